/*
 * Reads one BS.ReqSetDateOffset message from a protobuf-net ProtoReader, taking field headers
 * until the reader reports none left. Field 1 is read as a 32-bit integer and turned into a
 * BS.ProtocolCode member through an explicit switch, then stored in code. Field 2 is read as a
 * 64-bit integer and stored in offset. Any other field number goes to AppendExtensionData. The
 * target object is created lazily, by whichever step first needs it, and each new object is
 * registered with the reader through NoteObject before any member is set.
 */
using ProtoBuf.Meta;
sealed public partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills value in place when it is non-null, or builds a new instance when it is null, and
    /// returns the object that received the fields. Fields are applied in stream order. If field 1
    /// arrives twice, first with wire value 21 and then with 15, the result holds
    /// REQ_C2S_HeartBeat. A field missing from the stream leaves its member as it was, which for a
    /// new instance is whatever the parameterless constructor sets.
    /// </summary>
    private static BS.ReqSetDateOffset Read(BS.ReqSetDateOffset value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped enum member between the inner switch and the store into value.code. It
        // lives outside the loop, but every case with a label assigns it before that store, so a
        // repeated field 1 that matches a case never keeps the earlier member.
        BS.ProtocolCode code = default;
        int fieldNumber;
        // ReadFieldHeader moves past the next tag and returns its field number; protobuf-net
        // returns zero when the message has no more fields, and that ends the loop. For the bytes
        // 08 15 10 05, tag 0x08 is field 1 and tag 0x10 is field 2 (field number shifted left
        // three bits, plus wire type 0 for a varint). The loop body runs twice before the zero
        // stops it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 have branches here. Both end in continue, so control
            // reaches the steps after this switch only for other field numbers.
            switch (fieldNumber)
            {
                // Field 1 carries the protocol code as a varint-encoded enum number.
                case 1:
                    {
                        // The object is created only when a field is actually present, and
                        // NoteObject registers it with the reader before any member is written.
                        // Each branch repeats this guard because any of them may be the first to
                        // run for a given stream.
                        if (value == null) { var created = new BS.ReqSetDateOffset(); global::ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                        // ReadInt32 decodes the varint as a signed 32-bit number. In the example
                        // bytes, 0x15 decodes to 21. A negative number has no case below and ends
                        // in the default branch.
                        int __enum_value = source.ReadInt32();
                        // Each wire number is mapped case by case instead of being cast to the
                        // enum, so only numbers with a listed case become a ProtocolCode. Every
                        // other number, including the holes inside numbered runs, reaches
                        // ThrowEnumException. The order of cases does not affect matching, and C#
                        // rejects duplicate labels at compile time, so each number maps to at most
                        // one member.
                        switch (__enum_value)
                        {
                            // Numbers 0 through 3 map to MSG_START, PROTOCOL_HEADER_META,
                            // PROTOCOL_SYSTEM_HEARTBEAT and PROTOCOL_FIN. Numbers 4 through 9 have
                            // no case and fall to the default branch.
                            case 0: code = BS.ProtocolCode.MSG_START; break;
                            case 1: code = BS.ProtocolCode.PROTOCOL_HEADER_META; break;
                            case 2: code = BS.ProtocolCode.PROTOCOL_SYSTEM_HEARTBEAT; break;
                            case 3: code = BS.ProtocolCode.PROTOCOL_FIN; break;
                            // Numbers 10 through 21 form one unbroken run. The value 21, traced
                            // from the example bytes, selects REQ_C2S_SET_DATE_OFFSET at the end
                            // of this run.
                            case 10: code = BS.ProtocolCode.REQ_C2S_Create_UserAccount; break;
                            case 11: code = BS.ProtocolCode.REQ_C2S_Login_UserAccount; break;
                            case 12: code = BS.ProtocolCode.REQ_C2S_Login_Restore; break;
                            case 13: code = BS.ProtocolCode.REQ_C2S_LoginSync; break;
                            case 14: code = BS.ProtocolCode.REQ_C2S_Transfer_Server; break;
                            case 15: code = BS.ProtocolCode.REQ_C2S_HeartBeat; break;
                            case 16: code = BS.ProtocolCode.REQ_C2S_APP_DOWNLOAD; break;
                            case 17: code = BS.ProtocolCode.REQ_C2S_FORCE_TEST; break;
                            case 18: code = BS.ProtocolCode.REQ_C2S_SET_MUSIC; break;
                            case 19: code = BS.ProtocolCode.REQ_C2S_SET_ACCELERATION; break;
                            case 20: code = BS.ProtocolCode.REQ_C2S_SET_SPEED; break;
                            case 21: code = BS.ProtocolCode.REQ_C2S_SET_DATE_OFFSET; break;
                            // The Like run covers 10101 through 10112 with no holes. It is listed
                            // before the Conversion run even though its numbers are higher, and
                            // that ordering has no effect on matching.
                            case 10101: code = BS.ProtocolCode.REQ_C2S_Like_Bet; break;
                            case 10102: code = BS.ProtocolCode.REQ_C2S_Like_RefreshAllPeriodData; break;
                            case 10103: code = BS.ProtocolCode.REQ_C2S_Like_History; break;
                            case 10104: code = BS.ProtocolCode.REQ_C2S_Like_CurrentPeriodData; break;
                            case 10105: code = BS.ProtocolCode.REQ_C2S_Like_Recommend; break;
                            case 10106: code = BS.ProtocolCode.REQ_C2S_Like_Recommend_List; break;
                            case 10107: code = BS.ProtocolCode.REQ_C2S_Like_SetSlipValue; break;
                            case 10108: code = BS.ProtocolCode.REQ_C2S_Like_RandomPeriodData; break;
                            case 10109: code = BS.ProtocolCode.REQ_C2S_Like_BetMax; break;
                            case 10110: code = BS.ProtocolCode.REQ_C2S_Like_BetChange; break;
                            case 10111: code = BS.ProtocolCode.REQ_C2S_Like_MonthIntegral; break;
                            case 10112: code = BS.ProtocolCode.REQ_C2S_Like_AwardHistory; break;
                            // Conversion members take the unbroken range 10001 through 10050, one
                            // case per number. Numbers 10051 up to 10100 have no case and reach
                            // the default branch.
                            case 10001: code = BS.ProtocolCode.REQ_C2S_Conversion_RateDisplay; break;
                            case 10002: code = BS.ProtocolCode.REQ_C2S_Conversion_IntegralSwap; break;
                            case 10003: code = BS.ProtocolCode.REQ_C2S_Conversion_History; break;
                            case 10004: code = BS.ProtocolCode.REQ_C2S_Conversion_FriendRank; break;
                            case 10005: code = BS.ProtocolCode.REQ_C2S_Conversion_AdvancingRank; break;
                            case 10006: code = BS.ProtocolCode.REQ_C2S_Conversion_DailyQuestOpen; break;
                            case 10007: code = BS.ProtocolCode.REQ_C2S_Conversion_DailyQuestGetReward; break;
                            case 10008: code = BS.ProtocolCode.REQ_C2S_Conversion_QuestLogList; break;
                            case 10009: code = BS.ProtocolCode.REQ_C2S_Conversion_RateList; break;
                            case 10010: code = BS.ProtocolCode.REQ_C2S_Conversion_ReSelectRate; break;
                            case 10011: code = BS.ProtocolCode.REQ_C2S_Conversion_GameDutchFriend; break;
                            case 10012: code = BS.ProtocolCode.REQ_C2S_Conversion_GameWinRate; break;
                            case 10013: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityCheckInInfo; break;
                            case 10014: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityCheckIn; break;
                            case 10015: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityMonthCardInfo; break;
                            case 10016: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityMonthCardDrow; break;
                            case 10017: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityNoviceInfo; break;
                            case 10018: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityNoviceDrow; break;
                            case 10019: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityLevelInfo; break;
                            case 10020: code = BS.ProtocolCode.REQ_C2S_Conversion_ActivityLevelDrow; break;
                            case 10021: code = BS.ProtocolCode.REQ_C2S_Conversion_PassGetQuestInfo; break;
                            case 10022: code = BS.ProtocolCode.REQ_C2S_Conversion_PassGetQuestReward; break;
                            case 10023: code = BS.ProtocolCode.REQ_C2S_Conversion_PassAllQuestReward; break;
                            case 10024: code = BS.ProtocolCode.REQ_C2S_Conversion_TownPool; break;
                            case 10025: code = BS.ProtocolCode.REQ_C2S_Conversion_TownPoolOpen; break;
                            case 10026: code = BS.ProtocolCode.REQ_C2S_Conversion_TownPoolClosed; break;
                            case 10027: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameInfo; break;
                            case 10028: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameOpen; break;
                            case 10029: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameClose; break;
                            case 10030: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameInfo2; break;
                            case 10031: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameInfo1; break;
                            case 10032: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameSendWin; break;
                            case 10033: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameSendLose; break;
                            case 10034: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameRefreshCards; break;
                            case 10035: code = BS.ProtocolCode.REQ_C2S_Conversion_RankMiniGameReady; break;
                            case 10036: code = BS.ProtocolCode.REQ_C2S_Conversion_SignInInfo; break;
                            case 10037: code = BS.ProtocolCode.REQ_C2S_Conversion_SignIn; break;
                            case 10038: code = BS.ProtocolCode.REQ_C2S_Conversion_SignReplenish; break;
                            case 10039: code = BS.ProtocolCode.REQ_C2S_Conversion_SignInAward; break;
                            case 10040: code = BS.ProtocolCode.REQ_C2S_Conversion_RedeemCode; break;
                            case 10041: code = BS.ProtocolCode.REQ_C2S_Conversion_MailInfo; break;
                            case 10042: code = BS.ProtocolCode.REQ_C2S_Conversion_MailExchange; break;
                            case 10043: code = BS.ProtocolCode.REQ_C2S_Conversion_MailDiscard; break;
                            case 10044: code = BS.ProtocolCode.REQ_C2S_Conversion_GoldMineInfo; break;
                            case 10045: code = BS.ProtocolCode.REQ_C2S_Conversion_OnGoldMine; break;
                            case 10046: code = BS.ProtocolCode.REQ_C2S_Conversion_DowngradeGoldMine; break;
                            case 10047: code = BS.ProtocolCode.REQ_C2S_Conversion_SetGoldMineAttackFormationId; break;
                            case 10048: code = BS.ProtocolCode.REQ_C2S_Conversion_SetGoldMineDefenseFormationId; break;
                            case 10049: code = BS.ProtocolCode.REQ_C2S_Conversion_FreeSettlementGoldMine; break;
                            case 10050: code = BS.ProtocolCode.REQ_C2S_Conversion_QueryFriendGoldMine; break;
                            // Catchfish members take 20001 through 20012. Together with the
                            // Land_Free pair at 20013 and 20014 and the Land cases from 20015 to
                            // 20062, all listed further down, every number from 20001 to 20062 has
                            // a case.
                            case 20001: code = BS.ProtocolCode.REQ_C2S_Catchfish_EnterRoom; break;
                            case 20002: code = BS.ProtocolCode.REQ_C2S_Catchfish_ShootBullet; break;
                            case 20003: code = BS.ProtocolCode.REQ_C2S_Catchfish_FireAtk_BulletHit; break;
                            case 20004: code = BS.ProtocolCode.REQ_C2S_Catchfish_CatchFish; break;
                            case 20005: code = BS.ProtocolCode.REQ_C2S_Catchfish_NewBulletAppend; break;
                            case 20006: code = BS.ProtocolCode.REQ_C2S_Catchfish_ReboundBulletDestroy; break;
                            case 20007: code = BS.ProtocolCode.REQ_C2S_Catchfish_GunSkinUnlock; break;
                            case 20008: code = BS.ProtocolCode.REQ_C2S_Catchfish_GunSkinReplace; break;
                            case 20009: code = BS.ProtocolCode.REQ_C2S_Catchfish_UnlimitedBulletStart; break;
                            case 20010: code = BS.ProtocolCode.REQ_C2S_Catchfish_UnlimitedBulletOver; break;
                            case 20011: code = BS.ProtocolCode.REQ_C2S_Catchfish_SendBomb; break;
                            case 20012: code = BS.ProtocolCode.REQ_C2S_Catchfish_RefreshFishes; break;
                            // Showball members run from 20101 to 20112 without holes. Numbers
                            // 20063 through 20100 have no case.
                            case 20101: code = BS.ProtocolCode.REQ_C2S_Showball_EnterRoom; break;
                            case 20102: code = BS.ProtocolCode.REQ_C2S_Showball_BetGold; break;
                            case 20103: code = BS.ProtocolCode.REQ_C2S_Showball_CurrentHistory; break;
                            case 20104: code = BS.ProtocolCode.REQ_C2S_Showball_BroadcastBetListFromOther; break;
                            case 20105: code = BS.ProtocolCode.REQ_C2S_Showball_WeeklyWinLoss_Personal; break;
                            case 20106: code = BS.ProtocolCode.REQ_C2S_Showball_WeeklyWinLoss_Robot; break;
                            case 20107: code = BS.ProtocolCode.REQ_C2S_Showball_WeeklyWinLoss_SetRobotResult; break;
                            case 20108: code = BS.ProtocolCode.REQ_C2S_Showball_BatchBet; break;
                            case 20109: code = BS.ProtocolCode.REQ_C2S_Showball_Expand; break;
                            case 20110: code = BS.ProtocolCode.REQ_C2S_Showball_GetRoomOwners; break;
                            case 20111: code = BS.ProtocolCode.REQ_C2S_Showball_BetInfo; break;
                            case 20112: code = BS.ProtocolCode.REQ_C2S_Showball_EnterBox; break;
                            // These two Land_Free cases come after the Showball run in the
                            // listing, but by number they fill 20013 and 20014, between the
                            // Catchfish and Land runs.
                            case 20013: code = BS.ProtocolCode.REQ_C2S_Land_Free_EnterRoom; break;
                            case 20014: code = BS.ProtocolCode.REQ_C2S_Land_Free_FireAtk; break;
                            // FootBall has only 20201 through 20204. Later numbers in this hundred
                            // have no case.
                            case 20201: code = BS.ProtocolCode.REQ_C2S_FootBall_EnterRoom; break;
                            case 20202: code = BS.ProtocolCode.REQ_C2S_FootBall_BetGold; break;
                            case 20203: code = BS.ProtocolCode.REQ_C2S_FootBall_ShootFire; break;
                            case 20204: code = BS.ProtocolCode.REQ_C2S_FootBall_CurrentHistory; break;
                            // The unsuffixed Land members run from 20015 to 20032, and the
                            // Ver20232-suffixed ones continue directly from 20033 to 20062. The
                            // suffix is simply part of the member name and is matched like any
                            // other case.
                            case 20015: code = BS.ProtocolCode.REQ_C2S_Land_EnterRoom; break;
                            case 20016: code = BS.ProtocolCode.REQ_C2S_Land_FireAtk; break;
                            case 20017: code = BS.ProtocolCode.REQ_C2S_Land_LotteryList; break;
                            case 20018: code = BS.ProtocolCode.REQ_C2S_Land_LotteryLevel; break;
                            case 20019: code = BS.ProtocolCode.REQ_C2S_Land_LotteryCount; break;
                            case 20020: code = BS.ProtocolCode.REQ_C2S_Land_GetSweepBet; break;
                            case 20021: code = BS.ProtocolCode.REQ_C2S_Land_HandSpecial; break;
                            case 20022: code = BS.ProtocolCode.REQ_C2S_Land_BroadcastBetListFromOther; break;
                            case 20023: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_Personal; break;
                            case 20024: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_Robot; break;
                            case 20025: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_SetRobotResult; break;
                            case 20026: code = BS.ProtocolCode.REQ_C2S_Land_Expand; break;
                            case 20027: code = BS.ProtocolCode.REQ_C2S_Land_GetRoomOwners; break;
                            case 20028: code = BS.ProtocolCode.REQ_C2S_Land_BetInfo; break;
                            case 20029: code = BS.ProtocolCode.REQ_C2S_Land_EnterBox; break;
                            case 20030: code = BS.ProtocolCode.REQ_C2S_Land_GetMatchRank; break;
                            case 20031: code = BS.ProtocolCode.REQ_C2S_Land_FireCounter; break;
                            case 20032: code = BS.ProtocolCode.REQ_C2S_Land_LotteryAchievement; break;
                            // Several Land names occur twice as distinct members under distinct
                            // numbers. For example, LotteryList, LotteryLevel and LotteryCount sit
                            // at 20017 to 20019 without the suffix and at 20033 to 20035 with it,
                            // and LotteryAchievement sits at 20032 and at 20056. A client sending
                            // 20017 therefore gets a different member from one sending 20033.
                            case 20033: code = BS.ProtocolCode.REQ_C2S_Land_LotteryList_Ver20232; break;
                            case 20034: code = BS.ProtocolCode.REQ_C2S_Land_LotteryLevel_Ver20232; break;
                            case 20035: code = BS.ProtocolCode.REQ_C2S_Land_LotteryCount_Ver20232; break;
                            case 20036: code = BS.ProtocolCode.REQ_C2S_Land_JoinRoom_Ver20232; break;
                            case 20037: code = BS.ProtocolCode.REQ_C2S_Land_EnterRoom_Ver20232; break;
                            case 20038: code = BS.ProtocolCode.REQ_C2S_Land_FireAtk_Ver20232; break;
                            case 20039: code = BS.ProtocolCode.REQ_C2S_Land_BroadcastBetListFromOther_Ver20232; break;
                            case 20040: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_Personal_Ver20232; break;
                            case 20041: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_Robot_Ver20232; break;
                            case 20042: code = BS.ProtocolCode.REQ_C2S_Land_WeeklyWinLoss_SetRobotResult_Ver20232; break;
                            case 20043: code = BS.ProtocolCode.REQ_C2S_Land_Expand_Ver20232; break;
                            case 20044: code = BS.ProtocolCode.REQ_C2S_Land_BetInfo_Ver20232; break;
                            case 20045: code = BS.ProtocolCode.REQ_C2S_Land_EnterBox_Ver20232; break;
                            case 20046: code = BS.ProtocolCode.REQ_C2S_Land_GetMatchRank_Ver20232; break;
                            case 20047: code = BS.ProtocolCode.REQ_C2S_Land_BossBegins_Ver20232; break;
                            case 20048: code = BS.ProtocolCode.REQ_C2S_Land_BossEnd_Ver20232; break;
                            case 20049: code = BS.ProtocolCode.REQ_C2S_Land_HoverGoldMark_Ver20232; break;
                            case 20050: code = BS.ProtocolCode.REQ_C2S_Land_MonthsTask_Ver20232; break;
                            case 20051: code = BS.ProtocolCode.REQ_C2S_Land_ObtainMonthTaskReward_Ver20232; break;
                            case 20052: code = BS.ProtocolCode.REQ_C2S_Land_SeasonTask_Ver20232; break;
                            // This case is spread over several lines only because of its length.
                            // The number 20053 is matched and assigned exactly like the
                            // single-line cases.
                            case 20053:
                                code = BS.ProtocolCode.REQ_C2S_Land_ObtainSeasonTaskReward_Ver20232;
                                break;
                            case 20054: code = BS.ProtocolCode.REQ_C2S_Land_BuyPaAss_Ver20232; break;
                            case 20055: code = BS.ProtocolCode.REQ_C2S_Land_PassAward_Ver20232; break;
                            case 20056: code = BS.ProtocolCode.REQ_C2S_Land_LotteryAchievement_Ver20232; break;
                            case 20057: code = BS.ProtocolCode.REQ_C2S_Land_AchievementQuest_Ver20232; break;
                            case 20058: code = BS.ProtocolCode.REQ_C2S_Land_AchievementQuestReward_Ver20232; break;
                            // The member access is wrapped across two lines, but the statement
                            // still assigns one member for 20059 and then breaks.
                            case 20059:
                                code = BS.ProtocolCode
                                    .REQ_C2S_Land_AchievementQuestInGameReward_Ver20232;
                                break;
                            case 20060: code = BS.ProtocolCode.REQ_C2S_Land_InvitationCode_Ver20232; break;
                            case 20061: code = BS.ProtocolCode.REQ_C2S_Land_WeekCardAwards_Ver20232; break;
                            case 20062: code = BS.ProtocolCode.REQ_C2S_Land_NegGuide_Ver20232; break;
                            // Train members use 20521 through 20526, and each carries the Ver20232
                            // suffix. Numbers 20501 to 20520 have no case.
                            case 20521: code = BS.ProtocolCode.REQ_C2S_Train_Upgrade_Ver20232; break;
                            case 20522: code = BS.ProtocolCode.REQ_C2S_Train_CommonExpand_Ver20232; break;
                            case 20523: code = BS.ProtocolCode.REQ_C2S_Train_Common_State_Ver20232; break;
                            case 20524: code = BS.ProtocolCode.REQ_C2S_Train_Expand_State_Ver20232; break;
                            case 20525: code = BS.ProtocolCode.REQ_C2S_Train_Close_Ver20232; break;
                            case 20526: code = BS.ProtocolCode.REQ_C2S_Train_Info_Ver20232; break;
                            // Task members run from 20601 to 20610. The last three carry a
                            // Ver20231 suffix and are separate members from the unsuffixed List,
                            // Reward and RandomRefresh at 20601 to 20603.
                            case 20601: code = BS.ProtocolCode.REQ_C2S_Task_List; break;
                            case 20602: code = BS.ProtocolCode.REQ_C2S_Task_Reward; break;
                            case 20603: code = BS.ProtocolCode.REQ_C2S_Task_RandomRefresh; break;
                            case 20604: code = BS.ProtocolCode.REQ_C2S_Task_LoopAward; break;
                            case 20605: code = BS.ProtocolCode.REQ_C2S_Task_SignIn; break;
                            case 20606: code = BS.ProtocolCode.REQ_C2S_Task_SignInRecord; break;
                            case 20607: code = BS.ProtocolCode.REQ_C2S_Task_RedeemCode; break;
                            case 20608: code = BS.ProtocolCode.REQ_C2S_Task_ListActivity_Ver20231; break;
                            case 20609: code = BS.ProtocolCode.REQ_C2S_Task_RewardActivity_Ver20231; break;
                            case 20610: code = BS.ProtocolCode.REQ_C2S_Task_RandomRefresh_Ver20231; break;
                            // Tournament members cover 20701 through 20738, with one case for each
                            // number.
                            case 20701: code = BS.ProtocolCode.REQ_C2S_Tournament_TimeScheduled; break;
                            case 20702: code = BS.ProtocolCode.REQ_C2S_Tournament_TimeScheduledOpen; break;
                            case 20703: code = BS.ProtocolCode.REQ_C2S_Tournament_Apply; break;
                            case 20704: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutInfo; break;
                            case 20705: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutDamageRank; break;
                            case 20706: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutDamageRankBegin; break;
                            case 20707: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutDamageRankEnd; break;
                            case 20708: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutMyDamageRank; break;
                            case 20709: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutRewardsRank; break;
                            case 20710: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutRechargeRank; break;
                            case 20711: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutDice; break;
                            case 20712: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutInfoRank; break;
                            case 20713: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutExchangeInfo; break;
                            case 20714: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutExchange; break;
                            case 20715: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutExchangeNum; break;
                            case 20716: code = BS.ProtocolCode.REQ_C2S_Tournament_MarchingInfo; break;
                            case 20717: code = BS.ProtocolCode.REQ_C2S_Tournament_ExchangeMarching; break;
                            case 20718: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutBiJi; break;
                            case 20719: code = BS.ProtocolCode.REQ_C2S_Tournament_KnockOutBiJiShowRanking; break;
                            case 20720: code = BS.ProtocolCode.REQ_C2S_Tournament_BossBattea; break;
                            case 20721: code = BS.ProtocolCode.REQ_C2S_Tournament_GrandPrizeBattea; break;
                            case 20722: code = BS.ProtocolCode.REQ_C2S_Tournament_Combat; break;
                            case 20723: code = BS.ProtocolCode.REQ_C2S_Tournament_ComboParticipateInfo; break;
                            case 20724: code = BS.ProtocolCode.REQ_C2S_Tournament_ComboParticipate; break;
                            case 20725: code = BS.ProtocolCode.REQ_C2S_Tournament_ComboShare; break;
                            case 20726: code = BS.ProtocolCode.REQ_C2S_Tournament_ComboRewardInfo; break;
                            case 20727: code = BS.ProtocolCode.REQ_C2S_Tournament_ComboReward; break;
                            case 20728: code = BS.ProtocolCode.REQ_C2S_Tournament_JumpToBoss; break;
                            case 20729: code = BS.ProtocolCode.REQ_C2S_Tournament_NextRoundInfo; break;
                            case 20730: code = BS.ProtocolCode.REQ_C2S_Tournament_JoinNextRound; break;
                            case 20731: code = BS.ProtocolCode.REQ_C2S_Tournament_NextRoundRankBoxReward; break;
                            case 20732: code = BS.ProtocolCode.REQ_C2S_Tournament_NextRoundRankBoxList; break;
                            case 20733: code = BS.ProtocolCode.REQ_C2S_Tournament_SetRobotKillPersonNum; break;
                            case 20734: code = BS.ProtocolCode.REQ_C2S_Tournament_SetRobotKillAndBurstNum; break;
                            case 20735: code = BS.ProtocolCode.REQ_C2S_Tournament_SetRobotEnergyAndScore; break;
                            case 20736: code = BS.ProtocolCode.REQ_C2S_Tournament_ShowCDLog; break;
                            case 20737: code = BS.ProtocolCode.REQ_C2S_Tournament_CallRobots; break;
                            // The number 20738 closes the Tournament run. Numbers from 20739 to
                            // the end of this hundred have no case.
                            case 20738:
                                code = BS.ProtocolCode.REQ_C2S_Tournament_BossBattleAchievementReward;
                                break;
                            // Puzzle members take 20801 through 20815 without holes.
                            case 20801: code = BS.ProtocolCode.REQ_C2S_Puzzle_FrameData; break;
                            case 20802: code = BS.ProtocolCode.REQ_C2S_Puzzle_RewardBox; break;
                            case 20803: code = BS.ProtocolCode.REQ_C2S_Puzzle_BuyProgress; break;
                            case 20804: code = BS.ProtocolCode.REQ_C2S_Puzzle_QuestReward; break;
                            case 20805: code = BS.ProtocolCode.REQ_C2S_Puzzle_QuestData; break;
                            case 20806: code = BS.ProtocolCode.REQ_C2S_Puzzle_BuyFrame; break;
                            case 20807: code = BS.ProtocolCode.REQ_C2S_Puzzle_QuestTimesRecover; break;
                            case 20808: code = BS.ProtocolCode.REQ_C2S_Puzzle_GetPiggy; break;
                            case 20809: code = BS.ProtocolCode.REQ_C2S_Puzzle_QuestRewardShare; break;
                            case 20810: code = BS.ProtocolCode.REQ_C2S_Puzzle_CurrentProp; break;
                            case 20811: code = BS.ProtocolCode.REQ_C2S_Puzzle_LatestAward; break;
                            case 20812: code = BS.ProtocolCode.REQ_C2S_Puzzle_PuzzlePrize; break;
                            case 20813: code = BS.ProtocolCode.REQ_C2S_Puzzle_BonusHistory; break;
                            case 20814: code = BS.ProtocolCode.REQ_C2S_Puzzle_SweepQuest; break;
                            case 20815: code = BS.ProtocolCode.REQ_C2S_Puzzle_SweepQuestShare; break;
                            // In the listing, 30000 sits among the 20xxx cases. By number it comes
                            // directly before the Showhand run at 30001, so 30000 through 30017
                            // form one unbroken range.
                            case 30000: code = BS.ProtocolCode.REQ_C2S_Catchfish_PlayerInfos; break;
                            // Miss members fill 20901 through 20928. The NewFormat and New
                            // variants have their own numbers: FireAtk_BulletHit is 20903, while
                            // FireAtk_BulletHit_NewFormat is 20915.
                            case 20901: code = BS.ProtocolCode.REQ_C2S_Miss_EnterRoom; break;
                            case 20902: code = BS.ProtocolCode.REQ_C2S_Miss_ShootBullet; break;
                            case 20903: code = BS.ProtocolCode.REQ_C2S_Miss_FireAtk_BulletHit; break;
                            case 20904: code = BS.ProtocolCode.REQ_C2S_Miss_Boss_BulletHit; break;
                            case 20905: code = BS.ProtocolCode.REQ_C2S_Miss_BossDie; break;
                            case 20906: code = BS.ProtocolCode.REQ_C2S_Miss_Lauch; break;
                            case 20907: code = BS.ProtocolCode.REQ_C2S_Miss_GunSkinUnlock; break;
                            case 20908: code = BS.ProtocolCode.REQ_C2S_Miss_GunSkinReplace; break;
                            case 20909: code = BS.ProtocolCode.REQ_C2S_Miss_UnlimitedBulletStart; break;
                            case 20910: code = BS.ProtocolCode.REQ_C2S_Miss_UnlimitedBulletOver; break;
                            case 20911: code = BS.ProtocolCode.REQ_C2S_Miss_SendBomb; break;
                            case 20912: code = BS.ProtocolCode.REQ_C2S_Miss_AddBuffTrack; break;
                            case 20913: code = BS.ProtocolCode.REQ_C2S_Miss_Track; break;
                            case 20914: code = BS.ProtocolCode.REQ_C2S_Miss_CancleBuffTrack; break;
                            case 20915: code = BS.ProtocolCode.REQ_C2S_Miss_FireAtk_BulletHit_NewFormat; break;
                            case 20916: code = BS.ProtocolCode.REQ_C2S_Miss_Lightning_Settlement; break;
                            case 20917: code = BS.ProtocolCode.REQ_C2S_Miss_EatExchangeball_Settlement; break;
                            case 20918: code = BS.ProtocolCode.REQ_C2S_Miss_Boss_BulletHit_NewFormat; break;
                            case 20919: code = BS.ProtocolCode.REQ_C2S_Miss_BossRageChange; break;
                            case 20920: code = BS.ProtocolCode.REQ_C2S_Miss_BossStateChange; break;
                            case 20921: code = BS.ProtocolCode.REQ_C2S_Miss_Track_New; break;
                            case 20922: code = BS.ProtocolCode.REQ_C2S_Miss_LauncherLuckybag; break;
                            case 20923: code = BS.ProtocolCode.REQ_C2S_Miss_UpdateLaunchBulletId; break;
                            case 20924: code = BS.ProtocolCode.REQ_C2S_Miss_CoinBombFinalSettlement; break;
                            case 20925: code = BS.ProtocolCode.REQ_C2S_Miss_NewGunSkinUnlock; break;
                            case 20926: code = BS.ProtocolCode.REQ_C2S_Miss_NewGunSkinReplace; break;
                            case 20927: code = BS.ProtocolCode.REQ_C2S_Miss_NewUnlimitedBulletStart; break;
                            case 20928: code = BS.ProtocolCode.REQ_C2S_Miss_NewUnlimitedBulletOver; break;
                            // A second Miss run covers 21001 to 21006. No number between 20929 and
                            // 21000 has a case.
                            case 21001: code = BS.ProtocolCode.REQ_C2S_Miss_HallEatBall; break;
                            case 21002: code = BS.ProtocolCode.REQ_C2S_Miss_HallEatBall_ShootFish; break;
                            case 21003: code = BS.ProtocolCode.REQ_C2S_Miss_HallEatBall_Bank; break;
                            case 21004: code = BS.ProtocolCode.REQ_C2S_Miss_ActivityUpAndDown_HallInfo; break;
                            case 21005: code = BS.ProtocolCode.REQ_C2S_Miss_ActivityUpAndDown_EnterRoomInfo; break;
                            case 21006: code = BS.ProtocolCode.REQ_C2S_Miss_ActivityUpAndDown_DisPlayerCardPoker; break;
                            // Showhand members take 30001 through 30017.
                            case 30001: code = BS.ProtocolCode.REQ_C2S_Showhand_PlayerInfos; break;
                            case 30002: code = BS.ProtocolCode.REQ_C2S_Showhand_BroadcastState; break;
                            case 30003: code = BS.ProtocolCode.REQ_C2S_Showhand_BroadcastChipin; break;
                            case 30004: code = BS.ProtocolCode.REQ_C2S_Showhand_BroadcastMessage; break;
                            case 30005: code = BS.ProtocolCode.REQ_C2S_Showhand_PokerState; break;
                            case 30006: code = BS.ProtocolCode.REQ_C2S_Showhand_ChangeScene; break;
                            case 30007: code = BS.ProtocolCode.REQ_C2S_Showhand_Liangdao; break;
                            case 30008: code = BS.ProtocolCode.REQ_C2S_Showhand_GetRandName; break;
                            case 30009: code = BS.ProtocolCode.REQ_C2S_Showhand_RoomCountLimit; break;
                            case 30010: code = BS.ProtocolCode.REQ_C2S_Showhand_ChangeBlindLimit; break;
                            case 30011: code = BS.ProtocolCode.REQ_C2S_Showhand_CreateHallRoom; break;
                            case 30012: code = BS.ProtocolCode.REQ_C2S_Showhand_BroadcastGoalInfo; break;
                            case 30013: code = BS.ProtocolCode.REQ_C2S_Showhand_BroadcastSpecialInfo; break;
                            case 30014: code = BS.ProtocolCode.REQ_C2S_Showhand_Petition; break;
                            case 30015: code = BS.ProtocolCode.REQ_C2S_Showhand_CloseBeginRoom; break;
                            case 30016: code = BS.ProtocolCode.REQ_C2S_Showhand_QueryBeginRoomStatData; break;
                            case 30017: code = BS.ProtocolCode.REQ_C2S_Showhand_LeaveGame; break;
                            // Bar members run from 31001 to 31028 without holes.
                            case 31001: code = BS.ProtocolCode.REQ_C2S_Bar_PlayerInfos; break;
                            case 31002: code = BS.ProtocolCode.REQ_C2S_Bar_BroadcastState; break;
                            case 31003: code = BS.ProtocolCode.REQ_C2S_Bar_BroadcastChipin; break;
                            case 31004: code = BS.ProtocolCode.REQ_C2S_Bar_BroadcastMessage; break;
                            case 31005: code = BS.ProtocolCode.REQ_C2S_Bar_PokerState; break;
                            case 31006: code = BS.ProtocolCode.REQ_C2S_Bar_ChangeScene; break;
                            case 31007: code = BS.ProtocolCode.REQ_C2S_Bar_Query1024; break;
                            case 31008: code = BS.ProtocolCode.REQ_C2S_Bar_ShowRecord; break;
                            case 31009: code = BS.ProtocolCode.REQ_C2S_Bar_RoomCountLimit; break;
                            case 31010: code = BS.ProtocolCode.REQ_C2S_Bar_CreateHallRoom; break;
                            case 31011: code = BS.ProtocolCode.REQ_C2S_Bar_GetBank; break;
                            case 31012: code = BS.ProtocolCode.REQ_C2S_Bar_GetOrg; break;
                            case 31013: code = BS.ProtocolCode.REQ_C2S_Bar_GetGroupNumber; break;
                            case 31014: code = BS.ProtocolCode.REQ_C2S_Bar_GetCount; break;
                            case 31015: code = BS.ProtocolCode.REQ_C2S_Bar_OrgCardHallInfo; break;
                            case 31016: code = BS.ProtocolCode.REQ_C2S_Bar_CreateRoom; break;
                            case 31017: code = BS.ProtocolCode.REQ_C2S_Bar_OrgInfo; break;
                            case 31018: code = BS.ProtocolCode.REQ_C2S_Bar_OrgFriend; break;
                            case 31019: code = BS.ProtocolCode.REQ_C2S_Bar_AddOrg; break;
                            case 31020: code = BS.ProtocolCode.REQ_C2S_Bar_AddFriend; break;
                            case 31021: code = BS.ProtocolCode.REQ_C2S_Bar_AgreeFriend; break;
                            case 31022: code = BS.ProtocolCode.REQ_C2S_Bar_ExchangeInOrgCard; break;
                            case 31023: code = BS.ProtocolCode.REQ_C2S_Bar_RefreshOrg; break;
                            case 31024: code = BS.ProtocolCode.REQ_C2S_Bar_SetTop; break;
                            case 31025: code = BS.ProtocolCode.REQ_C2S_Bar_SetNoDistub; break;
                            case 31026: code = BS.ProtocolCode.REQ_C2S_Bar_DeleteFriend; break;
                            case 31027: code = BS.ProtocolCode.REQ_C2S_Bar_AddOrgCardIntegral; break;
                            case 31028: code = BS.ProtocolCode.REQ_C2S_Bar_ApplyToJoinGroup; break;
                            // Killfish members take 32001 through 32010.
                            case 32001: code = BS.ProtocolCode.REQ_C2S_Killfish_PlayerInfos; break;
                            case 32002: code = BS.ProtocolCode.REQ_C2S_Killfish_BroadcastChipin; break;
                            case 32003: code = BS.ProtocolCode.REQ_C2S_Killfish_ContinuoseChipin; break;
                            case 32004: code = BS.ProtocolCode.REQ_C2S_Killfish_KillFish; break;
                            case 32005: code = BS.ProtocolCode.REQ_C2S_Killfish_CancelFish; break;
                            case 32006: code = BS.ProtocolCode.REQ_C2S_Killfish_ShootFire; break;
                            case 32007: code = BS.ProtocolCode.REQ_C2S_Killfish_BroadcastFishes; break;
                            case 32008: code = BS.ProtocolCode.REQ_C2S_Killfish_QuickChipin; break;
                            case 32009: code = BS.ProtocolCode.REQ_C2S_Killfish_QueryHistory; break;
                            // The wrapped layout of this case changes nothing. The number 32010 is
                            // the last Killfish case.
                            case 32010:
                                code = BS.ProtocolCode
                                    .REQ_C2S_Killfish_QueryNorepeatdata;
                                break;
                            // Runfish members take 33001 through 33020.
                            case 33001: code = BS.ProtocolCode.REQ_C2S_Runfish_PlayerInfos; break;
                            case 33002: code = BS.ProtocolCode.REQ_C2S_Runfish_BroadcastState; break;
                            case 33003: code = BS.ProtocolCode.REQ_C2S_Runfish_BoardInfo; break;
                            case 33004: code = BS.ProtocolCode.REQ_C2S_Runfish_GetPrize; break;
                            case 33005: code = BS.ProtocolCode.REQ_C2S_Runfish_BroadcastChipin; break;
                            case 33006: code = BS.ProtocolCode.REQ_C2S_Runfish_ContinuoseChipin; break;
                            case 33007: code = BS.ProtocolCode.REQ_C2S_Runfish_KillFish; break;
                            case 33008: code = BS.ProtocolCode.REQ_C2S_Runfish_ShootFire; break;
                            case 33009: code = BS.ProtocolCode.REQ_C2S_Runfish_BroadcastFishes; break;
                            case 33010: code = BS.ProtocolCode.REQ_C2S_Runfish_BroadcastGoalInfo; break;
                            case 33011: code = BS.ProtocolCode.REQ_C2S_Runfish_BoardArrUpdate; break;
                            case 33012: code = BS.ProtocolCode.REQ_C2S_Runfish_OpenCounter; break;
                            case 33013: code = BS.ProtocolCode.REQ_C2S_Runfish_ResultNotice; break;
                            case 33014: code = BS.ProtocolCode.REQ_C2S_Runfish_CloseCounter; break;
                            case 33015: code = BS.ProtocolCode.REQ_C2S_Runfish_BroadcastInviteInfo; break;
                            case 33016: code = BS.ProtocolCode.REQ_C2S_Runfish_EnterScene; break;
                            case 33017: code = BS.ProtocolCode.REQ_C2S_Runfish_ExitScene; break;
                            case 33018: code = BS.ProtocolCode.REQ_C2S_Runfish_Jackpot; break;
                            case 33019: code = BS.ProtocolCode.REQ_C2S_Runfish_Query100WOutput; break;
                            case 33020: code = BS.ProtocolCode.REQ_C2S_Runfish_ApplySceneGain; break;
                            // The Niuniu numbers have holes: 34001 to 34018, then 34021 to 34024,
                            // then 34027 to 34045. A stream carrying 34019, 34020, 34025 or 34026
                            // reaches the default branch, even though the numbers on either side
                            // decode.
                            case 34001: code = BS.ProtocolCode.REQ_C2S_Niuniu_PlayerInfos; break;
                            case 34002: code = BS.ProtocolCode.REQ_C2S_Niuniu_BroadcastChipin; break;
                            case 34003: code = BS.ProtocolCode.REQ_C2S_Niuniu_CurrentHistory; break;
                            case 34004: code = BS.ProtocolCode.REQ_C2S_Niuniu_BroadcastBetListFromOther; break;
                            case 34005: code = BS.ProtocolCode.REQ_C2S_Niuniu_BroadcastChipinNum; break;
                            case 34006: code = BS.ProtocolCode.REQ_C2S_Niuniu_EnterRoom; break;
                            case 34007: code = BS.ProtocolCode.REQ_C2S_Niuniu_BetArea; break;
                            case 34008: code = BS.ProtocolCode.REQ_C2S_Niuniu_Clear; break;
                            case 34009: code = BS.ProtocolCode.REQ_C2S_Niuniu_BetBanker; break;
                            case 34010: code = BS.ProtocolCode.REQ_C2S_Niuniu_StopBanker; break;
                            case 34011: code = BS.ProtocolCode.REQ_C2S_Niuniu_CancelBanker; break;
                            case 34012: code = BS.ProtocolCode.REQ_C2S_Niuniu_UpPlace; break;
                            case 34013: code = BS.ProtocolCode.REQ_C2S_Niuniu_DownPlace; break;
                            case 34014: code = BS.ProtocolCode.REQ_C2S_Niuniu_ApplyList; break;
                            case 34015: code = BS.ProtocolCode.REQ_C2S_Niuniu_BankerList; break;
                            case 34016: code = BS.ProtocolCode.REQ_C2S_Niuniu_PlaceList; break;
                            case 34017: code = BS.ProtocolCode.REQ_C2S_Niuniu_ContinueSetting; break;
                            case 34018: code = BS.ProtocolCode.REQ_C2S_Niuniu_Continue; break;
                            // The number 34021 picks up the Niuniu run after the missing 34019 and
                            // 34020.
                            case 34021: code = BS.ProtocolCode.REQ_C2S_Niuniu_GetCards; break;
                            case 34022: code = BS.ProtocolCode.REQ_C2S_Niuniu_Hall_GetRecord; break;
                            case 34023: code = BS.ProtocolCode.REQ_C2S_Niuniu_Hall_GetBigBrands; break;
                            case 34024: code = BS.ProtocolCode.REQ_C2S_Niuniu_Hall_GetBankList; break;
                            // The number 34027 picks up again after the missing 34025 and 34026.
                            // From here the Niuniu run is unbroken up to 34045.
                            case 34027: code = BS.ProtocolCode.REQ_C2S_Niuniu_Bet100WBanker; break;
                            case 34028: code = BS.ProtocolCode.REQ_C2S_Niuniu_StopBet100WBanker; break;
                            case 34029: code = BS.ProtocolCode.REQ_C2S_Niuniu_Get100WBankerList; break;
                            case 34030: code = BS.ProtocolCode.REQ_C2S_Niuniu_Get100WBankerRecord; break;
                            case 34031: code = BS.ProtocolCode.REQ_C2S_Niuniu_BroadcastChipinNum_New; break;
                            case 34032: code = BS.ProtocolCode.REQ_C2S_Niuniu_hostProbability; break;
                            case 34033: code = BS.ProtocolCode.REQ_C2S_Niuniu_PlayerInfos_New; break;
                            case 34034: code = BS.ProtocolCode.REQ_C2S_Niuniu_JackpotInformation; break;
                            case 34035: code = BS.ProtocolCode.REQ_C2S_Niuniu_JackpotHistory; break;
                            case 34036: code = BS.ProtocolCode.REQ_C2S_Niuniu_CycleJackpot; break;
                            case 34037: code = BS.ProtocolCode.REQ_C2S_Niuniu_SynChipinValue; break;
                            case 34038: code = BS.ProtocolCode.REQ_C2S_Niuniu_CollectJackpot; break;
                            case 34039: code = BS.ProtocolCode.REQ_C2S_Niuniu_CollectFreeJackpot; break;
                            case 34040: code = BS.ProtocolCode.REQ_C2S_Niuniu_SoundDownload; break;
                            case 34041: code = BS.ProtocolCode.REQ_C2S_Niuniu_Entrance; break;
                            case 34042: code = BS.ProtocolCode.REQ_C2S_Niuniu_SpecialBets; break;
                            case 34043: code = BS.ProtocolCode.REQ_C2S_Niuniu_SpecialBonuses; break;
                            case 34044: code = BS.ProtocolCode.REQ_C2S_Niuniu_BecomePlacer; break;
                            case 34045: code = BS.ProtocolCode.REQ_C2S_Niuniu_CancelPlacer; break;
                            // Simpleniu numbers start at 35000 and end at 35007.
                            case 35000: code = BS.ProtocolCode.REQ_C2S_Simpleniu_BetBanker; break;
                            case 35001: code = BS.ProtocolCode.REQ_C2S_Simpleniu_BetArea; break;
                            case 35002: code = BS.ProtocolCode.REQ_C2S_Simpleniu_PlayerInfos; break;
                            case 35003: code = BS.ProtocolCode.REQ_C2S_Simpleniu_BroadcastChipin; break;
                            case 35004: code = BS.ProtocolCode.REQ_C2S_Simpleniu_Bet100WBanker; break;
                            case 35005: code = BS.ProtocolCode.REQ_C2S_Simpleniu_StopBet100WBanker; break;
                            case 35006: code = BS.ProtocolCode.REQ_C2S_Simpleniu_Get100WBankerList; break;
                            case 35007: code = BS.ProtocolCode.REQ_C2S_Simpleniu_Get100WBankerRecord; break;
                            // Trinity100 members take 36000 through 36009.
                            case 36000: code = BS.ProtocolCode.REQ_C2S_Trinity100_PlayerInfos; break;
                            case 36001: code = BS.ProtocolCode.REQ_C2S_Trinity100_FireAtk; break;
                            case 36002: code = BS.ProtocolCode.REQ_C2S_Trinity100_ContinuoseFireAtk; break;
                            case 36003: code = BS.ProtocolCode.REQ_C2S_Trinity100_BroadcastChipin; break;
                            case 36004: code = BS.ProtocolCode.REQ_C2S_Trinity100_TaskList; break;
                            case 36005: code = BS.ProtocolCode.REQ_C2S_Trinity100_TaskReward; break;
                            case 36006: code = BS.ProtocolCode.REQ_C2S_Trinity100_BroadcastGoalInfo; break;
                            case 36007: code = BS.ProtocolCode.REQ_C2S_Trinity100_BroadcastGoalInfoForOthers; break;
                            case 36008: code = BS.ProtocolCode.REQ_C2S_Trinity100_HallInfo; break;
                            case 36009: code = BS.ProtocolCode.REQ_C2S_Trinity100_HallLottery; break;
                            // EDF members cover 37000 to 37043 without holes, then jump to 37100
                            // and 37101. Numbers 37044 through 37099 have no case.
                            case 37000: code = BS.ProtocolCode.REQ_C2S_EDF_Info; break;
                            case 37001: code = BS.ProtocolCode.REQ_C2S_EDF_GetMemberList; break;
                            case 37002: code = BS.ProtocolCode.REQ_C2S_EDF_GetMemberHistory; break;
                            case 37003: code = BS.ProtocolCode.REQ_C2S_EDF_GetTitleRankPlayers; break;
                            case 37004: code = BS.ProtocolCode.REQ_C2S_EDF_GetMemberBattleRecord; break;
                            case 37005: code = BS.ProtocolCode.REQ_C2S_EDF_GetEDFMemberHistory; break;
                            case 37006: code = BS.ProtocolCode.REQ_C2S_EDF_Balance; break;
                            case 37007: code = BS.ProtocolCode.REQ_C2S_EDF_GetLuckyReward; break;
                            case 37008: code = BS.ProtocolCode.REQ_C2S_EDF_GetCurrentMemberInfo; break;
                            case 37009: code = BS.ProtocolCode.REQ_C2S_EDF_GetShowHandMemberInfo; break;
                            case 37010: code = BS.ProtocolCode.REQ_C2S_EDF_GetMemberHistoryRankPlayers; break;
                            case 37011: code = BS.ProtocolCode.REQ_C2S_EDF_BalanceNew; break;
                            case 37012: code = BS.ProtocolCode.REQ_C2S_EDF_GetPoolInfo; break;
                            case 37013: code = BS.ProtocolCode.REQ_C2S_EDF_SetRobot; break;
                            case 37014: code = BS.ProtocolCode.REQ_C2S_EDF_BecomePlacer; break;
                            case 37015: code = BS.ProtocolCode.REQ_C2S_EDF_CancelPlacer; break;
                            case 37016: code = BS.ProtocolCode.REQ_C2S_EDF_RestBalance; break;
                            case 37017: code = BS.ProtocolCode.REQ_C2S_EDF_BalanceNewNotify; break;
                            case 37018: code = BS.ProtocolCode.REQ_C2S_EDF_PlayCard; break;
                            case 37019: code = BS.ProtocolCode.REQ_C2S_EDF_CardBack; break;
                            case 37020: code = BS.ProtocolCode.REQ_C2S_EDF_QueryTitleRank; break;
                            case 37021: code = BS.ProtocolCode.REQ_C2S_EDF_RankExchangeListInfo; break;
                            case 37022: code = BS.ProtocolCode.REQ_C2S_EDF_RankExchange; break;
                            case 37023: code = BS.ProtocolCode.REQ_C2S_EDF_ShowQuestData; break;
                            case 37024: code = BS.ProtocolCode.REQ_C2S_EDF_GetQuestReward; break;
                            case 37025: code = BS.ProtocolCode.REQ_C2S_EDF_UseDart; break;
                            case 37026: code = BS.ProtocolCode.REQ_C2S_EDF_DartListInfo; break;
                            case 37027: code = BS.ProtocolCode.REQ_C2S_EDF_DartExchange; break;
                            case 37028: code = BS.ProtocolCode.REQ_C2S_EDF_GetRewardHistory; break;
                            case 37029: code = BS.ProtocolCode.REQ_C2S_EDF_QueryPerformance; break;
                            case 37030: code = BS.ProtocolCode.REQ_C2S_EDF_VieMatchMain; break;
                            case 37031: code = BS.ProtocolCode.REQ_C2S_EDF_VieMatchRankReward; break;
                            case 37032: code = BS.ProtocolCode.REQ_C2S_EDF_VieMatchLotteryInfo; break;
                            case 37033: code = BS.ProtocolCode.REQ_C2S_EDF_VieMatchLotteryLevel; break;
                            case 37034: code = BS.ProtocolCode.REQ_C2S_EDF_VieMatchLotteryReward; break;
                            case 37035: code = BS.ProtocolCode.REQ_C2S_EDF_BalanceNew_V20233; break;
                            case 37036: code = BS.ProtocolCode.REQ_C2S_EDF_DisplayPlayerCard; break;
                            case 37037: code = BS.ProtocolCode.REQ_C2S_EDF_DisplayPlayerRank; break;
                            case 37038: code = BS.ProtocolCode.REQ_C2S_EDF_HostProbability_V20233; break;
                            case 37039: code = BS.ProtocolCode.REQ_C2S_EDF_JackpotInformation_V20233; break;
                            case 37040: code = BS.ProtocolCode.REQ_C2S_EDF_CollectFreeJackpot_V20233; break;
                            case 37041: code = BS.ProtocolCode.REQ_C2S_EDF_PointRewardDraw_V20233; break;
                            case 37042: code = BS.ProtocolCode.REQ_C2S_EDF_QuitNotice_V20233; break;
                            case 37043: code = BS.ProtocolCode.REQ_C2S_EDF_ResidenceTime_V20233; break;
                            // The two _Hot members stand apart from the main EDF run, at 37100 and
                            // 37101.
                            case 37100: code = BS.ProtocolCode.REQ_C2S_EDF_SetPushToken_V20233_Hot; break;
                            case 37101: code = BS.ProtocolCode.REQ_C2S_EDF_ActivityStar_V20233_Hot; break;
                            // 99N members take 38000 through 38013.
                            case 38000: code = BS.ProtocolCode.REQ_C2S_99N_BetBanker; break;
                            case 38001: code = BS.ProtocolCode.REQ_C2S_99N_BetArea; break;
                            case 38002: code = BS.ProtocolCode.REQ_C2S_99N_PlayerInfos; break;
                            case 38003: code = BS.ProtocolCode.REQ_C2S_99N_BroadcastChipin; break;
                            case 38004: code = BS.ProtocolCode.REQ_C2S_99N_Bet100WBanker; break;
                            case 38005: code = BS.ProtocolCode.REQ_C2S_99N_StopBet100WBanker; break;
                            case 38006: code = BS.ProtocolCode.REQ_C2S_99N_Get100WBankerList; break;
                            case 38007: code = BS.ProtocolCode.REQ_C2S_99N_Get100WBankerRecord; break;
                            case 38008: code = BS.ProtocolCode.REQ_C2S_99N_CardGroupRecord; break;
                            case 38009: code = BS.ProtocolCode.REQ_C2S_99N_BroadcastWinningCardGroupData; break;
                            case 38010: code = BS.ProtocolCode.REQ_C2S_99N_BroadcastCardGroupHistoryNew; break;
                            case 38011: code = BS.ProtocolCode.REQ_C2S_99N_SetPerformance; break;
                            case 38012: code = BS.ProtocolCode.REQ_C2S_99N_JackpotRecord; break;
                            case 38013: code = BS.ProtocolCode.REQ_C2S_99N_SetPointAndCards; break;
                            // Finger100N members run from 38100 to 38107.
                            case 38100: code = BS.ProtocolCode.REQ_C2S_Finger100N_OpenGame; break;
                            case 38101: code = BS.ProtocolCode.REQ_C2S_Finger100N_CloseGame; break;
                            case 38102: code = BS.ProtocolCode.REQ_C2S_Finger100N_AddCoin; break;
                            case 38103: code = BS.ProtocolCode.REQ_C2S_Finger100N_OpenCard; break;
                            case 38104: code = BS.ProtocolCode.REQ_C2S_Finger100N_FingerCount; break;
                            case 38105: code = BS.ProtocolCode.REQ_C2S_Finger100N_BonusHistory; break;
                            case 38106: code = BS.ProtocolCode.REQ_C2S_Finger100N_IntegralRank; break;
                            case 38107: code = BS.ProtocolCode.REQ_C2S_Finger100N_JackpotRecord; break;
                            // SlotRoleMachine members take 39000 through 39011.
                            case 39000: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_EnterRoom; break;
                            case 39001: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_StartGame; break;
                            case 39002: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Feedback; break;
                            case 39003: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Hint; break;
                            case 39004: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Reward; break;
                            case 39005: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Settlement; break;
                            case 39006: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Info; break;
                            case 39007: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_RewardInfo; break;
                            case 39008: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Reward2Rotary; break;
                            case 39009: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Skills; break;
                            case 39010: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_Free; break;
                            case 39011: code = BS.ProtocolCode.REQ_C2S_SlotRoleMachine_BroadcastMess; break;
                            // SlotFWWM has two runs: 39100 to 39107 without a suffix, and 39200 to
                            // 39203 with the V20246 suffix. The suffixed run has only the
                            // EnterRoom, JackpotInfo, EnterLottery and JackpotRate members.
                            case 39100: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_EnterRoom; break;
                            case 39101: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_JackpotInfo; break;
                            case 39102: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_EnterLottery; break;
                            case 39103: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_JackpotRate; break;
                            case 39104: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_BeginSpin; break;
                            case 39105: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_Settlement; break;
                            case 39106: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_SetNextMode; break;
                            case 39107: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_BatchBgm; break;
                            // Only four numbers in the 39200 hundred have a case. Numbers 39204
                            // through 39299 reach the default branch.
                            case 39200: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_EnterRoom_V20246; break;
                            case 39201: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_JackpotInfo_V20246; break;
                            case 39202: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_EnterLottery_V20246; break;
                            case 39203: code = BS.ProtocolCode.REQ_C2S_SlotFWWM_JackpotRate_V20246; break;
                            // SlotRichMummy members run from 39300 to 39307, and each carries the
                            // V20247 suffix.
                            case 39300: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_EnterRoom_V20247; break;
                            case 39301: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_JackpotInfo_V20247; break;
                            case 39302: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_EnterLottery_V20247; break;
                            case 39303: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_JackpotRate_V20247; break;
                            case 39304: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_KickOff_V20247; break;
                            case 39305: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_Settlement_V20247; break;
                            case 39306: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_SetNextMode_V20247; break;
                            case 39307: code = BS.ProtocolCode.REQ_C2S_SlotRichMummy_BatchBgm_V20247; break;
                            // SlotCFM members take 39400 through 39405.
                            case 39400: code = BS.ProtocolCode.REQ_C2S_SlotCFM_EnterRoom; break;
                            case 39401: code = BS.ProtocolCode.REQ_C2S_SlotCFM_JackpotInfo; break;
                            case 39402: code = BS.ProtocolCode.REQ_C2S_SlotCFM_EnterLottery; break;
                            case 39403: code = BS.ProtocolCode.REQ_C2S_SlotCFM_JackpotRate; break;
                            case 39404: code = BS.ProtocolCode.REQ_C2S_SlotCFM_Settlement; break;
                            case 39405: code = BS.ProtocolCode.REQ_C2S_SlotCFM_SetNextMode; break;
                            // Crazybet numbers come in groups: 40001 on its own, then 40100 to
                            // 40105, 40200 and 40201, 40300 and 40301, 40400 to 40403, 40500 to
                            // 40511, and 40610 to 40617. A number between those groups, such as
                            // 40002 or 40106, has no case.
                            case 40001: code = BS.ProtocolCode.REQ_C2S_Crazybet_Begin; break;
                            case 40100: code = BS.ProtocolCode.REQ_C2S_Crazybet_SetChips; break;
                            case 40101: code = BS.ProtocolCode.REQ_C2S_Crazybet_SetRandomChips; break;
                            case 40102: code = BS.ProtocolCode.REQ_C2S_Crazybet_DoubleChips; break;
                            case 40103: code = BS.ProtocolCode.REQ_C2S_Crazybet_BetInfo; break;
                            case 40104: code = BS.ProtocolCode.REQ_C2S_Crazybet_ClearChips; break;
                            case 40105: code = BS.ProtocolCode.REQ_C2S_Crazybet_RepleatChips; break;
                            case 40200: code = BS.ProtocolCode.REQ_C2S_Crazybet_RoleEnterRoom; break;
                            case 40201: code = BS.ProtocolCode.REQ_C2S_Crazybet_RoleSendGift; break;
                            case 40300: code = BS.ProtocolCode.REQ_C2S_Crazybet_MultiChipin; break;
                            case 40301: code = BS.ProtocolCode.REQ_C2S_Crazybet_MultiRecord; break;
                            case 40400: code = BS.ProtocolCode.REQ_C2S_Crazybet_JackpotState; break;
                            case 40401: code = BS.ProtocolCode.REQ_C2S_Crazybet_JackpotRecord; break;
                            case 40402: code = BS.ProtocolCode.REQ_C2S_Crazybet_JackpotAddConfig; break;
                            case 40403: code = BS.ProtocolCode.REQ_C2S_Crazybet_currentJackpotDisplay; break;
                            case 40500: code = BS.ProtocolCode.REQ_C2S_Crazybet_OpenLottery; break;
                            case 40501: code = BS.ProtocolCode.REQ_C2S_Crazybet_Accumulative_Award; break;
                            case 40502: code = BS.ProtocolCode.REQ_C2S_Crazybet_Accumulative_Record; break;
                            case 40503: code = BS.ProtocolCode.REQ_C2S_Crazybet_Lottery_Record; break;
                            case 40504: code = BS.ProtocolCode.REQ_C2S_Crazybet_BetPlayerInfo; break;
                            case 40505: code = BS.ProtocolCode.REQ_C2S_Crazybet_CallOtherRobot; break;
                            // The numbers 40510 and 40511 are listed before 40506 to 40509. By
                            // number they extend the 40500 group, which is unbroken from 40500 to
                            // 40511.
                            case 40510: code = BS.ProtocolCode.REQ_C2S_Crazybet_NewOpenLottery; break;
                            case 40511: code = BS.ProtocolCode.REQ_C2S_Crazybet_NewAccumulative_Record; break;
                            // This case is wrapped over several lines for length. The number 40506
                            // is matched like any other case.
                            case 40506:
                                code = BS.ProtocolCode.REQ_C2S_Crazybet_CheckAccumulativeAwardWillBroadcast;
                                break;
                            case 40507: code = BS.ProtocolCode.REQ_C2S_Crazybet_Admin_Lottery_Against_Win; break;
                            case 40508: code = BS.ProtocolCode.REQ_C2S_Crazybet_Admin_Lottery_With_Win; break;
                            case 40509: code = BS.ProtocolCode.REQ_C2S_Crazybet_Admin_Lottery_Win_Reset; break;
                            // The Continuous cases take 40610 through 40617. Numbers 40512 to
                            // 40609 have no case.
                            case 40610: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_OpenLottery; break;
                            case 40611: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_OpenSetting; break;
                            case 40612:
                                code = BS.ProtocolCode
                                    .REQ_C2S_Crazybet_FreshContinuous_OpenSetting;
                                break;
                            case 40613: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_OnceOpenLottery; break;
                            case 40614: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_StopOpenLottery; break;
                            case 40615: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_CloseOpen; break;
                            case 40616:
                                code = BS.ProtocolCode
                                    .REQ_C2S_Crazybet_BroadcastContinuousCenterTimes;
                                break;
                            case 40617: code = BS.ProtocolCode.REQ_C2S_Crazybet_Continuous_PlayerInfo; break;
                            // 90NiuNiu has only two numbers, 40700 and 40701.
                            case 40700: code = BS.ProtocolCode.REQ_C2S_90NiuNiu_CurrentHistory; break;
                            case 40701: code = BS.ProtocolCode.REQ_C2S_90NiuNiu_LotteryShowInfo; break;
                            // Superdw uses two pairs: 40800 and 40801, then 40900 and 40901.
                            // Numbers 40802 through 40899 have no case.
                            case 40800: code = BS.ProtocolCode.REQ_C2S_Superdw_EnterRoom; break;
                            case 40801: code = BS.ProtocolCode.REQ_C2S_Superdw_ExitRoom; break;
                            case 40900: code = BS.ProtocolCode.REQ_C2S_Superdw_Fire; break;
                            case 40901: code = BS.ProtocolCode.REQ_C2S_Superdw_watchVideoUnlockSkin; break;
                            // Lamborghini has only two numbers, 41000 and 41001.
                            case 41000: code = BS.ProtocolCode.REQ_C2S_Lamborghini_PlayerInfos; break;
                            case 41001: code = BS.ProtocolCode.REQ_C2S_Lamborghini_BroadcastChipin; break;
                            // Land_Hall members run from 42001 to 42008 and from 42013 to 42021.
                            // Numbers 42009 through 42012 have no case and reach the default
                            // branch.
                            case 42001: code = BS.ProtocolCode.REQ_C2S_Land_Hall_EnterRoom; break;
                            case 42002: code = BS.ProtocolCode.REQ_C2S_Land_Hall_JackpotInfo; break;
                            case 42003: code = BS.ProtocolCode.REQ_C2S_Land_Hall_CloseRoomDialog; break;
                            case 42004: code = BS.ProtocolCode.REQ_C2S_Land_Hall_BuyRoomTime; break;
                            case 42005: code = BS.ProtocolCode.REQ_C2S_Land_Hall_PlayerInfo; break;
                            case 42006: code = BS.ProtocolCode.REQ_C2S_Land_Hall_DropRate; break;
                            case 42007: code = BS.ProtocolCode.REQ_C2S_Land_Hall_JackpotCount; break;
                            case 42008: code = BS.ProtocolCode.REQ_C2S_Land_Hall_SubCarveUpNotice; break;
                            // The number 42013 picks up the Land_Hall run after the hole. The four
                            // cases from 42018 to 42021 carry a v2023_11 suffix, which is matched
                            // like any other name.
                            case 42013: code = BS.ProtocolCode.REQ_C2S_Land_Hall_FreeMinuteSurplus; break;
                            case 42014: code = BS.ProtocolCode.REQ_C2S_Land_Hall_FreeMinuteInfo; break;
                            case 42015: code = BS.ProtocolCode.REQ_C2S_Land_Hall_FreeMinuteGrab; break;
                            case 42016: code = BS.ProtocolCode.REQ_C2S_Land_Hall_FreeMinuteHistory; break;
                            case 42017: code = BS.ProtocolCode.REQ_C2S_Land_Hall_FreeMinuteHistoryLocation; break;
                            case 42018: code = BS.ProtocolCode.REQ_C2S_Land_Hall_RankingDisplay_v2023_11; break;
                            case 42019: code = BS.ProtocolCode.REQ_C2S_Land_Hall_GoldReceive_v2023_11; break;
                            case 42020: code = BS.ProtocolCode.REQ_C2S_Land_Hall_GrabSubmit_v2023_11; break;
                            case 42021: code = BS.ProtocolCode.REQ_C2S_Land_Hall_GoldSurplus_v2023_11; break;
                            // Guesswords members take 50001 through 50015. The number 50015 is the
                            // highest that has a case, so any larger number goes to the default
                            // branch.
                            case 50001: code = BS.ProtocolCode.REQ_C2S_Guesswords_PlayerInfos; break;
                            case 50002: code = BS.ProtocolCode.REQ_C2S_Guesswords_BroadcastChipin; break;
                            case 50003: code = BS.ProtocolCode.REQ_C2S_Guesswords_KillFish; break;
                            case 50004: code = BS.ProtocolCode.REQ_C2S_Guesswords_ShootFire; break;
                            case 50005: code = BS.ProtocolCode.REQ_C2S_Guesswords_BroadcastFishes; break;
                            case 50006: code = BS.ProtocolCode.REQ_C2S_Guesswords_BroadcastGoalInfo; break;
                            case 50007: code = BS.ProtocolCode.REQ_C2S_Guesswords_FireTracking; break;
                            case 50008: code = BS.ProtocolCode.REQ_C2S_Guesswords_EnterRoom; break;
                            case 50009: code = BS.ProtocolCode.REQ_C2S_Guesswords_CurrentHistory; break;
                            case 50010: code = BS.ProtocolCode.REQ_C2S_Guesswords_UpdateValue; break;
                            case 50011: code = BS.ProtocolCode.REQ_C2S_Guesswords_DiceInfo; break;
                            case 50012: code = BS.ProtocolCode.REQ_C2S_Guesswords_DiceHistory; break;
                            case 50013: code = BS.ProtocolCode.REQ_C2S_Guesswords_DiceToggle; break;
                            case 50014:
                                code = BS.ProtocolCode
                                    .REQ_C2S_Guesswords_BroadcastBetListFromOther;
                                break;
                            case 50015: code = BS.ProtocolCode.REQ_C2S_Guesswords_BroadcastChipinNum; break;
                            // Reached for any number without a case, such as 4, 34019 or -1. It
                            // passes the enum type and the raw number to the reader's
                            // ThrowEnumException, so the report names both. The break after it
                            // only leaves the switch.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), __enum_value); break;
                        }
                        // Stores the mapped member. This replaces any code set by an earlier field
                        // 1 in the same stream, or already present on an instance that was passed
                        // in.
                        value.code = code;
                        // Goes straight to the next header and skips the extension-data step after
                        // the switch. Without it, the field just read would also be handed to
                        // AppendExtensionData, which would then read the following bytes as that
                        // field's payload.
                        continue;
                    }
                // Field 2 carries the offset as a varint.
                case 2:
                    {
                        // This is the same lazy creation as in field 1, because field 2 may be the
                        // first field in the stream.
                        if (value == null) { var created = new BS.ReqSetDateOffset(); global::ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                        // ReadInt64 reads a plain signed varint, not a zigzag one. The example
                        // byte 0x05 gives an offset of 5, while any negative offset takes ten
                        // bytes on the wire. A later field 2 overwrites an earlier one.
                        value.offset = source.ReadInt64();
                        // As in field 1, this skips the extension-data step so the recognised
                        // field is not read a second time.
                        continue;
                    }
            }
            // Only field numbers other than 1 and 2 reach this point. The object is created first
            // because the unrecognised field has to be appended to an instance.
            if (value == null) { var created = new BS.ReqSetDateOffset(); global::ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
            // AppendExtensionData takes the unrecognised field off the reader, so the next
            // ReadFieldHeader starts at the following tag. protobuf-net keeps the bytes for later
            // writing only when the type implements IExtensible; otherwise they are dropped.
            source.AppendExtensionData(value);
        }
        // An empty message, where the first ReadFieldHeader already returns zero and value came in
        // null, still gets a registered instance here. As a result, a normal return never yields
        // null.
        if (value == null) { var created = new BS.ReqSetDateOffset(); global::ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
        // Returns the object that received the fields; this is the argument itself whenever a
        // non-null value was passed in.
        return value;
    }
}
