/*
 * Turns a protobuf byte stream into a ReqReinforceHero by reading field headers one at a time
 * until the reader reports no more. Field 1 is read as an int and translated through a fixed table
 * of wire numbers to ProtocolCode members, and any number not in the table is rejected. Fields 2
 * and 3 go straight into statindex and heroseq. Any other field number is kept as extension data
 * on the object, which ReqReinforceHero stores in _extension_data. The object is created on the
 * first field seen, or at the end if the stream holds no fields.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// A caller may pass an existing instance, and fields found in the stream are then written into
	/// it, leaving absent fields with their current values. If null is passed, a new instance is
	/// created. IsRequired on the members is not checked here, so a stream holding only field 3
	/// yields an object whose code and statindex keep their defaults.
	/// </summary>
	private static ReqReinforceHero Read(ReqReinforceHero value, ProtoReader source)
	{
		// Declared once outside the loop and only copied into value.code after a successful
		// lookup. If field 1 appears twice in the stream, each occurrence goes through the table
		// again and the later value is the one left on the object.
		ProtocolCode protocolCode = default(ProtocolCode);
		int num;
		// ReadFieldHeader returns the field number of the next key, and 0 at the end of the
		// current message. The loop therefore stops cleanly on end of data and runs zero times for
		// an empty message. For example, the key byte 08 is field 1 with varint wire type, because
		// the key is the field number shifted left by three, ORed with the wire type.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled in its own switch, which ends with continue. This keeps the long
			// enum table apart from the plain numeric fields handled in the second switch further
			// down.
			switch (num)
			{
			case 1:
				// The object is made only when a field is actually present. This test is repeated
				// in each branch because any of them may be the first field in the stream.
				if (value == null)
				{
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any field value is stored into it. The same pairing of creation and
					// registration is used at every creation site in this method.
					ProtoReader.NoteObject(value = new ReqReinforceHero(), source);
				}
				// The member is declared with DataFormat.TwosComplement, so the value arrives as a
				// plain varint and is read as a signed 32-bit int. It is not cast to ProtocolCode
				// directly; it is looked up case by case below.
				int enumValue = source.ReadInt32();
				// Maps each accepted wire number to a named ProtocolCode member. The wire numbers
				// are not contiguous, and any number absent from this table reaches default and is
				// rejected, so only listed values can ever be stored in code. The order of the
				// cases has no effect on the result, since a C# switch selects by value. For
				// example, the bytes 08 F6 4E are field 1 with value 10102: F6 gives low bits 118
				// and 4E gives 78 times 128, which sum to 10102 and select mail_read.
				switch (enumValue)
				{
				// Wire values 0 to 3 map to the four gm_ members. Values 4 to 9 have no case, so a
				// stream carrying any of them falls through to default and is rejected.
				case 0:
					protocolCode = ProtocolCode.gm_add_currency;
					break;
				case 1:
					protocolCode = ProtocolCode.gm_add_res;
					break;
				case 2:
					protocolCode = ProtocolCode.gm_constituted;
					break;
				case 3:
					protocolCode = ProtocolCode.gm_add_seed;
					break;
				// Wire values 10 to 21 map, one per number, to the account_ members in the order
				// listed. The table has no entries between 22 and 10000.
				case 10:
					protocolCode = ProtocolCode.account_deleteGuest;
					break;
				case 11:
					protocolCode = ProtocolCode.account_updateLogin;
					break;
				case 12:
					protocolCode = ProtocolCode.account_updatePower;
					break;
				case 13:
					protocolCode = ProtocolCode.account_updatePlatformInfo;
					break;
				case 14:
					protocolCode = ProtocolCode.account_setSpName;
					break;
				case 15:
					protocolCode = ProtocolCode.account_updateName;
					break;
				case 16:
					protocolCode = ProtocolCode.account_roleBaseInfoBat;
					break;
				case 17:
					protocolCode = ProtocolCode.account_updateReplayToken;
					break;
				case 18:
					protocolCode = ProtocolCode.account_setSensitiveWord;
					break;
				case 19:
					protocolCode = ProtocolCode.account_updateRoleBaseInfo;
					break;
				case 20:
					protocolCode = ProtocolCode.account_updateBattleSetting;
					break;
				case 21:
					protocolCode = ProtocolCode.account_addChangeNameCount;
					break;
				// Wire values 10101 to 10112 map to the mail_ members. They appear before the
				// item_ block even though their numbers are larger, which makes no difference to
				// which case is selected.
				case 10101:
					protocolCode = ProtocolCode.mail_lst;
					break;
				case 10102:
					protocolCode = ProtocolCode.mail_read;
					break;
				case 10103:
					protocolCode = ProtocolCode.mail_getAttach;
					break;
				case 10104:
					protocolCode = ProtocolCode.mail_getAttachBat;
					break;
				case 10105:
					protocolCode = ProtocolCode.mail_delete;
					break;
				case 10106:
					protocolCode = ProtocolCode.mail_deleteBat;
					break;
				case 10107:
					protocolCode = ProtocolCode.mail_lockBat;
					break;
				case 10108:
					protocolCode = ProtocolCode.mail_unlockBat;
					break;
				case 10109:
					protocolCode = ProtocolCode.mail_delRead;
					break;
				case 10110:
					protocolCode = ProtocolCode.mail_delAll;
					break;
				case 10111:
					protocolCode = ProtocolCode.mail_getAllAttach;
					break;
				case 10112:
					protocolCode = ProtocolCode.mail_unreadCount;
					break;
				// Wire values 10001 to 10050 form one unbroken run mapped to the item_ members.
				// For example, 10001 gives item_help_sell and 10050 gives item_compositeItem.
				// Values 10051 to 10100 and 10113 to 20000 are not listed and are rejected.
				case 10001:
					protocolCode = ProtocolCode.item_help_sell;
					break;
				case 10002:
					protocolCode = ProtocolCode.item_help_sellByID;
					break;
				case 10003:
					protocolCode = ProtocolCode.item_help_sellByBpID;
					break;
				case 10004:
					protocolCode = ProtocolCode.item_getUseableItems;
					break;
				case 10005:
					protocolCode = ProtocolCode.item_use;
					break;
				case 10006:
					protocolCode = ProtocolCode.item_acceptDirectGift;
					break;
				case 10007:
					protocolCode = ProtocolCode.item_acceptPushGift;
					break;
				case 10008:
					protocolCode = ProtocolCode.item_getNewItems;
					break;
				case 10009:
					protocolCode = ProtocolCode.item_help_sellBat;
					break;
				case 10010:
					protocolCode = ProtocolCode.item_convert;
					break;
				case 10011:
					protocolCode = ProtocolCode.item_multiConvert;
					break;
				case 10012:
					protocolCode = ProtocolCode.item_getModule;
					break;
				case 10013:
					protocolCode = ProtocolCode.item_cancelGetModule;
					break;
				case 10014:
					protocolCode = ProtocolCode.item_multiUse;
					break;
				case 10015:
					protocolCode = ProtocolCode.item_mergeItem;
					break;
				case 10016:
					protocolCode = ProtocolCode.item_serverSell;
					break;
				case 10017:
					protocolCode = ProtocolCode.item_installSbMod;
					break;
				case 10018:
					protocolCode = ProtocolCode.item_recycleSbMain;
					break;
				case 10019:
					protocolCode = ProtocolCode.item_convertSbMain;
					break;
				case 10020:
					protocolCode = ProtocolCode.item_upgradeSbMod;
					break;
				case 10021:
					protocolCode = ProtocolCode.item_trendSbMain;
					break;
				case 10022:
					protocolCode = ProtocolCode.item_batchTrendSbMain;
					break;
				case 10023:
					protocolCode = ProtocolCode.item_batchConvertSbMain;
					break;
				case 10024:
					protocolCode = ProtocolCode.item_batchRecycleSbMain;
					break;
				case 10025:
					protocolCode = ProtocolCode.item_batchUpgradeSbMod;
					break;
				case 10026:
					protocolCode = ProtocolCode.item_concatenateSbMain;
					break;
				case 10027:
					protocolCode = ProtocolCode.item_installGem;
					break;
				case 10028:
					protocolCode = ProtocolCode.item_inlayGem;
					break;
				case 10029:
					protocolCode = ProtocolCode.item_help_sellByIDs;
					break;
				case 10030:
					protocolCode = ProtocolCode.item_lockSbMain;
					break;
				case 10031:
					protocolCode = ProtocolCode.item_getItemsInfo;
					break;
				case 10032:
					protocolCode = ProtocolCode.item_getSingleItemInfo;
					break;
				case 10033:
					protocolCode = ProtocolCode.item_toggleSbModWearStatus;
					break;
				case 10034:
					protocolCode = ProtocolCode.item_sbmainProb;
					break;
				case 10035:
					protocolCode = ProtocolCode.item_updateSbmainProb;
					break;
				case 10036:
					protocolCode = ProtocolCode.item_sbmainBadAttrProb;
					break;
				case 10037:
					protocolCode = ProtocolCode.item_updateSbmainBadAttrProb;
					break;
				case 10038:
					protocolCode = ProtocolCode.item_getLostAchievement;
					break;
				case 10039:
					protocolCode = ProtocolCode.item_recChangeSbmainAttr;
					break;
				case 10040:
					protocolCode = ProtocolCode.item_useChangeSbmainAttrChip;
					break;
				case 10041:
					protocolCode = ProtocolCode.item_completeGetItemAchi;
					break;
				case 10042:
					protocolCode = ProtocolCode.item_completeGetItemAchiArea;
					break;
				case 10043:
					protocolCode = ProtocolCode.item_seeRoleEquip;
					break;
				case 10044:
					protocolCode = ProtocolCode.item_qualityUpCore;
					break;
				case 10045:
					protocolCode = ProtocolCode.item_useBirthCore;
					break;
				case 10046:
					protocolCode = ProtocolCode.item_useSample;
					break;
				case 10047:
					protocolCode = ProtocolCode.item_randDBound;
					break;
				case 10048:
					protocolCode = ProtocolCode.item_freeItemAward;
					break;
				case 10049:
					protocolCode = ProtocolCode.item_freeItemStatus;
					break;
				case 10050:
					protocolCode = ProtocolCode.item_compositeItem;
					break;
				// Wire values 20001 to 20012 map to the first simple_battle_ members. The
				// simple_battle_ run continues at 20013 and 20014 and then from 20015 to 20062
				// below, after unrelated blocks placed between them.
				case 20001:
					protocolCode = ProtocolCode.simple_battle_getSkillStatus;
					break;
				case 20002:
					protocolCode = ProtocolCode.simple_battle_castSkill;
					break;
				case 20003:
					protocolCode = ProtocolCode.simple_battle_getBaseInfo;
					break;
				case 20004:
					protocolCode = ProtocolCode.simple_battle_specialBattleRequest;
					break;
				case 20005:
					protocolCode = ProtocolCode.simple_battle_endBoss;
					break;
				case 20006:
					protocolCode = ProtocolCode.simple_battle_autoStatus;
					break;
				case 20007:
					protocolCode = ProtocolCode.simple_battle_unLimitStatus;
					break;
				case 20008:
					protocolCode = ProtocolCode.simple_battle_getAutoInfo;
					break;
				case 20009:
					protocolCode = ProtocolCode.simple_battle_jumpWild;
					break;
				case 20010:
					protocolCode = ProtocolCode.simple_battle_startWild;
					break;
				case 20011:
					protocolCode = ProtocolCode.simple_battle_getWildBattleInfo;
					break;
				case 20012:
					protocolCode = ProtocolCode.simple_battle_setWildBattleCount;
					break;
				// Wire values 20101 to 20112 map to the simple_battleArea_ members. For example,
				// 20101 gives simple_battleArea_battle.
				case 20101:
					protocolCode = ProtocolCode.simple_battleArea_battle;
					break;
				case 20102:
					protocolCode = ProtocolCode.simple_battleArea_getCompData;
					break;
				case 20103:
					protocolCode = ProtocolCode.simple_battleArea_receive;
					break;
				case 20104:
					protocolCode = ProtocolCode.simple_battleArea_continuous;
					break;
				case 20105:
					protocolCode = ProtocolCode.simple_battleArea_randDrama;
					break;
				case 20106:
					protocolCode = ProtocolCode.simple_battleArea_dramaEnd;
					break;
				case 20107:
					protocolCode = ProtocolCode.simple_battleArea_getOptionAward;
					break;
				case 20108:
					protocolCode = ProtocolCode.simple_battleArea_openSpecialEvent;
					break;
				case 20109:
					protocolCode = ProtocolCode.simple_battleArea_dealSpecialEvent;
					break;
				case 20110:
					protocolCode = ProtocolCode.simple_battleArea_getMatchConditionIndex;
					break;
				case 20111:
					protocolCode = ProtocolCode.simple_battleArea_changeOption;
					break;
				case 20112:
					protocolCode = ProtocolCode.simple_battleArea_missionAchievement;
					break;
				// 20013 and 20014 belong to the simple_battle_ numbering but are listed after the
				// battleArea block. Together with 20001 to 20012 and 20015 to 20062, they make the
				// simple_battle_ range 20001 to 20062 complete.
				case 20013:
					protocolCode = ProtocolCode.simple_battle_skillsSortBeforeSave;
					break;
				case 20014:
					protocolCode = ProtocolCode.simple_battle_skillSortSave;
					break;
				// Wire values 20201 to 20204 map to the first four simple_pk_ members. The
				// remaining simple_pk_ members use 20521 to 20526, and every number in 20205 to
				// 20520 is rejected.
				case 20201:
					protocolCode = ProtocolCode.simple_pk_request;
					break;
				case 20202:
					protocolCode = ProtocolCode.simple_pk_requestList;
					break;
				case 20203:
					protocolCode = ProtocolCode.simple_pk_requestLogList;
					break;
				case 20204:
					protocolCode = ProtocolCode.simple_pk_batchWatchBattle;
					break;
				// Wire values 20015 to 20062 continue the simple_battle_ members without a gap.
				// For example, 20053 gives simple_battle_takeSkillsMultiHero.
				case 20015:
					protocolCode = ProtocolCode.simple_battle_matchInfoChecked;
					break;
				case 20016:
					protocolCode = ProtocolCode.simple_battle_modifyMatchArray;
					break;
				case 20017:
					protocolCode = ProtocolCode.simple_battle_takeSkills;
					break;
				case 20018:
					protocolCode = ProtocolCode.simple_battle_updateSkillOption;
					break;
				case 20019:
					protocolCode = ProtocolCode.simple_battle_saveSkills;
					break;
				case 20020:
					protocolCode = ProtocolCode.simple_battle_checked;
					break;
				case 20021:
					protocolCode = ProtocolCode.simple_battle_openRedAugment;
					break;
				case 20022:
					protocolCode = ProtocolCode.simple_battle_addNewRedAugment;
					break;
				case 20023:
					protocolCode = ProtocolCode.simple_battle_deleteRedAugment;
					break;
				case 20024:
					protocolCode = ProtocolCode.simple_battle_openSkillStove;
					break;
				case 20025:
					protocolCode = ProtocolCode.simple_battle_lightSkillStove;
					break;
				case 20026:
					protocolCode = ProtocolCode.simple_battle_activateSkillStove;
					break;
				case 20027:
					protocolCode = ProtocolCode.simple_battle_trySkillStove;
					break;
				case 20028:
					protocolCode = ProtocolCode.simple_battle_buySkill;
					break;
				case 20029:
					protocolCode = ProtocolCode.simple_battle_inCompleteSkillReqBattle;
					break;
				case 20030:
					protocolCode = ProtocolCode.simple_battle_inCompleteSkillBattle;
					break;
				case 20031:
					protocolCode = ProtocolCode.simple_battle_acceptSkillGift;
					break;
				case 20032:
					protocolCode = ProtocolCode.simple_battle_oneKeyCopyAugment;
					break;
				case 20033:
					protocolCode = ProtocolCode.simple_battle_getSkillSimulatorMachine;
					break;
				case 20034:
					protocolCode = ProtocolCode.simple_battle_setSkillSimulatorMachine;
					break;
				case 20035:
					protocolCode = ProtocolCode.simple_battle_batStartSkillSimulator;
					break;
				case 20036:
					protocolCode = ProtocolCode.simple_battle_batSkillSimulatorData;
					break;
				case 20037:
					protocolCode = ProtocolCode.simple_battle_triggerRoleWorn;
					break;
				case 20038:
					protocolCode = ProtocolCode.simple_battle_addWBattleAllFoolCount;
					break;
				case 20039:
					protocolCode = ProtocolCode.simple_battle_skipAtkList;
					break;
				case 20040:
					protocolCode = ProtocolCode.simple_battle_deleteSkillGem;
					break;
				case 20041:
					protocolCode = ProtocolCode.simple_battle_addSkillGemSpace;
					break;
				case 20042:
					protocolCode = ProtocolCode.simple_battle_inlaySkillGem;
					break;
				case 20043:
					protocolCode = ProtocolCode.simple_battle_removeSkillGem;
					break;
				case 20044:
					protocolCode = ProtocolCode.simple_battle_changeSkillGemSpace;
					break;
				case 20045:
					protocolCode = ProtocolCode.simple_battle_resetSkillGemPos;
					break;
				case 20046:
					protocolCode = ProtocolCode.simple_battle_resetSkillGemStatus;
					break;
				case 20047:
					protocolCode = ProtocolCode.simple_battle_getSkillGemTransData;
					break;
				case 20048:
					protocolCode = ProtocolCode.simple_battle_copyEquipSkillGem;
					break;
				case 20049:
					protocolCode = ProtocolCode.simple_battle_toggleSbModEmbedStatus;
					break;
				case 20050:
					protocolCode = ProtocolCode.simple_battle_batSkillBag;
					break;
				case 20051:
					protocolCode = ProtocolCode.simple_battle_triggerSkill;
					break;
				case 20052:
					protocolCode = ProtocolCode.simple_battle_trySkillStoveMultiHero;
					break;
				case 20053:
					protocolCode = ProtocolCode.simple_battle_takeSkillsMultiHero;
					break;
				case 20054:
					protocolCode = ProtocolCode.simple_battle_updateSkillOptionMultiHero;
					break;
				case 20055:
					protocolCode = ProtocolCode.simple_battle_saveSkillsMultiHero;
					break;
				case 20056:
					protocolCode = ProtocolCode.simple_battle_checkedMultiHero;
					break;
				case 20057:
					protocolCode = ProtocolCode.simple_battle_getSkillGemTransMultiHeroData;
					break;
				case 20058:
					protocolCode = ProtocolCode.simple_battle_copyEquipSkillGemMultiHero;
					break;
				case 20059:
					protocolCode = ProtocolCode.simple_battle_trendSkillGem;
					break;
				case 20060:
					protocolCode = ProtocolCode.simple_battle_recycleSkillGem;
					break;
				case 20061:
					protocolCode = ProtocolCode.simple_battle_convertSkillGem;
					break;
				case 20062:
					protocolCode = ProtocolCode.simple_battle_multiinlaySkillGem;
					break;
				// Wire values 20521 to 20526 map to the second group of simple_pk_ members. For
				// example, 20524 gives simple_pk_saveArray.
				case 20521:
					protocolCode = ProtocolCode.simple_pk_getSelfPkInfo;
					break;
				case 20522:
					protocolCode = ProtocolCode.simple_pk_getArray;
					break;
				case 20523:
					protocolCode = ProtocolCode.simple_pk_getAggress;
					break;
				case 20524:
					protocolCode = ProtocolCode.simple_pk_saveArray;
					break;
				case 20525:
					protocolCode = ProtocolCode.simple_pk_resetCDTime;
					break;
				case 20526:
					protocolCode = ProtocolCode.simple_pk_openSignInterface;
					break;
				// Wire values 20601 to 20610 map to the simple_sa_ members.
				case 20601:
					protocolCode = ProtocolCode.simple_sa_receiveJump;
					break;
				case 20602:
					protocolCode = ProtocolCode.simple_sa_hit;
					break;
				case 20603:
					protocolCode = ProtocolCode.simple_sa_beginSa;
					break;
				case 20604:
					protocolCode = ProtocolCode.simple_sa_getRankAward;
					break;
				case 20605:
					protocolCode = ProtocolCode.simple_sa_returnToFort;
					break;
				case 20606:
					protocolCode = ProtocolCode.simple_sa_gainMatrial;
					break;
				case 20607:
					protocolCode = ProtocolCode.simple_sa_getRankInfo;
					break;
				case 20608:
					protocolCode = ProtocolCode.simple_sa_addBuff;
					break;
				case 20609:
					protocolCode = ProtocolCode.simple_sa_missionAchievement;
					break;
				case 20610:
					protocolCode = ProtocolCode.simple_sa_exploreRandomEvent;
					break;
				// Wire values 20701 to 20738 map to the simple_worldLvExp_ members in a single
				// run. For example, 20738 gives simple_worldLvExp_getWorldLvActivityPanelOpen.
				case 20701:
					protocolCode = ProtocolCode.simple_worldLvExp_reportBossKill;
					break;
				case 20702:
					protocolCode = ProtocolCode.simple_worldLvExp_getOpenIds;
					break;
				case 20703:
					protocolCode = ProtocolCode.simple_worldLvExp_addTimesForm;
					break;
				case 20704:
					protocolCode = ProtocolCode.simple_worldLvExp_updateTimes;
					break;
				case 20705:
					protocolCode = ProtocolCode.simple_worldLvExp_GetTypeExp;
					break;
				case 20706:
					protocolCode = ProtocolCode.simple_worldLvExp_getWorldBuff;
					break;
				case 20707:
					protocolCode = ProtocolCode.simple_worldLvExp_getTimesInfo;
					break;
				case 20708:
					protocolCode = ProtocolCode.simple_worldLvExp_addExterBossTimes;
					break;
				case 20709:
					protocolCode = ProtocolCode.simple_worldLvExp_gotWorldLevelReward;
					break;
				case 20710:
					protocolCode = ProtocolCode.simple_worldLvExp_gotWorldExpReward;
					break;
				case 20711:
					protocolCode = ProtocolCode.simple_worldLvExp_replacedData;
					break;
				case 20712:
					protocolCode = ProtocolCode.simple_worldLvExp_getMyReportMapping;
					break;
				case 20713:
					protocolCode = ProtocolCode.simple_worldLvExp_getWordList;
					break;
				case 20714:
					protocolCode = ProtocolCode.simple_worldLvExp_getRankInfo;
					break;
				case 20715:
					protocolCode = ProtocolCode.simple_worldLvExp_getPeriodInfo;
					break;
				case 20716:
					protocolCode = ProtocolCode.simple_worldLvExp_convertExp;
					break;
				case 20717:
					protocolCode = ProtocolCode.simple_worldLvExp_convertCurExp;
					break;
				case 20718:
					protocolCode = ProtocolCode.simple_worldLvExp_gotSelfExpAward;
					break;
				case 20719:
					protocolCode = ProtocolCode.simple_worldLvExp_updateWorldLevel;
					break;
				case 20720:
					protocolCode = ProtocolCode.simple_worldLvExp_getShowData;
					break;
				case 20721:
					protocolCode = ProtocolCode.simple_worldLvExp_getHistoryList;
					break;
				case 20722:
					protocolCode = ProtocolCode.simple_worldLvExp_getWorldLevelRewardTips;
					break;
				case 20723:
					protocolCode = ProtocolCode.simple_worldLvExp_getClassicBossData;
					break;
				case 20724:
					protocolCode = ProtocolCode.simple_worldLvExp_updateClassicBossLevel;
					break;
				case 20725:
					protocolCode = ProtocolCode.simple_worldLvExp_classicTimesRecharge;
					break;
				case 20726:
					protocolCode = ProtocolCode.simple_worldLvExp_toggleClassicVip;
					break;
				case 20727:
					protocolCode = ProtocolCode.simple_worldLvExp_getClassicBossReward;
					break;
				case 20728:
					protocolCode = ProtocolCode.simple_worldLvExp_getOpenClassicBossActivityTimes;
					break;
				case 20729:
					protocolCode = ProtocolCode.simple_worldLvExp_converOpenClassicBossActivitySchdule;
					break;
				case 20730:
					protocolCode = ProtocolCode.simple_worldLvExp_getOpenClassicBossActivitySchdule;
					break;
				case 20731:
					protocolCode = ProtocolCode.simple_worldLvExp_getActType;
					break;
				case 20732:
					protocolCode = ProtocolCode.simple_worldLvExp_getActDailyRank;
					break;
				case 20733:
					protocolCode = ProtocolCode.simple_worldLvExp_getActStageRank;
					break;
				case 20734:
					protocolCode = ProtocolCode.simple_worldLvExp_recChallengeAward;
					break;
				case 20735:
					protocolCode = ProtocolCode.simple_worldLvExp_recStepAward;
					break;
				case 20736:
					protocolCode = ProtocolCode.simple_worldLvExp_recTenAward;
					break;
				case 20737:
					protocolCode = ProtocolCode.simple_worldLvExp_getWorldLvUpActivityPanelOpen;
					break;
				case 20738:
					protocolCode = ProtocolCode.simple_worldLvExp_getWorldLvActivityPanelOpen;
					break;
				// Wire values 20801 to 20815 map to the challenge_ members. 20816 through 20900
				// are not listed and are rejected.
				case 20801:
					protocolCode = ProtocolCode.challenge_getData;
					break;
				case 20802:
					protocolCode = ProtocolCode.challenge_levelBattle;
					break;
				case 20803:
					protocolCode = ProtocolCode.challenge_getLevelChallengeAward;
					break;
				case 20804:
					protocolCode = ProtocolCode.challenge_initLevelChallenge;
					break;
				case 20805:
					protocolCode = ProtocolCode.challenge_pkInvite;
					break;
				case 20806:
					protocolCode = ProtocolCode.challenge_pkRejection;
					break;
				case 20807:
					protocolCode = ProtocolCode.challenge_pkBossBattle;
					break;
				case 20808:
					protocolCode = ProtocolCode.challenge_pkExitBoss;
					break;
				case 20809:
					protocolCode = ProtocolCode.challenge_pkYellowGoldHelped;
					break;
				case 20810:
					protocolCode = ProtocolCode.challenge_getChallengeArmyTreeInfo;
					break;
				case 20811:
					protocolCode = ProtocolCode.challenge_clickTreeNode;
					break;
				case 20812:
					protocolCode = ProtocolCode.challenge_getBossRankTopCache;
					break;
				case 20813:
					protocolCode = ProtocolCode.challenge_refreshEquip;
					break;
				case 20814:
					protocolCode = ProtocolCode.challenge_getObserverInfo;
					break;
				case 20815:
					protocolCode = ProtocolCode.challenge_setGuildPkSeq;
					break;
				// 30000 is listed here, ahead of the guild_ block, but it belongs with the ppw_
				// members at 30001 to 30017 further down. Together they make the ppw_ range run
				// from 30000 to 30017.
				case 30000:
					protocolCode = ProtocolCode.ppw_getMyGuild;
					break;
				// Wire values 20901 to 20928 map to the guild_ members. The guild_ members
				// continue at 21001, so 20929 to 21000 are rejected.
				case 20901:
					protocolCode = ProtocolCode.guild_getMainData;
					break;
				case 20902:
					protocolCode = ProtocolCode.guild_Apply;
					break;
				case 20903:
					protocolCode = ProtocolCode.guild_cancelApply;
					break;
				case 20904:
					protocolCode = ProtocolCode.guild_getApplyMemberList;
					break;
				case 20905:
					protocolCode = ProtocolCode.guild_getApplyMemberDetail;
					break;
				case 20906:
					protocolCode = ProtocolCode.guild_setHonor;
					break;
				case 20907:
					protocolCode = ProtocolCode.guild_agreeApply;
					break;
				case 20908:
					protocolCode = ProtocolCode.guild_rejectApply;
					break;
				case 20909:
					protocolCode = ProtocolCode.guild_refuseAll;
					break;
				case 20910:
					protocolCode = ProtocolCode.guild_changeSettings;
					break;
				case 20911:
					protocolCode = ProtocolCode.guild_search;
					break;
				case 20912:
					protocolCode = ProtocolCode.guild_kickMember;
					break;
				case 20913:
					protocolCode = ProtocolCode.guild_getLeader;
					break;
				case 20914:
					protocolCode = ProtocolCode.guild_editGuildDescription;
					break;
				case 20915:
					protocolCode = ProtocolCode.guild_editGuildName;
					break;
				case 20916:
					protocolCode = ProtocolCode.guild_quit;
					break;
				case 20917:
					protocolCode = ProtocolCode.guild_changeTitle;
					break;
				case 20918:
					protocolCode = ProtocolCode.guild_editNotice;
					break;
				case 20919:
					protocolCode = ProtocolCode.guild_subNotice;
					break;
				case 20920:
					protocolCode = ProtocolCode.guild_activityNotice;
					break;
				case 20921:
					protocolCode = ProtocolCode.guild_sortData;
					break;
				case 20922:
					protocolCode = ProtocolCode.guild_getNoticeData;
					break;
				case 20923:
					protocolCode = ProtocolCode.guild_QQArticle;
					break;
				case 20924:
					protocolCode = ProtocolCode.guild_changeState;
					break;
				case 20925:
					protocolCode = ProtocolCode.guild_editRemark;
					break;
				case 20926:
					protocolCode = ProtocolCode.guild_recievePacket;
					break;
				case 20927:
					protocolCode = ProtocolCode.guild_getInfo;
					break;
				case 20928:
					protocolCode = ProtocolCode.guild_levelPromote;
					break;
				// Wire values 21001 to 21006 map to the remaining guild_ members. For example,
				// 21005 gives guild_developTech.
				case 21001:
					protocolCode = ProtocolCode.guild_donateOnce;
					break;
				case 21002:
					protocolCode = ProtocolCode.guild_donateMulti;
					break;
				case 21003:
					protocolCode = ProtocolCode.guild_setDonateList;
					break;
				case 21004:
					protocolCode = ProtocolCode.guild_getTech;
					break;
				case 21005:
					protocolCode = ProtocolCode.guild_developTech;
					break;
				case 21006:
					protocolCode = ProtocolCode.guild_giveUpTech;
					break;
				// Wire values 30001 to 30017 map to the ppw_ members that follow ppw_getMyGuild at
				// 30000.
				case 30001:
					protocolCode = ProtocolCode.ppw_getRankData;
					break;
				case 30002:
					protocolCode = ProtocolCode.ppw_battle;
					break;
				case 30003:
					protocolCode = ProtocolCode.ppw_RedOrBlue;
					break;
				case 30004:
					protocolCode = ProtocolCode.ppw_getPersonalRank;
					break;
				case 30005:
					protocolCode = ProtocolCode.ppw_getRecord;
					break;
				case 30006:
					protocolCode = ProtocolCode.ppw_getRewards;
					break;
				case 30007:
					protocolCode = ProtocolCode.ppw_state;
					break;
				case 30008:
					protocolCode = ProtocolCode.ppw_joinOrLeave;
					break;
				case 30009:
					protocolCode = ProtocolCode.ppw_registerGuild;
					break;
				case 30010:
					protocolCode = ProtocolCode.ppw_unRegisterGuild;
					break;
				case 30011:
					protocolCode = ProtocolCode.ppw_getMyRankInfo;
					break;
				case 30012:
					protocolCode = ProtocolCode.ppw_getRoundReward;
					break;
				case 30013:
					protocolCode = ProtocolCode.ppw_getPersonalRankOBD;
					break;
				case 30014:
					protocolCode = ProtocolCode.ppw_getRankDataOBD;
					break;
				case 30015:
					protocolCode = ProtocolCode.ppw_battleOBD;
					break;
				case 30016:
					protocolCode = ProtocolCode.ppw_clearBattleTime;
					break;
				case 30017:
					protocolCode = ProtocolCode.ppw_getPKtimesInfo;
					break;
				// Wire values 31001 to 31028 map to the pgw_ members. For example, 31019 gives
				// pgw_bossBattle.
				case 31001:
					protocolCode = ProtocolCode.pgw_getGemSelfAuction;
					break;
				case 31002:
					protocolCode = ProtocolCode.pgw_getGemAuctionData;
					break;
				case 31003:
					protocolCode = ProtocolCode.pgw_getNextPageGemAuction;
					break;
				case 31004:
					protocolCode = ProtocolCode.pgw_blindPriceGemAuction;
					break;
				case 31005:
					protocolCode = ProtocolCode.pgw_upPriceGemAuction;
					break;
				case 31006:
					protocolCode = ProtocolCode.pgw_getNeedGem;
					break;
				case 31007:
					protocolCode = ProtocolCode.pgw_mallReturnGold;
					break;
				case 31008:
					protocolCode = ProtocolCode.pgw_toGetGem;
					break;
				case 31009:
					protocolCode = ProtocolCode.pgw_shareMailToGetGem;
					break;
				case 31010:
					protocolCode = ProtocolCode.pgw_thumbsup;
					break;
				case 31011:
					protocolCode = ProtocolCode.pgw_getBossRankList;
					break;
				case 31012:
					protocolCode = ProtocolCode.pgw_getGuildRankList;
					break;
				case 31013:
					protocolCode = ProtocolCode.pgw_getArmyArr;
					break;
				case 31014:
					protocolCode = ProtocolCode.pgw_changeArmyArr;
					break;
				case 31015:
					protocolCode = ProtocolCode.pgw_inviteMemberBattle;
					break;
				case 31016:
					protocolCode = ProtocolCode.pgw_answerMemberInvite;
					break;
				case 31017:
					protocolCode = ProtocolCode.pgw_getBossRankLogList;
					break;
				case 31018:
					protocolCode = ProtocolCode.pgw_guildKillBoss;
					break;
				case 31019:
					protocolCode = ProtocolCode.pgw_bossBattle;
					break;
				case 31020:
					protocolCode = ProtocolCode.pgw_targetBoss;
					break;
				case 31021:
					protocolCode = ProtocolCode.pgw_bossLevelEnd;
					break;
				case 31022:
					protocolCode = ProtocolCode.pgw_getBossInfo;
					break;
				case 31023:
					protocolCode = ProtocolCode.pgw_getPersonalBossRank;
					break;
				case 31024:
					protocolCode = ProtocolCode.pgw_helpBattle;
					break;
				case 31025:
					protocolCode = ProtocolCode.pgw_randomSynchro;
					break;
				case 31026:
					protocolCode = ProtocolCode.pgw_getSelfPGWinfo;
					break;
				case 31027:
					protocolCode = ProtocolCode.pgw_assignSynchro;
					break;
				case 31028:
					protocolCode = ProtocolCode.pgw_getBossCacheData;
					break;
				// Wire values 32001 to 32010 map to the staircase_ members.
				case 32001:
					protocolCode = ProtocolCode.staircase_getMyInfo;
					break;
				case 32002:
					protocolCode = ProtocolCode.staircase_autoEnd;
					break;
				case 32003:
					protocolCode = ProtocolCode.staircase_battle;
					break;
				case 32004:
					protocolCode = ProtocolCode.staircase_resetTopGate;
					break;
				case 32005:
					protocolCode = ProtocolCode.staircase_passSkip;
					break;
				case 32006:
					protocolCode = ProtocolCode.staircase_passSkipBat;
					break;
				case 32007:
					protocolCode = ProtocolCode.staircase_updateTopData;
					break;
				case 32008:
					protocolCode = ProtocolCode.staircase_executeMopUp;
					break;
				case 32009:
					protocolCode = ProtocolCode.staircase_getPassInfo;
					break;
				case 32010:
					protocolCode = ProtocolCode.staircase_forceBattle;
					break;
				// Wire values 33001 to 33020 map to the first worldboss_ members. The worldboss_
				// names continue in the 34000 range below.
				case 33001:
					protocolCode = ProtocolCode.worldboss_getAwareInfo;
					break;
				case 33002:
					protocolCode = ProtocolCode.worldboss_getAwardInfo;
					break;
				case 33003:
					protocolCode = ProtocolCode.worldboss_getMyInfo;
					break;
				case 33004:
					protocolCode = ProtocolCode.worldboss_getList;
					break;
				case 33005:
					protocolCode = ProtocolCode.worldboss_getRankList;
					break;
				case 33006:
					protocolCode = ProtocolCode.worldboss_readyBattle;
					break;
				case 33007:
					protocolCode = ProtocolCode.worldboss_battle;
					break;
				case 33008:
					protocolCode = ProtocolCode.worldboss_serchOther;
					break;
				case 33009:
					protocolCode = ProtocolCode.worldboss_searchCD;
					break;
				case 33010:
					protocolCode = ProtocolCode.worldboss_getMyEquipInfo;
					break;
				case 33011:
					protocolCode = ProtocolCode.worldboss_reLive;
					break;
				case 33012:
					protocolCode = ProtocolCode.worldboss_superReLive;
					break;
				case 33013:
					protocolCode = ProtocolCode.worldboss_getMyMainInfo;
					break;
				case 33014:
					protocolCode = ProtocolCode.worldboss_quitBattle;
					break;
				case 33015:
					protocolCode = ProtocolCode.worldboss_getMissionInfo;
					break;
				case 33016:
					protocolCode = ProtocolCode.worldboss_missionReward;
					break;
				case 33017:
					protocolCode = ProtocolCode.worldboss_dayMissionReward;
					break;
				case 33018:
					protocolCode = ProtocolCode.worldboss_getAllReward;
					break;
				case 33019:
					protocolCode = ProtocolCode.worldboss_getRewardInfo;
					break;
				case 33020:
					protocolCode = ProtocolCode.worldboss_getAllRewards;
					break;
				// Wire values 34001 to 34018 continue the worldboss_ members. 34019 and 34020 have
				// no case and are rejected.
				case 34001:
					protocolCode = ProtocolCode.worldboss_getSelfRankList;
					break;
				case 34002:
					protocolCode = ProtocolCode.worldboss_getBossList;
					break;
				case 34003:
					protocolCode = ProtocolCode.worldboss_getWorldBossInfo;
					break;
				case 34004:
					protocolCode = ProtocolCode.worldboss_readyBattleBefore;
					break;
				case 34005:
					protocolCode = ProtocolCode.worldboss_queryAimBoss;
					break;
				case 34006:
					protocolCode = ProtocolCode.worldboss_battleEventSetPoint;
					break;
				case 34007:
					protocolCode = ProtocolCode.worldboss_getAtkRank;
					break;
				case 34008:
					protocolCode = ProtocolCode.worldboss_getKillRank;
					break;
				case 34009:
					protocolCode = ProtocolCode.worldboss_reqBossListMissionInfo;
					break;
				case 34010:
					protocolCode = ProtocolCode.worldboss_missionReward2;
					break;
				case 34011:
					protocolCode = ProtocolCode.worldboss_recordLevelSchdule;
					break;
				case 34012:
					protocolCode = ProtocolCode.worldboss_requestLevelSchdule;
					break;
				case 34013:
					protocolCode = ProtocolCode.worldboss_queryMyArrInfo;
					break;
				case 34014:
					protocolCode = ProtocolCode.worldboss_getWorldBossMissionInfo;
					break;
				case 34015:
					protocolCode = ProtocolCode.worldboss_missionReward3;
					break;
				case 34016:
					protocolCode = ProtocolCode.worldboss_getRank2;
					break;
				case 34017:
					protocolCode = ProtocolCode.worldboss_queryClassic;
					break;
				case 34018:
					protocolCode = ProtocolCode.worldboss_getClassicAwardData;
					break;
				// Wire values 34021 to 34024 map to the worldboss_ members carrying "Act2" in
				// their names. 34025 and 34026 are not listed.
				case 34021:
					protocolCode = ProtocolCode.worldboss_getAct2Rank;
					break;
				case 34022:
					protocolCode = ProtocolCode.worldboss_getAct2Data;
					break;
				case 34023:
					protocolCode = ProtocolCode.worldboss_act2WorldBossClick;
					break;
				case 34024:
					protocolCode = ProtocolCode.worldboss_act2WorldBossReward;
					break;
				// Wire values 34027 to 34045 finish the worldboss_ members. Including the two gaps
				// above, the 34000 range accepts 41 of the 45 numbers from 34001 to 34045.
				case 34027:
					protocolCode = ProtocolCode.worldboss_dropPoints;
					break;
				case 34028:
					protocolCode = ProtocolCode.worldboss_getTotalRank;
					break;
				case 34029:
					protocolCode = ProtocolCode.worldboss_getUpData;
					break;
				case 34030:
					protocolCode = ProtocolCode.worldboss_getUpRank;
					break;
				case 34031:
					protocolCode = ProtocolCode.worldboss_reqMyTeam;
					break;
				case 34032:
					protocolCode = ProtocolCode.worldboss_loadRoomData;
					break;
				case 34033:
					protocolCode = ProtocolCode.worldboss_upStartWorldBoss;
					break;
				case 34034:
					protocolCode = ProtocolCode.worldboss_queryUpBoss;
					break;
				case 34035:
					protocolCode = ProtocolCode.worldboss_queryUpData;
					break;
				case 34036:
					protocolCode = ProtocolCode.worldboss_upReward;
					break;
				case 34037:
					protocolCode = ProtocolCode.worldboss_upRewardAll;
					break;
				case 34038:
					protocolCode = ProtocolCode.worldboss_boomInfo;
					break;
				case 34039:
					protocolCode = ProtocolCode.worldboss_reqBoomReward;
					break;
				case 34040:
					protocolCode = ProtocolCode.worldboss_reqSuperBoomReward;
					break;
				case 34041:
					protocolCode = ProtocolCode.worldboss_clientUpBoss;
					break;
				case 34042:
					protocolCode = ProtocolCode.worldboss_upBossSendDirectly;
					break;
				case 34043:
					protocolCode = ProtocolCode.worldboss_upBossSendOnce;
					break;
				case 34044:
					protocolCode = ProtocolCode.worldboss_getActHpRank;
					break;
				case 34045:
					protocolCode = ProtocolCode.worldboss_getActHpList;
					break;
				// Wire values 35000 to 35007 map to the chat_ members. This block starts at a
				// round number rather than at an offset of 1.
				case 35000:
					protocolCode = ProtocolCode.chat_getCmdChatSession;
					break;
				case 35001:
					protocolCode = ProtocolCode.chat_joinChat;
					break;
				case 35002:
					protocolCode = ProtocolCode.chat_quitChat;
					break;
				case 35003:
					protocolCode = ProtocolCode.chat_send;
					break;
				case 35004:
					protocolCode = ProtocolCode.chat_batchSend;
					break;
				case 35005:
					protocolCode = ProtocolCode.chat_getSelfCmdCList;
					break;
				case 35006:
					protocolCode = ProtocolCode.chat_createSession;
					break;
				case 35007:
					protocolCode = ProtocolCode.chat_getSentenceLog;
					break;
				// Wire values 36000 to 36009 map to the synchro_ members.
				case 36000:
					protocolCode = ProtocolCode.synchro_refreshGifts;
					break;
				case 36001:
					protocolCode = ProtocolCode.synchro_acceptGift;
					break;
				case 36002:
					protocolCode = ProtocolCode.synchro_acceptAllGift;
					break;
				case 36003:
					protocolCode = ProtocolCode.synchro_clientPubEnemy;
					break;
				case 36004:
					protocolCode = ProtocolCode.synchro_clientPurChase;
					break;
				case 36005:
					protocolCode = ProtocolCode.synchro_trainRole;
					break;
				case 36006:
					protocolCode = ProtocolCode.synchro_refreshTrainCount;
					break;
				case 36007:
					protocolCode = ProtocolCode.synchro_setTrainCount;
					break;
				case 36008:
					protocolCode = ProtocolCode.synchro_shareEnemyInfo;
					break;
				case 36009:
					protocolCode = ProtocolCode.synchro_mailEndNotify;
					break;
				// Wire values 37000 to 37043 map to the worldPass_ members in one run. Two more
				// worldPass_ members use 37100 and 37101, so 37044 to 37099 are rejected.
				case 37000:
					protocolCode = ProtocolCode.worldPass_getOpenStage;
					break;
				case 37001:
					protocolCode = ProtocolCode.worldPass_getStageInfo;
					break;
				case 37002:
					protocolCode = ProtocolCode.worldPass_enterGate;
					break;
				case 37003:
					protocolCode = ProtocolCode.worldPass_doBattleEvent;
					break;
				case 37004:
					protocolCode = ProtocolCode.worldPass_postGateResult;
					break;
				case 37005:
					protocolCode = ProtocolCode.worldPass_addGemSpace;
					break;
				case 37006:
					protocolCode = ProtocolCode.worldPass_extractGem;
					break;
				case 37007:
					protocolCode = ProtocolCode.worldPass_endGatePreparation;
					break;
				case 37008:
					protocolCode = ProtocolCode.worldPass_startExplore;
					break;
				case 37009:
					protocolCode = ProtocolCode.worldPass_endExplore;
					break;
				case 37010:
					protocolCode = ProtocolCode.worldPass_exitGate;
					break;
				case 37011:
					protocolCode = ProtocolCode.worldPass_cancelExplore;
					break;
				case 37012:
					protocolCode = ProtocolCode.worldPass_getGateImmediately;
					break;
				case 37013:
					protocolCode = ProtocolCode.worldPass_getRareGateResult;
					break;
				case 37014:
					protocolCode = ProtocolCode.worldPass_descGateResult;
					break;
				case 37015:
					protocolCode = ProtocolCode.worldPass_updateLeftString;
					break;
				case 37016:
					protocolCode = ProtocolCode.worldPass_updatePassData;
					break;
				case 37017:
					protocolCode = ProtocolCode.worldPass_changeLocation;
					break;
				case 37018:
					protocolCode = ProtocolCode.worldPass_refreshExploreTime;
					break;
				case 37019:
					protocolCode = ProtocolCode.worldPass_batchAddGemSpace;
					break;
				case 37020:
					protocolCode = ProtocolCode.worldPass_batchExtractGem;
					break;
				case 37021:
					protocolCode = ProtocolCode.worldPass_getStageStatus;
					break;
				case 37022:
					protocolCode = ProtocolCode.worldPass_getStageProcess;
					break;
				case 37023:
					protocolCode = ProtocolCode.worldPass_getMonthCardReward;
					break;
				case 37024:
					protocolCode = ProtocolCode.worldPass_synchroTeamBuff;
					break;
				case 37025:
					protocolCode = ProtocolCode.worldPass_getTeamPKAllBossReward;
					break;
				case 37026:
					protocolCode = ProtocolCode.worldPass_teamBossBattle;
					break;
				case 37027:
					protocolCode = ProtocolCode.worldPass_activateTeamBuff;
					break;
				case 37028:
					protocolCode = ProtocolCode.worldPass_requestTeamKillRankInfo;
					break;
				case 37029:
					protocolCode = ProtocolCode.worldPass_requestPersonalKillRankInfo;
					break;
				case 37030:
					protocolCode = ProtocolCode.worldPass_getInvadeReward;
					break;
				case 37031:
					protocolCode = ProtocolCode.worldPass_applyEnterTrial;
					break;
				case 37032:
					protocolCode = ProtocolCode.worldPass_enterTrial;
					break;
				case 37033:
					protocolCode = ProtocolCode.worldPass_passTrailEvent;
					break;
				case 37034:
					protocolCode = ProtocolCode.worldPass_getSoloFinalReward;
					break;
				case 37035:
					protocolCode = ProtocolCode.worldPass_escapeTrial;
					break;
				case 37036:
					protocolCode = ProtocolCode.worldPass_getAbilityCore;
					break;
				case 37037:
					protocolCode = ProtocolCode.worldPass_getPassInvadeInfo;
					break;
				case 37038:
					protocolCode = ProtocolCode.worldPass_getInfiniteGateEndlessData;
					break;
				case 37039:
					protocolCode = ProtocolCode.worldPass_getGatesByDifficulty;
					break;
				case 37040:
					protocolCode = ProtocolCode.worldPass_lifeRewardInfo;
					break;
				case 37041:
					protocolCode = ProtocolCode.worldPass_lifeGetReward;
					break;
				case 37042:
					protocolCode = ProtocolCode.worldPass_externReward;
					break;
				case 37043:
					protocolCode = ProtocolCode.worldPass_useHotMonsterClickCount;
					break;
				// 37100 and 37101 map to the two worldPass_ members whose names mention the
				// infinite gate. For example, 37101 gives worldPass_getInfiniteTimeRankList.
				case 37100:
					protocolCode = ProtocolCode.worldPass_doInfiniteGateBattleEvent;
					break;
				case 37101:
					protocolCode = ProtocolCode.worldPass_getInfiniteTimeRankList;
					break;
				// Wire values 38000 to 38013 map to the first worldPassMindMap_ members. The block
				// resumes at 38100 below.
				case 38000:
					protocolCode = ProtocolCode.worldPassMindMap_getState;
					break;
				case 38001:
					protocolCode = ProtocolCode.worldPassMindMap_startLoadData;
					break;
				case 38002:
					protocolCode = ProtocolCode.worldPassMindMap_open;
					break;
				case 38003:
					protocolCode = ProtocolCode.worldPassMindMap_resetSlot;
					break;
				case 38004:
					protocolCode = ProtocolCode.worldPassMindMap_activateSlot;
					break;
				case 38005:
					protocolCode = ProtocolCode.worldPassMindMap_addSchedule;
					break;
				case 38006:
					protocolCode = ProtocolCode.worldPassMindMap_updateSchedule;
					break;
				case 38007:
					protocolCode = ProtocolCode.worldPassMindMap_getAwardCount;
					break;
				case 38008:
					protocolCode = ProtocolCode.worldPassMindMap_updateAwardCount;
					break;
				case 38009:
					protocolCode = ProtocolCode.worldPassMindMap_useTimesProp;
					break;
				case 38010:
					protocolCode = ProtocolCode.worldPassMindMap_changeRotaryTableUpSelect;
					break;
				case 38011:
					protocolCode = ProtocolCode.worldPassMindMap_changeRotaryTableDownSelect;
					break;
				case 38012:
					protocolCode = ProtocolCode.worldPassMindMap_getResetCost;
					break;
				case 38013:
					protocolCode = ProtocolCode.worldPassMindMap_getActivateUseProp;
					break;
				// Wire values 38100 to 38107 map to the remaining worldPassMindMap_ members. 38014
				// to 38099 are rejected.
				case 38100:
					protocolCode = ProtocolCode.worldPassMindMap_useColumn;
					break;
				case 38101:
					protocolCode = ProtocolCode.worldPassMindMap_unlockSlot;
					break;
				case 38102:
					protocolCode = ProtocolCode.worldPassMindMap_batchToNextSlot;
					break;
				case 38103:
					protocolCode = ProtocolCode.worldPassMindMap_updateBatchNextSlotOldValue;
					break;
				case 38104:
					protocolCode = ProtocolCode.worldPassMindMap_useBatchNextSlotCard;
					break;
				case 38105:
					protocolCode = ProtocolCode.worldPassMindMap_useTimesProp2;
					break;
				case 38106:
					protocolCode = ProtocolCode.worldPassMindMap_getChargeExpFlag;
					break;
				case 38107:
					protocolCode = ProtocolCode.worldPassMindMap_getChargeExpQuest;
					break;
				// Wire values 39000 to 39011 map to the worldPassEnergy_ members. The 39000 range
				// is split into hundreds, with one name prefix per hundred.
				case 39000:
					protocolCode = ProtocolCode.worldPassEnergy_getInfo;
					break;
				case 39001:
					protocolCode = ProtocolCode.worldPassEnergy_addEnergy;
					break;
				case 39002:
					protocolCode = ProtocolCode.worldPassEnergy_getQuestReward;
					break;
				case 39003:
					protocolCode = ProtocolCode.worldPassEnergy_useProp;
					break;
				case 39004:
					protocolCode = ProtocolCode.worldPassEnergy_acceptRandEventOpt;
					break;
				case 39005:
					protocolCode = ProtocolCode.worldPassEnergy_getRepeatableReward;
					break;
				case 39006:
					protocolCode = ProtocolCode.worldPassEnergy_getTeamPKBossList;
					break;
				case 39007:
					protocolCode = ProtocolCode.worldPassEnergy_getDoneTeamPKBoss;
					break;
				case 39008:
					protocolCode = ProtocolCode.worldPassEnergy_doTeamPKBossBattle;
					break;
				case 39009:
					protocolCode = ProtocolCode.worldPassEnergy_activateBuff;
					break;
				case 39010:
					protocolCode = ProtocolCode.worldPassEnergy_getKillRankInfo;
					break;
				case 39011:
					protocolCode = ProtocolCode.worldPassEnergy_autoSendEnergy;
					break;
				// Wire values 39100 to 39107 map to the worldPassInvest_ members.
				case 39100:
					protocolCode = ProtocolCode.worldPassInvest_buyInvestEnergy;
					break;
				case 39101:
					protocolCode = ProtocolCode.worldPassInvest_buyRewardCount;
					break;
				case 39102:
					protocolCode = ProtocolCode.worldPassInvest_getStateInfo;
					break;
				case 39103:
					protocolCode = ProtocolCode.worldPassInvest_getQuestData;
					break;
				case 39104:
					protocolCode = ProtocolCode.worldPassInvest_getEnergyByQuest;
					break;
				case 39105:
					protocolCode = ProtocolCode.worldPassInvest_getRepeatableReward;
					break;
				case 39106:
					protocolCode = ProtocolCode.worldPassInvest_getMonthCardReward;
					break;
				case 39107:
					protocolCode = ProtocolCode.worldPassInvest_addInvestEnergy;
					break;
				// Wire values 39200 to 39203 map to the worldPassSkill_ members.
				case 39200:
					protocolCode = ProtocolCode.worldPassSkill_getSkillList;
					break;
				case 39201:
					protocolCode = ProtocolCode.worldPassSkill_upgradeSkill;
					break;
				case 39202:
					protocolCode = ProtocolCode.worldPassSkill_battleSkillOpen;
					break;
				case 39203:
					protocolCode = ProtocolCode.worldPassSkill_battleSkillSlotOpen;
					break;
				// Wire values 39300 to 39307 map to the worldPassInfinite_ members.
				case 39300:
					protocolCode = ProtocolCode.worldPassInfinite_getWaveInfo;
					break;
				case 39301:
					protocolCode = ProtocolCode.worldPassInfinite_signIn;
					break;
				case 39302:
					protocolCode = ProtocolCode.worldPassInfinite_enterBattle;
					break;
				case 39303:
					protocolCode = ProtocolCode.worldPassInfinite_doBattleEvent;
					break;
				case 39304:
					protocolCode = ProtocolCode.worldPassInfinite_resultPost;
					break;
				case 39305:
					protocolCode = ProtocolCode.worldPassInfinite_endGameSignOut;
					break;
				case 39306:
					protocolCode = ProtocolCode.worldPassInfinite_selectNewTeam;
					break;
				case 39307:
					protocolCode = ProtocolCode.worldPassInfinite_getOtherWorldTimeList;
					break;
				// Wire values 39400 to 39405 map to the worldpassFunc_ members, whose prefix is
				// written with a lowercase p.
				case 39400:
					protocolCode = ProtocolCode.worldpassFunc_enableFullGmBuybackPass;
					break;
				case 39401:
					protocolCode = ProtocolCode.worldpassFunc_checkout;
					break;
				case 39402:
					protocolCode = ProtocolCode.worldpassFunc_getAllBuybackPassLifeReward;
					break;
				case 39403:
					protocolCode = ProtocolCode.worldpassFunc_getAllExternBuybackPassLifeReward;
					break;
				case 39404:
					protocolCode = ProtocolCode.worldpassFunc_toggleTeamTicketShare;
					break;
				case 39405:
					protocolCode = ProtocolCode.worldpassFunc_teamSoloRecharge;
					break;
				// 40001 maps to trial_getMyInfo. The other trial_ members sit in hundreds blocks
				// from 40100 to 40617, and every number in between that is not listed is rejected.
				case 40001:
					protocolCode = ProtocolCode.trial_getMyInfo;
					break;
				// Wire values 40100 to 40105 map to the trial_ members dealing with the final
				// battle and leaving the trial. For example, 40103 gives trial_exitTrial.
				case 40100:
					protocolCode = ProtocolCode.trial_enterFinalBattle;
					break;
				case 40101:
					protocolCode = ProtocolCode.trial_finalBattleResult;
					break;
				case 40102:
					protocolCode = ProtocolCode.trial_getBattleStatistics;
					break;
				case 40103:
					protocolCode = ProtocolCode.trial_exitTrial;
					break;
				case 40104:
					protocolCode = ProtocolCode.trial_getFinalBattleResult;
					break;
				case 40105:
					protocolCode = ProtocolCode.trial_battleDetail;
					break;
				// 40200 and 40201 map to the rank list and rank match members. 40300 and 40301
				// below map to their final-rank counterparts.
				case 40200:
					protocolCode = ProtocolCode.trial_getRankList;
					break;
				case 40201:
					protocolCode = ProtocolCode.trial_beginRankMatch;
					break;
				case 40300:
					protocolCode = ProtocolCode.trial_getFinalRankList;
					break;
				case 40301:
					protocolCode = ProtocolCode.trial_beginFinalRankMatch;
					break;
				// Wire values 40400 to 40403 map to the trial_ members whose names mention the PK
				// boss.
				case 40400:
					protocolCode = ProtocolCode.trial_getPKBossList;
					break;
				case 40401:
					protocolCode = ProtocolCode.trial_getAllMyPKBossRank;
					break;
				case 40402:
					protocolCode = ProtocolCode.trial_beginPKBossBattle;
					break;
				case 40403:
					protocolCode = ProtocolCode.trial_getPKBossRank;
					break;
				// Wire values 40500 to 40511 map to the trial_ solo members. 40510 and 40511 are
				// listed before 40506 to 40509, which has no effect on the lookup, and all twelve
				// numbers in the range are accepted.
				case 40500:
					protocolCode = ProtocolCode.trial_getSoloRankList;
					break;
				case 40501:
					protocolCode = ProtocolCode.trial_reqUpSoloRoom;
					break;
				case 40502:
					protocolCode = ProtocolCode.trial_beginSoloRankMatch;
					break;
				case 40503:
					protocolCode = ProtocolCode.trial_reqUpSoloAward;
					break;
				case 40504:
					protocolCode = ProtocolCode.trial_upSoloBattleBefore;
					break;
				case 40505:
					protocolCode = ProtocolCode.trial_getSoloUpInfo;
					break;
				case 40510:
					protocolCode = ProtocolCode.trial_soloBattleSync;
					break;
				case 40511:
					protocolCode = ProtocolCode.trial_loadedSuc;
					break;
				case 40506:
					protocolCode = ProtocolCode.trial_reqMySoloTeam;
					break;
				case 40507:
					protocolCode = ProtocolCode.trial_getSoloRoomInfo;
					break;
				case 40508:
					protocolCode = ProtocolCode.trial_getActSoloRankData;
					break;
				case 40509:
					protocolCode = ProtocolCode.trial_getActSoloData;
					break;
				// Wire values 40610 to 40617 map to the trial_ members whose names mention scrolls
				// and robots. 40600 to 40609 have no case.
				case 40610:
					protocolCode = ProtocolCode.trial_getScrollStateInfo;
					break;
				case 40611:
					protocolCode = ProtocolCode.trial_confirmScrollStateInfo;
					break;
				case 40612:
					protocolCode = ProtocolCode.trial_scrollInfectRobot;
					break;
				case 40613:
					protocolCode = ProtocolCode.trial_getOneKeyTreatReward;
					break;
				case 40614:
					protocolCode = ProtocolCode.trial_updateScrollEntryData;
					break;
				case 40615:
					protocolCode = ProtocolCode.trial_gotScrollProgressReward;
					break;
				case 40616:
					protocolCode = ProtocolCode.trial_cureRobotScroll;
					break;
				case 40617:
					protocolCode = ProtocolCode.trial_purifyTrialPlatformScroll;
					break;
				// The dimensionAtk_ members use two numbers at the start of each of three hundreds
				// blocks: 40700 and 40701, 40800 and 40801, and 40900 and 40901.
				case 40700:
					protocolCode = ProtocolCode.dimensionAtk_getArmyArr;
					break;
				case 40701:
					protocolCode = ProtocolCode.dimensionAtk_saveArmyArr;
					break;
				case 40800:
					protocolCode = ProtocolCode.dimensionAtk_getRankInfo;
					break;
				case 40801:
					protocolCode = ProtocolCode.dimensionAtk_startBattle;
					break;
				case 40900:
					protocolCode = ProtocolCode.dimensionAtk_getBattleReplyInfo;
					break;
				case 40901:
					protocolCode = ProtocolCode.dimensionAtk_getTargetData;
					break;
				// 41000 and 41001 map to the two monthcard_ members.
				case 41000:
					protocolCode = ProtocolCode.monthcard_openState;
					break;
				case 41001:
					protocolCode = ProtocolCode.monthcard_getRewards;
					break;
				// Wire values 42001 to 42008 map to the first fund_ members. 42009 to 42012 are
				// unlisted, and the block resumes at 42013.
				case 42001:
					protocolCode = ProtocolCode.fund_buyFund;
					break;
				case 42002:
					protocolCode = ProtocolCode.fund_getReward;
					break;
				case 42003:
					protocolCode = ProtocolCode.fund_getState;
					break;
				case 42004:
					protocolCode = ProtocolCode.fund_buyUltSBP_Fund;
					break;
				case 42005:
					protocolCode = ProtocolCode.fund_getOpenLevelFundReward;
					break;
				case 42006:
					protocolCode = ProtocolCode.fund_getOpenLevelFundState;
					break;
				case 42007:
					protocolCode = ProtocolCode.fund_buyTradeCardBP;
					break;
				case 42008:
					protocolCode = ProtocolCode.fund_tradeBPCardState;
					break;
				// Wire values 42013 to 42021 map to the remaining fund_ members, covering the
				// insurance packet and BS fund names.
				case 42013:
					protocolCode = ProtocolCode.fund_getIncome;
					break;
				case 42014:
					protocolCode = ProtocolCode.fund_openInsurancePacket;
					break;
				case 42015:
					protocolCode = ProtocolCode.fund_insurancePacketState;
					break;
				case 42016:
					protocolCode = ProtocolCode.fund_buyInsurancePacket;
					break;
				case 42017:
					protocolCode = ProtocolCode.fund_getInsurancePacketIncome;
					break;
				case 42018:
					protocolCode = ProtocolCode.fund_openBSFund;
					break;
				case 42019:
					protocolCode = ProtocolCode.fund_getBSFundState;
					break;
				case 42020:
					protocolCode = ProtocolCode.fund_buyBSFund;
					break;
				case 42021:
					protocolCode = ProtocolCode.fund_getBSFundIncome;
					break;
				// Wire values 50001 to 50015 map to the egg_ members. This is the highest block in
				// the table, so any wire value above 50015 is rejected.
				case 50001:
					protocolCode = ProtocolCode.egg_openRegular;
					break;
				case 50002:
					protocolCode = ProtocolCode.egg_getRegularInfo;
					break;
				case 50003:
					protocolCode = ProtocolCode.egg_singleRegular;
					break;
				case 50004:
					protocolCode = ProtocolCode.egg_batchRegular;
					break;
				case 50005:
					protocolCode = ProtocolCode.egg_refreshRegular;
					break;
				case 50006:
					protocolCode = ProtocolCode.egg_gotOldStat;
					break;
				case 50007:
					protocolCode = ProtocolCode.egg_openSpecial;
					break;
				case 50008:
					protocolCode = ProtocolCode.egg_openSpecialQuick;
					break;
				case 50009:
					protocolCode = ProtocolCode.egg_getSpecialState;
					break;
				case 50010:
					protocolCode = ProtocolCode.egg_exitSpecial;
					break;
				case 50011:
					protocolCode = ProtocolCode.egg_useItemChangeRareStages;
					break;
				case 50012:
					protocolCode = ProtocolCode.egg_specialSettle;
					break;
				case 50013:
					protocolCode = ProtocolCode.egg_specialFirstTimeReward;
					break;
				case 50014:
					protocolCode = ProtocolCode.egg_goldHeroGift;
					break;
				case 50015:
					protocolCode = ProtocolCode.egg_refreshGoldHeroGift;
					break;
				// Reached by any number missing from the table, including negative values and
				// numbers inside the gaps noted above.
				default:
					// ThrowEnumException in protobuf-net throws a ProtoException naming the enum
					// type and the wire value. Reading stops there, and value.code is not assigned
					// for that field.
					source.ThrowEnumException(typeof(ProtocolCode), enumValue);
					break;
				}
				// Runs only after a listed case has set protocolCode, so code always holds a value
				// from the table rather than an arbitrary cast integer.
				value.code = protocolCode;
				// Skips both the second switch and the extension-data fallback. Without this,
				// field 1 would also be appended as unknown data.
				continue;
			}
			// Handles the two plain numeric fields. It is reached only when the field number is
			// not 1.
			switch (num)
			{
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ReqReinforceHero(), source);
				}
				// statindex is read as a signed 32-bit varint. With TwosComplement encoding, a
				// negative value occupies ten bytes on the wire.
				value.statindex = source.ReadInt32();
				continue;
			// Field 3 is read as a 64-bit varint, so heroseq can carry the full long range.
			case 3:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ReqReinforceHero(), source);
				}
				// A repeated field 3 overwrites the earlier value, the same rule that applies to
				// fields 1 and 2.
				value.heroseq = source.ReadInt64();
				continue;
			}
			// Any field number other than 1, 2 or 3 arrives here. The object is made first so that
			// there is somewhere to store the data.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ReqReinforceHero(), source);
			}
			// AppendExtensionData keeps the unread field on the object through IExtensible, which
			// ReqReinforceHero backs with _extension_data. That data then takes part in Equals and
			// GetHashCode.
			source.AppendExtensionData(value);
		}
		// Covers a message with no fields at all. The caller then still receives a new, registered
		// instance with all fields at their defaults, instead of null.
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ReqReinforceHero(), source);
		}
		// Returns the caller's instance if one was passed in, otherwise the one created above.
		return value;
	}
}
