public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one BS.ReqAcceptFriend into dest in a fixed order. It checks the exact runtime
	/// type, then writes field 1 (the protocol code) only when it differs from ReqAcceptFriend,
	/// translating the member to a hard-coded integer through the switch. Next it writes field 2
	/// (friendId) as a varint with no default check, and finally appends any extension data held on
	/// obj. The method reads obj and writes dest but stores nothing of its own, so the only state
	/// involved is the writer's position and whatever extension data obj carries.
	/// </summary>
	private static void Write(BS.ReqAcceptFriend obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison uses exact Type equality, not "is", so an instance of any class derived
		// from BS.ReqAcceptFriend fails the test even though it is assignable to the parameter. A
		// null obj never reaches the comparison: obj.GetType() throws NullReferenceException
		// first, before a single byte has gone to dest.
		if (obj.GetType() != typeof(BS.ReqAcceptFriend))
		{
			// protobuf-net's TypeModel.ThrowUnexpectedSubtype throws, naming the expected and the
			// actual type. Because the check comes first, a rejected subtype leaves dest exactly
			// as it was before the call.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqAcceptFriend), obj.GetType());
		}
		// The enum is read once into a local. The equality test and the switch then work on the
		// same value, and the member access is not repeated in each of the hundreds of case
		// labels.
		BS.ProtocolCode code = obj.code;
		// Field 1 is skipped when the code equals ReqAcceptFriend, so such a message carries no
		// field 1 at all. For example, with code ReqAcceptFriend and friendId 300 the whole output
		// is 10 AC 02, three bytes. With RspAcceptFriend instead, field 1 adds 08 A8 A3 01 in
		// front. The test is on the enum member, not on the integer written, so a member mapped to
		// 0 still gets written.
		if ((!(code == BS.ProtocolCode.ReqAcceptFriend)))
		{
			// The tag byte for field 1 with varint wire type is (1 << 3) | 0 = 0x08. It goes to
			// dest before the switch has chosen a value. If the default branch throws further
			// down, this header is already in dest without a value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
			// The switch translates each named member into the integer literal written in its
			// case, so the bytes on the wire come from these literals and not from whatever
			// numbers the enum declares for its members. Renaming a member leaves the output
			// unchanged. Editing a literal changes the bytes produced for that member. A member
			// with no case here falls to the default branch and throws.
			switch (code)
			{
				// The member ReqCreateRole__v0 is kept under its name as it stands. Its case
				// writes the literal 0.
				case BS.ProtocolCode.ReqCreateRole__v0:
					{
						// Writing 0 produces the single byte 00 after the 0x08 tag, so field 1
						// costs two bytes here. It is still emitted, because the skip above
						// depends on the member being ReqAcceptFriend and not on the value being
						// zero.
						ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
						break;
					}
				case BS.ProtocolCode.RspCreateRole:
					{
						// Literals below 128 fit in one varint byte. RspCreateRole writes 1, so
						// field 1 is 08 01.
						ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
						break;
					}
				case BS.ProtocolCode.ReqEnterWorld:
					{
						// ReqEnterWorld writes 2, giving 08 02, and RspEnterWorld writes 3, giving
						// 08 03. The literals run 0 to 3 and then jump to 10, so no case in this
						// switch writes 4 through 9.
						ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
						break;
					}
				case BS.ProtocolCode.RspEnterWorld:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
						break;
					}
				// The member ReqBoss__v10 is kept under its name as it stands. Its case writes 10,
				// the single byte 0A after the tag.
				case BS.ProtocolCode.ReqBoss__v10:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
						break;
					}
				case BS.ProtocolCode.RspBoss:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
						break;
					}
				case BS.ProtocolCode.ReqAttackBoss:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
						break;
					}
				case BS.ProtocolCode.RspAttackBoss:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetRank:
					{
						// The literals from 10 to 21 rise by one with each case in order. For
						// example, ReqGetRank writes 14 (0E) and RspGetRank writes 15 (0F).
						ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
						break;
					}
				case BS.ProtocolCode.RspGetRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
						break;
					}
				case BS.ProtocolCode.RspInjured:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
						break;
					}
				case BS.ProtocolCode.RspBossStart:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
						break;
					}
				case BS.ProtocolCode.RspBossDie:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetBossHurtRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
						break;
					}
				case BS.ProtocolCode.RspGetBossHurtRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
						break;
					}
				case BS.ProtocolCode.ReqRoomChat:
					{
						// ReqRoomChat writes 21, the one byte 0x15. It is the last literal below
						// 128 in the switch. The next case writes 10101, so every case from there
						// on needs at least two varint bytes.
						ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
						break;
					}
				case BS.ProtocolCode.RspRoomChat:
					{
						// 10101 = 78 × 128 + 117, so the low group 117 with the continuation bit
						// gives 0xF5 and the high group gives 0x4E. Field 1 is then 08 F5 4E,
						// three bytes in total.
						ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetShowChatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
						break;
					}
				case BS.ProtocolCode.RspGetShowChatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetLittleHorn:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
						break;
					}
				case BS.ProtocolCode.RspGetLittleHorn:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTrunpHorn:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTrunpHorn:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetHornRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
						break;
					}
				case BS.ProtocolCode.RspGetHornRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
						break;
					}
				case BS.ProtocolCode.ReqUpdateGeneral:
					{
						// ReqUpdateGeneral writes 10110. Two cases further on, 10112 = 79 × 128
						// exactly. Its low seven bits are zero but still take a byte with the
						// continuation bit set, so the encoding is 80 4F.
						ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
						break;
					}
				case BS.ProtocolCode.RspUpdateGeneral:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetChatHistory:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
						break;
					}
				case BS.ProtocolCode.RspGetChatHistory:
					{
						// The case list goes from ReqGetChatHistory, which writes 10112, to
						// RspGetChatHistory, which writes 10001. The order of the cases is not the
						// numeric order of the literals. 10001 = 78 × 128 + 17 encodes as 91 4E.
						ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetChatHistoryNew:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
						break;
					}
				case BS.ProtocolCode.RspGetChatHistoryNew:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetBSCopyRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
						break;
					}
				case BS.ProtocolCode.RspGetBSCopyRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
						break;
					}
				case BS.ProtocolCode.ReqStartSweepCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
						break;
					}
				case BS.ProtocolCode.RspStartSweepCopyMap:
					{
						// From 10001 up to 10050 the literals rise by one per case. Everything
						// below 16384 fits in two varint bytes, so this whole run costs three
						// bytes for field 1 including the tag.
						ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
						break;
					}
				case BS.ProtocolCode.ReqStayCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
						break;
					}
				case BS.ProtocolCode.RspStayCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTreasureCopyRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTreasureCopyRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
						break;
					}
				case BS.ProtocolCode.ReqStartSoloCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
						break;
					}
				case BS.ProtocolCode.RspStartSoloCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
						break;
					}
				case BS.ProtocolCode.NtfRestTime:
					{
						// NtfRestTime writes 10014 within the same run. 10014 = 78 × 128 + 30,
						// which encodes as 9E 4E.
						ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
						break;
					}
				case BS.ProtocolCode.ReqExitTreasureCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
						break;
					}
				case BS.ProtocolCode.RspExitTreasureCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
						break;
					}
				case BS.ProtocolCode.ReqFindTreasureSceneMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
						break;
					}
				case BS.ProtocolCode.RspFindTreasureSceneMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
						break;
					}
				case BS.ProtocolCode.ReqStartLeaveTreasureMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
						break;
					}
				case BS.ProtocolCode.RspStartLeaveTreasureMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
						break;
					}
				case BS.ProtocolCode.ReqStayInTreasureScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
						break;
					}
				case BS.ProtocolCode.RspStayInTreasureScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
						break;
					}
				case BS.ProtocolCode.ReqStartChallengeTreasuredScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
						break;
					}
				case BS.ProtocolCode.RspStartChallengeTreasuredScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
						break;
					}
				case BS.ProtocolCode.NtfTreasureCopyMapMiningProgressRate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetScoreGroupInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
						break;
					}
				case BS.ProtocolCode.RspGetScoreGroupInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
						break;
					}
				case BS.ProtocolCode.NtfChallengeNextScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTreasureCopyProgressRate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTreasureCopyProgressRate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
						break;
					}
				case BS.ProtocolCode.DebugAddNovice:
					{
						// DebugAddNovice is mapped like any other member, to 10031 (AF 4E). It
						// follows the same field-1 rules as its neighbours.
						ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
						break;
					}
				case BS.ProtocolCode.ReqRandomRename:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
						break;
					}
				case BS.ProtocolCode.RspRandomRename:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTreasureSimpleInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTreasureSimpleInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
						break;
					}
				case BS.ProtocolCode.ReqForceCommand:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
						break;
					}
				case BS.ProtocolCode.RspForceCommand:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
						break;
					}
				case BS.ProtocolCode.ReqForceText:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
						break;
					}
				case BS.ProtocolCode.RspForceText:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
						break;
					}
				case BS.ProtocolCode.NtfSimpleCopyProgressToCopyMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
						break;
					}
				case BS.ProtocolCode.NtfSimpleCopyMapFailure:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
						break;
					}
				case BS.ProtocolCode.ReqForceActionImg:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
						break;
					}
				case BS.ProtocolCode.RspForceActionImg:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
						break;
					}
				case BS.ProtocolCode.ReqForwardActionAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
						break;
					}
				case BS.ProtocolCode.RspForwardActionAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
						break;
					}
				case BS.ProtocolCode.ReqUpdateForwardActionAppointmentPlayer:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
						break;
					}
				case BS.ProtocolCode.RspUpdateForwardActionAppointmentPlayer:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
						break;
					}
				case BS.ProtocolCode.ReqCancelForwardActionAppointmentPlayer:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
						break;
					}
				case BS.ProtocolCode.RspCancelForwardActionAppointmentPlayer:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionTempAssistPlayers:
					{
						// ReqGetForwardActionTempAssistPlayers writes 10050 (C2 4E). It is the
						// last two-byte literal of this run, because the next case moves to 20001.
						ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionTempAssistPlayers:
					{
						// 20001 is at least 16384, so it needs three varint bytes. 20001 = 1 ×
						// 16384 + 28 × 128 + 33 encodes as A1 9C 01. With the tag, field 1 is four
						// bytes.
						ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
						break;
					}
				case BS.ProtocolCode.ReqSetForwardActionAssignPlayersAnimationId:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
						break;
					}
				case BS.ProtocolCode.RspSetForwardActionAssignPlayersAnimationId:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
						break;
					}
				case BS.ProtocolCode.ReqSetForwardActionAssistPlayersAnimationId:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
						break;
					}
				case BS.ProtocolCode.RspSetForwardActionAssistPlayersAnimationId:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionBeAppointedDatas:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionBeAppointedDatas:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
						break;
					}
				case BS.ProtocolCode.ReqConfirmForwardActionBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
						break;
					}
				case BS.ProtocolCode.RspConfirmForwardActionBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionBePersonalAppointedDatas:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionBePersonalAppointedDatas:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
						break;
					}
				case BS.ProtocolCode.ReqConfirmForwardActionBePersonalAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
						break;
					}
				case BS.ProtocolCode.RspConfirmForwardActionBePersonalAppointed:
					{
						// After RspGetForwardActionBePersonalAppointedDatas at 20011 and
						// ReqConfirmForwardActionBePersonalAppointed at 20012, this case jumps to
						// 20101. The literals in this stretch do not follow the case order
						// numerically.
						ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
						break;
					}
				case BS.ProtocolCode.ReqActivateForwardAction:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
						break;
					}
				case BS.ProtocolCode.RspActivateForwardAction:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionVoteTimesInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionVoteTimesInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
						break;
					}
				case BS.ProtocolCode.ReqVoteForwardAction:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
						break;
					}
				case BS.ProtocolCode.RspVoteForwardAction:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
						break;
					}
				case BS.ProtocolCode.ReqForwardActionClickOtherRoleAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
						break;
					}
				case BS.ProtocolCode.RspForwardActionClickOtherRoleAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionBattleResult:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionBattleResult:
					{
						// RspGetForwardActionBattleResult writes 20013, just after a case writing
						// 20112. The 200xx sequence resumes here and continues later through 20015
						// to 20062. The 201xx and 202xx runs sit between those parts of the case
						// list.
						ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetForwardActionTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
						break;
					}
				case BS.ProtocolCode.RspGetForwardActionTempBeAppointed:
					{
						// RspGetForwardActionTempBeAppointed writes 20201, and the run continues
						// to 20204 at ReqAutoForwardActionTempBeAppointed. The next case drops
						// back to 20015.
						ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
						break;
					}
				case BS.ProtocolCode.ReqReconfirmForwardActionTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
						break;
					}
				case BS.ProtocolCode.RspReconfirmForwardActionTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
						break;
					}
				case BS.ProtocolCode.ReqAutoForwardActionTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionPersonalChange:
					{
						// NtfForwardActionPersonalChange writes 20015. The following cases rise by
						// one up to 20062 at NtfForwardActionRoleChangeAfterClick. 20015 = 16384 +
						// 28 × 128 + 47 encodes as AF 9C 01.
						ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleLevelChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleVocationChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleCombatPowerChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleOffline:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
						break;
					}
				case BS.ProtocolCode.NtfMyForwardActionReplacedByNewRolePersonalAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
						break;
					}
				case BS.ProtocolCode.NtfAllForwardActionReplacedByNewRole:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionInvitationTemAssistPlayers:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionAutoAssportAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionConfirmationAutoAssportAppointment:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
						break;
					}
				case BS.ProtocolCode.NtfResetForwardActionPersonalAppointedDatas:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionPlayerPowerChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionMultiRolePowerChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionCandidateStatus:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionSelectRoleChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionCandidateCombatPowerChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionNotSelectRoleChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionStart:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionSelectRoles:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionApplicatonRoles:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionMyCandidateStatus:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionMoveTo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionMoveRole:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionChangeLeftSecond:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionBatte:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionEnd:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardAction10RoleCombatPowerChange:
					{
						// The member NtfForwardAction10RoleCombatPowerChange is kept under its
						// name as it stands. It writes 20041.
						ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionNoCandidate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionTempCombatPowerChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRestStopTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionReStart:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionReConnectStart:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionReconfirmTempBeAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionTempBePersonalAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionReconfirmTempBePersonalAppointed:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleSelectActivate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionAutoAssignComplete:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionAutoAssignSelectRoleComplete:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionTemporaryChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionNoBeSelect:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleSelectActivateCountDown:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionForceExit:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionSmallHornRoleSelect:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionDestoryScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionOtherEndState:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionFree:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
						break;
					}
				case BS.ProtocolCode.NtfForwardActionRoleChangeAfterClick:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryWorldCampComplainMemberResponse:
					{
						// The next run starts at 20521. 20521 = 16384 + 32 × 128 + 41 encodes as
						// A9 A0 01. This run ends at 20526, and the case after it begins another
						// run at 20601.
						ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryWorldFaceCampComplainMemberResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCampWithHighestComplaintResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryDominantCampCandidatesResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
						break;
					}
				case BS.ProtocolCode.ReqVoteForWorldCampComplainMemberResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
						break;
					}
				case BS.ProtocolCode.ReqVoteForWorldFaceCampComplainMemberResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryRanksOnlyByScoreForCampResponse:
					{
						// ReqQueryRanksOnlyByScoreForCampResponse writes 20601. The run goes up to
						// 20610, and the case after 20610 moves to 20701.
						ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryContributionRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryKillEnemyPlayerRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuerySubmitBusinessCardResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryGoldenCoinRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCampPrestigeRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryRuleOnInformationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryLeaderCabinetResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
						break;
					}
				case BS.ProtocolCode.ReqVoteForOnlyByRecommendInformationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuestForSalarySublimityResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
						break;
					}
				case BS.ProtocolCode.ReqInquireAboutAtSiegeAtBatteryResponse:
					{
						// The 207xx run starts here at 20701 and rises by one per case up to 20738
						// at ReqCheckOtherCampInformationResponse. 20701 = 16384 + 33 × 128 + 93
						// encodes as DD A1 01.
						ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuestForSalaryResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
						break;
					}
				case BS.ProtocolCode.ReqDelegateForSalaryResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
						break;
					}
				case BS.ProtocolCode.ReqInquireAboutDelegateResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
						break;
					}
				case BS.ProtocolCode.ReqDeleteDelegateForSalaryResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
						break;
					}
				case BS.ProtocolCode.ReqDelegateRewardResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryRankPrestigeResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCampApplyListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryApplyToCampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyCampApplyListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
						break;
					}
				case BS.ProtocolCode.ReqEmphaticReportResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
						break;
					}
				case BS.ProtocolCode.ReqContributionListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCampHelpNumResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
						break;
					}
				case BS.ProtocolCode.ReqHelpCampWarResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCampAppinesssResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
						break;
					}
				case BS.ProtocolCode.ReqJoinCampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
						break;
					}
				case BS.ProtocolCode.ReqCancelApplyToCampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
						break;
					}
				case BS.ProtocolCode.ReqCancelCampApplyApplyResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryContributionRankListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
						break;
					}
				case BS.ProtocolCode.ReqNotLogRankingListDataResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
						break;
					}
				case BS.ProtocolCode.ReqVoteForOnlyByRecommendInformationForCampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
						break;
					}
				case BS.ProtocolCode.ReqPopularAllocationDetailsResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
						break;
					}
				case BS.ProtocolCode.ReqPopularAllocationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
						break;
					}
				case BS.ProtocolCode.ReqPreviousCampLeaderResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
						break;
					}
				case BS.ProtocolCode.ReqCurrentCampRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
						break;
					}
				case BS.ProtocolCode.ReqHistoryCampRankResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
						break;
					}
				case BS.ProtocolCode.ReqActivePositionInfoResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
						break;
					}
				case BS.ProtocolCode.ReqCurrentCampListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
						break;
					}
				case BS.ProtocolCode.ReqUseItemIDResponse:
					{
						// ReqUseItemIDResponse writes 20729 within the same run. Its number
						// follows the case order like its neighbours.
						ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryBattleTeamInviteListResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyBattleTeamInviteResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
						break;
					}
				case BS.ProtocolCode.ReqAllBattleTeamInviteResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
						break;
					}
				case BS.ProtocolCode.ReqClearCampInviteResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
						break;
					}
				case BS.ProtocolCode.ReqJoinBattleTeamInviteResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
						break;
					}
				case BS.ProtocolCode.ReqTodayUseCampHelpCountResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
						break;
					}
				case BS.ProtocolCode.ReqUpgradeCampBuildingResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
						break;
					}
				case BS.ProtocolCode.ReqPrivilegeInformationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
						break;
					}
				case BS.ProtocolCode.ReqCheckOtherCampInformationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryJoinCampApplysNumResponse:
					{
						// The 208xx run starts here at 20801 and goes to 20815 at
						// ReqDismissResponse.
						ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
						break;
					}
				case BS.ProtocolCode.ReqChangeNoticeResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryNoticeResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
						break;
					}
				case BS.ProtocolCode.ReqPowerResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
						break;
					}
				case BS.ProtocolCode.ReqHandleEmphaticReportResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
						break;
					}
				case BS.ProtocolCode.ReqTransferResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
						break;
					}
				case BS.ProtocolCode.ReqCollectResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
						break;
					}
				case BS.ProtocolCode.ReqAuthorizeResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
						break;
					}
				case BS.ProtocolCode.ReqRemoteHandinResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampDonateResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
						break;
					}
				case BS.ProtocolCode.ReqDonateInformationResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
						break;
					}
				case BS.ProtocolCode.ReqHistoricalRecord4CampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
						break;
					}
				case BS.ProtocolCode.ReqTransferDonate4CampResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
						break;
					}
				case BS.ProtocolCode.ReqHistoricalRecord4CampActivityOpenResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
						break;
					}
				case BS.ProtocolCode.ReqDismissResponse:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
						break;
					}
				case BS.ProtocolCode.NtfCgCampInfo:
					{
						// NtfCgCampInfo writes 30000, although it is placed between the 208xx and
						// 209xx runs. 30000 = 16384 + 106 × 128 + 48 encodes as B0 EA 01.
						ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
						break;
					}
				case BS.ProtocolCode.ReqCreateTeam__v20901:
					{
						// The member ReqCreateTeam__v20901 is kept under its name as it stands.
						// Its case writes 20901, starting a run that rises to 20928 at
						// RspAssignList.
						ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
						break;
					}
				case BS.ProtocolCode.RspCreateTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
						break;
					}
				case BS.ProtocolCode.ReqAcceptFriend:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
						break;
					}
				case BS.ProtocolCode.RspAcceptFriend:
					{
						// RspAcceptFriend writes 20904 = 16384 + 35 × 128 + 40, which encodes as
						// A8 A3 01. A message with this code and friendId 300 serializes to 08 A8
						// A3 01 10 AC 02, seven bytes, plus any extension data.
						ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
						break;
					}
				case BS.ProtocolCode.ReqDisbandTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
						break;
					}
				case BS.ProtocolCode.RspDisbandTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
						break;
					}
				case BS.ProtocolCode.ReqInviteJoinTeam__v20907:
					{
						// The member ReqInviteJoinTeam__v20907 is kept under its name as it
						// stands. It writes 20907.
						ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
						break;
					}
				case BS.ProtocolCode.RspInviteJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyInviteJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
						break;
					}
				case BS.ProtocolCode.RspReplyInviteJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
						break;
					}
				case BS.ProtocolCode.ReqApplyJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
						break;
					}
				case BS.ProtocolCode.RspApplyJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyUnionApply:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
						break;
					}
				case BS.ProtocolCode.RspReplyUnionApply:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
						break;
					}
				case BS.ProtocolCode.ReqSwitchRoadway:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
						break;
					}
				case BS.ProtocolCode.RspSwitchRoadway:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
						break;
					}
				case BS.ProtocolCode.ReqHelp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
						break;
					}
				case BS.ProtocolCode.RspHelp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
						break;
					}
				case BS.ProtocolCode.ReqKickOut:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
						break;
					}
				case BS.ProtocolCode.RspKickOut:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuitTeam__v20921:
					{
						// The member ReqQuitTeam__v20921 is kept under its name as it stands. It
						// writes 20921.
						ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
						break;
					}
				case BS.ProtocolCode.RspQuitTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
						break;
					}
				case BS.ProtocolCode.ReqAppoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
						break;
					}
				case BS.ProtocolCode.RspAppoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
						break;
					}
				case BS.ProtocolCode.ReqAssign:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
						break;
					}
				case BS.ProtocolCode.RspAssign:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
						break;
					}
				case BS.ProtocolCode.ReqAssignList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
						break;
					}
				case BS.ProtocolCode.RspAssignList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
						break;
					}
				case BS.ProtocolCode.ReqLoadingPress:
					{
						// ReqLoadingPress writes 21001, which encodes as 89 A4 01. The run goes to
						// 21006, and the next case jumps to 30001.
						ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
						break;
					}
				case BS.ProtocolCode.RspLoadingPress:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
						break;
					}
				case BS.ProtocolCode.ReqLoadingEnterScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
						break;
					}
				case BS.ProtocolCode.RspLoadingEnterScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
						break;
					}
				case BS.ProtocolCode.ReqLoadingAllEnter:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
						break;
					}
				case BS.ProtocolCode.RspLoadingAllEnter:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
						break;
					}
				case BS.ProtocolCode.ReqConfirmOfEnteringDungeons:
					{
						// The 300xx run goes from 30001 up to 30017 at RspIsCanJoinTeam. 30001
						// encodes as B1 EA 01, one above the 30000 written by NtfCgCampInfo.
						ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
						break;
					}
				case BS.ProtocolCode.RspConfirmOfEnteringDungeons:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
						break;
					}
				case BS.ProtocolCode.ReqUpdateTeamData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
						break;
					}
				case BS.ProtocolCode.RspUpdateTeamData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
						break;
					}
				case BS.ProtocolCode.ReqAutoMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
						break;
					}
				case BS.ProtocolCode.RspAutoMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
						break;
					}
				case BS.ProtocolCode.ReqCancelAutoMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
						break;
					}
				case BS.ProtocolCode.RspCancelAutoMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
						break;
					}
				case BS.ProtocolCode.ReqFastMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
						break;
					}
				case BS.ProtocolCode.RspFastMatchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
						break;
					}
				case BS.ProtocolCode.ReqUpdateTeamInfoToApply:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuicksearchTeamMembers:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
						break;
					}
				case BS.ProtocolCode.RspQuicksearchTeamMembers:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuickInviteTeamMembers:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
						break;
					}
				case BS.ProtocolCode.RspQuickInviteTeamMembers:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
						break;
					}
				case BS.ProtocolCode.ReqIsCanJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
						break;
					}
				case BS.ProtocolCode.RspIsCanJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
						break;
					}
				case BS.ProtocolCode.RspDisbandAssistTeam:
					{
						// RspDisbandAssistTeam writes 31001, which encodes as 99 F2 01. The run
						// rises to 31028 at ReqAssignMIBao.
						ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTeamList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTeamList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetHistoryRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
						break;
					}
				case BS.ProtocolCode.RspGetHistoryRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
						break;
					}
				case BS.ProtocolCode.ReqInviteUnionTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
						break;
					}
				case BS.ProtocolCode.RspInviteUnionTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
						break;
					}
				case BS.ProtocolCode.ReqApplyUnion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
						break;
					}
				case BS.ProtocolCode.RspApplyUnion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
						break;
					}
				case BS.ProtocolCode.ReqSearchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
						break;
					}
				case BS.ProtocolCode.RspSearchTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuitUnion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
						break;
					}
				case BS.ProtocolCode.RspQuitUnion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
						break;
					}
				case BS.ProtocolCode.ReqInviteMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
						break;
					}
				case BS.ProtocolCode.RspInviteMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
						break;
					}
				case BS.ProtocolCode.ReqKickFromMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
						break;
					}
				case BS.ProtocolCode.RspKickFromMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
						break;
					}
				case BS.ProtocolCode.ReqQuitMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
						break;
					}
				case BS.ProtocolCode.RspQuitMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyInvite:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
						break;
					}
				case BS.ProtocolCode.RspReplyInvite:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyInviteMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
						break;
					}
				case BS.ProtocolCode.RspReplyInviteMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
						break;
					}
				case BS.ProtocolCode.ReqDisbandMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
						break;
					}
				case BS.ProtocolCode.RspDisbandMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
						break;
					}
				case BS.ProtocolCode.ReqAppointMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
						break;
					}
				case BS.ProtocolCode.RspAppointMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
						break;
					}
				case BS.ProtocolCode.ReqAssignMIBao:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
						break;
					}
				case BS.ProtocolCode.RspAssignMIBao:
					{
						// RspAssignMIBao writes 32001 right after a case that writes 31028, so a
						// member's number cannot be inferred from its request partner. 32001 =
						// 16384 + 122 × 128 + 1 encodes as 81 FA 01.
						ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
						break;
					}
				case BS.ProtocolCode.ReqIsUseItemTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
						break;
					}
				case BS.ProtocolCode.RspIsUseItemTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
						break;
					}
				case BS.ProtocolCode.ReqUseMibaoItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
						break;
					}
				case BS.ProtocolCode.RspUseMibaoItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoSupportListInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoSupportListInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoReceptionSupport:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoReceptionSupport:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
						break;
					}
				case BS.ProtocolCode.NtfMibaoMemberIsModify:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
						break;
					}
				case BS.ProtocolCode.ReqTeaAuth:
					{
						// 33001 is at least 32768, so the third varint byte becomes 02. 33001 = 2
						// × 16384 + 1 × 128 + 105 encodes as E9 81 02. The run goes to 33020 at
						// RspMibaoChangeRush.
						ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
						break;
					}
				case BS.ProtocolCode.RspTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
						break;
					}
				case BS.ProtocolCode.ReqAssistantTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
						break;
					}
				case BS.ProtocolCode.RspAssistantTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
						break;
					}
				case BS.ProtocolCode.ReqRepealTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
						break;
					}
				case BS.ProtocolCode.RspRepealTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoAssistantTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoAssistantTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoRepealTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoRepealTeaAuth:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoSingleAddTaskProcess:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoSingleAddTaskProcess:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoAllAddTaskProcessForAssign:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoAllAddTaskProcessForAssign:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
						break;
					}
				case BS.ProtocolCode.ReqChangeRush:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
						break;
					}
				case BS.ProtocolCode.RspChangeRush:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
						break;
					}
				case BS.ProtocolCode.ReqMibaoChangeRush:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
						break;
					}
				case BS.ProtocolCode.RspMibaoChangeRush:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
						break;
					}
				case BS.ProtocolCode.ReqTeleportLargeScene:
					{
						// ReqTeleportLargeScene writes 34001, which encodes as D1 89 02. The 340xx
						// run continues to 34045, with some numbers skipped along the way.
						ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
						break;
					}
				case BS.ProtocolCode.RspTeleportLargeScene:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
						break;
					}
				case BS.ProtocolCode.RspDisbandRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
						break;
					}
				case BS.ProtocolCode.RspGetRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetRaidHistory:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
						break;
					}
				case BS.ProtocolCode.RspGetRaidHistory:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
						break;
					}
				case BS.ProtocolCode.ReqForceLeave:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
						break;
					}
				case BS.ProtocolCode.RspForceLeave:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
						break;
					}
				case BS.ProtocolCode.ReqInviteRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
						break;
					}
				case BS.ProtocolCode.RspInviteRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvitedMerc:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
						break;
					}
				case BS.ProtocolCode.RspInvitedMerc:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvitedRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
						break;
					}
				case BS.ProtocolCode.RspInvitedRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
						break;
					}
				case BS.ProtocolCode.ReqRejectRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
						break;
					}
				case BS.ProtocolCode.RspRejectRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
						break;
					}
				case BS.ProtocolCode.NtfRejectRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
						break;
					}
				case BS.ProtocolCode.NtfMemberExitRaid:
					{
						// NtfMemberExitRaid writes 34021 directly after a case that writes 34018.
						// No case in this switch writes 34019 or 34020.
						ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
						break;
					}
				case BS.ProtocolCode.ReqJoinRaid__v34022:
					{
						// The member ReqJoinRaid__v34022 is kept under its name as it stands. It
						// writes 34022.
						ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
						break;
					}
				case BS.ProtocolCode.RspJoinRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyJoinIMRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
						break;
					}
				case BS.ProtocolCode.RspRace:
					{
						// RspRace writes 34027 after ReqReplyJoinIMRaid at 34024. No case in this
						// switch writes 34025 or 34026.
						ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
						break;
					}
				case BS.ProtocolCode.ReqRaidRoleIsLeader:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
						break;
					}
				case BS.ProtocolCode.RspRaidRoleIsLeader:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvitedAddRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
						break;
					}
				case BS.ProtocolCode.RspInvitedAddRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
						break;
					}
				case BS.ProtocolCode.ReqJoinStateRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
						break;
					}
				case BS.ProtocolCode.RspJoinStateRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
						break;
					}
				case BS.ProtocolCode.ReqPraise__v34034:
					{
						// The member ReqPraise__v34034 is kept under its name as it stands. It
						// writes 34034.
						ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
						break;
					}
				case BS.ProtocolCode.RspPraise:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
						break;
					}
				case BS.ProtocolCode.ReqAddRaidTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
						break;
					}
				case BS.ProtocolCode.RspAddRaidTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
						break;
					}
				case BS.ProtocolCode.ReqSendRaidEnd:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
						break;
					}
				case BS.ProtocolCode.RspSendRaidEnd:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
						break;
					}
				case BS.ProtocolCode.ReqSoloInviteRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
						break;
					}
				case BS.ProtocolCode.RspSoloInviteRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetBlackIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
						break;
					}
				case BS.ProtocolCode.RspGetBlackIndex:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
						break;
					}
				case BS.ProtocolCode.ReqCheckConditionAcceptRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
						break;
					}
				case BS.ProtocolCode.RspCheckConditionAcceptRaid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryGuessChampion:
					{
						// ReqQueryGuessChampion writes 35000, which encodes as B8 91 02. The run
						// goes to 35007.
						ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
						break;
					}
				case BS.ProtocolCode.RspQueryGuessChampion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
						break;
					}
				case BS.ProtocolCode.ReqGuessChampionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
						break;
					}
				case BS.ProtocolCode.RspGuessChampionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvestedChampion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
						break;
					}
				case BS.ProtocolCode.RspInvestedChampion:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvestedChampionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
						break;
					}
				case BS.ProtocolCode.RspInvestedChampionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryWishHistoryWhile:
					{
						// ReqQueryWishHistoryWhile writes 36000, which encodes as A0 99 02. The
						// run goes to 36009.
						ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
						break;
					}
				case BS.ProtocolCode.RspQueryWishHistoryWhile:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryWishHistoryNow:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
						break;
					}
				case BS.ProtocolCode.RspQueryWishHistoryNow:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryWishFamePermuCacheNow:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
						break;
					}
				case BS.ProtocolCode.RspQueryWishFamePermuCacheNow:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
						break;
					}
				case BS.ProtocolCode.ReqWishTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
						break;
					}
				case BS.ProtocolCode.RspWishTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
						break;
					}
				case BS.ProtocolCode.ReqQueryCurActiveContrastWine:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
						break;
					}
				case BS.ProtocolCode.RspQueryCurActiveContrastWine:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaData:
					{
						// ReqArenaData writes 37000, which encodes as 88 A1 02. The run rises to
						// 37043 at RspGetArenaFirstPlaceTreasureMap.
						ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplayArenaCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
						break;
					}
				case BS.ProtocolCode.RspReplayArenaCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaReady:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaReady:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaContributionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaContributionRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaKillRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaKillRank:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaExchangeItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaExchangeItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaKickOutCamp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaKickOutCamp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaUpdateScore:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaUpdateScore:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
						break;
					}
				case BS.ProtocolCode.ReqInciteRankWarArena:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
						break;
					}
				case BS.ProtocolCode.RspInciteRankWarArena:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaCampShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaCampShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaExchangeCampShopItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaExchangeCampShopItem:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaSwitchLuacy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaSwitchLuacy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaUpgradeMedalLv:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaUpgradeMedalLv:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaMedalShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaMedalShopInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
						break;
					}
				case BS.ProtocolCode.ReqArenaExchangeMedal:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
						break;
					}
				case BS.ProtocolCode.RspArenaExchangeMedal:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
						break;
					}
				case BS.ProtocolCode.ReqSummonWorldBoss:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
						break;
					}
				case BS.ProtocolCode.RspSummonWorldBOss:
					{
						// The member name RspSummonWorldBOss, with its capitalisation, is the one
						// the switch matches. It writes 37037.
						ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetArenaFirstPlaceInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
						break;
					}
				case BS.ProtocolCode.RspGetArenaFirstPlaceInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetArenaLeaderArmyGeneralsInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
						break;
					}
				case BS.ProtocolCode.RspGetArenaLeaderArmyGeneralsInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetArenaFirstPlaceTreasureMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
						break;
					}
				case BS.ProtocolCode.RspGetArenaFirstPlaceTreasureMap:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
						break;
					}
				case BS.ProtocolCode.ReqAutomatic:
					{
						// ReqAutomatic writes 37100 and ReqCancelAutomatic writes 37101. No
						// response member for either is mapped anywhere in this switch.
						ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
						break;
					}
				case BS.ProtocolCode.ReqCancelAutomatic:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
						break;
					}
				case BS.ProtocolCode.ReqTreasureData:
					{
						// ReqTreasureData writes 38000, which encodes as F0 A8 02. The run goes to
						// 38013, and the case after that starts at 38100.
						ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
						break;
					}
				case BS.ProtocolCode.RspTreasureData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
						break;
					}
				case BS.ProtocolCode.ReqTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
						break;
					}
				case BS.ProtocolCode.RspTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplayTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
						break;
					}
				case BS.ProtocolCode.RspReplayTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplayAllTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
						break;
					}
				case BS.ProtocolCode.RspReplayAllTreasureCombatRecord:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
						break;
					}
				case BS.ProtocolCode.ReqTreasureReady:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
						break;
					}
				case BS.ProtocolCode.RspTreasureReady:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
						break;
					}
				case BS.ProtocolCode.ReqTreasureLuckyDraw:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
						break;
					}
				case BS.ProtocolCode.RspTreasureLuckyDraw:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
						break;
					}
				case BS.ProtocolCode.ReqDailyGetTreasurePoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
						break;
					}
				case BS.ProtocolCode.RspDailyGetTreasurePoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
						break;
					}
				case BS.ProtocolCode.ReqWorldMapData:
					{
						// ReqWorldMapData writes 38100. The run goes to 38107 at RspSimData.
						ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
						break;
					}
				case BS.ProtocolCode.RspWorldMapData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
						break;
					}
				case BS.ProtocolCode.ReqSubmitStoryMapData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
						break;
					}
				case BS.ProtocolCode.RspSubmitStoryMapData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
						break;
					}
				case BS.ProtocolCode.ReqTransport:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
						break;
					}
				case BS.ProtocolCode.RspTransport:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
						break;
					}
				case BS.ProtocolCode.ReqSimData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
						break;
					}
				case BS.ProtocolCode.RspSimData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
						break;
					}
				case BS.ProtocolCode.ReqPlayerBuild:
					{
						// ReqPlayerBuild writes 39000, which encodes as D8 B0 02. The run goes to
						// 39011, and the cases after it start further runs at 39100, 39200, 39300
						// and 39400.
						ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
						break;
					}
				case BS.ProtocolCode.RspPlayerBuild:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
						break;
					}
				case BS.ProtocolCode.ReqWorldMapEncoter:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
						break;
					}
				case BS.ProtocolCode.RspWorldMapEncoter:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
						break;
					}
				case BS.ProtocolCode.ReqWorldMapJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
						break;
					}
				case BS.ProtocolCode.RspWorldMapJoinTeam:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
						break;
					}
				case BS.ProtocolCode.NtfWorldMapEncoter:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
						break;
					}
				case BS.ProtocolCode.NtfPlayerChangeBuild:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
						break;
					}
				case BS.ProtocolCode.NtfPlayerLostBuild:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
						break;
					}
				case BS.ProtocolCode.NtfSimStateChange:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
						break;
					}
				case BS.ProtocolCode.NtfWorldMapEncoterOver:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
						break;
					}
				case BS.ProtocolCode.NtfWorldMapOccupyChanged:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
						break;
					}
				case BS.ProtocolCode.ReqAllBuildData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
						break;
					}
				case BS.ProtocolCode.RspAllBuildData:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
						break;
					}
				case BS.ProtocolCode.ReqAllBuildOtherCamp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
						break;
					}
				case BS.ProtocolCode.RspAllBuildOtherCamp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
						break;
					}
				case BS.ProtocolCode.ReqAllBuildBeOccupied:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
						break;
					}
				case BS.ProtocolCode.RspAllBuildBeOccupied:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
						break;
					}
				case BS.ProtocolCode.ReqNodeInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
						break;
					}
				case BS.ProtocolCode.RspNodeInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
						break;
					}
				case BS.ProtocolCode.ReqGiveUpOccupy:
					{
						// ReqGiveUpOccupy writes 39200, which encodes as 80 B2 02. Like 10112, its
						// low seven bits are zero and still take a continuation byte.
						ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
						break;
					}
				case BS.ProtocolCode.RspGiveUpOccupy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
						break;
					}
				case BS.ProtocolCode.ReqWorldMapMirror:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
						break;
					}
				case BS.ProtocolCode.RspWorldMapMirror:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetWorldMapNodesAroundResource:
					{
						// ReqGetWorldMapNodesAroundResource writes 39300. The run goes to 39307 at
						// NtfNotifyNodeBegainToAttack.
						ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
						break;
					}
				case BS.ProtocolCode.RspGetWorldMapNodesAroundResource:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetWarFogNodes:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
						break;
					}
				case BS.ProtocolCode.RspGetWarFogNodes:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
						break;
					}
				case BS.ProtocolCode.NtfNotifyNodeStateToFriendsCamp:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
						break;
					}
				case BS.ProtocolCode.NtfNotifyFriendsToAttackCGNodeThing:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
						break;
					}
				case BS.ProtocolCode.NtfNotifyFriendsClearWarFog:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
						break;
					}
				case BS.ProtocolCode.NtfNotifyNodeBegainToAttack:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
						break;
					}
				case BS.ProtocolCode.ReqWorldCampTaskMakeAssistant:
					{
						// ReqWorldCampTaskMakeAssistant writes 39400. The run ends at 39405 with
						// ReqConcentrateCountry, which has no response member mapped here.
						ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
						break;
					}
				case BS.ProtocolCode.RspWorldCampTaskMakeAssistant:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
						break;
					}
				case BS.ProtocolCode.ReqReplyCampTaskMakeAssistant:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
						break;
					}
				case BS.ProtocolCode.RspReplyCampTaskMakeAssistant:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
						break;
					}
				case BS.ProtocolCode.NtfWorldCampTaskHadFinish:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
						break;
					}
				case BS.ProtocolCode.ReqConcentrateCountry:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
						break;
					}
				case BS.ProtocolCode.UpdateSceneSpirit:
					{
						// UpdateSceneSpirit writes 40001, which encodes as C1 B8 02. It is the
						// only case in the 400xx range.
						ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
						break;
					}
				case BS.ProtocolCode.ReqGridWarInfo:
					{
						// ReqGridWarInfo writes 40100, which encodes as A4 B9 02. From here the
						// cases come in small runs at 40100, 40200, 40300, 40400 and 40500.
						ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
						break;
					}
				case BS.ProtocolCode.RspGridWarInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
						break;
					}
				case BS.ProtocolCode.ReqWarCityInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
						break;
					}
				case BS.ProtocolCode.RspWarCityInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
						break;
					}
				case BS.ProtocolCode.ReqInfoOfTheLower:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
						break;
					}
				case BS.ProtocolCode.RspInfoOfTheLower:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
						break;
					}
				case BS.ProtocolCode.ReqCityConf:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
						break;
					}
				case BS.ProtocolCode.RspCityConf:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetSoldierSlot:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
						break;
					}
				case BS.ProtocolCode.RspGetSoldierSlot:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampWarNodesIncome:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
						break;
					}
				case BS.ProtocolCode.RspCampWarNodesIncome:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampWarCoinEncoterTimes:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
						break;
					}
				case BS.ProtocolCode.RspCampWarCoinEncoterTimes:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
						break;
					}
				case BS.ProtocolCode.ReqFreeBaoQiPlantArmy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
						break;
					}
				case BS.ProtocolCode.RspFreeBaoQiPlantArmy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
						break;
					}
				case BS.ProtocolCode.ReqFreeBaoQiPlantArmyModify:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
						break;
					}
				case BS.ProtocolCode.RspFreeBaoQiPlantArmyModify:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
						break;
					}
				case BS.ProtocolCode.ReqFreeBaoQiPlantArmyCancel:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
						break;
					}
				case BS.ProtocolCode.RspFreeBaoQiPlantArmyCancel:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
						break;
					}
				case BS.ProtocolCode.ReqFreeBaoQiPlantArmyAppoint:
					{
						// ReqFreeBaoQiPlantArmyAppoint writes 40510 and its response writes 40511.
						// Both come before the cases that write 40506 through 40509, so the case
						// order differs from the numeric order here.
						ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
						break;
					}
				case BS.ProtocolCode.RspFreeBaoQiPlantArmyAppoint:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampWarYBZCInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
						break;
					}
				case BS.ProtocolCode.RspCampWarYBZCInfo:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampWarCampGeneralResourceProduce:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
						break;
					}
				case BS.ProtocolCode.RspCampWarCampGeneralResourceProduce:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
						break;
					}
				case BS.ProtocolCode.ReqCampCopyIfJump:
					{
						// ReqCampCopyIfJump writes 40610. The run goes to 40617 at
						// ReqGetWorldCampReward.
						ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
						break;
					}
				case BS.ProtocolCode.RspCampCopyIfJump:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
						break;
					}
				case BS.ProtocolCode.NtfSerialKillStart:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
						break;
					}
				case BS.ProtocolCode.NtfSerialKillFinish:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
						break;
					}
				case BS.ProtocolCode.ReqPveCampTaskSatisfyNum:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
						break;
					}
				case BS.ProtocolCode.RspPveCampTaskSatisfyNum:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
						break;
					}
				case BS.ProtocolCode.NtfKilledAllBossGeneralsOfGrid:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetWorldCampReward:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
						break;
					}
				case BS.ProtocolCode.RspGetWorldCampReward:
					{
						// RspGetWorldCampReward writes 40700, while its request writes 40617. The
						// next few pairs repeat this pattern: 40701 is paired with 40800, 40801
						// with 40900, and 40901 with 41000.
						ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
						break;
					}
				case BS.ProtocolCode.ReqLatelyConvention:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
						break;
					}
				case BS.ProtocolCode.RspLatelyConvention:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetCampWarCurrencyDailyMax:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
						break;
					}
				case BS.ProtocolCode.RspGetCampWarCurrencyDailyMax:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetCampWarleftJuanZhouTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
						break;
					}
				case BS.ProtocolCode.RspGetCampWarleftJuanZhouTime:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpConfig:
					{
						// ReqWxUpConfig writes 41001, while RspWxUpConfig writes 42001. 42001 = 2
						// × 16384 + 72 × 128 + 17 encodes as 91 C8 02.
						ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpConfig:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpSale:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpSale:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpBuy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpBuy:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpDetails:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpDetails:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpList:
					{
						// RspWxUpList writes 42013 right after a case that writes 42008. No case
						// in this switch writes 42009 through 42012.
						ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpBuyList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpBuyList:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
						break;
					}
				case BS.ProtocolCode.ReqChannelIDForLimitation:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
						break;
					}
				case BS.ProtocolCode.RspChannelIDForLimitation:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpInformation:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpInformation:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
						break;
					}
				case BS.ProtocolCode.ReqWxUpBanGoldSale:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
						break;
					}
				case BS.ProtocolCode.RspWxUpBanGoldSale:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
						break;
					}
				case BS.ProtocolCode.ReqFundPool:
					{
						// ReqFundPool writes 50001. The run goes to 50015. 50001 = 3 × 16384 + 6 ×
						// 128 + 81 encodes as D1 86 03.
						ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
						break;
					}
				case BS.ProtocolCode.RspFundPool:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
						break;
					}
				case BS.ProtocolCode.ReqGold__v50003:
					{
						// The member ReqGold__v50003 is kept under its name as it stands. It
						// writes 50003.
						ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
						break;
					}
				case BS.ProtocolCode.RspGold:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
						break;
					}
				case BS.ProtocolCode.ReqInvestigate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
						break;
					}
				case BS.ProtocolCode.RspInvestigate:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
						break;
					}
				case BS.ProtocolCode.ReqGreatGifts:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
						break;
					}
				case BS.ProtocolCode.RspGreatGifts:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
						break;
					}
				case BS.ProtocolCode.ReqExchangeGifts:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
						break;
					}
				case BS.ProtocolCode.RspExchangeGifts:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
						break;
					}
				case BS.ProtocolCode.ReqActive__v50011:
					{
						// The member ReqActive__v50011 is kept under its name as it stands. It
						// writes 50011.
						ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
						break;
					}
				case BS.ProtocolCode.RspActive:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetTenRing:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
						break;
					}
				case BS.ProtocolCode.RspGetTenRing:
					{
						ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
						break;
					}
				case BS.ProtocolCode.ReqGetFundCashBack:
					{
						// ReqGetFundCashBack writes 50015, the largest literal in the switch.
						// 50015 = 3 × 16384 + 6 × 128 + 95 encodes as DF 86 03. Every literal in
						// the table stays below 2097152, so field 1 never takes more than three
						// bytes after its tag.
						ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
						break;
					}
				default:
					{
						// Any code with no case above lands here, for example a value cast from an
						// int that names no listed member. protobuf-net's ThrowEnumException
						// throws, so friendId and the extension data are not written. The 0x08 tag
						// for field 1 is already in dest at that point.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
						break;
					}
			}
		}
		// friendId is a 64-bit value copied to a local before it is written.
		long friendId = obj.friendId;
		// Field 2 has no default-value check, so it is written for every message that gets this
		// far. The tag is (2 << 3) | 0 = 0x10. A friendId of 0 still costs two bytes, 10 00.
		ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, dest);
		// WriteInt64 emits the value as a plain varint. For example, 300 = 2 × 128 + 44 becomes AC
		// 02. A negative value such as -1 is written in two's complement and takes ten bytes: nine
		// FF bytes followed by 01.
		ProtoBuf.ProtoWriter.WriteInt64(friendId, dest);
		// Extension data held on obj is written last, after fields 1 and 2. Fields that this
		// method has no code for, but that obj carries as extension data, are therefore kept in
		// the output.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
