/*
 * Turns one BS.ReqConnectPlatform message into protocol buffer wire bytes by pushing them through
 * a ProtoWriter that the caller supplies. The writer is the only state involved. Control runs
 * straight down: an exact-type check, then fields 1 to 4 in ascending order, then any extension
 * data the instance carries. Both enum fields go through explicit switch tables that turn each
 * member into a fixed wire number. A value missing from a table throws instead of being written.
 * Fields 1, 3 and 4 are each skipped for one value, while field 2 is written on every call that
 * reaches it.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the four known fields of instance and then its extension data into writer. It returns
	/// nothing and reports failure only by throwing. Worked example: code CODE_Err, authPlatform
	/// set to the member mapped to 1, token "abc" and silent true give 08 0A, 10 01, 1A 03 61 62 63
	/// and 20 01, eleven bytes in all. Because the method is private and static, only code inside
	/// LanteTia can call it, and that code must provide the writer. Nothing here resets or flushes
	/// the writer, so bytes simply follow whatever the writer already holds.
	/// </summary>
	private static void Write(BS.ReqConnectPlatform instance, global::ProtoBuf.ProtoWriter writer)
	{
		// The check requires the exact runtime type, so an instance of any class derived from
		// BS.ReqConnectPlatform is rejected rather than written with only these base fields. A
		// null instance also fails here, because calling GetType on null throws
		// NullReferenceException before any byte reaches the writer. Either way, the writer is
		// untouched when the method exits through this path.
		if (instance.GetType() != typeof(BS.ReqConnectPlatform))
		{
			// ThrowUnexpectedSubtype is a throwing helper that names both the expected type and
			// the actual one. Control therefore does not continue to the field writes with a
			// derived instance, and this call adds nothing to the writer.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqConnectPlatform), instance.GetType());
		}
		// The member is read once into a local, so the default test below and the switch that maps
		// it both act on the same value. Every later decision about field 1 rests on this single
		// read.
		BS.ProtocolCode code = instance.code;
		// REQ_ConnectPlatform is the default for field 1, so it is left off the wire, and a reader
		// with the same default restores it when field 1 is absent. This saves 3 bytes: header 08
		// plus the two-byte varint for 10103. Only this member is skipped. CODE_General, whose
		// wire number is 0, is still written as 08 00. Both sides must agree on the default,
		// because an absent field 1 means whatever the reader's default is.
		if (code != BS.ProtocolCode.REQ_ConnectPlatform)
		{
			// Field 1 uses the varint wire type, so its header byte is (1 << 3) | 0 = 0x08. The
			// header is written before the switch picks a number, so each case only has to write
			// the value. The consequence is that an unmapped code leaves this header in the writer
			// when the default case throws, with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each case writes a number fixed in this table rather than casting the enum to int.
			// The wire value is therefore decided here, and editing a number changes what every
			// reader receives for that member. REQ_ConnectPlatform has no case because the guard
			// above never lets it reach the switch. C# rejects two case labels with the same
			// constant, so every case stands for a different value of BS.ProtocolCode. The order
			// of the cases has no effect on which one runs; only the matched label matters.
			switch (code)
			{
			// Wire numbers 0 to 3, and 10 to 21 further down, are all under 128. Each of these
			// values therefore takes a single varint byte after the 0x08 header. For example,
			// CODE_ReqUp becomes 08 03 and CODE_ResDown becomes 08 02, two bytes for the whole
			// field.
			case BS.ProtocolCode.CODE_General:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case BS.ProtocolCode.CODE_ReqDown:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case BS.ProtocolCode.CODE_ResDown:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case BS.ProtocolCode.CODE_ReqUp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			// No case in this table writes 4 to 9, so the small numbers jump from 3 straight to
			// 10. CODE_Err gives 08 0A, because 10 is 0x0A and fits in the low seven bits without
			// a continuation bit.
			case BS.ProtocolCode.CODE_Err:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			// Numbers 11 to 21 rise by one per case in source order, and each is a single byte on
			// the wire. For example, the case writing 15 produces 08 0F.
			case BS.ProtocolCode.IdentityAuthBasisReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case BS.ProtocolCode.IdentityAuthCodeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case BS.ProtocolCode.IdentityAuthCodeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case BS.ProtocolCode.IdentityAuthAuthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case BS.ProtocolCode.IdentityAuthAuthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case BS.ProtocolCode.IdentityAuthRefreshBasisReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case BS.ProtocolCode.IdentityAuthRefreshBasisRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case BS.ProtocolCode.IdentityAuthRefreshTokenReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case BS.ProtocolCode.IdentityAuthRefreshTokenRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case BS.ProtocolCode.IdentityAuthModifyEmailReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case BS.ProtocolCode.IdentityAuthModifyEmailRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			// From 10101 up, values need two varint bytes because they lie between 128 and 16383.
			// Trace for 10101: 10101 = 78 × 128 + 117. The first byte is 117 with the continuation
			// bit set, 0xF5, and the second is 78, 0x4E. The whole field is 08 F5 4E, three bytes
			// including the header. Every value in 10101 to 10112 shares the second byte 4E, and
			// only the first byte changes.
			case BS.ProtocolCode.FootProfileCreateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
				break;
			case BS.ProtocolCode.FootProfileCreateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
				break;
			case BS.ProtocolCode.FootProfileInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
				break;
			case BS.ProtocolCode.FootProfileInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
				break;
			case BS.ProtocolCode.FootProfileDeleteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
				break;
			case BS.ProtocolCode.FootProfileDeleteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
				break;
			case BS.ProtocolCode.FootProfileCurrentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
				break;
			case BS.ProtocolCode.FootProfileCurrentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
				break;
			case BS.ProtocolCode.FootProfileUpdateBagNoticeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
				break;
			case BS.ProtocolCode.FootProfileUpdateBagNoticeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
				break;
			case BS.ProtocolCode.FootProfileListReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
				break;
			case BS.ProtocolCode.FootProfileListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
				break;
			// The run from 10001 to 10050 comes after the 101xx run in the source, even though its
			// numbers are lower. Case order carries no meaning in a switch, so this layout has no
			// effect on output. Each of these values is still a two-byte varint. Trace for 10001:
			// 10001 = 78 × 128 + 17, so the bytes are 17 | 0x80 = 91 and then 4E, and the field is
			// 08 91 4E.
			case BS.ProtocolCode.SettingDbvReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
				break;
			case BS.ProtocolCode.SettingDbvRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
				break;
			case BS.ProtocolCode.SettingDbvUpdateSilentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
				break;
			case BS.ProtocolCode.SettingDbvUpdateSilentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
				break;
			case BS.ProtocolCode.SettingRushDbvReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
				break;
			case BS.ProtocolCode.SettingRushDbvRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
				break;
			case BS.ProtocolCode.SettingBaseExtReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
				break;
			case BS.ProtocolCode.SettingBaseExtRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
				break;
			case BS.ProtocolCode.SettingBaseExtUpdateExtReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
				break;
			case BS.ProtocolCode.SettingBaseExtUpdateExtRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsAddAlarmReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsAddAlarmRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateAlarmReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateAlarmRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsRemoveAlarmReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsRemoveAlarmRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsClearAlarmsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsClearAlarmsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsAddRepeatReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsAddRepeatRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateRepeatReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsUpdateRepeatRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsRemoveRepeatReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
				break;
			case BS.ProtocolCode.SettingAlarmsRemoveRepeatRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
				break;
			case BS.ProtocolCode.SettingDevicesReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
				break;
			case BS.ProtocolCode.SettingDevicesRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
				break;
			case BS.ProtocolCode.SettingDevicesUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
				break;
			case BS.ProtocolCode.SettingDevicesUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
				break;
			case BS.ProtocolCode.SettingCheckinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
				break;
			case BS.ProtocolCode.SettingCheckinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
				break;
			case BS.ProtocolCode.SettingCheckinUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
				break;
			case BS.ProtocolCode.SettingCheckinUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
				break;
			case BS.ProtocolCode.SettingDeviceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
				break;
			case BS.ProtocolCode.SettingDeviceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
				break;
			case BS.ProtocolCode.SettingDeviceUpdatePasscodeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
				break;
			case BS.ProtocolCode.SettingDeviceUpdatePasscodeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
				break;
			case BS.ProtocolCode.SettingDeviceVerifyPasscodeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
				break;
			case BS.ProtocolCode.SettingDeviceVerifyPasscodeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
				break;
			// 10047 to 10050 close the 100xx run. Within 10001 to 10112, no case writes any value
			// between 10051 and 10100, so those numbers never come out of this method.
			case BS.ProtocolCode.SettingDevicesRemoveReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
				break;
			case BS.ProtocolCode.SettingDevicesRemoveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothList:
				global::ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
				break;
			case BS.ProtocolCode.SettingBluetoothListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
				break;
			// Values from 20001 up exceed 16383, so each takes three varint bytes. Every number in
			// this table is below 2097152, the three-byte limit. Trace for 20001: 20001 = 1 ×
			// 16384 + 28 × 128 + 33. The bytes are 33 | 0x80 = A1, then 28 | 0x80 = 9C, then 01,
			// so the field is 08 A1 9C 01.
			case BS.ProtocolCode.OtaVersionReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
				break;
			case BS.ProtocolCode.OtaVersionRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
				break;
			case BS.ProtocolCode.OtaVersionSaveReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
				break;
			case BS.ProtocolCode.OtaVersionSaveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
				break;
			case BS.ProtocolCode.OtaDownloadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
				break;
			case BS.ProtocolCode.OtaDownloadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
				break;
			case BS.ProtocolCode.OtaInstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
				break;
			case BS.ProtocolCode.OtaInstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
				break;
			case BS.ProtocolCode.OtaUpgradeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
				break;
			case BS.ProtocolCode.OtaUpgradeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
				break;
			case BS.ProtocolCode.OtaActivateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
				break;
			case BS.ProtocolCode.OtaActivateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
				break;
			// Numbers 20101 to 20112 are listed before 20013, so the source order is not numeric
			// here. Finding the case for a given wire number means searching the whole switch
			// rather than stepping through a sorted list.
			case BS.ProtocolCode.OtaDataQueryReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
				break;
			case BS.ProtocolCode.OtaDataQueryRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
				break;
			case BS.ProtocolCode.OtaDataUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
				break;
			case BS.ProtocolCode.OtaDataUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
				break;
			case BS.ProtocolCode.OtaLinkConnectReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
				break;
			case BS.ProtocolCode.OtaLinkConnectRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
				break;
			case BS.ProtocolCode.OtaLinkPinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
				break;
			case BS.ProtocolCode.OtaLinkPinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
				break;
			case BS.ProtocolCode.OtaLinkReplyPinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
				break;
			case BS.ProtocolCode.OtaLinkReplyPinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
				break;
			case BS.ProtocolCode.OtaLinkCancelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
				break;
			case BS.ProtocolCode.OtaLinkCancelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
				break;
			// 20013 and 20014 resume the 200xx run that stopped at 20012 above. The run continues
			// at 20015 after the short 202xx block that follows.
			case BS.ProtocolCode.OtaDataInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
				break;
			case BS.ProtocolCode.OtaDataInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
				break;
			// 20201 to 20204 form a separate block in the middle of the 200xx run. All four still
			// encode as three varint bytes, like the rest of this region.
			case BS.ProtocolCode.OtaCheckinCheckReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
				break;
			case BS.ProtocolCode.OtaCheckinCheckRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
				break;
			case BS.ProtocolCode.OtaCheckinGetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
				break;
			case BS.ProtocolCode.OtaCheckinGetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
				break;
			// The 200xx run picks up again at 20015 and counts up without a break to 20062 at the
			// end of this stretch.
			case BS.ProtocolCode.OtaCheckinUploadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
				break;
			case BS.ProtocolCode.OtaCheckinUploadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
				break;
			case BS.ProtocolCode.OtaCheckinUploadedReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
				break;
			case BS.ProtocolCode.OtaCheckinUploadedRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
				break;
			case BS.ProtocolCode.OtaCheckinSetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
				break;
			case BS.ProtocolCode.OtaCheckinSetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
				break;
			case BS.ProtocolCode.OtaCheckinResetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
				break;
			case BS.ProtocolCode.OtaCheckinResetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
				break;
			case BS.ProtocolCode.OtaCheckinProcessReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
				break;
			case BS.ProtocolCode.OtaCheckinProcessRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
				break;
			case BS.ProtocolCode.OtaCheckinDeviceInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
				break;
			case BS.ProtocolCode.OtaCheckinDeviceInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
				break;
			case BS.ProtocolCode.OtaCheckinCheckinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
				break;
			case BS.ProtocolCode.OtaCheckinCheckinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
				break;
			// 20029 and 20030 take their places in the count like any other member. The method
			// treats every member alike and only looks up its number.
			case BS.ProtocolCode.OtaCheckinPushNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
				break;
			case BS.ProtocolCode.OtaCheckinPushActive:
				global::ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
				break;
			case BS.ProtocolCode.OtaCheckinParamsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
				break;
			case BS.ProtocolCode.OtaCheckinParamsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
				break;
			case BS.ProtocolCode.OtaCheckinSilentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
				break;
			case BS.ProtocolCode.OtaCheckinSilentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
				break;
			case BS.ProtocolCode.OtaCheckinCancelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
				break;
			case BS.ProtocolCode.OtaCheckinCancelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
				break;
			case BS.ProtocolCode.OtaCheckPendingReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
				break;
			case BS.ProtocolCode.OtaCheckPendingRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
				break;
			case BS.ProtocolCode.OtaCheckResetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
				break;
			case BS.ProtocolCode.OtaCheckResetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
				break;
			case BS.ProtocolCode.OtaCheckFailedReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
				break;
			case BS.ProtocolCode.OtaCheckFailedRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
				break;
			case BS.ProtocolCode.OtaCheckClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
				break;
			case BS.ProtocolCode.OtaCheckClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
				break;
			case BS.ProtocolCode.OtaCheckProgressReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
				break;
			case BS.ProtocolCode.OtaCheckProgressRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
				break;
			case BS.ProtocolCode.OtaCheckChecksumReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
				break;
			case BS.ProtocolCode.OtaCheckChecksumRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
				break;
			case BS.ProtocolCode.OtaCheckWritingReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
				break;
			case BS.ProtocolCode.OtaCheckWritingRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
				break;
			case BS.ProtocolCode.OtaCheckErrorReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
				break;
			case BS.ProtocolCode.OtaCheckErrorRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
				break;
			case BS.ProtocolCode.OtaCheckReinstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
				break;
			case BS.ProtocolCode.OtaCheckReinstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
				break;
			case BS.ProtocolCode.OtaCheckContinueReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
				break;
			case BS.ProtocolCode.OtaCheckContinueRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
				break;
			case BS.ProtocolCode.OtaCheckGetInstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
				break;
			case BS.ProtocolCode.OtaCheckGetInstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
				break;
			case BS.ProtocolCode.OtaCheckInstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
				break;
			case BS.ProtocolCode.OtaCheckInstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
				break;
			case BS.ProtocolCode.OtaCheckActivateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
				break;
			case BS.ProtocolCode.OtaCheckActivateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
				break;
			// The 205xx block holds six values, 20521 to 20526. No case writes a value between
			// 20205 and 20520.
			case BS.ProtocolCode.OtaLocalInstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
				break;
			case BS.ProtocolCode.OtaLocalInstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
				break;
			case BS.ProtocolCode.OtaLocalReinstallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
				break;
			case BS.ProtocolCode.OtaLocalReinstallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
				break;
			case BS.ProtocolCode.OtaLocalInstallingReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
				break;
			case BS.ProtocolCode.OtaLocalInstallingRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
				break;
			// Ten values from 20601 to 20610 follow, rising by one per case.
			case BS.ProtocolCode.BindBoltReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
				break;
			case BS.ProtocolCode.BindBoltRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
				break;
			case BS.ProtocolCode.BindCheckReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
				break;
			case BS.ProtocolCode.BindCheckRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
				break;
			case BS.ProtocolCode.BindPrepareReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
				break;
			case BS.ProtocolCode.BindPrepareRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
				break;
			case BS.ProtocolCode.BindPinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
				break;
			case BS.ProtocolCode.BindPinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
				break;
			case BS.ProtocolCode.BindReplyPinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
				break;
			case BS.ProtocolCode.BindReplyPinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
				break;
			// The 207xx block spans 20701 to 20738 in unbroken order. Anyone adding a member here
			// must choose a number that no other case uses. The compiler only checks that enum
			// labels are distinct, not the integers passed to WriteInt32, so a repeated integer
			// would make two members identical on the wire.
			case BS.ProtocolCode.CfgBitmapReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
				break;
			case BS.ProtocolCode.CfgBitmapRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
				break;
			case BS.ProtocolCode.CfgStepsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
				break;
			case BS.ProtocolCode.CfgStepsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
				break;
			case BS.ProtocolCode.CfgBinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
				break;
			case BS.ProtocolCode.CfgBinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
				break;
			case BS.ProtocolCode.CfgHexReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
				break;
			case BS.ProtocolCode.CfgHexRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
				break;
			case BS.ProtocolCode.CfgStepReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
				break;
			case BS.ProtocolCode.CfgStepRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
				break;
			case BS.ProtocolCode.CfgStepMapReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
				break;
			case BS.ProtocolCode.CfgStepMapRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
				break;
			case BS.ProtocolCode.CfgStepStrideReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
				break;
			case BS.ProtocolCode.CfgStepStrideRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
				break;
			case BS.ProtocolCode.CfgStepIdxReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
				break;
			case BS.ProtocolCode.CfgStepIdxRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
				break;
			case BS.ProtocolCode.CfgStepVecReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
				break;
			case BS.ProtocolCode.CfgStepVecRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
				break;
			case BS.ProtocolCode.CfgStepSameReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
				break;
			case BS.ProtocolCode.CfgStepSameRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
				break;
			case BS.ProtocolCode.CfgStepFlyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
				break;
			case BS.ProtocolCode.CfgStepFlyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
				break;
			case BS.ProtocolCode.CfgStepPosReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
				break;
			case BS.ProtocolCode.CfgStepPosRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
				break;
			case BS.ProtocolCode.CfgStepWayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
				break;
			case BS.ProtocolCode.CfgStepWayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
				break;
			case BS.ProtocolCode.CfgStepHistReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
				break;
			case BS.ProtocolCode.CfgStepHistRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
				break;
			case BS.ProtocolCode.CfgStepFlipReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
				break;
			case BS.ProtocolCode.CfgStepFlipRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
				break;
			case BS.ProtocolCode.CfgStepClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
				break;
			case BS.ProtocolCode.CfgStepClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
				break;
			case BS.ProtocolCode.CfgStepMsgReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
				break;
			case BS.ProtocolCode.CfgStepMsgRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
				break;
			case BS.ProtocolCode.CfgStepMulReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
				break;
			case BS.ProtocolCode.CfgStepMulRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
				break;
			case BS.ProtocolCode.CfgStepOffReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
				break;
			case BS.ProtocolCode.CfgStepOffRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
				break;
			// The 208xx block runs from 20801 to 20815 and stops there; no case writes 20816.
			case BS.ProtocolCode.CfgGaitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
				break;
			case BS.ProtocolCode.CfgGaitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
				break;
			case BS.ProtocolCode.CfgGaitBarReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
				break;
			case BS.ProtocolCode.CfgGaitBarRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
				break;
			case BS.ProtocolCode.CfgGaitDesReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
				break;
			case BS.ProtocolCode.CfgGaitDesRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
				break;
			case BS.ProtocolCode.CfgGaitHeamReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
				break;
			case BS.ProtocolCode.CfgGaitHeamRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
				break;
			case BS.ProtocolCode.CfgGaitSpanReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
				break;
			case BS.ProtocolCode.CfgGaitSpanRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
				break;
			case BS.ProtocolCode.CfgGaitMidReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
				break;
			case BS.ProtocolCode.CfgGaitMidRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
				break;
			case BS.ProtocolCode.CfgGaitStepReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
				break;
			case BS.ProtocolCode.CfgGaitStepRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
				break;
			case BS.ProtocolCode.CfgGaitUndoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
				break;
			// 30000 sits between the 208xx and 209xx blocks in the source, far from the 300xx
			// block further down. Its encoding is 30000 = 1 × 16384 + 106 × 128 + 48, giving the
			// bytes B0 EA 01.
			case BS.ProtocolCode.CfgReset:
				global::ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
				break;
			// The 209xx block counts from 20901 to 20928 without gaps.
			case BS.ProtocolCode.CfgAlertUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
				break;
			case BS.ProtocolCode.CfgAlertUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
				break;
			case BS.ProtocolCode.CfgAlertQueryReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
				break;
			case BS.ProtocolCode.CfgAlertQueryRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
				break;
			case BS.ProtocolCode.CfgAlertGolfReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
				break;
			case BS.ProtocolCode.CfgAlertGolfRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
				break;
			case BS.ProtocolCode.CfgAlertCycleReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
				break;
			case BS.ProtocolCode.CfgAlertCycleRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
				break;
			case BS.ProtocolCode.CfgAlertActivityReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
				break;
			case BS.ProtocolCode.CfgAlertActivityRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
				break;
			case BS.ProtocolCode.CfgAlertCalorieReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
				break;
			case BS.ProtocolCode.CfgAlertCalorieRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
				break;
			case BS.ProtocolCode.CfgAlertCadenceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
				break;
			case BS.ProtocolCode.CfgAlertCadenceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
				break;
			case BS.ProtocolCode.CfgAlertFatburnReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
				break;
			case BS.ProtocolCode.CfgAlertFatburnRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
				break;
			case BS.ProtocolCode.CfgAlertRunningReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
				break;
			case BS.ProtocolCode.CfgAlertRunningRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
				break;
			case BS.ProtocolCode.CfgAlertScoreReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
				break;
			case BS.ProtocolCode.CfgAlertScoreRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
				break;
			case BS.ProtocolCode.CfgAlertSpeedReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
				break;
			case BS.ProtocolCode.CfgAlertSpeedRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
				break;
			case BS.ProtocolCode.CfgAlertJumpingReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
				break;
			case BS.ProtocolCode.CfgAlertJumpingRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
				break;
			case BS.ProtocolCode.CfgAlertStepsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
				break;
			case BS.ProtocolCode.CfgAlertStepsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
				break;
			case BS.ProtocolCode.CfgAlertHeartReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
				break;
			case BS.ProtocolCode.CfgAlertHeartRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
				break;
			// Six values from 21001 to 21006 are the only 21xxx numbers in the table.
			case BS.ProtocolCode.CfgPedoReadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
				break;
			case BS.ProtocolCode.CfgPedoReadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
				break;
			case BS.ProtocolCode.CfgPedoUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
				break;
			case BS.ProtocolCode.CfgPedoUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
				break;
			case BS.ProtocolCode.CfgPedoReadNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
				break;
			case BS.ProtocolCode.CfgPedoUpdateNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
				break;
			// 30001 to 30017 continue directly from 30000 in numeric terms, although the source
			// places them after the 210xx block.
			case BS.ProtocolCode.CfgThemesAppReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
				break;
			case BS.ProtocolCode.CfgThemesAppRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
				break;
			case BS.ProtocolCode.CfgThemesAppSmallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
				break;
			case BS.ProtocolCode.CfgThemesAppMiddleRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
				break;
			case BS.ProtocolCode.CfgThemesAppLargeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
				break;
			case BS.ProtocolCode.CfgThemesBinReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
				break;
			case BS.ProtocolCode.CfgThemesBinRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
				break;
			case BS.ProtocolCode.CfgThemesCheckReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
				break;
			case BS.ProtocolCode.CfgThemesCheckRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
				break;
			case BS.ProtocolCode.CfgThemesWriteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
				break;
			case BS.ProtocolCode.CfgThemesWriteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
				break;
			case BS.ProtocolCode.CfgThemesGetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
				break;
			case BS.ProtocolCode.CfgThemesGetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
				break;
			case BS.ProtocolCode.CfgThemesStatusReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
				break;
			case BS.ProtocolCode.CfgThemesStatusRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
				break;
			case BS.ProtocolCode.CfgThemesStatus:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
				break;
			case BS.ProtocolCode.CfgThemesSync:
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
				break;
			// The 310xx block counts up from 31001 to 31028 in step with the cases.
			case BS.ProtocolCode.stepsHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
				break;
			case BS.ProtocolCode.stepsHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
				break;
			case BS.ProtocolCode.stepsDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
				break;
			case BS.ProtocolCode.stepsDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
				break;
			case BS.ProtocolCode.stepsMonthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
				break;
			case BS.ProtocolCode.stepsMonthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
				break;
			case BS.ProtocolCode.stepsYearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
				break;
			case BS.ProtocolCode.stepsYearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
				break;
			case BS.ProtocolCode.stridesHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
				break;
			case BS.ProtocolCode.stridesHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
				break;
			case BS.ProtocolCode.stridesDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
				break;
			case BS.ProtocolCode.stridesDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
				break;
			case BS.ProtocolCode.stridesMonthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
				break;
			case BS.ProtocolCode.stridesMonthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
				break;
			case BS.ProtocolCode.stridesYearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
				break;
			case BS.ProtocolCode.stridesYearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
				break;
			case BS.ProtocolCode.distanceHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
				break;
			case BS.ProtocolCode.distanceHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
				break;
			case BS.ProtocolCode.distanceDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
				break;
			case BS.ProtocolCode.distanceDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
				break;
			case BS.ProtocolCode.distanceMonthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
				break;
			case BS.ProtocolCode.distanceMonthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
				break;
			case BS.ProtocolCode.distanceYearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
				break;
			case BS.ProtocolCode.distanceYearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
				break;
			case BS.ProtocolCode.calorieHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
				break;
			case BS.ProtocolCode.calorieHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
				break;
			case BS.ProtocolCode.calorieDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
				break;
			case BS.ProtocolCode.calorieDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
				break;
			// The 320xx block uses only 32001 to 32010.
			case BS.ProtocolCode.heartHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
				break;
			case BS.ProtocolCode.heartHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
				break;
			case BS.ProtocolCode.heartDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
				break;
			case BS.ProtocolCode.heartDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
				break;
			case BS.ProtocolCode.heartMonthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
				break;
			case BS.ProtocolCode.heartMonthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
				break;
			case BS.ProtocolCode.heartYearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
				break;
			case BS.ProtocolCode.heartYearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
				break;
			case BS.ProtocolCode.heartMinuteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
				break;
			case BS.ProtocolCode.heartMinuteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
				break;
			// The 330xx block covers 33001 to 33020 without gaps.
			case BS.ProtocolCode.secondMinuteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
				break;
			case BS.ProtocolCode.secondMinuteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
				break;
			case BS.ProtocolCode.secondHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
				break;
			case BS.ProtocolCode.secondHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
				break;
			case BS.ProtocolCode.secondDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
				break;
			case BS.ProtocolCode.secondDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
				break;
			case BS.ProtocolCode.swolfMinuteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
				break;
			case BS.ProtocolCode.swolfMinuteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
				break;
			case BS.ProtocolCode.swolfHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
				break;
			case BS.ProtocolCode.swolfHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
				break;
			case BS.ProtocolCode.swolfDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
				break;
			case BS.ProtocolCode.swolfDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
				break;
			case BS.ProtocolCode.sleepDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
				break;
			case BS.ProtocolCode.sleepDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
				break;
			case BS.ProtocolCode.sleepMonthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
				break;
			case BS.ProtocolCode.sleepMonthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
				break;
			case BS.ProtocolCode.sleepYearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
				break;
			case BS.ProtocolCode.sleepYearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
				break;
			case BS.ProtocolCode.paceHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
				break;
			case BS.ProtocolCode.paceHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
				break;
			// The 340xx block starts at 34001 and runs without gaps to 34018. Each member's number
			// must be read from its own case rather than inferred from nearby names.
			case BS.ProtocolCode.pedoDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
				break;
			case BS.ProtocolCode.pedoDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
				break;
			case BS.ProtocolCode.pedoHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
				break;
			case BS.ProtocolCode.pedoHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
				break;
			case BS.ProtocolCode.pedoHourNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
				break;
			case BS.ProtocolCode.pedoDayNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
				break;
			case BS.ProtocolCode.pedoDayUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
				break;
			case BS.ProtocolCode.pedoDayUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
				break;
			case BS.ProtocolCode.pedoDayReadNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
				break;
			case BS.ProtocolCode.pedoDayUpdateNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
				break;
			case BS.ProtocolCode.pedoHourReadNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
				break;
			case BS.ProtocolCode.pedoDayRttReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
				break;
			case BS.ProtocolCode.pedoHourRttRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
				break;
			case BS.ProtocolCode.pedoHourRttNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
				break;
			case BS.ProtocolCode.pedoDayRttRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
				break;
			case BS.ProtocolCode.pedoDayRttNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
				break;
			case BS.ProtocolCode.pedoHourRttReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
				break;
			case BS.ProtocolCode.pedoClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
				break;
			// No case writes 34019, 34020, 34025 or 34026, so the 340xx block has holes here.
			// Values resume at 34021 and end at 34045. Any of the skipped numbers would never come
			// out of this method.
			case BS.ProtocolCode.hourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
				break;
			case BS.ProtocolCode.hourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
				break;
			case BS.ProtocolCode.dayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
				break;
			case BS.ProtocolCode.dayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
				break;
			case BS.ProtocolCode.rangeDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
				break;
			case BS.ProtocolCode.rangeDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
				break;
			case BS.ProtocolCode.swAllReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
				break;
			case BS.ProtocolCode.swAllRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
				break;
			case BS.ProtocolCode.rprAllReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
				break;
			case BS.ProtocolCode.rprAllRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
				break;
			case BS.ProtocolCode.rprDayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
				break;
			case BS.ProtocolCode.rprDayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
				break;
			case BS.ProtocolCode.rprHourReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
				break;
			case BS.ProtocolCode.rprHourRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
				break;
			case BS.ProtocolCode.rprHealthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
				break;
			case BS.ProtocolCode.rprHealthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
				break;
			case BS.ProtocolCode.todayStepsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
				break;
			case BS.ProtocolCode.todayStepsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
				break;
			case BS.ProtocolCode.todayDinstanceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
				break;
			case BS.ProtocolCode.todayDinstanceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
				break;
			case BS.ProtocolCode.todayCalorieReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
				break;
			case BS.ProtocolCode.todayCalorieRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
				break;
			case BS.ProtocolCode.stepsSyncReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
				break;
			// 35000 to 35007 are eight consecutive values that start on a round number rather than
			// at xxx01.
			case BS.ProtocolCode.CandleAuthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
				break;
			case BS.ProtocolCode.CandleAuthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
				break;
			case BS.ProtocolCode.CandleDeviceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
				break;
			case BS.ProtocolCode.CandleDeviceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
				break;
			case BS.ProtocolCode.CandleSportReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
				break;
			case BS.ProtocolCode.CandleSportRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
				break;
			case BS.ProtocolCode.CandleGolfReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
				break;
			case BS.ProtocolCode.CandleGolfRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
				break;
			// 36000 to 36009 are ten values in order.
			case BS.ProtocolCode.VoicePassUser:
				global::ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
				break;
			case BS.ProtocolCode.VoicePassSleep:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
				break;
			case BS.ProtocolCode.VoicePassSport:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
				break;
			case BS.ProtocolCode.VoicePassStat:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
				break;
			case BS.ProtocolCode.VoicePassQuery:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
				break;
			case BS.ProtocolCode.VoicePassNoUser:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
				break;
			case BS.ProtocolCode.VoicePassNoSleep:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
				break;
			case BS.ProtocolCode.VoicePassNoSport:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
				break;
			case BS.ProtocolCode.VoicePassNoStat:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
				break;
			case BS.ProtocolCode.VoicePassNoQuery:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
				break;
			// The 370xx block runs without gaps from 37000 to 37043.
			case BS.ProtocolCode.StatisHelloReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
				break;
			case BS.ProtocolCode.StatisHelloRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
				break;
			case BS.ProtocolCode.StatisOtaProcessReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
				break;
			case BS.ProtocolCode.StatisOtaProcessRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
				break;
			case BS.ProtocolCode.StatisOtaCompleteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
				break;
			case BS.ProtocolCode.StatisOtaCompleteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
				break;
			case BS.ProtocolCode.StatisSportReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
				break;
			case BS.ProtocolCode.StatisSportRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
				break;
			case BS.ProtocolCode.StatisSleepReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
				break;
			case BS.ProtocolCode.StatisSleepRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
				break;
			case BS.ProtocolCode.StatisClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
				break;
			case BS.ProtocolCode.StatisClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
				break;
			case BS.ProtocolCode.StatisPaceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
				break;
			case BS.ProtocolCode.StatisPaceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
				break;
			case BS.ProtocolCode.StatisPedoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
				break;
			case BS.ProtocolCode.StatisPedoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
				break;
			case BS.ProtocolCode.StatisPedoUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
				break;
			case BS.ProtocolCode.StatisPedoUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
				break;
			case BS.ProtocolCode.StatisHeartReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
				break;
			case BS.ProtocolCode.StatisHeartRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
				break;
			case BS.ProtocolCode.StatisHeartUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
				break;
			case BS.ProtocolCode.StatisHeartUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
				break;
			case BS.ProtocolCode.StatisCalorieReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
				break;
			case BS.ProtocolCode.StatisCalorieRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
				break;
			case BS.ProtocolCode.StatisHeartSplitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
				break;
			case BS.ProtocolCode.StatisHeartSplitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
				break;
			case BS.ProtocolCode.StatisSitkaPedoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
				break;
			case BS.ProtocolCode.StatisSitkaPedoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
				break;
			case BS.ProtocolCode.StatisSitkaBasketballReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
				break;
			case BS.ProtocolCode.StatisSitkaBasketballRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
				break;
			case BS.ProtocolCode.StatisSitkaRunningReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
				break;
			case BS.ProtocolCode.StatisSitkaRunningRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
				break;
			case BS.ProtocolCode.StatisSitkaPaceReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
				break;
			case BS.ProtocolCode.StatisSitkaPaceRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
				break;
			case BS.ProtocolCode.StatisSitkaDisplayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
				break;
			case BS.ProtocolCode.StatisSitkaDisplayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
				break;
			case BS.ProtocolCode.StatisSitkaHealthReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
				break;
			case BS.ProtocolCode.StatisSitkaHealthRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
				break;
			case BS.ProtocolCode.StatisSitkaSleepReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
				break;
			case BS.ProtocolCode.StatisSitkaSleepRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
				break;
			case BS.ProtocolCode.StatisSitkaSportReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
				break;
			case BS.ProtocolCode.StatisSitkaSportRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
				break;
			case BS.ProtocolCode.StatisSitkaClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
				break;
			case BS.ProtocolCode.StatisSitkaClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
				break;
			// 37100 and 37101 stand apart from the 370xx run; nothing writes 37044 to 37099.
			case BS.ProtocolCode.StatisPedoStepsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
				break;
			case BS.ProtocolCode.StatisPedoStepsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
				break;
			// 38000 to 38013 come here, and 38100 to 38107 follow below.
			case BS.ProtocolCode.SportHelloReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
				break;
			case BS.ProtocolCode.SportHelloRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
				break;
			case BS.ProtocolCode.SportModeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
				break;
			case BS.ProtocolCode.SportModeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
				break;
			case BS.ProtocolCode.SportStartReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
				break;
			case BS.ProtocolCode.SportStartRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
				break;
			case BS.ProtocolCode.SportPauseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
				break;
			case BS.ProtocolCode.SportPauseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
				break;
			case BS.ProtocolCode.SportStopReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
				break;
			case BS.ProtocolCode.SportStopRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
				break;
			case BS.ProtocolCode.SportSyncReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
				break;
			case BS.ProtocolCode.SportSyncRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
				break;
			case BS.ProtocolCode.SportClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
				break;
			case BS.ProtocolCode.SportClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
				break;
			case BS.ProtocolCode.SportSitkaInitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
				break;
			case BS.ProtocolCode.SportSitkaInitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
				break;
			case BS.ProtocolCode.SportSitkaBaseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
				break;
			case BS.ProtocolCode.SportSitkaBaseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
				break;
			case BS.ProtocolCode.SportSitkaPromptReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
				break;
			case BS.ProtocolCode.SportSitkaPromptRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
				break;
			case BS.ProtocolCode.SportSitkaStatusReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
				break;
			case BS.ProtocolCode.SportSitkaStatusRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
				break;
			// The 390xx cases come in bands that each start on a round hundred: 39000 to 39011,
			// 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Numbers between
			// the bands never come out of this method.
			case BS.ProtocolCode.SportBasketballInitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
				break;
			case BS.ProtocolCode.SportBasketballInitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
				break;
			case BS.ProtocolCode.SportBasketballBaseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
				break;
			case BS.ProtocolCode.SportBasketballBaseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgSaveReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgSaveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgSetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgSetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgOpReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
				break;
			case BS.ProtocolCode.SportBasketballCfgOpRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
				break;
			case BS.ProtocolCode.SportBasketballMainReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
				break;
			case BS.ProtocolCode.SportBasketballMainRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
				break;
			case BS.ProtocolCode.SportBasketballInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
				break;
			case BS.ProtocolCode.SportBasketballInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
				break;
			case BS.ProtocolCode.SportBasketballExtraReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
				break;
			case BS.ProtocolCode.SportBasketballExtraRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
				break;
			case BS.ProtocolCode.SportBasketballPayPass:
				global::ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
				break;
			case BS.ProtocolCode.SportBasketballPayPassRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
				break;
			case BS.ProtocolCode.SportRunningInitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
				break;
			case BS.ProtocolCode.SportRunningInitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
				break;
			case BS.ProtocolCode.SportRunningBaseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
				break;
			case BS.ProtocolCode.SportRunningBaseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
				break;
			case BS.ProtocolCode.SportPaceInitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
				break;
			case BS.ProtocolCode.SportPaceInitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
				break;
			case BS.ProtocolCode.SportPaceBaseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
				break;
			case BS.ProtocolCode.SportPaceBaseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
				break;
			case BS.ProtocolCode.SportPaceMainReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
				break;
			case BS.ProtocolCode.SportPaceMainRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
				break;
			case BS.ProtocolCode.SportPaceSplitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
				break;
			case BS.ProtocolCode.SportPaceSplitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
				break;
			case BS.ProtocolCode.SportTargetInitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
				break;
			case BS.ProtocolCode.SportTargetInitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
				break;
			case BS.ProtocolCode.SportTargetDurationReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
				break;
			case BS.ProtocolCode.SportTargetDurationRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
				break;
			case BS.ProtocolCode.SportTargetDurationSave:
				global::ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
				break;
			case BS.ProtocolCode.SportTargetDurationSaveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
				break;
			// 40001 is the only value in its hundred. The 40xxx region then continues in bands
			// that start at 40100, 40200, 40300, 40400 and 40500.
			case BS.ProtocolCode.AgpsDownloadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
				break;
			case BS.ProtocolCode.GpsFixReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
				break;
			case BS.ProtocolCode.GpsFixRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
				break;
			case BS.ProtocolCode.GpsFixNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
				break;
			case BS.ProtocolCode.GpsStatusReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
				break;
			case BS.ProtocolCode.GpsStatusRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
				break;
			case BS.ProtocolCode.GpsFetchNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
				break;
			case BS.ProtocolCode.GpsCancelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
				break;
			case BS.ProtocolCode.GpsCancelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
				break;
			case BS.ProtocolCode.GpsLocalReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
				break;
			case BS.ProtocolCode.GpsLocalRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
				break;
			case BS.ProtocolCode.GpsWriteReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
				break;
			case BS.ProtocolCode.GpsWriteRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
				break;
			case BS.ProtocolCode.GpsWriteNotify:
				global::ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
				break;
			case BS.ProtocolCode.GpsWriteCancelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
				break;
			// 40500 to 40511 run in unbroken order.
			case BS.ProtocolCode.SyncProgressReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
				break;
			case BS.ProtocolCode.SyncProgressRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
				break;
			case BS.ProtocolCode.SyncDahonReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
				break;
			case BS.ProtocolCode.SyncDahonRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
				break;
			case BS.ProtocolCode.SyncLocationReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
				break;
			case BS.ProtocolCode.SyncLocationRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
				break;
			case BS.ProtocolCode.GpsQuickReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
				break;
			case BS.ProtocolCode.GpsQuickRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
				break;
			case BS.ProtocolCode.GpsShortReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
				break;
			case BS.ProtocolCode.GpsShortRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
				break;
			case BS.ProtocolCode.WifiAuthInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
				break;
			case BS.ProtocolCode.WifiAuthInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
				break;
			// 40610 to 40617 start ten past the hundred rather than at 40600. After them come
			// 40700, 40701, 40800 and 40801.
			case BS.ProtocolCode.AiderInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
				break;
			case BS.ProtocolCode.AiderInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
				break;
			case BS.ProtocolCode.AiderCreateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
				break;
			case BS.ProtocolCode.AiderCreateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
				break;
			case BS.ProtocolCode.AiderPrepareReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
				break;
			case BS.ProtocolCode.AiderPrepareRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
				break;
			case BS.ProtocolCode.AiderDecodeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
				break;
			case BS.ProtocolCode.AiderDecodeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
				break;
			case BS.ProtocolCode.CrpReadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
				break;
			case BS.ProtocolCode.CrpReadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
				break;
			case BS.ProtocolCode.COloadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
				break;
			case BS.ProtocolCode.COloadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
				break;
			// These two members write 40900 and 40901. As with every case, the integer comes from
			// the call written here.
			case BS.ProtocolCode.UpgradeReq__v40900:
				global::ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
				break;
			case BS.ProtocolCode.UpgradeRes__v40901:
				global::ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
				break;
			// 41000 and 41001 are the only 41xxx values.
			case BS.ProtocolCode.ClearReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
				break;
			case BS.ProtocolCode.ClearRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
				break;
			// The 420xx block writes 42001 to 42008 and then 42013 to 42021; nothing writes 42009
			// to 42012.
			case BS.ProtocolCode.MusicReadReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
				break;
			case BS.ProtocolCode.MusicReadRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
				break;
			case BS.ProtocolCode.MusicUpdateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
				break;
			case BS.ProtocolCode.MusicUpdateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
				break;
			case BS.ProtocolCode.MusicAddReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
				break;
			case BS.ProtocolCode.MusicAddRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
				break;
			case BS.ProtocolCode.MusicRemoveReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
				break;
			case BS.ProtocolCode.MusicRemoveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
				break;
			case BS.ProtocolCode.MusicCommand:
				global::ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
				break;
			case BS.ProtocolCode.MusicInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
				break;
			case BS.ProtocolCode.MusicControl:
				global::ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
				break;
			case BS.ProtocolCode.MusicLoadForbid:
				global::ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
				break;
			case BS.ProtocolCode.MusicLoadEnable:
				global::ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
				break;
			case BS.ProtocolCode.MusicBacklightBright:
				global::ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
				break;
			case BS.ProtocolCode.MusicBacklightDim:
				global::ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
				break;
			case BS.ProtocolCode.MusicIndicatorOn:
				global::ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
				break;
			case BS.ProtocolCode.MusicIndicatorOff:
				global::ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
				break;
			// 50001 to 50015 are the highest numbers in the table. Trace for 50015: 50015 = 3 ×
			// 16384 + 6 × 128 + 95. The bytes are DF, 86 and 03, so the field is 08 DF 86 03,
			// still within three varint bytes.
			case BS.ProtocolCode.MusicQueryReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
				break;
			case BS.ProtocolCode.MusicQueryRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
				break;
			case BS.ProtocolCode.MusicModifyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
				break;
			case BS.ProtocolCode.MusicModifyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
				break;
			case BS.ProtocolCode.MusicAddListReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
				break;
			case BS.ProtocolCode.MusicAddListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
				break;
			case BS.ProtocolCode.MusicDelListReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
				break;
			case BS.ProtocolCode.MusicDelListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
				break;
			case BS.ProtocolCode.MusicIndexAddReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
				break;
			case BS.ProtocolCode.MusicIndexAddRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
				break;
			case BS.ProtocolCode.MusicIndexDelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
				break;
			case BS.ProtocolCode.MusicIndexDelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
				break;
			case BS.ProtocolCode.MusicSearchReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
				break;
			case BS.ProtocolCode.MusicSearchRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
				break;
			case BS.ProtocolCode.MusicReset:
				global::ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any BS.ProtocolCode value that no case lists lands here, including an integer cast
			// to the enum that matches no member. ThrowEnumException throws, so no value follows
			// the 0x08 header already written. Fields 2 to 4 and the extension data are never
			// reached. Adding a member to the enum without adding a case here makes every message
			// carrying that member fail at this point.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// authPlatform is read into a local the same way, but unlike code it has no guard that
		// skips a default. The header and a value are written on every call that gets this far.
		// The member mapped to 0 therefore still costs the two bytes 10 00, instead of being left
		// off the wire.
		BS.Platform authPlatform = instance.authPlatform;
		// Field 2 header: (2 << 3) | 0 = 0x10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Nine members map to 0 through 8 in case order. Each value fits in one varint byte, so
		// field 2 is two bytes whenever it is written; for example, the member mapped to 5 gives
		// 10 05.
		switch (authPlatform)
		{
		case BS.Platform.CandleAndroid:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case BS.Platform.CandleIOS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case BS.Platform.CandleWechatIOS:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case BS.Platform.CandleWechatAndroid:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case BS.Platform.SmartSphere:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case BS.Platform.SmartSphereIOS:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case BS.Platform.SmartSphereAndroid:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case BS.Platform.WechatMpIOS:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case BS.Platform.WechatMpAndroid:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		// A value matching none of the nine cases throws here after the 0x10 header has been
		// written. The writer then ends with field 1 complete and field 2 missing its value, and
		// fields 3 and 4 are never written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, authPlatform);
			break;
		}
		// A null token leaves field 3 out entirely, so nothing on the wire separates it from a
		// message that never set one. The null test is the only condition on this field; no length
		// or content check happens here.
		string token = instance.token;
		if (token != null)
		{
			// Field 3 is length-delimited, wire type 2, so its header byte is (3 << 3) | 2 = 0x1A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// WriteString emits the UTF-8 byte count as a varint, then the bytes, so "abc" becomes
			// 03 61 62 63 after the 1A header. The prefix counts bytes, not characters, so a token
			// with multi-byte characters gets a larger prefix than its character count. A UTF-8
			// form of 128 bytes or more gets a prefix of two or more bytes.
			global::ProtoBuf.ProtoWriter.WriteString(token, writer);
		}
		// silent is written only when true, so false produces no bytes at all. A false value and a
		// missing field look identical on the wire.
		bool silent = instance.silent;
		if (silent)
		{
			// Field 4 header: (4 << 3) | 0 = 0x20.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			// Inside this branch silent is true, so WriteBoolean writes the single byte 01 and the
			// field is 20 01.
			global::ProtoBuf.ProtoWriter.WriteBoolean(silent, writer);
		}
		// Any extension data held by the instance is appended after field 4, for example unknown
		// fields kept from an earlier read. Because this call comes last, the known fields always
		// come first in this method's output. Any unknown fields that the instance kept are
		// written back out unchanged after the four fields above.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
