/*
 * Deserializes a ReqGetSpecialRewardList message from a protobuf-net ProtoReader, as one static
 * member of the partial TypeModel class LanteTia. Read walks the message field by field until
 * ReadFieldHeader reports no more fields. Field 1 is read as a 32-bit integer and turned into a
 * ProtocolCode through an explicit table of accepted wire values; any value not in the table is
 * rejected through ThrowEnumException. Every other field number is kept as extension data on the
 * instance. The target object is created lazily, either when the first field arrives or after the
 * loop for an empty message, so a caller may pass null and always gets a non-null result back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
	public sealed partial class LanteTia : TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one when instance is null, from the reader's current
		/// message and returns it. The reader must be positioned at the start of the message's
		/// fields. The loop reads a header, handles the field completely, and then reads the next
		/// header. Field 1 ends in a direct assignment to instance.code, and all other fields go to
		/// extension data. On return the reader has consumed the whole message. A wire value for
		/// field 1 that has no case below causes ThrowEnumException to throw, and then nothing is
		/// returned.
		/// </summary>
		private static ReqGetSpecialRewardList Read(ReqGetSpecialRewardList instance, ProtoReader source)
		{
			// Holds the mapped enum for the current field-1 occurrence. It is declared outside the
			// loop and given the enum's zero value so that C# sees it as definitely assigned at
			// the write to instance.code. Each matching case overwrites it before that write
			// happens.
			ProtocolCode valueCode = default(ProtocolCode);
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or zero when the message (or the
			// enclosing length-limited section) has no more fields, which ends the loop. For a
			// stream holding field 1 with wire value 3, the first pass gets 1, maps 3 to
			// ReqGetSpecialRewardList, and the second call returns 0.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only field this reader knows by number. Its body always finishes
				// with continue, so field 1 is never also copied into extension data. Any other
				// number falls through to the extension handling below the if block.
				if (fieldNumber == 1)
				{
					// The instance is created only when data for it actually arrives, not before
					// the loop. A caller that passes an existing object has its fields overwritten
					// in place. A caller that passes null gets a new object built at this point.
					if (instance == null)
					{
						ReqGetSpecialRewardList value = (instance = new ReqGetSpecialRewardList());
						// NoteObject registers the freshly built object with the reader. This
						// keeps the reader's object bookkeeping in step when reference tracking is
						// used. It has to run as soon as the object exists, before any further
						// reads, which is why every creation site in this method calls it right
						// after new.
						ProtoReader.NoteObject(value, source);
					}
					// The wire value is read as a plain signed 32-bit integer and is not cast
					// straight to ProtocolCode. A negative value, for example -1, stays negative
					// here. No case below matches it, so it goes to the default branch and is
					// rejected.
					int enumValue = source.ReadInt32();
					// An explicit switch is used in place of a cast, so only the listed wire
					// values become ProtocolCode members. Each case maps one integer to one named
					// member. Because C# rejects duplicate case labels at compile time, any new
					// mapping needs a wire value that no case already uses.
					switch (enumValue)
					{
					// Wire value 0 maps to ProtocolCode.None. This is also what a sender produces
					// when it writes the enum's zero default for this field.
					case 0:
						valueCode = ProtocolCode.None;
						break;
					case 1:
						valueCode = ProtocolCode.HallOnPlayerEnterReq;
						break;
					case 2:
						valueCode = ProtocolCode.PlayerDataResp;
						break;
					case 3:
						valueCode = ProtocolCode.ReqGetSpecialRewardList;
						break;
					// The mapping jumps from 3 straight to 10. A field-1 value of 4 through 9
					// matches no case, so it reaches the default branch and the whole read fails.
					case 10:
						valueCode = ProtocolCode.RespGetSpecialRewardList;
						break;
					case 11:
						valueCode = ProtocolCode.PushSpecialReward;
						break;
					case 12:
						valueCode = ProtocolCode.ReqGetLevelRewards;
						break;
					case 13:
						valueCode = ProtocolCode.RespGetLevelRewards;
						break;
					case 14:
						valueCode = ProtocolCode.ReqDrawSpecialReward;
						break;
					case 15:
						valueCode = ProtocolCode.RespDrawSpecialReward;
						break;
					case 16:
						valueCode = ProtocolCode.PushPlayerTitle;
						break;
					case 17:
						valueCode = ProtocolCode.ReqRefreshBetBoardConfig;
						break;
					case 18:
						valueCode = ProtocolCode.RespRefreshBetBoardConfig;
						break;
					case 19:
						valueCode = ProtocolCode.ReqRefreshWarrantJetton;
						break;
					case 20:
						valueCode = ProtocolCode.ReqRefreshBetBoardGold;
						break;
					case 21:
						valueCode = ProtocolCode.RespRefreshBetBoardGold;
						break;
					// The 10101 to 10112 run comes before the lower 10001 run in the source. Case
					// order has no effect on which case matches in a C# switch. To find a value,
					// search for its number and do not rely on its position.
					case 10101:
						valueCode = ProtocolCode.ReqBarServerInfo;
						break;
					case 10102:
						valueCode = ProtocolCode.RespBarServerInfo;
						break;
					case 10103:
						valueCode = ProtocolCode.ReqCommonBarSeats;
						break;
					case 10104:
						valueCode = ProtocolCode.RespCommonBarSeats;
						break;
					case 10105:
						valueCode = ProtocolCode.ReqBetBattleSeats;
						break;
					case 10106:
						valueCode = ProtocolCode.RespBetBattleSeats;
						break;
					case 10107:
						valueCode = ProtocolCode.ReqBullBattleSeats;
						break;
					case 10108:
						valueCode = ProtocolCode.RespBullBattleSeats;
						break;
					case 10109:
						valueCode = ProtocolCode.ReqRobotModeSwitchInfo;
						break;
					case 10110:
						valueCode = ProtocolCode.RespRobotModeSwitchInfo;
						break;
					case 10111:
						valueCode = ProtocolCode.ReqSeatInRobotMode;
						break;
					case 10112:
						valueCode = ProtocolCode.RespSeatInRobotMode;
						break;
					// From here the 10001 to 10050 run is contiguous. Values 10051 through 10100
					// have no case and are rejected. Value 10101 is handled by the earlier run
					// above.
					case 10001:
						valueCode = ProtocolCode.ReqTreasureOpenHours;
						break;
					case 10002:
						valueCode = ProtocolCode.RespTreasureOpenHours;
						break;
					case 10003:
						valueCode = ProtocolCode.ReqBetBattleShopInfo;
						break;
					case 10004:
						valueCode = ProtocolCode.RespBetBattleShopInfo;
						break;
					case 10005:
						valueCode = ProtocolCode.ReqSitDownToBet;
						break;
					case 10006:
						valueCode = ProtocolCode.RespSitDownToBet;
						break;
					case 10007:
						valueCode = ProtocolCode.ReqBetBattleActionStrings;
						break;
					case 10008:
						valueCode = ProtocolCode.RespBetBattleActionStrings;
						break;
					case 10009:
						valueCode = ProtocolCode.ReqBuyJetton;
						break;
					case 10010:
						valueCode = ProtocolCode.RespBuyJetton;
						break;
					case 10011:
						valueCode = ProtocolCode.ReqBetBattleChatString;
						break;
					case 10012:
						valueCode = ProtocolCode.RespBetBattleChatString;
						break;
					case 10013:
						valueCode = ProtocolCode.RespBetBattleUpdateTemplateString;
						break;
					case 10014:
						valueCode = ProtocolCode.RespBetBattleMassagePlayerInfo;
						break;
					case 10015:
						valueCode = ProtocolCode.ReqBetMassage;
						break;
					case 10016:
						valueCode = ProtocolCode.RespBetMassage;
						break;
					case 10017:
						valueCode = ProtocolCode.PushBetMassage;
						break;
					case 10018:
						valueCode = ProtocolCode.ReqBetRecord;
						break;
					case 10019:
						valueCode = ProtocolCode.RespBetRecord;
						break;
					case 10020:
						valueCode = ProtocolCode.ReqBetPlayerJudge;
						break;
					case 10021:
						valueCode = ProtocolCode.RespBetPlayerJudge;
						break;
					case 10022:
						valueCode = ProtocolCode.RespBetSwitchDesk;
						break;
					case 10023:
						valueCode = ProtocolCode.ReqSwitchDesk;
						break;
					case 10024:
						valueCode = ProtocolCode.RespSwitchDesk;
						break;
					case 10025:
						valueCode = ProtocolCode.PushOtherPlayerBet;
						break;
					case 10026:
						valueCode = ProtocolCode.ReqTryToBet;
						break;
					case 10027:
						valueCode = ProtocolCode.RespTryToBet;
						break;
					case 10028:
						valueCode = ProtocolCode.ReqRemoveBet;
						break;
					case 10029:
						valueCode = ProtocolCode.RespRemoveBet;
						break;
					case 10030:
						valueCode = ProtocolCode.PushBetFail;
						break;
					case 10031:
						valueCode = ProtocolCode.ReqBetModeTransform;
						break;
					case 10032:
						valueCode = ProtocolCode.RespBetModeTransform;
						break;
					case 10033:
						valueCode = ProtocolCode.ReqBalanceBetTable;
						break;
					case 10034:
						valueCode = ProtocolCode.RespBalanceBetTable;
						break;
					case 10035:
						valueCode = ProtocolCode.ReqBetHistory;
						break;
					case 10036:
						valueCode = ProtocolCode.RespBetHistory;
						break;
					case 10037:
						valueCode = ProtocolCode.ReqBetHandsHistory;
						break;
					case 10038:
						valueCode = ProtocolCode.RespBetHandsHistory;
						break;
					case 10039:
						valueCode = ProtocolCode.ReqBetBattleHandsHistory;
						break;
					case 10040:
						valueCode = ProtocolCode.RespBetBattleHandsHistory;
						break;
					case 10041:
						valueCode = ProtocolCode.PushBalanceTableData;
						break;
					case 10042:
						valueCode = ProtocolCode.ExitBall;
						break;
					case 10043:
						valueCode = ProtocolCode.ReqExitBall;
						break;
					case 10044:
						valueCode = ProtocolCode.RespExitBall;
						break;
					case 10045:
						valueCode = ProtocolCode.PushExitBall;
						break;
					case 10046:
						valueCode = ProtocolCode.ReqChangeExitBallWaitType;
						break;
					case 10047:
						valueCode = ProtocolCode.RespChangeExitBallWaitType;
						break;
					case 10048:
						valueCode = ProtocolCode.PushUpdateBalanceBetItem;
						break;
					case 10049:
						valueCode = ProtocolCode.ReqBalanceHistory;
						break;
					case 10050:
						valueCode = ProtocolCode.RespBalanceHistory;
						break;
					// The 20001 to 20012 run is listed first. Its neighbouring values 20013 and
					// 20014 are listed further down, after the 20101 run, so they still map even
					// though they do not appear next to 20012.
					case 20001:
						valueCode = ProtocolCode.ReqBullBattleInfo;
						break;
					case 20002:
						valueCode = ProtocolCode.RespBullBattleInfo;
						break;
					case 20003:
						valueCode = ProtocolCode.ReqBullBattlPlayerInfo;
						break;
					case 20004:
						valueCode = ProtocolCode.RespBullBattlPlayerInfo;
						break;
					case 20005:
						valueCode = ProtocolCode.ReqBullJettonGift;
						break;
					case 20006:
						valueCode = ProtocolCode.RespBullJettonGift;
						break;
					case 20007:
						valueCode = ProtocolCode.ReqBullBattleRecordAll;
						break;
					case 20008:
						valueCode = ProtocolCode.RespBullBattleRecordAll;
						break;
					case 20009:
						valueCode = ProtocolCode.ReqBullBattleRecord;
						break;
					case 20010:
						valueCode = ProtocolCode.RespBullBattleRecord;
						break;
					case 20011:
						valueCode = ProtocolCode.ReqBullBattleCheckBet;
						break;
					case 20012:
						valueCode = ProtocolCode.RespBullBattleCheckBet;
						break;
					// The 20101 to 20112 run is placed between 20012 and 20013. For example, value
					// 20013 is matched by its own case a few entries below, not by anything in
					// this run.
					case 20101:
						valueCode = ProtocolCode.ReqMarqueeInfo;
						break;
					case 20102:
						valueCode = ProtocolCode.RespMarqueeInfo;
						break;
					case 20103:
						valueCode = ProtocolCode.ReqModifyNickname;
						break;
					case 20104:
						valueCode = ProtocolCode.RespModifyNickname;
						break;
					case 20105:
						valueCode = ProtocolCode.ReqNoviceSales;
						break;
					case 20106:
						valueCode = ProtocolCode.RespNoviceSales;
						break;
					case 20107:
						valueCode = ProtocolCode.ReqTransferGold;
						break;
					case 20108:
						valueCode = ProtocolCode.RespTransferGold;
						break;
					case 20109:
						valueCode = ProtocolCode.ReqTransferGoldRecord;
						break;
					case 20110:
						valueCode = ProtocolCode.RespTransferGoldRecord;
						break;
					case 20111:
						valueCode = ProtocolCode.ReqDefaultHead;
						break;
					case 20112:
						valueCode = ProtocolCode.RespDefaultHead;
						break;
					// 20013 and 20014 continue the 20001 series after the 201xx insert. The series
					// resumes again at 20015 after the 202xx entries, which makes the source order
					// differ from the numeric order here.
					case 20013:
						valueCode = ProtocolCode.ReqBroadcastTrumpetGold;
						break;
					case 20014:
						valueCode = ProtocolCode.RespBroadcastTrumpetGold;
						break;
					// Values 20201 to 20204 are the only entries in the 202xx range. A value such
					// as 20205 has no case and reaches the default branch.
					case 20201:
						valueCode = ProtocolCode.ReqActivityCenterInfo;
						break;
					case 20202:
						valueCode = ProtocolCode.RespActivityCenterInfo;
						break;
					case 20203:
						valueCode = ProtocolCode.ReqSigninfo;
						break;
					case 20204:
						valueCode = ProtocolCode.RespSigninfo;
						break;
					// The 20015 to 20062 run resumes here and stays contiguous. The next mapped
					// value after 20062 is 20521, so 20063 through 20520 are rejected.
					case 20015:
						valueCode = ProtocolCode.ReqLoadLotteryCount;
						break;
					case 20016:
						valueCode = ProtocolCode.RespLoadLotteryCount;
						break;
					case 20017:
						valueCode = ProtocolCode.ReqLoadBetRankingList;
						break;
					case 20018:
						valueCode = ProtocolCode.RespLoadBetRankingList;
						break;
					case 20019:
						valueCode = ProtocolCode.ReqGetAccessReward;
						break;
					case 20020:
						valueCode = ProtocolCode.RespGetAccessReward;
						break;
					case 20021:
						valueCode = ProtocolCode.ReqWinCount;
						break;
					case 20022:
						valueCode = ProtocolCode.RespWinCount;
						break;
					case 20023:
						valueCode = ProtocolCode.ESRefreshWarrantJetton;
						break;
					case 20024:
						valueCode = ProtocolCode.ESBuyWarrantJetton;
						break;
					case 20025:
						valueCode = ProtocolCode.ESPushWarrantJetton;
						break;
					case 20026:
						valueCode = ProtocolCode.ESReqSubBtnActive;
						break;
					case 20027:
						valueCode = ProtocolCode.ESRespSubBtnActive;
						break;
					case 20028:
						valueCode = ProtocolCode.ESReqSignActive;
						break;
					case 20029:
						valueCode = ProtocolCode.ESRespSignActive;
						break;
					case 20030:
						valueCode = ProtocolCode.MBReqBetInfo;
						break;
					case 20031:
						valueCode = ProtocolCode.MBRespBetInfo;
						break;
					case 20032:
						valueCode = ProtocolCode.MBReqBet;
						break;
					case 20033:
						valueCode = ProtocolCode.MBRespBet;
						break;
					case 20034:
						valueCode = ProtocolCode.MBPushBetSuccess;
						break;
					case 20035:
						valueCode = ProtocolCode.MBPushBetFail;
						break;
					case 20036:
						valueCode = ProtocolCode.MBRespRewards;
						break;
					case 20037:
						valueCode = ProtocolCode.MBPushGameInfo;
						break;
					case 20038:
						valueCode = ProtocolCode.MBReqRestTime;
						break;
					case 20039:
						valueCode = ProtocolCode.MBRespRestTimeInfo;
						break;
					case 20040:
						valueCode = ProtocolCode.MBReqCancelBet;
						break;
					case 20041:
						valueCode = ProtocolCode.MBRespCancelBet;
						break;
					case 20042:
						valueCode = ProtocolCode.MBRespLastResult;
						break;
					case 20043:
						valueCode = ProtocolCode.MBPushStageChange;
						break;
					case 20044:
						valueCode = ProtocolCode.MBReqPersonHistory;
						break;
					case 20045:
						valueCode = ProtocolCode.MBRespPersonHistory;
						break;
					case 20046:
						valueCode = ProtocolCode.MBReqSysRollNotice;
						break;
					case 20047:
						valueCode = ProtocolCode.MBRespSysRollNotice;
						break;
					case 20048:
						valueCode = ProtocolCode.MBPushSysRollNotice;
						break;
					case 20049:
						valueCode = ProtocolCode.MBReqSynRollNotice;
						break;
					case 20050:
						valueCode = ProtocolCode.MBRespSynRollNotice;
						break;
					case 20051:
						valueCode = ProtocolCode.MBPushSynRollNotice;
						break;
					case 20052:
						valueCode = ProtocolCode.MBReqGameLog;
						break;
					case 20053:
						valueCode = ProtocolCode.MBRespGameLog;
						break;
					case 20054:
						valueCode = ProtocolCode.MBPushOtherPlayerBet;
						break;
					case 20055:
						valueCode = ProtocolCode.MBRespTrends;
						break;
					case 20056:
						valueCode = ProtocolCode.MBReqQuitGame;
						break;
					case 20057:
						valueCode = ProtocolCode.MBRespQuitGame;
						break;
					case 20058:
						valueCode = ProtocolCode.MBReqWarrantJetton;
						break;
					case 20059:
						valueCode = ProtocolCode.MBRespWarrantJetton;
						break;
					case 20060:
						valueCode = ProtocolCode.MBReqBuyJetton;
						break;
					case 20061:
						valueCode = ProtocolCode.MBRespBuyJetton;
						break;
					case 20062:
						valueCode = ProtocolCode.MBPushWarrantJetton;
						break;
					// The 20521 to 20526 run is the only 205xx group. Its last entry is 20526, and
					// values from 20527 up to 20600 have no case.
					case 20521:
						valueCode = ProtocolCode.CBPushGameState;
						break;
					case 20522:
						valueCode = ProtocolCode.CBReqBetInfo;
						break;
					case 20523:
						valueCode = ProtocolCode.CBRespBetInfo;
						break;
					case 20524:
						valueCode = ProtocolCode.CBReqBet;
						break;
					case 20525:
						valueCode = ProtocolCode.CBRespBet;
						break;
					case 20526:
						valueCode = ProtocolCode.CBKickPlayer;
						break;
					// The 20601 to 20610 run follows. After 20610 the next mapped value is 20701,
					// so anything between them fails through the default branch.
					case 20601:
						valueCode = ProtocolCode.RBPushRoundFinish;
						break;
					case 20602:
						valueCode = ProtocolCode.RBPushRedPacket;
						break;
					case 20603:
						valueCode = ProtocolCode.RBPushEntryPacket;
						break;
					case 20604:
						valueCode = ProtocolCode.RBPushBetFail;
						break;
					case 20605:
						valueCode = ProtocolCode.RBReqBet;
						break;
					case 20606:
						valueCode = ProtocolCode.RBRespBet;
						break;
					case 20607:
						valueCode = ProtocolCode.RBPushBetSuccess;
						break;
					case 20608:
						valueCode = ProtocolCode.RBRespMyRecord;
						break;
					case 20609:
						valueCode = ProtocolCode.RBRespRankList;
						break;
					case 20610:
						valueCode = ProtocolCode.RBReqRedPacket;
						break;
					// The 20701 to 20738 run is contiguous. Its last entry is 20738, and the next
					// accepted value is 20801.
					case 20701:
						valueCode = ProtocolCode.BBReqBankerList;
						break;
					case 20702:
						valueCode = ProtocolCode.BBRespBankerList;
						break;
					case 20703:
						valueCode = ProtocolCode.BBReqBeBanker;
						break;
					case 20704:
						valueCode = ProtocolCode.BBRespBeBanker;
						break;
					case 20705:
						valueCode = ProtocolCode.BBPushBeBanker;
						break;
					case 20706:
						valueCode = ProtocolCode.BBReqSetDown;
						break;
					case 20707:
						valueCode = ProtocolCode.BBRespSetDown;
						break;
					case 20708:
						valueCode = ProtocolCode.BBPushSetDown;
						break;
					case 20709:
						valueCode = ProtocolCode.BBReqGiveUp;
						break;
					case 20710:
						valueCode = ProtocolCode.BBRespGiveUp;
						break;
					case 20711:
						valueCode = ProtocolCode.BBPushGiveUp;
						break;
					case 20712:
						valueCode = ProtocolCode.BBReqBetInfo;
						break;
					case 20713:
						valueCode = ProtocolCode.BBRespBetInfo;
						break;
					case 20714:
						valueCode = ProtocolCode.BBReqBet;
						break;
					case 20715:
						valueCode = ProtocolCode.BBRespBet;
						break;
					case 20716:
						valueCode = ProtocolCode.BBPushBetSuccess;
						break;
					case 20717:
						valueCode = ProtocolCode.BBPushBetFail;
						break;
					case 20718:
						valueCode = ProtocolCode.BBRespRewards;
						break;
					case 20719:
						valueCode = ProtocolCode.BBPushGameInfo;
						break;
					case 20720:
						valueCode = ProtocolCode.BBReqRestTime;
						break;
					case 20721:
						valueCode = ProtocolCode.BBRespRestTimeInfo;
						break;
					case 20722:
						valueCode = ProtocolCode.BBReqCancelBet;
						break;
					case 20723:
						valueCode = ProtocolCode.BBRespCancelBet;
						break;
					case 20724:
						valueCode = ProtocolCode.BBRespLastResult;
						break;
					case 20725:
						valueCode = ProtocolCode.BBPushStageChange;
						break;
					case 20726:
						valueCode = ProtocolCode.BBReqPersonHistory;
						break;
					case 20727:
						valueCode = ProtocolCode.BBRespPersonHistory;
						break;
					case 20728:
						valueCode = ProtocolCode.BBReqSysRollNotice;
						break;
					case 20729:
						valueCode = ProtocolCode.BBRespSysRollNotice;
						break;
					case 20730:
						valueCode = ProtocolCode.BBPushSysRollNotice;
						break;
					case 20731:
						valueCode = ProtocolCode.BBReqSynRollNotice;
						break;
					case 20732:
						valueCode = ProtocolCode.BBRespSynRollNotice;
						break;
					case 20733:
						valueCode = ProtocolCode.BBPushSynRollNotice;
						break;
					case 20734:
						valueCode = ProtocolCode.BBReqGameLog;
						break;
					case 20735:
						valueCode = ProtocolCode.BBRespGameLog;
						break;
					case 20736:
						valueCode = ProtocolCode.BBPushOtherPlayerBet;
						break;
					case 20737:
						valueCode = ProtocolCode.BBReqQuitGame;
						break;
					case 20738:
						valueCode = ProtocolCode.BBRespQuitGame;
						break;
					// The 20801 to 20815 run. Its last entry is 20815, and values 20816 to 20900
					// have no case.
					case 20801:
						valueCode = ProtocolCode.BSBPushGameStart;
						break;
					case 20802:
						valueCode = ProtocolCode.BSBKickPlayer;
						break;
					case 20803:
						valueCode = ProtocolCode.BSBReqBet;
						break;
					case 20804:
						valueCode = ProtocolCode.BSBRespBet;
						break;
					case 20805:
						valueCode = ProtocolCode.BSBPushBetSuccess;
						break;
					case 20806:
						valueCode = ProtocolCode.BSBPushMyBetInfo;
						break;
					case 20807:
						valueCode = ProtocolCode.BSBPushGameEnd;
						break;
					case 20808:
						valueCode = ProtocolCode.BSBReqRewardDetail;
						break;
					case 20809:
						valueCode = ProtocolCode.BSBRespRewardDetail;
						break;
					case 20810:
						valueCode = ProtocolCode.BSBPushGameRest;
						break;
					case 20811:
						valueCode = ProtocolCode.BSBPushLastStageInfo;
						break;
					case 20812:
						valueCode = ProtocolCode.BSBReqWinLoseHistory;
						break;
					case 20813:
						valueCode = ProtocolCode.BSBRespWinLoseHistory;
						break;
					case 20814:
						valueCode = ProtocolCode.BSBReqQuitGame;
						break;
					case 20815:
						valueCode = ProtocolCode.BSBRespQuitGame;
						break;
					// Value 30000 is listed between the 208xx and 209xx runs, far from the other
					// 30xxx entries below. As with the other out-of-order cases, matching depends
					// only on the number.
					case 30000:
						valueCode = ProtocolCode.PushMustAnnounce;
						break;
					// The 20901 to 20928 run. Its last entry is 20928, and the next accepted value
					// is 21001.
					case 20901:
						valueCode = ProtocolCode.LongHuBReqBetInfo;
						break;
					case 20902:
						valueCode = ProtocolCode.LongHuBRespBetInfo;
						break;
					case 20903:
						valueCode = ProtocolCode.LongHuBReqBet;
						break;
					case 20904:
						valueCode = ProtocolCode.LongHuBRespBet;
						break;
					case 20905:
						valueCode = ProtocolCode.LongHuBPushBetSuccess;
						break;
					case 20906:
						valueCode = ProtocolCode.LongHuBPushBetFail;
						break;
					case 20907:
						valueCode = ProtocolCode.LongHuBRespRewards;
						break;
					case 20908:
						valueCode = ProtocolCode.LongHuBPushGameInfo;
						break;
					case 20909:
						valueCode = ProtocolCode.LongHuBReqRestTime;
						break;
					case 20910:
						valueCode = ProtocolCode.LongHuBRespRestTimeInfo;
						break;
					case 20911:
						valueCode = ProtocolCode.LongHuBReqCancelBet;
						break;
					case 20912:
						valueCode = ProtocolCode.LongHuBRespCancelBet;
						break;
					case 20913:
						valueCode = ProtocolCode.LongHuBRespLastResult;
						break;
					case 20914:
						valueCode = ProtocolCode.LongHuBPushStageChange;
						break;
					case 20915:
						valueCode = ProtocolCode.LongHuBReqPersonHistory;
						break;
					case 20916:
						valueCode = ProtocolCode.LongHuBRespPersonHistory;
						break;
					case 20917:
						valueCode = ProtocolCode.LongHuBReqSysRollNotice;
						break;
					case 20918:
						valueCode = ProtocolCode.LongHuBRespSysRollNotice;
						break;
					case 20919:
						valueCode = ProtocolCode.LongHuBPushSysRollNotice;
						break;
					case 20920:
						valueCode = ProtocolCode.LongHuBReqSynRollNotice;
						break;
					case 20921:
						valueCode = ProtocolCode.LongHuBRespSynRollNotice;
						break;
					case 20922:
						valueCode = ProtocolCode.LongHuBPushSynRollNotice;
						break;
					case 20923:
						valueCode = ProtocolCode.LongHuBReqGameLog;
						break;
					case 20924:
						valueCode = ProtocolCode.LongHuBRespGameLog;
						break;
					case 20925:
						valueCode = ProtocolCode.LongHuBPushOtherPlayerBet;
						break;
					case 20926:
						valueCode = ProtocolCode.LongHuBRespTrends;
						break;
					case 20927:
						valueCode = ProtocolCode.LongHuBReqQuitGame;
						break;
					case 20928:
						valueCode = ProtocolCode.LongHuBRespQuitGame;
						break;
					// The 21001 to 21006 run is short. Value 21007 and everything up to 29999 have
					// no case, while 30000 is handled by the entry placed higher up.
					case 21001:
						valueCode = ProtocolCode.BBTReqBetInfo;
						break;
					case 21002:
						valueCode = ProtocolCode.BBTRespBetInfo;
						break;
					case 21003:
						valueCode = ProtocolCode.BBTReqBet;
						break;
					case 21004:
						valueCode = ProtocolCode.BBTRespBet;
						break;
					case 21005:
						valueCode = ProtocolCode.BBTPushBetSuccess;
						break;
					case 21006:
						valueCode = ProtocolCode.BBTPushBetFail;
						break;
					// The 30001 to 30017 run completes the 30xxx range together with the 30000
					// entry above. Value 30018 has no case and is rejected.
					case 30001:
						valueCode = ProtocolCode.PushPlayerJoinLimit;
						break;
					case 30002:
						valueCode = ProtocolCode.RespAccessSettleCoinLimit;
						break;
					case 30003:
						valueCode = ProtocolCode.ReqAccessSettleCoinLimit;
						break;
					case 30004:
						valueCode = ProtocolCode.PushAppStageRefresh;
						break;
					case 30005:
						valueCode = ProtocolCode.ReqCheckUpdate;
						break;
					case 30006:
						valueCode = ProtocolCode.RespCheckUpdate;
						break;
					case 30007:
						valueCode = ProtocolCode.ReqServerEnterLimit;
						break;
					case 30008:
						valueCode = ProtocolCode.RespServerEnterLimit;
						break;
					case 30009:
						valueCode = ProtocolCode.ReqAcceptBetRebate;
						break;
					case 30010:
						valueCode = ProtocolCode.RespAcceptBetRebate;
						break;
					case 30011:
						valueCode = ProtocolCode.PushAcceptRebateRedPoint;
						break;
					case 30012:
						valueCode = ProtocolCode.PushTaskHallRedPoint;
						break;
					case 30013:
						valueCode = ProtocolCode.ReqSearchPlayer__v30013;
						break;
					case 30014:
						valueCode = ProtocolCode.RespSearchPlayer;
						break;
					case 30015:
						valueCode = ProtocolCode.PushFundTranResult;
						break;
					case 30016:
						valueCode = ProtocolCode.RespCheckIP;
						break;
					case 30017:
						valueCode = ProtocolCode.ReqCheckIP;
						break;
					// The 31001 to 31028 run is contiguous. Its last entry is 31028, and the next
					// mapped value is 32001.
					case 31001:
						valueCode = ProtocolCode.ReqLoadPlayerMailBox;
						break;
					case 31002:
						valueCode = ProtocolCode.RespLoadPlayerMailBox;
						break;
					case 31003:
						valueCode = ProtocolCode.ReqReadMail__v31003;
						break;
					case 31004:
						valueCode = ProtocolCode.RespReadMail;
						break;
					case 31005:
						valueCode = ProtocolCode.ReqReceiveMail;
						break;
					case 31006:
						valueCode = ProtocolCode.RespReceiveMail;
						break;
					case 31007:
						valueCode = ProtocolCode.ReqDeleteMail__v31007;
						break;
					case 31008:
						valueCode = ProtocolCode.RespDeleteMail;
						break;
					case 31009:
						valueCode = ProtocolCode.ReqMailCount;
						break;
					case 31010:
						valueCode = ProtocolCode.RespMailCount;
						break;
					case 31011:
						valueCode = ProtocolCode.PushNewMailReminde;
						break;
					case 31012:
						valueCode = ProtocolCode.ReqAllReceive;
						break;
					case 31013:
						valueCode = ProtocolCode.RespAllReceive;
						break;
					case 31014:
						valueCode = ProtocolCode.PushAssetsChanged;
						break;
					case 31015:
						valueCode = ProtocolCode.ReqRedeemCode;
						break;
					case 31016:
						valueCode = ProtocolCode.RespRedeemCode;
						break;
					case 31017:
						valueCode = ProtocolCode.ReqImproveMemberShip;
						break;
					case 31018:
						valueCode = ProtocolCode.RespImproveMemberShip;
						break;
					case 31019:
						valueCode = ProtocolCode.ReqConvertGold;
						break;
					case 31020:
						valueCode = ProtocolCode.RespConvertGold;
						break;
					case 31021:
						valueCode = ProtocolCode.ReqConvertDiamond;
						break;
					case 31022:
						valueCode = ProtocolCode.RespConvertDiamond;
						break;
					case 31023:
						valueCode = ProtocolCode.ReqMailListAll;
						break;
					case 31024:
						valueCode = ProtocolCode.ReqCheckChangeName;
						break;
					case 31025:
						valueCode = ProtocolCode.RespCheckChangeName;
						break;
					case 31026:
						valueCode = ProtocolCode.PushAssetsChange;
						break;
					case 31027:
						valueCode = ProtocolCode.ReqSendGift;
						break;
					case 31028:
						valueCode = ProtocolCode.RespSendGift;
						break;
					// The 32001 to 32010 run. Values 32011 to 33000 have no case.
					case 32001:
						valueCode = ProtocolCode.ReqTaskCenter;
						break;
					case 32002:
						valueCode = ProtocolCode.RespTaskCenter;
						break;
					case 32003:
						valueCode = ProtocolCode.ReqReceiveDaily;
						break;
					case 32004:
						valueCode = ProtocolCode.RespReceiveDaily;
						break;
					case 32005:
						valueCode = ProtocolCode.PushDailyCompleted;
						break;
					case 32006:
						valueCode = ProtocolCode.ReqBindPhone__v32006;
						break;
					case 32007:
						valueCode = ProtocolCode.RespBindPhone;
						break;
					case 32008:
						valueCode = ProtocolCode.ReqBindSmsCode;
						break;
					case 32009:
						valueCode = ProtocolCode.RespBindSmsCode;
						break;
					case 32010:
						valueCode = ProtocolCode.RespAllInfo;
						break;
					// The 33001 to 33020 run. Its last entry is 33020, and the next accepted value
					// is 34001.
					case 33001:
						valueCode = ProtocolCode.ReqBriefInfo;
						break;
					case 33002:
						valueCode = ProtocolCode.RespBriefInfo;
						break;
					case 33003:
						valueCode = ProtocolCode.ReqBankTransferOut;
						break;
					case 33004:
						valueCode = ProtocolCode.RespBankTransferOut;
						break;
					case 33005:
						valueCode = ProtocolCode.ReqOverallHistory;
						break;
					case 33006:
						valueCode = ProtocolCode.RespOverallHistory;
						break;
					case 33007:
						valueCode = ProtocolCode.ReqBankTransferIn;
						break;
					case 33008:
						valueCode = ProtocolCode.RespBankTransferIn;
						break;
					case 33009:
						valueCode = ProtocolCode.ReqFundStatus;
						break;
					case 33010:
						valueCode = ProtocolCode.RespFundStatus;
						break;
					case 33011:
						valueCode = ProtocolCode.ReqBankTransferZero;
						break;
					case 33012:
						valueCode = ProtocolCode.RespBankTransferZero;
						break;
					case 33013:
						valueCode = ProtocolCode.ReqFristCZ;
						break;
					case 33014:
						valueCode = ProtocolCode.RespFristCZ;
						break;
					case 33015:
						valueCode = ProtocolCode.ReqFTDMine;
						break;
					case 33016:
						valueCode = ProtocolCode.RespFTDMine;
						break;
					case 33017:
						valueCode = ProtocolCode.ReqFTDReceiveTask;
						break;
					case 33018:
						valueCode = ProtocolCode.RespFTDReceiveTask;
						break;
					case 33019:
						valueCode = ProtocolCode.ReqFTDInviteList;
						break;
					case 33020:
						valueCode = ProtocolCode.RespFTDInviteList;
						break;
					// The 34001 to 34018 run. Values 34019 and 34020 are skipped, so the next
					// accepted value is 34021.
					case 34001:
						valueCode = ProtocolCode.ReqAnnouncement;
						break;
					case 34002:
						valueCode = ProtocolCode.RespAnnouncement;
						break;
					case 34003:
						valueCode = ProtocolCode.ReqAnnouncementD;
						break;
					case 34004:
						valueCode = ProtocolCode.RespAnnouncementD;
						break;
					case 34005:
						valueCode = ProtocolCode.ReqSetAssets;
						break;
					case 34006:
						valueCode = ProtocolCode.RespSetAssets;
						break;
					case 34007:
						valueCode = ProtocolCode.ReqSetUserVip;
						break;
					case 34008:
						valueCode = ProtocolCode.RespSetUserVip;
						break;
					case 34009:
						valueCode = ProtocolCode.ReqModifyPlayerState;
						break;
					case 34010:
						valueCode = ProtocolCode.RespModifyPlayerState;
						break;
					case 34011:
						valueCode = ProtocolCode.ReqResetPlayerBetAndWin;
						break;
					case 34012:
						valueCode = ProtocolCode.RespResetPlayerBetAndWin;
						break;
					case 34013:
						valueCode = ProtocolCode.RespSendNoticeLimit;
						break;
					case 34014:
						valueCode = ProtocolCode.ReqSendNoticeLimit;
						break;
					case 34015:
						valueCode = ProtocolCode.ReqSendNotice__v34015;
						break;
					case 34016:
						valueCode = ProtocolCode.RespSendNotice;
						break;
					case 34017:
						valueCode = ProtocolCode.ReqCancelNoticeD;
						break;
					case 34018:
						valueCode = ProtocolCode.RespCancelNoticeD;
						break;
					// The 34021 to 34024 run. Values 34025 and 34026 are skipped before the 34027
					// entry, and either of them makes the read fail.
					case 34021:
						valueCode = ProtocolCode.LSReqLoadRank;
						break;
					case 34022:
						valueCode = ProtocolCode.LSRespLoadRank;
						break;
					case 34023:
						valueCode = ProtocolCode.LSReqReceivePrize;
						break;
					case 34024:
						valueCode = ProtocolCode.LSRespReceivePrize;
						break;
					// The 34027 to 34045 run is contiguous from here on.
					case 34027:
						valueCode = ProtocolCode.WSReqLoadRank;
						break;
					case 34028:
						valueCode = ProtocolCode.WSRespLoadRank;
						break;
					case 34029:
						valueCode = ProtocolCode.WSReqReceivePrize;
						break;
					case 34030:
						valueCode = ProtocolCode.WSRespReceivePrize;
						break;
					case 34031:
						valueCode = ProtocolCode.ReqLoadRankCombined;
						break;
					case 34032:
						valueCode = ProtocolCode.RespLoadRankCombined;
						break;
					case 34033:
						valueCode = ProtocolCode.ReqReceivePrizeCombined;
						break;
					case 34034:
						valueCode = ProtocolCode.RespReceivePrizeCombined;
						break;
					case 34035:
						valueCode = ProtocolCode.ReqLoadRankRestFansDay;
						break;
					case 34036:
						valueCode = ProtocolCode.RespLoadRankRestFansDay;
						break;
					case 34037:
						valueCode = ProtocolCode.ReqLoadRankRestFansWeek;
						break;
					case 34038:
						valueCode = ProtocolCode.RespLoadRankRestFansWeek;
						break;
					case 34039:
						valueCode = ProtocolCode.ReqLoadRankRestFansMonth;
						break;
					case 34040:
						valueCode = ProtocolCode.RespLoadRankRestFansMonth;
						break;
					case 34041:
						valueCode = ProtocolCode.ReqLoadRankRestCashDay;
						break;
					case 34042:
						valueCode = ProtocolCode.RespLoadRankRestCashDay;
						break;
					case 34043:
						valueCode = ProtocolCode.ReqLoadRankRestWinLostDay;
						break;
					case 34044:
						valueCode = ProtocolCode.RespLoadRankRestWinLostDay;
						break;
					// 34045 is the last 34xxx entry. A field-1 value of 34046 goes to the default
					// branch.
					case 34045:
						valueCode = ProtocolCode.ReqLoadRankCityboyDay;
						break;
					// The 35000 to 35007 run starts at a round number, unlike the 1-based runs
					// above.
					case 35000:
						valueCode = ProtocolCode.ReqCitySetUp;
						break;
					case 35001:
						valueCode = ProtocolCode.RespCitySetUp;
						break;
					case 35002:
						valueCode = ProtocolCode.ReqCityLoad;
						break;
					case 35003:
						valueCode = ProtocolCode.RespCityLoad;
						break;
					case 35004:
						valueCode = ProtocolCode.ReqCityCollect;
						break;
					case 35005:
						valueCode = ProtocolCode.RespCityCollect;
						break;
					case 35006:
						valueCode = ProtocolCode.ReqCityCompleteAchievement;
						break;
					case 35007:
						valueCode = ProtocolCode.RespCityCompleteAchievement;
						break;
					// The 36000 to 36009 run. Its last entry is 36009, and the next mapped value
					// is 37000.
					case 36000:
						valueCode = ProtocolCode.ReqFriendProfile;
						break;
					case 36001:
						valueCode = ProtocolCode.RespFriendProfile;
						break;
					case 36002:
						valueCode = ProtocolCode.ReqFriendAdd__v36002;
						break;
					case 36003:
						valueCode = ProtocolCode.RespFriendAdd;
						break;
					case 36004:
						valueCode = ProtocolCode.ReqFriendRemove__v36004;
						break;
					case 36005:
						valueCode = ProtocolCode.RespFriendRemove;
						break;
					case 36006:
						valueCode = ProtocolCode.ReqFriendApply__v36006;
						break;
					case 36007:
						valueCode = ProtocolCode.RespFriendApply;
						break;
					case 36008:
						valueCode = ProtocolCode.PushFriendApply;
						break;
					case 36009:
						valueCode = ProtocolCode.ReqFriendRefuse__v36009;
						break;
					// The 37000 to 37043 run is contiguous. After 37043 the only other 37xxx
					// values are 37100 and 37101.
					case 37000:
						valueCode = ProtocolCode.ReqShareRender;
						break;
					case 37001:
						valueCode = ProtocolCode.RespShareRender;
						break;
					case 37002:
						valueCode = ProtocolCode.ReqShareConfirm;
						break;
					case 37003:
						valueCode = ProtocolCode.RespShareConfirm;
						break;
					case 37004:
						valueCode = ProtocolCode.ReqShareInit;
						break;
					case 37005:
						valueCode = ProtocolCode.RespShareInit;
						break;
					case 37006:
						valueCode = ProtocolCode.ReqShareRecord;
						break;
					case 37007:
						valueCode = ProtocolCode.RespShareRecord;
						break;
					case 37008:
						valueCode = ProtocolCode.ReqShareInfo;
						break;
					case 37009:
						valueCode = ProtocolCode.RespShareInfo;
						break;
					case 37010:
						valueCode = ProtocolCode.ReqShareReceive;
						break;
					case 37011:
						valueCode = ProtocolCode.RespShareReceive;
						break;
					case 37012:
						valueCode = ProtocolCode.ReqShareInviteRecord;
						break;
					case 37013:
						valueCode = ProtocolCode.RespShareInviteRecord;
						break;
					case 37014:
						valueCode = ProtocolCode.ReqShareProfitDetail;
						break;
					case 37015:
						valueCode = ProtocolCode.RespShareProfitDetail;
						break;
					case 37016:
						valueCode = ProtocolCode.ReqShareProfitDetailForPage;
						break;
					case 37017:
						valueCode = ProtocolCode.RespShareProfitDetailForPage;
						break;
					case 37018:
						valueCode = ProtocolCode.ReqShareCommissionRecord;
						break;
					case 37019:
						valueCode = ProtocolCode.RespShareCommissionRecord;
						break;
					case 37020:
						valueCode = ProtocolCode.ReqShareCommissionRecordForPage;
						break;
					case 37021:
						valueCode = ProtocolCode.RespShareCommissionRecordForPage;
						break;
					case 37022:
						valueCode = ProtocolCode.ReqShareWageRecord;
						break;
					case 37023:
						valueCode = ProtocolCode.RespShareWageRecord;
						break;
					case 37024:
						valueCode = ProtocolCode.ReqShareWageRecordForPage;
						break;
					case 37025:
						valueCode = ProtocolCode.RespShareWageRecordForPage;
						break;
					case 37026:
						valueCode = ProtocolCode.ReqShareDrawing;
						break;
					case 37027:
						valueCode = ProtocolCode.RespShareDrawing;
						break;
					case 37028:
						valueCode = ProtocolCode.ReqShareFriendList;
						break;
					case 37029:
						valueCode = ProtocolCode.RespShareFriendList;
						break;
					case 37030:
						valueCode = ProtocolCode.ReqShareMemberList;
						break;
					case 37031:
						valueCode = ProtocolCode.RespShareMemberList;
						break;
					case 37032:
						valueCode = ProtocolCode.ReqShareContributionDetail;
						break;
					case 37033:
						valueCode = ProtocolCode.RespShareContributionDetail;
						break;
					case 37034:
						valueCode = ProtocolCode.ReqShareOpenBag;
						break;
					case 37035:
						valueCode = ProtocolCode.RespShareOpenBag;
						break;
					case 37036:
						valueCode = ProtocolCode.ReqShareToBe;
						break;
					case 37037:
						valueCode = ProtocolCode.RespShareToBe;
						break;
					case 37038:
						valueCode = ProtocolCode.ReqShareAgentLine;
						break;
					case 37039:
						valueCode = ProtocolCode.RespShareAgentLine;
						break;
					case 37040:
						valueCode = ProtocolCode.ReqShareLineUpgrade;
						break;
					case 37041:
						valueCode = ProtocolCode.RespShareLineUpgrade;
						break;
					case 37042:
						valueCode = ProtocolCode.ReqShareDayInfo;
						break;
					case 37043:
						valueCode = ProtocolCode.RespShareDayInfo;
						break;
					// 37100 and 37101 form a separate pair. Values 37044 to 37099 and 37102 to
					// 37999 have no case.
					case 37100:
						valueCode = ProtocolCode.ReqGetReferrer;
						break;
					case 37101:
						valueCode = ProtocolCode.RespGetReferrer;
						break;
					// The 38000 to 38013 run. After it comes a separate 38100 to 38107 run, so
					// 38014 to 38099 are rejected.
					case 38000:
						valueCode = ProtocolCode.ReqVipCenter;
						break;
					case 38001:
						valueCode = ProtocolCode.RespVipCenter;
						break;
					case 38002:
						valueCode = ProtocolCode.ReqVipUpgrade;
						break;
					case 38003:
						valueCode = ProtocolCode.RespVipUpgrade;
						break;
					case 38004:
						valueCode = ProtocolCode.ReqVipLevelUpgrade;
						break;
					case 38005:
						valueCode = ProtocolCode.RespVipLevelUpgrade;
						break;
					case 38006:
						valueCode = ProtocolCode.ReqVipWeekCardActive;
						break;
					case 38007:
						valueCode = ProtocolCode.RespVipWeekCardActive;
						break;
					case 38008:
						valueCode = ProtocolCode.ReqVipWweekCardCompute;
						break;
					case 38009:
						valueCode = ProtocolCode.RespVipWeekCardCompute;
						break;
					case 38010:
						valueCode = ProtocolCode.ReqVipWeekCardLastReceiveTime;
						break;
					case 38011:
						valueCode = ProtocolCode.RespVipWeekCardLastReceiveTime;
						break;
					case 38012:
						valueCode = ProtocolCode.ReqVipWeekCardReceive;
						break;
					case 38013:
						valueCode = ProtocolCode.RespVipWeekCardReceive;
						break;
					// The 38100 to 38107 run. Its last entry is 38107, and the next accepted value
					// is 39000.
					case 38100:
						valueCode = ProtocolCode.ReqSetVip;
						break;
					case 38101:
						valueCode = ProtocolCode.RespSetVip;
						break;
					case 38102:
						valueCode = ProtocolCode.ReqSetVipElevateNum;
						break;
					case 38103:
						valueCode = ProtocolCode.RespSetVipElevateNum;
						break;
					case 38104:
						valueCode = ProtocolCode.PlReqSetVipElevateNum;
						break;
					case 38105:
						valueCode = ProtocolCode.PlRespSetVipElevateNum;
						break;
					case 38106:
						valueCode = ProtocolCode.ReqSetVipWeekCardFree;
						break;
					case 38107:
						valueCode = ProtocolCode.RespSetVipWeekCardFree;
						break;
					// The 39000 to 39011 run, followed by small runs starting at 39100, 39200,
					// 39300 and 39400. The values between those runs have no case.
					case 39000:
						valueCode = ProtocolCode.ReqBulletin__v39000;
						break;
					case 39001:
						valueCode = ProtocolCode.RespBulletin;
						break;
					case 39002:
						valueCode = ProtocolCode.ReqBulletinDetail;
						break;
					case 39003:
						valueCode = ProtocolCode.RespBulletingDetail;
						break;
					case 39004:
						valueCode = ProtocolCode.ReqBulletinCollect;
						break;
					case 39005:
						valueCode = ProtocolCode.RespBulletinCollect;
						break;
					case 39006:
						valueCode = ProtocolCode.ReqIsSetBulletinRedPot;
						break;
					case 39007:
						valueCode = ProtocolCode.RespIsSetBulletinRedPot;
						break;
					case 39008:
						valueCode = ProtocolCode.PushBulletinSetNotice;
						break;
					case 39009:
						valueCode = ProtocolCode.PushBulletinState;
						break;
					case 39010:
						valueCode = ProtocolCode.ReqSendGlobalAnnouces;
						break;
					case 39011:
						valueCode = ProtocolCode.RespSendGlobalAnnouces;
						break;
					// The 39100 to 39107 run.
					case 39100:
						valueCode = ProtocolCode.ReqLoadParentRequset;
						break;
					case 39101:
						valueCode = ProtocolCode.RespLoadParentRequset;
						break;
					case 39102:
						valueCode = ProtocolCode.ReqLoadSubRequest;
						break;
					case 39103:
						valueCode = ProtocolCode.RespLoadSubRequest;
						break;
					case 39104:
						valueCode = ProtocolCode.ReqRemark;
						break;
					case 39105:
						valueCode = ProtocolCode.RespRemark;
						break;
					case 39106:
						valueCode = ProtocolCode.ReqCheckModifyCSUrl;
						break;
					case 39107:
						valueCode = ProtocolCode.RespCheckModifyCSUrl;
						break;
					// The 39200 to 39203 run.
					case 39200:
						valueCode = ProtocolCode.ReqBankerInfo__v39200;
						break;
					case 39201:
						valueCode = ProtocolCode.RespBankerInfo;
						break;
					case 39202:
						valueCode = ProtocolCode.ReqSendMarqueeNotice;
						break;
					case 39203:
						valueCode = ProtocolCode.RespSendMarqueeNotice;
						break;
					// The 39300 to 39307 run.
					case 39300:
						valueCode = ProtocolCode.ReqAppVersion;
						break;
					case 39301:
						valueCode = ProtocolCode.RespAppVersion;
						break;
					case 39302:
						valueCode = ProtocolCode.ReqModifyAppVersion;
						break;
					case 39303:
						valueCode = ProtocolCode.RespModifyAppVersion;
						break;
					case 39304:
						valueCode = ProtocolCode.ReqForceUpdate;
						break;
					case 39305:
						valueCode = ProtocolCode.RespForceUpdate;
						break;
					case 39306:
						valueCode = ProtocolCode.ReqModifyForceUpdate;
						break;
					case 39307:
						valueCode = ProtocolCode.RespModifyForceUpdate;
						break;
					// The 39400 to 39405 run. After 39405 the next accepted value is 40001.
					case 39400:
						valueCode = ProtocolCode.ReqPayWays;
						break;
					case 39401:
						valueCode = ProtocolCode.RespPayWays;
						break;
					case 39402:
						valueCode = ProtocolCode.ReqRemotePayWays;
						break;
					case 39403:
						valueCode = ProtocolCode.RespRemotePayWays;
						break;
					case 39404:
						valueCode = ProtocolCode.ReqCustomPay;
						break;
					case 39405:
						valueCode = ProtocolCode.RespCustomPay;
						break;
					// 40001 stands alone. Value 40002 up to 40099 has no case.
					case 40001:
						valueCode = ProtocolCode.ReqChangeHead;
						break;
					// The 40100 to 40105 run, followed by pairs at 40200 and 40300.
					case 40100:
						valueCode = ProtocolCode.ReqReimUserToken;
						break;
					case 40101:
						valueCode = ProtocolCode.RespReimUserToken;
						break;
					case 40102:
						valueCode = ProtocolCode.ReqReimCheckRoomId;
						break;
					case 40103:
						valueCode = ProtocolCode.RespReimCheckRoomId;
						break;
					case 40104:
						valueCode = ProtocolCode.ReqReimCreateRoom;
						break;
					case 40105:
						valueCode = ProtocolCode.RespReimCreateRoom;
						break;
					case 40200:
						valueCode = ProtocolCode.ReqReimServiceTime;
						break;
					case 40201:
						valueCode = ProtocolCode.RespReimServiceTime;
						break;
					case 40300:
						valueCode = ProtocolCode.ReqReimDailySignInfo;
						break;
					case 40301:
						valueCode = ProtocolCode.RespReimDailySignInfo;
						break;
					// The 40400 to 40403 run.
					case 40400:
						valueCode = ProtocolCode.ReqGoodsList;
						break;
					case 40401:
						valueCode = ProtocolCode.RespGoodsList;
						break;
					case 40402:
						valueCode = ProtocolCode.ReqGoodsOrder;
						break;
					case 40403:
						valueCode = ProtocolCode.RespGoodsOrder;
						break;
					// The 40500 to 40505 run. The numbering then continues with 40510 and 40511
					// before returning to 40506.
					case 40500:
						valueCode = ProtocolCode.ReqMarketList;
						break;
					case 40501:
						valueCode = ProtocolCode.RespMarketList;
						break;
					case 40502:
						valueCode = ProtocolCode.ReqPropTypeList;
						break;
					case 40503:
						valueCode = ProtocolCode.RespPropTypeList;
						break;
					case 40504:
						valueCode = ProtocolCode.ReqMarketOption;
						break;
					case 40505:
						valueCode = ProtocolCode.RespMarket;
						break;
					// 40510 and 40511 are listed before 40506 to 40509. The accepted set is still
					// 40500 through 40511 with no gap, so value 40508 matches its own case further
					// down.
					case 40510:
						valueCode = ProtocolCode.ReqOrderList__v40510;
						break;
					case 40511:
						valueCode = ProtocolCode.RespOrderList;
						break;
					case 40506:
						valueCode = ProtocolCode.ReqMarketOrder;
						break;
					case 40507:
						valueCode = ProtocolCode.RespMarketOrder;
						break;
					case 40508:
						valueCode = ProtocolCode.ReqMarketWithdraw;
						break;
					case 40509:
						valueCode = ProtocolCode.RespMarketWithdraw;
						break;
					// The 40610 to 40617 run. Values 40600 to 40609 have no case, even though
					// other groups start at a round hundred.
					case 40610:
						valueCode = ProtocolCode.ReqTurnItemList;
						break;
					case 40611:
						valueCode = ProtocolCode.RespTurnItemList;
						break;
					case 40612:
						valueCode = ProtocolCode.ReqTurnableList;
						break;
					case 40613:
						valueCode = ProtocolCode.RespTurnableList;
						break;
					case 40614:
						valueCode = ProtocolCode.ReqItemTurn;
						break;
					case 40615:
						valueCode = ProtocolCode.RespItemTurn;
						break;
					case 40616:
						valueCode = ProtocolCode.ReqConsign;
						break;
					case 40617:
						valueCode = ProtocolCode.RespConsign;
						break;
					// The 40700, 40800 and 40900 pairs and the 41000 pair each accept only their
					// two listed values. For example, 40702 is rejected.
					case 40700:
						valueCode = ProtocolCode.ReqGoldRecharge;
						break;
					case 40701:
						valueCode = ProtocolCode.RespGoldRecharge;
						break;
					case 40800:
						valueCode = ProtocolCode.ReqDiamondTurn;
						break;
					case 40801:
						valueCode = ProtocolCode.RespDiamondTurn;
						break;
					case 40900:
						valueCode = ProtocolCode.ReqCoinTurn;
						break;
					case 40901:
						valueCode = ProtocolCode.RespCoinTurn;
						break;
					case 41000:
						valueCode = ProtocolCode.ReqGoldWithdraw;
						break;
					case 41001:
						valueCode = ProtocolCode.RespGoldWithdraw;
						break;
					// The 42001 to 42008 run. Values 42009 to 42012 are skipped, and the next
					// accepted value is 42013.
					case 42001:
						valueCode = ProtocolCode.LSReqLoadRankV2;
						break;
					case 42002:
						valueCode = ProtocolCode.LSRespLoadRankV2;
						break;
					case 42003:
						valueCode = ProtocolCode.LSReqReceivePrizeV2;
						break;
					case 42004:
						valueCode = ProtocolCode.LSRespReceivePrizeV2;
						break;
					case 42005:
						valueCode = ProtocolCode.LSReqStatus;
						break;
					case 42006:
						valueCode = ProtocolCode.LSRespStatus;
						break;
					case 42007:
						valueCode = ProtocolCode.LSReqGetPage;
						break;
					case 42008:
						valueCode = ProtocolCode.LSRespGetPage;
						break;
					// The 42013 to 42021 run. Its last entry is 42021, and everything from 42022
					// to 50000 reaches the default branch.
					case 42013:
						valueCode = ProtocolCode.WSReqLoadRankV2;
						break;
					case 42014:
						valueCode = ProtocolCode.WSRespLoadRankV2;
						break;
					case 42015:
						valueCode = ProtocolCode.WSReqReceivePrizeV2;
						break;
					case 42016:
						valueCode = ProtocolCode.WSRespReceivePrizeV2;
						break;
					case 42017:
						valueCode = ProtocolCode.WSReqStatus;
						break;
					case 42018:
						valueCode = ProtocolCode.WSRespStatus;
						break;
					case 42019:
						valueCode = ProtocolCode.WSReqGetPage;
						break;
					case 42020:
						valueCode = ProtocolCode.WSRespGetPage;
						break;
					case 42021:
						valueCode = ProtocolCode.ReqGetPopupStatus;
						break;
					// The 50001 to 50015 run is the highest mapped group. Any value above 50015 is
					// rejected.
					case 50001:
						valueCode = ProtocolCode.WsReqOnPlayerLogin;
						break;
					case 50002:
						valueCode = ProtocolCode.WsRespOnPlayerLogin2Client;
						break;
					case 50003:
						valueCode = ProtocolCode.ReqPlayerQuit;
						break;
					case 50004:
						valueCode = ProtocolCode.WsResPlayerBetResult;
						break;
					case 50005:
						valueCode = ProtocolCode.DBResPlayerBetResult;
						break;
					case 50006:
						valueCode = ProtocolCode.WsResPlayer2Room;
						break;
					case 50007:
						valueCode = ProtocolCode.WsResNotifyPlayer;
						break;
					case 50008:
						valueCode = ProtocolCode.WsResPlayerLeaveRoom;
						break;
					case 50009:
						valueCode = ProtocolCode.WsSvrAnno;
						break;
					case 50010:
						valueCode = ProtocolCode.ResPing;
						break;
					case 50011:
						valueCode = ProtocolCode.WsReplyData;
						break;
					case 50012:
						valueCode = ProtocolCode.WsReqTrumpRankList;
						break;
					case 50013:
						valueCode = ProtocolCode.DBReqJettonGift;
						break;
					case 50014:
						valueCode = ProtocolCode.WsResNofityRoomError;
						break;
					case 50015:
						valueCode = ProtocolCode.WsResTrumpRankList;
						break;
					// Any wire value without a case ends up here, for example 4, 22, 34019, 50016
					// or any negative number. ThrowEnumException in protobuf-net throws a
					// ProtoException naming ProtocolCode and the bad value, so the assignment
					// below is not reached for an unknown code.
					default:
						source.ThrowEnumException(typeof(ProtocolCode), enumValue);
						break;
					}
					// The mapped code is stored right away for each occurrence of field 1. If
					// field 1 appears more than once in the stream, each later value overwrites
					// the earlier one, so the last value read wins.
					instance.code = valueCode;
					// Skips the extension-data path below. Without it, field 1 would also be
					// handed to AppendExtensionData after its value has already been consumed.
					continue;
				}
				// Reached only for field numbers other than 1. The instance still has to exist
				// before the field can be attached to it, so the same lazy creation and NoteObject
				// registration apply here as for field 1.
				if (instance == null)
				{
					ReqGetSpecialRewardList value2 = (instance = new ReqGetSpecialRewardList());
					ProtoReader.NoteObject(value2, source);
				}
				// The unrecognised field is not dropped but appended to the instance's extension
				// data, and the reader moves past it. A message that carries only unknown fields
				// therefore still produces an instance, with everything stored as extensions.
				source.AppendExtensionData(instance);
			}
			// Handles a message with no fields at all. The loop never ran, so a null input is
			// still null here, and this creates and registers an empty ReqGetSpecialRewardList.
			// Its code field keeps whatever the constructor sets.
			if (instance == null)
			{
				ReqGetSpecialRewardList value3 = (instance = new ReqGetSpecialRewardList());
				ProtoReader.NoteObject(value3, source);
			}
			// The result is never null. It is either the caller's object updated in place or the
			// object created above, with the field-1 code and any extension data read from this
			// message.
			return instance;
		}
	}
