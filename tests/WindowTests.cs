// Screens of 003_Valrinor (job 3), one test per window family, in the running game (Boot.Game):
// each window opens by name through GUIPopupWindow.Show / GUIListWindow.Show, shows what it reads
// and its buttons do what their handlers say (a dialog opens, a list changes, a request goes to the
// server stand-in through ProtocolController). The windows stand on their blank prefab
// placeholders (003_Valrinor/src/Resources/GUIPrefabs.json).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class WindowTests
{
    /// <summary>
    /// Reads the text of the UILabel on the child at the given slash-separated path under the
    /// window. FindChild returns null for a path that does not exist, so a wrong path or a child
    /// without a label stops the test with an exception rather than a failed assertion.
    /// </summary>
    static string Text(Component window, string path)
    {
        return window.transform.FindChild(path).GetComponent<UILabel>().text;
    }

    [Fact]
    public void MessageDialogShowsItsTextAndAnswersWithTheButtonPressed()
    {
        // Every test here calls Boot.Game() before it touches a window. It reaches the windows
        // only through the static Show and Find entry points and the objects those return.
        Boot.Game();
        // The result is nullable so the assertions can tell "the callback never ran" (null) apart
        // from any result code. It is set back to null before each later dialog.
        int? result = null;

        // The lambda captures result, so the test can read which answer the dialog gave. OKCancel
        // is expected to show both buttons.
        GUIMessageDialog dialog = GUIMessageDialog.ShowDialog("Smithy", "Sell it?", GUIMessageDialog.MessageType.OKCancel, r => result = r);

        // Find by name is expected to return the same instance that ShowDialog returned. The later
        // ShowDialog and ShowEventDialog calls are checked on this same dialog variable, so the
        // test relies on that one instance being set up again on each call.
        Assert.Same(dialog, GUIPopupWindow.Find("MessageDialog"));
        Assert.True(dialog.gameObject.activeSelf);
        Assert.Equal("Smithy", dialog.uiTitle.text);
        Assert.Equal("Sell it?", dialog.uiMessage.text);
        Assert.True(dialog.objOKButton.activeSelf && dialog.objCancelButton.activeSelf);
        dialog.OnCancel();
        // The callback gets the ResultType as an int, hence the cast. Cancel is expected to both
        // answer and hide the dialog.
        Assert.Equal((int)GUIMessageDialog.ResultType.Cancel, result);
        Assert.False(dialog.gameObject.activeSelf);

        // A dialog without buttons closes at a touch, as accepted.
        result = null;
        // NoButton is expected to hide the OK button that the OKCancel call above turned on. The
        // same object is changed on every call, not rebuilt.
        GUIMessageDialog.ShowDialog(string.Empty, "Done", GUIMessageDialog.MessageType.NoButton, r => result = r);
        Assert.False(dialog.objOKButton.activeSelf);
        // OnClick stands for a touch on the dialog body. With no buttons it answers with the OK
        // code.
        dialog.OnClick();
        Assert.Equal((int)GUIMessageDialog.ResultType.OK, result);

        // An auto-closing one closes itself after its time, on the frame clock.
        result = null;
        GUIMessageDialog.ShowEventDialog(string.Empty, "Failed", GUIMessageDialog.MessageType.NoButtonAutoClose, r => result = r);
        Assert.True(dialog.IsEventDialog);
        // Worked timing: after 50 frames the dialog is still open and the callback has not run.
        // After 60 more frames (110 in all) it is closed and has answered OK. So the expected
        // close time falls between those two frame counts.
        PlayerLoop.Run(50);
        Assert.True(dialog.gameObject.activeSelf);
        Assert.Null(result);
        PlayerLoop.Run(60);
        Assert.False(dialog.gameObject.activeSelf);
        Assert.Equal((int)GUIMessageDialog.ResultType.OK, result);
    }

    [Fact]
    public void NavigationDialogShowsOnlyTheButtonOfItsType()
    {
        Boot.Game();
        int? result = null;

        // The GemButton type is expected to turn on only Buttons/GemButton. GoldFlag is checked as
        // one sibling that stays off.
        GUINavigationDialog dialog = GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.GemButton, "Not enough gems", r => result = r);

        Assert.Equal("Not enough gems", dialog.uiMessage.text);
        Assert.True(dialog.transform.FindChild("Buttons/GemButton").gameObject.activeSelf);
        Assert.False(dialog.transform.FindChild("Buttons/GoldFlag").gameObject.activeSelf);
        // The navigation dialog answers with the message dialog's ResultType values, so OK is
        // compared against GUIMessageDialog.ResultType.OK.
        dialog.OnOK();
        Assert.Equal((int)GUIMessageDialog.ResultType.OK, result);
        Assert.False(dialog.gameObject.activeSelf);

        // Nothing answers a name that no window class has.
        Assert.Null(GUIPopupWindow.Show("NoSuchWindow"));
    }

    [Fact]
    public void OptionWindowEditsTheSettingsTabByTabAndSendsThePushChoicesOnClose()
    {
        Boot.Game();

        // Show returns the base popup type, which is cast to the concrete window. A name with no
        // window class gives null, as the previous test checks.
        GUIOptionWindow window = (GUIOptionWindow)GUIPopupWindow.Show("OptionWindow");

        // The Game tab is the one open.
        Assert.True(window.transform.FindChild("Tap/Game/Enable").gameObject.activeSelf);
        // uiOptionSouncd is the sound page field under its own spelling. Only the page of the open
        // tab is expected to be active.
        Assert.True(window.uiOptionGame.gameObject.activeSelf);
        Assert.False(window.uiOptionSouncd.gameObject.activeSelf);

        // Sound: the slider writes the volume and its label.
        window.OnClickTap(window.transform.FindChild("Tap/Sound").gameObject);
        // OnClickTap takes the tab's GameObject, found by its path under Tap. Switching tabs turns
        // off the Game tab's Enable marker.
        Assert.False(window.transform.FindChild("Tap/Game/Enable").gameObject.activeSelf);
        Assert.True(window.uiOptionSouncd.gameObject.activeSelf);
        // The master slider is expected to start full, at 1.
        Assert.Equal(1f, window.uiOptionSouncd.uiMasterScrollBar.value);
        window.uiOptionSouncd.uiMasterScrollBar.value = 0.25f;
        // The test calls the handler itself after it sets the value. Worked: 0.25 becomes the
        // label "[FFE400]25[-]/100", the percentage inside a color tag over 100, and
        // GameSettings.MasterVolume is set to 0.25.
        window.uiOptionSouncd.OnMasterVolume();
        Assert.Equal("[FFE400]25[-]/100", window.uiOptionSouncd.uiMasterVolume.text);
        Assert.Equal(0.25f, GameSettings.MasterVolume);

        // Push: turning the master switch off says so and turns every option off.
        window.OnClickTap(window.transform.FindChild("Tap/Push").gameObject);
        GUIOptionPushWindow push = window.uiOptionPush;
        // On these radios 1 means on and 0 means off. The siege option starts on.
        Assert.Equal(1, push.uiSiegeRadio.Select);
        push.uiAllRadio.Select = 0;
        // Setting the all radio to 0 and calling its change handler is expected to open the
        // message dialog, which is looked up by name, and to switch every option off.
        push.OnChangedAllPush();
        GUIMessageDialog dialog = (GUIMessageDialog)GUIPopupWindow.Find("MessageDialog");
        Assert.True(dialog.gameObject.activeSelf);
        Assert.Equal("모든 알림을 끕니다.", dialog.uiMessage.text);
        // The siege and dark arena radios stand as samples of the options that are switched off
        // together.
        Assert.Equal(0, push.uiSiegeRadio.Select);
        Assert.Equal(0, push.uiDarkArenaRadio.Select);

        // Closing keeps the choices and sends them to the server.
        window.Onback();
        // Onback is expected to hide the window and store the choices, here a PushOptionValue of 0
        // with everything off.
        Assert.False(window.gameObject.activeSelf);
        Assert.Equal(0, GameSettings.PushOptionValue);
        // The request goes out over later frames, so RunUntil drives the loop until one shows up.
        // A false result means it never came.
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqSetPushBlocks>().Any()));
        BS.ReqSetPushBlocks req = Boot.Server.Requests.OfType<BS.ReqSetPushBlocks>().Single();
        // Worked: the request carries 17 push types, and after the master switch went off each one
        // has res false.
        Assert.Equal(17, req.types.Count);
        Assert.All(req.types, t => Assert.False(t.res));
    }

    [Fact]
    public void StuffBookListsTheMaterialsByGradeAndShowsWhereTheChosenOneIsHad()
    {
        Boot.Game();
        // Worked data: material 101 with 3, 104 with 0, and 102 with 2. Only 102 and 101 are
        // expected in the list, in that order, so the entry whose count is 0 is left out.
        UserAccountInfo.Instance.stuffInventory.Add(StuffInfo.Create(101, 3));
        UserAccountInfo.Instance.stuffInventory.Add(StuffInfo.Create(104, 0));
        UserAccountInfo.Instance.stuffInventory.Add(StuffInfo.Create(102, 2));

        // This opens through GUIListWindow.Show, the path that also sets GUIListWindow.Top, as the
        // assertions below check.
        GUIStuffBookWindow window = (GUIStuffBookWindow)GUIListWindow.Show("StuffBookWindow");

        // Materials held, highest grade first; none held are left out.
        List<GUIStuffBookItem> items = window.uiStuffPanel.GetChildList<GUIStuffBookItem>();
        Assert.Equal(new[] { 102, 101 }, items.Select(i => i.Data.Data.index));
        // The first item is material 102, and its Count label shows its held count of 2.
        Assert.Equal("2", Text(items[0], "Count"));
        Assert.Same(window, GUIListWindow.Top);

        // A click selects the material and lists the places it comes from: a campaign map that
        // drops it (not open yet) and a shop.
        items[0].OnClick();
        // Clicking the first item (102) is expected to set the name label and turn on that item's
        // Selected marker child.
        Assert.Equal("[C급재료] 가죽", window.uiName.text);
        Assert.True(items[0].transform.FindChild("Selected").gameObject.activeSelf);
        List<GUINavigationItem> places = window.uiNaviPanel.GetChildList<GUINavigationItem>();
        // The places are expected in this order: the campaign map first, then the shop.
        Assert.Equal(new[] { NavigationInfo.GameType.Campaign, NavigationInfo.GameType.Shop }, places.Select(p => p.Data.gameType));
        Assert.Equal("고블린 동굴", Text(places[0], "Title"));
        // The Locked marker child on the campaign entry is what shows the map is not open yet.
        Assert.True(places[0].transform.FindChild("Locked").gameObject.activeSelf);

        // Back closes the window through the HUD.
        window.OnCancel();
        Assert.False(window.gameObject.activeSelf);
        // After the window closes, no list window is left on top.
        Assert.Null(GUIListWindow.Top);
    }

    [Fact]
    public void SiegeHistoryAsksTheServerOnOpenAndClaimsTheGems()
    {
        Boot.Game();
        // The replies are registered before the window opens, so the acks answering its requests
        // carry these values.
        Boot.Server.Reply<BS.AckGetSiegeLeague>(ack => ack.league = new BS.SiegeLeague { gem = 30 });
        Boot.Server.Reply<BS.AckGetSiegeHistory>(ack =>
        {
            ack.histories.Add(new BS.SiegeHistory { nickname = "Orin", level = 7, win = true, point = 12, gem = 10 });
            ack.histories.Add(new BS.SiegeHistory { nickname = "Bela", level = 9, win = false, point = 3, gem = 0 });
        });

        GUISiegeHistoryInfoWindow window = (GUISiegeHistoryInfoWindow)GUIListWindow.Show("SiegeHistoryInfoWindow");
        // The list fills only after the server's acks come back, so the test waits for both
        // records before it reads anything.
        Assert.True(Boot.RunUntil(() => window.uiCommonPanel.GetChildList<GUISiegeHistoryInfoItem>().Count == 2));

        // Worked: the league's gem 30 becomes the reward label, and the two history records become
        // the defence count label.
        Assert.Equal("30젬", window.uiRewardGem.text);
        Assert.Equal("2회", window.uiDefenceCount.text);
        // The newest (last) record comes first.
        GUISiegeHistoryInfoItem first = window.uiCommonPanel.GetChildList<GUISiegeHistoryInfoItem>()[0];
        // Bela was added last and is expected first. Her record has gem 0, and its
        // RewardInfo/Value label is expected to read "보상완료".
        Assert.Equal("Bela", Text(first, "Name"));
        Assert.Equal("보상완료", Text(first, "RewardInfo/Value"));

        // Claiming is expected to send a ReqGetSiegeGem, which arrives over later frames.
        window.OnGetReward();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqGetSiegeGem>().Any()));
    }

    [Fact]
    public void RewardWindowListsTheRewardsAndSweepsAgain()
    {
        Boot.Game();
        // One reward: material 101 with count 4, turned into the common item form that the reward
        // window lists.
        List<CommonItemInfo> rewards = new List<CommonItemInfo> { StuffInfo.Create(101, 4).GetCommonInfo() };

        // Arguments after the name go to the window: here the item list and the title text.
        GUIRewardWindow window = (GUIRewardWindow)GUIPopupWindow.Show("RewardWindow", rewards, "Reward");

        Assert.Equal("Reward", window.uiTitle.text);
        GUICommonItem item = window.uiItemPanel.GetChildList<GUICommonItem>().Single();
        // Worked: a count of 4 is shown as "x4".
        Assert.Equal("x4", Text(item, "Count"));
        // A plain reward list is expected to hide the sweep-again part.
        Assert.False(window.objSweepAgain.activeSelf);

        // After a sweep the window offers to sweep again.
        int swept = 0;
        GUIRewardWindow.SweepRewardInfo info = new GUIRewardWindow.SweepRewardInfo { title = GUIRewardWindow.SweepTitle, itemList = rewards, sweepCount = 3, sweepAgainAction = () => swept++ };
        // The same window is shown again with a SweepRewardInfo. The title comes from SweepTitle,
        // not from the "x" argument, and a sweepCount of 3 is expected as "x3".
        GUIPopupWindow.Show("RewardWindow", info, "x");
        Assert.Equal("소탕 보상", window.uiTitle.text);
        Assert.Equal("x3", window.uiSweepCount.text);
        // OnSweepAgain is expected to run sweepAgainAction exactly once and hide the window.
        window.OnSweepAgain();
        Assert.Equal(1, swept);
        Assert.False(window.gameObject.activeSelf);
    }

    [Fact]
    public void BlacksmithShowsTheArtifactsTabByTabAndSellsTheChosenOne()
    {
        Boot.Game();
        List<ArtifactsInfo> inventory = UserAccountInfo.Instance.artifactsInventory;
        // Two artifacts are expected back through SeqNo as 11 and 12.
        inventory.Add(ArtifactsInfo.Create(201, 11, 0));
        inventory.Add(ArtifactsInfo.Create(202, 12, 0));

        GUIBlacksmithWindow window = (GUIBlacksmithWindow)GUIListWindow.Show("BlacksmithWindow");

        // The Upgrade tab opens on the unequipped artifacts, the first one chosen.
        Assert.True(window.uiBlacksmithUpgradeWindow.gameObject.activeSelf);
        Assert.True(window.uiArtifactsPanel.gameObject.activeSelf);
        Assert.Equal(new long[] { 11, 12 }, window.uiArtifactsPanel.GetChildList<GUIArtifactsItem>().Select(i => i.Data.SeqNo));
        // Worked: 2 artifacts held are shown as "2/100" in the item count label.
        Assert.Equal("2/100", Text(window, "RightFrame/Top/ItemCount"));
        // The first artifact in the inventory is expected as the upgrade page's target.
        Assert.Same(inventory[0], window.uiBlacksmithUpgradeWindow.uiTargetItem.Data);
        // Its power and stats: the set's bonus first, then its own.
        Assert.Equal("15", Text(window.uiBlacksmithUpgradeWindow, "CenterInfo/Power/Value"));
        // Each stat row is read as its Name label, a space, then its Value label.
        Assert.Equal(new[] { "Hp Max +50", "Attacking Power +15" }, window.uiBlacksmithUpgradeWindow.uiArtifactsStatsPanel
            .GetChildList<GUIArtifactsParamItem>().Select(i => Text(i, "Name") + " " + Text(i, "Value")));

        // Sale: a click chooses an artifact and prices it; selling sends its seq to the server.
        window.OnClickTap(window.transform.FindChild("RightFrame/Tap/Sale").gameObject);
        // The Sale tab is expected to hide the upgrade page and show the sale page.
        Assert.False(window.uiBlacksmithUpgradeWindow.gameObject.activeSelf);
        Assert.True(window.uiBlacksmithSaleWindow.gameObject.activeSelf);
        // The second item, seq 12, is chosen, and its price is expected as "250".
        window.OnClickItem(window.uiArtifactsPanel.GetChildList<GUIArtifactsItem>()[1]);
        Assert.Equal("250", Text(window.uiBlacksmithSaleWindow, "bottomInfo/SaleButton/Value"));
        // No dialog is answered here before the sell request is awaited. Compare the upgrade
        // page's OnSale in the next test, which needs an OK first.
        window.uiBlacksmithSaleWindow.OnSale();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqSellItem>().Any()));
        // Only the chosen seq 12 is sent.
        Assert.Equal(new long[] { 12 }, Boot.Server.Requests.OfType<BS.ReqSellItem>().Single().seqs);

        // Manufacture: a click on a recipe reaches its tab, which shows the materials it takes; a
        // craft takes them off, or takes the server's counts when the ack has them.
        UserAccountInfo.Instance.gold = 1000;
        // The test gives 12 of material 101 and recipe 302 so the manufacture tab has something to
        // craft.
        UserAccountInfo.Instance.stuffInventory.Add(StuffInfo.Create(101, 12));
        UserAccountInfo.Instance.recipeInventory.Add(RecipeInfo.Create(302, 2));
        window.OnClickTap(window.transform.FindChild("RightFrame/Tap/Manufacture").gameObject);
        GUIBlacksmithManufactureWindow manufacture = window.uiBlacksmithManufactureWindow;
        // ore is the inventory entry itself, so the waits below see its count change in place.
        StuffInfo ore = UserAccountInfo.Instance.FindIStuffFromInventory(101);
        // Worked: before the first craft the material row shows "12/5" (held over needed). The
        // craft takes 5, leaving 7.
        for (int craft = 0; craft < 2; craft++)
        {
            window.uiRecipePanel.GetChildList<GUIRecipeItem>()[0].OnClick();
            Assert.Equal(craft == 0 ? "12/5" : "7/5", Text(manufacture.uiStuffNeedList[0], "Count"));
            // The cost is expected as "200" against the 1000 gold set above.
            Assert.Equal("200", Text(manufacture, "bottomInfo/UpgradeButton/Value"));
            manufacture.OnManufacture();
            // The wait lasts until the count has changed, the LockPanel is gone, and the material
            // row's label has been cleared. All three come after the craft's reply.
            Assert.True(Boot.RunUntil(() => ore.count == (craft == 0 ? 7 : 3) && !LockPanel.Instance.gameObject.activeSelf && Text(manufacture.uiStuffNeedList[0], "Count") == string.Empty));
            // This reply is registered after the first craft, so only the second craft's ack
            // carries curmaterials. Its count of 3 replaces the held count instead of 7 − 5 = 2.
            Boot.Server.Reply<BS.AckCombineByRecipe>(ack => ack.curmaterials.Add(new BS.Material { code = 101, count = 3 }));
        }
        // Both crafts sent a combine request for recipe 302.
        Assert.Equal(2, Boot.Server.Requests.OfType<BS.ReqCombineByRecipe>().Count(r => r.index == 302));

        // Stuff: a click on a material reaches its tab, which names it.
        window.OnClickTap(window.transform.FindChild("RightFrame/Tap/Stuff").gameObject);
        // The Stuff tab lists materials with the same item type as the stuff book. Clicking the
        // first one fills the stuff page's Top/Name label.
        window.uiStuffPanel.GetChildList<GUIStuffBookItem>()[0].OnClick();
        Assert.Equal("[D급재료] 철광석", Text(window.uiBlacksmithStuffWindow, "Top/Name"));

        // Back closes the smithy.
        window.OnBack();
        // OnBack is expected to hide the smithy.
        Assert.False(window.gameObject.activeSelf);
    }

    // A sale on the Upgrade tab shows the first artifact left, not the one sold.
    [Fact]
    public void BlacksmithUpgradeTabShowsTheFirstArtifactLeftAfterASale()
    {
        Boot.Game();
        List<ArtifactsInfo> inventory = UserAccountInfo.Instance.artifactsInventory;
        inventory.Add(ArtifactsInfo.Create(201, 11, 0));
        inventory.Add(ArtifactsInfo.Create(202, 12, 0));
        GUIBlacksmithWindow window = (GUIBlacksmithWindow)GUIListWindow.Show("BlacksmithWindow");

        // The second artifact, seq 12, is chosen while the Upgrade tab is open.
        window.OnClickItem(window.uiArtifactsPanel.GetChildList<GUIArtifactsItem>()[1]);
        // OnSale on the upgrade page opens a message dialog, and its OK confirms the sale.
        window.uiBlacksmithUpgradeWindow.OnSale();
        ((GUIMessageDialog)GUIPopupWindow.Find("MessageDialog")).OnOK();
        // The inventory drops to one entry once the sale's reply has been handled over later
        // frames.
        Assert.True(Boot.RunUntil(() => inventory.Count == 1));
        // The target is expected to be the artifact that is left, at index 0.
        Assert.Same(inventory[0], window.uiBlacksmithUpgradeWindow.uiTargetItem.Data);
    }

    [Fact]
    public void GameReadyWindowShowsTheCampaignMapAndStartsItOnTheServer()
    {
        Boot.Game();
        // Stamina 20 out of 30, which is enough for this map's cost.
        UserAccountInfo.Instance.SetResource(new BS.Resource { stamina = 20, maxstamina = 30 });
        // The map at index 1 of the table is expected as stage 2, titled "1-2 …" and loaded as
        // Campaign_1_2.
        CampaignMapInfo map = CampaignMapInfo.Create(GameDataSet.Instance.campaignMapDataTable[1]);

        GUIGameReadyWindow window = (GUIGameReadyWindow)GUIPopupWindow.Show("GameReadyWindow", map);

        // The campaign page fills the window's shared parts from the map.
        Assert.True(window.uiCampaignWindow.gameObject.activeSelf);
        Assert.False(window.uiArenaWindow.gameObject.activeSelf);
        // Showing the window with a map is expected to store that map as the account's
        // SelectedMap.
        Assert.Same(map, UserAccountInfo.Instance.SelectedMap);
        Assert.Equal("1-2 고블린 동굴", Text(window.uiCampaignWindow, "Left/TitleInfo/Name"));
        // The stamina cost is shown as "X6", which is within the 20 held.
        Assert.Equal("X6", window.uiStaminaValue.text);
        // The map is expected to fill two enemy icons, two recommended heroes and three rewards,
        // checked by id.
        Assert.Equal(2, window.uiEnemyPanel.GetChildList<GUICommonItem>().Count);
        Assert.Equal(new[] { "hero_lindel", "hero_mira" }, window.uiRecommandPanel.GetChildList<GUICommonItem>().Select(i => i.Data.id));
        Assert.Equal(new[] { "stuff_leather", "artifact_sword_d", "501" }, window.uiRewardPanel.GetChildList<GUICommonItem>().Select(i => i.Data.id));

        // Start asks the server to start the stage.
        window.OnGameStart();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqStartCampaign>().Any()));
        // The request carries stage 2 for the map at index 1.
        Assert.Equal(2, Boot.Server.Requests.OfType<BS.ReqStartCampaign>().Single().stage);
        Assert.True(Boot.RunUntil(() => Application.loadedLevelName == "Campaign_1_2"));   // the home town's fader loads the stage

        // Without the stamina, the start points to where stamina is had instead.
        UserAccountInfo.Instance.SetResource(new BS.Resource { stamina = 1, maxstamina = 30 });
        // Worked: 1 stamina is under the cost of 6, so start is expected to open the navigation
        // dialog with the StaminaButton type.
        window.OnGameStart();
        GUINavigationDialog dialog = (GUINavigationDialog)GUIPopupWindow.Find("NavigationDialog");
        Assert.True(dialog.gameObject.activeSelf);
        Assert.Equal(GUINavigationDialog.Type.StaminaButton, dialog.CurType);

        // An arena opponent opens the arena page instead, with the opponent's team.
        ArenaUserInfo rival = new ArenaUserInfo { Seq = 77, NickName = "Orin" };
        // Mira is placed in slot 0 of the rival's team, so the arena page's first enemy entry
        // shows her name.
        rival.Team.SetEntryAllowDuplicate(0, PawnInfo.Create("hero_mira", 1, default(BS.Rarity), 5, null, 0, 201), null, null);
        UserAccountInfo.Instance.myArenaInfo.Stamina = 3;
        // The same window is shown again with an ArenaUserInfo. It switches to the arena page and
        // hides the campaign page.
        GUIPopupWindow.Show("GameReadyWindow", rival);
        Assert.False(window.uiCampaignWindow.gameObject.activeSelf);
        Assert.True(window.uiArenaWindow.gameObject.activeSelf);
        Assert.Equal("Orin", Text(window.uiArenaWindow, "Left/TitleInfo/Name"));
        // An arena opponent sets the dungeon type label to "Pvp".
        Assert.Equal("Pvp", window.uiDungeonType.text);
        Assert.Equal("미라", Text(window.uiArenaWindow.enemyEntry[0], "Name"));
        window.OnGameStart();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqStartArena>().Any()));
        // The start request targets the rival's Seq of 77.
        Assert.Equal(77L, Boot.Server.Requests.OfType<BS.ReqStartArena>().Single().targetId);
        Assert.True(Boot.RunUntil(() => Application.loadedLevelName == "PVP_Colosseum"));

        // A play reset: short of its gems, the gem dialog opens and nothing is bought; with them,
        // the reset is bought from the server.
        UserAccountInfo.Instance.myArenaInfo.chargingCost = 80;
        // dialog is still the navigation dialog from the stamina case. It is hidden so each pass
        // of the loop starts with it closed.
        dialog.HideWindow();
        // Worked: 79 gems is one short of the 80 cost, so the gem navigation dialog opens and
        // nothing is bought. 500 gems buys the reset.
        foreach (int gems in new[] { 79, 500 })
        {
            UserAccountInfo.Instance.gem = gems;
            // The reset first asks for confirmation, which the next line answers with OK.
            window.uiArenaWindow.OnChargingPlayCount();
            ((GUIMessageDialog)GUIPopupWindow.Find("MessageDialog")).OnOK();
            // The navigation dialog is expected open only when the gems fall short.
            Assert.Equal(gems < 80, dialog.gameObject.activeSelf);
            dialog.HideWindow();
        }
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqBuyArenaStamina>().Any()));
        // Exactly one buy request, so the 79-gem pass sent none.
        Assert.Single(Boot.Server.Requests.OfType<BS.ReqBuyArenaStamina>());
    }

    [Fact]
    public void BuildingUpgradeWindowShowsTheNextLevelAndUpgradesThroughTheServer()
    {
        Boot.Game();
        UserAccountInfo account = UserAccountInfo.Instance;
        account.level = 10;
        // The headquarters and the mine are given as building records. The mine sits on a new
        // GameObject because the window is shown for a GameBuilding.
        account.headerQuarter = BuildingInfo.Create("headquarters", 2, 1, 0);
        GameBuilding mine = new GameObject("IronMine").AddComponent<GameBuilding>();
        mine.buildingInfo = BuildingInfo.Create("iron_mine", 1, 2, 1);

        // The extra arguments, the building and true, are passed to the window as given.
        GUIBuildingUpgradeWindow window = (GUIBuildingUpgradeWindow)GUIPopupWindow.Show("BuildingUpgradeWindow", mine, true);

        // Worked: the mine's level 1 is shown as current and level 2 as the upgrade, with its
        // first property going from 300 to 600.
        Assert.Equal("Lv.1", window.uiCurLevel.text);
        Assert.Equal("Lv.2", window.uiUpgradeLevel.text);
        Assert.Equal("레벨 2", window.uiDesc.text);
        Assert.Equal("300", window.uiProperties[0].uiCurrentValue.text);
        Assert.Equal("600", window.uiProperties[0].uiUpgradeValue.text);

        // Short of gold: the dialog tells why and nothing is sent.
        window.OnUpgrade();
        // Without enough gold the upgrade opens the message dialog by name with the reason, and no
        // request goes out.
        GUIMessageDialog dialog = (GUIMessageDialog)GUIPopupWindow.Find("MessageDialog");
        Assert.Equal("Not enough gold", dialog.uiMessage.text);
        // OnClick dismisses the dialog before the second attempt.
        dialog.OnClick();

        // 5000 gold and 5000 iron are enough for the upgrade to go through.
        account.gold = 5000;
        account.resIrons = 5000;
        window.OnUpgrade();
        // The window hides only after the upgrade has gone through the server, so the test waits
        // on the loop.
        Assert.True(Boot.RunUntil(() => !window.gameObject.activeSelf));
        // Exactly one request, so the short-of-gold attempt sent nothing.
        Assert.Single(Boot.Server.Requests.OfType<BS.ReqUpgradeBuilding>());
    }

    [Fact]
    public void HeroesHallShowsTheHeroPagesThroughTheListAndRaisesASkillOnTheServer()
    {
        Boot.Game();
        // Lindel gets skill levels {2, 1, 0, 0, 0} and seq 101. Mira has seq 102 and no level
        // array.
        PawnInfo lindel = PawnInfo.Create("hero_lindel", 2, default(BS.Rarity), 3, new[] { 2, 1, 0, 0, 0 }, 0, 101);
        PawnInfo mira = PawnInfo.Create("hero_mira", 1, default(BS.Rarity), 5, null, 0, 102);

        UserAccountInfo.Instance.myPawnHeroList.AddRange(new[] { lindel, mira });

        // The hero list of the hall's scene mode lists the player's heroes; adding one opens the hall at it.
        GUIHeroesHallCharacterListWindow list = UnityEngine.Object.FindObjectOfType<SceneModeChanger>().GetComponentsInChildren<GUIHeroesHallCharacterListWindow>(true).Single();
        list.Show(null);
        List<GUICharacterMoreInfoItem> items = list.uiCommonPanel.GetChildList<GUICharacterMoreInfoItem>();
        // The heroes are sorted by id before comparing, so the order of the list itself is not
        // checked.
        Assert.Equal(new[] { lindel, mira }, items.Select(i => i.CurPawnInfo).OrderBy(p => p.id));
        // Adding Lindel's item is expected to open the hall window, found by name, with Lindel
        // selected.
        list.OnAddCharacter(items.Single(i => i.CurPawnInfo == lindel));
        GUIHeroesHallWindow window = (GUIHeroesHallWindow)GUIPopupWindow.Find("HeroesHallWindow");
        Assert.True(window.gameObject.activeSelf);

        Assert.Same(lindel, window.SelectedPawn);
        Assert.Equal("린델", window.uiCharacterWindow.uiName.text);
        // Two skills are listed. The first shows "Lv.2", matching the first entry of Lindel's
        // level array.
        Assert.Equal(new[] { "skill_slash", "skill_guard" }, window.uiSkillWindow.uiCommonPanel.GetChildList<GUISkillUpgradeItem>().Select(i => i.TargetSkillInfo.Id));
        Assert.Equal("Lv.2", Text(window.uiSkillWindow.uiCommonPanel.GetChildList<GUISkillUpgradeItem>()[0], "Level"));

        // Paging moves through the heroes given.
        window.OnNext();
        // Next moves from Lindel to Mira, the next hero given, and Prev goes back.
        Assert.Same(mira, window.SelectedPawn);
        Assert.Equal("미라", window.uiCharacterWindow.uiName.text);
        window.OnPrev();
        Assert.Same(lindel, window.SelectedPawn);

        // Changed stats pop up one after another: a gain, then a loss.
        lindel.hpMax += 60;
        lindel.physicalArmor -= 5;
        // The stats are changed on the PawnInfo, then the page is refreshed with true. After 20
        // frames the change popups are read, taking the last word of each label. Worked: hpMax +60
        // shows "+60" and physicalArmor −5 shows "-5", in that order.
        window.uiCharacterWindow.OnRefresh(true);
        PlayerLoop.Run(20);
        Assert.Equal(new[] { "+60", "-5" }, window.uiCharacterWindow.uiChangeStats.GetComponentsInChildren<UILabel>().Select(l => l.text.Split(' ').Last()));

        // Raising a skill needs skill points; with them the raise goes to the server.
        GUISkillUpgradeItem slash = window.uiSkillWindow.uiCommonPanel.GetChildList<GUISkillUpgradeItem>()[0];
        // With no skill points yet, the upgrade is expected to send nothing.
        slash.OnUpgrade();
        Assert.Empty(Boot.Server.Requests.OfType<BS.ReqSkillLevelUp>());
        // After 5 skill points are given, the same upgrade is sent.
        UserAccountInfo.Instance.SetResource(new BS.Resource { gold = 10000, skillPoints = 5, maxSkillPoints = 10 });
        slash.OnUpgrade();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqSkillLevelUp>().Any()));
        BS.ReqSkillLevelUp req = Boot.Server.Requests.OfType<BS.ReqSkillLevelUp>().Single();
        // Worked: seq 101 is Lindel's, and slot 0 is the first skill, skill_slash.
        Assert.Equal(101L, req.seq);
        Assert.Equal(0, req.slot);
    }

    [Fact]
    public void CraftingWindowShowsTheGearOfTheSlotAndOpensThePaneOfAPart()
    {
        Boot.Game();
        PawnInfo lindel = PawnInfo.Create("hero_lindel", 2, default(BS.Rarity), 3, null, 0, 101);

        // Slot 1 of the hero takes the steel boots, which are crafted from two kinds of parts.
        GUICraftingWindow window = (GUICraftingWindow)GUIPopupWindow.Show("CraftingWindow", 1, lindel);

        Assert.Equal("강철 장화", window.InfoPane.ItemName.text);                // in the current language
        // The level requirement is expected in red, inside the [ff0000] color tag.
        Assert.Equal("[ff0000]레벨 5 필요[-]", window.InfoPane.RequiresLevelLabel.text);
        // Four stat labels exist, and the unused two are expected empty.
        Assert.Equal(new[] { "Hp Max +40", "Dodge Prob +0.02", "", "" }, window.InfoPane.StatLabels.Select(l => l.text));
        GUICraftRecipePane recipe = window.ScrollPanel.GetComponentInChildren<GUICraftRecipePane>();
        // The gold cost is shown with a thousands separator.
        Assert.Equal("1,500", recipe.GoldCostLabel.text);
        Assert.True(recipe.Recipe2Part.gameObject.activeSelf);
        // The second part row shows 0 held of 3 needed, in red, and with that shortfall the craft
        // button is expected hidden.
        Assert.Equal("[ff0000]0 / 3[-]", recipe.Recipe2Part.Rows[1].AmountLabel.text);
        Assert.False(recipe.CraftButton.gameObject.activeSelf);

        // Picking the shard opens its pane: it is not crafted, so it lists where it is had.
        recipe.OnSecondPartPressed();
        // Pressing the second part turns on the glow of that row's icon.
        Assert.True(recipe.Recipe2Part.Rows[1].ItemIcon.uiGlow.gameObject.activeSelf);
        GUICraftCollectPane collect = window.ScrollPanel.GetComponentInChildren<GUICraftCollectPane>();
        // A collect pane is expected to appear in the scroll panel for the part.
        Assert.NotNull(collect);

        window.HideWindow();
        Assert.False(window.gameObject.activeSelf);
    }

    [Fact]
    public void CampaignDropInfoWindowSortsTheDropsOfTheMapBySection()
    {
        Boot.Game();
        CampaignMapInfo map = CampaignMapInfo.Create(GameDataSet.Instance.campaignMapDataTable[1]);

        GUICampaignDropInfoWindow window = (GUICampaignDropInfoWindow)GUIPopupWindow.Show("CampaignDropInfoWindow", map);

        Assert.Equal("고블린 동굴", window.uiTitle.text);
        // The material, the artifact and the gear go to the artifacts section; no soul stone drops here.
        Assert.Equal(new[] { true, true, true, false }, window.artifactsInfo.itemList.Select(i => i.gameObject.activeSelf));
        Assert.Equal("가죽", Text(window.artifactsInfo.itemList[0], "Name"));
        Assert.Equal("철검", Text(window.artifactsInfo.itemList[1], "Name"));
        // The artifact's Count label is expected empty.
        Assert.Equal(string.Empty, Text(window.artifactsInfo.itemList[1], "Count"));
        // The empty marker shows in the soul stone section and stays hidden in the artifacts
        // section.
        Assert.True(window.soulStoneInfo.uiEmpty.gameObject.activeSelf);
        Assert.False(window.artifactsInfo.uiEmpty.gameObject.activeSelf);

        // Anything but a map opens nothing.
        window.HideWindow();
        // A string in place of a CampaignMapInfo leaves the window hidden.
        GUIPopupWindow.Show("CampaignDropInfoWindow", "not a map");
        Assert.False(window.gameObject.activeSelf);
    }

    [Fact]
    public void BattlePopupsNameTheUnitAndTheMissionWindowClosesWhenItsGuardFalls()
    {
        Boot.Game();
        GamePawn boss = new GameObject("Boss").AddComponent<GamePawn>();
        boss.dispName = "Goblin King";

        GUIBossAppearWindow bossWindow = (GUIBossAppearWindow)GUIPopupWindow.Show("BossAppearWindow", boss);
        // The window's name label shows the pawn's dispName.
        Assert.Equal("Goblin King", bossWindow.uiName.text);
        Assert.True(bossWindow.gameObject.activeSelf);

        GamePawn guard = new GameObject("Guard").AddComponent<GamePawn>();
        guard.dispName = "Lindel";
        guard.Stats._hpMax = 100;
        // The guard starts at full hp, 100 of 100.
        guard.Stats._hp = 100;
        // The mission text is the second argument. The guard's name appears both in the window and
        // in its player info panel.
        GUIActorMissionWindow mission = (GUIActorMissionWindow)GUIPopupWindow.Show("ActorMissionWindow", guard, "Hold the gate");
        Assert.Equal("Lindel", mission.uiName.text);
        Assert.Equal("Hold the gate", mission.uiMissionText.text);
        Assert.Equal("Lindel", mission.playerInfoPanel.uiName.text);
        // After 3 frames the window is still open while the guard exists.
        PlayerLoop.Run(3);
        Assert.True(mission.gameObject.activeSelf);

        // UnityEngine.Object.Destroy removes the object at the end of the frame. After 3 more
        // frames the mission window is expected closed.
        Object.Destroy(guard.gameObject);
        PlayerLoop.Run(3);
        Assert.False(mission.gameObject.activeSelf);
    }

    [Fact]
    public void ArenaResultShowsTheRankChangeAndTheTeamsExperienceAndLeavesOnOK()
    {
        Boot.Game();
        Camera camera = new GameObject("MainCamera").AddComponent<Camera>();
        // The MainCamera tag is what Camera.main looks for. The test expects the result window to
        // disable this camera.
        camera.tag = "MainCamera";
        TeamGame game = new GameObject("Arena").AddComponent<TeamGame>();
        game.PlayerTeam = new GameObject("Team").AddComponent<PlayerTeamInfo>();
        // The third formation slot is null, and its exp label is expected empty.
        game.PlayerTeam.Formation = new[] { PawnInfo.Create("hero_lindel", 2, default(BS.Rarity), 3, null, 0, 101), PawnInfo.Create("hero_mira", 1, default(BS.Rarity), 5, null, 0, 102), null };
        UserAccountInfo.Instance.myArenaInfo.Rank = 120;
        UserAccountInfo.Instance.myArenaInfo.BestScore = 100;
        // Worked: rank 120 goes to 95, so the change label reads 25 (120 − 95).
        UserAccountInfo.Instance.rewardInfo = new ArenaRewardInfo { Rank = 95, ArenaResource = 30, PawnAddExp = new[] { 10, 20, 0 } };

        GUIArenaResultWindow window = (GUIArenaResultWindow)GUIPopupWindow.Show("ArenaResultWindow", game, true);

        Assert.Equal("VICTORY", window.uiTitle.text);
        Assert.Equal("25", window.uiArenaChangeScore.text);
        // The record mark is expected because the new rank 95 is under the best of 100.
        Assert.True(window.objRecordBroken.activeSelf);
        Assert.Equal("30", window.uiArenaResource.text);
        // Slot 0 gets the first PawnAddExp entry, 10, shown as "+10 EXP".
        Assert.Equal("+10 EXP", window.uiTeamSlots[0].uiAddExp.text);
        Assert.Equal("린델", Text(window.uiTeamSlots[0].uiCharacter, "Name"));
        Assert.Equal(string.Empty, window.uiTeamSlots[2].uiAddExp.text);
        Assert.False(camera.enabled);

        window.OnOK();
        Assert.False(window.gameObject.activeSelf);
        // After OK the window hides and the LockPanel is expected active.
        Assert.True(LockPanel.Instance.gameObject.activeSelf);
    }

    [Fact]
    public void UnregisterWindowLeavesOnlyWhenTheShownCodeIsTypedBack()
    {
        Boot.Game();
        GUIPopupWindow.Show("OptionWindow");
        // The unregister window sits inside the option window. It is searched for including
        // inactive children, and exactly one is expected.
        GUIUnregisterWindow window = GUIPopupWindow.Find("OptionWindow").GetComponentsInChildren<GUIUnregisterWindow>(true).Single();
        // After one step it is expected inactive until Show is called.
        PlayerLoop.Step();
        Assert.False(window.gameObject.activeSelf);
        window.Show();
        // The six-digit code is pulled from the prompt with a regex. The prompt is expected to
        // start with a fixed phrase followed by that code.
        string code = System.Text.RegularExpressions.Regex.Match(window.uiCode.text, "[0-9]{6}").Value;
        Assert.StartsWith("탈퇴하려면 " + code, window.uiCode.text);

        // A wrong code only says so.
        window.uiInput.value = "000000";
        // A code that does not match only opens the mismatch message and sends no leave request.
        window.OnUnregister();
        Assert.Equal("코드가 일치하지 않습니다.", ((GUIMessageDialog)GUIPopupWindow.Find("MessageDialog")).uiMessage.text);
        Assert.Empty(Boot.Server.Requests.OfType<BS.ReqLeave>());

        // The right one leaves the game on the server and says goodbye.
        window.uiInput.value = code;
        window.OnUnregister();
        // With the matching code, the goodbye message appears after the server's reply, and
        // exactly one leave request is sent.
        Assert.True(Boot.RunUntil(() => ((GUIMessageDialog)GUIPopupWindow.Find("MessageDialog")).uiMessage.text == "탈퇴되었습니다."));
        Assert.Single(Boot.Server.Requests.OfType<BS.ReqLeave>());
    }
}
