/*
 * Serializes a BS.ReqMyInfoSiege into protobuf wire format through a ProtoWriter, as one partial
 * piece of the LanteTia type model. The single Write method first refuses any runtime type other
 * than ReqMyInfoSiege. It then reads the message's code once and, unless that code equals
 * REQ_MyInfoSiege, emits field 1 as a varint. The number for field 1 comes from an explicit
 * member-to-number table in the switch, not from casting the enum. A code with no case ends in an
 * enum exception. Extension data held by the message is appended last, after field 1 or alone when
 * field 1 was skipped.
 */
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only the message's own fields into the writer, with no outer tag or length prefix, so
	/// any framing around the message comes from outside this method. source must not be null: the
	/// first statement calls source.GetType(), which throws a NullReferenceException on null before
	/// any byte is written.
	/// </summary>
	private static void Write(BS.ReqMyInfoSiege source, ProtoBuf.ProtoWriter writer) {
	// The comparison is on the exact runtime type, so an instance of a class derived from
	// ReqMyInfoSiege is refused instead of being written with only the base members.
	// ThrowUnexpectedSubtype receives both the expected and the actual type. Nothing has reached
	// the writer yet at this point, so a refused object leaves the output as it was.
	if (source.GetType() != typeof(BS.ReqMyInfoSiege)) {
		 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqMyInfoSiege), source.GetType());
	}
	    // The code is read once into a local so that the default test and the switch below work on
	    // the same value. Every byte written for field 1 depends only on this local.
	    BS.ProtocolCode code = source.code;
	// REQ_MyInfoSiege is treated as the default and is never written. A reader that finds no field 1 must
	// fill in REQ_MyInfoSiege, or the value does not survive a round trip. Which member gets this skip
	// must match on both sides: changing it changes the bytes for every message that holds the old
	// or the new default.
	if (code != BS.ProtocolCode.REQ_MyInfoSiege) {
	 // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, written as the single byte
	 // 0x08. The header goes out before the switch picks a number, so exactly one WriteInt32 has
	 // to follow it on each path. Each case below makes one such call and then breaks, which keeps
	 // header and value paired. The default path throws instead, so on that path the header is
	 // already in the writer's output with no value after it.
	 ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	// The switch matches enum members and writes literal numbers, so the wire value for a member
	// is fixed here and does not follow that member's underlying integer in BS.ProtocolCode.
	// Changing a literal changes what every reader receives for that member, and the reading side
	// has to map the same number back to the same member. The order of the cases has no effect on
	// the result, because C# selects a constant case by value and every case ends in break, so
	// none falls through.
	switch (code) {
	 	case BS.ProtocolCode.UNKNOWN:
	 		// UNKNOWN maps to wire value 0 and is still written, because the skip above is keyed
	 		// on REQ_MyInfoSiege and not on zero. The output is then the two bytes 0x08 0x00.
	 		ProtoBuf.ProtoWriter.WriteInt32(0, writer);
	 		break;
	 	case BS.ProtocolCode.COM_099:
	 		// COM_099 gives the field bytes 0x08 0x01. Any value from 0 to 127 fits in one varint
	 		// byte, so every code from UNKNOWN through RES_END takes two bytes in total together
	 		// with the tag.
	 		ProtoBuf.ProtoWriter.WriteInt32(1, writer);
	 		break;
	 	case BS.ProtocolCode.RES_OK:
	 		ProtoBuf.ProtoWriter.WriteInt32(2, writer);
	 		break;
	 	case BS.ProtocolCode.RES_FAIL:
	 		ProtoBuf.ProtoWriter.WriteInt32(3, writer);
	 		break;
	 	case BS.ProtocolCode.RES_AUTH:
	 		// The numbers jump from 3 to 10 here, so values 4 through 9 are never produced by this
	 		// method. RES_AUTH is written as 0x08 0x0A.
	 		ProtoBuf.ProtoWriter.WriteInt32(10, writer);
	 		break;
	 	case BS.ProtocolCode.RES_DATA:
	 		ProtoBuf.ProtoWriter.WriteInt32(11, writer);
	 		break;
	 	case BS.ProtocolCode.RES_FORMAT:
	 		ProtoBuf.ProtoWriter.WriteInt32(12, writer);
	 		break;
	 	case BS.ProtocolCode.RES_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(13, writer);
	 		break;
	 	case BS.ProtocolCode.RES_REMAINED:
	 		ProtoBuf.ProtoWriter.WriteInt32(14, writer);
	 		break;
	 	case BS.ProtocolCode.RES_MISSING:
	 		ProtoBuf.ProtoWriter.WriteInt32(15, writer);
	 		break;
	 	case BS.ProtocolCode.RES_CHANGED:
	 		ProtoBuf.ProtoWriter.WriteInt32(16, writer);
	 		break;
	 	case BS.ProtocolCode.RES_NOTYET:
	 		ProtoBuf.ProtoWriter.WriteInt32(17, writer);
	 		break;
	 	case BS.ProtocolCode.RES_EXIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(18, writer);
	 		break;
	 	case BS.ProtocolCode.RES_MAX:
	 		ProtoBuf.ProtoWriter.WriteInt32(19, writer);
	 		break;
	 	case BS.ProtocolCode.RES_START:
	 		ProtoBuf.ProtoWriter.WriteInt32(20, writer);
	 		break;
	 	case BS.ProtocolCode.RES_END:
	 		// 21 is 0x15, so RES_END becomes 0x08 0x15. It is the last single-byte value before
	 		// the numbers move into the ten-thousands.
	 		ProtoBuf.ProtoWriter.WriteInt32(21, writer);
	 		break;
	 	case BS.ProtocolCode.TEST__v10101:
	 		// Values from 128 to 16383 need two varint bytes. Each byte carries seven bits, low
	 		// group first, with the high bit set on every byte but the last. 10101 = 78 × 128 +
	 		// 117, so the low group 117 (0x75) goes out first with the continuation bit as 0xF5,
	 		// followed by 78 as 0x4E. The field therefore reads 0x08 0xF5 0x4E.
	 		ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_GET:
	 		ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_SET:
	 		ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_ADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_DEL:
	 		ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_UPDATE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_MODIFY:
	 		ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_CLEAR:
	 		ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_MOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_JUMP:
	 		ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
	 		break;
	 	case BS.ProtocolCode.TEST_CHECK:
	 		// 10112 is exactly 79 × 128, so its low seven bits are zero. The encoder still emits
	 		// that group, as 0x80 carrying only the continuation bit, and then 0x4F, giving 0x08
	 		// 0x80 0x4F.
	 		ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_SYS:
	 		// The numbers drop back here from 10112 to 10001, which has no effect because only the
	 		// member-to-number pairs matter. 10001 = 78 × 128 + 17, which encodes as 0x08 0x91
	 		// 0x4E.
	 		ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_INFO:
	 		ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_CFG:
	 		ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_LANGUAGE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC:
	 		ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_INFO:
	 		ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_INVALID:
	 		ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_BAN:
	 		ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_BAN_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_ACC_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_DATA_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER:
	 		ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_UP:
	 		ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_DOWN:
	 		ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_REMOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_ADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_COPY:
	 		ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_MOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_VER_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES:
	 		ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_UP:
	 		ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_DOWN:
	 		ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_REMOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_ADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_COPY:
	 		ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_MOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_RES_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW:
	 		ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_UP:
	 		ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_DOWN:
	 		ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_REMOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_ADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_COPY:
	 		ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_MOVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_FW_LIST:
	 		// 10050 = 78 × 128 + 66 encodes as 0x08 0xC2 0x4E. All the values from 10001 to 10111
	 		// share the second byte 0x4E, because they lie between 78 × 128 = 9984 and 79 × 128 −
	 		// 1 = 10111.
	 		ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_PERM:
	 		// From 16384 upward a third varint byte is needed. 20001 = 1 × 16384 + 28 × 128 + 33,
	 		// so after the tag come 0xA1, 0x9C and 0x01, four bytes for the whole field.
	 		ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_OFF:
	 		ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_DECODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_SET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_CHANGE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_CLEAR:
	 		ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER:
	 		// The PWD_VER members are numbered 20101 to 20112. The PWD_RES members that follow in
	 		// the listing resume lower, at 20013, so numeric order and case order differ from here
	 		// on.
	 		ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_VER_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES:
	 		// 20013 continues directly after PWD_EVENT_CODE's 20012, even though the PWD_VER cases
	 		// sit between them in the listing.
	 		ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_AUTH:
	 		// PWD_RES_AUTH through PWD_RES_LIST use 20201 to 20204. The rest of the PWD_RES
	 		// members stay in the 200xx range, so this group does not occupy one contiguous block
	 		// of numbers.
	 		ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_ERR:
	 		// PWD_RES_ERR picks up at 20015, right after PWD_RES_CODE's 20014, and the run
	 		// continues through PWD_RES_ON at 20020.
	 		ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_RES_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW:
	 		// From PWD_FW through PWD_BOX_LIST the numbers rise one per case from 20021 to 20062.
	 		// FW, AREA and LIB each take twelve values, and BOX takes six.
	 		ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_FW_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA:
	 		ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_AREA_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_ERR:
	 		ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_TIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_RESET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_LIB_ON:
	 		ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX:
	 		ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
	 		break;
	 	case BS.ProtocolCode.PWD_BOX_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_SDK:
	 		// The FRM members start at 20521, and FRM_LIB starts at 20601, so 20527 to 20600 are
	 		// not produced by this switch.
	 		ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_DATA:
	 		ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_FILE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
	 		break;
	 	case BS.ProtocolCode.FRM_LIB_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_SDK:
	 		// From CFG_SDK through USR_GROUP_CODE the values run without a gap from 20701 to
	 		// 20738. The ACC and USR members here therefore continue the CFG numbering instead of
	 		// starting a block of their own.
	 		ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_VS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_VS_GET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_VS_SET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_VS_ADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_VS_DEL:
	 		ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
	 		break;
	 	case BS.ProtocolCode.CFG_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_BAN:
	 		ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_KICK:
	 		ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_LOG:
	 		ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_CAPTCHA:
	 		ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_BOX:
	 		ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_QUEST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_CREDIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
	 		break;
	 	case BS.ProtocolCode.ACC_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
	 		break;
	 	case BS.ProtocolCode.USR_SDK:
	 		ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
	 		break;
	 	case BS.ProtocolCode.USR_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
	 		break;
	 	case BS.ProtocolCode.USR_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
	 		break;
	 	case BS.ProtocolCode.USR_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
	 		break;
	 	case BS.ProtocolCode.USR_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LIB_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
	 		break;
	 	case BS.ProtocolCode.USR_GROUP:
	 		ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
	 		break;
	 	case BS.ProtocolCode.USR_GROUP_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
	 		break;
	 	case BS.ProtocolCode.VER_SDK:
	 		// VER_SDK through VER_SET take 20801 to 20815 in listing order.
	 		ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
	 		break;
	 	case BS.ProtocolCode.VER_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
	 		break;
	 	case BS.ProtocolCode.VER_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
	 		break;
	 	case BS.ProtocolCode.VER_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
	 		break;
	 	case BS.ProtocolCode.VER_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
	 		break;
	 	case BS.ProtocolCode.VER_LIB_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
	 		break;
	 	case BS.ProtocolCode.VER_GROUP:
	 		ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
	 		break;
	 	case BS.ProtocolCode.VER_GROUP_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
	 		break;
	 	case BS.ProtocolCode.VER_SET:
	 		ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
	 		break;
	 	case BS.ProtocolCode.USR_SYS:
	 		// USR_SYS is written as 30000, while the USR members listed around it use 209xx
	 		// values. 30000 = 1 × 16384 + 106 × 128 + 48, which encodes as 0x08 0xB0 0xEA 0x01.
	 		ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
	 		break;
	 	case BS.ProtocolCode.USR_DATA:
	 		// The 209xx run resumes here and continues through USR_OK at 20928, including the ANN
	 		// members listed in between.
	 		ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
	 		break;
	 	case BS.ProtocolCode.USR_PROF:
	 		ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
	 		break;
	 	case BS.ProtocolCode.USR_INFO:
	 		ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
	 		break;
	 	case BS.ProtocolCode.USR_SEARCH:
	 		ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
	 		break;
	 	case BS.ProtocolCode.USR_REG:
	 		ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LOGIN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LOGIN2:
	 		ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LOGIN3:
	 		ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LOGOUT1:
	 		ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
	 		break;
	 	case BS.ProtocolCode.USR_LOGOUT2:
	 		ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
	 		break;
	 	case BS.ProtocolCode.USR_CREDIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
	 		break;
	 	case BS.ProtocolCode.USR_ITEM:
	 		ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
	 		break;
	 	case BS.ProtocolCode.USR_DAILY:
	 		ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
	 		break;
	 	case BS.ProtocolCode.USR_HPMPSP:
	 		ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
	 		break;
	 	case BS.ProtocolCode.USR_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
	 		break;
	 	case BS.ProtocolCode.USR_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
	 		break;
	 	case BS.ProtocolCode.USR_GRADE2:
	 		ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_WELCOME1:
	 		ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_WELCOME2:
	 		ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_JOIN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_OUT:
	 		ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_IN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_IN2:
	 		ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_IN3:
	 		ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_IN4:
	 		ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_LOGIN:
	 		ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
	 		break;
	 	case BS.ProtocolCode.ANN_LEAVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
	 		break;
	 	case BS.ProtocolCode.USR_OK:
	 		ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_SDK:
	 		// PLY_SDK to PLY_LIST use 21001 to 21006. PLY_SYS onward jumps to 30001, one above
	 		// USR_SYS's 30000.
	 		ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_SYS:
	 		// 30001 differs from 30000 only in its lowest seven bits, so it encodes as 0x08 0xB1
	 		// 0xEA 0x01. The PLY run then continues to PLY_GRADE2 at 30017.
	 		ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_DATA:
	 		ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_PROF:
	 		ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_INFO:
	 		ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_SEARCH:
	 		ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LOGIN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LOGIN2:
	 		ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LOGIN3:
	 		ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LOGOUT1:
	 		ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_LOGOUT2:
	 		ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_CREDIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_ITEM:
	 		ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_DAILY:
	 		ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_HPMPSP:
	 		ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
	 		break;
	 	case BS.ProtocolCode.PLY_GRADE2:
	 		ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
	 		break;
	 	case BS.ProtocolCode.PET_SDK:
	 		// The PET and NPC members form one run from 31001 to 31028, with NPC_SDK taking 31023
	 		// right after PET_EVENT_CODE's 31022.
	 		ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
	 		break;
	 	case BS.ProtocolCode.PET_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
	 		break;
	 	case BS.ProtocolCode.PET_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
	 		break;
	 	case BS.ProtocolCode.PET_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
	 		break;
	 	case BS.ProtocolCode.PET_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
	 		break;
	 	case BS.ProtocolCode.PET_SYS:
	 		ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
	 		break;
	 	case BS.ProtocolCode.PET_DATA:
	 		ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
	 		break;
	 	case BS.ProtocolCode.PET_PROF:
	 		ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
	 		break;
	 	case BS.ProtocolCode.PET_INFO:
	 		ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
	 		break;
	 	case BS.ProtocolCode.PET_SEARCH:
	 		ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LOGIN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LOGIN2:
	 		ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LOGIN3:
	 		ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LOGOUT1:
	 		ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
	 		break;
	 	case BS.ProtocolCode.PET_LOGOUT2:
	 		ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
	 		break;
	 	case BS.ProtocolCode.PET_CREDIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
	 		break;
	 	case BS.ProtocolCode.PET_ITEM:
	 		ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
	 		break;
	 	case BS.ProtocolCode.PET_DAILY:
	 		ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
	 		break;
	 	case BS.ProtocolCode.PET_HPMPSP:
	 		ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
	 		break;
	 	case BS.ProtocolCode.PET_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
	 		break;
	 	case BS.ProtocolCode.PET_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_SDK:
	 		ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
	 		break;
	 	case BS.ProtocolCode.NPC_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_SDK:
	 		// The SKL members take 32001 to 32010, and the ITM run begins at 33001, so the numbers
	 		// between those two ranges are not produced here.
	 		ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
	 		break;
	 	case BS.ProtocolCode.SKL_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_SDK:
	 		// The ITM members, including the BOX and SEAT subgroups, take 33001 to 33020 in
	 		// listing order.
	 		ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_BOX:
	 		ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_BOX_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_BOX_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_BOX_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_SEAT:
	 		ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_SEAT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_SEAT_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_SEAT_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_EVENT:
	 		ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
	 		break;
	 	case BS.ProtocolCode.ITM_EVENT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_SDK:
	 		// BOX_SDK through BOX_LIB_PASS use 34001 to 34010. The QST members continue that run
	 		// at 34011 through 34018.
	 		ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_LIB_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
	 		break;
	 	case BS.ProtocolCode.BOX_LIB_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
	 		break;
	 	case BS.ProtocolCode.QST_SDK:
	 		ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
	 		break;
	 	case BS.ProtocolCode.QST_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
	 		break;
	 	case BS.ProtocolCode.QST_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
	 		break;
	 	case BS.ProtocolCode.QST_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
	 		break;
	 	case BS.ProtocolCode.QST_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
	 		break;
	 	case BS.ProtocolCode.QST_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
	 		break;
	 	case BS.ProtocolCode.QST_LIB:
	 		ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
	 		break;
	 	case BS.ProtocolCode.QST_LIB_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SDK:
	 		// The EVT run starts at 34021, leaving 34019 and 34020 unused by this switch.
	 		ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AUTH:
	 		ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PASS:
	 		ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_TIME:
	 		// 34025 and 34026 are skipped, so EVT_TIME sits three above EVT_PASS. From here the
	 		// run climbs one per case to EVT_ENUMQMGR at 34045.
	 		ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PERM:
	 		ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LIST:
	 		ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITEM:
	 		ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_COUNT:
	 		ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PET:
	 		ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LEVEL:
	 		ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_RECYCLE:
	 		ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKILL:
	 		ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SBOX:
	 		ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_QUEST:
	 		ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_WAIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_QID:
	 		ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_IDXQUEST:
	 		ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_IDXKEYQ:
	 		ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_IDXMKEYQ:
	 		ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_QCMD:
	 		ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ZOOMQNO:
	 		ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ENUMQMGR:
	 		ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDINVALID:
	 		// 35000 = 2 × 16384 + 17 × 128 + 56. Written low group first, that gives 0xB8, 0x91
	 		// and 0x02, so the field is 0x08 0xB8 0x91 0x02. The EVT_PWD members continue to
	 		// 35007.
	 		ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDTIME:
	 		ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDON:
	 		ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDOFF:
	 		ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDCODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDDECODE:
	 		ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDSET:
	 		ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PWDCHANGE:
	 		ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EDFACTORYMD:
	 		// 36000 = 2 × 16384 + 25 × 128 + 32, which encodes as 0x08 0xA0 0x99 0x02. The members
	 		// from here to EVT_COLOENTRY take 36000 to 36009.
	 		ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EDFACTORYOPEN:
	 		ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EDCLAN:
	 		ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EDRECEIVE:
	 		ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EDPARTY:
	 		ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_DEMON_REG:
	 		ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_BSBONUS:
	 		ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_BOSSUPDATE:
	 		ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_COLOSSEUM:
	 		ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_COLOENTRY:
	 		ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginData:
	 		// 37000 to 37043 are assigned in listing order, ending at EVT_GameServerListV3.
	 		ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginVersion:
	 		ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameStart:
	 		ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameEnd:
	 		ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoticeData:
	 		ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoticeWord:
	 		ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoticeBanner:
	 		ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameServerList:
	 		ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginServerList:
	 		ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GradeData:
	 		ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AutoPatchStart:
	 		ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AutoPatchEnd:
	 		ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ManualPatchStart:
	 		ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ManualPatchEnd:
	 		ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LockedSvr:
	 		ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GetSecret:
	 		ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PatchInfo:
	 		ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CheckText:
	 		ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoticeCount:
	 		ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginCount:
	 		ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameStartGroup:
	 		ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NewPatchStart:
	 		ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NewPatchEnd:
	 		ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NewPatchInfo:
	 		ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_BanUserReason:
	 		ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PatchPassVerKeep:
	 		ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SoftFireWallCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NotiCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_BootCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_FullCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_WaitApproval:
	 		ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AdbSpoofing:
	 		ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_EmulatorCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_KakaoSuccess:
	 		ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_KakaoFailure:
	 		ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_OperationSystemCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SelfResCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoResPassCheck:
	 		ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AuthFailExecute:
	 		ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ReinstallApp:
	 		ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NoticeListData:
	 		ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginAlertData:
	 		ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_COLOGradeUpdate:
	 		ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameServerListV3:
	 		ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LoginData2:
	 		// EVT_LoginData2 and EVT_GameServerListV4 jump to 37100 and 37101, leaving 37044 to
	 		// 37099 unused by this switch.
	 		ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GameServerListV4:
	 		ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHAREVT_Equip:
	 		// The CHAR members take 38000 to 38013. The PET members below start a new block at
	 		// 38100 and run to 38107.
	 		ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARSTA_Define:
	 		ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARPROF_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARTEMP_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHAREDIT_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARITEM_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARITEM_Remove:
	 		ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARITEM_INSERT:
	 		ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARSKILL_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CHARINVEN_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_WALLPAPER_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GAMESVR_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GAMELOG_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_FLOOR_SYNC:
	 		ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETPROF_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETSTA_Define:
	 		ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETEDIT_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETTEMP_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETSKILL_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PETINVEN_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PET_GAMESVR_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PET_GAMELOG_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMCODE_Item:
	 		// The ITM event members take 39000 to 39011 in listing order.
	 		ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMCONN_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMMAIN_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMGROUP_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMDEF_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMVS_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMSTAT_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMSTATBASE_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMSTATV2_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMATTR_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMOPT_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ITMREQ_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLCODE_Skill:
	 		// The skill members are split into two blocks: 39100 to 39107 here, and 39200 to 39203
	 		// starting at EVT_SKLDEF_Skill.
	 		ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMAIN_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLGROUP_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMOD_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMODOPTV2_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMODRANK_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMODYVAL_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLMODOBJ_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLDEF_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLUI_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLSTR_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SKLSYS_Skill:
	 		ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCMAIN_Npc:
	 		// The NPC members take 39300 to 39307.
	 		ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCAMOD_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCTREASURE_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCFACT_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCRESOURCE_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCDESIGN_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCFORMATION_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_NPCREQ_Npc:
	 		ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ACCBAN_User:
	 		// EVT_ACCBAN_User and EVT_AccBanV2_User take 39400 and 39401. The four STATE members
	 		// continue in the same run from 39402 to 39405.
	 		ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_AccBanV2_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_STATEHIT_Battle:
	 		ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_STATEMISS_Battle:
	 		ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_STATEDEF_Battle:
	 		ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_STATECRI_Battle:
	 		ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PINCODE_User:
	 		// EVT_PINCODE_User is written as 40001, while the USR members after it start their own
	 		// block at 40100 and run to 40105.
	 		ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USRMAIN_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USRPLY_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USRPET_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USREDIT_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USRTEMP_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_USRTALK_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GRDMAIN_Boss:
	 		// The GRD, SBX/SBOX, SEAT, QST and LVL members use small blocks: 40200 to 40201, 40300
	 		// to 40301, and 40400 to 40403.
	 		ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_GRDREWARD_Boss:
	 		ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SBXMAIN_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SBOXMAIN_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SEATMAIN_Item:
	 		ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_QSTMAIN_Quest:
	 		ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_QSTSUB_Quest:
	 		ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_LVLCODE_Level:
	 		ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MAPMAIN_User:
	 		// The map members take 40500 to 40511, including the two SGB members at the end. The
	 		// next case then jumps to 40610.
	 		ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINPOS_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINNAV_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAININDEX_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINSP_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINRGN_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPSUBRGN_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPSUBCITY_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPSUBFND_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPSUBFLD_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SGBCODE_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SGBENTERUSER_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINPROF_User:
	 		// The MPMAIN members from EVT_MPMAINPROF_User to EVT_MPMAINDMP_User take 40610 to
	 		// 40617.
	 		ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINMEET_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINNF_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINHUNT_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINHURRY_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINRB_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINATD_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_MPMAINDMP_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CLANSYS_Clan:
	 		// The CLAN members use 40700, 40701, 40800 and 40801. PARTY uses 40900 and 40901, and
	 		// FRI uses 41000 and 41001.
	 		ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CLANPROF_Clan:
	 		ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CLANEDIT_Clan:
	 		ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_CLANTEMP_Clan:
	 		ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PARTYSYS_Party:
	 		ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_PARTYPROF_Party:
	 		ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_FRIPROF_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_FRILIST_User:
	 		ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYSYS_Army:
	 		// The ARMY members take 42001 to 42008 in listing order.
	 		ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYMEM_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYSTA_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYPROF_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYEDIT_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYTEMP_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYBANNER_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_ARMYALLY_Army:
	 		ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEMAIN_Siege:
	 		// The SIEGE members start at 42013, so 42009 to 42012 are not produced by this switch.
	 		// The run continues to 42021.
	 		ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEREWARD_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGELOCATION_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGERANK_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEURI_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEMYINFO_Siege:
	 		// 42018 = 2 × 16384 + 72 × 128 + 34, which encodes as 0x08 0xA2 0xC8 0x02.
	 		ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEMYENTRY_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEENTRY_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
	 		break;
	 	case BS.ProtocolCode.EVT_SIEGEEDIT_Siege:
	 		ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USR:
	 		// No case writes a negative number. Under the protobuf varint rules, a negative value
	 		// passed to WriteInt32 on a Variant field is sign-extended and takes ten bytes, so a
	 		// new negative literal would change the size of the field sharply.
	 		ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRV2:
	 		ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRTOW:
	 		ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRREG:
	 		ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRREGUID:
	 		ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRREGV2:
	 		ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRREGUIDV2:
	 		ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_GETUSR:
	 		ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRADD:
	 		ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USREDIT:
	 		ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRDEL:
	 		ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRLGN1:
	 		ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRLGN2:
	 		ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRLGN3:
	 		ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
	 		break;
	 	case BS.ProtocolCode.REQ_USRLGN4:
	 		// The REQ_USR members take 50001 to 50015, the largest values in this switch. Three
	 		// varint bytes hold up to 2,097,151. 50015 = 3 × 16384 + 6 × 128 + 95 encodes as 0x08
	 		// 0xDF 0x86 0x03, so field 1 never exceeds four bytes for any case here.
	 		ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
	 		break;
	 	default:
	 		// Reached for any ProtocolCode value that has no case. That includes an integer cast
	 		// to the enum that names no member, and a member added to BS.ProtocolCode without a
	 		// matching case here. REQ_MyInfoSiege never gets this far, because the test before the
	 		// header filters it out. ThrowEnumException receives both the writer and the offending
	 		// value.
	 		ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
	 		break;
	}
	}
	 
	// Runs on every path that did not throw, including the one that skipped field 1. A message
	// whose code is REQ_MyInfoSiege and which holds no extension data therefore produces zero
	// bytes. Extension data is appended after field 1, so any retained extra fields follow the
	// code in the output.
	ProtoBuf.ProtoWriter.AppendExtensionData(source, writer);
	}
}
