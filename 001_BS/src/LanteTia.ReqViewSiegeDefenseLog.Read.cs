public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a BS.ReqViewSiegeDefenseLog from a protobuf-net reader and returns it. If obj is
	/// non-null, the fields that are read are written into that existing instance. If obj is null,
	/// a new instance is created the first time a field arrives, or at the end if the stream holds
	/// no fields. The only field it understands is field 1, a varint that becomes the code
	/// property. Every other field number is handed to the reader's extension-data handling. A
	/// field-1 number that is not listed makes the method throw instead of returning.
	/// </summary>
	private static global::BS.ReqViewSiegeDefenseLog Read(global::BS.ReqViewSiegeDefenseLog obj, ProtoBuf.ProtoReader reader)
	{
		// C# requires a starting value here because ThrowEnumException is an ordinary method call.
		// Every matched case overwrites code before it is stored, so this default never reaches
		// obj.code.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// ReadFieldHeader moves to the next field and returns its number. It returns 0 once the
		// current message ends, which ends the loop. A message with no fields skips the loop
		// entirely and falls through to the creation step at the bottom.
		while (reader.ReadFieldHeader() > 0)
		{
			// The switch is on the field number just read. Field 1 is decoded here; anything else,
			// such as 2 or 15, goes to the default branch below.
			switch (reader.FieldNumber)
			{
			// Field 1 can appear more than once in a stream. Each occurrence runs this whole block
			// again and overwrites obj.code, so the last value read is the one that remains. For
			// example, field 1 = 10 followed by field 1 = 20 leaves ReqSelectCharacter.
			case 1:
			{
				// Creation is lazy. A caller that passes an existing instance gets its fields
				// updated in place. Only a null obj causes a new instance to be allocated here.
				if (obj == null)
				{
					// The instance is created before the value is read. So if the number turns out
					// to be unknown and ThrowEnumException throws, this new object is discarded
					// with the exception and never returned.
					obj = new global::BS.ReqViewSiegeDefenseLog();
					// The new instance is registered with the reader right after construction,
					// before any value is read into it. The three creation sites in this method
					// (here, the default branch and the end of the method) each follow
					// construction with this call.
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 is read as a 32-bit integer. The lookup below decides whether that
				// number is acceptable; the code never casts the integer directly to ProtocolCode.
				int value = reader.ReadInt32();
				// Each accepted wire number has its own case naming a ProtocolCode member. The
				// number on the wire and the member's underlying numeric value are therefore not
				// tied together by this code. Case order does not matter to a C# switch, so the
				// out-of-order entries further down behave the same as sorted ones.
				switch (value)
				{
				// Numbers 0 through 3 form the lowest accepted band. A zero on the wire is handled
				// like any other listed value and gives NONE. Numbers 4 to 9 have no case and go
				// to the default branch.
				case 0: code = global::BS.ProtocolCode.NONE; break;
				case 1: code = global::BS.ProtocolCode.Version__v1; break;
				case 2: code = global::BS.ProtocolCode.Success__v2; break;
				case 3: code = global::BS.ProtocolCode.Final; break;
				// The contiguous band 10 through 21 is accepted. Numbers 22 up to 10000 have no
				// case, so for example 22 or 500 reaches the default branch and throws.
				case 10: code = global::BS.ProtocolCode.ReqAuth; break;
				case 11: code = global::BS.ProtocolCode.ReqAuthVerify; break;
				case 12: code = global::BS.ProtocolCode.ReqSetServerInfo; break;
				case 13: code = global::BS.ProtocolCode.ReqRegist; break;
				case 14: code = global::BS.ProtocolCode.ReqLogin__v14; break;
				case 15: code = global::BS.ProtocolCode.ReqCharacterDelete; break;
				case 16: code = global::BS.ProtocolCode.ReqCharacterDeleteCancel; break;
				case 17: code = global::BS.ProtocolCode.ReqCharacterRenameChange; break;
				case 18: code = global::BS.ProtocolCode.ReqSummonRenameChange; break;
				case 19: code = global::BS.ProtocolCode.ReqGuildRenameChange; break;
				case 20: code = global::BS.ProtocolCode.ReqSelectCharacter; break;
				case 21: code = global::BS.ProtocolCode.ReqCreateCharacter__v21; break;
				// 10101 through 10112 are listed before the 10001 band. Both bands are accepted
				// because the switch matches on value, not on position. Numbers 10051 to 10100
				// between them are absent and throw.
				case 10101: code = global::BS.ProtocolCode.SysMsg; break;
				case 10102: code = global::BS.ProtocolCode.SysMsg_u10102; break;
				case 10103: code = global::BS.ProtocolCode.SysMsg_u10103; break;
				case 10104: code = global::BS.ProtocolCode.SysMsg_u10104; break;
				case 10105: code = global::BS.ProtocolCode.SysMsg_u10105; break;
				case 10106: code = global::BS.ProtocolCode.SysMsg_u10106; break;
				case 10107: code = global::BS.ProtocolCode.SysMsg_u10107; break;
				case 10108: code = global::BS.ProtocolCode.SysMsg_u10108; break;
				case 10109: code = global::BS.ProtocolCode.SysMsg_u10109; break;
				case 10110: code = global::BS.ProtocolCode.SysMsg_u10110; break;
				case 10111: code = global::BS.ProtocolCode.SysMsg_u10111; break;
				case 10112: code = global::BS.ProtocolCode.SysMsg_u10112; break;
				// This band runs contiguously from 10001 up to 10050. 10050 is the last accepted
				// number before the 10101 band.
				case 10001: code = global::BS.ProtocolCode.TestProtocol; break;
				case 10002: code = global::BS.ProtocolCode.NoticeNotLogin; break;
				case 10003: code = global::BS.ProtocolCode.ServerShutdown; break;
				case 10004: code = global::BS.ProtocolCode.ClientShutdown; break;
				case 10005: code = global::BS.ProtocolCode.Echo__v10005; break;
				case 10006: code = global::BS.ProtocolCode.EchoResult; break;
				case 10007: code = global::BS.ProtocolCode.NoticeDBState; break;
				case 10008: code = global::BS.ProtocolCode.NoticeApplyHackIPPort; break;
				case 10009: code = global::BS.ProtocolCode.NoticeAddEvent; break;
				case 10010: code = global::BS.ProtocolCode.NoticeDeleteEvent; break;
				case 10011: code = global::BS.ProtocolCode.NoticeNextEventTime; break;
				case 10012: code = global::BS.ProtocolCode.NoticeCounterMeasures; break;
				case 10013: code = global::BS.ProtocolCode.NoticeCounterMeasuresResult; break;
				case 10014: code = global::BS.ProtocolCode.ReqPublicCryptKeyGen; break;
				case 10015: code = global::BS.ProtocolCode.CachingNotice; break;
				case 10016: code = global::BS.ProtocolCode.NoticeCommonCode; break;
				case 10017: code = global::BS.ProtocolCode.NoticeServerTimeAndState; break;
				case 10018: code = global::BS.ProtocolCode.NoticeServerTimeCalib; break;
				case 10019: code = global::BS.ProtocolCode.ReqClientLog; break;
				case 10020: code = global::BS.ProtocolCode.ReqForceBlock; break;
				case 10021: code = global::BS.ProtocolCode.NoticeUpdate; break;
				case 10022: code = global::BS.ProtocolCode.NoticeUpdateResult; break;
				case 10023: code = global::BS.ProtocolCode.NoticeServerCrash; break;
				case 10024: code = global::BS.ProtocolCode.NoticeServerCrashResult; break;
				case 10025: code = global::BS.ProtocolCode.NoticeForceLoadServer; break;
				case 10026: code = global::BS.ProtocolCode.NoticeHACMigSvrDown; break;
				case 10027: code = global::BS.ProtocolCode.NoticeHACActMigRunning; break;
				case 10028: code = global::BS.ProtocolCode.NoticeHACSbyMigRunning; break;
				case 10029: code = global::BS.ProtocolCode.NoticePatchDistServerConenction; break;
				case 10030: code = global::BS.ProtocolCode.NoticeSetUserData; break;
				case 10031: code = global::BS.ProtocolCode.ReqIsContinueUpdate; break;
				case 10032: code = global::BS.ProtocolCode.NoticePatroll; break;
				case 10033: code = global::BS.ProtocolCode.NoticeServerStatus; break;
				case 10034: code = global::BS.ProtocolCode.NoticeChildfortress; break;
				case 10035: code = global::BS.ProtocolCode.NoticeHACReorg; break;
				case 10036: code = global::BS.ProtocolCode.NoticeInfiniteTornadoLog; break;
				case 10037: code = global::BS.ProtocolCode.NoticeInfiniteTornado; break;
				case 10038: code = global::BS.ProtocolCode.NoticeSubPatch; break;
				case 10039: code = global::BS.ProtocolCode.NoticeSubPatchResult; break;
				case 10040: code = global::BS.ProtocolCode.NoticeSubPatchAlarm; break;
				case 10041: code = global::BS.ProtocolCode.ClientPatchConfirmNotice; break;
				case 10042: code = global::BS.ProtocolCode.ClientConfirmStateChange; break;
				case 10043: code = global::BS.ProtocolCode.InstantGameGuardUpdateRequest; break;
				case 10044: code = global::BS.ProtocolCode.NoticeGGUpdateCheck; break;
				case 10045: code = global::BS.ProtocolCode.NoticeGGUpdateCheckResult; break;
				case 10046: code = global::BS.ProtocolCode.NoticeServerInfo; break;
				case 10047: code = global::BS.ProtocolCode.NoticeDBStateQueryUser; break;
				case 10048: code = global::BS.ProtocolCode.NoticeMoveSysPassed; break;
				case 10049: code = global::BS.ProtocolCode.NoticeUserData; break;
				case 10050: code = global::BS.ProtocolCode.NoticeVersionStampUpdate; break;
				// The 20001 band continues contiguously through 20062, but its entries are split
				// across three places in this switch: 20001-20012 here, 20013-20014 after the
				// 20101 band, and 20015-20062 after the 20201 band.
				case 20001: code = global::BS.ProtocolCode.ReqScreenSetting; break;
				case 20002: code = global::BS.ProtocolCode.UpdateKeyboardSetting; break;
				case 20003: code = global::BS.ProtocolCode.ResetKeyboardSetting; break;
				case 20004: code = global::BS.ProtocolCode.UpdateKeyboardBattery; break;
				case 20005: code = global::BS.ProtocolCode.BuyItem__v20005; break;
				case 20006: code = global::BS.ProtocolCode.SellItem; break;
				case 20007: code = global::BS.ProtocolCode.ArrangeItem; break;
				case 20008: code = global::BS.ProtocolCode.ReqPmSelected; break;
				case 20009: code = global::BS.ProtocolCode.UpdateMacro; break;
				case 20010: code = global::BS.ProtocolCode.ResetMacro; break;
				case 20011: code = global::BS.ProtocolCode.SetLastActivePerson; break;
				case 20012: code = global::BS.ProtocolCode.ReqSetRecycleCheck; break;
				// 20101 through 20112 sit in the middle of the 200xx numbers. A value such as
				// 20100 or 20113 has no case and throws.
				case 20101: code = global::BS.ProtocolCode.ReqCardInventory; break;
				case 20102: code = global::BS.ProtocolCode.SaveAutoCardGroup; break;
				case 20103: code = global::BS.ProtocolCode.ReqChngCardGroup; break;
				case 20104: code = global::BS.ProtocolCode.ChngSelectCardGroup; break;
				case 20105: code = global::BS.ProtocolCode.SaveCardGroup; break;
				case 20106: code = global::BS.ProtocolCode.ResetAutoCardGroup; break;
				case 20107: code = global::BS.ProtocolCode.ReqTakeOut; break;
				case 20108: code = global::BS.ProtocolCode.ReqCardInventoryItem; break;
				case 20109: code = global::BS.ProtocolCode.ChngAutoCardGroup; break;
				case 20110: code = global::BS.ProtocolCode.ReqUpgradeCardSlot; break;
				case 20111: code = global::BS.ProtocolCode.ReqChngCardSlotOneCardGroup; break;
				case 20112: code = global::BS.ProtocolCode.ReqChngCardSlotMultiCardGroups; break;
				// 20013 and 20014 close the gap left after 20012 above. Without these two lines
				// those numbers would fall to the default branch even though their neighbours are
				// accepted.
				case 20013: code = global::BS.ProtocolCode.ReqSortAllItemInven; break;
				case 20014: code = global::BS.ProtocolCode.NoticeSortAllItemInventory; break;
				// Only 20201 through 20204 are accepted in this band; 20205 has no case.
				case 20201: code = global::BS.ProtocolCode.ReqRouletteRiches; break;
				case 20202: code = global::BS.ProtocolCode.ReqRouletteAchievement; break;
				case 20203: code = global::BS.ProtocolCode.ReqTestRouletteAchievement; break;
				case 20204: code = global::BS.ProtocolCode.ReqCheckRouletteAchievement; break;
				// The 20015 run resumes here and continues without gaps through 20062. The last
				// value in the run, 20062, maps to ReqItemRouletteState.
				case 20015: code = global::BS.ProtocolCode.ReqUnitFigureSetting; break;
				case 20016: code = global::BS.ProtocolCode.ReqAutoPickUpSetting; break;
				case 20017: code = global::BS.ProtocolCode.NoticeAutoPickUpSetting; break;
				case 20018: code = global::BS.ProtocolCode.ReqOptionApply; break;
				case 20019: code = global::BS.ProtocolCode.ReqOptionDefault; break;
				case 20020: code = global::BS.ProtocolCode.ReqKeyboardSettingDPAD; break;
				case 20021: code = global::BS.ProtocolCode.ReqKeyboardSettingGroup; break;
				case 20022: code = global::BS.ProtocolCode.ReqPortionSettingDPAD; break;
				case 20023: code = global::BS.ProtocolCode.ReqPortionSettingGroup; break;
				case 20024: code = global::BS.ProtocolCode.ReqPortionSortingGroup; break;
				case 20025: code = global::BS.ProtocolCode.NoticeConfigApply; break;
				case 20026: code = global::BS.ProtocolCode.NoticeVideoConfigApply; break;
				case 20027: code = global::BS.ProtocolCode.NoticeOptionDefault; break;
				case 20028: code = global::BS.ProtocolCode.NoticeGameQualitySetting; break;
				case 20029: code = global::BS.ProtocolCode.NoticeAutoPickUpOption; break;
				case 20030: code = global::BS.ProtocolCode.NoticeUIModeState; break;
				case 20031: code = global::BS.ProtocolCode.NoticeOptionApply; break;
				case 20032: code = global::BS.ProtocolCode.NoticeKeyboardSettingDPAD; break;
				case 20033: code = global::BS.ProtocolCode.NoticeKeyboardSettingGroup; break;
				case 20034: code = global::BS.ProtocolCode.NoticePortionSettingDPAD; break;
				case 20035: code = global::BS.ProtocolCode.NoticePortionSettingGroup; break;
				case 20036: code = global::BS.ProtocolCode.NoticePortionSortingGroup; break;
				case 20037: code = global::BS.ProtocolCode.ReqQualitySettingChange; break;
				case 20038: code = global::BS.ProtocolCode.ReqVideoConfigApply; break;
				case 20039: code = global::BS.ProtocolCode.NoticeItemSellBuy; break;
				case 20040: code = global::BS.ProtocolCode.ReqMinimapSetting; break;
				case 20041: code = global::BS.ProtocolCode.NoticeUIMode; break;
				case 20042: code = global::BS.ProtocolCode.NoticeKeyboardSettingBind; break;
				case 20043: code = global::BS.ProtocolCode.NoticeKeyboardSettingBase; break;
				case 20044: code = global::BS.ProtocolCode.NoticeMessengerGrade; break;
				case 20045: code = global::BS.ProtocolCode.NoticeMessengerGameOption; break;
				case 20046: code = global::BS.ProtocolCode.NoticeMinimapSetting; break;
				case 20047: code = global::BS.ProtocolCode.NoticeCameraSetting; break;
				case 20048: code = global::BS.ProtocolCode.NoticeVideoSwitchSetting; break;
				case 20049: code = global::BS.ProtocolCode.NoticePingTime; break;
				case 20050: code = global::BS.ProtocolCode.NoticeScreenSetting; break;
				case 20051: code = global::BS.ProtocolCode.NoticeEquipLevel; break;
				case 20052: code = global::BS.ProtocolCode.ReqSetLockMode; break;
				case 20053: code = global::BS.ProtocolCode.ReqIsPlayAutoCard; break;
				case 20054: code = global::BS.ProtocolCode.NoticeFigureIndicatorState; break;
				case 20055: code = global::BS.ProtocolCode.NoticeAge; break;
				case 20056: code = global::BS.ProtocolCode.ReqAcceptControlDevices; break;
				case 20057: code = global::BS.ProtocolCode.ReqChangeDefaultSettings; break;
				case 20058: code = global::BS.ProtocolCode.NoticeAcceptControlDevices; break;
				case 20059: code = global::BS.ProtocolCode.NoticeChangeDefaultSettings; break;
				case 20060: code = global::BS.ProtocolCode.NoticePrivacyState; break;
				case 20061: code = global::BS.ProtocolCode.NoticeItemRouletteState; break;
				case 20062: code = global::BS.ProtocolCode.ReqItemRouletteState; break;
				// 20521 through 20526 form a short band. Numbers 20063 to 20520 between it and the
				// run above are not listed and throw.
				case 20521: code = global::BS.ProtocolCode.ReqMonsterCollectionReward; break;
				case 20522: code = global::BS.ProtocolCode.ReqMysteryCollectionReward; break;
				case 20523: code = global::BS.ProtocolCode.NoticeMonsterCollection; break;
				case 20524: code = global::BS.ProtocolCode.NoticeMysteryCollection; break;
				case 20525: code = global::BS.ProtocolCode.ReqMonsterCollectionCryptkey; break;
				case 20526: code = global::BS.ProtocolCode.ReqMysteryCollectionCryptkey; break;
				// 20601 through 20610 are accepted here, with no entries between 20527 and 20600.
				case 20601: code = global::BS.ProtocolCode.ReqCommunityMessenger; break;
				case 20602: code = global::BS.ProtocolCode.NoticeCommunityMessenger; break;
				case 20603: code = global::BS.ProtocolCode.ReqCommunityArtifact; break;
				case 20604: code = global::BS.ProtocolCode.NoticeCommunityArtifact; break;
				case 20605: code = global::BS.ProtocolCode.ReqCommunityStone; break;
				case 20606: code = global::BS.ProtocolCode.NoticeCommunityStone; break;
				case 20607: code = global::BS.ProtocolCode.ReqCommunityCostume; break;
				case 20608: code = global::BS.ProtocolCode.NoticeCommunityCostume; break;
				case 20609: code = global::BS.ProtocolCode.ReqCommunitySummon; break;
				case 20610: code = global::BS.ProtocolCode.NoticeCommunitySummon; break;
				// 20701 through 20738 is a contiguous run. For example, 20738 maps to
				// NoticeMessengerSpecialPackageIsOn, while 20739 has no case.
				case 20701: code = global::BS.ProtocolCode.ReqMessengerAchv; break;
				case 20702: code = global::BS.ProtocolCode.NoticeMessengerAchvTitle; break;
				case 20703: code = global::BS.ProtocolCode.NoticeMessengerAchv; break;
				case 20704: code = global::BS.ProtocolCode.NoticeMessengerAchvUpdate; break;
				case 20705: code = global::BS.ProtocolCode.NoticeMessengerAchvAchieving; break;
				case 20706: code = global::BS.ProtocolCode.ReqChangeMessengerAchvTitle; break;
				case 20707: code = global::BS.ProtocolCode.ReqMessengerGradeType; break;
				case 20708: code = global::BS.ProtocolCode.UpdateMessengerGradeType; break;
				case 20709: code = global::BS.ProtocolCode.ReqTakeMessengerGradeReward; break;
				case 20710: code = global::BS.ProtocolCode.UpdateMessengerGradeReward; break;
				case 20711: code = global::BS.ProtocolCode.UpdateMessengerGrade; break;
				case 20712: code = global::BS.ProtocolCode.ReqMessengerAchvBonus; break;
				case 20713: code = global::BS.ProtocolCode.NoticeMessengerAchvBonus; break;
				case 20714: code = global::BS.ProtocolCode.ReqMessengerUI; break;
				case 20715: code = global::BS.ProtocolCode.NoticeMessengerUI; break;
				case 20716: code = global::BS.ProtocolCode.ReqOpenMessengerDungeon; break;
				case 20717: code = global::BS.ProtocolCode.UpdateOpenMessengerDungeon; break;
				case 20718: code = global::BS.ProtocolCode.ReqStartMessengerDungeon; break;
				case 20719: code = global::BS.ProtocolCode.UpdateMessengerDungeon; break;
				case 20720: code = global::BS.ProtocolCode.ReqPlayMessengerDungeon; break;
				case 20721: code = global::BS.ProtocolCode.NoticeUseMessengerMedicineEffect; break;
				case 20722: code = global::BS.ProtocolCode.NoticeMessengerForceChargeEffect; break;
				case 20723: code = global::BS.ProtocolCode.NoticeMessengerPointState; break;
				case 20724: code = global::BS.ProtocolCode.NoticeMessengerForceUseMedicine; break;
				case 20725: code = global::BS.ProtocolCode.ReqEnterMessengerDungeon; break;
				case 20726: code = global::BS.ProtocolCode.NoticeMessengerGradeUp; break;
				case 20727: code = global::BS.ProtocolCode.NoticeMessengerLimitTime; break;
				case 20728: code = global::BS.ProtocolCode.ReqCommunityAchieve; break;
				case 20729: code = global::BS.ProtocolCode.NoticeCommunityAchieve; break;
				case 20730: code = global::BS.ProtocolCode.ReqTakeCommunityAchieveReward; break;
				case 20731: code = global::BS.ProtocolCode.UpdateCommunityAchieveReward; break;
				case 20732: code = global::BS.ProtocolCode.NoticeMessengerBaseDungeon; break;
				case 20733: code = global::BS.ProtocolCode.NoticeUseMessengerPointSkill; break;
				case 20734: code = global::BS.ProtocolCode.MessengerDungeonStart; break;
				case 20735: code = global::BS.ProtocolCode.MessengerDungeonCurrentStage; break;
				case 20736: code = global::BS.ProtocolCode.NoticeMessengerModifyPoint; break;
				case 20737: code = global::BS.ProtocolCode.NoticeMessengerSpecialEventBonus; break;
				case 20738: code = global::BS.ProtocolCode.NoticeMessengerSpecialPackageIsOn; break;
				// 20801 through 20815 are accepted; 20816 and above, up to 20900, are not.
				case 20801: code = global::BS.ProtocolCode.ReqConstellation; break;
				case 20802: code = global::BS.ProtocolCode.NoticeConstellation; break;
				case 20803: code = global::BS.ProtocolCode.ReqConstellationEnchant; break;
				case 20804: code = global::BS.ProtocolCode.ReqConstellationReset; break;
				case 20805: code = global::BS.ProtocolCode.ReqConstellationActiveSet; break;
				case 20806: code = global::BS.ProtocolCode.NoticeConstellationActiveSet; break;
				case 20807: code = global::BS.ProtocolCode.ReqConstellationAddSlot; break;
				case 20808: code = global::BS.ProtocolCode.ReqConstellationAddSlotCancel; break;
				case 20809: code = global::BS.ProtocolCode.ReqConstellationRestore; break;
				case 20810: code = global::BS.ProtocolCode.ReqConstellationMapAbility; break;
				case 20811: code = global::BS.ProtocolCode.ConstellationSlotExpiredAlrim; break;
				case 20812: code = global::BS.ProtocolCode.ReqConstellationUnlockSlot; break;
				case 20813: code = global::BS.ProtocolCode.UpdateConstellationUnlockSlot; break;
				case 20814: code = global::BS.ProtocolCode.ReqConstellationUnlockSlotCancel; break;
				case 20815: code = global::BS.ProtocolCode.ReqConstellationSlotRestore; break;
				// 30000 is listed between the 208xx and 209xx bands. Its position has no effect;
				// it would match the same way if listed beside the 30001 band.
				case 30000: code = global::BS.ProtocolCode.ReqCountryChangeWindow; break;
				// 20901 through 20928 form one contiguous run. 20929 to 21000 have no case.
				case 20901: code = global::BS.ProtocolCode.ReqChuseok; break;
				case 20902: code = global::BS.ProtocolCode.ReqChuseokQuestRemain; break;
				case 20903: code = global::BS.ProtocolCode.ReqChuseokQuestInit; break;
				case 20904: code = global::BS.ProtocolCode.ReqChuseokLogEvent; break;
				case 20905: code = global::BS.ProtocolCode.ReqChuseokQuestRegister; break;
				case 20906: code = global::BS.ProtocolCode.NoticeChuseokQuestComplete; break;
				case 20907: code = global::BS.ProtocolCode.ReqChuseokExchangeItem; break;
				case 20908: code = global::BS.ProtocolCode.ReqChuseokItemEquip; break;
				case 20909: code = global::BS.ProtocolCode.NoticeChuseok; break;
				case 20910: code = global::BS.ProtocolCode.ReqRoulette__v20910; break;
				case 20911: code = global::BS.ProtocolCode.NoticeRoulette; break;
				case 20912: code = global::BS.ProtocolCode.ReqRouletteExchange; break;
				case 20913: code = global::BS.ProtocolCode.ReqRouletteHardmodeData; break;
				case 20914: code = global::BS.ProtocolCode.NoticeRouletteHardmodeTokenCnt; break;
				case 20915: code = global::BS.ProtocolCode.ReqRouletteHardmodeOpen; break;
				case 20916: code = global::BS.ProtocolCode.ReqRouletteHardmodeMake; break;
				case 20917: code = global::BS.ProtocolCode.ReqRouletteHardmodeSpin; break;
				case 20918: code = global::BS.ProtocolCode.NoticeRouletteHardmodeTempInvenSuccess; break;
				case 20919: code = global::BS.ProtocolCode.ReqTrickOrTreat; break;
				case 20920: code = global::BS.ProtocolCode.ReqMegaphonePromotion; break;
				case 20921: code = global::BS.ProtocolCode.NoticeMessengerPackage; break;
				case 20922: code = global::BS.ProtocolCode.NoticeRareMonsterEvent; break;
				case 20923: code = global::BS.ProtocolCode.ReqRareMonsterEvent; break;
				case 20924: code = global::BS.ProtocolCode.ReqMonsterChangeCandidate; break;
				case 20925: code = global::BS.ProtocolCode.NoticeMonsterStandard; break;
				case 20926: code = global::BS.ProtocolCode.NoticeMonsterChange; break;
				case 20927: code = global::BS.ProtocolCode.UpdateMonsterWeekCount; break;
				case 20928: code = global::BS.ProtocolCode.ReqMonsterCatchPackage; break;
				// Only 21001 through 21006 are accepted in the 21xxx range. Numbers from 21007 up
				// to 29999 are all absent and throw.
				case 21001: code = global::BS.ProtocolCode.ReqEventArena; break;
				case 21002: code = global::BS.ProtocolCode.ReqEventArenaLevelEnterResult; break;
				case 21003: code = global::BS.ProtocolCode.ReqEventArenaGiveUpResult; break;
				case 21004: code = global::BS.ProtocolCode.NoticeEventArenaGiveUp; break;
				case 21005: code = global::BS.ProtocolCode.NoticeEventArenaGiveUpFail; break;
				case 21006: code = global::BS.ProtocolCode.ReqEventArenaLevelEnter; break;
				// 30000 through 30017 are accepted (30000 via its earlier entry), contiguous with
				// the 30001 run that starts here. 30018 to 31000 are not listed.
				case 30001: code = global::BS.ProtocolCode.ReqGuild__v30001; break;
				case 30002: code = global::BS.ProtocolCode.ReqGuildCreate__v30002; break;
				case 30003: code = global::BS.ProtocolCode.NoticeGuildResult; break;
				case 30004: code = global::BS.ProtocolCode.NoticeGuildInvite; break;
				case 30005: code = global::BS.ProtocolCode.ReqGuildJoin__v30005; break;
				case 30006: code = global::BS.ProtocolCode.NoticeGuildMemberUpdate; break;
				case 30007: code = global::BS.ProtocolCode.ReqGuildExit__v30007; break;
				case 30008: code = global::BS.ProtocolCode.ReqGuildKick; break;
				case 30009: code = global::BS.ProtocolCode.NoticeGuildJoined; break;
				case 30010: code = global::BS.ProtocolCode.ReqGuildRenameChange__v30010; break;
				case 30011: code = global::BS.ProtocolCode.ReqGuildDropAll; break;
				case 30012: code = global::BS.ProtocolCode.ReqGuildMasterChange; break;
				case 30013: code = global::BS.ProtocolCode.NoticeGuildJoinCancel; break;
				case 30014: code = global::BS.ProtocolCode.ReqGuildMemberList__v30014; break;
				case 30015: code = global::BS.ProtocolCode.ReqGuildMemberListRemake; break;
				case 30016: code = global::BS.ProtocolCode.ReqGuildInvite__v30016; break;
				case 30017: code = global::BS.ProtocolCode.ReqGuildInviteCancel; break;
				// 31001 through 31028 form a contiguous run; 31029 upward to 32000 throw.
				case 31001: code = global::BS.ProtocolCode.ReqGuildVisitor; break;
				case 31002: code = global::BS.ProtocolCode.NoticeGuildVisitorResult; break;
				case 31003: code = global::BS.ProtocolCode.ReqGuildVisitorJoin; break;
				case 31004: code = global::BS.ProtocolCode.NoticeGuildVisitorJoined; break;
				case 31005: code = global::BS.ProtocolCode.ResGuildVisitorCustomMainImage; break;
				case 31006: code = global::BS.ProtocolCode.NoticeGuildVisitorCustomMainImage; break;
				case 31007: code = global::BS.ProtocolCode.ReqGuildVisitorCustomMainImage; break;
				case 31008: code = global::BS.ProtocolCode.ReqGuildVisitorArraySetting; break;
				case 31009: code = global::BS.ProtocolCode.NoticeGuildVisitorArraySetting; break;
				case 31010: code = global::BS.ProtocolCode.NoticeGuildVisitorStoneSetting; break;
				case 31011: code = global::BS.ProtocolCode.ReqGuildVisitorStoneUse; break;
				case 31012: code = global::BS.ProtocolCode.NoticeGuildVisitorStoneUse; break;
				case 31013: code = global::BS.ProtocolCode.NoticeGuildVisitorStoneStatus; break;
				case 31014: code = global::BS.ProtocolCode.NoticeGuildVisitorSkill; break;
				case 31015: code = global::BS.ProtocolCode.ReqGuildVisitList; break;
				case 31016: code = global::BS.ProtocolCode.ReqGuildVisitorMain; break;
				case 31017: code = global::BS.ProtocolCode.ReqGuildVisitorVillage; break;
				case 31018: code = global::BS.ProtocolCode.ReqGuildVisitorBlockage; break;
				case 31019: code = global::BS.ProtocolCode.ReqGuildVisitorSkillPoint; break;
				case 31020: code = global::BS.ProtocolCode.NoticeGuildVisitorSkillUse; break;
				case 31021: code = global::BS.ProtocolCode.ReqGuildVisitorSkillReset; break;
				case 31022: code = global::BS.ProtocolCode.NoticeGuildVisitorAdjust; break;
				case 31023: code = global::BS.ProtocolCode.ReqGuildVisitorInvite; break;
				case 31024: code = global::BS.ProtocolCode.ReqGuildVisitorInviteCancel; break;
				case 31025: code = global::BS.ProtocolCode.ReqGuildVisitorStageList; break;
				case 31026: code = global::BS.ProtocolCode.NoticeGuildVisitorConclusion; break;
				case 31027: code = global::BS.ProtocolCode.ReqGuildVisitorMonitoringView; break;
				case 31028: code = global::BS.ProtocolCode.InviteGuildVisitorFriendGuild; break;
				// 32001 through 32010 are accepted; 32011 to 33000 are absent.
				case 32001: code = global::BS.ProtocolCode.ReqGuildSiegeCastling; break;
				case 32002: code = global::BS.ProtocolCode.ReqGuildSiege; break;
				case 32003: code = global::BS.ProtocolCode.SelectGuildSiege; break;
				case 32004: code = global::BS.ProtocolCode.UpdateGuildSiege; break;
				case 32005: code = global::BS.ProtocolCode.ConfirmGuildSiege; break;
				case 32006: code = global::BS.ProtocolCode.CompleteGuildSiege; break;
				case 32007: code = global::BS.ProtocolCode.ReqGuildSiegeTimeList; break;
				case 32008: code = global::BS.ProtocolCode.NoticeGuildSiegeDamage; break;
				case 32009: code = global::BS.ProtocolCode.NoticeGuildSiegeStoneBreak; break;
				case 32010: code = global::BS.ProtocolCode.NoticeGuildSiegeTimePeriod; break;
				// 33001 through 33020 form a contiguous run, ending at the entry two lines below
				// 33017.
				case 33001: code = global::BS.ProtocolCode.NoticeGuildSiegeFinalChances; break;
				case 33002: code = global::BS.ProtocolCode.ReqGuildSiegeLastWord; break;
				case 33003: code = global::BS.ProtocolCode.UpdateGuildSiegeLastWord; break;
				case 33004: code = global::BS.ProtocolCode.NoticeGuildSiegeLastWord; break;
				case 33005: code = global::BS.ProtocolCode.ReqGuildSiegeOccupationInfo; break;
				case 33006: code = global::BS.ProtocolCode.UpdateGuildSiegeOccupation; break;
				case 33007: code = global::BS.ProtocolCode.UpdateGuildSiegeOccupationResult; break;
				case 33008: code = global::BS.ProtocolCode.NoticeGuildSiegeOccupation; break;
				case 33009: code = global::BS.ProtocolCode.ReqGuildSiegeDefenseAssign; break;
				case 33010: code = global::BS.ProtocolCode.NoticeGuildSiegeAssignedMember; break;
				case 33011: code = global::BS.ProtocolCode.ReqGuildSiegeDefenseRestrict; break;
				case 33012: code = global::BS.ProtocolCode.NoticeGuildSiegeDefenseRestrict; break;
				case 33013: code = global::BS.ProtocolCode.UpdateGuildSiegeDefenseInvite; break;
				case 33014: code = global::BS.ProtocolCode.NoticeGuildSiegeDefenseInvite; break;
				case 33015: code = global::BS.ProtocolCode.NoticeGuildSiegeDefenseResult; break;
				case 33016: code = global::BS.ProtocolCode.ReqGuildSiegeDefenseList; break;
				case 33017: code = global::BS.ProtocolCode.ReqGuildSiegeDefenseSwitch; break;
				case 33018: code = global::BS.ProtocolCode.NoticeGuildSiegeDefenseSwitch; break;
				case 33019: code = global::BS.ProtocolCode.NoticeGuildSiegeRemainTime; break;
				// 33020 maps to the member with the same name as this message type. Nothing in
				// this method requires field 1 to carry that value; any listed number is stored in
				// code.
				case 33020: code = global::BS.ProtocolCode.ReqViewSiegeDefenseLog; break;
				// The 34xxx band has two holes. 34019 and 34020 are missing, and so are 34025 and
				// 34026. For example, 34020 reaches the default branch and throws, while 34021
				// gives NoticeMainGuildSiegeLastWord.
				case 34001: code = global::BS.ProtocolCode.ReqMainGuildSiege; break;
				case 34002: code = global::BS.ProtocolCode.ReqMainGuildSiegeTimeList; break;
				case 34003: code = global::BS.ProtocolCode.ReqMainGuildSiegeApply; break;
				case 34004: code = global::BS.ProtocolCode.SelectMainGuildSiege; break;
				case 34005: code = global::BS.ProtocolCode.SelectMainGuildSiegeTime; break;
				case 34006: code = global::BS.ProtocolCode.ReqMainGuildSiegeUpdate; break;
				case 34007: code = global::BS.ProtocolCode.UpdateMainGuildSiege; break;
				case 34008: code = global::BS.ProtocolCode.ConfirmMainGuildSiege; break;
				case 34009: code = global::BS.ProtocolCode.CompleteMainGuildSiege; break;
				case 34010: code = global::BS.ProtocolCode.NoticeMainGuildSiege; break;
				case 34011: code = global::BS.ProtocolCode.NoticeMainGuildSiegeTimePeriod; break;
				case 34012: code = global::BS.ProtocolCode.NoticeMainGuildSiegeDamage; break;
				case 34013: code = global::BS.ProtocolCode.NoticeMainGuildSiegeStoneBreak; break;
				case 34014: code = global::BS.ProtocolCode.NoticeMainGuildSiegeOccupation; break;
				case 34015: code = global::BS.ProtocolCode.ReqMainGuildSiegeApplyInfo; break;
				case 34016: code = global::BS.ProtocolCode.ReqMainGuildSiegeRank; break;
				case 34017: code = global::BS.ProtocolCode.ReqMainGuildSiegeRankInfo; break;
				case 34018: code = global::BS.ProtocolCode.ReqMainGuildSiegeListCount; break;
				// Accepted numbers resume at 34021 and run through 34024; the next accepted number
				// after that is 34027.
				case 34021: code = global::BS.ProtocolCode.NoticeMainGuildSiegeLastWord; break;
				case 34022: code = global::BS.ProtocolCode.UpdateMainGuildSiegeOccupation; break;
				case 34023: code = global::BS.ProtocolCode.NoticeMainGuildSiegeOccupationInfo; break;
				case 34024: code = global::BS.ProtocolCode.UpdateMainGuildSiegeReward; break;
				// From 34027 the numbers are contiguous up to 34045, the highest in this band.
				case 34027: code = global::BS.ProtocolCode.ReqMainGuildSiegeDefenseAssign; break;
				case 34028: code = global::BS.ProtocolCode.NoticeMainGuildSiegeAssignedMember; break;
				case 34029: code = global::BS.ProtocolCode.ReqMainGuildSiegeDefenseRestrict; break;
				case 34030: code = global::BS.ProtocolCode.NoticeMainGuildSiegeDefenseRestrict; break;
				case 34031: code = global::BS.ProtocolCode.UpdateMainGuildSiegeDefenseInvite; break;
				case 34032: code = global::BS.ProtocolCode.NoticeMainGuildSiegeDefenseInvite; break;
				case 34033: code = global::BS.ProtocolCode.NoticeMainGuildSiegeDefenseResult; break;
				case 34034: code = global::BS.ProtocolCode.ReqMainGuildSiegeDefenseSwitch; break;
				case 34035: code = global::BS.ProtocolCode.ReqMainGuildSiegeDefenseList; break;
				case 34036: code = global::BS.ProtocolCode.NoticeMainGuildSiegeRemainTime; break;
				case 34037: code = global::BS.ProtocolCode.ReqGuildMainSiegeApply; break;
				case 34038: code = global::BS.ProtocolCode.ReqGuildMainSiegeApplyList; break;
				case 34039: code = global::BS.ProtocolCode.ReqGuildMainSiegeCancelApply; break;
				case 34040: code = global::BS.ProtocolCode.ReqGuildMainSiegeRanking; break;
				case 34041: code = global::BS.ProtocolCode.NoticeGuildMainSiegeRankingInfo; break;
				case 34042: code = global::BS.ProtocolCode.ReqGuildMainSiegeDefenseTotal; break;
				case 34043: code = global::BS.ProtocolCode.ReqGuildMainSiegeDefenseLog; break;
				case 34044: code = global::BS.ProtocolCode.ReqMainGuildSiegeDefenseLog; break;
				case 34045: code = global::BS.ProtocolCode.ReqGuildSiegeStatue; break;
				// 35000 through 35007 are accepted; 35008 to 35999 have no case.
				case 35000: code = global::BS.ProtocolCode.ReqEvent; break;
				case 35001: code = global::BS.ProtocolCode.ReqEventReward; break;
				case 35002: code = global::BS.ProtocolCode.ReqEventPeriod; break;
				case 35003: code = global::BS.ProtocolCode.NoticeEventUpdate; break;
				case 35004: code = global::BS.ProtocolCode.NoticeEventMail; break;
				case 35005: code = global::BS.ProtocolCode.ReqEventName; break;
				case 35006: code = global::BS.ProtocolCode.ReqEventFeverTime; break;
				case 35007: code = global::BS.ProtocolCode.ReqEventPhantomNightmareDungeon; break;
				// 36000 through 36009 form a short contiguous band.
				case 36000: code = global::BS.ProtocolCode.ReqPotionCoin; break;
				case 36001: code = global::BS.ProtocolCode.NoticePotionCoinLimitTime; break;
				case 36002: code = global::BS.ProtocolCode.NoticePotionCoinPeriod; break;
				case 36003: code = global::BS.ProtocolCode.ReqPotionCoinMissionPage; break;
				case 36004: code = global::BS.ProtocolCode.ReqPotionCoinMissionPlay; break;
				case 36005: code = global::BS.ProtocolCode.ReqPotionCoinMissionProduce; break;
				case 36006: code = global::BS.ProtocolCode.ReqPotionCoinMissionPlayTotalRank; break;
				case 36007: code = global::BS.ProtocolCode.ReqPotionCoinMissionGroupRank; break;
				case 36008: code = global::BS.ProtocolCode.ReqPotionCoinMissionProduceTotalRank; break;
				case 36009: code = global::BS.ProtocolCode.NoticePotionCoinMission; break;
				// 37000 through 37043 are contiguous. The band then jumps to 37100 and 37101, so
				// 37044 to 37099 throw.
				case 37000: code = global::BS.ProtocolCode.UpdatePropose; break;
				case 37001: code = global::BS.ProtocolCode.NoticePropose; break;
				case 37002: code = global::BS.ProtocolCode.NoticeProposePeriod; break;
				case 37003: code = global::BS.ProtocolCode.NoticeProposeMail; break;
				case 37004: code = global::BS.ProtocolCode.ReqPropose; break;
				case 37005: code = global::BS.ProtocolCode.ReqProposeReport; break;
				case 37006: code = global::BS.ProtocolCode.ReqProposeReward; break;
				case 37007: code = global::BS.ProtocolCode.ReqProposeConcern; break;
				case 37008: code = global::BS.ProtocolCode.ReqProposeTemp; break;
				case 37009: code = global::BS.ProtocolCode.ReqProposeTempReport; break;
				case 37010: code = global::BS.ProtocolCode.ReqProposeTempReward; break;
				case 37011: code = global::BS.ProtocolCode.ReqProposeTempConcern; break;
				case 37012: code = global::BS.ProtocolCode.ReqProposeTempVote; break;
				case 37013: code = global::BS.ProtocolCode.ReqProposeNormalVote; break;
				case 37014: code = global::BS.ProtocolCode.ReqProposeQuestVote; break;
				case 37015: code = global::BS.ProtocolCode.ReqProposePolicy; break;
				case 37016: code = global::BS.ProtocolCode.NoticeProposeAuthority; break;
				case 37017: code = global::BS.ProtocolCode.NoticeProposeRole; break;
				case 37018: code = global::BS.ProtocolCode.NoticeProposeApplicantCount; break;
				case 37019: code = global::BS.ProtocolCode.ReqProposeUser; break;
				case 37020: code = global::BS.ProtocolCode.NoticeProposeTempBestDevUser; break;
				case 37021: code = global::BS.ProtocolCode.ReqProposeManagerElectionTempStatus; break;
				case 37022: code = global::BS.ProtocolCode.ReqProposeUserInfoBasic; break;
				case 37023: code = global::BS.ProtocolCode.ReqProposeUserInfoReport; break;
				case 37024: code = global::BS.ProtocolCode.ReqAlarm; break;
				case 37025: code = global::BS.ProtocolCode.UpdateAlarm; break;
				case 37026: code = global::BS.ProtocolCode.NoticeAlarm; break;
				case 37027: code = global::BS.ProtocolCode.ReqProposeAppeal; break;
				case 37028: code = global::BS.ProtocolCode.ReqProposeUserBtoCRewardCount; break;
				case 37029: code = global::BS.ProtocolCode.ReqProposeAppealStatus; break;
				case 37030: code = global::BS.ProtocolCode.ReqProposeMyAccuseShow; break;
				case 37031: code = global::BS.ProtocolCode.NoticeProposeUserBtoCReward; break;
				case 37032: code = global::BS.ProtocolCode.ReqProposeResolveVote; break;
				case 37033: code = global::BS.ProtocolCode.ReqProposeSelfReport; break;
				case 37034: code = global::BS.ProtocolCode.ReqProposeResign; break;
				case 37035: code = global::BS.ProtocolCode.ReqProposeResolveReport; break;
				case 37036: code = global::BS.ProtocolCode.ReqProposeResolveDetail; break;
				case 37037: code = global::BS.ProtocolCode.ReqProposeMasterPaChange; break;
				case 37038: code = global::BS.ProtocolCode.ReqProposeConfirmVote; break;
				case 37039: code = global::BS.ProtocolCode.NoticeProposeCommandResult; break;
				case 37040: code = global::BS.ProtocolCode.ReqProposeResolveSummary; break;
				case 37041: code = global::BS.ProtocolCode.ReqProposeResolveAccuseDetail; break;
				case 37042: code = global::BS.ProtocolCode.ReqProposeAutoConfirm; break;
				case 37043: code = global::BS.ProtocolCode.ReqProposeResolveVoteDetail; break;
				// Only 37100 and 37101 are accepted in this upper part of the 37xxx range.
				case 37100: code = global::BS.ProtocolCode.ReqProposeUserInfoResolveRecord; break;
				case 37101: code = global::BS.ProtocolCode.ReqProposeResolveBtoCReward; break;
				// 38000 through 38013 are accepted, and then the numbering jumps to 38100. Values
				// between 38014 and 38099 fall to the default branch.
				case 38000: code = global::BS.ProtocolCode.ReqMegaphoneImage; break;
				case 38001: code = global::BS.ProtocolCode.NoticeMegaphoneImage; break;
				case 38002: code = global::BS.ProtocolCode.ReqChattingReport; break;
				case 38003: code = global::BS.ProtocolCode.AssignAuthority; break;
				case 38004: code = global::BS.ProtocolCode.NoticeAssignedAuthority; break;
				case 38005: code = global::BS.ProtocolCode.ReqZone__v38005; break;
				case 38006: code = global::BS.ProtocolCode.UpdateZone; break;
				case 38007: code = global::BS.ProtocolCode.UpdateZoneUsers; break;
				case 38008: code = global::BS.ProtocolCode.UpdateZoneUserInfo; break;
				case 38009: code = global::BS.ProtocolCode.BlockUser__v38009; break;
				case 38010: code = global::BS.ProtocolCode.UnblockUser__v38010; break;
				case 38011: code = global::BS.ProtocolCode.ReqIpBlock; break;
				case 38012: code = global::BS.ProtocolCode.NoticeChatBlocked; break;
				case 38013: code = global::BS.ProtocolCode.NoticePatchStart; break;
				// 38100 through 38107 close out the 38xxx numbers.
				case 38100: code = global::BS.ProtocolCode.NoticeAuthorityChange; break;
				case 38101: code = global::BS.ProtocolCode.NoticeAiMessage; break;
				case 38102: code = global::BS.ProtocolCode.NoticeAiAssignedAuthority; break;
				case 38103: code = global::BS.ProtocolCode.NoticeAiAuthorityHolder; break;
				case 38104: code = global::BS.ProtocolCode.AssignAiAuthority; break;
				case 38105: code = global::BS.ProtocolCode.NoticeAiAuthorityChange; break;
				case 38106: code = global::BS.ProtocolCode.NoticeAiMsgSended; break;
				case 38107: code = global::BS.ProtocolCode.NoticePostingBlock; break;
				// The 39xxx range is split into small bands starting at 39000, 39100, 39200, 39300
				// and 39400. Only the listed numbers inside each band are accepted.
				case 39000: code = global::BS.ProtocolCode.NoticeSaleFlashEvent; break;
				case 39001: code = global::BS.ProtocolCode.NoticePackageState; break;
				case 39002: code = global::BS.ProtocolCode.NoticeNewPackageState; break;
				case 39003: code = global::BS.ProtocolCode.PopupPackageItem; break;
				case 39004: code = global::BS.ProtocolCode.NoticePopupEvent; break;
				case 39005: code = global::BS.ProtocolCode.NoticePopupResult; break;
				case 39006: code = global::BS.ProtocolCode.NoticePopupEventAutoShowDetail; break;
				case 39007: code = global::BS.ProtocolCode.NoticePopupEventLevelUpPackage; break;
				case 39008: code = global::BS.ProtocolCode.NoticePopupEventQuestPackage; break;
				case 39009: code = global::BS.ProtocolCode.NoticeSpecialPackage; break;
				case 39010: code = global::BS.ProtocolCode.NoticeSpecialPackageResult; break;
				case 39011: code = global::BS.ProtocolCode.NoticeSpecialPackageAutoShowDetail; break;
				// 39100 through 39107 are accepted; 39012 to 39099 in front of them are not.
				case 39100: code = global::BS.ProtocolCode.NoticeRecommendResult; break;
				case 39101: code = global::BS.ProtocolCode.ReqLinkCode; break;
				case 39102: code = global::BS.ProtocolCode.NoticePromotionBanner; break;
				case 39103: code = global::BS.ProtocolCode.NoticePcCafeResult; break;
				case 39104: code = global::BS.ProtocolCode.NoticePcCafeMsgResult; break;
				case 39105: code = global::BS.ProtocolCode.ReqPcCafeMsgResult; break;
				case 39106: code = global::BS.ProtocolCode.ReqPcCafeBonusGettingOnOff; break;
				case 39107: code = global::BS.ProtocolCode.NoticePcCafeBonusGettingState; break;
				// Only four numbers, 39200 through 39203, are accepted here.
				case 39200: code = global::BS.ProtocolCode.NoticeFeverTimeResult; break;
				case 39201: code = global::BS.ProtocolCode.NoticeED_FeverTimeResult; break;
				case 39202: code = global::BS.ProtocolCode.NoticePC_FeverTimeResult; break;
				case 39203: code = global::BS.ProtocolCode.NoticeKRPC_FeverTimeResult; break;
				// 39300 through 39307 are accepted.
				case 39300: code = global::BS.ProtocolCode.NoticeRewardEvent; break;
				case 39301: code = global::BS.ProtocolCode.NoticeRewardEventCount; break;
				case 39302: code = global::BS.ProtocolCode.NoticeRewardEventAchievementCount; break;
				case 39303: code = global::BS.ProtocolCode.ReqRewardEvent; break;
				case 39304: code = global::BS.ProtocolCode.NoticeCouponInfo; break;
				case 39305: code = global::BS.ProtocolCode.NoticeCouponClick; break;
				case 39306: code = global::BS.ProtocolCode.ReqCouponEventAchieveReward; break;
				case 39307: code = global::BS.ProtocolCode.NoticeCouponEventAchieveRewarded; break;
				// 39400 through 39405 are the last entries below 40000. Numbers from 39406 to
				// 40000 throw.
				case 39400: code = global::BS.ProtocolCode.NoticeCharacterNameGoods; break;
				case 39401: code = global::BS.ProtocolCode.NoticeCarnivalPackage; break;
				case 39402: code = global::BS.ProtocolCode.NoticeAttendanceEvent; break;
				case 39403: code = global::BS.ProtocolCode.ReqAttendanceEvent; break;
				case 39404: code = global::BS.ProtocolCode.NoticeEventPackage; break;
				case 39405: code = global::BS.ProtocolCode.ReqEventPackage; break;
				// 40001 stands alone. Its next neighbour, 40002, has no case, and the accepted
				// numbers resume at 40100.
				case 40001: code = global::BS.ProtocolCode.ReqEnterGame; break;
				// The 40xxx range is made of short runs that each start near a multiple of 100:
				// 40100, 40200, 40300, 40400, 40500, 40610, 40700, 40800, 40900.
				case 40100: code = global::BS.ProtocolCode.ReqMoveVillage; break;
				case 40101: code = global::BS.ProtocolCode.ReqMoveVillageCB; break;
				case 40102: code = global::BS.ProtocolCode.NoticeVillageInfo; break;
				case 40103: code = global::BS.ProtocolCode.NoticeVillagePortalInfo; break;
				case 40104: code = global::BS.ProtocolCode.NoticeCloseVillageInfo; break;
				case 40105: code = global::BS.ProtocolCode.NoticeCloseVillagePortalInfo; break;
				// Only 40200 and 40201 are accepted between 40106 and 40299.
				case 40200: code = global::BS.ProtocolCode.ReqMoveMine; break;
				case 40201: code = global::BS.ProtocolCode.ReqMoveMineCB; break;
				// 40300 and 40301 are the only accepted numbers in the 403xx range.
				case 40300: code = global::BS.ProtocolCode.ReqChargingByUsingCoupon; break;
				case 40301: code = global::BS.ProtocolCode.NoticeChargingByUsingCouponResult; break;
				// 40400 through 40403 are accepted.
				case 40400: code = global::BS.ProtocolCode.ReqQuest; break;
				case 40401: code = global::BS.ProtocolCode.ReqRepeatQuest; break;
				case 40402: code = global::BS.ProtocolCode.SelectRepeatQuest; break;
				case 40403: code = global::BS.ProtocolCode.ReqRepeatQuestDrop; break;
				// 40500 through 40505 are listed here. The run continues through 40511, though
				// 40510 and 40511 appear before 40506.
				case 40500: code = global::BS.ProtocolCode.ReqExchange__v40500; break;
				case 40501: code = global::BS.ProtocolCode.ReqExchangeGCListItem; break;
				case 40502: code = global::BS.ProtocolCode.NoticeChangeCoin; break;
				case 40503: code = global::BS.ProtocolCode.NoticeGainItemList; break;
				case 40504: code = global::BS.ProtocolCode.NoticeExchangeDataManage; break;
				case 40505: code = global::BS.ProtocolCode.NoticeExchangeGCDataManage; break;
				// 40510 and 40511 are listed ahead of 40506-40509. Matching is by value, so the
				// run 40500-40511 behaves as if it were sorted.
				case 40510: code = global::BS.ProtocolCode.ReqMaterialShop; break;
				case 40511: code = global::BS.ProtocolCode.NoticeMaterialShop; break;
				case 40506: code = global::BS.ProtocolCode.ReqBattleFieldExchange; break;
				case 40507: code = global::BS.ProtocolCode.NoticeBattleFieldExchange; break;
				case 40508: code = global::BS.ProtocolCode.ReqBattleFieldExchangeItem; break;
				case 40509: code = global::BS.ProtocolCode.NoticeBattleFieldExchangeItem; break;
				// This run starts at 40610, not 40600, so 40600 through 40609 have no case and
				// throw.
				case 40610: code = global::BS.ProtocolCode.ReqAttend; break;
				case 40611: code = global::BS.ProtocolCode.ReqAccountAttend; break;
				case 40612: code = global::BS.ProtocolCode.NoticeClearAccountAttendDate; break;
				case 40613: code = global::BS.ProtocolCode.ReqEveryAttend; break;
				case 40614: code = global::BS.ProtocolCode.NoticeAttendInfo; break;
				case 40615: code = global::BS.ProtocolCode.NoticeAccountAttendInfo; break;
				case 40616: code = global::BS.ProtocolCode.NoticeEveryAttend; break;
				case 40617: code = global::BS.ProtocolCode.NoticeClearEveryAttendDate; break;
				// 40700 and 40701 are the only accepted numbers in the 407xx range.
				case 40700: code = global::BS.ProtocolCode.NoticeGainItem; break;
				case 40701: code = global::BS.ProtocolCode.ReqLootItem; break;
				// Only 40800 and 40801 are accepted in the 408xx range.
				case 40800: code = global::BS.ProtocolCode.NoticeChnageExp; break;
				case 40801: code = global::BS.ProtocolCode.ReqOpenGate; break;
				// Only 40900 and 40901 are accepted here. The next accepted numbers are 41000 and
				// 41001.
				case 40900: code = global::BS.ProtocolCode.ReqOpenDungeonBattleField; break;
				case 40901: code = global::BS.ProtocolCode.NoticeCloseBattleField; break;
				// 41000 and 41001 are the only accepted numbers between 40902 and 42000.
				case 41000: code = global::BS.ProtocolCode.ReqOpenDungeonPhantomNightmareKaras; break;
				case 41001: code = global::BS.ProtocolCode.NoticeClosePhantomNightmare; break;
				// 42001 through 42008 are accepted, then 42009 through 42012 are absent. For
				// example, 42010 throws, while 42013 gives NoticeStartEnterReady.
				case 42001: code = global::BS.ProtocolCode.ReqOpenHuntMonster; break;
				case 42002: code = global::BS.ProtocolCode.NoticeStartCountdown; break;
				case 42003: code = global::BS.ProtocolCode.ReqOpenTeamDefence; break;
				case 42004: code = global::BS.ProtocolCode.ReqCaptureMonster; break;
				case 42005: code = global::BS.ProtocolCode.NoticeResultUnitCapture; break;
				case 42006: code = global::BS.ProtocolCode.ReqRankingMonster; break;
				case 42007: code = global::BS.ProtocolCode.NoticeBossInfo; break;
				case 42008: code = global::BS.ProtocolCode.NoticeBossResult; break;
				// The run resumes at 42013 and continues through 42021.
				case 42013: code = global::BS.ProtocolCode.NoticeStartEnterReady; break;
				case 42014: code = global::BS.ProtocolCode.ReqOpenCollectionShop; break;
				case 42015: code = global::BS.ProtocolCode.UpdateCollectionShopCount; break;
				case 42016: code = global::BS.ProtocolCode.NoticeUseShopPossibleTime; break;
				case 42017: code = global::BS.ProtocolCode.CollectionComplateReward; break;
				case 42018: code = global::BS.ProtocolCode.NoticeCollectionState; break;
				case 42019: code = global::BS.ProtocolCode.ReqCollectionAddMileage; break;
				case 42020: code = global::BS.ProtocolCode.ReqLoadCollectionMission; break;
				case 42021: code = global::BS.ProtocolCode.NoticeCollectionMissionClear; break;
				// 50001 through 50015 are the highest accepted numbers. 50015 maps to
				// UpdateItemCoolTimeGroupCounter, and anything above it, such as 50016 or any
				// larger positive value, reaches the default branch.
				case 50001: code = global::BS.ProtocolCode.NoticeStat; break;
				case 50002: code = global::BS.ProtocolCode.UpdateStat; break;
				case 50003: code = global::BS.ProtocolCode.ReqResetStatPoint; break;
				case 50004: code = global::BS.ProtocolCode.ReqResetForceMastery; break;
				case 50005: code = global::BS.ProtocolCode.UpdateBaseExpLevel; break;
				case 50006: code = global::BS.ProtocolCode.ReqForceMasteryDetailView; break;
				case 50007: code = global::BS.ProtocolCode.ReqForceMasteryExpanse; break;
				case 50008: code = global::BS.ProtocolCode.NoticeForceRank; break;
				case 50009: code = global::BS.ProtocolCode.NoticeRankingString; break;
				case 50010: code = global::BS.ProtocolCode.UpdateBaseStat; break;
				case 50011: code = global::BS.ProtocolCode.UpdateLevelPoint; break;
				case 50012: code = global::BS.ProtocolCode.NoticeForceExp; break;
				case 50013: code = global::BS.ProtocolCode.ReqActiveForce; break;
				case 50014: code = global::BS.ProtocolCode.UpdateExpLevel; break;
				case 50015: code = global::BS.ProtocolCode.UpdateItemCoolTimeGroupCounter; break;
				// Any number without a case ends up here. That includes negative values and gaps
				// such as 22, 34020 or 42010. ThrowEnumException is passed the enum type and the
				// raw number.
				default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
				}
				// obj.code is assigned only after a case has matched. When the default branch
				// throws, this line is never reached, so an instance passed in by the caller keeps
				// its previous code.
				obj.code = code;
				// This break leaves the field switch, not the loop. The while loop then reads the
				// next field header, so further fields in the same message are still processed.
				break;
			}
			// Any field number other than 1 is handled here, for example a field added to the
			// message by a newer sender.
			default:
				// An unknown field can be the first one in the stream. The instance is therefore
				// also created here, so that the extension data has an object to attach to.
				if (obj == null)
				{
					// This mirrors the creation in the field-1 branch. Whichever field arrives
					// first creates the single instance, and later fields reuse it because obj is
					// no longer null.
					obj = new global::BS.ReqViewSiegeDefenseLog();
					// As in the other creation sites, registration happens right after
					// construction and before the field's data is handled.
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The unknown field is passed to the reader's extension handling together with
				// obj. Its data is consumed from the stream, so the next ReadFieldHeader lands on
				// the following field instead of inside this one.
				reader.AppendExtensionData(obj);
				// After the extension data is handled, the loop continues with the next field
				// header.
				break;
			}
		}
		// obj is still null here only when the caller passed null and the message had no fields at
		// all. For example, an empty byte sequence takes this path.
		if (obj == null)
		{
			// The instance built for an empty message has received no field values. Its code is
			// whatever the ReqViewSiegeDefenseLog constructor leaves it as.
			obj = new global::BS.ReqViewSiegeDefenseLog();
			// Registration happens here too, so even an instance built for an empty message is
			// noted with the reader.
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// The returned object is the same one the caller passed in, when there was one. Otherwise
		// it is the single instance created at whichever of the three creation sites ran first.
		return obj;
	}
}
