/*
 * Reads one AckUseStaminaItem message from a protobuf stream and returns it, as one of the static
 * Read overloads on the LanteTia type model. A loop pulls field headers until the reader reports
 * the end of the message or sub-item, dispatching on field number. Field 1 is read as a raw int32
 * and turned into a ProtocolCode through an explicit value-to-member table, and any value without
 * a case makes the reader throw. Field 2 is a length-delimited sub-item handed to the SystemItem
 * overload of Read. Field 3 is the stamina int32, and every other field is kept as extension data.
 * The target object is created lazily and registered with the reader before its first field is
 * set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Deserializes into an existing instance when one is passed, so fields found on the wire
    /// overwrite or merge into it, and fields absent from the wire keep their current values. With
    /// a null instance a new AckUseStaminaItem is created on the first field, or at the end for an
    /// empty message. The method therefore never returns null. The reader must already be
    /// positioned at the start of this message's fields, either at the top level or inside a
    /// sub-item opened by the caller with StartSubItem.
    /// </summary>
    private static global::BS.AckUseStaminaItem Read(global::BS.AckUseStaminaItem instance, ProtoReader reader)
    {
        // Holds the field number of the current header; it is reused for each field of the
        // message.
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less once the current
        // message or sub-item has no more data. That ends the loop. Fields are handled one at a
        // time in wire order, so a field repeated on the wire is seen again later in the loop. For
        // the scalar fields the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
			// Dispatches on the protobuf field number, not on the wire type. Each case reads
			// exactly one value so the reader stays aligned with the next header.
			switch (num)
			{
				// Field 1 carries the code as a varint. For example, the bytes 08 8D A1 02 decode
				// as header 0x08 (field 1, wire type 0) followed by the varint 13 + 33*128 +
				// 2*16384 = 37005, which the table below maps to AckUseStaminaItem.
				case 1:
					// Every case starts with this same lazy creation, so the object exists before
					// any member is assigned. NoteObject registers the new object with the reader
					// right after construction, before any of its fields are filled.
					if (instance == null) { instance = new global::BS.AckUseStaminaItem(); ProtoReader.NoteObject(instance, reader); }
					// Receives the enum member chosen by the table below. It is only written to
					// the instance after the lookup succeeds.
					global::BS.ProtocolCode valsdf;
					// The raw wire value is read as a signed 32-bit integer. A negative value
					// matches no case below and so reaches the throwing default.
					int codeValue = reader.ReadInt32();
					// Translates the int32 into a ProtocolCode member one value at a time instead
					// of casting. Only values listed here are accepted, and the order of the case
					// labels does not matter to C#, which matches by value. Adding a new code
					// means adding a case here with a value not used by any other case.
					switch (codeValue)
					{
						// Zero is mapped explicitly, so a code of 0 on the wire yields None
						// instead of an exception.
						case 0: valsdf = global::BS.ProtocolCode.None; break;
						case 1: valsdf = global::BS.ProtocolCode.AckFailed; break;
						// Member names such as ReqLogin__v2 are used exactly as the enum declares
						// them. The case maps the wire value 2 to that member and does nothing
						// else.
						case 2: valsdf = global::BS.ProtocolCode.ReqLogin__v2; break;
						case 3: valsdf = global::BS.ProtocolCode.AckLogin__v3; break;
						// The table jumps from 3 to 10, so wire values 4 through 9 have no case
						// and end in the throwing default.
						case 10: valsdf = global::BS.ProtocolCode.ReqCheckName; break;
						case 11: valsdf = global::BS.ProtocolCode.AckCheckName; break;
						case 12: valsdf = global::BS.ProtocolCode.ReqRegister; break;
						case 13: valsdf = global::BS.ProtocolCode.AckRegister; break;
						case 14: valsdf = global::BS.ProtocolCode.ReqUpdateVisitFlag; break;
						case 15: valsdf = global::BS.ProtocolCode.AckUpdateVisitFlag; break;
						case 16: valsdf = global::BS.ProtocolCode.ReqConnectUpdate; break;
						case 17: valsdf = global::BS.ProtocolCode.AckConnectUpdate; break;
						case 18: valsdf = global::BS.ProtocolCode.ReqSendAccountBlockReason; break;
						case 19: valsdf = global::BS.ProtocolCode.AckSendAccountBlockReason; break;
						case 20: valsdf = global::BS.ProtocolCode.ReqSendAccountIsBlock; break;
						case 21: valsdf = global::BS.ProtocolCode.AckSendAccountIsBlock; break;
						// The 10101–10112 group is listed before the 10001–10050 group. Since a
						// switch matches by value, this listing order has no effect on the result.
						case 10101: valsdf = global::BS.ProtocolCode.ReqUserSubInfo; break;
						case 10102: valsdf = global::BS.ProtocolCode.AckUserSubInfo; break;
						case 10103: valsdf = global::BS.ProtocolCode.ReqUserPropList; break;
						case 10104: valsdf = global::BS.ProtocolCode.AckUserPropList; break;
						case 10105: valsdf = global::BS.ProtocolCode.ReqUserPropSingle; break;
						case 10106: valsdf = global::BS.ProtocolCode.AckUserPropSingle; break;
						case 10107: valsdf = global::BS.ProtocolCode.ReqVipInfo; break;
						case 10108: valsdf = global::BS.ProtocolCode.AckVipInfo; break;
						case 10109: valsdf = global::BS.ProtocolCode.ReqRankInfo; break;
						case 10110: valsdf = global::BS.ProtocolCode.AckRankInfo; break;
						case 10111: valsdf = global::BS.ProtocolCode.ReqDeviceInfo; break;
						case 10112: valsdf = global::BS.ProtocolCode.AckDeviceInfo; break;
						// Values 10001 through 10050 form one unbroken run of cases, alternating
						// Req and Ack member names on odd and even values.
						case 10001: valsdf = global::BS.ProtocolCode.ReqUserLoginInfo; break;
						case 10002: valsdf = global::BS.ProtocolCode.AckUserLoginInfo; break;
						case 10003: valsdf = global::BS.ProtocolCode.ReqUserBalanceInfo; break;
						case 10004: valsdf = global::BS.ProtocolCode.AckUserBalanceInfo; break;
						case 10005: valsdf = global::BS.ProtocolCode.ReqUserSynthesis; break;
						case 10006: valsdf = global::BS.ProtocolCode.AckUserSynthesis; break;
						case 10007: valsdf = global::BS.ProtocolCode.ReqUserSkipSynthesis; break;
						case 10008: valsdf = global::BS.ProtocolCode.AckUserSkipSynthesis; break;
						case 10009: valsdf = global::BS.ProtocolCode.ReqUserLuckRandom; break;
						case 10010: valsdf = global::BS.ProtocolCode.AckUserLuckRandom; break;
						case 10011: valsdf = global::BS.ProtocolCode.ReqUserUpdateName; break;
						case 10012: valsdf = global::BS.ProtocolCode.AckUserUpdateName; break;
						case 10013: valsdf = global::BS.ProtocolCode.ReqUserUpdatePass; break;
						case 10014: valsdf = global::BS.ProtocolCode.AckUserUpdatePass; break;
						case 10015: valsdf = global::BS.ProtocolCode.ReqUserAutoLuckLock; break;
						case 10016: valsdf = global::BS.ProtocolCode.AckUserAutoLuckLock; break;
						case 10017: valsdf = global::BS.ProtocolCode.ReqUserAutoLuckUnLock; break;
						case 10018: valsdf = global::BS.ProtocolCode.AckUserAutoLuckUnLock; break;
						case 10019: valsdf = global::BS.ProtocolCode.ReqUserRankBaseList; break;
						case 10020: valsdf = global::BS.ProtocolCode.AckUserRankBaseList; break;
						case 10021: valsdf = global::BS.ProtocolCode.ReqUserRankSingleInfo; break;
						case 10022: valsdf = global::BS.ProtocolCode.AckUserRankSingleInfo; break;
						case 10023: valsdf = global::BS.ProtocolCode.ReqUserRandomBuffShopItem; break;
						case 10024: valsdf = global::BS.ProtocolCode.AckUserRandomBuffShopItem; break;
						case 10025: valsdf = global::BS.ProtocolCode.ReqUserRandomBuffShopItemOK; break;
						case 10026: valsdf = global::BS.ProtocolCode.AckUserRandomBuffShopItemOK; break;
						case 10027: valsdf = global::BS.ProtocolCode.ReqUserRandomExcBuffShopItem; break;
						case 10028: valsdf = global::BS.ProtocolCode.AckUserRandomExcBuffShopItem; break;
						case 10029: valsdf = global::BS.ProtocolCode.ReqUserRandomExcBuffShopItemOK; break;
						case 10030: valsdf = global::BS.ProtocolCode.AckUserRandomExcBuffShopItemOK; break;
						case 10031: valsdf = global::BS.ProtocolCode.ReqUserLuckRandomY; break;
						case 10032: valsdf = global::BS.ProtocolCode.AckUserLuckRandomY; break;
						case 10033: valsdf = global::BS.ProtocolCode.ReqUserInviteCodeSet; break;
						case 10034: valsdf = global::BS.ProtocolCode.AckUserInviteCodeSet; break;
						case 10035: valsdf = global::BS.ProtocolCode.ReqUserInviteCodeGet; break;
						case 10036: valsdf = global::BS.ProtocolCode.AckUserInviteCodeGet; break;
						case 10037: valsdf = global::BS.ProtocolCode.ReqUserIconSet; break;
						case 10038: valsdf = global::BS.ProtocolCode.AckUserIconSet; break;
						case 10039: valsdf = global::BS.ProtocolCode.ReqUserExchange; break;
						case 10040: valsdf = global::BS.ProtocolCode.AckUserExchange; break;
						case 10041: valsdf = global::BS.ProtocolCode.ReqUserModifyAccountId; break;
						case 10042: valsdf = global::BS.ProtocolCode.AckUserModifyAccountId; break;
						case 10043: valsdf = global::BS.ProtocolCode.ReqModifyAccountPasswd; break;
						case 10044: valsdf = global::BS.ProtocolCode.AckModifyAccountPasswd; break;
						case 10045: valsdf = global::BS.ProtocolCode.ReqCheckUserValidInfo; break;
						case 10046: valsdf = global::BS.ProtocolCode.AckCheckUserValidInfo; break;
						case 10047: valsdf = global::BS.ProtocolCode.ReqCheckNickNameValidInfo; break;
						case 10048: valsdf = global::BS.ProtocolCode.AckCheckNickNameValidInfo; break;
						case 10049: valsdf = global::BS.ProtocolCode.ReqModifyUserInfo; break;
						case 10050: valsdf = global::BS.ProtocolCode.AckModifyUserInfo; break;
						// Values 20001 through 20012 start the 20000 range. The same range
						// continues at 20013 and 20014 further down, and then from 20015 onward
						// after the 20201 group.
						case 20001: valsdf = global::BS.ProtocolCode.ReqTreasureBox; break;
						case 20002: valsdf = global::BS.ProtocolCode.AckTreasureBox; break;
						case 20003: valsdf = global::BS.ProtocolCode.ReqTreasureBoxDetails; break;
						case 20004: valsdf = global::BS.ProtocolCode.AckTreasureBoxDetails; break;
						case 20005: valsdf = global::BS.ProtocolCode.ReqTreasureBoxBuy; break;
						case 20006: valsdf = global::BS.ProtocolCode.AckTreasureBoxBuy; break;
						case 20007: valsdf = global::BS.ProtocolCode.ReqTreasureBoxReward; break;
						case 20008: valsdf = global::BS.ProtocolCode.AckTreasureBoxReward; break;
						case 20009: valsdf = global::BS.ProtocolCode.ReqTreasureBoxTicket; break;
						case 20010: valsdf = global::BS.ProtocolCode.AckTreasureBoxTicket; break;
						case 20011: valsdf = global::BS.ProtocolCode.ReqTreasureBoxTicketTake; break;
						case 20012: valsdf = global::BS.ProtocolCode.AckTreasureBoxTicketTake; break;
						// Values 20101 through 20112 form one run, followed by 20013 and 20014,
						// which belong numerically to the 20001 run but are listed here.
						case 20101: valsdf = global::BS.ProtocolCode.ReqEnergyBoxs; break;
						case 20102: valsdf = global::BS.ProtocolCode.AckEnergyBoxs; break;
						case 20103: valsdf = global::BS.ProtocolCode.ReqEnergyBox; break;
						case 20104: valsdf = global::BS.ProtocolCode.AckEnergyBox; break;
						case 20105: valsdf = global::BS.ProtocolCode.ReqEnergyMint; break;
						case 20106: valsdf = global::BS.ProtocolCode.AckEnergyMint; break;
						case 20107: valsdf = global::BS.ProtocolCode.ReqEnergyWithDraw; break;
						case 20108: valsdf = global::BS.ProtocolCode.AckEnergyWithDraw; break;
						case 20109: valsdf = global::BS.ProtocolCode.ReqBuyExchangeReset; break;
						case 20110: valsdf = global::BS.ProtocolCode.AckBuyExchangeReset; break;
						case 20111: valsdf = global::BS.ProtocolCode.ReqEnergyTopItems; break;
						case 20112: valsdf = global::BS.ProtocolCode.AckEnergyTopItems; break;
						// 20013 is placed among the 201xx cases, but it is a distinct value from
						// every other label, so this position changes nothing in the lookup.
						case 20013: valsdf = global::BS.ProtocolCode.ReqEnergyBoxSpeed; break;
						case 20014: valsdf = global::BS.ProtocolCode.AckEnergyBoxSpeed; break;
						// Values 20201 through 20204 are the only cases in the 202xx range. Any
						// other 202xx value throws.
						case 20201: valsdf = global::BS.ProtocolCode.ReqFarms; break;
						case 20202: valsdf = global::BS.ProtocolCode.AckFarms; break;
						case 20203: valsdf = global::BS.ProtocolCode.ReqFarmLevelUp; break;
						case 20204: valsdf = global::BS.ProtocolCode.AckFarmLevelUp; break;
						// Numbering resumes at 20015 here and runs without gaps to 20062, directly
						// continuing the 20013 and 20014 cases listed above.
						case 20015: valsdf = global::BS.ProtocolCode.ReqReclaimFarm; break;
						case 20016: valsdf = global::BS.ProtocolCode.AckReclaimFarm; break;
						case 20017: valsdf = global::BS.ProtocolCode.ReqGoodsLevelUpH5; break;
						case 20018: valsdf = global::BS.ProtocolCode.AckGoodsLevelUpH5; break;
						case 20019: valsdf = global::BS.ProtocolCode.ReqGoodsUnlock; break;
						case 20020: valsdf = global::BS.ProtocolCode.AckGoodsUnlock; break;
						case 20021: valsdf = global::BS.ProtocolCode.ReqGoodsLevelAndRankUp; break;
						case 20022: valsdf = global::BS.ProtocolCode.AckGoodsLevelAndRankUp; break;
						case 20023: valsdf = global::BS.ProtocolCode.ReqGoodsLevelAndRankUpH5; break;
						case 20024: valsdf = global::BS.ProtocolCode.AckGoodsLevelAndRankUpH5; break;
						case 20025: valsdf = global::BS.ProtocolCode.ReqClearCD; break;
						case 20026: valsdf = global::BS.ProtocolCode.AckClearCD; break;
						case 20027: valsdf = global::BS.ProtocolCode.ReqFillGoods; break;
						case 20028: valsdf = global::BS.ProtocolCode.AckFillGoods; break;
						case 20029: valsdf = global::BS.ProtocolCode.ReqGoodsSort; break;
						case 20030: valsdf = global::BS.ProtocolCode.AckGoodsSort; break;
						case 20031: valsdf = global::BS.ProtocolCode.ReqGoodToggle; break;
						case 20032: valsdf = global::BS.ProtocolCode.AckGoodToggle; break;
						case 20033: valsdf = global::BS.ProtocolCode.ReqBatchGoodsToggle; break;
						case 20034: valsdf = global::BS.ProtocolCode.AckBatchGoodsToggle; break;
						case 20035: valsdf = global::BS.ProtocolCode.ReqOpenStaminaItem; break;
						case 20036: valsdf = global::BS.ProtocolCode.AckOpenStaminaItem; break;
						case 20037: valsdf = global::BS.ProtocolCode.ReqTakeOneKey; break;
						case 20038: valsdf = global::BS.ProtocolCode.AckTakeOneKey; break;
						case 20039: valsdf = global::BS.ProtocolCode.ReqClearItems; break;
						case 20040: valsdf = global::BS.ProtocolCode.AckClearItems; break;
						case 20041: valsdf = global::BS.ProtocolCode.ReqGoodsPackLevelUp; break;
						case 20042: valsdf = global::BS.ProtocolCode.AckGoodsPackLevelUp; break;
						case 20043: valsdf = global::BS.ProtocolCode.ReqGoodsPackLevelUpH5; break;
						case 20044: valsdf = global::BS.ProtocolCode.AckGoodsPackLevelUpH5; break;
						case 20045: valsdf = global::BS.ProtocolCode.ReqGoodsLevelAndRankUpByProp; break;
						case 20046: valsdf = global::BS.ProtocolCode.AckGoodsLevelAndRankUpByProp; break;
						case 20047: valsdf = global::BS.ProtocolCode.ReqAccountBlockTimesByDay; break;
						case 20048: valsdf = global::BS.ProtocolCode.AckAccountBlockTimesByDay; break;
						case 20049: valsdf = global::BS.ProtocolCode.ReqSaveAutoLuckLock; break;
						case 20050: valsdf = global::BS.ProtocolCode.AckSaveAutoLuckLock; break;
						case 20051: valsdf = global::BS.ProtocolCode.ReqOpenDailyTask; break;
						case 20052: valsdf = global::BS.ProtocolCode.AckOpenDailyTask; break;
						case 20053: valsdf = global::BS.ProtocolCode.ReqSetAvatarFrame; break;
						case 20054: valsdf = global::BS.ProtocolCode.AckSetAvatarFrame; break;
						case 20055: valsdf = global::BS.ProtocolCode.ReqAvatarFrame; break;
						case 20056: valsdf = global::BS.ProtocolCode.AckAvatarFrame; break;
						case 20057: valsdf = global::BS.ProtocolCode.ReqExpressionUnlock; break;
						case 20058: valsdf = global::BS.ProtocolCode.AckExpressionUnlock; break;
						case 20059: valsdf = global::BS.ProtocolCode.ReqExpressionUse; break;
						case 20060: valsdf = global::BS.ProtocolCode.AckExpressionUse; break;
						case 20061: valsdf = global::BS.ProtocolCode.ReqExpressionTime; break;
						case 20062: valsdf = global::BS.ProtocolCode.AckExpressionTime; break;
						// After 20062 the table jumps to 20521. Values 20063 through 20520 have no
						// case, and 20521 through 20526 form a short run.
						case 20521: valsdf = global::BS.ProtocolCode.ReqOpenSuitGoodsUnlockLevel; break;
						case 20522: valsdf = global::BS.ProtocolCode.AckTakeSuitGoodsUnlockLevel; break;
						case 20523: valsdf = global::BS.ProtocolCode.ReqCoinRain; break;
						case 20524: valsdf = global::BS.ProtocolCode.AckCoinRain; break;
						case 20525: valsdf = global::BS.ProtocolCode.ReqRecommendExchangeProp; break;
						case 20526: valsdf = global::BS.ProtocolCode.AckRecommendExchangeProp; break;
						// Values 20601 through 20610 form one run. AckMission__v20602 is the
						// member name as declared and is used unchanged.
						case 20601: valsdf = global::BS.ProtocolCode.ReqMission; break;
						case 20602: valsdf = global::BS.ProtocolCode.AckMission__v20602; break;
						case 20603: valsdf = global::BS.ProtocolCode.ReqTakeMission; break;
						case 20604: valsdf = global::BS.ProtocolCode.AckTakeMission; break;
						case 20605: valsdf = global::BS.ProtocolCode.ReqSkipMission; break;
						case 20606: valsdf = global::BS.ProtocolCode.AckSkipMission; break;
						case 20607: valsdf = global::BS.ProtocolCode.ReqSkipMissionReward; break;
						case 20608: valsdf = global::BS.ProtocolCode.AckSkipMissionReward; break;
						case 20609: valsdf = global::BS.ProtocolCode.ReqExchangeMission; break;
						case 20610: valsdf = global::BS.ProtocolCode.AckExchangeMission; break;
						// Values 20701 through 20738 form one unbroken run. Several members carry
						// a __v suffix naming their own wire value, while others in the same run
						// do not.
						case 20701: valsdf = global::BS.ProtocolCode.ReqMailList__v20701; break;
						case 20702: valsdf = global::BS.ProtocolCode.AckMailList__v20702; break;
						case 20703: valsdf = global::BS.ProtocolCode.ReqDelMail__v20703; break;
						case 20704: valsdf = global::BS.ProtocolCode.AckDelMail__v20704; break;
						case 20705: valsdf = global::BS.ProtocolCode.ReqMailState__v20705; break;
						case 20706: valsdf = global::BS.ProtocolCode.AckMailState__v20706; break;
						case 20707: valsdf = global::BS.ProtocolCode.ReqMailContent__v20707; break;
						case 20708: valsdf = global::BS.ProtocolCode.AckMailContent__v20708; break;
						case 20709: valsdf = global::BS.ProtocolCode.ReqSendMail__v20709; break;
						case 20710: valsdf = global::BS.ProtocolCode.AckSendMail__v20710; break;
						case 20711: valsdf = global::BS.ProtocolCode.ReqClaimAttachment; break;
						case 20712: valsdf = global::BS.ProtocolCode.AckClaimAttachment; break;
						case 20713: valsdf = global::BS.ProtocolCode.ReqMailRead__v20713; break;
						case 20714: valsdf = global::BS.ProtocolCode.AckMailRead; break;
						case 20715: valsdf = global::BS.ProtocolCode.ReqMailListNew; break;
						case 20716: valsdf = global::BS.ProtocolCode.AckMailListNew; break;
						case 20717: valsdf = global::BS.ProtocolCode.ReqMailNewRemind; break;
						case 20718: valsdf = global::BS.ProtocolCode.AckMailNewRemind; break;
						case 20719: valsdf = global::BS.ProtocolCode.ReqDelReadMail; break;
						case 20720: valsdf = global::BS.ProtocolCode.AckDelReadMail; break;
						case 20721: valsdf = global::BS.ProtocolCode.ReqSystemAnnounce; break;
						case 20722: valsdf = global::BS.ProtocolCode.AckSystemAnnounce; break;
						case 20723: valsdf = global::BS.ProtocolCode.ReqSystemAnnounceByIds; break;
						case 20724: valsdf = global::BS.ProtocolCode.AckSystemAnnounceByIds; break;
						case 20725: valsdf = global::BS.ProtocolCode.ReqSystemAnnounceByServerReload; break;
						case 20726: valsdf = global::BS.ProtocolCode.AckSystemAnnounceByServerReload; break;
						case 20727: valsdf = global::BS.ProtocolCode.ReqMailDelAll; break;
						case 20728: valsdf = global::BS.ProtocolCode.AckMailDelAll; break;
						case 20729: valsdf = global::BS.ProtocolCode.ReqMailReadAll; break;
						case 20730: valsdf = global::BS.ProtocolCode.AckMailReadAll; break;
						case 20731: valsdf = global::BS.ProtocolCode.ReqMailClaimAll; break;
						case 20732: valsdf = global::BS.ProtocolCode.AckMailClaimAll; break;
						case 20733: valsdf = global::BS.ProtocolCode.ReqMailUnreadCount; break;
						case 20734: valsdf = global::BS.ProtocolCode.AckMailUnreadCount; break;
						case 20735: valsdf = global::BS.ProtocolCode.ReqSystemAnnounceRead; break;
						case 20736: valsdf = global::BS.ProtocolCode.AckSystemAnnounceRead; break;
						case 20737: valsdf = global::BS.ProtocolCode.ReqSystemAnnounceDel; break;
						case 20738: valsdf = global::BS.ProtocolCode.AckSystemAnnounceDel; break;
						// Values 20801 through 20815 form one run. The last one, 20815, maps to an
						// Ack member with no matching Req member in this run.
						case 20801: valsdf = global::BS.ProtocolCode.ReqProtect; break;
						case 20802: valsdf = global::BS.ProtocolCode.AckProtect; break;
						case 20803: valsdf = global::BS.ProtocolCode.ReqTakeProtect; break;
						case 20804: valsdf = global::BS.ProtocolCode.AckTakeProtect; break;
						case 20805: valsdf = global::BS.ProtocolCode.ReqProtectInfo; break;
						case 20806: valsdf = global::BS.ProtocolCode.AckProtectInfo; break;
						case 20807: valsdf = global::BS.ProtocolCode.ReqShare; break;
						case 20808: valsdf = global::BS.ProtocolCode.AckShare; break;
						case 20809: valsdf = global::BS.ProtocolCode.ReqShareGoodsLevelUp; break;
						case 20810: valsdf = global::BS.ProtocolCode.AckShareGoodsLevelUp; break;
						case 20811: valsdf = global::BS.ProtocolCode.ReqBankruptGiftPack; break;
						case 20812: valsdf = global::BS.ProtocolCode.AckBankruptGiftPack; break;
						case 20813: valsdf = global::BS.ProtocolCode.ReqTakeBankruptGiftPack; break;
						case 20814: valsdf = global::BS.ProtocolCode.AckTakeBankruptGiftPack; break;
						case 20815: valsdf = global::BS.ProtocolCode.AckSkipSignMachineUnlock; break;
						// 30000 is listed among the 208xx and 209xx cases but is separate from the
						// 30001–30017 run further down. All of 30000 through 30017 are accepted.
						case 30000: valsdf = global::BS.ProtocolCode.ReqSignMachineSatrtUse; break;
						// Values 20901 through 20928 form one unbroken run. The members for 20903
						// through 20905 carry an Ex prefix instead of Req or Ack, and the mapping
						// treats them like any other value.
						case 20901: valsdf = global::BS.ProtocolCode.ReqShop; break;
						case 20902: valsdf = global::BS.ProtocolCode.AckShop; break;
						case 20903: valsdf = global::BS.ProtocolCode.ExDiscountFreeShopItemChance; break;
						case 20904: valsdf = global::BS.ProtocolCode.ExPeriodicFreeShopItemChance; break;
						case 20905: valsdf = global::BS.ProtocolCode.ExTodayVideoFreeShopItemChance; break;
						case 20906: valsdf = global::BS.ProtocolCode.ReqShopFreeOpen; break;
						case 20907: valsdf = global::BS.ProtocolCode.AckShopFreeOpen; break;
						case 20908: valsdf = global::BS.ProtocolCode.ReqShopBuy; break;
						case 20909: valsdf = global::BS.ProtocolCode.AckShopBuy; break;
						case 20910: valsdf = global::BS.ProtocolCode.ReqShopBuyReset; break;
						case 20911: valsdf = global::BS.ProtocolCode.AckShopBuyReset; break;
						case 20912: valsdf = global::BS.ProtocolCode.ReqShopBuyResetList; break;
						case 20913: valsdf = global::BS.ProtocolCode.AckShopBuyResetList; break;
						case 20914: valsdf = global::BS.ProtocolCode.ReqShopBuyGetRepet; break;
						case 20915: valsdf = global::BS.ProtocolCode.AckShopBuyGetRepet; break;
						case 20916: valsdf = global::BS.ProtocolCode.ReqShopBuyGet; break;
						case 20917: valsdf = global::BS.ProtocolCode.AckShopBuyGet; break;
						case 20918: valsdf = global::BS.ProtocolCode.ReqShopBuyCurRepetInfo; break;
						case 20919: valsdf = global::BS.ProtocolCode.AckShopBuyCurRepetInfo; break;
						case 20920: valsdf = global::BS.ProtocolCode.ReqShopClean; break;
						case 20921: valsdf = global::BS.ProtocolCode.AckShopClean; break;
						case 20922: valsdf = global::BS.ProtocolCode.ReqShopOpenSingleDrawOK; break;
						case 20923: valsdf = global::BS.ProtocolCode.AckShopOpenSingleDrawOK; break;
						case 20924: valsdf = global::BS.ProtocolCode.ReqShopOpenTenChanceDrawOK; break;
						case 20925: valsdf = global::BS.ProtocolCode.AckShopOpenTenChanceDrawOK; break;
						case 20926: valsdf = global::BS.ProtocolCode.ReqShopBuyFree; break;
						case 20927: valsdf = global::BS.ProtocolCode.AckShopBuyFree; break;
						case 20928: valsdf = global::BS.ProtocolCode.AckShopMonthCard; break;
						// Values 21001 through 21006 form one run. 21003 and 21006 map to Ack
						// members without a Req member between them.
						case 21001: valsdf = global::BS.ProtocolCode.ReqCompleteGuid; break;
						case 21002: valsdf = global::BS.ProtocolCode.AckCompleteGuid; break;
						case 21003: valsdf = global::BS.ProtocolCode.AckGuidClearProps; break;
						case 21004: valsdf = global::BS.ProtocolCode.ReqGuidGoodChange; break;
						case 21005: valsdf = global::BS.ProtocolCode.AckGuidGoodChange; break;
						case 21006: valsdf = global::BS.ProtocolCode.AckGuidEnd; break;
						// Values 30001 through 30017 form one run and, together with 30000 above,
						// cover every value from 30000 to 30017.
						case 30001: valsdf = global::BS.ProtocolCode.ReqSignMachineCancleUse; break;
						case 30002: valsdf = global::BS.ProtocolCode.AckSignMachineCancleUse; break;
						case 30003: valsdf = global::BS.ProtocolCode.ReqSignChatRoom; break;
						case 30004: valsdf = global::BS.ProtocolCode.AckSignChatRoom; break;
						case 30005: valsdf = global::BS.ProtocolCode.ReqSignChatRoomList; break;
						case 30006: valsdf = global::BS.ProtocolCode.AckSignChatRoomList; break;
						case 30007: valsdf = global::BS.ProtocolCode.AckSignResultWithCoins; break;
						case 30008: valsdf = global::BS.ProtocolCode.ReqSignMachineConvertLuckToCritialHits; break;
						case 30009: valsdf = global::BS.ProtocolCode.AckSignMachineConvertLuckToCritialHits; break;
						case 30010: valsdf = global::BS.ProtocolCode.ReqSignMachineConvertCritialHitsToLuck; break;
						case 30011: valsdf = global::BS.ProtocolCode.AckSignMachineConvertCritialHitsToLuck; break;
						case 30012: valsdf = global::BS.ProtocolCode.ReqSignTakeCoins; break;
						case 30013: valsdf = global::BS.ProtocolCode.AckSignTakeCoins; break;
						case 30014: valsdf = global::BS.ProtocolCode.ReqSignMachineUnlockState; break;
						case 30015: valsdf = global::BS.ProtocolCode.AckSignMachineUnlockState; break;
						case 30016: valsdf = global::BS.ProtocolCode.ReqSignMachineUnlock; break;
						case 30017: valsdf = global::BS.ProtocolCode.AckSignMachineUnlock; break;
						// Values 31001 through 31028 form one unbroken run, alternating Req and
						// Ack members except at 31025 and 31026, which are both Ack members.
						case 31001: valsdf = global::BS.ProtocolCode.ReqNoviceTaskContent; break;
						case 31002: valsdf = global::BS.ProtocolCode.AckNoviceTaskContent; break;
						case 31003: valsdf = global::BS.ProtocolCode.ReqNoviceTaskSubmit; break;
						case 31004: valsdf = global::BS.ProtocolCode.AckNoviceTaskSubmit; break;
						case 31005: valsdf = global::BS.ProtocolCode.ReqLivingTask; break;
						case 31006: valsdf = global::BS.ProtocolCode.AckLivingTask; break;
						case 31007: valsdf = global::BS.ProtocolCode.ReqOpenLivingTask; break;
						case 31008: valsdf = global::BS.ProtocolCode.AckOpenLivingTask; break;
						case 31009: valsdf = global::BS.ProtocolCode.ReqLivingTaskTakeReward; break;
						case 31010: valsdf = global::BS.ProtocolCode.AckLivingTaskTakeReward; break;
						case 31011: valsdf = global::BS.ProtocolCode.ReqNewUserTaskUpdate; break;
						case 31012: valsdf = global::BS.ProtocolCode.AckNewUserTaskUpdate; break;
						case 31013: valsdf = global::BS.ProtocolCode.ReqNewUserTask; break;
						case 31014: valsdf = global::BS.ProtocolCode.AckNewUserTask; break;
						case 31015: valsdf = global::BS.ProtocolCode.ReqNewUserTaskRewards; break;
						case 31016: valsdf = global::BS.ProtocolCode.AckNewUserTaskRewards; break;
						case 31017: valsdf = global::BS.ProtocolCode.ReqNewUserTaskCompletionState; break;
						case 31018: valsdf = global::BS.ProtocolCode.AckNewUserTaskCompletionState; break;
						case 31019: valsdf = global::BS.ProtocolCode.ReqNewUserTaskComplete; break;
						case 31020: valsdf = global::BS.ProtocolCode.AckNewUserTaskComplete; break;
						case 31021: valsdf = global::BS.ProtocolCode.ReqTaskPokeList; break;
						case 31022: valsdf = global::BS.ProtocolCode.AckTaskPokeList; break;
						case 31023: valsdf = global::BS.ProtocolCode.ReqShowSignMoney; break;
						case 31024: valsdf = global::BS.ProtocolCode.AckShowSignMoney; break;
						case 31025: valsdf = global::BS.ProtocolCode.AckTaskFinish; break;
						case 31026: valsdf = global::BS.ProtocolCode.AckShowSignMoneyValue; break;
						case 31027: valsdf = global::BS.ProtocolCode.ReqShowLivingTaskRed; break;
						case 31028: valsdf = global::BS.ProtocolCode.AckShowLivingTaskRed; break;
						// Values 32001 through 32010 form one run of five Req and Ack pairs.
						case 32001: valsdf = global::BS.ProtocolCode.ReqPokeFriend; break;
						case 32002: valsdf = global::BS.ProtocolCode.AckPokeFriend; break;
						case 32003: valsdf = global::BS.ProtocolCode.ReqPokeFriendInfo; break;
						case 32004: valsdf = global::BS.ProtocolCode.AckPokeFriendInfo; break;
						case 32005: valsdf = global::BS.ProtocolCode.ReqPokeFriendRank; break;
						case 32006: valsdf = global::BS.ProtocolCode.AckPokeFriendRank; break;
						case 32007: valsdf = global::BS.ProtocolCode.ReqHelpFeed; break;
						case 32008: valsdf = global::BS.ProtocolCode.AckHelpFeed; break;
						case 32009: valsdf = global::BS.ProtocolCode.ReqThanksForHelp; break;
						case 32010: valsdf = global::BS.ProtocolCode.AckThanksForHelp; break;
						// Values 33001 through 33020 form one run. 33003 and 33004 map to members
						// without a Req or Ack prefix, and 33020 is a Req member with no Ack case
						// after it.
						case 33001: valsdf = global::BS.ProtocolCode.ReqRechargeList; break;
						case 33002: valsdf = global::BS.ProtocolCode.AckRechargeList; break;
						case 33003: valsdf = global::BS.ProtocolCode.RechargeStart; break;
						case 33004: valsdf = global::BS.ProtocolCode.RechargeTransferToClass; break;
						case 33005: valsdf = global::BS.ProtocolCode.AckRecharge; break;
						case 33006: valsdf = global::BS.ProtocolCode.ReqRechargeState; break;
						case 33007: valsdf = global::BS.ProtocolCode.AckRechargeState; break;
						case 33008: valsdf = global::BS.ProtocolCode.ReqRechargeScore; break;
						case 33009: valsdf = global::BS.ProtocolCode.AckRechargeScore; break;
						case 33010: valsdf = global::BS.ProtocolCode.ReqRechargQQGroup; break;
						case 33011: valsdf = global::BS.ProtocolCode.AckRechargQQGroup; break;
						case 33012: valsdf = global::BS.ProtocolCode.ReqThirdPartRecharge; break;
						case 33013: valsdf = global::BS.ProtocolCode.AckThirdPartRecharge; break;
						case 33014: valsdf = global::BS.ProtocolCode.ReqThirdPartConfirm; break;
						case 33015: valsdf = global::BS.ProtocolCode.AckThirdPartConfirm; break;
						case 33016: valsdf = global::BS.ProtocolCode.ReqThirdPartRechargeEnd; break;
						case 33017: valsdf = global::BS.ProtocolCode.AckThirdPartRechargeEnd; break;
						case 33018: valsdf = global::BS.ProtocolCode.ReqRechargeCancel; break;
						case 33019: valsdf = global::BS.ProtocolCode.AckRechargeCancel; break;
						case 33020: valsdf = global::BS.ProtocolCode.ReqRechargeCoCoponLibao; break;
						// The 34001–34045 range is not continuous. 34019, 34020, 34025 and 34026
						// have no case and throw like any other unknown value.
						case 34001: valsdf = global::BS.ProtocolCode.ReqUserFriendList; break;
						case 34002: valsdf = global::BS.ProtocolCode.AckUserFriendList; break;
						case 34003: valsdf = global::BS.ProtocolCode.ReqUserFriendListARM; break;
						case 34004: valsdf = global::BS.ProtocolCode.AckUserFriendListARM; break;
						case 34005: valsdf = global::BS.ProtocolCode.ReqUserFriendBless; break;
						case 34006: valsdf = global::BS.ProtocolCode.AckUserFriendBless; break;
						case 34007: valsdf = global::BS.ProtocolCode.ReqThanksForBless; break;
						case 34008: valsdf = global::BS.ProtocolCode.AckThanksForBless; break;
						case 34009: valsdf = global::BS.ProtocolCode.ReqFriendInvite; break;
						case 34010: valsdf = global::BS.ProtocolCode.AckFriendInvite; break;
						case 34011: valsdf = global::BS.ProtocolCode.ReqFriendInviteH5; break;
						case 34012: valsdf = global::BS.ProtocolCode.AckFriendInviteH5; break;
						case 34013: valsdf = global::BS.ProtocolCode.ReqFriendInviteBind; break;
						case 34014: valsdf = global::BS.ProtocolCode.AckFriendInviteBind; break;
						case 34015: valsdf = global::BS.ProtocolCode.ReqSearchFriend__v34015; break;
						case 34016: valsdf = global::BS.ProtocolCode.AckSearchFriend__v34016; break;
						case 34017: valsdf = global::BS.ProtocolCode.ReqApplyAddFriend; break;
						case 34018: valsdf = global::BS.ProtocolCode.AckApplyAddFriend; break;
						// The table skips from 34018 to 34021 here, so 34019 and 34020 fall to the
						// default.
						case 34021: valsdf = global::BS.ProtocolCode.ReqOperatApplyAddFriend; break;
						case 34022: valsdf = global::BS.ProtocolCode.AckOperatApplyAddFriend; break;
						case 34023: valsdf = global::BS.ProtocolCode.ReqFriendApplyList__v34023; break;
						case 34024: valsdf = global::BS.ProtocolCode.AckFriendApplyList; break;
						// The table skips from 34024 to 34027 here, so 34025 and 34026 fall to the
						// default.
						case 34027: valsdf = global::BS.ProtocolCode.ReqFriendRequestList__v34027; break;
						case 34028: valsdf = global::BS.ProtocolCode.AckFriendRequestList__v34028; break;
						case 34029: valsdf = global::BS.ProtocolCode.ReqDeleteFriend__v34029; break;
						case 34030: valsdf = global::BS.ProtocolCode.AckDeleteFriend__v34030; break;
						case 34031: valsdf = global::BS.ProtocolCode.ReqDeleteFriendApply; break;
						case 34032: valsdf = global::BS.ProtocolCode.AckDeleteFriendApply; break;
						case 34033: valsdf = global::BS.ProtocolCode.ReqGetFriendCash; break;
						case 34034: valsdf = global::BS.ProtocolCode.GetFriendCash; break;
						case 34035: valsdf = global::BS.ProtocolCode.AckGetFriendCash; break;
						case 34036: valsdf = global::BS.ProtocolCode.ReqInviteThanks; break;
						case 34037: valsdf = global::BS.ProtocolCode.AckInviteThanks; break;
						case 34038: valsdf = global::BS.ProtocolCode.ReqFriendAvatarFrameList; break;
						case 34039: valsdf = global::BS.ProtocolCode.AckFriendAvatarFrameList; break;
						case 34040: valsdf = global::BS.ProtocolCode.ReqUnlockFriendAavrFrame; break;
						case 34041: valsdf = global::BS.ProtocolCode.AckUnlockFriendAavrFrame; break;
						case 34042: valsdf = global::BS.ProtocolCode.ReqFriendTime; break;
						case 34043: valsdf = global::BS.ProtocolCode.AckFriendTime; break;
						case 34044: valsdf = global::BS.ProtocolCode.ReqBlessForFriend; break;
						case 34045: valsdf = global::BS.ProtocolCode.AckBlessForFriend; break;
						// Values 35000 through 35007 form one run. The first member, for 35000,
						// has an Open prefix instead of Req.
						case 35000: valsdf = global::BS.ProtocolCode.OpenDailySuperRedPackets; break;
						case 35001: valsdf = global::BS.ProtocolCode.AckDailySuperRedPackets; break;
						case 35002: valsdf = global::BS.ProtocolCode.ReqDailyTask; break;
						case 35003: valsdf = global::BS.ProtocolCode.AckDailyTask; break;
						case 35004: valsdf = global::BS.ProtocolCode.ReqTodayRewardShare; break;
						case 35005: valsdf = global::BS.ProtocolCode.AckTodayRewardShare; break;
						case 35006: valsdf = global::BS.ProtocolCode.ReqDailyTaskRefresh; break;
						case 35007: valsdf = global::BS.ProtocolCode.AckDailyTaskRefresh; break;
						// Values 36000 through 36009 form one run, mostly Sync-prefixed members.
						case 36000: valsdf = global::BS.ProtocolCode.AckDataSync; break;
						case 36001: valsdf = global::BS.ProtocolCode.AckDataSyncCMD; break;
						case 36002: valsdf = global::BS.ProtocolCode.SyncItemSuper; break;
						case 36003: valsdf = global::BS.ProtocolCode.SyncDataType; break;
						case 36004: valsdf = global::BS.ProtocolCode.SyncConstInfoEx; break;
						case 36005: valsdf = global::BS.ProtocolCode.SyncPropInfo; break;
						case 36006: valsdf = global::BS.ProtocolCode.SyncCommonValue; break;
						case 36007: valsdf = global::BS.ProtocolCode.SyncItemAchieve; break;
						case 36008: valsdf = global::BS.ProtocolCode.SyncItemMyAchieve; break;
						case 36009: valsdf = global::BS.ProtocolCode.SyncItemRankLevel; break;
						// Values 37000 through 37043 form one unbroken run. The Req members for
						// 37000–37004 come before their Ack members at 37005–37009 instead of
						// alternating. The code read into an AckUseStaminaItem may be any member
						// in this table, not just AckUseStaminaItem.
						case 37000: valsdf = global::BS.ProtocolCode.ReqUseStaminaItem; break;
						case 37001: valsdf = global::BS.ProtocolCode.ReqShowStaminaItem; break;
						case 37002: valsdf = global::BS.ProtocolCode.ReqActivateStaminaItem; break;
						case 37003: valsdf = global::BS.ProtocolCode.ReqDeactivateStaminaItem; break;
						case 37004: valsdf = global::BS.ProtocolCode.ReqGetStaminaRewards; break;
						// This is the only value whose member name matches the message type being
						// read. The assignment below stores whichever mapped member was read,
						// without comparing it to this one.
						case 37005: valsdf = global::BS.ProtocolCode.AckUseStaminaItem; break;
						case 37006: valsdf = global::BS.ProtocolCode.AckShowStaminaItem; break;
						case 37007: valsdf = global::BS.ProtocolCode.AckActivateStaminaItem; break;
						case 37008: valsdf = global::BS.ProtocolCode.AckDeactivateStaminaItem; break;
						case 37009: valsdf = global::BS.ProtocolCode.AckGetStaminaRewards; break;
						case 37010: valsdf = global::BS.ProtocolCode.ReqUserProp; break;
						case 37011: valsdf = global::BS.ProtocolCode.AckUserProp; break;
						case 37012: valsdf = global::BS.ProtocolCode.AttributeBuff; break;
						case 37013: valsdf = global::BS.ProtocolCode.SyncAttributeBuff; break;
						case 37014: valsdf = global::BS.ProtocolCode.ReqOpenAttributeBuffSelectList; break;
						case 37015: valsdf = global::BS.ProtocolCode.AckOpenAttributeBuffSelectList; break;
						case 37016: valsdf = global::BS.ProtocolCode.ReqSelectAttributeBuff; break;
						case 37017: valsdf = global::BS.ProtocolCode.AckSelectAttributeBuff; break;
						case 37018: valsdf = global::BS.ProtocolCode.ReqLuckRandomModeSetting; break;
						case 37019: valsdf = global::BS.ProtocolCode.AckLuckRandomModeSetting; break;
						case 37020: valsdf = global::BS.ProtocolCode.ReqAcceleratingCoolingTheSynthesis; break;
						case 37021: valsdf = global::BS.ProtocolCode.AckAcceleratingCoolingTheSynthesis; break;
						case 37022: valsdf = global::BS.ProtocolCode.ReqTemperatureUnlock; break;
						case 37023: valsdf = global::BS.ProtocolCode.AckTemperatureUnlock; break;
						case 37024: valsdf = global::BS.ProtocolCode.ReqActivityOpen; break;
						case 37025: valsdf = global::BS.ProtocolCode.AckActivityOpen; break;
						case 37026: valsdf = global::BS.ProtocolCode.ReqActivityOpenList; break;
						case 37027: valsdf = global::BS.ProtocolCode.AckActivityOpenList; break;
						case 37028: valsdf = global::BS.ProtocolCode.ReqGMTime; break;
						case 37029: valsdf = global::BS.ProtocolCode.AckGMTime; break;
						case 37030: valsdf = global::BS.ProtocolCode.ReqShopFirstPurchaseExCheck; break;
						case 37031: valsdf = global::BS.ProtocolCode.AckShopFirstPurchaseExCheck; break;
						case 37032: valsdf = global::BS.ProtocolCode.ShowRateSetting; break;
						case 37033: valsdf = global::BS.ProtocolCode.ActiveRateSetting; break;
						case 37034: valsdf = global::BS.ProtocolCode.ReqRateSetting; break;
						case 37035: valsdf = global::BS.ProtocolCode.AckRateSetting; break;
						case 37036: valsdf = global::BS.ProtocolCode.SyncJackpotPoolNums; break;
						case 37037: valsdf = global::BS.ProtocolCode.SyncShopRefreshTime; break;
						case 37038: valsdf = global::BS.ProtocolCode.SyncShopRefreshTimeExChance; break;
						case 37039: valsdf = global::BS.ProtocolCode.AckShopRefreshTimeExChanceChange; break;
						case 37040: valsdf = global::BS.ProtocolCode.ReqDiamondConvertCoin; break;
						case 37041: valsdf = global::BS.ProtocolCode.AckDiamondConvertCoin; break;
						case 37042: valsdf = global::BS.ProtocolCode.ReqUseConvertCoinItem; break;
						case 37043: valsdf = global::BS.ProtocolCode.AckUseConvertCoinItem; break;
						// 37100 and 37101 stand alone. Values 37044 through 37099 have no case.
						case 37100: valsdf = global::BS.ProtocolCode.ReqEnergyBoxTrusteeship; break;
						case 37101: valsdf = global::BS.ProtocolCode.AckEnergyBoxTrusteeship; break;
						// Values 38000 through 38013 form one run, and a second run starts at
						// 38100.
						case 38000: valsdf = global::BS.ProtocolCode.ReqPostTypeList; break;
						case 38001: valsdf = global::BS.ProtocolCode.AckPostTypeList; break;
						case 38002: valsdf = global::BS.ProtocolCode.ReqPostSearch; break;
						case 38003: valsdf = global::BS.ProtocolCode.AckPostSearch; break;
						case 38004: valsdf = global::BS.ProtocolCode.ReqPostInfo; break;
						case 38005: valsdf = global::BS.ProtocolCode.AckPostInfo; break;
						case 38006: valsdf = global::BS.ProtocolCode.ReqPostPublish; break;
						case 38007: valsdf = global::BS.ProtocolCode.AckPostPublish; break;
						case 38008: valsdf = global::BS.ProtocolCode.ReqMyPostList; break;
						case 38009: valsdf = global::BS.ProtocolCode.AckMyPostList; break;
						case 38010: valsdf = global::BS.ProtocolCode.ReqPostDelete; break;
						case 38011: valsdf = global::BS.ProtocolCode.AckPostDelete; break;
						case 38012: valsdf = global::BS.ProtocolCode.ReqPostEdit; break;
						case 38013: valsdf = global::BS.ProtocolCode.AckPostEdit; break;
						// Values 38100 through 38107 form one run. Values 38014 through 38099
						// throw.
						case 38100: valsdf = global::BS.ProtocolCode.ReqCommentInfo; break;
						case 38101: valsdf = global::BS.ProtocolCode.AckCommentInfo; break;
						case 38102: valsdf = global::BS.ProtocolCode.ReqCommentDelete; break;
						case 38103: valsdf = global::BS.ProtocolCode.AckCommentDelete; break;
						case 38104: valsdf = global::BS.ProtocolCode.ReqCommentEdit; break;
						case 38105: valsdf = global::BS.ProtocolCode.AckCommentEdit; break;
						case 38106: valsdf = global::BS.ProtocolCode.ReqUserPostInfo; break;
						case 38107: valsdf = global::BS.ProtocolCode.AckUserPostInfo; break;
						// The 39000 range is split into runs starting at 39000, 39100, 39200,
						// 39300 and 39400. Values between the runs throw.
						case 39000: valsdf = global::BS.ProtocolCode.ReqPostReply; break;
						case 39001: valsdf = global::BS.ProtocolCode.AckPostReply; break;
						case 39002: valsdf = global::BS.ProtocolCode.ReqReplyList; break;
						case 39003: valsdf = global::BS.ProtocolCode.AckReplyList; break;
						case 39004: valsdf = global::BS.ProtocolCode.ReqPostDetailInfo; break;
						case 39005: valsdf = global::BS.ProtocolCode.AckPostDetailInfo; break;
						case 39006: valsdf = global::BS.ProtocolCode.ReqPostReplyDelete; break;
						case 39007: valsdf = global::BS.ProtocolCode.AckPostReplyDelete; break;
						case 39008: valsdf = global::BS.ProtocolCode.ReqPushPostInfo; break;
						case 39009: valsdf = global::BS.ProtocolCode.AckPushPostInfo; break;
						case 39010: valsdf = global::BS.ProtocolCode.ReqDeletePostInfo; break;
						case 39011: valsdf = global::BS.ProtocolCode.AckDeletePostInfo; break;
						case 39100: valsdf = global::BS.ProtocolCode.ReqPostLike; break;
						case 39101: valsdf = global::BS.ProtocolCode.AckPostLike; break;
						case 39102: valsdf = global::BS.ProtocolCode.ReqLikedList; break;
						case 39103: valsdf = global::BS.ProtocolCode.AckLikedList; break;
						case 39104: valsdf = global::BS.ProtocolCode.ReqPostReplyLike; break;
						case 39105: valsdf = global::BS.ProtocolCode.AckPostReplyLike; break;
						case 39106: valsdf = global::BS.ProtocolCode.ReqLikedReplyList; break;
						case 39107: valsdf = global::BS.ProtocolCode.AckLikedReplyList; break;
						case 39200: valsdf = global::BS.ProtocolCode.ReqPostCollect; break;
						case 39201: valsdf = global::BS.ProtocolCode.AckPostCollect; break;
						case 39202: valsdf = global::BS.ProtocolCode.ReqCollectedList; break;
						case 39203: valsdf = global::BS.ProtocolCode.AckCollectedList; break;
						case 39300: valsdf = global::BS.ProtocolCode.ReqGetPostNotify; break;
						case 39301: valsdf = global::BS.ProtocolCode.AckGetPostNotify; break;
						case 39302: valsdf = global::BS.ProtocolCode.ReqReplyNotifyList; break;
						case 39303: valsdf = global::BS.ProtocolCode.AckReplyNotifyList; break;
						case 39304: valsdf = global::BS.ProtocolCode.ReqLikeNotifyList; break;
						case 39305: valsdf = global::BS.ProtocolCode.AckLikeNotifyList; break;
						case 39306: valsdf = global::BS.ProtocolCode.ReqSystemNotifyList; break;
						case 39307: valsdf = global::BS.ProtocolCode.AckSystemNotifyList; break;
						// Values 39400 through 39405 close the 39xxx cases. ReqReportUser__v39404
						// is used exactly as declared.
						case 39400: valsdf = global::BS.ProtocolCode.ReqReportPost; break;
						case 39401: valsdf = global::BS.ProtocolCode.AckReportPost; break;
						case 39402: valsdf = global::BS.ProtocolCode.ReqReportReply; break;
						case 39403: valsdf = global::BS.ProtocolCode.AckReportReply; break;
						case 39404: valsdf = global::BS.ProtocolCode.ReqReportUser__v39404; break;
						case 39405: valsdf = global::BS.ProtocolCode.AckReportUser; break;
						// 40001 is the only case below 40100 in the 40000 range, and it has no Ack
						// partner at 40002.
						case 40001: valsdf = global::BS.ProtocolCode.ReqOpenShop; break;
						case 40100: valsdf = global::BS.ProtocolCode.ReqShopUserInfo; break;
						case 40101: valsdf = global::BS.ProtocolCode.AckShopUserInfo; break;
						case 40102: valsdf = global::BS.ProtocolCode.ReqShopUnLock; break;
						case 40103: valsdf = global::BS.ProtocolCode.AckShopUnLock; break;
						case 40104: valsdf = global::BS.ProtocolCode.ReqShopUpgrade; break;
						case 40105: valsdf = global::BS.ProtocolCode.AckShopUpgrade; break;
						case 40200: valsdf = global::BS.ProtocolCode.ReqShopIncome; break;
						case 40201: valsdf = global::BS.ProtocolCode.AckShopIncome; break;
						case 40300: valsdf = global::BS.ProtocolCode.ReqShopGetOrderList; break;
						case 40301: valsdf = global::BS.ProtocolCode.AckShopGetOrderList; break;
						case 40400: valsdf = global::BS.ProtocolCode.ReqShopGetOrderInfo; break;
						case 40401: valsdf = global::BS.ProtocolCode.AckShopGetOrderInfo; break;
						case 40402: valsdf = global::BS.ProtocolCode.ReqShopUpdateOrderPrice; break;
						case 40403: valsdf = global::BS.ProtocolCode.AckShopUpdateOrderPrice; break;
						// Values 40500 through 40511 form one run, while the next group starts at
						// 40610, leaving 40512 through 40609 unmapped.
						case 40500: valsdf = global::BS.ProtocolCode.ReqShopOperateFashion; break;
						case 40501: valsdf = global::BS.ProtocolCode.AckShopOperateFashion; break;
						case 40502: valsdf = global::BS.ProtocolCode.ReqShopBatchOperateFashion; break;
						case 40503: valsdf = global::BS.ProtocolCode.AckShopBatchOperateFashion; break;
						case 40504: valsdf = global::BS.ProtocolCode.ReqShopReset; break;
						case 40505: valsdf = global::BS.ProtocolCode.AckShopReset; break;
						case 40506: valsdf = global::BS.ProtocolCode.ReqShopFashionOpen; break;
						case 40507: valsdf = global::BS.ProtocolCode.AckShopFashionOpen; break;
						case 40508: valsdf = global::BS.ProtocolCode.ReqShopFashionBuy; break;
						case 40509: valsdf = global::BS.ProtocolCode.AckShopFashionBuy; break;
						case 40510: valsdf = global::BS.ProtocolCode.ReqShopFashionReset; break;
						case 40511: valsdf = global::BS.ProtocolCode.AckShopFashionReset; break;
						case 40610: valsdf = global::BS.ProtocolCode.ReqShopTrainHeart; break;
						case 40611: valsdf = global::BS.ProtocolCode.AckShopTrainHeart; break;
						case 40612: valsdf = global::BS.ProtocolCode.ReqShopTrainHeartUpgrade; break;
						case 40613: valsdf = global::BS.ProtocolCode.AckShopTrainHeartUpgrade; break;
						case 40614: valsdf = global::BS.ProtocolCode.ReqShopTrainHeartHelp; break;
						case 40615: valsdf = global::BS.ProtocolCode.AckShopTrainHeartHelp; break;
						case 40616: valsdf = global::BS.ProtocolCode.ReqRequestTrainHeart; break;
						case 40617: valsdf = global::BS.ProtocolCode.AckRequestTrainHeart; break;
						case 40700: valsdf = global::BS.ProtocolCode.ReqShopGetGuideList; break;
						case 40701: valsdf = global::BS.ProtocolCode.AckShopGetGuideList; break;
						case 40800: valsdf = global::BS.ProtocolCode.ReqShopChangeName; break;
						case 40801: valsdf = global::BS.ProtocolCode.AckShopChangeName; break;
						case 40900: valsdf = global::BS.ProtocolCode.ReqShopGetSuitGoods; break;
						case 40901: valsdf = global::BS.ProtocolCode.AckShopGetSuitGoods; break;
						case 41000: valsdf = global::BS.ProtocolCode.ReqShopReverse; break;
						case 41001: valsdf = global::BS.ProtocolCode.AckShopReverse; break;
						// Values 42001 through 42008 form one run, and the next run starts at
						// 42013, so 42009 through 42012 throw.
						case 42001: valsdf = global::BS.ProtocolCode.ReqGolden; break;
						case 42002: valsdf = global::BS.ProtocolCode.AckGolden; break;
						case 42003: valsdf = global::BS.ProtocolCode.ReqGoldenTakeReward; break;
						case 42004: valsdf = global::BS.ProtocolCode.AckGoldenTakeReward; break;
						case 42005: valsdf = global::BS.ProtocolCode.ReqGoldenReviceReward; break;
						case 42006: valsdf = global::BS.ProtocolCode.AckGoldenReviceReward; break;
						case 42007: valsdf = global::BS.ProtocolCode.ReqGoldenTop; break;
						case 42008: valsdf = global::BS.ProtocolCode.AckGoldenTop; break;
						case 42013: valsdf = global::BS.ProtocolCode.ReqNoviceCurrency; break;
						case 42014: valsdf = global::BS.ProtocolCode.AckNoviceCurrency; break;
						case 42015: valsdf = global::BS.ProtocolCode.ReqNoviceCurrencyTakeReward; break;
						case 42016: valsdf = global::BS.ProtocolCode.AckNoviceCurrencyTakeReward; break;
						case 42017: valsdf = global::BS.ProtocolCode.ReqReceiveNoviceCurrencyReward; break;
						case 42018: valsdf = global::BS.ProtocolCode.AckReceiveNoviceCurrencyReward; break;
						case 42019: valsdf = global::BS.ProtocolCode.ReqNoviceCurrencyTop; break;
						case 42020: valsdf = global::BS.ProtocolCode.AckNoviceCurrencyTop; break;
						case 42021: valsdf = global::BS.ProtocolCode.AckNoviceCurrencyEnd; break;
						// Values 50001 through 50015 are the highest cases. Any code above 50015
						// throws.
						case 50001: valsdf = global::BS.ProtocolCode.ReqHeroes; break;
						case 50002: valsdf = global::BS.ProtocolCode.AckHeroes; break;
						case 50003: valsdf = global::BS.ProtocolCode.ReqHeroInfo__v50003; break;
						case 50004: valsdf = global::BS.ProtocolCode.AckHeroInfo; break;
						case 50005: valsdf = global::BS.ProtocolCode.ReqHeroChange; break;
						case 50006: valsdf = global::BS.ProtocolCode.AckHeroChange; break;
						case 50007: valsdf = global::BS.ProtocolCode.ReqHeroesLevelUp; break;
						case 50008: valsdf = global::BS.ProtocolCode.AckHeroesLevelUp; break;
						case 50009: valsdf = global::BS.ProtocolCode.ReqHeroUnLock; break;
						case 50010: valsdf = global::BS.ProtocolCode.AckHeroUnLock; break;
						case 50011: valsdf = global::BS.ProtocolCode.ReqHeroJY; break;
						case 50012: valsdf = global::BS.ProtocolCode.AckHeroJY; break;
						case 50013: valsdf = global::BS.ProtocolCode.ReqActionUnLock; break;
						case 50014: valsdf = global::BS.ProtocolCode.AckActionUnLock; break;
						case 50015: valsdf = global::BS.ProtocolCode.AckGuidCallH5; break;
						// Any int32 not listed above reaches this branch, where the reader raises
						// an enum exception carrying the type and raw value, so deserialization
						// stops here. The default assignment after the call only gives valsdf a
						// value on every path, as C# requires before its use below.
						default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); valsdf = default(global::BS.ProtocolCode); break;
					}
					// The code is written only after a successful lookup, so an unknown value
					// leaves the instance's previous code untouched when the exception propagates.
					instance.code = valsdf;
					// continue goes back to the header loop. It does not leave the switch into
					// trailing code, because there is none after the switch.
					continue;
				// Field 2 holds an embedded SystemItem encoded as a length-delimited sub-message.
				// For example, header 0x12 is field 2 with wire type 2.
				case 2:
					if (instance == null) { instance = new global::BS.AckUseStaminaItem(); ProtoReader.NoteObject(instance, reader); }
					// StartSubItem reads the sub-message length and limits the reader to it. The
					// returned token must be passed to EndSubItem afterwards, and the two calls
					// must stay paired in this order.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current instance.item is passed in, so an existing SystemItem is filled
					// in place instead of being replaced. Two occurrences of field 2 on the wire
					// are merged into the same object, not overwritten. The SystemItem overload
					// follows the same loop-until-zero pattern, stopping at the sub-item boundary.
					global::BS.SystemItem item = global::LanteTia.Read(instance.item, reader);
					// EndSubItem restores the outer message's limits so the next ReadFieldHeader
					// reads this message's fields again.
					ProtoReader.EndSubItem(token, reader);
					// The guard keeps an existing item when the result is null. The assignment
					// matters when instance.item started as null and a new SystemItem was created
					// by the nested read.
					if (item != null) instance.item = item;
					continue;
				// Field 3 is a plain int32. For example, the bytes 18 05 set stamina to 5.
				case 3:
					if (instance == null) { instance = new global::BS.AckUseStaminaItem(); ProtoReader.NoteObject(instance, reader); }
					// A repeated field 3 simply overwrites the earlier value, so the last one on
					// the wire wins. Negative values are stored as read.
					instance.stamina = reader.ReadInt32();
					continue;
				// Field numbers other than 1, 2 and 3 are not discarded. Their data is copied onto
				// the instance and the reader is moved past them, so the loop stays aligned with
				// the next header.
				default:
					if (instance == null) { instance = new global::BS.AckUseStaminaItem(); ProtoReader.NoteObject(instance, reader); }
					// The raw bytes of the unrecognized field go into the instance's extension
					// data. This lets fields this code does not know survive a later write of the
					// same object.
					reader.AppendExtensionData(instance);
					continue;
			}

        }
        // Reached when the message held no fields at all, for example a zero-length sub-item.
        // Creating and registering the object here still gives the caller a non-null result with
        // default member values.
        if (instance == null) { instance = new global::BS.AckUseStaminaItem(); ProtoReader.NoteObject(instance, reader); }
        // Returns either the instance passed in, now updated, or the one created inside the loop
        // or just above.
        return instance;
    }
}
