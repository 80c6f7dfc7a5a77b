/*
 * Encodes one BS.ReqEndArena message into protobuf wire format by writing its fields to a
 * ProtoWriter in ascending field order. The static Write method first rejects any instance whose
 * runtime type is not exactly ReqEndArena. It then writes the enum field 1, which is skipped for
 * 33005, and the int64 field 2 and bool field 3 on every call that gets past field 1. The int32
 * field 4 is written only when nonzero, and any extension data held by the instance comes last.
 * Field 1 goes through a switch that accepts only listed enum values and throws for any other, so
 * an unlisted code stops the write partway. No state is kept between calls, and everything
 * produced goes to dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// The instance must not be null, because the body starts by calling instance.GetType(), which
	/// throws NullReferenceException on null before any byte reaches dest. Worked example for code
	/// 10001, targetId 5, win true, time 0: field 1 gives 08 91 4E, field 2 gives 10 05 and field 3
	/// gives 18 01. Field 4 is skipped, so the message is seven bytes plus any extension data. With
	/// code 33005, targetId 0, win false and time 0, only 10 00 18 00 is written, four bytes in
	/// all, because fields 1 and 4 are both left out.
	/// </summary>
	private static void Write(global::BS.ReqEndArena instance, ProtoWriter dest) {
		// The comparison is exact, so a subclass instance is rejected instead of being written as
		// if it were the base type; any extra members a subtype adds would not be written by this
		// method. ThrowUnexpectedSubtype raises an exception, and since the check runs before any
		// header is written, a rejected instance leaves dest exactly as this call found it. Keep
		// this check first: moving it below a write would leave partial output in dest whenever it
		// fires.
		if (instance.GetType() != typeof(global::BS.ReqEndArena)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqEndArena), instance.GetType());
		// The initial default value, numerically 0, is never observed. The condition on the next
		// statement assigns instance.code to this local before comparing it, so the local only
		// exists to carry that single read into the switch.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Field 1 is left out entirely when the code equals 33005, so a reader must take a missing
		// field 1 to mean 33005 for the round trip to hold. A reader that uses the protobuf
		// default of 0 for a missing enum field would instead see code 0, which is a different
		// listed value. Skipping the field saves the header byte and the three varint bytes that
		// 33005 needs, because it lies between 16384 and 2097151. The value is read once into
		// code, so this check and the switch below both act on the same value.
		if ((int)(code = instance.code) != 33005) {
			// The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, a single byte 0x08.
			// The header is emitted before the switch has checked whether the code is a listed
			// value. When the default branch throws, dest therefore already holds this header with
			// no value after it, and the caller must discard what this call wrote instead of
			// continuing to write into the same destination.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch does two jobs: it checks membership, and it writes the value. Each listed
			// label writes exactly its own number as an int32 varint, so the bytes for a listed
			// code equal the varint of its underlying integer. Any value without a label falls to
			// default and throws, including negatives and gaps such as 4 through 9. Labels are
			// matched by value, so their order has no effect. A new enum member needs its own
			// label here or writing it throws, and a duplicated label does not compile.
			switch((code)) {
				// Zero gets no special treatment. Omission is keyed on 33005, not on 0, so a code
				// of 0 is written in full as 08 00, two bytes, and a reader receives an explicit 0
				// instead of a missing field.
				case (global::BS.ProtocolCode)0:
					ProtoWriter.WriteInt32(0, dest);
					break;
				// Codes 1, 2 and 3, and the run 10 through 21 that follows, are all below 128, so
				// each is a single varint byte. With the header, field 1 then takes two bytes; for
				// example, code 21 is written as 08 15. Codes 4 through 9 have no label and reach
				// default.
				case (global::BS.ProtocolCode)1:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case (global::BS.ProtocolCode)2:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case (global::BS.ProtocolCode)3:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case (global::BS.ProtocolCode)10:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case (global::BS.ProtocolCode)11:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case (global::BS.ProtocolCode)12:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case (global::BS.ProtocolCode)13:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case (global::BS.ProtocolCode)14:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case (global::BS.ProtocolCode)15:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case (global::BS.ProtocolCode)16:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case (global::BS.ProtocolCode)17:
					ProtoWriter.WriteInt32(17, dest);
					break;
				case (global::BS.ProtocolCode)18:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case (global::BS.ProtocolCode)19:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case (global::BS.ProtocolCode)20:
					ProtoWriter.WriteInt32(20, dest);
					break;
				case (global::BS.ProtocolCode)21:
					ProtoWriter.WriteInt32(21, dest);
					break;
				// The run 10101 through 10112 is listed before the run 10001 through 10050, which
				// has no effect on which label matches. Values from 128 to 16383 need two varint
				// bytes, written low seven bits first with the continuation bit set. Tracing 10101
				// = 78 * 128 + 117: the first byte is 117 | 0x80 = 0xF5 and the second is 78 =
				// 0x4E, so field 1 is written as 08 F5 4E. Values such as 10113 or 10100 have no
				// label and throw.
				case (global::BS.ProtocolCode)10101:
					ProtoWriter.WriteInt32(10101, dest);
					break;
				case (global::BS.ProtocolCode)10102:
					ProtoWriter.WriteInt32(10102, dest);
					break;
				case (global::BS.ProtocolCode)10103:
					ProtoWriter.WriteInt32(10103, dest);
					break;
				case (global::BS.ProtocolCode)10104:
					ProtoWriter.WriteInt32(10104, dest);
					break;
				case (global::BS.ProtocolCode)10105:
					ProtoWriter.WriteInt32(10105, dest);
					break;
				case (global::BS.ProtocolCode)10106:
					ProtoWriter.WriteInt32(10106, dest);
					break;
				case (global::BS.ProtocolCode)10107:
					ProtoWriter.WriteInt32(10107, dest);
					break;
				case (global::BS.ProtocolCode)10108:
					ProtoWriter.WriteInt32(10108, dest);
					break;
				case (global::BS.ProtocolCode)10109:
					ProtoWriter.WriteInt32(10109, dest);
					break;
				case (global::BS.ProtocolCode)10110:
					ProtoWriter.WriteInt32(10110, dest);
					break;
				case (global::BS.ProtocolCode)10111:
					ProtoWriter.WriteInt32(10111, dest);
					break;
				case (global::BS.ProtocolCode)10112:
					ProtoWriter.WriteInt32(10112, dest);
					break;
				// 10001 through 10050 form one run with no gaps, and each needs two varint bytes.
				// Tracing 10001 = 78 * 128 + 17: the bytes are 17 | 0x80 = 0x91 and then 0x4E,
				// which gives 08 91 4E with the header. 10051 and the numbers up to 10100 have no
				// label.
				case (global::BS.ProtocolCode)10001:
					ProtoWriter.WriteInt32(10001, dest);
					break;
				case (global::BS.ProtocolCode)10002:
					ProtoWriter.WriteInt32(10002, dest);
					break;
				case (global::BS.ProtocolCode)10003:
					ProtoWriter.WriteInt32(10003, dest);
					break;
				case (global::BS.ProtocolCode)10004:
					ProtoWriter.WriteInt32(10004, dest);
					break;
				case (global::BS.ProtocolCode)10005:
					ProtoWriter.WriteInt32(10005, dest);
					break;
				case (global::BS.ProtocolCode)10006:
					ProtoWriter.WriteInt32(10006, dest);
					break;
				case (global::BS.ProtocolCode)10007:
					ProtoWriter.WriteInt32(10007, dest);
					break;
				case (global::BS.ProtocolCode)10008:
					ProtoWriter.WriteInt32(10008, dest);
					break;
				case (global::BS.ProtocolCode)10009:
					ProtoWriter.WriteInt32(10009, dest);
					break;
				case (global::BS.ProtocolCode)10010:
					ProtoWriter.WriteInt32(10010, dest);
					break;
				case (global::BS.ProtocolCode)10011:
					ProtoWriter.WriteInt32(10011, dest);
					break;
				case (global::BS.ProtocolCode)10012:
					ProtoWriter.WriteInt32(10012, dest);
					break;
				case (global::BS.ProtocolCode)10013:
					ProtoWriter.WriteInt32(10013, dest);
					break;
				case (global::BS.ProtocolCode)10014:
					ProtoWriter.WriteInt32(10014, dest);
					break;
				case (global::BS.ProtocolCode)10015:
					ProtoWriter.WriteInt32(10015, dest);
					break;
				case (global::BS.ProtocolCode)10016:
					ProtoWriter.WriteInt32(10016, dest);
					break;
				case (global::BS.ProtocolCode)10017:
					ProtoWriter.WriteInt32(10017, dest);
					break;
				case (global::BS.ProtocolCode)10018:
					ProtoWriter.WriteInt32(10018, dest);
					break;
				case (global::BS.ProtocolCode)10019:
					ProtoWriter.WriteInt32(10019, dest);
					break;
				case (global::BS.ProtocolCode)10020:
					ProtoWriter.WriteInt32(10020, dest);
					break;
				case (global::BS.ProtocolCode)10021:
					ProtoWriter.WriteInt32(10021, dest);
					break;
				case (global::BS.ProtocolCode)10022:
					ProtoWriter.WriteInt32(10022, dest);
					break;
				case (global::BS.ProtocolCode)10023:
					ProtoWriter.WriteInt32(10023, dest);
					break;
				case (global::BS.ProtocolCode)10024:
					ProtoWriter.WriteInt32(10024, dest);
					break;
				case (global::BS.ProtocolCode)10025:
					ProtoWriter.WriteInt32(10025, dest);
					break;
				case (global::BS.ProtocolCode)10026:
					ProtoWriter.WriteInt32(10026, dest);
					break;
				case (global::BS.ProtocolCode)10027:
					ProtoWriter.WriteInt32(10027, dest);
					break;
				case (global::BS.ProtocolCode)10028:
					ProtoWriter.WriteInt32(10028, dest);
					break;
				case (global::BS.ProtocolCode)10029:
					ProtoWriter.WriteInt32(10029, dest);
					break;
				case (global::BS.ProtocolCode)10030:
					ProtoWriter.WriteInt32(10030, dest);
					break;
				case (global::BS.ProtocolCode)10031:
					ProtoWriter.WriteInt32(10031, dest);
					break;
				case (global::BS.ProtocolCode)10032:
					ProtoWriter.WriteInt32(10032, dest);
					break;
				case (global::BS.ProtocolCode)10033:
					ProtoWriter.WriteInt32(10033, dest);
					break;
				case (global::BS.ProtocolCode)10034:
					ProtoWriter.WriteInt32(10034, dest);
					break;
				case (global::BS.ProtocolCode)10035:
					ProtoWriter.WriteInt32(10035, dest);
					break;
				case (global::BS.ProtocolCode)10036:
					ProtoWriter.WriteInt32(10036, dest);
					break;
				case (global::BS.ProtocolCode)10037:
					ProtoWriter.WriteInt32(10037, dest);
					break;
				case (global::BS.ProtocolCode)10038:
					ProtoWriter.WriteInt32(10038, dest);
					break;
				case (global::BS.ProtocolCode)10039:
					ProtoWriter.WriteInt32(10039, dest);
					break;
				case (global::BS.ProtocolCode)10040:
					ProtoWriter.WriteInt32(10040, dest);
					break;
				case (global::BS.ProtocolCode)10041:
					ProtoWriter.WriteInt32(10041, dest);
					break;
				case (global::BS.ProtocolCode)10042:
					ProtoWriter.WriteInt32(10042, dest);
					break;
				case (global::BS.ProtocolCode)10043:
					ProtoWriter.WriteInt32(10043, dest);
					break;
				case (global::BS.ProtocolCode)10044:
					ProtoWriter.WriteInt32(10044, dest);
					break;
				case (global::BS.ProtocolCode)10045:
					ProtoWriter.WriteInt32(10045, dest);
					break;
				case (global::BS.ProtocolCode)10046:
					ProtoWriter.WriteInt32(10046, dest);
					break;
				case (global::BS.ProtocolCode)10047:
					ProtoWriter.WriteInt32(10047, dest);
					break;
				case (global::BS.ProtocolCode)10048:
					ProtoWriter.WriteInt32(10048, dest);
					break;
				case (global::BS.ProtocolCode)10049:
					ProtoWriter.WriteInt32(10049, dest);
					break;
				case (global::BS.ProtocolCode)10050:
					ProtoWriter.WriteInt32(10050, dest);
					break;
				// From 20001 upward every listed value is above 16383, so each takes three varint
				// bytes, and field 1 takes four with the header. Tracing 20001 = 1 * 16384 + 28 *
				// 128 + 33: the bytes are 33 | 0x80 = 0xA1, 28 | 0x80 = 0x9C, then 0x01. Every
				// larger listed value, up to the final 50015, stays below 2097152, so it also fits
				// in three bytes. The run here covers 20001 through 20012.
				case (global::BS.ProtocolCode)20001:
					ProtoWriter.WriteInt32(20001, dest);
					break;
				case (global::BS.ProtocolCode)20002:
					ProtoWriter.WriteInt32(20002, dest);
					break;
				case (global::BS.ProtocolCode)20003:
					ProtoWriter.WriteInt32(20003, dest);
					break;
				case (global::BS.ProtocolCode)20004:
					ProtoWriter.WriteInt32(20004, dest);
					break;
				case (global::BS.ProtocolCode)20005:
					ProtoWriter.WriteInt32(20005, dest);
					break;
				case (global::BS.ProtocolCode)20006:
					ProtoWriter.WriteInt32(20006, dest);
					break;
				case (global::BS.ProtocolCode)20007:
					ProtoWriter.WriteInt32(20007, dest);
					break;
				case (global::BS.ProtocolCode)20008:
					ProtoWriter.WriteInt32(20008, dest);
					break;
				case (global::BS.ProtocolCode)20009:
					ProtoWriter.WriteInt32(20009, dest);
					break;
				case (global::BS.ProtocolCode)20010:
					ProtoWriter.WriteInt32(20010, dest);
					break;
				case (global::BS.ProtocolCode)20011:
					ProtoWriter.WriteInt32(20011, dest);
					break;
				case (global::BS.ProtocolCode)20012:
					ProtoWriter.WriteInt32(20012, dest);
					break;
				// 20101 through 20112 come before 20013 and 20014, and 20201 through 20204 come
				// before 20015 through 20062. This interleaving does not change dispatch. Anyone
				// checking whether a value is accepted must search the whole switch instead of
				// assuming the labels are sorted. Neighbours of a run that are not listed, such as
				// 20113 or 20100, have no label and throw.
				case (global::BS.ProtocolCode)20101:
					ProtoWriter.WriteInt32(20101, dest);
					break;
				case (global::BS.ProtocolCode)20102:
					ProtoWriter.WriteInt32(20102, dest);
					break;
				case (global::BS.ProtocolCode)20103:
					ProtoWriter.WriteInt32(20103, dest);
					break;
				case (global::BS.ProtocolCode)20104:
					ProtoWriter.WriteInt32(20104, dest);
					break;
				case (global::BS.ProtocolCode)20105:
					ProtoWriter.WriteInt32(20105, dest);
					break;
				case (global::BS.ProtocolCode)20106:
					ProtoWriter.WriteInt32(20106, dest);
					break;
				case (global::BS.ProtocolCode)20107:
					ProtoWriter.WriteInt32(20107, dest);
					break;
				case (global::BS.ProtocolCode)20108:
					ProtoWriter.WriteInt32(20108, dest);
					break;
				case (global::BS.ProtocolCode)20109:
					ProtoWriter.WriteInt32(20109, dest);
					break;
				case (global::BS.ProtocolCode)20110:
					ProtoWriter.WriteInt32(20110, dest);
					break;
				case (global::BS.ProtocolCode)20111:
					ProtoWriter.WriteInt32(20111, dest);
					break;
				case (global::BS.ProtocolCode)20112:
					ProtoWriter.WriteInt32(20112, dest);
					break;
				// 20013 and 20014 continue the 20001 to 20012 run numerically, even though they
				// are placed after the 201xx run. They behave exactly like their neighbours: three
				// varint bytes after the 0x08 header.
				case (global::BS.ProtocolCode)20013:
					ProtoWriter.WriteInt32(20013, dest);
					break;
				case (global::BS.ProtocolCode)20014:
					ProtoWriter.WriteInt32(20014, dest);
					break;
				// 20201 through 20204 form a short run; 20205 and the numbers above it up to 20520
				// have no label and reach default.
				case (global::BS.ProtocolCode)20201:
					ProtoWriter.WriteInt32(20201, dest);
					break;
				case (global::BS.ProtocolCode)20202:
					ProtoWriter.WriteInt32(20202, dest);
					break;
				case (global::BS.ProtocolCode)20203:
					ProtoWriter.WriteInt32(20203, dest);
					break;
				case (global::BS.ProtocolCode)20204:
					ProtoWriter.WriteInt32(20204, dest);
					break;
				// 20015 through 20062 form one contiguous run. Together with 20001 to 20014 it
				// gives an unbroken accepted range from 20001 to 20062. 20063 is not listed.
				case (global::BS.ProtocolCode)20015:
					ProtoWriter.WriteInt32(20015, dest);
					break;
				case (global::BS.ProtocolCode)20016:
					ProtoWriter.WriteInt32(20016, dest);
					break;
				case (global::BS.ProtocolCode)20017:
					ProtoWriter.WriteInt32(20017, dest);
					break;
				case (global::BS.ProtocolCode)20018:
					ProtoWriter.WriteInt32(20018, dest);
					break;
				case (global::BS.ProtocolCode)20019:
					ProtoWriter.WriteInt32(20019, dest);
					break;
				case (global::BS.ProtocolCode)20020:
					ProtoWriter.WriteInt32(20020, dest);
					break;
				case (global::BS.ProtocolCode)20021:
					ProtoWriter.WriteInt32(20021, dest);
					break;
				case (global::BS.ProtocolCode)20022:
					ProtoWriter.WriteInt32(20022, dest);
					break;
				case (global::BS.ProtocolCode)20023:
					ProtoWriter.WriteInt32(20023, dest);
					break;
				case (global::BS.ProtocolCode)20024:
					ProtoWriter.WriteInt32(20024, dest);
					break;
				case (global::BS.ProtocolCode)20025:
					ProtoWriter.WriteInt32(20025, dest);
					break;
				case (global::BS.ProtocolCode)20026:
					ProtoWriter.WriteInt32(20026, dest);
					break;
				case (global::BS.ProtocolCode)20027:
					ProtoWriter.WriteInt32(20027, dest);
					break;
				case (global::BS.ProtocolCode)20028:
					ProtoWriter.WriteInt32(20028, dest);
					break;
				case (global::BS.ProtocolCode)20029:
					ProtoWriter.WriteInt32(20029, dest);
					break;
				case (global::BS.ProtocolCode)20030:
					ProtoWriter.WriteInt32(20030, dest);
					break;
				case (global::BS.ProtocolCode)20031:
					ProtoWriter.WriteInt32(20031, dest);
					break;
				case (global::BS.ProtocolCode)20032:
					ProtoWriter.WriteInt32(20032, dest);
					break;
				case (global::BS.ProtocolCode)20033:
					ProtoWriter.WriteInt32(20033, dest);
					break;
				case (global::BS.ProtocolCode)20034:
					ProtoWriter.WriteInt32(20034, dest);
					break;
				case (global::BS.ProtocolCode)20035:
					ProtoWriter.WriteInt32(20035, dest);
					break;
				case (global::BS.ProtocolCode)20036:
					ProtoWriter.WriteInt32(20036, dest);
					break;
				case (global::BS.ProtocolCode)20037:
					ProtoWriter.WriteInt32(20037, dest);
					break;
				case (global::BS.ProtocolCode)20038:
					ProtoWriter.WriteInt32(20038, dest);
					break;
				case (global::BS.ProtocolCode)20039:
					ProtoWriter.WriteInt32(20039, dest);
					break;
				case (global::BS.ProtocolCode)20040:
					ProtoWriter.WriteInt32(20040, dest);
					break;
				case (global::BS.ProtocolCode)20041:
					ProtoWriter.WriteInt32(20041, dest);
					break;
				case (global::BS.ProtocolCode)20042:
					ProtoWriter.WriteInt32(20042, dest);
					break;
				case (global::BS.ProtocolCode)20043:
					ProtoWriter.WriteInt32(20043, dest);
					break;
				case (global::BS.ProtocolCode)20044:
					ProtoWriter.WriteInt32(20044, dest);
					break;
				case (global::BS.ProtocolCode)20045:
					ProtoWriter.WriteInt32(20045, dest);
					break;
				case (global::BS.ProtocolCode)20046:
					ProtoWriter.WriteInt32(20046, dest);
					break;
				case (global::BS.ProtocolCode)20047:
					ProtoWriter.WriteInt32(20047, dest);
					break;
				case (global::BS.ProtocolCode)20048:
					ProtoWriter.WriteInt32(20048, dest);
					break;
				case (global::BS.ProtocolCode)20049:
					ProtoWriter.WriteInt32(20049, dest);
					break;
				case (global::BS.ProtocolCode)20050:
					ProtoWriter.WriteInt32(20050, dest);
					break;
				case (global::BS.ProtocolCode)20051:
					ProtoWriter.WriteInt32(20051, dest);
					break;
				case (global::BS.ProtocolCode)20052:
					ProtoWriter.WriteInt32(20052, dest);
					break;
				case (global::BS.ProtocolCode)20053:
					ProtoWriter.WriteInt32(20053, dest);
					break;
				case (global::BS.ProtocolCode)20054:
					ProtoWriter.WriteInt32(20054, dest);
					break;
				case (global::BS.ProtocolCode)20055:
					ProtoWriter.WriteInt32(20055, dest);
					break;
				case (global::BS.ProtocolCode)20056:
					ProtoWriter.WriteInt32(20056, dest);
					break;
				case (global::BS.ProtocolCode)20057:
					ProtoWriter.WriteInt32(20057, dest);
					break;
				case (global::BS.ProtocolCode)20058:
					ProtoWriter.WriteInt32(20058, dest);
					break;
				case (global::BS.ProtocolCode)20059:
					ProtoWriter.WriteInt32(20059, dest);
					break;
				case (global::BS.ProtocolCode)20060:
					ProtoWriter.WriteInt32(20060, dest);
					break;
				case (global::BS.ProtocolCode)20061:
					ProtoWriter.WriteInt32(20061, dest);
					break;
				case (global::BS.ProtocolCode)20062:
					ProtoWriter.WriteInt32(20062, dest);
					break;
				// 20521 through 20526 and 20601 through 20610 are closed runs. Numbers between or
				// around them, for example 20527, 20600 or 20611, have no label and throw instead
				// of being written.
				case (global::BS.ProtocolCode)20521:
					ProtoWriter.WriteInt32(20521, dest);
					break;
				case (global::BS.ProtocolCode)20522:
					ProtoWriter.WriteInt32(20522, dest);
					break;
				case (global::BS.ProtocolCode)20523:
					ProtoWriter.WriteInt32(20523, dest);
					break;
				case (global::BS.ProtocolCode)20524:
					ProtoWriter.WriteInt32(20524, dest);
					break;
				case (global::BS.ProtocolCode)20525:
					ProtoWriter.WriteInt32(20525, dest);
					break;
				case (global::BS.ProtocolCode)20526:
					ProtoWriter.WriteInt32(20526, dest);
					break;
				case (global::BS.ProtocolCode)20601:
					ProtoWriter.WriteInt32(20601, dest);
					break;
				case (global::BS.ProtocolCode)20602:
					ProtoWriter.WriteInt32(20602, dest);
					break;
				case (global::BS.ProtocolCode)20603:
					ProtoWriter.WriteInt32(20603, dest);
					break;
				case (global::BS.ProtocolCode)20604:
					ProtoWriter.WriteInt32(20604, dest);
					break;
				case (global::BS.ProtocolCode)20605:
					ProtoWriter.WriteInt32(20605, dest);
					break;
				case (global::BS.ProtocolCode)20606:
					ProtoWriter.WriteInt32(20606, dest);
					break;
				case (global::BS.ProtocolCode)20607:
					ProtoWriter.WriteInt32(20607, dest);
					break;
				case (global::BS.ProtocolCode)20608:
					ProtoWriter.WriteInt32(20608, dest);
					break;
				case (global::BS.ProtocolCode)20609:
					ProtoWriter.WriteInt32(20609, dest);
					break;
				case (global::BS.ProtocolCode)20610:
					ProtoWriter.WriteInt32(20610, dest);
					break;
				// 20701 through 20738 is the longest run in the 207xx range. 20739 and 20700 are
				// not listed.
				case (global::BS.ProtocolCode)20701:
					ProtoWriter.WriteInt32(20701, dest);
					break;
				case (global::BS.ProtocolCode)20702:
					ProtoWriter.WriteInt32(20702, dest);
					break;
				case (global::BS.ProtocolCode)20703:
					ProtoWriter.WriteInt32(20703, dest);
					break;
				case (global::BS.ProtocolCode)20704:
					ProtoWriter.WriteInt32(20704, dest);
					break;
				case (global::BS.ProtocolCode)20705:
					ProtoWriter.WriteInt32(20705, dest);
					break;
				case (global::BS.ProtocolCode)20706:
					ProtoWriter.WriteInt32(20706, dest);
					break;
				case (global::BS.ProtocolCode)20707:
					ProtoWriter.WriteInt32(20707, dest);
					break;
				case (global::BS.ProtocolCode)20708:
					ProtoWriter.WriteInt32(20708, dest);
					break;
				case (global::BS.ProtocolCode)20709:
					ProtoWriter.WriteInt32(20709, dest);
					break;
				case (global::BS.ProtocolCode)20710:
					ProtoWriter.WriteInt32(20710, dest);
					break;
				case (global::BS.ProtocolCode)20711:
					ProtoWriter.WriteInt32(20711, dest);
					break;
				case (global::BS.ProtocolCode)20712:
					ProtoWriter.WriteInt32(20712, dest);
					break;
				case (global::BS.ProtocolCode)20713:
					ProtoWriter.WriteInt32(20713, dest);
					break;
				case (global::BS.ProtocolCode)20714:
					ProtoWriter.WriteInt32(20714, dest);
					break;
				case (global::BS.ProtocolCode)20715:
					ProtoWriter.WriteInt32(20715, dest);
					break;
				case (global::BS.ProtocolCode)20716:
					ProtoWriter.WriteInt32(20716, dest);
					break;
				case (global::BS.ProtocolCode)20717:
					ProtoWriter.WriteInt32(20717, dest);
					break;
				case (global::BS.ProtocolCode)20718:
					ProtoWriter.WriteInt32(20718, dest);
					break;
				case (global::BS.ProtocolCode)20719:
					ProtoWriter.WriteInt32(20719, dest);
					break;
				case (global::BS.ProtocolCode)20720:
					ProtoWriter.WriteInt32(20720, dest);
					break;
				case (global::BS.ProtocolCode)20721:
					ProtoWriter.WriteInt32(20721, dest);
					break;
				case (global::BS.ProtocolCode)20722:
					ProtoWriter.WriteInt32(20722, dest);
					break;
				case (global::BS.ProtocolCode)20723:
					ProtoWriter.WriteInt32(20723, dest);
					break;
				case (global::BS.ProtocolCode)20724:
					ProtoWriter.WriteInt32(20724, dest);
					break;
				case (global::BS.ProtocolCode)20725:
					ProtoWriter.WriteInt32(20725, dest);
					break;
				case (global::BS.ProtocolCode)20726:
					ProtoWriter.WriteInt32(20726, dest);
					break;
				case (global::BS.ProtocolCode)20727:
					ProtoWriter.WriteInt32(20727, dest);
					break;
				case (global::BS.ProtocolCode)20728:
					ProtoWriter.WriteInt32(20728, dest);
					break;
				case (global::BS.ProtocolCode)20729:
					ProtoWriter.WriteInt32(20729, dest);
					break;
				case (global::BS.ProtocolCode)20730:
					ProtoWriter.WriteInt32(20730, dest);
					break;
				case (global::BS.ProtocolCode)20731:
					ProtoWriter.WriteInt32(20731, dest);
					break;
				case (global::BS.ProtocolCode)20732:
					ProtoWriter.WriteInt32(20732, dest);
					break;
				case (global::BS.ProtocolCode)20733:
					ProtoWriter.WriteInt32(20733, dest);
					break;
				case (global::BS.ProtocolCode)20734:
					ProtoWriter.WriteInt32(20734, dest);
					break;
				case (global::BS.ProtocolCode)20735:
					ProtoWriter.WriteInt32(20735, dest);
					break;
				case (global::BS.ProtocolCode)20736:
					ProtoWriter.WriteInt32(20736, dest);
					break;
				case (global::BS.ProtocolCode)20737:
					ProtoWriter.WriteInt32(20737, dest);
					break;
				case (global::BS.ProtocolCode)20738:
					ProtoWriter.WriteInt32(20738, dest);
					break;
				// 20801 through 20815 are followed directly by 30000, and then the 209xx run
				// resumes. Because matching is by value, placing 30000 here has the same effect as
				// placing it beside 30001.
				case (global::BS.ProtocolCode)20801:
					ProtoWriter.WriteInt32(20801, dest);
					break;
				case (global::BS.ProtocolCode)20802:
					ProtoWriter.WriteInt32(20802, dest);
					break;
				case (global::BS.ProtocolCode)20803:
					ProtoWriter.WriteInt32(20803, dest);
					break;
				case (global::BS.ProtocolCode)20804:
					ProtoWriter.WriteInt32(20804, dest);
					break;
				case (global::BS.ProtocolCode)20805:
					ProtoWriter.WriteInt32(20805, dest);
					break;
				case (global::BS.ProtocolCode)20806:
					ProtoWriter.WriteInt32(20806, dest);
					break;
				case (global::BS.ProtocolCode)20807:
					ProtoWriter.WriteInt32(20807, dest);
					break;
				case (global::BS.ProtocolCode)20808:
					ProtoWriter.WriteInt32(20808, dest);
					break;
				case (global::BS.ProtocolCode)20809:
					ProtoWriter.WriteInt32(20809, dest);
					break;
				case (global::BS.ProtocolCode)20810:
					ProtoWriter.WriteInt32(20810, dest);
					break;
				case (global::BS.ProtocolCode)20811:
					ProtoWriter.WriteInt32(20811, dest);
					break;
				case (global::BS.ProtocolCode)20812:
					ProtoWriter.WriteInt32(20812, dest);
					break;
				case (global::BS.ProtocolCode)20813:
					ProtoWriter.WriteInt32(20813, dest);
					break;
				case (global::BS.ProtocolCode)20814:
					ProtoWriter.WriteInt32(20814, dest);
					break;
				case (global::BS.ProtocolCode)20815:
					ProtoWriter.WriteInt32(20815, dest);
					break;
				// 30000 is accepted even though it is listed apart from 30001 through 30017
				// further down. Together they make 30000 through 30017 a gap-free accepted range.
				case (global::BS.ProtocolCode)30000:
					ProtoWriter.WriteInt32(30000, dest);
					break;
				// 20901 through 20928 form one run; 20929 and 20900 have no label.
				case (global::BS.ProtocolCode)20901:
					ProtoWriter.WriteInt32(20901, dest);
					break;
				case (global::BS.ProtocolCode)20902:
					ProtoWriter.WriteInt32(20902, dest);
					break;
				case (global::BS.ProtocolCode)20903:
					ProtoWriter.WriteInt32(20903, dest);
					break;
				case (global::BS.ProtocolCode)20904:
					ProtoWriter.WriteInt32(20904, dest);
					break;
				case (global::BS.ProtocolCode)20905:
					ProtoWriter.WriteInt32(20905, dest);
					break;
				case (global::BS.ProtocolCode)20906:
					ProtoWriter.WriteInt32(20906, dest);
					break;
				case (global::BS.ProtocolCode)20907:
					ProtoWriter.WriteInt32(20907, dest);
					break;
				case (global::BS.ProtocolCode)20908:
					ProtoWriter.WriteInt32(20908, dest);
					break;
				case (global::BS.ProtocolCode)20909:
					ProtoWriter.WriteInt32(20909, dest);
					break;
				case (global::BS.ProtocolCode)20910:
					ProtoWriter.WriteInt32(20910, dest);
					break;
				case (global::BS.ProtocolCode)20911:
					ProtoWriter.WriteInt32(20911, dest);
					break;
				case (global::BS.ProtocolCode)20912:
					ProtoWriter.WriteInt32(20912, dest);
					break;
				case (global::BS.ProtocolCode)20913:
					ProtoWriter.WriteInt32(20913, dest);
					break;
				case (global::BS.ProtocolCode)20914:
					ProtoWriter.WriteInt32(20914, dest);
					break;
				case (global::BS.ProtocolCode)20915:
					ProtoWriter.WriteInt32(20915, dest);
					break;
				case (global::BS.ProtocolCode)20916:
					ProtoWriter.WriteInt32(20916, dest);
					break;
				case (global::BS.ProtocolCode)20917:
					ProtoWriter.WriteInt32(20917, dest);
					break;
				case (global::BS.ProtocolCode)20918:
					ProtoWriter.WriteInt32(20918, dest);
					break;
				case (global::BS.ProtocolCode)20919:
					ProtoWriter.WriteInt32(20919, dest);
					break;
				case (global::BS.ProtocolCode)20920:
					ProtoWriter.WriteInt32(20920, dest);
					break;
				case (global::BS.ProtocolCode)20921:
					ProtoWriter.WriteInt32(20921, dest);
					break;
				case (global::BS.ProtocolCode)20922:
					ProtoWriter.WriteInt32(20922, dest);
					break;
				case (global::BS.ProtocolCode)20923:
					ProtoWriter.WriteInt32(20923, dest);
					break;
				case (global::BS.ProtocolCode)20924:
					ProtoWriter.WriteInt32(20924, dest);
					break;
				case (global::BS.ProtocolCode)20925:
					ProtoWriter.WriteInt32(20925, dest);
					break;
				case (global::BS.ProtocolCode)20926:
					ProtoWriter.WriteInt32(20926, dest);
					break;
				case (global::BS.ProtocolCode)20927:
					ProtoWriter.WriteInt32(20927, dest);
					break;
				case (global::BS.ProtocolCode)20928:
					ProtoWriter.WriteInt32(20928, dest);
					break;
				// 21001 through 21006 are the last listed values below 30000. 21007 and above, up
				// to 29999, reach default.
				case (global::BS.ProtocolCode)21001:
					ProtoWriter.WriteInt32(21001, dest);
					break;
				case (global::BS.ProtocolCode)21002:
					ProtoWriter.WriteInt32(21002, dest);
					break;
				case (global::BS.ProtocolCode)21003:
					ProtoWriter.WriteInt32(21003, dest);
					break;
				case (global::BS.ProtocolCode)21004:
					ProtoWriter.WriteInt32(21004, dest);
					break;
				case (global::BS.ProtocolCode)21005:
					ProtoWriter.WriteInt32(21005, dest);
					break;
				case (global::BS.ProtocolCode)21006:
					ProtoWriter.WriteInt32(21006, dest);
					break;
				// 30001 through 30017 form one run; with the separately listed 30000 the accepted
				// range starts at 30000. 30018 is not listed.
				case (global::BS.ProtocolCode)30001:
					ProtoWriter.WriteInt32(30001, dest);
					break;
				case (global::BS.ProtocolCode)30002:
					ProtoWriter.WriteInt32(30002, dest);
					break;
				case (global::BS.ProtocolCode)30003:
					ProtoWriter.WriteInt32(30003, dest);
					break;
				case (global::BS.ProtocolCode)30004:
					ProtoWriter.WriteInt32(30004, dest);
					break;
				case (global::BS.ProtocolCode)30005:
					ProtoWriter.WriteInt32(30005, dest);
					break;
				case (global::BS.ProtocolCode)30006:
					ProtoWriter.WriteInt32(30006, dest);
					break;
				case (global::BS.ProtocolCode)30007:
					ProtoWriter.WriteInt32(30007, dest);
					break;
				case (global::BS.ProtocolCode)30008:
					ProtoWriter.WriteInt32(30008, dest);
					break;
				case (global::BS.ProtocolCode)30009:
					ProtoWriter.WriteInt32(30009, dest);
					break;
				case (global::BS.ProtocolCode)30010:
					ProtoWriter.WriteInt32(30010, dest);
					break;
				case (global::BS.ProtocolCode)30011:
					ProtoWriter.WriteInt32(30011, dest);
					break;
				case (global::BS.ProtocolCode)30012:
					ProtoWriter.WriteInt32(30012, dest);
					break;
				case (global::BS.ProtocolCode)30013:
					ProtoWriter.WriteInt32(30013, dest);
					break;
				case (global::BS.ProtocolCode)30014:
					ProtoWriter.WriteInt32(30014, dest);
					break;
				case (global::BS.ProtocolCode)30015:
					ProtoWriter.WriteInt32(30015, dest);
					break;
				case (global::BS.ProtocolCode)30016:
					ProtoWriter.WriteInt32(30016, dest);
					break;
				case (global::BS.ProtocolCode)30017:
					ProtoWriter.WriteInt32(30017, dest);
					break;
				// 31001 through 31028 form one run; 31000 and 31029 have no label, so 31001 is the
				// lowest accepted value in the 31xxx range.
				case (global::BS.ProtocolCode)31001:
					ProtoWriter.WriteInt32(31001, dest);
					break;
				case (global::BS.ProtocolCode)31002:
					ProtoWriter.WriteInt32(31002, dest);
					break;
				case (global::BS.ProtocolCode)31003:
					ProtoWriter.WriteInt32(31003, dest);
					break;
				case (global::BS.ProtocolCode)31004:
					ProtoWriter.WriteInt32(31004, dest);
					break;
				case (global::BS.ProtocolCode)31005:
					ProtoWriter.WriteInt32(31005, dest);
					break;
				case (global::BS.ProtocolCode)31006:
					ProtoWriter.WriteInt32(31006, dest);
					break;
				case (global::BS.ProtocolCode)31007:
					ProtoWriter.WriteInt32(31007, dest);
					break;
				case (global::BS.ProtocolCode)31008:
					ProtoWriter.WriteInt32(31008, dest);
					break;
				case (global::BS.ProtocolCode)31009:
					ProtoWriter.WriteInt32(31009, dest);
					break;
				case (global::BS.ProtocolCode)31010:
					ProtoWriter.WriteInt32(31010, dest);
					break;
				case (global::BS.ProtocolCode)31011:
					ProtoWriter.WriteInt32(31011, dest);
					break;
				case (global::BS.ProtocolCode)31012:
					ProtoWriter.WriteInt32(31012, dest);
					break;
				case (global::BS.ProtocolCode)31013:
					ProtoWriter.WriteInt32(31013, dest);
					break;
				case (global::BS.ProtocolCode)31014:
					ProtoWriter.WriteInt32(31014, dest);
					break;
				case (global::BS.ProtocolCode)31015:
					ProtoWriter.WriteInt32(31015, dest);
					break;
				case (global::BS.ProtocolCode)31016:
					ProtoWriter.WriteInt32(31016, dest);
					break;
				case (global::BS.ProtocolCode)31017:
					ProtoWriter.WriteInt32(31017, dest);
					break;
				case (global::BS.ProtocolCode)31018:
					ProtoWriter.WriteInt32(31018, dest);
					break;
				case (global::BS.ProtocolCode)31019:
					ProtoWriter.WriteInt32(31019, dest);
					break;
				case (global::BS.ProtocolCode)31020:
					ProtoWriter.WriteInt32(31020, dest);
					break;
				case (global::BS.ProtocolCode)31021:
					ProtoWriter.WriteInt32(31021, dest);
					break;
				case (global::BS.ProtocolCode)31022:
					ProtoWriter.WriteInt32(31022, dest);
					break;
				case (global::BS.ProtocolCode)31023:
					ProtoWriter.WriteInt32(31023, dest);
					break;
				case (global::BS.ProtocolCode)31024:
					ProtoWriter.WriteInt32(31024, dest);
					break;
				case (global::BS.ProtocolCode)31025:
					ProtoWriter.WriteInt32(31025, dest);
					break;
				case (global::BS.ProtocolCode)31026:
					ProtoWriter.WriteInt32(31026, dest);
					break;
				case (global::BS.ProtocolCode)31027:
					ProtoWriter.WriteInt32(31027, dest);
					break;
				case (global::BS.ProtocolCode)31028:
					ProtoWriter.WriteInt32(31028, dest);
					break;
				// 32001 through 32010 form one run; 32011 and 32000 reach default.
				case (global::BS.ProtocolCode)32001:
					ProtoWriter.WriteInt32(32001, dest);
					break;
				case (global::BS.ProtocolCode)32002:
					ProtoWriter.WriteInt32(32002, dest);
					break;
				case (global::BS.ProtocolCode)32003:
					ProtoWriter.WriteInt32(32003, dest);
					break;
				case (global::BS.ProtocolCode)32004:
					ProtoWriter.WriteInt32(32004, dest);
					break;
				case (global::BS.ProtocolCode)32005:
					ProtoWriter.WriteInt32(32005, dest);
					break;
				case (global::BS.ProtocolCode)32006:
					ProtoWriter.WriteInt32(32006, dest);
					break;
				case (global::BS.ProtocolCode)32007:
					ProtoWriter.WriteInt32(32007, dest);
					break;
				case (global::BS.ProtocolCode)32008:
					ProtoWriter.WriteInt32(32008, dest);
					break;
				case (global::BS.ProtocolCode)32009:
					ProtoWriter.WriteInt32(32009, dest);
					break;
				case (global::BS.ProtocolCode)32010:
					ProtoWriter.WriteInt32(32010, dest);
					break;
				// 33001 through 33020 form the labelled 33xxx run; 33021 and 33000 have no label.
				case (global::BS.ProtocolCode)33001:
					ProtoWriter.WriteInt32(33001, dest);
					break;
				case (global::BS.ProtocolCode)33002:
					ProtoWriter.WriteInt32(33002, dest);
					break;
				case (global::BS.ProtocolCode)33003:
					ProtoWriter.WriteInt32(33003, dest);
					break;
				case (global::BS.ProtocolCode)33004:
					ProtoWriter.WriteInt32(33004, dest);
					break;
				case (global::BS.ProtocolCode)33005:
					ProtoWriter.WriteInt32(33005, dest);
					break;
				case (global::BS.ProtocolCode)33006:
					ProtoWriter.WriteInt32(33006, dest);
					break;
				case (global::BS.ProtocolCode)33007:
					ProtoWriter.WriteInt32(33007, dest);
					break;
				case (global::BS.ProtocolCode)33008:
					ProtoWriter.WriteInt32(33008, dest);
					break;
				case (global::BS.ProtocolCode)33009:
					ProtoWriter.WriteInt32(33009, dest);
					break;
				case (global::BS.ProtocolCode)33010:
					ProtoWriter.WriteInt32(33010, dest);
					break;
				case (global::BS.ProtocolCode)33011:
					ProtoWriter.WriteInt32(33011, dest);
					break;
				case (global::BS.ProtocolCode)33012:
					ProtoWriter.WriteInt32(33012, dest);
					break;
				case (global::BS.ProtocolCode)33013:
					ProtoWriter.WriteInt32(33013, dest);
					break;
				case (global::BS.ProtocolCode)33014:
					ProtoWriter.WriteInt32(33014, dest);
					break;
				case (global::BS.ProtocolCode)33015:
					ProtoWriter.WriteInt32(33015, dest);
					break;
				case (global::BS.ProtocolCode)33016:
					ProtoWriter.WriteInt32(33016, dest);
					break;
				case (global::BS.ProtocolCode)33017:
					ProtoWriter.WriteInt32(33017, dest);
					break;
				case (global::BS.ProtocolCode)33018:
					ProtoWriter.WriteInt32(33018, dest);
					break;
				case (global::BS.ProtocolCode)33019:
					ProtoWriter.WriteInt32(33019, dest);
					break;
				case (global::BS.ProtocolCode)33020:
					ProtoWriter.WriteInt32(33020, dest);
					break;
				// The 34xxx codes are listed in three runs: 34001 to 34018, 34021 to 34024, and
				// 34027 to 34045. 34019, 34020, 34025 and 34026 have no label, so those four throw
				// even though their neighbours are written normally.
				case (global::BS.ProtocolCode)34001:
					ProtoWriter.WriteInt32(34001, dest);
					break;
				case (global::BS.ProtocolCode)34002:
					ProtoWriter.WriteInt32(34002, dest);
					break;
				case (global::BS.ProtocolCode)34003:
					ProtoWriter.WriteInt32(34003, dest);
					break;
				case (global::BS.ProtocolCode)34004:
					ProtoWriter.WriteInt32(34004, dest);
					break;
				case (global::BS.ProtocolCode)34005:
					ProtoWriter.WriteInt32(34005, dest);
					break;
				case (global::BS.ProtocolCode)34006:
					ProtoWriter.WriteInt32(34006, dest);
					break;
				case (global::BS.ProtocolCode)34007:
					ProtoWriter.WriteInt32(34007, dest);
					break;
				case (global::BS.ProtocolCode)34008:
					ProtoWriter.WriteInt32(34008, dest);
					break;
				case (global::BS.ProtocolCode)34009:
					ProtoWriter.WriteInt32(34009, dest);
					break;
				case (global::BS.ProtocolCode)34010:
					ProtoWriter.WriteInt32(34010, dest);
					break;
				case (global::BS.ProtocolCode)34011:
					ProtoWriter.WriteInt32(34011, dest);
					break;
				case (global::BS.ProtocolCode)34012:
					ProtoWriter.WriteInt32(34012, dest);
					break;
				case (global::BS.ProtocolCode)34013:
					ProtoWriter.WriteInt32(34013, dest);
					break;
				case (global::BS.ProtocolCode)34014:
					ProtoWriter.WriteInt32(34014, dest);
					break;
				case (global::BS.ProtocolCode)34015:
					ProtoWriter.WriteInt32(34015, dest);
					break;
				case (global::BS.ProtocolCode)34016:
					ProtoWriter.WriteInt32(34016, dest);
					break;
				case (global::BS.ProtocolCode)34017:
					ProtoWriter.WriteInt32(34017, dest);
					break;
				case (global::BS.ProtocolCode)34018:
					ProtoWriter.WriteInt32(34018, dest);
					break;
				case (global::BS.ProtocolCode)34021:
					ProtoWriter.WriteInt32(34021, dest);
					break;
				case (global::BS.ProtocolCode)34022:
					ProtoWriter.WriteInt32(34022, dest);
					break;
				case (global::BS.ProtocolCode)34023:
					ProtoWriter.WriteInt32(34023, dest);
					break;
				case (global::BS.ProtocolCode)34024:
					ProtoWriter.WriteInt32(34024, dest);
					break;
				case (global::BS.ProtocolCode)34027:
					ProtoWriter.WriteInt32(34027, dest);
					break;
				case (global::BS.ProtocolCode)34028:
					ProtoWriter.WriteInt32(34028, dest);
					break;
				case (global::BS.ProtocolCode)34029:
					ProtoWriter.WriteInt32(34029, dest);
					break;
				case (global::BS.ProtocolCode)34030:
					ProtoWriter.WriteInt32(34030, dest);
					break;
				case (global::BS.ProtocolCode)34031:
					ProtoWriter.WriteInt32(34031, dest);
					break;
				case (global::BS.ProtocolCode)34032:
					ProtoWriter.WriteInt32(34032, dest);
					break;
				case (global::BS.ProtocolCode)34033:
					ProtoWriter.WriteInt32(34033, dest);
					break;
				case (global::BS.ProtocolCode)34034:
					ProtoWriter.WriteInt32(34034, dest);
					break;
				case (global::BS.ProtocolCode)34035:
					ProtoWriter.WriteInt32(34035, dest);
					break;
				case (global::BS.ProtocolCode)34036:
					ProtoWriter.WriteInt32(34036, dest);
					break;
				case (global::BS.ProtocolCode)34037:
					ProtoWriter.WriteInt32(34037, dest);
					break;
				case (global::BS.ProtocolCode)34038:
					ProtoWriter.WriteInt32(34038, dest);
					break;
				case (global::BS.ProtocolCode)34039:
					ProtoWriter.WriteInt32(34039, dest);
					break;
				case (global::BS.ProtocolCode)34040:
					ProtoWriter.WriteInt32(34040, dest);
					break;
				case (global::BS.ProtocolCode)34041:
					ProtoWriter.WriteInt32(34041, dest);
					break;
				case (global::BS.ProtocolCode)34042:
					ProtoWriter.WriteInt32(34042, dest);
					break;
				case (global::BS.ProtocolCode)34043:
					ProtoWriter.WriteInt32(34043, dest);
					break;
				case (global::BS.ProtocolCode)34044:
					ProtoWriter.WriteInt32(34044, dest);
					break;
				case (global::BS.ProtocolCode)34045:
					ProtoWriter.WriteInt32(34045, dest);
					break;
				// 35000 through 35007 start at the round number itself, unlike the 30xxx to 34xxx
				// runs that begin at xx001; 35000 is therefore accepted. 35008 is not.
				case (global::BS.ProtocolCode)35000:
					ProtoWriter.WriteInt32(35000, dest);
					break;
				case (global::BS.ProtocolCode)35001:
					ProtoWriter.WriteInt32(35001, dest);
					break;
				case (global::BS.ProtocolCode)35002:
					ProtoWriter.WriteInt32(35002, dest);
					break;
				case (global::BS.ProtocolCode)35003:
					ProtoWriter.WriteInt32(35003, dest);
					break;
				case (global::BS.ProtocolCode)35004:
					ProtoWriter.WriteInt32(35004, dest);
					break;
				case (global::BS.ProtocolCode)35005:
					ProtoWriter.WriteInt32(35005, dest);
					break;
				case (global::BS.ProtocolCode)35006:
					ProtoWriter.WriteInt32(35006, dest);
					break;
				case (global::BS.ProtocolCode)35007:
					ProtoWriter.WriteInt32(35007, dest);
					break;
				// 36000 through 36009 also start at the round number; 36010 has no label.
				case (global::BS.ProtocolCode)36000:
					ProtoWriter.WriteInt32(36000, dest);
					break;
				case (global::BS.ProtocolCode)36001:
					ProtoWriter.WriteInt32(36001, dest);
					break;
				case (global::BS.ProtocolCode)36002:
					ProtoWriter.WriteInt32(36002, dest);
					break;
				case (global::BS.ProtocolCode)36003:
					ProtoWriter.WriteInt32(36003, dest);
					break;
				case (global::BS.ProtocolCode)36004:
					ProtoWriter.WriteInt32(36004, dest);
					break;
				case (global::BS.ProtocolCode)36005:
					ProtoWriter.WriteInt32(36005, dest);
					break;
				case (global::BS.ProtocolCode)36006:
					ProtoWriter.WriteInt32(36006, dest);
					break;
				case (global::BS.ProtocolCode)36007:
					ProtoWriter.WriteInt32(36007, dest);
					break;
				case (global::BS.ProtocolCode)36008:
					ProtoWriter.WriteInt32(36008, dest);
					break;
				case (global::BS.ProtocolCode)36009:
					ProtoWriter.WriteInt32(36009, dest);
					break;
				// 37000 through 37043 form one run, and 37100 and 37101 follow as a separate pair.
				// Everything from 37044 to 37099 has no label and throws.
				case (global::BS.ProtocolCode)37000:
					ProtoWriter.WriteInt32(37000, dest);
					break;
				case (global::BS.ProtocolCode)37001:
					ProtoWriter.WriteInt32(37001, dest);
					break;
				case (global::BS.ProtocolCode)37002:
					ProtoWriter.WriteInt32(37002, dest);
					break;
				case (global::BS.ProtocolCode)37003:
					ProtoWriter.WriteInt32(37003, dest);
					break;
				case (global::BS.ProtocolCode)37004:
					ProtoWriter.WriteInt32(37004, dest);
					break;
				case (global::BS.ProtocolCode)37005:
					ProtoWriter.WriteInt32(37005, dest);
					break;
				case (global::BS.ProtocolCode)37006:
					ProtoWriter.WriteInt32(37006, dest);
					break;
				case (global::BS.ProtocolCode)37007:
					ProtoWriter.WriteInt32(37007, dest);
					break;
				case (global::BS.ProtocolCode)37008:
					ProtoWriter.WriteInt32(37008, dest);
					break;
				case (global::BS.ProtocolCode)37009:
					ProtoWriter.WriteInt32(37009, dest);
					break;
				case (global::BS.ProtocolCode)37010:
					ProtoWriter.WriteInt32(37010, dest);
					break;
				case (global::BS.ProtocolCode)37011:
					ProtoWriter.WriteInt32(37011, dest);
					break;
				case (global::BS.ProtocolCode)37012:
					ProtoWriter.WriteInt32(37012, dest);
					break;
				case (global::BS.ProtocolCode)37013:
					ProtoWriter.WriteInt32(37013, dest);
					break;
				case (global::BS.ProtocolCode)37014:
					ProtoWriter.WriteInt32(37014, dest);
					break;
				case (global::BS.ProtocolCode)37015:
					ProtoWriter.WriteInt32(37015, dest);
					break;
				case (global::BS.ProtocolCode)37016:
					ProtoWriter.WriteInt32(37016, dest);
					break;
				case (global::BS.ProtocolCode)37017:
					ProtoWriter.WriteInt32(37017, dest);
					break;
				case (global::BS.ProtocolCode)37018:
					ProtoWriter.WriteInt32(37018, dest);
					break;
				case (global::BS.ProtocolCode)37019:
					ProtoWriter.WriteInt32(37019, dest);
					break;
				case (global::BS.ProtocolCode)37020:
					ProtoWriter.WriteInt32(37020, dest);
					break;
				case (global::BS.ProtocolCode)37021:
					ProtoWriter.WriteInt32(37021, dest);
					break;
				case (global::BS.ProtocolCode)37022:
					ProtoWriter.WriteInt32(37022, dest);
					break;
				case (global::BS.ProtocolCode)37023:
					ProtoWriter.WriteInt32(37023, dest);
					break;
				case (global::BS.ProtocolCode)37024:
					ProtoWriter.WriteInt32(37024, dest);
					break;
				case (global::BS.ProtocolCode)37025:
					ProtoWriter.WriteInt32(37025, dest);
					break;
				case (global::BS.ProtocolCode)37026:
					ProtoWriter.WriteInt32(37026, dest);
					break;
				case (global::BS.ProtocolCode)37027:
					ProtoWriter.WriteInt32(37027, dest);
					break;
				case (global::BS.ProtocolCode)37028:
					ProtoWriter.WriteInt32(37028, dest);
					break;
				case (global::BS.ProtocolCode)37029:
					ProtoWriter.WriteInt32(37029, dest);
					break;
				case (global::BS.ProtocolCode)37030:
					ProtoWriter.WriteInt32(37030, dest);
					break;
				case (global::BS.ProtocolCode)37031:
					ProtoWriter.WriteInt32(37031, dest);
					break;
				case (global::BS.ProtocolCode)37032:
					ProtoWriter.WriteInt32(37032, dest);
					break;
				case (global::BS.ProtocolCode)37033:
					ProtoWriter.WriteInt32(37033, dest);
					break;
				case (global::BS.ProtocolCode)37034:
					ProtoWriter.WriteInt32(37034, dest);
					break;
				case (global::BS.ProtocolCode)37035:
					ProtoWriter.WriteInt32(37035, dest);
					break;
				case (global::BS.ProtocolCode)37036:
					ProtoWriter.WriteInt32(37036, dest);
					break;
				case (global::BS.ProtocolCode)37037:
					ProtoWriter.WriteInt32(37037, dest);
					break;
				case (global::BS.ProtocolCode)37038:
					ProtoWriter.WriteInt32(37038, dest);
					break;
				case (global::BS.ProtocolCode)37039:
					ProtoWriter.WriteInt32(37039, dest);
					break;
				case (global::BS.ProtocolCode)37040:
					ProtoWriter.WriteInt32(37040, dest);
					break;
				case (global::BS.ProtocolCode)37041:
					ProtoWriter.WriteInt32(37041, dest);
					break;
				case (global::BS.ProtocolCode)37042:
					ProtoWriter.WriteInt32(37042, dest);
					break;
				case (global::BS.ProtocolCode)37043:
					ProtoWriter.WriteInt32(37043, dest);
					break;
				case (global::BS.ProtocolCode)37100:
					ProtoWriter.WriteInt32(37100, dest);
					break;
				case (global::BS.ProtocolCode)37101:
					ProtoWriter.WriteInt32(37101, dest);
					break;
				// 38000 through 38013 and 38100 through 38107 are the two accepted 38xxx runs.
				// 38014 through 38099 reach default.
				case (global::BS.ProtocolCode)38000:
					ProtoWriter.WriteInt32(38000, dest);
					break;
				case (global::BS.ProtocolCode)38001:
					ProtoWriter.WriteInt32(38001, dest);
					break;
				case (global::BS.ProtocolCode)38002:
					ProtoWriter.WriteInt32(38002, dest);
					break;
				case (global::BS.ProtocolCode)38003:
					ProtoWriter.WriteInt32(38003, dest);
					break;
				case (global::BS.ProtocolCode)38004:
					ProtoWriter.WriteInt32(38004, dest);
					break;
				case (global::BS.ProtocolCode)38005:
					ProtoWriter.WriteInt32(38005, dest);
					break;
				case (global::BS.ProtocolCode)38006:
					ProtoWriter.WriteInt32(38006, dest);
					break;
				case (global::BS.ProtocolCode)38007:
					ProtoWriter.WriteInt32(38007, dest);
					break;
				case (global::BS.ProtocolCode)38008:
					ProtoWriter.WriteInt32(38008, dest);
					break;
				case (global::BS.ProtocolCode)38009:
					ProtoWriter.WriteInt32(38009, dest);
					break;
				case (global::BS.ProtocolCode)38010:
					ProtoWriter.WriteInt32(38010, dest);
					break;
				case (global::BS.ProtocolCode)38011:
					ProtoWriter.WriteInt32(38011, dest);
					break;
				case (global::BS.ProtocolCode)38012:
					ProtoWriter.WriteInt32(38012, dest);
					break;
				case (global::BS.ProtocolCode)38013:
					ProtoWriter.WriteInt32(38013, dest);
					break;
				case (global::BS.ProtocolCode)38100:
					ProtoWriter.WriteInt32(38100, dest);
					break;
				case (global::BS.ProtocolCode)38101:
					ProtoWriter.WriteInt32(38101, dest);
					break;
				case (global::BS.ProtocolCode)38102:
					ProtoWriter.WriteInt32(38102, dest);
					break;
				case (global::BS.ProtocolCode)38103:
					ProtoWriter.WriteInt32(38103, dest);
					break;
				case (global::BS.ProtocolCode)38104:
					ProtoWriter.WriteInt32(38104, dest);
					break;
				case (global::BS.ProtocolCode)38105:
					ProtoWriter.WriteInt32(38105, dest);
					break;
				case (global::BS.ProtocolCode)38106:
					ProtoWriter.WriteInt32(38106, dest);
					break;
				case (global::BS.ProtocolCode)38107:
					ProtoWriter.WriteInt32(38107, dest);
					break;
				// The 39xxx codes come in five runs, each starting at a hundred: 39000 to 39011,
				// 39100 to 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405. Values past
				// the end of a run, such as 39012 or 39204, have no label.
				case (global::BS.ProtocolCode)39000:
					ProtoWriter.WriteInt32(39000, dest);
					break;
				case (global::BS.ProtocolCode)39001:
					ProtoWriter.WriteInt32(39001, dest);
					break;
				case (global::BS.ProtocolCode)39002:
					ProtoWriter.WriteInt32(39002, dest);
					break;
				case (global::BS.ProtocolCode)39003:
					ProtoWriter.WriteInt32(39003, dest);
					break;
				case (global::BS.ProtocolCode)39004:
					ProtoWriter.WriteInt32(39004, dest);
					break;
				case (global::BS.ProtocolCode)39005:
					ProtoWriter.WriteInt32(39005, dest);
					break;
				case (global::BS.ProtocolCode)39006:
					ProtoWriter.WriteInt32(39006, dest);
					break;
				case (global::BS.ProtocolCode)39007:
					ProtoWriter.WriteInt32(39007, dest);
					break;
				case (global::BS.ProtocolCode)39008:
					ProtoWriter.WriteInt32(39008, dest);
					break;
				case (global::BS.ProtocolCode)39009:
					ProtoWriter.WriteInt32(39009, dest);
					break;
				case (global::BS.ProtocolCode)39010:
					ProtoWriter.WriteInt32(39010, dest);
					break;
				case (global::BS.ProtocolCode)39011:
					ProtoWriter.WriteInt32(39011, dest);
					break;
				case (global::BS.ProtocolCode)39100:
					ProtoWriter.WriteInt32(39100, dest);
					break;
				case (global::BS.ProtocolCode)39101:
					ProtoWriter.WriteInt32(39101, dest);
					break;
				case (global::BS.ProtocolCode)39102:
					ProtoWriter.WriteInt32(39102, dest);
					break;
				case (global::BS.ProtocolCode)39103:
					ProtoWriter.WriteInt32(39103, dest);
					break;
				case (global::BS.ProtocolCode)39104:
					ProtoWriter.WriteInt32(39104, dest);
					break;
				case (global::BS.ProtocolCode)39105:
					ProtoWriter.WriteInt32(39105, dest);
					break;
				case (global::BS.ProtocolCode)39106:
					ProtoWriter.WriteInt32(39106, dest);
					break;
				case (global::BS.ProtocolCode)39107:
					ProtoWriter.WriteInt32(39107, dest);
					break;
				case (global::BS.ProtocolCode)39200:
					ProtoWriter.WriteInt32(39200, dest);
					break;
				case (global::BS.ProtocolCode)39201:
					ProtoWriter.WriteInt32(39201, dest);
					break;
				case (global::BS.ProtocolCode)39202:
					ProtoWriter.WriteInt32(39202, dest);
					break;
				case (global::BS.ProtocolCode)39203:
					ProtoWriter.WriteInt32(39203, dest);
					break;
				case (global::BS.ProtocolCode)39300:
					ProtoWriter.WriteInt32(39300, dest);
					break;
				case (global::BS.ProtocolCode)39301:
					ProtoWriter.WriteInt32(39301, dest);
					break;
				case (global::BS.ProtocolCode)39302:
					ProtoWriter.WriteInt32(39302, dest);
					break;
				case (global::BS.ProtocolCode)39303:
					ProtoWriter.WriteInt32(39303, dest);
					break;
				case (global::BS.ProtocolCode)39304:
					ProtoWriter.WriteInt32(39304, dest);
					break;
				case (global::BS.ProtocolCode)39305:
					ProtoWriter.WriteInt32(39305, dest);
					break;
				case (global::BS.ProtocolCode)39306:
					ProtoWriter.WriteInt32(39306, dest);
					break;
				case (global::BS.ProtocolCode)39307:
					ProtoWriter.WriteInt32(39307, dest);
					break;
				case (global::BS.ProtocolCode)39400:
					ProtoWriter.WriteInt32(39400, dest);
					break;
				case (global::BS.ProtocolCode)39401:
					ProtoWriter.WriteInt32(39401, dest);
					break;
				case (global::BS.ProtocolCode)39402:
					ProtoWriter.WriteInt32(39402, dest);
					break;
				case (global::BS.ProtocolCode)39403:
					ProtoWriter.WriteInt32(39403, dest);
					break;
				case (global::BS.ProtocolCode)39404:
					ProtoWriter.WriteInt32(39404, dest);
					break;
				case (global::BS.ProtocolCode)39405:
					ProtoWriter.WriteInt32(39405, dest);
					break;
				// 40001 stands alone, followed by short runs starting at hundreds: 40100 to 40105,
				// 40200 and 40201, 40300 and 40301, and 40400 to 40403. 40000 and 40002 have no
				// label.
				case (global::BS.ProtocolCode)40001:
					ProtoWriter.WriteInt32(40001, dest);
					break;
				case (global::BS.ProtocolCode)40100:
					ProtoWriter.WriteInt32(40100, dest);
					break;
				case (global::BS.ProtocolCode)40101:
					ProtoWriter.WriteInt32(40101, dest);
					break;
				case (global::BS.ProtocolCode)40102:
					ProtoWriter.WriteInt32(40102, dest);
					break;
				case (global::BS.ProtocolCode)40103:
					ProtoWriter.WriteInt32(40103, dest);
					break;
				case (global::BS.ProtocolCode)40104:
					ProtoWriter.WriteInt32(40104, dest);
					break;
				case (global::BS.ProtocolCode)40105:
					ProtoWriter.WriteInt32(40105, dest);
					break;
				case (global::BS.ProtocolCode)40200:
					ProtoWriter.WriteInt32(40200, dest);
					break;
				case (global::BS.ProtocolCode)40201:
					ProtoWriter.WriteInt32(40201, dest);
					break;
				case (global::BS.ProtocolCode)40300:
					ProtoWriter.WriteInt32(40300, dest);
					break;
				case (global::BS.ProtocolCode)40301:
					ProtoWriter.WriteInt32(40301, dest);
					break;
				case (global::BS.ProtocolCode)40400:
					ProtoWriter.WriteInt32(40400, dest);
					break;
				case (global::BS.ProtocolCode)40401:
					ProtoWriter.WriteInt32(40401, dest);
					break;
				case (global::BS.ProtocolCode)40402:
					ProtoWriter.WriteInt32(40402, dest);
					break;
				case (global::BS.ProtocolCode)40403:
					ProtoWriter.WriteInt32(40403, dest);
					break;
				// 40500 through 40505 come first, then 40510 and 40511, then 40506 through 40509.
				// Despite that order the accepted range is 40500 to 40511 without gaps, and 40512
				// throws.
				case (global::BS.ProtocolCode)40500:
					ProtoWriter.WriteInt32(40500, dest);
					break;
				case (global::BS.ProtocolCode)40501:
					ProtoWriter.WriteInt32(40501, dest);
					break;
				case (global::BS.ProtocolCode)40502:
					ProtoWriter.WriteInt32(40502, dest);
					break;
				case (global::BS.ProtocolCode)40503:
					ProtoWriter.WriteInt32(40503, dest);
					break;
				case (global::BS.ProtocolCode)40504:
					ProtoWriter.WriteInt32(40504, dest);
					break;
				case (global::BS.ProtocolCode)40505:
					ProtoWriter.WriteInt32(40505, dest);
					break;
				case (global::BS.ProtocolCode)40510:
					ProtoWriter.WriteInt32(40510, dest);
					break;
				case (global::BS.ProtocolCode)40511:
					ProtoWriter.WriteInt32(40511, dest);
					break;
				case (global::BS.ProtocolCode)40506:
					ProtoWriter.WriteInt32(40506, dest);
					break;
				case (global::BS.ProtocolCode)40507:
					ProtoWriter.WriteInt32(40507, dest);
					break;
				case (global::BS.ProtocolCode)40508:
					ProtoWriter.WriteInt32(40508, dest);
					break;
				case (global::BS.ProtocolCode)40509:
					ProtoWriter.WriteInt32(40509, dest);
					break;
				// 40610 through 40617 start at 40610, so 40600 to 40609 have no label. The pairs
				// 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 follow.
				case (global::BS.ProtocolCode)40610:
					ProtoWriter.WriteInt32(40610, dest);
					break;
				case (global::BS.ProtocolCode)40611:
					ProtoWriter.WriteInt32(40611, dest);
					break;
				case (global::BS.ProtocolCode)40612:
					ProtoWriter.WriteInt32(40612, dest);
					break;
				case (global::BS.ProtocolCode)40613:
					ProtoWriter.WriteInt32(40613, dest);
					break;
				case (global::BS.ProtocolCode)40614:
					ProtoWriter.WriteInt32(40614, dest);
					break;
				case (global::BS.ProtocolCode)40615:
					ProtoWriter.WriteInt32(40615, dest);
					break;
				case (global::BS.ProtocolCode)40616:
					ProtoWriter.WriteInt32(40616, dest);
					break;
				case (global::BS.ProtocolCode)40617:
					ProtoWriter.WriteInt32(40617, dest);
					break;
				case (global::BS.ProtocolCode)40700:
					ProtoWriter.WriteInt32(40700, dest);
					break;
				case (global::BS.ProtocolCode)40701:
					ProtoWriter.WriteInt32(40701, dest);
					break;
				case (global::BS.ProtocolCode)40800:
					ProtoWriter.WriteInt32(40800, dest);
					break;
				case (global::BS.ProtocolCode)40801:
					ProtoWriter.WriteInt32(40801, dest);
					break;
				case (global::BS.ProtocolCode)40900:
					ProtoWriter.WriteInt32(40900, dest);
					break;
				case (global::BS.ProtocolCode)40901:
					ProtoWriter.WriteInt32(40901, dest);
					break;
				case (global::BS.ProtocolCode)41000:
					ProtoWriter.WriteInt32(41000, dest);
					break;
				case (global::BS.ProtocolCode)41001:
					ProtoWriter.WriteInt32(41001, dest);
					break;
				// 42001 through 42008 and 42013 through 42021 are listed; 42009 through 42012 have
				// no label, so those four codes throw.
				case (global::BS.ProtocolCode)42001:
					ProtoWriter.WriteInt32(42001, dest);
					break;
				case (global::BS.ProtocolCode)42002:
					ProtoWriter.WriteInt32(42002, dest);
					break;
				case (global::BS.ProtocolCode)42003:
					ProtoWriter.WriteInt32(42003, dest);
					break;
				case (global::BS.ProtocolCode)42004:
					ProtoWriter.WriteInt32(42004, dest);
					break;
				case (global::BS.ProtocolCode)42005:
					ProtoWriter.WriteInt32(42005, dest);
					break;
				case (global::BS.ProtocolCode)42006:
					ProtoWriter.WriteInt32(42006, dest);
					break;
				case (global::BS.ProtocolCode)42007:
					ProtoWriter.WriteInt32(42007, dest);
					break;
				case (global::BS.ProtocolCode)42008:
					ProtoWriter.WriteInt32(42008, dest);
					break;
				case (global::BS.ProtocolCode)42013:
					ProtoWriter.WriteInt32(42013, dest);
					break;
				case (global::BS.ProtocolCode)42014:
					ProtoWriter.WriteInt32(42014, dest);
					break;
				case (global::BS.ProtocolCode)42015:
					ProtoWriter.WriteInt32(42015, dest);
					break;
				case (global::BS.ProtocolCode)42016:
					ProtoWriter.WriteInt32(42016, dest);
					break;
				case (global::BS.ProtocolCode)42017:
					ProtoWriter.WriteInt32(42017, dest);
					break;
				case (global::BS.ProtocolCode)42018:
					ProtoWriter.WriteInt32(42018, dest);
					break;
				case (global::BS.ProtocolCode)42019:
					ProtoWriter.WriteInt32(42019, dest);
					break;
				case (global::BS.ProtocolCode)42020:
					ProtoWriter.WriteInt32(42020, dest);
					break;
				case (global::BS.ProtocolCode)42021:
					ProtoWriter.WriteInt32(42021, dest);
					break;
				// 50001 through 50015 are the highest listed values. 50015 = 3 * 16384 + 6 * 128 +
				// 95 encodes as DF 86 03, so field 1 never exceeds four bytes, header included,
				// for any listed code.
				case (global::BS.ProtocolCode)50001:
					ProtoWriter.WriteInt32(50001, dest);
					break;
				case (global::BS.ProtocolCode)50002:
					ProtoWriter.WriteInt32(50002, dest);
					break;
				case (global::BS.ProtocolCode)50003:
					ProtoWriter.WriteInt32(50003, dest);
					break;
				case (global::BS.ProtocolCode)50004:
					ProtoWriter.WriteInt32(50004, dest);
					break;
				case (global::BS.ProtocolCode)50005:
					ProtoWriter.WriteInt32(50005, dest);
					break;
				case (global::BS.ProtocolCode)50006:
					ProtoWriter.WriteInt32(50006, dest);
					break;
				case (global::BS.ProtocolCode)50007:
					ProtoWriter.WriteInt32(50007, dest);
					break;
				case (global::BS.ProtocolCode)50008:
					ProtoWriter.WriteInt32(50008, dest);
					break;
				case (global::BS.ProtocolCode)50009:
					ProtoWriter.WriteInt32(50009, dest);
					break;
				case (global::BS.ProtocolCode)50010:
					ProtoWriter.WriteInt32(50010, dest);
					break;
				case (global::BS.ProtocolCode)50011:
					ProtoWriter.WriteInt32(50011, dest);
					break;
				case (global::BS.ProtocolCode)50012:
					ProtoWriter.WriteInt32(50012, dest);
					break;
				case (global::BS.ProtocolCode)50013:
					ProtoWriter.WriteInt32(50013, dest);
					break;
				case (global::BS.ProtocolCode)50014:
					ProtoWriter.WriteInt32(50014, dest);
					break;
				case (global::BS.ProtocolCode)50015:
					ProtoWriter.WriteInt32(50015, dest);
					break;
				// Reached by any value without a label, for example code 4, 34019, a negative
				// number or a value above 50015. ThrowEnumException raises an exception carrying
				// the value, so fields 2 through 4 and the extension data are not written. The
				// 0x08 header written before the switch is already in dest at that point.
				default:
					ProtoWriter.ThrowEnumException(dest, (object)code);
					break;
			}
		}
		// Field 2 is written on every call that gets past field 1, zero included. Its header is (2
		// << 3) | 0 = 0x10, so a targetId of 0 becomes 10 00. A negative targetId is written as
		// the varint of its 64-bit two's-complement bits, which takes ten value bytes; -1 becomes
		// 10 followed by nine FF bytes and 01.
		long num2 = instance.targetId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num2, dest);
		// Unlike time, win has no zero test, so false is written too. The header is (3 << 3) | 0 =
		// 0x18, giving 18 00 for false and 18 01 for true; a reader therefore always finds field 3
		// after a successful write.
		bool num3 = instance.win;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(num3, dest);
		// The value is read once into num4, and both the test and the write use that local. Field
		// 4 is left out when it is zero, so a reader must treat a missing field 4 as 0 for the
		// value to survive a round trip. The header is (4 << 3) | 0 = 0x20.
		int num4 = instance.time;
		// The test is != 0, so negative values are still written. Standard protobuf encodes a
		// negative int32 varint sign-extended to 64 bits, which costs ten value bytes. For
		// positive values, time 90 becomes 20 5A. Time 300 = 2 * 128 + 44 becomes 20 AC 02, using
		// 44 | 0x80 = 0xAC and then 0x02.
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		// Writes any extension data the instance holds through IExtensible after field 4. Fields
		// that an earlier read kept but this class does not declare are written back out, so they
		// survive a read-then-write cycle. The cast requires the instance to implement
		// IExtensible. This step runs only if nothing above threw, so an unlisted code also drops
		// the extension data from the output.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
}
