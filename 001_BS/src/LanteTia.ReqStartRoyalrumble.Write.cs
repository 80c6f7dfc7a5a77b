/*
 * Encodes a BS.ReqStartRoyalrumble as protocol buffer bytes through protobuf-net's ProtoWriter.
 * The single Write method first refuses any runtime type other than exactly
 * BS.ReqStartRoyalrumble. It then turns the code enum into a fixed integer through one large
 * switch and emits that integer as varint field 1. The usegem integer follows as varint field 2,
 * but only when it is nonzero, and any extension data held by the object is appended last. Fields
 * therefore leave in the order field 1, field 2, extensions, and an enum value with no case stops
 * the write with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes one BS.ReqStartRoyalrumble into dest as a bare sequence of tagged fields. The method
	/// adds no length prefix, delimiter or end marker, so any framing around the message has to
	/// come from outside it. Traced for code ReqEcho, usegem 0 and no extension data, dest receives
	/// exactly two bytes, 08 02: the tag of field 1 followed by the varint 2. With usegem 7
	/// instead, 10 07 follows, for four bytes in total.
	/// </summary>
	private static void Write(BS.ReqStartRoyalrumble obj, ProtoWriter dest)
	{
		// Uses an exact type comparison rather than an 'is' test. An instance of a class derived
		// from BS.ReqStartRoyalrumble is therefore refused here instead of being written with only
		// the fields this method knows about. When obj is null, the GetType call throws
		// NullReferenceException. In both failure cases dest has not yet been touched.
		if (obj.GetType() != typeof(BS.ReqStartRoyalrumble))
		{
			// ThrowUnexpectedSubtype is given both the expected and the actual type, so the
			// exception it raises can name the mismatch. Because this check runs before the
			// switch, a refused object never leaves a partial field 1 in dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartRoyalrumble), obj.GetType());
		}
		// The switch alone decides the wire number for code. Each case writes an integer literal,
		// so the bytes depend only on these literals and not on the numeric values the enum
		// members are declared with. Renumbering BS.ProtocolCode leaves the output unchanged as
		// long as the cases stay the same. A member with no case falls to the default branch and
		// throws, so a newly added member cannot be written until a case for it is added here.
		// Cases sit in loose groups by number range, but the literals are not in strictly
		// ascending order down the switch.
		switch (obj.code)
		{
		// Each case that writes a number does so in two calls. WriteFieldHeader(1,
		// WireType.Variant) produces the tag (1 << 3) | 0 = 0x08, and WriteInt32 then produces the
		// value as a base-128 varint. Field 1 is emitted even when its value is 0, as for
		// ReqLogin__v0, which yields 08 00. The usegem field, by contrast, is left out entirely
		// when it is zero.
		case BS.ProtocolCode.ReqLogin__v0:
			// The header has to come first. A protobuf reader parses a tag, learns from it the
			// field number and that a varint follows, and only then reads the value. Swapping the
			// two calls would place the value bytes where a reader expects a tag.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Any number from 0 to 127 fits in a single varint byte with the continuation bit clear.
		// ResLogin's 1 is therefore written as the byte 01, and the whole field costs two bytes,
		// 08 01.
		case BS.ProtocolCode.ResLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(1, dest);
			break;
		// ReqEcho and ResEcho use 2 and 3, written as 08 02 and 08 03. No case in this switch
		// writes any of the numbers 4 through 9, so the lowest codes run 0 to 3 and then continue
		// at 10.
		case BS.ProtocolCode.ReqEcho:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(2, dest);
			break;
		case BS.ProtocolCode.ResEcho:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(3, dest);
			break;
		// The log, alert and toast pairs take 10 through 15. Decimal 10 is 0x0A in one varint
		// byte, so ReqLog becomes 08 0A. ResToast, with 15, becomes 08 0F.
		case BS.ProtocolCode.ReqLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10, dest);
			break;
		case BS.ProtocolCode.ResLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(11, dest);
			break;
		case BS.ProtocolCode.ReqAlert:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(12, dest);
			break;
		case BS.ProtocolCode.ResAlert:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(13, dest);
			break;
		case BS.ProtocolCode.ReqToast:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(14, dest);
			break;
		case BS.ProtocolCode.ResToast:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(15, dest);
			break;
		// ReqChat__v16 writes 16, whose varint is the single byte 0x10. That is also the tag byte
		// field 2 uses below, so the output for this code is 08 10. A reader tells the two apart
		// only by position: after tag 08 the next varint is always field 1's value, and only the
		// byte after it can be a tag again.
		case BS.ProtocolCode.ReqChat__v16:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(16, dest);
			break;
		case BS.ProtocolCode.ResChat:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(17, dest);
			break;
		// ReqUnitParty and ResUnitParty take 18 and 19, which are 12 and 13 in hexadecimal. Each
		// still costs one byte after the 08 tag.
		case BS.ProtocolCode.ReqUnitParty:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(18, dest);
			break;
		case BS.ProtocolCode.ResUnitParty:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(19, dest);
			break;
		// ReqBattleResultStates and ResBattleResultStates, at 20 and 21, are the last numbers
		// below 128 written by this switch, encoded as 14 and 15 hexadecimal. Every literal after
		// this point needs at least two varint bytes.
		case BS.ProtocolCode.ReqBattleResultStates:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20, dest);
			break;
		case BS.ProtocolCode.ResBattleResultStates:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21, dest);
			break;
		// 10101 needs two varint bytes because it lies between 128 and 16383. Traced: 10101 = 78 ×
		// 128 + 117. The low seven bits, 117 (0x75), are written first with the continuation bit
		// set, giving 0xF5. The remaining 78 is then written as 0x4E. ReqGetHomeInfo therefore
		// costs three bytes on the wire: 08 F5 4E.
		case BS.ProtocolCode.ReqGetHomeInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10101, dest);
			break;
		// ResGetHomeInfo's 10102 differs only in the low group: 118 with the continuation bit
		// gives 0xF6, so the field is 08 F6 4E. Numbers in the same 128-wide block share their
		// second byte, which is why neighbouring codes look almost identical in a hex dump.
		case BS.ProtocolCode.ResGetHomeInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10102, dest);
			break;
		case BS.ProtocolCode.ReqGetHomeTopInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10103, dest);
			break;
		case BS.ProtocolCode.ResGetHomeTopInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10104, dest);
			break;
		// The shop pair writes 10105 and 10106. Both sit in the same 128-wide block as 10101 (low
		// groups 121 and 122), so they come out as 08 F9 4E and 08 FA 4E.
		case BS.ProtocolCode.ReqGetShop:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10105, dest);
			break;
		case BS.ProtocolCode.ResGetShop:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10106, dest);
			break;
		case BS.ProtocolCode.ReqCostumeChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10107, dest);
			break;
		case BS.ProtocolCode.ResCostumeChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10108, dest);
			break;
		// ReqExChange and ResExChange write 10109 and 10110. Their low groups are 125 and 126,
		// giving FD 4E and FE 4E after the tag.
		case BS.ProtocolCode.ReqExChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10109, dest);
			break;
		case BS.ProtocolCode.ResExChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10110, dest);
			break;
		case BS.ProtocolCode.ReqDailyMultipleLoginBonus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10111, dest);
			break;
		// 10112 is exactly 79 × 128, so its low seven bits are zero. The first byte is still 0x80,
		// because the continuation bit must mark that more bytes follow, and the second byte is
		// 0x4F. ResDailyMultipleLoginBonus is thus written 08 80 4F, which shows that a zero low
		// group does not shorten the varint.
		case BS.ProtocolCode.ResDailyMultipleLoginBonus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10112, dest);
			break;
		// The block from 10001 to 10050 appears after the 10101–10112 block in the switch,
		// although its numbers are lower. The order of cases has no effect on the output, since
		// each case is matched by enum member, not by position. 10001 = 78 × 128 + 17, so
		// ReqLogPresent is 08 91 4E.
		case BS.ProtocolCode.ReqLogPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10001, dest);
			break;
		case BS.ProtocolCode.ResLogPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10002, dest);
			break;
		// ReqPresentInfo and ResPresentInfo take 10003 and 10004, with low groups 19 and 20,
		// giving 93 4E and 94 4E. The present open and read pairs follow at 10007 to 10010.
		case BS.ProtocolCode.ReqPresentInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10003, dest);
			break;
		case BS.ProtocolCode.ResPresentInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10004, dest);
			break;
		// ReqMissionInfo and ResMissionInfo take 10005 and 10006. After the tag they are written
		// as 95 4E and 96 4E.
		case BS.ProtocolCode.ReqMissionInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10005, dest);
			break;
		case BS.ProtocolCode.ResMissionInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10006, dest);
			break;
		case BS.ProtocolCode.ReqPresentOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10007, dest);
			break;
		case BS.ProtocolCode.ResPresentOpen:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10008, dest);
			break;
		case BS.ProtocolCode.ReqPresentRead:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10009, dest);
			break;
		case BS.ProtocolCode.ResPresentRead:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10010, dest);
			break;
		// ReqAcceptAchievementRewardState writes 10011, whose low group 27 gives the byte 0x9B.
		// Its response writes 10012, giving 0x9C. Each is followed by 0x4E.
		case BS.ProtocolCode.ReqAcceptAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10011, dest);
			break;
		case BS.ProtocolCode.ResAcceptAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10012, dest);
			break;
		// ReqGetStaminaFromInnBox writes 10013; with low group 29 that is 9D 4E after the tag. The
		// inn purchase pair continues at 10015 and 10016.
		case BS.ProtocolCode.ReqGetStaminaFromInnBox:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10013, dest);
			break;
		case BS.ProtocolCode.ResGetStaminaFromInnBox:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10014, dest);
			break;
		case BS.ProtocolCode.ReqBuyItemInInn:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10015, dest);
			break;
		case BS.ProtocolCode.ResBuyItemInInn:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10016, dest);
			break;
		// ReqGetResetMultiplePurchaseMonsterStone and its Res counterpart write 10017 and 10018.
		// With low groups 33 and 34, their varints are A1 4E and A2 4E.
		case BS.ProtocolCode.ReqGetResetMultiplePurchaseMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10017, dest);
			break;
		case BS.ProtocolCode.ResGetResetMultiplePurchaseMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10018, dest);
			break;
		case BS.ProtocolCode.ReqShareItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10019, dest);
			break;
		case BS.ProtocolCode.ResShareItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10020, dest);
			break;
		// ReqGiveItem writes 10021, low group 37, so the field is 08 A5 4E. Its response sits at
		// 10022, one above.
		case BS.ProtocolCode.ReqGiveItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10021, dest);
			break;
		case BS.ProtocolCode.ResGiveItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10022, dest);
			break;
		case BS.ProtocolCode.ReqGetUnitPieceBox:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10023, dest);
			break;
		case BS.ProtocolCode.ResGetUnitPieceBox:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10024, dest);
			break;
		// Numbers 10025 to 10028 cover the achievement reward state and reward state list codes.
		// 10025 has low group 41, so ReqGetAchievementRewardState is 08 A9 4E.
		case BS.ProtocolCode.ReqGetAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10025, dest);
			break;
		case BS.ProtocolCode.ResGetAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10026, dest);
			break;
		case BS.ProtocolCode.ReqGetRewardStateList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10027, dest);
			break;
		case BS.ProtocolCode.ResGetRewardStateList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10028, dest);
			break;
		case BS.ProtocolCode.ReqGetAchievementList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10029, dest);
			break;
		case BS.ProtocolCode.ResGetAchievementList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10030, dest);
			break;
		// The Ex-prefixed codes in this block take 10031 to 10036. ReqExGetRewardStateList (low
		// group 47) is written 08 AF 4E, and ResGetExAchievementList (low group 52) is written 08
		// B4 4E.
		case BS.ProtocolCode.ReqExGetRewardStateList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10031, dest);
			break;
		case BS.ProtocolCode.ResExGetRewardStateList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10032, dest);
			break;
		case BS.ProtocolCode.ReqExAcceptAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10033, dest);
			break;
		case BS.ProtocolCode.ResExAcceptAchievementRewardState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10034, dest);
			break;
		case BS.ProtocolCode.ReqGetExAchievementList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10035, dest);
			break;
		case BS.ProtocolCode.ResGetExAchievementList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10036, dest);
			break;
		// ReqGetQuestDailyRecoveryCount writes 10037, low group 53, giving B5 4E after the tag.
		// The chara piece pair follows at 10039 and 10040.
		case BS.ProtocolCode.ReqGetQuestDailyRecoveryCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10037, dest);
			break;
		case BS.ProtocolCode.ResGetQuestDailyRecoveryCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10038, dest);
			break;
		case BS.ProtocolCode.ReqGetCharaPieceInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10039, dest);
			break;
		case BS.ProtocolCode.ResGetCharaPieceInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10040, dest);
			break;
		// ReqAdGetMonsterStone through ResAdGetStamina occupy 10041 to 10044. The first of these
		// has low group 57 and encodes as B9 4E.
		case BS.ProtocolCode.ReqAdGetMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10041, dest);
			break;
		case BS.ProtocolCode.ResAdGetMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10042, dest);
			break;
		case BS.ProtocolCode.ReqAdGetStamina:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10043, dest);
			break;
		case BS.ProtocolCode.ResAdGetStamina:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10044, dest);
			break;
		// ReqGetChiaseItem writes 10045, low group 61, so its field is 08 BD 4E.
		case BS.ProtocolCode.ReqGetChiaseItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10045, dest);
			break;
		case BS.ProtocolCode.ResGetChiaseItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10046, dest);
			break;
		// ReqUpdateItemPerIDfaPlayerID writes 10047, low group 63, giving 08 BF 4E. Its response,
		// 10048, gives 08 C0 4E.
		case BS.ProtocolCode.ReqUpdateItemPerIDfaPlayerID:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10047, dest);
			break;
		case BS.ProtocolCode.ResUpdateItemPerIDfaPlayerID:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10048, dest);
			break;
		case BS.ProtocolCode.ReqGetTreasureInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10049, dest);
			break;
		// ResGetTreasureInfo's 10050 is the top of this block: 10050 − 9984 = 66, so the field is
		// 08 C2 4E. Every literal from here down is at least 16384 and needs three varint bytes.
		case BS.ProtocolCode.ResGetTreasureInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(10050, dest);
			break;
		// 20001 crosses 16384, the point where a varint needs a third byte. Traced: 20001 = 156 ×
		// 128 + 33, giving 0xA1 first. 156 is itself 1 × 128 + 28, giving 0x9C with the
		// continuation bit, and the final 1 is 0x01. ReqGetFriendList is written as 08 A1 9C 01,
		// four bytes.
		case BS.ProtocolCode.ReqGetFriendList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20001, dest);
			break;
		case BS.ProtocolCode.ResGetFriendList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20002, dest);
			break;
		case BS.ProtocolCode.ReqFriendSupport:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20003, dest);
			break;
		case BS.ProtocolCode.ResFriendSupport:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20004, dest);
			break;
		// ReqGetFriendStatusList and its response take 20005 and 20006. Within this run only the
		// first byte changes, A5 and A6, while 9C 01 stays the same.
		case BS.ProtocolCode.ReqGetFriendStatusList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20005, dest);
			break;
		case BS.ProtocolCode.ResGetFriendStatusList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20006, dest);
			break;
		// ReqAddFriend__v20007 through ResDeleteFriend__v20010 write 20007 to 20010. Their first
		// varint bytes run A7 to AA, each followed by 9C 01.
		case BS.ProtocolCode.ReqAddFriend__v20007:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20007, dest);
			break;
		case BS.ProtocolCode.ResAddFriend__v20008:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20008, dest);
			break;
		case BS.ProtocolCode.ReqDeleteFriend__v20009:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20009, dest);
			break;
		case BS.ProtocolCode.ResDeleteFriend__v20010:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20010, dest);
			break;
		// ReqChangeFriendStatus writes 20011, low group 43, encoded AB 9C 01. Its response at
		// 20012 closes this consecutive run.
		case BS.ProtocolCode.ReqChangeFriendStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20011, dest);
			break;
		case BS.ProtocolCode.ResChangeFriendStatus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20012, dest);
			break;
		// The 20101–20112 run appears between 20012 and 20013 in the switch. 20101 = 157 × 128 +
		// 5, so the bytes are 85 9D 01. The middle byte moves from 9C to 9D because the number has
		// crossed into the next 128-wide block.
		case BS.ProtocolCode.ReqGetFriendLeaderUnitUndeadForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20101, dest);
			break;
		case BS.ProtocolCode.ResGetFriendLeaderUnitUndeadForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20102, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendUnitInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20103, dest);
			break;
		case BS.ProtocolCode.ResGetFriendUnitInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20104, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendMonsterStoneUnitIds:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20105, dest);
			break;
		case BS.ProtocolCode.ResGetFriendMonsterStoneUnitIds:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20106, dest);
			break;
		// ReqBuyMonsterStoneRecoveryFromFriend writes 20107 (low group 11, byte 0x8B), and its
		// response writes 20108 (0x8C). Each is followed by 9D 01.
		case BS.ProtocolCode.ReqBuyMonsterStoneRecoveryFromFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20107, dest);
			break;
		case BS.ProtocolCode.ResBuyMonsterStoneRecoveryFromFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20108, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendLastLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20109, dest);
			break;
		case BS.ProtocolCode.ResGetFriendLastLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20110, dest);
			break;
		// ResUpdateSupportChange closes the run at 20112 = 157 × 128 + 16, written 90 9D 01.
		case BS.ProtocolCode.ReqUpdateSupportChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20111, dest);
			break;
		case BS.ProtocolCode.ResUpdateSupportChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20112, dest);
			break;
		// ReqSearch and ResSearch resume the 20013 series after the 201xx run. 20013 = 156 × 128 +
		// 45, giving AD 9C 01. It therefore shares its middle byte with 20001 rather than with the
		// codes just above it in the switch.
		case BS.ProtocolCode.ReqSearch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20013, dest);
			break;
		case BS.ProtocolCode.ResSearch:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20014, dest);
			break;
		// The same-guild search and add pairs use 20201 to 20204. 20201 = 157 × 128 + 105, so
		// ReqSearchSameGuild is 08 E9 9D 01. It shares the 9D middle byte with the 201xx codes
		// because both lie between 20096 and 20223.
		case BS.ProtocolCode.ReqSearchSameGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20201, dest);
			break;
		case BS.ProtocolCode.ResSearchSameGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20202, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendSameGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20203, dest);
			break;
		case BS.ProtocolCode.ResAddFriendSameGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20204, dest);
			break;
		// ReqAddFriendRequestReject returns to 20015, written AF 9C 01. The request-list,
		// recommended-player and recommended-add codes continue upward to 20024, written B8 9C 01.
		case BS.ProtocolCode.ReqAddFriendRequestReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20015, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRequestReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20016, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendRequestList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20017, dest);
			break;
		case BS.ProtocolCode.ResGetFriendRequestList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20018, dest);
			break;
		case BS.ProtocolCode.ReqRecommendedPlayer:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20019, dest);
			break;
		case BS.ProtocolCode.ResRecommendedPlayer:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20020, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendRecommended:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20021, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRecommended:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20022, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendRecommendedReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20023, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRecommendedReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20024, dest);
			break;
		// The members ending in 2 take their own consecutive numbers from 20025 to 20062 rather
		// than reusing those of the members without the suffix. ReqGetFriendList2 (20025) and
		// ReqGetFriendList (20001) therefore stay distinguishable on the wire. 20025 has low group
		// 57, giving B9 9C 01.
		case BS.ProtocolCode.ReqGetFriendList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20025, dest);
			break;
		case BS.ProtocolCode.ResGetFriendList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20026, dest);
			break;
		case BS.ProtocolCode.ReqFriendSupport2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20027, dest);
			break;
		case BS.ProtocolCode.ResFriendSupport2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20028, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendStatusList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20029, dest);
			break;
		case BS.ProtocolCode.ResGetFriendStatusList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20030, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendLeaderUnitUndeadForce2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20031, dest);
			break;
		case BS.ProtocolCode.ResGetFriendLeaderUnitUndeadForce2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20032, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendUnitInfo2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20033, dest);
			break;
		case BS.ProtocolCode.ResGetFriendUnitInfo2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20034, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendMonsterStoneUnitIds2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20035, dest);
			break;
		case BS.ProtocolCode.ResGetFriendMonsterStoneUnitIds2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20036, dest);
			break;
		// ReqAddFriend2 and ResAddFriend2 write 20037 and 20038, whose first bytes are C5 and C6
		// before 9C 01.
		case BS.ProtocolCode.ReqAddFriend2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20037, dest);
			break;
		case BS.ProtocolCode.ResAddFriend2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20038, dest);
			break;
		case BS.ProtocolCode.ReqDeleteFriend2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20039, dest);
			break;
		case BS.ProtocolCode.ResDeleteFriend2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20040, dest);
			break;
		case BS.ProtocolCode.ReqChangeFriendStatus2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20041, dest);
			break;
		case BS.ProtocolCode.ResChangeFriendStatus2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20042, dest);
			break;
		// ReqGetFriendLastLogin2 writes 20043, low group 75, so the field is 08 CB 9C 01.
		case BS.ProtocolCode.ReqGetFriendLastLogin2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20043, dest);
			break;
		case BS.ProtocolCode.ResGetFriendLastLogin2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20044, dest);
			break;
		case BS.ProtocolCode.ReqGetFriendRequestList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20045, dest);
			break;
		case BS.ProtocolCode.ResGetFriendRequestList2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20046, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendRequestReject2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20047, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRequestReject2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20048, dest);
			break;
		// ReqAddFriendRequestRejectAll2 takes 20049 = 156 × 128 + 81, written D1 9C 01.
		case BS.ProtocolCode.ReqAddFriendRequestRejectAll2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20049, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRequestRejectAll2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20050, dest);
			break;
		case BS.ProtocolCode.ReqUpdateSupportChange2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20051, dest);
			break;
		case BS.ProtocolCode.ResUpdateSupportChange2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20052, dest);
			break;
		case BS.ProtocolCode.ReqSearch2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20053, dest);
			break;
		case BS.ProtocolCode.ResSearch2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20054, dest);
			break;
		case BS.ProtocolCode.ReqSearchSameGuild2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20055, dest);
			break;
		case BS.ProtocolCode.ResSearchSameGuild2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20056, dest);
			break;
		// ReqRecommendedPlayer2 writes 20057 (low group 89, 0xD9). The run ends with
		// ResAddFriendRecommendedReject2 at 20062, whose low group 94 becomes 0xDE.
		case BS.ProtocolCode.ReqRecommendedPlayer2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20057, dest);
			break;
		case BS.ProtocolCode.ResRecommendedPlayer2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20058, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendRecommended2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20059, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRecommended2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20060, dest);
			break;
		case BS.ProtocolCode.ReqAddFriendRecommendedReject2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20061, dest);
			break;
		case BS.ProtocolCode.ResAddFriendRecommendedReject2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20062, dest);
			break;
		// Guild info and member-list codes start at 20521 = 160 × 128 + 41, which needs A9 A0 01.
		// The middle byte 0xA0 carries 32 in its low seven bits, since 160 − 128 = 32.
		case BS.ProtocolCode.ReqGetGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20521, dest);
			break;
		case BS.ProtocolCode.ResGetGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20522, dest);
			break;
		case BS.ProtocolCode.ReqUpdateGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20523, dest);
			break;
		case BS.ProtocolCode.ResUpdateGuildInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20524, dest);
			break;
		// ReqGetGuildMemberList__v20525 writes 20525 as AD A0 01, and its response writes 20526 as
		// AE A0 01.
		case BS.ProtocolCode.ReqGetGuildMemberList__v20525:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20525, dest);
			break;
		case BS.ProtocolCode.ResGetGuildMemberList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20526, dest);
			break;
		// Guild search, creation and the three join routes use 20601 to 20610. 20601 = 160 × 128 +
		// 121, so ReqSearchGuild is 08 F9 A0 01, still in the same middle-byte block as 20521.
		case BS.ProtocolCode.ReqSearchGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20601, dest);
			break;
		case BS.ProtocolCode.ResSearchGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20602, dest);
			break;
		case BS.ProtocolCode.ReqCreateGuild__v20603:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20603, dest);
			break;
		case BS.ProtocolCode.ResCreateGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20604, dest);
			break;
		// ReqJoinFromAll at 20605 has low group 125, written FD A0 01. Two steps further,
		// ReqJoinFromRequest's 20607 is the last number in this block to keep A0 as its middle
		// byte, written FF A0 01. ResJoinFromRequest's 20608 rolls over to 80 A1 01.
		case BS.ProtocolCode.ReqJoinFromAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20605, dest);
			break;
		case BS.ProtocolCode.ResJoinFromAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20606, dest);
			break;
		case BS.ProtocolCode.ReqJoinFromRequest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20607, dest);
			break;
		case BS.ProtocolCode.ResJoinFromRequest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20608, dest);
			break;
		case BS.ProtocolCode.ReqJoinFromRecommendation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20609, dest);
			break;
		case BS.ProtocolCode.ResJoinFromRecommendation:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20610, dest);
			break;
		// Invitation, refresh and member-management codes run from 20701 upward. 20701 = 161 × 128
		// + 93, giving DD A1 01.
		case BS.ProtocolCode.ReqInvitationFromMyGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20701, dest);
			break;
		case BS.ProtocolCode.ResInvitationFromMyGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20702, dest);
			break;
		// ReqRefreshList writes 20703, low group 95, so its field is 08 DF A1 01.
		case BS.ProtocolCode.ReqRefreshList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20703, dest);
			break;
		case BS.ProtocolCode.ResRefreshList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20704, dest);
			break;
		case BS.ProtocolCode.ReqInvitationFromMyGuildFresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20705, dest);
			break;
		case BS.ProtocolCode.ResInvitationFromMyGuildFresh:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20706, dest);
			break;
		case BS.ProtocolCode.ReqInvitationFromMyGuildRandom:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20707, dest);
			break;
		case BS.ProtocolCode.ResInvitationFromMyGuildRandom:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20708, dest);
			break;
		// ReqInvitationfromMyGuildRequest writes 20709, low group 101, as E5 A1 01.
		// ReqInvitationFromMyGuildDelete at 20713 gives E9 A1 01.
		case BS.ProtocolCode.ReqInvitationfromMyGuildRequest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20709, dest);
			break;
		case BS.ProtocolCode.ResInvitationfromMyGuildRequest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20710, dest);
			break;
		case BS.ProtocolCode.ReqInvitationFromMyGuildRequestReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20711, dest);
			break;
		case BS.ProtocolCode.ResInvitationFromMyGuildRequestReject:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20712, dest);
			break;
		case BS.ProtocolCode.ReqInvitationFromMyGuildDelete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20713, dest);
			break;
		case BS.ProtocolCode.ResInvitationFromMyGuildDelete:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20714, dest);
			break;
		case BS.ProtocolCode.ReqJoinFromRequest2:
			break;
		case BS.ProtocolCode.ResJoinFromRequest2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20716, dest);
			break;
		// ReqJoinFromRecommendation2 and its response write 20717 and 20718. Their low groups are
		// 109 and 110, so their varints are ED A1 01 and EE A1 01.
		case BS.ProtocolCode.ReqJoinFromRecommendation2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20717, dest);
			break;
		case BS.ProtocolCode.ResJoinFromRecommendation2:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20718, dest);
			break;
		// ReqExitGuild writes 20719 = 161 × 128 + 111, encoded EF A1 01. The guild-member
		// management codes that follow keep counting up to 20726.
		case BS.ProtocolCode.ReqExitGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20719, dest);
			break;
		case BS.ProtocolCode.ResExitGuild__v20720:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20720, dest);
			break;
		case BS.ProtocolCode.ReqChangeGuildMemberMaster:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20721, dest);
			break;
		case BS.ProtocolCode.ResChangeGuildMemberMaster:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20722, dest);
			break;
		case BS.ProtocolCode.ReqGuildMemberSuccsessor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20723, dest);
			break;
		case BS.ProtocolCode.ResGuildMemberSuccsessor:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20724, dest);
			break;
		case BS.ProtocolCode.ReqGuildMemberPunish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20725, dest);
			break;
		case BS.ProtocolCode.ResGuildMemberPunish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20726, dest);
			break;
		// The guild shop codes for events and rankings take 20727 to 20734. 20727 has low group
		// 119 and is written F7 A1 01.
		case BS.ProtocolCode.ReqGuildShopListForEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20727, dest);
			break;
		case BS.ProtocolCode.ResGuildShopListForEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20728, dest);
			break;
		case BS.ProtocolCode.ReqGuildShopBuyForEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20729, dest);
			break;
		case BS.ProtocolCode.ResGuildShopBuyForEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20730, dest);
			break;
		case BS.ProtocolCode.ReqGuildShopListForRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20731, dest);
			break;
		case BS.ProtocolCode.ResGuildShopListForRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20732, dest);
			break;
		case BS.ProtocolCode.ReqGuildShopBuyForRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20733, dest);
			break;
		case BS.ProtocolCode.ResGuildShopBuyForRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20734, dest);
			break;
		// ReqGetRecruitingGuild's 20735 has low group 127, the largest value a single seven-bit
		// group can hold, giving FF A1 01. Its response, 20736, is exactly 162 × 128, so it starts
		// a new block: 80 A2 01.
		case BS.ProtocolCode.ReqGetRecruitingGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20735, dest);
			break;
		case BS.ProtocolCode.ResGetRecruitingGuild:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20736, dest);
			break;
		// ReqGetRecruitingGuildWithCondition and its response continue at 20737 and 20738, written
		// 81 A2 01 and 82 A2 01.
		case BS.ProtocolCode.ReqGetRecruitingGuildWithCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20737, dest);
			break;
		case BS.ProtocolCode.ResGetRecruitingGuildWithCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20738, dest);
			break;
		// The 208xx codes cover member lists, forgiveness, status lists, guild destruction, title
		// ranking and event presents. 20801 = 162 × 128 + 65, so ReqGetPuniedMemberList is 08 C1
		// A2 01.
		case BS.ProtocolCode.ReqGetPuniedMemberList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20801, dest);
			break;
		case BS.ProtocolCode.ResGetPuniedMemberList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20802, dest);
			break;
		case BS.ProtocolCode.ReqForgivenessGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20803, dest);
			break;
		case BS.ProtocolCode.ResForgivenessGuildMember:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20804, dest);
			break;
		// ReqGetMemberStatusList writes 20805, low group 69, giving C5 A2 01 after the tag.
		case BS.ProtocolCode.ReqGetMemberStatusList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20805, dest);
			break;
		case BS.ProtocolCode.ResGetMemberStatusList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20806, dest);
			break;
		case BS.ProtocolCode.ReqGuildDestruction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20807, dest);
			break;
		case BS.ProtocolCode.ResGuildDestruction:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20808, dest);
			break;
		case BS.ProtocolCode.ReqGetTitleRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20809, dest);
			break;
		case BS.ProtocolCode.ResGetTitleRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20810, dest);
			break;
		// ReqGetEventPresentList writes 20811 (low group 75, CB A2 01), and ReqReceiveEventPresent
		// writes 20813 (CD A2 01).
		case BS.ProtocolCode.ReqGetEventPresentList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20811, dest);
			break;
		case BS.ProtocolCode.ResGetEventPresentList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20812, dest);
			break;
		case BS.ProtocolCode.ReqReceiveEventPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20813, dest);
			break;
		case BS.ProtocolCode.ResReceiveEventPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20814, dest);
			break;
		case BS.ProtocolCode.ReqGuildMemberExit:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20815, dest);
			break;
		case BS.ProtocolCode.ResGuildMemberExit:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30000, dest);
			break;
		// Trade codes occupy 20901 to 20928. 20901 = 163 × 128 + 37, so ReqGetTradeList is 08 A5
		// A3 01.
		case BS.ProtocolCode.ReqGetTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20901, dest);
			break;
		case BS.ProtocolCode.ResGetTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20902, dest);
			break;
		case BS.ProtocolCode.ReqGetMyTradeProgress:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20903, dest);
			break;
		case BS.ProtocolCode.ResGetMyTradeProgress:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20904, dest);
			break;
		case BS.ProtocolCode.ReqCancel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20905, dest);
			break;
		case BS.ProtocolCode.ResCancel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20906, dest);
			break;
		case BS.ProtocolCode.ReqExTrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20907, dest);
			break;
		case BS.ProtocolCode.ResExTrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20908, dest);
			break;
		// ReqTrade and ResTrade write 20909 and 20910, encoded AD A3 01 and AE A3 01.
		case BS.ProtocolCode.ReqTrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20909, dest);
			break;
		case BS.ProtocolCode.ResTrade:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20910, dest);
			break;
		case BS.ProtocolCode.ReqResetCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20911, dest);
			break;
		case BS.ProtocolCode.ResResetCount:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20912, dest);
			break;
		case BS.ProtocolCode.ReqGetTradeListOrderByDate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20913, dest);
			break;
		case BS.ProtocolCode.ResGetTradeListOrderByDate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20914, dest);
			break;
		case BS.ProtocolCode.ReqSuccessTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20915, dest);
			break;
		case BS.ProtocolCode.ResSuccessTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20916, dest);
			break;
		case BS.ProtocolCode.ReqGetMyTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20917, dest);
			break;
		case BS.ProtocolCode.ResGetMyTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20918, dest);
			break;
		// ReqTradeConfirm's 20919 has low group 55, written B7 A3 01. ReqCancelTradeConfirm at
		// 20925 gives BD A3 01, and ResTradeExecute at 20928 gives C0 A3 01.
		case BS.ProtocolCode.ReqTradeConfirm:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20919, dest);
			break;
		case BS.ProtocolCode.ResTradeConfirm:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20920, dest);
			break;
		case BS.ProtocolCode.ReqExchangeTauntList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20921, dest);
			break;
		// ResExchangeTauntList writes 20922, low group 58, so its field is 08 BA A3 01.
		case BS.ProtocolCode.ResExchangeTauntList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20922, dest);
			break;
		case BS.ProtocolCode.ReqExchangeTaunt:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20923, dest);
			break;
		case BS.ProtocolCode.ResExchangeTaunt:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20924, dest);
			break;
		case BS.ProtocolCode.ReqCancelTradeConfirm:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20925, dest);
			break;
		case BS.ProtocolCode.ResCancelTradeConfirm:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20926, dest);
			break;
		case BS.ProtocolCode.ReqTradeExecute:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20927, dest);
			break;
		case BS.ProtocolCode.ResTradeExecute:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(20928, dest);
			break;
		// ReqStart__v21001 writes 21001 = 164 × 128 + 9, which gives 89 A4 01. The start,
		// start-resource and tutorial codes continue to 21006, written 8E A4 01.
		case BS.ProtocolCode.ReqStart__v21001:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21001, dest);
			break;
		case BS.ProtocolCode.ResStart__v21002:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21002, dest);
			break;
		case BS.ProtocolCode.ReqGetStartResource:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21003, dest);
			break;
		case BS.ProtocolCode.ResGetStartResource:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21004, dest);
			break;
		case BS.ProtocolCode.ReqJoinTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21005, dest);
			break;
		case BS.ProtocolCode.ResJoinTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(21006, dest);
			break;
		// Unit-owner and quest codes begin at 30001 = 234 × 128 + 49, written B1 EA 01. The middle
		// byte 0xEA carries 234 − 128 = 106.
		case BS.ProtocolCode.ReqChangeUnitOwner:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30001, dest);
			break;
		case BS.ProtocolCode.ResChangeUnitOwner:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30002, dest);
			break;
		case BS.ProtocolCode.ReqChangeUnitOwnerFirst:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30003, dest);
			break;
		case BS.ProtocolCode.ResChangeUnitOwnerFirst:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30004, dest);
			break;
		// ReqQuestStart and ResQuestStart take 30005 and 30006, written B5 EA 01 and B6 EA 01. The
		// quest update, retire, forced finish, finish and enter codes continue in steps of one up
		// to 30016.
		case BS.ProtocolCode.ReqQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30005, dest);
			break;
		case BS.ProtocolCode.ResQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30006, dest);
			break;
		case BS.ProtocolCode.ReqQuestUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30007, dest);
			break;
		case BS.ProtocolCode.ResQuestUpdate:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30008, dest);
			break;
		case BS.ProtocolCode.ReqQuestRetire:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30009, dest);
			break;
		case BS.ProtocolCode.ResQuestRetire:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30010, dest);
			break;
		// ReqQuestFinishForce writes 30011, low group 59, encoded BB EA 01.
		case BS.ProtocolCode.ReqQuestFinishForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30011, dest);
			break;
		case BS.ProtocolCode.ResQuestFinishForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30012, dest);
			break;
		case BS.ProtocolCode.ReqQuestFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30013, dest);
			break;
		case BS.ProtocolCode.ResQuestFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30014, dest);
			break;
		case BS.ProtocolCode.ReqQuestEnter:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30015, dest);
			break;
		case BS.ProtocolCode.ResQuestEnter:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30016, dest);
			break;
		// ReqQuestFinishWithUnits writes 30017, low group 65, so its field is 08 C1 EA 01.
		case BS.ProtocolCode.ReqQuestFinishWithUnits:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(30017, dest);
			break;
		case BS.ProtocolCode.ResQuestFinishWithUnits:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31001, dest);
			break;
		// Raid quest codes use 31002 to 31009. 31002 = 242 × 128 + 26, giving 9A F2 01.
		case BS.ProtocolCode.ReqQuestRaidStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31002, dest);
			break;
		case BS.ProtocolCode.ResQuestRaidStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31003, dest);
			break;
		case BS.ProtocolCode.ReqQuestRaidFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31004, dest);
			break;
		case BS.ProtocolCode.ResQuestRaidFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31005, dest);
			break;
		case BS.ProtocolCode.ReqQuestRaidCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31006, dest);
			break;
		case BS.ProtocolCode.ResQuestRaidCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31007, dest);
			break;
		// ReqRaidQuestCancel writes 31008, low group 32, encoded A0 F2 01.
		case BS.ProtocolCode.ReqRaidQuestCancel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31008, dest);
			break;
		case BS.ProtocolCode.ResRaidQuestCancel:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31009, dest);
			break;
		// ReqBeginnersQuestStart writes 31010 as A2 F2 01. The wave and quest start/finish codes
		// after it go up to 31017, written A9 F2 01.
		case BS.ProtocolCode.ReqBeginnersQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31010, dest);
			break;
		case BS.ProtocolCode.ResBeginnersQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31011, dest);
			break;
		case BS.ProtocolCode.ReqStartWave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31012, dest);
			break;
		case BS.ProtocolCode.ResStartWave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31013, dest);
			break;
		case BS.ProtocolCode.ReqStartMeidaQuest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31014, dest);
			break;
		case BS.ProtocolCode.ResStartMeidaQuest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31015, dest);
			break;
		case BS.ProtocolCode.ReqFinishMeidaQuest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31016, dest);
			break;
		case BS.ProtocolCode.ResFinishMeidaQuest:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31017, dest);
			break;
		// The result, log, start, progress and select codes whose names contain Royalrumnble take
		// 31018 to 31023. The info pair follows at 31024 and 31025. StartRoyalrumnble writes 31021
		// = 242 × 128 + 45, so its field is 08 AD F2 01.
		case BS.ProtocolCode.ReqGetRoyalrumnbleResults:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31018, dest);
			break;
		case BS.ProtocolCode.ResGetRoyalrumnbleResults:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31019, dest);
			break;
		case BS.ProtocolCode.LogRoyalrumnble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31020, dest);
			break;
		case BS.ProtocolCode.StartRoyalrumnble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31021, dest);
			break;
		case BS.ProtocolCode.ProgressRoyalrumnble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31022, dest);
			break;
		case BS.ProtocolCode.SelectCharRoyalrumnble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31023, dest);
			break;
		case BS.ProtocolCode.ReqRoyalrumbleInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31024, dest);
			break;
		case BS.ProtocolCode.ResRoyalrumbleInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31025, dest);
			break;
		// ReqQuestFinishTW and its response take 31026 and 31027, written B2 F2 01 and B3 F2 01.
		// ReqGetExtraQuestBonus follows at 31028.
		case BS.ProtocolCode.ReqQuestFinishTW:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31026, dest);
			break;
		case BS.ProtocolCode.ResQuestFinishTW:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31027, dest);
			break;
		case BS.ProtocolCode.ReqGetExtraQuestBonus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(31028, dest);
			break;
		case BS.ProtocolCode.ResGetExtraQuestBonus:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32001, dest);
			break;
		// RePregameStart writes 32002 = 250 × 128 + 2, so the bytes are 82 FA 01. The pregame and
		// debug pregame codes run consecutively to 32009, written 89 FA 01.
		case BS.ProtocolCode.RePregameStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32002, dest);
			break;
		case BS.ProtocolCode.ResPregameStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32003, dest);
			break;
		case BS.ProtocolCode.RePregameFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32004, dest);
			break;
		case BS.ProtocolCode.ResPregameFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32005, dest);
			break;
		case BS.ProtocolCode.ReqDebugPregameStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32006, dest);
			break;
		case BS.ProtocolCode.ResDebugPregameStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32007, dest);
			break;
		case BS.ProtocolCode.ReqDebugPregameFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32008, dest);
			break;
		case BS.ProtocolCode.ResDebugPregameFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32009, dest);
			break;
		// ReqDebugData writes 32010, low group 10, so its field is 08 8A FA 01.
		case BS.ProtocolCode.ReqDebugData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(32010, dest);
			break;
		case BS.ProtocolCode.ResDebugData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33001, dest);
			break;
		// From 32768 upward, the third varint byte becomes 0x02. ReqDebugEstimateStart writes
		// 33002 = 2 × 16384 + 1 × 128 + 106, giving EA 81 02. The field therefore takes four
		// bytes: 08 EA 81 02.
		case BS.ProtocolCode.ReqDebugEstimateStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33002, dest);
			break;
		case BS.ProtocolCode.ResDebugEstimateStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33003, dest);
			break;
		case BS.ProtocolCode.ReqDebugEstimateFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33004, dest);
			break;
		case BS.ProtocolCode.ResDebugEstimateFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33005, dest);
			break;
		case BS.ProtocolCode.ReqDebugEstimateForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33006, dest);
			break;
		case BS.ProtocolCode.ResDebugEstimateForce:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33007, dest);
			break;
		// ReqDebugEstimateCost writes 33008, low group 112, encoded F0 81 02.
		case BS.ProtocolCode.ReqDebugEstimateCost:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33008, dest);
			break;
		case BS.ProtocolCode.ResDebugEstimateCost:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33009, dest);
			break;
		case BS.ProtocolCode.ReqDebugEstimateType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33010, dest);
			break;
		case BS.ProtocolCode.ResDebugEstimateType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33011, dest);
			break;
		// ReqDebugExtractLog writes 33012 (low group 116, F4 81 02). The debug quest start/finish
		// and statistics codes follow up to 33020.
		case BS.ProtocolCode.ReqDebugExtractLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33012, dest);
			break;
		case BS.ProtocolCode.ResDebugExtractLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33013, dest);
			break;
		case BS.ProtocolCode.ReqDebugQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33014, dest);
			break;
		case BS.ProtocolCode.ResDebugQuestStart:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33015, dest);
			break;
		case BS.ProtocolCode.ReqDebugQuestFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33016, dest);
			break;
		case BS.ProtocolCode.ResDebugQuestFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33017, dest);
			break;
		case BS.ProtocolCode.ReqDebugStatistics:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33018, dest);
			break;
		case BS.ProtocolCode.ResDebugStatistics:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33019, dest);
			break;
		case BS.ProtocolCode.ReqDebugState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(33020, dest);
			break;
		case BS.ProtocolCode.ResDebugState:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34001, dest);
			break;
		// Debug simulation, barrier, arrangement, rarity, tutorial, device and stamp codes run
		// from 34002. 34002 = 2 × 16384 + 9 × 128 + 82, so ReqDebugSimulationSetting is written D2
		// 89 02 after the tag.
		case BS.ProtocolCode.ReqDebugSimulationSetting:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34002, dest);
			break;
		case BS.ProtocolCode.ResDebugSimulationSetting:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34003, dest);
			break;
		case BS.ProtocolCode.ReqDebugSimulationReset:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34004, dest);
			break;
		case BS.ProtocolCode.ResDebugSimulationReset:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34005, dest);
			break;
		case BS.ProtocolCode.ReqDebugInfinityEnergyBarrier:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34006, dest);
			break;
		case BS.ProtocolCode.ResDebugInfinityEnergyBarrier:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34007, dest);
			break;
		case BS.ProtocolCode.ReqDebugChangeArrangement:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34008, dest);
			break;
		case BS.ProtocolCode.ResDebugChangeArrangement:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34009, dest);
			break;
		// ReqDebugChangeRarity writes 34010, low group 90, giving DA 89 02.
		case BS.ProtocolCode.ReqDebugChangeRarity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34010, dest);
			break;
		case BS.ProtocolCode.ResDebugChangeRarity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34011, dest);
			break;
		case BS.ProtocolCode.ReqDebugTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34012, dest);
			break;
		case BS.ProtocolCode.ResDebugTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34013, dest);
			break;
		// ReqDebugDeviceInfo writes 34014 (low group 94, DE 89 02), and ResDebugDeviceInfo writes
		// 34015 (DF 89 02).
		case BS.ProtocolCode.ReqDebugDeviceInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34014, dest);
			break;
		case BS.ProtocolCode.ResDebugDeviceInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34015, dest);
			break;
		case BS.ProtocolCode.ReqDebugStempDone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34016, dest);
			break;
		case BS.ProtocolCode.ResDebugStempDone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34017, dest);
			break;
		case BS.ProtocolCode.ReqDebugTextFile:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34018, dest);
			break;
		case BS.ProtocolCode.ResDebugTextFile:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34021, dest);
			break;
		// ReqDebugApiVersion and its response take 34022 and 34023. Since 34022 − 33920 = 102, the
		// first byte is 0xE6.
		case BS.ProtocolCode.ReqDebugApiVersion:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34022, dest);
			break;
		case BS.ProtocolCode.ResDebugApiVersion:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34023, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdUnitRaity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34024, dest);
			break;
		case BS.ProtocolCode.ResDebugRdUnitRaity:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34027, dest);
			break;
		// The debug codes with the Rd prefix continue from 34028 to 34045. 34028 has low group 108
		// (EC 89 02), and ResDebugRdEvent's 34045 has low group 125 (FD 89 02).
		case BS.ProtocolCode.ReqDebugRdGradeUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34028, dest);
			break;
		case BS.ProtocolCode.ResDebugRdGradeUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34029, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdLvMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34030, dest);
			break;
		case BS.ProtocolCode.ResDebugRdLvMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34031, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdSkillMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34032, dest);
			break;
		case BS.ProtocolCode.ResDebugRdSkillMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34033, dest);
			break;
		// ReqDebugRdRarityMax writes 34034, low group 114, encoded F2 89 02.
		case BS.ProtocolCode.ReqDebugRdRarityMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34034, dest);
			break;
		case BS.ProtocolCode.ResDebugRdRarityMax:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34035, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdGradeUpCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34036, dest);
			break;
		case BS.ProtocolCode.ResDebugRdGradeUpCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34037, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdPieceCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34038, dest);
			break;
		case BS.ProtocolCode.ResDebugRdPieceCondition:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34039, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34040, dest);
			break;
		case BS.ProtocolCode.ResDebugRdLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34041, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34042, dest);
			break;
		case BS.ProtocolCode.ResDebugRdTutorial:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34043, dest);
			break;
		case BS.ProtocolCode.ReqDebugRdEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34044, dest);
			break;
		case BS.ProtocolCode.ResDebugRdEvent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(34045, dest);
			break;
		// Monster stone purchase codes start at 35000 = 2 × 16384 + 17 × 128 + 56, which is
		// written B8 91 02. The incremental and plain purchase pairs continue to 35007.
		case BS.ProtocolCode.ReqGetMonsterStoneInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35000, dest);
			break;
		case BS.ProtocolCode.ResGetMonsterStoneInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35001, dest);
			break;
		case BS.ProtocolCode.ReqPurchaseMonsterStoneIncrementalArrayData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35002, dest);
			break;
		case BS.ProtocolCode.ResPurchaseMonsterStoneIncrementalArrayData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35003, dest);
			break;
		case BS.ProtocolCode.ReqPurchaseMonsterStoneIncrementalFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35004, dest);
			break;
		case BS.ProtocolCode.ResPurchaseMonsterStoneIncrementalFriend:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35005, dest);
			break;
		case BS.ProtocolCode.ReqPurchaseMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35006, dest);
			break;
		case BS.ProtocolCode.ResPurchaseMonsterStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(35007, dest);
			break;
		// Item, stamina stone and chara piece purchase codes take 36000 to 36009. 36000 = 32768 +
		// 25 × 128 + 32, so ReqGetPurchaseItemList is 08 A0 99 02.
		case BS.ProtocolCode.ReqGetPurchaseItemList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36000, dest);
			break;
		case BS.ProtocolCode.ResGetPurchaseItemList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36001, dest);
			break;
		// ReqPurchaseItem writes 36002, low group 34, so its field is 08 A2 99 02.
		case BS.ProtocolCode.ReqPurchaseItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36002, dest);
			break;
		case BS.ProtocolCode.ResPurchaseItem:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36003, dest);
			break;
		case BS.ProtocolCode.ReqGetStaminaStoneList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36004, dest);
			break;
		case BS.ProtocolCode.ResGetStaminaStoneList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36005, dest);
			break;
		case BS.ProtocolCode.ReqPurchaseStaminaStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36006, dest);
			break;
		case BS.ProtocolCode.ResPurchaseStaminaStone:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36007, dest);
			break;
		case BS.ProtocolCode.ReqPurchaseCharaPiece:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36008, dest);
			break;
		case BS.ProtocolCode.ResPurchaseCharaPiece:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(36009, dest);
			break;
		// Medal codes start at 37000 = 32768 + 33 × 128 + 8, encoded 88 A1 02. They run
		// consecutively through 37043, first for the plain medal members and then for the
		// Slg-prefixed ones.
		case BS.ProtocolCode.ReqMedalLuckyVoucher:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37000, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucher:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37001, dest);
			break;
		case BS.ProtocolCode.ReqMedal__v37002:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37002, dest);
			break;
		case BS.ProtocolCode.ResMedal:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37003, dest);
			break;
		case BS.ProtocolCode.ReqMedalInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37004, dest);
			break;
		case BS.ProtocolCode.ResMedalInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37005, dest);
			break;
		case BS.ProtocolCode.ReqMedalLuckyVoucherCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37006, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37007, dest);
			break;
		// ReqMedalSale writes 37008, low group 16, encoded 90 A1 02.
		case BS.ProtocolCode.ReqMedalSale:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37008, dest);
			break;
		case BS.ProtocolCode.ResMedalSale:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37009, dest);
			break;
		case BS.ProtocolCode.ReqMedalSellAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37010, dest);
			break;
		case BS.ProtocolCode.ResMedalSellAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37011, dest);
			break;
		case BS.ProtocolCode.ReqMedalLock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37012, dest);
			break;
		case BS.ProtocolCode.ResMedalLock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37013, dest);
			break;
		// ReqMedalLuckyVoucherMissionFinish writes 37014, low group 22, giving 96 A1 02.
		case BS.ProtocolCode.ReqMedalLuckyVoucherMissionFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37014, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherMissionFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37015, dest);
			break;
		case BS.ProtocolCode.ReqMedalLuckyVoucherMissionIndex:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37016, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherMissionIndex:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37017, dest);
			break;
		case BS.ProtocolCode.ReqMedalLuckyVoucherMissionInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37018, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherMissionInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37019, dest);
			break;
		case BS.ProtocolCode.ReqMedalLuckyVoucherMissionPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37020, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherMissionPresent:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37021, dest);
			break;
		case BS.ProtocolCode.ReqMedalRecovery:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37022, dest);
			break;
		case BS.ProtocolCode.ResMedalRecovery:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37023, dest);
			break;
		case BS.ProtocolCode.ReqMedalUpdateRewardType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37024, dest);
			break;
		case BS.ProtocolCode.ResMedalUpdateRewardType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37025, dest);
			break;
		// ReqMedalSwap writes 37026, low group 34, so its field is 08 A2 A1 02.
		case BS.ProtocolCode.ReqMedalSwap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37026, dest);
			break;
		case BS.ProtocolCode.ResMedalSwap:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37027, dest);
			break;
		case BS.ProtocolCode.ReqMedalLuckyVoucherMissionClear:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37028, dest);
			break;
		case BS.ProtocolCode.ResMedalLuckyVoucherMissionClear:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37029, dest);
			break;
		// The Slg medal members begin right after the plain ones, at 37030. With low group 38 this
		// is written A6 A1 02, and the two sets do not overlap in this switch.
		case BS.ProtocolCode.ReqSlgMedalLuckyVoucher:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37030, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalLuckyVoucher:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37031, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedal:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37032, dest);
			break;
		case BS.ProtocolCode.ResSlgMedal:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37033, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37034, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37035, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalLuckyVoucherCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37036, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalLuckyVoucherCheck:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37037, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalSale:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37038, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalSale:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37039, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalSellAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37040, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalSellAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37041, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalLock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37042, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalLock:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37043, dest);
			break;
		// The Slg reward-type pair jumps to 37100 and 37101. Since 37100 − 36992 = 108,
		// ReqSlgMedalUpdateRewardType is 08 EC A1 02, and it still shares its second and third
		// bytes with 37000.
		case BS.ProtocolCode.ReqSlgMedalUpdateRewardType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37100, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalUpdateRewardType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(37101, dest);
			break;
		// Ability, enhancement item and sacred tree codes use 38000 to 38013. 38000 = 32768 + 40 ×
		// 128 + 112, written F0 A8 02.
		case BS.ProtocolCode.ReqGetAbilityList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38000, dest);
			break;
		case BS.ProtocolCode.ResGetAbilityList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38001, dest);
			break;
		case BS.ProtocolCode.ReqAbilityLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38002, dest);
			break;
		case BS.ProtocolCode.ResAbilityLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38003, dest);
			break;
		case BS.ProtocolCode.ReqEnhancementItemLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38004, dest);
			break;
		case BS.ProtocolCode.ResEnhancementItemLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38005, dest);
			break;
		// ReqEnhancementItemChange writes 38006, low group 118, encoded F6 A8 02.
		case BS.ProtocolCode.ReqEnhancementItemChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38006, dest);
			break;
		case BS.ProtocolCode.ResEnhancementItemChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38007, dest);
			break;
		// ReqSacredTreePointLvUp writes 38008, low group 120, as F8 A8 02. The evolve and rollback
		// pairs continue to 38013, written FD A8 02.
		case BS.ProtocolCode.ReqSacredTreePointLvUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38008, dest);
			break;
		case BS.ProtocolCode.ResSacredTreePointLvUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38009, dest);
			break;
		case BS.ProtocolCode.ReqSacredTreeEvolve:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38010, dest);
			break;
		case BS.ProtocolCode.ResSacredTreeEvolve:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38011, dest);
			break;
		case BS.ProtocolCode.ReqSacredTreeRollback:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38012, dest);
			break;
		case BS.ProtocolCode.ResSacredTreeRollback:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38013, dest);
			break;
		// Skill and enhancement set codes start at 38100 = 32768 + 41 × 128 + 84, encoded D4 A9
		// 02, and run to 38107.
		case BS.ProtocolCode.ReqSkillKeySet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38100, dest);
			break;
		case BS.ProtocolCode.ResSkillKeySet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38101, dest);
			break;
		case BS.ProtocolCode.ReqSkillMagicSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38102, dest);
			break;
		case BS.ProtocolCode.ResSkillMagicSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38103, dest);
			break;
		case BS.ProtocolCode.ReqBpSkillMagicSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38104, dest);
			break;
		case BS.ProtocolCode.ResBpSkillMagicSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38105, dest);
			break;
		case BS.ProtocolCode.ReqEnhancementItemSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38106, dest);
			break;
		case BS.ProtocolCode.ResEnhancementItemSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(38107, dest);
			break;
		// Summon emblem, party change and slide magic share codes occupy 39000 to 39011. 39000 =
		// 32768 + 48 × 128 + 88, giving D8 B0 02.
		case BS.ProtocolCode.ReqGetSummonUnitEmblemList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39000, dest);
			break;
		case BS.ProtocolCode.ResGetSummonUnitEmblemList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39001, dest);
			break;
		// The members ending in Tw take their own numbers: 39002 and 39003 here, and 39006 and
		// 39007 for the party change. Their bytes therefore differ from those of the members
		// without the suffix; 39002, for example, is DA B0 02.
		case BS.ProtocolCode.ReqGetSummonUnitEmblemListTw:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39002, dest);
			break;
		case BS.ProtocolCode.ResGetSummonUnitEmblemListTw:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39003, dest);
			break;
		// ReqChangeUnitParty writes 39004, low group 92, so its field is 08 DC B0 02.
		case BS.ProtocolCode.ReqChangeUnitParty:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39004, dest);
			break;
		case BS.ProtocolCode.ResChangeUnitParty:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39005, dest);
			break;
		case BS.ProtocolCode.ReqChangeUnitPartyTw:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39006, dest);
			break;
		case BS.ProtocolCode.ResChangeUnitPartyTw:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39007, dest);
			break;
		case BS.ProtocolCode.ReqGetSlideMagicShare:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39008, dest);
			break;
		case BS.ProtocolCode.ResGetSlideMagicShare:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39009, dest);
			break;
		case BS.ProtocolCode.ReqSlideMagicShareSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39010, dest);
			break;
		case BS.ProtocolCode.ResSlideMagicShareSet:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39011, dest);
			break;
		// Yggdrasil codes take 39100 to 39107. 39100 = 32768 + 49 × 128 + 60, written BC B1 02.
		case BS.ProtocolCode.ReqGetYggdrasilData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39100, dest);
			break;
		case BS.ProtocolCode.ResGetYggdrasilData:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39101, dest);
			break;
		// ReqYggdrasilLevelUp writes 39102, low group 62, encoded BE B1 02.
		case BS.ProtocolCode.ReqYggdrasilLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39102, dest);
			break;
		case BS.ProtocolCode.ResYggdrasilLevelUp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39103, dest);
			break;
		case BS.ProtocolCode.ReqYggdrasilClear:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39104, dest);
			break;
		case BS.ProtocolCode.ResYggdrasilClear:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39105, dest);
			break;
		case BS.ProtocolCode.ReqYggdrasilReset:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39106, dest);
			break;
		case BS.ProtocolCode.ResYggdrasilReset:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39107, dest);
			break;
		// ReqSlotAdd writes 39200 = 32768 + 50 × 128 + 32, encoded A0 B2 02. The slot-all pair
		// follows at 39202 and 39203.
		case BS.ProtocolCode.ReqSlotAdd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39200, dest);
			break;
		case BS.ProtocolCode.ResSlotAdd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39201, dest);
			break;
		case BS.ProtocolCode.ReqSlotAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39202, dest);
			break;
		case BS.ProtocolCode.ResSlotAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39203, dest);
			break;
		// Trade requp codes run from 39300 to 39307. 39300 = 32768 + 51 × 128 + 4, so
		// ReqTradeRequpSetting is 08 84 B3 02.
		case BS.ProtocolCode.ReqTradeRequpSetting:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39300, dest);
			break;
		case BS.ProtocolCode.ResTradeRequpSetting:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39301, dest);
			break;
		case BS.ProtocolCode.ReqTradeRequpFast:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39302, dest);
			break;
		case BS.ProtocolCode.ResTradeRequpFast:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39303, dest);
			break;
		case BS.ProtocolCode.ReqTradeRequpAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39304, dest);
			break;
		case BS.ProtocolCode.ResTradeRequpAll:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39305, dest);
			break;
		case BS.ProtocolCode.ReqTradeRequpPlayerIdType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39306, dest);
			break;
		case BS.ProtocolCode.ResTradeRequpPlayerIdType:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39307, dest);
			break;
		// Daily quest codes take 39400 to 39405. 39400 sits in the same 128-wide block as 39300
		// (39296 to 39423), so it shares the B3 02 ending and differs only in its first byte, E8.
		case BS.ProtocolCode.ReqDailyQuestInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39400, dest);
			break;
		case BS.ProtocolCode.ResDailyQuestInfo__v39401:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39401, dest);
			break;
		case BS.ProtocolCode.ReqDailyQuestBattle:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39402, dest);
			break;
		case BS.ProtocolCode.ResDailyQuestBattle:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39403, dest);
			break;
		case BS.ProtocolCode.ReqDailyQuestSkip:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39404, dest);
			break;
		case BS.ProtocolCode.ResDailyQuestSkip:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(39405, dest);
			break;
		// ReqGetMedalTradeList writes 40001 = 32768 + 56 × 128 + 65, encoded C1 B8 02.
		case BS.ProtocolCode.ReqGetMedalTradeList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40001, dest);
			break;
		// The codes whose names contain MoneyRoyalrumble take 40100 to 40105. 40100 = 32768 + 57 ×
		// 128 + 36, so ReqGetMoneyRoyalrumble is 08 A4 B9 02.
		case BS.ProtocolCode.ReqGetMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40100, dest);
			break;
		case BS.ProtocolCode.ResGetMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40101, dest);
			break;
		// ReqStartMoneyRoyalrumble writes 40102, low group 38, giving A6 B9 02.
		case BS.ProtocolCode.ReqStartMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40102, dest);
			break;
		case BS.ProtocolCode.ResStartMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40103, dest);
			break;
		case BS.ProtocolCode.ReqBattleResultMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40104, dest);
			break;
		case BS.ProtocolCode.ResBattleResultMoneyRoyalrumble:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40105, dest);
			break;
		// Graveyard codes use 40200 and 40201 for get, and 40300 and 40301 for clear. 40200 =
		// 32768 + 58 × 128 + 8 gives 88 BA 02. 40300 lies in the same block and gives EC BA 02.
		case BS.ProtocolCode.ReqGetGraveyard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40200, dest);
			break;
		case BS.ProtocolCode.ResGetGraveyard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40201, dest);
			break;
		case BS.ProtocolCode.ReqClearGraveyard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40300, dest);
			break;
		case BS.ProtocolCode.ResClearGraveyard:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40301, dest);
			break;
		// Slg login and icon codes take 40400 to 40403. 40400 = 32768 + 59 × 128 + 80, written D0
		// BB 02.
		case BS.ProtocolCode.ReqSlgLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40400, dest);
			break;
		case BS.ProtocolCode.ResSlgLogin:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40401, dest);
			break;
		case BS.ProtocolCode.ReqSlgIconIdChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40402, dest);
			break;
		case BS.ProtocolCode.ResSlgIconIdChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40403, dest);
			break;
		// Slg stamina max rank codes begin at 40500 = 32768 + 60 × 128 + 52, encoded B4 BC 02.
		case BS.ProtocolCode.ReqSlgStaminaMaxRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40500, dest);
			break;
		case BS.ProtocolCode.ResSlgStaminaMaxRank:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40501, dest);
			break;
		// ReqSlgStaminaMaxRankInfo writes 40502, low group 54, encoded B6 BC 02.
		case BS.ProtocolCode.ReqSlgStaminaMaxRankInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40502, dest);
			break;
		case BS.ProtocolCode.ResSlgStaminaMaxRankInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40503, dest);
			break;
		case BS.ProtocolCode.ReqSlgStaminaMaxRankReset:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40504, dest);
			break;
		case BS.ProtocolCode.ReqSlgHomeInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40505, dest);
			break;
		case BS.ProtocolCode.ResSlgHomeInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40510, dest);
			break;
		case BS.ProtocolCode.ReqSlgHomeTopInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40511, dest);
			break;
		case BS.ProtocolCode.ResSlgHomeTopInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40506, dest);
			break;
		case BS.ProtocolCode.ReqGetSlgHomeNextBgmSelect:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40507, dest);
			break;
		case BS.ProtocolCode.ResGetSlgHomeNextBgmSelect:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40508, dest);
			break;
		case BS.ProtocolCode.ReqGetMedalRecoveryPointRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40509, dest);
			break;
		case BS.ProtocolCode.ResGetMedalRecoveryPointRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40610, dest);
			break;
		case BS.ProtocolCode.ReqSlgMedalRecoveryRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40611, dest);
			break;
		case BS.ProtocolCode.ResSlgMedalRecoveryRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40612, dest);
			break;
		// ReqGetTodayBestAbilityRanking writes 40613 = 32768 + 61 × 128 + 37, encoded A5 BD 02.
		// The ability ranking info pair follows at 40615 and 40616.
		case BS.ProtocolCode.ReqGetTodayBestAbilityRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40613, dest);
			break;
		case BS.ProtocolCode.ResGetTodayBestAbilityRanking:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40614, dest);
			break;
		case BS.ProtocolCode.ReqGetAbilityRankingInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40615, dest);
			break;
		case BS.ProtocolCode.ResGetAbilityRankingInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40616, dest);
			break;
		case BS.ProtocolCode.ReqSlgUpdateMedal:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40617, dest);
			break;
		case BS.ProtocolCode.ResSlgUpdateMedal:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40700, dest);
			break;
		case BS.ProtocolCode.ReqSlgStaminaRecoverAuto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40701, dest);
			break;
		case BS.ProtocolCode.ResSlgStaminaRecoverAuto:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40800, dest);
			break;
		case BS.ProtocolCode.ReqSlgStaminaRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40801, dest);
			break;
		case BS.ProtocolCode.ResSlgStaminaRecover:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40900, dest);
			break;
		// ReqGetNewSlgTopics writes 40901 = 32768 + 63 × 128 + 69, encoded C5 BF 02. Numbers from
		// 40960 (32768 + 64 × 128) upward move the middle byte to C0.
		case BS.ProtocolCode.ReqGetNewSlgTopics:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(40901, dest);
			break;
		case BS.ProtocolCode.ResGetNewSlgTopics:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(41000, dest);
			break;
		case BS.ProtocolCode.ReqSlgTutorialEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(41001, dest);
			break;
		case BS.ProtocolCode.ResSlgTutorialEnd:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42001, dest);
			break;
		// Slg lobby codes take 42002 to 42021. 42002 = 32768 + 72 × 128 + 18, so ReqSlgCreateLobby
		// is 08 92 C8 02.
		case BS.ProtocolCode.ReqSlgCreateLobby:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42002, dest);
			break;
		case BS.ProtocolCode.ResSlgCreateLobby:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42003, dest);
			break;
		// ReqSlgLobbyInfo writes 42004, low group 20, encoded 94 C8 02.
		case BS.ProtocolCode.ReqSlgLobbyInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42004, dest);
			break;
		case BS.ProtocolCode.ResSlgLobbyInfo:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42005, dest);
			break;
		case BS.ProtocolCode.ReqSlgLobbyChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42006, dest);
			break;
		case BS.ProtocolCode.ResSlgLobbyChange:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42007, dest);
			break;
		case BS.ProtocolCode.ReqSlgLobbyList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42008, dest);
			break;
		case BS.ProtocolCode.ResSlgLobbyList:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42013, dest);
			break;
		// ReqSlgLobbyChat writes 42014, low group 30, as 9E C8 02. The chat log, grave select and
		// exit lobby codes continue to 42021.
		case BS.ProtocolCode.ReqSlgLobbyChat:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42014, dest);
			break;
		case BS.ProtocolCode.ResSlgLobbyChat:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42015, dest);
			break;
		case BS.ProtocolCode.ReqSlgLobbyChatLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42016, dest);
			break;
		case BS.ProtocolCode.ResSlgLobbyChatLog:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42017, dest);
			break;
		case BS.ProtocolCode.ReqSlgSelectGrave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42018, dest);
			break;
		case BS.ProtocolCode.ResSlgSelectGrave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42019, dest);
			break;
		case BS.ProtocolCode.ReqSlgExitLobby:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42020, dest);
			break;
		case BS.ProtocolCode.ResSlgExitLobby:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(42021, dest);
			break;
		// The 500xx codes need a third byte of 0x03, since they exceed 2 × 16384 + 127 × 128 + 127
		// = 49151. 50001 = 3 × 16384 + 6 × 128 + 81 is written D1 86 03.
		case BS.ProtocolCode.ReqGetMonsterStoneUnitListId:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50001, dest);
			break;
		case BS.ProtocolCode.ResGetMonsterStoneUnitListId:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50002, dest);
			break;
		// The Chaseraha save, load, easy save and easy load codes run from 50003 to 50014. 50003
		// has low group 83 and is written D3 86 03.
		case BS.ProtocolCode.ReqChaserahaSave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50003, dest);
			break;
		case BS.ProtocolCode.ResChaserahaSave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50004, dest);
			break;
		case BS.ProtocolCode.ReqGetChaserahaSave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50005, dest);
			break;
		case BS.ProtocolCode.ResGetChaserahaSave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50006, dest);
			break;
		// ReqChaserahaLoad writes 50007, low group 87, so its field is 08 D7 86 03.
		case BS.ProtocolCode.ReqChaserahaLoad:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50007, dest);
			break;
		case BS.ProtocolCode.ResChaserahaLoad:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50008, dest);
			break;
		case BS.ProtocolCode.ReqChaserahaEasySave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50009, dest);
			break;
		case BS.ProtocolCode.ResChaserahaEasySave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50010, dest);
			break;
		case BS.ProtocolCode.ReqGetChaserahaEasySave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50011, dest);
			break;
		case BS.ProtocolCode.ResGetChaserahaEasySave:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50012, dest);
			break;
		case BS.ProtocolCode.ReqChaserahaEasyLoad:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50013, dest);
			break;
		case BS.ProtocolCode.ResChaserahaEasyLoad:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50014, dest);
			break;
		// ReqSaveOrLoadFinish writes 50015, the largest literal in this switch, as DF 86 03. A
		// three-byte varint holds values up to 2,097,151, so no code here comes close to needing a
		// fourth byte.
		case BS.ProtocolCode.ReqSaveOrLoadFinish:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(50015, dest);
			break;
		// The default branch catches any code value that has no case above. That includes numeric
		// values cast into BS.ProtocolCode that match no declared member, which C# enums allow.
		default:
			// ThrowEnumException receives dest and the offending value, so the failure can report
			// which code was unmapped. Because no case ran, field 1 has not been started, and the
			// usegem and extension-data steps below are never reached.
			ProtoWriter.ThrowEnumException(dest, obj.code);
			break;
		}
		// usegem is written only when it is nonzero. A protobuf reader treats an absent integer
		// field as 0, so dropping the field at zero saves two bytes without changing the value a
		// standard reader sees. Any nonzero value, including a negative one, is written.
		if (obj.usegem != 0)
		{
			// Field 2 with wire type Variant has the tag (2 << 3) | 0 = 0x10. It is written after
			// field 1, so the known fields leave this method in ascending field order.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// WriteInt32 encodes usegem as a varint. Traced for usegem = 300: 300 = 2 × 128 + 44,
			// so the bytes are AC 02 and the whole field is 10 AC 02. In the standard protobuf
			// encoding, a negative int32 is sign-extended to 64 bits, so a value such as -1 takes
			// ten varint bytes.
			ProtoWriter.WriteInt32(obj.usegem, dest);
		}
		// AppendExtensionData writes out whatever extension data the object holds, placing it
		// after the known fields. In protobuf-net this store keeps fields that were read into the
		// object but had no matching member, so re-serializing a received message keeps them
		// rather than dropping them. When the object carries no such data, nothing further is
		// written, and the message ends after field 1 or field 2.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
