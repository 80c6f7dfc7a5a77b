/*
 * Serializes one BS.AckSellMaterial into protobuf wire format on a ProtoWriter, as one static
 * piece of the LanteTia type model. Fields are emitted in ascending order: a result code as field
 * 1, each element of materials as repeated field 2, each element of seqs as repeated field 3, the
 * optional resource as field 4, and last whatever extension data obj carries. Each nested message
 * is framed by a StartSubItem and EndSubItem pair around a call to the Write overload for its
 * static type, so every level writes into the same dest. The result code goes out as the integer
 * literal that a large switch picks for it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only the body of the message. No tag or length prefix for obj itself is produced
	/// here, so a caller that embeds it in another message must write the field header and open a
	/// sub-item first, exactly as this method does for its own materials and resource. A null obj
	/// fails on the GetType call below with a NullReferenceException before any byte reaches dest.
	/// </summary>
	private static void Write(global::BS.AckSellMaterial obj, global::ProtoBuf.ProtoWriter dest) {
		// The runtime type must be exactly BS.AckSellMaterial. An instance of a derived class
		// makes ThrowUnexpectedSubtype raise instead of being written with only the base fields.
		// The check runs before any write, so a rejected object leaves dest untouched.
		if(obj.GetType()!=typeof(global::BS.AckSellMaterial))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSellMaterial),obj.GetType());
		// Field 1 is left out altogether when code equals ERR_ALREADY_CONTAIN_IN_ASSIST_METADATA:
		// neither tag nor value is written, so a reader sees no field 1 for that value. Every
		// other code, SUCCESS included, is written explicitly and costs between two and four bytes
		// in total.
		if(obj.code != global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_ASSIST_METADATA) {
				// The tag is written before the value is chosen. Field 1 with wire type Variant
				// encodes as the single byte 0x08, because a tag is the field number shifted left
				// three bits and OR'd with the wire type (1 << 3 | 0 = 8). If the default branch
				// below throws, this tag is already in dest with no value after it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Each case ties one enum member to a literal integer, so the wire value depends
				// only on this table and not on the members' underlying values or their order in
				// the enum. Changing a literal changes what every reader receives. Matching is by
				// value, so the order of the cases has no effect, which is why the literals
				// further down are not in ascending sequence. C# rejects two case labels with the
				// same constant, so each label here is a distinct enum value.
				switch(obj.code) {
					// SUCCESS is sent as 0, which gives the two bytes 0x08 0x00 for field 1. Zero
					// is written rather than skipped, because the only value this method omits is
					// the one tested by the enclosing if.
					case global::BS.ProtocolCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(0), dest); break;
					// The literals in this first group, 1 to 3 and then 10 to 21, are all below
					// 128, so each fits in one varint byte. For example, 1 becomes 0x01, and field
					// 1 as a whole takes two bytes.
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIALBOOK_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(1), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_INVENTORY_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(2), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(3), dest); break;
					// The literals jump from 3 to 10 here. The values 4 through 9 are not produced
					// by this switch, so no code written by this method lands on them.
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10), dest); break;
					// 11 here and 10022 for ERR_MATERIAL_INVENTORY_ALREADY_LOCKED further down
					// belong to different members, so the two similarly named conditions stay
					// distinct on the wire.
					case global::BS.ProtocolCode.ERR_MATERIAL_ALREADY_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(11), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_CANNOT_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(12), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_CANNOT_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(13), dest); break;
					// 14 is below 128 and goes out as the single byte 0x0E, the same size as every
					// literal in this opening group.
					case global::BS.ProtocolCode.ERR_MATERIAL_TOO_MANY_SOLDMATERIAL_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(14), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_NOT_ATTACH_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(15), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_SELLMATERIALDAILYQUEST_AP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(16), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_SELECT_ATTACH_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(17), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_SELECT_CANNOT_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(18), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_ENOUGH_MATERIAL_SELECT_CANNOT_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(19), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_SYNC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20), dest); break;
					// 21 closes the single-byte range and is written as 0x15. The next case leaps
					// to five-digit literals.
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_SYNC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21), dest); break;
					// Literals from 128 up to 16383 need two varint bytes, low seven bits first
					// with the continuation bit set. Worked example: 10101 = 78 × 128 + 117, so it
					// encodes as 0xF5 (117 | 0x80) and then 0x4E (78), and field 1 becomes 0x08
					// 0xF5 0x4E.
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10101), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_NOT_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10102), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_CNT_CONFIG_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10103), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_META_CONFIG_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10104), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_ALREADY_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10105), dest); break;
					// 10106 = 78 × 128 + 122 encodes as 0xFA 0x4E. Every literal from 9984 to
					// 10111 shares the second byte 0x4E, because each has the same quotient 78
					// when divided by 128.
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_METADATA_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10106), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_INVALID_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10107), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_DB_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10108), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_NOT_ENOUGH_ATTACH_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10109), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_CONDITION_INVALID_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10110), dest); break;
					// This member takes 10111 inside the run from 10101 to 10112. Numbers in this
					// table follow position within a run, not the prefix of the member's name.
					case global::BS.ProtocolCode.ERR_QUEST_META_CONFIG_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10111), dest); break;
					// 10112 is exactly 79 × 128, so its low group is zero and it encodes as 0x80
					// 0x4F. The continuation bit alone makes up the first byte.
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_ATTACH_REWARD_NOT_ENOUGH_INVENTORY_SPACE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10112), dest); break;
					// The literals fall back from 10112 to 10001 at this case. Because source
					// order does not matter, finding the largest literal used in a range means
					// scanning the whole switch; the next free number is not simply the one after
					// the last case.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10001), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_SLOT_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10002), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INSERT_SLOT_HASDATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10003), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NO_EMPTYSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10004), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_DELETE_SLOT_NODATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10005), dest); break;
					// Every case writes through WriteInt32 on a Variant field, where a negative
					// int would be sign-extended to ten bytes. No literal in this switch is
					// negative, so the value part of field 1 never needs more than three bytes.
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ADD_COUNT_OVERFLOW_INT64: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10006), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ADD_EXCEEDS_MAX_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10007), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_DEDUCT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10008), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_REQUIRE_NEGATIVE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10009), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INSUFFICIENT_BALANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10010), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10011), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_METATAG_NOT_EQUAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10012), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_METATAG_INSUFFICIENT_BALANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10013), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_METATAG_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10014), dest); break;
					// The literals from 10001 through 10050 rise by one per case with no gap, so
					// this part of the table can be checked by counting cases.
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_REMOVE_COUNT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10015), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CHECK_ENOUGH_COUNT_GREATER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10016), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NO_REQUIRED_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10017), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ALREADY_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10018), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NOT_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10019), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_LOCK_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10020), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_UNLOCK_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10021), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ALREADY_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10022), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_SELL_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10023), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ALREADY_ATTACH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10024), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NOT_ATTACH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10025), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_ATTACH_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10026), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_DETACH_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10027), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ALREADY_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10028), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NOT_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10029), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_SET_SOLD_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10030), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_REMOVE_SOLD_BY_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10031), dest); break;
					// 10032 = 78 × 128 + 48 is written as 0xB0 0x4E, two bytes like every other
					// literal in this run.
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_UNDEFINED_SOLD_BY_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10032), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_RESTRICTED_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10033), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_RESTRICTED_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10034), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NOT_ENOUGH_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10035), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_LOCK_MODECODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10036), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_KILLED_BY_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10037), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10038), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_ALREADY_KILLED_BY_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10039), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_DATA_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10040), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_OBJECT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10041), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_ACCESS_INTERNAL_EVERYTHING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10042), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CANNOT_FIND_AC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10043), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_METADEPENDENCY_EXTRACT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10044), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_CONF: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10045), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_EXTRACT_TO_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10046), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_OBJECTTYPE_SWITCH_STATEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10047), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_INVALID_COND_INSERT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10048), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CAP_CND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10049), dest); break;
					// 10050 ends the run and encodes as 0xC2 0x4E, since 10050 = 78 × 128 + 66.
					// The next case starts the 20000 range.
					case global::BS.ProtocolCode.ERR_MATERIAL_INVENTORY_CAP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(10050), dest); break;
					// From 20001 the literals exceed 16383, the largest two-byte varint, so they
					// take three bytes. Worked example: 20001 = 1 × 16384 + 28 × 128 + 33, written
					// low group first as 0xA1 0x9C 0x01 after the 0x08 tag.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20001), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIAL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20002), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_KEY_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20003), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_META_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20004), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20005), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_INVALID_SRCMETATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20006), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_INVALID_CONF: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20007), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_DESTTABLE_STRUCT_IS_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20008), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_INVALID_CAP_CND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20009), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_CAP_SRCMETATABLE_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20010), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_CAP_DESTMETATABLE_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20011), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIAL_METADATA_CAP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20012), dest); break;
					// The run from 20101 to 20112 is placed between 20012 and 20013 in source,
					// another place where layout and numeric order part ways.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALBOOK_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20101), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALBOOK_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20102), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_KEY_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20103), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_META_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20104), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20105), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_INVALID_SRCMETATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20106), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_INVALID_CONF: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20107), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_DESTTABLE_STRUCT_IS_DIFFERENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20108), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_INVALID_CAP_CND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20109), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_CAP_SRCMETATABLE_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20110), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_CAP_DESTMETATABLE_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20111), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_METADATA_CAP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20112), dest); break;
					// The 20001 series resumes here at 20013 and 20014, after the 20101 block.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SHOP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20013), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_SHOP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20014), dest); break;
					// The exchange members take 20201 to 20204. They are placed between 20014 and
					// 20015, so searching for a free number near either end must cover them too.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EXCHANGE_EXCHANGE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20201), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_EXCHANGE_EXCHANGE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20202), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EXCHANGE_SETENTRY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20203), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_EXCHANGE_SETENTRY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20204), dest); break;
					// From 20015 to 20062 the cases come in pairs: a NOT_EXIST member on an odd
					// literal, followed by its ALREADY_CONTAIN_IN partner on the next even one,
					// for example 20015 and 20016. A new pair added to this run keeps that layout
					// only if it takes the next odd-even pair after 20062.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BUDDYE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20015), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_BUDDYE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20016), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BUDDYE_TAG_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20017), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_BUDDYE_TAG_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20018), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DUNGEON_PARAMETER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20019), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_DUNGEON_PARAMETER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20020), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DUNGEON_RANK_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20021), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_DUNGEON_RANK_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20022), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SECTOR_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20023), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_SECTOR_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20024), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_OPENINGSLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20025), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_OPENINGSLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20026), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVP_CLOSEDBATTLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20027), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_PVP_CLOSEDBATTLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20028), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_TACTIC_SKILL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20029), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_TACTIC_SKILL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20030), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_GRID_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20031), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_GRID_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20032), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_GUILD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20033), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_GUILD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20034), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_COORDINATE_BUFF_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20035), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_COORDINATE_BUFF_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20036), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_GRID_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20037), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_GRID_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20038), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_GRID_TAG_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20039), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_GRID_TAG_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20040), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_REGION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20041), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_REGION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20042), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SERVER_EXCEPTION_GM_COMMAND_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20043), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_SERVER_EXCEPTION_GM_COMMAND_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20044), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVTOR_MODE_HOLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20045), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_PVTOR_MODE_HOLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20046), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVTOR_CARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20047), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_PVTOR_CARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20048), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVTOR_LEVEL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20049), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_PVTOR_LEVEL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20050), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MODE_HOLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20051), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MODE_HOLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20052), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MODE_MAX_SIZE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20053), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MODE_MAX_SIZE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20054), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_GHOST_GRADATION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20055), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_GHOST_GRADATION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20056), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_LEVEL_REQUIRE_POINT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20057), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_LEVEL_REQUIRE_POINT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20058), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_TITLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20059), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_TITLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20060), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_LUCKYROULETTE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20061), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_LUCKYROULETTE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20062), dest); break;
					// The literals jump from 20062 to 20521, so nothing from 20063 to 20520 is
					// produced by this switch. The pairing of an odd NOT_EXIST literal with the
					// next even ALREADY_CONTAIN_IN literal carries on through 20526.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_BOSS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20521), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_BOSS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20522), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_ATLAS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20523), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_ATLAS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20524), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_BOSS_DEFENSE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20525), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_BOSS_DEFENSE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20526), dest); break;
					// 20601 to 20610 follow the same odd-even pairing. All of these literals take
					// three varint bytes ending in 0x01.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ACCOUNT_EXP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20601), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_ACCOUNT_EXP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20602), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ENEMY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20603), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_ENEMY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20604), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PLAYER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20605), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_PLAYER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20606), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ASSIST_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20607), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_ASSIST_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20608), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BOSS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20609), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_BOSS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20610), dest); break;
					// 20701 to 20738 continue the pairing with no gap, nineteen pairs across these
					// cases. For example, 20701 = 1 × 16384 + 33 × 128 + 93 encodes as 0xDD 0xA1
					// 0x01.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAX_CONCURRENT_PRODUCTION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20701), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MAX_CONCURRENT_PRODUCTION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20702), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_EXP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20703), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MBOT_EXP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20704), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_GRADATION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20705), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MBOT_GRADATION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20706), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_LEVELUP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20707), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MBOT_LEVELUP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20708), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_FP_CASH_SLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20709), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_FP_CASH_SLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20710), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MILITARY_RANKS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20711), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MILITARY_RANKS_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20712), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DAILY_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20713), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_DAILY_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20714), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CHALLENGE_EXP_AND_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20715), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_CHALLENGE_EXP_AND_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20716), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAX_CONCURRENT_MANUFACTURE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20717), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MAX_CONCURRENT_MANUFACTURE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20718), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DISPATCH_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20719), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_DISPATCH_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20720), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_LUCKYROULETTE_ITEM_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20721), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_LUCKYROULETTE_ITEM_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20722), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20723), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20724), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CONNECTION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20725), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_CONNECTION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20726), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_GL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20727), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_GL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20728), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_ALLY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20729), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_ALLY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20730), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_NEUTRAL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20731), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_NEUTRAL_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20732), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_REFERENCE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20733), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIAL_REFERENCE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20734), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_SELL_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20735), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIAL_SELL_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20736), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLD_RANGE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20737), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_WORLD_RANGE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20738), dest); break;
					// A new run starts at 20801 and keeps the odd-even pairing up to 20814. 20815
					// then closes the run.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALGET_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20801), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALGET_INFO_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20802), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_POTENTIAL_SLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20803), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIAL_POTENTIAL_SLOT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20804), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_POTENTIAL_SLOT_OBSERVER_COMPOSITE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20805), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIAL_POTENTIAL_SLOT_OBSERVER_COMPOSITE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20806), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALSELL_ATTACH_REWARD_SELECT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20807), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALSELL_ATTACH_REWARD_SELECT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20808), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALSELL_GROUP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20809), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALSELL_GROUP_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20810), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALSELL_EXCHAGNE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20811), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALSELL_EXCHANGE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20812), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALBOOK_ATTACH_CONDITION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20813), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_CONTAIN_IN_MATERIALBOOK_ATTACH_CONDITION_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20814), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALBOOK_ATTACH_DIVE_STAY_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20815), dest); break;
					// ERR_TEST takes 30000 and sits between the 20815 and 20901 cases. As a worked
					// encoding, 30000 = 1 × 16384 + 106 × 128 + 48 gives 0xB0 0xEA 0x01.
					case global::BS.ProtocolCode.ERR_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30000), dest); break;
					// 20901 to 20928 form one consecutive run. Unlike the blocks above, its
					// members are not arranged in NOT_EXIST and ALREADY_CONTAIN_IN pairs, and most
					// of them start with ERR_NOT_EXIST.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_CIRCUIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20901), dest); break;
					case global::BS.ProtocolCode.ERR_CARD_GRID_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20902), dest); break;
					case global::BS.ProtocolCode.ERR_CARD_GRID_INVALID_CARDID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20903), dest); break;
					case global::BS.ProtocolCode.ERR_CARD_GRID_INVALID_GRIDID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20904), dest); break;
					case global::BS.ProtocolCode.ERR_CARD_GRID_INVALID_ROUTEID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20905), dest); break;
					case global::BS.ProtocolCode.ERR_CARD_GRID_NEIGHBOR_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20906), dest); break;
					// From 20907 onward each NOT_EXIST member of this run is one more than the one
					// before, up to 20928.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20907), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_DECK_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20908), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_CONSTRAINT_TABLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20909), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_GENDER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20910), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_ICON_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20911), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_IDENTIFIER_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20912), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20913), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_SET_EFFECT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20914), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_SET_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20915), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_SIZE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20916), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_GRID_STYLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20917), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_CARD_METADATA_TABLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20918), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIAL_INVENTORY_TABLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20919), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_STAR_GRID_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20920), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_STAR_GRID_TABLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20921), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_USER_SURGE_COUNT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20922), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SHOP_TARGET_SELECT_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20923), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PHASE_HOLE_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20924), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EXPOJ_WEEKEND_REWARD_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20925), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_STAR_GRID_META_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20926), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ARTIFACT_EVOLUTION_META_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20927), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EVENT_UI_META_METADATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(20928), dest); break;
					// 21001 to 21006 cover the members that name the user surge count, and they
					// are consecutive in source.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_USER_SURGE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21001), dest); break;
					case global::BS.ProtocolCode.ERR_USER_SURGE_COUNT_FIELD_LIST_CONFIG_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21002), dest); break;
					case global::BS.ProtocolCode.ERR_USER_SURGE_COUNT_COLUMN_IDX_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21003), dest); break;
					case global::BS.ProtocolCode.ERR_USER_SURGE_COUNT_NOT_ACQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21004), dest); break;
					case global::BS.ProtocolCode.ERR_USER_SURGE_COUNT_ACQUIRED_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21005), dest); break;
					case global::BS.ProtocolCode.ERR_USER_SURGE_COUNT_GIVE_EXCESSIVELY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(21006), dest); break;
					// 30001 to 30017 run unbroken, and the next block starts at 31001. Among
					// three-byte literals the last byte is the value divided by 16384: 0x01 for
					// 16384 to 32767, 0x02 for 32768 to 49151 and 0x03 from 49152 on. So 30001
					// ends in 0x01, while 35000 and 50001 further down end in 0x02 and 0x03.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAINSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30001), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAPSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30002), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_STRUCTURESYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30003), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_APSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30004), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAILSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30005), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BALANCEDSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30006), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ACHIEVESYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30007), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DAILYQUESTSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30008), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SUCCESSSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30009), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BUDDYSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30010), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_BUDDYEQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30011), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DUNGEONSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30012), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SHOPSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30013), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_LUCKYROULETTESYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30014), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAILCENTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30015), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EVENTPOPUPSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30016), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EVENTATTENDANCESYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(30017), dest); break;
					// 31001 to 31028 run without a gap through the last case of this block.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLDBOSS_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31001), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLDATLAS_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31002), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLDBOSSDEFENSE_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31003), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLDGL_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31004), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_WORLDALLY_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31005), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_NEUTRAL_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31006), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_DAILYQUEST_UPDATE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31007), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SELLMATERIALDAILYQUEST_UPDATE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31008), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_EVENTCASTLESYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31009), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_AGGREGATE_DAILY_INFO_UPDATE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31010), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_OBSERVER_COMPOSITE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31011), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_RESTRICTION_ENTRANCE_CONTENT_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31012), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALGACHASYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31013), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALINVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31014), dest); break;
					case global::BS.ProtocolCode.ERR_CANNOT_FIND_SHOP_CURRENCYOBJECT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31015), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PAYMENTSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31016), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MATERIALEXTRACTSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31017), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_TACTICSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31018), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_METASTORYSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31019), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_TEAMMATCHINGSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31020), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MISSIONSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31021), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVPARENASYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31022), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_SNSSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31023), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PVTORSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31024), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_PLAYER_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31025), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_INVENTORYTICKET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31026), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_ADMINSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31027), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MAILSYSTEM_PRIVATEATTACHREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(31028), dest); break;
					// 32001 to 32010 form a short consecutive block.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32001), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_MODULE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32002), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32003), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32004), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_MAIN_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32005), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_BALANCE_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32006), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MHOBBY_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32007), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MHOBBY_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32008), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MHOBBY_MODULELOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32009), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MHOBBY_MODULE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(32010), dest); break;
					// 33001 to 33020 stay consecutive, even where the member names change from
					// ALREADY_EXIST to ALREADY_SET and ALREADY_REGISTERED.
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_WORLDBOSS_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33001), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_WORLDATLAS_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33002), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_WORLDBOSSDEFENSE_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33003), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_WORLDGL_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33004), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_WORLDALLY_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33005), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_NEUTRAL_CONTENTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33006), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_UNLOCKEDSTRUCTUREREMOVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33007), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_DAILYQUEST_UPDATE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33008), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_SELLMATERIALDAILYQUEST_UPDATE_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33009), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_EXIST_PRIVATEATTACHREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33010), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_SET_OBSERVERCOMPOSITE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33011), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_ACHIEVEMENT_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33012), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_DAILYQUEST_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33013), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_MISSION_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33014), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_MAILSYSTEM_PRIVATEATTACHREWARD_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33015), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_MATERIAL_INVENTORY_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33016), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_MATERIALBOOK_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33017), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_USER_SURGE_COUNT_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33018), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_SELLMATERIALDAILYQUEST_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33019), dest); break;
					case global::BS.ProtocolCode.ERR_ALREADY_REGISTERED_MATERIALBOOK_ATTACH_REWARD_MAILOPENEVENT_OBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(33020), dest); break;
					// 34001 starts a run that is not fully consecutive; the two jumps inside it
					// are noted below.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34001), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34002), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC_DEC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34003), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34004), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MVIP_DEC_MAINSYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34005), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_MODULE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34006), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34007), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34008), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34009), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34010), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREPART_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34011), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREPROCESSOR_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34012), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_CORERESIDENTMEMORY_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34013), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_CORETEMPMEMORY_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34014), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREPOWER_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34015), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREEQUIPMENT_PARTSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34016), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREITEMSLOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34017), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_CORE_COREITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34018), dest); break;
					// The literals skip from 34018 to 34021. 34019 and 34020 are not produced by
					// this switch.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_LVUP_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34021), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_LVUP_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34022), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_LVUP_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34023), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_LVUP_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34024), dest); break;
					// Another skip, from 34024 to 34027; 34025 and 34026 are not produced either.
					// From here the run continues without gaps to 34045.
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_OSCILLOSCOPE_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34027), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_OSCILLOSCOPE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34028), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_OSCILLOSCOPE_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34029), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_OSCILLOSCOPE_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34030), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_VAT_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34031), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_VAT_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34032), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_VAT_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34033), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_VAT_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34034), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SYSTEM_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34035), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SYSTEM_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34036), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SYSTEM_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34037), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SYSTEM_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34038), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SOURCE_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34039), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SOURCE_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34040), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SOURCE_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34041), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_SOURCE_LOGIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34042), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_PROCESSOR_MODULE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34043), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_PROCESSOR_MODULECONTAINER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34044), dest); break;
					case global::BS.ProtocolCode.ERR_NOT_EXIST_MBOT_PROCESSOR_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(34045), dest); break;
					// 35000 to 35007 are consecutive. As a worked encoding, 35000 = 2 × 16384 + 17
					// × 128 + 56 is written as 0xB8 0x91 0x02.
					case global::BS.ProtocolCode.ERR_UNDEFINED_ASSISTID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35000), dest); break;
					case global::BS.ProtocolCode.ERR_UNDEFINED_BOSSID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35001), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_THIS_SNS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35002), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_OTHER_SNS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35003), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_THIS_PVPARENA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35004), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_OTHER_PVPARENA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35005), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_THIS_ACTIONDECK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35006), dest); break;
					case global::BS.ProtocolCode.ERR_INVALID_UUID_MSG_OTHER_ACTIONDECK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(35007), dest); break;
					// 36000 to 36009 are consecutive and each takes three varint bytes ending in
					// 0x02.
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36000), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36001), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36002), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36003), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_GRADATION_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36004), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36005), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_GRADATION_INVALID_SORT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36006), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_GRADATION_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36007), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_EX_STATUS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36008), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(36009), dest); break;
					// 37000 to 37043 run unbroken across all of these cases, forty-four literals
					// in a row.
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37000), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37001), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37002), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37003), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_GRADATION_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37004), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37005), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_GRADATION_INVALID_SORT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37006), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_GRADATION_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37007), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_EX_STATUS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37008), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSION_OBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37009), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAFUNCTOR_METADATA_METATYPE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37010), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAFUNCTOR_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37011), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAFUNCTOR_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37012), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37013), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_METADATA_INVALID_PICKUP_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37014), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_METADATA_INVALID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37015), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37016), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_METADATA_INVALID_SEARCHKEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37017), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_METADATA_INVALID_SEARCHKEYSET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37018), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_METADATA_INVALID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37019), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_METADATA_METATYPE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37020), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37021), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37022), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37023), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37024), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_METADATA_GRADATION_LESS_THEN_TWO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37025), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_METADATA_GRADATION_OVERLAP_NAMETAG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37026), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_METADATA_METATYPE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37027), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37028), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37029), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_GRADATION_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37030), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37031), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37032), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_METADATA_INPUT_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37033), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_METADATA_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37034), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOGROUP_METADATA_EMPTY_GRADATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37035), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOGROUP_METADATA_INVALID_FUNCTOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37036), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOGROUP_METADATA_INVALID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37037), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOGROUP_METADATA_INVALID_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37038), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOGROUP_METADATA_INVALID_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37039), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37040), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37041), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37042), dest); break;
					case global::BS.ProtocolCode.ERR_MATERIALBOOK_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37043), dest); break;
					// 37100 and 37101 stand apart from the 37000 run, leaving 37044 to 37099
					// unproduced.
					case global::BS.ProtocolCode.ERR_METAS2CONFIG_ILLEGAL_PTR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37100), dest); break;
					case global::BS.ProtocolCode.ERR_METAS2CONFIG_INVALID_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(37101), dest); break;
					// 38000 to 38013 are consecutive.
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_GRADATION_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38000), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_EMPTY_FUNCTOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38001), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_MISMATCHED_CARDINALITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38002), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_FUNCTOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38003), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_FUNCTORTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38004), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38005), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38006), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38007), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_PERIODSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38008), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_PERIODONSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38009), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_PERIODOFFSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38010), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_CASHREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38011), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_DIAMONDREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38012), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_METADATA_INVALID_MATERIALREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38013), dest); break;
					// 38100 to 38107 are consecutive.
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_INVALID_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38100), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_EMPTY_ITEMS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38101), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_EMPTY_METATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38102), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_INVALID_ELEMENTTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38103), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38104), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38105), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_MISIMPLEMENTATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38106), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERROR_METADATA_N_M: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(38107), dest); break;
					// 39000 to 39011 are consecutive.
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_PIVOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39000), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_TABLE_METANAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39001), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_COMPARE_METANAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39002), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_NUMERIC_METANAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39003), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_ITEMS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39004), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_EMPTY_METATABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39005), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_INVALID_ELEMENTTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39006), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39007), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_INVALID_METATYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39008), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39009), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_MISIMPLEMENTATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39010), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_METADATA_N_M: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39011), dest); break;
					// From here the literals advance in blocks that start on a multiple of one
					// hundred: 39100 here, then 39200 and 39300 for the next cases.
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39100), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39101), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39102), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39103), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39104), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_METADATA_PERIODSTATUS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39105), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_METADATA_INVALID_FUNCTOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39106), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAGROUP_OBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39107), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39200), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39201), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39202), dest); break;
					case global::BS.ProtocolCode.ERR_METAPICKUP_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39203), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39300), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39301), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39302), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39303), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39304), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_METADATA_INVALID_FUNCTOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39305), dest); break;
					case global::BS.ProtocolCode.ERR_METASEARCH_OBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39306), dest); break;
					// This METAPICKUP member takes 39307, the next number after the METASEARCH
					// cases just before it. The other METAPICKUP observer members sit at 39200 to
					// 39203.
					case global::BS.ProtocolCode.ERR_METAPICKUP_OBSERVER_METADATA_ITEM_INVALID_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39307), dest); break;
					// 39400 to 39405 are consecutive.
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_KEY_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39400), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_KEY_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39401), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_VALUE_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39402), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_VALUE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39403), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_VALUE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39404), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_METADATA_VALUE_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(39405), dest); break;
					// 40001 stands alone before the 40100 block that follows it.
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40001), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40100), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40101), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40102), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40103), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_METADATA_GRADATION_OVERSIZE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40104), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_OBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40105), dest); break;
					// 40200 and 40201 come after 40105. 40300 and 40301 follow, and then 40400 to
					// 40403.
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40200), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_OBSERVER_METADATA_INVALID_CAP_SORTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40201), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40300), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40301), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_OBSERVER_ITEM_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40400), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_OBSERVER_ITEM_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40401), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_OBSERVER_ITEM_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40402), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_OBSERVER_METADATA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40403), dest); break;
					// 40500 to 40505 are consecutive here. The rest of this block follows in a
					// different order below.
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_INPUT_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40500), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_INPUT_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40501), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_INPUT_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40502), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_OUTPUT_INVALID_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40503), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_OUTPUT_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40504), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_OUTPUT_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40505), dest); break;
					// 40510 and 40511 come before 40506 to 40509 in source. Because matching is by
					// value, the order does not matter, and the six numbers from 40506 to 40511
					// are all used across these cases.
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_INPUT_RECIPE_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40510), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_OUTPUT_RECIPE_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40511), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_INVALID_CAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40506), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_REQUIRE_COUNT_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40507), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_COUNTCAP_UNDERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40508), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOTOA_OBSERVER_COUNTCAP_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40509), dest); break;
					// 40610 to 40617 are consecutive.
					case global::BS.ProtocolCode.ERR_RULEMORSEL_SPECIFYGRADATIONRULE_EMPTY_GRADATION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40610), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_SPECIFYGRADATIONRULE_EMPTY_METAKEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40611), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_SPECIFYGRADATIONRULE_INCONSISTENCY_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40612), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_SPECIFYGRADATIONRULE_OVERLAP_NAMETAG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40613), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_ATTRIBUTERULE_INCONSISTENCY_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40614), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_COMPABILITYRULE_EMPTY_COMPAREINFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40615), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_COMPABILITYRULE_EMPTY_COMPATABILITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40616), dest); break;
					case global::BS.ProtocolCode.ERR_RULEMORSEL_COMPABILITYRULE_INCONSISTENCY_META: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40617), dest); break;
					// Short runs of two follow: 40700, 40800, 40900 and 41000 each start a pair of
					// consecutive literals.
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_OBTAINPLACE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40700), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFOMOR_CURRENCYMETA_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40701), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_FIXERROR_EMPTY_FIXKEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40800), dest); break;
					case global::BS.ProtocolCode.ERR_METAFIXERRORMOR_FIXERROR_EMPTY_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40801), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_SHIFTOPERATION_EMPTY_NUMERIC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40900), dest); break;
					case global::BS.ProtocolCode.ERR_METASHIFTOR_SHIFTOPERATION_INCONSISTENCY_ELEMENTTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(40901), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAFUNCTOR_TYPE_INCONSISTENCY_COMPARETABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(41000), dest); break;
					case global::BS.ProtocolCode.ERR_EXPOJAFUNCTOR_VALUE_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(41001), dest); break;
					// 42001 to 42008 are consecutive. As a worked encoding, 42001 = 2 × 16384 + 72
					// × 128 + 17 is written as 0x91 0xC8 0x02.
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_META_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42001), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_CONDITION_FUNC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42002), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_MATCHING_FUNC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42003), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_NOT_CONTAIN_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42004), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INCONSISTENCY_ATTRIBUTETABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42005), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_PIVOTMETA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42006), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_COMPAREMETA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42007), dest); break;
					case global::BS.ProtocolCode.ERR_METABYCONDPICKUP_INVAILD_METASEARCH_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42008), dest); break;
					// The literals jump from 42008 to 42013, so 42009 to 42012 are not produced.
					// The run then continues to 42021.
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_INVALID_OBSERVER_METADATA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42013), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_INVALID_GRADATION_METADATA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42014), dest); break;
					case global::BS.ProtocolCode.ERR_ACHIEVEOBSERVER_INVALID_DAILYQUEST_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42015), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSIONOBSERVER_INVALID_OBSERVER_METADATA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42016), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSIONOBSERVER_INVALID_GRADATION_METADATA_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42017), dest); break;
					case global::BS.ProtocolCode.ERR_USERPROGRESSIONOBSERVER_ALREADY_OBSERVER_DATA_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42018), dest); break;
					case global::BS.ProtocolCode.ERR_EVENTKEYVALUEMAP_ALREADY_ORDERED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42019), dest); break;
					case global::BS.ProtocolCode.ERR_OBTAININFO_KEYVALUEMAP_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42020), dest); break;
					case global::BS.ProtocolCode.ERR_METAS2CONFIG_INVAILD_META_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(42021), dest); break;
					// The STC members take 50001 to 50015, the largest literals in the switch.
					// 50015 = 3 × 16384 + 6 × 128 + 95 is written as 0xDF 0x86 0x03, so field 1
					// never needs more than the tag byte plus three value bytes.
					case global::BS.ProtocolCode.STC_REJECT_DISPATCH_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50001), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_REWARD_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50002), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_REROLL_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50003), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_REWARD_DAILYQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50004), dest); break;
					case global::BS.ProtocolCode.STC_ERR_BACKEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50005), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_CREATE_UNIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50006), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_SET_RESTRICTIONENTRANCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50007), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_ADVENTURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50008), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_ASK_DUNGEONINFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50009), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_ASSIGN_PRESET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50010), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_ACCEPT_PRIVATEATTACHREWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50011), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_ATTACH_MAIL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50012), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_DELETE_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50013), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_INTEGRITY_UUID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50014), dest); break;
					case global::BS.ProtocolCode.STC_REJECT_WRONG_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)(50015), dest); break;
					// Any code not listed above, such as an integer cast to ProtocolCode that
					// matches no case, goes to ThrowEnumException. The 0x08 tag written before the
					// switch is already in dest at that point, and the exception ends the write of
					// this message.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code); break;
				}
		}
		// materials is optional. Null and an empty collection both emit nothing for field 2, so a
		// reader cannot tell them apart. Each element is written as its own field 2 entry, in the
		// collection's enumeration order; repeated message fields are not packed in protobuf.
		if(obj.materials!=null)
		foreach(global::BS.Material _self in obj.materials) {
			// The tag for field 2 with wire type String is (2 << 3) | 2 = 0x12. It is written once
			// per element, so three materials produce three separate tags.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-delimited frame for the element and returns a token that
			// identifies it. The token must be handed back to EndSubItem after the element's body,
			// so that the nested bytes end up preceded by their length as wire type String
			// requires.
			global::ProtoBuf.SubItemToken token = 
			global::ProtoBuf.ProtoWriter.StartSubItem(_self, dest);
			// Overload resolution picks the Write that takes a BS.Material, which writes the
			// element's fields into the open frame. Calls nest this way as deep as the message
			// tree goes, and all of them share dest.
			Write(_self, dest);
			// Closes the frame with the token from this iteration. Frames must close in the
			// reverse order they were opened, which the strict Start, Write, End sequence within
			// each iteration ensures.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// seqs gets the same treatment as materials when null or empty: either way nothing is
		// written for field 3. Duplicate values are each written, in enumeration order.
		if(obj.seqs!=null)
		foreach(System.Int64 _self in obj.seqs) {
			// Each value gets its own 0x18 tag ((3 << 3) | 0), and the values are not packed into
			// one length-delimited block. For seqs holding 5 and 300 the output is 0x18 0x05 0x18
			// 0xAC 0x02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 on a Variant field uses plain varint, not zigzag. A positive value such
			// as 300 takes two bytes (0xAC 0x02), while any negative value such as -1 is
			// sign-extended to the full ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(_self, dest);
		}
		// resource is optional; when it is null, field 4 is absent from the output. It is written
		// after both repeated fields, so the fields appear in ascending number order.
		if(obj.resource != null) {
			// Field 4 with wire type String gives the tag (4 << 3) | 2 = 0x22.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			// This token lives in a different block from the one inside the materials loop, so
			// reusing the name is legal. It frames only the resource message.
			global::ProtoBuf.SubItemToken token = 
			global::ProtoBuf.ProtoWriter.StartSubItem(obj.resource, dest);
			// Dispatches to the Write overload that matches resource's static type, which writes
			// its fields inside the frame just opened.
			Write(obj.resource, dest);
			// Pairs with the StartSubItem above, so the resource bytes are closed off with their
			// length before the extension data follows.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data goes last, after every known field: any unknown-field data that obj
		// carries is copied onto the end of the output. An object that holds none adds no bytes
		// here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
