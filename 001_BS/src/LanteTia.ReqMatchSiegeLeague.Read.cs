/*
 * Deserializes a ReqMatchSiegeLeague message from a protobuf-net ProtoReader, either filling the
 * instance passed in or creating one the first time it is needed. The loop reads field headers
 * until the reader reports none left. Field 1 is read as a 32-bit integer and turned into a
 * ProtocolCode by a chain of exact-match tests. Any other field is kept as extension data on the
 * instance. A wire integer that matches no test makes the reader throw, so a message decodes only
 * when every field 1 it carries holds a listed value. Each place that creates the object registers
 * it with the reader before continuing, and whenever the method returns, the result is non-null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The instance argument may be null or an existing object. When it is non-null it is reused:
	/// the fields read here overwrite or extend it, and members this method never touches keep
	/// their values. Being private static, the method works only through its two arguments and
	/// keeps no state of its own between calls.
	/// </summary>
	private static ReqMatchSiegeLeague Read(ReqMatchSiegeLeague instance, ProtoReader reader)
	{
		// Declared outside the loop and given a default only to satisfy definite assignment. Every
		// branch of the chain below either assigns it or throws, so the default itself is never
		// what gets stored into instance.code.
		ProtocolCode code = default(ProtocolCode);
		// Holds the field number from the latest header. Numbers other than 1 are never
		// interpreted, only handed on as extension data.
		int field;
		// ReadFieldHeader returns the next field number, or 0 when no fields remain, so the > 0
		// test is the only way out of the loop. An empty message yields 0 at once and goes
		// straight to the fallback creation after the loop.
		while ((field = reader.ReadFieldHeader( )) > 0)
		{
			// Field 1 is the only number this reader maps to a member. It may appear several times
			// in one message, and each occurrence reassigns instance.code, so the last value on
			// the wire wins, in line with the protobuf rule that a later copy of a singular field
			// replaces an earlier one.
			if (field == 1)
			{
				// Creation is lazy and happens in three places: here, in the unknown-field branch
				// and after the loop. Whichever path runs first supplies the object, and once
				// instance is non-null none of the three creates another.
				if (instance == null)
				{
					ReqMatchSiegeLeague created = new ReqMatchSiegeLeague();
					// Registers the new object with the reader before any field payload is read,
					// so the reader's object tracking knows this instance from the start. The same
					// call follows creation at the other two sites, keeping all three paths
					// consistent.
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Reads the field payload as a signed 32-bit integer. This is the raw wire number,
				// and it is matched against the literals below rather than cast to ProtocolCode,
				// so the enum member's own numeric value plays no part in the mapping.
				int value = reader.ReadInt32( );
				// Every test in this chain is exact equality on a literal, so branch order decides
				// only how many comparisons run before a match, not which member is chosen. A
				// value near the end, such as 50015, is compared against every earlier literal
				// first. Adding a literal that already appears above would make the new branch
				// unreachable.
				if (value == 0)
				{
					// Worked case: a header for field 1 followed by the integer 0 stops at this
					// first test and sets code to CEI_GMStart. The integers 1, 2 and 3 each go one
					// test further.
					code = ProtocolCode.CEI_GMStart;
				}
				else if (value == 1)
				{
					code = ProtocolCode.CEI_GMStop;
				}
				else if (value == 2)
				{
					code = ProtocolCode.CEI_GMCharacterSetting;
				}
				else if (value == 3)
				{
					code = ProtocolCode.CEI_GMGetPlayerInven;
				}
				else if (value == 10)
				{
					// The run jumps from 3 to 10 here, so wire values 4 through 9 match nothing
					// anywhere in the chain and reach the throw at the end. Values 10 to 21 then
					// map one to one in ascending order.
					code = ProtocolCode.CEI_GMBundle_NftFarmingStart;
				}
				else if (value == 11)
				{
					code = ProtocolCode.CEI_GMBundle_NftFarmingWaitOver;
				}
				else if (value == 12)
				{
					code = ProtocolCode.CEI_GMBundle_NftFarmingRewardOver;
				}
				else if (value == 13)
				{
					code = ProtocolCode.CEI_GMBundle_ChangeItemMarketStatus;
				}
				else if (value == 14)
				{
					code = ProtocolCode.CEI_GMBundle_RankGuildExpire;
				}
				else if (value == 15)
				{
					code = ProtocolCode.CEI_GMBundle_FixedPriceSaleUpdate;
				}
				else if (value == 16)
				{
					code = ProtocolCode.CEI_GMBundle_EndWeekInfo;
				}
				else if (value == 17)
				{
					code = ProtocolCode.CEI_GMBundle_LeagueResetTime;
				}
				else if (value == 18)
				{
					code = ProtocolCode.CEI_GMBundle_ChallengeQuest;
				}
				else if (value == 19)
				{
					code = ProtocolCode.CEI_LoadMarketItemInfo;
				}
				else if (value == 20)
				{
					code = ProtocolCode.CEI_GMBundle_MarketPricesSet;
				}
				else if (value == 21)
				{
					code = ProtocolCode.CEI_GMCashItem_Test;
				}
				else if (value == 10101)
				{
					// Values 10101 to 10112 are tested before 10001 to 10050 even though they are
					// larger. Because each test is an exact match, this affects only the
					// comparison count: a value such as 10005 fails all twelve of these tests
					// before reaching its own branch further down.
					code = ProtocolCode.CEI_VersionCheck;
				}
				else if (value == 10102)
				{
					code = ProtocolCode.CEI_ConnectHiveAEC;
				}
				else if (value == 10103)
				{
					code = ProtocolCode.CEI_ConnectHiveAECKORPC;
				}
				else if (value == 10104)
				{
					code = ProtocolCode.CEI_ConnectHiveTW;
				}
				else if (value == 10105)
				{
					code = ProtocolCode.CEI_ConnectHiveTWAOS;
				}
				else if (value == 10106)
				{
					code = ProtocolCode.CEI_ConnectHiveTWIOS;
				}
				else if (value == 10107)
				{
					code = ProtocolCode.CEI_ConnectHiveTWPC;
				}
				else if (value == 10108)
				{
					code = ProtocolCode.CEI_UpdateCharDummyInfo;
				}
				else if (value == 10109)
				{
					code = ProtocolCode.CEI_GetEventData;
				}
				else if (value == 10110)
				{
					code = ProtocolCode.CEI_ReqContentOpenInfo;
				}
				else if (value == 10111)
				{
					code = ProtocolCode.CEI_ConnectHiveCERTSVR;
				}
				else if (value == 10112)
				{
					code = ProtocolCode.CEI_ConnectHiveJPAOS;
				}
				else if (value == 10001)
				{
					// Values 10001 through 10050 form one unbroken run of fifty branches, ending
					// at SCI_GMBundle_NFTFarmingAccumulatedPayment. Values 10051 to 10100 and
					// 10113 to 20000 have no branch and throw.
					code = ProtocolCode.SCI_GMStart;
				}
				else if (value == 10002)
				{
					code = ProtocolCode.SCI_GMStop;
				}
				else if (value == 10003)
				{
					code = ProtocolCode.SCI_GMCharacterSetting;
				}
				else if (value == 10004)
				{
					code = ProtocolCode.SCI_GMGetPlayerInven;
				}
				else if (value == 10005)
				{
					code = ProtocolCode.SCI_GMBundle_NftFarmingStart;
				}
				else if (value == 10006)
				{
					code = ProtocolCode.SCI_GMBundle_NftFarmingWaitOver;
				}
				else if (value == 10007)
				{
					code = ProtocolCode.SCI_GMBundle_NftFarmingRewardOver;
				}
				else if (value == 10008)
				{
					code = ProtocolCode.SCI_GMBundle_ChangeItemMarketStatus;
				}
				else if (value == 10009)
				{
					code = ProtocolCode.SCI_GMBundle_RankGuildExpire;
				}
				else if (value == 10010)
				{
					code = ProtocolCode.SCI_GMBundle_FixedPriceSaleUpdate;
				}
				else if (value == 10011)
				{
					code = ProtocolCode.SCI_GMBundle_EndWeekInfo;
				}
				else if (value == 10012)
				{
					code = ProtocolCode.SCI_GMBundle_LeagueResetTime;
				}
				else if (value == 10013)
				{
					code = ProtocolCode.SCI_GMBundle_ChallengeQuest;
				}
				else if (value == 10014)
				{
					code = ProtocolCode.SCI_LoadMarketItemInfo;
				}
				else if (value == 10015)
				{
					code = ProtocolCode.SCI_GMBundle_MarketPricesSet;
				}
				else if (value == 10016)
				{
					code = ProtocolCode.SCI_GMCashItem_Test;
				}
				else if (value == 10017)
				{
					// Worked case: wire value 10017 passes the twenty-nine tests above without
					// matching (0 to 3, 10 to 21 and 10101 to 10112), then the sixteen tests for
					// 10001 to 10016, and stops here.
					code = ProtocolCode.SCI_GMCheckPointReset;
				}
				else if (value == 10018)
				{
					code = ProtocolCode.SCI_GMMasteryLevelUp;
				}
				else if (value == 10019)
				{
					code = ProtocolCode.SCI_GMCacheClear;
				}
				else if (value == 10020)
				{
					code = ProtocolCode.SCI_RollbackDeleteCharacter;
				}
				else if (value == 10021)
				{
					code = ProtocolCode.SCI_GMDeleteCharacter;
				}
				else if (value == 10022)
				{
					code = ProtocolCode.SCI_ReloadTableByName;
				}
				else if (value == 10023)
				{
					code = ProtocolCode.SCI_GMCharacterKickByDevid;
				}
				else if (value == 10024)
				{
					code = ProtocolCode.SCI_GMServerBypass;
				}
				else if (value == 10025)
				{
					code = ProtocolCode.SCI_GMChangeUserType;
				}
				else if (value == 10026)
				{
					code = ProtocolCode.SCI_GMReloadScript;
				}
				else if (value == 10027)
				{
					code = ProtocolCode.SCI_GMChangeGiftData;
				}
				else if (value == 10028)
				{
					code = ProtocolCode.SCI_GMCharacterLoadByPCID;
				}
				else if (value == 10029)
				{
					code = ProtocolCode.SCI_GMCharacterLoadByDevid;
				}
				else if (value == 10030)
				{
					code = ProtocolCode.SCI_GMServerInfo;
				}
				else if (value == 10031)
				{
					code = ProtocolCode.SCI_GMServerTesttypeChange;
				}
				else if (value == 10032)
				{
					code = ProtocolCode.SCI_GMServerWhiteListChange;
				}
				else if (value == 10033)
				{
					code = ProtocolCode.SCI_GMCheckAllClear;
				}
				else if (value == 10034)
				{
					code = ProtocolCode.SCI_GMTribeGradeChange;
				}
				else if (value == 10035)
				{
					code = ProtocolCode.SCI_GMConfigUpdate;
				}
				else if (value == 10036)
				{
					code = ProtocolCode.SCI_GMTribeExpPointReset;
				}
				else if (value == 10037)
				{
					code = ProtocolCode.SCI_GMUserSpell;
				}
				else if (value == 10038)
				{
					code = ProtocolCode.SCI_GMQuestRefresh;
				}
				else if (value == 10039)
				{
					code = ProtocolCode.SCI_GMNormalQuestReset;
				}
				else if (value == 10040)
				{
					code = ProtocolCode.SCI_GMReloadJSON;
				}
				else if (value == 10041)
				{
					code = ProtocolCode.SCI_GMBundle_NFTFarmingReset;
				}
				else if (value == 10042)
				{
					code = ProtocolCode.SCI_GMBundle_NFTCheckReserveGoods;
				}
				else if (value == 10043)
				{
					code = ProtocolCode.SCI_GMGetUserToken;
				}
				else if (value == 10044)
				{
					code = ProtocolCode.SCI_GMGetUserNFT;
				}
				else if (value == 10045)
				{
					code = ProtocolCode.SCI_GMBundle_RefreshLeagueTotalGold;
				}
				else if (value == 10046)
				{
					code = ProtocolCode.SCI_GMBundle_NFTSupport;
				}
				else if (value == 10047)
				{
					code = ProtocolCode.SCI_GMMergeMonster;
				}
				else if (value == 10048)
				{
					code = ProtocolCode.SCI_GMResetMonster;
				}
				else if (value == 10049)
				{
					code = ProtocolCode.SCI_GMBundle_NFTCntReset;
				}
				else if (value == 10050)
				{
					code = ProtocolCode.SCI_GMBundle_NFTFarmingAccumulatedPayment;
				}
				else if (value == 20001)
				{
					// Values 20001 to 20012 begin the ECC_ names. The run breaks off after 20012
					// and resumes at 20013 only after the 20101 block, so this family's wire
					// numbers are spread over several places in the chain rather than kept in
					// numeric order.
					code = ProtocolCode.ECC_SignWork;
				}
				else if (value == 20002)
				{
					code = ProtocolCode.ECC_Start;
				}
				else if (value == 20003)
				{
					code = ProtocolCode.ECC_Stop;
				}
				else if (value == 20004)
				{
					code = ProtocolCode.ECC_SignMaintenance;
				}
				else if (value == 20005)
				{
					code = ProtocolCode.ECC_SoftKick;
				}
				else if (value == 20006)
				{
					code = ProtocolCode.ECC_PingCheck;
				}
				else if (value == 20007)
				{
					code = ProtocolCode.ECC_FocusPingDelete;
				}
				else if (value == 20008)
				{
					code = ProtocolCode.ECC_UpdateUserInfo;
				}
				else if (value == 20009)
				{
					code = ProtocolCode.ECC_CheckAlive;
				}
				else if (value == 20010)
				{
					code = ProtocolCode.ECC_DisableCheckAlive;
				}
				else if (value == 20011)
				{
					code = ProtocolCode.ECC_GetRedis;
				}
				else if (value == 20012)
				{
					code = ProtocolCode.ECC_ManualData;
				}
				else if (value == 20101)
				{
					// 20101 to 20112 sit between 20012 and 20013 in the chain. Worked case: wire
					// value 20013 fails every test from 0 through 20112 before it reaches its
					// branch below and becomes ECC_Login2.
					code = ProtocolCode.ECC_Login;
				}
				else if (value == 20102)
				{
					code = ProtocolCode.ECC_CreateCharacter;
				}
				else if (value == 20103)
				{
					code = ProtocolCode.ECC_LoginAccount;
				}
				else if (value == 20104)
				{
					code = ProtocolCode.ECC_DeleteCharacter;
				}
				else if (value == 20105)
				{
					code = ProtocolCode.ECC_Logout;
				}
				else if (value == 20106)
				{
					code = ProtocolCode.ECC_CharacterList;
				}
				else if (value == 20107)
				{
					code = ProtocolCode.ECC_CharacterInfo;
				}
				else if (value == 20108)
				{
					code = ProtocolCode.ECC_CharacterAllInfo;
				}
				else if (value == 20109)
				{
					code = ProtocolCode.ECC_CharacterServerTime;
				}
				else if (value == 20110)
				{
					code = ProtocolCode.ECC_CharacterCacheAllGames;
				}
				else if (value == 20111)
				{
					code = ProtocolCode.ECC_CityRanking_Load;
				}
				else if (value == 20112)
				{
					code = ProtocolCode.ECC_CityRankingAuthority;
				}
				else if (value == 20013)
				{
					// Values 20013 and 20014 appear here, then 20201 to 20204, and only after
					// those does the run continue at 20015. Moving any of these branches up or
					// down would not change the mapping.
					code = ProtocolCode.ECC_Login2;
				}
				else if (value == 20014)
				{
					code = ProtocolCode.ECC_Punishment;
				}
				else if (value == 20201)
				{
					// The 20201 to 20204 block interrupts the run that continues at 20015. Every
					// value from 20205 up to 20520 has no branch and throws.
					code = ProtocolCode.ECC_InGameCouponRequest;
				}
				else if (value == 20202)
				{
					code = ProtocolCode.ECC_InGameCouponSuccessCheck;
				}
				else if (value == 20203)
				{
					code = ProtocolCode.ECC_InGameCouponConfirmRequest;
				}
				else if (value == 20204)
				{
					code = ProtocolCode.ECC_InGameCouponConfirm;
				}
				else if (value == 20015)
				{
					// From 20015 the run continues without a gap up to 20062, forty-eight branches
					// ending at ECC_LeagueRankReward. Values 20063 to 20100 match nothing.
					code = ProtocolCode.ECC_GetAllQuest;
				}
				else if (value == 20016)
				{
					code = ProtocolCode.ECC_GetQuest;
				}
				else if (value == 20017)
				{
					code = ProtocolCode.ECC_BeginQuest;
				}
				else if (value == 20018)
				{
					code = ProtocolCode.ECC_SelectInfo_Level10Success;
				}
				else if (value == 20019)
				{
					code = ProtocolCode.ECC_AC_EntryGuest;
				}
				else if (value == 20020)
				{
					code = ProtocolCode.ECC_AC_AccountCount;
				}
				else if (value == 20021)
				{
					code = ProtocolCode.ECC_AC_DormancyAccounts;
				}
				else if (value == 20022)
				{
					code = ProtocolCode.ECC_CERT;
				}
				else if (value == 20023)
				{
					code = ProtocolCode.ECC_CERTCharacterIDCheck;
				}
				else if (value == 20024)
				{
					code = ProtocolCode.ECC_CERTCharacterIDSet;
				}
				else if (value == 20025)
				{
					code = ProtocolCode.ECC_CERTRemainCancelTime;
				}
				else if (value == 20026)
				{
					code = ProtocolCode.ECC_ConfigLoad;
				}
				else if (value == 20027)
				{
					code = ProtocolCode.ECC_GetUserIDList;
				}
				else if (value == 20028)
				{
					code = ProtocolCode.ECC_Reauthentication;
				}
				else if (value == 20029)
				{
					code = ProtocolCode.ECC_Bypass;
				}
				else if (value == 20030)
				{
					code = ProtocolCode.ECC_EventDataLoad;
				}
				else if (value == 20031)
				{
					code = ProtocolCode.ECC_ContentOpenInfo;
				}
				else if (value == 20032)
				{
					code = ProtocolCode.ECC_NtcmnRedisCleanUp;
				}
				else if (value == 20033)
				{
					code = ProtocolCode.ECC_RevertCheckOutIdle;
				}
				else if (value == 20034)
				{
					code = ProtocolCode.ECC_MasteryQuestLoad;
				}
				else if (value == 20035)
				{
					code = ProtocolCode.ECC_ReqCheackDeleteCharacter;
				}
				else if (value == 20036)
				{
					code = ProtocolCode.ECC_RollbackCheckDeleteCharacter;
				}
				else if (value == 20037)
				{
					code = ProtocolCode.ECC_RollbackDeleteCharacter;
				}
				else if (value == 20038)
				{
					code = ProtocolCode.ECC_ConnectHivePlatform;
				}
				else if (value == 20039)
				{
					code = ProtocolCode.ECC_RefreshGameUser;
				}
				else if (value == 20040)
				{
					code = ProtocolCode.ECC_RedisCacheData;
				}
				else if (value == 20041)
				{
					code = ProtocolCode.ECC_BeginQuestHiveAEC;
				}
				else if (value == 20042)
				{
					code = ProtocolCode.ECC_BeginQuestHiveTW;
				}
				else if (value == 20043)
				{
					code = ProtocolCode.ECC_ChangeCharName;
				}
				else if (value == 20044)
				{
					code = ProtocolCode.ECC_ConnectHiveJPGarreDex;
				}
				else if (value == 20045)
				{
					code = ProtocolCode.ECC_RedisCacheQuestData;
				}
				else if (value == 20046)
				{
					code = ProtocolCode.ECC_MailBoxForceReward;
				}
				else if (value == 20047)
				{
					code = ProtocolCode.ECC_MailBoxForceRewardAll;
				}
				else if (value == 20048)
				{
					code = ProtocolCode.ECC_MasteryClearTime;
				}
				else if (value == 20049)
				{
					code = ProtocolCode.ECC_SetPenaltyCount;
				}
				else if (value == 20050)
				{
					code = ProtocolCode.ECC_ResetPenalty;
				}
				else if (value == 20051)
				{
					code = ProtocolCode.ECC_SafeLogout;
				}
				else if (value == 20052)
				{
					code = ProtocolCode.ECC_GetLoadBalanceInfo;
				}
				else if (value == 20053)
				{
					code = ProtocolCode.ECC_LoadBalanceHeartBeat;
				}
				else if (value == 20054)
				{
					code = ProtocolCode.ECC_ConnectHiveBossTest;
				}
				else if (value == 20055)
				{
					code = ProtocolCode.ECC_CityForceUpdate;
				}
				else if (value == 20056)
				{
					code = ProtocolCode.ECC_Worldboss_Config;
				}
				else if (value == 20057)
				{
					code = ProtocolCode.ECC_Worldboss_Rank_Reward;
				}
				else if (value == 20058)
				{
					code = ProtocolCode.ECC_Worldboss_Loot_Reward;
				}
				else if (value == 20059)
				{
					code = ProtocolCode.ECC_Worldboss_Curr_Info;
				}
				else if (value == 20060)
				{
					code = ProtocolCode.ECC_Worldboss_ResetTime;
				}
				else if (value == 20061)
				{
					code = ProtocolCode.ECC_LeagueResetTime;
				}
				else if (value == 20062)
				{
					code = ProtocolCode.ECC_LeagueRankReward;
				}
				else if (value == 20521)
				{
					// Values 20521 to 20526 map to P_ECC_ members in order. Values 20527 to 20600
					// have no branch.
					code = ProtocolCode.P_ECC_DeleteCharacterCheck;
				}
				else if (value == 20522)
				{
					code = ProtocolCode.P_ECC_DeleteCharacterSet;
				}
				else if (value == 20523)
				{
					code = ProtocolCode.P_ECC_RevertDeleteCharacterCheck;
				}
				else if (value == 20524)
				{
					code = ProtocolCode.P_ECC_RevertDeleteCharacterSet;
				}
				else if (value == 20525)
				{
					code = ProtocolCode.P_ECC_ChangeCharName;
				}
				else if (value == 20526)
				{
					code = ProtocolCode.P_ECC_ChangeCharNameNotice;
				}
				else if (value == 20601)
				{
					// 20601 to 20610 run without gaps. The next mapped value is 20701, so 20611 to
					// 20700 throw.
					code = ProtocolCode.ECC_AutoRoad100Finish;
				}
				else if (value == 20602)
				{
					code = ProtocolCode.ECC_AddTrigger;
				}
				else if (value == 20603)
				{
					code = ProtocolCode.ECC_CompleteTrigger;
				}
				else if (value == 20604)
				{
					code = ProtocolCode.ECC_RecvExpTrigger;
				}
				else if (value == 20605)
				{
					code = ProtocolCode.ECC_CompleteChapter;
				}
				else if (value == 20606)
				{
					code = ProtocolCode.ECC_SendUserDataForWebToken;
				}
				else if (value == 20607)
				{
					code = ProtocolCode.ECC_ClearObsidianDungeon;
				}
				else if (value == 20608)
				{
					code = ProtocolCode.ECC_StartQuest;
				}
				else if (value == 20609)
				{
					code = ProtocolCode.ECC_TutorialEtcFinish;
				}
				else if (value == 20610)
				{
					code = ProtocolCode.ECC_WriteTutorialDebugLog;
				}
				else if (value == 20701)
				{
					// 20701 through 20738 is thirty-eight consecutive values ending at
					// ECC_DeleteSequence. Values 20739 to 20800 throw.
					code = ProtocolCode.ECC_StoryModeRecord;
				}
				else if (value == 20702)
				{
					code = ProtocolCode.ECC_NormalPackRecord;
				}
				else if (value == 20703)
				{
					code = ProtocolCode.ECC_ExpPackRecord;
				}
				else if (value == 20704)
				{
					code = ProtocolCode.ECC_TresurePackRecord;
				}
				else if (value == 20705)
				{
					code = ProtocolCode.ECC_ColectDiaRecord;
				}
				else if (value == 20706)
				{
					code = ProtocolCode.ECC_ColectGoldRecord;
				}
				else if (value == 20707)
				{
					code = ProtocolCode.ECC_GoldRecord;
				}
				else if (value == 20708)
				{
					code = ProtocolCode.ECC_DiaRecord;
				}
				else if (value == 20709)
				{
					code = ProtocolCode.ECC_GoldExpLogLoad;
				}
				else if (value == 20710)
				{
					code = ProtocolCode.ECC_TempQuestStageFarming;
				}
				else if (value == 20711)
				{
					code = ProtocolCode.ECC_GetFreeTemporaryBonus;
				}
				else if (value == 20712)
				{
					code = ProtocolCode.ECC_CompleteAchievement;
				}
				else if (value == 20713)
				{
					code = ProtocolCode.ECC_PaybackUnAuthCharPostAttachments;
				}
				else if (value == 20714)
				{
					code = ProtocolCode.ECC_TempQuestElderFarming;
				}
				else if (value == 20715)
				{
					code = ProtocolCode.ECC_CooltimeChangeItem;
				}
				else if (value == 20716)
				{
					code = ProtocolCode.ECC_SetFourType;
				}
				else if (value == 20717)
				{
					code = ProtocolCode.ECC_PartnerDailyEventFarming;
				}
				else if (value == 20718)
				{
					code = ProtocolCode.ECC_EventMissionCheck;
				}
				else if (value == 20719)
				{
					code = ProtocolCode.ECC_RestingFreeTimeMailLoad;
				}
				else if (value == 20720)
				{
					code = ProtocolCode.ECC_RestingFreeTimeCheck;
				}
				else if (value == 20721)
				{
					code = ProtocolCode.ECC_RestingFreeTimeComplete;
				}
				else if (value == 20722)
				{
					code = ProtocolCode.ECC_InHouseSave;
				}
				else if (value == 20723)
				{
					code = ProtocolCode.ECC_InHouseLoad;
				}
				else if (value == 20724)
				{
					code = ProtocolCode.ECC_SetCountOfAccountTribe;
				}
				else if (value == 20725)
				{
					code = ProtocolCode.ECC_GetAccountTribeInfo;
				}
				else if (value == 20726)
				{
					code = ProtocolCode.ECC_AccountTribeRewardByCharacter;
				}
				else if (value == 20727)
				{
					code = ProtocolCode.ECC_GetAccountTribeRewardQuantity;
				}
				else if (value == 20728)
				{
					code = ProtocolCode.ECC_GetAwakenSockets;
				}
				else if (value == 20729)
				{
					code = ProtocolCode.ECC_ResponseAwakenAction;
				}
				else if (value == 20730)
				{
					code = ProtocolCode.ECC_IncQuestOpen;
				}
				else if (value == 20731)
				{
					code = ProtocolCode.ECC_SetQuestOpen;
				}
				else if (value == 20732)
				{
					code = ProtocolCode.ECC_BeginQuestOpen;
				}
				else if (value == 20733)
				{
					code = ProtocolCode.ECC_CompleteQuestOpen;
				}
				else if (value == 20734)
				{
					code = ProtocolCode.ECC_RefreshQuestOpen;
				}
				else if (value == 20735)
				{
					code = ProtocolCode.ECC_AddRewardQuestOpen;
				}
				else if (value == 20736)
				{
					code = ProtocolCode.ECC_SaveSequence;
				}
				else if (value == 20737)
				{
					code = ProtocolCode.ECC_LoadSequence;
				}
				else if (value == 20738)
				{
					code = ProtocolCode.ECC_DeleteSequence;
				}
				else if (value == 20801)
				{
					// 20801 to 20815 follow. The chain then tests 30000 before returning to 20901,
					// another out-of-order placement that does not change the result.
					code = ProtocolCode.ECC_ABTestName;
				}
				else if (value == 20802)
				{
					code = ProtocolCode.ECC_HiveVerSet;
				}
				else if (value == 20803)
				{
					code = ProtocolCode.ECC_MyGoodsUse;
				}
				else if (value == 20804)
				{
					code = ProtocolCode.ECC_LevelDungeonTicket;
				}
				else if (value == 20805)
				{
					code = ProtocolCode.ECC_RequsetExpPackHistory;
				}
				else if (value == 20806)
				{
					code = ProtocolCode.ECC_RequsetMyWingList;
				}
				else if (value == 20807)
				{
					code = ProtocolCode.ECC_StartMasteryRecord;
				}
				else if (value == 20808)
				{
					code = ProtocolCode.ECC_StartEvent;
				}
				else if (value == 20809)
				{
					code = ProtocolCode.ECC_AddCheckPointPoint;
				}
				else if (value == 20810)
				{
					code = ProtocolCode.ECC_AddTribeExpPoint;
				}
				else if (value == 20811)
				{
					code = ProtocolCode.ECC_AddMasteryExpPoint;
				}
				else if (value == 20812)
				{
					code = ProtocolCode.ECC_ExchangeMasteryExpPoint;
				}
				else if (value == 20813)
				{
					code = ProtocolCode.ECC_RequestMasteryExpPointLog;
				}
				else if (value == 20814)
				{
					code = ProtocolCode.ECC_RequestFourType;
				}
				else if (value == 20815)
				{
					code = ProtocolCode.ECC_EnhanceFourType;
				}
				else if (value == 30000)
				{
					// Worked case: wire value 30000 maps to ECC_GetBislotUserVariable. It is
					// tested here, well before the 30001 to 30017 block further down, which shows
					// that the literal alone decides the member.
					code = ProtocolCode.ECC_GetBislotUserVariable;
				}
				else if (value == 20901)
				{
					// 20901 to 20928 run without gaps, ending at ECC_WorldBossRankLoad. Values
					// 20816 to 20900 and 20929 to 21000 throw.
					code = ProtocolCode.ECC_GetBattleInfo;
				}
				else if (value == 20902)
				{
					code = ProtocolCode.ECC_ReadyBattle2;
				}
				else if (value == 20903)
				{
					code = ProtocolCode.ECC_CancelBattle;
				}
				else if (value == 20904)
				{
					code = ProtocolCode.ECC_ClearStage;
				}
				else if (value == 20905)
				{
					code = ProtocolCode.ECC_EvaluationBattle2;
				}
				else if (value == 20906)
				{
					code = ProtocolCode.ECC_Support;
				}
				else if (value == 20907)
				{
					code = ProtocolCode.ECC_TempQuestReadyBattle;
				}
				else if (value == 20908)
				{
					code = ProtocolCode.ECC_TempQuestCancelBattle;
				}
				else if (value == 20909)
				{
					code = ProtocolCode.ECC_TempQuestClearStage;
				}
				else if (value == 20910)
				{
					code = ProtocolCode.ECC_TempQuestEvaluationBattle;
				}
				else if (value == 20911)
				{
					code = ProtocolCode.ECC_RecvTempBonusMissionAward;
				}
				else if (value == 20912)
				{
					code = ProtocolCode.ECC_TempQuestStartQuest;
				}
				else if (value == 20913)
				{
					code = ProtocolCode.ECC_EventDungeonMissionCompleteLoad;
				}
				else if (value == 20914)
				{
					code = ProtocolCode.ECC_EventDungeonMissionComplete;
				}
				else if (value == 20915)
				{
					code = ProtocolCode.ECC_ElderEvaluationBattle;
				}
				else if (value == 20916)
				{
					code = ProtocolCode.ECC_GetIdleStageInfo;
				}
				else if (value == 20917)
				{
					code = ProtocolCode.ECC_ClearIdleStage;
				}
				else if (value == 20918)
				{
					code = ProtocolCode.ECC_IdleReward;
				}
				else if (value == 20919)
				{
					code = ProtocolCode.ECC_GetIdleLog;
				}
				else if (value == 20920)
				{
					code = ProtocolCode.ECC_MenualFarmingMailBoxRewards;
				}
				else if (value == 20921)
				{
					code = ProtocolCode.ECC_MenualFarmingForceReward;
				}
				else if (value == 20922)
				{
					code = ProtocolCode.ECC_MenualFarmingLoad;
				}
				else if (value == 20923)
				{
					code = ProtocolCode.ECC_MenualFarming;
				}
				else if (value == 20924)
				{
					code = ProtocolCode.ECC_WorldBossCancel;
				}
				else if (value == 20925)
				{
					code = ProtocolCode.ECC_WorldBossStart;
				}
				else if (value == 20926)
				{
					code = ProtocolCode.ECC_WorldBossEnd;
				}
				else if (value == 20927)
				{
					code = ProtocolCode.ECC_WorldBossRankReward;
				}
				else if (value == 20928)
				{
					code = ProtocolCode.ECC_WorldBossRankLoad;
				}
				else if (value == 21001)
				{
					// 21001 to 21006 are the last values below 30000 with a branch. Any value from
					// 21007 to 29999 matches nothing.
					code = ProtocolCode.ECC_BeforeChallenge;
				}
				else if (value == 21002)
				{
					code = ProtocolCode.ECC_ReadyChallenge2;
				}
				else if (value == 21003)
				{
					code = ProtocolCode.ECC_EvaluationChallenge2;
				}
				else if (value == 21004)
				{
					code = ProtocolCode.ECC_CancelChallenge;
				}
				else if (value == 21005)
				{
					code = ProtocolCode.ECC_ClearChallenge;
				}
				else if (value == 21006)
				{
					code = ProtocolCode.ECC_NotUsingChallenge;
				}
				else if (value == 30001)
				{
					// 30001 through 30017 run without gaps. Values 30018 to 31000 throw.
					code = ProtocolCode.P_ECC_ChallengeFail;
				}
				else if (value == 30002)
				{
					code = ProtocolCode.P_ECC_UserRankingChallengeItemChange;
				}
				else if (value == 30003)
				{
					code = ProtocolCode.P_ECC_Sync_StartTime;
				}
				else if (value == 30004)
				{
					code = ProtocolCode.P_ECC_days7_EventMission_Collect;
				}
				else if (value == 30005)
				{
					code = ProtocolCode.P_ECC_CRDSockLevelup;
				}
				else if (value == 30006)
				{
					code = ProtocolCode.P_ECC_CRDSockAbilitySetting;
				}
				else if (value == 30007)
				{
					code = ProtocolCode.P_ECC_OpenChangeItem;
				}
				else if (value == 30008)
				{
					code = ProtocolCode.P_ECC_ChangeItemCollect;
				}
				else if (value == 30009)
				{
					code = ProtocolCode.P_ECC_EvolveRelease;
				}
				else if (value == 30010)
				{
					code = ProtocolCode.P_ECC_EvolveCollect;
				}
				else if (value == 30011)
				{
					code = ProtocolCode.P_ECC_SaveSuccess;
				}
				else if (value == 30012)
				{
					code = ProtocolCode.P_ECC_UpdateSession;
				}
				else if (value == 30013)
				{
					code = ProtocolCode.P_ECC_PvpGuildMatchTableCleanup;
				}
				else if (value == 30014)
				{
					code = ProtocolCode.P_ECC_CharacterIsPlaying;
				}
				else if (value == 30015)
				{
					code = ProtocolCode.P_ECC_CancelSupportDungeonPack;
				}
				else if (value == 30016)
				{
					// 30016 maps to ECC_CashToken, the one ECC_ member inside this run of P_ECC_
					// names. Again, the mapping follows the literal, not the prefix of the member
					// it lands on.
					code = ProtocolCode.ECC_CashToken;
				}
				else if (value == 30017)
				{
					code = ProtocolCode.P_ECC_HeartBeat;
				}
				else if (value == 31001)
				{
					// 31001 to 31028 map twenty-eight CES_ members in order. Values 31029 to 32000
					// match nothing.
					code = ProtocolCode.CES_GMStart;
				}
				else if (value == 31002)
				{
					code = ProtocolCode.CES_GMStop;
				}
				else if (value == 31003)
				{
					code = ProtocolCode.CES_GMReload;
				}
				else if (value == 31004)
				{
					code = ProtocolCode.CES_SignWork;
				}
				else if (value == 31005)
				{
					code = ProtocolCode.CES_UpdateUserInfo;
				}
				else if (value == 31006)
				{
					code = ProtocolCode.CES_CharacterAllInfo;
				}
				else if (value == 31007)
				{
					code = ProtocolCode.CES_Start;
				}
				else if (value == 31008)
				{
					code = ProtocolCode.CES_Stop;
				}
				else if (value == 31009)
				{
					code = ProtocolCode.CES_Dispatch;
				}
				else if (value == 31010)
				{
					code = ProtocolCode.CES_Participant;
				}
				else if (value == 31011)
				{
					code = ProtocolCode.CES_StartFromZero;
				}
				else if (value == 31012)
				{
					code = ProtocolCode.CES_Reward;
				}
				else if (value == 31013)
				{
					code = ProtocolCode.CES_Status;
				}
				else if (value == 31014)
				{
					code = ProtocolCode.CES_SendRank;
				}
				else if (value == 31015)
				{
					code = ProtocolCode.CES_RankingMomGuild;
				}
				else if (value == 31016)
				{
					code = ProtocolCode.CES_CharacterCacheAllGames;
				}
				else if (value == 31017)
				{
					code = ProtocolCode.CES_GMRankerMomGuild;
				}
				else if (value == 31018)
				{
					code = ProtocolCode.CES_CheckAlive;
				}
				else if (value == 31019)
				{
					code = ProtocolCode.CES_AddParticipant;
				}
				else if (value == 31020)
				{
					code = ProtocolCode.CES_MarketInfo;
				}
				else if (value == 31021)
				{
					code = ProtocolCode.CES_AC_AccountCount;
				}
				else if (value == 31022)
				{
					code = ProtocolCode.CES_PacketInfo;
				}
				else if (value == 31023)
				{
					code = ProtocolCode.CES_RedisCacheData;
				}
				else if (value == 31024)
				{
					code = ProtocolCode.CES_BindNodeId;
				}
				else if (value == 31025)
				{
					code = ProtocolCode.CES_CheckLoadBalancingInfo;
				}
				else if (value == 31026)
				{
					code = ProtocolCode.CES_GetLoadBalancingInfo;
				}
				else if (value == 31027)
				{
					code = ProtocolCode.CES_GetUESCD;
				}
				else if (value == 31028)
				{
					code = ProtocolCode.CES_NotUsingLeague;
				}
				else if (value == 32001)
				{
					// 32001 to 32010 map to CRS_ members. From here on, each block begins at a
					// round thousand or one above it, so when adding a value, search for the
					// literal itself to avoid colliding with an existing branch.
					code = ProtocolCode.CRS_PVP;
				}
				else if (value == 32002)
				{
					code = ProtocolCode.CRS_PlayRecordSave;
				}
				else if (value == 32003)
				{
					code = ProtocolCode.CRS_MMR;
				}
				else if (value == 32004)
				{
					code = ProtocolCode.CRS_FixedPriceSale;
				}
				else if (value == 32005)
				{
					code = ProtocolCode.CRS_EncodingUtil;
				}
				else if (value == 32006)
				{
					code = ProtocolCode.CRS_RankUpdateServerTime;
				}
				else if (value == 32007)
				{
					code = ProtocolCode.CRS_ClearRankGuildGame;
				}
				else if (value == 32008)
				{
					code = ProtocolCode.CRS_RankGuild;
				}
				else if (value == 32009)
				{
					code = ProtocolCode.CRS_ResetReady;
				}
				else if (value == 32010)
				{
					code = ProtocolCode.CRS_ClearStage;
				}
				else if (value == 33001)
				{
					// 33001 to 33020 run without gaps through HCS_ServerLogQueueData. Values 32011
					// to 33000 and 33021 to 34000 throw.
					code = ProtocolCode.HCS_RemainTime;
				}
				else if (value == 33002)
				{
					code = ProtocolCode.HCS_GetWaitNum;
				}
				else if (value == 33003)
				{
					code = ProtocolCode.HCS_GetServerStatus;
				}
				else if (value == 33004)
				{
					code = ProtocolCode.HCS_GetPromotionInfo;
				}
				else if (value == 33005)
				{
					code = ProtocolCode.HCS_UpdateMaintenanceSchedule;
				}
				else if (value == 33006)
				{
					code = ProtocolCode.HCS_AccountSecurityDataRequest;
				}
				else if (value == 33007)
				{
					code = ProtocolCode.HCS_GetBabelTowerEventConfig;
				}
				else if (value == 33008)
				{
					code = ProtocolCode.HCS_ReqbabelTowerMaxenter;
				}
				else if (value == 33009)
				{
					code = ProtocolCode.HCS_BabelTowerMaxenter;
				}
				else if (value == 33010)
				{
					code = ProtocolCode.HCS_ReqbabelTowerBonus;
				}
				else if (value == 33011)
				{
					code = ProtocolCode.HCS_BabelTowerBonus;
				}
				else if (value == 33012)
				{
					code = ProtocolCode.HCS_ReqbabelTowerVersion;
				}
				else if (value == 33013)
				{
					code = ProtocolCode.HCS_BabelTowerVersion;
				}
				else if (value == 33014)
				{
					code = ProtocolCode.HCS_UpdateRedisCache;
				}
				else if (value == 33015)
				{
					code = ProtocolCode.HCS_LogServerCachePackage;
				}
				else if (value == 33016)
				{
					code = ProtocolCode.HCS_GetServerConfig;
				}
				else if (value == 33017)
				{
					code = ProtocolCode.HCS_LogServerCacheUpdatePack;
				}
				else if (value == 33018)
				{
					code = ProtocolCode.HCS_UpdateNoticeInfoTable;
				}
				else if (value == 33019)
				{
					code = ProtocolCode.HCS_TributeURL;
				}
				else if (value == 33020)
				{
					code = ProtocolCode.HCS_ServerLogQueueData;
				}
				else if (value == 34001)
				{
					// 34001 to 34018 are contiguous, then the chain skips 34019 and 34020. Worked
					// case: a message whose field 1 holds 34019 passes every test and reaches the
					// throw, so the whole read fails rather than leaving code at its default.
					code = ProtocolCode.SEI_GMStart;
				}
				else if (value == 34002)
				{
					code = ProtocolCode.SEI_GMStop;
				}
				else if (value == 34003)
				{
					code = ProtocolCode.SEI_GMReload;
				}
				else if (value == 34004)
				{
					code = ProtocolCode.SEI_SignWork;
				}
				else if (value == 34005)
				{
					code = ProtocolCode.SEI_Start;
				}
				else if (value == 34006)
				{
					code = ProtocolCode.SEI_Stop;
				}
				else if (value == 34007)
				{
					code = ProtocolCode.SEI_Dispatch;
				}
				else if (value == 34008)
				{
					code = ProtocolCode.SEI_Participant;
				}
				else if (value == 34009)
				{
					code = ProtocolCode.SEI_StartFromZero;
				}
				else if (value == 34010)
				{
					code = ProtocolCode.SEI_Reward;
				}
				else if (value == 34011)
				{
					code = ProtocolCode.SEI_Status;
				}
				else if (value == 34012)
				{
					code = ProtocolCode.SEI_NotifyMomGuild;
				}
				else if (value == 34013)
				{
					code = ProtocolCode.SEI_GMMomGuild;
				}
				else if (value == 34014)
				{
					code = ProtocolCode.SEI_CheckAlive;
				}
				else if (value == 34015)
				{
					code = ProtocolCode.SEI_MarketInfo;
				}
				else if (value == 34016)
				{
					code = ProtocolCode.SEI_PacketInfo;
				}
				else if (value == 34017)
				{
					code = ProtocolCode.SEI_BindNodeId;
				}
				else if (value == 34018)
				{
					code = ProtocolCode.SEI_CheckLoadBalancingInfo;
				}
				else if (value == 34021)
				{
					// 34021 to 34024 form a four-value block. 34025 and 34026 are also missing, so
					// the next match is 34027.
					code = ProtocolCode.SEI_rnagezon_Load;
				}
				else if (value == 34022)
				{
					code = ProtocolCode.SEI_rnagezon_Start;
				}
				else if (value == 34023)
				{
					code = ProtocolCode.SEI_rnagezon_Stop;
				}
				else if (value == 34024)
				{
					code = ProtocolCode.SEI_rnagezon_ResetLastIndexNum;
				}
				else if (value == 34027)
				{
					// 34027 through 34045 then run without gaps across the Hellspider, WorldBoss
					// and included names, ending at SEI_included_Stop. Values 34046 to 34999
					// throw.
					code = ProtocolCode.SEI_Hellspider_NodeChange;
				}
				else if (value == 34028)
				{
					code = ProtocolCode.SEI_Hellspider_Load;
				}
				else if (value == 34029)
				{
					code = ProtocolCode.SEI_Hellspider_Start;
				}
				else if (value == 34030)
				{
					code = ProtocolCode.SEI_Hellspider_Stop;
				}
				else if (value == 34031)
				{
					code = ProtocolCode.SEI_Hellspider_ResetLastIndexNum;
				}
				else if (value == 34032)
				{
					code = ProtocolCode.SEI_WorldBoss_TimeCheck;
				}
				else if (value == 34033)
				{
					code = ProtocolCode.SEI_WorldBoss_StartEvent;
				}
				else if (value == 34034)
				{
					code = ProtocolCode.SEI_WorldBoss_StopEvent;
				}
				else if (value == 34035)
				{
					code = ProtocolCode.SEI_WorldBoss_Rank_Reward;
				}
				else if (value == 34036)
				{
					code = ProtocolCode.SEI_WorldBoss_Loot_Reward;
				}
				else if (value == 34037)
				{
					code = ProtocolCode.SEI_WorldBoss_Rank_LastLoot;
				}
				else if (value == 34038)
				{
					code = ProtocolCode.SEI_WorldBoss_TestTimeSet;
				}
				else if (value == 34039)
				{
					code = ProtocolCode.SEI_WorldBoss_Curr_Info;
				}
				else if (value == 34040)
				{
					code = ProtocolCode.SEI_WorldBoss_GM_Info;
				}
				else if (value == 34041)
				{
					code = ProtocolCode.SEI_WorldBoss_NodeChange;
				}
				else if (value == 34042)
				{
					code = ProtocolCode.SEI_included_Init;
				}
				else if (value == 34043)
				{
					code = ProtocolCode.SEI_included_Load;
				}
				else if (value == 34044)
				{
					code = ProtocolCode.SEI_included_Start;
				}
				else if (value == 34045)
				{
					code = ProtocolCode.SEI_included_Stop;
				}
				else if (value == 35000)
				{
					// This block starts at 35000 itself rather than one above it, so 35000 maps to
					// LCI_GMStart and 35007 is the last LCI_ value. Values 35008 to 35999 throw.
					code = ProtocolCode.LCI_GMStart;
				}
				else if (value == 35001)
				{
					code = ProtocolCode.LCI_GMStop;
				}
				else if (value == 35002)
				{
					code = ProtocolCode.LCI_GMInfo;
				}
				else if (value == 35003)
				{
					code = ProtocolCode.LCI_GMPacketInfos;
				}
				else if (value == 35004)
				{
					code = ProtocolCode.LCI_RequestTopic;
				}
				else if (value == 35005)
				{
					code = ProtocolCode.LCI_RequestRemoveSubGroup;
				}
				else if (value == 35006)
				{
					code = ProtocolCode.LCI_LogserverNodeUp;
				}
				else if (value == 35007)
				{
					code = ProtocolCode.LCI_ServerResourceMonitor;
				}
				else if (value == 36000)
				{
					// 36000 to 36009 map to the ACI_ members. Values 36010 to 36999 throw.
					code = ProtocolCode.ACI_GMInfo;
				}
				else if (value == 36001)
				{
					code = ProtocolCode.ACI_ReqGM_UnAuthAccount;
				}
				else if (value == 36002)
				{
					code = ProtocolCode.ACI_GetMovedDeltaInfo;
				}
				else if (value == 36003)
				{
					code = ProtocolCode.ACI_UpdateMovedDeltaInfo;
				}
				else if (value == 36004)
				{
					code = ProtocolCode.ACI_GetRMDInfoSetFlag;
				}
				else if (value == 36005)
				{
					code = ProtocolCode.ACI_ReqMasterDataVersion;
				}
				else if (value == 36006)
				{
					code = ProtocolCode.ACI_StartTimeSetting;
				}
				else if (value == 36007)
				{
					code = ProtocolCode.ACI_ConfigInfo;
				}
				else if (value == 36008)
				{
					code = ProtocolCode.ACI_ReloadEtcinfodata;
				}
				else if (value == 36009)
				{
					code = ProtocolCode.ACI_ReloadMasterData;
				}
				else if (value == 37000)
				{
					// 37000 to 37043 map forty-four ASI_ members in order. The run then jumps to
					// 37100, so 37044 to 37099 have no branch.
					code = ProtocolCode.ASI_GMStart;
				}
				else if (value == 37001)
				{
					code = ProtocolCode.ASI_GMStop;
				}
				else if (value == 37002)
				{
					code = ProtocolCode.ASI_GMCharacterSetting;
				}
				else if (value == 37003)
				{
					code = ProtocolCode.ASI_GMGetPlayerInven;
				}
				else if (value == 37004)
				{
					code = ProtocolCode.ASI_RemainInfo;
				}
				else if (value == 37005)
				{
					code = ProtocolCode.ASI_ServerStatus;
				}
				else if (value == 37006)
				{
					code = ProtocolCode.ASI_CommandLog;
				}
				else if (value == 37007)
				{
					code = ProtocolCode.ASI_LockClear;
				}
				else if (value == 37008)
				{
					code = ProtocolCode.ASI_Unauthorized_Delete;
				}
				else if (value == 37009)
				{
					code = ProtocolCode.ASI_FillWorldMaterial;
				}
				else if (value == 37010)
				{
					code = ProtocolCode.ASI_NotPartialRanking;
				}
				else if (value == 37011)
				{
					code = ProtocolCode.ASI_RmdGuardGameClear;
				}
				else if (value == 37012)
				{
					code = ProtocolCode.ASI_UpdateMasterData;
				}
				else if (value == 37013)
				{
					code = ProtocolCode.ASI_ServerErrorLog;
				}
				else if (value == 37014)
				{
					code = ProtocolCode.ASI_HorologyCheck;
				}
				else if (value == 37015)
				{
					code = ProtocolCode.ASI_HorologyUpdate;
				}
				else if (value == 37016)
				{
					code = ProtocolCode.ASI_WebUrlSet;
				}
				else if (value == 37017)
				{
					code = ProtocolCode.ASI_NewPlayerPackage;
				}
				else if (value == 37018)
				{
					code = ProtocolCode.ASI_FlyWingHandOut;
				}
				else if (value == 37019)
				{
					code = ProtocolCode.ASI_SendMemo;
				}
				else if (value == 37020)
				{
					code = ProtocolCode.ASI_ComingSoonUpdate;
				}
				else if (value == 37021)
				{
					code = ProtocolCode.ASI_EventPackageBuy;
				}
				else if (value == 37022)
				{
					code = ProtocolCode.ASI_TeamPackageExpire;
				}
				else if (value == 37023)
				{
					code = ProtocolCode.ASI_RMDGuarGetReward;
				}
				else if (value == 37024)
				{
					code = ProtocolCode.ASI_FormationInit;
				}
				else if (value == 37025)
				{
					code = ProtocolCode.ASI_DragoonBoxList;
				}
				else if (value == 37026)
				{
					code = ProtocolCode.ASI_DragoonBoxAdd;
				}
				else if (value == 37027)
				{
					code = ProtocolCode.ASI_DragoonBoxPickup;
				}
				else if (value == 37028)
				{
					code = ProtocolCode.ASI_TimeLimitNoticeSend;
				}
				else if (value == 37029)
				{
					code = ProtocolCode.ASI_CouponIssue;
				}
				else if (value == 37030)
				{
					code = ProtocolCode.ASI_AltarBoxList;
				}
				else if (value == 37031)
				{
					code = ProtocolCode.ASI_AltarBoxAdd;
				}
				else if (value == 37032)
				{
					code = ProtocolCode.ASI_AltarBoxPickup;
				}
				else if (value == 37033)
				{
					code = ProtocolCode.ASI_AltarBoxLoadFinishBoxNoList;
				}
				else if (value == 37034)
				{
					code = ProtocolCode.ASI_AltarBoxPickup_ClearRank;
				}
				else if (value == 37035)
				{
					code = ProtocolCode.ASI_AltarBoxReset_Tower;
				}
				else if (value == 37036)
				{
					code = ProtocolCode.ASI_ChangeComingSoon;
				}
				else if (value == 37037)
				{
					code = ProtocolCode.ASI_ChangeCheckPointInfo;
				}
				else if (value == 37038)
				{
					code = ProtocolCode.ASI_ChangeCheckPoint;
				}
				else if (value == 37039)
				{
					code = ProtocolCode.ASI_MergeCheckPoint;
				}
				else if (value == 37040)
				{
					code = ProtocolCode.ASI_TransferMonsters;
				}
				else if (value == 37041)
				{
					code = ProtocolCode.ASI_transferMonstersInTheConfirmBox;
				}
				else if (value == 37042)
				{
					code = ProtocolCode.ASI_TransferableCheck;
				}
				else if (value == 37043)
				{
					code = ProtocolCode.ASI_GetNoticeList;
				}
				else if (value == 37100)
				{
					// 37100 and 37101 are the only values between 37044 and 37999 with a branch.
					code = ProtocolCode.ASI_getNftStoredMonster;
				}
				else if (value == 37101)
				{
					code = ProtocolCode.ASI_getStorageMonster;
				}
				else if (value == 38000)
				{
					// 38000 to 38013 continue the ASI_ names. Values 38014 to 38099 throw, and
					// 38100 is the next match.
					code = ProtocolCode.ASI_Req_GM_SendMessage;
				}
				else if (value == 38001)
				{
					code = ProtocolCode.ASI_Req_GM_SendMessage_Ex;
				}
				else if (value == 38002)
				{
					code = ProtocolCode.ASI_Req_UserMessageList;
				}
				else if (value == 38003)
				{
					code = ProtocolCode.ASI_Req_UserMessageList_Ex;
				}
				else if (value == 38004)
				{
					code = ProtocolCode.ASI_Req_UserMessageRead;
				}
				else if (value == 38005)
				{
					code = ProtocolCode.ASI_Req_UserMessageListDelete;
				}
				else if (value == 38006)
				{
					code = ProtocolCode.ASI_Req_UserMessageListDelete_Ex;
				}
				else if (value == 38007)
				{
					code = ProtocolCode.ASI_Req_UserMessageListConfirm_Ex;
				}
				else if (value == 38008)
				{
					code = ProtocolCode.ASI_Req_DeleteAccount;
				}
				else if (value == 38009)
				{
					code = ProtocolCode.ASI_Req_UserMessageReward;
				}
				else if (value == 38010)
				{
					code = ProtocolCode.ASI_Req_GM_SendMessageWithClientPath;
				}
				else if (value == 38011)
				{
					code = ProtocolCode.ASI_Req_RefreshSecurityDataAuth;
				}
				else if (value == 38012)
				{
					code = ProtocolCode.ASI_Req_UserMessagedeliveryPos;
				}
				else if (value == 38013)
				{
					code = ProtocolCode.ASI_Req_UserMessagedeliveryPosReward;
				}
				else if (value == 38100)
				{
					// 38100 to 38107 map in order. Values 38108 to 38999 throw.
					code = ProtocolCode.ASI_ReqGlobalParty;
				}
				else if (value == 38101)
				{
					code = ProtocolCode.ASI_CreateGlobalParty;
				}
				else if (value == 38102)
				{
					code = ProtocolCode.ASI_EnterGlobalParty;
				}
				else if (value == 38103)
				{
					code = ProtocolCode.ASI_LeaveGlobalParty;
				}
				else if (value == 38104)
				{
					code = ProtocolCode.ASI_RequestChatMessage;
				}
				else if (value == 38105)
				{
					code = ProtocolCode.ASI_DenyGlobalChat;
				}
				else if (value == 38106)
				{
					code = ProtocolCode.ASI_BanUser;
				}
				else if (value == 38107)
				{
					code = ProtocolCode.ASI_ActivateChatKeepItems;
				}
				else if (value == 39000)
				{
					// From 39000 the ASI_ members come in blocks based on hundreds: 39000 to
					// 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405,
					// each separated by values with no branch.
					code = ProtocolCode.ASI_Friend_Leave;
				}
				else if (value == 39001)
				{
					code = ProtocolCode.ASI_Friend_Info;
				}
				else if (value == 39002)
				{
					code = ProtocolCode.ASI_Friend_Request;
				}
				else if (value == 39003)
				{
					code = ProtocolCode.ASI_Friend_Accept;
				}
				else if (value == 39004)
				{
					code = ProtocolCode.ASI_Friend_Refuse;
				}
				else if (value == 39005)
				{
					code = ProtocolCode.ASI_Friend_Delete;
				}
				else if (value == 39006)
				{
					code = ProtocolCode.ASI_Friend_List;
				}
				else if (value == 39007)
				{
					code = ProtocolCode.ASI_Friend_Cancel;
				}
				else if (value == 39008)
				{
					code = ProtocolCode.ASI_Friend_ClearUser;
				}
				else if (value == 39009)
				{
					code = ProtocolCode.ASI_Friend_SupportKeep;
				}
				else if (value == 39010)
				{
					code = ProtocolCode.ASI_Friend_SupportPick;
				}
				else if (value == 39011)
				{
					code = ProtocolCode.ASI_Worldboss_Support;
				}
				else if (value == 39100)
				{
					code = ProtocolCode.ASI_Guild_Create;
				}
				else if (value == 39101)
				{
					code = ProtocolCode.ASI_Guild_Info;
				}
				else if (value == 39102)
				{
					code = ProtocolCode.ASI_Guild_Request;
				}
				else if (value == 39103)
				{
					code = ProtocolCode.ASI_Guild_Accept;
				}
				else if (value == 39104)
				{
					code = ProtocolCode.ASI_Guild_Refuse;
				}
				else if (value == 39105)
				{
					code = ProtocolCode.ASI_Guild_Kick;
				}
				else if (value == 39106)
				{
					code = ProtocolCode.ASI_Guild_Leave;
				}
				else if (value == 39107)
				{
					code = ProtocolCode.ASI_Guild_List;
				}
				else if (value == 39200)
				{
					// 39200 to 39203 is the shortest of these blocks. Values 39204 to 39299 throw.
					code = ProtocolCode.ASI_MailList;
				}
				else if (value == 39201)
				{
					code = ProtocolCode.ASI_MailRead;
				}
				else if (value == 39202)
				{
					code = ProtocolCode.ASI_MailReward;
				}
				else if (value == 39203)
				{
					code = ProtocolCode.ASI_MailDelete;
				}
				else if (value == 39300)
				{
					code = ProtocolCode.ASI_Friend_Google_Request;
				}
				else if (value == 39301)
				{
					code = ProtocolCode.ASI_Friend_Google_Accept;
				}
				else if (value == 39302)
				{
					code = ProtocolCode.ASI_Friend_Google_UpdateToken;
				}
				else if (value == 39303)
				{
					code = ProtocolCode.ASI_Friend_FEP_Pait;
				}
				else if (value == 39304)
				{
					code = ProtocolCode.ASI_Friend_Facebook_Request;
				}
				else if (value == 39305)
				{
					code = ProtocolCode.ASI_Friend_Facebook_Accept;
				}
				else if (value == 39306)
				{
					code = ProtocolCode.ASI_Friend_Facebook_UpdateToken;
				}
				else if (value == 39307)
				{
					code = ProtocolCode.ASI_Friend_Line_Pait;
				}
				else if (value == 39400)
				{
					// 39400 to 39405 are the last 39xxx values with a branch. Values from 39406 up
					// to 40000 throw.
					code = ProtocolCode.ASI_Worldboss_CurrentInfo;
				}
				else if (value == 39401)
				{
					code = ProtocolCode.ASI_Worldboss_GetPledgeCashInfo;
				}
				else if (value == 39402)
				{
					code = ProtocolCode.ASI_Worldboss_RequestPledge;
				}
				else if (value == 39403)
				{
					code = ProtocolCode.ASI_Worldboss_RequestPledgeInfo;
				}
				else if (value == 39404)
				{
					code = ProtocolCode.ASI_Worldboss_AcceptUserGuildPledge;
				}
				else if (value == 39405)
				{
					code = ProtocolCode.ASI_Worldboss_GetPledgeList;
				}
				else if (value == 40001)
				{
					// 40001 is the only mapped value between 39406 and 40099, so 40000 and 40002
					// both throw.
					code = ProtocolCode.LPI_Start;
				}
				else if (value == 40100)
				{
					// The LPI_ members use blocks based on hundreds: 40100 to 40105, 40200 to
					// 40201, 40300 to 40301 and 40400 to 40403. The gaps between these blocks
					// throw.
					code = ProtocolCode.LPI_CreateCharacter;
				}
				else if (value == 40101)
				{
					code = ProtocolCode.LPI_AccountLogin;
				}
				else if (value == 40102)
				{
					code = ProtocolCode.LPI_DeleteCharacter;
				}
				else if (value == 40103)
				{
					code = ProtocolCode.LPI_GetServerConfig;
				}
				else if (value == 40104)
				{
					code = ProtocolCode.LPI_CERT_Login;
				}
				else if (value == 40105)
				{
					code = ProtocolCode.LPI_CERT_Reauthentication;
				}
				else if (value == 40200)
				{
					code = ProtocolCode.LPI_CheckWebBypassTicket;
				}
				else if (value == 40201)
				{
					code = ProtocolCode.LPI_CostumeEffectReturn;
				}
				else if (value == 40300)
				{
					code = ProtocolCode.LPI_ClearUserBySockKey;
				}
				else if (value == 40301)
				{
					code = ProtocolCode.LPI_CheckRequestCount;
				}
				else if (value == 40400)
				{
					code = ProtocolCode.LPI_ApiFailCheck;
				}
				else if (value == 40401)
				{
					code = ProtocolCode.LPI_ApiFailCheck_Login;
				}
				else if (value == 40402)
				{
					code = ProtocolCode.LPI_CERT_ApiFailCheck_Login;
				}
				else if (value == 40403)
				{
					code = ProtocolCode.LPI_CERT_ApiFailCheck_Reauthentication;
				}
				else if (value == 40500)
				{
					// 40500 to 40505 map in order. Together with the branches that follow, the
					// 405xx block covers 40500 to 40511, and values 40512 to 40609 have no branch.
					code = ProtocolCode.LPI_RedisReservedRemoveCheck;
				}
				else if (value == 40501)
				{
					code = ProtocolCode.LPI_RedisCacheData;
				}
				else if (value == 40502)
				{
					code = ProtocolCode.LPI_RedisUpdateData;
				}
				else if (value == 40503)
				{
					code = ProtocolCode.LPI_RemainCancelTime;
				}
				else if (value == 40504)
				{
					code = ProtocolCode.LPI_CharacterDelete_Fin;
				}
				else if (value == 40505)
				{
					code = ProtocolCode.LPI_GoodsConfigInfo;
				}
				else if (value == 40510)
				{
					// 40510 and 40511 are tested ahead of 40506 to 40509. Worked case: 40506 fails
					// the 40510 and 40511 tests before reaching LPI_Login, with the same result as
					// if the branches were sorted.
					code = ProtocolCode.LPI_ChangeCharName;
				}
				else if (value == 40511)
				{
					code = ProtocolCode.LPI_ChangeCharNameFinalize;
				}
				else if (value == 40506)
				{
					code = ProtocolCode.LPI_Login;
				}
				else if (value == 40507)
				{
					code = ProtocolCode.LPI_SetCacheData;
				}
				else if (value == 40508)
				{
					code = ProtocolCode.LPI_RefreshCacheData;
				}
				else if (value == 40509)
				{
					code = ProtocolCode.LPI_RequestCentralControlBacklist;
				}
				else if (value == 40610)
				{
					// 40610 to 40617 run without gaps. Values 40618 to 40699 throw.
					code = ProtocolCode.LPI_CityForceUpdate;
				}
				else if (value == 40611)
				{
					code = ProtocolCode.LPI_CityUpdateTimestampCheck;
				}
				else if (value == 40612)
				{
					code = ProtocolCode.LPI_GetPK3LevelInfo;
				}
				else if (value == 40613)
				{
					code = ProtocolCode.LPI_GetPK3ContinueWinDummyInfo;
				}
				else if (value == 40614)
				{
					code = ProtocolCode.LPI_UpdatePk3Refill;
				}
				else if (value == 40615)
				{
					code = ProtocolCode.LPI_UpdatePk3ContinueWin;
				}
				else if (value == 40616)
				{
					code = ProtocolCode.LPI_ResetPK3Season;
				}
				else if (value == 40617)
				{
					code = ProtocolCode.LPI_SendMailPk3SeasonTierReward;
				}
				else if (value == 40700)
				{
					// The remaining LPI_ blocks are pairs: 40700 and 40701, 40800 and 40801, 40900
					// and 40901, and 41000 and 41001. Any value from 40702 to 42000 outside those
					// pairs throws.
					code = ProtocolCode.LPI_TempQuestStoryModeReset;
				}
				else if (value == 40701)
				{
					code = ProtocolCode.LPI_TempQuestElderReset;
				}
				else if (value == 40800)
				{
					code = ProtocolCode.LPI_CashProductInfoRefresh;
				}
				else if (value == 40801)
				{
					code = ProtocolCode.LPI_RegisterMarketItem;
				}
				else if (value == 40900)
				{
					code = ProtocolCode.LPI_AddCooltimeChangeItem;
				}
				else if (value == 40901)
				{
					code = ProtocolCode.LPI_LoadCooltimeChangeItem;
				}
				else if (value == 41000)
				{
					code = ProtocolCode.LPI_EventTimeStart;
				}
				else if (value == 41001)
				{
					code = ProtocolCode.LPI_EventTimeEnd;
				}
				else if (value == 42001)
				{
					// 42001 to 42008 are followed directly by 42013, so 42009 to 42012 match
					// nothing.
					code = ProtocolCode.LAI_SendMail;
				}
				else if (value == 42002)
				{
					code = ProtocolCode.LAI_GetInfo;
				}
				else if (value == 42003)
				{
					code = ProtocolCode.LAI_Start;
				}
				else if (value == 42004)
				{
					code = ProtocolCode.LAI_Stop;
				}
				else if (value == 42005)
				{
					code = ProtocolCode.LAI_Error;
				}
				else if (value == 42006)
				{
					code = ProtocolCode.LAI_MemoryUsage;
				}
				else if (value == 42007)
				{
					code = ProtocolCode.LAI_Login;
				}
				else if (value == 42008)
				{
					code = ProtocolCode.LAI_CERT_Login;
				}
				else if (value == 42013)
				{
					code = ProtocolCode.LAI_Logout;
				}
				else if (value == 42014)
				{
					code = ProtocolCode.LAI_CertLogout;
				}
				else if (value == 42015)
				{
					code = ProtocolCode.LAI_CreateCharacter;
				}
				else if (value == 42016)
				{
					code = ProtocolCode.LAI_DeleteCharacter;
				}
				else if (value == 42017)
				{
					code = ProtocolCode.LAI_Reauthenticate;
				}
				else if (value == 42018)
				{
					code = ProtocolCode.LAI_CreateRelogin;
				}
				else if (value == 42019)
				{
					code = ProtocolCode.LAI_StaticReload;
				}
				else if (value == 42020)
				{
					code = ProtocolCode.LAI_BalanceChatGMMessage;
				}
				else if (value == 42021)
				{
					code = ProtocolCode.LAI_CertReauth;
				}
				else if (value == 50001)
				{
					// 50001 to 50015 is the last block. Any value from 42022 to 50000 or above
					// 50015 has no branch. Negative integers also fall through, because every
					// literal in the chain is zero or positive.
					code = ProtocolCode.TRACKING_GMStart;
				}
				else if (value == 50002)
				{
					code = ProtocolCode.TRACKING_GMStop;
				}
				else if (value == 50003)
				{
					code = ProtocolCode.TRACKING_Login;
				}
				else if (value == 50004)
				{
					code = ProtocolCode.TRACKING_Logout;
				}
				else if (value == 50005)
				{
					code = ProtocolCode.TRACKING_Create;
				}
				else if (value == 50006)
				{
					code = ProtocolCode.TRACKING_LevelUp;
				}
				else if (value == 50007)
				{
					code = ProtocolCode.TRACKING_EvolveRelease;
				}
				else if (value == 50008)
				{
					code = ProtocolCode.TRACKING_RuneSlotOpen;
				}
				else if (value == 50009)
				{
					code = ProtocolCode.TRACKING_HeroTrainLevelUp;
				}
				else if (value == 50010)
				{
					code = ProtocolCode.TRACKING_CRDSockLevelup;
				}
				else if (value == 50011)
				{
					code = ProtocolCode.TRACKING_NonPolluttion;
				}
				else if (value == 50012)
				{
					code = ProtocolCode.TRACKING_PrestigeLevelUp;
				}
				else if (value == 50013)
				{
					code = ProtocolCode.TRACKING_CostumeLevelup;
				}
				else if (value == 50014)
				{
					code = ProtocolCode.TRACKING_Worldboss_Season_Id;
				}
				else if (value == 50015)
				{
					code = ProtocolCode.TRACKING_Launch_Event;
				}
				else
				{
					// Reached when the integer matches none of the literals above, for example 4,
					// 34019 or -1. The reader throws with the enum type and the bad value, so the
					// method does not return and instance.code keeps whatever it held before this
					// occurrence. Fields already applied to a caller-supplied instance stay
					// applied.
					reader.ThrowEnumException(typeof(ProtocolCode), value);
				}
				// Only reached after a successful match, so code holds the member picked for this
				// occurrence. Because the assignment sits inside the field 1 branch, an unknown
				// field never changes instance.code.
				instance.code = code;
			}
			else
			{
				// Every field number other than 1 lands here. The object has to exist before the
				// append, because the extension data is attached to it.
				if (instance == null)
				{
					ReqMatchSiegeLeague created = new ReqMatchSiegeLeague();
					ProtoReader.NoteObject(created, reader);
					instance = created;
				}
				// Hands the current field to the instance's extension storage instead of
				// discarding it. The reader consumes the field's payload during this call, which
				// keeps the next ReadFieldHeader positioned on a header.
				reader.AppendExtensionData(instance);
			}
		}
		// Covers input with no fields at all, such as an empty message. The loop never ran, so the
		// object is created here with no field read, and code is left at whatever the constructor
		// gives it.
		if (instance == null)
		{
			ReqMatchSiegeLeague created = new ReqMatchSiegeLeague();
			ProtoReader.NoteObject(created, reader);
			instance = created;
		}
		// The result is the same reference as the argument when one was passed in; otherwise it is
		// the single object created by whichever of the three creation sites ran first.
		return instance;
	}
}
