/*
 * Deserializes one ReqDeployAttackMinion from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the message. Field 1 carries a varint, and an explicit
 * value-by-value switch turns it into a ProtocolCode member; a value with no case goes to the
 * reader's enum exception. Field 2 carries repeated int32 values, accepted in both packed and
 * unpacked form, which are appended to the groupindex list. Every other field number is kept as
 * extension data on the object. The object is created on the first field read, or at the end if
 * none arrived, and is noted with the reader whenever it is created here.
 */
using BS;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills obj from the reader and returns the instance that received the data. obj may be null,
	/// in which case a new instance is built, or an existing instance to merge into. With an
	/// existing instance, field 1 overwrites its code and field 2 adds to whatever groupindex
	/// already holds, so reusing an instance merges the list rather than replacing it. The return
	/// value is non-null on every path that completes without an exception.
	/// </summary>
	private static ReqDeployAttackMinion Read(ReqDeployAttackMinion obj, ProtoReader reader)
	{
		// Declared outside the loop and started at the enum default. Every mapped case overwrites
		// it before the value is stored, and an unmapped value leaves through the exception in
		// default, so the initial default never reaches obj.code through a completed field-1 read.
		ProtocolCode code = default(ProtocolCode);
		// Holds the number from the latest header. The unpacked branch of field 2 also reassigns
		// it, and the while condition overwrites it again on the next pass.
		int fieldNumber;
		// ReadFieldHeader returns 0 once the message ends, which ends the loop. Each positive
		// result is a field number, and the reader records that header's wire type in WireType for
		// the code below.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number. Field 1 fills code, field 2 fills groupindex, and
			// anything else becomes extension data. Every branch first makes sure obj exists
			// before it stores anything.
			switch (fieldNumber)
			{
			// Field 1 is a single varint per occurrence. If the stream repeats field 1, each
			// occurrence runs this case and overwrites obj.code, so the last mapped value wins.
			// For example, values 14 and then 15 leave code as ProtocolCode.StartBattle.
			case 1:
				// The object is built only once a field is actually present. Building it here
				// rather than before the loop lets an existing obj from the caller be reused.
				if (obj == null)
				{
					ReqDeployAttackMinion created = new ReqDeployAttackMinion();
					// Registers the new instance with the reader right after construction and
					// before any field data is stored. protobuf-net uses the noted object for its
					// reference tracking.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Reads the varint as a signed 32-bit value. Negative numbers have no case below,
				// so they fall to default, as do values beyond the highest mapped case.
				int value = reader.ReadInt32();
				// The case labels are not in numeric order. For example, 10201–10204 come before
				// 10001, and 30000 sits between 20815 and 20901. A C# switch matches by value, so
				// source order has no effect on which case runs. When adding a mapping, search for
				// the number first, because a duplicate case label does not compile.
				switch (value)
				{
				// The first mapped block covers 0 through 3, followed by 10 through 21. Values 4
				// through 9 have no case, so a wire value of 7 reaches default and the read stops
				// with an exception.
				case 0:
					code = ProtocolCode.SELECT_PROLE_REQUEST;
					break;
				case 1:
					code = ProtocolCode.SELECT_PROLE_FAIL;
					break;
				case 2:
					code = ProtocolCode.SELECT_PROLE_SUCCESS;
					break;
				case 3:
					code = ProtocolCode.HEARTBEAT__v3;
					break;
				// From 10 up to 21 every number is mapped, each to its own member.
				case 10:
					code = ProtocolCode.ResetBattleFormationSuccess;
					break;
				case 11:
					code = ProtocolCode.ResetBattleFormationFailure;
					break;
				case 12:
					code = ProtocolCode.BuyResetBattleFormationSucceed;
					break;
				case 13:
					code = ProtocolCode.PrepareNextArray;
					break;
				// Trace: wire value 14 arrives, this case sets code to
				// ProtocolCode.DeployAttackMinion, and break leaves only the inner switch.
				// obj.code then receives DeployAttackMinion after the switch, and the outer break
				// returns to the header loop.
				case 14:
					code = ProtocolCode.DeployAttackMinion;
					break;
				case 15:
					code = ProtocolCode.StartBattle;
					break;
				case 16:
					code = ProtocolCode.BuyResetBattleFormationFailed;
					break;
				case 17:
					code = ProtocolCode.MoveMinion;
					break;
				case 18:
					code = ProtocolCode.BuyBattleSpeedSucceed;
					break;
				case 19:
					code = ProtocolCode.MoveMinionFinish;
					break;
				case 20:
					code = ProtocolCode.BuyBattleSpeedFailed;
					break;
				case 21:
					code = ProtocolCode.HEARTBEAT_RESPONSE__v21;
					break;
				// The 10101–10112 block and the 10201–10204 block appear before the 10001–10050
				// block in the source only. Lookup is by value, so 10110 still lands here
				// regardless of position. Values 10051 through 10100 and 10113 through 10200 have
				// no case.
				case 10101:
					code = ProtocolCode.AskBattlePveScoreInfoSucceed;
					break;
				case 10102:
					code = ProtocolCode.AskBattlePveScoreInfoFailed;
					break;
				case 10103:
					code = ProtocolCode.GetBattlePveScoreAwardSucceed;
					break;
				case 10104:
					code = ProtocolCode.GetBattlePveScoreAwardFailed;
					break;
				case 10105:
					code = ProtocolCode.BattlePveRevengeSucceed;
					break;
				case 10106:
					code = ProtocolCode.BattlePveRevengeFailed;
					break;
				case 10107:
					code = ProtocolCode.GiveUpBattlePveRevengeSucceed;
					break;
				case 10108:
					code = ProtocolCode.GiveUpBattlePveRevengeFailed;
					break;
				case 10109:
					code = ProtocolCode.BattlePveRankUpdateUpdateSucceed;
					break;
				case 10110:
					code = ProtocolCode.BuyArenaEnterTimesSucceed;
					break;
				case 10111:
					code = ProtocolCode.BuyArenaEnterTimesFailed;
					break;
				case 10112:
					code = ProtocolCode.GetPveFightingDataSucceed;
					break;
				// Only four values are mapped in this group, 10201 through 10204; 10205 goes to
				// default.
				case 10201:
					code = ProtocolCode.ArenaHeroReviveSucceed;
					break;
				case 10202:
					code = ProtocolCode.ArenaHeroReviveFailed;
					break;
				case 10203:
					code = ProtocolCode.ArenaHeroEscapeSucceed;
					break;
				case 10204:
					code = ProtocolCode.ArenaHeroEscapeFailed;
					break;
				// Every number from 10001 through 10050 has a case, so this block has no gaps.
				case 10001:
					code = ProtocolCode.AskArenaInfoSucceed;
					break;
				case 10002:
					code = ProtocolCode.AskArenaInfoFailed;
					break;
				case 10003:
					code = ProtocolCode.GetArenaRefreshCountSucceed;
					break;
				case 10004:
					code = ProtocolCode.GetArenaRefreshCountFailed;
					break;
				case 10005:
					code = ProtocolCode.RefreshArenaOpponentSucceed;
					break;
				case 10006:
					code = ProtocolCode.RefreshArenaOpponentFailed;
					break;
				case 10007:
					code = ProtocolCode.GetArenaScoreAwardSucceed;
					break;
				case 10008:
					code = ProtocolCode.GetArenaScoreAwardFailed;
					break;
				case 10009:
					code = ProtocolCode.GetArenaShopInfoSucceed;
					break;
				case 10010:
					code = ProtocolCode.GetArenaShopInfoFailed;
					break;
				case 10011:
					code = ProtocolCode.PurchaseArenaShopItemResult;
					break;
				case 10012:
					code = ProtocolCode.AskRandomArenaOpponentInfoFailed;
					break;
				case 10013:
					code = ProtocolCode.AskRandomArenaOpponentInfoSucceed;
					break;
				case 10014:
					code = ProtocolCode.AskArenaScoreRankBoardSucceed;
					break;
				case 10015:
					code = ProtocolCode.AskArenaScoreRankBoardFailed;
					break;
				case 10016:
					code = ProtocolCode.BuyArenaRefreshCountSucceed;
					break;
				case 10017:
					code = ProtocolCode.BuyArenaRefreshCountFailed;
					break;
				case 10018:
					code = ProtocolCode.ArenaSweepStart;
					break;
				case 10019:
					code = ProtocolCode.ArenaSweepError;
					break;
				case 10020:
					code = ProtocolCode.ArenaSweepResult;
					break;
				case 10021:
					code = ProtocolCode.GetArenaTranscriptSucceed;
					break;
				case 10022:
					code = ProtocolCode.GetArenaTranscriptFailed;
					break;
				case 10023:
					code = ProtocolCode.AskShareMessageSucceed;
					break;
				case 10024:
					code = ProtocolCode.AskShareMessageFailed;
					break;
				case 10025:
					code = ProtocolCode.BattlePveRevengeImmediately;
					break;
				case 10026:
					code = ProtocolCode.ReturnOriginalServerSuccess;
					break;
				case 10027:
					code = ProtocolCode.ReturnOriginalServerFailed;
					break;
				case 10028:
					code = ProtocolCode.SendArenaScoreRewardToMailSuccess;
					break;
				case 10029:
					code = ProtocolCode.SendArenaScoreRewardToMailFailed;
					break;
				case 10030:
					code = ProtocolCode.GetArenaScoreAwardListSucceed;
					break;
				case 10031:
					code = ProtocolCode.GetArenaScoreAwardListFailed;
					break;
				case 10032:
					code = ProtocolCode.GetOneArenaTranscriptSucceed;
					break;
				case 10033:
					code = ProtocolCode.GetOneArenaTranscriptFailed;
					break;
				case 10034:
					code = ProtocolCode.GetTodayReplayAmountSucceed;
					break;
				case 10035:
					code = ProtocolCode.GetTodayReplayAmountFailed;
					break;
				case 10036:
					code = ProtocolCode.ConsumeArenaRefreshCountsSucceed;
					break;
				case 10037:
					code = ProtocolCode.ConsumeArenaRefreshCountsFailed;
					break;
				case 10038:
					code = ProtocolCode.GetArenaScoreAwardWithoutMailSucceed;
					break;
				case 10039:
					code = ProtocolCode.GetArenaScoreAwardWithoutMailFailed;
					break;
				case 10040:
					code = ProtocolCode.GetArenaGradeRewardSucceed;
					break;
				case 10041:
					code = ProtocolCode.GetArenaGradeRewardFailed;
					break;
				case 10042:
					code = ProtocolCode.GetBattlePveShopInfoSucceed;
					break;
				case 10043:
					code = ProtocolCode.GetBattlePveShopInfoFailed;
					break;
				case 10044:
					code = ProtocolCode.PurchaseBattlePveShopItemResult;
					break;
				case 10045:
					code = ProtocolCode.BattlePveRevengeRequestFailed;
					break;
				case 10046:
					code = ProtocolCode.BattlePveRevengeRequestSucceed;
					break;
				case 10047:
					code = ProtocolCode.BuyArenaEnterTimesWithTAEL;
					break;
				case 10048:
					code = ProtocolCode.BuyArenaRefreshCountsWithTAEL;
					break;
				case 10049:
					code = ProtocolCode.BuyArenaRefreshCountsFailed;
					break;
				case 10050:
					code = ProtocolCode.PlayerDataNotify;
					break;
				// This run covers 20001 through 20012. The source then jumps to 20101–20112 and
				// comes back to 20013 and 20014 further down, and the interleaving has no effect
				// on matching.
				case 20001:
					code = ProtocolCode.BLOODY_CLICK;
					break;
				case 20002:
					code = ProtocolCode.BLOODY_BEGIN;
					break;
				case 20003:
					code = ProtocolCode.BLOODY_END;
					break;
				case 20004:
					code = ProtocolCode.BLOODY_PRIMARY_ATTACK;
					break;
				case 20005:
					code = ProtocolCode.BLOODY_PRIMARY_INJURE;
					break;
				case 20006:
					code = ProtocolCode.BLOODY_PRIMARY_ATTACK_RESPONSE;
					break;
				case 20007:
					code = ProtocolCode.BLOODY_PRIMARY_INJURE_RESPONSE;
					break;
				case 20008:
					code = ProtocolCode.BLOODY_ADVANCED_ATTACK;
					break;
				case 20009:
					code = ProtocolCode.BLOODY_ADVANCED_INJURE;
					break;
				case 20010:
					code = ProtocolCode.BLOODY_ADVANCED_ATTACK_RESPONSE;
					break;
				case 20011:
					code = ProtocolCode.BLOODY_ADVANCED_INJURE_RESPONSE;
					break;
				case 20012:
					code = ProtocolCode.BLOODY_ERROR;
					break;
				// The 20101–20112 group is mapped one value per member. Numbers from 20063 up to
				// 20100 have no case anywhere in the switch.
				case 20101:
					code = ProtocolCode.ForceSelect;
					break;
				case 20102:
					code = ProtocolCode.ForceSelectSucceed;
					break;
				case 20103:
					code = ProtocolCode.ForceSelectFailed;
					break;
				case 20104:
					code = ProtocolCode.ForceEnhance;
					break;
				case 20105:
					code = ProtocolCode.ForceEnhanceSucceed;
					break;
				case 20106:
					code = ProtocolCode.ForceEnhanceFailed;
					break;
				case 20107:
					code = ProtocolCode.ForceSkillUnlock;
					break;
				case 20108:
					code = ProtocolCode.ForceSkillUnlockSucceed;
					break;
				case 20109:
					code = ProtocolCode.ForceSkillUnlockFailed;
					break;
				case 20110:
					code = ProtocolCode.ForceSkillAwake;
					break;
				case 20111:
					code = ProtocolCode.ForceSkillAwakeSucceed;
					break;
				case 20112:
					code = ProtocolCode.ForceSkillAwakeFailed;
					break;
				// 20013 and 20014 continue the 20001 run after the 20101 group. 20015 picks up
				// again only after the 20201–20204 group below.
				case 20013:
					code = ProtocolCode.DESTORY_CARD_REQUEST;
					break;
				case 20014:
					code = ProtocolCode.ReqAllFriendInfo;
					break;
				// Four values, 20201 through 20204, placed between 20014 and 20015 in the source.
				case 20201:
					code = ProtocolCode.SL_AddFriend;
					break;
				case 20202:
					code = ProtocolCode.SL_DeleteFriend;
					break;
				case 20203:
					code = ProtocolCode.SL_AddBlacklist;
					break;
				case 20204:
					code = ProtocolCode.SL_DeleteBlacklist;
					break;
				// From 20015 through 20062 every number is mapped in order. Together with the
				// cases above, 20001 through 20062 is complete.
				case 20015:
					code = ProtocolCode.ReqAllFriendList;
					break;
				case 20016:
					code = ProtocolCode.ReqAllFriendRequestList;
					break;
				case 20017:
					code = ProtocolCode.ReqAllBlackList;
					break;
				case 20018:
					code = ProtocolCode.FL_ReqFriend;
					break;
				case 20019:
					code = ProtocolCode.FL_ReqFriend_Unreaded;
					break;
				case 20020:
					code = ProtocolCode.FL_AgreeReqFriend;
					break;
				case 20021:
					code = ProtocolCode.FL_DenyReqFriend;
					break;
				case 20022:
					code = ProtocolCode.FL_DelFriend;
					break;
				case 20023:
					code = ProtocolCode.FL_AddBlacklist;
					break;
				case 20024:
					code = ProtocolCode.FL_DelBlacklist;
					break;
				case 20025:
					code = ProtocolCode.FL_AskRandomPlayers;
					break;
				case 20026:
					code = ProtocolCode.FL_AskPlayerByName;
					break;
				case 20027:
					code = ProtocolCode.FL_AskPlayerByUnionId;
					break;
				case 20028:
					code = ProtocolCode.FL_ReqFriendResult;
					break;
				case 20029:
					code = ProtocolCode.FL_AgreeReqFriendResult;
					break;
				case 20030:
					code = ProtocolCode.FL_DenyReqFriendResult;
					break;
				case 20031:
					code = ProtocolCode.FL_DelFriendResult;
					break;
				case 20032:
					code = ProtocolCode.FL_AddBlacklistResult;
					break;
				case 20033:
					code = ProtocolCode.FL_DelBlacklistResult;
					break;
				case 20034:
					code = ProtocolCode.FL_AskRandomPlayersResult;
					break;
				case 20035:
					code = ProtocolCode.FL_AskPlayerByNameResult;
					break;
				case 20036:
					code = ProtocolCode.FL_AskPlayerByUnionIdResult;
					break;
				case 20037:
					code = ProtocolCode.FL_ReqSlotAddNum;
					break;
				case 20038:
					code = ProtocolCode.FL_ReqSlotAddNumResult;
					break;
				case 20039:
					code = ProtocolCode.FL_AgreeAllReqFriends;
					break;
				case 20040:
					code = ProtocolCode.FL_DenyAllReqFriends;
					break;
				case 20041:
					code = ProtocolCode.FL_AgreeAllReqFriendResult;
					break;
				case 20042:
					code = ProtocolCode.FL_DenyAllReqFriendResult;
					break;
				case 20043:
					code = ProtocolCode.FL_ReqAllFriendInfo;
					break;
				case 20044:
					code = ProtocolCode.FL_ReqAllFriendInfoResult;
					break;
				case 20045:
					code = ProtocolCode.FL_ReqAllFriendList;
					break;
				case 20046:
					code = ProtocolCode.FL_ReqAllFriendRequestList;
					break;
				case 20047:
					code = ProtocolCode.FL_ReqAllBlackList;
					break;
				case 20048:
					code = ProtocolCode.FL_ReqAllFriendListResult;
					break;
				case 20049:
					code = ProtocolCode.FL_ReqAllFriendRequestListResult;
					break;
				case 20050:
					code = ProtocolCode.FL_ReqAllBlackListResult;
					break;
				case 20051:
					code = ProtocolCode.FL_GiveStamina;
					break;
				case 20052:
					code = ProtocolCode.FL_PickStamina;
					break;
				case 20053:
					code = ProtocolCode.FL_PickQueryResult;
					break;
				case 20054:
					code = ProtocolCode.FL_GiveStaminaResult;
					break;
				case 20055:
					code = ProtocolCode.FL_PickStaminaResult;
					break;
				case 20056:
					code = ProtocolCode.FriendSpirit_reqFriendSpirit;
					break;
				case 20057:
					code = ProtocolCode.FriendSpirit_addFriendSpirit;
					break;
				case 20058:
					code = ProtocolCode.FriendSpirit_addFriendSpiritSucceed;
					break;
				case 20059:
					code = ProtocolCode.FriendSpirit_addFriendSpiritFailed;
					break;
				case 20060:
					code = ProtocolCode.FriendSpirit_pickFriendSpirit;
					break;
				case 20061:
					code = ProtocolCode.FriendSpirit_pickFriendSpiritSucceed;
					break;
				case 20062:
					code = ProtocolCode.FriendSpirit_pickFriendSpiritFailed;
					break;
				// The next mapped value after 20062 is 20101, then 20201, then this group
				// 20521–20526. A wire value such as 20300 therefore reaches default.
				case 20521:
					code = ProtocolCode.HistoryReqFriend;
					break;
				case 20522:
					code = ProtocolCode.DelHistoryFriend;
					break;
				case 20523:
					code = ProtocolCode.HistoryFriendResult;
					break;
				case 20524:
					code = ProtocolCode.ReqResetOneSlotNum;
					break;
				case 20525:
					code = ProtocolCode.ReqResetOneSlotNumResult;
					break;
				case 20526:
					code = ProtocolCode.NotifyFLPush;
					break;
				// 20601 through 20610 are mapped.
				case 20601:
					code = ProtocolCode.MessageBoardDirectMsg;
					break;
				case 20602:
					code = ProtocolCode.MessageBoardDirectMsgSucceed;
					break;
				case 20603:
					code = ProtocolCode.MessageBoardDirectMsgFailed;
					break;
				case 20604:
					code = ProtocolCode.MessageBoardTopMsg;
					break;
				case 20605:
					code = ProtocolCode.MessageBoardTopMsgSucceed;
					break;
				case 20606:
					code = ProtocolCode.MessageBoardTopMsgFailed;
					break;
				case 20607:
					code = ProtocolCode.GetMessageBoardInfo;
					break;
				case 20608:
					code = ProtocolCode.GetMessageBoardInfoSucceed;
					break;
				case 20609:
					code = ProtocolCode.GetMessageBoardInfoFailed;
					break;
				case 20610:
					code = ProtocolCode.ReportPlayerFailed;
					break;
				// 20701 through 20738 are mapped contiguously. Members with and without a
				// two-letter prefix are separate enum members and are kept distinct value by
				// value.
				case 20701:
					code = ProtocolCode.UNION_GET_LIST;
					break;
				case 20702:
					code = ProtocolCode.UNION_GET_LIST_SUCCEED;
					break;
				case 20703:
					code = ProtocolCode.UNION_SEARCH;
					break;
				case 20704:
					code = ProtocolCode.UNION_SEARCH_SUCCEED;
					break;
				case 20705:
					code = ProtocolCode.UNION_SEARCH_FAILED;
					break;
				case 20706:
					code = ProtocolCode.UNION_FOUND;
					break;
				case 20707:
					code = ProtocolCode.SL_UNION_FOUND_SUCCEED;
					break;
				case 20708:
					code = ProtocolCode.FL_UNION_FOUND_SUCCEED;
					break;
				case 20709:
					code = ProtocolCode.FL_UNION_FOUND_FAILED;
					break;
				case 20710:
					code = ProtocolCode.FL_UNION_DISSOLVE;
					break;
				case 20711:
					code = ProtocolCode.SL_UNION_DISSOLVE_SUCCEED;
					break;
				case 20712:
					code = ProtocolCode.FL_UNION_DISSOLVE_SUCCEED;
					break;
				case 20713:
					code = ProtocolCode.FL_UNION_DISSOLVE_FAILED;
					break;
				case 20714:
					code = ProtocolCode.FL_UNION_APPLY;
					break;
				case 20715:
					code = ProtocolCode.SL_UNION_APPLY_SUCCEED;
					break;
				case 20716:
					code = ProtocolCode.FL_UNION_APPLY_SUCCEED;
					break;
				case 20717:
					code = ProtocolCode.FL_UNION_APPLY_FAILED;
					break;
				case 20718:
					code = ProtocolCode.FL_UNION_CANCEL_APPLY;
					break;
				case 20719:
					code = ProtocolCode.SL_UNION_CANCEL_APPLY_SUCCEED;
					break;
				case 20720:
					code = ProtocolCode.FL_UNION_CANCEL_APPLY_SUCCEED;
					break;
				case 20721:
					code = ProtocolCode.FL_UNION_CANCEL_APPLY_FAILED;
					break;
				case 20722:
					code = ProtocolCode.FL_UNION_HANDLE_REQUEST;
					break;
				case 20723:
					code = ProtocolCode.SL_UNION_HANDLE_REQUEST_SUCCEED;
					break;
				case 20724:
					code = ProtocolCode.FL_UNION_HANDLE_REQUEST_SUCCEED;
					break;
				case 20725:
					code = ProtocolCode.FL_UNION_HANDLE_REQUEST_FAILED;
					break;
				case 20726:
					code = ProtocolCode.FL_UNION_KICK_MEMBER;
					break;
				case 20727:
					code = ProtocolCode.SL_UNION_KICK_MEMBER_SUCCEED;
					break;
				case 20728:
					code = ProtocolCode.FL_UNION_KICK_MEMBER_SUCCEED;
					break;
				case 20729:
					code = ProtocolCode.FL_UNION_KICK_MEMBER_FAILED;
					break;
				case 20730:
					code = ProtocolCode.FL_UNION_SET_JOIN_CONDITION;
					break;
				case 20731:
					code = ProtocolCode.SL_UNION_SET_JOIN_CONDITION_SUCCEED;
					break;
				case 20732:
					code = ProtocolCode.FL_UNION_SET_JOIN_CONDITION_SUCCEED;
					break;
				case 20733:
					code = ProtocolCode.FL_UNION_SET_JOIN_CONDITION_FAILED;
					break;
				case 20734:
					code = ProtocolCode.FL_UNION_GET_INFO;
					break;
				case 20735:
					code = ProtocolCode.SL_UNION_GET_INFO_SUCCEED;
					break;
				case 20736:
					code = ProtocolCode.FL_UNION_GET_INFO_SUCCEED;
					break;
				case 20737:
					code = ProtocolCode.FL_UNION_GET_INFO_FAILED;
					break;
				case 20738:
					code = ProtocolCode.FL_NOT_IN_UNION;
					break;
				// 20801 through 20815 are mapped.
				case 20801:
					code = ProtocolCode.HELLO_LOGIC;
					break;
				case 20802:
					code = ProtocolCode.HELLO_FRONT;
					break;
				case 20803:
					code = ProtocolCode.LOGIC_NETWORK_CONNECTED;
					break;
				case 20804:
					code = ProtocolCode.FRONT_NETWORK_CONNECTED;
					break;
				case 20805:
					code = ProtocolCode.LOGIC_NETWORK_RECOVERY;
					break;
				case 20806:
					code = ProtocolCode.FRONT_NETWORK_RECOVERY;
					break;
				case 20807:
					code = ProtocolCode.FL_RELOAD_USER;
					break;
				case 20808:
					code = ProtocolCode.LF_RELOAD_USER_SUCCESS;
					break;
				case 20809:
					code = ProtocolCode.LF_RELOAD_USER_FAILED;
					break;
				case 20810:
					code = ProtocolCode.LS_RELOAD_USER_SUCCESS;
					break;
				case 20811:
					code = ProtocolCode.LS_RELOAD_USER_FAILED;
					break;
				case 20812:
					code = ProtocolCode.FL_SAVE_USER;
					break;
				case 20813:
					code = ProtocolCode.FL_SAVE_USER_IMM;
					break;
				case 20814:
					code = ProtocolCode.FL_HIJACK_USER;
					break;
				case 20815:
					code = ProtocolCode.FL_COPY_USER;
					break;
				// 30000 is placed between 20815 and 20901 but matches only wire value 30000. The
				// 30001 and later cases appear further down, after the 21001 block.
				case 30000:
					code = ProtocolCode.WaveGoldMine;
					break;
				// 20901 through 20928 are mapped without gaps.
				case 20901:
					code = ProtocolCode.GetGmCrateInfo;
					break;
				case 20902:
					code = ProtocolCode.GetGmCrateInfoSucceed;
					break;
				case 20903:
					code = ProtocolCode.GetGmCrateInfoFailed;
					break;
				case 20904:
					code = ProtocolCode.OpenGmCrate;
					break;
				case 20905:
					code = ProtocolCode.OpenGmCrateSucceed;
					break;
				case 20906:
					code = ProtocolCode.OpenGmCrateFailed;
					break;
				case 20907:
					code = ProtocolCode.BuyGmCrateKey;
					break;
				case 20908:
					code = ProtocolCode.BuyGmCrateKeySucceed;
					break;
				case 20909:
					code = ProtocolCode.BuyGmCrateKeyFailed;
					break;
				case 20910:
					code = ProtocolCode.GetKickMinerInfo;
					break;
				case 20911:
					code = ProtocolCode.GetKickMinerInfoSucceed;
					break;
				case 20912:
					code = ProtocolCode.GetKickMinerInfoFailed;
					break;
				case 20913:
					code = ProtocolCode.RefreshKickMinerStatus;
					break;
				case 20914:
					code = ProtocolCode.RefreshKickMinerStatusSucceed;
					break;
				case 20915:
					code = ProtocolCode.RefreshKickMinerStatusFailed;
					break;
				case 20916:
					code = ProtocolCode.StartPlunder;
					break;
				case 20917:
					code = ProtocolCode.StartPlunderSucceed;
					break;
				case 20918:
					code = ProtocolCode.StartPlunderFailed;
					break;
				case 20919:
					code = ProtocolCode.EndPlunder;
					break;
				case 20920:
					code = ProtocolCode.EndPlunderSucceed;
					break;
				case 20921:
					code = ProtocolCode.EndPlunderFailed;
					break;
				case 20922:
					code = ProtocolCode.PlunderRefresh;
					break;
				case 20923:
					code = ProtocolCode.PlunderRefreshSucceed;
					break;
				case 20924:
					code = ProtocolCode.PlunderRefreshFailed;
					break;
				case 20925:
					code = ProtocolCode.BuyGmCrateKeyWithTael;
					break;
				case 20926:
					code = ProtocolCode.OpenGmCrateWithTael;
					break;
				case 20927:
					code = ProtocolCode.RepeatedLoginNotice;
					break;
				case 20928:
					code = ProtocolCode.EndSomeonePlunder;
					break;
				// Only 21001 through 21006 are mapped in the 21000 range.
				case 21001:
					code = ProtocolCode.GetGoldMineInfo;
					break;
				case 21002:
					code = ProtocolCode.Occupy;
					break;
				case 21003:
					code = ProtocolCode.GiveUpOccupy;
					break;
				case 21004:
					code = ProtocolCode.Chew;
					break;
				case 21005:
					code = ProtocolCode.MoveChew;
					break;
				case 21006:
					code = ProtocolCode.GoldMineSettlement;
					break;
				// 30001 through 30017 are mapped. With 30000 above, the whole range 30000–30017 is
				// covered.
				case 30001:
					code = ProtocolCode.GetGoldMineInfoSucceed;
					break;
				case 30002:
					code = ProtocolCode.GetGoldMineInfoFailed;
					break;
				case 30003:
					code = ProtocolCode.OccupySucceed;
					break;
				case 30004:
					code = ProtocolCode.OccupyFailed;
					break;
				case 30005:
					code = ProtocolCode.GiveUpOccupySucceed;
					break;
				case 30006:
					code = ProtocolCode.GiveUpOccupyFailed;
					break;
				case 30007:
					code = ProtocolCode.ChewSucceed;
					break;
				case 30008:
					code = ProtocolCode.ChewFailed;
					break;
				case 30009:
					code = ProtocolCode.MoveChewSucceed;
					break;
				case 30010:
					code = ProtocolCode.MoveChewFailed;
					break;
				case 30011:
					code = ProtocolCode.GoldMineSettlementSucceed;
					break;
				case 30012:
					code = ProtocolCode.GoldMineSettlementFailed;
					break;
				case 30013:
					code = ProtocolCode.GetGoldMineRankInfo;
					break;
				case 30014:
					code = ProtocolCode.GetGoldMineRankInfoSucceed;
					break;
				case 30015:
					code = ProtocolCode.GetGoldMineRankInfoFailed;
					break;
				case 30016:
					code = ProtocolCode.GoldMineChat;
					break;
				case 30017:
					code = ProtocolCode.GoldMineChatNotice;
					break;
				// 31001 through 31028 are mapped contiguously.
				case 31001:
					code = ProtocolCode.GetKargoInfo;
					break;
				case 31002:
					code = ProtocolCode.GetKargoSucceed;
					break;
				case 31003:
					code = ProtocolCode.GetKargoFailed;
					break;
				case 31004:
					code = ProtocolCode.GetCardPackageInfo;
					break;
				case 31005:
					code = ProtocolCode.GetCardPackageSucceed;
					break;
				case 31006:
					code = ProtocolCode.GetCardPackageFailed;
					break;
				case 31007:
					code = ProtocolCode.LearnProductionBoost;
					break;
				case 31008:
					code = ProtocolCode.LearnProductionBoostSucceed;
					break;
				case 31009:
					code = ProtocolCode.LearnProductionBoostFailed;
					break;
				case 31010:
					code = ProtocolCode.ActivateProductionBoost;
					break;
				case 31011:
					code = ProtocolCode.ActivateProductionBoostSucceed;
					break;
				case 31012:
					code = ProtocolCode.ActivateProductionBoostFailed;
					break;
				case 31013:
					code = ProtocolCode.HoldRawTreasure;
					break;
				case 31014:
					code = ProtocolCode.HoldRawTreasureSucceed;
					break;
				case 31015:
					code = ProtocolCode.HoldRawTreasureFailed;
					break;
				case 31016:
					code = ProtocolCode.AuraProductionBoostNotice;
					break;
				case 31017:
					code = ProtocolCode.ReplyAuraProductionBoostNoticeSucceed;
					break;
				case 31018:
					code = ProtocolCode.ReplyAuraProductionBoostNoticeFailed;
					break;
				case 31019:
					code = ProtocolCode.SendDirectFriendInvitationSucceed;
					break;
				case 31020:
					code = ProtocolCode.SendDirectFriendInvitationFailed;
					break;
				case 31021:
					code = ProtocolCode.AcceptDirectFriendInvitation;
					break;
				case 31022:
					code = ProtocolCode.AcceptDirectFriendInvitationSucceed;
					break;
				case 31023:
					code = ProtocolCode.AcceptDirectFriendInvitationFailed;
					break;
				case 31024:
					code = ProtocolCode.UseGoldMineBoost;
					break;
				case 31025:
					code = ProtocolCode.UseGoldMineBoostSucceed;
					break;
				case 31026:
					code = ProtocolCode.UseGoldMineBoostFailed;
					break;
				case 31027:
					code = ProtocolCode.AuraProductionBoostProcessed;
					break;
				case 31028:
					code = ProtocolCode.GetGoldMineRankAwardSucceed;
					break;
				// 32001 through 32010 are mapped.
				case 32001:
					code = ProtocolCode.LotteryDrawAsk;
					break;
				case 32002:
					code = ProtocolCode.LotteryDrawSucc;
					break;
				case 32003:
					code = ProtocolCode.LotteryDrawFail;
					break;
				case 32004:
					code = ProtocolCode.LotterySelectAsk;
					break;
				case 32005:
					code = ProtocolCode.LotterySelectSucc;
					break;
				case 32006:
					code = ProtocolCode.LotterySelectFail;
					break;
				case 32007:
					code = ProtocolCode.LotteryExtraDrawAsk;
					break;
				case 32008:
					code = ProtocolCode.LotteryExtraDrawSucc;
					break;
				case 32009:
					code = ProtocolCode.LotteryExtraDrawFail;
					break;
				case 32010:
					code = ProtocolCode.LotteryPushNextSelect;
					break;
				// 33001 through 33020 are mapped.
				case 33001:
					code = ProtocolCode.ASKTodaySignInfo;
					break;
				case 33002:
					code = ProtocolCode.ASKTodaySignInfoSucceed;
					break;
				case 33003:
					code = ProtocolCode.ASKTodaySignInfoFailed;
					break;
				case 33004:
					code = ProtocolCode.ASKSignInfo;
					break;
				case 33005:
					code = ProtocolCode.ASKSignInfoSucceed;
					break;
				case 33006:
					code = ProtocolCode.ASKSignInfoFailed;
					break;
				case 33007:
					code = ProtocolCode.DOSign;
					break;
				case 33008:
					code = ProtocolCode.DOSignSucceed;
					break;
				case 33009:
					code = ProtocolCode.DOSignFailed;
					break;
				case 33010:
					code = ProtocolCode.ASKActivityUp;
					break;
				case 33011:
					code = ProtocolCode.ASKActivityUpSucceed;
					break;
				case 33012:
					code = ProtocolCode.ASKActivityUpFailed;
					break;
				case 33013:
					code = ProtocolCode.GetActivityUp;
					break;
				case 33014:
					code = ProtocolCode.GetActivityUpSucceed;
					break;
				case 33015:
					code = ProtocolCode.GetActivityUpFailed;
					break;
				case 33016:
					code = ProtocolCode.TakeCumulativeSignAward;
					break;
				case 33017:
					code = ProtocolCode.TakeCumulativeSignAwardSucceed;
					break;
				case 33018:
					code = ProtocolCode.TakeCumulativeSignAwardFailed;
					break;
				case 33019:
					code = ProtocolCode.ReSign;
					break;
				case 33020:
					code = ProtocolCode.ReSignSucceed;
					break;
				// 34001 through 34018 are mapped. 34019 and 34020 have no case, so either value
				// reaches default.
				case 34001:
					code = ProtocolCode.GetLimitSaleCrateReward;
					break;
				case 34002:
					code = ProtocolCode.GetLimitSaleCrateRewardSucceed;
					break;
				case 34003:
					code = ProtocolCode.GetLimitSaleCrateRewardFailed;
					break;
				case 34004:
					code = ProtocolCode.GetLimitSaleCrateState;
					break;
				case 34005:
					code = ProtocolCode.GetLimitSaleCrateStateSucceed;
					break;
				case 34006:
					code = ProtocolCode.GetLimitSaleCrateStateFailed;
					break;
				case 34007:
					code = ProtocolCode.GetLimitSaleCrateReset;
					break;
				case 34008:
					code = ProtocolCode.GetLimitSaleCrateResetSucceed;
					break;
				case 34009:
					code = ProtocolCode.GetLimitSaleCrateResetFailed;
					break;
				case 34010:
					code = ProtocolCode.GetMonthCardReward__v34010;
					break;
				case 34011:
					code = ProtocolCode.GetMonthCardRewardSucceed;
					break;
				case 34012:
					code = ProtocolCode.GetMonthCardRewardFailed;
					break;
				case 34013:
					code = ProtocolCode.BuyMonthCard__v34013;
					break;
				case 34014:
					code = ProtocolCode.BuyMonthCardSucceed;
					break;
				case 34015:
					code = ProtocolCode.BuyMonthCardFailed;
					break;
				case 34016:
					code = ProtocolCode.ChangeMonthCardTime;
					break;
				case 34017:
					code = ProtocolCode.ChangeMonthCardTimeSucceed;
					break;
				case 34018:
					code = ProtocolCode.ChangeMonthCardTimeFailed;
					break;
				// Resumes at 34021 and runs to 34024. 34025 and 34026 are also unmapped.
				case 34021:
					code = ProtocolCode.GetLimitSaleCrateSellingItemReward;
					break;
				case 34022:
					code = ProtocolCode.GetLimitSaleCrateSellingItemRewardSucceed;
					break;
				case 34023:
					code = ProtocolCode.GetLimitSaleCrateSellingItemRewardFailed;
					break;
				case 34024:
					code = ProtocolCode.BuyChargeItem;
					break;
				// From 34027 through 34045 every number is mapped.
				case 34027:
					code = ProtocolCode.ResetLimitSaleCrateSellingItemSucceed;
					break;
				case 34028:
					code = ProtocolCode.ResetLimitSaleCrateSellingItemFailed;
					break;
				case 34029:
					code = ProtocolCode.BuyLimitOfferSellingItem;
					break;
				case 34030:
					code = ProtocolCode.BuyLimitOfferSellingItemSucceed;
					break;
				case 34031:
					code = ProtocolCode.BuyLimitOfferSellingItemFailed;
					break;
				case 34032:
					code = ProtocolCode.CheckIAPStatus;
					break;
				case 34033:
					code = ProtocolCode.CheckIAPStatusSucceed;
					break;
				case 34034:
					code = ProtocolCode.CheckIAPStatusFailed;
					break;
				case 34035:
					code = ProtocolCode.IAPPusher;
					break;
				case 34036:
					code = ProtocolCode.ReceiveGoodsCompleted;
					break;
				case 34037:
					code = ProtocolCode.ReceiveGoodsCompletedFailIAPPost;
					break;
				case 34038:
					code = ProtocolCode.ReceiveGoodsCompletedFailBuy;
					break;
				case 34039:
					code = ProtocolCode.IAPPostSuccess;
					break;
				case 34040:
					code = ProtocolCode.IAPReceiptError;
					break;
				case 34041:
					code = ProtocolCode.ClearIAPFailureSucceed;
					break;
				case 34042:
					code = ProtocolCode.ClearIAPFailureFailed;
					break;
				case 34043:
					code = ProtocolCode.RevcMonthCardRewardFailed;
					break;
				case 34044:
					code = ProtocolCode.IapSaveRetryDataNotify;
					break;
				case 34045:
					code = ProtocolCode.IAPRetryFailureNotify;
					break;
				// This block starts at 35000 rather than 35001 and runs to 35007.
				case 35000:
					code = ProtocolCode.ASKFundInfo;
					break;
				case 35001:
					code = ProtocolCode.ASKFundInfoSucceed;
					break;
				case 35002:
					code = ProtocolCode.ASKFundInfoFailed;
					break;
				case 35003:
					code = ProtocolCode.BuyFund__v35003;
					break;
				case 35004:
					code = ProtocolCode.BuyFundSucceed;
					break;
				case 35005:
					code = ProtocolCode.BuyFundFailed;
					break;
				case 35006:
					code = ProtocolCode.TakeFundReward;
					break;
				case 35007:
					code = ProtocolCode.TakeFundRewardSucceed;
					break;
				// 36000 through 36009 are mapped. Member names are used exactly as the enum spells
				// them.
				case 36000:
					code = ProtocolCode.ASKMidAutumnMoonCake;
					break;
				case 36001:
					code = ProtocolCode.ASKMidAutumnMoonCakeSucceed;
					break;
				case 36002:
					code = ProtocolCode.ASKMidAutumnMoonCakeFailed;
					break;
				case 36003:
					code = ProtocolCode.TakeMidAutumnMoonCake;
					break;
				case 36004:
					code = ProtocolCode.TakeMidAutumnMoonCakeSucceed;
					break;
				case 36005:
					code = ProtocolCode.TakeMidAutumnMoonCakeFailed;
					break;
				case 36006:
					code = ProtocolCode.ASKConounactionInfo;
					break;
				case 36007:
					code = ProtocolCode.ASKCoonectionInfoSucceed;
					break;
				case 36008:
					code = ProtocolCode.ASKConounactionInfoFailed;
					break;
				case 36009:
					code = ProtocolCode.FLODOActivity;
					break;
				// 37000 through 37043 are mapped without gaps.
				case 37000:
					code = ProtocolCode.REQ_ACHIEVEMENT_INFO__v37000;
					break;
				case 37001:
					code = ProtocolCode.GET_ACHIEVEMENT_INFO__v37001;
					break;
				case 37002:
					code = ProtocolCode.GET_ACHIEVEMENT_REWARD__v37002;
					break;
				case 37003:
					code = ProtocolCode.GET_ACHIEVEMENT_REWARD_SUCCESS;
					break;
				case 37004:
					code = ProtocolCode.GET_ACHIEVEMENT_REWARD_FAILED;
					break;
				case 37005:
					code = ProtocolCode.REQ_TRAINING_INFO;
					break;
				case 37006:
					code = ProtocolCode.GET_TRAINING_INFO;
					break;
				case 37007:
					code = ProtocolCode.BUY_TRAINING_CELL;
					break;
				case 37008:
					code = ProtocolCode.BUY_TRAINING_CELL_SUCCESS;
					break;
				case 37009:
					code = ProtocolCode.BUY_TRAINING_CELL_FAILED;
					break;
				case 37010:
					code = ProtocolCode.OPEN_TRAINING_TASK;
					break;
				case 37011:
					code = ProtocolCode.OPEN_TRAINING_TASK_SUCCESS;
					break;
				case 37012:
					code = ProtocolCode.OPEN_TRAINING_TASK_FAILED;
					break;
				case 37013:
					code = ProtocolCode.COMPLETE_TRAINING_TASK;
					break;
				case 37014:
					code = ProtocolCode.COMPLETE_TRAINING_TASK_SUCCESS;
					break;
				case 37015:
					code = ProtocolCode.COMPLETE_TRAINING_TASK_FAILED;
					break;
				case 37016:
					code = ProtocolCode.REFRESH_TRAINING;
					break;
				case 37017:
					code = ProtocolCode.REFRESH_TRAINING_SUCCESS;
					break;
				case 37018:
					code = ProtocolCode.REFRESH_TRAINING_FAILED;
					break;
				case 37019:
					code = ProtocolCode.TRAINING_STATUS_REFRESH;
					break;
				case 37020:
					code = ProtocolCode.REQ_FORCE_MONSTER_INFO;
					break;
				case 37021:
					code = ProtocolCode.GET_FORCE_MONSTER_INFO;
					break;
				case 37022:
					code = ProtocolCode.OPEN_FORCE_MONSTER;
					break;
				case 37023:
					code = ProtocolCode.OPEN_FORCE_MONSTER_SUCCESS;
					break;
				case 37024:
					code = ProtocolCode.OPEN_FORCE_MONSTER_FAILED;
					break;
				case 37025:
					code = ProtocolCode.UPDATE_FORCE_MONSTER_INFO;
					break;
				case 37026:
					code = ProtocolCode.CLOSE_FORCE_MONSTER;
					break;
				case 37027:
					code = ProtocolCode.CLOSE_FORCE_MONSTER_SUCCESS;
					break;
				case 37028:
					code = ProtocolCode.CLOSE_FORCE_MONSTER_FAILED;
					break;
				case 37029:
					code = ProtocolCode.CHALLENGE_FORCE_MONSTER;
					break;
				case 37030:
					code = ProtocolCode.FINISH_CHALLENGE_FORCE_MONSTER;
					break;
				case 37031:
					code = ProtocolCode.ASK_CHALLENGE_FORCE_MONSTER_FAILED;
					break;
				case 37032:
					code = ProtocolCode.ASK_CHALLENGE_FORCE_MONSTER_COUNT;
					break;
				case 37033:
					code = ProtocolCode.ASK_CHALLENGE_FORCE_MONSTER_COUNT_SUCCESS;
					break;
				case 37034:
					code = ProtocolCode.ASK_CHALLENGE_FORCE_MONSTER_COUNT_FAILED;
					break;
				case 37035:
					code = ProtocolCode.GET_FORCE_MONSTER_CHALLENGE_REWARD;
					break;
				case 37036:
					code = ProtocolCode.GET_FORCE_MONSTER_CHALLENGE_REWARD_SUCCESS;
					break;
				case 37037:
					code = ProtocolCode.GET_FORCE_MONSTER_CHALLENGE_REWARD_FAILED;
					break;
				case 37038:
					code = ProtocolCode.BUY_FORCE_MONSTER_ENTER_COUNT;
					break;
				case 37039:
					code = ProtocolCode.BUY_FORCE_MONSTER_ENTER_COUNT_SUCCESS;
					break;
				case 37040:
					code = ProtocolCode.BUY_FORCE_MONSTER_ENTER_COUNT_FAILED;
					break;
				case 37041:
					code = ProtocolCode.BUY_FORCE_MONSTER_TIMES_SUCCESS;
					break;
				case 37042:
					code = ProtocolCode.BUY_FORCE_MONSTER_TIMES_FAILED;
					break;
				case 37043:
					code = ProtocolCode.BUY_FORCE_MONSTER_REFRESH_TIMES_FAILED;
					break;
				// Only 37100 and 37101 are mapped after 37043. Anything from 37044 to 37099, or
				// from 37102 up, reaches default.
				case 37100:
					code = ProtocolCode.REBORN;
					break;
				case 37101:
					code = ProtocolCode.REBORN_SUCCESS;
					break;
				// 38000 through 38013 are mapped.
				case 38000:
					code = ProtocolCode.ASK_COMPETITOR_INFO;
					break;
				case 38001:
					code = ProtocolCode.ASK_COMPETITOR_INFO_SUCCESS;
					break;
				case 38002:
					code = ProtocolCode.ASK_COMPETITOR_INFO_FAILED;
					break;
				case 38003:
					code = ProtocolCode.REFRESH_COMPETITOR_SCORE;
					break;
				case 38004:
					code = ProtocolCode.REFRESH_COMPETITOR_SCORE_SUCCESS;
					break;
				case 38005:
					code = ProtocolCode.REFRESH_COMPETITOR_SCORE_FAILED;
					break;
				case 38006:
					code = ProtocolCode.ENTER_COMPETITOR;
					break;
				case 38007:
					code = ProtocolCode.ENTER_COMPETITOR_SUCCESS;
					break;
				case 38008:
					code = ProtocolCode.ENTER_COMPETITOR_FAILED;
					break;
				case 38009:
					code = ProtocolCode.BUY_COMPETITOR_ENTER_COUNT;
					break;
				case 38010:
					code = ProtocolCode.BUY_COMPETITOR_ENTER_COUNT_SUCCESS;
					break;
				case 38011:
					code = ProtocolCode.BUY_COMPETITOR_ENTER_COUNT_FAILED;
					break;
				case 38012:
					code = ProtocolCode.BUY_COMPETITOR_REFRESH_COUNT_SUCCESS;
					break;
				case 38013:
					code = ProtocolCode.BUY_COMPETITOR_REFRESH_COUNT_FAILED;
					break;
				// 38100 through 38107 are mapped. 38014 through 38099 are not.
				case 38100:
					code = ProtocolCode.ENTER_COMPETITOR_BATTLE;
					break;
				case 38101:
					code = ProtocolCode.ENTER_COMPETITOR_BATTLE_SUCCESS;
					break;
				case 38102:
					code = ProtocolCode.ENTER_COMPETITOR_BATTLE_FAILED;
					break;
				case 38103:
					code = ProtocolCode.REVENGE_COMPETITOR;
					break;
				case 38104:
					code = ProtocolCode.REVENGE_COMPETITOR_SUCCESS;
					break;
				case 38105:
					code = ProtocolCode.REVENGE_COMPETITOR_FAILED;
					break;
				case 38106:
					code = ProtocolCode.GET_COMPETITOR_RANK_REWARD;
					break;
				case 38107:
					code = ProtocolCode.GET_COMPETITOR_RANK_REWARD_SUCCESS;
					break;
				// 39000 through 39011 are mapped.
				case 39000:
					code = ProtocolCode.REQ_GROUPON_INFO;
					break;
				case 39001:
					code = ProtocolCode.GET_GROUPON_INFO;
					break;
				case 39002:
					code = ProtocolCode.ACCEPT_GROUPON_REQUEST;
					break;
				case 39003:
					code = ProtocolCode.ACCEPT_GROUPON_REQUEST_SUCCESS;
					break;
				case 39004:
					code = ProtocolCode.ACCEPT_GROUPON_REQUEST_FAILED;
					break;
				case 39005:
					code = ProtocolCode.COMPLETE_GROUPON_TASK;
					break;
				case 39006:
					code = ProtocolCode.COMPLETE_GROUPON_TASK_SUCCESS;
					break;
				case 39007:
					code = ProtocolCode.COMPLETE_GROUPON_TASK_FAILED;
					break;
				case 39008:
					code = ProtocolCode.GET_GROUPON_TASK_REWARD;
					break;
				case 39009:
					code = ProtocolCode.GET_GROUPON_TASK_REWARD_SUCCESS;
					break;
				case 39010:
					code = ProtocolCode.GET_GROUPON_TASK_REWARD_FAILED;
					break;
				case 39011:
					code = ProtocolCode.GROUPON_INFO_UPDATE;
					break;
				// 39100 through 39107 are mapped.
				case 39100:
					code = ProtocolCode.REQ_ACTIVITY_GIFT_INFO__v39100;
					break;
				case 39101:
					code = ProtocolCode.GET_ACTIVITY_GIFT_INFO;
					break;
				case 39102:
					code = ProtocolCode.BUY_ACTIVITY_GIFT;
					break;
				case 39103:
					code = ProtocolCode.BUY_ACTIVITY_GIFT_SUCCESS;
					break;
				case 39104:
					code = ProtocolCode.BUY_ACTIVITY_GIFT_FAILED;
					break;
				case 39105:
					code = ProtocolCode.GET_ACTIVITY_GIFT_REWARD;
					break;
				case 39106:
					code = ProtocolCode.GET_ACTIVITY_GIFT_REWARD_SUCCESS;
					break;
				case 39107:
					code = ProtocolCode.GET_ACTIVITY_GIFT_REWARD_FAILED;
					break;
				// 39200 through 39203 are mapped.
				case 39200:
					code = ProtocolCode.REQ_LIFETIME_CARD_INFO;
					break;
				case 39201:
					code = ProtocolCode.GET_LIFETIME_CARD_INFO;
					break;
				case 39202:
					code = ProtocolCode.BUY_LIFETIME_CARD;
					break;
				case 39203:
					code = ProtocolCode.BUY_LIFETIME_CARD_SUCCESS;
					break;
				// 39300 through 39307 are mapped.
				case 39300:
					code = ProtocolCode.REQ_LOAD_INFO;
					break;
				case 39301:
					code = ProtocolCode.GET_LOAD_INFO;
					break;
				case 39302:
					code = ProtocolCode.TAKE_LOAD_REWARD;
					break;
				case 39303:
					code = ProtocolCode.TAKE_LOAD_REWARD_SUCCESS;
					break;
				case 39304:
					code = ProtocolCode.TAKE_LOAD_REWARD_FAILED;
					break;
				case 39305:
					code = ProtocolCode.REQ_LOAD_FRIEND_INFO;
					break;
				case 39306:
					code = ProtocolCode.GET_LOAD_FRIEND_INFO;
					break;
				case 39307:
					code = ProtocolCode.TAKE_LOAD_FRIEND_VIP_REWARD;
					break;
				// 39400 through 39405 are mapped.
				case 39400:
					code = ProtocolCode.REQ_EQUIP_CALL_INFO;
					break;
				case 39401:
					code = ProtocolCode.GET_EQUIP_CALL_INFO;
					break;
				case 39402:
					code = ProtocolCode.BUY_EQUIP_CALL;
					break;
				case 39403:
					code = ProtocolCode.BUY_EQUIP_CALL_SUCCESS;
					break;
				case 39404:
					code = ProtocolCode.BUY_EQUIP_CALL_FAILED;
					break;
				case 39405:
					code = ProtocolCode.GET_EQUIP_CALL_REWARD_SUCCESS;
					break;
				// 40001 is the only mapped value between 39405 and 40100.
				case 40001:
					code = ProtocolCode.MOUSE_MOVE;
					break;
				// 40100 through 40105 are mapped.
				case 40100:
					code = ProtocolCode.REQ_SG_TREASURE_HILL_INFO;
					break;
				case 40101:
					code = ProtocolCode.GET_SG_TREASURE_HILL_INFO;
					break;
				case 40102:
					code = ProtocolCode.RECOVER_TREASURE_POINT;
					break;
				case 40103:
					code = ProtocolCode.RECOVER_TREASURE_POINT_SUCCESS;
					break;
				case 40104:
					code = ProtocolCode.RECOVER_TREASURE_POINT_FAILED;
					break;
				case 40105:
					code = ProtocolCode.GROUP_OF_TREASURE_POINT_UPDATE;
					break;
				// Only 40200 and 40201 are mapped in this hundred.
				case 40200:
					code = ProtocolCode.REQ_TREASURE_POINT_HISTORY_INFO;
					break;
				case 40201:
					code = ProtocolCode.GET_TREASURE_POINT_HISTORY_INFO;
					break;
				// Only 40300 and 40301 are mapped in this hundred.
				case 40300:
					code = ProtocolCode.REQ_PLAYER_VIP_TRAIN_INFO;
					break;
				case 40301:
					code = ProtocolCode.GET_PLAYER_VIP_TRAIN_INFO;
					break;
				// 40400 through 40403 are mapped.
				case 40400:
					code = ProtocolCode.REQ_ANNUNCIATE_INFO;
					break;
				case 40401:
					code = ProtocolCode.GET_ANNUNCIATE_INFO;
					break;
				case 40402:
					code = ProtocolCode.FL_PUSH_LEVEL_UP_ANNUNCIATE;
					break;
				case 40403:
					code = ProtocolCode.FL_PUSH_TOWER_ANNUNCIATE;
					break;
				// 40500 through 40505 are mapped here. 40510 and 40511 follow in the source,
				// before 40506–40509.
				case 40500:
					code = ProtocolCode.SL_ANNUNCIATION_MSG_SUCCESS;
					break;
				case 40501:
					code = ProtocolCode.SL_ANNUNCIATION_MSG_FAILED;
					break;
				case 40502:
					code = ProtocolCode.SL_GOLD_MINE_FIRST;
					break;
				case 40503:
					code = ProtocolCode.SL_GOLD_MINE_ONE;
					break;
				case 40504:
					code = ProtocolCode.SL_GOLD_MINE_TWO;
					break;
				case 40505:
					code = ProtocolCode.SL_GOLD_MINE_THREE;
					break;
				// These two labels sit ahead of 40506–40509 in the source. Taken together, every
				// value from 40500 through 40511 is mapped.
				case 40510:
					code = ProtocolCode.SL_OPEN_GM_CRATE;
					break;
				case 40511:
					code = ProtocolCode.SL_INTERNAL_PERMISSION_SUCCEED;
					break;
				case 40506:
					code = ProtocolCode.SL_COMBAT_PLUNDER_ONE;
					break;
				case 40507:
					code = ProtocolCode.SL_COMBAT_PLUNDER_TWO;
					break;
				case 40508:
					code = ProtocolCode.SL_COMBAT_PLUNDER_THREE;
					break;
				case 40509:
					code = ProtocolCode.SL_COMBAT_KICK_MINER_ONE;
					break;
				// 40610 through 40617 are mapped. 40512 through 40609 have no case.
				case 40610:
					code = ProtocolCode.BINGO;
					break;
				case 40611:
					code = ProtocolCode.BONUS_TIME;
					break;
				case 40612:
					code = ProtocolCode.CONSUMEGOLD;
					break;
				case 40613:
					code = ProtocolCode.COURSEOFBATTLE;
					break;
				case 40614:
					code = ProtocolCode.MAIL;
					break;
				case 40615:
					code = ProtocolCode.LOTTERY;
					break;
				case 40616:
					code = ProtocolCode.BINGO_AWARD;
					break;
				case 40617:
					code = ProtocolCode.PROE_HIT;
					break;
				// 40700 and 40701 are the only mapped values in this hundred.
				case 40700:
					code = ProtocolCode.SHARE_MSG;
					break;
				case 40701:
					code = ProtocolCode.SHARE_ARENA_RANKING;
					break;
				// 40800 and 40801 are the only mapped values in this hundred.
				case 40800:
					code = ProtocolCode.LOGIN_BULLETIN;
					break;
				case 40801:
					code = ProtocolCode.RECHARGE_BULLETIN;
					break;
				// 40900 and 40901 are the only mapped values in this hundred.
				case 40900:
					code = ProtocolCode.REQ_LUCKY_DRAW_INFO;
					break;
				case 40901:
					code = ProtocolCode.GET_LUCKY_DRAW_INFO;
					break;
				// 41000 and 41001 are mapped. Nothing else between 41002 and 42000 has a case.
				case 41000:
					code = ProtocolCode.ENTER_LUCKY_DRAW;
					break;
				case 41001:
					code = ProtocolCode.ENTER_LUCKY_DRAW_SUCCESS;
					break;
				// 42001 through 42008 are mapped. 42009 through 42012 are skipped.
				case 42001:
					code = ProtocolCode.ReqOpenServiceInfo;
					break;
				case 42002:
					code = ProtocolCode.GetOpenServiceInfo__v42002;
					break;
				case 42003:
					code = ProtocolCode.ReSetServiceFirstCharge;
					break;
				case 42004:
					code = ProtocolCode.ReSetServiceFirstChargeSuccess;
					break;
				case 42005:
					code = ProtocolCode.ReSetServiceFirstChargeFailed;
					break;
				case 42006:
					code = ProtocolCode.GetServicePowerRank;
					break;
				case 42007:
					code = ProtocolCode.GetServicePowerRankSuccess;
					break;
				case 42008:
					code = ProtocolCode.GetServicePowerRankFailed;
					break;
				// Resumes at 42013 and runs to 42021.
				case 42013:
					code = ProtocolCode.GetXiaoFeiRankInfo;
					break;
				case 42014:
					code = ProtocolCode.GetXiaoFeiRankInfoSucceed;
					break;
				case 42015:
					code = ProtocolCode.GetXiaoFeiRankInfoFailed;
					break;
				case 42016:
					code = ProtocolCode.GetTUHAORankInfo;
					break;
				case 42017:
					code = ProtocolCode.GetTUHAORankInfoSucceed;
					break;
				case 42018:
					code = ProtocolCode.GetTUHAORankInfoFailed;
					break;
				case 42019:
					code = ProtocolCode.MinesnppingRank;
					break;
				case 42020:
					code = ProtocolCode.MinesnppingRankSucceed;
					break;
				case 42021:
					code = ProtocolCode.MinesnppingRankFailed;
					break;
				// The last block covers 50001 through 50015. Any larger value, and anything
				// between 42022 and 50000, reaches default.
				case 50001:
					code = ProtocolCode.MOVE_ONE_GRID;
					break;
				case 50002:
					code = ProtocolCode.MOVE_ONE_GRID_NOTIFY;
					break;
				case 50003:
					code = ProtocolCode.MOVE_ONE_GRID_FINISH;
					break;
				case 50004:
					code = ProtocolCode.URGE_ONE_GRID_MOVE;
					break;
				case 50005:
					code = ProtocolCode.URGE_ONE_GRID_MOVE_NOTIFY;
					break;
				case 50006:
					code = ProtocolCode.ATTACK_OTHER_GRID;
					break;
				case 50007:
					code = ProtocolCode.ATTACK_OTHER_GRID_NOTIFY;
					break;
				case 50008:
					code = ProtocolCode.ATTACK_OTHER_GRID_WILL_FINISH_NOTIFY;
					break;
				case 50009:
					code = ProtocolCode.ATTACK_OTHER_GRID_FINISH;
					break;
				case 50010:
					code = ProtocolCode.USE_SKILL;
					break;
				case 50011:
					code = ProtocolCode.USE_SKILL_NOTIFY;
					break;
				case 50012:
					code = ProtocolCode.USE_SKILL_WILL_FINISH;
					break;
				case 50013:
					code = ProtocolCode.USE_SKILL_FINISH;
					break;
				case 50014:
					code = ProtocolCode.BATTLE_SET_HP;
					break;
				case 50015:
					code = ProtocolCode.BATTLE_SET_HP_NOTIFY;
					break;
				// In protobuf-net, ThrowEnumException raises a ProtoException naming the enum type
				// and the wire value. The assignment to obj.code after the switch is therefore
				// skipped, obj.code keeps what it held, and Read ends with that exception.
				default:
					reader.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// Reached only after a mapped value, so all cases share this one store into the
				// object.
				obj.code = code;
				break;
			// Field 2 is the repeated int32 groupindex. Protobuf lets repeated scalars arrive
			// either packed into one length-delimited block or as separate varint entries with
			// their own headers. Both forms are handled below and produce the same values.
			case 2:
			{
				// Same deferred creation as field 1, so a message whose first field is 2 still
				// gets an object.
				if (obj == null)
				{
					obj = new ReqDeployAttackMinion();
					ProtoReader.NoteObject(obj, reader);
				}
				// Values are added to the list found on obj, so a field 2 that appears twice in
				// the stream extends the list. For example, packed entries 3 and 5 followed later
				// by an unpacked 7 produce 3, 5, 7 after any prior contents.
				List<int> list = obj.groupindex;
				if (list == null)
				{
					list = new List<int>();
				}
				// WireType.String is protobuf's length-delimited wire type; for an int32 field it
				// signals the packed encoding.
				if (reader.WireType == WireType.String)
				{
					// StartSubItem reads the length prefix and limits the reader to that block.
					// The returned token must go back to EndSubItem to close the same scope.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Loops while bytes remain inside the packed block, reading each as a varint.
					// A block of length 2 holding the varints 3 and 5 gives two iterations and two
					// additions, and an empty block adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					// Restores the reader to the enclosing message after the block. Without it,
					// the outer ReadFieldHeader would still be confined to the finished sub-item.
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked form: the header of the first entry has already been consumed, so
					// the current field number, 2, is captured to recognise further entries.
					fieldNumber = reader.FieldNumber;
					// A do-while is used because the first value is already due; the loop then
					// keeps going while the next header is also field 2. TryReadFieldHeader
					// consumes a header only when it matches, so a different field's header is
					// left for the outer loop.
					do
					{
						// Each call consumes exactly one varint entry of the repeated field.
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// Leaves this case; the outer loop then reads the next header, which may be
				// another field 2 occurrence and would append again.
				break;
			}
			// Any other positive field number, for example 3, is not dropped. It is preserved on
			// the object instead.
			default:
				// Same deferred creation as the other cases, so an object exists to hold the
				// unknown field.
				if (obj == null)
				{
					obj = new ReqDeployAttackMinion();
					ProtoReader.NoteObject(obj, reader);
				}
				// AppendExtensionData takes the object as protobuf-net's IExtensible and copies
				// the raw field into its extension store, where it can be written back when the
				// object is serialized.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// If the caller passed null and the message contained no fields at all, obj is still null
		// here. Creating a blank, noted instance ensures that an empty message yields an object
		// with default values rather than null.
		if (obj == null)
		{
			obj = new ReqDeployAttackMinion();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns the caller's instance when one was given, otherwise the one built during this
		// call.
		return obj;
	}
}
