/*
 * Reads an AckGetTimeReward message from a protobuf-net ProtoReader; it is one Read overload of
 * the LanteTia TypeModel partial class. The loop reads field headers until the current message or
 * sub-item ends, and creates the target object the first time any field arrives, registering it
 * with the reader. Field 1 goes through a large table that turns the wire integer into a
 * ProtocolCode and rejects every number not in the table. Fields 2 and 3 are plain scalars, and
 * fields 4 to 6 are nested messages, each read between StartSubItem and EndSubItem by another Read
 * overload of the same class. Field numbers other than 1 to 6 are kept as extension data instead
 * of being dropped.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Returns obj filled from the reader, or a new AckGetTimeReward when obj is null. The result
	/// is never null, because a fresh object is also made at the end for a message with no fields.
	/// Passing an existing instance merges into it: scalars found on the wire overwrite their
	/// fields, the list grows, and the nested reward and metric overloads receive the objects
	/// already present. When this message is itself nested, the caller must wrap the call in
	/// StartSubItem and EndSubItem, the same way this method wraps its own nested reads below.
	/// </summary>
	private static AckGetTimeReward Read(AckGetTimeReward obj, ProtoReader reader)
	{
		// Holds the translated value of field 1. Each matching case reassigns it before it is
		// stored, so a field 1 that appears twice overwrites obj.code with the last value read,
		// not a combination of both.
		ProtocolCode code = default(ProtocolCode);
		// Field numbers on the wire are positive. ReadFieldHeader returns 0 when the whole
		// message, or the current length-limited sub-item, is used up, and that ends the loop.
		int fieldNumber;
		// Fields may come in any order and any number of times. Each pass handles one field, or
		// for field 4 a run of consecutive entries, and then asks for the next header.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is a varint that carries a protocol number, which the switch below turns
			// into an enum member.
			if (fieldNumber == 1)
			{
				// Every branch repeats this null check so the object is created only when a field
				// actually arrives. Whichever branch runs first creates it, and later passes reuse
				// the same instance.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					// NoteObject registers the new instance with the reader before any nested data
					// is read. protobuf-net relies on this for objects that later parts of the
					// stream can refer back to, so the registration has to happen at creation
					// time.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Read as a signed 32-bit value. A negative number, or a number missing from the
				// table, falls through to the default branch.
				int num = reader.ReadInt32();
				// The switch works as an allow-list: only the numbers listed below become
				// ProtocolCode members, and the translation uses this table instead of a numeric
				// cast. For example, wire value 15 gives ProtocolCode.LtoC_AckGetTimeReward, and
				// wire value 4 reaches default and throws. The cases are not in strict numeric
				// order. This does not affect matching, because C# case labels must be distinct
				// constants.
				switch (num)
				{
					// Zero maps to default(ProtocolCode), the enum's zero value, whichever member
					// that is. It is the only case that does not name a member.
					case 0:
						code = default(ProtocolCode);
						break;
					// Values 1 to 3 are the lowest named entries. Values 4 through 9 have no case
					// and therefore throw.
					case 1:
						code = ProtocolCode.CtoL_ReqLogin;
						break;
					case 2:
						code = ProtocolCode.CtoL_ReqLobbyJoin;
						break;
					case 3:
						code = ProtocolCode.CtoL_ReqTutorialEnd;
						break;
					// 10 through 21 form an unbroken run, so every value from 10 to 21 is
					// accepted.
					case 10:
						code = ProtocolCode.LtoC_AckLogin;
						break;
					case 11:
						code = ProtocolCode.LtoC_AckLobbyJoin;
						break;
					case 12:
						code = ProtocolCode.LtoC_AckTutorialEnd;
						break;
					case 13:
						code = ProtocolCode.LtoC_AckTutorialStart;
						break;
					case 14:
						code = ProtocolCode.LtoC_AckGetExternalId;
						break;
					case 15:
						code = ProtocolCode.LtoC_AckGetTimeReward;
						break;
					case 16:
						code = ProtocolCode.LtoC_AckGetWatch7AdReward;
						break;
					case 17:
						code = ProtocolCode.LtoC_AckFriendLoginReward;
						break;
					case 18:
						code = ProtocolCode.LtoC_AckCompleteNoadsPackage;
						break;
					case 19:
						code = ProtocolCode.LtoC_AckNotReward;
						break;
					case 20:
						code = ProtocolCode.LtoC_AckOfflineReward;
						break;
					case 21:
						code = ProtocolCode.LtoC_AckReconnToken;
						break;
					// The 10101 to 10112 block is listed before the 10001 to 10050 block. Their
					// order in the source does not change which case a value matches.
					case 10101:
						code = ProtocolCode.RecoveryGettimedRewardReq;
						break;
					case 10102:
						code = ProtocolCode.RecoveryGettimedRewardAck;
						break;
					case 10103:
						code = ProtocolCode.RecoveryGettimedRewardNack;
						break;
					case 10104:
						code = ProtocolCode.RecoveryGetOfflineTotalRewardReq;
						break;
					case 10105:
						code = ProtocolCode.RecoveryGetOfflineTotalRewardAck;
						break;
					case 10106:
						code = ProtocolCode.RecoveryGetOfflineTotalRewardNack;
						break;
					case 10107:
						code = ProtocolCode.RecoveryDayRewardReq;
						break;
					case 10108:
						code = ProtocolCode.RecoveryDayRewardAck;
						break;
					case 10109:
						code = ProtocolCode.RecoveryDayRewardNack;
						break;
					case 10110:
						code = ProtocolCode.RecoveryWatch7AdRewardReq;
						break;
					case 10111:
						code = ProtocolCode.RecoveryWatch7AdRewardAck;
						break;
					case 10112:
						code = ProtocolCode.RecoveryWatch7AdRewardNack;
						break;
					// 10001 through 10050 are continuous, so any value in that range is accepted.
					// 10051 through 10100 have no case.
					case 10001:
						code = ProtocolCode.LobbyLevelUpReq;
						break;
					case 10002:
						code = ProtocolCode.LobbyLevelUpAck;
						break;
					case 10003:
						code = ProtocolCode.LobbyLevelUpNack;
						break;
					case 10004:
						code = ProtocolCode.LobbyLevelUpMultiAck;
						break;
					case 10005:
						code = ProtocolCode.LobbyBuildingLevelUpReq;
						break;
					case 10006:
						code = ProtocolCode.LobbyBuildingLevelUpAck;
						break;
					case 10007:
						code = ProtocolCode.LobbyBuildingLevelUpNack;
						break;
					case 10008:
						code = ProtocolCode.LobbyBuildingLevelUpMultiAck;
						break;
					case 10009:
						code = ProtocolCode.LobbyContentUpgradeReq;
						break;
					case 10010:
						code = ProtocolCode.LobbyContentUpgradeAck;
						break;
					case 10011:
						code = ProtocolCode.LobbyContentUpgradeNack;
						break;
					case 10012:
						code = ProtocolCode.LobbyContentUpgradeMultiAck;
						break;
					case 10013:
						code = ProtocolCode.LobbyPackageFreeAck;
						break;
					case 10014:
						code = ProtocolCode.LobbyTutorialTriggerChangeAck;
						break;
					case 10015:
						code = ProtocolCode.LobbyStageLevelUpAck;
						break;
					case 10016:
						code = ProtocolCode.LobbyBadgeValueChangeAck;
						break;
					case 10017:
						code = ProtocolCode.LobbyOffIapPurchaseReq;
						break;
					case 10018:
						code = ProtocolCode.LobbyOffIapPurchaseAck;
						break;
					case 10019:
						code = ProtocolCode.LobbyOffIapPurchaseNack;
						break;
					case 10020:
						code = ProtocolCode.LobbyOffIapDeactiveAck;
						break;
					case 10021:
						code = ProtocolCode.LobbyShopItemPurchaseReq;
						break;
					case 10022:
						code = ProtocolCode.LobbyShopItemPurchaseAck;
						break;
					case 10023:
						code = ProtocolCode.LobbyShopItemPurchaseNack;
						break;
					case 10024:
						code = ProtocolCode.LobbyNoadsPackagePurchaseReq;
						break;
					case 10025:
						code = ProtocolCode.LobbyNoadsPackagePurchaseAck;
						break;
					case 10026:
						code = ProtocolCode.LobbyNoadsPackagePurchaseNack;
						break;
					case 10027:
						code = ProtocolCode.LobbyActivateNoadsPackageAck;
						break;
					case 10028:
						code = ProtocolCode.LobbyStateChangeAck;
						break;
					case 10029:
						code = ProtocolCode.LobbySlotItemAcquireAck;
						break;
					case 10030:
						code = ProtocolCode.LobbySlotItemAcquireError;
						break;
					case 10031:
						code = ProtocolCode.LobbyMissionClearAck;
						break;
					case 10032:
						code = ProtocolCode.LobbyMissionAddAck;
						break;
					case 10033:
						code = ProtocolCode.LobbyMissionRemoveAck;
						break;
					case 10034:
						code = ProtocolCode.LobbyMissionResetAck;
						break;
					case 10035:
						code = ProtocolCode.LobbyAddPartsAck;
						break;
					case 10036:
						code = ProtocolCode.LobbyChassisChangeAck;
						break;
					case 10037:
						code = ProtocolCode.LobbyChassisChangeMultiAck;
						break;
					case 10038:
						code = ProtocolCode.LobbyChassisRemoveAck;
						break;
					case 10039:
						code = ProtocolCode.LobbyChassisRemoveMultiAck;
						break;
					case 10040:
						code = ProtocolCode.LobbyMulchingReq;
						break;
					case 10041:
						code = ProtocolCode.LobbyMulchingAck;
						break;
					case 10042:
						code = ProtocolCode.LobbyMulchingNack;
						break;
					case 10043:
						code = ProtocolCode.LobbyMulchingConfirmReq;
						break;
					case 10044:
						code = ProtocolCode.LobbyMulchingConfirmAck;
						break;
					case 10045:
						code = ProtocolCode.LobbyMulchingConfirmNack;
						break;
					case 10046:
						code = ProtocolCode.LobbyCoinExchangeReq;
						break;
					case 10047:
						code = ProtocolCode.LobbyCoinExchangeAck;
						break;
					case 10048:
						code = ProtocolCode.LobbyCoinExchangeNack;
						break;
					case 10049:
						code = ProtocolCode.LobbyUserDataSyncAck;
						break;
					case 10050:
						code = ProtocolCode.LobbyUserDataDerivationAck;
						break;
					// The squad numbers begin at 20001 and run to 20012 here. The run continues at
					// 20013 further down, after a 201xx block placed between them.
					case 20001:
						code = ProtocolCode.SquadJoinReq;
						break;
					case 20002:
						code = ProtocolCode.SquadJoinAck;
						break;
					case 20003:
						code = ProtocolCode.SquadJoinNack;
						break;
					case 20004:
						code = ProtocolCode.SquadLeaveReq;
						break;
					case 20005:
						code = ProtocolCode.SquadLeaveAck;
						break;
					case 20006:
						code = ProtocolCode.SquadLeaveNack;
						break;
					case 20007:
						code = ProtocolCode.SquadMemberKickReq;
						break;
					case 20008:
						code = ProtocolCode.SquadMemberKickAck;
						break;
					case 20009:
						code = ProtocolCode.SquadMemberKickNack;
						break;
					case 20010:
						code = ProtocolCode.SquadAutoJoinReq;
						break;
					case 20011:
						code = ProtocolCode.SquadAutoJoinAck;
						break;
					case 20012:
						code = ProtocolCode.SquadAutoJoinNack;
						break;
					// 20101 to 20112 sit between 20012 and 20013 in source order. Lookup still
					// goes by value, so 20013 is matched further below.
					case 20101:
						code = ProtocolCode.SquadMemberChangeSendMoneyReq;
						break;
					case 20102:
						code = ProtocolCode.SquadMemberChangeSendMoneyAck;
						break;
					case 20103:
						code = ProtocolCode.SquadMemberChangeSendMoneyNack;
						break;
					case 20104:
						code = ProtocolCode.SquadRequestMemberChangeSendMoneyReq;
						break;
					case 20105:
						code = ProtocolCode.SquadRequestMemberChangeSendMoneyAck;
						break;
					case 20106:
						code = ProtocolCode.SquadRequestMemberChangeSendMoneyNack;
						break;
					case 20107:
						code = ProtocolCode.SquadMemberChangePresendMoneyReq;
						break;
					case 20108:
						code = ProtocolCode.SquadMemberChangePresendMoneyAck;
						break;
					case 20109:
						code = ProtocolCode.SquadMemberChangePresendMoneyNack;
						break;
					case 20110:
						code = ProtocolCode.SquadMemberChangeEmblemIdReq;
						break;
					case 20111:
						code = ProtocolCode.SquadMemberChangeEmblemIdAck;
						break;
					case 20112:
						code = ProtocolCode.SquadMemberChangeEmblemIdNack;
						break;
					// This resumes the 200xx run interrupted above. The 20201 to 20204 block is
					// placed between 20014 and 20015.
					case 20013:
						code = ProtocolCode.SquadRequestMemberToGetHelpReq;
						break;
					case 20014:
						code = ProtocolCode.SquadRequestMemberToGetHelpAck;
						break;
					// 20201 through 20204 are the only 202xx numbers in the table. 20205 and above
					// within that hundred reach default.
					case 20201:
						code = ProtocolCode.SquadBuffStartSquadReq;
						break;
					case 20202:
						code = ProtocolCode.SquadBuffStartSquadAck;
						break;
					case 20203:
						code = ProtocolCode.SquadBuffCancelSquadReq;
						break;
					case 20204:
						code = ProtocolCode.SquadBuffCancelSquadAck;
						break;
					// From 20015 the 200xx run continues without gaps up to 20062.
					case 20015:
						code = ProtocolCode.SquadMemberStateChangeReq;
						break;
					case 20016:
						code = ProtocolCode.SquadMemberStateChangeAck;
						break;
					case 20017:
						code = ProtocolCode.SquadMemberInfoSyncReq;
						break;
					case 20018:
						code = ProtocolCode.SquadMemberInfoSyncAck;
						break;
					case 20019:
						code = ProtocolCode.SquadLiveStatusSyncAck;
						break;
					case 20020:
						code = ProtocolCode.SquadLocationSyncReq;
						break;
					case 20021:
						code = ProtocolCode.SquadLocationSyncAck;
						break;
					case 20022:
						code = ProtocolCode.SquadSendChatReq;
						break;
					case 20023:
						code = ProtocolCode.SquadSendChatAck;
						break;
					case 20024:
						code = ProtocolCode.SquadSendChatDuplicatedAck;
						break;
					case 20025:
						code = ProtocolCode.SquadRecvChatRoomAck;
						break;
					case 20026:
						code = ProtocolCode.SquadCreateReq;
						break;
					case 20027:
						code = ProtocolCode.SquadCreateAck;
						break;
					case 20028:
						code = ProtocolCode.SquadCreateNack;
						break;
					case 20029:
						code = ProtocolCode.SquadInviteReq;
						break;
					case 20030:
						code = ProtocolCode.SquadInviteAck;
						break;
					case 20031:
						code = ProtocolCode.SquadInviteNack;
						break;
					case 20032:
						code = ProtocolCode.SquadRespondTheInviteReq;
						break;
					case 20033:
						code = ProtocolCode.SquadRespondTheInviteAck;
						break;
					case 20034:
						code = ProtocolCode.SquadRespondTheInviteNack;
						break;
					case 20035:
						code = ProtocolCode.SquadJoinRequestReq;
						break;
					case 20036:
						code = ProtocolCode.SquadJoinRequestAck;
						break;
					case 20037:
						code = ProtocolCode.SquadJoinRequestNack;
						break;
					case 20038:
						code = ProtocolCode.SquadRespondJoinRequestReq;
						break;
					case 20039:
						code = ProtocolCode.SquadRespondJoinRequestAck;
						break;
					case 20040:
						code = ProtocolCode.SquadRespondJoinRequestNack;
						break;
					case 20041:
						code = ProtocolCode.SquadModifySquadInfoReq;
						break;
					case 20042:
						code = ProtocolCode.SquadModifySquadInfoAck;
						break;
					case 20043:
						code = ProtocolCode.SquadModifySquadInfoNack;
						break;
					case 20044:
						code = ProtocolCode.SquadScoutingReq;
						break;
					case 20045:
						code = ProtocolCode.SquadScoutingAck;
						break;
					case 20046:
						code = ProtocolCode.SquadScoutingNack;
						break;
					case 20047:
						code = ProtocolCode.SquadSearchReq;
						break;
					case 20048:
						code = ProtocolCode.SquadSearchAck;
						break;
					case 20049:
						code = ProtocolCode.SquadSearchNack;
						break;
					case 20050:
						code = ProtocolCode.SquadWeeklyRankingReq;
						break;
					case 20051:
						code = ProtocolCode.SquadWeeklyRankingAck;
						break;
					case 20052:
						code = ProtocolCode.SquadWeeklyRankingNack;
						break;
					case 20053:
						code = ProtocolCode.SquadSquadRankingReq;
						break;
					case 20054:
						code = ProtocolCode.SquadSquadRankingAck;
						break;
					case 20055:
						code = ProtocolCode.SquadSquadRankingNack;
						break;
					case 20056:
						code = ProtocolCode.SquadSquadInfoReq;
						break;
					case 20057:
						code = ProtocolCode.SquadSquadInfoAck;
						break;
					case 20058:
						code = ProtocolCode.SquadSquadInfoNack;
						break;
					case 20059:
						code = ProtocolCode.SquadMemberInfoReq;
						break;
					case 20060:
						code = ProtocolCode.SquadMemberInfoAck;
						break;
					case 20061:
						code = ProtocolCode.SquadMemberInfoNack;
						break;
					case 20062:
						code = ProtocolCode.SquadAccountStateChangeAck;
						break;
					// After 20062 the table jumps to 20521, so numbers from 20063 through 20520
					// have no case and throw.
					case 20521:
						code = ProtocolCode.SquadMsgSendMessageReq;
						break;
					case 20522:
						code = ProtocolCode.SquadMsgSendMessageAck;
						break;
					case 20523:
						code = ProtocolCode.SquadMsgSendMessageNack;
						break;
					case 20524:
						code = ProtocolCode.SquadMsgRecvMessageAck;
						break;
					case 20525:
						code = ProtocolCode.SquadMsgRemoveMessageReq;
						break;
					case 20526:
						code = ProtocolCode.SquadMsgRemoveMessageAck;
						break;
					// The 206xx, 207xx and 208xx numbers are separate runs: 20601 to 20610, 20701
					// to 20738, and 20801 to 20815.
					case 20601:
						code = ProtocolCode.SquadSquadBossInfoAck;
						break;
					case 20602:
						code = ProtocolCode.SquadSquadBossProgressAck;
						break;
					case 20603:
						code = ProtocolCode.SquadSquadBossMemberInfoReq;
						break;
					case 20604:
						code = ProtocolCode.SquadSquadBossMemberInfoAck;
						break;
					case 20605:
						code = ProtocolCode.SquadSquadBossMemberInfoNack;
						break;
					case 20606:
						code = ProtocolCode.SquadSquadBossAttackReq;
						break;
					case 20607:
						code = ProtocolCode.SquadSquadBossAttackAck;
						break;
					case 20608:
						code = ProtocolCode.SquadSquadBossAttackNack;
						break;
					case 20609:
						code = ProtocolCode.SquadSquadBossRankingReq;
						break;
					case 20610:
						code = ProtocolCode.SquadSquadBossRankingAck;
						break;
					case 20701:
						code = ProtocolCode.SquadMissionStartPvpReq;
						break;
					case 20702:
						code = ProtocolCode.SquadMissionStartPvpAck;
						break;
					case 20703:
						code = ProtocolCode.SquadMissionStartPvpNack;
						break;
					case 20704:
						code = ProtocolCode.SquadMissionStartLabPvpReq;
						break;
					case 20705:
						code = ProtocolCode.SquadMissionStartLabPvpAck;
						break;
					case 20706:
						code = ProtocolCode.SquadMissionStartLabPvpNack;
						break;
					case 20707:
						code = ProtocolCode.SquadMissionStartNestPvpReq;
						break;
					case 20708:
						code = ProtocolCode.SquadMissionStartNestPvpAck;
						break;
					case 20709:
						code = ProtocolCode.SquadMissionStartNestPvpNack;
						break;
					case 20710:
						code = ProtocolCode.SquadMissionEndPveReq;
						break;
					case 20711:
						code = ProtocolCode.SquadMissionEndPveAck;
						break;
					case 20712:
						code = ProtocolCode.SquadMissionEndPveNack;
						break;
					case 20713:
						code = ProtocolCode.SquadMissionEndPvpReq;
						break;
					case 20714:
						code = ProtocolCode.SquadMissionEndPvpAck;
						break;
					case 20715:
						code = ProtocolCode.SquadMissionEndPvpNack;
						break;
					case 20716:
						code = ProtocolCode.SquadMissionEndLabPvpReq;
						break;
					case 20717:
						code = ProtocolCode.SquadMissionEndLabPvpAck;
						break;
					case 20718:
						code = ProtocolCode.SquadMissionEndLabPvpNack;
						break;
					case 20719:
						code = ProtocolCode.SquadMissionEndNestPvpReq;
						break;
					case 20720:
						code = ProtocolCode.SquadMissionEndNestPvpAck;
						break;
					case 20721:
						code = ProtocolCode.SquadMissionEndNestPvpNack;
						break;
					case 20722:
						code = ProtocolCode.SquadMissionSquadBattleReq;
						break;
					case 20723:
						code = ProtocolCode.SquadMissionSquadBattleAck;
						break;
					case 20724:
						code = ProtocolCode.SquadMissionSquadBattleNack;
						break;
					case 20725:
						code = ProtocolCode.SquadMissionMissionInfoAck;
						break;
					case 20726:
						code = ProtocolCode.SquadMissionMissionInfoNack;
						break;
					case 20727:
						code = ProtocolCode.SquadMissionMissionSquadInfoAck;
						break;
					case 20728:
						code = ProtocolCode.SquadMissionSquadMissionRefreshReq;
						break;
					case 20729:
						code = ProtocolCode.SquadMissionSquadMissionRefreshAck;
						break;
					case 20730:
						code = ProtocolCode.SquadMissionSquadMissionRefreshNack;
						break;
					case 20731:
						code = ProtocolCode.SquadMissionDeadlineRefreshAck;
						break;
					case 20732:
						code = ProtocolCode.SquadMissionMissionMemberRefreshAck;
						break;
					case 20733:
						code = ProtocolCode.SquadProxyPartlistChangeReq;
						break;
					case 20734:
						code = ProtocolCode.SquadProxyPartlistChangeAck;
						break;
					case 20735:
						code = ProtocolCode.SquadProxyPartlistChangeNack;
						break;
					case 20736:
						code = ProtocolCode.SquadProxyPartlistInfoReq;
						break;
					case 20737:
						code = ProtocolCode.SquadProxyPartlistInfoAck;
						break;
					case 20738:
						code = ProtocolCode.SquadProxyPartlistInfoNack;
						break;
					case 20801:
						code = ProtocolCode.SquadPartyAllocateInfoReq;
						break;
					case 20802:
						code = ProtocolCode.SquadPartyAllocateInfoAck;
						break;
					case 20803:
						code = ProtocolCode.SquadPartyAllocateInfoNack;
						break;
					case 20804:
						code = ProtocolCode.SquadPartyAllocateReq;
						break;
					case 20805:
						code = ProtocolCode.SquadPartyAllocateAck;
						break;
					case 20806:
						code = ProtocolCode.SquadPartyAllocateNack;
						break;
					case 20807:
						code = ProtocolCode.SquadPartyAllocateRemoveReq;
						break;
					case 20808:
						code = ProtocolCode.SquadPartyAllocateRemoveAck;
						break;
					case 20809:
						code = ProtocolCode.SquadPartyAllocateRemoveNack;
						break;
					case 20810:
						code = ProtocolCode.SquadPartyCleanupReq;
						break;
					case 20811:
						code = ProtocolCode.SquadPartyCleanupAck;
						break;
					case 20812:
						code = ProtocolCode.SquadPartyCleanupNack;
						break;
					case 20813:
						code = ProtocolCode.SquadPartyMemberReadyAck;
						break;
					case 20814:
						code = ProtocolCode.SquadPartyMemberMissionStartAck;
						break;
					case 20815:
						code = ProtocolCode.SquadPartyMemberLeaveReq;
						break;
					// 30000 is placed here, between the 208xx and 209xx runs and away from the
					// 300xx cases further down. Its position changes nothing about matching.
					case 30000:
						code = ProtocolCode.Squad2Service_ReqSquadSync;
						break;
					// 20901 through 20928 are continuous.
					case 20901:
						code = ProtocolCode.SquadTheaterQuestStartReq;
						break;
					case 20902:
						code = ProtocolCode.SquadTheaterQuestStartAck;
						break;
					case 20903:
						code = ProtocolCode.SquadTheaterQuestStartNack;
						break;
					case 20904:
						code = ProtocolCode.SquadTheaterQuestEndReq;
						break;
					case 20905:
						code = ProtocolCode.SquadTheaterQuestEndAck;
						break;
					case 20906:
						code = ProtocolCode.SquadTheaterQuestEndNack;
						break;
					case 20907:
						code = ProtocolCode.SquadTheaterRaidStageInfoAck;
						break;
					case 20908:
						code = ProtocolCode.SquadTheaterRaidInfoAck;
						break;
					case 20909:
						code = ProtocolCode.SquadTheaterRaidCreateStageReq;
						break;
					case 20910:
						code = ProtocolCode.SquadTheaterRaidCreateStageAck;
						break;
					case 20911:
						code = ProtocolCode.SquadTheaterRaidCreateStageNack;
						break;
					case 20912:
						code = ProtocolCode.SquadTheaterRaidStageStartReq;
						break;
					case 20913:
						code = ProtocolCode.SquadTheaterRaidStageStartAck;
						break;
					case 20914:
						code = ProtocolCode.SquadTheaterRaidStageStartNack;
						break;
					case 20915:
						code = ProtocolCode.SquadTheaterRaidStageStartedAck;
						break;
					case 20916:
						code = ProtocolCode.SquadTheaterRaidStageStartedNack;
						break;
					case 20917:
						code = ProtocolCode.SquadTheaterRaidStageEndReq;
						break;
					case 20918:
						code = ProtocolCode.SquadTheaterRaidStageEndAck;
						break;
					case 20919:
						code = ProtocolCode.SquadTheaterRaidStageEndNack;
						break;
					case 20920:
						code = ProtocolCode.SquadTheaterRaidStageEndedAck;
						break;
					case 20921:
						code = ProtocolCode.SquadTheaterRaidStageAbortReq;
						break;
					case 20922:
						code = ProtocolCode.SquadTheaterRaidStageAbortAck;
						break;
					case 20923:
						code = ProtocolCode.SquadTheaterRaidStageAbortNack;
						break;
					case 20924:
						code = ProtocolCode.SquadTheaterRaidStageAbortedAck;
						break;
					case 20925:
						code = ProtocolCode.SquadTheaterRaidCategoryRankingReq;
						break;
					case 20926:
						code = ProtocolCode.SquadTheaterRaidCategoryRankingAck;
						break;
					case 20927:
						code = ProtocolCode.SquadTheaterRaidCategoryRankingNack;
						break;
					case 20928:
						code = ProtocolCode.SquadTheaterRaidStageInfoReq;
						break;
					// 21001 to 21006 is the highest 2xxxx group in the table. Everything from
					// 21007 up to 29999 throws.
					case 21001:
						code = ProtocolCode.SquadCampaignAccumulatedScore;
						break;
					case 21002:
						code = ProtocolCode.SquadCampaignStartCampaign;
						break;
					case 21003:
						code = ProtocolCode.SquadCampaignUpdateSelectEvent;
						break;
					case 21004:
						code = ProtocolCode.SquadCampaignEndCampaign;
						break;
					case 21005:
						code = ProtocolCode.SquadCampaignEndCampaignOfTime;
						break;
					case 21006:
						code = ProtocolCode.SquadCampaignReward;
						break;
					// 30001 to 30017 continue on from 30000 by value, even though 30000 is listed
					// earlier.
					case 30001:
						code = ProtocolCode.xx_ReqGameStart;
						break;
					case 30002:
						code = ProtocolCode.xx_AckGameStart;
						break;
					case 30003:
						code = ProtocolCode.xx_ReqSync1000;
						break;
					case 30004:
						code = ProtocolCode.xx_AckSync1000;
						break;
					case 30005:
						code = ProtocolCode.xx_ReqSyncPlayer;
						break;
					case 30006:
						code = ProtocolCode.xx_AckSyncPlayer;
						break;
					case 30007:
						code = ProtocolCode.xx_ReqWudi;
						break;
					case 30008:
						code = ProtocolCode.xx_AckWudi;
						break;
					case 30009:
						code = ProtocolCode.xx_ReqEditPattern;
						break;
					case 30010:
						code = ProtocolCode.xx_AckEditPattern;
						break;
					case 30011:
						code = ProtocolCode.xx_ReqSyncTime;
						break;
					case 30012:
						code = ProtocolCode.xx_AckSyncTime;
						break;
					case 30013:
						code = ProtocolCode.xx_ReqMonsterSpawn;
						break;
					case 30014:
						code = ProtocolCode.xx_AckMonsterSpawn;
						break;
					case 30015:
						code = ProtocolCode.xx_ReqNoticePattern;
						break;
					case 30016:
						code = ProtocolCode.xx_AckNoticePattern;
						break;
					case 30017:
						code = ProtocolCode.xx_ReqAfterSyncP;
						break;
					// The 31xxx, 32xxx and 33xxx groups each start at xx001 and have no gaps:
					// 31001 to 31028, 32001 to 32010, and 33001 to 33020.
					case 31001:
						code = ProtocolCode.Stage_ReqChangeState;
						break;
					case 31002:
						code = ProtocolCode.Stage_AckChangeState;
						break;
					case 31003:
						code = ProtocolCode.Stage_ReqConnected;
						break;
					case 31004:
						code = ProtocolCode.Stage_AckConnected;
						break;
					case 31005:
						code = ProtocolCode.Stage_ReqLoaded;
						break;
					case 31006:
						code = ProtocolCode.Stage_AckLoaded;
						break;
					case 31007:
						code = ProtocolCode.Stage_ReqSelfStartCountDown;
						break;
					case 31008:
						code = ProtocolCode.Stage_AckSelfStartCountDown;
						break;
					case 31009:
						code = ProtocolCode.Stage_ReqStartCountDown;
						break;
					case 31010:
						code = ProtocolCode.Stage_AckStartCountDown;
						break;
					case 31011:
						code = ProtocolCode.Stage_ReqStartReady;
						break;
					case 31012:
						code = ProtocolCode.Stage_AckStartReady;
						break;
					case 31013:
						code = ProtocolCode.Stage_ReqEnd;
						break;
					case 31014:
						code = ProtocolCode.Stage_AckEnd;
						break;
					case 31015:
						code = ProtocolCode.Stage_AckPopup;
						break;
					case 31016:
						code = ProtocolCode.Stage_ReqSelectedContinue;
						break;
					case 31017:
						code = ProtocolCode.Stage_AckSelectedContinue;
						break;
					case 31018:
						code = ProtocolCode.Stage_AckStartEpilogue;
						break;
					case 31019:
						code = ProtocolCode.Stage_ReqEpilogueStateChange;
						break;
					case 31020:
						code = ProtocolCode.Stage_AckEpilogueStateChange;
						break;
					case 31021:
						code = ProtocolCode.Stage_ReqBonusStateChange;
						break;
					case 31022:
						code = ProtocolCode.Stage_AckBonusStateChange;
						break;
					case 31023:
						code = ProtocolCode.Stage_ReqBonusFail;
						break;
					case 31024:
						code = ProtocolCode.Stage_AckBonusFail;
						break;
					case 31025:
						code = ProtocolCode.Stage_AckScoutClose;
						break;
					case 31026:
						code = ProtocolCode.Stage_ReqNextDefenceMission;
						break;
					case 31027:
						code = ProtocolCode.Stage_AckNextDefenceMission;
						break;
					case 31028:
						code = ProtocolCode.Stage_AckDefenceExit;
						break;
					case 32001:
						code = ProtocolCode.Sprite_ReqEnd;
						break;
					case 32002:
						code = ProtocolCode.Sprite_AckEnd;
						break;
					case 32003:
						code = ProtocolCode.Rate_ReqP;
						break;
					case 32004:
						code = ProtocolCode.Rate_AckP;
						break;
					case 32005:
						code = ProtocolCode.Rate_AckRevive;
						break;
					case 32006:
						code = ProtocolCode.Rate_AckDefenceRevive;
						break;
					case 32007:
						code = ProtocolCode.Rate_ReqMoreReviveOnDefence;
						break;
					case 32008:
						code = ProtocolCode.Rate_AckMoreReviveOnDefence;
						break;
					case 32009:
						code = ProtocolCode.Pp_AckConnectorHit;
						break;
					case 32010:
						code = ProtocolCode.Pp_AckTreasureBoxGrab;
						break;
					case 33001:
						code = ProtocolCode.Number_ReqEnd;
						break;
					case 33002:
						code = ProtocolCode.Number_AckEnd;
						break;
					case 33003:
						code = ProtocolCode.Number_ReqBattle;
						break;
					case 33004:
						code = ProtocolCode.Number_AckBattle;
						break;
					case 33005:
						code = ProtocolCode.Number_ReqReady;
						break;
					case 33006:
						code = ProtocolCode.Number_AckReady;
						break;
					case 33007:
						code = ProtocolCode.Number_ReqTimeover;
						break;
					case 33008:
						code = ProtocolCode.Number_AckTimeover;
						break;
					case 33009:
						code = ProtocolCode.Number_ReqOverMove;
						break;
					case 33010:
						code = ProtocolCode.Number_AckOverMove;
						break;
					case 33011:
						code = ProtocolCode.Number_ReqFinalAttack;
						break;
					case 33012:
						code = ProtocolCode.Number_AckFinalAttack;
						break;
					case 33013:
						code = ProtocolCode.Number_AckOverMoveSelf;
						break;
					case 33014:
						code = ProtocolCode.Number_AckOverMoveOne;
						break;
					case 33015:
						code = ProtocolCode.Number_AckFinalAttackSelf;
						break;
					case 33016:
						code = ProtocolCode.Number_AckTimeoutImposition;
						break;
					case 33017:
						code = ProtocolCode.Number_AckTimeoverAllFail;
						break;
					case 33018:
						code = ProtocolCode.Number_ReqFinalAttackMiss;
						break;
					case 33019:
						code = ProtocolCode.Number_AckFinalAttackMiss;
						break;
					case 33020:
						code = ProtocolCode.Number_ReqFinalAttackSelf;
						break;
					// The 34xxx run starts at 34001 and has gaps. 34019, 34020, 34025 and 34026
					// have no case and throw.
					case 34001:
						code = ProtocolCode.PVE_ReqEnd;
						break;
					case 34002:
						code = ProtocolCode.PVE_AckEnd;
						break;
					case 34003:
						code = ProtocolCode.PVE_ReqAddP;
						break;
					case 34004:
						code = ProtocolCode.PVE_AckAddP;
						break;
					case 34005:
						code = ProtocolCode.PVE_ReqSpawnAddP;
						break;
					case 34006:
						code = ProtocolCode.PVE_AckSpawnAddP;
						break;
					case 34007:
						code = ProtocolCode.PVE_ReqNext;
						break;
					case 34008:
						code = ProtocolCode.PVE_AckNext;
						break;
					case 34009:
						code = ProtocolCode.PVE_AckSpawnCheckComplete;
						break;
					case 34010:
						code = ProtocolCode.PVE_SkillButtonLock;
						break;
					case 34011:
						code = ProtocolCode.PVE_AckTreasureBoxGrab;
						break;
					case 34012:
						code = ProtocolCode.PVE_ReqWave;
						break;
					case 34013:
						code = ProtocolCode.PVE_AckWave;
						break;
					case 34014:
						code = ProtocolCode.PVE_PossibleAddP;
						break;
					case 34015:
						code = ProtocolCode.PVE_ReqMissionSpawn;
						break;
					case 34016:
						code = ProtocolCode.PVE_AckMissionSpawn;
						break;
					case 34017:
						code = ProtocolCode.PVE_AckReward;
						break;
					case 34018:
						code = ProtocolCode.PVE_AckNoContinue;
						break;
					// 34021 follows 34018 directly in the table, because the two numbers between
					// them are not accepted.
					case 34021:
						code = ProtocolCode.PVE_AckArmyPopup;
						break;
					case 34022:
						code = ProtocolCode.PVE_AckAddedP;
						break;
					case 34023:
						code = ProtocolCode.PVE_AckSuper;
						break;
					case 34024:
						code = ProtocolCode.PVE_AckMissionEndSuper;
						break;
					// 34027 follows 34024 here, and the run then continues without gaps to 34045.
					case 34027:
						code = ProtocolCode.PVE_ReqSuper;
						break;
					case 34028:
						code = ProtocolCode.PVE_AckSuperProgress;
						break;
					case 34029:
						code = ProtocolCode.PVE_ReqSpawnProgress;
						break;
					case 34030:
						code = ProtocolCode.PVE_AckSpawnProgress;
						break;
					case 34031:
						code = ProtocolCode.PVE_ReqTreasureBoxGrab;
						break;
					case 34032:
						code = ProtocolCode.PVE_AckTreasureBoxEarn;
						break;
					case 34033:
						code = ProtocolCode.PVE_AckTreasureBoxComplete;
						break;
					case 34034:
						code = ProtocolCode.PVE_AckTreasureBoxProgress;
						break;
					case 34035:
						code = ProtocolCode.PVE_AckTimeoverWarning;
						break;
					case 34036:
						code = ProtocolCode.PVE_AckRemainTimePopup;
						break;
					case 34037:
						code = ProtocolCode.PVE_ReqDetonate;
						break;
					case 34038:
						code = ProtocolCode.PVE_AckDetonate;
						break;
					case 34039:
						code = ProtocolCode.PVE_AckIsBestRecord;
						break;
					case 34040:
						code = ProtocolCode.PVE_AckCoinSave;
						break;
					case 34041:
						code = ProtocolCode.PVE_ReqDataRecord;
						break;
					case 34042:
						code = ProtocolCode.PVE_AckDataRecord;
						break;
					case 34043:
						code = ProtocolCode.PVE_AckKillsGoal;
						break;
					case 34044:
						code = ProtocolCode.PVE_AckWaveBonus;
						break;
					case 34045:
						code = ProtocolCode.PVE_AckShowControlTutorial;
						break;
					// From 35000 on, several groups start at a round x000 instead of x001: 35000
					// to 35007 here, then 36000 to 36009.
					case 35000:
						code = ProtocolCode.PVP_ReqEnd;
						break;
					case 35001:
						code = ProtocolCode.PVP_AckEnd;
						break;
					case 35002:
						code = ProtocolCode.PVP_AckPartyDead;
						break;
					case 35003:
						code = ProtocolCode.PVP_PartyDefeat;
						break;
					case 35004:
						code = ProtocolCode.PVP_ReqSuperTimeForLab;
						break;
					case 35005:
						code = ProtocolCode.PVP_AckSuperTimeForLab;
						break;
					case 35006:
						code = ProtocolCode.PVP_AckNotContinue;
						break;
					case 35007:
						code = ProtocolCode.PVP_AckSuperTimeForNest;
						break;
					case 36000:
						code = ProtocolCode.Edit_ReqEnd;
						break;
					case 36001:
						code = ProtocolCode.Edit_AckEnd;
						break;
					case 36002:
						code = ProtocolCode.Edit_NextStage;
						break;
					case 36003:
						code = ProtocolCode.Edit_AckEnemyDead;
						break;
					case 36004:
						code = ProtocolCode.Edit_ReqEnding;
						break;
					case 36005:
						code = ProtocolCode.Edit_AckEnding;
						break;
					case 36006:
						code = ProtocolCode.Edit_AckTimeOver;
						break;
					case 36007:
						code = ProtocolCode.Edit_SkillButtonLock;
						break;
					case 36008:
						code = ProtocolCode.Edit_ReqWave;
						break;
					case 36009:
						code = ProtocolCode.Edit_AckWave;
						break;
					// 37000 through 37043 are continuous. 37100 and 37101 follow as a separate
					// pair, so 37044 to 37099 throw.
					case 37000:
						code = ProtocolCode.Scout_ReqEnd;
						break;
					case 37001:
						code = ProtocolCode.Scout_AckEnd;
						break;
					case 37002:
						code = ProtocolCode.Scout_AckEnding;
						break;
					case 37003:
						code = ProtocolCode.Scout_AckWave;
						break;
					case 37004:
						code = ProtocolCode.Scout_ReqNext;
						break;
					case 37005:
						code = ProtocolCode.Scout_AckNotContinue;
						break;
					case 37006:
						code = ProtocolCode.Scout_ReqSuperHitCountUp;
						break;
					case 37007:
						code = ProtocolCode.Scout_AckScoutSenarioPopup;
						break;
					case 37008:
						code = ProtocolCode.Scout_ReqSpawnClear;
						break;
					case 37009:
						code = ProtocolCode.Scout_AckSpawnClear;
						break;
					case 37010:
						code = ProtocolCode.Scout_AckGetAttackSkillNextWave;
						break;
					case 37011:
						code = ProtocolCode.Scout_AckGetHealSkillNextWave;
						break;
					case 37012:
						code = ProtocolCode.Scout_ReqOpenDoorUp;
						break;
					case 37013:
						code = ProtocolCode.Scout_AckOpenDoorUp;
						break;
					case 37014:
						code = ProtocolCode.Scout_ReqSelectedNext;
						break;
					case 37015:
						code = ProtocolCode.Scout_ReqShowTutorial;
						break;
					case 37016:
						code = ProtocolCode.Scout_AckShowTutorial;
						break;
					case 37017:
						code = ProtocolCode.Scout_AckNextStage;
						break;
					case 37018:
						code = ProtocolCode.Scout_ReqDataRecord;
						break;
					case 37019:
						code = ProtocolCode.Scout_AckDataRecord;
						break;
					case 37020:
						code = ProtocolCode.Scout_AckSupplyCoin;
						break;
					case 37021:
						code = ProtocolCode.Scout_AckOneMore;
						break;
					case 37022:
						code = ProtocolCode.Scout_AckExit;
						break;
					case 37023:
						code = ProtocolCode.Scout_ReqReviveSelect;
						break;
					case 37024:
						code = ProtocolCode.Scout_AckReviveComp;
						break;
					case 37025:
						code = ProtocolCode.Scout_ReqReviveAdsComp;
						break;
					case 37026:
						code = ProtocolCode.Scout_ReqRevivePartsComp;
						break;
					case 37027:
						code = ProtocolCode.Scout_ReqBossHyperCharge;
						break;
					case 37028:
						code = ProtocolCode.Scout_AckBossHyperCharge;
						break;
					case 37029:
						code = ProtocolCode.Scout_AckBossNextGauge;
						break;
					case 37030:
						code = ProtocolCode.Scout_ReqIntroSkip;
						break;
					case 37031:
						code = ProtocolCode.Scout_AckIntroSkip;
						break;
					case 37032:
						code = ProtocolCode.Scout_AckSelectReady;
						break;
					case 37033:
						code = ProtocolCode.Scout_AckSkipCableMission;
						break;
					case 37034:
						code = ProtocolCode.Scout_AckEnd_Adve;
						break;
					case 37035:
						code = ProtocolCode.Scout_AckShowControlTutorial;
						break;
					case 37036:
						code = ProtocolCode.Scout_ReqQuestComplete;
						break;
					case 37037:
						code = ProtocolCode.Scout_AckQuestComplete;
						break;
					case 37038:
						code = ProtocolCode.Scout_ReqQuestContinue;
						break;
					case 37039:
						code = ProtocolCode.Scout_AckQuestContinue;
						break;
					case 37040:
						code = ProtocolCode.Scout_ReqQuestFail;
						break;
					case 37041:
						code = ProtocolCode.Scout_AckQuestFail;
						break;
					case 37042:
						code = ProtocolCode.Scout_AckIsBestRecord;
						break;
					case 37043:
						code = ProtocolCode.Scout_AckRandomItemComp;
						break;
					case 37100:
						code = ProtocolCode.Scout_ReqEarnRewardDoublingAd;
						break;
					case 37101:
						code = ProtocolCode.Scout_AckEarnRewardDoublingAd;
						break;
					// 38000 to 38013 and 38100 to 38107 are two separate runs. Values in between
					// reach default.
					case 38000:
						code = ProtocolCode.Lab_ReqEnd;
						break;
					case 38001:
						code = ProtocolCode.Lab_AckEnd;
						break;
					case 38002:
						code = ProtocolCode.Lab_ReqEnding;
						break;
					case 38003:
						code = ProtocolCode.Lab_AckEnding;
						break;
					case 38004:
						code = ProtocolCode.Lab_ClearSupplement;
						break;
					case 38005:
						code = ProtocolCode.Lab_AckTimeoverWarning;
						break;
					case 38006:
						code = ProtocolCode.Lab_AckSpirit;
						break;
					case 38007:
						code = ProtocolCode.Lab_AckScoreEffect;
						break;
					case 38008:
						code = ProtocolCode.Lab_ReqScenarioOption;
						break;
					case 38009:
						code = ProtocolCode.Lab_AckScenarioOption;
						break;
					case 38010:
						code = ProtocolCode.Lab_AckLimitNotice;
						break;
					case 38011:
						code = ProtocolCode.Lab_AckBossGempop;
						break;
					case 38012:
						code = ProtocolCode.Lab_ReqBossGemopen;
						break;
					case 38013:
						code = ProtocolCode.Lab_AckBossGemopen;
						break;
					case 38100:
						code = ProtocolCode.Lab_ReqExDP;
						break;
					case 38101:
						code = ProtocolCode.Lab_AckActiveExDP;
						break;
					case 38102:
						code = ProtocolCode.Lab_ExDP_ReqSpirit;
						break;
					case 38103:
						code = ProtocolCode.Lab_ExDP_LEFT;
						break;
					case 38104:
						code = ProtocolCode.Lab_ExDP_RIGHT;
						break;
					case 38105:
						code = ProtocolCode.Lab_ExDP_ReqExDamage;
						break;
					case 38106:
						code = ProtocolCode.Lab_ExDP_AckCollection;
						break;
					case 38107:
						code = ProtocolCode.Lab_ExDP_NoticeDualDP;
						break;
					// The 39xxx numbers come in blocks of hundreds: 39000 to 39011, 39100 to
					// 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405.
					case 39000:
						code = ProtocolCode.Nest_AckClear;
						break;
					case 39001:
						code = ProtocolCode.Nest_AckEnemyDead;
						break;
					case 39002:
						code = ProtocolCode.Nest_ReqEnd;
						break;
					case 39003:
						code = ProtocolCode.Nest_AckEnd;
						break;
					case 39004:
						code = ProtocolCode.Nest_RankingInfo;
						break;
					case 39005:
						code = ProtocolCode.Nest_SpawnBossUnit;
						break;
					case 39006:
						code = ProtocolCode.Nest_ClearComp;
						break;
					case 39007:
						code = ProtocolCode.Nest_DeadComp;
						break;
					case 39008:
						code = ProtocolCode.Nest_DPSpawn;
						break;
					case 39009:
						code = ProtocolCode.Nest_ReqOneMore;
						break;
					case 39010:
						code = ProtocolCode.Nest_AckOneMore;
						break;
					case 39011:
						code = ProtocolCode.Nest_ReqExit;
						break;
					case 39100:
						code = ProtocolCode.Nest_2P_AddSpirit;
						break;
					case 39101:
						code = ProtocolCode.Nest_2P_Damage;
						break;
					case 39102:
						code = ProtocolCode.Nest_2P_ReqAttackSound;
						break;
					case 39103:
						code = ProtocolCode.Nest_2P_AttackSound;
						break;
					case 39104:
						code = ProtocolCode.Nest_2P_SpawnDP;
						break;
					case 39105:
						code = ProtocolCode.Nest_2P_GetDPItem;
						break;
					case 39106:
						code = ProtocolCode.Nest_2P_GetDP;
						break;
					case 39107:
						code = ProtocolCode.Nest_2P_LogOut;
						break;
					case 39200:
						code = ProtocolCode.Nest_2P_TreasureBoxGrab;
						break;
					case 39201:
						code = ProtocolCode.Nest_2P_TreasureBox_ReqEarn;
						break;
					case 39202:
						code = ProtocolCode.Nest_2P_TreasureBoxComplete;
						break;
					case 39203:
						code = ProtocolCode.Nest_2P_TreasureBoxProgress;
						break;
					case 39300:
						code = ProtocolCode.Nest2P_SpiritJoin;
						break;
					case 39301:
						code = ProtocolCode.Nest2P_SpiritUpdate;
						break;
					case 39302:
						code = ProtocolCode.Nest2P_UnitBossDataRequest;
						break;
					case 39303:
						code = ProtocolCode.Nest2P_UnitBossDataResponse;
						break;
					case 39304:
						code = ProtocolCode.Nest2P_UnitBossSpawn;
						break;
					case 39305:
						code = ProtocolCode.Nest2P_SpawnMissionUpdate;
						break;
					case 39306:
						code = ProtocolCode.Nest2P_ReqSpawnBossDataUpdate;
						break;
					case 39307:
						code = ProtocolCode.Nest2P_AckSpawnBossDataUpdate;
						break;
					case 39400:
						code = ProtocolCode.Nest4P_LogOut;
						break;
					case 39401:
						code = ProtocolCode.Nest4P_SpiritJoin;
						break;
					case 39402:
						code = ProtocolCode.Nest4P_SpiritUpdate;
						break;
					case 39403:
						code = ProtocolCode.Nest4P_UnitBossDataRequest;
						break;
					case 39404:
						code = ProtocolCode.Nest4P_UnitBossDataResponse;
						break;
					case 39405:
						code = ProtocolCode.Nest4P_UnitBossSpawn;
						break;
					// 40001 stands alone, ahead of the 40100 to 40105 run.
					case 40001:
						code = ProtocolCode.UI_ReqStartDialogue;
						break;
					case 40100:
						code = ProtocolCode.Battle_ReqEnd;
						break;
					case 40101:
						code = ProtocolCode.Battle_AckEnd;
						break;
					case 40102:
						code = ProtocolCode.Battle_AckQuest;
						break;
					case 40103:
						code = ProtocolCode.Battle_ReqSpecialItemAcquired;
						break;
					case 40104:
						code = ProtocolCode.Battle_AckSpecialItemAcquired;
						break;
					case 40105:
						code = ProtocolCode.Battle_AckOffIapPopup;
						break;
					// Each 40x00 block from 40200 to 40500 has its own short run starting at its
					// round number.
					case 40200:
						code = ProtocolCode.TutorialLabXGolem1_ReqEnd;
						break;
					case 40201:
						code = ProtocolCode.TutorialLabXGolem1_AckEnd;
						break;
					case 40300:
						code = ProtocolCode.TutorialLabXGolem2_ReqEnd;
						break;
					case 40301:
						code = ProtocolCode.TutorialLabXGolem2_AckEnd;
						break;
					case 40400:
						code = ProtocolCode.TutorialLabXGolem3_ReqEnd;
						break;
					case 40401:
						code = ProtocolCode.TutorialLabXGolem3_AckEnd;
						break;
					case 40402:
						code = ProtocolCode.TutorialLabXGolem3_SkillButtonLock;
						break;
					case 40403:
						code = ProtocolCode.TutorialLabXGolem3_AckMoreAsign;
						break;
					case 40500:
						code = ProtocolCode.TutorialLabXGolem4_ReqEnd;
						break;
					case 40501:
						code = ProtocolCode.TutorialLabXGolem4_AckEnd;
						break;
					case 40502:
						code = ProtocolCode.TutorialLabXGolem4_AckCnStart;
						break;
					case 40503:
						code = ProtocolCode.TutorialLabXGolem4_AckCnSpirit;
						break;
					case 40504:
						code = ProtocolCode.TutorialLabXGolem4_AckCnDamage;
						break;
					case 40505:
						code = ProtocolCode.TutorialLabXGolem4_AckCnEnding;
						break;
					// 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to
					// 40505 they make 40500 through 40511 continuous.
					case 40510:
						code = ProtocolCode.TutorialLabXGolem5_ReqEnd;
						break;
					case 40511:
						code = ProtocolCode.TutorialLabXGolem5_AckEnd;
						break;
					case 40506:
						code = ProtocolCode.TutorialLabXGolem4_AckCnDamageDealing;
						break;
					case 40507:
						code = ProtocolCode.TutorialLabXGolem4_AckCnNest;
						break;
					case 40508:
						code = ProtocolCode.TutorialLabXGolem4_AckCnBossGm;
						break;
					case 40509:
						code = ProtocolCode.TutorialLabXGolem4_AckCnRank;
						break;
					// The runs here are 40610 to 40617, then the pairs 40700 to 40701, 40800 to
					// 40801, 40900 to 40901 and 41000 to 41001.
					case 40610:
						code = ProtocolCode.Tutorial_ReqMissionStart;
						break;
					case 40611:
						code = ProtocolCode.Tutorial_ReqMissionEnd;
						break;
					case 40612:
						code = ProtocolCode.Tutorial_AckMissionStart;
						break;
					case 40613:
						code = ProtocolCode.Tutorial_AckMissionEnd;
						break;
					case 40614:
						code = ProtocolCode.Tutorial_AckTriggerChange;
						break;
					case 40615:
						code = ProtocolCode.Tutorial_AckDeactiveStage;
						break;
					case 40616:
						code = ProtocolCode.Tutorial_ReqStageEnd;
						break;
					case 40617:
						code = ProtocolCode.Tutorial_AckStageEnd;
						break;
					case 40700:
						code = ProtocolCode.TutorialScout_ReqAttackButtonPush;
						break;
					case 40701:
						code = ProtocolCode.TutorialScout_AckAttackButtonPush;
						break;
					case 40800:
						code = ProtocolCode.TutorialScout2P_ReqStageEnd;
						break;
					case 40801:
						code = ProtocolCode.TutorialScout2P_AckStageEnd;
						break;
					case 40900:
						code = ProtocolCode.TutorialScoutNest_ReqEnd;
						break;
					case 40901:
						code = ProtocolCode.TutorialScoutNest_AckEnd;
						break;
					case 41000:
						code = ProtocolCode.Tutr_ReqEnd;
						break;
					case 41001:
						code = ProtocolCode.Tutr_AckEnd;
						break;
					// 42001 to 42008 and 42013 to 42021 are accepted. 42009 through 42012 have no
					// case and throw.
					case 42001:
						code = ProtocolCode.Map_ReqFriend;
						break;
					case 42002:
						code = ProtocolCode.Map_AckFriend;
						break;
					case 42003:
						code = ProtocolCode.Map_ReqFriendPvpRanking;
						break;
					case 42004:
						code = ProtocolCode.Map_AckFriendPvpRanking;
						break;
					case 42005:
						code = ProtocolCode.Map_ReqPvpRanking;
						break;
					case 42006:
						code = ProtocolCode.Map_AckPvpRanking;
						break;
					case 42007:
						code = ProtocolCode.Map_ReqHonorRanking;
						break;
					case 42008:
						code = ProtocolCode.Map_AckHonorRanking;
						break;
					case 42013:
						code = ProtocolCode.Map_AckCurrentRank;
						break;
					case 42014:
						code = ProtocolCode.Map_ReqBestRank;
						break;
					case 42015:
						code = ProtocolCode.Map_AckBestRank;
						break;
					case 42016:
						code = ProtocolCode.Map_ReqResetWeeklyPvpRanking;
						break;
					case 42017:
						code = ProtocolCode.Map_ReqRankingList;
						break;
					case 42018:
						code = ProtocolCode.Map_AckRankingList;
						break;
					case 42019:
						code = ProtocolCode.Map_ReqRankingListAroundPlayer;
						break;
					case 42020:
						code = ProtocolCode.Map_AckBeforeRanking;
						break;
					case 42021:
						code = ProtocolCode.Map_ReqMyCurrentRank;
						break;
					// 50001 to 50015 is the highest run in the table, so any value above 50015
					// reaches default.
					case 50001:
						code = ProtocolCode.Snapshot_ReqMapdata;
						break;
					case 50002:
						code = ProtocolCode.Snapshot_AckMapdata;
						break;
					case 50003:
						code = ProtocolCode.Snapshot_AckUnit;
						break;
					case 50004:
						code = ProtocolCode.Snapshot_AckUnitEdit;
						break;
					case 50005:
						code = ProtocolCode.Snapshot_ReqDestroy;
						break;
					case 50006:
						code = ProtocolCode.Snapshot_ReqAccumulate;
						break;
					case 50007:
						code = ProtocolCode.Snapshot_AckAccumulate;
						break;
					case 50008:
						code = ProtocolCode.Snapshot_ReqDamage;
						break;
					case 50009:
						code = ProtocolCode.Snapshot_AckDamage;
						break;
					case 50010:
						code = ProtocolCode.Snapshot_ReqP;
						break;
					case 50011:
						code = ProtocolCode.Snapshot_AckP;
						break;
					case 50012:
						code = ProtocolCode.Snapshot_ReqHP;
						break;
					case 50013:
						code = ProtocolCode.Snapshot_AckHP;
						break;
					case 50014:
						code = ProtocolCode.Snapshot_MissionSpawn;
						break;
					case 50015:
						code = ProtocolCode.Snapshot_EndGame;
						break;
					// Every number not listed ends up here. ThrowEnumException throws, naming
					// ProtocolCode and the value, so the whole Read fails and obj.code is never
					// set from an unknown number. Any fields already stored on obj stay as they
					// were.
					default:
						reader.ThrowEnumException(typeof(ProtocolCode), num);
						break;
				}
				// This is assigned only after the switch, so obj.code changes only when a listed
				// number was read.
				obj.code = code;
			}
			else if (fieldNumber == 2)
			{
				// This is the same lazy creation as in field 1, in case field 2 is the first field
				// on the wire.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 2 is a 32-bit integer. A later occurrence replaces an earlier one, and no
				// range check is applied here.
				int count = reader.ReadInt32();
				obj.count = count;
			}
			else if (fieldNumber == 3)
			{
				// This is the same lazy creation, for the case where field 3 arrives first.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 3 is read into a long, so values beyond the int range are kept. Any
				// earlier field 3 value is replaced.
				long rewardtime = reader.ReadInt64();
				obj.rewardtime = rewardtime;
			}
			else if (fieldNumber == 4)
			{
				// This is the same lazy creation, for the case where the list field arrives first.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Repeated field 4 appends to the existing list instead of replacing it, so
				// merging into an object that already holds items keeps them. The list is created
				// only when it is missing.
				List<GambleRawList> rawlist = obj.rawlist;
				if (rawlist == null)
				{
					rawlist = (obj.rawlist = new List<GambleRawList>());
				}
				// Stores the field number so the loop below can keep consuming consecutive field-4
				// entries without going back to the outer loop.
				int field = reader.FieldNumber;
				// A do-while is used because the outer loop has already read the header for the
				// first element. TryReadFieldHeader then looks at the next header and consumes it
				// only when it is field 4 again; otherwise it leaves the header for the outer
				// ReadFieldHeader. Field-4 entries separated by other fields are still collected
				// on later passes of the outer loop.
				do
				{
					List<GambleRawList> target = rawlist;
					// StartSubItem reads the length prefix and limits the reader to this element.
					// The nested Read therefore sees the end of its message as ReadFieldHeader
					// returning 0, instead of running into the next field of this message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// This starts from default(GambleRawList), so each element is built by the
					// GambleRawList overload instead of being merged into an existing element.
					GambleRawList item = Read(default(GambleRawList), reader);
					// EndSubItem must pair with the token from its own StartSubItem. It restores
					// the outer limit and checks that the nested read stopped exactly at the end
					// of the element.
					ProtoReader.EndSubItem(token, reader);
					// Elements are added in the order they appear on the wire.
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
			}
			else if (fieldNumber == 5)
			{
				// This is the same lazy creation, for the case where field 5 arrives first.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current reward, which may be null, is handed to the nested overload, so that
				// overload can fill an existing object instead of always building a new one.
				Reward current = obj.reward;
				// The same length-limited pairing as for the list items: the Reward overload must
				// not read past its own bytes.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Reward reward = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				Reward reward2 = reward;
				// The reward is stored only when the nested read returns an object, so this branch
				// never replaces an existing reward with null.
				if (reward2 != null)
				{
					obj.reward = reward2;
				}
			}
			else if (fieldNumber == 6)
			{
				// This is the same lazy creation, for the case where field 6 arrives first.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 6 follows the field 5 pattern: it hands over the current metric, uses the
				// same StartSubItem and EndSubItem pairing, and has the same non-null guard.
				Metric current = obj.metric;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Metric metric = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				Metric metric2 = metric;
				if (metric2 != null)
				{
					// The metric is replaced only by a non-null result from the nested read.
					obj.metric = metric2;
				}
			}
			else
			{
				// Any field number other than 1 to 6 lands here, and the object is created if this
				// is the first field seen.
				if (obj == null)
				{
					AckGetTimeReward created = new AckGetTimeReward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// AppendExtensionData copies the raw field into the object's extension storage,
				// which requires AckGetTimeReward to implement IExtensible. Unknown fields are
				// therefore kept with the object and can be written out again, not silently
				// skipped.
				reader.AppendExtensionData(obj);
			}
		}
		// obj is still null here only when the caller passed null and the message had no fields at
		// all, for example an empty sub-item. Creating it here keeps the result non-null.
		if (obj == null)
		{
			AckGetTimeReward created = new AckGetTimeReward();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// When the caller passed a non-null obj, this returns that same instance. A caller merging
		// into an existing object gets back the object it supplied.
		return obj;
	}
}
