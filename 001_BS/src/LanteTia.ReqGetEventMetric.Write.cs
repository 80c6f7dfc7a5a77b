/*
 * Serializes a BS.ReqGetEventMetric into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, as one static writer on the LanteTia type model. Write first requires the object to
 * be exactly that type. It then sends the object's code as field 1, a varint, unless the code is
 * GET_USER_ACT39304_STB, for which no field 1 is written at all. The long switch gives each
 * accepted enum member the same tag-and-value pair, using that member's constant, and any other
 * value reaches default, which reports it through ThrowEnumException. On every path that does not
 * throw, the object's extension data is appended after field 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
/// <summary>
/// With a null obj, the GetType call on the next line throws NullReferenceException before anything
/// reaches dest. The method holds no state of its own and touches only obj and dest, so separate
/// calls on separate writers do not interact through it. Any length prefix or end marker around
/// these bytes is the caller's to write, since nothing in this method writes one.
/// </summary>
private static void Write(BS.ReqGetEventMetric obj, ProtoWriter dest)
{
	// The runtime type is compared for exact equality rather than with an is-check, so an instance
	// of a class derived from BS.ReqGetEventMetric is refused here. This writer emits only field 1
	// and extension data and has no encoding for members that a derived type might add.
	// ThrowUnexpectedSubtype throws, so for such an object no byte of field 1 or of the extension
	// data is written.
	if (obj.GetType() != typeof(BS.ReqGetEventMetric))
		TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetEventMetric), obj.GetType());
	// GET_USER_ACT39304_STB is the single code that produces no field 1: the whole switch is
	// skipped and only extension data follows. No case in the switch names it, and the labels step
	// from GET_USER_ACT39303_STB straight to GET_USER_ACT39305_STB. A message for this code with
	// no extension data has an empty body of zero bytes. Changing the member tested here moves the
	// omission: the new member loses its field, and the old one, which has no case, reaches
	// default and throws unless a case is added for it.
	if (obj.code != BS.ProtocolCode.GET_USER_ACT39304_STB)
	{
		// Exactly one case runs per call, or default throws, so this switch writes field 1 at most
		// once. C# refuses two case labels with the same constant value, so if two enum members
		// ever shared a number, this method would stop compiling instead of quietly writing one of
		// them. The order of the labels has no effect on which one matches, and the listing is not
		// sorted by the numbers in the member names.
		switch (obj.code)
		{
			// Field 1 with WireType.Variant gives the tag byte (1 << 3) | 0 = 0x08. For a constant
			// of 300, the field would be 0x08 0xAC 0x02. The number 300 splits into the 7-bit
			// groups 44 and 2. The low group goes first with the continuation bit set (44 + 128 =
			// 172 = 0xAC), and the last group, 2, has the bit clear.
			case BS.ProtocolCode.GET_ACTOR_POSITION_STB:
				// The tag must come before the value, because it records field number 1 and the
				// varint wire type that the following WriteInt32 encodes against. Writing the
				// value first, or putting a different wire type in the tag, would not produce a
				// well-formed field 1.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				// The cast yields the member's underlying number. With the varint wire type,
				// WriteInt32 sign-extends a negative number to 64 bits, so a negative constant
				// would take ten bytes. Values from 0 to 127 take one byte, and larger
				// non-negative values take two to five.
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_ACTOR_POSITION_STB, dest);
				// break ends the section. C# does not let control fall from one labelled section
				// into the next, so every case must end this way, and only one write pair runs per
				// call.
				break;
			// Every case repeats the tag and value calls instead of sharing them. A change in how
			// field 1 is written, such as a different field number or wire type, therefore has to
			// be made in each case and in default alike. Any case left unchanged would keep
			// writing under the old tag while the rest moved on.
			case BS.ProtocolCode.GET_USER_ACTION_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACTION_STB, dest);
				break;
			// The output of this case, as of any other, is the 0x08 tag followed by the varint of
			// one constant. No length, count or nested message is involved, so the bytes can be
			// produced without knowing anything else about obj.
			case BS.ProtocolCode.GET_MATCH_DATA_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_MATCH_DATA_STB, dest);
				break;
			// Only code is read from obj before the extension data is appended. Two objects with
			// the same code and the same extension data therefore serialize to the same bytes,
			// whatever their other members hold.
			case BS.ProtocolCode.GET_PLAYER_PROPS_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_PLAYER_PROPS_STB, dest);
				break;
			// The write uses the label's own constant rather than reading obj.code again. Because
			// the switch matched, both are the same number, and either would give identical bytes.
			// With the constant written literally, the value sent is fixed by the case and not by
			// a second read of the object.
			case BS.ProtocolCode.GET_EQUIPMENT_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_EQUIPMENT_STB, dest);
				break;
			// This member and the next differ only in a GET or SET prefix, yet they are separate
			// constants with separate labels. The switch compares numeric values, and the names
			// play no part in matching or in the bytes written.
			case BS.ProtocolCode.GET_VIRTUAL_SOLDIER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_VIRTUAL_SOLDIER_STB, dest);
				break;
			// A request tagged with a SET member is written exactly like one tagged with a GET
			// member. Field 1 carries the code, and nothing else comes from obj except its
			// extension data.
			case BS.ProtocolCode.SET_VIRTUAL_SOLDIER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_VIRTUAL_SOLDIER_STB, dest);
				break;
			// A member added to the enum is not picked up automatically. Until a case for it
			// exists here, a request carrying it reaches default and throws instead of being
			// written.
			case BS.ProtocolCode.OPEN_GUN_PACKAGE_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.OPEN_GUN_PACKAGE_STB, dest);
				break;
			// Field 1 costs one tag byte plus the varint of the value. A constant of 1000 would
			// give 0x08 0xE8 0x07. Since 1000 = 7 × 128 + 104, the low group 104 is written first
			// with the continuation bit (104 + 128 = 232 = 0xE8), then 7 as 0x07, three bytes in
			// all.
			case BS.ProtocolCode.OPEN_LOVE_PACKAGE_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.OPEN_LOVE_PACKAGE_STB, dest);
				break;
			// Each block names its member twice, once in the label and once in the cast. Copying a
			// block and renaming only one of the two would give a case that matches one code and
			// writes another, with no error at compile time or at run time. The two names in a
			// block must stay identical.
			case BS.ProtocolCode.FORGET_UNAME_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.FORGET_UNAME_STB, dest);
				break;
			// Because default throws, the labels double as the list of codes this writer accepts.
			// Removing a case turns a request that used to be written into an exception at write
			// time.
			case BS.ProtocolCode.SET_USER_LOVE_ACT_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_USER_LOVE_ACT_STB, dest);
				break;
			// If obj.code came from casting an int, it matches this label only when that int
			// equals the member's constant. A value lying between two members' constants matches
			// neither.
			case BS.ProtocolCode.GET_SEND_GUN_HINT_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_SEND_GUN_HINT_STB, dest);
				break;
			// The accepted codes are exactly the labels, plus GET_USER_ACT39304_STB, which the
			// guard takes before the switch. A value is never accepted because of where it falls
			// numerically between listed members.
			case BS.ProtocolCode.CHANGE_USER_PROP_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.CHANGE_USER_PROP_STB, dest);
				break;
			// This SET member and the GET member in the next case write two different constants
			// under the same field number. A reader tells such requests apart only by the number
			// in field 1.
			case BS.ProtocolCode.SET_PLAYER_CPF_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_PLAYER_CPF_STB, dest);
				break;
			// A constant of exactly 128 is the first to need two varint bytes: 0x80 0x01. Here
			// 0x80 is seven zero bits plus the continuation flag, and 0x01 is 128 >> 7. Field 1
			// would then be 0x08 0x80 0x01.
			case BS.ProtocolCode.GET_PLAYER_CPF_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_PLAYER_CPF_STB, dest);
				break;
			// Protocol buffers encode enum fields as int32 varints, which is why every case pairs
			// WireType.Variant with WriteInt32 rather than a fixed-width write. A reader expecting
			// a varint in field 1 would misread a fixed32 encoding of the same number.
			case BS.ProtocolCode.GET_USER_COG_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_COG_STB, dest);
				break;
			// 127 still fits in one varint byte, 0x7F. Any code whose constant lies from 0 to 127
			// therefore makes field 1 exactly two bytes: 0x08 followed by the constant itself.
			case BS.ProtocolCode.GET_ACTIVITY_CONFIG_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_ACTIVITY_CONFIG_STB, dest);
				break;
			// A zero constant would still be written, as 0x08 0x00. A matched label always emits
			// field 1, whatever its value, and the only omission in this method is the one the
			// guard above the switch makes for GET_USER_ACT39304_STB.
			case BS.ProtocolCode.GET_USER_PICEXP_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_PICEXP_STB, dest);
				break;
			case BS.ProtocolCode.SET_USER_PICEXP_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_USER_PICEXP_STB, dest);
				break;
			// GET and SET members alternate in this stretch. Label order carries no meaning: the
			// switch runs the one section whose label equals obj.code and never consults the
			// others.
			case BS.ProtocolCode.GET_PRECIOUS_PIC_INDEX_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_PRECIOUS_PIC_INDEX_STB, dest);
				break;
			case BS.ProtocolCode.SET_PRECIOUS_PIC_INDEX_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_PRECIOUS_PIC_INDEX_STB, dest);
				break;
			// Every section ends in break, so after a write, control always goes on to
			// AppendExtensionData. No case returns early or skips the extension data.
			case BS.ProtocolCode.GET_PRECIOUS_VOICE_INDEX_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_PRECIOUS_VOICE_INDEX_STB, dest);
				break;
			case BS.ProtocolCode.SET_PRECIOUS_VOICE_INDEX_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.SET_PRECIOUS_VOICE_INDEX_STB, dest);
				break;
			// Members without the _STB suffix, such as this one and the next, are handled the same
			// way as the rest: same field, same wire type, and only the constant changes.
			case BS.ProtocolCode.REPORT_TEST_LOG_INFO:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.REPORT_TEST_LOG_INFO, dest);
				break;
			// The wire carries only the number, never the member name. Renaming a member leaves
			// the bytes unchanged. Changing its constant changes them, and both sides of the
			// exchange must then agree on the new number.
			case BS.ProtocolCode.REPORT_ROOM_UID:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.REPORT_ROOM_UID, dest);
				break;
			// Two varint bytes cover values up to 16383, which is encoded as 0xFF 0x7F (127 + 127
			// × 128). Any constant from 128 to 16383 therefore makes field 1 three bytes,
			// including the 0x08 tag.
			case BS.ProtocolCode.GET_CONSTELLATION_CONFIG_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_CONSTELLATION_CONFIG_STB, dest);
				break;
			// Field 1 is the only field this method produces from obj's members. Any further data
			// in the message can come only from the extension data appended at the end.
			case BS.ProtocolCode.GET_SET_HARLOT_UID_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_SET_HARLOT_UID_STB, dest);
				break;
			// The tag and the value are handed to dest in that order, and before
			// AppendExtensionData runs. Field 1 therefore always precedes the extension bytes in
			// what this method writes.
			case BS.ProtocolCode.GET_MATCH_INFO_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_MATCH_INFO_STB, dest);
				break;
			case BS.ProtocolCode.GET_RECEIVE_INFO_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_RECEIVE_INFO_STB, dest);
				break;
			// An exception raised inside WriteFieldHeader or WriteInt32, for example by the stream
			// behind dest, passes out of Write as it is. There is no try block here, and whatever
			// was written before the failure stays in dest.
			case BS.ProtocolCode.GET_SERVER_CONFIG_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_SERVER_CONFIG_STB, dest);
				break;
			case BS.ProtocolCode.GET_TODAY_LIVING_TIME_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_TODAY_LIVING_TIME_STB, dest);
				break;
			// 16384 is the first value needing three varint bytes: 0x80 0x80 0x01. That is two
			// empty low groups, each with the continuation bit, followed by 16384 >> 14 = 1.
			// Three-byte varints run up to 2097151.
			case BS.ProtocolCode.GET_USER_PROPS_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_PROPS_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_BAG_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_BAG_STB, dest);
				break;
			// obj.code is read twice in this method, once by the guard and once by the switch. The
			// write itself uses the label constant, not a third read.
			case BS.ProtocolCode.GET_USER_INBOX_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_INBOX_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_TASK_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_TASK_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_GACHA_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_GACHA_STB, dest);
				break;
			// Long member names cost nothing on the wire, because only the constant's varint is
			// written. This case produces as many bytes as any other code of the same magnitude.
			case BS.ProtocolCode.GET_USER_IAP_FIRST_PAY_ORDER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_IAP_FIRST_PAY_ORDER_STB, dest);
				break;
			// Field 1 can take from two bytes (the tag plus a one-byte varint) up to eleven (the
			// tag plus a ten-byte negative varint). A reader therefore cannot assume a fixed
			// message length across codes.
			case BS.ProtocolCode.GET_RANK_FIRST_SHOW_INFO_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_RANK_FIRST_SHOW_INFO_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_IAP_PAY_ORDER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_IAP_PAY_ORDER_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_STORE_GOODS_ORDER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_STORE_GOODS_ORDER_STB, dest);
				break;
			// Moving a case block up or down in the switch does not change any output. Grouping by
			// name is purely a matter of source layout.
			case BS.ProtocolCode.GET_USER_WEEKTASK_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_WEEKTASK_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_GIRL_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_GIRL_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_MOOD_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_MOOD_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_FAQ_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_FAQ_STB, dest);
				break;
			// Suppose obj.code held a negative number cast into the enum that matched no label.
			// Default would throw right after writing its tag, so the ten-byte rule for negative
			// varints would never apply to it.
			case BS.ProtocolCode.GET_USER_GACHA_CNT_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_GACHA_CNT_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACTIVITY_INFO_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACTIVITY_INFO_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_RAND_MEMBER_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_RAND_MEMBER_STB, dest);
				break;
			// The 0x08 tag depends only on field number 1 and wire type 0, so it is the same in
			// every case. Only the bytes after it differ from one code to another.
			case BS.ProtocolCode.GET_USER_AV_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_AV_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_LUCK_BALANCE_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_LUCK_BALANCE_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACHIEVEMENT_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACHIEVEMENT_STB, dest);
				break;
			// The DATA labels start here at 23 and run to 50 with no gap in the names. A
			// constant-label switch has no way to name a range of members, so each member needs
			// its own label.
			case BS.ProtocolCode.GET_USER_DATA23_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA23_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA24_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA24_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA25_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA25_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA26_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA26_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA27_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA27_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA28_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA28_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA29_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA29_STB, dest);
				break;
			// Four varint bytes hold values from 2097152 to 268435455. 2097152 itself is written
			// 0x80 0x80 0x80 0x01, which would make field 1 five bytes long.
			case BS.ProtocolCode.GET_USER_DATA30_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA30_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA31_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA31_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA32_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA32_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA33_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA33_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA34_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA34_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA35_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA35_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA36_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA36_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA37_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA37_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA38_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA38_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA39_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA39_STB, dest);
				break;
			// The names in this run count up by one, but what is written comes from the enum's
			// constants. The digits inside a name need not match the value sent.
			case BS.ProtocolCode.GET_USER_DATA40_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA40_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA41_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA41_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA42_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA42_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA43_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA43_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA44_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA44_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA45_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA45_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA46_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA46_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA47_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA47_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA48_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA48_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_DATA49_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA49_STB, dest);
				break;
			// This is the last DATA label. A DATA member beyond this one would have no case and
			// would reach default.
			case BS.ProtocolCode.GET_USER_DATA50_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_DATA50_STB, dest);
				break;
			// The ACT labels begin here. They are not listed in numeric name order: ACT12 is
			// followed by ACT101 to ACT112, and only then by ACT13 and ACT14. This changes
			// nothing, because matching is by value, not by position.
			case BS.ProtocolCode.GET_USER_ACT1_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT2_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT2_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT3_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT3_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT4_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT4_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT5_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT5_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT6_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT6_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT7_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT7_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT8_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT8_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT9_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT9_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT10_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT10_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT11_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT11_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT12_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT12_STB, dest);
				break;
			// ACT101 to ACT112 sit between ACT12 and ACT13. To check whether a member is handled,
			// search for its exact name rather than scanning its neighbours in name order.
			case BS.ProtocolCode.GET_USER_ACT101_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT101_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT102_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT102_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT103_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT103_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT104_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT104_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT105_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT105_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT106_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT106_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT107_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT107_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT108_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT108_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT109_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT109_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT110_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT110_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT111_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT111_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT112_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT112_STB, dest);
				break;
			// ACT13 resumes the short-number series after the ACT101 block. Its place in the
			// listing has no effect on dispatch.
			case BS.ProtocolCode.GET_USER_ACT13_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT13_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT14_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT14_STB, dest);
				break;
			// ACT201 to ACT204 form a four-label block between ACT14 and ACT15. Each writes its
			// own constant, exactly as the other cases do.
			case BS.ProtocolCode.GET_USER_ACT201_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT201_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT202_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT202_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT203_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT203_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT204_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT204_STB, dest);
				break;
			// ACT15 to ACT62 follow in unbroken name order. Each label stands alone, so dropping
			// one would not shift any other member's handling; only that member would start to
			// throw.
			case BS.ProtocolCode.GET_USER_ACT15_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT15_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT16_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT16_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT17_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT17_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT18_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT18_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT19_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT19_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT20_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT20_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT21_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT21_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT22_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT22_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT23_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT23_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT24_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT24_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT25_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT25_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT26_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT26_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT27_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT27_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT28_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT28_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT29_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT29_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32_STB, dest);
				break;
			// A reader seeing 0x08 0xE8 0x07 splits the tag into field 0x08 >> 3 = 1 and wire type
			// 0x08 & 7 = 0. It then rebuilds the value as 0x68 + 0x07 × 128 = 104 + 896 = 1000.
			// This is the inverse of what each case's two calls produce.
			case BS.ProtocolCode.GET_USER_ACT33_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT41_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT41_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT43_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT43_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT44_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT44_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT45_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT45_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT46_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT46_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT47_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT47_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT48_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT48_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT49_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT49_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50_STB, dest);
				break;
			// Five bytes is the varint maximum for a non-negative int. int.MaxValue, 2147483647,
			// is written 0xFF 0xFF 0xFF 0xFF 0x07, so for a non-negative constant, field 1 never
			// exceeds six bytes.
			case BS.ProtocolCode.GET_USER_ACT51_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT51_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT52_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT52_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT53_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT53_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT54_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT54_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT55_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT55_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT56_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT56_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT57_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT57_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT58_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT58_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT59_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT59_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT60_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT60_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT61_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT61_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT62_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT62_STB, dest);
				break;
			// ACT521 to ACT526 form a block after ACT62. With a matched label, the method performs
			// exactly two writes before AppendExtensionData and contains no loop, so the work per
			// call does not depend on which code is sent.
			case BS.ProtocolCode.GET_USER_ACT521_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT521_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT522_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT522_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT523_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT523_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT524_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT524_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT525_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT525_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT526_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT526_STB, dest);
				break;
			// ACT601 to ACT610 run with no gaps in the names. Requests in this run differ on the
			// wire only by the number in field 1.
			case BS.ProtocolCode.GET_USER_ACT601_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT601_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT602_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT602_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT603_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT603_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT604_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT604_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT605_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT605_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT606_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT606_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT607_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT607_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT608_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT608_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT609_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT609_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT610_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT610_STB, dest);
				break;
			// ACT701 to ACT738 is the longest unbroken run in the listing. A new member of this
			// series needs its own section ending in break. It can go anywhere among the cases,
			// since position does not affect matching, but never inside default.
			case BS.ProtocolCode.GET_USER_ACT701_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT701_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT702_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT702_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT703_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT703_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT704_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT704_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT705_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT705_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT706_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT706_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT707_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT707_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT708_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT708_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT709_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT709_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT710_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT710_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT711_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT711_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT712_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT712_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT713_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT713_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT714_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT714_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT715_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT715_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT716_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT716_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT717_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT717_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT718_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT718_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT719_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT719_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT720_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT720_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT721_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT721_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT722_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT722_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT723_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT723_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT724_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT724_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT725_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT725_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT726_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT726_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT727_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT727_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT728_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT728_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT729_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT729_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT730_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT730_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT731_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT731_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT732_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT732_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT733_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT733_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT734_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT734_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT735_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT735_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT736_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT736_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT737_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT737_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT738_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT738_STB, dest);
				break;
			// ACT801 to ACT815 follow. The listing then places ACT30000 before ACT901, so a search
			// that assumes name order would miss it here.
			case BS.ProtocolCode.GET_USER_ACT801_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT801_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT802_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT802_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT803_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT803_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT804_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT804_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT805_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT805_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT806_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT806_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT807_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT807_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT808_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT808_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT809_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT809_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT810_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT810_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT811_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT811_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT812_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT812_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT813_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT813_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT814_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT814_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT815_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT815_STB, dest);
				break;
			// ACT30000 sits between ACT815 and ACT901, far from ACT30001 and the rest of its
			// series further down. The split has no runtime effect, because each label is matched
			// on its own.
			case BS.ProtocolCode.GET_USER_ACT30000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30000_STB, dest);
				break;
			// ACT901 to ACT928 follow in name order. A varint sets the continuation bit on every
			// byte except the last. That is how a reader finds where the value in field 1 ends and
			// where any extension bytes begin.
			case BS.ProtocolCode.GET_USER_ACT901_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT901_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT902_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT902_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT903_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT903_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT904_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT904_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT905_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT905_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT906_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT906_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT907_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT907_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT908_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT908_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT909_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT909_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT910_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT910_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT911_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT911_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT912_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT912_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT913_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT913_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT914_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT914_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT915_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT915_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT916_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT916_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT917_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT917_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT918_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT918_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT919_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT919_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT920_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT920_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT921_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT921_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT922_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT922_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT923_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT923_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT924_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT924_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT925_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT925_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT926_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT926_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT927_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT927_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT928_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT928_STB, dest);
				break;
			// ACT1001 to ACT1006 form a six-label block. If the enum renumbered one of these
			// members, the bytes sent for it would change without any edit here, because each case
			// writes whatever constant the member currently has.
			case BS.ProtocolCode.GET_USER_ACT1001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT1002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT1003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT1004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT1005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT1006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT1006_STB, dest);
				break;
			// ACT30001 to ACT30017 continue the series that ACT30000 opened higher up. The two
			// parts would behave identically if they were listed together.
			case BS.ProtocolCode.GET_USER_ACT30001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT30017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT30017_STB, dest);
				break;
			// ACT31001 to ACT31028 follow. A negative constant, say -1, would be written as nine
			// 0xFF bytes and a final 0x01, because WriteInt32 sign-extends it to 64 bits before
			// varint encoding. Field 1 would then be eleven bytes.
			case BS.ProtocolCode.GET_USER_ACT31001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31017_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31018_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31018_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31019_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31019_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31020_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31020_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31021_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31021_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31022_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31022_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31023_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31023_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31024_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31024_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31025_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31025_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31026_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31026_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31027_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31027_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT31028_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT31028_STB, dest);
				break;
			// ACT32001 to ACT32010 are ten labels. A request carrying any of them and no extension
			// data serializes to field 1 alone: the tag and one varint.
			case BS.ProtocolCode.GET_USER_ACT32001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT32010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT32010_STB, dest);
				break;
			// ACT33001 to ACT33020 run in name order. The varint length depends on the constant,
			// so two codes in the same named block need not produce messages of equal length.
			case BS.ProtocolCode.GET_USER_ACT33001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33017_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33018_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33018_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33019_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33019_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT33020_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT33020_STB, dest);
				break;
			// ACT34001 to ACT34018 come first in this series. The names then step to ACT34021, and
			// later from ACT34024 to ACT34027.
			case BS.ProtocolCode.GET_USER_ACT34001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34017_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34018_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34018_STB, dest);
				break;
			// Here the names step from ACT34018 to ACT34021. A code with no label, whatever its
			// name, reaches default and throws. The labels, together with the guarded
			// GET_USER_ACT39304_STB, are everything this writer will accept.
			case BS.ProtocolCode.GET_USER_ACT34021_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34021_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34022_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34022_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34023_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34023_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34024_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34024_STB, dest);
				break;
			// Here the names step again, from ACT34024 to ACT34027. The labels continue to
			// ACT34045, each with the same two writes as every other case.
			case BS.ProtocolCode.GET_USER_ACT34027_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34027_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34028_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34028_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34029_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34029_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34030_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34030_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34031_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34031_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34032_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34032_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34033_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34033_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34034_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34034_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34035_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34035_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34036_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34036_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34037_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34037_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34038_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34038_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34039_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34039_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34040_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34040_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34041_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34041_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34042_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34042_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34043_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34043_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34044_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34044_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT34045_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT34045_STB, dest);
				break;
			// ACT35000 to ACT35007 open with a member ending in 000, as do the 36000, 37000, 38000
			// and 39000 series below. These are ordinary labels with no special handling.
			case BS.ProtocolCode.GET_USER_ACT35000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT35007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT35007_STB, dest);
				break;
			// ACT36000 to ACT36009 are ten labels. The tag is shared by every case, so changing
			// the field number would alter it for all codes at once; field 2 with the varint type,
			// for example, would make it 0x10 instead of 0x08.
			case BS.ProtocolCode.GET_USER_ACT36000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT36009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT36009_STB, dest);
				break;
			// ACT37000 to ACT37043 run in name order, and after them the listing jumps to ACT37100
			// and ACT37101. Because matching is by value, this jump in the names has no effect on
			// dispatch.
			case BS.ProtocolCode.GET_USER_ACT37000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37017_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37018_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37018_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37019_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37019_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37020_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37020_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37021_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37021_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37022_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37022_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37023_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37023_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37024_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37024_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37025_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37025_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37026_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37026_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37027_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37027_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37028_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37028_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37029_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37029_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37030_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37030_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37031_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37031_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37032_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37032_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37033_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37033_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37034_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37034_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37035_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37035_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37036_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37036_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37037_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37037_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37038_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37038_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37039_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37039_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37040_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37040_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37041_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37041_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37042_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37042_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37043_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37043_STB, dest);
				break;
			// ACT37100 and ACT37101 follow ACT37043 directly. They are handled like every other
			// label; nothing in the writer treats a jump of a hundred in a name as significant.
			case BS.ProtocolCode.GET_USER_ACT37100_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37100_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT37101_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT37101_STB, dest);
				break;
			// ACT38000 to ACT38013, and then ACT38100 to ACT38107, follow the same shape as the
			// 37000 series above.
			case BS.ProtocolCode.GET_USER_ACT38000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38013_STB, dest);
				break;
			// ACT38100 starts the second part of the 38000 series. The extension data appended
			// later does not depend on which of these labels matched.
			case BS.ProtocolCode.GET_USER_ACT38100_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38100_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38101_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38101_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38102_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38102_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38103_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38103_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38104_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38104_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38105_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38105_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38106_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38106_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT38107_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT38107_STB, dest);
				break;
			// ACT39000 to ACT39011 begin the 39000 series, which continues in blocks named 39100,
			// 39200, 39300 and 39400.
			case BS.ProtocolCode.GET_USER_ACT39000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39011_STB, dest);
				break;
			// ACT39100 to ACT39107 follow. A message written for one of these codes and one
			// written for ACT39000 differ only in the varint of field 1, since extension data is
			// taken from obj whatever the code.
			case BS.ProtocolCode.GET_USER_ACT39100_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39100_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39101_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39101_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39102_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39102_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39103_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39103_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39104_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39104_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39105_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39105_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39106_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39106_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39107_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39107_STB, dest);
				break;
			// ACT39200 to ACT39203 are four labels. A member of this block without a case would
			// reach default.
			case BS.ProtocolCode.GET_USER_ACT39200_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39200_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39201_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39201_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39202_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39202_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39203_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39203_STB, dest);
				break;
			// ACT39300 to ACT39303 are handled here. The next member in name order,
			// GET_USER_ACT39304_STB, has no case because the guard at the top of the method
			// already takes it, so a case for it here could never be reached.
			case BS.ProtocolCode.GET_USER_ACT39300_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39300_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39301_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39301_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39302_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39302_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39303_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39303_STB, dest);
				break;
			// ACT39305 to ACT39307 close the 39300 block. Adding a case for GET_USER_ACT39304_STB
			// here would have no effect while the guard stays, because the switch is never entered
			// for that code.
			case BS.ProtocolCode.GET_USER_ACT39305_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39305_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39306_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39306_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39307_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39307_STB, dest);
				break;
			// ACT39400 to ACT39405 are six labels. Each written value stands alone; no case
			// depends on state left behind by an earlier call.
			case BS.ProtocolCode.GET_USER_ACT39400_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39400_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39401_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39401_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39402_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39402_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39403_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39403_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39404_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39404_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT39405_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT39405_STB, dest);
				break;
			// ACT40001 stands alone before the 40100 block. A group of one member needs no
			// different handling: one label, one write pair and one break.
			case BS.ProtocolCode.GET_USER_ACT40001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40001_STB, dest);
				break;
			// ACT40100 to ACT40105 follow. 2^28 = 268435456 is the first value needing five varint
			// bytes, 0x80 0x80 0x80 0x80 0x01: four empty groups followed by a fifth byte holding
			// the remaining 1.
			case BS.ProtocolCode.GET_USER_ACT40100_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40100_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40101_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40101_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40102_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40102_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40103_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40103_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40104_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40104_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40105_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40105_STB, dest);
				break;
			// ACT40200 and ACT40201 form a two-member group that gets the same tag-and-value pair
			// as every other label.
			case BS.ProtocolCode.GET_USER_ACT40200_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40200_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40201_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40201_STB, dest);
				break;
			// ACT40300 and ACT40301 are another two-member group. Each writes only its own
			// constant under field 1.
			case BS.ProtocolCode.GET_USER_ACT40300_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40300_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40301_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40301_STB, dest);
				break;
			// ACT40400 to ACT40403 follow in name order.
			case BS.ProtocolCode.GET_USER_ACT40400_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40400_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40401_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40401_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40402_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40402_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40403_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40403_STB, dest);
				break;
			// ACT40500 to ACT40505 begin the 40500 block, which in this listing continues with
			// ACT40510 and ACT40511 before ACT40506.
			case BS.ProtocolCode.GET_USER_ACT40500_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40500_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40501_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40501_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40502_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40502_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40503_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40503_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40504_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40504_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40505_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40505_STB, dest);
				break;
			// ACT40510 and ACT40511 are listed before ACT40506 to ACT40509. The out-of-order
			// placement changes nothing at run time, but someone scanning for 40506 by name order
			// might look past it.
			case BS.ProtocolCode.GET_USER_ACT40510_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40510_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40511_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40511_STB, dest);
				break;
			// ACT40506 to ACT40509 follow the 40510 pair. Together with ACT40500 to ACT40505
			// above, the labels cover every name from 40500 to 40511.
			case BS.ProtocolCode.GET_USER_ACT40506_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40506_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40507_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40507_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40508_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40508_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40509_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40509_STB, dest);
				break;
			// ACT40610 to ACT40617 follow. In this listing the 40600 series starts at 40610, with
			// no labels named 40600 to 40609.
			case BS.ProtocolCode.GET_USER_ACT40610_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40610_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40611_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40611_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40612_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40612_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40613_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40613_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40614_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40614_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40615_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40615_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40616_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40616_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40617_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40617_STB, dest);
				break;
			// ACT40700 and ACT40701 are followed by ACT40800, ACT40801, ACT40900 and ACT40901, all
			// as two-member pairs.
			case BS.ProtocolCode.GET_USER_ACT40700_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40700_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40701_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40701_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40800_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40800_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40801_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40801_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40900_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40900_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT40901_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT40901_STB, dest);
				break;
			// ACT41000 and ACT41001 are the last pair before the 42000 series.
			case BS.ProtocolCode.GET_USER_ACT41000_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT41000_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT41001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT41001_STB, dest);
				break;
			// ACT42001 to ACT42008 come first in this series, and the names then step to ACT42013.
			case BS.ProtocolCode.GET_USER_ACT42001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42008_STB, dest);
				break;
			// Here the names step from ACT42008 to ACT42013 and continue to ACT42021. As with the
			// other steps, a code without a label throws in default.
			case BS.ProtocolCode.GET_USER_ACT42013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42014_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42015_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42016_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42016_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42017_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42017_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42018_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42018_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42019_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42019_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42020_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42020_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT42021_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT42021_STB, dest);
				break;
			// ACT50001 to ACT50015 are the last block of labels.
			case BS.ProtocolCode.GET_USER_ACT50001_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50001_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50002_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50002_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50003_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50003_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50004_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50004_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50005_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50005_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50006_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50006_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50007_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50007_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50008_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50008_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50009_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50009_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50010_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50010_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50011_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50011_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50012_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50012_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50013_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50013_STB, dest);
				break;
			case BS.ProtocolCode.GET_USER_ACT50014_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50014_STB, dest);
				break;
			// This is the last labelled section. After it comes only default, which handles every
			// value not named above.
			case BS.ProtocolCode.GET_USER_ACT50015_STB:
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				ProtoWriter.WriteInt32((int) BS.ProtocolCode.GET_USER_ACT50015_STB, dest);
				break;
			// default is reached by any value of obj.code that equals none of the labels and is
			// not GET_USER_ACT39304_STB. Examples are a number cast into the enum that no member
			// holds, or a member that has no case.
			default:
				// The tag for field 1 is written before the error is raised. When
				// ThrowEnumException throws, dest already holds the 0x08 byte with no value after
				// it, so a caller that catches the exception is left with a partly written message
				// in dest.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant,dest);
				// ThrowEnumException throws, passing dest and the offending value. The break after
				// it is never reached, and AppendExtensionData does not run for such an object.
				ProtoWriter.ThrowEnumException(dest, obj.code);
				break;
		}
	}
	// This runs after field 1, or on its own for GET_USER_ACT39304_STB. If obj keeps extension
	// data through protobuf-net's IExtensible, the stored bytes are copied to dest after field 1;
	// if it keeps none, nothing is added. This is the last write of the method.
	ProtoWriter.AppendExtensionData(obj, dest);
}
}
