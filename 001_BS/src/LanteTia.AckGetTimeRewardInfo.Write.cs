/*
 * Serializes a BS.AckGetTimeRewardInfo message into protobuf wire format through a protobuf-net
 * ProtoWriter, as one static Write method on the LanteTia type model. It first rejects any runtime
 * subtype. It then emits field 1, a varint protocol code chosen by a long switch that maps each
 * ProtocolCode label to a fixed integer, and omits that field entirely when the code is
 * kAuctionDefaultBidAck. Fields 2 and 3, count and reward time, follow every time. Each
 * GambleRawList element becomes a length-delimited field 4 sub-message written with the same
 * writer, and any extension data comes last, so output order is 1, 2, 3, 4, extensions.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class @LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one message's fields onto a writer the caller owns and returns nothing; this method
	/// neither flushes nor closes the writer, so any enclosing framing stays the caller's job. A
	/// null message fails at the first GetType call with a NullReferenceException before any byte
	/// is written. A failure inside the enum mapping happens after the field-1 key has been
	/// emitted, so the writer already holds partial output when the exception leaves this method.
	/// </summary>
	private static void Write(@BS.AckGetTimeRewardInfo @message, ProtoBuf.ProtoWriter @writer)
	{
		// This is an exact-type comparison, not an is-test, so an instance of any class derived
		// from BS.AckGetTimeRewardInfo is rejected through ThrowUnexpectedSubtype, which receives
		// both the expected and the actual type. The method only writes the fields listed below.
		// Because the check runs before any write, a rejected object leaves the writer untouched.
		if (@message.GetType() != typeof(global::BS.AckGetTimeRewardInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetTimeRewardInfo), @message.GetType());
		// The code is read once into a local and cast to ProtocolCode; the skip test and the
		// switch both use this one copy, so they always judge the same value even if the message
		// were changed while writing.
		global::BS.@ProtocolCode @code = (global::BS.@ProtocolCode)(@message.@code);
		// When the code equals kAuctionDefaultBidAck, neither the key nor a value for field 1 is
		// written, and the encoded message simply has no field 1. Every other code, kUnknown
		// included, is written explicitly. Example: kUnknown produces the two bytes 08 00, while
		// kAuctionDefaultBidAck adds nothing at all for this field.
		if(@code != global::BS.ProtocolCode.kAuctionDefaultBidAck)
		{
			// The key for field 1 with wire type Variant is (1 << 3) | 0 = 8, the single byte
			// 0x08. It goes out before the switch picks the value, so every path through the
			// switch must either write exactly one varint after it or throw; a new case that
			// writes nothing would leave a dangling key.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, @writer);
			// Each case writes the integer literal stated in that case, not the enum member's
			// position, so reordering the cases changes nothing on the wire, while editing a
			// literal changes what readers receive. The case order is not numeric order: several
			// value bands are interleaved below, and values only roughly increase from top to
			// bottom.
			switch (@code)
			{
				// kUnknown maps to 0. A varint 0 is the single byte 0x00, so this field costs two
				// bytes, 08 00. Because only kAuctionDefaultBidAck suppresses the field, a zero
				// code still appears explicitly on the wire.
				case global::BS.ProtocolCode.kUnknown:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)0, @writer);
				break;
				// Values 1 to 3 each fit in one varint byte, since any value below 128 needs no
				// continuation bit; kLoginAck therefore produces 08 02 and kLoginErrorAck 08 03.
				case global::BS.ProtocolCode.kLoginReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)1, @writer);
				break;
				case global::BS.ProtocolCode.kLoginAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)2, @writer);
				break;
				case global::BS.ProtocolCode.kLoginErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)3, @writer);
				break;
				// The mapping jumps from 3 to 10 here, so 4 through 9 are never produced by any
				// case in this method. The run from 10 to 21 still fits in one byte per value;
				// kGetExampIdReq gives 08 0A.
				case global::BS.ProtocolCode.kGetExampIdReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10, @writer);
				break;
				case global::BS.ProtocolCode.kGetExampIdAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)11, @writer);
				break;
				case global::BS.ProtocolCode.kGetExampIdErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)12, @writer);
				break;
				case global::BS.ProtocolCode.kVerifyExampIdReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)13, @writer);
				break;
				case global::BS.ProtocolCode.kVerifyExampIdAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)14, @writer);
				break;
				case global::BS.ProtocolCode.kVerifyExampIdErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)15, @writer);
				break;
				case global::BS.ProtocolCode.kUseGoldGetExampIdReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)16, @writer);
				break;
				case global::BS.ProtocolCode.kUseGoldGetExampIdAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)17, @writer);
				break;
				// kRankListReq and kRankListAck write 18 and 19, consecutive one-byte varints,
				// encoded as 08 12 and 08 13.
				case global::BS.ProtocolCode.kRankListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)18, @writer);
				break;
				case global::BS.ProtocolCode.kRankListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)19, @writer);
				break;
				case global::BS.ProtocolCode.kPanelistRankListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20, @writer);
				break;
				// 21 is the last value below 128 in this switch; kPanelistRankListAck encodes as
				// 08 15, and every case after this one writes at least two varint bytes.
				case global::BS.ProtocolCode.kPanelistRankListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21, @writer);
				break;
				// From here the values exceed 127 and need two varint bytes; any value from 128 to
				// 16383 takes two. Worked example for 10101: the low seven bits, 117, with the
				// continuation bit set give 0xF5, and the remaining 78 gives 0x4E, because 78 ×
				// 128 + 117 = 10101, so the field is 08 F5 4E.
				case global::BS.ProtocolCode.kHamletRankListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, @writer);
				break;
				case global::BS.ProtocolCode.kHamletRankListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, @writer);
				break;
				case global::BS.ProtocolCode.kFindUserNameReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, @writer);
				break;
				case global::BS.ProtocolCode.kFindUserNameAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, @writer);
				break;
				// kGetTimeRewardInfoReq writes 10105: 10105 − 78 × 128 leaves 121, so the bytes
				// are 0xF9 0x4E and the full field is 08 F9 4E.
				case global::BS.ProtocolCode.kGetTimeRewardInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, @writer);
				break;
				case global::BS.ProtocolCode.kGetTimeRewardInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, @writer);
				break;
				case global::BS.ProtocolCode.kGetTimeRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10107, @writer);
				break;
				case global::BS.ProtocolCode.kGetTimeRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10108, @writer);
				break;
				case global::BS.ProtocolCode.kGetTimeRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10109, @writer);
				break;
				case global::BS.ProtocolCode.kGetAchvatRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10110, @writer);
				break;
				case global::BS.ProtocolCode.kGetAchvatRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10111, @writer);
				break;
				// 10112 is exactly 79 × 128, so its low seven bits are zero; the first byte is
				// still 0x80, the continuation bit alone, followed by 0x4F. A zero low group does
				// not shorten the varint.
				case global::BS.ProtocolCode.kGetAchvatRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10112, @writer);
				break;
				// The numbering drops back to 10001 after 10112 in the cases above. The switch
				// matches on the enum label, so this ordering has no effect on the result. 10001 =
				// 78 × 128 + 17, encoded as 0x91 0x4E.
				case global::BS.ProtocolCode.kGetGambleInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, @writer);
				break;
				case global::BS.ProtocolCode.kGetGambleInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, @writer);
				break;
				case global::BS.ProtocolCode.kGetGandleInfoErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, @writer);
				break;
				case global::BS.ProtocolCode.kDoGambleReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, @writer);
				break;
				case global::BS.ProtocolCode.kDoGambleErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, @writer);
				break;
				case global::BS.ProtocolCode.kChooseBGGambleSuccessAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, @writer);
				break;
				case global::BS.ProtocolCode.kChooseBGGambleFailedAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, @writer);
				break;
				case global::BS.ProtocolCode.kChooseBackNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, @writer);
				break;
				case global::BS.ProtocolCode.kBackGambleAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, @writer);
				break;
				case global::BS.ProtocolCode.kBGGambleBonusUpdateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, @writer);
				break;
				case global::BS.ProtocolCode.kPGGambleBonusUpdateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, @writer);
				break;
				case global::BS.ProtocolCode.kGetCardRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, @writer);
				break;
				case global::BS.ProtocolCode.kGetCardRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, @writer);
				break;
				case global::BS.ProtocolCode.kGetCardRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, @writer);
				break;
				// Values in this run keep rising by one per case: kGetRechargeRewardReq writes
				// 10015, its Ack 10016 and its ErrorAck 10017, all two-byte varints with second
				// byte 0x4E.
				case global::BS.ProtocolCode.kGetRechargeRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, @writer);
				break;
				case global::BS.ProtocolCode.kGetRechargeRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, @writer);
				break;
				case global::BS.ProtocolCode.kGetRechargeRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, @writer);
				break;
				case global::BS.ProtocolCode.kCheckUpdateReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, @writer);
				break;
				case global::BS.ProtocolCode.kCheckUpdateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, @writer);
				break;
				case global::BS.ProtocolCode.kCheckUpdateErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, @writer);
				break;
				// The next cases continue the same two-byte run without gaps, up to 10050.
				case global::BS.ProtocolCode.kWheelPosReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, @writer);
				break;
				case global::BS.ProtocolCode.kWheelPosAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, @writer);
				break;
				case global::BS.ProtocolCode.kWheelPosErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, @writer);
				break;
				case global::BS.ProtocolCode.kGetSignBonusRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, @writer);
				break;
				case global::BS.ProtocolCode.kGetSignBonusRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, @writer);
				break;
				case global::BS.ProtocolCode.kGetSignBonusRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelInfoErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, @writer);
				break;
				case global::BS.ProtocolCode.kDoHappyWheelReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, @writer);
				break;
				case global::BS.ProtocolCode.kDoHappyWheelAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, @writer);
				break;
				case global::BS.ProtocolCode.kDoHappyWheelErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, @writer);
				break;
				case global::BS.ProtocolCode.kHappyWheelFlickAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelRewardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelRewardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, @writer);
				break;
				case global::BS.ProtocolCode.kSendHappyWheelTicketReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, @writer);
				break;
				case global::BS.ProtocolCode.kSendHappyWheelTicketAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, @writer);
				break;
				case global::BS.ProtocolCode.kSendHappyWheelTicketErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelTicketReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelTicketAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, @writer);
				break;
				case global::BS.ProtocolCode.kGetHappyWheelTicketErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, @writer);
				break;
				case global::BS.ProtocolCode.kGetTicektReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, @writer);
				break;
				case global::BS.ProtocolCode.kGetTicektAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, @writer);
				break;
				case global::BS.ProtocolCode.kGetTicektErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, @writer);
				break;
				case global::BS.ProtocolCode.kSendHandleCardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, @writer);
				break;
				case global::BS.ProtocolCode.kSendHandleCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10047, @writer);
				break;
				case global::BS.ProtocolCode.kSendHandleCardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10048, @writer);
				break;
				case global::BS.ProtocolCode.kSendUerDecryptReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10049, @writer);
				break;
				// kSendUerDecryptAck writes 10050, which is 78 × 128 + 66, giving 0xC2 0x4E; this
				// is the highest value in the 100xx run.
				case global::BS.ProtocolCode.kSendUerDecryptAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)10050, @writer);
				break;
				// 20001 is above 16383, the largest two-byte varint, so this value and every later
				// one in the switch takes three bytes. 20001 = 1 × 16384 + 28 × 128 + 33, which
				// gives A1 9C 01 and a full field of 08 A1 9C 01.
				case global::BS.ProtocolCode.kChipEnterReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, @writer);
				break;
				case global::BS.ProtocolCode.kChipEnterAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, @writer);
				break;
				case global::BS.ProtocolCode.kChipEnterErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, @writer);
				break;
				case global::BS.ProtocolCode.kChipChangeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, @writer);
				break;
				case global::BS.ProtocolCode.kChipChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, @writer);
				break;
				case global::BS.ProtocolCode.kChipChangeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, @writer);
				break;
				// Values through 20012 continue this run; the next band starts at 20101, so 20013
				// onward is picked up again further down rather than here.
				case global::BS.ProtocolCode.kAddLockChipReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, @writer);
				break;
				case global::BS.ProtocolCode.kAddLockChipAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, @writer);
				break;
				case global::BS.ProtocolCode.kRemoveLockChipReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, @writer);
				break;
				case global::BS.ProtocolCode.kRemoveLockChipAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, @writer);
				break;
				case global::BS.ProtocolCode.kRemoveLockChipErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, @writer);
				break;
				case global::BS.ProtocolCode.kLockChipPriceMaxAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, @writer);
				break;
				// A new run starts at 20101 while the 200xx run above stopped at 20012. 20101 =
				// 16384 + 29 × 128 + 5, encoded as 85 9D 01. Neighbouring cases therefore do not
				// imply neighbouring values.
				case global::BS.ProtocolCode.kBetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, @writer);
				break;
				case global::BS.ProtocolCode.kBetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, @writer);
				break;
				case global::BS.ProtocolCode.kBetErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutSuccessAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutFailedAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, @writer);
				break;
				case global::BS.ProtocolCode.kBetLimitMaxAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, @writer);
				break;
				case global::BS.ProtocolCode.kNormalChipWinNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, @writer);
				break;
				// kLTYSChipChangeNoticeAck writes 20110; this band continues only to 20112, after
				// which the 200xx run resumes.
				case global::BS.ProtocolCode.kLTYSChipChangeNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, @writer);
				break;
				case global::BS.ProtocolCode.kNormalChipWheelNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20111, @writer);
				break;
				case global::BS.ProtocolCode.kFreeBetErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20112, @writer);
				break;
				// kContinueChangeAck writes 20013 even though it follows the 201xx cases; it
				// continues the 200xx run that stopped at 20012, and kChangeFirstTimeNoticeAck
				// takes 20014. 20013 encodes as AD 9C 01. Two labels writing the same integer
				// would not be caught here at write time, so a new literal must be checked against
				// the whole switch.
				case global::BS.ProtocolCode.kContinueChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, @writer);
				break;
				case global::BS.ProtocolCode.kChangeFirstTimeNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, @writer);
				break;
				// 20201 to 20204 form their own small run, placed between the resumed 200xx
				// values; the switch does not group values by magnitude.
				case global::BS.ProtocolCode.kBuyMomentCardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, @writer);
				break;
				case global::BS.ProtocolCode.kBuyMomentCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, @writer);
				break;
				case global::BS.ProtocolCode.kBuyMomentCardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, @writer);
				break;
				case global::BS.ProtocolCode.kBuyMomentCardNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, @writer);
				break;
				// The 200xx run resumes at 20015 and continues through 20062 in the following
				// cases, each a three-byte varint ending in 0x01.
				case global::BS.ProtocolCode.kSynCryptCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, @writer);
				break;
				case global::BS.ProtocolCode.kGameNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, @writer);
				break;
				case global::BS.ProtocolCode.kSynCardInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, @writer);
				break;
				case global::BS.ProtocolCode.kSynTwistPoolAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, @writer);
				break;
				case global::BS.ProtocolCode.kGoldAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, @writer);
				break;
				case global::BS.ProtocolCode.kGambleAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, @writer);
				break;
				case global::BS.ProtocolCode.kEggTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, @writer);
				break;
				case global::BS.ProtocolCode.kChipNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryInBigNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryInSmallNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, @writer);
				break;
				case global::BS.ProtocolCode.kInGoldAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, @writer);
				break;
				case global::BS.ProtocolCode.kMomentBonusInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryResetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, @writer);
				break;
				case global::BS.ProtocolCode.kSynCryptCRBNx2BonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, @writer);
				break;
				case global::BS.ProtocolCode.kSynCardUrlAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, @writer);
				break;
				case global::BS.ProtocolCode.kSynCardLangAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, @writer);
				break;
				case global::BS.ProtocolCode.kSynCardLanguageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, @writer);
				break;
				case global::BS.ProtocolCode.kSynServerChangeTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, @writer);
				break;
				case global::BS.ProtocolCode.kSynBossBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, @writer);
				break;
				case global::BS.ProtocolCode.kAmountWageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, @writer);
				break;
				case global::BS.ProtocolCode.kWageProportionAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, @writer);
				break;
				// The cases from here to kMomtentBonus2ChangeAck keep the 200xx run contiguous,
				// one more per case, ending at 20062.
				case global::BS.ProtocolCode.kWinFlagAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, @writer);
				break;
				case global::BS.ProtocolCode.kSingleUserWinoutAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, @writer);
				break;
				case global::BS.ProtocolCode.kSingleUserWinoutLockAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, @writer);
				break;
				case global::BS.ProtocolCode.kCompleteBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, @writer);
				break;
				case global::BS.ProtocolCode.kMomentBonus2Ack:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, @writer);
				break;
				case global::BS.ProtocolCode.kNUCompleteBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, @writer);
				break;
				case global::BS.ProtocolCode.kNewBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, @writer);
				break;
				case global::BS.ProtocolCode.kNUBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutReduceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, @writer);
				break;
				case global::BS.ProtocolCode.kWheelChipSetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, @writer);
				break;
				case global::BS.ProtocolCode.kWheelChipKindAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryStopAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20049, @writer);
				break;
				case global::BS.ProtocolCode.kWheelChipEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20050, @writer);
				break;
				case global::BS.ProtocolCode.kP2PGameJoinAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20051, @writer);
				break;
				case global::BS.ProtocolCode.kP2PSessionJoinAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20052, @writer);
				break;
				case global::BS.ProtocolCode.kP2PSessionPriceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20053, @writer);
				break;
				case global::BS.ProtocolCode.kP2PSessionWinnerAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20054, @writer);
				break;
				case global::BS.ProtocolCode.kP2PSessionRestAmtAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20055, @writer);
				break;
				case global::BS.ProtocolCode.kP2PExitAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20056, @writer);
				break;
				case global::BS.ProtocolCode.kP2PExitReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20057, @writer);
				break;
				case global::BS.ProtocolCode.kP2PLobbyAppearNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20058, @writer);
				break;
				case global::BS.ProtocolCode.kP2PLobbyDisappearNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20059, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTourStartAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20060, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTourEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20061, @writer);
				break;
				case global::BS.ProtocolCode.kMomtentBonus2ChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20062, @writer);
				break;
				// After 20062 the values jump to 20521 through 20526; nothing between them is
				// written by any case. 20521 = 16384 + 32 × 128 + 41, encoded as A9 A0 01.
				case global::BS.ProtocolCode.kWinFlagChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, @writer);
				break;
				case global::BS.ProtocolCode.kSingleUserWinoutChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, @writer);
				break;
				case global::BS.ProtocolCode.kCompleteBonusChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, @writer);
				break;
				case global::BS.ProtocolCode.kNUCompleteBonusChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, @writer);
				break;
				case global::BS.ProtocolCode.kNUNextBonusChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, @writer);
				break;
				case global::BS.ProtocolCode.kChipCutTypeChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, @writer);
				break;
				// 20601 to 20610 go to the labels from kSitDownReq through kCallTopUpReq. 20610 =
				// 16384 + 33 × 128 + 2, encoded as 82 A1 01.
				case global::BS.ProtocolCode.kSitDownReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, @writer);
				break;
				case global::BS.ProtocolCode.kSitDownAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, @writer);
				break;
				case global::BS.ProtocolCode.kSitDownErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, @writer);
				break;
				case global::BS.ProtocolCode.kSitDownFullAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, @writer);
				break;
				case global::BS.ProtocolCode.kSitNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, @writer);
				break;
				case global::BS.ProtocolCode.kLeaveSitReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, @writer);
				break;
				case global::BS.ProtocolCode.kLeaveSitAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, @writer);
				break;
				case global::BS.ProtocolCode.kLeaveSitErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, @writer);
				break;
				case global::BS.ProtocolCode.kLeaveSitNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, @writer);
				break;
				// kCallTopUpAck jumps to 20701 while kCallTopUpReq wrote 20610, so labels that
				// differ only by Req and Ack are not always one apart, and one value must never be
				// computed from the other. 20701 encodes as DD A1 01.
				case global::BS.ProtocolCode.kCallTopUpAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpListErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, @writer);
				break;
				case global::BS.ProtocolCode.kCallTopUpListNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, @writer);
				break;
				// The chat, emoticon and sticker labels keep the 207xx run contiguous, one per
				// case, up to 20738.
				case global::BS.ProtocolCode.kChatMessageReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, @writer);
				break;
				case global::BS.ProtocolCode.kChatMessageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, @writer);
				break;
				case global::BS.ProtocolCode.kChatMessageErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, @writer);
				break;
				case global::BS.ProtocolCode.kChatMessageNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, @writer);
				break;
				case global::BS.ProtocolCode.kUserEmoticonReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, @writer);
				break;
				case global::BS.ProtocolCode.kUserEmoticonAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, @writer);
				break;
				case global::BS.ProtocolCode.kUserEmoticonErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, @writer);
				break;
				case global::BS.ProtocolCode.kUserEmoticonNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, @writer);
				break;
				case global::BS.ProtocolCode.kStickerPackListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, @writer);
				break;
				case global::BS.ProtocolCode.kStickerPackListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, @writer);
				break;
				case global::BS.ProtocolCode.kStickerPackListErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, @writer);
				break;
				case global::BS.ProtocolCode.kStickerPackListNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, @writer);
				break;
				case global::BS.ProtocolCode.kCallEmoticonReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, @writer);
				break;
				case global::BS.ProtocolCode.kCallEmoticonErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, @writer);
				break;
				case global::BS.ProtocolCode.kCallEmoticonNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, @writer);
				break;
				// The log-on, log-in and log-out labels write 20723 through 20731 in order; each
				// sits in the same three-byte range.
				case global::BS.ProtocolCode.kGameLogOnReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogOnAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogOnErroAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogInReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogInAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogInErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogOutReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogOutAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, @writer);
				break;
				case global::BS.ProtocolCode.kGameLogOutErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, @writer);
				break;
				case global::BS.ProtocolCode.kContinueAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, @writer);
				break;
				case global::BS.ProtocolCode.kChangeFirstReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, @writer);
				break;
				case global::BS.ProtocolCode.kChangeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, @writer);
				break;
				case global::BS.ProtocolCode.kChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, @writer);
				break;
				case global::BS.ProtocolCode.kChangeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, @writer);
				break;
				case global::BS.ProtocolCode.kEggPriceMaxAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, @writer);
				break;
				case global::BS.ProtocolCode.kCryptListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, @writer);
				break;
				// The same split appears here: kCryptListReq writes 20738 while kCryptListAck
				// writes 20801. 20801 = 16384 + 34 × 128 + 65, encoded as C1 A2 01.
				case global::BS.ProtocolCode.kCryptListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, @writer);
				break;
				case global::BS.ProtocolCode.kCryptRankListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, @writer);
				break;
				case global::BS.ProtocolCode.kCryptRankListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, @writer);
				break;
				// 20804 through 20815 follow in order for the rank-bonus, rank-user, time-reward
				// and front-image labels.
				case global::BS.ProtocolCode.kPanelistRankBonusListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, @writer);
				break;
				case global::BS.ProtocolCode.kPanelistRankBonusListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, @writer);
				break;
				case global::BS.ProtocolCode.kPanelistRankUsersReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, @writer);
				break;
				case global::BS.ProtocolCode.kPanelistRankUsersAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, @writer);
				break;
				case global::BS.ProtocolCode.kHamletRankBonusListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, @writer);
				break;
				case global::BS.ProtocolCode.kHamletRankBonusListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, @writer);
				break;
				case global::BS.ProtocolCode.kHamletRankUsersReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, @writer);
				break;
				case global::BS.ProtocolCode.kHamletRankUsersAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, @writer);
				break;
				case global::BS.ProtocolCode.kCryptTimeRewardListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, @writer);
				break;
				case global::BS.ProtocolCode.kCryptTimeRewardListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, @writer);
				break;
				case global::BS.ProtocolCode.kFrontImageListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, @writer);
				break;
				case global::BS.ProtocolCode.kFrontImageListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, @writer);
				break;
				// kChangeCardMaxChipAck writes 30000 although it sits among the 208xx and 209xx
				// cases. 30000 = 16384 + 106 × 128 + 48, encoded as B0 EA 01. Its value continues
				// with 30001 further down, not with its neighbours here.
				case global::BS.ProtocolCode.kChangeCardMaxChipAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, @writer);
				break;
				// The run resumes at 20901 for kBuyCryptCardReq and rises by one per case through
				// 20928.
				case global::BS.ProtocolCode.kBuyCryptCardReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCryptCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCryptCardErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCryptCardNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, @writer);
				break;
				case global::BS.ProtocolCode.kCryptCardNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, @writer);
				break;
				case global::BS.ProtocolCode.kCryptPriceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, @writer);
				break;
				case global::BS.ProtocolCode.kCryptCardPurchaseToDateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, @writer);
				break;
				case global::BS.ProtocolCode.kCryptCardPurchaseAverageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, @writer);
				break;
				case global::BS.ProtocolCode.kCryptChangeTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, @writer);
				break;
				case global::BS.ProtocolCode.kMomentCardsNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, @writer);
				break;
				case global::BS.ProtocolCode.kMomentMaxChipAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, @writer);
				break;
				case global::BS.ProtocolCode.kCryptMaxChipAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, @writer);
				break;
				case global::BS.ProtocolCode.kCBonusPermillageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, @writer);
				break;
				case global::BS.ProtocolCode.kRCBonusPermillageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, @writer);
				break;
				case global::BS.ProtocolCode.kDLUBonusPermillageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, @writer);
				break;
				// The count, active-time and permillage labels fill 20916 through 20928 with no
				// gaps between consecutive cases.
				case global::BS.ProtocolCode.kCBonusCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, @writer);
				break;
				case global::BS.ProtocolCode.kRCBonusCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, @writer);
				break;
				case global::BS.ProtocolCode.kDLUBonusCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, @writer);
				break;
				case global::BS.ProtocolCode.kCBonusActiveTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, @writer);
				break;
				case global::BS.ProtocolCode.kRCBonusActiveTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, @writer);
				break;
				case global::BS.ProtocolCode.kDLUBonusActiveTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, @writer);
				break;
				case global::BS.ProtocolCode.kRBonusCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, @writer);
				break;
				case global::BS.ProtocolCode.kRBonusWinLoseCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, @writer);
				break;
				case global::BS.ProtocolCode.kRBonusActiveTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, @writer);
				break;
				case global::BS.ProtocolCode.kRBonusWinLoseActiveTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20925, @writer);
				break;
				case global::BS.ProtocolCode.kNextBonusPrecantageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20926, @writer);
				break;
				case global::BS.ProtocolCode.kWTBonusPermillageAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20927, @writer);
				break;
				case global::BS.ProtocolCode.kWTBonusCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)20928, @writer);
				break;
				// 21001 through 21006 form another separate band; the two rank-info
				// acknowledgements at its end take 21005 and 21006.
				case global::BS.ProtocolCode.kQDailyRechargeBonusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, @writer);
				break;
				case global::BS.ProtocolCode.kQDailyRechargeBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, @writer);
				break;
				case global::BS.ProtocolCode.kQDailyRechargeBonusErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, @writer);
				break;
				case global::BS.ProtocolCode.kQDailyRechargeBonusNtyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, @writer);
				break;
				case global::BS.ProtocolCode.kRankMyInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, @writer);
				break;
				case global::BS.ProtocolCode.khRankMyInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, @writer);
				break;
				// 30001 through 30017 continue after the 30000 written for kChangeCardMaxChipAck
				// higher up. 30001 encodes as B1 EA 01, one more in the low byte than 30000.
				case global::BS.ProtocolCode.kShowCardOwnerEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, @writer);
				break;
				case global::BS.ProtocolCode.kShowCardOwnerChat:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, @writer);
				break;
				case global::BS.ProtocolCode.kShowCardColleagueEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, @writer);
				break;
				case global::BS.ProtocolCode.kShowCardColleagueChat:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, @writer);
				break;
				case global::BS.ProtocolCode.kSitDownNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, @writer);
				break;
				case global::BS.ProtocolCode.kLoginErrNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, @writer);
				break;
				case global::BS.ProtocolCode.kLoginUserInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, @writer);
				break;
				case global::BS.ProtocolCode.kLoginAssetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, @writer);
				break;
				case global::BS.ProtocolCode.kLoginContainerAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, @writer);
				break;
				case global::BS.ProtocolCode.kLoginNoticeListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, @writer);
				break;
				case global::BS.ProtocolCode.kWageMarqueeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, @writer);
				break;
				case global::BS.ProtocolCode.kSynUpdateCryptCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, @writer);
				break;
				case global::BS.ProtocolCode.kShowCardOwnerAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, @writer);
				break;
				case global::BS.ProtocolCode.kCategoryEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, @writer);
				break;
				case global::BS.ProtocolCode.kAssetListRefreshAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30015, @writer);
				break;
				case global::BS.ProtocolCode.kAssetListRefreshNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30016, @writer);
				break;
				case global::BS.ProtocolCode.kAssetMarqueeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)30017, @writer);
				break;
				// 31001 through 31028 follow. 31001 = 16384 + 114 × 128 + 25, encoded as 99 F2 01.
				case global::BS.ProtocolCode.kBuyChipsReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, @writer);
				break;
				case global::BS.ProtocolCode.kBuyChipsAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, @writer);
				break;
				case global::BS.ProtocolCode.kBuyChipsErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCardsReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCardsAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, @writer);
				break;
				case global::BS.ProtocolCode.kBuyCardsErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, @writer);
				break;
				case global::BS.ProtocolCode.kFixPriceStoreReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, @writer);
				break;
				case global::BS.ProtocolCode.kFixPriceStoreAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, @writer);
				break;
				case global::BS.ProtocolCode.kFixPriceStoreErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, @writer);
				break;
				case global::BS.ProtocolCode.kBalancePaymentReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, @writer);
				break;
				case global::BS.ProtocolCode.kBalancePaymentAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, @writer);
				break;
				case global::BS.ProtocolCode.kBalancePaymentErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, @writer);
				break;
				// kPaymentReservNoticAck writes 31015 between the payment-info and lobby-notice
				// labels; the payment-reservation labels further down take 31023 to 31027, so
				// related names are not grouped numerically.
				case global::BS.ProtocolCode.kPaymentReservNoticAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, @writer);
				break;
				case global::BS.ProtocolCode.kLobbyNoticeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, @writer);
				break;
				case global::BS.ProtocolCode.kLobbyNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, @writer);
				break;
				case global::BS.ProtocolCode.kLobbyRankListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, @writer);
				break;
				case global::BS.ProtocolCode.kLobbyRankListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, @writer);
				break;
				case global::BS.ProtocolCode.kLobbyRankListErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, @writer);
				break;
				case global::BS.ProtocolCode.kFreePayInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, @writer);
				break;
				case global::BS.ProtocolCode.kFreePayInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentReservAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentReservErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentNewReservAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31025, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentReservDelAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31026, @writer);
				break;
				case global::BS.ProtocolCode.kPaymentReservDelErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31027, @writer);
				break;
				case global::BS.ProtocolCode.kGetMarqueeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)31028, @writer);
				break;
				// 32001 through 32010 form their own band. 32001 = 16384 + 122 × 128 + 1, encoded
				// as 81 FA 01.
				case global::BS.ProtocolCode.kJackpotAccumulateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, @writer);
				break;
				case global::BS.ProtocolCode.kPlayNoticeRequest:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, @writer);
				break;
				case global::BS.ProtocolCode.kPlayNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, @writer);
				break;
				case global::BS.ProtocolCode.kPlayNoticeErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, @writer);
				break;
				case global::BS.ProtocolCode.kPlayNoticeNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, @writer);
				break;
				case global::BS.ProtocolCode.kEventReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, @writer);
				break;
				case global::BS.ProtocolCode.kEventAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, @writer);
				break;
				case global::BS.ProtocolCode.kEventErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, @writer);
				break;
				case global::BS.ProtocolCode.kEventNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, @writer);
				break;
				case global::BS.ProtocolCode.kWageMarqueeNoticeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, @writer);
				break;
				// 33001 passes 32767, so the top varint byte becomes 0x02: 33001 = 2 × 16384 + 1 ×
				// 128 + 105, encoded as E9 81 02. The tournament labels fill 33001 through 33020.
				case global::BS.ProtocolCode.kP2PTournamentReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentJoinReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentJoinAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentJoinErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentInfoSendAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentAutoJoinAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentResultAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentMyRankReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentMyRankAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentMyRankErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentAutoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentAutoErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentDefaultOutAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentSettingReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentStartAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentRandomJoinReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, @writer);
				break;
				case global::BS.ProtocolCode.kP2PTournamentRandomJoinAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, @writer);
				break;
				// 34001 starts the next band: 34001 = 2 × 16384 + 9 × 128 + 81, encoded as D1 89
				// 02.
				case global::BS.ProtocolCode.kWheelTypeInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, @writer);
				break;
				case global::BS.ProtocolCode.kWheelTypeInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, @writer);
				break;
				case global::BS.ProtocolCode.kWheelTypeInfoErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, @writer);
				break;
				case global::BS.ProtocolCode.kWheelTypeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, @writer);
				break;
				case global::BS.ProtocolCode.kWheelTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, @writer);
				break;
				case global::BS.ProtocolCode.kWheelTypeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, @writer);
				break;
				case global::BS.ProtocolCode.kIWheelTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, @writer);
				break;
				case global::BS.ProtocolCode.kCBonusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, @writer);
				break;
				case global::BS.ProtocolCode.kCBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, @writer);
				break;
				case global::BS.ProtocolCode.kGameReservReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, @writer);
				break;
				case global::BS.ProtocolCode.kGameReservAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, @writer);
				break;
				case global::BS.ProtocolCode.kGameReservErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, @writer);
				break;
				case global::BS.ProtocolCode.kGameReservInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, @writer);
				break;
				case global::BS.ProtocolCode.kGameReservInfoErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, @writer);
				break;
				case global::BS.ProtocolCode.kGameAutoReservReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, @writer);
				break;
				case global::BS.ProtocolCode.kGameAutoReservAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, @writer);
				break;
				case global::BS.ProtocolCode.kGameAutoReservErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, @writer);
				break;
				case global::BS.ProtocolCode.kGameAutoReservList:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, @writer);
				break;
				// After 34018 the values resume at 34021, and after 34024 at 34027, so 34019,
				// 34020, 34025 and 34026 are never written by any case in this method.
				case global::BS.ProtocolCode.kWheelCountSyncAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, @writer);
				break;
				case global::BS.ProtocolCode.kWheelCountSyncNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, @writer);
				break;
				case global::BS.ProtocolCode.kWheelCountSyncErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, @writer);
				break;
				case global::BS.ProtocolCode.kG2GRoomCashSyncReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, @writer);
				break;
				case global::BS.ProtocolCode.kG2GRoomCashSyncNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, @writer);
				break;
				case global::BS.ProtocolCode.kGetAddExpReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, @writer);
				break;
				case global::BS.ProtocolCode.kGetAddExpAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, @writer);
				break;
				case global::BS.ProtocolCode.kGetAddExpErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, @writer);
				break;
				case global::BS.ProtocolCode.kAddExpSuccessNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, @writer);
				break;
				case global::BS.ProtocolCode.kAddExpFailedNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, @writer);
				break;
				case global::BS.ProtocolCode.kGetLBEventAmountReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, @writer);
				break;
				case global::BS.ProtocolCode.kGetLBEventAmountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, @writer);
				break;
				case global::BS.ProtocolCode.kGetLBEventAmountErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, @writer);
				break;
				case global::BS.ProtocolCode.kGetReInvestedBonusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, @writer);
				break;
				case global::BS.ProtocolCode.kGetReInvestedBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, @writer);
				break;
				case global::BS.ProtocolCode.kGetReInvestedBonusErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, @writer);
				break;
				case global::BS.ProtocolCode.kSynCryptCardPlusTime:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, @writer);
				break;
				// The vote labels take 34040 through 34045, the last values of the 340xx band.
				case global::BS.ProtocolCode.kVoteChangeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, @writer);
				break;
				case global::BS.ProtocolCode.kVoteChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34041, @writer);
				break;
				case global::BS.ProtocolCode.kVoteChangeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34042, @writer);
				break;
				case global::BS.ProtocolCode.kVoteReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34043, @writer);
				break;
				case global::BS.ProtocolCode.kVoteAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34044, @writer);
				break;
				case global::BS.ProtocolCode.kVoteErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)34045, @writer);
				break;
				// 35000 through 35007 come next. 35000 = 2 × 16384 + 17 × 128 + 56, encoded as B8
				// 91 02.
				case global::BS.ProtocolCode.kOnyUserConnectAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserEmoticonReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserEmoticonNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserEmoticonReviceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, @writer);
				break;
				case global::BS.ProtocolCode.kUserBonusEmoticonReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, @writer);
				break;
				case global::BS.ProtocolCode.kUserBonusEmoticonNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, @writer);
				break;
				case global::BS.ProtocolCode.kUserBonusEmoticonReviceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, @writer);
				break;
				case global::BS.ProtocolCode.kDeleteUserBonusEmoticonAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, @writer);
				break;
				// 36000 through 36009 are used by the card-upgrade labels. 36000 = 2 × 16384 + 25
				// × 128 + 32, encoded as A0 99 02.
				case global::BS.ProtocolCode.kCardUpgradeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, @writer);
				break;
				case global::BS.ProtocolCode.kUpgradeCardAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, @writer);
				break;
				case global::BS.ProtocolCode.kUserCompleteNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, @writer);
				break;
				case global::BS.ProtocolCode.kUserUpgradeNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeOnCompleteAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeAbortReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeAbortAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36008, @writer);
				break;
				case global::BS.ProtocolCode.kCardUpgradeAbortErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)36009, @writer);
				break;
				// 37000 through 37043 follow in order. 37000 = 2 × 16384 + 33 × 128 + 8, encoded
				// as 88 A1 02.
				case global::BS.ProtocolCode.kTourBonusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, @writer);
				break;
				case global::BS.ProtocolCode.kTourBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, @writer);
				break;
				case global::BS.ProtocolCode.kTourBonusReviceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, @writer);
				break;
				case global::BS.ProtocolCode.kChangeAmountReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, @writer);
				break;
				case global::BS.ProtocolCode.kChangeAmountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, @writer);
				break;
				case global::BS.ProtocolCode.kChangeAmountErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, @writer);
				break;
				case global::BS.ProtocolCode.kChangeAmounReviceAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserEmojiNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, @writer);
				break;
				case global::BS.ProtocolCode.kUserEmojiNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, @writer);
				break;
				case global::BS.ProtocolCode.kUserServerEmojiInitNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, @writer);
				break;
				case global::BS.ProtocolCode.kUserServerEmojiAddNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, @writer);
				break;
				case global::BS.ProtocolCode.kUserServerEmojiDelNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, @writer);
				break;
				case global::BS.ProtocolCode.kUpdateEmojiWithCardInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, @writer);
				break;
				case global::BS.ProtocolCode.kSendCttGiftPackReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, @writer);
				break;
				case global::BS.ProtocolCode.kSendCttGiftPackAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, @writer);
				break;
				case global::BS.ProtocolCode.kSendCttGiftPackErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftPackReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftPackAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftPackErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, @writer);
				break;
				case global::BS.ProtocolCode.kGetLCCountHaveReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, @writer);
				break;
				case global::BS.ProtocolCode.kGetLCCountHaveAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, @writer);
				break;
				case global::BS.ProtocolCode.kGetLCCountHaveErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftActionTimeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftActionTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftActionTimeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, @writer);
				break;
				case global::BS.ProtocolCode.kReciveCttGiftPackReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, @writer);
				break;
				case global::BS.ProtocolCode.kReciveCttGiftPackAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, @writer);
				break;
				case global::BS.ProtocolCode.kReciveCttGiftPackErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, @writer);
				break;
				case global::BS.ProtocolCode.kGetCttGiftPackNYAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, @writer);
				break;
				case global::BS.ProtocolCode.kKnightMatrixReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, @writer);
				break;
				case global::BS.ProtocolCode.kKnightMatrixAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, @writer);
				break;
				case global::BS.ProtocolCode.kKnightMatrixErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, @writer);
				break;
				case global::BS.ProtocolCode.kKnightFindLineReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, @writer);
				break;
				case global::BS.ProtocolCode.kKnightFindLineAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, @writer);
				break;
				case global::BS.ProtocolCode.kKnightFindLineErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, @writer);
				break;
				case global::BS.ProtocolCode.kKnightWheelSetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, @writer);
				break;
				case global::BS.ProtocolCode.kKnightFindOverAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, @writer);
				break;
				case global::BS.ProtocolCode.kKnightFindTaskAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, @writer);
				break;
				// kLotteryStopReq writes 37038, while kLotteryStopAck higher up writes 20049, so
				// labels sharing a stem can sit in different value bands.
				case global::BS.ProtocolCode.kLotteryStopReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, @writer);
				break;
				case global::BS.ProtocolCode.kKnightWheelUpdateAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, @writer);
				break;
				case global::BS.ProtocolCode.kKnightMyMatrixAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37040, @writer);
				break;
				case global::BS.ProtocolCode.kLotteryMatrixAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37041, @writer);
				break;
				case global::BS.ProtocolCode.kKnightChipEntAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37042, @writer);
				break;
				case global::BS.ProtocolCode.kKnightReLivedAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37043, @writer);
				break;
				// kWheelRenewalReq and kWheelRenewalAck write 37100 and 37101, leaving 37044
				// through 37099 unused by this switch.
				case global::BS.ProtocolCode.kWheelRenewalReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, @writer);
				break;
				case global::BS.ProtocolCode.kWheelRenewalAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, @writer);
				break;
				// 38000 through 38013 come next, then 38100 through 38107. 38000 = 2 × 16384 + 40
				// × 128 + 112, encoded as F0 A8 02.
				case global::BS.ProtocolCode.kFriendReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, @writer);
				break;
				case global::BS.ProtocolCode.kFriendAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, @writer);
				break;
				case global::BS.ProtocolCode.kFriendErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, @writer);
				break;
				case global::BS.ProtocolCode.kFriendListReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, @writer);
				break;
				case global::BS.ProtocolCode.kFriendListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, @writer);
				break;
				case global::BS.ProtocolCode.kFriendListErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserFriendNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, @writer);
				break;
				case global::BS.ProtocolCode.kFriendRequestAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, @writer);
				break;
				case global::BS.ProtocolCode.kFriendApplyErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, @writer);
				break;
				case global::BS.ProtocolCode.kFriendRequestErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, @writer);
				break;
				case global::BS.ProtocolCode.kRequestRemoveReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38010, @writer);
				break;
				case global::BS.ProtocolCode.kRequestRemoveAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38011, @writer);
				break;
				case global::BS.ProtocolCode.kRequestRemoveErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38012, @writer);
				break;
				case global::BS.ProtocolCode.kOnyUserRequestNyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38013, @writer);
				break;
				case global::BS.ProtocolCode.kMyFriendAsk:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, @writer);
				break;
				case global::BS.ProtocolCode.kMyFriendAskPKHeadImage:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, @writer);
				break;
				case global::BS.ProtocolCode.kMyFriendAskErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, @writer);
				break;
				case global::BS.ProtocolCode.kFriendHeadImageAsk:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, @writer);
				break;
				case global::BS.ProtocolCode.kFriendHeadImageAskPKHeadImage:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, @writer);
				break;
				case global::BS.ProtocolCode.kFriendHeadImageAskErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, @writer);
				break;
				case global::BS.ProtocolCode.kFriendHeadImageChangeNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, @writer);
				break;
				case global::BS.ProtocolCode.kCradeTaskInitReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, @writer);
				break;
				// kCradeTaskInitAck writes 39000 while kCradeTaskInitReq just above writes 38107.
				// 39000 = 2 × 16384 + 48 × 128 + 88, encoded as D8 B0 02.
				case global::BS.ProtocolCode.kCradeTaskInitAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, @writer);
				break;
				case global::BS.ProtocolCode.kCradeTaskErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskEveryReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskEveryAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskEveryErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskForeverReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskForeverAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskForeverErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskStatusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskStatusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, @writer);
				break;
				case global::BS.ProtocolCode.kGetCradeTaskStatusErr:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39010, @writer);
				break;
				case global::BS.ProtocolCode.kSynCradeTaskAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39011, @writer);
				break;
				// Here the four requests take 39100 through 39103 and the four acknowledgements
				// take 39104 through 39107, so kShopInfoGetReq writes 39100 but kShopInfoGetAck
				// writes 39104, four apart.
				case global::BS.ProtocolCode.kShopInfoGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, @writer);
				break;
				case global::BS.ProtocolCode.kShopItemBuyReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, @writer);
				break;
				case global::BS.ProtocolCode.kShopFreeGoldGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, @writer);
				break;
				case global::BS.ProtocolCode.kShopItemRecomandGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, @writer);
				break;
				case global::BS.ProtocolCode.kShopInfoGetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, @writer);
				break;
				case global::BS.ProtocolCode.kShopItemBuyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, @writer);
				break;
				case global::BS.ProtocolCode.kShopFreeGoldGetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, @writer);
				break;
				case global::BS.ProtocolCode.kShopItemRecomandGetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, @writer);
				break;
				// 39200 through 39203 go to the fortune labels; the band is shorter than the ones
				// around it.
				case global::BS.ProtocolCode.kFortuneGetFragmentReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, @writer);
				break;
				case global::BS.ProtocolCode.kFortuneGetErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, @writer);
				break;
				case global::BS.ProtocolCode.kFortuneGetRarelyAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, @writer);
				break;
				case global::BS.ProtocolCode.kFortuneGetUltraAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, @writer);
				break;
				// 39300 through 39307 follow, then kMiniGamePlayAck jumps to 39400 and the
				// remaining mini-game labels take 39401 through 39405.
				case global::BS.ProtocolCode.kFindCardTypeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, @writer);
				break;
				case global::BS.ProtocolCode.kFindCardTypeErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, @writer);
				break;
				case global::BS.ProtocolCode.kFindCardTypeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameInfoErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGamePlayReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGamePlayErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGamePlayAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameRemainStatusReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameRemainStatusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameRemainStatusErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGamePlayLogAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, @writer);
				break;
				case global::BS.ProtocolCode.kMiniGameEndNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, @writer);
				break;
				// kArriveWheelAck writes 40001. 40001 = 2 × 16384 + 56 × 128 + 65, encoded as C1
				// B8 02.
				case global::BS.ProtocolCode.kArriveWheelAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, @writer);
				break;
				// The auction labels use several small bands: 40100 to 40105, 40200 and 40201,
				// 40300 and 40301, then 40400 to 40403.
				case global::BS.ProtocolCode.kAuctionItemList:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoCheckReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemCheckReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoGetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoUpdatedAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoGetErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionInfoCheckErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionWacniAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionWanciConfirmReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionDefaultBidReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionDefaultBidAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionBidAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemMyBidOtherNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, @writer);
				break;
				// 40500 through 40505 come first, then the two notices take 40510 and 40511 before
				// 40506 through 40509 appear, so the case order again differs from numeric order.
				case global::BS.ProtocolCode.kAuctionAlertOnAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOnAllAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffAllAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOnErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOnNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOnAllAck2:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffAllAck2:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOnAllAckError:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertOffAllAckError:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, @writer);
				break;
				// 40610 through 40617 follow the alert values, skipping everything from 40512 to
				// 40609.
				case global::BS.ProtocolCode.kAuctionEndAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionEndMissAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemHereLeftNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemCardInfoNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionItemGainPointNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionMyItemHaveCountErrorNotice:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionAlertListInfoGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, @writer);
				break;
				// The remaining auction labels come in pairs: 40700 and 40701, 40800 and 40801,
				// 40900 and 40901.
				case global::BS.ProtocolCode.kAuctionPrevWinnerListGetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, @writer);
				break;
				case global::BS.ProtocolCode.kPastWinnerListGetErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionParticipationLogAsk:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionParticipationLogAskErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionDistributionResultAsk:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, @writer);
				break;
				case global::BS.ProtocolCode.kAuctionDistributionResultAskErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, @writer);
				break;
				// 41000 and 41001 stand alone. 41000 = 2 × 16384 + 64 × 128 + 40, encoded as A8 C0
				// 02.
				case global::BS.ProtocolCode.kGetBingoBuyInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, @writer);
				break;
				case global::BS.ProtocolCode.kGetBingoBuyInfoError:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, @writer);
				break;
				// The bingo labels start at 42001. 42001 = 2 × 16384 + 72 × 128 + 17, encoded as
				// 91 C8 02.
				case global::BS.ProtocolCode.kBingoInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42001, @writer);
				break;
				case global::BS.ProtocolCode.kBingoPlayReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42002, @writer);
				break;
				case global::BS.ProtocolCode.kBingoPlayAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42003, @writer);
				break;
				case global::BS.ProtocolCode.kBingoPlayErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42004, @writer);
				break;
				case global::BS.ProtocolCode.kBingoRemoveNumberAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42005, @writer);
				break;
				case global::BS.ProtocolCode.kBingoGetBingoCountReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42006, @writer);
				break;
				case global::BS.ProtocolCode.kBingoGetBingoCountAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42007, @writer);
				break;
				case global::BS.ProtocolCode.kBingoGetBingoCountErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42008, @writer);
				break;
				// After 42008 the values jump to 42013, so 42009 through 42012 are never written
				// by any case in this method.
				case global::BS.ProtocolCode.kBingoReChargeAtBingoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42013, @writer);
				break;
				case global::BS.ProtocolCode.kBingoReChargeAtBingoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42014, @writer);
				break;
				case global::BS.ProtocolCode.kBingoReChargeAtBingoErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42015, @writer);
				break;
				case global::BS.ProtocolCode.kBingoRechargeListAsk:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42016, @writer);
				break;
				case global::BS.ProtocolCode.kBingoRechargeListAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42017, @writer);
				break;
				case global::BS.ProtocolCode.kBingoRechargeListAckError:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42018, @writer);
				break;
				case global::BS.ProtocolCode.kBingoCurrentPlusTimeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42019, @writer);
				break;
				case global::BS.ProtocolCode.kBingoGetRechargeBonusAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42020, @writer);
				break;
				case global::BS.ProtocolCode.kBingoLockingBingoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)42021, @writer);
				break;
				// 50001 through 50015 are the highest values written. 50015 = 3 × 16384 + 6 × 128
				// + 95, encoded as DF 86 03. Every value here stays below 2,097,152, so three
				// bytes suffice throughout.
				case global::BS.ProtocolCode.kBaccaratInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratInfoAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratSitDownAruReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratSitDownAruAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratSitDownAruErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratSitDownNty:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratLeaveSitReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratLeaveSitAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratLeaveSitErrAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratLeaveSitNty:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratChangeReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratChangeAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratChangeErrorAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratBetReq:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, @writer);
				break;
				case global::BS.ProtocolCode.kBaccaratBetAck:
				ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, @writer);
				break;
				// Any ProtocolCode value that matches no case above, such as an integer cast to
				// the enum with no label, reaches ThrowEnumException with the writer and the
				// value. By this point the field-1 key 0x08 has already been emitted, so the
				// writer holds a key with no value when the exception propagates.
				default:
				ProtoBuf.ProtoWriter.ThrowEnumException(@writer, @code);
				break;
			}
		}
		// count is written every time, with no default-value check, so 0 still produces 10 00 and
		// 3 produces 10 03; the key 0x10 is (2 << 3) | 0.
		System.Int32 @count = @message.@count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, @writer);
		// A negative count is written as a ten-byte varint, because protobuf varints sign-extend
		// int32 to 64 bits; −1 becomes nine 0xFF bytes followed by 0x01.
		ProtoWriter.WriteInt32(@count, @writer);
		// rewardtime is an Int64 written as field 3 with key 0x18, (3 << 3) | 0, and it is always
		// present. Example: 1,000,000 = 61 × 16384 + 4 × 128 + 64, so the field is 18 C0 84 3D. A
		// negative value again takes ten bytes.
		System.Int64 @rewardTime = @message.@rewardtime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, @writer);
		ProtoWriter.WriteInt64(@rewardTime, @writer);
		// rawlist is repeated field 4, written unpacked with one key per element, as message
		// elements require. A null list and an empty list both write nothing, so the encoded bytes
		// for the two cases are identical.
		List<global::BS.GambleRawList> @rawList = @message.@rawlist;
		if (@rawList != null)
		{
			// The loop enumerates a List<T>, whose enumerator throws InvalidOperationException if
			// the list is changed during the loop, so the list must not be modified while this
			// method runs.
			List<global::BS.GambleRawList> @items = @rawList;
			// Elements are written in list order, and duplicates are written once per occurrence,
			// so a reader sees the same sequence.
			foreach (global::BS.GambleRawList @item in @items)
			{
				// The key (4 << 3) | 2 = 34, byte 0x22, is written once per element, before that
				// element's framing begins.
				ProtoWriter.WriteFieldHeader(4, WireType.String, @writer);
				// StartSubItem opens a length-delimited frame for this element and returns a token
				// for it; everything written until the matching EndSubItem counts toward the
				// frame's length prefix. Example: an element whose own fields take 5 bytes appears
				// as 22 05 followed by those 5 bytes.
				ProtoBuf.SubItemToken @token = ProtoWriter.StartSubItem(@item, @writer);
				// The element's fields go to the same writer, inside the frame just opened, so
				// they land between the length prefix and the frame's end.
				Write(@item, @writer);
				// EndSubItem needs the token from the matching StartSubItem, and frames must close
				// in reverse order of opening. Closing here, inside the loop, keeps each element
				// in its own frame instead of nesting the next element inside the previous one.
				ProtoWriter.EndSubItem(@token, @writer);
			}
		}
		// This is a runtime check on the object. When it implements IExtensible,
		// AppendExtensionData copies any extension data it holds after field 4, so those bytes
		// always come last in the output.
		if (@message is ProtoBuf.IExtensible)
		{
			ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)@message, @writer);
		}
	}


}
