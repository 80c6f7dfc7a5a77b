/*
 * Serializes a BS.AckGetMailReward message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write overload on the LanteTia type model. After confirming the object is
 * exactly that type, it writes the fields in ascending order. Field 1 is the code enum, turned
 * case by case into a fixed wire number. Field 2 holds each seqs entry, fields 3 and 4 hold the
 * nested reward and metric messages, field 5 holds each rawlist entry as a nested message, and
 * field 6 holds hasNewMail, followed by any extension data. Nested messages sit between
 * StartSubItem and EndSubItem calls that share one token variable, and the Write overloads for
 * their own types serialize them. A null reference, a false flag, or a code whose integer is 20810
 * writes no bytes at all, so a reader sees that field as absent.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using BS;
public sealed partial class LanteTia : TypeModel {
		/// <summary>
		/// Writes only the body fields of one AckGetMailReward into dest, so the caller supplies
		/// any enclosing header or length prefix, as this method does itself for Reward, Metric and
		/// GambleRawList further down. A null obj fails with NullReferenceException at the first
		/// GetType call, before anything reaches dest.
		/// </summary>
		private static void Write(global::BS.AckGetMailReward obj, ProtoWriter dest)
		{
			// Compares runtime types for exact equality rather than assignability, so an instance
			// of a class derived from AckGetMailReward is rejected instead of being written with
			// only the fields this method knows about.
			if (((object)obj).GetType() != typeof(global::BS.AckGetMailReward))
			{
				// ThrowUnexpectedSubtype throws and receives both the expected and the actual type
				// for its message; dest is still untouched at this point, so a rejected object
				// leaves no partial output behind.
				TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetMailReward), ((object)obj).GetType());
			}
			// Reads code once into a local so the omission test and the switch below act on the
			// same value.
			global::BS.ProtocolCode val = obj.code;
			// The test looks at the enum's underlying integer, not at the number the switch would
			// write. When that integer is 20810, field 1 is skipped whole, header included, and a
			// reader sees it as absent; any other integer, zero among them, goes on to be written.
			if ((int)val != 20810)
			{
				// The header goes out before the switch knows whether the value can be mapped: the
				// tag byte is (1 << 3) | 0 = 0x08 for field 1 with varint wire type, and each
				// matching case then appends exactly one varint after it.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Translates each enum member into its fixed wire number, one literal per case.
				// The output depends only on that literal, not on the member's position in the
				// enum or in this list, so reordering cases changes nothing, while editing a
				// literal changes what a peer receives for that member.
				switch (val)
				{
				// Any value not matched by a case lands here, such as an integer cast to
				// ProtocolCode that names none of the listed members, or a member added to the
				// enum without a case of its own here.
				default:
					// ThrowEnumException throws, but only after the 0x08 header above is already
					// in dest, so the output then ends in a tag with no value and cannot be read
					// back as a complete message.
					ProtoWriter.ThrowEnumException(dest, (object)val);
					break;
				// Zero is still written when this case is reached, because only the integer 20810
				// is skipped above: field 1 becomes the two bytes 08 00.
				case global::BS.ProtocolCode.Reserved:
					ProtoWriter.WriteInt32(0, dest);
					break;
				// Small literals in this first block each fit one varint byte, since a varint
				// carries 7 bits per byte: 1 is written as 01, so the whole field is 08 01.
				case global::BS.ProtocolCode.Client:
					ProtoWriter.WriteInt32(1, dest);
					break;
				// The suffix after the double underscore is part of the member name as declared
				// and has no effect on the output; the value written is 2, giving 08 02.
				case global::BS.ProtocolCode.Server__v2:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case global::BS.ProtocolCode.Self:
					ProtoWriter.WriteInt32(3, dest);
					break;
				// The literals jump from 3 to 10 here. Gaps cost nothing, because only the numbers
				// that occur ever reach the wire, and 10 is still the single byte 0A.
				case global::BS.ProtocolCode.Publish:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case global::BS.ProtocolCode.SeqBegin:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case global::BS.ProtocolCode.SeqComplete:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case global::BS.ProtocolCode.SeqRunAbleCheck:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case global::BS.ProtocolCode.SeqAlreadyFin:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case global::BS.ProtocolCode.SeqCycleCheckIn:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case global::BS.ProtocolCode.SeqCycleCheckOut:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case global::BS.ProtocolCode.SeqCycleCheckPass:
					ProtoWriter.WriteInt32(17, dest);
					break;
				// The values 11 to 21 in this block stay below 128, so each is one byte; for
				// example 18 is written as 12, making field 1 the two bytes 08 12.
				case global::BS.ProtocolCode.MergeStart:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case global::BS.ProtocolCode.MergeAck:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case global::BS.ProtocolCode.MergeAbort:
					ProtoWriter.WriteInt32(20, dest);
					break;
				case global::BS.ProtocolCode.MergedStart:
					ProtoWriter.WriteInt32(21, dest);
					break;
				// From here the values need more than 7 bits. 10101 is 78 * 128 + 117, so it goes
				// out low group first with the continuation bit set on all but the last byte: F5
				// 4E.
				case global::BS.ProtocolCode.ReqAccountLogin__v10101:
					ProtoWriter.WriteInt32(10101, dest);
					break;
				case global::BS.ProtocolCode.ReqSubAccountLogin:
					ProtoWriter.WriteInt32(10102, dest);
					break;
				case global::BS.ProtocolCode.ReqGuestAccountLogin:
					ProtoWriter.WriteInt32(10103, dest);
					break;
				case global::BS.ProtocolCode.ReqReLogin__v10104:
					ProtoWriter.WriteInt32(10104, dest);
					break;
				case global::BS.ProtocolCode.ReqCurrentServerLogin:
					ProtoWriter.WriteInt32(10105, dest);
					break;
				case global::BS.ProtocolCode.ReqRecommendServerIndex:
					ProtoWriter.WriteInt32(10106, dest);
					break;
				case global::BS.ProtocolCode.ReqAccountLogout:
					ProtoWriter.WriteInt32(10107, dest);
					break;
				case global::BS.ProtocolCode.ReqAdditionalTokenNew:
					ProtoWriter.WriteInt32(10108, dest);
					break;
				case global::BS.ProtocolCode.ReqAdditionalTokenInfo:
					ProtoWriter.WriteInt32(10109, dest);
					break;
				case global::BS.ProtocolCode.ReqAdditionalTokenRemove:
					ProtoWriter.WriteInt32(10110, dest);
					break;
				case global::BS.ProtocolCode.ReqAdditionalTokenLogin:
					ProtoWriter.WriteInt32(10111, dest);
					break;
				// 10112 is exactly 79 * 128, so its low 7-bit group is zero and it is written as
				// 80 4F; the first byte still carries the continuation bit even though its payload
				// bits are all zero.
				case global::BS.ProtocolCode.ReqShopServerInfo:
					ProtoWriter.WriteInt32(10112, dest);
					break;
				// The Ack codes in this block start at 10001, while the request codes above start
				// at 10101; each case keeps its own literal. 10001 is 78 * 128 + 17, so it is
				// written as 91 4E.
				case global::BS.ProtocolCode.AckAccountLogin:
					ProtoWriter.WriteInt32(10001, dest);
					break;
				case global::BS.ProtocolCode.AckSubAccountLogin:
					ProtoWriter.WriteInt32(10002, dest);
					break;
				case global::BS.ProtocolCode.AckGuestAccountLogin:
					ProtoWriter.WriteInt32(10003, dest);
					break;
				case global::BS.ProtocolCode.AckReLogin:
					ProtoWriter.WriteInt32(10004, dest);
					break;
				case global::BS.ProtocolCode.AckCurrentServerLogin:
					ProtoWriter.WriteInt32(10005, dest);
					break;
				case global::BS.ProtocolCode.AckRecommendServerIndex:
					ProtoWriter.WriteInt32(10006, dest);
					break;
				case global::BS.ProtocolCode.AckAccountLogout:
					ProtoWriter.WriteInt32(10007, dest);
					break;
				case global::BS.ProtocolCode.AckAdditionalTokenNew:
					ProtoWriter.WriteInt32(10008, dest);
					break;
				case global::BS.ProtocolCode.AckAdditionalTokenInfo:
					ProtoWriter.WriteInt32(10009, dest);
					break;
				case global::BS.ProtocolCode.AckAdditionalTokenRemove:
					ProtoWriter.WriteInt32(10010, dest);
					break;
				case global::BS.ProtocolCode.AckAdditionalTokenLogin:
					ProtoWriter.WriteInt32(10011, dest);
					break;
				// 10012 is 78 * 128 + 28 and is written as 9C 4E, still two bytes like every value
				// in this block below 16384.
				case global::BS.ProtocolCode.AckShopServerInfo:
					ProtoWriter.WriteInt32(10012, dest);
					break;
				// Members from ReqStage through ReqPartyEntryReset carry literals in the 10000
				// block, from 10013 to 10050. Their Ack counterparts further down use the 20000
				// block, so the Req or Ack prefix of a name does not tell which block a value
				// comes from.
				case global::BS.ProtocolCode.ReqStage:
					ProtoWriter.WriteInt32(10013, dest);
					break;
				case global::BS.ProtocolCode.ReqWaitStage:
					ProtoWriter.WriteInt32(10014, dest);
					break;
				case global::BS.ProtocolCode.ReqStageCutScene:
					ProtoWriter.WriteInt32(10015, dest);
					break;
				case global::BS.ProtocolCode.ReqStageStart:
					ProtoWriter.WriteInt32(10016, dest);
					break;
				case global::BS.ProtocolCode.ReqStageWavePass:
					ProtoWriter.WriteInt32(10017, dest);
					break;
				case global::BS.ProtocolCode.ReqStagePassCheck:
					ProtoWriter.WriteInt32(10018, dest);
					break;
				case global::BS.ProtocolCode.ReqStagePause:
					ProtoWriter.WriteInt32(10019, dest);
					break;
				case global::BS.ProtocolCode.ReqStageResume:
					ProtoWriter.WriteInt32(10020, dest);
					break;
				case global::BS.ProtocolCode.ReqStageBreakBegin:
					ProtoWriter.WriteInt32(10021, dest);
					break;
				case global::BS.ProtocolCode.ReqStageBreak:
					ProtoWriter.WriteInt32(10022, dest);
					break;
				case global::BS.ProtocolCode.ReqStageBreakPass:
					ProtoWriter.WriteInt32(10023, dest);
					break;
				case global::BS.ProtocolCode.ReqStageClear:
					ProtoWriter.WriteInt32(10024, dest);
					break;
				case global::BS.ProtocolCode.ReqStageLog:
					ProtoWriter.WriteInt32(10025, dest);
					break;
				case global::BS.ProtocolCode.ReqStageExtraClear:
					ProtoWriter.WriteInt32(10026, dest);
					break;
				case global::BS.ProtocolCode.ReqStageExtraWaveClear:
					ProtoWriter.WriteInt32(10027, dest);
					break;
				case global::BS.ProtocolCode.ReqStageExtraBossClear:
					ProtoWriter.WriteInt32(10028, dest);
					break;
				case global::BS.ProtocolCode.ReqStageExtraBossCheckClear:
					ProtoWriter.WriteInt32(10029, dest);
					break;
				case global::BS.ProtocolCode.ReqStageExtraFail:
					ProtoWriter.WriteInt32(10030, dest);
					break;
				case global::BS.ProtocolCode.ReqStageHalt:
					ProtoWriter.WriteInt32(10031, dest);
					break;
				case global::BS.ProtocolCode.ReqStageHaltEdit:
					ProtoWriter.WriteInt32(10032, dest);
					break;
				case global::BS.ProtocolCode.ReqStageHaltPass:
					ProtoWriter.WriteInt32(10033, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelop:
					ProtoWriter.WriteInt32(10034, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelopEdit:
					ProtoWriter.WriteInt32(10035, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelopPass:
					ProtoWriter.WriteInt32(10036, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelopBreak:
					ProtoWriter.WriteInt32(10037, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelopBreakPass:
					ProtoWriter.WriteInt32(10038, dest);
					break;
				case global::BS.ProtocolCode.ReqStageDevelopCancel:
					ProtoWriter.WriteInt32(10039, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutsideLogin:
					ProtoWriter.WriteInt32(10040, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutSideSnsFriend:
					ProtoWriter.WriteInt32(10041, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutSideSnsStage:
					ProtoWriter.WriteInt32(10042, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutsideSend:
					ProtoWriter.WriteInt32(10043, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutsideReceive:
					ProtoWriter.WriteInt32(10044, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutsideSetting:
					ProtoWriter.WriteInt32(10045, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutsideInvite:
					ProtoWriter.WriteInt32(10046, dest);
					break;
				case global::BS.ProtocolCode.ReqStageOutSideInfo:
					ProtoWriter.WriteInt32(10047, dest);
					break;
				case global::BS.ProtocolCode.ReqAutoSet:
					ProtoWriter.WriteInt32(10048, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyEntrySet:
					ProtoWriter.WriteInt32(10049, dest);
					break;
				// 10050 is 78 * 128 + 66, written as C2 4E; this is the last of the two-byte
				// values in this stretch of the switch.
				case global::BS.ProtocolCode.ReqPartyEntryReset:
					ProtoWriter.WriteInt32(10050, dest);
					break;
				// 20001 is above 16383, the largest two-byte varint, so the field value takes
				// three bytes from here on. It is 1 * 16384 + 28 * 128 + 33, written as A1 9C 01,
				// and field 1 becomes four bytes in all.
				case global::BS.ProtocolCode.AckStage:
					ProtoWriter.WriteInt32(20001, dest);
					break;
				case global::BS.ProtocolCode.AckWaitStage:
					ProtoWriter.WriteInt32(20002, dest);
					break;
				case global::BS.ProtocolCode.AckStageCutScene:
					ProtoWriter.WriteInt32(20003, dest);
					break;
				// As with the other suffixed names, the part after the double underscore changes
				// nothing on the wire; the literal 20004 alone decides the output.
				case global::BS.ProtocolCode.AckStageStart__v20004:
					ProtoWriter.WriteInt32(20004, dest);
					break;
				case global::BS.ProtocolCode.AckStageWavePass:
					ProtoWriter.WriteInt32(20005, dest);
					break;
				case global::BS.ProtocolCode.AckStagePassCheck:
					ProtoWriter.WriteInt32(20006, dest);
					break;
				case global::BS.ProtocolCode.AckStagePause:
					ProtoWriter.WriteInt32(20007, dest);
					break;
				case global::BS.ProtocolCode.AckStageResume:
					ProtoWriter.WriteInt32(20008, dest);
					break;
				case global::BS.ProtocolCode.AckStageBreakBegin:
					ProtoWriter.WriteInt32(20009, dest);
					break;
				case global::BS.ProtocolCode.AckStageBreak:
					ProtoWriter.WriteInt32(20010, dest);
					break;
				case global::BS.ProtocolCode.AckStageBreakPass:
					ProtoWriter.WriteInt32(20011, dest);
					break;
				case global::BS.ProtocolCode.AckStageClear__v20012:
					ProtoWriter.WriteInt32(20012, dest);
					break;
				// The literal here jumps to 20101. Neighbouring cases do not imply each other's
				// values, so a code must be matched against each case's own literal rather than
				// counted from the entries around it.
				case global::BS.ProtocolCode.AckStageLog:
					ProtoWriter.WriteInt32(20101, dest);
					break;
				case global::BS.ProtocolCode.AckStageExtraClear:
					ProtoWriter.WriteInt32(20102, dest);
					break;
				case global::BS.ProtocolCode.AckStageExtraWaveClear:
					ProtoWriter.WriteInt32(20103, dest);
					break;
				case global::BS.ProtocolCode.AckStageExtraBossClear:
					ProtoWriter.WriteInt32(20104, dest);
					break;
				case global::BS.ProtocolCode.AckStageExtraBossCheckClear:
					ProtoWriter.WriteInt32(20105, dest);
					break;
				case global::BS.ProtocolCode.AckStageExtraFail:
					ProtoWriter.WriteInt32(20106, dest);
					break;
				case global::BS.ProtocolCode.AckStageHalt:
					ProtoWriter.WriteInt32(20107, dest);
					break;
				case global::BS.ProtocolCode.AckStageHaltEdit:
					ProtoWriter.WriteInt32(20108, dest);
					break;
				case global::BS.ProtocolCode.AckStageHaltPass:
					ProtoWriter.WriteInt32(20109, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelop:
					ProtoWriter.WriteInt32(20110, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopEdit:
					ProtoWriter.WriteInt32(20111, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopPass:
					ProtoWriter.WriteInt32(20112, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopBreak:
					ProtoWriter.WriteInt32(20013, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopBreakPass:
					ProtoWriter.WriteInt32(20014, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopCancel:
					ProtoWriter.WriteInt32(20201, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutsideLogin:
					ProtoWriter.WriteInt32(20202, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutSideSnsFriend:
					ProtoWriter.WriteInt32(20203, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutSideSnsStage:
					ProtoWriter.WriteInt32(20204, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutsideSend:
					ProtoWriter.WriteInt32(20015, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutsideReceive:
					ProtoWriter.WriteInt32(20016, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutsideSetting:
					ProtoWriter.WriteInt32(20017, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutsideInvite:
					ProtoWriter.WriteInt32(20018, dest);
					break;
				case global::BS.ProtocolCode.AckStageOutSideInfo:
					ProtoWriter.WriteInt32(20019, dest);
					break;
				case global::BS.ProtocolCode.AckAutoSet:
					ProtoWriter.WriteInt32(20020, dest);
					break;
				case global::BS.ProtocolCode.AckPartyEntrySet:
					ProtoWriter.WriteInt32(20021, dest);
					break;
				case global::BS.ProtocolCode.AckPartyEntryReset:
					ProtoWriter.WriteInt32(20022, dest);
					break;
				// This Req-named member writes 20023, inside the range used by the Ack members
				// around it; as everywhere in the switch, the number comes only from this literal.
				case global::BS.ProtocolCode.ReqStageAuto:
					ProtoWriter.WriteInt32(20023, dest);
					break;
				case global::BS.ProtocolCode.ReqDeckAutoPartyChange:
					ProtoWriter.WriteInt32(20024, dest);
					break;
				case global::BS.ProtocolCode.AckStageAuto:
					ProtoWriter.WriteInt32(20025, dest);
					break;
				case global::BS.ProtocolCode.AckDeckAutoPartyChange:
					ProtoWriter.WriteInt32(20026, dest);
					break;
				case global::BS.ProtocolCode.ReqPrisonStageSetting:
					ProtoWriter.WriteInt32(20027, dest);
					break;
				case global::BS.ProtocolCode.AckPrisonStageSetting:
					ProtoWriter.WriteInt32(20028, dest);
					break;
				case global::BS.ProtocolCode.ReqStageUpdate:
					ProtoWriter.WriteInt32(20029, dest);
					break;
				case global::BS.ProtocolCode.AckStageUpdate:
					ProtoWriter.WriteInt32(20030, dest);
					break;
				case global::BS.ProtocolCode.ReqBossDeck:
					ProtoWriter.WriteInt32(20031, dest);
					break;
				case global::BS.ProtocolCode.AckBossDeck:
					ProtoWriter.WriteInt32(20032, dest);
					break;
				case global::BS.ProtocolCode.ReqBossDeckUpdate:
					ProtoWriter.WriteInt32(20033, dest);
					break;
				case global::BS.ProtocolCode.AckBossDeckUpdate:
					ProtoWriter.WriteInt32(20034, dest);
					break;
				case global::BS.ProtocolCode.ReqStageMap:
					ProtoWriter.WriteInt32(20035, dest);
					break;
				case global::BS.ProtocolCode.AckStageMap:
					ProtoWriter.WriteInt32(20036, dest);
					break;
				case global::BS.ProtocolCode.AckStageWaveEntryRandomResult:
					ProtoWriter.WriteInt32(20037, dest);
					break;
				case global::BS.ProtocolCode.AckStageHeroEntryRandomResult:
					ProtoWriter.WriteInt32(20038, dest);
					break;
				case global::BS.ProtocolCode.AckStageHaltEntryRandomResult:
					ProtoWriter.WriteInt32(20039, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopEntryRandomResult:
					ProtoWriter.WriteInt32(20040, dest);
					break;
				case global::BS.ProtocolCode.AckStagePassEntryResult:
					ProtoWriter.WriteInt32(20041, dest);
					break;
				case global::BS.ProtocolCode.AckStageBreakPassEntryResult:
					ProtoWriter.WriteInt32(20042, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopPassEntryResult:
					ProtoWriter.WriteInt32(20043, dest);
					break;
				case global::BS.ProtocolCode.AckStageDevelopBreakPassEntryResult:
					ProtoWriter.WriteInt32(20044, dest);
					break;
				case global::BS.ProtocolCode.AckStageHaltPassEntryResult:
					ProtoWriter.WriteInt32(20045, dest);
					break;
				// The random-result and revival entries from 20037 to 20046 follow one another in
				// steps of one, each written as a three-byte varint that begins with its low 7
				// bits plus the continuation bit.
				case global::BS.ProtocolCode.AckStageRevivalTimeResult:
					ProtoWriter.WriteInt32(20046, dest);
					break;
				case global::BS.ProtocolCode.ReqStageCharge:
					ProtoWriter.WriteInt32(20047, dest);
					break;
				case global::BS.ProtocolCode.AckStageCharge:
					ProtoWriter.WriteInt32(20048, dest);
					break;
				case global::BS.ProtocolCode.AckStageChargeAddTicketTimeResult:
					ProtoWriter.WriteInt32(20049, dest);
					break;
				// Collection stage codes run from 20050 to 20062 over the next cases, continuing
				// straight on from the stage charge entries just above.
				case global::BS.ProtocolCode.ReqCollectionStage:
					ProtoWriter.WriteInt32(20050, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStage:
					ProtoWriter.WriteInt32(20051, dest);
					break;
				case global::BS.ProtocolCode.ReqCollectionStageStart:
					ProtoWriter.WriteInt32(20052, dest);
					break;
				case global::BS.ProtocolCode.ReqCollectionStageDetail:
					ProtoWriter.WriteInt32(20053, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageDetail:
					ProtoWriter.WriteInt32(20054, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageStart:
					ProtoWriter.WriteInt32(20055, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageWaveComplete:
					ProtoWriter.WriteInt32(20056, dest);
					break;
				case global::BS.ProtocolCode.ReqCollectionStageClear:
					ProtoWriter.WriteInt32(20057, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageClear:
					ProtoWriter.WriteInt32(20058, dest);
					break;
				case global::BS.ProtocolCode.ReqCollectionStageFail:
					ProtoWriter.WriteInt32(20059, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageFail:
					ProtoWriter.WriteInt32(20060, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageDialogList:
					ProtoWriter.WriteInt32(20061, dest);
					break;
				case global::BS.ProtocolCode.AckCollectionStageDialog:
					ProtoWriter.WriteInt32(20062, dest);
					break;
				// The literals jump from 20062 to 20521 for this group. The gap has no cost,
				// because varint length depends only on magnitude, and every value from 16384 to
				// 2097151 takes three bytes.
				case global::BS.ProtocolCode.ReqWorldIncursionMapEnter:
					ProtoWriter.WriteInt32(20521, dest);
					break;
				case global::BS.ProtocolCode.AckWorldIncursionMapEnter:
					ProtoWriter.WriteInt32(20522, dest);
					break;
				case global::BS.ProtocolCode.ReqWorldIncursionMapSet:
					ProtoWriter.WriteInt32(20523, dest);
					break;
				case global::BS.ProtocolCode.AckWorldIncursionMapSet:
					ProtoWriter.WriteInt32(20524, dest);
					break;
				case global::BS.ProtocolCode.AckWorldIncursionMapSync:
					ProtoWriter.WriteInt32(20525, dest);
					break;
				case global::BS.ProtocolCode.AckWorldIncursionStageProgressSync:
					ProtoWriter.WriteInt32(20526, dest);
					break;
				// Party codes occupy 20601 to 20610 and then resume at 20701 two groups of cases
				// later; the space between them is never written, because only the literals that
				// occur can appear in field 1.
				case global::BS.ProtocolCode.ReqPartyList:
					ProtoWriter.WriteInt32(20601, dest);
					break;
				case global::BS.ProtocolCode.AckPartyList:
					ProtoWriter.WriteInt32(20602, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyCreate:
					ProtoWriter.WriteInt32(20603, dest);
					break;
				case global::BS.ProtocolCode.AckPartyCreate:
					ProtoWriter.WriteInt32(20604, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyJoin__v20605:
					ProtoWriter.WriteInt32(20605, dest);
					break;
				case global::BS.ProtocolCode.AckPartyJoin:
					ProtoWriter.WriteInt32(20606, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyQuickJoin:
					ProtoWriter.WriteInt32(20607, dest);
					break;
				case global::BS.ProtocolCode.AckPartyQuickJoin:
					ProtoWriter.WriteInt32(20608, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyLeave:
					ProtoWriter.WriteInt32(20609, dest);
					break;
				case global::BS.ProtocolCode.AckPartyLeave:
					ProtoWriter.WriteInt32(20610, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyKick:
					ProtoWriter.WriteInt32(20701, dest);
					break;
				case global::BS.ProtocolCode.AckPartyKick:
					ProtoWriter.WriteInt32(20702, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyKicked:
					ProtoWriter.WriteInt32(20703, dest);
					break;
				case global::BS.ProtocolCode.ReqPartySetting:
					ProtoWriter.WriteInt32(20704, dest);
					break;
				case global::BS.ProtocolCode.AckPartySetting:
					ProtoWriter.WriteInt32(20705, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyReady:
					ProtoWriter.WriteInt32(20706, dest);
					break;
				case global::BS.ProtocolCode.AckPartyReady:
					ProtoWriter.WriteInt32(20707, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyStart__v20708:
					ProtoWriter.WriteInt32(20708, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyGuest:
					ProtoWriter.WriteInt32(20709, dest);
					break;
				case global::BS.ProtocolCode.AckPartyGuest:
					ProtoWriter.WriteInt32(20710, dest);
					break;
				case global::BS.ProtocolCode.ReqPartySearch:
					ProtoWriter.WriteInt32(20711, dest);
					break;
				case global::BS.ProtocolCode.AckPartySearch:
					ProtoWriter.WriteInt32(20712, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyMemberTeam:
					ProtoWriter.WriteInt32(20713, dest);
					break;
				case global::BS.ProtocolCode.AckPartyMemberTeam:
					ProtoWriter.WriteInt32(20714, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyMemberStamp:
					ProtoWriter.WriteInt32(20715, dest);
					break;
				case global::BS.ProtocolCode.AckPartyMemberStamp:
					ProtoWriter.WriteInt32(20716, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyMemberEmoticon:
					ProtoWriter.WriteInt32(20717, dest);
					break;
				case global::BS.ProtocolCode.AckPartyMemberEmoticon:
					ProtoWriter.WriteInt32(20718, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyMemberChat:
					ProtoWriter.WriteInt32(20719, dest);
					break;
				case global::BS.ProtocolCode.AckPartyMemberChat:
					ProtoWriter.WriteInt32(20720, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyRecommend:
					ProtoWriter.WriteInt32(20721, dest);
					break;
				case global::BS.ProtocolCode.AckPartyRecommend:
					ProtoWriter.WriteInt32(20722, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyDelegate:
					ProtoWriter.WriteInt32(20723, dest);
					break;
				case global::BS.ProtocolCode.AckPartyDelegate:
					ProtoWriter.WriteInt32(20724, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyJoinCancel:
					ProtoWriter.WriteInt32(20725, dest);
					break;
				case global::BS.ProtocolCode.AckPartyJoinCancel:
					ProtoWriter.WriteInt32(20726, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInvite:
					ProtoWriter.WriteInt32(20727, dest);
					break;
				case global::BS.ProtocolCode.AckPartyInvite:
					ProtoWriter.WriteInt32(20728, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInvited:
					ProtoWriter.WriteInt32(20729, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInvitedAccept:
					ProtoWriter.WriteInt32(20730, dest);
					break;
				case global::BS.ProtocolCode.AckPartyInvitedAccept:
					ProtoWriter.WriteInt32(20731, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInvitedReject:
					ProtoWriter.WriteInt32(20732, dest);
					break;
				case global::BS.ProtocolCode.AckPartyInvitedReject:
					ProtoWriter.WriteInt32(20733, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInviteCode:
					ProtoWriter.WriteInt32(20734, dest);
					break;
				case global::BS.ProtocolCode.AckPartyInviteCode:
					ProtoWriter.WriteInt32(20735, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyJoinBlockList:
					ProtoWriter.WriteInt32(20736, dest);
					break;
				case global::BS.ProtocolCode.AckPartyJoinBlockList:
					ProtoWriter.WriteInt32(20737, dest);
					break;
				case global::BS.ProtocolCode.ReqPartyInviteCodeUse:
					ProtoWriter.WriteInt32(20738, dest);
					break;
				// Field codes start at 20801. Their three-byte encodings differ only in the first
				// two bytes, because every value from 16384 to 32767 ends in the byte 01.
				case global::BS.ProtocolCode.ReqFieldList:
					ProtoWriter.WriteInt32(20801, dest);
					break;
				case global::BS.ProtocolCode.AckFieldList:
					ProtoWriter.WriteInt32(20802, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldCreate:
					ProtoWriter.WriteInt32(20803, dest);
					break;
				case global::BS.ProtocolCode.AckFieldCreate:
					ProtoWriter.WriteInt32(20804, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldReject:
					ProtoWriter.WriteInt32(20805, dest);
					break;
				case global::BS.ProtocolCode.AckFieldReject:
					ProtoWriter.WriteInt32(20806, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldCountWait:
					ProtoWriter.WriteInt32(20807, dest);
					break;
				case global::BS.ProtocolCode.AckFieldCountWait:
					ProtoWriter.WriteInt32(20808, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldProcessStart:
					ProtoWriter.WriteInt32(20809, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldAccept:
					ProtoWriter.WriteInt32(20810, dest);
					break;
				case global::BS.ProtocolCode.AckFieldAccept:
					ProtoWriter.WriteInt32(20811, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldGeneralReward:
					ProtoWriter.WriteInt32(20812, dest);
					break;
				case global::BS.ProtocolCode.AckFieldGeneralReward:
					ProtoWriter.WriteInt32(20813, dest);
					break;
				case global::BS.ProtocolCode.AckFieldStart:
					ProtoWriter.WriteInt32(20814, dest);
					break;
				case global::BS.ProtocolCode.AckFieldStop:
					ProtoWriter.WriteInt32(20815, dest);
					break;
				// This member sits among the 208xx field codes but writes 30000. 30000 is 16384 +
				// 106 * 128 + 48, so it is written as B0 EA 01, and the position of the case in
				// the switch means nothing.
				case global::BS.ProtocolCode.ReqFieldJoinRequestMemberCount:
					ProtoWriter.WriteInt32(30000, dest);
					break;
				// Board codes run from 20901 to 20928 in steps of one across the following cases,
				// with requests and acknowledgements alternating in most places.
				case global::BS.ProtocolCode.ReqBoard:
					ProtoWriter.WriteInt32(20901, dest);
					break;
				case global::BS.ProtocolCode.AckBoard:
					ProtoWriter.WriteInt32(20902, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardRead:
					ProtoWriter.WriteInt32(20903, dest);
					break;
				case global::BS.ProtocolCode.AckBoardRead:
					ProtoWriter.WriteInt32(20904, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardLike:
					ProtoWriter.WriteInt32(20905, dest);
					break;
				case global::BS.ProtocolCode.AckBoardLike:
					ProtoWriter.WriteInt32(20906, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardComment:
					ProtoWriter.WriteInt32(20907, dest);
					break;
				case global::BS.ProtocolCode.AckBoardComment:
					ProtoWriter.WriteInt32(20908, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardPin:
					ProtoWriter.WriteInt32(20909, dest);
					break;
				case global::BS.ProtocolCode.AckBoardPin:
					ProtoWriter.WriteInt32(20910, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardList:
					ProtoWriter.WriteInt32(20911, dest);
					break;
				case global::BS.ProtocolCode.AckBoardList:
					ProtoWriter.WriteInt32(20912, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardReport:
					ProtoWriter.WriteInt32(20913, dest);
					break;
				case global::BS.ProtocolCode.AckBoardReport:
					ProtoWriter.WriteInt32(20914, dest);
					break;
				case global::BS.ProtocolCode.AckBoardReported:
					ProtoWriter.WriteInt32(20915, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardAttach:
					ProtoWriter.WriteInt32(20916, dest);
					break;
				case global::BS.ProtocolCode.AckBoardAttach:
					ProtoWriter.WriteInt32(20917, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardCommentLikeList:
					ProtoWriter.WriteInt32(20918, dest);
					break;
				case global::BS.ProtocolCode.AckBoardCommentLikeList:
					ProtoWriter.WriteInt32(20919, dest);
					break;
				case global::BS.ProtocolCode.AckBoardLikeList:
					ProtoWriter.WriteInt32(20920, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardMyPostList:
					ProtoWriter.WriteInt32(20921, dest);
					break;
				case global::BS.ProtocolCode.AckBoardMyPostList:
					ProtoWriter.WriteInt32(20922, dest);
					break;
				case global::BS.ProtocolCode.AckBoardCommented:
					ProtoWriter.WriteInt32(20923, dest);
					break;
				case global::BS.ProtocolCode.AckBoardCommentLiked:
					ProtoWriter.WriteInt32(20924, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardInfo:
					ProtoWriter.WriteInt32(20925, dest);
					break;
				case global::BS.ProtocolCode.AckBoardInfo:
					ProtoWriter.WriteInt32(20926, dest);
					break;
				case global::BS.ProtocolCode.ReqBoardNotice:
					ProtoWriter.WriteInt32(20927, dest);
					break;
				case global::BS.ProtocolCode.AckBoardNotice:
					ProtoWriter.WriteInt32(20928, dest);
					break;
				// The mail group writes 21001 to 21006. The suffixed names such as ReqMail__v21001
				// are still matched by member, so the suffix changes nothing.
				case global::BS.ProtocolCode.ReqMail__v21001:
					ProtoWriter.WriteInt32(21001, dest);
					break;
				case global::BS.ProtocolCode.AckMail__v21002:
					ProtoWriter.WriteInt32(21002, dest);
					break;
				case global::BS.ProtocolCode.ReqMailRead__v21003:
					ProtoWriter.WriteInt32(21003, dest);
					break;
				case global::BS.ProtocolCode.AckMailRead__v21004:
					ProtoWriter.WriteInt32(21004, dest);
					break;
				case global::BS.ProtocolCode.ReqGetMailReward__v21005:
					ProtoWriter.WriteInt32(21005, dest);
					break;
				// The code whose name matches this message's own type writes 21006, which is 16384
				// + 36 * 128 + 14. Header and value together give the four bytes 08 8E A4 01 for
				// field 1.
				case global::BS.ProtocolCode.AckGetMailReward:
					ProtoWriter.WriteInt32(21006, dest);
					break;
				// From 30001 the values still take three bytes, and the last byte stays 01 up to
				// 32767 before it rises to 02.
				case global::BS.ProtocolCode.ReqCommMissionList:
					ProtoWriter.WriteInt32(30001, dest);
					break;
				case global::BS.ProtocolCode.AckCommMissionList:
					ProtoWriter.WriteInt32(30002, dest);
					break;
				case global::BS.ProtocolCode.ReqCommMissionComplete:
					ProtoWriter.WriteInt32(30003, dest);
					break;
				case global::BS.ProtocolCode.AckCommMissionComplete:
					ProtoWriter.WriteInt32(30004, dest);
					break;
				case global::BS.ProtocolCode.ReqCommMissionReceive:
					ProtoWriter.WriteInt32(30005, dest);
					break;
				case global::BS.ProtocolCode.AckCommMissionReceive:
					ProtoWriter.WriteInt32(30006, dest);
					break;
				case global::BS.ProtocolCode.ReqAchieveList:
					ProtoWriter.WriteInt32(30007, dest);
					break;
				case global::BS.ProtocolCode.AckAchieveList:
					ProtoWriter.WriteInt32(30008, dest);
					break;
				case global::BS.ProtocolCode.ReqAchieveComplete:
					ProtoWriter.WriteInt32(30009, dest);
					break;
				case global::BS.ProtocolCode.AckAchieveComplete:
					ProtoWriter.WriteInt32(30010, dest);
					break;
				case global::BS.ProtocolCode.ReqAchieveReceive:
					ProtoWriter.WriteInt32(30011, dest);
					break;
				case global::BS.ProtocolCode.AckAchieveReceive:
					ProtoWriter.WriteInt32(30012, dest);
					break;
				case global::BS.ProtocolCode.ReqAttendanceInfo:
					ProtoWriter.WriteInt32(30013, dest);
					break;
				case global::BS.ProtocolCode.AckAttendanceInfo:
					ProtoWriter.WriteInt32(30014, dest);
					break;
				case global::BS.ProtocolCode.ReqAttendanceReward:
					ProtoWriter.WriteInt32(30015, dest);
					break;
				case global::BS.ProtocolCode.AckAttendanceReward:
					ProtoWriter.WriteInt32(30016, dest);
					break;
				case global::BS.ProtocolCode.ReqAttendanceCheck:
					ProtoWriter.WriteInt32(30017, dest);
					break;
				// This entry writes 31001, and the tutorial codes that follow continue from 31002
				// upward in steps of one.
				case global::BS.ProtocolCode.AckAttendanceCheck:
					ProtoWriter.WriteInt32(31001, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialInfo:
					ProtoWriter.WriteInt32(31002, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialInfo:
					ProtoWriter.WriteInt32(31003, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialBattleComplete:
					ProtoWriter.WriteInt32(31004, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialBattleComplete:
					ProtoWriter.WriteInt32(31005, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialCodeComplete:
					ProtoWriter.WriteInt32(31006, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialCodeComplete:
					ProtoWriter.WriteInt32(31007, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialSkip:
					ProtoWriter.WriteInt32(31008, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialSkip:
					ProtoWriter.WriteInt32(31009, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialRewardList:
					ProtoWriter.WriteInt32(31010, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialRewardList:
					ProtoWriter.WriteInt32(31011, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialReward:
					ProtoWriter.WriteInt32(31012, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialReward:
					ProtoWriter.WriteInt32(31013, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialReset:
					ProtoWriter.WriteInt32(31014, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialReset:
					ProtoWriter.WriteInt32(31015, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialCutSceneComplete:
					ProtoWriter.WriteInt32(31016, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialCutSceneComplete:
					ProtoWriter.WriteInt32(31017, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialOutsideComplete:
					ProtoWriter.WriteInt32(31018, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialOutsideComplete:
					ProtoWriter.WriteInt32(31019, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialReInputNickName:
					ProtoWriter.WriteInt32(31020, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialReInputNickName:
					ProtoWriter.WriteInt32(31021, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialBingoAutoSet:
					ProtoWriter.WriteInt32(31022, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialBingoAutoSet:
					ProtoWriter.WriteInt32(31023, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialFriendJump:
					ProtoWriter.WriteInt32(31024, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialFriendJump:
					ProtoWriter.WriteInt32(31025, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialEventQuestStart:
					ProtoWriter.WriteInt32(31026, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialEventQuestStart:
					ProtoWriter.WriteInt32(31027, dest);
					break;
				case global::BS.ProtocolCode.ReqTutorialColosseum:
					ProtoWriter.WriteInt32(31028, dest);
					break;
				case global::BS.ProtocolCode.AckTutorialColosseum:
					ProtoWriter.WriteInt32(32001, dest);
					break;
				// Cut scene and story mission codes occupy 32002 to 32010; these are still below
				// 32768, so each encoding still ends in the byte 01.
				case global::BS.ProtocolCode.ReqCutSceneStart:
					ProtoWriter.WriteInt32(32002, dest);
					break;
				case global::BS.ProtocolCode.AckCutSceneStart:
					ProtoWriter.WriteInt32(32003, dest);
					break;
				case global::BS.ProtocolCode.AckCutSceneMessage:
					ProtoWriter.WriteInt32(32004, dest);
					break;
				case global::BS.ProtocolCode.ReqCutSceneComplete:
					ProtoWriter.WriteInt32(32005, dest);
					break;
				case global::BS.ProtocolCode.AckCutSceneComplete:
					ProtoWriter.WriteInt32(32006, dest);
					break;
				case global::BS.ProtocolCode.ReqStoryMissionInfo__v32007:
					ProtoWriter.WriteInt32(32007, dest);
					break;
				case global::BS.ProtocolCode.AckStoryMissionInfo__v32008:
					ProtoWriter.WriteInt32(32008, dest);
					break;
				case global::BS.ProtocolCode.ReqStoryMissionComplete:
					ProtoWriter.WriteInt32(32009, dest);
					break;
				case global::BS.ProtocolCode.AckStoryMissionComplete:
					ProtoWriter.WriteInt32(32010, dest);
					break;
				// 33001 is above 32767, so the last varint byte becomes 02: 33001 = 2 * 16384 + 1
				// * 128 + 105, written as E9 81 02.
				case global::BS.ProtocolCode.ReqPortalPlaceInfo:
					ProtoWriter.WriteInt32(33001, dest);
					break;
				case global::BS.ProtocolCode.AckPortalPlaceInfo:
					ProtoWriter.WriteInt32(33002, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalPlaceChange:
					ProtoWriter.WriteInt32(33003, dest);
					break;
				case global::BS.ProtocolCode.AckPortalPlaceChange:
					ProtoWriter.WriteInt32(33004, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalBuilderInfo:
					ProtoWriter.WriteInt32(33005, dest);
					break;
				case global::BS.ProtocolCode.AckPortalBuilderInfo:
					ProtoWriter.WriteInt32(33006, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalActionPointBuy:
					ProtoWriter.WriteInt32(33007, dest);
					break;
				case global::BS.ProtocolCode.AckPortalActionPointBuy:
					ProtoWriter.WriteInt32(33008, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalNpcInfo:
					ProtoWriter.WriteInt32(33009, dest);
					break;
				case global::BS.ProtocolCode.AckPortalNpcInfo:
					ProtoWriter.WriteInt32(33010, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalNpcGreeting:
					ProtoWriter.WriteInt32(33011, dest);
					break;
				case global::BS.ProtocolCode.AckPortalNpcGreeting:
					ProtoWriter.WriteInt32(33012, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalNpcTodoList:
					ProtoWriter.WriteInt32(33013, dest);
					break;
				case global::BS.ProtocolCode.AckPortalNpcTodoList:
					ProtoWriter.WriteInt32(33014, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalNpcTodoProcess:
					ProtoWriter.WriteInt32(33015, dest);
					break;
				case global::BS.ProtocolCode.AckPortalNpcTodoProcess:
					ProtoWriter.WriteInt32(33016, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalNpcTodoCancel:
					ProtoWriter.WriteInt32(33017, dest);
					break;
				case global::BS.ProtocolCode.AckPortalNpcTodoCancel:
					ProtoWriter.WriteInt32(33018, dest);
					break;
				case global::BS.ProtocolCode.ReqPortalDecoMapInfo:
					ProtoWriter.WriteInt32(33019, dest);
					break;
				case global::BS.ProtocolCode.AckPortalDecoMapInfo:
					ProtoWriter.WriteInt32(33020, dest);
					break;
				// Shop codes begin at 34001. Each request and its acknowledgement usually sit on
				// adjacent literals, but the mapping is still one independent literal per member.
				case global::BS.ProtocolCode.ReqAssetPackage:
					ProtoWriter.WriteInt32(34001, dest);
					break;
				case global::BS.ProtocolCode.AckAssetPackage:
					ProtoWriter.WriteInt32(34002, dest);
					break;
				case global::BS.ProtocolCode.ReqShopItemList:
					ProtoWriter.WriteInt32(34003, dest);
					break;
				case global::BS.ProtocolCode.AckShopItemList:
					ProtoWriter.WriteInt32(34004, dest);
					break;
				case global::BS.ProtocolCode.ReqShopItemBuy:
					ProtoWriter.WriteInt32(34005, dest);
					break;
				case global::BS.ProtocolCode.AckShopItemBuy:
					ProtoWriter.WriteInt32(34006, dest);
					break;
				case global::BS.ProtocolCode.ReqShopRewardList:
					ProtoWriter.WriteInt32(34007, dest);
					break;
				case global::BS.ProtocolCode.AckShopRewardList:
					ProtoWriter.WriteInt32(34008, dest);
					break;
				case global::BS.ProtocolCode.ReqShopReward:
					ProtoWriter.WriteInt32(34009, dest);
					break;
				case global::BS.ProtocolCode.AckShopReward:
					ProtoWriter.WriteInt32(34010, dest);
					break;
				case global::BS.ProtocolCode.ReqShopBuyList:
					ProtoWriter.WriteInt32(34011, dest);
					break;
				case global::BS.ProtocolCode.AckShopBuyList:
					ProtoWriter.WriteInt32(34012, dest);
					break;
				case global::BS.ProtocolCode.ReqShopBuyLog:
					ProtoWriter.WriteInt32(34013, dest);
					break;
				case global::BS.ProtocolCode.ReqShopPackageList:
					ProtoWriter.WriteInt32(34014, dest);
					break;
				case global::BS.ProtocolCode.AckShopPackageList:
					ProtoWriter.WriteInt32(34015, dest);
					break;
				case global::BS.ProtocolCode.ReqShopPackageBuy:
					ProtoWriter.WriteInt32(34016, dest);
					break;
				case global::BS.ProtocolCode.AckShopPackageBuy:
					ProtoWriter.WriteInt32(34017, dest);
					break;
				case global::BS.ProtocolCode.ReqShopPackageBuyList:
					ProtoWriter.WriteInt32(34018, dest);
					break;
				case global::BS.ProtocolCode.AckShopPackageBuyList:
					ProtoWriter.WriteInt32(34021, dest);
					break;
				case global::BS.ProtocolCode.ReqShopItemViewList:
					ProtoWriter.WriteInt32(34022, dest);
					break;
				case global::BS.ProtocolCode.AckShopItemViewList:
					ProtoWriter.WriteInt32(34023, dest);
					break;
				case global::BS.ProtocolCode.ReqShopGoldItemBuy:
					ProtoWriter.WriteInt32(34024, dest);
					break;
				case global::BS.ProtocolCode.AckShopGoldItemBuy:
					ProtoWriter.WriteInt32(34027, dest);
					break;
				case global::BS.ProtocolCode.ReqShopCheckReceive:
					ProtoWriter.WriteInt32(34028, dest);
					break;
				case global::BS.ProtocolCode.AckShopCheckReceive:
					ProtoWriter.WriteInt32(34029, dest);
					break;
				case global::BS.ProtocolCode.ReqShopMileageShop:
					ProtoWriter.WriteInt32(34030, dest);
					break;
				case global::BS.ProtocolCode.AckShopMileageShop:
					ProtoWriter.WriteInt32(34031, dest);
					break;
				case global::BS.ProtocolCode.ReqShopMileageShopBuy:
					ProtoWriter.WriteInt32(34032, dest);
					break;
				case global::BS.ProtocolCode.AckShopMileageShopBuy:
					ProtoWriter.WriteInt32(34033, dest);
					break;
				case global::BS.ProtocolCode.ReqShopIAPVerify:
					ProtoWriter.WriteInt32(34034, dest);
					break;
				case global::BS.ProtocolCode.AckShopIAPVerify:
					ProtoWriter.WriteInt32(34035, dest);
					break;
				case global::BS.ProtocolCode.ReqShopRandomBoxRoll:
					ProtoWriter.WriteInt32(34036, dest);
					break;
				case global::BS.ProtocolCode.AckShopRandomBoxRoll:
					ProtoWriter.WriteInt32(34037, dest);
					break;
				case global::BS.ProtocolCode.ReqShopGradeUp:
					ProtoWriter.WriteInt32(34038, dest);
					break;
				case global::BS.ProtocolCode.AckShopGradeUp:
					ProtoWriter.WriteInt32(34039, dest);
					break;
				case global::BS.ProtocolCode.ReqShopTradeShopList:
					ProtoWriter.WriteInt32(34040, dest);
					break;
				case global::BS.ProtocolCode.AckShopTradeShopList:
					ProtoWriter.WriteInt32(34041, dest);
					break;
				case global::BS.ProtocolCode.ReqShopTradeShopBuy:
					ProtoWriter.WriteInt32(34042, dest);
					break;
				case global::BS.ProtocolCode.AckShopTradeShopBuy:
					ProtoWriter.WriteInt32(34043, dest);
					break;
				case global::BS.ProtocolCode.ReqShopPlaceShopList:
					ProtoWriter.WriteInt32(34044, dest);
					break;
				case global::BS.ProtocolCode.AckShopPlaceShopList:
					ProtoWriter.WriteInt32(34045, dest);
					break;
				// Bingo codes start at 35000, which is 2 * 16384 + 17 * 128 + 56 and is written as
				// B8 91 02.
				case global::BS.ProtocolCode.ReqBingoMainList:
					ProtoWriter.WriteInt32(35000, dest);
					break;
				case global::BS.ProtocolCode.AckBingoMainList:
					ProtoWriter.WriteInt32(35001, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoMainReceive:
					ProtoWriter.WriteInt32(35002, dest);
					break;
				case global::BS.ProtocolCode.AckBingoMainReceive:
					ProtoWriter.WriteInt32(35003, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoMainReset:
					ProtoWriter.WriteInt32(35004, dest);
					break;
				case global::BS.ProtocolCode.AckBingoMainReset:
					ProtoWriter.WriteInt32(35005, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoMainBoard:
					ProtoWriter.WriteInt32(35006, dest);
					break;
				case global::BS.ProtocolCode.AckBingoMainBoard:
					ProtoWriter.WriteInt32(35007, dest);
					break;
				// Friend bingo codes take 36000 to 36009, and guild and order bingo codes take
				// 37000 upward, so each feature group starts at a round thousand here.
				case global::BS.ProtocolCode.ReqBingoFriendInfo:
					ProtoWriter.WriteInt32(36000, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFriendInfo:
					ProtoWriter.WriteInt32(36001, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFriendSet:
					ProtoWriter.WriteInt32(36002, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFriendSet:
					ProtoWriter.WriteInt32(36003, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFriendReceive:
					ProtoWriter.WriteInt32(36004, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFriendReceive:
					ProtoWriter.WriteInt32(36005, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFriendListRefresh:
					ProtoWriter.WriteInt32(36006, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFriendListRefresh:
					ProtoWriter.WriteInt32(36007, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFriendBoardMove:
					ProtoWriter.WriteInt32(36008, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFriendBoardMove:
					ProtoWriter.WriteInt32(36009, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildInfo:
					ProtoWriter.WriteInt32(37000, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildInfo:
					ProtoWriter.WriteInt32(37001, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildSet:
					ProtoWriter.WriteInt32(37002, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildSet:
					ProtoWriter.WriteInt32(37003, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildReceive:
					ProtoWriter.WriteInt32(37004, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildReceive:
					ProtoWriter.WriteInt32(37005, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildSwap:
					ProtoWriter.WriteInt32(37006, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildSwap:
					ProtoWriter.WriteInt32(37007, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildRank:
					ProtoWriter.WriteInt32(37008, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildRank:
					ProtoWriter.WriteInt32(37009, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildComplete:
					ProtoWriter.WriteInt32(37010, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildComplete:
					ProtoWriter.WriteInt32(37011, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoGuildTargetBoardList:
					ProtoWriter.WriteInt32(37012, dest);
					break;
				case global::BS.ProtocolCode.AckBingoGuildTargetBoardList:
					ProtoWriter.WriteInt32(37013, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFirstFloorShop:
					ProtoWriter.WriteInt32(37014, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFirstFloorShop:
					ProtoWriter.WriteInt32(37015, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoFirstFloorShopReceive:
					ProtoWriter.WriteInt32(37016, dest);
					break;
				case global::BS.ProtocolCode.AckBingoFirstFloorShopReceive:
					ProtoWriter.WriteInt32(37017, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoPointMainBoard:
					ProtoWriter.WriteInt32(37018, dest);
					break;
				case global::BS.ProtocolCode.AckBingoPointMainBoard:
					ProtoWriter.WriteInt32(37019, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoPointMainReceive:
					ProtoWriter.WriteInt32(37020, dest);
					break;
				case global::BS.ProtocolCode.AckBingoPointMainReceive:
					ProtoWriter.WriteInt32(37021, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderMainList:
					ProtoWriter.WriteInt32(37022, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderMainList:
					ProtoWriter.WriteInt32(37023, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderMainReceive:
					ProtoWriter.WriteInt32(37024, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderMainReceive:
					ProtoWriter.WriteInt32(37025, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderMainReset:
					ProtoWriter.WriteInt32(37026, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderMainReset:
					ProtoWriter.WriteInt32(37027, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendInfo:
					ProtoWriter.WriteInt32(37028, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendInfo:
					ProtoWriter.WriteInt32(37029, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendHistory:
					ProtoWriter.WriteInt32(37030, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendHistory:
					ProtoWriter.WriteInt32(37031, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendSet:
					ProtoWriter.WriteInt32(37032, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendSet:
					ProtoWriter.WriteInt32(37033, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendReceive:
					ProtoWriter.WriteInt32(37034, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendReceive:
					ProtoWriter.WriteInt32(37035, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendListRefresh:
					ProtoWriter.WriteInt32(37036, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendListRefresh:
					ProtoWriter.WriteInt32(37037, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendMoveTarget:
					ProtoWriter.WriteInt32(37038, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendMoveTarget:
					ProtoWriter.WriteInt32(37039, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendReset:
					ProtoWriter.WriteInt32(37040, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendReset:
					ProtoWriter.WriteInt32(37041, dest);
					break;
				case global::BS.ProtocolCode.ReqBingoOrderFriendResultList:
					ProtoWriter.WriteInt32(37042, dest);
					break;
				case global::BS.ProtocolCode.AckBingoOrderFriendResultList:
					ProtoWriter.WriteInt32(37043, dest);
					break;
				// The two sync codes stand apart at 37100 and 37101, after the order bingo codes
				// that end at 37043.
				case global::BS.ProtocolCode.ReqBingoMainSync:
					ProtoWriter.WriteInt32(37100, dest);
					break;
				case global::BS.ProtocolCode.AckBingoMainSync:
					ProtoWriter.WriteInt32(37101, dest);
					break;
				// 38000 is 2 * 16384 + 40 * 128 + 112, written as F0 A8 02. Daily dungeon codes
				// run from here to 38013, and field boss codes begin at 38100.
				case global::BS.ProtocolCode.ReqDailyDungeonInfo__v38000:
					ProtoWriter.WriteInt32(38000, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonInfo:
					ProtoWriter.WriteInt32(38001, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonRoom:
					ProtoWriter.WriteInt32(38002, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonRoom:
					ProtoWriter.WriteInt32(38003, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonComplete:
					ProtoWriter.WriteInt32(38004, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonComplete:
					ProtoWriter.WriteInt32(38005, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonPace:
					ProtoWriter.WriteInt32(38006, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonPace:
					ProtoWriter.WriteInt32(38007, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonLog:
					ProtoWriter.WriteInt32(38008, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonLog:
					ProtoWriter.WriteInt32(38009, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonHonorShopList:
					ProtoWriter.WriteInt32(38010, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonHonorShopList:
					ProtoWriter.WriteInt32(38011, dest);
					break;
				case global::BS.ProtocolCode.ReqDailyDungeonHonorShopBuy:
					ProtoWriter.WriteInt32(38012, dest);
					break;
				case global::BS.ProtocolCode.AckDailyDungeonHonorShopBuy:
					ProtoWriter.WriteInt32(38013, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldBossInfo:
					ProtoWriter.WriteInt32(38100, dest);
					break;
				case global::BS.ProtocolCode.AckFieldBossInfo:
					ProtoWriter.WriteInt32(38101, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldBossRoom:
					ProtoWriter.WriteInt32(38102, dest);
					break;
				case global::BS.ProtocolCode.AckFieldBossRoom:
					ProtoWriter.WriteInt32(38103, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldBossComplete:
					ProtoWriter.WriteInt32(38104, dest);
					break;
				case global::BS.ProtocolCode.AckFieldBossComplete:
					ProtoWriter.WriteInt32(38105, dest);
					break;
				case global::BS.ProtocolCode.ReqFieldBossPace:
					ProtoWriter.WriteInt32(38106, dest);
					break;
				case global::BS.ProtocolCode.AckFieldBossPace:
					ProtoWriter.WriteInt32(38107, dest);
					break;
				// Event quest codes start at 39000. Mileage shop and raid codes follow in their
				// own hundreds, 39100, 39200, 39300 and 39400, each run stepping by one.
				case global::BS.ProtocolCode.AckEventQuestInfo__v39000:
					ProtoWriter.WriteInt32(39000, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestList:
					ProtoWriter.WriteInt32(39001, dest);
					break;
				case global::BS.ProtocolCode.ReqEventQuestStart:
					ProtoWriter.WriteInt32(39002, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestStart:
					ProtoWriter.WriteInt32(39003, dest);
					break;
				case global::BS.ProtocolCode.ReqEventQuestPass:
					ProtoWriter.WriteInt32(39004, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestPass:
					ProtoWriter.WriteInt32(39005, dest);
					break;
				case global::BS.ProtocolCode.ReqEventQuestDrawing:
					ProtoWriter.WriteInt32(39006, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestDrawing:
					ProtoWriter.WriteInt32(39007, dest);
					break;
				case global::BS.ProtocolCode.ReqEventQuestCount:
					ProtoWriter.WriteInt32(39008, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestCount:
					ProtoWriter.WriteInt32(39009, dest);
					break;
				case global::BS.ProtocolCode.ReqEventQuestReward:
					ProtoWriter.WriteInt32(39010, dest);
					break;
				case global::BS.ProtocolCode.AckEventQuestReward:
					ProtoWriter.WriteInt32(39011, dest);
					break;
				case global::BS.ProtocolCode.ReqMileageShopList:
					ProtoWriter.WriteInt32(39100, dest);
					break;
				case global::BS.ProtocolCode.AckMileageShopList:
					ProtoWriter.WriteInt32(39101, dest);
					break;
				case global::BS.ProtocolCode.ReqMileageShopBuy:
					ProtoWriter.WriteInt32(39102, dest);
					break;
				case global::BS.ProtocolCode.AckMileageShopBuy:
					ProtoWriter.WriteInt32(39103, dest);
					break;
				case global::BS.ProtocolCode.ReqMileageShopRewardList:
					ProtoWriter.WriteInt32(39104, dest);
					break;
				case global::BS.ProtocolCode.AckMileageShopRewardList:
					ProtoWriter.WriteInt32(39105, dest);
					break;
				case global::BS.ProtocolCode.ReqMileageShopReward:
					ProtoWriter.WriteInt32(39106, dest);
					break;
				case global::BS.ProtocolCode.AckMileageShopReward:
					ProtoWriter.WriteInt32(39107, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidOpenList:
					ProtoWriter.WriteInt32(39200, dest);
					break;
				case global::BS.ProtocolCode.AckRaidOpenList:
					ProtoWriter.WriteInt32(39201, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidCreate:
					ProtoWriter.WriteInt32(39202, dest);
					break;
				case global::BS.ProtocolCode.AckRaidCreate:
					ProtoWriter.WriteInt32(39203, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidReward:
					ProtoWriter.WriteInt32(39300, dest);
					break;
				case global::BS.ProtocolCode.AckRaidReward:
					ProtoWriter.WriteInt32(39301, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidCalledList:
					ProtoWriter.WriteInt32(39302, dest);
					break;
				case global::BS.ProtocolCode.AckRaidCalledList:
					ProtoWriter.WriteInt32(39303, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidRankMine:
					ProtoWriter.WriteInt32(39304, dest);
					break;
				case global::BS.ProtocolCode.AckRaidRankMine:
					ProtoWriter.WriteInt32(39305, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidRankList:
					ProtoWriter.WriteInt32(39306, dest);
					break;
				case global::BS.ProtocolCode.AckRaidRankList:
					ProtoWriter.WriteInt32(39307, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidRoom:
					ProtoWriter.WriteInt32(39400, dest);
					break;
				case global::BS.ProtocolCode.AckRaidRoom:
					ProtoWriter.WriteInt32(39401, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidComplete:
					ProtoWriter.WriteInt32(39402, dest);
					break;
				case global::BS.ProtocolCode.AckRaidComplete:
					ProtoWriter.WriteInt32(39403, dest);
					break;
				case global::BS.ProtocolCode.ReqRaidPace:
					ProtoWriter.WriteInt32(39404, dest);
					break;
				case global::BS.ProtocolCode.AckRaidPace:
					ProtoWriter.WriteInt32(39405, dest);
					break;
				// 40001 is 2 * 16384 + 56 * 128 + 65, written as C1 B8 02. The setting, notice,
				// tower, stamina, rank and reopen groups after it each begin on a round hundred.
				case global::BS.ProtocolCode.AckPlayerInfo__v40001:
					ProtoWriter.WriteInt32(40001, dest);
					break;
				case global::BS.ProtocolCode.ReqSetting:
					ProtoWriter.WriteInt32(40100, dest);
					break;
				case global::BS.ProtocolCode.AckSetting:
					ProtoWriter.WriteInt32(40101, dest);
					break;
				case global::BS.ProtocolCode.ReqSettingServerOverrideLang:
					ProtoWriter.WriteInt32(40102, dest);
					break;
				case global::BS.ProtocolCode.AckSettingServerOverrideLang:
					ProtoWriter.WriteInt32(40103, dest);
					break;
				case global::BS.ProtocolCode.ReqSettingRedDot:
					ProtoWriter.WriteInt32(40104, dest);
					break;
				case global::BS.ProtocolCode.AckSettingRedDot:
					ProtoWriter.WriteInt32(40105, dest);
					break;
				case global::BS.ProtocolCode.ReqSettingChange:
					ProtoWriter.WriteInt32(40200, dest);
					break;
				case global::BS.ProtocolCode.AckSettingChange:
					ProtoWriter.WriteInt32(40201, dest);
					break;
				case global::BS.ProtocolCode.ReqSetAppPushSetting:
					ProtoWriter.WriteInt32(40300, dest);
					break;
				case global::BS.ProtocolCode.AckSetAppPushSetting:
					ProtoWriter.WriteInt32(40301, dest);
					break;
				case global::BS.ProtocolCode.ReqNoticeInfo:
					ProtoWriter.WriteInt32(40400, dest);
					break;
				case global::BS.ProtocolCode.AckNoticeInfo:
					ProtoWriter.WriteInt32(40401, dest);
					break;
				case global::BS.ProtocolCode.ReqNoticeCheck:
					ProtoWriter.WriteInt32(40402, dest);
					break;
				case global::BS.ProtocolCode.AckNoticeCheck:
					ProtoWriter.WriteInt32(40403, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerInfo__v40500:
					ProtoWriter.WriteInt32(40500, dest);
					break;
				case global::BS.ProtocolCode.AckTowerInfo__v40501:
					ProtoWriter.WriteInt32(40501, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerRoom:
					ProtoWriter.WriteInt32(40502, dest);
					break;
				case global::BS.ProtocolCode.AckTowerRoom:
					ProtoWriter.WriteInt32(40503, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerComplete:
					ProtoWriter.WriteInt32(40504, dest);
					break;
				case global::BS.ProtocolCode.AckTowerComplete:
					ProtoWriter.WriteInt32(40505, dest);
					break;
				// 40510 and 40511 appear here, before the rune cases that write 40506 to 40509;
				// switch order and numeric order differ, which has no effect because each case
				// matches by member.
				case global::BS.ProtocolCode.ReqTowerSaveFloor:
					ProtoWriter.WriteInt32(40510, dest);
					break;
				case global::BS.ProtocolCode.AckTowerSaveFloor:
					ProtoWriter.WriteInt32(40511, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerRune:
					ProtoWriter.WriteInt32(40506, dest);
					break;
				case global::BS.ProtocolCode.AckTowerRune:
					ProtoWriter.WriteInt32(40507, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerRuneConfirm:
					ProtoWriter.WriteInt32(40508, dest);
					break;
				case global::BS.ProtocolCode.AckTowerRuneConfirm:
					ProtoWriter.WriteInt32(40509, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerHonorShopList:
					ProtoWriter.WriteInt32(40610, dest);
					break;
				case global::BS.ProtocolCode.AckTowerHonorShopList:
					ProtoWriter.WriteInt32(40611, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerHonorShopBuy:
					ProtoWriter.WriteInt32(40612, dest);
					break;
				case global::BS.ProtocolCode.AckTowerHonorShopBuy:
					ProtoWriter.WriteInt32(40613, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerHonorShopBoxOpen:
					ProtoWriter.WriteInt32(40614, dest);
					break;
				case global::BS.ProtocolCode.AckTowerHonorShopBoxOpen:
					ProtoWriter.WriteInt32(40615, dest);
					break;
				case global::BS.ProtocolCode.ReqTowerHonorShopBoxChoice:
					ProtoWriter.WriteInt32(40616, dest);
					break;
				case global::BS.ProtocolCode.AckTowerHonorShopBoxChoice:
					ProtoWriter.WriteInt32(40617, dest);
					break;
				case global::BS.ProtocolCode.ReqStaminaRecovery:
					ProtoWriter.WriteInt32(40700, dest);
					break;
				case global::BS.ProtocolCode.AckStaminaRecovery:
					ProtoWriter.WriteInt32(40701, dest);
					break;
				case global::BS.ProtocolCode.ReqRankList__v40800:
					ProtoWriter.WriteInt32(40800, dest);
					break;
				case global::BS.ProtocolCode.AckRankList:
					ProtoWriter.WriteInt32(40801, dest);
					break;
				case global::BS.ProtocolCode.ReqReOpenInfo:
					ProtoWriter.WriteInt32(40900, dest);
					break;
				case global::BS.ProtocolCode.AckReOpenInfo:
					ProtoWriter.WriteInt32(40901, dest);
					break;
				case global::BS.ProtocolCode.ReqGuildFestivalInfo:
					ProtoWriter.WriteInt32(41000, dest);
					break;
				case global::BS.ProtocolCode.AckGuildFestivalInfo:
					ProtoWriter.WriteInt32(41001, dest);
					break;
				// 42001 is 2 * 16384 + 72 * 128 + 17, written as 91 C8 02. Item skill and costume
				// codes run to 42008, and the rune mastery codes continue from 42013.
				case global::BS.ProtocolCode.ReqItemSkillEnhance:
					ProtoWriter.WriteInt32(42001, dest);
					break;
				case global::BS.ProtocolCode.AckItemSkillEnhance:
					ProtoWriter.WriteInt32(42002, dest);
					break;
				case global::BS.ProtocolCode.ReqItemSkillLevelUp:
					ProtoWriter.WriteInt32(42003, dest);
					break;
				case global::BS.ProtocolCode.AckItemSkillLevelUp:
					ProtoWriter.WriteInt32(42004, dest);
					break;
				case global::BS.ProtocolCode.ReqCostumeLevelUp:
					ProtoWriter.WriteInt32(42005, dest);
					break;
				case global::BS.ProtocolCode.AckCostumeLevelUp:
					ProtoWriter.WriteInt32(42006, dest);
					break;
				case global::BS.ProtocolCode.ReqCostumeTransscendence:
					ProtoWriter.WriteInt32(42007, dest);
					break;
				case global::BS.ProtocolCode.AckCostumeTransscendence:
					ProtoWriter.WriteInt32(42008, dest);
					break;
				case global::BS.ProtocolCode.ReqRuneMastery:
					ProtoWriter.WriteInt32(42013, dest);
					break;
				case global::BS.ProtocolCode.AckRuneMastery:
					ProtoWriter.WriteInt32(42014, dest);
					break;
				case global::BS.ProtocolCode.ReqRuneMasteryRefund:
					ProtoWriter.WriteInt32(42015, dest);
					break;
				case global::BS.ProtocolCode.AckRuneMasteryRefund:
					ProtoWriter.WriteInt32(42016, dest);
					break;
				case global::BS.ProtocolCode.ReqRuneMasteryReset:
					ProtoWriter.WriteInt32(42017, dest);
					break;
				case global::BS.ProtocolCode.AckRuneMasteryReset:
					ProtoWriter.WriteInt32(42018, dest);
					break;
				case global::BS.ProtocolCode.ReqRunePieceSystem:
					ProtoWriter.WriteInt32(42019, dest);
					break;
				case global::BS.ProtocolCode.AckRunePieceSystem:
					ProtoWriter.WriteInt32(42020, dest);
					break;
				case global::BS.ProtocolCode.ReqRuneMasteryActivate:
					ProtoWriter.WriteInt32(42021, dest);
					break;
				// This member writes 50001, which is 3 * 16384 + 6 * 128 + 81, giving D1 86 03;
				// the last varint byte grows to 03 from 49152 upward.
				case global::BS.ProtocolCode.AckRuneMasteryActivate:
					ProtoWriter.WriteInt32(50001, dest);
					break;
				// Gacha codes run from 50002 to 50015 over the remaining cases, still three bytes
				// each.
				case global::BS.ProtocolCode.ReqGacha__v50002:
					ProtoWriter.WriteInt32(50002, dest);
					break;
				case global::BS.ProtocolCode.AckGacha__v50003:
					ProtoWriter.WriteInt32(50003, dest);
					break;
				case global::BS.ProtocolCode.ReqGachaPurchase:
					ProtoWriter.WriteInt32(50004, dest);
					break;
				case global::BS.ProtocolCode.AckGachaPurchase:
					ProtoWriter.WriteInt32(50005, dest);
					break;
				case global::BS.ProtocolCode.ReqHeroGacha:
					ProtoWriter.WriteInt32(50006, dest);
					break;
				case global::BS.ProtocolCode.AckHeroGacha:
					ProtoWriter.WriteInt32(50007, dest);
					break;
				case global::BS.ProtocolCode.ReqHeroGachaPick:
					ProtoWriter.WriteInt32(50008, dest);
					break;
				case global::BS.ProtocolCode.AckHeroGachaPick:
					ProtoWriter.WriteInt32(50009, dest);
					break;
				case global::BS.ProtocolCode.ReqGuildGacha:
					ProtoWriter.WriteInt32(50010, dest);
					break;
				case global::BS.ProtocolCode.AckGuildGacha:
					ProtoWriter.WriteInt32(50011, dest);
					break;
				case global::BS.ProtocolCode.ReqGuildGachaPurchase:
					ProtoWriter.WriteInt32(50012, dest);
					break;
				case global::BS.ProtocolCode.AckGuildGachaPurchase:
					ProtoWriter.WriteInt32(50013, dest);
					break;
				case global::BS.ProtocolCode.ReqHeroGachaReset:
					ProtoWriter.WriteInt32(50014, dest);
					break;
				// The final case writes 50015, encoded as DF 86 03. Every literal in this switch
				// is below 2097152, so none of them needs a fourth varint byte.
				case global::BS.ProtocolCode.AckHeroGachaReset:
					ProtoWriter.WriteInt32(50015, dest);
					break;
				}
			}
			// Field 2 is repeated and written unpacked: every element gets its own header, so the
			// list [5, 7] becomes 10 05 10 07, with tag byte (2 << 3) | 0 = 0x10.
			System.Collections.Generic.List<long> seqs = obj.seqs;
			// A null list and an empty list both produce no bytes, so a reader cannot tell them
			// apart; in both cases field 2 is simply absent.
			if (seqs != null)
			{
				// Elements go out in list order, and duplicates are written as often as they
				// occur; nothing is sorted or deduplicated here.
				foreach (long seq in seqs)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					// Values are written as plain varints with no zigzag step, so small positive
					// numbers are short but every negative value takes ten bytes: -1 is written as
					// FF FF FF FF FF FF FF FF FF 01.
					ProtoWriter.WriteInt64(seq, dest);
				}
			}
			// Copies reward to a local before the null test, so the test and the nested write see
			// the same reference.
			global::BS.Reward reward = obj.reward;
			// One token variable serves all three nested message kinds below. Each StartSubItem
			// result is passed to its matching EndSubItem before the variable is overwritten, so
			// sharing it only works while each open and close pair stays one after the other.
			SubItemToken token;
			global::System.Collections.Generic.List<global::BS.GambleRawList> rawlist;
			// rawlist and metric are declared here but assigned only when their turn comes, metric
			// after field 3 is closed and rawlist after field 4, which keeps the fields in
			// ascending order.
			global::BS.Metric metric;
			// A null reward leaves field 3 out entirely; no empty placeholder message is written.
			if (reward != null)
			{
				// WireType.String is protobuf's length-delimited type, used for nested messages as
				// well as text; the tag byte is (3 << 3) | 2 = 0x1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// Opens the nested message and returns a token that marks where its content
				// starts, so the length prefix can be settled once the content's size is known;
				// the object is passed along with the writer.
				token = ProtoWriter.StartSubItem((object)reward, dest);
				// Calls the Write overload for BS.Reward, which writes only that message's own
				// fields into the open sub-item.
				Write(reward, dest);
				// Closing with the same token completes the length prefix for field 3. It has to
				// come before the next header, or the fields that follow would be counted as part
				// of reward.
				ProtoWriter.EndSubItem(token, dest);
			}
			metric = obj.metric;
			// A null metric omits field 4, exactly as a null reward omits field 3.
			if (metric != null)
			{
				// Same nested pattern as reward, with tag byte (4 << 3) | 2 = 0x22.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				token = ProtoWriter.StartSubItem((object)metric, dest);
				// Calls the Write overload for BS.Metric to fill the open sub-item.
				Write(metric, dest);
				// Ends field 4 before rawlist starts, so every length prefix closes in the order
				// it was opened.
				ProtoWriter.EndSubItem(token, dest);
			}
			rawlist = obj.rawlist;
			// A null rawlist writes nothing for field 5, and neither does an empty one.
			if (rawlist != null)
			{
				// Each element becomes its own field 5 sub-message with tag byte 0x2A; repeated
				// message fields cannot be packed, so three items give three separate headers,
				// each followed by its own length and body.
				foreach (global::BS.GambleRawList item in rawlist)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					// The token is assigned again on every pass. Opening and closing inside the
					// same iteration keeps each element's length prefix separate from the next
					// element's.
					token = ProtoWriter.StartSubItem((object)item, dest);
					// Calls the Write overload for BS.GambleRawList to fill the current element's
					// sub-item.
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Only true is written, so false and an absent field read back the same way; true
			// costs two bytes, 30 01, with tag byte (6 << 3) | 0 = 0x30.
			if (obj.hasNewMail)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				// Inside this branch the flag is always true, so WriteBoolean always writes the
				// varint 1 here.
				ProtoWriter.WriteBoolean(obj.hasNewMail, dest);
			}
			// After all known fields, writes any extension data the object carries through
			// IExtensible, such as unknown fields kept when the object was read, so they survive a
			// read and write round trip. Because it runs last, those bytes follow field 6 in the
			// output.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)obj, dest);
		}
}
