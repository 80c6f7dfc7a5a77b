/*
 * Serializes a BS.ReqEndCampaign request into the protocol buffers wire format by driving
 * protobuf-net's ProtoWriter directly, as one private Write overload of the LanteTia type model.
 * It first rejects any object whose runtime type is not exactly BS.ReqEndCampaign, then emits
 * fields in ascending field-number order. Field 1 carries the protocol code, turned by a large
 * switch into a fixed integer. Fields 2 to 4 are always written, field 5 nests the achievement as
 * a length-delimited sub-message through another LanteTia.Write overload, and fields 6 to 13
 * appear only when they differ from zero or false. Extension data held by the object is appended
 * last, and every call shares the one dest writer, whose position advances with each header and
 * value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
    {
		/// <summary>
		/// The method returns nothing; its result is the bytes appended to dest. obj is
		/// dereferenced at once by GetType, so a null obj throws before anything is written. Being
		/// private, it can only be called from inside LanteTia, and C# overload resolution picks it
		/// for arguments whose static type is BS.ReqEndCampaign. An exception part-way through
		/// leaves whatever was already appended in dest, so a caller that catches it should not
		/// treat the partial output as a message.
		/// </summary>
		private static void Write(BS.ReqEndCampaign obj, ProtoWriter dest)
		{
			// Both Type objects are cast to object, so this is a plain reference comparison and no
			// overloaded Type equality is involved. An instance of a class derived from
			// BS.ReqEndCampaign fails the test, and ThrowUnexpectedSubtype raises an exception
			// before a single byte reaches dest. The fields written below are only those of the
			// exact type, which is why a derived type is refused here rather than serialized with
			// only part of its data.
			if((object)obj.GetType() != (object)typeof(BS.ReqEndCampaign))
				TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqEndCampaign), obj.GetType());
			// When code equals REQ_CAMPAIGN_YGRASILL_FIRST_START, the whole switch is skipped and
			// field 1 is left out of the message entirely. Every other code goes through the
			// switch and produces a field 1 entry or an exception. A reader that finds no field 1
			// therefore has to fill code from its own default, because the message carries no
			// explicit value for this one member. Fields 2 onward are written the same way
			// whichever branch was taken.
			if(obj.code != BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_FIRST_START)
			{
			// The switch turns the in-memory enum into the integer placed on the wire, so each
			// wire value is a constant fixed in its case and is not taken from the enum member's
			// own numeric value. Changing a member's underlying number in BS.ProtocolCode would
			// not change what is sent, but changing a constant in a case would. Every case has the
			// same shape: a field-1 header with WireType.Variant, then WriteInt32 of the constant.
			// If two cases ever wrote the same number, a reader could not tell those two codes
			// apart.
			switch(obj.code)
			{
				// Worked example: REQ_END_DEF_CAMPAIGN writes field 1 with wire type 0, whose
				// header byte is (1 << 3) | 0 = 0x08. It is followed by the varint for 0, the
				// single byte 0x00, so this code costs two bytes on the wire. Even though the
				// value is 0, it is written, because the decision to write was made on the enum
				// member by the check above and not on the number.
				case BS.ProtocolCode.REQ_END_DEF_CAMPAIGN: 
					// The header has to come before the value: it tells the decoder which field
					// the following varint belongs to. Written the other way round, the varint
					// would be read as a field tag and every later field would be misframed.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					// The (int) cast is applied to a literal that is already an int and leaves the
					// value unchanged. WriteInt32 with WireType.Variant encodes a non-negative
					// number as a base-128 varint, seven bits per byte, least significant group
					// first, with the top bit set on every byte except the last.
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				// The end codes come in families of consecutive numbers, with a base code followed
				// by its event, dungeon and siege variants. The DEF family is 0 for the base, 1
				// for EVENT, 2 for DGN and 3 for SIEGE. The ATK family repeats that pattern at 10
				// to 13, and the SUB family at 14 to 17.
				case BS.ProtocolCode.REQ_END_EVENT_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				case BS.ProtocolCode.REQ_END_DGN_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)2, dest);
					break;
				// REQ_END_SIEGE_DEF_CAMPAIGN writes 3, encoded as 0x08 0x03. The case after it
				// jumps to 10, and no case in the switch writes 4 through 9, so a decoder meeting
				// one of those values has no entry in this table to map it back to.
				case BS.ProtocolCode.REQ_END_SIEGE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				// From REQ_END_ATK_CAMPAIGN at 10, the attack, sub and unique end codes climb one
				// by one through 21. A value under 128 fits in one varint byte, so 10 becomes 0x0A
				// and the whole field is the two bytes 0x08 0x0A. Every code in the 0 to 21 run
				// has that same two-byte cost.
				case BS.ProtocolCode.REQ_END_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10, dest);
					break;
				case BS.ProtocolCode.REQ_END_EVENT_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)11, dest);
					break;
				case BS.ProtocolCode.REQ_END_DGN_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)12, dest);
					break;
				case BS.ProtocolCode.REQ_END_SIEGE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)13, dest);
					break;
				case BS.ProtocolCode.REQ_END_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)14, dest);
					break;
				case BS.ProtocolCode.REQ_END_EVENT_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)15, dest);
					break;
				case BS.ProtocolCode.REQ_END_DGN_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)16, dest);
					break;
				case BS.ProtocolCode.REQ_END_SIEGE_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)17, dest);
					break;
				// The unique end codes have no siege variant. REQ_END_UNIQUE_DEF_CAMPAIGN writes
				// 18, its EVENT form 19 and its DGN form 20, and REQ_END_UNIQUE_ATK_CAMPAIGN takes
				// 21 right after, so the unique families break the four-per-family pattern of the
				// codes above.
				case BS.ProtocolCode.REQ_END_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)18, dest);
					break;
				case BS.ProtocolCode.REQ_END_EVENT_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)19, dest);
					break;
				case BS.ProtocolCode.REQ_END_DGN_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20, dest);
					break;
				// 21 is the last value in the low run. The very next case,
				// REQ_END_EVENT_UNIQUE_ATK_CAMPAIGN, jumps to 10101 even though its name belongs
				// to the same end-code family, so the wire numbers cannot be predicted from the
				// member names.
				case BS.ProtocolCode.REQ_END_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21, dest);
					break;
				// 10101 no longer fits in one varint byte: 10101 = 78 × 128 + 117, so the encoder
				// emits 117 | 0x80 = 0xF5 and then 78 = 0x4E. The field is therefore 0x08 0xF5
				// 0x4E, three bytes in all. Every value from 128 to 16383 takes two varint bytes
				// after the header.
				case BS.ProtocolCode.REQ_END_EVENT_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10101, dest);
					break;
				case BS.ProtocolCode.REQ_END_DGN_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10102, dest);
					break;
				// The start codes begin at 10103, directly after the two unique-attack end codes
				// at 10101 and 10102, so end and start codes share one numeric range here. In
				// listing order, the DEF start family takes 10103 to 10106, the ATK family 10107
				// to 10110, and REQ_START_SUB_CAMPAIGN with its EVENT form 10111 and 10112. Worked
				// example: 10103 = 78 × 128 + 119, written as 0x08 0xF7 0x4E.
				case BS.ProtocolCode.REQ_START_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10103, dest);
					break;
				case BS.ProtocolCode.REQ_START_EVENT_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10104, dest);
					break;
				case BS.ProtocolCode.REQ_START_DGN_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10105, dest);
					break;
				case BS.ProtocolCode.REQ_START_SIEGE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10106, dest);
					break;
				case BS.ProtocolCode.REQ_START_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10107, dest);
					break;
				case BS.ProtocolCode.REQ_START_EVENT_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10108, dest);
					break;
				case BS.ProtocolCode.REQ_START_DGN_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10109, dest);
					break;
				case BS.ProtocolCode.REQ_START_SIEGE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10110, dest);
					break;
				case BS.ProtocolCode.REQ_START_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10111, dest);
					break;
				// 10112 is an exact multiple of 128 (79 × 128), so its low seven-bit group is
				// zero. It still needs the continuation bit, giving 0x80 followed by 0x4F, and the
				// field is 0x08 0x80 0x4F. A zero low group does not shorten the varint.
				case BS.ProtocolCode.REQ_START_EVENT_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10112, dest);
					break;
				// REQ_START_DGN_SUB_CAMPAIGN writes 10001, dropping back below the 10112 of the
				// case just above, and the numbering climbs again from there. The siege sub start
				// takes 10002, and the unique DEF and ATK start families take 10003 to 10008.
				// Because listing order is not ascending by wire value, finding a free number
				// means scanning the whole switch rather than only the neighbouring cases. 10001 =
				// 78 × 128 + 17, written as 0x91 0x4E after the header.
				case BS.ProtocolCode.REQ_START_DGN_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10001, dest);
					break;
				case BS.ProtocolCode.REQ_START_SIEGE_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10002, dest);
					break;
				case BS.ProtocolCode.REQ_START_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10003, dest);
					break;
				case BS.ProtocolCode.REQ_START_EVENT_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10004, dest);
					break;
				case BS.ProtocolCode.REQ_START_DGN_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10005, dest);
					break;
				case BS.ProtocolCode.REQ_START_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10006, dest);
					break;
				case BS.ProtocolCode.REQ_START_EVENT_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10007, dest);
					break;
				case BS.ProtocolCode.REQ_START_DGN_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10008, dest);
					break;
				// The update codes carry on from 10009 without a gap. REQ_UPDATE_DEF_CAMPAIGN
				// through REQ_UPDATE_DGN_UNIQUE_ATK_CAMPAIGN take 10009 to 10026 in listing order,
				// keeping the family order DEF, EVENT, DGN, SIEGE for defence, attack and sub
				// codes, followed by the unique variants.
				case BS.ProtocolCode.REQ_UPDATE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10009, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_EVENT_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10010, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_DGN_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10011, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_SIEGE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10012, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10013, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_EVENT_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10014, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_DGN_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10015, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_SIEGE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10016, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10017, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_EVENT_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10018, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_DGN_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10019, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_SIEGE_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10020, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10021, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_EVENT_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10022, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_DGN_UNIQUE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10023, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10024, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_EVENT_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10025, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_DGN_UNIQUE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10026, dest);
					break;
				// The 10027 to 10050 range holds codes whose names are not campaign start, end or
				// update at all: guild starts, siege starts, reward draws, log reads, character
				// requests and invasion quests. The switch accepts every one of them for a
				// BS.ReqEndCampaign message, so field 1 can carry any protocol code listed here,
				// not only end-campaign ones. Worked example: 10027 = 78 × 128 + 43, written as
				// 0xAB 0x4E.
				case BS.ProtocolCode.REQ_GUILD_START_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10027, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_START_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10028, dest);
					break;
				case BS.ProtocolCode.REQ_START_SIEGE_ATK_CAMPAIGN_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10029, dest);
					break;
				case BS.ProtocolCode.REQ_START_SIEGE_DEF_CAMPAIGN_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10030, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_START_ATK_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10031, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_START_DEF_SUB_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10032, dest);
					break;
				// The reward-draw codes take consecutive values from 10033 to 10038, one per draw
				// kind, and REQ_DAY_ATTANCE_REWARD follows at 10039. Each of them is a two-byte
				// varint, so with the header the field costs three bytes.
				case BS.ProtocolCode.REQ_DRAW_GUILD_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10033, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_ALLY_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10034, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_WORLD_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10035, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_WEEKLY_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10036, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_ALLY_SET_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10037, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_WORLD_SET_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10038, dest);
					break;
				case BS.ProtocolCode.REQ_DAY_ATTANCE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10039, dest);
					break;
				case BS.ProtocolCode.REQ_CHAR_LOG_READ: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10040, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_START_IGNORE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10041, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_END_IGNORE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10042, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10043, dest);
					break;
				case BS.ProtocolCode.REQ_SRVCHG_CHAR_SC: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10044, dest);
					break;
				case BS.ProtocolCode.REQ_GET_CHAR_ONE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10045, dest);
					break;
				case BS.ProtocolCode.REQ_LOG_CHAR_OUT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10046, dest);
					break;
				case BS.ProtocolCode.REQ_CTNU_BOSS_APPLY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10047, dest);
					break;
				case BS.ProtocolCode.REQ_CHECK_WORLD_INVASION_ATK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10048, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_INVASION_QUEST_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10049, dest);
					break;
				// REQ_REFRESH_INVASION_QUEST_LIST writes 10050 = 78 × 128 + 66, encoded as 0xC2
				// 0x4E. That is the last value in the 10001-based range before the table moves
				// into the 20000s.
				case BS.ProtocolCode.REQ_REFRESH_INVASION_QUEST_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)10050, dest);
					break;
				// REQ_CREATE_INSURRECTION opens a 20001-based block. Worked encoding: 20001 = 1 ×
				// 16384 + 28 × 128 + 33, so the varint bytes are 0xA1 (33 with the continuation
				// bit), 0x9C (28 with the continuation bit) and 0x01. With its header the field
				// costs four bytes. Every value from 16384 up to 2097151, which covers all
				// remaining cases, takes three varint bytes.
				case BS.ProtocolCode.REQ_CREATE_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20001, dest);
					break;
				case BS.ProtocolCode.REQ_CREATE_NORMAL_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20002, dest);
					break;
				case BS.ProtocolCode.REQ_LIST_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20003, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20004, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_FRIEND: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20005, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20006, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_WORLD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20007, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20008, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_READY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20009, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20010, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_CANCEL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20011, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20012, dest);
					break;
				// The _NORMAL insurrection and siege codes sit in their own 20101 to 20112
				// sub-block, listed between 20012 and 20013 of the main block. A _NORMAL code is
				// not its plain counterpart plus a fixed offset: REQ_LIST_INSURRECTION writes
				// 20003 while REQ_LIST_INSURRECTION_NORMAL writes 20102, so each pairing has to be
				// read from its own case.
				case BS.ProtocolCode.REQ_CREATE_INSURRECTION_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20101, dest);
					break;
				case BS.ProtocolCode.REQ_LIST_INSURRECTION_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20102, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20103, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_FRIEND_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20104, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_GUILD_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20105, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_BY_WORLD_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20106, dest);
					break;
				case BS.ProtocolCode.REQ_INSURRECTION_RESULT_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20107, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_READY_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20108, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20109, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_CANCEL_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20110, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_ATK_RESULT_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20111, dest);
					break;
				case BS.ProtocolCode.REQ_CREATE_SIEGE_INSURRECTION_NORMAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20112, dest);
					break;
				// REQ_START_INSURRECTION writes 20013, resuming the run that stopped at 20012
				// before the 201xx sub-block was listed. 20013 = 16384 + 28 × 128 + 45, written as
				// 0xAD 0x9C 0x01.
				case BS.ProtocolCode.REQ_START_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20013, dest);
					break;
				case BS.ProtocolCode.REQ_DAY_INSURRECTION_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20014, dest);
					break;
				// The world invasion codes take 20201 to 20204, and the case after them,
				// REQ_CREATE_RAID_BOSS_DUEL_GUILD, returns to 20015. The values 20013 to 20062 are
				// therefore spread over several groups of cases that are not next to each other.
				// 20201 = 16384 + 29 × 128 + 105, written as 0xE9 0x9D 0x01.
				case BS.ProtocolCode.REQ_WORLD_INVASION_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20201, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_INVASION_STAGE_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20202, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_INVASION_STAGE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20203, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_INVASION_STAGE_LINE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20204, dest);
					break;
				// The raid boss duel guild codes take 20015 to 20022 in the order create, update,
				// list, enter, enter attack-only, buy, result and continue. The insurrection
				// reward draws follow at 20023 and 20024, and the weekly mission codes at 20025 to
				// 20027.
				case BS.ProtocolCode.REQ_CREATE_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20015, dest);
					break;
				case BS.ProtocolCode.REQ_UPDATE_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20016, dest);
					break;
				case BS.ProtocolCode.REQ_LIST_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20017, dest);
					break;
				case BS.ProtocolCode.REQ_ENTER_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20018, dest);
					break;
				case BS.ProtocolCode.REQ_ENTER_RAID_BOSS_DUEL_GUILD_ATK_ONLY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20019, dest);
					break;
				case BS.ProtocolCode.REQ_BUY_RAID_BOSS_DUEL_GUILD_ADDATK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20020, dest);
					break;
				case BS.ProtocolCode.REQ_RESULT_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20021, dest);
					break;
				case BS.ProtocolCode.REQ_CONTINUE_RAID_BOSS_DUEL_GUILD_ADDATK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20022, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_REWARD_NORMAL_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20023, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_REWARD_UNIQUE_NORMAL_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20024, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_REWARD_WEEKLY_MISSION_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20025, dest);
					break;
				case BS.ProtocolCode.REQ_DRAW_REWARD_WEEKLY_MISSION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20026, dest);
					break;
				case BS.ProtocolCode.REQ_REFRESH_WEEKLY_MISSION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20027, dest);
					break;
				// The guild camp information, reward, battle start, result and reset codes take
				// 20028 to 20033. The guild buff codes follow at 20034 to 20038. Later guild camp
				// codes such as the battle log at 20040 and battle skip at 20043 come after
				// REQ_SPEED_UP_RAID_BOSS_DUEL_GUILD_STAGE at 20039, so the guild camp family is
				// not contiguous.
				case BS.ProtocolCode.REQ_GUILD_CAMP_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20028, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20029, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_REWARD_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20030, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20031, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20032, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_RESET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20033, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_BUFF_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20034, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_BUFF_UPGRADE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20035, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_BUFF_APPLY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20036, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_BUFF_AUTO_APPLY_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20037, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_BUFF_AUTO_APPLY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20038, dest);
					break;
				case BS.ProtocolCode.REQ_SPEED_UP_RAID_BOSS_DUEL_GUILD_STAGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20039, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_LOG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20040, dest);
					break;
				case BS.ProtocolCode.REQ_CUSTOM_RANDOM_PLAYER: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20041, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_TIME_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20042, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_SKIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20043, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_BATTLE_UPTARGET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20044, dest);
					break;
				case BS.ProtocolCode.REQ_GET_WORLD_INVASION_MONEY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20045, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_RAID_BOSS_BATTLE_STATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20046, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_ALLY_QUEST_NOTIFY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20047, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_START_ALLY_QUEST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20048, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_RESULT_ALLY_QUEST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20049, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_GIVEUP_ALLY_QUEST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20050, dest);
					break;
				case BS.ProtocolCode.REQ_GET_CAMPAIGN_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20051, dest);
					break;
				case BS.ProtocolCode.REQ_GET_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20052, dest);
					break;
				case BS.ProtocolCode.REQ_GET_CAMPAIGN_SMS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20053, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NORMAL_POINT_AWAKEN_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20054, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NORMAL_POINT_AWAKEN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20055, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMP_ASSISTANCE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20056, dest);
					break;
				// The siege campaign hero-selection codes take 20057 to 20059, and the guild siege
				// camp codes take 20060 to 20062. 20062 is the highest value of the 200xx block;
				// the cases after it move to 205xx.
				case BS.ProtocolCode.REQ_SIEGE_CAMPAIGN_SELECTHERO_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20057, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_CAMPAIGN_RECOMMEND_HEROES: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20058, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_CAMPAIGN_CONFIRM_READY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20059, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_SIEGE_CAMP_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20060, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_SIEGE_CAMP_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20061, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_SIEGE_CAMP_SPEED_UP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20062, dest);
					break;
				// The siege rush codes use 20521 to 20526, the hero enhance codes 20601 to 20610,
				// and the Ygrasill campaign codes from 20701 on, each group starting at a round
				// offset within the 20000s. 20521 = 16384 + 32 × 128 + 41, written as 0xA9 0xA0
				// 0x01.
				case BS.ProtocolCode.REQ_SIEGE_RUSH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20521, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_RUSH_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20522, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_RUSH_RUSH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20523, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_RUSH_BUFF: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20524, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_RUSH_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20525, dest);
					break;
				case BS.ProtocolCode.REQ_SIEGE_RUSH_STOP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20526, dest);
					break;
				// The hero enhance codes run 20601 to 20607 for list, material list, confirm,
				// start, result and the two limit-break steps. The _CALCULATE forms of confirm,
				// start and result then take 20608 to 20610 rather than sitting beside their plain
				// forms. 20601 = 16384 + 32 × 128 + 121, written as 0xF9 0xA0 0x01.
				case BS.ProtocolCode.REQ_HERO_ENHANCE_HEROLIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20601, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_MATERIALHEROLIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20602, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_CONFIRM: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20603, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20604, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20605, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_LIMITBREAK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20606, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_LIMITBREAK_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20607, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_CONFIRM_CALCULATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20608, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_START_CALCULATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20609, dest);
					break;
				case BS.ProtocolCode.REQ_HERO_ENHANCE_RESULT_CALCULATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20610, dest);
					break;
				// REQ_CAMPAIGN_YGRASILL_POINT_START writes 20701, encoded as 0xDD 0xA1 0x01
				// because 20701 = 16384 + 33 × 128 + 93. The Ygrasill start and result codes pair
				// on consecutive numbers, for example RAID_START at 20705 and RAID_RESULT at
				// 20706. The run continues without a gap up to IDLE_HERO_REVIVE at 20738.
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_POINT_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20701, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_POINT_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20702, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_FIRST_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20703, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_FIRST_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20704, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RAID_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20705, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RAID_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20706, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RUSH_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20707, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RUSH_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20708, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_STOP_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20709, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_STOP_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20710, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RECOVER_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20711, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RECOVER_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20712, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_INIT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20713, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_CLEAR_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20714, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_HELP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20715, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20716, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20717, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_APPLY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20718, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_FIRE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20719, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_GALLS_FIRE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20720, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_FRIENDLIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20721, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_FAIL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20722, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_UPGRADE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20723, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_UPGRADE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20724, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_RECOVER_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20725, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SKILL_UPGRADE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20726, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SKILL_AP_RECOVERY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20727, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_QUEST_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20728, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_QUEST_BALANCE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20729, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_CONTINUE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20730, dest);
					break;
				// The Ygrasill idle codes take 20731 to 20738 in the order start, stop, reward,
				// exp sweep, gauge charge, hero list, hero drug and hero revive. They sit at the
				// end of the 207xx run, so a new Ygrasill code placed after them would take 20739
				// unless a different range is chosen.
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20731, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_STOP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20732, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20733, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_EXP_SWEEP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20734, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_GAUGE_CHARGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20735, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_HERO_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20736, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_HERO_DRUG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20737, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_IDLE_HERO_REVIVE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20738, dest);
					break;
				// The 20801 to 20815 group mixes guild Ygrasill, approach, tile and target-click
				// requests with the ENEWORLD start and end codes, ending at
				// REQ_END_CAMPAIGN_ENEWORLD with 20815. 20801 = 16384 + 34 × 128 + 65, written as
				// 0xC1 0xA2 0x01.
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_GUILD_START_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20801, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_SIEGE_FRIEND: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20802, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_APPROACH_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20803, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_TOUCH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20804, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_TILE_PROGRESS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20805, dest);
					break;
				case BS.ProtocolCode.REQ_SET_YGRASILL_APPROACH_BURN_CANCEL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20806, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_APPROACH_BURN_CANCEL_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20807, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_TILE_INFO_FAVORITE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20808, dest);
					break;
				case BS.ProtocolCode.REQ_GET_YGRASILL_TILE_PROG_FAVORITE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20809, dest);
					break;
				case BS.ProtocolCode.REQ_YGRASILL_TOP_SCORE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20810, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMPAIGN_YGRASILL_RESET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20811, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_CAMPAIGN_YGRASILL_TARGET_CLICK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20812, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_YGRASILL_TARGET_CLICK_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20813, dest);
					break;
				case BS.ProtocolCode.REQ_START_CAMPAIGN_ENEWORLD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20814, dest);
					break;
				case BS.ProtocolCode.REQ_END_CAMPAIGN_ENEWORLD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20815, dest);
					break;
				// REQ_TEST_OPEN writes 30000, far outside the 208xx and 209xx values listed around
				// it, and the following case returns to 20901. 30000 = 16384 + 106 × 128 + 48, so
				// its bytes are 0xB0 0xEA 0x01. A decoder has to map 30000 back to this member
				// even though the case appears among the 20000s.
				case BS.ProtocolCode.REQ_TEST_OPEN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30000, dest);
					break;
				// The 20901 to 20928 group runs without a gap from the unit deck favourite codes
				// through the multi speed-up, return, guild event and special event tent codes,
				// ending with REQ_TENT_SPECIAL_TENT_EVENT_CLEAR_TIME at 20928.
				case BS.ProtocolCode.REQ_UPDATE_UNIT_DEK_FAVORITE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20901, dest);
					break;
				case BS.ProtocolCode.REQ_GET_UNIT_DEK_FAVORITE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20902, dest);
					break;
				case BS.ProtocolCode.REQ_DELETE_UNIT_DEK_FAVORITE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20903, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_FREE_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20904, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_MULTI_SPEED_UP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20905, dest);
					break;
				case BS.ProtocolCode.REQ_UNIQUE_INSURRECTION_MULTI_SPEED_UP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20906, dest);
					break;
				case BS.ProtocolCode.REQ_OCCUR_EVENT_RETURN_HOME_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20907, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_PLAY_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20908, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_TOP_USER_REWARD_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20909, dest);
					break;
				// The tent special event codes alternate defence and attack: start takes 20910 and
				// 20911, update 20912 and 20913, and end 20914 and 20915. In each pair the even
				// value is DEF and the odd value is ATK.
				case BS.ProtocolCode.REQ_TENT_REQ_START_DEF_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20910, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_REQ_START_ATK_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20911, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_REQ_UPDATE_DEF_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20912, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_REQ_UPDATE_ATK_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20913, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_REQ_END_DEF_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20914, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_REQ_END_ATK_SPECIAL_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20915, dest);
					break;
				case BS.ProtocolCode.REQ_USE_FAIRY_QUESTION_FREE_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20916, dest);
					break;
				case BS.ProtocolCode.REQ_RETURN_MULTI_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20917, dest);
					break;
				case BS.ProtocolCode.REQ_RETURN_MULTI_ATK_UNIQUE_INSURRECTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20918, dest);
					break;
				case BS.ProtocolCode.REQ_GET_SPECIAL_EVENT_TENT_STORE_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20919, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_SET_SPECIAL_TENT_SHOP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20920, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_BUY_HERO_IN_SPECIAL_TENT_SHOP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20921, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_BUY_ITEM_IN_SPECIAL_TENT_SHOP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20922, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_GET_NEW_SPECIAL_TENT_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20923, dest);
					break;
				case BS.ProtocolCode.REQ_SPECIAL_EVENT_TENT_STORE_UPDATE_LIST_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20924, dest);
					break;
				case BS.ProtocolCode.REQ_SPECIAL_EVENT_RUSH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20925, dest);
					break;
				case BS.ProtocolCode.REQ_REQ_SPECIAL_EVENT_LEVEL_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20926, dest);
					break;
				case BS.ProtocolCode.REQ_REQ_SPECIAL_EVENT_LEVEL_FRIENDLIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20927, dest);
					break;
				case BS.ProtocolCode.REQ_TENT_SPECIAL_TENT_EVENT_CLEAR_TIME: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)20928, dest);
					break;
				// The new-campaign codes start at 21001, but only REQ_NEW_DEF_CAMPAIGN through
				// REQ_NEW_ATK_EVENT_CAMPAIGN take 21001 to 21006. From REQ_NEW_ATC_SECRET_CAMPAIGN
				// on, the family continues at 30001, so members sharing the REQ_NEW_ prefix are
				// split across two separate ranges. 21001 = 16384 + 36 × 128 + 9, written as 0x89
				// 0xA4 0x01.
				case BS.ProtocolCode.REQ_NEW_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21001, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_DEF_EVENT_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21002, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_DEF_SECRET_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21003, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_DEF_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21004, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21005, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_EVENT_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)21006, dest);
					break;
				// 30001 follows 30000, which REQ_TEST_OPEN writes earlier in the switch. Together
				// they make 30000 to 30017 one contiguous run of values, even though its cases are
				// listed in two places.
				case BS.ProtocolCode.REQ_NEW_ATC_SECRET_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30001, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_ATK_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30002, dest);
					break;
				// The _ING and _RESULT new-campaign codes take 30003 to 30012. In listing order
				// come DEF ing, siege DEF ing, DEF result and siege DEF result, then ATK, event
				// ATK and siege ATK ing at 30007 to 30009 and their results at 30010 to 30012.
				case BS.ProtocolCode.REQ_NEW_DEF_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30003, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_DEF_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30004, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_DEF_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30005, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_DEF_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30006, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30007, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_EVENT_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30008, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_ATK_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30009, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30010, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_EVENT_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30011, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_SIEGE_ATK_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30012, dest);
					break;
				// The secret campaign codes finish the 30000 run: slot add at 30013, DEF ing and
				// result at 30014 and 30015, and ATK ing and result at 30016 and 30017.
				case BS.ProtocolCode.REQ_NEW_DEF_SECRET_CAMPAIGN_SLOT_ADD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30013, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_DEF_SECRET_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30014, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_DEF_SECRET_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30015, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_SECRET_CAMPAIGN_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30016, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_SECRET_CAMPAIGN_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)30017, dest);
					break;
				// The kingdom raid and new-campaign info codes take 31001 to 31028 in listing
				// order, with the TP codes at 31015 to 31020 and the track codes at 31023 to
				// 31027. 31001 = 16384 + 114 × 128 + 25, written as 0x99 0xF2 0x01.
				case BS.ProtocolCode.REQ_GET_KINGDOM_RAID_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31001, dest);
					break;
				case BS.ProtocolCode.REQ_USE_KINGDOM_RAID_EXP_ITEM: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31002, dest);
					break;
				case BS.ProtocolCode.REQ_GET_KINGDOM_RAID_BOSS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31003, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_BOSS_DEF_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31004, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_BOSS_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31005, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_BOSS_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31006, dest);
					break;
				case BS.ProtocolCode.REQ_GET_KINGDOM_RAID_HISTORY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31007, dest);
					break;
				case BS.ProtocolCode.REQ_GET_KINGDOM_RAID_INVEN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31008, dest);
					break;
				case BS.ProtocolCode.REQ_GET_KINGDOM_RAID_ATC_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31009, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_BOSS_MULTI_ATK_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31010, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31011, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31012, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_MULTI_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31013, dest);
					break;
				case BS.ProtocolCode.REQ_USE_KINGDOM_RAID_TICKET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31014, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_REFRESH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31015, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_USE_TICKET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31016, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31017, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31018, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31019, dest);
					break;
				case BS.ProtocolCode.REQ_KINGDOM_RAID_TP_BATTLE_HISTORY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31020, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NEW_CAMPAIGN_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31021, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NEW_KINGDOM_RAID_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31022, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_TRACK_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31023, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_TRACK_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31024, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_UNIQUE_TRACK_ING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31025, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_TRACK_RESULT_ON_3STAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31026, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_ATK_CAMPAIGN_TRACK_END: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31027, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NEW_CAMPAIGN_HERO_RECOMMEND_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)31028, dest);
					break;
				// The guild emperor escort, emperor pow and guild boss raid codes use 32001 to
				// 32010. 32001 = 16384 + 122 × 128 + 1, written as 0x81 0xFA 0x01, which is still
				// a three-byte varint because it is below 2097152.
				case BS.ProtocolCode.REQ_START_GUILD_EMPEROR_ESCORT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32001, dest);
					break;
				case BS.ProtocolCode.REQ_RESULT_GUILD_EMPEROR_ESCORT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32002, dest);
					break;
				case BS.ProtocolCode.REQ_USE_GUILD_EMPEROR_ESCORT_OIL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32003, dest);
					break;
				case BS.ProtocolCode.REQ_SET_GUILD_EMPEROR_ESCORT_TARGET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32004, dest);
					break;
				case BS.ProtocolCode.REQ_GET_EMPEROR_POW: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32005, dest);
					break;
				case BS.ProtocolCode.REQ_GET_EMPEROR_POW_FIN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32006, dest);
					break;
				case BS.ProtocolCode.REQ_GET_EMPEROR_POW_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32007, dest);
					break;
				case BS.ProtocolCode.REQ_START_GUILD_BOSS_RAID: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32008, dest);
					break;
				case BS.ProtocolCode.REQ_RESULT_GUILD_BOSS_RAID: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32009, dest);
					break;
				case BS.ProtocolCode.REQ_USE_GUILD_BOSS_RAID_OIL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)32010, dest);
					break;
				// The skin and season pass codes share 33001 to 33020.
				// REQ_NEW_KINGDOM_RAID_BOSS_MULTI_ATK_START sits in this run at 33019, while the
				// similarly named REQ_KINGDOM_RAID_BOSS_MULTI_ATK_START writes 31010. 33001 = 2 ×
				// 16384 + 1 × 128 + 105, written as 0xE9 0x81 0x02.
				case BS.ProtocolCode.REQ_GET_USER_SKIN_INFO_BY_HERO_IDS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33001, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_BUY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33002, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_CHANGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33003, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIVEUP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33004, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIFT_SEND: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33005, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIFT_SEND_COMPLETE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33006, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIFT_ACCEPT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33007, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIFT_REJECT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33008, dest);
					break;
				case BS.ProtocolCode.REQ_SKIN_GIFT_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33009, dest);
					break;
				// The season pass codes take 33010 to 33018 for get, key ticket buy and use,
				// gachapon try and confirm, the gachapon and event checks, mission complete and
				// reward. Remove-ads takes 33020 after the kingdom raid code at 33019.
				case BS.ProtocolCode.REQ_GET_SEASON_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33010, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_KEY_EVENT_TICKET_BUY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33011, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_KEY_EVENT_TICKET_USE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33012, dest);
					break;
				case BS.ProtocolCode.REQ_TRY_GACHAPON: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33013, dest);
					break;
				case BS.ProtocolCode.REQ_CONFIRM_GACHAPON: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33014, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_IS_GACHAPON: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33015, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_EVENT_CHECK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33016, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_MISSION_COMPLETE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33017, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33018, dest);
					break;
				case BS.ProtocolCode.REQ_NEW_KINGDOM_RAID_BOSS_MULTI_ATK_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33019, dest);
					break;
				case BS.ProtocolCode.REQ_SEASON_PASS_REMOVE_ADS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)33020, dest);
					break;
				// REQ_OLD_USER_INFO and the REQ_ADD_ codes occupy the 34001 range, but not every
				// number in it. The run 34001 to 34018 is followed by 34021, and 34024 by 34027,
				// so 34019, 34020, 34025 and 34026 come from no case. 34001 = 2 × 16384 + 9 × 128
				// + 81, written as 0xD1 0x89 0x02.
				case BS.ProtocolCode.REQ_OLD_USER_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34001, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_STAGE_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34002, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_HERO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34003, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_UNIT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34004, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_ITEM__v34005: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34005, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RUNE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34006, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RUNESTONE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34007, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_MEDAL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34008, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_SKILL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34009, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_EQUIP_BOX: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34010, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_QUEST_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34011, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_MISSION_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34012, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_CONSUME_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34013, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RECOMMAND_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34014, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_LOGIN_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34015, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RAID_BOSS_DUEL_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34016, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RAID_BOSS_DUEL_RANK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34017, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_SNS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34018, dest);
					break;
				// 34021 resumes after the 34018 of the case above, leaving 34019 and 34020 with no
				// code. The run then continues to 34024.
				case BS.ProtocolCode.REQ_ADD_MIRROR_HERO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34021, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_ENHANCE_ADD_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34022, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_ENHANCE_COST_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34023, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_CAMPAIGN_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34024, dest);
					break;
				// 34027 resumes after 34024, leaving 34025 and 34026 with no code. The REQ_ADD_
				// run then continues without a further gap to REQ_ADD_CURRENT_CAMPAIGN_INFO at
				// 34045.
				case BS.ProtocolCode.REQ_ADD_SPECIAL_EVENT_PROGRESS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34027, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_RAID_HERO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34028, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_CONFIG_RECOMMEND_TILE_HERO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34029, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_TENT_REFRESH_COUNT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34030, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_TENT_SCROLL_COUNT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34031, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_TENT_SYNTHESIS_COUNT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34032, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_TAMING_TOWER_CLEAR_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34033, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_TAMING_TOWER_PROGRESS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34034, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_FAIRY_QUESTION_CLEAR_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34035, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_FAIRY_QUESTION_PROGRESS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34036, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_USER_ACHIEVEMENT_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34037, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_GUILD_EMPEROR_ESCORT_CLEAR_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34038, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_GUILD_EMPEROR_ESCORT_PROGRESS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34039, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_SKIN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34040, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_GUILD_OPTION_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34041, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_GUILD_BATTLE_CAMP_DEFENSE_HERO_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34042, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_SEASON_PASS_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34043, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_SEASON_PASS_MISSION_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34044, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_CURRENT_CAMPAIGN_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)34045, dest);
					break;
				// The settings codes use 35000 to 35007, and the point-merge and access-token
				// codes use 36000 to 36009. Both runs start at a round thousand rather than at an
				// offset of 1 like the 34001 group. 35000 = 2 × 16384 + 17 × 128 + 56, written as
				// 0xB8 0x91 0x02.
				case BS.ProtocolCode.REQ_SET_WORLD_CHANNEL_BU: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35000, dest);
					break;
				case BS.ProtocolCode.REQ_SET_SECRET_STAGE_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35001, dest);
					break;
				case BS.ProtocolCode.REQ_UP_COM_AMAZON_SHOW: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35002, dest);
					break;
				case BS.ProtocolCode.REQ_UP_RAID_STAMINA_DAILY_CNT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35003, dest);
					break;
				case BS.ProtocolCode.REQ_SET_RAID_STAMINA_GAGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35004, dest);
					break;
				case BS.ProtocolCode.REQ_SET_NOTICE_ID: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35005, dest);
					break;
				case BS.ProtocolCode.REQ_SET_CURRENT_CAMPAIGN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35006, dest);
					break;
				case BS.ProtocolCode.REQ_SET_ENEWORLD_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)35007, dest);
					break;
				// REQ_USER_POINT_MERGE writes 36000, encoded as 0xA0 0x99 0x02. The group also
				// includes REQ_ADD_CANT_USE_SELL_HERO at 36006, so not every REQ_ADD_ member lives
				// in the 34000s.
				case BS.ProtocolCode.REQ_USER_POINT_MERGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36000, dest);
					break;
				case BS.ProtocolCode.REQ_POINT_ACCESS_TOKEN_CREATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36001, dest);
					break;
				case BS.ProtocolCode.REQ_GET_POINT_ACCESS_TOKEN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36002, dest);
					break;
				case BS.ProtocolCode.REQ_USER_POINT_MERGE_L: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36003, dest);
					break;
				case BS.ProtocolCode.REQ_USER_UPDATE_NAME: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36004, dest);
					break;
				case BS.ProtocolCode.REQ_USER_POINT_MERGE_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36005, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_CANT_USE_SELL_HERO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36006, dest);
					break;
				case BS.ProtocolCode.REQ_POINT_MERGE_PROCESS_STATUS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36007, dest);
					break;
				case BS.ProtocolCode.REQ_USER_POINT_MERGE_TRY_RESTORE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36008, dest);
					break;
				case BS.ProtocolCode.REQ_USER_POINT_MERGE_RESTORE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)36009, dest);
					break;
				// The email, sync confirmation, coupon, playback, drop-over, raid pass and speed
				// dungeon codes form one gapless run from 37000 to 37043. 37000 = 2 × 16384 + 33 ×
				// 128 + 8, written as 0x88 0xA1 0x02.
				case BS.ProtocolCode.REQ_EMAIL_CREATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37000, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_EDIT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37001, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_DELETE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37002, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_GET_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37003, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37004, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_READ: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37005, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_READ_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37006, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_RECEIVER_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37007, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_ADD_RECEIVER: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37008, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_DEL_RECEIVER: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37009, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_CLIP_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37010, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_ADD_CLIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37011, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_DEL_CLIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37012, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_SEND: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37013, dest);
					break;
				case BS.ProtocolCode.REQ_MAILBOX_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37014, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_DELIVERIES_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37015, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SYNC_LOAD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37016, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_CREATE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37017, dest);
					break;
				case BS.ProtocolCode.REQ_SYNC_CONFIRMATION_SET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37018, dest);
					break;
				case BS.ProtocolCode.REQ_SYNC_CONFIRMATION_LOAD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37019, dest);
					break;
				case BS.ProtocolCode.REQ_SYNC_CONFIRMATION_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37020, dest);
					break;
				case BS.ProtocolCode.REQ_SYNC_CONFIRMATION_INSPCT_ADD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37021, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_GET_LIST_PURCHASE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37022, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_CREATE_REWARD_COUPON: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37023, dest);
					break;
				case BS.ProtocolCode.REQ_COUPON_READ: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37024, dest);
					break;
				case BS.ProtocolCode.REQ_COUPON_EVENT_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37025, dest);
					break;
				case BS.ProtocolCode.REQ_COUPON_READ_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37026, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_DELAYDELIVERY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37027, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_RECEIVER_LIST_EX: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37028, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_CREATE_REWARD_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37029, dest);
					break;
				case BS.ProtocolCode.REQ_DEL_USER_RECOMMEND_GUILD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37030, dest);
					break;
				case BS.ProtocolCode.REQ_EMAIL_EDIT_DELIVERYFLAG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37031, dest);
					break;
				case BS.ProtocolCode.REQ_HOT_FIX_DROP_ITEM: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37032, dest);
					break;
				case BS.ProtocolCode.REQ_CAMPAIGN_RESULT_DROP_OVER: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37033, dest);
					break;
				case BS.ProtocolCode.REQ_RAID_ONE_POINT_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37034, dest);
					break;
				case BS.ProtocolCode.REQ_RAID_ONE_POINT_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37035, dest);
					break;
				case BS.ProtocolCode.REQ_RAID_AUTO_PASS_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37036, dest);
					break;
				case BS.ProtocolCode.REQ_RAID_AUTO_PASS_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37037, dest);
					break;
				case BS.ProtocolCode.REQ_REWARD_3STAR_AUTO_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37038, dest);
					break;
				case BS.ProtocolCode.REQ_SET_PLAYBACK_PERSON_COMMENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37039, dest);
					break;
				case BS.ProtocolCode.REQ_PLAYBACK_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37040, dest);
					break;
				case BS.ProtocolCode.REQ_DEL_MY_PLAYBACK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37041, dest);
					break;
				case BS.ProtocolCode.REQ_REWARD_SPEED_DUNGEON_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37042, dest);
					break;
				case BS.ProtocolCode.REQ_SPEED_DUNGEON_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37043, dest);
					break;
				// REQ_SAVE_NEW_CONFIG_GROUP and REQ_USER_CREATE_TAG jump to 37100 and 37101, past
				// the end of the 370xx run. After them, the tag quest codes start a new block at
				// 38000.
				case BS.ProtocolCode.REQ_SAVE_NEW_CONFIG_GROUP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37100, dest);
					break;
				case BS.ProtocolCode.REQ_USER_CREATE_TAG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)37101, dest);
					break;
				// The tag quest codes take 38000 to 38013 in listing order, ending with
				// REQ_USER_TAG_QUEST_SERVANT_ONE_STEP. 38000 = 2 × 16384 + 40 × 128 + 112, written
				// as 0xF0 0xA8 0x02.
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38000, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_REVIEW: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38001, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_HELP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38002, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_HELP_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38003, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_ONE_STEP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38004, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_REVIEW_BUY_COUNT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38005, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_ONE_STEP_HELP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38006, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_NEW_REVIEW: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38007, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_TOTAL_MISSION_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38008, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_DAILY_MISSION_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38009, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_OLD_REVIEW_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38010, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_ONE_STEP_WITH_FRIEND: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38011, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_FRIEND_REVIEW_PASSIVE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38012, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_ONE_STEP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38013, dest);
					break;
				// The remaining servant codes use a separate 38100 block, 38100 to 38107, while
				// REQ_USER_TAG_QUEST_SERVANT_ONE_STEP stays in the 38000 block at 38013. The
				// servant name is therefore not enough to guess a code's range.
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38100, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_ADD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38101, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_REMOVE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38102, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38103, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_NAME_RANDOM: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38104, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_NAME_EDIT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38105, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_LIST_COST_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38106, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TAG_QUEST_SERVANT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)38107, dest);
					break;
				// The guild event codes use 39000 to 39011 and keep their victory point reward
				// inside that run at 39010. 39000 = 2 × 16384 + 48 × 128 + 88, written as 0xD8
				// 0xB0 0x02.
				case BS.ProtocolCode.REQ_GUILD_EVENT_QUEST_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39000, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_ADD_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39001, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_SHOW_OFF: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39002, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_ISLAND_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39003, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_ISLAND_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39004, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39005, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39006, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39007, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_CANCEL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39008, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_BATTLE_SKIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39009, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_EVENT_VICTORY_POINT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39010, dest);
					break;
				case BS.ProtocolCode.REQ_GUILD_ALL_EVENT_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39011, dest);
					break;
				// The world event codes take 39100 to 39107 for points, islands and battles. Their
				// victory point reward moves to 39200, and the camp and top challenger queries
				// follow at 39201 to 39203.
				case BS.ProtocolCode.REQ_WORLD_EVENT_CHALLENGER_ADD_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39100, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_CHALLENGER_POINT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39101, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_ISLAND_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39102, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_ISLAND_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39103, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_BATTLE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39104, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_BATTLE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39105, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_BATTLE_CANCEL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39106, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_BATTLE_SKIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39107, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_VICTORY_POINT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39200, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_CHALLENGER_CAMP_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39201, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_DEFENSE_CAMP_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39202, dest);
					break;
				case BS.ProtocolCode.REQ_WORLD_EVENT_TOP_CHALLENGER_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39203, dest);
					break;
				// The user-play-game-server codes repeat the world event layout one hundred
				// higher. Points, islands and battles take 39300 to 39307, the victory point
				// reward 39400, and the challenger, defence, top and user info queries 39401 to
				// 39405.
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_CHALLENGER_ADD_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39300, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_CHALLENGER_POINT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39301, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_ISLAND_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39302, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_ISLAND_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39303, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_BATTLE_START: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39304, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_BATTLE_RESULT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39305, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_BATTLE_CANCEL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39306, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_BATTLE_SKIP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39307, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_VICTORY_POINT_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39400, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_CHALLENGER: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39401, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_DEFENSE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39402, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_TOP_ATK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39403, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_TOP_DEF: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39404, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_USER_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)39405, dest);
					break;
				// The 40000s are split into hundreds: user sync info at 40001, touch, charge,
				// store, consumption and bullet at 40100 to 40105, and buildings at 40200. Game
				// options take 40300 and 40400, attendance and related codes 40500 to 40511, locks
				// from 40610, quests 40700, daily missions 40800 and achievements 40900 onward to
				// 41001. 40001 = 2 × 16384 + 56 × 128 + 65, written as 0xC1 0xB8 0x02.
				case BS.ProtocolCode.REQ_USER_SYNC_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40001, dest);
					break;
				case BS.ProtocolCode.REQ_USER_TOUCH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40100, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_CHARGE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40101, dest);
					break;
				case BS.ProtocolCode.REQ_USER_PLAY_GAME_SERVER_SOURCE_STORE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40102, dest);
					break;
				case BS.ProtocolCode.REQ_USER_CONSUME_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40103, dest);
					break;
				case BS.ProtocolCode.REQ_USER_CONSUME_POINT_HISTORY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40104, dest);
					break;
				case BS.ProtocolCode.REQ_USER_BULLET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40105, dest);
					break;
				case BS.ProtocolCode.REQ_USER_BUILDING_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40200, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LEVEL_UP_AMAZON: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40201, dest);
					break;
				// The game option codes pair an info request with an update. Plain options take
				// 40300 and 40301, and the multi and macro options share the 40400 block as 40400
				// and 40401, then 40402 and 40403.
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40300, dest);
					break;
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_UPDATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40301, dest);
					break;
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_MULTI_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40400, dest);
					break;
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_MULTI_UPDATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40401, dest);
					break;
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_MACRO_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40402, dest);
					break;
				case BS.ProtocolCode.REQ_USER_GAME_OPTION_MACRO_UPDATE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40403, dest);
					break;
				// The attendance codes take 40500 to 40503, and the daily buy-limit codes follow
				// at 40504 and 40505. The values 40506 to 40509 are written by cases listed
				// further down.
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40500, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_INFO_V2: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40501, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_REWARD: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40502, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_REWARD_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40503, dest);
					break;
				case BS.ProtocolCode.REQ_GET_DAILY_BUY_LIMIT_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40504, dest);
					break;
				case BS.ProtocolCode.REQ_DAILY_BUY_LIMIT_EVENT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40505, dest);
					break;
				// REQ_USER_ATTENDANCE_INFO_REFRESH_PRICE and REQ_USER_ATTENDANCE_INFO_REFRESH
				// write 40510 and 40511, and they are listed ahead of the cases for 40506 to
				// 40509. Within the 405xx group the listing order again differs from numeric
				// order.
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_INFO_REFRESH_PRICE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40510, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ATTENDANCE_INFO_REFRESH: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40511, dest);
					break;
				// The data-time skip, tutorial reward and quest pass codes fill 40506 to 40509,
				// completing the 40500 to 40511 range together with the attendance refresh cases
				// listed before them.
				case BS.ProtocolCode.REQ_SKIP_CHECK_SERVER_DATA_TIME: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40506, dest);
					break;
				case BS.ProtocolCode.REQ_GET_NDD_TUTORIAL_REWARD_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40507, dest);
					break;
				case BS.ProtocolCode.REQ_SET_NDD_TUTORIAL_REWARD_LOG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40508, dest);
					break;
				case BS.ProtocolCode.REQ_SET_QUEST_PASS: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40509, dest);
					break;
				// The lock codes start at 40610 rather than 40600. Hero locks take 40610 to 40613
				// (all, selected, grade list, grade), and medal locks repeat the same four at
				// 40614 to 40617.
				case BS.ProtocolCode.REQ_USER_LOCK_HERO_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40610, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_HERO_SELCTED: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40611, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_HERO_GRADE_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40612, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_HERO_GRADE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40613, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_MEDAL_ALL: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40614, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_MEDAL_SELCTED: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40615, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_MEDAL_GRADE_LIST: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40616, dest);
					break;
				case BS.ProtocolCode.REQ_USER_LOCK_MEDAL_GRADE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40617, dest);
					break;
				case BS.ProtocolCode.REQ_USER_QUEST_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40700, dest);
					break;
				case BS.ProtocolCode.REQ_USER_QUEST_ACHIEVE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40701, dest);
					break;
				case BS.ProtocolCode.REQ_USER_DAILY_MISSION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40800, dest);
					break;
				case BS.ProtocolCode.REQ_USER_DAILY_MISSION_COMPLETE: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40801, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ACHIEVEMENT_INFO: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40900, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ACHIEVEMENT_INFO_LOADING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)40901, dest);
					break;
				case BS.ProtocolCode.REQ_USER_ACHIEVEMENT_RANK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)41000, dest);
					break;
				case BS.ProtocolCode.REQ_SET_USER_ACHIEVEMENT_DISPLAY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)41001, dest);
					break;
				// The SNP codes take 42001 to 42008 and then resume at 42013 for the reset group,
				// so 42009 to 42012 come from no case. 42001 = 2 × 16384 + 72 × 128 + 17, written
				// as 0x91 0xC8 0x02.
				case BS.ProtocolCode.REQ_USER_SNP_PLAY_LOG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42001, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_PLAY_CHARACTOR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42002, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_PLAY_BILLING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42003, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_AUTO_PLAY_BILLING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42004, dest);
					break;
				case BS.ProtocolCode.REQ_USER_CHANGE_CMR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42005, dest);
					break;
				case BS.ProtocolCode.REQ_START_GROWTH_EVENT_CMR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42006, dest);
					break;
				case BS.ProtocolCode.REQ_END_GROWTH_EVENT_CMR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42007, dest);
					break;
				case BS.ProtocolCode.REQ_GET_GROWTH_EVENT_CMR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42008, dest);
					break;
				// The reset codes come in two parallel sets of four: the plain resets at 42013 to
				// 42016 and the SP resets at 42017 to 42020, each ordered reset, CMR playing, acc
				// pay and level lock. REQ_USER_SNP_SP_USE_CMR closes the run at 42021.
				case BS.ProtocolCode.REQ_USER_SNP_RESET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42013, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_RESET_CMR_PLAYING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42014, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_RESET_ACC_PAY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42015, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_CHANGE_LEVEL_LOCK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42016, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_SP_RESET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42017, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_SP_RESET_CMR_PLAYING: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42018, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_SP_RESET_ACC_PAY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42019, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_SP_CHANGE_LEVEL_LOCK: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42020, dest);
					break;
				case BS.ProtocolCode.REQ_USER_SNP_SP_USE_CMR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)42021, dest);
					break;
				// The 50001 to 50015 run closes the table, covering integrity testing, reward time
				// points, connect flags, receipt verification, log records and the dynamic IP
				// check. 50001 = 3 × 16384 + 6 × 128 + 81, written as 0xD1 0x86 0x03.
				case BS.ProtocolCode.REQ_TEST_INTEGRITY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50001, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_OFFLINE_REWARD_TIME_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50002, dest);
					break;
				case BS.ProtocolCode.REQ_ADD_REWARD_TIME_POINT: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50003, dest);
					break;
				case BS.ProtocolCode.REQ_SET_CONNECT_FLAG: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50004, dest);
					break;
				case BS.ProtocolCode.REQ_SEND_APPSFLYER_RECEIPT_VERIFY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50005, dest);
					break;
				case BS.ProtocolCode.REQ_SEND_NDD_USER_HISTORY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50006, dest);
					break;
				case BS.ProtocolCode.REQ_IOS_APPLE_ID_PROMOTION: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50007, dest);
					break;
				case BS.ProtocolCode.REQ_MARKET_AMR_DATA: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50008, dest);
					break;
				case BS.ProtocolCode.REQ_REGIST_CL_BASER_TOKEN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50009, dest);
					break;
				case BS.ProtocolCode.REQ_CLICKBOT_IDFA_FOR_EVENT_TOKEN: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50010, dest);
					break;
				case BS.ProtocolCode.REQ_REQ_APPSFLYER_INAPP_RECEIPT_VERIFY: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50011, dest);
					break;
				case BS.ProtocolCode.REQ_LOG_RECORD_SET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50012, dest);
					break;
				case BS.ProtocolCode.REQ_LOG_RECORD_GET: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50013, dest);
					break;
				case BS.ProtocolCode.REQ_LOG_RECORD_CLEAR: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50014, dest);
					break;
				// REQ_CHECK_DYNAMIC_IP writes 50015, the largest value in the switch. 50015 = 3 ×
				// 16384 + 6 × 128 + 95, so the field is 0x08 0xDF 0x86 0x03, which is also the
				// longest field-1 encoding any case produces.
				case BS.ProtocolCode.REQ_CHECK_DYNAMIC_IP: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32((int)50015, dest);
					break;
				// A code not matched by any case reaches the default. It writes the field-1 header
				// and then calls ThrowEnumException, so serialization stops with an exception. The
				// header is already in dest when the exception is raised, so the bytes produced up
				// to that point do not form a complete message. A new protocol code must get its
				// own case here before a ReqEndCampaign carrying it can be written.
				default: 
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					// The code is boxed to object because ThrowEnumException takes the value as an
					// object parameter. The break after the call only closes the case.
					ProtoWriter.ThrowEnumException(dest, (object)obj.code);
					break;
			}
			}
			// Difficulty, stage and time are written unconditionally, even when zero, unlike
			// fields 6 to 13 below. A reader therefore always finds fields 2, 3 and 4, whether or
			// not field 1 was emitted. Their header bytes are (n << 3) | 0 for n = 2, 3 and 4,
			// that is 0x10, 0x18 and 0x20.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// WriteInt32 with WireType.Variant sign-extends negative numbers, so a difficulty of
			// -1 takes ten varint bytes, while 0 and 5 take the single bytes 0x00 and 0x05.
			// Nothing in the bytes names the member, so the field number is the only link between
			// this value and difficulty on the reading side.
			ProtoWriter.WriteInt32(obj.difficulty, dest);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Stage goes out as field 3 with header 0x18. A stage of 300 is 2 × 128 + 44, so its
			// varint is 0xAC 0x02 and the field is the three bytes 0x18 0xAC 0x02.
			ProtoWriter.WriteInt32(obj.stage, dest);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// Time uses the same 32-bit varint path as stage and difficulty. A time of 0 still
			// produces 0x20 0x00, two bytes, because this field has no zero test, and a negative
			// time would take ten varint bytes like any negative Int32 here.
			ProtoWriter.WriteInt32(obj.time, dest);
			// The achievement is a nested object and is written only when the reference is
			// non-null. A null achievement leaves field 5 out entirely rather than writing an
			// empty sub-message, so on the wire a null achievement and a missing field look the
			// same.
			if(obj.achievement != null)
			{
				// WireType.String is protobuf's length-delimited wire type (wire type 2), which
				// carries embedded messages as well as text. The header byte is therefore (5 << 3)
				// | 2 = 0x2A. It has to be written before StartSubItem opens the nested block.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem opens the length-delimited block for the nested message and returns
				// a token marking where it began. The achievement object is passed in along with
				// dest, and the token has to be handed back to EndSubItem on the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(obj.achievement, dest);
				// The nested fields come from another LanteTia.Write overload, chosen by the
				// static type of obj.achievement, so that overload decides the achievement's own
				// field numbers and checks. Its output lands inside the block opened just above,
				// and its field numbering starts fresh inside that block.
				LanteTia.Write(obj.achievement, dest);
				// EndSubItem closes the block opened with the matching token, so the length of the
				// nested message is settled before the outer fields resume. Without it, or with a
				// different token, the nested message would have no proper end, and field 6 onward
				// would be read as part of the achievement.
				ProtoWriter.EndSubItem(token, dest);
			}
			// The four charSeq values and friendId are 64-bit and written only when non-zero, so 0
			// stands for "not set": a sequence of 0 cannot be sent and arrives as an absent field.
			// Example: charSeq1 = 1 writes header (6 << 3) | 0 = 0x30 and then 0x01, two bytes.
			if(obj.charSeq1 != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				// WriteInt64 with WireType.Variant uses the plain varint, not zig-zag, so a
				// negative charSeq1 always costs ten bytes while small positive values cost one. A
				// value of 1000 is 7 × 128 + 104, written as 0xE8 0x07 after the header.
				ProtoWriter.WriteInt64(obj.charSeq1, dest);
			}
			// charSeq2 follows the same non-zero rule under field 7, header 0x38. The four slots
			// are tested independently, so charSeq3 may be sent while charSeq2 is omitted, and a
			// reader cannot assume the slots fill in order.
			if(obj.charSeq2 != 0L)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt64(obj.charSeq2, dest);
			}
			// charSeq3 uses field 8, whose header is (8 << 3) | 0 = 0x40. As with the other slots,
			// a zero value produces no bytes at all.
			if(obj.charSeq3 != 0L)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt64(obj.charSeq3, dest);
			}
			// charSeq4 uses field 9, header 0x48. It is the last of the four character slots, and
			// friendId follows as field 10.
			if(obj.charSeq4 != 0L)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt64(obj.charSeq4, dest);
			}
			// friendId uses field 10, header 0x50. Like the charSeq slots, a zero id cannot be
			// told apart from a missing one on the wire, and a negative id costs ten varint bytes.
			if(obj.friendId != 0L)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt64(obj.friendId, dest);
			}
			// Comparing with true means issiege is written only when set. False produces no bytes
			// at all, and true produces the two bytes 0x58 0x01: the header for field 11 followed
			// by the boolean as varint 1.
			if(obj.issiege == true)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(obj.issiege, dest);
			}
			// trycount is left out when it is 0 and otherwise written as a 32-bit varint under
			// field 12 (header 0x60). A count of 3 becomes 0x60 0x03, and a negative count would
			// take ten varint bytes, as with the other Int32 fields.
			if(obj.trycount != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.trycount, dest);
			}
			// recommendhero follows the same rule under field 13, header 0x68. The zero test means
			// a recommendhero value of 0 cannot be told apart from one that was never set.
			if(obj.recommendhero != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.recommendhero, dest);
			}
			// AppendExtensionData writes any extension data obj carries after every known field.
			// Fields kept from an earlier read that have no member here are emitted again with
			// their original field numbers. Placing it last keeps the known fields 1 to 13 in
			// ascending order ahead of any extra data.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
    }
