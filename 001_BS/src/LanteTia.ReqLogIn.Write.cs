/*
 * Turns one BS.ReqLogIn into protobuf wire format by hand, through the ProtoWriter it is given.
 * The single Write method first checks that the object is exactly BS.ReqLogIn. It then emits
 * fields in rising number order from 1 to 27, each as a header from WriteFieldHeader followed by
 * the matching WriteInt32, WriteInt64, WriteString, WriteBoolean or WriteSingle call. It ends with
 * any extension data the object carries. Most fields from 4 onward are left out when they hold
 * null, an empty string, zero or false, but sid is skipped only on null and pushPlatform is
 * written every time. The two enum fields pass through switches that turn each known member into a
 * literal integer and throw on anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel { 
	
	/// <summary>
	/// Writes every field of one BS.ReqLogIn straight into dest and returns nothing. It is private
	/// and static, so it can only be called from other members of this partial class, and it keeps
	/// no state between calls. Each field header is written just before its value; the two calls
	/// must stay together and in that order, because a header with no value after it, or a value
	/// with no header, leaves a stream that a protobuf reader cannot parse. Fields go out in rising
	/// number order, which is the usual layout for protobuf, although readers accept any order.
	/// </summary>
	private static void Write(BS.ReqLogIn ___value, ProtoBuf.ProtoWriter dest) {
		// The check compares exact runtime types, so an instance of a class derived from
		// BS.ReqLogIn fails it instead of being written as its base. A null ___value makes the
		// GetType call throw NullReferenceException here. Either failure happens before anything
		// reaches dest.
		if(((object)___value).GetType() != typeof(BS.ReqLogIn)) {
			// This call throws, so execution never goes on to the field code for a mismatched
			// type, and dest is left as it was before Write was entered.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqLogIn), ((object)___value).GetType());
		}
		// The enum is read into a local once, so the REQ_LogIn test and the switch below both see
		// the same value.
		BS.ProtocolCode value = ___value.code;  // code = 1
		// Field 1 is skipped for REQ_LogIn, not for 0. A code of 0 is written like any
		// other value. A reader that finds no field 1 has to assume REQ_LogIn (10003),
		// or it will read the message as code 0.
		if(value != BS.ProtocolCode.REQ_LogIn) {
			// The header for field 1 with wire type Variant is the single byte 0x08, that is (1 <<
			// 3) | 0. It is written before the switch, so each case only has to write the number.
			// For the same reason the header is already in dest if the default branch throws.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes the integer given as a literal in that case; it does not cast the
			// enum to int. For the cast labels such as (BS.ProtocolCode)20001 the literal equals
			// the label. For the named members, the label follows whatever number the member has
			// in BS.ProtocolCode, while the value written stays the literal shown. Any enum value
			// with no case here, including a new member added to BS.ProtocolCode, falls to the
			// default branch and throws. REQ_LogIn needs no case because the test above keeps it
			// out of the switch.
			switch(value) {
				// Worked example: code 0 goes out as the two bytes 08 00, the header and then a
				// one-byte varint 0. Values 0 to 127 take one varint byte, so codes 0 to 21 cost
				// two bytes in all.
				case (BS.ProtocolCode)0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case (BS.ProtocolCode)1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case (BS.ProtocolCode)2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case (BS.ProtocolCode)3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				// The cast labels jump from 3 to 10, so any code from 4 to 9, like 22, has no case
				// and throws in the default branch.
				case (BS.ProtocolCode)10: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case (BS.ProtocolCode)11: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case (BS.ProtocolCode)12: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case (BS.ProtocolCode)13: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case (BS.ProtocolCode)14: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case (BS.ProtocolCode)15: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case (BS.ProtocolCode)16: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case (BS.ProtocolCode)17: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case (BS.ProtocolCode)18: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case (BS.ProtocolCode)19: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case (BS.ProtocolCode)20: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case (BS.ProtocolCode)21: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				// From here on the codes are 128 or more, so each value needs a two-byte varint.
				// Worked example: 10101 is 78 × 128 + 117. The low seven bits, 117, are written
				// first with the continuation bit set (0xF5), then 78 (0x4E), so field 1 becomes
				// 08 F5 4E.
				case BS.ProtocolCode.ConnectCSCode: ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
				case BS.ProtocolCode.HeartBeatCSCode: ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
				case BS.ProtocolCode.HashCodeUnmatchCSCode: ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
				case BS.ProtocolCode.PushTokenCSCode: ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
				case BS.ProtocolCode.UpdateLocationCSCode: ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
				case BS.ProtocolCode.ReceivePushCSCode: ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
				case BS.ProtocolCode.GetStaticDataCSCode: ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
				case BS.ProtocolCode.ChatCSCode: ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
				case BS.ProtocolCode.AddFlurryEventCSCode: ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
				case BS.ProtocolCode.LogFlurryEventCSCode: ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
				case BS.ProtocolCode.LogDebugInfoCSCode: ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
				case BS.ProtocolCode.DeviceInfoCSCode: ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
				// Named members are matched by name, so the order of the case labels has no effect
				// on which case runs. C# rejects two labels with the same constant value, so no
				// two members matched here can share a number.
				case BS.ProtocolCode.ConnectSCCode: ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
				case BS.ProtocolCode.CSNoticeCodeSCCode: ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
				case BS.ProtocolCode.HashCodeUnmatchSCCode: ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
				case BS.ProtocolCode.NoticeSCCode: ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
				case BS.ProtocolCode.UpdateLocationSCCode: ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
				case BS.ProtocolCode.ChatChannelSCCode: ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
				case BS.ProtocolCode.GetStaticDataSCCode: ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
				case BS.ProtocolCode.SaveStaticDataSCCode: ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
				case BS.ProtocolCode.ReceivePushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
				case BS.ProtocolCode.HeartBeatSCCode: ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
				case BS.ProtocolCode.SystemPushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
				case BS.ProtocolCode.MonthCardPushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
				case BS.ProtocolCode.UpdateBsServerSCCode: ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
				case BS.ProtocolCode.ActiveCodeSCCode: ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
				case BS.ProtocolCode.UpdateLoginSCCode: ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
				case BS.ProtocolCode.SystemZoneChangedSCCode: ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
				case BS.ProtocolCode.OrrTimePushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
				case BS.ProtocolCode.UpdateLoginKeySCCode: ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
				case BS.ProtocolCode.ServerMegIdSCCode: ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
				case BS.ProtocolCode.ServerMaintainSCCode: ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
				case BS.ProtocolCode.ServerMaintainPushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
				case BS.ProtocolCode.SensitiveWordsSCCode: ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
				case BS.ProtocolCode.ServerPushLogMegSCCode: ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
				case BS.ProtocolCode.ServerTransferMegSCCode: ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
				// These named cases follow the same pattern: the literal is what goes on the wire.
				// Editing a number in BS.ProtocolCode alone changes which value reaches this case,
				// but not the bytes it writes.
				case BS.ProtocolCode.ReqDataVerUpdateCSCode: ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
				case BS.ProtocolCode.ReqAssetsUpdateCSCode: ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
				case BS.ProtocolCode.ResAssetsUpdateSCCode: ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
				case BS.ProtocolCode.ResDataVerUpdateSCCode: ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
				case BS.ProtocolCode.LiJiResCSCode: ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
				case BS.ProtocolCode.LogDebugInfoResSCCode: ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
				case BS.ProtocolCode.FlurryEventCSCode: ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
				case BS.ProtocolCode.ChatPushSCCode: ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
				case BS.ProtocolCode.ShareFBResCSCode: ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
				case BS.ProtocolCode.ReqGoldPrimeiumCSCode: ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
				case BS.ProtocolCode.GMResetLoginKeyCSCode: ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
				case BS.ProtocolCode.GMOpenCloseServerCSCode: ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
				case BS.ProtocolCode.GMHashCodeCSCode: ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
				case BS.ProtocolCode.GMChatCSCode: ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
				case BS.ProtocolCode.GMClearGuideCSCode: ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
				case BS.ProtocolCode.GMRecoverPlayerCSCode: ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
				case BS.ProtocolCode.GMBlackPsPlayerCSCode: ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
				case BS.ProtocolCode.GMSensitiveWordsCSCode: ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
				case BS.ProtocolCode.GMRefreshSensitiveWordsCSCode: ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
				case BS.ProtocolCode.GMServerUpdateCSCode: ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
				case BS.ProtocolCode.GMConsumePlatformSetCSCode: ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
				case BS.ProtocolCode.GMSendMailCSCode: ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
				case BS.ProtocolCode.GMPartitionSendMailCSCode: ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
				case BS.ProtocolCode.GMUIDSendMailCSCode: ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
				case BS.ProtocolCode.GMSendMailDiscountCSCode: ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
				// This is the last named member in the switch; after it the labels are all casts
				// of plain integers to BS.ProtocolCode.
				case BS.ProtocolCode.ServerMaintainNoticeSCCode: ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
				// From 16384 up, a varint needs three bytes. Worked example: 20001 is 1 × 16384 +
				// 28 × 128 + 33. It goes out as A1 9C 01, lowest seven bits first, each byte
				// except the last with its high bit set.
				case (BS.ProtocolCode)20001: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
				case (BS.ProtocolCode)20002: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
				case (BS.ProtocolCode)20003: ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
				case (BS.ProtocolCode)20004: ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
				case (BS.ProtocolCode)20005: ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
				case (BS.ProtocolCode)20006: ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
				case (BS.ProtocolCode)20007: ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
				case (BS.ProtocolCode)20008: ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
				case (BS.ProtocolCode)20009: ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
				case (BS.ProtocolCode)20010: ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
				case (BS.ProtocolCode)20011: ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
				case (BS.ProtocolCode)20012: ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
				// The label blocks are not all in numeric order; 20101 to 20112 come before 20013.
				// Only whether a label exists matters, so a new code can be added anywhere in the
				// switch as long as its value is not already used.
				case (BS.ProtocolCode)20101: ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
				case (BS.ProtocolCode)20102: ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
				case (BS.ProtocolCode)20103: ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
				case (BS.ProtocolCode)20104: ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
				case (BS.ProtocolCode)20105: ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
				case (BS.ProtocolCode)20106: ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
				case (BS.ProtocolCode)20107: ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
				case (BS.ProtocolCode)20108: ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
				case (BS.ProtocolCode)20109: ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
				case (BS.ProtocolCode)20110: ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
				case (BS.ProtocolCode)20111: ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
				case (BS.ProtocolCode)20112: ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
				// 20013 and 20014 appear after the 201xx block; a value from 20063 to 20520 that
				// is not listed, for example 20100, still throws.
				case (BS.ProtocolCode)20013: ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
				case (BS.ProtocolCode)20014: ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
				case (BS.ProtocolCode)20201: ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
				case (BS.ProtocolCode)20202: ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
				case (BS.ProtocolCode)20203: ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
				case (BS.ProtocolCode)20204: ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
				case (BS.ProtocolCode)20015: ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
				case (BS.ProtocolCode)20016: ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
				case (BS.ProtocolCode)20017: ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
				case (BS.ProtocolCode)20018: ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
				case (BS.ProtocolCode)20019: ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
				case (BS.ProtocolCode)20020: ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
				case (BS.ProtocolCode)20021: ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
				case (BS.ProtocolCode)20022: ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
				case (BS.ProtocolCode)20023: ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
				case (BS.ProtocolCode)20024: ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
				case (BS.ProtocolCode)20025: ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
				case (BS.ProtocolCode)20026: ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
				case (BS.ProtocolCode)20027: ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
				case (BS.ProtocolCode)20028: ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
				case (BS.ProtocolCode)20029: ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
				case (BS.ProtocolCode)20030: ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
				case (BS.ProtocolCode)20031: ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
				case (BS.ProtocolCode)20032: ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
				case (BS.ProtocolCode)20033: ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
				case (BS.ProtocolCode)20034: ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
				case (BS.ProtocolCode)20035: ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
				case (BS.ProtocolCode)20036: ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
				case (BS.ProtocolCode)20037: ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
				case (BS.ProtocolCode)20038: ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
				case (BS.ProtocolCode)20039: ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
				case (BS.ProtocolCode)20040: ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
				case (BS.ProtocolCode)20041: ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
				case (BS.ProtocolCode)20042: ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
				case (BS.ProtocolCode)20043: ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
				case (BS.ProtocolCode)20044: ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
				case (BS.ProtocolCode)20045: ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
				case (BS.ProtocolCode)20046: ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
				case (BS.ProtocolCode)20047: ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
				case (BS.ProtocolCode)20048: ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
				case (BS.ProtocolCode)20049: ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
				case (BS.ProtocolCode)20050: ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
				case (BS.ProtocolCode)20051: ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
				case (BS.ProtocolCode)20052: ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
				case (BS.ProtocolCode)20053: ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
				case (BS.ProtocolCode)20054: ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
				case (BS.ProtocolCode)20055: ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
				case (BS.ProtocolCode)20056: ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
				case (BS.ProtocolCode)20057: ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
				case (BS.ProtocolCode)20058: ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
				case (BS.ProtocolCode)20059: ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
				case (BS.ProtocolCode)20060: ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
				case (BS.ProtocolCode)20061: ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
				case (BS.ProtocolCode)20062: ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
				case (BS.ProtocolCode)20521: ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
				case (BS.ProtocolCode)20522: ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
				case (BS.ProtocolCode)20523: ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
				case (BS.ProtocolCode)20524: ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
				case (BS.ProtocolCode)20525: ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
				case (BS.ProtocolCode)20526: ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
				case (BS.ProtocolCode)20601: ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
				case (BS.ProtocolCode)20602: ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
				case (BS.ProtocolCode)20603: ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
				case (BS.ProtocolCode)20604: ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
				case (BS.ProtocolCode)20605: ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
				case (BS.ProtocolCode)20606: ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
				case (BS.ProtocolCode)20607: ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
				case (BS.ProtocolCode)20608: ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
				case (BS.ProtocolCode)20609: ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
				case (BS.ProtocolCode)20610: ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
				case (BS.ProtocolCode)20701: ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
				case (BS.ProtocolCode)20702: ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
				case (BS.ProtocolCode)20703: ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
				case (BS.ProtocolCode)20704: ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
				case (BS.ProtocolCode)20705: ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
				case (BS.ProtocolCode)20706: ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
				case (BS.ProtocolCode)20707: ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
				case (BS.ProtocolCode)20708: ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
				case (BS.ProtocolCode)20709: ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
				case (BS.ProtocolCode)20710: ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
				case (BS.ProtocolCode)20711: ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
				case (BS.ProtocolCode)20712: ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
				case (BS.ProtocolCode)20713: ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
				case (BS.ProtocolCode)20714: ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
				case (BS.ProtocolCode)20715: ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
				case (BS.ProtocolCode)20716: ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
				case (BS.ProtocolCode)20717: ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
				case (BS.ProtocolCode)20718: ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
				case (BS.ProtocolCode)20719: ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
				case (BS.ProtocolCode)20720: ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
				case (BS.ProtocolCode)20721: ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
				case (BS.ProtocolCode)20722: ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
				case (BS.ProtocolCode)20723: ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
				case (BS.ProtocolCode)20724: ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
				case (BS.ProtocolCode)20725: ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
				case (BS.ProtocolCode)20726: ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
				case (BS.ProtocolCode)20727: ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
				case (BS.ProtocolCode)20728: ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
				case (BS.ProtocolCode)20729: ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
				case (BS.ProtocolCode)20730: ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
				case (BS.ProtocolCode)20731: ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
				case (BS.ProtocolCode)20732: ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
				case (BS.ProtocolCode)20733: ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
				case (BS.ProtocolCode)20734: ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
				case (BS.ProtocolCode)20735: ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
				case (BS.ProtocolCode)20736: ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
				case (BS.ProtocolCode)20737: ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
				case (BS.ProtocolCode)20738: ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
				case (BS.ProtocolCode)20801: ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
				case (BS.ProtocolCode)20802: ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
				case (BS.ProtocolCode)20803: ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
				case (BS.ProtocolCode)20804: ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
				case (BS.ProtocolCode)20805: ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
				case (BS.ProtocolCode)20806: ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
				case (BS.ProtocolCode)20807: ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
				case (BS.ProtocolCode)20808: ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
				case (BS.ProtocolCode)20809: ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
				case (BS.ProtocolCode)20810: ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
				case (BS.ProtocolCode)20811: ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
				case (BS.ProtocolCode)20812: ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
				case (BS.ProtocolCode)20813: ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
				case (BS.ProtocolCode)20814: ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
				case (BS.ProtocolCode)20815: ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
				// 30000 sits between the 208xx and 209xx blocks. Its position has no effect on
				// matching, and like every value here it takes a three-byte varint.
				case (BS.ProtocolCode)30000: ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
				case (BS.ProtocolCode)20901: ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
				case (BS.ProtocolCode)20902: ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
				case (BS.ProtocolCode)20903: ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
				case (BS.ProtocolCode)20904: ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
				case (BS.ProtocolCode)20905: ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
				case (BS.ProtocolCode)20906: ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
				case (BS.ProtocolCode)20907: ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
				case (BS.ProtocolCode)20908: ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
				case (BS.ProtocolCode)20909: ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
				case (BS.ProtocolCode)20910: ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
				case (BS.ProtocolCode)20911: ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
				case (BS.ProtocolCode)20912: ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
				case (BS.ProtocolCode)20913: ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
				case (BS.ProtocolCode)20914: ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
				case (BS.ProtocolCode)20915: ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
				case (BS.ProtocolCode)20916: ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
				case (BS.ProtocolCode)20917: ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
				case (BS.ProtocolCode)20918: ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
				case (BS.ProtocolCode)20919: ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
				case (BS.ProtocolCode)20920: ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
				case (BS.ProtocolCode)20921: ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
				case (BS.ProtocolCode)20922: ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
				case (BS.ProtocolCode)20923: ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
				case (BS.ProtocolCode)20924: ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
				case (BS.ProtocolCode)20925: ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
				case (BS.ProtocolCode)20926: ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
				case (BS.ProtocolCode)20927: ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
				case (BS.ProtocolCode)20928: ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
				// Labels 21001 to 21006 stand alone, so 21007 has no case and throws in the
				// default branch.
				case (BS.ProtocolCode)21001: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
				case (BS.ProtocolCode)21002: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
				case (BS.ProtocolCode)21003: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
				case (BS.ProtocolCode)21004: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
				case (BS.ProtocolCode)21005: ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
				case (BS.ProtocolCode)21006: ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
				case (BS.ProtocolCode)30001: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
				case (BS.ProtocolCode)30002: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
				case (BS.ProtocolCode)30003: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
				case (BS.ProtocolCode)30004: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
				case (BS.ProtocolCode)30005: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
				case (BS.ProtocolCode)30006: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
				case (BS.ProtocolCode)30007: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
				case (BS.ProtocolCode)30008: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
				case (BS.ProtocolCode)30009: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
				case (BS.ProtocolCode)30010: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
				case (BS.ProtocolCode)30011: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
				case (BS.ProtocolCode)30012: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
				case (BS.ProtocolCode)30013: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
				case (BS.ProtocolCode)30014: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
				case (BS.ProtocolCode)30015: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
				case (BS.ProtocolCode)30016: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
				case (BS.ProtocolCode)30017: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
				// Each thousand block lists only the numbers shown; 31029, for instance, falls to
				// the default branch.
				case (BS.ProtocolCode)31001: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
				case (BS.ProtocolCode)31002: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
				case (BS.ProtocolCode)31003: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
				case (BS.ProtocolCode)31004: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
				case (BS.ProtocolCode)31005: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
				case (BS.ProtocolCode)31006: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
				case (BS.ProtocolCode)31007: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
				case (BS.ProtocolCode)31008: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
				case (BS.ProtocolCode)31009: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
				case (BS.ProtocolCode)31010: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
				case (BS.ProtocolCode)31011: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
				case (BS.ProtocolCode)31012: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
				case (BS.ProtocolCode)31013: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
				case (BS.ProtocolCode)31014: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
				case (BS.ProtocolCode)31015: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
				case (BS.ProtocolCode)31016: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
				case (BS.ProtocolCode)31017: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
				case (BS.ProtocolCode)31018: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
				case (BS.ProtocolCode)31019: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
				case (BS.ProtocolCode)31020: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
				case (BS.ProtocolCode)31021: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
				case (BS.ProtocolCode)31022: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
				case (BS.ProtocolCode)31023: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
				case (BS.ProtocolCode)31024: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
				case (BS.ProtocolCode)31025: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
				case (BS.ProtocolCode)31026: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
				case (BS.ProtocolCode)31027: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
				case (BS.ProtocolCode)31028: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
				case (BS.ProtocolCode)32001: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
				case (BS.ProtocolCode)32002: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
				case (BS.ProtocolCode)32003: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
				case (BS.ProtocolCode)32004: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
				case (BS.ProtocolCode)32005: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
				case (BS.ProtocolCode)32006: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
				case (BS.ProtocolCode)32007: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
				case (BS.ProtocolCode)32008: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
				case (BS.ProtocolCode)32009: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
				case (BS.ProtocolCode)32010: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
				case (BS.ProtocolCode)33001: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
				case (BS.ProtocolCode)33002: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
				case (BS.ProtocolCode)33003: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
				case (BS.ProtocolCode)33004: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
				case (BS.ProtocolCode)33005: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
				case (BS.ProtocolCode)33006: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
				case (BS.ProtocolCode)33007: ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
				case (BS.ProtocolCode)33008: ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
				case (BS.ProtocolCode)33009: ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
				case (BS.ProtocolCode)33010: ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
				case (BS.ProtocolCode)33011: ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
				case (BS.ProtocolCode)33012: ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
				case (BS.ProtocolCode)33013: ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
				case (BS.ProtocolCode)33014: ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
				case (BS.ProtocolCode)33015: ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
				case (BS.ProtocolCode)33016: ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
				case (BS.ProtocolCode)33017: ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
				case (BS.ProtocolCode)33018: ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
				case (BS.ProtocolCode)33019: ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
				case (BS.ProtocolCode)33020: ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
				// The 340xx run has gaps: 34019, 34020, 34025 and 34026 have no case and throw
				// when written.
				case (BS.ProtocolCode)34001: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
				case (BS.ProtocolCode)34002: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
				case (BS.ProtocolCode)34003: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
				case (BS.ProtocolCode)34004: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
				case (BS.ProtocolCode)34005: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
				case (BS.ProtocolCode)34006: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
				case (BS.ProtocolCode)34007: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
				case (BS.ProtocolCode)34008: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
				case (BS.ProtocolCode)34009: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
				case (BS.ProtocolCode)34010: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
				case (BS.ProtocolCode)34011: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
				case (BS.ProtocolCode)34012: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
				case (BS.ProtocolCode)34013: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
				case (BS.ProtocolCode)34014: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
				case (BS.ProtocolCode)34015: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
				case (BS.ProtocolCode)34016: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
				case (BS.ProtocolCode)34017: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
				case (BS.ProtocolCode)34018: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
				case (BS.ProtocolCode)34021: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
				case (BS.ProtocolCode)34022: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
				case (BS.ProtocolCode)34023: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
				case (BS.ProtocolCode)34024: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
				case (BS.ProtocolCode)34027: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
				case (BS.ProtocolCode)34028: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
				case (BS.ProtocolCode)34029: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
				case (BS.ProtocolCode)34030: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
				case (BS.ProtocolCode)34031: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
				case (BS.ProtocolCode)34032: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
				case (BS.ProtocolCode)34033: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
				case (BS.ProtocolCode)34034: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
				case (BS.ProtocolCode)34035: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
				case (BS.ProtocolCode)34036: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
				case (BS.ProtocolCode)34037: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
				case (BS.ProtocolCode)34038: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
				case (BS.ProtocolCode)34039: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
				case (BS.ProtocolCode)34040: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
				case (BS.ProtocolCode)34041: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
				case (BS.ProtocolCode)34042: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
				case (BS.ProtocolCode)34043: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
				case (BS.ProtocolCode)34044: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
				case (BS.ProtocolCode)34045: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
				// 35000 to 35007 and 36000 to 36009 are contiguous runs; a value just past either
				// end throws.
				case (BS.ProtocolCode)35000: ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
				case (BS.ProtocolCode)35001: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
				case (BS.ProtocolCode)35002: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
				case (BS.ProtocolCode)35003: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
				case (BS.ProtocolCode)35004: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
				case (BS.ProtocolCode)35005: ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
				case (BS.ProtocolCode)35006: ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
				case (BS.ProtocolCode)35007: ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
				case (BS.ProtocolCode)36000: ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
				case (BS.ProtocolCode)36001: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
				case (BS.ProtocolCode)36002: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
				case (BS.ProtocolCode)36003: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
				case (BS.ProtocolCode)36004: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
				case (BS.ProtocolCode)36005: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
				case (BS.ProtocolCode)36006: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
				case (BS.ProtocolCode)36007: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
				case (BS.ProtocolCode)36008: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
				case (BS.ProtocolCode)36009: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
				case (BS.ProtocolCode)37000: ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
				case (BS.ProtocolCode)37001: ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
				case (BS.ProtocolCode)37002: ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
				case (BS.ProtocolCode)37003: ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
				case (BS.ProtocolCode)37004: ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
				case (BS.ProtocolCode)37005: ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
				case (BS.ProtocolCode)37006: ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
				case (BS.ProtocolCode)37007: ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
				case (BS.ProtocolCode)37008: ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
				case (BS.ProtocolCode)37009: ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
				case (BS.ProtocolCode)37010: ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
				case (BS.ProtocolCode)37011: ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
				case (BS.ProtocolCode)37012: ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
				case (BS.ProtocolCode)37013: ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
				case (BS.ProtocolCode)37014: ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
				case (BS.ProtocolCode)37015: ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
				case (BS.ProtocolCode)37016: ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
				case (BS.ProtocolCode)37017: ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
				case (BS.ProtocolCode)37018: ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
				case (BS.ProtocolCode)37019: ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
				case (BS.ProtocolCode)37020: ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
				case (BS.ProtocolCode)37021: ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
				case (BS.ProtocolCode)37022: ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
				case (BS.ProtocolCode)37023: ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
				case (BS.ProtocolCode)37024: ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
				case (BS.ProtocolCode)37025: ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
				case (BS.ProtocolCode)37026: ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
				case (BS.ProtocolCode)37027: ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
				case (BS.ProtocolCode)37028: ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
				case (BS.ProtocolCode)37029: ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
				case (BS.ProtocolCode)37030: ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
				case (BS.ProtocolCode)37031: ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
				case (BS.ProtocolCode)37032: ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
				case (BS.ProtocolCode)37033: ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
				case (BS.ProtocolCode)37034: ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
				case (BS.ProtocolCode)37035: ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
				case (BS.ProtocolCode)37036: ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
				case (BS.ProtocolCode)37037: ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
				case (BS.ProtocolCode)37038: ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
				case (BS.ProtocolCode)37039: ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
				case (BS.ProtocolCode)37040: ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
				case (BS.ProtocolCode)37041: ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
				case (BS.ProtocolCode)37042: ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
				case (BS.ProtocolCode)37043: ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
				// Only 37100 and 37101 are listed in the 371xx range, so 37102 reaches the default
				// branch.
				case (BS.ProtocolCode)37100: ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
				case (BS.ProtocolCode)37101: ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
				case (BS.ProtocolCode)38000: ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
				case (BS.ProtocolCode)38001: ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
				case (BS.ProtocolCode)38002: ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
				case (BS.ProtocolCode)38003: ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
				case (BS.ProtocolCode)38004: ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
				case (BS.ProtocolCode)38005: ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
				case (BS.ProtocolCode)38006: ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
				case (BS.ProtocolCode)38007: ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
				case (BS.ProtocolCode)38008: ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
				case (BS.ProtocolCode)38009: ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
				case (BS.ProtocolCode)38010: ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
				case (BS.ProtocolCode)38011: ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
				case (BS.ProtocolCode)38012: ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
				case (BS.ProtocolCode)38013: ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
				case (BS.ProtocolCode)38100: ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
				case (BS.ProtocolCode)38101: ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
				case (BS.ProtocolCode)38102: ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
				case (BS.ProtocolCode)38103: ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
				case (BS.ProtocolCode)38104: ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
				case (BS.ProtocolCode)38105: ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
				case (BS.ProtocolCode)38106: ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
				case (BS.ProtocolCode)38107: ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
				case (BS.ProtocolCode)39000: ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
				case (BS.ProtocolCode)39001: ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
				case (BS.ProtocolCode)39002: ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
				case (BS.ProtocolCode)39003: ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
				case (BS.ProtocolCode)39004: ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
				case (BS.ProtocolCode)39005: ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
				case (BS.ProtocolCode)39006: ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
				case (BS.ProtocolCode)39007: ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
				case (BS.ProtocolCode)39008: ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
				case (BS.ProtocolCode)39009: ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
				case (BS.ProtocolCode)39010: ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
				case (BS.ProtocolCode)39011: ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
				case (BS.ProtocolCode)39100: ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
				case (BS.ProtocolCode)39101: ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
				case (BS.ProtocolCode)39102: ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
				case (BS.ProtocolCode)39103: ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
				case (BS.ProtocolCode)39104: ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
				case (BS.ProtocolCode)39105: ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
				case (BS.ProtocolCode)39106: ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
				case (BS.ProtocolCode)39107: ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
				case (BS.ProtocolCode)39200: ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
				case (BS.ProtocolCode)39201: ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
				case (BS.ProtocolCode)39202: ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
				case (BS.ProtocolCode)39203: ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
				case (BS.ProtocolCode)39300: ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
				case (BS.ProtocolCode)39301: ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
				case (BS.ProtocolCode)39302: ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
				case (BS.ProtocolCode)39303: ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
				case (BS.ProtocolCode)39304: ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
				case (BS.ProtocolCode)39305: ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
				case (BS.ProtocolCode)39306: ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
				case (BS.ProtocolCode)39307: ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
				case (BS.ProtocolCode)39400: ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
				case (BS.ProtocolCode)39401: ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
				case (BS.ProtocolCode)39402: ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
				case (BS.ProtocolCode)39403: ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
				case (BS.ProtocolCode)39404: ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
				case (BS.ProtocolCode)39405: ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
				// The 40xxx labels are sparse, listed in small runs such as 40100 to 40105 and
				// 40200 to 40201; any number between runs, like 40106, throws.
				case (BS.ProtocolCode)40001: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
				case (BS.ProtocolCode)40100: ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
				case (BS.ProtocolCode)40101: ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
				case (BS.ProtocolCode)40102: ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
				case (BS.ProtocolCode)40103: ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
				case (BS.ProtocolCode)40104: ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
				case (BS.ProtocolCode)40105: ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
				case (BS.ProtocolCode)40200: ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
				case (BS.ProtocolCode)40201: ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
				case (BS.ProtocolCode)40300: ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
				case (BS.ProtocolCode)40301: ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
				case (BS.ProtocolCode)40400: ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
				case (BS.ProtocolCode)40401: ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
				case (BS.ProtocolCode)40402: ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
				case (BS.ProtocolCode)40403: ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
				case (BS.ProtocolCode)40500: ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
				case (BS.ProtocolCode)40501: ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
				case (BS.ProtocolCode)40502: ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
				case (BS.ProtocolCode)40503: ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
				case (BS.ProtocolCode)40504: ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
				case (BS.ProtocolCode)40505: ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
				// 40510 and 40511 come before 40506 to 40509; all ten values from 40500 to 40511
				// are covered, whatever their order in the list.
				case (BS.ProtocolCode)40510: ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
				case (BS.ProtocolCode)40511: ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
				case (BS.ProtocolCode)40506: ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
				case (BS.ProtocolCode)40507: ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
				case (BS.ProtocolCode)40508: ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
				case (BS.ProtocolCode)40509: ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
				case (BS.ProtocolCode)40610: ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
				case (BS.ProtocolCode)40611: ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
				case (BS.ProtocolCode)40612: ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
				case (BS.ProtocolCode)40613: ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
				case (BS.ProtocolCode)40614: ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
				case (BS.ProtocolCode)40615: ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
				case (BS.ProtocolCode)40616: ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
				case (BS.ProtocolCode)40617: ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
				case (BS.ProtocolCode)40700: ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
				case (BS.ProtocolCode)40701: ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
				case (BS.ProtocolCode)40800: ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
				case (BS.ProtocolCode)40801: ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
				case (BS.ProtocolCode)40900: ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
				case (BS.ProtocolCode)40901: ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
				case (BS.ProtocolCode)41000: ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
				case (BS.ProtocolCode)41001: ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
				// Within 42001 to 42021, the values 42009 to 42012 have no case and throw.
				case (BS.ProtocolCode)42001: ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
				case (BS.ProtocolCode)42002: ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
				case (BS.ProtocolCode)42003: ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
				case (BS.ProtocolCode)42004: ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
				case (BS.ProtocolCode)42005: ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
				case (BS.ProtocolCode)42006: ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
				case (BS.ProtocolCode)42007: ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
				case (BS.ProtocolCode)42008: ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
				case (BS.ProtocolCode)42013: ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
				case (BS.ProtocolCode)42014: ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
				case (BS.ProtocolCode)42015: ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
				case (BS.ProtocolCode)42016: ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
				case (BS.ProtocolCode)42017: ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
				case (BS.ProtocolCode)42018: ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
				case (BS.ProtocolCode)42019: ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
				case (BS.ProtocolCode)42020: ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
				case (BS.ProtocolCode)42021: ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
				// 50015 is the highest label. Every value in this switch fits in three varint
				// bytes, since the three-byte limit is 2097151.
				case (BS.ProtocolCode)50001: ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
				case (BS.ProtocolCode)50002: ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
				case (BS.ProtocolCode)50003: ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
				case (BS.ProtocolCode)50004: ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
				case (BS.ProtocolCode)50005: ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
				case (BS.ProtocolCode)50006: ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
				case (BS.ProtocolCode)50007: ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
				case (BS.ProtocolCode)50008: ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
				case (BS.ProtocolCode)50009: ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
				case (BS.ProtocolCode)50010: ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
				case (BS.ProtocolCode)50011: ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
				case (BS.ProtocolCode)50012: ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
				case (BS.ProtocolCode)50013: ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
				case (BS.ProtocolCode)50014: ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
				case (BS.ProtocolCode)50015: ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
				// Any value without a label lands here, for example a code of 22 or a number cast
				// into BS.ProtocolCode from outside the enum. ThrowEnumException throws, so no
				// field after 1 is written. The 0x08 header from above is already in dest with no
				// value after it, which leaves the output unparseable.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		// sid is tested only for null, unlike the later strings. An empty sid is still written, as
		// 12 00: the header, then length 0.
		string sid = ___value.sid;  // sid = 2
		if(sid != null) {
			// Field 2 with wire type String has the header byte 0x12, that is (2 << 3) | 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// WriteString writes the UTF-8 byte length as a varint and then the bytes. Worked
			// example: sid "ab" becomes 12 02 61 62.
			ProtoBuf.ProtoWriter.WriteString(sid, dest);
		}
		// Field 3 is written with no default check, so every message carries it. BS.Platform.NONE
		// still costs two bytes, 18 00.
		BS.Platform value2 = ___value.pushPlatform;  // pushPlatform = 3
		// The header is 0x18, that is (3 << 3) | 0, and it is written before the switch, as for
		// field 1.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// As in the code switch, each member writes the literal in its case, not its enum value.
		// The literals run 0 to 8, so the value always fits in one varint byte.
		switch(value2) {
			// NONE writes 0 explicitly. A reader sees field 3 present with value 0, not an absent
			// field.
			case BS.Platform.NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case BS.Platform.APNS: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case BS.Platform.AMAZON: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case BS.Platform.BAIDU: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case BS.Platform.UMENG: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case BS.Platform.ANDROID_GCM: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case BS.Platform.ANDROID_BAIDU: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case BS.Platform.ANDROID_MI: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			// ANDROID_YX, at 8, is the highest literal; a new BS.Platform member needs its own
			// case here, or writing it throws.
			case BS.Platform.ANDROID_YX: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
			// Any other value, for example (BS.Platform)9, throws after header 0x18 is already in
			// dest. Fields 4 and later are then never written.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2); break;
		}
		// From field 4 on, each string is skipped when null or empty. The != operator on strings
		// compares contents, so any string of length zero counts as empty, not just the literal
		// instance.
		string devtoken = ___value.devtoken;  // devtoken = 4
		if(devtoken != null && devtoken != "") {
			// Field 4's header is 0x22, that is (4 << 3) | 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(devtoken, dest);
		}
		// tzoffset is left out when 0, so a reader that treats a missing int32 as 0 gets the same
		// value back.
		int tzoffset = ___value.tzoffset;  // tzoffset = 5
		if(tzoffset != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			// WriteInt32 uses a plain varint, not zigzag. A negative int32 is widened to 64 bits
			// and always takes ten bytes. Worked example: 60 becomes the single byte 3C after
			// header 0x28, while -60 takes ten bytes after the same header.
			ProtoBuf.ProtoWriter.WriteInt32(tzoffset, dest);
		}
		// Field 6's header is 0x32, that is (6 << 3) | 2. The skip rule is the same as for field
		// 4.
		string version = ___value.version;  // version = 6
		if(version != null && version != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(version, dest);
		}
		// This method writes no field 7; the numbering goes from 6 straight to 8. Field 8's header
		// is 0x42, that is (8 << 3) | 2.
		string nickname = ___value.nickname;  // nickname = 8
		if(nickname != null && nickname != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		// androidHash is left out when 0 and written as a plain 64-bit varint with header 0x48,
		// that is (9 << 3) | 0.
		long androidHash = ___value.androidHash;  // androidHash = 9
		if(androidHash != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			// Negative values take ten bytes. Worked example: -1 goes out as nine 0xFF bytes and
			// then 0x01. Small positive values take as few bytes as their size allows, for example
			// 1 becomes 48 01.
			ProtoBuf.ProtoWriter.WriteInt64(androidHash, dest);
		}
		// Field 10's header is 0x52, that is (10 << 3) | 2. It is omitted for null or empty, like
		// every string from field 4 on.
		string deviceID = ___value.deviceID;  // deviceID = 10
		if(deviceID != null && deviceID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(deviceID, dest);
		}
		// Field 11's header is 0x5A, that is (11 << 3) | 2. The same null-or-empty skip applies.
		string advertisingID = ___value.advertisingID;  // advertisingID = 11
		if(advertisingID != null && advertisingID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(advertisingID, dest);
		}
		// Field 12's header is 0x62, that is (12 << 3) | 2. An empty string is not written, so a
		// reader cannot tell an empty value from a missing one.
		string macAddress = ___value.macAddress;  // macAddress = 12
		if(macAddress != null && macAddress != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(macAddress, dest);
		}
		// Field 13's header is 0x6A, that is (13 << 3) | 2.
		string lang = ___value.lang;  // lang = 13
		if(lang != null && lang != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(lang, dest);
		}
		// Field 14's header is 0x72, that is (14 << 3) | 2.
		string country = ___value.country;  // country = 14
		if(country != null && country != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(country, dest);
		}
		// A bool is written only when true. false is left out, and a reader that treats a missing
		// bool as false gets the same value back.
		bool connectedToCell = ___value.connectedToCell;  // connectedToCell = 15
		if(connectedToCell == true) {
			// Worked example: true gives 78 01. The header is (15 << 3) | 0 = 120, and
			// WriteBoolean writes 1. Field 15 is the last field whose header fits in one byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(connectedToCell, dest);
		}
		// From field 16 on, the header is at least 128 and needs two varint bytes. Worked example:
		// (16 << 3) | 2 = 130 goes out as 82 01, which decodes as 2 + 1 × 128.
		string email = ___value.email;  // email = 16
		if(email != null && email != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(email, dest);
		}
		// Field 17's header is 138, written as 8A 01. It has the same null-or-empty skip as the
		// other strings.
		string packageName = ___value.packageName;  // packageName = 17
		if(packageName != null && packageName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(packageName, dest);
		}
		// This string field is separate from the tzoffset integer in field 5; each is tested and
		// written on its own, so a message may carry both, either or neither. Field 18's header is
		// 146, written as 92 01.
		string timezone = ___value.timezone;  // timezone = 18
		if(timezone != null && timezone != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(timezone, dest);
		}
		// Field 19's header is 152, written as 98 01, and a width of 0 is left out. Worked
		// example: 1080 is 8 × 128 + 56 and goes out as B8 08 after the header.
		int screenWidth = ___value.screenWidth;  // screenWidth = 19
		if(screenWidth != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(screenWidth, dest);
		}
		// Field 20's header is 160, written as A0 01. The zero skip and the varint encoding match
		// screenWidth.
		int screenHeight = ___value.screenHeight;  // screenHeight = 20
		if(screenHeight != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(screenHeight, dest);
		}
		// The test uses float equality. -0f equals 0f, so negative zero is skipped as well, while
		// NaN is never equal to 0f, so NaN is written.
		float screenDPI = ___value.screenDPI;  // screenDPI = 21
		if(screenDPI != 0f) {
			// Wire type Fixed32 makes field 21's header (21 << 3) | 5 = 173, written as AD 01. The
			// value always takes four bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
			// WriteSingle writes the IEEE 754 bits in little-endian order. Worked example: 2.0f
			// has the bits 0x40000000 and goes out as 00 00 00 40.
			ProtoBuf.ProtoWriter.WriteSingle(screenDPI, dest);
		}
		// Field 22's header is 178, written as B2 01. It has the null-or-empty skip.
		string versionString = ___value.versionString;  // versionString = 22
		if(versionString != null && versionString != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(versionString, dest);
		}
		// Field 23's header is 186, written as BA 01.
		string svnRevision = ___value.svnRevision;  // svnRevision = 23
		if(svnRevision != null && svnRevision != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(svnRevision, dest);
		}
		// Field 24's header is 194, written as C2 01.
		string systemVersion = ___value.systemVersion;  // systemVersion = 24
		if(systemVersion != null && systemVersion != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(systemVersion, dest);
		}
		// Field 25's header is 202, written as CA 01.
		string phoneModel = ___value.phoneModel;  // phoneModel = 25
		if(phoneModel != null && phoneModel != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(phoneModel, dest);
		}
		// Field 26's header is 210, written as D2 01.
		string networkType = ___value.networkType;  // networkType = 26
		if(networkType != null && networkType != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(networkType, dest);
		}
		// Field 27 is the highest field number written here. Its header is 218, written as DA 01,
		// and it is skipped when null or empty.
		string notifType = ___value.notifType;  // notifType = 27
		if(notifType != null && notifType != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(notifType, dest);
		}
		// This runs after every known field, so any extension data held on the object goes out
		// last. When the object holds none, it adds nothing to dest. It is not reached if either
		// enum switch threw above.
		ProtoBuf.ProtoWriter.AppendExtensionData(___value, dest);
	}
	
}
