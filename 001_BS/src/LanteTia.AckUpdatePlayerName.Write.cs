/*
 * Serializes a BS.AckUpdatePlayerName into protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write method of the LanteTia type model. The message goes out in field
 * order: field 1 is a varint holding a protocol code, translated from the BS.ProtocolCode enum by
 * an explicit table; field 2 is the player name as a length-prefixed string; any extension data
 * held by the object follows. Field 1 is left off when the enum's underlying value is 10026, and
 * field 2 is left off when the name is null. The method only appends to the writer it is given and
 * returns nothing. It throws on a subclass instance or on a code with no table entry.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Writes the body fields straight into dest with no length prefix of its own, so any framing
	/// around them is up to the caller. Being private and static, it is reachable only from inside
	/// LanteTia. Both arguments must be non-null: obj is dereferenced on the first line, and dest
	/// is handed to every ProtoWriter call. Output order is fixed: field 1, then field 2, then
	/// extension data. With a code whose underlying value is 10026, a null name and no extension
	/// data, the method writes zero bytes.
	/// </summary>
	private static void Write(global::BS.AckUpdatePlayerName obj, global::ProtoBuf.ProtoWriter dest) {
		// The test compares exact runtime types, not assignability, so an instance of any class
		// derived from AckUpdatePlayerName is rejected even though it could be passed in. The
		// check runs before anything touches dest, so a rejected object leaves the writer
		// unchanged. A null obj fails here with a NullReferenceException from GetType, also before
		// any bytes are written.
		if(obj.GetType() != typeof(global::BS.AckUpdatePlayerName)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckUpdatePlayerName), obj.GetType());
		// The comparison uses the enum's underlying int, not the number the switch below would
		// write for that member, and the two need not be equal. Any code whose cast gives 10026
		// produces no field-1 bytes at all. The output then starts with the 0x12 tag of the name,
		// or with extension data, or stays empty. Every other value, including 0, goes through the
		// header and the switch.
		if((int)obj.code != 10026) {
			// The header must come before the value and is written once, ahead of the switch that
			// picks the value. For field 1 with wire type Variant the tag is (1 << 3) | 0, a
			// single 0x08 byte, so every written code starts with 0x08.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The explicit table means the number on the wire for each member is fixed by its
			// case, not by the member's underlying enum value. Renumbering the enum leaves the
			// output unchanged, while editing a case number changes the bytes, and anything that
			// reads these numbers back must use the same table. A member added to the enum without
			// a case here reaches the default and throws. C# picks a case by value, not by where
			// it sits, so the uneven order of the labels has no effect on the output.
			switch (obj.code)
			{
				// Zero is still written explicitly (bytes 08 00) because the skip test above looks
				// only at 10026. Values 0 through 127 fit in a one-byte varint, so each code in
				// this first group, which tops out at 21, costs two bytes in total with the tag.
				case global::BS.ProtocolCode.kError: ProtoWriter.WriteInt32(0, dest); break;
				case global::BS.ProtocolCode.kRequestVersion: ProtoWriter.WriteInt32(1, dest); break;
				case global::BS.ProtocolCode.kAckVersion: ProtoWriter.WriteInt32(2, dest); break;
				case global::BS.ProtocolCode.kAnnounce: ProtoWriter.WriteInt32(3, dest); break;
				// The numbers jump from 3 to 10 here. No case anywhere in the switch writes 4
				// through 9, so those values never appear from this method.
				case global::BS.ProtocolCode.kFailVersionMismatch: ProtoWriter.WriteInt32(10, dest); break;
				case global::BS.ProtocolCode.kFailBusy: ProtoWriter.WriteInt32(11, dest); break;
				case global::BS.ProtocolCode.kFailSomebodyDCed: ProtoWriter.WriteInt32(12, dest); break;
				case global::BS.ProtocolCode.kFailTimeout: ProtoWriter.WriteInt32(13, dest); break;
				case global::BS.ProtocolCode.kInvite: ProtoWriter.WriteInt32(14, dest); break;
				case global::BS.ProtocolCode.kAckInvite: ProtoWriter.WriteInt32(15, dest); break;
				case global::BS.ProtocolCode.kPingInvite: ProtoWriter.WriteInt32(16, dest); break;
				case global::BS.ProtocolCode.kPingAnnounce: ProtoWriter.WriteInt32(17, dest); break;
				case global::BS.ProtocolCode.kLeave: ProtoWriter.WriteInt32(18, dest); break;
				case global::BS.ProtocolCode.kGamePacket: ProtoWriter.WriteInt32(19, dest); break;
				case global::BS.ProtocolCode.kUpdateAllVars: ProtoWriter.WriteInt32(20, dest); break;
				case global::BS.ProtocolCode.kUpdateVar: ProtoWriter.WriteInt32(21, dest); break;
				// This group writes 10101 through 10112. Anything from 128 up to 16383 needs a
				// two-byte varint, seven bits per byte with the high bit marking continuation. For
				// 10101 that gives 10101 = 78 × 128 + 117, so the low byte is 117 | 0x80 = 0xF5
				// and the next is 78 = 0x4E. The whole field is 08 F5 4E. The last entry, 10112 =
				// 79 × 128, encodes as 80 4F.
				case global::BS.ProtocolCode.kUpdatePlayerName: ProtoWriter.WriteInt32(10101, dest); break;
				case global::BS.ProtocolCode.kAckUpdatePlayerName: ProtoWriter.WriteInt32(10102, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameRejected: ProtoWriter.WriteInt32(10103, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameInvalid: ProtoWriter.WriteInt32(10104, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameTooLong: ProtoWriter.WriteInt32(10105, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameTooShort: ProtoWriter.WriteInt32(10106, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameNone: ProtoWriter.WriteInt32(10107, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameFiltered: ProtoWriter.WriteInt32(10108, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameDuplicated: ProtoWriter.WriteInt32(10109, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameRejected: ProtoWriter.WriteInt32(10110, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameInvalid: ProtoWriter.WriteInt32(10111, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameDuplicated: ProtoWriter.WriteInt32(10112, dest); break;
				// The numbering steps back to 10001 here even though 10112 came just before, and
				// position in the switch does not matter. The run 10001 through 10050 is
				// contiguous across this case and the following ones down to 10050. For example,
				// 10001 = 78 × 128 + 17 gives varint bytes 91 4E.
				case global::BS.ProtocolCode.kFailRoomNameRejected: ProtoWriter.WriteInt32(10001, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameInvalid: ProtoWriter.WriteInt32(10002, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameTooLong: ProtoWriter.WriteInt32(10003, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameTooShort: ProtoWriter.WriteInt32(10004, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameNone: ProtoWriter.WriteInt32(10005, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameFiltered: ProtoWriter.WriteInt32(10006, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameDuplicated: ProtoWriter.WriteInt32(10007, dest); break;
				// The computer-name codes written here (10008 to 10011) fall inside the 10001 run,
				// apart from the other computer-name codes at 10110 to 10112 above. Each name
				// keeps the number its own case gives, whatever its neighbours are called.
				case global::BS.ProtocolCode.kFailComputerNameNone: ProtoWriter.WriteInt32(10008, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameTooLong: ProtoWriter.WriteInt32(10009, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameTooShort: ProtoWriter.WriteInt32(10010, dest); break;
				case global::BS.ProtocolCode.kFailComputerNameFiltered: ProtoWriter.WriteInt32(10011, dest); break;
				// This continues the 10001 run from 10012 onward, still in two-byte varints; 10012
				// = 78 × 128 + 28 encodes as 9C 4E.
				case global::BS.ProtocolCode.kFailPlayerNameAnonymous: ProtoWriter.WriteInt32(10012, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameReserved: ProtoWriter.WriteInt32(10013, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameAnonymous: ProtoWriter.WriteInt32(10014, dest); break;
				case global::BS.ProtocolCode.kFailRoomNameReserved: ProtoWriter.WriteInt32(10015, dest); break;
				case global::BS.ProtocolCode.kFailVariableValueRejected: ProtoWriter.WriteInt32(10016, dest); break;
				case global::BS.ProtocolCode.kFailVariableValueInvalid: ProtoWriter.WriteInt32(10017, dest); break;
				case global::BS.ProtocolCode.kFailBotNameDuplicated: ProtoWriter.WriteInt32(10018, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlot: ProtoWriter.WriteInt32(10019, dest); break;
				case global::BS.ProtocolCode.kFailNoPlayers: ProtoWriter.WriteInt32(10020, dest); break;
				case global::BS.ProtocolCode.kFailWhoAmIDuplicated: ProtoWriter.WriteInt32(10021, dest); break;
				case global::BS.ProtocolCode.kFailNickNameDuplicated: ProtoWriter.WriteInt32(10022, dest); break;
				case global::BS.ProtocolCode.kFailNetworkModeNotMatched: ProtoWriter.WriteInt32(10023, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameAlreadySet: ProtoWriter.WriteInt32(10024, dest); break;
				case global::BS.ProtocolCode.kFailGarenaIdDuplicated: ProtoWriter.WriteInt32(10025, dest); break;
				// This case writes 10026, the same figure the skip test compares against, but the
				// two are separate mechanisms. The test looks at the member's underlying int,
				// while this line emits a table number. A code only reaches this case if its
				// underlying value differs from 10026. The varint for 10026 is AA 4E (78 × 128 +
				// 42).
				case global::BS.ProtocolCode.kFailBadWordFilterUnavailable: ProtoWriter.WriteInt32(10026, dest); break;
				case global::BS.ProtocolCode.kFailSimBadWordFilterUnavailable: ProtoWriter.WriteInt32(10027, dest); break;
				case global::BS.ProtocolCode.kFailNameListFilterUnavailable: ProtoWriter.WriteInt32(10028, dest); break;
				case global::BS.ProtocolCode.kFailManualFilterUnavailable: ProtoWriter.WriteInt32(10029, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameRestricted: ProtoWriter.WriteInt32(10030, dest); break;
				case global::BS.ProtocolCode.kRequestUpdatePlayerName: ProtoWriter.WriteInt32(10031, dest); break;
				case global::BS.ProtocolCode.kFailTournamentNameRejected: ProtoWriter.WriteInt32(10032, dest); break;
				case global::BS.ProtocolCode.kFailGameFailedToBegin: ProtoWriter.WriteInt32(10033, dest); break;
				case global::BS.ProtocolCode.kFailGameFailedToBeginAllReferee: ProtoWriter.WriteInt32(10034, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlotReferee: ProtoWriter.WriteInt32(10035, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlotReferee2: ProtoWriter.WriteInt32(10036, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlotReferee3: ProtoWriter.WriteInt32(10037, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlotReferee4: ProtoWriter.WriteInt32(10038, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerSlotReferee5: ProtoWriter.WriteInt32(10039, dest); break;
				case global::BS.ProtocolCode.kFailProfaneWord: ProtoWriter.WriteInt32(10040, dest); break;
				case global::BS.ProtocolCode.kRequestEnterLobby: ProtoWriter.WriteInt32(10041, dest); break;
				case global::BS.ProtocolCode.kAckEnterLobby: ProtoWriter.WriteInt32(10042, dest); break;
				case global::BS.ProtocolCode.kFailGarenaIdNotInGarenaLounge: ProtoWriter.WriteInt32(10043, dest); break;
				case global::BS.ProtocolCode.kFailInvalidPlayerNumber: ProtoWriter.WriteInt32(10044, dest); break;
				case global::BS.ProtocolCode.kDLCInstalled: ProtoWriter.WriteInt32(10045, dest); break;
				case global::BS.ProtocolCode.kAckDLCInstalled: ProtoWriter.WriteInt32(10046, dest); break;
				case global::BS.ProtocolCode.kFailPlayerNameNotForAllow: ProtoWriter.WriteInt32(10047, dest); break;
				case global::BS.ProtocolCode.kFailKoreanNickname: ProtoWriter.WriteInt32(10048, dest); break;
				case global::BS.ProtocolCode.kFailBeyondDirectConnectLimit: ProtoWriter.WriteInt32(10049, dest); break;
				// 10050 encodes as C2 4E and is the last two-byte value in the table. The next
				// group starts at 20001, so 10051 through 20000 are never written by any case.
				case global::BS.ProtocolCode.kFailSameProductIdUserLogedIn: ProtoWriter.WriteInt32(10050, dest); break;
				// Values above 16383 need three varint bytes, so from here on every field 1 is
				// four bytes long with its tag. 20001 = 1 × 16384 + 28 × 128 + 33 encodes as A1 9C
				// 01, giving 08 A1 9C 01 in total. This run covers 20001 to 20012.
				case global::BS.ProtocolCode.kULO_CREATE: ProtoWriter.WriteInt32(20001, dest); break;
				case global::BS.ProtocolCode.kULO_IDLE: ProtoWriter.WriteInt32(20002, dest); break;
				case global::BS.ProtocolCode.kULO_ENTER: ProtoWriter.WriteInt32(20003, dest); break;
				case global::BS.ProtocolCode.kULO_LEAVE: ProtoWriter.WriteInt32(20004, dest); break;
				case global::BS.ProtocolCode.kULO_FINAL: ProtoWriter.WriteInt32(20005, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA: ProtoWriter.WriteInt32(20006, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT: ProtoWriter.WriteInt32(20007, dest); break;
				case global::BS.ProtocolCode.kULO_UPDATEALLVARS: ProtoWriter.WriteInt32(20008, dest); break;
				case global::BS.ProtocolCode.kULO_UPDATEVAR: ProtoWriter.WriteInt32(20009, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET: ProtoWriter.WriteInt32(20010, dest); break;
				case global::BS.ProtocolCode.kULO_CHATWHISPER: ProtoWriter.WriteInt32(20011, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_SYMBOL: ProtoWriter.WriteInt32(20012, dest); break;
				// A block of 20101 to 20112 sits between 20012 and 20013. 20101 encodes as 85 9D
				// 01 and 20112 as 90 9D 01. The three-byte length is the same, so the output size
				// for a code does not depend on which block it belongs to.
				case global::BS.ProtocolCode.kULO_VOIP_SERVER_ON: ProtoWriter.WriteInt32(20101, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_SERVER_OFF: ProtoWriter.WriteInt32(20102, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_INIT: ProtoWriter.WriteInt32(20103, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_ENTER: ProtoWriter.WriteInt32(20104, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_RECORD_READY: ProtoWriter.WriteInt32(20105, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_PLAY_READY: ProtoWriter.WriteInt32(20106, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_RECORD_PASS: ProtoWriter.WriteInt32(20107, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_RECORD_BLOCK: ProtoWriter.WriteInt32(20108, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_PLAY_BLOCK: ProtoWriter.WriteInt32(20109, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_INFORMATION: ProtoWriter.WriteInt32(20110, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_NOT_SUPPORTED: ProtoWriter.WriteInt32(20111, dest); break;
				case global::BS.ProtocolCode.kULO_VOIP_SERVER_NOT_FOUND: ProtoWriter.WriteInt32(20112, dest); break;
				// The numbering resumes at 20013 and 20014 after the 201xx block. 20013 encodes as
				// AD 9C 01, continuing the byte pattern of the 20001 run.
				case global::BS.ProtocolCode.kULO_LEAVE_BY_MESSAGE: ProtoWriter.WriteInt32(20013, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_BY_MESSAGE: ProtoWriter.WriteInt32(20014, dest); break;
				// Another out-of-sequence block, 20201 to 20204 (20201 encodes as E9 9D 01),
				// before the numbering returns to 20015 on the next lines.
				case global::BS.ProtocolCode.kULO_SCREEN_BEGIN: ProtoWriter.WriteInt32(20201, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_END: ProtoWriter.WriteInt32(20202, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_BEGIN_ACK: ProtoWriter.WriteInt32(20203, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_END_ACK: ProtoWriter.WriteInt32(20204, dest); break;
				// 20015 through 20062 form one contiguous run from here to the vote-result case.
				// 20015 encodes as AF 9C 01 and 20062 as DE 9C 01, all sharing the middle byte 9C
				// because they lie between 19968 and 20095.
				case global::BS.ProtocolCode.kULO_SCREEN_DATA: ProtoWriter.WriteInt32(20015, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_DATA_ACK: ProtoWriter.WriteInt32(20016, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TRANSFER: ProtoWriter.WriteInt32(20017, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TRANSFER_ACK: ProtoWriter.WriteInt32(20018, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TIMEOUT: ProtoWriter.WriteInt32(20019, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TIMEOUT_ACK: ProtoWriter.WriteInt32(20020, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_BEGIN_BY_MESSAGE: ProtoWriter.WriteInt32(20021, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_END_BY_MESSAGE: ProtoWriter.WriteInt32(20022, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_DATA_BY_MESSAGE: ProtoWriter.WriteInt32(20023, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TRANSFER_BY_MESSAGE: ProtoWriter.WriteInt32(20024, dest); break;
				case global::BS.ProtocolCode.kULO_SCREEN_TIMEOUT_BY_MESSAGE: ProtoWriter.WriteInt32(20025, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_PLAY: ProtoWriter.WriteInt32(20026, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_PLAY_BY_MESSAGE: ProtoWriter.WriteInt32(20027, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_BEGIN: ProtoWriter.WriteInt32(20028, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_END: ProtoWriter.WriteInt32(20029, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_BEGIN_ACK: ProtoWriter.WriteInt32(20030, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_END_ACK: ProtoWriter.WriteInt32(20031, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_DATA: ProtoWriter.WriteInt32(20032, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_DATA_ACK: ProtoWriter.WriteInt32(20033, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TRANSFER: ProtoWriter.WriteInt32(20034, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TRANSFER_ACK: ProtoWriter.WriteInt32(20035, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TIMEOUT: ProtoWriter.WriteInt32(20036, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TIMEOUT_ACK: ProtoWriter.WriteInt32(20037, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_BEGIN_BY_MESSAGE: ProtoWriter.WriteInt32(20038, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_END_BY_MESSAGE: ProtoWriter.WriteInt32(20039, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_DATA_BY_MESSAGE: ProtoWriter.WriteInt32(20040, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TRANSFER_BY_MESSAGE: ProtoWriter.WriteInt32(20041, dest); break;
				case global::BS.ProtocolCode.kULO_VOTE_TIMEOUT_BY_MESSAGE: ProtoWriter.WriteInt32(20042, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_TRANSIENT: ProtoWriter.WriteInt32(20043, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_TRANSIENT_BY_MESSAGE: ProtoWriter.WriteInt32(20044, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_RESIZE: ProtoWriter.WriteInt32(20045, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_RESIZE_BY_MESSAGE: ProtoWriter.WriteInt32(20046, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_BEGIN: ProtoWriter.WriteInt32(20047, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_END: ProtoWriter.WriteInt32(20048, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_BEGIN_ACK: ProtoWriter.WriteInt32(20049, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_END_ACK: ProtoWriter.WriteInt32(20050, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_DATA: ProtoWriter.WriteInt32(20051, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_DATA_ACK: ProtoWriter.WriteInt32(20052, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TRANSFER: ProtoWriter.WriteInt32(20053, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TRANSFER_ACK: ProtoWriter.WriteInt32(20054, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TIMEOUT: ProtoWriter.WriteInt32(20055, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TIMEOUT_ACK: ProtoWriter.WriteInt32(20056, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_BEGIN_BY_MESSAGE: ProtoWriter.WriteInt32(20057, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_END_BY_MESSAGE: ProtoWriter.WriteInt32(20058, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_DATA_BY_MESSAGE: ProtoWriter.WriteInt32(20059, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TRANSFER_BY_MESSAGE: ProtoWriter.WriteInt32(20060, dest); break;
				case global::BS.ProtocolCode.kULO_GAMETERM_TIMEOUT_BY_MESSAGE: ProtoWriter.WriteInt32(20061, dest); break;
				case global::BS.ProtocolCode.kULO_VOTERESULT: ProtoWriter.WriteInt32(20062, dest); break;
				// 20521 to 20526; 20521 = 1 × 16384 + 32 × 128 + 41 gives A9 A0 01. The jump from
				// 20062 leaves 20063 through 20520 unused by this table.
				case global::BS.ProtocolCode.kULO_REINITSCREEN_BEGIN: ProtoWriter.WriteInt32(20521, dest); break;
				case global::BS.ProtocolCode.kULO_REINITSCREEN_END: ProtoWriter.WriteInt32(20522, dest); break;
				case global::BS.ProtocolCode.kULO_REINITSCREEN_END_ACK: ProtoWriter.WriteInt32(20523, dest); break;
				case global::BS.ProtocolCode.kULO_REINITSCREEN_DATA: ProtoWriter.WriteInt32(20524, dest); break;
				case global::BS.ProtocolCode.kULO_REINITSCREEN_DATA_ACK: ProtoWriter.WriteInt32(20525, dest); break;
				case global::BS.ProtocolCode.kULO_REINITSCREEN_TIMEOUT: ProtoWriter.WriteInt32(20526, dest); break;
				// 20601 to 20610; 20601 encodes as F9 A0 01.
				case global::BS.ProtocolCode.kULO_GAMEDATA_STATUS: ProtoWriter.WriteInt32(20601, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_FIND: ProtoWriter.WriteInt32(20602, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_RESULT: ProtoWriter.WriteInt32(20603, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_PROCESSED: ProtoWriter.WriteInt32(20604, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_SAVE: ProtoWriter.WriteInt32(20605, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_LOAD: ProtoWriter.WriteInt32(20606, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_DELETE: ProtoWriter.WriteInt32(20607, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_FIND: ProtoWriter.WriteInt32(20608, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_STRING_SAVE: ProtoWriter.WriteInt32(20609, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_STRING_LOAD: ProtoWriter.WriteInt32(20610, dest); break;
				// Three families share one contiguous run from 20701 to 20722. The replay entries
				// hold 20701 to 20710, the two cancel entries hold 20711 and 20712, and the save
				// entries hold 20713 to 20722. 20701 encodes as DD A1 01.
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_STATUS: ProtoWriter.WriteInt32(20701, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_FIND: ProtoWriter.WriteInt32(20702, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_RESULT: ProtoWriter.WriteInt32(20703, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_PROCESSED: ProtoWriter.WriteInt32(20704, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_SAVE: ProtoWriter.WriteInt32(20705, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_LOAD: ProtoWriter.WriteInt32(20706, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_DELETE: ProtoWriter.WriteInt32(20707, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_FIND: ProtoWriter.WriteInt32(20708, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_STRING_SAVE: ProtoWriter.WriteInt32(20709, dest); break;
				case global::BS.ProtocolCode.kULO_REPLAY_GAMEDATA_DO_STRING_LOAD: ProtoWriter.WriteInt32(20710, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_CANCEL: ProtoWriter.WriteInt32(20711, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEPACKET_CANCEL_BY_MESSAGE: ProtoWriter.WriteInt32(20712, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_STATUS: ProtoWriter.WriteInt32(20713, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_FIND: ProtoWriter.WriteInt32(20714, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_RESULT: ProtoWriter.WriteInt32(20715, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_PROCESSED: ProtoWriter.WriteInt32(20716, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_SAVE: ProtoWriter.WriteInt32(20717, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_LOAD: ProtoWriter.WriteInt32(20718, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_DELETE: ProtoWriter.WriteInt32(20719, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_FIND: ProtoWriter.WriteInt32(20720, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_STRING_SAVE: ProtoWriter.WriteInt32(20721, dest); break;
				case global::BS.ProtocolCode.kULO_SAVE_GAMEDATA_DO_STRING_LOAD: ProtoWriter.WriteInt32(20722, dest); break;
				// The run continues without a gap from 20723 to 20738.
				case global::BS.ProtocolCode.kULO_ROOM_MESSAGE: ProtoWriter.WriteInt32(20723, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_CHAT_SYMBOL: ProtoWriter.WriteInt32(20724, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_BEGIN: ProtoWriter.WriteInt32(20725, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_END: ProtoWriter.WriteInt32(20726, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_BEGIN_ACK: ProtoWriter.WriteInt32(20727, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_END_ACK: ProtoWriter.WriteInt32(20728, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_DATA: ProtoWriter.WriteInt32(20729, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_DATA_ACK: ProtoWriter.WriteInt32(20730, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_TRANSFER: ProtoWriter.WriteInt32(20731, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_TRANSFER_ACK: ProtoWriter.WriteInt32(20732, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_TIMEOUT: ProtoWriter.WriteInt32(20733, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_TIMEOUT_ACK: ProtoWriter.WriteInt32(20734, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_BEGIN_BY_MESSAGE: ProtoWriter.WriteInt32(20735, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_END_BY_MESSAGE: ProtoWriter.WriteInt32(20736, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_DATA_BY_MESSAGE: ProtoWriter.WriteInt32(20737, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_SELF_TRANSFER_BY_MESSAGE: ProtoWriter.WriteInt32(20738, dest); break;
				// 20801 to 20815; 20801 encodes as C1 A2 01.
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_LOAD_SLOT: ProtoWriter.WriteInt32(20801, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_DO_STRING_LOAD_SLOT: ProtoWriter.WriteInt32(20802, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_LOAD_SLOT_RESULT: ProtoWriter.WriteInt32(20803, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_STRING_LOAD_SLOT_RESULT: ProtoWriter.WriteInt32(20804, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_LIMIT_SAVE_REQUEST: ProtoWriter.WriteInt32(20805, dest); break;
				case global::BS.ProtocolCode.kULO_GAMEDATA_LIMIT_SAVE_RESULT: ProtoWriter.WriteInt32(20806, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_LIMIT_SAVE_REQUEST: ProtoWriter.WriteInt32(20807, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_LIMIT_SAVE_RESULT: ProtoWriter.WriteInt32(20808, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_SAVE: ProtoWriter.WriteInt32(20809, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_LOAD: ProtoWriter.WriteInt32(20810, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_DELETE: ProtoWriter.WriteInt32(20811, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_FIND: ProtoWriter.WriteInt32(20812, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_STRING_SAVE: ProtoWriter.WriteInt32(20813, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_STRING_LOAD: ProtoWriter.WriteInt32(20814, dest); break;
				case global::BS.ProtocolCode.kULO_ROOM_DO_LOAD_SLOT: ProtoWriter.WriteInt32(20815, dest); break;
				// This case writes 30000 even though it sits between the 208xx and 209xx entries.
				// Only the number in the case matters, not its position. 30000 = 1 × 16384 + 106 ×
				// 128 + 48 gives B0 EA 01.
				case global::BS.ProtocolCode.kULO_STATS_GET: ProtoWriter.WriteInt32(30000, dest); break;
				// 20901 to 20928, contiguous; 20901 encodes as A5 A3 01 and 20928 as C0 A3 01.
				case global::BS.ProtocolCode.kULO_FIND_ROOM: ProtoWriter.WriteInt32(20901, dest); break;
				case global::BS.ProtocolCode.kULO_FIND_ROOM_ACK: ProtoWriter.WriteInt32(20902, dest); break;
				case global::BS.ProtocolCode.kULO_FIND_ROOM_STATUS: ProtoWriter.WriteInt32(20903, dest); break;
				case global::BS.ProtocolCode.kULO_FIND_ROOM_CANCEL: ProtoWriter.WriteInt32(20904, dest); break;
				case global::BS.ProtocolCode.kULO_FIND_ROOM_CANCEL_ACK: ProtoWriter.WriteInt32(20905, dest); break;
				case global::BS.ProtocolCode.kULO_FIND_ROOM_TRIGGER: ProtoWriter.WriteInt32(20906, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_USER: ProtoWriter.WriteInt32(20907, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_RELEASE: ProtoWriter.WriteInt32(20908, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_QUERY: ProtoWriter.WriteInt32(20909, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM: ProtoWriter.WriteInt32(20910, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM_ACK: ProtoWriter.WriteInt32(20911, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM_STATUS: ProtoWriter.WriteInt32(20912, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM_CANCEL: ProtoWriter.WriteInt32(20913, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM_CANCEL_ACK: ProtoWriter.WriteInt32(20914, dest); break;
				case global::BS.ProtocolCode.kULO_BLOCK_FIND_ROOM_TRIGGER: ProtoWriter.WriteInt32(20915, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_ROOM_ALIAS: ProtoWriter.WriteInt32(20916, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_ROOM_ALIAS_ACK: ProtoWriter.WriteInt32(20917, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_USERDATA_SYNC: ProtoWriter.WriteInt32(20918, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_USERDATA_SYNC_ACK: ProtoWriter.WriteInt32(20919, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_SET: ProtoWriter.WriteInt32(20920, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_DEL: ProtoWriter.WriteInt32(20921, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_QUE: ProtoWriter.WriteInt32(20922, dest); break;
				case global::BS.ProtocolCode.kULO_SET_MATCH_GAME_MODE: ProtoWriter.WriteInt32(20923, dest); break;
				case global::BS.ProtocolCode.kULO_SET_MATCH_GAME_MODE_ACK: ProtoWriter.WriteInt32(20924, dest); break;
				case global::BS.ProtocolCode.kULO_GET_ROOMLIST_BY_INDEX_FRIEND: ProtoWriter.WriteInt32(20925, dest); break;
				case global::BS.ProtocolCode.kULO_GET_ROOMLIST_BY_INDEX_FRIEND_ACK: ProtoWriter.WriteInt32(20926, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_ROOM_ALIAS_LIST: ProtoWriter.WriteInt32(20927, dest); break;
				case global::BS.ProtocolCode.kULO_REQUEST_ROOM_ALIAS_LIST_ACK: ProtoWriter.WriteInt32(20928, dest); break;
				// 21001 to 21006; 21001 = 1 × 16384 + 36 × 128 + 9 gives 89 A4 01.
				case global::BS.ProtocolCode.kULO_INTIMACY_GID: ProtoWriter.WriteInt32(21001, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_GID_DEL: ProtoWriter.WriteInt32(21002, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_GID_QUE: ProtoWriter.WriteInt32(21003, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_PID: ProtoWriter.WriteInt32(21004, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_PID_DEL: ProtoWriter.WriteInt32(21005, dest); break;
				case global::BS.ProtocolCode.kULO_INTIMACY_PID_QUE: ProtoWriter.WriteInt32(21006, dest); break;
				// 30001 to 30017, right after the 30000 written earlier; 30001 encodes as B1 EA 01
				// and 30017 as C1 EA 01.
				case global::BS.ProtocolCode.kULO_CHAT_INGAME: ProtoWriter.WriteInt32(30001, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_SYMBOL: ProtoWriter.WriteInt32(30002, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_WHISPER: ProtoWriter.WriteInt32(30003, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TEAM: ProtoWriter.WriteInt32(30004, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_PUBLIC: ProtoWriter.WriteInt32(30005, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_SYMBOL_WHISPER: ProtoWriter.WriteInt32(30006, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_SYMBOL_TEAM: ProtoWriter.WriteInt32(30007, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_SYMBOL_PUBLIC: ProtoWriter.WriteInt32(30008, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_ENABLE: ProtoWriter.WriteInt32(30009, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_DISABLE: ProtoWriter.WriteInt32(30010, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_ENABLE_WHISPER: ProtoWriter.WriteInt32(30011, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_DISABLE_WHISPER: ProtoWriter.WriteInt32(30012, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_ENABLE_TEAM: ProtoWriter.WriteInt32(30013, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_DISABLE_TEAM: ProtoWriter.WriteInt32(30014, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_ENABLE_ALL: ProtoWriter.WriteInt32(30015, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_DISABLE_ALL: ProtoWriter.WriteInt32(30016, dest); break;
				case global::BS.ProtocolCode.kULO_CHAT_INGAME_TYPING_CLEAR: ProtoWriter.WriteInt32(30017, dest); break;
				// 31001 to 31028, contiguous. The member prefix is used as it stands; the wire
				// number comes only from the case. 31001 encodes as 99 F2 01.
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_ENABLE_SERVER: ProtoWriter.WriteInt32(31001, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_DISABLE_SERVER: ProtoWriter.WriteInt32(31002, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_INIT: ProtoWriter.WriteInt32(31003, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_ENTER_ROOM: ProtoWriter.WriteInt32(31004, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_RECORD_READY: ProtoWriter.WriteInt32(31005, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_PLAY_READY: ProtoWriter.WriteInt32(31006, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_RECORD_PASS: ProtoWriter.WriteInt32(31007, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_RECORD_BLOCK: ProtoWriter.WriteInt32(31008, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_PLAY_BLOCK: ProtoWriter.WriteInt32(31009, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_INFORMATION: ProtoWriter.WriteInt32(31010, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_NOT_SUPPORTED: ProtoWriter.WriteInt32(31011, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_SERVER_NOT_FOUND: ProtoWriter.WriteInt32(31012, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_CONNECT: ProtoWriter.WriteInt32(31013, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_RECORD_START: ProtoWriter.WriteInt32(31014, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_IMPOSSIBLE_TO_RECORD: ProtoWriter.WriteInt32(31015, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_RECORD_STOP: ProtoWriter.WriteInt32(31016, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_PLAY_START: ProtoWriter.WriteInt32(31017, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_AUTO_PLAY_ENABLE: ProtoWriter.WriteInt32(31018, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_AUTO_PLAY_DISABLE: ProtoWriter.WriteInt32(31019, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_INFORMATION2: ProtoWriter.WriteInt32(31020, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_FORCE_ON: ProtoWriter.WriteInt32(31021, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_FORCE_OFF: ProtoWriter.WriteInt32(31022, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_NO_RECORDING_DEVICE: ProtoWriter.WriteInt32(31023, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_NO_PLAYING_DEVICE: ProtoWriter.WriteInt32(31024, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_SET_VOLUME: ProtoWriter.WriteInt32(31025, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_SET_VOLUME_ACK: ProtoWriter.WriteInt32(31026, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_SET_OPTION: ProtoWriter.WriteInt32(31027, dest); break;
				case global::BS.ProtocolCode.kU2LO_CHAT_INGAME_VOICE_SET_OPTION_ACK: ProtoWriter.WriteInt32(31028, dest); break;
				// 32001 to 32010; 32001 = 1 × 16384 + 122 × 128 + 1 gives 81 FA 01.
				case global::BS.ProtocolCode.kRELAY_CREATE: ProtoWriter.WriteInt32(32001, dest); break;
				case global::BS.ProtocolCode.kRELAY_UPDATEVAR: ProtoWriter.WriteInt32(32002, dest); break;
				case global::BS.ProtocolCode.kRELAY_CANCEL: ProtoWriter.WriteInt32(32003, dest); break;
				case global::BS.ProtocolCode.kRELAY_INVITE: ProtoWriter.WriteInt32(32004, dest); break;
				case global::BS.ProtocolCode.kRELAY_GAMEPACKET: ProtoWriter.WriteInt32(32005, dest); break;
				case global::BS.ProtocolCode.kRELAY_ULO_USERQUERY: ProtoWriter.WriteInt32(32006, dest); break;
				case global::BS.ProtocolCode.kRELAY_STATE: ProtoWriter.WriteInt32(32007, dest); break;
				case global::BS.ProtocolCode.kRELAY_UPDATE: ProtoWriter.WriteInt32(32008, dest); break;
				case global::BS.ProtocolCode.kRELAY_LEAVE: ProtoWriter.WriteInt32(32009, dest); break;
				case global::BS.ProtocolCode.kRELAY_GAMEPACKET_RESIZE: ProtoWriter.WriteInt32(32010, dest); break;
				// 33001 to 33020. Above 32767 the top varint byte becomes 02: 33001 = 2 × 16384 +
				// 1 × 128 + 105 gives E9 81 02.
				case global::BS.ProtocolCode.kUSER_CONNECT_NOTICE: ProtoWriter.WriteInt32(33001, dest); break;
				case global::BS.ProtocolCode.kUSER_DISCONNECT_NOTICE: ProtoWriter.WriteInt32(33002, dest); break;
				case global::BS.ProtocolCode.kUSER_CREATE_NOTICE: ProtoWriter.WriteInt32(33003, dest); break;
				case global::BS.ProtocolCode.kUSER_IDLE_NOTICE: ProtoWriter.WriteInt32(33004, dest); break;
				case global::BS.ProtocolCode.kUSER_ENTER_NOTICE: ProtoWriter.WriteInt32(33005, dest); break;
				case global::BS.ProtocolCode.kUSER_LEAVE_NOTICE: ProtoWriter.WriteInt32(33006, dest); break;
				case global::BS.ProtocolCode.kUSER_CHAT_NOTICE: ProtoWriter.WriteInt32(33007, dest); break;
				case global::BS.ProtocolCode.kUSER_CHAT_PACKET_NOTICE: ProtoWriter.WriteInt32(33008, dest); break;
				case global::BS.ProtocolCode.kUSER_CHAT_SYMBOL_NOTICE: ProtoWriter.WriteInt32(33009, dest); break;
				case global::BS.ProtocolCode.kUSER_VOICE_ON_NOTICE: ProtoWriter.WriteInt32(33010, dest); break;
				case global::BS.ProtocolCode.kUSER_VOICE_OFF_NOTICE: ProtoWriter.WriteInt32(33011, dest); break;
				case global::BS.ProtocolCode.kUSER_CHAT_WHISPER_NOTICE: ProtoWriter.WriteInt32(33012, dest); break;
				case global::BS.ProtocolCode.kUSER_INTIMACY_NOTICE: ProtoWriter.WriteInt32(33013, dest); break;
				case global::BS.ProtocolCode.kUSER_INTIMACY_GID_NOTICE: ProtoWriter.WriteInt32(33014, dest); break;
				case global::BS.ProtocolCode.kUSER_INTIMACY_PID_NOTICE: ProtoWriter.WriteInt32(33015, dest); break;
				case global::BS.ProtocolCode.kUSER_MEMO_NOTICE: ProtoWriter.WriteInt32(33016, dest); break;
				case global::BS.ProtocolCode.kUSER_MEMO_DELETE_NOTICE: ProtoWriter.WriteInt32(33017, dest); break;
				case global::BS.ProtocolCode.kUSER_POINT_NOTICE: ProtoWriter.WriteInt32(33018, dest); break;
				case global::BS.ProtocolCode.kUSER_UPDATE_RECORD_NOTICE: ProtoWriter.WriteInt32(33019, dest); break;
				case global::BS.ProtocolCode.kUSER_PROMOTE_NOTICE: ProtoWriter.WriteInt32(33020, dest); break;
				// 34001 to 34018, contiguous; 34001 encodes as D1 89 02.
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CREATE: ProtoWriter.WriteInt32(34001, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_UPDATEVAR: ProtoWriter.WriteInt32(34002, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CLOSE: ProtoWriter.WriteInt32(34003, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_INVITE: ProtoWriter.WriteInt32(34004, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_LEAVE: ProtoWriter.WriteInt32(34005, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_RESULT: ProtoWriter.WriteInt32(34006, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_UPDATE: ProtoWriter.WriteInt32(34007, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_UPDATE_GAME_TIME: ProtoWriter.WriteInt32(34008, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET: ProtoWriter.WriteInt32(34009, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET_NOTICE: ProtoWriter.WriteInt32(34010, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_STATE: ProtoWriter.WriteInt32(34011, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_ACTIVATE: ProtoWriter.WriteInt32(34012, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CHANGE_BS_REFEREE: ProtoWriter.WriteInt32(34013, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CHANGE_WIN_TEAM: ProtoWriter.WriteInt32(34014, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_USERQUERY: ProtoWriter.WriteInt32(34015, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_TRIGGER_GAME_ROOM_CREATION: ProtoWriter.WriteInt32(34016, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CREATE_RESIZE: ProtoWriter.WriteInt32(34017, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET_RESIZE: ProtoWriter.WriteInt32(34018, dest); break;
				// The numbering jumps from 34018 to 34021, so no case writes 34019 or 34020.
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_UPDATEVAR_REENTRY: ProtoWriter.WriteInt32(34021, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_CHANGE_THREE_MODE: ProtoWriter.WriteInt32(34022, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_SET_RECV_THREE_MODE: ProtoWriter.WriteInt32(34023, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET_TRANSIENT: ProtoWriter.WriteInt32(34024, dest); break;
				// A second gap: 34025 and 34026 are never written, and the run picks up at 34027
				// and continues to 34045.
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_SEND_THREE_ADDRESS: ProtoWriter.WriteInt32(34027, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_RECV_THREE_ADDRESS: ProtoWriter.WriteInt32(34028, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_REENTRY_FOR_THREE: ProtoWriter.WriteInt32(34029, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_WIN_RESULT_UPDATE: ProtoWriter.WriteInt32(34030, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_WIN_RESULT_PROCESSED: ProtoWriter.WriteInt32(34031, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_LOSE_RESULT_UPDATE: ProtoWriter.WriteInt32(34032, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_LOSE_RESULT_PROCESSED: ProtoWriter.WriteInt32(34033, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_USE_AGS: ProtoWriter.WriteInt32(34034, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_AGS_JOIN: ProtoWriter.WriteInt32(34035, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET_NOTICE2: ProtoWriter.WriteInt32(34036, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_VIEWER_JOIN: ProtoWriter.WriteInt32(34037, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_AGS_REJOIN: ProtoWriter.WriteInt32(34038, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_STATE2: ProtoWriter.WriteInt32(34039, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_AGS_JOIN_ACTION: ProtoWriter.WriteInt32(34040, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_GAMEPACKET_PRIORITY: ProtoWriter.WriteInt32(34041, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_ADD_PLAYER: ProtoWriter.WriteInt32(34042, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_SET_SLOT: ProtoWriter.WriteInt32(34043, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_AGS_JOIN_FAIL: ProtoWriter.WriteInt32(34044, dest); break;
				case global::BS.ProtocolCode.kTOURNAMENT_ROOM_RETRY_SEND_GAMEDATA: ProtoWriter.WriteInt32(34045, dest); break;
				// 35000 to 35007. The digits inside these member names have no effect on what is
				// written; each member writes only the number in its case, for example 35000 for
				// the first one. 35000 encodes as B8 91 02.
				case global::BS.ProtocolCode.kReserved220: ProtoWriter.WriteInt32(35000, dest); break;
				case global::BS.ProtocolCode.kReserved230: ProtoWriter.WriteInt32(35001, dest); break;
				case global::BS.ProtocolCode.kReserved211: ProtoWriter.WriteInt32(35002, dest); break;
				case global::BS.ProtocolCode.kReserved212: ProtoWriter.WriteInt32(35003, dest); break;
				case global::BS.ProtocolCode.kReserved214: ProtoWriter.WriteInt32(35004, dest); break;
				case global::BS.ProtocolCode.kReserved218: ProtoWriter.WriteInt32(35005, dest); break;
				case global::BS.ProtocolCode.kReserved220b: ProtoWriter.WriteInt32(35006, dest); break;
				case global::BS.ProtocolCode.kReserved258j: ProtoWriter.WriteInt32(35007, dest); break;
				// 36000 to 36009; 36000 = 2 × 16384 + 25 × 128 + 32 gives A0 99 02.
				case global::BS.ProtocolCode.kTDWM_REPORT_CREATE: ProtoWriter.WriteInt32(36000, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_UPDATEVAR: ProtoWriter.WriteInt32(36001, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_CLOSE: ProtoWriter.WriteInt32(36002, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_INVITE: ProtoWriter.WriteInt32(36003, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_LEAVE: ProtoWriter.WriteInt32(36004, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_RESULT: ProtoWriter.WriteInt32(36005, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_UPDATE: ProtoWriter.WriteInt32(36006, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_UPDATE_GAME_TIME: ProtoWriter.WriteInt32(36007, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_GAMEPACKET: ProtoWriter.WriteInt32(36008, dest); break;
				case global::BS.ProtocolCode.kTDWM_REPORT_GAMEPACKET_NOTICE: ProtoWriter.WriteInt32(36009, dest); break;
				// 37000 through 37043 form one contiguous run down to the record-prepare entry;
				// 37000 encodes as 88 A1 02.
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_DETAILS: ProtoWriter.WriteInt32(37000, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TYPING: ProtoWriter.WriteInt32(37001, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SET_TICK: ProtoWriter.WriteInt32(37002, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_MESSAGE: ProtoWriter.WriteInt32(37003, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_FRAG_DATA: ProtoWriter.WriteInt32(37004, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SKIP: ProtoWriter.WriteInt32(37005, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_ROOM_BORN: ProtoWriter.WriteInt32(37006, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_ROOM_BORN_ARCADE: ProtoWriter.WriteInt32(37007, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SEASON_BEGIN: ProtoWriter.WriteInt32(37008, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SEASON_END: ProtoWriter.WriteInt32(37009, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SEASON_CLEAR: ProtoWriter.WriteInt32(37010, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_SET: ProtoWriter.WriteInt32(37011, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_BEGIN: ProtoWriter.WriteInt32(37012, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_WIN: ProtoWriter.WriteInt32(37013, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_END: ProtoWriter.WriteInt32(37014, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_END2: ProtoWriter.WriteInt32(37015, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_END1_THREE:  ProtoWriter.WriteInt32(37016, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_EPISODE_BEGIN: ProtoWriter.WriteInt32(37017, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_EPISODE_WIN: ProtoWriter.WriteInt32(37018, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAMEDATA_CNF: ProtoWriter.WriteInt32(37019, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_ENTER_CNF: ProtoWriter.WriteInt32(37020, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_ATTACK_DEFENCE: ProtoWriter.WriteInt32(37021, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_FRAG_SIZE_UPDATE: ProtoWriter.WriteInt32(37022, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_FRAG_SIZE_ACK: ProtoWriter.WriteInt32(37023, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAME_SET2: ProtoWriter.WriteInt32(37024, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_SEASON_DATA: ProtoWriter.WriteInt32(37025, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_VICTORY_DATA: ProtoWriter.WriteInt32(37026, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TYPING_COMMAND: ProtoWriter.WriteInt32(37027, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TYPING_COMMAND_PRE: ProtoWriter.WriteInt32(37028, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_VOD_TYPING_COMMAND: ProtoWriter.WriteInt32(37029, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_VOD_TYPING_COMMAND_PRE: ProtoWriter.WriteInt32(37030, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_DETAILS_PAD_KEY: ProtoWriter.WriteInt32(37031, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TYPING_EX: ProtoWriter.WriteInt32(37032, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TYPING_COMMAND_EX: ProtoWriter.WriteInt32(37033, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_TEST_DUMMY: ProtoWriter.WriteInt32(37034, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_VOD_TYPING_COMMAND_EX: ProtoWriter.WriteInt32(37035, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_GAMEDATA_CNF2: ProtoWriter.WriteInt32(37036, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_HOLD_CNF: ProtoWriter.WriteInt32(37037, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_HOLD_GET: ProtoWriter.WriteInt32(37038, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_HOLD_RELEASE: ProtoWriter.WriteInt32(37039, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_RECORD_TYPING_COMMAND_PRE: ProtoWriter.WriteInt32(37040, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_RECORD_TYPING_COMMAND: ProtoWriter.WriteInt32(37041, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_FRAG_DATA_RECORD: ProtoWriter.WriteInt32(37042, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_RECORD_PREPARE: ProtoWriter.WriteInt32(37043, dest); break;
				// After 37043 the table skips to 37100 and 37101, leaving 37044 through 37099
				// unused.
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_MARK_CNF: ProtoWriter.WriteInt32(37100, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_LIVE_MARKED_GAMEDATA_CNF: ProtoWriter.WriteInt32(37101, dest); break;
				// 38000 to 38013; 38000 = 2 × 16384 + 40 × 128 + 112 gives F0 A8 02.
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_GAMEDATA_CNF: ProtoWriter.WriteInt32(38000, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TYPING: ProtoWriter.WriteInt32(38001, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_DETAILS: ProtoWriter.WriteInt32(38002, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_MESSAGE: ProtoWriter.WriteInt32(38003, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_FRAG_DATA_1: ProtoWriter.WriteInt32(38004, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_FRAG_DATA_2: ProtoWriter.WriteInt32(38005, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_FRAG_DATA_3: ProtoWriter.WriteInt32(38006, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_FRAG_END: ProtoWriter.WriteInt32(38007, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_SEASON_BEGIN: ProtoWriter.WriteInt32(38008, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_SEASON_END: ProtoWriter.WriteInt32(38009, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_SEASON_CLEAR: ProtoWriter.WriteInt32(38010, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_GAME_SET: ProtoWriter.WriteInt32(38011, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_GAME_BEGIN: ProtoWriter.WriteInt32(38012, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_GAME_WIN: ProtoWriter.WriteInt32(38013, dest); break;
				// From here the values move to a second block, 38100 to 38107.
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_GAME_SET2: ProtoWriter.WriteInt32(38100, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_SEASON_DATA: ProtoWriter.WriteInt32(38101, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_VICTORY_DATA: ProtoWriter.WriteInt32(38102, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TYPING_COMMAND: ProtoWriter.WriteInt32(38103, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TYPING_COMMAND_PRE: ProtoWriter.WriteInt32(38104, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TYPING_COMMAND_EX: ProtoWriter.WriteInt32(38105, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TEST_DUMMY: ProtoWriter.WriteInt32(38106, dest); break;
				case global::BS.ProtocolCode.kTDWM_INFO_VOD_TYPING_EX: ProtoWriter.WriteInt32(38107, dest); break;
				// 39000 to 39011 for the do-entries; 39000 encodes as D8 B0 02. The result entries
				// that follow are grouped by hundreds: 39100 to 39107, 39200 to 39203, 39300 to
				// 39307, and 39400 to 39405.
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_SAVE: ProtoWriter.WriteInt32(39000, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_LOAD: ProtoWriter.WriteInt32(39001, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_DELETE: ProtoWriter.WriteInt32(39002, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_FIND: ProtoWriter.WriteInt32(39003, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_STRING_SAVE: ProtoWriter.WriteInt32(39004, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_STRING_LOAD: ProtoWriter.WriteInt32(39005, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_MARK: ProtoWriter.WriteInt32(39006, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_MARKED_LOAD: ProtoWriter.WriteInt32(39007, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_HOLD: ProtoWriter.WriteInt32(39008, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_HOLD_GET: ProtoWriter.WriteInt32(39009, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_HOLD_RELEASE: ProtoWriter.WriteInt32(39010, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_DO_HOLD_FIND: ProtoWriter.WriteInt32(39011, dest); break;
				// 39100 to 39107; 39100 = 2 × 16384 + 48 × 128 + 60 gives BC B0 02.
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT_STATUS: ProtoWriter.WriteInt32(39100, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT_FIND: ProtoWriter.WriteInt32(39101, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT_FIND_STRING: ProtoWriter.WriteInt32(39102, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT: ProtoWriter.WriteInt32(39103, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT_STRING: ProtoWriter.WriteInt32(39104, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_RESULT_PROCESSED: ProtoWriter.WriteInt32(39105, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_SAVE_STATUS: ProtoWriter.WriteInt32(39106, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_SAVE_RESULT: ProtoWriter.WriteInt32(39107, dest); break;
				// 39200 to 39203, then the hold entries at 39300 to 39307, each block starting at
				// a round hundred.
				case global::BS.ProtocolCode.kTDWM_RECORD_MARKED_RESULT_STATUS: ProtoWriter.WriteInt32(39200, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_MARKED_RESULT_FIND: ProtoWriter.WriteInt32(39201, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_MARKED_RESULT: ProtoWriter.WriteInt32(39202, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_MARKED_RESULT_PROCESSED: ProtoWriter.WriteInt32(39203, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_STATUS: ProtoWriter.WriteInt32(39300, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_RESULT_FIND: ProtoWriter.WriteInt32(39301, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_GET_RESULT_FIND: ProtoWriter.WriteInt32(39302, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_GET_RESULT: ProtoWriter.WriteInt32(39303, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_RELEASE_RESULT_FIND: ProtoWriter.WriteInt32(39304, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_FIND_RESULT_FIND: ProtoWriter.WriteInt32(39305, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_FIND_RESULT: ProtoWriter.WriteInt32(39306, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_RESULT_PROCESSED: ProtoWriter.WriteInt32(39307, dest); break;
				// 39400 to 39405, the last block of the 39xxx range.
				case global::BS.ProtocolCode.kTDWM_RECORD_MARK_RESULT: ProtoWriter.WriteInt32(39400, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_STRING: ProtoWriter.WriteInt32(39401, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_RELEASE_STRING: ProtoWriter.WriteInt32(39402, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_GET_STRING_RESULT: ProtoWriter.WriteInt32(39403, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_GET_MARKED_STRING_RESULT: ProtoWriter.WriteInt32(39404, dest); break;
				case global::BS.ProtocolCode.kTDWM_RECORD_HOLD_GET_LIMIT_STRING_RESULT: ProtoWriter.WriteInt32(39405, dest); break;
				// 40001 stands alone in its block; 40001 = 2 × 16384 + 56 × 128 + 65 gives C1 B8
				// 02.
				case global::BS.ProtocolCode.kMDS_SHUTDOWN_NOTICE: ProtoWriter.WriteInt32(40001, dest); break;
				// 40100 to 40105, then 40200 and 40201 on the following chat lines. The chat pair
				// is split across the two blocks: 40105 for one member and 40200 for the next.
				case global::BS.ProtocolCode.kMDS_CREATE: ProtoWriter.WriteInt32(40100, dest); break;
				case global::BS.ProtocolCode.kMDS_CLOSE: ProtoWriter.WriteInt32(40101, dest); break;
				case global::BS.ProtocolCode.kMDS_AUTOPAIR_STATUS: ProtoWriter.WriteInt32(40102, dest); break;
				case global::BS.ProtocolCode.kMDS_UPDATE_AUTOPAIR_STATUS: ProtoWriter.WriteInt32(40103, dest); break;
				case global::BS.ProtocolCode.kMDS_GIVEUP_AUTOPAIR: ProtoWriter.WriteInt32(40104, dest); break;
				case global::BS.ProtocolCode.kMDS_CHAT_BEGIN: ProtoWriter.WriteInt32(40105, dest); break;
				case global::BS.ProtocolCode.kMDS_CHAT_END: ProtoWriter.WriteInt32(40200, dest); break;
				case global::BS.ProtocolCode.kMDS_CHAT_STATUS: ProtoWriter.WriteInt32(40201, dest); break;
				// 40300 and 40301, then 40400 to 40403, then 40500 to 40505 for the rename
				// entries.
				case global::BS.ProtocolCode.kMDS_SERVERPERF_BEGIN: ProtoWriter.WriteInt32(40300, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_END: ProtoWriter.WriteInt32(40301, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_STATUS: ProtoWriter.WriteInt32(40400, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_ADVANCE: ProtoWriter.WriteInt32(40401, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_SWITCH_ADVANCE: ProtoWriter.WriteInt32(40402, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_SWITCH_NEXT: ProtoWriter.WriteInt32(40403, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME: ProtoWriter.WriteInt32(40500, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME_SOM: ProtoWriter.WriteInt32(40501, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME_SCORE: ProtoWriter.WriteInt32(40502, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME_EXP1: ProtoWriter.WriteInt32(40503, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME_EXP2: ProtoWriter.WriteInt32(40504, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CHANGENAME_EXP3: ProtoWriter.WriteInt32(40505, dest); break;
				// These two cases write 40510 and 40511 even though they come before the entries
				// for 40506 to 40509. The block 40500 to 40511 is still complete, since each value
				// comes from its case and not from its position.
				case global::BS.ProtocolCode.kMDS_SERVERPERF_ENTER_LOCK: ProtoWriter.WriteInt32(40510, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_ENTER_UNLOCK: ProtoWriter.WriteInt32(40511, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CREATE_DENY: ProtoWriter.WriteInt32(40506, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CREATE_CONFIRM: ProtoWriter.WriteInt32(40507, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_CREATE_ALLOW: ProtoWriter.WriteInt32(40508, dest); break;
				case global::BS.ProtocolCode.kMDS_SERVERPERF_ENTER_DENY: ProtoWriter.WriteInt32(40509, dest); break;
				// 40610 to 40617, contiguous.
				case global::BS.ProtocolCode.kMDS_COOKIE_BEGIN: ProtoWriter.WriteInt32(40610, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_END: ProtoWriter.WriteInt32(40611, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_CHANGE: ProtoWriter.WriteInt32(40612, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_PERF: ProtoWriter.WriteInt32(40613, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_SLOW: ProtoWriter.WriteInt32(40614, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_DELAY: ProtoWriter.WriteInt32(40615, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_CLEAR: ProtoWriter.WriteInt32(40616, dest); break;
				case global::BS.ProtocolCode.kMDS_COOKIE_PACKET_LOSS: ProtoWriter.WriteInt32(40617, dest); break;
				// 40700 and 40701, then 40800 and 40801; the blacklist entries below mirror this
				// with 40900, 40901, 41000 and 41001.
				case global::BS.ProtocolCode.kMDS_WHITELIST_BEGIN: ProtoWriter.WriteInt32(40700, dest); break;
				case global::BS.ProtocolCode.kMDS_WHITELIST_END: ProtoWriter.WriteInt32(40701, dest); break;
				case global::BS.ProtocolCode.kMDS_WHITELIST_STATUS: ProtoWriter.WriteInt32(40800, dest); break;
				case global::BS.ProtocolCode.kMDS_WHITELIST_UPDATEVAR: ProtoWriter.WriteInt32(40801, dest); break;
				case global::BS.ProtocolCode.kMDS_BLACKLIST_BEGIN: ProtoWriter.WriteInt32(40900, dest); break;
				case global::BS.ProtocolCode.kMDS_BLACKLIST_END: ProtoWriter.WriteInt32(40901, dest); break;
				case global::BS.ProtocolCode.kMDS_BLACKLIST_STATUS: ProtoWriter.WriteInt32(41000, dest); break;
				case global::BS.ProtocolCode.kMDS_BLACKLIST_UPDATEVAR: ProtoWriter.WriteInt32(41001, dest); break;
				// 42001 to 42008; 42001 = 2 × 16384 + 72 × 128 + 17 gives 91 C8 02.
				case global::BS.ProtocolCode.kMDS_REPLAY_FRAG_PROCESS_STATUS:  ProtoWriter.WriteInt32(42001, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ADVANCE: ProtoWriter.WriteInt32(42002, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_SWITCH_ADVANCE: ProtoWriter.WriteInt32(42003, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_SWITCH_NEXT: ProtoWriter.WriteInt32(42004, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CHANGENAME: ProtoWriter.WriteInt32(42005, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CHANGENAME_SOM: ProtoWriter.WriteInt32(42006, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CHANGENAME_SCORE: ProtoWriter.WriteInt32(42007, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CHANGENAME_EXP1: ProtoWriter.WriteInt32(42008, dest); break;
				// The numbering jumps from 42008 to 42013, so 42009 through 42012 are never
				// written. The run then goes on to 42021.
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_LOCK: ProtoWriter.WriteInt32(42013, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_PASSWORD: ProtoWriter.WriteInt32(42014, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_UNLOCK: ProtoWriter.WriteInt32(42015, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CREATE_DENY: ProtoWriter.WriteInt32(42016, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CREATE_CONFIRM: ProtoWriter.WriteInt32(42017, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_CREATE_ALLOW: ProtoWriter.WriteInt32(42018, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_DENY: ProtoWriter.WriteInt32(42019, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_PASSWORD_SHORT: ProtoWriter.WriteInt32(42020, dest); break;
				case global::BS.ProtocolCode.kMDS_FLAT_ENTER_PASSWORD_AUTOPAIR: ProtoWriter.WriteInt32(42021, dest); break;
				// 50001 to 50015, the highest values in the table. They still fit a three-byte
				// varint, which holds up to 2097151: 50001 = 3 × 16384 + 6 × 128 + 81 gives D1 86
				// 03, and 50015 gives DF 86 03.
				case global::BS.ProtocolCode.kBOR_NOTIFY: ProtoWriter.WriteInt32(50001, dest); break;
				case global::BS.ProtocolCode.kBOR_READY: ProtoWriter.WriteInt32(50002, dest); break;
				case global::BS.ProtocolCode.kBOR_ENCOUNTER_NEW: ProtoWriter.WriteInt32(50003, dest); break;
				case global::BS.ProtocolCode.kBOR_ENCOUNTER_OLD: ProtoWriter.WriteInt32(50004, dest); break;
				case global::BS.ProtocolCode.kBOR_PLAYING_VERSUS: ProtoWriter.WriteInt32(50005, dest); break;
				case global::BS.ProtocolCode.kBOR_PLAYING_ARCADE: ProtoWriter.WriteInt32(50006, dest); break;
				case global::BS.ProtocolCode.kBOR_UNREGISTERED: ProtoWriter.WriteInt32(50007, dest); break;
				case global::BS.ProtocolCode.kBOR_ACK_RESPONSE: ProtoWriter.WriteInt32(50008, dest); break;
				case global::BS.ProtocolCode.kBOR_MATCHED_VERSUS: ProtoWriter.WriteInt32(50009, dest); break;
				case global::BS.ProtocolCode.kBOR_MATCHED_ARCADE: ProtoWriter.WriteInt32(50010, dest); break;
				case global::BS.ProtocolCode.kBOR_ENCOUNTER_V2: ProtoWriter.WriteInt32(50011, dest); break;
				case global::BS.ProtocolCode.kBOR_PLAYING_VERSUS_V2: ProtoWriter.WriteInt32(50012, dest); break;
				case global::BS.ProtocolCode.kBOR_PLAYING_ARCADE_V2: ProtoWriter.WriteInt32(50013, dest); break;
				case global::BS.ProtocolCode.kBOR_UNREGISTERED_V2: ProtoWriter.WriteInt32(50014, dest); break;
				case global::BS.ProtocolCode.kBOR_ACK_RESPONSE_V2: ProtoWriter.WriteInt32(50015, dest); break;
				// Reached by any enum value with no case: a member added to BS.ProtocolCode but
				// not here, or an int cast into the enum that matches no member. protobuf-net's
				// ThrowEnumException throws, and the method does not return normally. The field-1
				// header has already been written to dest by the time this runs.
				default: ProtoWriter.ThrowEnumException(dest, obj.code); break;
			}
		}
		// Only null suppresses the field. An empty string is non-null and is written as a present
		// field of length zero (bytes 12 00), so a reader can tell an empty name from a missing
		// one.
		if(obj.playername != null) {
			// For field 2 with wire type String (length-delimited) the tag is (2 << 3) | 2 = 0x12.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// The text goes out as UTF-8, preceded by a varint byte count. For example, "abc"
			// becomes 12 03 61 62 63. The prefix counts bytes, not characters, so a name with
			// non-ASCII characters takes more bytes than its Length.
			ProtoWriter.WriteString(obj.playername, dest);
		}
		// Runs after the known fields, so any extension data the object carries, such as unknown
		// fields kept from an earlier protobuf-net read, is re-emitted after fields 1 and 2. When
		// the object has none, nothing is added. If both fields were also skipped, the whole
		// message is then zero bytes long.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
