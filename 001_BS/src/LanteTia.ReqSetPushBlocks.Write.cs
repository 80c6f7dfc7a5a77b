/*
 * Serializes a BS.ReqSetPushBlocks object into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static member of the LanteTia TypeModel. Write rejects any runtime subtype. It
 * then emits the code value as field 1, translating each ProtocolCode member to a fixed integer
 * through one large switch and leaving the field out when the code equals REQ_SetPushBlocks. Each
 * entry of the types list follows as its own length-delimited field 2, and the PushTypeInfo
 * overload of Write produces each entry's body. Extension data held by the object comes last, all
 * inside the writer the caller passes in.
 */
using BS;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Writes only this message's own fields into dest. It emits no header, length prefix or start
	/// marker for the message itself, so the caller must open and close any enclosing envelope, the
	/// same way this method brackets each PushTypeInfo below with StartSubItem and EndSubItem. The
	/// method keeps no state of its own and returns nothing. Every byte it produces goes straight
	/// into dest in field-number order: field 1, then field 2 records, then extension data.
	/// </summary>
	private static void Write(BS.ReqSetPushBlocks obj, ProtoWriter dest) {
		// Requires obj to be exactly BS.ReqSetPushBlocks. A derived instance could carry fields
		// that the switch and loop below do not know, so it goes to ThrowUnexpectedSubtype with
		// both the expected and the actual type. The check runs before any byte is written, so
		// dest is untouched on that path. A null obj fails even earlier: calling GetType on a null
		// reference throws NullReferenceException before the comparison completes.
		if(obj.GetType()!=typeof(BS.ReqSetPushBlocks)) ThrowUnexpectedSubtype(typeof(BS.ReqSetPushBlocks), obj.GetType());
		// Reads the code field once into a local, so the default check and the switch below work
		// on the same value. ProtocolCode is an enum, so this is a plain value copy, and neither
		// the comparison nor the switch reads obj.code again.
		BS.ProtocolCode code = obj.code;
#pragma warning disable CS0612
		if (code != BS.ProtocolCode.REQ_SetPushBlocks) {
#pragma warning restore CS0612
			// Field 1 is a varint, so its tag byte is (1 << 3) | 0 = 0x08, the 08 quoted in the
			// comment below. The header enters dest before the switch picks a value. If the code
			// is unmapped, the default branch throws after 0x08 has already been written, so dest
			// then ends in a field header with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Maps each ProtocolCode member to a wire integer written as a literal in its case,
			// instead of casting the enum to int. The members' C# numeric values play no part in
			// the output: renumbering the enum changes nothing on the wire, while editing a
			// literal here changes the encoding of that member everywhere. Case order carries no
			// meaning, since C# matches switch labels by value. A new enum member needs its own
			// case here, or it falls to the default branch.
			switch (code) {
				// This member's wire number is 0, yet it is still written explicitly, as bytes 08
				// 00. Omission is decided by comparing against REQ_SetPushBlocks, not by the value being
				// zero.
				case BS.ProtocolCode.C2S_SEND_SPORTS_RESULT: ProtoWriter.WriteInt32((int)(0), dest); break;
				// Small codes fit in one varint byte: 1 encodes as 01, so C2S_SEND_CT_DATA
				// produces the two bytes 08 01 for field 1. Any value from 0 to 127 takes this
				// single-byte form, which covers every case here that writes 0 through 21.
				case BS.ProtocolCode.C2S_SEND_CT_DATA: ProtoWriter.WriteInt32((int)(1), dest); break;
				// 2 encodes as 02, so this member's field 1 is 08 02. Its neighbours follow the
				// same pattern, one tag byte plus one value byte.
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO: ProtoWriter.WriteInt32((int)(2), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END: ProtoWriter.WriteInt32((int)(3), dest); break;
				// The written numbers jump from 3 to 10. No case in this switch writes 4 through
				// 9, so those integers never appear in field 1 as this method produces it. 10 is
				// still a single byte, 0A, which makes the field 08 0A.
				case BS.ProtocolCode.C2S_CONNECT_TO_HOST: ProtoWriter.WriteInt32((int)(10), dest); break;
				case BS.ProtocolCode.C2S_CONNECT_TO_HOST_RECV: ProtoWriter.WriteInt32((int)(11), dest); break;
				case BS.ProtocolCode.C2S_EVENT_INFO_SEND_REQ: ProtoWriter.WriteInt32((int)(12), dest); break;
				case BS.ProtocolCode.C2S_EVENT_INFO_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(13), dest); break;
				case BS.ProtocolCode.C2S_EVENT_INFO_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(14), dest); break;
				case BS.ProtocolCode.C2S_TEAM_INFO_SEND_REQ: ProtoWriter.WriteInt32((int)(15), dest); break;
				case BS.ProtocolCode.C2S_TEAM_INFO_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(16), dest); break;
				case BS.ProtocolCode.C2S_TEAM_INFO_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(17), dest); break;
				case BS.ProtocolCode.C2S_PLAYER_INFO_SEND_REQ: ProtoWriter.WriteInt32((int)(18), dest); break;
				case BS.ProtocolCode.C2S_PLAYER_INFO_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(19), dest); break;
				case BS.ProtocolCode.C2S_PLAYER_INFO_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(20), dest); break;
				// Last of the single-byte values: 21 encodes as 15, giving 08 15. The next case
				// jumps to 10101, so members that share a naming prefix do not share a numeric
				// block. Each literal has to be read on its own.
				case BS.ProtocolCode.C2S_LINEUP_INFO_SEND_REQ: ProtoWriter.WriteInt32((int)(21), dest); break;
				// 10101 needs two varint bytes. Trace: 10101 = 78 × 128 + 117. The low seven bits,
				// 117 (0x75), go first with the continuation bit set, giving F5; the remaining 78
				// gives 4E. Field 1 becomes 08 F5 4E, three bytes in total. Every value from 128
				// to 16383 takes this two-byte form.
				case BS.ProtocolCode.C2S_LINEUP_INFO_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(10101), dest); break;
				// 10102 = 78 × 128 + 118, which gives F6 4E. Neighbouring numbers in this run
				// differ only in their first byte, until the low seven bits would pass 127 and the
				// second byte grows by one.
				case BS.ProtocolCode.C2S_LINEUP_INFO_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(10102), dest); break;
				case BS.ProtocolCode.C2S_CT_DATA_SEND_REQ: ProtoWriter.WriteInt32((int)(10103), dest); break;
				case BS.ProtocolCode.C2S_CT_DATA_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(10104), dest); break;
				case BS.ProtocolCode.C2S_CT_DATA_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(10105), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_REQ: ProtoWriter.WriteInt32((int)(10106), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_RESPONSE: ProtoWriter.WriteInt32((int)(10107), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_END_RESPONSE: ProtoWriter.WriteInt32((int)(10108), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_REQ: ProtoWriter.WriteInt32((int)(10109), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_RESPONSE: ProtoWriter.WriteInt32((int)(10110), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_END_RESPONSE: ProtoWriter.WriteInt32((int)(10111), dest); break;
				// 10112 ends the run of 10101 to 10112. The next case goes back to 10001, and that
				// run continues up to 10050 further down.
				case BS.ProtocolCode.C2S_EVENT_START: ProtoWriter.WriteInt32((int)(10112), dest); break;
				// Numeric order and case order diverge here: the case above wrote 10112, and this
				// one returns to 10001. 10001 = 78 × 128 + 17, so it encodes as 91 4E. Before a
				// number is reused or added in this range, the whole switch has to be searched,
				// not just the neighbouring cases.
				case BS.ProtocolCode.C2S_RECV_JACO_CT_DATA: ProtoWriter.WriteInt32((int)(10001), dest); break;
				case BS.ProtocolCode.C2S_RECV_JACO_CT_DATA_RECV: ProtoWriter.WriteInt32((int)(10002), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(10003), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_RESPONSE: ProtoWriter.WriteInt32((int)(10004), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST: ProtoWriter.WriteInt32((int)(10005), dest); break;
				case BS.ProtocolCode.C2S_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(10006), dest); break;
				case BS.ProtocolCode.C2S_DESTROY_ROOM_RECV: ProtoWriter.WriteInt32((int)(10007), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(10008), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_DESTROY_ROOM_RECV: ProtoWriter.WriteInt32((int)(10009), dest); break;
				case BS.ProtocolCode.C2S_JACOCONSOLE_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(10010), dest); break;
				case BS.ProtocolCode.C2S_JACOCONSOLE_DESTROY_ROOM_RECV: ProtoWriter.WriteInt32((int)(10011), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_EVENT_INFO_END_RESPONSE: ProtoWriter.WriteInt32((int)(10012), dest); break;
				case BS.ProtocolCode.C2S_RESPONSE_PUSH_DATA: ProtoWriter.WriteInt32((int)(10013), dest); break;
				case BS.ProtocolCode.C2S_DESTROY_ROOM_END_RESPONSE: ProtoWriter.WriteInt32((int)(10014), dest); break;
				case BS.ProtocolCode.C2S_BROAD_CAST_ROOM_ID_REQ: ProtoWriter.WriteInt32((int)(10015), dest); break;
				case BS.ProtocolCode.C2S_BROAD_CAST_ROOM_ID_RESPONSE: ProtoWriter.WriteInt32((int)(10016), dest); break;
				case BS.ProtocolCode.C2S_BROAD_CAST_ROOM_ID_RECV_END_RESPONSE: ProtoWriter.WriteInt32((int)(10017), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_1P_INPUT: ProtoWriter.WriteInt32((int)(10018), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_2P_INPUT: ProtoWriter.WriteInt32((int)(10019), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_SEPEC_MONITOR_UI: ProtoWriter.WriteInt32((int)(10020), dest); break;
				case BS.ProtocolCode.C2S_SEND_KEEP_GAME: ProtoWriter.WriteInt32((int)(10021), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_OUT: ProtoWriter.WriteInt32((int)(10022), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_1P_CANCEL: ProtoWriter.WriteInt32((int)(10023), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_2P_CANCEL: ProtoWriter.WriteInt32((int)(10024), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_PLAYER_INFO: ProtoWriter.WriteInt32((int)(10025), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_LINEUP_INFO: ProtoWriter.WriteInt32((int)(10026), dest); break;
				case BS.ProtocolCode.C2S_REFRESH_RANK: ProtoWriter.WriteInt32((int)(10027), dest); break;
				case BS.ProtocolCode.C2S_SEND_SUSTAIN: ProtoWriter.WriteInt32((int)(10028), dest); break;
				case BS.ProtocolCode.C2S_SEND_GAME_PAUSE: ProtoWriter.WriteInt32((int)(10029), dest); break;
				case BS.ProtocolCode.C2S_SEND_MODE_VS: ProtoWriter.WriteInt32((int)(10030), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_CHARACTER_SOUND: ProtoWriter.WriteInt32((int)(10031), dest); break;
				case BS.ProtocolCode.C2S_JACOREQUEST_UPDATE_USERDATA: ProtoWriter.WriteInt32((int)(10032), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST_ERROR: ProtoWriter.WriteInt32((int)(10033), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST_END: ProtoWriter.WriteInt32((int)(10034), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_PVP: ProtoWriter.WriteInt32((int)(10035), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_PVP_RESPONSE: ProtoWriter.WriteInt32((int)(10036), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_PVP: ProtoWriter.WriteInt32((int)(10037), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_PVP_RESPONSE: ProtoWriter.WriteInt32((int)(10038), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_PVP: ProtoWriter.WriteInt32((int)(10039), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(10040), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_END_PVP: ProtoWriter.WriteInt32((int)(10041), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_END_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(10042), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_PVP: ProtoWriter.WriteInt32((int)(10043), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(10044), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_END_PVP: ProtoWriter.WriteInt32((int)(10045), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CONFIRM_END_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(10046), dest); break;
				case BS.ProtocolCode.C2S_RESPONSE_PUSH_DATA_PVP: ProtoWriter.WriteInt32((int)(10047), dest); break;
				case BS.ProtocolCode.C2S_SEND_KEEP_GAME_PVP: ProtoWriter.WriteInt32((int)(10048), dest); break;
				case BS.ProtocolCode.C2S_SEND_JACO_CT_DATA_PVP: ProtoWriter.WriteInt32((int)(10049), dest); break;
				case BS.ProtocolCode.C2S_SEND_JACO_CT_DATA_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(10050), dest); break;
				// 20001 is the first value in case order above 16383, so it needs three varint
				// bytes. 20001 = 156 × 128 + 33 gives A1 first; 156 = 1 × 128 + 28 gives 9C next;
				// the remaining 1 gives 01. Field 1 is therefore 08 A1 9C 01, four bytes. Every
				// case from here to the end writes 20001 or more and takes this three-byte form.
				case BS.ProtocolCode.C2S_CT_TEST_ERROR_PVP: ProtoWriter.WriteInt32((int)(20001), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST_ERROR_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20002), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST_ERROR_END_PVP: ProtoWriter.WriteInt32((int)(20003), dest); break;
				case BS.ProtocolCode.C2S_CT_TEST_ERROR_END_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20004), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_1P_CT_PVP: ProtoWriter.WriteInt32((int)(20005), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_1P_CT_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20006), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_1P_CT_END_PVP: ProtoWriter.WriteInt32((int)(20007), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_2P_CT_PVP: ProtoWriter.WriteInt32((int)(20008), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_2P_CT_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20009), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_2P_CT_END_PVP: ProtoWriter.WriteInt32((int)(20010), dest); break;
				case BS.ProtocolCode.C2S_HEART_REQ_PVP: ProtoWriter.WriteInt32((int)(20011), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20012), dest); break;
				// The written numbers switch from the 20001–20012 run to 20101–20112 for the
				// twelve cases starting here. The case after them resumes at 20013. A number
				// picked by position alone could collide with one already in use; only the full
				// list of literals tells which numbers are taken.
				case BS.ProtocolCode.C2S_HEART_REQ_END_PVP: ProtoWriter.WriteInt32((int)(20101), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_END_PVP: ProtoWriter.WriteInt32((int)(20102), dest); break;
				case BS.ProtocolCode.C2S_HEART_REQ_RECV_PVP: ProtoWriter.WriteInt32((int)(20103), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_RECV_PVP: ProtoWriter.WriteInt32((int)(20104), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_PVP: ProtoWriter.WriteInt32((int)(20105), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20106), dest); break;
				case BS.ProtocolCode.C2S_HEART_REQ_RESET_PVP: ProtoWriter.WriteInt32((int)(20107), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_RESET_PVP: ProtoWriter.WriteInt32((int)(20108), dest); break;
				case BS.ProtocolCode.C2S_HEART_REQ_STOP_PVP: ProtoWriter.WriteInt32((int)(20109), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_STOP_PVP: ProtoWriter.WriteInt32((int)(20110), dest); break;
				case BS.ProtocolCode.C2S_HEART_REQ_STOP_RECV_PVP: ProtoWriter.WriteInt32((int)(20111), dest); break;
				case BS.ProtocolCode.C2S_HEART_RESPONSE_STOP_RECV_PVP: ProtoWriter.WriteInt32((int)(20112), dest); break;
				// The 200xx run that broke off at 20012 resumes here with 20013 and 20014, after
				// the twelve 201xx cases above.
				case BS.ProtocolCode.C2S_UPDATE_P1_START_PVP: ProtoWriter.WriteInt32((int)(20013), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_P2_START_PVP: ProtoWriter.WriteInt32((int)(20014), dest); break;
				// Another separate run, 20201 to 20204, sits between 20014 above and 20015 below.
				// Each of these still takes three varint bytes. For example, 20201 = 157 × 128 +
				// 105 gives E9, 157 = 1 × 128 + 29 gives 9D, and the final 1 gives 01: E9 9D 01.
				case BS.ProtocolCode.C2S_DETAIL_HEART_REQ_PVP: ProtoWriter.WriteInt32((int)(20201), dest); break;
				case BS.ProtocolCode.C2S_DETAIL_HEART_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20202), dest); break;
				case BS.ProtocolCode.C2S_DETAIL_HEART_REQ_END_PVP: ProtoWriter.WriteInt32((int)(20203), dest); break;
				case BS.ProtocolCode.C2S_DETAIL_HEART_RESPONSE_END_PVP: ProtoWriter.WriteInt32((int)(20204), dest); break;
				// The 200xx run continues from 20015 without a gap and reaches 20062 further down.
				// Only the 201xx and 202xx cases above interrupt it.
				case BS.ProtocolCode.C2S_UPDATE_P1_CT_ERROR_PVP: ProtoWriter.WriteInt32((int)(20015), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_P2_CT_ERROR_PVP: ProtoWriter.WriteInt32((int)(20016), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_RECV_PVP: ProtoWriter.WriteInt32((int)(20017), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_END_PVP: ProtoWriter.WriteInt32((int)(20018), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_END_RECV_PVP: ProtoWriter.WriteInt32((int)(20019), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_STOP_PVP: ProtoWriter.WriteInt32((int)(20020), dest); break;
				case BS.ProtocolCode.C2S_HEART_TEST_STOP_RECV_PVP: ProtoWriter.WriteInt32((int)(20021), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_ROOM_PASSWORD_REQ_PVP: ProtoWriter.WriteInt32((int)(20022), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_ROOM_PASSWORD_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20023), dest); break;
				case BS.ProtocolCode.C2S_P2P_GAME_PVXXLIVE: ProtoWriter.WriteInt32((int)(20024), dest); break;
				case BS.ProtocolCode.C2S_CONNECT_TO_HOST_PVP: ProtoWriter.WriteInt32((int)(20025), dest); break;
				case BS.ProtocolCode.C2S_CONNECT_TO_HOST_RECV_PVP: ProtoWriter.WriteInt32((int)(20026), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_CHECK_ID_PVP: ProtoWriter.WriteInt32((int)(20027), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_CHECK_ID_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20028), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_CHECK_ID_RECV_END_PVP: ProtoWriter.WriteInt32((int)(20029), dest); break;
				case BS.ProtocolCode.C2S_VS_CONNECT_TO_HOST_PVP: ProtoWriter.WriteInt32((int)(20030), dest); break;
				case BS.ProtocolCode.C2S_VS_CONNECT_TO_HOST_RECV_PVP: ProtoWriter.WriteInt32((int)(20031), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_VS_PVP: ProtoWriter.WriteInt32((int)(20032), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_VS_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20033), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_VS_PVP: ProtoWriter.WriteInt32((int)(20034), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_VS_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20035), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_EVENT_INFO_END_VS_RESPONSE_PVP: ProtoWriter.WriteInt32((int)(20036), dest); break;
				case BS.ProtocolCode.C2S_PHASE_TIME_OUT: ProtoWriter.WriteInt32((int)(20037), dest); break;
				case BS.ProtocolCode.C2S_PHASE_TIME_OUT_RECV: ProtoWriter.WriteInt32((int)(20038), dest); break;
				case BS.ProtocolCode.C2S_SEND_STEP_OVER: ProtoWriter.WriteInt32((int)(20039), dest); break;
				case BS.ProtocolCode.C2S_TRAINING_START: ProtoWriter.WriteInt32((int)(20040), dest); break;
				case BS.ProtocolCode.C2S_TRAINING_START_RECV: ProtoWriter.WriteInt32((int)(20041), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_P1_READY: ProtoWriter.WriteInt32((int)(20042), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_P2_READY: ProtoWriter.WriteInt32((int)(20043), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_EVENT_INFO: ProtoWriter.WriteInt32((int)(20044), dest); break;
				case BS.ProtocolCode.C2S_MODIFY_EVENT_INFO_RECV: ProtoWriter.WriteInt32((int)(20045), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_CHECKID_REQ: ProtoWriter.WriteInt32((int)(20046), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_CHECKID_RES: ProtoWriter.WriteInt32((int)(20047), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_CHECKID_RECV_END_RES: ProtoWriter.WriteInt32((int)(20048), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_CONNECT_TO_HOST: ProtoWriter.WriteInt32((int)(20049), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_CONNECT_TO_HOST_RECV: ProtoWriter.WriteInt32((int)(20050), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO: ProtoWriter.WriteInt32((int)(20051), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO_RESPONSE: ProtoWriter.WriteInt32((int)(20052), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO_END: ProtoWriter.WriteInt32((int)(20053), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO_END_RESPONSE: ProtoWriter.WriteInt32((int)(20054), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_RESPONSE_END_QUIT_ROOM: ProtoWriter.WriteInt32((int)(20055), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_RESPONSE_QUIT_ROOM: ProtoWriter.WriteInt32((int)(20056), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_RESPONSE_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(20057), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_RESPONSE_PUSH_DATA: ProtoWriter.WriteInt32((int)(20058), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_SEND_PUSH_DATA: ProtoWriter.WriteInt32((int)(20059), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_SEND_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(20060), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO_VS: ProtoWriter.WriteInt32((int)(20061), dest); break;
				case BS.ProtocolCode.C2S_PRESEASON_DRAFT_NEW_EVENT_INFO_VS_RESPONSE: ProtoWriter.WriteInt32((int)(20062), dest); break;
				// Numbers from here to the S2C cases fall into runs grouped by hundreds:
				// 20521–20526, 20601–20610, 20701–20738, 20801–20815 and 20901–20928, with
				// MSG_BIND at 30000 placed among them. No case writes a number between 20527 and
				// 20600.
				case BS.ProtocolCode.C2S_FRIEND_REQ_CHECK_ID: ProtoWriter.WriteInt32((int)(20521), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RES_CHECK_ID: ProtoWriter.WriteInt32((int)(20522), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RES_CHECK_END: ProtoWriter.WriteInt32((int)(20523), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_TO_HOST: ProtoWriter.WriteInt32((int)(20524), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RES_CONNECT_TO_HOST: ProtoWriter.WriteInt32((int)(20525), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RES_CONNECT_END: ProtoWriter.WriteInt32((int)(20526), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO: ProtoWriter.WriteInt32((int)(20601), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_RES: ProtoWriter.WriteInt32((int)(20602), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END: ProtoWriter.WriteInt32((int)(20603), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_RES: ProtoWriter.WriteInt32((int)(20604), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_RECHECK: ProtoWriter.WriteInt32((int)(20605), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_RECHECK_RES: ProtoWriter.WriteInt32((int)(20606), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_RECHECK_RES_END: ProtoWriter.WriteInt32((int)(20607), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_RECHECK_RES_END_RES: ProtoWriter.WriteInt32((int)(20608), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(20609), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_DESTROY_ROOM_RECV: ProtoWriter.WriteInt32((int)(20610), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_JACO_CT_DATA: ProtoWriter.WriteInt32((int)(20701), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_JACO_CT_DATA_RESPONSE: ProtoWriter.WriteInt32((int)(20702), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HOST_JACO_CT_DATA: ProtoWriter.WriteInt32((int)(20703), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HOST_JACO_CT_DATA_RESPONSE: ProtoWriter.WriteInt32((int)(20704), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PUSH_DATA: ProtoWriter.WriteInt32((int)(20705), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PUSH_DATA_END: ProtoWriter.WriteInt32((int)(20706), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RESPONSE_PUSH_DATA: ProtoWriter.WriteInt32((int)(20707), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RESPONSE_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(20708), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_END_CATCH: ProtoWriter.WriteInt32((int)(20709), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_USERDATA_PVP: ProtoWriter.WriteInt32((int)(20710), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_MODIFY_USERDATA: ProtoWriter.WriteInt32((int)(20711), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CT_TEST: ProtoWriter.WriteInt32((int)(20712), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CT_TEST_END: ProtoWriter.WriteInt32((int)(20713), dest); break;
				case BS.ProtocolCode.C2S_JACOREQUEST_FRIEND_UPDATE_USERDATA: ProtoWriter.WriteInt32((int)(20714), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_VS: ProtoWriter.WriteInt32((int)(20715), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_VS: ProtoWriter.WriteInt32((int)(20716), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_VS_RES: ProtoWriter.WriteInt32((int)(20717), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_MONITOR_TO_HOST: ProtoWriter.WriteInt32((int)(20718), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_MONITOR_TO_HOST_RECV_RES: ProtoWriter.WriteInt32((int)(20719), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_VS_MONITOR_TO_HOST: ProtoWriter.WriteInt32((int)(20720), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_VS_MONITOR_TO_HOST_RECV_RES: ProtoWriter.WriteInt32((int)(20721), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RESPONSE_QUIT_ROOM: ProtoWriter.WriteInt32((int)(20722), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RESPONSE_END_QUIT_ROOM: ProtoWriter.WriteInt32((int)(20723), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_DESTROY_ROOM_END_RESPONSE: ProtoWriter.WriteInt32((int)(20724), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SDK_EDIT_JACO_REQ: ProtoWriter.WriteInt32((int)(20725), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SDK_EDIT_JACO_RES: ProtoWriter.WriteInt32((int)(20726), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_USER_DEVEICE_CODE: ProtoWriter.WriteInt32((int)(20727), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(20728), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_RESPONSE_EDIT_CHARACTER: ProtoWriter.WriteInt32((int)(20729), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_TRAINING_START: ProtoWriter.WriteInt32((int)(20730), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_TRAINING_START_RECV: ProtoWriter.WriteInt32((int)(20731), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_KEEP_GAME_PVP: ProtoWriter.WriteInt32((int)(20732), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_EVENT_STEP: ProtoWriter.WriteInt32((int)(20733), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_USER_ID: ProtoWriter.WriteInt32((int)(20734), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HOST_READY: ProtoWriter.WriteInt32((int)(20735), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_CHARACTER_SOUND: ProtoWriter.WriteInt32((int)(20736), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_STARTED: ProtoWriter.WriteInt32((int)(20737), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_STARTED_TIME_OUT: ProtoWriter.WriteInt32((int)(20738), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_BROAD_CAST_ROOM_ID: ProtoWriter.WriteInt32((int)(20801), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_BROAD_CAST_ROOM_ID_RESPONSE: ProtoWriter.WriteInt32((int)(20802), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_BROAD_CAST_ROOM_ID_END: ProtoWriter.WriteInt32((int)(20803), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_BROAD_CAST_ROOM_ID_END_RESPONSE: ProtoWriter.WriteInt32((int)(20804), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_ROOM_TEMPLATE: ProtoWriter.WriteInt32((int)(20805), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_COACH_TO_HOST: ProtoWriter.WriteInt32((int)(20806), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_CONNECT_COACH_TO_HOST_RECV_RES: ProtoWriter.WriteInt32((int)(20807), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_COACH: ProtoWriter.WriteInt32((int)(20808), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_COACH_RES: ProtoWriter.WriteInt32((int)(20809), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_MODIFY_LINEUP_INFO: ProtoWriter.WriteInt32((int)(20810), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_MODIFY_LINEUP_INFO_REC: ProtoWriter.WriteInt32((int)(20811), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_MODIFY_IN_GAME: ProtoWriter.WriteInt32((int)(20812), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_MODIFY_IN_GAME_RESPONSE: ProtoWriter.WriteInt32((int)(20813), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_MONITOR: ProtoWriter.WriteInt32((int)(20814), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_EVENT_INFO_END_MONITOR_RES: ProtoWriter.WriteInt32((int)(20815), dest); break;
				// MSG_BIND writes 30000 even though it sits between cases writing 20815 and 20901;
				// its position again has no effect on the value. 30000 = 234 × 128 + 48, and 234 =
				// 1 × 128 + 106, so it encodes as B0 EA 01. Field 1 is then 08 B0 EA 01.
				case BS.ProtocolCode.MSG_BIND: ProtoWriter.WriteInt32((int)(30000), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_LOBBY_OUT: ProtoWriter.WriteInt32((int)(20901), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_LOBBY_OUT_RESPONSE: ProtoWriter.WriteInt32((int)(20902), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_INPUT: ProtoWriter.WriteInt32((int)(20903), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_INPUT_RESPONSE: ProtoWriter.WriteInt32((int)(20904), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_INPUT: ProtoWriter.WriteInt32((int)(20905), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_INPUT_RESPONSE: ProtoWriter.WriteInt32((int)(20906), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_STEP_OVER: ProtoWriter.WriteInt32((int)(20907), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_STEP_OVER_RESPONSE: ProtoWriter.WriteInt32((int)(20908), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PAUSE_OFF: ProtoWriter.WriteInt32((int)(20909), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PAUSE_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(20910), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HEART_REQ: ProtoWriter.WriteInt32((int)(20911), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HEART_RESPONSE: ProtoWriter.WriteInt32((int)(20912), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HEART_RECV_REQ: ProtoWriter.WriteInt32((int)(20913), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_HEART_RECV_RESPONSE: ProtoWriter.WriteInt32((int)(20914), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_READY: ProtoWriter.WriteInt32((int)(20915), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_READY_RESPONSE: ProtoWriter.WriteInt32((int)(20916), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_READY: ProtoWriter.WriteInt32((int)(20917), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_READY_RESPONSE: ProtoWriter.WriteInt32((int)(20918), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_GAME_PAUSE: ProtoWriter.WriteInt32((int)(20919), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_GAME_PAUSE_RESPONSE: ProtoWriter.WriteInt32((int)(20920), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_SUSTAIN: ProtoWriter.WriteInt32((int)(20921), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_SUSTAIN_RESPONSE: ProtoWriter.WriteInt32((int)(20922), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PERFECT_INPUT_OFF: ProtoWriter.WriteInt32((int)(20923), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_SEND_PERFECT_INPUT_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(20924), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_CT_RESPONSE: ProtoWriter.WriteInt32((int)(20925), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_CT_RESPONSE: ProtoWriter.WriteInt32((int)(20926), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_1P_HEART_RESPONSE: ProtoWriter.WriteInt32((int)(20927), dest); break;
				case BS.ProtocolCode.C2S_FRIEND_UPDATE_2P_HEART_RESPONSE: ProtoWriter.WriteInt32((int)(20928), dest); break;
				// Members with an S2C prefix share this switch and field 1 with the C2S ones.
				// Nothing in this method checks the prefix, so either kind can be written into a
				// ReqSetPushBlocks. 21001 = 164 × 128 + 9 and 164 = 1 × 128 + 36, so it encodes as
				// 89 A4 01.
				case BS.ProtocolCode.S2C_FRIEND_SEND_PUSH_DATA: ProtoWriter.WriteInt32((int)(21001), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_PUSH_DATA_END: ProtoWriter.WriteInt32((int)(21002), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_RECV_JACO_CT_DATA: ProtoWriter.WriteInt32((int)(21003), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_END_CATCH: ProtoWriter.WriteInt32((int)(21004), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SDK_EDIT_JACO_RES: ProtoWriter.WriteInt32((int)(21005), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(21006), dest); break;
				// The S2C_FRIEND cases continue at 30001 right after 21006.
				// S2C_FRIEND_DESTROY_ROOM and MSG_BIND (30000) therefore hold adjacent numbers,
				// even though their cases sit far apart in the switch.
				case BS.ProtocolCode.S2C_FRIEND_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(30001), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_DESTROY_ROOM_END: ProtoWriter.WriteInt32((int)(30002), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_DESTROY_ROOM_END_RESPONSE: ProtoWriter.WriteInt32((int)(30003), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_FRIEND_READY: ProtoWriter.WriteInt32((int)(30004), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_FRIEND_READY_RESPONSE: ProtoWriter.WriteInt32((int)(30005), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_WAIT_FRIEND_READY: ProtoWriter.WriteInt32((int)(30006), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_WAIT_FRIEND_READY_RESPONSE: ProtoWriter.WriteInt32((int)(30007), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_LOBBY_IN: ProtoWriter.WriteInt32((int)(30008), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_LOBBY_IN_RESPONSE: ProtoWriter.WriteInt32((int)(30009), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_LOBBY_OUT: ProtoWriter.WriteInt32((int)(30010), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_LOBBY_OUT_RESPONSE: ProtoWriter.WriteInt32((int)(30011), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_LOBBY_OUT_RESPONSE_END: ProtoWriter.WriteInt32((int)(30012), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_USER_DATA_PVP: ProtoWriter.WriteInt32((int)(30013), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_USER_DATA_PVP_RESPONSE: ProtoWriter.WriteInt32((int)(30014), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_USER_DATA_PVP_END: ProtoWriter.WriteInt32((int)(30015), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_USER_DATA_PVP_END_RESPONSE: ProtoWriter.WriteInt32((int)(30016), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_REJOIN: ProtoWriter.WriteInt32((int)(30017), dest); break;
				// Blocks by thousands begin here: 31001–31028, 32001–32010, 33001–33020, then a
				// 34xxx run starting at 34001. Each starts fresh on its thousand rather than
				// following on from the previous block's last number.
				case BS.ProtocolCode.S2C_CONNECT_TO_MONITOR: ProtoWriter.WriteInt32((int)(31001), dest); break;
				case BS.ProtocolCode.S2C_CONNECT_TO_MONITOR_RESPONSE: ProtoWriter.WriteInt32((int)(31002), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_IN_GAME: ProtoWriter.WriteInt32((int)(31003), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_IN_GAME_RESPONSE: ProtoWriter.WriteInt32((int)(31004), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_IN_GAME_REC: ProtoWriter.WriteInt32((int)(31005), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_IN_GAME_REC_RESPONSE: ProtoWriter.WriteInt32((int)(31006), dest); break;
				case BS.ProtocolCode.S2C_JACO_CHARACTER_SYNC: ProtoWriter.WriteInt32((int)(31007), dest); break;
				case BS.ProtocolCode.S2C_JACO_CHARACTER_SYNC_RECV: ProtoWriter.WriteInt32((int)(31008), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_1P_INPUT: ProtoWriter.WriteInt32((int)(31009), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_1P_INPUT_RESPONSE: ProtoWriter.WriteInt32((int)(31010), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_2P_INPUT: ProtoWriter.WriteInt32((int)(31011), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_2P_INPUT_RESPONSE: ProtoWriter.WriteInt32((int)(31012), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_1P_READY: ProtoWriter.WriteInt32((int)(31013), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_1P_READY_RESPONSE: ProtoWriter.WriteInt32((int)(31014), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_2P_READY: ProtoWriter.WriteInt32((int)(31015), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_UPDATE_2P_READY_RESPONSE: ProtoWriter.WriteInt32((int)(31016), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_SUSTAIN: ProtoWriter.WriteInt32((int)(31017), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_SUSTAIN_RESPONSE: ProtoWriter.WriteInt32((int)(31018), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_PERFECT_INPUT_OFF: ProtoWriter.WriteInt32((int)(31019), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_PERFECT_INPUT_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(31020), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_STEP_OVER: ProtoWriter.WriteInt32((int)(31021), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_STEP_OVER_RESPONE: ProtoWriter.WriteInt32((int)(31022), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_GAME_PAUSE: ProtoWriter.WriteInt32((int)(31023), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_GAME_PAUSE_RESPONSE: ProtoWriter.WriteInt32((int)(31024), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_PAUSE_OFF: ProtoWriter.WriteInt32((int)(31025), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_PAUSE_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(31026), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_BASE_HEART_REQ: ProtoWriter.WriteInt32((int)(31027), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_BASE_HEART_RESPONSE: ProtoWriter.WriteInt32((int)(31028), dest); break;
				// 32001 = 250 × 128 + 1 encodes as 81 FA 01. The low seven bits are 1, so the
				// first byte is just the continuation bit plus one.
				case BS.ProtocolCode.S2C_P2P_SEND_KEEP_GAME: ProtoWriter.WriteInt32((int)(32001), dest); break;
				case BS.ProtocolCode.S2C_P2P_LOBBY_IN_READY: ProtoWriter.WriteInt32((int)(32002), dest); break;
				case BS.ProtocolCode.S2C_P2P_LOBBY_IN_READY_RESPONSE: ProtoWriter.WriteInt32((int)(32003), dest); break;
				case BS.ProtocolCode.S2C_P2P_LOBBY_IN_READY_OFF: ProtoWriter.WriteInt32((int)(32004), dest); break;
				case BS.ProtocolCode.S2C_P2P_LOBBY_IN_READY_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(32005), dest); break;
				case BS.ProtocolCode.S2C_P2P_TIME_SYNC: ProtoWriter.WriteInt32((int)(32006), dest); break;
				case BS.ProtocolCode.S2C_P2P_TIME_SYNC_RES: ProtoWriter.WriteInt32((int)(32007), dest); break;
				case BS.ProtocolCode.S2C_P2P_EVENT_START: ProtoWriter.WriteInt32((int)(32008), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_SUSTAIN_P2P: ProtoWriter.WriteInt32((int)(32009), dest); break;
				case BS.ProtocolCode.S2C_FRIEND_SEND_SUSTAIN_RESPONSE_P2P: ProtoWriter.WriteInt32((int)(32010), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(33001), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_DESTROY_ROOM_RESPONSE: ProtoWriter.WriteInt32((int)(33002), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_DESTROY_ROOM_END: ProtoWriter.WriteInt32((int)(33003), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_DESTROY_ROOM_END_RESPONSE: ProtoWriter.WriteInt32((int)(33004), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(33005), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_END_PUSH_DATA_RESPONSE: ProtoWriter.WriteInt32((int)(33006), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_END_QUIT_ROOM: ProtoWriter.WriteInt32((int)(33007), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_END_QUIT_ROOM_RESPONSE: ProtoWriter.WriteInt32((int)(33008), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_HEART_REQ: ProtoWriter.WriteInt32((int)(33009), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_HEART_RESPONSE: ProtoWriter.WriteInt32((int)(33010), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_RESPONSE_PUSH_DATA: ProtoWriter.WriteInt32((int)(33011), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_RESPONSE_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(33012), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_RESPONSE_QUIT_ROOM: ProtoWriter.WriteInt32((int)(33013), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_RESPONSE_END_QUIT_ROOM: ProtoWriter.WriteInt32((int)(33014), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_STEP_OVER: ProtoWriter.WriteInt32((int)(33015), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_STEP_OVER_RESPONSE: ProtoWriter.WriteInt32((int)(33016), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_SUSTAIN: ProtoWriter.WriteInt32((int)(33017), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_SUSTAIN_RESPONSE: ProtoWriter.WriteInt32((int)(33018), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_PAUSE_OFF: ProtoWriter.WriteInt32((int)(33019), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_PVP_SEND_PAUSE_OFF_RESPONSE: ProtoWriter.WriteInt32((int)(33020), dest); break;
				// 34001 = 265 × 128 + 81, and 265 = 2 × 128 + 9, so it encodes as D1 89 02. This
				// run stops at 34045 and has holes, noted below.
				case BS.ProtocolCode.S2C_SEND_NO_INPUT_STAT_TIME_OUT: ProtoWriter.WriteInt32((int)(34001), dest); break;
				case BS.ProtocolCode.S2C_SEND_NO_INPUT_STAT_TIME_OUT_RECV: ProtoWriter.WriteInt32((int)(34002), dest); break;
				case BS.ProtocolCode.S2C_SEND_SUSTAIN_TIME_OUT: ProtoWriter.WriteInt32((int)(34003), dest); break;
				case BS.ProtocolCode.S2C_SEND_SUSTAIN_TIME_OUT_RECV: ProtoWriter.WriteInt32((int)(34004), dest); break;
				case BS.ProtocolCode.S2C_SEND_KEEP_GAME: ProtoWriter.WriteInt32((int)(34005), dest); break;
				case BS.ProtocolCode.S2C_SEND_KEEP_GAME_RECV: ProtoWriter.WriteInt32((int)(34006), dest); break;
				case BS.ProtocolCode.S2C_SEND_JACO_CT_DATA: ProtoWriter.WriteInt32((int)(34007), dest); break;
				case BS.ProtocolCode.S2C_SEND_JACO_CT_DATA_RECV: ProtoWriter.WriteInt32((int)(34008), dest); break;
				case BS.ProtocolCode.S2C_SEND_SEND_CT_DATA: ProtoWriter.WriteInt32((int)(34009), dest); break;
				case BS.ProtocolCode.S2C_SEND_CT_DATA_RECV: ProtoWriter.WriteInt32((int)(34010), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CONFIRM_RESULT: ProtoWriter.WriteInt32((int)(34011), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CONFIRM_RESULT_RECV: ProtoWriter.WriteInt32((int)(34012), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RESULT: ProtoWriter.WriteInt32((int)(34013), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RESULT_RECV: ProtoWriter.WriteInt32((int)(34014), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_NEW_JACO_INPUT: ProtoWriter.WriteInt32((int)(34015), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_NEW_JACO_INPUT_RECV: ProtoWriter.WriteInt32((int)(34016), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST: ProtoWriter.WriteInt32((int)(34017), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_RECV: ProtoWriter.WriteInt32((int)(34018), dest); break;
				// 34018 is followed directly by 34021. No case writes 34019 or 34020, so those
				// numbers never appear in field 1 from this method.
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_ERROR: ProtoWriter.WriteInt32((int)(34021), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_ERROR_RECV: ProtoWriter.WriteInt32((int)(34022), dest); break;
				case BS.ProtocolCode.S2C_EVENT_LOW_CONNECT: ProtoWriter.WriteInt32((int)(34023), dest); break;
				case BS.ProtocolCode.S2C_EVENT_LOW_CONNECT_RECV: ProtoWriter.WriteInt32((int)(34024), dest); break;
				// The same happens here: 34024 is followed by 34027, which leaves 34025 and 34026
				// unused by this switch.
				case BS.ProtocolCode.S2C_EVENT_PUSH_DATA: ProtoWriter.WriteInt32((int)(34027), dest); break;
				case BS.ProtocolCode.S2C_EVENT_PUSH_DATA_RECV: ProtoWriter.WriteInt32((int)(34028), dest); break;
				case BS.ProtocolCode.S2C_EVENT_DESTROY_ROOM: ProtoWriter.WriteInt32((int)(34029), dest); break;
				case BS.ProtocolCode.S2C_EVENT_DESTROY_ROOM_RECV: ProtoWriter.WriteInt32((int)(34030), dest); break;
				case BS.ProtocolCode.S2C_EVENT_NEW_EVENT: ProtoWriter.WriteInt32((int)(34031), dest); break;
				case BS.ProtocolCode.S2C_EVENT_NEW_EVENT_RECV: ProtoWriter.WriteInt32((int)(34032), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_ERROR_END: ProtoWriter.WriteInt32((int)(34033), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_ERROR_END_RECV: ProtoWriter.WriteInt32((int)(34034), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_CT_TEST: ProtoWriter.WriteInt32((int)(34035), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_CT_TEST_RECV: ProtoWriter.WriteInt32((int)(34036), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RECONNECT: ProtoWriter.WriteInt32((int)(34037), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RECONNECT_HOST: ProtoWriter.WriteInt32((int)(34038), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_PUSH_DATA: ProtoWriter.WriteInt32((int)(34039), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_PUSH_DATA_RECV: ProtoWriter.WriteInt32((int)(34040), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_END_PUSH_DATA: ProtoWriter.WriteInt32((int)(34041), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_END_PUSH_DATA_RECV: ProtoWriter.WriteInt32((int)(34042), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_END_QUIT_ROOM: ProtoWriter.WriteInt32((int)(34043), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_END_QUIT_ROOM_RECV: ProtoWriter.WriteInt32((int)(34044), dest); break;
				case BS.ProtocolCode.S2C_PRESEASON_DRAFT_HEART_END_REQ: ProtoWriter.WriteInt32((int)(34045), dest); break;
				// 35000 = 273 × 128 + 56, and 273 = 2 × 128 + 17, so it encodes as B8 91 02. From
				// 32768 upward the third varint byte is 02 or more, but it stays below 128 for
				// every number in this switch, so three value bytes are always enough.
				case BS.ProtocolCode.S2C_CHAT_TO_SERVER_PACKET: ProtoWriter.WriteInt32((int)(35000), dest); break;
				case BS.ProtocolCode.S2C_CHAT_FROM_SERVER_PACKET: ProtoWriter.WriteInt32((int)(35001), dest); break;
				// Names and numbers do not line up in this group. The HEART_PACKET2 member writes
				// 35002, the plain HEART_PACKET member writes 35004, and the PACKET2 cases further
				// down take 35006 and 35007. Each literal has to be checked individually rather
				// than inferred from a suffix.
				case BS.ProtocolCode.C2S_CHAT_TO_SERVER_HEART_PACKET2: ProtoWriter.WriteInt32((int)(35002), dest); break;
				case BS.ProtocolCode.S2C_CHAT_FROM_SERVER_HEART_PACKET: ProtoWriter.WriteInt32((int)(35003), dest); break;
				case BS.ProtocolCode.C2S_CHAT_TO_SERVER_HEART_PACKET: ProtoWriter.WriteInt32((int)(35004), dest); break;
				case BS.ProtocolCode.S2C_CHAT_FROM_SERVER_HEART_PACKET2: ProtoWriter.WriteInt32((int)(35005), dest); break;
				case BS.ProtocolCode.C2S_CHAT_TO_SERVER_PACKET2: ProtoWriter.WriteInt32((int)(35006), dest); break;
				case BS.ProtocolCode.S2C_CHAT_FROM_SERVER_PACKET2: ProtoWriter.WriteInt32((int)(35007), dest); break;
				// 36000 = 281 × 128 + 32, and 281 = 2 × 128 + 25, so it encodes as A0 99 02. The
				// cases from here write 36000 to 36009 without a gap.
				case BS.ProtocolCode.S2C_REPLAY_FILE: ProtoWriter.WriteInt32((int)(36000), dest); break;
				case BS.ProtocolCode.S2C_REPLAY_FILE_RECV: ProtoWriter.WriteInt32((int)(36001), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE: ProtoWriter.WriteInt32((int)(36002), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE_RECV: ProtoWriter.WriteInt32((int)(36003), dest); break;
				case BS.ProtocolCode.S2C_REPLAY_FILE_END: ProtoWriter.WriteInt32((int)(36004), dest); break;
				case BS.ProtocolCode.S2C_REPLAY_FILE_RECV_END: ProtoWriter.WriteInt32((int)(36005), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE_END: ProtoWriter.WriteInt32((int)(36006), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE_RECV_END: ProtoWriter.WriteInt32((int)(36007), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE_REQUEST: ProtoWriter.WriteInt32((int)(36008), dest); break;
				case BS.ProtocolCode.C2S_REPLAY_FILE_REQUEST_RECV: ProtoWriter.WriteInt32((int)(36009), dest); break;
				// 37000 to 37043 run without a gap from here. Only the two FORCED_SERVER_CONNECT
				// cases further down leave the run.
				case BS.ProtocolCode.C2S_LOBBY_BALLANCE: ProtoWriter.WriteInt32((int)(37000), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_BALLANCE_RECV: ProtoWriter.WriteInt32((int)(37001), dest); break;
				case BS.ProtocolCode.C2S_UDP_TEST: ProtoWriter.WriteInt32((int)(37002), dest); break;
				case BS.ProtocolCode.S2C_UDP_TEST: ProtoWriter.WriteInt32((int)(37003), dest); break;
				case BS.ProtocolCode.C2S_UDP_TEST_RECV: ProtoWriter.WriteInt32((int)(37004), dest); break;
				case BS.ProtocolCode.S2C_UDP_TEST_RECV: ProtoWriter.WriteInt32((int)(37005), dest); break;
				case BS.ProtocolCode.C2S_UDP_CONNECT: ProtoWriter.WriteInt32((int)(37006), dest); break;
				case BS.ProtocolCode.S2C_UDP_CONNECT: ProtoWriter.WriteInt32((int)(37007), dest); break;
				case BS.ProtocolCode.C2S_EVENT_NEW_EVENT_USING_UDP: ProtoWriter.WriteInt32((int)(37008), dest); break;
				case BS.ProtocolCode.S2C_EVENT_NEW_EVENT_RECV_USING_UDP: ProtoWriter.WriteInt32((int)(37009), dest); break;
				case BS.ProtocolCode.S2C_EVENT_JACO_DATA_USING_UDP: ProtoWriter.WriteInt32((int)(37010), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_USING_UDP: ProtoWriter.WriteInt32((int)(37011), dest); break;
				case BS.ProtocolCode.S2C_EVENT_PUSH_DATA_USING_UDP: ProtoWriter.WriteInt32((int)(37012), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RECHECK_USING_UDP: ProtoWriter.WriteInt32((int)(37013), dest); break;
				case BS.ProtocolCode.S2C_EVENT_NEW_EVENT_USING_UDP: ProtoWriter.WriteInt32((int)(37014), dest); break;
				case BS.ProtocolCode.S2C_NEW_EVENT_INFO_USING_UDP: ProtoWriter.WriteInt32((int)(37015), dest); break;
				case BS.ProtocolCode.S2C_NEW_EVENT_INFO_END_USING_UDP: ProtoWriter.WriteInt32((int)(37016), dest); break;
				case BS.ProtocolCode.C2S_EVENT_JACO_DATA_USING_UDP: ProtoWriter.WriteInt32((int)(37017), dest); break;
				case BS.ProtocolCode.C2S_EVENT_END_CT_TEST_RECV_USING_UDP: ProtoWriter.WriteInt32((int)(37018), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37019), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37020), dest); break;
				case BS.ProtocolCode.C2S_NEW_EVENT_INFO_END_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37021), dest); break;
				case BS.ProtocolCode.C2S_SEND_STEP_OVER_USING_UDP: ProtoWriter.WriteInt32((int)(37022), dest); break;
				case BS.ProtocolCode.S2C_SEND_STEP_OVER_USING_UDP: ProtoWriter.WriteInt32((int)(37023), dest); break;
				case BS.ProtocolCode.S2C_EVENT_RECHECK_END_USING_UDP: ProtoWriter.WriteInt32((int)(37024), dest); break;
				case BS.ProtocolCode.S2C_EVENT_CT_TEST_ERROR_USING_UDP: ProtoWriter.WriteInt32((int)(37025), dest); break;
				case BS.ProtocolCode.S2C_EVENT_NEW_JACO_INPUT_USING_UDP: ProtoWriter.WriteInt32((int)(37026), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_NEW_JACO_INPUT_USING_UDP: ProtoWriter.WriteInt32((int)(37027), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_NEW_JACO_INPUT_RECV_USING_UDP: ProtoWriter.WriteInt32((int)(37028), dest); break;
				case BS.ProtocolCode.C2S_EVENT_END_NEW_JACO_INPUT_USING_UDP: ProtoWriter.WriteInt32((int)(37029), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_CT_TEST_USING_UDP: ProtoWriter.WriteInt32((int)(37030), dest); break;
				case BS.ProtocolCode.C2S_EVENT_END_CT_TEST_USING_UDP: ProtoWriter.WriteInt32((int)(37031), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_RESPONSE_END_USING_UDP: ProtoWriter.WriteInt32((int)(37032), dest); break;
				case BS.ProtocolCode.C2S_EVENT_RECHECK_RECV_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37033), dest); break;
				case BS.ProtocolCode.S2C_EVENT_END_CT_TEST_RECV_USING_UDP: ProtoWriter.WriteInt32((int)(37034), dest); break;
				case BS.ProtocolCode.C2S_EVENT_NEW_JACO_INPUT_USING_UDP: ProtoWriter.WriteInt32((int)(37035), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CT_TEST_USING_UDP: ProtoWriter.WriteInt32((int)(37036), dest); break;
				case BS.ProtocolCode.C2S_EVENT_PUSH_DATA_USING_UDP: ProtoWriter.WriteInt32((int)(37037), dest); break;
				case BS.ProtocolCode.C2S_EVENT_NEW_JACO_INPUT_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37038), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CT_TEST_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37039), dest); break;
				case BS.ProtocolCode.C2S_EVENT_PUSH_DATA_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37040), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CT_TEST_ERROR_USING_UDP: ProtoWriter.WriteInt32((int)(37041), dest); break;
				case BS.ProtocolCode.C2S_EVENT_CT_TEST_ERROR_RESPONSE_USING_UDP: ProtoWriter.WriteInt32((int)(37042), dest); break;
				case BS.ProtocolCode.C2S_EVENT_PUNCH_HAND_AND_FOOT_USING_UDP: ProtoWriter.WriteInt32((int)(37043), dest); break;
				// These two jump from 37043 to 37100 and 37101. No case writes the numbers in
				// between.
				case BS.ProtocolCode.C2S_UDP_FORCED_SERVER_CONNECT: ProtoWriter.WriteInt32((int)(37100), dest); break;
				case BS.ProtocolCode.S2C_UDP_FORCED_SERVER_CONNECT: ProtoWriter.WriteInt32((int)(37101), dest); break;
				// 38000 to 38013 run without a gap. The cases after them restart at 38100.
				case BS.ProtocolCode.C2S_ADD_MONITOR_NEW_INSTANCE: ProtoWriter.WriteInt32((int)(38000), dest); break;
				case BS.ProtocolCode.S2C_ADD_MONITOR_NEW_INSTANCE: ProtoWriter.WriteInt32((int)(38001), dest); break;
				case BS.ProtocolCode.C2S_REQ_MONITOR_NEW_INSTANCE: ProtoWriter.WriteInt32((int)(38002), dest); break;
				case BS.ProtocolCode.S2C_RES_MONITOR_NEW_INSTANCE: ProtoWriter.WriteInt32((int)(38003), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_INSTANCE_NEW_EVENT: ProtoWriter.WriteInt32((int)(38004), dest); break;
				case BS.ProtocolCode.S2C_MONITOR_INSTANCE_NEW_EVENT: ProtoWriter.WriteInt32((int)(38005), dest); break;
				case BS.ProtocolCode.C2S_MONITOR_INSTANCE_MSG: ProtoWriter.WriteInt32((int)(38006), dest); break;
				case BS.ProtocolCode.S2C_MONITOR_INSTANCE_MSG: ProtoWriter.WriteInt32((int)(38007), dest); break;
				case BS.ProtocolCode.C2S_START_MONITOR_INSTANCE: ProtoWriter.WriteInt32((int)(38008), dest); break;
				case BS.ProtocolCode.S2C_START_MONITOR_INSTANCE: ProtoWriter.WriteInt32((int)(38009), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_MONITOR_INSTANCE_UPDATE: ProtoWriter.WriteInt32((int)(38010), dest); break;
				case BS.ProtocolCode.S2C_UPDATE_MONITOR_INSTANCE_UPDATE: ProtoWriter.WriteInt32((int)(38011), dest); break;
				case BS.ProtocolCode.C2S_SYNC_MONITOR_INSTANCE_SOUND: ProtoWriter.WriteInt32((int)(38012), dest); break;
				case BS.ProtocolCode.S2C_SYNC_MONITOR_INSTANCE_SOUND: ProtoWriter.WriteInt32((int)(38013), dest); break;
				// 38013 is followed by 38100, so 38014 through 38099 are unused here. This sub-run
				// continues to 38107.
				case BS.ProtocolCode.C2S_UPDATE_MONITOR_INSTANCE_INFO: ProtoWriter.WriteInt32((int)(38100), dest); break;
				case BS.ProtocolCode.S2C_UPDATE_MONITOR_INSTANCE_INFO: ProtoWriter.WriteInt32((int)(38101), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_MONITOR_INSTANCE_TEMPLATE: ProtoWriter.WriteInt32((int)(38102), dest); break;
				case BS.ProtocolCode.S2C_UPDATE_MONITOR_INSTANCE_TEMPLATE: ProtoWriter.WriteInt32((int)(38103), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_MONITOR_INSTANCE_LINEUP: ProtoWriter.WriteInt32((int)(38104), dest); break;
				case BS.ProtocolCode.S2C_UPDATE_MONITOR_INSTANCE_LINEUP: ProtoWriter.WriteInt32((int)(38105), dest); break;
				case BS.ProtocolCode.C2S_UPDATE_MONITOR_INSTANCE_READY: ProtoWriter.WriteInt32((int)(38106), dest); break;
				case BS.ProtocolCode.S2C_UPDATE_MONITOR_INSTANCE_READY: ProtoWriter.WriteInt32((int)(38107), dest); break;
				// The 39xxx block splits into sub-runs that each start on a round hundred:
				// 39000–39011, 39100–39107, 39200–39203, 39300–39307 and 39400–39405. The numbers
				// after each sub-run's last value are written by no case.
				case BS.ProtocolCode.S2C_CREATE_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39000), dest); break;
				case BS.ProtocolCode.S2C_REMOVE_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39001), dest); break;
				case BS.ProtocolCode.C2S_JOIN_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39002), dest); break;
				case BS.ProtocolCode.S2C_JOIN_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39003), dest); break;
				case BS.ProtocolCode.C2S_LEAVE_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39004), dest); break;
				case BS.ProtocolCode.S2C_LEAVE_CHALLENGE_INSTANCE: ProtoWriter.WriteInt32((int)(39005), dest); break;
				case BS.ProtocolCode.S2C_ADD_CHALLENGE_INSTANCE_MEMBER: ProtoWriter.WriteInt32((int)(39006), dest); break;
				case BS.ProtocolCode.S2C_REMOVE_CHALLENGE_INSTANCE_MEMBER: ProtoWriter.WriteInt32((int)(39007), dest); break;
				case BS.ProtocolCode.C2S_INVITE_CHALLENGE_INSTANCE_MEMBER: ProtoWriter.WriteInt32((int)(39008), dest); break;
				case BS.ProtocolCode.S2C_INVITE_CHALLENGE_INSTANCE_MEMBER: ProtoWriter.WriteInt32((int)(39009), dest); break;
				case BS.ProtocolCode.C2S_EDIT_CHALLENGE_INSTANCE_SETTING: ProtoWriter.WriteInt32((int)(39010), dest); break;
				case BS.ProtocolCode.S2C_EDIT_CHALLENGE_INSTANCE_SETTING: ProtoWriter.WriteInt32((int)(39011), dest); break;
				case BS.ProtocolCode.C2S_CREATE_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39100), dest); break;
				case BS.ProtocolCode.S2C_CREATE_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39101), dest); break;
				case BS.ProtocolCode.S2C_ADD_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39102), dest); break;
				case BS.ProtocolCode.C2S_CONNECT_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39103), dest); break;
				case BS.ProtocolCode.S2C_CONNECT_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39104), dest); break;
				case BS.ProtocolCode.C2S_JOIN_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39105), dest); break;
				case BS.ProtocolCode.S2C_JOIN_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39106), dest); break;
				case BS.ProtocolCode.S2C_REMOVE_CHALLENGE_MATCHUP_ROOM: ProtoWriter.WriteInt32((int)(39107), dest); break;
				case BS.ProtocolCode.C2S_CREATE_CHALLENGE_MATCHUP_INSTANCE: ProtoWriter.WriteInt32((int)(39200), dest); break;
				case BS.ProtocolCode.S2C_CREATE_CHALLENGE_MATCHUP_INSTANCE: ProtoWriter.WriteInt32((int)(39201), dest); break;
				case BS.ProtocolCode.S2C_ADD_CHALLENGE_MATCHUP_INSTANCE: ProtoWriter.WriteInt32((int)(39202), dest); break;
				case BS.ProtocolCode.S2C_REMOVE_CHALLENGE_MATCHUP_INSTANCE: ProtoWriter.WriteInt32((int)(39203), dest); break;
				case BS.ProtocolCode.C2S_ADD_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39300), dest); break;
				case BS.ProtocolCode.S2C_ADD_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39301), dest); break;
				case BS.ProtocolCode.C2S_EDIT_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39302), dest); break;
				case BS.ProtocolCode.S2C_EDIT_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39303), dest); break;
				case BS.ProtocolCode.C2S_REMOVE_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39304), dest); break;
				case BS.ProtocolCode.S2C_REMOVE_CHALLENGE_INSTANCE_CHARACTER: ProtoWriter.WriteInt32((int)(39305), dest); break;
				case BS.ProtocolCode.C2S_ALL_CHALLENGE_INSTANCES_READY: ProtoWriter.WriteInt32((int)(39306), dest); break;
				case BS.ProtocolCode.S2C_ALL_CHALLENGE_INSTANCES_READY: ProtoWriter.WriteInt32((int)(39307), dest); break;
				// 39400 = 307 × 128 + 104, and 307 = 2 × 128 + 51, so it encodes as E8 B3 02.
				case BS.ProtocolCode.C2S_PING: ProtoWriter.WriteInt32((int)(39400), dest); break;
				case BS.ProtocolCode.S2C_PING: ProtoWriter.WriteInt32((int)(39401), dest); break;
				case BS.ProtocolCode.C2S_HEART: ProtoWriter.WriteInt32((int)(39402), dest); break;
				case BS.ProtocolCode.S2C_HEART: ProtoWriter.WriteInt32((int)(39403), dest); break;
				case BS.ProtocolCode.C2S_CONNECTED_MONITOR: ProtoWriter.WriteInt32((int)(39404), dest); break;
				case BS.ProtocolCode.S2C_CONNECTED_MONITOR: ProtoWriter.WriteInt32((int)(39405), dest); break;
				// 40001 stands alone before the 401xx cases. 40001 = 312 × 128 + 65, and 312 = 2 ×
				// 128 + 56, which gives C1 B8 02.
				case BS.ProtocolCode.C2S_CHANGE_NICKNAME: ProtoWriter.WriteInt32((int)(40001), dest); break;
				// The cases from here form short runs that each start on a round hundred:
				// 40100–40105, 40200–40201, 40300–40301 and 40400–40403.
				case BS.ProtocolCode.C2S_ADD_LOBBY_INSTANCE: ProtoWriter.WriteInt32((int)(40100), dest); break;
				case BS.ProtocolCode.S2C_ADD_LOBBY_INSTANCE: ProtoWriter.WriteInt32((int)(40101), dest); break;
				case BS.ProtocolCode.C2S_EDIT_LOBBY_INSTANCE: ProtoWriter.WriteInt32((int)(40102), dest); break;
				case BS.ProtocolCode.S2C_EDIT_LOBBY_INSTANCE: ProtoWriter.WriteInt32((int)(40103), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_LOBBY_IN: ProtoWriter.WriteInt32((int)(40104), dest); break;
				case BS.ProtocolCode.C2S_PRE_CHALLENGE_LOBBY_IN: ProtoWriter.WriteInt32((int)(40105), dest); break;
				case BS.ProtocolCode.C2S_DESTROY_CHALLENGE_LOBBY_ROOM: ProtoWriter.WriteInt32((int)(40200), dest); break;
				case BS.ProtocolCode.S2C_DESTROY_CHALLENGE_LOBBY_ROOM: ProtoWriter.WriteInt32((int)(40201), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_INSTANCE_DATA_REQ: ProtoWriter.WriteInt32((int)(40300), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_INSTANCE_DATA_RES: ProtoWriter.WriteInt32((int)(40301), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_ROOM_INSTANCE_DATA_REQ: ProtoWriter.WriteInt32((int)(40400), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_CHALLENGE_START: ProtoWriter.WriteInt32((int)(40401), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_QUICK_MATCH_CHALLENGE_START_RES: ProtoWriter.WriteInt32((int)(40402), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_CHALLENGE_CANCEL: ProtoWriter.WriteInt32((int)(40403), dest); break;
				// 40500 = 316 × 128 + 52, and 316 = 2 × 128 + 60, so it encodes as B4 BC 02. This
				// group runs up to 40511, but not in case order.
				case BS.ProtocolCode.C2S_CHALLENGE_EVENT_PUSH_DATA: ProtoWriter.WriteInt32((int)(40500), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_EVENT_PUSH_DATA: ProtoWriter.WriteInt32((int)(40501), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_EVENT_PUSH_DATA_RECV: ProtoWriter.WriteInt32((int)(40502), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_EVENT_PUSH_DATA_RECV: ProtoWriter.WriteInt32((int)(40503), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_EVENT_PUSH_DATA_END: ProtoWriter.WriteInt32((int)(40504), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_EVENT_PUSH_DATA_END: ProtoWriter.WriteInt32((int)(40505), dest); break;
				// Numeric order and case order diverge again. These two write 40510 and 40511, yet
				// the four cases after them go back to 40506 through 40509. A number's place in
				// the list says nothing about whether it is free.
				case BS.ProtocolCode.C2S_CHALLENGE_EVENT_PUSH_DATA_END_RECV: ProtoWriter.WriteInt32((int)(40510), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_EVENT_PUSH_DATA_END_RECV: ProtoWriter.WriteInt32((int)(40511), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_GAME_DATA_REQ: ProtoWriter.WriteInt32((int)(40506), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_GAME_DATA_RES: ProtoWriter.WriteInt32((int)(40507), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_GAME_DATA_END_RES: ProtoWriter.WriteInt32((int)(40508), dest); break;
				case BS.ProtocolCode.S2C_BROADCAST_CHALLENGE_GAME_RESULT: ProtoWriter.WriteInt32((int)(40509), dest); break;
				// 40610 opens the next group, and no case writes 40600 to 40609. The group
				// continues without a gap to 40617.
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_ROOM_START: ProtoWriter.WriteInt32((int)(40610), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_QUICK_MATCH_ROOM_START_RES: ProtoWriter.WriteInt32((int)(40611), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_ROOM_CANCEL: ProtoWriter.WriteInt32((int)(40612), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_ROOM_GROUP_UP_REQ: ProtoWriter.WriteInt32((int)(40613), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_QUICK_MATCH_ROOM_GROUP_UP_RES: ProtoWriter.WriteInt32((int)(40614), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_GROUP_MANAGEMENT_ROOM_MATCH_START: ProtoWriter.WriteInt32((int)(40615), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_GROUP_MANAGEMENT_ROOM_MATCH_START_RES: ProtoWriter.WriteInt32((int)(40616), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_GROUP_MANAGEMENT_ROOM_MATCH_CANCEL: ProtoWriter.WriteInt32((int)(40617), dest); break;
				// 40700, 40800, 40900 and 41000 each open a pair of cases with consecutive
				// numbers.
				case BS.ProtocolCode.C2S_CHALLENGE_USER_DATA_REQ: ProtoWriter.WriteInt32((int)(40700), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_USER_DATA_RES: ProtoWriter.WriteInt32((int)(40701), dest); break;
				case BS.ProtocolCode.C2S_CHALLENGE_MATCH_REQUEST: ProtoWriter.WriteInt32((int)(40800), dest); break;
				case BS.ProtocolCode.S2C_CHALLENGE_MATCH_RESPONSE: ProtoWriter.WriteInt32((int)(40801), dest); break;
				case BS.ProtocolCode.C2S_LEAVE_MATCH_REQUEST: ProtoWriter.WriteInt32((int)(40900), dest); break;
				case BS.ProtocolCode.S2C_LEAVE_MATCH_RESPONSE: ProtoWriter.WriteInt32((int)(40901), dest); break;
				case BS.ProtocolCode.C2S_LOBBY_QUICK_MATCH_SINGLE_START: ProtoWriter.WriteInt32((int)(41000), dest); break;
				case BS.ProtocolCode.S2C_LOBBY_QUICK_MATCH_SINGLE_START_RES: ProtoWriter.WriteInt32((int)(41001), dest); break;
				// 42001 = 328 × 128 + 17, and 328 = 2 × 128 + 72, so it encodes as 91 C8 02.
				case BS.ProtocolCode.C2S_HEARTBEAT: ProtoWriter.WriteInt32((int)(42001), dest); break;
				case BS.ProtocolCode.S2C_HEARTBEAT: ProtoWriter.WriteInt32((int)(42002), dest); break;
				case BS.ProtocolCode.C2S_RECV_HEARTBEAT: ProtoWriter.WriteInt32((int)(42003), dest); break;
				case BS.ProtocolCode.S2C_RECV_HEARTBEAT: ProtoWriter.WriteInt32((int)(42004), dest); break;
				case BS.ProtocolCode.C2S_CLOSE: ProtoWriter.WriteInt32((int)(42005), dest); break;
				case BS.ProtocolCode.S2C_CLOSE: ProtoWriter.WriteInt32((int)(42006), dest); break;
				case BS.ProtocolCode.C2S_CLOSE_RECV: ProtoWriter.WriteInt32((int)(42007), dest); break;
				case BS.ProtocolCode.S2C_CLOSE_RECV: ProtoWriter.WriteInt32((int)(42008), dest); break;
				// 42008 is followed by 42013, so no case writes 42009 through 42012. The run then
				// continues up to 42021.
				case BS.ProtocolCode.C2S_RECV_HEART_TEST: ProtoWriter.WriteInt32((int)(42013), dest); break;
				case BS.ProtocolCode.S2C_RECV_HEART_TEST: ProtoWriter.WriteInt32((int)(42014), dest); break;
				case BS.ProtocolCode.C2S_RECV_HEART_TEST_END: ProtoWriter.WriteInt32((int)(42015), dest); break;
				case BS.ProtocolCode.S2C_RECV_HEART_TEST_END: ProtoWriter.WriteInt32((int)(42016), dest); break;
				case BS.ProtocolCode.C2S_RECV_HEART_TEST_STOP: ProtoWriter.WriteInt32((int)(42017), dest); break;
				case BS.ProtocolCode.S2C_RECV_HEART_TEST_STOP: ProtoWriter.WriteInt32((int)(42018), dest); break;
				case BS.ProtocolCode.C2S_CLOSE_STOP: ProtoWriter.WriteInt32((int)(42019), dest); break;
				case BS.ProtocolCode.S2C_CLOSE_STOP: ProtoWriter.WriteInt32((int)(42020), dest); break;
				case BS.ProtocolCode.S2C_DIRECT_INVITE_REQUEST_PUSH: ProtoWriter.WriteInt32((int)(42021), dest); break;
				// 50001 opens the last block. The S2C_M cases take 50001–50009 and the C2S_M cases
				// take 50010–50015, so S2C_M_VERSION and C2S_M_VERSION carry different numbers.
				case BS.ProtocolCode.S2C_M_VERSION: ProtoWriter.WriteInt32((int)(50001), dest); break;
				case BS.ProtocolCode.S2C_M_BALANCE_UPDATE: ProtoWriter.WriteInt32((int)(50002), dest); break;
				case BS.ProtocolCode.S2C_M_LIVE_SERVER_STATUS: ProtoWriter.WriteInt32((int)(50003), dest); break;
				case BS.ProtocolCode.S2C_M_ONLINE_USER_NUM: ProtoWriter.WriteInt32((int)(50004), dest); break;
				case BS.ProtocolCode.S2C_M_USER_INFO: ProtoWriter.WriteInt32((int)(50005), dest); break;
				case BS.ProtocolCode.S2C_M_ACTIVE_LIVE_TOGGLE: ProtoWriter.WriteInt32((int)(50006), dest); break;
				case BS.ProtocolCode.S2C_M_MBOX_DATA_UPDATE: ProtoWriter.WriteInt32((int)(50007), dest); break;
				case BS.ProtocolCode.S2C_M_LIVE_SERVER_STATUS_RESULT_CODE: ProtoWriter.WriteInt32((int)(50008), dest); break;
				case BS.ProtocolCode.S2C_M_ACTIVE_INVITE_FRIEND_TOGGLE: ProtoWriter.WriteInt32((int)(50009), dest); break;
				case BS.ProtocolCode.C2S_M_VERSION: ProtoWriter.WriteInt32((int)(50010), dest); break;
				case BS.ProtocolCode.C2S_M_BROADCAST_REQUEST: ProtoWriter.WriteInt32((int)(50011), dest); break;
				case BS.ProtocolCode.C2S_M_CHARGE: ProtoWriter.WriteInt32((int)(50012), dest); break;
				case BS.ProtocolCode.C2S_M_LIVE_SERVER_STATUS_GET_DETAIL_INFO: ProtoWriter.WriteInt32((int)(50013), dest); break;
				case BS.ProtocolCode.C2S_M_USER_INVITE_REQUEST: ProtoWriter.WriteInt32((int)(50014), dest); break;
				// 50015 is the largest number written anywhere in this switch. 50015 = 390 × 128 +
				// 95 and 390 = 3 × 128 + 6, giving DF 86 03. Field 1 therefore never exceeds four
				// bytes, the 08 tag plus three varint bytes, and every literal fits easily in the
				// int cast each case applies.
				case BS.ProtocolCode.C2S_M_USER_INVITE_RESPONSE: ProtoWriter.WriteInt32((int)(50015), dest); break;
				// Reached by any code that has no case. That includes a number cast to
				// ProtocolCode that matches no member, and an enum member that has no case here.
				// protobuf-net's ThrowEnumException raises an exception, so the break after it is
				// not reached in practice. REQ_SetPushBlocks cannot arrive here, because the guard
				// above skips the whole switch for it.
				default: ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		// Field 2 comes from the types list, read once into a local. The loop below walks whatever
		// list object obj.types refers to at this moment.
		List<BS.PushTypeInfo> types = obj.types;
		// A null list writes no field 2 at all, and an empty list writes exactly the same nothing,
		// so the two cannot be told apart once encoded. The struct enumerator of List<T> is used
		// directly, which avoids boxing it. If the list is modified while the loop runs, MoveNext
		// throws InvalidOperationException.
		if(types!=null) { List<BS.PushTypeInfo>.Enumerator en = types.GetEnumerator();
			// Holds the current element. It is declared outside the loop and reassigned on every
			// pass.
			BS.PushTypeInfo info;
			 while (en.MoveNext()) { info = en.Current; 
				// Field 2 is length-delimited, so its tag byte is (2 << 3) | 2 = 0x12. The list is
				// written unpacked: every element gets its own 0x12 header, so three entries yield
				// three separate field 2 records in list order. For example, code C2S_SEND_CT_DATA
				// plus one entry whose body is n bytes, with n below 128, encodes as 08 01 12 n
				// followed by those n bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem opens a nested scope for the element and returns a token that
				// EndSubItem needs later. The element's length prefix is settled when that scope
				// closes and its size is known. Each StartSubItem must be matched by exactly one
				// EndSubItem with its own token, closing inner scopes before outer ones; otherwise
				// the lengths of this element and of any enclosing message come out wrong.
				SubItemToken token = ProtoWriter.StartSubItem(info, dest);
				// Overload resolution on the static type picks the PushTypeInfo overload of Write,
				// which writes the element's fields inside the scope opened just above. Because
				// this call sits between StartSubItem and EndSubItem, its bytes count toward this
				// element's length prefix and no other.
				LanteTia.Write(info, dest);
				// Closes the element's scope with the token from StartSubItem, which fixes the
				// length prefix for the bytes just written. This has to happen before the next
				// element's header; otherwise the next 0x12 record would be counted as part of
				// this one.
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Runs after every known field, so any extension bytes land at the end of the message
		// body. If obj holds extension data through protobuf-net's IExtensible, the fields it kept
		// from an earlier read are written back out as they were, including numbers this method
		// does not handle. When nothing is held, this adds no bytes.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
