/*
 * Decodes a ReqMaterialList message from a protobuf stream by hand. It reads field headers until
 * the reader reports the end of the message. Each field-1 varint goes through an explicit switch,
 * one case per accepted number, that turns it into a ProtocolCode, and every other field is passed
 * to the reader's extension-data store. The target object is created and registered with the
 * reader the first time it is needed, so a caller may pass null and still get an instance back.
 * Wire numbers with no matching case are rejected through ThrowEnumException instead of being cast
 * into the enum, and when field 1 appears more than once the last value is the one kept.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Merges the stream into obj, or into a new instance when obj is null, and returns that
	/// instance. Values already on a passed-in object stay as they are unless the stream carries
	/// that field again. Reading stops at the first field header that comes back as zero or less,
	/// so the caller must position the reader at the start of this message's contents.
	/// </summary>
	private static ReqMaterialList Read(ReqMaterialList obj, ProtoReader source)
	{
		// Holds the decoded enum between the switch and the store into obj. Every matching case
		// assigns it before obj.code is written, and the default branch throws, so the initial
		// default value is never itself stored on obj.
		ProtocolCode code = default(ProtocolCode);
		// Field number taken from the latest header. It is overwritten on each pass of the loop
		// and is only compared against 1.
		int num;
		// ReadFieldHeader moves the reader onto the payload of the next field and returns its
		// number, or zero at the end of the input. The loop then stops. For an empty buffer the
		// body never runs, and control falls straight through to the null check after the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this method understands. Any other number, for example 2
			// or 15, takes this branch and is kept as extension data rather than decoded. The wire
			// type is not checked here in either branch.
			if (num != 1)
			{
				// The object must exist before unknown-field bytes can be attached to it, so it is
				// created here even when the message holds nothing but unknown fields.
				if (obj == null)
				{
					ReqMaterialList objA;
					// NoteObject registers the new instance with the reader before any of its
					// contents are read, so the reader's object tracking sees it from the start.
					// The same create, register and assign steps appear in all three places that
					// may build the object, and at most one of them runs per call, because each is
					// guarded by obj == null.
					ProtoReader.NoteObject(objA = new ReqMaterialList(), source);
					obj = objA;
				}
				// Copies the current unknown field into obj's extension data and consumes its
				// payload. The next ReadFieldHeader therefore lands on a header and not on the
				// middle of that field's bytes. Passing obj here requires ReqMaterialList to
				// implement protobuf-net's IExtensible.
				source.AppendExtensionData(obj);
			}
			else
			{
				// Field 1 may be the first thing in the stream, so the object is created here too
				// before its code can be set.
				if (obj == null)
				{
					ReqMaterialList objA;
					ProtoReader.NoteObject(objA = new ReqMaterialList(), source);
					obj = objA;
				}
				// Reads the payload as a signed 32-bit integer. A negative number, or any number
				// missing from the case labels below, goes to the default branch.
				int value = source.ReadInt32();
				// Each accepted wire number has its own case rather than a plain cast. This means
				// only listed numbers can reach obj.code. Traced example: a payload of 20738
				// matches the case that sets GetMaterialReq, and then obj.code takes that value. A
				// payload of 4 matches no case and throws.
				switch (value)
				{
				// The lowest block accepts 0 through 3 and then 10 through 21. Numbers 4 through 9
				// and 22 through 10000 have no case and end in the default branch.
				case 0:
					code = ProtocolCode.None;
					break;
				case 1:
					code = ProtocolCode.Connect__v1;
					break;
				case 2:
					code = ProtocolCode.Disconnect__v2;
					break;
				case 3:
					code = ProtocolCode.Heartbeat__v3;
					break;
				case 10:
					code = ProtocolCode.BreakConnect;
					break;
				case 11:
					code = ProtocolCode.BreakConnectSuccess;
					break;
				case 12:
					code = ProtocolCode.BreakConnectFail;
					break;
				case 13:
					code = ProtocolCode.ResetNetForGame;
					break;
				case 14:
					code = ProtocolCode.CloseConnectAfterSend;
					break;
				case 15:
					code = ProtocolCode.CloseConnectAfterSendSuccess;
					break;
				case 16:
					code = ProtocolCode.CloseConnectAfterSendFail;
					break;
				case 17:
					code = ProtocolCode.ClientReForGameSuccess;
					break;
				case 18:
					code = ProtocolCode.ClientReForGameFail;
					break;
				case 19:
					code = ProtocolCode.ClientDelayLo;
					break;
				case 20:
					code = ProtocolCode.CloseSocket;
					break;
				case 21:
					code = ProtocolCode.ClealNetState;
					break;
				// The 10101 to 10112 block is listed ahead of 10001 to 10050. The order of case
				// labels has no effect on which one matches, so reordering them changes nothing.
				case 10101:
					code = ProtocolCode.RequestHandleMatch;
					break;
				case 10102:
					code = ProtocolCode.GetMatchInfoSucesss;
					break;
				case 10103:
					code = ProtocolCode.MatchStart;
					break;
				case 10104:
					code = ProtocolCode.MatchSuccess;
					break;
				case 10105:
					code = ProtocolCode.MatchFailed__v10105;
					break;
				case 10106:
					code = ProtocolCode.MatchOnFinish;
					break;
				case 10107:
					code = ProtocolCode.SyncMatchInfo;
					break;
				case 10108:
					code = ProtocolCode.UpdateMatchInfo;
					break;
				case 10109:
					code = ProtocolCode.AnswerStart;
					break;
				case 10110:
					code = ProtocolCode.AnswerFinish;
					break;
				case 10111:
					code = ProtocolCode.RestBegin;
					break;
				case 10112:
					code = ProtocolCode.RestOver;
					break;
				// Accepts 10001 through 10050 with no gaps. A number such as 10051 falls to the
				// default branch.
				case 10001:
					code = ProtocolCode.AccessRequest;
					break;
				case 10002:
					code = ProtocolCode.AccessSende;
					break;
				case 10003:
					code = ProtocolCode.LoginOfInfoReq;
					break;
				case 10004:
					code = ProtocolCode.LoginOfInfoRecv;
					break;
				case 10005:
					code = ProtocolCode.OldAccountDestoryReq;
					break;
				case 10006:
					code = ProtocolCode.OldAccountDestorySucess;
					break;
				case 10007:
					code = ProtocolCode.OldAccountDestoryFail;
					break;
				case 10008:
					code = ProtocolCode.ReplaceAccountReq;
					break;
				case 10009:
					code = ProtocolCode.ReplaceAccountSucess;
					break;
				case 10010:
					code = ProtocolCode.ReplaceAccountFail;
					break;
				case 10011:
					code = ProtocolCode.ClearAccountReq;
					break;
				case 10012:
					code = ProtocolCode.ClearAccountSucess;
					break;
				case 10013:
					code = ProtocolCode.ClearAccountFail;
					break;
				case 10014:
					code = ProtocolCode.LogoffReq;
					break;
				case 10015:
					code = ProtocolCode.LogoffSucess;
					break;
				case 10016:
					code = ProtocolCode.LogoffFail;
					break;
				case 10017:
					code = ProtocolCode.AccountGivenFlowersSucess;
					break;
				case 10018:
					code = ProtocolCode.AccountGivenFlowersFail;
					break;
				case 10019:
					code = ProtocolCode.GetStartRewards;
					break;
				case 10020:
					code = ProtocolCode.Unauthorized;
					break;
				case 10021:
					code = ProtocolCode.Authorized;
					break;
				case 10022:
					code = ProtocolCode.GetStartRewardsToken;
					break;
				case 10023:
					code = ProtocolCode.GetNetVersion;
					break;
				case 10024:
					code = ProtocolCode.RecvNetVersion;
					break;
				case 10025:
					code = ProtocolCode.RecvNetVersionIgnore;
					break;
				case 10026:
					code = ProtocolCode.ChangeVersionReq;
					break;
				case 10027:
					code = ProtocolCode.ChangeVersionReqSucces;
					break;
				case 10028:
					code = ProtocolCode.GetNoticeInfo;
					break;
				case 10029:
					code = ProtocolCode.ReturnNoticeInfo;
					break;
				case 10030:
					code = ProtocolCode.BanClient;
					break;
				case 10031:
					code = ProtocolCode.AnswerForceLogoff;
					break;
				case 10032:
					code = ProtocolCode.ForbiddenClient;
					break;
				case 10033:
					code = ProtocolCode.DisableClient;
					break;
				case 10034:
					code = ProtocolCode.EnableClient;
					break;
				case 10035:
					code = ProtocolCode.DestroyedClient;
					break;
				case 10036:
					code = ProtocolCode.UpdateIdentityInfo;
					break;
				case 10037:
					code = ProtocolCode.IdentityVerify;
					break;
				case 10038:
					code = ProtocolCode.SyncAccountData;
					break;
				case 10039:
					code = ProtocolCode.ActivateAccountDataSyncReq;
					break;
				case 10040:
					code = ProtocolCode.ActivateAccountDataSyncDone;
					break;
				case 10041:
					code = ProtocolCode.PrepareSyncData;
					break;
				case 10042:
					code = ProtocolCode.PrepareSyncDataDone;
					break;
				case 10043:
					code = ProtocolCode.RawDataPacket;
					break;
				case 10044:
					code = ProtocolCode.ClientUpdateAccoutData;
					break;
				case 10045:
					code = ProtocolCode.AccountConnectByOtherFrom;
					break;
				case 10046:
					code = ProtocolCode.AccountKickOut;
					break;
				case 10047:
					code = ProtocolCode.DestoryLogAccountWhenSyncDone;
					break;
				case 10048:
					code = ProtocolCode.ReportLoading;
					break;
				case 10049:
					code = ProtocolCode.ReportSync;
					break;
				case 10050:
					code = ProtocolCode.OtherConnectLogIn;
					break;
				// In the 20000 range the blocks are listed out of numeric order. They run 20001 to
				// 20012, then 20101 to 20112, then 20013 to 20014, then 20201 to 20204, then 20015
				// to 20062. Every listed number is matched exactly once wherever it sits.
				case 20001:
					code = ProtocolCode.CreateRoomReq;
					break;
				case 20002:
					code = ProtocolCode.CreatedRoomReqSuccess;
					break;
				case 20003:
					code = ProtocolCode.CreateRoomReqError;
					break;
				case 20004:
					code = ProtocolCode.GetRoomInfoReq__v20004;
					break;
				case 20005:
					code = ProtocolCode.GetRoomInfoSucess;
					break;
				case 20006:
					code = ProtocolCode.GetRoomInfoError;
					break;
				case 20007:
					code = ProtocolCode.RoomInfo;
					break;
				case 20008:
					code = ProtocolCode.SyncGameInfo;
					break;
				case 20009:
					code = ProtocolCode.GetRoomState;
					break;
				case 20010:
					code = ProtocolCode.GetRoomStateSucess;
					break;
				case 20011:
					code = ProtocolCode.GetRoomStateError;
					break;
				case 20012:
					code = ProtocolCode.UpdateRoomState;
					break;
				case 20101:
					code = ProtocolCode.QuickStartReq;
					break;
				case 20102:
					code = ProtocolCode.QuickStartReqSucess;
					break;
				case 20103:
					code = ProtocolCode.QuickStartReqError;
					break;
				case 20104:
					code = ProtocolCode.QuickJoinRoomReq;
					break;
				case 20105:
					code = ProtocolCode.QuickJoinRoomSucess;
					break;
				case 20106:
					code = ProtocolCode.QuickJoinRoomError;
					break;
				case 20107:
					code = ProtocolCode.CreateMatchReq;
					break;
				case 20108:
					code = ProtocolCode.CreateMatchSucess;
					break;
				case 20109:
					code = ProtocolCode.CreateMatchError;
					break;
				case 20110:
					code = ProtocolCode.JoinMatchReq;
					break;
				case 20111:
					code = ProtocolCode.JoinMatchSucess;
					break;
				case 20112:
					code = ProtocolCode.JoinMatchError;
					break;
				// 20013 and 20014 are listed after 20112 but match like any other label. Together
				// with the blocks before and after, they make 20001 through 20062 one contiguous
				// accepted run.
				case 20013:
					code = ProtocolCode.IdleStateChanageReq;
					break;
				case 20014:
					code = ProtocolCode.IdleStateChanageReqSucess;
					break;
				case 20201:
					code = ProtocolCode.GetMemberInfoReq;
					break;
				case 20202:
					code = ProtocolCode.GetMemberInfoSucess;
					break;
				case 20203:
					code = ProtocolCode.GetMemberInfoError;
					break;
				case 20204:
					code = ProtocolCode.BroadcastMemberLeave;
					break;
				// Continues the run from 20015 up to 20062. Numbers from 20063 up to 20520 have no
				// case, apart from the 20101 to 20112 and 20201 to 20204 blocks above.
				case 20015:
					code = ProtocolCode.JoinRoomReq;
					break;
				case 20016:
					code = ProtocolCode.JoinRoomSucess;
					break;
				case 20017:
					code = ProtocolCode.JoinRoomError;
					break;
				case 20018:
					code = ProtocolCode.LeaveRoomReq;
					break;
				case 20019:
					code = ProtocolCode.LeaveRoomSucess;
					break;
				case 20020:
					code = ProtocolCode.LeaveRoomError;
					break;
				case 20021:
					code = ProtocolCode.KickAccountFromRoomReq;
					break;
				case 20022:
					code = ProtocolCode.KickAccountFromRoomSucess;
					break;
				case 20023:
					code = ProtocolCode.KickAccountFromRoomError;
					break;
				case 20024:
					code = ProtocolCode.BeKickedFromRoom;
					break;
				case 20025:
					code = ProtocolCode.JoinCrewJobFromRoomReq;
					break;
				case 20026:
					code = ProtocolCode.JoinCrewJobFromRoomSucess;
					break;
				case 20027:
					code = ProtocolCode.JoinCrewJobFromRoomError;
					break;
				case 20028:
					code = ProtocolCode.ChangeCrewJobFromRoomReq;
					break;
				case 20029:
					code = ProtocolCode.ChangeCrewJobFromRoomSucess;
					break;
				case 20030:
					code = ProtocolCode.ChangeCrewJobFromRoomError;
					break;
				case 20031:
					code = ProtocolCode.ChangeJobReq;
					break;
				case 20032:
					code = ProtocolCode.ChangeJobSucess;
					break;
				case 20033:
					code = ProtocolCode.ChangeJobError;
					break;
				case 20034:
					code = ProtocolCode.ChangeIdtenityReq;
					break;
				case 20035:
					code = ProtocolCode.ChangeIdtenitySucess;
					break;
				case 20036:
					code = ProtocolCode.ChangeIdtenityError;
					break;
				case 20037:
					code = ProtocolCode.ChangeCrewReq;
					break;
				case 20038:
					code = ProtocolCode.ChangeCrewReqSucess;
					break;
				case 20039:
					code = ProtocolCode.ChangeCrewReqError;
					break;
				case 20040:
					code = ProtocolCode.AskChangeLeaderReq;
					break;
				case 20041:
					code = ProtocolCode.AskChangeLeaderSucess;
					break;
				case 20042:
					code = ProtocolCode.AskChangeLeaderError;
					break;
				case 20043:
					code = ProtocolCode.AskChangeLeaderUpdateInfo;
					break;
				case 20044:
					code = ProtocolCode.ConsentChangeLeaderReq;
					break;
				case 20045:
					code = ProtocolCode.KickUserFromRoomReq;
					break;
				case 20046:
					code = ProtocolCode.KickUserFromRoomSucess;
					break;
				case 20047:
					code = ProtocolCode.KickUserFromRoomError;
					break;
				case 20048:
					code = ProtocolCode.BeKickedUpdateRoomInfo;
					break;
				case 20049:
					code = ProtocolCode.LocalChangeCrewReq;
					break;
				case 20050:
					code = ProtocolCode.LocalChangeCrewSucess;
					break;
				case 20051:
					code = ProtocolCode.LocalChangeCrewError;
					break;
				case 20052:
					code = ProtocolCode.LocalBeChangedCrew;
					break;
				case 20053:
					code = ProtocolCode.ChatRequest;
					break;
				case 20054:
					code = ProtocolCode.NoticeAllRoomMsg;
					break;
				case 20055:
					code = ProtocolCode.UpdateRoomJoinWay;
					break;
				case 20056:
					code = ProtocolCode.UpdateRoomMemberLimit;
					break;
				case 20057:
					code = ProtocolCode.UpdateRoomLeaderState;
					break;
				case 20058:
					code = ProtocolCode.DispatchTaskReq;
					break;
				case 20059:
					code = ProtocolCode.DispatchTaskSucess;
					break;
				case 20060:
					code = ProtocolCode.DispatchTaskError;
					break;
				case 20061:
					code = ProtocolCode.TaskDispatch;
					break;
				case 20062:
					code = ProtocolCode.TaskOver;
					break;
				// Accepts 20521 through 20526. The next accepted block starts at 20601.
				case 20521:
					code = ProtocolCode.SendRoomMsgReq;
					break;
				case 20522:
					code = ProtocolCode.SendRoomMsgReqSucess;
					break;
				case 20523:
					code = ProtocolCode.SendRoomMsgReqError;
					break;
				case 20524:
					code = ProtocolCode.SyncRoomMsg;
					break;
				case 20525:
					code = ProtocolCode.UpdateChatGroup;
					break;
				case 20526:
					code = ProtocolCode.LeaveChatGroupMember;
					break;
				// Accepts 20601 through 20610 with no gaps.
				case 20601:
					code = ProtocolCode.SnatchFlagMatchQuery;
					break;
				case 20602:
					code = ProtocolCode.SnatchFlagMatchComplete;
					break;
				case 20603:
					code = ProtocolCode.SnatchFlagMatchGiveUp;
					break;
				case 20604:
					code = ProtocolCode.SnatchFlagMatchOperate;
					break;
				case 20605:
					code = ProtocolCode.SnatchFlagMatchOperateBroadcast;
					break;
				case 20606:
					code = ProtocolCode.SnatchFlagStatistics;
					break;
				case 20607:
					code = ProtocolCode.SnatchFlagReward;
					break;
				case 20608:
					code = ProtocolCode.SnatchFlagMatchFinishSendCount;
					break;
				case 20609:
					code = ProtocolCode.CloseSnatchFlagMatch;
					break;
				case 20610:
					code = ProtocolCode.OpenSnatchFlagMatch;
					break;
				// Accepts 20701 through 20738. 20738 is the last accepted number before the 20801
				// block.
				case 20701:
					code = ProtocolCode.SendGiftReq;
					break;
				case 20702:
					code = ProtocolCode.SendGiftSucess;
					break;
				case 20703:
					code = ProtocolCode.SendGiftError;
					break;
				case 20704:
					code = ProtocolCode.BuyItemReq__v20704;
					break;
				case 20705:
					code = ProtocolCode.BuyItemSucess;
					break;
				case 20706:
					code = ProtocolCode.BuyItemError;
					break;
				case 20707:
					code = ProtocolCode.BuyRoleReq;
					break;
				case 20708:
					code = ProtocolCode.BuyRoleSucess;
					break;
				case 20709:
					code = ProtocolCode.BuyRoleError;
					break;
				case 20710:
					code = ProtocolCode.BuySuiteReq;
					break;
				case 20711:
					code = ProtocolCode.BuySuiteSucess;
					break;
				case 20712:
					code = ProtocolCode.BuySuiteError;
					break;
				case 20713:
					code = ProtocolCode.ErrorTransactionAborted;
					break;
				case 20714:
					code = ProtocolCode.ErrorInvalidItemCount;
					break;
				case 20715:
					code = ProtocolCode.ErrorInvalidMoneyCount;
					break;
				case 20716:
					code = ProtocolCode.StoreDiscount;
					break;
				case 20717:
					code = ProtocolCode.BuyItemReceipt;
					break;
				case 20718:
					code = ProtocolCode.BuyItemReceiptSucess;
					break;
				case 20719:
					code = ProtocolCode.BuyItemReceiptError;
					break;
				case 20720:
					code = ProtocolCode.BuyMonthCardReq;
					break;
				case 20721:
					code = ProtocolCode.BuyMonthCardSucess;
					break;
				case 20722:
					code = ProtocolCode.BuyMonthCardError;
					break;
				case 20723:
					code = ProtocolCode.BuyHistoryMonthCardReq;
					break;
				case 20724:
					code = ProtocolCode.BuyHistoryMonthCardSucess;
					break;
				case 20725:
					code = ProtocolCode.BuyHistoryMonthCardError;
					break;
				case 20726:
					code = ProtocolCode.GetOnceMailBonusReq;
					break;
				case 20727:
					code = ProtocolCode.GetOnceMailBonusSucess;
					break;
				case 20728:
					code = ProtocolCode.GetOnceMailBonusError;
					break;
				case 20729:
					code = ProtocolCode.GetOnceMailBonusReply;
					break;
				case 20730:
					code = ProtocolCode.GetChestReq;
					break;
				case 20731:
					code = ProtocolCode.GetChestSucess;
					break;
				case 20732:
					code = ProtocolCode.GetChestError;
					break;
				case 20733:
					code = ProtocolCode.GetMonthCardReq;
					break;
				case 20734:
					code = ProtocolCode.GetMonthCardError;
					break;
				case 20735:
					code = ProtocolCode.GetOpenGiftsReq;
					break;
				case 20736:
					code = ProtocolCode.GetOpenGiftsSucess;
					break;
				case 20737:
					code = ProtocolCode.GetOpenGiftsError;
					break;
				case 20738:
					code = ProtocolCode.GetMaterialReq;
					break;
				// Accepts 20801 through 20815. The single label 30000 that follows is listed out
				// of order and does not belong to this block's numbering.
				case 20801:
					code = ProtocolCode.ConnectGameReq;
					break;
				case 20802:
					code = ProtocolCode.ConnectGameReqSucess;
					break;
				case 20803:
					code = ProtocolCode.ConnectGameReqError;
					break;
				case 20804:
					code = ProtocolCode.ConnectGameReqErrorBreak;
					break;
				case 20805:
					code = ProtocolCode.BreakConnectReq;
					break;
				case 20806:
					code = ProtocolCode.BreakConnectReqSucess;
					break;
				case 20807:
					code = ProtocolCode.BreakConnectReqError;
					break;
				case 20808:
					code = ProtocolCode.SyncFrame;
					break;
				case 20809:
					code = ProtocolCode.SyncFrameByLess;
					break;
				case 20810:
					code = ProtocolCode.SyncFrameByMore;
					break;
				case 20811:
					code = ProtocolCode.UpdateFrame;
					break;
				case 20812:
					code = ProtocolCode.DetectAntiCheating;
					break;
				case 20813:
					code = ProtocolCode.CheatingAction;
					break;
				case 20814:
					code = ProtocolCode.GameResultReq;
					break;
				case 20815:
					code = ProtocolCode.GameResultSucess;
					break;
				// 30000 is placed between 20815 and 20901. The rest of the 30000 range, 30001
				// through 30017, comes much later in the switch. Placement does not affect
				// matching.
				case 30000:
					code = ProtocolCode.ReqPackageInfo;
					break;
				// Accepts 20901 through 20928 with no gaps.
				case 20901:
					code = ProtocolCode.MatchGeList;
					break;
				case 20902:
					code = ProtocolCode.GetMaterialById;
					break;
				case 20903:
					code = ProtocolCode.GetMaterialAllReq;
					break;
				case 20904:
					code = ProtocolCode.GetMaterialBuyReq;
					break;
				case 20905:
					code = ProtocolCode.GetMaterialBuySucess;
					break;
				case 20906:
					code = ProtocolCode.GetMaterialBuyError;
					break;
				case 20907:
					code = ProtocolCode.GetMaterialBuyErrorBreak;
					break;
				case 20908:
					code = ProtocolCode.Refresh;
					break;
				case 20909:
					code = ProtocolCode.NotFreeToSeconds;
					break;
				case 20910:
					code = ProtocolCode.ResestTime;
					break;
				case 20911:
					code = ProtocolCode.QueryFlower;
					break;
				case 20912:
					code = ProtocolCode.GivenFlowersIsFreeCheck;
					break;
				case 20913:
					code = ProtocolCode.GivenFlowersIsFreeCheckSucess;
					break;
				case 20914:
					code = ProtocolCode.GivenFlowersIsFreeCheckError;
					break;
				case 20915:
					code = ProtocolCode.InviteArrivalLog;
					break;
				case 20916:
					code = ProtocolCode.GetInvitMailPrizeSucess;
					break;
				case 20917:
					code = ProtocolCode.GetInvitMailPrizeError;
					break;
				case 20918:
					code = ProtocolCode.InviteArrivalLogRefreshSucess;
					break;
				case 20919:
					code = ProtocolCode.InviteArrivalLogRefreshError;
					break;
				case 20920:
					code = ProtocolCode.InviteInformationLog;
					break;
				case 20921:
					code = ProtocolCode.InviteInfoQuery;
					break;
				case 20922:
					code = ProtocolCode.VipDegreeInvitedRewardQuery;
					break;
				case 20923:
					code = ProtocolCode.VipDegreeInvitedRewardReq;
					break;
				case 20924:
					code = ProtocolCode.RetriveInviterRewards;
					break;
				case 20925:
					code = ProtocolCode.ChestOpenReq;
					break;
				case 20926:
					code = ProtocolCode.FreeChestReq;
					break;
				case 20927:
					code = ProtocolCode.FreeChestOpenSucess;
					break;
				case 20928:
					code = ProtocolCode.FreeChestOpenError;
					break;
				// Accepts 21001 through 21006. Everything from 21007 up to 29999 has no case.
				case 21001:
					code = ProtocolCode.BroadRandomPackInfo;
					break;
				case 21002:
					code = ProtocolCode.RandomPackInfoQueryReq;
					break;
				case 21003:
					code = ProtocolCode.RandomPackInfoQueryOnceReq;
					break;
				case 21004:
					code = ProtocolCode.RandomPackInfoBuyReq;
					break;
				case 21005:
					code = ProtocolCode.RandomPackInfoBuySucess;
					break;
				case 21006:
					code = ProtocolCode.RandomPackInfoBuyError;
					break;
				// Joins the earlier 30000 label, so 30000 through 30017 form one accepted run.
				case 30001:
					code = ProtocolCode.UpdatePackageLog;
					break;
				case 30002:
					code = ProtocolCode.CheckVersionLog;
					break;
				case 30003:
					code = ProtocolCode.UpdatePackageSigned;
					break;
				case 30004:
					code = ProtocolCode.UpdatePackageByDataAndSourceLog;
					break;
				case 30005:
					code = ProtocolCode.UpdatePackageByInstallationLog;
					break;
				case 30006:
					code = ProtocolCode.UpdatePackageNumberRunLog;
					break;
				case 30007:
					code = ProtocolCode.UpdatePackageEffectTimeLog;
					break;
				case 30008:
					code = ProtocolCode.NoNeedUpdateLog;
					break;
				case 30009:
					code = ProtocolCode.ErrorCheckVersion;
					break;
				case 30010:
					code = ProtocolCode.UpdateDeviceInfo;
					break;
				case 30011:
					code = ProtocolCode.NetworkStateLog;
					break;
				case 30012:
					code = ProtocolCode.ClientErrorLog;
					break;
				case 30013:
					code = ProtocolCode.DebugInfoLog;
					break;
				case 30014:
					code = ProtocolCode.DebugStateBegin;
					break;
				case 30015:
					code = ProtocolCode.DebugStateEnd;
					break;
				case 30016:
					code = ProtocolCode.DebugFlowBegin;
					break;
				case 30017:
					code = ProtocolCode.DebugFlowEnd;
					break;
				// Accepts 31001 through 31028 with no gaps.
				case 31001:
					code = ProtocolCode.MsgSend;
					break;
				case 31002:
					code = ProtocolCode.MsgBroadcast;
					break;
				case 31003:
					code = ProtocolCode.GroupChat;
					break;
				case 31004:
					code = ProtocolCode.ChatBroadcast__v31004;
					break;
				case 31005:
					code = ProtocolCode.PGCChat;
					break;
				case 31006:
					code = ProtocolCode.PGCChatCD;
					break;
				case 31007:
					code = ProtocolCode.BanChatReq;
					break;
				case 31008:
					code = ProtocolCode.BanChatSucess;
					break;
				case 31009:
					code = ProtocolCode.BanChatError;
					break;
				case 31010:
					code = ProtocolCode.CancelBanChatReq;
					break;
				case 31011:
					code = ProtocolCode.CancelBanChatSucess;
					break;
				case 31012:
					code = ProtocolCode.CancelBanChatError;
					break;
				case 31013:
					code = ProtocolCode.BeChatBanedNotice;
					break;
				case 31014:
					code = ProtocolCode.PGCParrotChat;
					break;
				case 31015:
					code = ProtocolCode.PGCParrotChatCD;
					break;
				case 31016:
					code = ProtocolCode.BanClientChat;
					break;
				case 31017:
					code = ProtocolCode.GmQuestion;
					break;
				case 31018:
					code = ProtocolCode.GmChat;
					break;
				case 31019:
					code = ProtocolCode.BeChatClosedGM;
					break;
				case 31020:
					code = ProtocolCode.GmQuestionCD;
					break;
				case 31021:
					code = ProtocolCode.CloseClientChat;
					break;
				case 31022:
					code = ProtocolCode.OpenClientChat;
					break;
				case 31023:
					code = ProtocolCode.SendGmQuestion;
					break;
				case 31024:
					code = ProtocolCode.FinishGmQuestion;
					break;
				case 31025:
					code = ProtocolCode.GetGmQuestionList;
					break;
				case 31026:
					code = ProtocolCode.ChatStateOpenBrocast;
					break;
				case 31027:
					code = ProtocolCode.ChatStateCloseBrocast;
					break;
				case 31028:
					code = ProtocolCode.PGCParrotChatLevelLower;
					break;
				// Accepts 32001 through 32010. Several of the names in this block carry a number
				// suffix equal to their own wire number, for example 32001. The suffix is part of
				// the name only; the mapping still comes from the case label.
				case 32001:
					code = ProtocolCode.ReqFriendList__v32001;
					break;
				case 32002:
					code = ProtocolCode.AddFriend__v32002;
					break;
				case 32003:
					code = ProtocolCode.SendAddFriendRequest;
					break;
				case 32004:
					code = ProtocolCode.ResAddFriendRequest;
					break;
				case 32005:
					code = ProtocolCode.RemoveFriend__v32005;
					break;
				case 32006:
					code = ProtocolCode.SearchOthersRequest;
					break;
				case 32007:
					code = ProtocolCode.FriendInvitation;
					break;
				case 32008:
					code = ProtocolCode.AddFriendsRequest;
					break;
				case 32009:
					code = ProtocolCode.ReplyAddFriendsRequest;
					break;
				case 32010:
					code = ProtocolCode.ChangePrintTip;
					break;
				// Accepts 33001 through 33020 with no gaps.
				case 33001:
					code = ProtocolCode.ReqRankList__v33001;
					break;
				case 33002:
					code = ProtocolCode.BroadcastSeasonBegin;
					break;
				case 33003:
					code = ProtocolCode.BroadcastSeasonFinish;
					break;
				case 33004:
					code = ProtocolCode.RankRewardReply;
					break;
				case 33005:
					code = ProtocolCode.ReasonForRankScoreChange;
					break;
				case 33006:
					code = ProtocolCode.ReqSeasonBegin;
					break;
				case 33007:
					code = ProtocolCode.ReqSeasonFinish;
					break;
				case 33008:
					code = ProtocolCode.ReqCurrentRanknum;
					break;
				case 33009:
					code = ProtocolCode.RankScoreUpdate;
					break;
				case 33010:
					code = ProtocolCode.RankScoreChangeNotice;
					break;
				case 33011:
					code = ProtocolCode.TequilaBattleFinished;
					break;
				case 33012:
					code = ProtocolCode.TequilaBattleDismiss;
					break;
				case 33013:
					code = ProtocolCode.MolBattleFinished;
					break;
				case 33014:
					code = ProtocolCode.MolBattleDismiss;
					break;
				case 33015:
					code = ProtocolCode.FlingMoleTopsPriceRankReward;
					break;
				case 33016:
					code = ProtocolCode.RankRewardFailed;
					break;
				case 33017:
					code = ProtocolCode.RankRewardWasReplied;
					break;
				case 33018:
					code = ProtocolCode.RankRewardSucc;
					break;
				case 33019:
					code = ProtocolCode.GetRankRewardList;
					break;
				case 33020:
					code = ProtocolCode.ReciveRankRewardList;
					break;
				// Accepts 34001 through 34018 at the start of this block. The 34000 range has
				// holes, so not every number in it maps.
				case 34001:
					code = ProtocolCode.ReqAchievementList__v34001;
					break;
				case 34002:
					code = ProtocolCode.BroadcastAchSeasonBegin;
					break;
				case 34003:
					code = ProtocolCode.BroadcastAchSeasonFinish;
					break;
				case 34004:
					code = ProtocolCode.AchievemtReply;
					break;
				case 34005:
					code = ProtocolCode.ReasonForAchScoreChange;
					break;
				case 34006:
					code = ProtocolCode.ReqAchSeasonBegin;
					break;
				case 34007:
					code = ProtocolCode.ReqAchSeasonFinish;
					break;
				case 34008:
					code = ProtocolCode.ReqCurrentAchQuantity;
					break;
				case 34009:
					code = ProtocolCode.AchScoreUpdate;
					break;
				case 34010:
					code = ProtocolCode.AchScoreChangeNotice;
					break;
				case 34011:
					code = ProtocolCode.AchSeasonGetListReq;
					break;
				case 34012:
					code = ProtocolCode.AchSeasonGetListSucc;
					break;
				case 34013:
					code = ProtocolCode.AchSeasonGetListError;
					break;
				case 34014:
					code = ProtocolCode.AchReset;
					break;
				case 34015:
					code = ProtocolCode.AchSeasonTaskComplete;
					break;
				case 34016:
					code = ProtocolCode.AchTaskComplete;
					break;
				case 34017:
					code = ProtocolCode.AchScoreAll;
					break;
				case 34018:
					code = ProtocolCode.AchDailyScore;
					break;
				// 34019 and 34020 have no case. A payload with either of them reaches the default
				// branch and throws, even though the numbers on both sides are accepted.
				case 34021:
					code = ProtocolCode.ReqSeasonActive;
					break;
				case 34022:
					code = ProtocolCode.ReqSeasonAchQuantity;
					break;
				case 34023:
					code = ProtocolCode.ReqSeasonAchRank;
					break;
				case 34024:
					code = ProtocolCode.ReqRankAchRank;
					break;
				// 34025 and 34026 are also missing from the labels. After 34024 the next accepted
				// number is 34027, and the block then continues without gaps to 34045.
				case 34027:
					code = ProtocolCode.SeasonUpdateDone;
					break;
				case 34028:
					code = ProtocolCode.SeasonNoticeClient;
					break;
				case 34029:
					code = ProtocolCode.RankAchSwitchReq;
					break;
				case 34030:
					code = ProtocolCode.RankAchSwitchSucc;
					break;
				case 34031:
					code = ProtocolCode.RankAchSwitchError;
					break;
				case 34032:
					code = ProtocolCode.RankAchDailyUpdate;
					break;
				case 34033:
					code = ProtocolCode.ReceiveRankAchPrize;
					break;
				case 34034:
					code = ProtocolCode.ReceiveRankAchPrizeError;
					break;
				case 34035:
					code = ProtocolCode.GmRankAchBegin;
					break;
				case 34036:
					code = ProtocolCode.GmRankAchEnd;
					break;
				case 34037:
					code = ProtocolCode.GmRankAchReset;
					break;
				case 34038:
					code = ProtocolCode.AchInit;
					break;
				case 34039:
					code = ProtocolCode.RankAchInit;
					break;
				case 34040:
					code = ProtocolCode.RankAchNotice;
					break;
				case 34041:
					code = ProtocolCode.AchProgressUpdate;
					break;
				case 34042:
					code = ProtocolCode.AchDailyScoreReq;
					break;
				case 34043:
					code = ProtocolCode.AchDailyScoreError;
					break;
				case 34044:
					code = ProtocolCode.AchDailyReceiveSucc;
					break;
				case 34045:
					code = ProtocolCode.AchDailyReceiveError;
					break;
				// This block starts at 35000 rather than 35001 and accepts 35000 through 35007.
				case 35000:
					code = ProtocolCode.QueryBasicMallItem;
					break;
				case 35001:
					code = ProtocolCode.QueryBasicMallItemAck;
					break;
				case 35002:
					code = ProtocolCode.BuyMallItem__v35002;
					break;
				case 35003:
					code = ProtocolCode.BuyMallItemAck;
					break;
				case 35004:
					code = ProtocolCode.BawdyGoodsReq;
					break;
				case 35005:
					code = ProtocolCode.BawdyGoodsSucess;
					break;
				case 35006:
					code = ProtocolCode.BawdyGoodsError;
					break;
				case 35007:
					code = ProtocolCode.BawdyGoodsErrorBreak;
					break;
				// Accepts 36000 through 36009.
				case 36000:
					code = ProtocolCode.QueryActivityMallItem;
					break;
				case 36001:
					code = ProtocolCode.QueryActivityMallItemAck;
					break;
				case 36002:
					code = ProtocolCode.BuyActivityMallItem;
					break;
				case 36003:
					code = ProtocolCode.BuyActivityMallItemAck;
					break;
				case 36004:
					code = ProtocolCode.GetActivityMallBonusReq;
					break;
				case 36005:
					code = ProtocolCode.GetActivityMallBonusSucess;
					break;
				case 36006:
					code = ProtocolCode.GetActivityMallBonusError;
					break;
				case 36007:
					code = ProtocolCode.GetActivityMallBonusSync;
					break;
				case 36008:
					code = ProtocolCode.OnceMailBonusReq;
					break;
				case 36009:
					code = ProtocolCode.OnceMailBonusPush;
					break;
				// Accepts 37000 through 37043. The two separate labels 37100 and 37101 follow, and
				// nothing between 37044 and 37099 maps.
				case 37000:
					code = ProtocolCode.AnnouncementGet;
					break;
				case 37001:
					code = ProtocolCode.AnnouncementActive;
					break;
				case 37002:
					code = ProtocolCode.AnnouncementClose;
					break;
				case 37003:
					code = ProtocolCode.GetAnnouncementBonusReq;
					break;
				case 37004:
					code = ProtocolCode.AnnouncementVerReq;
					break;
				case 37005:
					code = ProtocolCode.AnnouncementPush;
					break;
				case 37006:
					code = ProtocolCode.AnnouncementGetContentReq;
					break;
				case 37007:
					code = ProtocolCode.AnnouncementGetContentPush;
					break;
				case 37008:
					code = ProtocolCode.GetActivityAnnouncement;
					break;
				case 37009:
					code = ProtocolCode.GetFeastAnnouncement;
					break;
				case 37010:
					code = ProtocolCode.SetActivityAnnouncementRead;
					break;
				case 37011:
					code = ProtocolCode.SetActivityAnnouncementShow;
					break;
				case 37012:
					code = ProtocolCode.SetFeastAnnouncementRead;
					break;
				case 37013:
					code = ProtocolCode.SetFeastAnnouncementShow;
					break;
				case 37014:
					code = ProtocolCode.FeastChangeHardInfoPush;
					break;
				case 37015:
					code = ProtocolCode.ResetFeastAnnouncementReq;
					break;
				case 37016:
					code = ProtocolCode.ResetFeastAnnouncementPush;
					break;
				case 37017:
					code = ProtocolCode.SetCacheStatus;
					break;
				case 37018:
					code = ProtocolCode.GetPlayerCustomInfo;
					break;
				case 37019:
					code = ProtocolCode.GetPlayerPropertyInfo;
					break;
				case 37020:
					code = ProtocolCode.AddFacebookLikes;
					break;
				case 37021:
					code = ProtocolCode.AddSurvey;
					break;
				case 37022:
					code = ProtocolCode.DownloadPackage;
					break;
				case 37023:
					code = ProtocolCode.PackageInformation;
					break;
				case 37024:
					code = ProtocolCode.WritePlayerCustomRecord;
					break;
				case 37025:
					code = ProtocolCode.ReadPlayerCustomRecord;
					break;
				case 37026:
					code = ProtocolCode.TaoBaoWithPlayerName;
					break;
				case 37027:
					code = ProtocolCode.ReadBonus;
					break;
				case 37028:
					code = ProtocolCode.PlayerMishuState;
					break;
				case 37029:
					code = ProtocolCode.AddTwitterFollow;
					break;
				case 37030:
					code = ProtocolCode.ShareEvent;
					break;
				case 37031:
					code = ProtocolCode.ShareSucess;
					break;
				case 37032:
					code = ProtocolCode.ShareError;
					break;
				case 37033:
					code = ProtocolCode.GetShareCount;
					break;
				case 37034:
					code = ProtocolCode.ShareRewards;
					break;
				case 37035:
					code = ProtocolCode.AddLineFriend;
					break;
				case 37036:
					code = ProtocolCode.GiftReceive;
					break;
				case 37037:
					code = ProtocolCode.WWWCardInform;
					break;
				case 37038:
					code = ProtocolCode.GetNeedId;
					break;
				case 37039:
					code = ProtocolCode.VkWallPost;
					break;
				case 37040:
					code = ProtocolCode.GetLanguage;
					break;
				case 37041:
					code = ProtocolCode.SendShareRequest;
					break;
				case 37042:
					code = ProtocolCode.ReqShareTo;
					break;
				case 37043:
					code = ProtocolCode.VideoNotice;
					break;
				// 37100 and 37101 form a block of their own, set apart from the 37000 run.
				case 37100:
					code = ProtocolCode.PraiseReq;
					break;
				case 37101:
					code = ProtocolCode.PraiseResp;
					break;
				// Accepts 38000 through 38013, and then 38100 through 38107. Numbers 38014 through
				// 38099 have no case.
				case 38000:
					code = ProtocolCode.SpecialGmLogin;
					break;
				case 38001:
					code = ProtocolCode.SpecialGmUccessful;
					break;
				case 38002:
					code = ProtocolCode.GetPlayerBasicInfoReq;
					break;
				case 38003:
					code = ProtocolCode.GetPlayerBasicInfoSucess;
					break;
				case 38004:
					code = ProtocolCode.GetPlayerBasicInfoError;
					break;
				case 38005:
					code = ProtocolCode.GMRessetPlayerNameReq;
					break;
				case 38006:
					code = ProtocolCode.GMRessetPlayerNameSucess;
					break;
				case 38007:
					code = ProtocolCode.GMRessetPlayerNameError;
					break;
				case 38008:
					code = ProtocolCode.GetPlayerFlowerHistoryListReq;
					break;
				case 38009:
					code = ProtocolCode.GetPlayerFlowerHistoryListSucess;
					break;
				case 38010:
					code = ProtocolCode.GetPlayerFlowerHistoryListError;
					break;
				case 38011:
					code = ProtocolCode.QueryChestRewardPool;
					break;
				case 38012:
					code = ProtocolCode.AddChestRewardPool;
					break;
				case 38013:
					code = ProtocolCode.RemoveChestRewardPool;
					break;
				case 38100:
					code = ProtocolCode.StatisticalNumberQuery;
					break;
				case 38101:
					code = ProtocolCode.StatisticalNumberModify;
					break;
				case 38102:
					code = ProtocolCode.StatisticsNumberNoticeBegin;
					break;
				case 38103:
					code = ProtocolCode.StatisticsNumberNoticeFinish;
					break;
				case 38104:
					code = ProtocolCode.StatisticalChannelType;
					break;
				case 38105:
					code = ProtocolCode.StatisticalDeviceInfo;
					break;
				case 38106:
					code = ProtocolCode.StatisticalAccountNumber;
					break;
				case 38107:
					code = ProtocolCode.AdjustClickReqForCloseClient;
					break;
				// The 39000 range is split into sub-blocks that each begin on a multiple of one
				// hundred. They are 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307
				// and 39400 to 39405.
				case 39000:
					code = ProtocolCode.QueryNewbiePack;
					break;
				case 39001:
					code = ProtocolCode.BuyNewbiePack;
					break;
				case 39002:
					code = ProtocolCode.SyncNewbiePack;
					break;
				case 39003:
					code = ProtocolCode.StartNewbieCount;
					break;
				case 39004:
					code = ProtocolCode.NewbiePackPush;
					break;
				case 39005:
					code = ProtocolCode.NewbieServerTimer;
					break;
				case 39006:
					code = ProtocolCode.QueryNewbieStatus;
					break;
				case 39007:
					code = ProtocolCode.NewbieStatusBegin;
					break;
				case 39008:
					code = ProtocolCode.NewbieServerGM;
					break;
				case 39009:
					code = ProtocolCode.NewbieServerGMReset;
					break;
				case 39010:
					code = ProtocolCode.NewbieProgressRequest;
					break;
				case 39011:
					code = ProtocolCode.NewbieProgressRespond;
					break;
				case 39100:
					code = ProtocolCode.ReqAwakeningInfo;
					break;
				case 39101:
					code = ProtocolCode.ReplyAwakeningInfo;
					break;
				case 39102:
					code = ProtocolCode.UpdateOneLevelGuide;
					break;
				case 39103:
					code = ProtocolCode.UpdateTwoLevelGuide;
					break;
				case 39104:
					code = ProtocolCode.TriggerEvent;
					break;
				case 39105:
					code = ProtocolCode.NewbieGuideLogDone;
					break;
				case 39106:
					code = ProtocolCode.NewbieGuideInquire;
					break;
				case 39107:
					code = ProtocolCode.NewbieGuideReply;
					break;
				// Accepts only 39200 through 39203 in this sub-block. 39204 falls to the default
				// branch.
				case 39200:
					code = ProtocolCode.SyncFunctionSwitch;
					break;
				case 39201:
					code = ProtocolCode.GetFunctionSwitch;
					break;
				case 39202:
					code = ProtocolCode.NewbieFunctionSwitchReq;
					break;
				case 39203:
					code = ProtocolCode.UpdateFunctionSwitch;
					break;
				case 39300:
					code = ProtocolCode.ActBroadcastMsg;
					break;
				case 39301:
					code = ProtocolCode.GetActBroadcastList;
					break;
				case 39302:
					code = ProtocolCode.GmActBroadcast;
					break;
				case 39303:
					code = ProtocolCode.GmActBroadcastDone;
					break;
				case 39304:
					code = ProtocolCode.OpenActBroadcastTimerFinish;
					break;
				case 39305:
					code = ProtocolCode.CloseActBroadcastTimerFinish;
					break;
				case 39306:
					code = ProtocolCode.DelAcitivitiUpdate;
					break;
				case 39307:
					code = ProtocolCode.ActMsgBoardBegin;
					break;
				case 39400:
					code = ProtocolCode.ReqPGCList;
					break;
				case 39401:
					code = ProtocolCode.ResPGCList;
					break;
				case 39402:
					code = ProtocolCode.ReqPGCData;
					break;
				case 39403:
					code = ProtocolCode.ResPGCData;
					break;
				case 39404:
					code = ProtocolCode.LikePGC;
					break;
				case 39405:
					code = ProtocolCode.NewPGC;
					break;
				// 40001 is accepted on its own. The mail-related numbers that follow are grouped
				// by hundreds, each sub-block starting at its round number: 40100, 40200, 40300
				// and so on.
				case 40001:
					code = ProtocolCode.ReqAllMail;
					break;
				case 40100:
					code = ProtocolCode.MailSendReq;
					break;
				case 40101:
					code = ProtocolCode.MailSendReply;
					break;
				case 40102:
					code = ProtocolCode.MailReceive__v40102;
					break;
				case 40103:
					code = ProtocolCode.MailDeliveryErrorReq;
					break;
				case 40104:
					code = ProtocolCode.BroadcastSystemMail;
					break;
				case 40105:
					code = ProtocolCode.GmMailBroadcast;
					break;
				case 40200:
					code = ProtocolCode.MailRead__v40200;
					break;
				case 40201:
					code = ProtocolCode.MailReadReply;
					break;
				case 40300:
					code = ProtocolCode.DeleteSingleMailsReq;
					break;
				case 40301:
					code = ProtocolCode.DeleteSingleMailsSucess;
					break;
				case 40400:
					code = ProtocolCode.RequestGetAppendix;
					break;
				case 40401:
					code = ProtocolCode.AgreeGetAppendixSucess;
					break;
				case 40402:
					code = ProtocolCode.AgreeGetAppendixMoneyError;
					break;
				case 40403:
					code = ProtocolCode.UGCMailReward;
					break;
				case 40500:
					code = ProtocolCode.RecordMailReq;
					break;
				case 40501:
					code = ProtocolCode.RecordMailSucess;
					break;
				case 40502:
					code = ProtocolCode.RecordMailError;
					break;
				case 40503:
					code = ProtocolCode.SearchMailReq;
					break;
				case 40504:
					code = ProtocolCode.SearchMailSucess;
					break;
				case 40505:
					code = ProtocolCode.SearchMailError;
					break;
				// 40510 and 40511 are listed before 40506 through 40509. Taken together, the
				// labels accept every number from 40500 through 40511.
				case 40510:
					code = ProtocolCode.RecordDispatchMailReq;
					break;
				case 40511:
					code = ProtocolCode.RecordDispatchMailSucess;
					break;
				case 40506:
					code = ProtocolCode.SearchGmMailReq;
					break;
				case 40507:
					code = ProtocolCode.SearchGmMailSingleRecordReq;
					break;
				case 40508:
					code = ProtocolCode.SearchGmMailSucess;
					break;
				case 40509:
					code = ProtocolCode.SearchGmMailError;
					break;
				// Accepts 40610 through 40617. Numbers 40600 through 40609 have no case.
				case 40610:
					code = ProtocolCode.GmSendMail;
					break;
				case 40611:
					code = ProtocolCode.GmPartMail;
					break;
				case 40612:
					code = ProtocolCode.PartLikeMailReq;
					break;
				case 40613:
					code = ProtocolCode.PartLikeMailSucess;
					break;
				case 40614:
					code = ProtocolCode.PartLikeMailError;
					break;
				case 40615:
					code = ProtocolCode.GmSendMailTimerOut;
					break;
				case 40616:
					code = ProtocolCode.GmSearchMail;
					break;
				case 40617:
					code = ProtocolCode.GmPartSearch;
					break;
				case 40700:
					code = ProtocolCode.DeleteOverdueMail;
					break;
				case 40701:
					code = ProtocolCode.UpdateNoticeMail;
					break;
				case 40800:
					code = ProtocolCode.IgnoreMailReq;
					break;
				case 40801:
					code = ProtocolCode.IgnoreMailSucess;
					break;
				// 40900 and 40901 are accepted, then 41000 and 41001. Nothing between those pairs
				// maps.
				case 40900:
					code = ProtocolCode.GetMissionReq;
					break;
				case 40901:
					code = ProtocolCode.GetMissionRecieveInfo;
					break;
				case 41000:
					code = ProtocolCode.GetMissionCompleteReq;
					break;
				case 41001:
					code = ProtocolCode.GetMissionCompleteRecieveInfo;
					break;
				// Accepts 42001 through 42008 and then 42013 through 42021. Numbers 42009 through
				// 42012 have no case and throw.
				case 42001:
					code = ProtocolCode.CustomerChatStart;
					break;
				case 42002:
					code = ProtocolCode.CustomerMessageSend;
					break;
				case 42003:
					code = ProtocolCode.CustomerWelcomeMsg;
					break;
				case 42004:
					code = ProtocolCode.CustomerReconnect;
					break;
				case 42005:
					code = ProtocolCode.CustomerWelcomeAgain;
					break;
				case 42006:
					code = ProtocolCode.CustomerOfflineRecord;
					break;
				case 42007:
					code = ProtocolCode.CustomerOffline;
					break;
				case 42008:
					code = ProtocolCode.CustomerEnd;
					break;
				case 42013:
					code = ProtocolCode.DispatchMailByCustomerReq;
					break;
				case 42014:
					code = ProtocolCode.DispatchMailByCustomerSucess;
					break;
				case 42015:
					code = ProtocolCode.DispatchMailByCustomerError;
					break;
				case 42016:
					code = ProtocolCode.ReplyMailByCustomerReq;
					break;
				case 42017:
					code = ProtocolCode.ReplyMailByCustomerSucess;
					break;
				case 42018:
					code = ProtocolCode.ReplyMailByCustomerError;
					break;
				case 42019:
					code = ProtocolCode.ReplyCustomerEvaluateStart;
					break;
				case 42020:
					code = ProtocolCode.ReplyCustomerEvaluateTimeOut;
					break;
				case 42021:
					code = ProtocolCode.ReplyCustomerEvaluateSucess;
					break;
				// The final block accepts 50001 through 50015. 50015 is the highest number any
				// case accepts, so every larger number, and every negative one, ends in the
				// default branch.
				case 50001:
					code = ProtocolCode.CheckOrderValid;
					break;
				case 50002:
					code = ProtocolCode.CheckOrderValidSucess;
					break;
				case 50003:
					code = ProtocolCode.CheckOrderValidError;
					break;
				case 50004:
					code = ProtocolCode.GetStoreGoods;
					break;
				case 50005:
					code = ProtocolCode.GetBonus;
					break;
				case 50006:
					code = ProtocolCode.GetBonusReply;
					break;
				case 50007:
					code = ProtocolCode.GetDailyTotalBonusReq;
					break;
				case 50008:
					code = ProtocolCode.GetDailyTotalBonusSucess;
					break;
				case 50009:
					code = ProtocolCode.GetDailyTotalBonusError;
					break;
				case 50010:
					code = ProtocolCode.GetDailyTotalBonusErrorBreak;
					break;
				case 50011:
					code = ProtocolCode.GetMaterialCopywritings;
					break;
				case 50012:
					code = ProtocolCode.GetMaterialHistory;
					break;
				case 50013:
					code = ProtocolCode.StatisticsIngot;
					break;
				case 50014:
					code = ProtocolCode.GetBarragePrice;
					break;
				case 50015:
					code = ProtocolCode.StatisticsIngot_Fake;
					break;
				// Reached for any int that no label lists, for example 5, 20063 or 60000.
				// ThrowEnumException raises an exception that names ProtocolCode and the offending
				// value, so obj.code is not updated and the read stops partway. Extension data
				// gathered earlier and the object registered earlier stay as they are.
				default:
					source.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// The store happens inside the field-1 branch, so every occurrence of field 1
				// overwrites the one before. For example, field 1 read first as 1 and then as 2
				// leaves obj.code set to Disconnect__v2.
				obj.code = code;
			}
		}
		// Covers input with no fields at all and a null obj passed in. A fresh instance is still
		// created and registered, so the caller gets an object whose code was never set by this
		// method.
		if (obj == null)
		{
			ReqMaterialList objA;
			ProtoReader.NoteObject(objA = new ReqMaterialList(), source);
			obj = objA;
		}
		// Whether the caller passed an object or null, the return value is never null; it is
		// either the caller's own instance or the one created above.
		return obj;
	}
}
