/*
 * Serializes one BS.ReqGiveSpecialReward to protocol-buffer wire format through a ProtoWriter, as
 * part of the LanteTia type model. Write first requires the object to be exactly that type. It
 * then emits field 1, the protocol code, as a varint whose number is picked by a long chain of
 * equality tests that map each enum member to an integer literal; the field is left out when the
 * code is REQ_GiveSpecialReward. Field 2, the index, always follows, and any extension data the
 * object holds is copied out last. Nothing here flushes or disposes the writer, which stays with
 * the caller.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Output order is fixed: field 1 when present, then field 2, then extension data. So the bytes
	/// this method produces always start with 0x08 when the code is written, or 0x10 when it is
	/// skipped. A null message fails at the first GetType call with a NullReferenceException,
	/// before anything reaches the writer. An unmapped code fails later, after the field-1 header
	/// is already in the writer. A caller that catches that exception must therefore drop the
	/// partly written output rather than keep writing into the same writer.
	/// </summary>
	private static void Write(BS.ReqGiveSpecialReward a, ProtoWriter b) {
		// Casting to object makes this a reference comparison of the two Type instances instead of
		// a call to Type's equality operator. The runtime keeps one Type object per loaded type,
		// so the branch is taken exactly when a is an instance of some class derived from
		// BS.ReqGiveSpecialReward rather than of that class itself.
		if((object)a.GetType() != typeof(BS.ReqGiveSpecialReward)) {
			// A derived instance is passed to ThrowUnexpectedSubtype together with the expected
			// type. It is reported there instead of being written as the base message, which would
			// carry only fields 1 and 2 and silently lose whatever the subclass adds.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGiveSpecialReward), a.GetType());
		}
		// The code is read from the message once into a local. The skip test and the whole chain
		// below then compare that single value, so the decision to write field 1 and the number
		// chosen for it always agree.
		BS.ProtocolCode d = a.code;
		// The code is written only when it differs from REQ_GiveSpecialReward, so a message
		// carrying that code has no field 1 at all. Any reader must supply this same default when
		// field 1 is absent, or it will see a different code. Changing the compared value here
		// changes the wire format for every existing message.
		if(d != BS.ProtocolCode.REQ_GiveSpecialReward) {
			// For field number 1 with wire type Variant the header is the single byte (1 << 3) | 0
			// = 0x08. It is written once, before the chain, so each matching branch adds exactly
			// one varint after it. The final else adds no value and throws, leaving this header
			// unfinished in the writer. The exception is also what keeps field 2 from being
			// written after a header with no value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Every branch below tests equality against one named member and writes one integer
			// literal. Moving a branch changes how many comparisons a code needs before it
			// matches, but not the number written, as long as no two tested members share an
			// underlying enum value; if two did, only the earlier branch could ever match. A code
			// near the end of the chain is compared against every earlier member first. A member
			// added to the enum without a branch here falls through to the throwing else.
			BS.ProtocolCode c = d;
			if(c == BS.ProtocolCode.NONE) {
				// NONE is sent explicitly as 0 (bytes 0x08 0x00), because only
				// REQ_GiveSpecialReward is left out. A reader must therefore tell "field 1
				// absent" apart from "field 1 = 0".
				ProtoWriter.WriteInt32((Int32)(0), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN__v1) {
				// The number sent is the literal in each branch, not a cast of c. So the enum's
				// own underlying values never reach the wire: renumbering BS.ProtocolCode leaves
				// this output unchanged, while editing a literal here changes what every reader
				// receives. Worked: REQ_LOGIN__v1 writes 1, giving bytes 0x08 0x01. Any literal
				// below 128 fits in one varint byte, so the codes written as 1 to 21 cost two
				// bytes each including the header.
				ProtoWriter.WriteInt32((Int32)(1), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_ACK) {
				ProtoWriter.WriteInt32((Int32)(2), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_NAK) {
				ProtoWriter.WriteInt32((Int32)(3), b);
			}
			else if(c == BS.ProtocolCode.REQ_AUTO_LOGIN) {
				// The literals jump from 3 straight to 10 here, so they are neither enum positions
				// nor contiguous. A reader has to turn a number back into a code with a table
				// holding exactly these literals. Keep each literal distinct: a value written by
				// two branches would leave that reader unable to tell the two codes apart.
				ProtoWriter.WriteInt32((Int32)(10), b);
			}
			else if(c == BS.ProtocolCode.REQ_AUTO_LOGIN_ACK) {
				ProtoWriter.WriteInt32((Int32)(11), b);
			}
			else if(c == BS.ProtocolCode.REQ_AUTO_LOGIN_NAK) {
				ProtoWriter.WriteInt32((Int32)(12), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_LIVEOPS) {
				ProtoWriter.WriteInt32((Int32)(13), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_LIVEOPS_ACK) {
				ProtoWriter.WriteInt32((Int32)(14), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_LIVEOPS_NAK) {
				ProtoWriter.WriteInt32((Int32)(15), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(16), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(17), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(18), b);
			}
			else if(c == BS.ProtocolCode.REQ_INIT_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(19), b);
			}
			else if(c == BS.ProtocolCode.REQ_INIT_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20), b);
			}
			else if(c == BS.ProtocolCode.REQ_INIT_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(21), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TUTORIAL) {
				// This is the first literal above 127, so its varint needs two bytes. Worked:
				// 10101 = 78 × 128 + 117. The low seven bits, 117 (0x75), go first with the
				// continuation bit set, giving 0xF5, then 78 follows as 0x4E. Field 1 for this
				// code is therefore 0x08 0xF5 0x4E. Two-byte varints cover 128 to 16383.
				ProtoWriter.WriteInt32((Int32)(10101), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10102), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10103), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10104), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10105), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10106), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CHARACTER_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10107), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CHARACTER_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10108), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CHARACTER_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10109), b);
			}
			else if(c == BS.ProtocolCode.REQ_COMPLETE_CHARACTER_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10110), b);
			}
			else if(c == BS.ProtocolCode.REQ_COMPLETE_CHARACTER_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10111), b);
			}
			else if(c == BS.ProtocolCode.REQ_COMPLETE_CHARACTER_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10112), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_START_TUTORIAL) {
				// This branch writes 10001 after earlier branches have already written values up
				// to 10112, so the chain is not in ascending numeric order. Finding which member
				// sends a given number means scanning every literal; you cannot stop at the first
				// larger one.
				ProtoWriter.WriteInt32((Int32)(10001), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_START_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10002), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_START_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10003), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_GACHA_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10004), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_GACHA_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10005), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_GACHA_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10006), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_ENHANCE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10007), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_ENHANCE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10008), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_ENHANCE_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10009), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_EQUIP_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10010), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_EQUIP_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10011), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_EQUIP_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10012), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_KANADE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10013), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_KANADE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10014), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_KANADE_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10015), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_MAID_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10016), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_MAID_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10017), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_MAID_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10018), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_NANASE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10019), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_NANASE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10020), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_NANASE_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10021), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_YUKARI_STORY_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10022), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_YUKARI_STORY_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10023), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_YUKARI_STORY_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10024), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_TOUKA_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10025), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_TOUKA_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10026), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_INTRODUCE_TOUKA_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10027), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_YUKARI_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10028), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_YUKARI_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10029), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_YUKARI_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10030), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_TOWA_KANADE_PRISON_STORY_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10031), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_TOWA_KANADE_PRISON_STORY_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10032), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_TOWA_KANADE_PRISON_STORY_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10033), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_KANADE_PERSONA_STORY_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10034), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_KANADE_PERSONA_STORY_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10035), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_KANADE_PERSONA_STORY_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10036), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_FINISH_STORY_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10037), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_FINISH_STORY_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10038), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_FINISH_STORY_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10039), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_TOUKA_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10040), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_TOUKA_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10041), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MEET_TOUKA_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10042), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MOVE_TO_HINAGIKU_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10043), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MOVE_TO_HINAGIKU_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10044), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MOVE_TO_HINAGIKU_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10045), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_EURYALE_PRISON_STORY_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10046), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_EURYALE_PRISON_STORY_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10047), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_READ_EURYALE_PRISON_STORY_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(10048), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MANAGE_TOUKA_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(10049), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MANAGE_TOUKA_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(10050), b);
			}
			else if(c == BS.ProtocolCode.REQ_TAP_COMPLETE_MANAGE_TOUKA_TUTORIAL_NAK) {
				// The two branches before this one wrote 10049 and 10050, yet this negative reply
				// writes 20001. Request, _ACK and _NAK members often get consecutive numbers, but
				// not always, so read each value from its own branch and never infer it from its
				// neighbours. 20001 is at least 16384, so it takes three varint bytes. 20001 = 156
				// × 128 + 33 gives 0xA1, and 156 = 1 × 128 + 28 gives 0x9C then 0x01.
				ProtoWriter.WriteInt32((Int32)(20001), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MAIN_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20002), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MAIN_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20003), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MAIN_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20004), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MEMBER_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20005), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MEMBER_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20006), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MEMBER_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20007), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_EDIT_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20008), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_EDIT_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20009), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_EDIT_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20010), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_APPEND_UNIT_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20011), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_APPEND_UNIT_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20012), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_APPEND_UNIT_TUTORIAL_NAK) {
				// After 20012 the chain jumps to 20101 for this member and climbs through 20112
				// before dropping back. Worked bytes: 20101 = 157 × 128 + 5 gives 0x85, then 157
				// gives 0x9D 0x01.
				ProtoWriter.WriteInt32((Int32)(20101), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_VOTE_DONE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20102), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_VOTE_DONE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20103), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_VOTE_DONE_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20104), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_REGISTRATION_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20105), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_REGISTRATION_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20106), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_REGISTRATION_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20107), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MATCHING_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20108), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MATCHING_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20109), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_MATCHING_TUTORIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20110), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_PHASE_TUTORIAL) {
				ProtoWriter.WriteInt32((Int32)(20111), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_PHASE_TUTORIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20112), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_TAP_PHASE_TUTORIAL_NAK) {
				// Numbering resumes at 20013 after the 201xx values, so one numeric block is split
				// across separated stretches of the chain. Worked: 20013 = 156 × 128 + 45 gives
				// 0xAD 0x9C 0x01.
				ProtoWriter.WriteInt32((Int32)(20013), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_CREATE_DUMMY_USER) {
				ProtoWriter.WriteInt32((Int32)(20014), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_CREATE_DUMMY_USER_ACK) {
				// Another block starts here at 20201 and covers only four branches, through 20204,
				// before the chain returns to 20015. Worked: 20201 = 157 × 128 + 105 gives 0xE9
				// 0x9D 0x01.
				ProtoWriter.WriteInt32((Int32)(20201), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_CREATE_DUMMY_USER_NAK) {
				ProtoWriter.WriteInt32((Int32)(20202), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_AFFINITY_SCORE) {
				ProtoWriter.WriteInt32((Int32)(20203), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_AFFINITY_SCORE_ACK) {
				ProtoWriter.WriteInt32((Int32)(20204), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_AFFINITY_SCORE_NAK) {
				ProtoWriter.WriteInt32((Int32)(20015), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_PROBLEM_UNIT) {
				ProtoWriter.WriteInt32((Int32)(20016), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_PROBLEM_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20017), b);
			}
			else if(c == BS.ProtocolCode.REQ_ARENA_SET_TEST_PROBLEM_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20018), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_QUEST) {
				ProtoWriter.WriteInt32((Int32)(20019), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_QUEST_ACK) {
				ProtoWriter.WriteInt32((Int32)(20020), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_QUEST_NAK) {
				ProtoWriter.WriteInt32((Int32)(20021), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_QUEST__v20022) {
				ProtoWriter.WriteInt32((Int32)(20022), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_QUEST_ACK) {
				ProtoWriter.WriteInt32((Int32)(20023), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_QUEST_NAK) {
				ProtoWriter.WriteInt32((Int32)(20024), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_CLEAR_QUEST) {
				ProtoWriter.WriteInt32((Int32)(20025), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_CLEAR_QUEST_ACK) {
				ProtoWriter.WriteInt32((Int32)(20026), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_CLEAR_QUEST_NAK) {
				ProtoWriter.WriteInt32((Int32)(20027), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_TIME_PLEASE_WAIT) {
				ProtoWriter.WriteInt32((Int32)(20028), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_TIME_PLEASE_WAIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20029), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEBUG_TIME_PLEASE_WAIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20030), b);
			}
			else if(c == BS.ProtocolCode.REQ_PURCHASE_ICON) {
				ProtoWriter.WriteInt32((Int32)(20031), b);
			}
			else if(c == BS.ProtocolCode.REQ_PURCHASE_ICON_ACK) {
				ProtoWriter.WriteInt32((Int32)(20032), b);
			}
			else if(c == BS.ProtocolCode.REQ_PURCHASE_ICON_NAK) {
				ProtoWriter.WriteInt32((Int32)(20033), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_ICON) {
				ProtoWriter.WriteInt32((Int32)(20034), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_ICON_ACK) {
				ProtoWriter.WriteInt32((Int32)(20035), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_ICON_NAK) {
				ProtoWriter.WriteInt32((Int32)(20036), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_TROPHY) {
				ProtoWriter.WriteInt32((Int32)(20037), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_TROPHY_ACK) {
				ProtoWriter.WriteInt32((Int32)(20038), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_SELECTED_TROPHY_NAK) {
				ProtoWriter.WriteInt32((Int32)(20039), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_VOICE_SETTING) {
				ProtoWriter.WriteInt32((Int32)(20040), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_VOICE_SETTING_ACK) {
				ProtoWriter.WriteInt32((Int32)(20041), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_VOICE_SETTING_NAK) {
				ProtoWriter.WriteInt32((Int32)(20042), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LOG) {
				ProtoWriter.WriteInt32((Int32)(20043), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LOG_ACK) {
				ProtoWriter.WriteInt32((Int32)(20044), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LOG_NAK) {
				ProtoWriter.WriteInt32((Int32)(20045), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_TAROT_ITEM) {
				ProtoWriter.WriteInt32((Int32)(20046), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_TAROT_ITEM_ACK) {
				ProtoWriter.WriteInt32((Int32)(20047), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_TAROT_ITEM_NAK) {
				ProtoWriter.WriteInt32((Int32)(20048), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MAID_ITEMS_TMP) {
				ProtoWriter.WriteInt32((Int32)(20049), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MAID_ITEMS_TMP_ACK) {
				ProtoWriter.WriteInt32((Int32)(20050), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MAID_ITEMS_TMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(20051), b);
			}
			else if(c == BS.ProtocolCode.REQ_ADD_COST) {
				ProtoWriter.WriteInt32((Int32)(20052), b);
			}
			else if(c == BS.ProtocolCode.REQ_ADD_COST_ACK) {
				ProtoWriter.WriteInt32((Int32)(20053), b);
			}
			else if(c == BS.ProtocolCode.REQ_ADD_COST_NAK) {
				ProtoWriter.WriteInt32((Int32)(20054), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_COST) {
				ProtoWriter.WriteInt32((Int32)(20055), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_COST_ACK) {
				ProtoWriter.WriteInt32((Int32)(20056), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_COST_NAK) {
				ProtoWriter.WriteInt32((Int32)(20057), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_UNIT) {
				ProtoWriter.WriteInt32((Int32)(20058), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20059), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20060), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON) {
				ProtoWriter.WriteInt32((Int32)(20061), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON_ACK) {
				ProtoWriter.WriteInt32((Int32)(20062), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON_NAK) {
				// After 20062 the chain moves directly to 20521 for this branch. Worked: 20521 =
				// 160 × 128 + 41 gives 0xA9, then 160 gives 0xA0 0x01.
				ProtoWriter.WriteInt32((Int32)(20521), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_SLOT) {
				ProtoWriter.WriteInt32((Int32)(20522), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_SLOT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20523), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_SLOT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20524), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPGRADE_WEAPON) {
				ProtoWriter.WriteInt32((Int32)(20525), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPGRADE_WEAPON_ACK) {
				ProtoWriter.WriteInt32((Int32)(20526), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPGRADE_WEAPON_NAK) {
				// 20601 opens the next hundred-block right after 20526 and encodes as 0xF9 0xA0
				// 0x01, since 20601 = 160 × 128 + 121.
				ProtoWriter.WriteInt32((Int32)(20601), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CHARACTER) {
				ProtoWriter.WriteInt32((Int32)(20602), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CHARACTER_ACK) {
				ProtoWriter.WriteInt32((Int32)(20603), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CHARACTER_NAK) {
				ProtoWriter.WriteInt32((Int32)(20604), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CHARACTER) {
				ProtoWriter.WriteInt32((Int32)(20605), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CHARACTER_ACK) {
				ProtoWriter.WriteInt32((Int32)(20606), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CHARACTER_NAK) {
				ProtoWriter.WriteInt32((Int32)(20607), b);
			}
			else if(c == BS.ProtocolCode.REQ_FORGIVE_CHARACTER) {
				ProtoWriter.WriteInt32((Int32)(20608), b);
			}
			else if(c == BS.ProtocolCode.REQ_FORGIVE_CHARACTER_ACK) {
				ProtoWriter.WriteInt32((Int32)(20609), b);
			}
			else if(c == BS.ProtocolCode.REQ_FORGIVE_CHARACTER_NAK) {
				ProtoWriter.WriteInt32((Int32)(20610), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_PARTS) {
				// 20701 follows 20610 and encodes as 0xDD 0xA1 0x01, from 20701 = 161 × 128 + 93.
				ProtoWriter.WriteInt32((Int32)(20701), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_PARTS_ACK) {
				ProtoWriter.WriteInt32((Int32)(20702), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_WEAPON_PARTS_NAK) {
				ProtoWriter.WriteInt32((Int32)(20703), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_NAMED) {
				ProtoWriter.WriteInt32((Int32)(20704), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_NAMED_ACK) {
				ProtoWriter.WriteInt32((Int32)(20705), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_NAMED_NAK) {
				ProtoWriter.WriteInt32((Int32)(20706), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON_PARTS) {
				ProtoWriter.WriteInt32((Int32)(20707), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON_PARTS_ACK) {
				ProtoWriter.WriteInt32((Int32)(20708), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_WEAPON_PARTS_NAK) {
				ProtoWriter.WriteInt32((Int32)(20709), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CUTSCENE) {
				ProtoWriter.WriteInt32((Int32)(20710), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CUTSCENE_ACK) {
				ProtoWriter.WriteInt32((Int32)(20711), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_CUTSCENE_NAK) {
				ProtoWriter.WriteInt32((Int32)(20712), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_CUTSCENE) {
				ProtoWriter.WriteInt32((Int32)(20713), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_CUTSCENE_ACK) {
				ProtoWriter.WriteInt32((Int32)(20714), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_CUTSCENE_NAK) {
				ProtoWriter.WriteInt32((Int32)(20715), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_TAROT_CUTSCENE) {
				ProtoWriter.WriteInt32((Int32)(20716), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_TAROT_CUTSCENE_ACK) {
				ProtoWriter.WriteInt32((Int32)(20717), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_TAROT_CUTSCENE_NAK) {
				ProtoWriter.WriteInt32((Int32)(20718), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_TAROT_CUTSCENE) {
				ProtoWriter.WriteInt32((Int32)(20719), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_TAROT_CUTSCENE_ACK) {
				ProtoWriter.WriteInt32((Int32)(20720), b);
			}
			else if(c == BS.ProtocolCode.REQ_END_TAROT_CUTSCENE_NAK) {
				ProtoWriter.WriteInt32((Int32)(20721), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_ENERGY) {
				ProtoWriter.WriteInt32((Int32)(20722), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_ENERGY_ACK) {
				ProtoWriter.WriteInt32((Int32)(20723), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_ENERGY_NAK) {
				ProtoWriter.WriteInt32((Int32)(20724), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_SUB) {
				ProtoWriter.WriteInt32((Int32)(20725), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_SUB_ACK) {
				ProtoWriter.WriteInt32((Int32)(20726), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_UNIT_SUB_NAK) {
				ProtoWriter.WriteInt32((Int32)(20727), b);
			}
			else if(c == BS.ProtocolCode.REQ_HONE_UNIT) {
				ProtoWriter.WriteInt32((Int32)(20728), b);
			}
			else if(c == BS.ProtocolCode.REQ_HONE_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20729), b);
			}
			else if(c == BS.ProtocolCode.REQ_HONE_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20730), b);
			}
			else if(c == BS.ProtocolCode.REQ_FAVORITE_UNIT) {
				ProtoWriter.WriteInt32((Int32)(20731), b);
			}
			else if(c == BS.ProtocolCode.REQ_FAVORITE_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20732), b);
			}
			else if(c == BS.ProtocolCode.REQ_FAVORITE_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20733), b);
			}
			else if(c == BS.ProtocolCode.REQ_AFFINITY_EVENT) {
				ProtoWriter.WriteInt32((Int32)(20734), b);
			}
			else if(c == BS.ProtocolCode.REQ_AFFINITY_EVENT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20735), b);
			}
			else if(c == BS.ProtocolCode.REQ_AFFINITY_EVENT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20736), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_UNIT_MATERIAL) {
				ProtoWriter.WriteInt32((Int32)(20737), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_UNIT_MATERIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20738), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_UNIT_MATERIAL_NAK) {
				// 20801 follows 20738 and encodes as 0xC1 0xA2 0x01, from 20801 = 162 × 128 + 65.
				ProtoWriter.WriteInt32((Int32)(20801), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_PARTS_MATERIAL) {
				ProtoWriter.WriteInt32((Int32)(20802), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_PARTS_MATERIAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(20803), b);
			}
			else if(c == BS.ProtocolCode.REQ_POSSESS_PARTS_MATERIAL_NAK) {
				ProtoWriter.WriteInt32((Int32)(20804), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_EQUIPMENT_LIMIT) {
				ProtoWriter.WriteInt32((Int32)(20805), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_EQUIPMENT_LIMIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20806), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_EQUIPMENT_LIMIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20807), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT) {
				ProtoWriter.WriteInt32((Int32)(20808), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20809), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20810), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT_11_22_33_44) {
				ProtoWriter.WriteInt32((Int32)(20811), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT_11_22_33_44_ACK) {
				ProtoWriter.WriteInt32((Int32)(20812), b);
			}
			else if(c == BS.ProtocolCode.REQ_INCREMENT_UNIT_LIMIT_11_22_33_44_NAK) {
				ProtoWriter.WriteInt32((Int32)(20813), b);
			}
			else if(c == BS.ProtocolCode.REQ_SELL_ITEM__v20814) {
				ProtoWriter.WriteInt32((Int32)(20814), b);
			}
			else if(c == BS.ProtocolCode.REQ_SELL_ITEM_ACK) {
				ProtoWriter.WriteInt32((Int32)(20815), b);
			}
			else if(c == BS.ProtocolCode.REQ_SELL_ITEM_NAK) {
				// This branch writes 30000, and the next one drops back to 20901. Worked: 30000 =
				// 234 × 128 + 48 gives 0xB0, and 234 = 1 × 128 + 106 gives 0xEA then 0x01. A
				// reader mapping 30000 back must land on this member, not on one in the 30001 run
				// much further down.
				ProtoWriter.WriteInt32((Int32)(30000), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TAROT) {
				ProtoWriter.WriteInt32((Int32)(20901), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TAROT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20902), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_TAROT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20903), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM) {
				ProtoWriter.WriteInt32((Int32)(20904), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM_ACK) {
				ProtoWriter.WriteInt32((Int32)(20905), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_FREE_TAROT_ITEM_NAK) {
				ProtoWriter.WriteInt32((Int32)(20906), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_CHRISTMAS_2019) {
				ProtoWriter.WriteInt32((Int32)(20907), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_CHRISTMAS_2019_ACK) {
				ProtoWriter.WriteInt32((Int32)(20908), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_GACHA_CHRISTMAS_2019_NAK) {
				ProtoWriter.WriteInt32((Int32)(20909), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_TAROT) {
				ProtoWriter.WriteInt32((Int32)(20910), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_TAROT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20911), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_TAROT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20912), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_CHRISTMAS_2019_TAROT) {
				ProtoWriter.WriteInt32((Int32)(20913), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_CHRISTMAS_2019_TAROT_ACK) {
				ProtoWriter.WriteInt32((Int32)(20914), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_CHRISTMAS_2019_TAROT_NAK) {
				ProtoWriter.WriteInt32((Int32)(20915), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LIVEOPS_REWARD) {
				ProtoWriter.WriteInt32((Int32)(20916), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LIVEOPS_REWARD_ACK) {
				ProtoWriter.WriteInt32((Int32)(20917), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_QUEST_LIVEOPS_REWARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(20918), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_LIVEOPS_TAP_DATA) {
				ProtoWriter.WriteInt32((Int32)(20919), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_LIVEOPS_TAP_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(20920), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_LIVEOPS_TAP_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(20921), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_LIVEOPS_TAP) {
				ProtoWriter.WriteInt32((Int32)(20922), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_LIVEOPS_TAP_ACK) {
				ProtoWriter.WriteInt32((Int32)(20923), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_LIVEOPS_TAP_NAK) {
				ProtoWriter.WriteInt32((Int32)(20924), b);
			}
			else if(c == BS.ProtocolCode.REQ_IGNORE_LIVEOPS_TAP) {
				ProtoWriter.WriteInt32((Int32)(20925), b);
			}
			else if(c == BS.ProtocolCode.REQ_IGNORE_LIVEOPS_TAP_ACK) {
				ProtoWriter.WriteInt32((Int32)(20926), b);
			}
			else if(c == BS.ProtocolCode.REQ_IGNORE_LIVEOPS_TAP_NAK) {
				ProtoWriter.WriteInt32((Int32)(20927), b);
			}
			else if(c == BS.ProtocolCode.REQ_PLAY_QUEST_LIVEOPS) {
				ProtoWriter.WriteInt32((Int32)(20928), b);
			}
			else if(c == BS.ProtocolCode.REQ_PLAY_QUEST_LIVEOPS_ACK) {
				// 21001 starts a short run after 20928. Worked: 21001 = 164 × 128 + 9 gives 0x89
				// 0xA4 0x01.
				ProtoWriter.WriteInt32((Int32)(21001), b);
			}
			else if(c == BS.ProtocolCode.REQ_PLAY_QUEST_LIVEOPS_NAK) {
				ProtoWriter.WriteInt32((Int32)(21002), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_BY_ESCHATOLOGY) {
				ProtoWriter.WriteInt32((Int32)(21003), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_BY_ESCHATOLOGY_ACK) {
				ProtoWriter.WriteInt32((Int32)(21004), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_BY_ESCHATOLOGY_NAK) {
				ProtoWriter.WriteInt32((Int32)(21005), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CAFE_MAID_IMAGE_CLIP_ITEM) {
				ProtoWriter.WriteInt32((Int32)(21006), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CAFE_MAID_IMAGE_CLIP_ITEM_ACK) {
				// The chain moves to 30001 here, one above the 30000 already written by a branch
				// far above. Its bytes are 0xB1 0xEA 0x01.
				ProtoWriter.WriteInt32((Int32)(30001), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CAFE_MAID_IMAGE_CLIP_ITEM_NAK) {
				ProtoWriter.WriteInt32((Int32)(30002), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_COST) {
				ProtoWriter.WriteInt32((Int32)(30003), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_COST_ACK) {
				ProtoWriter.WriteInt32((Int32)(30004), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_COST_NAK) {
				ProtoWriter.WriteInt32((Int32)(30005), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_RANKING_TEMP) {
				ProtoWriter.WriteInt32((Int32)(30006), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_RANKING_TEMP_ACK) {
				ProtoWriter.WriteInt32((Int32)(30007), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_RANKING_TEMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(30008), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_STORY_PROGRESS) {
				ProtoWriter.WriteInt32((Int32)(30009), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_STORY_PROGRESS_ACK) {
				ProtoWriter.WriteInt32((Int32)(30010), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_STORY_PROGRESS_NAK) {
				ProtoWriter.WriteInt32((Int32)(30011), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK_UNIT) {
				ProtoWriter.WriteInt32((Int32)(30012), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(30013), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(30014), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK) {
				ProtoWriter.WriteInt32((Int32)(30015), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK_ACK) {
				ProtoWriter.WriteInt32((Int32)(30016), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_WORK_NAK) {
				ProtoWriter.WriteInt32((Int32)(30017), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_RANKING) {
				// 31001 follows 30017. Worked: 31001 = 242 × 128 + 25 gives 0x99 0xF2 0x01.
				ProtoWriter.WriteInt32((Int32)(31001), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(31002), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(31003), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_OPEN_INFO) {
				ProtoWriter.WriteInt32((Int32)(31004), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_OPEN_INFO_ACK) {
				ProtoWriter.WriteInt32((Int32)(31005), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_OPEN_INFO_NAK) {
				ProtoWriter.WriteInt32((Int32)(31006), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_TEAM) {
				ProtoWriter.WriteInt32((Int32)(31007), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_TEAM_ACK) {
				ProtoWriter.WriteInt32((Int32)(31008), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_TEAM_NAK) {
				ProtoWriter.WriteInt32((Int32)(31009), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_ARENA_TEAM) {
				ProtoWriter.WriteInt32((Int32)(31010), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_ARENA_TEAM_ACK) {
				ProtoWriter.WriteInt32((Int32)(31011), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_ARENA_TEAM_NAK) {
				ProtoWriter.WriteInt32((Int32)(31012), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_USER_DATA) {
				ProtoWriter.WriteInt32((Int32)(31013), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_USER_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(31014), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_USER_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(31015), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT) {
				ProtoWriter.WriteInt32((Int32)(31016), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT_ACK) {
				ProtoWriter.WriteInt32((Int32)(31017), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT_NAK) {
				ProtoWriter.WriteInt32((Int32)(31018), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_ARENA_OPERATION) {
				ProtoWriter.WriteInt32((Int32)(31019), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_ARENA_OPERATION_ACK) {
				ProtoWriter.WriteInt32((Int32)(31020), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_ARENA_OPERATION_NAK) {
				ProtoWriter.WriteInt32((Int32)(31021), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_ROUND_INFO) {
				ProtoWriter.WriteInt32((Int32)(31022), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_ROUND_INFO_ACK) {
				ProtoWriter.WriteInt32((Int32)(31023), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_ROUND_INFO_NAK) {
				ProtoWriter.WriteInt32((Int32)(31024), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_HISTORY_FEATURED_CHARACTER_LIST) {
				ProtoWriter.WriteInt32((Int32)(31025), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_HISTORY_FEATURED_CHARACTER_LIST_ACK) {
				ProtoWriter.WriteInt32((Int32)(31026), b);
			}
			else if(c == BS.ProtocolCode.REQ_UPDATE_HISTORY_FEATURED_CHARACTER_LIST_NAK) {
				ProtoWriter.WriteInt32((Int32)(31027), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT_PORTRAIT_ARRAY) {
				ProtoWriter.WriteInt32((Int32)(31028), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT_PORTRAIT_ARRAY_ACK) {
				// 32001 follows 31028. Worked: 32001 = 250 × 128 + 1 gives 0x81 0xFA 0x01.
				ProtoWriter.WriteInt32((Int32)(32001), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_ARENA_PLACEMENT_PORTRAIT_ARRAY_NAK) {
				ProtoWriter.WriteInt32((Int32)(32002), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_RANKING) {
				ProtoWriter.WriteInt32((Int32)(32003), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(32004), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(32005), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_PLAYER_DATA) {
				ProtoWriter.WriteInt32((Int32)(32006), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_PLAYER_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(32007), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_PLAYER_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(32008), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_COS_PROGRAM) {
				ProtoWriter.WriteInt32((Int32)(32009), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_COS_PROGRAM_ACK) {
				ProtoWriter.WriteInt32((Int32)(32010), b);
			}
			else if(c == BS.ProtocolCode.REQ_EDIT_COS_PROGRAM_NAK) {
				// 33001 follows 32010. This is the first block whose varint ends in 0x02, since
				// 33001 = 257 × 128 + 105 and 257 = 2 × 128 + 1, giving 0xE9 0x81 0x02.
				ProtoWriter.WriteInt32((Int32)(33001), b);
			}
			else if(c == BS.ProtocolCode.REQ_APPEND_COS_USER_UNIT) {
				ProtoWriter.WriteInt32((Int32)(33002), b);
			}
			else if(c == BS.ProtocolCode.REQ_APPEND_COS_USER_UNIT_ACK) {
				ProtoWriter.WriteInt32((Int32)(33003), b);
			}
			else if(c == BS.ProtocolCode.REQ_APPEND_COS_USER_UNIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(33004), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DUMMY_TURN) {
				ProtoWriter.WriteInt32((Int32)(33005), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DUMMY_TURN_ACK) {
				ProtoWriter.WriteInt32((Int32)(33006), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DUMMY_TURN_NAK) {
				ProtoWriter.WriteInt32((Int32)(33007), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RESET_BATTLE) {
				ProtoWriter.WriteInt32((Int32)(33008), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RESET_BATTLE_ACK) {
				ProtoWriter.WriteInt32((Int32)(33009), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RESET_BATTLE_NAK) {
				ProtoWriter.WriteInt32((Int32)(33010), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_RANKING) {
				ProtoWriter.WriteInt32((Int32)(33011), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(33012), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(33013), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_PLAYER_DATA) {
				ProtoWriter.WriteInt32((Int32)(33014), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_PLAYER_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(33015), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_PLAYER_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(33016), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_EDIT_COS_PROGRAM) {
				ProtoWriter.WriteInt32((Int32)(33017), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_EDIT_COS_PROGRAM_ACK) {
				ProtoWriter.WriteInt32((Int32)(33018), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_EDIT_COS_PROGRAM_NAK) {
				ProtoWriter.WriteInt32((Int32)(33019), b);
			}
			else if(c == BS.ProtocolCode.REQ_MISC_UNIT_LOCK) {
				ProtoWriter.WriteInt32((Int32)(33020), b);
			}
			else if(c == BS.ProtocolCode.REQ_MISC_UNIT_LOCK_ACK) {
				// 34001 follows 33020. Worked: 34001 = 265 × 128 + 81 gives 0xD1 0x89 0x02.
				ProtoWriter.WriteInt32((Int32)(34001), b);
			}
			else if(c == BS.ProtocolCode.REQ_MISC_UNIT_LOCK_NAK) {
				ProtoWriter.WriteInt32((Int32)(34002), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DATA) {
				ProtoWriter.WriteInt32((Int32)(34003), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(34004), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(34005), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_ENEMY_DATA) {
				ProtoWriter.WriteInt32((Int32)(34006), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_ENEMY_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(34007), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_ENEMY_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(34008), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RANKING) {
				ProtoWriter.WriteInt32((Int32)(34009), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(34010), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(34011), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_RANKING) {
				ProtoWriter.WriteInt32((Int32)(34012), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(34013), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(34014), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_UPGRADE) {
				ProtoWriter.WriteInt32((Int32)(34015), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_UPGRADE_ACK) {
				ProtoWriter.WriteInt32((Int32)(34016), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_UPGRADE_NAK) {
				ProtoWriter.WriteInt32((Int32)(34017), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_BATTLE) {
				ProtoWriter.WriteInt32((Int32)(34018), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_BATTLE_ACK) {
				// This branch writes 34021 directly after one writing 34018, and two branches
				// later the values skip again from 34024 to 34027. In this stretch the numbers
				// 34019, 34020, 34025 and 34026 are not written.
				ProtoWriter.WriteInt32((Int32)(34021), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_BATTLE_NAK) {
				ProtoWriter.WriteInt32((Int32)(34022), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELL) {
				ProtoWriter.WriteInt32((Int32)(34023), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELL_ACK) {
				ProtoWriter.WriteInt32((Int32)(34024), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELL_NAK) {
				ProtoWriter.WriteInt32((Int32)(34027), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_SCORE) {
				ProtoWriter.WriteInt32((Int32)(34028), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_SCORE_ACK) {
				ProtoWriter.WriteInt32((Int32)(34029), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_SELF_SCORE_NAK) {
				ProtoWriter.WriteInt32((Int32)(34030), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_SELF_SCORE) {
				ProtoWriter.WriteInt32((Int32)(34031), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_SELF_SCORE_ACK) {
				ProtoWriter.WriteInt32((Int32)(34032), b);
			}
			else if(c == BS.ProtocolCode.REQ_TOUKA_COS_SELF_SCORE_NAK) {
				ProtoWriter.WriteInt32((Int32)(34033), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_EVE_CONTODRY_RANKING) {
				ProtoWriter.WriteInt32((Int32)(34034), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_EVE_CONTODRY_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(34035), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_EVE_CONTODRY_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(34036), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_RANKING) {
				ProtoWriter.WriteInt32((Int32)(34037), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_RANKING_ACK) {
				ProtoWriter.WriteInt32((Int32)(34038), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_RANKING_NAK) {
				ProtoWriter.WriteInt32((Int32)(34039), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_PLAYER_DATA) {
				ProtoWriter.WriteInt32((Int32)(34040), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_PLAYER_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(34041), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_COS_EVE_PLAYER_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(34042), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_PICKUP_RANKING_TOP100) {
				ProtoWriter.WriteInt32((Int32)(34043), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_PICKUP_RANKING_TOP100_ACK) {
				ProtoWriter.WriteInt32((Int32)(34044), b);
			}
			else if(c == BS.ProtocolCode.REQ_COS_PICKUP_RANKING_TOP100_NAK) {
				ProtoWriter.WriteInt32((Int32)(34045), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_MEMORIA) {
				// 35000 starts at a round thousand rather than at a value ending in 001 like
				// several earlier blocks. Worked: 35000 = 273 × 128 + 56 gives 0xB8 0x91 0x02.
				ProtoWriter.WriteInt32((Int32)(35000), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(35001), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(35002), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_MEMORIA_USER_DESK) {
				ProtoWriter.WriteInt32((Int32)(35003), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_MEMORIA_USER_DESK_ACK) {
				ProtoWriter.WriteInt32((Int32)(35004), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_MEMORIA_USER_DESK_NAK) {
				ProtoWriter.WriteInt32((Int32)(35005), b);
			}
			else if(c == BS.ProtocolCode.REQ_KICK) {
				ProtoWriter.WriteInt32((Int32)(35006), b);
			}
			else if(c == BS.ProtocolCode.REQ_KICK_ACK) {
				ProtoWriter.WriteInt32((Int32)(35007), b);
			}
			else if(c == BS.ProtocolCode.REQ_KICK_NAK) {
				// 36000 follows 35007. Worked: 36000 = 281 × 128 + 32 gives 0xA0 0x99 0x02.
				ProtoWriter.WriteInt32((Int32)(36000), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_MISSION_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(36001), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_MISSION_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(36002), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_MISSION_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(36003), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESUME_MISSION_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(36004), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESUME_MISSION_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(36005), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESUME_MISSION_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(36006), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAUSE_MISSION_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(36007), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAUSE_MISSION_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(36008), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAUSE_MISSION_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(36009), b);
			}
			else if(c == BS.ProtocolCode.REQ_ABORT_MISSION_MEMORIA) {
				// 37000 follows 36009. Worked: 37000 = 289 × 128 + 8 gives 0x88 0xA1 0x02.
				ProtoWriter.WriteInt32((Int32)(37000), b);
			}
			else if(c == BS.ProtocolCode.REQ_ABORT_MISSION_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(37001), b);
			}
			else if(c == BS.ProtocolCode.REQ_ABORT_MISSION_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(37002), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MISSION_REWARD_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(37003), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MISSION_REWARD_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(37004), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MISSION_REWARD_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(37005), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MYSTIC_BOX) {
				ProtoWriter.WriteInt32((Int32)(37006), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MYSTIC_BOX_ACK) {
				ProtoWriter.WriteInt32((Int32)(37007), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_MYSTIC_BOX_NAK) {
				ProtoWriter.WriteInt32((Int32)(37008), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT) {
				ProtoWriter.WriteInt32((Int32)(37009), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT_ACK) {
				ProtoWriter.WriteInt32((Int32)(37010), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT_NAK) {
				ProtoWriter.WriteInt32((Int32)(37011), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_EVENT_POINT) {
				ProtoWriter.WriteInt32((Int32)(37012), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_EVENT_POINT_ACK) {
				ProtoWriter.WriteInt32((Int32)(37013), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_EVENT_POINT_NAK) {
				ProtoWriter.WriteInt32((Int32)(37014), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_EVENT_TAROT) {
				ProtoWriter.WriteInt32((Int32)(37015), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_EVENT_TAROT_ACK) {
				ProtoWriter.WriteInt32((Int32)(37016), b);
			}
			else if(c == BS.ProtocolCode.REQ_SIMULATE_EVENT_TAROT_NAK) {
				ProtoWriter.WriteInt32((Int32)(37017), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_MAP) {
				ProtoWriter.WriteInt32((Int32)(37018), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_MAP_ACK) {
				ProtoWriter.WriteInt32((Int32)(37019), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_MAP_NAK) {
				ProtoWriter.WriteInt32((Int32)(37020), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_MITEM) {
				ProtoWriter.WriteInt32((Int32)(37021), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_MITEM_ACK) {
				ProtoWriter.WriteInt32((Int32)(37022), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_MITEM_NAK) {
				ProtoWriter.WriteInt32((Int32)(37023), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MEMORIA_ITEMS_TMP) {
				ProtoWriter.WriteInt32((Int32)(37024), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MEMORIA_ITEMS_TMP_ACK) {
				ProtoWriter.WriteInt32((Int32)(37025), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_DEBUG_MEMORIA_ITEMS_TMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(37026), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CARD) {
				ProtoWriter.WriteInt32((Int32)(37027), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CARD_ACK) {
				ProtoWriter.WriteInt32((Int32)(37028), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_CARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(37029), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_PROP__v37030) {
				// Another member whose name suffix, 37030, equals the literal it writes. The
				// literal is what is sent.
				ProtoWriter.WriteInt32((Int32)(37030), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_PROP_ACK) {
				ProtoWriter.WriteInt32((Int32)(37031), b);
			}
			else if(c == BS.ProtocolCode.REQ_USE_PROP_NAK) {
				ProtoWriter.WriteInt32((Int32)(37032), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_ESCAPE) {
				ProtoWriter.WriteInt32((Int32)(37033), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_ESCAPE_ACK) {
				ProtoWriter.WriteInt32((Int32)(37034), b);
			}
			else if(c == BS.ProtocolCode.REQ_CLEAR_ESCAPE_NAK) {
				ProtoWriter.WriteInt32((Int32)(37035), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_ESCAPE_PASS) {
				ProtoWriter.WriteInt32((Int32)(37036), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_ESCAPE_PASS_ACK) {
				ProtoWriter.WriteInt32((Int32)(37037), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_ESCAPE_PASS_NAK) {
				ProtoWriter.WriteInt32((Int32)(37038), b);
			}
			else if(c == BS.ProtocolCode.REQ_TIMEOUT_ESCAPE) {
				ProtoWriter.WriteInt32((Int32)(37039), b);
			}
			else if(c == BS.ProtocolCode.REQ_TIMEOUT_ESCAPE_ACK) {
				ProtoWriter.WriteInt32((Int32)(37040), b);
			}
			else if(c == BS.ProtocolCode.REQ_TIMEOUT_ESCAPE_NAK) {
				ProtoWriter.WriteInt32((Int32)(37041), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_SAVEDATA) {
				ProtoWriter.WriteInt32((Int32)(37042), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_SAVEDATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(37043), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_SAVEDATA_NAK) {
				// After 37043 this branch moves to 37100, leaving the numbers between them
				// unwritten in this stretch.
				ProtoWriter.WriteInt32((Int32)(37100), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_MITEM) {
				ProtoWriter.WriteInt32((Int32)(37101), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_MITEM_ACK) {
				// 38000 follows 37101. Worked: 38000 = 296 × 128 + 112 gives 0xF0 0xA8 0x02.
				ProtoWriter.WriteInt32((Int32)(38000), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_MITEM_NAK) {
				ProtoWriter.WriteInt32((Int32)(38001), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SPECIAL_REWARD) {
				// REQ_GIVE_SPECIAL_REWARD is a different identifier from the REQ_GiveSpecialReward
				// tested at the skip, because C# names are case-sensitive. A message carrying this
				// member therefore does write field 1. Worked: 38002 = 296 × 128 + 114 gives 0xF2,
				// and 296 = 2 × 128 + 40 gives 0xA8 then 0x02, so field 1 is 0x08 0xF2 0xA8 0x02.
				// REQ_GiveSpecialReward has no branch in this chain, so the skip test is the only
				// path by which a message holding it is written without reaching the throwing
				// else.
				ProtoWriter.WriteInt32((Int32)(38002), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SPECIAL_REWARD_ACK) {
				ProtoWriter.WriteInt32((Int32)(38003), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SPECIAL_REWARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(38004), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(38005), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(38006), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(38007), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_MEMORIA_STORAGE_MODE) {
				ProtoWriter.WriteInt32((Int32)(38008), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_MEMORIA_STORAGE_MODE_ACK) {
				ProtoWriter.WriteInt32((Int32)(38009), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_MEMORIA_STORAGE_MODE_NAK) {
				ProtoWriter.WriteInt32((Int32)(38010), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(38011), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(38012), b);
			}
			else if(c == BS.ProtocolCode.REQ_ENHANCE_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(38013), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_BATTLE_BOOST_ITEM_TMP) {
				// 38100 follows 38013, jumping to the next hundred.
				ProtoWriter.WriteInt32((Int32)(38100), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_BATTLE_BOOST_ITEM_TMP_ACK) {
				ProtoWriter.WriteInt32((Int32)(38101), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_BATTLE_BOOST_ITEM_TMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(38102), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_LIVE2D) {
				ProtoWriter.WriteInt32((Int32)(38103), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_LIVE2D_ACK) {
				ProtoWriter.WriteInt32((Int32)(38104), b);
			}
			else if(c == BS.ProtocolCode.REQ_EQUIP_LIVE2D_NAK) {
				ProtoWriter.WriteInt32((Int32)(38105), b);
			}
			else if(c == BS.ProtocolCode.REQ_LIVE2D_VOICE_READ_FINAL) {
				ProtoWriter.WriteInt32((Int32)(38106), b);
			}
			else if(c == BS.ProtocolCode.REQ_LIVE2D_VOICE_READ_FINAL_ACK) {
				ProtoWriter.WriteInt32((Int32)(38107), b);
			}
			else if(c == BS.ProtocolCode.REQ_LIVE2D_VOICE_READ_FINAL_NAK) {
				// 39000 follows 38107. Worked: 39000 = 304 × 128 + 88 gives 0xD8 0xB0 0x02.
				ProtoWriter.WriteInt32((Int32)(39000), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_PROLOGUE_EPILOGUE) {
				ProtoWriter.WriteInt32((Int32)(39001), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_PROLOGUE_EPILOGUE_ACK) {
				ProtoWriter.WriteInt32((Int32)(39002), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_PROLOGUE_EPILOGUE_NAK) {
				ProtoWriter.WriteInt32((Int32)(39003), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_COUNTDOWN) {
				ProtoWriter.WriteInt32((Int32)(39004), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_COUNTDOWN_ACK) {
				ProtoWriter.WriteInt32((Int32)(39005), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_COUNTDOWN_NAK) {
				ProtoWriter.WriteInt32((Int32)(39006), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_AND_SET_CURRENT_STORY_LOG_1) {
				ProtoWriter.WriteInt32((Int32)(39007), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_AND_SET_CURRENT_STORY_LOG_1_ACK) {
				ProtoWriter.WriteInt32((Int32)(39008), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_COS_AND_SET_CURRENT_STORY_LOG_1_NAK) {
				ProtoWriter.WriteInt32((Int32)(39009), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_MEMORIA_AND_SET_CURRENT_STORY_LOG_2) {
				ProtoWriter.WriteInt32((Int32)(39010), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_MEMORIA_AND_SET_CURRENT_STORY_LOG_2_ACK) {
				ProtoWriter.WriteInt32((Int32)(39011), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_MEMORIA_AND_SET_CURRENT_STORY_LOG_2_NAK) {
				// 39100 follows 39011.
				ProtoWriter.WriteInt32((Int32)(39100), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT) {
				ProtoWriter.WriteInt32((Int32)(39101), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_ACK) {
				ProtoWriter.WriteInt32((Int32)(39102), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_NAK) {
				ProtoWriter.WriteInt32((Int32)(39103), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_EVENT_STORY_LOG_UP_TO) {
				ProtoWriter.WriteInt32((Int32)(39104), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_EVENT_STORY_LOG_UP_TO_ACK) {
				ProtoWriter.WriteInt32((Int32)(39105), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_EVENT_STORY_LOG_UP_TO_NAK) {
				ProtoWriter.WriteInt32((Int32)(39106), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_EVENT_GROWTH) {
				ProtoWriter.WriteInt32((Int32)(39107), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_EVENT_GROWTH_ACK) {
				// 39200 follows 39107.
				ProtoWriter.WriteInt32((Int32)(39200), b);
			}
			else if(c == BS.ProtocolCode.REQ_EXECUTE_EVENT_GROWTH_NAK) {
				ProtoWriter.WriteInt32((Int32)(39201), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECOVERY_ENERGY) {
				ProtoWriter.WriteInt32((Int32)(39202), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECOVERY_ENERGY_ACK) {
				ProtoWriter.WriteInt32((Int32)(39203), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECOVERY_ENERGY_NAK) {
				// 39300 follows 39203.
				ProtoWriter.WriteInt32((Int32)(39300), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESET_ENERGY_RECOVERY_COUNT) {
				ProtoWriter.WriteInt32((Int32)(39301), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESET_ENERGY_RECOVERY_COUNT_ACK) {
				ProtoWriter.WriteInt32((Int32)(39302), b);
			}
			else if(c == BS.ProtocolCode.REQ_RESET_ENERGY_RECOVERY_COUNT_NAK) {
				ProtoWriter.WriteInt32((Int32)(39303), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_COST) {
				ProtoWriter.WriteInt32((Int32)(39304), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_COST_ACK) {
				ProtoWriter.WriteInt32((Int32)(39305), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_COST_NAK) {
				ProtoWriter.WriteInt32((Int32)(39306), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PRESENT_BOX) {
				ProtoWriter.WriteInt32((Int32)(39307), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PRESENT_BOX_ACK) {
				// 39400 follows 39307.
				ProtoWriter.WriteInt32((Int32)(39400), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PRESENT_BOX_NAK) {
				ProtoWriter.WriteInt32((Int32)(39401), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_EVENT_PRESENT_BOX) {
				ProtoWriter.WriteInt32((Int32)(39402), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_EVENT_PRESENT_BOX_ACK) {
				ProtoWriter.WriteInt32((Int32)(39403), b);
			}
			else if(c == BS.ProtocolCode.REQ_OPEN_EVENT_PRESENT_BOX_NAK) {
				ProtoWriter.WriteInt32((Int32)(39404), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PORTRAIT) {
				ProtoWriter.WriteInt32((Int32)(39405), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PORTRAIT_ACK) {
				// 40001 follows 39405, and the very next branch writes 40100, so adjacent branches
				// here differ by 99. Worked: 40001 = 312 × 128 + 65 gives 0xC1 0xB8 0x02.
				ProtoWriter.WriteInt32((Int32)(40001), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_PORTRAIT_NAK) {
				ProtoWriter.WriteInt32((Int32)(40100), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_CARD) {
				ProtoWriter.WriteInt32((Int32)(40101), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_CARD_ACK) {
				ProtoWriter.WriteInt32((Int32)(40102), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_GROWTH_CARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(40103), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_STOCK) {
				ProtoWriter.WriteInt32((Int32)(40104), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_STOCK_ACK) {
				ProtoWriter.WriteInt32((Int32)(40105), b);
			}
			else if(c == BS.ProtocolCode.REQ_DEDUCT_STOCK_NAK) {
				// 40200 follows 40105.
				ProtoWriter.WriteInt32((Int32)(40200), b);
			}
			else if(c == BS.ProtocolCode.REQ_REGIST_SCENARIO_FINISHED_MEMBER) {
				ProtoWriter.WriteInt32((Int32)(40201), b);
			}
			else if(c == BS.ProtocolCode.REQ_REGIST_SCENARIO_FINISHED_MEMBER_ACK) {
				// 40300 sits between 40201 and 40301, so even a request and its acknowledgement
				// can land in different hundred-blocks.
				ProtoWriter.WriteInt32((Int32)(40300), b);
			}
			else if(c == BS.ProtocolCode.REQ_REGIST_SCENARIO_FINISHED_MEMBER_NAK) {
				ProtoWriter.WriteInt32((Int32)(40301), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_SCENARIO_FINISHED_MEMBER) {
				// 40400 follows 40301.
				ProtoWriter.WriteInt32((Int32)(40400), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_SCENARIO_FINISHED_MEMBER_ACK) {
				ProtoWriter.WriteInt32((Int32)(40401), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_SCENARIO_FINISHED_MEMBER_NAK) {
				ProtoWriter.WriteInt32((Int32)(40402), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_CARD_COLLECTION) {
				ProtoWriter.WriteInt32((Int32)(40403), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_CARD_COLLECTION_ACK) {
				// 40500 follows 40403.
				ProtoWriter.WriteInt32((Int32)(40500), b);
			}
			else if(c == BS.ProtocolCode.REQ_VALIDATE_CARD_COLLECTION_NAK) {
				ProtoWriter.WriteInt32((Int32)(40501), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CARD_DISPLAY_MODE) {
				ProtoWriter.WriteInt32((Int32)(40502), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CARD_DISPLAY_MODE_ACK) {
				ProtoWriter.WriteInt32((Int32)(40503), b);
			}
			else if(c == BS.ProtocolCode.REQ_CHANGE_CARD_DISPLAY_MODE_NAK) {
				ProtoWriter.WriteInt32((Int32)(40504), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_QUICK_DRAW_TICKET_TMP) {
				ProtoWriter.WriteInt32((Int32)(40505), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_QUICK_DRAW_TICKET_TMP_ACK) {
				// Within the 405xx block the order breaks. This branch and the next write 40510
				// and 40511, and the three after them go back to 40506, 40507 and 40508.
				// Reordering these branches would not change the output, since each still tests
				// its own member. Moving a literal from one member to another would change it.
				ProtoWriter.WriteInt32((Int32)(40510), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_QUICK_DRAW_TICKET_TMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(40511), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT_N) {
				ProtoWriter.WriteInt32((Int32)(40506), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT_N_ACK) {
				ProtoWriter.WriteInt32((Int32)(40507), b);
			}
			else if(c == BS.ProtocolCode.REQ_START_EVENT_TAROT_N_NAK) {
				ProtoWriter.WriteInt32((Int32)(40508), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_STOCK_TEMP) {
				ProtoWriter.WriteInt32((Int32)(40509), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_STOCK_TEMP_ACK) {
				// 40610 follows 40509, so 40512 to 40609 are passed over here.
				ProtoWriter.WriteInt32((Int32)(40610), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_STOCK_TEMP_NAK) {
				ProtoWriter.WriteInt32((Int32)(40611), b);
			}
			else if(c == BS.ProtocolCode.REQ_CREATE_GIFT) {
				ProtoWriter.WriteInt32((Int32)(40612), b);
			}
			else if(c == BS.ProtocolCode.REQ_CREATE_GIFT_ACK) {
				ProtoWriter.WriteInt32((Int32)(40613), b);
			}
			else if(c == BS.ProtocolCode.REQ_CREATE_GIFT_NAK) {
				ProtoWriter.WriteInt32((Int32)(40614), b);
			}
			else if(c == BS.ProtocolCode.REQ_DELETE_GIFT) {
				ProtoWriter.WriteInt32((Int32)(40615), b);
			}
			else if(c == BS.ProtocolCode.REQ_DELETE_GIFT_ACK) {
				ProtoWriter.WriteInt32((Int32)(40616), b);
			}
			else if(c == BS.ProtocolCode.REQ_DELETE_GIFT_NAK) {
				ProtoWriter.WriteInt32((Int32)(40617), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SUM_UP_REWARD_TEMP) {
				// 40700 follows 40617.
				ProtoWriter.WriteInt32((Int32)(40700), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SUM_UP_REWARD_TEMP_ACK) {
				ProtoWriter.WriteInt32((Int32)(40701), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_SUM_UP_REWARD_TEMP_NAK) {
				// 40800 follows 40701.
				ProtoWriter.WriteInt32((Int32)(40800), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_PLAY_POINT) {
				ProtoWriter.WriteInt32((Int32)(40801), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_PLAY_POINT_ACK) {
				// 40900 follows 40801.
				ProtoWriter.WriteInt32((Int32)(40900), b);
			}
			else if(c == BS.ProtocolCode.REQ_PAY_EVENT_PLAY_POINT_NAK) {
				ProtoWriter.WriteInt32((Int32)(40901), b);
			}
			else if(c == BS.ProtocolCode.REQ_LAP_EVENT_WORK_ASSIGNMENT) {
				// 41000 follows 40901.
				ProtoWriter.WriteInt32((Int32)(41000), b);
			}
			else if(c == BS.ProtocolCode.REQ_LAP_EVENT_WORK_ASSIGNMENT_ACK) {
				ProtoWriter.WriteInt32((Int32)(41001), b);
			}
			else if(c == BS.ProtocolCode.REQ_LAP_EVENT_RESULT_NAK) {
				// 42001 follows 41001 directly. Worked: 42001 = 328 × 128 + 17 gives 0x91 0xC8
				// 0x02.
				ProtoWriter.WriteInt32((Int32)(42001), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(42002), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(42003), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(42004), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD_MEMORIA) {
				ProtoWriter.WriteInt32((Int32)(42005), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD_MEMORIA_ACK) {
				ProtoWriter.WriteInt32((Int32)(42006), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD_MEMORIA_NAK) {
				ProtoWriter.WriteInt32((Int32)(42007), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD) {
				ProtoWriter.WriteInt32((Int32)(42008), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD_ACK) {
				// 42013 comes right after 42008, so 42009 to 42012 are not written in this
				// stretch.
				ProtoWriter.WriteInt32((Int32)(42013), b);
			}
			else if(c == BS.ProtocolCode.REQ_REPORT_PLAY_REWARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(42014), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD) {
				ProtoWriter.WriteInt32((Int32)(42015), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD_ACK) {
				ProtoWriter.WriteInt32((Int32)(42016), b);
			}
			else if(c == BS.ProtocolCode.REQ_RECEIVE_PLAY_REWARD_NAK) {
				ProtoWriter.WriteInt32((Int32)(42017), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_COSTAR) {
				ProtoWriter.WriteInt32((Int32)(42018), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_COSTAR_ACK) {
				ProtoWriter.WriteInt32((Int32)(42019), b);
			}
			else if(c == BS.ProtocolCode.REQ_GIVE_COSTAR_NAK) {
				ProtoWriter.WriteInt32((Int32)(42020), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_CAN_NOT_TAP_TEACH) {
				ProtoWriter.WriteInt32((Int32)(42021), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_CAN_NOT_TAP_TEACH_ACK) {
				// 50001 follows 42021. Worked: 50001 = 390 × 128 + 81 gives 0xD1 0x86 0x03.
				ProtoWriter.WriteInt32((Int32)(50001), b);
			}
			else if(c == BS.ProtocolCode.REQ_SET_CAN_NOT_TAP_TEACH_NAK) {
				ProtoWriter.WriteInt32((Int32)(50002), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_UMI_DISC) {
				ProtoWriter.WriteInt32((Int32)(50003), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_UMI_DISC_ACK) {
				ProtoWriter.WriteInt32((Int32)(50004), b);
			}
			else if(c == BS.ProtocolCode.REQ_LOGIN_UMI_DISC_NAK) {
				ProtoWriter.WriteInt32((Int32)(50005), b);
			}
			else if(c == BS.ProtocolCode.REQ_ATTEND_EVENT_SESSION) {
				ProtoWriter.WriteInt32((Int32)(50006), b);
			}
			else if(c == BS.ProtocolCode.REQ_ATTEND_EVENT_SESSION_ACK) {
				ProtoWriter.WriteInt32((Int32)(50007), b);
			}
			else if(c == BS.ProtocolCode.REQ_ATTEND_EVENT_SESSION_NAK) {
				ProtoWriter.WriteInt32((Int32)(50008), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_LEADER_BOARD_DATA) {
				ProtoWriter.WriteInt32((Int32)(50009), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_LEADER_BOARD_DATA_ACK) {
				ProtoWriter.WriteInt32((Int32)(50010), b);
			}
			else if(c == BS.ProtocolCode.REQ_GET_EVENT_LEADER_BOARD_DATA_NAK) {
				ProtoWriter.WriteInt32((Int32)(50011), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_MEMORIA_DECK) {
				ProtoWriter.WriteInt32((Int32)(50012), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_MEMORIA_DECK_ACK) {
				ProtoWriter.WriteInt32((Int32)(50013), b);
			}
			else if(c == BS.ProtocolCode.REQ_UNLOCK_MEMORIA_DECK_NAK) {
				ProtoWriter.WriteInt32((Int32)(50014), b);
			}
			else if(c == BS.ProtocolCode.NONE_ACK) {
				// 50015 is the largest literal in the chain, and it still fits in three varint
				// bytes. 50015 = 390 × 128 + 95 gives 0xDF, and 390 = 3 × 128 + 6 gives 0x86 then
				// 0x03. So field 1 never takes more than four bytes including its header, and
				// NONE, written as 0, takes two.
				ProtoWriter.WriteInt32((Int32)(50015), b);
			}
			else {
				// Reached by any value that no branch names: a member added to BS.ProtocolCode
				// without a branch, or a number cast into the enum that matches no tested member.
				// ThrowEnumException receives the writer and the offending value. The exception
				// ends Write here, so field 2 and the extension data are not written, and the
				// output holds a field-1 header with no value after it.
				ProtoWriter.ThrowEnumException(b, c);
			}
		}
		// The index is an int read straight from the message and written with no range check, so
		// zero and negative values are sent like any other.
		int e = a.index;
		// Field 2's header is (2 << 3) | 0 = 0x10. Unlike field 1 it has no default test, so it is
		// written for every message that gets this far. An index of 0 produces 0x10 0x00, and a
		// reader always finds field 2 present.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// Written as a varint int32. Worked: index 300 = 2 × 128 + 44 gives 0xAC 0x02, so field 2
		// is 0x10 0xAC 0x02. A negative index is sign-extended to 64 bits under the
		// protocol-buffer int32 rule. So -1 becomes ten bytes ending in 0x01, eleven with the
		// header, which is the longest form field 2 can take.
		ProtoWriter.WriteInt32((Int32)(e), b);
		// Runs last, after both known fields, so any extension data comes after field 2 in the
		// output. The cast requires the message to implement IExtensible. Through that interface,
		// fields kept from an earlier read are written back, so a message received with field
		// numbers this writer does not handle can be passed on without losing them.
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}
}
