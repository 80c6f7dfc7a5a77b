public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads one AckSendVIPChat from the reader, one field at a time, until the reader reports no more
/// fields at the current nesting level. If obj is non-null, the decoded fields are written into
/// that instance, so a second payload can be merged over an earlier one. If obj is null, an
/// instance is created when the first field is seen, or after the loop if the message has no
/// fields. Every call that does not throw therefore returns an object. Field 1 carries the status
/// code, field 2 the repeated Chat entries, and every other field number is kept as extension data.
/// </summary>
private static BS.AckSendVIPChat Read(BS.AckSendVIPChat obj, ProtoBuf.ProtoReader reader)
{
// code holds the mapped enum value between reading the integer and storing it on obj. It is
// reassigned on every pass through field 1, so no value from an earlier occurrence carries over.
// num is the field number of the header just read.
BS.ProtocolCode code = default(BS.ProtocolCode); int num;
// ReadFieldHeader returns the next field number, or zero once the current message or sub-message
// is exhausted, so the loop stops exactly at the message boundary. Protobuf field numbers start at
// 1, which is why the test is greater than zero.
while ((num = reader.ReadFieldHeader()) > 0)
{
// Fields may arrive in any order and may repeat. Each pass handles one header, except the
// repeated-list case, which can consume several consecutive headers in a single pass.
switch (num)
{
// Field 1 is the response status. If it appears more than once, each later value overwrites
// obj.code, so the last occurrence wins, which is the protobuf rule for a non-repeated scalar
// field.
case 1:
// NoteObject registers the new instance with the reader before any content is read into it, which
// protobuf-net uses for object tracking. The same create-and-note step appears in every branch, so
// whichever field arrives first triggers creation, and later fields find obj already set and skip
// it.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckSendVIPChat(), reader);
// The status travels as a plain int32 varint rather than as the enum itself, so it has to be
// translated through the switch below. A negative or otherwise unlisted number lands in the
// default branch.
int value = reader.ReadInt32();
// Each known wire number is translated to one ProtocolCode member by an explicit case. C# forbids
// duplicate case labels, so no wire number can map to two members. Label order has no effect on
// matching. For example, the 10101 to 10112 run is listed before 10001, yet a value of 10001 still
// reaches its own label further down.
switch (value)
{
   // Wire value 0 gives Success. If field 1 is absent from the message, this switch never runs and
   // obj.code keeps whatever value the instance already had, whether from construction or from an
   // earlier merge.
   case 0: code = BS.ProtocolCode.Success; break;
case 1: code = BS.ProtocolCode.ErrorUnknown; break;
case 2: code = BS.ProtocolCode.ErrorAccountIsLogin; break;
case 3: code = BS.ProtocolCode.ErrorClientDataWrong; break;
// Values 4 through 9 have no label, so a status in that range falls to the default branch and
// aborts the read. The next mapped value after 3 is 10, and 10 through 21 form one contiguous run.
case 10: code = BS.ProtocolCode.ErrorRoleNotExist; break;
case 11: code = BS.ProtocolCode.ErrorRoleNameExist; break;
case 12: code = BS.ProtocolCode.ErrorRoleNameInvalid; break;
case 13: code = BS.ProtocolCode.ErrorRoleNameExisted; break;
case 14: code = BS.ProtocolCode.ErrorRoleConfCode; break;
case 15: code = BS.ProtocolCode.ErrorRoleActiveCode; break;
case 16: code = BS.ProtocolCode.ErrorRoleGMCode; break;
case 17: code = BS.ProtocolCode.ErrorZoneCode; break;
case 18: code = BS.ProtocolCode.ErrorTemplate; break;
case 19: code = BS.ProtocolCode.ErrorSecUpdate; break;
case 20: code = BS.ProtocolCode.ErrorVerifyError; break;
// Past 21, the smallest mapped value is 10001, so any status from 22 through 10000 raises the enum
// exception in the default branch.
case 21: code = BS.ProtocolCode.ErrorConfCode; break;
// The 10101 to 10112 labels sit ahead of the 10001 run only in source order. Values 10113 through
// 20000 have no label and throw.
case 10101: code = BS.ProtocolCode.ErrorGoldNotEnough; break;
case 10102: code = BS.ProtocolCode.ErrorUnionCoinNotEnough; break;
case 10103: code = BS.ProtocolCode.ErrorPaidPointNotEnough; break;
case 10104: code = BS.ProtocolCode.ErrorSpiritNotEnough; break;
case 10105: code = BS.ProtocolCode.ErrorSoulNotEnough; break;
case 10106: code = BS.ProtocolCode.ErrorRuneEssenceNotEnough; break;
case 10107: code = BS.ProtocolCode.ErrorSilverNotEnough; break;
case 10108: code = BS.ProtocolCode.ErrorWarResNotEnough; break;
case 10109: code = BS.ProtocolCode.ErrorItemCountNotEnough; break;
case 10110: code = BS.ProtocolCode.ErrorItemNotExit; break;
case 10111: code = BS.ProtocolCode.ErrorGoldTypeError; break;
case 10112: code = BS.ProtocolCode.ErrorMgrCount; break;
// 10001 through 10050 run contiguously. Values 10051 through 10100, which lie between this run and
// the 10101 block listed above, are unmapped.
case 10001: code = BS.ProtocolCode.ErrorSkillNotExit; break;
case 10002: code = BS.ProtocolCode.ErrorSkillLvlMax; break;
case 10003: code = BS.ProtocolCode.ErrorSkillJobConditionLimit; break;
case 10004: code = BS.ProtocolCode.ErrorSkillCommonConditionLimit; break;
case 10005: code = BS.ProtocolCode.ErrorSkillCareerConditionLimit; break;
case 10006: code = BS.ProtocolCode.ErrorStaticSkillPanelPosNotExit; break;
case 10007: code = BS.ProtocolCode.ErrorActiveSkillPanelPosNotExit; break;
case 10008: code = BS.ProtocolCode.ErrorCommonSkillPanelPosNotExit; break;
case 10009: code = BS.ProtocolCode.ErrorAutoSkillPanelPosNotExit; break;
case 10010: code = BS.ProtocolCode.ErrorCommonSkillCDLimit; break;
case 10011: code = BS.ProtocolCode.ErrorHaveFullSkillPage; break;
case 10012: code = BS.ProtocolCode.ErrorRoleSkillInPanelNotExit; break;
case 10013: code = BS.ProtocolCode.ErrorKeepFullSkillPage; break;
case 10014: code = BS.ProtocolCode.ErrorSkillIsLvlUp; break;
case 10015: code = BS.ProtocolCode.ErrorAutoSkillIsExit; break;
case 10016: code = BS.ProtocolCode.ErrorCommonSkillActiveCDLimit; break;
case 10017: code = BS.ProtocolCode.ErrorSkillPageError; break;
case 10018: code = BS.ProtocolCode.ErrorActiveSkillNeedStaticSkillSlotUnlock; break;
case 10019: code = BS.ProtocolCode.ErrorNextPageSkillSlotNotUnlock; break;
case 10020: code = BS.ProtocolCode.ErrorAutoSkillNeedStaticSkillSlotUnlock; break;
case 10021: code = BS.ProtocolCode.ErrorAutoSkillNeedFullActiveSkillPos; break;
case 10022: code = BS.ProtocolCode.ErrorActiveSkillPosNeedStaticSkillUnlock; break;
case 10023: code = BS.ProtocolCode.ErrorSkillCareerCanNotUp; break;
case 10024: code = BS.ProtocolCode.ErrorSkillCareerHadUp; break;
case 10025: code = BS.ProtocolCode.ErrorSkillCareerCanNotStudy; break;
case 10026: code = BS.ProtocolCode.ErrorSkillPageIndexError; break;
case 10027: code = BS.ProtocolCode.ErrorNextPageSkillSlotNotNeedUnloak; break;
case 10028: code = BS.ProtocolCode.ErrorAutoSkillNeedActiveSkillUnlock; break;
case 10029: code = BS.ProtocolCode.ErrorAutoSkillCanNotUnloak; break;
case 10030: code = BS.ProtocolCode.ErrorNewSkillPageCanNotHaveSkillInAutoPos; break;
case 10031: code = BS.ProtocolCode.ErrorSkillCanNotStudyByBingFa; break;
case 10032: code = BS.ProtocolCode.ErrorSkillCanNotStudyByGenFa; break;
case 10033: code = BS.ProtocolCode.ErrorSkillCanNotUpByBingFa; break;
case 10034: code = BS.ProtocolCode.ErrorSkillCanNotUpByGenFa; break;
case 10035: code = BS.ProtocolCode.ErrorSkillCanNotUpByNotFriend; break;
case 10036: code = BS.ProtocolCode.ErrorSkillCanNotUpByNotMaster; break;
case 10037: code = BS.ProtocolCode.ErrorSkillCanNotStudyByNotMercenary; break;
case 10038: code = BS.ProtocolCode.ErrorSkillCanNotUpByNotMercenary; break;
case 10039: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpByBingFa; break;
case 10040: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpByGenFa; break;
case 10041: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpSkilllMax; break;
case 10042: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpByNotFriend; break;
case 10043: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpByNotMaster; break;
case 10044: code = BS.ProtocolCode.ErrorSkillCareerCanNotStudyByNotMercenary; break;
case 10045: code = BS.ProtocolCode.ErrorSkillCareerCanNotUpByNotMercenary; break;
case 10046: code = BS.ProtocolCode.ErrorRoleSkillBookNotExist; break;
case 10047: code = BS.ProtocolCode.ErrorRoleSkillCanNotLearn; break;
case 10048: code = BS.ProtocolCode.ErrorRoleSkillLvIsMax; break;
case 10049: code = BS.ProtocolCode.ErrorUinqueSkillConditionLimit; break;
case 10050: code = BS.ProtocolCode.ErrorSkillCanNotStudyByZhenQi; break;
// 20001 through 20012 start a set of runs that are interleaved in source: 20101 to 20112 come
// next, then 20013 and 20014, then 20201 to 20204, then 20015 onward. When adding a case, search
// for the number first, because reusing a label is a compile error.
case 20001: code = BS.ProtocolCode.ErrorUnionNameHaveSensitivity; break;
case 20002: code = BS.ProtocolCode.ErrorUnionNameHaveInvalidChar; break;
case 20003: code = BS.ProtocolCode.ErrorUnionIDNotExit; break;
case 20004: code = BS.ProtocolCode.ErrorUnionNameHaveUsed; break;
case 20005: code = BS.ProtocolCode.ErrorUnionLvLimit; break;
case 20006: code = BS.ProtocolCode.ErrorUnionMoneyNotEnough; break;
case 20007: code = BS.ProtocolCode.ErrorUnionCreateFlagMax; break;
case 20008: code = BS.ProtocolCode.ErrorUnionHadJoin; break;
case 20009: code = BS.ProtocolCode.ErrorUnionMemberNotEnough; break;
case 20010: code = BS.ProtocolCode.ErrorUnionSignGoldNotEnough; break;
case 20011: code = BS.ProtocolCode.ErrorUnionSignLvNotEnough; break;
case 20012: code = BS.ProtocolCode.ErrorUnionAccept; break;
// This 20101 to 20112 run is listed between 20012 and 20013. Values 20113 through 20200 have no
// label.
case 20101: code = BS.ProtocolCode.ErrorCreateUnionPermission; break;
case 20102: code = BS.ProtocolCode.ErrorStoreySystemNotOpen; break;
case 20103: code = BS.ProtocolCode.ErrorStoreyFullState; break;
case 20104: code = BS.ProtocolCode.ErrorStoreyPosition; break;
case 20105: code = BS.ProtocolCode.ErrorStoreyIDNotExist; break;
case 20106: code = BS.ProtocolCode.ErrorHadApply; break;
case 20107: code = BS.ProtocolCode.ErrorHasInvite; break;
case 20108: code = BS.ProtocolCode.ErrorRequestNotExist; break;
case 20109: code = BS.ProtocolCode.ErrorRequestDealed; break;
case 20110: code = BS.ProtocolCode.ErrorRequestPermission; break;
case 20111: code = BS.ProtocolCode.ErrorProposerPermission; break;
case 20112: code = BS.ProtocolCode.ErrorNotApply; break;
// 20013 and 20014 continue the 20001-based run after the 20101 block has interrupted it in source.
case 20013: code = BS.ProtocolCode.ErrorUnionBossQuit; break;
case 20014: code = BS.ProtocolCode.ErrorUnionQuitCD; break;
// 20201 to 20204 is a four-value run. 20205 through 20520 are unmapped, apart from the 20015 to
// 20062 labels that resume just below.
case 20201: code = BS.ProtocolCode.ErrorUnionBuildLimit; break;
case 20202: code = BS.ProtocolCode.ErrorNeedCenter; break;
case 20203: code = BS.ProtocolCode.ErrorBuildTimes; break;
case 20204: code = BS.ProtocolCode.ErrorNoBuild; break;
// 20015 through 20062 continue the 20001-based run without gaps, so the full range 20001 to 20062
// is mapped once the labels scattered above are counted.
case 20015: code = BS.ProtocolCode.ErrorUnionLog; break;
case 20016: code = BS.ProtocolCode.ErrorUnionName; break;
case 20017: code = BS.ProtocolCode.ErrorUnionNoticeFull; break;
case 20018: code = BS.ProtocolCode.ErrorUnionNoMember; break;
case 20019: code = BS.ProtocolCode.ErrorUnionAtCD; break;
case 20020: code = BS.ProtocolCode.ErrorUnionDonateMax; break;
case 20021: code = BS.ProtocolCode.ErrorUnionTaskNotFind; break;
case 20022: code = BS.ProtocolCode.ErrorUnionHadReward; break;
case 20023: code = BS.ProtocolCode.ErrorUnionTask; break;
case 20024: code = BS.ProtocolCode.ErrorUnionDonateNOTEnough; break;
case 20025: code = BS.ProtocolCode.ErrorUnionNotHall; break;
case 20026: code = BS.ProtocolCode.ErrorUnionTitleNotFind; break;
case 20027: code = BS.ProtocolCode.ErrorUnionUnionTitlePos; break;
case 20028: code = BS.ProtocolCode.ErrorUnionUnionMemberPos; break;
case 20029: code = BS.ProtocolCode.ErrorUnionTitleLv; break;
case 20030: code = BS.ProtocolCode.ErrorUnionTitleMember; break;
case 20031: code = BS.ProtocolCode.ErrorUnionTitleNotAssign; break;
case 20032: code = BS.ProtocolCode.ErrorUnionTitleTimeMax; break;
case 20033: code = BS.ProtocolCode.ErrorUnionHadGetTitle; break;
case 20034: code = BS.ProtocolCode.ErrorUnionPoolNotEnough; break;
case 20035: code = BS.ProtocolCode.ErrorUnionMemberFull; break;
case 20036: code = BS.ProtocolCode.ErrorUnionHaveSameGameName; break;
case 20037: code = BS.ProtocolCode.ErrorUnionLogMax; break;
case 20038: code = BS.ProtocolCode.ErrorMaster; break;
case 20039: code = BS.ProtocolCode.ErrorMasterMember; break;
case 20040: code = BS.ProtocolCode.ErrorMasterNotExist; break;
case 20041: code = BS.ProtocolCode.ErrorMasterWouldDisbandMaster; break;
case 20042: code = BS.ProtocolCode.ErrorMasterRejectApply; break;
case 20043: code = BS.ProtocolCode.ErrorMasterAplyTimeOut; break;
case 20044: code = BS.ProtocolCode.ErrorMasterInvatie; break;
case 20045: code = BS.ProtocolCode.ErrorMasterInvaiteTimeOut; break;
case 20046: code = BS.ProtocolCode.ErrorMasterInvaiteRefuse; break;
case 20047: code = BS.ProtocolCode.ErrorMasterJoinOtherMaster; break;
case 20048: code = BS.ProtocolCode.ErrorMasterFull; break;
case 20049: code = BS.ProtocolCode.ErrorMasterVeteranNumberFull; break;
case 20050: code = BS.ProtocolCode.ErrorMasterAddVeteranLevelLimit; break;
case 20051: code = BS.ProtocolCode.ErrorMasterVeterannNumberDeficiency; break;
case 20052: code = BS.ProtocolCode.ErrorMasterIncreaseLevelLimit; break;
case 20053: code = BS.ProtocolCode.ErrorMasterLevelStable; break;
case 20054: code = BS.ProtocolCode.ErrorMasterFrendProgressNum; break;
case 20055: code = BS.ProtocolCode.ErrorMasterApplying; break;
case 20056: code = BS.ProtocolCode.ErrorGangApplyDisperseCD; break;
case 20057: code = BS.ProtocolCode.ErrorMasterInvaiting; break;
case 20058: code = BS.ProtocolCode.ErrorMasterPosition; break;
case 20059: code = BS.ProtocolCode.ErrorTargetMasterJoinCD; break;
case 20060: code = BS.ProtocolCode.ErrorMasterSelfJoinCD; break;
case 20061: code = BS.ProtocolCode.ErrorMasterTypeWrong; break;
case 20062: code = BS.ProtocolCode.ErrorMasterMemberPermission; break;
// 20521 to 20526, 20601 to 20610 and 20701 to 20738 are separate runs. Values between them, such
// as 20527 or 20611, are unmapped and throw.
case 20521: code = BS.ProtocolCode.ErrorClubRoleMaxLv; break;
case 20522: code = BS.ProtocolCode.ErrorClubRoleCanNotOpen; break;
case 20523: code = BS.ProtocolCode.ErrorClubRoleItemNotEnough; break;
case 20524: code = BS.ProtocolCode.ErrorClubRoleCanNotRest; break;
case 20525: code = BS.ProtocolCode.ErrorClubRoleNoInfo; break;
case 20526: code = BS.ProtocolCode.ErrorClubRoleNeedRest; break;
case 20601: code = BS.ProtocolCode.ErrorClubOutRoleMaxLv; break;
case 20602: code = BS.ProtocolCode.ErrorClubOutRoleCanNotOpen; break;
case 20603: code = BS.ProtocolCode.ErrorClubOutRoleItemNotEnough; break;
case 20604: code = BS.ProtocolCode.ErrorClubOutRoleCanNotRest; break;
case 20605: code = BS.ProtocolCode.ErrorClubOutRoleNoInfo; break;
case 20606: code = BS.ProtocolCode.ErrorClubOutRoleNeedOpen; break;
case 20607: code = BS.ProtocolCode.ErrorClubOutRoleNoLostEquip; break;
case 20608: code = BS.ProtocolCode.ErrorClubOutRoleEquipFindFull; break;
case 20609: code = BS.ProtocolCode.ErrorClubOutRoleRestNeedTaked; break;
case 20610: code = BS.ProtocolCode.ErrorClubOutRoleNoTaked; break;
// 20701 through 20738 run without gaps down to the gem-related members.
case 20701: code = BS.ProtocolCode.ErrorBundleFindMaxLv; break;
case 20702: code = BS.ProtocolCode.ErrorBundleFindCanNotOpen; break;
case 20703: code = BS.ProtocolCode.ErrorBundleFindItemNotEnough; break;
case 20704: code = BS.ProtocolCode.ErrorBundleFindCanNotRest; break;
case 20705: code = BS.ProtocolCode.ErrorBundleFindNoInfo; break;
case 20706: code = BS.ProtocolCode.ErrorBundleFindNeedOpen; break;
case 20707: code = BS.ProtocolCode.ErrorBundleFindNeedOpenLvNotEnough; break;
case 20708: code = BS.ProtocolCode.ErrorBundleFindNoLostBundle; break;
case 20709: code = BS.ProtocolCode.ErrorClubOutRoleBundleFindFull; break;
case 20710: code = BS.ProtocolCode.ErrorBundleFindRestNeedTaked; break;
case 20711: code = BS.ProtocolCode.ErrorBundleFindNoTaked; break;
case 20712: code = BS.ProtocolCode.ErrorBundleFindMaxMultipleNotExit; break;
case 20713: code = BS.ProtocolCode.ErrorBundleFindMultipleMaxLv; break;
case 20714: code = BS.ProtocolCode.ErrorBundleFindMultipleOpenZoneLvNotEnough; break;
case 20715: code = BS.ProtocolCode.ErrorBundleFindMultipleOpenCareerLvNotEnough; break;
case 20716: code = BS.ProtocolCode.ErrorBundleFindMultipleOpenVipLvNotEnough; break;
case 20717: code = BS.ProtocolCode.ErrorBundleFindMultipleHaveOpen; break;
case 20718: code = BS.ProtocolCode.ErrorClubRoleOfflineEquipCanNotOpen; break;
case 20719: code = BS.ProtocolCode.ErrorClubRoleOfflineEquipCanNotRest; break;
case 20720: code = BS.ProtocolCode.ErrorClubOutRoleOfflineEquipCanNotOpen; break;
case 20721: code = BS.ProtocolCode.ErrorClubOutRoleOfflineEquipCanNotRest; break;
case 20722: code = BS.ProtocolCode.ErrorBundleFindOfflineEquipCanNotOpen; break;
case 20723: code = BS.ProtocolCode.ErrorBundleFindOfflineEquipCanNotRest; break;
case 20724: code = BS.ProtocolCode.ErrorLostBundle; break;
case 20725: code = BS.ProtocolCode.ErrorLostBundleMaxLv; break;
case 20726: code = BS.ProtocolCode.ErrorLostBundleLvNotEnough; break;
case 20727: code = BS.ProtocolCode.ErrorLostBundleCareerNotEnough; break;
case 20728: code = BS.ProtocolCode.ErrorLostBundleFabaoStepNotEnough; break;
case 20729: code = BS.ProtocolCode.ErrorLostBundleNotExit; break;
case 20730: code = BS.ProtocolCode.ErrorClubOutRoleLostBundleFull; break;
case 20731: code = BS.ProtocolCode.ErrorLostBundleRestNeedTaked; break;
case 20732: code = BS.ProtocolCode.ErrorLostBundleNoTaked; break;
case 20733: code = BS.ProtocolCode.ErrorFindGemCountMax; break;
case 20734: code = BS.ProtocolCode.ErrorFindGemInfoNull; break;
case 20735: code = BS.ProtocolCode.ErrorFindGemEquipNull; break;
case 20736: code = BS.ProtocolCode.ErrorFindGemNoInlay; break;
case 20737: code = BS.ProtocolCode.ErrorFindGemounted; break;
case 20738: code = BS.ProtocolCode.ErrorFindGemNotExist; break;
// 20801 through 20815 run contiguously. 20816 and above fall to default until the next mapped
// value.
case 20801: code = BS.ProtocolCode.ErrorGetUpdateRole; break;
case 20802: code = BS.ProtocolCode.ErrorGetUpdateRoleNotFind; break;
case 20803: code = BS.ProtocolCode.ErrorNotJoinUnion; break;
case 20804: code = BS.ProtocolCode.ErrorChangeJobCD; break;
case 20805: code = BS.ProtocolCode.ErrorChangeJobLV; break;
case 20806: code = BS.ProtocolCode.ErrorChangeJobGold; break;
case 20807: code = BS.ProtocolCode.ErrorChangeJobMoney; break;
case 20808: code = BS.ProtocolCode.ErrorChangeJobNotFind; break;
case 20809: code = BS.ProtocolCode.ErrorSetPropFull; break;
case 20810: code = BS.ProtocolCode.ErrorSetPropCanNotSet; break;
case 20811: code = BS.ProtocolCode.ErrorChangeAppearanceCantTakeOff; break;
case 20812: code = BS.ProtocolCode.ErrorHeadDefault; break;
case 20813: code = BS.ProtocolCode.ErrorChangeAppearanceTimeFee; break;
case 20814: code = BS.ProtocolCode.ErrorHeadNotExist; break;
case 20815: code = BS.ProtocolCode.ErrorSetPropTimeFe; break;
// 30000 is listed here, between 20815 and 20901, out of numeric order. It is still the only label
// for that value, and 30001 onward appear further down.
case 30000: code = BS.ProtocolCode.ErrorItemFull; break;
// 20901 through 20928 run without gaps. 20929 through 21000 have no label.
case 20901: code = BS.ProtocolCode.ErrorPVPNone; break;
case 20902: code = BS.ProtocolCode.ErrorPVPScoreNot; break;
case 20903: code = BS.ProtocolCode.ErrorPVPMoneyNot; break;
case 20904: code = BS.ProtocolCode.ErrorPVPGoldNot; break;
case 20905: code = BS.ProtocolCode.ErrorPVPFree; break;
case 20906: code = BS.ProtocolCode.ErrorPVPTimes; break;
case 20907: code = BS.ProtocolCode.ErrorPVPLimit; break;
case 20908: code = BS.ProtocolCode.ErrorPVPWinReward; break;
case 20909: code = BS.ProtocolCode.ErrorPVPRankReward; break;
case 20910: code = BS.ProtocolCode.ErrorPVPRankNo; break;
case 20911: code = BS.ProtocolCode.ErrorPVPFear; break;
case 20912: code = BS.ProtocolCode.ErrorPVPReqId; break;
case 20913: code = BS.ProtocolCode.ErrorPVPWinTimes; break;
case 20914: code = BS.ProtocolCode.ErrorPVPWinTimesReward; break;
case 20915: code = BS.ProtocolCode.ErrorPVPWinTimesId; break;
case 20916: code = BS.ProtocolCode.ErrorPVPGoOnWinTimes; break;
case 20917: code = BS.ProtocolCode.ErrorPVPGoOnWinTimesReward; break;
case 20918: code = BS.ProtocolCode.ErrorPVPGoOnWinTimesId; break;
case 20919: code = BS.ProtocolCode.ErrorPVPSegment; break;
case 20920: code = BS.ProtocolCode.ErrorPVPSegmentId; break;
case 20921: code = BS.ProtocolCode.ErrorPVPSegmentReward; break;
case 20922: code = BS.ProtocolCode.ErrorPVPSegmentGet; break;
case 20923: code = BS.ProtocolCode.ErrorPVPSegmentNot; break;
case 20924: code = BS.ProtocolCode.ErrorPVPSegmentClose; break;
case 20925: code = BS.ProtocolCode.ErrorPVPSegmentDay; break;
case 20926: code = BS.ProtocolCode.ErrorPVPSegmentWeek; break;
case 20927: code = BS.ProtocolCode.ErrorPVPOpposite; break;
case 20928: code = BS.ProtocolCode.ErrorPVPNoneTimes; break;
// 21001 through 21006 form a short run. The next mapped value after 21006 is 30000.
case 21001: code = BS.ProtocolCode.ErrorTimeOpenPVP; break;
case 21002: code = BS.ProtocolCode.ErrorTimeOpenRespond; break;
case 21003: code = BS.ProtocolCode.ErrorTimeChange; break;
case 21004: code = BS.ProtocolCode.ErrorTimeNotRespond; break;
case 21005: code = BS.ProtocolCode.ErrorTimeNotScore; break;
case 21006: code = BS.ProtocolCode.ErrorTimeNotScen; break;
// 30001 through 30017 run contiguously. 30018 through 31000 are unmapped.
case 30001: code = BS.ProtocolCode.ErrorTalentPointLeft; break;
case 30002: code = BS.ProtocolCode.ErrorTalentPannelError; break;
case 30003: code = BS.ProtocolCode.ErrorTalentPannelNameError; break;
case 30004: code = BS.ProtocolCode.ErrorTalentPannelNameExist; break;
case 30005: code = BS.ProtocolCode.ErrorTalentPannelSwitchTimeCD; break;
case 30006: code = BS.ProtocolCode.ErrorTalentPannelSwitchLvLow; break;
case 30007: code = BS.ProtocolCode.ErrorRoleTalentLv; break;
case 30008: code = BS.ProtocolCode.ErrorTalentMGetScoreFailed; break;
case 30009: code = BS.ProtocolCode.ErrorTalentStepNotEnough; break;
case 30010: code = BS.ProtocolCode.ErrorTalentPointNotEnough; break;
case 30011: code = BS.ProtocolCode.ErrorTalentNotActive; break;
case 30012: code = BS.ProtocolCode.ErrorTalentResetNotEnough; break;
case 30013: code = BS.ProtocolCode.ErrorTalentPointNotZero; break;
case 30014: code = BS.ProtocolCode.ErrorTalentPosMax; break;
case 30015: code = BS.ProtocolCode.ErrorTalentPosReward; break;
case 30016: code = BS.ProtocolCode.ErrorTalentPosNoCan; break;
case 30017: code = BS.ProtocolCode.ErrorTalentPosError; break;
// 31001 through 31028, 32001 through 32010 and 33001 through 33020 are three separate contiguous
// runs. Values between them, such as 31029 or 32011, throw.
case 31001: code = BS.ProtocolCode.ErrorCoinStoreyID; break;
case 31002: code = BS.ProtocolCode.ErrorCoinBuildIsActive; break;
case 31003: code = BS.ProtocolCode.ErrorCoinCoinMachineLvMax; break;
case 31004: code = BS.ProtocolCode.ErrorCoinObtainedLvReward; break;
case 31005: code = BS.ProtocolCode.ErrorCoinCoinMachineOnCD; break;
case 31006: code = BS.ProtocolCode.ErrorCoinExtracting; break;
case 31007: code = BS.ProtocolCode.ErrorCoinObtaineNoNeedReward; break;
case 31008: code = BS.ProtocolCode.ErrorCoinObtaining; break;
case 31009: code = BS.ProtocolCode.ErrorCoinForeCloseExtract; break;
case 31010: code = BS.ProtocolCode.ErrorCoinMachineID; break;
case 31011: code = BS.ProtocolCode.ErrorCoinStepMax; break;
case 31012: code = BS.ProtocolCode.ErrorCoinRoleStepLow; break;
case 31013: code = BS.ProtocolCode.ErrorCoinItemIDMF; break;
case 31014: code = BS.ProtocolCode.ErrorCoinPriceItem; break;
case 31015: code = BS.ProtocolCode.ErrorCoinGoldOrMoney; break;
case 31016: code = BS.ProtocolCode.ErrorCoinItemIDMask; break;
case 31017: code = BS.ProtocolCode.ErrorCoinSelectStep; break;
case 31018: code = BS.ProtocolCode.ErrorCoinSelecteNoStep; break;
case 31019: code = BS.ProtocolCode.ErrorStepChange; break;
case 31020: code = BS.ProtocolCode.ErrorCoinChangeSelect; break;
case 31021: code = BS.ProtocolCode.ErrorCoinMaskMax; break;
case 31022: code = BS.ProtocolCode.ErrorMaskRefreshUse; break;
case 31023: code = BS.ProtocolCode.ErrorCoinMaskLight; break;
case 31024: code = BS.ProtocolCode.ErrorMaskLvMax; break;
case 31025: code = BS.ProtocolCode.ErrorRoleContryLow; break;
case 31026: code = BS.ProtocolCode.ErrorCoinMaskAwards; break;
case 31027: code = BS.ProtocolCode.ErrorCoinAddUntilMax; break;
case 31028: code = BS.ProtocolCode.ErrorCoinUnussualIDMF; break;
case 32001: code = BS.ProtocolCode.ErrorLandStoneIDExist; break;
case 32002: code = BS.ProtocolCode.ErrorLandIDMF; break;
case 32003: code = BS.ProtocolCode.ErrorLandRight; break;
case 32004: code = BS.ProtocolCode.ErrorLandStepMax; break;
case 32005: code = BS.ProtocolCode.ErrorLandRoleStepLow; break;
case 32006: code = BS.ProtocolCode.ErrorLandStoneIDMF; break;
case 32007: code = BS.ProtocolCode.ErrorLandPriceStone; break;
case 32008: code = BS.ProtocolCode.ErrorLandGoldOrMoney; break;
case 32009: code = BS.ProtocolCode.ErrorLandStoneLvMax; break;
case 32010: code = BS.ProtocolCode.ErrorLandCoinLim; break;
case 33001: code = BS.ProtocolCode.ErrorRuneStoreyIDWrong; break;
case 33002: code = BS.ProtocolCode.ErrorRuneStepMax; break;
case 33003: code = BS.ProtocolCode.ErrorRuneStepStatusWrong; break;
case 33004: code = BS.ProtocolCode.ErrorRuneRoleStepLow; break;
case 33005: code = BS.ProtocolCode.ErrorRuneID; break;
case 33006: code = BS.ProtocolCode.ErrorRunePriceItem; break;
case 33007: code = BS.ProtocolCode.ErrorRuneGoldOrMoney; break;
case 33008: code = BS.ProtocolCode.ErrorRunePackageEmpty; break;
case 33009: code = BS.ProtocolCode.ErrorRuneID1; break;
case 33010: code = BS.ProtocolCode.ErrorRuneTypeIDWrong; break;
case 33011: code = BS.ProtocolCode.ErrorRuneUnionWrong1; break;
case 33012: code = BS.ProtocolCode.ErrorRuneUnionWrong2; break;
case 33013: code = BS.ProtocolCode.ErrorRuneLvWrong1; break;
case 33014: code = BS.ProtocolCode.ErrorRuneUnionWrong3; break;
case 33015: code = BS.ProtocolCode.ErrorRuneMaxStar; break;
case 33016: code = BS.ProtocolCode.ErrorRuneLvWrong2; break;
case 33017: code = BS.ProtocolCode.ErrorRuneLvWrong3; break;
case 33018: code = BS.ProtocolCode.ErrorRuneUnionWrong4; break;
case 33019: code = BS.ProtocolCode.ErrorRuneOneAreaFull; break;
case 33020: code = BS.ProtocolCode.ErrorRuneTwoAreaFull; break;
// The 34001-based run is not contiguous: 34001 to 34018 are mapped, then 34021 to 34024, then
// 34027 to 34045.
case 34001: code = BS.ProtocolCode.ErrorLevelIsOpen; break;
case 34002: code = BS.ProtocolCode.ErrorRoleLow; break;
case 34003: code = BS.ProtocolCode.ErrorLevelLow; break;
case 34004: code = BS.ProtocolCode.ErrorRuneLow; break;
case 34005: code = BS.ProtocolCode.ErrorSameStream; break;
case 34006: code = BS.ProtocolCode.ErrorCoin; break;
case 34007: code = BS.ProtocolCode.ErrorOneLevelCach; break;
case 34008: code = BS.ProtocolCode.ErrorTwoLevelCach; break;
case 34009: code = BS.ProtocolCode.ErrorNextTimes; break;
case 34010: code = BS.ProtocolCode.ErrorLastPondIsCach; break;
case 34011: code = BS.ProtocolCode.ErrorCollectProp; break;
case 34012: code = BS.ProtocolCode.ErrorTenTimes; break;
case 34013: code = BS.ProtocolCode.ErrorDropBlank; break;
case 34014: code = BS.ProtocolCode.ErrorNoMask; break;
case 34015: code = BS.ProtocolCode.ErrorStreamError; break;
case 34016: code = BS.ProtocolCode.ErrorSupply; break;
case 34017: code = BS.ProtocolCode.ErrorStoreItme; break;
case 34018: code = BS.ProtocolCode.ErrorCanExtract; break;
// 34019 and 34020 have no label, so a response carrying either throws. The same holds for 34025
// and 34026 below.
case 34021: code = BS.ProtocolCode.ErrorNoneContri; break;
case 34022: code = BS.ProtocolCode.ErrorBandingCoin; break;
case 34023: code = BS.ProtocolCode.ErrorMaxOfExtract; break;
case 34024: code = BS.ProtocolCode.ErrorSupplyStream; break;
// Resumes at 34027 after the 34025 and 34026 gap. The run continues up to 34045.
case 34027: code = BS.ProtocolCode.ErrorNoStream; break;
case 34028: code = BS.ProtocolCode.ErrorNoRole; break;
case 34029: code = BS.ProtocolCode.ErrorNoExtractId; break;
case 34030: code = BS.ProtocolCode.ErrorNoExtractUI; break;
case 34031: code = BS.ProtocolCode.ErrorULGroup; break;
case 34032: code = BS.ProtocolCode.ErrorCoinMachine; break;
case 34033: code = BS.ProtocolCode.ErrorStream; break;
case 34034: code = BS.ProtocolCode.ErrorBandingCoinMachine; break;
case 34035: code = BS.ProtocolCode.ErrorWaitting; break;
case 34036: code = BS.ProtocolCode.ErrorMachineOnLine; break;
case 34037: code = BS.ProtocolCode.ErrorOnLinePondRoleID; break;
case 34038: code = BS.ProtocolCode.ErrorNoMachine; break;
case 34039: code = BS.ProtocolCode.ErrorNoOnPond; break;
case 34040: code = BS.ProtocolCode.ErrorNoMachineInStream; break;
case 34041: code = BS.ProtocolCode.ErrorStreamNeMachine; break;
case 34042: code = BS.ProtocolCode.ErrorSubPool; break;
case 34043: code = BS.ProtocolCode.ErrorTakLvReward; break;
case 34044: code = BS.ProtocolCode.ErrorTakSubPool; break;
case 34045: code = BS.ProtocolCode.ErrorMachinePosIndex; break;
// 35000 through 35007 and 36000 through 36009 are contiguous runs. As elsewhere, values between
// runs throw.
case 35000: code = BS.ProtocolCode.ErrorRechargeNotActive; break;
case 35001: code = BS.ProtocolCode.ErrorRechargeHadReward; break;
case 35002: code = BS.ProtocolCode.ErrorFundInfoTypeNotMatch; break;
case 35003: code = BS.ProtocolCode.ErrorFundHasOpenGeneral; break;
case 35004: code = BS.ProtocolCode.ErrorFundHasOpenSenior; break;
case 35005: code = BS.ProtocolCode.ErrorFundNotOpenAtAll; break;
case 35006: code = BS.ProtocolCode.ErrorFundConfigNotFind; break;
case 35007: code = BS.ProtocolCode.ErrorFundHasGetAward; break;
case 36000: code = BS.ProtocolCode.ErrorLifeGrowActivityIsClose; break;
case 36001: code = BS.ProtocolCode.ErrorLifeGrowIdWrong; break;
case 36002: code = BS.ProtocolCode.ErrorLifeGrowNotExist; break;
case 36003: code = BS.ProtocolCode.ErrorLifeGrowNoEnoughDiamond; break;
case 36004: code = BS.ProtocolCode.ErrorLifeGrowAddMaxTimes; break;
case 36005: code = BS.ProtocolCode.ErrorLifeGrowPreordained; break;
case 36006: code = BS.ProtocolCode.ErrorLifeGrowHavePreordained; break;
case 36007: code = BS.ProtocolCode.ErrorLifeGrowNotFound; break;
case 36008: code = BS.ProtocolCode.ErrorLifeGrowRankNotFound; break;
case 36009: code = BS.ProtocolCode.ErrorLifeGrowNotIntegration; break;
// 37000 through 37043 run without gaps.
case 37000: code = BS.ProtocolCode.ErrorEquipDataNotFind; break;
case 37001: code = BS.ProtocolCode.ErrorEquipLevelNot; break;
case 37002: code = BS.ProtocolCode.ErrorEquipNotFind; break;
case 37003: code = BS.ProtocolCode.ErrorEquipSlotNot; break;
case 37004: code = BS.ProtocolCode.ErrorEquipSlotLock; break;
case 37005: code = BS.ProtocolCode.ErrorEquipMaxLevel; break;
case 37006: code = BS.ProtocolCode.ErrorEquipZhuLingStoneNot; break;
case 37007: code = BS.ProtocolCode.ErrorEquipZhuLingLevelNot; break;
case 37008: code = BS.ProtocolCode.ErrorEquipZhuLingMaxLevel; break;
case 37009: code = BS.ProtocolCode.ErrorEquipZhuMoStoneNot; break;
case 37010: code = BS.ProtocolCode.ErrorEquipZhuMoLevelNot; break;
case 37011: code = BS.ProtocolCode.ErrorEquipZhuLingMaxExceed; break;
case 37012: code = BS.ProtocolCode.ErrorHandBookNotFind; break;
case 37013: code = BS.ProtocolCode.ErrorHandBookPosNot; break;
case 37014: code = BS.ProtocolCode.ErrorHandBookLeftRightError; break;
case 37015: code = BS.ProtocolCode.ErrorHandBookLeftNot; break;
case 37016: code = BS.ProtocolCode.ErrorHandBookRightNot; break;
case 37017: code = BS.ProtocolCode.ErrorHandBookPartTypeNot; break;
case 37018: code = BS.ProtocolCode.ErrorHandBookExistActive; break;
case 37019: code = BS.ProtocolCode.ErrorHandBookNoAchievement; break;
case 37020: code = BS.ProtocolCode.ErrorEquipConvertLockedNotExist; break;
case 37021: code = BS.ProtocolCode.ErrorEquipConvertPartError; break;
case 37022: code = BS.ProtocolCode.ErrorEquipConvertQualityError; break;
case 37023: code = BS.ProtocolCode.ErrorEquipConvertJobError; break;
case 37024: code = BS.ProtocolCode.ErrorEquipConvertNotSameForge; break;
case 37025: code = BS.ProtocolCode.ErrorForgeOpenList; break;
case 37026: code = BS.ProtocolCode.ErrorForgeCapacityFull; break;
case 37027: code = BS.ProtocolCode.ErrorForgeEquipQuality; break;
case 37028: code = BS.ProtocolCode.ErrorForgeEquipPart; break;
case 37029: code = BS.ProtocolCode.ErrorForgeEquipLevel; break;
case 37030: code = BS.ProtocolCode.ErrorForgeEquipLock; break;
case 37031: code = BS.ProtocolCode.ErrorForgeStrtonNotFind; break;
case 37032: code = BS.ProtocolCode.ErrorForgeEquipNotWhite; break;
case 37033: code = BS.ProtocolCode.ErrorForgeNeedReplaceEquip; break;
case 37034: code = BS.ProtocolCode.ErrorForgeRoleCareer2; break;
case 37035: code = BS.ProtocolCode.ErrorForgeRoleCareer3; break;
case 37036: code = BS.ProtocolCode.ErrorForgeIsLock; break;
case 37037: code = BS.ProtocolCode.ErrorForgeHadExtract; break;
case 37038: code = BS.ProtocolCode.ErrorForgeExtractionListOverFlow; break;
case 37039: code = BS.ProtocolCode.ErrorForgeEquipOneKeyError; break;
case 37040: code = BS.ProtocolCode.ErrorForgeIdentityEquipNotFound; break;
case 37041: code = BS.ProtocolCode.ErrorForgeIdentityLockOpenError; break;
case 37042: code = BS.ProtocolCode.ErrorForgeIdentityTipsDisable; break;
case 37043: code = BS.ProtocolCode.ErrorEquipForbit; break;
// After 37043 the next label is 37100, so 37044 through 37099 are unmapped. This run holds only
// 37100 and 37101.
case 37100: code = BS.ProtocolCode.ErrorFashionIsNotExsit; break;
case 37101: code = BS.ProtocolCode.ErrorFashionTimeFull; break;
// 38000 through 38013 and 38100 through 38107 are two separate runs.
case 38000: code = BS.ProtocolCode.ErrorDressClothesIsNotExsit; break;
case 38001: code = BS.ProtocolCode.ErrorPartIDIsNotExsit; break;
case 38002: code = BS.ProtocolCode.ErrorSourceIDIsNotExsit; break;
case 38003: code = BS.ProtocolCode.ErrorDressClothesNameSensitivity; break;
case 38004: code = BS.ProtocolCode.ErrorDressClothesNameInvalidChar; break;
case 38005: code = BS.ProtocolCode.ErrorDressClothesDefaultCantRemove; break;
case 38006: code = BS.ProtocolCode.ErrorDressClothesCostNotEnougth; break;
case 38007: code = BS.ProtocolCode.ErrorDressClothesConfCode; break;
case 38008: code = BS.ProtocolCode.ErrorDressClothesCanNotDress; break;
case 38009: code = BS.ProtocolCode.ErrorDressClothesVipLevelCanNotDress; break;
case 38010: code = BS.ProtocolCode.ErrorDressClothesMaterialIDIsNotExsit; break;
case 38011: code = BS.ProtocolCode.ErrorDressClothesMaterialCanNotUse; break;
case 38012: code = BS.ProtocolCode.ErrorDressClothesNotSelfMaterial; break;
case 38013: code = BS.ProtocolCode.ErrorDressClothesNeedFashion; break;
case 38100: code = BS.ProtocolCode.ErrorFlyIdNotExit; break;
case 38101: code = BS.ProtocolCode.ErrorCanotBreachSelf; break;
case 38102: code = BS.ProtocolCode.ErrorBreathMax; break;
case 38103: code = BS.ProtocolCode.ErrorBreathItemNotExit; break;
case 38104: code = BS.ProtocolCode.ErrorUseItemNotExit; break;
case 38105: code = BS.ProtocolCode.ErrorCanotSelfBless; break;
case 38106: code = BS.ProtocolCode.ErrorCanotBlessHadBlessed; break;
case 38107: code = BS.ProtocolCode.ErrorQuicklyOut; break;
// The shop codes fall into five runs starting at 39000, 39100, 39200, 39300 and 39400. Each run is
// contiguous but of different length: 39011, 39107, 39203, 39307 and 39405 are the last mapped
// values of each.
case 39000: code = BS.ProtocolCode.ErrorShopIsRequstCDTime; break;
case 39001: code = BS.ProtocolCode.ErrorShopNotEnoughGold; break;
case 39002: code = BS.ProtocolCode.ErrorShopBuyItemMaxCount; break;
case 39003: code = BS.ProtocolCode.ErrorShopBuyItemStoneDis; break;
case 39004: code = BS.ProtocolCode.ErrorShopItemUnionNameNotExisted; break;
case 39005: code = BS.ProtocolCode.ErrorShopBuyItemMaxShow; break;
case 39006: code = BS.ProtocolCode.ErrorShopItemTaskMustPurpleQuality; break;
case 39007: code = BS.ProtocolCode.ErrorShopGoodsNotShow; break;
case 39008: code = BS.ProtocolCode.ErrorShopBuyChangeGold; break;
case 39009: code = BS.ProtocolCode.ErrorShopBuyItemMaxCountBag; break;
case 39010: code = BS.ProtocolCode.ErrorShopBuyItemMaxCountDress; break;
case 39011: code = BS.ProtocolCode.ErrorShopRefreshMaxCount; break;
case 39100: code = BS.ProtocolCode.ErrorShopWorldOutIsRequstCDTime; break;
case 39101: code = BS.ProtocolCode.ErrorShopWorldOutNotEnoughGold; break;
case 39102: code = BS.ProtocolCode.ErrorShopWorldOutBuyItemStoneDis; break;
case 39103: code = BS.ProtocolCode.ErrorShopWorldOutItemUnionNameNotExisted; break;
case 39104: code = BS.ProtocolCode.ErrorShopWorldOutItemTaskMustPurpleQuality; break;
case 39105: code = BS.ProtocolCode.ErrorShopWorldOutGoodsNotShow; break;
case 39106: code = BS.ProtocolCode.ErrorShopWorldOutBuyChangeGold; break;
case 39107: code = BS.ProtocolCode.ErrorShopWorldOutRefreshMaxCount; break;
case 39200: code = BS.ProtocolCode.ErrorBindItemNotUse; break;
case 39201: code = BS.ProtocolCode.ErrorBindItemShopDis; break;
case 39202: code = BS.ProtocolCode.ErrorBindItemUnionNameNotExisted; break;
case 39203: code = BS.ProtocolCode.ErrorBindItemTaskMustPurpleQuality; break;
case 39300: code = BS.ProtocolCode.ErrorShopUnionIsRequstCDTime; break;
case 39301: code = BS.ProtocolCode.ErrorShopUnionBuyItemMaxCount; break;
case 39302: code = BS.ProtocolCode.ErrorShopUnionBuyItemStoneDis; break;
case 39303: code = BS.ProtocolCode.ErrorShopUnionItemUnionNameNotExisted; break;
case 39304: code = BS.ProtocolCode.ErrorShopUnionBuyItemMaxShow; break;
case 39305: code = BS.ProtocolCode.ErrorShopUnionItemTaskMustPurpleQuality; break;
case 39306: code = BS.ProtocolCode.ErrorShopUnionGoodsNotShow; break;
case 39307: code = BS.ProtocolCode.ErrorShopUnionRefreshMaxCount; break;
case 39400: code = BS.ProtocolCode.ErrorShopUnionCoinIsRequstCDTime; break;
case 39401: code = BS.ProtocolCode.ErrorShopUnionCoinNotEnoughGold; break;
case 39402: code = BS.ProtocolCode.ErrorShopUnionCoinBuyItemStoneDis; break;
case 39403: code = BS.ProtocolCode.ErrorShopUnionCoinItemUnionNameNotExisted; break;
case 39404: code = BS.ProtocolCode.ErrorShopUnionCoinItemTaskMustPurpleQuality; break;
case 39405: code = BS.ProtocolCode.ErrorShopUnionCoinGoodsNotShow; break;
// 40001 is the only mapped value between 39405 and 40100.
case 40001: code = BS.ProtocolCode.ErrorWorldOutStory; break;
// 40100 through 40105, 40200 and 40201, 40300 and 40301, and 40400 through 40403 are short
// contiguous runs.
case 40100: code = BS.ProtocolCode.ErrorPandoConfigId; break;
case 40101: code = BS.ProtocolCode.ErrorPandoPondMoney; break;
case 40102: code = BS.ProtocolCode.ErrorPandoHaveInven; break;
case 40103: code = BS.ProtocolCode.ErrorPandoInvenNoEmpty; break;
case 40104: code = BS.ProtocolCode.ErrorPandoInvenWithOutStore; break;
case 40105: code = BS.ProtocolCode.ErrorPandoInvenWithOutReturn; break;
case 40200: code = BS.ProtocolCode.ErrorExchangeUnion; break;
case 40201: code = BS.ProtocolCode.ErrorExchangeUnionRole; break;
case 40300: code = BS.ProtocolCode.ErrorFrontAltarIDWrong; break;
case 40301: code = BS.ProtocolCode.ErrorFrontAltarAttri; break;
case 40400: code = BS.ProtocolCode.ErrorShuQinIDWrong; break;
case 40401: code = BS.ProtocolCode.ErrorShuQinPriceItem; break;
case 40402: code = BS.ProtocolCode.ErrorShuQinGoldOrMoney; break;
case 40403: code = BS.ProtocolCode.ErrorShuQinAttriFull; break;
// 40500 through 40505 are listed first, and 40510 and 40511 follow.
case 40500: code = BS.ProtocolCode.ErrorVipNotOpen; break;
case 40501: code = BS.ProtocolCode.ErrorVipHaveGet; break;
case 40502: code = BS.ProtocolCode.ErrorVipGetOver; break;
case 40503: code = BS.ProtocolCode.ErrorWxVipNotOpen; break;
case 40504: code = BS.ProtocolCode.ErrorWxVipGet; break;
case 40505: code = BS.ProtocolCode.ErrorWxVipMoneyNotEnough; break;
// 40510 and 40511 are listed before 40506 to 40509. All twelve values from 40500 to 40511 still
// have their own labels, so that whole range is mapped.
case 40510: code = BS.ProtocolCode.ErrorVipRightPrivilege; break;
case 40511: code = BS.ProtocolCode.ErrorVipRightLevel; break;
case 40506: code = BS.ProtocolCode.ErrorYearVipNotOpen; break;
case 40507: code = BS.ProtocolCode.ErrorYearVipGet; break;
case 40508: code = BS.ProtocolCode.ErrorYearVipMoneyNotEnough; break;
case 40509: code = BS.ProtocolCode.ErrorYearVipGetOver; break;
// 40610 through 40617 are mapped. 40512 through 40609 are not.
case 40610: code = BS.ProtocolCode.ErrorArtifactIdWrong; break;
case 40611: code = BS.ProtocolCode.ErrorArtifactGoldNotEnough; break;
case 40612: code = BS.ProtocolCode.ErrorArtifactMoneyNotEnough; break;
case 40613: code = BS.ProtocolCode.ErrorArtifactPointNotEnough; break;
case 40614: code = BS.ProtocolCode.ErrorArtifactHasFull; break;
case 40615: code = BS.ProtocolCode.ErrorArtifactItemNotEnough; break;
case 40616: code = BS.ProtocolCode.ErrorArtifactHasActive; break;
case 40617: code = BS.ProtocolCode.ErrorArtifactScoreNotEnough; break;
// 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 form four two-value runs.
case 40700: code = BS.ProtocolCode.ErrorRechargeMapNotExist; break;
case 40701: code = BS.ProtocolCode.ErrorRechargeMapUpdated; break;
case 40800: code = BS.ProtocolCode.ErrorRankNotShow; break;
case 40801: code = BS.ProtocolCode.ErrorRankTooFrequently; break;
case 40900: code = BS.ProtocolCode.ErrorHadBind; break;
case 40901: code = BS.ProtocolCode.ErrorUmengCode; break;
case 41000: code = BS.ProtocolCode.ErrorGameBattleServerID; break;
case 41001: code = BS.ProtocolCode.ErrorGameBattleNotOpen; break;
// 42001 through 42008 are mapped. 42009 through 42012 have no label, and the run resumes at 42013.
case 42001: code = BS.ProtocolCode.ErrorMissionSysid; break;
case 42002: code = BS.ProtocolCode.ErrorMissionSysCount; break;
case 42003: code = BS.ProtocolCode.ErrorFightClickMax; break;
case 42004: code = BS.ProtocolCode.ErrorMapMissionSysid; break;
case 42005: code = BS.ProtocolCode.ErrorFightClickMax2; break;
case 42006: code = BS.ProtocolCode.ErrorNoMapRank; break;
case 42007: code = BS.ProtocolCode.ErrorOpenMapScen; break;
case 42008: code = BS.ProtocolCode.ErrorClickOpenScen; break;
// 42013 through 42021 run without gaps. The next mapped value is 50001.
case 42013: code = BS.ProtocolCode.ErrorSwallowOpen; break;
case 42014: code = BS.ProtocolCode.ErrorSwallowFight; break;
case 42015: code = BS.ProtocolCode.ErrorSwallowStory; break;
case 42016: code = BS.ProtocolCode.ErrorSwallowIner; break;
case 42017: code = BS.ProtocolCode.ErrorSwallowNoReward; break;
case 42018: code = BS.ProtocolCode.ErrorSwallowNoLv; break;
case 42019: code = BS.ProtocolCode.ErrorSwallowNoTo; break;
case 42020: code = BS.ProtocolCode.ErrorSwallowNoCount; break;
case 42021: code = BS.ProtocolCode.ErrorScenSys; break;
// 50001 through 50015 is the highest run, so any status above 50015 falls to the default branch.
case 50001: code = BS.ProtocolCode.ErrorItemSlotNotBuy; break;
case 50002: code = BS.ProtocolCode.ErrorItemNotEnoughSlot; break;
case 50003: code = BS.ProtocolCode.ErrorItemSold; break;
case 50004: code = BS.ProtocolCode.ErrorItemVenture; break;
case 50005: code = BS.ProtocolCode.ErrorItemLockBuy; break;
case 50006: code = BS.ProtocolCode.ErrorChangeAppearanceLock; break;
case 50007: code = BS.ProtocolCode.ErrorChangeAppearanceDateLong; break;
case 50008: code = BS.ProtocolCode.ErrorChangelookLocktFail; break;
case 50009: code = BS.ProtocolCode.ErrorChangelookLockt; break;
case 50010: code = BS.ProtocolCode.ErrorItemSoldAll; break;
case 50011: code = BS.ProtocolCode.ErrorItemNoSlot; break;
case 50012: code = BS.ProtocolCode.ErrorChangeAppearanceKingLime730; break;
case 50013: code = BS.ProtocolCode.ErrorChangeAppearanceTaked; break;
case 50014: code = BS.ProtocolCode.ErrorChangeAppearanceNotEnabled; break;
case 50015: code = BS.ProtocolCode.ErrorChangeAppearanceDayMax; break;
// ThrowEnumException raises a protobuf-net exception for the enum type and the unlisted value. The
// read therefore aborts at this point rather than storing an unknown status, and the partly filled
// instance is not returned to the caller.
default: reader.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
}
// The store happens only after a successful mapping, so obj.code only receives a member named by
// one of the labels above.
obj.code = code;
break;
// Field 2 is the repeated embedded-message field holding BS.Chat entries.
case 2:
// Same lazy creation as in field 1. If the list arrives before the status, this branch is the one
// that creates the instance.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckSendVIPChat(), reader);
// lexp starts as the list already held by obj.msgs. When that list exists, entries read here are
// appended after its current items rather than replacing them, which is the protobuf merge rule
// for repeated fields.
var lexp = obj.msgs;
if (lexp == null) lexp = new System.Collections.Generic.List<BS.Chat>();
// The field number is captured before the loop so that TryReadFieldHeader can tell whether the
// next header repeats this same field. For this case the captured value is 2.
var fieldNumber = reader.FieldNumber;
// A do-while is needed because the outer loop has already consumed the header of the first entry.
// The body must decode that entry once before any further header is tried.
do
{
// StartSubItem reads the entry's length prefix and limits the reader to that many bytes. It
// returns a token recording the outer limit. Because of this limit, the nested Read sees a zero
// header exactly at the end of one Chat.
var token = ProtoBuf.ProtoReader.StartSubItem(reader);
// The Chat overload of Read in this class decodes one entry within the limit set above. It is
// passed null rather than an existing Chat, so each entry is read from no prior instance.
var item = Read((BS.Chat)null, reader);
// EndSubItem must be paired with the token from StartSubItem. It checks that the reader finished
// at the sub-item boundary and restores the outer limit. Omitting it would leave the reader
// confined to the first entry's bytes.
ProtoBuf.ProtoReader.EndSubItem(token, reader);
// Entries are added in wire order, so the list order matches the order the sender wrote them.
lexp.Add(item);
} while (reader.TryReadFieldHeader(fieldNumber));
break;
// Any field number other than 1 or 2 lands here and is kept rather than skipped.
default:
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckSendVIPChat(), reader);
// AppendExtensionData copies the field's raw bytes into obj's extension storage instead of
// discarding them, so they can be written out again when the object is serialized. It needs a
// non-null target, which is why the instance is created on the line above first.
reader.AppendExtensionData(obj);
break;
}
}
// obj can still be null here only when the caller passed null and the message contained no fields,
// for example a zero-length payload. In that case an empty instance is created and noted, so the
// caller never receives null.
if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckSendVIPChat(), reader);
// Returns the caller's own instance when obj was passed in, otherwise the instance created during
// the read or on the line above.
return obj;
}
}
