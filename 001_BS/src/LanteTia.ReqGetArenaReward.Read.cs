/*
 * Decodes a BS.ReqGetArenaReward message from a protobuf-net ProtoReader, either filling an object
 * the caller supplies or creating a new one. A loop reads one field header per pass until the
 * reader reports that no fields remain. Field 1 is read as a 32-bit integer and translated into a
 * BS.ProtocolCode through an explicit table of case labels. Any number missing from that table is
 * handed to ThrowEnumException. Every other field number is stored on the object as extension data
 * rather than dropped. The object is created lazily, at the first field or after the loop if no
 * field arrived, and each object created here is registered with the reader through NoteObject.
 */
using ProtoBuf;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges wire data into instance and returns the result. When the caller passes an object,
    /// that same object is updated and returned, and any member whose field is absent from the
    /// stream keeps its earlier value. When the caller passes null, a new BS.ReqGetArenaReward is
    /// built. No path returns null, because every way out of the loop with a null instance
    /// constructs one first. The reader must be positioned at the first field header of this
    /// message, since the loop treats every header it reads as belonging to this message.
    /// </summary>
    private static BS.ReqGetArenaReward Read(BS.ReqGetArenaReward instance, ProtoBuf.ProtoReader source) {
        // This initial value only gives code a definite assignment. Each pass through field 1 sets
        // code in the switch below or throws first, so instance.code never receives this default
        // by itself. Connect is also what wire value 0 maps to.
        BS.ProtocolCode code = BS.ProtocolCode.Connect;
        // Holds the field number of the header just read. Any value of 0 or below ends the loop,
        // so inside the switch num is always a positive field number.
        int num;
        // The condition reads the next header and tests it in one step, so each pass handles
        // exactly one field. Fields can arrive in any order and any number of times. For example,
        // a stream carrying field 2, then field 1, then field 2 again takes three passes: the
        // middle pass goes through case 1 and the other two go through the default branch. The
        // loop ends as soon as ReadFieldHeader returns 0 or a negative number.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Field number 1 is the only field decoded into a typed member. Every other number,
            // such as 2 or 15, goes to the default branch at the bottom. Both branches end with
            // continue, which in C# applies to the enclosing while loop rather than the switch, so
            // control goes straight back to read the next header.
            switch (num) {
                case 1:
                    // The object is created at its first use rather than before the loop. This
                    // reuses a caller-supplied instance and builds a new one only when none was
                    // given. The same guard appears in the default branch and again after the
                    // loop. Whichever of the three runs first creates the object, and the later
                    // ones then find it non-null and leave it alone.
                    if (instance == null) {
                        instance = new BS.ReqGetArenaReward();
                        // The new object is recorded with the reader immediately after
                        // construction and before any of its fields are read. NoteObject is called
                        // only on these creation paths, so an instance passed in by the caller is
                        // not noted by this method.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is read as a plain Int32 rather than as the enum type, so the raw
                    // number can be checked against the explicit case labels below. A negative
                    // value, or a number such as 9, is read here without complaint and is rejected
                    // only when it reaches the default branch. This read also consumes the field's
                    // payload, which keeps the reader aligned so the next header is read from the
                    // right position.
                    int enumValue = source.ReadInt32();
                    // Maps each accepted wire number to one BS.ProtocolCode member. In several
                    // places the case labels are not in ascending order, but a C# switch matches
                    // by value, so listing order has no effect on the result. The compiler rejects
                    // duplicate case labels, so each wire number has at most one target. A new
                    // wire number needs its own case here; otherwise it falls to the default
                    // branch and the whole read fails.
                    switch (enumValue) {
                        // Wire value 0 maps to Connect, the same member code starts with.
                        case 0: {
                            code = BS.ProtocolCode.Connect;
                            break;
                        }
                        // Wire values 1, 2 and 3 map to Join, ChatApplyToJoin and Ping__v3. The
                        // suffix in a member name plays no part in the mapping. Only the number on
                        // the case label decides which member a wire value selects, so reading 3
                        // stores Ping__v3 whatever numeric value that member has in its own
                        // declaration.
                        case 1: {
                            code = BS.ProtocolCode.Join;
                            break;
                        }
                        case 2: {
                            code = BS.ProtocolCode.ChatApplyToJoin;
                            break;
                        }
                        case 3: {
                            code = BS.ProtocolCode.Ping__v3;
                            break;
                        }
                        // No labels exist for 4 through 9. A field-1 value of 5, for example,
                        // matches nothing, reaches the default branch and throws. Numbering
                        // resumes at 10, which becomes LoginBS, and runs without gaps through 21.
                        case 10: {
                            code = BS.ProtocolCode.LoginBS;
                            break;
                        }
                        case 11: {
                            code = BS.ProtocolCode.LoginChecksum;
                            break;
                        }
                        case 12: {
                            code = BS.ProtocolCode.ReplayBS;
                            break;
                        }
                        case 13: {
                            code = BS.ProtocolCode.ChangeUserStatus;
                            break;
                        }
                        case 14: {
                            code = BS.ProtocolCode.LogOut;
                            break;
                        }
                        case 15: {
                            code = BS.ProtocolCode.DeleteUser;
                            break;
                        }
                        case 16: {
                            code = BS.ProtocolCode.CheckDeleteUser;
                            break;
                        }
                        case 17: {
                            code = BS.ProtocolCode.ChangeUserStatusWithResetArena;
                            break;
                        }
                        case 18: {
                            code = BS.ProtocolCode.SecondLoginAndLogin;
                            break;
                        }
                        case 19: {
                            code = BS.ProtocolCode.ReqSecondLoginAndLogin;
                            break;
                        }
                        case 20: {
                            code = BS.ProtocolCode.ApplySecondaryPasswordNoneUnlockCode;
                            break;
                        }
                        // 21 is the highest value in the low block. Every number from 22 up to
                        // 10000 has no case, so a value such as 100 fails in the same way as the
                        // gap from 4 to 9.
                        case 21: {
                            code = BS.ProtocolCode.ReqApplySecondaryPasswordNoneUnlockCode;
                            break;
                        }
                        // The block from 10101 to 10112 is listed before the block from 10001 to
                        // 10050. Because matching is by value, a field value of 10001 still finds
                        // GetUserInfo further down even though 10101 comes first in the text.
                        // Numbers 10113 to 20000 have no case at all.
                        case 10101: {
                            code = BS.ProtocolCode.ReqCreateUser;
                            break;
                        }
                        case 10102: {
                            code = BS.ProtocolCode.ReqCreateUserBasicPopularity;
                            break;
                        }
                        case 10103: {
                            code = BS.ProtocolCode.ReqRemoveItem;
                            break;
                        }
                        case 10104: {
                            code = BS.ProtocolCode.ReqResetMemberShip;
                            break;
                        }
                        case 10105: {
                            code = BS.ProtocolCode.ReqResetMemberShipDate;
                            break;
                        }
                        case 10106: {
                            code = BS.ProtocolCode.ReqSetCash;
                            break;
                        }
                        case 10107: {
                            code = BS.ProtocolCode.ReqGetOtherUserCash;
                            break;
                        }
                        case 10108: {
                            code = BS.ProtocolCode.ReqSetCashToOtherUser;
                            break;
                        }
                        case 10109: {
                            code = BS.ProtocolCode.ReqChangeUserState;
                            break;
                        }
                        case 10110: {
                            code = BS.ProtocolCode.ReqAddAssetCard;
                            break;
                        }
                        case 10111: {
                            code = BS.ProtocolCode.ReqGetAssetCard;
                            break;
                        }
                        case 10112: {
                            code = BS.ProtocolCode.ReqChangeEquipAssetCardOrder;
                            break;
                        }
                        // Every value from 10001 to 10050 is accepted, ending at
                        // ReqMovingUserEquipOwnedToSlot. Values 10051 to 10100 sit between two
                        // accepted blocks but have no label, so a value of 10075 throws rather
                        // than being rounded to a neighbour.
                        case 10001: {
                            code = BS.ProtocolCode.GetUserInfo;
                            break;
                        }
                        case 10002: {
                            code = BS.ProtocolCode.ReqUserServerHistory;
                            break;
                        }
                        case 10003: {
                            code = BS.ProtocolCode.ReqExpUp;
                            break;
                        }
                        case 10004: {
                            code = BS.ProtocolCode.GetItemAll;
                            break;
                        }
                        case 10005: {
                            code = BS.ProtocolCode.ReqCreateCharacter;
                            break;
                        }
                        case 10006: {
                            code = BS.ProtocolCode.ReqSetEquipItem;
                            break;
                        }
                        case 10007: {
                            code = BS.ProtocolCode.ReqAddCash;
                            break;
                        }
                        case 10008: {
                            code = BS.ProtocolCode.ReqAddGold;
                            break;
                        }
                        case 10009: {
                            code = BS.ProtocolCode.ReqAddServerInventory;
                            break;
                        }
                        case 10010: {
                            code = BS.ProtocolCode.ReqSalePackage;
                            break;
                        }
                        case 10011: {
                            code = BS.ProtocolCode.ReqSetEquipTitle;
                            break;
                        }
                        // 10012 selects ReqSetUserInfo__v10012. The digits in the member name
                        // match the case label here, but the label alone drives the mapping.
                        // Renaming the member would change nothing about which wire value selects
                        // it, as long as this case is updated with it.
                        case 10012: {
                            code = BS.ProtocolCode.ReqSetUserInfo__v10012;
                            break;
                        }
                        case 10013: {
                            code = BS.ProtocolCode.ReqBuyItem;
                            break;
                        }
                        case 10014: {
                            code = BS.ProtocolCode.ReqSellItem__v10014;
                            break;
                        }
                        case 10015: {
                            code = BS.ProtocolCode.GetCommonQuest;
                            break;
                        }
                        case 10016: {
                            code = BS.ProtocolCode.ReqEndMission;
                            break;
                        }
                        case 10017: {
                            code = BS.ProtocolCode.ReqSetExpireMission;
                            break;
                        }
                        case 10018: {
                            code = BS.ProtocolCode.DisAssemblyItem;
                            break;
                        }
                        case 10019: {
                            code = BS.ProtocolCode.Upgrade;
                            break;
                        }
                        case 10020: {
                            code = BS.ProtocolCode.ResetAbilityGrowth;
                            break;
                        }
                        case 10021: {
                            code = BS.ProtocolCode.PopularityUp;
                            break;
                        }
                        case 10022: {
                            code = BS.ProtocolCode.GetMailAll;
                            break;
                        }
                        case 10023: {
                            code = BS.ProtocolCode.CheckMailAll;
                            break;
                        }
                        // 10024 and 10026 select ReadMail__v10024 and DeleteMail__v10026, while
                        // 10025 between them selects GetMailItem. The suffixed and unsuffixed
                        // members are matched in exactly the same way.
                        case 10024: {
                            code = BS.ProtocolCode.ReadMail__v10024;
                            break;
                        }
                        case 10025: {
                            code = BS.ProtocolCode.GetMailItem;
                            break;
                        }
                        case 10026: {
                            code = BS.ProtocolCode.DeleteMail__v10026;
                            break;
                        }
                        case 10027: {
                            code = BS.ProtocolCode.GetHonorMedalByUser;
                            break;
                        }
                        case 10028: {
                            code = BS.ProtocolCode.ReqSetHonorMedalByUser;
                            break;
                        }
                        case 10029: {
                            code = BS.ProtocolCode.ReqExchangeForHonorMedal;
                            break;
                        }
                        case 10030: {
                            code = BS.ProtocolCode.ReqGetSkillCooltime;
                            break;
                        }
                        case 10031: {
                            code = BS.ProtocolCode.ReqAddSetEquipFoodItem;
                            break;
                        }
                        case 10032: {
                            code = BS.ProtocolCode.ReqGetFoodPoint;
                            break;
                        }
                        case 10033: {
                            code = BS.ProtocolCode.ReqUseSkillItem;
                            break;
                        }
                        case 10034: {
                            code = BS.ProtocolCode.ReqGetCustomSetList;
                            break;
                        }
                        case 10035: {
                            code = BS.ProtocolCode.ReqSaveCustomSet;
                            break;
                        }
                        case 10036: {
                            code = BS.ProtocolCode.ReqUseCustomSet;
                            break;
                        }
                        case 10037: {
                            code = BS.ProtocolCode.ReqDeleteCustomSet;
                            break;
                        }
                        case 10038: {
                            code = BS.ProtocolCode.ReqRandomUserEquipGradeUp;
                            break;
                        }
                        case 10039: {
                            code = BS.ProtocolCode.ReqRandomUpgrade;
                            break;
                        }
                        case 10040: {
                            code = BS.ProtocolCode.ReqRandomOptionChange;
                            break;
                        }
                        case 10041: {
                            code = BS.ProtocolCode.ReqCharacterRename__v10041;
                            break;
                        }
                        case 10042: {
                            code = BS.ProtocolCode.ReqGetSecondaryCharacter;
                            break;
                        }
                        case 10043: {
                            code = BS.ProtocolCode.ReqGetSecondaryQuest;
                            break;
                        }
                        case 10044: {
                            code = BS.ProtocolCode.ReqResetTotalPlusPopularity;
                            break;
                        }
                        case 10045: {
                            code = BS.ProtocolCode.ReqGetUserCampaignQuest;
                            break;
                        }
                        case 10046: {
                            code = BS.ProtocolCode.ReqGetUserCampaignQuestProgress;
                            break;
                        }
                        case 10047: {
                            code = BS.ProtocolCode.ReqEndCampaignMission;
                            break;
                        }
                        case 10048: {
                            code = BS.ProtocolCode.ReqGetCampaignQuestReward;
                            break;
                        }
                        case 10049: {
                            code = BS.ProtocolCode.ReqMovingUserEquipSlotToOwned;
                            break;
                        }
                        // 10050 is the top of this run. Values 10051 through 10100 fall to the
                        // default branch, and the listing jumps to 20001 next.
                        case 10050: {
                            code = BS.ProtocolCode.ReqMovingUserEquipOwnedToSlot;
                            break;
                        }
                        // 20001 through 20012 form a consecutive run. For example, a field-1
                        // varint of 20003 selects GetPlayBackDetail. Values 20013 and 20014 are
                        // accepted as well, but their cases appear later, after the block starting
                        // at 20101.
                        case 20001: {
                            code = BS.ProtocolCode.GetUserPlayBacks;
                            break;
                        }
                        case 20002: {
                            code = BS.ProtocolCode.GetPlayBackHistory;
                            break;
                        }
                        case 20003: {
                            code = BS.ProtocolCode.GetPlayBackDetail;
                            break;
                        }
                        case 20004: {
                            code = BS.ProtocolCode.ChangePhase;
                            break;
                        }
                        case 20005: {
                            code = BS.ProtocolCode.SetAttackCommands;
                            break;
                        }
                        case 20006: {
                            code = BS.ProtocolCode.GetUsersByRank;
                            break;
                        }
                        case 20007: {
                            code = BS.ProtocolCode.ReqChangeArenaRank;
                            break;
                        }
                        case 20008: {
                            code = BS.ProtocolCode.ReqArenaResult;
                            break;
                        }
                        // Wire value 20009 maps to GetArenaReward. Nothing in this method requires
                        // field 1 of a BS.ReqGetArenaReward to carry that value. Any number with a
                        // case label is accepted and stored, and checking which code arrived is
                        // left to whatever later reads instance.code.
                        case 20009: {
                            code = BS.ProtocolCode.GetArenaReward;
                            break;
                        }
                        case 20010: {
                            code = BS.ProtocolCode.ReqArenaUserInfo;
                            break;
                        }
                        case 20011: {
                            code = BS.ProtocolCode.ReqBattleGroundResult;
                            break;
                        }
                        // 20012 selects UpdateReplayAndResetArena. The numeric run continues at
                        // 20013, but the listing first places the separate block from 20101 to
                        // 20112.
                        case 20012: {
                            code = BS.ProtocolCode.UpdateReplayAndResetArena;
                            break;
                        }
                        // 20101 to 20112 are listed between 20012 and 20013, out of numeric order,
                        // which has no effect on matching. Values 20063 to 20100 and 20113 to
                        // 20200 have no case anywhere in the switch. For example, 20150 throws
                        // even though this block starts just below it.
                        case 20101: {
                            code = BS.ProtocolCode.ReqSetTacticsCommands;
                            break;
                        }
                        case 20102: {
                            code = BS.ProtocolCode.ReqGetPlayZone;
                            break;
                        }
                        case 20103: {
                            code = BS.ProtocolCode.ResetLootingBattlegroundRespawn;
                            break;
                        }
                        case 20104: {
                            code = BS.ProtocolCode.HealLootingBattlegroundTroop;
                            break;
                        }
                        case 20105: {
                            code = BS.ProtocolCode.GetLootingInfo;
                            break;
                        }
                        case 20106: {
                            code = BS.ProtocolCode.GetLootingHistory;
                            break;
                        }
                        case 20107: {
                            code = BS.ProtocolCode.GetLootingMyStatus;
                            break;
                        }
                        case 20108: {
                            code = BS.ProtocolCode.GetLootingRankingList;
                            break;
                        }
                        case 20109: {
                            code = BS.ProtocolCode.ReqLootingBattlegroundResult;
                            break;
                        }
                        case 20110: {
                            code = BS.ProtocolCode.BuyLootingBattlegroundZone;
                            break;
                        }
                        case 20111: {
                            code = BS.ProtocolCode.AddLootingBattlegroundFood;
                            break;
                        }
                        case 20112: {
                            code = BS.ProtocolCode.CancelLootingMatchingRequest;
                            break;
                        }
                        // 20013 and 20014 continue the run that stopped at 20012. They sit here
                        // only in the listing and are matched by value like every other label, so
                        // a field value of 20014 selects GetUserHonorMedalLookupByUserID.
                        case 20013: {
                            code = BS.ProtocolCode.GetUserHonorMedalLookupByNickname;
                            break;
                        }
                        case 20014: {
                            code = BS.ProtocolCode.GetUserHonorMedalLookupByUserID;
                            break;
                        }
                        // 20201 to 20204 form a four-value block. 20205 through 20520 have no
                        // case, so the next accepted number above 20204 is 20521.
                        case 20201: {
                            code = BS.ProtocolCode.ReqGetStore__v20201;
                            break;
                        }
                        case 20202: {
                            code = BS.ProtocolCode.SetUserServerOpen;
                            break;
                        }
                        case 20203: {
                            code = BS.ProtocolCode.ReqUsedCouponItem;
                            break;
                        }
                        case 20204: {
                            code = BS.ProtocolCode.ReqStoreUserList;
                            break;
                        }
                        // Numbering returns to 20015 and continues without gaps to 20062. Together
                        // with the cases for 20001 to 20014 above, every value from 20001 through
                        // 20062 is accepted, while the blocks at 20101 and 20201 are separate
                        // islands.
                        case 20015: {
                            code = BS.ProtocolCode.ReqGetUserOption;
                            break;
                        }
                        case 20016: {
                            code = BS.ProtocolCode.ReqSetUserOption;
                            break;
                        }
                        case 20017: {
                            code = BS.ProtocolCode.ReqShutDown;
                            break;
                        }
                        case 20018: {
                            code = BS.ProtocolCode.ReqSendNotice;
                            break;
                        }
                        case 20019: {
                            code = BS.ProtocolCode.GetMyGuildInfo;
                            break;
                        }
                        case 20020: {
                            code = BS.ProtocolCode.ReqGetGuildInfoByGuildName;
                            break;
                        }
                        case 20021: {
                            code = BS.ProtocolCode.ReqGetGuildInfoByGuildMaster;
                            break;
                        }
                        case 20022: {
                            code = BS.ProtocolCode.ReqMoveByServerName;
                            break;
                        }
                        case 20023: {
                            code = BS.ProtocolCode.ReqMoveByServerIndex;
                            break;
                        }
                        // 20024 and 20025 select members named with a __v suffix,
                        // ReqGetServerList__v20024 and ReqGetMail__v20025. As everywhere in this
                        // switch, only the label number determines the match.
                        case 20024: {
                            code = BS.ProtocolCode.ReqGetServerList__v20024;
                            break;
                        }
                        case 20025: {
                            code = BS.ProtocolCode.ReqGetMail__v20025;
                            break;
                        }
                        case 20026: {
                            code = BS.ProtocolCode.ReqGetMailByKeyword;
                            break;
                        }
                        case 20027: {
                            code = BS.ProtocolCode.ReqSecondaryPasswordLockSwitching;
                            break;
                        }
                        case 20028: {
                            code = BS.ProtocolCode.ReqDropMail;
                            break;
                        }
                        case 20029: {
                            code = BS.ProtocolCode.ReqGetMailPage;
                            break;
                        }
                        case 20030: {
                            code = BS.ProtocolCode.ReqSetUserState;
                            break;
                        }
                        case 20031: {
                            code = BS.ProtocolCode.ReqPlayStart;
                            break;
                        }
                        case 20032: {
                            code = BS.ProtocolCode.ReqPlayStop;
                            break;
                        }
                        case 20033: {
                            code = BS.ProtocolCode.ReqSessionInfo;
                            break;
                        }
                        case 20034: {
                            code = BS.ProtocolCode.ReqSetAllParty;
                            break;
                        }
                        case 20035: {
                            code = BS.ProtocolCode.ReqUserMoveParty;
                            break;
                        }
                        case 20036: {
                            code = BS.ProtocolCode.ReqDropUser;
                            break;
                        }
                        case 20037: {
                            code = BS.ProtocolCode.ReqServerMail;
                            break;
                        }
                        case 20038: {
                            code = BS.ProtocolCode.ReqServerMailByAll;
                            break;
                        }
                        case 20039: {
                            code = BS.ProtocolCode.SetUserServerClose;
                            break;
                        }
                        case 20040: {
                            code = BS.ProtocolCode.SetServerType;
                            break;
                        }
                        case 20041: {
                            code = BS.ProtocolCode.ReqPunishmentCharacter;
                            break;
                        }
                        case 20042: {
                            code = BS.ProtocolCode.ReqCancelPunishmentCharacter;
                            break;
                        }
                        case 20043: {
                            code = BS.ProtocolCode.ReqAddServerGold;
                            break;
                        }
                        // 20044 selects ReqAddExp__v20044, placed among unsuffixed neighbours at
                        // 20043 and 20045. The suffix does not affect how this case is reached.
                        case 20044: {
                            code = BS.ProtocolCode.ReqAddExp__v20044;
                            break;
                        }
                        case 20045: {
                            code = BS.ProtocolCode.ReqGetUserInfoDetail;
                            break;
                        }
                        case 20046: {
                            code = BS.ProtocolCode.ReqGetCacheDataCount;
                            break;
                        }
                        case 20047: {
                            code = BS.ProtocolCode.ReqGetCacheData;
                            break;
                        }
                        case 20048: {
                            code = BS.ProtocolCode.ReqGetCacheDataRe;
                            break;
                        }
                        case 20049: {
                            code = BS.ProtocolCode.ReqAddPackage;
                            break;
                        }
                        case 20050: {
                            code = BS.ProtocolCode.ReqExpUpToUser;
                            break;
                        }
                        case 20051: {
                            code = BS.ProtocolCode.ReqMemberShipReset;
                            break;
                        }
                        case 20052: {
                            code = BS.ProtocolCode.ReqCheckDBConnection;
                            break;
                        }
                        case 20053: {
                            code = BS.ProtocolCode.ReqResetArenaRank;
                            break;
                        }
                        case 20054: {
                            code = BS.ProtocolCode.ReqCheckTest;
                            break;
                        }
                        case 20055: {
                            code = BS.ProtocolCode.ReqNewDrop;
                            break;
                        }
                        case 20056: {
                            code = BS.ProtocolCode.ReqKickUser;
                            break;
                        }
                        case 20057: {
                            code = BS.ProtocolCode.ReqAddAssetCardServerAdmin;
                            break;
                        }
                        case 20058: {
                            code = BS.ProtocolCode.ServerAdminGetAssetCard;
                            break;
                        }
                        case 20059: {
                            code = BS.ProtocolCode.ReqBlockUser;
                            break;
                        }
                        case 20060: {
                            code = BS.ProtocolCode.ReqUnBlockUser;
                            break;
                        }
                        case 20061: {
                            code = BS.ProtocolCode.ReqBlockUserList;
                            break;
                        }
                        // 20062 is the last value of this run. Anything from 20063 up to 20100
                        // reaches the default branch.
                        case 20062: {
                            code = BS.ProtocolCode.ReqExpUpAll;
                            break;
                        }
                        // Six values, 20521 to 20526, form the next block. Values 20527 through
                        // 20600 are unlisted, so 20527 throws even though it directly follows an
                        // accepted number.
                        case 20521: {
                            code = BS.ProtocolCode.ReqGetGuildInfo;
                            break;
                        }
                        case 20522: {
                            code = BS.ProtocolCode.ReqResetPopularity;
                            break;
                        }
                        case 20523: {
                            code = BS.ProtocolCode.ReqResetPopularityItemSearch;
                            break;
                        }
                        case 20524: {
                            code = BS.ProtocolCode.ReqUserWithdrawByServer;
                            break;
                        }
                        case 20525: {
                            code = BS.ProtocolCode.ReqGetSoloMatchingRequestUserCount;
                            break;
                        }
                        case 20526: {
                            code = BS.ProtocolCode.ReqSetSoloMatchingRequestUserCount;
                            break;
                        }
                        // 20601 to 20610 form a ten-value block whose members begin with
                        // ReqMessage. 20611 through 20700 have no case.
                        case 20601: {
                            code = BS.ProtocolCode.ReqMessage;
                            break;
                        }
                        case 20602: {
                            code = BS.ProtocolCode.ReqMessageToAll;
                            break;
                        }
                        case 20603: {
                            code = BS.ProtocolCode.ReqMessageByServer;
                            break;
                        }
                        case 20604: {
                            code = BS.ProtocolCode.ReqMessageByGuildLevel;
                            break;
                        }
                        case 20605: {
                            code = BS.ProtocolCode.ReqMessageToUserNum;
                            break;
                        }
                        case 20606: {
                            code = BS.ProtocolCode.ReqMessageOther;
                            break;
                        }
                        case 20607: {
                            code = BS.ProtocolCode.ReqMessageOtherByServer;
                            break;
                        }
                        case 20608: {
                            code = BS.ProtocolCode.ReqMessageOtherByGuildLevel;
                            break;
                        }
                        case 20609: {
                            code = BS.ProtocolCode.ReqMessageOtherByCustomUser;
                            break;
                        }
                        case 20610: {
                            code = BS.ProtocolCode.ReqMessageReward;
                            break;
                        }
                        // 20701 to 20738 form one unbroken block. Its first two members,
                        // ReqCreateGuild__v20701 and ReqJoinGuild__v20702, carry a suffix, which
                        // changes nothing about how their labels are matched.
                        case 20701: {
                            code = BS.ProtocolCode.ReqCreateGuild__v20701;
                            break;
                        }
                        case 20702: {
                            code = BS.ProtocolCode.ReqJoinGuild__v20702;
                            break;
                        }
                        case 20703: {
                            code = BS.ProtocolCode.ReqSecedeGuild;
                            break;
                        }
                        case 20704: {
                            code = BS.ProtocolCode.ReqSessionInfoUsingGuild;
                            break;
                        }
                        case 20705: {
                            code = BS.ProtocolCode.ReqDropGuild;
                            break;
                        }
                        case 20706: {
                            code = BS.ProtocolCode.ReqRequestGuildToUser;
                            break;
                        }
                        case 20707: {
                            code = BS.ProtocolCode.ReqResponseGuildToUser;
                            break;
                        }
                        case 20708: {
                            code = BS.ProtocolCode.ReqRemoveUserMemberShipGuild;
                            break;
                        }
                        case 20709: {
                            code = BS.ProtocolCode.ReqUpdateGuildToUser;
                            break;
                        }
                        case 20710: {
                            code = BS.ProtocolCode.ReqUserNickToGuildID;
                            break;
                        }
                        case 20711: {
                            code = BS.ProtocolCode.ReqUpgradeGuild;
                            break;
                        }
                        case 20712: {
                            code = BS.ProtocolCode.ReqSetRoleGuildMemberShipToUser;
                            break;
                        }
                        case 20713: {
                            code = BS.ProtocolCode.ReqSetRoleGuildSubMasterToUser;
                            break;
                        }
                        case 20714: {
                            code = BS.ProtocolCode.ReqSetRoleGuildMasterToUser;
                            break;
                        }
                        case 20715: {
                            code = BS.ProtocolCode.ReqSetUserGuildGradeToUser;
                            break;
                        }
                        case 20716: {
                            code = BS.ProtocolCode.ReqUpdateGuildMark;
                            break;
                        }
                        case 20717: {
                            code = BS.ProtocolCode.ReqGetUserGuildLog;
                            break;
                        }
                        case 20718: {
                            code = BS.ProtocolCode.ReqGetGuildRankingInfo;
                            break;
                        }
                        case 20719: {
                            code = BS.ProtocolCode.ReqSendGuildMail;
                            break;
                        }
                        case 20720: {
                            code = BS.ProtocolCode.ReqGetGuildMemberInfo;
                            break;
                        }
                        case 20721: {
                            code = BS.ProtocolCode.ReqGetGuildBuildingInfo;
                            break;
                        }
                        case 20722: {
                            code = BS.ProtocolCode.ReqUseGuildBuildingInfoStat;
                            break;
                        }
                        case 20723: {
                            code = BS.ProtocolCode.ReqGetGuildEventInfo;
                            break;
                        }
                        case 20724: {
                            code = BS.ProtocolCode.ReqSetUseGuildEventInfo;
                            break;
                        }
                        case 20725: {
                            code = BS.ProtocolCode.ReqGetGuildBossQuestInfo;
                            break;
                        }
                        case 20726: {
                            code = BS.ProtocolCode.ReqGetGuildBossQuestList;
                            break;
                        }
                        case 20727: {
                            code = BS.ProtocolCode.ReqSetGuildBossQuest;
                            break;
                        }
                        case 20728: {
                            code = BS.ProtocolCode.ReqGetGuildBossByGuild;
                            break;
                        }
                        case 20729: {
                            code = BS.ProtocolCode.ReqGetMyGuildBossQuest;
                            break;
                        }
                        case 20730: {
                            code = BS.ProtocolCode.ReqGetGuildBossList;
                            break;
                        }
                        case 20731: {
                            code = BS.ProtocolCode.ReqSetGuildMissionAtGuildBossJoinUser;
                            break;
                        }
                        case 20732: {
                            code = BS.ProtocolCode.ReqGetGuildMissionAtGuildBossJoinUser;
                            break;
                        }
                        case 20733: {
                            code = BS.ProtocolCode.ReqGuildMissionStateUpdate;
                            break;
                        }
                        case 20734: {
                            code = BS.ProtocolCode.ReqSetEventSchedule;
                            break;
                        }
                        case 20735: {
                            code = BS.ProtocolCode.ReqGetLastBossTimeByUserID;
                            break;
                        }
                        case 20736: {
                            code = BS.ProtocolCode.ReqAddGuildPoint;
                            break;
                        }
                        case 20737: {
                            code = BS.ProtocolCode.ReqResetGuildDailyQuest;
                            break;
                        }
                        // 20738 ends this block. Values 20739 to 20800 are unlisted, so a field
                        // value of 20750 throws.
                        case 20738: {
                            code = BS.ProtocolCode.ReqPassGuildDailyQuest;
                            break;
                        }
                        // 20801 to 20815 are consecutive. Values 20816 to 20900 have no case, and
                        // the next label in the listing is 30000, not 20901.
                        case 20801: {
                            code = BS.ProtocolCode.ReqGetUserGuild;
                            break;
                        }
                        case 20802: {
                            code = BS.ProtocolCode.ReqGetAllGuildInfoByGuildName;
                            break;
                        }
                        case 20803: {
                            code = BS.ProtocolCode.ReqGetUserGuildMasterLookup;
                            break;
                        }
                        case 20804: {
                            code = BS.ProtocolCode.ReqRecruitmentRegistrationGuild;
                            break;
                        }
                        case 20805: {
                            code = BS.ProtocolCode.ReqUpdateRecruitmentGuild;
                            break;
                        }
                        case 20806: {
                            code = BS.ProtocolCode.ReqGetRecruitmentGuild;
                            break;
                        }
                        case 20807: {
                            code = BS.ProtocolCode.ReqGetUserRecruitmentGuild;
                            break;
                        }
                        case 20808: {
                            code = BS.ProtocolCode.ReqApplyGuild;
                            break;
                        }
                        case 20809: {
                            code = BS.ProtocolCode.ReqGetApplyGuildRequestList;
                            break;
                        }
                        case 20810: {
                            code = BS.ProtocolCode.ReqCancelRecruitmentGuild;
                            break;
                        }
                        case 20811: {
                            code = BS.ProtocolCode.ReqGetGuildMemberToGuildIndex;
                            break;
                        }
                        case 20812: {
                            code = BS.ProtocolCode.ReqGetGuildMemberToUserNick;
                            break;
                        }
                        case 20813: {
                            code = BS.ProtocolCode.ReqCancelGuildApply;
                            break;
                        }
                        case 20814: {
                            code = BS.ProtocolCode.ReqGetGuildRankingInfoByGuildName;
                            break;
                        }
                        case 20815: {
                            code = BS.ProtocolCode.ReqRecruitmentGuildList;
                            break;
                        }
                        // 30000 sits in the listing between 20815 and 20901, far from its numeric
                        // neighbours 30001 to 30017 further down. Because matching is by value,
                        // its position does not matter: a field value of 30000 selects
                        // StartGame__v30000 wherever the case appears.
                        case 30000: {
                            code = BS.ProtocolCode.StartGame__v30000;
                            break;
                        }
                        // 20901 to 20928 form a consecutive block ending at
                        // ReqWithdrawSessionBySoloMatchingGameServer. Values 20929 through 21000
                        // have no case.
                        case 20901: {
                            code = BS.ProtocolCode.ConnectedPerson;
                            break;
                        }
                        case 20902: {
                            code = BS.ProtocolCode.GetSessionInfo;
                            break;
                        }
                        case 20903: {
                            code = BS.ProtocolCode.GetSessionInfoList;
                            break;
                        }
                        case 20904: {
                            code = BS.ProtocolCode.GetUserInfoSessionBattleGround;
                            break;
                        }
                        case 20905: {
                            code = BS.ProtocolCode.ReqInfo;
                            break;
                        }
                        case 20906: {
                            code = BS.ProtocolCode.ReplyInfo;
                            break;
                        }
                        case 20907: {
                            code = BS.ProtocolCode.ReqJoinSessionWithoutCostBidUsingGuild;
                            break;
                        }
                        case 20908: {
                            code = BS.ProtocolCode.ReqWithdrawSessionWithoutCostBidUsingGuild;
                            break;
                        }
                        case 20909: {
                            code = BS.ProtocolCode.ReqWithdrawSessionByServerForceByGuild;
                            break;
                        }
                        case 20910: {
                            code = BS.ProtocolCode.ReqStartSessionAtMatching;
                            break;
                        }
                        case 20911: {
                            code = BS.ProtocolCode.ReqTransactionAtGuildMemberShip;
                            break;
                        }
                        case 20912: {
                            code = BS.ProtocolCode.ReqTransactions;
                            break;
                        }
                        case 20913: {
                            code = BS.ProtocolCode.ReqUnitTestTransactions;
                            break;
                        }
                        case 20914: {
                            code = BS.ProtocolCode.ReqChangeTransactionServerProperty;
                            break;
                        }
                        case 20915: {
                            code = BS.ProtocolCode.ReqGetGuildCampaign;
                            break;
                        }
                        case 20916: {
                            code = BS.ProtocolCode.ReqWithdrawSessionBySoloMatching;
                            break;
                        }
                        case 20917: {
                            code = BS.ProtocolCode.ReqAddSessionMatchingUser;
                            break;
                        }
                        case 20918: {
                            code = BS.ProtocolCode.ReqRemoveSessionMatchingUser;
                            break;
                        }
                        case 20919: {
                            code = BS.ProtocolCode.ReqIsSessionMatchingUser;
                            break;
                        }
                        case 20920: {
                            code = BS.ProtocolCode.ReqJoinSoloMatchingRequest;
                            break;
                        }
                        case 20921: {
                            code = BS.ProtocolCode.ReqWithdrawSoloMatchingRequest;
                            break;
                        }
                        case 20922: {
                            code = BS.ProtocolCode.ReqSoloAddMatchingUser;
                            break;
                        }
                        case 20923: {
                            code = BS.ProtocolCode.ReqSoloRemoveMatchingUser;
                            break;
                        }
                        case 20924: {
                            code = BS.ProtocolCode.ReqSoloIsMatchingUser;
                            break;
                        }
                        case 20925: {
                            code = BS.ProtocolCode.ReqSoloMatchingWait;
                            break;
                        }
                        case 20926: {
                            code = BS.ProtocolCode.ReqSoloMatchingStart;
                            break;
                        }
                        case 20927: {
                            code = BS.ProtocolCode.ReqSoloMatchingCancel;
                            break;
                        }
                        case 20928: {
                            code = BS.ProtocolCode.ReqWithdrawSessionBySoloMatchingGameServer;
                            break;
                        }
                        // 21001 to 21006 form a short block. Everything from 21007 up to 29999 is
                        // unlisted, so a value such as 25000 reaches the default branch and
                        // throws.
                        case 21001: {
                            code = BS.ProtocolCode.ReqGetStatGuildBossHP;
                            break;
                        }
                        case 21002: {
                            code = BS.ProtocolCode.ReqSetStatGuildBossHP;
                            break;
                        }
                        case 21003: {
                            code = BS.ProtocolCode.ReqGetGuildBossRankingList;
                            break;
                        }
                        case 21004: {
                            code = BS.ProtocolCode.ReqGetGuildValidLifeCount;
                            break;
                        }
                        case 21005: {
                            code = BS.ProtocolCode.ReqSetGuildBossRankingList;
                            break;
                        }
                        case 21006: {
                            code = BS.ProtocolCode.ReqGetGuildBuildingInfoUseCount;
                            break;
                        }
                        // 30001 to 30017 continue numerically from the 30000 case listed earlier,
                        // so every value from 30000 through 30017 is accepted. Values 30018 to
                        // 31000 are not.
                        case 30001: {
                            code = BS.ProtocolCode.AddUserToSessionBattleGround;
                            break;
                        }
                        case 30002: {
                            code = BS.ProtocolCode.AddMatchingUserToSessionBattleGround;
                            break;
                        }
                        case 30003: {
                            code = BS.ProtocolCode.RemoveUserToSessionBattleGround;
                            break;
                        }
                        case 30004: {
                            code = BS.ProtocolCode.AddWaitUserToSessionBattleGround;
                            break;
                        }
                        case 30005: {
                            code = BS.ProtocolCode.RemoveWaitUserToSessionBattleGround;
                            break;
                        }
                        case 30006: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundResult;
                            break;
                        }
                        case 30007: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundState;
                            break;
                        }
                        case 30008: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundGameResult;
                            break;
                        }
                        case 30009: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundWait;
                            break;
                        }
                        case 30010: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundStart;
                            break;
                        }
                        case 30011: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundResultUserList;
                            break;
                        }
                        case 30012: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundGive;
                            break;
                        }
                        case 30013: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundEnd;
                            break;
                        }
                        case 30014: {
                            code = BS.ProtocolCode.ReqSessionBattlegroundGameCompleteEndMarking;
                            break;
                        }
                        case 30015: {
                            code = BS.ProtocolCode.ReqSessionMatchingStart;
                            break;
                        }
                        case 30016: {
                            code = BS.ProtocolCode.ReqSessionMatchingCancel;
                            break;
                        }
                        // 30017, ReqSessionMatchingWaitAndResultUserList, is the top of this
                        // block. Numbering restarts at 31001.
                        case 30017: {
                            code = BS.ProtocolCode.ReqSessionMatchingWaitAndResultUserList;
                            break;
                        }
                        // 31001 to 31028 are consecutive. Values 31029 through 32000 have no case,
                        // so 31029 throws.
                        case 31001: {
                            code = BS.ProtocolCode.ReqSetEventData;
                            break;
                        }
                        case 31002: {
                            code = BS.ProtocolCode.ReqSetTournament;
                            break;
                        }
                        case 31003: {
                            code = BS.ProtocolCode.ReqGetUserEvent;
                            break;
                        }
                        case 31004: {
                            code = BS.ProtocolCode.ReqGetUserEventAll;
                            break;
                        }
                        case 31005: {
                            code = BS.ProtocolCode.ReqGetNationTournament;
                            break;
                        }
                        case 31006: {
                            code = BS.ProtocolCode.ReqGetCountryTournament;
                            break;
                        }
                        case 31007: {
                            code = BS.ProtocolCode.ReqGiveCountryTournamentReward;
                            break;
                        }
                        case 31008: {
                            code = BS.ProtocolCode.ReqGetNationTournamentInfo;
                            break;
                        }
                        case 31009: {
                            code = BS.ProtocolCode.ReqJoinNationTournament;
                            break;
                        }
                        case 31010: {
                            code = BS.ProtocolCode.ReqWithdrawNationTournament;
                            break;
                        }
                        case 31011: {
                            code = BS.ProtocolCode.GetNationTournament;
                            break;
                        }
                        case 31012: {
                            code = BS.ProtocolCode.ReqUpdateUserPopularityNationTournament;
                            break;
                        }
                        case 31013: {
                            code = BS.ProtocolCode.ResetNationTournament;
                            break;
                        }
                        case 31014: {
                            code = BS.ProtocolCode.RegistUnRegistAllUserNationTournament;
                            break;
                        }
                        case 31015: {
                            code = BS.ProtocolCode.GetNationTournamentAll;
                            break;
                        }
                        case 31016: {
                            code = BS.ProtocolCode.OtherUserJoinStart;
                            break;
                        }
                        case 31017: {
                            code = BS.ProtocolCode.OtherUserJoinCancel;
                            break;
                        }
                        case 31018: {
                            code = BS.ProtocolCode.ReqInitKD;
                            break;
                        }
                        case 31019: {
                            code = BS.ProtocolCode.ReqInitBalance;
                            break;
                        }
                        case 31020: {
                            code = BS.ProtocolCode.ReqInitBasePopularity;
                            break;
                        }
                        case 31021: {
                            code = BS.ProtocolCode.ReqIInitUserHonorMedal;
                            break;
                        }
                        case 31022: {
                            code = BS.ProtocolCode.ReqInitUserArenaShop;
                            break;
                        }
                        case 31023: {
                            code = BS.ProtocolCode.ReqClearUserArenaShop;
                            break;
                        }
                        case 31024: {
                            code = BS.ProtocolCode.ReqSetEventData2;
                            break;
                        }
                        case 31025: {
                            code = BS.ProtocolCode.ReqSetTournament2;
                            break;
                        }
                        case 31026: {
                            code = BS.ProtocolCode.ReqGetArenaSessionTournamentInfo;
                            break;
                        }
                        case 31027: {
                            code = BS.ProtocolCode.ReqGetUserInfoArenaSessionTournament;
                            break;
                        }
                        case 31028: {
                            code = BS.ProtocolCode.ReqInitPeakPopualarity;
                            break;
                        }
                        // 32001 to 32010 form a ten-value block. Values 32011 to 33000 are
                        // unlisted.
                        case 32001: {
                            code = BS.ProtocolCode.ReqGetHistory;
                            break;
                        }
                        case 32002: {
                            code = BS.ProtocolCode.ReqGetUserRecord;
                            break;
                        }
                        case 32003: {
                            code = BS.ProtocolCode.ReqGetBestUsers;
                            break;
                        }
                        case 32004: {
                            code = BS.ProtocolCode.ReqGetArenaHistory;
                            break;
                        }
                        case 32005: {
                            code = BS.ProtocolCode.ReqGetBattleGroundTroopHistory;
                            break;
                        }
                        case 32006: {
                            code = BS.ProtocolCode.ReqGetBattleGroundUserHistory;
                            break;
                        }
                        case 32007: {
                            code = BS.ProtocolCode.ReqGetBattleGroundUserRecord;
                            break;
                        }
                        case 32008: {
                            code = BS.ProtocolCode.ReqGetUserHighHonorMedalRankingList;
                            break;
                        }
                        case 32009: {
                            code = BS.ProtocolCode.ReqGetArenaRecordHistory;
                            break;
                        }
                        case 32010: {
                            code = BS.ProtocolCode.ReqGetArenaRecordUsers;
                            break;
                        }
                        // 33001 to 33020 are consecutive, ending at ReqIsGuildMember. Values 33021
                        // through 34000 have no case.
                        case 33001: {
                            code = BS.ProtocolCode.ReqInitProductByUserZero;
                            break;
                        }
                        case 33002: {
                            code = BS.ProtocolCode.ReqAddUserProductByUserZero;
                            break;
                        }
                        case 33003: {
                            code = BS.ProtocolCode.ReqReportUser;
                            break;
                        }
                        case 33004: {
                            code = BS.ProtocolCode.RegistBlockUserByReport;
                            break;
                        }
                        case 33005: {
                            code = BS.ProtocolCode.UnRegistBlockUserByReport;
                            break;
                        }
                        case 33006: {
                            code = BS.ProtocolCode.ReqGetRefuseUserList;
                            break;
                        }
                        case 33007: {
                            code = BS.ProtocolCode.ReqGetReportedUserList;
                            break;
                        }
                        case 33008: {
                            code = BS.ProtocolCode.ReqInitProductByUserZeroRestrict;
                            break;
                        }
                        case 33009: {
                            code = BS.ProtocolCode.ReqGetCostumeData;
                            break;
                        }
                        case 33010: {
                            code = BS.ProtocolCode.ReqSetCostumeEquip;
                            break;
                        }
                        case 33011: {
                            code = BS.ProtocolCode.ReqGetCostumeResetData;
                            break;
                        }
                        case 33012: {
                            code = BS.ProtocolCode.ReqSetCostumeReset;
                            break;
                        }
                        case 33013: {
                            code = BS.ProtocolCode.ReqAddCostumeData;
                            break;
                        }
                        case 33014: {
                            code = BS.ProtocolCode.ReqAddCostumeDataServerAdmin;
                            break;
                        }
                        case 33015: {
                            code = BS.ProtocolCode.ServerAdminGetCostume;
                            break;
                        }
                        case 33016: {
                            code = BS.ProtocolCode.ReqGetCanReportUserList;
                            break;
                        }
                        case 33017: {
                            code = BS.ProtocolCode.ReqGetBlockUser;
                            break;
                        }
                        case 33018: {
                            code = BS.ProtocolCode.ReqSetApplyGuildRequestAccept;
                            break;
                        }
                        case 33019: {
                            code = BS.ProtocolCode.ReqSetApplyGuildRequestDecline;
                            break;
                        }
                        case 33020: {
                            code = BS.ProtocolCode.ReqIsGuildMember;
                            break;
                        }
                        // 34001 to 34018 run without gaps. After 34018 the listing skips to 34021,
                        // leaving two numbers unaccepted.
                        case 34001: {
                            code = BS.ProtocolCode.GetTrainingHistory;
                            break;
                        }
                        case 34002: {
                            code = BS.ProtocolCode.TrainingHistoryRenewalFirstItem;
                            break;
                        }
                        case 34003: {
                            code = BS.ProtocolCode.GetUserTrainingInformation;
                            break;
                        }
                        case 34004: {
                            code = BS.ProtocolCode.SetTrainingCharacter;
                            break;
                        }
                        case 34005: {
                            code = BS.ProtocolCode.SetTrainingCharacterApplyingCombatPower;
                            break;
                        }
                        case 34006: {
                            code = BS.ProtocolCode.GetTrainingCharacterApplyingCombatPower;
                            break;
                        }
                        case 34007: {
                            code = BS.ProtocolCode.GetTrainingCharacter;
                            break;
                        }
                        case 34008: {
                            code = BS.ProtocolCode.CheckTrainingState;
                            break;
                        }
                        case 34009: {
                            code = BS.ProtocolCode.EnterTraining;
                            break;
                        }
                        case 34010: {
                            code = BS.ProtocolCode.ExitTraining;
                            break;
                        }
                        case 34011: {
                            code = BS.ProtocolCode.ResetTrainingDayPermission;
                            break;
                        }
                        case 34012: {
                            code = BS.ProtocolCode.SetEnterTrainingWithFood;
                            break;
                        }
                        case 34013: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToBuyFood;
                            break;
                        }
                        case 34014: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToTime;
                            break;
                        }
                        case 34015: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToBasspot;
                            break;
                        }
                        case 34016: {
                            code = BS.ProtocolCode.SetTrainingTimeWithFood;
                            break;
                        }
                        case 34017: {
                            code = BS.ProtocolCode.SetTrainingExp;
                            break;
                        }
                        case 34018: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToUserFood;
                            break;
                        }
                        // 34019 and 34020 have no case. A field-1 value of 34019 therefore throws,
                        // even though 34018 just below it and 34021 just above it are both
                        // accepted.
                        case 34021: {
                            code = BS.ProtocolCode.ResetTraining;
                            break;
                        }
                        case 34022: {
                            code = BS.ProtocolCode.AddTrainingExpItem;
                            break;
                        }
                        case 34023: {
                            code = BS.ProtocolCode.SetTrainingAbilityGrowth;
                            break;
                        }
                        case 34024: {
                            code = BS.ProtocolCode.ReqServerTrainingPolicyCostumeOn;
                            break;
                        }
                        // 34025 and 34026 are also missing. After 34024 the next label is 34027,
                        // and the block then continues without gaps through 34045.
                        case 34027: {
                            code = BS.ProtocolCode.ReqServerTrainingPolicyCostumeOff;
                            break;
                        }
                        case 34028: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteFoodOn;
                            break;
                        }
                        case 34029: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteFoodOff;
                            break;
                        }
                        case 34030: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteTimeOn;
                            break;
                        }
                        case 34031: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteTimeOff;
                            break;
                        }
                        case 34032: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteSpotOn;
                            break;
                        }
                        case 34033: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteSpotOff;
                            break;
                        }
                        case 34034: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteExpOn;
                            break;
                        }
                        case 34035: {
                            code = BS.ProtocolCode.ReqServerTrainingInfiniteExpOff;
                            break;
                        }
                        case 34036: {
                            code = BS.ProtocolCode.ReqServerTrainingRequestAll;
                            break;
                        }
                        case 34037: {
                            code = BS.ProtocolCode.ReqTrainingExped;
                            break;
                        }
                        case 34038: {
                            code = BS.ProtocolCode.ReqTrainingDrilled;
                            break;
                        }
                        case 34039: {
                            code = BS.ProtocolCode.ReqTrainingAbilityGrowth;
                            break;
                        }
                        case 34040: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToUserFoodByAbilityGrowth;
                            break;
                        }
                        case 34041: {
                            code = BS.ProtocolCode.ModifyingTrainingState;
                            break;
                        }
                        case 34042: {
                            code = BS.ProtocolCode.ReqTrainingExpedADFinish;
                            break;
                        }
                        case 34043: {
                            code = BS.ProtocolCode.ReqTrainingDrilledADFinish;
                            break;
                        }
                        case 34044: {
                            code = BS.ProtocolCode.ReqTrainingAbilityGrowthADFinish;
                            break;
                        }
                        // 34045 is the last value of the training block. Values 34046 through
                        // 34999 have no case.
                        case 34045: {
                            code = BS.ProtocolCode.AddTrainingDayPermissionToUserFoodByTrainingEnd;
                            break;
                        }
                        // 35000 to 35007 form an eight-value block starting on the round number. A
                        // field value of 35008 throws.
                        case 35000: {
                            code = BS.ProtocolCode.InitBuildRanking;
                            break;
                        }
                        case 35001: {
                            code = BS.ProtocolCode.ReqSaveBuildItemRanking;
                            break;
                        }
                        case 35002: {
                            code = BS.ProtocolCode.ReqGetBuildItemRanking;
                            break;
                        }
                        case 35003: {
                            code = BS.ProtocolCode.ReqGetBuildRankings;
                            break;
                        }
                        case 35004: {
                            code = BS.ProtocolCode.ReqGetBuildByUser;
                            break;
                        }
                        case 35005: {
                            code = BS.ProtocolCode.ReqSetItemRankingName;
                            break;
                        }
                        case 35006: {
                            code = BS.ProtocolCode.ReqSetItemRankingDescription;
                            break;
                        }
                        case 35007: {
                            code = BS.ProtocolCode.ReqSetItemRankingComment;
                            break;
                        }
                        // 36000 to 36009 are consecutive. Values 36010 through 36999 have no case.
                        case 36000: {
                            code = BS.ProtocolCode.ReqApplyCamp;
                            break;
                        }
                        case 36001: {
                            code = BS.ProtocolCode.ReqJoinCamp;
                            break;
                        }
                        case 36002: {
                            code = BS.ProtocolCode.ReqWithdrawCamp;
                            break;
                        }
                        case 36003: {
                            code = BS.ProtocolCode.ReqLeaveCamp;
                            break;
                        }
                        case 36004: {
                            code = BS.ProtocolCode.ReqCampInfoToUser;
                            break;
                        }
                        case 36005: {
                            code = BS.ProtocolCode.ReqCampapplicantInfoListToUser;
                            break;
                        }
                        case 36006: {
                            code = BS.ProtocolCode.ReqCampTransactions;
                            break;
                        }
                        case 36007: {
                            code = BS.ProtocolCode.ReqCampUnitTestTransactions;
                            break;
                        }
                        case 36008: {
                            code = BS.ProtocolCode.InitUserCampFlagList;
                            break;
                        }
                        case 36009: {
                            code = BS.ProtocolCode.ReqCampChat;
                            break;
                        }
                        // 37000 to 37043 form one unbroken block ending at
                        // ReqGetSessionConsignment. Values from 37044 upward are unlisted until
                        // the pair at 37100.
                        case 37000: {
                            code = BS.ProtocolCode.ReqConsignment;
                            break;
                        }
                        case 37001: {
                            code = BS.ProtocolCode.ReqGetConsignmentItem;
                            break;
                        }
                        case 37002: {
                            code = BS.ProtocolCode.ReqUserConsignmentCancel;
                            break;
                        }
                        case 37003: {
                            code = BS.ProtocolCode.ReqUserConsignmentSettlement;
                            break;
                        }
                        case 37004: {
                            code = BS.ProtocolCode.ReqResetFreeConsignment;
                            break;
                        }
                        case 37005: {
                            code = BS.ProtocolCode.ReqBanUser;
                            break;
                        }
                        case 37006: {
                            code = BS.ProtocolCode.ReqCleanBanUser;
                            break;
                        }
                        case 37007: {
                            code = BS.ProtocolCode.ReqConsignmentShowOff;
                            break;
                        }
                        case 37008: {
                            code = BS.ProtocolCode.ReqBanUserList;
                            break;
                        }
                        case 37009: {
                            code = BS.ProtocolCode.ReqConsignmentUnshowOff;
                            break;
                        }
                        case 37010: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentComment;
                            break;
                        }
                        case 37011: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchase;
                            break;
                        }
                        case 37012: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseFinished;
                            break;
                        }
                        case 37013: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheck;
                            break;
                        }
                        case 37014: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCancle;
                            break;
                        }
                        case 37015: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancle;
                            break;
                        }
                        case 37016: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePay;
                            break;
                        }
                        case 37017: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheck;
                            break;
                        }
                        case 37018: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNoCancle;
                            break;
                        }
                        case 37019: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNoCancleNoCancle;
                            break;
                        }
                        case 37020: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheckYesCancle;
                            break;
                        }
                        case 37021: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePayFinish;
                            break;
                        }
                        case 37022: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckFinish;
                            break;
                        }
                        case 37023: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseNotCheckNoCancle;
                            break;
                        }
                        case 37024: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckYesCancle;
                            break;
                        }
                        case 37025: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancleNoCancle;
                            break;
                        }
                        case 37026: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseAskCancleYesCancle;
                            break;
                        }
                        case 37027: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseCheckNoCancle;
                            break;
                        }
                        case 37028: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchasePayLimited;
                            break;
                        }
                        case 37029: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentPurchaseRollbackDBError;
                            break;
                        }
                        case 37030: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentCommentFinish;
                            break;
                        }
                        case 37031: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentCommentCancle;
                            break;
                        }
                        case 37032: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentExpired;
                            break;
                        }
                        case 37033: {
                            code = BS.ProtocolCode.ReqSetWatchUserConsignmentExpiredFinish;
                            break;
                        }
                        case 37034: {
                            code = BS.ProtocolCode.ReqSetConsignmentPriceLowConfig;
                            break;
                        }
                        case 37035: {
                            code = BS.ProtocolCode.ReqSetConsignmentPriceHighConfig;
                            break;
                        }
                        case 37036: {
                            code = BS.ProtocolCode.ReqConsignmentPriceCheck;
                            break;
                        }
                        case 37037: {
                            code = BS.ProtocolCode.ReqSetConsignmentDiscountFeeConfig;
                            break;
                        }
                        case 37038: {
                            code = BS.ProtocolCode.ReqSetConsignmentAdvertisementStart;
                            break;
                        }
                        case 37039: {
                            code = BS.ProtocolCode.ReqSetConsignmentAdvertisementEnd;
                            break;
                        }
                        case 37040: {
                            code = BS.ProtocolCode.ReqSetConsignmentAdvertisementRemove;
                            break;
                        }
                        case 37041: {
                            code = BS.ProtocolCode.RecentConsignmentUserNicknameHistory;
                            break;
                        }
                        case 37042: {
                            code = BS.ProtocolCode.ReqResetConsignment;
                            break;
                        }
                        case 37043: {
                            code = BS.ProtocolCode.ReqGetSessionConsignment;
                            break;
                        }
                        // 37100 and 37101 stand apart from the block below them. Values 37044 to
                        // 37099 have no case, so 37050 throws, and 37102 to 37999 are likewise
                        // unlisted.
                        case 37100: {
                            code = BS.ProtocolCode.ReqRegistConsignment;
                            break;
                        }
                        case 37101: {
                            code = BS.ProtocolCode.ReqNoInputDiscountConsignment;
                            break;
                        }
                        // 38000 to 38013 are consecutive. The next block starts at 38100, so 38014
                        // through 38099 reach the default branch.
                        case 38000: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarCreate;
                            break;
                        }
                        case 38001: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarJoin;
                            break;
                        }
                        case 38002: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarWithdraw;
                            break;
                        }
                        case 38003: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarState;
                            break;
                        }
                        case 38004: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarResult;
                            break;
                        }
                        case 38005: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarEnd;
                            break;
                        }
                        case 38006: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarRelationshipCampList;
                            break;
                        }
                        case 38007: {
                            code = BS.ProtocolCode.ReqSessionGroupRoundsStart;
                            break;
                        }
                        case 38008: {
                            code = BS.ProtocolCode.SetGuildInfoAtCastleWarGuild;
                            break;
                        }
                        case 38009: {
                            code = BS.ProtocolCode.ReqStartCountAtCastlewar;
                            break;
                        }
                        case 38010: {
                            code = BS.ProtocolCode.ReqCreateGuildCampaight;
                            break;
                        }
                        case 38011: {
                            code = BS.ProtocolCode.ReqJoinGuildCampaight;
                            break;
                        }
                        case 38012: {
                            code = BS.ProtocolCode.ReqWithdrawGuildCampaight;
                            break;
                        }
                        case 38013: {
                            code = BS.ProtocolCode.ReqAddSessionGroupMatchingUser;
                            break;
                        }
                        // 38100 to 38107 select members whose names begin with ReqSGCM, used here
                        // exactly as declared. Values 38108 to 38999 have no case.
                        case 38100: {
                            code = BS.ProtocolCode.ReqSGCMGetDistrictList;
                            break;
                        }
                        case 38101: {
                            code = BS.ProtocolCode.ReqSGCMGetCampList;
                            break;
                        }
                        case 38102: {
                            code = BS.ProtocolCode.ReqSGCMGetCampInfo;
                            break;
                        }
                        case 38103: {
                            code = BS.ProtocolCode.ReqSGCMGetRenewalList;
                            break;
                        }
                        case 38104: {
                            code = BS.ProtocolCode.ReqSGCMGetGuildApplicant;
                            break;
                        }
                        case 38105: {
                            code = BS.ProtocolCode.ReqSGCMChangeCampApplicant;
                            break;
                        }
                        case 38106: {
                            code = BS.ProtocolCode.ReqSGCMGetConsortiumApplicant;
                            break;
                        }
                        case 38107: {
                            code = BS.ProtocolCode.ReqSGCMChangeConsortiumApplicant;
                            break;
                        }
                        // 39000 to 39011 form a twelve-value block. From here on, each hundred up
                        // to 39400 opens a short block, and the numbers between blocks, such as
                        // 39012 or 39108, are rejected.
                        case 39000: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarCreateCampaight;
                            break;
                        }
                        case 39001: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarCreate4Camp;
                            break;
                        }
                        case 39002: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarJoinCampaight;
                            break;
                        }
                        case 39003: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarJoin4Camp;
                            break;
                        }
                        case 39004: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarWithdrawCampaight;
                            break;
                        }
                        case 39005: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarWithdraw4Camp;
                            break;
                        }
                        case 39006: {
                            code = BS.ProtocolCode.ReqAddSessionGroupMatchingUser4Camp;
                            break;
                        }
                        case 39007: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarState4Camp;
                            break;
                        }
                        case 39008: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarResult4Camp;
                            break;
                        }
                        case 39009: {
                            code = BS.ProtocolCode.ReqSessionGroupCastlewarEnd4Camp;
                            break;
                        }
                        case 39010: {
                            code = BS.ProtocolCode.ReqForceBossModeEndSessionGroupCastlewar;
                            break;
                        }
                        case 39011: {
                            code = BS.ProtocolCode.ReqForceBossModeEndSessionGroupCastlewarCampaight;
                            break;
                        }
                        // 39100 to 39107 map to the ReqSGCR members. A field value of 39104
                        // selects ReqSGCRGiveRewardRanking, while 39108 has no label and throws.
                        case 39100: {
                            code = BS.ProtocolCode.ReqSGCRSetCampSelectWinner;
                            break;
                        }
                        case 39101: {
                            code = BS.ProtocolCode.ReqSGCRSetWinProb;
                            break;
                        }
                        case 39102: {
                            code = BS.ProtocolCode.ReqSGCRProcess;
                            break;
                        }
                        case 39103: {
                            code = BS.ProtocolCode.ReqSGCRState;
                            break;
                        }
                        case 39104: {
                            code = BS.ProtocolCode.ReqSGCRGiveRewardRanking;
                            break;
                        }
                        case 39105: {
                            code = BS.ProtocolCode.ReqSGCRGetUserRewardHistory;
                            break;
                        }
                        case 39106: {
                            code = BS.ProtocolCode.ReqSGCRGetSessionResultHistory;
                            break;
                        }
                        case 39107: {
                            code = BS.ProtocolCode.ReqSGCRGetSessionConsortiumState;
                            break;
                        }
                        // 39200 to 39203 make a four-value block. 39204 through 39299 have no
                        // case.
                        case 39200: {
                            code = BS.ProtocolCode.ReqSGCMCreate;
                            break;
                        }
                        case 39201: {
                            code = BS.ProtocolCode.ReqSGCMJoin;
                            break;
                        }
                        case 39202: {
                            code = BS.ProtocolCode.ReqSGCMWithdraw;
                            break;
                        }
                        case 39203: {
                            code = BS.ProtocolCode.ReqSGCMAddMatchingUser;
                            break;
                        }
                        // 39300 to 39307 are consecutive, ending at
                        // ReqSGCProcessWithdrawForceByGameServer. Values 39308 to 39399 are
                        // unlisted.
                        case 39300: {
                            code = BS.ProtocolCode.ReqSGCProcessCreate;
                            break;
                        }
                        case 39301: {
                            code = BS.ProtocolCode.ReqSGCProcessJoin;
                            break;
                        }
                        case 39302: {
                            code = BS.ProtocolCode.ReqSGCProcessAddMatchingUser;
                            break;
                        }
                        case 39303: {
                            code = BS.ProtocolCode.ReqSGCProcessWithdraw;
                            break;
                        }
                        case 39304: {
                            code = BS.ProtocolCode.ReqSGCProcessState;
                            break;
                        }
                        case 39305: {
                            code = BS.ProtocolCode.ReqSGCProcessResult;
                            break;
                        }
                        case 39306: {
                            code = BS.ProtocolCode.ReqSGCProcessEnd;
                            break;
                        }
                        case 39307: {
                            code = BS.ProtocolCode.ReqSGCProcessWithdrawForceByGameServer;
                            break;
                        }
                        // 39400 to 39405 form the last block in the 39000s. Any value from 39406
                        // to 40000 throws.
                        case 39400: {
                            code = BS.ProtocolCode.ReqGetRecentConsortiumState;
                            break;
                        }
                        case 39401: {
                            code = BS.ProtocolCode.ReqSGCMSetSessionManagement;
                            break;
                        }
                        case 39402: {
                            code = BS.ProtocolCode.ReqSGCMGetSessionManagement;
                            break;
                        }
                        case 39403: {
                            code = BS.ProtocolCode.ReqSGCMSelectConsortium;
                            break;
                        }
                        case 39404: {
                            code = BS.ProtocolCode.ReqSGCRGetDistrictState;
                            break;
                        }
                        case 39405: {
                            code = BS.ProtocolCode.ReqDistrictGetSession;
                            break;
                        }
                        // 40001 is a single accepted value. 40000 and every number from 40002 to
                        // 40099 have no case.
                        case 40001: {
                            code = BS.ProtocolCode.ReqTestMatchingFire;
                            break;
                        }
                        // 40100 to 40105 are consecutive. The next blocks are only two to four
                        // values wide (40200–40201, 40300–40301, 40400–40403), so most numbers in
                        // the 40000s are rejected.
                        case 40100: {
                            code = BS.ProtocolCode.ReqSendUserEquipItem;
                            break;
                        }
                        case 40101: {
                            code = BS.ProtocolCode.ReqSendSkillCardItem;
                            break;
                        }
                        case 40102: {
                            code = BS.ProtocolCode.ReqSendDance;
                            break;
                        }
                        case 40103: {
                            code = BS.ProtocolCode.ReqSendActionPoint;
                            break;
                        }
                        case 40104: {
                            code = BS.ProtocolCode.ReqSendExp;
                            break;
                        }
                        case 40105: {
                            code = BS.ProtocolCode.ReqSendPackage;
                            break;
                        }
                        case 40200: {
                            code = BS.ProtocolCode.ReqSendGuildBossQuestItem;
                            break;
                        }
                        case 40201: {
                            code = BS.ProtocolCode.ReqSendGuildLevel;
                            break;
                        }
                        case 40300: {
                            code = BS.ProtocolCode.ReqSetServerOpenAdmin;
                            break;
                        }
                        case 40301: {
                            code = BS.ProtocolCode.ReqSetServerOpen;
                            break;
                        }
                        case 40400: {
                            code = BS.ProtocolCode.ReqSetServerInventoryAdmin;
                            break;
                        }
                        case 40401: {
                            code = BS.ProtocolCode.ReqSetServerInventoryCopyUserID;
                            break;
                        }
                        case 40402: {
                            code = BS.ProtocolCode.ReqSetServerInventoryUserNickname;
                            break;
                        }
                        case 40403: {
                            code = BS.ProtocolCode.ReqSetServerInventory;
                            break;
                        }
                        // Every value from 40500 to 40511 is accepted, but the cases are listed as
                        // 40500–40505, then 40510–40511, then 40506–40509. For example, 40508
                        // selects ReqMoveUserServerSessionActive even though its case comes after
                        // the one for 40511.
                        case 40500: {
                            code = BS.ProtocolCode.ReqModifySpecificUserCharacter;
                            break;
                        }
                        case 40501: {
                            code = BS.ProtocolCode.ReqModifyCopyUserIDCharacter;
                            break;
                        }
                        case 40502: {
                            code = BS.ProtocolCode.ReqModifySpecificUserCash;
                            break;
                        }
                        case 40503: {
                            code = BS.ProtocolCode.ReqModifySpecificUserGold;
                            break;
                        }
                        case 40504: {
                            code = BS.ProtocolCode.ReqModifyUserMemberShip;
                            break;
                        }
                        case 40505: {
                            code = BS.ProtocolCode.ReqSpecificUserItemRepair;
                            break;
                        }
                        // 40510 and 40511 appear before 40506 in the listing. Since matching is by
                        // value, this position affects only readability, not which member a number
                        // selects.
                        case 40510: {
                            code = BS.ProtocolCode.ReqOtherUserPackageCount;
                            break;
                        }
                        case 40511: {
                            code = BS.ProtocolCode.ReqSetOtherUserPackageCount;
                            break;
                        }
                        case 40506: {
                            code = BS.ProtocolCode.ReqMoveUserServer;
                            break;
                        }
                        case 40507: {
                            code = BS.ProtocolCode.ReqMoveOnlyCheckRealNameAdult;
                            break;
                        }
                        case 40508: {
                            code = BS.ProtocolCode.ReqMoveUserServerSessionActive;
                            break;
                        }
                        case 40509: {
                            code = BS.ProtocolCode.ReqMoveUserServerForceSessionActive;
                            break;
                        }
                        // 40610 to 40617 are consecutive. Values 40512 to 40609 have no case, so
                        // 40600 throws.
                        case 40610: {
                            code = BS.ProtocolCode.ReqConsignmentRemoteControl;
                            break;
                        }
                        case 40611: {
                            code = BS.ProtocolCode.ReqConsignmentPurchaseSettingCancelAdmin;
                            break;
                        }
                        case 40612: {
                            code = BS.ProtocolCode.ReqConsignmentPurchaseSettingPayTimeAdmin;
                            break;
                        }
                        case 40613: {
                            code = BS.ProtocolCode.ReqConsignmentSet;
                            break;
                        }
                        case 40614: {
                            code = BS.ProtocolCode.ReqConsignmentPrice;
                            break;
                        }
                        case 40615: {
                            code = BS.ProtocolCode.ReqConsignmentDiscountFee;
                            break;
                        }
                        case 40616: {
                            code = BS.ProtocolCode.ReqConsignmentAdvertisement;
                            break;
                        }
                        case 40617: {
                            code = BS.ProtocolCode.ReqConsignmentMatchingLowHigh;
                            break;
                        }
                        // From here to 41001 the accepted numbers come in pairs: 40700–40701,
                        // 40800–40801, 40900–40901 and 41000–41001. Every value between the pairs
                        // has no case.
                        case 40700: {
                            code = BS.ProtocolCode.ReqDistrictCampReset;
                            break;
                        }
                        case 40701: {
                            code = BS.ProtocolCode.ReqDistrictGiveRankingReward;
                            break;
                        }
                        case 40800: {
                            code = BS.ProtocolCode.ReqCreateLootingCrystalPos;
                            break;
                        }
                        case 40801: {
                            code = BS.ProtocolCode.ReqCreateLootingCrystal;
                            break;
                        }
                        case 40900: {
                            code = BS.ProtocolCode.InitUpgradeRate;
                            break;
                        }
                        case 40901: {
                            code = BS.ProtocolCode.ResetUpgradeRate;
                            break;
                        }
                        case 41000: {
                            code = BS.ProtocolCode.HealLootingBattlegroundTroopByServer;
                            break;
                        }
                        case 41001: {
                            code = BS.ProtocolCode.ResetLootingBattlegroundRespawnByServer;
                            break;
                        }
                        // 42001 to 42008 are consecutive. After 42008 the listing jumps to 42013.
                        case 42001: {
                            code = BS.ProtocolCode.ReqCreateSessionGroup;
                            break;
                        }
                        case 42002: {
                            code = BS.ProtocolCode.ReqUpdateSessionGroupSessionCount;
                            break;
                        }
                        case 42003: {
                            code = BS.ProtocolCode.ReqGetSessionGroup;
                            break;
                        }
                        case 42004: {
                            code = BS.ProtocolCode.ReqGetSessionGroupList;
                            break;
                        }
                        case 42005: {
                            code = BS.ProtocolCode.ReqGetSessionGroupPlayZone;
                            break;
                        }
                        case 42006: {
                            code = BS.ProtocolCode.ReqJoinSessionGroup;
                            break;
                        }
                        case 42007: {
                            code = BS.ProtocolCode.ReqWithdrawSessionGroup;
                            break;
                        }
                        case 42008: {
                            code = BS.ProtocolCode.ReqDestroySessionGroup;
                            break;
                        }
                        // 42009 through 42012 are missing, so a field value of 42010 throws. Every
                        // value from 42013 to 42021 is accepted.
                        case 42013: {
                            code = BS.ProtocolCode.ModifyingGroupSessionState;
                            break;
                        }
                        case 42014: {
                            code = BS.ProtocolCode.ModifyingGroupSessionCountOpen;
                            break;
                        }
                        case 42015: {
                            code = BS.ProtocolCode.ModifyingGroupSessionCountOpenConfig;
                            break;
                        }
                        case 42016: {
                            code = BS.ProtocolCode.SetSessionGroupPhaseForceOpenConfig;
                            break;
                        }
                        case 42017: {
                            code = BS.ProtocolCode.ReqAddSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42018: {
                            code = BS.ProtocolCode.ReqRemoveSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42019: {
                            code = BS.ProtocolCode.ReqWithdrawSessionGroupJoinAndSoloMatching;
                            break;
                        }
                        case 42020: {
                            code = BS.ProtocolCode.ReqIsSessionGroupMatchingUser;
                            break;
                        }
                        case 42021: {
                            code = BS.ProtocolCode.ReqSessionGroupJoinAndSoloMatchingStart;
                            break;
                        }
                        // 50001 to 50015 form the highest block in the switch. Values 42022 to
                        // 50000 have no case, and every number above 50015 also reaches the
                        // default branch.
                        case 50001: {
                            code = BS.ProtocolCode.SessionBattleGroundApplyAccepted;
                            break;
                        }
                        case 50002: {
                            code = BS.ProtocolCode.SessionBattleGroundBack;
                            break;
                        }
                        case 50003: {
                            code = BS.ProtocolCode.SessionBattleGroundChangedSlot;
                            break;
                        }
                        case 50004: {
                            code = BS.ProtocolCode.SessionBattleGroundMoveComplete;
                            break;
                        }
                        case 50005: {
                            code = BS.ProtocolCode.SessionBattleGroundUserAdded;
                            break;
                        }
                        case 50006: {
                            code = BS.ProtocolCode.SessionBattleGroundUserRemove;
                            break;
                        }
                        case 50007: {
                            code = BS.ProtocolCode.SessionBattleGroundForceWithdraw;
                            break;
                        }
                        case 50008: {
                            code = BS.ProtocolCode.SessionBattleGroundGameResult;
                            break;
                        }
                        case 50009: {
                            code = BS.ProtocolCode.SessionBattleGroundGiveBattleResult;
                            break;
                        }
                        case 50010: {
                            code = BS.ProtocolCode.SessionBattleGroundEnd;
                            break;
                        }
                        case 50011: {
                            code = BS.ProtocolCode.SessionBattleGroundState;
                            break;
                        }
                        case 50012: {
                            code = BS.ProtocolCode.SessionBattleGroundResultUserList;
                            break;
                        }
                        case 50013: {
                            code = BS.ProtocolCode.SessionBattleGroundGameCompleteEnd;
                            break;
                        }
                        case 50014: {
                            code = BS.ProtocolCode.SessionBattleGroundStart;
                            break;
                        }
                        case 50015: {
                            code = BS.ProtocolCode.SessionBattleGroundMatchingFailedNotEnoughKillDeath;
                            break;
                        }
                        // Handles any number without a case, for example 4, 34019, 50016 or a
                        // negative value. ThrowEnumException receives both the enum type and the
                        // raw number, so the error can identify which value failed. The break is
                        // there because C# requires every switch section to end in a jump.
                        default: {
                            source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
                            break;
                        }
                    }
                    // The assignment happens once per occurrence of field 1, after the inner
                    // switch has picked a member. A repeated field therefore overwrites the
                    // earlier value: a stream with field 1 = 1 followed by field 1 = 10 leaves
                    // instance.code as LoginBS. If field 1 never appears, a caller-supplied
                    // instance keeps whatever code it already had.
                    instance.code = code;
                    // Returns to the while condition to read the next header. Without this jump
                    // the switch section would not compile, because C# does not allow falling
                    // through into the default section.
                    continue;
                // Handles every field number other than 1. For example, a header for field 7 comes
                // here instead of being rejected. Unknown fields are therefore tolerated, while
                // unknown values in field 1 are not.
                default:
                    // The object must exist before extension data can be attached to it. This
                    // guard matters when the first field in the stream is not field 1, such as a
                    // message that starts with field 3 while the caller passed null.
                    if (instance == null) {
                        instance = new BS.ReqGetArenaReward();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData takes the payload of the current field and keeps it with
                    // instance. This both preserves fields that this method does not decode and
                    // advances the reader past their bytes. Leaving the payload unread would make
                    // the next ReadFieldHeader start in the middle of the field.
                    source.AppendExtensionData(instance);
                    // Moves on to the next header, exactly as the field-1 branch does. Any number
                    // of unrecognised fields can be stored one after another in this way.
                    continue;
            }
        }
        // This runs when the loop created nothing: either the message had no fields, or every
        // header ended the loop immediately. For example, an empty message read with a null
        // instance produces a new BS.ReqGetArenaReward that holds only what its constructor gives
        // it.
        if (instance == null) {
            instance = new BS.ReqGetArenaReward();
            // Objects created here are also noted with the reader, so every creation path in this
            // method follows the same construct-then-NoteObject order.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object when one was passed in, updated in place, or otherwise the
        // object created in this method. Either way the result is non-null.
        return instance;
    }
}
