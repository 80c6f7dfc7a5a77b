/*
 * Serializes an AckMatchRoyalrumble message to a protobuf stream through protobuf-net's
 * ProtoWriter, as one static Write overload of the LanteTia type model. The object's exact type is
 * checked first. Its code is then written as field 1, a varint whose number comes from a fixed
 * member-to-integer table in the switch, except that field 1 is left out when the code equals
 * AckPvpEndlessRandomMatch_QueueingTimeout. Each element of the characters list follows as its own
 * length-delimited field 2, with its body written by the Leader2 overload of Write inside a
 * StartSubItem/EndSubItem pair, and extension data carried by the object is appended last. The
 * writer is the only shared state, so the order of calls made on it is the order of bytes in the
 * output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

// Token: 0x020002A7 RID: 679
public sealed partial class LanteTia : TypeModel
{
	// Token: 0x060120F3 RID: 73971 RVA: 0x00090E3C File Offset: 0x0008F23C
	private static void Write(AckMatchRoyalrumble obj, ProtoWriter writer)
	{
		// The runtime type is compared for exact equality, not assignability, so an object whose
		// runtime type is anything other than AckMatchRoyalrumble itself is rejected even though
		// the parameter type accepts it. The check runs before anything is written, so a rejected
		// object adds nothing to the stream from this method. A null obj fails at this GetType
		// call with a NullReferenceException, because the method makes no null check of its own.
		if (obj.GetType() != typeof(AckMatchRoyalrumble))
		{
			// Both the expected type and the actual runtime type are handed to the library, so the
			// error it raises names the two types involved.
			TypeModel.ThrowUnexpectedSubtype(typeof(AckMatchRoyalrumble), obj.GetType());
		}
		// Field 1 is emitted only when code differs from AckPvpEndlessRandomMatch_QueueingTimeout.
		// For that one member nothing is written for field 1, not even its header. The message can
		// then hold only field 2 entries and extension data, or no bytes at all if characters is
		// null or empty and no extension data is present. Whatever reads the stream sees a missing
		// field 1 wherever this member was set.
		if (obj.code != ProtocolCode.AckPvpEndlessRandomMatch_QueueingTimeout)
		{
			// The header packs field number and wire type into one varint as (1 << 3) | 0, giving
			// the single byte 0x08. The value written by the matching case must come straight
			// after it. For example, AckJoin writes 10104. 10104 = 78 * 128 + 120, so its varint
			// bytes are 0xF8 (120 with the continuation bit) and then 0x4E (78), and the field
			// becomes 08 F8 4E.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The enum value is copied to a local once. The switch compares that copy against the
			// case labels, so the member written is the one held when this line ran.
			ProtocolCode protocolCode = obj.code;
			// Each listed ProtocolCode member is mapped to a literal integer. The number written
			// comes only from the literal in the matching case and never from the member's own
			// underlying enum value. Renumbering the enum therefore leaves the output unchanged,
			// while editing a literal here changes the bytes on the wire. To recover the member
			// from the stream, the same pairing has to be applied in reverse. A member with no
			// case here falls to the default branch.
			switch (protocolCode)
			{
			// The first four cases write 0 through 3, the smallest values in the table. A value of
			// 0 still gets its header and a one-byte varint like any other value, because the only
			// member left out of field 1 is the one tested before the switch.
			case ProtocolCode.Invalid_Msg:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ProtocolCode.No_Process:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ProtocolCode.No_Logic:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ProtocolCode.No_Packet:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// The table jumps from 3 to 10 here and then runs one by one up to 21. No case in this
			// switch writes 4 through 9, so those integers never come out of this method as field
			// 1.
			case ProtocolCode.Kongregate_Logined:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ProtocolCode.Game_Exit:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ProtocolCode.Facebook_Logined:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ProtocolCode.QQ_Add_Friend_Dialog:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ProtocolCode.QQ_Invite_Friend_Dialog:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ProtocolCode.Youku_Login_Cookies:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ProtocolCode.Renren_Friend:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ProtocolCode.Royale_Popup_Msg:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ProtocolCode.Not_Update_Version:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ProtocolCode.Active_Kakao_Invite:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case ProtocolCode.Active_Memu_Invite:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ProtocolCode.Alert_Attack_Prepared:
				ProtoWriter.WriteInt32(21, writer);
				break;
			// Values 10101 to 10112 follow in order. Two member names end with a double-underscore
			// suffix that repeats their number. The written value is still the literal in the case
			// body and is not taken from anything in the name.
			case ProtocolCode.AckLogin__v10101:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case ProtocolCode.AckCustomizeInfo:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case ProtocolCode.AckCustomize:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case ProtocolCode.AckJoin:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case ProtocolCode.AckFblessVerify:
				ProtoWriter.WriteInt32(10105, writer);
				break;
			case ProtocolCode.AckSelectCharacter__v10106:
				ProtoWriter.WriteInt32(10106, writer);
				break;
			case ProtocolCode.AckLogoutStep:
				ProtoWriter.WriteInt32(10107, writer);
				break;
			case ProtocolCode.AckLogout__v10108:
				ProtoWriter.WriteInt32(10108, writer);
				break;
			case ProtocolCode.AckSrpVerify:
				ProtoWriter.WriteInt32(10109, writer);
				break;
			case ProtocolCode.AckSteamVerify:
				ProtoWriter.WriteInt32(10110, writer);
				break;
			case ProtocolCode.AckLogoutForSessionconflict:
				ProtoWriter.WriteInt32(10111, writer);
				break;
			case ProtocolCode.AckSelectCharacterPvpMatching:
				ProtoWriter.WriteInt32(10112, writer);
				break;
			// The written values drop to 10001 here and climb by one per case to 10050 at
			// AckMatchTerritoryFree_Warning, which is below the 10101 block listed earlier. Switch
			// order is therefore not numeric order. A change that places a new code by its
			// neighbours' position needs to check the literals, not the layout.
			case ProtocolCode.AckMatchRoyalrumbleInvited:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case ProtocolCode.AckMatchRoyalrumblePrepared:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case ProtocolCode.AckMatchRoyalrumbleBegin:
				ProtoWriter.WriteInt32(10003, writer);
				break;
			case ProtocolCode.AckMatchRoyalrumbleCanceling:
				ProtoWriter.WriteInt32(10004, writer);
				break;
			case ProtocolCode.AckMatchRoyalrumbleCanceled:
				ProtoWriter.WriteInt32(10005, writer);
				break;
			case ProtocolCode.AckCoop_Out:
				ProtoWriter.WriteInt32(10006, writer);
				break;
			case ProtocolCode.AckMatchCoopInvited:
				ProtoWriter.WriteInt32(10007, writer);
				break;
			case ProtocolCode.AckCoop_Ready:
				ProtoWriter.WriteInt32(10008, writer);
				break;
			case ProtocolCode.AckCoop_Easymode:
				ProtoWriter.WriteInt32(10009, writer);
				break;
			case ProtocolCode.AckMatchCoopCanceling:
				ProtoWriter.WriteInt32(10010, writer);
				break;
			case ProtocolCode.AckMatchCoopCanceled:
				ProtoWriter.WriteInt32(10011, writer);
				break;
			case ProtocolCode.AckMatchCoopAllready:
				ProtoWriter.WriteInt32(10012, writer);
				break;
			case ProtocolCode.AckMatchCoopStarting:
				ProtoWriter.WriteInt32(10013, writer);
				break;
			case ProtocolCode.AckMatchCoopBegin:
				ProtoWriter.WriteInt32(10014, writer);
				break;
			case ProtocolCode.AckCoop_Pickboss:
				ProtoWriter.WriteInt32(10015, writer);
				break;
			case ProtocolCode.AckMatchCoopRestarting:
				ProtoWriter.WriteInt32(10016, writer);
				break;
			case ProtocolCode.AckMatchCoopRestarted:
				ProtoWriter.WriteInt32(10017, writer);
				break;
			case ProtocolCode.AckCoop_NextStage:
				ProtoWriter.WriteInt32(10018, writer);
				break;
			case ProtocolCode.AckCoop_LastStageClear:
				ProtoWriter.WriteInt32(10019, writer);
				break;
			case ProtocolCode.AckCoop_Rematch_Canceled:
				ProtoWriter.WriteInt32(10020, writer);
				break;
			case ProtocolCode.AckCoop_Rematch_Rejected:
				ProtoWriter.WriteInt32(10021, writer);
				break;
			case ProtocolCode.AckCoop_Rematch_Expired:
				ProtoWriter.WriteInt32(10022, writer);
				break;
			case ProtocolCode.AckCoop_Notice_Clear_Character_Bonus:
				ProtoWriter.WriteInt32(10023, writer);
				break;
			case ProtocolCode.AckCoop_Resupply_Character:
				ProtoWriter.WriteInt32(10024, writer);
				break;
			case ProtocolCode.AckCoop_Resupply_CharacterSkill:
				ProtoWriter.WriteInt32(10025, writer);
				break;
			// Three groups follow, each taking four consecutive values with the same Wait,
			// Canceled, Timeout, Matched suffix order: 10026–10029, 10030–10033 and 10034–10037.
			// The offset within each group corresponds to the suffix. For example, Timeout is
			// 10028, 10032 and 10036.
			case ProtocolCode.AckMatchRandomWait:
				ProtoWriter.WriteInt32(10026, writer);
				break;
			case ProtocolCode.AckMatchRandomCanceled:
				ProtoWriter.WriteInt32(10027, writer);
				break;
			case ProtocolCode.AckMatchRandomTimeout:
				ProtoWriter.WriteInt32(10028, writer);
				break;
			case ProtocolCode.AckMatchRandomMatched:
				ProtoWriter.WriteInt32(10029, writer);
				break;
			case ProtocolCode.AckMatchGradeWait:
				ProtoWriter.WriteInt32(10030, writer);
				break;
			case ProtocolCode.AckMatchGradeCanceled:
				ProtoWriter.WriteInt32(10031, writer);
				break;
			case ProtocolCode.AckMatchGradeTimeout:
				ProtoWriter.WriteInt32(10032, writer);
				break;
			case ProtocolCode.AckMatchGradeMatched:
				ProtoWriter.WriteInt32(10033, writer);
				break;
			case ProtocolCode.AckMatchRandomPracticeWait:
				ProtoWriter.WriteInt32(10034, writer);
				break;
			case ProtocolCode.AckMatchRandomPracticeCanceled:
				ProtoWriter.WriteInt32(10035, writer);
				break;
			case ProtocolCode.AckMatchRandomPracticeTimeout:
				ProtoWriter.WriteInt32(10036, writer);
				break;
			case ProtocolCode.AckMatchRandomPracticeMatched:
				ProtoWriter.WriteInt32(10037, writer);
				break;
			// The Friend and Training groups each take six consecutive values, 10038–10043 and
			// 10044–10049. The suffix pattern is the same in both: Prepared, Begin, Exit,
			// Canceled, NotBegan and a Check_Canceled member. A given suffix is therefore exactly
			// six apart between the two groups, as with Begin at 10039 and 10045.
			case ProtocolCode.AckMatchFriend_Prepared:
				ProtoWriter.WriteInt32(10038, writer);
				break;
			case ProtocolCode.AckMatchFriend_Begin:
				ProtoWriter.WriteInt32(10039, writer);
				break;
			case ProtocolCode.AckMatchFriend_Exit:
				ProtoWriter.WriteInt32(10040, writer);
				break;
			case ProtocolCode.AckMatchFriend_Canceled:
				ProtoWriter.WriteInt32(10041, writer);
				break;
			case ProtocolCode.AckMatchFriend_NotBegan:
				ProtoWriter.WriteInt32(10042, writer);
				break;
			case ProtocolCode.AckMatchFriendCheck_Canceled:
				ProtoWriter.WriteInt32(10043, writer);
				break;
			case ProtocolCode.AckMatchTraining_Prepared:
				ProtoWriter.WriteInt32(10044, writer);
				break;
			case ProtocolCode.AckMatchTraining_Begin:
				ProtoWriter.WriteInt32(10045, writer);
				break;
			case ProtocolCode.AckMatchTraining_Exit:
				ProtoWriter.WriteInt32(10046, writer);
				break;
			case ProtocolCode.AckMatchTraining_Canceled:
				ProtoWriter.WriteInt32(10047, writer);
				break;
			case ProtocolCode.AckMatchTraining_NotBegan:
				ProtoWriter.WriteInt32(10048, writer);
				break;
			case ProtocolCode.AckMatchTrainingCheck_Canceled:
				ProtoWriter.WriteInt32(10049, writer);
				break;
			case ProtocolCode.AckMatchTerritoryFree_Warning:
				ProtoWriter.WriteInt32(10050, writer);
				break;
			// The 200xx series starts here with 20001 to 20012. It continues at 20013 only after
			// the 201xx block below, so numerically adjacent values are not adjacent in the
			// source.
			case ProtocolCode.AckPvpMatchReady:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtocolCode.AckPvpMatchStart:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtocolCode.AckPvpMatchNatpunch:
				ProtoWriter.WriteInt32(20003, writer);
				break;
			case ProtocolCode.AckPvpMatchCancel:
				ProtoWriter.WriteInt32(20004, writer);
				break;
			case ProtocolCode.AckPvpMatchCancelTimeout:
				ProtoWriter.WriteInt32(20005, writer);
				break;
			case ProtocolCode.AckPvpMatchNoticeRecv:
				ProtoWriter.WriteInt32(20006, writer);
				break;
			case ProtocolCode.AckPvpMatchAlarm:
				ProtoWriter.WriteInt32(20007, writer);
				break;
			case ProtocolCode.AckPvpMatchSuccess:
				ProtoWriter.WriteInt32(20008, writer);
				break;
			case ProtocolCode.AckPvpMatchActiveNotice:
				ProtoWriter.WriteInt32(20009, writer);
				break;
			case ProtocolCode.AckPvpFrRename:
				ProtoWriter.WriteInt32(20010, writer);
				break;
			case ProtocolCode.AckPvpAttackReady:
				ProtoWriter.WriteInt32(20011, writer);
				break;
			case ProtocolCode.AckPvpAttackReInvite:
				ProtoWriter.WriteInt32(20012, writer);
				break;
			// Values 20101 to 20112 sit between 20012 and 20013 in switch order. Anyone searching
			// this switch for a given number has to scan the whole table, not just the region
			// where its neighbours appear.
			case ProtocolCode.AckPvpFriendly_Start:
				ProtoWriter.WriteInt32(20101, writer);
				break;
			case ProtocolCode.AckPvpFriendly_CanStart:
				ProtoWriter.WriteInt32(20102, writer);
				break;
			case ProtocolCode.AckPvpFriendly_Cancel:
				ProtoWriter.WriteInt32(20103, writer);
				break;
			case ProtocolCode.AckPvpFriendly_Update:
				ProtoWriter.WriteInt32(20104, writer);
				break;
			case ProtocolCode.AckPvpFriendly_DelayLeader:
				ProtoWriter.WriteInt32(20105, writer);
				break;
			case ProtocolCode.AckPvpFriendly_WaitExitTime:
				ProtoWriter.WriteInt32(20106, writer);
				break;
			case ProtocolCode.AckPvpFriendly_PartyCheck_Start:
				ProtoWriter.WriteInt32(20107, writer);
				break;
			case ProtocolCode.AckPvpFriendly_PartyCheck_End:
				ProtoWriter.WriteInt32(20108, writer);
				break;
			case ProtocolCode.AckPvpFriendly_Match_Start:
				ProtoWriter.WriteInt32(20109, writer);
				break;
			case ProtocolCode.AckPvpFriendly_Match_Canceled:
				ProtoWriter.WriteInt32(20110, writer);
				break;
			case ProtocolCode.AckPvpFriendly_Match_NotBegan:
				ProtoWriter.WriteInt32(20111, writer);
				break;
			case ProtocolCode.AckPvpFriendly_PartyReady:
				ProtoWriter.WriteInt32(20112, writer);
				break;
			// The 200xx series resumes with 20013 and 20014. It then pauses again for the 202xx
			// block and picks up once more at 20015.
			case ProtocolCode.AckPvpHiddenMatchOption:
				ProtoWriter.WriteInt32(20013, writer);
				break;
			case ProtocolCode.AckPvpHiddenMatchRedeclaration:
				ProtoWriter.WriteInt32(20014, writer);
				break;
			// Four consecutive values, 20201 to 20204, are written for the SpecialMatch group,
			// placed between the two halves of the 200xx run.
			case ProtocolCode.AckPvpSpecialMatch_Start:
				ProtoWriter.WriteInt32(20201, writer);
				break;
			case ProtocolCode.AckPvpSpecialMatch_Canceled:
				ProtoWriter.WriteInt32(20202, writer);
				break;
			case ProtocolCode.AckPvpSpecialMatch_Timeout:
				ProtoWriter.WriteInt32(20203, writer);
				break;
			case ProtocolCode.AckPvpSpecialMatch_Alarm:
				ProtoWriter.WriteInt32(20204, writer);
				break;
			// From 20015 the values rise by one per case, without a gap, up to 20062 at
			// AckPvpTrainingMatch_TeamPartyCheck. Inserting a member inside this run by position
			// would shift nothing else, because each case carries its own literal. However, two
			// cases sharing a literal would make their members indistinguishable on the wire.
			case ProtocolCode.AckPvpTrainingMatch_Cancel:
				ProtoWriter.WriteInt32(20015, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CancelTimeout:
				ProtoWriter.WriteInt32(20016, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_WaitCount:
				ProtoWriter.WriteInt32(20017, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_WaitCountChange:
				ProtoWriter.WriteInt32(20018, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_WaitTimeout:
				ProtoWriter.WriteInt32(20019, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CountReady:
				ProtoWriter.WriteInt32(20020, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CountStart:
				ProtoWriter.WriteInt32(20021, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CountCancel:
				ProtoWriter.WriteInt32(20022, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CountCancelTimeout:
				ProtoWriter.WriteInt32(20023, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_FullCountStart:
				ProtoWriter.WriteInt32(20024, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_MatchSuccess:
				ProtoWriter.WriteInt32(20025, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_MatchSuccessSelfNumber:
				ProtoWriter.WriteInt32(20026, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_ClosingTimeStart:
				ProtoWriter.WriteInt32(20027, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_ClosingTimeCancel:
				ProtoWriter.WriteInt32(20028, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Success:
				ProtoWriter.WriteInt32(20029, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_NonBattle:
				ProtoWriter.WriteInt32(20030, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Battle:
				ProtoWriter.WriteInt32(20031, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_MemberList:
				ProtoWriter.WriteInt32(20032, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_AddMemberList:
				ProtoWriter.WriteInt32(20033, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Status:
				ProtoWriter.WriteInt32(20034, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_QuickMatchFriendPlayInfo:
				ProtoWriter.WriteInt32(20035, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchAccept:
				ProtoWriter.WriteInt32(20036, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchReject:
				ProtoWriter.WriteInt32(20037, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchWaitTimeout:
				ProtoWriter.WriteInt32(20038, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchReady:
				ProtoWriter.WriteInt32(20039, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchStart:
				ProtoWriter.WriteInt32(20040, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchCountCancel:
				ProtoWriter.WriteInt32(20041, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchCountCancelTimeout:
				ProtoWriter.WriteInt32(20042, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchClosingTimeStart:
				ProtoWriter.WriteInt32(20043, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Canceled:
				ProtoWriter.WriteInt32(20044, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Matched:
				ProtoWriter.WriteInt32(20045, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Party_Cancel:
				ProtoWriter.WriteInt32(20046, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Stay:
				ProtoWriter.WriteInt32(20047, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_NotBattle_Members:
				ProtoWriter.WriteInt32(20048, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_ReadyNotice:
				ProtoWriter.WriteInt32(20049, writer);
				break;
			// This member lacks the AckPvpTrainingMatch_ prefix of its neighbours, but it still
			// takes 20050 in the middle of that consecutive run. Its value follows its position
			// here, not its name.
			case ProtocolCode.AckMatchTrainingCheck_MatchCancel:
				ProtoWriter.WriteInt32(20050, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Stay_Cancel:
				ProtoWriter.WriteInt32(20051, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Update:
				ProtoWriter.WriteInt32(20052, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_CanStart:
				ProtoWriter.WriteInt32(20053, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RDelayLeader:
				ProtoWriter.WriteInt32(20054, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_MatchNoticeRecv:
				ProtoWriter.WriteInt32(20055, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RMatchNoticeRecv:
				ProtoWriter.WriteInt32(20056, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_InitTerritory:
				ProtoWriter.WriteInt32(20057, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_InitTerritoryCheck:
				ProtoWriter.WriteInt32(20058, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchInvate:
				ProtoWriter.WriteInt32(20059, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_RematchInit:
				ProtoWriter.WriteInt32(20060, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_Timeout:
				ProtoWriter.WriteInt32(20061, writer);
				break;
			case ProtocolCode.AckPvpTrainingMatch_TeamPartyCheck:
				ProtoWriter.WriteInt32(20062, writer);
				break;
			// The RandomMatch2 group writes six consecutive values, 20521 to 20526, with suffixes
			// Start, Canceled, Matched, Timeout, EndTimeout, Success.
			case ProtocolCode.AckPvpRandomMatch2_Start:
				ProtoWriter.WriteInt32(20521, writer);
				break;
			case ProtocolCode.AckPvpRandomMatch2_Canceled:
				ProtoWriter.WriteInt32(20522, writer);
				break;
			case ProtocolCode.AckPvpRandomMatch2_Matched:
				ProtoWriter.WriteInt32(20523, writer);
				break;
			case ProtocolCode.AckPvpRandomMatch2_Timeout:
				ProtoWriter.WriteInt32(20524, writer);
				break;
			case ProtocolCode.AckPvpRandomMatch2_EndTimeout:
				ProtoWriter.WriteInt32(20525, writer);
				break;
			case ProtocolCode.AckPvpRandomMatch2_Success:
				ProtoWriter.WriteInt32(20526, writer);
				break;
			// The SportRandomMatch group starts with the same six suffixes in the same order, so
			// 20601–20606 line up with 20521–20526 by offset. It then adds Exit, PartyCheck_Start,
			// PartyCheck_End and PartyReady at 20607–20610.
			case ProtocolCode.AckPvpSportRandomMatch_Start:
				ProtoWriter.WriteInt32(20601, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_Canceled:
				ProtoWriter.WriteInt32(20602, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_Matched:
				ProtoWriter.WriteInt32(20603, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_Timeout:
				ProtoWriter.WriteInt32(20604, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_EndTimeout:
				ProtoWriter.WriteInt32(20605, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_Success:
				ProtoWriter.WriteInt32(20606, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_Exit:
				ProtoWriter.WriteInt32(20607, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_PartyCheck_Start:
				ProtoWriter.WriteInt32(20608, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_PartyCheck_End:
				ProtoWriter.WriteInt32(20609, writer);
				break;
			case ProtocolCode.AckPvpSportRandomMatch_PartyReady:
				ProtoWriter.WriteInt32(20610, writer);
				break;
			// The EndlessRandomMatch group runs from 20701 to 20738 with one value per case and no
			// gaps. Its first fifteen suffixes, Start through PartyCheck_End, also appear in the
			// RushMatch group at the same offsets.
			case ProtocolCode.AckPvpEndlessRandomMatch_Start:
				ProtoWriter.WriteInt32(20701, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Canceled:
				ProtoWriter.WriteInt32(20702, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Matched:
				ProtoWriter.WriteInt32(20703, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Timeout:
				ProtoWriter.WriteInt32(20704, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_EndTimeout:
				ProtoWriter.WriteInt32(20705, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Success:
				ProtoWriter.WriteInt32(20706, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Exit:
				ProtoWriter.WriteInt32(20707, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_NextRound:
				ProtoWriter.WriteInt32(20708, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_FirstRound_RemoveTimer:
				ProtoWriter.WriteInt32(20709, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReMatching:
				ProtoWriter.WriteInt32(20710, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReMatchingCancel:
				ProtoWriter.WriteInt32(20711, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReMatchingStart:
				ProtoWriter.WriteInt32(20712, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReMatchingEnd:
				ProtoWriter.WriteInt32(20713, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_PartyCheck_Start:
				ProtoWriter.WriteInt32(20714, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_PartyCheck_End:
				ProtoWriter.WriteInt32(20715, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_Queued:
				ProtoWriter.WriteInt32(20716, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_QueueingCanceled:
				ProtoWriter.WriteInt32(20717, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_QueueingTimeout:
				ProtoWriter.WriteInt32(20718, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_PartyReady:
				ProtoWriter.WriteInt32(20719, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveCancel:
				ProtoWriter.WriteInt32(20720, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveRoundCountdown:
				ProtoWriter.WriteInt32(20721, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveRoundSuccess:
				ProtoWriter.WriteInt32(20722, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveRoundCountdownCancel:
				ProtoWriter.WriteInt32(20723, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveRoundLimitChange:
				ProtoWriter.WriteInt32(20724, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MoveRoundMatched:
				ProtoWriter.WriteInt32(20725, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_DelayLeader:
				ProtoWriter.WriteInt32(20726, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_FriendlyCanceled:
				ProtoWriter.WriteInt32(20727, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_FriendlyDelayLeader:
				ProtoWriter.WriteInt32(20728, writer);
				break;
			// Four timeout members differ only in a digit inside the name and map to four
			// consecutive values, 20729 to 20732. The digit in the name and the final digit of the
			// value are not the same number, so neither can be derived from the other.
			case ProtocolCode.AckPvpEndlessRandomMatch_SearchMatchRule1Timeout:
				ProtoWriter.WriteInt32(20729, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_SearchMatchRule2Timeout:
				ProtoWriter.WriteInt32(20730, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_SearchMatchRule3Timeout:
				ProtoWriter.WriteInt32(20731, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_SearchMatchRule4Timeout:
				ProtoWriter.WriteInt32(20732, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_NextRoundMatchFail:
				ProtoWriter.WriteInt32(20733, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReadyRetry:
				ProtoWriter.WriteInt32(20734, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_FriendlyCheckReadyStart:
				ProtoWriter.WriteInt32(20735, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_FirstRoundCancelMatching:
				ProtoWriter.WriteInt32(20736, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_ReadyStart:
				ProtoWriter.WriteInt32(20737, writer);
				break;
			case ProtocolCode.AckPvpEndlessRandomMatch_MiddleConnectTimeout:
				ProtoWriter.WriteInt32(20738, writer);
				break;
			// RushMatch repeats the first fifteen EndlessRandomMatch suffixes under the 208
			// prefix. For example, ReMatching is 20710 in one group and 20810 in the other, and
			// PartyCheck_End is 20715 and 20815.
			case ProtocolCode.AckPvpRushMatch_Start:
				ProtoWriter.WriteInt32(20801, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_Canceled:
				ProtoWriter.WriteInt32(20802, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_Matched:
				ProtoWriter.WriteInt32(20803, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_Timeout:
				ProtoWriter.WriteInt32(20804, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_EndTimeout:
				ProtoWriter.WriteInt32(20805, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_Success:
				ProtoWriter.WriteInt32(20806, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_Exit:
				ProtoWriter.WriteInt32(20807, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_NextRound:
				ProtoWriter.WriteInt32(20808, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_FirstRound_RemoveTimer:
				ProtoWriter.WriteInt32(20809, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_ReMatching:
				ProtoWriter.WriteInt32(20810, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_ReMatchingCancel:
				ProtoWriter.WriteInt32(20811, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_ReMatchingStart:
				ProtoWriter.WriteInt32(20812, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_ReMatchingEnd:
				ProtoWriter.WriteInt32(20813, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_PartyCheck_Start:
				ProtoWriter.WriteInt32(20814, writer);
				break;
			case ProtocolCode.AckPvpRushMatch_PartyCheck_End:
				ProtoWriter.WriteInt32(20815, writer);
				break;
			// ServerMoneyWattingOrderOff writes 30000, although it is placed between the 208xx and
			// 209xx cases. The rest of the 300xx values, 30001 to 30017, appear further down after
			// the 210xx block.
			case ProtocolCode.ServerMoneyWattingOrderOff:
				ProtoWriter.WriteInt32(30000, writer);
				break;
			// The HtoH group takes 20901 to 20928, one per case in order. It covers start,
			// matching, friend, rematching and usurpation members in a single unbroken run.
			case ProtocolCode.AckPvpHtoHStart:
				ProtoWriter.WriteInt32(20901, writer);
				break;
			case ProtocolCode.AckPvpHtoHInvited:
				ProtoWriter.WriteInt32(20902, writer);
				break;
			case ProtocolCode.AckPvpHtoHRuleChange:
				ProtoWriter.WriteInt32(20903, writer);
				break;
			case ProtocolCode.AckPvpHtoHMatching:
				ProtoWriter.WriteInt32(20904, writer);
				break;
			case ProtocolCode.AckPvpHtoHCanceled:
				ProtoWriter.WriteInt32(20905, writer);
				break;
			case ProtocolCode.AckPvpHtoHCancelTimeout:
				ProtoWriter.WriteInt32(20906, writer);
				break;
			case ProtocolCode.AckPvpHtoHFindOpponent:
				ProtoWriter.WriteInt32(20907, writer);
				break;
			case ProtocolCode.AckPvpHtoHAlarm:
				ProtoWriter.WriteInt32(20908, writer);
				break;
			case ProtocolCode.AckPvpHtoHEndSignal:
				ProtoWriter.WriteInt32(20909, writer);
				break;
			case ProtocolCode.AckPvpHtoHResultSettlement:
				ProtoWriter.WriteInt32(20910, writer);
				break;
			case ProtocolCode.AckPvpHtoHLevelAlimTime:
				ProtoWriter.WriteInt32(20911, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendMatching:
				ProtoWriter.WriteInt32(20912, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendCanStart:
				ProtoWriter.WriteInt32(20913, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendCanceled:
				ProtoWriter.WriteInt32(20914, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendUpdate:
				ProtoWriter.WriteInt32(20915, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendStart:
				ProtoWriter.WriteInt32(20916, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendLobby:
				ProtoWriter.WriteInt32(20917, writer);
				break;
			case ProtocolCode.AckPvpHtoHFriendTimeout:
				ProtoWriter.WriteInt32(20918, writer);
				break;
			case ProtocolCode.AckPvpHtoHExitLobby:
				ProtoWriter.WriteInt32(20919, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingWaiting:
				ProtoWriter.WriteInt32(20920, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingStart:
				ProtoWriter.WriteInt32(20921, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingCancel:
				ProtoWriter.WriteInt32(20922, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingBegin:
				ProtoWriter.WriteInt32(20923, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingRuleChange:
				ProtoWriter.WriteInt32(20924, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingStartTimeout:
				ProtoWriter.WriteInt32(20925, writer);
				break;
			case ProtocolCode.AckPvpHtoHReMatchingCheckTimeout:
				ProtoWriter.WriteInt32(20926, writer);
				break;
			case ProtocolCode.AckPvpHtoHUsurpationBid:
				ProtoWriter.WriteInt32(20927, writer);
				break;
			case ProtocolCode.AckPvpHtoHUsurpationSucceed:
				ProtoWriter.WriteInt32(20928, writer);
				break;
			// Six consecutive values, 21001 to 21006, are written for the pick and battle members.
			case ProtocolCode.AckPvpStartChoosing:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtocolCode.AckPvpPickCharacter:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtocolCode.AckPvpPickCancel:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtocolCode.AckPvpBattle:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtocolCode.AckPvpPickTimeOut:
				ProtoWriter.WriteInt32(21005, writer);
				break;
			case ProtocolCode.AckPvpPickCancelTimeOut:
				ProtoWriter.WriteInt32(21006, writer);
				break;
			// The 300xx run from 30001 to 30017 mixes name prefixes. 30001–30006 are
			// ServerMobaMoney members, 30007–30012 are USKorMoney members, 30013–30015 go back to
			// ServerMobaMoney names, and 30016–30017 carry other prefixes. The name prefix
			// therefore does not fix which sub-range a member's value falls in.
			case ProtocolCode.ServerMobaMoneyWatting:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtocolCode.ServerMobaMoneyNextMatch:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtocolCode.ServerMobaMoneyExitMatch:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtocolCode.ServerMobaMoneyScoreJudgement:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtocolCode.ServerMobaMoneyScoreBoardOrder:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtocolCode.ServerMobaMoneyScoreCounter:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case ProtocolCode.USKorMoneyWatting:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtocolCode.USKorMoneyNextMatch:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtocolCode.USKorMoneyExitMatch:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtocolCode.USKorMoneyScoreJudgement:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtocolCode.USKorMoneyStart:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtocolCode.USKorMoneyEnd:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtocolCode.ServerMobaMoneyMatching:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtocolCode.ServerMobaMoneyFound:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtocolCode.ServerMobaMoneyCancel:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtocolCode.ServerMoneyLeaverCountDown:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtocolCode.AckPvpTerritoryFree_Warning:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			// The tribe room members take 31001 to 31028. Success and failure members are spread
			// across the run rather than paired, for example AckPvpCreateTribeRoom at 31001,
			// AckPvpCreateTribeRoomFail at 31009 and AckPvpCreateTribeRoomFailForDup at 31025.
			case ProtocolCode.AckPvpCreateTribeRoom:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtocolCode.AckPvpEnterTribeRoom:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtocolCode.AckPvpLeaveTribeRoom:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtocolCode.AckPvpRereadyTribeRoom:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtocolCode.AckPvpDelayStartTribeRoom:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtocolCode.AckPvpTribeRoomBattle:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtocolCode.AckPvpTribeOptionPage:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtocolCode.AckPvpDeleteTribeRoom:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtocolCode.AckPvpCreateTribeRoomFail:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtocolCode.AckPvpEnterTribeRoomFail:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtocolCode.AckPvpEnterPlayingTribeRoomFail:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtocolCode.AckPvpJoinTimeStart:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtocolCode.AckPvpTribeLeaderDelay:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtocolCode.AckPvpExitTribeRoom:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtocolCode.AckPvpLeaveTribeRoomFail:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtocolCode.AckPvpReReadyTribeRoomFail:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtocolCode.AckPvpDelayStartTribeRoomFail:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtocolCode.AckPvpDelayStartTribeMemberNotReady:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtocolCode.AckPvpChangeTribeRoomOptionFail:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtocolCode.AckPvpTribeLeaderDelayFail:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtocolCode.AckPvpChangeMapPool:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtocolCode.AckPvpChangeModePool:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtocolCode.AckPvpRoomOptionChangeSuccess:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtocolCode.AckPvpRoomOptionChangeSuccessContent:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtocolCode.AckPvpCreateTribeRoomFailForDup:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtocolCode.AckPvpEnterTribeRoomFailForCancel:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtocolCode.AckPvpEnterTribeRoomFailForChange:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtocolCode.AckPvpEnterTribeRoomFailForOut:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			// The Dicing group writes 32001 to 32010, starting at 1 within its thousand like the
			// tribe room block.
			case ProtocolCode.AckDicing_Ready:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtocolCode.AckDicing_Accept:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtocolCode.AckDicing_Fire:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtocolCode.AckDicing_Die:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtocolCode.AckDicing_Result:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtocolCode.AckDicing_Forfeit:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtocolCode.AckDicing_NoStack:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtocolCode.AckDicing_OpponentSkillCancel:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtocolCode.AckDicing_Draw:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtocolCode.AckDicing_Timeout:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			// The Country_Dicing group writes 33001 to 33020 consecutively. Its member suffixes
			// differ from the 320xx group, so the offsets of the two groups do not correspond.
			case ProtocolCode.AckPvpCountry_Dicing_Ready:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_Accept:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SkillEndGameKill:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SkillEndGameKill_Win:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SkillEndGameKill_Lose:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_Victory_MyRound:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_Victory_OpponentRound:
				ProtoWriter.WriteInt32(33007, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_Reward:
				ProtoWriter.WriteInt32(33008, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_Timeout:
				ProtoWriter.WriteInt32(33009, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_GameReset:
				ProtoWriter.WriteInt32(33010, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathSurvive:
				ProtoWriter.WriteInt32(33011, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathHit:
				ProtoWriter.WriteInt32(33012, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathHit_MyDie:
				ProtoWriter.WriteInt32(33013, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathHit_OpponentDie:
				ProtoWriter.WriteInt32(33014, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathDraw:
				ProtoWriter.WriteInt32(33015, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathSurvive_MyWin:
				ProtoWriter.WriteInt32(33016, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_SuddenDeathSurvive_OpponentWin:
				ProtoWriter.WriteInt32(33017, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_YutRoundEnd:
				ProtoWriter.WriteInt32(33018, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_FlipCheck:
				ProtoWriter.WriteInt32(33019, writer);
				break;
			case ProtocolCode.AckPvpCountry_Dicing_TileCheck:
				ProtoWriter.WriteInt32(33020, writer);
				break;
			// From 34001 the values rise by one per case through 34018. Starting from 34009, the
			// cases alternate between a Starting member and a Result member.
			case ProtocolCode.AckGSitchanging:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtocolCode.AckGSitchanged:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtocolCode.AckGObsevershitchanging:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtocolCode.AckGObsevershitchanged:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtocolCode.AckGotherResult:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtocolCode.AckGcheer:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtocolCode.AckGSschedule:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtocolCode.AckPNRefreshGSInfo:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtocolCode.AckG32Starting:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			// Several members in this block begin with Ask instead of Ack. The prefix does not
			// affect the mapping: AskG32Result writes 34010, right after AckG32Starting at 34009,
			// and the pairs continue down to 34017 and 34018.
			case ProtocolCode.AskG32Result:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtocolCode.AckG16Starting:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtocolCode.AskG16Result:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtocolCode.AckG8Starting:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtocolCode.AskG8Reuslt:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtocolCode.AckG4Starting:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtocolCode.AskG4Result:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtocolCode.AckG2Starting:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtocolCode.AskG2Result:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			// After 34018 the table skips to 34021, and later from 34024 to 34027. No case in this
			// switch writes 34019, 34020, 34025 or 34026.
			case ProtocolCode.AckG8GroupBetStarting:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtocolCode.AckG8GroupBetCurrent:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtocolCode.AckG8GroupBetResult:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtocolCode.AckG8GroupBetStarted:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			// 34027 to 34034 repeat the Starting and Result pairing for group names written with
			// three digits, G016, G008, G004 and G002. Each Starting value is odd and its Result
			// is the next even number.
			case ProtocolCode.AckG016Starting:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtocolCode.AskG016Result:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtocolCode.AckG008Starting:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtocolCode.AskG008Result:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtocolCode.AckG004Starting:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtocolCode.AskG004Result:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtocolCode.AckG002Starting:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtocolCode.AskG002Result:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			// The three bet groups, G8 at 34021–34024, G016 at 34037–34040 and G32 at 34041–34044,
			// all use the suffix order Starting, Current, Result, Started. A suffix's offset is
			// therefore the same in each group, as with Result at 34023, 34039 and 34043.
			case ProtocolCode.Ack16GroupStarting:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtocolCode.Ask16GroupMatchResult:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtocolCode.AckG016GroupBetStarting:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtocolCode.AckG016GroupBetCurrent:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtocolCode.AckG016GroupBetResult:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtocolCode.AckG016GroupBetStarted:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtocolCode.AckG32GroupBetStarting:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtocolCode.AckG32GroupBetCurrent:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtocolCode.AckG32GroupBetResult:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtocolCode.AckG32GroupBetStarted:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtocolCode.Ask32GroupMatchResult:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			// The Trailer_3D group starts at 35000 rather than 35001 and runs to 35007. The 360xx,
			// 370xx, 380xx and 390xx blocks below likewise begin at a value ending in 000 or 00.
			case ProtocolCode.AckPvpTrailer_3D:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_Ongoing:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_RelayMenu:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_Result:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_End:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_Play:
				ProtoWriter.WriteInt32(35005, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_Play_NotShow:
				ProtoWriter.WriteInt32(35006, writer);
				break;
			case ProtocolCode.AckPvpTrailer_3D_FightingRound:
				ProtoWriter.WriteInt32(35007, writer);
				break;
			// The Flag group writes 36000 to 36009. Offsets 1 to 7 carry the same suffixes as the
			// 350xx group: Ongoing, RelayMenu, Result, End, Play, Play_NotShow and FightingRound.
			// The two extra members take 36008 and 36009.
			case ProtocolCode.AckPvpFlag_Capture:
				ProtoWriter.WriteInt32(36000, writer);
				break;
			case ProtocolCode.AckPvpFlag_Ongoing:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtocolCode.AckPvpFlag_RelayMenu:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtocolCode.AckPvpFlag_Result:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtocolCode.AckPvpFlag_End:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtocolCode.AckPvpFlag_Play:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtocolCode.AckPvpFlag_Play_NotShow:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtocolCode.AckPvpFlag_FightingRound:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtocolCode.AckPvpFlag_ReturnBaseTime:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtocolCode.AckPvpFlag_ReturnBaseDelete:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			// The ExplodeBomb group runs from 37000 to 37020 with one value per case, including
			// several notice members between 37015 and 37019.
			case ProtocolCode.AckPvpExplodeBomb_Start:
				ProtoWriter.WriteInt32(37000, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_StartRound:
				ProtoWriter.WriteInt32(37001, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_PlantBomb:
				ProtoWriter.WriteInt32(37002, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_PlantedBomb:
				ProtoWriter.WriteInt32(37003, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_DefuseCheck:
				ProtoWriter.WriteInt32(37004, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_StartDefuse:
				ProtoWriter.WriteInt32(37005, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_StartDefuseCancel:
				ProtoWriter.WriteInt32(37006, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_ExplodeBomb:
				ProtoWriter.WriteInt32(37007, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_EndRound:
				ProtoWriter.WriteInt32(37008, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_GameResult:
				ProtoWriter.WriteInt32(37009, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_GameResult_Notshow:
				ProtoWriter.WriteInt32(37010, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_End:
				ProtoWriter.WriteInt32(37011, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_Playing:
				ProtoWriter.WriteInt32(37012, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_Play_NotShow:
				ProtoWriter.WriteInt32(37013, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_FightingRound:
				ProtoWriter.WriteInt32(37014, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_ChangeAttack_Notice:
				ProtoWriter.WriteInt32(37015, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_ChangeDefence_Notice:
				ProtoWriter.WriteInt32(37016, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_Countdown_Notice:
				ProtoWriter.WriteInt32(37017, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_NextRound_Notice:
				ProtoWriter.WriteInt32(37018, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_TimeOver_Notice:
				ProtoWriter.WriteInt32(37019, writer);
				break;
			case ProtocolCode.AckPvpExplodeBomb_Win_Round:
				ProtoWriter.WriteInt32(37020, writer);
				break;
			// The 370xx run continues straight into another group at 37021 and goes up to 37043. A
			// value in the 370xx range alone does not tell which name group produced it without
			// checking this table.
			case ProtocolCode.AckPvpAfroTv_Ongoing:
				ProtoWriter.WriteInt32(37021, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Result:
				ProtoWriter.WriteInt32(37022, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_Discard:
				ProtoWriter.WriteInt32(37023, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_Discard_NotAble:
				ProtoWriter.WriteInt32(37024, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_On_Ground:
				ProtoWriter.WriteInt32(37025, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_On_Ground_Trash:
				ProtoWriter.WriteInt32(37026, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_Over_Trash:
				ProtoWriter.WriteInt32(37027, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_Over_Trash_Init:
				ProtoWriter.WriteInt32(37028, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capture_Check:
				ProtoWriter.WriteInt32(37029, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capture_Check_Trash:
				ProtoWriter.WriteInt32(37030, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capture_Give_Up:
				ProtoWriter.WriteInt32(37031, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Item_Bomb_Info:
				ProtoWriter.WriteInt32(37032, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Relay_Menu:
				ProtoWriter.WriteInt32(37033, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Time_Over:
				ProtoWriter.WriteInt32(37034, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Valve_Relocation_Notice:
				ProtoWriter.WriteInt32(37035, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Finish_Duration:
				ProtoWriter.WriteInt32(37036, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Update_Time:
				ProtoWriter.WriteInt32(37037, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Readiness_Valve_Check:
				ProtoWriter.WriteInt32(37038, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capture_Init:
				ProtoWriter.WriteInt32(37039, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capture_Logout:
				ProtoWriter.WriteInt32(37040, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Start_Announcement:
				ProtoWriter.WriteInt32(37041, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Use_Item_Cancel:
				ProtoWriter.WriteInt32(37042, writer);
				break;
			case ProtocolCode.AckPvpAfroTv_Capped_Same_Round:
				ProtoWriter.WriteInt32(37043, writer);
				break;
			// Two cases jump to 37100 and 37101. The second carries a different name prefix,
			// AckPvpEquipBase_, even though it sits in the same part of the switch.
			case ProtocolCode.AckPvpAfroTv_Call_Trash_Monster:
				ProtoWriter.WriteInt32(37100, writer);
				break;
			case ProtocolCode.AckPvpEquipBase_Cancel_Trash_Summon:
				ProtoWriter.WriteInt32(37101, writer);
				break;
			// The MonsterTutorial group writes 38000 to 38013 consecutively, then resumes at 38100
			// below. Values 38014 to 38099 are not written by any case in this switch.
			case ProtocolCode.AckPvpMonsterTutorial_Attack:
				ProtoWriter.WriteInt32(38000, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Win:
				ProtoWriter.WriteInt32(38001, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Survival:
				ProtoWriter.WriteInt32(38002, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Die:
				ProtoWriter.WriteInt32(38003, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_MainMonster_Attack_Notice:
				ProtoWriter.WriteInt32(38004, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Spanwn:
				ProtoWriter.WriteInt32(38005, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_SubMonster_Attack:
				ProtoWriter.WriteInt32(38006, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_SubMonster_Attack_Notice:
				ProtoWriter.WriteInt32(38007, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Spanw_Notice:
				ProtoWriter.WriteInt32(38008, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Win_Survival_Notice:
				ProtoWriter.WriteInt32(38009, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Die_Notice:
				ProtoWriter.WriteInt32(38010, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Start:
				ProtoWriter.WriteInt32(38011, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_Timeout:
				ProtoWriter.WriteInt32(38012, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_SpawnCheck:
				ProtoWriter.WriteInt32(38013, writer);
				break;
			// A second MonsterTutorial range, 38100 to 38107, begins here. Its eight suffixes
			// recur in the same order at 39100 to 39107 for MonsterTraining.
			case ProtocolCode.AckPvpMonsterTutorial_SpawnLetter:
				ProtoWriter.WriteInt32(38100, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_SpawnMonster:
				ProtoWriter.WriteInt32(38101, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_DeleteMonster:
				ProtoWriter.WriteInt32(38102, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_SurvivalCheck:
				ProtoWriter.WriteInt32(38103, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_DieCheck:
				ProtoWriter.WriteInt32(38104, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_MonsterInfo:
				ProtoWriter.WriteInt32(38105, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_InitMainMonster:
				ProtoWriter.WriteInt32(38106, writer);
				break;
			case ProtocolCode.AckPvpMonsterTutorial_InitMainMonster_Notice:
				ProtoWriter.WriteInt32(38107, writer);
				break;
			// MonsterTraining shares many suffixes with MonsterTutorial, but at different offsets.
			// Win is 38001 against 39000, and Die is 38003 against 39001. Matching a member across
			// the two groups has to go by the literal in each case, not by position.
			case ProtocolCode.AckPvpMonsterTraining_Win:
				ProtoWriter.WriteInt32(39000, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Die:
				ProtoWriter.WriteInt32(39001, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Survival:
				ProtoWriter.WriteInt32(39002, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_MainMonster_Attack_Notice:
				ProtoWriter.WriteInt32(39003, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Spanwn:
				ProtoWriter.WriteInt32(39004, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_SubMonster_Attack:
				ProtoWriter.WriteInt32(39005, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_SubMonster_Attack_Notice:
				ProtoWriter.WriteInt32(39006, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Spanw_Notice:
				ProtoWriter.WriteInt32(39007, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Win_Survival_Notice:
				ProtoWriter.WriteInt32(39008, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Die_Notice:
				ProtoWriter.WriteInt32(39009, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Start:
				ProtoWriter.WriteInt32(39010, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_Timeout:
				ProtoWriter.WriteInt32(39011, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_SpawnLetter:
				ProtoWriter.WriteInt32(39100, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_SpawnMonster:
				ProtoWriter.WriteInt32(39101, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_DeleteMonster:
				ProtoWriter.WriteInt32(39102, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_SurvivalCheck:
				ProtoWriter.WriteInt32(39103, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_DieCheck:
				ProtoWriter.WriteInt32(39104, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_MonsterInfo:
				ProtoWriter.WriteInt32(39105, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_InitMainMonster:
				ProtoWriter.WriteInt32(39106, writer);
				break;
			case ProtocolCode.AckPvpMonsterTraining_InitMainMonster_Notice:
				ProtoWriter.WriteInt32(39107, writer);
				break;
			// Four values, 39200 to 39203, are written for the RestickCommandos group.
			case ProtocolCode.AckPvpRestickCommandos_Win:
				ProtoWriter.WriteInt32(39200, writer);
				break;
			case ProtocolCode.AckPvpRestickCommandos_Die:
				ProtoWriter.WriteInt32(39201, writer);
				break;
			case ProtocolCode.AckPvpRestickCommandos_Stack_Check_Notice:
				ProtoWriter.WriteInt32(39202, writer);
				break;
			case ProtocolCode.AckPvpRestickCommandos_Timeout:
				ProtoWriter.WriteInt32(39203, writer);
				break;
			// The DigSearch group writes 39300 to 39307 consecutively.
			case ProtocolCode.AckPvpDigSearch_Win:
				ProtoWriter.WriteInt32(39300, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Die:
				ProtoWriter.WriteInt32(39301, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Survival:
				ProtoWriter.WriteInt32(39302, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Die_Notice:
				ProtoWriter.WriteInt32(39303, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Win_Survival_Notice:
				ProtoWriter.WriteInt32(39304, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Start:
				ProtoWriter.WriteInt32(39305, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_Timeout:
				ProtoWriter.WriteInt32(39306, writer);
				break;
			case ProtocolCode.AckPvpDigSearch_CountDown:
				ProtoWriter.WriteInt32(39307, writer);
				break;
			// The TargetSeason group writes 39400 to 39405 consecutively.
			case ProtocolCode.AckPvpTargetSeason_Win:
				ProtoWriter.WriteInt32(39400, writer);
				break;
			case ProtocolCode.AckPvpTargetSeason_Die:
				ProtoWriter.WriteInt32(39401, writer);
				break;
			case ProtocolCode.AckPvpTargetSeason_Survival:
				ProtoWriter.WriteInt32(39402, writer);
				break;
			case ProtocolCode.AckPvpTargetSeason_Announce:
				ProtoWriter.WriteInt32(39403, writer);
				break;
			case ProtocolCode.AckPvpTargetSeason_Timeout:
				ProtoWriter.WriteInt32(39404, writer);
				break;
			case ProtocolCode.AckPvpTargetSeason_Returning:
				ProtoWriter.WriteInt32(39405, writer);
				break;
			// 40001 is written for a single member. The team sector cases that follow are arranged
			// by hundreds: 401xx, 402xx, 403xx, 404xx and 405xx.
			case ProtocolCode.AckPvpSectorMatch_Start:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_Mapchoice:
				ProtoWriter.WriteInt32(40100, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_Turnend:
				ProtoWriter.WriteInt32(40101, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_Step:
				ProtoWriter.WriteInt32(40102, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_Operate:
				ProtoWriter.WriteInt32(40103, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_MSchoice:
				ProtoWriter.WriteInt32(40104, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_First_MEResult:
				ProtoWriter.WriteInt32(40105, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Final_Mapchoice:
				ProtoWriter.WriteInt32(40200, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Final_Kingsetting:
				ProtoWriter.WriteInt32(40201, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_BT_Step:
				ProtoWriter.WriteInt32(40300, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_BT_Wait:
				ProtoWriter.WriteInt32(40301, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_W_Turnend:
				ProtoWriter.WriteInt32(40400, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_W_Teleportselect:
				ProtoWriter.WriteInt32(40401, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_W_ReInforce:
				ProtoWriter.WriteInt32(40402, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_W_Shopping:
				ProtoWriter.WriteInt32(40403, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Moby_Talk:
				ProtoWriter.WriteInt32(40500, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_EndCinematic:
				ProtoWriter.WriteInt32(40501, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_EndBoss_Cinematic:
				ProtoWriter.WriteInt32(40502, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Moby_Spawn:
				ProtoWriter.WriteInt32(40503, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Bomb_Alert:
				ProtoWriter.WriteInt32(40504, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Bomb_Attack:
				ProtoWriter.WriteInt32(40505, writer);
				break;
			// 40510 and 40511 are listed before 40506 to 40509. This is another place where switch
			// order and numeric order differ, so the next free value cannot be read from the last
			// case in a block.
			case ProtocolCode.AckPvpTeamSectorMatch_Bomb_Att_Ready:
				ProtoWriter.WriteInt32(40510, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_Bomb_Def_Ready:
				ProtoWriter.WriteInt32(40511, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_HTHTraining_Shopping:
				ProtoWriter.WriteInt32(40506, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_HTHTraining_TurnEnd:
				ProtoWriter.WriteInt32(40507, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_HTHTraining_Animation:
				ProtoWriter.WriteInt32(40508, writer);
				break;
			case ProtocolCode.AckPvpTeamSectorMatch_MonsterBattle_Map_Setting:
				ProtoWriter.WriteInt32(40509, writer);
				break;
			// The GoldFarm sector group starts at 40610 rather than 40600, runs to 40617, and
			// continues with 40700 and 40701. Its suffixes follow the team sector naming, but its
			// values follow a different layout.
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_Mapchoice:
				ProtoWriter.WriteInt32(40610, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_Turnend:
				ProtoWriter.WriteInt32(40611, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_Step:
				ProtoWriter.WriteInt32(40612, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_Operate:
				ProtoWriter.WriteInt32(40613, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_MSchoice:
				ProtoWriter.WriteInt32(40614, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_First_MEResult:
				ProtoWriter.WriteInt32(40615, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_Final_Mapchoice:
				ProtoWriter.WriteInt32(40616, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_Final_Kingsetting:
				ProtoWriter.WriteInt32(40617, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_BT_Step:
				ProtoWriter.WriteInt32(40700, writer);
				break;
			case ProtocolCode.AckPvpGoldFarmSectorMatch_BT_Wait:
				ProtoWriter.WriteInt32(40701, writer);
				break;
			// 40800 to 40801, 40900 to 40901 and 41000 to 41001 are three pairs, each for a
			// separate name group.
			case ProtocolCode.AckPvpTeamHellMatch_W_Start:
				ProtoWriter.WriteInt32(40800, writer);
				break;
			case ProtocolCode.AckPvpTeamHellMatch_W_Turnend:
				ProtoWriter.WriteInt32(40801, writer);
				break;
			case ProtocolCode.AckPvpPracticeMatch_First_Mapchoice:
				ProtoWriter.WriteInt32(40900, writer);
				break;
			case ProtocolCode.AckPvpPracticeMatch_First_Turnend:
				ProtoWriter.WriteInt32(40901, writer);
				break;
			case ProtocolCode.AckPvpMobaTutorial_Battle:
				ProtoWriter.WriteInt32(41000, writer);
				break;
			case ProtocolCode.AckPvpMobaTutorial_Result:
				ProtoWriter.WriteInt32(41001, writer);
				break;
			// The boss members take 42001 to 42008 and then jump to 42013, running up to 42021. No
			// case in this switch writes 42009 through 42012.
			case ProtocolCode.AckBossMatch_Start:
				ProtoWriter.WriteInt32(42001, writer);
				break;
			case ProtocolCode.AckBossMatch_PictureReveal:
				ProtoWriter.WriteInt32(42002, writer);
				break;
			case ProtocolCode.AckBossMatch_NormalMon_Create:
				ProtoWriter.WriteInt32(42003, writer);
				break;
			case ProtocolCode.AckBossMatch_BossMon_Create:
				ProtoWriter.WriteInt32(42004, writer);
				break;
			case ProtocolCode.AckBossMatch_Intervention:
				ProtoWriter.WriteInt32(42005, writer);
				break;
			case ProtocolCode.AckBossMatch_End:
				ProtoWriter.WriteInt32(42006, writer);
				break;
			case ProtocolCode.AckBossMatch_Enterpay:
				ProtoWriter.WriteInt32(42007, writer);
				break;
			case ProtocolCode.AckBossRaid_Start:
				ProtoWriter.WriteInt32(42008, writer);
				break;
			case ProtocolCode.AckHeroBossBattle_Start:
				ProtoWriter.WriteInt32(42013, writer);
				break;
			case ProtocolCode.AckHeroBossBattle_Result:
				ProtoWriter.WriteInt32(42014, writer);
				break;
			case ProtocolCode.AckBossBattle_PictureReveal:
				ProtoWriter.WriteInt32(42015, writer);
				break;
			case ProtocolCode.AckBossBattle_NormalMon_Create:
				ProtoWriter.WriteInt32(42016, writer);
				break;
			case ProtocolCode.AckBossBattle_BossMon_Create:
				ProtoWriter.WriteInt32(42017, writer);
				break;
			case ProtocolCode.AckBossBattle_Intervention:
				ProtoWriter.WriteInt32(42018, writer);
				break;
			case ProtocolCode.AckHeroBossMelee_Start:
				ProtoWriter.WriteInt32(42019, writer);
				break;
			case ProtocolCode.AckHeroBossMelee_Result:
				ProtoWriter.WriteInt32(42020, writer);
				break;
			case ProtocolCode.AckEntrance_End:
				ProtoWriter.WriteInt32(42021, writer);
				break;
			// The Star group writes 50001 to 50015, the largest values in the table. A varint
			// holds 7 bits per byte, so 0–21 take one byte, 10001 to 16383 take two, and values
			// from 16384 up, such as 50015, take three.
			case ProtocolCode.AckPvpStar_Win:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case ProtocolCode.AckPvpStar_Lose:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case ProtocolCode.AckPvpStar_Draw:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case ProtocolCode.AckPvpStar_RoundWin:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case ProtocolCode.AckPvpStar_Initiative:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case ProtocolCode.AckPvpStar_Guerrilla:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case ProtocolCode.AckPvpStar_Revenge:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case ProtocolCode.AckPvpStar_WarpSector:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case ProtocolCode.AckPvpStar_End:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case ProtocolCode.AckPvpStar_CapturePosition:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case ProtocolCode.AckPvpStar_RegainPosition:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case ProtocolCode.AckPvpStar_CapturePositionEnd:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case ProtocolCode.AckPvpStar_NextRound:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case ProtocolCode.AckPvpStar_Initiative10s:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case ProtocolCode.AckPvpStar_Initiative5s:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any member without a case above reaches this branch, including members added to
			// ProtocolCode later. The field 1 header was written before the switch, so when this
			// raises, the writer already holds that header with no value after it. Both the writer
			// and the offending value are passed to the library call.
			default:
				ProtoWriter.ThrowEnumException(writer, obj.code);
				break;
			}
		}
		// The list is read into a local once and written only after field 1. In the output, all
		// field 2 entries therefore follow the code field.
		List<Leader2> characters = obj.characters;
		// A null list writes no field 2 at all. An empty list writes the same nothing, because the
		// loop body never runs, so the two cases produce identical bytes.
		if (characters != null)
		{
			// Each element becomes a separate occurrence of field 2, in list order. A list of
			// three leaders yields three headers, each followed by its own length-prefixed body.
			foreach (Leader2 leader in characters)
			{
				// The header is (2 << 3) | 2, the single byte 0x12. Wire type String marks the
				// field as length-delimited, which is the wire type a nested message uses.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-delimited region for this leader and returns a token
				// for it. The length recorded for the region is the byte count of what is written
				// before the matching EndSubItem, so nothing outside this element may be written
				// in between.
				SubItemToken token = ProtoWriter.StartSubItem(leader, writer);
				// Overload resolution selects the Write method of this class that takes a Leader2.
				// That is a different method from this one despite the shared name. It writes the
				// element's own content into the open region.
				LanteTia.Write(leader, writer);
				// The token from this iteration has to be closed here, before the next header.
				// Without this call the region would stay open, and later field 2 entries or
				// extension data would be counted inside the wrong length.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data kept on the object is written after all known fields, so those bytes come
		// last in the message. If the object carries none, this adds nothing.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
