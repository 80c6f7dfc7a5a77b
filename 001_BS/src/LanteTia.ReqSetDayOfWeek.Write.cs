/*
 * Serializes a ReqSetDayOfWeek message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one private static member of the partial LanteTia type model. The single Write
 * method first requires the object to be exactly ReqSetDayOfWeek. It then emits field 1 for its
 * ProtocolCode, field 2 for its day, and finally any extension data the object carries. Field 1 is
 * dropped when the code's integer value is 50013. Otherwise a large switch turns each listed enum
 * member into a fixed varint number, and unlisted members fall back to their own integer value if
 * the enum defines them. All output goes to the caller's writer in ascending field order, and
 * nothing is kept between calls.
 */
using System;
using BS;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Writes ent's fields straight into writer and returns nothing; the caller owns writer and
	/// whatever framing surrounds this message. The steps run in a fixed order (type check, field
	/// 1, field 2, extension data), so the bytes come out in ascending field-number order. As a
	/// traced example, code ReqSetDayOfWeek with day 3 yields 08 96 4E 10 03. Header 0x08 is field
	/// 1 shifted left three bits with varint wire type 0, 10006 becomes the varint 96 4E, and
	/// header 0x10 is field 2. A null ent fails at the first GetType call with a
	/// NullReferenceException.
	/// </summary>
	private static void Write(ReqSetDayOfWeek ent, ProtoWriter writer)
			{
				// The comparison is on the exact runtime type, so an instance of any derived type
				// is rejected even though it would fit the parameter type.
				if(((object)ent).GetType() != typeof(ReqSetDayOfWeek))
				{
					// Passes both the expected and the actual type to ThrowUnexpectedSubtype.
					// Nothing has been written to writer before this point, so a rejected object
					// leaves the output untouched.
					ThrowUnexpectedSubtype(typeof(ReqSetDayOfWeek), ((object)ent).GetType());
				}
				// Field 1 is skipped when the code's underlying integer equals this value, so such
				// a message produces no field-1 bytes at all. For the value to survive a round
				// trip, whatever reads these bytes has to treat a missing field 1 as 50013.
				const int defaultCode = 50013;
				// Read once into a local so the comparison and the switch work on the same value.
				ProtocolCode val = ent.code;
				// The test uses the enum's underlying integer, while each case below writes the
				// number in its own label. Whether the field is omitted therefore depends on the
				// enum's value, not on the wire number a case would send.
				if ((int)val != defaultCode)
				{
					// Every branch writes the same header (field 1, wire type Variant) followed by
					// one int32; only the number differs. Because each number is spelled out per
					// case, changing the enum's underlying values does not change what these cases
					// send. An enum member added without a case is routed to the default branch.
					switch (val)
					{
						// None is sent as 0. The varint for 0 is the single byte 00, so the field
						// still appears on the wire as 08 00 rather than being left out.
						case ProtocolCode.None:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(0, writer);
							break;
						// After 3, the numbers skip to 10 with GetCodeVersion and then rise by one
						// through 21 for GetControl. Varints below 128 take one byte, so each of
						// these fields costs two bytes including the header.
						case ProtocolCode.MessageBegin:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(1, writer);
							break;
						case ProtocolCode.MessageEnd:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(2, writer);
							break;
						case ProtocolCode.KeepAlive__v3:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(3, writer);
							break;
						case ProtocolCode.GetCodeVersion:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10, writer);
							break;
						case ProtocolCode.GetSysPram:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(11, writer);
							break;
						case ProtocolCode.SyncData:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(12, writer);
							break;
						case ProtocolCode.StatusHistory:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(13, writer);
							break;
						case ProtocolCode.SetTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(14, writer);
							break;
						case ProtocolCode.NtpSync:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(15, writer);
							break;
						case ProtocolCode.AddWhiteList:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(16, writer);
							break;
						case ProtocolCode.DelWhiteList:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(17, writer);
							break;
						case ProtocolCode.AddRunningPlan:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(18, writer);
							break;
						case ProtocolCode.DelRunningPlan:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(19, writer);
							break;
						case ProtocolCode.SetControl:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20, writer);
							break;
						case ProtocolCode.GetControl:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(21, writer);
							break;
						// From here the numbers jump to the 10101 range, running through 10112 for
						// ManualLamp. Case order in a switch has no effect on matching, so these
						// need not be sorted.
						case ProtocolCode.UpdateDevice:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10101, writer);
							break;
						case ProtocolCode.SyncTime__v10102:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10102, writer);
							break;
						case ProtocolCode.SyncZone:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10103, writer);
							break;
						case ProtocolCode.GetZoneTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10104, writer);
							break;
						case ProtocolCode.GetCurZone:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10105, writer);
							break;
						case ProtocolCode.SetIpAttr:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10106, writer);
							break;
						case ProtocolCode.GetIpAttr:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10107, writer);
							break;
						case ProtocolCode.SetIpScanCtrl:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10108, writer);
							break;
						case ProtocolCode.GetScanList:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10109, writer);
							break;
						case ProtocolCode.GetScanParam:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10110, writer);
							break;
						case ProtocolCode.GetIpMember:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10111, writer);
							break;
						case ProtocolCode.ManualLamp:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10112, writer);
							break;
						// Request codes restart at 10001 and rise in steps of one up to 10050 for
						// ReqSetWorkPara at the end of this group.
						case ProtocolCode.ReqResetSystem:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10001, writer);
							break;
						case ProtocolCode.ReqSetSysPram:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10002, writer);
							break;
						case ProtocolCode.ReqSyncSysTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10003, writer);
							break;
						case ProtocolCode.ReqSetCurrZone:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10004, writer);
							break;
						case ProtocolCode.ReqSetHoliday:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10005, writer);
							break;
						// The code matching this message type writes 10006, encoded after header
						// 08 as the two varint bytes 96 4E. Since 10006 is 78 times 128 plus 22,
						// the low byte is 22 with the continuation bit set (0x96), followed by 78
						// (0x4E).
						case ProtocolCode.ReqSetDayOfWeek:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10006, writer);
							break;
						case ProtocolCode.ReqSetRunPlan:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10007, writer);
							break;
						case ProtocolCode.ReqModifyOnoffTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10008, writer);
							break;
						case ProtocolCode.ReqSetBiLv:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10009, writer);
							break;
						case ProtocolCode.ReqSetCurve:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10010, writer);
							break;
						case ProtocolCode.ReqSetCycPlan:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10011, writer);
							break;
						case ProtocolCode.ReqSetLampKwh:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10012, writer);
							break;
						case ProtocolCode.ReqSetTimeGap:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10013, writer);
							break;
						case ProtocolCode.ReqSetDev3Keys:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10014, writer);
							break;
						case ProtocolCode.ReqSetDevWhite:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10015, writer);
							break;
						case ProtocolCode.SynchronousTable:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10016, writer);
							break;
						case ProtocolCode.ReqClearPkt:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10017, writer);
							break;
						case ProtocolCode.ReqForceLamp:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10018, writer);
							break;
						case ProtocolCode.ReqReadTblCrc:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10019, writer);
							break;
						case ProtocolCode.ReqSetDimmRate:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10020, writer);
							break;
						case ProtocolCode.ReqSetOffGain:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10021, writer);
							break;
						case ProtocolCode.ReqSetOnDetMask:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10022, writer);
							break;
						case ProtocolCode.ReqSetMuliDevCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10023, writer);
							break;
						case ProtocolCode.ReqSetChkDimmRange:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10024, writer);
							break;
						case ProtocolCode.ReqSetChkDimmTimes:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10025, writer);
							break;
						case ProtocolCode.ReqSetEquipWatchCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10026, writer);
							break;
						case ProtocolCode.ReqForceSyncEquipWatchCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10027, writer);
							break;
						case ProtocolCode.ReqQueryEquipWatchCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10028, writer);
							break;
						case ProtocolCode.ReqSetEquipQueryPeriod:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10029, writer);
							break;
						case ProtocolCode.ReqForceUploadDevData:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10030, writer);
							break;
						case ProtocolCode.ReqSetUploadPeriod:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10031, writer);
							break;
						case ProtocolCode.ReqSetGetMotionAlarm:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10032, writer);
							break;
						case ProtocolCode.ReqSetGetLostNotLightReport:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10033, writer);
							break;
						case ProtocolCode.ReqSetGetTblUpMaxTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10034, writer);
							break;
						case ProtocolCode.ReqQueryRebootHistory:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10035, writer);
							break;
						case ProtocolCode.ReqSetLongLat:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10036, writer);
							break;
						case ProtocolCode.ReqGetLongLat:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10037, writer);
							break;
						case ProtocolCode.ReqSetDevSafeRelay:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10038, writer);
							break;
						case ProtocolCode.ReqSetWiFiTime:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10039, writer);
							break;
						case ProtocolCode.ReqSetPLCCTTimeSect:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10040, writer);
							break;
						case ProtocolCode.ReqSetDeviceABKw:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10041, writer);
							break;
						case ProtocolCode.ReqSetIpScanCfgV2:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10042, writer);
							break;
						case ProtocolCode.ReqSetIpScanAttrV2:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10043, writer);
							break;
						case ProtocolCode.ReqGetDevInfo:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10044, writer);
							break;
						case ProtocolCode.ReqGetLumCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10045, writer);
							break;
						case ProtocolCode.ReqGetActDevList:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10046, writer);
							break;
						case ProtocolCode.ReqSetDevChkAttr:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10047, writer);
							break;
						case ProtocolCode.ReqGetDevChkCfg:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10048, writer);
							break;
						case ProtocolCode.ReqGetDevWorkPara:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10049, writer);
							break;
						case ProtocolCode.ReqSetWorkPara:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(10050, writer);
							break;
						// Reply codes start at 20001. Later labels in the block switch to the
						// 20101 and 20201 ranges and then return to the 20013 series, so each
						// reply's number must be read from its own case rather than inferred from
						// its neighbours.
						case ProtocolCode.ResetSystemReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20001, writer);
							break;
						case ProtocolCode.SetSysPramReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20002, writer);
							break;
						case ProtocolCode.SyncSysTimeReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20003, writer);
							break;
						case ProtocolCode.SetCurrZoneReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20004, writer);
							break;
						case ProtocolCode.SetHolidayReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20005, writer);
							break;
						case ProtocolCode.SetDayOfWeekReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20006, writer);
							break;
						case ProtocolCode.SetRunPlanReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20007, writer);
							break;
						case ProtocolCode.ModifyOnoffTimeReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20008, writer);
							break;
						case ProtocolCode.SetBiLvReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20009, writer);
							break;
						case ProtocolCode.SetCurveReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20010, writer);
							break;
						case ProtocolCode.SetCycPlanReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20011, writer);
							break;
						case ProtocolCode.SetLampKwhReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20012, writer);
							break;
						// SetLampKwhReply writes 20012, and this next reply writes 20101 rather
						// than continuing the 20000 series.
						case ProtocolCode.SetTimegapReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20101, writer);
							break;
						case ProtocolCode.SetDev3KeysReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20102, writer);
							break;
						case ProtocolCode.SetDevWhiteReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20103, writer);
							break;
						case ProtocolCode.SetSyncTableReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20104, writer);
							break;
						case ProtocolCode.SetClearPktReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20105, writer);
							break;
						case ProtocolCode.SetForceLampReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20106, writer);
							break;
						case ProtocolCode.ReqReadTblCrcReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20107, writer);
							break;
						case ProtocolCode.ReqSetDimmRateReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20108, writer);
							break;
						case ProtocolCode.ReqSetOffGainReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20109, writer);
							break;
						case ProtocolCode.ReqSetOnDetMaskReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20110, writer);
							break;
						case ProtocolCode.ReqSetMuliDevCfgReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20111, writer);
							break;
						case ProtocolCode.ReqSetChkDimmRangeReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20112, writer);
							break;
						// This reply goes back to the lower series with 20013, and the next one
						// continues with 20014.
						case ProtocolCode.ReqSetChkDimmTimesReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20013, writer);
							break;
						case ProtocolCode.ReqSetEquipWatchCfgReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20014, writer);
							break;
						// These four replies use 20201 to 20204; the block then returns to 20015
						// for ReqSetUploadPeriodReply and continues upward to 20023.
						case ProtocolCode.ReqForceSyncEquipWatchCfgReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20201, writer);
							break;
						case ProtocolCode.ReqQueryEquipWatchCfgReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20202, writer);
							break;
						case ProtocolCode.ReqSetEquipQueryPeriodReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20203, writer);
							break;
						case ProtocolCode.ReqForceUploadDevDataReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20204, writer);
							break;
						case ProtocolCode.ReqSetUploadPeriodReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20015, writer);
							break;
						case ProtocolCode.ReqSetGetMotionAlarmReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20016, writer);
							break;
						case ProtocolCode.ReqSetGetLostNotLightReportReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20017, writer);
							break;
						case ProtocolCode.ReqSetGetTblUpMaxTimeReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20018, writer);
							break;
						case ProtocolCode.ReqQueryRebootHistoryReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20019, writer);
							break;
						case ProtocolCode.ReqSetLongLatReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20020, writer);
							break;
						case ProtocolCode.ReqGetLongLatReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20021, writer);
							break;
						case ProtocolCode.ReqSetDevSafeRelayReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20022, writer);
							break;
						case ProtocolCode.ReqSetWiFiTimeReply:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							ProtoWriter.WriteInt32(20023, writer);
							break;
						// Reached by any ProtocolCode member without a case above, and by any
						// integer cast to ProtocolCode that the enum does not define. The header
						// is written before the check, so when the value is rejected the writer
						// already holds a field-1 header with no value after it.
						default:
							ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
							// Enum.IsDefined accepts only values that match a declared member
							// exactly. A combination of members, or an arbitrary number cast to
							// the enum, fails this test.
							if (Enum.IsDefined(typeof(ProtocolCode), val))
							{
								// Here the wire number is the enum's own integer, unlike the fixed
								// labels above. A negative value would be sent as a ten-byte
								// varint, because protobuf encodes negative int32 values
								// sign-extended to 64 bits.
								ProtoWriter.WriteInt32((int)val, writer);
							}
							else
							{
								// The offending value goes to ThrowEnumException together with the
								// writer, whose output at this point ends in the field-1 header
								// written above.
								ProtoWriter.ThrowEnumException(writer, val);
							}
							break;
					}
				}
				
				// Field 2 has no default check, so day is written on every call. Even a day of 0
				// is sent, costing the two bytes 10 00; header 0x10 is field 2 shifted left three
				// bits with wire type 0.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The day is passed through unchanged, with no range check here. Values outside
				// any day-of-week range are encoded the same way as valid ones, and a negative day
				// takes ten bytes after the header.
				ProtoWriter.WriteInt32(ent.day, writer);
				// Runs last so that any extension fields stored on the object follow fields 1 and
				// 2. ent must implement IExtensible for the cast to succeed; otherwise the cast
				// throws InvalidCastException after both fields have already been written.
				ProtoWriter.AppendExtensionData((IExtensible)ent, writer);
		
			
			}
}
