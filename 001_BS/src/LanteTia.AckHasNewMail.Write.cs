/*
 * Serializes a BS.AckHasNewMail message into protobuf wire format through a ProtoWriter, as one
 * static Write method on the partial LanteTia TypeModel. The method first rejects any runtime type
 * other than exactly BS.AckHasNewMail. It then writes field 1 from the code enum as a varint,
 * unless code holds 20815, and always writes field 2 from hasNewMail as a boolean varint. Last, it
 * re-emits any extension data the object carries. Field 1 is matched against an explicit list of
 * allowed enum values, and a value outside that list ends the call with an exception from
 * ProtoWriter.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the fields of a into b in ascending field-number order, 1, 2, then extension data, so
	/// a reader that expects protobuf's usual ordering sees them in sequence. Nothing here starts
	/// or ends a length-delimited wrapper, so the caller is responsible for any framing or nesting
	/// around these bytes. Worked example: code = 0 and hasNewMail = true produce the four bytes 08
	/// 00 10 01. Code = 20815 and hasNewMail = false produce only 10 00, because field 1 is
	/// skipped.
	/// </summary>
	private static void Write(BS.AckHasNewMail a, ProtoWriter b)
	{
		// The check compares exact runtime types, not assignability, so an instance of any class
		// derived from BS.AckHasNewMail fails here before a single byte is written. A null a never
		// reaches the comparison, because calling GetType on a null reference throws
		// NullReferenceException first, so b also stays untouched in that case.
		if (a.GetType() != typeof(BS.AckHasNewMail))
		{
			// The exception reports both the expected type and the actual runtime type. Because it
			// is raised before any field is written, the writer holds no partial output for this
			// message when the throw happens.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckHasNewMail), a.GetType());
		}
		// The enum value is read once into a local, so the default check and the switch below both
		// work on the same value.
		BS.ProtocolCode code = a.code;
		// The value 20815 is treated as the field's default and is not written at all. A reader
		// that applies the same default gets it back without any bytes. For example, 20815 would
		// take three varint bytes, CF A2 01, plus the tag byte 08, so omitting it saves four bytes
		// per message. Every other value, including 0, falls through to the header and switch
		// below and is written explicitly.
		if (code != (BS.ProtocolCode)20815)
		{
			// The header packs field number 1 and wire type Variant into the single tag byte (1 <<
			// 3) | 0 = 0x08. It is written before the switch picks a value, so on the default
			// branch the tag is already in b when the exception is raised.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The switch acts as an allow-list, not a conversion: each case writes the same
			// integer that its label holds, so the encoded number always equals the enum's numeric
			// value. A value that matches no label goes to default and throws. Case order has no
			// effect on which branch runs, so the non-ascending runs below do not change
			// behaviour. A new enum member has to get its own case here, or serializing it will
			// throw.
			switch (code)
			{
			// Values 0 through 3 fit in 7 bits and so encode as one varint byte each. For example,
			// code 3 gives 08 03 on the wire, two bytes in all.
			case (BS.ProtocolCode)0:
				ProtoWriter.WriteInt32(0, b);
				break;
			case (BS.ProtocolCode)1:
				ProtoWriter.WriteInt32(1, b);
				break;
			case (BS.ProtocolCode)2:
				ProtoWriter.WriteInt32(2, b);
				break;
			case (BS.ProtocolCode)3:
				ProtoWriter.WriteInt32(3, b);
				break;
			// Values 10 to 21 are listed with no gap, and all of them stay below 128, so each one
			// is still a single varint byte. Code 21 writes 08 15. Values 4 to 9 and 22 upward to
			// the next listed run have no case and reach default.
			case (BS.ProtocolCode)10:
				ProtoWriter.WriteInt32(10, b);
				break;
			case (BS.ProtocolCode)11:
				ProtoWriter.WriteInt32(11, b);
				break;
			case (BS.ProtocolCode)12:
				ProtoWriter.WriteInt32(12, b);
				break;
			case (BS.ProtocolCode)13:
				ProtoWriter.WriteInt32(13, b);
				break;
			case (BS.ProtocolCode)14:
				ProtoWriter.WriteInt32(14, b);
				break;
			case (BS.ProtocolCode)15:
				ProtoWriter.WriteInt32(15, b);
				break;
			case (BS.ProtocolCode)16:
				ProtoWriter.WriteInt32(16, b);
				break;
			case (BS.ProtocolCode)17:
				ProtoWriter.WriteInt32(17, b);
				break;
			case (BS.ProtocolCode)18:
				ProtoWriter.WriteInt32(18, b);
				break;
			case (BS.ProtocolCode)19:
				ProtoWriter.WriteInt32(19, b);
				break;
			case (BS.ProtocolCode)20:
				ProtoWriter.WriteInt32(20, b);
				break;
			case (BS.ProtocolCode)21:
				ProtoWriter.WriteInt32(21, b);
				break;
			// This run goes from 10101 to 10112 and is listed before 10001 to 10050, which is
			// harmless because case order does not matter. Each value is between 128 and 16383, so
			// it takes two varint bytes: 10101 = 78 * 128 + 117 encodes as F5 4E, and 10112 = 79 *
			// 128 encodes as 80 4F.
			case (BS.ProtocolCode)10101:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case (BS.ProtocolCode)10102:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case (BS.ProtocolCode)10103:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case (BS.ProtocolCode)10104:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case (BS.ProtocolCode)10105:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case (BS.ProtocolCode)10106:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case (BS.ProtocolCode)10107:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case (BS.ProtocolCode)10108:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case (BS.ProtocolCode)10109:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case (BS.ProtocolCode)10110:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case (BS.ProtocolCode)10111:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case (BS.ProtocolCode)10112:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The contiguous run 10001 to 10050 also encodes in two varint bytes. For example,
			// 10001 = 78 * 128 + 17 gives 91 4E, and 10050 gives C2 4E. Values from 10051 to 10100
			// have no case and reach default.
			case (BS.ProtocolCode)10001:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case (BS.ProtocolCode)10002:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case (BS.ProtocolCode)10003:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case (BS.ProtocolCode)10004:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case (BS.ProtocolCode)10005:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case (BS.ProtocolCode)10006:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case (BS.ProtocolCode)10007:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case (BS.ProtocolCode)10008:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case (BS.ProtocolCode)10009:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case (BS.ProtocolCode)10010:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case (BS.ProtocolCode)10011:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case (BS.ProtocolCode)10012:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case (BS.ProtocolCode)10013:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case (BS.ProtocolCode)10014:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case (BS.ProtocolCode)10015:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case (BS.ProtocolCode)10016:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case (BS.ProtocolCode)10017:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case (BS.ProtocolCode)10018:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case (BS.ProtocolCode)10019:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case (BS.ProtocolCode)10020:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case (BS.ProtocolCode)10021:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case (BS.ProtocolCode)10022:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case (BS.ProtocolCode)10023:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case (BS.ProtocolCode)10024:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case (BS.ProtocolCode)10025:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case (BS.ProtocolCode)10026:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case (BS.ProtocolCode)10027:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case (BS.ProtocolCode)10028:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case (BS.ProtocolCode)10029:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case (BS.ProtocolCode)10030:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case (BS.ProtocolCode)10031:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case (BS.ProtocolCode)10032:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case (BS.ProtocolCode)10033:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case (BS.ProtocolCode)10034:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case (BS.ProtocolCode)10035:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case (BS.ProtocolCode)10036:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case (BS.ProtocolCode)10037:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case (BS.ProtocolCode)10038:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case (BS.ProtocolCode)10039:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case (BS.ProtocolCode)10040:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case (BS.ProtocolCode)10041:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case (BS.ProtocolCode)10042:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case (BS.ProtocolCode)10043:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case (BS.ProtocolCode)10044:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case (BS.ProtocolCode)10045:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case (BS.ProtocolCode)10046:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case (BS.ProtocolCode)10047:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case (BS.ProtocolCode)10048:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case (BS.ProtocolCode)10049:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case (BS.ProtocolCode)10050:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// From here on every listed value is at least 16384, so each one takes three varint
			// bytes. For example, 20001 = 156 * 128 + 33 encodes as A1 9C 01. This run stops at
			// 20012. The next two values in sequence, 20013 and 20014, appear further down after
			// the 201xx run.
			case (BS.ProtocolCode)20001:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case (BS.ProtocolCode)20002:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case (BS.ProtocolCode)20003:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case (BS.ProtocolCode)20004:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case (BS.ProtocolCode)20005:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case (BS.ProtocolCode)20006:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case (BS.ProtocolCode)20007:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case (BS.ProtocolCode)20008:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case (BS.ProtocolCode)20009:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case (BS.ProtocolCode)20010:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case (BS.ProtocolCode)20011:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case (BS.ProtocolCode)20012:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// The 20101 to 20112 run interrupts the 200xx sequence in the source order. The varint
			// for 20101 is 85 9D 01, three bytes like its neighbours.
			case (BS.ProtocolCode)20101:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case (BS.ProtocolCode)20102:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case (BS.ProtocolCode)20103:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case (BS.ProtocolCode)20104:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case (BS.ProtocolCode)20105:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case (BS.ProtocolCode)20106:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case (BS.ProtocolCode)20107:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case (BS.ProtocolCode)20108:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case (BS.ProtocolCode)20109:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case (BS.ProtocolCode)20110:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case (BS.ProtocolCode)20111:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case (BS.ProtocolCode)20112:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// These two values continue the 200xx sequence begun above. Their position after the
			// 201xx run has no effect on the result.
			case (BS.ProtocolCode)20013:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case (BS.ProtocolCode)20014:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// The 20201 to 20204 run, for example 20201 giving E9 9D 01, sits in the middle of the
			// 200xx values. Values 20205 to 20300 and beyond up to the next run have no case.
			case (BS.ProtocolCode)20201:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case (BS.ProtocolCode)20202:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case (BS.ProtocolCode)20203:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case (BS.ProtocolCode)20204:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// This case resumes the 200xx run at 20015 and continues without a gap up to 20062.
			// Anything from 20063 up to 20520 reaches default and throws after the field-1 tag has
			// been written.
			case (BS.ProtocolCode)20015:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case (BS.ProtocolCode)20016:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case (BS.ProtocolCode)20017:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case (BS.ProtocolCode)20018:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case (BS.ProtocolCode)20019:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case (BS.ProtocolCode)20020:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case (BS.ProtocolCode)20021:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case (BS.ProtocolCode)20022:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case (BS.ProtocolCode)20023:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case (BS.ProtocolCode)20024:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case (BS.ProtocolCode)20025:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case (BS.ProtocolCode)20026:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case (BS.ProtocolCode)20027:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case (BS.ProtocolCode)20028:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case (BS.ProtocolCode)20029:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case (BS.ProtocolCode)20030:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case (BS.ProtocolCode)20031:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case (BS.ProtocolCode)20032:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case (BS.ProtocolCode)20033:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case (BS.ProtocolCode)20034:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case (BS.ProtocolCode)20035:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case (BS.ProtocolCode)20036:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case (BS.ProtocolCode)20037:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case (BS.ProtocolCode)20038:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case (BS.ProtocolCode)20039:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case (BS.ProtocolCode)20040:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case (BS.ProtocolCode)20041:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case (BS.ProtocolCode)20042:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case (BS.ProtocolCode)20043:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case (BS.ProtocolCode)20044:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case (BS.ProtocolCode)20045:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case (BS.ProtocolCode)20046:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case (BS.ProtocolCode)20047:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case (BS.ProtocolCode)20048:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case (BS.ProtocolCode)20049:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case (BS.ProtocolCode)20050:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case (BS.ProtocolCode)20051:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case (BS.ProtocolCode)20052:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case (BS.ProtocolCode)20053:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case (BS.ProtocolCode)20054:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case (BS.ProtocolCode)20055:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case (BS.ProtocolCode)20056:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case (BS.ProtocolCode)20057:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case (BS.ProtocolCode)20058:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case (BS.ProtocolCode)20059:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case (BS.ProtocolCode)20060:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case (BS.ProtocolCode)20061:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case (BS.ProtocolCode)20062:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// The 20521 to 20526 run encodes 20521 as A9 A0 01, since 20521 = 160 * 128 + 41.
			// Values 20527 to 20600 are not listed.
			case (BS.ProtocolCode)20521:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case (BS.ProtocolCode)20522:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case (BS.ProtocolCode)20523:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case (BS.ProtocolCode)20524:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case (BS.ProtocolCode)20525:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case (BS.ProtocolCode)20526:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// The 20601 to 20610 run encodes 20601 as F9 A0 01. The value 20611 and the values
			// that follow it up to 20700 have no case.
			case (BS.ProtocolCode)20601:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case (BS.ProtocolCode)20602:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case (BS.ProtocolCode)20603:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case (BS.ProtocolCode)20604:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case (BS.ProtocolCode)20605:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case (BS.ProtocolCode)20606:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case (BS.ProtocolCode)20607:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case (BS.ProtocolCode)20608:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case (BS.ProtocolCode)20609:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case (BS.ProtocolCode)20610:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// The contiguous run 20701 to 20738 begins here. 20701 = 161 * 128 + 93 encodes as DD
			// A1 01. Values 20739 to 20800 are absent and reach default.
			case (BS.ProtocolCode)20701:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case (BS.ProtocolCode)20702:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case (BS.ProtocolCode)20703:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case (BS.ProtocolCode)20704:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case (BS.ProtocolCode)20705:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case (BS.ProtocolCode)20706:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case (BS.ProtocolCode)20707:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case (BS.ProtocolCode)20708:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case (BS.ProtocolCode)20709:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case (BS.ProtocolCode)20710:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case (BS.ProtocolCode)20711:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case (BS.ProtocolCode)20712:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case (BS.ProtocolCode)20713:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case (BS.ProtocolCode)20714:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case (BS.ProtocolCode)20715:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case (BS.ProtocolCode)20716:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case (BS.ProtocolCode)20717:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case (BS.ProtocolCode)20718:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case (BS.ProtocolCode)20719:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case (BS.ProtocolCode)20720:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case (BS.ProtocolCode)20721:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case (BS.ProtocolCode)20722:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case (BS.ProtocolCode)20723:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case (BS.ProtocolCode)20724:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case (BS.ProtocolCode)20725:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case (BS.ProtocolCode)20726:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case (BS.ProtocolCode)20727:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case (BS.ProtocolCode)20728:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case (BS.ProtocolCode)20729:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case (BS.ProtocolCode)20730:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case (BS.ProtocolCode)20731:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case (BS.ProtocolCode)20732:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case (BS.ProtocolCode)20733:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case (BS.ProtocolCode)20734:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case (BS.ProtocolCode)20735:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case (BS.ProtocolCode)20736:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case (BS.ProtocolCode)20737:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case (BS.ProtocolCode)20738:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// The run 20801 to 20815 starts here. 20801 = 162 * 128 + 65 gives C1 A2 01. The last
			// label in this run holds the same number that the check above skips.
			case (BS.ProtocolCode)20801:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case (BS.ProtocolCode)20802:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case (BS.ProtocolCode)20803:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case (BS.ProtocolCode)20804:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case (BS.ProtocolCode)20805:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case (BS.ProtocolCode)20806:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case (BS.ProtocolCode)20807:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case (BS.ProtocolCode)20808:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case (BS.ProtocolCode)20809:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case (BS.ProtocolCode)20810:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case (BS.ProtocolCode)20811:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case (BS.ProtocolCode)20812:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case (BS.ProtocolCode)20813:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case (BS.ProtocolCode)20814:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case (BS.ProtocolCode)20815:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// The value 30000 is listed between the 208xx and 209xx runs instead of beside 30001.
			// Its varint is B0 EA 01, because 30000 = 234 * 128 + 48.
			case (BS.ProtocolCode)30000:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// The contiguous run 20901 to 20928 begins here. 20901 encodes as A5 A3 01. Values
			// 20816 to 20900, and 20929 to 21000, have no label.
			case (BS.ProtocolCode)20901:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case (BS.ProtocolCode)20902:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case (BS.ProtocolCode)20903:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case (BS.ProtocolCode)20904:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case (BS.ProtocolCode)20905:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case (BS.ProtocolCode)20906:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case (BS.ProtocolCode)20907:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case (BS.ProtocolCode)20908:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case (BS.ProtocolCode)20909:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case (BS.ProtocolCode)20910:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case (BS.ProtocolCode)20911:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case (BS.ProtocolCode)20912:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case (BS.ProtocolCode)20913:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case (BS.ProtocolCode)20914:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case (BS.ProtocolCode)20915:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case (BS.ProtocolCode)20916:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case (BS.ProtocolCode)20917:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case (BS.ProtocolCode)20918:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case (BS.ProtocolCode)20919:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case (BS.ProtocolCode)20920:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case (BS.ProtocolCode)20921:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case (BS.ProtocolCode)20922:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case (BS.ProtocolCode)20923:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case (BS.ProtocolCode)20924:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case (BS.ProtocolCode)20925:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case (BS.ProtocolCode)20926:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case (BS.ProtocolCode)20927:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case (BS.ProtocolCode)20928:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// Only 21001 to 21006 are listed in the 210xx range. 21001 = 164 * 128 + 9 encodes as
			// 89 A4 01. From 21007 up to 29999 there is no case, so such values throw.
			case (BS.ProtocolCode)21001:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case (BS.ProtocolCode)21002:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case (BS.ProtocolCode)21003:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case (BS.ProtocolCode)21004:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case (BS.ProtocolCode)21005:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case (BS.ProtocolCode)21006:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// The run 30001 to 30017 continues directly on from 30000. For example 30001 encodes
			// as B1 EA 01, one more than 30000 in the first byte because the low seven bits grow
			// by one.
			case (BS.ProtocolCode)30001:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case (BS.ProtocolCode)30002:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case (BS.ProtocolCode)30003:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case (BS.ProtocolCode)30004:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case (BS.ProtocolCode)30005:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case (BS.ProtocolCode)30006:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case (BS.ProtocolCode)30007:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case (BS.ProtocolCode)30008:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case (BS.ProtocolCode)30009:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case (BS.ProtocolCode)30010:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case (BS.ProtocolCode)30011:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case (BS.ProtocolCode)30012:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case (BS.ProtocolCode)30013:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case (BS.ProtocolCode)30014:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case (BS.ProtocolCode)30015:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case (BS.ProtocolCode)30016:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case (BS.ProtocolCode)30017:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// The contiguous run 31001 to 31028 begins here. 31001 = 242 * 128 + 25 gives 99 F2
			// 01. Values 30018 to 31000 are not listed.
			case (BS.ProtocolCode)31001:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case (BS.ProtocolCode)31002:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case (BS.ProtocolCode)31003:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case (BS.ProtocolCode)31004:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case (BS.ProtocolCode)31005:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case (BS.ProtocolCode)31006:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case (BS.ProtocolCode)31007:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case (BS.ProtocolCode)31008:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case (BS.ProtocolCode)31009:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case (BS.ProtocolCode)31010:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case (BS.ProtocolCode)31011:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case (BS.ProtocolCode)31012:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case (BS.ProtocolCode)31013:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case (BS.ProtocolCode)31014:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case (BS.ProtocolCode)31015:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case (BS.ProtocolCode)31016:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case (BS.ProtocolCode)31017:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case (BS.ProtocolCode)31018:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case (BS.ProtocolCode)31019:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case (BS.ProtocolCode)31020:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case (BS.ProtocolCode)31021:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case (BS.ProtocolCode)31022:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case (BS.ProtocolCode)31023:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case (BS.ProtocolCode)31024:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case (BS.ProtocolCode)31025:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case (BS.ProtocolCode)31026:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case (BS.ProtocolCode)31027:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case (BS.ProtocolCode)31028:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// Only 32001 to 32010 are listed in the 32xxx range. 32001 = 250 * 128 + 1 encodes as
			// 81 FA 01.
			case (BS.ProtocolCode)32001:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case (BS.ProtocolCode)32002:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case (BS.ProtocolCode)32003:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case (BS.ProtocolCode)32004:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case (BS.ProtocolCode)32005:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case (BS.ProtocolCode)32006:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case (BS.ProtocolCode)32007:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case (BS.ProtocolCode)32008:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case (BS.ProtocolCode)32009:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case (BS.ProtocolCode)32010:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// From 32768 upward the third varint byte becomes 02 instead of 01. For example 33001
			// = 257 * 128 + 105 encodes as E9 81 02. The contiguous run here ends at 33020.
			case (BS.ProtocolCode)33001:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case (BS.ProtocolCode)33002:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case (BS.ProtocolCode)33003:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case (BS.ProtocolCode)33004:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case (BS.ProtocolCode)33005:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case (BS.ProtocolCode)33006:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case (BS.ProtocolCode)33007:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case (BS.ProtocolCode)33008:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case (BS.ProtocolCode)33009:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case (BS.ProtocolCode)33010:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case (BS.ProtocolCode)33011:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case (BS.ProtocolCode)33012:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case (BS.ProtocolCode)33013:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case (BS.ProtocolCode)33014:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case (BS.ProtocolCode)33015:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case (BS.ProtocolCode)33016:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case (BS.ProtocolCode)33017:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case (BS.ProtocolCode)33018:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case (BS.ProtocolCode)33019:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case (BS.ProtocolCode)33020:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// The run 34001 to 34018 begins here. 34001 encodes as D1 89 02. 34019 and 34020 have
			// no case and so reach default, even though they sit between listed values.
			case (BS.ProtocolCode)34001:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case (BS.ProtocolCode)34002:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case (BS.ProtocolCode)34003:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case (BS.ProtocolCode)34004:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case (BS.ProtocolCode)34005:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case (BS.ProtocolCode)34006:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case (BS.ProtocolCode)34007:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case (BS.ProtocolCode)34008:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case (BS.ProtocolCode)34009:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case (BS.ProtocolCode)34010:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case (BS.ProtocolCode)34011:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case (BS.ProtocolCode)34012:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case (BS.ProtocolCode)34013:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case (BS.ProtocolCode)34014:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case (BS.ProtocolCode)34015:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case (BS.ProtocolCode)34016:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case (BS.ProtocolCode)34017:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case (BS.ProtocolCode)34018:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// Only 34021 to 34024 are listed in this short stretch. 34025 and 34026 are missing,
			// so either value throws when written.
			case (BS.ProtocolCode)34021:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case (BS.ProtocolCode)34022:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case (BS.ProtocolCode)34023:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case (BS.ProtocolCode)34024:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// The contiguous run 34027 to 34045 begins here. The last value, 34045, is followed by
			// a gap that runs up to 34999.
			case (BS.ProtocolCode)34027:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case (BS.ProtocolCode)34028:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case (BS.ProtocolCode)34029:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case (BS.ProtocolCode)34030:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case (BS.ProtocolCode)34031:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case (BS.ProtocolCode)34032:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case (BS.ProtocolCode)34033:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case (BS.ProtocolCode)34034:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case (BS.ProtocolCode)34035:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case (BS.ProtocolCode)34036:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case (BS.ProtocolCode)34037:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case (BS.ProtocolCode)34038:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case (BS.ProtocolCode)34039:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case (BS.ProtocolCode)34040:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case (BS.ProtocolCode)34041:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case (BS.ProtocolCode)34042:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case (BS.ProtocolCode)34043:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case (BS.ProtocolCode)34044:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case (BS.ProtocolCode)34045:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// The run 35000 to 35007 begins here. 35000 = 273 * 128 + 56 gives B8 91 02.
			case (BS.ProtocolCode)35000:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case (BS.ProtocolCode)35001:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case (BS.ProtocolCode)35002:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case (BS.ProtocolCode)35003:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case (BS.ProtocolCode)35004:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case (BS.ProtocolCode)35005:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case (BS.ProtocolCode)35006:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case (BS.ProtocolCode)35007:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// The contiguous run 36000 to 36009 begins here. 36000 encodes as A0 99 02.
			case (BS.ProtocolCode)36000:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case (BS.ProtocolCode)36001:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case (BS.ProtocolCode)36002:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case (BS.ProtocolCode)36003:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case (BS.ProtocolCode)36004:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case (BS.ProtocolCode)36005:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case (BS.ProtocolCode)36006:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case (BS.ProtocolCode)36007:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case (BS.ProtocolCode)36008:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case (BS.ProtocolCode)36009:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// The run 37000 to 37043 is the longest one in the 37xxx range. 37000 = 289 * 128 + 8
			// gives 88 A1 02.
			case (BS.ProtocolCode)37000:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case (BS.ProtocolCode)37001:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case (BS.ProtocolCode)37002:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case (BS.ProtocolCode)37003:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case (BS.ProtocolCode)37004:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case (BS.ProtocolCode)37005:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case (BS.ProtocolCode)37006:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case (BS.ProtocolCode)37007:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case (BS.ProtocolCode)37008:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case (BS.ProtocolCode)37009:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case (BS.ProtocolCode)37010:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case (BS.ProtocolCode)37011:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case (BS.ProtocolCode)37012:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case (BS.ProtocolCode)37013:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case (BS.ProtocolCode)37014:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case (BS.ProtocolCode)37015:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case (BS.ProtocolCode)37016:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case (BS.ProtocolCode)37017:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case (BS.ProtocolCode)37018:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case (BS.ProtocolCode)37019:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case (BS.ProtocolCode)37020:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case (BS.ProtocolCode)37021:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case (BS.ProtocolCode)37022:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case (BS.ProtocolCode)37023:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case (BS.ProtocolCode)37024:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case (BS.ProtocolCode)37025:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case (BS.ProtocolCode)37026:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case (BS.ProtocolCode)37027:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case (BS.ProtocolCode)37028:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case (BS.ProtocolCode)37029:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case (BS.ProtocolCode)37030:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case (BS.ProtocolCode)37031:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case (BS.ProtocolCode)37032:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case (BS.ProtocolCode)37033:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case (BS.ProtocolCode)37034:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case (BS.ProtocolCode)37035:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case (BS.ProtocolCode)37036:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case (BS.ProtocolCode)37037:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case (BS.ProtocolCode)37038:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case (BS.ProtocolCode)37039:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case (BS.ProtocolCode)37040:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case (BS.ProtocolCode)37041:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case (BS.ProtocolCode)37042:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case (BS.ProtocolCode)37043:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// Only 37100 and 37101 are listed after the 370xx run. Values 37044 to 37099 have no
			// case.
			case (BS.ProtocolCode)37100:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case (BS.ProtocolCode)37101:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// The run 38000 to 38013 begins here. 38000 = 296 * 128 + 112 encodes as F0 A8 02.
			case (BS.ProtocolCode)38000:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case (BS.ProtocolCode)38001:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case (BS.ProtocolCode)38002:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case (BS.ProtocolCode)38003:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case (BS.ProtocolCode)38004:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case (BS.ProtocolCode)38005:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case (BS.ProtocolCode)38006:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case (BS.ProtocolCode)38007:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case (BS.ProtocolCode)38008:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case (BS.ProtocolCode)38009:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case (BS.ProtocolCode)38010:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case (BS.ProtocolCode)38011:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case (BS.ProtocolCode)38012:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case (BS.ProtocolCode)38013:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// The 38100 to 38107 run has a gap before it, from 38014 to 38099.
			case (BS.ProtocolCode)38100:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case (BS.ProtocolCode)38101:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case (BS.ProtocolCode)38102:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case (BS.ProtocolCode)38103:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case (BS.ProtocolCode)38104:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case (BS.ProtocolCode)38105:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case (BS.ProtocolCode)38106:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case (BS.ProtocolCode)38107:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// The run 39000 to 39011 begins here. 39000 = 304 * 128 + 88 gives D8 B0 02.
			case (BS.ProtocolCode)39000:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case (BS.ProtocolCode)39001:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case (BS.ProtocolCode)39002:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case (BS.ProtocolCode)39003:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case (BS.ProtocolCode)39004:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case (BS.ProtocolCode)39005:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case (BS.ProtocolCode)39006:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case (BS.ProtocolCode)39007:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case (BS.ProtocolCode)39008:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case (BS.ProtocolCode)39009:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case (BS.ProtocolCode)39010:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case (BS.ProtocolCode)39011:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// The 39100 to 39107 run, like the 392xx, 393xx and 394xx runs that follow it, starts
			// on a round hundred.
			case (BS.ProtocolCode)39100:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case (BS.ProtocolCode)39101:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case (BS.ProtocolCode)39102:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case (BS.ProtocolCode)39103:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case (BS.ProtocolCode)39104:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case (BS.ProtocolCode)39105:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case (BS.ProtocolCode)39106:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case (BS.ProtocolCode)39107:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// Only 39200 to 39203 are listed in the 392xx range.
			case (BS.ProtocolCode)39200:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case (BS.ProtocolCode)39201:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case (BS.ProtocolCode)39202:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case (BS.ProtocolCode)39203:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// The 39300 to 39307 run has no gap inside it; 39308 to 39399 are not listed.
			case (BS.ProtocolCode)39300:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case (BS.ProtocolCode)39301:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case (BS.ProtocolCode)39302:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case (BS.ProtocolCode)39303:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case (BS.ProtocolCode)39304:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case (BS.ProtocolCode)39305:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case (BS.ProtocolCode)39306:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case (BS.ProtocolCode)39307:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// The 39400 to 39405 run is the last of the 39xxx runs. Values from 39406 up to 40000
			// have no case.
			case (BS.ProtocolCode)39400:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case (BS.ProtocolCode)39401:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case (BS.ProtocolCode)39402:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case (BS.ProtocolCode)39403:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case (BS.ProtocolCode)39404:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case (BS.ProtocolCode)39405:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// 40001 stands alone, with no neighbour on either side. It encodes as C1 B8 02, since
			// 40001 = 312 * 128 + 65.
			case (BS.ProtocolCode)40001:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// In the 401xx to 410xx range each block starts on a round hundred or thousand, and
			// each block is short. Here the block holds 40100 to 40105.
			case (BS.ProtocolCode)40100:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case (BS.ProtocolCode)40101:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case (BS.ProtocolCode)40102:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case (BS.ProtocolCode)40103:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case (BS.ProtocolCode)40104:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case (BS.ProtocolCode)40105:
				ProtoWriter.WriteInt32(40105, b);
				break;
			// Only 40200, 40201, 40300 and 40301 are listed in these two blocks. Values such as
			// 40202 reach default.
			case (BS.ProtocolCode)40200:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case (BS.ProtocolCode)40201:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case (BS.ProtocolCode)40300:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case (BS.ProtocolCode)40301:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// The 40400 to 40403 block is contiguous.
			case (BS.ProtocolCode)40400:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case (BS.ProtocolCode)40401:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case (BS.ProtocolCode)40402:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case (BS.ProtocolCode)40403:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// The 40500 to 40505 run continues later as 40506 to 40509, after 40510 and 40511.
			// Together the three groups cover 40500 to 40511 with no gap.
			case (BS.ProtocolCode)40500:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case (BS.ProtocolCode)40501:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case (BS.ProtocolCode)40502:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case (BS.ProtocolCode)40503:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case (BS.ProtocolCode)40504:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case (BS.ProtocolCode)40505:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// 40510 and 40511 are listed before 40506 here, which does not change which branch
			// runs.
			case (BS.ProtocolCode)40510:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case (BS.ProtocolCode)40511:
				ProtoWriter.WriteInt32(40511, b);
				break;
			// These labels close the gap left between 40505 and 40510, so the full range 40500 to
			// 40511 is accepted.
			case (BS.ProtocolCode)40506:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case (BS.ProtocolCode)40507:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case (BS.ProtocolCode)40508:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case (BS.ProtocolCode)40509:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// The 40610 to 40617 run has nothing listed between 40512 and 40609.
			case (BS.ProtocolCode)40610:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case (BS.ProtocolCode)40611:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case (BS.ProtocolCode)40612:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case (BS.ProtocolCode)40613:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case (BS.ProtocolCode)40614:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case (BS.ProtocolCode)40615:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case (BS.ProtocolCode)40616:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case (BS.ProtocolCode)40617:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// The pairs 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001 each
			// hold two values on a round hundred or thousand.
			case (BS.ProtocolCode)40700:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case (BS.ProtocolCode)40701:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case (BS.ProtocolCode)40800:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case (BS.ProtocolCode)40801:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case (BS.ProtocolCode)40900:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case (BS.ProtocolCode)40901:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case (BS.ProtocolCode)41000:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case (BS.ProtocolCode)41001:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// The run 42001 to 42008 begins here. 42001 = 328 * 128 + 17 gives 91 C8 02. Values
			// 42009 to 42012 are not listed.
			case (BS.ProtocolCode)42001:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case (BS.ProtocolCode)42002:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case (BS.ProtocolCode)42003:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case (BS.ProtocolCode)42004:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case (BS.ProtocolCode)42005:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case (BS.ProtocolCode)42006:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case (BS.ProtocolCode)42007:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case (BS.ProtocolCode)42008:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// The run 42013 to 42021 resumes after the four-value gap above.
			case (BS.ProtocolCode)42013:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case (BS.ProtocolCode)42014:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case (BS.ProtocolCode)42015:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case (BS.ProtocolCode)42016:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case (BS.ProtocolCode)42017:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case (BS.ProtocolCode)42018:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case (BS.ProtocolCode)42019:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case (BS.ProtocolCode)42020:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case (BS.ProtocolCode)42021:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// From 49152 upward the third varint byte becomes 03. For example 50001 = 390 * 128 +
			// 81 encodes as D1 86 03. The run here ends at 50015.
			case (BS.ProtocolCode)50001:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case (BS.ProtocolCode)50002:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case (BS.ProtocolCode)50003:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case (BS.ProtocolCode)50004:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case (BS.ProtocolCode)50005:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case (BS.ProtocolCode)50006:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case (BS.ProtocolCode)50007:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case (BS.ProtocolCode)50008:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case (BS.ProtocolCode)50009:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case (BS.ProtocolCode)50010:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case (BS.ProtocolCode)50011:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case (BS.ProtocolCode)50012:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case (BS.ProtocolCode)50013:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case (BS.ProtocolCode)50014:
				ProtoWriter.WriteInt32(50014, b);
				break;
			// 50015 is the largest listed value. Any higher value reaches default. Every value at
			// this size still fits in three varint bytes, since three bytes reach up to 2097151.
			case (BS.ProtocolCode)50015:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// This branch is taken for every value with no case label, which includes values in
			// the gaps between runs and any value cast from an integer that the enum does not
			// name.
			default:
				// ProtoWriter raises an exception that names the unexpected enum value. The
				// field-1 tag written above is then already in b, and field 2 and the extension
				// data are never written.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// hasNewMail is written with no default check, unlike code, so field 2 appears in every
		// message this method completes, even when the value is false.
		bool hasNewMail = a.hasNewMail;
		// The tag for field 2 with wire type Variant is (2 << 3) | 0 = 0x10. It follows field 1,
		// or comes first in the output when field 1 was skipped for 20815.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// A boolean is written as a one-byte varint, 00 for false or 01 for true. So field 2
		// always adds exactly two bytes, 10 00 or 10 01.
		ProtoWriter.WriteBoolean(hasNewMail, b);
		// Extension data stored on a, such as unknown fields kept from an earlier read, is
		// appended after the known fields. This step runs last, so those bytes always follow field
		// 2, and it adds nothing when the object has no stored extension data.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
