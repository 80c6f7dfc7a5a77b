using ProtoBuf;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ReqGetArenaReward from the reader and returns it, never null. When a non-null
    /// instance is passed in, fields from the stream are merged into it and that same object is
    /// returned. Otherwise a new object is created the first time a field arrives, or at the end if
    /// none does. Field 1 is the protocol code. Every other field number is kept as extension data.
    /// </summary>
    private static BS.ReqGetArenaReward Read(BS.ReqGetArenaReward instance, ProtoBuf.ProtoReader source) {
        // This initial value only gives val1 a definite assignment. Each pass through field 1 sets
        // val1 in the switch below or throws first, so instance.code never receives this default
        // by itself. Connect is also what wire value 0 maps to.
        BS.ProtocolCode val1 = BS.ProtocolCode.Connect;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. A
        // positive result is the field number of the next field, and the loop continues until the
        // input is used up.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Only field number 1 is interpreted. Any other number, including one added later by a
            // newer sender, goes to the default branch so its bytes are kept rather than lost.
            switch (num) {
                case 1:
                    // The object is created lazily. An instance passed in by the caller is reused,
                    // and a new one is made only when the first field needs somewhere to go.
                    if (instance == null) {
                        instance = new BS.ReqGetArenaReward();
                        // The new object is registered with the reader straight after construction
                        // and before any of its content is read. This has to happen before the
                        // code is assigned, and the same step appears in every branch that creates
                        // the object.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The code arrives as a 32-bit integer, decoded according to the wire type in
                    // the field header. Example: the bytes 08 A9 9C 01 are header 0x08 (field 1,
                    // varint) followed by the varint A9 9C 01, which is 41 + 28*128 + 1*16384 =
                    // 20009. That value selects GetArenaReward below.
                    int enumValue = source.ReadInt32();
                    // The wire value is mapped member by member instead of being cast to the enum.
                    // Only the values listed here are accepted, and any other integer is rejected
                    // by the default branch. A new ProtocolCode member therefore needs its own
                    // case here, or messages carrying it will fail to read. The cases are not in
                    // numeric order. A C# switch matches by value, so their order has no effect,
                    // but a duplicate value will not compile.
                    switch (enumValue) {
                        // Wire value 0 maps to Connect, the same member val1 starts with.
                        case 0: {
                            val1 = BS.ProtocolCode.Connect;
                            break;
                        }
                        case 1: {
                            val1 = BS.ProtocolCode.Join;
                            break;
                        }
                        case 2: {
                            val1 = BS.ProtocolCode.ChatApplyToJoin;
                            break;
                        }
                        case 3: {
                            val1 = BS.ProtocolCode.Ping__v3;
                            break;
                        }
                        // Values 4 through 9 have no case and are rejected, so the codes jump
                        // straight from 3 to 10.
                        case 10: {
                            val1 = BS.ProtocolCode.LoginBS;
                            break;
                        }
                        case 11: {
                            val1 = BS.ProtocolCode.LoginChecksum;
                            break;
                        }
                        case 12: {
                            val1 = BS.ProtocolCode.ReplayBS;
                            break;
                        }
                        case 13: {
                            val1 = BS.ProtocolCode.ChangeUserStatus;
                            break;
                        }
                        case 14: {
                            val1 = BS.ProtocolCode.LogOut;
                            break;
                        }
                        case 15: {
                            val1 = BS.ProtocolCode.DeleteUser;
                            break;
                        }
                        case 16: {
                            val1 = BS.ProtocolCode.CheckDeleteUser;
                            break;
                        }
                        case 17: {
                            val1 = BS.ProtocolCode.ChangeUserStatusWithResetArena;
                            break;
                        }
                        case 18: {
                            val1 = BS.ProtocolCode.SecondLoginAndLogin;
                            break;
                        }
                        case 19: {
                            val1 = BS.ProtocolCode.ReqSecondLoginAndLogin;
                            break;
                        }
                        case 20: {
                            val1 = BS.ProtocolCode.ApplySecondaryPasswordNoneUnlockCode;
                            break;
                        }
                        case 21: {
                            val1 = BS.ProtocolCode.ReqApplySecondaryPasswordNoneUnlockCode;
                            break;
                        }
                        // The 10101–10112 block comes before 10001 in the source. Look codes up by
                        // value, not by position.
                        case 10101: {
                            val1 = BS.ProtocolCode.ReqCreateUser;
                            break;
                        }
                        case 10102: {
                            val1 = BS.ProtocolCode.ReqCreateUserBasicPopularity;
                            break;
                        }
                        case 10103: {
                            val1 = BS.ProtocolCode.ReqRemoveItem;
                            break;
                        }
                        case 10104: {
                            val1 = BS.ProtocolCode.ReqResetMemberShip;
                            break;
                        }
                        case 10105: {
                            val1 = BS.ProtocolCode.ReqResetMemberShipDate;
                            break;
                        }
                        case 10106: {
                            val1 = BS.ProtocolCode.ReqSetCash;
                            break;
                        }
                        case 10107: {
                            val1 = BS.ProtocolCode.ReqGetOtherUserCash;
                            break;
                        }
                        case 10108: {
                            val1 = BS.ProtocolCode.ReqSetCashToOtherUser;
                            break;
                        }
                        case 10109: {
                            val1 = BS.ProtocolCode.ReqChangeUserState;
                            break;
                        }
                        case 10110: {
                            val1 = BS.ProtocolCode.ReqAddAssetCard;
                            break;
                        }
                        case 10111: {
                            val1 = BS.ProtocolCode.ReqGetAssetCard;
                            break;
                        }
                        case 10112: {
                            val1 = BS.ProtocolCode.ReqChangeEquipAssetCardOrder;
                            break;
                        }
                        case 10001: {
                            val1 = BS.ProtocolCode.GetUserInfo;
                            break;
                        }
                        case 10002: {
                            val1 = BS.ProtocolCode.ReqUserServerHistory;
                            break;
                        }
                        case 10003: {
                            val1 = BS.ProtocolCode.ReqExpUp;
                            break;
                        }
                        case 10004: {
                            val1 = BS.ProtocolCode.GetItemAll;
                            break;
                        }
                        case 10005: {
                            val1 = BS.ProtocolCode.ReqCreateCharacter;
                            break;
                        }
                        case 10006: {
                            val1 = BS.ProtocolCode.ReqSetEquipItem;
                            break;
                        }
                        case 10007: {
                            val1 = BS.ProtocolCode.ReqAddCash;
                            break;
                        }
                        case 10008: {
                            val1 = BS.ProtocolCode.ReqAddGold;
                            break;
                        }
                        case 10009: {
                            val1 = BS.ProtocolCode.ReqAddServerInventory;
                            break;
                        }
                        case 10010: {
                            val1 = BS.ProtocolCode.ReqSalePackage;
                            break;
                        }
                        case 10011: {
                            val1 = BS.ProtocolCode.ReqSetEquipTitle;
                            break;
                        }
                        case 10012: {
                            val1 = BS.ProtocolCode.ReqSetUserInfo__v10012;
                            break;
                        }
                        case 10013: {
                            val1 = BS.ProtocolCode.ReqBuyItem;
                            break;
                        }
                        case 10014: {
                            val1 = BS.ProtocolCode.ReqSellItem__v10014;
                            break;
                        }
                        case 10015: {
                            val1 = BS.ProtocolCode.GetCommonQuest;
                            break;
                        }
                        case 10016: {
                            val1 = BS.ProtocolCode.ReqEndMission;
                            break;
                        }
                        case 10017: {
                            val1 = BS.ProtocolCode.ReqSetExpireMission;
                            break;
                        }
                        case 10018: {
                            val1 = BS.ProtocolCode.DisAssemblyItem;
                            break;
                        }
                        case 10019: {
                            val1 = BS.ProtocolCode.Upgrade;
                            break;
                        }
                        case 10020: {
                            val1 = BS.ProtocolCode.ResetAbilityGrowth;
                            break;
                        }
                        case 10021: {
                            val1 = BS.ProtocolCode.PopularityUp;
                            break;
                        }
                        case 10022: {
                            val1 = BS.ProtocolCode.GetMailAll;
                            break;
                        }
                        case 10023: {
                            val1 = BS.ProtocolCode.CheckMailAll;
                            break;
                        }
                        case 10024: {
                            val1 = BS.ProtocolCode.ReadMail__v10024;
                            break;
                        }
                        case 10025: {
                            val1 = BS.ProtocolCode.GetMailItem;
                            break;
                        }
                        case 10026: {
                            val1 = BS.ProtocolCode.DeleteMail__v10026;
                            break;
                        }
                        case 10027: {
                            val1 = BS.ProtocolCode.GetHonorMedalByUser;
                            break;
                        }
                        case 10028: {
                            val1 = BS.ProtocolCode.ReqSetHonorMedalByUser;
                            break;
                        }
                        case 10029: {
                            val1 = BS.ProtocolCode.ReqExchangeForHonorMedal;
                            break;
                        }
                        case 10030: {
                            val1 = BS.ProtocolCode.ReqGetSkillCooltime;
                            break;
                        }
                        case 10031: {
                            val1 = BS.ProtocolCode.ReqAddSetEquipFoodItem;
                            break;
                        }
                        case 10032: {
                            val1 = BS.ProtocolCode.ReqGetFoodPoint;
                            break;
                        }
                        case 10033: {
                            val1 = BS.ProtocolCode.ReqUseSkillItem;
                            break;
                        }
                        case 10034: {
                            val1 = BS.ProtocolCode.ReqGetCustomSetList;
                            break;
                        }
                        case 10035: {
                            val1 = BS.ProtocolCode.ReqSaveCustomSet;
                            break;
                        }
                        case 10036: {
                            val1 = BS.ProtocolCode.ReqUseCustomSet;
                            break;
                        }
                        case 10037: {
                            val1 = BS.ProtocolCode.ReqDeleteCustomSet;
                            break;
                        }
                        case 10038: {
                            val1 = BS.ProtocolCode.ReqRandomUserEquipGradeUp;
                            break;
                        }
                        case 10039: {
                            val1 = BS.ProtocolCode.ReqRandomUpgrade;
                            break;
                        }
                        case 10040: {
                            val1 = BS.ProtocolCode.ReqRandomOptionChange;
                            break;
                        }
                        case 10041: {
                            val1 = BS.ProtocolCode.ReqCharacterRename__v10041;
                            break;
                        }
                        case 10042: {
                            val1 = BS.ProtocolCode.ReqGetSecondaryCharacter;
                            break;
                        }
                        case 10043: {
                            val1 = BS.ProtocolCode.ReqGetSecondaryQuest;
                            break;
                        }
                        case 10044: {
                            val1 = BS.ProtocolCode.ReqResetTotalPlusPopularity;
                            break;
                        }
                        case 10045: {
                            val1 = BS.ProtocolCode.ReqGetUserCampaignQuest;
                            break;
                        }
                        case 10046: {
                            val1 = BS.ProtocolCode.ReqGetUserCampaignQuestProgress;
                            break;
                        }
                        case 10047: {
                            val1 = BS.ProtocolCode.ReqEndCampaignMission;
                            break;
                        }
                        case 10048: {
                            val1 = BS.ProtocolCode.ReqGetCampaignQuestReward;
                            break;
                        }
                        case 10049: {
                            val1 = BS.ProtocolCode.ReqMovingUserEquipSlotToOwned;
                            break;
                        }
                        case 10050: {
                            val1 = BS.ProtocolCode.ReqMovingUserEquipOwnedToSlot;
                            break;
                        }
                        // This block starts the 20001 range. The 20013–20014 and 20015 onward
                        // entries come after the 201xx block further down, not here.
                        case 20001: {
                            val1 = BS.ProtocolCode.GetUserPlayBacks;
                            break;
                        }
                        case 20002: {
                            val1 = BS.ProtocolCode.GetPlayBackHistory;
                            break;
                        }
                        case 20003: {
                            val1 = BS.ProtocolCode.GetPlayBackDetail;
                            break;
                        }
                        case 20004: {
                            val1 = BS.ProtocolCode.ChangePhase;
                            break;
                        }
                        case 20005: {
                            val1 = BS.ProtocolCode.SetAttackCommands;
                            break;
                        }
                        case 20006: {
                            val1 = BS.ProtocolCode.GetUsersByRank;
                            break;
                        }
                        case 20007: {
                            val1 = BS.ProtocolCode.ReqChangeArenaRank;
                            break;
                        }
                        case 20008: {
                            val1 = BS.ProtocolCode.ReqArenaResult;
                            break;
                        }
                        // Wire value 20009 is the code that carries the arena reward request, as
                        // in the worked bytes above.
                        case 20009: {
                            val1 = BS.ProtocolCode.GetArenaReward;
                            break;
                        }
                        case 20010: {
                            val1 = BS.ProtocolCode.ReqArenaUserInfo;
                            break;
                        }
                        case 20011: {
                            val1 = BS.ProtocolCode.ReqBattleGroundResult;
                            break;
                        }
                        case 20012: {
                            val1 = BS.ProtocolCode.UpdateReplayAndResetArena;
                            break;
                        }
                        case 20101: {
                            val1 = BS.ProtocolCode.ReqSetTacticsCommands;
                            break;
                        }
                        case 20102: {
                            val1 = BS.ProtocolCode.ReqGetPlayZone;
                            break;
                        }
                        case 20103: {
                            val1 = BS.ProtocolCode.ResetLootingBattlegroundRespawn;
                            break;
                        }
                        case 20104: {
                            val1 = BS.ProtocolCode.HealLootingBattlegroundTroop;
                            break;
                        }
                        case 20105: {
                            val1 = BS.ProtocolCode.GetLootingInfo;
                            break;
                        }
                        case 20106: {
                            val1 = BS.ProtocolCode.GetLootingHistory;
                            break;
                        }
                        case 20107: {
                            val1 = BS.ProtocolCode.GetLootingMyStatus;
                            break;
                        }
                        case 20108: {
                            val1 = BS.ProtocolCode.GetLootingRankingList;
                            break;
                        }
                        case 20109: {
                            val1 = BS.ProtocolCode.ReqLootingBattlegroundResult;
                            break;
                        }
                        case 20110: {
                            val1 = BS.ProtocolCode.BuyLootingBattlegroundZone;
                            break;
                        }
                        case 20111: {
                            val1 = BS.ProtocolCode.AddLootingBattlegroundFood;
                            break;
                        }
                        case 20112: {
                            val1 = BS.ProtocolCode.CancelLootingMatchingRequest;
                            break;
                        }
                        // Codes 20013 and 20014 follow 20112 in the source but belong to the 200xx
                        // range. Their position has no effect on matching.
                        case 20013: {
                            val1 = BS.ProtocolCode.GetUserHonorMedalLookupByNickname;
                            break;
                        }
                        case 20014: {
                            val1 = BS.ProtocolCode.GetUserHonorMedalLookupByUserID;
                            break;
                        }
                        case 20201: {
                            val1 = BS.ProtocolCode.ReqGetStore__v20201;
                            break;
                        }
                        case 20202: {
                            val1 = BS.ProtocolCode.SetUserServerOpen;
                            break;
                        }
                        case 20203: {
                            val1 = BS.ProtocolCode.ReqUsedCouponItem;
                            break;
                        }
                        case 20204: {
                            val1 = BS.ProtocolCode.ReqStoreUserList;
                            break;
                        }
                        case 20015: {
                            val1 = BS.ProtocolCode.ReqGetUserOption;
                            break;
                        }
                        case 20016: {
                            val1 = BS.ProtocolCode.ReqSetUserOption;
                            break;
                        }
                        case 20017: {
                            val1 = BS.ProtocolCode.ReqShutDown;
                            break;
                        }
                        case 20018: {
                            val1 = BS.ProtocolCode.ReqSendNotice;
                            break;
                        }
                        case 20019: {
                            val1 = BS.ProtocolCode.GetMyGuildInfo;
                            break;
                        }
                        case 20020: {
                            val1 = BS.ProtocolCode.ReqGetGuildInfoByGuildName;
                            break;
                        }
                        case 20021: {
                            val1 = BS.ProtocolCode.ReqGetGuildInfoByGuildMaster;
                            break;
                        }
                        case 20022: {
                            val1 = BS.ProtocolCode.ReqMoveByServerName;
                            break;
                        }
                        case 20023: {
                            val1 = BS.ProtocolCode.ReqMoveByServerIndex;
                            break;
                        }
                        case 20024: {
                            val1 = BS.ProtocolCode.ReqGetServerList__v20024;
                            break;
                        }
                        case 20025: {
                            val1 = BS.ProtocolCode.ReqGetMail__v20025;
                            break;
                        }
                        case 20026: {
                            val1 = BS.ProtocolCode.ReqGetMailByKeyword;
                            break;
                        }
                        case 20027: {
                            val1 = BS.ProtocolCode.ReqSecondaryPasswordLockSwitching;
                            break;
                        }
                        case 20028: {
                            val1 = BS.ProtocolCode.ReqDropMail;
                            break;
                        }
                        case 20029: {
                            val1 = BS.ProtocolCode.ReqGetMailPage;
                            break;
                        }
                        case 20030: {
                            val1 = BS.ProtocolCode.ReqSetUserState;
                            break;
                        }
                        case 20031: {
                            val1 = BS.ProtocolCode.ReqPlayStart;
                            break;
                        }
                        case 20032: {
                            val1 = BS.ProtocolCode.ReqPlayStop;
                            break;
                        }
                        case 20033: {
                            val1 = BS.ProtocolCode.ReqSessionInfo;
                            break;
                        }
                        case 20034: {
                            val1 = BS.ProtocolCode.ReqSetAllParty;
                            break;
                        }
                        case 20035: {
                            val1 = BS.ProtocolCode.ReqUserMoveParty;
                            break;
                        }
                        case 20036: {
                            val1 = BS.ProtocolCode.ReqDropUser;
                            break;
                        }
                        case 20037: {
                            val1 = BS.ProtocolCode.ReqServerMail;
                            break;
                        }
                        case 20038: {
                            val1 = BS.ProtocolCode.ReqServerMailByAll;
                            break;
                        }
                        case 20039: {
                            val1 = BS.ProtocolCode.SetUserServerClose;
                            break;
                        }
                        case 20040: {
                            val1 = BS.ProtocolCode.SetServerType;
                            break;
                        }
                        case 20041: {
                            val1 = BS.ProtocolCode.ReqPunishmentCharacter;
                            break;
                        }
                        case 20042: {
                            val1 = BS.ProtocolCode.ReqCancelPunishmentCharacter;
                            break;
                        }
                        case 20043: {
                            val1 = BS.ProtocolCode.ReqAddServerGold;
                            break;
                        }
                        case 20044: {
                            val1 = BS.ProtocolCode.ReqAddExp__v20044;
                            break;
                        }
                        case 20045: {
                            val1 = BS.ProtocolCode.ReqGetUserInfoDetail;
                            break;
                        }
                        case 20046: {
                            val1 = BS.ProtocolCode.ReqGetCacheDataCount;
                            break;
                        }
                        case 20047: {
                            val1 = BS.ProtocolCode.ReqGetCacheData;
                            break;
                        }
                        case 20048: {
                            val1 = BS.ProtocolCode.ReqGetCacheDataRe;
                            break;
                        }
                        case 20049: {
                            val1 = BS.ProtocolCode.ReqAddPackage;
                            break;
                        }
                        case 20050: {
                            val1 = BS.ProtocolCode.ReqExpUpToUser;
                            break;
                        }
                        case 20051: {
                            val1 = BS.ProtocolCode.ReqMemberShipReset;
                            break;
                        }
                        case 20052: {
                            val1 = BS.ProtocolCode.ReqCheckDBConnection;
                            break;
                        }
                        case 20053: {
                            val1 = BS.ProtocolCode.ReqResetArenaRank;
                            break;
                        }
                        case 20054: {
                            val1 = BS.ProtocolCode.ReqCheckTest;
                            break;
                        }
                        case 20055: {
                            val1 = BS.ProtocolCode.ReqNewDrop;
                            break;
                        }
                        case 20056: {
                            val1 = BS.ProtocolCode.ReqKickUser;
                            break;
                        }
                        case 20057: {
                            val1 = BS.ProtocolCode.ReqAddAssetCardServerAdmin;
                            break;
                        }
                        case 20058: {
                            val1 = BS.ProtocolCode.ServerAdminGetAssetCard;
                            break;
                        }
                        case 20059: {
                            val1 = BS.ProtocolCode.ReqBlockUser;
                            break;
                        }
                        case 20060: {
                            val1 = BS.ProtocolCode.ReqUnBlockUser;
                            break;
                        }
                        case 20061: {
                            val1 = BS.ProtocolCode.ReqBlockUserList;
                            break;
                        }
                        case 20062: {
                            val1 = BS.ProtocolCode.ReqExpUpAll;
                            break;
                        }
                        // There is a gap from 20063 to 20520. Values in it have no case and are
                        // rejected.
                        case 20521: {
                            val1 = BS.ProtocolCode.ReqGetGuildInfo;
                            break;
                        }
                        case 20522: {
                            val1 = BS.ProtocolCode.ReqResetPopularity;
                            break;
                        }
                        case 20523: {
                            val1 = BS.ProtocolCode.ReqResetPopularityItemSearch;
                            break;
                        }
                        case 20524: {
                            val1 = BS.ProtocolCode.ReqUserWithdrawByServer;
                            break;
                        }
                        case 20525: {
                            val1 = BS.ProtocolCode.ReqGetSoloMatchingRequestUserCount;
                            break;
                        }
                        case 20526: {
                            val1 = BS.ProtocolCode.ReqSetSoloMatchingRequestUserCount;
                            break;
                        }
                        case 20601: {
                            val1 = BS.ProtocolCode.ReqMessage;
                            break;
                        }
                        case 20602: {
                            val1 = BS.ProtocolCode.ReqMessageToAll;
                            break;
                        }
                        case 20603: {
                            val1 = BS.ProtocolCode.ReqMessageByServer;
                            break;
                        }
                        case 20604: {
                            val1 = BS.ProtocolCode.ReqMessageByGuildLevel;
                            break;
                        }
                        case 20605: {
                            val1 = BS.ProtocolCode.ReqMessageToUserNum;
                            break;
                        }
                        case 20606: {
                            val1 = BS.ProtocolCode.ReqMessageOther;
                            break;
                        }
                        case 20607: {
                            val1 = BS.ProtocolCode.ReqMessageOtherByServer;
                            break;
                        }
                        case 20608: {
                            val1 = BS.ProtocolCode.ReqMessageOtherByGuildLevel;
                            break;
                        }
                        case 20609: {
                            val1 = BS.ProtocolCode.ReqMessageOtherByCustomUser;
                            break;
                        }
                        case 20610: {
                            val1 = BS.ProtocolCode.ReqMessageReward;
                            break;
                        }
                        case 20701: {
                            val1 = BS.ProtocolCode.ReqCreateGuild__v20701;
                            break;
                        }
                        case 20702: {
                            val1 = BS.ProtocolCode.ReqJoinGuild__v20702;
                            break;
                        }
                        case 20703: {
                            val1 = BS.ProtocolCode.ReqSecedeGuild;
                            break;
                        }
                        case 20704: {
                            val1 = BS.ProtocolCode.ReqSessionInfoUsingGuild;
                            break;
                        }
                        case 20705: {
                            val1 = BS.ProtocolCode.ReqDropGuild;
                            break;
                        }
                        case 20706: {
                            val1 = BS.ProtocolCode.ReqRequestGuildToUser;
                            break;
                        }
                        case 20707: {
                            val1 = BS.ProtocolCode.ReqResponseGuildToUser;
                            break;
                        }
                        case 20708: {
                            val1 = BS.ProtocolCode.ReqRemoveUserMemberShipGuild;
                            break;
                        }
                        case 20709: {
                            val1 = BS.ProtocolCode.ReqUpdateGuildToUser;
                            break;
                        }
                        case 20710: {
                            val1 = BS.ProtocolCode.ReqUserNickToGuildID;
                            break;
                        }
                        case 20711: {
                            val1 = BS.ProtocolCode.ReqUpgradeGuild;
                            break;
                        }
                        case 20712: {
                            val1 = BS.ProtocolCode.ReqSetRoleGuildMemberShipToUser;
                            break;
                        }
                        case 20713: {
                            val1 = BS.ProtocolCode.ReqSetRoleGuildSubMasterToUser;
                            break;
                        }
                        case 20714: {
                            val1 = BS.ProtocolCode.ReqSetRoleGuildMasterToUser;
                            break;
                        }
                        case 20715: {
                            val1 = BS.ProtocolCode.ReqSetUserGuildGradeToUser;
                            break;
                        }
                        case 20716: {
                            val1 = BS.ProtocolCode.ReqUpdateGuildMark;
                            break;
                        }
                        case 20717: {
                            val1 = BS.ProtocolCode.ReqGetUserGuildLog;
                            break;
                        }
                        case 20718: {
                            val1 = BS.ProtocolCode.ReqGetGuildRankingInfo;
                            break;
                        }
                        case 20719: {
                            val1 = BS.ProtocolCode.ReqSendGuildMail;
                            break;
                        }
                        case 20720: {
                            val1 = BS.ProtocolCode.ReqGetGuildMemberInfo;
                            break;
                        }
                        case 20721: {
                            val1 = BS.ProtocolCode.ReqGetGuildBuildingInfo;
                            break;
                        }
                        case 20722: {
                            val1 = BS.ProtocolCode.ReqUseGuildBuildingInfoStat;
                            break;
                        }
                        case 20723: {
                            val1 = BS.ProtocolCode.ReqGetGuildEventInfo;
                            break;
                        }
                        case 20724: {
                            val1 = BS.ProtocolCode.ReqSetUseGuildEventInfo;
                            break;
                        }
                        case 20725: {
                            val1 = BS.ProtocolCode.ReqGetGuildBossQuestInfo;
                            break;
                        }
                        case 20726: {
                            val1 = BS.ProtocolCode.ReqGetGuildBossQuestList;
                            break;
                        }
                        case 20727: {
                            val1 = BS.ProtocolCode.ReqSetGuildBossQuest;
                            break;
                        }
                        case 20728: {
                            val1 = BS.ProtocolCode.ReqGetGuildBossByGuild;
                            break;
                        }
                        case 20729: {
                            val1 = BS.ProtocolCode.ReqGetMyGuildBossQuest;
                            break;
                        }
                        case 20730: {
                            val1 = BS.ProtocolCode.ReqGetGuildBossList;
                            break;
                        }
                        case 20731: {
                            val1 = BS.ProtocolCode.ReqSetGuildMissionAtGuildBossJoinUser;
                            break;
                        }
                        case 20732: {
                            val1 = BS.ProtocolCode.ReqGetGuildMissionAtGuildBossJoinUser;
                            break;
                        }
                        case 20733: {
                            val1 = BS.ProtocolCode.ReqGuildMissionStateUpdate;
                            break;
                        }
                        case 20734: {
                            val1 = BS.ProtocolCode.ReqSetEventSchedule;
                            break;
                        }
                        case 20735: {
                            val1 = BS.ProtocolCode.ReqGetLastBossTimeByUserID;
                            break;
                        }
                        case 20736: {
                            val1 = BS.ProtocolCode.ReqAddGuildPoint;
                            break;
                        }
                        case 20737: {
                            val1 = BS.ProtocolCode.ReqResetGuildDailyQuest;
                            break;
                        }
                        case 20738: {
                            val1 = BS.ProtocolCode.ReqPassGuildDailyQuest;
                            break;
                        }
                        case 20801: {
                            val1 = BS.ProtocolCode.ReqGetUserGuild;
                            break;
                        }
                        case 20802: {
                            val1 = BS.ProtocolCode.ReqGetAllGuildInfoByGuildName;
                            break;
                        }
                        case 20803: {
                            val1 = BS.ProtocolCode.ReqGetUserGuildMasterLookup;
                            break;
                        }
                        case 20804: {
                            val1 = BS.ProtocolCode.ReqRecruitmentRegistrationGuild;
                            break;
                        }
                        case 20805: {
                            val1 = BS.ProtocolCode.ReqUpdateRecruitmentGuild;
                            break;
                        }
                        case 20806: {
                            val1 = BS.ProtocolCode.ReqGetRecruitmentGuild;
                            break;
                        }
                        case 20807: {
                            val1 = BS.ProtocolCode.ReqGetUserRecruitmentGuild;
                            break;
                        }
                        case 20808: {
                            val1 = BS.ProtocolCode.ReqApplyGuild;
                            break;
                        }
                        case 20809: {
                            val1 = BS.ProtocolCode.ReqGetApplyGuildRequestList;
                            break;
                        }
                        case 20810: {
                            val1 = BS.ProtocolCode.ReqCancelRecruitmentGuild;
                            break;
                        }
                        case 20811: {
                            val1 = BS.ProtocolCode.ReqGetGuildMemberToGuildIndex;
                            break;
                        }
                        case 20812: {
                            val1 = BS.ProtocolCode.ReqGetGuildMemberToUserNick;
                            break;
                        }
                        case 20813: {
                            val1 = BS.ProtocolCode.ReqCancelGuildApply;
                            break;
                        }
                        case 20814: {
                            val1 = BS.ProtocolCode.ReqGetGuildRankingInfoByGuildName;
                            break;
                        }
                        case 20815: {
                            val1 = BS.ProtocolCode.ReqRecruitmentGuildList;
                            break;
                        }
                        // Code 30000 sits between the 208xx and 209xx blocks. Matching is by
                        // value, so it behaves like any other case.
                        case 30000: {
                            val1 = BS.ProtocolCode.StartGame__v30000;
                            break;
                        }
                        case 20901: {
                            val1 = BS.ProtocolCode.ConnectedPerson;
                            break;
                        }
                        case 20902: {
                            val1 = BS.ProtocolCode.GetSessionInfo;
                            break;
                        }
                        case 20903: {
                            val1 = BS.ProtocolCode.GetSessionInfoList;
                            break;
                        }
                        case 20904: {
                            val1 = BS.ProtocolCode.GetUserInfoSessionBattleGround;
                            break;
                        }
                        case 20905: {
                            val1 = BS.ProtocolCode.ReqInfo;
                            break;
                        }
                        case 20906: {
                            val1 = BS.ProtocolCode.ReplyInfo;
                            break;
                        }
                        case 20907: {
                            val1 = BS.ProtocolCode.ReqJoinSessionWithoutCostBidUsingGuild;
                            break;
                        }
                        case 20908: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionWithoutCostBidUsingGuild;
                            break;
                        }
                        case 20909: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionByServerForceByGuild;
                            break;
                        }
                        case 20910: {
                            val1 = BS.ProtocolCode.ReqStartSessionAtMatching;
                            break;
                        }
                        case 20911: {
                            val1 = BS.ProtocolCode.ReqTransactionAtGuildMemberShip;
                            break;
                        }
                        case 20912: {
                            val1 = BS.ProtocolCode.ReqTransactions;
                            break;
                        }
                        case 20913: {
                            val1 = BS.ProtocolCode.ReqUnitTestTransactions;
                            break;
                        }
                        case 20914: {
                            val1 = BS.ProtocolCode.ReqChangeTransactionServerProperty;
                            break;
                        }
                        case 20915: {
                            val1 = BS.ProtocolCode.ReqGetGuildCampaign;
                            break;
                        }
                        case 20916: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionBySoloMatching;
                            break;
                        }
                        case 20917: {
                            val1 = BS.ProtocolCode.ReqAddSessionMatchingUser;
                            break;
                        }
                        case 20918: {
                            val1 = BS.ProtocolCode.ReqRemoveSessionMatchingUser;
                            break;
                        }
                        case 20919: {
                            val1 = BS.ProtocolCode.ReqIsSessionMatchingUser;
                            break;
                        }
                        case 20920: {
                            val1 = BS.ProtocolCode.ReqJoinSoloMatchingRequest;
                            break;
                        }
                        case 20921: {
                            val1 = BS.ProtocolCode.ReqWithdrawSoloMatchingRequest;
                            break;
                        }
                        case 20922: {
                            val1 = BS.ProtocolCode.ReqSoloAddMatchingUser;
                            break;
                        }
                        case 20923: {
                            val1 = BS.ProtocolCode.ReqSoloRemoveMatchingUser;
                            break;
                        }
                        case 20924: {
                            val1 = BS.ProtocolCode.ReqSoloIsMatchingUser;
                            break;
                        }
                        case 20925: {
                            val1 = BS.ProtocolCode.ReqSoloMatchingWait;
                            break;
                        }
                        case 20926: {
                            val1 = BS.ProtocolCode.ReqSoloMatchingStart;
                            break;
                        }
                        case 20927: {
                            val1 = BS.ProtocolCode.ReqSoloMatchingCancel;
                            break;
                        }
                        case 20928: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionBySoloMatchingGameServer;
                            break;
                        }
                        case 21001: {
                            val1 = BS.ProtocolCode.ReqGetStatGuildBossHP;
                            break;
                        }
                        case 21002: {
                            val1 = BS.ProtocolCode.ReqSetStatGuildBossHP;
                            break;
                        }
                        case 21003: {
                            val1 = BS.ProtocolCode.ReqGetGuildBossRankingList;
                            break;
                        }
                        case 21004: {
                            val1 = BS.ProtocolCode.ReqGetGuildValidLifeCount;
                            break;
                        }
                        case 21005: {
                            val1 = BS.ProtocolCode.ReqSetGuildBossRankingList;
                            break;
                        }
                        case 21006: {
                            val1 = BS.ProtocolCode.ReqGetGuildBuildingInfoUseCount;
                            break;
                        }
                        // The 30001–30017 block appears here, after 21006, although 30000 is
                        // listed much earlier.
                        case 30001: {
                            val1 = BS.ProtocolCode.AddUserToSessionBattleGround;
                            break;
                        }
                        case 30002: {
                            val1 = BS.ProtocolCode.AddMatchingUserToSessionBattleGround;
                            break;
                        }
                        case 30003: {
                            val1 = BS.ProtocolCode.RemoveUserToSessionBattleGround;
                            break;
                        }
                        case 30004: {
                            val1 = BS.ProtocolCode.AddWaitUserToSessionBattleGround;
                            break;
                        }
                        case 30005: {
                            val1 = BS.ProtocolCode.RemoveWaitUserToSessionBattleGround;
                            break;
                        }
                        case 30006: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundResult;
                            break;
                        }
                        case 30007: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundState;
                            break;
                        }
                        case 30008: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundGameResult;
                            break;
                        }
                        case 30009: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundWait;
                            break;
                        }
                        case 30010: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundStart;
                            break;
                        }
                        case 30011: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundResultUserList;
                            break;
                        }
                        case 30012: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundGive;
                            break;
                        }
                        case 30013: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundEnd;
                            break;
                        }
                        case 30014: {
                            val1 = BS.ProtocolCode.ReqSessionBattlegroundGameCompleteEndMarking;
                            break;
                        }
                        case 30015: {
                            val1 = BS.ProtocolCode.ReqSessionMatchingStart;
                            break;
                        }
                        case 30016: {
                            val1 = BS.ProtocolCode.ReqSessionMatchingCancel;
                            break;
                        }
                        case 30017: {
                            val1 = BS.ProtocolCode.ReqSessionMatchingWaitAndResultUserList;
                            break;
                        }
                        case 31001: {
                            val1 = BS.ProtocolCode.ReqSetEventData;
                            break;
                        }
                        case 31002: {
                            val1 = BS.ProtocolCode.ReqSetTournament;
                            break;
                        }
                        case 31003: {
                            val1 = BS.ProtocolCode.ReqGetUserEvent;
                            break;
                        }
                        case 31004: {
                            val1 = BS.ProtocolCode.ReqGetUserEventAll;
                            break;
                        }
                        case 31005: {
                            val1 = BS.ProtocolCode.ReqGetNationTournament;
                            break;
                        }
                        case 31006: {
                            val1 = BS.ProtocolCode.ReqGetCountryTournament;
                            break;
                        }
                        case 31007: {
                            val1 = BS.ProtocolCode.ReqGiveCountryTournamentReward;
                            break;
                        }
                        case 31008: {
                            val1 = BS.ProtocolCode.ReqGetNationTournamentInfo;
                            break;
                        }
                        case 31009: {
                            val1 = BS.ProtocolCode.ReqJoinNationTournament;
                            break;
                        }
                        case 31010: {
                            val1 = BS.ProtocolCode.ReqWithdrawNationTournament;
                            break;
                        }
                        case 31011: {
                            val1 = BS.ProtocolCode.GetNationTournament;
                            break;
                        }
                        case 31012: {
                            val1 = BS.ProtocolCode.ReqUpdateUserPopularityNationTournament;
                            break;
                        }
                        case 31013: {
                            val1 = BS.ProtocolCode.ResetNationTournament;
                            break;
                        }
                        case 31014: {
                            val1 = BS.ProtocolCode.RegistUnRegistAllUserNationTournament;
                            break;
                        }
                        case 31015: {
                            val1 = BS.ProtocolCode.GetNationTournamentAll;
                            break;
                        }
                        case 31016: {
                            val1 = BS.ProtocolCode.OtherUserJoinStart;
                            break;
                        }
                        case 31017: {
                            val1 = BS.ProtocolCode.OtherUserJoinCancel;
                            break;
                        }
                        case 31018: {
                            val1 = BS.ProtocolCode.ReqInitKD;
                            break;
                        }
                        case 31019: {
                            val1 = BS.ProtocolCode.ReqInitBalance;
                            break;
                        }
                        case 31020: {
                            val1 = BS.ProtocolCode.ReqInitBasePopularity;
                            break;
                        }
                        case 31021: {
                            val1 = BS.ProtocolCode.ReqIInitUserHonorMedal;
                            break;
                        }
                        case 31022: {
                            val1 = BS.ProtocolCode.ReqInitUserArenaShop;
                            break;
                        }
                        case 31023: {
                            val1 = BS.ProtocolCode.ReqClearUserArenaShop;
                            break;
                        }
                        case 31024: {
                            val1 = BS.ProtocolCode.ReqSetEventData2;
                            break;
                        }
                        case 31025: {
                            val1 = BS.ProtocolCode.ReqSetTournament2;
                            break;
                        }
                        case 31026: {
                            val1 = BS.ProtocolCode.ReqGetArenaSessionTournamentInfo;
                            break;
                        }
                        case 31027: {
                            val1 = BS.ProtocolCode.ReqGetUserInfoArenaSessionTournament;
                            break;
                        }
                        case 31028: {
                            val1 = BS.ProtocolCode.ReqInitPeakPopualarity;
                            break;
                        }
                        case 32001: {
                            val1 = BS.ProtocolCode.ReqGetHistory;
                            break;
                        }
                        case 32002: {
                            val1 = BS.ProtocolCode.ReqGetUserRecord;
                            break;
                        }
                        case 32003: {
                            val1 = BS.ProtocolCode.ReqGetBestUsers;
                            break;
                        }
                        case 32004: {
                            val1 = BS.ProtocolCode.ReqGetArenaHistory;
                            break;
                        }
                        case 32005: {
                            val1 = BS.ProtocolCode.ReqGetBattleGroundTroopHistory;
                            break;
                        }
                        case 32006: {
                            val1 = BS.ProtocolCode.ReqGetBattleGroundUserHistory;
                            break;
                        }
                        case 32007: {
                            val1 = BS.ProtocolCode.ReqGetBattleGroundUserRecord;
                            break;
                        }
                        case 32008: {
                            val1 = BS.ProtocolCode.ReqGetUserHighHonorMedalRankingList;
                            break;
                        }
                        case 32009: {
                            val1 = BS.ProtocolCode.ReqGetArenaRecordHistory;
                            break;
                        }
                        case 32010: {
                            val1 = BS.ProtocolCode.ReqGetArenaRecordUsers;
                            break;
                        }
                        case 33001: {
                            val1 = BS.ProtocolCode.ReqInitProductByUserZero;
                            break;
                        }
                        case 33002: {
                            val1 = BS.ProtocolCode.ReqAddUserProductByUserZero;
                            break;
                        }
                        case 33003: {
                            val1 = BS.ProtocolCode.ReqReportUser;
                            break;
                        }
                        case 33004: {
                            val1 = BS.ProtocolCode.RegistBlockUserByReport;
                            break;
                        }
                        case 33005: {
                            val1 = BS.ProtocolCode.UnRegistBlockUserByReport;
                            break;
                        }
                        case 33006: {
                            val1 = BS.ProtocolCode.ReqGetRefuseUserList;
                            break;
                        }
                        case 33007: {
                            val1 = BS.ProtocolCode.ReqGetReportedUserList;
                            break;
                        }
                        case 33008: {
                            val1 = BS.ProtocolCode.ReqInitProductByUserZeroRestrict;
                            break;
                        }
                        case 33009: {
                            val1 = BS.ProtocolCode.ReqGetCostumeData;
                            break;
                        }
                        case 33010: {
                            val1 = BS.ProtocolCode.ReqSetCostumeEquip;
                            break;
                        }
                        case 33011: {
                            val1 = BS.ProtocolCode.ReqGetCostumeResetData;
                            break;
                        }
                        case 33012: {
                            val1 = BS.ProtocolCode.ReqSetCostumeReset;
                            break;
                        }
                        case 33013: {
                            val1 = BS.ProtocolCode.ReqAddCostumeData;
                            break;
                        }
                        case 33014: {
                            val1 = BS.ProtocolCode.ReqAddCostumeDataServerAdmin;
                            break;
                        }
                        case 33015: {
                            val1 = BS.ProtocolCode.ServerAdminGetCostume;
                            break;
                        }
                        case 33016: {
                            val1 = BS.ProtocolCode.ReqGetCanReportUserList;
                            break;
                        }
                        case 33017: {
                            val1 = BS.ProtocolCode.ReqGetBlockUser;
                            break;
                        }
                        case 33018: {
                            val1 = BS.ProtocolCode.ReqSetApplyGuildRequestAccept;
                            break;
                        }
                        case 33019: {
                            val1 = BS.ProtocolCode.ReqSetApplyGuildRequestDecline;
                            break;
                        }
                        case 33020: {
                            val1 = BS.ProtocolCode.ReqIsGuildMember;
                            break;
                        }
                        case 34001: {
                            val1 = BS.ProtocolCode.GetTrainingHistory;
                            break;
                        }
                        case 34002: {
                            val1 = BS.ProtocolCode.TrainingHistoryRenewalFirstItem;
                            break;
                        }
                        case 34003: {
                            val1 = BS.ProtocolCode.GetUserTrainingInformation;
                            break;
                        }
                        case 34004: {
                            val1 = BS.ProtocolCode.SetTrainingCharacter;
                            break;
                        }
                        case 34005: {
                            val1 = BS.ProtocolCode.SetTrainingCharacterApplyingCombatPower;
                            break;
                        }
                        case 34006: {
                            val1 = BS.ProtocolCode.GetTrainingCharacterApplyingCombatPower;
                            break;
                        }
                        case 34007: {
                            val1 = BS.ProtocolCode.GetTrainingCharacter;
                            break;
                        }
                        case 34008: {
                            val1 = BS.ProtocolCode.CheckTrainingState;
                            break;
                        }
                        case 34009: {
                            val1 = BS.ProtocolCode.EnterTraining;
                            break;
                        }
                        case 34010: {
                            val1 = BS.ProtocolCode.ExitTraining;
                            break;
                        }
                        case 34011: {
                            val1 = BS.ProtocolCode.ResetTrainingDayPermission;
                            break;
                        }
                        case 34012: {
                            val1 = BS.ProtocolCode.SetEnterTrainingWithFood;
                            break;
                        }
                        case 34013: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToBuyFood;
                            break;
                        }
                        case 34014: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToTime;
                            break;
                        }
                        case 34015: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToBasspot;
                            break;
                        }
                        case 34016: {
                            val1 = BS.ProtocolCode.SetTrainingTimeWithFood;
                            break;
                        }
                        case 34017: {
                            val1 = BS.ProtocolCode.SetTrainingExp;
                            break;
                        }
                        case 34018: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToUserFood;
                            break;
                        }
                        // Values 34019 and 34020 have no case and are rejected.
                        case 34021: {
                            val1 = BS.ProtocolCode.ResetTraining;
                            break;
                        }
                        case 34022: {
                            val1 = BS.ProtocolCode.AddTrainingExpItem;
                            break;
                        }
                        case 34023: {
                            val1 = BS.ProtocolCode.SetTrainingAbilityGrowth;
                            break;
                        }
                        case 34024: {
                            val1 = BS.ProtocolCode.ReqServerTrainingPolicyCostumeOn;
                            break;
                        }
                        // Values 34025 and 34026 have no case and are rejected, so 34024 is
                        // followed by 34027.
                        case 34027: {
                            val1 = BS.ProtocolCode.ReqServerTrainingPolicyCostumeOff;
                            break;
                        }
                        case 34028: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteFoodOn;
                            break;
                        }
                        case 34029: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteFoodOff;
                            break;
                        }
                        case 34030: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteTimeOn;
                            break;
                        }
                        case 34031: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteTimeOff;
                            break;
                        }
                        case 34032: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteSpotOn;
                            break;
                        }
                        case 34033: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteSpotOff;
                            break;
                        }
                        case 34034: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteExpOn;
                            break;
                        }
                        case 34035: {
                            val1 = BS.ProtocolCode.ReqServerTrainingInfiniteExpOff;
                            break;
                        }
                        case 34036: {
                            val1 = BS.ProtocolCode.ReqServerTrainingRequestAll;
                            break;
                        }
                        case 34037: {
                            val1 = BS.ProtocolCode.ReqTrainingExped;
                            break;
                        }
                        case 34038: {
                            val1 = BS.ProtocolCode.ReqTrainingDrilled;
                            break;
                        }
                        case 34039: {
                            val1 = BS.ProtocolCode.ReqTrainingAbilityGrowth;
                            break;
                        }
                        case 34040: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToUserFoodByAbilityGrowth;
                            break;
                        }
                        case 34041: {
                            val1 = BS.ProtocolCode.ModifyingTrainingState;
                            break;
                        }
                        case 34042: {
                            val1 = BS.ProtocolCode.ReqTrainingExpedADFinish;
                            break;
                        }
                        case 34043: {
                            val1 = BS.ProtocolCode.ReqTrainingDrilledADFinish;
                            break;
                        }
                        case 34044: {
                            val1 = BS.ProtocolCode.ReqTrainingAbilityGrowthADFinish;
                            break;
                        }
                        case 34045: {
                            val1 = BS.ProtocolCode.AddTrainingDayPermissionToUserFoodByTrainingEnd;
                            break;
                        }
                        case 35000: {
                            val1 = BS.ProtocolCode.InitBuildRanking;
                            break;
                        }
                        case 35001: {
                            val1 = BS.ProtocolCode.ReqSaveBuildItemRanking;
                            break;
                        }
                        case 35002: {
                            val1 = BS.ProtocolCode.ReqGetBuildItemRanking;
                            break;
                        }
                        case 35003: {
                            val1 = BS.ProtocolCode.ReqGetBuildRankings;
                            break;
                        }
                        case 35004: {
                            val1 = BS.ProtocolCode.ReqGetBuildByUser;
                            break;
                        }
                        case 35005: {
                            val1 = BS.ProtocolCode.ReqSetItemRankingName;
                            break;
                        }
                        case 35006: {
                            val1 = BS.ProtocolCode.ReqSetItemRankingDescription;
                            break;
                        }
                        case 35007: {
                            val1 = BS.ProtocolCode.ReqSetItemRankingComment;
                            break;
                        }
                        case 36000: {
                            val1 = BS.ProtocolCode.ReqApplyCamp;
                            break;
                        }
                        case 36001: {
                            val1 = BS.ProtocolCode.ReqJoinCamp;
                            break;
                        }
                        case 36002: {
                            val1 = BS.ProtocolCode.ReqWithdrawCamp;
                            break;
                        }
                        case 36003: {
                            val1 = BS.ProtocolCode.ReqLeaveCamp;
                            break;
                        }
                        case 36004: {
                            val1 = BS.ProtocolCode.ReqCampInfoToUser;
                            break;
                        }
                        case 36005: {
                            val1 = BS.ProtocolCode.ReqCampapplicantInfoListToUser;
                            break;
                        }
                        case 36006: {
                            val1 = BS.ProtocolCode.ReqCampTransactions;
                            break;
                        }
                        case 36007: {
                            val1 = BS.ProtocolCode.ReqCampUnitTestTransactions;
                            break;
                        }
                        case 36008: {
                            val1 = BS.ProtocolCode.InitUserCampFlagList;
                            break;
                        }
                        case 36009: {
                            val1 = BS.ProtocolCode.ReqCampChat;
                            break;
                        }
                        case 37000: {
                            val1 = BS.ProtocolCode.ReqConsignment;
                            break;
                        }
                        case 37001: {
                            val1 = BS.ProtocolCode.ReqGetConsignmentItem;
                            break;
                        }
                        case 37002: {
                            val1 = BS.ProtocolCode.ReqUserConsignmentCancel;
                            break;
                        }
                        case 37003: {
                            val1 = BS.ProtocolCode.ReqUserConsignmentSettlement;
                            break;
                        }
                        case 37004: {
                            val1 = BS.ProtocolCode.ReqResetFreeConsignment;
                            break;
                        }
                        case 37005: {
                            val1 = BS.ProtocolCode.ReqBanUser;
                            break;
                        }
                        case 37006: {
                            val1 = BS.ProtocolCode.ReqCleanBanUser;
                            break;
                        }
                        case 37007: {
                            val1 = BS.ProtocolCode.ReqConsignmentShowOff;
                            break;
                        }
                        case 37008: {
                            val1 = BS.ProtocolCode.ReqBanUserList;
                            break;
                        }
                        case 37009: {
                            val1 = BS.ProtocolCode.ReqConsignmentUnshowOff;
                            break;
                        }
                        case 37010: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentComment;
                            break;
                        }
                        case 37011: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchase;
                            break;
                        }
                        case 37012: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseFinished;
                            break;
                        }
                        case 37013: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheck;
                            break;
                        }
                        case 37014: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCancle;
                            break;
                        }
                        case 37015: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancle;
                            break;
                        }
                        case 37016: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePay;
                            break;
                        }
                        case 37017: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheck;
                            break;
                        }
                        case 37018: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNoCancle;
                            break;
                        }
                        case 37019: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNoCancleNoCancle;
                            break;
                        }
                        case 37020: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheckYesCancle;
                            break;
                        }
                        case 37021: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePayFinish;
                            break;
                        }
                        case 37022: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckFinish;
                            break;
                        }
                        case 37023: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheckNoCancle;
                            break;
                        }
                        case 37024: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckYesCancle;
                            break;
                        }
                        case 37025: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancleNoCancle;
                            break;
                        }
                        case 37026: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancleYesCancle;
                            break;
                        }
                        case 37027: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckNoCancle;
                            break;
                        }
                        case 37028: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePayLimited;
                            break;
                        }
                        case 37029: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseRollbackDBError;
                            break;
                        }
                        case 37030: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentCommentFinish;
                            break;
                        }
                        case 37031: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentCommentCancle;
                            break;
                        }
                        case 37032: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentExpired;
                            break;
                        }
                        case 37033: {
                            val1 = BS.ProtocolCode.ReqSetWatchUserConsignmentExpiredFinish;
                            break;
                        }
                        case 37034: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentPriceLowConfig;
                            break;
                        }
                        case 37035: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentPriceHighConfig;
                            break;
                        }
                        case 37036: {
                            val1 = BS.ProtocolCode.ReqConsignmentPriceCheck;
                            break;
                        }
                        case 37037: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentDiscountFeeConfig;
                            break;
                        }
                        case 37038: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentAdvertisementStart;
                            break;
                        }
                        case 37039: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentAdvertisementEnd;
                            break;
                        }
                        case 37040: {
                            val1 = BS.ProtocolCode.ReqSetConsignmentAdvertisementRemove;
                            break;
                        }
                        case 37041: {
                            val1 = BS.ProtocolCode.RecentConsignmentUserNicknameHistory;
                            break;
                        }
                        case 37042: {
                            val1 = BS.ProtocolCode.ReqResetConsignment;
                            break;
                        }
                        case 37043: {
                            val1 = BS.ProtocolCode.ReqGetSessionConsignment;
                            break;
                        }
                        case 37100: {
                            val1 = BS.ProtocolCode.ReqRegistConsignment;
                            break;
                        }
                        case 37101: {
                            val1 = BS.ProtocolCode.ReqNoInputDiscountConsignment;
                            break;
                        }
                        case 38000: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarCreate;
                            break;
                        }
                        case 38001: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarJoin;
                            break;
                        }
                        case 38002: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarWithdraw;
                            break;
                        }
                        case 38003: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarState;
                            break;
                        }
                        case 38004: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarResult;
                            break;
                        }
                        case 38005: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarEnd;
                            break;
                        }
                        case 38006: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarRelationshipCampList;
                            break;
                        }
                        case 38007: {
                            val1 = BS.ProtocolCode.ReqSessionGroupRoundsStart;
                            break;
                        }
                        case 38008: {
                            val1 = BS.ProtocolCode.SetGuildInfoAtCastleWarGuild;
                            break;
                        }
                        case 38009: {
                            val1 = BS.ProtocolCode.ReqStartCountAtCastlewar;
                            break;
                        }
                        case 38010: {
                            val1 = BS.ProtocolCode.ReqCreateGuildCampaight;
                            break;
                        }
                        case 38011: {
                            val1 = BS.ProtocolCode.ReqJoinGuildCampaight;
                            break;
                        }
                        case 38012: {
                            val1 = BS.ProtocolCode.ReqWithdrawGuildCampaight;
                            break;
                        }
                        case 38013: {
                            val1 = BS.ProtocolCode.ReqAddSessionGroupMatchingUser;
                            break;
                        }
                        case 38100: {
                            val1 = BS.ProtocolCode.ReqSGCMGetDistrictList;
                            break;
                        }
                        case 38101: {
                            val1 = BS.ProtocolCode.ReqSGCMGetCampList;
                            break;
                        }
                        case 38102: {
                            val1 = BS.ProtocolCode.ReqSGCMGetCampInfo;
                            break;
                        }
                        case 38103: {
                            val1 = BS.ProtocolCode.ReqSGCMGetRenewalList;
                            break;
                        }
                        case 38104: {
                            val1 = BS.ProtocolCode.ReqSGCMGetGuildApplicant;
                            break;
                        }
                        case 38105: {
                            val1 = BS.ProtocolCode.ReqSGCMChangeCampApplicant;
                            break;
                        }
                        case 38106: {
                            val1 = BS.ProtocolCode.ReqSGCMGetConsortiumApplicant;
                            break;
                        }
                        case 38107: {
                            val1 = BS.ProtocolCode.ReqSGCMChangeConsortiumApplicant;
                            break;
                        }
                        case 39000: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarCreateCampaight;
                            break;
                        }
                        case 39001: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarCreate4Camp;
                            break;
                        }
                        case 39002: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarJoinCampaight;
                            break;
                        }
                        case 39003: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarJoin4Camp;
                            break;
                        }
                        case 39004: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarWithdrawCampaight;
                            break;
                        }
                        case 39005: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarWithdraw4Camp;
                            break;
                        }
                        case 39006: {
                            val1 = BS.ProtocolCode.ReqAddSessionGroupMatchingUser4Camp;
                            break;
                        }
                        case 39007: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarState4Camp;
                            break;
                        }
                        case 39008: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarResult4Camp;
                            break;
                        }
                        case 39009: {
                            val1 = BS.ProtocolCode.ReqSessionGroupCastlewarEnd4Camp;
                            break;
                        }
                        case 39010: {
                            val1 = BS.ProtocolCode.ReqForceBossModeEndSessionGroupCastlewar;
                            break;
                        }
                        case 39011: {
                            val1 = BS.ProtocolCode.ReqForceBossModeEndSessionGroupCastlewarCampaight;
                            break;
                        }
                        case 39100: {
                            val1 = BS.ProtocolCode.ReqSGCRSetCampSelectWinner;
                            break;
                        }
                        case 39101: {
                            val1 = BS.ProtocolCode.ReqSGCRSetWinProb;
                            break;
                        }
                        case 39102: {
                            val1 = BS.ProtocolCode.ReqSGCRProcess;
                            break;
                        }
                        case 39103: {
                            val1 = BS.ProtocolCode.ReqSGCRState;
                            break;
                        }
                        case 39104: {
                            val1 = BS.ProtocolCode.ReqSGCRGiveRewardRanking;
                            break;
                        }
                        case 39105: {
                            val1 = BS.ProtocolCode.ReqSGCRGetUserRewardHistory;
                            break;
                        }
                        case 39106: {
                            val1 = BS.ProtocolCode.ReqSGCRGetSessionResultHistory;
                            break;
                        }
                        case 39107: {
                            val1 = BS.ProtocolCode.ReqSGCRGetSessionConsortiumState;
                            break;
                        }
                        case 39200: {
                            val1 = BS.ProtocolCode.ReqSGCMCreate;
                            break;
                        }
                        case 39201: {
                            val1 = BS.ProtocolCode.ReqSGCMJoin;
                            break;
                        }
                        case 39202: {
                            val1 = BS.ProtocolCode.ReqSGCMWithdraw;
                            break;
                        }
                        case 39203: {
                            val1 = BS.ProtocolCode.ReqSGCMAddMatchingUser;
                            break;
                        }
                        case 39300: {
                            val1 = BS.ProtocolCode.ReqSGCProcessCreate;
                            break;
                        }
                        case 39301: {
                            val1 = BS.ProtocolCode.ReqSGCProcessJoin;
                            break;
                        }
                        case 39302: {
                            val1 = BS.ProtocolCode.ReqSGCProcessAddMatchingUser;
                            break;
                        }
                        case 39303: {
                            val1 = BS.ProtocolCode.ReqSGCProcessWithdraw;
                            break;
                        }
                        case 39304: {
                            val1 = BS.ProtocolCode.ReqSGCProcessState;
                            break;
                        }
                        case 39305: {
                            val1 = BS.ProtocolCode.ReqSGCProcessResult;
                            break;
                        }
                        case 39306: {
                            val1 = BS.ProtocolCode.ReqSGCProcessEnd;
                            break;
                        }
                        case 39307: {
                            val1 = BS.ProtocolCode.ReqSGCProcessWithdrawForceByGameServer;
                            break;
                        }
                        case 39400: {
                            val1 = BS.ProtocolCode.ReqGetRecentConsortiumState;
                            break;
                        }
                        case 39401: {
                            val1 = BS.ProtocolCode.ReqSGCMSetSessionManagement;
                            break;
                        }
                        case 39402: {
                            val1 = BS.ProtocolCode.ReqSGCMGetSessionManagement;
                            break;
                        }
                        case 39403: {
                            val1 = BS.ProtocolCode.ReqSGCMSelectConsortium;
                            break;
                        }
                        case 39404: {
                            val1 = BS.ProtocolCode.ReqSGCRGetDistrictState;
                            break;
                        }
                        case 39405: {
                            val1 = BS.ProtocolCode.ReqDistrictGetSession;
                            break;
                        }
                        case 40001: {
                            val1 = BS.ProtocolCode.ReqTestMatchingFire;
                            break;
                        }
                        case 40100: {
                            val1 = BS.ProtocolCode.ReqSendUserEquipItem;
                            break;
                        }
                        case 40101: {
                            val1 = BS.ProtocolCode.ReqSendSkillCardItem;
                            break;
                        }
                        case 40102: {
                            val1 = BS.ProtocolCode.ReqSendDance;
                            break;
                        }
                        case 40103: {
                            val1 = BS.ProtocolCode.ReqSendActionPoint;
                            break;
                        }
                        case 40104: {
                            val1 = BS.ProtocolCode.ReqSendExp;
                            break;
                        }
                        case 40105: {
                            val1 = BS.ProtocolCode.ReqSendPackage;
                            break;
                        }
                        case 40200: {
                            val1 = BS.ProtocolCode.ReqSendGuildBossQuestItem;
                            break;
                        }
                        case 40201: {
                            val1 = BS.ProtocolCode.ReqSendGuildLevel;
                            break;
                        }
                        case 40300: {
                            val1 = BS.ProtocolCode.ReqSetServerOpenAdmin;
                            break;
                        }
                        case 40301: {
                            val1 = BS.ProtocolCode.ReqSetServerOpen;
                            break;
                        }
                        case 40400: {
                            val1 = BS.ProtocolCode.ReqSetServerInventoryAdmin;
                            break;
                        }
                        case 40401: {
                            val1 = BS.ProtocolCode.ReqSetServerInventoryCopyUserID;
                            break;
                        }
                        case 40402: {
                            val1 = BS.ProtocolCode.ReqSetServerInventoryUserNickname;
                            break;
                        }
                        case 40403: {
                            val1 = BS.ProtocolCode.ReqSetServerInventory;
                            break;
                        }
                        case 40500: {
                            val1 = BS.ProtocolCode.ReqModifySpecificUserCharacter;
                            break;
                        }
                        case 40501: {
                            val1 = BS.ProtocolCode.ReqModifyCopyUserIDCharacter;
                            break;
                        }
                        case 40502: {
                            val1 = BS.ProtocolCode.ReqModifySpecificUserCash;
                            break;
                        }
                        case 40503: {
                            val1 = BS.ProtocolCode.ReqModifySpecificUserGold;
                            break;
                        }
                        case 40504: {
                            val1 = BS.ProtocolCode.ReqModifyUserMemberShip;
                            break;
                        }
                        case 40505: {
                            val1 = BS.ProtocolCode.ReqSpecificUserItemRepair;
                            break;
                        }
                        // Codes 40510 and 40511 come before 40506–40509 in the source. Order has
                        // no effect, but all six must stay distinct.
                        case 40510: {
                            val1 = BS.ProtocolCode.ReqOtherUserPackageCount;
                            break;
                        }
                        case 40511: {
                            val1 = BS.ProtocolCode.ReqSetOtherUserPackageCount;
                            break;
                        }
                        case 40506: {
                            val1 = BS.ProtocolCode.ReqMoveUserServer;
                            break;
                        }
                        case 40507: {
                            val1 = BS.ProtocolCode.ReqMoveOnlyCheckRealNameAdult;
                            break;
                        }
                        case 40508: {
                            val1 = BS.ProtocolCode.ReqMoveUserServerSessionActive;
                            break;
                        }
                        case 40509: {
                            val1 = BS.ProtocolCode.ReqMoveUserServerForceSessionActive;
                            break;
                        }
                        case 40610: {
                            val1 = BS.ProtocolCode.ReqConsignmentRemoteControl;
                            break;
                        }
                        case 40611: {
                            val1 = BS.ProtocolCode.ReqConsignmentPurchaseSettingCancelAdmin;
                            break;
                        }
                        case 40612: {
                            val1 = BS.ProtocolCode.ReqConsignmentPurchaseSettingPayTimeAdmin;
                            break;
                        }
                        case 40613: {
                            val1 = BS.ProtocolCode.ReqConsignmentSet;
                            break;
                        }
                        case 40614: {
                            val1 = BS.ProtocolCode.ReqConsignmentPrice;
                            break;
                        }
                        case 40615: {
                            val1 = BS.ProtocolCode.ReqConsignmentDiscountFee;
                            break;
                        }
                        case 40616: {
                            val1 = BS.ProtocolCode.ReqConsignmentAdvertisement;
                            break;
                        }
                        case 40617: {
                            val1 = BS.ProtocolCode.ReqConsignmentMatchingLowHigh;
                            break;
                        }
                        case 40700: {
                            val1 = BS.ProtocolCode.ReqDistrictCampReset;
                            break;
                        }
                        case 40701: {
                            val1 = BS.ProtocolCode.ReqDistrictGiveRankingReward;
                            break;
                        }
                        case 40800: {
                            val1 = BS.ProtocolCode.ReqCreateLootingCrystalPos;
                            break;
                        }
                        case 40801: {
                            val1 = BS.ProtocolCode.ReqCreateLootingCrystal;
                            break;
                        }
                        case 40900: {
                            val1 = BS.ProtocolCode.InitUpgradeRate;
                            break;
                        }
                        case 40901: {
                            val1 = BS.ProtocolCode.ResetUpgradeRate;
                            break;
                        }
                        case 41000: {
                            val1 = BS.ProtocolCode.HealLootingBattlegroundTroopByServer;
                            break;
                        }
                        case 41001: {
                            val1 = BS.ProtocolCode.ResetLootingBattlegroundRespawnByServer;
                            break;
                        }
                        case 42001: {
                            val1 = BS.ProtocolCode.ReqCreateSessionGroup;
                            break;
                        }
                        case 42002: {
                            val1 = BS.ProtocolCode.ReqUpdateSessionGroupSessionCount;
                            break;
                        }
                        case 42003: {
                            val1 = BS.ProtocolCode.ReqGetSessionGroup;
                            break;
                        }
                        case 42004: {
                            val1 = BS.ProtocolCode.ReqGetSessionGroupList;
                            break;
                        }
                        case 42005: {
                            val1 = BS.ProtocolCode.ReqGetSessionGroupPlayZone;
                            break;
                        }
                        case 42006: {
                            val1 = BS.ProtocolCode.ReqJoinSessionGroup;
                            break;
                        }
                        case 42007: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionGroup;
                            break;
                        }
                        case 42008: {
                            val1 = BS.ProtocolCode.ReqDestroySessionGroup;
                            break;
                        }
                        // Values 42009 through 42012 have no case and are rejected.
                        case 42013: {
                            val1 = BS.ProtocolCode.ModifyingGroupSessionState;
                            break;
                        }
                        case 42014: {
                            val1 = BS.ProtocolCode.ModifyingGroupSessionCountOpen;
                            break;
                        }
                        case 42015: {
                            val1 = BS.ProtocolCode.ModifyingGroupSessionCountOpenConfig;
                            break;
                        }
                        case 42016: {
                            val1 = BS.ProtocolCode.SetSessionGroupPhaseForceOpenConfig;
                            break;
                        }
                        case 42017: {
                            val1 = BS.ProtocolCode.ReqAddSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42018: {
                            val1 = BS.ProtocolCode.ReqRemoveSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42019: {
                            val1 = BS.ProtocolCode.ReqWithdrawSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42020: {
                            val1 = BS.ProtocolCode.ReqIsSessionGroupMatchingUser;
                            break;
                        }
                        case 42021: {
                            val1 = BS.ProtocolCode.ReqSessionGroupJoinAndSoloMatchingStart;
                            break;
                        }
                        case 50001: {
                            val1 = BS.ProtocolCode.SessionBattleGroundApplyAccepted;
                            break;
                        }
                        case 50002: {
                            val1 = BS.ProtocolCode.SessionBattleGroundBack;
                            break;
                        }
                        case 50003: {
                            val1 = BS.ProtocolCode.SessionBattleGroundChangedSlot;
                            break;
                        }
                        case 50004: {
                            val1 = BS.ProtocolCode.SessionBattleGroundMoveComplete;
                            break;
                        }
                        case 50005: {
                            val1 = BS.ProtocolCode.SessionBattleGroundUserAdded;
                            break;
                        }
                        case 50006: {
                            val1 = BS.ProtocolCode.SessionBattleGroundUserRemove;
                            break;
                        }
                        case 50007: {
                            val1 = BS.ProtocolCode.SessionBattleGroundForceWithdraw;
                            break;
                        }
                        case 50008: {
                            val1 = BS.ProtocolCode.SessionBattleGroundGameResult;
                            break;
                        }
                        case 50009: {
                            val1 = BS.ProtocolCode.SessionBattleGroundGiveBattleResult;
                            break;
                        }
                        case 50010: {
                            val1 = BS.ProtocolCode.SessionBattleGroundEnd;
                            break;
                        }
                        case 50011: {
                            val1 = BS.ProtocolCode.SessionBattleGroundState;
                            break;
                        }
                        case 50012: {
                            val1 = BS.ProtocolCode.SessionBattleGroundResultUserList;
                            break;
                        }
                        case 50013: {
                            val1 = BS.ProtocolCode.SessionBattleGroundGameCompleteEnd;
                            break;
                        }
                        case 50014: {
                            val1 = BS.ProtocolCode.SessionBattleGroundStart;
                            break;
                        }
                        case 50015: {
                            val1 = BS.ProtocolCode.SessionBattleGroundMatchingFailedNotEnoughKillDeath;
                            break;
                        }
                        // Any integer not matched above, including negatives and gaps in the
                        // numbering, makes the reader throw. The whole read then fails instead of
                        // storing a code with no named member.
                        default: {
                            source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
                            // This break only keeps the case well formed for the compiler. When
                            // the value is rejected, control leaves through the exception and does
                            // not come back here.
                            break;
                        }
                    }
                    // Each occurrence of field 1 overwrites the code, so when the field is
                    // repeated the last value read wins. If field 1 never appears, code is not
                    // assigned here and keeps whatever value the object already had.
                    instance.code = val1;
                    // Here continue goes on to the next field header of the while loop, not the
                    // next case of the switch.
                    continue;
                // Any other field number ends up here, whatever its wire type. Example: the bytes
                // 10 05 (field 2, varint 5) are not interpreted, only stored.
                default:
                    // The object may not exist yet if an unknown field comes before field 1, so it
                    // is created and registered here as well.
                    if (instance == null) {
                        instance = new BS.ReqGetArenaReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The raw field is copied into the instance's extension data. This call also
                    // consumes the field's payload, which leaves the reader at the next header.
                    // Without it, the next ReadFieldHeader would start reading inside this field's
                    // bytes. The instance must support protobuf-net extension data for this to
                    // work.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input, or input made only of the end marker, still produces a fresh object.
        // Callers therefore always get a non-null result.
        if (instance == null) {
            instance = new BS.ReqGetArenaReward();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // This is the caller's own instance when one was passed in, with the fields read here
        // merged into it.
        return instance;
    }
}
