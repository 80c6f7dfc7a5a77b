/*
 * Serializes one BS.ReqDoneInfinity object into protobuf wire format through a ProtoWriter, as one
 * piece of the partial TypeModel class LanteTia. The single static Write method first insists on
 * the exact runtime type. It then emits nine numbered fields in ascending order: an enum code in
 * field 1, two ints and an enum that are always present in fields 2 to 4, four 64-bit values and
 * an int that are dropped when zero in fields 5 to 9, and finally any retained extension data.
 * Each enum member becomes a wire integer through an explicit switch table, and a member missing
 * from a table makes the writer throw. All state lives in the writer dest; the method keeps none
 * of its own.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Compiled TypeModel, which can serialize and deserialize objects.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Writes only the body of the message, meaning field headers and values, and never writes a
	/// length prefix or group markers of its own. Any framing that wraps this body must come from
	/// whoever calls it with dest. The method is private and static and reads obj only through its
	/// public members code, dungeoncode, outcome, stage, charSeq1 to charSeq4 and time. It changes
	/// nothing on obj. Its only output goes into dest or takes the form of an exception thrown from
	/// one of the checks below.
	/// </summary>
	private static void Write(BS.ReqDoneInfinity obj, ProtoWriter dest) {
		// The type must match exactly, so a subclass of BS.ReqDoneInfinity is rejected instead of
		// being written as if it were the base type, which would drop whatever members the
		// subclass adds. Because GetType is called on obj with no null check first, a null obj
		// fails here with a NullReferenceException before any byte reaches dest. The two casts to
		// object only make sure that the runtime type is what gets compared.
		if(((object)obj).GetType()!=typeof(BS.ReqDoneInfinity))ThrowUnexpectedSubtype(typeof(BS.ReqDoneInfinity),((object)obj).GetType());
		// The value is read once into a local, so the skip test and the switch below both see the
		// same value. The cast to BS.ProtocolCode gives the switch a value of the enum type that
		// its case labels use.
		var code = ((BS.ProtocolCode)obj.code);
		// The skip value for field 1 is REQ_DoneInfinity, not the zero-valued member. A
		// message carrying that code is byte for byte the same as one with no code at all.
		// Changing this comparison changes what a missing field 1 stands for.
		if(code!=BS.ProtocolCode.REQ_DoneInfinity) {
		// The header is the tag (1 << 3) | 0 = 8, so it takes one byte. It is written before the
		// switch chooses the value, which means that if the default branch throws, dest already
		// holds this header with no value after it. The bytes written so far for this message are
		// then incomplete, and callers need to discard them rather than send them.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The wire number comes from the literal in each case and not from the enum member's own
		// integer value. The CLR numbering of BS.ProtocolCode could therefore change while the
		// bytes on the wire stay the same, provided these literals are kept. The order of the
		// cases has no effect on the result, because a C# switch picks the one matching label
		// whatever its position. REQ_DoneInfinity has no case here, because the if above has
		// already filtered it out.
		switch(code) {
		// Wire values below 128 fit in a single varint byte. So EVENT_SETUP_RES_00 produces 0x08
		// 0x00, and EVENT_SETUP_RES_21 produces 0x08 0x15, since 21 is 0x15. Each member in this
		// first run, from RES_00 to RES_21, writes the number that ends its name, though 4 to 9
		// are not in the run at all.
		case BS.ProtocolCode.EVENT_SETUP_RES_00: ProtoWriter.WriteInt32(0, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_01: ProtoWriter.WriteInt32(1, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_02: ProtoWriter.WriteInt32(2, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_03: ProtoWriter.WriteInt32(3, dest); break;
		// The run jumps from 3 straight to 10. Integers 4 to 9 have no case here, so an enum value
		// holding one of them, if such a member exists, goes to the default branch and throws
		// rather than being written.
		case BS.ProtocolCode.EVENT_SETUP_RES_10: ProtoWriter.WriteInt32(10, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_11: ProtoWriter.WriteInt32(11, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_12: ProtoWriter.WriteInt32(12, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_13: ProtoWriter.WriteInt32(13, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_14: ProtoWriter.WriteInt32(14, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_15: ProtoWriter.WriteInt32(15, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_16: ProtoWriter.WriteInt32(16, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_17: ProtoWriter.WriteInt32(17, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_18: ProtoWriter.WriteInt32(18, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_19: ProtoWriter.WriteInt32(19, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_20: ProtoWriter.WriteInt32(20, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_21: ProtoWriter.WriteInt32(21, dest); break;
		// From here on the wire values are at least 10000. Values from 128 to 16383 take two
		// varint bytes: 10101 = 0x2775, for example, is sent as 0xF5 0x4E. With the header that
		// makes three bytes for field 1.
		case BS.ProtocolCode.EVENT_SETUP_REQ_0101: ProtoWriter.WriteInt32(10101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0102: ProtoWriter.WriteInt32(10102, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0103: ProtoWriter.WriteInt32(10103, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0104: ProtoWriter.WriteInt32(10104, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0105: ProtoWriter.WriteInt32(10105, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0106: ProtoWriter.WriteInt32(10106, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0107: ProtoWriter.WriteInt32(10107, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0108: ProtoWriter.WriteInt32(10108, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0109: ProtoWriter.WriteInt32(10109, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0110: ProtoWriter.WriteInt32(10110, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0111: ProtoWriter.WriteInt32(10111, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0112: ProtoWriter.WriteInt32(10112, dest); break;
		// The 100xx block comes after the 101xx block in this list. That makes no difference to
		// what gets written, because each member carries its own literal. New members can go
		// anywhere in the switch as long as their literal is correct.
		case BS.ProtocolCode.EVENT_SETUP_REQ_0001: ProtoWriter.WriteInt32(10001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0002: ProtoWriter.WriteInt32(10002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0003: ProtoWriter.WriteInt32(10003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0004: ProtoWriter.WriteInt32(10004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0005: ProtoWriter.WriteInt32(10005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0006: ProtoWriter.WriteInt32(10006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0007: ProtoWriter.WriteInt32(10007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0008: ProtoWriter.WriteInt32(10008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0009: ProtoWriter.WriteInt32(10009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0010: ProtoWriter.WriteInt32(10010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0011: ProtoWriter.WriteInt32(10011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0012: ProtoWriter.WriteInt32(10012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0013: ProtoWriter.WriteInt32(10013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0014: ProtoWriter.WriteInt32(10014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0015: ProtoWriter.WriteInt32(10015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0016: ProtoWriter.WriteInt32(10016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0017: ProtoWriter.WriteInt32(10017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0018: ProtoWriter.WriteInt32(10018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0019: ProtoWriter.WriteInt32(10019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0020: ProtoWriter.WriteInt32(10020, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0021: ProtoWriter.WriteInt32(10021, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0022: ProtoWriter.WriteInt32(10022, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0023: ProtoWriter.WriteInt32(10023, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0024: ProtoWriter.WriteInt32(10024, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0025: ProtoWriter.WriteInt32(10025, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0026: ProtoWriter.WriteInt32(10026, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0027: ProtoWriter.WriteInt32(10027, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0028: ProtoWriter.WriteInt32(10028, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0029: ProtoWriter.WriteInt32(10029, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0030: ProtoWriter.WriteInt32(10030, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0031: ProtoWriter.WriteInt32(10031, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0032: ProtoWriter.WriteInt32(10032, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0033: ProtoWriter.WriteInt32(10033, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0034: ProtoWriter.WriteInt32(10034, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0035: ProtoWriter.WriteInt32(10035, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0036: ProtoWriter.WriteInt32(10036, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0037: ProtoWriter.WriteInt32(10037, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0038: ProtoWriter.WriteInt32(10038, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0039: ProtoWriter.WriteInt32(10039, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0040: ProtoWriter.WriteInt32(10040, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0041: ProtoWriter.WriteInt32(10041, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0042: ProtoWriter.WriteInt32(10042, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0043: ProtoWriter.WriteInt32(10043, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0044: ProtoWriter.WriteInt32(10044, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0045: ProtoWriter.WriteInt32(10045, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0046: ProtoWriter.WriteInt32(10046, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0047: ProtoWriter.WriteInt32(10047, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0048: ProtoWriter.WriteInt32(10048, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0049: ProtoWriter.WriteInt32(10049, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_0050: ProtoWriter.WriteInt32(10050, dest); break;
		// Values of 16384 and above need three varint bytes. 20001 = 0x4E21, for example, is sent
		// as 0xA1 0x9C 0x01. Every wire value from this line to the end of the switch is 16384 or
		// more, so each of these codes costs four bytes including the header.
		case BS.ProtocolCode.EVENT_SETUP_REQ_2001: ProtoWriter.WriteInt32(20001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2002: ProtoWriter.WriteInt32(20002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2003: ProtoWriter.WriteInt32(20003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2004: ProtoWriter.WriteInt32(20004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2005: ProtoWriter.WriteInt32(20005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2006: ProtoWriter.WriteInt32(20006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2007: ProtoWriter.WriteInt32(20007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2008: ProtoWriter.WriteInt32(20008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2009: ProtoWriter.WriteInt32(20009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2010: ProtoWriter.WriteInt32(20010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2011: ProtoWriter.WriteInt32(20011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2012: ProtoWriter.WriteInt32(20012, dest); break;
		// RES members are mixed in with REQ members in a single range. The name prefix has no
		// bearing on how the value is written; every member, whatever its name, goes through the
		// same WriteInt32 call with its own literal.
		case BS.ProtocolCode.EVENT_SETUP_RES_2101: ProtoWriter.WriteInt32(20101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2102: ProtoWriter.WriteInt32(20102, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2103: ProtoWriter.WriteInt32(20103, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2104: ProtoWriter.WriteInt32(20104, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2105: ProtoWriter.WriteInt32(20105, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2106: ProtoWriter.WriteInt32(20106, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2107: ProtoWriter.WriteInt32(20107, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2108: ProtoWriter.WriteInt32(20108, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2109: ProtoWriter.WriteInt32(20109, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2110: ProtoWriter.WriteInt32(20110, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2111: ProtoWriter.WriteInt32(20111, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2112: ProtoWriter.WriteInt32(20112, dest); break;
		// REQ_2013 and REQ_2014 come after the 201xx RES block, yet they write 20013 and 20014.
		// That keeps them in line with REQ_2001 to REQ_2012 above, whose suffix 20nn maps to
		// 200nn.
		case BS.ProtocolCode.EVENT_SETUP_REQ_2013: ProtoWriter.WriteInt32(20013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2014: ProtoWriter.WriteInt32(20014, dest); break;
		// Same 2nnn-to-20nnn pattern as the surrounding cases: RES_2201 writes 20201.
		case BS.ProtocolCode.EVENT_SETUP_RES_2201: ProtoWriter.WriteInt32(20201, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2202: ProtoWriter.WriteInt32(20202, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2203: ProtoWriter.WriteInt32(20203, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_2204: ProtoWriter.WriteInt32(20204, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2015: ProtoWriter.WriteInt32(20015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2016: ProtoWriter.WriteInt32(20016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2017: ProtoWriter.WriteInt32(20017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2018: ProtoWriter.WriteInt32(20018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2019: ProtoWriter.WriteInt32(20019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2020: ProtoWriter.WriteInt32(20020, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2021: ProtoWriter.WriteInt32(20021, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2022: ProtoWriter.WriteInt32(20022, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2023: ProtoWriter.WriteInt32(20023, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2024: ProtoWriter.WriteInt32(20024, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2025: ProtoWriter.WriteInt32(20025, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2026: ProtoWriter.WriteInt32(20026, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2027: ProtoWriter.WriteInt32(20027, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2028: ProtoWriter.WriteInt32(20028, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2029: ProtoWriter.WriteInt32(20029, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2030: ProtoWriter.WriteInt32(20030, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2031: ProtoWriter.WriteInt32(20031, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2032: ProtoWriter.WriteInt32(20032, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2033: ProtoWriter.WriteInt32(20033, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2034: ProtoWriter.WriteInt32(20034, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2035: ProtoWriter.WriteInt32(20035, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2036: ProtoWriter.WriteInt32(20036, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2037: ProtoWriter.WriteInt32(20037, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2038: ProtoWriter.WriteInt32(20038, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2039: ProtoWriter.WriteInt32(20039, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2040: ProtoWriter.WriteInt32(20040, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2041: ProtoWriter.WriteInt32(20041, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2042: ProtoWriter.WriteInt32(20042, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2043: ProtoWriter.WriteInt32(20043, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2044: ProtoWriter.WriteInt32(20044, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2045: ProtoWriter.WriteInt32(20045, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2046: ProtoWriter.WriteInt32(20046, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2047: ProtoWriter.WriteInt32(20047, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2048: ProtoWriter.WriteInt32(20048, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2049: ProtoWriter.WriteInt32(20049, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2050: ProtoWriter.WriteInt32(20050, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2051: ProtoWriter.WriteInt32(20051, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2052: ProtoWriter.WriteInt32(20052, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2053: ProtoWriter.WriteInt32(20053, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2054: ProtoWriter.WriteInt32(20054, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2055: ProtoWriter.WriteInt32(20055, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2056: ProtoWriter.WriteInt32(20056, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2057: ProtoWriter.WriteInt32(20057, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2058: ProtoWriter.WriteInt32(20058, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2059: ProtoWriter.WriteInt32(20059, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2060: ProtoWriter.WriteInt32(20060, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2061: ProtoWriter.WriteInt32(20061, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2062: ProtoWriter.WriteInt32(20062, dest); break;
		// The suffix rule used above still holds for this block: a name ending 25nn writes 205nn,
		// so REQ_2521 writes 20521. No member writes a value between 20062 and 20521.
		case BS.ProtocolCode.EVENT_SETUP_REQ_2521: ProtoWriter.WriteInt32(20521, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2522: ProtoWriter.WriteInt32(20522, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2523: ProtoWriter.WriteInt32(20523, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2524: ProtoWriter.WriteInt32(20524, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2525: ProtoWriter.WriteInt32(20525, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2526: ProtoWriter.WriteInt32(20526, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2601: ProtoWriter.WriteInt32(20601, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2602: ProtoWriter.WriteInt32(20602, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2603: ProtoWriter.WriteInt32(20603, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2604: ProtoWriter.WriteInt32(20604, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2605: ProtoWriter.WriteInt32(20605, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2606: ProtoWriter.WriteInt32(20606, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2607: ProtoWriter.WriteInt32(20607, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2608: ProtoWriter.WriteInt32(20608, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2609: ProtoWriter.WriteInt32(20609, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2610: ProtoWriter.WriteInt32(20610, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2701: ProtoWriter.WriteInt32(20701, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2702: ProtoWriter.WriteInt32(20702, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2703: ProtoWriter.WriteInt32(20703, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2704: ProtoWriter.WriteInt32(20704, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2705: ProtoWriter.WriteInt32(20705, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2706: ProtoWriter.WriteInt32(20706, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2707: ProtoWriter.WriteInt32(20707, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2708: ProtoWriter.WriteInt32(20708, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2709: ProtoWriter.WriteInt32(20709, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2710: ProtoWriter.WriteInt32(20710, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2711: ProtoWriter.WriteInt32(20711, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2712: ProtoWriter.WriteInt32(20712, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2713: ProtoWriter.WriteInt32(20713, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2714: ProtoWriter.WriteInt32(20714, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2715: ProtoWriter.WriteInt32(20715, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2716: ProtoWriter.WriteInt32(20716, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2717: ProtoWriter.WriteInt32(20717, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2718: ProtoWriter.WriteInt32(20718, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2719: ProtoWriter.WriteInt32(20719, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2720: ProtoWriter.WriteInt32(20720, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2721: ProtoWriter.WriteInt32(20721, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2722: ProtoWriter.WriteInt32(20722, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2723: ProtoWriter.WriteInt32(20723, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2724: ProtoWriter.WriteInt32(20724, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2725: ProtoWriter.WriteInt32(20725, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2726: ProtoWriter.WriteInt32(20726, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2727: ProtoWriter.WriteInt32(20727, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2728: ProtoWriter.WriteInt32(20728, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2729: ProtoWriter.WriteInt32(20729, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2730: ProtoWriter.WriteInt32(20730, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2731: ProtoWriter.WriteInt32(20731, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2732: ProtoWriter.WriteInt32(20732, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2733: ProtoWriter.WriteInt32(20733, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2734: ProtoWriter.WriteInt32(20734, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2735: ProtoWriter.WriteInt32(20735, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2736: ProtoWriter.WriteInt32(20736, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2737: ProtoWriter.WriteInt32(20737, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2738: ProtoWriter.WriteInt32(20738, dest); break;
		// Same mapping for the 28nn names: REQ_2801 writes 20801, and so on up to REQ_2815.
		case BS.ProtocolCode.EVENT_SETUP_REQ_2801: ProtoWriter.WriteInt32(20801, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2802: ProtoWriter.WriteInt32(20802, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2803: ProtoWriter.WriteInt32(20803, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2804: ProtoWriter.WriteInt32(20804, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2805: ProtoWriter.WriteInt32(20805, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2806: ProtoWriter.WriteInt32(20806, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2807: ProtoWriter.WriteInt32(20807, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2808: ProtoWriter.WriteInt32(20808, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2809: ProtoWriter.WriteInt32(20809, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2810: ProtoWriter.WriteInt32(20810, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2811: ProtoWriter.WriteInt32(20811, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2812: ProtoWriter.WriteInt32(20812, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2813: ProtoWriter.WriteInt32(20813, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2814: ProtoWriter.WriteInt32(20814, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2815: ProtoWriter.WriteInt32(20815, dest); break;
		// The name suffix does not reliably predict the wire value, so always read the literal in
		// the case. REQ_3000 writes 30000, while REQ_3001 a few lines below writes 21001. Someone
		// who edits or adds members by copying the pattern of a neighbouring line must check the
		// number against the peer that will read it.
		case BS.ProtocolCode.EVENT_SETUP_REQ_3000: ProtoWriter.WriteInt32(30000, dest); break;
		// The 29nn names go back to the 2nnn-to-20nnn rule, so REQ_2901 writes 20901 even though
		// it sits after REQ_3000 in the list.
		case BS.ProtocolCode.EVENT_SETUP_REQ_2901: ProtoWriter.WriteInt32(20901, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2902: ProtoWriter.WriteInt32(20902, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2903: ProtoWriter.WriteInt32(20903, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2904: ProtoWriter.WriteInt32(20904, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2905: ProtoWriter.WriteInt32(20905, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2906: ProtoWriter.WriteInt32(20906, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2907: ProtoWriter.WriteInt32(20907, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2908: ProtoWriter.WriteInt32(20908, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2909: ProtoWriter.WriteInt32(20909, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2910: ProtoWriter.WriteInt32(20910, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2911: ProtoWriter.WriteInt32(20911, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2912: ProtoWriter.WriteInt32(20912, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2913: ProtoWriter.WriteInt32(20913, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2914: ProtoWriter.WriteInt32(20914, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2915: ProtoWriter.WriteInt32(20915, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2916: ProtoWriter.WriteInt32(20916, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2917: ProtoWriter.WriteInt32(20917, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2918: ProtoWriter.WriteInt32(20918, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2919: ProtoWriter.WriteInt32(20919, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2920: ProtoWriter.WriteInt32(20920, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2921: ProtoWriter.WriteInt32(20921, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2922: ProtoWriter.WriteInt32(20922, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2923: ProtoWriter.WriteInt32(20923, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2924: ProtoWriter.WriteInt32(20924, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2925: ProtoWriter.WriteInt32(20925, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2926: ProtoWriter.WriteInt32(20926, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2927: ProtoWriter.WriteInt32(20927, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_2928: ProtoWriter.WriteInt32(20928, dest); break;
		// Here a four-digit suffix 30nn maps to 210nn, so REQ_3001 writes 21001 and REQ_3006
		// writes 21006. That is different from REQ_3000 above, which writes 30000.
		case BS.ProtocolCode.EVENT_SETUP_REQ_3001: ProtoWriter.WriteInt32(21001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_3002: ProtoWriter.WriteInt32(21002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_3003: ProtoWriter.WriteInt32(21003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_3004: ProtoWriter.WriteInt32(21004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_3005: ProtoWriter.WriteInt32(21005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_3006: ProtoWriter.WriteInt32(21006, dest); break;
		// Members with five-digit suffixes write the suffix unchanged: REQ_30001 writes 30001. Its
		// wire value would be 30001 even if the enum member's own integer were something else,
		// because the literal is what gets sent.
		case BS.ProtocolCode.EVENT_SETUP_REQ_30001: ProtoWriter.WriteInt32(30001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30002: ProtoWriter.WriteInt32(30002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30003: ProtoWriter.WriteInt32(30003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30004: ProtoWriter.WriteInt32(30004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30005: ProtoWriter.WriteInt32(30005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30006: ProtoWriter.WriteInt32(30006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30007: ProtoWriter.WriteInt32(30007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30008: ProtoWriter.WriteInt32(30008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30009: ProtoWriter.WriteInt32(30009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30010: ProtoWriter.WriteInt32(30010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30011: ProtoWriter.WriteInt32(30011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30012: ProtoWriter.WriteInt32(30012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30013: ProtoWriter.WriteInt32(30013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30014: ProtoWriter.WriteInt32(30014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30015: ProtoWriter.WriteInt32(30015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30016: ProtoWriter.WriteInt32(30016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_30017: ProtoWriter.WriteInt32(30017, dest); break;
		// The 31nnn block follows the same rule, with the suffix written as is. Every value in
		// this block needs three varint bytes.
		case BS.ProtocolCode.EVENT_SETUP_REQ_31001: ProtoWriter.WriteInt32(31001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31002: ProtoWriter.WriteInt32(31002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31003: ProtoWriter.WriteInt32(31003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31004: ProtoWriter.WriteInt32(31004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31005: ProtoWriter.WriteInt32(31005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31006: ProtoWriter.WriteInt32(31006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31007: ProtoWriter.WriteInt32(31007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31008: ProtoWriter.WriteInt32(31008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31009: ProtoWriter.WriteInt32(31009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31010: ProtoWriter.WriteInt32(31010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31011: ProtoWriter.WriteInt32(31011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31012: ProtoWriter.WriteInt32(31012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31013: ProtoWriter.WriteInt32(31013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31014: ProtoWriter.WriteInt32(31014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31015: ProtoWriter.WriteInt32(31015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31016: ProtoWriter.WriteInt32(31016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31017: ProtoWriter.WriteInt32(31017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31018: ProtoWriter.WriteInt32(31018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31019: ProtoWriter.WriteInt32(31019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31020: ProtoWriter.WriteInt32(31020, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31021: ProtoWriter.WriteInt32(31021, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31022: ProtoWriter.WriteInt32(31022, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31023: ProtoWriter.WriteInt32(31023, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31024: ProtoWriter.WriteInt32(31024, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31025: ProtoWriter.WriteInt32(31025, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31026: ProtoWriter.WriteInt32(31026, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31027: ProtoWriter.WriteInt32(31027, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_31028: ProtoWriter.WriteInt32(31028, dest); break;
		// A 32nnn block covering 32001 to 32010, each written as its suffix.
		case BS.ProtocolCode.EVENT_SETUP_REQ_32001: ProtoWriter.WriteInt32(32001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32002: ProtoWriter.WriteInt32(32002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32003: ProtoWriter.WriteInt32(32003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32004: ProtoWriter.WriteInt32(32004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32005: ProtoWriter.WriteInt32(32005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32006: ProtoWriter.WriteInt32(32006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32007: ProtoWriter.WriteInt32(32007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32008: ProtoWriter.WriteInt32(32008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32009: ProtoWriter.WriteInt32(32009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_32010: ProtoWriter.WriteInt32(32010, dest); break;
		// A 33nnn block covering 33001 to 33020, each written as its suffix.
		case BS.ProtocolCode.EVENT_SETUP_REQ_33001: ProtoWriter.WriteInt32(33001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33002: ProtoWriter.WriteInt32(33002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33003: ProtoWriter.WriteInt32(33003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33004: ProtoWriter.WriteInt32(33004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33005: ProtoWriter.WriteInt32(33005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33006: ProtoWriter.WriteInt32(33006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33007: ProtoWriter.WriteInt32(33007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33008: ProtoWriter.WriteInt32(33008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33009: ProtoWriter.WriteInt32(33009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33010: ProtoWriter.WriteInt32(33010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33011: ProtoWriter.WriteInt32(33011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33012: ProtoWriter.WriteInt32(33012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33013: ProtoWriter.WriteInt32(33013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33014: ProtoWriter.WriteInt32(33014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33015: ProtoWriter.WriteInt32(33015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33016: ProtoWriter.WriteInt32(33016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33017: ProtoWriter.WriteInt32(33017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33018: ProtoWriter.WriteInt32(33018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33019: ProtoWriter.WriteInt32(33019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_33020: ProtoWriter.WriteInt32(33020, dest); break;
		// A 34nnn block, each member written as its suffix. The block has gaps, covered in the
		// next comments.
		case BS.ProtocolCode.EVENT_SETUP_REQ_34001: ProtoWriter.WriteInt32(34001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34002: ProtoWriter.WriteInt32(34002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34003: ProtoWriter.WriteInt32(34003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34004: ProtoWriter.WriteInt32(34004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34005: ProtoWriter.WriteInt32(34005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34006: ProtoWriter.WriteInt32(34006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34007: ProtoWriter.WriteInt32(34007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34008: ProtoWriter.WriteInt32(34008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34009: ProtoWriter.WriteInt32(34009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34010: ProtoWriter.WriteInt32(34010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34011: ProtoWriter.WriteInt32(34011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34012: ProtoWriter.WriteInt32(34012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34013: ProtoWriter.WriteInt32(34013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34014: ProtoWriter.WriteInt32(34014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34015: ProtoWriter.WriteInt32(34015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34016: ProtoWriter.WriteInt32(34016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34017: ProtoWriter.WriteInt32(34017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34018: ProtoWriter.WriteInt32(34018, dest); break;
		// 34019 and 34020 have no case, so the switch passes straight from 34018 to 34021. An enum
		// value equal to either one lands in the default branch.
		case BS.ProtocolCode.EVENT_SETUP_REQ_34021: ProtoWriter.WriteInt32(34021, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34022: ProtoWriter.WriteInt32(34022, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34023: ProtoWriter.WriteInt32(34023, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34024: ProtoWriter.WriteInt32(34024, dest); break;
		// 34025 and 34026 likewise have no case, so the sequence resumes at 34027.
		case BS.ProtocolCode.EVENT_SETUP_REQ_34027: ProtoWriter.WriteInt32(34027, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34028: ProtoWriter.WriteInt32(34028, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34029: ProtoWriter.WriteInt32(34029, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34030: ProtoWriter.WriteInt32(34030, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34031: ProtoWriter.WriteInt32(34031, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34032: ProtoWriter.WriteInt32(34032, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34033: ProtoWriter.WriteInt32(34033, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34034: ProtoWriter.WriteInt32(34034, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34035: ProtoWriter.WriteInt32(34035, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34036: ProtoWriter.WriteInt32(34036, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34037: ProtoWriter.WriteInt32(34037, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34038: ProtoWriter.WriteInt32(34038, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34039: ProtoWriter.WriteInt32(34039, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34040: ProtoWriter.WriteInt32(34040, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34041: ProtoWriter.WriteInt32(34041, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34042: ProtoWriter.WriteInt32(34042, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34043: ProtoWriter.WriteInt32(34043, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34044: ProtoWriter.WriteInt32(34044, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_34045: ProtoWriter.WriteInt32(34045, dest); break;
		// Blocks from 35000 upward each start at a round thousand and write the suffix unchanged:
		// 35000 to 35007, then 36000 to 36009, and so on.
		case BS.ProtocolCode.EVENT_SETUP_REQ_35000: ProtoWriter.WriteInt32(35000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35001: ProtoWriter.WriteInt32(35001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35002: ProtoWriter.WriteInt32(35002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35003: ProtoWriter.WriteInt32(35003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35004: ProtoWriter.WriteInt32(35004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35005: ProtoWriter.WriteInt32(35005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35006: ProtoWriter.WriteInt32(35006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_35007: ProtoWriter.WriteInt32(35007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36000: ProtoWriter.WriteInt32(36000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36001: ProtoWriter.WriteInt32(36001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36002: ProtoWriter.WriteInt32(36002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36003: ProtoWriter.WriteInt32(36003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36004: ProtoWriter.WriteInt32(36004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36005: ProtoWriter.WriteInt32(36005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36006: ProtoWriter.WriteInt32(36006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36007: ProtoWriter.WriteInt32(36007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36008: ProtoWriter.WriteInt32(36008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_36009: ProtoWriter.WriteInt32(36009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37000: ProtoWriter.WriteInt32(37000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37001: ProtoWriter.WriteInt32(37001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37002: ProtoWriter.WriteInt32(37002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37003: ProtoWriter.WriteInt32(37003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37004: ProtoWriter.WriteInt32(37004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37005: ProtoWriter.WriteInt32(37005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37006: ProtoWriter.WriteInt32(37006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37007: ProtoWriter.WriteInt32(37007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37008: ProtoWriter.WriteInt32(37008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37009: ProtoWriter.WriteInt32(37009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37010: ProtoWriter.WriteInt32(37010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37011: ProtoWriter.WriteInt32(37011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37012: ProtoWriter.WriteInt32(37012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37013: ProtoWriter.WriteInt32(37013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37014: ProtoWriter.WriteInt32(37014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37015: ProtoWriter.WriteInt32(37015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37016: ProtoWriter.WriteInt32(37016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37017: ProtoWriter.WriteInt32(37017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37018: ProtoWriter.WriteInt32(37018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37019: ProtoWriter.WriteInt32(37019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37020: ProtoWriter.WriteInt32(37020, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37021: ProtoWriter.WriteInt32(37021, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37022: ProtoWriter.WriteInt32(37022, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37023: ProtoWriter.WriteInt32(37023, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37024: ProtoWriter.WriteInt32(37024, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37025: ProtoWriter.WriteInt32(37025, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37026: ProtoWriter.WriteInt32(37026, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37027: ProtoWriter.WriteInt32(37027, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37028: ProtoWriter.WriteInt32(37028, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37029: ProtoWriter.WriteInt32(37029, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37030: ProtoWriter.WriteInt32(37030, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37031: ProtoWriter.WriteInt32(37031, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37032: ProtoWriter.WriteInt32(37032, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37033: ProtoWriter.WriteInt32(37033, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37034: ProtoWriter.WriteInt32(37034, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37035: ProtoWriter.WriteInt32(37035, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37036: ProtoWriter.WriteInt32(37036, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37037: ProtoWriter.WriteInt32(37037, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37038: ProtoWriter.WriteInt32(37038, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37039: ProtoWriter.WriteInt32(37039, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37040: ProtoWriter.WriteInt32(37040, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37041: ProtoWriter.WriteInt32(37041, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37042: ProtoWriter.WriteInt32(37042, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37043: ProtoWriter.WriteInt32(37043, dest); break;
		// After 37043 the sequence resumes at 37100 and 37101. Values in between have no case and
		// would throw.
		case BS.ProtocolCode.EVENT_SETUP_REQ_37100: ProtoWriter.WriteInt32(37100, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_37101: ProtoWriter.WriteInt32(37101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38000: ProtoWriter.WriteInt32(38000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38001: ProtoWriter.WriteInt32(38001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38002: ProtoWriter.WriteInt32(38002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38003: ProtoWriter.WriteInt32(38003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38004: ProtoWriter.WriteInt32(38004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38005: ProtoWriter.WriteInt32(38005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38006: ProtoWriter.WriteInt32(38006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38007: ProtoWriter.WriteInt32(38007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38008: ProtoWriter.WriteInt32(38008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38009: ProtoWriter.WriteInt32(38009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38010: ProtoWriter.WriteInt32(38010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38011: ProtoWriter.WriteInt32(38011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38012: ProtoWriter.WriteInt32(38012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38013: ProtoWriter.WriteInt32(38013, dest); break;
		// A second sub-block within 38nnn, starting at 38100. 38014 to 38099 have no case.
		case BS.ProtocolCode.EVENT_SETUP_REQ_38100: ProtoWriter.WriteInt32(38100, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38101: ProtoWriter.WriteInt32(38101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38102: ProtoWriter.WriteInt32(38102, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38103: ProtoWriter.WriteInt32(38103, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38104: ProtoWriter.WriteInt32(38104, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38105: ProtoWriter.WriteInt32(38105, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38106: ProtoWriter.WriteInt32(38106, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_38107: ProtoWriter.WriteInt32(38107, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39000: ProtoWriter.WriteInt32(39000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39001: ProtoWriter.WriteInt32(39001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39002: ProtoWriter.WriteInt32(39002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39003: ProtoWriter.WriteInt32(39003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39004: ProtoWriter.WriteInt32(39004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39005: ProtoWriter.WriteInt32(39005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39006: ProtoWriter.WriteInt32(39006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39007: ProtoWriter.WriteInt32(39007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39008: ProtoWriter.WriteInt32(39008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39009: ProtoWriter.WriteInt32(39009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39010: ProtoWriter.WriteInt32(39010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39011: ProtoWriter.WriteInt32(39011, dest); break;
		// 39nnn is split into sub-blocks at 39000, 39100, 39200, 39300 and 39400. Each one has its
		// own short run of members, and the integers between runs have no case.
		case BS.ProtocolCode.EVENT_SETUP_REQ_39100: ProtoWriter.WriteInt32(39100, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39101: ProtoWriter.WriteInt32(39101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39102: ProtoWriter.WriteInt32(39102, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39103: ProtoWriter.WriteInt32(39103, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39104: ProtoWriter.WriteInt32(39104, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39105: ProtoWriter.WriteInt32(39105, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39106: ProtoWriter.WriteInt32(39106, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39107: ProtoWriter.WriteInt32(39107, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39200: ProtoWriter.WriteInt32(39200, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39201: ProtoWriter.WriteInt32(39201, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39202: ProtoWriter.WriteInt32(39202, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39203: ProtoWriter.WriteInt32(39203, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39300: ProtoWriter.WriteInt32(39300, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39301: ProtoWriter.WriteInt32(39301, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39302: ProtoWriter.WriteInt32(39302, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39303: ProtoWriter.WriteInt32(39303, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39304: ProtoWriter.WriteInt32(39304, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39305: ProtoWriter.WriteInt32(39305, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39306: ProtoWriter.WriteInt32(39306, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39307: ProtoWriter.WriteInt32(39307, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39400: ProtoWriter.WriteInt32(39400, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39401: ProtoWriter.WriteInt32(39401, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39402: ProtoWriter.WriteInt32(39402, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39403: ProtoWriter.WriteInt32(39403, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39404: ProtoWriter.WriteInt32(39404, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_39405: ProtoWriter.WriteInt32(39405, dest); break;
		// RES_40001 is the only member in the 400nn range. The 40nnn members after it come in
		// small groups that start at each hundred.
		case BS.ProtocolCode.EVENT_SETUP_RES_40001: ProtoWriter.WriteInt32(40001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40100: ProtoWriter.WriteInt32(40100, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40101: ProtoWriter.WriteInt32(40101, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40102: ProtoWriter.WriteInt32(40102, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40103: ProtoWriter.WriteInt32(40103, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40104: ProtoWriter.WriteInt32(40104, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40105: ProtoWriter.WriteInt32(40105, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40200: ProtoWriter.WriteInt32(40200, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40201: ProtoWriter.WriteInt32(40201, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40300: ProtoWriter.WriteInt32(40300, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40301: ProtoWriter.WriteInt32(40301, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40400: ProtoWriter.WriteInt32(40400, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40401: ProtoWriter.WriteInt32(40401, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40402: ProtoWriter.WriteInt32(40402, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40403: ProtoWriter.WriteInt32(40403, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40500: ProtoWriter.WriteInt32(40500, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40501: ProtoWriter.WriteInt32(40501, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40502: ProtoWriter.WriteInt32(40502, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40503: ProtoWriter.WriteInt32(40503, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40504: ProtoWriter.WriteInt32(40504, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40505: ProtoWriter.WriteInt32(40505, dest); break;
		// 40510 and 40511 come before 40506 to 40509 in this list. The order of the cases is
		// irrelevant, since each member still writes its own literal.
		case BS.ProtocolCode.EVENT_SETUP_REQ_40510: ProtoWriter.WriteInt32(40510, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40511: ProtoWriter.WriteInt32(40511, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40506: ProtoWriter.WriteInt32(40506, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40507: ProtoWriter.WriteInt32(40507, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40508: ProtoWriter.WriteInt32(40508, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40509: ProtoWriter.WriteInt32(40509, dest); break;
		// Six members, RES_40610 to RES_40617, occupy the 406nn range. No member here starts at
		// 40600.
		case BS.ProtocolCode.EVENT_SETUP_RES_40610: ProtoWriter.WriteInt32(40610, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40611: ProtoWriter.WriteInt32(40611, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40612: ProtoWriter.WriteInt32(40612, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40613: ProtoWriter.WriteInt32(40613, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40614: ProtoWriter.WriteInt32(40614, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40615: ProtoWriter.WriteInt32(40615, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40616: ProtoWriter.WriteInt32(40616, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_40617: ProtoWriter.WriteInt32(40617, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40700: ProtoWriter.WriteInt32(40700, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40701: ProtoWriter.WriteInt32(40701, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40800: ProtoWriter.WriteInt32(40800, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40801: ProtoWriter.WriteInt32(40801, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_40900: ProtoWriter.WriteInt32(40900, dest); break;
		// From 409nn on, REQ and RES members take turns within each small group, but all of them
		// are written the same way.
		case BS.ProtocolCode.EVENT_SETUP_RES_40901: ProtoWriter.WriteInt32(40901, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_41000: ProtoWriter.WriteInt32(41000, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_41001: ProtoWriter.WriteInt32(41001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42001: ProtoWriter.WriteInt32(42001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42002: ProtoWriter.WriteInt32(42002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42003: ProtoWriter.WriteInt32(42003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42004: ProtoWriter.WriteInt32(42004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42005: ProtoWriter.WriteInt32(42005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42006: ProtoWriter.WriteInt32(42006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42007: ProtoWriter.WriteInt32(42007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42008: ProtoWriter.WriteInt32(42008, dest); break;
		// 42009 to 42012 have no case, so the run skips from 42008 to 42013.
		case BS.ProtocolCode.EVENT_SETUP_REQ_42013: ProtoWriter.WriteInt32(42013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_REQ_42014: ProtoWriter.WriteInt32(42014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42015: ProtoWriter.WriteInt32(42015, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42016: ProtoWriter.WriteInt32(42016, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42017: ProtoWriter.WriteInt32(42017, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42018: ProtoWriter.WriteInt32(42018, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42019: ProtoWriter.WriteInt32(42019, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42020: ProtoWriter.WriteInt32(42020, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_42021: ProtoWriter.WriteInt32(42021, dest); break;
		// The largest values in the table are 50001 to 50015, and each still fits in three varint
		// bytes because it is below 2097152.
		case BS.ProtocolCode.EVENT_SETUP_RES_50001: ProtoWriter.WriteInt32(50001, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50002: ProtoWriter.WriteInt32(50002, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50003: ProtoWriter.WriteInt32(50003, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50004: ProtoWriter.WriteInt32(50004, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50005: ProtoWriter.WriteInt32(50005, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50006: ProtoWriter.WriteInt32(50006, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50007: ProtoWriter.WriteInt32(50007, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50008: ProtoWriter.WriteInt32(50008, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50009: ProtoWriter.WriteInt32(50009, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50010: ProtoWriter.WriteInt32(50010, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50011: ProtoWriter.WriteInt32(50011, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50012: ProtoWriter.WriteInt32(50012, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50013: ProtoWriter.WriteInt32(50013, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50014: ProtoWriter.WriteInt32(50014, dest); break;
		case BS.ProtocolCode.EVENT_SETUP_RES_50015: ProtoWriter.WriteInt32(50015, dest); break;
		// Reached when code is a BS.ProtocolCode value with no case above, for example an integer
		// cast into the enum or a member that has no entry in this table. The writer throws
		// instead of guessing a number, and by then dest already holds the field-1 header.
		// REQ_DoneInfinity never gets this far.
		default: ProtoWriter.ThrowEnumException(dest, code); break;
		}
		}
		// Unlike field 1, field 2 has no skip test, so it is written even when it is zero: a
		// dungeoncode of 0 produces the bytes 0x10 0x00. The cast to int fixes the encoding to
		// protobuf int32.
		int dungeoncode = ((int)obj.dungeoncode);
		// The header for field 2 is the tag (2 << 3) | 0 = 16, one byte.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// With int32 varint encoding, a negative dungeoncode is sign-extended to 64 bits and takes
		// ten bytes. A value from 0 to 127 takes one byte.
		ProtoWriter.WriteInt32(dungeoncode, dest);
		// Read once into a local so that the switch below works on the cast enum value.
		var outcome = ((BS.InfinityResult)obj.outcome);
		// The header for field 3 is the tag (3 << 3) | 0 = 24, written before the value is known
		// to be valid, in the same way as field 1.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// There is no skip test for field 3, so SUCCESS is always sent explicitly, even though it
		// maps to 0. Each outcome costs exactly two bytes: 0x18 0x00 for SUCCESS and 0x18 0x01 for
		// FAIL.
		switch(outcome) {
		case BS.InfinityResult.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
		case BS.InfinityResult.FAIL: ProtoWriter.WriteInt32(1, dest); break;
		// Any BS.InfinityResult value other than SUCCESS or FAIL throws through the writer, and
		// dest is left holding the field-3 header with nothing after it.
		default: ProtoWriter.ThrowEnumException(dest, outcome); break;
		}
		// Field 4 is always written, just like field 2. A stage of 0 still produces 0x20 0x00,
		// because (4 << 3) | 0 = 32 = 0x20.
		int stage = ((int)obj.stage);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// As with dungeoncode, a negative stage takes ten varint bytes, while 0 to 127 take one.
		ProtoWriter.WriteInt32(stage, dest);
		// charSeq1 to charSeq4 all follow one rule: each is written as a 64-bit varint only when
		// it is not zero. A message whose four values are all zero leaves fields 5 to 8 out
		// entirely.
		var charSeq1 = ((long)obj.charSeq1);
		// Zero is the skip value for this field, and a reader that uses the protobuf default of 0
		// for a missing field gets the same number back. For example, charSeq1 = 0 and charSeq2 =
		// 300 produce no field 5 and then 0x30 0xAC 0x02 for field 6.
		if(charSeq1!=default(long)) {
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// WriteInt64 uses plain varint encoding, so a value from 1 to 127 takes one byte and any
		// negative long takes ten. The header for field 5 is (5 << 3) | 0 = 40.
		ProtoWriter.WriteInt64(charSeq1, dest);
		}
		// Field 6 has the header (6 << 3) | 0 = 48 and uses the same zero-skip rule as charSeq1.
		var charSeq2 = ((long)obj.charSeq2);
		if(charSeq2!=default(long)) {
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt64(charSeq2, dest);
		}
		// Field 7 has the header (7 << 3) | 0 = 56 and uses the same zero-skip rule.
		var charSeq3 = ((long)obj.charSeq3);
		if(charSeq3!=default(long)) {
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt64(charSeq3, dest);
		}
		// Field 8 has the header (8 << 3) | 0 = 64 and uses the same zero-skip rule.
		var charSeq4 = ((long)obj.charSeq4);
		if(charSeq4!=default(long)) {
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt64(charSeq4, dest);
		}
		// time is the only optional int32 field. Like the charSeq values it is dropped when zero,
		// unlike dungeoncode and stage, which are always sent.
		var time = ((int)obj.time);
		// A time of 0 writes nothing at all, while a time of 90 writes 0x48 0x5A, since (9 << 3) |
		// 0 = 72 = 0x48 and 90 = 0x5A. A negative time is written as a ten-byte varint.
		if(time!=default(int)) {
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(time, dest);
		}
		// Called last, so that extension data stored on the object goes after every known field.
		// This keeps fields that this serializer has no member for across a read and write of the
		// same object. The cast needs obj to implement IExtensible; this is where the message body
		// ends, and the method returns once it has run.
		ProtoWriter.AppendExtensionData(((IExtensible)obj), dest);
	}

}
