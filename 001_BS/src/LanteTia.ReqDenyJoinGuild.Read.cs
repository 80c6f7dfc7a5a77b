/*
 * Reads a BS.ReqDenyJoinGuild message from a protobuf-net ProtoReader; the method belongs to the
 * partial LanteTia type model. The Read method loops over field headers one by one. Field 1 is
 * read as a 32-bit integer and turned into a BS.ProtocolCode through an explicit value-by-value
 * table. Field 2 is read as a 64-bit integer into applicantId, and any other field number is kept
 * on the object as extension data. The target object is created the first time any field needs it,
 * or at the end if none did, so a caller that passes null still gets a non-null result and a
 * caller that passes an object has the stream merged into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Merges the fields found in source into instance and returns it. Members whose field is
	/// absent from the stream keep whatever value a passed-in instance already had. A field that
	/// appears more than once overwrites its earlier value, so the last occurrence wins: field 2
	/// sent twice, first 7 then 9, ends with applicantId equal to 9.
	/// </summary>
	private static global::BS.ReqDenyJoinGuild Read(global::BS.ReqDenyJoinGuild instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded code between the table lookup and the store into instance.code. It is
		// declared outside the loop, but each path through the table either assigns it or reaches
		// ThrowEnumException. A value left over from an earlier field 1 is therefore never written
		// for a later, unrecognised one.
		global::BS.ProtocolCode x = default(global::BS.ProtocolCode);
		int num;
		// ReadFieldHeader gives the next field number, and zero once the current message has no
		// more fields. The loop therefore stops at the end of the message and runs zero times for
		// an empty one. Fields may arrive in any order, and each pass of the loop consumes exactly
		// one field.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Dispatch is on the protobuf field number, not on the field's position in the stream.
			// Number 1 is the code, number 2 is the applicant id, and every other number is kept
			// as unknown data.
			switch (num) {
			case 1: {
					// Each branch creates the object only when it first needs it, not before the
					// loop. A caller-supplied instance is never replaced, and a null one is
					// allocated exactly once, because later fields see a non-null instance and
					// skip this block.
					if ((object)instance == null) {
						global::BS.ReqDenyJoinGuild reqDenyJoinGuild = new global::BS.ReqDenyJoinGuild();
						// Registers the new object with the reader before any member is set, so
						// the reader's object tracking knows it from the start. This call must
						// stay directly after construction and before the assignment that follows.
						global::ProtoBuf.ProtoReader.NoteObject(reqDenyJoinGuild, source);
						instance = reqDenyJoinGuild;
					}
					// The code arrives as a plain 32-bit integer. It is matched against the cases
					// below one by one rather than cast to the enum, so a number with no case is
					// rejected instead of becoming an undeclared ProtocolCode value.
					int num2 = source.ReadInt32();
					// Each case maps one wire number to one ProtocolCode member. C# matches switch
					// labels by value, so the scattered order of the cases below has no effect on
					// the result, but a duplicate label would not compile. A member added to
					// ProtocolCode cannot be read here until a matching case is added; until then
					// its number goes to the default branch and throws. Worked example: an input
					// of 37018 selects GuildDenyJoinReq, while an input of 4 matches no case and
					// throws.
					switch (num2) {
					// The smallest accepted values are 0 through 3. Any negative number, and 4
					// through 9, has no case and ends in ThrowEnumException.
					case 0:
						x = global::BS.ProtocolCode.C0;
						break;
					case 1:
						x = global::BS.ProtocolCode.C1;
						break;
					case 2:
						x = global::BS.ProtocolCode.C2;
						break;
					case 3:
						x = global::BS.ProtocolCode.C3;
						break;
					// Values 10 through 21 form one contiguous run. After 21, nothing up to 10000
					// has a case, so an input of 500 is rejected.
					case 10:
						x = global::BS.ProtocolCode.C10;
						break;
					case 11:
						x = global::BS.ProtocolCode.C11;
						break;
					case 12:
						x = global::BS.ProtocolCode.C12;
						break;
					case 13:
						x = global::BS.ProtocolCode.C13;
						break;
					case 14:
						x = global::BS.ProtocolCode.C14;
						break;
					case 15:
						x = global::BS.ProtocolCode.C15;
						break;
					case 16:
						x = global::BS.ProtocolCode.C16;
						break;
					case 17:
						x = global::BS.ProtocolCode.C17;
						break;
					case 18:
						x = global::BS.ProtocolCode.C18;
						break;
					case 19:
						x = global::BS.ProtocolCode.C19;
						break;
					case 20:
						x = global::BS.ProtocolCode.C20;
						break;
					case 21:
						x = global::BS.ProtocolCode.C21;
						break;
					// The 10101 to 10112 run is listed before 10001 even though its numbers are
					// higher. Because labels match by value, 10101 still selects C10101 wherever
					// it sits. Values 10051 to 10100 and 10113 to 20000 have no case.
					case 10101:
						x = global::BS.ProtocolCode.C10101;
						break;
					case 10102:
						x = global::BS.ProtocolCode.C10102;
						break;
					case 10103:
						x = global::BS.ProtocolCode.C10103;
						break;
					case 10104:
						x = global::BS.ProtocolCode.C10104;
						break;
					case 10105:
						x = global::BS.ProtocolCode.C10105;
						break;
					case 10106:
						x = global::BS.ProtocolCode.C10106;
						break;
					case 10107:
						x = global::BS.ProtocolCode.C10107;
						break;
					case 10108:
						x = global::BS.ProtocolCode.C10108;
						break;
					case 10109:
						x = global::BS.ProtocolCode.C10109;
						break;
					case 10110:
						x = global::BS.ProtocolCode.C10110;
						break;
					case 10111:
						x = global::BS.ProtocolCode.C10111;
						break;
					case 10112:
						x = global::BS.ProtocolCode.C10112;
						break;
					// Codes 10001 to 10050 run without gaps, so an input of 10030 resolves to
					// JoinInviteMatchReq.
					case 10001:
						x = global::BS.ProtocolCode.PlayerLoginReq;
						break;
					case 10002:
						x = global::BS.ProtocolCode.PlayerLoginAck;
						break;
					case 10003:
						x = global::BS.ProtocolCode.PlayerPingReq;
						break;
					case 10004:
						x = global::BS.ProtocolCode.PlayerPingAck;
						break;
					case 10005:
						x = global::BS.ProtocolCode.PlayerGetUserinfoReq;
						break;
					case 10006:
						x = global::BS.ProtocolCode.PlayerGetUserinfoAck;
						break;
					case 10007:
						x = global::BS.ProtocolCode.PlayerLoadingFinishReq;
						break;
					case 10008:
						x = global::BS.ProtocolCode.PlayerLoadingFinishAck;
						break;
					case 10009:
						x = global::BS.ProtocolCode.PlayerBackHomeReq;
						break;
					case 10010:
						x = global::BS.ProtocolCode.PlayerBackHomeAck;
						break;
					case 10011:
						x = global::BS.ProtocolCode.PlayerQuitGameReq;
						break;
					case 10012:
						x = global::BS.ProtocolCode.PlayerQuitGameAck;
						break;
					case 10013:
						x = global::BS.ProtocolCode.PlayerCarHairChangeReq;
						break;
					case 10014:
						x = global::BS.ProtocolCode.PlayerCarHairChangeAck;
						break;
					case 10015:
						x = global::BS.ProtocolCode.PlayerToGameTypeScene;
						break;
					case 10016:
						x = global::BS.ProtocolCode.PlayerFromGameToLobby;
						break;
					case 10017:
						x = global::BS.ProtocolCode.TeamMatchCancelReq;
						break;
					case 10018:
						x = global::BS.ProtocolCode.TeamMatchCancelAck;
						break;
					case 10019:
						x = global::BS.ProtocolCode.TeamMatchReq;
						break;
					case 10020:
						x = global::BS.ProtocolCode.TeamMatchAck;
						break;
					case 10021:
						x = global::BS.ProtocolCode.TeamMatchNtf;
						break;
					case 10022:
						x = global::BS.ProtocolCode.PlayerInfoReq;
						break;
					case 10023:
						x = global::BS.ProtocolCode.PlayerInfoAck;
						break;
					case 10024:
						x = global::BS.ProtocolCode.TeamMatchSuccessReq;
						break;
					case 10025:
						x = global::BS.ProtocolCode.TeamMatchSuccessAck;
						break;
					case 10026:
						x = global::BS.ProtocolCode.CreateInviteMatchReq;
						break;
					case 10027:
						x = global::BS.ProtocolCode.CreateInviteMatchAck;
						break;
					case 10028:
						x = global::BS.ProtocolCode.CreateInviteMatchNtf;
						break;
					case 10029:
						x = global::BS.ProtocolCode.RobMatchNtf;
						break;
					case 10030:
						x = global::BS.ProtocolCode.JoinInviteMatchReq;
						break;
					case 10031:
						x = global::BS.ProtocolCode.JoinInviteMatchAck;
						break;
					case 10032:
						x = global::BS.ProtocolCode.AddFriendInviteNtf;
						break;
					case 10033:
						x = global::BS.ProtocolCode.ChangeTeamOwnerReq;
						break;
					case 10034:
						x = global::BS.ProtocolCode.ChangeTeamOwnerAck;
						break;
					case 10035:
						x = global::BS.ProtocolCode.KickTeamMemberReq;
						break;
					case 10036:
						x = global::BS.ProtocolCode.KickTeamMemberAck;
						break;
					case 10037:
						x = global::BS.ProtocolCode.SelectTeamMemberHpTypeReq;
						break;
					case 10038:
						x = global::BS.ProtocolCode.SelectTeamMemberHpTypeAck;
						break;
					case 10039:
						x = global::BS.ProtocolCode.SelectGameTypeReq;
						break;
					case 10040:
						x = global::BS.ProtocolCode.SelectGameTypeAck;
						break;
					case 10041:
						x = global::BS.ProtocolCode.SelectGameTypeNtf;
						break;
					case 10042:
						x = global::BS.ProtocolCode.MapBlockInfoReq;
						break;
					case 10043:
						x = global::BS.ProtocolCode.MapBlockInfoAck;
						break;
					case 10044:
						x = global::BS.ProtocolCode.ChatWhisperReq;
						break;
					case 10045:
						x = global::BS.ProtocolCode.ChatWhisperAck;
						break;
					case 10046:
						x = global::BS.ProtocolCode.ChatWhisperNtf;
						break;
					case 10047:
						x = global::BS.ProtocolCode.PlayerFriendChatReq;
						break;
					case 10048:
						x = global::BS.ProtocolCode.PlayerFriendChatAck;
						break;
					case 10049:
						x = global::BS.ProtocolCode.PlayerFriendChatNtf;
						break;
					case 10050:
						x = global::BS.ProtocolCode.PlayerForbidChatNtf;
						break;
					// 20001 to 20012 come next. 20013 and 20014 continue this numbering, but they
					// are listed further down, after the 20101 run.
					case 20001:
						x = global::BS.ProtocolCode.RobotRegistReq;
						break;
					case 20002:
						x = global::BS.ProtocolCode.RobotRegistAck;
						break;
					case 20003:
						x = global::BS.ProtocolCode.RobotReserveReq;
						break;
					case 20004:
						x = global::BS.ProtocolCode.RobotReserveAck;
						break;
					case 20005:
						x = global::BS.ProtocolCode.RobotUnmountRewardReq;
						break;
					case 20006:
						x = global::BS.ProtocolCode.RobotUnmountRewardAck;
						break;
					case 20007:
						x = global::BS.ProtocolCode.RobotUnmountReq;
						break;
					case 20008:
						x = global::BS.ProtocolCode.RobotUnmountAck;
						break;
					case 20009:
						x = global::BS.ProtocolCode.RobotInfoReq;
						break;
					case 20010:
						x = global::BS.ProtocolCode.RobotInfoAck;
						break;
					case 20011:
						x = global::BS.ProtocolCode.RobotSyncItemsNtf;
						break;
					case 20012:
						x = global::BS.ProtocolCode.RobotSyncPathNtf;
						break;
					// The 20101 to 20112 run sits between 20012 and 20013 in the source, which
					// shows again that source order is not numeric order.
					case 20101:
						x = global::BS.ProtocolCode.SceneEnterReq;
						break;
					case 20102:
						x = global::BS.ProtocolCode.SceneEnterAck;
						break;
					case 20103:
						x = global::BS.ProtocolCode.SceneSyncPlayerNtf;
						break;
					case 20104:
						x = global::BS.ProtocolCode.SceneSyncPetNtf;
						break;
					case 20105:
						x = global::BS.ProtocolCode.ScenePlayerMoveReq;
						break;
					case 20106:
						x = global::BS.ProtocolCode.SyncScenePlayerMoveNtf;
						break;
					case 20107:
						x = global::BS.ProtocolCode.ScenePlayerAttackReq;
						break;
					case 20108:
						x = global::BS.ProtocolCode.ScenePlayerAttackAck;
						break;
					case 20109:
						x = global::BS.ProtocolCode.SyncScenePlayerAttackNtf;
						break;
					case 20110:
						x = global::BS.ProtocolCode.ScenePlayerBeAttackedAck;
						break;
					case 20111:
						x = global::BS.ProtocolCode.SceneSyncPlayerProperty;
						break;
					case 20112:
						x = global::BS.ProtocolCode.SceneSyncPropertyEffect;
						break;
					// 20013 and 20014 continue the 20001 series out of source order; for example
					// an input of 20013 resolves to ScenePickItemReq. To find where a number is
					// handled, search the whole table rather than its numeric neighbourhood.
					case 20013:
						x = global::BS.ProtocolCode.ScenePickItemReq;
						break;
					case 20014:
						x = global::BS.ProtocolCode.ScenePickItemAck;
						break;
					// 20201 to 20204 is another inserted run. Values 20063 to 20100, 20113 to
					// 20200 and 20205 to 20520 have no case and throw.
					case 20201:
						x = global::BS.ProtocolCode.SceneSyncRobotNtf;
						break;
					case 20202:
						x = global::BS.ProtocolCode.SceneRobotMoveAck;
						break;
					case 20203:
						x = global::BS.ProtocolCode.SceneSyncRobotMoveNtf;
						break;
					case 20204:
						x = global::BS.ProtocolCode.SceneSyncRobotAttackNtf;
						break;
					// From 20015 the 20000 series resumes and runs without gaps up to 20062.
					case 20015:
						x = global::BS.ProtocolCode.SceneStartGameReq;
						break;
					case 20016:
						x = global::BS.ProtocolCode.SceneStartGameAck;
						break;
					case 20017:
						x = global::BS.ProtocolCode.SceneStartGameNtf;
						break;
					case 20018:
						x = global::BS.ProtocolCode.SceneSyncStartGameStateNtf;
						break;
					case 20019:
						x = global::BS.ProtocolCode.SceneAddHateReq;
						break;
					case 20020:
						x = global::BS.ProtocolCode.SceneAddHateAck;
						break;
					case 20021:
						x = global::BS.ProtocolCode.SceneGameStateSwitchNtf;
						break;
					case 20022:
						x = global::BS.ProtocolCode.ScenePetSwitchStateReq;
						break;
					case 20023:
						x = global::BS.ProtocolCode.ScenePetSwitchStateAck;
						break;
					case 20024:
						x = global::BS.ProtocolCode.SceneSyncPetProperty;
						break;
					case 20025:
						x = global::BS.ProtocolCode.ScenePlayerSkillReq;
						break;
					case 20026:
						x = global::BS.ProtocolCode.ScenePlayerSkillAck;
						break;
					case 20027:
						x = global::BS.ProtocolCode.SyncScenePlayerSkillNtf;
						break;
					case 20028:
						x = global::BS.ProtocolCode.ScenePlayerSkillLogicNtf;
						break;
					case 20029:
						x = global::BS.ProtocolCode.SceneGetCarryStateReq;
						break;
					case 20030:
						x = global::BS.ProtocolCode.SceneGetCarryStateAck;
						break;
					case 20031:
						x = global::BS.ProtocolCode.SceneCarryStateSwitchReq;
						break;
					case 20032:
						x = global::BS.ProtocolCode.SceneCarryStateSwitchAck;
						break;
					case 20033:
						x = global::BS.ProtocolCode.ScenePlayerChangePropertyNtf;
						break;
					case 20034:
						x = global::BS.ProtocolCode.SceneChangeSceneReq;
						break;
					case 20035:
						x = global::BS.ProtocolCode.SceneChangeSceneAck;
						break;
					case 20036:
						x = global::BS.ProtocolCode.ScenePickBoomReq;
						break;
					case 20037:
						x = global::BS.ProtocolCode.ScenePickBoomAck;
						break;
					case 20038:
						x = global::BS.ProtocolCode.ScenePlayerDiscardBoomReq;
						break;
					case 20039:
						x = global::BS.ProtocolCode.ScenePlayerDiscardBoomAck;
						break;
					case 20040:
						x = global::BS.ProtocolCode.ScenePlayerKillSomebodyNtf;
						break;
					case 20041:
						x = global::BS.ProtocolCode.ScenePlayerResurrectNtf;
						break;
					case 20042:
						x = global::BS.ProtocolCode.SceneFightOverNtf;
						break;
					case 20043:
						x = global::BS.ProtocolCode.ScenePlayerMoveIntoItemNtf;
						break;
					case 20044:
						x = global::BS.ProtocolCode.ScenePlayerGetItemNtf;
						break;
					case 20045:
						x = global::BS.ProtocolCode.ScenePlayerDiscardItemNtf;
						break;
					case 20046:
						x = global::BS.ProtocolCode.SceneOperatePetClosed;
						break;
					case 20047:
						x = global::BS.ProtocolCode.SceneActivitySearchReq;
						break;
					case 20048:
						x = global::BS.ProtocolCode.SceneActivitySearchAck;
						break;
					case 20049:
						x = global::BS.ProtocolCode.SceneActivitySearchNtf;
						break;
					case 20050:
						x = global::BS.ProtocolCode.SceneActivityDandelionReq;
						break;
					case 20051:
						x = global::BS.ProtocolCode.SceneActivityDandelionAck;
						break;
					case 20052:
						x = global::BS.ProtocolCode.SceneActivityDandelionNtf;
						break;
					case 20053:
						x = global::BS.ProtocolCode.SceneHeroGhostReq;
						break;
					case 20054:
						x = global::BS.ProtocolCode.SceneHeroGhostAck;
						break;
					case 20055:
						x = global::BS.ProtocolCode.SceneHeroGhostNtf;
						break;
					case 20056:
						x = global::BS.ProtocolCode.SceneThrowFBProgressReq;
						break;
					case 20057:
						x = global::BS.ProtocolCode.SceneThrowFBProgressAck;
						break;
					case 20058:
						x = global::BS.ProtocolCode.SceneThrowFBProgressBroadcastNtf;
						break;
					case 20059:
						x = global::BS.ProtocolCode.SceneSyncMarkItemState;
						break;
					case 20060:
						x = global::BS.ProtocolCode.SceneThrowFBResultNtf;
						break;
					case 20061:
						x = global::BS.ProtocolCode.SceneCarryStateFinishReq;
						break;
					case 20062:
						x = global::BS.ProtocolCode.SceneCarryStateFinishAck;
						break;
					// 20521 to 20526 is a short run, and values 20527 to 20600 are not accepted.
					case 20521:
						x = global::BS.ProtocolCode.ExchangeKillCoinReq;
						break;
					case 20522:
						x = global::BS.ProtocolCode.ExchangeKillCoinAck;
						break;
					case 20523:
						x = global::BS.ProtocolCode.GetTaskInfoReq;
						break;
					case 20524:
						x = global::BS.ProtocolCode.GetTaskInfoAck;
						break;
					case 20525:
						x = global::BS.ProtocolCode.GetTaskRewardReq;
						break;
					case 20526:
						x = global::BS.ProtocolCode.GetTaskRewardAck;
						break;
					// 20601 to 20610 follow. An input of 20611 has no case.
					case 20601:
						x = global::BS.ProtocolCode.GetRewardsReq;
						break;
					case 20602:
						x = global::BS.ProtocolCode.GetRewardsAck;
						break;
					case 20603:
						x = global::BS.ProtocolCode.GetFryRewardsReq;
						break;
					case 20604:
						x = global::BS.ProtocolCode.GetFryRewardsAck;
						break;
					// The member names for 20605 and 20606 carry a numeric suffix. They are used
					// exactly as ProtocolCode declares them, and the mapping is by value like
					// every other case.
					case 20605:
						x = global::BS.ProtocolCode.ExchangeItemReq__v20605;
						break;
					case 20606:
						x = global::BS.ProtocolCode.ExchangeItemAck__v20606;
						break;
					case 20607:
						x = global::BS.ProtocolCode.CostHCReq;
						break;
					case 20608:
						x = global::BS.ProtocolCode.CostHCAck;
						break;
					case 20609:
						x = global::BS.ProtocolCode.CostHCFZReq;
						break;
					case 20610:
						x = global::BS.ProtocolCode.CostHCFZAck;
						break;
					// 20701 to 20738 is contiguous; 20611 to 20700 and 20739 to 20800 reach the
					// default branch.
					case 20701:
						x = global::BS.ProtocolCode.ShopGetItemListReq;
						break;
					case 20702:
						x = global::BS.ProtocolCode.ShopGetItemListAck;
						break;
					case 20703:
						x = global::BS.ProtocolCode.ShopGetMarketItemListReq;
						break;
					case 20704:
						x = global::BS.ProtocolCode.ShopGetMarketItemListAck;
						break;
					case 20705:
						x = global::BS.ProtocolCode.ShopGetReturnItemListReq;
						break;
					case 20706:
						x = global::BS.ProtocolCode.ShopGetReturnItemListAck;
						break;
					case 20707:
						x = global::BS.ProtocolCode.ShopBuyReq;
						break;
					case 20708:
						x = global::BS.ProtocolCode.ShopBuyAck;
						break;
					case 20709:
						x = global::BS.ProtocolCode.ShopSellReq;
						break;
					case 20710:
						x = global::BS.ProtocolCode.ShopSellAck;
						break;
					case 20711:
						x = global::BS.ProtocolCode.ShopItemUsedReq;
						break;
					case 20712:
						x = global::BS.ProtocolCode.ShopItemUsedAck;
						break;
					case 20713:
						x = global::BS.ProtocolCode.ShopSwapPetReq;
						break;
					case 20714:
						x = global::BS.ProtocolCode.ShopSwapPetAck;
						break;
					case 20715:
						x = global::BS.ProtocolCode.ShopRestorationReq;
						break;
					case 20716:
						x = global::BS.ProtocolCode.ShopRestorationAck;
						break;
					case 20717:
						x = global::BS.ProtocolCode.ShopDecomposeReq;
						break;
					case 20718:
						x = global::BS.ProtocolCode.ShopDecomposeAck;
						break;
					case 20719:
						x = global::BS.ProtocolCode.ShopRefreshReq;
						break;
					case 20720:
						x = global::BS.ProtocolCode.ShopRefreshAck;
						break;
					case 20721:
						x = global::BS.ProtocolCode.ShopBindWeaponSoulReq;
						break;
					case 20722:
						x = global::BS.ProtocolCode.ShopBindWeaponSoulAck;
						break;
					case 20723:
						x = global::BS.ProtocolCode.ShopUnbindWeaponSoulReq;
						break;
					case 20724:
						x = global::BS.ProtocolCode.ShopUnbindWeaponSoulAck;
						break;
					case 20725:
						x = global::BS.ProtocolCode.ShopLoadWeaponSoulReq;
						break;
					case 20726:
						x = global::BS.ProtocolCode.ShopLoadWeaponSoulAck;
						break;
					case 20727:
						x = global::BS.ProtocolCode.ShopUnloadWeaponSoulReq;
						break;
					case 20728:
						x = global::BS.ProtocolCode.ShopUnloadWeaponSoulAck;
						break;
					case 20729:
						x = global::BS.ProtocolCode.ShopWeaponSoulReq;
						break;
					case 20730:
						x = global::BS.ProtocolCode.ShopWeaponSoulAck;
						break;
					case 20731:
						x = global::BS.ProtocolCode.ShopWeaponSoulNtf;
						break;
					case 20732:
						x = global::BS.ProtocolCode.PreyQueryScoreReq;
						break;
					case 20733:
						x = global::BS.ProtocolCode.PreyQueryScoreAck;
						break;
					case 20734:
						x = global::BS.ProtocolCode.PreyExchangeItemReq;
						break;
					case 20735:
						x = global::BS.ProtocolCode.PreyExchangeItemAck;
						break;
					case 20736:
						x = global::BS.ProtocolCode.PreyExchangeItemRecordReq;
						break;
					case 20737:
						x = global::BS.ProtocolCode.PreyExchangeItemRecordAck;
						break;
					case 20738:
						x = global::BS.ProtocolCode.SceneSyncMonsterSkillNtf;
						break;
					// 20801 to 20815 follow, and 20816 to 20900 are rejected.
					case 20801:
						x = global::BS.ProtocolCode.ConveneOpenReq;
						break;
					case 20802:
						x = global::BS.ProtocolCode.ConveneOpenAck;
						break;
					case 20803:
						x = global::BS.ProtocolCode.ConveneChallengeReq;
						break;
					case 20804:
						x = global::BS.ProtocolCode.ConveneChallengeAck;
						break;
					case 20805:
						x = global::BS.ProtocolCode.ConveneBilling;
						break;
					case 20806:
						x = global::BS.ProtocolCode.MarkReq;
						break;
					case 20807:
						x = global::BS.ProtocolCode.MarkAck;
						break;
					case 20808:
						x = global::BS.ProtocolCode.LuckyTurnReq;
						break;
					case 20809:
						x = global::BS.ProtocolCode.LuckyTurnAck;
						break;
					case 20810:
						x = global::BS.ProtocolCode.ConveneNtf;
						break;
					case 20811:
						x = global::BS.ProtocolCode.EndTimeReq;
						break;
					case 20812:
						x = global::BS.ProtocolCode.EndTimeAck;
						break;
					case 20813:
						x = global::BS.ProtocolCode.ConveneQueryReq;
						break;
					case 20814:
						x = global::BS.ProtocolCode.ConveneQueryAck;
						break;
					case 20815:
						x = global::BS.ProtocolCode.ConveneFinishAck;
						break;
					// 30000 sits between 20815 and 20901 in the source, though numerically it
					// comes just before the 30001 run further down. An input of 30000 resolves to
					// EliteRobotInfo wherever the case is placed.
					case 30000:
						x = global::BS.ProtocolCode.EliteRobotInfo;
						break;
					// 20901 to 20928 run without gaps, and 20929 to 21000 are rejected.
					case 20901:
						x = global::BS.ProtocolCode.ExorcisorInfoReq;
						break;
					case 20902:
						x = global::BS.ProtocolCode.ExorcisorInfoAck;
						break;
					case 20903:
						x = global::BS.ProtocolCode.ExorcisorBuildUpReq;
						break;
					case 20904:
						x = global::BS.ProtocolCode.ExorcisorBuildUpAck;
						break;
					case 20905:
						x = global::BS.ProtocolCode.ExorcisorCollectEnergyReq;
						break;
					case 20906:
						x = global::BS.ProtocolCode.ExorcisorCollectEnergyAck;
						break;
					case 20907:
						x = global::BS.ProtocolCode.ExorcisorLaunchReq;
						break;
					case 20908:
						x = global::BS.ProtocolCode.ExorcisorLaunchAck;
						break;
					case 20909:
						x = global::BS.ProtocolCode.ExorcisorDefenceReq;
						break;
					case 20910:
						x = global::BS.ProtocolCode.ExorcisorDefenceAck;
						break;
					case 20911:
						x = global::BS.ProtocolCode.ExorcisorScreenReq;
						break;
					case 20912:
						x = global::BS.ProtocolCode.ExorcisorScreenAck;
						break;
					case 20913:
						x = global::BS.ProtocolCode.ExorcisorReadySureReq;
						break;
					case 20914:
						x = global::BS.ProtocolCode.ExorcisorReadySureAck;
						break;
					case 20915:
						x = global::BS.ProtocolCode.ExorcisorGameOverReq;
						break;
					case 20916:
						x = global::BS.ProtocolCode.ExorcisorGameOverAck;
						break;
					case 20917:
						x = global::BS.ProtocolCode.ExorcisorSyncEnergy;
						break;
					case 20918:
						x = global::BS.ProtocolCode.ExorcisorUsedCold;
						break;
					case 20919:
						x = global::BS.ProtocolCode.ExorcisorUsedCleanCold;
						break;
					case 20920:
						x = global::BS.ProtocolCode.ExorcisorUsedSpeed;
						break;
					case 20921:
						x = global::BS.ProtocolCode.ExorcisorUsedClanSpeed;
						break;
					case 20922:
						x = global::BS.ProtocolCode.ExorcisorUsedFast;
						break;
					case 20923:
						x = global::BS.ProtocolCode.ExorcisorUsedFastUp;
						break;
					case 20924:
						x = global::BS.ProtocolCode.ExorcisorUsedPushBack;
						break;
					case 20925:
						x = global::BS.ProtocolCode.ExorcisorUsedPushBackUp;
						break;
					case 20926:
						x = global::BS.ProtocolCode.ExorcisorOnlyTank;
						break;
					case 20927:
						x = global::BS.ProtocolCode.ExorcisorTankShield;
						break;
					case 20928:
						x = global::BS.ProtocolCode.ExorcisorDeleteShield;
						break;
					// 21001 to 21006 close the 21000 range. The next accepted value above 21006 is
					// 30000, so everything from 21007 to 29999 throws.
					case 21001:
						x = global::BS.ProtocolCode.ExorcisorPlaced;
						break;
					case 21002:
						x = global::BS.ProtocolCode.ExorcisorOccupy;
						break;
					case 21003:
						x = global::BS.ProtocolCode.ExorcisorDestroyed;
						break;
					case 21004:
						x = global::BS.ProtocolCode.ExorcisorDismounted;
						break;
					case 21005:
						x = global::BS.ProtocolCode.ExorcisorProtect;
						break;
					case 21006:
						x = global::BS.ProtocolCode.ExorcisorProtected;
						break;
					// 30001 to 30017 are contiguous. Together with 30000 above, they make 30000 to
					// 30017 the accepted span at the start of the 30000 range.
					case 30001:
						x = global::BS.ProtocolCode.RaceTransform;
						break;
					case 30002:
						x = global::BS.ProtocolCode.RaceVigor;
						break;
					case 30003:
						x = global::BS.ProtocolCode.RaceFreight;
						break;
					case 30004:
						x = global::BS.ProtocolCode.RaceRadish;
						break;
					case 30005:
						x = global::BS.ProtocolCode.CancelTransform;
						break;
					case 30006:
						x = global::BS.ProtocolCode.RaceApplyTransformReq;
						break;
					case 30007:
						x = global::BS.ProtocolCode.RaceGetItemReq;
						break;
					case 30008:
						x = global::BS.ProtocolCode.RaceGetItemAck;
						break;
					case 30009:
						x = global::BS.ProtocolCode.R1ProgressReq;
						break;
					case 30010:
						x = global::BS.ProtocolCode.R1ProgressAck;
						break;
					case 30011:
						x = global::BS.ProtocolCode.R3CarRespawnReq;
						break;
					case 30012:
						x = global::BS.ProtocolCode.R3CarRespawnAck;
						break;
					case 30013:
						x = global::BS.ProtocolCode.RaceMonitorActivitySceneAck;
						break;
					case 30014:
						x = global::BS.ProtocolCode.RaceApplyFirstTransformReq;
						break;
					case 30015:
						x = global::BS.ProtocolCode.R1AddEnergyReq;
						break;
					case 30016:
						x = global::BS.ProtocolCode.R3RopeTriggerReq;
						break;
					case 30017:
						x = global::BS.ProtocolCode.R3RopeTriggerAck;
						break;
					// 31001 to 31028 run without gaps, and 30018 to 31000 are rejected.
					case 31001:
						x = global::BS.ProtocolCode.BossAvatar;
						break;
					case 31002:
						x = global::BS.ProtocolCode.BossItemFactory;
						break;
					case 31003:
						x = global::BS.ProtocolCode.BossCreateRuffian;
						break;
					case 31004:
						x = global::BS.ProtocolCode.BossMechanicalFrog;
						break;
					case 31005:
						x = global::BS.ProtocolCode.BossDemon;
						break;
					case 31006:
						x = global::BS.ProtocolCode.BossKindle;
						break;
					case 31007:
						x = global::BS.ProtocolCode.BossSkillInstance;
						break;
					case 31008:
						x = global::BS.ProtocolCode.BossGuard;
						break;
					case 31009:
						x = global::BS.ProtocolCode.BossGardener;
						break;
					case 31010:
						x = global::BS.ProtocolCode.BossCircle;
						break;
					case 31011:
						x = global::BS.ProtocolCode.BossPunishment;
						break;
					case 31012:
						x = global::BS.ProtocolCode.BossDefense;
						break;
					case 31013:
						x = global::BS.ProtocolCode.BossLevelDesign;
						break;
					case 31014:
						x = global::BS.ProtocolCode.BossMagician;
						break;
					case 31015:
						x = global::BS.ProtocolCode.BossNewMonsterSkill;
						break;
					case 31016:
						x = global::BS.ProtocolCode.BossCooking;
						break;
					case 31017:
						x = global::BS.ProtocolCode.BossKingIdol;
						break;
					case 31018:
						x = global::BS.ProtocolCode.BossCuteStatue;
						break;
					case 31019:
						x = global::BS.ProtocolCode.BossWork;
						break;
					case 31020:
						x = global::BS.ProtocolCode.BossNetwork;
						break;
					case 31021:
						x = global::BS.ProtocolCode.BossMarioController;
						break;
					case 31022:
						x = global::BS.ProtocolCode.BossOpenAssemble;
						break;
					case 31023:
						x = global::BS.ProtocolCode.BossSelectName;
						break;
					case 31024:
						x = global::BS.ProtocolCode.BossPackCarrot;
						break;
					case 31025:
						x = global::BS.ProtocolCode.BossYiShengYanYi;
						break;
					case 31026:
						x = global::BS.ProtocolCode.BossRes;
						break;
					case 31027:
						x = global::BS.ProtocolCode.BossAvatar2;
						break;
					case 31028:
						x = global::BS.ProtocolCode.BossCurse;
						break;
					// 32001 to 32010 are accepted. 31029 to 32000 and 32011 to 33000 reach the
					// default branch.
					case 32001:
						x = global::BS.ProtocolCode.GuildInfoSceneReq;
						break;
					case 32002:
						x = global::BS.ProtocolCode.GuildInfoSceneAck;
						break;
					case 32003:
						x = global::BS.ProtocolCode.GuildListSceneReq;
						break;
					case 32004:
						x = global::BS.ProtocolCode.GuildListSceneAck;
						break;
					case 32005:
						x = global::BS.ProtocolCode.GuildDayChangeNtf;
						break;
					case 32006:
						x = global::BS.ProtocolCode.GuildReqDataNtf;
						break;
					case 32007:
						x = global::BS.ProtocolCode.GuildEnterNtf;
						break;
					case 32008:
						x = global::BS.ProtocolCode.GuildExitNtf;
						break;
					case 32009:
						x = global::BS.ProtocolCode.GuildEnterStateApplaryReq;
						break;
					case 32010:
						x = global::BS.ProtocolCode.GuildEnterStateApplaryAck;
						break;
					// 33001 to 33020 run without gaps, and 33021 to 34000 have no case.
					case 33001:
						x = global::BS.ProtocolCode.PlayerMailInfoReq;
						break;
					case 33002:
						x = global::BS.ProtocolCode.PlayerMailInfoAck;
						break;
					case 33003:
						x = global::BS.ProtocolCode.PlayerMailChangeStateReq;
						break;
					case 33004:
						x = global::BS.ProtocolCode.PlayerMailChangeStateAck;
						break;
					case 33005:
						x = global::BS.ProtocolCode.PlayerMailAttactionsReq;
						break;
					case 33006:
						x = global::BS.ProtocolCode.PlayerMailAttactionsAck;
						break;
					case 33007:
						x = global::BS.ProtocolCode.PlayerMailDelReq;
						break;
					case 33008:
						x = global::BS.ProtocolCode.PlayerMailDelAck;
						break;
					case 33009:
						x = global::BS.ProtocolCode.PlayerMailNameReq;
						break;
					case 33010:
						x = global::BS.ProtocolCode.PlayerMailNameAck;
						break;
					case 33011:
						x = global::BS.ProtocolCode.PlayerMailSendReq;
						break;
					case 33012:
						x = global::BS.ProtocolCode.PlayerMailSendAck;
						break;
					case 33013:
						x = global::BS.ProtocolCode.PlayerMailAddReward;
						break;
					case 33014:
						x = global::BS.ProtocolCode.PlayerMailDelAttactionReq;
						break;
					case 33015:
						x = global::BS.ProtocolCode.PlayerMailDelAttactionAck;
						break;
					case 33016:
						x = global::BS.ProtocolCode.PlayerMailGetRewardReq;
						break;
					case 33017:
						x = global::BS.ProtocolCode.PlayerMailGetRewardAck;
						break;
					case 33018:
						x = global::BS.ProtocolCode.PlayerMailNewMailNtf;
						break;
					case 33019:
						x = global::BS.ProtocolCode.PlayerMailNewReq;
						break;
					case 33020:
						x = global::BS.ProtocolCode.PlayerMailNewAck;
						break;
					// The 34001 series has holes. Cases exist up to 34018, then 34019 and 34020
					// are missing, 34021 to 34024 exist, 34025 and 34026 are missing, and 34027 to
					// 34045 exist. An input of 34019 therefore throws even though both of its
					// neighbours are accepted.
					case 34001:
						x = global::BS.ProtocolCode.GuildDaoInfoReq;
						break;
					case 34002:
						x = global::BS.ProtocolCode.GuildDaoInfoAck;
						break;
					case 34003:
						x = global::BS.ProtocolCode.GuildDaoUpgradeReq;
						break;
					case 34004:
						x = global::BS.ProtocolCode.GuildDaoUpgradeAck;
						break;
					case 34005:
						x = global::BS.ProtocolCode.GuildDaoBuyProjectReq;
						break;
					case 34006:
						x = global::BS.ProtocolCode.GuildDaoBuyProjectAck;
						break;
					case 34007:
						x = global::BS.ProtocolCode.GuildDaoDevelopReq;
						break;
					case 34008:
						x = global::BS.ProtocolCode.GuildDaoDevelopAck;
						break;
					case 34009:
						x = global::BS.ProtocolCode.GuildDaoSendFoodReq;
						break;
					case 34010:
						x = global::BS.ProtocolCode.GuildDaoSendFoodAck;
						break;
					case 34011:
						x = global::BS.ProtocolCode.GuildDaoSendTotemReq;
						break;
					case 34012:
						x = global::BS.ProtocolCode.GuildDaoSendTotemAck;
						break;
					case 34013:
						x = global::BS.ProtocolCode.GuildDaoUnlockProjectReq;
						break;
					case 34014:
						x = global::BS.ProtocolCode.GuildDaoUnlockProjectAck;
						break;
					case 34015:
						x = global::BS.ProtocolCode.GuildDaoBeginCastReq;
						break;
					case 34016:
						x = global::BS.ProtocolCode.GuildDaoBeginCastAck;
						break;
					case 34017:
						x = global::BS.ProtocolCode.GuildDaoCastReq;
						break;
					case 34018:
						x = global::BS.ProtocolCode.GuildDaoCastAck;
						break;
					// The table resumes at 34021, after the gap at 34019 and 34020.
					case 34021:
						x = global::BS.ProtocolCode.GuildDaoSendTangYuanReq;
						break;
					case 34022:
						x = global::BS.ProtocolCode.GuildDaoSendTangYuanAck;
						break;
					case 34023:
						x = global::BS.ProtocolCode.GuildDaoBeginYuanXiaoHuaDengReq;
						break;
					case 34024:
						x = global::BS.ProtocolCode.GuildDaoBeginYuanXiaoHuaDengAck;
						break;
					// The table resumes at 34027, after the gap at 34025 and 34026.
					case 34027:
						x = global::BS.ProtocolCode.GuildDaoSendEggReq;
						break;
					case 34028:
						x = global::BS.ProtocolCode.GuildDaoSendEggAck;
						break;
					case 34029:
						x = global::BS.ProtocolCode.GuildDaoBeginCraftReq;
						break;
					case 34030:
						x = global::BS.ProtocolCode.GuildDaoBeginCraftAck;
						break;
					case 34031:
						x = global::BS.ProtocolCode.GuildDaoMakeReq;
						break;
					case 34032:
						x = global::BS.ProtocolCode.GuildDaoMakeAck;
						break;
					case 34033:
						x = global::BS.ProtocolCode.GuildDaoSendCloverReq;
						break;
					case 34034:
						x = global::BS.ProtocolCode.GuildDaoSendCloverAck;
						break;
					case 34035:
						x = global::BS.ProtocolCode.GuildDaoBeginPickLuckReq;
						break;
					case 34036:
						x = global::BS.ProtocolCode.GuildDaoBeginPickLuckAck;
						break;
					case 34037:
						x = global::BS.ProtocolCode.GuildDaoPickLuckReq;
						break;
					case 34038:
						x = global::BS.ProtocolCode.GuildDaoPickLuckAck;
						break;
					case 34039:
						x = global::BS.ProtocolCode.GuildDaoGarbageFishingReq;
						break;
					case 34040:
						x = global::BS.ProtocolCode.GuildDaoGarbageFishingAck;
						break;
					case 34041:
						x = global::BS.ProtocolCode.GuildDaoBeginPickCapsuleReq;
						break;
					case 34042:
						x = global::BS.ProtocolCode.GuildDaoBeginPickCapsuleAck;
						break;
					case 34043:
						x = global::BS.ProtocolCode.GuildDaoPickCapsuleReq;
						break;
					case 34044:
						x = global::BS.ProtocolCode.GuildDaoPickCapsuleAck;
						break;
					case 34045:
						x = global::BS.ProtocolCode.GuildDaoStopWorkingReq;
						break;
					// 35000 to 35007 are accepted. This range starts at its round number, unlike
					// the 31000 to 34000 ranges, which start at 1; 34046 to 34999 are rejected.
					case 35000:
						x = global::BS.ProtocolCode.GuildDonateReq;
						break;
					case 35001:
						x = global::BS.ProtocolCode.GuildDonateAck;
						break;
					case 35002:
						x = global::BS.ProtocolCode.GuildGetDonateLogReq;
						break;
					case 35003:
						x = global::BS.ProtocolCode.GuildGetDonateLogAck;
						break;
					case 35004:
						x = global::BS.ProtocolCode.GuildGetRewardsReq;
						break;
					case 35005:
						x = global::BS.ProtocolCode.GuildGetRewardsAck;
						break;
					case 35006:
						x = global::BS.ProtocolCode.GuildDonateRewardsReq;
						break;
					case 35007:
						x = global::BS.ProtocolCode.GuildDonateRewardsAck;
						break;
					// 36000 to 36009 also start at the round number, and 35008 to 35999 are
					// rejected.
					case 36000:
						x = global::BS.ProtocolCode.GuildGetReq;
						break;
					case 36001:
						x = global::BS.ProtocolCode.GuildGetAck;
						break;
					case 36002:
						x = global::BS.ProtocolCode.GuildCancelReq;
						break;
					case 36003:
						x = global::BS.ProtocolCode.GuildCancelAck;
						break;
					case 36004:
						x = global::BS.ProtocolCode.GuildJoinReq;
						break;
					case 36005:
						x = global::BS.ProtocolCode.GuildJoinAck;
						break;
					case 36006:
						x = global::BS.ProtocolCode.GuildCreateReq;
						break;
					case 36007:
						x = global::BS.ProtocolCode.GuildCreateAck;
						break;
					case 36008:
						x = global::BS.ProtocolCode.GuildJoinStateReq;
						break;
					case 36009:
						x = global::BS.ProtocolCode.GuildJoinStateAck;
						break;
					// 37000 to 37043 are contiguous, and 36010 to 36999 throw.
					case 37000:
						x = global::BS.ProtocolCode.GuildInfoReq;
						break;
					case 37001:
						x = global::BS.ProtocolCode.GuildInfoAck;
						break;
					case 37002:
						x = global::BS.ProtocolCode.GuildListReq__v37002;
						break;
					case 37003:
						x = global::BS.ProtocolCode.GuildListAck;
						break;
					case 37004:
						x = global::BS.ProtocolCode.GuildChangeNoticeReq;
						break;
					case 37005:
						x = global::BS.ProtocolCode.GuildChangeNoticeAck;
						break;
					case 37006:
						x = global::BS.ProtocolCode.GuildOutReq;
						break;
					case 37007:
						x = global::BS.ProtocolCode.GuildOutAck;
						break;
					case 37008:
						x = global::BS.ProtocolCode.GuildOperationReq;
						break;
					case 37009:
						x = global::BS.ProtocolCode.GuildOperationAck;
						break;
					case 37010:
						x = global::BS.ProtocolCode.GuildChangeTitleReq;
						break;
					case 37011:
						x = global::BS.ProtocolCode.GuildChangeTitleAck;
						break;
					case 37012:
						x = global::BS.ProtocolCode.GuildChangeMasterReq;
						break;
					case 37013:
						x = global::BS.ProtocolCode.GuildChangeMasterAck;
						break;
					case 37014:
						x = global::BS.ProtocolCode.GuildGetWaitListReq;
						break;
					case 37015:
						x = global::BS.ProtocolCode.GuildGetWaitListAck;
						break;
					case 37016:
						x = global::BS.ProtocolCode.GuildAgreeJoinReq;
						break;
					case 37017:
						x = global::BS.ProtocolCode.GuildAgreeJoinAck;
						break;
					// 37018 maps to GuildDenyJoinReq. The name matches the message being read, but
					// this method accepts any listed code in field 1 and does not check which one
					// it gets.
					case 37018:
						x = global::BS.ProtocolCode.GuildDenyJoinReq;
						break;
					case 37019:
						x = global::BS.ProtocolCode.GuildDenyJoinAck;
						break;
					case 37020:
						x = global::BS.ProtocolCode.GuildOrderNtf;
						break;
					case 37021:
						x = global::BS.ProtocolCode.GuildAgreeOrderTermReq;
						break;
					case 37022:
						x = global::BS.ProtocolCode.GuildAgreeOrderTermAck;
						break;
					case 37023:
						x = global::BS.ProtocolCode.GuildDenyOrderTermReq;
						break;
					case 37024:
						x = global::BS.ProtocolCode.GuildDenyOrderTermAck;
						break;
					case 37025:
						x = global::BS.ProtocolCode.GuildChangeSetReq;
						break;
					case 37026:
						x = global::BS.ProtocolCode.GuildChangeSetAck;
						break;
					case 37027:
						x = global::BS.ProtocolCode.GuildCheckNameReq;
						break;
					case 37028:
						x = global::BS.ProtocolCode.GuildCheckNameAck;
						break;
					case 37029:
						x = global::BS.ProtocolCode.GuildSeeReq;
						break;
					case 37030:
						x = global::BS.ProtocolCode.GuildSeeAck;
						break;
					case 37031:
						x = global::BS.ProtocolCode.GuildChangeReq;
						break;
					case 37032:
						x = global::BS.ProtocolCode.GuildChangeAck;
						break;
					case 37033:
						x = global::BS.ProtocolCode.GuildBossListReq;
						break;
					case 37034:
						x = global::BS.ProtocolCode.GuildBossListAck;
						break;
					case 37035:
						x = global::BS.ProtocolCode.GuildDeleteAgreeOrderReq;
						break;
					case 37036:
						x = global::BS.ProtocolCode.GuildDeleteAgreeOrderAck;
						break;
					case 37037:
						x = global::BS.ProtocolCode.GuildSetReq;
						break;
					case 37038:
						x = global::BS.ProtocolCode.GuildSetAck;
						break;
					case 37039:
						x = global::BS.ProtocolCode.GuildSeeApplaryListReq;
						break;
					case 37040:
						x = global::BS.ProtocolCode.GuildSeeApplaryListAck;
						break;
					case 37041:
						x = global::BS.ProtocolCode.GuildDealApplaryReq;
						break;
					case 37042:
						x = global::BS.ProtocolCode.GuildDealApplaryAck;
						break;
					case 37043:
						x = global::BS.ProtocolCode.GuildHaloReq;
						break;
					// 37100 and 37101 are accepted, while 37044 to 37099, between them and the
					// previous run, are not.
					case 37100:
						x = global::BS.ProtocolCode.C37100;
						break;
					case 37101:
						x = global::BS.ProtocolCode.C37101;
						break;
					// 38000 to 38013 are accepted, then the table jumps to 38100, so 38014 to
					// 38099 throw.
					case 38000:
						x = global::BS.ProtocolCode.MonsterInternalInfoReq;
						break;
					case 38001:
						x = global::BS.ProtocolCode.MonsterInternalInfoAck;
						break;
					case 38002:
						x = global::BS.ProtocolCode.MonsterInternalUpgradeReq;
						break;
					case 38003:
						x = global::BS.ProtocolCode.MonsterInternalUpgradeAck;
						break;
					case 38004:
						x = global::BS.ProtocolCode.MonsterInternalLearnReq;
						break;
					case 38005:
						x = global::BS.ProtocolCode.MonsterInternalLearnAck;
						break;
					case 38006:
						x = global::BS.ProtocolCode.MonsterInternalForgetReq;
						break;
					case 38007:
						x = global::BS.ProtocolCode.MonsterInternalForgetAck;
						break;
					case 38008:
						x = global::BS.ProtocolCode.MonsterInternalSwitchReq;
						break;
					case 38009:
						x = global::BS.ProtocolCode.MonsterInternalSwitchAck;
						break;
					case 38010:
						x = global::BS.ProtocolCode.MonsterInternalLockReq;
						break;
					case 38011:
						x = global::BS.ProtocolCode.MonsterInternalLockAck;
						break;
					case 38012:
						x = global::BS.ProtocolCode.MonsterInternalUnlockReq;
						break;
					case 38013:
						x = global::BS.ProtocolCode.MonsterInternalUnlockAck;
						break;
					// 38100 to 38107 are accepted, and 38108 to 38999 are rejected.
					case 38100:
						x = global::BS.ProtocolCode.MonsterComActivateReq;
						break;
					case 38101:
						x = global::BS.ProtocolCode.MonsterComActivateAck;
						break;
					case 38102:
						x = global::BS.ProtocolCode.MonsterComUpgradeReq;
						break;
					case 38103:
						x = global::BS.ProtocolCode.MonsterComUpgradeAck;
						break;
					case 38104:
						x = global::BS.ProtocolCode.MonsterComChangeReq;
						break;
					case 38105:
						x = global::BS.ProtocolCode.MonsterComChangeAck;
						break;
					case 38106:
						x = global::BS.ProtocolCode.MonsterComInfoReq;
						break;
					case 38107:
						x = global::BS.ProtocolCode.MonsterComInfoAck;
						break;
					// The 39000 range is split into sub-runs starting at 39000, 39100, 39200,
					// 39300 and 39400, and every number between them is rejected. This first
					// sub-run covers 39000 to 39011.
					case 39000:
						x = global::BS.ProtocolCode.CarGarageInfoReq;
						break;
					case 39001:
						x = global::BS.ProtocolCode.CarGarageInfoAck;
						break;
					case 39002:
						x = global::BS.ProtocolCode.CarGoOutReq;
						break;
					case 39003:
						x = global::BS.ProtocolCode.CarGoOutAck;
						break;
					case 39004:
						x = global::BS.ProtocolCode.CarRuinUpgradeReq;
						break;
					case 39005:
						x = global::BS.ProtocolCode.CarRuinUpgradeAck;
						break;
					case 39006:
						x = global::BS.ProtocolCode.CarRuinReplaceReq;
						break;
					case 39007:
						x = global::BS.ProtocolCode.CarRuinReplaceAck;
						break;
					case 39008:
						x = global::BS.ProtocolCode.CarRuinReplaceBackReq;
						break;
					case 39009:
						x = global::BS.ProtocolCode.CarRuinReplaceBackAck;
						break;
					case 39010:
						x = global::BS.ProtocolCode.CarRuinCarpaintingReq;
						break;
					case 39011:
						x = global::BS.ProtocolCode.CarRuinCarpaintingAck;
						break;
					// 39100 to 39107 are accepted.
					case 39100:
						x = global::BS.ProtocolCode.CarPartSyncNtf;
						break;
					case 39101:
						x = global::BS.ProtocolCode.CarPartUpgradeReq;
						break;
					case 39102:
						x = global::BS.ProtocolCode.CarPartUpgradeAck;
						break;
					case 39103:
						x = global::BS.ProtocolCode.CarPartDischargeReq;
						break;
					case 39104:
						x = global::BS.ProtocolCode.CarPartDischargeAck;
						break;
					case 39105:
						x = global::BS.ProtocolCode.CarPartJudging;
						break;
					case 39106:
						x = global::BS.ProtocolCode.BuyCarCapacity;
						break;
					case 39107:
						x = global::BS.ProtocolCode.CarPartsCapacityChange;
						break;
					// 39200 to 39203 are accepted.
					case 39200:
						x = global::BS.ProtocolCode.CarGarageInfoSyncNtf;
						break;
					case 39201:
						x = global::BS.ProtocolCode.CarProcessSyncNtf;
						break;
					case 39202:
						x = global::BS.ProtocolCode.CarInstallReq;
						break;
					case 39203:
						x = global::BS.ProtocolCode.CarInstallAck;
						break;
					// 39300 to 39307 are accepted.
					case 39300:
						x = global::BS.ProtocolCode.DeliveryReq;
						break;
					case 39301:
						x = global::BS.ProtocolCode.DeliveryAck;
						break;
					case 39302:
						x = global::BS.ProtocolCode.DeliveryListReq;
						break;
					case 39303:
						x = global::BS.ProtocolCode.DeliveryListAck;
						break;
					case 39304:
						x = global::BS.ProtocolCode.ChangeDeliveryReq;
						break;
					case 39305:
						x = global::BS.ProtocolCode.ChangeDeliveryAck;
						break;
					case 39306:
						x = global::BS.ProtocolCode.ChangeDeliveryListReq;
						break;
					case 39307:
						x = global::BS.ProtocolCode.ChangeDeliveryListAck;
						break;
					// 39400 to 39405 are accepted.
					case 39400:
						x = global::BS.ProtocolCode.CarPartSyncReq;
						break;
					case 39401:
						x = global::BS.ProtocolCode.OpenCarPartReq;
						break;
					case 39402:
						x = global::BS.ProtocolCode.OpenCarPartAck;
						break;
					case 39403:
						x = global::BS.ProtocolCode.RacerDrinkUseNtf;
						break;
					case 39404:
						x = global::BS.ProtocolCode.RacerDrinkUseReq;
						break;
					case 39405:
						x = global::BS.ProtocolCode.RacerDrinkUseAck;
						break;
					// 40001 is the only accepted value between 39406 and 40099.
					case 40001:
						x = global::BS.ProtocolCode.BBSReq;
						break;
					// 40100 to 40105 are accepted.
					case 40100:
						x = global::BS.ProtocolCode.BBSInfoReq;
						break;
					case 40101:
						x = global::BS.ProtocolCode.BBSInfoAck;
						break;
					case 40102:
						x = global::BS.ProtocolCode.DeleteCareReq;
						break;
					case 40103:
						x = global::BS.ProtocolCode.DeleteCareAck;
						break;
					case 40104:
						x = global::BS.ProtocolCode.BBSLikeNumReq;
						break;
					case 40105:
						x = global::BS.ProtocolCode.BBSLikeNumAck;
						break;
					// 40200 and 40201 form a two-value run, and so do 40300 and 40301 below.
					case 40200:
						x = global::BS.ProtocolCode.BBSSearchCareReq;
						break;
					case 40201:
						x = global::BS.ProtocolCode.BBSSearchCareAck;
						break;
					case 40300:
						x = global::BS.ProtocolCode.BBSBookUploadsReq;
						break;
					case 40301:
						x = global::BS.ProtocolCode.BBSBookUploadsAck;
						break;
					// 40400 to 40403 are accepted.
					case 40400:
						x = global::BS.ProtocolCode.BBSMyCareReq;
						break;
					case 40401:
						x = global::BS.ProtocolCode.BBSMyCareAck;
						break;
					case 40402:
						x = global::BS.ProtocolCode.BBSMyMarkReq;
						break;
					case 40403:
						x = global::BS.ProtocolCode.BBSMyMarkAck;
						break;
					// 40500 to 40511 are all covered. 40510 and 40511 are listed before 40506 to
					// 40509, but value matching makes the order irrelevant.
					case 40500:
						x = global::BS.ProtocolCode.BBSMyAddBlackReq;
						break;
					case 40501:
						x = global::BS.ProtocolCode.BBSMyAddBlackAck;
						break;
					case 40502:
						x = global::BS.ProtocolCode.BBSMyDeleteBlackReq;
						break;
					case 40503:
						x = global::BS.ProtocolCode.BBSMyDeleteBlackAck;
						break;
					case 40504:
						x = global::BS.ProtocolCode.BBSMyBlackReq;
						break;
					case 40505:
						x = global::BS.ProtocolCode.BBSMyBlackAck;
						break;
					// These entries are listed ahead of 40506 though they are numerically last in
					// the run. An input of 40510 still resolves to BBSMyAddLikeReq.
					case 40510:
						x = global::BS.ProtocolCode.BBSMyAddLikeReq;
						break;
					case 40511:
						x = global::BS.ProtocolCode.BBSMyAddLikeAck;
						break;
					// 40506 to 40509 complete the 40500 sub-range.
					case 40506:
						x = global::BS.ProtocolCode.BBSMyDeleteLikeReq;
						break;
					case 40507:
						x = global::BS.ProtocolCode.BBSMyDeleteLikeAck;
						break;
					case 40508:
						x = global::BS.ProtocolCode.BBSMyLikeReq;
						break;
					case 40509:
						x = global::BS.ProtocolCode.BBSMyLikeAck;
						break;
					// 40610 to 40617 are accepted, and 40512 to 40609 are rejected.
					case 40610:
						x = global::BS.ProtocolCode.BBSDetailsInfoReq;
						break;
					case 40611:
						x = global::BS.ProtocolCode.BBSDetailsInfoAck;
						break;
					case 40612:
						x = global::BS.ProtocolCode.BBSPlayerCommentReq;
						break;
					case 40613:
						x = global::BS.ProtocolCode.BBSPlayerCommentAck;
						break;
					case 40614:
						x = global::BS.ProtocolCode.BBSEveryoneReq;
						break;
					case 40615:
						x = global::BS.ProtocolCode.BBSEveryoneAck;
						break;
					case 40616:
						x = global::BS.ProtocolCode.BBSPublishCareReq;
						break;
					case 40617:
						x = global::BS.ProtocolCode.BBSPublishCareAck;
						break;
					// Two-value runs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901,
					// then 41000 and 41001. Every number between these pairs throws.
					case 40700:
						x = global::BS.ProtocolCode.BBSMyAttentionReq;
						break;
					case 40701:
						x = global::BS.ProtocolCode.BBSMyAttentionAck;
						break;
					case 40800:
						x = global::BS.ProtocolCode.BBSReviceCareReq;
						break;
					case 40801:
						x = global::BS.ProtocolCode.BBSReviceCareAck;
						break;
					case 40900:
						x = global::BS.ProtocolCode.BBSCareReviewsReq;
						break;
					case 40901:
						x = global::BS.ProtocolCode.BBSCareReviewsAck;
						break;
					case 41000:
						x = global::BS.ProtocolCode.BBSAttentionReq;
						break;
					case 41001:
						x = global::BS.ProtocolCode.BBSAttentionAck;
						break;
					// 42001 to 42008 are accepted, and 41002 to 42000 are rejected.
					case 42001:
						x = global::BS.ProtocolCode.Probe_SummonNgcProbeReq;
						break;
					case 42002:
						x = global::BS.ProtocolCode.Probe_SummonNgcProbeAck;
						break;
					case 42003:
						x = global::BS.ProtocolCode.Probe_RecallNgcProbeReq;
						break;
					case 42004:
						x = global::BS.ProtocolCode.Probe_RecallNgcProbeAck;
						break;
					case 42005:
						x = global::BS.ProtocolCode.Probe_NgcDataReq;
						break;
					case 42006:
						x = global::BS.ProtocolCode.Probe_NgcDataAck;
						break;
					case 42007:
						x = global::BS.ProtocolCode.Probe_PullMatchResultReq;
						break;
					case 42008:
						x = global::BS.ProtocolCode.Probe_PullMatchResultAck;
						break;
					// The table jumps from 42008 to 42013, so 42009 to 42012 throw. The suffix on
					// the 42013 member name is used as declared.
					case 42013:
						x = global::BS.ProtocolCode.RenameGuildReq__v42013;
						break;
					case 42014:
						x = global::BS.ProtocolCode.RenameGuildAck;
						break;
					case 42015:
						x = global::BS.ProtocolCode.RenameTeamReq;
						break;
					case 42016:
						x = global::BS.ProtocolCode.RenameTeamAck;
						break;
					// 42017 to 42021 finish the 42000 range, and 42022 to 50000 have no case.
					case 42017:
						x = global::BS.ProtocolCode.PetPropertySaveReq;
						break;
					case 42018:
						x = global::BS.ProtocolCode.PetPropertySaveAck;
						break;
					case 42019:
						x = global::BS.ProtocolCode.PetPropertyInfoReq;
						break;
					case 42020:
						x = global::BS.ProtocolCode.PetPropertyInfoAck;
						break;
					case 42021:
						x = global::BS.ProtocolCode.PetPropertyPullNtf;
						break;
					// 50001 to 50015 are the highest accepted values. Any input above 50015, up to
					// int.MaxValue, reaches the default branch.
					case 50001:
						x = global::BS.ProtocolCode.GetRankReq;
						break;
					case 50002:
						x = global::BS.ProtocolCode.GetRankAck;
						break;
					case 50003:
						x = global::BS.ProtocolCode.GetDanRankReq;
						break;
					case 50004:
						x = global::BS.ProtocolCode.GetDanRankAck;
						break;
					case 50005:
						x = global::BS.ProtocolCode.JoinDanRankReq;
						break;
					case 50006:
						x = global::BS.ProtocolCode.JoinDanRankAck;
						break;
					case 50007:
						x = global::BS.ProtocolCode.RewardDanRankReq;
						break;
					case 50008:
						x = global::BS.ProtocolCode.RewardDanRankAck;
						break;
					case 50009:
						x = global::BS.ProtocolCode.GetRankCountReq;
						break;
					case 50010:
						x = global::BS.ProtocolCode.GetRankCountAct;
						break;
					case 50011:
						x = global::BS.ProtocolCode.RewardDanNormalReq;
						break;
					case 50012:
						x = global::BS.ProtocolCode.RewardDanNormalAck;
						break;
					case 50013:
						x = global::BS.ProtocolCode.GetDanInfoReq;
						break;
					case 50014:
						x = global::BS.ProtocolCode.GetDanInfoAck;
						break;
					case 50015:
						x = global::BS.ProtocolCode.DanMessageNtf;
						break;
					// Any number without a case lands here, including negatives and gaps such as
					// 34019. ThrowEnumException throws, naming the ProtocolCode type and the
					// rejected value. The break after it is never reached, so the store into
					// instance.code below is skipped and the exception leaves the method without
					// returning the partly built object.
					default:
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
						break;
					}
					// The code is stored only after a successful lookup. Repeated field 1 entries
					// overwrite one another, so the last valid code in the stream is the one kept.
					instance.code = x;
					// continue goes back to ReadFieldHeader for the next field. Each case ends
					// this way, so no field falls through into another branch.
					continue;
				}
				// Field 2 uses the same create-on-first-need guard as field 1, so the fields can
				// arrive in either order, or field 2 can arrive alone.
				case 2: {
					if ((object)instance == null) {
						// Whichever of the known fields arrives first does the allocation, and
						// later fields reuse that object.
						global::BS.ReqDenyJoinGuild reqDenyJoinGuild2 = new global::BS.ReqDenyJoinGuild();
						global::ProtoBuf.ProtoReader.NoteObject(reqDenyJoinGuild2, source);
						instance = reqDenyJoinGuild2;
					}
					// ReadInt64 decodes a signed 64-bit number, and no range check follows, so 0
					// or a negative id is stored unchanged. An input of 123456789 yields
					// applicantId 123456789.
					long applicantId = source.ReadInt64();
					instance.applicantId = applicantId;
					continue;
				}
				// Any field number other than 1 or 2, for example 3, lands here instead of
				// failing. This lets the reader accept streams that carry fields it does not
				// model.
				default: {
					if ((object)instance == null) {
						// An unknown field also forces the object to be created, because the
						// extension data needs an object to be attached to.
						global::BS.ReqDenyJoinGuild reqDenyJoinGuild3 = new global::BS.ReqDenyJoinGuild();
						global::ProtoBuf.ProtoReader.NoteObject(reqDenyJoinGuild3, source);
						instance = reqDenyJoinGuild3;
					}
					// AppendExtensionData takes the instance as an IExtensible, so the message
					// type must implement that interface. The raw field stays attached to the
					// object instead of being dropped.
					source.AppendExtensionData(instance);
					continue;
				}
				}
			}
			// If no field created an object, this final check allocates and registers one, so the
			// method never returns null. An empty message is an example. A non-null instance
			// passed in skips this block and is returned as it was.
			if ((object)instance == null) {
				global::BS.ReqDenyJoinGuild reqDenyJoinGuild4 = new global::BS.ReqDenyJoinGuild();
				global::ProtoBuf.ProtoReader.NoteObject(reqDenyJoinGuild4, source);
				instance = reqDenyJoinGuild4;
			}
			// Returns the object that was passed in if there was one, otherwise the one created
			// above, so callers can rely on the return value in both cases.
			return instance;
		}
	}
