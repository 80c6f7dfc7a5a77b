/*
 * Converts one BS.ReqEstablishGuild message into protobuf wire format for the LanteTia type model,
 * using protobuf-net's ProtoWriter. Write first checks that the object's runtime type is exactly
 * that class. It then emits the fields in ascending number: the code as field 1, translated from
 * enum member to wire number by one long switch, the name and introduce strings as fields 2 and 3,
 * icon as field 4 and privacy as field 5. Fields 1 to 3 can be left out depending on their value,
 * fields 4 and 5 are written every time, and any extension data follows last. A code or privacy
 * value with no case raises an exception through ProtoWriter after its field tag is already
 * written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// The method keeps no state of its own: everything it writes comes from obj and goes to dest,
	/// and the caller owns dest and decides when the message is ended. The fields go out in the
	/// fixed order 1, 2, 3, 4, 5, then extension data, with each field's tag written immediately
	/// before its value.
	/// </summary>
	private static void Write(BS.ReqEstablishGuild obj, ProtoBuf.ProtoWriter dest) {
		// The runtime type is compared for exact equality, so an instance of any class deriving
		// from BS.ReqEstablishGuild is rejected rather than written with this layout. A null obj
		// fails even earlier, because calling GetType on a null reference throws
		// NullReferenceException before any comparison is made.
		if((object)(((object)obj).GetType()) != typeof(BS.ReqEstablishGuild)) {
			// The TypeModel helper raises the error, taking the expected type first and the actual
			// type second. This method has written nothing to dest at this point, so the rejection
			// happens before any bytes for this message are produced.
			ThrowUnexpectedSubtype(typeof(BS.ReqEstablishGuild), ((object)obj).GetType());
		}

		#pragma warning disable 1522;
		// The property is read once into a local, so the omission test and the switch below both
		// work on the same value.
		BS.ProtocolCode code = obj.code;
		// Field 1 is left out entirely when code equals REQ_EstablishGuild, so such a message
		// carries no field 1 at all. Every other value gets a header and a number. Moving this
		// member or changing this test changes which messages omit the field.
		if(code != BS.ProtocolCode.REQ_EstablishGuild) {
			// For field 1 with varint wire type, the tag is the single byte (1 << 3) | 0 = 0x08.
			// It goes into dest before the switch checks whether the value has a case, so the tag
			// is already written if the default branch is reached.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes the literal given in its own branch, not the member's underlying
			// enum value, so this table alone fixes the wire number of every member. Each case
			// matches a single member, so the order of the cases has no effect on the bytes
			// produced.
			switch(code) {
				// UNPACK_ERROR writes 0, and that is still emitted, because the only value skipped
				// is the one tested before the switch. A zero code therefore costs two bytes: the
				// tag 0x08 followed by 0x00.
				case BS.ProtocolCode.UNPACK_ERROR: ProtoWriter.WriteInt32((Int32)0, dest); break;
				case BS.ProtocolCode.UNKNOWN_PROTO: ProtoWriter.WriteInt32((Int32)1, dest); break;
				case BS.ProtocolCode.LOGIC_ERROR: ProtoWriter.WriteInt32((Int32)2, dest); break;
				case BS.ProtocolCode.SYSPROTO: ProtoWriter.WriteInt32((Int32)3, dest); break;
				// The numbers jump from 3 to 10 here, and no member writes 4 to 9. RSP_LOGIN on
				// the next line produces the bytes 0x08 0x0B, because any value up to 127 fits in
				// a single varint byte.
				case BS.ProtocolCode.REQ_LOGIN__v10: ProtoWriter.WriteInt32((Int32)10, dest); break;
				case BS.ProtocolCode.RSP_LOGIN: ProtoWriter.WriteInt32((Int32)11, dest); break;
				case BS.ProtocolCode.REQ_CREATE_PLAYER: ProtoWriter.WriteInt32((Int32)12, dest); break;
				case BS.ProtocolCode.RSP_CREATE_PLAYER: ProtoWriter.WriteInt32((Int32)13, dest); break;
				case BS.ProtocolCode.REQ_PLAYER_ADD_EXP: ProtoWriter.WriteInt32((Int32)14, dest); break;
				case BS.ProtocolCode.RSP_PLAYER_ADD_EXP: ProtoWriter.WriteInt32((Int32)15, dest); break;
				case BS.ProtocolCode.REQ_PLAYER_ADD_LV: ProtoWriter.WriteInt32((Int32)16, dest); break;
				case BS.ProtocolCode.RSP_PLAYER_ADD_LV: ProtoWriter.WriteInt32((Int32)17, dest); break;
				// NOTIFY_PLAYER_BASICINFO writes 18 inside the same low run as the REQ_ and RSP_
				// pairs. Its field is 0x08 0x12, which is still one tag byte plus one value byte.
				case BS.ProtocolCode.NOTIFY_PLAYER_BASICINFO: ProtoWriter.WriteInt32((Int32)18, dest); break;
				case BS.ProtocolCode.REQ_OPEN_FUNCTION_SET: ProtoWriter.WriteInt32((Int32)19, dest); break;
				case BS.ProtocolCode.RSP_OPEN_FUNCTION_SET: ProtoWriter.WriteInt32((Int32)20, dest); break;
				// REQ_CHANGE_NAME__v21 writes 21, the last value in the low block. Every case
				// after it writes at least 10001 and needs more than one varint byte.
				case BS.ProtocolCode.REQ_CHANGE_NAME__v21: ProtoWriter.WriteInt32((Int32)21, dest); break;
				// 10101 lies between 128 and 16383, so it takes two varint bytes. This run of
				// 10101 to 10112 is listed ahead of the 10001 block, which makes no difference to
				// the output.
				case BS.ProtocolCode.REQ_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10101, dest); break;
				case BS.ProtocolCode.RSP_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10102, dest); break;
				case BS.ProtocolCode.REQ_BUY_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10103, dest); break;
				case BS.ProtocolCode.RSP_BUY_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10104, dest); break;
				case BS.ProtocolCode.REQ_TRAV_DRAW: ProtoWriter.WriteInt32((Int32)10105, dest); break;
				case BS.ProtocolCode.RSP_TRAV_DRAW: ProtoWriter.WriteInt32((Int32)10106, dest); break;
				case BS.ProtocolCode.REQ_USE_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10107, dest); break;
				case BS.ProtocolCode.RSP_USE_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10108, dest); break;
				case BS.ProtocolCode.REQ_BUY_ALL_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10109, dest); break;
				case BS.ProtocolCode.RSP_BUY_ALL_ITEM_IMAGE: ProtoWriter.WriteInt32((Int32)10110, dest); break;
				case BS.ProtocolCode.REQ_WELFARE_DRAW: ProtoWriter.WriteInt32((Int32)10111, dest); break;
				case BS.ProtocolCode.RSP_WELFARE_DRAW: ProtoWriter.WriteInt32((Int32)10112, dest); break;
				// REQ_HIREONE writes 10001, encoded as 0x91 0x4E. Since 10001 = 78 × 128 + 17, the
				// low group goes first with the continuation bit set (17 | 0x80 = 0x91), and 78
				// (0x4E) follows as the final byte.
				case BS.ProtocolCode.REQ_HIREONE: ProtoWriter.WriteInt32((Int32)10001, dest); break;
				case BS.ProtocolCode.RSP_HIREONE: ProtoWriter.WriteInt32((Int32)10002, dest); break;
				case BS.ProtocolCode.REQ_HIRETEN: ProtoWriter.WriteInt32((Int32)10003, dest); break;
				case BS.ProtocolCode.RSP_HIRETEN: ProtoWriter.WriteInt32((Int32)10004, dest); break;
				case BS.ProtocolCode.REQ_DODROUND: ProtoWriter.WriteInt32((Int32)10005, dest); break;
				case BS.ProtocolCode.RSP_DODROUND: ProtoWriter.WriteInt32((Int32)10006, dest); break;
				case BS.ProtocolCode.NOTIFY_DODROUND: ProtoWriter.WriteInt32((Int32)10007, dest); break;
				case BS.ProtocolCode.REQ_BONUS_BAG: ProtoWriter.WriteInt32((Int32)10008, dest); break;
				case BS.ProtocolCode.RSP_BONUS_BAG: ProtoWriter.WriteInt32((Int32)10009, dest); break;
				case BS.ProtocolCode.REQ_GET_BONUS: ProtoWriter.WriteInt32((Int32)10010, dest); break;
				case BS.ProtocolCode.RSP_GET_BONUS: ProtoWriter.WriteInt32((Int32)10011, dest); break;
				case BS.ProtocolCode.REQ_ESTABLISH_BONUS: ProtoWriter.WriteInt32((Int32)10012, dest); break;
				case BS.ProtocolCode.RSP_ESTABLISH_BONUS: ProtoWriter.WriteInt32((Int32)10013, dest); break;
				// The task codes continue the same 100xx run without a gap. REQ_TASK_LIST at 10014
				// is 0x9E 0x4E on the wire, because 10014 = 78 × 128 + 30.
				case BS.ProtocolCode.REQ_TASK_LIST: ProtoWriter.WriteInt32((Int32)10014, dest); break;
				case BS.ProtocolCode.RSP_TASK_LIST: ProtoWriter.WriteInt32((Int32)10015, dest); break;
				case BS.ProtocolCode.REQ_TASK_EVENT_FINISH: ProtoWriter.WriteInt32((Int32)10016, dest); break;
				case BS.ProtocolCode.RSP_TASK_EVENT_FINISH: ProtoWriter.WriteInt32((Int32)10017, dest); break;
				case BS.ProtocolCode.REQ_DRAW_FINISH_REWARD: ProtoWriter.WriteInt32((Int32)10018, dest); break;
				case BS.ProtocolCode.RSP_DRAW_FINISH_REWARD: ProtoWriter.WriteInt32((Int32)10019, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_PRODUCT: ProtoWriter.WriteInt32((Int32)10020, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_PRODUCT: ProtoWriter.WriteInt32((Int32)10021, dest); break;
				case BS.ProtocolCode.REQ_OBTAIN_EXCHANGE_INFO: ProtoWriter.WriteInt32((Int32)10022, dest); break;
				case BS.ProtocolCode.RSP_OBTAIN_EXCHANGE_INFO: ProtoWriter.WriteInt32((Int32)10023, dest); break;
				// The PUSH_ members from here to 10029 share the 100xx block with the REQ_ and
				// RSP_ pairs and are written in exactly the same way. The switch makes no
				// distinction between request, response and push names.
				case BS.ProtocolCode.PUSH_BONUS_BAG_REQ: ProtoWriter.WriteInt32((Int32)10024, dest); break;
				case BS.ProtocolCode.PUSH_BONUS_BAG_RSP: ProtoWriter.WriteInt32((Int32)10025, dest); break;
				case BS.ProtocolCode.PUSH_GET_BONUS_RSP: ProtoWriter.WriteInt32((Int32)10026, dest); break;
				case BS.ProtocolCode.PUSH_GET_BONUS_REQ: ProtoWriter.WriteInt32((Int32)10027, dest); break;
				case BS.ProtocolCode.PUSH_GET_ESTABLISH_BONUS_RSP: ProtoWriter.WriteInt32((Int32)10028, dest); break;
				case BS.ProtocolCode.PUSH_GET_ESTABLISH_BONUS_REQ: ProtoWriter.WriteInt32((Int32)10029, dest); break;
				case BS.ProtocolCode.REQ_ACCEPT_TASK: ProtoWriter.WriteInt32((Int32)10030, dest); break;
				case BS.ProtocolCode.RSP_ACCEPT_TASK: ProtoWriter.WriteInt32((Int32)10031, dest); break;
				case BS.ProtocolCode.REQ_ADD_CHOOSE_TASK: ProtoWriter.WriteInt32((Int32)10032, dest); break;
				case BS.ProtocolCode.RSP_ADD_CHOOSE_TASK: ProtoWriter.WriteInt32((Int32)10033, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_CHOOSE_TASK: ProtoWriter.WriteInt32((Int32)10034, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_CHOOSE_TASK: ProtoWriter.WriteInt32((Int32)10035, dest); break;
				// PUSH_EXCHANGE_CANCEL_TIME_HOURS at 10036 falls between the exchange pair and the
				// cancel pair. The numbers around it stay consecutive, so a new member added here
				// would need a number that no existing case already writes.
				case BS.ProtocolCode.PUSH_EXCHANGE_CANCEL_TIME_HOURS: ProtoWriter.WriteInt32((Int32)10036, dest); break;
				case BS.ProtocolCode.REQ_CANCEL_TASK: ProtoWriter.WriteInt32((Int32)10037, dest); break;
				case BS.ProtocolCode.RSP_CANCEL_TASK: ProtoWriter.WriteInt32((Int32)10038, dest); break;
				case BS.ProtocolCode.REQ_TASK_REFRESH: ProtoWriter.WriteInt32((Int32)10039, dest); break;
				case BS.ProtocolCode.RSP_TASK_REFRESH: ProtoWriter.WriteInt32((Int32)10040, dest); break;
				case BS.ProtocolCode.REQ_ACTIVITY_OF_SUMMER: ProtoWriter.WriteInt32((Int32)10041, dest); break;
				case BS.ProtocolCode.RSP_ACTIVITY_OF_SUMMER: ProtoWriter.WriteInt32((Int32)10042, dest); break;
				case BS.ProtocolCode.REQ_RECEIVE_ACTIVITY_OF_SUMMER_AWARD: ProtoWriter.WriteInt32((Int32)10043, dest); break;
				case BS.ProtocolCode.RSP_RECEIVE_ACTIVITY_OF_SUMMER_AWARD: ProtoWriter.WriteInt32((Int32)10044, dest); break;
				case BS.ProtocolCode.REQ_GUIDE_OF_TASK: ProtoWriter.WriteInt32((Int32)10045, dest); break;
				case BS.ProtocolCode.PUSH_GUILD_MAP: ProtoWriter.WriteInt32((Int32)10046, dest); break;
				case BS.ProtocolCode.PUSH_GUILD_RESET: ProtoWriter.WriteInt32((Int32)10047, dest); break;
				case BS.ProtocolCode.PUSH_GHOST_FINISH_TASK: ProtoWriter.WriteInt32((Int32)10048, dest); break;
				case BS.ProtocolCode.PUSH_HDTH_SPECIAL_TASK: ProtoWriter.WriteInt32((Int32)10049, dest); break;
				// PUSH_DAILY_MAX_NUM at 10050 ends the 100xx block, encoded as 0xC2 0x4E. No case
				// writes anything from 10113 to 20000, so the change from two-byte to three-byte
				// varints at 16384 falls inside this unused range.
				case BS.ProtocolCode.PUSH_DAILY_MAX_NUM: ProtoWriter.WriteInt32((Int32)10050, dest); break;
				// From 20001 on every value is at least 16384, so the number takes three varint
				// bytes and the whole field takes four. 20001 = 1 × 16384 + 28 × 128 + 33, which
				// gives 0xA1 0x9C 0x01.
				case BS.ProtocolCode.REQ_GET_ARENA_INFO: ProtoWriter.WriteInt32((Int32)20001, dest); break;
				case BS.ProtocolCode.RSP_GET_ARENA_INFO: ProtoWriter.WriteInt32((Int32)20002, dest); break;
				case BS.ProtocolCode.REQ_CHALLENGE: ProtoWriter.WriteInt32((Int32)20003, dest); break;
				case BS.ProtocolCode.RSP_CHALLENGE: ProtoWriter.WriteInt32((Int32)20004, dest); break;
				case BS.ProtocolCode.REQ_ARENA_HISTORY: ProtoWriter.WriteInt32((Int32)20005, dest); break;
				case BS.ProtocolCode.RSP_ARENA_HISTORY: ProtoWriter.WriteInt32((Int32)20006, dest); break;
				case BS.ProtocolCode.REQ_ARENA_PLAYER_PK: ProtoWriter.WriteInt32((Int32)20007, dest); break;
				case BS.ProtocolCode.RSP_ARENA_PLAYER_PK: ProtoWriter.WriteInt32((Int32)20008, dest); break;
				// DIRE_ARENA_PLAYER_PK and PASSIVITY_ARENA_PLAYER_PK, at 20009 and 20010, follow
				// the request and response pair at 20007 and 20008. Their prefixes get no special
				// handling, and each simply writes its own literal.
				case BS.ProtocolCode.DIRE_ARENA_PLAYER_PK: ProtoWriter.WriteInt32((Int32)20009, dest); break;
				case BS.ProtocolCode.PASSIVITY_ARENA_PLAYER_PK: ProtoWriter.WriteInt32((Int32)20010, dest); break;
				case BS.ProtocolCode.PUSH_IS_RESET: ProtoWriter.WriteInt32((Int32)20011, dest); break;
				case BS.ProtocolCode.PUSH_ARENA_CHALLENGE: ProtoWriter.WriteInt32((Int32)20012, dest); break;
				// The run 20101 to 20112 starts here. Two cases further down then return to 20013
				// and 20014 before 20201 follows, so the written values do not rise with position
				// in the list.
				case BS.ProtocolCode.REQ_GET_ARENA_RANK_LIST: ProtoWriter.WriteInt32((Int32)20101, dest); break;
				case BS.ProtocolCode.RSP_GET_ARENA_RANK_LIST: ProtoWriter.WriteInt32((Int32)20102, dest); break;
				case BS.ProtocolCode.REQ_UPDATE_SLOT: ProtoWriter.WriteInt32((Int32)20103, dest); break;
				case BS.ProtocolCode.RSP_UPDATE_SLOT: ProtoWriter.WriteInt32((Int32)20104, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_GOLD_ARENA_PLAY: ProtoWriter.WriteInt32((Int32)20105, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_GOLD_ARENA_PLAY: ProtoWriter.WriteInt32((Int32)20106, dest); break;
				case BS.ProtocolCode.REQ_GET_PLAYER_CURRENCY_LIST: ProtoWriter.WriteInt32((Int32)20107, dest); break;
				case BS.ProtocolCode.RSP_GET_PLAYER_CURRENCY_LIST: ProtoWriter.WriteInt32((Int32)20108, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_ARENA_CURRENCY: ProtoWriter.WriteInt32((Int32)20109, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_ARENA_CURRENCY: ProtoWriter.WriteInt32((Int32)20110, dest); break;
				case BS.ProtocolCode.REQ_ARENA_ASSIST_FINISH: ProtoWriter.WriteInt32((Int32)20111, dest); break;
				case BS.ProtocolCode.RSP_ARENA_ASSIST_FINISH: ProtoWriter.WriteInt32((Int32)20112, dest); break;
				// REQ_ARENA_ASSIST_START writes 20013. It sits between 20112 and 20201 in the
				// list, but numerically it comes right after PUSH_ARENA_CHALLENGE's 20012.
				case BS.ProtocolCode.REQ_ARENA_ASSIST_START: ProtoWriter.WriteInt32((Int32)20013, dest); break;
				case BS.ProtocolCode.RSP_ARENA_ASSIST_START: ProtoWriter.WriteInt32((Int32)20014, dest); break;
				case BS.ProtocolCode.REQ_ARENA_ASSIST_QUIT: ProtoWriter.WriteInt32((Int32)20201, dest); break;
				case BS.ProtocolCode.RSP_ARENA_ASSIST_QUIT: ProtoWriter.WriteInt32((Int32)20202, dest); break;
				case BS.ProtocolCode.REQ_ARENA_ASSIST_LIST: ProtoWriter.WriteInt32((Int32)20203, dest); break;
				case BS.ProtocolCode.RSP_ARENA_ASSIST_LIST: ProtoWriter.WriteInt32((Int32)20204, dest); break;
				// 20015 continues the 200xx run where 20013 and 20014 stopped. That run reaches
				// 20062, and the next value written is 20521, so nothing from 20063 to 20520 is
				// emitted by any member.
				case BS.ProtocolCode.REQ_ADVENTURE_DETAIL: ProtoWriter.WriteInt32((Int32)20015, dest); break;
				case BS.ProtocolCode.RSP_ADVENTURE_DETAIL: ProtoWriter.WriteInt32((Int32)20016, dest); break;
				case BS.ProtocolCode.REQ_ADVENTURE_CHALLENGE: ProtoWriter.WriteInt32((Int32)20017, dest); break;
				case BS.ProtocolCode.RSP_ADVENTURE_CHALLENGE: ProtoWriter.WriteInt32((Int32)20018, dest); break;
				case BS.ProtocolCode.REQ_ADVENTURE_REFRESH: ProtoWriter.WriteInt32((Int32)20019, dest); break;
				case BS.ProtocolCode.RSP_ADVENTURE_REFRESH: ProtoWriter.WriteInt32((Int32)20020, dest); break;
				case BS.ProtocolCode.REQ_ADVENTURE_EXPORE: ProtoWriter.WriteInt32((Int32)20021, dest); break;
				case BS.ProtocolCode.RSP_ADVENTURE_EXPORE: ProtoWriter.WriteInt32((Int32)20022, dest); break;
				case BS.ProtocolCode.REQ_ADVENTURE_RECEIVE: ProtoWriter.WriteInt32((Int32)20023, dest); break;
				case BS.ProtocolCode.RSP_ADVENTURE_RECEIVE: ProtoWriter.WriteInt32((Int32)20024, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_ADVENTURE_CURRENCY: ProtoWriter.WriteInt32((Int32)20025, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_ADVENTURE_CURRENCY: ProtoWriter.WriteInt32((Int32)20026, dest); break;
				// The atlas codes run from 20027 to 20052 in unbroken request and response pairs,
				// so an odd number here always follows an even one from the previous pair.
				case BS.ProtocolCode.REQ_ATLAS_INFO: ProtoWriter.WriteInt32((Int32)20027, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_INFO: ProtoWriter.WriteInt32((Int32)20028, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_RANK_INFO: ProtoWriter.WriteInt32((Int32)20029, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_RANK_INFO: ProtoWriter.WriteInt32((Int32)20030, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_INFO: ProtoWriter.WriteInt32((Int32)20031, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_INFO: ProtoWriter.WriteInt32((Int32)20032, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_REFRESH: ProtoWriter.WriteInt32((Int32)20033, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_REFRESH: ProtoWriter.WriteInt32((Int32)20034, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_CHALLENGE: ProtoWriter.WriteInt32((Int32)20035, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_CHALLENGE: ProtoWriter.WriteInt32((Int32)20036, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_FINISH: ProtoWriter.WriteInt32((Int32)20037, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_FINISH: ProtoWriter.WriteInt32((Int32)20038, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_HELP: ProtoWriter.WriteInt32((Int32)20039, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_HELP: ProtoWriter.WriteInt32((Int32)20040, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_SWEEP: ProtoWriter.WriteInt32((Int32)20041, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_SWEEP: ProtoWriter.WriteInt32((Int32)20042, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_RANK_LIST: ProtoWriter.WriteInt32((Int32)20043, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_RANK_LIST: ProtoWriter.WriteInt32((Int32)20044, dest); break;
				case BS.ProtocolCode.REQ_OPEN_ATLAS_PASS_BOX: ProtoWriter.WriteInt32((Int32)20045, dest); break;
				case BS.ProtocolCode.RSP_OPEN_ATLAS_PASS_BOX: ProtoWriter.WriteInt32((Int32)20046, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_RENAME: ProtoWriter.WriteInt32((Int32)20047, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_RENAME: ProtoWriter.WriteInt32((Int32)20048, dest); break;
				case BS.ProtocolCode.REQ_ATLAS_PASS_NOTIFY: ProtoWriter.WriteInt32((Int32)20049, dest); break;
				case BS.ProtocolCode.RSP_ATLAS_PASS_NOTIFY: ProtoWriter.WriteInt32((Int32)20050, dest); break;
				case BS.ProtocolCode.REQ_EXCHANGE_ATLAS_CURRENCY: ProtoWriter.WriteInt32((Int32)20051, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_ATLAS_CURRENCY: ProtoWriter.WriteInt32((Int32)20052, dest); break;
				case BS.ProtocolCode.REQ_RANK_CLIMB_INFO: ProtoWriter.WriteInt32((Int32)20053, dest); break;
				case BS.ProtocolCode.RSP_RANK_CLIMB_INFO: ProtoWriter.WriteInt32((Int32)20054, dest); break;
				case BS.ProtocolCode.REQ_RANK_CLIMB_RESET: ProtoWriter.WriteInt32((Int32)20055, dest); break;
				case BS.ProtocolCode.RSP_RANK_CLIMB_RESET: ProtoWriter.WriteInt32((Int32)20056, dest); break;
				case BS.ProtocolCode.REQ_RANK_CLIMB_REFRESH: ProtoWriter.WriteInt32((Int32)20057, dest); break;
				case BS.ProtocolCode.RSP_RANK_CLIMB_REFRESH: ProtoWriter.WriteInt32((Int32)20058, dest); break;
				case BS.ProtocolCode.REQ_RANK_CLIMB_CHALLENGE: ProtoWriter.WriteInt32((Int32)20059, dest); break;
				case BS.ProtocolCode.RSP_RANK_CLIMB_CHALLENGE: ProtoWriter.WriteInt32((Int32)20060, dest); break;
				case BS.ProtocolCode.REQ_RANK_CLIMB_SWEEP: ProtoWriter.WriteInt32((Int32)20061, dest); break;
				case BS.ProtocolCode.RSP_RANK_CLIMB_SWEEP: ProtoWriter.WriteInt32((Int32)20062, dest); break;
				// 20521 to 20526 form a short block. REQ_FIX_POSITION at 20526 is the last value
				// written before the next block begins at 20601.
				case BS.ProtocolCode.REQ_ENTER_COPY_MAP: ProtoWriter.WriteInt32((Int32)20521, dest); break;
				case BS.ProtocolCode.RSP_ENTER_COPY_MAP: ProtoWriter.WriteInt32((Int32)20522, dest); break;
				case BS.ProtocolCode.REQ_EXIT_COPY_MAP: ProtoWriter.WriteInt32((Int32)20523, dest); break;
				case BS.ProtocolCode.RSP_EXIT_COPY_MAP: ProtoWriter.WriteInt32((Int32)20524, dest); break;
				case BS.ProtocolCode.PUSH_PLAYER_COMBAT: ProtoWriter.WriteInt32((Int32)20525, dest); break;
				case BS.ProtocolCode.REQ_FIX_POSITION: ProtoWriter.WriteInt32((Int32)20526, dest); break;
				// From here the blocks step by hundreds: 20601 to 20610, then 20701 to 20738, then
				// 20801 to 20815, each starting at a value ending in 01.
				case BS.ProtocolCode.REQ_CARD_COLLECT_INFO: ProtoWriter.WriteInt32((Int32)20601, dest); break;
				case BS.ProtocolCode.RSP_CARD_COLLECT_INFO: ProtoWriter.WriteInt32((Int32)20602, dest); break;
				case BS.ProtocolCode.REQ_UNLOCK_CARD_COLLECT_INFO: ProtoWriter.WriteInt32((Int32)20603, dest); break;
				case BS.ProtocolCode.RSP_UNLOCK_CARD_COLLECT_INFO: ProtoWriter.WriteInt32((Int32)20604, dest); break;
				case BS.ProtocolCode.REQ_CHANGE_CARD_SUIT: ProtoWriter.WriteInt32((Int32)20605, dest); break;
				case BS.ProtocolCode.RSP_CHANGE_CARD_SUIT: ProtoWriter.WriteInt32((Int32)20606, dest); break;
				case BS.ProtocolCode.REQ_CARD_SUIT_INFO: ProtoWriter.WriteInt32((Int32)20607, dest); break;
				case BS.ProtocolCode.RSP_CARD_SUIT_INFO: ProtoWriter.WriteInt32((Int32)20608, dest); break;
				case BS.ProtocolCode.REQ_CARDJUDGE_INFO: ProtoWriter.WriteInt32((Int32)20609, dest); break;
				case BS.ProtocolCode.RSP_CARDJUDGE_INFO: ProtoWriter.WriteInt32((Int32)20610, dest); break;
				case BS.ProtocolCode.REQ_JUDGEBEGIN: ProtoWriter.WriteInt32((Int32)20701, dest); break;
				case BS.ProtocolCode.RSP_JUDGEBEGIN: ProtoWriter.WriteInt32((Int32)20702, dest); break;
				case BS.ProtocolCode.REQ_SELECT_JUDGE_CARD: ProtoWriter.WriteInt32((Int32)20703, dest); break;
				case BS.ProtocolCode.RSP_SELECT_JUDGE_CARD: ProtoWriter.WriteInt32((Int32)20704, dest); break;
				case BS.ProtocolCode.REQ_JUDGE_REGAIN: ProtoWriter.WriteInt32((Int32)20705, dest); break;
				case BS.ProtocolCode.RSP_JUDGE_REGAIN: ProtoWriter.WriteInt32((Int32)20706, dest); break;
				case BS.ProtocolCode.REQ_JUDGE_STOP: ProtoWriter.WriteInt32((Int32)20707, dest); break;
				case BS.ProtocolCode.RSP_JUDGE_STOP: ProtoWriter.WriteInt32((Int32)20708, dest); break;
				case BS.ProtocolCode.REQ_RESULT_TOCHEST: ProtoWriter.WriteInt32((Int32)20709, dest); break;
				case BS.ProtocolCode.RSP_RESULT_TOCHEST: ProtoWriter.WriteInt32((Int32)20710, dest); break;
				case BS.ProtocolCode.REQ_HOSTING_JUDGE: ProtoWriter.WriteInt32((Int32)20711, dest); break;
				case BS.ProtocolCode.RSP_HOSTING_JUDGE: ProtoWriter.WriteInt32((Int32)20712, dest); break;
				case BS.ProtocolCode.REQ_RANK_JUDGE: ProtoWriter.WriteInt32((Int32)20713, dest); break;
				case BS.ProtocolCode.RSP_RANK_JUDGE: ProtoWriter.WriteInt32((Int32)20714, dest); break;
				case BS.ProtocolCode.REQ_OPEN_BOX: ProtoWriter.WriteInt32((Int32)20715, dest); break;
				case BS.ProtocolCode.RSP_OPEN_BOX: ProtoWriter.WriteInt32((Int32)20716, dest); break;
				case BS.ProtocolCode.REQ_RANDOM_CARD: ProtoWriter.WriteInt32((Int32)20717, dest); break;
				case BS.ProtocolCode.RSP_RANDOM_CARD: ProtoWriter.WriteInt32((Int32)20718, dest); break;
				case BS.ProtocolCode.REQ_CHANGE_CARDS: ProtoWriter.WriteInt32((Int32)20719, dest); break;
				case BS.ProtocolCode.RSP_CHANGE_CARDS: ProtoWriter.WriteInt32((Int32)20720, dest); break;
				case BS.ProtocolCode.REQ_ENSURE_CARDS: ProtoWriter.WriteInt32((Int32)20721, dest); break;
				case BS.ProtocolCode.RSP_ENSURE_CARDS: ProtoWriter.WriteInt32((Int32)20722, dest); break;
				case BS.ProtocolCode.REQ_AFFIRM_CARDS: ProtoWriter.WriteInt32((Int32)20723, dest); break;
				case BS.ProtocolCode.RSP_AFFIRM_CARDS: ProtoWriter.WriteInt32((Int32)20724, dest); break;
				case BS.ProtocolCode.REQ_REGAINCARD_INFO: ProtoWriter.WriteInt32((Int32)20725, dest); break;
				case BS.ProtocolCode.RSP_REGAINCARD_INFO: ProtoWriter.WriteInt32((Int32)20726, dest); break;
				case BS.ProtocolCode.REQ_RESYCLE_CARD_PREVIEW: ProtoWriter.WriteInt32((Int32)20727, dest); break;
				case BS.ProtocolCode.RSP_RESYCLE_CARD_PREVIEW: ProtoWriter.WriteInt32((Int32)20728, dest); break;
				case BS.ProtocolCode.REQ_USER_RESYCLECARD: ProtoWriter.WriteInt32((Int32)20729, dest); break;
				case BS.ProtocolCode.RSP_USER_RESYCLECARD: ProtoWriter.WriteInt32((Int32)20730, dest); break;
				case BS.ProtocolCode.REQ_JUDGEGUESS_REW: ProtoWriter.WriteInt32((Int32)20731, dest); break;
				case BS.ProtocolCode.RSP_JUDGEGUESS_REW: ProtoWriter.WriteInt32((Int32)20732, dest); break;
				case BS.ProtocolCode.REQ_CARDCOLL_REWINFO: ProtoWriter.WriteInt32((Int32)20733, dest); break;
				case BS.ProtocolCode.RSP_CARDCOLL_REWINFO: ProtoWriter.WriteInt32((Int32)20734, dest); break;
				case BS.ProtocolCode.REQ_GETCARDCOLLREWARD: ProtoWriter.WriteInt32((Int32)20735, dest); break;
				case BS.ProtocolCode.RSP_GETCARDCOLLREWARD: ProtoWriter.WriteInt32((Int32)20736, dest); break;
				// PUSH_JUDGE_CARD_LINEPRO and PUSH_JUDGE_CARD_DEAD at 20737 and 20738 close the
				// 207xx block. The next case starts the 208xx block at 20801.
				case BS.ProtocolCode.PUSH_JUDGE_CARD_LINEPRO: ProtoWriter.WriteInt32((Int32)20737, dest); break;
				case BS.ProtocolCode.PUSH_JUDGE_CARD_DEAD: ProtoWriter.WriteInt32((Int32)20738, dest); break;
				case BS.ProtocolCode.REQ_START_JUDGE: ProtoWriter.WriteInt32((Int32)20801, dest); break;
				case BS.ProtocolCode.RSP_START_JUDGE: ProtoWriter.WriteInt32((Int32)20802, dest); break;
				case BS.ProtocolCode.REQ_RETART_JUDGE: ProtoWriter.WriteInt32((Int32)20803, dest); break;
				case BS.ProtocolCode.RSP_RETART_JUDGE: ProtoWriter.WriteInt32((Int32)20804, dest); break;
				case BS.ProtocolCode.REQ_OPEN_BONUS: ProtoWriter.WriteInt32((Int32)20805, dest); break;
				case BS.ProtocolCode.RSP_OPEN_BONUS: ProtoWriter.WriteInt32((Int32)20806, dest); break;
				case BS.ProtocolCode.REQ_END_BONUS: ProtoWriter.WriteInt32((Int32)20807, dest); break;
				case BS.ProtocolCode.RSP_END_BONUS: ProtoWriter.WriteInt32((Int32)20808, dest); break;
				case BS.ProtocolCode.REQ_JUDGEHANGUP_INFO: ProtoWriter.WriteInt32((Int32)20809, dest); break;
				case BS.ProtocolCode.RSP_JUDGEHANGUP_INFO: ProtoWriter.WriteInt32((Int32)20810, dest); break;
				case BS.ProtocolCode.REQ_STARTJUDGEHANGUP: ProtoWriter.WriteInt32((Int32)20811, dest); break;
				case BS.ProtocolCode.RSP_STARTJUDGEHANGUP: ProtoWriter.WriteInt32((Int32)20812, dest); break;
				case BS.ProtocolCode.REQ_SETUPJUDGEHANGUP: ProtoWriter.WriteInt32((Int32)20813, dest); break;
				case BS.ProtocolCode.RSP_SETUPJUDGEHANGUP: ProtoWriter.WriteInt32((Int32)20814, dest); break;
				case BS.ProtocolCode.PUSH_JUDGEHANGUP_REW_INFO: ProtoWriter.WriteInt32((Int32)20815, dest); break;
				// GUILD_SYS_MIN writes 30000, which is 0xB0 0xEA 0x01 on the wire. GUILD_SYS_MAX
				// further down writes 30001, while every case listed between the two writes a
				// value from 20901 to 21006, so list position and wire number order differ here.
				case BS.ProtocolCode.GUILD_SYS_MIN: ProtoWriter.WriteInt32((Int32)30000, dest); break;
				// REQ_ESTABLISH_GUILD is spelled differently from the REQ_EstablishGuild member
				// tested before the switch. This case writes 20901 as 0xA5 0xA3 0x01, because
				// 20901 = 1 × 16384 + 35 × 128 + 37 and the low group goes first.
				case BS.ProtocolCode.REQ_ESTABLISH_GUILD: ProtoWriter.WriteInt32((Int32)20901, dest); break;
				case BS.ProtocolCode.RSP_ESTABLISH_GUILD: ProtoWriter.WriteInt32((Int32)20902, dest); break;
				case BS.ProtocolCode.REQ_DISBAND_GUILD: ProtoWriter.WriteInt32((Int32)20903, dest); break;
				case BS.ProtocolCode.RSP_DISBAND_GUILD: ProtoWriter.WriteInt32((Int32)20904, dest); break;
				case BS.ProtocolCode.REQ_GUILD_LIST_GAINS: ProtoWriter.WriteInt32((Int32)20905, dest); break;
				case BS.ProtocolCode.RSP_GUILD_LIST_GAINS: ProtoWriter.WriteInt32((Int32)20906, dest); break;
				case BS.ProtocolCode.REQ_GUILD_MORE_LIST_GAINS: ProtoWriter.WriteInt32((Int32)20907, dest); break;
				case BS.ProtocolCode.RSP_GUILD_MORE_LIST_GAINS: ProtoWriter.WriteInt32((Int32)20908, dest); break;
				// Some member names end in __v and the same digits as the number they write, as
				// with 20909 here and 20911, 20919 and 20925 below. The written value still comes
				// only from the literal in each case.
				case BS.ProtocolCode.REQ_GUILD_INFO__v20909: ProtoWriter.WriteInt32((Int32)20909, dest); break;
				case BS.ProtocolCode.RSP_GUILD_INFO: ProtoWriter.WriteInt32((Int32)20910, dest); break;
				case BS.ProtocolCode.REQ_GUILD_MEMBER_LIST__v20911: ProtoWriter.WriteInt32((Int32)20911, dest); break;
				case BS.ProtocolCode.RSP_GUILD_MEMBER_LIST: ProtoWriter.WriteInt32((Int32)20912, dest); break;
				case BS.ProtocolCode.REQ_GUILD_MEMBER_CHANGE_LEADER: ProtoWriter.WriteInt32((Int32)20913, dest); break;
				case BS.ProtocolCode.RSP_GUILD_MEMBER_CHANGE_LEADER: ProtoWriter.WriteInt32((Int32)20914, dest); break;
				case BS.ProtocolCode.REQ_GUILD_MODIFY_NOTICE: ProtoWriter.WriteInt32((Int32)20915, dest); break;
				case BS.ProtocolCode.RSP_GUILD_MODIFY_NOTICE: ProtoWriter.WriteInt32((Int32)20916, dest); break;
				case BS.ProtocolCode.REQ_GUILD_QUIT: ProtoWriter.WriteInt32((Int32)20917, dest); break;
				case BS.ProtocolCode.RSP_GUILD_QUIT: ProtoWriter.WriteInt32((Int32)20918, dest); break;
				case BS.ProtocolCode.REQ_APPLY_JOIN_GUILD__v20919: ProtoWriter.WriteInt32((Int32)20919, dest); break;
				case BS.ProtocolCode.RSP_APPLY_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20920, dest); break;
				case BS.ProtocolCode.REQ_AGREE_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20921, dest); break;
				case BS.ProtocolCode.RSP_AGREE_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20922, dest); break;
				case BS.ProtocolCode.REQ_REJECT_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20923, dest); break;
				case BS.ProtocolCode.RSP_REJECT_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20924, dest); break;
				case BS.ProtocolCode.REQ_INVITE_JOIN_GUILD__v20925: ProtoWriter.WriteInt32((Int32)20925, dest); break;
				case BS.ProtocolCode.RSP_INVITE_JOIN_GUILD: ProtoWriter.WriteInt32((Int32)20926, dest); break;
				case BS.ProtocolCode.REQ_SET_GUILD_JOIN_TYPE: ProtoWriter.WriteInt32((Int32)20927, dest); break;
				case BS.ProtocolCode.RSP_SET_GUILD_JOIN_TYPE: ProtoWriter.WriteInt32((Int32)20928, dest); break;
				// 21001 to 21006 follow the 209xx block. No member writes anything from 20929 to
				// 21000.
				case BS.ProtocolCode.REQ_TOP_GUILD_LIST: ProtoWriter.WriteInt32((Int32)21001, dest); break;
				case BS.ProtocolCode.RSP_TOP_GUILD_LIST: ProtoWriter.WriteInt32((Int32)21002, dest); break;
				case BS.ProtocolCode.REQ_TOP_GUILD_MEMBER_LIST: ProtoWriter.WriteInt32((Int32)21003, dest); break;
				case BS.ProtocolCode.RSP_TOP_GUILD_MEMBER_LIST: ProtoWriter.WriteInt32((Int32)21004, dest); break;
				case BS.ProtocolCode.REQ_OTHER_INFO: ProtoWriter.WriteInt32((Int32)21005, dest); break;
				case BS.ProtocolCode.RSP_OTHER_INFO: ProtoWriter.WriteInt32((Int32)21006, dest); break;
				case BS.ProtocolCode.GUILD_SYS_MAX: ProtoWriter.WriteInt32((Int32)30001, dest); break;
				// BOSS_SYS_MIN writes 30002, just above GUILD_SYS_MAX's 30001. The boss cases
				// after it run from 30003 to 30017, and then BOSS_SYS_MAX writes 31001.
				case BS.ProtocolCode.BOSS_SYS_MIN: ProtoWriter.WriteInt32((Int32)30002, dest); break;
				case BS.ProtocolCode.REQ_BOSS_DPS_RANK: ProtoWriter.WriteInt32((Int32)30003, dest); break;
				case BS.ProtocolCode.RSP_BOSS_DPS_RANK: ProtoWriter.WriteInt32((Int32)30004, dest); break;
				case BS.ProtocolCode.REQ_BOSS_ACHIEVEMENT_RANK: ProtoWriter.WriteInt32((Int32)30005, dest); break;
				case BS.ProtocolCode.RSP_BOSS_ACHIEVEMENT_RANK: ProtoWriter.WriteInt32((Int32)30006, dest); break;
				case BS.ProtocolCode.REQ_GUILD_CHALLENGE_BOSS: ProtoWriter.WriteInt32((Int32)30007, dest); break;
				case BS.ProtocolCode.RSP_GUILD_CHALLENGE_BOSS: ProtoWriter.WriteInt32((Int32)30008, dest); break;
				case BS.ProtocolCode.REQ_GUILD_BOSS_ACHIEVEMENT_AWARD: ProtoWriter.WriteInt32((Int32)30009, dest); break;
				case BS.ProtocolCode.RSP_GUILD_BOSS_ACHIEVEMENT_AWARD: ProtoWriter.WriteInt32((Int32)30010, dest); break;
				case BS.ProtocolCode.REQ_GUILD_BOSS_INFO: ProtoWriter.WriteInt32((Int32)30011, dest); break;
				case BS.ProtocolCode.RSP_GUILD_BOSS_INFO: ProtoWriter.WriteInt32((Int32)30012, dest); break;
				// REQ_GUILD_ACTIVE_BOSS_INFO at 30013 is followed directly by another REQ_ member
				// at 30014. From this point the requests and responses no longer sit on odd and
				// even numbers as they do in 30003 to 30012.
				case BS.ProtocolCode.REQ_GUILD_ACTIVE_BOSS_INFO: ProtoWriter.WriteInt32((Int32)30013, dest); break;
				case BS.ProtocolCode.REQ_GUILD_CHALLENGE_ACTIVE_BOSS: ProtoWriter.WriteInt32((Int32)30014, dest); break;
				case BS.ProtocolCode.RSP_GUILD_CHALLENGE_ACTIVE_BOSS: ProtoWriter.WriteInt32((Int32)30015, dest); break;
				case BS.ProtocolCode.REQ_GUILD_ACTIVE_BOSS_ACHIEVEMENT_AWARD: ProtoWriter.WriteInt32((Int32)30016, dest); break;
				case BS.ProtocolCode.RSP_GUILD_ACTIVE_BOSS_ACHIEVEMENT_AWARD: ProtoWriter.WriteInt32((Int32)30017, dest); break;
				case BS.ProtocolCode.BOSS_SYS_MAX: ProtoWriter.WriteInt32((Int32)31001, dest); break;
				// COUNTERPART_SYS_MIN writes 31002, one above BOSS_SYS_MAX. The counterpart cases
				// run from 31003 to 31028 after it, and no case in this switch is named as a
				// counterpart maximum.
				case BS.ProtocolCode.COUNTERPART_SYS_MIN: ProtoWriter.WriteInt32((Int32)31002, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_TOP_DAMAGE: ProtoWriter.WriteInt32((Int32)31003, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_TOP_DAMAGE: ProtoWriter.WriteInt32((Int32)31004, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_EVERY_DAMAGE: ProtoWriter.WriteInt32((Int32)31005, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_EVERY_DAMAGE: ProtoWriter.WriteInt32((Int32)31006, dest); break;
				case BS.ProtocolCode.REQ_ENTEN_COUNTERPART: ProtoWriter.WriteInt32((Int32)31007, dest); break;
				case BS.ProtocolCode.RSP_ENTEN_COUNTERPART: ProtoWriter.WriteInt32((Int32)31008, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_SET: ProtoWriter.WriteInt32((Int32)31009, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_SET: ProtoWriter.WriteInt32((Int32)31010, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_GIVEUP: ProtoWriter.WriteInt32((Int32)31011, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_GIVEUP: ProtoWriter.WriteInt32((Int32)31012, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_TASK: ProtoWriter.WriteInt32((Int32)31013, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_TASK: ProtoWriter.WriteInt32((Int32)31014, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_Soltask: ProtoWriter.WriteInt32((Int32)31015, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_Soltask: ProtoWriter.WriteInt32((Int32)31016, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_FINISH: ProtoWriter.WriteInt32((Int32)31017, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_FINISH: ProtoWriter.WriteInt32((Int32)31018, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_COMBAT: ProtoWriter.WriteInt32((Int32)31019, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPART_MAXTASK: ProtoWriter.WriteInt32((Int32)31020, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPART_MAXTASK: ProtoWriter.WriteInt32((Int32)31021, dest); break;
				case BS.ProtocolCode.REQ_GAME_REGAIN_TICKET: ProtoWriter.WriteInt32((Int32)31022, dest); break;
				case BS.ProtocolCode.RSP_GAME_REGAIN_TICKET: ProtoWriter.WriteInt32((Int32)31023, dest); break;
				case BS.ProtocolCode.REQ_COUNTERPARTNUM: ProtoWriter.WriteInt32((Int32)31024, dest); break;
				case BS.ProtocolCode.RSP_COUNTERPARTNUM: ProtoWriter.WriteInt32((Int32)31025, dest); break;
				case BS.ProtocolCode.REQ_COUNTERRUNNING: ProtoWriter.WriteInt32((Int32)31026, dest); break;
				case BS.ProtocolCode.RSP_COUNTERRUNNING: ProtoWriter.WriteInt32((Int32)31027, dest); break;
				case BS.ProtocolCode.REQ_REGAINCOUNTERTICKET: ProtoWriter.WriteInt32((Int32)31028, dest); break;
				// From here the blocks step by thousands: 32001, 33001 and 34001, then 35000,
				// 36000 and so on. Some blocks start at a value ending in 000 and others at one
				// ending in 001.
				case BS.ProtocolCode.REQ_CPSWEEP: ProtoWriter.WriteInt32((Int32)32001, dest); break;
				case BS.ProtocolCode.RSP_CPSWEEP: ProtoWriter.WriteInt32((Int32)32002, dest); break;
				case BS.ProtocolCode.REQ_OPEN_CPSWEEP: ProtoWriter.WriteInt32((Int32)32003, dest); break;
				case BS.ProtocolCode.RSP_OPEN_CPSWEEP: ProtoWriter.WriteInt32((Int32)32004, dest); break;
				case BS.ProtocolCode.REQ_CPEXCHANGEINFO: ProtoWriter.WriteInt32((Int32)32005, dest); break;
				case BS.ProtocolCode.RSP_CPEXCHANGEINFO: ProtoWriter.WriteInt32((Int32)32006, dest); break;
				case BS.ProtocolCode.REQ_CPSOLTASKREST: ProtoWriter.WriteInt32((Int32)32007, dest); break;
				case BS.ProtocolCode.RSP_CPSOLTASKREST: ProtoWriter.WriteInt32((Int32)32008, dest); break;
				case BS.ProtocolCode.REQ_CPBUYNUM: ProtoWriter.WriteInt32((Int32)32009, dest); break;
				case BS.ProtocolCode.RSP_CPBUYNUM: ProtoWriter.WriteInt32((Int32)32010, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_BASELINE: ProtoWriter.WriteInt32((Int32)33001, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_BASELINE: ProtoWriter.WriteInt32((Int32)33002, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_ZHUFUHELPER: ProtoWriter.WriteInt32((Int32)33003, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_ZHUFUHELPER: ProtoWriter.WriteInt32((Int32)33004, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_FLOPINFO: ProtoWriter.WriteInt32((Int32)33005, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_FLOPINFO: ProtoWriter.WriteInt32((Int32)33006, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_REC: ProtoWriter.WriteInt32((Int32)33007, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_REC: ProtoWriter.WriteInt32((Int32)33008, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_CHOOSE: ProtoWriter.WriteInt32((Int32)33009, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_CHOOSE: ProtoWriter.WriteInt32((Int32)33010, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_DRAW: ProtoWriter.WriteInt32((Int32)33011, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_DRAW: ProtoWriter.WriteInt32((Int32)33012, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_STATUS: ProtoWriter.WriteInt32((Int32)33013, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_STATUS: ProtoWriter.WriteInt32((Int32)33014, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_DECK: ProtoWriter.WriteInt32((Int32)33015, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_DECK: ProtoWriter.WriteInt32((Int32)33016, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_HOVER: ProtoWriter.WriteInt32((Int32)33017, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_HOVER: ProtoWriter.WriteInt32((Int32)33018, dest); break;
				case BS.ProtocolCode.REQ_OCHEROES_HOISTING: ProtoWriter.WriteInt32((Int32)33019, dest); break;
				case BS.ProtocolCode.RSP_OCHEROES_HOISTING: ProtoWriter.WriteInt32((Int32)33020, dest); break;
				// The member names switch to mixed case here, Req_ and Rsp_. The switch treats
				// them like every other member, writing the literal in each case.
				case BS.ProtocolCode.Req_Hitting_Front: ProtoWriter.WriteInt32((Int32)34001, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Front: ProtoWriter.WriteInt32((Int32)34002, dest); break;
				case BS.ProtocolCode.Req_Hitting_Start: ProtoWriter.WriteInt32((Int32)34003, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Start: ProtoWriter.WriteInt32((Int32)34004, dest); break;
				case BS.ProtocolCode.Req_Hitting_Close: ProtoWriter.WriteInt32((Int32)34005, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Close: ProtoWriter.WriteInt32((Int32)34006, dest); break;
				case BS.ProtocolCode.Req_Hitting_Get: ProtoWriter.WriteInt32((Int32)34007, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Get: ProtoWriter.WriteInt32((Int32)34008, dest); break;
				case BS.ProtocolCode.Req_Hitting_Draw: ProtoWriter.WriteInt32((Int32)34009, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Draw: ProtoWriter.WriteInt32((Int32)34010, dest); break;
				case BS.ProtocolCode.Req_Hitting_HardDrow: ProtoWriter.WriteInt32((Int32)34011, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_HardDrow: ProtoWriter.WriteInt32((Int32)34012, dest); break;
				case BS.ProtocolCode.Req_Hitting_Chest_Info: ProtoWriter.WriteInt32((Int32)34013, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Chest_Info: ProtoWriter.WriteInt32((Int32)34014, dest); break;
				case BS.ProtocolCode.Req_Hitting_Clue_Info: ProtoWriter.WriteInt32((Int32)34015, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Clue_Info: ProtoWriter.WriteInt32((Int32)34016, dest); break;
				case BS.ProtocolCode.Req_Hitting_Chest: ProtoWriter.WriteInt32((Int32)34017, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Chest: ProtoWriter.WriteInt32((Int32)34018, dest); break;
				// 34019 and 34020 are skipped, since the chest pair ends at 34018 and the hammer
				// pair starts at 34021. In the same way, 34025 and 34026 are not written between
				// Oly_Info and Oly_Chest.
				case BS.ProtocolCode.Req_Hitting_Reset_Hammer: ProtoWriter.WriteInt32((Int32)34021, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Reset_Hammer: ProtoWriter.WriteInt32((Int32)34022, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Info: ProtoWriter.WriteInt32((Int32)34023, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Info: ProtoWriter.WriteInt32((Int32)34024, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Chest: ProtoWriter.WriteInt32((Int32)34027, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Chest: ProtoWriter.WriteInt32((Int32)34028, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Draw: ProtoWriter.WriteInt32((Int32)34029, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Draw: ProtoWriter.WriteInt32((Int32)34030, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Cross: ProtoWriter.WriteInt32((Int32)34031, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Cross: ProtoWriter.WriteInt32((Int32)34032, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_MoreAward: ProtoWriter.WriteInt32((Int32)34033, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_MoreAward: ProtoWriter.WriteInt32((Int32)34034, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_PassList: ProtoWriter.WriteInt32((Int32)34035, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_PassList: ProtoWriter.WriteInt32((Int32)34036, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Notify: ProtoWriter.WriteInt32((Int32)34037, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Notify: ProtoWriter.WriteInt32((Int32)34038, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_Rename: ProtoWriter.WriteInt32((Int32)34039, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_Rename: ProtoWriter.WriteInt32((Int32)34040, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_ExchangeCoin: ProtoWriter.WriteInt32((Int32)34041, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_ExchangeCoin: ProtoWriter.WriteInt32((Int32)34042, dest); break;
				case BS.ProtocolCode.Req_Hitting_Oly_RankClimb_Info: ProtoWriter.WriteInt32((Int32)34043, dest); break;
				case BS.ProtocolCode.Rsp_Hitting_Oly_RankClimb_Info: ProtoWriter.WriteInt32((Int32)34044, dest); break;
				// Req_Hitting_Auto_Mine at 34045 is the last value in the 340xx block, and no Rsp_
				// case follows it.
				case BS.ProtocolCode.Req_Hitting_Auto_Mine: ProtoWriter.WriteInt32((Int32)34045, dest); break;
				// This block starts at a round thousand, unlike the 340xx block above, and covers
				// 35000 to 35007. 35000 = 2 × 16384 + 17 × 128 + 56, which gives 0xB8 0x91 0x02.
				case BS.ProtocolCode.REQ_MONOPOLY_INFO: ProtoWriter.WriteInt32((Int32)35000, dest); break;
				case BS.ProtocolCode.RSP_MONOPOLY_INFO: ProtoWriter.WriteInt32((Int32)35001, dest); break;
				case BS.ProtocolCode.REQ_MONOPOLY_WALK: ProtoWriter.WriteInt32((Int32)35002, dest); break;
				case BS.ProtocolCode.RSP_MONOPOLY_WALK: ProtoWriter.WriteInt32((Int32)35003, dest); break;
				case BS.ProtocolCode.REQ_MONOPOLY_PAYSCORE: ProtoWriter.WriteInt32((Int32)35004, dest); break;
				case BS.ProtocolCode.RSP_MONOPOLY_PAYSCORE: ProtoWriter.WriteInt32((Int32)35005, dest); break;
				case BS.ProtocolCode.REQ_MONOPOLYRESET: ProtoWriter.WriteInt32((Int32)35006, dest); break;
				case BS.ProtocolCode.RSP_MONOPOLYRESET: ProtoWriter.WriteInt32((Int32)35007, dest); break;
				// The relic codes run from 36000 to 36009, again starting at a round thousand with
				// requests on even numbers and responses on odd ones.
				case BS.ProtocolCode.REQ_RELIC_INFO: ProtoWriter.WriteInt32((Int32)36000, dest); break;
				case BS.ProtocolCode.RSP_RELIC_INFO: ProtoWriter.WriteInt32((Int32)36001, dest); break;
				case BS.ProtocolCode.REQ_RELIC_ARRIVED: ProtoWriter.WriteInt32((Int32)36002, dest); break;
				case BS.ProtocolCode.RSP_RELIC_ARRIVED: ProtoWriter.WriteInt32((Int32)36003, dest); break;
				case BS.ProtocolCode.REQ_RELIC_OPEN_CHEST: ProtoWriter.WriteInt32((Int32)36004, dest); break;
				case BS.ProtocolCode.RSP_RELIC_OPEN_CHEST: ProtoWriter.WriteInt32((Int32)36005, dest); break;
				case BS.ProtocolCode.REQ_RELIC_DIG: ProtoWriter.WriteInt32((Int32)36006, dest); break;
				case BS.ProtocolCode.RSP_RELIC_DIG: ProtoWriter.WriteInt32((Int32)36007, dest); break;
				case BS.ProtocolCode.REQ_RELIC_SOLFISH: ProtoWriter.WriteInt32((Int32)36008, dest); break;
				case BS.ProtocolCode.RSP_RELIC_SOLFISH: ProtoWriter.WriteInt32((Int32)36009, dest); break;
				// 37000 to 37043 is continuous. The two PUSH_ cases after that run jump to 37100
				// and 37101.
				case BS.ProtocolCode.REQ_QUERY_NUM_PAY: ProtoWriter.WriteInt32((Int32)37000, dest); break;
				case BS.ProtocolCode.RSP_QUERY_NUM_PAY: ProtoWriter.WriteInt32((Int32)37001, dest); break;
				case BS.ProtocolCode.REQ_TECH: ProtoWriter.WriteInt32((Int32)37002, dest); break;
				case BS.ProtocolCode.RSP_TECH: ProtoWriter.WriteInt32((Int32)37003, dest); break;
				case BS.ProtocolCode.REQ_USE_TECH: ProtoWriter.WriteInt32((Int32)37004, dest); break;
				case BS.ProtocolCode.RSP_USE_TECH: ProtoWriter.WriteInt32((Int32)37005, dest); break;
				case BS.ProtocolCode.REQ_USE_TECHTASK: ProtoWriter.WriteInt32((Int32)37006, dest); break;
				case BS.ProtocolCode.RSP_USE_TECHTASK: ProtoWriter.WriteInt32((Int32)37007, dest); break;
				case BS.ProtocolCode.REQ_AWARD_INFO: ProtoWriter.WriteInt32((Int32)37008, dest); break;
				case BS.ProtocolCode.RSP_AWARD_INFO: ProtoWriter.WriteInt32((Int32)37009, dest); break;
				case BS.ProtocolCode.REQ_GET_AWARD: ProtoWriter.WriteInt32((Int32)37010, dest); break;
				case BS.ProtocolCode.RSP_GET_AWARD: ProtoWriter.WriteInt32((Int32)37011, dest); break;
				case BS.ProtocolCode.REQ_USEPAY_HERO: ProtoWriter.WriteInt32((Int32)37012, dest); break;
				case BS.ProtocolCode.RSP_USEPAY_HERO: ProtoWriter.WriteInt32((Int32)37013, dest); break;
				case BS.ProtocolCode.REQ_PRIME: ProtoWriter.WriteInt32((Int32)37014, dest); break;
				case BS.ProtocolCode.RSP_PRIME: ProtoWriter.WriteInt32((Int32)37015, dest); break;
				case BS.ProtocolCode.REQ_PAY_PRIME_AGAIN: ProtoWriter.WriteInt32((Int32)37016, dest); break;
				case BS.ProtocolCode.RSP_PAY_PRIME_AGAIN: ProtoWriter.WriteInt32((Int32)37017, dest); break;
				case BS.ProtocolCode.REQ_PAYROUND: ProtoWriter.WriteInt32((Int32)37018, dest); break;
				case BS.ProtocolCode.RSP_PAYROUND: ProtoWriter.WriteInt32((Int32)37019, dest); break;
				case BS.ProtocolCode.PUSH_PRIMETIME: ProtoWriter.WriteInt32((Int32)37020, dest); break;
				case BS.ProtocolCode.PUSH_DEATHTIME: ProtoWriter.WriteInt32((Int32)37021, dest); break;
				case BS.ProtocolCode.PUSH_PAYTIME: ProtoWriter.WriteInt32((Int32)37022, dest); break;
				case BS.ProtocolCode.PUSH_PAYREWARD: ProtoWriter.WriteInt32((Int32)37023, dest); break;
				case BS.ProtocolCode.REQ_PAYOFF: ProtoWriter.WriteInt32((Int32)37024, dest); break;
				case BS.ProtocolCode.RSP_PAYOFF: ProtoWriter.WriteInt32((Int32)37025, dest); break;
				case BS.ProtocolCode.REQ_GETPAY_TASK: ProtoWriter.WriteInt32((Int32)37026, dest); break;
				case BS.ProtocolCode.RSP_GETPAY_TASK: ProtoWriter.WriteInt32((Int32)37027, dest); break;
				case BS.ProtocolCode.REQ_PAY_TASK_REWARD: ProtoWriter.WriteInt32((Int32)37028, dest); break;
				case BS.ProtocolCode.RSP_PAY_TASK_REWARD: ProtoWriter.WriteInt32((Int32)37029, dest); break;
				case BS.ProtocolCode.REQ_USE_DEATH: ProtoWriter.WriteInt32((Int32)37030, dest); break;
				case BS.ProtocolCode.RSP_USE_DEATH: ProtoWriter.WriteInt32((Int32)37031, dest); break;
				case BS.ProtocolCode.REQ_USE_PRIME: ProtoWriter.WriteInt32((Int32)37032, dest); break;
				case BS.ProtocolCode.RSP_USE_PRIME: ProtoWriter.WriteInt32((Int32)37033, dest); break;
				case BS.ProtocolCode.REQ_USE_ALLTASK: ProtoWriter.WriteInt32((Int32)37034, dest); break;
				case BS.ProtocolCode.RSP_USE_ALLTASK: ProtoWriter.WriteInt32((Int32)37035, dest); break;
				case BS.ProtocolCode.REQ_PAYSIGN: ProtoWriter.WriteInt32((Int32)37036, dest); break;
				case BS.ProtocolCode.RSP_PAYSIGN: ProtoWriter.WriteInt32((Int32)37037, dest); break;
				case BS.ProtocolCode.REQ_DRAW_PAYSIGN: ProtoWriter.WriteInt32((Int32)37038, dest); break;
				case BS.ProtocolCode.RSP_DRAW_PAYSIGN: ProtoWriter.WriteInt32((Int32)37039, dest); break;
				case BS.ProtocolCode.REQ_REPLENISH_PAYSIGN: ProtoWriter.WriteInt32((Int32)37040, dest); break;
				case BS.ProtocolCode.RSP_REPLENISH_PAYSIGN: ProtoWriter.WriteInt32((Int32)37041, dest); break;
				case BS.ProtocolCode.REQ_REPAYSIGN: ProtoWriter.WriteInt32((Int32)37042, dest); break;
				case BS.ProtocolCode.RSP_REPAYSIGN: ProtoWriter.WriteInt32((Int32)37043, dest); break;
				// PUSH_PAYSINGIN and PUSH_SHOPISCOUNT are set apart at 37100 and 37101, above the
				// 37000 to 37043 request and response run.
				case BS.ProtocolCode.PUSH_PAYSINGIN: ProtoWriter.WriteInt32((Int32)37100, dest); break;
				case BS.ProtocolCode.PUSH_SHOPISCOUNT: ProtoWriter.WriteInt32((Int32)37101, dest); break;
				// Requests and responses take 38000 to 38013 and the PUSH_ members take 38100 to
				// 38107, the same split by hundreds as the 371xx pushes above.
				case BS.ProtocolCode.REQ_MYTREE_INFO: ProtoWriter.WriteInt32((Int32)38000, dest); break;
				case BS.ProtocolCode.RSP_MYTREE_INFO: ProtoWriter.WriteInt32((Int32)38001, dest); break;
				case BS.ProtocolCode.REQ_MYTREE_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38002, dest); break;
				case BS.ProtocolCode.RSP_MYTREE_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38003, dest); break;
				case BS.ProtocolCode.REQ_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38004, dest); break;
				case BS.ProtocolCode.RSP_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38005, dest); break;
				// REQ_OPEN_CHEST__v38006 writes 38006, while its neighbour RSP_OPEN_CHEST has no
				// suffix and writes 38007.
				case BS.ProtocolCode.REQ_OPEN_CHEST__v38006: ProtoWriter.WriteInt32((Int32)38006, dest); break;
				case BS.ProtocolCode.RSP_OPEN_CHEST: ProtoWriter.WriteInt32((Int32)38007, dest); break;
				case BS.ProtocolCode.REQ_CHEST_SHOP: ProtoWriter.WriteInt32((Int32)38008, dest); break;
				case BS.ProtocolCode.RSP_CHEST_SHOP: ProtoWriter.WriteInt32((Int32)38009, dest); break;
				case BS.ProtocolCode.REQ_BUY_CHEST: ProtoWriter.WriteInt32((Int32)38010, dest); break;
				case BS.ProtocolCode.RSP_BUY_CHEST: ProtoWriter.WriteInt32((Int32)38011, dest); break;
				case BS.ProtocolCode.REQ_CHEST_EQUIPRANK: ProtoWriter.WriteInt32((Int32)38012, dest); break;
				case BS.ProtocolCode.RSP_CHEST_EQUIPRANK: ProtoWriter.WriteInt32((Int32)38013, dest); break;
				case BS.ProtocolCode.PUSH_MYTREE_INFO: ProtoWriter.WriteInt32((Int32)38100, dest); break;
				case BS.ProtocolCode.PUSH_MYTREE_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38101, dest); break;
				case BS.ProtocolCode.PUSH_CHEST_INFO: ProtoWriter.WriteInt32((Int32)38102, dest); break;
				case BS.ProtocolCode.PUSH_CHEST_SHOP: ProtoWriter.WriteInt32((Int32)38103, dest); break;
				case BS.ProtocolCode.PUSH_OPEN_CHEST: ProtoWriter.WriteInt32((Int32)38104, dest); break;
				case BS.ProtocolCode.PUSH_BUY_CHEST: ProtoWriter.WriteInt32((Int32)38105, dest); break;
				case BS.ProtocolCode.PUSH_AWARD_LIST: ProtoWriter.WriteInt32((Int32)38106, dest); break;
				case BS.ProtocolCode.PUSH_SAVE_CHEST: ProtoWriter.WriteInt32((Int32)38107, dest); break;
				// 39000 to 39011 come first, then 39100 to 39107, 39200 to 39203, 39300 to 39307
				// and 39400 to 39405, so each hundred in this thousand holds its own small run.
				case BS.ProtocolCode.REQ_ONLINE_FRIEND: ProtoWriter.WriteInt32((Int32)39000, dest); break;
				case BS.ProtocolCode.RSP_ONLINE_FRIEND: ProtoWriter.WriteInt32((Int32)39001, dest); break;
				case BS.ProtocolCode.REQ_DIAMOND_USE_RANK: ProtoWriter.WriteInt32((Int32)39002, dest); break;
				case BS.ProtocolCode.RSP_DIAMOND_USE_RANK: ProtoWriter.WriteInt32((Int32)39003, dest); break;
				case BS.ProtocolCode.REQ_CAMP_BATTLE_RANK: ProtoWriter.WriteInt32((Int32)39004, dest); break;
				case BS.ProtocolCode.RSP_CAMP_BATTLE_RANK: ProtoWriter.WriteInt32((Int32)39005, dest); break;
				case BS.ProtocolCode.REQ_ARM_MASTER_FIGHTING_RANK: ProtoWriter.WriteInt32((Int32)39006, dest); break;
				case BS.ProtocolCode.RSP_ARM_MASTER_FIGHTING_RANK: ProtoWriter.WriteInt32((Int32)39007, dest); break;
				case BS.ProtocolCode.REQ_FIELD_MARSHALS_LEVEL_RANK: ProtoWriter.WriteInt32((Int32)39008, dest); break;
				case BS.ProtocolCode.RSP_FIELD_MARSHALS_LEVEL_RANK: ProtoWriter.WriteInt32((Int32)39009, dest); break;
				case BS.ProtocolCode.REQ_GODEMPEROR_RANK: ProtoWriter.WriteInt32((Int32)39010, dest); break;
				case BS.ProtocolCode.RSP_GODEMPEROR_RANK: ProtoWriter.WriteInt32((Int32)39011, dest); break;
				case BS.ProtocolCode.REQ_GODEMPEROR_PK: ProtoWriter.WriteInt32((Int32)39100, dest); break;
				case BS.ProtocolCode.RSP_GODEMPEROR_PK: ProtoWriter.WriteInt32((Int32)39101, dest); break;
				case BS.ProtocolCode.REQ_GODEMPEROR_SEARCH: ProtoWriter.WriteInt32((Int32)39102, dest); break;
				case BS.ProtocolCode.RSP_GODEMPEROR_SEARCH: ProtoWriter.WriteInt32((Int32)39103, dest); break;
				case BS.ProtocolCode.REQ_GODEMPEROR_LIST: ProtoWriter.WriteInt32((Int32)39104, dest); break;
				case BS.ProtocolCode.RSP_GODEMPEROR_LIST: ProtoWriter.WriteInt32((Int32)39105, dest); break;
				case BS.ProtocolCode.REQ_GODEMPEROR_SWEEP: ProtoWriter.WriteInt32((Int32)39106, dest); break;
				case BS.ProtocolCode.RSP_GODEMPEROR_SWEEP: ProtoWriter.WriteInt32((Int32)39107, dest); break;
				case BS.ProtocolCode.REQ_FAME_HALL_DETAIL: ProtoWriter.WriteInt32((Int32)39200, dest); break;
				case BS.ProtocolCode.RSP_FAME_HALL_DETAIL: ProtoWriter.WriteInt32((Int32)39201, dest); break;
				case BS.ProtocolCode.REQ_FAME_HALL_COMMENT: ProtoWriter.WriteInt32((Int32)39202, dest); break;
				case BS.ProtocolCode.RSP_FAME_HALL_COMMENT: ProtoWriter.WriteInt32((Int32)39203, dest); break;
				case BS.ProtocolCode.REQ_BIND_ACCOUNT: ProtoWriter.WriteInt32((Int32)39300, dest); break;
				case BS.ProtocolCode.RSP_BIND_ACCOUNT: ProtoWriter.WriteInt32((Int32)39301, dest); break;
				case BS.ProtocolCode.REQ_BINDACCOUNT_ADREWARD: ProtoWriter.WriteInt32((Int32)39302, dest); break;
				case BS.ProtocolCode.RSP_BINDACCOUNT_ADREWARD: ProtoWriter.WriteInt32((Int32)39303, dest); break;
				case BS.ProtocolCode.REQ_ROAMING_ADREWARD: ProtoWriter.WriteInt32((Int32)39304, dest); break;
				case BS.ProtocolCode.RSP_ROAMING_ADREWARD: ProtoWriter.WriteInt32((Int32)39305, dest); break;
				// PUSH_ROAMING_REWARD and PUSH_REBIND_ACCOUNT at 39306 and 39307 stay inside the
				// 393xx run instead of taking a separate hundred as the pushes in the 37xxx and
				// 38xxx blocks do.
				case BS.ProtocolCode.PUSH_ROAMING_REWARD: ProtoWriter.WriteInt32((Int32)39306, dest); break;
				case BS.ProtocolCode.PUSH_REBIND_ACCOUNT: ProtoWriter.WriteInt32((Int32)39307, dest); break;
				case BS.ProtocolCode.REQ_CHAMPION_DESC_LIST: ProtoWriter.WriteInt32((Int32)39400, dest); break;
				case BS.ProtocolCode.RSP_CHAMPION_DESC_LIST: ProtoWriter.WriteInt32((Int32)39401, dest); break;
				case BS.ProtocolCode.REQ_CHAMPION_DESC_A_JUDGE: ProtoWriter.WriteInt32((Int32)39402, dest); break;
				case BS.ProtocolCode.RSP_CHAMPION_DESC_A_JUDGE: ProtoWriter.WriteInt32((Int32)39403, dest); break;
				case BS.ProtocolCode.REQ_CHAMPION_DESC_HAVE_JUDGE: ProtoWriter.WriteInt32((Int32)39404, dest); break;
				case BS.ProtocolCode.RSP_CHAMPION_DESC_HAVE_JUDGE: ProtoWriter.WriteInt32((Int32)39405, dest); break;
				// REQ_PLANTED_BASEINFO writes 40001, and the next case jumps to 40100. The planted
				// cases then step by hundreds up to 40901.
				case BS.ProtocolCode.REQ_PLANTED_BASEINFO: ProtoWriter.WriteInt32((Int32)40001, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_TREE_LIST: ProtoWriter.WriteInt32((Int32)40100, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_TREE_LIST: ProtoWriter.WriteInt32((Int32)40101, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_HARVEST: ProtoWriter.WriteInt32((Int32)40102, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_HARVEST: ProtoWriter.WriteInt32((Int32)40103, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_BUY_CARBON: ProtoWriter.WriteInt32((Int32)40104, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_BUY_CARBON: ProtoWriter.WriteInt32((Int32)40105, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_SLAVE_LIST: ProtoWriter.WriteInt32((Int32)40200, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_SLAVE_LIST: ProtoWriter.WriteInt32((Int32)40201, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_PAST_HERO: ProtoWriter.WriteInt32((Int32)40300, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_PAST_HERO: ProtoWriter.WriteInt32((Int32)40301, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_SEED_LIST: ProtoWriter.WriteInt32((Int32)40400, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_SEED_LIST: ProtoWriter.WriteInt32((Int32)40401, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_PLANT_SEEDS: ProtoWriter.WriteInt32((Int32)40402, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_PLANT_SEEDS: ProtoWriter.WriteInt32((Int32)40403, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_STEALING_LIST: ProtoWriter.WriteInt32((Int32)40500, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_STEALING_LIST: ProtoWriter.WriteInt32((Int32)40501, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_EXCHANGE_STEALING: ProtoWriter.WriteInt32((Int32)40502, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_EXCHANGE_STEALING: ProtoWriter.WriteInt32((Int32)40503, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_RECEIVE_ALL_TASK: ProtoWriter.WriteInt32((Int32)40504, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_RECEIVE_ALL_TASK: ProtoWriter.WriteInt32((Int32)40505, dest); break;
				// 40510 and 40511 are listed before 40506 to 40509. The output depends only on
				// which member matches, so this order changes nothing.
				case BS.ProtocolCode.RSP_EXCHANGE_NOTLEFT_OTHER: ProtoWriter.WriteInt32((Int32)40510, dest); break;
				case BS.ProtocolCode.RSP_EXCHANGE_NOTENOUGH_INTEG: ProtoWriter.WriteInt32((Int32)40511, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_FAME_INFO: ProtoWriter.WriteInt32((Int32)40506, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_FAME_INFO: ProtoWriter.WriteInt32((Int32)40507, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_RECEIVE_WANT_FAME: ProtoWriter.WriteInt32((Int32)40508, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_FAME_NOTENOUGH: ProtoWriter.WriteInt32((Int32)40509, dest); break;
				// 40610 to 40617 follow, and no member writes anything from 40512 to 40609.
				case BS.ProtocolCode.REQ_PLANTED_DELETESTEALTASK: ProtoWriter.WriteInt32((Int32)40610, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_DELETESTEALTASK: ProtoWriter.WriteInt32((Int32)40611, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_ENSUREPROBLEM: ProtoWriter.WriteInt32((Int32)40612, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_ENSUREPROBLEM: ProtoWriter.WriteInt32((Int32)40613, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_SUREOPINION: ProtoWriter.WriteInt32((Int32)40614, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_SUREOPINION: ProtoWriter.WriteInt32((Int32)40615, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_QUESTTEXT: ProtoWriter.WriteInt32((Int32)40616, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_QUESTTEXT: ProtoWriter.WriteInt32((Int32)40617, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_YANHUASHOW: ProtoWriter.WriteInt32((Int32)40700, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_YANHUASHOW: ProtoWriter.WriteInt32((Int32)40701, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_NEWYEARANIMITALINFO: ProtoWriter.WriteInt32((Int32)40800, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_NEWYEARANIMITALINFO: ProtoWriter.WriteInt32((Int32)40801, dest); break;
				case BS.ProtocolCode.REQ_PLANTED_LUCKYDRAW: ProtoWriter.WriteInt32((Int32)40900, dest); break;
				case BS.ProtocolCode.RSP_PLANTED_LUCKYDRAW: ProtoWriter.WriteInt32((Int32)40901, dest); break;
				// This block holds 41000 and 41001, and 42001 comes next. The PUSH_GUILD_ member
				// sits here rather than in the 209xx guild block.
				case BS.ProtocolCode.PUSH_GUILD_TASK_REWARD: ProtoWriter.WriteInt32((Int32)41000, dest); break;
				case BS.ProtocolCode.PUSH_PLANTED_GUIDE_ID: ProtoWriter.WriteInt32((Int32)41001, dest); break;
				case BS.ProtocolCode.REQ_TITLE_LIST: ProtoWriter.WriteInt32((Int32)42001, dest); break;
				case BS.ProtocolCode.RSP_TITLE_LIST: ProtoWriter.WriteInt32((Int32)42002, dest); break;
				case BS.ProtocolCode.REQ_WEAR_TITLE: ProtoWriter.WriteInt32((Int32)42003, dest); break;
				case BS.ProtocolCode.RSP_WEAR_TITLE: ProtoWriter.WriteInt32((Int32)42004, dest); break;
				case BS.ProtocolCode.REQ_UNLOAD_TITLE: ProtoWriter.WriteInt32((Int32)42005, dest); break;
				case BS.ProtocolCode.RSP_UNLOAD_TITLE: ProtoWriter.WriteInt32((Int32)42006, dest); break;
				case BS.ProtocolCode.REQ_TITLE_UNREAD_COUNT: ProtoWriter.WriteInt32((Int32)42007, dest); break;
				case BS.ProtocolCode.RSP_TITLE_UNREAD_COUNT: ProtoWriter.WriteInt32((Int32)42008, dest); break;
				// 42013 and 42014 follow 42008, and no member writes 42009 to 42012. The later
				// cases, 42015 to 42020, come after these two.
				case BS.ProtocolCode.PUSH_HOVER_CLUE: ProtoWriter.WriteInt32((Int32)42013, dest); break;
				case BS.ProtocolCode.PUSH_HOVER_CLUE_END: ProtoWriter.WriteInt32((Int32)42014, dest); break;
				case BS.ProtocolCode.REQ_MAXREWARD_CARD: ProtoWriter.WriteInt32((Int32)42015, dest); break;
				case BS.ProtocolCode.RSP_MAXREWARD_CARD: ProtoWriter.WriteInt32((Int32)42016, dest); break;
				case BS.ProtocolCode.REQ_PAY_MAXREWARD_CARD: ProtoWriter.WriteInt32((Int32)42017, dest); break;
				case BS.ProtocolCode.RSP_PAY_MAXREWARD_CARD: ProtoWriter.WriteInt32((Int32)42018, dest); break;
				case BS.ProtocolCode.REQ_HOVER_CLUE: ProtoWriter.WriteInt32((Int32)42019, dest); break;
				case BS.ProtocolCode.RSP_HOVER_CLUE: ProtoWriter.WriteInt32((Int32)42020, dest); break;
				// CHARIOT_SYS_MIN writes 42021, directly after RSP_HOVER_CLUE's 42020, as 0xA5
				// 0xC8 0x02. The chariot cases after it start at 50001.
				case BS.ProtocolCode.CHARIOT_SYS_MIN: ProtoWriter.WriteInt32((Int32)42021, dest); break;
				// 50001 = 3 × 16384 + 6 × 128 + 81, which gives 0xD1 0x86 0x03. Every value from
				// here to the end still fits in three varint bytes.
				case BS.ProtocolCode.REQ_CHARIOT_INFO: ProtoWriter.WriteInt32((Int32)50001, dest); break;
				case BS.ProtocolCode.RSP_CHARIOT_INFO: ProtoWriter.WriteInt32((Int32)50002, dest); break;
				case BS.ProtocolCode.REQ_CHARIOT_TOPRANK: ProtoWriter.WriteInt32((Int32)50003, dest); break;
				case BS.ProtocolCode.RSP_CHARIOT_TOPRANK: ProtoWriter.WriteInt32((Int32)50004, dest); break;
				case BS.ProtocolCode.REQ_CHARIOT_PLAYERDPS: ProtoWriter.WriteInt32((Int32)50005, dest); break;
				case BS.ProtocolCode.RSP_CHARIOT_PLAYERDPS: ProtoWriter.WriteInt32((Int32)50006, dest); break;
				case BS.ProtocolCode.REQ_CHARIOT_COMBAT: ProtoWriter.WriteInt32((Int32)50007, dest); break;
				case BS.ProtocolCode.RSP_CHARIOT_COMBAT: ProtoWriter.WriteInt32((Int32)50008, dest); break;
				case BS.ProtocolCode.PUSH_CHARIOT_PD: ProtoWriter.WriteInt32((Int32)50009, dest); break;
				case BS.ProtocolCode.PUSH_CHARIOT_GH: ProtoWriter.WriteInt32((Int32)50010, dest); break;
				case BS.ProtocolCode.PUSH_CHARIOT_DEAL: ProtoWriter.WriteInt32((Int32)50011, dest); break;
				case BS.ProtocolCode.REQ_CHARIOT_BEGIN: ProtoWriter.WriteInt32((Int32)50012, dest); break;
				case BS.ProtocolCode.RSP_CHARIOT_BEGIN: ProtoWriter.WriteInt32((Int32)50013, dest); break;
				// CHARIOT_SYS_MAX writes 50014, one above RSP_CHARIOT_BEGIN's 50013.
				case BS.ProtocolCode.CHARIOT_SYS_MAX: ProtoWriter.WriteInt32((Int32)50014, dest); break;
				// PROTO_MAX writes 50015, the largest number any case in this switch emits. Its
				// bytes are 0xDF 0x86 0x03, because 50015 = 3 × 16384 + 6 × 128 + 95.
				case BS.ProtocolCode.PROTO_MAX: ProtoWriter.WriteInt32((Int32)50015, dest); break;
				// Any code with no case lands here, for example an integer cast to the enum that
				// names no member. ThrowEnumException then raises an error for dest and code, and
				// the 0x08 tag written before the switch is already in dest at that moment. An
				// enum member with no case in this switch also takes this path.
				default: ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		#pragma warning restore 1522;
		// name is field 2 and is skipped only when it is null. A non-null empty string still
		// produces its tag and a zero length, so null and empty differ on the wire.
		string name = obj.name;
		if(name != default(string)) {
			// For field 2 with length-delimited wire type, the tag is (2 << 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes a varint byte count followed by the UTF-8 bytes, so the prefix
			// counts bytes, not characters. A 4-character name in the CJK range takes 12 bytes and
			// gets the prefix 12, while "abc" becomes 0x12 0x03 followed by three bytes.
			ProtoWriter.WriteString(name, dest);
		}
		// introduce uses the same null test as name, with the tag (3 << 3) | 2 = 0x1A. A null
		// introduction adds nothing, and any other string adds its tag, length and bytes.
		string introduce = obj.introduce;
		if(introduce != default(string)) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(introduce, dest);
		}
		// icon has no skip test, so it is written even when it is zero. A zero icon produces 0x20
		// 0x00, using the tag (4 << 3) | 0 = 0x20.
		int icon = obj.icon;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// WriteInt32 uses plain int32 varint encoding, not zigzag. So 5 becomes the single byte
		// 0x05, while a negative icon such as -1 is sign-extended to 64 bits and takes ten bytes.
		ProtoWriter.WriteInt32(icon, dest);
		#pragma warning disable 1522;
		// privacy, like icon, is written for every message. Unlike code, there is no value for
		// which it is left out.
		BS.GuildPrivacy privacy = obj.privacy;
		// For field 5 with varint wire type, the tag is (5 << 3) | 0 = 0x28. It is written before
		// the switch checks the value.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		switch(privacy) {
			// FORMAL writes 0 and NOT_FORMAL writes 1, so the field is either 0x28 0x00 or 0x28
			// 0x01.
			case BS.GuildPrivacy.FORMAL: ProtoWriter.WriteInt32((Int32)0, dest); break;
			case BS.GuildPrivacy.NOT_FORMAL: ProtoWriter.WriteInt32((Int32)1, dest); break;
			// Any other privacy value, for example an integer cast to the enum that names neither
			// member, reaches ThrowEnumException after the 0x28 tag is already in dest. Fields 1
			// to 4 have also been written by that point.
			default: ProtoWriter.ThrowEnumException(dest, privacy); break;
		}
		#pragma warning restore 1522;
		// This call comes last, after field 5, so any extension data obj carries is appended
		// behind the known fields rather than mixed in among them. It receives obj itself, and
		// what it adds depends on what obj holds.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

}
