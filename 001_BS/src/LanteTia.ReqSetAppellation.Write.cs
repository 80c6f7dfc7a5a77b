/*
 * Serializes one BS.ReqSetAppellation into protocol buffer wire format by appending to a
 * ProtoWriter, as one static member of the LanteTia type model. It first rejects any object whose
 * runtime type is not exactly BS.ReqSetAppellation. It then writes field 1 from the code enum as a
 * varint, but only when code differs from 35004; each listed enum value is written as its own
 * integer and any unlisted value throws. Field 2 carries appellcode and is always written. Any
 * extension data held by the message goes last, so the bytes come out in the order field 1, field
 * 2, extensions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Static writer for a single message instance. value must not be null, because the
	/// value.GetType() call below would throw a NullReferenceException before anything reaches the
	/// writer. The writer is only appended to, through header, value and extension calls, in a
	/// fixed order. A caller that wants several messages in one stream calls this once per message.
	/// Each call needs its own length or group framing, which is not done here.
	/// </summary>
	private static void Write(BS.ReqSetAppellation value, ProtoWriter writer)
	{
		// The exact runtime type is taken instead of an "is" test. An instance of a type derived
		// from BS.ReqSetAppellation is then caught here, rather than being written as if it were
		// the base message and losing whatever the derived type adds.
		global::System.Type csharpType = value.GetType();
		// The comparison uses Type identity, so only an object whose runtime type is precisely
		// BS.ReqSetAppellation passes. A derived instance enters this branch even though it can be
		// assigned to the parameter type.
		if (csharpType != typeof(global::BS.ReqSetAppellation))
		{
			// ThrowUnexpectedSubtype raises an exception that names the expected and actual types.
			// It runs before any field header is written, so a rejected object leaves no bytes
			// behind in the writer.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSetAppellation), csharpType);
		}
		// The enum is read once into a local, so the default check and the switch both test the
		// same value. For a plain field this makes no difference. It would matter if code became a
		// property with side effects or a computed value.
		var code = value.code;
		// 35004 acts as the default for field 1. When code equals it, neither the header nor the
		// value is written, so reading it back as 35004 depends on the reader using the same
		// default. Every other value, including 0, is written in full. Example: code 35004 adds
		// zero bytes, whereas written out it would cost four, 08 BC 91 02, since 35004 = 273 × 128
		// + 60 and 273 = 2 × 128 + 17. Code 0 adds two bytes, 08 00.
		if (code != (BS.ProtocolCode)35004) {
			// The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 =
			// 0x08. It is emitted before the switch. If the default case throws, the writer
			// already holds this header with no value after it, so the output from that call
			// cannot be used.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each case writes its own label as an int32, so the wire carries the enum's numeric
			// value, never its name. Renaming a member leaves the output unchanged, but changing a
			// member's number changes what is sent, or makes it throw if the new number has no
			// case. Matching does not depend on the order of the case labels. That is why runs
			// placed out of sequence, such as 10101-10112 ahead of 10001-10050, still match.
			switch (code)
			{
			// Small codes fit in one varint byte: 0 is written as 0x00, so code 0 gives 08 00 in
			// total. Zero is not skipped here even though protobuf defaults are often zero,
			// because 35004 is the only value the check above leaves out.
			case (BS.ProtocolCode)0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Labels 1, 2 and 3 follow, then the list jumps to 10. Values 4 through 9 have no
			// case, so a code cast from any of them lands in the default branch and throws after
			// the 0x08 header is already out.
			case (BS.ProtocolCode)1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case (BS.ProtocolCode)2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case (BS.ProtocolCode)3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// Labels 10 through 21 are contiguous. Each is below 128 and takes one byte; for
			// example 21 becomes 0x15, and the whole field is 08 15. Values 22 through 10000 have
			// no case at all.
			case (BS.ProtocolCode)10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case (BS.ProtocolCode)11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case (BS.ProtocolCode)12:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case (BS.ProtocolCode)13:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case (BS.ProtocolCode)14:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case (BS.ProtocolCode)15:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case (BS.ProtocolCode)16:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case (BS.ProtocolCode)17:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case (BS.ProtocolCode)18:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case (BS.ProtocolCode)19:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case (BS.ProtocolCode)20:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case (BS.ProtocolCode)21:
				ProtoWriter.WriteInt32(21, writer);
				break;
			// From this block on, values exceed 127 and need two varint bytes up to 16383. For
			// 10101: 10101 = 78 × 128 + 117. The low seven bits with the continuation flag give
			// 117 | 0x80 = 0xF5, and the high group is 78 = 0x4E, so the field reads 08 F5 4E.
			case (BS.ProtocolCode)10101:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case (BS.ProtocolCode)10102:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case (BS.ProtocolCode)10103:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case (BS.ProtocolCode)10104:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case (BS.ProtocolCode)10105:
				ProtoWriter.WriteInt32(10105, writer);
				break;
			case (BS.ProtocolCode)10106:
				ProtoWriter.WriteInt32(10106, writer);
				break;
			case (BS.ProtocolCode)10107:
				ProtoWriter.WriteInt32(10107, writer);
				break;
			case (BS.ProtocolCode)10108:
				ProtoWriter.WriteInt32(10108, writer);
				break;
			case (BS.ProtocolCode)10109:
				ProtoWriter.WriteInt32(10109, writer);
				break;
			case (BS.ProtocolCode)10110:
				ProtoWriter.WriteInt32(10110, writer);
				break;
			case (BS.ProtocolCode)10111:
				ProtoWriter.WriteInt32(10111, writer);
				break;
			case (BS.ProtocolCode)10112:
				ProtoWriter.WriteInt32(10112, writer);
				break;
			// The 10001-10050 run sits after 10101-10112 in source order but matches on its own.
			// 10001 = 78 × 128 + 17 gives 91 4E, and 10050 = 78 × 128 + 66 gives C2 4E. Values
			// 10051 through 10100 have no case and would throw in the default branch.
			case (BS.ProtocolCode)10001:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case (BS.ProtocolCode)10002:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case (BS.ProtocolCode)10003:
				ProtoWriter.WriteInt32(10003, writer);
				break;
			case (BS.ProtocolCode)10004:
				ProtoWriter.WriteInt32(10004, writer);
				break;
			case (BS.ProtocolCode)10005:
				ProtoWriter.WriteInt32(10005, writer);
				break;
			case (BS.ProtocolCode)10006:
				ProtoWriter.WriteInt32(10006, writer);
				break;
			case (BS.ProtocolCode)10007:
				ProtoWriter.WriteInt32(10007, writer);
				break;
			case (BS.ProtocolCode)10008:
				ProtoWriter.WriteInt32(10008, writer);
				break;
			case (BS.ProtocolCode)10009:
				ProtoWriter.WriteInt32(10009, writer);
				break;
			case (BS.ProtocolCode)10010:
				ProtoWriter.WriteInt32(10010, writer);
				break;
			case (BS.ProtocolCode)10011:
				ProtoWriter.WriteInt32(10011, writer);
				break;
			case (BS.ProtocolCode)10012:
				ProtoWriter.WriteInt32(10012, writer);
				break;
			case (BS.ProtocolCode)10013:
				ProtoWriter.WriteInt32(10013, writer);
				break;
			case (BS.ProtocolCode)10014:
				ProtoWriter.WriteInt32(10014, writer);
				break;
			case (BS.ProtocolCode)10015:
				ProtoWriter.WriteInt32(10015, writer);
				break;
			case (BS.ProtocolCode)10016:
				ProtoWriter.WriteInt32(10016, writer);
				break;
			case (BS.ProtocolCode)10017:
				ProtoWriter.WriteInt32(10017, writer);
				break;
			case (BS.ProtocolCode)10018:
				ProtoWriter.WriteInt32(10018, writer);
				break;
			case (BS.ProtocolCode)10019:
				ProtoWriter.WriteInt32(10019, writer);
				break;
			// All of 10001 through 10050 share the high byte 0x4E, because 78 × 128 = 9984 and the
			// largest, 10050, is still below 79 × 128 = 10112. Only the first byte changes across
			// this run.
			case (BS.ProtocolCode)10020:
				ProtoWriter.WriteInt32(10020, writer);
				break;
			case (BS.ProtocolCode)10021:
				ProtoWriter.WriteInt32(10021, writer);
				break;
			case (BS.ProtocolCode)10022:
				ProtoWriter.WriteInt32(10022, writer);
				break;
			case (BS.ProtocolCode)10023:
				ProtoWriter.WriteInt32(10023, writer);
				break;
			case (BS.ProtocolCode)10024:
				ProtoWriter.WriteInt32(10024, writer);
				break;
			case (BS.ProtocolCode)10025:
				ProtoWriter.WriteInt32(10025, writer);
				break;
			case (BS.ProtocolCode)10026:
				ProtoWriter.WriteInt32(10026, writer);
				break;
			case (BS.ProtocolCode)10027:
				ProtoWriter.WriteInt32(10027, writer);
				break;
			case (BS.ProtocolCode)10028:
				ProtoWriter.WriteInt32(10028, writer);
				break;
			case (BS.ProtocolCode)10029:
				ProtoWriter.WriteInt32(10029, writer);
				break;
			case (BS.ProtocolCode)10030:
				ProtoWriter.WriteInt32(10030, writer);
				break;
			case (BS.ProtocolCode)10031:
				ProtoWriter.WriteInt32(10031, writer);
				break;
			case (BS.ProtocolCode)10032:
				ProtoWriter.WriteInt32(10032, writer);
				break;
			case (BS.ProtocolCode)10033:
				ProtoWriter.WriteInt32(10033, writer);
				break;
			case (BS.ProtocolCode)10034:
				ProtoWriter.WriteInt32(10034, writer);
				break;
			case (BS.ProtocolCode)10035:
				ProtoWriter.WriteInt32(10035, writer);
				break;
			case (BS.ProtocolCode)10036:
				ProtoWriter.WriteInt32(10036, writer);
				break;
			case (BS.ProtocolCode)10037:
				ProtoWriter.WriteInt32(10037, writer);
				break;
			case (BS.ProtocolCode)10038:
				ProtoWriter.WriteInt32(10038, writer);
				break;
			case (BS.ProtocolCode)10039:
				ProtoWriter.WriteInt32(10039, writer);
				break;
			case (BS.ProtocolCode)10040:
				ProtoWriter.WriteInt32(10040, writer);
				break;
			case (BS.ProtocolCode)10041:
				ProtoWriter.WriteInt32(10041, writer);
				break;
			case (BS.ProtocolCode)10042:
				ProtoWriter.WriteInt32(10042, writer);
				break;
			case (BS.ProtocolCode)10043:
				ProtoWriter.WriteInt32(10043, writer);
				break;
			case (BS.ProtocolCode)10044:
				ProtoWriter.WriteInt32(10044, writer);
				break;
			case (BS.ProtocolCode)10045:
				ProtoWriter.WriteInt32(10045, writer);
				break;
			case (BS.ProtocolCode)10046:
				ProtoWriter.WriteInt32(10046, writer);
				break;
			case (BS.ProtocolCode)10047:
				ProtoWriter.WriteInt32(10047, writer);
				break;
			case (BS.ProtocolCode)10048:
				ProtoWriter.WriteInt32(10048, writer);
				break;
			case (BS.ProtocolCode)10049:
				ProtoWriter.WriteInt32(10049, writer);
				break;
			case (BS.ProtocolCode)10050:
				ProtoWriter.WriteInt32(10050, writer);
				break;
			// From 20001 on, every value exceeds 16383, so each needs three varint bytes. For
			// 20001 = 156 × 128 + 33, the first byte is 33 | 0x80 = 0xA1. Then 156 = 1 × 128 + 28
			// gives 0x9C, and 0x01 ends it, so field 1 is 08 A1 9C 01.
			case (BS.ProtocolCode)20001:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case (BS.ProtocolCode)20002:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case (BS.ProtocolCode)20003:
				ProtoWriter.WriteInt32(20003, writer);
				break;
			case (BS.ProtocolCode)20004:
				ProtoWriter.WriteInt32(20004, writer);
				break;
			case (BS.ProtocolCode)20005:
				ProtoWriter.WriteInt32(20005, writer);
				break;
			case (BS.ProtocolCode)20006:
				ProtoWriter.WriteInt32(20006, writer);
				break;
			case (BS.ProtocolCode)20007:
				ProtoWriter.WriteInt32(20007, writer);
				break;
			case (BS.ProtocolCode)20008:
				ProtoWriter.WriteInt32(20008, writer);
				break;
			case (BS.ProtocolCode)20009:
				ProtoWriter.WriteInt32(20009, writer);
				break;
			case (BS.ProtocolCode)20010:
				ProtoWriter.WriteInt32(20010, writer);
				break;
			case (BS.ProtocolCode)20011:
				ProtoWriter.WriteInt32(20011, writer);
				break;
			case (BS.ProtocolCode)20012:
				ProtoWriter.WriteInt32(20012, writer);
				break;
			// Labels 20101-20112 sit between 20012 and 20013. The sequence resumes with 20013 and
			// 20014, then 20201-20204 appear before 20015. This interleaving has no effect on
			// which case runs for a given value.
			case (BS.ProtocolCode)20101:
				ProtoWriter.WriteInt32(20101, writer);
				break;
			case (BS.ProtocolCode)20102:
				ProtoWriter.WriteInt32(20102, writer);
				break;
			case (BS.ProtocolCode)20103:
				ProtoWriter.WriteInt32(20103, writer);
				break;
			case (BS.ProtocolCode)20104:
				ProtoWriter.WriteInt32(20104, writer);
				break;
			case (BS.ProtocolCode)20105:
				ProtoWriter.WriteInt32(20105, writer);
				break;
			case (BS.ProtocolCode)20106:
				ProtoWriter.WriteInt32(20106, writer);
				break;
			case (BS.ProtocolCode)20107:
				ProtoWriter.WriteInt32(20107, writer);
				break;
			case (BS.ProtocolCode)20108:
				ProtoWriter.WriteInt32(20108, writer);
				break;
			case (BS.ProtocolCode)20109:
				ProtoWriter.WriteInt32(20109, writer);
				break;
			case (BS.ProtocolCode)20110:
				ProtoWriter.WriteInt32(20110, writer);
				break;
			case (BS.ProtocolCode)20111:
				ProtoWriter.WriteInt32(20111, writer);
				break;
			case (BS.ProtocolCode)20112:
				ProtoWriter.WriteInt32(20112, writer);
				break;
			// 20013 and 20014 continue the 20001-20012 run even though they are listed after
			// 20112. Treat 20001 through 20062 as one covered range when checking whether a number
			// already has a case.
			case (BS.ProtocolCode)20013:
				ProtoWriter.WriteInt32(20013, writer);
				break;
			case (BS.ProtocolCode)20014:
				ProtoWriter.WriteInt32(20014, writer);
				break;
			case (BS.ProtocolCode)20201:
				ProtoWriter.WriteInt32(20201, writer);
				break;
			case (BS.ProtocolCode)20202:
				ProtoWriter.WriteInt32(20202, writer);
				break;
			case (BS.ProtocolCode)20203:
				ProtoWriter.WriteInt32(20203, writer);
				break;
			case (BS.ProtocolCode)20204:
				ProtoWriter.WriteInt32(20204, writer);
				break;
			// 20015 through 20062 are contiguous. The last, 20062 = 156 × 128 + 94, encodes as DE
			// 9C 01, sharing its upper two bytes with 20001.
			case (BS.ProtocolCode)20015:
				ProtoWriter.WriteInt32(20015, writer);
				break;
			case (BS.ProtocolCode)20016:
				ProtoWriter.WriteInt32(20016, writer);
				break;
			case (BS.ProtocolCode)20017:
				ProtoWriter.WriteInt32(20017, writer);
				break;
			case (BS.ProtocolCode)20018:
				ProtoWriter.WriteInt32(20018, writer);
				break;
			case (BS.ProtocolCode)20019:
				ProtoWriter.WriteInt32(20019, writer);
				break;
			case (BS.ProtocolCode)20020:
				ProtoWriter.WriteInt32(20020, writer);
				break;
			case (BS.ProtocolCode)20021:
				ProtoWriter.WriteInt32(20021, writer);
				break;
			case (BS.ProtocolCode)20022:
				ProtoWriter.WriteInt32(20022, writer);
				break;
			case (BS.ProtocolCode)20023:
				ProtoWriter.WriteInt32(20023, writer);
				break;
			case (BS.ProtocolCode)20024:
				ProtoWriter.WriteInt32(20024, writer);
				break;
			case (BS.ProtocolCode)20025:
				ProtoWriter.WriteInt32(20025, writer);
				break;
			case (BS.ProtocolCode)20026:
				ProtoWriter.WriteInt32(20026, writer);
				break;
			case (BS.ProtocolCode)20027:
				ProtoWriter.WriteInt32(20027, writer);
				break;
			case (BS.ProtocolCode)20028:
				ProtoWriter.WriteInt32(20028, writer);
				break;
			case (BS.ProtocolCode)20029:
				ProtoWriter.WriteInt32(20029, writer);
				break;
			case (BS.ProtocolCode)20030:
				ProtoWriter.WriteInt32(20030, writer);
				break;
			case (BS.ProtocolCode)20031:
				ProtoWriter.WriteInt32(20031, writer);
				break;
			case (BS.ProtocolCode)20032:
				ProtoWriter.WriteInt32(20032, writer);
				break;
			case (BS.ProtocolCode)20033:
				ProtoWriter.WriteInt32(20033, writer);
				break;
			case (BS.ProtocolCode)20034:
				ProtoWriter.WriteInt32(20034, writer);
				break;
			case (BS.ProtocolCode)20035:
				ProtoWriter.WriteInt32(20035, writer);
				break;
			case (BS.ProtocolCode)20036:
				ProtoWriter.WriteInt32(20036, writer);
				break;
			case (BS.ProtocolCode)20037:
				ProtoWriter.WriteInt32(20037, writer);
				break;
			case (BS.ProtocolCode)20038:
				ProtoWriter.WriteInt32(20038, writer);
				break;
			case (BS.ProtocolCode)20039:
				ProtoWriter.WriteInt32(20039, writer);
				break;
			case (BS.ProtocolCode)20040:
				ProtoWriter.WriteInt32(20040, writer);
				break;
			case (BS.ProtocolCode)20041:
				ProtoWriter.WriteInt32(20041, writer);
				break;
			case (BS.ProtocolCode)20042:
				ProtoWriter.WriteInt32(20042, writer);
				break;
			case (BS.ProtocolCode)20043:
				ProtoWriter.WriteInt32(20043, writer);
				break;
			case (BS.ProtocolCode)20044:
				ProtoWriter.WriteInt32(20044, writer);
				break;
			case (BS.ProtocolCode)20045:
				ProtoWriter.WriteInt32(20045, writer);
				break;
			case (BS.ProtocolCode)20046:
				ProtoWriter.WriteInt32(20046, writer);
				break;
			case (BS.ProtocolCode)20047:
				ProtoWriter.WriteInt32(20047, writer);
				break;
			case (BS.ProtocolCode)20048:
				ProtoWriter.WriteInt32(20048, writer);
				break;
			case (BS.ProtocolCode)20049:
				ProtoWriter.WriteInt32(20049, writer);
				break;
			case (BS.ProtocolCode)20050:
				ProtoWriter.WriteInt32(20050, writer);
				break;
			case (BS.ProtocolCode)20051:
				ProtoWriter.WriteInt32(20051, writer);
				break;
			case (BS.ProtocolCode)20052:
				ProtoWriter.WriteInt32(20052, writer);
				break;
			case (BS.ProtocolCode)20053:
				ProtoWriter.WriteInt32(20053, writer);
				break;
			case (BS.ProtocolCode)20054:
				ProtoWriter.WriteInt32(20054, writer);
				break;
			case (BS.ProtocolCode)20055:
				ProtoWriter.WriteInt32(20055, writer);
				break;
			case (BS.ProtocolCode)20056:
				ProtoWriter.WriteInt32(20056, writer);
				break;
			case (BS.ProtocolCode)20057:
				ProtoWriter.WriteInt32(20057, writer);
				break;
			case (BS.ProtocolCode)20058:
				ProtoWriter.WriteInt32(20058, writer);
				break;
			case (BS.ProtocolCode)20059:
				ProtoWriter.WriteInt32(20059, writer);
				break;
			case (BS.ProtocolCode)20060:
				ProtoWriter.WriteInt32(20060, writer);
				break;
			case (BS.ProtocolCode)20061:
				ProtoWriter.WriteInt32(20061, writer);
				break;
			case (BS.ProtocolCode)20062:
				ProtoWriter.WriteInt32(20062, writer);
				break;
			// The list jumps from 20062 to 20521, so values 20063 through 20520 have no case.
			// 20521 = 160 × 128 + 41 gives 0xA9. Then 160 = 1 × 128 + 32 gives 0xA0 and 0x01, for
			// A9 A0 01.
			case (BS.ProtocolCode)20521:
				ProtoWriter.WriteInt32(20521, writer);
				break;
			case (BS.ProtocolCode)20522:
				ProtoWriter.WriteInt32(20522, writer);
				break;
			case (BS.ProtocolCode)20523:
				ProtoWriter.WriteInt32(20523, writer);
				break;
			case (BS.ProtocolCode)20524:
				ProtoWriter.WriteInt32(20524, writer);
				break;
			case (BS.ProtocolCode)20525:
				ProtoWriter.WriteInt32(20525, writer);
				break;
			case (BS.ProtocolCode)20526:
				ProtoWriter.WriteInt32(20526, writer);
				break;
			// 20601-20610 follow, then 20701-20738 and 20801-20815, each run ascending. Values
			// between runs, such as 20611 or 20739, fall to the default branch.
			case (BS.ProtocolCode)20601:
				ProtoWriter.WriteInt32(20601, writer);
				break;
			case (BS.ProtocolCode)20602:
				ProtoWriter.WriteInt32(20602, writer);
				break;
			case (BS.ProtocolCode)20603:
				ProtoWriter.WriteInt32(20603, writer);
				break;
			case (BS.ProtocolCode)20604:
				ProtoWriter.WriteInt32(20604, writer);
				break;
			case (BS.ProtocolCode)20605:
				ProtoWriter.WriteInt32(20605, writer);
				break;
			case (BS.ProtocolCode)20606:
				ProtoWriter.WriteInt32(20606, writer);
				break;
			case (BS.ProtocolCode)20607:
				ProtoWriter.WriteInt32(20607, writer);
				break;
			case (BS.ProtocolCode)20608:
				ProtoWriter.WriteInt32(20608, writer);
				break;
			case (BS.ProtocolCode)20609:
				ProtoWriter.WriteInt32(20609, writer);
				break;
			case (BS.ProtocolCode)20610:
				ProtoWriter.WriteInt32(20610, writer);
				break;
			// The largest label in this run, 20738 = 162 × 128 + 2, encodes as 82 A2 01. 0x82 is 2
			// | 0x80, and 0xA2 is 34 | 0x80 from 162 = 1 × 128 + 34.
			case (BS.ProtocolCode)20701:
				ProtoWriter.WriteInt32(20701, writer);
				break;
			case (BS.ProtocolCode)20702:
				ProtoWriter.WriteInt32(20702, writer);
				break;
			case (BS.ProtocolCode)20703:
				ProtoWriter.WriteInt32(20703, writer);
				break;
			case (BS.ProtocolCode)20704:
				ProtoWriter.WriteInt32(20704, writer);
				break;
			case (BS.ProtocolCode)20705:
				ProtoWriter.WriteInt32(20705, writer);
				break;
			case (BS.ProtocolCode)20706:
				ProtoWriter.WriteInt32(20706, writer);
				break;
			case (BS.ProtocolCode)20707:
				ProtoWriter.WriteInt32(20707, writer);
				break;
			case (BS.ProtocolCode)20708:
				ProtoWriter.WriteInt32(20708, writer);
				break;
			case (BS.ProtocolCode)20709:
				ProtoWriter.WriteInt32(20709, writer);
				break;
			case (BS.ProtocolCode)20710:
				ProtoWriter.WriteInt32(20710, writer);
				break;
			case (BS.ProtocolCode)20711:
				ProtoWriter.WriteInt32(20711, writer);
				break;
			case (BS.ProtocolCode)20712:
				ProtoWriter.WriteInt32(20712, writer);
				break;
			case (BS.ProtocolCode)20713:
				ProtoWriter.WriteInt32(20713, writer);
				break;
			case (BS.ProtocolCode)20714:
				ProtoWriter.WriteInt32(20714, writer);
				break;
			case (BS.ProtocolCode)20715:
				ProtoWriter.WriteInt32(20715, writer);
				break;
			case (BS.ProtocolCode)20716:
				ProtoWriter.WriteInt32(20716, writer);
				break;
			case (BS.ProtocolCode)20717:
				ProtoWriter.WriteInt32(20717, writer);
				break;
			case (BS.ProtocolCode)20718:
				ProtoWriter.WriteInt32(20718, writer);
				break;
			case (BS.ProtocolCode)20719:
				ProtoWriter.WriteInt32(20719, writer);
				break;
			case (BS.ProtocolCode)20720:
				ProtoWriter.WriteInt32(20720, writer);
				break;
			case (BS.ProtocolCode)20721:
				ProtoWriter.WriteInt32(20721, writer);
				break;
			case (BS.ProtocolCode)20722:
				ProtoWriter.WriteInt32(20722, writer);
				break;
			case (BS.ProtocolCode)20723:
				ProtoWriter.WriteInt32(20723, writer);
				break;
			case (BS.ProtocolCode)20724:
				ProtoWriter.WriteInt32(20724, writer);
				break;
			case (BS.ProtocolCode)20725:
				ProtoWriter.WriteInt32(20725, writer);
				break;
			case (BS.ProtocolCode)20726:
				ProtoWriter.WriteInt32(20726, writer);
				break;
			case (BS.ProtocolCode)20727:
				ProtoWriter.WriteInt32(20727, writer);
				break;
			case (BS.ProtocolCode)20728:
				ProtoWriter.WriteInt32(20728, writer);
				break;
			case (BS.ProtocolCode)20729:
				ProtoWriter.WriteInt32(20729, writer);
				break;
			case (BS.ProtocolCode)20730:
				ProtoWriter.WriteInt32(20730, writer);
				break;
			case (BS.ProtocolCode)20731:
				ProtoWriter.WriteInt32(20731, writer);
				break;
			case (BS.ProtocolCode)20732:
				ProtoWriter.WriteInt32(20732, writer);
				break;
			case (BS.ProtocolCode)20733:
				ProtoWriter.WriteInt32(20733, writer);
				break;
			case (BS.ProtocolCode)20734:
				ProtoWriter.WriteInt32(20734, writer);
				break;
			case (BS.ProtocolCode)20735:
				ProtoWriter.WriteInt32(20735, writer);
				break;
			case (BS.ProtocolCode)20736:
				ProtoWriter.WriteInt32(20736, writer);
				break;
			case (BS.ProtocolCode)20737:
				ProtoWriter.WriteInt32(20737, writer);
				break;
			case (BS.ProtocolCode)20738:
				ProtoWriter.WriteInt32(20738, writer);
				break;
			case (BS.ProtocolCode)20801:
				ProtoWriter.WriteInt32(20801, writer);
				break;
			case (BS.ProtocolCode)20802:
				ProtoWriter.WriteInt32(20802, writer);
				break;
			case (BS.ProtocolCode)20803:
				ProtoWriter.WriteInt32(20803, writer);
				break;
			case (BS.ProtocolCode)20804:
				ProtoWriter.WriteInt32(20804, writer);
				break;
			case (BS.ProtocolCode)20805:
				ProtoWriter.WriteInt32(20805, writer);
				break;
			case (BS.ProtocolCode)20806:
				ProtoWriter.WriteInt32(20806, writer);
				break;
			case (BS.ProtocolCode)20807:
				ProtoWriter.WriteInt32(20807, writer);
				break;
			case (BS.ProtocolCode)20808:
				ProtoWriter.WriteInt32(20808, writer);
				break;
			case (BS.ProtocolCode)20809:
				ProtoWriter.WriteInt32(20809, writer);
				break;
			case (BS.ProtocolCode)20810:
				ProtoWriter.WriteInt32(20810, writer);
				break;
			case (BS.ProtocolCode)20811:
				ProtoWriter.WriteInt32(20811, writer);
				break;
			case (BS.ProtocolCode)20812:
				ProtoWriter.WriteInt32(20812, writer);
				break;
			case (BS.ProtocolCode)20813:
				ProtoWriter.WriteInt32(20813, writer);
				break;
			case (BS.ProtocolCode)20814:
				ProtoWriter.WriteInt32(20814, writer);
				break;
			case (BS.ProtocolCode)20815:
				ProtoWriter.WriteInt32(20815, writer);
				break;
			// 30000 is placed between 20815 and 20901 in source order. 30000 = 234 × 128 + 48
			// gives 0xB0, and 234 = 1 × 128 + 106 gives 0xEA, then 0x01, so the field is 08 B0 EA
			// 01.
			case (BS.ProtocolCode)30000:
				ProtoWriter.WriteInt32(30000, writer);
				break;
			// 20901 through 20928 come next, followed by 21001-21006. Values 20929 through 21000
			// have no case.
			case (BS.ProtocolCode)20901:
				ProtoWriter.WriteInt32(20901, writer);
				break;
			case (BS.ProtocolCode)20902:
				ProtoWriter.WriteInt32(20902, writer);
				break;
			case (BS.ProtocolCode)20903:
				ProtoWriter.WriteInt32(20903, writer);
				break;
			case (BS.ProtocolCode)20904:
				ProtoWriter.WriteInt32(20904, writer);
				break;
			case (BS.ProtocolCode)20905:
				ProtoWriter.WriteInt32(20905, writer);
				break;
			case (BS.ProtocolCode)20906:
				ProtoWriter.WriteInt32(20906, writer);
				break;
			case (BS.ProtocolCode)20907:
				ProtoWriter.WriteInt32(20907, writer);
				break;
			case (BS.ProtocolCode)20908:
				ProtoWriter.WriteInt32(20908, writer);
				break;
			case (BS.ProtocolCode)20909:
				ProtoWriter.WriteInt32(20909, writer);
				break;
			case (BS.ProtocolCode)20910:
				ProtoWriter.WriteInt32(20910, writer);
				break;
			case (BS.ProtocolCode)20911:
				ProtoWriter.WriteInt32(20911, writer);
				break;
			case (BS.ProtocolCode)20912:
				ProtoWriter.WriteInt32(20912, writer);
				break;
			case (BS.ProtocolCode)20913:
				ProtoWriter.WriteInt32(20913, writer);
				break;
			case (BS.ProtocolCode)20914:
				ProtoWriter.WriteInt32(20914, writer);
				break;
			case (BS.ProtocolCode)20915:
				ProtoWriter.WriteInt32(20915, writer);
				break;
			case (BS.ProtocolCode)20916:
				ProtoWriter.WriteInt32(20916, writer);
				break;
			case (BS.ProtocolCode)20917:
				ProtoWriter.WriteInt32(20917, writer);
				break;
			case (BS.ProtocolCode)20918:
				ProtoWriter.WriteInt32(20918, writer);
				break;
			case (BS.ProtocolCode)20919:
				ProtoWriter.WriteInt32(20919, writer);
				break;
			case (BS.ProtocolCode)20920:
				ProtoWriter.WriteInt32(20920, writer);
				break;
			case (BS.ProtocolCode)20921:
				ProtoWriter.WriteInt32(20921, writer);
				break;
			case (BS.ProtocolCode)20922:
				ProtoWriter.WriteInt32(20922, writer);
				break;
			case (BS.ProtocolCode)20923:
				ProtoWriter.WriteInt32(20923, writer);
				break;
			case (BS.ProtocolCode)20924:
				ProtoWriter.WriteInt32(20924, writer);
				break;
			case (BS.ProtocolCode)20925:
				ProtoWriter.WriteInt32(20925, writer);
				break;
			case (BS.ProtocolCode)20926:
				ProtoWriter.WriteInt32(20926, writer);
				break;
			case (BS.ProtocolCode)20927:
				ProtoWriter.WriteInt32(20927, writer);
				break;
			case (BS.ProtocolCode)20928:
				ProtoWriter.WriteInt32(20928, writer);
				break;
			case (BS.ProtocolCode)21001:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case (BS.ProtocolCode)21002:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case (BS.ProtocolCode)21003:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case (BS.ProtocolCode)21004:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case (BS.ProtocolCode)21005:
				ProtoWriter.WriteInt32(21005, writer);
				break;
			case (BS.ProtocolCode)21006:
				ProtoWriter.WriteInt32(21006, writer);
				break;
			// 30001-30017 continue upward from 30000, though the two are listed apart. Together
			// they cover 30000 through 30017 with no gap.
			case (BS.ProtocolCode)30001:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case (BS.ProtocolCode)30002:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case (BS.ProtocolCode)30003:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case (BS.ProtocolCode)30004:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case (BS.ProtocolCode)30005:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case (BS.ProtocolCode)30006:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case (BS.ProtocolCode)30007:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case (BS.ProtocolCode)30008:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case (BS.ProtocolCode)30009:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case (BS.ProtocolCode)30010:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case (BS.ProtocolCode)30011:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case (BS.ProtocolCode)30012:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case (BS.ProtocolCode)30013:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case (BS.ProtocolCode)30014:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case (BS.ProtocolCode)30015:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case (BS.ProtocolCode)30016:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case (BS.ProtocolCode)30017:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			// 31001-31028 follow, then 32001-32010 and 33001-33020. 31001 = 242 × 128 + 25 gives
			// 99 F2 01, because 242 = 1 × 128 + 114 and 114 | 0x80 = 0xF2.
			case (BS.ProtocolCode)31001:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case (BS.ProtocolCode)31002:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case (BS.ProtocolCode)31003:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case (BS.ProtocolCode)31004:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case (BS.ProtocolCode)31005:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case (BS.ProtocolCode)31006:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case (BS.ProtocolCode)31007:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case (BS.ProtocolCode)31008:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case (BS.ProtocolCode)31009:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case (BS.ProtocolCode)31010:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case (BS.ProtocolCode)31011:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case (BS.ProtocolCode)31012:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case (BS.ProtocolCode)31013:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case (BS.ProtocolCode)31014:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case (BS.ProtocolCode)31015:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case (BS.ProtocolCode)31016:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case (BS.ProtocolCode)31017:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case (BS.ProtocolCode)31018:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case (BS.ProtocolCode)31019:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case (BS.ProtocolCode)31020:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case (BS.ProtocolCode)31021:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case (BS.ProtocolCode)31022:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case (BS.ProtocolCode)31023:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case (BS.ProtocolCode)31024:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case (BS.ProtocolCode)31025:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case (BS.ProtocolCode)31026:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case (BS.ProtocolCode)31027:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case (BS.ProtocolCode)31028:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			// 32001 = 250 × 128 + 1 encodes as 81 FA 01. The first byte is 1 | 0x80, and 250 = 1 ×
			// 128 + 122 gives 0xFA.
			case (BS.ProtocolCode)32001:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case (BS.ProtocolCode)32002:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case (BS.ProtocolCode)32003:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case (BS.ProtocolCode)32004:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case (BS.ProtocolCode)32005:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case (BS.ProtocolCode)32006:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case (BS.ProtocolCode)32007:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case (BS.ProtocolCode)32008:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case (BS.ProtocolCode)32009:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case (BS.ProtocolCode)32010:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			// From 33001 the third varint byte becomes 0x02, because the value passes 2 × 16384 =
			// 32768. 33001 = 257 × 128 + 105 gives E9, then 257 = 2 × 128 + 1 gives 0x81, then
			// 0x02.
			case (BS.ProtocolCode)33001:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case (BS.ProtocolCode)33002:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case (BS.ProtocolCode)33003:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case (BS.ProtocolCode)33004:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case (BS.ProtocolCode)33005:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case (BS.ProtocolCode)33006:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case (BS.ProtocolCode)33007:
				ProtoWriter.WriteInt32(33007, writer);
				break;
			case (BS.ProtocolCode)33008:
				ProtoWriter.WriteInt32(33008, writer);
				break;
			case (BS.ProtocolCode)33009:
				ProtoWriter.WriteInt32(33009, writer);
				break;
			case (BS.ProtocolCode)33010:
				ProtoWriter.WriteInt32(33010, writer);
				break;
			case (BS.ProtocolCode)33011:
				ProtoWriter.WriteInt32(33011, writer);
				break;
			case (BS.ProtocolCode)33012:
				ProtoWriter.WriteInt32(33012, writer);
				break;
			case (BS.ProtocolCode)33013:
				ProtoWriter.WriteInt32(33013, writer);
				break;
			case (BS.ProtocolCode)33014:
				ProtoWriter.WriteInt32(33014, writer);
				break;
			case (BS.ProtocolCode)33015:
				ProtoWriter.WriteInt32(33015, writer);
				break;
			case (BS.ProtocolCode)33016:
				ProtoWriter.WriteInt32(33016, writer);
				break;
			case (BS.ProtocolCode)33017:
				ProtoWriter.WriteInt32(33017, writer);
				break;
			case (BS.ProtocolCode)33018:
				ProtoWriter.WriteInt32(33018, writer);
				break;
			case (BS.ProtocolCode)33019:
				ProtoWriter.WriteInt32(33019, writer);
				break;
			case (BS.ProtocolCode)33020:
				ProtoWriter.WriteInt32(33020, writer);
				break;
			// In the 34000 range, 34019 and 34020 have no case, because the list jumps from 34018
			// to 34021. Neither do 34025 and 34026, because it jumps from 34024 to 34027. Any of
			// those four values throws. 34001 = 265 × 128 + 81 encodes as D1 89 02.
			case (BS.ProtocolCode)34001:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case (BS.ProtocolCode)34002:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case (BS.ProtocolCode)34003:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case (BS.ProtocolCode)34004:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case (BS.ProtocolCode)34005:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case (BS.ProtocolCode)34006:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case (BS.ProtocolCode)34007:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case (BS.ProtocolCode)34008:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case (BS.ProtocolCode)34009:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case (BS.ProtocolCode)34010:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case (BS.ProtocolCode)34011:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case (BS.ProtocolCode)34012:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case (BS.ProtocolCode)34013:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case (BS.ProtocolCode)34014:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case (BS.ProtocolCode)34015:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case (BS.ProtocolCode)34016:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case (BS.ProtocolCode)34017:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case (BS.ProtocolCode)34018:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			// 34021 through 34024 form a short run between the two gaps noted above, and 34027
			// through 34045 run unbroken after them.
			case (BS.ProtocolCode)34021:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case (BS.ProtocolCode)34022:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case (BS.ProtocolCode)34023:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case (BS.ProtocolCode)34024:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case (BS.ProtocolCode)34027:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case (BS.ProtocolCode)34028:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case (BS.ProtocolCode)34029:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case (BS.ProtocolCode)34030:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case (BS.ProtocolCode)34031:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case (BS.ProtocolCode)34032:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case (BS.ProtocolCode)34033:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case (BS.ProtocolCode)34034:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case (BS.ProtocolCode)34035:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case (BS.ProtocolCode)34036:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case (BS.ProtocolCode)34037:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case (BS.ProtocolCode)34038:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case (BS.ProtocolCode)34039:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case (BS.ProtocolCode)34040:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case (BS.ProtocolCode)34041:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case (BS.ProtocolCode)34042:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case (BS.ProtocolCode)34043:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case (BS.ProtocolCode)34044:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case (BS.ProtocolCode)34045:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			// 35000 through 35007 are listed as one run. 35004 inside it is the value the check
			// above keeps off the wire.
			case (BS.ProtocolCode)35000:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case (BS.ProtocolCode)35001:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case (BS.ProtocolCode)35002:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case (BS.ProtocolCode)35003:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case (BS.ProtocolCode)35004:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case (BS.ProtocolCode)35005:
				ProtoWriter.WriteInt32(35005, writer);
				break;
			case (BS.ProtocolCode)35006:
				ProtoWriter.WriteInt32(35006, writer);
				break;
			case (BS.ProtocolCode)35007:
				ProtoWriter.WriteInt32(35007, writer);
				break;
			// 36000-36009 follow, then 37000-37043 and 37100-37101. 36000 = 281 × 128 + 32 gives
			// A0 99 02, where 0x99 is 25 | 0x80 from 281 = 2 × 128 + 25.
			case (BS.ProtocolCode)36000:
				ProtoWriter.WriteInt32(36000, writer);
				break;
			case (BS.ProtocolCode)36001:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case (BS.ProtocolCode)36002:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case (BS.ProtocolCode)36003:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case (BS.ProtocolCode)36004:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case (BS.ProtocolCode)36005:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case (BS.ProtocolCode)36006:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case (BS.ProtocolCode)36007:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case (BS.ProtocolCode)36008:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case (BS.ProtocolCode)36009:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			// 37000 = 289 × 128 + 8 encodes as 88 A1 02. The run is contiguous up to 37043, and
			// values 37044 through 37099 have no case.
			case (BS.ProtocolCode)37000:
				ProtoWriter.WriteInt32(37000, writer);
				break;
			case (BS.ProtocolCode)37001:
				ProtoWriter.WriteInt32(37001, writer);
				break;
			case (BS.ProtocolCode)37002:
				ProtoWriter.WriteInt32(37002, writer);
				break;
			case (BS.ProtocolCode)37003:
				ProtoWriter.WriteInt32(37003, writer);
				break;
			case (BS.ProtocolCode)37004:
				ProtoWriter.WriteInt32(37004, writer);
				break;
			case (BS.ProtocolCode)37005:
				ProtoWriter.WriteInt32(37005, writer);
				break;
			case (BS.ProtocolCode)37006:
				ProtoWriter.WriteInt32(37006, writer);
				break;
			case (BS.ProtocolCode)37007:
				ProtoWriter.WriteInt32(37007, writer);
				break;
			case (BS.ProtocolCode)37008:
				ProtoWriter.WriteInt32(37008, writer);
				break;
			case (BS.ProtocolCode)37009:
				ProtoWriter.WriteInt32(37009, writer);
				break;
			case (BS.ProtocolCode)37010:
				ProtoWriter.WriteInt32(37010, writer);
				break;
			case (BS.ProtocolCode)37011:
				ProtoWriter.WriteInt32(37011, writer);
				break;
			case (BS.ProtocolCode)37012:
				ProtoWriter.WriteInt32(37012, writer);
				break;
			case (BS.ProtocolCode)37013:
				ProtoWriter.WriteInt32(37013, writer);
				break;
			case (BS.ProtocolCode)37014:
				ProtoWriter.WriteInt32(37014, writer);
				break;
			case (BS.ProtocolCode)37015:
				ProtoWriter.WriteInt32(37015, writer);
				break;
			case (BS.ProtocolCode)37016:
				ProtoWriter.WriteInt32(37016, writer);
				break;
			case (BS.ProtocolCode)37017:
				ProtoWriter.WriteInt32(37017, writer);
				break;
			case (BS.ProtocolCode)37018:
				ProtoWriter.WriteInt32(37018, writer);
				break;
			case (BS.ProtocolCode)37019:
				ProtoWriter.WriteInt32(37019, writer);
				break;
			case (BS.ProtocolCode)37020:
				ProtoWriter.WriteInt32(37020, writer);
				break;
			case (BS.ProtocolCode)37021:
				ProtoWriter.WriteInt32(37021, writer);
				break;
			case (BS.ProtocolCode)37022:
				ProtoWriter.WriteInt32(37022, writer);
				break;
			case (BS.ProtocolCode)37023:
				ProtoWriter.WriteInt32(37023, writer);
				break;
			case (BS.ProtocolCode)37024:
				ProtoWriter.WriteInt32(37024, writer);
				break;
			case (BS.ProtocolCode)37025:
				ProtoWriter.WriteInt32(37025, writer);
				break;
			case (BS.ProtocolCode)37026:
				ProtoWriter.WriteInt32(37026, writer);
				break;
			case (BS.ProtocolCode)37027:
				ProtoWriter.WriteInt32(37027, writer);
				break;
			case (BS.ProtocolCode)37028:
				ProtoWriter.WriteInt32(37028, writer);
				break;
			case (BS.ProtocolCode)37029:
				ProtoWriter.WriteInt32(37029, writer);
				break;
			case (BS.ProtocolCode)37030:
				ProtoWriter.WriteInt32(37030, writer);
				break;
			case (BS.ProtocolCode)37031:
				ProtoWriter.WriteInt32(37031, writer);
				break;
			case (BS.ProtocolCode)37032:
				ProtoWriter.WriteInt32(37032, writer);
				break;
			case (BS.ProtocolCode)37033:
				ProtoWriter.WriteInt32(37033, writer);
				break;
			case (BS.ProtocolCode)37034:
				ProtoWriter.WriteInt32(37034, writer);
				break;
			case (BS.ProtocolCode)37035:
				ProtoWriter.WriteInt32(37035, writer);
				break;
			case (BS.ProtocolCode)37036:
				ProtoWriter.WriteInt32(37036, writer);
				break;
			case (BS.ProtocolCode)37037:
				ProtoWriter.WriteInt32(37037, writer);
				break;
			case (BS.ProtocolCode)37038:
				ProtoWriter.WriteInt32(37038, writer);
				break;
			case (BS.ProtocolCode)37039:
				ProtoWriter.WriteInt32(37039, writer);
				break;
			case (BS.ProtocolCode)37040:
				ProtoWriter.WriteInt32(37040, writer);
				break;
			case (BS.ProtocolCode)37041:
				ProtoWriter.WriteInt32(37041, writer);
				break;
			case (BS.ProtocolCode)37042:
				ProtoWriter.WriteInt32(37042, writer);
				break;
			case (BS.ProtocolCode)37043:
				ProtoWriter.WriteInt32(37043, writer);
				break;
			// Only 37100 and 37101 are listed at this level, so 37102 and above, up to 37999,
			// throw.
			case (BS.ProtocolCode)37100:
				ProtoWriter.WriteInt32(37100, writer);
				break;
			case (BS.ProtocolCode)37101:
				ProtoWriter.WriteInt32(37101, writer);
				break;
			// 38000-38013 are followed by 38100-38107. 38000 = 296 × 128 + 112 gives F0 A8 02,
			// with 0xF0 = 112 | 0x80 and 0xA8 = 40 | 0x80 from 296 = 2 × 128 + 40.
			case (BS.ProtocolCode)38000:
				ProtoWriter.WriteInt32(38000, writer);
				break;
			case (BS.ProtocolCode)38001:
				ProtoWriter.WriteInt32(38001, writer);
				break;
			case (BS.ProtocolCode)38002:
				ProtoWriter.WriteInt32(38002, writer);
				break;
			case (BS.ProtocolCode)38003:
				ProtoWriter.WriteInt32(38003, writer);
				break;
			case (BS.ProtocolCode)38004:
				ProtoWriter.WriteInt32(38004, writer);
				break;
			case (BS.ProtocolCode)38005:
				ProtoWriter.WriteInt32(38005, writer);
				break;
			case (BS.ProtocolCode)38006:
				ProtoWriter.WriteInt32(38006, writer);
				break;
			case (BS.ProtocolCode)38007:
				ProtoWriter.WriteInt32(38007, writer);
				break;
			case (BS.ProtocolCode)38008:
				ProtoWriter.WriteInt32(38008, writer);
				break;
			case (BS.ProtocolCode)38009:
				ProtoWriter.WriteInt32(38009, writer);
				break;
			case (BS.ProtocolCode)38010:
				ProtoWriter.WriteInt32(38010, writer);
				break;
			case (BS.ProtocolCode)38011:
				ProtoWriter.WriteInt32(38011, writer);
				break;
			case (BS.ProtocolCode)38012:
				ProtoWriter.WriteInt32(38012, writer);
				break;
			case (BS.ProtocolCode)38013:
				ProtoWriter.WriteInt32(38013, writer);
				break;
			// 38100 through 38107 are the only codes between 38014 and 38999 with a case.
			case (BS.ProtocolCode)38100:
				ProtoWriter.WriteInt32(38100, writer);
				break;
			case (BS.ProtocolCode)38101:
				ProtoWriter.WriteInt32(38101, writer);
				break;
			case (BS.ProtocolCode)38102:
				ProtoWriter.WriteInt32(38102, writer);
				break;
			case (BS.ProtocolCode)38103:
				ProtoWriter.WriteInt32(38103, writer);
				break;
			case (BS.ProtocolCode)38104:
				ProtoWriter.WriteInt32(38104, writer);
				break;
			case (BS.ProtocolCode)38105:
				ProtoWriter.WriteInt32(38105, writer);
				break;
			case (BS.ProtocolCode)38106:
				ProtoWriter.WriteInt32(38106, writer);
				break;
			case (BS.ProtocolCode)38107:
				ProtoWriter.WriteInt32(38107, writer);
				break;
			// The 39000 range is split into runs that each start at a round hundred: 39000-39011,
			// 39100-39107, 39200-39203, 39300-39307 and 39400-39405. A value such as 39012 or
			// 39108 has no case and throws. 39000 = 304 × 128 + 88 gives D8 B0 02.
			case (BS.ProtocolCode)39000:
				ProtoWriter.WriteInt32(39000, writer);
				break;
			case (BS.ProtocolCode)39001:
				ProtoWriter.WriteInt32(39001, writer);
				break;
			case (BS.ProtocolCode)39002:
				ProtoWriter.WriteInt32(39002, writer);
				break;
			case (BS.ProtocolCode)39003:
				ProtoWriter.WriteInt32(39003, writer);
				break;
			case (BS.ProtocolCode)39004:
				ProtoWriter.WriteInt32(39004, writer);
				break;
			case (BS.ProtocolCode)39005:
				ProtoWriter.WriteInt32(39005, writer);
				break;
			case (BS.ProtocolCode)39006:
				ProtoWriter.WriteInt32(39006, writer);
				break;
			case (BS.ProtocolCode)39007:
				ProtoWriter.WriteInt32(39007, writer);
				break;
			case (BS.ProtocolCode)39008:
				ProtoWriter.WriteInt32(39008, writer);
				break;
			case (BS.ProtocolCode)39009:
				ProtoWriter.WriteInt32(39009, writer);
				break;
			case (BS.ProtocolCode)39010:
				ProtoWriter.WriteInt32(39010, writer);
				break;
			case (BS.ProtocolCode)39011:
				ProtoWriter.WriteInt32(39011, writer);
				break;
			case (BS.ProtocolCode)39100:
				ProtoWriter.WriteInt32(39100, writer);
				break;
			case (BS.ProtocolCode)39101:
				ProtoWriter.WriteInt32(39101, writer);
				break;
			case (BS.ProtocolCode)39102:
				ProtoWriter.WriteInt32(39102, writer);
				break;
			case (BS.ProtocolCode)39103:
				ProtoWriter.WriteInt32(39103, writer);
				break;
			case (BS.ProtocolCode)39104:
				ProtoWriter.WriteInt32(39104, writer);
				break;
			case (BS.ProtocolCode)39105:
				ProtoWriter.WriteInt32(39105, writer);
				break;
			case (BS.ProtocolCode)39106:
				ProtoWriter.WriteInt32(39106, writer);
				break;
			case (BS.ProtocolCode)39107:
				ProtoWriter.WriteInt32(39107, writer);
				break;
			// 39200-39203 is the shortest run in this range, four labels, so 39204 and up to 39299
			// reach the default branch.
			case (BS.ProtocolCode)39200:
				ProtoWriter.WriteInt32(39200, writer);
				break;
			case (BS.ProtocolCode)39201:
				ProtoWriter.WriteInt32(39201, writer);
				break;
			case (BS.ProtocolCode)39202:
				ProtoWriter.WriteInt32(39202, writer);
				break;
			case (BS.ProtocolCode)39203:
				ProtoWriter.WriteInt32(39203, writer);
				break;
			case (BS.ProtocolCode)39300:
				ProtoWriter.WriteInt32(39300, writer);
				break;
			case (BS.ProtocolCode)39301:
				ProtoWriter.WriteInt32(39301, writer);
				break;
			case (BS.ProtocolCode)39302:
				ProtoWriter.WriteInt32(39302, writer);
				break;
			case (BS.ProtocolCode)39303:
				ProtoWriter.WriteInt32(39303, writer);
				break;
			case (BS.ProtocolCode)39304:
				ProtoWriter.WriteInt32(39304, writer);
				break;
			case (BS.ProtocolCode)39305:
				ProtoWriter.WriteInt32(39305, writer);
				break;
			case (BS.ProtocolCode)39306:
				ProtoWriter.WriteInt32(39306, writer);
				break;
			case (BS.ProtocolCode)39307:
				ProtoWriter.WriteInt32(39307, writer);
				break;
			case (BS.ProtocolCode)39400:
				ProtoWriter.WriteInt32(39400, writer);
				break;
			case (BS.ProtocolCode)39401:
				ProtoWriter.WriteInt32(39401, writer);
				break;
			case (BS.ProtocolCode)39402:
				ProtoWriter.WriteInt32(39402, writer);
				break;
			case (BS.ProtocolCode)39403:
				ProtoWriter.WriteInt32(39403, writer);
				break;
			case (BS.ProtocolCode)39404:
				ProtoWriter.WriteInt32(39404, writer);
				break;
			case (BS.ProtocolCode)39405:
				ProtoWriter.WriteInt32(39405, writer);
				break;
			// 40001 = 312 × 128 + 65 encodes as C1 B8 02, because 65 | 0x80 = 0xC1 and 312 = 2 ×
			// 128 + 56 gives 0xB8. 40001 is the only label from 40000 to 40099.
			case (BS.ProtocolCode)40001:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			// After 40001, the 40000 range is covered by short runs starting at round hundreds:
			// 40100-40105, 40200-40201, 40300-40301, 40400-40403 and so on.
			case (BS.ProtocolCode)40100:
				ProtoWriter.WriteInt32(40100, writer);
				break;
			case (BS.ProtocolCode)40101:
				ProtoWriter.WriteInt32(40101, writer);
				break;
			case (BS.ProtocolCode)40102:
				ProtoWriter.WriteInt32(40102, writer);
				break;
			case (BS.ProtocolCode)40103:
				ProtoWriter.WriteInt32(40103, writer);
				break;
			case (BS.ProtocolCode)40104:
				ProtoWriter.WriteInt32(40104, writer);
				break;
			case (BS.ProtocolCode)40105:
				ProtoWriter.WriteInt32(40105, writer);
				break;
			case (BS.ProtocolCode)40200:
				ProtoWriter.WriteInt32(40200, writer);
				break;
			case (BS.ProtocolCode)40201:
				ProtoWriter.WriteInt32(40201, writer);
				break;
			case (BS.ProtocolCode)40300:
				ProtoWriter.WriteInt32(40300, writer);
				break;
			case (BS.ProtocolCode)40301:
				ProtoWriter.WriteInt32(40301, writer);
				break;
			case (BS.ProtocolCode)40400:
				ProtoWriter.WriteInt32(40400, writer);
				break;
			case (BS.ProtocolCode)40401:
				ProtoWriter.WriteInt32(40401, writer);
				break;
			case (BS.ProtocolCode)40402:
				ProtoWriter.WriteInt32(40402, writer);
				break;
			case (BS.ProtocolCode)40403:
				ProtoWriter.WriteInt32(40403, writer);
				break;
			case (BS.ProtocolCode)40500:
				ProtoWriter.WriteInt32(40500, writer);
				break;
			case (BS.ProtocolCode)40501:
				ProtoWriter.WriteInt32(40501, writer);
				break;
			case (BS.ProtocolCode)40502:
				ProtoWriter.WriteInt32(40502, writer);
				break;
			case (BS.ProtocolCode)40503:
				ProtoWriter.WriteInt32(40503, writer);
				break;
			case (BS.ProtocolCode)40504:
				ProtoWriter.WriteInt32(40504, writer);
				break;
			case (BS.ProtocolCode)40505:
				ProtoWriter.WriteInt32(40505, writer);
				break;
			// 40510 and 40511 are listed before 40506-40509. Ordering aside, the whole of 40500
			// through 40511 is covered.
			case (BS.ProtocolCode)40510:
				ProtoWriter.WriteInt32(40510, writer);
				break;
			case (BS.ProtocolCode)40511:
				ProtoWriter.WriteInt32(40511, writer);
				break;
			case (BS.ProtocolCode)40506:
				ProtoWriter.WriteInt32(40506, writer);
				break;
			case (BS.ProtocolCode)40507:
				ProtoWriter.WriteInt32(40507, writer);
				break;
			case (BS.ProtocolCode)40508:
				ProtoWriter.WriteInt32(40508, writer);
				break;
			case (BS.ProtocolCode)40509:
				ProtoWriter.WriteInt32(40509, writer);
				break;
			// 40600 through 40609 are absent, so this run starts at 40610 and ends at 40617.
			case (BS.ProtocolCode)40610:
				ProtoWriter.WriteInt32(40610, writer);
				break;
			case (BS.ProtocolCode)40611:
				ProtoWriter.WriteInt32(40611, writer);
				break;
			case (BS.ProtocolCode)40612:
				ProtoWriter.WriteInt32(40612, writer);
				break;
			case (BS.ProtocolCode)40613:
				ProtoWriter.WriteInt32(40613, writer);
				break;
			case (BS.ProtocolCode)40614:
				ProtoWriter.WriteInt32(40614, writer);
				break;
			case (BS.ProtocolCode)40615:
				ProtoWriter.WriteInt32(40615, writer);
				break;
			case (BS.ProtocolCode)40616:
				ProtoWriter.WriteInt32(40616, writer);
				break;
			case (BS.ProtocolCode)40617:
				ProtoWriter.WriteInt32(40617, writer);
				break;
			case (BS.ProtocolCode)40700:
				ProtoWriter.WriteInt32(40700, writer);
				break;
			case (BS.ProtocolCode)40701:
				ProtoWriter.WriteInt32(40701, writer);
				break;
			// 40700-40701, 40800-40801, 40900-40901 and 41000-41001 are pairs. 41000 = 320 × 128 +
			// 40 encodes as A8 C0 02.
			case (BS.ProtocolCode)40800:
				ProtoWriter.WriteInt32(40800, writer);
				break;
			case (BS.ProtocolCode)40801:
				ProtoWriter.WriteInt32(40801, writer);
				break;
			case (BS.ProtocolCode)40900:
				ProtoWriter.WriteInt32(40900, writer);
				break;
			case (BS.ProtocolCode)40901:
				ProtoWriter.WriteInt32(40901, writer);
				break;
			case (BS.ProtocolCode)41000:
				ProtoWriter.WriteInt32(41000, writer);
				break;
			case (BS.ProtocolCode)41001:
				ProtoWriter.WriteInt32(41001, writer);
				break;
			// 42001 = 328 × 128 + 17 encodes as 91 C8 02. The list skips 42009 through 42012,
			// going from 42008 straight to 42013, so those four values throw.
			case (BS.ProtocolCode)42001:
				ProtoWriter.WriteInt32(42001, writer);
				break;
			case (BS.ProtocolCode)42002:
				ProtoWriter.WriteInt32(42002, writer);
				break;
			case (BS.ProtocolCode)42003:
				ProtoWriter.WriteInt32(42003, writer);
				break;
			case (BS.ProtocolCode)42004:
				ProtoWriter.WriteInt32(42004, writer);
				break;
			case (BS.ProtocolCode)42005:
				ProtoWriter.WriteInt32(42005, writer);
				break;
			case (BS.ProtocolCode)42006:
				ProtoWriter.WriteInt32(42006, writer);
				break;
			case (BS.ProtocolCode)42007:
				ProtoWriter.WriteInt32(42007, writer);
				break;
			case (BS.ProtocolCode)42008:
				ProtoWriter.WriteInt32(42008, writer);
				break;
			case (BS.ProtocolCode)42013:
				ProtoWriter.WriteInt32(42013, writer);
				break;
			case (BS.ProtocolCode)42014:
				ProtoWriter.WriteInt32(42014, writer);
				break;
			case (BS.ProtocolCode)42015:
				ProtoWriter.WriteInt32(42015, writer);
				break;
			case (BS.ProtocolCode)42016:
				ProtoWriter.WriteInt32(42016, writer);
				break;
			case (BS.ProtocolCode)42017:
				ProtoWriter.WriteInt32(42017, writer);
				break;
			case (BS.ProtocolCode)42018:
				ProtoWriter.WriteInt32(42018, writer);
				break;
			case (BS.ProtocolCode)42019:
				ProtoWriter.WriteInt32(42019, writer);
				break;
			case (BS.ProtocolCode)42020:
				ProtoWriter.WriteInt32(42020, writer);
				break;
			case (BS.ProtocolCode)42021:
				ProtoWriter.WriteInt32(42021, writer);
				break;
			// The highest labels are 50001-50015. Even 50015 stays below 2097152 and fits in three
			// bytes: 50015 = 390 × 128 + 95 gives 0xDF, 390 = 3 × 128 + 6 gives 0x86, then 0x03.
			// So field 1 never takes more than four bytes including its header.
			case (BS.ProtocolCode)50001:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case (BS.ProtocolCode)50002:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case (BS.ProtocolCode)50003:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case (BS.ProtocolCode)50004:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case (BS.ProtocolCode)50005:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case (BS.ProtocolCode)50006:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case (BS.ProtocolCode)50007:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case (BS.ProtocolCode)50008:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case (BS.ProtocolCode)50009:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case (BS.ProtocolCode)50010:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case (BS.ProtocolCode)50011:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case (BS.ProtocolCode)50012:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case (BS.ProtocolCode)50013:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case (BS.ProtocolCode)50014:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case (BS.ProtocolCode)50015:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any value without a case reaches here, including numbers in the gaps between runs
			// and any integer cast to BS.ProtocolCode that has no label above. If a new number is
			// added to BS.ProtocolCode without a case here, every message carrying it fails to
			// serialize.
			default:
				// ThrowEnumException raises an exception that reports the offending enum value
				// through the writer. The break after it is there because C# switch sections must
				// not fall through.
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// appellcode is a plain int read into a local before writing. Nothing about its range is
		// checked here.
		int appellCode = value.appellcode;
		// Unlike field 1, field 2 has no default check and is written even when appellcode is 0.
		// Its header byte is (2 << 3) | 0 = 0x10, so appellcode 0 gives 10 00 and appellcode 300
		// gives 10 AC 02, because 300 = 2 × 128 + 44 and 44 | 0x80 = 0xAC.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Under the Variant wire type, WriteInt32 follows the protobuf int32 rule. A negative
		// value is sign-extended to 64 bits and takes ten bytes, while a non-negative value takes
		// one to five. So field 2 costs between two and eleven bytes with its header.
		ProtoWriter.WriteInt32(appellCode, writer);
		// Extension data held by the message, such as fields a reader did not recognise, is
		// written after fields 1 and 2. This requires BS.ReqSetAppellation to be usable as
		// protobuf-net extensible data. A message with nothing stored adds no bytes here.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
