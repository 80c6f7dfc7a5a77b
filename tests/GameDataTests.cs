// Game data and options of 003_Valrinor (job 6), in the running game (Boot.Game): the base-data
// tables read from the data file (003_Valrinor/src/Resources/GameData.json), the localized texts,
// the options kept in PlayerPrefs and applied, the run of repeated battles (ContinuePlayInfo),
// the HUD's event alarm and the side ribbon.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class GameDataTests
{
    [Fact]
    public void BaseDataTablesLoadFromTheDataFileAndTheFindMethodsAnswer()
    {
        GameMain game = Boot.Game();
        GameDataSet data = GameDataSet.Instance;

        // Assert.Same checks that the tables hang on the GameMain object that Boot.Game returned,
        // not on some other GameDataSet instance.
        Assert.Same(game.GetComponent<GameDataSet>(), data);
        Assert.Equal("stuff_leather", data.FindStuffData(102).id);
        Assert.Equal(104, data.FindStuffData("stuff_ember").index);
        // An index with no row gives null instead of throwing, so callers must check the result.
        Assert.Null(data.FindStuffData(999));
        // Only gear 502 has a crafting row in the data file; its pieces are gears 501 and 503, in
        // that order. Asking with gear 501 gives null.
        Assert.Equal(new[] { 501, 503 }, data.FindGearCraftingData(502).recipePieces.Select(p => p.gearIndex));
        Assert.Null(data.FindGearCraftingData(501));
        // Assert.Same needs reference identity, so GetFullItemType must return the stored row for
        // gear 502, not a copy of it.
        Assert.Same(data.FindGearData(502), data.FindGearData(503).GetFullItemType());
        Assert.Equal(900, data.FindBuildingLevelData(2, 3).stockCapacity);
        Assert.Equal(ArtifactsGradeID.Type.C, data.FindArtifactsData("artifact_helm_c").grade);

        // A hero's slot takes the gear its character names.
        PawnInfo lindel = PawnInfo.Create("hero_lindel", 1, default(BS.Rarity), 3, null, 0, 1);
        // Slot 0 of this hero resolves to gear 501. Slot 2 resolves to no gear and answers null
        // rather than throwing.
        Assert.Equal(501, data.FindGearData(lindel, 0).index);
        Assert.Null(data.FindGearData(lindel, 2));

        // The game's own info classes are built from the rows.
        RecipeInfo recipe = RecipeInfo.Create(301, 0);
        // The recipe keeps the order of its stuff rows: iron ore first (count 3), then leather.
        Assert.Equal(new[] { "stuff_iron_ore", "stuff_leather" }, recipe.StuffList.Select(i => i.id));
        Assert.Equal(3, recipe.StuffList[0].count);
        Assert.Equal(ItemType.material, RecipeInfo.Create(302, 0).TargetStuff.GetCommonInfo().itemType);
        Assert.Equal("Hit Damage", Affect.CreateAffectText(Affect.TYPE.HIT_DAMAGE));
        // GetConstructText indexes constructTextTable by the enum's integer value, so both sides
        // must read the same entry.
        Assert.Equal(data.constructTextTable[(int)ConstructReuslt.NotEnoughGold], GameStringTable.GetConstructText(ConstructReuslt.NotEnoughGold));
        Assert.Equal(5, ConfigurationInfo.CharacterSkillLevelUpGap(4));
        // An unknown setting key reads as 0 instead of throwing.
        Assert.Equal(0, ConfigurationInfo.GetIntValue("no_such_setting"));
    }

    [Fact]
    public void TextsFollowTheChosenLanguage()
    {
        Boot.Game();
        try
        {
            LanguageController.SetLanguage(0);
            Assert.Equal("철광석", StuffInfo.Create(101).dispName);
            // S.Get fills the text's placeholder with the argument, so 3 gives the same count in
            // both languages.
            Assert.Equal("보유 3", S.Get("1387", 3));
            Assert.Equal("ko", LanguageController.LanguageCode);

            LanguageController.SetLanguage(1);
            Assert.Equal("Iron Ore", StuffInfo.Create(101).dispName);
            Assert.Equal("You have 3", S.Get("1387", 3));
            Assert.Equal("en", LanguageController.LanguageCode);
            // SetLanguage also stores the chosen index in PlayerPrefs under "Language".
            Assert.Equal(1, PlayerPrefs.GetInt("Language"));

            // A text the table lacks shows its id.
            Assert.Equal("no_such_text", LanguageController.GetLocalizedString("no_such_text"));
            // RemoveColorFormat drops both the opening tag "[ff0000]" and the closing "[-]",
            // leaving the plain text.
            Assert.Equal("Lv.3 Lindel", S.RemoveColorFormat("[ff0000]Lv.3[-] Lindel"));
        }
        finally
        {
            // Language 0 is set back so that later tests read the Korean texts, such as the ribbon
            // label checked below.
            LanguageController.SetLanguage(0);
        }
    }

    [Fact]
    public void OptionsAreKeptAppliedAndPutBackToTheirDefaults()
    {
        Boot.Game();
        Assert.Equal(1f, GameSettings.MasterVolume);
        // The default push value is PushOptionType.Max minus one, and ResetSettings restores this
        // same value.
        Assert.Equal((int)GameOption.PushOptionType.Max - 1, GameSettings.PushOptionValue);

        GameSettings.MusicVolume = 0.3f;
        GameSettings.MasterVolume = 0.5f;
        GameSettings.GraphicsQualityOption = GameOption.GraphicsQuality.Low;
        GameSettings.PushOptionValue = (int)GameSettings.PushOption.SIEGE | (int)GameSettings.PushOption.DARK_ARENA;
        GameSettings.SaveSettings();
        Assert.Equal(0.3f, PlayerPrefs.GetFloat("MusicVolume"));
        // The two flags are stored as one integer in PlayerPrefs: 64 | 65536 = 65600.
        Assert.Equal(64 | 65536, PlayerPrefs.GetInt("PushOption"));

        // A quality-dependent part of the scene hides at low quality and shows again once a higher
        // quality is applied.
        GameObject changer = new GameObject("Changer");
        GameObject effect = new GameObject("Effect");
        effect.transform.parent = changer.transform;
        changer.AddComponent<SceneGraphicsChanger>();
        // The child is hidden as soon as the changer component is added, because Low quality is
        // already chosen at that point.
        Assert.False(effect.activeSelf);

        GameSettings.GraphicsQualityOption = GameOption.GraphicsQuality.High;
        // ApplySettings shows the effect again and drives AudioListener.volume from the master
        // volume (0.5), not from the music volume (0.3).
        GameSettings.ApplySettings();
        Assert.True(effect.activeSelf);
        Assert.Equal(0.5f, AudioListener.volume);

        // The push choices go to the server, one entry per option bit (code n is bit n-1).
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqSetPushBlocks>().Any()));
        BS.ReqSetPushBlocks req = Boot.Server.Requests.OfType<BS.ReqSetPushBlocks>().Single();
        // Bit 6 (64) gives code 7 and bit 16 (65536) gives code 17; only the entries whose res is
        // true are compared.
        Assert.Equal(new[] { 7, 17 }, req.types.Where(t => t.res).Select(t => t.code));

        GameSettings.ResetSettings();
        Assert.Equal(1f, GameSettings.MusicVolume);
        Assert.Equal(GameOption.GraphicsQuality.High, GameSettings.GraphicsQualityOption);
        Assert.Equal((int)GameOption.PushOptionType.Max - 1, GameSettings.PushOptionValue);
    }

    [Fact]
    public void ContinuePlayRunsTheBattlesItWasGivenAndShowsTheRewardsMerged()
    {
        Boot.Game();
        CampaignMapInfo map = CampaignMapInfo.Create(GameDataSet.Instance.campaignMapDataTable[0]);
        try
        {
            // Refused until the third chapter of the second level is cleared.
            CampaignMapInfo.openIndex[1] = 30;
            // With openIndex[1] at 30 the run is refused and a MessageDialog popup opens. Raising
            // it to 31 lets the same call succeed.
            Assert.False(ContinuePlayInfo.Instance.Play(map, 2));
            Assert.True(GUIPopupWindow.Find("MessageDialog").gameObject.activeSelf);

            CampaignMapInfo.openIndex[1] = 31;
            CachedData.campaignGameMode = CampaignGameMode.Challenge;
            Assert.True(ContinuePlayInfo.Instance.Play(map, 2));
            // Starting the run in Challenge mode stores 2 under PlayerControlType.
            Assert.Equal(2, PlayerPrefs.GetInt("PlayerControlType"));
            ContinuePlayInfo.Instance.SetReward(new List<CommonItemInfo> { StuffInfo.Create(101, 2).GetCommonInfo() });
            // After one battle's reward the run goes on. After the second reward it stops, since
            // the run was given two battles.
            Assert.True(ContinuePlayInfo.Instance.CheckPlayContinue());
            ContinuePlayInfo.Instance.SetReward(new List<CommonItemInfo> { StuffInfo.Create(101, 3).GetCommonInfo(), StuffInfo.Create(102, 1).GetCommonInfo() });

            // The third battle is past the count: the run ends and its rewards are shown.
            Assert.False(ContinuePlayInfo.Instance.CheckPlayContinue());
            Assert.False(ContinuePlayInfo.Instance.IsContinuePlay);
            GUIContinueGameResultWindow result = (GUIContinueGameResultWindow)GUIPopupWindow.Find("ContinueGameResultWindow");
            Assert.True(result.gameObject.activeSelf);
            List<GUICommonItem> items = result.uiCommonPanel.GetChildList<GUICommonItem>();
            // Rewards are merged by stuff: 101 gets 2 + 3 = 5, and 102 gets 1. The result keeps
            // the order in which each stuff was first seen.
            Assert.Equal(new[] { 5, 1 }, items.Select(i => i.Data.count));
        }
        finally
        {
            // The static open index and the campaign mode are shared by all tests, so both are put
            // back here.
            CampaignMapInfo.openIndex[1] = 0;
            CachedData.campaignGameMode = CampaignGameMode.Normal;
        }
    }

    [Fact]
    public void EventAlarmShowsTheFirstHintOnTheHudAndAOneTimeHintOnlyOnce()
    {
        Boot.Game();
        // Passing true also searches inactive children. Single requires the HUD to hold exactly
        // one alarm.
        GUIEventAlarm hudAlarm = BaseHUD.HUD.GetComponentsInChildren<GUIEventAlarm>(true).Single();

        GameObject root = new GameObject("EventAlarm");
        // The root starts inactive so that its hints and the EventAlarm, added after them, wake
        // together when it is switched on.
        root.SetActive(false);
        EventAlarmAction build = new GameObject("Build").AddComponent<EventAlarmAction>();
        build.transform.parent = root.transform;
        build.Desc = "Build a mine";
        EventAlarmAction festival = new GameObject("Festival").AddComponent<EventAlarmAction>();
        festival.transform.parent = root.transform;
        festival.Desc = "The festival is on";
        festival.type = EventAlarmAction.Type.Event;
        festival.isOneTime = true;
        EventAlarm alarm = root.AddComponent<EventAlarm>();
        alarm.completeTutorialId = string.Empty;
        root.SetActive(true);

        // The event hint outranks the base one.
        alarm.Show();
        // The festival is typed Event and the build hint keeps its default type; the Event hint is
        // picked first and marked isShow.
        Assert.Same(festival, alarm.ActiveAlarm);
        Assert.Equal("The festival is on", hudAlarm.uiDesc.text);
        Assert.True(festival.isShow);

        // Once shown, the one-time hint gives way.
        alarm.Show();
        // The festival is one-time and already shown, so the next Show passes over it to the build
        // hint.
        Assert.Same(build, alarm.ActiveAlarm);
        Assert.Equal("Build a mine", hudAlarm.uiDesc.text);

        alarm.Hide();
        Assert.False(hudAlarm.gameObject.activeSelf);
    }

    [Fact]
    public void RibbonOpensWithTheRewardsReadyAndClaimsThemFromTheServer()
    {
        Boot.Game();
        UserAccountInfo.Instance.timeRewardInfo = new TimeRewardInfo();
        UserAccountInfo.Instance.timeRewardInfo.SetData(1, 0);
        // The time reward data and a stamina time of 0 set up the state in which both reward
        // effects show when the ribbon opens.
        UserAccountInfo.Instance.eventInfo.regularStaminaTime = 0;
        GameObject obj = GUIPopupWindow.CreatePlaceholder(typeof(RibonMenu), "Ribon", BaseHUD.HUD.transform);
        obj.SetActive(true);
        RibonMenu ribon = RibonMenu.Instance;
        // Activating the placeholder registers its RibonMenu as RibonMenu.Instance.
        Assert.Same(obj.GetComponent<RibonMenu>(), ribon);

        ribon.OnClickRibon();
        // The first click opens the ribbon: the icon is mirrored on x, and the time reward label
        // shows the Korean claim text.
        Assert.Equal(new Vector3(-1f, 1f, 1f), ribon.tranRibonIcon.localScale);
        Assert.True(ribon.objStaminaRewardEffct.activeSelf);
        Assert.True(ribon.objTimeRewardEffct.activeSelf);
        Assert.Equal("보상받기", ribon.uiTimeRewardValue.text);

        ribon.OnStaminaReward();
        ribon.OnTimeRewrd();
        Assert.True(Boot.RunUntil(() => Boot.Server.Requests.OfType<BS.ReqGetRegularStamina>().Any() && Boot.Server.Requests.OfType<BS.ReqGetTimeReward>().Any()));

        ribon.OnClickRibon();
        Assert.Equal(Vector3.one, ribon.tranRibonIcon.localScale);
        // A second click closes the ribbon: the icon's scale goes back to one and its position to
        // (260, 66, 0).
        Assert.Equal(new Vector3(260f, 66f, 0f), ribon.tranRibonIcon.localPosition);
    }
}
