/*
 * Reads a BS.ReqRejectFriend message from a protobuf-net ProtoReader, as part of a partial
 * TypeModel class. The single static Read method loops over field headers. Field 1 (code) is
 * filled by translating the wire integer through an explicit table of BS.ProtocolCode members, and
 * field 2 (friendId) is read as a 64-bit integer. Any other field number is kept as extension
 * data. The target object is created lazily, on the first field or at the end, so a caller may
 * pass an existing instance to merge into or null to get a new one; a field 1 integer missing from
 * the table makes the read throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia :  TypeModel
{
    /// <summary>
    /// Returns the instance it was given, or a new one. When __instance is non-null, fields present
    /// in the stream overwrite its values and fields absent from the stream keep whatever the
    /// object already held, which is protobuf merge behaviour. Reading stops only when
    /// ReadFieldHeader reports no further field, so everything from the reader's current position
    /// to that point is treated as this message's content.
    /// </summary>
    private static BS.ReqRejectFriend Read(BS.ReqRejectFriend __instance, ProtoBuf.ProtoReader source)
    {
		// Holds the translated enum value between the table lookup and the assignment. It starts
		// at the enum's default, but every listed case overwrites it. The default branch throws
		// before the assignment is reached, so this initial value is never written to the
		// instance.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		// Field number of the header just read. Protobuf field numbers are positive, and
		// ReadFieldHeader yields zero when the message ends, which is what ends the loop.
		int fieldNumber;
        // The switch is the whole loop body, and every case ends with continue back to the header
        // read. The loop therefore exits only when the header check fails or an exception escapes.
        // Fields may arrive in any order and may repeat; a repeated field overwrites the earlier
        // value, so the last one wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
			// Field 1 holds the protocol code as a varint. Example: the bytes 08 B6 BC 02 are tag
			// 0x08 (field 1 shifted left by three, wire type 0) followed by the varint for 40502.
			// That is 54 + 60·128 + 2·16384, and the table below turns it into
			// SSMARRY_RejectFriendReq.
			case 1:
                // Creation waits until a field is actually seen, so a supplied instance is reused
                // and a new one is allocated only when needed. NoteObject runs straight after
                // construction, so the reader's object bookkeeping records this object before any
                // of its content is read. The same guard is repeated in every case because any
                // field may be the first one in the stream.
                if(__instance == null) {__instance = new BS.ReqRejectFriend(); ProtoReader.NoteObject(__instance, source);}
				// ReadInt32 reads the varint as a signed 32-bit number. The raw value is kept
				// apart from the enum so that only numbers listed in the table below can become
				// enum values.
				int value = source.ReadInt32();
				// Explicit lookup from wire number to enum member. Case order in a C# switch does
				// not affect which branch runs, so entries out of numeric order still match
				// correctly, for example 10101 before 10001 or 30000 among the 209xx numbers. The
				// compiler rejects duplicate labels, so each wire number maps to exactly one
				// member. A protocol code with no case here makes any message carrying it fail to
				// read.
				switch (value)
				{
					// Zero is listed, so a message that explicitly carries 0 yields Invalid_Code
					// rather than an error. If field 1 is absent altogether, code is never
					// assigned, and the instance keeps whatever its constructor or previous
					// contents gave it. Numbers 4 to 9 have no case and fall to the exception.
					case 0: code = BS.ProtocolCode.Invalid_Code; break;
					// Every case has the same shape: assign code, then break out of the inner
					// switch. None of them reads further input, so each lookup consumes exactly
					// the one varint read above.
					case 1: code = BS.ProtocolCode.SSACC_CCSAccLoginNotify; break;
					case 2: code = BS.ProtocolCode.SSACC_CCSAccLogoutNotify; break;
					case 3: code = BS.ProtocolCode.SSACC_CCSAccKickOfflineNotify; break;
					// This run covers 10 to 21 without gaps; 22 through 10000 have no case.
					case 10: code = BS.ProtocolCode.SSPLAYER_PlayerGameServiceLoginReq; break;
					case 11: code = BS.ProtocolCode.SSPLAYER_PlayerGameServiceLoginAck; break;
					case 12: code = BS.ProtocolCode.SSPLAYER_PlayerGameServiceLogoutReq; break;
					case 13: code = BS.ProtocolCode.SSPLAYER_PlayerGameServiceLogoutAck; break;
					case 14: code = BS.ProtocolCode.SSPLAYER_PlayerGameCreateReq; break;
					case 15: code = BS.ProtocolCode.SSPLAYER_PlayerGameCreateAck; break;
					case 16: code = BS.ProtocolCode.SSPLAYER_PlayerGameDestoryReq; break;
					case 17: code = BS.ProtocolCode.SSPLAYER_PlayerGameDestoryAck; break;
					case 18: code = BS.ProtocolCode.SSPLAYER_PlayerGameListReq; break;
					case 19: code = BS.ProtocolCode.SSPlAYER_PlayerGameListAck; break;
					case 20: code = BS.ProtocolCode.SSPLAYER_PlayerGameDirectLoginReq; break;
					case 21: code = BS.ProtocolCode.SSPLAYER_PlayerGameDirectLoginAck; break;
					// 10101 to 10112 appear ahead of the 10001 run; their position here has no
					// effect on matching.
					case 10101: code = BS.ProtocolCode.SSGAME_GamePlayerAuthReq; break;
					case 10102: code = BS.ProtocolCode.SSGAME_GamePlayerAuthAck; break;
					case 10103: code = BS.ProtocolCode.SSGAME_GamePlayerOnlineReq; break;
					case 10104: code = BS.ProtocolCode.SSGAME_GamePlayerOnlineAck; break;
					case 10105: code = BS.ProtocolCode.SSGAME_GamePlayerCreateReq; break;
					case 10106: code = BS.ProtocolCode.SSGAME_GamePlayerCreateAck; break;
					case 10107: code = BS.ProtocolCode.SSGAME_GamePlayerDestoryReq; break;
					case 10108: code = BS.ProtocolCode.SSGAME_GamePlayerDestroyAck; break;
					case 10109: code = BS.ProtocolCode.SSGAME_GamePlayerListReq; break;
					case 10110: code = BS.ProtocolCode.SSGame_GamePlayerListAck; break;
					case 10111: code = BS.ProtocolCode.SSGAME_GamePlayerDirectLoginReq; break;
					case 10112: code = BS.ProtocolCode.SSGAME_GamePlayerDirectLoginAck; break;
					// 10001 to 10050 form a contiguous run; 10051 to 10100 have no case.
					case 10001: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupLoginReq; break;
					case 10002: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupLoginAck; break;
					case 10003: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupLogoutReq; break;
					case 10004: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupLogoutAck; break;
					case 10005: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupListReq; break;
					case 10006: code = BS.ProtocolCode.SSGroup_PlayerGameGroupListAck; break;
					case 10007: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupEnterReq; break;
					case 10008: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupEnterAck; break;
					case 10009: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupExitReq; break;
					case 10010: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupExitAck; break;
					case 10011: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupPlayerIdsReq; break;
					case 10012: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupPlayerIdsAck; break;
					case 10013: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupPlayerInfosReq; break;
					case 10014: code = BS.ProtocolCode.SSGROUP_PlayerGameGroupPlayerInfosAck; break;
					case 10015: code = BS.ProtocolCode.SSGROUP_GamePlayerGameGroupStateNotify; break;
					case 10016: code = BS.ProtocolCode.SSGROUP_GameGroupPlayerListReq; break;
					case 10017: code = BS.ProtocolCode.SSGroup_GameGroupPlayerListAck; break;
					case 10018: code = BS.ProtocolCode.SSGROUP_GamePlayerGroupDetailReq; break;
					case 10019: code = BS.ProtocolCode.SSGROUP_GamePlayerGroupDetailAck; break;
					case 10020: code = BS.ProtocolCode.SSGROUP_PlayerGroupLoginReq; break;
					case 10021: code = BS.ProtocolCode.SSGROUP_PlayerGroupLoginAck; break;
					case 10022: code = BS.ProtocolCode.SSGROUP_PlayerGroupLogoutReq; break;
					case 10023: code = BS.ProtocolCode.SSGROUP_PlayerGroupLogoutAck; break;
					case 10024: code = BS.ProtocolCode.SSGROUP_PlayerGroupListReq; break;
					case 10025: code = BS.ProtocolCode.SSGroup_PlayerGroupListAck; break;
					case 10026: code = BS.ProtocolCode.SSGROUP_PlayerGroupEnterReq; break;
					case 10027: code = BS.ProtocolCode.SSGROUP_PlayerGroupEnterAck; break;
					case 10028: code = BS.ProtocolCode.SSGROUP_PlayerGroupExitReq; break;
					case 10029: code = BS.ProtocolCode.SSGROUP_PlayerGroupExitAck; break;
					case 10030: code = BS.ProtocolCode.SSGROUP_PlayerGroupPlayerIdsReq; break;
					case 10031: code = BS.ProtocolCode.SSGROUP_PlayerGroupPlayerIdsAck; break;
					case 10032: code = BS.ProtocolCode.SSGROUP_PlayerGroupPlayerInfosReq; break;
					case 10033: code = BS.ProtocolCode.SSGROUP_PlayerGroupPlayerInfosAck; break;
					case 10034: code = BS.ProtocolCode.SSGROUP_PlayerGroupStateNotify; break;
					case 10035: code = BS.ProtocolCode.SSGROUP_GroupPlayerListReq; break;
					case 10036: code = BS.ProtocolCode.SSGroup_GroupPlayerListAck; break;
					case 10037: code = BS.ProtocolCode.SSGROUP_PlayerGroupDetailReq; break;
					case 10038: code = BS.ProtocolCode.SSGROUP_PlayerGroupDetailAck; break;
					case 10039: code = BS.ProtocolCode.SSGROUP_GamePlayerGroupCurrPlayerIdsReq; break;
					case 10040: code = BS.ProtocolCode.SSGroup_GamePlayerGroupCurrPlayerIdsAck; break;
					case 10041: code = BS.ProtocolCode.SSGROUP_GamePlayerGroupListReq; break;
					case 10042: code = BS.ProtocolCode.SSGroup_GamePlayerGroupListAck; break;
					case 10043: code = BS.ProtocolCode.SSGROUP_PlayerGamePlayerInfoChangeNotify; break;
					case 10044: code = BS.ProtocolCode.SSGROUP_NodeRemoveNodeGroups; break;
					case 10045: code = BS.ProtocolCode.SSGROUP_GroupMasterNotifyWorldStable; break;
					case 10046: code = BS.ProtocolCode.SSGROUP_PlayerGamePlayerGameResultNotify; break;
					case 10047: code = BS.ProtocolCode.SSGROUP_NodeReportNodeGroupPlayerCount; break;
					case 10048: code = BS.ProtocolCode.SSGROUP_GroupMasterNotifyNodeRebalanceBegin; break;
					case 10049: code = BS.ProtocolCode.SSGROUP_NodeRebalanceBeginDoneNotify; break;
					case 10050: code = BS.ProtocolCode.SSGROUP_GroupMasterNotifyNodeRebalance; break;
					// From 20001 the numbers are split into interleaved runs. These are 20001 to
					// 20012 here, then 20101 to 20112, then 20013 and 20014, then 20201 to 20204,
					// then 20015 onward. To find a code's entry, search for the number itself
					// rather than scanning in numeric order.
					case 20001: code = BS.ProtocolCode.CSUser_Register; break;
					case 20002: code = BS.ProtocolCode.CSUser_Login; break;
					case 20003: code = BS.ProtocolCode.CSUser_Logoff; break;
					case 20004: code = BS.ProtocolCode.CSUser_KickOff; break;
					case 20005: code = BS.ProtocolCode.SCMatch_KickOff; break;
					case 20006: code = BS.ProtocolCode.SCMatchScrollMsg; break;
					case 20007: code = BS.ProtocolCode.SCMatchOpen; break;
					case 20008: code = BS.ProtocolCode.SCMatchSchedule; break;
					case 20009: code = BS.ProtocolCode.SCMatchOver; break;
					case 20010: code = BS.ProtocolCode.SCMatchResultScrollMsg; break;
					case 20011: code = BS.ProtocolCode.SCMatchUserOffline; break;
					case 20012: code = BS.ProtocolCode.SCRank_FriendUpdateAck; break;
					// 20101 to 20112 sit between 20012 and 20013 in the listing.
					case 20101: code = BS.ProtocolCode.CSCCSActivityInfoReq; break;
					case 20102: code = BS.ProtocolCode.SCCCSActivityInfoRsp; break;
					case 20103: code = BS.ProtocolCode.CSCCSActivityDataAppendReq; break;
					case 20104: code = BS.ProtocolCode.SCEveryDayClearActivityNotify; break;
					case 20105: code = BS.ProtocolCode.SCActivityCloseNotify; break;
					case 20106: code = BS.ProtocolCode.SCExchangeWorldCupGoodsRsp; break;
					case 20107: code = BS.ProtocolCode.SCWorldCupIndiaRewardResultRsp; break;
					case 20108: code = BS.ProtocolCode.SCExchangeAfrica2018GoodsRsp; break;
					case 20109: code = BS.ProtocolCode.SCAfrica2018RewardResultRsp; break;
					case 20110: code = BS.ProtocolCode.SCActivityDataAppendRsp; break;
					case 20111: code = BS.ProtocolCode.SCRankActivityExchangeRsp; break;
					case 20112: code = BS.ProtocolCode.CSExchangeAfrica2018GroupRewardReq; break;
					// 20013 and 20014 continue the 20001 run after the 201xx entries.
					case 20013: code = BS.ProtocolCode.SCS2C_ClientUpdate; break;
					case 20014: code = BS.ProtocolCode.SCS2C_ClientCMD; break;
					// 20201 to 20204 are placed before 20015; 20205 and above in that hundred have
					// no case.
					case 20201: code = BS.ProtocolCode.SCRemoteNotify_LoginUser; break;
					case 20202: code = BS.ProtocolCode.SCRemoteNotify_LogoffUser; break;
					case 20203: code = BS.ProtocolCode.SCHotUpdate; break;
					case 20204: code = BS.ProtocolCode.SCCurrencyUpdate; break;
					// 20015 through 20062 continue without gaps, and the next listed number jumps
					// to 20521.
					case 20015: code = BS.ProtocolCode.SCRemoteNotify_HeroLimitFree; break;
					case 20016: code = BS.ProtocolCode.SCRemoteNotify_HeroDiscount; break;
					case 20017: code = BS.ProtocolCode.SCRemoteNotify_HeroRankReward; break;
					case 20018: code = BS.ProtocolCode.SCRemoteNotify_HeroDailyReward; break;
					case 20019: code = BS.ProtocolCode.SCRemoteNotify_Shop; break;
					case 20020: code = BS.ProtocolCode.SCRemoteNotify_CumulateRecharge; break;
					case 20021: code = BS.ProtocolCode.SCRemoteNotify_Server; break;
					case 20022: code = BS.ProtocolCode.SCRemoteNotify_WaddlesService; break;
					case 20023: code = BS.ProtocolCode.SCRemoteNotify_Activity; break;
					case 20024: code = BS.ProtocolCode.SCRemoteNotify_BottomMenu; break;
					case 20025: code = BS.ProtocolCode.SCRemoteNotify_SystemNotify; break;
					case 20026: code = BS.ProtocolCode.SCRemoteNotify_Hero; break;
					case 20027: code = BS.ProtocolCode.SCRemoteNotify_KillEffect; break;
					case 20028: code = BS.ProtocolCode.SCRemoteNotify_FirstRecharge; break;
					case 20029: code = BS.ProtocolCode.SCRemoteNotify_DailyFund; break;
					case 20030: code = BS.ProtocolCode.SCRemoteNotify_DailyFirstRecharge; break;
					case 20031: code = BS.ProtocolCode.SCRemoteNotify_ExchangeHeroLimite; break;
					case 20032: code = BS.ProtocolCode.SCRemoteNotify_ExchangeHeroAttr; break;
					case 20033: code = BS.ProtocolCode.SCRemoteNotify_ExchangeRankReward; break;
					case 20034: code = BS.ProtocolCode.SCRemoteNotify_ExchangeDailyReward; break;
					case 20035: code = BS.ProtocolCode.SCRemoteNotify_ExchangeAvatar; break;
					case 20036: code = BS.ProtocolCode.SCRemoteNotify_ExchangeMissilSkin; break;
					case 20037: code = BS.ProtocolCode.SCRemoteNotify_ExchangeEscapeSkin; break;
					case 20038: code = BS.ProtocolCode.SCRemoteNotify_ExchangeHpBox; break;
					case 20039: code = BS.ProtocolCode.SCRemoteNotify_ExchangeMissil; break;
					case 20040: code = BS.ProtocolCode.SCRemoteNotify_ExchangeEscape; break;
					case 20041: code = BS.ProtocolCode.SCRemoteNotify_ExchangeKillEffect; break;
					case 20042: code = BS.ProtocolCode.SCRemoteNotify_ExchangeExpression; break;
					case 20043: code = BS.ProtocolCode.SCRemoteNotify_BuyPrice; break;
					case 20044: code = BS.ProtocolCode.SCRemoteNotify_ExchangeRebateReward; break;
					case 20045: code = BS.ProtocolCode.SCRemoteNotify_ItemGrant; break;
					case 20046: code = BS.ProtocolCode.SCRemoteNotify_BonusAddOds; break;
					case 20047: code = BS.ProtocolCode.SCRemoteNotify_FBInvite; break;
					case 20048: code = BS.ProtocolCode.SCRemoteNotify_SmallGame; break;
					case 20049: code = BS.ProtocolCode.SCRemoteNotify_NpcExchange; break;
					case 20050: code = BS.ProtocolCode.SCRemoteNotify_CloseActivity; break;
					case 20051: code = BS.ProtocolCode.SCRemoteNotify_AdChannel; break;
					case 20052: code = BS.ProtocolCode.SCRemoteNotify_TaskUpdate; break;
					case 20053: code = BS.ProtocolCode.SCRemoteNotify_ActivityStart; break;
					case 20054: code = BS.ProtocolCode.SCRemoteNotify_ActivityError; break;
					case 20055: code = BS.ProtocolCode.SCRemoteNotify_ActivityExchange; break;
					case 20056: code = BS.ProtocolCode.SCRemoteNotify_ExchangeRecallFriendReward; break;
					case 20057: code = BS.ProtocolCode.SCRemoteNotify_ExchangeCallFriendConfigReward; break;
					case 20058: code = BS.ProtocolCode.SCRemoteNotify_ExchangeCallFriendRebateReward; break;
					case 20059: code = BS.ProtocolCode.SCRemoteNotify_ExchangeCallFriendLevelRebateReward; break;
					case 20060: code = BS.ProtocolCode.SCRemoteNotify_ExchangeCallFriendSpeedUp; break;
					case 20061: code = BS.ProtocolCode.SCRemoteNotify_ExchangeActivitySvrReward; break;
					case 20062: code = BS.ProtocolCode.SCRemoteNotify_ExchangeActivityPlayerReward; break;
					// 20521 to 20526 stand alone; 20063 to 20520 and 20527 to 20600 have no case.
					case 20521: code = BS.ProtocolCode.SCRemoteNotify_ExchangeWorldCupShareReward; break;
					case 20522: code = BS.ProtocolCode.SCRemoteNotify_ExchangeWorldCupRankReward; break;
					case 20523: code = BS.ProtocolCode.SCRemoteNotify_OnWorldCupScoreChange; break;
					case 20524: code = BS.ProtocolCode.SCRemoteNotify_GetWorldCupScoreSucc; break;
					case 20525: code = BS.ProtocolCode.SCRemoteNotify_OnWorldCupRankChange; break;
					case 20526: code = BS.ProtocolCode.SCRemoteNotify_ExchangeAfrica2018ShareRsp; break;
					// 20601 to 20610 run contiguously.
					case 20601: code = BS.ProtocolCode.SSAccount_LoginNotify; break;
					case 20602: code = BS.ProtocolCode.SSAccount_LogoffNotify; break;
					case 20603: code = BS.ProtocolCode.SSAccount_KickOffNotify; break;
					case 20604: code = BS.ProtocolCode.SSUser_LoginReq; break;
					case 20605: code = BS.ProtocolCode.SSUser_LoginAck; break;
					case 20606: code = BS.ProtocolCode.SSUser_LogoffReq; break;
					case 20607: code = BS.ProtocolCode.SSUser_LogoffAck; break;
					case 20608: code = BS.ProtocolCode.SSUser_KickoffReq; break;
					case 20609: code = BS.ProtocolCode.SSUser_KickoffAck; break;
					case 20610: code = BS.ProtocolCode.SSMatchPark_SceneInfoNotify; break;
					// 20701 to 20738 run contiguously; 20739 to 20800 have no case.
					case 20701: code = BS.ProtocolCode.SSGmSvr_NoticeScrollMsg; break;
					case 20702: code = BS.ProtocolCode.SSGmSvr_NoticeHotUpdate; break;
					case 20703: code = BS.ProtocolCode.SSGmSvr_NoticeShopFresh; break;
					case 20704: code = BS.ProtocolCode.SSGmSvr_NoticeCumulativeRecharge; break;
					case 20705: code = BS.ProtocolCode.SSGmSvr_NoticeWaddlesServiceRedPoint; break;
					case 20706: code = BS.ProtocolCode.SSGmSvr_NoticeBottomMenuRedPoint; break;
					case 20707: code = BS.ProtocolCode.SSGmSvr_NoticeSystemNotify; break;
					case 20708: code = BS.ProtocolCode.SSGmSvr_NoticeHeroUpdate; break;
					case 20709: code = BS.ProtocolCode.SSGmSvr_NoticeKillEffectUpdate; break;
					case 20710: code = BS.ProtocolCode.SSGmSvr_NoticeFirstRechargeUpdate; break;
					case 20711: code = BS.ProtocolCode.SSGmSvr_NoticeDailyFund; break;
					case 20712: code = BS.ProtocolCode.SSGmSvr_NoticeDailyFirstRecharge; break;
					case 20713: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeHeroLimite; break;
					case 20714: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeHeroAttr; break;
					case 20715: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeRankReward; break;
					case 20716: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeDailyReward; break;
					case 20717: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeAvatar; break;
					case 20718: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeMissilSkin; break;
					case 20719: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeEscapeSkin; break;
					case 20720: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeHpBox; break;
					case 20721: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeMissil; break;
					case 20722: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeEscape; break;
					case 20723: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeKillEffect; break;
					case 20724: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeExpression; break;
					case 20725: code = BS.ProtocolCode.SSGmSvr_NoticeBuyPrice; break;
					case 20726: code = BS.ProtocolCode.SSGmSvr_NoticeExchangeRebateReward; break;
					case 20727: code = BS.ProtocolCode.SSGmSvr_NoticePlayerHeroDealDmg; break;
					case 20728: code = BS.ProtocolCode.SSGmSvr_NoticeTlog; break;
					case 20729: code = BS.ProtocolCode.SSGmSvr_NoticeItemGrant; break;
					case 20730: code = BS.ProtocolCode.SSGmSvr_NoticeBonusAddOdds; break;
					case 20731: code = BS.ProtocolCode.SSGmSvr_NoticeFBInvite; break;
					case 20732: code = BS.ProtocolCode.SSGmSvr_NoticeGetArchiveData; break;
					case 20733: code = BS.ProtocolCode.SSGmSvr_NoticeResetArchiveData; break;
					case 20734: code = BS.ProtocolCode.SSGmSvr_NoticeAppendArchiveData; break;
					case 20735: code = BS.ProtocolCode.SSGmSvr_NoticeSaveArchiveData; break;
					case 20736: code = BS.ProtocolCode.SSGmSvr_NoticeGetArchiveData2; break;
					case 20737: code = BS.ProtocolCode.SSGmSvr_NoticeSmallGame; break;
					case 20738: code = BS.ProtocolCode.SSGmSvr_NoticeSignReward; break;
					// 20801 to 20815 run contiguously. 30000 follows them, before the 209xx run
					// begins.
					case 20801: code = BS.ProtocolCode.SSActivityGmSvr_InitActivity; break;
					case 20802: code = BS.ProtocolCode.SSActivityGmSvr_InitActivityAck; break;
					case 20803: code = BS.ProtocolCode.SSActivityGmSvr_CloseActivity; break;
					case 20804: code = BS.ProtocolCode.SSActivityGmSvr_DestroyActivity; break;
					case 20805: code = BS.ProtocolCode.SSActivityGmSvr_UpdateRechargeInfo; break;
					case 20806: code = BS.ProtocolCode.SSActivityGmSvr_UpdateConsumeInfo; break;
					case 20807: code = BS.ProtocolCode.SSActivityGmSvr_UpdateRankInfo; break;
					case 20808: code = BS.ProtocolCode.SSActivityGmSvr_FlushActivity; break;
					case 20809: code = BS.ProtocolCode.SSActivityGmSvr_DailyUpdate; break;
					case 20810: code = BS.ProtocolCode.SSActivityGmSvr_QueryActivityInfo; break;
					case 20811: code = BS.ProtocolCode.SSActivityGmSvr_QueryActivityInfoAck; break;
					case 20812: code = BS.ProtocolCode.SSActivityGmSvr_RefreshActivity; break;
					case 20813: code = BS.ProtocolCode.SSActivityGmSvr_UpdateActivityComplete; break;
					case 20814: code = BS.ProtocolCode.SSActivityGmSvr_GroupStartActivityGm; break;
					case 20815: code = BS.ProtocolCode.SSActivityGmSvr_GroupStartActivity; break;
					// 30000 appears out of order here but still matches only the value 30000; the
					// 30001 run comes further down.
					case 30000: code = BS.ProtocolCode.SSGmSvr_DistrictNewOpenNotify; break;
					// 20901 to 20928 run contiguously.
					case 20901: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_LoginUser; break;
					case 20902: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_LogoffUser; break;
					case 20903: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_HeroLimitFree; break;
					case 20904: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_HeroDiscount; break;
					case 20905: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_HeroRankReward; break;
					case 20906: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_HeroDailyReward; break;
					case 20907: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_Shop; break;
					case 20908: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_CumulateRecharge; break;
					case 20909: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_Server; break;
					case 20910: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_WaddlesService; break;
					case 20911: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_Activity; break;
					case 20912: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_BottomMenu; break;
					case 20913: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_SystemNotify; break;
					case 20914: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_Hero; break;
					case 20915: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_KillEffect; break;
					case 20916: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_FirstRecharge; break;
					case 20917: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_DailyFund; break;
					case 20918: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_DailyFirstRecharge; break;
					case 20919: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeHeroLimite; break;
					case 20920: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeRankReward; break;
					case 20921: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeDailyReward; break;
					case 20922: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeAvatar; break;
					case 20923: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeMissilSkin; break;
					case 20924: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeEscapeSkin; break;
					case 20925: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeHpBox; break;
					case 20926: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeMissil; break;
					case 20927: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeEscape; break;
					case 20928: code = BS.ProtocolCode.SSGmSvr_RemoteNotify_ExchangeKillEffect; break;
					// 21001 to 21006. 21005 maps to a member whose name begins SSActivityGmSvr
					// rather than SSRanking, so a member's name prefix is not a guide to its
					// number block.
					case 21001: code = BS.ProtocolCode.SSRanking_TablayerInfoReq; break;
					case 21002: code = BS.ProtocolCode.SSRanking_TablayerInfoAck; break;
					case 21003: code = BS.ProtocolCode.SSRanking_FriendReq; break;
					case 21004: code = BS.ProtocolCode.SSRanking_FriendAck; break;
					case 21005: code = BS.ProtocolCode.SSActivityGmSvr_UpdateFriendRankInfo; break;
					case 21006: code = BS.ProtocolCode.SSRanking_FriendGetRewardReq; break;
					// 30001 to 30017 run contiguously.
					case 30001: code = BS.ProtocolCode.SSRECOVER_PlayerEnter; break;
					case 30002: code = BS.ProtocolCode.SSRECOVER_PlayerLeave; break;
					case 30003: code = BS.ProtocolCode.SSRECOVER_PlayerHeroUpdate; break;
					case 30004: code = BS.ProtocolCode.SSRECOVER_PlayerRoomUpdate; break;
					case 30005: code = BS.ProtocolCode.SSDATA_PlayerRoomQueryReq; break;
					case 30006: code = BS.ProtocolCode.SSDATA_PlayerRoomQueryAck; break;
					case 30007: code = BS.ProtocolCode.SSDATA_PlayerHeroQueryReq; break;
					case 30008: code = BS.ProtocolCode.SSDATA_PlayerHeroQueryAck; break;
					case 30009: code = BS.ProtocolCode.SSDATA_PlayerHeroListReq; break;
					case 30010: code = BS.ProtocolCode.SSDATA_PlayerHeroListAck; break;
					case 30011: code = BS.ProtocolCode.SSRECOVER_PlayerOfflineDataReq; break;
					case 30012: code = BS.ProtocolCode.SSRECOVER_PlayerOfflineDataAck; break;
					case 30013: code = BS.ProtocolCode.SSRECOVER_PlayerTeamMateQueryReq; break;
					case 30014: code = BS.ProtocolCode.SSRECOVER_PlayerTeamMateQueryAck; break;
					case 30015: code = BS.ProtocolCode.SSRECOVER_PlayerMailListReq; break;
					case 30016: code = BS.ProtocolCode.SSRECOVER_PlayerMailListAck; break;
					case 30017: code = BS.ProtocolCode.SSRECOVER_PlayerArchiveDataReq; break;
					// 31001 to 31028 run contiguously.
					case 31001: code = BS.ProtocolCode.SSRoom_EnterServerNodeReq; break;
					case 31002: code = BS.ProtocolCode.SSRoom_EnterServerNodeAck; break;
					case 31003: code = BS.ProtocolCode.SSRoom_ExitServerNodeReq; break;
					case 31004: code = BS.ProtocolCode.SSRoom_ExitServerNodeAck; break;
					case 31005: code = BS.ProtocolCode.SSRoom_UpdateRoomPlayerReq; break;
					case 31006: code = BS.ProtocolCode.SSRoom_ModifyRoomReq; break;
					case 31007: code = BS.ProtocolCode.SSRoom_ModifyRoomAck; break;
					case 31008: code = BS.ProtocolCode.SSRoom_UpdateRoomUserInfoReq; break;
					case 31009: code = BS.ProtocolCode.SSRoom_GroupUpdateRoomReq; break;
					case 31010: code = BS.ProtocolCode.SSRoom_GroupUpdateRoomAck; break;
					case 31011: code = BS.ProtocolCode.SSRoom_QuickJoinNotify; break;
					case 31012: code = BS.ProtocolCode.SSRoom_SceneQueueNotify; break;
					case 31013: code = BS.ProtocolCode.SSRoom_MatchStopNotify; break;
					case 31014: code = BS.ProtocolCode.SSRoom_QuickJoinReq; break;
					case 31015: code = BS.ProtocolCode.SSRoom_QuickJoinAck; break;
					case 31016: code = BS.ProtocolCode.SSRoom_NodeInfoListReq; break;
					case 31017: code = BS.ProtocolCode.SSRoom_NodeInfoListAck; break;
					case 31018: code = BS.ProtocolCode.SSRoom_OwnerStartGameReq; break;
					case 31019: code = BS.ProtocolCode.SSRoom_OwnerStartGameAck; break;
					case 31020: code = BS.ProtocolCode.SSRoom_StartGameNotify; break;
					case 31021: code = BS.ProtocolCode.SSRoom_StartGameReply; break;
					case 31022: code = BS.ProtocolCode.SSRoom_UpdateRoom_MapInfo; break;
					case 31023: code = BS.ProtocolCode.SSRoom_StartAbsentTimerReq; break;
					case 31024: code = BS.ProtocolCode.SSRoom_StartAbsentTimerAck; break;
					case 31025: code = BS.ProtocolCode.SSRoom_EndAbsentTimerReq; break;
					case 31026: code = BS.ProtocolCode.SSRoom_EndAbsentTimerAck; break;
					case 31027: code = BS.ProtocolCode.SSRoom_AbsentTimerUpdate; break;
					case 31028: code = BS.ProtocolCode.SSRoom_ClientMatchReady; break;
					// 32001 to 32010 run contiguously.
					case 32001: code = BS.ProtocolCode.SSMatch_StartMatchReq; break;
					case 32002: code = BS.ProtocolCode.SSMatch_StartMatchAck; break;
					case 32003: code = BS.ProtocolCode.SSMatch_StopMatchReq; break;
					case 32004: code = BS.ProtocolCode.SSMatch_FoundGameNotify; break;
					case 32005: code = BS.ProtocolCode.SSMatch_QueryGmSvr2ServerNodeReq; break;
					case 32006: code = BS.ProtocolCode.SSMatch_QueryGmSvr2ServerNodeAck; break;
					case 32007: code = BS.ProtocolCode.SSMatchSvr2ParkSvr_Querry_ParkInfo; break;
					case 32008: code = BS.ProtocolCode.SSMatchSvr2ParkSvr_Delete_ParkNode; break;
					case 32009: code = BS.ProtocolCode.SSMatchSvr2ParkSvr_Delete_ParkInfo; break;
					case 32010: code = BS.ProtocolCode.SSMatchSvr2ParkSvr_Create_ParkNode; break;
					// 33001 to 33020 run contiguously.
					case 33001: code = BS.ProtocolCode.SSGameSvr_PlayerEnterGameReq; break;
					case 33002: code = BS.ProtocolCode.SSGameSvr_PlayerEnterGameAck; break;
					case 33003: code = BS.ProtocolCode.SSGameSvr_PlayerExitGameReq; break;
					case 33004: code = BS.ProtocolCode.SSGameSvr_PlayerExitGameAck; break;
					case 33005: code = BS.ProtocolCode.SSGameSvr_PlayerPrepareReq; break;
					case 33006: code = BS.ProtocolCode.SSGameSvr_PlayerPrepareAck; break;
					case 33007: code = BS.ProtocolCode.SSGameSvr_PlayerUnPrepareReq; break;
					case 33008: code = BS.ProtocolCode.SSGameSvr_PlayerUnPrepareAck; break;
					case 33009: code = BS.ProtocolCode.SSGameSvr_GameStartedNotify; break;
					case 33010: code = BS.ProtocolCode.SSGameSvr_GameStartReq; break;
					case 33011: code = BS.ProtocolCode.SSGameSvr_GameStartAck; break;
					case 33012: code = BS.ProtocolCode.SSGameSvr_PlayerLevelUpNotify; break;
					case 33013: code = BS.ProtocolCode.SSGameSvr_GetPlayerGameResultReq; break;
					case 33014: code = BS.ProtocolCode.SSGameSvr_GetPlayerGameResultAck; break;
					case 33015: code = BS.ProtocolCode.SSGAMESVR_OwnerFillAI; break;
					case 33016: code = BS.ProtocolCode.SSGAMESVR_GameStateNotify; break;
					case 33017: code = BS.ProtocolCode.SSGAMESVR_KillPlayerNotify; break;
					case 33018: code = BS.ProtocolCode.SSGAMESVR_PlayerChangeNameNotify; break;
					case 33019: code = BS.ProtocolCode.SSGAMESVR_BroadCastGameResult; break;
					case 33020: code = BS.ProtocolCode.SSGAMESVR_TickPlayerOffline; break;
					// 34001 to 34018 are contiguous. 34019, 34020, 34025 and 34026 have no case,
					// so those values throw.
					case 34001: code = BS.ProtocolCode.SSGAMENODE_LoginReq; break;
					case 34002: code = BS.ProtocolCode.SSGAMENODE_LoginAck; break;
					case 34003: code = BS.ProtocolCode.SSGAMENODE_NodeBroadcastStart; break;
					case 34004: code = BS.ProtocolCode.SSGAMENODE_NodeReconnect; break;
					case 34005: code = BS.ProtocolCode.SSGAMENODE_GMSvrConnectedReq; break;
					case 34006: code = BS.ProtocolCode.SSGAMENODE_GMSvrConnectedAck; break;
					case 34007: code = BS.ProtocolCode.SSGAMENODE_ReconnectReq; break;
					case 34008: code = BS.ProtocolCode.SSGAMENODE_ReconnectAck; break;
					case 34009: code = BS.ProtocolCode.SSGAMENODE_GameStartNotify; break;
					case 34010: code = BS.ProtocolCode.SSGAMENODE_GameConnNotify; break;
					case 34011: code = BS.ProtocolCode.SSGAECORD_RecordStartReq; break;
					case 34012: code = BS.ProtocolCode.SSGAMENODE_RecordStartAck; break;
					case 34013: code = BS.ProtocolCode.SSGAERECORD_RecordEndReq; break;
					case 34014: code = BS.ProtocolCode.SSGAMENODE_RecordEndAck; break;
					case 34015: code = BS.ProtocolCode.SSGAMENODE_UpdateRecordGoldFeeComponetReq; break;
					case 34016: code = BS.ProtocolCode.SSGAMENODE_UpdateRecordGoldFeeComponetAck; break;
					case 34017: code = BS.ProtocolCode.SSGAMENODE_UpdateRecordResultReq; break;
					case 34018: code = BS.ProtocolCode.SSGAMENODE_UpdateRecordResultAck; break;
					// Resumes at 34021 after skipping 34019 and 34020.
					case 34021: code = BS.ProtocolCode.SSGAMENODE_GetRecordCheatFlagReq; break;
					case 34022: code = BS.ProtocolCode.SSGAMENODE_GetRecordCheatFlagAck; break;
					case 34023: code = BS.ProtocolCode.SSGAMENODE_GetGameServInnerAddrReq; break;
					case 34024: code = BS.ProtocolCode.SSGAMENODE_GetGameServInnerAddrAck; break;
					// Resumes at 34027 after skipping 34025 and 34026, and the run continues to
					// 34045.
					case 34027: code = BS.ProtocolCode.SSGAMENODE_GameBalanceEndReq; break;
					case 34028: code = BS.ProtocolCode.SSGAMENODE_GameBalanceEndAck; break;
					case 34029: code = BS.ProtocolCode.SSGAMENODE_GameDynamicRankReq; break;
					case 34030: code = BS.ProtocolCode.SSGAMENODE_GameDynamicRankAck; break;
					case 34031: code = BS.ProtocolCode.SSGAMENODE_DirectLoginReq; break;
					case 34032: code = BS.ProtocolCode.SSGAMENODE_DirectLoginAck; break;
					case 34033: code = BS.ProtocolCode.SSGAMENODE_StartBotTimerReq; break;
					case 34034: code = BS.ProtocolCode.SSGAMENODE_StartBotTimerAck; break;
					case 34035: code = BS.ProtocolCode.SSGAMENODE_EndBotTimerReq; break;
					case 34036: code = BS.ProtocolCode.SSGAMENODE_EndBotTimerAck; break;
					case 34037: code = BS.ProtocolCode.SSGAMENODE_BotTimerUpdate; break;
					case 34038: code = BS.ProtocolCode.SSGAMENODE_ClientMatchReady; break;
					case 34039: code = BS.ProtocolCode.SSGAMENODE_MatchTipsChange; break;
					case 34040: code = BS.ProtocolCode.SSGAMENODE_MatchEffectChange; break;
					case 34041: code = BS.ProtocolCode.SSGAMENODE_MatchDeveloperBroadcast; break;
					case 34042: code = BS.ProtocolCode.SSGAMENODE_MatchDeveloperOffline; break;
					case 34043: code = BS.ProtocolCode.SSGAMENODE_TestUseBond; break;
					case 34044: code = BS.ProtocolCode.SSGAMENODE_TestUseGun; break;
					case 34045: code = BS.ProtocolCode.SSGAMENODE_TestUseItemIds; break;
					// 35000 to 35007 run contiguously.
					case 35000: code = BS.ProtocolCode.SSGroup_PlayerCountUpdate; break;
					case 35001: code = BS.ProtocolCode.SSGroupNode_Notify; break;
					case 35002: code = BS.ProtocolCode.SSGroupMaster_Notify; break;
					case 35003: code = BS.ProtocolCode.SSGCommand_Notify; break;
					case 35004: code = BS.ProtocolCode.SSGCommand_NotifyAck; break;
					case 35005: code = BS.ProtocolCode.SSGroup_GroupUpdateNotify; break;
					case 35006: code = BS.ProtocolCode.SSGroup_BalanceStrv; break;
					case 35007: code = BS.ProtocolCode.SSGroup_NodeBroadcastParallelFinish; break;
					// 36000 to 36009 run contiguously.
					case 36000: code = BS.ProtocolCode.SSVOICESVR_GamePlayerOnlineNotify; break;
					case 36001: code = BS.ProtocolCode.SSVOICESVR_PlayerGroupJoinReq; break;
					case 36002: code = BS.ProtocolCode.SSVOICESVR_PlayerGroupJoinAck; break;
					case 36003: code = BS.ProtocolCode.SSVOICESVR_PlayerGroupQuitReq; break;
					case 36004: code = BS.ProtocolCode.SSVOICESVR_PlayerGroupQuitAck; break;
					case 36005: code = BS.ProtocolCode.SSVOICESVR_PlayerGameVoiceUpdate; break;
					case 36006: code = BS.ProtocolCode.SSVOICESVR_PlayerPrepareChange; break;
					case 36007: code = BS.ProtocolCode.SSVOICESVR_GameCloseVoice; break;
					case 36008: code = BS.ProtocolCode.SSVOICESVR_RebalancePlayer; break;
					case 36009: code = BS.ProtocolCode.SSVOICESVR_RebalancePlayerBegin; break;
					// 37000 to 37043 are contiguous, then 37100 and 37101 follow; 37044 to 37099
					// have no case.
					case 37000: code = BS.ProtocolCode.SSRank_UpdatePoint; break;
					case 37001: code = BS.ProtocolCode.SSRank_GetSuccessRate; break;
					case 37002: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_Point; break;
					case 37003: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_Level; break;
					case 37004: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_WinningStreakCount; break;
					case 37005: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_TopCoin; break;
					case 37006: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_EscapeStreakCount; break;
					case 37007: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_HeroAttRatio2; break;
					case 37008: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_FollowHours; break;
					case 37009: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_CrossEcCircleCount; break;
					case 37010: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_KillRichCount; break;
					case 37011: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_EscapeKillMachTimes; break;
					case 37012: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_EnablePointMachTimes; break;
					case 37013: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_MedalMatchTimes; break;
					case 37014: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_CurRank; break;
					case 37015: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_KillRichTimes; break;
					case 37016: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_FirstKillRichRound; break;
					case 37017: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_FirstSuperHero; break;
					case 37018: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_FirstMarathonRun; break;
					case 37019: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_MultiKillTimes; break;
					case 37020: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_AveragePoint; break;
					case 37021: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_CharityRatio; break;
					case 37022: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_DriversLicenseDriveHours; break;
					case 37023: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_DragRace100cmDistance; break;
					case 37024: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_OverTake10EntityCount; break;
					case 37025: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_IntervalWin; break;
					case 37026: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_SummonFollower3SingleInvocation; break;
					case 37027: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_JumpCount; break;
					case 37028: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_Get1000Weight; break;
					case 37029: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_KillFromAir; break;
					case 37030: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_EatCompleteCabbageCount; break;
					case 37031: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_TopCoinInGame; break;
					case 37032: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_ExpForLevel; break;
					case 37033: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_AccumulateTime; break;
					case 37034: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_AccumulatePlayerCount; break;
					case 37035: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_FirstWinRAMachTimes; break;
					case 37036: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_GradeLoseCount; break;
					case 37037: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_RAHeroCharmWin; break;
					case 37038: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_HPAndMachTimes; break;
					case 37039: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_GetAllTengmuRingReward; break;
					case 37040: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_banditTask; break;
					case 37041: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_banditTask2; break;
					case 37042: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_WinningStreakCount2; break;
					case 37043: code = BS.ProtocolCode.SSRank_GetSuccessRateAck_immortal; break;
					// 37100 and 37101 stand apart from the 370xx run.
					case 37100: code = BS.ProtocolCode.SSRank_SetDanList; break;
					case 37101: code = BS.ProtocolCode.SSRank_GetPlayerSuccessRate; break;
					// 38000 to 38013 run contiguously.
					case 38000: code = BS.ProtocolCode.SSBALANCE_BalancePlayerReq; break;
					case 38001: code = BS.ProtocolCode.SSBALANCE_BalancePlayerAck; break;
					case 38002: code = BS.ProtocolCode.SSBALANCE_BalanceMailNotify; break;
					case 38003: code = BS.ProtocolCode.SSBALANCE_BalancePlayerFinished; break;
					case 38004: code = BS.ProtocolCode.SSBALANCE_QueryPlayerCoinTickReq; break;
					case 38005: code = BS.ProtocolCode.SSBALANCE_QueryPlayerCoinTickAck; break;
					case 38006: code = BS.ProtocolCode.SSBALANCE_PlayerOfflineNotify; break;
					case 38007: code = BS.ProtocolCode.SSBALANCE_PlayerGroupBalanceEndNotify; break;
					case 38008: code = BS.ProtocolCode.SSBALANCE_BalancePlayerResultReq; break;
					case 38009: code = BS.ProtocolCode.SSBALANCE_BalancePlayerResultAck; break;
					case 38010: code = BS.ProtocolCode.SSBALANCE_BalancePlayerRankConfigureReq; break;
					case 38011: code = BS.ProtocolCode.SSBALANCE_BalancePlayerRankConfigureAck; break;
					case 38012: code = BS.ProtocolCode.SSBALANCE_PlayerBalanceReq; break;
					case 38013: code = BS.ProtocolCode.SSBALANCE_PlayerBalanceAck; break;
					// 38100 to 38107 run contiguously.
					case 38100: code = BS.ProtocolCode.SSDUMP_CmpUserCoinsListDumpReq; break;
					case 38101: code = BS.ProtocolCode.SSDUMP_CmpUserCoinsListDumpAck; break;
					case 38102: code = BS.ProtocolCode.SSDUMP_RefreshUserCoinsDumpReq; break;
					case 38103: code = BS.ProtocolCode.SSDUMP_RefreshUserCoinsDumpAck; break;
					case 38104: code = BS.ProtocolCode.SSDUMP_CountUserCoinsDumpReq; break;
					case 38105: code = BS.ProtocolCode.SSDUMP_CountUserCoinsDumpAck; break;
					case 38106: code = BS.ProtocolCode.SSDUMP_RefreshServerIDReq; break;
					case 38107: code = BS.ProtocolCode.SSDUMP_RefreshServerIDAck; break;
					// 39000 to 39011 run contiguously.
					case 39000: code = BS.ProtocolCode.SSFCM_DumpAccountFcmInfoReq; break;
					case 39001: code = BS.ProtocolCode.SSFCM_DumpAccountFcmInfoAck; break;
					case 39002: code = BS.ProtocolCode.SSFCM_LoadAccountFcmInfoReq; break;
					case 39003: code = BS.ProtocolCode.SSFCM_LoadAccountFcmInfoAck; break;
					case 39004: code = BS.ProtocolCode.SSFCM_DeleteAccountFcmInfoReq; break;
					case 39005: code = BS.ProtocolCode.SSFCM_DeleteAccountFcmInfoAck; break;
					case 39006: code = BS.ProtocolCode.SSFCM_GetAccountFcmInfoReq; break;
					case 39007: code = BS.ProtocolCode.SSFCM_GetAccountFcmInfoAck; break;
					case 39008: code = BS.ProtocolCode.SSFCM_DumpIPConnectionCountReq; break;
					case 39009: code = BS.ProtocolCode.SSFCM_DumpIPConnectionCountAck; break;
					case 39010: code = BS.ProtocolCode.SSFCM_LoadIPConnectionCountReq; break;
					case 39011: code = BS.ProtocolCode.SSFCM_LoadIPConnectionCountAck; break;
					// 39100 to 39107 run contiguously.
					case 39100: code = BS.ProtocolCode.SSActivityDump_InitActivity; break;
					case 39101: code = BS.ProtocolCode.SSActivityDump_InitActivityAck; break;
					case 39102: code = BS.ProtocolCode.SSActivityDump_RestoreActivity; break;
					case 39103: code = BS.ProtocolCode.SSActivityDump_RestoreActivityAck; break;
					case 39104: code = BS.ProtocolCode.SSActivityDump_QueryActivity; break;
					case 39105: code = BS.ProtocolCode.SSActivityDump_QueryActivityAck; break;
					case 39106: code = BS.ProtocolCode.SSActivityDump_DumpActivity; break;
					case 39107: code = BS.ProtocolCode.SSActivityDump_DumpActivityAck; break;
					// 39200 to 39203 run contiguously.
					case 39200: code = BS.ProtocolCode.SSActivityDump_InitRankingActivity; break;
					case 39201: code = BS.ProtocolCode.SSActivityDump_InitRankingActivityAck; break;
					case 39202: code = BS.ProtocolCode.SSActivityDump_UpdateRankingActivity; break;
					case 39203: code = BS.ProtocolCode.SSActivityDump_UpdateRankingActivityAck; break;
					// 39300 to 39307 run contiguously.
					case 39300: code = BS.ProtocolCode.SSActivity_WorldCupInitEx; break;
					case 39301: code = BS.ProtocolCode.SSActivity_WorldCupInitExAck; break;
					case 39302: code = BS.ProtocolCode.SSActivity_WorldCupDumpEx; break;
					case 39303: code = BS.ProtocolCode.SSActivity_WorldCupDumpExAck; break;
					case 39304: code = BS.ProtocolCode.SSActivity_WorldCupRestoreEx; break;
					case 39305: code = BS.ProtocolCode.SSActivity_WorldCupRestoreExAck; break;
					case 39306: code = BS.ProtocolCode.SSActivity_WorldCupQueryEx; break;
					case 39307: code = BS.ProtocolCode.SSActivity_WorldCupQueryExAck; break;
					// 39400 to 39405 run contiguously.
					case 39400: code = BS.ProtocolCode.SSActivity_InitAfrica2018Ex; break;
					case 39401: code = BS.ProtocolCode.SSActivity_InitAfrica2018ExAck; break;
					case 39402: code = BS.ProtocolCode.SSActivity_DumpAfrica2018Ex; break;
					case 39403: code = BS.ProtocolCode.SSActivity_DumpAfrica2018ExAck; break;
					case 39404: code = BS.ProtocolCode.SSActivity_RestoreAfrica2018Ex; break;
					case 39405: code = BS.ProtocolCode.SSActivity_RestoreAfrica2018ExAck; break;
					// 40001 is the only listed number between 39406 and 40099.
					case 40001: code = BS.ProtocolCode.SSGM_RequestSendMail; break;
					// 40100 to 40105 come first. Then come small blocks starting at 40200, 40300,
					// 40400, 40500, 40610, 40700, 40800, 40900 and 41000, each holding only the
					// numbers listed.
					case 40100: code = BS.ProtocolCode.SSMARRY_CreateInviteReq; break;
					case 40101: code = BS.ProtocolCode.SSMARRY_CreateInviteAck; break;
					case 40102: code = BS.ProtocolCode.SSMARRY_AcceptInviteReq; break;
					case 40103: code = BS.ProtocolCode.SSMARRY_AcceptInviteAck; break;
					case 40104: code = BS.ProtocolCode.SSMARRY_DeclineInviteReq; break;
					case 40105: code = BS.ProtocolCode.SSMARRY_DeclineInviteAck; break;
					case 40200: code = BS.ProtocolCode.SSMARRY_AddFriendReq; break;
					case 40201: code = BS.ProtocolCode.SSMARRY_AddFriendAck; break;
					case 40300: code = BS.ProtocolCode.SSMARRY_PlayerUpdateReq; break;
					case 40301: code = BS.ProtocolCode.SSMARRY_PlayerUpdateAck; break;
					case 40400: code = BS.ProtocolCode.SSMARRY_AcceptFriendReq; break;
					case 40401: code = BS.ProtocolCode.SSMARRY_AcceptFriendAck; break;
					case 40402: code = BS.ProtocolCode.SSMARRY_DeclineFriendReq; break;
					case 40403: code = BS.ProtocolCode.SSMARRY_DeclineFriendAck; break;
					case 40500: code = BS.ProtocolCode.SSMARRY_DeleteFriendReq; break;
					case 40501: code = BS.ProtocolCode.SSMARRY_DeleteFriendAck; break;
					// 40502 is the value from the field 1 example; it selects
					// SSMARRY_RejectFriendReq.
					case 40502: code = BS.ProtocolCode.SSMARRY_RejectFriendReq; break;
					case 40503: code = BS.ProtocolCode.SSMARRY_RejectFriendAck; break;
					case 40504: code = BS.ProtocolCode.SSMARRY_DeleteAllFriendsReq; break;
					case 40505: code = BS.ProtocolCode.SSMARRY_DeleteAllFriendsAck; break;
					// 40510 and 40511 are listed before 40506 to 40509. Together the 405xx entries
					// cover 40500 to 40511 with no gaps.
					case 40510: code = BS.ProtocolCode.SSMARRY_RejectAllFriendsReq; break;
					case 40511: code = BS.ProtocolCode.SSMARRY_RejectAllFriendsAck; break;
					case 40506: code = BS.ProtocolCode.SSMARRY_FriendUpdateReq; break;
					case 40507: code = BS.ProtocolCode.SSMARRY_QueryWXFriendPlayerInfoReq; break;
					case 40508: code = BS.ProtocolCode.SSMARRY_QueryWXFriendPlayerInfoAck; break;
					case 40509: code = BS.ProtocolCode.SSMARRY_CrossFriendReq; break;
					// 40610 to 40617 run contiguously; 40600 to 40609 have no case.
					case 40610: code = BS.ProtocolCode.SSMARRY_GameUpdateReq; break;
					case 40611: code = BS.ProtocolCode.SSMARRY_GameUpdateAck; break;
					case 40612: code = BS.ProtocolCode.SSMARRY_GameFriendReq; break;
					case 40613: code = BS.ProtocolCode.SSMARRY_GameFriendAck; break;
					case 40614: code = BS.ProtocolCode.SSMARRY_HomeFriendReq; break;
					case 40615: code = BS.ProtocolCode.SSMARRY_HomeFriendAck; break;
					case 40616: code = BS.ProtocolCode.SSMARRY_QueryTmshPlayerInfoReq; break;
					case 40617: code = BS.ProtocolCode.SSMARRY_QueryTmshPlayerInfoAck; break;
					case 40700: code = BS.ProtocolCode.SSMARRY_CheckFriendListReq; break;
					case 40701: code = BS.ProtocolCode.SSMARRY_CheckFriendListAck; break;
					case 40800: code = BS.ProtocolCode.SSMarry_ShareHeroSkinReq; break;
					case 40801: code = BS.ProtocolCode.SSMarry_ShareHeroSkinAck; break;
					case 40900: code = BS.ProtocolCode.SSMarry_PlayerBriefInfoReq; break;
					case 40901: code = BS.ProtocolCode.SSMarry_PlayerBriefInfoAck; break;
					case 41000: code = BS.ProtocolCode.SSMarry_NotifyFriendSysTime; break;
					case 41001: code = BS.ProtocolCode.SSMarry_QueryFBFriendPlayerInfo; break;
					// 42001 to 42008 come first, then 42013 to 42021; 42009 to 42012 have no case.
					case 42001: code = BS.ProtocolCode.SSFRIEND_CreateInviteReq; break;
					case 42002: code = BS.ProtocolCode.SSFRIEND_CreateInviteAck; break;
					case 42003: code = BS.ProtocolCode.SSFRIEND_AcceptInviteReq; break;
					case 42004: code = BS.ProtocolCode.SSFRIEND_AcceptInviteAck; break;
					case 42005: code = BS.ProtocolCode.SSFRIEND_DeclineInviteReq; break;
					case 42006: code = BS.ProtocolCode.SSFRIEND_DeclineInviteAck; break;
					case 42007: code = BS.ProtocolCode.SSFRIEND_DeleteReq; break;
					case 42008: code = BS.ProtocolCode.SSFRIEND_DeleteAck; break;
					// Resumes at 42013 after the gap.
					case 42013: code = BS.ProtocolCode.SSFRIEND_CancelInviteReq; break;
					case 42014: code = BS.ProtocolCode.SSFRIEND_CancelInviteAck; break;
					case 42015: code = BS.ProtocolCode.SSFRIEND_FriendUpdateReq; break;
					case 42016: code = BS.ProtocolCode.SSFRIEND_PlayerUpdateReq; break;
					case 42017: code = BS.ProtocolCode.SSFRIEND_PlayerUpdateAck; break;
					case 42018: code = BS.ProtocolCode.SSFRIEND_PlayerChangeNotify; break;
					case 42019: code = BS.ProtocolCode.SSFRIEND_DeleteAllFriendReq; break;
					case 42020: code = BS.ProtocolCode.SSFRIEND_QueryPlayerInfoReq; break;
					case 42021: code = BS.ProtocolCode.SSFRIEND_QueryPlayerInfoAck; break;
					// 50001 to 50015 is the highest block. Any number above 50015, any negative
					// number, and any number in the gaps noted above reaches the default branch.
					case 50001: code = BS.ProtocolCode.SSPLAYER_GetPlayerInfoReq; break;
					case 50002: code = BS.ProtocolCode.SSPLAYER_GetPlayerInfoAck; break;
					case 50003: code = BS.ProtocolCode.SSPLAYER_KickPlayerReq; break;
					case 50004: code = BS.ProtocolCode.SSPLAYER_KockPlayerAck; break;
					case 50005: code = BS.ProtocolCode.SSPLAYER_GetScoreInfoAck; break;
					case 50006: code = BS.ProtocolCode.SSPLAYER_UpdateScoreInfoReq; break;
					case 50007: code = BS.ProtocolCode.SSPLAYER_SetGmReq; break;
					case 50008: code = BS.ProtocolCode.SSPLAYER_SetGmAck; break;
					case 50009: code = BS.ProtocolCode.SSPLAYER_GetMatchCntAck; break;
					case 50010: code = BS.ProtocolCode.SSPLAYER_UpdateMatchCntReq; break;
					case 50011: code = BS.ProtocolCode.SSPLAYER_SetDiamond_Req; break;
					case 50012: code = BS.ProtocolCode.SSPLAYER_SetDiamond_Ack; break;
					case 50013: code = BS.ProtocolCode.SSPLAYER_SetGold_Req; break;
					case 50014: code = BS.ProtocolCode.SSPLAYER_SetGold_Ack; break;
					case 50015: code = BS.ProtocolCode.SSPLAYER_GetPlayerInfoBatchReq; break;
					// Unlisted numbers are not stored. ThrowEnumException raises an exception
					// naming the enum type and the offending value, so the whole Read call fails
					// and no partly filled object is returned from this method. The following
					// break only runs if that call returns; it is there because C# requires every
					// case to end explicitly.
					default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
				}
				// A single assignment after the switch serves every case. The cast is to the type
				// code already has and changes nothing. Because the exception path leaves first,
				// an unlisted number never replaces an earlier valid code on the instance.
				__instance.code = (BS.ProtocolCode) code;
				// Inside a switch, break would only leave the switch; continue goes straight back
				// to the while loop to read the next header.
				continue;
			// Field 2 carries friendId. Example: the bytes 10 AC 02 are tag 0x10 (field 2, wire
			// type 0) and the varint 300, since 44 + 2·128 = 300. The full message 08 B6 BC 02 10
			// AC 02 therefore yields code SSMARRY_RejectFriendReq and friendId 300.
			case 2:
                // Same lazy creation as for field 1. If field 2 arrives first, the object is made
                // here and a later field 1 fills the same instance.
                if(__instance == null) {__instance = new BS.ReqRejectFriend(); ProtoReader.NoteObject(__instance, source);}
				// ReadInt64 accepts the full signed 64-bit range. There is no range check, so zero
				// or negative ids are stored exactly as read.
				__instance.friendId = source.ReadInt64();
				continue;
			// Any field number other than 1 or 2 lands here instead of causing an error.
			default:
                // An object is still created for an unrecognised field. A stream holding only such
                // fields therefore returns a real instance that carries that data.
                if(__instance == null) {__instance = new BS.ReqRejectFriend(); ProtoReader.NoteObject(__instance, source);}
                // AppendExtensionData reads the current field's payload and attaches it to the
                // instance's extension storage rather than discarding it, so the data can be
                // written again if the object is serialized later. It also moves the reader past
                // the field, which must happen before the next ReadFieldHeader.
                source.AppendExtensionData(__instance);
                // Back to the loop for the next header.
                continue;
        }
        // Covers the empty-message case. With zero fields no case ran, so a null __instance is
        // replaced here by a fresh object and still registered through NoteObject, and the method
        // never returns null.
        if(__instance == null) {__instance = new BS.ReqRejectFriend(); ProtoReader.NoteObject(__instance, source);}
        // Returns either the caller's object, now updated in place, or the newly created one.
        // Callers that passed null must use this return value to get the result.
        return __instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
