// Network requests of 003_Valrinor (job 2) and the start (GameMain), through the running game:
// ProtocolController -> Net.Controller -> HTTP -> the game server stand-in -> back, parsed and applied.
using System.Linq;
using Xunit;

/// <summary>
/// Each test boots a fresh game with Boot.Game, scripts the server's replies, starts a request
/// through a static Async wrapper, and pumps frames with Boot.RunUntil until the callback has run.
/// </summary>
public class NetTests
{
    [Fact]
    public void GameMainStartsTheManagersAndSyncsTheClockWithTheServer()
    {
        // ReqTime casts ack.serverTime to ulong when it stores it, so the expected value below
        // carries the UL suffix.
        GameMain game = Boot.Game(server => server.Reply<BS.AckTime>(ack => ack.serverTime = 1700000000000L));

        Assert.True(game.IsOnline);
        Assert.NotNull(ProtocolController.Instance);
        Assert.NotNull(UserAccountInfo.Instance);
        Assert.Single(Boot.Server.Requests.OfType<BS.ReqTime>());
        Assert.Equal(1700000000000UL, ProtocolController.Instance.serverTime);
    }

    [Fact]
    public void ARequestReachesTheServerAndItsAckChangesTheAccount()
    {
        Boot.Game();
        Boot.Server.Reply<BS.ReqChangeNickname, BS.AckChangeNickname>((req, ack) =>
        {
            // The reply echoes the requested name because ReqChangeNickname sets userName from
            // ack.newName, not from its own argument.
            ack.newName = req.newName;
            // ReqChangeNickname calls SetResource only when ack.resource is non-null, so the gold
            // and gem checks depend on this line.
            ack.resource = new BS.Resource { gold = 777, gem = 12 };
        });
        // A nullable bool lets RunUntil tell a callback that has not run yet from one that
        // reported false.
        bool? result = null;

        ProtocolController.AsyncReqChangeNickname("Valrin", r => result = r);
        // Asserting RunUntil's return value makes the test fail if the callback never fires.
        Assert.True(Boot.RunUntil(() => result != null));

        Assert.True(result);
        Assert.Equal("Valrin", Boot.Server.Requests.OfType<BS.ReqChangeNickname>().Single().newName);
        Assert.Equal("Valrin", UserAccountInfo.Instance.userName);
        Assert.Equal(777, UserAccountInfo.Instance.gold);
        Assert.Equal(12, UserAccountInfo.Instance.gem);
    }

    [Fact]
    public void AReplyThatDoesNotParseMakesTheHandlerReportFailure()
    {
        Boot.Game();
        Boot.Server.ReplyRaw("ReqGetArenaReward", new byte[] { 0xFF, 0xFF, 0xFF, 0xFF });
        RewardInfo reward = new RewardInfo();
        bool? result = null;

        ProtocolController.AsyncReqGetArenaReward(reward, r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));

        Assert.False(result);
        // The RewardInfo passed in is never filled, so TotalRewardItemList is still null.
        Assert.Null(reward.TotalRewardItemList);
    }

    [Fact]
    public void AReplyWithoutAnAckReportsFailure()
    {
        Boot.Game();
        Boot.Server.ReplyRaw("ReqUpgradeTagSkill", null);
        bool? result = null;

        ProtocolController.AsyncReqUpgradeTagSkill(CharacterClassID.Type.Warrior, r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));

        Assert.False(result);

        // The time request and a system item's use still answer their callers.
        Boot.Server.ReplyRaw("ReqTime", null);
        result = null;
        ProtocolController.AsyncReqTime(r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));
        // ReqTime reports false only when no packet arrives or the body is null. A body that
        // arrives but does not parse still reports true.
        Assert.False(result);

        Boot.Server.ReplyRaw("ReqUseSystemItem", null);
        bool answered = false;
        // With a null body, ReqUseSystemItem hands null to its callback, so answered becomes true
        // only through that path.
        ProtocolController.AsyncReqUseSystemItem(5, 1, item => answered = item == null);
        Assert.True(Boot.RunUntil(() => answered));
    }

    [Fact]
    public void AnExpItemRaisesTheHeroAndAnErrorReplyShowsTheTextOfItsCodeAndLeavesTheHero()
    {
        Boot.Game();
        // The returned PawnInfo is kept so the hero's level can be read after each request.
        PawnInfo hero = UserAccountInfo.Instance.UpdateMyCharacter(new BS.Character { seq = 9002, code = 2, level = 3 });
        Boot.Server.Reply<BS.AckUseExpItem>(ack => ack.character = new BS.Character { seq = 9002, code = 2, level = 4 });
        bool? result = null;

        ProtocolController.AsyncReqUseExpItem(77, 9002, 1, r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));
        // success needs a parsed ack and a packet without HasError. Only then does
        // UpdateMyCharacter apply level 4.
        Assert.True(result);
        Assert.Equal(4, hero.Level);

        // 30007 carries several ErrorCode names: the dialog shows its row's text, in the current language.
        Boot.Server.Reply<BS.AckUseExpItem>(ack => ack.character = new BS.Character { seq = 9002, code = 2, level = 11 });
        Boot.Server.ReplyError("ReqUseExpItem", BS.ErrorCode.NotEnough);
        result = null;
        ProtocolController.AsyncReqUseExpItem(77, 9002, 1, r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));
        Assert.False(result);
        // The ack carries level 11, but HasError keeps success false. UpdateMyCharacter is
        // skipped, so the hero stays at level 4.
        Assert.Equal(4, hero.Level);
        GUIMessageDialog dialog = (GUIMessageDialog)GUIPopupWindow.Find("MessageDialog");
        Assert.Equal("재화가 부족합니다.", dialog.uiMessage.text);

        // A code with no row shows its number.
        Boot.Server.ReplyError("ReqUseExpItem", BS.ErrorCode.SystemError);
        result = null;
        ProtocolController.AsyncReqUseExpItem(77, 9002, 1, r => result = r);
        Assert.True(Boot.RunUntil(() => result != null));
        Assert.Equal("80000", dialog.uiMessage.text);
    }

    [Fact]
    public void WhenTheServerIsGoneTheRequestFailsAndTheControllerReportsTheDisconnect()
    {
        Boot.Game();
        Net.Reason? reason = null;
        Net.OnDisconnectedHandler onDisconnected = r => reason = r;
        Net.Controller.Instance.OnDisconnected += onDisconnected;
        // The server is disposed before the request. ReqChangeNickname reports false when the
        // packet is missing and when its body is missing.
        Boot.Server.Dispose();
        bool? result = null;

        ProtocolController.AsyncReqChangeNickname("Valrin", r => result = r);
        bool finished = Boot.RunUntil(() => result != null);
        // The handler is removed before the asserts run, so a failing assert does not leave it
        // attached to the shared controller.
        Net.Controller.Instance.OnDisconnected -= onDisconnected;

        Assert.True(finished);
        Assert.False(result);
        Assert.Equal(Net.Reason.NetworkError, reason);
        // userName stays empty because it is written only from a parsed ack.
        Assert.Equal(string.Empty, UserAccountInfo.Instance.userName);
    }
}
