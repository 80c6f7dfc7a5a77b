public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one BS.AckDenyJoinGuild into dest as protobuf fields. Field 1 carries code as a
	/// varint, field 2 carries member as a length-delimited nested message, and any extension data
	/// held by obj comes last. Fields go out in ascending number order: 1, then 2, then extensions.
	/// obj must not be null, because its GetType call runs before anything else. Example: code
	/// PROTO_CODE_OK, member null and no extension data give exactly the two bytes 08 00. Code
	/// ACK_DenyJoinGuild with member null writes nothing except extension data.
	/// </summary>
	private static void Write(BS.AckDenyJoinGuild obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. An instance of a type derived from BS.AckDenyJoinGuild
		// makes ThrowUnexpectedSubtype raise before any byte reaches dest, so the fixed field list
		// below is never applied to an object that could hold more fields than it knows. A null
		// obj also fails on this line, at the GetType call.
		if(obj.GetType() != typeof(BS.AckDenyJoinGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckDenyJoinGuild), obj.GetType());
		// code is read once and the local is used both for the default test and for the switch.
		// The value that is tested is therefore exactly the value that gets written.
		var code = obj.code;
		// ACK_DenyJoinGuild acts as the default for field 1. When code holds it, neither a field
		// header nor a value is written, so the message is shorter by those bytes. No case in the
		// switch below names ACK_DenyJoinGuild, so this test is the only way that value leaves the
		// method without an exception. For the field to round-trip, whatever reads these bytes has
		// to supply ACK_DenyJoinGuild when field 1 is absent.
		if(code != BS.ProtocolCode.ACK_DenyJoinGuild) {
			// Field 1 uses wire type Variant, so its header is the single byte (1 << 3) | 0 =
			// 0x08. The header is written before the switch picks a value. If code matches no
			// case, the default branch throws with the header already in dest and nothing after
			// it. The output of such a failed call is therefore incomplete and is not a valid
			// message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case maps one BS.ProtocolCode member to a fixed integer, which WriteInt32
			// writes as a varint. The number on the wire comes from the literal in the case, not
			// from the member's own numeric value. Reordering or renumbering the enum leaves the
			// bytes unchanged. A member added without a matching case here falls to the default
			// branch and throws. C# rejects two case labels with the same constant, so each member
			// listed has a distinct underlying value. No two cases write the same literal either.
			switch(code) {
				// PROTO_CODE_OK is written explicitly as 0, even though 0 is the protobuf default
				// for an integer. The skip test above compares against ACK_DenyJoinGuild, not
				// against zero, so a message carrying PROTO_CODE_OK still spends two bytes, 08 00,
				// on field 1. Without this write, field 1 would be absent, which produces the same
				// bytes as a message whose code is ACK_DenyJoinGuild.
				case BS.ProtocolCode.PROTO_CODE_OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				// Values 0 to 127 fit in a single varint byte, so every case from here up to 21
				// costs two bytes including the header. For example, 1 becomes 08 01 and 21
				// becomes 08 15.
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PAI: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_USER_NAME_NULL: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_USER_NAME_FORMAT: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				// The numbering jumps from 3 to 10 here. No case writes 4 through 9, so those
				// integers never come out of this method, and a reader will never see them in
				// field 1 from this path.
				case BS.ProtocolCode.PROTO_CODE_GET_USER_INFO_BY_NAME_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case BS.ProtocolCode.PROTO_CODE_CHANGE_USER_NAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case BS.ProtocolCode.PROTO_CODE_CREATE_USER_FAIL: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PLAYER_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PLAYER_NAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PLAYER_ZONE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				// 10 to 21 run without a gap on consecutive lines, 12 values in all. Together with
				// 0 to 3 above, this small block holds 16 values. A value inside it can be checked
				// by counting lines from 10.
				case BS.ProtocolCode.PROTO_CODE_LOGIN_DATA_NOT_EXIT: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PLATFORM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INPUT_DATA_PASSWORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				// 19 to 21 close the small block. Its largest value, 21, still fits in the low
				// seven bits (0x15), so the whole block shares the one-byte varint form.
				case BS.ProtocolCode.PROTO_CODE_GET_PASSWORD_WRONG: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case BS.ProtocolCode.PROTO_CODE_CHANGE_PASSWORD_WRONG: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case BS.ProtocolCode.PROTO_CODE_CHANGE_PASSWORD_WRONG_NEW_PASSWORD: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				// From 10101 on, values need two varint bytes, because they exceed 127 but stay
				// below 16384. 10101 = 78 × 128 + 117 is written low group first with the
				// continuation bit set: F5 4E. The 101xx block is listed before the 100xx block
				// that starts at 10001. The order of cases therefore says nothing about numeric
				// order; the switch matches by label, and the order does not change the result.
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_LEVEL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_WEAPON_DATA_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_POTION_DATA_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_SKIN_DATA_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_UPDATE_HERO_TALENT_DATA_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
				// 10107 = 78 × 128 + 123 encodes as FB 4E. The block continues without a gap up to
				// 10112, so 10101 to 10112 holds 12 values.
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_USE_HERO_ID_NOT_BUY: ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_USE_HERO_ID_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_BUY_HERO_ID_HAS_BUY: ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_BUY_HERO_ID_MONEY_NOT_ENGOUH: ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
				// 10111 = 78 × 128 + 127 encodes as FF 4E. This is the largest value whose high
				// byte is still 4E; the next literal below is where the low group wraps.
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_POTION_NOT_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
				// 10112 is exactly 79 × 128, so its low group is zero with only the continuation
				// bit set: 80 4F. Going from 10111 to 10112 changes both bytes, although the
				// length stays at two.
				case BS.ProtocolCode.PROTO_CODE_HERO_OPERATION_TALENT_SKILL_NOT_IN_HERO: ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
				// The 100xx block restarts at 10001, below the 101xx values above. 10001 = 78 ×
				// 128 + 17 encodes as 91 4E, two bytes like every value up to 16383, so field 1
				// takes three bytes with its header.
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_UPDATE_ITEM_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_UPDATE_ITEM_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_CREDITS_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_HANDY_MEDAL_NOT_ENOUH: ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_FIGHT_MEDAL_NOT_ENOUH: ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
				// 10006 encodes as 96 4E. From 10001 the run climbs by one per line, so the n-th
				// case of this block writes 10000 + n.
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_CREDITS_EXCHANGE_REMAINING_TIMES_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_CREDITS_EXCHANGE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_HANDY_MEDAL_EXCHANGE_REMAINING_TIMES_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_HANDY_MEDAL_EXCHANGE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_FIGHT_MEDAL_EXCHANGE_REMAINING_TIMES_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
				// 10012 = 78 × 128 + 28 encodes as 9C 4E. The block still has no gap here; the
				// values up to 10050 are all present.
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_MONEY_LACK: ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_CREDIT_LACK: ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_HANDY_MEDAL_LACK: ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_FIGHT_MEDAL_LACK: ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_FRAGMENT_LACK: ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_MONEY_HAS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
				// 10019 encodes as A3 4E. Its low group, 19 + 16 = 35 (0x23), carries the
				// continuation bit, which gives 0xA3.
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_CREDIT_HAS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_HANDY_MEDAL_HAS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_FIGHT_MEDAL_HAS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_PAY_ITEM_HAS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_BOX_ID_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_BOX_KEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
				// 10025 encodes as A9 4E. Several member names in this stretch share a prefix
				// differing by one letter from the neighbouring 100xx names. The literal, not the
				// prefix, decides the number on the wire.
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_NOT_EXITS: ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_OPERATION_IS_NOT_ALLOWED: ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_BUY_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_CREDIT_EXHANG_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_HANDY_MEDAL_EXHANG_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
				case BS.ProtocolCode.PROTO_CODE_IETM_CENTER_USE_ITEM_FIGHT_MEDAL_EXHANG_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
				// 10031 = 78 × 128 + 47 encodes as AF 4E. From this line on, the 100xx names
				// switch to the ITEM_CENTER prefix, and the numbering continues at the next
				// integer.
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_GET_ITEM_NOT_EXIST_ITEM: ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ENOUGH_BUFFERENT_SIZE: ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ITEM_EP: ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ENOUGHT: ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ENOUGHT_EP: ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_CREDITS_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
				// 10037 encodes as B5 4E. Every value from 9984 to 10111 shares the high byte 4E,
				// so only the first byte differs across the whole 100xx block.
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_HANDY_MEDAL_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_FIGHT_MEDAL_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_MONEY_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ENOUGH_CAPACITY_SIZE: ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_NOT_ENOUGH_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_USE_COUNT_MAX: ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
				// 10043 encodes as BB 4E. Counting still holds: this line is the 43rd case of the
				// block.
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_OWN_COUNT_MAX: ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_ID_NONEXITENT: ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_LEVEL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_OPEN_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_EXCHANGE_COUNT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_HP_FULL: ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_GAINED_MONEY_MAXED: ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
				// 10050 ends the 100xx block and encodes as C2 4E. Field 1 takes three bytes for
				// any value from 10001 to 10112, and nothing between 10051 and 10100 is written.
				case BS.ProtocolCode.PROTO_CODE_ITEM_CENTER_USE_ITEM_ULTIMATE_EP_FULL: ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
				// 20001 is the first value above 16383, so every case from here on needs three
				// varint bytes. 20001 = 1 × 16384 + 28 × 128 + 33 is written A1 9C 01, and field 1
				// grows to four bytes with its header.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPDATE_PART_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPDATE_LEVEL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_DECOMPOSE_CREDIT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_DECOMPOSE_MEDAL_HANDY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_DECOMPOSE_MEDAL_FIGHT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_DECOMPOSE_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
				// 20007 encodes as A7 9C 01. The 200xx run climbs one per line from 20001 to 20012
				// before the listing switches to the 201xx block.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_CREDIT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_MEDAL_HANDY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_MEDAL_FIGHT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_COUNT_NONEXITENT: ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_LEVEL_MAXED: ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
				// The 201xx block, 20101 to 20112, sits between 20012 and 20013 in the listing.
				// 20101 = 16384 + 28 × 128 + 117 encodes as F5 9C 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_HERO_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_HERO_WEAPON_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_NONE_PART_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_SAME_PART_HAS_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
				// 20105 = 16384 + 29 × 128 + 9 encodes as 89 9D 01. The middle byte has moved from
				// 9C to 9D because 20105 is past 20096, the next multiple of 128.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_TYPNE_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_CLASS_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_CLASS_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_HERO_ID_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_HERO_LEVEL_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_ALREADYIN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
				// 20112 = 16384 + 29 × 128 + 16 encodes as 90 9D 01 and is the last value of the
				// 201xx block.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_PART_TYPE_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
				// Numbering drops back to 20013 after 20112 and continues from where 20012 stopped
				// two blocks earlier. 20013 encodes as AD 9C 01. To add a 200xx value, look past
				// the interleaved 201xx and 202xx blocks to find the highest one in use, which is
				// 20062.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINE_ITEM_ID_LACK: ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
				// 20201 to 20204 form another interleaved block. 20201 = 16384 + 29 × 128 + 105
				// encodes as E9 9D 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINE_PART_NUM_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINE_PART_ID_ONLY_MATCH_ONE: ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINED_NOT_ABLE_USE: ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_COMBINE_ITEM_COUNT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
				// The 200xx run resumes at 20015, directly after 20014 above, with no gap. Every
				// integer from 20013 through 20062 is present.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_PART_IS_ITEM: ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRASDE_ITEM_COUNT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_SELL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_SELL_NONE_VALID_PART: ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
				// 20019 encodes as B3 9C 01. It shares the middle byte 9C with every value from
				// 19968 to 20095, which covers the whole 200xx run.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_UPGRADE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_WRONG_FEEDPART_COUNT: ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_DECOMPOSE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_WRONG_DECOMPOSEPART_COUNT: ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
				// These two names use the prefix PROTO_CODE_WEPON_PART_OPERATION_ while their
				// neighbours use PROTO_CODE_WEAPON_PART_OPERATION_. Both are separate enum
				// members, and each writes the literal in its own case, 20023 and 20024.
				case BS.ProtocolCode.PROTO_CODE_WEPON_PART_OPERATION_USE_PART_ALREADY_ON: ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEPON_PART_OPERATION_PART_NEED_GAMBLE: ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_USE_GEM_NOTENOUGH: ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_PART_MAXLEVEL_LOWER_GANBLE: ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_GAMBLE_NEED_SAME_PART: ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_SELL_PART_TO_MUCH: ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
				// From 20029 to 20062, each member name ends with the same number it is written
				// as. Every case here can be checked by eye: the suffix and the literal must
				// agree, because nothing at compile time compares them.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20029: ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20030: ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20031: ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20032: ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20033: ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20034: ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20035: ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20036: ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20037: ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20038: ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
				// 20039 = 16384 + 28 × 128 + 71 encodes as C7 9C 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20039: ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20040: ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20041: ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20042: ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20043: ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20044: ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20045: ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20046: ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20047: ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20048: ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
				// 20049 encodes as D1 9C 01. The suffix-equals-literal pattern still holds on
				// every line of this run.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20049: ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20050: ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20051: ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20052: ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20053: ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20054: ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20055: ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20056: ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20057: ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20058: ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20059: ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20060: ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20061: ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
				// 20062 = 16384 + 28 × 128 + 94 encodes as DE 9C 01. This is the highest 200xx
				// value, and it still sits below 20096, where the middle byte would change.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_PART_OPERATION_ERROR_20062: ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
				// A new name prefix, PROTO_CODE_WEAPON_OPERATION_ERROR_, starts here, with values
				// in the 205xx, 206xx, 207xx, 208xx and 209xx blocks. 20521 encodes as A9 A0 01.
				// Nothing writes 20527 to 20600, 20611 to 20700, 20739 to 20800, or 20816 to
				// 20900.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20521: ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20522: ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20523: ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20524: ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20525: ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20526: ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
				// 20601 = 16384 + 32 × 128 + 121 encodes as F9 A0 01. Its middle byte matches that
				// of 20521 because both fall in the same 128-wide group, 20480 to 20607.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20601: ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20602: ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20603: ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20604: ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20605: ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20606: ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20607: ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20608: ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20609: ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20610: ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
				// 20701 to 20738 is the longest run of this prefix, 38 values. 20701 = 16384 + 33
				// × 128 + 93 encodes as DD A1 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20701: ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20702: ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20703: ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20704: ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20705: ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20706: ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20707: ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20708: ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20709: ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20710: ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
				// 20711 encodes as E7 A1 01. As in the 2006x run, the name suffix and the literal
				// must stay equal on every line.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20711: ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20712: ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20713: ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20714: ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20715: ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20716: ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20717: ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20718: ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20719: ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20720: ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
				// 20721 = 16384 + 33 × 128 + 113 encodes as F1 A1 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20721: ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20722: ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20723: ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20724: ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20725: ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20726: ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20727: ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20728: ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20729: ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20730: ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20731: ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20732: ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20733: ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20734: ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
				// 20735 = 16384 + 33 × 128 + 127 encodes as FF A1 01, the last value before the
				// low group wraps.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20735: ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
				// 20736 is exactly 162 × 128, so it encodes as 80 A2 01. The first and middle
				// bytes both change from the line above, while the length stays three bytes.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20736: ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20737: ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20738: ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
				// 20801 to 20815 form the next block. 20801 = 16384 + 34 × 128 + 65 encodes as C1
				// A2 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20801: ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20802: ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20803: ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20804: ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20805: ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20806: ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20807: ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20808: ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20809: ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20810: ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20811: ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20812: ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20813: ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20814: ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20815: ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
				// 20901 to 20928 form the last block of this prefix. 20901 encodes as A5 A3 01,
				// and 20928 = 16384 + 35 × 128 + 64 encodes as C0 A3 01.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20901: ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20902: ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20903: ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20904: ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20905: ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20906: ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20907: ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20908: ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20909: ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20910: ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20911: ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20912: ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20913: ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20914: ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20915: ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20916: ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20917: ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
				// 20918 encodes as B6 A3 01. The run has no gap between 20901 and 20928, 28
				// values.
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20918: ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20919: ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20920: ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20921: ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20922: ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20923: ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20924: ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20925: ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20926: ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20927: ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
				case BS.ProtocolCode.PROTO_CODE_WEAPON_OPERATION_ERROR_20928: ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
				// 21001 to 21006 form a separate range under the TALENT_SKILL prefix. 21001 =
				// 16384 + 36 × 128 + 9 encodes as 89 A4 01.
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_UPDATE_TALENT_SKILL_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_UPDATE_LEVEL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_UPGRADE_MEDAL_FIGHT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_UPGRADE_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_USE_SKILL_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_TALENT_SKILL_OPERATION_ACT_ITEM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
				// 30000 opens the 3xxxx ranges and encodes as B0 EA 01, still three bytes. This
				// single entry is followed by 30001 to 30017 under a different prefix, so 30000 to
				// 30017 is unbroken.
				case BS.ProtocolCode.PROTO_CODE_FUNCTION_UNLOCK_OPERATION_UPDATE_FUNCTION_TILE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_BUY_STORE: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_UPDATE_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_UPDATE_UNLOCKED_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_UPDATE_VISIBLE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_STORE_HAS_UNLOCKED: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
				// 30006 = 16384 + 106 × 128 + 54 encodes as B6 EA 01.
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_STORE_NOT_FOUNT: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_MONEY_MAXED: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_BUY_ACT_LOCKED: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_UPDATE_BUY_MARK: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
				// 30012 encodes as BC EA 01. The whole 300xx range shares the middle byte EA,
				// since 29952 to 30079 is one 128-wide group.
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_UPDATE_HAS_REWARD: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_INIT_STORE_ORDER: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_NO_REWARD: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_ORDER_NULL: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_ORDER_GAINED: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_STORE_UNLOCK_OPERATION_ORDER_NOT_VISIBLE: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
				// 31001 to 31028 run without a gap. 31001 = 16384 + 114 × 128 + 25 encodes as 99
				// F2 01.
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_LEVEL_VALUE: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_IS_ACTIVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_TITLE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_TITLE_CONTENT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_GET_AWARD_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_EMAIL_DELETE_FATAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
				// 31011 encodes as A3 F2 01. The line count still matches: the 11th case of this
				// range writes 31011.
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_NOTICE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_ACT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_ACT_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_LEVEL_NOT_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_ID_INPUT_NOT_EXIST_IN_CONFIG: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_STARS_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_COMPLETED_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_HISTORY_BEST_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_HISTORY_BEST_KILL_NUM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
				// 31021 and 31022 differ in their names only by the word HISTORY, and they write
				// different literals. Swapping the two lines would swap the numbers on the wire
				// without any compile error.
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_HISTORY_COMPLETED_FIRST_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_COMPLETED_FIRST_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_HISTORY_COMPLETED_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_PASS_LEVEL_HISTORY_FAILED_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_REFUSE_LEVEL_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_REFUSE_LEVEL_CONDITION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_LEVEL_EP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LEVEL_OPERATION_UNLOCK_UPDATE_BUY_LEVEL_EP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
				// 32001 to 32010. 32001 = 16384 + 122 × 128 + 1 encodes as 81 FA 01. These are
				// among the last values whose top varint byte is 01; anything from 32768 up
				// carries 02.
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_UPDATE_DAY_NUM_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_UPDATE_HAS_REWARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_UPDATE_REWARD_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_UPDATE_REWARD_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_UPDATE_GATHERED_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
				// 32006 encodes as 86 FA 01.
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_GET_REWARD_DATE_IDENTICAL: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_GET_REWARD_DATE_INVALID_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_GET_REWARD_DATE_INVALID_DATE_COLLECTED: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_GET_REWARD_DATE_INVALID_OFF_FUTUREDATE: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_LOGIN_REWARD_OPERATION_GET_REWARD_HAS_COLLECTED: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
				// 33001 is above 32767, so its top byte becomes 02: 33001 = 2 × 16384 + 1 × 128 +
				// 105 is written E9 81 02. The size stays at three bytes for every remaining case
				// up to 50015.
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_MONEY_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_EP_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_HANDY_MEDAL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_FIGHT_MEDAL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_BUY_LEVEL_EP_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_BUY_LEVEL_EP_CD_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_ACTIVITY_EP_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_ACTIVITY_EP_RESET_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_ACTIVITY_EP_RESET_COST_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_BUY_ACTIVITY_EP_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_BUY_ACTIVITY_EP_COUNT_CD_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_MONEY_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
				// 33013 = 2 × 16384 + 1 × 128 + 117 encodes as F5 81 02.
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_CREDIT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_HANDY_MEDAL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_FIGHT_MEDAL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_FREE_FEED_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_PAID_FREE_DIALY_LOGIN_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_HIS_MONEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_HIS_CREDIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
				// 33020 encodes as FC 81 02 and ends the 330xx range. 33001 to 33020 is unbroken.
				case BS.ProtocolCode.PROTO_CODE_MONEY_OPERATION_UPDATE_EAILY_LOGIN_PAY_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
				// 34001 to 34018 run without a gap, and then the numbering skips. 34001 = 2 ×
				// 16384 + 9 × 128 + 81 encodes as D1 89 02.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_ACHEIVE_NAME_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_STAGE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_PROGRESS_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_IS_COMPLETED_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_GET_REWARD_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_ACHEIVE_DESC_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_REWARD_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
				// The three members with END in their names are ordinary cases: they write 34008,
				// 34009 and 34010 and have no effect on the flow of the switch.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_END: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_END_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_END_TYPE: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_ACHEIVE_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
				// This member and the PROTO_CODE_ACHEIVE_OPERATION_GET_REWARD_ members further
				// down have similar names but are separate members with separate literals. For
				// example, 34016 here differs from 34029 below.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_ACHEIVE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_ACHEIVE_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_ACHEIVE_REWARD_GAINED: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_ACHEIVE_OUTDATE: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_CANT_FIND_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_NOT_CONTAIN_NEW_GUY_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_GET_REWARD_NEW_GUY_REWARD_REPEATED: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
				// After 34018 the next value is 34021. No case writes 34019 or 34020, so this
				// method can never produce those integers. 34021 = 2 × 16384 + 9 × 128 + 101
				// encodes as E5 89 02.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_ID_MISMATCH_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_TYPE_INFINITE_MISMATCH_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_TYPE_COMPLETE_MISMATCH_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
				// Another skip: 34024 is followed by 34027, so 34025 and 34026 are never written
				// here.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_REWARD_ACH_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_REWARD_IS_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_REWARD_CANT_FIND_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_NO_SUCH_TYPED_ACH: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_ACH_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_Finish_REWARD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
				// 34033 encodes as F1 89 02. From 34027 the run is unbroken up to 34045.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_PROGRESS_SURPASS: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_TYPE_ACTIVE_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_TYPE_TIMELIMIT_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_FINISH_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_MAX_LEVEL_REACH: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_PTAG_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_PTAGNAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_PTAGSTATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_UPDATE_PTAGENDTIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_OUT_OF_DATE: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_ALREADY_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
				// 34045 = 2 × 16384 + 9 × 128 + 125 encodes as FD 89 02, close to 34047, the last
				// value sharing the middle byte 89.
				case BS.ProtocolCode.PROTO_CODE_ACHEIVE_OPERATION_GET_ACH_REWARD_GAINED: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
				// 35000 to 35007. This range begins at a round 35000 rather than at 35001, encoded
				// B8 91 02.
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_MAIL_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_TITLE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_CONTENT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_HAS_GET_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_NEED_AUTO_DELETE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_MAIL_CENTER_UPDATE_LAST_DELETE_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
				// 36000 to 36009, also starting at the round value. 36000 = 2 × 16384 + 25 × 128 +
				// 32 encodes as A0 99 02.
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_COUPON_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_LIMIT_AMOUNT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_LIMIT_PERSON_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_START_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
				// 36005 encodes as A5 99 02.
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_OUT_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_UPDATE_IS_VALID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_NO_USE_LIMIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_GET_COUPON_LIMIT_AMOUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COUPON_CENTER_GET_COUPON_LIMIT_PERSON_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
				// 37000 to 37043 run without a gap, 44 values. 37000 = 2 × 16384 + 33 × 128 + 8
				// encodes as 88 A1 02.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_NOTIFICATIONID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TITLE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_CONTENT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_URI_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TIME_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_PERIOD_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
				// 37007 encodes as 8F A1 02.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_START_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_COUNT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_ACTION_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_IS_ALL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_CHANNEL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_SYSNAME_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TICKER_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_ICON_URI_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_IMAGE_URL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_BADGE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
				// 37017 (DISPLAYTYPE) and 37026 (DISPLAY_TYPE, further down) are distinct members
				// with distinct literals. They encode as 99 A1 02 and A2 A1 02.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_DISPLAYTYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_CUSTOM_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_SOUND_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_LIGHTS_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_VIBRATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_BIG_TITLE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TEASHER_TEXT_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_AFTER_OPEN_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_TARGET_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_DISPLAY_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_PLAN_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_CENTER_UPDATE_FOR_TAKS_ID_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
				// The name prefix changes from PROTO_CODE_NOTIFICATION_CENTER_ to
				// PROTO_CODE_NOTIFICATION_ here, but the numbering simply continues at 37029 with
				// no gap.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_FOR_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_FOR_UNREAD_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_FOR_LAST_REPLY_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_REPLY_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_REPLY_TIMESTAMP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_REPLY_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_REPLY_TEXT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_REPLY_IS_COS_REP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_HEAD_ICON_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
				// 37038 encodes as AE A1 02.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_SENDER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_MESSAGE_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_MESSAGE_TEXT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_MESSAGE_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_MESSAGE_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_MESSAGE_NEW_FRIEND_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
				// Two values jump ahead to 37100 and 37101, so 37044 to 37099 are never written.
				// 37100 = 2 × 16384 + 33 × 128 + 108 encodes as EC A1 02.
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_ITEM_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
				case BS.ProtocolCode.PROTO_CODE_NOTIFICATION_UPDATE_PREFERENCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
				// 38000 to 38013. 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_PLAYER_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_NICKNAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_LAST_ACTIVE_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DESC_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_IMAGE_URL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_XP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GRADE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
				// 38007 encodes as F7 A8 02. 38013, the end of this run, is FD A8 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_KAKA_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_LATEST_FREIND_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_LATEST_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_KAKA_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_KAKA_SEND_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_KAKA_TIMESTAMP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_KAKA_READ_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
				// The 381xx values restart at 38100, skipping 38014 to 38099. 38100 = 2 × 16384 +
				// 41 × 128 + 84 encodes as D4 A9 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_MAX_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_LEVEL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_RECV_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_SEND_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_IS_FRIEND_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INTIMACY_IS_FRIENDED_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
				// PROTO_CODE_FRIEND_UPDATE_ names continue into the 39xxx range in blocks starting
				// at 39000, 39100, 39200, 39300 and 39400. 39000 = 2 × 16384 + 48 × 128 + 88
				// encodes as D8 B0 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_OWENER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_TIME_OUT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_FROM_GALLARY_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_IMAGE_URL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
				// Like the 2xxxx ERROR members, 39008 to 39011 carry their number in the name.
				// Keep the suffix and the literal equal when editing.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_ERROR_39008: ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_ERROR_39009: ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_ERROR_39010: ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_DEBRIS_ERROR_39011: ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
				// 39100 to 39107. 39100 = 2 × 16384 + 49 × 128 + 60 encodes as BC B1 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_OWENER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
				// 39105 encodes as C1 B1 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_TIME_OUT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_FROM_GALLARY_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_GIFT_IMAGE_URL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
				// 39200 to 39203. 39200 encodes as A0 B2 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_RECOMMEND_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_RECOMMEND_REMOMENDED_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_RECOMMEND_COSTID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_RECOMMEND_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
				// 39300 to 39307. 39300 = 2 × 16384 + 51 × 128 + 4 encodes as 84 B3 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_RECOMMEND_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_FRIENDNAME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_CRYSTAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_FRACTION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_RANKING_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_PHOTO_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_TOP20_LATESTTIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
				// 39400 to 39405. 39400 and 39300 share the middle byte B3 because both fall in
				// 39296 to 39423, so 39400 is written E8 B3 02.
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INVITE_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INVITER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INVITER_COSTID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INVITEE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_INVITEE_COSTID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FRIEND_UPDATE_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
				// 40001 stands alone, and the next case starts again at 40100. 40001 = 2 × 16384 +
				// 56 × 128 + 65 encodes as C1 B8 02.
				case BS.ProtocolCode.PROTO_CODE_GM_COMMAND_COMMAND_ERROR: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
				// 40100 to 40105. 40100 encodes as A4 B9 02.
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_COMMAND_NOT_VALID: ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_PRECONIDTION_NOT_VALID: ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_OPERATION_CANNOT_DONE: ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_OPERATION_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_EXTRACT_ACT_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_EXECUTE_CALL_FUNCTION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
				// The blocks at 40200, 40300 and 40400 each hold a few values, and this method
				// never writes the integers between them. 40200 encodes as 88 BA 02, and 40300 as
				// EC BA 02.
				case BS.ProtocolCode.PROTO_CODE_COMMAND_INSERT_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_INSERT_PRECONDITION_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_UPDATE_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
				case BS.ProtocolCode.PROTO_CODE_COMMAND_DELETE_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
				// 40400 to 40403. 40400 = 2 × 16384 + 59 × 128 + 80 encodes as D0 BB 02.
				case BS.ProtocolCode.PROTO_CODE_FUNCTION_PARSE_FORMAT_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FUNCTION_PARSE_FUNCTION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FUNCTION_PARSE_FUNCTION_PARAM_COUNT_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
				case BS.ProtocolCode.PROTO_CODE_FUNCTION_PARSE_FUNCTION_PARAM_TYPE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
				// 40500 to 40505 come first in this block. 40500 encodes as B4 BC 02.
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_CONNECT_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_PRECONDITION_NOT_MEET: ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
				// 40504 and 40505 have names that differ from 40503 only by a trailing digit. Each
				// is its own member and writes its own literal. 40504 encodes as B8 BC 02.
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_ENOUGH1: ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_ENOUGH2: ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
				// Listed out of order: 40510 and 40511 come before 40506 to 40509. Because the
				// switch matches by label, this order has no effect, and the run 40500 to 40511 is
				// complete. 40510 encodes as BE BC 02, and 40506 below as BA BC 02.
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_POS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_DIRECT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_EXACT: ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_EXACT1: ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_EXACT2: ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_CHAR_AMOUNT_NOT_EXACT3: ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
				// 40610 to 40617 follow, and nothing writes 40512 to 40609. 40610 = 2 × 16384 + 61
				// × 128 + 34 encodes as A2 BD 02.
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_ENTITY_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_ENTITY_AMOUNT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_ENTITY_AMOUNT_NOT_EXACT: ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_ENTITY_POS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_RELATIVE_ENTITY_DIRECT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
				// 40615 encodes as A7 BD 02.
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_SYSTEM_CLOCK_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_SYSTEM_CLOCK_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
				case BS.ProtocolCode.PROTO_CODE_PRECONDITION_SYSTEM_CLOCK_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
				// The blocks at 40700, 40800 and 40900 each hold two values. 40700 encodes as FC
				// BD 02, 40800 as E0 BE 02 and 40900 as C4 BF 02.
				case BS.ProtocolCode.PROTO_CODE_INSERT_TRIGGER_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
				case BS.ProtocolCode.PROTO_CODE_INSERT_COMMAND_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
				case BS.ProtocolCode.PROTO_CODE_UPDATE_TRIGGER_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
				case BS.ProtocolCode.PROTO_CODE_UPDATE_COMMAND_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DELETE_TRIGGER_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DELETE_COMMAND_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
				// 41000 and 41001. 41000 = 2 × 16384 + 64 × 128 + 40 encodes as A8 C0 02.
				case BS.ProtocolCode.PROTO_CODE_EVENT_MATCHING_EVENT_KEY_INVALID: ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
				case BS.ProtocolCode.PROTO_CODE_EVENT_MATCHING_EVENT_CONTEXT_INVALID: ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
				// 42001 to 42008 come first, followed by a skip. 42001 = 2 × 16384 + 72 × 128 + 17
				// encodes as 91 C8 02.
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_DATE_INTERVEL_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_DATE_TYPE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_DAY_TO_ADD_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_DATE_AVAILABLE_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_DATE_WEEKDAY_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_NEXT_RESET_DATE_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_BUY_COST_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_USED_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
				// After 42008 comes 42013, so nothing writes 42009 to 42012. 42013 = 2 × 16384 +
				// 72 × 128 + 29 encodes as 9D C8 02, and the run continues without a gap to 42021.
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_MAX_BUY_TIMES_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_BUY_ACCUMULATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_STORE_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_GET_REWARD_ITEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_GET_REWARD_NUMBER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
				// 42018 encodes as A2 C8 02.
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_GET_REWARD_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_LIST_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_LAST_MODIFIED_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
				case BS.ProtocolCode.PROTO_CODE_DATE_OPERATION_USED_TIMES_INIT_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
				// 50001 to 50015 end the table. 50001 = 3 × 16384 + 6 × 128 + 81 encodes as D1 86
				// 03. This is the only block whose top byte reaches 03, because it is the only one
				// at or above 49152.
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATENAME_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATECONTENT_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATESINGAL_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATELEVEL_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEEXP_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
				// 50007 encodes as D7 86 03.
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEEPLOG_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATESOCIETY_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEMEMMAX_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATELEADER_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
				// 50011 is the only member in this block with its number in the name. The other
				// 5xxxx members follow the UPDATE…_INVALID pattern.
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATE_INVALID_50011: ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEIMGURL_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATEINTRO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATENOTICE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
				// 50015, the largest literal any case writes, encodes as DF 86 03. All literals
				// lie between 0 and 50015, so no varint here is longer than three bytes.
				case BS.ProtocolCode.PROTO_CODE_GUILD_MANAGE_UPDATENUMBER_INVALID: ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
				// Any code that matches no case reaches ThrowEnumException, which raises with dest
				// and the offending value. This includes a value cast to BS.ProtocolCode that
				// names no member. The field-1 header written above is then left in dest with no
				// value after it. ACK_DenyJoinGuild never gets here, because the enclosing if
				// skips it.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		// member is field 2 and is optional. A null reference writes nothing for it, not even a
		// header, so an absent member and a null member produce identical bytes.
		var member = obj.member;
		if(member != null) {
			// Field 2 is length-delimited (wire type String, value 2), so its header is (2 << 3) |
			// 2 = 0x12. A varint length and then the nested payload follow it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem opens the length-delimited region and returns a token that must be
			// passed back to EndSubItem on the same dest. The region's length is settled only when
			// EndSubItem runs. Between the two calls, only member's own fields may be written for
			// this message.
			var token = ProtoBuf.ProtoWriter.StartSubItem((object)member, dest);
			// This call uses the Write overload for member's declared type, chosen at compile
			// time, and it writes member's fields into the open region. If that call throws,
			// EndSubItem is never reached and the region stays open. Example: a member whose
			// fields serialize to 5 bytes gives 12 05 followed by those 5 bytes, so field 2 takes
			// 7 bytes.
			Write(member, dest);
			// Closing the region fixes its length prefix. The token ties this call to the
			// StartSubItem above, so the calls must nest strictly: one EndSubItem for each
			// StartSubItem, closed in reverse order.
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data that obj carries, such as fields it received that this method does not
		// write itself, is appended after fields 1 and 2, so those fields survive a read-write
		// cycle. The cast needs BS.AckDenyJoinGuild to implement ProtoBuf.IExtensible; if it does
		// not, the cast fails at run time with InvalidCastException. With no extension data, the
		// message ends after field 2.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
