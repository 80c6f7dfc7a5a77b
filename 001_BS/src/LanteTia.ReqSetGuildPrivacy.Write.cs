/*
 * Serializes a BS.ReqSetGuildPrivacy message to protobuf wire format through protobuf-net's
 * ProtoWriter, inside a partial TypeModel subclass. The static Write method first requires the
 * object to be exactly ReqSetGuildPrivacy. It then writes the code enum as field 1, leaving that
 * field out entirely for one member, followed by the privacy enum as field 2 and then any
 * extension data. Each enum member is turned into a fixed integer by its own case, so the number
 * on the wire comes from this table and not from the member's underlying value. A value with no
 * case raises an enum exception after its field header is already in the output.
 */
#pragma warning disable CS1591, CS0612  
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes one ReqSetGuildPrivacy into the caller's writer, in field order 1, 2, then
		/// extension data. Nothing is returned; all output goes through the writer. For code
		/// CODE_OK and privacy GUILD_PRIVACY_INVISIABLE, the bytes produced are 08 01 10 01: tag
		/// byte 0x08 (field 1, varint), value 1, tag byte 0x10 (field 2, varint), value 1. The
		/// writer stays positioned after the last byte written, so a caller framing several
		/// messages sees them follow one another directly.
		/// </summary>
		private static void Write(global::BS.ReqSetGuildPrivacy obj, ProtoWriter writer)
		{
			// The runtime type must be ReqSetGuildPrivacy itself. Comparing the Type objects by
			// reference rejects any derived type, and ThrowUnexpectedSubtype reports the expected
			// type and the actual one. The rest of the method writes only the two fields known
			// here, so a derived type's extra data would otherwise be dropped silently. A null obj
			// fails at GetType with a NullReferenceException before anything reaches the writer.
			if((object)obj.GetType()!=(object)typeof(global::BS.ReqSetGuildPrivacy)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSetGuildPrivacy), obj.GetType());}
			// When code equals REQ_PKGAME_ACTIVITY_TROPHY_HEART_BEAT, the whole switch is skipped
			// and field 1 is not written at all. A reader then sees no field 1 tag and keeps
			// whatever value it assigns to an absent code. For that code with privacy
			// GUILD_PRIVACY_NONE, the output is just 10 00 plus any extension data. Every other
			// code, zero included, goes through the switch below and produces a field 1 header.
			if (obj.code != ProtocolCode.REQ_PKGAME_ACTIVITY_TROPHY_HEART_BEAT)
			{
			// This table maps each ProtocolCode member to the integer written on the wire. The
			// cast operand in each case is a literal, never (int)obj.code, so renumbering a member
			// in the enum does not change its output here. A member added to the enum with no case
			// here falls to default and throws. The cases are not sorted by value, and a switch on
			// an enum does not depend on case order, so a new case can go anywhere as long as its
			// member is not already listed.
			switch(obj.code)
			{
				// CODE_NONE writes 0 explicitly, giving 08 00. Zero is not skipped here, because
				// the only value filtered out before the switch is the heartbeat member.
				case ProtocolCode.CODE_NONE:
				// Each case writes the header first and the value second, and both must use the
				// same field number and wire type. WireType.Variant matches WriteInt32, which
				// writes a varint, so a reader can take the value after the tag byte 0x08. Writing
				// the value without the header would leave bytes that no field claims, and a
				// reader would misparse everything after them.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)0,writer);
					break;
				// CODE_OK writes 1, encoded as 08 01. Values 0 to 127 fit in a single varint byte,
				// so field 1 takes two bytes for this and the other small codes.
				case ProtocolCode.CODE_OK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)1,writer);
					break;
				// CODE_ERROR__v2 writes 2, and CODE_HAS_NEW_VERSION below writes 3. The name is
				// used as it stands. The number written is the literal in the case.
				case ProtocolCode.CODE_ERROR__v2:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)2,writer);
					break;
				case ProtocolCode.CODE_HAS_NEW_VERSION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)3,writer);
					break;
				// After 3, the next value written is 10. No case here produces 4 through 9, so a
				// reader never receives those numbers from this method.
				case ProtocolCode.REQ_LOGIN__v10:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10,writer);
					break;
				case ProtocolCode.REQ_QUICK_START:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)11,writer);
					break;
				case ProtocolCode.REQ_CREATE_ROBOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)12,writer);
					break;
				case ProtocolCode.REQ_RANDOM_NAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)13,writer);
					break;
				case ProtocolCode.REQ_CHANGE_NAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)14,writer);
					break;
				case ProtocolCode.REQ_CHANGE_HEAD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)15,writer);
					break;
				case ProtocolCode.REQ_RESET_PASSWORD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)16,writer);
					break;
				// REQ_HEART_BEAT writes 17, encoded as 08 11. This is a separate member from
				// REQ_PKGAME_ACTIVITY_TROPHY_HEART_BEAT, which is filtered at the top. This one is
				// written normally.
				case ProtocolCode.REQ_HEART_BEAT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)17,writer);
					break;
				case ProtocolCode.REQ_QUIT_GAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)18,writer);
					break;
				case ProtocolCode.REQ_ROBOT_SQUARE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)19,writer);
					break;
				case ProtocolCode.REQ_FORGET_PASSWORD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20,writer);
					break;
				// REQ_LOGIN_RECONNECT writes 21, the largest value in the run starting at 10. It
				// is still one varint byte, 08 15. The next case jumps into the ten-thousands.
				case ProtocolCode.REQ_LOGIN_RECONNECT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21,writer);
					break;
				// REQ_SET_LANGUAGE writes 10101, which needs two varint bytes. The low seven bits
				// are 10101 − 78×128 = 117 = 0x75, written with the continuation bit as 0xF5, then
				// 78 = 0x4E. Field 1 is therefore 08 F5 4E.
				case ProtocolCode.REQ_SET_LANGUAGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10101,writer);
					break;
				// REQ_ROOM_LIST through REQ_SEND_BONUS continue with consecutive numbers, 10102 up
				// to 10112. Each value stays below 16384, so each is two varint bytes after the
				// tag.
				case ProtocolCode.REQ_ROOM_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10102,writer);
					break;
				case ProtocolCode.REQ_CREATE_ROOM__v10103:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10103,writer);
					break;
				case ProtocolCode.REQ_JOIN_ROOM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10104,writer);
					break;
				case ProtocolCode.REQ_QUIT_ROOM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10105,writer);
					break;
				case ProtocolCode.REQ_READY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10106,writer);
					break;
				case ProtocolCode.REQ_ROOM_INFO__v10107:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10107,writer);
					break;
				case ProtocolCode.REQ_POWER_KEY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10108,writer);
					break;
				case ProtocolCode.REQ_POWER_PICK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10109,writer);
					break;
				case ProtocolCode.REQ_POWER_LAND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10110,writer);
					break;
				case ProtocolCode.REQ_START_PLAY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10111,writer);
					break;
				// REQ_SEND_BONUS writes 10112 = 79×128 exactly. The low seven bits are zero, so
				// the encoding is 80 4F: a continuation byte with no payload bits, then 0x4F.
				case ProtocolCode.REQ_SEND_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10112,writer);
					break;
				// NTF_TIP writes 10001, which is lower than the cases just above it. The table is
				// grouped by the names' prefixes, not sorted by value. Encoding: 10001 − 9984 =
				// 17, giving 0x91 then 0x4E, so 08 91 4E.
				case ProtocolCode.NTF_TIP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10001,writer);
					break;
				// The notification run continues one value per case, from 10002 up to 10050 at
				// NTF_UPGRADE. Each value is two varint bytes.
				case ProtocolCode.NTF_ROBOT_WIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10002,writer);
					break;
				case ProtocolCode.NTF_INCOME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10003,writer);
					break;
				case ProtocolCode.NTF_WEEK_REQ_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10004,writer);
					break;
				case ProtocolCode.NTF_NEW_UN_READ_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10005,writer);
					break;
				case ProtocolCode.NTF_UN_READ_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10006,writer);
					break;
				case ProtocolCode.REQ_GET_UN_READ_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10007,writer);
					break;
				case ProtocolCode.NTF_USER_CONNECT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10008,writer);
					break;
				case ProtocolCode.NTF_ROBOT_CONNECT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10009,writer);
					break;
				// NTF_WIN_DATA writes 10010, and NTF_HAS_NEW_VERSION writes 10011.
				// NTF_HAS_NEW_VERSION is a separate member from CODE_HAS_NEW_VERSION, which writes
				// 3, so the two never share a wire value.
				case ProtocolCode.NTF_WIN_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10010,writer);
					break;
				case ProtocolCode.NTF_HAS_NEW_VERSION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10011,writer);
					break;
				case ProtocolCode.NTF_ROOM_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10012,writer);
					break;
				case ProtocolCode.NTF_USER_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10013,writer);
					break;
				case ProtocolCode.NTF_QUIT_ROOM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10014,writer);
					break;
				case ProtocolCode.NTF_ROOM_CURRENCY_DICT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10015,writer);
					break;
				case ProtocolCode.NTF_BE_READY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10016,writer);
					break;
				case ProtocolCode.NTF_CURRENT_TURN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10017,writer);
					break;
				case ProtocolCode.NTF_POWER_KEY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10018,writer);
					break;
				case ProtocolCode.NTF_POWER_PICK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10019,writer);
					break;
				case ProtocolCode.NTF_POWER_LAND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10020,writer);
					break;
				case ProtocolCode.NTF_AUTO_PLAY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10021,writer);
					break;
				case ProtocolCode.NTF_CARD_PLAY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10022,writer);
					break;
				case ProtocolCode.NTF_CHOOSE_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10023,writer);
					break;
				case ProtocolCode.NTF_RUNAWAY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10024,writer);
					break;
				case ProtocolCode.NTF_GAME_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10025,writer);
					break;
				// NTF_BE_KICKED writes 10026. It sits in the middle of the 100xx run, so its
				// encoding is two bytes, 0x9A then 0x4E.
				case ProtocolCode.NTF_BE_KICKED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10026,writer);
					break;
				case ProtocolCode.NTF_ANOTHER_ROOM_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10027,writer);
					break;
				case ProtocolCode.NTF_VIEW_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10028,writer);
					break;
				case ProtocolCode.NTF_VIEW_SQUARE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10029,writer);
					break;
				case ProtocolCode.NTF_CHAT_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10030,writer);
					break;
				case ProtocolCode.NTF_SPIN_ROUND_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10031,writer);
					break;
				case ProtocolCode.NTF_BE_ALERTED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10032,writer);
					break;
				case ProtocolCode.NTF_GET_UNREPORT_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10033,writer);
					break;
				case ProtocolCode.NTF_ROOM_GRAB_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10034,writer);
					break;
				case ProtocolCode.NTF_MESSAGE_RECEIPT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10035,writer);
					break;
				case ProtocolCode.NTF_SEND_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10036,writer);
					break;
				case ProtocolCode.NTF_POWER_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10037,writer);
					break;
				case ProtocolCode.NTF_AUTO_POWER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10038,writer);
					break;
				case ProtocolCode.NTF_BE_VOTED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10039,writer);
					break;
				case ProtocolCode.NTF_VOTE_START:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10040,writer);
					break;
				case ProtocolCode.NTF_BE_CARD_GUIDED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10041,writer);
					break;
				case ProtocolCode.NTF_LEVEL_CHANGED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10042,writer);
					break;
				case ProtocolCode.NTF_LEAVE_MESSAGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10043,writer);
					break;
				case ProtocolCode.NTF_ROOM_ONLINE_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10044,writer);
					break;
				case ProtocolCode.NTF_ROTARY_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10045,writer);
					break;
				case ProtocolCode.NTF_ROTARY_AUTO_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10046,writer);
					break;
				case ProtocolCode.NTF_HAX:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10047,writer);
					break;
				case ProtocolCode.NTF_RECHARGE_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10048,writer);
					break;
				case ProtocolCode.NTF_ROOM_REFRESH_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10049,writer);
					break;
				// NTF_UPGRADE writes 10050 (10050 − 9984 = 66, giving 0xC2 0x4E). This ends the
				// two-byte range. Every case from here to the end writes 20001 or more, which is
				// at least three varint bytes.
				case ProtocolCode.NTF_UPGRADE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)10050,writer);
					break;
				// REQ_PROMOTION_SYS_DATA writes 20001, above 16383, so it needs three varint
				// bytes. 20001 = 156×128 + 33 gives 0xA1; 156 = 128 + 28 gives 0x9C; the remaining
				// 1 gives 0x01. Field 1 is 08 A1 9C 01.
				case ProtocolCode.REQ_PROMOTION_SYS_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20001,writer);
					break;
				// REQ_PROMOTION through REQ_GRAB_RED_PACKET write 20002 to 20012 in order. Each
				// has a RESP_ counterpart further down that writes the same number plus 100.
				case ProtocolCode.REQ_PROMOTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20002,writer);
					break;
				case ProtocolCode.REQ_DEMOTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20003,writer);
					break;
				case ProtocolCode.REQ_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20004,writer);
					break;
				case ProtocolCode.REQ_STORE_AVAILABLE_GOODS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20005,writer);
					break;
				case ProtocolCode.REQ_RECONN_ROBOT_NUM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20006,writer);
					break;
				case ProtocolCode.REQ_ONLINE_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20007,writer);
					break;
				case ProtocolCode.REQ_ROTARY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20008,writer);
					break;
				case ProtocolCode.REQ_RECHARGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20009,writer);
					break;
				case ProtocolCode.REQ_PURCHASE_GOODS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20010,writer);
					break;
				case ProtocolCode.REQ_REFRESH_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20011,writer);
					break;
				case ProtocolCode.REQ_GRAB_RED_PACKET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20012,writer);
					break;
				// RESP_PROMOTION_SYS_DATA writes 20101, which is 100 above REQ_PROMOTION_SYS_DATA.
				// The same +100 gap holds for all twelve RESP_ cases through RESP_GRAB_RED_PACKET
				// at 20112. Encoding: 20101 = 157×128 + 5, giving 85 9D 01.
				case ProtocolCode.RESP_PROMOTION_SYS_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20101,writer);
					break;
				case ProtocolCode.RESP_PROMOTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20102,writer);
					break;
				case ProtocolCode.RESP_DEMOTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20103,writer);
					break;
				case ProtocolCode.RESP_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20104,writer);
					break;
				case ProtocolCode.RESP_STORE_AVAILABLE_GOODS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20105,writer);
					break;
				case ProtocolCode.RESP_RECONN_ROBOT_NUM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20106,writer);
					break;
				case ProtocolCode.RESP_ONLINE_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20107,writer);
					break;
				case ProtocolCode.RESP_ROTARY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20108,writer);
					break;
				case ProtocolCode.RESP_RECHARGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20109,writer);
					break;
				case ProtocolCode.RESP_PURCHASE_GOODS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20110,writer);
					break;
				case ProtocolCode.RESP_REFRESH_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20111,writer);
					break;
				// RESP_GRAB_RED_PACKET writes 20112, matching REQ_GRAB_RED_PACKET's 20012 plus
				// 100. The case after it drops back to 20013.
				case ProtocolCode.RESP_GRAB_RED_PACKET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20112,writer);
					break;
				// NTF_UPGRADE_INFO writes 20013 and NTF_UNLOCK_TITLE writes 20014. These continue
				// the 200xx run below the RESP_ block even though they are listed after it. Their
				// V3_6 counterparts later write 20601 and 20602, not values near these.
				case ProtocolCode.NTF_UPGRADE_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20013,writer);
					break;
				case ProtocolCode.NTF_UNLOCK_TITLE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20014,writer);
					break;
				// NTF_NEW_RECHARGE_OCCASION through NTF_HIDE_RECHARGE_OCCASION write 20201 to
				// 20204, a separate block. 20201 = 157×128 + 105 gives E9 9D 01.
				case ProtocolCode.NTF_NEW_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20201,writer);
					break;
				case ProtocolCode.NTF_DELETE_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20202,writer);
					break;
				case ProtocolCode.NTF_UPDATE_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20203,writer);
					break;
				case ProtocolCode.NTF_HIDE_RECHARGE_OCCASION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20204,writer);
					break;
				// NTF_RECONN_ROBOT_NUM resumes the 200xx sequence at 20015. From here, cases step
				// by one through NTF_MOTION at 20062.
				case ProtocolCode.NTF_RECONN_ROBOT_NUM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20015,writer);
					break;
				case ProtocolCode.NTF_ONLINE_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20016,writer);
					break;
				case ProtocolCode.NTF_LUCKY_WHEEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20017,writer);
					break;
				case ProtocolCode.NTF_RECHARGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20018,writer);
					break;
				case ProtocolCode.NTF_PURCHASE_GOODS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20019,writer);
					break;
				case ProtocolCode.NTF_REFRESH_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20020,writer);
					break;
				case ProtocolCode.NTF_RED_PACKET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20021,writer);
					break;
				case ProtocolCode.NTF_RED_PACKETT_LOSE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20022,writer);
					break;
				case ProtocolCode.NTF_GRAB_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20023,writer);
					break;
				case ProtocolCode.NTF_SHOW_EFFECTS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20024,writer);
					break;
				case ProtocolCode.NTF_UPDATE_SHOP_GOODS_CURRENCY_NUM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20025,writer);
					break;
				// NTF_GET_MAIL_LIST writes 20026 and NTF_MAIL_COUNT writes 20027. Their V3_6 forms
				// later write 20708 and 20709, so the two forms of each notification stay distinct
				// on the wire.
				case ProtocolCode.NTF_GET_MAIL_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20026,writer);
					break;
				case ProtocolCode.NTF_MAIL_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20027,writer);
					break;
				case ProtocolCode.NTF_CURRENCY_DICT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20028,writer);
					break;
				case ProtocolCode.NTF_PLAY_GOLD_ANIMATION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20029,writer);
					break;
				case ProtocolCode.NTF_LUCK_VALUE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20030,writer);
					break;
				case ProtocolCode.NTF_OBSERVE_PERMISSION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20031,writer);
					break;
				case ProtocolCode.NTF_WASH_UP_ADS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20032,writer);
					break;
				case ProtocolCode.NTF_UNREAD_AD_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20033,writer);
					break;
				case ProtocolCode.NTF_INFORM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20034,writer);
					break;
				case ProtocolCode.NTF_GAME_FEE_HAS_CHANGED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20035,writer);
					break;
				case ProtocolCode.NTF_CAR_ANIMATION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20036,writer);
					break;
				case ProtocolCode.NTF_INTEGER_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20037,writer);
					break;
				// NTF_PRODUCTION_DATA writes 20038. NTF_GET_PRODUCTION_PROGRESS further on writes
				// 20044. Both are three-byte varints in the 200xx range.
				case ProtocolCode.NTF_PRODUCTION_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20038,writer);
					break;
				case ProtocolCode.NTF_GUIDE_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20039,writer);
					break;
				case ProtocolCode.NTF_CARD_PLAY_SOUND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20040,writer);
					break;
				case ProtocolCode.NTF_EXP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20041,writer);
					break;
				case ProtocolCode.NTF_TIP_UPGRADE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20042,writer);
					break;
				case ProtocolCode.NTF_BUY_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20043,writer);
					break;
				case ProtocolCode.NTF_GET_PRODUCTION_PROGRESS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20044,writer);
					break;
				case ProtocolCode.NTF_EXPERIENCE_LEVEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20045,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20046,writer);
					break;
				case ProtocolCode.NTF_ACTIVITY_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20047,writer);
					break;
				case ProtocolCode.NTF_PASS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20048,writer);
					break;
				case ProtocolCode.NTF_ASW_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20049,writer);
					break;
				case ProtocolCode.NTF_UPDATE_BAG_ROBOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20050,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_LABEL_STATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20051,writer);
					break;
				case ProtocolCode.NTF_TAU_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20052,writer);
					break;
				// NTF_VIP_INFO writes 20053. The members around it keep stepping by one, so
				// inserting a new case into this run needs an unused number, not the next one in
				// line.
				case ProtocolCode.NTF_VIP_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20053,writer);
					break;
				case ProtocolCode.NTF_FURNACE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20054,writer);
					break;
				case ProtocolCode.NTF_PARTICLE_AMOUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20055,writer);
					break;
				case ProtocolCode.NTF_OBP_LETTERS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20056,writer);
					break;
				case ProtocolCode.NTF_PURCHASE_GOODS_SEQS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20057,writer);
					break;
				case ProtocolCode.NTF_DAR_RECHARGE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20058,writer);
					break;
				case ProtocolCode.NTF_NTY_ADD_GOLD_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20059,writer);
					break;
				case ProtocolCode.NTF_CARD_PLAY_FINISH:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20060,writer);
					break;
				case ProtocolCode.NTF_GOLD_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20061,writer);
					break;
				// NTF_MOTION writes 20062, the last of the 200xx notifications. The next block
				// jumps to 20521.
				case ProtocolCode.NTF_MOTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20062,writer);
					break;
				// RESP_PROMOTION_SYS_DATA_V3_6 writes 20521, which is 420 above
				// RESP_PROMOTION_SYS_DATA's 20101. The same 420 gap holds for the six
				// RESP_..._V3_6 cases through 20526. Encoding: 20521 = 160×128 + 41, giving A9 A0
				// 01.
				case ProtocolCode.RESP_PROMOTION_SYS_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20521,writer);
					break;
				case ProtocolCode.RESP_PROMOTION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20522,writer);
					break;
				case ProtocolCode.RESP_DEMOTION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20523,writer);
					break;
				case ProtocolCode.RESP_RECHARGE_OCCASION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20524,writer);
					break;
				case ProtocolCode.RESP_STORE_AVAILABLE_GOODS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20525,writer);
					break;
				case ProtocolCode.RESP_RECONN_ROBOT_NUM_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20526,writer);
					break;
				// NTF_UPGRADE_INFO_V3_6 starts a 206xx block at 20601, giving F9 A0 01. The block
				// runs through NTF_RECHARGE_V3_6 at 20610. These values do not follow the base
				// members by a fixed gap.
				case ProtocolCode.NTF_UPGRADE_INFO_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20601,writer);
					break;
				case ProtocolCode.NTF_UNLOCK_TITLE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20602,writer);
					break;
				case ProtocolCode.NTF_NEW_RECHARGE_OCCASION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20603,writer);
					break;
				case ProtocolCode.NTF_DELETE_RECHARGE_OCCASION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20604,writer);
					break;
				case ProtocolCode.NTF_UPDATE_RECHARGE_OCCASION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20605,writer);
					break;
				case ProtocolCode.NTF_HIDE_RECHARGE_OCCASION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20606,writer);
					break;
				case ProtocolCode.NTF_RECONN_ROBOT_NUM_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20607,writer);
					break;
				case ProtocolCode.NTF_ONLINE_POINT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20608,writer);
					break;
				case ProtocolCode.NTF_LUCKY_WHEEL_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20609,writer);
					break;
				case ProtocolCode.NTF_RECHARGE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20610,writer);
					break;
				// NTF_PURCHASE_GOODS_V3_6 jumps to 20701 (DD A1 01). The V3_6 notifications then
				// step by one up to NTF_DAR_RECHARGE_DATA_V3_6 at 20738.
				case ProtocolCode.NTF_PURCHASE_GOODS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20701,writer);
					break;
				case ProtocolCode.NTF_REFRESH_BONUS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20702,writer);
					break;
				case ProtocolCode.NTF_RED_PACKET_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20703,writer);
					break;
				case ProtocolCode.NTF_RED_PACKETT_LOSE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20704,writer);
					break;
				case ProtocolCode.NTF_GRAB_RESULT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20705,writer);
					break;
				case ProtocolCode.NTF_SHOW_EFFECTS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20706,writer);
					break;
				case ProtocolCode.NTF_UPDATE_SHOP_GOODS_CURRENCY_NUM_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20707,writer);
					break;
				case ProtocolCode.NTF_GET_MAIL_LIST_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20708,writer);
					break;
				case ProtocolCode.NTF_MAIL_COUNT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20709,writer);
					break;
				case ProtocolCode.NTF_CURRENCY_DICT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20710,writer);
					break;
				case ProtocolCode.NTF_PLAY_GOLD_ANIMATION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20711,writer);
					break;
				// NTF_LUCK_VALUE_V3_6 writes 20712, and its base member NTF_LUCK_VALUE writes
				// 20030. The suffix marks a separate enum member with its own wire number, not an
				// alias.
				case ProtocolCode.NTF_LUCK_VALUE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20712,writer);
					break;
				case ProtocolCode.NTF_OBSERVE_PERMISSION_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20713,writer);
					break;
				case ProtocolCode.NTF_WASH_UP_ADS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20714,writer);
					break;
				case ProtocolCode.NTF_UNREAD_AD_COUNT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20715,writer);
					break;
				case ProtocolCode.NTF_INFORM_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20716,writer);
					break;
				case ProtocolCode.NTF_INTEGER_BONUS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20717,writer);
					break;
				case ProtocolCode.NTF_PRODUCTION_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20718,writer);
					break;
				case ProtocolCode.NTF_GUIDE_CARD_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20719,writer);
					break;
				case ProtocolCode.NTF_CARD_PLAY_SOUND_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20720,writer);
					break;
				case ProtocolCode.NTF_EXP_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20721,writer);
					break;
				case ProtocolCode.NTF_TIP_UPGRADE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20722,writer);
					break;
				case ProtocolCode.NTF_BUY_COUNT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20723,writer);
					break;
				case ProtocolCode.NTF_GET_PRODUCTION_PROGRESS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20724,writer);
					break;
				case ProtocolCode.NTF_EXPERIENCE_LEVEL_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20725,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20726,writer);
					break;
				case ProtocolCode.NTF_ACTIVITY_POINT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20727,writer);
					break;
				case ProtocolCode.NTF_PASS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20728,writer);
					break;
				case ProtocolCode.NTF_ASW_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20729,writer);
					break;
				case ProtocolCode.NTF_UPDATE_BAG_ROBOT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20730,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_LABEL_STATE_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20731,writer);
					break;
				case ProtocolCode.NTF_TAU_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20732,writer);
					break;
				case ProtocolCode.NTF_VIP_INFO_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20733,writer);
					break;
				case ProtocolCode.NTF_FURNACE_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20734,writer);
					break;
				case ProtocolCode.NTF_PARTICLE_AMOUNT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20735,writer);
					break;
				case ProtocolCode.NTF_OBP_LETTERS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20736,writer);
					break;
				case ProtocolCode.NTF_PURCHASE_GOODS_SEQS_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20737,writer);
					break;
				case ProtocolCode.NTF_DAR_RECHARGE_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20738,writer);
					break;
				// NTF_NTY_ADD_GOLD_COUNT_V3_6 opens a 208xx block at 20801, encoded C1 A2 01.
				// NTF_GOLD_DATA_V3_6 follows at 20802.
				case ProtocolCode.NTF_NTY_ADD_GOLD_COUNT_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20801,writer);
					break;
				case ProtocolCode.NTF_GOLD_DATA_V3_6:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20802,writer);
					break;
				// NTF_GIVE_GIFT has no suffix but continues the same block at 20803. The block
				// runs through NTF_SYSTEM_MESSAGE_JACKPOT at 20815.
				case ProtocolCode.NTF_GIVE_GIFT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20803,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_GIVE_ROBOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20804,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_LEVEL_UP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20805,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_GIVE_GIFT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20806,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_ROBOT_WIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20807,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_LUCKY_WHEEL_WIN_GOLD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20808,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_GIVE_AVATAR:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20809,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_GIVE_AVATAR_FRAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20810,writer);
					break;
				case ProtocolCode.NTF_DAILY_LOGIN_RECHARGE_MESSAGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20811,writer);
					break;
				case ProtocolCode.NTF_WASH_UP_BLACK_ROBOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20812,writer);
					break;
				case ProtocolCode.NTF_NTY_MOVE_TO_END_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20813,writer);
					break;
				case ProtocolCode.NTF_CARD_PLAY_FINISH_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20814,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_JACKPOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20815,writer);
					break;
				// NTF_NEW_RECHARGE_OCCASION_V3_31 writes 30000, far out of step with its
				// neighbours on either side. 30000 = 234×128 + 48 gives B0 EA 01. Its base and
				// V3_6 forms write 20201 and 20603.
				case ProtocolCode.NTF_NEW_RECHARGE_OCCASION_V3_31:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30000,writer);
					break;
				// RESP_GET_ACTIVE_NOTICE_INFO writes 20901, encoded A5 A3 01. The 209xx block that
				// follows mixes REQ_, RESP_ and NTF_ members and runs up to 20928.
				case ProtocolCode.RESP_GET_ACTIVE_NOTICE_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20901,writer);
					break;
				case ProtocolCode.REQ_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20902,writer);
					break;
				case ProtocolCode.REQ_RECEIVE_ACTIVE_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20903,writer);
					break;
				// UPDATE_UPGRADE_PACKAGE_RECHARGE_REQUIREMENT writes 20904. It has neither the
				// REQ_ nor the NTF_ prefix, and it is handled exactly like the members around it.
				case ProtocolCode.UPDATE_UPGRADE_PACKAGE_RECHARGE_REQUIREMENT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20904,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_NOTICE_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20905,writer);
					break;
				case ProtocolCode.REQ_RECEIVE_ACTIVE_MAIL_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20906,writer);
					break;
				// ACTIVE_CODE_20907 through ACTIVE_CODE_20928 are twenty-two consecutive cases,
				// 20907 to 20928. In each, the number written matches the digits in the member's
				// name.
				case ProtocolCode.ACTIVE_CODE_20907:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20907,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20908:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20908,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20909:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20909,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20910:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20910,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20911:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20911,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20912:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20912,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20913:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20913,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20914:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20914,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20915:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20915,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20916:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20916,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20917:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20917,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20918:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20918,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20919:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20919,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20920:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20920,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20921:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20921,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20922:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20922,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20923:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20923,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20924:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20924,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20925:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20925,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20926:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20926,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20927:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20927,writer);
					break;
				case ProtocolCode.ACTIVE_CODE_20928:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)20928,writer);
					break;
				// NTF_GET_ACTIVE_KF_NEW_AWARD writes 21001, encoded 89 A4 01. This block of six
				// runs through NTF_ACTIVE_KF_GOLD_CHANGE at 21006.
				case ProtocolCode.NTF_GET_ACTIVE_KF_NEW_AWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21001,writer);
					break;
				case ProtocolCode.NTF_RESET_ACTIVE_KF_STATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21002,writer);
					break;
				case ProtocolCode.NTF_GET_ACTIVE_KF_AWARD_POOL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21003,writer);
					break;
				case ProtocolCode.NTF_GET_ACTIVE_KF_AWARD_POOL_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21004,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_KF_LEVEL_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21005,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_KF_GOLD_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)21006,writer);
					break;
				// NTF_SYSTEM_MESSAGE_RECEIVE_ACTIVE_AWARDS writes 30001, just after the 30000 used
				// by NTF_NEW_RECHARGE_OCCASION_V3_31 earlier. The block continues by one up to
				// REQ_YEAR_CARD_PRIVILEGE_IS_OPEN at 30017.
				case ProtocolCode.NTF_SYSTEM_MESSAGE_RECEIVE_ACTIVE_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30001,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_RECEIVE_NEW_USER_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30002,writer);
					break;
				case ProtocolCode.NTF_RECHARGE_REBATE_RESULT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30003,writer);
					break;
				case ProtocolCode.NTF_GET_YEAR_CARD_NUMBER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30004,writer);
					break;
				case ProtocolCode.NTF_EXTRA_BALANCE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30005,writer);
					break;
				case ProtocolCode.NTF_EXTRA_BALANCE_PURCHASE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30006,writer);
					break;
				case ProtocolCode.NTF_SHOW_BIRTHDAY_GOLD_AWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30007,writer);
					break;
				case ProtocolCode.NTF_MONTH_CARD_INFO_PUSH:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30008,writer);
					break;
				case ProtocolCode.NTF_GET_YEAR_CARD_NUMBER_SUCC:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30009,writer);
					break;
				// REQ_YEAR_CARD_BUY_DAY_MONEY_INFO writes 30010. It is followed by other year-card
				// requests at 30011 to 30013, all three-byte varints.
				case ProtocolCode.REQ_YEAR_CARD_BUY_DAY_MONEY_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30010,writer);
					break;
				case ProtocolCode.REQ_PURCHASE_YEAR_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30011,writer);
					break;
				case ProtocolCode.REQ_RECEIVE_YEAR_CARD_ONLINE_POINT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30012,writer);
					break;
				case ProtocolCode.REQ_GET_YEAR_CARD_TAU_GOLD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30013,writer);
					break;
				case ProtocolCode.REQ_GET_RECHARGE_REBATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30014,writer);
					break;
				case ProtocolCode.REQ_RETURN_RED_PACKET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30015,writer);
					break;
				case ProtocolCode.REQ_RECEIVE_NEW_USER_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30016,writer);
					break;
				case ProtocolCode.REQ_YEAR_CARD_PRIVILEGE_IS_OPEN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)30017,writer);
					break;
				// NTF_MAIL_V3_34_LIKE_WEEK_CONTRIBUTE writes 31001 (31001 = 242×128 + 25, giving
				// 99 F2 01). This starts a 310xx block.
				case ProtocolCode.NTF_MAIL_V3_34_LIKE_WEEK_CONTRIBUTE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31001,writer);
					break;
				// REQ_LIKE_USERS through REQ_GET_USER_BE_LIKED_COUNT write 31002 to 31006. The
				// matching RESP_ cases write 31007 to 31011, five higher in each pair.
				case ProtocolCode.REQ_LIKE_USERS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31002,writer);
					break;
				case ProtocolCode.REQ_USER_LIKE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31003,writer);
					break;
				case ProtocolCode.REQ_CANCEL_USER_LIKE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31004,writer);
					break;
				case ProtocolCode.REQ_USER_UN_LIKE_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31005,writer);
					break;
				case ProtocolCode.REQ_GET_USER_BE_LIKED_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31006,writer);
					break;
				// RESP_LIKE_USERS writes 31007, which is REQ_LIKE_USERS's 31002 plus 5. The same
				// +5 holds through RESP_GET_USER_BE_LIKED_COUNT at 31011.
				case ProtocolCode.RESP_LIKE_USERS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31007,writer);
					break;
				case ProtocolCode.RESP_USER_LIKE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31008,writer);
					break;
				case ProtocolCode.RESP_CANCEL_USER_LIKE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31009,writer);
					break;
				case ProtocolCode.RESP_USER_UN_LIKE_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31010,writer);
					break;
				case ProtocolCode.RESP_GET_USER_BE_LIKED_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31011,writer);
					break;
				// REQ_USERS continues at 31012. The requests then step by one through
				// REQ_SELFISE_GUIDE_FLAG at 31028.
				case ProtocolCode.REQ_USERS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31012,writer);
					break;
				// REQ_User_BaseInfo uses mixed case in its name but is handled like every other
				// member. It writes 31013.
				case ProtocolCode.REQ_User_BaseInfo:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31013,writer);
					break;
				case ProtocolCode.REQ_USER_APPLY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31014,writer);
					break;
				case ProtocolCode.REQ_CANCEL_USER_APPLY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31015,writer);
					break;
				case ProtocolCode.REQ_USER_MASTER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31016,writer);
					break;
				case ProtocolCode.REQ_USER_QUIT_MASTER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31017,writer);
					break;
				case ProtocolCode.REQ_UN_LOCK_PRIVILEGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31018,writer);
					break;
				case ProtocolCode.REQ_CHAT_USER_TAGS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31019,writer);
					break;
				case ProtocolCode.REQ_GET_GUILD_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31020,writer);
					break;
				case ProtocolCode.REQ_SET_GUILD_ANNOUNCEMENT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31021,writer);
					break;
				case ProtocolCode.REQ_MODIFY_GUILD_NAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31022,writer);
					break;
				case ProtocolCode.REQ_GET_GUILD_SCORE_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31023,writer);
					break;
				case ProtocolCode.REQ_USER_LEVEL_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31024,writer);
					break;
				case ProtocolCode.REQ_CHANG_AVATAR:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31025,writer);
					break;
				case ProtocolCode.REQ_CHANG_AVATAR_FRAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31026,writer);
					break;
				case ProtocolCode.REQ_GET_EXPERIENCE_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31027,writer);
					break;
				case ProtocolCode.REQ_SELFISE_GUIDE_FLAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)31028,writer);
					break;
				// REQ_GUILD_SET_NOTIFY_SETTING writes 32001 = 250×128 + 1, giving 81 FA 01. The
				// guild requests run through REQ_GET_GUILD_GIFT_LIST at 32010.
				case ProtocolCode.REQ_GUILD_SET_NOTIFY_SETTING:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32001,writer);
					break;
				case ProtocolCode.REQ_GUILD_USER_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32002,writer);
					break;
				case ProtocolCode.REQ_GUILD_REVIEW_APPLY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32003,writer);
					break;
				case ProtocolCode.REQ_GUILD_MODIFY_DESCRIPTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32004,writer);
					break;
				case ProtocolCode.REQ_GUILD_USER_DETAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32005,writer);
					break;
				case ProtocolCode.REQ_GUILD_TRANSFER_CONSORTIA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32006,writer);
					break;
				case ProtocolCode.REQ_GUILD_REMOVE_USER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32007,writer);
					break;
				// REQ_GUILD_DISSOLVE__v32008 writes 32008, and the number written is the literal
				// in this case. The guild response written later is RESP_GUILD_DISSOLVE at 33013,
				// not 33008.
				case ProtocolCode.REQ_GUILD_DISSOLVE__v32008:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32008,writer);
					break;
				case ProtocolCode.REQ_GET_GUILD_SCORE_RANK_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32009,writer);
					break;
				case ProtocolCode.REQ_GET_GUILD_GIFT_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)32010,writer);
					break;
				// RESP_GUILD_SET_NOTIFY_SETTING writes 33001, which is 1000 above its request. The
				// same +1000 holds for the seven RESP_GUILD_ cases through RESP_GUILD_REMOVE_USER
				// at 33007. Encoding: 33001 = 257×128 + 105, giving E9 81 02.
				case ProtocolCode.RESP_GUILD_SET_NOTIFY_SETTING:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33001,writer);
					break;
				case ProtocolCode.RESP_GUILD_USER_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33002,writer);
					break;
				case ProtocolCode.RESP_GUILD_REVIEW_APPLY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33003,writer);
					break;
				case ProtocolCode.RESP_GUILD_MODIFY_DESCRIPTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33004,writer);
					break;
				case ProtocolCode.RESP_GUILD_USER_DETAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33005,writer);
					break;
				case ProtocolCode.RESP_GUILD_TRANSFER_CONSORTIA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33006,writer);
					break;
				case ProtocolCode.RESP_GUILD_REMOVE_USER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33007,writer);
					break;
				// NTF_GET_GUILD_INFO_OF_ROOM writes 33008. It sits among the guild responses, so
				// the 330xx range holds both RESP_ and NTF_ members.
				case ProtocolCode.NTF_GET_GUILD_INFO_OF_ROOM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33008,writer);
					break;
				case ProtocolCode.NTF_SPEED_UP_USER_LEVEL_EXP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33009,writer);
					break;
				case ProtocolCode.NTF_SHOW_SELFISE_GUIDE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33010,writer);
					break;
				// RESP_GUILD_SET_ANNOUNCEMENT writes 33011, and its related request
				// REQ_SET_GUILD_ANNOUNCEMENT writes 31021. No fixed gap links the two, so each
				// number must be read from its own case.
				case ProtocolCode.RESP_GUILD_SET_ANNOUNCEMENT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33011,writer);
					break;
				case ProtocolCode.RESP_GUILD_MODIFY_NAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33012,writer);
					break;
				case ProtocolCode.RESP_GUILD_DISSOLVE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33013,writer);
					break;
				case ProtocolCode.RESP_GET_GUILD_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33014,writer);
					break;
				case ProtocolCode.RESP_GET_GUILD_SCORE_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33015,writer);
					break;
				case ProtocolCode.RESP_GET_USER_LEVEL_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33016,writer);
					break;
				case ProtocolCode.RESP_GET_OTHER_USER_LEVEL_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33017,writer);
					break;
				case ProtocolCode.RESP_SET_LEVEL_UP_NOTIFY_SETTING:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33018,writer);
					break;
				case ProtocolCode.RESP_CHANG_AVATAR:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33019,writer);
					break;
				case ProtocolCode.RESP_CHANG_AVATAR_FRAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)33020,writer);
					break;
				// REQ_TRACE_EXCEPTION writes 34001 = 265×128 + 81, giving D1 89 02. The 340xx
				// requests run through REQ_SUB_SCORE_LIST at 34018.
				case ProtocolCode.REQ_TRACE_EXCEPTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34001,writer);
					break;
				case ProtocolCode.REQ_TVPLAYER_GET_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34002,writer);
					break;
				case ProtocolCode.REQ_TVPLAYER_LOG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34003,writer);
					break;
				case ProtocolCode.REQ_TVPLAYER_SET_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34004,writer);
					break;
				case ProtocolCode.REQ_TVPLAYER_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34005,writer);
					break;
				// REQUEST_CONSUME_AVATAR and REQUEST_CONSUME_AVATAR_FRAME use a longer prefix than
				// the REQ_ members around them and write 34006 and 34007. Only the case label ties
				// a member to its number.
				case ProtocolCode.REQUEST_CONSUME_AVATAR:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34006,writer);
					break;
				case ProtocolCode.REQUEST_CONSUME_AVATAR_FRAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34007,writer);
					break;
				case ProtocolCode.REQ_SYNC_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34008,writer);
					break;
				case ProtocolCode.REQ_TASK_COMPLETE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34009,writer);
					break;
				case ProtocolCode.REQ_TASK_REWARD__v34010:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34010,writer);
					break;
				case ProtocolCode.REQ_TASK_MAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34011,writer);
					break;
				case ProtocolCode.REQ_TASK_RISE_TYPE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34012,writer);
					break;
				case ProtocolCode.REQ_SYNC_DAILY_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34013,writer);
					break;
				case ProtocolCode.REQ_SYNC_TASK_MAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34014,writer);
					break;
				case ProtocolCode.REQ_RISE_DAN_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34015,writer);
					break;
				case ProtocolCode.REQ_RISE_DAN_RANK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34016,writer);
					break;
				case ProtocolCode.REQ_RISE_DAN_TOP_USER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34017,writer);
					break;
				case ProtocolCode.REQ_SUB_SCORE_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34018,writer);
					break;
				// RESP_TRACE_EXCEPTION writes 34021, 20 above its request. No case in the table
				// writes 34019 or 34020.
				case ProtocolCode.RESP_TRACE_EXCEPTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34021,writer);
					break;
				case ProtocolCode.RESP_TVPLAYER_GET_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34022,writer);
					break;
				case ProtocolCode.RESP_TVPLAYER_LOG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34023,writer);
					break;
				case ProtocolCode.RESP_TVPLAYER_SET_CONFIG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34024,writer);
					break;
				// RESP_SYNC_TASK_DATA writes 34027, 19 above REQ_SYNC_TASK_DATA's 34008. The same
				// 19 holds through RESP_TASK_MAIL at 34030. No case writes 34025 or 34026.
				case ProtocolCode.RESP_SYNC_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34027,writer);
					break;
				case ProtocolCode.RESP_TASK_COMPLETE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34028,writer);
					break;
				case ProtocolCode.RESP_TASK_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34029,writer);
					break;
				case ProtocolCode.RESP_TASK_MAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34030,writer);
					break;
				case ProtocolCode.RESP_USERS_U_COUNT_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34031,writer);
					break;
				// RESP_TASK_RISE_TYPE writes 34032, 20 above REQ_TASK_RISE_TYPE.
				// RESP_USERS_U_COUNT_INFO takes 34031 just before it. From here, the gap of 20
				// holds through RESP_SUB_SCORE_LIST at 34038.
				case ProtocolCode.RESP_TASK_RISE_TYPE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34032,writer);
					break;
				case ProtocolCode.RESP_SYNC_DAILY_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34033,writer);
					break;
				case ProtocolCode.RESP_SYNC_TASK_MAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34034,writer);
					break;
				case ProtocolCode.RESP_RISE_DAN_TASK_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34035,writer);
					break;
				case ProtocolCode.RESP_RISE_DAN_RANK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34036,writer);
					break;
				case ProtocolCode.RESP_RISE_DAN_TOP_USER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34037,writer);
					break;
				case ProtocolCode.RESP_SUB_SCORE_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34038,writer);
					break;
				// NTF_GET_GUILD_SCORE_CONFIG_SUCCESS writes 34039. NTF_ and other members then
				// fill 34040 to 34045, including SEND_PROPERTIES_V at 34043.
				case ProtocolCode.NTF_GET_GUILD_SCORE_CONFIG_SUCCESS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34039,writer);
					break;
				case ProtocolCode.NTF_CONFIG_DATA_UPDATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34040,writer);
					break;
				case ProtocolCode.NTF_DATA_CFG_M:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34041,writer);
					break;
				case ProtocolCode.NTF_DATA_CFG_M_UPDATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34042,writer);
					break;
				case ProtocolCode.SEND_PROPERTIES_V:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34043,writer);
					break;
				case ProtocolCode.REQ_RECEIVE_TASK_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34044,writer);
					break;
				case ProtocolCode.RESP_RECEIVE_TASK_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)34045,writer);
					break;
				// REQ_CHESS_GET_ACTIVE_DATA writes 35000 = 273×128 + 56, giving B8 91 02. The
				// three chess requests, 35000 to 35002, are matched by three responses, 35003 to
				// 35005, three higher in each pair.
				case ProtocolCode.REQ_CHESS_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35000,writer);
					break;
				case ProtocolCode.REQ_CHESS_PLAYER_MOVE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35001,writer);
					break;
				case ProtocolCode.REQ_CHESS_GIVE_UP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35002,writer);
					break;
				case ProtocolCode.RESP_CHESS_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35003,writer);
					break;
				case ProtocolCode.RESP_CHESS_PLAYER_MOVE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35004,writer);
					break;
				case ProtocolCode.RESP_CHESS_GIVE_UP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35005,writer);
					break;
				case ProtocolCode.NTF_CHESS_START_GAME:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35006,writer);
					break;
				case ProtocolCode.NTF_CHESS_GAME_OVER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)35007,writer);
					break;
				// REQ_BATTLE_ROYALE_GET_ACTIVE_DATA writes 36000, encoded A0 99 02. The battle
				// royale block runs to 36009, including BATTLE_ROYALE_START_PLAY at 36007, which
				// has no prefix.
				case ProtocolCode.REQ_BATTLE_ROYALE_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36000,writer);
					break;
				case ProtocolCode.RESP_BATTLE_ROYALE_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36001,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_ACTIVE_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36002,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_BOT_ROOM_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36003,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_ROOM_LEVEL_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36004,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_ROOM_LIST_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36005,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_ROBOT_JOIN_ROOM:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36006,writer);
					break;
				case ProtocolCode.BATTLE_ROYALE_START_PLAY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36007,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_JOIN_DELETE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36008,writer);
					break;
				case ProtocolCode.NTF_BATTLE_ROYALE_RETURN_TO_LOBBY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)36009,writer);
					break;
				// REQ_QIXI_GET_ACTIVE_DATA writes 37000 = 289×128 + 8, giving 88 A1 02. The six
				// QIXI requests, 37000 to 37005, each have a RESP_ six higher, 37006 to 37011.
				case ProtocolCode.REQ_QIXI_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37000,writer);
					break;
				case ProtocolCode.REQ_QIXI_COLLECT_NPC_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37001,writer);
					break;
				case ProtocolCode.REQ_QIXI_RED_BAG_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37002,writer);
					break;
				case ProtocolCode.REQ_QIXI_GRAB_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37003,writer);
					break;
				case ProtocolCode.REQ_QIXI_SEND_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37004,writer);
					break;
				case ProtocolCode.REQ_QIXI_SIGN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37005,writer);
					break;
				case ProtocolCode.RESP_QIXI_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37006,writer);
					break;
				case ProtocolCode.RESP_QIXI_COLLECT_NPC_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37007,writer);
					break;
				case ProtocolCode.RESP_QIXI_RED_BAG_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37008,writer);
					break;
				case ProtocolCode.RESP_QIXI_GRAB_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37009,writer);
					break;
				case ProtocolCode.RESP_QIXI_SEND_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37010,writer);
					break;
				case ProtocolCode.RESP_QIXI_SIGN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37011,writer);
					break;
				// NTF_QIXI_UPDATE_NPC_CARD through NTF_QIXI_UPDATE_NPC_UNLOCK_STATUS write 37012
				// to 37016. They sit inside the same 370xx block as the QIXI requests and
				// responses.
				case ProtocolCode.NTF_QIXI_UPDATE_NPC_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37012,writer);
					break;
				case ProtocolCode.NTF_QIXI_UPDATE_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37013,writer);
					break;
				case ProtocolCode.NTF_QIXI_UPDATE_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37014,writer);
					break;
				case ProtocolCode.NTF_QIXI_RED_BAG_REMIND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37015,writer);
					break;
				case ProtocolCode.NTF_QIXI_UPDATE_NPC_UNLOCK_STATUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37016,writer);
					break;
				// REQ_QIXI_QUERY_FRIEND_CARD_INFO writes 37017 and REQ_QIXI_EXCHANGE_CARD writes
				// 37018. Their responses are two higher, at 37019 and 37020.
				case ProtocolCode.REQ_QIXI_QUERY_FRIEND_CARD_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37017,writer);
					break;
				case ProtocolCode.REQ_QIXI_EXCHANGE_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37018,writer);
					break;
				case ProtocolCode.RESP_QIXI_QUERY_FRIEND_CARD_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37019,writer);
					break;
				case ProtocolCode.RESP_QIXI_EXCHANGE_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37020,writer);
					break;
				case ProtocolCode.RESP_QIXI_CARD_UPDATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37021,writer);
					break;
				case ProtocolCode.REQ_GET_ACTIVITY_CARD_NUMBER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37022,writer);
					break;
				case ProtocolCode.REQ_SHARE_ACTIVITY_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37023,writer);
					break;
				case ProtocolCode.REQ_ROOM_INVITE_FRIENDS_UPDATE_STATUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37024,writer);
					break;
				case ProtocolCode.REQ_USER_CLICKED_TVPLAYER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37025,writer);
					break;
				// REQ_PKGAME_TASK writes 37026. Several PKGAME requests follow in the same block,
				// up to REQ_RESET_PKGAME_TASK at 37039.
				case ProtocolCode.REQ_PKGAME_TASK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37026,writer);
					break;
				case ProtocolCode.REQ_SPINWHEEL_JACKPOT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37027,writer);
					break;
				case ProtocolCode.REQ_SPINWHEEL_JACKPOT_CHANGEBET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37028,writer);
					break;
				case ProtocolCode.REQ_CLAIMED_WEEKLY_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37029,writer);
					break;
				case ProtocolCode.REQ_SYNC_PKGAME_TASK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37030,writer);
					break;
				case ProtocolCode.REQ_REPORT_PKGAME_TASK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37031,writer);
					break;
				case ProtocolCode.REQ_REPORT_PKGAME_QUALIFIED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37032,writer);
					break;
				case ProtocolCode.REQ_RECV_PKGAME_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37033,writer);
					break;
				case ProtocolCode.REQ_PKGAME_LAST_RANK_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37034,writer);
					break;
				case ProtocolCode.REQ_PKGAME_QUALIFIED_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37035,writer);
					break;
				case ProtocolCode.REQ_ACTIVE_NPC_INTRODUCTION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37036,writer);
					break;
				case ProtocolCode.REQ_SPINWHEEL_JACKPOT_NEW:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37037,writer);
					break;
				case ProtocolCode.REQ_SPINWHEEL_JACKPOT_NEW_CHANGEBET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37038,writer);
					break;
				case ProtocolCode.REQ_RESET_PKGAME_TASK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37039,writer);
					break;
				case ProtocolCode.REQ_REFRESH_DEFAULT_JP_SPIN_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37040,writer);
					break;
				// REQ_PKGAME_ACTIVITY_TROPHY writes 37041 normally: 37041 = 289×128 + 49, giving
				// 08 B1 A1 02. Only REQ_PKGAME_ACTIVITY_TROPHY_HEART_BEAT is excluded by the check
				// at the top of the method.
				case ProtocolCode.REQ_PKGAME_ACTIVITY_TROPHY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37041,writer);
					break;
				case ProtocolCode.REQ_PKGAME_ACTIVITY_TROPHY_HEART_BEAT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37042,writer);
					break;
				// REQ_GET_CHARGE_SPError_Data writes 37043. The name is used as it stands, and the
				// case works like every other.
				case ProtocolCode.REQ_GET_CHARGE_SPError_Data:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37043,writer);
					break;
				// REQ_LUCKY_WHEEL writes 37100 and REQ_PK_SHOOT_SUBMIT writes 37101. They sit
				// apart from the 370xx block above. The V3_37 form of the lucky wheel request
				// writes 39002.
				case ProtocolCode.REQ_LUCKY_WHEEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37100,writer);
					break;
				case ProtocolCode.REQ_PK_SHOOT_SUBMIT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)37101,writer);
					break;
				// NTF_NPC_CARD_SCORE_CHANGE writes 38000 = 296×128 + 112, giving F0 A8 02. This
				// notification block runs through NTF_QIXI_SERVER_RANK at 38013.
				case ProtocolCode.NTF_NPC_CARD_SCORE_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38000,writer);
					break;
				case ProtocolCode.NTF_ACTIVITY_BEGIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38001,writer);
					break;
				case ProtocolCode.NTF_ACTIVITY_END:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38002,writer);
					break;
				case ProtocolCode.NTF_TEMPLATES_EXCHANGE_CARDS_BROADCAST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38003,writer);
					break;
				case ProtocolCode.NTF_QIXI_CARDS_BROADCAST_MYSELF:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38004,writer);
					break;
				case ProtocolCode.NTF_QIXI_PERSONAL_RESERVE_POOL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38005,writer);
					break;
				case ProtocolCode.NTF_QIXI_SERVER_RESERVE_POOL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38006,writer);
					break;
				case ProtocolCode.NTF_QIXI_RED_PACKET_NOT_ENOUGH_TIP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38007,writer);
					break;
				case ProtocolCode.NTF_START_QIXI_PROCESS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38008,writer);
					break;
				case ProtocolCode.NTF_BE_QIXI_NOTICE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38009,writer);
					break;
				case ProtocolCode.NTF_QIXI_CARDS_BROADCAST_OTHERS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38010,writer);
					break;
				case ProtocolCode.NTF_ONE_CLICK_RECV_QIXI_RED_BAG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38011,writer);
					break;
				case ProtocolCode.NTF_ROOM_QIXI_REMIND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38012,writer);
					break;
				case ProtocolCode.NTF_QIXI_SERVER_RANK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38013,writer);
					break;
				// NTF_MUTIPLAYER_BONUS_BEGIN writes 38100, encoded D4 A9 02. The bonus
				// notifications run to 38107. Their LEVEL1 forms later use 39300 to 39307, in a
				// different order.
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_BEGIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38100,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_HIT_CARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38101,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_STOP:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38102,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_GIANT_RECV:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38103,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_TURN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38104,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_END:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38105,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_MOVE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38106,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_MOVE_END:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)38107,writer);
					break;
				// SEND_ACTIVE_JACKPOT_INFO writes 39000 = 304×128 + 88, giving D8 B0 02. The
				// requests that follow fill 39001 to 39011.
				case ProtocolCode.SEND_ACTIVE_JACKPOT_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39000,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_PLAYER_CYCLE_4_UPDATE_PLAYER_TICKET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39001,writer);
					break;
				case ProtocolCode.REQ_LUCKY_WHEEL_V3_37:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39002,writer);
					break;
				case ProtocolCode.REQ_WHEEL_GAMBLE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39003,writer);
					break;
				case ProtocolCode.REQ_CREATE_AI_PLAYER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39004,writer);
					break;
				case ProtocolCode.REQ_RAISE_BINGO_GIFT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39005,writer);
					break;
				case ProtocolCode.REQ_BINGO_REWARD_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39006,writer);
					break;
				case ProtocolCode.REQ_USE_TALISMAN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39007,writer);
					break;
				case ProtocolCode.REQ_GET_COLLECTION_SET_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39008,writer);
					break;
				case ProtocolCode.REQ_GET_BINGO_REWARD_CURRENCY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39009,writer);
					break;
				case ProtocolCode.REQ_CLICK_GIANT_BUTTON:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39010,writer);
					break;
				case ProtocolCode.REQ_CQ2K19_BUY_DIAMOND:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39011,writer);
					break;
				// RESP_LUCKY_WHEEL_V3_37 starts the responses at 39100, and
				// RESP_CLICK_GIANT_BUTTON ends them at 39107. Pairs do not line up by a fixed gap:
				// REQ_WHEEL_GAMBLE 39003 maps to RESP 39101, but REQ_RAISE_BINGO_GIFT 39005 maps
				// to 39102.
				case ProtocolCode.RESP_LUCKY_WHEEL_V3_37:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39100,writer);
					break;
				case ProtocolCode.RESP_WHEEL_GAMBLE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39101,writer);
					break;
				case ProtocolCode.RESP_RAISE_BINGO_GIFT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39102,writer);
					break;
				case ProtocolCode.RESP_BINGO_REWARD_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39103,writer);
					break;
				case ProtocolCode.RESP_USE_TALISMAN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39104,writer);
					break;
				case ProtocolCode.RESP_GET_COLLECTION_SET_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39105,writer);
					break;
				case ProtocolCode.RESP_GET_BINGO_REWARD_CURRENCY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39106,writer);
					break;
				case ProtocolCode.RESP_CLICK_GIANT_BUTTON:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39107,writer);
					break;
				// NTF_MONEY_TREE_TOP_AWARD through NTF_UPDATE_CYCLE_ROOM_LIST_BET write 39200 to
				// 39203. This is a small notification block on its own hundred.
				case ProtocolCode.NTF_MONEY_TREE_TOP_AWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39200,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_PLAYER_CYCLE_4_UPDATE_MAIL_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39201,writer);
					break;
				case ProtocolCode.NTF_BALOON_FORCE_CLOSE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39202,writer);
					break;
				case ProtocolCode.NTF_UPDATE_CYCLE_ROOM_LIST_BET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39203,writer);
					break;
				// NTF_MUTIPLAYER_BONUS_WHEEL_TURN_LEVEL1 writes 39300. The LEVEL1 block runs to
				// 39307. It includes NTF_MUTIPLAYER_BONUS_WHEEL_MULTIPLY at 39306, which has no
				// LEVEL1 suffix.
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_TURN_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39300,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_GIANT_RECV_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39301,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_MOVE_END_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39302,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_MOVE_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39303,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_UPLEVEL_DATA_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39304,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_GIANT_POOL_UPDATE_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39305,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_WHEEL_MULTIPLY:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39306,writer);
					break;
				case ProtocolCode.NTF_MUTIPLAYER_BONUS_BEGIN_LEVEL1:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39307,writer);
					break;
				// NTF_LIVE_STREAM_START writes 39400 = 307×128 + 104, giving E8 B3 02. The live
				// notifications run through NTF_LIVE_INFO_UPDATE at 39405.
				case ProtocolCode.NTF_LIVE_STREAM_START:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39400,writer);
					break;
				case ProtocolCode.NTF_LIVE_STREAM_CLOSE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39401,writer);
					break;
				case ProtocolCode.NTF_LIVE_NEW_MESSAGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39402,writer);
					break;
				case ProtocolCode.NTF_LIVE_SYSTEM_MESSAGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39403,writer);
					break;
				case ProtocolCode.NTF_LUCKY_GIFT_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39404,writer);
					break;
				case ProtocolCode.NTF_LIVE_INFO_UPDATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)39405,writer);
					break;
				// REQ_CHANGE_ROOM_TITLE writes 40001, encoded C1 B8 02, and stands alone in its
				// hundred. The next case starts the poker block at 40100.
				case ProtocolCode.REQ_CHANGE_ROOM_TITLE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40001,writer);
					break;
				// REQ_POKER_GET_ACTIVE_DATA writes 40100 = 313×128 + 36, giving A4 B9 02. The
				// poker members are spread over 40100 to 40502 in blocks by hundred, not in
				// matched request/response pairs.
				case ProtocolCode.REQ_POKER_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40100,writer);
					break;
				case ProtocolCode.REQ_POKER_PLAYER_BET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40101,writer);
					break;
				case ProtocolCode.REQ_POKER_PLAYER_DEAL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40102,writer);
					break;
				case ProtocolCode.REQ_POKER_PLAYER_WIN_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40103,writer);
					break;
				case ProtocolCode.REQ_POKER_AUTO_DEAL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40104,writer);
					break;
				case ProtocolCode.REQ_POKER_BET_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40105,writer);
					break;
				case ProtocolCode.RESP_POKER_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40200,writer);
					break;
				case ProtocolCode.RESP_POKER_PLAYER_BET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40201,writer);
					break;
				case ProtocolCode.RESP_POKER_GET_ACTIVE_OVER_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40300,writer);
					break;
				case ProtocolCode.RESP_POKER_PLAYER_DEAL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40301,writer);
					break;
				case ProtocolCode.NTF_POKER_AUTO_DEAL_OVER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40400,writer);
					break;
				case ProtocolCode.NTF_POKER_PLAYER_BET:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40401,writer);
					break;
				case ProtocolCode.NTF_POKER_PLAYER_DEAL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40402,writer);
					break;
				case ProtocolCode.NTF_POKER_GAME_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40403,writer);
					break;
				case ProtocolCode.RESP_POKER_PLAYER_WIN_REWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40500,writer);
					break;
				case ProtocolCode.RESP_POKER_AUTO_DEAL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40501,writer);
					break;
				case ProtocolCode.RESP_POKER_BET_LIST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40502,writer);
					break;
				// REQ_Luckyspin_data through RESP_Luckyscratch_openall write 40503 to 40511,
				// request and response alternating. REQ_Luckyscratch_end at 40509 has no RESP_
				// case of its own.
				case ProtocolCode.REQ_Luckyspin_data:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40503,writer);
					break;
				case ProtocolCode.RESP_Luckyspin_data:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40504,writer);
					break;
				case ProtocolCode.REQ_Luckyspin_start:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40505,writer);
					break;
				case ProtocolCode.RESP_Luckyspin_start:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40506,writer);
					break;
				case ProtocolCode.REQ_Luckyscratch_start:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40507,writer);
					break;
				case ProtocolCode.RESP_Luckyscratch_start:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40508,writer);
					break;
				case ProtocolCode.REQ_Luckyscratch_end:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40509,writer);
					break;
				case ProtocolCode.REQ_Luckyscratch_openall:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40510,writer);
					break;
				case ProtocolCode.RESP_Luckyscratch_openall:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40511,writer);
					break;
				// REQ_COIN_WHEEL_DATA writes 40610 = 317×128 + 34, giving A2 BD 02. The four coin
				// wheel requests, 40610 to 40613, each have a RESP_ four higher, 40614 to 40617.
				case ProtocolCode.REQ_COIN_WHEEL_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40610,writer);
					break;
				case ProtocolCode.REQ_COIN_WHEEL_START_SPIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40611,writer);
					break;
				case ProtocolCode.REQ_COIN_WHEEL_OPEN_ALL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40612,writer);
					break;
				case ProtocolCode.REQ_COIN_WHEEL_PRIZE_END:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40613,writer);
					break;
				case ProtocolCode.RESP_COIN_WHEEL_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40614,writer);
					break;
				case ProtocolCode.RESP_COIN_WHEEL_START_SPIN:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40615,writer);
					break;
				case ProtocolCode.RESP_COIN_WHEEL_OPEN_ALL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40616,writer);
					break;
				case ProtocolCode.RESP_COIN_WHEEL_PRIZE_END:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40617,writer);
					break;
				// NTF_MID_AUTUMN_TOP_AWARD writes 40700 and NTF_ACTIVE_PLAYER_CYCLE_4_UPDATE
				// writes 40701. The other two ACTIVE_PLAYER_CYCLE_4 members use 39001 and 39201.
				case ProtocolCode.NTF_MID_AUTUMN_TOP_AWARD:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40700,writer);
					break;
				case ProtocolCode.NTF_ACTIVE_PLAYER_CYCLE_4_UPDATE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40701,writer);
					break;
				// NTF_OPEN_NOTICE_PANEL writes 40800 and NTF_CLOSE_NOTICE_PANEL writes 40801. The
				// room join condition pair below uses 40900 and 40901.
				case ProtocolCode.NTF_OPEN_NOTICE_PANEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40800,writer);
					break;
				case ProtocolCode.NTF_CLOSE_NOTICE_PANEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40801,writer);
					break;
				case ProtocolCode.REQ_ACTIVITY_ROOM_JOIN_CONDITION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40900,writer);
					break;
				case ProtocolCode.RESP_ACTIVITY_ROOM_JOIN_CONDITION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)40901,writer);
					break;
				// NTF_ACTIVE_CARD_NUMBER writes 41000 = 320×128 + 40, giving A8 C0 02.
				// NTF_ACTIVEACTDATA follows at 41001.
				case ProtocolCode.NTF_ACTIVE_CARD_NUMBER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)41000,writer);
					break;
				case ProtocolCode.NTF_ACTIVEACTDATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)41001,writer);
					break;
				// REQ_NNACTIVE_DATA writes 42001 = 328×128 + 17, giving 91 C8 02. Its response,
				// RESP_NNACTIVE_DATA, is at 42006, after four NTF_NNACTIVE notifications.
				case ProtocolCode.REQ_NNACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42001,writer);
					break;
				case ProtocolCode.NTF_NNACTIVE_POINTS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42002,writer);
					break;
				case ProtocolCode.NTF_NNACTIVE_SUCCESS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42003,writer);
					break;
				case ProtocolCode.NTF_NNACTIVE_FAIL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42004,writer);
					break;
				case ProtocolCode.NTF_NNACTIVE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42005,writer);
					break;
				case ProtocolCode.RESP_NNACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42006,writer);
					break;
				case ProtocolCode.RESP_NNACTIVE_EXCHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42007,writer);
					break;
				case ProtocolCode.RESP_NNACTIVE_RULE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42008,writer);
					break;
				// NTF_GROUND_GATE_EXPLODED_CHEST writes 42013. No case writes 42009 through 42012,
				// so the run resumes here after RESP_NNACTIVE_RULE at 42008.
				case ProtocolCode.NTF_GROUND_GATE_EXPLODED_CHEST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42013,writer);
					break;
				case ProtocolCode.REQ_UPDATE_USER_SCORE_GUIDE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42014,writer);
					break;
				case ProtocolCode.NTF_GROUND_GATE_OPEN_CHEST:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42015,writer);
					break;
				case ProtocolCode.NTF_GIVE_GOLD_ANIMATION_PANEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42016,writer);
					break;
				// REQ_NN_PLAYER_RANK_PANEL at 42017 and REQ_GET_CURSOR_COUNT at 42019 each have
				// their response one above, at 42018 and 42020.
				case ProtocolCode.REQ_NN_PLAYER_RANK_PANEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42017,writer);
					break;
				case ProtocolCode.RESP_NN_PLAYER_RANK_PANEL:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42018,writer);
					break;
				case ProtocolCode.REQ_GET_CURSOR_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42019,writer);
					break;
				case ProtocolCode.RESP_GET_CURSOR_COUNT:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42020,writer);
					break;
				case ProtocolCode.REQ_PKGAME_COMPLETE_TASK:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)42021,writer);
					break;
				// NTF_RESP_GET_ACTIVE_NOTICE_INFO writes 50001 = 390×128 + 81. Since 390 = 3×128 +
				// 6, the encoding is D1 86 03. These members carry both prefixes, and their values
				// are separate from RESP_GET_ACTIVE_NOTICE_INFO's 20901.
				case ProtocolCode.NTF_RESP_GET_ACTIVE_NOTICE_INFO:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50001,writer);
					break;
				case ProtocolCode.NTF_RESP_GET_ACTIVE_DATA:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50002,writer);
					break;
				case ProtocolCode.NTF_RESP_RECEIVE_ACTIVE_AWARDS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50003,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_SEND_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50004,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_UPDATE_BONUS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50005,writer);
					break;
				case ProtocolCode.NTF_SYSTEM_MESSAGE_SEND_RECHARGE_SUCCESS:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50006,writer);
					break;
				case ProtocolCode.NTF_CHANGE_ROOM_NODE_WITH_FUSION_CASH_TO_REAL_CASH:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50007,writer);
					break;
				case ProtocolCode.NTF_EXIT_GAME_BECAUSE_BALANCE_NOT_ENOUGH:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50008,writer);
					break;
				case ProtocolCode.NTF_CHANGE_ROOM_NODE_WITH_GAME_FEE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50009,writer);
					break;
				case ProtocolCode.NTF_MONTH_CARD_EXPIRATION_REMINDER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50010,writer);
					break;
				case ProtocolCode.NTF_PK_SHOOT_ANNIMATION:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50011,writer);
					break;
				case ProtocolCode.NTF_PK_SHOOT_GAME_OVER:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50012,writer);
					break;
				case ProtocolCode.NTF_QIXI_GRAB_COUNT_CHANGE:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50013,writer);
					break;
				case ProtocolCode.NTF_FAKE_FAILED_WITH_UPGRADE_MSG:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50014,writer);
					break;
				// NTF_TASK_COMPLETED writes 50015 (50015 − 49920 = 95, giving DF 86 03), the
				// largest literal in the table. Every value written here is below 2097152, so
				// field 1 never takes more than four bytes: one tag byte and up to three value
				// bytes.
				case ProtocolCode.NTF_TASK_COMPLETED:
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)50015,writer);
					break;
				// Any code without a case lands here. That includes a member added to the enum
				// later and an integer cast to ProtocolCode that matches no member.
				default:
				// The field header is written before the exception is raised. Whatever the writer
				// has output so far, this header included, is already there when control leaves
				// the method.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					// ThrowEnumException reports the unmapped obj.code and throws, so field 2 and
					// the extension data are never reached for this object.
					ProtoWriter.ThrowEnumException(writer, obj.code);
					break;
			}
			}
			// privacy is always written as field 2. No value is skipped, including
			// GUILD_PRIVACY_NONE. Unlike code, it has no check in front of its switch.
			switch (obj.privacy)
			{
				// GUILD_PRIVACY_NONE writes 0, giving 10 00. The tag byte is (2 << 3) | 0 = 16 =
				// 0x10: field 2 with varint wire type.
				case GuildPrivacy.GUILD_PRIVACY_NONE:
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)0,writer);
					break;
				// GUILD_PRIVACY_INVISIABLE writes 1, giving 10 01. These two cases are the only
				// privacy values this method accepts.
				case GuildPrivacy.GUILD_PRIVACY_INVISIABLE:
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32((int)1,writer);
					break;
				// A privacy value other than the two members above, such as an integer 2 cast to
				// GuildPrivacy, writes the field 2 header and then throws. Field 1 has already
				// been written by then.
				default:
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.ThrowEnumException(writer, obj.privacy);
					break;
			}
			// Runs only after both fields are written successfully. It passes obj to
			// protobuf-net's extension-data step, which appends any extra field data the object
			// holds. That data lands after fields 2 and 1, so the fields this method owns always
			// come first in the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
}
