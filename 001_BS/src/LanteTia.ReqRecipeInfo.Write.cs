/*
 * Serializes a BS.ReqRecipeInfo into protobuf wire format through a ProtoWriter, emitting at most
 * one field of its own: field 1, the code value, as a varint. Write first insists the object is
 * exactly BS.ReqRecipeInfo, then copies code to a local and skips field 1 when that local holds
 * REQ_RecipeInfo. Otherwise it writes the field header, then an integer literal chosen by a long
 * switch over ProtocolCode members. A value no case names ends in an enum exception. On every path
 * that does not throw, extension data is appended last, after the switch.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
/// <summary>
/// Static writer for one ReqRecipeInfo instance; being private, only LanteTia's own code can call
/// it. The caller supplies a ProtoWriter, and the method only appends to it: first the optional
/// field 1, then any extension data. A null reqRecipeInfo fails at the first GetType call with a
/// NullReferenceException before anything is written. A subtype is refused on the next line, also
/// before any byte is written, so in both cases the writer is left as it was received.
/// </summary>
private static void Write(BS.ReqRecipeInfo reqRecipeInfo, ProtoWriter protoWriter) {
// The comparison tests exact type identity, not assignability: a class derived from
// BS.ReqRecipeInfo returns a different Type object and fails this test, though it would pass an
// "is" check. The cast to object makes != a plain reference comparison of the two Type instances
// rather than a call to any equality operator Type declares.
if (((object) reqRecipeInfo.GetType()) != typeof (BS.ReqRecipeInfo)) {
// Throws, naming both the expected and the actual type, so a derived instance is refused before
// any byte reaches the writer; the single field below is laid out for BS.ReqRecipeInfo alone and
// would carry nothing a subtype adds.
TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqRecipeInfo), reqRecipeInfo.GetType());
}
// The field is read once into a local, so the default test and the switch judge the same value;
// the decision to write a header and the number written after it cannot disagree even if the field
// is reassigned while this method runs.
BS.ProtocolCode code = reqRecipeInfo.code;
// The member REQ_RecipeInfo is treated as the default, so field 1 is
// omitted entirely when code holds it. The reader must map a missing field 1 back to that same
// member, or the value changes in transit. With no extension data present, such a message
// serializes to zero bytes.
if (code != BS.ProtocolCode.REQ_RecipeInfo) {
// Field 1 with wire type Variant has the header (1 << 3) | 0 = 8, a single byte 0x08, and the
// number from the chosen case follows it directly as a varint. The header goes out before the
// switch picks a value, so when the default case throws, the 0x08 byte is already in the writer's
// output with no value after it.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
// Each case maps one named ProtocolCode member to an integer literal; the member's own numeric
// value in the C# enum is never consulted. Renumbering the enum therefore leaves the bytes
// unchanged, while editing a literal here changes what every reader receives. REQ_RecipeInfo has
// no case because the if above already routes it past the switch, and a member declared in the
// enum without a section here falls to default and throws instead of being written.
switch (code) {
case BS.ProtocolCode.PC_PROTOCOL_CODE_UNKNOWN:
 {
// Zero is written explicitly: the member skipped above is REQ_RecipeInfo, not the one mapped to 0,
// so PC_PROTOCOL_CODE_UNKNOWN produces the two bytes 08 00 rather than being dropped. On the wire
// an explicit 0 and a missing field 1 are therefore distinct: the first is 08 00, the second is no
// bytes at all.
ProtoWriter.WriteInt32(0, protoWriter);
// Every case ends in break because C# forbids control from falling out of one non-empty case
// section into the next; removing one is a compile error, not a silent merge of two mappings. The
// braces around each body only open a scope and change nothing at run time.
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_START:
 {
// Values below 128 fit in one varint byte, so START writes 08 01, END writes 08 02 and
// OPERATION_ERROR writes 08 03: two bytes for the whole field, header included.
ProtoWriter.WriteInt32(1, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_END:
 {
ProtoWriter.WriteInt32(2, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_OPERATION_ERROR:
 {
ProtoWriter.WriteInt32(3, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ACCOUNT_CREATE:
 {
// The literals jump from 3 to 10 here; no case in the switch writes 4 through 9. ACCOUNT_CREATE's
// 10 is the single byte 0x0A, so the field is 08 0A.
ProtoWriter.WriteInt32(10, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ACCOUNT_CREATE:
 {
ProtoWriter.WriteInt32(11, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ENTER_ROOM:
 {
// 12 is 0x0C, giving 08 0C. The room-entry, field-sync, exit and chat members in this run take
// consecutive literals from 12 to 21, all still one value byte each.
ProtoWriter.WriteInt32(12, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ENTER_ROOM:
 {
ProtoWriter.WriteInt32(13, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ENTER_ROOM:
 {
ProtoWriter.WriteInt32(14, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_FIELD_SYNC:
 {
ProtoWriter.WriteInt32(15, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_FIELD_SYNC:
 {
ProtoWriter.WriteInt32(16, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_EXIT_ROOM:
 {
ProtoWriter.WriteInt32(17, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_EXIT_ROOM:
 {
ProtoWriter.WriteInt32(18, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_EXIT_ROOM:
 {
ProtoWriter.WriteInt32(19, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(20, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_CHAT_BROADCAST:
 {
// 21 is the largest single-byte literal in the switch: 21 = 0x15, giving 08 15. Every literal
// written by the cases that follow is 10001 or more and needs at least two varint bytes.
ProtoWriter.WriteInt32(21, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_LIST_INFO:
 {
// Worked varint for 10101: the low seven bits are 10101 − 78 × 128 = 117, emitted with the
// continuation bit as 0x80 | 117 = 0xF5, then the remaining 78 as 0x4E, so the field is 08 F5 4E.
// Any literal up to 16383 takes exactly two value bytes.
ProtoWriter.WriteInt32(10101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_LIST_INFO:
 {
// 10102 differs from the previous literal only in the low seven bits: 118 gives 0xF6, and the
// second byte stays 0x4E, so the field is 08 F6 4E.
ProtoWriter.WriteInt32(10102, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_ENTER_COUNT_UPDATE:
 {
ProtoWriter.WriteInt32(10103, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_ENTER_COUNT_UPDATE:
 {
ProtoWriter.WriteInt32(10104, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_EXIT_COUNT_UPDATE:
 {
ProtoWriter.WriteInt32(10105, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_EXIT_COUNT_UPDATE:
 {
ProtoWriter.WriteInt32(10106, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(10107, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(10108, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_BLUE_TEAM_MEMBER_SWITCHING:
 {
ProtoWriter.WriteInt32(10109, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_BLUE_TEAM_MEMBER_SWITCHING:
 {
ProtoWriter.WriteInt32(10110, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_RED_TEAM_MEMBER_SWITCHING:
 {
ProtoWriter.WriteInt32(10111, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_RED_TEAM_MEMBER_SWITCHING:
 {
ProtoWriter.WriteInt32(10112, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_MAKE:
 {
// Case order does not follow value order: after cases writing 10101 to 10112, this one writes
// 10001. The switch selects by member, so reordering the sections changes nothing at run time;
// only the literal inside each section matters. 10001 encodes as 10001 − 9984 = 17, giving 0x91,
// then 78 as 0x4E, for a field of 08 91 4E.
ProtoWriter.WriteInt32(10001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_MAKE:
 {
ProtoWriter.WriteInt32(10002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_MAKE:
 {
ProtoWriter.WriteInt32(10003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_START:
 {
ProtoWriter.WriteInt32(10004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_START:
 {
ProtoWriter.WriteInt32(10005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_START:
 {
ProtoWriter.WriteInt32(10006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_EXIT:
 {
ProtoWriter.WriteInt32(10007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_EXIT:
 {
ProtoWriter.WriteInt32(10008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_EXIT:
 {
ProtoWriter.WriteInt32(10009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_DESTROY:
 {
ProtoWriter.WriteInt32(10010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_DESTROY:
 {
ProtoWriter.WriteInt32(10011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_DESTROY:
 {
ProtoWriter.WriteInt32(10012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_SETTING_INFOAMTION_CHANGE:
 {
ProtoWriter.WriteInt32(10013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_SETTING_INFOAMTION_CHANGE:
 {
ProtoWriter.WriteInt32(10014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_SETTING_INFOMATION_CHANGE:
 {
ProtoWriter.WriteInt32(10015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_FINISH:
 {
ProtoWriter.WriteInt32(10016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_FINISH:
 {
ProtoWriter.WriteInt32(10017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_FINISH:
 {
ProtoWriter.WriteInt32(10018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_END:
 {
ProtoWriter.WriteInt32(10019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_END:
 {
ProtoWriter.WriteInt32(10020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_END:
 {
ProtoWriter.WriteInt32(10021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10022, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10023, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10024, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_HOST_CHANGE:
 {
ProtoWriter.WriteInt32(10025, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_HOST_CHANGE:
 {
ProtoWriter.WriteInt32(10026, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_HOST_CHANGE:
 {
ProtoWriter.WriteInt32(10027, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_CREDIT_INFORM:
 {
ProtoWriter.WriteInt32(10028, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_CREDIT_INFORM:
 {
ProtoWriter.WriteInt32(10029, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_CREDIT_INFORM:
 {
ProtoWriter.WriteInt32(10030, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_MEMBER_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10031, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_MEMBER_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10032, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_MEMBER_LIST_INFORM:
 {
ProtoWriter.WriteInt32(10033, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_RED_TEAM_CHECK:
 {
ProtoWriter.WriteInt32(10034, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_RED_TEAM_CHECK:
 {
ProtoWriter.WriteInt32(10035, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_THEME_CHANGE:
 {
ProtoWriter.WriteInt32(10036, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_THEME_CHANGE:
 {
ProtoWriter.WriteInt32(10037, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_THEME_CHANGE:
 {
ProtoWriter.WriteInt32(10038, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_RECIPE_INFO:
 {
// PC_PROTOCOL_CODE_REQ_ROOM_RECIPE_INFO is a member distinct from REQ_RecipeInfo, the one the if
// treats as the default. Only the latter is skipped; this one gets its header and the value 10039
// written like any other case.
ProtoWriter.WriteInt32(10039, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_RECIPE_INFO:
 {
ProtoWriter.WriteInt32(10040, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_RELAY_MEMBER_TEAM:
 {
ProtoWriter.WriteInt32(10041, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_RELAY_MEMBER_TEAM:
 {
ProtoWriter.WriteInt32(10042, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_RELAY_MEMBER_TEAM:
 {
ProtoWriter.WriteInt32(10043, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_STATE_CHANGE:
 {
ProtoWriter.WriteInt32(10044, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_STATE_CHANGE:
 {
ProtoWriter.WriteInt32(10045, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_STATE_CHANGE:
 {
ProtoWriter.WriteInt32(10046, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_TEAM_DIRECTION_CHANGE:
 {
ProtoWriter.WriteInt32(10047, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_TEAM_DIRECTION_CHANGE:
 {
ProtoWriter.WriteInt32(10048, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_TEAM_DIRECTION_CHANGE:
 {
ProtoWriter.WriteInt32(10049, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_LOAD:
 {
// 10050 is the last literal of the 100xx run and still fits two varint bytes: 10050 − 9984 = 66,
// giving 0xC2, then 0x4E, so 08 C2 4E. The run that follows starts above 16383, where a third byte
// becomes necessary.
ProtoWriter.WriteInt32(10050, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_SPAWN:
 {
// First three-byte value: 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes are 0x80 | 33 = 0xA1,
// 0x80 | 28 = 0x9C, then 0x01, and the field becomes 08 A1 9C 01. Any literal from 16384 to 32767
// ends in a third byte of 0x01.
ProtoWriter.WriteInt32(20001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_SPAWN:
 {
ProtoWriter.WriteInt32(20002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_FIELD_SYNC:
 {
ProtoWriter.WriteInt32(20003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_FULL_FIELD_SYNC:
 {
ProtoWriter.WriteInt32(20004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UPDATE_SYNC:
 {
ProtoWriter.WriteInt32(20005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_CRYSTAL:
 {
ProtoWriter.WriteInt32(20006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_CRYSTAL:
 {
ProtoWriter.WriteInt32(20007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_CRYSTAL:
 {
ProtoWriter.WriteInt32(20008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_CRYSTAL:
 {
ProtoWriter.WriteInt32(20009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ITEM_OUT:
 {
ProtoWriter.WriteInt32(20010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ITEM_OUT:
 {
ProtoWriter.WriteInt32(20011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_OUT:
 {
ProtoWriter.WriteInt32(20012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ITEM_USE:
 {
// The literals leave 200xx and enter 201xx here, then go back to 20013 a few sections later; as
// with the room codes, the mapping is per member, and the order in which sections appear has no
// effect on the writer.
ProtoWriter.WriteInt32(20101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ITEM_USE:
 {
ProtoWriter.WriteInt32(20102, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_USE:
 {
ProtoWriter.WriteInt32(20103, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ITEM_DROP:
 {
ProtoWriter.WriteInt32(20104, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ITEM_DROP:
 {
ProtoWriter.WriteInt32(20105, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_DROP:
 {
ProtoWriter.WriteInt32(20106, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ITEM_PICKUP:
 {
ProtoWriter.WriteInt32(20107, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ITEM_PICKUP:
 {
ProtoWriter.WriteInt32(20108, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_PICKUP:
 {
ProtoWriter.WriteInt32(20109, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ITEM_COMBINE:
 {
ProtoWriter.WriteInt32(20110, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ITEM_COMBINE:
 {
ProtoWriter.WriteInt32(20111, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_COMBINE:
 {
ProtoWriter.WriteInt32(20112, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DIIS:
 {
// 20013 is written for NOTICE_USER_DIIS although the sections just before it wrote 20101 to 20112;
// a reader decoding field 1 sees only the number, so it has to map 20013 back to this member
// wherever the case sits here.
ProtoWriter.WriteInt32(20013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_DEATH_PENALTY:
 {
ProtoWriter.WriteInt32(20014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_REVIVE:
 {
// 20201 = 16384 + 29 × 128 + 105, giving 0xE9, 0x9D, 0x01 and a field of 08 E9 9D 01. The revive
// members take 20201 to 20204, after which the literals return to 20015.
ProtoWriter.WriteInt32(20201, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_REVIVE:
 {
ProtoWriter.WriteInt32(20202, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_REVIVE:
 {
ProtoWriter.WriteInt32(20203, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_REVIVE_END:
 {
ProtoWriter.WriteInt32(20204, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CRYSTAL_USE_STEP_DIISABLE:
 {
ProtoWriter.WriteInt32(20015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BEAM_DAMAGE:
 {
ProtoWriter.WriteInt32(20016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TAMIGOTI_DAMAGE:
 {
ProtoWriter.WriteInt32(20017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(20018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CRYSTAL_STATE_CHANGE:
 {
ProtoWriter.WriteInt32(20019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CRYSTAL_USE_STEP_ENABLE:
 {
ProtoWriter.WriteInt32(20020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MINE_DAMAGE:
 {
ProtoWriter.WriteInt32(20021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BEAM_DIIS:
 {
ProtoWriter.WriteInt32(20022, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TIMER_ITEM_CLEAR:
 {
ProtoWriter.WriteInt32(20023, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MINE_DIIS:
 {
ProtoWriter.WriteInt32(20024, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MUSIC_CONTROLLER_CHANGE:
 {
ProtoWriter.WriteInt32(20025, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TIMER_MINE:
 {
ProtoWriter.WriteInt32(20026, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_DUNGER_ITEM:
 {
ProtoWriter.WriteInt32(20027, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_DUNGER_ITEM_REMOVE:
 {
ProtoWriter.WriteInt32(20028, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MOMENTUM_ITEM_STATE_CHANGE:
 {
ProtoWriter.WriteInt32(20029, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MOMENTUM_BACK_LASER_TRANSFORM_CHANGE:
 {
ProtoWriter.WriteInt32(20030, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MOMENTUM_FRONT_LASER_ACTIVE_CHANGE:
 {
ProtoWriter.WriteInt32(20031, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_PASSIVE_SYNC:
 {
ProtoWriter.WriteInt32(20032, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_PASSIVE_SYNC:
 {
ProtoWriter.WriteInt32(20033, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PASSIVE_SYNC:
 {
ProtoWriter.WriteInt32(20034, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DAMAGE:
 {
ProtoWriter.WriteInt32(20035, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_PROJECTTILE_CREATE:
 {
ProtoWriter.WriteInt32(20036, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_PROJECTTILE_TRAIL:
 {
ProtoWriter.WriteInt32(20037, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_CLEAR:
 {
ProtoWriter.WriteInt32(20038, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_PORTAL_USE:
 {
ProtoWriter.WriteInt32(20039, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_HOOK_ITEM:
 {
ProtoWriter.WriteInt32(20040, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_HOOK_DISPEL:
 {
ProtoWriter.WriteInt32(20041, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_GIVEUP_CRYSTAL_TAMIGOTI:
 {
ProtoWriter.WriteInt32(20042, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SWITCH_CRYSTAL_TAMIGOTI:
 {
ProtoWriter.WriteInt32(20043, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PICKUP_DRAGON_APPLE:
 {
ProtoWriter.WriteInt32(20044, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CRYSTAL_TAMIGOTI_GET:
 {
ProtoWriter.WriteInt32(20045, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RESET_PHOTO:
 {
ProtoWriter.WriteInt32(20046, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_LEARN_RECIPE:
 {
ProtoWriter.WriteInt32(20047, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_LEVEL_UP:
 {
ProtoWriter.WriteInt32(20048, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_FINISH:
 {
ProtoWriter.WriteInt32(20049, protoWriter);
break;
}
// NOTICE_ROOM_FINISH__v20050 is its own enum member, separate from NOTICE_ROOM_FINISH, which an
// earlier section writes as 10018. The two can be told apart on the wire only by these numbers, so
// changing either literal to match the other would make them identical to any reader.
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ROOM_FINISH__v20050:
 {
ProtoWriter.WriteInt32(20050, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_GET:
 {
ProtoWriter.WriteInt32(20051, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_METEOR_MISSILE_PENALTY:
 {
ProtoWriter.WriteInt32(20052, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SPIDER_CRYSTAL_CONSUME:
 {
ProtoWriter.WriteInt32(20053, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SPIDER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(20054, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_METEOR_STRIKE:
 {
ProtoWriter.WriteInt32(20055, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_TELEPORT:
 {
ProtoWriter.WriteInt32(20056, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_STRIKE_TRAP_START:
 {
ProtoWriter.WriteInt32(20057, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_REGEN:
 {
ProtoWriter.WriteInt32(20058, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ITEM_CHANGE:
 {
ProtoWriter.WriteInt32(20059, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_GUIDED_MISSILE_STOP:
 {
ProtoWriter.WriteInt32(20060, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MAGNET_WIND_PENALTY:
 {
ProtoWriter.WriteInt32(20061, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CRYSTAL_TAMIGOTI_ATTACK_ACTIVE_REMOVE:
 {
ProtoWriter.WriteInt32(20062, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_PACK_COOK_ACTIVE:
 {
// The 205xx literals start here. 20521 = 16384 + 32 × 128 + 41, giving 0xA9, 0xA0, 0x01; the
// middle byte changes only when the value crosses a multiple of 128.
ProtoWriter.WriteInt32(20521, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_PACK_COOK_ACTIVE:
 {
ProtoWriter.WriteInt32(20522, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_PACK_COOK_ACTIVE:
 {
ProtoWriter.WriteInt32(20523, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_PACK_REMOVE:
 {
ProtoWriter.WriteInt32(20524, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_PACK_REMOVE:
 {
ProtoWriter.WriteInt32(20525, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_PACK_REMOVE:
 {
ProtoWriter.WriteInt32(20526, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_SHOP_BUY:
 {
// 20601 encodes as 0xF9 0xA0 0x01, since 20601 − 16384 = 4217 = 32 × 128 + 121, so
// REQ_ITEM_SHOP_BUY produces 08 F9 A0 01. The shop and field-state members take 20601 to 20610,
// and the countdown and following members continue from 20701.
ProtoWriter.WriteInt32(20601, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_SHOP_BUY:
 {
ProtoWriter.WriteInt32(20602, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_SHOP_BUY:
 {
ProtoWriter.WriteInt32(20603, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_SHOP_RESET:
 {
ProtoWriter.WriteInt32(20604, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_SHOP_RESET:
 {
ProtoWriter.WriteInt32(20605, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_SHOP_RESET:
 {
ProtoWriter.WriteInt32(20606, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_FIELD_TAMIGOTI_STATE:
 {
ProtoWriter.WriteInt32(20607, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_FIELD_TAMIGOTI_STATE:
 {
ProtoWriter.WriteInt32(20608, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_FIELD_TAMIGOTI_STATE:
 {
ProtoWriter.WriteInt32(20609, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_FIELD_TAMIGOTI_STATE_END:
 {
ProtoWriter.WriteInt32(20610, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_START_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20701, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_START_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20702, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_START_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20703, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_RESULT_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20704, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_RESULT_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20705, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_RESULT_COUNT_DOWN:
 {
ProtoWriter.WriteInt32(20706, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_HOMING_OPEN:
 {
ProtoWriter.WriteInt32(20707, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_HOMING_OPEN:
 {
ProtoWriter.WriteInt32(20708, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_HOMING_OPEN:
 {
ProtoWriter.WriteInt32(20709, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BLINK_EXTINCTION:
 {
ProtoWriter.WriteInt32(20710, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BLINK_EXTINCTION:
 {
ProtoWriter.WriteInt32(20711, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BLINK_EXTINCTION:
 {
ProtoWriter.WriteInt32(20712, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MOBILE_PACKET:
 {
ProtoWriter.WriteInt32(20713, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MOBILE_PACKET:
 {
ProtoWriter.WriteInt32(20714, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_MOBILE_PACKET:
 {
ProtoWriter.WriteInt32(20715, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_SPLASH_ATTACK:
 {
ProtoWriter.WriteInt32(20716, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SPLASH_ATTACK:
 {
ProtoWriter.WriteInt32(20717, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SPLASH_ATTACK:
 {
ProtoWriter.WriteInt32(20718, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_SHOCKWAVE_MISSILE_OPEN:
 {
ProtoWriter.WriteInt32(20719, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SHOCKWAVE_MISSILE_OPEN:
 {
ProtoWriter.WriteInt32(20720, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SHOCKWAVE_MISSILE_OPEN:
 {
ProtoWriter.WriteInt32(20721, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_HP_HEAL:
 {
ProtoWriter.WriteInt32(20722, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_HP_HEAL:
 {
ProtoWriter.WriteInt32(20723, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_HP_HEAL:
 {
ProtoWriter.WriteInt32(20724, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_HP_TAKE:
 {
ProtoWriter.WriteInt32(20725, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_HP_TAKE:
 {
ProtoWriter.WriteInt32(20726, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_HP_TAKE:
 {
ProtoWriter.WriteInt32(20727, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_DASH:
 {
ProtoWriter.WriteInt32(20728, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_DASH:
 {
ProtoWriter.WriteInt32(20729, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DASH:
 {
ProtoWriter.WriteInt32(20730, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_DASH_LOOP:
 {
ProtoWriter.WriteInt32(20731, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_DASH_LOOP:
 {
ProtoWriter.WriteInt32(20732, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DASH_LOOP:
 {
ProtoWriter.WriteInt32(20733, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_TELEPORT:
 {
ProtoWriter.WriteInt32(20734, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_TELEPORT:
 {
ProtoWriter.WriteInt32(20735, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_TELEPORT__v20736:
 {
// NOTICE_USER_TELEPORT__v20736 is distinct from NOTICE_USER_TELEPORT, written earlier as 20056;
// the two members send different numbers, and any code that reads field 1 has to keep both
// mappings to tell them apart.
ProtoWriter.WriteInt32(20736, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DISPEL_LIFE_TIME:
 {
ProtoWriter.WriteInt32(20737, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_EARTHQUAKE:
 {
ProtoWriter.WriteInt32(20738, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_RECIPE_BUY:
 {
// The 208xx run begins. 20801 = 16384 + 34 × 128 + 65, so the value bytes are 0xC1 0xA2 0x01 and
// the field is 08 C1 A2 01.
ProtoWriter.WriteInt32(20801, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_RECIPE_BUY:
 {
ProtoWriter.WriteInt32(20802, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RECIPE_BUY:
 {
ProtoWriter.WriteInt32(20803, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_RECIPE_LIST_SYNC:
 {
ProtoWriter.WriteInt32(20804, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_RECIPE_LIST_SYNC:
 {
ProtoWriter.WriteInt32(20805, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RECIPE_LIST_SYNC:
 {
ProtoWriter.WriteInt32(20806, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_RECIPE_REMOVE:
 {
ProtoWriter.WriteInt32(20807, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_RECIPE_REMOVE:
 {
ProtoWriter.WriteInt32(20808, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RECIPE_REMOVE:
 {
ProtoWriter.WriteInt32(20809, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_PURSUIT_MISSILE_CREATE:
 {
// 20810 is 4426 above 16384, that is 34 × 128 + 74, so the bytes are 0xCA 0xA2 0x01; it shares its
// middle byte with 20801 because both lie in the same 128-wide block.
ProtoWriter.WriteInt32(20810, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_PURSUIT_MISSILE_CREATE:
 {
ProtoWriter.WriteInt32(20811, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PURSUIT_MISSILE_CREATE:
 {
ProtoWriter.WriteInt32(20812, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PASSIVE_IMMUNE:
 {
ProtoWriter.WriteInt32(20813, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_DEATH_PENALTY_ANIMATION:
 {
ProtoWriter.WriteInt32(20814, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(20815, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_RIPPER:
 {
ProtoWriter.WriteInt32(30000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_RIPPER:
 {
ProtoWriter.WriteInt32(20901, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_RIPPER:
 {
ProtoWriter.WriteInt32(20902, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_RIPPER:
 {
ProtoWriter.WriteInt32(20903, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_FRACTAL_TURRET:
 {
// 20904 = 16384 + 35 × 128 + 40, written as 0xA8 0xA3 0x01. The install, uninstall and toss
// members in this stretch take consecutive literals up to 20928.
ProtoWriter.WriteInt32(20904, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_FRACTAL_TURRET:
 {
ProtoWriter.WriteInt32(20905, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_FRACTAL_TURRET:
 {
ProtoWriter.WriteInt32(20906, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_FRACTAL_TURRET:
 {
ProtoWriter.WriteInt32(20907, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_TOSS_TAMIGOTI:
 {
ProtoWriter.WriteInt32(20908, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_TOSS_TAMIGOTI:
 {
ProtoWriter.WriteInt32(20909, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ITEM_TOSS_TAMIGOTI:
 {
ProtoWriter.WriteInt32(20910, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_TOSS_TAMIGOTI_CHANGE:
 {
ProtoWriter.WriteInt32(20911, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TOSS_TAMIGOTI_CRACK_DUMMY_DESTROT:
 {
ProtoWriter.WriteInt32(20912, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TOSS_TAMIGOTI_END:
 {
ProtoWriter.WriteInt32(20913, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_TAMIGOTI_MEGAPHONE:
 {
ProtoWriter.WriteInt32(20914, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_TAMIGOTI_MEGAPHONE:
 {
ProtoWriter.WriteInt32(20915, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_TAMIGOTI_MEGAPHONE:
 {
ProtoWriter.WriteInt32(20916, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_PRIYA:
 {
ProtoWriter.WriteInt32(20917, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_PRIYA:
 {
ProtoWriter.WriteInt32(20918, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_PRIYA:
 {
ProtoWriter.WriteInt32(20919, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_PRIYA:
 {
ProtoWriter.WriteInt32(20920, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_MEGA_CANNON:
 {
ProtoWriter.WriteInt32(20921, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_MEGA_CANNON:
 {
ProtoWriter.WriteInt32(20922, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_MEGA_CANNON:
 {
ProtoWriter.WriteInt32(20923, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_MEGA_CANNON:
 {
ProtoWriter.WriteInt32(20924, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_METEO_STRIKER:
 {
ProtoWriter.WriteInt32(20925, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_METEO_STRIKER:
 {
ProtoWriter.WriteInt32(20926, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_METEO_STRIKER:
 {
ProtoWriter.WriteInt32(20927, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_METEO_STRIKER:
 {
ProtoWriter.WriteInt32(20928, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_INSTALL_METALDOG:
 {
// 21001 is 16384 + 36 × 128 + 9: bytes 0x89, 0xA4, 0x01, giving a field of 08 89 A4 01. The 210xx
// run here is short and ends at 21006, after which the 300xx literals follow.
ProtoWriter.WriteInt32(21001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_INSTALL_METALDOG:
 {
ProtoWriter.WriteInt32(21002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_INSTALL_METALDOG:
 {
ProtoWriter.WriteInt32(21003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_UNINSTALL_METALDOG:
 {
ProtoWriter.WriteInt32(21004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SATELLITE_DESTROY:
 {
ProtoWriter.WriteInt32(21005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_WING_TAMIGOTI_ACTIVE_CNANGE:
 {
ProtoWriter.WriteInt32(21006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_TAMIGOTI_ATTACK:
 {
// 30001 = 16384 + 106 × 128 + 49, so the value bytes are 0xB1, 0xEA, 0x01. Values up to 32767 keep
// 0x01 as the third byte; the literals in the sections through 32010 stay under that bound, and
// the first one past it is 33001.
ProtoWriter.WriteInt32(30001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_PURSUIT_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_TURRET_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_RIPPER_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_DRAGON_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_WIND_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_REPULSE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CRYSTAL_USER_DAMAGE:
 {
ProtoWriter.WriteInt32(30009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_GRAVITY_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_THUNDER_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_ADVANCE_TROOPERS_TAMIGOTI:
 {
ProtoWriter.WriteInt32(30012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_FRACTAL_TURRET_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_METALDOG_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_PHOREN_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_MATON_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_WING_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(30017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BOSS_TAMIGOTI_START:
 {
// 31001 = 16384 + 114 × 128 + 25, encoding as 0x99 0xF2 0x01. The literals in this run go from
// 31001 to 31028, one per section.
ProtoWriter.WriteInt32(31001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BOSS_TAMIGOTI_START:
 {
ProtoWriter.WriteInt32(31002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BOSS_TAMIGOTI_START:
 {
ProtoWriter.WriteInt32(31003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_MOON_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BASTER_ATTACK:
 {
ProtoWriter.WriteInt32(31005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_BLACKHOLE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_HEALING_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_ELEVATOR_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CRYSTAL_OUT_ELEVATOR_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_RECYCLE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_BRAVADO_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_CRANKSHAFT_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_PENETRATING_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_RECON_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_REMOTE_DRIFT_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_SIREN_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_CURSE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_IMMUNITY_ATTACK:
 {
ProtoWriter.WriteInt32(31018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_ASSAULT_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_MIRROR_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_RAMPAGE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_HOLD_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31022, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_MAGNET_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31023, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_HORN_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31024, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_SPLASH_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31025, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_SIREN_ELECTRIC_DISCHARGE_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31026, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_STRIKER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(31027, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OUT_WORM_TAMIGOTI_ATTACK:
 {
ProtoWriter.WriteInt32(31028, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_OBJECT_CREATE:
 {
// 32001 is 16384 + 122 × 128 + 1, so its bytes are 0x81 0xFA 0x01. The object members in this
// 320xx run, up to 32010, are the last sections whose third varint byte is 0x01.
ProtoWriter.WriteInt32(32001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_OBJECT_CREATE:
 {
ProtoWriter.WriteInt32(32002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_CREATE:
 {
ProtoWriter.WriteInt32(32003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_FINISH:
 {
ProtoWriter.WriteInt32(32004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_GRAVITY_PULL:
 {
ProtoWriter.WriteInt32(32005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_BLACKHOLE:
 {
ProtoWriter.WriteInt32(32006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_IMMUNITY:
 {
ProtoWriter.WriteInt32(32007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_SEALING:
 {
ProtoWriter.WriteInt32(32008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_HPHEAL:
 {
ProtoWriter.WriteInt32(32009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_OBJECT_REMOTE_DRIFT:
 {
ProtoWriter.WriteInt32(32010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_PURSUIT_MISSILE_STEP:
 {
// 33001 crosses 32768 = 2 × 16384, so the third varint byte becomes 0x02: 33001 − 32768 = 233 = 1
// × 128 + 105, giving 0xE9 0x81 0x02 and a field of 08 E9 81 02. The length stays three value
// bytes; only the top byte changes.
ProtoWriter.WriteInt32(33001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_PURSUIT_MISSILE_STEP:
 {
ProtoWriter.WriteInt32(33002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PURSUIT_MISSILE_STEP:
 {
ProtoWriter.WriteInt32(33003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_FLASH_BOMBS_STOP:
 {
ProtoWriter.WriteInt32(33004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_FLASH_BOMBS_STOP:
 {
ProtoWriter.WriteInt32(33005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_FLASH_BOMBS_STOP:
 {
ProtoWriter.WriteInt32(33006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_COOK_DUSTY_POTATO:
 {
ProtoWriter.WriteInt32(33007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_COOK_DUSTY_POTATO:
 {
ProtoWriter.WriteInt32(33008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_COOK_DUSTY_POTATO:
 {
ProtoWriter.WriteInt32(33009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOMENTUM_CREATE:
 {
// 33010 − 32768 = 242 = 1 × 128 + 114, so the momentum create request writes 08 F2 81 02, still
// within the same 128-wide block as 33001.
ProtoWriter.WriteInt32(33010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOMENTUM_CREATE:
 {
ProtoWriter.WriteInt32(33011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOMENTUM_CREATE:
 {
ProtoWriter.WriteInt32(33012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOMENTUM_LASER:
 {
ProtoWriter.WriteInt32(33013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOMENTUM_LASER:
 {
ProtoWriter.WriteInt32(33014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOMENTUM_LASER:
 {
ProtoWriter.WriteInt32(33015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOMENTUM_SUICIDE:
 {
ProtoWriter.WriteInt32(33016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOMENTUM_SUICIDE:
 {
ProtoWriter.WriteInt32(33017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOMENTUM_SUICIDE:
 {
ProtoWriter.WriteInt32(33018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOMENTUM_DESTROY:
 {
ProtoWriter.WriteInt32(33019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOMENTUM_DESTROY:
 {
ProtoWriter.WriteInt32(33020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOONWALK:
 {
// 34001 − 32768 = 1233 = 9 × 128 + 81, so the moonwalk request writes 08 D1 89 02.
ProtoWriter.WriteInt32(34001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOONWALK:
 {
ProtoWriter.WriteInt32(34002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOONWALK:
 {
ProtoWriter.WriteInt32(34003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MOONWALK_STEP:
 {
ProtoWriter.WriteInt32(34004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MOONWALK_STEP:
 {
ProtoWriter.WriteInt32(34005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOONWALK_STEP:
 {
ProtoWriter.WriteInt32(34006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_OBJECT_CREATE:
 {
ProtoWriter.WriteInt32(34007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_OBJECT_CREATE:
 {
ProtoWriter.WriteInt32(34008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_OBJECT_CREATE:
 {
ProtoWriter.WriteInt32(34009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SATELLITE_CREATE:
 {
ProtoWriter.WriteInt32(34010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_SATELLITE_DESTROY__v34011:
 {
// NOTICE_USER_SATELLITE_DESTROY__v34011 is separate from NOTICE_USER_SATELLITE_DESTROY, which
// writes 21005 further up. Both have sections, so both are accepted here; which number goes out
// depends only on which member the code field holds.
ProtoWriter.WriteInt32(34011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_BLACK_HOLE_STEP:
 {
ProtoWriter.WriteInt32(34012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_BLACK_HOLE_STEP:
 {
ProtoWriter.WriteInt32(34013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_BLACK_HOLE_STEP:
 {
ProtoWriter.WriteInt32(34014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_RECON_STEP:
 {
ProtoWriter.WriteInt32(34015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_RECON_STEP:
 {
ProtoWriter.WriteInt32(34016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RECON_STEP:
 {
ProtoWriter.WriteInt32(34017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ELEVATOR_ACTIVE:
 {
// 34018 is 1250 above 32768, that is 9 × 128 + 98, giving 0xE2 0x89 0x02. The next section writes
// 34021, so the literals in this stretch do not step by one; each value is taken from its own
// case, not counted from its neighbour.
ProtoWriter.WriteInt32(34018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ELEVATOR_ACTIVE:
 {
ProtoWriter.WriteInt32(34021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ELEVATOR_ACTIVE:
 {
ProtoWriter.WriteInt32(34022, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_GRAVITY_STEP:
 {
ProtoWriter.WriteInt32(34023, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_GRAVITY_STEP:
 {
ProtoWriter.WriteInt32(34024, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_RECYCLE_STEP:
 {
ProtoWriter.WriteInt32(34027, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_RECYCLE_STEP:
 {
ProtoWriter.WriteInt32(34028, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_RECYCLE_STEP:
 {
ProtoWriter.WriteInt32(34029, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_PENETRATIN_STEP:
 {
ProtoWriter.WriteInt32(34030, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_PENETRATIN_STEP:
 {
ProtoWriter.WriteInt32(34031, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_PENETRATIN_STEP:
 {
ProtoWriter.WriteInt32(34032, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_CURSE_STEP:
 {
ProtoWriter.WriteInt32(34033, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_CURSE_STEP:
 {
ProtoWriter.WriteInt32(34034, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_CURSE_STEP:
 {
ProtoWriter.WriteInt32(34035, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_ASSULT_STEP:
 {
ProtoWriter.WriteInt32(34036, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_ASSULT_STEP:
 {
ProtoWriter.WriteInt32(34037, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ASSULT_STEP:
 {
ProtoWriter.WriteInt32(34038, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_MIRROR_STEP:
 {
ProtoWriter.WriteInt32(34039, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_MIRROR_STEP:
 {
ProtoWriter.WriteInt32(34040, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MIRROR_STEP:
 {
ProtoWriter.WriteInt32(34041, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOMENTUM_DESTROY:
 {
ProtoWriter.WriteInt32(34042, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_MOONWALK_JUMP:
 {
ProtoWriter.WriteInt32(34043, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_DEATH_PENALTY_MINE:
 {
ProtoWriter.WriteInt32(34044, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_DEATH_PENALTY_MINE:
 {
ProtoWriter.WriteInt32(34045, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_PUBLIC_CHAT_BROADCAST:
 {
// 35000 is 2232 above 32768, and 2232 = 17 × 128 + 56, so the bytes are 0xB8 0x91 0x02. The chat
// and upgrade members in this run take 35000 to 35007.
ProtoWriter.WriteInt32(35000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_PUBLIC_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(35001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_PUBLIC_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(35002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_TEAM_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(35003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_TEAM_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(35004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_TEAM_CHAT_BROADCAST:
 {
ProtoWriter.WriteInt32(35005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_TAMIGOTI_REPART_ITEM_UPGRADE:
 {
ProtoWriter.WriteInt32(35006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_TAMIGOTI_REPART_ITEM_UPGRADE:
 {
ProtoWriter.WriteInt32(35007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GAME_MODE_CHART:
 {
// 36000 gives 0xA0 0x99 0x02, since 3232 = 25 × 128 + 32 above 32768.
// NOTICE_GAME_MODE_NEXT_SETTING writes 36004 and the REQ member after it writes 36005, so within a
// run the literals need not follow a request, acknowledge, notice order.
ProtoWriter.WriteInt32(36000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GAME_MODE_CHART:
 {
ProtoWriter.WriteInt32(36001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GAME_MODE_MICRO_SETTING:
 {
ProtoWriter.WriteInt32(36002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GAME_MODE_MICRO_SETTING:
 {
ProtoWriter.WriteInt32(36003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_GAME_MODE_NEXT_SETTING:
 {
ProtoWriter.WriteInt32(36004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GAME_MODE_NEXT_SETTING:
 {
ProtoWriter.WriteInt32(36005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GAME_MODE_NEXT_SETTING_COMPULSION_INFORM:
 {
ProtoWriter.WriteInt32(36006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GAME_MODE_NEXT_SETTING_COMPULSION_INFORM:
 {
ProtoWriter.WriteInt32(36007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GAME_MODE_CHART_SETTING_RESET:
 {
ProtoWriter.WriteInt32(36008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GAME_MODE_CHART_SETTING_RESET:
 {
ProtoWriter.WriteInt32(36009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CURRENCY_INFORM:
 {
// 37000 encodes as 0x88 0xA1 0x02, since 37000 − 32768 = 4232 = 33 × 128 + 8. The inventory and
// record members from here run through 37043, followed by 37100 and 37101.
ProtoWriter.WriteInt32(37000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CURRENCY_INFORM:
 {
ProtoWriter.WriteInt32(37001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_ACTIVE_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_ACTIVE_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEMPACK_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEMPACK_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_RECIPE_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_RECIPE_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CRYSTAL_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CRYSTAL_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CUSTOM_GOODS_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CUSTOM_GOODS_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(37013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MODE_RANK_RECORD:
 {
ProtoWriter.WriteInt32(37014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MODE_RANK_RECORD:
 {
ProtoWriter.WriteInt32(37015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CUSTOM_MODE_RECORD:
 {
ProtoWriter.WriteInt32(37016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CUSTOM_MODE_RECORD:
 {
ProtoWriter.WriteInt32(37017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHART_MODE_RECORD:
 {
ProtoWriter.WriteInt32(37018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHART_MODE_RECORD:
 {
ProtoWriter.WriteInt32(37019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHART_MODE_GRADE:
 {
ProtoWriter.WriteInt32(37020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHART_MODE_GRADE:
 {
ProtoWriter.WriteInt32(37021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHART_MODE_RECORD_DETAIL:
 {
ProtoWriter.WriteInt32(37022, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHART_MODE_RECORD_DETAIL:
 {
ProtoWriter.WriteInt32(37023, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GRAVITY_LOOP:
 {
ProtoWriter.WriteInt32(37024, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GRAVITY_LOOP:
 {
ProtoWriter.WriteInt32(37025, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_PG_INTRODUCE_CHANGE:
 {
ProtoWriter.WriteInt32(37026, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHART_MODE_RECORD_DETAIL_SYNC:
 {
// 37027 − 32768 = 4259 = 33 × 128 + 35, so the record-detail sync request writes 08 A3 A1 02, in
// the same block as 37000.
ProtoWriter.WriteInt32(37027, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHART_MODE_RECORD_DETAIL_SYNC:
 {
ProtoWriter.WriteInt32(37028, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_GRINDINGSWORD_LOOP:
 {
ProtoWriter.WriteInt32(37029, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_GRINDINGSWORD_LOOP:
 {
ProtoWriter.WriteInt32(37030, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BEAM_LOOP:
 {
ProtoWriter.WriteInt32(37031, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BEAM_LOOP:
 {
ProtoWriter.WriteInt32(37032, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BEAM_LOOP_STEP:
 {
ProtoWriter.WriteInt32(37033, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BEAM_LOOP_STEP:
 {
ProtoWriter.WriteInt32(37034, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BEAM_LOOP_STEP:
 {
ProtoWriter.WriteInt32(37035, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_SPIDER_CRYSTAL:
 {
ProtoWriter.WriteInt32(37036, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SPIDER_CRYSTAL:
 {
ProtoWriter.WriteInt32(37037, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_SPIDER_CRYSTAL_STEP:
 {
ProtoWriter.WriteInt32(37038, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SPIDER_CRYSTAL_STEP:
 {
ProtoWriter.WriteInt32(37039, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SPIDER_CRYSTAL_STEP:
 {
ProtoWriter.WriteInt32(37040, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_RESQ_SPIDER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(37041, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SPIDER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(37042, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SPIDER_CRYSTAL_EXPLOSION:
 {
ProtoWriter.WriteInt32(37043, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ITEM_BUY:
 {
// 37100 is 4332 above 32768, and 4332 = 33 × 128 + 108, giving 0xEC 0xA1 0x02; the jump from 37043
// to 37100 changes only the low byte.
ProtoWriter.WriteInt32(37100, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ITEM_BUY:
 {
ProtoWriter.WriteInt32(37101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CARD_INVENTORY_INFORM:
 {
// 38000 − 32768 = 5232 = 40 × 128 + 112, giving 0xF0 0xA8 0x02, so REQ_CARD_INVENTORY_INFORM
// writes 08 F0 A8 02.
ProtoWriter.WriteInt32(38000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CARD_INVENTORY_INFORM:
 {
ProtoWriter.WriteInt32(38001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CARD_GET:
 {
ProtoWriter.WriteInt32(38002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CARD_GET:
 {
ProtoWriter.WriteInt32(38003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CARD_GET:
 {
ProtoWriter.WriteInt32(38004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CARD_EQUIP_ACTIVE:
 {
ProtoWriter.WriteInt32(38005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CARD_EQUIP_ACTIVE:
 {
ProtoWriter.WriteInt32(38006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CARD_EQUIP_ACTIVE:
 {
ProtoWriter.WriteInt32(38007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CARD_EQUIP_DISPEL:
 {
ProtoWriter.WriteInt32(38008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CARD_EQUIP_DISPEL:
 {
ProtoWriter.WriteInt32(38009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CARD_EQUIP_DISPEL:
 {
ProtoWriter.WriteInt32(38010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CARD_BOX_RESET:
 {
ProtoWriter.WriteInt32(38011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CARD_BOX_RESET:
 {
ProtoWriter.WriteInt32(38012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CARD_BOX_RESET:
 {
ProtoWriter.WriteInt32(38013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_EVENT_GET:
 {
// 38100 = 32768 + 41 × 128 + 84, written as 0xD4 0xA9 0x02. The event members here take 38100 to
// 38107.
ProtoWriter.WriteInt32(38100, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_EVENT_GET:
 {
ProtoWriter.WriteInt32(38101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_EVENT_GET:
 {
ProtoWriter.WriteInt32(38102, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_EVENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(38103, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_EVENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(38104, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_EVENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(38105, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_EVENT_CLEAR:
 {
ProtoWriter.WriteInt32(38106, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_EVENT_CLEAR:
 {
ProtoWriter.WriteInt32(38107, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACHIEVEMENT_GET:
 {
// 39000 encodes as 0xD8 0xB0 0x02, since 6232 = 48 × 128 + 88. From here the literals move through
// the 390xx, 391xx, 392xx, 393xx and 394xx ranges in the order the sections list them; a reader of
// field 1 has to map each of these numbers back to its member.
ProtoWriter.WriteInt32(39000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACHIEVEMENT_GET:
 {
ProtoWriter.WriteInt32(39001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ACHIEVEMENT_GET:
 {
ProtoWriter.WriteInt32(39002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACHIEVEMENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(39003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACHIEVEMENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(39004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ACHIEVEMENT_DRAW_GET:
 {
ProtoWriter.WriteInt32(39005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACHIEVEMENT_CLEAR:
 {
ProtoWriter.WriteInt32(39006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACHIEVEMENT_CLEAR:
 {
ProtoWriter.WriteInt32(39007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACHIEVEMENT_REWARD_GET:
 {
ProtoWriter.WriteInt32(39008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACHIEVEMENT_REWARD_GET:
 {
ProtoWriter.WriteInt32(39009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ACHIEVEMENT_REWARD_GET:
 {
ProtoWriter.WriteInt32(39010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACHIEVEMENT_REWARD_DRAW_GET:
 {
ProtoWriter.WriteInt32(39011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACHIEVEMENT_REWARD_DRAW_GET:
 {
ProtoWriter.WriteInt32(39100, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_ACHIEVEMENT_REWARD_DRAW_GET:
 {
ProtoWriter.WriteInt32(39101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_GET:
 {
ProtoWriter.WriteInt32(39102, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_GET:
 {
ProtoWriter.WriteInt32(39103, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BATTLEPASS_GET:
 {
ProtoWriter.WriteInt32(39104, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_DRAW_GET:
 {
ProtoWriter.WriteInt32(39105, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_DRAW_GET:
 {
ProtoWriter.WriteInt32(39106, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BATTLEPASS_DRAW_GET:
 {
ProtoWriter.WriteInt32(39107, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_COMPLETE_GET:
 {
// 39200 is 6432 above 32768, that is 50 × 128 + 32, giving 0xA0 0xB2 0x02 for the battle pass
// completion request.
ProtoWriter.WriteInt32(39200, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_COMPLETE_GET:
 {
ProtoWriter.WriteInt32(39201, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_DRAW_ALL_COMPLETE_GET:
 {
ProtoWriter.WriteInt32(39202, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_DRAW_ALL_COMPLETE_GET:
 {
ProtoWriter.WriteInt32(39203, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_MISSION_GET:
 {
// 39300 = 32768 + 51 × 128 + 4, so the bytes are 0x84 0xB3 0x02; the low byte here carries only
// the value 4 plus the continuation bit.
ProtoWriter.WriteInt32(39300, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_MISSION_GET:
 {
ProtoWriter.WriteInt32(39301, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BATTLEPASS_MISSION_GET:
 {
ProtoWriter.WriteInt32(39302, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_MISSION_DRAW_GET:
 {
ProtoWriter.WriteInt32(39303, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_MISSION_DRAW_GET:
 {
ProtoWriter.WriteInt32(39304, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BATTLEPASS_MISSION_DRAW_GET:
 {
ProtoWriter.WriteInt32(39305, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_MISSION_CLEAR:
 {
ProtoWriter.WriteInt32(39306, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_MISSION_CLEAR:
 {
ProtoWriter.WriteInt32(39307, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_EXP_GET:
 {
// 39400 shares the middle byte 0xB3 with 39300, because 6632 = 51 × 128 + 104; the bytes are 0xE8
// 0xB3 0x02.
ProtoWriter.WriteInt32(39400, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_EXP_GET:
 {
ProtoWriter.WriteInt32(39401, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BATTLEPASS_EXP_GET:
 {
ProtoWriter.WriteInt32(39402, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_BATTLEPASS_NEXT_GET:
 {
ProtoWriter.WriteInt32(39403, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_BATTLEPASS_NEXT_GET:
 {
ProtoWriter.WriteInt32(39404, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTITCE_BATTLEPASS_NEXT_GET:
 {
ProtoWriter.WriteInt32(39405, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_ATTENDANCE:
 {
// 40001 is 7233 above 32768, that is 56 × 128 + 65, so the attendance notice writes 08 C1 B8 02.
ProtoWriter.WriteInt32(40001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_NOTICE_LOAD:
 {
// 40100 = 32768 + 57 × 128 + 36, giving 0xA4 0xB9 0x02. The notice-load members in this run take
// 40100 to 40105.
ProtoWriter.WriteInt32(40100, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_NOTICE_LOAD:
 {
ProtoWriter.WriteInt32(40101, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BROADCAST:
 {
ProtoWriter.WriteInt32(40102, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_NOTICE_MORE_LOAD:
 {
ProtoWriter.WriteInt32(40103, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_NOTICE_MORE_LOAD:
 {
ProtoWriter.WriteInt32(40104, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_BROADCAST_MORE:
 {
ProtoWriter.WriteInt32(40105, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_EVENT_BANNER_LOAD:
 {
ProtoWriter.WriteInt32(40200, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_EVENT_BANNER_LOAD:
 {
ProtoWriter.WriteInt32(40201, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MISSION_LOAD:
 {
// 40300 is 7532 above 32768, or 58 × 128 + 108, so the mission-load request writes 08 EC BA 02.
ProtoWriter.WriteInt32(40300, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MISSION_LOAD:
 {
ProtoWriter.WriteInt32(40301, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_VISITE_GET:
 {
ProtoWriter.WriteInt32(40400, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_VISITE_GET:
 {
ProtoWriter.WriteInt32(40401, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_VISITE_GET:
 {
ProtoWriter.WriteInt32(40402, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_END_NEED_ACK:
 {
ProtoWriter.WriteInt32(40403, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_PLAYER_TOOLTIP_INFO:
 {
// 40500 gives 0xB4 0xBC 0x02, since 7732 = 60 × 128 + 52 above 32768.
ProtoWriter.WriteInt32(40500, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_PLAYER_TOOLTIP_INFO:
 {
ProtoWriter.WriteInt32(40501, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_FIELD_INSPECT:
 {
ProtoWriter.WriteInt32(40502, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_FIELD_INSPECT:
 {
ProtoWriter.WriteInt32(40503, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MISSION_UNLOCK:
 {
ProtoWriter.WriteInt32(40504, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MISSION_UNLOCK:
 {
ProtoWriter.WriteInt32(40505, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MISSION_STAGE_CLEAR:
 {
// 40510 and 40511 are written by sections that come before those writing 40506 to 40509; only the
// literal in each section counts, so moving these sections would not change any output.
ProtoWriter.WriteInt32(40510, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MISSION_STAGE_CLEAR:
 {
ProtoWriter.WriteInt32(40511, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MISSION_STAGE_DRAW:
 {
ProtoWriter.WriteInt32(40506, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MISSION_STAGE_DRAW:
 {
ProtoWriter.WriteInt32(40507, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MISSION_STAGE_ALL_DRAW:
 {
ProtoWriter.WriteInt32(40508, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MISSION_STAGE_ALL_DRAW:
 {
ProtoWriter.WriteInt32(40509, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_MAIN_MODAL_LOAD:
 {
// 40610 is 7842 above 32768, that is 61 × 128 + 34, giving 0xA2 0xBD 0x02 for the main-modal load
// request.
ProtoWriter.WriteInt32(40610, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_MAIN_MODAL_LOAD:
 {
ProtoWriter.WriteInt32(40611, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_COOKING_LOAD:
 {
ProtoWriter.WriteInt32(40612, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_COOKING_LOAD:
 {
ProtoWriter.WriteInt32(40613, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_SHOP_LOAD:
 {
ProtoWriter.WriteInt32(40614, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_SHOP_LOAD:
 {
ProtoWriter.WriteInt32(40615, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_CREDIT_LOAD:
 {
ProtoWriter.WriteInt32(40616, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_CREDIT_LOAD:
 {
ProtoWriter.WriteInt32(40617, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_USER_LEVEL_UP:
 {
// 40700 = 32768 + 61 × 128 + 124, so the bytes are 0xFC 0xBD 0x02; 124 is close to the 127 limit
// of the low seven bits, and 40704 would already move the middle byte to 0xBE.
ProtoWriter.WriteInt32(40700, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_USER_LEVEL_UP:
 {
ProtoWriter.WriteInt32(40701, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MUSIC_CONTROLLER:
 {
// 40800 gives 0xE0 0xBE 0x02, since 8032 = 62 × 128 + 96.
ProtoWriter.WriteInt32(40800, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MUSIC_CONTROLLER:
 {
ProtoWriter.WriteInt32(40801, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ROOM_MEMBER_TOSS_TEAM_DIRECTION:
 {
// 40900 is 8132 above 32768, that is 63 × 128 + 68, so the bytes are 0xC4 0xBF 0x02.
ProtoWriter.WriteInt32(40900, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ROOM_MEMBER_TOSS_TEAM_DIRECTION:
 {
ProtoWriter.WriteInt32(40901, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CAMERA_CONTROLLER:
 {
// 41000 gives 0xA8 0xC0 0x02: 8232 = 64 × 128 + 40, and the middle value 64 is written as 0x80 |
// 64 = 0xC0.
ProtoWriter.WriteInt32(41000, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CAMERA_CONTROLLER:
 {
ProtoWriter.WriteInt32(41001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHANNEL_INFORM:
 {
// 42001 − 32768 = 9233 = 72 × 128 + 17, so the channel request writes 08 91 C8 02.
ProtoWriter.WriteInt32(42001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHANNEL_INFORM:
 {
ProtoWriter.WriteInt32(42002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_CHANNEL_USER_COUNT_INFORM:
 {
ProtoWriter.WriteInt32(42003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_CHANNEL_USER_COUNT_INFORM:
 {
ProtoWriter.WriteInt32(42004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MAIL_INFORM:
 {
// 42005 differs from 42001 only in the low byte: 9237 = 72 × 128 + 21, giving 0x95 0xC8 0x02.
ProtoWriter.WriteInt32(42005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MAIL_INFORM:
 {
ProtoWriter.WriteInt32(42006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CHANNEL_COUNT_CURRENT:
 {
ProtoWriter.WriteInt32(42007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_CHANNEL_NOTICE_ALARM:
 {
ProtoWriter.WriteInt32(42008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACCOUNT_CHECK_CHANGE:
 {
ProtoWriter.WriteInt32(42013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACCOUNT_CHECK_CHANGE:
 {
ProtoWriter.WriteInt32(42014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACCOUNT_GUEST_CHECK:
 {
ProtoWriter.WriteInt32(42015, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACCOUNT_GUEST_CHECK:
 {
ProtoWriter.WriteInt32(42016, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACCOUNT_LOGIN_CLIENT_CHECK:
 {
ProtoWriter.WriteInt32(42017, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACCOUNT_LOGIN_CLIENT_CHECK:
 {
ProtoWriter.WriteInt32(42018, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACCOUNT_BLOCK_POPUP:
 {
ProtoWriter.WriteInt32(42019, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACCOUNT_BLOCK_POPUP:
 {
ProtoWriter.WriteInt32(42020, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_ACCOUNT_RESET:
 {
ProtoWriter.WriteInt32(42021, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_ACCOUNT_RESET:
 {
ProtoWriter.WriteInt32(50001, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_SERVER_MAINTENANCE_TIME_INFORM:
 {
// 50002 passes 49152 = 3 × 16384, so the third byte is 0x03: 50002 − 49152 = 850 = 6 × 128 + 82,
// giving 0xD2 0x86 0x03 and a field of 08 D2 86 03. The largest literal in the switch, 50015,
// still needs only three value bytes.
ProtoWriter.WriteInt32(50002, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_SERVER_MAINTENANCE_TIME_INFORM:
 {
ProtoWriter.WriteInt32(50003, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SERVER_NOTICE_ALARM:
 {
ProtoWriter.WriteInt32(50004, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SERVER_BROADCAST_ALARM:
 {
ProtoWriter.WriteInt32(50005, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_SERVER_BROADCAST_ALARM_STOP:
 {
ProtoWriter.WriteInt32(50006, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MESSAGE_SENT_RESULT_INFORM:
 {
ProtoWriter.WriteInt32(50007, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MESSAGE_SENT_RESULT_INFORM:
 {
ProtoWriter.WriteInt32(50008, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MESSAGE_RECEIPT_RESULT_ACCESS:
 {
ProtoWriter.WriteInt32(50009, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MESSAGE_RECEIPT_RESULT_ACCESS:
 {
ProtoWriter.WriteInt32(50010, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MESSAGE_RECEIPT_RESULT_READ:
 {
ProtoWriter.WriteInt32(50011, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MESSAGE_RECEIPT_RESULT_READ:
 {
ProtoWriter.WriteInt32(50012, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_REQ_MESSAGE_RECEIPT_RESULT_DETELE:
 {
ProtoWriter.WriteInt32(50013, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_ACK_MESSAGE_RECEIPT_RESULT_DETELE:
 {
ProtoWriter.WriteInt32(50014, protoWriter);
break;
}
case BS.ProtocolCode.PC_PROTOCOL_CODE_NOTICE_USER_USED_TAMIGOTI:
 {
// Last named case: 50015 = 3 × 16384 + 6 × 128 + 95, written as 0xDF 0x86 0x03, so the field takes
// four bytes in all. Since 50015 is the largest literal here, no case produces more than four
// bytes for field 1, header included.
ProtoWriter.WriteInt32(50015, protoWriter);
break;
}
default:
 {
// Reached for any code value no section names, such as an integer cast to ProtocolCode that
// matches no member, or a member declared in the enum without a section here. ThrowEnumException
// raises an exception that carries the offending value. Because the header above was written
// first, the output at that point ends in 0x08 with no value after it.
ProtoWriter.ThrowEnumException(protoWriter, (object) code);
// Control never reaches this break, because the call above throws, but C# still requires each
// switch section to end in a jump statement, and the compiler cannot tell that the helper does not
// return.
break;
}
}
}
// Runs after field 1 on every path that did not throw, including the one that skipped field 1, so
// any extension fields the instance carries are written after field 1. When code holds the default
// member, this call is the only one that can add bytes to the output.
ProtoWriter.AppendExtensionData(reqRecipeInfo, protoWriter);
}
}
