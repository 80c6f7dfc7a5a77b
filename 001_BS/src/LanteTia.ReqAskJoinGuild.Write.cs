/*
 * Encodes one BS.ReqAskJoinGuild object in protobuf wire format through a ProtoWriter. It first
 * checks that the object's runtime type is exactly that class. It then turns the ProtocolCode held
 * in code into a fixed integer and writes it as varint field 1, writes guildId as varint field 2,
 * and appends whatever extension data the object carries. The mapping from enum member to wire
 * number lives entirely in the switch literals, so the output bytes follow those literals and not
 * the enum's own numeric values. A code value that matches no case stops the write with an
 * exception after the field-1 header is already in the writer.
 */
using System;

using global::ProtoBuf.Meta;
using global::ProtoBuf;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes obj into dest in the order field 1, field 2, then extension data, and adds no length
	/// prefix or group marker of its own, so any framing around the message is the caller's job.
	/// obj must not be null. Worked example: code = ReqAskJoinGuild and guildId = 300 give 08 9A A1
	/// 02 for field 1 (37018 as a three-byte varint after the tag) and 10 AC 02 for field 2, which
	/// makes seven bytes before any extension bytes.
	/// </summary>
	private static void Write(global::BS.ReqAskJoinGuild obj, ProtoWriter dest)
	{
		// GetType runs before any write. A null obj therefore fails here with a
		// NullReferenceException and leaves dest untouched. The runtime type, not the static
		// parameter type, is what the next check compares.
		Type type = obj.GetType();
		// The test is exact type equality, not assignability. An instance of a class derived from
		// BS.ReqAskJoinGuild fits the parameter type but still fails here, so it is turned away
		// instead of being written with only the two fields and extension data this method knows.
		if (type != typeof(global::BS.ReqAskJoinGuild))
		{
			// Throws and reports the expected and the actual type. Nothing has been written yet,
			// so a caller that catches this still holds dest exactly as it passed it in.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqAskJoinGuild), type);
		}
		// Each case pairs one ProtocolCode member with a fixed integer literal and writes that
		// literal as field 1 with wire type Variant. Cases match on the member, and the number
		// written is the literal rather than the enum's underlying value, so changing the enum's
		// numbers leaves the output alone, while editing a literal changes it. Field 1 as a varint
		// has the one-byte tag 0x08, from (1 << 3) | 0.
		switch (obj.code)
		{
		// ReqLogin__v0 maps to 0. The header and the zero are both written, so this member always
		// produces the two bytes 08 00 and the field is present on the wire even though its value
		// is zero.
		case global::BS.ProtocolCode.ReqLogin__v0:
			// The header must come straight before its value write. WriteFieldHeader records the
			// field number and wire type in the writer, and the WriteInt32 that follows uses that
			// wire type to choose varint encoding. Splitting or reordering the pair in any case
			// would leave the value without a matching header.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(0, dest);
			break;
		// ResLogin writes 1, and EnterCity and AcceptCityPlayerData below write 2 and 3. Every
		// value from 0 to 127 fits in one varint byte, so each member in this first group costs
		// exactly two bytes, 08 01 here.
		case global::BS.ProtocolCode.ResLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::BS.ProtocolCode.EnterCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::BS.ProtocolCode.AcceptCityPlayerData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(3, dest);
			break;
		// The literals jump from 3 to 10 here. Values 10 to 21 in this run still fit in one byte:
		// ReqMove's 10 becomes 08 0A and AcceptPlayerRotateVelocity's 21 becomes 08 15. Nothing in
		// this method checks whether a literal is already used elsewhere in the switch, so a new
		// member's number has to be checked by hand against the whole list.
		case global::BS.ProtocolCode.ReqMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerEnterView:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerLeaveView:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::BS.ProtocolCode.ReqMoveTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerMoveTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::BS.ProtocolCode.ReqDirTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerDirTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::BS.ProtocolCode.ReqMoveVelocity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(18, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerMoveVelocity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(19, dest);
			break;
		case global::BS.ProtocolCode.ReqRotateVelocity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerRotateVelocity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21, dest);
			break;
		// From here the literals exceed 127 and need two varint bytes. The low seven bits come
		// first with the continuation bit 0x80 set, and the remaining bits follow. 10101 = 78 ×
		// 128 + 117, so ReqJoyMove writes 08 F5 4E (0x75 | 0x80 = 0xF5, then 78 = 0x4E).
		case global::BS.ProtocolCode.ReqJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10101, dest);
			break;
		case global::BS.ProtocolCode.ResJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10102, dest);
			break;
		case global::BS.ProtocolCode.NotifyJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10103, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerBeginJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10104, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerStopJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10105, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerBeginMoveDirByJoy:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10106, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerStopJoyDirMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10107, dest);
			break;
		case global::BS.ProtocolCode.ReqFaceDirJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10108, dest);
			break;
		case global::BS.ProtocolCode.ResFaceDirJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10109, dest);
			break;
		case global::BS.ProtocolCode.NotifyFaceDirJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10110, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerBeginFaceDirJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10111, dest);
			break;
		// 10112 = 79 × 128 exactly. Its low seven bits are zero, but the first byte still carries
		// the continuation bit, so NotifyPlayerStopFaceDirJoyMove writes 08 80 4F. The 10101–10112
		// run ends here and the next case drops back to 10001. C# matches switch cases by value
		// whatever their order, so the order of the cases has no effect on the output.
		case global::BS.ProtocolCode.NotifyPlayerStopFaceDirJoyMove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10112, dest);
			break;
		// AcceptPlayerExitCity writes 10001 = 78 × 128 + 17, encoded as 08 91 4E. The 10001–10050
		// run that starts here stays inside the two-byte range, which ends at 16383, so every
		// member in it costs four bytes including the tag.
		case global::BS.ProtocolCode.AcceptPlayerExitCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10001, dest);
			break;
		case global::BS.ProtocolCode.ReqDirCameraTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10002, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerDirCameraTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10003, dest);
			break;
		case global::BS.ProtocolCode.ReqFaceTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10004, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerFaceTo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10005, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10006, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerBeginDance:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10007, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerSpeedUpDance:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10008, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerSpeedDownDance:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10009, dest);
			break;
		// NotifyPlayerGetGoldReward writes 10010 = 78 × 128 + 26, giving 08 9A 4E. Inside this run
		// only the first value byte changes from case to case, because every literal from 9984 to
		// 10111 shares the high group 78 (0x4E).
		case global::BS.ProtocolCode.NotifyPlayerGetGoldReward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10010, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerGetExpReward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10011, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerReceiveGift:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10012, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerNodStoryComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10013, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerShakeStoryComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10014, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerDrawingStoryComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10015, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerPhotoStoryComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10016, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerPhotoShow:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10017, dest);
			break;
		// ReqPlayerPhotoAlbum writes 10018. The low seven bits are 10018 − 9984 = 34, which
		// becomes 0xA2 with the continuation bit, so the bytes are 08 A2 4E.
		case global::BS.ProtocolCode.ReqPlayerPhotoAlbum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10018, dest);
			break;
		case global::BS.ProtocolCode.ResPlayerPhotoAlbum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10019, dest);
			break;
		case global::BS.ProtocolCode.ReqDeletePhoto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10020, dest);
			break;
		case global::BS.ProtocolCode.ResDeletePhoto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10021, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerTriggerNpcAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10022, dest);
			break;
		case global::BS.ProtocolCode.NotifyJoystickStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10023, dest);
			break;
		case global::BS.ProtocolCode.NotifyAttitudeRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10024, dest);
			break;
		// NotifyPlayerEnterVoiceStatus writes 10025. Its low group is 41, which becomes 0xA9, so
		// it encodes as 08 A9 4E, and its Leave counterpart on the next case gives 08 AA 4E.
		case global::BS.ProtocolCode.NotifyPlayerEnterVoiceStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10025, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLeaveVoiceStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10026, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerEnterInviteMeetChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10027, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLeaveInviteMeetChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10028, dest);
			break;
		// NotifyPlayerEnterWatchStatectionChannel and NotifyPlayerLeaveWatchStateChannel write the
		// adjacent values 10029 and 10030. 10029 = 78 × 128 + 45 gives 08 AD 4E, and 10030 gives
		// 08 AE 4E, so the two differ only in their first value byte.
		case global::BS.ProtocolCode.NotifyPlayerEnterWatchStatectionChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10029, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLeaveWatchStateChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10030, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerEnterWatchGouWuChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10031, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLeaveWatchGouWuChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10032, dest);
			break;
		// NotifyPlayerIdel writes 10033, whose low group 49 becomes 0xB1, giving 08 B1 4E. A
		// member's spelling has no effect on the bytes; only the literal on its case matters.
		case global::BS.ProtocolCode.NotifyPlayerIdel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10033, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerEnterFriendsChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10034, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLeaveFriendsChannel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10035, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerMeetNpcAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10036, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerCompleteVote:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10037, dest);
			break;
		// ReqPetFeeds writes 10038, encoded as 08 B6 4E because its low group is 54. The pet cases
		// from here to 10050 keep the same high byte 0x4E.
		case global::BS.ProtocolCode.ReqPetFeeds:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10038, dest);
			break;
		case global::BS.ProtocolCode.ResPetFeeds:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10039, dest);
			break;
		case global::BS.ProtocolCode.ReqPetPlay:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10040, dest);
			break;
		case global::BS.ProtocolCode.ResPetPlay:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10041, dest);
			break;
		case global::BS.ProtocolCode.ReqPetClean:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10042, dest);
			break;
		case global::BS.ProtocolCode.ResPetClean:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10043, dest);
			break;
		case global::BS.ProtocolCode.ReqPetSleep:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10044, dest);
			break;
		case global::BS.ProtocolCode.ResPetSleep:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10045, dest);
			break;
		// ReqPetRename writes 10046. Its low group 62 becomes 0xBE, so the field is 08 BE 4E.
		case global::BS.ProtocolCode.ReqPetRename:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10046, dest);
			break;
		case global::BS.ProtocolCode.ResPetRename:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10047, dest);
			break;
		case global::BS.ProtocolCode.NotifyPetStateUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10048, dest);
			break;
		case global::BS.ProtocolCode.ReqPetInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10049, dest);
			break;
		// ResPetInfo writes 10050 = 78 × 128 + 66, giving 08 C2 4E. This is the last literal below
		// 16384 in the run; the next case jumps to 20001 and needs a third byte.
		case global::BS.ProtocolCode.ResPetInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10050, dest);
			break;
		// AcceptPlayerEnterCity writes 20001, the first literal of 16384 or more, so the varint
		// grows to three bytes. 20001 = 1 × 16384 + 28 × 128 + 33, encoded low group first as A1
		// 9C 01, so the whole field is 08 A1 9C 01.
		case global::BS.ProtocolCode.AcceptPlayerEnterCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20001, dest);
			break;
		// Heart__v20002 writes 20002, which encodes as A2 9C 01. Every literal from 20001 to 20095
		// shares the trailing bytes 9C 01 and differs only in the first byte.
		case global::BS.ProtocolCode.Heart__v20002:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20002, dest);
			break;
		case global::BS.ProtocolCode.ReqEnterAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20003, dest);
			break;
		case global::BS.ProtocolCode.ResEnterAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20004, dest);
			break;
		case global::BS.ProtocolCode.ReqLeaveAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20005, dest);
			break;
		case global::BS.ProtocolCode.ResLeaveAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20006, dest);
			break;
		case global::BS.ProtocolCode.AcceptResEnterAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20007, dest);
			break;
		case global::BS.ProtocolCode.AcceptResLeaveAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20008, dest);
			break;
		case global::BS.ProtocolCode.ReqExitCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20009, dest);
			break;
		case global::BS.ProtocolCode.ResExitCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20010, dest);
			break;
		// AcceptPlayerExitCity1 is a different member from AcceptPlayerExitCity near the top and
		// has its own literal, 20011, encoded as AB 9C 01 after the 08 tag. The two members
		// therefore never share a wire value.
		case global::BS.ProtocolCode.AcceptPlayerExitCity1:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20011, dest);
			break;
		// ReqExitArea writes 20012, which encodes as AC 9C 01. The literal on the next case jumps
		// to 20101 rather than continuing at 20013.
		case global::BS.ProtocolCode.ReqExitArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20012, dest);
			break;
		// ResExitArea writes 20101, encoded as 85 9D 01. The middle byte moves from 0x9C to 0x9D
		// because 20101 passes 20096 = 157 × 128, and 157 mod 128 = 29 becomes 0x9D with the
		// continuation bit.
		case global::BS.ProtocolCode.ResExitArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20101, dest);
			break;
		case global::BS.ProtocolCode.AcceptPlayerExitArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20102, dest);
			break;
		case global::BS.ProtocolCode.ReqExitAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20103, dest);
			break;
		case global::BS.ProtocolCode.ResExitAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20104, dest);
			break;
		case global::BS.ProtocolCode.ReqGetSelfPlayerProp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20105, dest);
			break;
		case global::BS.ProtocolCode.ResGetSelfPlayerProp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20106, dest);
			break;
		case global::BS.ProtocolCode.ReqGetAreaItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20107, dest);
			break;
		case global::BS.ProtocolCode.ResGetAreaItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20108, dest);
			break;
		case global::BS.ProtocolCode.ReqPickCityItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20109, dest);
			break;
		case global::BS.ProtocolCode.ResPickCityItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20110, dest);
			break;
		case global::BS.ProtocolCode.ReqPickAreaItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20111, dest);
			break;
		case global::BS.ProtocolCode.ResPickAreaItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20112, dest);
			break;
		// After the 20101–20112 run the literals return to 20013 here. ResGetAreaLookAround
		// encodes as AD 9C 01. Because the switch is not sorted by number, finding which member
		// owns a given wire value means searching the whole list.
		case global::BS.ProtocolCode.ResGetAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20013, dest);
			break;
		case global::BS.ProtocolCode.AcceptResAreaLookAround:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20014, dest);
			break;
		// ReqFlowStone writes 20201 = 16384 + 29 × 128 + 105, giving E9 9D 01. The four cases in
		// this run sit between two groups of 200xx literals in the listing.
		case global::BS.ProtocolCode.ReqFlowStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20201, dest);
			break;
		case global::BS.ProtocolCode.ResFlowStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20202, dest);
			break;
		case global::BS.ProtocolCode.AcceptFlowStoneToBeginWatch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20203, dest);
			break;
		case global::BS.ProtocolCode.AcceptFlowStoneToStopWatch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20204, dest);
			break;
		// ReqChatWorld writes 20015, encoded as AF 9C 01. The chat and AcceptBC runs that follow
		// go on from 20015 upward through 20062.
		case global::BS.ProtocolCode.ReqChatWorld:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20015, dest);
			break;
		case global::BS.ProtocolCode.ResChatWorld:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20016, dest);
			break;
		case global::BS.ProtocolCode.ReqChatCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20017, dest);
			break;
		case global::BS.ProtocolCode.ResChatCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20018, dest);
			break;
		case global::BS.ProtocolCode.ReqChatArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20019, dest);
			break;
		case global::BS.ProtocolCode.ResChatArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20020, dest);
			break;
		case global::BS.ProtocolCode.AcceptChatMassage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20021, dest);
			break;
		case global::BS.ProtocolCode.AcceptFreeChatCountRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20022, dest);
			break;
		case global::BS.ProtocolCode.AcceptChatBlock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20023, dest);
			break;
		case global::BS.ProtocolCode.AcceptChatUnBlock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20024, dest);
			break;
		// AcceptBCStatus opens the AcceptBC run at 20025. The low group is 57, which becomes 0xB9,
		// so the field is 08 B9 9C 01. The run continues one step at a time up to
		// AcceptBCForceChompMode at 20062.
		case global::BS.ProtocolCode.AcceptBCStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20025, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNormalScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20026, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCSpecialScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20027, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceAwardCancel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20028, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceBreakSkill:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20029, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCExtraScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20030, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCResultAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20031, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCCancelStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20032, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyPlayerState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20033, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyCurrentStyle:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20034, dest);
			break;
		// AcceptBCForceCougarHit writes 20035, whose low group is 67, giving C3 9C 01 after the
		// tag.
		case global::BS.ProtocolCode.AcceptBCForceCougarHit:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20035, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyRoleGetScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20036, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyCurrentSkill:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20037, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyLaserStrike:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20038, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifySkillCountDown:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20039, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyTargetPosition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20040, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceCougarLock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20041, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForcePromptLight:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20042, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForcePromptSkill:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20043, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForcePromptColor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20044, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceSceneBonus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20045, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCSetForceAwardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20046, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCAddForceSceneConsume:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20047, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceActivateFireGod:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20048, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCDestroy:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20049, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceQTE_Receipt:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20050, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCNotifyQTE_Complete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20051, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCBattleWin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20052, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCBattleLose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20053, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceChangeCollider:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20054, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceChangePosition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20055, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCStatueObserveTime:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20056, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceDance:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20057, dest);
			break;
		// AcceptBCForceRareSpecialScore writes 20058, encoded as DA 9C 01 because its low group is
		// 90.
		case global::BS.ProtocolCode.AcceptBCForceRareSpecialScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20058, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceLaserStrike:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20059, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCOpenSceneItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20060, dest);
			break;
		case global::BS.ProtocolCode.AcceptBCForceCancelSkill:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20061, dest);
			break;
		// AcceptBCForceChompMode ends this run at 20062 = 16384 + 28 × 128 + 94, encoding as DE 9C
		// 01. The next case jumps to 20521.
		case global::BS.ProtocolCode.AcceptBCForceChompMode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20062, dest);
			break;
		// ReqAreaBoard writes 20521 = 16384 + 32 × 128 + 41. The groups become A9 A0 01, so the
		// middle byte changes to 0xA0 for this block.
		case global::BS.ProtocolCode.ReqAreaBoard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20521, dest);
			break;
		case global::BS.ProtocolCode.ResAreaBoard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20522, dest);
			break;
		case global::BS.ProtocolCode.ReqAreaBoardLastPage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20523, dest);
			break;
		case global::BS.ProtocolCode.ResAreaBoardLastPage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20524, dest);
			break;
		case global::BS.ProtocolCode.ReqAreaBoardNextPage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20525, dest);
			break;
		case global::BS.ProtocolCode.ResAreaBoardNextPage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20526, dest);
			break;
		// ReqCanRobot writes 20601, which encodes as F9 A0 01, and ResCanRobot on the next case
		// gives FA A0 01.
		case global::BS.ProtocolCode.ReqCanRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20601, dest);
			break;
		case global::BS.ProtocolCode.ResCanRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20602, dest);
			break;
		case global::BS.ProtocolCode.ReqBeginRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20603, dest);
			break;
		case global::BS.ProtocolCode.ResBeginRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20604, dest);
			break;
		case global::BS.ProtocolCode.ReqEndRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20605, dest);
			break;
		case global::BS.ProtocolCode.ResEndRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20606, dest);
			break;
		// AcceptBeginRobot writes 20607, whose low group is 127, the largest a single byte can
		// hold, so it encodes as FF A0 01. The next literal, 20608 = 161 × 128, rolls over to 80
		// A1 01.
		case global::BS.ProtocolCode.AcceptBeginRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20607, dest);
			break;
		case global::BS.ProtocolCode.AcceptEndRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20608, dest);
			break;
		case global::BS.ProtocolCode.AcceptAwardBeginRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20609, dest);
			break;
		case global::BS.ProtocolCode.AcceptAwardEndRobot:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20610, dest);
			break;
		// ReqMissionList writes 20701 = 16384 + 33 × 128 + 93, encoded as DD A1 01. The mission
		// run continues through 20738.
		case global::BS.ProtocolCode.ReqMissionList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20701, dest);
			break;
		case global::BS.ProtocolCode.ResMissionList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20702, dest);
			break;
		case global::BS.ProtocolCode.ReqSubmitMission:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20703, dest);
			break;
		case global::BS.ProtocolCode.ResSubmitMission:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20704, dest);
			break;
		case global::BS.ProtocolCode.ReqGetMissionAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20705, dest);
			break;
		case global::BS.ProtocolCode.ResGetMissionAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20706, dest);
			break;
		case global::BS.ProtocolCode.ReqGetMissionDayAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20707, dest);
			break;
		case global::BS.ProtocolCode.ResGetMissionDayAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20708, dest);
			break;
		case global::BS.ProtocolCode.ReqMissionNpcAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20709, dest);
			break;
		case global::BS.ProtocolCode.ResMissionNpcAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20710, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionListSwitch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20711, dest);
			break;
		case global::BS.ProtocolCode.AcceptCompleteMission:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20712, dest);
			break;
		case global::BS.ProtocolCode.AcceptGetMissionAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20713, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20714, dest);
			break;
		case global::BS.ProtocolCode.AcceptExcuteMission:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20715, dest);
			break;
		// AcceptAllMissionRefreshAll writes 20716, encoded as EC A1 01. NotifyGuildInfoUpdate
		// further down writes 37100, which is exactly 16384 more, so its first two value bytes are
		// also EC A1 and only the last byte differs (02 instead of 01).
		case global::BS.ProtocolCode.AcceptAllMissionRefreshAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20716, dest);
			break;
		case global::BS.ProtocolCode.AcceptAllMissionRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20717, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayRefreshAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20718, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20719, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionAwardRefreshAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20720, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionAwardRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20721, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20722, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20723, dest);
			break;
		case global::BS.ProtocolCode.AcceptNewMission:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20724, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionListRemove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20725, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20726, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionStringUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20727, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionListEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20728, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayListSwitch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20729, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayRemove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20730, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayStringUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20731, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionDayListEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20732, dest);
			break;
		case global::BS.ProtocolCode.AcceptStoryListSwitch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20733, dest);
			break;
		case global::BS.ProtocolCode.AcceptExcuteStory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20734, dest);
			break;
		case global::BS.ProtocolCode.AcceptStoryListEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20735, dest);
			break;
		// 20736 = 162 × 128, so AcceptMissionAwardComplete writes 80 A2 01. The next member,
		// 20737, writes 81 A2 01, which means the middle byte steps from 0xA1 to 0xA2 inside this
		// run.
		case global::BS.ProtocolCode.AcceptMissionAwardComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20736, dest);
			break;
		case global::BS.ProtocolCode.AcceptMissionGuildAwardRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20737, dest);
			break;
		case global::BS.ProtocolCode.AcceptGuildCanGetGoldList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20738, dest);
			break;
		// ReqAddFriend__v20801 writes 20801 = 16384 + 34 × 128 + 65, giving C1 A2 01. The friend
		// run continues through 20815.
		case global::BS.ProtocolCode.ReqAddFriend__v20801:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20801, dest);
			break;
		case global::BS.ProtocolCode.AcceptAddFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20802, dest);
			break;
		case global::BS.ProtocolCode.ReqDelFriend__v20803:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20803, dest);
			break;
		case global::BS.ProtocolCode.AcceptDelFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20804, dest);
			break;
		case global::BS.ProtocolCode.AcceptReceiveFriendReward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20805, dest);
			break;
		case global::BS.ProtocolCode.AcceptFriendOnlineRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20806, dest);
			break;
		case global::BS.ProtocolCode.AcceptFriendDistanceRefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20807, dest);
			break;
		case global::BS.ProtocolCode.AcceptReceiveLovePoint:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20808, dest);
			break;
		// ReqSightFriends writes 20809, encoded as C9 A2 01 because its low group is 73.
		case global::BS.ProtocolCode.ReqSightFriends:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20809, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightFriends:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20810, dest);
			break;
		case global::BS.ProtocolCode.ReqDragEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20811, dest);
			break;
		case global::BS.ProtocolCode.AcceptDragEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20812, dest);
			break;
		case global::BS.ProtocolCode.ReqAgreeDragEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20813, dest);
			break;
		case global::BS.ProtocolCode.AcceptFriendIsSightation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20814, dest);
			break;
		case global::BS.ProtocolCode.AcceptFriendActivityAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20815, dest);
			break;
		// NotifyFunction writes 30000 = 16384 + 106 × 128 + 48, encoded as B0 EA 01, even though
		// it sits between the 208xx and 209xx runs. NotifyPlayerGuildTestAction further down holds
		// the neighbouring value 30001.
		case global::BS.ProtocolCode.NotifyFunction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30000, dest);
			break;
		// ReqSightationUpgrade writes 20901 = 16384 + 35 × 128 + 37, giving A5 A3 01. The run that
		// starts here continues through 20928.
		case global::BS.ProtocolCode.ReqSightationUpgrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20901, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationUpgrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20902, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationTarget:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20903, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationTarget:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20904, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20905, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20906, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20907, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20908, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationLove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20909, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationLove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20910, dest);
			break;
		// NotifySightationReceiveLove writes 20911, which encodes as AF A3 01.
		case global::BS.ProtocolCode.NotifySightationReceiveLove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20911, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationReceiveAwardDetail:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20912, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationReceiveAwardDetail:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20913, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationCurrentAccumulation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20914, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationCurrentAccumulation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20915, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationAccumulationHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20916, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationAccumulationHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20917, dest);
			break;
		case global::BS.ProtocolCode.ReqWatchSightationRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20918, dest);
			break;
		case global::BS.ProtocolCode.AcceptWatchSightationRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20919, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationLoveRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20920, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationLoveRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20921, dest);
			break;
		// NotifyLoveStatus writes 20922, which encodes as BA A3 01 because its low group is 58.
		case global::BS.ProtocolCode.NotifyLoveStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20922, dest);
			break;
		case global::BS.ProtocolCode.NotifySceneReceiveLove:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20923, dest);
			break;
		case global::BS.ProtocolCode.ReqAttitudeSpecialScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20924, dest);
			break;
		case global::BS.ProtocolCode.AcceptAttitudeSpecialScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20925, dest);
			break;
		case global::BS.ProtocolCode.NotifyAttitudeRefreshSpecialScore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20926, dest);
			break;
		case global::BS.ProtocolCode.NotifySightationItemUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20927, dest);
			break;
		case global::BS.ProtocolCode.ReqSightationNowLoveRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20928, dest);
			break;
		// AcceptSightationNowLoveRank follows 20928 with 21001 = 16384 + 36 × 128 + 9, which
		// encodes as 89 A4 01.
		case global::BS.ProtocolCode.AcceptSightationNowLoveRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21001, dest);
			break;
		case global::BS.ProtocolCode.AcceptSightationUpgradeShow:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21002, dest);
			break;
		case global::BS.ProtocolCode.NotifyChompModeStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21003, dest);
			break;
		case global::BS.ProtocolCode.NotifyChompModeStop:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21004, dest);
			break;
		case global::BS.ProtocolCode.NotifySightationDelPeople:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21005, dest);
			break;
		case global::BS.ProtocolCode.NotifySightationDelPeopleSelf:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21006, dest);
			break;
		// NotifyPlayerGuildTestAction writes 30001, encoded as B1 EA 01. It is one above
		// NotifyFunction's 30000, which is listed much earlier in the switch.
		case global::BS.ProtocolCode.NotifyPlayerGuildTestAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30001, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerGuildLeader:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30002, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30003, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerCalendsMallPurchase:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30004, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerAddCalendsMallItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30005, dest);
			break;
		case global::BS.ProtocolCode.NotifyAccessoryInlayCountUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30006, dest);
			break;
		case global::BS.ProtocolCode.NotifyCrystalBackpackUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30007, dest);
			break;
		// NotifyPlayerSightationCountby writes 30008 = 16384 + 106 × 128 + 56, giving B8 EA 01.
		case global::BS.ProtocolCode.NotifyPlayerSightationCountby:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30008, dest);
			break;
		case global::BS.ProtocolCode.NotifyActivityFunctionOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30009, dest);
			break;
		case global::BS.ProtocolCode.NotifyActivityFunctionClose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30010, dest);
			break;
		case global::BS.ProtocolCode.NotifyActivityCamellia:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30011, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerAwardUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30012, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerSearchUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30013, dest);
			break;
		case global::BS.ProtocolCode.NotifyFunctionList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30014, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerHorseUpgrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30015, dest);
			break;
		case global::BS.ProtocolCode.NotifyAXDInfoUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30016, dest);
			break;
		case global::BS.ProtocolCode.NotifySpring:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30017, dest);
			break;
		// ResCallNpc writes 31001 = 16384 + 114 × 128 + 25, encoded as 99 F2 01. The run that
		// starts here continues through 31028.
		case global::BS.ProtocolCode.ResCallNpc:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31001, dest);
			break;
		case global::BS.ProtocolCode.AcceptSceneCallNpc:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31002, dest);
			break;
		case global::BS.ProtocolCode.ReqCallNpcComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31003, dest);
			break;
		case global::BS.ProtocolCode.AcceptCallNpcComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31004, dest);
			break;
		case global::BS.ProtocolCode.ResChangeNpc:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31005, dest);
			break;
		case global::BS.ProtocolCode.ResRefreshCallArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31006, dest);
			break;
		case global::BS.ProtocolCode.AcceptChangeCallArea:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31007, dest);
			break;
		case global::BS.ProtocolCode.ReqCallFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31008, dest);
			break;
		case global::BS.ProtocolCode.ResCallFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31009, dest);
			break;
		case global::BS.ProtocolCode.ReqCallFriendComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31010, dest);
			break;
		case global::BS.ProtocolCode.ResCallFriendComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31011, dest);
			break;
		case global::BS.ProtocolCode.AcceptCallFriendComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31012, dest);
			break;
		// ReqPlacardList writes 31013, which encodes as A5 F2 01.
		case global::BS.ProtocolCode.ReqPlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31013, dest);
			break;
		case global::BS.ProtocolCode.ResPlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31014, dest);
			break;
		case global::BS.ProtocolCode.ReqSeePlacard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31015, dest);
			break;
		case global::BS.ProtocolCode.ResSeePlacard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31016, dest);
			break;
		case global::BS.ProtocolCode.ReqSysPlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31017, dest);
			break;
		case global::BS.ProtocolCode.ResSysPlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31018, dest);
			break;
		case global::BS.ProtocolCode.ResPublishPlacard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31019, dest);
			break;
		case global::BS.ProtocolCode.ReqNpcEnterGote:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31020, dest);
			break;
		case global::BS.ProtocolCode.ResNpcEnterGote:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31021, dest);
			break;
		case global::BS.ProtocolCode.ResGetNpcRefreshState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31022, dest);
			break;
		case global::BS.ProtocolCode.AcceptCallFriendtoCity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31023, dest);
			break;
		case global::BS.ProtocolCode.AcceptSeePurposePlacard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31024, dest);
			break;
		case global::BS.ProtocolCode.AcceptPublishPurposePlacard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31025, dest);
			break;
		case global::BS.ProtocolCode.ReqPalsMessagePlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31026, dest);
			break;
		case global::BS.ProtocolCode.ResPalsMessagePlacardList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31027, dest);
			break;
		case global::BS.ProtocolCode.AcceptSystemInformation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31028, dest);
			break;
		// ReqFeaturesInfo writes 32001 = 16384 + 122 × 128 + 1, giving 81 FA 01.
		case global::BS.ProtocolCode.ReqFeaturesInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32001, dest);
			break;
		case global::BS.ProtocolCode.ResFeaturesInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32002, dest);
			break;
		case global::BS.ProtocolCode.ReqThreeStateOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32003, dest);
			break;
		case global::BS.ProtocolCode.ResThreeStateOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32004, dest);
			break;
		case global::BS.ProtocolCode.ReqThreeStateChg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32005, dest);
			break;
		case global::BS.ProtocolCode.ResThreeStateChg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32006, dest);
			break;
		// ReqRankExterior writes 32007, which encodes as 87 FA 01. This is still below 32768, so
		// the third varint byte stays 01.
		case global::BS.ProtocolCode.ReqRankExterior:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32007, dest);
			break;
		case global::BS.ProtocolCode.ResRankExterior:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32008, dest);
			break;
		case global::BS.ProtocolCode.AcceptNotifyThreeStateOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32009, dest);
			break;
		case global::BS.ProtocolCode.AcceptNotifyThreeStateClose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32010, dest);
			break;
		// ReqTeamList writes 33001, which is past 32768 = 2 × 16384, so the third byte becomes 02.
		// The remainder 233 = 1 × 128 + 105 gives E9 81 02.
		case global::BS.ProtocolCode.ReqTeamList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33001, dest);
			break;
		case global::BS.ProtocolCode.ResTeamList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33002, dest);
			break;
		case global::BS.ProtocolCode.ReqCreateTeam__v33003:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33003, dest);
			break;
		case global::BS.ProtocolCode.ResCreateTeam:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33004, dest);
			break;
		case global::BS.ProtocolCode.ReqExitTeam__v33005:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33005, dest);
			break;
		case global::BS.ProtocolCode.ResExitTeam:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33006, dest);
			break;
		case global::BS.ProtocolCode.ReqReadyState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33007, dest);
			break;
		case global::BS.ProtocolCode.ResReadyState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33008, dest);
			break;
		// ReqKickOff__v33009 writes 33009 = 32768 + 1 × 128 + 113, encoded as F1 81 02.
		case global::BS.ProtocolCode.ReqKickOff__v33009:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33009, dest);
			break;
		case global::BS.ProtocolCode.ResKickOff__v33010:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33010, dest);
			break;
		case global::BS.ProtocolCode.ReqAutoJoin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33011, dest);
			break;
		case global::BS.ProtocolCode.ResAutoJoin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33012, dest);
			break;
		case global::BS.ProtocolCode.ReqTeamProp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33013, dest);
			break;
		case global::BS.ProtocolCode.ResTeamProp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33014, dest);
			break;
		case global::BS.ProtocolCode.ReqChangeCaption:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33015, dest);
			break;
		case global::BS.ProtocolCode.ResChangeCaption:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33016, dest);
			break;
		case global::BS.ProtocolCode.ReqChangeIssue:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33017, dest);
			break;
		case global::BS.ProtocolCode.ResChangeIssue:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33018, dest);
			break;
		case global::BS.ProtocolCode.AcceptTeamState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33019, dest);
			break;
		case global::BS.ProtocolCode.AcceptTeamChangeMS:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33020, dest);
			break;
		// ReqWXGroupActivity writes 34001 = 32768 + 9 × 128 + 81, giving D1 89 02. The run that
		// starts here continues through 34045, with some numbers skipped.
		case global::BS.ProtocolCode.ReqWXGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34001, dest);
			break;
		case global::BS.ProtocolCode.ResWXGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34002, dest);
			break;
		case global::BS.ProtocolCode.ReqQQGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34003, dest);
			break;
		case global::BS.ProtocolCode.ResQQGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34004, dest);
			break;
		case global::BS.ProtocolCode.ReqGetAward_WXGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34005, dest);
			break;
		case global::BS.ProtocolCode.ResGetAward_WXGroupActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34006, dest);
			break;
		case global::BS.ProtocolCode.ReqLimitPos:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34007, dest);
			break;
		case global::BS.ProtocolCode.ResLimitPos:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34008, dest);
			break;
		case global::BS.ProtocolCode.ReqUpdatePos:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34009, dest);
			break;
		case global::BS.ProtocolCode.ResUpdatePos:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34010, dest);
			break;
		// ReqEggActivity writes 34011, which encodes as DB 89 02.
		case global::BS.ProtocolCode.ReqEggActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34011, dest);
			break;
		case global::BS.ProtocolCode.ResEggActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34012, dest);
			break;
		case global::BS.ProtocolCode.ReqBreakEgg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34013, dest);
			break;
		case global::BS.ProtocolCode.ResBreakEgg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34014, dest);
			break;
		case global::BS.ProtocolCode.ReqWalkReward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34015, dest);
			break;
		case global::BS.ProtocolCode.ResWalkReward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34016, dest);
			break;
		case global::BS.ProtocolCode.ReqLandModeBack:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34017, dest);
			break;
		case global::BS.ProtocolCode.ResLandModeBack:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34018, dest);
			break;
		// The literals skip from 34018 to 34021 here. NotifyLandTimes encodes as E5 89 02.
		case global::BS.ProtocolCode.NotifyLandTimes:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34021, dest);
			break;
		case global::BS.ProtocolCode.ReqNewPeopleAffiche:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34022, dest);
			break;
		case global::BS.ProtocolCode.ResNewPeopleAffiche:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34023, dest);
			break;
		case global::BS.ProtocolCode.ReqNewPeopleAward:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34024, dest);
			break;
		// The literals skip from ReqNewPeopleAward's 34024 to 34027 here. ResGuidePracticeStart
		// encodes as EB 89 02.
		case global::BS.ProtocolCode.ResGuidePracticeStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34027, dest);
			break;
		case global::BS.ProtocolCode.ReqGuidePracticeFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34028, dest);
			break;
		case global::BS.ProtocolCode.ResGuidePracticeFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34029, dest);
			break;
		case global::BS.ProtocolCode.ReqPlotStory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34030, dest);
			break;
		case global::BS.ProtocolCode.ResPlotStory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34031, dest);
			break;
		case global::BS.ProtocolCode.ReqNewPeopleAfficheFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34032, dest);
			break;
		case global::BS.ProtocolCode.ResNewPeopleAfficheFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34033, dest);
			break;
		// ReqTowerList__v34034 writes 34034, which encodes as F2 89 02 because its low group is
		// 114.
		case global::BS.ProtocolCode.ReqTowerList__v34034:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34034, dest);
			break;
		case global::BS.ProtocolCode.ResTowerList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34035, dest);
			break;
		case global::BS.ProtocolCode.NotifyTowerChg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34036, dest);
			break;
		case global::BS.ProtocolCode.ReqTowerInOut:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34037, dest);
			break;
		case global::BS.ProtocolCode.ResTowerInOut:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34038, dest);
			break;
		case global::BS.ProtocolCode.AcceptTowerInOut:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34039, dest);
			break;
		case global::BS.ProtocolCode.NotifyDelTower:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34040, dest);
			break;
		case global::BS.ProtocolCode.ReqHorseEggActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34041, dest);
			break;
		case global::BS.ProtocolCode.ResHorseEggActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34042, dest);
			break;
		case global::BS.ProtocolCode.ReqBreakHorseEgg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34043, dest);
			break;
		case global::BS.ProtocolCode.ResBreakHorseEgg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34044, dest);
			break;
		case global::BS.ProtocolCode.ReqGetAwardHorseActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34045, dest);
			break;
		// ResGetAwardHorseActivity breaks the 340xx sequence with 35000 = 32768 + 17 × 128 + 56,
		// encoded as B8 91 02.
		case global::BS.ProtocolCode.ResGetAwardHorseActivity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35000, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerTriggerGlobalNpcAction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35001, dest);
			break;
		case global::BS.ProtocolCode.ReqLateCall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35002, dest);
			break;
		case global::BS.ProtocolCode.ResLateCall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35003, dest);
			break;
		// ReqHuSongNum writes 35004, which encodes as BC 91 02.
		case global::BS.ProtocolCode.ReqHuSongNum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35004, dest);
			break;
		case global::BS.ProtocolCode.AcceptReqHuSongNum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35005, dest);
			break;
		case global::BS.ProtocolCode.ReqSetHuSongNum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35006, dest);
			break;
		case global::BS.ProtocolCode.ResSetHuSongNum:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35007, dest);
			break;
		// ReqFashionable writes 36000 = 32768 + 25 × 128 + 32, giving A0 99 02.
		case global::BS.ProtocolCode.ReqFashionable:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36000, dest);
			break;
		case global::BS.ProtocolCode.ResFashionable:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36001, dest);
			break;
		case global::BS.ProtocolCode.ReqMyFashionable:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36002, dest);
			break;
		case global::BS.ProtocolCode.ResMyFashionable:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36003, dest);
			break;
		case global::BS.ProtocolCode.ReqSetMyColor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36004, dest);
			break;
		case global::BS.ProtocolCode.ResSetMyColor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36005, dest);
			break;
		case global::BS.ProtocolCode.ReqSetMyPoseUse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36006, dest);
			break;
		case global::BS.ProtocolCode.ResSetMyPoseUse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36007, dest);
			break;
		// ReqMyPose writes 36008, which encodes as A8 99 02.
		case global::BS.ProtocolCode.ReqMyPose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36008, dest);
			break;
		case global::BS.ProtocolCode.ResMyPose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36009, dest);
			break;
		// ReqStartCookCode writes 37000 = 32768 + 33 × 128 + 8, giving 88 A1 02.
		case global::BS.ProtocolCode.ReqStartCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37000, dest);
			break;
		case global::BS.ProtocolCode.ResStartCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37001, dest);
			break;
		// Unlike its neighbours, this case writes neither a header nor a value. For
		// ReqGuildInfo__v37002 the output has no field 1 at all and goes straight on to field 2,
		// so a protobuf reader sees field 1 as absent. With guildId = 300 the message is just 10
		// AC 02 plus any extension bytes.
		case global::BS.ProtocolCode.ReqGuildInfo__v37002:
			break;
		// The neighbouring ResGuildInfo__v37003 writes both header and value as usual. 37003 gives
		// 08 8B A1 02.
		case global::BS.ProtocolCode.ResGuildInfo__v37003:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37003, dest);
			break;
		case global::BS.ProtocolCode.ReqAllGuildHistoryMessageList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37004, dest);
			break;
		case global::BS.ProtocolCode.ResAllGuildHistoryMessageList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37005, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildMemberManageOperate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37006, dest);
			break;
		case global::BS.ProtocolCode.ResGuildMemberManageOperate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37007, dest);
			break;
		case global::BS.ProtocolCode.ReqDestroyGuild__v37008:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37008, dest);
			break;
		case global::BS.ProtocolCode.ResDestroyGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37009, dest);
			break;
		case global::BS.ProtocolCode.ReqAllGuildHonorInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37010, dest);
			break;
		case global::BS.ProtocolCode.ResAllGuildHonorInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37011, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildManageOperate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37012, dest);
			break;
		case global::BS.ProtocolCode.ResGuildManageOperate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37013, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildFirePitStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37014, dest);
			break;
		case global::BS.ProtocolCode.ResGuildFirePitStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37015, dest);
			break;
		case global::BS.ProtocolCode.ReqSeeOtherGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37016, dest);
			break;
		case global::BS.ProtocolCode.ResSeeOtherGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37017, dest);
			break;
		// ReqAskJoinGuild is the member that shares its name with this method's message type, but
		// it gets no special handling. It writes 37018 = 32768 + 33 × 128 + 26, which is 08 9A A1
		// 02.
		case global::BS.ProtocolCode.ReqAskJoinGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37018, dest);
			break;
		case global::BS.ProtocolCode.ResAskJoinGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37019, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildShoutCountRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37020, dest);
			break;
		case global::BS.ProtocolCode.ResGuildShoutCountRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37021, dest);
			break;
		case global::BS.ProtocolCode.ReqRequestCountRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37022, dest);
			break;
		case global::BS.ProtocolCode.ResRequestCountRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37023, dest);
			break;
		case global::BS.ProtocolCode.ReqRecommendGuildList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37024, dest);
			break;
		case global::BS.ProtocolCode.ResRecommendGuildList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37025, dest);
			break;
		// ReqCreateGuild__v37026 writes 37026, which encodes as A2 A1 02.
		case global::BS.ProtocolCode.ReqCreateGuild__v37026:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37026, dest);
			break;
		case global::BS.ProtocolCode.ResCreateGuild__v37027:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37027, dest);
			break;
		case global::BS.ProtocolCode.ReqModifyGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37028, dest);
			break;
		case global::BS.ProtocolCode.ResModifyGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37029, dest);
			break;
		case global::BS.ProtocolCode.ReqLeaveGuild__v37030:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37030, dest);
			break;
		case global::BS.ProtocolCode.ResLeaveGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37031, dest);
			break;
		case global::BS.ProtocolCode.ReqPrayForJingcai:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37032, dest);
			break;
		case global::BS.ProtocolCode.ResPrayForJingcai:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37033, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildMemberPosableList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37034, dest);
			break;
		case global::BS.ProtocolCode.ResGuildMemberPosableList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37035, dest);
			break;
		case global::BS.ProtocolCode.ReqChangeGuildMemberPose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37036, dest);
			break;
		// ResChangeGuildMemberPose writes 37037, which encodes as AD A1 02.
		case global::BS.ProtocolCode.ResChangeGuildMemberPose:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37037, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildAcceptList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37038, dest);
			break;
		case global::BS.ProtocolCode.ResGuildAcceptList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37039, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildForceOut:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37040, dest);
			break;
		case global::BS.ProtocolCode.ResGuildForceOut:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37041, dest);
			break;
		case global::BS.ProtocolCode.ReqRecommendGuildListV2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37042, dest);
			break;
		case global::BS.ProtocolCode.ResRecommendGuildListV2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37043, dest);
			break;
		// NotifyGuildInfoUpdate jumps from 37043 to 37100, which encodes as EC A1 02.
		case global::BS.ProtocolCode.NotifyGuildInfoUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37100, dest);
			break;
		case global::BS.ProtocolCode.NotifyNoAccess:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37101, dest);
			break;
		// ReqLoadGuildMap writes 38000 = 32768 + 40 × 128 + 112, giving F0 A8 02.
		case global::BS.ProtocolCode.ReqLoadGuildMap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38000, dest);
			break;
		case global::BS.ProtocolCode.ResLoadGuildMap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38001, dest);
			break;
		case global::BS.ProtocolCode.ReqTransmitGuildMap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38002, dest);
			break;
		case global::BS.ProtocolCode.ResTransmitGuildMap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38003, dest);
			break;
		case global::BS.ProtocolCode.ReqPlantGrass:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38004, dest);
			break;
		case global::BS.ProtocolCode.ResPlantGrass:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38005, dest);
			break;
		case global::BS.ProtocolCode.ReqHarvestGrass:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38006, dest);
			break;
		case global::BS.ProtocolCode.ResHarvestGrass:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38007, dest);
			break;
		case global::BS.ProtocolCode.ReqUpgradeRanchEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38008, dest);
			break;
		case global::BS.ProtocolCode.ResUpgradeRanchEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38009, dest);
			break;
		case global::BS.ProtocolCode.ReqPlantGardenEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38010, dest);
			break;
		case global::BS.ProtocolCode.ResPlantGardenEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38011, dest);
			break;
		case global::BS.ProtocolCode.ReqHarvestGardenEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38012, dest);
			break;
		case global::BS.ProtocolCode.ResHarvestGardenEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38013, dest);
			break;
		// NotifyGuildMapUpdate writes 38100 = 32768 + 41 × 128 + 84, which encodes as D4 A9 02.
		case global::BS.ProtocolCode.NotifyGuildMapUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38100, dest);
			break;
		case global::BS.ProtocolCode.ReqLoadGuildHall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38101, dest);
			break;
		case global::BS.ProtocolCode.ResLoadGuildHall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38102, dest);
			break;
		case global::BS.ProtocolCode.ReqTransmitGuildHall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38103, dest);
			break;
		case global::BS.ProtocolCode.ResTransmitGuildHall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38104, dest);
			break;
		case global::BS.ProtocolCode.ReqPlantHallEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38105, dest);
			break;
		case global::BS.ProtocolCode.ResPlantHallEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38106, dest);
			break;
		case global::BS.ProtocolCode.ReqHarvestHallEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38107, dest);
			break;
		// After ReqHarvestHallEvent's 38107, ResHarvestHallEvent jumps to 39000 = 32768 + 48 × 128
		// + 88, encoded as D8 B0 02.
		case global::BS.ProtocolCode.ResHarvestHallEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39000, dest);
			break;
		case global::BS.ProtocolCode.ResPlantHallResult:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39001, dest);
			break;
		case global::BS.ProtocolCode.ResHarvestHallResult:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39002, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildHallUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39003, dest);
			break;
		case global::BS.ProtocolCode.ReqAccelerateGrow:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39004, dest);
			break;
		case global::BS.ProtocolCode.ResAccelerateGrow:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39005, dest);
			break;
		case global::BS.ProtocolCode.ReqWaterPlant:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39006, dest);
			break;
		case global::BS.ProtocolCode.ResWaterPlant:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39007, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildActivityStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39008, dest);
			break;
		case global::BS.ProtocolCode.ResGuildActivityStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39009, dest);
			break;
		case global::BS.ProtocolCode.ReqQueryGuildActivityCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39010, dest);
			break;
		case global::BS.ProtocolCode.ResQueryGuildActivityCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39011, dest);
			break;
		// NotifyGuildActivityStart writes 39100 = 32768 + 49 × 128 + 60, giving BC B1 02.
		case global::BS.ProtocolCode.NotifyGuildActivityStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39100, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildActivityComplete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39101, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildFirePitStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39102, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildFirePitEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39103, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildGrassMature:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39104, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildAcceptListChg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39105, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildPoseAccessChg:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39106, dest);
			break;
		case global::BS.ProtocolCode.NotifyGuildDestroy:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39107, dest);
			break;
		case global::BS.ProtocolCode.ReqHallByType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39200, dest);
			break;
		case global::BS.ProtocolCode.ResHallByType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39201, dest);
			break;
		case global::BS.ProtocolCode.ReqChangeGuildPerson:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39202, dest);
			break;
		case global::BS.ProtocolCode.ResChangeGuildPerson:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39203, dest);
			break;
		// ReqChangeGuildMember writes 39300 = 32768 + 51 × 128 + 4, which encodes as 84 B3 02.
		case global::BS.ProtocolCode.ReqChangeGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39300, dest);
			break;
		case global::BS.ProtocolCode.ResChangeGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39301, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildChatResponse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39302, dest);
			break;
		case global::BS.ProtocolCode.ResGuildChatResponse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39303, dest);
			break;
		case global::BS.ProtocolCode.ReqGuildChatSetStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39304, dest);
			break;
		case global::BS.ProtocolCode.ResGuildChatSetStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39305, dest);
			break;
		case global::BS.ProtocolCode.ReqGetGuildChatHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39306, dest);
			break;
		case global::BS.ProtocolCode.ResGetGuildChatHistory:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39307, dest);
			break;
		// ReqGetGuildCookCode writes 39400, which encodes as E8 B3 02.
		case global::BS.ProtocolCode.ReqGetGuildCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39400, dest);
			break;
		case global::BS.ProtocolCode.ResGetGuildCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39401, dest);
			break;
		case global::BS.ProtocolCode.ReqOperateGuildCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39402, dest);
			break;
		case global::BS.ProtocolCode.ResOperateGuildCookCode:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39403, dest);
			break;
		case global::BS.ProtocolCode.ReqGetGuildCookCodePackage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39404, dest);
			break;
		case global::BS.ProtocolCode.ResGetGuildCookCodePackage:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39405, dest);
			break;
		// ReqDayrefresh writes 40001 = 32768 + 56 × 128 + 65, giving C1 B8 02.
		case global::BS.ProtocolCode.ReqDayrefresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40001, dest);
			break;
		// ReqEnterPlayerHouse writes 40100, which encodes as A4 B9 02.
		case global::BS.ProtocolCode.ReqEnterPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40100, dest);
			break;
		case global::BS.ProtocolCode.ResEnterPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40101, dest);
			break;
		case global::BS.ProtocolCode.ReqBBCreateHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40102, dest);
			break;
		case global::BS.ProtocolCode.ResBBCreateHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40103, dest);
			break;
		case global::BS.ProtocolCode.ReqExitPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40104, dest);
			break;
		case global::BS.ProtocolCode.ResExitPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40105, dest);
			break;
		case global::BS.ProtocolCode.ReqPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40200, dest);
			break;
		case global::BS.ProtocolCode.ResPlayerHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40201, dest);
			break;
		case global::BS.ProtocolCode.ReqRename:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40300, dest);
			break;
		case global::BS.ProtocolCode.ResRename:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40301, dest);
			break;
		case global::BS.ProtocolCode.ReqGotoFriendHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40400, dest);
			break;
		case global::BS.ProtocolCode.ResGotoFriendHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40401, dest);
			break;
		case global::BS.ProtocolCode.ReqFriendApplayVisit:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40402, dest);
			break;
		case global::BS.ProtocolCode.ResFriendApplayVisit:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40403, dest);
			break;
		case global::BS.ProtocolCode.ReqSystemHouseList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40500, dest);
			break;
		case global::BS.ProtocolCode.ResSystemHouseList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40501, dest);
			break;
		case global::BS.ProtocolCode.ReqFriendHouseList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40502, dest);
			break;
		case global::BS.ProtocolCode.ResFriendHouseList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40503, dest);
			break;
		case global::BS.ProtocolCode.ReqBuyObj:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40504, dest);
			break;
		case global::BS.ProtocolCode.ResBuyObj:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40505, dest);
			break;
		// ReqBuyBgFace and ResBuyBgFace write 40510 and 40511 even though they are listed before
		// ReqBuyFloor's 40506. 40510 = 32768 + 60 × 128 + 62 gives BE BC 02.
		case global::BS.ProtocolCode.ReqBuyBgFace:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40510, dest);
			break;
		case global::BS.ProtocolCode.ResBuyBgFace:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40511, dest);
			break;
		// ReqBuyFloor writes 40506, which encodes as BA BC 02.
		case global::BS.ProtocolCode.ReqBuyFloor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40506, dest);
			break;
		case global::BS.ProtocolCode.ResBuyFloor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40507, dest);
			break;
		case global::BS.ProtocolCode.ReqBuyWall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40508, dest);
			break;
		case global::BS.ProtocolCode.ResBuyWall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40509, dest);
			break;
		// AcceptBBCreateHouse writes 40610 = 32768 + 61 × 128 + 34, giving A2 BD 02.
		case global::BS.ProtocolCode.AcceptBBCreateHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40610, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBRemoveHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40611, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBPlaceHouseObj:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40612, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBPushNewHouseObj:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40613, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBRemoveHouseObj:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40614, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBUnlockFloor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40615, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBUseFloor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40616, dest);
			break;
		case global::BS.ProtocolCode.AcceptBBUnlockWall:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40617, dest);
			break;
		// AcceptHouseVisitantList writes 40700, which encodes as FC BD 02 because its low group is
		// 124.
		case global::BS.ProtocolCode.AcceptHouseVisitantList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40700, dest);
			break;
		case global::BS.ProtocolCode.AcceptHouseMessageList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40701, dest);
			break;
		case global::BS.ProtocolCode.AcceptHouseCollectList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40800, dest);
			break;
		case global::BS.ProtocolCode.AcceptHouseCollectListAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40801, dest);
			break;
		// AcceptCBUpHouse writes 40900 = 32768 + 63 × 128 + 68, which encodes as C4 BF 02.
		case global::BS.ProtocolCode.AcceptCBUpHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40900, dest);
			break;
		case global::BS.ProtocolCode.AcceptCBDownHouse:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40901, dest);
			break;
		// AcceptHouseDelPZ writes 41000 = 32768 + 64 × 128 + 40, giving A8 C0 02.
		case global::BS.ProtocolCode.AcceptHouseDelPZ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(41000, dest);
			break;
		case global::BS.ProtocolCode.AcceptMp3BoxDelPZ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(41001, dest);
			break;
		// ReqGetWawaList writes 42001 = 32768 + 72 × 128 + 17, which encodes as 91 C8 02.
		case global::BS.ProtocolCode.ReqGetWawaList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42001, dest);
			break;
		case global::BS.ProtocolCode.ResGetWawaList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42002, dest);
			break;
		case global::BS.ProtocolCode.ReqGetWawa:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42003, dest);
			break;
		case global::BS.ProtocolCode.ResGetWawa:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42004, dest);
			break;
		case global::BS.ProtocolCode.ReqWawaEat:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42005, dest);
			break;
		case global::BS.ProtocolCode.ResWawaEat:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42006, dest);
			break;
		case global::BS.ProtocolCode.ReqWawaSleep:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42007, dest);
			break;
		case global::BS.ProtocolCode.ResWawaSleep:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42008, dest);
			break;
		// The literals skip from 42008 to 42013 here. ReqWawaDress encodes as 9D C8 02.
		case global::BS.ProtocolCode.ReqWawaDress:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42013, dest);
			break;
		case global::BS.ProtocolCode.ResWawaDress:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42014, dest);
			break;
		case global::BS.ProtocolCode.ReqWawaShower:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42015, dest);
			break;
		case global::BS.ProtocolCode.ResWawaShower:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42016, dest);
			break;
		case global::BS.ProtocolCode.ReqWawaExplore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42017, dest);
			break;
		case global::BS.ProtocolCode.ResWawaExplore:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42018, dest);
			break;
		// NotifyWawaDropFod writes 42019, which encodes as A3 C8 02.
		case global::BS.ProtocolCode.NotifyWawaDropFod:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42019, dest);
			break;
		case global::BS.ProtocolCode.ReqWawaPhotoShow:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42020, dest);
			break;
		case global::BS.ProtocolCode.AcceptNotifyGetWawa:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42021, dest);
			break;
		// LoginProto writes 50001, which is past 49152 = 3 × 16384, so the third byte becomes 03.
		// The remainder 849 = 6 × 128 + 81 gives D1 86 03.
		case global::BS.ProtocolCode.LoginProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50001, dest);
			break;
		case global::BS.ProtocolCode.LogoutProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50002, dest);
			break;
		case global::BS.ProtocolCode.ReceiveChatProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50003, dest);
			break;
		case global::BS.ProtocolCode.NotifyGesturePickProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50004, dest);
			break;
		// PutDownLoveWoodRequestProto writes 50005, which encodes as D5 86 03.
		case global::BS.ProtocolCode.PutDownLoveWoodRequestProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50005, dest);
			break;
		case global::BS.ProtocolCode.PutDownLoveWoodResponseProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50006, dest);
			break;
		case global::BS.ProtocolCode.EatCandyRequestProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50007, dest);
			break;
		case global::BS.ProtocolCode.EatCandyResponseProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50008, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerAOIBroadcastProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50009, dest);
			break;
		case global::BS.ProtocolCode.PerfectBodyChangePlayerProtoReq:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50010, dest);
			break;
		case global::BS.ProtocolCode.PerfectBodyChangePlayerProtoRes:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50011, dest);
			break;
		case global::BS.ProtocolCode.NotifyPlayerPlayerDataProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50012, dest);
			break;
		// ReqWawaDropFodProto writes 50013, which encodes as DD 86 03.
		case global::BS.ProtocolCode.ReqWawaDropFodProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50013, dest);
			break;
		case global::BS.ProtocolCode.ResWawaDropFodProto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50014, dest);
			break;
		// NotifyPlayerPetData writes 50015, which encodes as DF 86 03. This is the largest literal
		// in the switch, so field 1 takes at most four bytes: one tag byte and up to three value
		// bytes.
		case global::BS.ProtocolCode.NotifyPlayerPetData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50015, dest);
			break;
		// Reached when code holds a value that matches none of the cases above, for example an
		// integer cast to ProtocolCode that is not a named member.
		default:
			// The header is written before the throw. It stays in dest along with anything the
			// caller wrote earlier.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Throws, passing the writer and the unmatched value, so serialization of this object
			// stops here and field 2 and the extension data are never written.
			ProtoWriter.ThrowEnumException(dest, obj.code);
			// This break is never reached at run time, but C# needs it. The compiler cannot tell
			// that the call above never returns, and a switch section must not run off its end.
			break;
		}
		// Every path that gets past the switch writes field 2, including guildId = 0, which gives
		// 10 00. The tag 0x10 comes from (2 << 3) | 0. Field 1 is written before field 2 because
		// the switch comes first.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Written as a plain varint, not zigzag. For example, 300 = 2 × 128 + 44 gives AC 02,
		// while a negative value such as −1 uses the full ten bytes FF FF FF FF FF FF FF FF FF 01.
		ProtoWriter.WriteInt64(obj.guildId, dest);
		// Runs last, after fields 1 and 2. It writes out any extension data obj holds for fields
		// this method does not handle, so values kept from an earlier read go back out with the
		// message. If obj holds no extension data, nothing is added.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
