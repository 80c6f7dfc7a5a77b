/*
 * Serializes a ReqGetWorldBossInfo into protobuf wire format through protobuf-net's ProtoWriter,
 * as one member of the partial LanteTia type model. It first rejects any instance whose runtime
 * type is not exactly ReqGetWorldBossInfo. It then reads the single code field and, unless it
 * holds REQ_GetWorldBossInfo, writes it as field 1 with a varint value taken from a hand-written
 * switch rather than from the enum's underlying number. Last, any extension data the instance
 * carries is appended. The method is static and touches no shared state: everything it needs comes
 * from a, and everything it produces goes into b, in that fixed order of type check, field 1,
 * extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Emits only the body of one message: field 1 (when present) followed by extension fields. It
	/// writes no length prefix and no enclosing field header, so whatever wrote into b before this
	/// call decides where these bytes sit. Nothing is returned; the result is the bytes left in b,
	/// or an exception from one of the throw helpers.
	/// </summary>
	private static void Write(ReqGetWorldBossInfo a, ProtoWriter b)
	{
		// The comparison is on the exact runtime type, so an instance of a derived class is caught
		// here even though it is assignable to the parameter. A null a fails at this GetType call
		// with a NullReferenceException before anything reaches b.
		if (a.GetType() != typeof(ReqGetWorldBossInfo))
		{
			// This check runs before any field is written, so when the helper throws, b holds
			// nothing from this message.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetWorldBossInfo), a.GetType());
		}
		// The field is read once into a local, so the skip test below and the switch both work on
		// the same value even if a.code is reassigned while the write is running.
		ProtocolCode protocolCode = a.code;
		// REQ_GetWorldBossInfo counts as the default and is never put on the wire. An instance
		// holding it serializes to no field 1 at all, only the extension data. The reading side
		// must therefore turn a missing field 1 back into REQ_GetWorldBossInfo. Changing which
		// member is skipped here changes what an empty message means to the receiver.
		if (protocolCode != ProtocolCode.REQ_GetWorldBossInfo)
		{
			// Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The
			// header is written once, ahead of the switch, so each case only has to supply the
			// integer value. Every case below then pairs with this header to form one complete
			// field.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// The wire value comes from the case label, not from casting the enum, so renumbering
			// or reordering members of ProtocolCode leaves the output unchanged. A member with no
			// case here falls to default. The order of cases has no effect on the result, because
			// C# matches on value, not on position.
			switch (protocolCode)
			{
			// CsStartBe maps to wire value 0, which is still written out: header and value give
			// the two bytes 08 00. On the wire this differs from the REQ_GetWorldBossInfo case,
			// where field 1 is absent and the message can be zero bytes long.
			case ProtocolCode.CsStartBe:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ProtocolCode.CsKeepAlive:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.CsCreateOrder:
				ProtoWriter.WriteInt32(2, b);
				break;
			// Values 0 to 3 each fit in a one-byte varint. No case in the switch writes 4 through
			// 9, so the next value produced is 10.
			case ProtocolCode.CsReqTamperCheck:
				ProtoWriter.WriteInt32(3, b);
				break;
			// This run covers 10 through 21 with no gaps, ending at CsCancelDestoryAccount. All of
			// them are below 128, so each is still a single varint byte. For example, 21 is
			// written as 0x15, making the whole field 08 15.
			case ProtocolCode.CsDestroyAccountEx:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.CsDestroyAccountDirect:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.CsRegisterInfo:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.CsRegister:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.CsCreateAccount:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.CsEnableSecurityLockEx:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.CsEnableSecurityLockDirect:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.CsRestorePasswordCheck:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.CsRestorePasswordPerform:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.CsGetServerList:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.CsDestroyAccountCheck:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ProtocolCode.CsCancelDestoryAccount:
				ProtoWriter.WriteInt32(21, b);
				break;
			// The 10101 to 10112 run needs two varint bytes. Worked example for 10101: 10101 = 78
			// × 128 + 117. The low group 117 gets the continuation bit, giving 0xF5, and 78
			// follows as 0x4E, so the field is 08 F5 4E.
			case ProtocolCode.CsCommonVerify:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.CsUpdateXYQD:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.CsRoleList:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.CsRoleSimpleInfo:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.CsRoleCrash:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.CsProtect:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.CsDestroyList:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.CsDestroyRole:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.CsHaveProtectSnap:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.CsRoleFetch:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.CsRoleShove:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.CsRoleHideWeekLogin:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The 10001 to 10050 run is listed after the 10101 block but covers smaller numbers.
			// This run is contiguous up to CsReqCoinPurse. Worked example for 10050: 10050 = 78 ×
			// 128 + 66, giving the bytes C2 4E. Like every value up to 16383, it takes two varint
			// bytes.
			case ProtocolCode.CsEnterGame:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.CsCreateRole:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.CsCancalCreate:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.CsSetClientUserData:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.CsGetClientUserData:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.CsReturnCreateList:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.CsReqWhiteListStatus:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.CsLuaDataLastest:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.CsOpenlevelStatus:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.CsReqShutDownDat:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.CsReceiveBackFlow:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.CsReqShutDownProgress:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.CsGetFeatureList:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.CsSkipMovie:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.CsEnterGameV2:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.CsGetUpdateResList:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.CsEnergyReqConfig:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.CsEnergyReqOnlineTime:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.CsEnergyReqGetPrize:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.CsPCLabourReqInfo:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.CsPCLabourReqPrize:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.CsPCLabourReqCheckIn:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.CsDCMemberExclusiveOpenPanel:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.CsDCMemberExclusiveGetPrize:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.CsReqButtonCtrl:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.CsReqFixWindowSizeIndex:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.CsReqSetSlowDevice:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.CsReqSetLowSpecMachine:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.CsReqRefreshAccountTokenWhite:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.CsReqBICatVideoStart:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.CsQueryUpgrade:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.CsReqCheckFreeUpInfo:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.CsReqKBAntiStart:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.CsReqKBAntiEnd:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.CsReqRealQualityDistribution:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.CsSwitchCS:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.CsLuaBullet:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.CsSDKInfo:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.CsSetServerGroup:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.CsDelayRetentionPrize:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.CsApplySetting:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.CsApplyBGConfig:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.CsApplyAllRoleList:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.CsGetGmDesk:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.CsResetGmDesk:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.CsUpdateShortcutKeys:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.CsRecycleReplace:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.CsRoleParallelTask:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.CsUplPlayerExecute:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case ProtocolCode.CsReqCoinPurse:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// From 20001 onward the values pass 16383, so each needs three varint bytes. Worked
			// example: 20001 = 1 × 16384 + 28 × 128 + 33, which encodes as A1 9C 01. Field 1 for
			// these codes is therefore four bytes in total. This block runs from 20001 to 20012.
			case ProtocolCode.ChangeSkin:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.Move:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.JumpStart:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.JumpFinish:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.UseSplit:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.SetWingVersion:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.Stat:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.StatAll:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.RefreshSystemInfo:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.RequestCheckData:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.ReqSystemConfig:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.UpdateKeepOut:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// This block writes 20101 through 20112 without gaps, ending at MapStopMove.
			case ProtocolCode.MapMoveReq:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.MapPrepareMoveReq:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.MapFlyMoveReq:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.MapActionReq:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.MapCustomActionReq:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.MapSkillActionReq:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.MapSkillActionInterruptReq:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.MapOptReq:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.MapLearnReq:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.MapLearnReq2:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.MapLearnReq3:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.MapStopMove:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// CreateTeamReq and DestroyTeamReq write 20013 and 20014. That continues the 20001 to
			// 20012 run even though these cases sit after the 201xx block. Numeric ranges are
			// split across the switch, so before giving a new member a value, search the whole
			// switch for that number rather than only the block nearby.
			case ProtocolCode.CreateTeamReq:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.DestroyTeamReq:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// These four team cases write 20201 through 20204.
			case ProtocolCode.TeamInviteReq:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.TeamInviteResponse:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.TeamMemberChgReq:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.TeamKickOutReq:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// From ReqGameState the values resume at 20015 and climb one by one to 20062 at
			// RequpdateApplyList. Together with the two cases just above and the block at the top
			// of the 20000 range, they form one unbroken range from 20001 to 20062.
			case ProtocolCode.ReqGameState:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.RespondGameState:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.ChangeLineNotice:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.ReqJJCChallengeMap:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.N2CMapChallengeCountChanged:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.ReqSwitchLine:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.ReqSwitchLineDirect:
				ProtoWriter.WriteInt32(20021, b);
				break;
			// For each member whose name ends in a double underscore followed by digits, the
			// digits equal the value written by its case. This holds here (20022, 20023) and
			// further down (20047, 20048, 20056, 20057, 35000, 37026, 40401, 40800, 50002). Any
			// such member added later would need the same check by hand, since nothing in the code
			// ties the name to the value.
			case ProtocolCode.StopMove__v20022:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.MoveTo__v20023:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.MoveDir:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.ActionProgress:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.ActionProgress2:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.InteractOption:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.EnterMap:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.CheckEnterMap:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.CheckChangeLine:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.ReqCallRobot:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.DismissRobot:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.RobotGoto:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.RobotSetAIPattern:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.PushOutReq:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.ReqActorState:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.ReqFly:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.ReqCommonSetting:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.CancelFollow:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.CancelFollowResp:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.ReqYaoBao:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.ReqRollResult:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.ReqMagicDoorTp:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.ReqGraySetting:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.ReqChangeLinePos:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.ReqRememberThisPos:
				ProtoWriter.WriteInt32(20046, b);
				break;
			// This is one of the suffixed members mentioned above. Its case writes 20047, the
			// number in its own name, in the middle of the 20015 to 20062 run.
			case ProtocolCode.ReqPkMode__v20047:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.LeaveScene__v20048:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.GotoScene:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.ReqCreateSceneActor:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.ReqDestoryActor:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.ReqCharacterXS:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.CancelAcceptTeam:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.AcceptTeam:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.RefuseTeam:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.LeaveTeam__v20056:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.ApplyTeam__v20057:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.ReqTeamAimGo:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.ReqTeamBagOpen:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.ReqOpenTeam:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.ReqCloseTeam:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.RequpdateApplyList:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// This block writes the contiguous values 20521 to 20526. No case writes 20063 through
			// 20520.
			case ProtocolCode.RecvDoubleCityNdRes:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.FenjieCacitySuccessEx:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.SyncCityLvl:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.InviteSkyIslandReq:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.ReqSearchCross:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.RespondSearchCross:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// This block writes 20601 to 20610 in order, ending at InviteKinPkResp.
			case ProtocolCode.InviteTeam:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.InviteResponse:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.InviteGuildPKReq:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.InviteGukongReq:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.GoToTeamDummyReq:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.InvitePKResponse:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.BeInvitePKResponse:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.InvitePKAckResponse:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.InviteKinPkReq:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.InviteKinPkResp:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// The run from 20701 climbs without a gap to 20738 at ReqBanExitSelect. It is the
			// longest run in the 207xx range.
			case ProtocolCode.OpenGuildTZRoomReq:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.JoinGuildTZDirectReq:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.GuildTZGoToLeaderReq:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.QuitGuildTZReq:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.RefreshGuildTZInfoReq:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.CheckGuildTZConsumeReq:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.RedBagOptReq:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.RedBagQiangReq:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.RedBagFenReq:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.RedBagHistoryReq:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.KuafuPaoShangReq:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.QiyuKongjianReq:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.ChuarngGuanReq:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.ReqDabaoAllGift:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.ReqDabaoAllBoss:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.ReqDabaoAllQuest:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.ReqDabaoAllOutput:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.ReqDabaoAccessAward:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.ReqDabaoGiftInfo:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.ReqDabaoQuestInfo:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.ReqDabaoOutputInfo:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.ReqDabaoBuyVitality:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.ReqDabaoAutoRenewFree:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.ReqDabaoAutoRenewStatus:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.ReqRunGoGetGoodsList:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.ReqRunGoDoBuyOp:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.ReqRunGoShowMall:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.ReqRunGoBackMall:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.ReqRunGoGetMyHeros:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.ReqRunGoGetMyBadge:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.ReqRunGoGetGameResult:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.ReqQueryTotalHistory:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.ReqOpenBattleMainDialog:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.ReqQuickMatchBattle:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.ReqTryEnterBattle:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.ReqOpenBattleReportBoard:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.ReqBanExit:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.ReqBanExitSelect:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// ReqBuyMSBBaoDiFund writes 30000, although it sits between the 20738 and 20801
			// blocks. The rest of the 30000 range (30001 to 30017) appears much further down, from
			// ReqBossInit onward.
			case ProtocolCode.ReqBuyMSBBaoDiFund:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// This block writes 20801 through 20815 contiguously, ending at ReqManorExPrize.
			case ProtocolCode.ReqG2CGetMuHunActivityReq:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.AtkMuHunGuildInfoReq:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.ReqManorGod:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.ReqManorAttr:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.ReqManorAppoint:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.ReqManorUnLoad:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.ReqManorSatsifyWill:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.ReqManorLogin:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.ReqManorBid:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.ReqManorShenShu:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.ReqManorSourceDetailInfo:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.ReqManorSourceUpdate:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.ReqManorSourceFree:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.ReqManorDividePrize:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.ReqManorExPrize:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// Each member from Code20901 to Code20928 writes exactly the number in its name,
			// giving an unbroken run of 28 values.
			case ProtocolCode.Code20901:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.Code20902:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.Code20903:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.Code20904:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.Code20905:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.Code20906:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.Code20907:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.Code20908:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.Code20909:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.Code20910:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.Code20911:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.Code20912:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.Code20913:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.Code20914:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.Code20915:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.Code20916:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.Code20917:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.Code20918:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.Code20919:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.Code20920:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.Code20921:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.Code20922:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.Code20923:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.Code20924:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.Code20925:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.Code20926:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.Code20927:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.Code20928:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// The same naming pattern continues for Code21001 to Code21006, which write 21001 to
			// 21006.
			case ProtocolCode.Code21001:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.Code21002:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.Code21003:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.Code21004:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.Code21005:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.Code21006:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// This block writes 30001 to 30017 without gaps. Together with ReqBuyMSBBaoDiFund at
			// 30000, it covers 30000 to 30017.
			case ProtocolCode.ReqBossInit:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.RecvReqDrop:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.ReqWG2BBoss:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.DaBaoPermitGetShareInfo:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.DaBaoPermitGetShareAward:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.ReqAddAddBuff:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.ReqOnlyTestStartPK:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.ReqReBirthYesOrNo:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.CenterPaging:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.PaoShangJoin:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.PaoShangCancel:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.PaoShangGetStatistics:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.PaoShangRecieveTask:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.LeaderSkillBegin:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.LeaderSkillStop:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.ChangeLineIdReq:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.ReqCrossTeleport:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// This block writes 31001 through 31028 contiguously, ending at ReqGetNewPlayerGuide.
			case ProtocolCode.ReqTransmitBySourceInfo:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.ReqTransmitBySourcePos:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.ReqSpiritTurnBack:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.ReqSpiritAccept:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.ReqSpiritReject:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.ReqSpiritGoon:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.ReqSpiritEndMain:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.ReqBackParadise:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.ReqGetSoulTree:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.ReqResolve:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.ReqFallToHome:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.ReqFallToStart:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.ReqCloseFallPanel:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.ReqGetCityBenifits:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.ReqOpenCitysoulMap:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.ReqEnterCityTerritory:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.ReqUnlockTerritory:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.ReqUnLockCloth:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.ReqCityAppoint:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.ReqCityDetail:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.ReqCloseCitysoulMap:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.ReqNPCEntrance:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.ReqCityExchangeStatue:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.ReqNPCOperate:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.ReqCompleteTask:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.ReqQueryTask:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.ReqEnterBelowCity:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.ReqGetNewPlayerGuide:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// This block writes 32001 to 32010, ending at ReqEnterXianFu.
			case ProtocolCode.ReqSpaceSyncInfo:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.ReqLingshiChangeRestoreFactor:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.ReqSellLingshi:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.ReqUpgradeLingshi:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.ReqUplingshi:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.ReqSwitch:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.ReqUnlockGrid:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.ReqInitializeLingshi:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.ReqGetEnlightenedAttr:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.ReqEnterXianFu:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// Every member whose name starts with ReqN52 in this block writes 33001 to 33020 in
			// order. The two ReqN52DongDong members further down use 40300 and 40301 instead.
			case ProtocolCode.ReqN52Borrow:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.ReqN52CancelLoan:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.ReqN52CreateWorld:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.ReqN52CreateRole:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.ReqN52GiveUp:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.ReqN52GameEnter:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.ReqN52GameLeave:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.ReqN52GamePass:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.ReqN52GameStartCD:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.ReqN52RestartWorld:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.ReqN52ActionBegin:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.ReqN52ActionFailed:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.ReqN52ActionComplete:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.ReqN52ActionReward:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.ReqN52BondGenerateCash:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.ReqN52ConfirmReward:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.ReqN52LoanQuery:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.ReqN52LoanReturn:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.ReqN52GameAuthority:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.ReqN52StoryAuthority:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// This block writes 34001 to 34018 contiguously, through ReqDelMyHunted.
			case ProtocolCode.ReqStartHunt:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.ReqCancelHunt:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.GMStartHunt:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.GMCancelHunt:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.ReqEndHunt:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.ReqChangeAttr:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.ReqHunterList:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.ReqFastGetHunt:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.ReqAddTargetRewardDesire:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.ReqConfirmHunt:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.ReqConfrimHuntSynchronize:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.ReqHuntTipClick:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.ReqAddHunted:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.ReqRewardSearch:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.ReqRewardDetail:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.ReqRewardAuthority:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.ReqUpdateRewardRate:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.ReqDelMyHunted:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The values jump from 34018 to 34021; no case writes 34019 or 34020. This run covers
			// 34021 to 34024.
			case ProtocolCode.ReqGetMyHunted:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.ReqExchangeMyGoods:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.ReqUploadTips:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.ReqLGHuntNumReporter:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// Another jump: no case writes 34025 or 34026. From 34027 the values climb without
			// gaps to 34045 at ReqPrizeHunterWorldBoss.
			case ProtocolCode.ReqHuntYYB:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.ReqHuntYYBLevelUp:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.ReqHuntGetHelp:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.ReqHuntHangup:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.ReqHuntHelpTest:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.ReqHuntRevoke:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.ReqHuntPost:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.ReqReceiveReward:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.ReqHandInSuccinctHunted:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.ReqLgHuntActivityResultStat:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.ReqDelHuntHelpRecord:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.ReqDelRevokeRecord:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.ReqRewardInfo:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.ReqOneKeyFillWanted:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.ReqLookReward:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.ReqLookExtendReward:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.ReqSearchRewarded:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.ReqPrizeHunterActivity:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.ReqPrizeHunterWorldBoss:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// This block writes 35000 to 35007. The first case follows the suffix-matches-value
			// pattern described earlier.
			case ProtocolCode.ReqChangeName__v35000:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.ReqChangeNameCheck:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.ReqRestoreName:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.ReqChangeHookWeek:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.ReqAnsIndianaCheckAns:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.ReqMoJingStartDig:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.ReqMoJingOutSafeArea:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.ReqCheckBuMoJing:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// This block writes 36000 to 36009 contiguously, ending at ReqJudgeWhichCamp.
			case ProtocolCode.CrossMainSyncById:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.ReqSyncCampState:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.EagleEyeActivityStart:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.EagleEyeActivityEnd:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.ReqCampSetMarkObj:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.ReqCampCloseMarkList:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.ReqCampAttackBoss:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.ReqCampList4Judge:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.ReqJudgeClosePanel:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.ReqJudgeWhichCamp:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// The run from 37000 climbs one by one to 37043 at ZhouyuCheckUnionReq.
			// ReqLeaveScene__v37026 in the middle writes 37026, matching its suffix.
			case ProtocolCode.ReqDayWeekMonthActivityReq:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.ReqDayWeekMonthActivityReqGet:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.ReqDayWeekMonthActivityReqChg:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.ReqTransmissionGetBase:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.ReqTransmissionGetResAddition:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.ReqSyningZhouyuActivityInfo:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.ReqZhouyuAttrChooseAI:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.ReqZhouyuGetTiren:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.ReqZhouyuAttrChoose:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.ReqZhouyuDomainAttrAward:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.ReqZhouyuDomainLevelUp:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.ReqJewellerySkillCast:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.ReqJewellerySkillJump:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.ReqAddZhouyuExp:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.ReqAddYichuDamageTime:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.ReqZhouyouKill:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.ReqClearKillZhouyou:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.ReqUseZhouyuPill:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.ReqUseCloseZhouyu:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.ReqGetZhouyuHistory:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.ReqEnterZhouyu:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.ReqZhouyuShowView:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.ReqQusetionIsEnough:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.ReqLearnZhouyouSkill:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.ReqUseZhouyouSkill:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.ReqBackResurrection:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.ReqLeaveScene__v37026:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.ReqBetCoin:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.ReqAddZhouyu:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.ReqCrateTeam:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.ReqInteractSkillUse:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.ReqZhouyuRadio:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.ReqInviteUnion:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.ReqZhouyuTiAquan:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.ReqEnterCollection:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.ReqCancelCollection:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.ReqZhouyuStartMatch:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.ReqSyncInfoAfterMatch:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.ReqWatchErRen:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.ReqZhouyuLeavePos:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.CrossCampZhouyuReq:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.OpenCampZhouyuPanelReq:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.CampRediusInfoReq:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.ZhouyuCheckUnionReq:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// These two cases write 37100 and 37101. No case writes 37044 through 37099.
			case ProtocolCode.SyncGameOpenTimeReq:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.SyncOpenDayReq:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// This block writes 38000 to 38013 contiguously.
			case ProtocolCode.ReqJoinFactionRaid:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.ReqQuitFactionRaid:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.ReqEnterKingTask:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.ReqHandInKingTask:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.ReqKingTaskSkill:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.ReqFactionRaidData:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.ReqGetRaidRank:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.ReqGetRaidReward:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.ReqKingTaskRank:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.ReqGetRaidStatue:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.ReqGetRaidReward_ManabuActivity:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.ReqLongYinSkillCast:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.ReqKingTaskLog:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.ReqSkyChallengeInfo:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// This block writes 38100 to 38107 without gaps.
			case ProtocolCode.ReqGetAllRefreshFbInfo:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.ReqGetPublicRefreshFbInfo:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.ReqGetAllMoFaChengBattleInfo:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.ReqGetMoFaChengBattleFbReward:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.ReqHuXiaoShalingScore:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.ReqHuXiaoShalingObsData:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.ReqWarParadisePK:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.ReqWarParadiseRank:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// This block writes 39000 to 39011, ending at ReqMergeBossPicInfo.
			case ProtocolCode.ReqMergeBossInfo:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.ReqMergeBossKillInfo:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.ReqMergeBossRevive:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.ReqMergeBossPosInfo:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.ReqMergeBossJump:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.ReqMergeBossDropNotice:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.ReqMergeBossRankList:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.ReqMergeBossProgress:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.ReqMergeBossEnter:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.ReqMergeBossRank:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.ReqMergeBossLastSurvivorRank:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.ReqMergeBossPicInfo:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// This block writes 39100 to 39107 contiguously, beginning with SendStateChange.
			case ProtocolCode.SendStateChange:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.ReqSupplyUse:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.ReqSupplyList:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.ReqSoulJadeInfo:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.ReqMergeBossAwake:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.ReqMergeBossCheck:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.ReqMergeBossRankAward:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.ReqSoulJadeUseOne:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// Four cases here write 39200 to 39203.
			case ProtocolCode.RequestForSkrBossStatus:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.NotifySkrBossEnterOrLeave:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.RequestForSkrBossRank:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.RequestForSkrBossRankReward:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// This block writes 39300 to 39307 in order.
			case ProtocolCode.SendActSkrBossIdToLua:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.ReqSkrBossInfo:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.ReqSkrBossSummonList:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.ReqSkrPyhInitiativeSummon:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.ReqSkrWlhInitiativeSummon:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.ReqSkrBossObShipSummon:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.ReqSkrBossRelatedInfo:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.ReqEnterOrExitSkrBossArea:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// This block writes 39400 to 39405, ending at RequestForSkrBossTelport.
			case ProtocolCode.RequestForSkrBossState:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.TellSkrBossStateBeforeStart:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.RequestForSkrBossRers:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.RequestForSkrBossRankData:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.RequestForRankReward:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.RequestForSkrBossTelport:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// SellTreasureItem writes 40001. It is the only value in the 40001 to 40099 range.
			case ProtocolCode.SellTreasureItem:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// This block writes 40100 to 40105. Each following small block opens its own hundred:
			// 40200, 40300 and 40400.
			case ProtocolCode.ReqQiShiLuStart:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.ReqQiShiLuFightBegin:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.ReqQiShiLuFightEnd:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.ReqQiShiLuInfo:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.ReqQiShiLuJoinOrQuit:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.ReqQiShiLuFBFailed:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.ReqKeJuCheckIDBegin:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.ReqKeJuCheckIDEnd:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.ReqN52DongDongBorrow:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.ReqN52DongDongCancelLoan:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// This block writes 40400 to 40403. ReqArenaRank__v40401 matches its suffix.
			case ProtocolCode.ReqSyncArenaInfo:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.ReqArenaRank__v40401:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.ReqRewardArenaRank:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.ReqArenaListInfoBefor:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// The block from 40500 writes 40500 to 40505 in case order. After that the case order
			// and the value order part ways.
			case ProtocolCode.RecHappyBirdSuccess:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.ReqHappyBirdPlayEndTime:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.visitBirdCorveTime:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.ReqHappyBirdStatus:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.ReqHappyBirdPassTime:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.ReqEggBirdResult:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// These two cases write 40510 and 40511, ahead of the cases for 40506 to 40509. The
			// resulting range 40500 to 40511 has no gaps, but reading the switch top to bottom
			// does not show the numbers in order.
			case ProtocolCode.ReqBearDodgeCatchCorve:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.ReqBearDodgeCatchCorveTime:
				ProtoWriter.WriteInt32(40511, b);
				break;
			// RecBearDodgeSuccess writes 40506, filling the slot after 40505. The next three cases
			// write 40507 to 40509.
			case ProtocolCode.RecBearDodgeSuccess:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.ReqSnowEatSnow:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.visitSnowEatSnow:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.ReqSnowGameResult:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// This block writes 40610 to 40617. No case writes 40512 through 40609.
			case ProtocolCode.ReqSpaceRunClick:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.ReqSpaceRunCreate:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.ReqSpaceRunExit:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.ReqSpaceRunHighestFloor:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.ReqSpaceRunRankFloor:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.ReqSpaceRunJumpToFloor:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.ReqSpaceRunBuyPrize:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.ReqSpaceRunStatus:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// These short pairs write 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000
			// and 41001, each pair opening its own hundred.
			case ProtocolCode.ReqChouXiangBegin:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.ReqChouXiangEnd:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.ReqSendBook__v40800:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.RecSendBookResult:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case ProtocolCode.ReqGetABCTaskInfo:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.RecABCCollectionDone:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case ProtocolCode.ReqYachtGo:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.GetYachtRank:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// This block writes 42001 to 42008, ending at ReqMoraAddHuanGui.
			case ProtocolCode.ReqMoraSkillCast:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.ReqMoraSkillJump:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.ReqMoraReward:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.ReqAddMoraExp:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.ReqAddMora:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.ReqEnterMora:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.ReqStopMoraScene:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.ReqMoraAddHuanGui:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// The values jump from 42008 to 42013; no case writes 42009 through 42012. The run
			// then continues to 42021 at ReqMoraSkillUseSimulate.
			case ProtocolCode.ReqUseMoraHuanGui:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.ReqMoraPuZhao:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.ReqMoraSkillUse:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.ReqUseMoraHuanGui1:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.ReqMoraWatchErRen:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.ReqMoraLeavePos:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.ReqBackHome:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.ReqChaslePudding:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.ReqMoraSkillUseSimulate:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The final block writes 50001 to 50015. 50015 is the largest value in the switch, and
			// it still encodes in three varint bytes because it is below 2097152. No case writes a
			// negative number, so none takes the ten-byte form WriteInt32 uses for negatives.
			case ProtocolCode.ReqCardSetting:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.ReqResetTalent__v50002:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.ReqSetRealize:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.ReqCancelGuard:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.ReqSetAgent:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.ReqClearAgent:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.ReqGetRentInfo:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.ReqDoRent:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.ReqGiveUpRent:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.ReqTriggerAutoTask:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.ReqAutoTaskInit:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.ReqTalentPlanDrop:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.ReqIndianaBegin:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.ReqIndianaEnd:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.ReqIndianaJudge:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// This branch is reached by any ProtocolCode with no case above, including a number
			// cast to the enum that names no member. REQ_GetWorldBossInfo never gets here, because
			// the outer if has already excluded it.
			default:
				// The field 1 header was written before the switch, so when this throws, b already
				// holds a tag with no value after it. A caller that catches the exception should
				// not treat the bytes in b as a complete message.
				ProtoWriter.ThrowEnumException(b, protocolCode);
				break;
			}
		}
		// Runs for every instance that passed the type check, including the REQ_GetWorldBossInfo
		// case where field 1 was skipped. Any fields kept in a's extension data are written after
		// field 1. That way, fields a reader did not recognise survive a read-then-write round
		// trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
