/*
 * Serializes a BS.ReqGambleFree message into the protobuf wire format through a protobuf-net
 * ProtoWriter, as a static Write method on the LanteTia type model. The method first rejects any
 * object whose runtime type is not exactly BS.ReqGambleFree. It then emits field 1 from the code
 * member, translating each BS.ProtocolCode member to a fixed integer through one large switch, and
 * field 2 from gambleIndex, followed by any retained extension data. Fields go out in ascending
 * order (1, 2, then extensions), and all bytes go to the writer b supplied by the caller. Reading
 * field 1 back into a BS.ProtocolCode needs the same member-to-number table on the reading side.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;



 public sealed partial class LanteTia : TypeModel {

	/// <summary>
	/// Takes the message a and the writer b, returns nothing, and reports problems only by
	/// throwing. It writes no length prefix or other message boundary of its own, so any framing
	/// around these bytes is the caller's job. A null a fails at the GetType call below with a
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(BS.ReqGambleFree a, ProtoBuf.ProtoWriter b) {
		// The comparison is on exact runtime type, not assignability, so an instance of any class
		// derived from BS.ReqGambleFree fails it. Without the check, a subclass would go through
		// the two field writes below and any members it adds would not be written. Casting both
		// sides to object makes this a plain reference comparison of the two Type objects, with no
		// operator overload in between.
		if ((object)((object)a).GetType() != (object)typeof(BS.ReqGambleFree)) {
			// ThrowUnexpectedSubtype is a protobuf-net helper that raises an exception naming both
			// the expected and the actual type. Control never reaches the field writes for a
			// subtype, so the writer receives no bytes from this call in that case.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGambleFree), ((object)a).GetType());
		}
		// The code member is read once into a local, so the skip test and the switch below both
		// work on exactly the same value.
		BS.ProtocolCode d = a.code;
		// The code field is skipped only when it equals REQ_GambleFree, not when its wire number
		// is zero, so the default is tied to that member. A message whose code is REQ_GambleFree
		// carries no field 1 at all, and the receiving side has to supply that value itself. If
		// the default of this field ever changes, this comparison has to change with it, or
		// messages will be read with the wrong code. Every other member is written explicitly,
		// including LIN_ENTER_REQ, whose wire number is 0.
		if (d != BS.ProtocolCode.REQ_GambleFree) {
			// The header goes out before the switch has resolved the value. With field number 1
			// and wire type Variant, the tag is (1 << 3) | 0 = 8, a single byte 08. If the switch
			// ends in its default branch, that tag is already in the writer with no value after
			// it, and only the exception thrown there keeps the caller from treating the output as
			// a finished message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// c is a second copy of the same enum value; both the case matching and the default
			// branch's error report use it.
			BS.ProtocolCode c = d;
			// Each case writes a literal integer rather than casting the enum. A member's wire
			// number is therefore fixed here and not by its underlying value: reordering or
			// renumbering the enum changes nothing on the wire, but editing any literal does, and
			// peers built from different tables would then disagree on the code. REQ_GambleFree
			// has no case, because the test above has already excluded it.
			switch (c) {
			// LIN_ENTER_REQ writes 0, a single 00 byte after the tag. It is still emitted because
			// the skip above compares against REQ_GambleFree, not against zero.
			case BS.ProtocolCode.LIN_ENTER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// Wire number 1 encodes as the single byte 01, so field 1 for this member costs two
			// bytes in total, 08 01. Every value from 0 to 127 fits in one varint byte, which
			// covers every case in this first run up to 21.
			case BS.ProtocolCode.LIN_ENTER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			// The lobby-info pair takes 2 and 3, the last numbers of the opening run. The next
			// case starts a new run instead of continuing at 4.
			case BS.ProtocolCode.LIN_LOBBYINFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case BS.ProtocolCode.LIN_LOBBYINFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			// The numbers jump from 3 to 10, so this switch never produces 4 through 9. The table
			// is not a dense sequence, and a wire number cannot be derived from a member's
			// position in the list.
			case BS.ProtocolCode.LIN_SELECTROOM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case BS.ProtocolCode.LIN_SELECTROOM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			// 12 and 13 for the ENTERROOM pair. Like every value below 128, each is one byte on
			// the wire, 0C and 0D.
			case BS.ProtocolCode.LIN_ENTERROOM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case BS.ProtocolCode.LIN_ENTERROOM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case BS.ProtocolCode.LIN_CHANGEROOM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			case BS.ProtocolCode.LIN_CHANGEROOM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
				break;
			case BS.ProtocolCode.LIN_EXITLOBBY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
				break;
			case BS.ProtocolCode.LIN_EXITLOBBY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
				break;
			// 18 through 21 complete the run that began at 10 without gaps, and all of them are
			// still single-byte varints.
			case BS.ProtocolCode.LIN_PRITIME_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
				break;
			case BS.ProtocolCode.LIN_PRODIRECT_OPEN_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
				break;
			case BS.ProtocolCode.LIN_PRODIRECT_CLOSE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
				break;
			case BS.ProtocolCode.LIN_DISSOLVE_ROOM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			// Here the numbers enter the five-digit range. 10101 is above 127 and needs two varint
			// bytes: its low seven bits are 117, written with the continuation bit as F5, and the
			// remaining 10101 >> 7 = 78 is written as 4E. Field 1 is then 08 F5 4E, three bytes.
			case BS.ProtocolCode.LIN_ENTER_DIRECT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10101, b);
				break;
			case BS.ProtocolCode.LIN_ENTER_DIRECT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10102, b);
				break;
			case BS.ProtocolCode.LIN_EXIT_DIRECT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10103, b);
				break;
			case BS.ProtocolCode.LIN_EXIT_DIRECT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10104, b);
				break;
			// 10105 = 78 × 128 + 121, so it encodes as F9 4E. Consecutive numbers inside one
			// 128-wide window share the second byte and differ only in the first.
			case BS.ProtocolCode.LIN_CHANGE_DIRECT_READY_STATUS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10105, b);
				break;
			case BS.ProtocolCode.LIN_CHANGE_DIRECT_READY_STATUS_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10106, b);
				break;
			case BS.ProtocolCode.LIN_FIRST_DIRECT_START_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10107, b);
				break;
			case BS.ProtocolCode.LIN_DIRECT_START_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10108, b);
				break;
			case BS.ProtocolCode.LIN_DIRECT_CLOSE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10109, b);
				break;
			case BS.ProtocolCode.LIN_EXIT_DIRECT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10110, b);
				break;
			case BS.ProtocolCode.LIN_NEW_MATCH_OPEN_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10111, b);
				break;
			// 10112 closes the 10101 run. Because 10112 = 79 × 128 exactly, its first byte carries
			// no low bits (80) and its second byte steps up to 4F, whereas 10111 = 78 × 128 + 127
			// is FF 4E. The next case falls back to 10001, so the literals in this table are not
			// kept in ascending order.
			case BS.ProtocolCode.LIN_PRITIMEOUT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10112, b);
				break;
			// LIN_CLOSEROOM_NOTI maps to 10001 although it is listed after 10112. The order of
			// cases has no effect on the output; only each member's own literal does. 10001
			// encodes as 91 4E, since 10001 = 78 × 128 + 17, and 17 with the continuation bit set
			// is 0x91.
			case BS.ProtocolCode.LIN_CLOSEROOM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			// The RAS_ members start at 10002, one above the 10001 just assigned, and run without
			// gaps to 10050. A reader that maps numbers back to members needs each literal to
			// belong to a single member, so any new case added here has to use a number that no
			// other case writes.
			case BS.ProtocolCode.RAS_FINDROOM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			case BS.ProtocolCode.RAS_FINDROOM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10003, b);
				break;
			case BS.ProtocolCode.RAS_ENTERROOM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10004, b);
				break;
			case BS.ProtocolCode.RAS_ENTERROOM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10005, b);
				break;
			case BS.ProtocolCode.RAS_TROPHY_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10006, b);
				break;
			case BS.ProtocolCode.RAS_MATCHINFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10007, b);
				break;
			case BS.ProtocolCode.RAS_OPPONENT_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10008, b);
				break;
			case BS.ProtocolCode.RAS_GAMESTART_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10009, b);
				break;
			case BS.ProtocolCode.RAS_WINNERINFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10010, b);
				break;
			case BS.ProtocolCode.RAS_PLAYTIME_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10011, b);
				break;
			case BS.ProtocolCode.RAS_CLOSEROOM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, b);
				break;
			case BS.ProtocolCode.RAS_WAIT_MATCH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, b);
				break;
			case BS.ProtocolCode.RAS_WAIT_MATCH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10014, b);
				break;
			case BS.ProtocolCode.RAS_CANCEL_WAIT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10015, b);
				break;
			case BS.ProtocolCode.RAS_CANCEL_WAIT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10016, b);
				break;
			// Case labels match enum members by identity, not by spelling. If a member is renamed,
			// the compiler rejects its label here until the label is updated, and the number
			// written for it stays the same.
			case BS.ProtocolCode.RAS_MACHED_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10017, b);
				break;
			case BS.ProtocolCode.RAS_ENTER_MACH_ROOM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10018, b);
				break;
			case BS.ProtocolCode.RAS_ENTER_MACH_ROOM_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10019, b);
				break;
			case BS.ProtocolCode.RAS_ENTER_MACH_ROOM_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10020, b);
				break;
			case BS.ProtocolCode.RAS_AWAKEN_MODE_EXECUTE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10021, b);
				break;
			case BS.ProtocolCode.RAS_AWAKEN_MODE_EXECUTE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10022, b);
				break;
			case BS.ProtocolCode.RAS_BUSINFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10023, b);
				break;
			case BS.ProtocolCode.RAS_BUSINFO_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10024, b);
				break;
			case BS.ProtocolCode.RAS_ENTERBUSH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10025, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_GAME_READY_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10026, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_GAME_READY_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10027, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_GAME_READY_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10028, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_GAME_READY_DATA_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10029, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_GAMESTART_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10030, b);
				break;
			case BS.ProtocolCode.RAS_EXIT_MATCHINFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10031, b);
				break;
			case BS.ProtocolCode.RAS_EXIT_MATCHINFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10032, b);
				break;
			case BS.ProtocolCode.RAS_EXIT_MATCHINFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10033, b);
				break;
			case BS.ProtocolCode.RAS_RAID_OPPONENT_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10034, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_BU_GAME_READY_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10035, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_BU_GAME_READY_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10036, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_BU_GAME_READY_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10037, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_BU_GAME_READY_DATA_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, b);
				break;
			case BS.ProtocolCode.RAS_NEXT_BU_GAMESTART_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10039, b);
				break;
			case BS.ProtocolCode.RAS_BU_CANCEL_MATCH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10040, b);
				break;
			case BS.ProtocolCode.RAS_TUTORIAL_STEP_CHECK_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10041, b);
				break;
			case BS.ProtocolCode.RAS_TUTORIAL_EVENT_DROP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, b);
				break;
			case BS.ProtocolCode.RAS_TUTORIAL_EVENT_AUTO_GAME_READY_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10043, b);
				break;
			// The pause and restart cases each come as a REQ, RES and NOTI triple on consecutive
			// numbers: 10044 to 10046 and 10047 to 10049.
			case BS.ProtocolCode.RAS_BU_BATTLE_PAUSE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10044, b);
				break;
			case BS.ProtocolCode.RAS_BU_BATTLE_PAUSE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10045, b);
				break;
			case BS.ProtocolCode.RAS_BU_BATTLE_PAUSE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10046, b);
				break;
			case BS.ProtocolCode.RAS_BU_BATTLE_RESTART_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(10047, b);
				break;
			case BS.ProtocolCode.RAS_BU_BATTLE_RESTART_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(10048, b);
				break;
			case BS.ProtocolCode.RAS_BU_BATTLE_RESTART_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10049, b);
				break;
			// 10050 is the last RAS_ number. Every value from 128 to 16383 takes exactly two
			// varint bytes, so each code from 10001 to 10112 costs three bytes for field 1,
			// including its tag.
			case BS.ProtocolCode.RAS_BU_MATCH_ENTER_COMPLETE_TIMEOUT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(10050, b);
				break;
			// The WB_ run starts at 20001, which is past 16383 and needs three varint bytes: 20001
			// = 1 × 16384 + 28 × 128 + 33, giving A1 9C 01. Field 1 for any code from here to the
			// end of the switch is four bytes (08 plus three), because the largest literal, 50015,
			// is still below 2097152.
			case BS.ProtocolCode.WB_DICE_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, b);
				break;
			case BS.ProtocolCode.WB_DICE_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, b);
				break;
			case BS.ProtocolCode.WB_DICE_ROLLING_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20003, b);
				break;
			// In this first WB_ block the cases come in REQ, RES, OTHER_USER_NOTI triples on
			// consecutive numbers: 20001 to 20003 for dice rolling, 20004 to 20006 for field
			// install, and 20007 to 20009 for stage move.
			case BS.ProtocolCode.WB_UNIT_FIELD_INSTALL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20004, b);
				break;
			case BS.ProtocolCode.WB_UNIT_FIELD_INSTALL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20005, b);
				break;
			case BS.ProtocolCode.WB_UNIT_FIELD_INSTALL_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20006, b);
				break;
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20007, b);
				break;
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20008, b);
				break;
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20009, b);
				break;
			// The completion triple 20010 to 20012 ends this block. The next case jumps to 20101.
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20010, b);
				break;
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20011, b);
				break;
			case BS.ProtocolCode.WB_UNIT_STAGE_MOVE_OTHER_USER_COMP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20012, b);
				break;
			// Numbering jumps from 20012 to 20101. 20013 and 20014 are assigned further down to
			// the enter and ready notifications, and 20015 onward comes later still.
			case BS.ProtocolCode.WB_OPPONENT_TURN_SKIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20101, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_UNIT_SELECT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20102, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_UNIT_SELECT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20103, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_UNIT_SELECT_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20104, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTFIELD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20105, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTFIELD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20106, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTFIELD_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20107, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTCARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20108, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTCARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20109, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTCARD_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20110, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTCARD_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20111, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_STARTCARD_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20112, b);
				break;
			// 20013 and 20014 fill the gap left after 20012, even though they appear after the
			// 20101 to 20112 cases. Sorting the cases by number would move them, but would not
			// change any byte written.
			case BS.ProtocolCode.WB_ENTER_BATTLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20013, b);
				break;
			case BS.ProtocolCode.WB_READY_BATTLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20014, b);
				break;
			// 20201 to 20204 form their own block of four. The case after it drops back to 20015,
			// another sign that listing order and numeric order differ throughout this switch.
			case BS.ProtocolCode.WB_BATTLE_FIELD_EFFECT_CHANGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20201, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_FIELD_EFFECT_CHANGE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20202, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_FIELD_EFFECT_CHANGE_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20203, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_FIELD_EFFECT_CHANGE_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20204, b);
				break;
			// 20015 resumes the sequence after 20014 and runs without a gap to 20062, the longest
			// stretch of the low WB_ numbers.
			case BS.ProtocolCode.WB_START_HERO_DICE_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20015, b);
				break;
			case BS.ProtocolCode.WB_START_HERO_DICE_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20016, b);
				break;
			case BS.ProtocolCode.WB_START_HERO_DICE_ROLLING_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20017, b);
				break;
			case BS.ProtocolCode.WB_START_HERO_TARGET_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20018, b);
				break;
			case BS.ProtocolCode.WB_DICE_SIX_STACK_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20019, b);
				break;
			case BS.ProtocolCode.WB_START_HERO_POWER_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20020, b);
				break;
			case BS.ProtocolCode.WB_DICE_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20021, b);
				break;
			case BS.ProtocolCode.WB_THREE_POINT_SUCCESS_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20022, b);
				break;
			case BS.ProtocolCode.WB_UNIT_SPELLBOOK_SELECT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20023, b);
				break;
			case BS.ProtocolCode.WB_SKILL_ACTION_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20024, b);
				break;
			case BS.ProtocolCode.WB_SKILL_ACTION_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20025, b);
				break;
			case BS.ProtocolCode.WB_SKILL_ACTION_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20026, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20027, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20028, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20029, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_RESULT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20030, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20031, b);
				break;
			case BS.ProtocolCode.WB_STRIKE_ACTION_USE_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20032, b);
				break;
			case BS.ProtocolCode.WB_USE_UNIT_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20033, b);
				break;
			case BS.ProtocolCode.WB_USE_MASTER_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20034, b);
				break;
			case BS.ProtocolCode.WB_USE_ALLIENS_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20035, b);
				break;
			case BS.ProtocolCode.WB_USE_ACCESSORY_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20036, b);
				break;
			case BS.ProtocolCode.WB_GET_MONSTERCARD_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20037, b);
				break;
			case BS.ProtocolCode.WB_PUT_ITEMEQUIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20038, b);
				break;
			case BS.ProtocolCode.WB_TURN_START_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20039, b);
				break;
			case BS.ProtocolCode.WB_SKILL_ACTION_SKIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20040, b);
				break;
			case BS.ProtocolCode.WB_FEVER_CARD_CHOOSE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20041, b);
				break;
			case BS.ProtocolCode.WB_FEVER_CARD_CHOOSE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20042, b);
				break;
			case BS.ProtocolCode.WB_FEVER_CARD_CHOOSE_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20043, b);
				break;
			case BS.ProtocolCode.WB_ADDITIONAL_TURN_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20044, b);
				break;
			case BS.ProtocolCode.WB_FEVER_ON_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20045, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_OVER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20046, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_TARGET_DIE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20047, b);
				break;
			case BS.ProtocolCode.WB_HANDCARD_DRAW_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20048, b);
				break;
			case BS.ProtocolCode.WB_EXHAUST_SKILL_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20049, b);
				break;
			case BS.ProtocolCode.WB_WIN_STRIKE_ACCUM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20050, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_MANUAL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20051, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_MANUAL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20052, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_MANUAL_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20053, b);
				break;
			case BS.ProtocolCode.WB_CHEAT_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20054, b);
				break;
			case BS.ProtocolCode.WB_RESURRECTION_FREEZE_CHECK_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20055, b);
				break;
			case BS.ProtocolCode.WB_AWAKEN_MODE_READY_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20056, b);
				break;
			case BS.ProtocolCode.WB_AWAKEN_MODE_SWITCH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20057, b);
				break;
			case BS.ProtocolCode.WB_AWAKEN_UNIT_READY_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20058, b);
				break;
			case BS.ProtocolCode.WB_AWAKEN_UNIT_EXECUTE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20059, b);
				break;
			case BS.ProtocolCode.WB_READY_PLUS_SAME_TIME_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20060, b);
				break;
			case BS.ProtocolCode.WB_MONSTER_BALL_TIME_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20061, b);
				break;
			case BS.ProtocolCode.WB_MONSTER_CARD_EQUIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20062, b);
				break;
			// 20521 starts a new block after 20062, running to 20526. Only the literal decides the
			// value written, whatever the member's name contains.
			case BS.ProtocolCode.WB_DICE_74_60_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20521, b);
				break;
			case BS.ProtocolCode.WB_DICE_74_60_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20522, b);
				break;
			case BS.ProtocolCode.WB_DICE_74_60_ROLLING_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20523, b);
				break;
			case BS.ProtocolCode.WB_FEVER_SKILL_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20524, b);
				break;
			case BS.ProtocolCode.WB_UNIT_BUFF_ADD_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20525, b);
				break;
			case BS.ProtocolCode.WB_UNIT_BUFF_REMOVE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20526, b);
				break;
			// 20601 to 20610 form the next block, ten consecutive numbers.
			case BS.ProtocolCode.WB_BEHAVIOR_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20601, b);
				break;
			case BS.ProtocolCode.WB_BEHAVIOR_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20602, b);
				break;
			case BS.ProtocolCode.WB_SERIAL_ATK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20603, b);
				break;
			case BS.ProtocolCode.WB_SERIAL_ATK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20604, b);
				break;
			case BS.ProtocolCode.WB_BU_SERIAL_ATK_SUCCESS_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20605, b);
				break;
			case BS.ProtocolCode.WB_BU_SERIAL_ATK_FAIL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20606, b);
				break;
			case BS.ProtocolCode.WB_BU_SERIAL_ATK_EXECUTE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20607, b);
				break;
			case BS.ProtocolCode.WB_BU_UNIT_RECYCLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20608, b);
				break;
			case BS.ProtocolCode.WB_BU_MILEAGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20609, b);
				break;
			case BS.ProtocolCode.WB_BU_FIELD_KILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20610, b);
				break;
			// 20701 through 20738 is the longest unbroken WB_ block, with 38 consecutive numbers
			// across many REQ, RES and notification groups.
			case BS.ProtocolCode.WB_BATTLE_EXIST_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20701, b);
				break;
			case BS.ProtocolCode.WB_BUFF_ANIM_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20702, b);
				break;
			case BS.ProtocolCode.WB_BU_SET_COST_UP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20703, b);
				break;
			case BS.ProtocolCode.WB_MONSTER_LEVEL_UP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20704, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_MANUAL_USER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20705, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_MANUAL_USER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20706, b);
				break;
			case BS.ProtocolCode.WB_BATTLE_OTHER_MANUAL_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20707, b);
				break;
			case BS.ProtocolCode.WB_CAMP_BATTLE_FINISH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20708, b);
				break;
			case BS.ProtocolCode.WB_CAMP_BATTLE_FINISH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20709, b);
				break;
			case BS.ProtocolCode.WB_CAMP_BATTLE_FINISH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20710, b);
				break;
			case BS.ProtocolCode.WB_UNIT_AWAKEN_GAUGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20711, b);
				break;
			case BS.ProtocolCode.WB_UNIT_CHANGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20712, b);
				break;
			case BS.ProtocolCode.WB_UNIT_CHANGE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20713, b);
				break;
			case BS.ProtocolCode.WB_UNIT_CHANGE_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20714, b);
				break;
			case BS.ProtocolCode.WB_ITEM_EQUIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20715, b);
				break;
			case BS.ProtocolCode.WB_DICE_OPP_75_02_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20716, b);
				break;
			case BS.ProtocolCode.WB_DICE_OPP_75_02_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20717, b);
				break;
			case BS.ProtocolCode.WB_DICE_OPP_75_02_ROLLING_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20718, b);
				break;
			case BS.ProtocolCode.WB_DIE_NO_RES_TIMEOUT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20719, b);
				break;
			case BS.ProtocolCode.WB_INVEST_KIND_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20720, b);
				break;
			case BS.ProtocolCode.WB_INVEST_KIND_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20721, b);
				break;
			case BS.ProtocolCode.WB_INVEST_KIND_OPPONENT_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20722, b);
				break;
			case BS.ProtocolCode.WB_COUNT_START_MARK_ADD_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20723, b);
				break;
			case BS.ProtocolCode.WB_USER_PLAYTIME_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20724, b);
				break;
			case BS.ProtocolCode.WB_BU_SMASH_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20725, b);
				break;
			case BS.ProtocolCode.WB_BU_SMASH_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20726, b);
				break;
			case BS.ProtocolCode.WB_BU_SMASH_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20727, b);
				break;
			case BS.ProtocolCode.WB_BU_ROULETTE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20728, b);
				break;
			case BS.ProtocolCode.WB_BU_ROULETTE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20729, b);
				break;
			case BS.ProtocolCode.WB_BU_ROULETTE_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20730, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_CHARGE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20731, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_CHARGE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20732, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_CHARGE_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20733, b);
				break;
			case BS.ProtocolCode.WB_BU_REFORM_GAUGE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20734, b);
				break;
			case BS.ProtocolCode.WB_BU_REFORM_GAUGE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20735, b);
				break;
			case BS.ProtocolCode.WB_BU_REFORM_GAUGE_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20736, b);
				break;
			case BS.ProtocolCode.WB_BU_WHOLE_OCCUPATION_DICE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20737, b);
				break;
			case BS.ProtocolCode.WB_BU_WHOLE_OCCUPATION_DICE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20738, b);
				break;
			// 20801 to 20815 continue in a fresh hundred-block, again mostly as REQ, RES,
			// OTHER_USER_NOTI triples.
			case BS.ProtocolCode.WB_BU_RACE_CHANGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20801, b);
				break;
			case BS.ProtocolCode.WB_BU_RACE_CHANGE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20802, b);
				break;
			case BS.ProtocolCode.WB_BU_RACE_CHANGE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20803, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_UNIT_READY_CHARGE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20804, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_UNIT_READY_CHARGE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20805, b);
				break;
			case BS.ProtocolCode.WB_BU_AUTO_UNIT_READY_CHARGE_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20806, b);
				break;
			case BS.ProtocolCode.WB_BU_UNIT_READY_HOLD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20807, b);
				break;
			case BS.ProtocolCode.WB_BU_UNIT_READY_HOLD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20808, b);
				break;
			case BS.ProtocolCode.WB_BU_UNIT_READY_HOLD_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20809, b);
				break;
			case BS.ProtocolCode.WB_BU_FIVE_SEA_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20810, b);
				break;
			case BS.ProtocolCode.WB_BU_FIVE_SEA_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20811, b);
				break;
			case BS.ProtocolCode.WB_BU_FIVE_SEA_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20812, b);
				break;
			case BS.ProtocolCode.WB_BU_INVASION_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20813, b);
				break;
			case BS.ProtocolCode.WB_BU_INVASION_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20814, b);
				break;
			case BS.ProtocolCode.WB_BU_INVASION_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20815, b);
				break;
			// WB_ENTER_REAL_RAID_NOTI is written as 30000, far outside the 20001 to 20815 range of
			// the other WB_ cases and right next to the 30001 onward numbers given to RAI_ members
			// below. A member's prefix is no guide to its wire number; only its own case decides
			// what goes out.
			case BS.ProtocolCode.WB_ENTER_REAL_RAID_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30000, b);
				break;
			// The RAI_ cases restart at 20901, between the last WB_ block and 21001, and run
			// without gaps to 20928.
			case BS.ProtocolCode.RAI_DICE_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20901, b);
				break;
			case BS.ProtocolCode.RAI_DICE_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20902, b);
				break;
			case BS.ProtocolCode.RAI_DICE_ROLLING_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20903, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_FIELD_INSTALL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20904, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_FIELD_INSTALL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20905, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_FIELD_INSTALL_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20906, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20907, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20908, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20909, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20910, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20911, b);
				break;
			case BS.ProtocolCode.RAI_UNIT_STAGE_MOVE_OTHER_USER_COMP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20912, b);
				break;
			case BS.ProtocolCode.RAI_OPPONENT_TURN_SKIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20913, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_UNIT_SELECT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20914, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_UNIT_SELECT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20915, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_UNIT_SELECT_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20916, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTFIELD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20917, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTFIELD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20918, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTFIELD_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20919, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTCARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20920, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTCARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20921, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTCARD_OTHERUSER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20922, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTCARD_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20923, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_STARTCARD_COMP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20924, b);
				break;
			case BS.ProtocolCode.RAI_ENTER_BATTLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20925, b);
				break;
			case BS.ProtocolCode.RAI_READY_BATTLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(20926, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_FIELD_EFFECT_CHANGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(20927, b);
				break;
			case BS.ProtocolCode.RAI_BATTLE_FIELD_EFFECT_CHANGE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(20928, b);
				break;
			// 21001 to 21006 form a second RAI_ block, two REQ, RES, OTHER_USER_NOTI triples.
			case BS.ProtocolCode.RAI_SKILL_ACTION_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, b);
				break;
			case BS.ProtocolCode.RAI_SKILL_ACTION_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, b);
				break;
			case BS.ProtocolCode.RAI_SKILL_ACTION_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, b);
				break;
			case BS.ProtocolCode.RAI_STRIKE_ACTION_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, b);
				break;
			case BS.ProtocolCode.RAI_STRIKE_ACTION_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(21005, b);
				break;
			case BS.ProtocolCode.RAI_STRIKE_ACTION_USE_OTHER_USER_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(21006, b);
				break;
			// The remaining RAI_ members move up to 30001 through 30017, directly after the 30000
			// given to WB_ENTER_REAL_RAID_NOTI.
			case BS.ProtocolCode.RAI_INVEST_ESTIMATE_CAHNGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, b);
				break;
			case BS.ProtocolCode.RAI_INVEST_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, b);
				break;
			case BS.ProtocolCode.RAI_RESOURCES_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, b);
				break;
			case BS.ProtocolCode.RAI_BUFF_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, b);
				break;
			case BS.ProtocolCode.RAI_BEHAVIOR_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, b);
				break;
			case BS.ProtocolCode.RAI_BEHAVIOR_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, b);
				break;
			case BS.ProtocolCode.RAI_BEHAVIOR_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, b);
				break;
			case BS.ProtocolCode.RAI_DESTROY_BUILDING_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, b);
				break;
			case BS.ProtocolCode.RAI_OPEN_RAID_BOSS_MATCH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, b);
				break;
			case BS.ProtocolCode.RAI_BUILD_UPGRADABLE_CHECK_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, b);
				break;
			case BS.ProtocolCode.RAI_BUILD_UPGRADE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, b);
				break;
			case BS.ProtocolCode.RAI_BUILD_UPGRADE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, b);
				break;
			case BS.ProtocolCode.RAI_BUILD_LEVEL_UP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, b);
				break;
			case BS.ProtocolCode.RAI_START_REAL_RAID_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, b);
				break;
			case BS.ProtocolCode.RAI_RESURRECTION_FREEZE_CHECK_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, b);
				break;
			case BS.ProtocolCode.RAI_CHUNK_FAME_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, b);
				break;
			case BS.ProtocolCode.RAI_CHUNK_FAME_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, b);
				break;
			// 31001 to 31028 are handed out in sequence across the DICE_, SK_, GAMBLE_ and
			// LUCKYDICE_BAG_ cases, each prefix continuing where the previous one stopped.
			case BS.ProtocolCode.DICE_74_60_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, b);
				break;
			case BS.ProtocolCode.DICE_74_60_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, b);
				break;
			case BS.ProtocolCode.SK_USE_PLUS1_DIE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, b);
				break;
			case BS.ProtocolCode.SK_USE_PLUS1_DIE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, b);
				break;
			case BS.ProtocolCode.SK_USE_MINUS1_DIE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, b);
				break;
			case BS.ProtocolCode.SK_USE_MINUS1_DIE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, b);
				break;
			// GAMBLE_FREE_REQ is an ordinary member here, distinct from REQ_GambleFree, so it is
			// written out. For a message with this code and gambleIndex 3, the whole output is 08
			// 9F F2 01 10 03, seven bytes: tag 08, then 31007 = 1 × 16384 + 114 × 128 + 31 as 9F
			// F2 01, then tag 10 and value 03 for field 2.
			case BS.ProtocolCode.GAMBLE_FREE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, b);
				break;
			case BS.ProtocolCode.GAMBLE_FREE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, b);
				break;
			case BS.ProtocolCode.GAMBLE_MULTIPLAY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, b);
				break;
			case BS.ProtocolCode.GAMBLE_MULTIPLAY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, b);
				break;
			case BS.ProtocolCode.GAMBLE_JOKER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, b);
				break;
			case BS.ProtocolCode.GAMBLE_JOKER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_INITIAL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_INITIAL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_DRAW_MARBLE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_DRAW_MARBLE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_DICE_SKILL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_DICE_SKILL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, b);
				break;
			// The LUCKYDICE_BAG_ skill cases alternate REQ and RES on odd and even numbers from
			// 31017 to 31024, followed by four opponent notifications at 31025 to 31028.
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_MULTIPLY_SKILL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_MULTIPLY_SKILL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_CHANGE_SKILL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_CHANGE_SKILL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_REORDER_SKILL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_USE_REORDER_SKILL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_OPPONENT_DICE_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_OPPONENT_MULTIPLY_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_OPPONENT_CHANGE_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_OPPONENT_REORDER_SKILL_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, b);
				break;
			// The LEAGUE_BATTLE_ block takes 32001 to 32010. LEAGUE_BATTLE_OPPONENT_SKIP_NOTI is
			// not part of it; it is written as 40616 much further down.
			case BS.ProtocolCode.LEAGUE_BATTLE_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_READY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_READY_COMP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_FINISH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_FINISH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_GIVEUP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_GIVEUP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_PAUSE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_RESTART_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, b);
				break;
			// The RELAYBATTLE_ cases occupy 33001 to 33020 without gaps.
			case BS.ProtocolCode.RELAYBATTLE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_WIN_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_LOSE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_GAMESTART:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_CHANGE_VICTORY_CONDITION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(33007, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_CHANGE_VICTORY_CONDITION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(33008, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_CHANGE_VICTORY_CONDITION_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33009, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_START_COUNT_ADD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(33010, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_START_COUNT_ADD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(33011, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_DICE_74_60_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(33012, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_DICE_74_60_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(33013, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_STRIKE_ACTION_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33014, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_RELAY_COUNT_CHANGE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33015, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_THREE_POINT_SUCCESS_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33016, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_RELAY_CHANGED_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33017, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_RESTART_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(33018, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_RESTART_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(33019, b);
				break;
			case BS.ProtocolCode.RELAYBATTLE_RESTART_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(33020, b);
				break;
			// From 34001, the CHEER_UP_ and MYCARD_ members share one sequence, interleaved rather
			// than grouped by prefix.
			case BS.ProtocolCode.CHEER_UP_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, b);
				break;
			case BS.ProtocolCode.CHEER_UP_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, b);
				break;
			case BS.ProtocolCode.CHEER_UP_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, b);
				break;
			case BS.ProtocolCode.MYCARD_EQUIP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, b);
				break;
			case BS.ProtocolCode.MYCARD_EQUIP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, b);
				break;
			case BS.ProtocolCode.MYCARD_EQUIPMENT_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, b);
				break;
			case BS.ProtocolCode.MYCARD_EQUIPMENT_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, b);
				break;
			case BS.ProtocolCode.MYCARD_EQUIPMENT_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, b);
				break;
			case BS.ProtocolCode.MYCARD_ACTION_LEVEL_UP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, b);
				break;
			case BS.ProtocolCode.MYCARD_ACTION_LEVEL_UP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, b);
				break;
			case BS.ProtocolCode.CHEER_UP_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, b);
				break;
			case BS.ProtocolCode.CHEER_UP_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, b);
				break;
			case BS.ProtocolCode.CHEER_UP_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, b);
				break;
			case BS.ProtocolCode.CHEER_UP_GIVE_UP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, b);
				break;
			case BS.ProtocolCode.MYCARD_ACTION_COIN_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, b);
				break;
			case BS.ProtocolCode.MYCARD_SLOT_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, b);
				break;
			case BS.ProtocolCode.MYCARD_SLOT_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, b);
				break;
			case BS.ProtocolCode.MYCARD_SLOT_OPEN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, b);
				break;
			// MYCARD_SLOT_OPEN_RES is written as 34021, while its request is 34018. This switch
			// never produces 34019 and 34020, and the sequence continues from 34021.
			case BS.ProtocolCode.MYCARD_SLOT_OPEN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, b);
				break;
			case BS.ProtocolCode.MYCARD_ACTION_COST_SALE_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, b);
				break;
			case BS.ProtocolCode.MYCARD_SKILL_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, b);
				break;
			case BS.ProtocolCode.MYCARD_EVOLVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, b);
				break;
			// MYCARD_EVOLVE_RES is written as 34027, while its request is 34024, leaving 34025 and
			// 34026 unused. Numbering resumes with 34028 on the next case.
			case BS.ProtocolCode.MYCARD_EVOLVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, b);
				break;
			case BS.ProtocolCode.MYCARD_SKILL_LEVEL_UP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, b);
				break;
			case BS.ProtocolCode.MYCARD_SKILL_LEVEL_UP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, b);
				break;
			case BS.ProtocolCode.MYCARD_AWAKEN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, b);
				break;
			case BS.ProtocolCode.MYCARD_AWAKEN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_FREEZE_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_FREEZE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_FREEZE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_UNFREEZE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_UNFREEZE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_LEVEL_UP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_LEVEL_UP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_LEVEL_UP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, b);
				break;
			case BS.ProtocolCode.MYCARD_ACTION_COIN_BIND_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_CONTROL_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_CONTROL_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, b);
				break;
			case BS.ProtocolCode.MYCARD_COIN_ADJUST_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, b);
				break;
			case BS.ProtocolCode.MYCARD_SKILL_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, b);
				break;
			case BS.ProtocolCode.MYCARD_SKILL_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, b);
				break;
			// The ENCHANT_SHOP_ cases start at a round 35000, unlike most blocks above that start
			// at ...001, and run to 35007.
			case BS.ProtocolCode.ENCHANT_SHOP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(35000, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_DETAIL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_DETAIL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_BUY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_BUY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(35005, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_SELL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(35006, b);
				break;
			case BS.ProtocolCode.ENCHANT_SHOP_SELL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(35007, b);
				break;
			// MISSION_ and REWARD_MISSION_ share 36000 to 36009, also starting on the round
			// number.
			case BS.ProtocolCode.MISSION_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(36000, b);
				break;
			case BS.ProtocolCode.MISSION_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, b);
				break;
			case BS.ProtocolCode.MISSION_ACCOMPLISH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, b);
				break;
			case BS.ProtocolCode.MISSION_SHOW_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, b);
				break;
			case BS.ProtocolCode.MISSION_SHOW_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, b);
				break;
			case BS.ProtocolCode.MISSION_REWARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, b);
				break;
			case BS.ProtocolCode.MISSION_REWARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, b);
				break;
			case BS.ProtocolCode.MISSION_REWRAD_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, b);
				break;
			case BS.ProtocolCode.REWARD_MISSION_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, b);
				break;
			case BS.ProtocolCode.REWARD_MISSION_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, b);
				break;
			// 37000 to 37043 is one continuous run spread over the GREETING_, RAID_,
			// CHANGE_AUTOSKILL_ and RAG_ prefixes.
			case BS.ProtocolCode.GREETING_SAVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37000, b);
				break;
			case BS.ProtocolCode.GREETING_SAVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37001, b);
				break;
			case BS.ProtocolCode.RAID_HARD_CHECK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37002, b);
				break;
			case BS.ProtocolCode.RAID_HARD_CHECK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37003, b);
				break;
			case BS.ProtocolCode.RAID_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37004, b);
				break;
			case BS.ProtocolCode.RAID_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37005, b);
				break;
			case BS.ProtocolCode.RAID_DICE_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37006, b);
				break;
			case BS.ProtocolCode.RAID_DICE_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37007, b);
				break;
			case BS.ProtocolCode.RAID_UNIT_FIELD_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(37008, b);
				break;
			case BS.ProtocolCode.RAID_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37009, b);
				break;
			case BS.ProtocolCode.RAID_READY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37010, b);
				break;
			case BS.ProtocolCode.RAID_ENEMY_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(37011, b);
				break;
			case BS.ProtocolCode.RAID_RETIRE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37012, b);
				break;
			case BS.ProtocolCode.RAID_RETIRE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37013, b);
				break;
			case BS.ProtocolCode.RAID_FINISH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37014, b);
				break;
			case BS.ProtocolCode.RAID_FINISH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37015, b);
				break;
			case BS.ProtocolCode.RAID_END_LIST_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37016, b);
				break;
			case BS.ProtocolCode.RAID_END_LIST_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37017, b);
				break;
			case BS.ProtocolCode.RAID_SCORE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37018, b);
				break;
			case BS.ProtocolCode.RAID_SCORE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37019, b);
				break;
			case BS.ProtocolCode.RAID_RANK_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37020, b);
				break;
			case BS.ProtocolCode.RAID_RANK_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37021, b);
				break;
			case BS.ProtocolCode.RAID_CHANGE_EQUIPMENT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37022, b);
				break;
			case BS.ProtocolCode.RAID_CHANGE_EQUIPMENT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37023, b);
				break;
			case BS.ProtocolCode.RAID_MAIN_ENEMY_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37024, b);
				break;
			case BS.ProtocolCode.RAID_MAIN_ENEMY_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37025, b);
				break;
			case BS.ProtocolCode.RAID_CHANGE_BOSS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37026, b);
				break;
			case BS.ProtocolCode.RAID_CHANGE_BOSS_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37027, b);
				break;
			case BS.ProtocolCode.RAID_SKIP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37028, b);
				break;
			case BS.ProtocolCode.RAID_SKIP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37029, b);
				break;
			case BS.ProtocolCode.RAID_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37030, b);
				break;
			case BS.ProtocolCode.RAID_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37031, b);
				break;
			case BS.ProtocolCode.RAID_CHECK_DUNGEON_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37032, b);
				break;
			case BS.ProtocolCode.RAID_CHECK_DUNGEON_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37033, b);
				break;
			case BS.ProtocolCode.CHANGE_AUTOSKILL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37034, b);
				break;
			case BS.ProtocolCode.CHANGE_AUTOSKILL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37035, b);
				break;
			case BS.ProtocolCode.RAG_ENTER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37036, b);
				break;
			case BS.ProtocolCode.RAG_ENTER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37037, b);
				break;
			case BS.ProtocolCode.RAG_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37038, b);
				break;
			case BS.ProtocolCode.RAG_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37039, b);
				break;
			case BS.ProtocolCode.RAG_TURN_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(37040, b);
				break;
			case BS.ProtocolCode.RAG_SKIP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37041, b);
				break;
			case BS.ProtocolCode.RAG_SKIP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37042, b);
				break;
			case BS.ProtocolCode.RAG_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(37043, b);
				break;
			// The LOGIN_FIELD_INFO_ pair sits alone at 37100 and 37101, 57 above the last RAG_
			// number.
			case BS.ProtocolCode.LOGIN_FIELD_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(37100, b);
				break;
			case BS.ProtocolCode.LOGIN_FIELD_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(37101, b);
				break;
			// RAC_ takes 38000 to 38013, and CAMP_ below takes 38100 to 38107.
			case BS.ProtocolCode.RAC_ENTER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38000, b);
				break;
			case BS.ProtocolCode.RAC_ENTER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38001, b);
				break;
			case BS.ProtocolCode.RAC_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38002, b);
				break;
			case BS.ProtocolCode.RAC_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38003, b);
				break;
			case BS.ProtocolCode.RAC_DICE_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38004, b);
				break;
			case BS.ProtocolCode.RAC_DICE_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38005, b);
				break;
			case BS.ProtocolCode.RAC_STAGE_MOVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38006, b);
				break;
			case BS.ProtocolCode.RAC_STAGE_MOVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38007, b);
				break;
			case BS.ProtocolCode.RAC_TURNSKIP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38008, b);
				break;
			case BS.ProtocolCode.RAC_TURNSKIP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38009, b);
				break;
			case BS.ProtocolCode.RAC_EVENTBOX_ITEM_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38010, b);
				break;
			case BS.ProtocolCode.RAC_EVENTBOX_ITEM_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38011, b);
				break;
			case BS.ProtocolCode.RAC_EVENTBOX_ITEM_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(38012, b);
				break;
			case BS.ProtocolCode.RAC_RESULT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(38013, b);
				break;
			case BS.ProtocolCode.CAMP_ENTER_DUNGEON_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38100, b);
				break;
			case BS.ProtocolCode.CAMP_ENTER_DUNGEON_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38101, b);
				break;
			case BS.ProtocolCode.CAMP_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38102, b);
				break;
			case BS.ProtocolCode.CAMP_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38103, b);
				break;
			case BS.ProtocolCode.CAMP_DICE_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38104, b);
				break;
			case BS.ProtocolCode.CAMP_DICE_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38105, b);
				break;
			case BS.ProtocolCode.CAMP_STAGE_MOVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(38106, b);
				break;
			case BS.ProtocolCode.CAMP_STAGE_MOVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(38107, b);
				break;
			// RAN_ uses 39000 to 39011 without gaps.
			case BS.ProtocolCode.RAN_ENTER_DUNGEON_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39000, b);
				break;
			case BS.ProtocolCode.RAN_ENTER_DUNGEON_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39001, b);
				break;
			case BS.ProtocolCode.RAN_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39002, b);
				break;
			case BS.ProtocolCode.RAN_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39003, b);
				break;
			case BS.ProtocolCode.RAN_DICE_ROLL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39004, b);
				break;
			case BS.ProtocolCode.RAN_DICE_ROLL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39005, b);
				break;
			case BS.ProtocolCode.RAN_STAGE_MOVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39006, b);
				break;
			case BS.ProtocolCode.RAN_STAGE_MOVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39007, b);
				break;
			case BS.ProtocolCode.RAN_USER_POS_INFO_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(39008, b);
				break;
			case BS.ProtocolCode.RAN_SKIP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39009, b);
				break;
			case BS.ProtocolCode.RAN_SKIP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39010, b);
				break;
			case BS.ProtocolCode.RAN_END_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(39011, b);
				break;
			// 39100 to 39107 go to CS_ members. Other CS_ members in this table are written at
			// 40800, 40900, 41000 and from 42003, so the prefix does not correspond to one range.
			case BS.ProtocolCode.CS_LEVEL_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39100, b);
				break;
			case BS.ProtocolCode.CS_LEVEL_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39101, b);
				break;
			case BS.ProtocolCode.CS_BOSS_RUSH_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39102, b);
				break;
			case BS.ProtocolCode.CS_BOSS_RUSH_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39103, b);
				break;
			case BS.ProtocolCode.CS_CHOICE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39104, b);
				break;
			case BS.ProtocolCode.CS_CHOICE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39105, b);
				break;
			case BS.ProtocolCode.CS_MISSION_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39106, b);
				break;
			case BS.ProtocolCode.CS_MISSION_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39107, b);
				break;
			// The CHUNK_ ranking codes are split: 39200 to 39203 here, 39300 to 39301 next, and
			// 39306 to 39307 after the two RELAY info pairs that sit in between.
			case BS.ProtocolCode.CHUNK_BOSSRUSH_RANK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39200, b);
				break;
			case BS.ProtocolCode.CHUNK_BOSSRUSH_RANK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39201, b);
				break;
			case BS.ProtocolCode.CHUNK_MYCARD_RANK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39202, b);
				break;
			case BS.ProtocolCode.CHUNK_MYCARD_RANK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39203, b);
				break;
			case BS.ProtocolCode.CHUNK_BUSHRUSH_RANK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39300, b);
				break;
			case BS.ProtocolCode.CHUNK_BUSHRUSH_RANK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39301, b);
				break;
			case BS.ProtocolCode.RELAYDICESKILL_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39302, b);
				break;
			case BS.ProtocolCode.RELAYDICESKILL_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39303, b);
				break;
			case BS.ProtocolCode.RELAYSTRIKE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39304, b);
				break;
			case BS.ProtocolCode.RELAYSTRIKE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39305, b);
				break;
			case BS.ProtocolCode.CHUNK_RELAYBATTLE_RANK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39306, b);
				break;
			case BS.ProtocolCode.CHUNK_RELAYBATTLE_RANK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39307, b);
				break;
			// ATTENDANCE_ takes 39400 to 39405, three REQ and RES pairs.
			case BS.ProtocolCode.ATTENDANCE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39400, b);
				break;
			case BS.ProtocolCode.ATTENDANCE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39401, b);
				break;
			case BS.ProtocolCode.ATTENDANCE_GET_REWARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39402, b);
				break;
			case BS.ProtocolCode.ATTENDANCE_GET_REWARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39403, b);
				break;
			case BS.ProtocolCode.ATTENDANCE_GET_TIMEVENT_REWARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(39404, b);
				break;
			case BS.ProtocolCode.ATTENDANCE_GET_TIMEVENT_REWARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(39405, b);
				break;
			// WB_GAMBLE_CHANCE_NOTI at 40001, followed by RAI_GAMBLE_ from 40100, again shows that
			// a prefix does not pin a member to its group's range.
			case BS.ProtocolCode.WB_GAMBLE_CHANCE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_CHANCE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40100, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_ITEM_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40101, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_ITEM_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40102, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_ITEM_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40103, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_ITEM_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40104, b);
				break;
			case BS.ProtocolCode.RAI_GAMBLE_ITEM_USE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40105, b);
				break;
			// The FORTUNE_ cases use three separate hundred-blocks: 40200 to 40201, 40300 to 40301
			// and 40400 to 40403.
			case BS.ProtocolCode.FORTUNE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40200, b);
				break;
			case BS.ProtocolCode.FORTUNE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40201, b);
				break;
			case BS.ProtocolCode.FORTUNE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40300, b);
				break;
			case BS.ProtocolCode.FORTUNE_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40301, b);
				break;
			case BS.ProtocolCode.FORTUNE_COIN_REFRESH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40400, b);
				break;
			case BS.ProtocolCode.FORTUNE_COIN_REFRESH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40401, b);
				break;
			case BS.ProtocolCode.FORTUNE_REFRESH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40402, b);
				break;
			case BS.ProtocolCode.FORTUNE_REFRESH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40403, b);
				break;
			// 40500 to 40511 cover the auto-use cases, but not in listing order; the
			// BATTLE_RENEWAL_ pair further down is written as 40510 and 40511.
			case BS.ProtocolCode.NONBATTLE_USE_AUTO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40500, b);
				break;
			case BS.ProtocolCode.NONBATTLE_USE_AUTO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40501, b);
				break;
			case BS.ProtocolCode.BATTLE_AUTO_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40502, b);
				break;
			case BS.ProtocolCode.BATTLE_AUTO_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40503, b);
				break;
			case BS.ProtocolCode.AUTO_PLAY_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40504, b);
				break;
			case BS.ProtocolCode.AUTO_PLAY_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40505, b);
				break;
			// 40510 and 40511 are listed ahead of 40506 through 40509. The output depends only on
			// which member is matched, not on where its case sits.
			case BS.ProtocolCode.BATTLE_RENEWAL_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40510, b);
				break;
			case BS.ProtocolCode.BATTLE_RENEWAL_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40511, b);
				break;
			case BS.ProtocolCode.USE_AUTOMATIC_EVOLUTION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40506, b);
				break;
			case BS.ProtocolCode.USE_AUTOMATIC_EVOLUTION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40507, b);
				break;
			case BS.ProtocolCode.USE_FIXING_GOLD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40508, b);
				break;
			case BS.ProtocolCode.USE_FIXING_GOLD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40509, b);
				break;
			// 40610 to 40617 are shared by the two TUTO_ pairs and four notifications with
			// different prefixes.
			case BS.ProtocolCode.TUTO_COIN_ADJUST_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40610, b);
				break;
			case BS.ProtocolCode.TUTO_COIN_ADJUST_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40611, b);
				break;
			case BS.ProtocolCode.TUTO_DICE_ADJUST_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40612, b);
				break;
			case BS.ProtocolCode.TUTO_DICE_ADJUST_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40613, b);
				break;
			case BS.ProtocolCode.WB_HANDMARBLE_GIVE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40614, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_HANDMARBLE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40615, b);
				break;
			case BS.ProtocolCode.LEAGUE_BATTLE_OPPONENT_SKIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40616, b);
				break;
			case BS.ProtocolCode.LUCKYDICE_BAG_TURNRESET_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(40617, b);
				break;
			// DISSOLVE_, CS_NOTE_, CS_WBBATTLE_ and CS_MERCHANT_ each take a two-number block, at
			// 40700, 40800, 40900 and 41000.
			case BS.ProtocolCode.DISSOLVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40700, b);
				break;
			case BS.ProtocolCode.DISSOLVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40701, b);
				break;
			case BS.ProtocolCode.CS_NOTE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40800, b);
				break;
			case BS.ProtocolCode.CS_NOTE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40801, b);
				break;
			case BS.ProtocolCode.CS_WBBATTLE_PREINFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(40900, b);
				break;
			case BS.ProtocolCode.CS_WBBATTLE_PREINFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(40901, b);
				break;
			case BS.ProtocolCode.CS_MERCHANT_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(41000, b);
				break;
			case BS.ProtocolCode.CS_MERCHANT_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(41001, b);
				break;
			// 42001 to 42008 run in sequence through the FIRSTMAIL_ and CS_ event cases.
			case BS.ProtocolCode.FIRSTMAIL_READ_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42001, b);
				break;
			case BS.ProtocolCode.FIRSTMAIL_READ_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42002, b);
				break;
			case BS.ProtocolCode.CS_EVENT_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42003, b);
				break;
			case BS.ProtocolCode.CS_EVENT_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42004, b);
				break;
			case BS.ProtocolCode.CS_EQUIP_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42005, b);
				break;
			case BS.ProtocolCode.CS_EQUIP_EVENT_CARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42006, b);
				break;
			case BS.ProtocolCode.CS_SAVE_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42007, b);
				break;
			case BS.ProtocolCode.CS_SAVE_EVENT_CARD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42008, b);
				break;
			// The TEST_ cases start at 42013, so 42009 to 42012 are never written. From there they
			// run without gaps to 42021.
			case BS.ProtocolCode.TEST_SINGLE_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42013, b);
				break;
			case BS.ProtocolCode.TEST_SINGLE_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42014, b);
				break;
			case BS.ProtocolCode.TEST_SINGLE_END_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42015, b);
				break;
			case BS.ProtocolCode.TEST_SINGLE_END_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42016, b);
				break;
			case BS.ProtocolCode.TEST_DIRECT_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42017, b);
				break;
			case BS.ProtocolCode.TEST_DIRECT_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42018, b);
				break;
			case BS.ProtocolCode.TEST_DIRECT_END_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(42019, b);
				break;
			case BS.ProtocolCode.TEST_DIRECT_END_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(42020, b);
				break;
			case BS.ProtocolCode.TEST_DIRECT_COMP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(42021, b);
				break;
			// The CHECKPOINT_ cases hold the largest literals, 50001 to 50015. 50015 = 3 × 16384 +
			// 6 × 128 + 95 encodes as DF 86 03, still three bytes; a literal would need a fourth
			// byte only from 2097152 upward.
			case BS.ProtocolCode.CHECKPOINT_START_CHOICE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50001, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_START_CHOICE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50002, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_END_CHOICE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50003, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_END_CHOICE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50004, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_STAGE_MOVE_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(50005, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_TURN_SKIP_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(50006, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_RESTART_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50007, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_RESTART_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50008, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_RESULT_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(50009, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_DICE_ROLLING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50010, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_DICE_ROLLING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50011, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_GOAL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50012, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_GOAL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50013, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_GOAL_CHOICE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(50014, b);
				break;
			case BS.ProtocolCode.CHECKPOINT_VICTORY_GOAL_CHOICE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50015, b);
				break;
			// Reached by any value of c that no case names. This includes an integer cast to
			// BS.ProtocolCode that matches no declared member, and a member added to the enum
			// without a matching case here.
			default:
				// ThrowEnumException raises a protobuf-net error that carries the offending value.
				// The break after it is there only because the compiler cannot see that the call
				// never returns. Field 2 and the extension data are not written for such a
				// message.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)c);
				break;
			}
		}
		// gambleIndex is an Int32, copied into a local before its header is written.
		global::System.Int32 e = a.gambleIndex;
		// Field 2 is written unconditionally, with no default-value skip like the one on field 1,
		// so a gambleIndex of 0 still produces 10 00. Its tag is (2 << 3) | 0 = 16, the single
		// byte 10. A message whose code is REQ_GambleFree and whose gambleIndex is 0 therefore
		// serializes to exactly those two bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		// Values from 0 to 127 take one byte after the tag, and 128 to 16383 take two. Under the
		// protobuf int32 rules, a negative gambleIndex is sign-extended to 64 bits and always
		// takes ten bytes, so -1 costs eleven bytes for this field including its tag.
		global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
		// The cast requires BS.ReqGambleFree to implement IExtensible and fails at runtime
		// otherwise. Unknown fields kept on the object from an earlier read are copied out after
		// field 2, so data this model does not recognize survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
}
