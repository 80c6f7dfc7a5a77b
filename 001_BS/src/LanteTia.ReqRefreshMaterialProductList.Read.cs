public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or updates one BS.ReqRefreshMaterialProductList from a protobuf-net reader and
	/// returns it. When the caller passes an existing instance, the method changes that instance in
	/// place. When the caller passes null, it creates a new one. Field 1 is the only field with a
	/// typed handler: its integer is turned into a BS.ProtocolCode through the explicit switch
	/// below and stored in code. Every other field number goes to AppendExtensionData. The method
	/// never returns null, and a field-1 number with no matching case makes the reader throw.
	/// </summary>
	private static BS.ReqRefreshMaterialProductList Read(BS.ReqRefreshMaterialProductList value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the switch and the store into code. It is declared
		// outside the loop and given the enum's default only so that it is definitely assigned for
		// the compiler. Each listed case overwrites it before the store. If field 1 occurs more
		// than once, each occurrence is decoded and stored in turn, so the last one wins. For
		// example, 11 followed by 12 leaves code as CommonGetPlayerInfo.
		BS.ProtocolCode fieldOfTypeProtocolCode = default;
		// Holds the field number of the current header. It is reassigned at the top of every pass,
		// so no value carries over from one field to the next.
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the message or its enclosing
		// length is used up, and the loop ends there. Each pass must consume the payload of the
		// field it just read, either through ReadInt32 or through AppendExtensionData. Otherwise
		// the next header read would start in the middle of that payload.
		while((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field number this method decodes into a typed member. Every
			// other number, including 0 values that cannot reach here, falls through to the
			// extension path further down.
			if(num == 1)
			{
				// The instance is created lazily, at the first field actually seen. A
				// caller-supplied instance is merged into rather than replaced, so any member not
				// present in this stream keeps whatever value it already had.
				if(value == null)
				{
					BS.ReqRefreshMaterialProductList obj = new BS.ReqRefreshMaterialProductList();
					// Hands the new instance to the reader right after construction and before any
					// member is written. The same two steps, construct and then NoteObject, are
					// repeated in all three creation branches, so the reader is told about the
					// object no matter which path creates it.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// Reads the field's payload as a 32-bit integer; enums travel as varints. For
				// example, the bytes 0x08 0x0B are the header for field 1, wire type 0, followed
				// by varint 11, so num2 is 11 and the switch picks CommonLogIn. The bytes 0x08
				// 0xF5 0x4E decode as 117 + 78 × 128 = 10101, which maps to
				// CommonGetPlayerContext.
				int num2 = source.ReadInt32();
				// An explicit switch is used rather than a cast, so only the listed wire numbers
				// become BS.ProtocolCode members and any other number reaches default. C# matches
				// case labels by value, not by their order in the source. Duplicate labels do not
				// compile, so each wire number maps to exactly one member. To accept a new enum
				// member from the wire, a case must be added here.
				switch(num2)
				{
					// Wire values 0 through 3 map to the first four members. Values 4 through 9
					// have no case, so a message carrying any of them goes to default and throws.
					case 0: fieldOfTypeProtocolCode = BS.ProtocolCode.Common; break;
					case 1: fieldOfTypeProtocolCode = BS.ProtocolCode.Init__v1; break;
					case 2: fieldOfTypeProtocolCode = BS.ProtocolCode.NotifyLogin; break;
					case 3: fieldOfTypeProtocolCode = BS.ProtocolCode.NotifyUpdateLogic; break;
					// Wire values 10 through 21 form an unbroken run. After 21 there is no case
					// until 10001, so any number from 22 to 10000 is rejected by default.
					case 10: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonRegisterAccount; break;
					case 11: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonLogIn; break;
					case 12: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetPlayerInfo; break;
					case 13: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyNickname; break;
					case 14: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetEmail; break;
					case 15: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyEmail; break;
					case 16: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetHeadIcon; break;
					case 17: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyHeadIcon; break;
					case 18: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetPersonalInfo; break;
					case 19: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyPersonalInfo; break;
					case 20: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonLoseAccount; break;
					case 21: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonLoseAccountConfirm; break;
					// Wire values 10101 through 10112 are listed before the 10001 block. The
					// source order has no effect on matching, and 10051 through 10100, which lie
					// between the two blocks, have no case.
					case 10101: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetPlayerContext; break;
					case 10102: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetPlayerModuleState; break;
					case 10103: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonSyncBonus; break;
					case 10104: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonSyncAchievement; break;
					case 10105: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonSyncAllPhysical; break;
					case 10106: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyAllPhysical; break;
					case 10107: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonFillAllPhysical; break;
					case 10108: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonNotifyNewUnlock; break;
					case 10109: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonNotifyModifyPlayerContext; break;
					case 10110: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonGetConfig; break;
					case 10111: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonSyncStamina; break;
					case 10112: fieldOfTypeProtocolCode = BS.ProtocolCode.CommonModifyStamina; break;
					// Wire values 10001 through 10050 map one to one onto the Item-prefixed
					// members, with no gaps. For example, 10032 gives ItemModifyMaterial and 10037
					// gives ItemASyncModifyMaterial.
					case 10001: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncBackpack; break;
					case 10002: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyBackpack; break;
					case 10003: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemQueryBackpack; break;
					case 10004: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemBuyItem; break;
					case 10005: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSellItem; break;
					case 10006: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemBuyCurrency; break;
					case 10007: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSellCurrency; break;
					case 10008: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemMergeItem; break;
					case 10009: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemMergeCurrency; break;
					case 10010: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemLv; break;
					case 10011: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemSkin; break;
					case 10012: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemDecompose; break;
					case 10013: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemBattle; break;
					case 10014: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemExchange; break;
					case 10015: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemQueryBattleStock; break;
					case 10016: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncBattleStock; break;
					case 10017: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyBattleStock; break;
					case 10018: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemBattleStock; break;
					case 10019: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemSkinBattleStock; break;
					case 10020: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemBuyItemSet; break;
					case 10021: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemQueryBackpackByItemType; break;
					case 10022: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncSimpleBackpack; break;
					case 10023: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemNotifyModifyBackpack; break;
					case 10024: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemLvList; break;
					case 10025: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemSkinList; break;
					case 10026: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncPlayerCurrency; break;
					case 10027: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncPlayerInventory; break;
					case 10028: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemQuerySimpleBackpack; break;
					case 10029: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemBuyItemSetWithEquip; break;
					case 10030: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSaleItem; break;
					case 10031: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSwapCharacter; break;
					case 10032: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyMaterial; break;
					case 10033: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncUpdateItemUseCount; break;
					case 10034: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemQueryBackpackSkinByItemType; break;
					case 10035: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemWithCastingSkin; break;
					case 10036: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemEquipItemSkinListWithCastingSkin; break;
					case 10037: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemASyncModifyMaterial; break;
					case 10038: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyMaterialBatter; break;
					case 10039: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemGetQuestMaterialList; break;
					case 10040: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemDecomposeMaterial; break;
					case 10041: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemTraceMiner; break;
					case 10042: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncProp; break;
					case 10043: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyProp; break;
					case 10044: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemUseProp; break;
					case 10045: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSyncUserProp; break;
					case 10046: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemModifyUserProp; break;
					case 10047: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSwapUserProp; break;
					case 10048: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSetItemLv; break;
					case 10049: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSetItemSkin; break;
					case 10050: fieldOfTypeProtocolCode = BS.ProtocolCode.ItemSetItemSkinBattleStock; break;
					// The Catch numbers are split across the listing. The cases here cover 20001
					// to 20012, then the Gashapon and Bounty runs follow, and the Catch run
					// resumes with 20013 to 20014 and later with 20015 to 20062. The full Catch
					// range 20001 through 20062 has a case for every number.
					case 20001: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncCatch; break;
					case 20002: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyCatch; break;
					case 20003: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchQueryCatch; break;
					case 20004: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncBattle; break;
					case 20005: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipLv; break;
					case 20006: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipSkin; break;
					case 20007: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipDecom; break;
					case 20008: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchExchange; break;
					case 20009: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchQueryStock; break;
					case 20010: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncStock; break;
					case 20011: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyStock; break;
					case 20012: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchStockEquipSkin; break;
					// Wire values 20101 through 20112 form a contiguous CatchGashapon block.
					// Numbers 20063 to 20100 and 20113 to 20200 have no case and are rejected.
					case 20101: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponRefreshGashpon; break;
					case 20102: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponBuyDraw; break;
					case 20103: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponBuyGoodsForPoolItem; break;
					case 20104: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponSyncPoolItem; break;
					case 20105: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponSyncTotalGashaponCount; break;
					case 20106: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponDraw; break;
					case 20107: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponGetAwardItemIDList; break;
					case 20108: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponQueryPool; break;
					case 20109: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponSyncDrawInfoConfig; break;
					case 20110: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponModifyDrawInfoConfig; break;
					case 20111: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponGetTotalDrawCountConfig; break;
					case 20112: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGashaponEndWithoutRoom; break;
					// Wire values 20013 and 20014 continue the Catch sequence that stopped at
					// 20012. They are placed after the Gashapon block, which makes no difference
					// to matching.
					case 20013: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncStockSkin; break;
					case 20014: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyStockSkin; break;
					// Wire values 20201 through 20204 map to the four Bounty members. Nothing from
					// 20205 up to 20520 is listed, so those numbers end in default.
					case 20201: fieldOfTypeProtocolCode = BS.ProtocolCode.BountyBeginBountyTask; break;
					case 20202: fieldOfTypeProtocolCode = BS.ProtocolCode.BountyQueryBountyTask; break;
					case 20203: fieldOfTypeProtocolCode = BS.ProtocolCode.BountyFinishBountyTask; break;
					case 20204: fieldOfTypeProtocolCode = BS.ProtocolCode.BountySkipBountyTask; break;
					// The Catch run resumes here with 20015 and continues without gaps to 20062.
					// For example, 20040 gives CatchSoulRefreshMaxLv, and 20062 is the highest
					// number in this run.
					case 20015: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGetGashaponFromGacha; break;
					case 20016: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGetGashaponFromGachaSkin; break;
					case 20017: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncChose; break;
					case 20018: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyChose; break;
					case 20019: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncShow; break;
					case 20020: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyShow; break;
					case 20021: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncGather; break;
					case 20022: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyGather; break;
					case 20023: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncSoul; break;
					case 20024: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifySoul; break;
					case 20025: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyPushLibrary; break;
					case 20026: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchRollLibrary; break;
					case 20027: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyBranch; break;
					case 20028: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchBatchRoll; break;
					case 20029: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchBatchDecompose; break;
					case 20030: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipShow; break;
					case 20031: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchShowExchange; break;
					case 20032: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncSoulOfCatch; break;
					case 20033: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncSoulOfStock; break;
					case 20034: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncBookOfChose; break;
					case 20035: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncBookOfCatch; break;
					case 20036: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncBookOfStock; break;
					case 20037: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyStockLock; break;
					case 20038: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchBatchLock; break;
					case 20039: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchBatchUnlock; break;
					case 20040: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulRefreshMaxLv; break;
					case 20041: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulResetSoul; break;
					case 20042: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulRefreshProject; break;
					case 20043: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchTriggerGuide; break;
					case 20044: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchTriggerTalk; break;
					case 20045: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchExchangeCatchSkin; break;
					case 20046: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchExchangeStockSkin; break;
					case 20047: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipBranchSkin; break;
					case 20048: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchEquipBranchWithMask; break;
					case 20049: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchGetZoonGraveConfig; break;
					case 20050: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyReward; break;
					case 20051: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyCatchTag; break;
					case 20052: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncCatchTag; break;
					case 20053: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchModifyStockTag; break;
					case 20054: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSyncStockTag; break;
					case 20055: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchDelLock; break;
					case 20056: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchQuerySoulSystem; break;
					case 20057: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulFinish; break;
					case 20058: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulUpdateMax; break;
					case 20059: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulTriggerPerformance; break;
					case 20060: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulQueryQuestionnaire; break;
					case 20061: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulAnswerQuestionnaire; break;
					case 20062: fieldOfTypeProtocolCode = BS.ProtocolCode.CatchSoulAddBackpackCapacity; break;
					// Wire values 20521 through 20526 map to the Phantom members. The next listed
					// number is 20601, so 20527 to 20600 have no case.
					case 20521: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomSyncRuin; break;
					case 20522: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomModifyRuin; break;
					case 20523: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomSyncFill; break;
					case 20524: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomEquipFill; break;
					case 20525: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomModifyBranchList; break;
					case 20526: fieldOfTypeProtocolCode = BS.ProtocolCode.PhantomBranchSelect; break;
					// Wire values 20601 through 20610 form the Expedition block. 20611 to 20700
					// are not listed.
					case 20601: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionLevelInit; break;
					case 20602: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionSelectCountry; break;
					case 20603: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionSelectMode; break;
					case 20604: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionSyncAwardData; break;
					case 20605: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionSyncExtractAward; break;
					case 20606: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionSyncTeamList; break;
					case 20607: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionModifyTeamList; break;
					case 20608: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionConfirm; break;
					case 20609: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionCancel; break;
					case 20610: fieldOfTypeProtocolCode = BS.ProtocolCode.ExpeditionEnd; break;
					// Wire values 20701 through 20738 form one unbroken Arena run. Member names
					// are taken exactly as the enum spells them.
					case 20701: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaGetInfo; break;
					case 20702: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaMatch; break;
					case 20703: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaCancel; break;
					case 20704: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaStart; break;
					case 20705: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaEnd; break;
					case 20706: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaInit; break;
					case 20707: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaComfirm; break;
					case 20708: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaGetReward; break;
					case 20709: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaGetPointReward; break;
					case 20710: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaModifyTeamList; break;
					case 20711: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaSyncTeamList; break;
					case 20712: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaGetAward; break;
					case 20713: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaSyncTeamExtract; break;
					case 20714: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaTeamChallenge; break;
					case 20715: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaTeamAward; break;
					case 20716: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaGetPointRewardAward; break;
					case 20717: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaSyncList; break;
					case 20718: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmySyncList; break;
					case 20719: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyModifyList; break;
					case 20720: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyMessageList; break;
					case 20721: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyReport; break;
					case 20722: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyMatch; break;
					case 20723: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyExit; break;
					case 20724: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmySingleList; break;
					case 20725: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyLikeArmy; break;
					case 20726: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyApplyData; break;
					case 20727: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyAccept; break;
					case 20728: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyQuit; break;
					case 20729: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyModifyNotice; break;
					case 20730: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyGetRankAward; break;
					case 20731: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyGetDailyCount; break;
					case 20732: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaDailyIncome; break;
					case 20733: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaSyncArmyData; break;
					case 20734: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyRankList; break;
					case 20735: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyKickOut; break;
					case 20736: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyModifyAdmin; break;
					case 20737: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyModifyAdmins; break;
					case 20738: fieldOfTypeProtocolCode = BS.ProtocolCode.ArenaArmyModifyElect; break;
					// Wire values 20801 through 20815 map to the Friend members. The case for
					// 30000 comes right after this run even though it is numerically far away.
					case 20801: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendGetList; break;
					case 20802: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendGetBlackList; break;
					case 20803: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendSearchPlayer; break;
					case 20804: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendAddFriend; break;
					case 20805: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendAgreeFriendRequest; break;
					case 20806: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendRejectFriendRequest; break;
					case 20807: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendDeleteFriend; break;
					case 20808: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendAddBlackList; break;
					case 20809: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendDeleteBlackList; break;
					case 20810: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendModifyApplySettings; break;
					case 20811: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendNotifyChange; break;
					case 20812: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendRecommendList; break;
					case 20813: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendPraise; break;
					case 20814: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendAskEnergy; break;
					case 20815: fieldOfTypeProtocolCode = BS.ProtocolCode.FriendSendEnergy; break;
					// This label stands between the Friend and Mail runs but belongs to neither.
					// Because matching is by value, it is still reached only for exactly 30000,
					// which is distinct from the 30001 to 30017 run listed below.
					case 30000: fieldOfTypeProtocolCode = BS.ProtocolCode.SingleCeremonyFinish; break;
					// Wire values 20901 through 20928 map to the Mail members without gaps. For
					// example, 20911 gives MailGetMailReward_POST.
					case 20901: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetMailListType; break;
					case 20902: fieldOfTypeProtocolCode = BS.ProtocolCode.MailTearReadMail; break;
					case 20903: fieldOfTypeProtocolCode = BS.ProtocolCode.MailUserAddEnergy; break;
					case 20904: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetMailReward; break;
					case 20905: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetNoReadMailAmount; break;
					case 20906: fieldOfTypeProtocolCode = BS.ProtocolCode.MailSendMailInterior; break;
					case 20907: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteInteriorRead; break;
					case 20908: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteInteriorNoReward; break;
					case 20909: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetPlayerInfoFromCode; break;
					case 20910: fieldOfTypeProtocolCode = BS.ProtocolCode.MailUserAddEnergyMail; break;
					case 20911: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetMailReward_POST; break;
					case 20912: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetPlayerAcceptInfo; break;
					case 20913: fieldOfTypeProtocolCode = BS.ProtocolCode.MailRejectAcceptAddEnergyMail; break;
					case 20914: fieldOfTypeProtocolCode = BS.ProtocolCode.MailSendMailAddEnergyInterior; break;
					case 20915: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetGlobalMail_POST; break;
					case 20916: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetGlobalMailReward_POST; break;
					case 20917: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetGlobalMailList; break;
					case 20918: fieldOfTypeProtocolCode = BS.ProtocolCode.MailReceiveAllMail; break;
					case 20919: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteReceiveMail; break;
					case 20920: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteReadMail; break;
					case 20921: fieldOfTypeProtocolCode = BS.ProtocolCode.MailSendTextGMail; break;
					case 20922: fieldOfTypeProtocolCode = BS.ProtocolCode.MailChangeGmailState; break;
					case 20923: fieldOfTypeProtocolCode = BS.ProtocolCode.MailChangeGmailIskipState; break;
					case 20924: fieldOfTypeProtocolCode = BS.ProtocolCode.MailChangeGmailListSettingData; break;
					case 20925: fieldOfTypeProtocolCode = BS.ProtocolCode.MailGetOfficialMailReward; break;
					case 20926: fieldOfTypeProtocolCode = BS.ProtocolCode.MailReceiveAllOfficialAward; break;
					case 20927: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteAllOfficialMail; break;
					case 20928: fieldOfTypeProtocolCode = BS.ProtocolCode.MailDeleteOfficialMail; break;
					// NetFight members come in two separate runs: 21001 through 21006 here, and
					// 30001 through 30017 just after. The numbers between 21007 and 29999 have no
					// case, apart from 30000 above.
					case 21001: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightCampPVPStart; break;
					case 21002: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightCampPVPCancel; break;
					case 21003: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightMarkingFightRequest; break;
					case 21004: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightMarkingFightResume; break;
					case 21005: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightMarkingFightCancel; break;
					case 21006: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpRankUpdate; break;
					case 30001: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpGetHelperList; break;
					case 30002: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpSetLog; break;
					case 30003: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHasNewHelpInReq; break;
					case 30004: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpCancelInvite; break;
					case 30005: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpAgreeBattle; break;
					case 30006: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpRefuseBattle; break;
					case 30007: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpSettingNotice; break;
					case 30008: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpInvite; break;
					case 30009: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpFriendData; break;
					case 30010: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpGetRecord; break;
					case 30011: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpRankList; break;
					case 30012: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpBattleStart; break;
					case 30013: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpBattleEnd; break;
					case 30014: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpNearPlayer; break;
					case 30015: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpStatusChange; break;
					case 30016: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightHelpInSkipState; break;
					case 30017: fieldOfTypeProtocolCode = BS.ProtocolCode.NetFightQuestionMark; break;
					// Wire values 31001 through 31028 form the Destiny-prefixed run. This includes
					// the member spelled DestiinySetShareFormation at 31002, which is used exactly
					// as the enum declares it.
					case 31001: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyGetData; break;
					case 31002: fieldOfTypeProtocolCode = BS.ProtocolCode.DestiinySetShareFormation; break;
					case 31003: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyEquipSkinByCharacterType; break;
					case 31004: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyLock; break;
					case 31005: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyReceiveReward; break;
					case 31006: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyComplete; break;
					case 31007: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyNodeData; break;
					case 31008: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyDisplayOne; break;
					case 31009: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyFaireSelect; break;
					case 31010: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyAddPokemon; break;
					case 31011: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyDelPokemon; break;
					case 31012: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyEquipItem; break;
					case 31013: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinySelectCharacter; break;
					case 31014: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyUpdateDisplay; break;
					case 31015: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyRedPoint; break;
					case 31016: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyRandOrderList; break;
					case 31017: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyOrderBegin; break;
					case 31018: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyOrderSubmit; break;
					case 31019: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyOrderEnd; break;
					case 31020: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyInitEquipPP; break;
					case 31021: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyFastRandOrderList; break;
					case 31022: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyFastOrderBegin; break;
					case 31023: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyFastOrderSubmit; break;
					case 31024: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyFastOrderEnd; break;
					case 31025: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinyCompleteNewbieGuide; break;
					case 31026: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinySetTeam; break;
					case 31027: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinySelectSpeedAward; break;
					case 31028: fieldOfTypeProtocolCode = BS.ProtocolCode.DestinySelectUpLV; break;
					// Wire values 32001 through 32010 map to Chaos members, and 33001 through
					// 33020 follow for Circus. Numbers between the two runs have no case.
					case 32001: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosBegin; break;
					case 32002: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosEnd; break;
					case 32003: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosRank; break;
					case 32004: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosDemon; break;
					case 32005: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosChallenge; break;
					case 32006: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosBattleWin; break;
					case 32007: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosBattleLose; break;
					case 32008: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosGuess; break;
					case 32009: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosGift; break;
					case 32010: fieldOfTypeProtocolCode = BS.ProtocolCode.ChaosGetReward; break;
					case 33001: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusBegin; break;
					case 33002: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusChallenge; break;
					case 33003: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetRankInfo; break;
					case 33004: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusPunish; break;
					case 33005: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusEnd; break;
					case 33006: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusBattleWin; break;
					case 33007: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusDefendWin; break;
					case 33008: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusBattleRefuse; break;
					case 33009: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusBattleEscape; break;
					case 33010: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusBattleEscFin; break;
					case 33011: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusNineGridBegin; break;
					case 33012: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusNineGridSelect; break;
					case 33013: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusNineGridWidthdraw; break;
					case 33014: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetRecordList; break;
					case 33015: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetInitInfo; break;
					case 33016: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetRankData; break;
					case 33017: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetLastBAKInfo; break;
					case 33018: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetBattleInfo; break;
					case 33019: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusGetLikeList; break;
					case 33020: fieldOfTypeProtocolCode = BS.ProtocolCode.CircusSwapTeam; break;
					// The Roll numbers have holes. 34001 through 34018 are listed, then 34021
					// through 34024, then 34027 through 34045. A stream carrying 34019, 34020,
					// 34025 or 34026 therefore ends in default and throws, even though
					// neighbouring numbers decode.
					case 34001: fieldOfTypeProtocolCode = BS.ProtocolCode.RollBegin; break;
					case 34002: fieldOfTypeProtocolCode = BS.ProtocolCode.RollGetBattleInfo; break;
					case 34003: fieldOfTypeProtocolCode = BS.ProtocolCode.RollGetPanelMonster; break;
					case 34004: fieldOfTypeProtocolCode = BS.ProtocolCode.RollSet; break;
					case 34005: fieldOfTypeProtocolCode = BS.ProtocolCode.RollChallenge; break;
					case 34006: fieldOfTypeProtocolCode = BS.ProtocolCode.RollKill; break;
					case 34007: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEscape; break;
					case 34008: fieldOfTypeProtocolCode = BS.ProtocolCode.RollGetRake; break;
					case 34009: fieldOfTypeProtocolCode = BS.ProtocolCode.RollJumpSucceed; break;
					case 34010: fieldOfTypeProtocolCode = BS.ProtocolCode.RollJumpFail; break;
					case 34011: fieldOfTypeProtocolCode = BS.ProtocolCode.RollSelectPlot; break;
					case 34012: fieldOfTypeProtocolCode = BS.ProtocolCode.RollRollDice; break;
					case 34013: fieldOfTypeProtocolCode = BS.ProtocolCode.RollSelectReward; break;
					case 34014: fieldOfTypeProtocolCode = BS.ProtocolCode.RollGetReward; break;
					case 34015: fieldOfTypeProtocolCode = BS.ProtocolCode.RollRefresh; break;
					case 34016: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEnd; break;
					case 34017: fieldOfTypeProtocolCode = BS.ProtocolCode.RollReconnect; break;
					case 34018: fieldOfTypeProtocolCode = BS.ProtocolCode.RollBuyDice; break;
					case 34021: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteBegin; break;
					case 34022: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetBattleInfo; break;
					case 34023: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetPanelMonster; break;
					case 34024: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteSet; break;
					case 34027: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteChallenge; break;
					case 34028: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteKill; break;
					case 34029: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteEscape; break;
					case 34030: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetRake; break;
					case 34031: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteJumpSucceed; break;
					case 34032: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteJumpFail; break;
					case 34033: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteSelectPlot; break;
					case 34034: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteRollDice; break;
					case 34035: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteSelectReward; break;
					case 34036: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetReward; break;
					case 34037: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteRefresh; break;
					case 34038: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteEnd; break;
					case 34039: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteReconnect; break;
					case 34040: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetRollCard; break;
					case 34041: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteBuyActionPoint; break;
					case 34042: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteDiceCanReword; break;
					case 34043: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetFinalReward; break;
					case 34044: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetCardReward; break;
					case 34045: fieldOfTypeProtocolCode = BS.ProtocolCode.RollEliteGetInfo; break;
					// Wire values 35000 through 35007 map to the Fate members. 35008 to 35999 are
					// not listed.
					case 35000: fieldOfTypeProtocolCode = BS.ProtocolCode.FateBegin; break;
					case 35001: fieldOfTypeProtocolCode = BS.ProtocolCode.FateGetUserPokemon; break;
					case 35002: fieldOfTypeProtocolCode = BS.ProtocolCode.FateUpgrade; break;
					case 35003: fieldOfTypeProtocolCode = BS.ProtocolCode.FateResetNum; break;
					case 35004: fieldOfTypeProtocolCode = BS.ProtocolCode.FateGetNum; break;
					case 35005: fieldOfTypeProtocolCode = BS.ProtocolCode.FateBuy; break;
					case 35006: fieldOfTypeProtocolCode = BS.ProtocolCode.FateEquip; break;
					case 35007: fieldOfTypeProtocolCode = BS.ProtocolCode.FateGetEquipInfo; break;
					// Wire values 36000 through 36009 form the Timeline run.
					case 36000: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelinePermanentDataGet; break;
					case 36001: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelineLocalGet; break;
					case 36002: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelineLocalModify; break;
					case 36003: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelineDelTimeLine; break;
					case 36004: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelineDelMemory; break;
					case 36005: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelineDelRecord; break;
					case 36006: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelinePermanentFirstPhoto; break;
					case 36007: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelinePermanentFirstVideo; break;
					case 36008: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelinePermanentBreakfast; break;
					case 36009: fieldOfTypeProtocolCode = BS.ProtocolCode.TimelinePermanentFriendThreeTimes; break;
					// The Loveis numbers have two runs: 37000 through 37043, then 37100 and 37101.
					// Anything from 37044 to 37099 is rejected. For example, 37043 gives
					// LoveisSyncLoveiData, and 37050 throws.
					case 37000: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisBegin; break;
					case 37001: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisRoll; break;
					case 37002: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisDice; break;
					case 37003: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisRank; break;
					case 37004: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisChat; break;
					case 37005: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisChoose; break;
					case 37006: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisSign; break;
					case 37007: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGift; break;
					case 37008: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisEvent; break;
					case 37009: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisNextRound; break;
					case 37010: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisEnd; break;
					case 37011: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisChallenge; break;
					case 37012: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisWin; break;
					case 37013: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisAbandon; break;
					case 37014: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisMysteryGift; break;
					case 37015: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisReconnect; break;
					case 37016: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisBuyPD; break;
					case 37017: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisRestart; break;
					case 37018: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisEventChoose; break;
					case 37019: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisCollect; break;
					case 37020: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisStart; break;
					case 37021: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisLvUp; break;
					case 37022: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisBag; break;
					case 37023: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisUseItem; break;
					case 37024: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisHome; break;
					case 37025: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisEventStart; break;
					case 37026: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisLetter; break;
					case 37027: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisFindLetter; break;
					case 37028: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisCheckAnimation; break;
					case 37029: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisPlayVideo; break;
					case 37030: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisContinueDiary; break;
					case 37031: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisCheckDiary; break;
					case 37032: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetAward; break;
					case 37033: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetAchievementAward; break;
					case 37034: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisBuyItem; break;
					case 37035: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisEventEnd; break;
					case 37036: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisRandPerformance; break;
					case 37037: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisDiceForTimeLineMemory; break;
					case 37038: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetLoveiData; break;
					case 37039: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetAccessory; break;
					case 37040: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisDressUp; break;
					case 37041: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetAlbum; break;
					case 37042: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisCheckAlbum; break;
					case 37043: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisSyncLoveiData; break;
					case 37100: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisGetVoiceBank; break;
					case 37101: fieldOfTypeProtocolCode = BS.ProtocolCode.LoveisListenVoice; break;
					// Wire values 38000 through 38013 map to DailyChallenge members, and 38100
					// through 38107 to DailyFight members. 38014 to 38099 have no case.
					case 38000: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeBegin; break;
					case 38001: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeGetBattleInfo; break;
					case 38002: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeGetPanelMonster; break;
					case 38003: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeSet; break;
					case 38004: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeChallenge; break;
					case 38005: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeKill; break;
					case 38006: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeEscape; break;
					case 38007: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeGetRake; break;
					case 38008: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeJumpSucceed; break;
					case 38009: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeJumpFail; break;
					case 38010: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeSelectPlot; break;
					case 38011: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeRollDice; break;
					case 38012: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeBuyActionPoint; break;
					case 38013: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyChallengeEnd; break;
					case 38100: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightBegin; break;
					case 38101: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightGetBattleInfo; break;
					case 38102: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightGetPanelMonster; break;
					case 38103: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightSet; break;
					case 38104: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightChallenge; break;
					case 38105: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightKill; break;
					case 38106: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightEscape; break;
					case 38107: fieldOfTypeProtocolCode = BS.ProtocolCode.DailyFightEnd; break;
					// The Rangers members are spread over five runs: 39000 to 39011, 39100 to
					// 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405. Gaps such as
					// 39012 or 39108 end in default.
					case 39000: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDrawEnd; break;
					case 39001: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDrawBack; break;
					case 39002: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersBegin; break;
					case 39003: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDraw; break;
					case 39004: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersFuse; break;
					case 39005: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersShow; break;
					case 39006: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetAward; break;
					case 39007: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetScore; break;
					case 39008: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetRank; break;
					case 39009: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetGifts; break;
					case 39010: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetAwardItem; break;
					case 39011: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersGetFuseAward; break;
					case 39100: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEasyBegin; break;
					case 39101: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseDraw; break;
					case 39102: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseFuse; break;
					case 39103: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseSelect; break;
					case 39104: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseGetAward; break;
					case 39105: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseGetFuseAward; break;
					case 39106: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseGetRecord; break;
					case 39107: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersEaseGetWeekAward; break;
					case 39200: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersShowBegin; break;
					case 39201: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersShowVote; break;
					case 39202: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersShowGetScore; break;
					case 39203: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersShowGetRank; break;
					case 39300: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsBegin; break;
					case 39301: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsVote; break;
					case 39302: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetScore; break;
					case 39303: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetAward; break;
					case 39304: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetOfficial; break;
					case 39305: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetData; break;
					case 39306: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetRank; break;
					case 39307: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersTwinsGetFuseAward; break;
					case 39400: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectBegin; break;
					case 39401: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectGetFree; break;
					case 39402: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectGetPage; break;
					case 39403: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectBuyInfo; break;
					case 39404: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectGetScore; break;
					case 39405: fieldOfTypeProtocolCode = BS.ProtocolCode.RangersDirectBuy; break;
					// 40001 is the only listed number in the 40000s below 40100. From here the
					// listing moves in steps of 100 through several short runs: Messenger 40100 to
					// 40105, Ship 40200 to 40201, Notice 40300 to 40301, and Exchange 40400 to
					// 40403.
					case 40001: fieldOfTypeProtocolCode = BS.ProtocolCode.BingoQuery; break;
					case 40100: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerGet; break;
					case 40101: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerNext; break;
					case 40102: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerGetAward; break;
					case 40103: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerInstantComplete; break;
					case 40104: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerSyncAll; break;
					case 40105: fieldOfTypeProtocolCode = BS.ProtocolCode.MessengerModifyAll; break;
					case 40200: fieldOfTypeProtocolCode = BS.ProtocolCode.ShipGetAll; break;
					case 40201: fieldOfTypeProtocolCode = BS.ProtocolCode.ShipOpenContainer; break;
					case 40300: fieldOfTypeProtocolCode = BS.ProtocolCode.NoticeGetAll; break;
					case 40301: fieldOfTypeProtocolCode = BS.ProtocolCode.NoticeRead; break;
					case 40400: fieldOfTypeProtocolCode = BS.ProtocolCode.ExchangeGetShopInfo; break;
					case 40401: fieldOfTypeProtocolCode = BS.ProtocolCode.ExchangeExchange; break;
					case 40402: fieldOfTypeProtocolCode = BS.ProtocolCode.ExchangeRefresh; break;
					case 40403: fieldOfTypeProtocolCode = BS.ProtocolCode.ExchangeBuyGold; break;
					// Every number from 40500 through 40511 has a case, but 40510 and 40511 are
					// written before 40506 through 40509. Matching is unaffected, so 40507 still
					// gives StoreActivityBuy.
					case 40500: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreGetAll; break;
					case 40501: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreBuy; break;
					case 40502: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreRefresh; break;
					case 40503: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreRefreshPush; break;
					case 40504: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreBuyAndSet; break;
					case 40505: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreBuyFormation; break;
					case 40510: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreGetExchange; break;
					case 40511: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreRefreshExchange; break;
					case 40506: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreGetActivity; break;
					case 40507: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreActivityBuy; break;
					case 40508: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreGetActivityData; break;
					case 40509: fieldOfTypeProtocolCode = BS.ProtocolCode.StoreActivityOpenPack; break;
					// Wire values 40610 through 40617 map to the WeekBox members. 40600 to 40609
					// are not listed.
					case 40610: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxGetOption; break;
					case 40611: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxChangeOption; break;
					case 40612: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxBegin; break;
					case 40613: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxGetBattleInfo; break;
					case 40614: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxGetPanelMonster; break;
					case 40615: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxSet; break;
					case 40616: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxKill; break;
					case 40617: fieldOfTypeProtocolCode = BS.ProtocolCode.WeekBoxEscape; break;
					// Short runs follow in steps of 100 or so: Story 40700 to 40701, VIP 40800 to
					// 40801, RedPacket 40900 to 40901, and Sign 41000 to 41001.
					case 40700: fieldOfTypeProtocolCode = BS.ProtocolCode.StoryOpen; break;
					case 40701: fieldOfTypeProtocolCode = BS.ProtocolCode.StoryClose; break;
					case 40800: fieldOfTypeProtocolCode = BS.ProtocolCode.VIPGetAll; break;
					case 40801: fieldOfTypeProtocolCode = BS.ProtocolCode.VIPDraw; break;
					case 40900: fieldOfTypeProtocolCode = BS.ProtocolCode.RedPacketGetAll; break;
					case 40901: fieldOfTypeProtocolCode = BS.ProtocolCode.RedPacketDraw; break;
					case 41000: fieldOfTypeProtocolCode = BS.ProtocolCode.SignGetAll; break;
					case 41001: fieldOfTypeProtocolCode = BS.ProtocolCode.SignDraw; break;
					// The ActivityWheel numbers skip 42009 through 42012. 42001 to 42008 and 42013
					// to 42021 decode, but a stream carrying 42010 throws.
					case 42001: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelGetAll; break;
					case 42002: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelSetMark; break;
					case 42003: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelTurn; break;
					case 42004: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelBuyPerformance; break;
					case 42005: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelNoTips; break;
					case 42006: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelGetShopLog; break;
					case 42007: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelRankAward; break;
					case 42008: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelShare; break;
					case 42013: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointChallenge; break;
					case 42014: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointEscape; break;
					case 42015: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointSet; break;
					case 42016: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointEnd; break;
					case 42017: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointGetPanel; break;
					case 42018: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointStart; break;
					case 42019: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointKill; break;
					case 42020: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointGetReward; break;
					case 42021: fieldOfTypeProtocolCode = BS.ProtocolCode.ActivityWheelPointSetShow; break;
					// Wire values 50001 through 50015 are the highest listed. Any larger number,
					// such as 50016, and any negative number reaches default.
					case 50001: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeBegin; break;
					case 50002: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeSetTeam; break;
					case 50003: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeGetTower; break;
					case 50004: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeGetReward; break;
					case 50005: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeChallenge; break;
					case 50006: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeEscape; break;
					case 50007: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeEndTurn; break;
					case 50008: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeGetCurTower; break;
					case 50009: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeDobRank; break;
					case 50010: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeGetRecord; break;
					case 50011: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeEnd; break;
					case 50012: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeGetMonsterRange; break;
					case 50013: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeUILog; break;
					case 50014: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeSetTeamAccessPerformance; break;
					case 50015: fieldOfTypeProtocolCode = BS.ProtocolCode.ChallengeLifeTriggerPerformance; break;
					// Any wire number with no case ends up here. This includes gap values, values
					// above 50015, and negatives, since no case is negative. ThrowEnumException
					// raises a protobuf-net ProtoException naming the enum type and the offending
					// value, so reading stops before the value is stored into code.
					default:
						source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
						break;
				}
				// value is guaranteed non-null at this point, because it was created above if the
				// caller passed null. The decoded member replaces whatever code held before,
				// including a value from an earlier field-1 occurrence in the same stream.
				value.code = fieldOfTypeProtocolCode;
				// Skips the extension-data path, so the field-1 payload already consumed by
				// ReadInt32 is not read a second time.
				continue;
			}
			// Any field other than 1 reaches this point. The instance is created here as well, so
			// a message that carries only unknown fields still produces an object instead of null.
			if(value == null)
			{
				BS.ReqRefreshMaterialProductList created = new BS.ReqRefreshMaterialProductList();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			// Copies the current field into the instance's extension data instead of discarding
			// it, and consumes its payload so the next header is read at the right position. For
			// example, an incoming field 2 varint leaves code untouched but is kept on the object,
			// so it can be written back out later.
			source.AppendExtensionData(value);
		}
		// value can still be null here only if the caller passed null and the stream had no fields
		// at all, meaning ReadFieldHeader returned 0 on its first call. An empty message is valid
		// protobuf and yields a fresh instance with code untouched.
		if(value == null)
		{
			BS.ReqRefreshMaterialProductList created = new BS.ReqRefreshMaterialProductList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		// Returns the caller's own instance when one was passed in, otherwise the new one. Callers
		// that passed null must use this return value, because their variable was not changed.
		return value;
	}
}
