/*
 * Decodes one BS.ReqGetWorldBossReward message from a protobuf-net ProtoReader, as a static Read
 * member of the LanteTia type model. It reads field headers until the reader reports the end of
 * the message. Field 1 is read as a 32-bit integer and mapped through a fixed table of raw values
 * onto BS.ProtocolCode; any value missing from that table is raised as an enum error. Every other
 * field number is kept as extension data on the message. The target is the message passed in,
 * filled in place, or a new instance created the first time one is needed and registered with the
 * reader through NoteObject; an instance is returned even when the input holds no fields.
 */
using BS;

using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields found in the reader into message and returns the result. A null
        /// message is replaced lazily, so the caller gets either the same object it passed in or a
        /// newly created one. When field 1 is absent, the code member keeps whatever it held
        /// before: the caller's value for a passed-in message, or the new instance's initial value.
        /// When field 1 appears more than once, each occurrence overwrites code, so the last one
        /// read decides the result.
        /// </summary>
        private static BS.ReqGetWorldBossReward Read(BS.ReqGetWorldBossReward message, ProtoBuf.ProtoReader reader)
        {
            // Holds the mapped code for the current field 1 occurrence. Every case of the switch
            // below assigns it, and the default case throws, so message.code never receives this
            // initial default from the decoding path; it is set here only so the variable is
            // definitely assigned.
            BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
            // Declared outside the loop so the while condition can assign it and test it in one
            // expression.
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the message or its
            // enclosing length is exhausted, so a positive result means another field follows. An
            // empty payload makes the first call return 0, the loop body never runs, and only the
            // final null check below acts.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only field this reader maps onto a member; every other number
                // falls through to the extension-data path after this block.
                if (fieldNumber == 1)
                {
                    // The message must exist before code is assigned to it, so it is created on
                    // first need. A caller-supplied instance skips this and is updated in place.
                    if (message == null)
                    {
                        BS.ReqGetWorldBossReward reqGetWorldBossReward = new BS.ReqGetWorldBossReward();
                        // Registering the new object with the reader before any further reads lets
                        // the reader track it as the current object, for example for reference
                        // tracking. The same registration follows each of the three creation
                        // points in this method, so whichever path creates the instance, it is
                        // noted exactly once.
                        ProtoBuf.ProtoReader.NoteObject(reqGetWorldBossReward, reader);
                        message = reqGetWorldBossReward;
                    }
                    // The wire value is a plain signed varint, read as Int32, so it can hold any
                    // 32-bit value including negatives. Only values listed in the switch below are
                    // accepted; anything else, such as -1, reaches the default branch.
                    int rawCode = reader.ReadInt32();
                    // The mapping is keyed by raw value, not by the textual order of the cases, so
                    // cases written out of numeric order still match their own value. For example,
                    // rawCode 20013 selects CsBallBatchDetail even though its case comes after the
                    // 20101 to 20112 block. Raw values are grouped into numbered ranges with gaps
                    // between them, and any value that falls in a gap is treated as unknown.
                    switch (rawCode)
                    {
                        // Values 0 through 3 are the lowest accepted codes. Values 4 through 9
                        // have no case, so a message carrying, say, 4 ends in the default branch
                        // and throws instead of producing a code.
                        case 0: protocolCode = BS.ProtocolCode.CsNull; break;
                        case 1: protocolCode = BS.ProtocolCode.CsLogin; break;
                        case 2: protocolCode = BS.ProtocolCode.CsAreaStatus; break;
                        case 3: protocolCode = BS.ProtocolCode.CsEnterServer; break;
                        // The second run covers 10 through 21 without gaps; 22 and everything up
                        // to 10000 have no case.
                        case 10: protocolCode = BS.ProtocolCode.CsMapEnter; break;
                        case 11: protocolCode = BS.ProtocolCode.CsMapOut; break;
                        case 12: protocolCode = BS.ProtocolCode.CsMapTransfer; break;
                        case 13: protocolCode = BS.ProtocolCode.CsTouchTransfer; break;
                        case 14: protocolCode = BS.ProtocolCode.CsMapLineList; break;
                        case 15: protocolCode = BS.ProtocolCode.CsMapSwitchLine; break;
                        case 16: protocolCode = BS.ProtocolCode.CsHandMap; break;
                        case 17: protocolCode = BS.ProtocolCode.CsAutoJump; break;
                        case 18: protocolCode = BS.ProtocolCode.CsAutoFollow; break;
                        case 19: protocolCode = BS.ProtocolCode.CsMapState; break;
                        case 20: protocolCode = BS.ProtocolCode.CsUploadLocation; break;
                        case 21: protocolCode = BS.ProtocolCode.CsAttendMap; break;
                        // The 10101 to 10112 run is written before the 10001 to 10050 run, but
                        // because the switch matches by value this ordering has no effect; 10051
                        // through 10100 and 10113 upward within this band have no case and throw.
                        case 10101: protocolCode = BS.ProtocolCode.CsUnitAction; break;
                        case 10102: protocolCode = BS.ProtocolCode.CsUnitUseSkill; break;
                        case 10103: protocolCode = BS.ProtocolCode.CsUnitCastForce; break;
                        case 10104: protocolCode = BS.ProtocolCode.CsUnitForceState; break;
                        case 10105: protocolCode = BS.ProtocolCode.CsUnitPersoninfoShow; break;
                        case 10106: protocolCode = BS.ProtocolCode.CsUnitBuyBulge; break;
                        case 10107: protocolCode = BS.ProtocolCode.CsUnitTurntableMove; break;
                        case 10108: protocolCode = BS.ProtocolCode.CsUnitTransferEnd; break;
                        case 10109: protocolCode = BS.ProtocolCode.CsUnitJadeState; break;
                        case 10110: protocolCode = BS.ProtocolCode.CsUnitUpgradeGongli; break;
                        case 10111: protocolCode = BS.ProtocolCode.CsModifyPoint; break;
                        case 10112: protocolCode = BS.ProtocolCode.CsPointTable; break;
                        // Values 10001 through 10050 form a contiguous run. Two pairs differ only
                        // by a trailing 2 in their member names (10042 and 10043 versus 10001 and
                        // 10002); they are still separate raw values mapped to separate members.
                        case 10001: protocolCode = BS.ProtocolCode.CsBattleReqCommand; break;
                        case 10002: protocolCode = BS.ProtocolCode.CsCmdReqResult; break;
                        case 10003: protocolCode = BS.ProtocolCode.CsClearCmd; break;
                        case 10004: protocolCode = BS.ProtocolCode.CsAddCmd; break;
                        case 10005: protocolCode = BS.ProtocolCode.CsSetPause; break;
                        case 10006: protocolCode = BS.ProtocolCode.CsSetAllParam; break;
                        case 10007: protocolCode = BS.ProtocolCode.CsSetSingleParam; break;
                        case 10008: protocolCode = BS.ProtocolCode.CsBattleReport; break;
                        case 10009: protocolCode = BS.ProtocolCode.CsBattleSpReport; break;
                        case 10010: protocolCode = BS.ProtocolCode.CsMonsterAttack; break;
                        case 10011: protocolCode = BS.ProtocolCode.CsMonsterDead; break;
                        case 10012: protocolCode = BS.ProtocolCode.CsCatchMonsterBall; break;
                        case 10013: protocolCode = BS.ProtocolCode.CsLink; break;
                        case 10014: protocolCode = BS.ProtocolCode.CsStartGame; break;
                        case 10015: protocolCode = BS.ProtocolCode.CsActiveDragon; break;
                        case 10016: protocolCode = BS.ProtocolCode.CsActiveSkill; break;
                        case 10017: protocolCode = BS.ProtocolCode.CsActiveDragonState; break;
                        case 10018: protocolCode = BS.ProtocolCode.CsAutoBattle; break;
                        case 10019: protocolCode = BS.ProtocolCode.CsRoundChat; break;
                        case 10020: protocolCode = BS.ProtocolCode.CsBattleOver; break;
                        case 10021: protocolCode = BS.ProtocolCode.CsCatchTiredResult; break;
                        case 10022: protocolCode = BS.ProtocolCode.CsCatchSpecial; break;
                        case 10023: protocolCode = BS.ProtocolCode.CsForceCatch; break;
                        case 10024: protocolCode = BS.ProtocolCode.CsForceQuitBattle; break;
                        case 10025: protocolCode = BS.ProtocolCode.CsRebattle; break;
                        case 10026: protocolCode = BS.ProtocolCode.CsJadeAssign; break;
                        case 10027: protocolCode = BS.ProtocolCode.CsShowBattle; break;
                        case 10028: protocolCode = BS.ProtocolCode.CsStartShowBattle; break;
                        case 10029: protocolCode = BS.ProtocolCode.CsCancelShowBattle; break;
                        case 10030: protocolCode = BS.ProtocolCode.CsProcessPaused; break;
                        case 10031: protocolCode = BS.ProtocolCode.CsBattleForceEnd; break;
                        case 10032: protocolCode = BS.ProtocolCode.CsChangePosition; break;
                        case 10033: protocolCode = BS.ProtocolCode.CsBattleReady; break;
                        case 10034: protocolCode = BS.ProtocolCode.CsEscapeBattle; break;
                        case 10035: protocolCode = BS.ProtocolCode.CsRequestRevo; break;
                        case 10036: protocolCode = BS.ProtocolCode.CsWatch; break;
                        case 10037: protocolCode = BS.ProtocolCode.CsJump; break;
                        case 10038: protocolCode = BS.ProtocolCode.CsStartWatch; break;
                        case 10039: protocolCode = BS.ProtocolCode.CsCancelWatch; break;
                        case 10040: protocolCode = BS.ProtocolCode.CsInheritanceResult; break;
                        case 10041: protocolCode = BS.ProtocolCode.CsCancelCollect; break;
                        case 10042: protocolCode = BS.ProtocolCode.CsBattleReqCommand2; break;
                        case 10043: protocolCode = BS.ProtocolCode.CsCmdReqResult2; break;
                        case 10044: protocolCode = BS.ProtocolCode.CsEajingDiefortOpen; break;
                        case 10045: protocolCode = BS.ProtocolCode.CsEajingDiefortAssign; break;
                        case 10046: protocolCode = BS.ProtocolCode.CsWatchPK; break;
                        case 10047: protocolCode = BS.ProtocolCode.CsStartWatchPK; break;
                        case 10048: protocolCode = BS.ProtocolCode.CsCommuWatchPK; break;
                        case 10049: protocolCode = BS.ProtocolCode.CsPKEncourage; break;
                        case 10050: protocolCode = BS.ProtocolCode.CsGetGoals; break;
                        // The 20001 block is split in the source: 20001 to 20012 here, 20013 and
                        // 20014 after the 201xx block, 20015 onward after the 202xx block. Taken
                        // together, 20001 through 20062 are all accepted.
                        case 20001: protocolCode = BS.ProtocolCode.CsUserSortAttr; break;
                        case 20002: protocolCode = BS.ProtocolCode.CsModifyUser; break;
                        case 20003: protocolCode = BS.ProtocolCode.CsDecBallFromSolt; break;
                        case 20004: protocolCode = BS.ProtocolCode.CsAddBallToSolt; break;
                        case 20005: protocolCode = BS.ProtocolCode.CsMoveBallToSolt; break;
                        case 20006: protocolCode = BS.ProtocolCode.CsExchangeBallSolt; break;
                        case 20007: protocolCode = BS.ProtocolCode.CsStatusLocked; break;
                        case 20008: protocolCode = BS.ProtocolCode.CsStatusEvixon; break;
                        case 20009: protocolCode = BS.ProtocolCode.CsBallPhoto; break;
                        case 20010: protocolCode = BS.ProtocolCode.CsSpreadDetail; break;
                        case 20011: protocolCode = BS.ProtocolCode.CsBallSkill; break;
                        case 20012: protocolCode = BS.ProtocolCode.CsAdjustBallOrder; break;
                        // Values 20101 through 20112 sit between 20012 and 20013 in the source
                        // text; a raw 20113 has no case and throws.
                        case 20101: protocolCode = BS.ProtocolCode.CsPackUseItem; break;
                        case 20102: protocolCode = BS.ProtocolCode.CsPackSellItem; break;
                        case 20103: protocolCode = BS.ProtocolCode.CsPackTitleOp; break;
                        case 20104: protocolCode = BS.ProtocolCode.CsIntensifyBall; break;
                        case 20105: protocolCode = BS.ProtocolCode.CsFreeBall; break;
                        case 20106: protocolCode = BS.ProtocolCode.CsChangeProperty; break;
                        case 20107: protocolCode = BS.ProtocolCode.CsApplyGroup; break;
                        case 20108: protocolCode = BS.ProtocolCode.CsPackMarkItem; break;
                        case 20109: protocolCode = BS.ProtocolCode.CsBallTalentUp; break;
                        case 20110: protocolCode = BS.ProtocolCode.CsBallBook; break;
                        case 20111: protocolCode = BS.ProtocolCode.CsBallFreePiont; break;
                        case 20112: protocolCode = BS.ProtocolCode.CsBallTalent; break;
                        // These two values continue the 200xx run begun above, resuming after
                        // 20012 even though the 201xx cases come between them in the text.
                        case 20013: protocolCode = BS.ProtocolCode.CsBallBatchDetail; break;
                        case 20014: protocolCode = BS.ProtocolCode.CsBallAttrIntensifies; break;
                        // Only 20201 through 20204 are accepted in the 202xx range; 20205 throws.
                        case 20201: protocolCode = BS.ProtocolCode.CsShopBuy; break;
                        case 20202: protocolCode = BS.ProtocolCode.CsNPCShopBuy; break;
                        case 20203: protocolCode = BS.ProtocolCode.CsSellShopItem; break;
                        case 20204: protocolCode = BS.ProtocolCode.CsExchangeBan; break;
                        // The 200xx run resumes at 20015 and continues without gaps up to 20062,
                        // where it ends; 20063 has no case.
                        case 20015: protocolCode = BS.ProtocolCode.CsUserXiluasArea; break;
                        case 20016: protocolCode = BS.ProtocolCode.CsLuckStart; break;
                        case 20017: protocolCode = BS.ProtocolCode.CsLuckStep; break;
                        case 20018: protocolCode = BS.ProtocolCode.CsUploadPackInfo; break;
                        case 20019: protocolCode = BS.ProtocolCode.CsUpdateFlag; break;
                        case 20020: protocolCode = BS.ProtocolCode.CsDelTrustBall; break;
                        case 20021: protocolCode = BS.ProtocolCode.CsUpRebate; break;
                        case 20022: protocolCode = BS.ProtocolCode.CsLevelCheck; break;
                        case 20023: protocolCode = BS.ProtocolCode.CsPracticePosition; break;
                        case 20024: protocolCode = BS.ProtocolCode.CsRefreshBallSkill; break;
                        case 20025: protocolCode = BS.ProtocolCode.CsSaveBallSkill; break;
                        case 20026: protocolCode = BS.ProtocolCode.CsBallNumberRename; break;
                        case 20027: protocolCode = BS.ProtocolCode.CsUpdateBallBurden; break;
                        case 20028: protocolCode = BS.ProtocolCode.CsIntensifyForeach; break;
                        case 20029: protocolCode = BS.ProtocolCode.CsSeeBallByServerId; break;
                        case 20030: protocolCode = BS.ProtocolCode.CsUploadLocalClientCfgSig; break;
                        case 20031: protocolCode = BS.ProtocolCode.CsAreaTopList; break;
                        case 20032: protocolCode = BS.ProtocolCode.CsAreaTopRole; break;
                        case 20033: protocolCode = BS.ProtocolCode.CsPackItemDetail; break;
                        case 20034: protocolCode = BS.ProtocolCode.CsLearnPassiveSkill; break;
                        case 20035: protocolCode = BS.ProtocolCode.CsOneBallRename; break;
                        case 20036: protocolCode = BS.ProtocolCode.CsUpdateBallSchemeName; break;
                        case 20037: protocolCode = BS.ProtocolCode.CsCollectSkill; break;
                        case 20038: protocolCode = BS.ProtocolCode.CsAllStatusLocked; break;
                        case 20039: protocolCode = BS.ProtocolCode.CsPointMoreChoice; break;
                        case 20040: protocolCode = BS.ProtocolCode.CsCheckTitle; break;
                        case 20041: protocolCode = BS.ProtocolCode.CsServerContribution; break;
                        case 20042: protocolCode = BS.ProtocolCode.CsModifyColorName; break;
                        case 20043: protocolCode = BS.ProtocolCode.CsKanRenWuState; break;
                        case 20044: protocolCode = BS.ProtocolCode.CsUpdateShangXia; break;
                        case 20045: protocolCode = BS.ProtocolCode.CsChangeModel; break;
                        case 20046: protocolCode = BS.ProtocolCode.CsCheckItems; break;
                        case 20047: protocolCode = BS.ProtocolCode.CsItemExchange; break;
                        case 20048: protocolCode = BS.ProtocolCode.CsPkInvite; break;
                        case 20049: protocolCode = BS.ProtocolCode.CsWorldBossUseToken; break;
                        case 20050: protocolCode = BS.ProtocolCode.CsWorldBossRivalSolt; break;
                        case 20051: protocolCode = BS.ProtocolCode.CsAddItemPackLimit; break;
                        case 20052: protocolCode = BS.ProtocolCode.CsSwapBallIndex; break;
                        case 20053: protocolCode = BS.ProtocolCode.CsModifyTrustFlag; break;
                        case 20054: protocolCode = BS.ProtocolCode.CsApplyMulGroup; break;
                        case 20055: protocolCode = BS.ProtocolCode.CsApplyFriendGroup; break;
                        case 20056: protocolCode = BS.ProtocolCode.CsPersonBossReq; break;
                        case 20057: protocolCode = BS.ProtocolCode.CsBallStudy; break;
                        case 20058: protocolCode = BS.ProtocolCode.CsLadderTopList; break;
                        case 20059: protocolCode = BS.ProtocolCode.CsCheckIP; break;
                        case 20060: protocolCode = BS.ProtocolCode.CsIntensifyNextLevel; break;
                        case 20061: protocolCode = BS.ProtocolCode.CsPersonBossClear; break;
                        case 20062: protocolCode = BS.ProtocolCode.CsGetBattlePosConfig; break;
                        // Values 20521 through 20526 form a short isolated run; 20520 and 20527
                        // both fall into gaps and throw.
                        case 20521: protocolCode = BS.ProtocolCode.CsPartnerMake; break;
                        case 20522: protocolCode = BS.ProtocolCode.CsPartnerCatch; break;
                        case 20523: protocolCode = BS.ProtocolCode.CsPartnerListInfo; break;
                        case 20524: protocolCode = BS.ProtocolCode.CsPartnerDetail; break;
                        case 20525: protocolCode = BS.ProtocolCode.CsPartnerFollow; break;
                        case 20526: protocolCode = BS.ProtocolCode.CsPartnerMono; break;
                        // Values 20601 through 20610 are accepted; 20611 is not.
                        case 20601: protocolCode = BS.ProtocolCode.CsFriendList; break;
                        case 20602: protocolCode = BS.ProtocolCode.CsOtherUseItem; break;
                        case 20603: protocolCode = BS.ProtocolCode.CsAddFriend; break;
                        case 20604: protocolCode = BS.ProtocolCode.CsAddFriendReply; break;
                        case 20605: protocolCode = BS.ProtocolCode.CsDelFriend; break;
                        case 20606: protocolCode = BS.ProtocolCode.CsChatWithFriend; break;
                        case 20607: protocolCode = BS.ProtocolCode.CsBlackFriend; break;
                        case 20608: protocolCode = BS.ProtocolCode.CsGetRecentFriends; break;
                        case 20609: protocolCode = BS.ProtocolCode.CsAddRejectSet; break;
                        case 20610: protocolCode = BS.ProtocolCode.CsCircleMessageList; break;
                        // The 207xx run spans 20701 through 20738 with no gaps, the longest run in
                        // the 20xxx band.
                        case 20701: protocolCode = BS.ProtocolCode.CsPkSortTypelist; break;
                        case 20702: protocolCode = BS.ProtocolCode.CsPkSortOnelist; break;
                        case 20703: protocolCode = BS.ProtocolCode.CsPkMyRank; break;
                        case 20704: protocolCode = BS.ProtocolCode.CsPkGiveup; break;
                        case 20705: protocolCode = BS.ProtocolCode.CsPkGetRewards; break;
                        case 20706: protocolCode = BS.ProtocolCode.CsPkEnroll; break;
                        case 20707: protocolCode = BS.ProtocolCode.CsPkGetEnrolled; break;
                        case 20708: protocolCode = BS.ProtocolCode.CsPkGetDefence; break;
                        case 20709: protocolCode = BS.ProtocolCode.CsPkExchangeTimes; break;
                        case 20710: protocolCode = BS.ProtocolCode.CsPkSortOnInter; break;
                        case 20711: protocolCode = BS.ProtocolCode.CsPkForceStart; break;
                        case 20712: protocolCode = BS.ProtocolCode.CsPkTodayRank; break;
                        case 20713: protocolCode = BS.ProtocolCode.CsPkRankPos; break;
                        case 20714: protocolCode = BS.ProtocolCode.CsVipPkBuyTimes; break;
                        case 20715: protocolCode = BS.ProtocolCode.CsGetSelfPkGrade; break;
                        case 20716: protocolCode = BS.ProtocolCode.CsGetTopPkGrade; break;
                        case 20717: protocolCode = BS.ProtocolCode.CsGetBallPkGrade; break;
                        case 20718: protocolCode = BS.ProtocolCode.CsGetPlayerPkGrade; break;
                        case 20719: protocolCode = BS.ProtocolCode.CsSeniorScoreRank; break;
                        case 20720: protocolCode = BS.ProtocolCode.CsMergeSeasonGradeList; break;
                        case 20721: protocolCode = BS.ProtocolCode.CsPkGetSeasonItem; break;
                        case 20722: protocolCode = BS.ProtocolCode.CsGetSeniorPkScoreHistory; break;
                        case 20723: protocolCode = BS.ProtocolCode.CsSetPkScoreHide; break;
                        case 20724: protocolCode = BS.ProtocolCode.CsGetPkWeekGradeList; break;
                        case 20725: protocolCode = BS.ProtocolCode.CsCancelPkScoreBanRank; break;
                        case 20726: protocolCode = BS.ProtocolCode.CsGetPkAvgLevel; break;
                        case 20727: protocolCode = BS.ProtocolCode.CsGetPkProtectTimes; break;
                        case 20728: protocolCode = BS.ProtocolCode.CsOpenPkProtect; break;
                        case 20729: protocolCode = BS.ProtocolCode.CsGetTopPkLevelInterval; break;
                        case 20730: protocolCode = BS.ProtocolCode.CsStartPkChallenge; break;
                        case 20731: protocolCode = BS.ProtocolCode.CsGetPkChallengePage; break;
                        case 20732: protocolCode = BS.ProtocolCode.CsGetPkLog; break;
                        case 20733: protocolCode = BS.ProtocolCode.CsInitTeam; break;
                        case 20734: protocolCode = BS.ProtocolCode.CsPkTempplayerInfo; break;
                        case 20735: protocolCode = BS.ProtocolCode.CsBallListCounter; break;
                        case 20736: protocolCode = BS.ProtocolCode.CsPkTempplayerBall; break;
                        case 20737: protocolCode = BS.ProtocolCode.CsGetPkTeamSell; break;
                        case 20738: protocolCode = BS.ProtocolCode.CsGetDefenseInfo; break;
                        // Values 20801 through 20815 are accepted. One member in this run, at
                        // 20809, starts with an uppercase CS prefix; the switch treats it no
                        // differently from the rest.
                        case 20801: protocolCode = BS.ProtocolCode.CsTreasureMapInfo; break;
                        case 20802: protocolCode = BS.ProtocolCode.CsTreasureMapRefreash; break;
                        case 20803: protocolCode = BS.ProtocolCode.CsTreasureMapRefreashDouble; break;
                        case 20804: protocolCode = BS.ProtocolCode.CsTreasureMapStart; break;
                        case 20805: protocolCode = BS.ProtocolCode.CsTreasureMapRequestFast; break;
                        case 20806: protocolCode = BS.ProtocolCode.CsTreasureMapCatch; break;
                        case 20807: protocolCode = BS.ProtocolCode.CsTreasureMapPlayType; break;
                        case 20808: protocolCode = BS.ProtocolCode.CsCureXiaoMa; break;
                        case 20809: protocolCode = BS.ProtocolCode.CSTreasureMapGoTop; break;
                        case 20810: protocolCode = BS.ProtocolCode.CsTreasureMapOne; break;
                        case 20811: protocolCode = BS.ProtocolCode.CsTreasureMapNew; break;
                        case 20812: protocolCode = BS.ProtocolCode.CsTreasureMapLocalHit; break;
                        case 20813: protocolCode = BS.ProtocolCode.CsTreasureMapOptFail; break;
                        case 20814: protocolCode = BS.ProtocolCode.CsTreasureMapPlayerTrigger; break;
                        case 20815: protocolCode = BS.ProtocolCode.CsTreasureMapSimpleTrigger; break;
                        // The single value 30000 is placed between the 208xx and 209xx runs in the
                        // text, but it matches only a raw 30000; 30001 onward is handled by its
                        // own run further down.
                        case 30000: protocolCode = BS.ProtocolCode.CsServerCfgSig; break;
                        // The 209xx run covers 20901 through 20928 contiguously.
                        case 20901: protocolCode = BS.ProtocolCode.CsTaskList; break;
                        case 20902: protocolCode = BS.ProtocolCode.CsUpdateTaskState; break;
                        case 20903: protocolCode = BS.ProtocolCode.CsSubmitTask; break;
                        case 20904: protocolCode = BS.ProtocolCode.CsAcceptTask; break;
                        case 20905: protocolCode = BS.ProtocolCode.CsAutoPathFinding; break;
                        case 20906: protocolCode = BS.ProtocolCode.CsClickItemByTask; break;
                        case 20907: protocolCode = BS.ProtocolCode.CsAbandonTask; break;
                        case 20908: protocolCode = BS.ProtocolCode.CsScenarioTaskList; break;
                        case 20909: protocolCode = BS.ProtocolCode.CsChoiceScenarioState; break;
                        case 20910: protocolCode = BS.ProtocolCode.CsScenarioStrengthen; break;
                        case 20911: protocolCode = BS.ProtocolCode.CsRewardTask; break;
                        case 20912: protocolCode = BS.ProtocolCode.CsGetRewardTask; break;
                        case 20913: protocolCode = BS.ProtocolCode.CsDanceEnd; break;
                        case 20914: protocolCode = BS.ProtocolCode.CsEatShiliuguo; break;
                        case 20915: protocolCode = BS.ProtocolCode.CsXinfanqie; break;
                        case 20916: protocolCode = BS.ProtocolCode.CsJuqingGaoshou; break;
                        case 20917: protocolCode = BS.ProtocolCode.CsLookPic; break;
                        case 20918: protocolCode = BS.ProtocolCode.CsHogLayBall; break;
                        case 20919: protocolCode = BS.ProtocolCode.CsHogBattle; break;
                        case 20920: protocolCode = BS.ProtocolCode.CsFirstFire; break;
                        case 20921: protocolCode = BS.ProtocolCode.CsCatchSkin; break;
                        case 20922: protocolCode = BS.ProtocolCode.CsBirthTask; break;
                        case 20923: protocolCode = BS.ProtocolCode.CsOpenFriend; break;
                        case 20924: protocolCode = BS.ProtocolCode.CsUploadStreetNpc; break;
                        case 20925: protocolCode = BS.ProtocolCode.CsClickStreetNpc; break;
                        case 20926: protocolCode = BS.ProtocolCode.CsNrzCatch; break;
                        case 20927: protocolCode = BS.ProtocolCode.CsGuoyuLottery; break;
                        case 20928: protocolCode = BS.ProtocolCode.CsNrzServerCfgSig; break;
                        // Only 21001 through 21006 are accepted here; 21007 and above within this
                        // band throw.
                        case 21001: protocolCode = BS.ProtocolCode.CsSetNickName; break;
                        case 21002: protocolCode = BS.ProtocolCode.CsBehaviorTag; break;
                        case 21003: protocolCode = BS.ProtocolCode.CsOpenGlass; break;
                        case 21004: protocolCode = BS.ProtocolCode.CsUseTip; break;
                        case 21005: protocolCode = BS.ProtocolCode.CsPowerOn; break;
                        case 21006: protocolCode = BS.ProtocolCode.CsOpenAdvertise; break;
                        // Values 30001 through 30017 follow on from the lone 30000 case above, so
                        // 30000 through 30017 are all accepted; 30018 throws.
                        case 30001: protocolCode = BS.ProtocolCode.CsSystemInfo; break;
                        case 30002: protocolCode = BS.ProtocolCode.CsReportMsg; break;
                        case 30003: protocolCode = BS.ProtocolCode.CsAccountBind; break;
                        case 30004: protocolCode = BS.ProtocolCode.CsEventhappen; break;
                        case 30005: protocolCode = BS.ProtocolCode.CsItemListCheck; break;
                        case 30006: protocolCode = BS.ProtocolCode.CsPing; break;
                        case 30007: protocolCode = BS.ProtocolCode.CsIAPReceipt; break;
                        case 30008: protocolCode = BS.ProtocolCode.CsUpdateClientSig; break;
                        case 30009: protocolCode = BS.ProtocolCode.CsNoviceGiftOpen; break;
                        case 30010: protocolCode = BS.ProtocolCode.CsAccountRecover; break;
                        case 30011: protocolCode = BS.ProtocolCode.CsMyProtected; break;
                        case 30012: protocolCode = BS.ProtocolCode.CsClearProtect; break;
                        case 30013: protocolCode = BS.ProtocolCode.CsOthersProtected; break;
                        case 30014: protocolCode = BS.ProtocolCode.CsEmptyProtectCoolTime; break;
                        case 30015: protocolCode = BS.ProtocolCode.CsRefreshActiveTimes; break;
                        case 30016: protocolCode = BS.ProtocolCode.CsSeniorGiftOpen; break;
                        case 30017: protocolCode = BS.ProtocolCode.CsSensitiveInput; break;
                        // The 310xx run covers 31001 through 31028 contiguously; two members in it
                        // contain an underscore and are referenced exactly as declared.
                        case 31001: protocolCode = BS.ProtocolCode.CsCreateTeam; break;
                        case 31002: protocolCode = BS.ProtocolCode.CsAddTeam; break;
                        case 31003: protocolCode = BS.ProtocolCode.CsQuitTeam; break;
                        case 31004: protocolCode = BS.ProtocolCode.CsSetTeamCurMap; break;
                        case 31005: protocolCode = BS.ProtocolCode.CsTeamMapList; break;
                        case 31006: protocolCode = BS.ProtocolCode.CsInvitationList; break;
                        case 31007: protocolCode = BS.ProtocolCode.CsInvitationReply; break;
                        case 31008: protocolCode = BS.ProtocolCode.CsMyTeam; break;
                        case 31009: protocolCode = BS.ProtocolCode.CsKickOut; break;
                        case 31010: protocolCode = BS.ProtocolCode.CsLeaveTeam; break;
                        case 31011: protocolCode = BS.ProtocolCode.CsAppointmentLeader; break;
                        case 31012: protocolCode = BS.ProtocolCode.CsModifyTeam; break;
                        case 31013: protocolCode = BS.ProtocolCode.CsMyTeamList; break;
                        case 31014: protocolCode = BS.ProtocolCode.CsRecommandGroup; break;
                        case 31015: protocolCode = BS.ProtocolCode.CsNearbyPeople; break;
                        case 31016: protocolCode = BS.ProtocolCode.CsStartMatching; break;
                        case 31017: protocolCode = BS.ProtocolCode.CsTimesMatch; break;
                        case 31018: protocolCode = BS.ProtocolCode.CsStartTimesMatch; break;
                        case 31019: protocolCode = BS.ProtocolCode.CsCancelTimesMatch; break;
                        case 31020: protocolCode = BS.ProtocolCode.CsNAwardSbattle; break;
                        case 31021: protocolCode = BS.ProtocolCode.CsKickOutReply; break;
                        case 31022: protocolCode = BS.ProtocolCode.CsAppleState; break;
                        case 31023: protocolCode = BS.ProtocolCode.CsTeamWelfare; break;
                        case 31024: protocolCode = BS.ProtocolCode.CsCancelEnqueue; break;
                        case 31025: protocolCode = BS.ProtocolCode.CsTimesTraining; break;
                        case 31026: protocolCode = BS.ProtocolCode.CsStartWG_Activity; break;
                        case 31027: protocolCode = BS.ProtocolCode.CsEnterWG_Battle; break;
                        case 31028: protocolCode = BS.ProtocolCode.CsExitWG_Battle; break;
                        // Only ten values are accepted in this range, 32001 through 32010.
                        case 32001: protocolCode = BS.ProtocolCode.CsArenaTeams; break;
                        case 32002: protocolCode = BS.ProtocolCode.CsGetBattleReport; break;
                        case 32003: protocolCode = BS.ProtocolCode.CsCurMatchInfo; break;
                        case 32004: protocolCode = BS.ProtocolCode.CsGetRankRewards; break;
                        case 32005: protocolCode = BS.ProtocolCode.CsRefreshArenaTeams; break;
                        case 32006: protocolCode = BS.ProtocolCode.CsStartArenaFight; break;
                        case 32007: protocolCode = BS.ProtocolCode.CsAddArenaDefendTime; break;
                        case 32008: protocolCode = BS.ProtocolCode.CsArenaOver; break;
                        case 32009: protocolCode = BS.ProtocolCode.CsArenaBallList; break;
                        case 32010: protocolCode = BS.ProtocolCode.CsArenaMatchStatus; break;
                        // Values 33001 through 33020 are accepted without gaps.
                        case 33001: protocolCode = BS.ProtocolCode.CsChatMessage; break;
                        case 33002: protocolCode = BS.ProtocolCode.CsOfflineChatNum; break;
                        case 33003: protocolCode = BS.ProtocolCode.CsGetOfflineChat; break;
                        case 33004: protocolCode = BS.ProtocolCode.CsGetChatRecords; break;
                        case 33005: protocolCode = BS.ProtocolCode.CsBulletin; break;
                        case 33006: protocolCode = BS.ProtocolCode.CsMatchRump; break;
                        case 33007: protocolCode = BS.ProtocolCode.CsRankChannel; break;
                        case 33008: protocolCode = BS.ProtocolCode.CsBroTopContent; break;
                        case 33009: protocolCode = BS.ProtocolCode.CsUserShowByIndex; break;
                        case 33010: protocolCode = BS.ProtocolCode.CsUserShowByFlag; break;
                        case 33011: protocolCode = BS.ProtocolCode.CsUpdateChatFlag; break;
                        case 33012: protocolCode = BS.ProtocolCode.CsChatUseType; break;
                        case 33013: protocolCode = BS.ProtocolCode.CsApplyResronance; break;
                        case 33014: protocolCode = BS.ProtocolCode.CsUpdateResronance; break;
                        case 33015: protocolCode = BS.ProtocolCode.CsCancelResronance; break;
                        case 33016: protocolCode = BS.ProtocolCode.CsResonanceList; break;
                        case 33017: protocolCode = BS.ProtocolCode.CsResonanceTypehelp; break;
                        case 33018: protocolCode = BS.ProtocolCode.CsMatchResronance; break;
                        case 33019: protocolCode = BS.ProtocolCode.CsMatchSuccess; break;
                        case 33020: protocolCode = BS.ProtocolCode.CsGetResonanceMembers; break;
                        // The 340xx range is not contiguous. 34001 through 34018 are accepted,
                        // 34019 and 34020 have no case, 34021 through 34024 are accepted, 34025
                        // and 34026 have no case, and 34027 through 34045 are accepted. A raw
                        // 34019 therefore throws even though its neighbours on both sides decode.
                        case 34001: protocolCode = BS.ProtocolCode.CsMailList; break;
                        case 34002: protocolCode = BS.ProtocolCode.CsReadMail; break;
                        case 34003: protocolCode = BS.ProtocolCode.CsGetAtt; break;
                        case 34004: protocolCode = BS.ProtocolCode.CsDelMail; break;
                        case 34005: protocolCode = BS.ProtocolCode.CsOneKeyAtt; break;
                        case 34006: protocolCode = BS.ProtocolCode.CsOneKeyDel; break;
                        case 34007: protocolCode = BS.ProtocolCode.CsDelReadAtt; break;
                        case 34008: protocolCode = BS.ProtocolCode.CsDelMoreMail; break;
                        case 34009: protocolCode = BS.ProtocolCode.CsNoticeList; break;
                        case 34010: protocolCode = BS.ProtocolCode.CsReadNotice; break;
                        case 34011: protocolCode = BS.ProtocolCode.CsGetMailAtt; break;
                        case 34012: protocolCode = BS.ProtocolCode.CsDelNotice; break;
                        case 34013: protocolCode = BS.ProtocolCode.CsSend; break;
                        case 34014: protocolCode = BS.ProtocolCode.CsRefreshMailAttr; break;
                        case 34015: protocolCode = BS.ProtocolCode.CsReadAllNotice; break;
                        case 34016: protocolCode = BS.ProtocolCode.CsReadAllNoticeInfo; break;
                        case 34017: protocolCode = BS.ProtocolCode.CsModifyMailClickFlag; break;
                        case 34018: protocolCode = BS.ProtocolCode.CsNoticeRead; break;
                        // Resumes after the 34019 and 34020 gap.
                        case 34021: protocolCode = BS.ProtocolCode.CsFreshMs; break;
                        case 34022: protocolCode = BS.ProtocolCode.CsSelectMail; break;
                        case 34023: protocolCode = BS.ProtocolCode.CsAddMailToAccesory; break;
                        case 34024: protocolCode = BS.ProtocolCode.CsSelectAddMail; break;
                        // Resumes after the 34025 and 34026 gap and continues to 34045.
                        case 34027: protocolCode = BS.ProtocolCode.CsPayMailAccessory; break;
                        case 34028: protocolCode = BS.ProtocolCode.CsEquipMail; break;
                        case 34029: protocolCode = BS.ProtocolCode.CsSetEquipMail; break;
                        case 34030: protocolCode = BS.ProtocolCode.CsMailReport; break;
                        case 34031: protocolCode = BS.ProtocolCode.CsItemOp; break;
                        case 34032: protocolCode = BS.ProtocolCode.CsSetMailCollect; break;
                        case 34033: protocolCode = BS.ProtocolCode.CsReqCollectedOpt; break;
                        case 34034: protocolCode = BS.ProtocolCode.CsReqUsedOpt; break;
                        case 34035: protocolCode = BS.ProtocolCode.CsMailFilter; break;
                        case 34036: protocolCode = BS.ProtocolCode.CsMailFirstHelp; break;
                        case 34037: protocolCode = BS.ProtocolCode.CsMultiAccessoryOption; break;
                        case 34038: protocolCode = BS.ProtocolCode.CsUpdateEquipRubbing; break;
                        case 34039: protocolCode = BS.ProtocolCode.CsModifycheck; break;
                        case 34040: protocolCode = BS.ProtocolCode.CsReQuestWatch; break;
                        case 34041: protocolCode = BS.ProtocolCode.CsReQuestMssCollect; break;
                        case 34042: protocolCode = BS.ProtocolCode.CsReQuestOneMailCollectList; break;
                        case 34043: protocolCode = BS.ProtocolCode.CsReOpenMailTime; break;
                        case 34044: protocolCode = BS.ProtocolCode.CsReQuestOccupation; break;
                        case 34045: protocolCode = BS.ProtocolCode.CsReOpenMailItemTime; break;
                        // This run starts at 35000 rather than 35001 and covers 35000 through
                        // 35007.
                        case 35000: protocolCode = BS.ProtocolCode.CsSelectPag; break;
                        case 35001: protocolCode = BS.ProtocolCode.CsJadeChange; break;
                        case 35002: protocolCode = BS.ProtocolCode.CsJadePositionChange; break;
                        case 35003: protocolCode = BS.ProtocolCode.CsUntieJade; break;
                        case 35004: protocolCode = BS.ProtocolCode.CsJadeSale; break;
                        case 35005: protocolCode = BS.ProtocolCode.CsMakeJade; break;
                        case 35006: protocolCode = BS.ProtocolCode.CsJadeEquips; break;
                        case 35007: protocolCode = BS.ProtocolCode.CsJadeToggle; break;
                        // Values 36000 through 36009 are accepted; 36010 throws.
                        case 36000: protocolCode = BS.ProtocolCode.CsRankList; break;
                        case 36001: protocolCode = BS.ProtocolCode.CsResetCharcate; break;
                        case 36002: protocolCode = BS.ProtocolCode.CsPlatformRankReq; break;
                        case 36003: protocolCode = BS.ProtocolCode.CsPlatformRankScoreReq; break;
                        case 36004: protocolCode = BS.ProtocolCode.CsExpressRankScoreReq; break;
                        case 36005: protocolCode = BS.ProtocolCode.CsTDScoreReq; break;
                        case 36006: protocolCode = BS.ProtocolCode.CsTDRankReq; break;
                        case 36007: protocolCode = BS.ProtocolCode.CsTDMyRankReq; break;
                        case 36008: protocolCode = BS.ProtocolCode.CsTDMyScoreReq; break;
                        case 36009: protocolCode = BS.ProtocolCode.CsCheckBalance; break;
                        // The 370xx run covers 37000 through 37043 without gaps; 37044 through
                        // 37099 have no case.
                        case 37000: protocolCode = BS.ProtocolCode.CsGetPlatceImages; break;
                        case 37001: protocolCode = BS.ProtocolCode.CsSetPlatceImages; break;
                        case 37002: protocolCode = BS.ProtocolCode.CsUnLockImages; break;
                        case 37003: protocolCode = BS.ProtocolCode.CsGetRoleList; break;
                        case 37004: protocolCode = BS.ProtocolCode.CsSetPlatceRoles; break;
                        case 37005: protocolCode = BS.ProtocolCode.CsMoreSetPlatceRoles; break;
                        case 37006: protocolCode = BS.ProtocolCode.CsUnLockRoles; break;
                        case 37007: protocolCode = BS.ProtocolCode.CsPlatceFlagReward; break;
                        case 37008: protocolCode = BS.ProtocolCode.CsLookOtherPlatce; break;
                        case 37009: protocolCode = BS.ProtocolCode.CsMoreUnLockImages; break;
                        case 37010: protocolCode = BS.ProtocolCode.CsSetPlatceLikelist; break;
                        case 37011: protocolCode = BS.ProtocolCode.CsLikePlatcer; break;
                        case 37012: protocolCode = BS.ProtocolCode.CsPlatcePokedexInfo; break;
                        case 37013: protocolCode = BS.ProtocolCode.CsSetDynamicFace; break;
                        case 37014: protocolCode = BS.ProtocolCode.CsSetRoleMaterial; break;
                        case 37015: protocolCode = BS.ProtocolCode.CsSetAllFashion; break;
                        case 37016: protocolCode = BS.ProtocolCode.CsGetHallOfFame; break;
                        case 37017: protocolCode = BS.ProtocolCode.CsOccuCollectionHelp; break;
                        case 37018: protocolCode = BS.ProtocolCode.CsClearTitleHelp; break;
                        case 37019: protocolCode = BS.ProtocolCode.CsGetOccuCollection; break;
                        case 37020: protocolCode = BS.ProtocolCode.CsSetPlatceSingleImage; break;
                        case 37021: protocolCode = BS.ProtocolCode.CsGetDefenseSeting; break;
                        case 37022: protocolCode = BS.ProtocolCode.CsSetDefenseSeting; break;
                        case 37023: protocolCode = BS.ProtocolCode.CsGetDefenseRank; break;
                        case 37024: protocolCode = BS.ProtocolCode.CsReqSineRank; break;
                        case 37025: protocolCode = BS.ProtocolCode.CsRequestMyLike; break;
                        case 37026: protocolCode = BS.ProtocolCode.CsReqPlatceReport; break;
                        case 37027: protocolCode = BS.ProtocolCode.CsReqCheckFashion; break;
                        case 37028: protocolCode = BS.ProtocolCode.CsReqPlatceSharpan; break;
                        case 37029: protocolCode = BS.ProtocolCode.CsSetView; break;
                        case 37030: protocolCode = BS.ProtocolCode.CsSetListAction; break;
                        case 37031: protocolCode = BS.ProtocolCode.CsGetPlatceTitle; break;
                        case 37032: protocolCode = BS.ProtocolCode.CsSetPlatceTitle; break;
                        case 37033: protocolCode = BS.ProtocolCode.CsUnLockPlatceTitle; break;
                        case 37034: protocolCode = BS.ProtocolCode.CsSetPlatceGodRole; break;
                        case 37035: protocolCode = BS.ProtocolCode.CsPayForSysFirLike; break;
                        case 37036: protocolCode = BS.ProtocolCode.CsSetPlatceFashions; break;
                        case 37037: protocolCode = BS.ProtocolCode.CsBeautySingRank; break;
                        case 37038: protocolCode = BS.ProtocolCode.CsOutLookSet; break;
                        case 37039: protocolCode = BS.ProtocolCode.CsOutLookReward; break;
                        case 37040: protocolCode = BS.ProtocolCode.CsNewPmmerDefense; break;
                        case 37041: protocolCode = BS.ProtocolCode.CsGetTalentDefense; break;
                        case 37042: protocolCode = BS.ProtocolCode.CsSharesHeart; break;
                        case 37043: protocolCode = BS.ProtocolCode.CsRequestShareHeart; break;
                        // Only 37100 and 37101 are accepted after the gap that follows 37043.
                        case 37100: protocolCode = BS.ProtocolCode.CsSelectHead; break;
                        case 37101: protocolCode = BS.ProtocolCode.CsSelectDecorate; break;
                        // Values 38000 through 38013 form one run and 38100 through 38107 form
                        // another; 38014 through 38099 throw.
                        case 38000: protocolCode = BS.ProtocolCode.CsExtractBboss; break;
                        case 38001: protocolCode = BS.ProtocolCode.CsViewBigWorldBossRank; break;
                        case 38002: protocolCode = BS.ProtocolCode.CsViewBigWorldBossFight; break;
                        case 38003: protocolCode = BS.ProtocolCode.CsJoinBigWorldBoss; break;
                        case 38004: protocolCode = BS.ProtocolCode.CsRecoveryInspireTimes; break;
                        case 38005: protocolCode = BS.ProtocolCode.CsViewUnionRank; break;
                        case 38006: protocolCode = BS.ProtocolCode.CsPlayerGiveUp; break;
                        case 38007: protocolCode = BS.ProtocolCode.CsBBossRank; break;
                        case 38008: protocolCode = BS.ProtocolCode.CsPlayerInspire; break;
                        case 38009: protocolCode = BS.ProtocolCode.CsBBossAvatarContrast; break;
                        case 38010: protocolCode = BS.ProtocolCode.CsOpenBossFaceReplay; break;
                        case 38011: protocolCode = BS.ProtocolCode.CsNewBBossOpen; break;
                        case 38012: protocolCode = BS.ProtocolCode.CsBBossRankHead; break;
                        case 38013: protocolCode = BS.ProtocolCode.CsLivenessReward; break;
                        // Second 38xxx run, 38100 through 38107.
                        case 38100: protocolCode = BS.ProtocolCode.CsBuyBOSSInspireTimes; break;
                        case 38101: protocolCode = BS.ProtocolCode.CsWorldBossRankHead; break;
                        case 38102: protocolCode = BS.ProtocolCode.CsGetPersonBossList; break;
                        case 38103: protocolCode = BS.ProtocolCode.CsPersonBossSimpleReplay; break;
                        case 38104: protocolCode = BS.ProtocolCode.CsPersonRankTopFiver; break;
                        case 38105: protocolCode = BS.ProtocolCode.CsPersonBossOpen; break;
                        case 38106: protocolCode = BS.ProtocolCode.CsPersonBossAutoFight; break;
                        case 38107: protocolCode = BS.ProtocolCode.CsLastDayRankHead; break;
                        // The 39xxx band is split into runs at 39000 to 39011, 39100 to 39107,
                        // 39200 to 39203, 39300 to 39307 and 39400 to 39405; a value such as 39012
                        // or 39204 falls in a gap and throws.
                        case 39000: protocolCode = BS.ProtocolCode.CsLBShareMsg; break;
                        case 39001: protocolCode = BS.ProtocolCode.CsLBAddMessageData; break;
                        case 39002: protocolCode = BS.ProtocolCode.CsLBSignImg; break;
                        case 39003: protocolCode = BS.ProtocolCode.CsLBRecommendMessage; break;
                        case 39004: protocolCode = BS.ProtocolCode.CsLBMessageList; break;
                        case 39005: protocolCode = BS.ProtocolCode.CsHasMsgAdd; break;
                        case 39006: protocolCode = BS.ProtocolCode.CsStartSignature; break;
                        case 39007: protocolCode = BS.ProtocolCode.CsBuySignature; break;
                        case 39008: protocolCode = BS.ProtocolCode.CsAddFaceToLikeBook; break;
                        case 39009: protocolCode = BS.ProtocolCode.CsMyLike; break;
                        case 39010: protocolCode = BS.ProtocolCode.CsLBCancel; break;
                        case 39011: protocolCode = BS.ProtocolCode.CsLBMyMessageList; break;
                        // Third hundreds block of the 39xxx band, 39100 through 39107.
                        case 39100: protocolCode = BS.ProtocolCode.CsLBSimpleLink; break;
                        case 39101: protocolCode = BS.ProtocolCode.CsLBLikeList; break;
                        case 39102: protocolCode = BS.ProtocolCode.CsLBLikeClick; break;
                        case 39103: protocolCode = BS.ProtocolCode.CsLBProtection; break;
                        case 39104: protocolCode = BS.ProtocolCode.CsLBProtectionBook; break;
                        case 39105: protocolCode = BS.ProtocolCode.CsLBBooking; break;
                        case 39106: protocolCode = BS.ProtocolCode.CsTANews; break;
                        case 39107: protocolCode = BS.ProtocolCode.CsBadSpeakReport; break;
                        // Only four values, 39200 through 39203, are accepted here.
                        case 39200: protocolCode = BS.ProtocolCode.CsBuyCF; break;
                        case 39201: protocolCode = BS.ProtocolCode.CsEndBuyCF; break;
                        case 39202: protocolCode = BS.ProtocolCode.CsBuyFlower; break;
                        case 39203: protocolCode = BS.ProtocolCode.CsOpenRechargeBig; break;
                        // Values 39300 through 39307 are accepted; two members here include digits
                        // and underscores and are used exactly as declared.
                        case 39300: protocolCode = BS.ProtocolCode.CsSmithyUpgradeMake; break;
                        case 39301: protocolCode = BS.ProtocolCode.CsSmithyUpgradeSkills; break;
                        case 39302: protocolCode = BS.ProtocolCode.CsSmithyAssemble; break;
                        case 39303: protocolCode = BS.ProtocolCode.CsSmithyDoubleBuildingStart; break;
                        case 39304: protocolCode = BS.ProtocolCode.CsSmithyReplace; break;
                        case 39305: protocolCode = BS.ProtocolCode.CsSmithyUpgrade_4_5; break;
                        case 39306: protocolCode = BS.ProtocolCode.CsSmithyUpgrade_5_6; break;
                        case 39307: protocolCode = BS.ProtocolCode.CsSmithyExchangeSkill; break;
                        // Last run of the 39xxx band, 39400 through 39405.
                        case 39400: protocolCode = BS.ProtocolCode.CsCancelErrand; break;
                        case 39401: protocolCode = BS.ProtocolCode.CsInstantErrand; break;
                        case 39402: protocolCode = BS.ProtocolCode.CsErrandInfo; break;
                        case 39403: protocolCode = BS.ProtocolCode.CsSendErrandCD; break;
                        case 39404: protocolCode = BS.ProtocolCode.CsErrandListRefresh; break;
                        case 39405: protocolCode = BS.ProtocolCode.CsErrandPublish; break;
                        // 40001 is accepted on its own; 40000 and 40002 both have no case and
                        // throw.
                        case 40001: protocolCode = BS.ProtocolCode.CsSkin; break;
                        // The 40xxx band is split into short runs per hundred: 40100 to 40105,
                        // 40200 to 40201, 40300 to 40301, 40400 to 40403, and so on.
                        case 40100: protocolCode = BS.ProtocolCode.CsAchievements; break;
                        case 40101: protocolCode = BS.ProtocolCode.CsFriendAchievements; break;
                        case 40102: protocolCode = BS.ProtocolCode.CsLevelAchievements; break;
                        case 40103: protocolCode = BS.ProtocolCode.CsGetLevelAchievements; break;
                        case 40104: protocolCode = BS.ProtocolCode.CsReappearGive; break;
                        case 40105: protocolCode = BS.ProtocolCode.CsReappearAccept; break;
                        // Only 40200 and 40201 are accepted in this hundred.
                        case 40200: protocolCode = BS.ProtocolCode.CsRequestPresents; break;
                        case 40201: protocolCode = BS.ProtocolCode.CsGetPresents; break;
                        // Only 40300 and 40301 are accepted in this hundred.
                        case 40300: protocolCode = BS.ProtocolCode.CsReadSaveList; break;
                        case 40301: protocolCode = BS.ProtocolCode.CsAndTeam; break;
                        // Values 40400 through 40403 are accepted.
                        case 40400: protocolCode = BS.ProtocolCode.CsBuyCommonMonster; break;
                        case 40401: protocolCode = BS.ProtocolCode.CsRemainNum; break;
                        case 40402: protocolCode = BS.ProtocolCode.CsBuyAssigned; break;
                        case 40403: protocolCode = BS.ProtocolCode.CsGetAssigneAvatar; break;
                        // The 405xx run is written in the order 40500 to 40505, then 40510 and
                        // 40511, then 40506 to 40509. Matching is by value, so all of 40500
                        // through 40511 are accepted.
                        case 40500: protocolCode = BS.ProtocolCode.CsRequestSignUpTimes; break;
                        case 40501: protocolCode = BS.ProtocolCode.CsSignUpAction; break;
                        case 40502: protocolCode = BS.ProtocolCode.CsMonthFree; break;
                        case 40503: protocolCode = BS.ProtocolCode.CsNewPlayerGifts; break;
                        case 40504: protocolCode = BS.ProtocolCode.CsGetNewPlayerGifts; break;
                        case 40505: protocolCode = BS.ProtocolCode.CsLinkOption; break;
                        // 40510 and 40511 are listed before 40506 to 40509 in the text, which does
                        // not change which member each raw value selects.
                        case 40510: protocolCode = BS.ProtocolCode.CsSignUpPanel; break;
                        case 40511: protocolCode = BS.ProtocolCode.CsSignUpIue; break;
                        // Fills the 40506 to 40509 gap left between the cases above, completing
                        // the 40500 to 40511 run.
                        case 40506: protocolCode = BS.ProtocolCode.CsFirstLoginGift; break;
                        case 40507: protocolCode = BS.ProtocolCode.CsGetMost; break;
                        case 40508: protocolCode = BS.ProtocolCode.CsActivityForeshow; break;
                        case 40509: protocolCode = BS.ProtocolCode.CsInteralWork; break;
                        // The 406xx run starts at 40610, so 40600 through 40609 have no case and
                        // throw; it ends at 40617.
                        case 40610: protocolCode = BS.ProtocolCode.CsMaterialList; break;
                        case 40611: protocolCode = BS.ProtocolCode.CsContributeMaterial; break;
                        case 40612: protocolCode = BS.ProtocolCode.CsPropMaterial; break;
                        case 40613: protocolCode = BS.ProtocolCode.CsRemainTime; break;
                        case 40614: protocolCode = BS.ProtocolCode.CsSlotList; break;
                        case 40615: protocolCode = BS.ProtocolCode.CsGetMaterial; break;
                        case 40616: protocolCode = BS.ProtocolCode.CsMessageMaterial; break;
                        case 40617: protocolCode = BS.ProtocolCode.CsToolRedpoint; break;
                        // Pairs follow from here: 40700 and 40701, 40800 and 40801, 40900 and
                        // 40901, 41000 and 41001; any other value in those hundreds throws.
                        case 40700: protocolCode = BS.ProtocolCode.CsCellMarriage; break;
                        case 40701: protocolCode = BS.ProtocolCode.CsQueryShipState; break;
                        // Only 40800 and 40801 are accepted in this hundred.
                        case 40800: protocolCode = BS.ProtocolCode.CsLuckyStone; break;
                        case 40801: protocolCode = BS.ProtocolCode.CsLotteryInformation; break;
                        // Only 40900 and 40901 are accepted in this hundred.
                        case 40900: protocolCode = BS.ProtocolCode.CsMedalInformation; break;
                        case 40901: protocolCode = BS.ProtocolCode.CsWearMedal; break;
                        // Only 41000 and 41001 are accepted in this hundred.
                        case 41000: protocolCode = BS.ProtocolCode.CsMedalSkillReq; break;
                        case 41001: protocolCode = BS.ProtocolCode.CsMedalCatch; break;
                        // The 420xx range accepts 42001 through 42008 and then 42013 through
                        // 42021; 42009 through 42012 have no case, so a raw 42010 throws.
                        case 42001: protocolCode = BS.ProtocolCode.CsMagicGemExchange; break;
                        case 42002: protocolCode = BS.ProtocolCode.CsMagicGemState; break;
                        case 42003: protocolCode = BS.ProtocolCode.CsBuyPresell; break;
                        case 42004: protocolCode = BS.ProtocolCode.CsMagicGemSellback; break;
                        case 42005: protocolCode = BS.ProtocolCode.CsPresellSellback; break;
                        case 42006: protocolCode = BS.ProtocolCode.CsTreasurePresell; break;
                        case 42007: protocolCode = BS.ProtocolCode.CsMagicGemExchange10; break;
                        case 42008: protocolCode = BS.ProtocolCode.CsDynamicCrystallization; break;
                        // Resumes after the 42009 to 42012 gap and continues to 42021.
                        case 42013: protocolCode = BS.ProtocolCode.CsCrystallizationExtract; break;
                        case 42014: protocolCode = BS.ProtocolCode.CsObtainMgGem; break;
                        case 42015: protocolCode = BS.ProtocolCode.CsDirWithDio; break;
                        case 42016: protocolCode = BS.ProtocolCode.CsDiostar; break;
                        case 42017: protocolCode = BS.ProtocolCode.CsBuildEditor; break;
                        case 42018: protocolCode = BS.ProtocolCode.CsDiostarRank; break;
                        case 42019: protocolCode = BS.ProtocolCode.CsBuildRank; break;
                        case 42020: protocolCode = BS.ProtocolCode.CsCrystalMap; break;
                        case 42021: protocolCode = BS.ProtocolCode.CsExtensionMap; break;
                        // The highest run, 50001 through 50015. Any value above 50015, and any
                        // value not listed anywhere in this switch, reaches the default branch.
                        case 50001: protocolCode = BS.ProtocolCode.CsOpenEgg; break;
                        case 50002: protocolCode = BS.ProtocolCode.CsBuyTreasure; break;
                        case 50003: protocolCode = BS.ProtocolCode.CsGetSealPages; break;
                        case 50004: protocolCode = BS.ProtocolCode.CsActivateSealPage; break;
                        case 50005: protocolCode = BS.ProtocolCode.CsTreasureIntensify; break;
                        case 50006: protocolCode = BS.ProtocolCode.CsTreasureBreak; break;
                        case 50007: protocolCode = BS.ProtocolCode.CsTreasureDecompose; break;
                        case 50008: protocolCode = BS.ProtocolCode.CsTreasureExchangePiece; break;
                        case 50009: protocolCode = BS.ProtocolCode.CsTreasureFall; break;
                        case 50010: protocolCode = BS.ProtocolCode.CsTreasureStudy; break;
                        case 50011: protocolCode = BS.ProtocolCode.CsSealPointActiveOperation; break;
                        case 50012: protocolCode = BS.ProtocolCode.CsSealPointRecastOperation; break;
                        case 50013: protocolCode = BS.ProtocolCode.CsSealPointMigrateOperation; break;
                        case 50014: protocolCode = BS.ProtocolCode.CsTreasureTrain; break;
                        case 50015: protocolCode = BS.ProtocolCode.CsSealPointUnlockOperation; break;
                        // Reached for every raw value without a case: gap values such as 4, 34019
                        // or 42010, negative values, and anything above 50015.
                        default:
                            // ThrowEnumException raises a protobuf-net exception naming the enum
                            // type and the offending value, so decoding stops here and the
                            // assignment to message.code below does not happen for this
                            // occurrence. A message created earlier in this call may already have
                            // been noted with the reader.
                            reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                            break;
                    }
                    // Written only after a successful mapping, so code always ends up as one of
                    // the members listed in the switch, or keeps its prior value if field 1 never
                    // appears.
                    message.code = protocolCode;
                    // Skips the extension-data path below, which would otherwise consume a second
                    // field from the reader for the same header.
                    continue;
                }
                // A message whose first field is not field 1 still needs an instance before its
                // unknown data can be stored, so creation is repeated here.
                if (message == null)
                {
                    BS.ReqGetWorldBossReward reqGetWorldBossReward2 = new BS.ReqGetWorldBossReward();
                    ProtoBuf.ProtoReader.NoteObject(reqGetWorldBossReward2, reader);
                    message = reqGetWorldBossReward2;
                }
                // Any field number other than 1 is handed to the reader to store on the message's
                // extension data, which also consumes that field's payload so the next
                // ReadFieldHeader starts at the following header. Unknown fields are therefore
                // kept on the message rather than dropped.
                reader.AppendExtensionData(message);
            }
            // Covers input with no fields at all, where neither creation point inside the loop
            // ran; without this, a null message passed in would be returned as null.
            if (message == null)
            {
                BS.ReqGetWorldBossReward reqGetWorldBossReward3 = new BS.ReqGetWorldBossReward();
                ProtoBuf.ProtoReader.NoteObject(reqGetWorldBossReward3, reader);
                message = reqGetWorldBossReward3;
            }
            // The returned object is the caller's instance when one was supplied, otherwise the
            // single instance created and noted during this call.
            return message;
        }
    }
