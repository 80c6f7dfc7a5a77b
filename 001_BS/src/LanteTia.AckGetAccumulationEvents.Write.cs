/*
 * Serializes one BS.AckGetAccumulationEvents message into protocol buffer wire format through a
 * protobuf-net ProtoWriter. Write first rejects any object whose runtime type is not exactly that
 * class. It then emits field 1, a varint holding the ProtocolCode, unless the code equals the
 * single skipped value. Next it emits each entry of the events list as a length-delimited field 2,
 * handing the entry's own fields to the Write overload for BS.AccumulationEventInfo. Last, it
 * appends any extension data kept on the object. Fields go out in ascending field-number order,
 * and each nested entry sits between a StartSubItem and EndSubItem pair on the same writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static void Write(BS.AckGetAccumulationEvents obj, ProtoWriter writer)
    {
		// Compares runtime types exactly instead of using an is test, so an instance of any
		// derived type fails here even though it is assignable to the parameter. The fields
		// written below are only those declared on this exact class, so a derived type's extra
		// members would otherwise be dropped without notice.
		if (((object)obj).GetType() != typeof(BS.AckGetAccumulationEvents))
        {
            // Hands both the expected and the actual type to the library, which reports the
            // mismatch. No field has been written to the writer yet at this point, so a failure
            // raised here leaves the output exactly as it was before the call.
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckGetAccumulationEvents), ((object) obj).GetType());
        }
	
		// The enum field is read once into a local. The skip test and the switch then both work on
		// that single read, even if obj.code changes on another thread in the meantime.
		BS.ProtocolCode code = obj.code;
		// Only this one value is left out of the output: no header and no number are written for
		// it, so a reader sees no field 1 at all. Had it gone through the switch, it would cost
		// four bytes (08 87 B3 02). Every other value, including 0, is written explicitly, so 0
		// produces the two bytes 08 00 and is not treated as absent.
		if (code != ((global::BS.ProtocolCode)39303)) {
			// Writes the tag for field 1 with wire type varint. The tag byte is (1 << 3) | 0 =
			// 0x08. It is written before the switch, so each case below only has to append the
			// number, and the default branch is reached with this tag already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Turns each listed enum value into its integer. Every case writes the same number as
			// its own label, so the written number comes from the literal in the case and not from
			// code itself; the two literals in a case must stay equal. A C# enum variable can hold
			// any int, and this label list decides what is accepted: an unlisted number falls to
			// the default branch. Labels are grouped by ranges rather than sorted. Because C#
			// rejects duplicate constant labels, the position of a label never changes which case
			// matches.
			switch (code) {
				// Values 0 to 3 are below 128, so each fits in a single varint byte. For example,
				// code 2 produces the field bytes 08 02. Values 4 to 9 have no label and reach the
				// default branch.
				case ((global::BS.ProtocolCode)0):
					ProtoWriter.WriteInt32((int)0, writer);
					break;
				case ((global::BS.ProtocolCode)1):
					ProtoWriter.WriteInt32((int)1, writer);
					break;
				case ((global::BS.ProtocolCode)2):
					ProtoWriter.WriteInt32((int)2, writer);
					break;
				case ((global::BS.ProtocolCode)3):
					ProtoWriter.WriteInt32((int)3, writer);
					break;
				// Values 10 to 21 form an unbroken run of single-byte varints. Code 10 is written
				// as 0A and code 21 as 15, so each of these fields takes two bytes with its tag.
				// Code 22 has no label and throws.
				case ((global::BS.ProtocolCode)10):
					ProtoWriter.WriteInt32((int)10, writer);
					break;
				case ((global::BS.ProtocolCode)11):
					ProtoWriter.WriteInt32((int)11, writer);
					break;
				case ((global::BS.ProtocolCode)12):
					ProtoWriter.WriteInt32((int)12, writer);
					break;
				case ((global::BS.ProtocolCode)13):
					ProtoWriter.WriteInt32((int)13, writer);
					break;
				case ((global::BS.ProtocolCode)14):
					ProtoWriter.WriteInt32((int)14, writer);
					break;
				case ((global::BS.ProtocolCode)15):
					ProtoWriter.WriteInt32((int)15, writer);
					break;
				case ((global::BS.ProtocolCode)16):
					ProtoWriter.WriteInt32((int)16, writer);
					break;
				case ((global::BS.ProtocolCode)17):
					ProtoWriter.WriteInt32((int)17, writer);
					break;
				case ((global::BS.ProtocolCode)18):
					ProtoWriter.WriteInt32((int)18, writer);
					break;
				case ((global::BS.ProtocolCode)19):
					ProtoWriter.WriteInt32((int)19, writer);
					break;
				case ((global::BS.ProtocolCode)20):
					ProtoWriter.WriteInt32((int)20, writer);
					break;
				case ((global::BS.ProtocolCode)21):
					ProtoWriter.WriteInt32((int)21, writer);
					break;
				// From 128 up to 16383, a varint needs two bytes. Code 10101 is 0x2775. Its low
				// seven bits, 117, become F5 with the continuation bit set, and the remaining 78
				// becomes 4E, so the whole field is 08 F5 4E. This block, 10101 to 10112, is
				// listed before 10001 without any effect on matching.
				case ((global::BS.ProtocolCode)10101):
					ProtoWriter.WriteInt32((int)10101, writer);
					break;
				case ((global::BS.ProtocolCode)10102):
					ProtoWriter.WriteInt32((int)10102, writer);
					break;
				case ((global::BS.ProtocolCode)10103):
					ProtoWriter.WriteInt32((int)10103, writer);
					break;
				case ((global::BS.ProtocolCode)10104):
					ProtoWriter.WriteInt32((int)10104, writer);
					break;
				case ((global::BS.ProtocolCode)10105):
					ProtoWriter.WriteInt32((int)10105, writer);
					break;
				case ((global::BS.ProtocolCode)10106):
					ProtoWriter.WriteInt32((int)10106, writer);
					break;
				case ((global::BS.ProtocolCode)10107):
					ProtoWriter.WriteInt32((int)10107, writer);
					break;
				case ((global::BS.ProtocolCode)10108):
					ProtoWriter.WriteInt32((int)10108, writer);
					break;
				case ((global::BS.ProtocolCode)10109):
					ProtoWriter.WriteInt32((int)10109, writer);
					break;
				case ((global::BS.ProtocolCode)10110):
					ProtoWriter.WriteInt32((int)10110, writer);
					break;
				case ((global::BS.ProtocolCode)10111):
					ProtoWriter.WriteInt32((int)10111, writer);
					break;
				case ((global::BS.ProtocolCode)10112):
					ProtoWriter.WriteInt32((int)10112, writer);
					break;
				// Codes 10001 to 10050 are contiguous. Code 10001 = 17 + 78 × 128, which encodes
				// as 91 4E, so the field is 08 91 4E. Codes 10051 to 10100 and 10113 upward to
				// 20000 have no label and go to the default branch.
				case ((global::BS.ProtocolCode)10001):
					ProtoWriter.WriteInt32((int)10001, writer);
					break;
				case ((global::BS.ProtocolCode)10002):
					ProtoWriter.WriteInt32((int)10002, writer);
					break;
				case ((global::BS.ProtocolCode)10003):
					ProtoWriter.WriteInt32((int)10003, writer);
					break;
				case ((global::BS.ProtocolCode)10004):
					ProtoWriter.WriteInt32((int)10004, writer);
					break;
				case ((global::BS.ProtocolCode)10005):
					ProtoWriter.WriteInt32((int)10005, writer);
					break;
				case ((global::BS.ProtocolCode)10006):
					ProtoWriter.WriteInt32((int)10006, writer);
					break;
				case ((global::BS.ProtocolCode)10007):
					ProtoWriter.WriteInt32((int)10007, writer);
					break;
				case ((global::BS.ProtocolCode)10008):
					ProtoWriter.WriteInt32((int)10008, writer);
					break;
				case ((global::BS.ProtocolCode)10009):
					ProtoWriter.WriteInt32((int)10009, writer);
					break;
				case ((global::BS.ProtocolCode)10010):
					ProtoWriter.WriteInt32((int)10010, writer);
					break;
				case ((global::BS.ProtocolCode)10011):
					ProtoWriter.WriteInt32((int)10011, writer);
					break;
				case ((global::BS.ProtocolCode)10012):
					ProtoWriter.WriteInt32((int)10012, writer);
					break;
				case ((global::BS.ProtocolCode)10013):
					ProtoWriter.WriteInt32((int)10013, writer);
					break;
				case ((global::BS.ProtocolCode)10014):
					ProtoWriter.WriteInt32((int)10014, writer);
					break;
				case ((global::BS.ProtocolCode)10015):
					ProtoWriter.WriteInt32((int)10015, writer);
					break;
				case ((global::BS.ProtocolCode)10016):
					ProtoWriter.WriteInt32((int)10016, writer);
					break;
				case ((global::BS.ProtocolCode)10017):
					ProtoWriter.WriteInt32((int)10017, writer);
					break;
				case ((global::BS.ProtocolCode)10018):
					ProtoWriter.WriteInt32((int)10018, writer);
					break;
				case ((global::BS.ProtocolCode)10019):
					ProtoWriter.WriteInt32((int)10019, writer);
					break;
				case ((global::BS.ProtocolCode)10020):
					ProtoWriter.WriteInt32((int)10020, writer);
					break;
				case ((global::BS.ProtocolCode)10021):
					ProtoWriter.WriteInt32((int)10021, writer);
					break;
				case ((global::BS.ProtocolCode)10022):
					ProtoWriter.WriteInt32((int)10022, writer);
					break;
				case ((global::BS.ProtocolCode)10023):
					ProtoWriter.WriteInt32((int)10023, writer);
					break;
				case ((global::BS.ProtocolCode)10024):
					ProtoWriter.WriteInt32((int)10024, writer);
					break;
				case ((global::BS.ProtocolCode)10025):
					ProtoWriter.WriteInt32((int)10025, writer);
					break;
				case ((global::BS.ProtocolCode)10026):
					ProtoWriter.WriteInt32((int)10026, writer);
					break;
				case ((global::BS.ProtocolCode)10027):
					ProtoWriter.WriteInt32((int)10027, writer);
					break;
				case ((global::BS.ProtocolCode)10028):
					ProtoWriter.WriteInt32((int)10028, writer);
					break;
				case ((global::BS.ProtocolCode)10029):
					ProtoWriter.WriteInt32((int)10029, writer);
					break;
				case ((global::BS.ProtocolCode)10030):
					ProtoWriter.WriteInt32((int)10030, writer);
					break;
				case ((global::BS.ProtocolCode)10031):
					ProtoWriter.WriteInt32((int)10031, writer);
					break;
				case ((global::BS.ProtocolCode)10032):
					ProtoWriter.WriteInt32((int)10032, writer);
					break;
				case ((global::BS.ProtocolCode)10033):
					ProtoWriter.WriteInt32((int)10033, writer);
					break;
				case ((global::BS.ProtocolCode)10034):
					ProtoWriter.WriteInt32((int)10034, writer);
					break;
				case ((global::BS.ProtocolCode)10035):
					ProtoWriter.WriteInt32((int)10035, writer);
					break;
				case ((global::BS.ProtocolCode)10036):
					ProtoWriter.WriteInt32((int)10036, writer);
					break;
				case ((global::BS.ProtocolCode)10037):
					ProtoWriter.WriteInt32((int)10037, writer);
					break;
				case ((global::BS.ProtocolCode)10038):
					ProtoWriter.WriteInt32((int)10038, writer);
					break;
				case ((global::BS.ProtocolCode)10039):
					ProtoWriter.WriteInt32((int)10039, writer);
					break;
				case ((global::BS.ProtocolCode)10040):
					ProtoWriter.WriteInt32((int)10040, writer);
					break;
				case ((global::BS.ProtocolCode)10041):
					ProtoWriter.WriteInt32((int)10041, writer);
					break;
				case ((global::BS.ProtocolCode)10042):
					ProtoWriter.WriteInt32((int)10042, writer);
					break;
				case ((global::BS.ProtocolCode)10043):
					ProtoWriter.WriteInt32((int)10043, writer);
					break;
				case ((global::BS.ProtocolCode)10044):
					ProtoWriter.WriteInt32((int)10044, writer);
					break;
				case ((global::BS.ProtocolCode)10045):
					ProtoWriter.WriteInt32((int)10045, writer);
					break;
				case ((global::BS.ProtocolCode)10046):
					ProtoWriter.WriteInt32((int)10046, writer);
					break;
				case ((global::BS.ProtocolCode)10047):
					ProtoWriter.WriteInt32((int)10047, writer);
					break;
				case ((global::BS.ProtocolCode)10048):
					ProtoWriter.WriteInt32((int)10048, writer);
					break;
				case ((global::BS.ProtocolCode)10049):
					ProtoWriter.WriteInt32((int)10049, writer);
					break;
				case ((global::BS.ProtocolCode)10050):
					ProtoWriter.WriteInt32((int)10050, writer);
					break;
				case ((global::BS.ProtocolCode)20001):
					ProtoWriter.WriteInt32((int)20001, writer);
					break;
				case ((global::BS.ProtocolCode)20002):
					ProtoWriter.WriteInt32((int)20002, writer);
					break;
				case ((global::BS.ProtocolCode)20003):
					ProtoWriter.WriteInt32((int)20003, writer);
					break;
				case ((global::BS.ProtocolCode)20004):
					ProtoWriter.WriteInt32((int)20004, writer);
					break;
				case ((global::BS.ProtocolCode)20005):
					ProtoWriter.WriteInt32((int)20005, writer);
					break;
				case ((global::BS.ProtocolCode)20006):
					ProtoWriter.WriteInt32((int)20006, writer);
					break;
				case ((global::BS.ProtocolCode)20007):
					ProtoWriter.WriteInt32((int)20007, writer);
					break;
				case ((global::BS.ProtocolCode)20008):
					ProtoWriter.WriteInt32((int)20008, writer);
					break;
				case ((global::BS.ProtocolCode)20009):
					ProtoWriter.WriteInt32((int)20009, writer);
					break;
				case ((global::BS.ProtocolCode)20010):
					ProtoWriter.WriteInt32((int)20010, writer);
					break;
				case ((global::BS.ProtocolCode)20011):
					ProtoWriter.WriteInt32((int)20011, writer);
					break;
				case ((global::BS.ProtocolCode)20012):
					ProtoWriter.WriteInt32((int)20012, writer);
					break;
				// Codes 20101 to 20112 are placed between 20012 and 20013, and the order has no
				// effect on which case is taken. Code 20101 = 5 + 29 × 128 + 16384, which encodes
				// as 85 9D 01.
				case ((global::BS.ProtocolCode)20101):
					ProtoWriter.WriteInt32((int)20101, writer);
					break;
				case ((global::BS.ProtocolCode)20102):
					ProtoWriter.WriteInt32((int)20102, writer);
					break;
				case ((global::BS.ProtocolCode)20103):
					ProtoWriter.WriteInt32((int)20103, writer);
					break;
				case ((global::BS.ProtocolCode)20104):
					ProtoWriter.WriteInt32((int)20104, writer);
					break;
				case ((global::BS.ProtocolCode)20105):
					ProtoWriter.WriteInt32((int)20105, writer);
					break;
				case ((global::BS.ProtocolCode)20106):
					ProtoWriter.WriteInt32((int)20106, writer);
					break;
				case ((global::BS.ProtocolCode)20107):
					ProtoWriter.WriteInt32((int)20107, writer);
					break;
				case ((global::BS.ProtocolCode)20108):
					ProtoWriter.WriteInt32((int)20108, writer);
					break;
				case ((global::BS.ProtocolCode)20109):
					ProtoWriter.WriteInt32((int)20109, writer);
					break;
				case ((global::BS.ProtocolCode)20110):
					ProtoWriter.WriteInt32((int)20110, writer);
					break;
				case ((global::BS.ProtocolCode)20111):
					ProtoWriter.WriteInt32((int)20111, writer);
					break;
				case ((global::BS.ProtocolCode)20112):
					ProtoWriter.WriteInt32((int)20112, writer);
					break;
				// Codes 20013 and 20014 resume the 200xx run that stopped at 20012. Code 20013 =
				// 45 + 28 × 128 + 16384, which encodes as AD 9C 01.
				case ((global::BS.ProtocolCode)20013):
					ProtoWriter.WriteInt32((int)20013, writer);
					break;
				case ((global::BS.ProtocolCode)20014):
					ProtoWriter.WriteInt32((int)20014, writer);
					break;
				// Codes 20201 to 20204 form a short block. Code 20201 = 105 + 29 × 128 + 16384,
				// which encodes as E9 9D 01. Codes 20205 to 20520 have no label and reach the
				// default branch.
				case ((global::BS.ProtocolCode)20201):
					ProtoWriter.WriteInt32((int)20201, writer);
					break;
				case ((global::BS.ProtocolCode)20202):
					ProtoWriter.WriteInt32((int)20202, writer);
					break;
				case ((global::BS.ProtocolCode)20203):
					ProtoWriter.WriteInt32((int)20203, writer);
					break;
				case ((global::BS.ProtocolCode)20204):
					ProtoWriter.WriteInt32((int)20204, writer);
					break;
				case ((global::BS.ProtocolCode)20015):
					ProtoWriter.WriteInt32((int)20015, writer);
					break;
				case ((global::BS.ProtocolCode)20016):
					ProtoWriter.WriteInt32((int)20016, writer);
					break;
				case ((global::BS.ProtocolCode)20017):
					ProtoWriter.WriteInt32((int)20017, writer);
					break;
				case ((global::BS.ProtocolCode)20018):
					ProtoWriter.WriteInt32((int)20018, writer);
					break;
				case ((global::BS.ProtocolCode)20019):
					ProtoWriter.WriteInt32((int)20019, writer);
					break;
				case ((global::BS.ProtocolCode)20020):
					ProtoWriter.WriteInt32((int)20020, writer);
					break;
				case ((global::BS.ProtocolCode)20021):
					ProtoWriter.WriteInt32((int)20021, writer);
					break;
				case ((global::BS.ProtocolCode)20022):
					ProtoWriter.WriteInt32((int)20022, writer);
					break;
				case ((global::BS.ProtocolCode)20023):
					ProtoWriter.WriteInt32((int)20023, writer);
					break;
				case ((global::BS.ProtocolCode)20024):
					ProtoWriter.WriteInt32((int)20024, writer);
					break;
				case ((global::BS.ProtocolCode)20025):
					ProtoWriter.WriteInt32((int)20025, writer);
					break;
				case ((global::BS.ProtocolCode)20026):
					ProtoWriter.WriteInt32((int)20026, writer);
					break;
				case ((global::BS.ProtocolCode)20027):
					ProtoWriter.WriteInt32((int)20027, writer);
					break;
				case ((global::BS.ProtocolCode)20028):
					ProtoWriter.WriteInt32((int)20028, writer);
					break;
				case ((global::BS.ProtocolCode)20029):
					ProtoWriter.WriteInt32((int)20029, writer);
					break;
				case ((global::BS.ProtocolCode)20030):
					ProtoWriter.WriteInt32((int)20030, writer);
					break;
				case ((global::BS.ProtocolCode)20031):
					ProtoWriter.WriteInt32((int)20031, writer);
					break;
				case ((global::BS.ProtocolCode)20032):
					ProtoWriter.WriteInt32((int)20032, writer);
					break;
				case ((global::BS.ProtocolCode)20033):
					ProtoWriter.WriteInt32((int)20033, writer);
					break;
				case ((global::BS.ProtocolCode)20034):
					ProtoWriter.WriteInt32((int)20034, writer);
					break;
				case ((global::BS.ProtocolCode)20035):
					ProtoWriter.WriteInt32((int)20035, writer);
					break;
				case ((global::BS.ProtocolCode)20036):
					ProtoWriter.WriteInt32((int)20036, writer);
					break;
				case ((global::BS.ProtocolCode)20037):
					ProtoWriter.WriteInt32((int)20037, writer);
					break;
				case ((global::BS.ProtocolCode)20038):
					ProtoWriter.WriteInt32((int)20038, writer);
					break;
				case ((global::BS.ProtocolCode)20039):
					ProtoWriter.WriteInt32((int)20039, writer);
					break;
				case ((global::BS.ProtocolCode)20040):
					ProtoWriter.WriteInt32((int)20040, writer);
					break;
				case ((global::BS.ProtocolCode)20041):
					ProtoWriter.WriteInt32((int)20041, writer);
					break;
				case ((global::BS.ProtocolCode)20042):
					ProtoWriter.WriteInt32((int)20042, writer);
					break;
				case ((global::BS.ProtocolCode)20043):
					ProtoWriter.WriteInt32((int)20043, writer);
					break;
				case ((global::BS.ProtocolCode)20044):
					ProtoWriter.WriteInt32((int)20044, writer);
					break;
				case ((global::BS.ProtocolCode)20045):
					ProtoWriter.WriteInt32((int)20045, writer);
					break;
				case ((global::BS.ProtocolCode)20046):
					ProtoWriter.WriteInt32((int)20046, writer);
					break;
				case ((global::BS.ProtocolCode)20047):
					ProtoWriter.WriteInt32((int)20047, writer);
					break;
				case ((global::BS.ProtocolCode)20048):
					ProtoWriter.WriteInt32((int)20048, writer);
					break;
				case ((global::BS.ProtocolCode)20049):
					ProtoWriter.WriteInt32((int)20049, writer);
					break;
				case ((global::BS.ProtocolCode)20050):
					ProtoWriter.WriteInt32((int)20050, writer);
					break;
				case ((global::BS.ProtocolCode)20051):
					ProtoWriter.WriteInt32((int)20051, writer);
					break;
				case ((global::BS.ProtocolCode)20052):
					ProtoWriter.WriteInt32((int)20052, writer);
					break;
				case ((global::BS.ProtocolCode)20053):
					ProtoWriter.WriteInt32((int)20053, writer);
					break;
				case ((global::BS.ProtocolCode)20054):
					ProtoWriter.WriteInt32((int)20054, writer);
					break;
				case ((global::BS.ProtocolCode)20055):
					ProtoWriter.WriteInt32((int)20055, writer);
					break;
				case ((global::BS.ProtocolCode)20056):
					ProtoWriter.WriteInt32((int)20056, writer);
					break;
				case ((global::BS.ProtocolCode)20057):
					ProtoWriter.WriteInt32((int)20057, writer);
					break;
				case ((global::BS.ProtocolCode)20058):
					ProtoWriter.WriteInt32((int)20058, writer);
					break;
				case ((global::BS.ProtocolCode)20059):
					ProtoWriter.WriteInt32((int)20059, writer);
					break;
				case ((global::BS.ProtocolCode)20060):
					ProtoWriter.WriteInt32((int)20060, writer);
					break;
				case ((global::BS.ProtocolCode)20061):
					ProtoWriter.WriteInt32((int)20061, writer);
					break;
				case ((global::BS.ProtocolCode)20062):
					ProtoWriter.WriteInt32((int)20062, writer);
					break;
				// Codes 20521 to 20526 are listed. Code 20521 = 41 + 32 × 128 + 16384, which
				// encodes as A9 A0 01. Adding a new code in this range needs a new label here, or
				// it falls to the default branch.
				case ((global::BS.ProtocolCode)20521):
					ProtoWriter.WriteInt32((int)20521, writer);
					break;
				case ((global::BS.ProtocolCode)20522):
					ProtoWriter.WriteInt32((int)20522, writer);
					break;
				case ((global::BS.ProtocolCode)20523):
					ProtoWriter.WriteInt32((int)20523, writer);
					break;
				case ((global::BS.ProtocolCode)20524):
					ProtoWriter.WriteInt32((int)20524, writer);
					break;
				case ((global::BS.ProtocolCode)20525):
					ProtoWriter.WriteInt32((int)20525, writer);
					break;
				case ((global::BS.ProtocolCode)20526):
					ProtoWriter.WriteInt32((int)20526, writer);
					break;
				// Codes 20601 to 20610 are contiguous. Code 20601 = 121 + 32 × 128 + 16384, which
				// encodes as F9 A0 01. Codes 20527 to 20600 and 20611 to 20700 have no label.
				case ((global::BS.ProtocolCode)20601):
					ProtoWriter.WriteInt32((int)20601, writer);
					break;
				case ((global::BS.ProtocolCode)20602):
					ProtoWriter.WriteInt32((int)20602, writer);
					break;
				case ((global::BS.ProtocolCode)20603):
					ProtoWriter.WriteInt32((int)20603, writer);
					break;
				case ((global::BS.ProtocolCode)20604):
					ProtoWriter.WriteInt32((int)20604, writer);
					break;
				case ((global::BS.ProtocolCode)20605):
					ProtoWriter.WriteInt32((int)20605, writer);
					break;
				case ((global::BS.ProtocolCode)20606):
					ProtoWriter.WriteInt32((int)20606, writer);
					break;
				case ((global::BS.ProtocolCode)20607):
					ProtoWriter.WriteInt32((int)20607, writer);
					break;
				case ((global::BS.ProtocolCode)20608):
					ProtoWriter.WriteInt32((int)20608, writer);
					break;
				case ((global::BS.ProtocolCode)20609):
					ProtoWriter.WriteInt32((int)20609, writer);
					break;
				case ((global::BS.ProtocolCode)20610):
					ProtoWriter.WriteInt32((int)20610, writer);
					break;
				// Codes 20701 to 20738 are contiguous. Code 20701 = 93 + 33 × 128 + 16384, which
				// encodes as DD A1 01. Code 20739 reaches the default branch.
				case ((global::BS.ProtocolCode)20701):
					ProtoWriter.WriteInt32((int)20701, writer);
					break;
				case ((global::BS.ProtocolCode)20702):
					ProtoWriter.WriteInt32((int)20702, writer);
					break;
				case ((global::BS.ProtocolCode)20703):
					ProtoWriter.WriteInt32((int)20703, writer);
					break;
				case ((global::BS.ProtocolCode)20704):
					ProtoWriter.WriteInt32((int)20704, writer);
					break;
				case ((global::BS.ProtocolCode)20705):
					ProtoWriter.WriteInt32((int)20705, writer);
					break;
				case ((global::BS.ProtocolCode)20706):
					ProtoWriter.WriteInt32((int)20706, writer);
					break;
				case ((global::BS.ProtocolCode)20707):
					ProtoWriter.WriteInt32((int)20707, writer);
					break;
				case ((global::BS.ProtocolCode)20708):
					ProtoWriter.WriteInt32((int)20708, writer);
					break;
				case ((global::BS.ProtocolCode)20709):
					ProtoWriter.WriteInt32((int)20709, writer);
					break;
				case ((global::BS.ProtocolCode)20710):
					ProtoWriter.WriteInt32((int)20710, writer);
					break;
				case ((global::BS.ProtocolCode)20711):
					ProtoWriter.WriteInt32((int)20711, writer);
					break;
				case ((global::BS.ProtocolCode)20712):
					ProtoWriter.WriteInt32((int)20712, writer);
					break;
				case ((global::BS.ProtocolCode)20713):
					ProtoWriter.WriteInt32((int)20713, writer);
					break;
				case ((global::BS.ProtocolCode)20714):
					ProtoWriter.WriteInt32((int)20714, writer);
					break;
				case ((global::BS.ProtocolCode)20715):
					ProtoWriter.WriteInt32((int)20715, writer);
					break;
				case ((global::BS.ProtocolCode)20716):
					ProtoWriter.WriteInt32((int)20716, writer);
					break;
				case ((global::BS.ProtocolCode)20717):
					ProtoWriter.WriteInt32((int)20717, writer);
					break;
				case ((global::BS.ProtocolCode)20718):
					ProtoWriter.WriteInt32((int)20718, writer);
					break;
				case ((global::BS.ProtocolCode)20719):
					ProtoWriter.WriteInt32((int)20719, writer);
					break;
				case ((global::BS.ProtocolCode)20720):
					ProtoWriter.WriteInt32((int)20720, writer);
					break;
				case ((global::BS.ProtocolCode)20721):
					ProtoWriter.WriteInt32((int)20721, writer);
					break;
				case ((global::BS.ProtocolCode)20722):
					ProtoWriter.WriteInt32((int)20722, writer);
					break;
				case ((global::BS.ProtocolCode)20723):
					ProtoWriter.WriteInt32((int)20723, writer);
					break;
				case ((global::BS.ProtocolCode)20724):
					ProtoWriter.WriteInt32((int)20724, writer);
					break;
				case ((global::BS.ProtocolCode)20725):
					ProtoWriter.WriteInt32((int)20725, writer);
					break;
				case ((global::BS.ProtocolCode)20726):
					ProtoWriter.WriteInt32((int)20726, writer);
					break;
				case ((global::BS.ProtocolCode)20727):
					ProtoWriter.WriteInt32((int)20727, writer);
					break;
				case ((global::BS.ProtocolCode)20728):
					ProtoWriter.WriteInt32((int)20728, writer);
					break;
				case ((global::BS.ProtocolCode)20729):
					ProtoWriter.WriteInt32((int)20729, writer);
					break;
				case ((global::BS.ProtocolCode)20730):
					ProtoWriter.WriteInt32((int)20730, writer);
					break;
				case ((global::BS.ProtocolCode)20731):
					ProtoWriter.WriteInt32((int)20731, writer);
					break;
				case ((global::BS.ProtocolCode)20732):
					ProtoWriter.WriteInt32((int)20732, writer);
					break;
				case ((global::BS.ProtocolCode)20733):
					ProtoWriter.WriteInt32((int)20733, writer);
					break;
				case ((global::BS.ProtocolCode)20734):
					ProtoWriter.WriteInt32((int)20734, writer);
					break;
				case ((global::BS.ProtocolCode)20735):
					ProtoWriter.WriteInt32((int)20735, writer);
					break;
				case ((global::BS.ProtocolCode)20736):
					ProtoWriter.WriteInt32((int)20736, writer);
					break;
				case ((global::BS.ProtocolCode)20737):
					ProtoWriter.WriteInt32((int)20737, writer);
					break;
				case ((global::BS.ProtocolCode)20738):
					ProtoWriter.WriteInt32((int)20738, writer);
					break;
				// Codes 20801 to 20815 are contiguous. Code 20801 = 65 + 34 × 128 + 16384, which
				// encodes as C1 A2 01, so its field is the four bytes 08 C1 A2 01.
				case ((global::BS.ProtocolCode)20801):
					ProtoWriter.WriteInt32((int)20801, writer);
					break;
				case ((global::BS.ProtocolCode)20802):
					ProtoWriter.WriteInt32((int)20802, writer);
					break;
				case ((global::BS.ProtocolCode)20803):
					ProtoWriter.WriteInt32((int)20803, writer);
					break;
				case ((global::BS.ProtocolCode)20804):
					ProtoWriter.WriteInt32((int)20804, writer);
					break;
				case ((global::BS.ProtocolCode)20805):
					ProtoWriter.WriteInt32((int)20805, writer);
					break;
				case ((global::BS.ProtocolCode)20806):
					ProtoWriter.WriteInt32((int)20806, writer);
					break;
				case ((global::BS.ProtocolCode)20807):
					ProtoWriter.WriteInt32((int)20807, writer);
					break;
				case ((global::BS.ProtocolCode)20808):
					ProtoWriter.WriteInt32((int)20808, writer);
					break;
				case ((global::BS.ProtocolCode)20809):
					ProtoWriter.WriteInt32((int)20809, writer);
					break;
				case ((global::BS.ProtocolCode)20810):
					ProtoWriter.WriteInt32((int)20810, writer);
					break;
				case ((global::BS.ProtocolCode)20811):
					ProtoWriter.WriteInt32((int)20811, writer);
					break;
				case ((global::BS.ProtocolCode)20812):
					ProtoWriter.WriteInt32((int)20812, writer);
					break;
				case ((global::BS.ProtocolCode)20813):
					ProtoWriter.WriteInt32((int)20813, writer);
					break;
				case ((global::BS.ProtocolCode)20814):
					ProtoWriter.WriteInt32((int)20814, writer);
					break;
				case ((global::BS.ProtocolCode)20815):
					ProtoWriter.WriteInt32((int)20815, writer);
					break;
				case ((global::BS.ProtocolCode)30000):
					ProtoWriter.WriteInt32((int)30000, writer);
					break;
				// Codes 20901 to 20928 are contiguous. Code 20901 = 37 + 35 × 128 + 16384, which
				// encodes as A5 A3 01. Code 20929 has no label and throws.
				case ((global::BS.ProtocolCode)20901):
					ProtoWriter.WriteInt32((int)20901, writer);
					break;
				case ((global::BS.ProtocolCode)20902):
					ProtoWriter.WriteInt32((int)20902, writer);
					break;
				case ((global::BS.ProtocolCode)20903):
					ProtoWriter.WriteInt32((int)20903, writer);
					break;
				case ((global::BS.ProtocolCode)20904):
					ProtoWriter.WriteInt32((int)20904, writer);
					break;
				case ((global::BS.ProtocolCode)20905):
					ProtoWriter.WriteInt32((int)20905, writer);
					break;
				case ((global::BS.ProtocolCode)20906):
					ProtoWriter.WriteInt32((int)20906, writer);
					break;
				case ((global::BS.ProtocolCode)20907):
					ProtoWriter.WriteInt32((int)20907, writer);
					break;
				case ((global::BS.ProtocolCode)20908):
					ProtoWriter.WriteInt32((int)20908, writer);
					break;
				case ((global::BS.ProtocolCode)20909):
					ProtoWriter.WriteInt32((int)20909, writer);
					break;
				case ((global::BS.ProtocolCode)20910):
					ProtoWriter.WriteInt32((int)20910, writer);
					break;
				case ((global::BS.ProtocolCode)20911):
					ProtoWriter.WriteInt32((int)20911, writer);
					break;
				case ((global::BS.ProtocolCode)20912):
					ProtoWriter.WriteInt32((int)20912, writer);
					break;
				case ((global::BS.ProtocolCode)20913):
					ProtoWriter.WriteInt32((int)20913, writer);
					break;
				case ((global::BS.ProtocolCode)20914):
					ProtoWriter.WriteInt32((int)20914, writer);
					break;
				case ((global::BS.ProtocolCode)20915):
					ProtoWriter.WriteInt32((int)20915, writer);
					break;
				case ((global::BS.ProtocolCode)20916):
					ProtoWriter.WriteInt32((int)20916, writer);
					break;
				case ((global::BS.ProtocolCode)20917):
					ProtoWriter.WriteInt32((int)20917, writer);
					break;
				case ((global::BS.ProtocolCode)20918):
					ProtoWriter.WriteInt32((int)20918, writer);
					break;
				case ((global::BS.ProtocolCode)20919):
					ProtoWriter.WriteInt32((int)20919, writer);
					break;
				case ((global::BS.ProtocolCode)20920):
					ProtoWriter.WriteInt32((int)20920, writer);
					break;
				case ((global::BS.ProtocolCode)20921):
					ProtoWriter.WriteInt32((int)20921, writer);
					break;
				case ((global::BS.ProtocolCode)20922):
					ProtoWriter.WriteInt32((int)20922, writer);
					break;
				case ((global::BS.ProtocolCode)20923):
					ProtoWriter.WriteInt32((int)20923, writer);
					break;
				case ((global::BS.ProtocolCode)20924):
					ProtoWriter.WriteInt32((int)20924, writer);
					break;
				case ((global::BS.ProtocolCode)20925):
					ProtoWriter.WriteInt32((int)20925, writer);
					break;
				case ((global::BS.ProtocolCode)20926):
					ProtoWriter.WriteInt32((int)20926, writer);
					break;
				case ((global::BS.ProtocolCode)20927):
					ProtoWriter.WriteInt32((int)20927, writer);
					break;
				case ((global::BS.ProtocolCode)20928):
					ProtoWriter.WriteInt32((int)20928, writer);
					break;
				// Codes 21001 to 21006 are listed. Code 21001 = 9 + 36 × 128 + 16384, which
				// encodes as 89 A4 01. Codes 21007 to 29999 have no label at all.
				case ((global::BS.ProtocolCode)21001):
					ProtoWriter.WriteInt32((int)21001, writer);
					break;
				case ((global::BS.ProtocolCode)21002):
					ProtoWriter.WriteInt32((int)21002, writer);
					break;
				case ((global::BS.ProtocolCode)21003):
					ProtoWriter.WriteInt32((int)21003, writer);
					break;
				case ((global::BS.ProtocolCode)21004):
					ProtoWriter.WriteInt32((int)21004, writer);
					break;
				case ((global::BS.ProtocolCode)21005):
					ProtoWriter.WriteInt32((int)21005, writer);
					break;
				case ((global::BS.ProtocolCode)21006):
					ProtoWriter.WriteInt32((int)21006, writer);
					break;
				// Codes 30001 to 30017 follow on from the lone 30000 label, so 30000 to 30017 are
				// all accepted. Code 30001 encodes as B1 EA 01, one more than 30000 in the low
				// byte only.
				case ((global::BS.ProtocolCode)30001):
					ProtoWriter.WriteInt32((int)30001, writer);
					break;
				case ((global::BS.ProtocolCode)30002):
					ProtoWriter.WriteInt32((int)30002, writer);
					break;
				case ((global::BS.ProtocolCode)30003):
					ProtoWriter.WriteInt32((int)30003, writer);
					break;
				case ((global::BS.ProtocolCode)30004):
					ProtoWriter.WriteInt32((int)30004, writer);
					break;
				case ((global::BS.ProtocolCode)30005):
					ProtoWriter.WriteInt32((int)30005, writer);
					break;
				case ((global::BS.ProtocolCode)30006):
					ProtoWriter.WriteInt32((int)30006, writer);
					break;
				case ((global::BS.ProtocolCode)30007):
					ProtoWriter.WriteInt32((int)30007, writer);
					break;
				case ((global::BS.ProtocolCode)30008):
					ProtoWriter.WriteInt32((int)30008, writer);
					break;
				case ((global::BS.ProtocolCode)30009):
					ProtoWriter.WriteInt32((int)30009, writer);
					break;
				case ((global::BS.ProtocolCode)30010):
					ProtoWriter.WriteInt32((int)30010, writer);
					break;
				case ((global::BS.ProtocolCode)30011):
					ProtoWriter.WriteInt32((int)30011, writer);
					break;
				case ((global::BS.ProtocolCode)30012):
					ProtoWriter.WriteInt32((int)30012, writer);
					break;
				case ((global::BS.ProtocolCode)30013):
					ProtoWriter.WriteInt32((int)30013, writer);
					break;
				case ((global::BS.ProtocolCode)30014):
					ProtoWriter.WriteInt32((int)30014, writer);
					break;
				case ((global::BS.ProtocolCode)30015):
					ProtoWriter.WriteInt32((int)30015, writer);
					break;
				case ((global::BS.ProtocolCode)30016):
					ProtoWriter.WriteInt32((int)30016, writer);
					break;
				case ((global::BS.ProtocolCode)30017):
					ProtoWriter.WriteInt32((int)30017, writer);
					break;
				// Codes 31001 to 31028 are contiguous. Code 31001 = 25 + 114 × 128 + 16384, which
				// encodes as 99 F2 01. Codes 30018 to 31000 reach the default branch.
				case ((global::BS.ProtocolCode)31001):
					ProtoWriter.WriteInt32((int)31001, writer);
					break;
				case ((global::BS.ProtocolCode)31002):
					ProtoWriter.WriteInt32((int)31002, writer);
					break;
				case ((global::BS.ProtocolCode)31003):
					ProtoWriter.WriteInt32((int)31003, writer);
					break;
				case ((global::BS.ProtocolCode)31004):
					ProtoWriter.WriteInt32((int)31004, writer);
					break;
				case ((global::BS.ProtocolCode)31005):
					ProtoWriter.WriteInt32((int)31005, writer);
					break;
				case ((global::BS.ProtocolCode)31006):
					ProtoWriter.WriteInt32((int)31006, writer);
					break;
				case ((global::BS.ProtocolCode)31007):
					ProtoWriter.WriteInt32((int)31007, writer);
					break;
				case ((global::BS.ProtocolCode)31008):
					ProtoWriter.WriteInt32((int)31008, writer);
					break;
				case ((global::BS.ProtocolCode)31009):
					ProtoWriter.WriteInt32((int)31009, writer);
					break;
				case ((global::BS.ProtocolCode)31010):
					ProtoWriter.WriteInt32((int)31010, writer);
					break;
				case ((global::BS.ProtocolCode)31011):
					ProtoWriter.WriteInt32((int)31011, writer);
					break;
				case ((global::BS.ProtocolCode)31012):
					ProtoWriter.WriteInt32((int)31012, writer);
					break;
				case ((global::BS.ProtocolCode)31013):
					ProtoWriter.WriteInt32((int)31013, writer);
					break;
				case ((global::BS.ProtocolCode)31014):
					ProtoWriter.WriteInt32((int)31014, writer);
					break;
				case ((global::BS.ProtocolCode)31015):
					ProtoWriter.WriteInt32((int)31015, writer);
					break;
				case ((global::BS.ProtocolCode)31016):
					ProtoWriter.WriteInt32((int)31016, writer);
					break;
				case ((global::BS.ProtocolCode)31017):
					ProtoWriter.WriteInt32((int)31017, writer);
					break;
				case ((global::BS.ProtocolCode)31018):
					ProtoWriter.WriteInt32((int)31018, writer);
					break;
				case ((global::BS.ProtocolCode)31019):
					ProtoWriter.WriteInt32((int)31019, writer);
					break;
				case ((global::BS.ProtocolCode)31020):
					ProtoWriter.WriteInt32((int)31020, writer);
					break;
				case ((global::BS.ProtocolCode)31021):
					ProtoWriter.WriteInt32((int)31021, writer);
					break;
				case ((global::BS.ProtocolCode)31022):
					ProtoWriter.WriteInt32((int)31022, writer);
					break;
				case ((global::BS.ProtocolCode)31023):
					ProtoWriter.WriteInt32((int)31023, writer);
					break;
				case ((global::BS.ProtocolCode)31024):
					ProtoWriter.WriteInt32((int)31024, writer);
					break;
				case ((global::BS.ProtocolCode)31025):
					ProtoWriter.WriteInt32((int)31025, writer);
					break;
				case ((global::BS.ProtocolCode)31026):
					ProtoWriter.WriteInt32((int)31026, writer);
					break;
				case ((global::BS.ProtocolCode)31027):
					ProtoWriter.WriteInt32((int)31027, writer);
					break;
				case ((global::BS.ProtocolCode)31028):
					ProtoWriter.WriteInt32((int)31028, writer);
					break;
				// Codes 32001 to 32010 are listed. Code 32001 = 1 + 122 × 128 + 16384, which
				// encodes as 81 FA 01. That is still three bytes, because the third group stays at
				// 1 below 32768.
				case ((global::BS.ProtocolCode)32001):
					ProtoWriter.WriteInt32((int)32001, writer);
					break;
				case ((global::BS.ProtocolCode)32002):
					ProtoWriter.WriteInt32((int)32002, writer);
					break;
				case ((global::BS.ProtocolCode)32003):
					ProtoWriter.WriteInt32((int)32003, writer);
					break;
				case ((global::BS.ProtocolCode)32004):
					ProtoWriter.WriteInt32((int)32004, writer);
					break;
				case ((global::BS.ProtocolCode)32005):
					ProtoWriter.WriteInt32((int)32005, writer);
					break;
				case ((global::BS.ProtocolCode)32006):
					ProtoWriter.WriteInt32((int)32006, writer);
					break;
				case ((global::BS.ProtocolCode)32007):
					ProtoWriter.WriteInt32((int)32007, writer);
					break;
				case ((global::BS.ProtocolCode)32008):
					ProtoWriter.WriteInt32((int)32008, writer);
					break;
				case ((global::BS.ProtocolCode)32009):
					ProtoWriter.WriteInt32((int)32009, writer);
					break;
				case ((global::BS.ProtocolCode)32010):
					ProtoWriter.WriteInt32((int)32010, writer);
					break;
				// Codes 33001 to 33020 are listed. From 32768 the third varint byte becomes 02:
				// code 33001 = 105 + 1 × 128 + 2 × 16384, which encodes as E9 81 02. The size
				// stays at three bytes.
				case ((global::BS.ProtocolCode)33001):
					ProtoWriter.WriteInt32((int)33001, writer);
					break;
				case ((global::BS.ProtocolCode)33002):
					ProtoWriter.WriteInt32((int)33002, writer);
					break;
				case ((global::BS.ProtocolCode)33003):
					ProtoWriter.WriteInt32((int)33003, writer);
					break;
				case ((global::BS.ProtocolCode)33004):
					ProtoWriter.WriteInt32((int)33004, writer);
					break;
				case ((global::BS.ProtocolCode)33005):
					ProtoWriter.WriteInt32((int)33005, writer);
					break;
				case ((global::BS.ProtocolCode)33006):
					ProtoWriter.WriteInt32((int)33006, writer);
					break;
				case ((global::BS.ProtocolCode)33007):
					ProtoWriter.WriteInt32((int)33007, writer);
					break;
				case ((global::BS.ProtocolCode)33008):
					ProtoWriter.WriteInt32((int)33008, writer);
					break;
				case ((global::BS.ProtocolCode)33009):
					ProtoWriter.WriteInt32((int)33009, writer);
					break;
				case ((global::BS.ProtocolCode)33010):
					ProtoWriter.WriteInt32((int)33010, writer);
					break;
				case ((global::BS.ProtocolCode)33011):
					ProtoWriter.WriteInt32((int)33011, writer);
					break;
				case ((global::BS.ProtocolCode)33012):
					ProtoWriter.WriteInt32((int)33012, writer);
					break;
				case ((global::BS.ProtocolCode)33013):
					ProtoWriter.WriteInt32((int)33013, writer);
					break;
				case ((global::BS.ProtocolCode)33014):
					ProtoWriter.WriteInt32((int)33014, writer);
					break;
				case ((global::BS.ProtocolCode)33015):
					ProtoWriter.WriteInt32((int)33015, writer);
					break;
				case ((global::BS.ProtocolCode)33016):
					ProtoWriter.WriteInt32((int)33016, writer);
					break;
				case ((global::BS.ProtocolCode)33017):
					ProtoWriter.WriteInt32((int)33017, writer);
					break;
				case ((global::BS.ProtocolCode)33018):
					ProtoWriter.WriteInt32((int)33018, writer);
					break;
				case ((global::BS.ProtocolCode)33019):
					ProtoWriter.WriteInt32((int)33019, writer);
					break;
				case ((global::BS.ProtocolCode)33020):
					ProtoWriter.WriteInt32((int)33020, writer);
					break;
				// Codes 34001 to 34018 are contiguous. Code 34001 = 81 + 9 × 128 + 2 × 16384,
				// which encodes as D1 89 02.
				case ((global::BS.ProtocolCode)34001):
					ProtoWriter.WriteInt32((int)34001, writer);
					break;
				case ((global::BS.ProtocolCode)34002):
					ProtoWriter.WriteInt32((int)34002, writer);
					break;
				case ((global::BS.ProtocolCode)34003):
					ProtoWriter.WriteInt32((int)34003, writer);
					break;
				case ((global::BS.ProtocolCode)34004):
					ProtoWriter.WriteInt32((int)34004, writer);
					break;
				case ((global::BS.ProtocolCode)34005):
					ProtoWriter.WriteInt32((int)34005, writer);
					break;
				case ((global::BS.ProtocolCode)34006):
					ProtoWriter.WriteInt32((int)34006, writer);
					break;
				case ((global::BS.ProtocolCode)34007):
					ProtoWriter.WriteInt32((int)34007, writer);
					break;
				case ((global::BS.ProtocolCode)34008):
					ProtoWriter.WriteInt32((int)34008, writer);
					break;
				case ((global::BS.ProtocolCode)34009):
					ProtoWriter.WriteInt32((int)34009, writer);
					break;
				case ((global::BS.ProtocolCode)34010):
					ProtoWriter.WriteInt32((int)34010, writer);
					break;
				case ((global::BS.ProtocolCode)34011):
					ProtoWriter.WriteInt32((int)34011, writer);
					break;
				case ((global::BS.ProtocolCode)34012):
					ProtoWriter.WriteInt32((int)34012, writer);
					break;
				case ((global::BS.ProtocolCode)34013):
					ProtoWriter.WriteInt32((int)34013, writer);
					break;
				case ((global::BS.ProtocolCode)34014):
					ProtoWriter.WriteInt32((int)34014, writer);
					break;
				case ((global::BS.ProtocolCode)34015):
					ProtoWriter.WriteInt32((int)34015, writer);
					break;
				case ((global::BS.ProtocolCode)34016):
					ProtoWriter.WriteInt32((int)34016, writer);
					break;
				case ((global::BS.ProtocolCode)34017):
					ProtoWriter.WriteInt32((int)34017, writer);
					break;
				case ((global::BS.ProtocolCode)34018):
					ProtoWriter.WriteInt32((int)34018, writer);
					break;
				// Codes 34021 to 34024 are listed. Codes 34019 and 34020 have no label, so a
				// ProtocolCode holding either one reaches the default branch and throws.
				case ((global::BS.ProtocolCode)34021):
					ProtoWriter.WriteInt32((int)34021, writer);
					break;
				case ((global::BS.ProtocolCode)34022):
					ProtoWriter.WriteInt32((int)34022, writer);
					break;
				case ((global::BS.ProtocolCode)34023):
					ProtoWriter.WriteInt32((int)34023, writer);
					break;
				case ((global::BS.ProtocolCode)34024):
					ProtoWriter.WriteInt32((int)34024, writer);
					break;
				// Codes 34027 to 34045 are contiguous. Codes 34025 and 34026 are not listed and
				// throw in the same way as 34019 and 34020.
				case ((global::BS.ProtocolCode)34027):
					ProtoWriter.WriteInt32((int)34027, writer);
					break;
				case ((global::BS.ProtocolCode)34028):
					ProtoWriter.WriteInt32((int)34028, writer);
					break;
				case ((global::BS.ProtocolCode)34029):
					ProtoWriter.WriteInt32((int)34029, writer);
					break;
				case ((global::BS.ProtocolCode)34030):
					ProtoWriter.WriteInt32((int)34030, writer);
					break;
				case ((global::BS.ProtocolCode)34031):
					ProtoWriter.WriteInt32((int)34031, writer);
					break;
				case ((global::BS.ProtocolCode)34032):
					ProtoWriter.WriteInt32((int)34032, writer);
					break;
				case ((global::BS.ProtocolCode)34033):
					ProtoWriter.WriteInt32((int)34033, writer);
					break;
				case ((global::BS.ProtocolCode)34034):
					ProtoWriter.WriteInt32((int)34034, writer);
					break;
				case ((global::BS.ProtocolCode)34035):
					ProtoWriter.WriteInt32((int)34035, writer);
					break;
				case ((global::BS.ProtocolCode)34036):
					ProtoWriter.WriteInt32((int)34036, writer);
					break;
				case ((global::BS.ProtocolCode)34037):
					ProtoWriter.WriteInt32((int)34037, writer);
					break;
				case ((global::BS.ProtocolCode)34038):
					ProtoWriter.WriteInt32((int)34038, writer);
					break;
				case ((global::BS.ProtocolCode)34039):
					ProtoWriter.WriteInt32((int)34039, writer);
					break;
				case ((global::BS.ProtocolCode)34040):
					ProtoWriter.WriteInt32((int)34040, writer);
					break;
				case ((global::BS.ProtocolCode)34041):
					ProtoWriter.WriteInt32((int)34041, writer);
					break;
				case ((global::BS.ProtocolCode)34042):
					ProtoWriter.WriteInt32((int)34042, writer);
					break;
				case ((global::BS.ProtocolCode)34043):
					ProtoWriter.WriteInt32((int)34043, writer);
					break;
				case ((global::BS.ProtocolCode)34044):
					ProtoWriter.WriteInt32((int)34044, writer);
					break;
				case ((global::BS.ProtocolCode)34045):
					ProtoWriter.WriteInt32((int)34045, writer);
					break;
				// Codes 35000 to 35007 are listed. Code 35000 = 56 + 17 × 128 + 2 × 16384, which
				// encodes as B8 91 02.
				case ((global::BS.ProtocolCode)35000):
					ProtoWriter.WriteInt32((int)35000, writer);
					break;
				case ((global::BS.ProtocolCode)35001):
					ProtoWriter.WriteInt32((int)35001, writer);
					break;
				case ((global::BS.ProtocolCode)35002):
					ProtoWriter.WriteInt32((int)35002, writer);
					break;
				case ((global::BS.ProtocolCode)35003):
					ProtoWriter.WriteInt32((int)35003, writer);
					break;
				case ((global::BS.ProtocolCode)35004):
					ProtoWriter.WriteInt32((int)35004, writer);
					break;
				case ((global::BS.ProtocolCode)35005):
					ProtoWriter.WriteInt32((int)35005, writer);
					break;
				case ((global::BS.ProtocolCode)35006):
					ProtoWriter.WriteInt32((int)35006, writer);
					break;
				case ((global::BS.ProtocolCode)35007):
					ProtoWriter.WriteInt32((int)35007, writer);
					break;
				// Codes 36000 to 36009 are listed. Code 36000 = 32 + 25 × 128 + 2 × 16384, which
				// encodes as A0 99 02.
				case ((global::BS.ProtocolCode)36000):
					ProtoWriter.WriteInt32((int)36000, writer);
					break;
				case ((global::BS.ProtocolCode)36001):
					ProtoWriter.WriteInt32((int)36001, writer);
					break;
				case ((global::BS.ProtocolCode)36002):
					ProtoWriter.WriteInt32((int)36002, writer);
					break;
				case ((global::BS.ProtocolCode)36003):
					ProtoWriter.WriteInt32((int)36003, writer);
					break;
				case ((global::BS.ProtocolCode)36004):
					ProtoWriter.WriteInt32((int)36004, writer);
					break;
				case ((global::BS.ProtocolCode)36005):
					ProtoWriter.WriteInt32((int)36005, writer);
					break;
				case ((global::BS.ProtocolCode)36006):
					ProtoWriter.WriteInt32((int)36006, writer);
					break;
				case ((global::BS.ProtocolCode)36007):
					ProtoWriter.WriteInt32((int)36007, writer);
					break;
				case ((global::BS.ProtocolCode)36008):
					ProtoWriter.WriteInt32((int)36008, writer);
					break;
				case ((global::BS.ProtocolCode)36009):
					ProtoWriter.WriteInt32((int)36009, writer);
					break;
				// Codes 37000 to 37043 are contiguous. Code 37000 = 8 + 33 × 128 + 2 × 16384,
				// which encodes as 88 A1 02.
				case ((global::BS.ProtocolCode)37000):
					ProtoWriter.WriteInt32((int)37000, writer);
					break;
				case ((global::BS.ProtocolCode)37001):
					ProtoWriter.WriteInt32((int)37001, writer);
					break;
				case ((global::BS.ProtocolCode)37002):
					ProtoWriter.WriteInt32((int)37002, writer);
					break;
				case ((global::BS.ProtocolCode)37003):
					ProtoWriter.WriteInt32((int)37003, writer);
					break;
				case ((global::BS.ProtocolCode)37004):
					ProtoWriter.WriteInt32((int)37004, writer);
					break;
				case ((global::BS.ProtocolCode)37005):
					ProtoWriter.WriteInt32((int)37005, writer);
					break;
				case ((global::BS.ProtocolCode)37006):
					ProtoWriter.WriteInt32((int)37006, writer);
					break;
				case ((global::BS.ProtocolCode)37007):
					ProtoWriter.WriteInt32((int)37007, writer);
					break;
				case ((global::BS.ProtocolCode)37008):
					ProtoWriter.WriteInt32((int)37008, writer);
					break;
				case ((global::BS.ProtocolCode)37009):
					ProtoWriter.WriteInt32((int)37009, writer);
					break;
				case ((global::BS.ProtocolCode)37010):
					ProtoWriter.WriteInt32((int)37010, writer);
					break;
				case ((global::BS.ProtocolCode)37011):
					ProtoWriter.WriteInt32((int)37011, writer);
					break;
				case ((global::BS.ProtocolCode)37012):
					ProtoWriter.WriteInt32((int)37012, writer);
					break;
				case ((global::BS.ProtocolCode)37013):
					ProtoWriter.WriteInt32((int)37013, writer);
					break;
				case ((global::BS.ProtocolCode)37014):
					ProtoWriter.WriteInt32((int)37014, writer);
					break;
				case ((global::BS.ProtocolCode)37015):
					ProtoWriter.WriteInt32((int)37015, writer);
					break;
				case ((global::BS.ProtocolCode)37016):
					ProtoWriter.WriteInt32((int)37016, writer);
					break;
				case ((global::BS.ProtocolCode)37017):
					ProtoWriter.WriteInt32((int)37017, writer);
					break;
				case ((global::BS.ProtocolCode)37018):
					ProtoWriter.WriteInt32((int)37018, writer);
					break;
				case ((global::BS.ProtocolCode)37019):
					ProtoWriter.WriteInt32((int)37019, writer);
					break;
				case ((global::BS.ProtocolCode)37020):
					ProtoWriter.WriteInt32((int)37020, writer);
					break;
				case ((global::BS.ProtocolCode)37021):
					ProtoWriter.WriteInt32((int)37021, writer);
					break;
				case ((global::BS.ProtocolCode)37022):
					ProtoWriter.WriteInt32((int)37022, writer);
					break;
				case ((global::BS.ProtocolCode)37023):
					ProtoWriter.WriteInt32((int)37023, writer);
					break;
				case ((global::BS.ProtocolCode)37024):
					ProtoWriter.WriteInt32((int)37024, writer);
					break;
				case ((global::BS.ProtocolCode)37025):
					ProtoWriter.WriteInt32((int)37025, writer);
					break;
				case ((global::BS.ProtocolCode)37026):
					ProtoWriter.WriteInt32((int)37026, writer);
					break;
				case ((global::BS.ProtocolCode)37027):
					ProtoWriter.WriteInt32((int)37027, writer);
					break;
				case ((global::BS.ProtocolCode)37028):
					ProtoWriter.WriteInt32((int)37028, writer);
					break;
				case ((global::BS.ProtocolCode)37029):
					ProtoWriter.WriteInt32((int)37029, writer);
					break;
				case ((global::BS.ProtocolCode)37030):
					ProtoWriter.WriteInt32((int)37030, writer);
					break;
				case ((global::BS.ProtocolCode)37031):
					ProtoWriter.WriteInt32((int)37031, writer);
					break;
				case ((global::BS.ProtocolCode)37032):
					ProtoWriter.WriteInt32((int)37032, writer);
					break;
				case ((global::BS.ProtocolCode)37033):
					ProtoWriter.WriteInt32((int)37033, writer);
					break;
				case ((global::BS.ProtocolCode)37034):
					ProtoWriter.WriteInt32((int)37034, writer);
					break;
				case ((global::BS.ProtocolCode)37035):
					ProtoWriter.WriteInt32((int)37035, writer);
					break;
				case ((global::BS.ProtocolCode)37036):
					ProtoWriter.WriteInt32((int)37036, writer);
					break;
				case ((global::BS.ProtocolCode)37037):
					ProtoWriter.WriteInt32((int)37037, writer);
					break;
				case ((global::BS.ProtocolCode)37038):
					ProtoWriter.WriteInt32((int)37038, writer);
					break;
				case ((global::BS.ProtocolCode)37039):
					ProtoWriter.WriteInt32((int)37039, writer);
					break;
				case ((global::BS.ProtocolCode)37040):
					ProtoWriter.WriteInt32((int)37040, writer);
					break;
				case ((global::BS.ProtocolCode)37041):
					ProtoWriter.WriteInt32((int)37041, writer);
					break;
				case ((global::BS.ProtocolCode)37042):
					ProtoWriter.WriteInt32((int)37042, writer);
					break;
				case ((global::BS.ProtocolCode)37043):
					ProtoWriter.WriteInt32((int)37043, writer);
					break;
				// Codes 37100 and 37101 are listed. Codes 37044 to 37099 have no label and reach
				// the default branch.
				case ((global::BS.ProtocolCode)37100):
					ProtoWriter.WriteInt32((int)37100, writer);
					break;
				case ((global::BS.ProtocolCode)37101):
					ProtoWriter.WriteInt32((int)37101, writer);
					break;
				// Codes 38000 to 38013 are contiguous. Code 38000 = 112 + 40 × 128 + 2 × 16384,
				// which encodes as F0 A8 02.
				case ((global::BS.ProtocolCode)38000):
					ProtoWriter.WriteInt32((int)38000, writer);
					break;
				case ((global::BS.ProtocolCode)38001):
					ProtoWriter.WriteInt32((int)38001, writer);
					break;
				case ((global::BS.ProtocolCode)38002):
					ProtoWriter.WriteInt32((int)38002, writer);
					break;
				case ((global::BS.ProtocolCode)38003):
					ProtoWriter.WriteInt32((int)38003, writer);
					break;
				case ((global::BS.ProtocolCode)38004):
					ProtoWriter.WriteInt32((int)38004, writer);
					break;
				case ((global::BS.ProtocolCode)38005):
					ProtoWriter.WriteInt32((int)38005, writer);
					break;
				case ((global::BS.ProtocolCode)38006):
					ProtoWriter.WriteInt32((int)38006, writer);
					break;
				case ((global::BS.ProtocolCode)38007):
					ProtoWriter.WriteInt32((int)38007, writer);
					break;
				case ((global::BS.ProtocolCode)38008):
					ProtoWriter.WriteInt32((int)38008, writer);
					break;
				case ((global::BS.ProtocolCode)38009):
					ProtoWriter.WriteInt32((int)38009, writer);
					break;
				case ((global::BS.ProtocolCode)38010):
					ProtoWriter.WriteInt32((int)38010, writer);
					break;
				case ((global::BS.ProtocolCode)38011):
					ProtoWriter.WriteInt32((int)38011, writer);
					break;
				case ((global::BS.ProtocolCode)38012):
					ProtoWriter.WriteInt32((int)38012, writer);
					break;
				case ((global::BS.ProtocolCode)38013):
					ProtoWriter.WriteInt32((int)38013, writer);
					break;
				// Codes 38100 to 38107 are listed. Codes 38014 to 38099 are absent and throw.
				case ((global::BS.ProtocolCode)38100):
					ProtoWriter.WriteInt32((int)38100, writer);
					break;
				case ((global::BS.ProtocolCode)38101):
					ProtoWriter.WriteInt32((int)38101, writer);
					break;
				case ((global::BS.ProtocolCode)38102):
					ProtoWriter.WriteInt32((int)38102, writer);
					break;
				case ((global::BS.ProtocolCode)38103):
					ProtoWriter.WriteInt32((int)38103, writer);
					break;
				case ((global::BS.ProtocolCode)38104):
					ProtoWriter.WriteInt32((int)38104, writer);
					break;
				case ((global::BS.ProtocolCode)38105):
					ProtoWriter.WriteInt32((int)38105, writer);
					break;
				case ((global::BS.ProtocolCode)38106):
					ProtoWriter.WriteInt32((int)38106, writer);
					break;
				case ((global::BS.ProtocolCode)38107):
					ProtoWriter.WriteInt32((int)38107, writer);
					break;
				// Codes 39000 to 39011 are contiguous. Code 39000 = 88 + 48 × 128 + 2 × 16384,
				// which encodes as D8 B0 02.
				case ((global::BS.ProtocolCode)39000):
					ProtoWriter.WriteInt32((int)39000, writer);
					break;
				case ((global::BS.ProtocolCode)39001):
					ProtoWriter.WriteInt32((int)39001, writer);
					break;
				case ((global::BS.ProtocolCode)39002):
					ProtoWriter.WriteInt32((int)39002, writer);
					break;
				case ((global::BS.ProtocolCode)39003):
					ProtoWriter.WriteInt32((int)39003, writer);
					break;
				case ((global::BS.ProtocolCode)39004):
					ProtoWriter.WriteInt32((int)39004, writer);
					break;
				case ((global::BS.ProtocolCode)39005):
					ProtoWriter.WriteInt32((int)39005, writer);
					break;
				case ((global::BS.ProtocolCode)39006):
					ProtoWriter.WriteInt32((int)39006, writer);
					break;
				case ((global::BS.ProtocolCode)39007):
					ProtoWriter.WriteInt32((int)39007, writer);
					break;
				case ((global::BS.ProtocolCode)39008):
					ProtoWriter.WriteInt32((int)39008, writer);
					break;
				case ((global::BS.ProtocolCode)39009):
					ProtoWriter.WriteInt32((int)39009, writer);
					break;
				case ((global::BS.ProtocolCode)39010):
					ProtoWriter.WriteInt32((int)39010, writer);
					break;
				case ((global::BS.ProtocolCode)39011):
					ProtoWriter.WriteInt32((int)39011, writer);
					break;
				// Codes 39100 to 39107 are listed. Codes 39012 to 39099 have no label.
				case ((global::BS.ProtocolCode)39100):
					ProtoWriter.WriteInt32((int)39100, writer);
					break;
				case ((global::BS.ProtocolCode)39101):
					ProtoWriter.WriteInt32((int)39101, writer);
					break;
				case ((global::BS.ProtocolCode)39102):
					ProtoWriter.WriteInt32((int)39102, writer);
					break;
				case ((global::BS.ProtocolCode)39103):
					ProtoWriter.WriteInt32((int)39103, writer);
					break;
				case ((global::BS.ProtocolCode)39104):
					ProtoWriter.WriteInt32((int)39104, writer);
					break;
				case ((global::BS.ProtocolCode)39105):
					ProtoWriter.WriteInt32((int)39105, writer);
					break;
				case ((global::BS.ProtocolCode)39106):
					ProtoWriter.WriteInt32((int)39106, writer);
					break;
				case ((global::BS.ProtocolCode)39107):
					ProtoWriter.WriteInt32((int)39107, writer);
					break;
				// Codes 39200 to 39203 are listed. Code 39204 and the numbers after it up to 39299
				// reach the default branch.
				case ((global::BS.ProtocolCode)39200):
					ProtoWriter.WriteInt32((int)39200, writer);
					break;
				case ((global::BS.ProtocolCode)39201):
					ProtoWriter.WriteInt32((int)39201, writer);
					break;
				case ((global::BS.ProtocolCode)39202):
					ProtoWriter.WriteInt32((int)39202, writer);
					break;
				case ((global::BS.ProtocolCode)39203):
					ProtoWriter.WriteInt32((int)39203, writer);
					break;
				// Codes 39300 to 39307 form one run. Codes 39308 to 39399 have no label.
				case ((global::BS.ProtocolCode)39300):
					ProtoWriter.WriteInt32((int)39300, writer);
					break;
				case ((global::BS.ProtocolCode)39301):
					ProtoWriter.WriteInt32((int)39301, writer);
					break;
				case ((global::BS.ProtocolCode)39302):
					ProtoWriter.WriteInt32((int)39302, writer);
					break;
				case ((global::BS.ProtocolCode)39303):
					ProtoWriter.WriteInt32((int)39303, writer);
					break;
				case ((global::BS.ProtocolCode)39304):
					ProtoWriter.WriteInt32((int)39304, writer);
					break;
				case ((global::BS.ProtocolCode)39305):
					ProtoWriter.WriteInt32((int)39305, writer);
					break;
				case ((global::BS.ProtocolCode)39306):
					ProtoWriter.WriteInt32((int)39306, writer);
					break;
				case ((global::BS.ProtocolCode)39307):
					ProtoWriter.WriteInt32((int)39307, writer);
					break;
				// Codes 39400 to 39405 are listed. Codes 39406 to 40000 have no label.
				case ((global::BS.ProtocolCode)39400):
					ProtoWriter.WriteInt32((int)39400, writer);
					break;
				case ((global::BS.ProtocolCode)39401):
					ProtoWriter.WriteInt32((int)39401, writer);
					break;
				case ((global::BS.ProtocolCode)39402):
					ProtoWriter.WriteInt32((int)39402, writer);
					break;
				case ((global::BS.ProtocolCode)39403):
					ProtoWriter.WriteInt32((int)39403, writer);
					break;
				case ((global::BS.ProtocolCode)39404):
					ProtoWriter.WriteInt32((int)39404, writer);
					break;
				case ((global::BS.ProtocolCode)39405):
					ProtoWriter.WriteInt32((int)39405, writer);
					break;
				// Code 40001 stands alone. Code 40001 = 65 + 56 × 128 + 2 × 16384, which encodes
				// as C1 B8 02. Codes 40002 to 40099 throw.
				case ((global::BS.ProtocolCode)40001):
					ProtoWriter.WriteInt32((int)40001, writer);
					break;
				// Codes 40100 to 40105 are listed. The later 40x00 blocks each start at a round
				// hundred, and each is a separate run.
				case ((global::BS.ProtocolCode)40100):
					ProtoWriter.WriteInt32((int)40100, writer);
					break;
				case ((global::BS.ProtocolCode)40101):
					ProtoWriter.WriteInt32((int)40101, writer);
					break;
				case ((global::BS.ProtocolCode)40102):
					ProtoWriter.WriteInt32((int)40102, writer);
					break;
				case ((global::BS.ProtocolCode)40103):
					ProtoWriter.WriteInt32((int)40103, writer);
					break;
				case ((global::BS.ProtocolCode)40104):
					ProtoWriter.WriteInt32((int)40104, writer);
					break;
				case ((global::BS.ProtocolCode)40105):
					ProtoWriter.WriteInt32((int)40105, writer);
					break;
				// Codes 40200 and 40201 are listed, as are 40300 and 40301 below. Code 40202 and
				// code 40302 each reach the default branch.
				case ((global::BS.ProtocolCode)40200):
					ProtoWriter.WriteInt32((int)40200, writer);
					break;
				case ((global::BS.ProtocolCode)40201):
					ProtoWriter.WriteInt32((int)40201, writer);
					break;
				case ((global::BS.ProtocolCode)40300):
					ProtoWriter.WriteInt32((int)40300, writer);
					break;
				case ((global::BS.ProtocolCode)40301):
					ProtoWriter.WriteInt32((int)40301, writer);
					break;
				// Codes 40400 to 40403 are listed. Code 40404 has no label.
				case ((global::BS.ProtocolCode)40400):
					ProtoWriter.WriteInt32((int)40400, writer);
					break;
				case ((global::BS.ProtocolCode)40401):
					ProtoWriter.WriteInt32((int)40401, writer);
					break;
				case ((global::BS.ProtocolCode)40402):
					ProtoWriter.WriteInt32((int)40402, writer);
					break;
				case ((global::BS.ProtocolCode)40403):
					ProtoWriter.WriteInt32((int)40403, writer);
					break;
				case ((global::BS.ProtocolCode)40500):
					ProtoWriter.WriteInt32((int)40500, writer);
					break;
				case ((global::BS.ProtocolCode)40501):
					ProtoWriter.WriteInt32((int)40501, writer);
					break;
				case ((global::BS.ProtocolCode)40502):
					ProtoWriter.WriteInt32((int)40502, writer);
					break;
				case ((global::BS.ProtocolCode)40503):
					ProtoWriter.WriteInt32((int)40503, writer);
					break;
				case ((global::BS.ProtocolCode)40504):
					ProtoWriter.WriteInt32((int)40504, writer);
					break;
				case ((global::BS.ProtocolCode)40505):
					ProtoWriter.WriteInt32((int)40505, writer);
					break;
				// Codes 40510 and 40511 are listed ahead of 40506 to 40509. Together with the
				// labels around them, every code from 40500 to 40511 is accepted, whatever order
				// the labels appear in.
				case ((global::BS.ProtocolCode)40510):
					ProtoWriter.WriteInt32((int)40510, writer);
					break;
				case ((global::BS.ProtocolCode)40511):
					ProtoWriter.WriteInt32((int)40511, writer);
					break;
				case ((global::BS.ProtocolCode)40506):
					ProtoWriter.WriteInt32((int)40506, writer);
					break;
				case ((global::BS.ProtocolCode)40507):
					ProtoWriter.WriteInt32((int)40507, writer);
					break;
				case ((global::BS.ProtocolCode)40508):
					ProtoWriter.WriteInt32((int)40508, writer);
					break;
				case ((global::BS.ProtocolCode)40509):
					ProtoWriter.WriteInt32((int)40509, writer);
					break;
				// Codes 40610 to 40617 are listed. Codes 40512 to 40609 have no label and go to
				// the default branch.
				case ((global::BS.ProtocolCode)40610):
					ProtoWriter.WriteInt32((int)40610, writer);
					break;
				case ((global::BS.ProtocolCode)40611):
					ProtoWriter.WriteInt32((int)40611, writer);
					break;
				case ((global::BS.ProtocolCode)40612):
					ProtoWriter.WriteInt32((int)40612, writer);
					break;
				case ((global::BS.ProtocolCode)40613):
					ProtoWriter.WriteInt32((int)40613, writer);
					break;
				case ((global::BS.ProtocolCode)40614):
					ProtoWriter.WriteInt32((int)40614, writer);
					break;
				case ((global::BS.ProtocolCode)40615):
					ProtoWriter.WriteInt32((int)40615, writer);
					break;
				case ((global::BS.ProtocolCode)40616):
					ProtoWriter.WriteInt32((int)40616, writer);
					break;
				case ((global::BS.ProtocolCode)40617):
					ProtoWriter.WriteInt32((int)40617, writer);
					break;
				// The pairs 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001
				// follow here, and each pair stands alone. For example, code 40702 throws.
				case ((global::BS.ProtocolCode)40700):
					ProtoWriter.WriteInt32((int)40700, writer);
					break;
				case ((global::BS.ProtocolCode)40701):
					ProtoWriter.WriteInt32((int)40701, writer);
					break;
				case ((global::BS.ProtocolCode)40800):
					ProtoWriter.WriteInt32((int)40800, writer);
					break;
				case ((global::BS.ProtocolCode)40801):
					ProtoWriter.WriteInt32((int)40801, writer);
					break;
				case ((global::BS.ProtocolCode)40900):
					ProtoWriter.WriteInt32((int)40900, writer);
					break;
				case ((global::BS.ProtocolCode)40901):
					ProtoWriter.WriteInt32((int)40901, writer);
					break;
				case ((global::BS.ProtocolCode)41000):
					ProtoWriter.WriteInt32((int)41000, writer);
					break;
				case ((global::BS.ProtocolCode)41001):
					ProtoWriter.WriteInt32((int)41001, writer);
					break;
				// Codes 42001 to 42008 are listed. Code 42001 = 17 + 72 × 128 + 2 × 16384, which
				// encodes as 91 C8 02. Codes 41002 to 42000 have no label.
				case ((global::BS.ProtocolCode)42001):
					ProtoWriter.WriteInt32((int)42001, writer);
					break;
				case ((global::BS.ProtocolCode)42002):
					ProtoWriter.WriteInt32((int)42002, writer);
					break;
				case ((global::BS.ProtocolCode)42003):
					ProtoWriter.WriteInt32((int)42003, writer);
					break;
				case ((global::BS.ProtocolCode)42004):
					ProtoWriter.WriteInt32((int)42004, writer);
					break;
				case ((global::BS.ProtocolCode)42005):
					ProtoWriter.WriteInt32((int)42005, writer);
					break;
				case ((global::BS.ProtocolCode)42006):
					ProtoWriter.WriteInt32((int)42006, writer);
					break;
				case ((global::BS.ProtocolCode)42007):
					ProtoWriter.WriteInt32((int)42007, writer);
					break;
				case ((global::BS.ProtocolCode)42008):
					ProtoWriter.WriteInt32((int)42008, writer);
					break;
				// Codes 42013 to 42021 are listed. Codes 42009 to 42012 are absent, so each of
				// them reaches the default branch.
				case ((global::BS.ProtocolCode)42013):
					ProtoWriter.WriteInt32((int)42013, writer);
					break;
				case ((global::BS.ProtocolCode)42014):
					ProtoWriter.WriteInt32((int)42014, writer);
					break;
				case ((global::BS.ProtocolCode)42015):
					ProtoWriter.WriteInt32((int)42015, writer);
					break;
				case ((global::BS.ProtocolCode)42016):
					ProtoWriter.WriteInt32((int)42016, writer);
					break;
				case ((global::BS.ProtocolCode)42017):
					ProtoWriter.WriteInt32((int)42017, writer);
					break;
				case ((global::BS.ProtocolCode)42018):
					ProtoWriter.WriteInt32((int)42018, writer);
					break;
				case ((global::BS.ProtocolCode)42019):
					ProtoWriter.WriteInt32((int)42019, writer);
					break;
				case ((global::BS.ProtocolCode)42020):
					ProtoWriter.WriteInt32((int)42020, writer);
					break;
				case ((global::BS.ProtocolCode)42021):
					ProtoWriter.WriteInt32((int)42021, writer);
					break;
				// Codes 50001 to 50015 are listed. Above 49152 the third byte becomes 03: code
				// 50001 = 81 + 6 × 128 + 3 × 16384, which encodes as D1 86 03. A fourth byte is
				// only needed from 2097152, and no label comes near that.
				case ((global::BS.ProtocolCode)50001):
					ProtoWriter.WriteInt32((int)50001, writer);
					break;
				case ((global::BS.ProtocolCode)50002):
					ProtoWriter.WriteInt32((int)50002, writer);
					break;
				case ((global::BS.ProtocolCode)50003):
					ProtoWriter.WriteInt32((int)50003, writer);
					break;
				case ((global::BS.ProtocolCode)50004):
					ProtoWriter.WriteInt32((int)50004, writer);
					break;
				case ((global::BS.ProtocolCode)50005):
					ProtoWriter.WriteInt32((int)50005, writer);
					break;
				case ((global::BS.ProtocolCode)50006):
					ProtoWriter.WriteInt32((int)50006, writer);
					break;
				case ((global::BS.ProtocolCode)50007):
					ProtoWriter.WriteInt32((int)50007, writer);
					break;
				case ((global::BS.ProtocolCode)50008):
					ProtoWriter.WriteInt32((int)50008, writer);
					break;
				case ((global::BS.ProtocolCode)50009):
					ProtoWriter.WriteInt32((int)50009, writer);
					break;
				case ((global::BS.ProtocolCode)50010):
					ProtoWriter.WriteInt32((int)50010, writer);
					break;
				case ((global::BS.ProtocolCode)50011):
					ProtoWriter.WriteInt32((int)50011, writer);
					break;
				case ((global::BS.ProtocolCode)50012):
					ProtoWriter.WriteInt32((int)50012, writer);
					break;
				case ((global::BS.ProtocolCode)50013):
					ProtoWriter.WriteInt32((int)50013, writer);
					break;
				case ((global::BS.ProtocolCode)50014):
					ProtoWriter.WriteInt32((int)50014, writer);
					break;
				case ((global::BS.ProtocolCode)50015):
					ProtoWriter.WriteInt32((int)50015, writer);
					break;
				// This branch is reached by any code the labels above do not match. That includes
				// numbers cast into the enum directly and any enum member added later without a
				// matching label here.
				default:
					// Passes the boxed code to the library, which raises an enum error. By then
					// the field-1 tag 0x08 is already in the output, so a caller that catches this
					// exception is left holding a partly written message.
					ProtoWriter.ThrowEnumException(writer, (object)code);
					break;
			}
		}
	
		// Null and empty lists both produce no field-2 bytes, so a reader gets the same output
		// from either. The null test uses the local, and the loop reads obj.events again.
		System.Collections.Generic.List<BS.AccumulationEventInfo> events = obj.events;
		if (events != null)
		{
			// Uses the struct List<T>.Enumerator. If the list is changed while this loop runs, for
			// example by another thread adding an entry, MoveNext throws InvalidOperationException
			// partway through the output.
			System.Collections.Generic.List<BS.AccumulationEventInfo>.Enumerator en = obj.events.GetEnumerator();
			// Entries go out in list index order, and duplicate references are written once each.
			// For example, a list holding the same object twice yields two identical field-2
			// records.
			while (en.MoveNext())
			{
				BS.AccumulationEventInfo item = en.Current;
				// Each entry gets its own tag, (2 << 3) | 2 = 0x12 for wire type String, so the
				// field is repeated rather than packed. Three entries produce three 0x12 tags,
				// each followed by its own length and body.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// Opens a length-delimited block for this entry. The returned token must be passed
				// to the matching EndSubItem on the same writer, with nothing but this entry's
				// fields written in between.
				SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
				// Writes the entry's fields through the AccumulationEventInfo overload, inside the
				// open block. There is no try/finally here, so an exception from that call skips
				// EndSubItem and propagates with the block still open.
				LanteTia.Write(item, writer);
				// Closes the block so the entry's byte length ends up ahead of its fields. For
				// example, an entry whose fields take 5 bytes occupies 12 05 plus those 5 bytes, 7
				// bytes in total.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	
		// Writes any field data kept in the object's extension store after fields 1 and 2, so
		// those bytes always come last. The cast requires AckGetAccumulationEvents to implement
		// ProtoBuf.IExtensible. When no extension data is stored, nothing more is added.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
	}
}
