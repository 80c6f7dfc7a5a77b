/*
 * Reads a BS.AckSetGuildPrivacy message from a protobuf-net ProtoReader. It either fills an
 * instance the caller passes in or creates one the first time it is needed. A loop pulls field
 * headers until the reader reports none left. Field 1 is read as an int32 and turned into a
 * BS.ProtocolCode through an explicit table of accepted wire values, field 2 is read as a boolean,
 * and any other field is stored as extension data on the instance. Every creation point registers
 * the new object with the reader through NoteObject before filling it. The method returns a
 * non-null instance even for an empty message, and a field 1 value missing from the table ends the
 * read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia: TypeModel {
/// <summary>
/// Works as a merge. When value is non-null, the fields found in source overwrite its code and
/// success, and fields absent from the stream keep whatever the instance already held. When value
/// is null, an instance is created lazily at the first point one is needed. Callers must keep the
/// returned reference, since it differs from the argument whenever the argument was null.
/// </summary>
private static BS.AckSetGuildPrivacy Read(BS.AckSetGuildPrivacy value, ProtoBuf.ProtoReader source) {
    // enumpre_code carries the decoded member from the inner switch to the assignment on
    // value.code. Its default starting value is never stored by itself: field 1 either sets it
    // from a listed case or throws before value.code is touched. It is declared outside the loop,
    // but each field 1 entry overwrites it before use, so nothing leaks from one entry to the
    // next.
    BS.ProtocolCode enumpre_code = default;
    // Holds the number from the most recent header; protobuf field numbers are positive, so the >
    // 0 test in the loop condition separates a real field from the end marker.
    int fieldNumber;
    // ReadFieldHeader returns the next field number, or 0 once the current message has no more
    // fields, which ends the loop. For a stream holding field 1 and then field 2, the body runs
    // twice and the loop stops on the third header read. Repeated occurrences of a field are
    // handled in stream order, so the last one wins.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
    // Only field numbers 1 and 2 have cases. Any other number, for example 5, matches nothing,
    // leaves the switch, and reaches the extension-data code after it.
    switch (fieldNumber) {
    
            // Field 1 carries the protocol code as an int32 on the wire.
            case 1:
                // Lazy creation, repeated at each place where value is first needed. A new
                // instance is built, NoteObject records it with the reader as the object being
                // read, and value then points to it. Once value is non-null, this check does
                // nothing for the rest of the read, so a caller-supplied instance is never
                // replaced.
                if (value == null) { BS.AckSetGuildPrivacy created = new BS.AckSetGuildPrivacy(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                // raw_code is the number exactly as it arrived. It is translated through the
                // switch rather than cast, so the member stored on value depends only on this
                // table, not on the numeric values declared in BS.ProtocolCode.
                int raw_code = source.ReadInt32();
                // The cases are not in numeric order: 20013 follows 20112, and 30000 sits between
                // 20815 and 20901. A switch matches by value, so the order has no effect on the
                // result. A new entry must not repeat an existing case label, because C# rejects
                // duplicate labels.
                switch (raw_code) {
                // Wire value 0 maps to ProtocolCode_Max, so a field 1 written as 0 decodes to that
                // member. A stream that omits field 1 never enters this case, and value.code keeps
                // whatever the constructor or an earlier read left in it.
                case 0: enumpre_code = BS.ProtocolCode.ProtocolCode_Max; break;
                // Values 1 to 3 follow one to one. Raw 4 through 9 have no case and go to the
                // default branch, which throws.
                case 1: enumpre_code = BS.ProtocolCode.ProtocolCode_Log; break;
                case 2: enumpre_code = BS.ProtocolCode.ProtocolCode_DB; break;
                case 3: enumpre_code = BS.ProtocolCode.ProtocolCode_Gen; break;
                // Raw 10 to 21 form a block with no gaps, so raw 15 gives ProtocolCode_ErrorChat.
                // Raw 22 through 10000 are unlisted and throw.
                case 10: enumpre_code = BS.ProtocolCode.ProtocolCode_Error; break;
                case 11: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorLogin; break;
                case 12: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorAccount; break;
                case 13: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorUser; break;
                case 14: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorDB; break;
                case 15: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorChat; break;
                case 16: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorProfile; break;
                case 17: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorShop; break;
                case 18: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorExchange; break;
                case 19: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorScenario; break;
                case 20: enumpre_code = BS.ProtocolCode.ProtocolCode_ErrorGuild; break;
                case 21: enumpre_code = BS.ProtocolCode.ProtocolCode_CheatTry; break;
                // Raw 10101 to 10112 are listed before 10001 to 10050 even though they are larger;
                // each raw value still reaches only its own case, so raw 10106 sets
                // ProtocolCode_DBGuild.
                case 10101: enumpre_code = BS.ProtocolCode.ProtocolCode_RunDB; break;
                case 10102: enumpre_code = BS.ProtocolCode.ProtocolCode_DBChat; break;
                case 10103: enumpre_code = BS.ProtocolCode.ProtocolCode_DBProfile; break;
                case 10104: enumpre_code = BS.ProtocolCode.ProtocolCode_DBShop; break;
                case 10105: enumpre_code = BS.ProtocolCode.ProtocolCode_DBExchange; break;
                case 10106: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGuild; break;
                case 10107: enumpre_code = BS.ProtocolCode.ProtocolCode_DBDailyQuest; break;
                case 10108: enumpre_code = BS.ProtocolCode.ProtocolCode_DBCreatureStats; break;
                case 10109: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAutoQuest; break;
                case 10110: enumpre_code = BS.ProtocolCode.ProtocolCode_DBProManager; break;
                case 10111: enumpre_code = BS.ProtocolCode.ProtocolCode_DBChampionship; break;
                case 10112: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGuildCommon; break;
                // Raw 10001 to 10050 run without gaps, one member per value; raw 10025, for
                // example, yields ProtocolCode_ShopReset. Raw 10051 to 10100 have no case and
                // throw.
                case 10001: enumpre_code = BS.ProtocolCode.ProtocolCode_UserDisconnect; break;
                case 10002: enumpre_code = BS.ProtocolCode.ProtocolCode_UserReboot; break;
                case 10003: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetQuestData; break;
                case 10004: enumpre_code = BS.ProtocolCode.ProtocolCode_KillRoutine; break;
                case 10005: enumpre_code = BS.ProtocolCode.ProtocolCode_PingRoutine; break;
                case 10006: enumpre_code = BS.ProtocolCode.ProtocolCode_TournamentDay; break;
                case 10007: enumpre_code = BS.ProtocolCode.ProtocolCode_TournamentReward; break;
                case 10008: enumpre_code = BS.ProtocolCode.ProtocolCode_ReserveRestart; break;
                case 10009: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetCalenComplete; break;
                case 10010: enumpre_code = BS.ProtocolCode.ProtocolCode_UserForceOut; break;
                case 10011: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardChamp; break;
                case 10012: enumpre_code = BS.ProtocolCode.ProtocolCode_GuildReset; break;
                case 10013: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardChampWar; break;
                case 10014: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardChampWarPeriodic; break;
                case 10015: enumpre_code = BS.ProtocolCode.ProtocolCode_UserTournamentIn; break;
                case 10016: enumpre_code = BS.ProtocolCode.ProtocolCode_UserTournamentOut; break;
                case 10017: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardCompetition; break;
                case 10018: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardGuildMatch; break;
                case 10019: enumpre_code = BS.ProtocolCode.ProtocolCode_CleanUser; break;
                case 10020: enumpre_code = BS.ProtocolCode.ProtocolCode_ReserveCloseServer; break;
                case 10021: enumpre_code = BS.ProtocolCode.ProtocolCode_CloseServer; break;
                case 10022: enumpre_code = BS.ProtocolCode.ProtocolCode_RebootServer; break;
                case 10023: enumpre_code = BS.ProtocolCode.ProtocolCode_StartMaintenance; break;
                case 10024: enumpre_code = BS.ProtocolCode.ProtocolCode_StopMaintenance; break;
                case 10025: enumpre_code = BS.ProtocolCode.ProtocolCode_ShopReset; break;
                case 10026: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetProbInfo; break;
                case 10027: enumpre_code = BS.ProtocolCode.ProtocolCode_PromotionChampionship; break;
                case 10028: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetDungeon; break;
                case 10029: enumpre_code = BS.ProtocolCode.ProtocolCode_CleanStrategyGuild; break;
                case 10030: enumpre_code = BS.ProtocolCode.ProtocolCode_RewardGuildFestival; break;
                case 10031: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetGuildRotationRaidOwnerScore; break;
                case 10032: enumpre_code = BS.ProtocolCode.ProtocolCode_ClearGuildEnterRaidCount; break;
                case 10033: enumpre_code = BS.ProtocolCode.ProtocolCode_DeleteIllegalGuild; break;
                case 10034: enumpre_code = BS.ProtocolCode.ProtocolCode_TournamentEndSeasonEnd; break;
                case 10035: enumpre_code = BS.ProtocolCode.ProtocolCode_Champ_Next_Match; break;
                case 10036: enumpre_code = BS.ProtocolCode.ProtocolCode_CompetitionCleanUser; break;
                case 10037: enumpre_code = BS.ProtocolCode.ProtocolCode_CompetitionTeamRetire; break;
                case 10038: enumpre_code = BS.ProtocolCode.ProtocolCode_Champ_completed; break;
                case 10039: enumpre_code = BS.ProtocolCode.ProtocolCode_GrowthRankingMatching; break;
                case 10040: enumpre_code = BS.ProtocolCode.ProtocolCode_GrowthRankingReward; break;
                case 10041: enumpre_code = BS.ProtocolCode.ProtocolCode_SealedItemInit; break;
                case 10042: enumpre_code = BS.ProtocolCode.ProtocolCode_GuildCreatePotalDungeon; break;
                case 10043: enumpre_code = BS.ProtocolCode.ProtocolCode_GuildClosePotalDungeon; break;
                case 10044: enumpre_code = BS.ProtocolCode.ProtocolCode_ClearPotalDungeon; break;
                case 10045: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetPotalDungeonCount; break;
                case 10046: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetGuildWarSeason; break;
                case 10047: enumpre_code = BS.ProtocolCode.ProtocolCode_RankerGuildWarSeasonReward; break;
                case 10048: enumpre_code = BS.ProtocolCode.ProtocolCode_RankerInfinityDungeonSeasonReward; break;
                case 10049: enumpre_code = BS.ProtocolCode.ProtocolCode_ElementTournamentUpdate; break;
                case 10050: enumpre_code = BS.ProtocolCode.ProtocolCode_Local_ManualBackup; break;
                // Raw 20001 to 20012 start a run that resumes further down at 20013 and 20014 and
                // then at 20015 through 20062. Taken together, these cover 20001 through 20062
                // with no gap.
                case 20001: enumpre_code = BS.ProtocolCode.ProtocolCode_GetChrNum; break;
                case 20002: enumpre_code = BS.ProtocolCode.ProtocolCode_InsertAccount; break;
                case 20003: enumpre_code = BS.ProtocolCode.ProtocolCode_GetLastPlayUIDRequest; break;
                case 20004: enumpre_code = BS.ProtocolCode.ProtocolCode_AccountLastLogin; break;
                case 20005: enumpre_code = BS.ProtocolCode.ProtocolCode_AccountDelete; break;
                case 20006: enumpre_code = BS.ProtocolCode.ProtocolCode_GetProfileInfo; break;
                case 20007: enumpre_code = BS.ProtocolCode.ProtocolCode_GetNextCharUIDRequest; break;
                case 20008: enumpre_code = BS.ProtocolCode.ProtocolCode_ReserveuNickname; break;
                case 20009: enumpre_code = BS.ProtocolCode.ProtocolCode_ExistResereveNickname; break;
                case 20010: enumpre_code = BS.ProtocolCode.ProtocolCode_UnReserveNickname; break;
                case 20011: enumpre_code = BS.ProtocolCode.ProtocolCode_CommitNickname; break;
                case 20012: enumpre_code = BS.ProtocolCode.ProtocolCode_GetAccountListRequest; break;
                // Raw 20101 to 20112 form a block of twelve placed in the middle of the 200xx run.
                // Raw 20113 to 20200 are unlisted and throw.
                case 20101: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserContents; break;
                case 20102: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserCreature; break;
                case 20103: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserSkillMastery; break;
                case 20104: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserItems; break;
                case 20105: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserDecoration; break;
                case 20106: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserRunes; break;
                case 20107: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserPopup; break;
                case 20108: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserCollection; break;
                case 20109: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserAchievement; break;
                case 20110: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserAdventure; break;
                case 20111: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserSkipType; break;
                case 20112: enumpre_code = BS.ProtocolCode.ProtocolCode_UpdateShopItemTimeStamp; break;
                // Raw 20013 and 20014 sit between the 20101 and 20201 blocks and continue the run
                // that stopped at 20012; raw 20014 gives ProtocolCode_SetStartTimeAcceleration.
                case 20013: enumpre_code = BS.ProtocolCode.ProtocolCode_GetDBAccelerationTime; break;
                case 20014: enumpre_code = BS.ProtocolCode.ProtocolCode_SetStartTimeAcceleration; break;
                // Raw 20201 to 20204 form a block of four. Nothing from 20205 up to 20520 has a
                // case, so those values throw.
                case 20201: enumpre_code = BS.ProtocolCode.ProtocolCode_GetContentManager; break;
                case 20202: enumpre_code = BS.ProtocolCode.ProtocolCode_SetContentManager; break;
                case 20203: enumpre_code = BS.ProtocolCode.ProtocolCode_GetShopLimit; break;
                case 20204: enumpre_code = BS.ProtocolCode.ProtocolCode_SetShopLimit; break;
                // Raw 20015 through 20062 complete the run that began at 20001; raw 20044, for
                // example, maps to ProtocolCode_SetIngameBanWord. Raw 20063 to 20100 are unlisted
                // and throw.
                case 20015: enumpre_code = BS.ProtocolCode.ProtocolCode_SetCheatType; break;
                case 20016: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserSetting; break;
                case 20017: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserSetting; break;
                case 20018: enumpre_code = BS.ProtocolCode.ProtocolCode_EXExtractCreature; break;
                case 20019: enumpre_code = BS.ProtocolCode.ProtocolCode_EXRecoverySubElement; break;
                case 20020: enumpre_code = BS.ProtocolCode.ProtocolCode_UserGetAccountInfo; break;
                case 20021: enumpre_code = BS.ProtocolCode.ProtocolCode_UserSetAccountInfo; break;
                case 20022: enumpre_code = BS.ProtocolCode.ProtocolCode_InsertAccountMigration; break;
                case 20023: enumpre_code = BS.ProtocolCode.ProtocolCode_GetCallQuest; break;
                case 20024: enumpre_code = BS.ProtocolCode.ProtocolCode_ClearCallQuest; break;
                case 20025: enumpre_code = BS.ProtocolCode.ProtocolCode_DeleteCallQuest; break;
                case 20026: enumpre_code = BS.ProtocolCode.ProtocolCode_ResetCalenSkipCount; break;
                case 20027: enumpre_code = BS.ProtocolCode.ProtocolCode_UpdateLastPCUIDRequest; break;
                case 20028: enumpre_code = BS.ProtocolCode.ProtocolCode_GetChampionInfo; break;
                case 20029: enumpre_code = BS.ProtocolCode.ProtocolCode_AddChampionInfo; break;
                case 20030: enumpre_code = BS.ProtocolCode.ProtocolCode_SetExeInfo; break;
                case 20031: enumpre_code = BS.ProtocolCode.ProtocolCode_UpdateTranscendInit; break;
                case 20032: enumpre_code = BS.ProtocolCode.ProtocolCode_SetWhiteList; break;
                case 20033: enumpre_code = BS.ProtocolCode.ProtocolCode_SetTester; break;
                case 20034: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetUserSetting; break;
                case 20035: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountSetUserSetting; break;
                case 20036: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetDayCollectionCount; break;
                case 20037: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountUpdateDayCollectionCount; break;
                case 20038: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetWeekCollectionCount; break;
                case 20039: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountUpdateWeekCollectionCount; break;
                case 20040: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetBlessInfo; break;
                case 20041: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountSetBlessInfo; break;
                case 20042: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountBlessAddFriend; break;
                case 20043: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetLegacyUserLastPlayUIDRequest; break;
                case 20044: enumpre_code = BS.ProtocolCode.ProtocolCode_SetIngameBanWord; break;
                case 20045: enumpre_code = BS.ProtocolCode.ProtocolCode_DelIngameBanWord; break;
                case 20046: enumpre_code = BS.ProtocolCode.ProtocolCode_GetIngameBanWord; break;
                case 20047: enumpre_code = BS.ProtocolCode.ProtocolCode_SetNoticeState; break;
                case 20048: enumpre_code = BS.ProtocolCode.ProtocolCode_GetNoticeState; break;
                case 20049: enumpre_code = BS.ProtocolCode.ProtocolCode_GetCharacterList; break;
                case 20050: enumpre_code = BS.ProtocolCode.ProtocolCode_SetWaitingList; break;
                case 20051: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountUpdateDailyQuestCountAccount; break;
                case 20052: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountGetDailyQuestCountAccount; break;
                case 20053: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountDelCharacter; break;
                case 20054: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountRestoreCharacter; break;
                case 20055: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountChangeNickname; break;
                case 20056: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAccountSetAccountStatus; break;
                case 20057: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetpushInfo; break;
                case 20058: enumpre_code = BS.ProtocolCode.ProtocolCode_DBSetpushInfo; break;
                case 20059: enumpre_code = BS.ProtocolCode.ProtocolCode_DBAutoCtrlInit; break;
                case 20060: enumpre_code = BS.ProtocolCode.ProtocolCode_DBSelectAutoCtrl; break;
                case 20061: enumpre_code = BS.ProtocolCode.ProtocolCode_DBChangeAutoCtrl; break;
                case 20062: enumpre_code = BS.ProtocolCode.ProtocolCode_DBLockAutoCtrl; break;
                // Raw 20521 to 20526 are six consecutive values. Raw 20527 to 20600 throw.
                case 20521: enumpre_code = BS.ProtocolCode.ProtocolCode_GetProfile; break;
                case 20522: enumpre_code = BS.ProtocolCode.ProtocolCode_ChangeProfile; break;
                case 20523: enumpre_code = BS.ProtocolCode.ProtocolCode_DeleteProfile; break;
                case 20524: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserProfileEquipment; break;
                case 20525: enumpre_code = BS.ProtocolCode.ProtocolCode_ChangeUserProfileEquipment; break;
                case 20526: enumpre_code = BS.ProtocolCode.ProtocolCode_GetProfileSmall; break;
                // Raw 20601 to 20610 are consecutive, so raw 20606 gives
                // ProtocolCode_BuyTimeSaleItem. Raw 20611 to 20700 throw.
                case 20601: enumpre_code = BS.ProtocolCode.ProtocolCode_GetListShopItem; break;
                case 20602: enumpre_code = BS.ProtocolCode.ProtocolCode_RefreshShopItem; break;
                case 20603: enumpre_code = BS.ProtocolCode.ProtocolCode_SetPurchaseItem; break;
                case 20604: enumpre_code = BS.ProtocolCode.ProtocolCode_SetPurchaseResult; break;
                case 20605: enumpre_code = BS.ProtocolCode.ProtocolCode_GetLimitShopItem; break;
                case 20606: enumpre_code = BS.ProtocolCode.ProtocolCode_BuyTimeSaleItem; break;
                case 20607: enumpre_code = BS.ProtocolCode.ProtocolCode_GetTmemberShopItem; break;
                case 20608: enumpre_code = BS.ProtocolCode.ProtocolCode_GetShopClosetimeItem; break;
                case 20609: enumpre_code = BS.ProtocolCode.ProtocolCode_GetLimitShopList; break;
                case 20610: enumpre_code = BS.ProtocolCode.ProtocolCode_InitLimitShop; break;
                // Raw 20701 to 20738 map without gaps; raw 20730, for instance, gives
                // ProtocolCode_SetGuildInfoResult. Raw 20739 to 20800 throw.
                case 20701: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserEvents; break;
                case 20702: enumpre_code = BS.ProtocolCode.ProtocolCode_SetRefreshTime; break;
                case 20703: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserWorldEvents; break;
                case 20704: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserWorldEvents; break;
                case 20705: enumpre_code = BS.ProtocolCode.ProtocolCode_GetTournamentInfo; break;
                case 20706: enumpre_code = BS.ProtocolCode.ProtocolCode_SetTournamentInfo; break;
                case 20707: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserPenalty; break;
                case 20708: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserPenalty; break;
                case 20709: enumpre_code = BS.ProtocolCode.ProtocolCode_GetFilteredTmpUserEvents; break;
                case 20710: enumpre_code = BS.ProtocolCode.ProtocolCode_AddTmpUserEvents; break;
                case 20711: enumpre_code = BS.ProtocolCode.ProtocolCode_GetBroadcastChats; break;
                case 20712: enumpre_code = BS.ProtocolCode.ProtocolCode_SetBroadcastChat; break;
                case 20713: enumpre_code = BS.ProtocolCode.ProtocolCode_GetRefreshTime; break;
                case 20714: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserTimeEvents; break;
                case 20715: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserTimeEvents; break;
                case 20716: enumpre_code = BS.ProtocolCode.ProtocolCode_ModifyChatList; break;
                case 20717: enumpre_code = BS.ProtocolCode.ProtocolCode_GetChatList; break;
                case 20718: enumpre_code = BS.ProtocolCode.ProtocolCode_GetMultiChatLog; break;
                case 20719: enumpre_code = BS.ProtocolCode.ProtocolCode_SetChuseokEvent; break;
                case 20720: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserChampionshipInfo; break;
                case 20721: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserCompetitionInfo; break;
                case 20722: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserCompetitionInfoRaw; break;
                case 20723: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserCompetitionInfo; break;
                case 20724: enumpre_code = BS.ProtocolCode.ProtocolCode_GetSealedItemInfo; break;
                case 20725: enumpre_code = BS.ProtocolCode.ProtocolCode_SetSealedItemInfo; break;
                case 20726: enumpre_code = BS.ProtocolCode.ProtocolCode_SetChampionInfo; break;
                case 20727: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserTeamMatchInfoResult; break;
                case 20728: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGuildInfoResult; break;
                case 20729: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGuildInfoRawResult; break;
                case 20730: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGuildInfoResult; break;
                case 20731: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGrowthRankingInfoResult; break;
                case 20732: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGrowthRankingPoint; break;
                case 20733: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGuildRecruitInfoResult; break;
                case 20734: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGuildInfoResultIconAndTitle; break;
                case 20735: enumpre_code = BS.ProtocolCode.ProtocolCode_SetEffectOption; break;
                case 20736: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGuildWarSeasonRewardRank; break;
                case 20737: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGuildWarSeasonRankingListResult; break;
                case 20738: enumpre_code = BS.ProtocolCode.ProtocolCode_GetTranscendInitiation; break;
                // Raw 20801 to 20815 are consecutive. The table then jumps to 30000 before
                // resuming at 20901, so raw 20816 to 20900 have no case and throw.
                case 20801: enumpre_code = BS.ProtocolCode.ProtocolCode_GetAllWorldEvents; break;
                case 20802: enumpre_code = BS.ProtocolCode.ProtocolCode_SetBalanceWLevel; break;
                case 20803: enumpre_code = BS.ProtocolCode.ProtocolCode_GetPouchReward; break;
                case 20804: enumpre_code = BS.ProtocolCode.ProtocolCode_GetAllPouchReward; break;
                case 20805: enumpre_code = BS.ProtocolCode.ProtocolCode_GetQuestList; break;
                case 20806: enumpre_code = BS.ProtocolCode.ProtocolCode_SetRefresh; break;
                case 20807: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserContentInvitation; break;
                case 20808: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserContentInvitation; break;
                case 20809: enumpre_code = BS.ProtocolCode.ProtocolCode_SetUserSealedItemSetting; break;
                case 20810: enumpre_code = BS.ProtocolCode.ProtocolCode_Event_Journal_Reward; break;
                case 20811: enumpre_code = BS.ProtocolCode.ProtocolCode_GetGuildVersusResult; break;
                case 20812: enumpre_code = BS.ProtocolCode.ProtocolCode_SetScenarioClearResult; break;
                case 20813: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGuildSpotWarPoint; break;
                case 20814: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserOfflineReward; break;
                case 20815: enumpre_code = BS.ProtocolCode.ProtocolCode_SetSubtitleResult; break;
                // Raw 30000 maps to ProtocolCode_AckProtocolVersion. Its place between the 208xx
                // and 209xx blocks has no effect on matching, and the run from 30001 appears
                // later, after the 21001 block.
                case 30000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckProtocolVersion; break;
                // Raw 20901 to 20928 are consecutive; raw 20916 gives
                // ProtocolCode_SetFriendlyHeart. Raw 20929 to 21000 throw.
                case 20901: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserCommunity; break;
                case 20902: enumpre_code = BS.ProtocolCode.ProtocolCode_GetFriendlyList; break;
                case 20903: enumpre_code = BS.ProtocolCode.ProtocolCode_GetFriendlyListByCode; break;
                case 20904: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyRequest; break;
                case 20905: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyRemove; break;
                case 20906: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyResponeAccept; break;
                case 20907: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyResponeDeny; break;
                case 20908: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyPeriodPlusTime; break;
                case 20909: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyManualPlusTime; break;
                case 20910: enumpre_code = BS.ProtocolCode.ProtocolCode_SetInvitationRequest; break;
                case 20911: enumpre_code = BS.ProtocolCode.ProtocolCode_SetInvitationRemove; break;
                case 20912: enumpre_code = BS.ProtocolCode.ProtocolCode_SetInvitationResponeAccept; break;
                case 20913: enumpre_code = BS.ProtocolCode.ProtocolCode_SetInvitationResponeDeny; break;
                case 20914: enumpre_code = BS.ProtocolCode.ProtocolCode_SetMonsterKillCount; break;
                case 20915: enumpre_code = BS.ProtocolCode.ProtocolCode_SetInvitationRefusal; break;
                case 20916: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFriendlyHeart; break;
                case 20917: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetAllFriendlyHistory; break;
                case 20918: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetDailyFriendlyHeart; break;
                case 20919: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetDailyFriendlyCount; break;
                case 20920: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetDailyChampionshipCount; break;
                case 20921: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetDailyExchangeCount; break;
                case 20922: enumpre_code = BS.ProtocolCode.ProtocolCode_DBProfileHeaderUpdateGuildMark; break;
                case 20923: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetCompetitionCount; break;
                case 20924: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetDailyCompetitionCount; break;
                case 20925: enumpre_code = BS.ProtocolCode.ProtocolCode_DBSetTranscendOptionIndex; break;
                case 20926: enumpre_code = BS.ProtocolCode.ProtocolCode_DBSetExtractChallengeOptionIndex; break;
                case 20927: enumpre_code = BS.ProtocolCode.ProtocolCode_DBGetHotTimeBuffExpTime; break;
                case 20928: enumpre_code = BS.ProtocolCode.ProtocolCode_DBSetHotTimeBuffExpTime; break;
                // Raw 21001 to 21006 are consecutive. Raw 21007 up to 29999 throw, because 30000
                // is the next listed value above them.
                case 21001: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserDailyQuest; break;
                case 21002: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDailyQuestProgress; break;
                case 21003: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDailyQuestRefresh; break;
                case 21004: enumpre_code = BS.ProtocolCode.ProtocolCode_GetUserDailyQuestInfo; break;
                case 21005: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDailyQuestEnter; break;
                case 21006: enumpre_code = BS.ProtocolCode.ProtocolCode_GetDailyQuestMining; break;
                // Raw 30001 to 30017 are consecutive, so raw 30004 gives
                // ProtocolCode_AckAccountLogin. Raw 30018 to 31000 throw.
                case 30001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetChrNum; break;
                case 30002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckInsertAccount; break;
                case 30003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetLastPlayUIDRequest; break;
                case 30004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAccountLogin; break;
                case 30005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAccountGuestLogin; break;
                case 30006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAccountConnect; break;
                case 30007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAccountGuestConnect; break;
                case 30008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAccountDelete; break;
                case 30009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetNextCharUIDRequest; break;
                case 30010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetProfileInfo; break;
                case 30011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetUserContents; break;
                case 30012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetUserCreature; break;
                case 30013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetUserSkillMastery; break;
                case 30014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetUserItems; break;
                case 30015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckReserveNickname; break;
                case 30016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUnreserveNickname; break;
                case 30017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCommitNickname; break;
                // Raw 31001 to 31028 are consecutive. Raw 31029 to 32000 throw.
                case 31001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserCreature; break;
                case 31002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserDevelop; break;
                case 31003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserEquip; break;
                case 31004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserItem; break;
                case 31005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserSkillMastery; break;
                case 31006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserSkillExp; break;
                case 31007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserName; break;
                case 31008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserLevelUp; break;
                case 31009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckChangeUserDecoration; break;
                case 31010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBuyUserItem; break;
                case 31011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSellUserItem; break;
                case 31012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserAutoQuest; break;
                case 31013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetAutoQuestRewardProb; break;
                case 31014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAddQuestClearCount; break;
                case 31015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckInitQuestClearCount; break;
                case 31016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAddMonsterCollectionCount; break;
                case 31017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserPCUIDToContents; break;
                case 31018: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCreatureOptionIndex; break;
                case 31019: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCheckUserItemPurchase; break;
                case 31020: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserCreatureDismantle; break;
                case 31021: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetEquipCreatureLevelUp; break;
                case 31022: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCheckPatronPurchase; break;
                case 31023: enumpre_code = BS.ProtocolCode.ProtocolCode_AckResetActiveSkillSlot; break;
                case 31024: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetAwakenLimit; break;
                case 31025: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetInitMorphingSkill; break;
                case 31026: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserUseSkillType; break;
                case 31027: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserRuneReset; break;
                case 31028: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUserResetSkillTree; break;
                // Raw 32001 to 32010 are consecutive; raw 32003 gives
                // ProtocolCode_AckStartScenario. Raw 32011 to 33000 throw.
                case 32001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartDungeon; break;
                case 32002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndDungeon; break;
                case 32003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartScenario; break;
                case 32004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndScenario; break;
                case 32005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBuyScenarioPackage; break;
                case 32006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckContentStart; break;
                case 32007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckContentEnd; break;
                case 32008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndScenarioCheateTry; break;
                case 32009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartAbyssDungeon; break;
                case 32010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndAbyssDungeon; break;
                // Raw 33001 to 33020 are consecutive. Raw 33021 to 34000 throw.
                case 33001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBuyRuneSlot; break;
                case 33002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttachRuneSlot; break;
                case 33003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckDetachRuneSlot; break;
                case 33004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckActivateRuneOption; break;
                case 33005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckExchangeRuneSlot; break;
                case 33006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckInitSkillMastery; break;
                case 33007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAutoQuestReward; break;
                case 33008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFamiliarSlotIn; break;
                case 33009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFamiliarSlotOut; break;
                case 33010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFamiliarSlotLock; break;
                case 33011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFamiliarSlotMode; break;
                case 33012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserTutorialInfo; break;
                case 33013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUseCheatUser; break;
                case 33014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSaveUserData; break;
                case 33015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartDailyQuest; break;
                case 33016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndDailyQuest; break;
                case 33017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetFarmingFailInfo; break;
                case 33018: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFarmingFailInfo; break;
                case 33019: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUpdateScenarioFairyPointInfo; break;
                case 33020: enumpre_code = BS.ProtocolCode.ProtocolCode_AckResetFairyScenario; break;
                // Raw 34001 to 34018 are consecutive, but 34019 and 34020 have no case. Those two
                // raw values throw even though the values on both sides decode.
                case 34001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBlessingChallenge; break;
                case 34002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBlessingBuff; break;
                case 34003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBlessingAcceptAddFriend; break;
                case 34004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCollectionTip; break;
                case 34005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckDailyInit; break;
                case 34006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDailyStatus; break;
                case 34007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetMessageList; break;
                case 34008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetReadMessage; break;
                case 34009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetMessageContent; break;
                case 34010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetReceiveMessageReward; break;
                case 34011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetReceiveMessageAllReward; break;
                case 34012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetWorldEventRewardPacket; break;
                case 34013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserDisplayCreatureList; break;
                case 34014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetAchievementReceiveReward; break;
                case 34015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCollectionReceiveReward; break;
                case 34016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUpdateInvitePcuid; break;
                case 34017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFairyPointInfo; break;
                case 34018: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFamiliarArena; break;
                // Raw 34021 to 34024 decode. Raw 34025 and 34026 are missing and throw, and the
                // run resumes at 34027.
                case 34021: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetRuneSlotLock; break;
                case 34022: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSkipType; break;
                case 34023: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetAchievementLikeStatus; break;
                case 34024: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCheckDailyMining; break;
                // Raw 34027 to 34045 are consecutive, nineteen values in all. Raw 34046 to 34999
                // throw.
                case 34027: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkItemSlot; break;
                case 34028: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkItemTearDown; break;
                case 34029: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterPartFixStart; break;
                case 34030: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterPartFixEnd; break;
                case 34031: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkPlay; break;
                case 34032: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCreatureAccLevel; break;
                case 34033: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkScore; break;
                case 34034: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkScoreReward; break;
                case 34035: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkRankerInfo; break;
                case 34036: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterParkDefenseRankerInfo; break;
                case 34037: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCreatureLock; break;
                case 34038: enumpre_code = BS.ProtocolCode.ProtocolCode_AckMiniGameStart; break;
                case 34039: enumpre_code = BS.ProtocolCode.ProtocolCode_AckMiniGameEnd; break;
                case 34040: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBuyChallengeCount; break;
                case 34041: enumpre_code = BS.ProtocolCode.ProtocolCode_AckShowGuildMark; break;
                case 34042: enumpre_code = BS.ProtocolCode.ProtocolCode_AckPromotionAccountCheck; break;
                case 34043: enumpre_code = BS.ProtocolCode.ProtocolCode_AckPromotionRewardCheck; break;
                case 34044: enumpre_code = BS.ProtocolCode.ProtocolCode_AckPromotionGet; break;
                case 34045: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAchievementForceComplete; break;
                // Raw 35000 to 35007 are consecutive; raw 35004 gives
                // ProtocolCode_AckSetDBChampionship. Raw 35008 to 35999 throw.
                case 35000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBChampionship; break;
                case 35001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBCompetition; break;
                case 35002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBCompetitionRaw; break;
                case 35003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBCompetition; break;
                case 35004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBChampionship; break;
                case 35005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUpdateDBSealedItem; break;
                case 35006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBSealedItem; break;
                case 35007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBTeamMatch; break;
                // Raw 36000 to 36009 are consecutive. Raw 36010 to 36999 throw.
                case 36000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBGuild; break;
                case 36001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBGuildRaw; break;
                case 36002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBGuild; break;
                case 36003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGrowthRankingInfo; break;
                case 36004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGrowthRankerInfo; break;
                case 36005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildRecruitInfo; break;
                case 36006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBGuildIconAndTitle; break;
                case 36007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBGuildWarSeasonRewardRank; break;
                case 36008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDBGuildWarSeasonRankingList; break;
                case 36009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDBGuildCommon; break;
                // Raw 37000 to 37043 are consecutive, forty-four values; raw 37029 gives
                // ProtocolCode_AckCompCreateRoom. Raw 37044 to 37099 throw.
                case 37000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserInvite; break;
                case 37001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserInviteAccept; break;
                case 37002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserInviteCancel; break;
                case 37003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserInviteLeave; break;
                case 37004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSendRoomTick; break;
                case 37005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserInviteKick; break;
                case 37006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckRMAddAccept; break;
                case 37007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckRMAddCancel; break;
                case 37008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckRMAddLeave; break;
                case 37009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMatchingMatchReady; break;
                case 37010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckUpdateMatchingStatus; break;
                case 37011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetMatchingInfo; break;
                case 37012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetEndMatch; break;
                case 37013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetMatchingResult; break;
                case 37014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartTournament; break;
                case 37015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndTournament; break;
                case 37016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCancelTournament; break;
                case 37017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetTournamentResult; break;
                case 37018: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetTournamentRank; break;
                case 37019: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetTournamentReward; break;
                case 37020: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetTournamentBank; break;
                case 37021: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetOpenMatchInfo; break;
                case 37022: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetCreatorMatchReady; break;
                case 37023: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMasterMatchInfo; break;
                case 37024: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetMasterMatchResult; break;
                case 37025: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendTournamentErr; break;
                case 37026: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildDungeonInfo; break;
                case 37027: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetTableRank; break;
                case 37028: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartReward; break;
                case 37029: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompCreateRoom; break;
                case 37030: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompLeave; break;
                case 37031: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompStart; break;
                case 37032: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompJoin; break;
                case 37033: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompCancel; break;
                case 37034: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompFinish; break;
                case 37035: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompMatchResult; break;
                case 37036: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompReady; break;
                case 37037: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompCreateTeam; break;
                case 37038: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompTeamJoinAsk; break;
                case 37039: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompTeamJoin; break;
                case 37040: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompTeamRetire; break;
                case 37041: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompTeamRetone; break;
                case 37042: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCompTeamLeaveMatching; break;
                case 37043: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetCompetitionComplete; break;
                // Only raw 37100 and 37101 are listed in this hundred. Raw 37102 to 37999 throw.
                case 37100: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCreateGuild; break;
                case 37101: enumpre_code = BS.ProtocolCode.ProtocolCode_AckDeleteGuild; break;
                // Raw 38000 to 38013 are consecutive. Raw 38014 to 38099 throw.
                case 38000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendAdminUser; break;
                case 38001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendGuestUser; break;
                case 38002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendMemberUser; break;
                case 38003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBanishMemberUser; break;
                case 38004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendNonJoin; break;
                case 38005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckAttendOut; break;
                case 38006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildRank; break;
                case 38007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetComponetSync; break;
                case 38008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetAttendSync2; break;
                case 38009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetQuitSync; break;
                case 38010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetAttendSync; break;
                case 38011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildDonationHistory; break;
                case 38012: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildInvenDonation; break;
                case 38013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildUserGrade; break;
                // Raw 38100 to 38107 are consecutive; raw 38101 gives
                // ProtocolCode_AckSetGuildName. Raw 38108 to 38999 throw.
                case 38100: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildInfo; break;
                case 38101: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildName; break;
                case 38102: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildMark; break;
                case 38103: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildExpedition; break;
                case 38104: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildResearch; break;
                case 38105: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildEnterRaid; break;
                case 38106: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildStoreWeeklyReset; break;
                case 38107: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildStoreReset; break;
                // Raw 39000 to 39011 are consecutive. Raw 39012 to 39099 throw.
                case 39000: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartRaid; break;
                case 39001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndRaid; break;
                case 39002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartStrategyGuild; break;
                case 39003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCityHallInfo; break;
                case 39004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBuildHistory; break;
                case 39005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetStrategyPCInfoStrategy; break;
                case 39006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetStrategyBuildExp; break;
                case 39007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetStrategy_LvUp; break;
                case 39008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetStrategyRank; break;
                case 39009: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetStrategyGuildExp; break;
                case 39010: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetStrategyGuildGameResult; break;
                case 39011: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetStrategyPlaceReset; break;
                // Raw 39100 to 39107 are consecutive. Raw 39108 to 39199 throw.
                case 39100: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetSpotWarStrategyState; break;
                case 39101: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategyPlace; break;
                case 39102: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategyLationReset; break;
                case 39103: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategy_BuildComplete; break;
                case 39104: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategy; break;
                case 39105: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategyDungeonStart; break;
                case 39106: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategyDungeonOpenOtherUser; break;
                case 39107: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetSpotWarStrategyDungeonEnd; break;
                // Raw 39200 to 39203 are consecutive. Raw 39204 to 39299 throw.
                case 39200: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetDominationInfo; break;
                case 39201: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDominationBuildActive; break;
                case 39202: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDominationBuildReward; break;
                case 39203: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetDominationStart; break;
                // Raw 39300 to 39307 are consecutive; raw 39306 gives
                // ProtocolCode_AckGetFieldBossRank. Raw 39308 to 39399 throw.
                case 39300: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartFieldBoss; break;
                case 39301: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndFieldBoss; break;
                case 39302: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetFieldBossOpenList; break;
                case 39303: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFieldBossOpen; break;
                case 39304: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFieldBossHelpUser; break;
                case 39305: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetFieldBossHelpList; break;
                case 39306: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetFieldBossRank; break;
                case 39307: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetFieldBossReward; break;
                // Raw 39400 to 39405 are consecutive. Raw 39406 to 40000 throw.
                case 39400: enumpre_code = BS.ProtocolCode.ProtocolCode_AckStartInfinityDungeon; break;
                case 39401: enumpre_code = BS.ProtocolCode.ProtocolCode_AckEndInfinityDungeon; break;
                case 39402: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetInfinityDungeon; break;
                case 39403: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetInfinityRankingInfo; break;
                case 39404: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetInfinityDungeonWeekRewardLevel; break;
                case 39405: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetInfinityDungeonForceReset; break;
                // Raw 40001 is the only value listed in its hundred, so raw 40002 to 40099 throw.
                case 40001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckTutorialServer; break;
                // Raw 40100 to 40105 are consecutive. Raw 40106 to 40199 throw.
                case 40100: enumpre_code = BS.ProtocolCode.ProtocolCode_AckServerCheck; break;
                case 40101: enumpre_code = BS.ProtocolCode.ProtocolCode_AckClientCheck; break;
                case 40102: enumpre_code = BS.ProtocolCode.ProtocolCode_AckConnectComplete; break;
                case 40103: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserUseEquipType; break;
                case 40104: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetPreLoadData; break;
                case 40105: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetUserLevelUp2; break;
                // Raw 40200 and 40201 form a pair; raw 40202 to 40299 throw.
                case 40200: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGosendTest; break;
                case 40201: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGosendWhisper; break;
                // Raw 40300 and 40301 form a pair; raw 40302 to 40399 throw.
                case 40300: enumpre_code = BS.ProtocolCode.ProtocolCode_AckRoomChat; break;
                case 40301: enumpre_code = BS.ProtocolCode.ProtocolCode_AckBroadcastChat; break;
                // Raw 40400 to 40403 are consecutive; raw 40404 to 40499 throw.
                case 40400: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCallrequest; break;
                case 40401: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCallresponse; break;
                case 40402: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCallcancel; break;
                case 40403: enumpre_code = BS.ProtocolCode.ProtocolCode_AckCallend; break;
                // Raw 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509.
                // Together they cover 40500 through 40511 with no gap, so raw 40508 still maps to
                // ProtocolCode_AckSetFreeHotTimeBuff.
                case 40500: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetShareShopBuyItem; break;
                case 40501: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetShareShopRankerList; break;
                case 40502: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetShareShopOpenReserve; break;
                case 40503: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetShareShopOpen; break;
                case 40504: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetShareShopClose; break;
                case 40505: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetRelationShare; break;
                // Raw 40510 and 40511 are listed ahead of 40506; because matching is by value,
                // moving these lines would not change any result.
                case 40510: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetShareShopExchangeResult; break;
                case 40511: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetShareShopUserInfo; break;
                case 40506: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetHotTimeBuffStart; break;
                case 40507: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetHotTimeBuffEnd; break;
                case 40508: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetFreeHotTimeBuff; break;
                case 40509: enumpre_code = BS.ProtocolCode.ProtocolCode_AckHotTimeBuffGetInfo; break;
                // Raw 40610 to 40617 map to members whose names start with Set rather than Ack;
                // the decoder treats them like any other listed value. Raw 40512 to 40609 and
                // 40618 to 40699 throw.
                case 40610: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDicePlusCheatOn; break;
                case 40611: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDicePlusCheatOff; break;
                case 40612: enumpre_code = BS.ProtocolCode.ProtocolCode_SetDicePlusCheatDice; break;
                case 40613: enumpre_code = BS.ProtocolCode.ProtocolCode_SetGainEventCntCheat; break;
                case 40614: enumpre_code = BS.ProtocolCode.ProtocolCode_SetFixDropItemCheat; break;
                case 40615: enumpre_code = BS.ProtocolCode.ProtocolCode_SetHackMsgTestCheat; break;
                case 40616: enumpre_code = BS.ProtocolCode.ProtocolCode_SetCheckCreatureCnt; break;
                case 40617: enumpre_code = BS.ProtocolCode.ProtocolCode_SetReservedForCash; break;
                // Raw 40700, 40800, 40900 and 41000 each start a pair of two listed values. The
                // numbers between the pairs, such as 40702 or 40850, throw.
                case 40700: enumpre_code = BS.ProtocolCode.ProtocolCode_GetMailList; break;
                case 40701: enumpre_code = BS.ProtocolCode.ProtocolCode_RecvMail; break;
                // Raw 40800 and 40801 form a pair; raw 40801 gives ProtocolCode_GetAnnounceRead.
                case 40800: enumpre_code = BS.ProtocolCode.ProtocolCode_GetAnnounceList; break;
                case 40801: enumpre_code = BS.ProtocolCode.ProtocolCode_GetAnnounceRead; break;
                // Raw 40900 and 40901 form a pair; raw 40902 to 40999 throw.
                case 40900: enumpre_code = BS.ProtocolCode.ProtocolCode_GetEventList; break;
                case 40901: enumpre_code = BS.ProtocolCode.ProtocolCode_GetEventRead; break;
                // Raw 41000 and 41001 form a pair. Raw 41002 to 42000 throw.
                case 41000: enumpre_code = BS.ProtocolCode.ProtocolCode_GetPurchaseItemList; break;
                case 41001: enumpre_code = BS.ProtocolCode.ProtocolCode_GetPurchaseItemRead; break;
                // Raw 42001 maps to ProtocolCode_AckSetGuildPrivacy, the member named like this
                // message type. The field still accepts any other listed code. Raw 42001 to 42008
                // are consecutive, and raw 42009 to 42012 have no case and throw.
                case 42001: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildPrivacy; break;
                case 42002: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGuildForceDeletion; break;
                case 42003: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildWarSpotNodePickStart; break;
                case 42004: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildWarSpotNodeOcc; break;
                case 42005: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetGuildSpotWarReward; break;
                case 42006: enumpre_code = BS.ProtocolCode.ProtocolCode_AckGetSyncUserGuildActive; break;
                case 42007: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetServerMergeLeave; break;
                case 42008: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetChangeAuraEffectSetting; break;
                // The run resumes at raw 42013 and continues without gaps to 42021.
                case 42013: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetWorldEventPointExchange; break;
                case 42014: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetGuildJoinClear; break;
                case 42015: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarHealStart; break;
                case 42016: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarDungeonStart; break;
                case 42017: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarDungeonEnter; break;
                case 42018: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarDungeonClear; break;
                case 42019: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarEnterSelectFriendInfo; break;
                case 42020: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetMonsterWarLeaveSelectFriendInfo; break;
                case 42021: enumpre_code = BS.ProtocolCode.ProtocolCode_AckSetForceBattleTeamData; break;
                // Raw 50001 to 50015 are the highest listed values. Raw 42022 to 50000, and
                // anything above 50015, throw.
                case 50001: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_CreateParty; break;
                case 50002: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_LogInfo; break;
                case 50003: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Cancel; break;
                case 50004: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Attend; break;
                case 50005: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Leave; break;
                case 50006: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Dispose; break;
                case 50007: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Start; break;
                case 50008: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Ready; break;
                case 50009: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_End; break;
                case 50010: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Reward; break;
                case 50011: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Forcereward; break;
                case 50012: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Forcedispose; break;
                case 50013: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_Ack_Reward; break;
                case 50014: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_UpdateToken; break;
                case 50015: enumpre_code = BS.ProtocolCode.ProtocolCode_Ultimatum_NoticeCrasH; break;
                // Any raw value without a case, including every negative number since none is
                // listed, reaches ThrowEnumException, which throws with the enum type and the raw
                // number. value.code is then never assigned, although the instance may already
                // have been created and registered. The break after the call is there only because
                // C# requires every switch section to end in a jump.
                default: source.ThrowEnumException(typeof(BS.ProtocolCode), raw_code); break;
                }
                // Reached only after a successful mapping, so value.code always ends up as one of
                // the listed members. If field 1 occurs twice, for example raw 20 and then raw 10,
                // the second assignment leaves ProtocolCode_Error.
                value.code = enumpre_code;
                // continue returns straight to the next header read and skips the extension-data
                // code after the switch. With break instead, the field just decoded would also be
                // passed to AppendExtensionData.
                continue;
            // Field 2 carries the success flag.
            case 2:
                // Same lazy creation as for field 1, so a message holding only field 2 still
                // yields a registered instance.
                if (value == null) { BS.AckSetGuildPrivacy created = new BS.AckSetGuildPrivacy(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
                // The decoded flag goes to value.success unchanged; if field 2 is repeated, the
                // later entry overwrites the earlier one.
                bool field_success = source.ReadBoolean();
                value.success = field_success;
                // As with field 1, continue keeps a handled field out of the extension-data path
                // below.
                continue;
        }
        // Reached only for field numbers other than 1 and 2. Extension data is attached to an
        // object, so an instance must exist even here; a message made only of unknown fields still
        // creates one.
        if (value == null) { BS.AckSetGuildPrivacy created = new BS.AckSetGuildPrivacy(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
        // AppendExtensionData reads the current field's payload and stores it in value's extension
        // data, which is why the type must be an IExtensible. Because this consumes the field, the
        // next ReadFieldHeader starts at the following field.
        source.AppendExtensionData(value);
    }
    // Covers the empty message: when the caller passed null and no header was read, value is still
    // null at this point. An instance is created and registered here, so the method never returns
    // null.
    if (value == null) { BS.AckSetGuildPrivacy created = new BS.AckSetGuildPrivacy(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
    // Returns either the caller's instance, updated in place, or the instance created during this
    // read.
    return value;
}
}
