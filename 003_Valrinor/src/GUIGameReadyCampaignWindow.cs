/*
 * Drives the pre-battle panel for a campaign stage. Show stores the chosen map both in mapInfo and
 * in the account's SelectedMap, and UpdateUI then fills the shared GUIGameReadyWindow for the
 * current difficulty and game mode: tips, enemies, rewards, mission stars, sweep counts and
 * stamina cost. Starting a battle runs GameStart, which checks play count, stamina and attribute
 * match, and then PlayGame; when a ProtocolController exists, ReqCampaignStart and ReqSetStart
 * must get the server's approval before StartCampaign loads the level. Sweeping runs OnSweep or
 * OnSweepAll into UseSweep and the ReqSweep coroutine, which ends the campaign on the server,
 * shows and applies the rewards, and redraws the panel. sweepAvailableCount is computed by
 * UpdateUI and read by every sweep path, so Show and UpdateUI must run before any sweep handler.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using protocol;

public class GUIGameReadyCampaignWindow : GUIGameReadyCommonWindow
{
    /// <summary>
    /// Stage being prepared; set by Show and read by almost every method here, so Show must come
    /// before UpdateUI, GameStart or any sweep handler.
    /// </summary>
    protected CampaignMapInfo mapInfo;
    public UILabel DescriptionLabel;
    protected UILabel uiSweepOneButtonCount;
    protected UILabel uiSweepAllButtonCount;
    protected UILabel uiSweepCount;
    protected UILabel uiMinionPower;
    /// <summary>
    /// Sweep ticket record taken from the account in Show; a null record counts as zero tickets
    /// both in the displayed count and in the sweep checks.
    /// </summary>
    protected SystemItemInfo sweepInfo;

    /// <summary>
    /// Run count used by the multi-sweep button; UpdateUI recomputes it from difficulty, ticket
    /// count and remaining plays, and OnSweepAll, ReqSweep and sweepAgain reuse it.
    /// </summary>
    protected int sweepAvailableCount = 0;
    public GameObject objStarInfo;
    [System.Obsolete()] public UILabel TipsLabel;
    /// <summary>
    /// Three mission slots, one per star; Awake fills them by child path, and UpdateMissionUI
    /// indexes them in step with the bits of clearStar.
    /// </summary>
    protected UILabel[] uiAchieveObjectString = new UILabel[3];
    protected GameObject[] objEnableStar = new GameObject[3];

    public GameObject objLockSweepOne;
    public GameObject objLockSweepAll;
    public GameObject objLockSweep;

    public UISprite SweepButton;
    public UISprite SweepAllButton;
    public UILabel uiLeckSweepMessage; // 소탕권부족.

    public GameObject objMinionEntry;
    /// <summary>
    /// Minion slots that show the siege team's entries in order; SetMinionUI clears any slot beyond
    /// the team's entry count.
    /// </summary>
    public GUICharacterMoreInfoItem[] uiMinionEntry = new GUICharacterMoreInfoItem[4];
    public GameObject objChallengeRanker;
    [System.Obsolete()] public UILabel uiChallengeReward;
    [System.Obsolete()] public UILabel uiChallengePlayCount;
    /// <summary>
    /// ReqSetStart compares this with 10, and a value of 10 or more refuses a challenge start.
    /// </summary>
    protected int challengePlayCount;
    /// <summary>
    /// True when the selected map is a siege stage. It switches the title format, locks both sweep
    /// buttons, swaps the recommend panel for the minion panel and is passed to the server
    /// requests.
    /// </summary>
    protected bool isSiege = false;
    public GUIChallengeRankerItem[] uiChallengeRankerItemList = new GUIChallengeRankerItem[3];

    /// <summary>
    /// Calls the base Awake first so that uiTitle is cached, then looks up labels and star objects
    /// by hierarchy path; these paths must match the prefab's child names.
    /// </summary>
    protected void Awake()
    {
        base.Awake();
        for ( int n = 0; n < uiAchieveObjectString.Length; n++ )
        {
            // Children are named Mission1 to Mission3, so n + 1 turns the zero-based slot into its
            // one-based name.
            uiAchieveObjectString[n] = transform.FindChild( "Left/CenterInfo/MissionInfo/Mission" + ( n + 1 ) + "/Title" ).GetComponent<UILabel>();
            objEnableStar[n] = transform.FindChild( "Left/CenterInfo/MissionInfo/Mission" + ( n + 1 ) + "/Complete/Enable" ).gameObject;
        }

        uiSweepOneButtonCount = this.transform.FindChild( "Left/BottomInfo/SweepInfo/OneButton/Label" ).GetComponent<UILabel>();
        uiSweepAllButtonCount = this.transform.FindChild( "Left/BottomInfo/SweepInfo/AllButton/Label" ).GetComponent<UILabel>();

        uiSweepCount = this.transform.FindChild( "Left/BottomInfo/SweepInfo/Value" ).GetComponent<UILabel>();

        uiMinionPower = transform.FindChild("Right/MinionInfo/Power").GetComponent<UILabel>();
    }

    /// <summary>
    /// Records whether the last successful sweep used a single run, so the reward window's
    /// sweep-again action repeats the same kind of sweep.
    /// </summary>
    bool isSingleSweep = true;

    /********************************************************************/
    public override void Show( object arg1, object arg2 )
    {
        // arg2 is not forwarded; the base only activates the game object.
        base.Show( arg1, null );

        mapInfo = arg1 as CampaignMapInfo;
        sweepInfo = UserAccountInfo.Instance.mySweepInfo;

        // Published on the account so that GameStart, ReqSetStart and StartCampaign all read the
        // same map.
        UserAccountInfo.Instance.SelectedMap = mapInfo;

        isSiege = UserAccountInfo.Instance.SelectedMap.campaignType == CampaignMapInfo.CampaignType.Siege ? true : false;

        gameObject.SetActive( true );
        UpdateUI();
    }

    /********************************************************************/
    public override void Hide()
    {
        base.Hide();
    }

    /********************************************************************/
    public override void UpdateUI()
    {
        base.UpdateUI();
        // The localized template is formatted with the goal description and the tip, and colour
        // tags are stripped before the text is shown.
        uiGameReadyWindow.SetTipsText( S.RemoveColorFormat( S.Format( LanguageController.GetLocalizedString( "0040" ), mapInfo.goalDesc, mapInfo.Tip ) ) );
        DescriptionLabel.text = mapInfo.Desc;
        objStarInfo.SetActive( CachedData.campaignGameMode == CampaignGameMode.Normal );

        UpdateMissionUI( mapInfo, CampaignMapInfo.CampaignDifficulty );

        // mapAttributes and DropList are both indexed by the difficulty's integer value, so each
        // needs an entry for every difficulty.
        MapAttributes attribute = mapInfo.mapAttributes[(int)( CampaignMapInfo.CampaignDifficulty )];
        uiGameReadyWindow.SetRecommandUI( mapInfo.Data.recommandData, attribute, (int)CampaignMapInfo.CampaignDifficulty, mapInfo.PlayCount );
        // These offsets replace the ones the base UpdateUI has just set, so the base call must
        // stay first.
        uiGameReadyWindow.SetEnemyYPos( 82 );
        uiGameReadyWindow.SetRewardYPos( -28 );
        uiGameReadyWindow.SetInfoPosition( 60 );
        uiGameReadyWindow.SetEnemyInfoUI( mapInfo.Data.appearEnemyDataList, mapInfo.BossID );
        // Rewards appear only in Normal mode and only when a drop list exists for this difficulty;
        // otherwise null clears the reward area.
        if ( mapInfo.DropList[(int)CampaignMapInfo.CampaignDifficulty] != null
            && CachedData.campaignGameMode == CampaignGameMode.Normal )
            uiGameReadyWindow.SetRewardInfoUI( mapInfo.DropList[(int)CampaignMapInfo.CampaignDifficulty].commonItemList );
        else
            uiGameReadyWindow.SetRewardInfoUI( null ); // 보상 아이템 처리.

        if ( isSiege == false )
        {
            // Chapter 2, stage string "5" and name "Forest" give "2-5 Forest"; siege maps show
            // only the name.
            uiTitle.text = S.Format( "{0}-{1} {2}", mapInfo.chapter, mapInfo.StageNumString, mapInfo.dispName );
        }
        else
            uiTitle.text = S.Format( "{0}", mapInfo.dispName );


        // 소탕권 보유 개수.
        sweepAvailableCount = ( CampaignMapInfo.CampaignDifficulty == CampaignDifficulty.Type.normal ) ? 5 : mapInfo.MaxPlayCount;
        // On normal difficulty the multi-sweep count is fixed at 5, and the ticket count shown
        // below falls back to 0 when there is no sweep record.
        int mySweepCount = sweepInfo != null ? sweepInfo.count : 0;
        // On harder difficulties the count is the smallest of MaxPlayCount, tickets and remaining
        // plays, floored at 1. MaxPlayCount 3, 10 tickets and 2 plays left give 2; with 0 tickets
        // the result is still 1.
        if ( CampaignMapInfo.CampaignDifficulty != CampaignDifficulty.Type.normal )
        {
            // 소탕 가능 횟수(소탕권 보유 개수, 남은 입장 가능 상대, 총 입장 가능 횟수)
            sweepAvailableCount = Mathf.Min( sweepAvailableCount, mySweepCount );
            sweepAvailableCount = Mathf.Min( sweepAvailableCount, mapInfo.AvailablePlayCount );
			sweepAvailableCount = Mathf.Max( sweepAvailableCount, 1 );

            // The attempts readout is set only on harder difficulties, as remaining over maximum
            // plays.
            uiGameReadyWindow.SetRightSideAttempts( "Attempts: " + mapInfo.AvailablePlayCount + "/" + mapInfo.MaxPlayCount );
        }

        // Both sweep buttons use the same localized template, one with a fixed 1 and the other
        // with the computed multi-sweep count.
        uiSweepOneButtonCount.text = S.Format( LanguageController.GetLocalizedString( "0094" ), 1 );
        uiSweepAllButtonCount.text = S.Format( LanguageController.GetLocalizedString( "0094" ), sweepAvailableCount );
        uiSweepCount.text = S.Format( "X {0}", mySweepCount );


        // 스태미나.
        if ( CampaignGameMode.Normal == CachedData.campaignGameMode )
        {
            // A stamina cost is shown only in Normal mode; other modes get an empty label.
            uiGameReadyWindow.SetStamina( "acting icon", S.Format( "X{0}", mapInfo.UseStamina ) );
        }
        else
        {
            uiGameReadyWindow.SetStamina( "acting icon", string.Empty );
        }

        // Sweeping stays locked until all three stars are cleared, and it is always locked on
        // siege maps.
        objLockSweepOne.SetActive( ( mapInfo.ClearStarCount < 3 ) || ( isSiege == true ) );
        objLockSweepAll.SetActive( ( mapInfo.ClearStarCount < 3 ) || ( isSiege == true ) );

        // The sprite reads the lock state back through activeSelf, so it must be set after the
        // SetActive calls above. A locked button gets the normal sprite and an unlocked one the
        // red sprite.
        SweepButton.spriteName = objLockSweepOne.activeSelf ? "button-Sb-normal" : "button-Sb-red";
        SweepAllButton.spriteName = objLockSweepAll.activeSelf ? "button-Sb-normal" : "button-Sb-red";

        uiGameReadyWindow.objCommonRecommandInfo.SetActive( isSiege == false );
        objMinionEntry.SetActive( isSiege == true );

        if ( isSiege == true )
        {
            SetMinionUI();
        }

        // Outside Normal mode the whole sweep area is locked, on top of the per-button locks.
        objLockSweep.SetActive( !( CachedData.campaignGameMode == CampaignGameMode.Normal ) );
    }

    /// <summary>
    /// Fills the minion slots from the siege team, found at TeamType.Siege minus one, and writes
    /// the summed TotalPower to the power label. While an EventSequencer sequence is active, every
    /// siege entry is first overwritten, duplicates allowed, with the pawn-minion list looked up
    /// with 117.
    /// </summary>
    private void SetMinionUI()
    {
        TeamFormation siegeTeam = UserAccountInfo.TeamFormation[(int)TeamType.Siege - 1];
        if ( EventSequencer.ActiveSeq != null )
        {
            for ( int i = 0; i < siegeTeam.Entries.Length; ++i )
                siegeTeam.SetEntryAllowDuplicate( i, UserAccountInfo.Instance.FindPawnMinionList( 117 ), null, null );
        }

        int TotalPower = 0;
        // Two entries with power 100 and 250 and two empty slots show 350, and the last two slots
        // are cleared with null.
        for ( int i = 0; i < uiMinionEntry.Length; ++i )
        {
            if ( siegeTeam.Entries.Length > i && siegeTeam.Entries[i].Pawn != null )
            {
                uiMinionEntry[i].SetPawnInfo( siegeTeam.Entries[i].Pawn, null, null );
                
                TotalPower += siegeTeam.Entries[i].Pawn.TotalPower;
            }
            else
                uiMinionEntry[i].SetPawnInfo( null, null, null );
        }
        uiMinionPower.text = S.Format("{0}", TotalPower);
    }

    /// <summary>
    /// Picks the mission id list for the given level and fills the three slots. Bit i of clearStar,
    /// read for the global CampaignMapInfo.CampaignDifficulty, marks mission i as cleared;
    /// clearStar 5 (binary 101) lights stars 1 and 3. Cleared missions are tinted FEDD00 and the
    /// others E7B380.
    /// </summary>
    public void UpdateMissionUI( CampaignMapInfo data, CampaignDifficulty.Type level )
    {
        // One-element default. A level the switch does not list keeps a single 0, which
        // GetMissionInfoString turns into empty text, and slots 2 and 3 are also left empty.
        int[] type = new int[1];

        switch ( level )
        {
            case CampaignDifficulty.Type.normal:
                type = data.EasyMission;
                break;
            case CampaignDifficulty.Type.hard:
                type = data.HardMission;
                break;
            case CampaignDifficulty.Type.hell:
                type = data.HellMission;
                break;
        }


        for ( int i = 0; i < uiAchieveObjectString.Length; i++ )
        {
            bool isFlag = ( ( data.clearStar[(int)CampaignMapInfo.CampaignDifficulty] & ( 0x1 << i ) ) > 0 ) ? true : false;

            // Slots past the end of the mission list get empty text, but their star still follows
            // the clear bit.
            if ( type.Length <= i )
            {
                uiAchieveObjectString[i].text = string.Empty;
            }
            else if ( isFlag == true )
            {
                uiAchieveObjectString[i].text = S.Format( "[FEDD00]{0}[-]", GetMissionInfoString( type[i] ) );
            }
            else
            {
                uiAchieveObjectString[i].text = S.Format( "[E7B380]{0}[-]", GetMissionInfoString( type[i] ) );
            }
            objEnableStar[i].SetActive( isFlag );
        }
    }



    /// <summary>
    /// Finds the clicked minion slot by reference and opens the character picker for that slot of
    /// the siege team. The callback redraws the minion slots whatever result it receives; a click
    /// that matches no slot does nothing.
    /// </summary>
    public void OnClickItem( GUICharacterBookItem item )
    {
        if ( item == null )
            return;

        TeamFormation siegeTeam = UserAccountInfo.TeamFormation[(int)TeamType.Siege - 1];


        for ( int i = 0; i < uiMinionEntry.Length; ++i )
        {
            if ( uiMinionEntry[i] == item )
            {
                GUIPopupWindow.Open( "SelectCharacterListWindow", siegeTeam, i, new System.Action<int>( delegate( int result ) {
                    SetMinionUI();
                } ) );
                return;
            }
        }
    }

    /// <summary>
    /// Maps a one-based mission id to localized text; id 3 reads table row 2. Ids below 1 or above
    /// the table length give an empty string. The row's own index field picks the template, and
    /// cases 4, 6 and 7 format in the row's timeValue. Any index the switch does not list also
    /// yields empty text.
    /// </summary>
    private string GetMissionInfoString( int index )
    {
        string result = string.Empty;

        if ( index > GameDataSet.Instance.campaignMissionDataTable.Length )
            return result;

        if ( index <= 0 )
            return string.Empty;

        CampaignMissionBaseData data = GameDataSet.Instance.campaignMissionDataTable[index - 1];

        switch ( data.index )
        {
            case 1:
                result = LanguageController.GetLocalizedString( "0527" );
                break;
            case 2:
                result = LanguageController.GetLocalizedString( "0434" );
                break;
            case 3:
                result = LanguageController.GetLocalizedString( "0420" );
                break;
            case 4:
                result = S.Format( LanguageController.GetLocalizedString( "0088" ), data.timeValue );
                break;
            case 5:
                result = LanguageController.GetLocalizedString( "1163" );
                break;
            case 6:
            case 7:
                result = S.Format( LanguageController.GetLocalizedString( "0087" ), data.timeValue );
                break;
            case 8:
                result = LanguageController.GetLocalizedString( "1297" );
                break;
        }
        return result;
    }

    /******************************************************************/
    /* 캠페인 시작.                                                   */
    /******************************************************************/
    public void OnGameStart()
    {
        // With a ProtocolController the server must accept the start before the level loads;
        // without one the level loads at once.
        if ( ProtocolController.Instance != null )
            StartCoroutine( ReqCampaignStart() );
        else
            StartCampaign();
    }

    /********************************************************************/
    public override void GameStart()
    {
        if ( UserAccountInfo.Instance.SelectedMap == null )
        {
            return;
        }

        // 잔여횟수가 있는지 판단한다.
        if ( mapInfo.CheckPlayCount( 1 ) == false )
        {
            OnChargingPlayCount();
            return;
        }

        // 캠페인 요청전 스테미나 확인.
		if ( ProtocolController.Instance != null && CachedData.campaignGameMode != CampaignGameMode.Challenge )
		{
			if ( UserAccountInfo.Instance.Stamina < mapInfo.UseStamina )
			{
				GUINavigationDialog.ShowDialog( GUINavigationDialog.Type.StaminaButton, string.Empty );
				return;
			}
		}

        if ( CachedData.isCheckAttributeFomCampaign == false && CampaignMapInfo.CampaignDifficulty >= CampaignDifficulty.Type.hard && teamType == TeamType.Campaign &&
            UserAccountInfo.TeamFormation[(int)teamType] != null && UserAccountInfo.TeamFormation[(int)teamType].Entries[0] != null )
        {
            // 속성 서로 티어로 메치 확인
            PawnInfo pInfo = UserAccountInfo.TeamFormation[(int)teamType].Entries[0].Pawn;
            if ( pInfo != null )
            {
                int result = pInfo.CompareAttribute( (CharacterAttribID.Type)mapInfo.mapAttributes[(int)CampaignMapInfo.CampaignDifficulty] );
                if ( result < 0 )
                {
                    CachedData.isCheckAttributeFomCampaign = true;
                    GUIMessageDialog.ShowDialog( "캠페인", LanguageController.GetLocalizedString( "0396" ), GUIMessageDialog.MessageType.OKCancel, new System.Action<int>( delegate( int _result )
                    {
                        if ( _result == (int)GUIMessageDialog.ResultType.OK )
                        {
                            PlayGame();
                        }
                    } ), false );
                }
                else
                    PlayGame();
            }
            else
                PlayGame();
        }
        else
            PlayGame();
    }

    /// <summary>
    /// Clears any chosen friend first, so the start request sends friend sequence 0 and
    /// ReqCampaignStart skips EnterCampaign.
    /// </summary>
    void PlayGame()
    {
        UserAccountInfo.Instance.selectedFriend = null;
        OnGameStart();
    }

    /// <summary>
    /// Waits for ReqSetStart to finish. Only on success does it notify a selected friend and load
    /// the level; on failure nothing more happens here.
    /// </summary>
    private IEnumerator ReqCampaignStart()
    {
        bool bError = false;

        yield return StartCoroutine( ReqSetStart( delegate( bool result )
        {
            bError = !result;
        } ) );

        if ( bError == false )
        {
            if ( UserAccountInfo.Instance.selectedFriend != null )
                UserAccountInfo.Instance.selectedFriend.EnterCampaign();

            StartCampaign();
        }
    }

    /******************************************************************/
    /* 캠페인 시작 패킷 전송..                                       */
    /******************************************************************/
    private IEnumerator ReqSetStart( System.Action<bool> finish )
    {
        bool isError = false;
        long friendSeq = UserAccountInfo.Instance.selectedFriend != null ? UserAccountInfo.Instance.selectedFriend.Seq : 0;


        if ( CachedData.campaignGameMode == CampaignGameMode.Normal )
        {
            yield return ProtocolController.AsyncReqStartCampaign( CampaignMapInfo.CampaignDifficulty, UserAccountInfo.Instance.SelectedMap.index, isSiege, friendSeq, delegate( bool result )
            {
                isError = !result;
            } );
        }
        
        else if ( CachedData.campaignGameMode == CampaignGameMode.Challenge )
        {
            // The as cast gives null when the active scene mode is not a WorldMapMode, and the
            // start is then treated as an error below.
            WorldMapMode mode = SceneModeChanger.ActiveSceneMode as WorldMapMode;


            if ( challengePlayCount >= 10 )
            {
                GUIMessageDialog.ShowDialog( string.Empty, LanguageController.GetLocalizedString( "0357" ), GUIMessageDialog.MessageType.NoButton );

                isError = true;
            }
            else if ( CachedData.campaignGameMode == CampaignGameMode.Challenge
                && mode != null && mode.worldMap != null )
            {
                ChallengeDataInfo challengeData = mode.worldMap.challengeDataInfo;
                List<BS.ChallengeRank> ranks = new List<BS.ChallengeRank>();

                // When no challenge data exists for this map, ranks stay empty and the request is
                // still sent.
                if ( challengeData != null && challengeData.challengeDict != null && challengeData.challengeDict.ContainsKey( mapInfo.index ) )
                {
                    ranks.AddRange( challengeData.challengeDict[mapInfo.index].ranks );
                }

                yield return ProtocolController.AsyncReqStartChallenge( mapInfo.index, ranks, delegate( BS.AckStartChallenge result )
                {
                    isError = result == null;
                } );
            }
            else
            {
                isError = true;
            }
        }

        if ( isError )
        {
            finish( false );
            yield break;
        }

        finish( true );
    }

    /// <summary>
    /// Keeps the cached chapter unless the map is in the New state for the current difficulty, in
    /// which case the chapter resets to 0. It then loads the Loading level with the map's start
    /// level name.
    /// </summary>
    private void StartCampaign()
    {
        CampaignMapInfo.cashedChapter = UserAccountInfo.Instance.SelectedMap.state[(int)CampaignMapInfo.CampaignDifficulty] != CampaignMapInfo.State.New ? CampaignMapInfo.cashedChapter : 0;
        
        // 캠페인 시작.
        SceneModeChanger.ActiveSceneMode.ChangeLevel( 0, "Loading", 0, UserAccountInfo.Instance.SelectedMap.startLevelName );
    }

    public void OnSweepUnavailable()
    {
        GUIMessageDialog.ShowDialog( string.Empty, S.Get("1403"), GUIMessageDialog.MessageType.NoButton );
    }

    /********************************************************************/
    /* 소탕권 1개 사용.                                                      */
    /********************************************************************/
    public void OnSweep()
    {
        if ( sweepInfo == null || sweepInfo.count <= 0 )
        {
            GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.VIpInfo, "You have no Sweep Tickets. Get more Sweep tickets by leveling up VIP.");
            return;
        }

        if ( mapInfo.ClearStarCount < 3 )
        {
            GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0501" ) ), GUIMessageDialog.MessageType.NoButton );
            return;
        }

        if ( mapInfo.CheckPlayCount( 1 ) == false )
        {
            if ( mapInfo.AvailablePlayCount <= 0 )
            {
                GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0843" ) ), GUIMessageDialog.MessageType.NoButton );
            }
            return;
        }
        UseSweep(1);
    }

    /********************************************************************/
    /* 소탕권 여러 개 사용.                                                  */
    /********************************************************************/
    public void OnSweepAll()
    {
        int maxCount = VipInfo.Instance.GetAddValue( VipInfo.Type.five_sweep );
        if ( maxCount <= 0 )
        {
            GUIMessageDialog.ShowDialog( string.Empty, S.Format( LanguageController.GetLocalizedString( "0106" ), VipInfo.Instance.GetAvailableVipLevel( 1, VipInfo.Type.five_sweep ) ), GUIMessageDialog.MessageType.NoButton );
            return;
        }

        if ( sweepInfo == null || sweepInfo.count <= 0 )
        {
            GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.VIpInfo, "You have no Sweep Tickets. Get more Sweep tickets by leveling up VIP.");
            return;
        }

        if ( mapInfo.ClearStarCount < 3 )
        {
            GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0501" ) ), GUIMessageDialog.MessageType.NoButton );
            return;
        }

        if ( mapInfo.CheckPlayCount( sweepAvailableCount ) == false )
        {
            if ( mapInfo.AvailablePlayCount <= 0 )
            {
                GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0843" ) ), GUIMessageDialog.MessageType.NoButton );
            }
            else
            {
                GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0845" ) ), GUIMessageDialog.MessageType.NoButton );
            }
            return;
        }
        UseSweep( sweepAvailableCount );
    }

    /// <summary>
    /// Refuses to sweep in Challenge mode, then measures free inventory as InventoryCount minus the
    /// current artifacts. Below 4 free slots, only a positive result from the inventory prompt
    /// leads to an OK/Cancel confirmation before ReqSweep. Capacity 50 with 48 artifacts leaves 2
    /// and uses the counted message, while 50 with 50 leaves 0 and uses the other one. With 4 or
    /// more free slots the sweep starts at once.
    /// </summary>
    private void UseSweep( int sweepCount )
    {
        if ( CachedData.campaignGameMode == CampaignGameMode.Challenge )
        {
            GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0964" ) ), GUIMessageDialog.MessageType.NoButton );
            return;
        }

        int leftCount = UserAccountInfo.Instance.InventoryCount - UserAccountInfo.Instance.GetCurrentArtifactsCount();
        if ( leftCount < 4 )
        {
            string str = string.Empty;
            if ( leftCount <= 0 )
            {
                str = S.Format( LanguageController.GetLocalizedString( "0117" ) );
            }
            else
            {
                str = S.Format( LanguageController.GetLocalizedString( "0113" ), Mathf.Max( 0, leftCount ) );
            }
            GUINavigationDialog.ShowDialog( GUINavigationDialog.Type.InventoryFlag, str, new System.Action<int>( delegate( int result )
            {
                if ( result > 0 )
                {
                    GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0067" ), sweepCount ), GUIMessageDialog.MessageType.OKCancel, new System.Action<int>( delegate( int result2 )
                    {
                        if ( result2 == (int)GUIMessageDialog.ResultType.OK )
                        {
                            StartCoroutine( ReqSweep( sweepCount ) );
                        }
                    } ), false );
                }
            } ) );
        }
        else
        {
            StartCoroutine( ReqSweep( sweepCount ) );
        }
    }

    /********************************************************************/
    /* 소탕.                                                       */
    /********************************************************************/
    private IEnumerator ReqSweep( int useCount )
    {
        if ( ProtocolController.Instance == null )
            yield break;

        if ( useCount <= 0 )
            yield break;

        // 캠페인 요청전 스테미나 확인.
        if ( UserAccountInfo.Instance.Stamina < mapInfo.UseStamina * useCount )
        {
            GUINavigationDialog.ShowDialog( GUINavigationDialog.Type.StaminaButton, string.Empty );
            yield break;
        }

        // 잔여횟수가 있는지 판단한다.
        if ( mapInfo.CheckPlayCount( useCount ) == false )
        {
            OnChargingPlayCount();
            yield break;
        }

        bool bError = false;
        // A fresh reward object is placed on the account before the request, and the code below
        // reads it back from there.
        UserAccountInfo.Instance.rewardInfo = new CampaignRewardInfo();
        UserAccountInfo.Instance.selectedFriend = null;

        yield return ProtocolController.AsyncReqEndCampaign( useCount, CampaignMapInfo.CampaignDifficulty, mapInfo.index, isSiege, delegate( BS.AckEndCampaign result )
        {
            // A null acknowledgement counts as failure, which shows an error dialog and skips the
            // reward window.
            bError = ( result == null ) ? true : false;
        } );

        if ( bError == true )
        {
            GUIMessageDialog.ShowEventDialog( "캠페인", LanguageController.GetLocalizedString( "0911" ), GUIMessageDialog.MessageType.NoButton );
            yield break;
        }

        if ( UserAccountInfo.Instance.rewardInfo is CampaignRewardInfo )
        {
            isSingleSweep = ( useCount == 1 ) ? true : false;

            if ( ( UserAccountInfo.Instance.rewardInfo as CampaignRewardInfo ).TotalRewardItemList == null )
                Debug.Log( "sweep reward is null" );
            GUIRewardWindow.SweepRewardInfo info = new GUIRewardWindow.SweepRewardInfo();
            info.sweepAgainAction = sweepAgain;
            // The window repeats 1 run for a single sweep, otherwise sweepAvailableCount capped at
            // 5, which matches what sweepAgain uses.
            info.sweepCount = isSingleSweep ? 1 : ( sweepAvailableCount < 5 ) ? sweepAvailableCount : 5;
            info.title = GUIRewardWindow.SweepTitle;
            info.itemList = ( UserAccountInfo.Instance.rewardInfo as CampaignRewardInfo ).TotalRewardItemList;
            GUIRewardWindow window = GUIPopupWindow.Show( "RewardWindow", info, "this string exists here so that the arg2 isn't null. it serves no other purpose. Hello, hope you're having a good day." ) as GUIRewardWindow;

            ( UserAccountInfo.Instance.rewardInfo as CampaignRewardInfo ).ApplyReward();
            UserAccountInfo.Instance.rewardInfo = null;

            BaseHUD.HUD.UpdateUI();
        }

        // Redraws counts and locks even when the reward object is not a CampaignRewardInfo.
        UpdateUI();
    }

    /// <summary>
    /// Repeats the last kind of sweep with the current sweepAvailableCount, which ReqSweep's
    /// UpdateUI has already recomputed: 8 available gives 5, and 3 gives 3.
    /// </summary>
    void sweepAgain()
    {
        UseSweep( isSingleSweep ? 1 : ( sweepAvailableCount < 5 ) ? sweepAvailableCount : 5 );
    }

    /// <summary>
    /// If the map allows a play-count reset, asks the player to confirm ChargingCostForReset and
    /// then runs ReqChargingPlayCount; otherwise it opens the VIP info dialog.
    /// </summary>
    public void OnChargingPlayCount()
    {
        if ( mapInfo.IsAvailableResetPlayCount == false )
        {
            GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.VIpInfo, LanguageController.GetLocalizedString( "0354" ));
            return;
        }

        GUIMessageDialog.ShowDialog( "캠페인", S.Format( LanguageController.GetLocalizedString( "0844" ), mapInfo.ChargingCostForReset ), GUIMessageDialog.MessageType.OKCancel, new System.Action<int>( delegate( int result )
        {
            if ( result == (int)GUIMessageDialog.ResultType.OK )
                StartCoroutine( ReqChargingPlayCount() );
        } ), false );
    }

    /// <summary>
    /// Without a ProtocolController no request is sent and bError stays false, so only UpdateUI
    /// runs.
    /// </summary>
    private IEnumerator ReqChargingPlayCount()
    {
        bool bError = false;

        if ( ProtocolController.Instance != null )
        {
            yield return ProtocolController.AsyncReqResetCampaign( CampaignMapInfo.CampaignDifficulty, mapInfo.index, isSiege, delegate( bool result )
            {
                bError = !result;
            } );
        }

        if ( bError == true )
        {
            GUIMessageDialog.ShowEventDialog( "캠페인", LanguageController.GetLocalizedString( "1030" ), GUIMessageDialog.MessageType.NoButton );
            yield break;
        }
        UpdateUI();
    }
}
