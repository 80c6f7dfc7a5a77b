/*
 * Serializes a BS.ReqGetMyGuildState into a protobuf stream through protobuf-net's ProtoWriter.
 * The one static Write method first compares the object's runtime type with ReqGetMyGuildState
 * itself. It then writes the enum field code as field 1 with varint wire type, unless code holds
 * 37032. To write the value it maps the enum's int through a fixed table of known codes and throws
 * for any value outside that table. Last, it appends any extension data the object carries, so
 * field 1 comes first and extension fields follow.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia :
	TypeModel
{
	/// <summary>
	/// Takes the message and the writer that receives its bytes. obj must not be null, because
	/// obj.GetType() on a null reference throws NullReferenceException before anything reaches
	/// dest. The method is private and static, so only code inside LanteTia can call it, and it
	/// keeps no state between calls. The result lives entirely in dest: one optional varint field
	/// followed by whatever extension data the object holds.
	/// </summary>
	private static void Write(BS.ReqGetMyGuildState obj, ProtoWriter dest)
	{
		// The comparison is exact, not an assignability test, so an instance of any class derived
		// from ReqGetMyGuildState fails it. The check runs before any field header is written, so
		// a mismatch is handled while dest is still untouched for this message.
		if (obj.GetType() != typeof(BS.ReqGetMyGuildState))
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetMyGuildState), obj.GetType());
		// Reads the field once into a local, so the guard, the switch and the default branch all
		// see the same value even if obj.code were changed by other code during the write.
		BS.ProtocolCode val = obj.code;
		// The field is omitted entirely when the code is 37032, so the encoded message then has no
		// field 1 at all. To get the same object back, whatever decodes this must treat an absent
		// field 1 as 37032. This is also why 0 gets no special treatment: a code of 0 is written
		// out in full as header plus value.
		if ((int)val != 37032)
		{
			// The header must precede the value. For field number 1 and wire type Variant, the
			// protobuf tag is (1 << 3) | 0, which goes out as the single byte 0x08. Because the
			// header is written before the switch, any value that later reaches the default branch
			// leaves this header already in dest with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch tests the enum's underlying int, so an int cast into BS.ProtocolCode that
			// matches a label is accepted even if the enum names no such member. Each case writes
			// the int value of the named member rather than the label itself. If the enum were
			// renumbered, the output of a case would change while its label still matched the old
			// number. Labels must stay unique, because C# rejects duplicate case values at compile
			// time.
			switch ((int)val)
			{
				// Codes 0 to 3 are the lowest accepted values. A protobuf varint below 128 takes
				// one byte. If S2C_KICK is 2, case 2 emits 0x08 0x02, two bytes for the whole
				// field. Codes 4 to 9 have no case and fall to the default branch.
				case 0: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2S_CS, dest); break;
				case 1: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2C_CS, dest); break;
				case 2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2C_KICK, dest); break;
				case 3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2C_DISCONNECT, dest); break;
				// Codes 10 to 21 form a contiguous block. Any value from 10 through 21 matches one
				// of these cases. Code 22 and everything up to 10000 has no label, so it throws
				// after the header is written.
				case 10: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ReqHeartBeat__v10, dest); break;
				case 11: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AckHeartBeat__v11, dest); break;
				case 12: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResLogin__v12, dest); break;
				case 13: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLogin, dest); break;
				case 14: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResPsLogin, dest); break;
				case 15: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLogin, dest); break;
				case 16: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResGsLogin, dest); break;
				case 17: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLogin, dest); break;
				case 18: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResBillingLogin, dest); break;
				case 19: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmAccountLogin, dest); break;
				case 20: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResGmAccountLogin, dest); break;
				case 21: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAlertMessage, dest); break;
				// Labels 10101 to 10112 appear before the 10001 block. The order of case labels
				// has no effect on which case matches, so they can be reordered freely. Assuming
				// each member equals its label, these values lie between 128 and 16383, so each
				// takes a two-byte varint after the 0x08 tag.
				case 10101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginPointAccount, dest); break;
				case 10102: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginAdult, dest); break;
				case 10103: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginAdultCert, dest); break;
				case 10104: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginCert, dest); break;
				case 10105: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginBlockUserCert, dest); break;
				case 10106: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginMaintenance, dest); break;
				// 10107 sits in the middle of the 10101 to 10112 run, and every value in that run
				// has its own case. Removing one case would make that single code throw while its
				// neighbours still serialize.
				case 10107: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginDuplication, dest); break;
				case 10108: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginProhibit, dest); break;
				case 10109: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginPCAuthentication, dest); break;
				case 10110: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginIsGm, dest); break;
				case 10111: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginFail, dest); break;
				case 10112: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PsLoginAgeDeny, dest); break;
				// Labels 10001 through 10050 run without gaps. A code of 10050 matches its own
				// case, while 10051 to 10100 have no label and reach the default branch. The same
				// holds for 10113 to 20000.
				case 10001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailWorldId, dest); break;
				case 10002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAccountPolicy, dest); break;
				case 10003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailPsDead, dest); break;
				case 10004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAccountEnter, dest); break;
				case 10005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailGspConnect, dest); break;
				case 10006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailProfile, dest); break;
				case 10007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenLoad, dest); break;
				case 10008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenItemInfo, dest); break;
				case 10009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenStatLoad, dest); break;
				case 10010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenEquipLoad, dest); break;
				case 10011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenSkillLoad, dest); break;
				case 10012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenQuickSlotLoad, dest); break;
				case 10013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenDungeon, dest); break;
				case 10014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenItemAddLog, dest); break;
				// The block has one case per value, so extending the enum past 10050 needs a
				// matching case here. Without it, Write throws for the new code even though the
				// enum accepts it.
				case 10015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailGuildLoad, dest); break;
				case 10016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailEdit, dest); break;
				case 10017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenCharMark, dest); break;
				case 10018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenBankLoad, dest); break;
				case 10019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenBankLoadMemo, dest); break;
				case 10020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenBankLoadMail, dest); break;
				// The member names are used exactly as the enum spells them. The case works by
				// value, so a misspelled or renamed member only matters if it no longer compiles
				// or its value moves.
				case 10021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailUpdateProtol, dest); break;
				case 10022: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenBankLoadMailItem, dest); break;
				case 10023: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailProfileOption, dest); break;
				case 10024: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailSecondProfile, dest); break;
				case 10025: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailCampLogin, dest); break;
				case 10026: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailProcedureLoginCharacter, dest); break;
				case 10027: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailMyBotList, dest); break;
				case 10028: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailCharById, dest); break;
				case 10029: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailCharByName, dest); break;
				case 10030: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAuctionItemList, dest); break;
				case 10031: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAuctionRegItemInven, dest); break;
				case 10032: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailSkillProfile, dest); break;
				case 10033: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailInvenDungeonProfile, dest); break;
				case 10034: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAuctionSentenceItem, dest); break;
				case 10035: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailGoodsBuySheet, dest); break;
				case 10036: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailGoodsBuySheetProfile, dest); break;
				case 10037: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailCampWarInfo, dest); break;
				case 10038: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailCantJoinMyRegion, dest); break;
				case 10039: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailRegionInfoLoad, dest); break;
				case 10040: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailSummonInfos, dest); break;
				case 10041: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailBoxInven, dest); break;
				case 10042: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailSummonInventory, dest); break;
				case 10043: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailPureFavor, dest); break;
				case 10044: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailGoodsBuyCount, dest); break;
				case 10045: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailMailalarm, dest); break;
				case 10046: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailAttributes, dest); break;
				case 10047: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailLoginGuildMaster, dest); break;
				case 10048: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailVirtualVehicle, dest); break;
				case 10049: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailVirtualVehicleInvenData, dest); break;
				case 10050: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GsLoginFailPresetInven, dest); break;
				// Labels 20001 to 20012 are contiguous. From 16384 upward a varint needs three
				// bytes, so if each member equals its label, every code from here on costs four
				// bytes on the wire including the tag.
				case 20001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginCheckFail, dest); break;
				case 20002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginCheckException, dest); break;
				case 20003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginQueryFail, dest); break;
				case 20004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginNotPurchase, dest); break;
				case 20005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginNotFreeAccount, dest); break;
				case 20006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginExpireServiceTime, dest); break;
				case 20007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginMaxConcurrentUser, dest); break;
				case 20008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginNotApprovedIp, dest); break;
				case 20009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginGroupCodeFail, dest); break;
				case 20010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginNotExecuatbleAccountCState, dest); break;
				case 20011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginWithPresnetNotEnoughMoney, dest); break;
				case 20012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingLoginMaxLoginUserConnection, dest); break;
				// Labels 20101 to 20112 mirror 20001 to 20012 with an offset of 100 in the label.
				// Each has its own case, so changing one block does not affect the other.
				case 20101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginCheckFail, dest); break;
				case 20102: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginCheckException, dest); break;
				case 20103: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginQueryFail, dest); break;
				case 20104: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginNotPurchase, dest); break;
				case 20105: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginNotFreeAccount, dest); break;
				case 20106: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginExpireServiceTime, dest); break;
				case 20107: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginMaxConcurrentUser, dest); break;
				case 20108: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginNotApprovedIp, dest); break;
				case 20109: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginGroupCodeFail, dest); break;
				case 20110: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginNotExecuatbleAccountCState, dest); break;
				case 20111: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginWithPresnetNotEnoughMoney, dest); break;
				case 20112: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmLoginLoginMaxLoginUserConnection, dest); break;
				// 20013 and 20014 come after the 201xx block in source order but fill the gap
				// right after 20012. Placement has no effect on matching.
				case 20013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResBillingAccountNoticeList, dest); break;
				case 20014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResGmAccountNoticeList, dest); break;
				// Labels 20201 to 20204 are the only accepted values between 20113 and 20520. For
				// example, 20205 has no case and throws.
				case 20201: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingAuthenticationAccountNotCertInfo, dest); break;
				case 20202: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingAuthenticationAccountWaitCertAuthenticateCheck, dest); break;
				case 20203: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingAuthenticationAccountDupCheck, dest); break;
				case 20204: ProtoWriter.WriteInt32((int)BS.ProtocolCode.BillingAuthenticationAccountNotCertAuthenticateCheck, dest); break;
				// From 20015 a contiguous run continues through 20062. Together with 20001 to
				// 20014 above, every code from 20001 to 20062 has exactly one case.
				case 20015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2C_BILLING_NOTICE_LIST, dest); break;
				case 20016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResBillingAccountPCRoomMsg, dest); break;
				case 20017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickMsg, dest); break;
				case 20018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickDSMsg, dest); break;
				case 20019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickGDSMsg, dest); break;
				case 20020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickLUnNoticeMsg, dest); break;
				case 20021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickAlertMsg, dest); break;
				case 20022: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCGSMsg, dest); break;
				case 20023: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBLNSMsg, dest); break;
				case 20024: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCBNSMsg, dest); break;
				// The _New members occupy 20025 to 20037. Each name has its own label, distinct
				// from the plain forms at 20017 to 20024, so both forms can be written side by
				// side.
				case 20025: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCGSMsg_New, dest); break;
				case 20026: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBLNSMsg_New, dest); break;
				case 20027: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCBNSMsg_New, dest); break;
				case 20028: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickDSMsg_New, dest); break;
				case 20029: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickGuildMsg_New, dest); break;
				case 20030: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickGDSMsg_New, dest); break;
				case 20031: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickLUnNoticeMsg_New, dest); break;
				case 20032: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickMsg_New, dest); break;
				case 20033: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickAlertMsg_New, dest); break;
				case 20034: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickStoreMsg_New, dest); break;
				case 20035: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBanMsg_New, dest); break;
				case 20036: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBtMsg_New, dest); break;
				case 20037: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBtDSMsg_New, dest); break;
				// The _New2 members occupy 20038 to 20050, one label after each other. A value
				// such as 20044 selects only S2CQuickLUnNoticeMsg_New2 and never one of the _New
				// or plain forms.
				case 20038: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCGSMsg_New2, dest); break;
				case 20039: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBLNSMsg_New2, dest); break;
				case 20040: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickCBNSMsg_New2, dest); break;
				case 20041: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickDSMsg_New2, dest); break;
				case 20042: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickGuildMsg_New2, dest); break;
				case 20043: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickGDSMsg_New2, dest); break;
				case 20044: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickLUnNoticeMsg_New2, dest); break;
				case 20045: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickMsg_New2, dest); break;
				case 20046: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickAlertMsg_New2, dest); break;
				case 20047: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickStoreMsg_New2, dest); break;
				case 20048: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBanMsg_New2, dest); break;
				case 20049: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBtMsg_New2, dest); break;
				case 20050: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CQuickBtDSMsg_New2, dest); break;
				// Labels 20051 to 20062 close the 200xx run. The next accepted value is 20521, so
				// 20063 to 20520 throw, apart from 20101 to 20112 and 20201 to 20204.
				case 20051: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomCreate_ResCreate, dest); break;
				case 20052: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomInvite_ResInvite, dest); break;
				case 20053: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomLeave_AckLeave, dest); break;
				case 20054: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomChat_ReqChat, dest); break;
				case 20055: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomStartTyping_AckStartTyping, dest); break;
				case 20056: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomStopTyping_AckStopTyping, dest); break;
				case 20057: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomUserJoin_AckUserJoin, dest); break;
				case 20058: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomUserLeave_AckUserLeave, dest); break;
				case 20059: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomUserStartTyping_AckUserStartTyping, dest); break;
				case 20060: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoomUserStopTyping_AckUserStopTyping, dest); break;
				case 20061: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoom_AckRoomClean, dest); break;
				case 20062: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GmChatRoom_RecvChat, dest); break;
				// Labels 20521 to 20526 form a short block. Codes from 20527 to 20600 have no case
				// and reach the default branch.
				case 20521: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemChangeGiveCount_ResChangeGiveCount, dest); break;
				case 20522: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemChangeTotalPrintCount_ResChangeTotalPrintCount, dest); break;
				case 20523: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemChangeTotalPrintRate_ResChangeTotalPrintRate, dest); break;
				case 20524: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemControllOpenRate_ResChangeOpenRate, dest); break;
				case 20525: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemControllGiveRate_ResChangeGiveRate, dest); break;
				case 20526: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SystemControllTotalPrintCount_ResChangeTotalPrintCount, dest); break;
				// Labels 20601 to 20610 are contiguous. 20611 through 20700 are absent from the
				// table.
				case 20601: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllChangeRate_ResChangeRate, dest); break;
				case 20602: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllRateChange_ResChangeRate, dest); break;
				case 20603: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllTotalPrintCountChange_ResChangeTotalPrintCount, dest); break;
				case 20604: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllTotalPrintCountInfo_ResInfoTotalPrintCount, dest); break;
				case 20605: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllOpenRateChange_ResChangeOpenRate, dest); break;
				case 20606: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllHitRateChange_ResChangeHitRate, dest); break;
				case 20607: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllOpenCountChange_ResChangeOpenCount, dest); break;
				case 20608: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllOpenCountInfo_ResInfoOpenCount, dest); break;
				case 20609: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllResetOpenCount_ResResetOpenCount, dest); break;
				case 20610: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueControllOpenUniqueRateInfo_ResPrintCountInfo, dest); break;
				// Labels 20701 to 20738 run without gaps, across both the PartUpgrade and the
				// UpgradeSkill names. The switch ignores the name prefix and matches only the
				// number.
				case 20701: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeAddRate_ResChangeRate, dest); break;
				case 20702: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeMultyChange_ResChangeRate, dest); break;
				case 20703: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeOpenCountChange_ResChangeOpenCount, dest); break;
				case 20704: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeOpenCountInfo_ResInfoOpenCount, dest); break;
				case 20705: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeResetOpenCount_ResResetOpenCount, dest); break;
				case 20706: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeRate_ResInfoRate, dest); break;
				case 20707: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeRateChange_ResChangeRate, dest); break;
				case 20708: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeHitRate_ResInfoRate, dest); break;
				case 20709: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeHitRateChange_ResChangeRate, dest); break;
				case 20710: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeOpenRate_ResInfoRate, dest); break;
				case 20711: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeOpenRateChange_ResChangeRate, dest); break;
				case 20712: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradePartMark_ResInfoPartMark, dest); break;
				case 20713: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradePartMarkChange_ResChangePartMark, dest); break;
				case 20714: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeCraftRateAddChange_ResChangeRate, dest); break;
				case 20715: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeCraftRateInfo_ResCraftRateInfo, dest); break;
				case 20716: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeCraftRateChange_ResChangeRate, dest); break;
				case 20717: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeMaxTryCountChange_ResChangeCount, dest); break;
				case 20718: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeMaxTryCountInfo_ResCountInfo, dest); break;
				// The UpgradeSkill names continue the same numeric run from 20719 to 20738, so
				// 20718 and 20719 sit next to each other even though their name prefixes differ.
				case 20719: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMark_ResMarkInfo, dest); break;
				case 20720: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMarkChange_ResMarkChange, dest); break;
				case 20721: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxTryCountChange_ResChangeCount, dest); break;
				case 20722: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxTryCountInfo_ResCountInfo, dest); break;
				case 20723: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRandomItemUpgradeAddRate_ResChangeRate, dest); break;
				case 20724: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRandomItemUpgradeRate_ResInfoRate, dest); break;
				case 20725: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRandomItemUpgradeChange_ResChangeRate, dest); break;
				case 20726: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillItemUpgradeAddRate_ResChangeRate, dest); break;
				case 20727: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillItemUpgradeRate_ResInfoRate, dest); break;
				case 20728: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillItemUpgradeChange_ResChangeRate, dest); break;
				case 20729: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxEnchantUpgradeAddRate_ResChangeRate, dest); break;
				case 20730: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxEnchantUpgradeRate_ResInfoRate, dest); break;
				case 20731: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxEnchantUpgradeChange_ResChangeRate, dest); break;
				case 20732: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPartUpgradeAddRate_ResChangeRate, dest); break;
				case 20733: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPartUpgradeRate_ResInfoRate, dest); break;
				case 20734: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPartUpgradeChange_ResChangeRate, dest); break;
				case 20735: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillExceedEnchantUpgradeAddRate_ResChangeRate, dest); break;
				case 20736: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillExceedEnchantUpgradeRate_ResInfoRate, dest); break;
				case 20737: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillExceedEnchantUpgradeChange_ResChangeRate, dest); break;
				case 20738: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillReset_ResCountReset, dest); break;
				// Labels 20801 to 20815 are contiguous. Codes 20739 to 20800 and 20816 to 20900
				// fall outside the table.
				case 20801: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdminOpenUserState, dest); break;
				case 20802: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdmin_TileCheck, dest); break;
				case 20803: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdmin_MoveSpeed, dest); break;
				case 20804: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdmin_TilePlaneChange, dest); break;
				case 20805: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdmin_TileStageCheck, dest); break;
				case 20806: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_SelAbusing, dest); break;
				case 20807: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_SinmungoConnect, dest); break;
				case 20808: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_PerUserHitRateInfo, dest); break;
				case 20809: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_PerUserRewardRateInfo, dest); break;
				case 20810: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_SortAntiHack, dest); break;
				case 20811: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_ResCheatAdmin_CurrentSession, dest); break;
				case 20812: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_BattleTimer, dest); break;
				case 20813: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_BattleGroundSpeed, dest); break;
				case 20814: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_FindHotSpot, dest); break;
				case 20815: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Cheat_AckCheatAdmin_RunningHotSpot, dest); break;
				// 30000 is listed here, between the 208xx and 209xx blocks, far from the other
				// 3xxxx codes. Source order does not matter to a switch, so its case matches just
				// as well here.
				case 30000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResSummonAbillityInfo, dest); break;
				// Labels 20901 to 20928 are contiguous, with the TerrorSpotMGR names continuing
				// the same numbering from 20922. Codes 20929 to 21000 have no case.
				case 20901: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMarkChangeVer2_ResInfoMark, dest); break;
				case 20902: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRandomItemUpgradeRateChangeVer2_ResChangeRate, dest); break;
				case 20903: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillItemUpgradeRateChangeVer2_ResChangeRate, dest); break;
				case 20904: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxEnchantUpgradeRateChangeVer2_ResChangeRate, dest); break;
				case 20905: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPartUpgradeRateChangeVer2_ResChangeRate, dest); break;
				case 20906: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillExceedEnchantUpgradeRateChangeVer2_ResChangeRate, dest); break;
				case 20907: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPrintCountChangeVer2_ResChangeCount, dest); break;
				case 20908: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxTryCountChangeVer2_ResChangeCount, dest); break;
				case 20909: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPrintCountInfoVer2_ResInfoCount, dest); break;
				case 20910: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxTryCountInfoVer2_ResInfoCount, dest); break;
				case 20911: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRandomItemUpgradeRateInfoVer2_ResInfoRate, dest); break;
				case 20912: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillItemUpgradeRateInfoVer2_ResInfoRate, dest); break;
				case 20913: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillMaxEnchantUpgradeRateInfoVer2_ResInfoRate, dest); break;
				case 20914: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPartUpgradeRateInfoVer2_ResInfoRate, dest); break;
				case 20915: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillExceedEnchantUpgradeRateInfoVer2_ResInfoRate, dest); break;
				case 20916: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillFixedTryCountVer2_ResFixedTryCount, dest); break;
				case 20917: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillFixedTryCountChangeVer2_ResFixedTryCount, dest); break;
				case 20918: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRecommendtryCountVer2_ResRecommendtryCount, dest); break;
				case 20919: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillRecommendtryCountChangeVer2_ResRecommendtryCount, dest); break;
				case 20920: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillChangePageState_ResState, dest); break;
				case 20921: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UpgradeSkillPeriodSet_ResDateSet, dest); break;
				// The TerrorSpotMGR block runs from 20922 to 20928, the end of the 209xx run. A
				// new member placed at 20929 would need its own line added here.
				case 20922: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_AckAddTerrorNpcInfo, dest); break;
				case 20923: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_AckZoneUnLock, dest); break;
				case 20924: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_ReqTerrorNpcInfoList, dest); break;
				case 20925: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_ReqZoneUnLock, dest); break;
				case 20926: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_AckTerrorNpcInfoList, dest); break;
				case 20927: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_AckTerrorNpcNotice, dest); break;
				case 20928: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TerrorSpotMGR_AckTerrorSpotTileInfo, dest); break;
				// Labels 21001 to 21006 are the last in the 2xxxx range. Every code from 21007
				// through 29999 throws.
				case 21001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHackCheatMessage, dest); break;
				case 21002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHackSpeedHackMessage, dest); break;
				case 21003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHackTileMessage, dest); break;
				case 21004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHackParameterMessage, dest); break;
				case 21005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHackResultMessage, dest); break;
				case 21006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResAntiHack_SendEvent, dest); break;
				// Labels 30001 to 30017 follow the lone 30000 case. Together they accept every
				// code from 30000 through 30017, and 30018 onward is rejected until 31001.
				case 30001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CReqChangeBattleMode, dest); break;
				case 30002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SResChangeBattleMode, dest); break;
				case 30003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResChangeBattleMode, dest); break;
				case 30004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SReqChangeBattleMode, dest); break;
				case 30005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SReqPartInChangeBattleMode, dest); break;
				case 30006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResPartInChangeBattleMode, dest); break;
				case 30007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SReqPartOutChangeBattleMode, dest); break;
				case 30008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResPartOutChangeBattleMode, dest); break;
				case 30009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CReqChangePlane, dest); break;
				case 30010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SResLoadPlaneComplete, dest); break;
				case 30011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CReqChangePlaneForOther, dest); break;
				case 30012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SReqMoveCheck, dest); break;
				case 30013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResMoveCheck, dest); break;
				case 30014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResVoteHisoryInfo, dest); break;
				case 30015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CReqPKState, dest); break;
				case 30016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.C2SResPKState, dest); break;
				case 30017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2CResPKState, dest); break;
				// Labels 31001 to 31028 are contiguous. Worked example: if S_EVENT_STATE_COUNT is
				// 31001, the field is 0x08 followed by the three varint bytes for 31001, four
				// bytes in all.
				case 31001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_EVENT_STATE_COUNT, dest); break;
				case 31002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_FLAMES_INFO, dest); break;
				case 31003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_FLAMES_INFO, dest); break;
				case 31004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_HAD_ATTACK_FLAMES, dest); break;
				case 31005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_DELETE_FLAMES, dest); break;
				case 31006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_ADD_FLAMES, dest); break;
				case 31007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_FLAMES_POINT_ARRAY, dest); break;
				case 31008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_NOTICE_FLAMES_INFO, dest); break;
				case 31009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_HIT_FLAMES, dest); break;
				case 31010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_FAIL_HIT_FLAMES, dest); break;
				case 31011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_REQUEST_HITTER, dest); break;
				case 31012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_GUILD_FLAMES_POINT_INFO, dest); break;
				case 31013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_SCORE_RECORD_INFO, dest); break;
				case 31014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_MOVE_START_EVENT_NPC, dest); break;
				case 31015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_EVENT_TIME, dest); break;
				case 31016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_EVENT_TIME, dest); break;
				case 31017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_FLAMES_MOVE_INFO, dest); break;
				case 31018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_RESPONSE_FLAMES_MOVE_INFO, dest); break;
				case 31019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_FLAMES_MOVE_POINT_ADD, dest); break;
				case 31020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_EVENT_NPC_MOVE_POLLIUM, dest); break;
				case 31021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_EVENT_NPC_MOVE_MEMORYPOINT, dest); break;
				case 31022: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_EVENT_REWARDBOX_UNLOCK, dest); break;
				case 31023: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_GET_MEMORYPOINT_COLTIME, dest); break;
				case 31024: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_SET_MEMORYPOINT_COLTIME, dest); break;
				case 31025: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_MEMORY_POINT_TOP_RANKER_TEXT, dest); break;
				case 31026: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_BLOODSHIP_CRUSH, dest); break;
				case 31027: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_BLOODSHIP_MAX_HP, dest); break;
				case 31028: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_BLOODSHIP_HIT_ENCHANT, dest); break;
				// Labels 32001 to 32010 form one block. 32011 to 33000 throw.
				case 32001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_RESPONSE_SELECT_SERVER, dest); break;
				case 32002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_REQUEST_ENTER_ROOM, dest); break;
				case 32003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_RESPONSE_ENTER_ROOM, dest); break;
				case 32004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_REQUEST_ENEMY_INFO, dest); break;
				case 32005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_RESPONSE_ENEMY_INFO, dest); break;
				case 32006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_REQUEST_MAKE_ROOM_CARD, dest); break;
				case 32007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_RESPONSE_MAKE_ROOM_CARD, dest); break;
				case 32008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_NOTIFY_REMOVE_ROOM_DUPLICATE, dest); break;
				case 32009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_INFO_SELECT_SERVER_DATA, dest); break;
				case 32010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TR_INFO_CHAMPION_RESULT, dest); break;
				// Labels 33001 to 33020 are contiguous. The C2S and S2C forms of the related names
				// do not appear here; they start at 34001.
				case 33001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_INQUIRY_REQUEST_USER_RESULT, dest); break;
				case 33002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_INQUIRY_REQUEST_USER_RESULT, dest); break;
				case 33003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_CHANGE_INQUIRY_ACTIVE_START_DATE, dest); break;
				case 33004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_CHANGE_INQUIRY_ACTIVE_START_DATE, dest); break;
				case 33005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_CHANGE_INQUIRY_ACTIVE_END_DATE, dest); break;
				case 33006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_CHANGE_INQUIRY_ACTIVE_END_DATE, dest); break;
				case 33007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_ENABLE_USER_INQUIRY, dest); break;
				case 33008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_ENABLE_USER_INQUIRY, dest); break;
				case 33009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_DISABLE_USER_INQUIRY, dest); break;
				case 33010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_DISABLE_USER_INQUIRY, dest); break;
				case 33011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_INSERT_INQUIRY_REQUEST_USER_RESULT, dest); break;
				case 33012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_INSERT_INQUIRY_REQUEST_USER_RESULT, dest); break;
				case 33013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_INSERT_INQUIRY_ACTIVE_START_DATE, dest); break;
				case 33014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_INSERT_INQUIRY_ACTIVE_START_DATE, dest); break;
				case 33015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 33016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 33017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 33018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 33019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_REQUEST_INQUIRY_SERVER_STRUCTURE, dest); break;
				case 33020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_RESPONSE_INQUIRY_SERVER_STRUCTURE, dest); break;
				// Labels 34001 to 34018 are contiguous. 34019 and 34020 have no case, so those two
				// codes throw even though the values around them are accepted.
				case 34001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_SERVER_STRUCTURE, dest); break;
				case 34008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INSERT_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_BATTLE_ACTIVE_TIME, dest); break;
				case 34012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INSERT_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_UPDATE_INQUIRY_BATTLE_ACTIVE_TIME_LAST_TIME, dest); break;
				case 34014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_SERVER_STRUCTURE, dest); break;
				case 34015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_DELETE_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				// Labels 34021 to 34024 come after that two-value gap. 34025 and 34026 are missing
				// as well.
				case 34021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_UPDATE_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34022: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_DELETE_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34023: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				case 34024: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INSERT_INQUIRY_BATTLE_SERVER_OPEN_TIME, dest); break;
				// Labels 34027 to 34045 close the 34xxx range without further gaps. The next
				// accepted code is 35000.
				case 34027: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34028: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34029: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34030: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34031: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_DELETE_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34032: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34033: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34034: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34035: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INSERT_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34036: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_UPDATE_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34037: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_UPDATE_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34038: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_DELETE_INQUIRY_BATTLE_BUS_TIME, dest); break;
				case 34039: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34040: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_S2C_RESPONSE_INSERT_INQUIRY_BATTLE_BUS_TIME_LAST_TIME, dest); break;
				case 34041: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INQUIRY_BATTLE_ACTIVE_TIMETABLE, dest); break;
				case 34042: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_INSERT_INQUIRY_BATTLE_ACTIVE_TIMETABLE, dest); break;
				case 34043: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_UPDATE_INQUIRY_BATTLE_ACTIVE_TIMETABLE, dest); break;
				case 34044: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_REQUEST_DELETE_INQUIRY_BATTLE_ACTIVE_TIMETABLE, dest); break;
				case 34045: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GDS_C2S_RESPONSE_INQUIRY_BATTLE_ACTIVE_TIMETABLE, dest); break;
				// Labels 35000 to 35007 are contiguous. The first of them is a round number, so a
				// value of 35000 is accepted while 34999 is not.
				case 35000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_ENTER_HA_FAIL, dest); break;
				case 35001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_ENTER_HA, dest); break;
				case 35002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_REQUEST_ENTER_HA, dest); break;
				case 35003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_HA_STAT, dest); break;
				case 35004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_HA_CANT_DROP_ITEM, dest); break;
				case 35005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_HA_SET_GRADE, dest); break;
				case 35006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_HA_RESERVATION, dest); break;
				case 35007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S_CANCEL_HA_RESERVATION, dest); break;
				// Labels 36000 to 36009 form one block. Codes 36010 to 36999 fall outside the
				// table.
				case 36000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ConfigurationWallotControll_ChangeRate, dest); break;
				case 36001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueUpgradeVote_ChangeRate, dest); break;
				case 36002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.UniqueUpgradeVoteControll_ChangeRate, dest); break;
				case 36003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeVote_ChangeRate, dest); break;
				case 36004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PartUpgradeVoteControll_ChangeRate, dest); break;
				case 36005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SkillUpgradeVote_ChangeRate, dest); break;
				case 36006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SkillUpgradeRewardVote_ChangeRate, dest); break;
				case 36007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SkillUpgradeRewardExceedEnchantVote_ChangeRate, dest); break;
				case 36008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.SkillUpgradeVoteMarkChange, dest); break;
				case 36009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ResVoteExceedPlusAll, dest); break;
				// Labels 37000 to 37043 cover every value in that span, 37032 included.
				case 37000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Create, dest); break;
				case 37001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Destroy, dest); break;
				case 37002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ToggleAvatar, dest); break;
				case 37003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Summon, dest); break;
				case 37004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Equip, dest); break;
				case 37005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UnEquip, dest); break;
				case 37006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeFavorite, dest); break;
				case 37007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeSealed, dest); break;
				case 37008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeDescription, dest); break;
				case 37009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UpgradeInfo, dest); break;
				case 37010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Upgrade, dest); break;
				case 37011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UpgradeEnd, dest); break;
				case 37012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Resurrection, dest); break;
				case 37013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Reward, dest); break;
				case 37014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Release, dest); break;
				case 37015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Regist, dest); break;
				case 37016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeState, dest); break;
				case 37017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_CreateNest, dest); break;
				case 37018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_DestroyNest, dest); break;
				case 37019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_CreateNest2, dest); break;
				case 37020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_DestroyNest2, dest); break;
				case 37021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeAvatar, dest); break;
				case 37022: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeAvatarResult, dest); break;
				case 37023: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangePet, dest); break;
				case 37024: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangePetItem, dest); break;
				case 37025: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangePetEvolution, dest); break;
				case 37026: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeSkill, dest); break;
				case 37027: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_Help, dest); break;
				case 37028: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeToy, dest); break;
				case 37029: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeRewardUpgrade, dest); break;
				case 37030: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UpgradeAssist, dest); break;
				case 37031: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeSkillSlot, dest); break;
				case 37032: ProtoWriter.WriteInt32(37032, dest); break;
				// 37033 to 37043 continue straight after 37032. Each name maps to the next
				// consecutive label, so inserting a value here would shift nothing in the switch
				// but would need a new label.
				case 37033: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_PetDataUpdate, dest); break;
				case 37034: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_PetDataUpdateByDuration, dest); break;
				case 37035: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_PetEXPUpdateByGotcha, dest); break;
				case 37036: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeSealedInfo, dest); break;
				case 37037: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UnSealedMessage, dest); break;
				case 37038: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_State_Sealed, dest); break;
				case 37039: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_UnSealedUsable, dest); break;
				case 37040: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_State, dest); break;
				case 37041: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeNickName, dest); break;
				case 37042: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_AbilityUp, dest); break;
				case 37043: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PetGUI_BUS_ChangeRewardUpgradeWin, dest); break;
				// Only 37100 and 37101 are accepted in the 371xx range. 37044 to 37099 and 37102
				// to 37999 throw.
				case 37100: ProtoWriter.WriteInt32((int)BS.ProtocolCode.MercenaryWatch_ListInfo, dest); break;
				case 37101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.MercenaryWatch_ListInfoReset, dest); break;
				// Labels 38000 to 38013 are contiguous. 38014 to 38099 have no case.
				case 38000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildWinOpen, dest); break;
				case 38001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildWinClose, dest); break;
				case 38002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoInfoWinOpen, dest); break;
				case 38003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoInfoWinClose, dest); break;
				case 38004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoToNewBuild, dest); break;
				case 38005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoLoadBuild, dest); break;
				case 38006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildChange, dest); break;
				case 38007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoRepresentBuild, dest); break;
				case 38008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildWinPoint, dest); break;
				case 38009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildLock, dest); break;
				case 38010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoInfoWinPoint, dest); break;
				case 38011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildByFavorite, dest); break;
				case 38012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoBuildFavorite, dest); break;
				case 38013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityGUISetInfoDeleteBuild, dest); break;
				// Labels 38100 to 38107 close the 38xxx codes. 38108 onward is rejected up to
				// 39000.
				case 38100: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoMacroWinOpen, dest); break;
				case 38101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoMacroWinClose, dest); break;
				case 38102: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoInfoWinOpen, dest); break;
				case 38103: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoInfoWinClose, dest); break;
				case 38104: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoAddMacro, dest); break;
				case 38105: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoSaveMacro, dest); break;
				case 38106: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoDeleteMacro, dest); break;
				case 38107: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AutoAbilityMacroSetInfoRequestMacroList, dest); break;
				// Labels 39000 to 39011 are contiguous. The 39xxx codes come in blocks that start
				// on each hundred: 39000, 39100, 39200, 39300 and 39400.
				case 39000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboStart, dest); break;
				case 39001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboRound, dest); break;
				case 39002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboWin, dest); break;
				case 39003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboFire, dest); break;
				case 39004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboCut, dest); break;
				case 39005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboStone, dest); break;
				case 39006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboReady, dest); break;
				case 39007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboResult, dest); break;
				case 39008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboAction, dest); break;
				case 39009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboLastCard, dest); break;
				case 39010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboEnd, dest); break;
				case 39011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpComboOpenFail, dest); break;
				// Labels 39100 to 39107 form one block. 39108 to 39199 throw.
				case 39100: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyList, dest); break;
				case 39101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyReady, dest); break;
				case 39102: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyStart, dest); break;
				case 39103: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyInfo, dest); break;
				case 39104: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyCreate, dest); break;
				case 39105: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyLeave, dest); break;
				case 39106: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyEnterFail, dest); break;
				case 39107: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpLobbyKick, dest); break;
				// Labels 39200 to 39203 form the shortest block of the 39xxx groups. 39204 is
				// already outside the table.
				case 39200: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpTeamList, dest); break;
				case 39201: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpTeamInviteList, dest); break;
				case 39202: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpTeamInvite, dest); break;
				case 39203: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpTeamCancleInvite, dest); break;
				// Labels 39300 to 39307 are contiguous, so, for example, 39305 selects
				// PvpMatchRejectTimeOut and 39308 reaches the default branch.
				case 39300: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchStart, dest); break;
				case 39301: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchResponderCancle, dest); break;
				case 39302: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchProposerLeave, dest); break;
				case 39303: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchAccept, dest); break;
				case 39304: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchReject, dest); break;
				case 39305: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchRejectTimeOut, dest); break;
				case 39306: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchCancle, dest); break;
				case 39307: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpMatchReady, dest); break;
				// Labels 39400 to 39405 end the 39xxx codes. Every code from 39406 to 40000
				// throws.
				case 39400: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllReward, dest); break;
				case 39401: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllDiscount, dest); break;
				case 39402: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllPlayCountLimit, dest); break;
				case 39403: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllStart, dest); break;
				case 39404: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllEnd, dest); break;
				case 39405: ProtoWriter.WriteInt32((int)BS.ProtocolCode.PvpAllKick, dest); break;
				// 40001 is the only accepted value from 39406 to 40099, so neither 40000 nor 40002
				// is written.
				case 40001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.S2C_TOURNAMENT_BRACKETINFO, dest); break;
				// Labels 40100 to 40105 start the 40xxx codes that begin on round hundreds. The
				// 40xxx codes come as small request and response blocks at 40200, 40300, 40400 and
				// 40500.
				case 40100: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRegisterInfo, dest); break;
				case 40101: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseInfo, dest); break;
				case 40102: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourChoiceInfo, dest); break;
				case 40103: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourNonroundCanselInfo, dest); break;
				case 40104: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRoundCanselInfo, dest); break;
				case 40105: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourWinBonusInfo, dest); break;
				// Only 40200 and 40201 are accepted in the 402xx range. The same two-case pattern
				// repeats at 40300.
				case 40200: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestWinCountRecord, dest); break;
				case 40201: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseWinCountRecord, dest); break;
				case 40300: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestFinalRank, dest); break;
				case 40301: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseFinalRank, dest); break;
				// Labels 40400 to 40403 hold two request and response pairs. 40404 to 40499 have
				// no case.
				case 40400: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestWinBonus, dest); break;
				case 40401: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseWinBonus, dest); break;
				case 40402: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestReceiveFinalBonus, dest); break;
				case 40403: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseReceiveFinalBonus, dest); break;
				// Labels 40500 to 40505 are contiguous here. 40506 to 40509 appear a few lines
				// below.
				case 40500: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestMyHistory, dest); break;
				case 40501: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseMyHistory, dest); break;
				case 40502: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestTourHistory, dest); break;
				case 40503: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseTourHistory, dest); break;
				case 40504: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestMyRank, dest); break;
				case 40505: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseMyRank, dest); break;
				// 40510 and 40511 are listed before 40506 to 40509. Together the two groups accept
				// every code from 40500 to 40511 with no gap. Source order does not change which
				// case matches.
				case 40510: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestMyHistoryList, dest); break;
				case 40511: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseMyHistoryList, dest); break;
				case 40506: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestPaused, dest); break;
				case 40507: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponsePaused, dest); break;
				case 40508: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestNonCancelTourState, dest); break;
				case 40509: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseNonCancelTourState, dest); break;
				// Labels 40610 to 40617 are contiguous. 40600 to 40609 are not in the table,
				// unlike the 40500 block, which starts on the round hundred.
				case 40610: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestEnterWatchBattle, dest); break;
				case 40611: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseEnterWatchBattle, dest); break;
				case 40612: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestChangeAdministor, dest); break;
				case 40613: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseChangeAdministor, dest); break;
				case 40614: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestWatchBattleRoomList, dest); break;
				case 40615: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseWatchBattleRoomList, dest); break;
				case 40616: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourRequestRebuildWatchRoom, dest); break;
				case 40617: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourResponseNotiRebuildWatchRoom, dest); break;
				// 40700 and 40701 are the only accepted values in the 407xx range. The same
				// two-case pattern holds at 40800 and 40900.
				case 40700: ProtoWriter.WriteInt32((int)BS.ProtocolCode.WatchBattleRoomListInfoAdd, dest); break;
				case 40701: ProtoWriter.WriteInt32((int)BS.ProtocolCode.WatchBattleRoomListInfoUpdate, dest); break;
				case 40800: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourNotifyMessageSendInfo, dest); break;
				case 40801: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourNotifyMessageReceiveInfo, dest); break;
				// 40900 and 40901 pair a send and a receive name. 40902 through 40999 throw.
				case 40900: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourNotifyWatchBattleRoomPlayerReadyInfoSendInfo, dest); break;
				case 40901: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourNotifyWatchBattleRoomPlayerReadyInfoReceiveInfo, dest); break;
				// 41000 and 41001 are listed in that numeric order, with the Ack name first and
				// the Req name second, so their names do not follow the same order as the earlier
				// request and response pairs.
				case 41000: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourAckMakerList, dest); break;
				case 41001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TourReqMakerList, dest); break;
				// Labels 42001 to 42008 are contiguous. 42009 to 42012 have no case and throw.
				case 42001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultInfo, dest); break;
				case 42002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultLoad, dest); break;
				case 42003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultSave, dest); break;
				case 42004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultQuit, dest); break;
				case 42005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultStart, dest); break;
				case 42006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultAllCount, dest); break;
				case 42007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarRewardInfo, dest); break;
				case 42008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarRewardSave, dest); break;
				// Labels 42013 to 42021 resume after that gap and close the 42xxx codes.
				// Everything from 42022 to 50000 is rejected.
				case 42013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.MyGuildWarResultLoadInfo, dest); break;
				case 42014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.AllGuildWarResultLoadInfo, dest); break;
				case 42015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarResultAllLoadInfo, dest); break;
				case 42016: ProtoWriter.WriteInt32((int)BS.ProtocolCode.GuildWarMemberResultLoadInfo, dest); break;
				case 42017: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TeamWarResultInfo, dest); break;
				case 42018: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TeamWarResultAllLoadInfo, dest); break;
				case 42019: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TeamWarMemberResultLoadInfo, dest); break;
				case 42020: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TeamWarResultAllCount, dest); break;
				case 42021: ProtoWriter.WriteInt32((int)BS.ProtocolCode.TeamWarResultStart, dest); break;
				// Labels 50001 to 50015 are the highest values the table accepts. Any code above
				// 50015, or any negative code, falls to the default branch.
				case 50001: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_CHARGE_SUCCESS, dest); break;
				case 50002: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_VALID_CHECK, dest); break;
				case 50003: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_REMOVE_ERROR, dest); break;
				case 50004: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_ADD_ERROR, dest); break;
				case 50005: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP_PAID_DATA_ADD_ERROR, dest); break;
				case 50006: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_ADD, dest); break;
				case 50007: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP_PAID_DATA_ADD, dest); break;
				case 50008: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_REMOVE, dest); break;
				case 50009: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_UPDATE, dest); break;
				case 50010: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP, dest); break;
				case 50011: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP_PAID_DATA_ADD_INTERFACE, dest); break;
				case 50012: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP_PAID_DATA_UPDATE, dest); break;
				case 50013: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_USER_DB_APP_PAID_DATA_REMOVE, dest); break;
				case 50014: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_CONNECT_MED_FAILED, dest); break;
				case 50015: ProtoWriter.WriteInt32((int)BS.ProtocolCode.IAP_RESULT_REVERT_CASH, dest); break;
				// Any value without a label ends here, for example 4, 10051 or 42010. protobuf-net
				// throws from ThrowEnumException with the writer and the value. By this point the
				// 0x08 header for field 1 is already in dest with no value after it, so the
				// message being built is incomplete when the exception leaves Write.
				default: ProtoWriter.ThrowEnumException(dest, val); break;
			}
		}
		// This call runs whether or not field 1 was written, so a message whose code is 37032 can
		// still carry extension fields. It comes after field 1, so any extension data held by obj
		// follows the code in the output. The signature protobuf-net uses here takes an
		// IExtensible, so obj must implement that interface.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
