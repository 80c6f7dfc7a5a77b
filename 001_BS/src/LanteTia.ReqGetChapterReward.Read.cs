/*
 * Reads one protobuf-encoded BS.ReqGetChapterReward from a ProtoReader and returns it, either
 * filling an instance the caller passed in or creating a new one. A single loop pulls field
 * headers until the reader reports 0. Field 1 is an integer turned into a BS.ProtocolCode through
 * an explicit switch. Fields 2, 3 and 4 are plain Int32 values stored in difficulty, chapter and
 * index, and any other field number is kept as extension data. The object is created lazily, on
 * the first field that arrives or after the loop when none arrived, and each new object is
 * registered with the reader before anything is stored in it. A field-1 integer with no matching
 * case makes the reader throw, which ends the read.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Works with merge semantics. When instance is non-null, only the fields present in the stream
	/// are overwritten, and the others keep whatever values the object already had. When instance
	/// is null, a new object is built, so the caller always gets a non-null result back unless the
	/// reader throws. The same reference that was filled is the one returned.
	/// </summary>
	private static BS.ReqGetChapterReward Read(BS.ReqGetChapterReward instance, ProtoBuf.ProtoReader protoReader)
	{
		// Holds the decoded protocol code until its switch finishes, and only then is it copied
		// into the instance. It is declared once per call rather than once per field, so if field
		// 1 appears twice, the second decoding simply replaces the first and the last occurrence
		// in the stream wins.
		BS.ProtocolCode code = BS.ProtocolCode.NONE;
		int fieldNumber;
		// ReadFieldHeader returns the next field number and returns 0 once the message or group is
		// exhausted, so the positive test is what ends the loop. Fields may arrive in any order,
		// and each branch below handles one field number independently of the others.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the protocol code as a raw Int32 on the wire. It is not cast
			// directly to the enum; every accepted integer is listed as its own case below, so a
			// value without a case fails the read instead of producing an undeclared enum value.
			if (fieldNumber == 1)
			{
				// Every branch repeats this null check because any field can be the first one in
				// the stream. Whichever field arrives first creates the object, and all later
				// fields find it already set.
				if (instance == null)
				{
					BS.ReqGetChapterReward created;
					instance = (created = new BS.ReqGetChapterReward());
					// The new object is handed to the reader straight after construction and
					// before any field is stored. protobuf-net uses this to record the object
					// being built, so it is in place before any further reads happen.
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
				}
				// Reads the field's integer payload. A negative number or any value missing from
				// the case list still reads successfully here; it is the switch that rejects it.
				int value = protoReader.ReadInt32();
				// Matching depends only on the numeric case labels, not on their textual order, so
				// the out-of-sequence blocks further down behave exactly like sorted ones. Adding
				// a value means adding a case whose label is not already used, because C# rejects
				// duplicate labels at compile time.
				switch (value)
				{
				// An explicit 0 on the wire maps to NONE, which is also the local's starting
				// value. A message that sends 0 and a message that omits field 1 therefore differ
				// in the instance: only the first one overwrites instance.code.
				case 0:
					code = BS.ProtocolCode.NONE;
					break;
				case 1:
					code = BS.ProtocolCode.SESSION;
					break;
				case 2:
					code = BS.ProtocolCode.TEST__v2;
					break;
				case 3:
					code = BS.ProtocolCode.HEART_BEAT__v3;
					break;
				// The low block runs 0 through 3 and then 10 through 21. Wire values 4 to 9 have
				// no case, so a stream carrying, say, 5 in field 1 ends in the default branch and
				// throws.
				case 10:
					code = BS.ProtocolCode.ACCOUNT_REGISTER;
					break;
				case 11:
					code = BS.ProtocolCode.ACCOUNT_LOGIN__v11;
					break;
				case 12:
					code = BS.ProtocolCode.ACCOUNT_CONNECT;
					break;
				case 13:
					code = BS.ProtocolCode.ACCOUNT_REFRESH_TOKEN;
					break;
				case 14:
					code = BS.ProtocolCode.ACCOUNT_RESET_PASSWORD;
					break;
				case 15:
					code = BS.ProtocolCode.ACCOUNT_DB_ID;
					break;
				case 16:
					code = BS.ProtocolCode.ACCOUNT_GET_INFO;
					break;
				case 17:
					code = BS.ProtocolCode.ACCOUNT_SET_INFO;
					break;
				case 18:
					code = BS.ProtocolCode.ACCOUNT_REGISTER_SUCCESS_SIGNAL;
					break;
				case 19:
					code = BS.ProtocolCode.ACCOUNT_CANCEL_REGISTER_SUCCESS_SIGNAL;
					break;
				case 20:
					code = BS.ProtocolCode.ACCOUNT_RESET_PASSWORD_SUCCESS_SIGNAL;
					break;
				case 21:
					code = BS.ProtocolCode.ACCOUNT_SET_INFO_SUCCESS_SIGNAL;
					break;
				// From 22 up to 10100 nothing matches in the low ranges, apart from the 10001
				// block further down. This block covers 10101 to 10112 and appears in the text
				// ahead of the 10001 block, which has no effect on matching.
				case 10101:
					code = BS.ProtocolCode.BattleStart;
					break;
				case 10102:
					code = BS.ProtocolCode.BattleStart_Brocast;
					break;
				case 10103:
					code = BS.ProtocolCode.BattleReady;
					break;
				case 10104:
					code = BS.ProtocolCode.BattleReady_Brocast;
					break;
				case 10105:
					code = BS.ProtocolCode.BattleInput;
					break;
				case 10106:
					code = BS.ProtocolCode.BattleInput_Brocast;
					break;
				case 10107:
					code = BS.ProtocolCode.BattleSkill;
					break;
				case 10108:
					code = BS.ProtocolCode.BattleSkill_Brocast;
					break;
				case 10109:
					code = BS.ProtocolCode.BattleFrame;
					break;
				case 10110:
					code = BS.ProtocolCode.BattleFrame_Brocast;
					break;
				case 10111:
					code = BS.ProtocolCode.BattleEnd;
					break;
				case 10112:
					code = BS.ProtocolCode.BattleEnd_Brocast;
					break;
				// The next contiguous block runs 10001 through 10050 with no holes. Value 10000
				// itself has no case, and neither do 10051 through 20000, so each of those goes to
				// default.
				case 10001:
					code = BS.ProtocolCode.RoomCreate;
					break;
				case 10002:
					code = BS.ProtocolCode.RoomJoin;
					break;
				case 10003:
					code = BS.ProtocolCode.RoomLeave;
					break;
				case 10004:
					code = BS.ProtocolCode.RoomReady;
					break;
				case 10005:
					code = BS.ProtocolCode.RoomFind;
					break;
				case 10006:
					code = BS.ProtocolCode.MatchRoomStart;
					break;
				case 10007:
					code = BS.ProtocolCode.MatchRoomCancel;
					break;
				case 10008:
					code = BS.ProtocolCode.RoomCreate_Brocast;
					break;
				case 10009:
					code = BS.ProtocolCode.RoomJoin_Brocast;
					break;
				case 10010:
					code = BS.ProtocolCode.RoomLeave_Brocast;
					break;
				case 10011:
					code = BS.ProtocolCode.RoomReady_Brocast;
					break;
				case 10012:
					code = BS.ProtocolCode.RoomInfo_Sync_Brocast;
					break;
				case 10013:
					code = BS.ProtocolCode.PokerRegist;
					break;
				case 10014:
					code = BS.ProtocolCode.PokerStart;
					break;
				case 10015:
					code = BS.ProtocolCode.PokerStart_Brocast;
					break;
				case 10016:
					code = BS.ProtocolCode.PokerHand;
					break;
				case 10017:
					code = BS.ProtocolCode.PokerHand_Brocast;
					break;
				case 10018:
					code = BS.ProtocolCode.PokerCallLord;
					break;
				case 10019:
					code = BS.ProtocolCode.PokerCallLord_Brocast;
					break;
				case 10020:
					code = BS.ProtocolCode.PokerFingerGuess;
					break;
				case 10021:
					code = BS.ProtocolCode.PokerFingerGuess_Brocast;
					break;
				case 10022:
					code = BS.ProtocolCode.PokerOutCard;
					break;
				case 10023:
					code = BS.ProtocolCode.PokerOutCard_Brocast;
					break;
				case 10024:
					code = BS.ProtocolCode.PokerPass;
					break;
				case 10025:
					code = BS.ProtocolCode.PokerPass_Brocast;
					break;
				case 10026:
					code = BS.ProtocolCode.PokerBomb;
					break;
				case 10027:
					code = BS.ProtocolCode.PokerBomb_Brocast;
					break;
				case 10028:
					code = BS.ProtocolCode.PokerDisc;
					break;
				case 10029:
					code = BS.ProtocolCode.PokerDisc_Brocast;
					break;
				case 10030:
					code = BS.ProtocolCode.PokerResult;
					break;
				case 10031:
					code = BS.ProtocolCode.PokerResult_Brocast;
					break;
				case 10032:
					code = BS.ProtocolCode.PokerHandCard;
					break;
				case 10033:
					code = BS.ProtocolCode.PokerHandCard_Brocast;
					break;
				case 10034:
					code = BS.ProtocolCode.PokerCoinRush;
					break;
				case 10035:
					code = BS.ProtocolCode.PokerCoinRush_Brocast;
					break;
				case 10036:
					code = BS.ProtocolCode.PokerRank;
					break;
				case 10037:
					code = BS.ProtocolCode.PokerRank_Brocast;
					break;
				case 10038:
					code = BS.ProtocolCode.PokerCoinGame;
					break;
				case 10039:
					code = BS.ProtocolCode.PokerCoinGame_Brocast;
					break;
				case 10040:
					code = BS.ProtocolCode.PokerStart_NoFinger;
					break;
				case 10041:
					code = BS.ProtocolCode.PokerStart_NoFinger_Brocast;
					break;
				case 10042:
					code = BS.ProtocolCode.PokerStart_NoChaomi;
					break;
				case 10043:
					code = BS.ProtocolCode.PokerStart_NoChaomi_Brocast;
					break;
				case 10044:
					code = BS.ProtocolCode.PokerFingerStart;
					break;
				case 10045:
					code = BS.ProtocolCode.PokerFingerStart_Brocast;
					break;
				case 10046:
					code = BS.ProtocolCode.DDZCallStart;
					break;
				case 10047:
					code = BS.ProtocolCode.DDZCallStart_Brocast;
					break;
				case 10048:
					code = BS.ProtocolCode.DDZCoinStart;
					break;
				case 10049:
					code = BS.ProtocolCode.DDZCoinStart_Brocast;
					break;
				case 10050:
					code = BS.ProtocolCode.PokerCoinShot;
					break;
				// Values 20001 through 20012 are listed here. Their neighbours 20013 and 20014 are
				// placed further down, after the 20101 block. Example: 20012 maps to
				// TowerBattle_Start, while 20013 is found later and maps to TowerRefresh.
				case 20001:
					code = BS.ProtocolCode.TowerStart;
					break;
				case 20002:
					code = BS.ProtocolCode.TowerStart_Broadcast;
					break;
				case 20003:
					code = BS.ProtocolCode.TowerRestart;
					break;
				case 20004:
					code = BS.ProtocolCode.TowerRestart_Broadcast;
					break;
				case 20005:
					code = BS.ProtocolCode.TowerBattsStart;
					break;
				case 20006:
					code = BS.ProtocolCode.TowerBattsStart_Broadcast;
					break;
				case 20007:
					code = BS.ProtocolCode.TowerBattle_Ready;
					break;
				case 20008:
					code = BS.ProtocolCode.TowerBattle_Readyef;
					break;
				case 20009:
					code = BS.ProtocolCode.TowerBattle_Ready_Broadcast;
					break;
				case 20010:
					code = BS.ProtocolCode.TowerBattle_Battlefield;
					break;
				case 20011:
					code = BS.ProtocolCode.TowerBattle_Battlefield_Broadcast;
					break;
				case 20012:
					code = BS.ProtocolCode.TowerBattle_Start;
					break;
				// Values 20101 through 20112 form a block that mirrors 20001 through 20012
				// position for position. Example: 20107 maps to DeepTowerBattle_Ready, just as
				// 20007 maps to TowerBattle_Ready.
				case 20101:
					code = BS.ProtocolCode.DeepTowerStart;
					break;
				case 20102:
					code = BS.ProtocolCode.DeepTowerStart_Broadcast;
					break;
				case 20103:
					code = BS.ProtocolCode.DeepTowerRestart;
					break;
				case 20104:
					code = BS.ProtocolCode.DeepTowerRestart_Broadcast;
					break;
				case 20105:
					code = BS.ProtocolCode.DeepTowerBattsStart;
					break;
				case 20106:
					code = BS.ProtocolCode.DeepTowerBattsStart_Broadcast;
					break;
				case 20107:
					code = BS.ProtocolCode.DeepTowerBattle_Ready;
					break;
				case 20108:
					code = BS.ProtocolCode.DeepTowerBattle_Readyef;
					break;
				case 20109:
					code = BS.ProtocolCode.DeepTowerBattle_Ready_Broadcast;
					break;
				case 20110:
					code = BS.ProtocolCode.DeepTowerBattle_Battlefield;
					break;
				case 20111:
					code = BS.ProtocolCode.DeepTowerBattle_Battlefield_Broadcast;
					break;
				case 20112:
					code = BS.ProtocolCode.DeepTowerBattle_Start;
					break;
				// These two labels complete the run that starts at 20001, so every integer from
				// 20001 to 20062 has a case once the later blocks are counted.
				case 20013:
					code = BS.ProtocolCode.TowerRefresh;
					break;
				case 20014:
					code = BS.ProtocolCode.TowerRefresh_Broadcast;
					break;
				// Values 20201 through 20204 are the only cases in the 20113 to 20520 range apart
				// from the 20015 to 20062 run. A value such as 20205 or 20300 reaches default.
				case 20201:
					code = BS.ProtocolCode.ArenaBattle_Start;
					break;
				case 20202:
					code = BS.ProtocolCode.ArenaBattle_Start_Broadcast;
					break;
				case 20203:
					code = BS.ProtocolCode.ArenaBattle_BePicked;
					break;
				case 20204:
					code = BS.ProtocolCode.ArenaBattle_BePicked_Broadcast;
					break;
				// Value 20015 is the case that yields GetChapterReward, the member whose name
				// matches this message type. The message does not require it, though: any listed
				// code is accepted in field 1 and stored unchanged.
				case 20015:
					code = BS.ProtocolCode.GetChapterReward;
					break;
				case 20016:
					code = BS.ProtocolCode.BattleChapter;
					break;
				case 20017:
					code = BS.ProtocolCode.BattleSimple;
					break;
				case 20018:
					code = BS.ProtocolCode.AssistUse;
					break;
				case 20019:
					code = BS.ProtocolCode.BattleWait;
					break;
				case 20020:
					code = BS.ProtocolCode.BattleWaitEF;
					break;
				case 20021:
					code = BS.ProtocolCode.Battle_NewTask;
					break;
				case 20022:
					code = BS.ProtocolCode.BattleSimple_Broadcast;
					break;
				case 20023:
					code = BS.ProtocolCode.BattleDoneEF;
					break;
				case 20024:
					code = BS.ProtocolCode.BattleResult__v20024;
					break;
				case 20025:
					code = BS.ProtocolCode.DailyBattle_Statr;
					break;
				case 20026:
					code = BS.ProtocolCode.DailyBattle_Broadcast;
					break;
				case 20027:
					code = BS.ProtocolCode.DailyBattle_Result;
					break;
				case 20028:
					code = BS.ProtocolCode.DailyBattle_Reward;
					break;
				case 20029:
					code = BS.ProtocolCode.NonstopBattle_Start;
					break;
				case 20030:
					code = BS.ProtocolCode.NonstopBattle_Broadcast;
					break;
				case 20031:
					code = BS.ProtocolCode.NonstopBattle_Result;
					break;
				case 20032:
					code = BS.ProtocolCode.WorldBossStart;
					break;
				case 20033:
					code = BS.ProtocolCode.WorldBattle_Broadcast;
					break;
				case 20034:
					code = BS.ProtocolCode.WorldBattle_RankBroadcast;
					break;
				case 20035:
					code = BS.ProtocolCode.WorldBattle_NotifyTopRank;
					break;
				case 20036:
					code = BS.ProtocolCode.WorldBattle_Rank;
					break;
				case 20037:
					code = BS.ProtocolCode.WorldBattle_Result;
					break;
				case 20038:
					code = BS.ProtocolCode.WorldBattle_Life;
					break;
				case 20039:
					code = BS.ProtocolCode.WorldBattle_Stake;
					break;
				case 20040:
					code = BS.ProtocolCode.WorldBattle_AddStakeBroadcast;
					break;
				case 20041:
					code = BS.ProtocolCode.WorldBattle_LogResult;
					break;
				case 20042:
					code = BS.ProtocolCode.WorldBattle_Stake_Reward;
					break;
				case 20043:
					code = BS.ProtocolCode.WorldBoss_Battle_Start;
					break;
				case 20044:
					code = BS.ProtocolCode.WorldBoss_Battle_Brocast;
					break;
				case 20045:
					code = BS.ProtocolCode.WorldBoss_Battle_Result;
					break;
				case 20046:
					code = BS.ProtocolCode.WorldBoss_Rank_Reward;
					break;
				case 20047:
					code = BS.ProtocolCode.GetTaskReward;
					break;
				case 20048:
					code = BS.ProtocolCode.SignInTaskReward;
					break;
				case 20049:
					code = BS.ProtocolCode.BonusesTaskReward;
					break;
				case 20050:
					code = BS.ProtocolCode.ActiveTaskReward;
					break;
				case 20051:
					code = BS.ProtocolCode.GetMail;
					break;
				case 20052:
					code = BS.ProtocolCode.MailRead__v20052;
					break;
				case 20053:
					code = BS.ProtocolCode.MailReward;
					break;
				case 20054:
					code = BS.ProtocolCode.MailDelete;
					break;
				case 20055:
					code = BS.ProtocolCode.MailNewBroadcast;
					break;
				case 20056:
					code = BS.ProtocolCode.SystemAnnounce;
					break;
				case 20057:
					code = BS.ProtocolCode.SystemNotification;
					break;
				case 20058:
					code = BS.ProtocolCode.TheNotesReward;
					break;
				case 20059:
					code = BS.ProtocolCode.TheNotesUpgrade;
					break;
				case 20060:
					code = BS.ProtocolCode.TheNotesCharge;
					break;
				case 20061:
					code = BS.ProtocolCode.TheNotesReward_Broadcast;
					break;
				case 20062:
					code = BS.ProtocolCode.WorldChat;
					break;
				// The run ending at 20062 is followed by a gap up to 20520. Only 20521 through
				// 20526 are accepted here, so 20527 through 20600 fail.
				case 20521:
					code = BS.ProtocolCode.FriendAdd;
					break;
				case 20522:
					code = BS.ProtocolCode.FriendAccept__v20522;
					break;
				case 20523:
					code = BS.ProtocolCode.FriendRefuse;
					break;
				case 20524:
					code = BS.ProtocolCode.FriendDelete;
					break;
				case 20525:
					code = BS.ProtocolCode.FriendList;
					break;
				case 20526:
					code = BS.ProtocolCode.FriendGivePower;
					break;
				// Values 20601 through 20610 are contiguous, and 20611 through 20700 have no case.
				case 20601:
					code = BS.ProtocolCode.TeamGetRanking;
					break;
				case 20602:
					code = BS.ProtocolCode.TeamFormation;
					break;
				case 20603:
					code = BS.ProtocolCode.TeamFormationNzy;
					break;
				case 20604:
					code = BS.ProtocolCode.TeamFormationEmnty;
					break;
				case 20605:
					code = BS.ProtocolCode.TeamCharacterUp;
					break;
				case 20606:
					code = BS.ProtocolCode.TeamExcretionPlan;
					break;
				case 20607:
					code = BS.ProtocolCode.TeamExcretionUse;
					break;
				case 20608:
					code = BS.ProtocolCode.TeamExcretionDel;
					break;
				case 20609:
					code = BS.ProtocolCode.TeamUpstar;
					break;
				case 20610:
					code = BS.ProtocolCode.TeamUpstarAdd;
					break;
				// This is the longest contiguous run in the 20700s, 20701 through 20738.
				// Everything from 20739 to 20800 reaches default.
				case 20701:
					code = BS.ProtocolCode.ShopGetBasic;
					break;
				case 20702:
					code = BS.ProtocolCode.ShopTouchEnter;
					break;
				case 20703:
					code = BS.ProtocolCode.ShopGetRegular;
					break;
				case 20704:
					code = BS.ProtocolCode.ShopRefreshRegular;
					break;
				case 20705:
					code = BS.ProtocolCode.ShopDealRegular;
					break;
				case 20706:
					code = BS.ProtocolCode.ShopGetOnSale;
					break;
				case 20707:
					code = BS.ProtocolCode.ShopBuyOnSale;
					break;
				case 20708:
					code = BS.ProtocolCode.ShopGetCore;
					break;
				case 20709:
					code = BS.ProtocolCode.ShopBuyCore;
					break;
				case 20710:
					code = BS.ProtocolCode.ShopGetGlory;
					break;
				case 20711:
					code = BS.ProtocolCode.ShopBuyGlory;
					break;
				case 20712:
					code = BS.ProtocolCode.ShopGetArenaTicket;
					break;
				case 20713:
					code = BS.ProtocolCode.ShopBuyArenaTicket;
					break;
				case 20714:
					code = BS.ProtocolCode.ShopGetEpkOpeningTicket;
					break;
				case 20715:
					code = BS.ProtocolCode.ShopBuyEpkOpeningTicket;
					break;
				case 20716:
					code = BS.ProtocolCode.ShopGetRankReward;
					break;
				case 20717:
					code = BS.ProtocolCode.ShopBuyRankReward;
					break;
				case 20718:
					code = BS.ProtocolCode.ShopGetTreasureBasic;
					break;
				case 20719:
					code = BS.ProtocolCode.ShopGetTreasureRare;
					break;
				case 20720:
					code = BS.ProtocolCode.ShopGetTreasureJackpot;
					break;
				case 20721:
					code = BS.ProtocolCode.ShopGetTreasureEpk;
					break;
				case 20722:
					code = BS.ProtocolCode.ShopBuyTreasureBasic;
					break;
				case 20723:
					code = BS.ProtocolCode.ShopBuyTreasureRare;
					break;
				case 20724:
					code = BS.ProtocolCode.ShopBuyTreasureJackpot;
					break;
				case 20725:
					code = BS.ProtocolCode.ShopBuyTreasureEpk;
					break;
				case 20726:
					code = BS.ProtocolCode.ShopBuyEpkFreeTicket;
					break;
				case 20727:
					code = BS.ProtocolCode.ShopGetSynthetic;
					break;
				case 20728:
					code = BS.ProtocolCode.ShopSyntheticItem;
					break;
				case 20729:
					code = BS.ProtocolCode.ShopStageRefresh;
					break;
				case 20730:
					code = BS.ProtocolCode.ShopStageDeal;
					break;
				case 20731:
					code = BS.ProtocolCode.ShopStageUnlock;
					break;
				case 20732:
					code = BS.ProtocolCode.ShopGetMedal;
					break;
				case 20733:
					code = BS.ProtocolCode.ShopGetBasicsFestival;
					break;
				case 20734:
					code = BS.ProtocolCode.ShopRefreshBasicsFestival;
					break;
				case 20735:
					code = BS.ProtocolCode.ShopBoyBasicsFestival;
					break;
				case 20736:
					code = BS.ProtocolCode.ShopGetLimitedTime;
					break;
				case 20737:
					code = BS.ProtocolCode.ShopUnlockLimitedTime;
					break;
				case 20738:
					code = BS.ProtocolCode.ShopBuyLimitedTime;
					break;
				// Values 20801 through 20815 are contiguous. They are followed in the text by
				// 30000, and then the listing resumes at 20901, so 20816 through 20900 have no
				// case.
				case 20801:
					code = BS.ProtocolCode.GetStory;
					break;
				case 20802:
					code = BS.ProtocolCode.GetStoryReward;
					break;
				case 20803:
					code = BS.ProtocolCode.SignIn;
					break;
				case 20804:
					code = BS.ProtocolCode.GetSigInReward;
					break;
				case 20805:
					code = BS.ProtocolCode.GetSigInRepairReward;
					break;
				case 20806:
					code = BS.ProtocolCode.GetBonuses;
					break;
				case 20807:
					code = BS.ProtocolCode.GetBonusesReward;
					break;
				case 20808:
					code = BS.ProtocolCode.GetTryTower;
					break;
				case 20809:
					code = BS.ProtocolCode.TryTowerReset;
					break;
				case 20810:
					code = BS.ProtocolCode.GetTryTowerReward;
					break;
				case 20811:
					code = BS.ProtocolCode.BattleTryTower;
					break;
				case 20812:
					code = BS.ProtocolCode.TryTowerStart_Broadcast;
					break;
				case 20813:
					code = BS.ProtocolCode.AddRemindNum;
					break;
				case 20814:
					code = BS.ProtocolCode.GetDailyBattle;
					break;
				case 20815:
					code = BS.ProtocolCode.BattleStage;
					break;
				// The value 30000 sits between the 20815 and 20901 cases in the text. Its position
				// changes nothing, because a 30000 on the wire matches this label wherever it
				// appears.
				case 30000:
					code = BS.ProtocolCode.LOGGER;
					break;
				// Values 20901 through 20928 are contiguous and map in pairs, the odd value to a
				// member and the following even value to the same name with _Broadcast appended.
				// Example: 20905 gives ActRightTourBP and 20906 gives ActRightTourBP_Broadcast.
				case 20901:
					code = BS.ProtocolCode.GetActRightTour;
					break;
				case 20902:
					code = BS.ProtocolCode.GetActRightTour_Broadcast;
					break;
				case 20903:
					code = BS.ProtocolCode.EnterActRightTour;
					break;
				case 20904:
					code = BS.ProtocolCode.EnterActRightTour_Broadcast;
					break;
				case 20905:
					code = BS.ProtocolCode.ActRightTourBP;
					break;
				case 20906:
					code = BS.ProtocolCode.ActRightTourBP_Broadcast;
					break;
				case 20907:
					code = BS.ProtocolCode.ActRightTourBPCGift;
					break;
				case 20908:
					code = BS.ProtocolCode.ActRightTourBPCGift_Broadcast;
					break;
				case 20909:
					code = BS.ProtocolCode.ActRightTourBPCompte;
					break;
				case 20910:
					code = BS.ProtocolCode.ActRightTourBPCompte_Broadcast;
					break;
				case 20911:
					code = BS.ProtocolCode.ActRightTourPay;
					break;
				case 20912:
					code = BS.ProtocolCode.ActRightTourPay_Broadcast;
					break;
				case 20913:
					code = BS.ProtocolCode.ActRightTourBPLAdvance;
					break;
				case 20914:
					code = BS.ProtocolCode.ActRightTourBPLAdvance_Broadcast;
					break;
				case 20915:
					code = BS.ProtocolCode.ActRightTourOpen;
					break;
				case 20916:
					code = BS.ProtocolCode.ActRightTourOpen_Broadcast;
					break;
				case 20917:
					code = BS.ProtocolCode.ActRightTourPreview;
					break;
				case 20918:
					code = BS.ProtocolCode.ActRightTourPreview_Broadcast;
					break;
				case 20919:
					code = BS.ProtocolCode.ActRightTourLReceive;
					break;
				case 20920:
					code = BS.ProtocolCode.ActRightTourLReceive_Broadcast;
					break;
				case 20921:
					code = BS.ProtocolCode.ActRightTourBReceive;
					break;
				case 20922:
					code = BS.ProtocolCode.ActRightTourBReceive_Broadcast;
					break;
				case 20923:
					code = BS.ProtocolCode.ActRightTourClose;
					break;
				case 20924:
					code = BS.ProtocolCode.ActRightTourClose_Broadcast;
					break;
				case 20925:
					code = BS.ProtocolCode.ActRightTourTongguan;
					break;
				case 20926:
					code = BS.ProtocolCode.ActRightTourTongguan_Broadcast;
					break;
				case 20927:
					code = BS.ProtocolCode.ActRightTourBPLCompte;
					break;
				case 20928:
					code = BS.ProtocolCode.ActRightTourBPLCompte_Broadcast;
					break;
				// Only 21001 through 21006 are accepted between 20929 and 30000. Values 20929 to
				// 21000 and 21007 to 29999 all reach default.
				case 21001:
					code = BS.ProtocolCode.GetHalfHeight;
					break;
				case 21002:
					code = BS.ProtocolCode.GetHalfHeightLayer;
					break;
				case 21003:
					code = BS.ProtocolCode.GetHalfHeightReward;
					break;
				case 21004:
					code = BS.ProtocolCode.HalfHeightTeams;
					break;
				case 21005:
					code = BS.ProtocolCode.HalfHeightFight;
					break;
				case 21006:
					code = BS.ProtocolCode.HalfHeightRefresh;
					break;
				// Values 30001 through 30017 continue upward from the 30000 case placed earlier in
				// the text, so together they form the unbroken range 30000 to 30017.
				case 30001:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_INFO;
					break;
				case 30002:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_INC_TIMES;
					break;
				case 30003:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_DEC_TIMES;
					break;
				case 30004:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_FIND_NINE;
					break;
				case 30005:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_FIND_ALL;
					break;
				case 30006:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_EXCHANGE_DROP;
					break;
				case 30007:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_EXCHANGE_ITEM;
					break;
				case 30008:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_USE_ITEM;
					break;
				case 30009:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_COST_DIAMOND_TIMES;
					break;
				case 30010:
					code = BS.ProtocolCode.UI_DAILY_BATTLE_BUY_ITEM;
					break;
				case 30011:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_INFO;
					break;
				case 30012:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_EXCHANGE_DROP;
					break;
				case 30013:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_EXCHANGE_ITEM;
					break;
				case 30014:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_USE_ITEM;
					break;
				case 30015:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_TIMES;
					break;
				case 30016:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_NEXT;
					break;
				case 30017:
					code = BS.ProtocolCode.UI_NONSTOP_BATTLE_BATTLE;
					break;
				// Values 31001 through 31028 are contiguous, and 30018 through 31000 have no case.
				case 31001:
					code = BS.ProtocolCode.ENTRY_GPK;
					break;
				case 31002:
					code = BS.ProtocolCode.REQUEST_ENTRY_GPK;
					break;
				case 31003:
					code = BS.ProtocolCode.LEAVE_GPK;
					break;
				case 31004:
					code = BS.ProtocolCode.SIGN_GPK;
					break;
				case 31005:
					code = BS.ProtocolCode.SIGN_STATE_GPK;
					break;
				case 31006:
					code = BS.ProtocolCode.INVITE_GPK;
					break;
				case 31007:
					code = BS.ProtocolCode.INVITE_STATE_GPK;
					break;
				case 31008:
					code = BS.ProtocolCode.KICK_GPK;
					break;
				case 31009:
					code = BS.ProtocolCode.KICK_STATE_GPK;
					break;
				case 31010:
					code = BS.ProtocolCode.START_GPK;
					break;
				case 31011:
					code = BS.ProtocolCode.NOTIFY_KICK_GPK;
					break;
				case 31012:
					code = BS.ProtocolCode.CHANGE_OWNER_GPK;
					break;
				case 31013:
					code = BS.ProtocolCode.WIN_GPK;
					break;
				case 31014:
					code = BS.ProtocolCode.EPK_INFO;
					break;
				case 31015:
					code = BS.ProtocolCode.EPK_CHAMPIONSHIP;
					break;
				case 31016:
					code = BS.ProtocolCode.EPK_STORE;
					break;
				case 31017:
					code = BS.ProtocolCode.LEAVE_AUTO_GPK;
					break;
				case 31018:
					code = BS.ProtocolCode.SIGN_AUTO_GPK;
					break;
				case 31019:
					code = BS.ProtocolCode.NOTIFY_KICK_EPK;
					break;
				case 31020:
					code = BS.ProtocolCode.EPK_RECORD;
					break;
				case 31021:
					code = BS.ProtocolCode.EPK_FORMER;
					break;
				case 31022:
					code = BS.ProtocolCode.POPT_GPK_RESULT;
					break;
				case 31023:
					code = BS.ProtocolCode.GPK_STATE;
					break;
				case 31024:
					code = BS.ProtocolCode.ENTRY_GPK_PUBLIC_TICKET;
					break;
				case 31025:
					code = BS.ProtocolCode.ENTRY_GPK_CONFIRM;
					break;
				case 31026:
					code = BS.ProtocolCode.POPT_GPK_FIGHT;
					break;
				case 31027:
					code = BS.ProtocolCode.SHARE_GPK;
					break;
				case 31028:
					code = BS.ProtocolCode.TIMEOUT_EPK;
					break;
				// Only 32001 through 32010 are accepted in the 32000s, so a value such as 32011
				// throws.
				case 32001:
					code = BS.ProtocolCode.ENTRY_WORLD_TOUR;
					break;
				case 32002:
					code = BS.ProtocolCode.LEAVE_WORLD_TOUR;
					break;
				case 32003:
					code = BS.ProtocolCode.NOTICE_ENTRY_WORLD_TOUR;
					break;
				case 32004:
					code = BS.ProtocolCode.WORLD_TOUR_SIGN;
					break;
				case 32005:
					code = BS.ProtocolCode.WORLD_TOUR_SIGN_STATE;
					break;
				case 32006:
					code = BS.ProtocolCode.WORLD_TOUR_INVITE;
					break;
				case 32007:
					code = BS.ProtocolCode.WORLD_TOUR_INVITE_STATE;
					break;
				case 32008:
					code = BS.ProtocolCode.WORLD_TOUR_KICK;
					break;
				case 32009:
					code = BS.ProtocolCode.WORLD_TOUR_KICK_STATE;
					break;
				case 32010:
					code = BS.ProtocolCode.WORLD_TOUR_START;
					break;
				// Values 33001 through 33020 are contiguous, and 33021 through 34000 have no case.
				case 33001:
					code = BS.ProtocolCode.TOPN_TOUR;
					break;
				case 33002:
					code = BS.ProtocolCode.TOPN_TOUR_FAV;
					break;
				case 33003:
					code = BS.ProtocolCode.TOPN_TOUR_ENTRY_COUNT;
					break;
				case 33004:
					code = BS.ProtocolCode.TOPN_TOUR_LEAVE;
					break;
				case 33005:
					code = BS.ProtocolCode.TOPN_TOUR_ENTRY;
					break;
				case 33006:
					code = BS.ProtocolCode.TOPN_TOUR_SIGN_STATE;
					break;
				case 33007:
					code = BS.ProtocolCode.TOPN_TOUR_SIGN;
					break;
				case 33008:
					code = BS.ProtocolCode.TOPN_TOUR_AUTO_SIGN;
					break;
				case 33009:
					code = BS.ProtocolCode.TOPN_TOUR_STATE_BROCAST;
					break;
				case 33010:
					code = BS.ProtocolCode.TOPN_TOUR_SIGN_MEMBER_NAME_BROCAST;
					break;
				case 33011:
					code = BS.ProtocolCode.TOPN_TOUR_SIGN_INFO_BROCAST;
					break;
				case 33012:
					code = BS.ProtocolCode.TOPN_TOUR_LOG;
					break;
				case 33013:
					code = BS.ProtocolCode.TOPN_TOUR_DATA;
					break;
				case 33014:
					code = BS.ProtocolCode.TOPN_TOUR_BATTLE_BROCAST;
					break;
				case 33015:
					code = BS.ProtocolCode.TOPN_TOUR_BATTLE_RESULT;
					break;
				case 33016:
					code = BS.ProtocolCode.TOPN_TOUR_INFO_BROCAST;
					break;
				case 33017:
					code = BS.ProtocolCode.TOPN_TOUR_TEAM;
					break;
				case 33018:
					code = BS.ProtocolCode.TOPN_TOUR_ENTRY_BROCAST;
					break;
				case 33019:
					code = BS.ProtocolCode.TOPN_TOUR_SHOOT;
					break;
				case 33020:
					code = BS.ProtocolCode.TOPN_TOUR_BATTLE_DONE_BROCAST;
					break;
				// Values 34001 through 34018 are contiguous. Example: 34013 maps to
				// OVERLORD_ATTACK_ENEMY.
				case 34001:
					code = BS.ProtocolCode.OVERLORD_INFO;
					break;
				case 34002:
					code = BS.ProtocolCode.OVERLORD_ENEMY_TEAM;
					break;
				case 34003:
					code = BS.ProtocolCode.OVERLORD_ENTRY_TEAM;
					break;
				case 34004:
					code = BS.ProtocolCode.OVERLORD_RXCHANGE_TEAM;
					break;
				case 34005:
					code = BS.ProtocolCode.OVERLORD_SIGN;
					break;
				case 34006:
					code = BS.ProtocolCode.OVERLORD_CANCEL_SIGN;
					break;
				case 34007:
					code = BS.ProtocolCode.OVERLORD_AUTO_SIGN;
					break;
				case 34008:
					code = BS.ProtocolCode.OVERLORD_SIGN_INFO_BROCAST;
					break;
				case 34009:
					code = BS.ProtocolCode.LORD_STATE_BROCAST;
					break;
				case 34010:
					code = BS.ProtocolCode.OVERLORD_OPEN_INFO_BROCAST;
					break;
				case 34011:
					code = BS.ProtocolCode.OVERLORD_OPEN;
					break;
				case 34012:
					code = BS.ProtocolCode.OVERLORD_ININTING;
					break;
				case 34013:
					code = BS.ProtocolCode.OVERLORD_ATTACK_ENEMY;
					break;
				case 34014:
					code = BS.ProtocolCode.OVERLORD_ATTACK_FAIL_BROCAST;
					break;
				case 34015:
					code = BS.ProtocolCode.OVERLORD_ATTACK_INFO_BROCAST;
					break;
				case 34016:
					code = BS.ProtocolCode.OVERLORD_BATTLE_DATA;
					break;
				case 34017:
					code = BS.ProtocolCode.OVERLORD_BATTLE_BROCAST;
					break;
				case 34018:
					code = BS.ProtocolCode.OVERLORD_BATTLE_RESULT;
					break;
				// The listing skips 34019 and 34020, so either value on the wire reaches default
				// even though the values on both sides are accepted.
				case 34021:
					code = BS.ProtocolCode.OVERLORD_SIGN_CONTROL;
					break;
				case 34022:
					code = BS.ProtocolCode.OVERLORD_ROOM_RXCHANGE_HERO;
					break;
				case 34023:
					code = BS.ProtocolCode.OVERLORD_ROOM_ENTRY_HERO;
					break;
				case 34024:
					code = BS.ProtocolCode.OVERLORD_ROOM_CANCEL_HERO;
					break;
				// A second hole precedes this label: 34025 and 34026 have no case. From 34027 the
				// run continues unbroken to 34045.
				case 34027:
					code = BS.ProtocolCode.OVERLORD_AUTO_END;
					break;
				case 34028:
					code = BS.ProtocolCode.OVERLORD_AUTO_ENEMY_TEAM_BROCAST;
					break;
				case 34029:
					code = BS.ProtocolCode.OVERLORD_ROOM_HERO_POS_BROCAST;
					break;
				case 34030:
					code = BS.ProtocolCode.OVERLORD_ROOM_TASK_STARTORPAUSE;
					break;
				case 34031:
					code = BS.ProtocolCode.OVERLORD_GET_SINGLE_TEAM;
					break;
				case 34032:
					code = BS.ProtocolCode.OVERLORD_SEARCHS_BROCAST;
					break;
				case 34033:
					code = BS.ProtocolCode.OVERLORD_SEARCHS;
					break;
				case 34034:
					code = BS.ProtocolCode.OVERLORD_SEARCHS_STATE_BROCAST;
					break;
				case 34035:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_IF_TASK;
					break;
				case 34036:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_TASK_EVENT_BROCAST;
					break;
				case 34037:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_TASK_GETPRIZE;
					break;
				case 34038:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_TASK_CHOOSE_FORMAR_TASK;
					break;
				case 34039:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_TASK_REFRESH_TASK;
					break;
				case 34040:
					code = BS.ProtocolCode.OVERLORE_SEARCHS_TASK_HERO_FREAM;
					break;
				case 34041:
					code = BS.ProtocolCode.OVERLORE_UPDATE_MAP_TASK;
					break;
				case 34042:
					code = BS.ProtocolCode.OVERLORE_CHANGGE_BUFF;
					break;
				case 34043:
					code = BS.ProtocolCode.OVERLORE_GET_MAP_INFO;
					break;
				case 34044:
					code = BS.ProtocolCode.OVERLORD_KING_RANK_LIST;
					break;
				case 34045:
					code = BS.ProtocolCode.OVERLORD_GET_KING_ID;
					break;
				// This block starts at 35000 itself rather than 35001 and runs to 35007. Values
				// 34046 through 34999 are not accepted.
				case 35000:
					code = BS.ProtocolCode.ASK_SPOT_COMPETITION;
					break;
				case 35001:
					code = BS.ProtocolCode.GET_SPOT_COMPETITION;
					break;
				case 35002:
					code = BS.ProtocolCode.SEARCHING_RIVAL_SPOT_COMPETITION;
					break;
				case 35003:
					code = BS.ProtocolCode.CHANGE_MAN_LINE_UP;
					break;
				case 35004:
					code = BS.ProtocolCode.CHANGE_MAN_LIST;
					break;
				case 35005:
					code = BS.ProtocolCode.GET_RESULT_FIGHT_SPOT_COMPETITION;
					break;
				case 35006:
					code = BS.ProtocolCode.SCORES_RANKING_LIST;
					break;
				case 35007:
					code = BS.ProtocolCode.GET_MONEY;
					break;
				// Values 36000 through 36009 are contiguous and also start at the round number.
				case 36000:
					code = BS.ProtocolCode.NEWMANGUIDE;
					break;
				case 36001:
					code = BS.ProtocolCode.ASKGUILD;
					break;
				case 36002:
					code = BS.ProtocolCode.GUILDCHANCE;
					break;
				case 36003:
					code = BS.ProtocolCode.ANSWERGUIDE;
					break;
				case 36004:
					code = BS.ProtocolCode.ENDGUIDE;
					break;
				case 36005:
					code = BS.ProtocolCode.NEWMANRESTART;
					break;
				case 36006:
					code = BS.ProtocolCode.GUIDEBATTLE;
					break;
				case 36007:
					code = BS.ProtocolCode.GUIDESIMPLEBATTLE;
					break;
				case 36008:
					code = BS.ProtocolCode.GUIDEASSISTUSE;
					break;
				case 36009:
					code = BS.ProtocolCode.GuideAssistUseBroadcast;
					break;
				// Values 37000 through 37043 form one unbroken run. Example: 37020 maps to
				// MGETHUNDREDINFO.
				case 37000:
					code = BS.ProtocolCode.MGETLOTTERYINFO;
					break;
				case 37001:
					code = BS.ProtocolCode.MUFLOTTERYDEALY;
					break;
				case 37002:
					code = BS.ProtocolCode.MUFLOTTERYCOUNT;
					break;
				case 37003:
					code = BS.ProtocolCode.MUFLOTTERYWEEK;
					break;
				case 37004:
					code = BS.ProtocolCode.MUFLOTTERYONCE;
					break;
				case 37005:
					code = BS.ProtocolCode.MUFLOTTERYONCETIMES;
					break;
				case 37006:
					code = BS.ProtocolCode.MUFLOTTERYWEEKTIMES;
					break;
				case 37007:
					code = BS.ProtocolCode.MUGETCHALLENGE;
					break;
				case 37008:
					code = BS.ProtocolCode.MUGETDAILY;
					break;
				case 37009:
					code = BS.ProtocolCode.MUGETEXCHANGE;
					break;
				case 37010:
					code = BS.ProtocolCode.MUFRESHDAILY;
					break;
				case 37011:
					code = BS.ProtocolCode.MUFRESHEXCHANGE;
					break;
				case 37012:
					code = BS.ProtocolCode.MUDAILYDEAL;
					break;
				case 37013:
					code = BS.ProtocolCode.MUEXCHANGEDEAL;
					break;
				case 37014:
					code = BS.ProtocolCode.MUGROWUPINFO;
					break;
				case 37015:
					code = BS.ProtocolCode.MUGROWUPFORWEEK;
					break;
				case 37016:
					code = BS.ProtocolCode.MUGROWUPFORONCE;
					break;
				case 37017:
					code = BS.ProtocolCode.MUSENTFLOWERINFO;
					break;
				case 37018:
					code = BS.ProtocolCode.MOREFFLOWER;
					break;
				case 37019:
					code = BS.ProtocolCode.MGETFLOWER;
					break;
				case 37020:
					code = BS.ProtocolCode.MGETHUNDREDINFO;
					break;
				case 37021:
					code = BS.ProtocolCode.MUHUNDREDBATTLE;
					break;
				case 37022:
					code = BS.ProtocolCode.MUHUNDREDGETREWARD;
					break;
				case 37023:
					code = BS.ProtocolCode.MUMGETTOWERINFO;
					break;
				case 37024:
					code = BS.ProtocolCode.MUMBATTLE;
					break;
				case 37025:
					code = BS.ProtocolCode.MUMDONE;
					break;
				case 37026:
					code = BS.ProtocolCode.MUMBUY;
					break;
				case 37027:
					code = BS.ProtocolCode.MUMGETTAX;
					break;
				case 37028:
					code = BS.ProtocolCode.MUMTOWERPASS;
					break;
				case 37029:
					code = BS.ProtocolCode.MUMCLEAR;
					break;
				case 37030:
					code = BS.ProtocolCode.MUMREWARD;
					break;
				case 37031:
					code = BS.ProtocolCode.MUMPRASEINFO;
					break;
				case 37032:
					code = BS.ProtocolCode.MUMPRAISE;
					break;
				case 37033:
					code = BS.ProtocolCode.MUMFIRSTREWARD;
					break;
				case 37034:
					code = BS.ProtocolCode.MUMPRASEKING;
					break;
				case 37035:
					code = BS.ProtocolCode.MARKSWSEANAME;
					break;
				case 37036:
					code = BS.ProtocolCode.MUDAILYCHANGE;
					break;
				case 37037:
					code = BS.ProtocolCode.MUEXCHANGECHANGE;
					break;
				case 37038:
					code = BS.ProtocolCode.MGETINVITCODE;
					break;
				case 37039:
					code = BS.ProtocolCode.INVITERFRIEND;
					break;
				case 37040:
					code = BS.ProtocolCode.GETINVITCOLIST;
					break;
				case 37041:
					code = BS.ProtocolCode.DELEINVITCO;
					break;
				case 37042:
					code = BS.ProtocolCode.GETINVITCOIN;
					break;
				case 37043:
					code = BS.ProtocolCode.FINDFRIENDBYOID;
					break;
				// Only 37100 and 37101 follow, so 37044 through 37099 and 37102 through 37999
				// fail.
				case 37100:
					code = BS.ProtocolCode.ActThemeTable;
					break;
				case 37101:
					code = BS.ProtocolCode.ActRoomTable;
					break;
				// Values 38000 through 38013 are contiguous.
				case 38000:
					code = BS.ProtocolCode.TimeTourGet;
					break;
				case 38001:
					code = BS.ProtocolCode.TimeTourPrepare;
					break;
				case 38002:
					code = BS.ProtocolCode.TimeTourTrial;
					break;
				case 38003:
					code = BS.ProtocolCode.TimeTourBattle;
					break;
				case 38004:
					code = BS.ProtocolCode.TimeTourOpenBox;
					break;
				case 38005:
					code = BS.ProtocolCode.TimeTourOnceRollBox;
					break;
				case 38006:
					code = BS.ProtocolCode.TimeTourTenTimesRollBox;
					break;
				case 38007:
					code = BS.ProtocolCode.TimeTourExhange;
					break;
				case 38008:
					code = BS.ProtocolCode.TimeTourRecordShots;
					break;
				case 38009:
					code = BS.ProtocolCode.TimeTourGetBox;
					break;
				case 38010:
					code = BS.ProtocolCode.TimeTourGetTicket;
					break;
				case 38011:
					code = BS.ProtocolCode.TimeTourTrialChatBroadcast;
					break;
				case 38012:
					code = BS.ProtocolCode.TimeTourShotsBroadcast;
					break;
				case 38013:
					code = BS.ProtocolCode.TimeTourUpdateBroadcast;
					break;
				// Values 38100 through 38107 are contiguous, and 38014 to 38099 sit in the gap
				// before them.
				case 38100:
					code = BS.ProtocolCode.InfiniteMirrorGet;
					break;
				case 38101:
					code = BS.ProtocolCode.InfiniteMirrorPrepare;
					break;
				case 38102:
					code = BS.ProtocolCode.InfiniteMirrorTrial;
					break;
				case 38103:
					code = BS.ProtocolCode.InfiniteMirrorBattle;
					break;
				case 38104:
					code = BS.ProtocolCode.InfiniteMirrorRefresh;
					break;
				case 38105:
					code = BS.ProtocolCode.InfiniteMirrorExchange;
					break;
				case 38106:
					code = BS.ProtocolCode.InfiniteMirrorTrialChatBroadcast;
					break;
				case 38107:
					code = BS.ProtocolCode.InfiniteMirrorMatchDoneBroadcast;
					break;
				// The 39000s are split into sub-blocks starting at 39000, 39100, 39200, 39300 and
				// 39400. This first one covers 39000 through 39011, and 39012 to 39099 have no
				// case.
				case 39000:
					code = BS.ProtocolCode.WorldBattleGroupGetCountry;
					break;
				case 39001:
					code = BS.ProtocolCode.WorldBattleGroupGetLogs;
					break;
				case 39002:
					code = BS.ProtocolCode.WorldBattleGroupGetFormation;
					break;
				case 39003:
					code = BS.ProtocolCode.WorldBattleGroupFormation;
					break;
				case 39004:
					code = BS.ProtocolCode.WorldBattleGroupGetCandidate;
					break;
				case 39005:
					code = BS.ProtocolCode.WorldBattleGroupRetire;
					break;
				case 39006:
					code = BS.ProtocolCode.WorldBattleGroupGetTeamInfo;
					break;
				case 39007:
					code = BS.ProtocolCode.WorldBattleGroupDonate;
					break;
				case 39008:
					code = BS.ProtocolCode.WorldBattleGroupGetGroupRanking;
					break;
				case 39009:
					code = BS.ProtocolCode.WorldBattleGroupGetMyRanking;
					break;
				case 39010:
					code = BS.ProtocolCode.WorldBattleGroupGetOnline;
					break;
				case 39011:
					code = BS.ProtocolCode.WorldBattleGroupGetLeaders;
					break;
				// This sub-block covers 39100 through 39107.
				case 39100:
					code = BS.ProtocolCode.WorldBattleGroupChat;
					break;
				case 39101:
					code = BS.ProtocolCode.WorldBattleGroupChatBroadcast;
					break;
				case 39102:
					code = BS.ProtocolCode.WorldBattleGroupBuff;
					break;
				case 39103:
					code = BS.ProtocolCode.WorldBattleGroupBuffDevelopment;
					break;
				case 39104:
					code = BS.ProtocolCode.WorldBattleGroupLifeBroadcast;
					break;
				case 39105:
					code = BS.ProtocolCode.WorldBattleGroupTeamBroadcast;
					break;
				case 39106:
					code = BS.ProtocolCode.WorldBattleGroupChatRead;
					break;
				case 39107:
					code = BS.ProtocolCode.WorldBattleGroupChatBroadcastResult;
					break;
				// This sub-block covers 39200 through 39203, the shortest in the 39000s.
				case 39200:
					code = BS.ProtocolCode.WorldBattleGroupGetFavorInfo;
					break;
				case 39201:
					code = BS.ProtocolCode.WorldBattleGroupFavorCandidate;
					break;
				case 39202:
					code = BS.ProtocolCode.WorldBattleGroupCancelFavorCandidate;
					break;
				case 39203:
					code = BS.ProtocolCode.WorldBattleGroupEncourageFavor;
					break;
				// This sub-block covers 39300 through 39307. A value such as 39308 reaches
				// default.
				case 39300:
					code = BS.ProtocolCode.WorldBattleGroupGetBattleLogs;
					break;
				case 39301:
					code = BS.ProtocolCode.WorldBattleGroupBattle;
					break;
				case 39302:
					code = BS.ProtocolCode.WorldBattleGroupBattleBroadcast;
					break;
				case 39303:
					code = BS.ProtocolCode.WorldBattleGroupBattleUpdateBroadcast;
					break;
				case 39304:
					code = BS.ProtocolCode.WorldBattleGroupReassign;
					break;
				case 39305:
					code = BS.ProtocolCode.WorldBattleGroupPictures;
					break;
				case 39306:
					code = BS.ProtocolCode.WorldBattleGroupBattleGetBattleZone;
					break;
				case 39307:
					code = BS.ProtocolCode.WorldBattleGroupInternalBattleLogs;
					break;
				// This last sub-block covers 39400 through 39405, and nothing from 39406 to 40000
				// is accepted.
				case 39400:
					code = BS.ProtocolCode.WorldBattleGroupRankingGetRankingList;
					break;
				case 39401:
					code = BS.ProtocolCode.WorldBattleGroupRankingGetMyRanking;
					break;
				case 39402:
					code = BS.ProtocolCode.WorldBattleGroupRankingToppest5;
					break;
				case 39403:
					code = BS.ProtocolCode.WorldBattleGroupRankingImplementBattleBroadcast;
					break;
				case 39404:
					code = BS.ProtocolCode.WorldBattleGroupRankingForceBattle;
					break;
				case 39405:
					code = BS.ProtocolCode.WorldBattleGroupRankingForceBattleBroadcast;
					break;
				// Value 40001 stands alone. Both 40000 and 40002 through 40099 go to default.
				case 40001:
					code = BS.ProtocolCode.InitiativeAttackUI;
					break;
				// Values 40100 through 40105 are contiguous and are followed by the isolated pairs
				// 40200/40201 and 40300/40301.
				case 40100:
					code = BS.ProtocolCode.GuardRaidGetItem;
					break;
				case 40101:
					code = BS.ProtocolCode.GuardRaidUseItem;
					break;
				case 40102:
					code = BS.ProtocolCode.GuardRaidPreBattle;
					break;
				case 40103:
					code = BS.ProtocolCode.GuardRaidBattle;
					break;
				case 40104:
					code = BS.ProtocolCode.GuardRaidLastBoss;
					break;
				case 40105:
					code = BS.ProtocolCode.GuardRaidResetBattle;
					break;
				case 40200:
					code = BS.ProtocolCode.GuardRaidChatBroadcast;
					break;
				case 40201:
					code = BS.ProtocolCode.GardRaidTopBattle;
					break;
				case 40300:
					code = BS.ProtocolCode.GuardRaidBroadcast;
					break;
				case 40301:
					code = BS.ProtocolCode.GuardRaidForceBattle;
					break;
				// Values 40400 through 40403 are contiguous.
				case 40400:
					code = BS.ProtocolCode.MultipleBattleGetInfo;
					break;
				case 40401:
					code = BS.ProtocolCode.MultipleBattlePrepare;
					break;
				case 40402:
					code = BS.ProtocolCode.MultipleBattleBattle;
					break;
				case 40403:
					code = BS.ProtocolCode.MultipleBattleBattleResult;
					break;
				// Values 40500 through 40505 are listed first. The rest of the block is split in
				// the text, with 40510 and 40511 placed before 40506 to 40509, yet all twelve
				// values from 40500 to 40511 are accepted.
				case 40500:
					code = BS.ProtocolCode.GetSummonInfo;
					break;
				case 40501:
					code = BS.ProtocolCode.BossSummonSign;
					break;
				case 40502:
					code = BS.ProtocolCode.BossSummonCandidates;
					break;
				case 40503:
					code = BS.ProtocolCode.BossSummonCountDown;
					break;
				case 40504:
					code = BS.ProtocolCode.BossSummonMatch;
					break;
				case 40505:
					code = BS.ProtocolCode.BossSummonCancelMatch;
					break;
				// These labels are higher than the four that follow them. Example: 40510 maps to
				// BossSummonCommit here, while 40506 is matched below and maps to SummonRank.
				case 40510:
					code = BS.ProtocolCode.BossSummonCommit;
					break;
				case 40511:
					code = BS.ProtocolCode.BossSummonCancelCommit;
					break;
				// This completes the range 40500 through 40511. 40512 to 40609 have no case.
				case 40506:
					code = BS.ProtocolCode.SummonRank;
					break;
				case 40507:
					code = BS.ProtocolCode.SummonRankBroadcast;
					break;
				case 40508:
					code = BS.ProtocolCode.SummonFightBroadcast;
					break;
				case 40509:
					code = BS.ProtocolCode.SummonMatchSuccBroadcast;
					break;
				// Values 40610 through 40617 are contiguous.
				case 40610:
					code = BS.ProtocolCode.BossInfo;
					break;
				case 40611:
					code = BS.ProtocolCode.BossPrepareFight;
					break;
				case 40612:
					code = BS.ProtocolCode.BossFight;
					break;
				case 40613:
					code = BS.ProtocolCode.BossFightResult;
					break;
				case 40614:
					code = BS.ProtocolCode.BossRank;
					break;
				case 40615:
					code = BS.ProtocolCode.BossBroadcast;
					break;
				case 40616:
					code = BS.ProtocolCode.BossPrepareFightBroadcast;
					break;
				case 40617:
					code = BS.ProtocolCode.BossFightBroadcast;
					break;
				// In this pair the lower value maps to the plain member and the higher value to
				// its Broadcast counterpart, so 40700 gives BetePvBossFightIcon.
				case 40700:
					code = BS.ProtocolCode.BetePvBossFightIcon;
					break;
				case 40701:
					code = BS.ProtocolCode.BetePvBossFightIconBroadcast;
					break;
				// In this pair the order is reversed: 40800 gives JadeBossFightIconBroadcast and
				// 40801 gives JadeBossFightIcon.
				case 40800:
					code = BS.ProtocolCode.JadeBossFightIconBroadcast;
					break;
				case 40801:
					code = BS.ProtocolCode.JadeBossFightIcon;
					break;
				// Here 40900 gives BettlePvChangeTeam and 40901 gives BettlePvChangeTeamBroadcast.
				case 40900:
					code = BS.ProtocolCode.BettlePvChangeTeam;
					break;
				case 40901:
					code = BS.ProtocolCode.BettlePvChangeTeamBroadcast;
					break;
				// Another two-value pair follows, 41000 and 41001. Values 41002 through 42000 are
				// not accepted.
				case 41000:
					code = BS.ProtocolCode.SkinTry;
					break;
				case 41001:
					code = BS.ProtocolCode.SkinTryBroadcast;
					break;
				// Values 42001 through 42008 are contiguous.
				case 42001:
					code = BS.ProtocolCode.SPTowerGetTeam;
					break;
				case 42002:
					code = BS.ProtocolCode.SPTowerUpdateTeam;
					break;
				case 42003:
					code = BS.ProtocolCode.SPTowerPrepare_Battlefield;
					break;
				case 42004:
					code = BS.ProtocolCode.SPTowerStart_Battle;
					break;
				case 42005:
					code = BS.ProtocolCode.SPTower_Ready_Broadcast;
					break;
				case 42006:
					code = BS.ProtocolCode.SPTower_Battlefield_Broadcast;
					break;
				case 42007:
					code = BS.ProtocolCode.SPTower_Start_Broadcast;
					break;
				case 42008:
					code = BS.ProtocolCode.SPTowerStart_Broadcast;
					break;
				// The 42000s resume at 42013, so 42009 through 42012 fail. The run continues to
				// 42021.
				case 42013:
					code = BS.ProtocolCode.TransferStargetSign;
					break;
				case 42014:
					code = BS.ProtocolCode.TransferStargetKnockOut;
					break;
				case 42015:
					code = BS.ProtocolCode.TransferStargetBattleStart;
					break;
				case 42016:
					code = BS.ProtocolCode.TransferStargetMasterInfo;
					break;
				case 42017:
					code = BS.ProtocolCode.TransferStargetKnockOut_Broadcast;
					break;
				case 42018:
					code = BS.ProtocolCode.TransferStargetBattleStart_Broadcast;
					break;
				case 42019:
					code = BS.ProtocolCode.TransferStargetBattleEnd_Broadcast;
					break;
				case 42020:
					code = BS.ProtocolCode.TransferStargetBattleRoundStart_Broadcast;
					break;
				case 42021:
					code = BS.ProtocolCode.TransferStargetBattleRoundFinish_Broadcast;
					break;
				// The final block runs 50001 through 50015. Values 42022 through 50000, and
				// anything above 50015, reach default.
				case 50001:
					code = BS.ProtocolCode.GMCommand__v50001;
					break;
				case 50002:
					code = BS.ProtocolCode.GMForbidden;
					break;
				case 50003:
					code = BS.ProtocolCode.GMWechat_updatePriorityCustomer;
					break;
				case 50004:
					code = BS.ProtocolCode.GMWechat_updatePriorityRecommend;
					break;
				case 50005:
					code = BS.ProtocolCode.GMWechat_updatePriorityGroup;
					break;
				case 50006:
					code = BS.ProtocolCode.GMWechat_updateCustomer;
					break;
				case 50007:
					code = BS.ProtocolCode.GMWechat_updateRecommend;
					break;
				case 50008:
					code = BS.ProtocolCode.GMWechat_updateGroup;
					break;
				case 50009:
					code = BS.ProtocolCode.KickOut_Brocast;
					break;
				case 50010:
					code = BS.ProtocolCode.GMCommandBroadcast;
					break;
				case 50011:
					code = BS.ProtocolCode.GMRegistNumber;
					break;
				case 50012:
					code = BS.ProtocolCode.GMRegistNumber_Broadcast;
					break;
				case 50013:
					code = BS.ProtocolCode.BusinessGetSDK;
					break;
				case 50014:
					code = BS.ProtocolCode.MarsLog;
					break;
				case 50015:
					code = BS.ProtocolCode.POST_CLIENT_LOG;
					break;
				// Every integer not listed above lands here, including all negative values and
				// 50016 or higher. Example: a field-1 value of 34019 is read successfully by
				// ReadInt32 and then rejected at this point.
				default:
					// The reader raises an exception naming the enum type and the offending value.
					// As a result the read aborts, instance.code is never assigned from this
					// field, and no instance is returned to the caller.
					protoReader.ThrowEnumException(typeof(BS.ProtocolCode), value);
					break;
				}
				// Runs only after the switch has matched a case, so the property only ever
				// receives a member that one of the cases produced.
				instance.code = code;
			}
			else if (fieldNumber == 2)
			{
				// Field 2 follows the same create-then-register order as field 1 before its value
				// is stored.
				if (instance == null)
				{
					BS.ReqGetChapterReward created;
					instance = (created = new BS.ReqGetChapterReward());
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
				}
				// The integer is stored as read, with no range check. Example: a field-2 varint of
				// 3 sets difficulty to 3, and a repeated field 2 overwrites it with the later
				// value.
				int value = protoReader.ReadInt32();
				instance.difficulty = value;
			}
			else if (fieldNumber == 3)
			{
				if (instance == null)
				{
					BS.ReqGetChapterReward created;
					instance = (created = new BS.ReqGetChapterReward());
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
				}
				// Field 3 is stored in chapter unchanged. Negative or zero values pass through as
				// they are, so any validation happens outside this reader.
				int value = protoReader.ReadInt32();
				instance.chapter = value;
			}
			else if (fieldNumber == 4)
			{
				if (instance == null)
				{
					BS.ReqGetChapterReward created;
					instance = (created = new BS.ReqGetChapterReward());
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
				}
				// Field 4 is stored in index in the same way as the other integers. When field 4
				// is absent, a newly created instance keeps index at whatever the constructor
				// leaves, and a passed-in instance keeps its prior value.
				int value = protoReader.ReadInt32();
				instance.index = value;
			}
			else
			{
				// Any field number other than 1 to 4 still forces the instance to exist, because
				// its data must be attached to an object.
				if (instance == null)
				{
					BS.ReqGetChapterReward created;
					instance = (created = new BS.ReqGetChapterReward());
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
				}
				// Rather than being dropped, the field's bytes are stored on the instance as
				// extension data. protobuf-net can write them back out later, so a message with
				// unknown field numbers does not lose them when passing through this code.
				protoReader.AppendExtensionData(instance);
			}
		}
		// Reached when the stream held no fields at all, for example an empty message. A null
		// caller instance still yields a fresh object with default field values, registered with
		// the reader like the others.
		if (instance == null)
		{
			BS.ReqGetChapterReward created;
			instance = (created = new BS.ReqGetChapterReward());
			ProtoBuf.ProtoReader.NoteObject(created, protoReader);
		}
		// Returns the filled or newly created object. The reference is the caller's own object
		// whenever one was passed in.
		return instance;
	}
}
