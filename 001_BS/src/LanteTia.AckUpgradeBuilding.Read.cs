/*
 * Deserializes one BS.AckUpgradeBuilding message from a ProtoReader by reading field headers until
 * the current message or sub-item ends. Field 1 is read as a 32-bit integer and turned into a
 * BS.ProtocolCode by a switch that lists each accepted number and rejects any other. Fields 2 and
 * 3 are nested messages, passed to the Read overloads for BS.Building and BS.Resource between
 * StartSubItem and EndSubItem. Every other field number goes to AppendExtensionData. The target
 * instance is created only when first needed and registered with the reader through NoteObject,
 * and an instance passed in by the caller is filled in place, so fields absent from the stream
 * keep their earlier values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia :TypeModel
{
    /// <summary>
    /// Reads fields into obj and returns it, or into a fresh AckUpgradeBuilding when obj is null.
    /// Only fields present on the wire are written, so passing an existing instance merges the
    /// stream into it. For example, a stream holding only field 3 changes obj.resource and leaves
    /// obj.code and obj.building as they were. On a normal return the result is never null, because
    /// each field branch and the tail of the method create the instance while it is still null. An
    /// unlisted field-1 number ends the read with an exception instead of a return.
    /// </summary>
    private static BS.AckUpgradeBuilding Read(BS.AckUpgradeBuilding obj, ProtoReader reader)
    {
        // Holds the most recently decoded field-1 value across loop iterations. Every path that
        // reaches the copy into obj.code assigns it first, so its starting default is never copied
        // on its own. If field 1 appears twice in one stream, say 3 and then 10010, the second
        // pass overwrites it and obj.code ends as AckUpgradeBuilding: the last occurrence wins.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Field number of the current header. The first switch, the second switch and the
        // extension-data fallback all test this one value, in that order, within a single loop
        // pass.
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the reader reaches the end of
        // the current message. When this method runs nested, that end is the end of the enclosing
        // sub-item, so a zero stops the loop without reading data that belongs to the outer
        // message. Protobuf field numbers are positive, so the > 0 test stops only on that end
        // marker. Example: a message carrying fields 1 and 2 makes three calls, returning 1, 2 and
        // then 0.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // This first switch recognizes only field 1. Any other number falls out of it and
            // reaches the second switch below. Case 1 ends with continue, so a field-1 value is
            // never also passed to the extension-data fallback at the bottom of the loop.
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on demand inside each field branch and again
                        // after the loop, so a null obj from the caller becomes a real object
                        // before anything is written to it. NoteObject registers the new instance
                        // with the reader before its fields are filled. All five creation sites in
                        // this method repeat the same three steps in the same order, so a change
                        // to one belongs in all of them.
                        if (obj == null)
                        {
                            BS.AckUpgradeBuilding instance = new BS.AckUpgradeBuilding();
                            ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }

                        // The field's value is read as a 32-bit integer and then matched against
                        // explicit case labels rather than cast, so only numbers listed below
                        // become a ProtocolCode. Example: a stored value of 10010 selects the
                        // AckUpgradeBuilding case, while 10051 matches no label and goes to the
                        // default branch.
                        int wireValue = reader.ReadInt32();
                        // C# matches a switch by value, not by label position, so the out-of-order
                        // blocks below (10101 before 10001, 30000 among the 20000s, 40510 before
                        // 40506) behave the same as a sorted list. Duplicate labels do not
                        // compile, so each accepted number maps to exactly one member. If
                        // ProtocolCode gains a member and no label is added here, that member's
                        // number is rejected on read even though the enum defines it.
                        switch (wireValue)
                        {
                            // The lowest accepted numbers are 0 through 3. A stored 0 maps to
                            // InvalidProtocol and is written to obj.code like any other value, not
                            // treated as an error. Numbers 4 through 9 have no label, so a stored
                            // 4 reaches the default branch, while 3 maps to AckInit.
                            case 0:
                                {
                                    code = global::BS.ProtocolCode.InvalidProtocol;
                                    break;
                                }
                            case 1:
                                {
                                    code = global::BS.ProtocolCode.Invalid__v1;
                                    break;
                                }
                            case 2:
                                {
                                    code = global::BS.ProtocolCode.ReqInit;
                                    break;
                                }
                            case 3:
                                {
                                    code = global::BS.ProtocolCode.AckInit;
                                    break;
                                }
                            // Numbers 10 through 21 form an unbroken run of twelve labels, ending
                            // with 21 for NotiUserGuideDataList. The next accepted number after 21
                            // is 10001, so any value from 22 to 10000, for example 100, is
                            // rejected by the default branch.
                            case 10:
                                {
                                    code = global::BS.ProtocolCode.ReqPlayerStatusInfo;
                                    break;
                                }
                            case 11:
                                {
                                    code = global::BS.ProtocolCode.AckPlayerStatusInfo;
                                    break;
                                }
                            case 12:
                                {
                                    code = global::BS.ProtocolCode.ReqAddStamina;
                                    break;
                                }
                            case 13:
                                {
                                    code = global::BS.ProtocolCode.AckAddStamina;
                                    break;
                                }
                            case 14:
                                {
                                    code = global::BS.ProtocolCode.ReqFreeStaminaAmount;
                                    break;
                                }
                            case 15:
                                {
                                    code = global::BS.ProtocolCode.AckFreeStaminaAmount;
                                    break;
                                }
                            case 16:
                                {
                                    code = global::BS.ProtocolCode.ReqChangePlayerIcon;
                                    break;
                                }
                            case 17:
                                {
                                    code = global::BS.ProtocolCode.AckChangePlayerIcon;
                                    break;
                                }
                            case 18:
                                {
                                    code = global::BS.ProtocolCode.NotiNoticeText;
                                    break;
                                }
                            case 19:
                                {
                                    code = global::BS.ProtocolCode.ReqGuideDone;
                                    break;
                                }
                            case 20:
                                {
                                    code = global::BS.ProtocolCode.AckGuideDone;
                                    break;
                                }
                            case 21:
                                {
                                    code = global::BS.ProtocolCode.NotiUserGuideDataList;
                                    break;
                                }
                            // Numbers 10101 through 10112 are listed ahead of 10001 through 10050,
                            // but lookup is by value, so a stored 10105 still maps to
                            // ReqRefreshClusterList. The neighbours 10100 and 10113 have no labels
                            // and are rejected. The last label in this run, 10112, maps to
                            // ReqSetClusterCount.
                            case 10101:
                                {
                                    code = global::BS.ProtocolCode.ReqLogin__v10101;
                                    break;
                                }
                            case 10102:
                                {
                                    code = global::BS.ProtocolCode.AckLogin__v10102;
                                    break;
                                }
                            case 10103:
                                {
                                    code = global::BS.ProtocolCode.ReqGetClusterList;
                                    break;
                                }
                            case 10104:
                                {
                                    code = global::BS.ProtocolCode.AckGetClusterList;
                                    break;
                                }
                            case 10105:
                                {
                                    code = global::BS.ProtocolCode.ReqRefreshClusterList;
                                    break;
                                }
                            case 10106:
                                {
                                    code = global::BS.ProtocolCode.AckRefreshClusterList;
                                    break;
                                }
                            case 10107:
                                {
                                    code = global::BS.ProtocolCode.ReqEnterCluster;
                                    break;
                                }
                            case 10108:
                                {
                                    code = global::BS.ProtocolCode.AckEnterCluster;
                                    break;
                                }
                            case 10109:
                                {
                                    code = global::BS.ProtocolCode.ReqLeaveCluster;
                                    break;
                                }
                            case 10110:
                                {
                                    code = global::BS.ProtocolCode.AckLeaveCluster;
                                    break;
                                }
                            case 10111:
                                {
                                    code = global::BS.ProtocolCode.NotiTutorialMode;
                                    break;
                                }
                            case 10112:
                                {
                                    code = global::BS.ProtocolCode.ReqSetClusterCount;
                                    break;
                                }
                            // Numbers 10001 through 10050 are accepted without a gap, fifty labels
                            // in all, and 10051 up to 10100 have none. Example: 10049 maps to
                            // AckSetTerritoryPush, while 10051 is thrown out by the default
                            // branch. A new number in this range needs its own label, because the
                            // switch cannot reach it any other way.
                            case 10001:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateAccount__v10001;
                                    break;
                                }
                            case 10002:
                                {
                                    code = global::BS.ProtocolCode.AckCreateAccount__v10002;
                                    break;
                                }
                            case 10003:
                                {
                                    code = global::BS.ProtocolCode.ReqDeviceReset;
                                    break;
                                }
                            case 10004:
                                {
                                    code = global::BS.ProtocolCode.AckDeviceReset;
                                    break;
                                }
                            case 10005:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeName;
                                    break;
                                }
                            case 10006:
                                {
                                    code = global::BS.ProtocolCode.AckChangeName;
                                    break;
                                }
                            case 10007:
                                {
                                    code = global::BS.ProtocolCode.ReqPlayerData__v10007;
                                    break;
                                }
                            case 10008:
                                {
                                    code = global::BS.ProtocolCode.AckPlayerData;
                                    break;
                                }
                            case 10009:
                                {
                                    code = global::BS.ProtocolCode.ReqUpgradeBuilding;
                                    break;
                                }
                            // This label pairs 10010 with AckUpgradeBuilding, the member whose
                            // name matches the type being read. Nothing here requires field 1 to
                            // hold that value: any accepted number, such as 2 for ReqInit, is
                            // stored in obj.code in the same way.
                            case 10010:
                                {
                                    code = global::BS.ProtocolCode.AckUpgradeBuilding;
                                    break;
                                }
                            case 10011:
                                {
                                    code = global::BS.ProtocolCode.ReqChatScroll;
                                    break;
                                }
                            case 10012:
                                {
                                    code = global::BS.ProtocolCode.AckChatScroll;
                                    break;
                                }
                            case 10013:
                                {
                                    code = global::BS.ProtocolCode.ReqPlayerChatScroll;
                                    break;
                                }
                            case 10014:
                                {
                                    code = global::BS.ProtocolCode.AckPlayerChatScroll;
                                    break;
                                }
                            case 10015:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateAndLogin;
                                    break;
                                }
                            case 10016:
                                {
                                    code = global::BS.ProtocolCode.AckCreateAndLogin;
                                    break;
                                }
                            case 10017:
                                {
                                    code = global::BS.ProtocolCode.ReqQuickLogin;
                                    break;
                                }
                            case 10018:
                                {
                                    code = global::BS.ProtocolCode.AckQuickLogin;
                                    break;
                                }
                            case 10019:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeLanguage;
                                    break;
                                }
                            case 10020:
                                {
                                    code = global::BS.ProtocolCode.AckChangeLanguage;
                                    break;
                                }
                            case 10021:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeLanguageInChat;
                                    break;
                                }
                            case 10022:
                                {
                                    code = global::BS.ProtocolCode.AckChangeLanguageInChat;
                                    break;
                                }
                            case 10023:
                                {
                                    code = global::BS.ProtocolCode.NotiLanguage;
                                    break;
                                }
                            case 10024:
                                {
                                    code = global::BS.ProtocolCode.AckApplicationPause;
                                    break;
                                }
                            case 10025:
                                {
                                    code = global::BS.ProtocolCode.ReqGuestLogin;
                                    break;
                                }
                            case 10026:
                                {
                                    code = global::BS.ProtocolCode.AckGuestLogin;
                                    break;
                                }
                            case 10027:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateAndGuestLogin;
                                    break;
                                }
                            case 10028:
                                {
                                    code = global::BS.ProtocolCode.AckCreateAndGuestLogin;
                                    break;
                                }
                            case 10029:
                                {
                                    code = global::BS.ProtocolCode.ReqConvertGuest;
                                    break;
                                }
                            case 10030:
                                {
                                    code = global::BS.ProtocolCode.AckConvertGuest;
                                    break;
                                }
                            case 10031:
                                {
                                    code = global::BS.ProtocolCode.NotiConvertGuest;
                                    break;
                                }
                            case 10032:
                                {
                                    code = global::BS.ProtocolCode.ReqGetGiftLog;
                                    break;
                                }
                            case 10033:
                                {
                                    code = global::BS.ProtocolCode.AckGetGiftLog;
                                    break;
                                }
                            case 10034:
                                {
                                    code = global::BS.ProtocolCode.ReqReceiveGift;
                                    break;
                                }
                            case 10035:
                                {
                                    code = global::BS.ProtocolCode.AckReceiveGift;
                                    break;
                                }
                            case 10036:
                                {
                                    code = global::BS.ProtocolCode.NotiReceiveGift;
                                    break;
                                }
                            case 10037:
                                {
                                    code = global::BS.ProtocolCode.NotiHasGiftLogd;
                                    break;
                                }
                            case 10038:
                                {
                                    code = global::BS.ProtocolCode.ReqTitle;
                                    break;
                                }
                            case 10039:
                                {
                                    code = global::BS.ProtocolCode.AckTitle;
                                    break;
                                }
                            case 10040:
                                {
                                    code = global::BS.ProtocolCode.ReqRegisterAppsFlyerId;
                                    break;
                                }
                            case 10041:
                                {
                                    code = global::BS.ProtocolCode.AckRegisterAppsFlyerId;
                                    break;
                                }
                            case 10042:
                                {
                                    code = global::BS.ProtocolCode.ReqPurchaseVerification;
                                    break;
                                }
                            case 10043:
                                {
                                    code = global::BS.ProtocolCode.AckPurchaseVerification;
                                    break;
                                }
                            case 10044:
                                {
                                    code = global::BS.ProtocolCode.ReqAppsFlyerIdToPinKorea;
                                    break;
                                }
                            case 10045:
                                {
                                    code = global::BS.ProtocolCode.AckAppsFlyerIdToPinKorea;
                                    break;
                                }
                            case 10046:
                                {
                                    code = global::BS.ProtocolCode.ReqSetServerPush;
                                    break;
                                }
                            case 10047:
                                {
                                    code = global::BS.ProtocolCode.AckSetServerPush;
                                    break;
                                }
                            case 10048:
                                {
                                    code = global::BS.ProtocolCode.ReqSetTerritoryPush;
                                    break;
                                }
                            case 10049:
                                {
                                    code = global::BS.ProtocolCode.AckSetTerritoryPush;
                                    break;
                                }
                            case 10050:
                                {
                                    code = global::BS.ProtocolCode.ReqSetClanPush;
                                    break;
                                }
                            // Numbers 20001 through 20012 are contiguous, ending at 20012 for
                            // AckSkillInfo. The labels for 20013 and 20014 sit further down, after
                            // the 20101 block, and 20015 onward follows the 20201 block. Taken
                            // together, the labels cover 20001 through 20062 without a hole.
                            case 20001:
                                {
                                    code = global::BS.ProtocolCode.ReqTerritoryStatusInfo;
                                    break;
                                }
                            case 20002:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryStatusInfo;
                                    break;
                                }
                            case 20003:
                                {
                                    code = global::BS.ProtocolCode.ReqPartsInventory;
                                    break;
                                }
                            case 20004:
                                {
                                    code = global::BS.ProtocolCode.AckPartsInventory;
                                    break;
                                }
                            case 20005:
                                {
                                    code = global::BS.ProtocolCode.ReqSkillCoreInventory;
                                    break;
                                }
                            case 20006:
                                {
                                    code = global::BS.ProtocolCode.AckSkillCoreInventory;
                                    break;
                                }
                            case 20007:
                                {
                                    code = global::BS.ProtocolCode.ReqStoryMissionInfo;
                                    break;
                                }
                            case 20008:
                                {
                                    code = global::BS.ProtocolCode.AckStoryMissionInfo;
                                    break;
                                }
                            case 20009:
                                {
                                    code = global::BS.ProtocolCode.ReqDailyMission;
                                    break;
                                }
                            case 20010:
                                {
                                    code = global::BS.ProtocolCode.AckDailyMission;
                                    break;
                                }
                            case 20011:
                                {
                                    code = global::BS.ProtocolCode.ReqSkillInfo;
                                    break;
                                }
                            case 20012:
                                {
                                    code = global::BS.ProtocolCode.AckSkillInfo;
                                    break;
                                }
                            // Numbers 20101 through 20112 form a run of twelve, from ReqBattleList
                            // to AckAbandonOilRankerList. No number from 20063 to 20100 is
                            // accepted, and the same holds for 20113 through 20200, so a stored
                            // 20100 throws.
                            case 20101:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleList;
                                    break;
                                }
                            case 20102:
                                {
                                    code = global::BS.ProtocolCode.AckBattleList;
                                    break;
                                }
                            case 20103:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleInfo;
                                    break;
                                }
                            case 20104:
                                {
                                    code = global::BS.ProtocolCode.AckBattleInfo;
                                    break;
                                }
                            case 20105:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleItemList;
                                    break;
                                }
                            case 20106:
                                {
                                    code = global::BS.ProtocolCode.AckBattleItemList;
                                    break;
                                }
                            case 20107:
                                {
                                    code = global::BS.ProtocolCode.ReqBuildOilRankerList;
                                    break;
                                }
                            case 20108:
                                {
                                    code = global::BS.ProtocolCode.AckBuildOilRankerList;
                                    break;
                                }
                            case 20109:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleOilRankerList;
                                    break;
                                }
                            case 20110:
                                {
                                    code = global::BS.ProtocolCode.AckBattleOilRankerList;
                                    break;
                                }
                            case 20111:
                                {
                                    code = global::BS.ProtocolCode.ReqAbandonOilRankerList;
                                    break;
                                }
                            case 20112:
                                {
                                    code = global::BS.ProtocolCode.AckAbandonOilRankerList;
                                    break;
                                }
                            // The labels for 20013 and 20014 sit after the 20101 block rather than
                            // beside 20012. That placement has no effect on lookup: a stored 20013
                            // still maps to ReqMyStaffList2.
                            case 20013:
                                {
                                    code = global::BS.ProtocolCode.ReqMyStaffList2;
                                    break;
                                }
                            case 20014:
                                {
                                    code = global::BS.ProtocolCode.AckMyStaffList2;
                                    break;
                                }
                            // Numbers 20201 through 20204 are four labels, the last mapping to
                            // AckRemoveArmamentCountResource. Apart from 20521 through 20526,
                            // nothing from 20205 to 20600 is accepted, so a stored 20300 is
                            // rejected.
                            case 20201:
                                {
                                    code = global::BS.ProtocolCode.ReqAddArmamentCountResource;
                                    break;
                                }
                            case 20202:
                                {
                                    code = global::BS.ProtocolCode.AckAddArmamentCountResource;
                                    break;
                                }
                            case 20203:
                                {
                                    code = global::BS.ProtocolCode.ReqRemoveArmamentCountResource;
                                    break;
                                }
                            case 20204:
                                {
                                    code = global::BS.ProtocolCode.AckRemoveArmamentCountResource;
                                    break;
                                }
                            // Numbers 20015 through 20062 continue the 20001 run without gaps,
                            // forty-eight labels ending at AckBattleChatScroll. Example: 20030
                            // maps to AckGainOil, while 20063 has no label and throws.
                            case 20015:
                                {
                                    code = global::BS.ProtocolCode.ReqSelfReport;
                                    break;
                                }
                            case 20016:
                                {
                                    code = global::BS.ProtocolCode.AckSelfReport;
                                    break;
                                }
                            case 20017:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleResult;
                                    break;
                                }
                            case 20018:
                                {
                                    code = global::BS.ProtocolCode.AckBattleResult__v20018;
                                    break;
                                }
                            case 20019:
                                {
                                    code = global::BS.ProtocolCode.ReqMatchingEnemy;
                                    break;
                                }
                            case 20020:
                                {
                                    code = global::BS.ProtocolCode.AckMatchingEnemy;
                                    break;
                                }
                            case 20021:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackStart;
                                    break;
                                }
                            case 20022:
                                {
                                    code = global::BS.ProtocolCode.AckAttackStart;
                                    break;
                                }
                            case 20023:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackCancel;
                                    break;
                                }
                            case 20024:
                                {
                                    code = global::BS.ProtocolCode.AckAttackCancel;
                                    break;
                                }
                            case 20025:
                                {
                                    code = global::BS.ProtocolCode.ReqSpyStart;
                                    break;
                                }
                            case 20026:
                                {
                                    code = global::BS.ProtocolCode.AckSpyStart;
                                    break;
                                }
                            case 20027:
                                {
                                    code = global::BS.ProtocolCode.ReqSpyCancel;
                                    break;
                                }
                            case 20028:
                                {
                                    code = global::BS.ProtocolCode.AckSpyCancel;
                                    break;
                                }
                            case 20029:
                                {
                                    code = global::BS.ProtocolCode.ReqGainOil;
                                    break;
                                }
                            case 20030:
                                {
                                    code = global::BS.ProtocolCode.AckGainOil;
                                    break;
                                }
                            case 20031:
                                {
                                    code = global::BS.ProtocolCode.ReqTerritoryDetail;
                                    break;
                                }
                            case 20032:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryDetail;
                                    break;
                                }
                            case 20033:
                                {
                                    code = global::BS.ProtocolCode.ReqTerritoryDetailToLand;
                                    break;
                                }
                            case 20034:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryDetailToLand;
                                    break;
                                }
                            case 20035:
                                {
                                    code = global::BS.ProtocolCode.ReqOilRankerList;
                                    break;
                                }
                            case 20036:
                                {
                                    code = global::BS.ProtocolCode.AckOilRankerList;
                                    break;
                                }
                            case 20037:
                                {
                                    code = global::BS.ProtocolCode.ReqGainRankerList;
                                    break;
                                }
                            case 20038:
                                {
                                    code = global::BS.ProtocolCode.AckGainRankerList;
                                    break;
                                }
                            case 20039:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackTerritoryDetail;
                                    break;
                                }
                            case 20040:
                                {
                                    code = global::BS.ProtocolCode.AckAttackTerritoryDetail;
                                    break;
                                }
                            case 20041:
                                {
                                    code = global::BS.ProtocolCode.ReqGainOilMain;
                                    break;
                                }
                            case 20042:
                                {
                                    code = global::BS.ProtocolCode.AckGainOilMain;
                                    break;
                                }
                            case 20043:
                                {
                                    code = global::BS.ProtocolCode.ReqOilRankerRewardInfo;
                                    break;
                                }
                            case 20044:
                                {
                                    code = global::BS.ProtocolCode.AckOilRankerRewardInfo;
                                    break;
                                }
                            case 20045:
                                {
                                    code = global::BS.ProtocolCode.ReqOilRankerReward;
                                    break;
                                }
                            case 20046:
                                {
                                    code = global::BS.ProtocolCode.AckOilRankerReward;
                                    break;
                                }
                            case 20047:
                                {
                                    code = global::BS.ProtocolCode.ReqOilRankerRewardEnd;
                                    break;
                                }
                            case 20048:
                                {
                                    code = global::BS.ProtocolCode.AckOilRankerRewardEnd;
                                    break;
                                }
                            case 20049:
                                {
                                    code = global::BS.ProtocolCode.ReqGainRankerRewardInfo;
                                    break;
                                }
                            case 20050:
                                {
                                    code = global::BS.ProtocolCode.AckGainRankerRewardInfo;
                                    break;
                                }
                            case 20051:
                                {
                                    code = global::BS.ProtocolCode.ReqGainRankerReward;
                                    break;
                                }
                            case 20052:
                                {
                                    code = global::BS.ProtocolCode.AckGainRankerReward;
                                    break;
                                }
                            case 20053:
                                {
                                    code = global::BS.ProtocolCode.ReqGainRankerRewardEnd;
                                    break;
                                }
                            case 20054:
                                {
                                    code = global::BS.ProtocolCode.AckGainRankerRewardEnd;
                                    break;
                                }
                            case 20055:
                                {
                                    code = global::BS.ProtocolCode.ReqGetStealLog;
                                    break;
                                }
                            case 20056:
                                {
                                    code = global::BS.ProtocolCode.AckGetStealLog;
                                    break;
                                }
                            case 20057:
                                {
                                    code = global::BS.ProtocolCode.ReqGetStealLogCount;
                                    break;
                                }
                            case 20058:
                                {
                                    code = global::BS.ProtocolCode.AckGetStealLogCount;
                                    break;
                                }
                            case 20059:
                                {
                                    code = global::BS.ProtocolCode.ReqMySpySoldierCount;
                                    break;
                                }
                            case 20060:
                                {
                                    code = global::BS.ProtocolCode.AckMySpySoldierCount;
                                    break;
                                }
                            case 20061:
                                {
                                    code = global::BS.ProtocolCode.ReqBattleChatScroll;
                                    break;
                                }
                            case 20062:
                                {
                                    code = global::BS.ProtocolCode.AckBattleChatScroll;
                                    break;
                                }
                            // Numbers 20521 through 20526 are the only accepted values between
                            // 20063 and 20600. 20520 and 20527 both reach the default branch,
                            // while 20526 maps to AckLeagueAttackSeasonOff.
                            case 20521:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackInfo;
                                    break;
                                }
                            case 20522:
                                {
                                    code = global::BS.ProtocolCode.ReqLeagueAttackSkip;
                                    break;
                                }
                            case 20523:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackSkip;
                                    break;
                                }
                            case 20524:
                                {
                                    code = global::BS.ProtocolCode.ReqLeagueAttackStart;
                                    break;
                                }
                            case 20525:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackStart;
                                    break;
                                }
                            case 20526:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackSeasonOff;
                                    break;
                                }
                            // Numbers 20601 through 20610 are ten labels, ending with
                            // AckPassTimeSmuggling for 20610. Values from 20611 to 20700 have no
                            // case and are rejected.
                            case 20601:
                                {
                                    code = global::BS.ProtocolCode.ReqGetSmuggling;
                                    break;
                                }
                            case 20602:
                                {
                                    code = global::BS.ProtocolCode.AckGetSmuggling;
                                    break;
                                }
                            case 20603:
                                {
                                    code = global::BS.ProtocolCode.ReqStartSmuggling;
                                    break;
                                }
                            case 20604:
                                {
                                    code = global::BS.ProtocolCode.AckStartSmuggling;
                                    break;
                                }
                            case 20605:
                                {
                                    code = global::BS.ProtocolCode.ReqRewardSmuggling;
                                    break;
                                }
                            case 20606:
                                {
                                    code = global::BS.ProtocolCode.AckRewardSmuggling;
                                    break;
                                }
                            case 20607:
                                {
                                    code = global::BS.ProtocolCode.ReqCompulsorySmuggling;
                                    break;
                                }
                            case 20608:
                                {
                                    code = global::BS.ProtocolCode.AckCompulsorySmuggling;
                                    break;
                                }
                            case 20609:
                                {
                                    code = global::BS.ProtocolCode.ReqPassTimeSmuggling;
                                    break;
                                }
                            case 20610:
                                {
                                    code = global::BS.ProtocolCode.AckPassTimeSmuggling;
                                    break;
                                }
                            // Numbers 20701 through 20738 are accepted without a hole,
                            // thirty-eight labels in all, and 20739 through 20800 have none.
                            // Example: 20737 maps to AckNotifyShippingFromServer, while 20739
                            // throws from the default branch.
                            case 20701:
                                {
                                    code = global::BS.ProtocolCode.ReqGetShippingInfo;
                                    break;
                                }
                            case 20702:
                                {
                                    code = global::BS.ProtocolCode.AckGetShippingInfo;
                                    break;
                                }
                            case 20703:
                                {
                                    code = global::BS.ProtocolCode.ReqGetShippingDeliveryList;
                                    break;
                                }
                            case 20704:
                                {
                                    code = global::BS.ProtocolCode.AckGetShippingDeliveryList;
                                    break;
                                }
                            case 20705:
                                {
                                    code = global::BS.ProtocolCode.ReqRefreshShipping;
                                    break;
                                }
                            case 20706:
                                {
                                    code = global::BS.ProtocolCode.AckRefreshShipping;
                                    break;
                                }
                            case 20707:
                                {
                                    code = global::BS.ProtocolCode.ReqGetShippingLog;
                                    break;
                                }
                            case 20708:
                                {
                                    code = global::BS.ProtocolCode.AckGetShippingLog;
                                    break;
                                }
                            case 20709:
                                {
                                    code = global::BS.ProtocolCode.ReqDoShipping;
                                    break;
                                }
                            case 20710:
                                {
                                    code = global::BS.ProtocolCode.AckDoShipping;
                                    break;
                                }
                            case 20711:
                                {
                                    code = global::BS.ProtocolCode.ReqRewardShipping;
                                    break;
                                }
                            case 20712:
                                {
                                    code = global::BS.ProtocolCode.AckRewardShipping;
                                    break;
                                }
                            case 20713:
                                {
                                    code = global::BS.ProtocolCode.ReqNotifyShipping;
                                    break;
                                }
                            case 20714:
                                {
                                    code = global::BS.ProtocolCode.AckNotifyShipping;
                                    break;
                                }
                            case 20715:
                                {
                                    code = global::BS.ProtocolCode.ReqGetRivalShipperProfile;
                                    break;
                                }
                            case 20716:
                                {
                                    code = global::BS.ProtocolCode.AckGetRivalShipperProfile;
                                    break;
                                }
                            case 20717:
                                {
                                    code = global::BS.ProtocolCode.ReqGetShippingLogCount;
                                    break;
                                }
                            case 20718:
                                {
                                    code = global::BS.ProtocolCode.AckGetShippingLogCount;
                                    break;
                                }
                            case 20719:
                                {
                                    code = global::BS.ProtocolCode.ReqShippingChatScroll;
                                    break;
                                }
                            case 20720:
                                {
                                    code = global::BS.ProtocolCode.AckShippingChatScroll;
                                    break;
                                }
                            case 20721:
                                {
                                    code = global::BS.ProtocolCode.ReqNearShipper;
                                    break;
                                }
                            case 20722:
                                {
                                    code = global::BS.ProtocolCode.AckNearShipper;
                                    break;
                                }
                            case 20723:
                                {
                                    code = global::BS.ProtocolCode.ReqSelfReportForShipping;
                                    break;
                                }
                            case 20724:
                                {
                                    code = global::BS.ProtocolCode.AckSelfReportForShipping;
                                    break;
                                }
                            case 20725:
                                {
                                    code = global::BS.ProtocolCode.ReqSelfRanking;
                                    break;
                                }
                            case 20726:
                                {
                                    code = global::BS.ProtocolCode.AckSelfRanking;
                                    break;
                                }
                            case 20727:
                                {
                                    code = global::BS.ProtocolCode.ReqRankingRewardInfo;
                                    break;
                                }
                            case 20728:
                                {
                                    code = global::BS.ProtocolCode.AckRankingRewardInfo;
                                    break;
                                }
                            case 20729:
                                {
                                    code = global::BS.ProtocolCode.ReqGetRankingReward;
                                    break;
                                }
                            case 20730:
                                {
                                    code = global::BS.ProtocolCode.AckGetRankingReward;
                                    break;
                                }
                            case 20731:
                                {
                                    code = global::BS.ProtocolCode.ReqRankingRewardEnd;
                                    break;
                                }
                            case 20732:
                                {
                                    code = global::BS.ProtocolCode.AckRankingRewardEnd;
                                    break;
                                }
                            case 20733:
                                {
                                    code = global::BS.ProtocolCode.ReqRankingRewardSkip;
                                    break;
                                }
                            case 20734:
                                {
                                    code = global::BS.ProtocolCode.AckRankingRewardSkip;
                                    break;
                                }
                            case 20735:
                                {
                                    code = global::BS.ProtocolCode.ReqMatchingRivalShipper;
                                    break;
                                }
                            case 20736:
                                {
                                    code = global::BS.ProtocolCode.AckMatchingRivalShipper;
                                    break;
                                }
                            case 20737:
                                {
                                    code = global::BS.ProtocolCode.AckNotifyShippingFromServer;
                                    break;
                                }
                            case 20738:
                                {
                                    code = global::BS.ProtocolCode.NotiPushDelievery;
                                    break;
                                }
                            // Numbers 20801 through 20815 are fifteen labels, the last mapping to
                            // AckEliteRetirement. Values from 20816 to 20900 are rejected, and the
                            // next accepted number in source order is 30000, placed just below.
                            case 20801:
                                {
                                    code = global::BS.ProtocolCode.ReqElitePlayerInfo;
                                    break;
                                }
                            case 20802:
                                {
                                    code = global::BS.ProtocolCode.AckElitePlayerInfo;
                                    break;
                                }
                            case 20803:
                                {
                                    code = global::BS.ProtocolCode.AckEliteClanOilProduct;
                                    break;
                                }
                            case 20804:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteGetCollectOil;
                                    break;
                                }
                            case 20805:
                                {
                                    code = global::BS.ProtocolCode.AckEliteGetCollectOil;
                                    break;
                                }
                            case 20806:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteEquipSkill;
                                    break;
                                }
                            case 20807:
                                {
                                    code = global::BS.ProtocolCode.AckEliteEquipSkill;
                                    break;
                                }
                            case 20808:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteChangeLeader;
                                    break;
                                }
                            case 20809:
                                {
                                    code = global::BS.ProtocolCode.AckEliteChangeLeader;
                                    break;
                                }
                            case 20810:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteStaffDeath;
                                    break;
                                }
                            case 20811:
                                {
                                    code = global::BS.ProtocolCode.AckEliteStaffDeath;
                                    break;
                                }
                            case 20812:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteFired;
                                    break;
                                }
                            case 20813:
                                {
                                    code = global::BS.ProtocolCode.AckEliteFired;
                                    break;
                                }
                            case 20814:
                                {
                                    code = global::BS.ProtocolCode.ReqEliteRetirement;
                                    break;
                                }
                            case 20815:
                                {
                                    code = global::BS.ProtocolCode.AckEliteRetirement;
                                    break;
                                }
                            // The label for 30000 is placed between 20815 and 20901, away from the
                            // 30001 run further down. Matching is by value, so a stored 30000 maps
                            // to NotiElitePlayerExpire exactly as it would if listed beside 30001.
                            case 30000:
                                {
                                    code = global::BS.ProtocolCode.NotiElitePlayerExpire;
                                    break;
                                }
                            // Numbers 20901 through 20928 form a run of twenty-eight, and 20929 to
                            // 21000 have no label. Example: 20914 maps to AckReconPlayerId, while
                            // 20929 throws.
                            case 20901:
                                {
                                    code = global::BS.ProtocolCode.ReqReconClanOilProductRank;
                                    break;
                                }
                            case 20902:
                                {
                                    code = global::BS.ProtocolCode.AckReconClanOilProductRank;
                                    break;
                                }
                            case 20903:
                                {
                                    code = global::BS.ProtocolCode.ReqReconClanWin;
                                    break;
                                }
                            case 20904:
                                {
                                    code = global::BS.ProtocolCode.AckReconClanWin;
                                    break;
                                }
                            case 20905:
                                {
                                    code = global::BS.ProtocolCode.ReqReconClanOilGain;
                                    break;
                                }
                            case 20906:
                                {
                                    code = global::BS.ProtocolCode.AckReconClanOilGain;
                                    break;
                                }
                            case 20907:
                                {
                                    code = global::BS.ProtocolCode.ReqReconBattleKill;
                                    break;
                                }
                            case 20908:
                                {
                                    code = global::BS.ProtocolCode.AckReconBattleKill;
                                    break;
                                }
                            case 20909:
                                {
                                    code = global::BS.ProtocolCode.ReqReconServerPlayerCount;
                                    break;
                                }
                            case 20910:
                                {
                                    code = global::BS.ProtocolCode.AckReconServerPlayerCount;
                                    break;
                                }
                            case 20911:
                                {
                                    code = global::BS.ProtocolCode.ReqReconOilProduct;
                                    break;
                                }
                            case 20912:
                                {
                                    code = global::BS.ProtocolCode.AckReconOilProduct;
                                    break;
                                }
                            case 20913:
                                {
                                    code = global::BS.ProtocolCode.ReqReconPlayerId;
                                    break;
                                }
                            case 20914:
                                {
                                    code = global::BS.ProtocolCode.AckReconPlayerId;
                                    break;
                                }
                            case 20915:
                                {
                                    code = global::BS.ProtocolCode.ReqReconClanWinRate;
                                    break;
                                }
                            case 20916:
                                {
                                    code = global::BS.ProtocolCode.AckReconClanWinRate;
                                    break;
                                }
                            case 20917:
                                {
                                    code = global::BS.ProtocolCode.ReqReconServerAccumPlayerCount;
                                    break;
                                }
                            case 20918:
                                {
                                    code = global::BS.ProtocolCode.AckReconServerAccumPlayerCount;
                                    break;
                                }
                            case 20919:
                                {
                                    code = global::BS.ProtocolCode.ReqReconBattleDestroy;
                                    break;
                                }
                            case 20920:
                                {
                                    code = global::BS.ProtocolCode.AckReconBattleDestroy;
                                    break;
                                }
                            case 20921:
                                {
                                    code = global::BS.ProtocolCode.ReqReconPlayerOilProduct;
                                    break;
                                }
                            case 20922:
                                {
                                    code = global::BS.ProtocolCode.AckReconPlayerOilProduct;
                                    break;
                                }
                            case 20923:
                                {
                                    code = global::BS.ProtocolCode.ReqReconPlayerOilGain;
                                    break;
                                }
                            case 20924:
                                {
                                    code = global::BS.ProtocolCode.AckReconPlayerOilGain;
                                    break;
                                }
                            case 20925:
                                {
                                    code = global::BS.ProtocolCode.ReqReconPlayerWin;
                                    break;
                                }
                            case 20926:
                                {
                                    code = global::BS.ProtocolCode.AckReconPlayerWin;
                                    break;
                                }
                            case 20927:
                                {
                                    code = global::BS.ProtocolCode.ReqReconPlayerWinRate;
                                    break;
                                }
                            case 20928:
                                {
                                    code = global::BS.ProtocolCode.AckReconPlayerWinRate;
                                    break;
                                }
                            // Numbers 21001 through 21006 are accepted, ending with
                            // NotiPushEndLeagueAttack. After 21006 nothing is accepted until
                            // 30000, so 21007 and 25000 both reach the default branch.
                            case 21001:
                                {
                                    code = global::BS.ProtocolCode.ReqLeagueAttackStatus;
                                    break;
                                }
                            case 21002:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackStatus;
                                    break;
                                }
                            case 21003:
                                {
                                    code = global::BS.ProtocolCode.ReqLeagueAttackTerritoryDetail;
                                    break;
                                }
                            case 21004:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackTerritoryDetail;
                                    break;
                                }
                            case 21005:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStartLeagueAttackMatch;
                                    break;
                                }
                            case 21006:
                                {
                                    code = global::BS.ProtocolCode.NotiPushEndLeagueAttack;
                                    break;
                                }
                            // Numbers 30001 through 30017 join the earlier 30000 label, so every
                            // value from 30000 to 30017 is accepted, ending with NotiLoginNotice.
                            // Values from 30018 to 31000 are rejected.
                            case 30001:
                                {
                                    code = global::BS.ProtocolCode.NotiPushAccountTransfer;
                                    break;
                                }
                            case 30002:
                                {
                                    code = global::BS.ProtocolCode.ReqUpgradeBuildingResult;
                                    break;
                                }
                            case 30003:
                                {
                                    code = global::BS.ProtocolCode.AckUpgradeBuildingResult;
                                    break;
                                }
                            case 30004:
                                {
                                    code = global::BS.ProtocolCode.ReqSellItem__v30004;
                                    break;
                                }
                            case 30005:
                                {
                                    code = global::BS.ProtocolCode.AckSellItem__v30005;
                                    break;
                                }
                            case 30006:
                                {
                                    code = global::BS.ProtocolCode.NotiCountMultiReward;
                                    break;
                                }
                            case 30007:
                                {
                                    code = global::BS.ProtocolCode.NotiFinishedLeagueAttackStartMatch;
                                    break;
                                }
                            case 30008:
                                {
                                    code = global::BS.ProtocolCode.DebugProtocol;
                                    break;
                                }
                            case 30009:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryStatusInfoResult;
                                    break;
                                }
                            case 30010:
                                {
                                    code = global::BS.ProtocolCode.AckPartsInventoryResult;
                                    break;
                                }
                            case 30011:
                                {
                                    code = global::BS.ProtocolCode.AckSkillCoreInventoryResult;
                                    break;
                                }
                            case 30012:
                                {
                                    code = global::BS.ProtocolCode.AckStoryMissionInfoResult;
                                    break;
                                }
                            case 30013:
                                {
                                    code = global::BS.ProtocolCode.AckDailyMissionResult;
                                    break;
                                }
                            case 30014:
                                {
                                    code = global::BS.ProtocolCode.AckSkillInfoResult;
                                    break;
                                }
                            case 30015:
                                {
                                    code = global::BS.ProtocolCode.AckBoostItemInfo;
                                    break;
                                }
                            case 30016:
                                {
                                    code = global::BS.ProtocolCode.AckBattleItemListResult;
                                    break;
                                }
                            case 30017:
                                {
                                    code = global::BS.ProtocolCode.NotiLoginNotice;
                                    break;
                                }
                            // Numbers 31001 through 31028 are contiguous, twenty-eight labels, the
                            // last mapping to AckNotifyShippingFromServerToPractice. Values from
                            // 31029 up to 32000 reach the default branch.
                            case 31001:
                                {
                                    code = global::BS.ProtocolCode.AckBattleListResult;
                                    break;
                                }
                            case 31002:
                                {
                                    code = global::BS.ProtocolCode.AckBattleInfoResult;
                                    break;
                                }
                            case 31003:
                                {
                                    code = global::BS.ProtocolCode.AckAddArmamentCountResourceToPractice;
                                    break;
                                }
                            case 31004:
                                {
                                    code = global::BS.ProtocolCode.AckRemoveArmamentCountResourceFromPractice;
                                    break;
                                }
                            case 31005:
                                {
                                    code = global::BS.ProtocolCode.AckSelfReportResultToPractice;
                                    break;
                                }
                            case 31006:
                                {
                                    code = global::BS.ProtocolCode.AckBattleResultToPractice;
                                    break;
                                }
                            case 31007:
                                {
                                    code = global::BS.ProtocolCode.AckAttackStartToPractice;
                                    break;
                                }
                            case 31008:
                                {
                                    code = global::BS.ProtocolCode.AckAttackCancelToPractice;
                                    break;
                                }
                            case 31009:
                                {
                                    code = global::BS.ProtocolCode.AckSpyStartToPractice;
                                    break;
                                }
                            case 31010:
                                {
                                    code = global::BS.ProtocolCode.AckSpyCancelToPractice;
                                    break;
                                }
                            case 31011:
                                {
                                    code = global::BS.ProtocolCode.AckGainOilMainToPractice;
                                    break;
                                }
                            case 31012:
                                {
                                    code = global::BS.ProtocolCode.AckGainOilToPractice;
                                    break;
                                }
                            case 31013:
                                {
                                    code = global::BS.ProtocolCode.AckMatchingEnemyToPractice;
                                    break;
                                }
                            case 31014:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryDetailToPractice;
                                    break;
                                }
                            case 31015:
                                {
                                    code = global::BS.ProtocolCode.AckTerritoryDetailToLandToPractice;
                                    break;
                                }
                            case 31016:
                                {
                                    code = global::BS.ProtocolCode.AckGetStealLogToPractice;
                                    break;
                                }
                            case 31017:
                                {
                                    code = global::BS.ProtocolCode.AckGetStealLogCountToPractice;
                                    break;
                                }
                            case 31018:
                                {
                                    code = global::BS.ProtocolCode.AckGetSpyBattleHistoryToPractice;
                                    break;
                                }
                            case 31019:
                                {
                                    code = global::BS.ProtocolCode.AckGetSpyBattleHistoryCountToPractice;
                                    break;
                                }
                            case 31020:
                                {
                                    code = global::BS.ProtocolCode.AckBattleChatScrollToPractice;
                                    break;
                                }
                            case 31021:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackSkipToPractice;
                                    break;
                                }
                            case 31022:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackStartToPractice;
                                    break;
                                }
                            case 31023:
                                {
                                    code = global::BS.ProtocolCode.AckLeagueAttackSeasonOffToPractice;
                                    break;
                                }
                            case 31024:
                                {
                                    code = global::BS.ProtocolCode.AckRefreshShippingToPractice;
                                    break;
                                }
                            case 31025:
                                {
                                    code = global::BS.ProtocolCode.AckDoShippingToPractice;
                                    break;
                                }
                            case 31026:
                                {
                                    code = global::BS.ProtocolCode.AckSelfReportForShippingToPractice;
                                    break;
                                }
                            case 31027:
                                {
                                    code = global::BS.ProtocolCode.AckRankingRewardSkipToPractice;
                                    break;
                                }
                            case 31028:
                                {
                                    code = global::BS.ProtocolCode.AckNotifyShippingFromServerToPractice;
                                    break;
                                }
                            // Numbers 32001 through 32010 are accepted, with 32010 mapping to
                            // AckServerTimeToPractice. Values from 32011 through 33000 have no
                            // label.
                            case 32001:
                                {
                                    code = global::BS.ProtocolCode.AckSetServerPushToPractice;
                                    break;
                                }
                            case 32002:
                                {
                                    code = global::BS.ProtocolCode.AckSetTerritoryPushToPractice;
                                    break;
                                }
                            case 32003:
                                {
                                    code = global::BS.ProtocolCode.AckSetClanPushToPractice;
                                    break;
                                }
                            case 32004:
                                {
                                    code = global::BS.ProtocolCode.ReqSetElitePushToPractice;
                                    break;
                                }
                            case 32005:
                                {
                                    code = global::BS.ProtocolCode.AckSetElitePushToPractice;
                                    break;
                                }
                            case 32006:
                                {
                                    code = global::BS.ProtocolCode.ReqSetBattlePushToPractice;
                                    break;
                                }
                            case 32007:
                                {
                                    code = global::BS.ProtocolCode.AckSetBattlePushToPractice;
                                    break;
                                }
                            case 32008:
                                {
                                    code = global::BS.ProtocolCode.ReqSteamPromotionToPractice;
                                    break;
                                }
                            case 32009:
                                {
                                    code = global::BS.ProtocolCode.AckSteamPromotionToPractice;
                                    break;
                                }
                            case 32010:
                                {
                                    code = global::BS.ProtocolCode.AckServerTimeToPractice;
                                    break;
                                }
                            // Numbers 33001 through 33020 are twenty labels, the last mapping to
                            // NotiPushEventToPractice. Values from 33021 through 34000 are
                            // rejected.
                            case 33001:
                                {
                                    code = global::BS.ProtocolCode.NotiChatScrollToPractice;
                                    break;
                                }
                            case 33002:
                                {
                                    code = global::BS.ProtocolCode.NotiClanChatScrollToPractice;
                                    break;
                                }
                            case 33003:
                                {
                                    code = global::BS.ProtocolCode.NotiPushBattleEnd;
                                    break;
                                }
                            case 33004:
                                {
                                    code = global::BS.ProtocolCode.NotiHackWarning;
                                    break;
                                }
                            case 33005:
                                {
                                    code = global::BS.ProtocolCode.NotiHackKickResultToPractice;
                                    break;
                                }
                            case 33006:
                                {
                                    code = global::BS.ProtocolCode.NotiDuplicatedDeviceLogin;
                                    break;
                                }
                            case 33007:
                                {
                                    code = global::BS.ProtocolCode.NotiDuplicatedDeviceLoginResultToPractice;
                                    break;
                                }
                            case 33008:
                                {
                                    code = global::BS.ProtocolCode.NotiRefreshMaintainanceInfoToPractice;
                                    break;
                                }
                            case 33009:
                                {
                                    code = global::BS.ProtocolCode.NotiLogoutByAdminToPractice;
                                    break;
                                }
                            case 33010:
                                {
                                    code = global::BS.ProtocolCode.NotiPushFlipBanner;
                                    break;
                                }
                            case 33011:
                                {
                                    code = global::BS.ProtocolCode.NotiPushFlipBannerToPractice;
                                    break;
                                }
                            case 33012:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStarChestAvailableToPractice;
                                    break;
                                }
                            case 33013:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStaminaToPractice;
                                    break;
                                }
                            case 33014:
                                {
                                    code = global::BS.ProtocolCode.NotiPushVIPExtend;
                                    break;
                                }
                            case 33015:
                                {
                                    code = global::BS.ProtocolCode.NotiPushVIPExtendToPractice;
                                    break;
                                }
                            case 33016:
                                {
                                    code = global::BS.ProtocolCode.NotiPushEventCoefficientToPractice;
                                    break;
                                }
                            case 33017:
                                {
                                    code = global::BS.ProtocolCode.NotiPushAlarmToPractice;
                                    break;
                                }
                            case 33018:
                                {
                                    code = global::BS.ProtocolCode.NotiPushNewdayToPractice;
                                    break;
                                }
                            case 33019:
                                {
                                    code = global::BS.ProtocolCode.NotiPushMailToPractice;
                                    break;
                                }
                            case 33020:
                                {
                                    code = global::BS.ProtocolCode.NotiPushEventToPractice;
                                    break;
                                }
                            // Numbers 34001 through 34018 are accepted, ending with
                            // NotiPushLongformLoginToPractice. 34019 and 34020 have no labels, so
                            // a stored 34019 throws even though the runs on both sides are
                            // accepted.
                            case 34001:
                                {
                                    code = global::BS.ProtocolCode.NotiPushDailyMission;
                                    break;
                                }
                            case 34002:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStonyamulUsed;
                                    break;
                                }
                            case 34003:
                                {
                                    code = global::BS.ProtocolCode.NotiPushOilAdded;
                                    break;
                                }
                            case 34004:
                                {
                                    code = global::BS.ProtocolCode.NotiPushFree4DaysIAP;
                                    break;
                                }
                            case 34005:
                                {
                                    code = global::BS.ProtocolCode.NotiPushFree4DaysIAPToPractice;
                                    break;
                                }
                            case 34006:
                                {
                                    code = global::BS.ProtocolCode.NotiPushPracticeBattleInfo;
                                    break;
                                }
                            case 34007:
                                {
                                    code = global::BS.ProtocolCode.NotiPushPracticeBattleEnded;
                                    break;
                                }
                            case 34008:
                                {
                                    code = global::BS.ProtocolCode.NotiPushFixAddStamina;
                                    break;
                                }
                            case 34009:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStarChest;
                                    break;
                                }
                            case 34010:
                                {
                                    code = global::BS.ProtocolCode.NotiPushQuestUpdate;
                                    break;
                                }
                            case 34011:
                                {
                                    code = global::BS.ProtocolCode.NotiPushQuestUpdateToPractice;
                                    break;
                                }
                            case 34012:
                                {
                                    code = global::BS.ProtocolCode.NotiPushClanMessage;
                                    break;
                                }
                            case 34013:
                                {
                                    code = global::BS.ProtocolCode.NotiPushClanMessageToPractice;
                                    break;
                                }
                            case 34014:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStopGatheringStamina;
                                    break;
                                }
                            case 34015:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStopGatheringStaminaToPractice;
                                    break;
                                }
                            case 34016:
                                {
                                    code = global::BS.ProtocolCode.AckReconnect__v34016;
                                    break;
                                }
                            case 34017:
                                {
                                    code = global::BS.ProtocolCode.AckReconnectToPractice;
                                    break;
                                }
                            case 34018:
                                {
                                    code = global::BS.ProtocolCode.NotiPushLongformLoginToPractice;
                                    break;
                                }
                            // Numbers 34021 through 34024 are four labels, from
                            // ReqPlayerDataPacked to AckGetMetaData. 34025 and 34026 are skipped
                            // and rejected, like 34019 and 34020 above.
                            case 34021:
                                {
                                    code = global::BS.ProtocolCode.ReqPlayerDataPacked;
                                    break;
                                }
                            case 34022:
                                {
                                    code = global::BS.ProtocolCode.AckPlayerDataPacked;
                                    break;
                                }
                            case 34023:
                                {
                                    code = global::BS.ProtocolCode.ReqGetMetaData;
                                    break;
                                }
                            case 34024:
                                {
                                    code = global::BS.ProtocolCode.AckGetMetaData;
                                    break;
                                }
                            // Numbers 34027 through 34045 resume the 34000 range, nineteen labels
                            // ending with AckAccountTransferAvailableExpired. Values from 34046 up
                            // to 34999 have no labels.
                            case 34027:
                                {
                                    code = global::BS.ProtocolCode.NotiRequestResendLoginRequests;
                                    break;
                                }
                            case 34028:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferRequestCode;
                                    break;
                                }
                            case 34029:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferRequestCode;
                                    break;
                                }
                            case 34030:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferCancelCode;
                                    break;
                                }
                            case 34031:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferCancelCode;
                                    break;
                                }
                            case 34032:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferInAccountTransferCode;
                                    break;
                                }
                            case 34033:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferInAccountTransferCode;
                                    break;
                                }
                            case 34034:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferInAccountTransferCancelCode;
                                    break;
                                }
                            case 34035:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferInAccountTransferCancelCode;
                                    break;
                                }
                            case 34036:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferInAccountTransferRequest;
                                    break;
                                }
                            case 34037:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferInAccountTransferRequest;
                                    break;
                                }
                            case 34038:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferRequestCodePractice;
                                    break;
                                }
                            case 34039:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferRequestCodePractice;
                                    break;
                                }
                            case 34040:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferCancelCodePractice;
                                    break;
                                }
                            case 34041:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferCancelCodePractice;
                                    break;
                                }
                            case 34042:
                                {
                                    code = global::BS.ProtocolCode.AckServerShutdown;
                                    break;
                                }
                            case 34043:
                                {
                                    code = global::BS.ProtocolCode.ReqAccountTransferAvailableCheck;
                                    break;
                                }
                            case 34044:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferAvailableCheck;
                                    break;
                                }
                            case 34045:
                                {
                                    code = global::BS.ProtocolCode.AckAccountTransferAvailableExpired;
                                    break;
                                }
                            // This run starts at 35000 rather than 35001, so 35000 itself is
                            // accepted and maps to ReqPurchase. It runs through 35007, and values
                            // from 35008 through 35999 are rejected.
                            case 35000:
                                {
                                    code = global::BS.ProtocolCode.ReqPurchase;
                                    break;
                                }
                            case 35001:
                                {
                                    code = global::BS.ProtocolCode.AckPurchase;
                                    break;
                                }
                            case 35002:
                                {
                                    code = global::BS.ProtocolCode.NotiPurchaseSuccess;
                                    break;
                                }
                            case 35003:
                                {
                                    code = global::BS.ProtocolCode.ReqVIPBugGift;
                                    break;
                                }
                            case 35004:
                                {
                                    code = global::BS.ProtocolCode.AckVIPBugGift;
                                    break;
                                }
                            case 35005:
                                {
                                    code = global::BS.ProtocolCode.NotiInventoryModification;
                                    break;
                                }
                            case 35006:
                                {
                                    code = global::BS.ProtocolCode.NotiPushChat;
                                    break;
                                }
                            case 35007:
                                {
                                    code = global::BS.ProtocolCode.NotiFacebookItemExpired;
                                    break;
                                }
                            // Numbers 36000 through 36009 are accepted, the last mapping to
                            // ThirdPartyMessage. Values from 36010 up to 36999 reach the default
                            // branch.
                            case 36000:
                                {
                                    code = global::BS.ProtocolCode.ReqAppKill;
                                    break;
                                }
                            case 36001:
                                {
                                    code = global::BS.ProtocolCode.AckAppKill;
                                    break;
                                }
                            case 36002:
                                {
                                    code = global::BS.ProtocolCode.ReqAppStart;
                                    break;
                                }
                            case 36003:
                                {
                                    code = global::BS.ProtocolCode.AckAppStart;
                                    break;
                                }
                            case 36004:
                                {
                                    code = global::BS.ProtocolCode.ReqAppResume;
                                    break;
                                }
                            case 36005:
                                {
                                    code = global::BS.ProtocolCode.AckAppResume;
                                    break;
                                }
                            case 36006:
                                {
                                    code = global::BS.ProtocolCode.ReqReconnect__v36006;
                                    break;
                                }
                            case 36007:
                                {
                                    code = global::BS.ProtocolCode.ColoredLog;
                                    break;
                                }
                            case 36008:
                                {
                                    code = global::BS.ProtocolCode.Request__v36008;
                                    break;
                                }
                            case 36009:
                                {
                                    code = global::BS.ProtocolCode.ThirdPartyMessage;
                                    break;
                                }
                            // Numbers 37000 through 37043 are contiguous, forty-four labels ending
                            // with DebugControlOfflineConnectMatchingPercentage. 37044 through
                            // 37099 have none, and the next accepted number is 37100.
                            case 37000:
                                {
                                    code = global::BS.ProtocolCode.ReqWarStart;
                                    break;
                                }
                            case 37001:
                                {
                                    code = global::BS.ProtocolCode.AckWarStart;
                                    break;
                                }
                            case 37002:
                                {
                                    code = global::BS.ProtocolCode.ReqWarStop;
                                    break;
                                }
                            case 37003:
                                {
                                    code = global::BS.ProtocolCode.AckWarStop;
                                    break;
                                }
                            case 37004:
                                {
                                    code = global::BS.ProtocolCode.ReqWarResume;
                                    break;
                                }
                            case 37005:
                                {
                                    code = global::BS.ProtocolCode.AckWarResume;
                                    break;
                                }
                            case 37006:
                                {
                                    code = global::BS.ProtocolCode.ReqAppPause;
                                    break;
                                }
                            case 37007:
                                {
                                    code = global::BS.ProtocolCode.ReqAttack__v37007;
                                    break;
                                }
                            case 37008:
                                {
                                    code = global::BS.ProtocolCode.AckAttack__v37008;
                                    break;
                                }
                            case 37009:
                                {
                                    code = global::BS.ProtocolCode.ReqSpy;
                                    break;
                                }
                            case 37010:
                                {
                                    code = global::BS.ProtocolCode.AckSpy;
                                    break;
                                }
                            case 37011:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackStartToPractice;
                                    break;
                                }
                            case 37012:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackCancelToPractice;
                                    break;
                                }
                            case 37013:
                                {
                                    code = global::BS.ProtocolCode.AckPracticeToPracticeBack;
                                    break;
                                }
                            case 37014:
                                {
                                    code = global::BS.ProtocolCode.NotiPackage;
                                    break;
                                }
                            case 37015:
                                {
                                    code = global::BS.ProtocolCode.NotiWarStart;
                                    break;
                                }
                            case 37016:
                                {
                                    code = global::BS.ProtocolCode.NotiWarEnd;
                                    break;
                                }
                            case 37017:
                                {
                                    code = global::BS.ProtocolCode.NotiRewardCheck;
                                    break;
                                }
                            case 37018:
                                {
                                    code = global::BS.ProtocolCode.NotiBattleItem;
                                    break;
                                }
                            case 37019:
                                {
                                    code = global::BS.ProtocolCode.NotiBattleOil;
                                    break;
                                }
                            case 37020:
                                {
                                    code = global::BS.ProtocolCode.NotiGainOil;
                                    break;
                                }
                            case 37021:
                                {
                                    code = global::BS.ProtocolCode.NotiStaff;
                                    break;
                                }
                            case 37022:
                                {
                                    code = global::BS.ProtocolCode.NotiTerritoryStatusInfo;
                                    break;
                                }
                            case 37023:
                                {
                                    code = global::BS.ProtocolCode.NotiBattleLevel;
                                    break;
                                }
                            case 37024:
                                {
                                    code = global::BS.ProtocolCode.ReqAttackStartInstantReady;
                                    break;
                                }
                            case 37025:
                                {
                                    code = global::BS.ProtocolCode.DebugObserverList;
                                    break;
                                }
                            case 37026:
                                {
                                    code = global::BS.ProtocolCode.DebugHackUserList;
                                    break;
                                }
                            case 37027:
                                {
                                    code = global::BS.ProtocolCode.DebugSendMessage;
                                    break;
                                }
                            case 37028:
                                {
                                    code = global::BS.ProtocolCode.DebugFeverServerCoefficient;
                                    break;
                                }
                            case 37029:
                                {
                                    code = global::BS.ProtocolCode.DebugBeginnerTutorial;
                                    break;
                                }
                            case 37030:
                                {
                                    code = global::BS.ProtocolCode.DebugTraining;
                                    break;
                                }
                            case 37031:
                                {
                                    code = global::BS.ProtocolCode.DebugMetaServerCoefficient;
                                    break;
                                }
                            case 37032:
                                {
                                    code = global::BS.ProtocolCode.DebugEquipApply;
                                    break;
                                }
                            case 37033:
                                {
                                    code = global::BS.ProtocolCode.DebugRetreatApply;
                                    break;
                                }
                            case 37034:
                                {
                                    code = global::BS.ProtocolCode.DebugRetreatStop;
                                    break;
                                }
                            case 37035:
                                {
                                    code = global::BS.ProtocolCode.NotiVIPInfo;
                                    break;
                                }
                            case 37036:
                                {
                                    code = global::BS.ProtocolCode.NotiQuest;
                                    break;
                                }
                            case 37037:
                                {
                                    code = global::BS.ProtocolCode.NotiUserGuideData;
                                    break;
                                }
                            case 37038:
                                {
                                    code = global::BS.ProtocolCode.DebugRetreat;
                                    break;
                                }
                            case 37039:
                                {
                                    code = global::BS.ProtocolCode.ColoredLogWithInt;
                                    break;
                                }
                            case 37040:
                                {
                                    code = global::BS.ProtocolCode.DebugControlIngameMatchingValByPracticeMode;
                                    break;
                                }
                            case 37041:
                                {
                                    code = global::BS.ProtocolCode.DebugControlIngameIdByPracticeMode;
                                    break;
                                }
                            case 37042:
                                {
                                    code = global::BS.ProtocolCode.DebugControlOfflineConnectTimePercentage;
                                    break;
                                }
                            case 37043:
                                {
                                    code = global::BS.ProtocolCode.DebugControlOfflineConnectMatchingPercentage;
                                    break;
                                }
                            // The labels for 37100 and 37101 stand alone, the second mapping to
                            // AckCheatToolDetectWarning. Values from 37102 through 37999 reach the
                            // default branch.
                            case 37100:
                                {
                                    code = global::BS.ProtocolCode.ReqCheatToolDetect;
                                    break;
                                }
                            case 37101:
                                {
                                    code = global::BS.ProtocolCode.AckCheatToolDetectWarning;
                                    break;
                                }
                            // Numbers 38000 through 38013 are accepted, ending with AckHackInfo.
                            // Values from 38014 to 38099 are rejected.
                            case 38000:
                                {
                                    code = global::BS.ProtocolCode.ReqAddStonyamul;
                                    break;
                                }
                            case 38001:
                                {
                                    code = global::BS.ProtocolCode.AckAddStonyamul;
                                    break;
                                }
                            case 38002:
                                {
                                    code = global::BS.ProtocolCode.ReqAddEquip;
                                    break;
                                }
                            case 38003:
                                {
                                    code = global::BS.ProtocolCode.AckAddEquip;
                                    break;
                                }
                            case 38004:
                                {
                                    code = global::BS.ProtocolCode.ReqAddBooster;
                                    break;
                                }
                            case 38005:
                                {
                                    code = global::BS.ProtocolCode.AckAddBooster;
                                    break;
                                }
                            case 38006:
                                {
                                    code = global::BS.ProtocolCode.ReqPracticeEnv;
                                    break;
                                }
                            case 38007:
                                {
                                    code = global::BS.ProtocolCode.AckPracticeEnv;
                                    break;
                                }
                            case 38008:
                                {
                                    code = global::BS.ProtocolCode.ReqSetFreeStaminaLimit;
                                    break;
                                }
                            case 38009:
                                {
                                    code = global::BS.ProtocolCode.ReqSetProductionCoefficient;
                                    break;
                                }
                            case 38010:
                                {
                                    code = global::BS.ProtocolCode.ReqSetProductionCoefficientEvent;
                                    break;
                                }
                            case 38011:
                                {
                                    code = global::BS.ProtocolCode.ReqSetVipGift;
                                    break;
                                }
                            case 38012:
                                {
                                    code = global::BS.ProtocolCode.ReqHackInfo;
                                    break;
                                }
                            case 38013:
                                {
                                    code = global::BS.ProtocolCode.AckHackInfo;
                                    break;
                                }
                            // Numbers 38100 through 38107 are eight labels, the last mapping to
                            // ReqSetPlayerData. Values from 38108 through 38999 are rejected.
                            case 38100:
                                {
                                    code = global::BS.ProtocolCode.ReqAddBattleItem;
                                    break;
                                }
                            case 38101:
                                {
                                    code = global::BS.ProtocolCode.ReqAddSkill__v38101;
                                    break;
                                }
                            case 38102:
                                {
                                    code = global::BS.ProtocolCode.ReqSetAutoBattleResult;
                                    break;
                                }
                            case 38103:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendSync;
                                    break;
                                }
                            case 38104:
                                {
                                    code = global::BS.ProtocolCode.ReqBuildingTime;
                                    break;
                                }
                            case 38105:
                                {
                                    code = global::BS.ProtocolCode.ReqSetWeeklyRankerGain;
                                    break;
                                }
                            case 38106:
                                {
                                    code = global::BS.ProtocolCode.ReqSetWeeklyRankers;
                                    break;
                                }
                            case 38107:
                                {
                                    code = global::BS.ProtocolCode.ReqSetPlayerData;
                                    break;
                                }
                            // Numbers 39000 through 39011 are accepted, ending with
                            // ReqInsertOilAndUpdateAccountStatus. Values from 39012 up to 39099
                            // are not.
                            case 39000:
                                {
                                    code = global::BS.ProtocolCode.ReqGinnyduckEdit;
                                    break;
                                }
                            case 39001:
                                {
                                    code = global::BS.ProtocolCode.AckGinnyduckEdit;
                                    break;
                                }
                            case 39002:
                                {
                                    code = global::BS.ProtocolCode.ReqGinnyduckUse;
                                    break;
                                }
                            case 39003:
                                {
                                    code = global::BS.ProtocolCode.AckGinnyduckUse;
                                    break;
                                }
                            case 39004:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateUsedGinnyduckLog;
                                    break;
                                }
                            case 39005:
                                {
                                    code = global::BS.ProtocolCode.AckCreateUsedGinnyduckLog;
                                    break;
                                }
                            case 39006:
                                {
                                    code = global::BS.ProtocolCode.ReqReopenGinnyduckLog;
                                    break;
                                }
                            case 39007:
                                {
                                    code = global::BS.ProtocolCode.AckReopenGinnyduckLog;
                                    break;
                                }
                            case 39008:
                                {
                                    code = global::BS.ProtocolCode.ReqInsertGinnyduckUsageRecoveryToPractice;
                                    break;
                                }
                            case 39009:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateFighterAttackLogForPractice;
                                    break;
                                }
                            case 39010:
                                {
                                    code = global::BS.ProtocolCode.ReqCreateFighterAttackLogForLongForm;
                                    break;
                                }
                            case 39011:
                                {
                                    code = global::BS.ProtocolCode.ReqInsertOilAndUpdateAccountStatus;
                                    break;
                                }
                            // Numbers 39100 through 39107 are accepted, the last mapping to
                            // ReqCsAgentDelete. Values from 39108 through 39199 are rejected.
                            case 39100:
                                {
                                    code = global::BS.ProtocolCode.ReqCsBanHack;
                                    break;
                                }
                            case 39101:
                                {
                                    code = global::BS.ProtocolCode.ReqCsBanHackCancel;
                                    break;
                                }
                            case 39102:
                                {
                                    code = global::BS.ProtocolCode.ReqCsBanMail;
                                    break;
                                }
                            case 39103:
                                {
                                    code = global::BS.ProtocolCode.ReqCsBanMailCancel;
                                    break;
                                }
                            case 39104:
                                {
                                    code = global::BS.ProtocolCode.ReqCsAgent;
                                    break;
                                }
                            case 39105:
                                {
                                    code = global::BS.ProtocolCode.AckCsAgent;
                                    break;
                                }
                            case 39106:
                                {
                                    code = global::BS.ProtocolCode.ReqCsAgentAdd;
                                    break;
                                }
                            case 39107:
                                {
                                    code = global::BS.ProtocolCode.ReqCsAgentDelete;
                                    break;
                                }
                            // Numbers 39200 through 39203 are four labels, ending with
                            // NotiLetAdminLogout. Values from 39204 to 39299 are rejected.
                            case 39200:
                                {
                                    code = global::BS.ProtocolCode.ReqGetAdminInfo;
                                    break;
                                }
                            case 39201:
                                {
                                    code = global::BS.ProtocolCode.AckGetAdminInfo;
                                    break;
                                }
                            case 39202:
                                {
                                    code = global::BS.ProtocolCode.ReqLetAdminLogout;
                                    break;
                                }
                            case 39203:
                                {
                                    code = global::BS.ProtocolCode.NotiLetAdminLogout;
                                    break;
                                }
                            // Numbers 39300 through 39307 are accepted, the last mapping to
                            // ReqTimerStop. Values from 39308 to 39399 are rejected.
                            case 39300:
                                {
                                    code = global::BS.ProtocolCode.ReqGetMetaDataPractice;
                                    break;
                                }
                            case 39301:
                                {
                                    code = global::BS.ProtocolCode.AckGetMetaDataPractice;
                                    break;
                                }
                            case 39302:
                                {
                                    code = global::BS.ProtocolCode.ReqGetUserMetaDataPractice;
                                    break;
                                }
                            case 39303:
                                {
                                    code = global::BS.ProtocolCode.AckGetUserMetaDataPractice;
                                    break;
                                }
                            case 39304:
                                {
                                    code = global::BS.ProtocolCode.ReqSetImpitousLock;
                                    break;
                                }
                            case 39305:
                                {
                                    code = global::BS.ProtocolCode.ReqSetImpitousParam;
                                    break;
                                }
                            case 39306:
                                {
                                    code = global::BS.ProtocolCode.ReqTimerStart;
                                    break;
                                }
                            case 39307:
                                {
                                    code = global::BS.ProtocolCode.ReqTimerStop;
                                    break;
                                }
                            // Numbers 39400 through 39405 are accepted, ending with
                            // AckChangeUserProductionCoefficientByPractice. Nothing else is
                            // accepted until 40001, so 39406 and 40000 both throw.
                            case 39400:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeUserPlayModeByPractice;
                                    break;
                                }
                            case 39401:
                                {
                                    code = global::BS.ProtocolCode.AckChangeUserPlayModeByPractice;
                                    break;
                                }
                            case 39402:
                                {
                                    code = global::BS.ProtocolCode.ReqResetClusterPlayModeByPractice;
                                    break;
                                }
                            case 39403:
                                {
                                    code = global::BS.ProtocolCode.AckResetClusterPlayModeByPractice;
                                    break;
                                }
                            case 39404:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeUserProductionCoefficientByPractice;
                                    break;
                                }
                            case 39405:
                                {
                                    code = global::BS.ProtocolCode.AckChangeUserProductionCoefficientByPractice;
                                    break;
                                }
                            // 40001 is a single accepted number, mapping to ReqMail__v40001.
                            // Values from 40002 through 40099 are rejected.
                            case 40001:
                                {
                                    code = global::BS.ProtocolCode.ReqMail__v40001;
                                    break;
                                }
                            // Numbers 40100 through 40105 are accepted, ending with
                            // NotiClanChange. Values from 40106 to 40199 are rejected.
                            case 40100:
                                {
                                    code = global::BS.ProtocolCode.ReqClanChatScroll;
                                    break;
                                }
                            case 40101:
                                {
                                    code = global::BS.ProtocolCode.AckClanChatScroll;
                                    break;
                                }
                            case 40102:
                                {
                                    code = global::BS.ProtocolCode.ReqClanChange__v40102;
                                    break;
                                }
                            case 40103:
                                {
                                    code = global::BS.ProtocolCode.AckClanChange;
                                    break;
                                }
                            case 40104:
                                {
                                    code = global::BS.ProtocolCode.NotiClanClosed;
                                    break;
                                }
                            case 40105:
                                {
                                    code = global::BS.ProtocolCode.NotiClanChange;
                                    break;
                                }
                            // Only 40200 and 40201 are accepted in the 40200s; 40202 throws, while
                            // 40201 maps to AckClanSearch.
                            case 40200:
                                {
                                    code = global::BS.ProtocolCode.ReqClanSearch;
                                    break;
                                }
                            case 40201:
                                {
                                    code = global::BS.ProtocolCode.AckClanSearch;
                                    break;
                                }
                            // Only 40300 and 40301 are accepted in the 40300s, the second mapping
                            // to AckGetClanBonusReward.
                            case 40300:
                                {
                                    code = global::BS.ProtocolCode.ReqGetClanBonusReward;
                                    break;
                                }
                            case 40301:
                                {
                                    code = global::BS.ProtocolCode.AckGetClanBonusReward;
                                    break;
                                }
                            // Numbers 40400 through 40403 are accepted, ending with
                            // AckClanJoin__v40403. Values from 40404 to 40499 are rejected.
                            case 40400:
                                {
                                    code = global::BS.ProtocolCode.ReqClanInfo__v40400;
                                    break;
                                }
                            case 40401:
                                {
                                    code = global::BS.ProtocolCode.AckClanInfo;
                                    break;
                                }
                            case 40402:
                                {
                                    code = global::BS.ProtocolCode.ReqClanJoin__v40402;
                                    break;
                                }
                            case 40403:
                                {
                                    code = global::BS.ProtocolCode.AckClanJoin__v40403;
                                    break;
                                }
                            // This block holds 40500 through 40505, the next holds 40510 and
                            // 40511, and the one after that 40506 through 40509. Together they
                            // accept every number from 40500 to 40511. Example: 40505 maps to
                            // AckClanJoinBak.
                            case 40500:
                                {
                                    code = global::BS.ProtocolCode.ReqClanQuit;
                                    break;
                                }
                            case 40501:
                                {
                                    code = global::BS.ProtocolCode.AckClanQuit;
                                    break;
                                }
                            case 40502:
                                {
                                    code = global::BS.ProtocolCode.ReqClanQuitBak;
                                    break;
                                }
                            case 40503:
                                {
                                    code = global::BS.ProtocolCode.AckClanQuitBak;
                                    break;
                                }
                            case 40504:
                                {
                                    code = global::BS.ProtocolCode.ReqClanJoinBak;
                                    break;
                                }
                            case 40505:
                                {
                                    code = global::BS.ProtocolCode.AckClanJoinBak;
                                    break;
                                }
                            // The labels for 40510 and 40511 appear before 40506. Reordering these
                            // blocks would not change any result: 40511 maps to
                            // AckClanJoinInvitationBak wherever it sits.
                            case 40510:
                                {
                                    code = global::BS.ProtocolCode.ReqClanJoinInvitationBak;
                                    break;
                                }
                            case 40511:
                                {
                                    code = global::BS.ProtocolCode.AckClanJoinInvitationBak;
                                    break;
                                }
                            // Numbers 40506 through 40509 close the gap between the two
                            // neighbouring blocks, ending with AckClanJoinApprovalBak. Values from
                            // 40512 up to 40609 have no labels.
                            case 40506:
                                {
                                    code = global::BS.ProtocolCode.ReqClanJoinApproval;
                                    break;
                                }
                            case 40507:
                                {
                                    code = global::BS.ProtocolCode.AckClanJoinApproval;
                                    break;
                                }
                            case 40508:
                                {
                                    code = global::BS.ProtocolCode.ReqClanJoinApprovalBak;
                                    break;
                                }
                            case 40509:
                                {
                                    code = global::BS.ProtocolCode.AckClanJoinApprovalBak;
                                    break;
                                }
                            // Numbers 40610 through 40617 are eight labels, the last mapping to
                            // AckClanMemberGradeBak. Values from 40618 to 40699 are rejected.
                            case 40610:
                                {
                                    code = global::BS.ProtocolCode.ReqClanMemberGrade;
                                    break;
                                }
                            case 40611:
                                {
                                    code = global::BS.ProtocolCode.AckClanMemberGrade;
                                    break;
                                }
                            case 40612:
                                {
                                    code = global::BS.ProtocolCode.ReqClanMemberSecession;
                                    break;
                                }
                            case 40613:
                                {
                                    code = global::BS.ProtocolCode.AckClanMemberSecession;
                                    break;
                                }
                            case 40614:
                                {
                                    code = global::BS.ProtocolCode.ReqClanManagerAssignment;
                                    break;
                                }
                            case 40615:
                                {
                                    code = global::BS.ProtocolCode.AckClanManagerAssignment;
                                    break;
                                }
                            case 40616:
                                {
                                    code = global::BS.ProtocolCode.ReqClanMemberGradeBak;
                                    break;
                                }
                            case 40617:
                                {
                                    code = global::BS.ProtocolCode.AckClanMemberGradeBak;
                                    break;
                                }
                            // Only 40700 and 40701 are accepted in the 40700s.
                            case 40700:
                                {
                                    code = global::BS.ProtocolCode.ReqClanSetInfo;
                                    break;
                                }
                            case 40701:
                                {
                                    code = global::BS.ProtocolCode.AckClanSetInfo;
                                    break;
                                }
                            // Only 40800 and 40801 are accepted in the 40800s.
                            case 40800:
                                {
                                    code = global::BS.ProtocolCode.ReqClanMyManager;
                                    break;
                                }
                            case 40801:
                                {
                                    code = global::BS.ProtocolCode.AckClanMyManager;
                                    break;
                                }
                            // Only 40900 and 40901 are accepted in the 40900s.
                            case 40900:
                                {
                                    code = global::BS.ProtocolCode.ChatMessage__v40900;
                                    break;
                                }
                            case 40901:
                                {
                                    code = global::BS.ProtocolCode.NotiChatMessage;
                                    break;
                                }
                            // 41000 and 41001 are the only accepted numbers between 40902 and
                            // 42000, so 41002 and 41500 are rejected.
                            case 41000:
                                {
                                    code = global::BS.ProtocolCode.ReqConquerorList;
                                    break;
                                }
                            case 41001:
                                {
                                    code = global::BS.ProtocolCode.AckConquerorList;
                                    break;
                                }
                            // Numbers 42001 through 42008 are accepted, ending with
                            // AckFriendRequest__v42008. 42009 through 42012 have no labels and
                            // reach the default branch.
                            case 42001:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendList__v42001;
                                    break;
                                }
                            case 42002:
                                {
                                    code = global::BS.ProtocolCode.AckFriendList__v42002;
                                    break;
                                }
                            case 42003:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendListRefresh;
                                    break;
                                }
                            case 42004:
                                {
                                    code = global::BS.ProtocolCode.AckFriendListRefresh;
                                    break;
                                }
                            case 42005:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendSearch__v42005;
                                    break;
                                }
                            case 42006:
                                {
                                    code = global::BS.ProtocolCode.AckFriendSearch;
                                    break;
                                }
                            case 42007:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendRequest__v42007;
                                    break;
                                }
                            case 42008:
                                {
                                    code = global::BS.ProtocolCode.AckFriendRequest__v42008;
                                    break;
                                }
                            // Numbers 42013 through 42021 are accepted, ending with
                            // AckSNSFriendList. After 42021 the next accepted number is 50001, so
                            // a stored 45000 throws.
                            case 42013:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendReject__v42013;
                                    break;
                                }
                            case 42014:
                                {
                                    code = global::BS.ProtocolCode.AckFriendReject__v42014;
                                    break;
                                }
                            case 42015:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendWaitList;
                                    break;
                                }
                            case 42016:
                                {
                                    code = global::BS.ProtocolCode.AckFriendWaitList;
                                    break;
                                }
                            case 42017:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendDelete__v42017;
                                    break;
                                }
                            case 42018:
                                {
                                    code = global::BS.ProtocolCode.AckFriendDelete__v42018;
                                    break;
                                }
                            case 42019:
                                {
                                    code = global::BS.ProtocolCode.ReqFriendBan;
                                    break;
                                }
                            case 42020:
                                {
                                    code = global::BS.ProtocolCode.AckFriendBan;
                                    break;
                                }
                            case 42021:
                                {
                                    code = global::BS.ProtocolCode.AckSNSFriendList;
                                    break;
                                }
                            // Numbers 50001 through 50015 are the highest accepted values, ending
                            // with NotiSeasonOffReward. Any value above 50015, and any negative
                            // value, has no label and throws.
                            case 50001:
                                {
                                    code = global::BS.ProtocolCode.ReqChangeName2;
                                    break;
                                }
                            case 50002:
                                {
                                    code = global::BS.ProtocolCode.AckChangeName2;
                                    break;
                                }
                            case 50003:
                                {
                                    code = global::BS.ProtocolCode.ReqMyStaffList;
                                    break;
                                }
                            case 50004:
                                {
                                    code = global::BS.ProtocolCode.AckMyStaffList;
                                    break;
                                }
                            case 50005:
                                {
                                    code = global::BS.ProtocolCode.ReqStaffList;
                                    break;
                                }
                            case 50006:
                                {
                                    code = global::BS.ProtocolCode.AckStaffList;
                                    break;
                                }
                            case 50007:
                                {
                                    code = global::BS.ProtocolCode.ReqMyStaffUpgrade;
                                    break;
                                }
                            case 50008:
                                {
                                    code = global::BS.ProtocolCode.AckMyStaffUpgrade;
                                    break;
                                }
                            case 50009:
                                {
                                    code = global::BS.ProtocolCode.ReqStaffDictionary;
                                    break;
                                }
                            case 50010:
                                {
                                    code = global::BS.ProtocolCode.AckStaffDictionary;
                                    break;
                                }
                            case 50011:
                                {
                                    code = global::BS.ProtocolCode.ReqStaffHire;
                                    break;
                                }
                            case 50012:
                                {
                                    code = global::BS.ProtocolCode.AckStaffHire;
                                    break;
                                }
                            case 50013:
                                {
                                    code = global::BS.ProtocolCode.NotiPushStaffUpdate;
                                    break;
                                }
                            case 50014:
                                {
                                    code = global::BS.ProtocolCode.NotiStaffFired;
                                    break;
                                }
                            case 50015:
                                {
                                    code = global::BS.ProtocolCode.NotiSeasonOffReward;
                                    break;
                                }
                            // Any number without a label ends up here, for example 4, 10051, 34019
                            // or -1. ThrowEnumException raises an exception naming ProtocolCode
                            // and the offending value, so the read stops before obj.code is
                            // assigned and nothing is returned.
                            default:
                                {
                                    reader.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue);
                                    break;
                                }
                        }
                        // Runs only after a label has matched. It replaces whatever obj.code held,
                        // including a value set by the caller or by an earlier field 1 in the same
                        // stream.
                        obj.code = code;
                        // Skips the second switch and the extension-data fallback, so a field-1
                        // value is consumed exactly once.
                        continue;
                    }
            }
            // Reached only when num is not 1. Fields 2 and 3 are handled here, and a number
            // matching neither case falls out of this switch to the fallback below.
            switch (num)
            {
                case 2:
                    {
                        // The same on-demand creation as for field 1, so a stream whose first
                        // field is 2 still has an instance to attach the building to.
                        if (obj == null)
                        {
                            BS.AckUpgradeBuilding instance = new BS.AckUpgradeBuilding();
                            ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The current building, null or not, is handed to the Building overload of
                        // Read. The value stored below is that call's return value, not this
                        // local. When field 2 appears twice, the second pass receives the building
                        // set by the first.
                        global::BS.Building building = obj.building;
                        // StartSubItem marks the bounds of the nested message, so the field loop
                        // inside the nested Read stops at the end of that message instead of
                        // reading on into later fields of this one. The token carries the outer
                        // state and must be handed back to EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.Building building2 = Read(building, reader);
                        // Closes the nested scope opened above with the same token. Every
                        // StartSubItem in this method is matched by one EndSubItem before the
                        // outer loop reads its next header.
                        ProtoReader.EndSubItem(token, reader);
                        global::BS.Building value = building2;
                        // Only a non-null result replaces obj.building. A null result leaves any
                        // earlier building, including one set by the caller, in place.
                        if (value != null)
                        {
                            obj.building = value;
                        }

                        // Returns to the loop header, so a field-2 value is never also sent to the
                        // extension-data fallback.
                        continue;
                    }
                // Field 3 follows the same pattern as field 2, but with BS.Resource and
                // obj.resource. The two fields may arrive in either order, and each touches only
                // its own member.
                case 3:
                    {
                        if (obj == null)
                        {
                            BS.AckUpgradeBuilding instance = new BS.AckUpgradeBuilding();
                            ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The existing resource is handed to the Resource overload of Read. With a
                        // repeated field 3, each later occurrence receives the resource stored by
                        // the earlier one.
                        global::BS.Resource resource = obj.resource;
                        // Opens a new sub-item scope for the nested Resource message. The token is
                        // paired with the EndSubItem call two lines down.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::BS.Resource arg = Read(resource, reader);
                        ProtoReader.EndSubItem(token, reader);
                        global::BS.Resource value2 = arg;
                        // A null result keeps obj.resource unchanged, matching the rule used for
                        // obj.building.
                        if (value2 != null)
                        {
                            obj.resource = value2;
                        }
                        continue;
                    }
            }

            // Any field number other than 1, 2 or 3, for example 4 or 100, reaches this point. The
            // instance is created first so the field has an object to be kept with.
            if (obj == null)
            {
                BS.AckUpgradeBuilding instance = new BS.AckUpgradeBuilding();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            // AppendExtensionData reads the unrecognized field from the stream and keeps it with
            // obj as extension data rather than discarding it. This also moves the reader past the
            // field, so the next ReadFieldHeader starts at a fresh header.
            reader.AppendExtensionData(obj);
        }

        // An empty message, such as a zero-length sub-item, never enters the loop body, so this
        // check is what produces an instance in that case. When obj was supplied or created
        // earlier, the check does nothing.
        if (obj == null)
        {
            BS.AckUpgradeBuilding instance = new BS.AckUpgradeBuilding();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        // Returns the caller's obj when one was supplied, otherwise the instance created on first
        // need. Callers must use this return value, since a null argument is replaced rather than
        // filled.
        return obj;
    }
}
