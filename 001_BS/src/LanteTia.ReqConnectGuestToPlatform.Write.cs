public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one BS.ReqConnectGuestToPlatform to dest in protobuf wire format. It emits field 1
  /// (code), then field 2 (pid), then any extension bytes carried on the object. Fields are skipped
  /// where they hold their default or null. obj must not be null: the GetType call on the next line
  /// dereferences it before anything is written. So a null argument raises NullReferenceException
  /// and leaves dest untouched. The method is static and keeps no state of its own. All output goes
  /// through dest, so the position and buffering of that writer belong to the caller.
  /// </summary>
  private static void Write(BS.ReqConnectGuestToPlatform obj, ProtoBuf.ProtoWriter dest) {
    // The check compares the runtime type for exact equality, not assignability, so an instance of
    // any class derived from BS.ReqConnectGuestToPlatform fails it. This writer only knows the two
    // fields below. A derived object written here would silently lose whatever its own type adds.
    // The check runs before the first header is written, so a rejected object leaves no bytes in
    // dest.
    if (((object) obj).GetType() != typeof(BS.ReqConnectGuestToPlatform)) {
      // ThrowUnexpectedSubtype receives both the expected type and the actual runtime type, so the
      // exception it raises can name both. Control does not continue to the field writes for a
      // rejected object.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqConnectGuestToPlatform), ((object) obj).GetType());
    }
    // The field is read once into a local. The default comparison, the switch and the int cast
    // then all see the same value, even if obj.code were changed between those steps.
    BS.ProtocolCode code = obj.code;
    // A code equal to REQ_ConnectGuestToPlatform is treated as the default and produces no bytes at
    // all, not even the field header. A reader sees field 1 as absent and gets the value back only
    // if it applies the same default. Changing which value is compared here changes the wire
    // output for every message that holds it, so the reading side has to change in step.
    if (code != BS.ProtocolCode.REQ_ConnectGuestToPlatform) {
      // The header packs field number 1 with wire type Variant (0) as (1 << 3) | 0 = 8, a single
      // byte 0x08. It is written before the switch checks the value. If the value then falls
      // through to the default branch, this header byte is already in dest when the exception is
      // raised. A caller that catches the exception holds a partially written message.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The switch works as a list of named ProtocolCode members that may be written. It does not
      // compute anything per case: every listed member shares the single body below. A
      // ProtocolCode value with no name here, for example an integer cast to the enum, reaches the
      // default branch instead. A member added to the enum must also get a case in this group, or
      // writing a message that carries it will throw. REQ_ConnectGuestToPlatform has no case of
      // its own. It never gets here, because the test above filters it by value first.
      switch (code) {
        // All of these labels stack onto one body, so their order does not affect the output. Each
        // listed value produces exactly the same kind of bytes: header 0x08 followed by the value
        // as a varint. Grouping or reordering the labels is safe. Removing one means that value
        // starts throwing on write.
        case BS.ProtocolCode.CommonErrorReq:
        case BS.ProtocolCode.CommonErrorRsp:
        case BS.ProtocolCode.GetPlatformConfigsReq:
        case BS.ProtocolCode.GetPlatformConfigsRsp:
        // This identifier is spelled differently from REQ_ConnectGuestToPlatform, which is tested
        // above. The earlier test compares numeric values, not names. So if the two members ever
        // share a value, this one is also filtered out as the default and writes nothing.
        // Otherwise it is written like every other listed member.
        case BS.ProtocolCode.ReqConnectGuestToPlatform:
        case BS.ProtocolCode.RspConnectGuestToPlatform:
        case BS.ProtocolCode.ReqDisconnectGuestToPlatform:
        case BS.ProtocolCode.RspDisconnectGuestToPlatform:
        case BS.ProtocolCode.ReqConnectPlatformGame:
        case BS.ProtocolCode.RspConnectPlatformGame:
        case BS.ProtocolCode.ReqDisconnectPlatformGame:
        case BS.ProtocolCode.RspDisconnectPlatformGame:
        case BS.ProtocolCode.ReqTransBSMessage:
        case BS.ProtocolCode.RspTransBSMessage:
        case BS.ProtocolCode.ReqNotifyGameGuestStatus:
        case BS.ProtocolCode.RspNotifyGameGuestStatus:
        case BS.ProtocolCode.MdnShowTV:
        case BS.ProtocolCode.MdnGameEnd:
        case BS.ProtocolCode.MdnGamePlayerOutline:
        case BS.ProtocolCode.MdnChatMessage:
        case BS.ProtocolCode.MdnCommentRsp:
        case BS.ProtocolCode.MdnCommentCNRsp:
        case BS.ProtocolCode.MdnCommentImRsp:
        case BS.ProtocolCode.MdnPlayerSingleResult:
        case BS.ProtocolCode.MdnTopPlayerScore:
        case BS.ProtocolCode.MdnRanksInfo:
        case BS.ProtocolCode.MdnRanksCInfo:
        case BS.ProtocolCode.MdnRanksCNInfo:
        case BS.ProtocolCode.ReqIosPlayerLogin:
        case BS.ProtocolCode.RspIosPlayerLogin:
        case BS.ProtocolCode.ReqIosPlayerJoinActivity:
        case BS.ProtocolCode.RspIosPlayerJoinActivity:
        case BS.ProtocolCode.ReqIosPlayerExitActivity:
        case BS.ProtocolCode.RspIosPlayerExitActivity:
        case BS.ProtocolCode.ReqIosGetAllActivitiesInfo:
        case BS.ProtocolCode.RspIosGetAllActivitiesInfo:
        case BS.ProtocolCode.ReqIosGetJoinedActivitiesInfo:
        case BS.ProtocolCode.RspIosGetJoinedActivitiesInfo:
        case BS.ProtocolCode.ReqIosPlayerSingleResult:
        case BS.ProtocolCode.RspIosPlayerSingleResult:
        case BS.ProtocolCode.ReqIosTopPlayerScore:
        case BS.ProtocolCode.RspIosTopPlayerScore:
        case BS.ProtocolCode.ReqIosPlayerFightValue:
        case BS.ProtocolCode.RspPlayerFightValue:
        case BS.ProtocolCode.ReqBuyInActivity:
        case BS.ProtocolCode.RspBuyInActivity:
        case BS.ProtocolCode.ReqAvatarInfo:
        case BS.ProtocolCode.RspAvatarInfo:
        case BS.ProtocolCode.ReqRanksInfo:
        case BS.ProtocolCode.RspRanksInfo:
        case BS.ProtocolCode.ReqPlayerComment:
        case BS.ProtocolCode.RspPlayerComment:
        case BS.ProtocolCode.ReqSingleCIdxRanksInfo:
        case BS.ProtocolCode.RspSingleCIdxRanksInfo:
        case BS.ProtocolCode.ReqContinuousRanksInfo:
        case BS.ProtocolCode.RspContinuousRanksInfo:
        case BS.ProtocolCode.ReqRefreshOrgSign:
        case BS.ProtocolCode.RspRefreshOrgSign:
        case BS.ProtocolCode.ReqIosModifyNickname:
        case BS.ProtocolCode.RspIosModifyNickname:
        case BS.ProtocolCode.ReqCheckAndCreateCharactor:
        case BS.ProtocolCode.RspCheckAndCreateCharactor:
        case BS.ProtocolCode.ReqIosActivityDetail:
        case BS.ProtocolCode.RspIosActivityDetail:
        case BS.ProtocolCode.ReqIosGetSingletotalResult:
        case BS.ProtocolCode.RspIosGetSingletotalResult:
        case BS.ProtocolCode.ReqIosGetStatisticsIsopen:
        case BS.ProtocolCode.RspIosGetStatisticsIsopen:
        case BS.ProtocolCode.ReqIosGetTrueNameFailedInfo:
        case BS.ProtocolCode.RspIosGetTrueNameFailedInfo:
        case BS.ProtocolCode.ReqIosTrueNameVerify:
        case BS.ProtocolCode.RspIosTrueNameVerify:
        case BS.ProtocolCode.ReqPlatformLockShowTV:
        case BS.ProtocolCode.RspPlatformLockShowTV:
        case BS.ProtocolCode.ReqPlatformUnlockShowTV:
        case BS.ProtocolCode.RspPlatformUnlockShowTV:
        case BS.ProtocolCode.ReqErroredSingleOprotion:
        case BS.ProtocolCode.RspErroredSingleOprotion:
        case BS.ProtocolCode.MdnForceEndGame:
        case BS.ProtocolCode.MdnSendLoveheart:
        case BS.ProtocolCode.MdnHasLoveheart:
        case BS.ProtocolCode.MdnActive:
        case BS.ProtocolCode.MdnChatRoomMsg:
        case BS.ProtocolCode.MdnKickingByMainland:
        case BS.ProtocolCode.MdnCancelForceEndGame:
        case BS.ProtocolCode.MdnUpdateHong:
        case BS.ProtocolCode.MdnSetActivityMode:
        case BS.ProtocolCode.MdnOperationHint:
        case BS.ProtocolCode.MdnSendToDaoyan:
        case BS.ProtocolCode.MdnForceLogout:
        case BS.ProtocolCode.ReqPlatformChatMessage:
        case BS.ProtocolCode.RspPlatformChatMessage:
        case BS.ProtocolCode.ReqPlatformShowTV:
        case BS.ProtocolCode.RspPlatformShowTV:
        case BS.ProtocolCode.ReqPlatformCancelShowTV:
        case BS.ProtocolCode.RspPlatformCancelShowTV:
        case BS.ProtocolCode.ReqPlatformGameSetting:
        case BS.ProtocolCode.RspPlatformGameSetting:
        case BS.ProtocolCode.ReqPlatformEndGame:
        case BS.ProtocolCode.RspPlatformEndGame:
        case BS.ProtocolCode.ReqPlatformGameMode:
        case BS.ProtocolCode.RspPlatformGameMode:
        case BS.ProtocolCode.ReqPlatformPraise:
        case BS.ProtocolCode.RspPlatformPraise:
        case BS.ProtocolCode.ReqPlatformSendLove:
        case BS.ProtocolCode.RspPlatformSendLove:
        case BS.ProtocolCode.ReqPlatformMatchPrepare:
        case BS.ProtocolCode.RspPlatformMatchPrepare:
        case BS.ProtocolCode.ReqPlatformCommentSetting:
        case BS.ProtocolCode.RspPlatformCommentSetting:
        case BS.ProtocolCode.ReqPlatformStreamLive:
        case BS.ProtocolCode.RspPlatformStreamLive:
        case BS.ProtocolCode.ReqPlatformRefreshGamePage:
        case BS.ProtocolCode.RspPlatformRefreshGamePage:
        case BS.ProtocolCode.ReqPlatformRotateGamePage:
        case BS.ProtocolCode.RspPlatformRotateGamePage:
        case BS.ProtocolCode.ReqPlatformPlayerQuitGame:
        case BS.ProtocolCode.RspPlatformPlayerQuitGame:
        case BS.ProtocolCode.ReqPlatformChangeGamePage:
        case BS.ProtocolCode.RspPlatformChangeGamePage:
        case BS.ProtocolCode.ReqPlatformRefreshGameScene:
        case BS.ProtocolCode.RspPlatformRefreshGameScene:
        case BS.ProtocolCode.ReqPlatformCommentConfig:
        case BS.ProtocolCode.RspPlatformCommentConfig:
        case BS.ProtocolCode.ReqPlatformStatistics:
        case BS.ProtocolCode.RspPlatformStatistics:
        case BS.ProtocolCode.ReqPlatformLiveStatus:
        case BS.ProtocolCode.RspPlatformLiveStatus:
        case BS.ProtocolCode.ReqGMSetGameConfig:
        case BS.ProtocolCode.RspGMSetGameConfig:
        case BS.ProtocolCode.ReqPlatformShowPointLeft:
        case BS.ProtocolCode.RspPlatformShowPointLeft:
        case BS.ProtocolCode.ReqPlatformShowAvatar:
        case BS.ProtocolCode.RspPlatformShowAvatar:
        case BS.ProtocolCode.ReqPlatformReady:
        case BS.ProtocolCode.RspPlatformReady:
        case BS.ProtocolCode.ReqPlatformGameReset:
        case BS.ProtocolCode.RspPlatformGameReset:
        case BS.ProtocolCode.ReqPlatformModifyNickname:
        case BS.ProtocolCode.RspPlatformModifyNickname:
        case BS.ProtocolCode.ReqSoundInfo:
        case BS.ProtocolCode.RspSoundInfo:
        case BS.ProtocolCode.ReqPlatformPause:
        case BS.ProtocolCode.RspPlatformPause:
        case BS.ProtocolCode.ReqPlatformOnHook:
        case BS.ProtocolCode.RspPlatformOnHook:
        case BS.ProtocolCode.ReqGameRestartWithNewConfig:
        case BS.ProtocolCode.RspGameRestartWithNewConfig:
        case BS.ProtocolCode.ReqGameFightTimeEnded:
        case BS.ProtocolCode.RspGameFightTimeEnded:
        case BS.ProtocolCode.ReqGameReachBetLimitPercent:
        case BS.ProtocolCode.RspGameReachBetLimitPercent:
        case BS.ProtocolCode.ReqGamePlatformInitFailed:
        case BS.ProtocolCode.RspGamePlatformInitFailed:
        case BS.ProtocolCode.ReqGamePlatformDataSyncComplete:
        case BS.ProtocolCode.RspGamePlatformDataSyncComplete:
        case BS.ProtocolCode.ReqSingleResetOprotion:
        case BS.ProtocolCode.RspSingleResetOprotion:
        case BS.ProtocolCode.ReqErroredSingleOption:
        case BS.ProtocolCode.RspErroredSingleOption:
        case BS.ProtocolCode.ReqGetSingleTotalScore:
        case BS.ProtocolCode.RspGetSingleTotalScore:
        case BS.ProtocolCode.ReqPlatformRechargePrams:
        case BS.ProtocolCode.RspPlatformRechargePrams:
        case BS.ProtocolCode.ReqPlatformWithdrawPrams:
        case BS.ProtocolCode.RspPlatformWithdrawPrams:
        case BS.ProtocolCode.ReqPlatformExchangePrams:
        case BS.ProtocolCode.RspPlatformExchangePrams:
        case BS.ProtocolCode.ReqPlatformLoveheartPrams:
        case BS.ProtocolCode.RspPlatformLoveheartPrams:
        case BS.ProtocolCode.ReqPlatformAidPrams:
        case BS.ProtocolCode.RspPlatformAidPrams:
        case BS.ProtocolCode.ReqGameServerLock:
        case BS.ProtocolCode.RspGameServerLock:
        case BS.ProtocolCode.ReqGameServerUnLock:
        case BS.ProtocolCode.RspGameServerUnLock:
        case BS.ProtocolCode.ReqGameServerStraighten:
        case BS.ProtocolCode.RspGameServerStraighten:
        case BS.ProtocolCode.ReqGameServerStartGame:
        case BS.ProtocolCode.RspGameServerStartGame:
        case BS.ProtocolCode.ReqPlatformEndGameNew:
        case BS.ProtocolCode.RspPlatformEndGameNew:
        case BS.ProtocolCode.ReqOprateResult:
        case BS.ProtocolCode.RspOprateResult:
        case BS.ProtocolCode.ReqPlatformGameModeNew:
        case BS.ProtocolCode.RspPlatformGameModeNew:
        case BS.ProtocolCode.ReqPlatformCommentSettingNew:
        case BS.ProtocolCode.RspPlatformCommentSettingNew:
        case BS.ProtocolCode.ReqPlatformStreamLiveNew:
        case BS.ProtocolCode.RspPlatformStreamLiveNew:
        case BS.ProtocolCode.ReqPlatformStatisticsNew:
        case BS.ProtocolCode.RspPlatformStatisticsNew:
        case BS.ProtocolCode.ReqPlatformLiveStatusNew:
        case BS.ProtocolCode.RspPlatformLiveStatusNew:
        case BS.ProtocolCode.ReqPlatformWinningAnimation:
        case BS.ProtocolCode.RspPlatformWinningAnimation:
        case BS.ProtocolCode.ReqPlatformAvatarSetting:
        case BS.ProtocolCode.RspPlatformAvatarSetting:
        case BS.ProtocolCode.ReqPlatformShowPointLeftNew:
        case BS.ProtocolCode.RspPlatformShowPointLeftNew:
        case BS.ProtocolCode.ReqPlatformShowInfo:
        case BS.ProtocolCode.RspPlatformShowInfo:
        case BS.ProtocolCode.ReqPlatformReadyNew:
        case BS.ProtocolCode.RspPlatformReadyNew:
        case BS.ProtocolCode.ReqPlatformSoundSetting:
        case BS.ProtocolCode.RspPlatformSoundSetting:
        case BS.ProtocolCode.ReqPlatformPurchasePermission:
        case BS.ProtocolCode.RspPlatformPurchasePermission:
        case BS.ProtocolCode.ReqPlatfromStraighten:
        case BS.ProtocolCode.RspPlatfromStraighten:
        case BS.ProtocolCode.ReqPlatformReset:
        case BS.ProtocolCode.RspPlatformReset:
        case BS.ProtocolCode.ReqPlatformPause2:
        case BS.ProtocolCode.RspPlatformPause2:
        case BS.ProtocolCode.ReqPlatformLock:
        case BS.ProtocolCode.RspPlatformLock:
        case BS.ProtocolCode.ReqPlatformUnlock:
        case BS.ProtocolCode.RspPlatformUnlock:
        case BS.ProtocolCode.NtfPlatformReset:
        case BS.ProtocolCode.ReqPlatformGetUnregisteredGame:
        case BS.ProtocolCode.RspPlatformGetUnregisteredGame:
        case BS.ProtocolCode.ReqPlatformGetGameReady:
        case BS.ProtocolCode.RspPlatformGetGameReady:
        case BS.ProtocolCode.NtfPlatformEndGame:
        case BS.ProtocolCode.NtfPlatformGetGameInfo:
        case BS.ProtocolCode.MDNAppListChanged:
        case BS.ProtocolCode.ReqPluginSetting:
        case BS.ProtocolCode.RspPluginSetting:
        case BS.ProtocolCode.ReqOnOffPlugin:
        case BS.ProtocolCode.RspOnOffPlugin:
        case BS.ProtocolCode.ReqPluginNoPass:
        case BS.ProtocolCode.RspPluginNoPass:
        case BS.ProtocolCode.ReqPluginSinglePass:
        case BS.ProtocolCode.RspPluginSinglePass:
        case BS.ProtocolCode.ReqPluginMutiPass:
        case BS.ProtocolCode.RspPluginMutiPass:
        case BS.ProtocolCode.ReqPluginLibSultan:
        case BS.ProtocolCode.RspPluginLibSultan:
        case BS.ProtocolCode.ReqPluginRankSingle:
        case BS.ProtocolCode.RspPluginRankSingle:
        case BS.ProtocolCode.ReqPluginRankTotal:
        case BS.ProtocolCode.RspPluginRankTotal:
        case BS.ProtocolCode.ReqPluginRankFight:
        case BS.ProtocolCode.RspPluginRankFight:
        case BS.ProtocolCode.ReqPluginRankContinues:
        case BS.ProtocolCode.RspPluginRankContinues:
        case BS.ProtocolCode.ReqPluginCommentTotal:
        case BS.ProtocolCode.RspPluginCommentTotal:
        case BS.ProtocolCode.ReqPluginCommentMe:
        case BS.ProtocolCode.RspPluginCommentMe:
        case BS.ProtocolCode.ReqPluginCoinGetCoin:
        case BS.ProtocolCode.RspPluginCoinGetCoin:
        case BS.ProtocolCode.ReqPluginCoinGetRecord:
        case BS.ProtocolCode.RspPluginCoinGetRecord:
        case BS.ProtocolCode.ReqPluginSettingS:
        case BS.ProtocolCode.RspPluginSettingS:
        case BS.ProtocolCode.ReqOnOffPluginS:
        case BS.ProtocolCode.RspOnOffPluginS:
        case BS.ProtocolCode.ReqGoToService:
        case BS.ProtocolCode.RspGoToService:
        case BS.ProtocolCode.MdnSendOprateToService:
        case BS.ProtocolCode.MdnSendOprateRet:
        case BS.ProtocolCode.MdnShowTVResult:
        case BS.ProtocolCode.MdnCancelShowTVResult:
        case BS.ProtocolCode.MdnLoginOtherGame:
        case BS.ProtocolCode.MdnModifyNickname:
        case BS.ProtocolCode.MdnChooseTable:
        case BS.ProtocolCode.MdnSysNoticeList:
        case BS.ProtocolCode.MdnShowActivity:
        case BS.ProtocolCode.MdnShutDownWindows:
        case BS.ProtocolCode.MdnShowCurrLeft:
        case BS.ProtocolCode.MdnSysKick:
        case BS.ProtocolCode.MdnSysCancelKick:
        case BS.ProtocolCode.MdnStreamList:
        case BS.ProtocolCode.MdnSysGiveLove:
        case BS.ProtocolCode.MdnLoveList:
        case BS.ProtocolCode.MdnEmeigaSwitch:
        case BS.ProtocolCode.MdnPluginSinglePass:
        case BS.ProtocolCode.MdnPluginMutiPass:
        case BS.ProtocolCode.MdnPluginLibSultan:
        case BS.ProtocolCode.MdnPluginRankSingle:
        case BS.ProtocolCode.MdnPluginRankTotal:
        case BS.ProtocolCode.MdnPluginRankFight:
        case BS.ProtocolCode.MdnPluginRankContinues:
        case BS.ProtocolCode.MdnPluginCommentTotal:
        case BS.ProtocolCode.MdnPluginCommentMe:
        case BS.ProtocolCode.MdnPluginCoinGetCoin:
        case BS.ProtocolCode.MdnPluginCoinGetRecord:
        case BS.ProtocolCode.MdnPluginSettingResult:
        case BS.ProtocolCode.MdnPluginOnOffResult:
        case BS.ProtocolCode.MdnPluginCoinGetCoinResult:
        case BS.ProtocolCode.MdnSys3DPlayer:
        case BS.ProtocolCode.MdnSys3DAvatar:
        case BS.ProtocolCode.MdnSys3DJudgment:
        case BS.ProtocolCode.MdnSys3DEasteregg:
        case BS.ProtocolCode.MdnSys3DExperience:
        case BS.ProtocolCode.MdnSys3DBalance:
        case BS.ProtocolCode.MdnSys3DSettlement:
        case BS.ProtocolCode.MdnSysStreamMessage:
        case BS.ProtocolCode.MdnSysCoinMessage:
        case BS.ProtocolCode.MdnSysLocalUserMessage:
        case BS.ProtocolCode.MdnSysNotice:
        case BS.ProtocolCode.MdnSysHongList:
        case BS.ProtocolCode.MdnSys3DShowScore:
        case BS.ProtocolCode.MdnSys3DBalanceScore:
        case BS.ProtocolCode.MdnPluginChoiceRoom:
        case BS.ProtocolCode.MdnPluginBaseConfig:
        case BS.ProtocolCode.MdnPluginEnterGame:
        case BS.ProtocolCode.MdnPluginSetHandUseCoin:
        case BS.ProtocolCode.MdnPluginSetCommentBg:
        case BS.ProtocolCode.MdnPluginSetBottomHeight:
        case BS.ProtocolCode.MdnPluginSetLiveStatus:
        case BS.ProtocolCode.MdnPluginMaintainConfig:
        case BS.ProtocolCode.MdnPluginYuebenchiSetting:
        case BS.ProtocolCode.MdnPluginYuebenchiInfo:
        case BS.ProtocolCode.MdnLoginSuccess:
        case BS.ProtocolCode.MdnPlatformShowLoading:
        case BS.ProtocolCode.MdnPlatformShowPage:
        case BS.ProtocolCode.MdnPlatformCancelShowPage:
        case BS.ProtocolCode.MdnPlatformCurrentCoin:
        case BS.ProtocolCode.MdnPlatformComponents:
        case BS.ProtocolCode.MdnPlatformAuthenticationCode:
        case BS.ProtocolCode.MdnPlatformForceEnd:
        case BS.ProtocolCode.MdnPlatformShowLoveheart:
        case BS.ProtocolCode.MdnPlatformGameActive:
        case BS.ProtocolCode.MdnPlatformShowMessage:
        case BS.ProtocolCode.MdnPlatformGetMoney:
        case BS.ProtocolCode.MdnPlatformSetMoney:
        case BS.ProtocolCode.MdnPlatformImage:
        case BS.ProtocolCode.MdnPlatformAudio:
        case BS.ProtocolCode.MdnPlatformStatus:
        case BS.ProtocolCode.MdnPlatformUnlock:
        case BS.ProtocolCode.MdnPlatformModifyNickname:
        case BS.ProtocolCode.MdnPlatformPauseNotice:
        case BS.ProtocolCode.MdnLobbyShowIOSActivityNew:
        case BS.ProtocolCode.MdnGetClientInfoAck:
        case BS.ProtocolCode.MdnGameProcessRec:
        case BS.ProtocolCode.MdnOfflineShowTV:
        case BS.ProtocolCode.MdnShowTVLength:
        case BS.ProtocolCode.MdnShowTVGameId:
        case BS.ProtocolCode.MdnShowTV2:
        case BS.ProtocolCode.MdnCommentContentOriginal:
        case BS.ProtocolCode.MdnCommentContentTranslated:
        case BS.ProtocolCode.MdnShowCurrentLeft:
        case BS.ProtocolCode.MdnSingleResult:
        case BS.ProtocolCode.MdnSendLoveheart2:
        case BS.ProtocolCode.MdnCurrentLoveheart:
        case BS.ProtocolCode.MdnCommentPropChange:
        case BS.ProtocolCode.MdnGameWinningAnimation:
        case BS.ProtocolCode.MdnComponentsCanUse:
        case BS.ProtocolCode.MdnShowTV3:
        case BS.ProtocolCode.MdnCancelShowTV:
        case BS.ProtocolCode.MdnGameConfigChanged:
        case BS.ProtocolCode.MdnAvatarInfoChange:
        case BS.ProtocolCode.MdnHasLoveheart2:
        case BS.ProtocolCode.MdnNotAllowModifyNickName:
        case BS.ProtocolCode.MdnSendToStream:
        case BS.ProtocolCode.MdnLoginTimeout:
        case BS.ProtocolCode.MdnCurrLeftOnePlayerChange:
        case BS.ProtocolCode.MdnCanSingleResetSet:
        case BS.ProtocolCode.MdnGameFightTimeEnded:
        case BS.ProtocolCode.MdnGameReachBetLimitPercent:
        case BS.ProtocolCode.MdnGameWithdrawLock:
        case BS.ProtocolCode.MdnGameCanSeeActivityIcon:
        case BS.ProtocolCode.MdnGamePlatformInitFailed:
        case BS.ProtocolCode.MdnGameIsOnMatching:
        case BS.ProtocolCode.MdnGameIsOnMatchSuccessfully:
        case BS.ProtocolCode.MdnGameIsOnMatchFailed:
        case BS.ProtocolCode.MdnGameDataSyncComplete:
        case BS.ProtocolCode.MdnSingleResetOprotion:
        case BS.ProtocolCode.MdnErroredSingleOption:
        case BS.ProtocolCode.MdnSingleTotalScore:
        case BS.ProtocolCode.MdnErroredSingleScore:
        case BS.ProtocolCode.MdnCanReset:
        case BS.ProtocolCode.MdnRechargePrams:
        case BS.ProtocolCode.MdnWithdrawPrams:
        case BS.ProtocolCode.MdnGameServerMaintain:
        case BS.ProtocolCode.MdnGameServerLock:
        case BS.ProtocolCode.MdnGameServerUnLock:
        case BS.ProtocolCode.MdnGameServerStraighten:
        case BS.ProtocolCode.MdnGameServerStartGame:
        case BS.ProtocolCode.MdnGameServerVersionTooLow:
        case BS.ProtocolCode.MdnShowMainlandAvatar:
        case BS.ProtocolCode.MdnMatchRankChanged:
        case BS.ProtocolCode.MdnCommonError:
        case BS.ProtocolCode.MdnOccupyTable:
        case BS.ProtocolCode.MdnTableFull:
        case BS.ProtocolCode.MdnTableSlotUnusable:
        case BS.ProtocolCode.MdnNotSupportLiaodou:
        case BS.ProtocolCode.MdnUniqueLogin:
        case BS.ProtocolCode.MdnUnregisteredSlot:
        case BS.ProtocolCode.MdnClientHeartBeat:
        case BS.ProtocolCode.MdnClientVerChanged:
        case BS.ProtocolCode.MdnGameMaintainState:
        case BS.ProtocolCode.MdnPlayerQuitGame:
        case BS.ProtocolCode.MdnChangeGamePage:
        case BS.ProtocolCode.MdnPlayerDisconnected:
        case BS.ProtocolCode.MdnGameNormal:
        case BS.ProtocolCode.MdnNotifyMaintenance:
        case BS.ProtocolCode.MdnRefreshGamePage:
        case BS.ProtocolCode.MdnRotationGamePage:
        case BS.ProtocolCode.MdnRefreshGameScene:
        case BS.ProtocolCode.MdnGameIsPaused:
        case BS.ProtocolCode.MdnGameLockShowTV:
        case BS.ProtocolCode.MdnGameUnlockShowTV:
        case BS.ProtocolCode.MdnServerOnHookStatus:
        case BS.ProtocolCode.MdnGameRestartWithNewConfig:
        case BS.ProtocolCode.MdnServerLock:
        case BS.ProtocolCode.MdnServerUnlock:
        case BS.ProtocolCode.MdnServerStraighten:
        case BS.ProtocolCode.MdnStartGame:
        case BS.ProtocolCode.MdnPlatformUnregisteredGame:
        case BS.ProtocolCode.MdnPlatformBalance:
        case BS.ProtocolCode.MdnPlatformResult:
        case BS.ProtocolCode.MdnPlatformStreamMessage:
        case BS.ProtocolCode.MdnPlatformHint:
        case BS.ProtocolCode.MdnPlatformEndGame:
        case BS.ProtocolCode.MdnPlatformGameMode:
        case BS.ProtocolCode.MdnPlatformCommentConfig:
        case BS.ProtocolCode.MdnPlatformStreamLive:
        case BS.ProtocolCode.MdnPlatformStreamLiveNew:
        case BS.ProtocolCode.MdnPlatformGameModeNew:
        case BS.ProtocolCode.MdnPlatformCommentConfig2:
        case BS.ProtocolCode.MdnPlatformChangeActivitySysMsg:
        case BS.ProtocolCode.MdnPlatformWinningAnimation:
        case BS.ProtocolCode.MdnPlatformGameLockShowTV:
        case BS.ProtocolCode.MdnPlatformGameUnlockShowTV:
        case BS.ProtocolCode.MdnPlatformAvatarSetting:
        case BS.ProtocolCode.MdnPlatformServerOnHookStatus:
        case BS.ProtocolCode.MdnPlatformShowPointLeft:
        case BS.ProtocolCode.MdnPlatformModifyNickname2:
        case BS.ProtocolCode.MdnPlatformSoundSetting:
        case BS.ProtocolCode.MdnPlatformOnHook:
        case BS.ProtocolCode.MdnPlatformExchangeParams:
        case BS.ProtocolCode.MdnPlatformWithdrawParams:
        case BS.ProtocolCode.MdnPlatformRechargeParams:
        case BS.ProtocolCode.MdnPlatformLoveheartParams:
        case BS.ProtocolCode.MdnPlatformReady:
        case BS.ProtocolCode.MdnGameMissionNoticeNew:
        case BS.ProtocolCode.MdnPlatformGameMissionNoticeNew:
        case BS.ProtocolCode.ReqGameMissionData:
        case BS.ProtocolCode.RspGameMissionData:
        case BS.ProtocolCode.ReqMissionReward:
        case BS.ProtocolCode.RspMissionReward:
        case BS.ProtocolCode.ReqGetActivityMission:
        case BS.ProtocolCode.RspGetActivityMission:
        case BS.ProtocolCode.ReqMissionGetSysTime:
        case BS.ProtocolCode.RspMissionGetSysTime:
        case BS.ProtocolCode.ReqMissionPluginSetting:
        case BS.ProtocolCode.RsqMissionPluginSetting:
        case BS.ProtocolCode.ReqMissionOnOffPlugin:
        case BS.ProtocolCode.RspMissionOnOffPlugin:
        case BS.ProtocolCode.ReqGoTaskMission:
        case BS.ProtocolCode.RspGoTaskMisson:
        case BS.ProtocolCode.MdnMissionReloadData:
        case BS.ProtocolCode.MdnGameMissionNum:
        case BS.ProtocolCode.MdnPluginLoadComplete:
        case BS.ProtocolCode.MdnMissionFinish:
        case BS.ProtocolCode.MdnOpenTasktypewindow:
        case BS.ProtocolCode.MdnMissionGameDynamicList:
        case BS.ProtocolCode.MdnMissionGameFightList:
        case BS.ProtocolCode.MdnMissionRefashAllData:
        case BS.ProtocolCode.ReqGetPlayerPayment:
        case BS.ProtocolCode.RspGetPlayerPayment:
        case BS.ProtocolCode.ReqExchangeLoveheart:
        case BS.ProtocolCode.RspExchangeLoveheart:
        case BS.ProtocolCode.ReqGetAid:
        case BS.ProtocolCode.RspGetAid:
        case BS.ProtocolCode.ReqGetPlatformPaymentPrams:
        case BS.ProtocolCode.RspGetPlatformPaymentPrams:
        case BS.ProtocolCode.ReqPlatformGetCorrentData:
        case BS.ProtocolCode.RspPlatformGetCorrenrData:
        case BS.ProtocolCode.AddMemberPointsReq:
        case BS.ProtocolCode.RspMemberCenterDaoyanBackBanlance:
        case BS.ProtocolCode.ReqMemberCenterTickId:
        case BS.ProtocolCode.RspMemberCenterTickId:
        case BS.ProtocolCode.ReqMemberCenterDoTick:
        case BS.ProtocolCode.RspMemberCenterDoTick:
        case BS.ProtocolCode.ReqMemberCenterCancelTick:
        case BS.ProtocolCode.RspMemberCenterCancelTick:
        case BS.ProtocolCode.ReqMemberCenterGetTick:
        case BS.ProtocolCode.RspMemberCenterGetTick:
        case BS.ProtocolCode.ReqGetRealNameInfo:
        case BS.ProtocolCode.RspGetRealNameInfo:
        case BS.ProtocolCode.ReqMissonProcessFromPlatform:
        case BS.ProtocolCode.RspMissonProcessFromPlatform:
        case BS.ProtocolCode.ReqMissionProcessFromMaindesk:
        case BS.ProtocolCode.RspMissionProcessFromMaindesk:
        case BS.ProtocolCode.GetActivityReq:
        case BS.ProtocolCode.GetActivityRsp:
        case BS.ProtocolCode.ReqGetUserInfoFromMaindesk:
        case BS.ProtocolCode.RspGetUserInfoFromMaindesk:
        case BS.ProtocolCode.ReqBuyInActivityFromMaindesk:
        case BS.ProtocolCode.RspBuyInActivityFromMaindesk:
        case BS.ProtocolCode.MemCenterDaoyanModifyPayment:
        case BS.ProtocolCode.MemCenterDaoyanGetLoveheartId:
        case BS.ProtocolCode.MemCenterDaoyanModifyLoveheart:
        case BS.ProtocolCode.MemCenterDaoyanGetAidId:
        case BS.ProtocolCode.MemCenterDaoyanModifyAid:
        case BS.ProtocolCode.MemCenterDaoyanModifyPoints:
        case BS.ProtocolCode.ReqCommitMaindeskVisitor:
        case BS.ProtocolCode.ReqActiveConfirmStatus:
        case BS.ProtocolCode.RspActiveConfirmStatus:
        case BS.ProtocolCode.ReqSendActiveCode:
        case BS.ProtocolCode.RspSendActiveCode:
        case BS.ProtocolCode.ReqSetBindMobilePhone:
        case BS.ProtocolCode.RspSetBindMobilePhone:
        case BS.ProtocolCode.ReqNormalActive:
        case BS.ProtocolCode.RspNormalActive:
        case BS.ProtocolCode.ReqHesitateActive:
        case BS.ProtocolCode.RspHesitateActive:
        case BS.ProtocolCode.ReqAddCharacter:
        case BS.ProtocolCode.RspAddCharacter:
        case BS.ProtocolCode.ReqGetCharacterLibrary:
        case BS.ProtocolCode.RspGetCharacterLibrary:
        case BS.ProtocolCode.ReqInterceptionActiveProcedure:
        case BS.ProtocolCode.RspInterceptionActiveProcedure:
        case BS.ProtocolCode.ReqScanCheck:
        case BS.ProtocolCode.RspScanCheck:
        case BS.ProtocolCode.ReqBindMobileCheck:
        case BS.ProtocolCode.RspBindMobileCheck:
        case BS.ProtocolCode.ReqSetBindNewMobilePhone:
        case BS.ProtocolCode.RspSetBindNewMobilePhone:
        case BS.ProtocolCode.ReqActiveCheck:
        case BS.ProtocolCode.RspActiveCheck:
        case BS.ProtocolCode.ReqPayCheck:
        case BS.ProtocolCode.RspPayCheck:
        case BS.ProtocolCode.ReqQrLogin:
        case BS.ProtocolCode.RspQrLogin:
        case BS.ProtocolCode.ReqReconnetionWide:
        case BS.ProtocolCode.RspReconnetionWide:
        case BS.ProtocolCode.ReqPlatformMatchPrepareNew:
        case BS.ProtocolCode.RspPlatformMatchPrepareNew:
        case BS.ProtocolCode.ReqQrAdminLogin:
        case BS.ProtocolCode.RspQrAdminLogin:
        case BS.ProtocolCode.ReqPlatformMemberCenter:
        case BS.ProtocolCode.RspPlatformMemberCenter:
        case BS.ProtocolCode.ReqPlatformTelParams:
        case BS.ProtocolCode.RspPlatformTelParams:
        case BS.ProtocolCode.ReqGetShowGameMaintenannceList:
        case BS.ProtocolCode.RspGetShowGameMaintenannceList:
        case BS.ProtocolCode.MdnGetShowGameMaintenannceList:
        case BS.ProtocolCode.MdnErrorResetScore:
        case BS.ProtocolCode.ReqGameMaintainNotifyInfo:
        case BS.ProtocolCode.RspGameMaintainNotifyInfo:
        case BS.ProtocolCode.ReqGameMaintainDelNotify:
        case BS.ProtocolCode.RspGameMaintainDelNotify:
        case BS.ProtocolCode.ReqGameMaintainNotifyEnterConfim:
        case BS.ProtocolCode.RspGameMaintainNotifyEnterConfim:
        case BS.ProtocolCode.ReqGameMaintainAddwaitList:
        case BS.ProtocolCode.RspGameMaintainAddwaitList:
        case BS.ProtocolCode.ReqMissionChangeSlotSysMessage:
        case BS.ProtocolCode.RspMissionChangeSlotSysMessage:
        case BS.ProtocolCode.ReqGetClientNotice:
        case BS.ProtocolCode.RspGetClientNotice:
        case BS.ProtocolCode.MdnChangeSlotSysMessage:
        case BS.ProtocolCode.MdnGetClientNotice:
        case BS.ProtocolCode.OpenPluginTypeReq:
        case BS.ProtocolCode.OpenPluginTypeRsp:
        case BS.ProtocolCode.MdnOpenPluginType:
        case BS.ProtocolCode.ReqBisBalance:
        case BS.ProtocolCode.RspBisBalance:
        case BS.ProtocolCode.ReqCGBalance:
        case BS.ProtocolCode.RspCGBalance:
        case BS.ProtocolCode.ReqCGUpdateCash:
        case BS.ProtocolCode.RspCGUpdateCash:
        // The identifier is used exactly as the enum declares it. It gets the same treatment as
        // every other label in the group: cast to int and written as a varint after the 0x08
        // header.
        case BS.ProtocolCode.ReqActivity__v50007:
        case BS.ProtocolCode.RspActivity:
        case BS.ProtocolCode.ReqRoomMaintainInfo:
        case BS.ProtocolCode.RspRoomMaintainInfo:
        case BS.ProtocolCode.ReqBuyOut:
        case BS.ProtocolCode.RspBuyOut:
        case BS.ProtocolCode.ReqSaveLogin:
        case BS.ProtocolCode.RspSaveLogin:
        // This is the last label of the shared group. It is followed directly by the only body,
        // which every preceding label falls into. New members belong in this run of labels, above
        // the WriteInt32 call, so they pick up the same encoding.
        case BS.ProtocolCode.ReqClearGameBalance:
          // The cast turns the enum into its int value, and WriteInt32 emits it as a base-128
          // varint, seven bits per byte, low bits first. A value of 5 becomes the single byte
          // 0x05, so the whole field is 0x08 0x05. A value of 300 needs two bytes: 300 =
          // 0b1_0010_1100, low seven bits 0x2C with the continue bit gives 0xAC, then 0x02, so the
          // field is 0x08 0xAC 0x02. A negative int is sign-extended to 64 bits and takes ten
          // bytes.
          ProtoBuf.ProtoWriter.WriteInt32((int) code, dest);
          break;
        // The default branch is reached by any value of the ProtocolCode type that matches none of
        // the listed labels. Because of the test at the top of this block, that never includes a
        // value equal to REQ_ConnectGuestToPlatform.
        default:
          // ThrowEnumException raises an exception that reports the unlisted value together with
          // the writer. The break that follows is still required by C#. The compiler cannot see
          // that the call never returns, and a switch section may not fall through to the next
          // one.
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
          break;
      }
    }
    // pid is read once into a local, so the null test and the write use the same reference.
    string pid = obj.pid;
    // Null is the only value treated as absent: it produces no header and no length. An empty
    // string is not null, so it is still written, as the header byte 0x12 followed by a length
    // byte 0x00. A reader can therefore tell a null pid from an empty one by whether field 2
    // appears at all.
    if (pid != null) {
      // The header packs field number 2 with wire type String (length-delimited, 2) as (2 << 3) |
      // 2 = 18, the single byte 0x12. Field 2 is written after field 1, so the fields come out in
      // ascending field-number order. Protobuf readers accept fields in any order, but moving this
      // block changes the exact bytes produced.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      // WriteString emits the string's UTF-8 byte count as a varint, then those bytes. A
      // three-character ASCII pid gives 0x12, 0x03 and three data bytes, five bytes in all.
      // Characters outside ASCII take more than one UTF-8 byte each. The length prefix therefore
      // counts bytes, not characters.
      ProtoBuf.ProtoWriter.WriteString(pid, dest);
    }
    // AppendExtensionData takes an IExtensible, so the message type carries extension data, the
    // raw bytes of fields that were read but not mapped to known members. Those bytes are copied
    // to dest after the known fields. A message that was read, changed and written again therefore
    // keeps fields this model has no member for. When the object holds no extension data, nothing
    // more is written. This call is last, so the known fields always precede the carried-over
    // bytes.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
