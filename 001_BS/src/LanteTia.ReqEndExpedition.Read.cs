public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ReqEndExpedition message from source and returns it. When result is non-null, the
	/// fields read are written into that existing object. When it is null, an instance is made on
	/// the first field, or after the loop if the message has none, so the return value is never
	/// null. Field 1 becomes code through the explicit value table below, field 2 becomes index,
	/// and any other field number is kept as extension data. Trace: bytes 08 FB A0 01 10 05 give
	/// field 1 with varint 20603, so code is ReqEndExpedition, then field 2 with 5, so index is 5.
	/// </summary>
	private static global::BS.ReqEndExpedition Read(global::BS.ReqEndExpedition result, ProtoBuf.ProtoReader source)
	{
		// Staging variable for field 1. Each case below only sets this local, and the single store
		// into result.code happens after the switch. When field 1 is absent from the message,
		// result.code is never assigned and keeps whatever value the object already held, not this
		// default.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Field number of the current header. The reader also keeps the header's wire type, and
		// the Read call that follows decodes the payload according to it, so each header must be
		// followed by a read or an append of its payload before the next header is requested.
		int field;
		// Raw integer read for field 1, kept in its own variable so the default branch can pass
		// the unmatched number to ThrowEnumException.
		int value;
		// Loops over headers until ReadFieldHeader returns 0, which marks the end of the current
		// message or stream. A header is the field number shifted left three bits combined with
		// the wire type, so 0x08 yields field 1 and 0x10 yields field 2. Fields may arrive in any
		// order and may repeat; each is handled as it comes, and a repeated field overwrites the
		// earlier value.
		while ((field = source.ReadFieldHeader()) > 0) switch (field) {
			// Field 1 carries the protocol code as a varint. Its number is translated case by case
			// into a ProtocolCode member instead of being cast, so only the numbers listed below
			// are accepted.
			case 1:
				// The object is created and registered with NoteObject before anything is assigned
				// to it, a step every branch repeats, because whichever field arrives first must
				// be the one that creates the instance. NoteObject hands the new object to the
				// reader's object tracking.
				if(result == null) { result = new global::BS.ReqEndExpedition(); ProtoBuf.ProtoReader.NoteObject(result, source); }
				// ReadInt32 decodes the varint payload, and the number is both switched on and
				// saved in value in one expression. Example: payload bytes FB A0 01 decode as 123
				// + 32*128 + 1*16384 = 20603, which selects the ReqEndExpedition case further
				// down.
				switch (value = source.ReadInt32()) {
					// Numbers 0 to 3 and 10 to 21 form the lowest group. Values 4 through 9 have
					// no case, so a message carrying 5 in field 1 falls to the default branch and
					// is rejected instead of producing a code.
					case 0: code = global::BS.ProtocolCode.ErrorResult; break;
					case 1: code = global::BS.ProtocolCode.Ack; break;
					case 2: code = global::BS.ProtocolCode.ServerPing; break;
					case 3: code = global::BS.ProtocolCode.ClientPong; break;
					case 10: code = global::BS.ProtocolCode.ReqServerTime; break;
					case 11: code = global::BS.ProtocolCode.AckServerTime; break;
					case 12: code = global::BS.ProtocolCode.ReqClientReConnect; break;
					case 13: code = global::BS.ProtocolCode.AckClientReConnect; break;
					case 14: code = global::BS.ProtocolCode.AckSyncMasterData; break;
					case 15: code = global::BS.ProtocolCode.AckSyncUserData; break;
					case 16: code = global::BS.ProtocolCode.ReqUpdateClient; break;
					case 17: code = global::BS.ProtocolCode.AckUpdateClient; break;
					case 18: code = global::BS.ProtocolCode.ReqSelectServer; break;
					case 19: code = global::BS.ProtocolCode.AckSelectServer; break;
					case 20: code = global::BS.ProtocolCode.AckSyncFriendData; break;
					case 21: code = global::BS.ProtocolCode.AckSyncPlayerData; break;
					// The sub_ members, 10101 to 10112, are listed ahead of 10001. The order of
					// case labels has no effect on which one runs, since each label is a distinct
					// constant and C# refuses to compile duplicates. A new mapping can therefore
					// be inserted anywhere, but it must use a number not already present in this
					// switch. Within this run, odd numbers map to sub_Req names and even numbers
					// to sub_Ack names.
					case 10101: code = global::BS.ProtocolCode.sub_ReqFullBooster; break;
					case 10102: code = global::BS.ProtocolCode.sub_AckFullBooster; break;
					case 10103: code = global::BS.ProtocolCode.sub_ReqCharDepositGold; break;
					case 10104: code = global::BS.ProtocolCode.sub_AckCharDepositGold; break;
					case 10105: code = global::BS.ProtocolCode.sub_ReqCharWithdrawGold; break;
					case 10106: code = global::BS.ProtocolCode.sub_AckCharWithdrawGold; break;
					case 10107: code = global::BS.ProtocolCode.sub_ReqWalletTransfer; break;
					case 10108: code = global::BS.ProtocolCode.sub_AckWalletTransfer; break;
					case 10109: code = global::BS.ProtocolCode.sub_ReqWalletTransferGold; break;
					case 10110: code = global::BS.ProtocolCode.sub_AckWalletTransferGold; break;
					case 10111: code = global::BS.ProtocolCode.sub_ReqPartyCreate; break;
					case 10112: code = global::BS.ProtocolCode.sub_AckPartyCreate; break;
					// 10001 to 10050 run without gaps, with odd numbers mapping to Req names and
					// the next even number to the matching Ack name: for example, 10011 is
					// ReqCharacterRename and 10012 is AckCharacterRename. Nothing between 10050
					// and 10101 is listed, so a value such as 10060 is rejected.
					case 10001: code = global::BS.ProtocolCode.ReqBaseData; break;
					case 10002: code = global::BS.ProtocolCode.AckBaseData; break;
					case 10003: code = global::BS.ProtocolCode.ReqReward; break;
					case 10004: code = global::BS.ProtocolCode.AckReward; break;
					case 10005: code = global::BS.ProtocolCode.ReqCreateCharacter; break;
					// Where a member name ends in __v followed by digits, as here, those digits
					// equal the number on its case label. This holds for every such member in the
					// table, from 10006 through 40800, so the suffix can be checked against the
					// label when editing.
					case 10006: code = global::BS.ProtocolCode.AckCreateCharacter__v10006; break;
					case 10007: code = global::BS.ProtocolCode.ReqSelectCharacter__v10007; break;
					case 10008: code = global::BS.ProtocolCode.AckSelectCharacter; break;
					case 10009: code = global::BS.ProtocolCode.ReqCharacterCheck; break;
					case 10010: code = global::BS.ProtocolCode.AckCharacterCheck; break;
					case 10011: code = global::BS.ProtocolCode.ReqCharacterRename; break;
					case 10012: code = global::BS.ProtocolCode.AckCharacterRename; break;
					case 10013: code = global::BS.ProtocolCode.ReqCharacterVisibleAvatar; break;
					case 10014: code = global::BS.ProtocolCode.AckCharacterVisibleAvatar; break;
					case 10015: code = global::BS.ProtocolCode.ReqMyiCon; break;
					case 10016: code = global::BS.ProtocolCode.AckMyiCon; break;
					case 10017: code = global::BS.ProtocolCode.ReqCharOptions; break;
					case 10018: code = global::BS.ProtocolCode.AckCharOptions; break;
					case 10019: code = global::BS.ProtocolCode.ReqCharExpand; break;
					case 10020: code = global::BS.ProtocolCode.AckCharExpand; break;
					case 10021: code = global::BS.ProtocolCode.ReqCharAdditionalRename; break;
					case 10022: code = global::BS.ProtocolCode.AckCharAdditionalRename; break;
					case 10023: code = global::BS.ProtocolCode.ReqCharUseUnique; break;
					case 10024: code = global::BS.ProtocolCode.AckCharUseUnique; break;
					case 10025: code = global::BS.ProtocolCode.ReqShowAvatar; break;
					case 10026: code = global::BS.ProtocolCode.AckShowAvatar; break;
					case 10027: code = global::BS.ProtocolCode.ReqSelectCharTitle; break;
					case 10028: code = global::BS.ProtocolCode.AckSelectCharTitle; break;
					case 10029: code = global::BS.ProtocolCode.ReqPlayerLevelNotiClear; break;
					case 10030: code = global::BS.ProtocolCode.AckPlayerLevelNotiClear; break;
					case 10031: code = global::BS.ProtocolCode.ReqCharCutMotionSelect; break;
					case 10032: code = global::BS.ProtocolCode.AckCharCutMotionSelect; break;
					case 10033: code = global::BS.ProtocolCode.ReqCharUpdateMyTitAvatar; break;
					case 10034: code = global::BS.ProtocolCode.AckCharUpdateMyTitAvatar; break;
					case 10035: code = global::BS.ProtocolCode.ReqFreeTitle; break;
					case 10036: code = global::BS.ProtocolCode.AckFreeTitle; break;
					case 10037: code = global::BS.ProtocolCode.ReqSelectCharAddTitle; break;
					case 10038: code = global::BS.ProtocolCode.AckSelectCharAddTitle; break;
					case 10039: code = global::BS.ProtocolCode.ReqUnequipCharacterAvatar; break;
					case 10040: code = global::BS.ProtocolCode.AckUnequipCharacterAvatar; break;
					case 10041: code = global::BS.ProtocolCode.ReqCharOptionActivation; break;
					case 10042: code = global::BS.ProtocolCode.AckCharOptionActivation; break;
					case 10043: code = global::BS.ProtocolCode.ReqCharSkinAvatar; break;
					case 10044: code = global::BS.ProtocolCode.AckCharSkinAvatar; break;
					case 10045: code = global::BS.ProtocolCode.ReqCharSkinAvatarActivation; break;
					case 10046: code = global::BS.ProtocolCode.AckCharSkinAvatarActivation; break;
					case 10047: code = global::BS.ProtocolCode.ReqCharAutoAttack; break;
					case 10048: code = global::BS.ProtocolCode.AckCharAutoAttack; break;
					case 10049: code = global::BS.ProtocolCode.ReqCheckCharacterGraduationQuest; break;
					case 10050: code = global::BS.ProtocolCode.AckCheckCharacterGraduationQuest; break;
					// The 200xx run starts here with 20001 to 20012 in odd Req, even Ack pairs. It
					// continues with 20013 and 20014 and then with 20015 onward, but those labels
					// appear further down, after the 201xx entries.
					case 20001: code = global::BS.ProtocolCode.ReqEquip; break;
					case 20002: code = global::BS.ProtocolCode.AckEquip; break;
					case 20003: code = global::BS.ProtocolCode.ReqUnequip; break;
					case 20004: code = global::BS.ProtocolCode.AckUnequip; break;
					case 20005: code = global::BS.ProtocolCode.ReqEnhanceEquip; break;
					case 20006: code = global::BS.ProtocolCode.AckEnhanceEquip; break;
					case 20007: code = global::BS.ProtocolCode.ReqTessellationEquip; break;
					case 20008: code = global::BS.ProtocolCode.AckTessellationEquip; break;
					case 20009: code = global::BS.ProtocolCode.ReqSellEquip; break;
					case 20010: code = global::BS.ProtocolCode.AckSellEquip; break;
					case 20011: code = global::BS.ProtocolCode.ReqCompositionEquip; break;
					case 20012: code = global::BS.ProtocolCode.AckCompositionEquip; break;
					// Entries 20101 to 20112 sit between 20012 and 20013 in the listing. Only the
					// numbers matter, so 20102 maps to AckSellItem wherever this line is placed.
					case 20101: code = global::BS.ProtocolCode.ReqSellItem__v20101; break;
					case 20102: code = global::BS.ProtocolCode.AckSellItem; break;
					case 20103: code = global::BS.ProtocolCode.ReqSellVehicle; break;
					case 20104: code = global::BS.ProtocolCode.AckSellVehicle; break;
					case 20105: code = global::BS.ProtocolCode.ReqRestoreVehicle; break;
					case 20106: code = global::BS.ProtocolCode.AckRestoreVehicle; break;
					case 20107: code = global::BS.ProtocolCode.ReqUserMapPortal; break;
					case 20108: code = global::BS.ProtocolCode.AckUserMapPortal; break;
					case 20109: code = global::BS.ProtocolCode.ReqFieldCube; break;
					case 20110: code = global::BS.ProtocolCode.AckFieldCube; break;
					case 20111: code = global::BS.ProtocolCode.ReqEnhanceEquipTransferAmount; break;
					case 20112: code = global::BS.ProtocolCode.AckEnhanceEquipTransferAmount; break;
					// 20013 and 20014 are listed after the 201xx block and before 20201; the 200xx
					// sequence then resumes at 20015.
					case 20013: code = global::BS.ProtocolCode.ReqChangeEquipOption; break;
					case 20014: code = global::BS.ProtocolCode.AckChangeEquipOption; break;
					// 20201 to 20204 pair odd Req with even Ack, and values from 20205 up within
					// 202xx have no case.
					case 20201: code = global::BS.ProtocolCode.ReqBuyItemFromNpc; break;
					case 20202: code = global::BS.ProtocolCode.AckBuyItemFromNpc; break;
					case 20203: code = global::BS.ProtocolCode.ReqSellItemToNpc; break;
					case 20204: code = global::BS.ProtocolCode.AckSellItemToNpc; break;
					// The 200xx run picks up again here and continues without gaps to 20062.
					// Values from 20063 up to 20520 are not listed and reach the default branch.
					case 20015: code = global::BS.ProtocolCode.ReqEnchantEquip; break;
					case 20016: code = global::BS.ProtocolCode.AckEnchantEquip; break;
					case 20017: code = global::BS.ProtocolCode.ReqEnchantList; break;
					case 20018: code = global::BS.ProtocolCode.AckEnchantList; break;
					case 20019: code = global::BS.ProtocolCode.ReqEnchantLock; break;
					case 20020: code = global::BS.ProtocolCode.AckEnchantLock; break;
					case 20021: code = global::BS.ProtocolCode.ReqTranscription; break;
					case 20022: code = global::BS.ProtocolCode.AckTranscription; break;
					case 20023: code = global::BS.ProtocolCode.ReqTranscriptionList; break;
					case 20024: code = global::BS.ProtocolCode.AckTranscriptionList; break;
					case 20025: code = global::BS.ProtocolCode.ReqTranscriptionCategory; break;
					case 20026: code = global::BS.ProtocolCode.AckTranscriptionCategory; break;
					case 20027: code = global::BS.ProtocolCode.ReqEquipTranscription; break;
					case 20028: code = global::BS.ProtocolCode.AckEquipTranscription; break;
					case 20029: code = global::BS.ProtocolCode.ReqTranscriptionLock; break;
					case 20030: code = global::BS.ProtocolCode.AckTranscriptionLock; break;
					case 20031: code = global::BS.ProtocolCode.ReqRecommendTranscription; break;
					case 20032: code = global::BS.ProtocolCode.AckRecommendTranscription; break;
					case 20033: code = global::BS.ProtocolCode.ReqTranscriptionChoose; break;
					case 20034: code = global::BS.ProtocolCode.AckTranscriptionChoose; break;
					case 20035: code = global::BS.ProtocolCode.ReqMyItemOption; break;
					case 20036: code = global::BS.ProtocolCode.AckMyItemOption; break;
					case 20037: code = global::BS.ProtocolCode.ReqMyEnchant; break;
					case 20038: code = global::BS.ProtocolCode.AckMyEnchant; break;
					case 20039: code = global::BS.ProtocolCode.ReqMyTranscription; break;
					case 20040: code = global::BS.ProtocolCode.AckMyTranscription; break;
					case 20041: code = global::BS.ProtocolCode.ReqRefreshItemLock; break;
					case 20042: code = global::BS.ProtocolCode.AckRefreshItemLock; break;
					case 20043: code = global::BS.ProtocolCode.ReqMyVehicle; break;
					case 20044: code = global::BS.ProtocolCode.AckMyVehicle; break;
					case 20045: code = global::BS.ProtocolCode.ReqEquipVehicle; break;
					case 20046: code = global::BS.ProtocolCode.AckEquipVehicle; break;
					case 20047: code = global::BS.ProtocolCode.ReqUsePortal; break;
					case 20048: code = global::BS.ProtocolCode.AckUsePortal; break;
					case 20049: code = global::BS.ProtocolCode.ReqDestroyCube; break;
					case 20050: code = global::BS.ProtocolCode.AckDestroyCube; break;
					case 20051: code = global::BS.ProtocolCode.ReqFieldBossAppear; break;
					case 20052: code = global::BS.ProtocolCode.AckFieldBossAppear; break;
					case 20053: code = global::BS.ProtocolCode.ReqOpenDestroyCube; break;
					case 20054: code = global::BS.ProtocolCode.AckOpenDestroyCube; break;
					case 20055: code = global::BS.ProtocolCode.ReqOpenMults; break;
					case 20056: code = global::BS.ProtocolCode.AckOpenMults; break;
					case 20057: code = global::BS.ProtocolCode.ReqSellAllCharEquip; break;
					case 20058: code = global::BS.ProtocolCode.AckSellAllCharEquip; break;
					case 20059: code = global::BS.ProtocolCode.ReqUnequipAllEquipForCategory; break;
					case 20060: code = global::BS.ProtocolCode.AckUnequipAllEquipForCategory; break;
					case 20061: code = global::BS.ProtocolCode.ReqEnhanceEquipList; break;
					case 20062: code = global::BS.ProtocolCode.AckEnhanceEquipList; break;
					// 20521 to 20526 form a separate short run, and nothing is listed between
					// 20526 and 20601.
					case 20521: code = global::BS.ProtocolCode.ReqEnchantSlot; break;
					case 20522: code = global::BS.ProtocolCode.AckEnchantSlot; break;
					case 20523: code = global::BS.ProtocolCode.ReqMyEnchantSlot; break;
					case 20524: code = global::BS.ProtocolCode.AckMyEnchantSlot; break;
					case 20525: code = global::BS.ProtocolCode.ReqChangeEnchantSlot; break;
					case 20526: code = global::BS.ProtocolCode.AckChangeEnchantSlot; break;
					// 20601 to 20610 pair odd Req with even Ack. The type being read is
					// ReqEndExpedition, and 20603 maps to the member of the same name, but nothing
					// here compares the two. Any code in the table is stored, so a
					// ReqEndExpedition whose field 1 holds 20601 reads back with code
					// ReqExpedition.
					case 20601: code = global::BS.ProtocolCode.ReqExpedition; break;
					case 20602: code = global::BS.ProtocolCode.AckExpedition; break;
					case 20603: code = global::BS.ProtocolCode.ReqEndExpedition; break;
					case 20604: code = global::BS.ProtocolCode.AckEndExpedition; break;
					case 20605: code = global::BS.ProtocolCode.ReqCancelExpedition; break;
					case 20606: code = global::BS.ProtocolCode.AckCancelExpedition; break;
					case 20607: code = global::BS.ProtocolCode.ReqEndExpeditionOption; break;
					case 20608: code = global::BS.ProtocolCode.AckEndExpeditionOption; break;
					case 20609: code = global::BS.ProtocolCode.ReqUseExpandExpedition; break;
					case 20610: code = global::BS.ProtocolCode.AckUseExpandExpedition; break;
					// 20701 to 20738 run without gaps in odd Req, even Ack pairs; 20718 is the one
					// name in this run carrying a __v suffix.
					case 20701: code = global::BS.ProtocolCode.ReqCraft; break;
					case 20702: code = global::BS.ProtocolCode.AckCraft; break;
					case 20703: code = global::BS.ProtocolCode.ReqCancelCraft; break;
					case 20704: code = global::BS.ProtocolCode.AckCancelCraft; break;
					case 20705: code = global::BS.ProtocolCode.ReqCookingEat; break;
					case 20706: code = global::BS.ProtocolCode.AckCookingEat; break;
					case 20707: code = global::BS.ProtocolCode.ReqCooking; break;
					case 20708: code = global::BS.ProtocolCode.AckCooking; break;
					case 20709: code = global::BS.ProtocolCode.ReqCancelDie; break;
					case 20710: code = global::BS.ProtocolCode.AckCancelDie; break;
					case 20711: code = global::BS.ProtocolCode.ReqRandRollEquip; break;
					case 20712: code = global::BS.ProtocolCode.AckRandRollEquip; break;
					case 20713: code = global::BS.ProtocolCode.ReqMyEnhanceEquip; break;
					case 20714: code = global::BS.ProtocolCode.AckMyEnhanceEquip; break;
					case 20715: code = global::BS.ProtocolCode.ReqGoldBullionRecharge; break;
					case 20716: code = global::BS.ProtocolCode.AckGoldBullionRecharge; break;
					case 20717: code = global::BS.ProtocolCode.ReqCostumeEquip; break;
					case 20718: code = global::BS.ProtocolCode.AckCostumeEquip__v20718; break;
					case 20719: code = global::BS.ProtocolCode.ReqCostumeUnequip; break;
					case 20720: code = global::BS.ProtocolCode.AckCostumeUnequip; break;
					case 20721: code = global::BS.ProtocolCode.ReqMyCostume; break;
					case 20722: code = global::BS.ProtocolCode.AckMyCostume; break;
					case 20723: code = global::BS.ProtocolCode.ReqFenEquip; break;
					case 20724: code = global::BS.ProtocolCode.AckFenEquip; break;
					case 20725: code = global::BS.ProtocolCode.ReqFenUnequip; break;
					case 20726: code = global::BS.ProtocolCode.AckFenUnequip; break;
					case 20727: code = global::BS.ProtocolCode.ReqMyFen; break;
					case 20728: code = global::BS.ProtocolCode.AckMyFen; break;
					case 20729: code = global::BS.ProtocolCode.ReqHonorEquip; break;
					case 20730: code = global::BS.ProtocolCode.AckHonorEquip; break;
					case 20731: code = global::BS.ProtocolCode.ReqHonorUnequip; break;
					case 20732: code = global::BS.ProtocolCode.AckHonorUnequip; break;
					case 20733: code = global::BS.ProtocolCode.ReqMyHonor; break;
					case 20734: code = global::BS.ProtocolCode.AckMyHonor; break;
					case 20735: code = global::BS.ProtocolCode.ReqHonorLevelUp; break;
					case 20736: code = global::BS.ProtocolCode.AckHonorLevelUp; break;
					case 20737: code = global::BS.ProtocolCode.ReqMyDrake; break;
					case 20738: code = global::BS.ProtocolCode.AckMyDrake; break;
					// 20801 to 20814 pair odd Req with even Ack, and 20815 stands alone with an
					// Ack name and no Req partner in the table.
					case 20801: code = global::BS.ProtocolCode.ReqCraftEquipment; break;
					case 20802: code = global::BS.ProtocolCode.AckCraftEquipment; break;
					case 20803: code = global::BS.ProtocolCode.ReqHardCraftEquipment; break;
					case 20804: code = global::BS.ProtocolCode.AckHardCraftEquipment; break;
					case 20805: code = global::BS.ProtocolCode.ReqCancelCraftEquipment; break;
					case 20806: code = global::BS.ProtocolCode.AckCancelCraftEquipment; break;
					case 20807: code = global::BS.ProtocolCode.ReqCraftCookingItem; break;
					case 20808: code = global::BS.ProtocolCode.AckCraftCookingItem; break;
					case 20809: code = global::BS.ProtocolCode.ReqCraftEatCookingItem; break;
					case 20810: code = global::BS.ProtocolCode.AckCraftEatCookingItem; break;
					case 20811: code = global::BS.ProtocolCode.ReqFieldBossCoin; break;
					case 20812: code = global::BS.ProtocolCode.AckFieldBossCoin; break;
					case 20813: code = global::BS.ProtocolCode.ReqCostumeEquipList; break;
					case 20814: code = global::BS.ProtocolCode.AckCostumeEquipList; break;
					case 20815: code = global::BS.ProtocolCode.AckInvalidOpenCubeTime; break;
					// 30000 is placed between 20815 and 20901 rather than with the 300xx entries
					// below; it maps to NtcBuffInfo wherever it sits.
					case 30000: code = global::BS.ProtocolCode.NtcBuffInfo; break;
					// 20901 to 20928 continue in odd Req, even Ack pairs without gaps.
					case 20901: code = global::BS.ProtocolCode.ReqPlunderCheckSummary; break;
					case 20902: code = global::BS.ProtocolCode.AckPlunderCheckSummary; break;
					case 20903: code = global::BS.ProtocolCode.ReqPlunderCheck; break;
					case 20904: code = global::BS.ProtocolCode.AckPlunderCheck; break;
					case 20905: code = global::BS.ProtocolCode.ReqPlunderCheckReward; break;
					case 20906: code = global::BS.ProtocolCode.AckPlunderCheckReward; break;
					case 20907: code = global::BS.ProtocolCode.ReqCreateMysteryShop; break;
					case 20908: code = global::BS.ProtocolCode.AckCreateMysteryShop; break;
					case 20909: code = global::BS.ProtocolCode.ReqMysteryShop; break;
					case 20910: code = global::BS.ProtocolCode.AckMysteryShop; break;
					case 20911: code = global::BS.ProtocolCode.ReqBuyMysteryShop; break;
					case 20912: code = global::BS.ProtocolCode.AckBuyMysteryShop; break;
					case 20913: code = global::BS.ProtocolCode.ReqUpdateFoodWis; break;
					case 20914: code = global::BS.ProtocolCode.AckUpdateFoodWis; break;
					case 20915: code = global::BS.ProtocolCode.ReqOpenBlackMarketList; break;
					case 20916: code = global::BS.ProtocolCode.AckOpenBlackMarketList; break;
					case 20917: code = global::BS.ProtocolCode.ReqBuyFromBlackMarketList; break;
					case 20918: code = global::BS.ProtocolCode.AckBuyFromBlackMarketList; break;
					case 20919: code = global::BS.ProtocolCode.ReqMaterialReCipeInfoList; break;
					case 20920: code = global::BS.ProtocolCode.AckMaterialReCipeInfoList; break;
					case 20921: code = global::BS.ProtocolCode.ReqMaterialReCipeReceiveNextLevel; break;
					case 20922: code = global::BS.ProtocolCode.AckMaterialReCipeReceiveNextLevel; break;
					case 20923: code = global::BS.ProtocolCode.ReqMaterialReCipeLevelUp; break;
					case 20924: code = global::BS.ProtocolCode.AckMaterialReCipeLevelUp; break;
					case 20925: code = global::BS.ProtocolCode.ReqMaterialReCipeReceiveNextCycleTime; break;
					case 20926: code = global::BS.ProtocolCode.AckMaterialReCipeReceiveNextCycleTime; break;
					case 20927: code = global::BS.ProtocolCode.ReqRegenerateBlackMarketWareByUseTicket; break;
					case 20928: code = global::BS.ProtocolCode.AckRegenerateBlackMarketWareByUseTicket; break;
					// 21001 to 21006 form the last run below 30000, so every value from 21007 up
					// to 29999 is rejected.
					case 21001: code = global::BS.ProtocolCode.ReqAchievement; break;
					case 21002: code = global::BS.ProtocolCode.AckAchievement; break;
					case 21003: code = global::BS.ProtocolCode.ReqAchievementReward__v21003; break;
					case 21004: code = global::BS.ProtocolCode.AckAchievementReward__v21004; break;
					case 21005: code = global::BS.ProtocolCode.ReqCharacterMemory; break;
					case 21006: code = global::BS.ProtocolCode.AckCharacterMemory; break;
					// 30001 to 30016 pair odd Req with even Ack, and 30017 closes the run with an
					// Ack name alone.
					case 30001: code = global::BS.ProtocolCode.ReqMail__v30001; break;
					case 30002: code = global::BS.ProtocolCode.AckMail__v30002; break;
					case 30003: code = global::BS.ProtocolCode.ReqMailTakeAnnex; break;
					case 30004: code = global::BS.ProtocolCode.AckMailTakeAnnex; break;
					case 30005: code = global::BS.ProtocolCode.ReqMailDelete__v30005; break;
					case 30006: code = global::BS.ProtocolCode.AckMailDelete; break;
					case 30007: code = global::BS.ProtocolCode.ReqMailDeliveryGold; break;
					case 30008: code = global::BS.ProtocolCode.AckMailDeliveryGold; break;
					case 30009: code = global::BS.ProtocolCode.ReqMailWithdrawGold; break;
					case 30010: code = global::BS.ProtocolCode.AckMailWithdrawGold; break;
					case 30011: code = global::BS.ProtocolCode.ReqMailDeliveryItem; break;
					case 30012: code = global::BS.ProtocolCode.AckMailDeliveryItem; break;
					case 30013: code = global::BS.ProtocolCode.ReqMailWithdrawItem; break;
					case 30014: code = global::BS.ProtocolCode.AckMailWithdrawItem; break;
					case 30015: code = global::BS.ProtocolCode.ReqMailDeliveryEquipItem; break;
					case 30016: code = global::BS.ProtocolCode.AckMailDeliveryEquipItem; break;
					case 30017: code = global::BS.ProtocolCode.AckMailBoxNotification; break;
					// 31001 to 31028 follow the same odd Req, even Ack pairing with no gaps;
					// several names in this run carry __v suffixes matching their labels.
					case 31001: code = global::BS.ProtocolCode.ReqGuild__v31001; break;
					case 31002: code = global::BS.ProtocolCode.AckGuild; break;
					case 31003: code = global::BS.ProtocolCode.ReqGuildCreate__v31003; break;
					case 31004: code = global::BS.ProtocolCode.AckGuildCreate__v31004; break;
					case 31005: code = global::BS.ProtocolCode.ReqGuildDestroy; break;
					case 31006: code = global::BS.ProtocolCode.AckGuildDestroy; break;
					case 31007: code = global::BS.ProtocolCode.ReqGuildRename__v31007; break;
					case 31008: code = global::BS.ProtocolCode.AckGuildRename; break;
					case 31009: code = global::BS.ProtocolCode.ReqGuildInvite__v31009; break;
					case 31010: code = global::BS.ProtocolCode.AckGuildInvite; break;
					case 31011: code = global::BS.ProtocolCode.ReqGuildInviteAnswer; break;
					case 31012: code = global::BS.ProtocolCode.AckGuildInviteAnswer; break;
					case 31013: code = global::BS.ProtocolCode.ReqGuildLeave__v31013; break;
					case 31014: code = global::BS.ProtocolCode.AckGuildLeave__v31014; break;
					case 31015: code = global::BS.ProtocolCode.ReqGuildDissolution; break;
					case 31016: code = global::BS.ProtocolCode.AckGuildDissolution; break;
					case 31017: code = global::BS.ProtocolCode.ReqGuildResitrationCancellation; break;
					case 31018: code = global::BS.ProtocolCode.AckGuildResitrationCancellation; break;
					case 31019: code = global::BS.ProtocolCode.ReqGuildAuthority; break;
					case 31020: code = global::BS.ProtocolCode.AckGuildAuthority; break;
					case 31021: code = global::BS.ProtocolCode.ReqGuildFire; break;
					case 31022: code = global::BS.ProtocolCode.AckGuildFire; break;
					case 31023: code = global::BS.ProtocolCode.ReqAchievementGuild; break;
					case 31024: code = global::BS.ProtocolCode.AckAchievementGuild; break;
					case 31025: code = global::BS.ProtocolCode.ReqGuildMessage; break;
					case 31026: code = global::BS.ProtocolCode.AckGuildMessage; break;
					case 31027: code = global::BS.ProtocolCode.ReqGuildChat; break;
					case 31028: code = global::BS.ProtocolCode.AckGuildChat; break;
					// In 32001 to 32010, the Req/Ack alternation breaks at 32003 and 32004, an Ack
					// and an Ntf name. From 32005 to 32010 the pairs run again.
					case 32001: code = global::BS.ProtocolCode.ReqAchievementServer; break;
					case 32002: code = global::BS.ProtocolCode.AckAchievementServer; break;
					case 32003: code = global::BS.ProtocolCode.AckServerAchievementUpdate; break;
					case 32004: code = global::BS.ProtocolCode.NtfServerAchievementUpdate; break;
					case 32005: code = global::BS.ProtocolCode.ReqServerAchievementRankList; break;
					case 32006: code = global::BS.ProtocolCode.AckServerAchievementRankList; break;
					case 32007: code = global::BS.ProtocolCode.ReqServerAchievementSelectCategory; break;
					case 32008: code = global::BS.ProtocolCode.AckServerAchievementSelectCategory; break;
					case 32009: code = global::BS.ProtocolCode.ReqServerAchievementReward; break;
					case 32010: code = global::BS.ProtocolCode.AckServerAchievementReward; break;
					// 33001 to 33020 pair odd Req with even Ack without gaps.
					case 33001: code = global::BS.ProtocolCode.ReqAchievementCollect; break;
					case 33002: code = global::BS.ProtocolCode.AckAchievementCollect; break;
					case 33003: code = global::BS.ProtocolCode.ReqAchievementCollectReward; break;
					case 33004: code = global::BS.ProtocolCode.AckAchievementCollectReward; break;
					case 33005: code = global::BS.ProtocolCode.ReqAchievementCollectBook; break;
					case 33006: code = global::BS.ProtocolCode.AckAchievementCollectBook; break;
					case 33007: code = global::BS.ProtocolCode.ReqAchievementCollectLevelBookReward; break;
					case 33008: code = global::BS.ProtocolCode.AckAchievementCollectLevelBookReward; break;
					case 33009: code = global::BS.ProtocolCode.ReqAchievementCollectQuest; break;
					case 33010: code = global::BS.ProtocolCode.AckAchievementCollectQuest; break;
					case 33011: code = global::BS.ProtocolCode.ReqAchievementCollectCategory; break;
					case 33012: code = global::BS.ProtocolCode.AckAchievementCollectCategory; break;
					case 33013: code = global::BS.ProtocolCode.ReqAchievementCollectFarmMonster; break;
					case 33014: code = global::BS.ProtocolCode.AckAchievementCollectFarmMonster; break;
					case 33015: code = global::BS.ProtocolCode.ReqAchievementCollectCategoryRank; break;
					case 33016: code = global::BS.ProtocolCode.AckAchievementCollectCategoryRank; break;
					case 33017: code = global::BS.ProtocolCode.ReqAchievementCollectTotalRank; break;
					case 33018: code = global::BS.ProtocolCode.AckAchievementCollectTotalRank; break;
					case 33019: code = global::BS.ProtocolCode.ReqAchievementCollectSelectCategory; break;
					case 33020: code = global::BS.ProtocolCode.AckAchievementCollectSelectCategory; break;
					// 34001 to 34018 pair odd Req with even Ack. 34019 and 34020 have no case, so
					// those values are rejected.
					case 34001: code = global::BS.ProtocolCode.ReqTitle__v34001; break;
					case 34002: code = global::BS.ProtocolCode.AckTitle__v34002; break;
					case 34003: code = global::BS.ProtocolCode.ReqSelectTitleEffect; break;
					case 34004: code = global::BS.ProtocolCode.AckSelectTitleEffect; break;
					case 34005: code = global::BS.ProtocolCode.ReqTitleEffectList; break;
					case 34006: code = global::BS.ProtocolCode.AckTitleEffectList; break;
					case 34007: code = global::BS.ProtocolCode.ReqSetTitleEffect; break;
					case 34008: code = global::BS.ProtocolCode.AckSetTitleEffect; break;
					case 34009: code = global::BS.ProtocolCode.ReqSelectTitle; break;
					case 34010: code = global::BS.ProtocolCode.AckSelectTitle; break;
					case 34011: code = global::BS.ProtocolCode.ReqTitleEffectListWithCategory; break;
					case 34012: code = global::BS.ProtocolCode.AckTitleEffectListWithCategory; break;
					case 34013: code = global::BS.ProtocolCode.ReqSelectTitleEffectWithPartsCategory; break;
					case 34014: code = global::BS.ProtocolCode.AckSelectTitleEffectWithPartsCategory; break;
					case 34015: code = global::BS.ProtocolCode.ReqTitleEffectListWithCategoryPartsCategory; break;
					case 34016: code = global::BS.ProtocolCode.AckTitleEffectListWithCategoryPartsCategory; break;
					case 34017: code = global::BS.ProtocolCode.ReqTitleEffectUnequipWithPartsCategory; break;
					case 34018: code = global::BS.ProtocolCode.AckTitleEffectUnequipWithPartsCategory; break;
					// 34021 to 34024 form a short run, and 34025 and 34026 are skipped, so they
					// reach the default branch.
					case 34021: code = global::BS.ProtocolCode.ReqTitleGachaInfo; break;
					case 34022: code = global::BS.ProtocolCode.AckTitleGachaInfo; break;
					case 34023: code = global::BS.ProtocolCode.ReqTitleGacha; break;
					case 34024: code = global::BS.ProtocolCode.AckTitleGacha; break;
					// 34027 to 34044 pair odd Req with even Ack, and 34045 ends the 340xx range
					// with an Ack name alone.
					case 34027: code = global::BS.ProtocolCode.ReqAvatarColecction; break;
					case 34028: code = global::BS.ProtocolCode.AckAvatarColecction; break;
					case 34029: code = global::BS.ProtocolCode.ReqAvatarColecctionPointReward; break;
					case 34030: code = global::BS.ProtocolCode.AckAvatarColecctionPointReward; break;
					case 34031: code = global::BS.ProtocolCode.ReqAvatarColecctionSuitReward; break;
					case 34032: code = global::BS.ProtocolCode.AckAvatarColecctionSuitReward; break;
					case 34033: code = global::BS.ProtocolCode.ReqAvatarColecctionSelectCategory; break;
					case 34034: code = global::BS.ProtocolCode.AckAvatarColecctionSelectCategory; break;
					case 34035: code = global::BS.ProtocolCode.ReqAvatarColecctionRoleCategory; break;
					case 34036: code = global::BS.ProtocolCode.AckAvatarColecctionRoleCategory; break;
					case 34037: code = global::BS.ProtocolCode.ReqAvatarColecctionUpdate; break;
					case 34038: code = global::BS.ProtocolCode.AckAvatarColecctionUpdate; break;
					case 34039: code = global::BS.ProtocolCode.ReqAvatarColecctionPackageFromTitle; break;
					case 34040: code = global::BS.ProtocolCode.AckAvatarColecctionPackageFromTitle; break;
					case 34041: code = global::BS.ProtocolCode.ReqAvatarColecctionAllUnite; break;
					case 34042: code = global::BS.ProtocolCode.AckAvatarColecctionAllUnite; break;
					case 34043: code = global::BS.ProtocolCode.ReqAvatarColecctionUniteTier; break;
					case 34044: code = global::BS.ProtocolCode.AckAvatarColecctionUniteTier; break;
					case 34045: code = global::BS.ProtocolCode.AckAvatarSetChanged; break;
					// From 35000 the parity flips: even numbers map to Req names and the following
					// odd number to the Ack, so 35004 is ReqBuyMonsterWisdom and 35005 is
					// AckBuyMonsterWisdom. The 36000 to 36009 entries below use the same
					// arrangement.
					case 35000: code = global::BS.ProtocolCode.ReqMonsterWisdom; break;
					case 35001: code = global::BS.ProtocolCode.AckMonsterWisdom; break;
					case 35002: code = global::BS.ProtocolCode.ReqMonsterWisdomShop; break;
					case 35003: code = global::BS.ProtocolCode.AckMonsterWisdomShop; break;
					case 35004: code = global::BS.ProtocolCode.ReqBuyMonsterWisdom; break;
					case 35005: code = global::BS.ProtocolCode.AckBuyMonsterWisdom; break;
					case 35006: code = global::BS.ProtocolCode.ReqRefreshMonsterWisdomShop; break;
					case 35007: code = global::BS.ProtocolCode.AckRefreshMonsterWisdomShop; break;
					case 36000: code = global::BS.ProtocolCode.ReqMythicAllList; break;
					case 36001: code = global::BS.ProtocolCode.AckMythicAllList; break;
					case 36002: code = global::BS.ProtocolCode.ReqMythicCharacterList; break;
					case 36003: code = global::BS.ProtocolCode.AckMythicCharacterList; break;
					case 36004: code = global::BS.ProtocolCode.ReqMythicEquipState; break;
					case 36005: code = global::BS.ProtocolCode.AckMythicEquipState; break;
					case 36006: code = global::BS.ProtocolCode.ReqMythicEnchant; break;
					case 36007: code = global::BS.ProtocolCode.AckMythicEnchant; break;
					case 36008: code = global::BS.ProtocolCode.ReqMythicCraft; break;
					case 36009: code = global::BS.ProtocolCode.AckMythicCraft; break;
					// 37000 to 37011 pair even Req with odd Ack. 37012 to 37017 do not alternate,
					// holding several Ack names and one Ntc name. From 37018 the even Req, odd Ack
					// pairing resumes up to 37043, and nothing is listed between 37043 and 37100.
					case 37000: code = global::BS.ProtocolCode.ReqEnterInstanceIsland; break;
					case 37001: code = global::BS.ProtocolCode.AckEnterInstanceIsland; break;
					case 37002: code = global::BS.ProtocolCode.ReqInstanceIslandState; break;
					case 37003: code = global::BS.ProtocolCode.AckInstanceIslandState; break;
					case 37004: code = global::BS.ProtocolCode.ReqOpenInstanceIslandFloor; break;
					case 37005: code = global::BS.ProtocolCode.AckOpenInstanceIslandFloor; break;
					case 37006: code = global::BS.ProtocolCode.ReqReceiveInstanceIslandOpenFloorList; break;
					case 37007: code = global::BS.ProtocolCode.AckReceiveInstanceIslandOpenFloorList; break;
					case 37008: code = global::BS.ProtocolCode.ReqInstanceIslandFloorUpdate; break;
					case 37009: code = global::BS.ProtocolCode.AckInstanceIslandFloorUpdate; break;
					case 37010: code = global::BS.ProtocolCode.ReqReceiveInstanceIslandFloorUpdate; break;
					case 37011: code = global::BS.ProtocolCode.AckReceiveInstanceIslandFloorUpdate; break;
					case 37012: code = global::BS.ProtocolCode.AckInstanceIslandFloorClearReward; break;
					case 37013: code = global::BS.ProtocolCode.NtcInstanceIslandFloorUpdateEnd; break;
					case 37014: code = global::BS.ProtocolCode.ReqInstanceIslandBossAttack; break;
					case 37015: code = global::BS.ProtocolCode.AckInstanceIslandBossAttack; break;
					case 37016: code = global::BS.ProtocolCode.AckInstanceIslandBossUpdate; break;
					case 37017: code = global::BS.ProtocolCode.AckInstanceIslandBossEnd; break;
					case 37018: code = global::BS.ProtocolCode.ReqCancelInstanceIslandUpdate; break;
					case 37019: code = global::BS.ProtocolCode.AckCancelInstanceIslandUpdate; break;
					case 37020: code = global::BS.ProtocolCode.ReqTeleportInstanceIslandFloor; break;
					case 37021: code = global::BS.ProtocolCode.AckTeleportInstanceIslandFloor; break;
					case 37022: code = global::BS.ProtocolCode.ReqInstanceIslandFloorUseMaterialBook; break;
					case 37023: code = global::BS.ProtocolCode.AckInstanceIslandFloorUseMaterialBook; break;
					case 37024: code = global::BS.ProtocolCode.ReqInstanceIslandBossGrade; break;
					case 37025: code = global::BS.ProtocolCode.AckInstanceIslandBossGrade; break;
					case 37026: code = global::BS.ProtocolCode.ReqInstanceIslandCharacterUpdate; break;
					case 37027: code = global::BS.ProtocolCode.AckInstanceIslandCharacterUpdate; break;
					case 37028: code = global::BS.ProtocolCode.ReqInstanceIslandFloorOption; break;
					case 37029: code = global::BS.ProtocolCode.AckInstanceIslandFloorOption; break;
					case 37030: code = global::BS.ProtocolCode.ReqInstanceIslandBossSpecialOption; break;
					case 37031: code = global::BS.ProtocolCode.AckInstanceIslandBossSpecialOption; break;
					case 37032: code = global::BS.ProtocolCode.ReqExitInstanceIsland; break;
					case 37033: code = global::BS.ProtocolCode.AckExitInstanceIsland; break;
					case 37034: code = global::BS.ProtocolCode.ReqInstanceIslandOpenShop; break;
					case 37035: code = global::BS.ProtocolCode.AckInstanceIslandOpenShop; break;
					case 37036: code = global::BS.ProtocolCode.ReqInstanceIslandCharacterCheck; break;
					case 37037: code = global::BS.ProtocolCode.AckInstanceIslandCharacterCheck; break;
					case 37038: code = global::BS.ProtocolCode.ReqInstanceAltaring; break;
					case 37039: code = global::BS.ProtocolCode.AckInstanceAltaring; break;
					case 37040: code = global::BS.ProtocolCode.ReqInstanceAltarOptionActivation; break;
					case 37041: code = global::BS.ProtocolCode.AckInstanceAltarOptionActivation; break;
					case 37042: code = global::BS.ProtocolCode.ReqInstanceIslandLockProtection; break;
					case 37043: code = global::BS.ProtocolCode.AckInstanceIslandLockProtection; break;
					// 37100 and 37101 are a lone pair, so values from 37102 to 37999 are rejected.
					case 37100: code = global::BS.ProtocolCode.ReqReviveIsland; break;
					case 37101: code = global::BS.ProtocolCode.AckReviveIsland; break;
					// 38000 to 38013 pair even Req with odd Ack. Below them, 38100 to 38105 follow
					// the same arrangement, and then 38106 and 38107 break it.
					case 38000: code = global::BS.ProtocolCode.ReqEnterInstanceIslandSwitch; break;
					case 38001: code = global::BS.ProtocolCode.AckEnterInstanceIslandSwitch; break;
					case 38002: code = global::BS.ProtocolCode.ReqInstanceSwitchRankingInfoAndGuildRankInfo; break;
					case 38003: code = global::BS.ProtocolCode.AckInstanceSwitchRankingInfoAndGuildRankInfo; break;
					case 38004: code = global::BS.ProtocolCode.ReqInstanceSwitchRankingAllPeriod; break;
					case 38005: code = global::BS.ProtocolCode.AckInstanceSwitchRankingAllPeriod; break;
					case 38006: code = global::BS.ProtocolCode.ReqInstanceSwitchRankingMyRank; break;
					case 38007: code = global::BS.ProtocolCode.AckInstanceSwitchRankingMyRank; break;
					case 38008: code = global::BS.ProtocolCode.ReqEnterInstanceIslandSwitchIndividual; break;
					case 38009: code = global::BS.ProtocolCode.AckEnterInstanceIslandSwitchIndividual; break;
					case 38010: code = global::BS.ProtocolCode.ReqEnterInstanceIslandSwitchGuild; break;
					case 38011: code = global::BS.ProtocolCode.AckEnterInstanceIslandSwitchGuild; break;
					case 38012: code = global::BS.ProtocolCode.ReqInstanceIslandSwitchModeHelper; break;
					case 38013: code = global::BS.ProtocolCode.AckInstanceIslandSwitchModeHelper; break;
					case 38100: code = global::BS.ProtocolCode.ReqEnterIcerIsland; break;
					case 38101: code = global::BS.ProtocolCode.AckEnterIcerIsland; break;
					case 38102: code = global::BS.ProtocolCode.ReqSyncUnlockMinigameList; break;
					case 38103: code = global::BS.ProtocolCode.AckSyncUnlockMinigameList; break;
					case 38104: code = global::BS.ProtocolCode.ReqBuyMinigamePlayLimit; break;
					case 38105: code = global::BS.ProtocolCode.AckBuyMinigamePlayLimit; break;
					case 38106: code = global::BS.ProtocolCode.UpdateMinigameTypePlayLimit; break;
					case 38107: code = global::BS.ProtocolCode.AckSyncNeedItemForUnlockMinigame; break;
					// In 39000 to 39011, 39004 (an Ntf name) and 39007 (an Ack name) stand alone
					// and shift the pairing. 39008 and 39010 are Req names again.
					case 39000: code = global::BS.ProtocolCode.ReqGateKeeperEnter; break;
					case 39001: code = global::BS.ProtocolCode.AckGateKeeperEnter; break;
					case 39002: code = global::BS.ProtocolCode.ReqGateKeeperMove; break;
					case 39003: code = global::BS.ProtocolCode.AckGateKeeperMove; break;
					case 39004: code = global::BS.ProtocolCode.NtfGateKeeperState; break;
					case 39005: code = global::BS.ProtocolCode.ReqGateKeeperPointReward; break;
					case 39006: code = global::BS.ProtocolCode.AckGateKeeperPointReward; break;
					case 39007: code = global::BS.ProtocolCode.AckHiddenOpenDevilMonster; break;
					case 39008: code = global::BS.ProtocolCode.ReqGateKeeperClear; break;
					case 39009: code = global::BS.ProtocolCode.AckGateKeeperClear; break;
					case 39010: code = global::BS.ProtocolCode.ReqOpenGateKeeperMonster; break;
					case 39011: code = global::BS.ProtocolCode.AckOpenGateKeeperMonster; break;
					// The 391xx, 392xx, 393xx and 394xx entries each start at xx00 with a Req name
					// and alternate even Req, odd Ack. Values past the last entry of each hundred,
					// such as 39108 or 39204, are rejected.
					case 39100: code = global::BS.ProtocolCode.ReqArenaEnter; break;
					case 39101: code = global::BS.ProtocolCode.AckArenaEnter; break;
					case 39102: code = global::BS.ProtocolCode.ReqArenaState; break;
					case 39103: code = global::BS.ProtocolCode.AckArenaState__v39103; break;
					case 39104: code = global::BS.ProtocolCode.ReqArenaMove; break;
					case 39105: code = global::BS.ProtocolCode.AckArenaMove; break;
					case 39106: code = global::BS.ProtocolCode.ReqArenaAttack; break;
					case 39107: code = global::BS.ProtocolCode.AckArenaAttack; break;
					case 39200: code = global::BS.ProtocolCode.ReqDungeonInfo; break;
					case 39201: code = global::BS.ProtocolCode.AckDungeonInfo__v39201; break;
					case 39202: code = global::BS.ProtocolCode.ReqDungeonAccess; break;
					case 39203: code = global::BS.ProtocolCode.AckDungeonAccess; break;
					case 39300: code = global::BS.ProtocolCode.ReqSpace; break;
					case 39301: code = global::BS.ProtocolCode.AckSpace; break;
					case 39302: code = global::BS.ProtocolCode.ReqSpaceRetry; break;
					case 39303: code = global::BS.ProtocolCode.AckSpaceRetry; break;
					case 39304: code = global::BS.ProtocolCode.ReqSpaceTickCount; break;
					case 39305: code = global::BS.ProtocolCode.AckSpaceTickCount; break;
					case 39306: code = global::BS.ProtocolCode.ReqSpaceResultWin; break;
					case 39307: code = global::BS.ProtocolCode.AckSpaceResultWin; break;
					case 39400: code = global::BS.ProtocolCode.ReqSpaceBossStage; break;
					case 39401: code = global::BS.ProtocolCode.AckSpaceBossStage; break;
					case 39402: code = global::BS.ProtocolCode.ReqEnterSpaceBossStage; break;
					case 39403: code = global::BS.ProtocolCode.AckEnterSpaceBossStage; break;
					case 39404: code = global::BS.ProtocolCode.ReqSpaceBossStageRetry; break;
					case 39405: code = global::BS.ProtocolCode.AckSpaceBossStageRetry; break;
					// 40001 is the only entry between 40001 and 40099, and its name has no Req
					// partner in the table.
					case 40001: code = global::BS.ProtocolCode.AckEnterFieldServer; break;
					// In 40100 to 40105, 40102 and 40103 are two Ack names in a row, after which
					// 40104 returns to even Req, odd Ack.
					case 40100: code = global::BS.ProtocolCode.ReqAttack__v40100; break;
					case 40101: code = global::BS.ProtocolCode.AckAttack__v40101; break;
					case 40102: code = global::BS.ProtocolCode.AckAssignDamage; break;
					case 40103: code = global::BS.ProtocolCode.AckNumberOfMobKills; break;
					case 40104: code = global::BS.ProtocolCode.ReqUseSkill__v40104; break;
					case 40105: code = global::BS.ProtocolCode.AckUseSkill__v40105; break;
					case 40200: code = global::BS.ProtocolCode.ReqFallDown; break;
					case 40201: code = global::BS.ProtocolCode.AckFallDown; break;
					case 40300: code = global::BS.ProtocolCode.ReqCharacterPos; break;
					case 40301: code = global::BS.ProtocolCode.AckCharacterPos; break;
					case 40400: code = global::BS.ProtocolCode.ReqPartyJoin__v40400; break;
					case 40401: code = global::BS.ProtocolCode.AckPartyJoin__v40401; break;
					case 40402: code = global::BS.ProtocolCode.ReqPartyKick__v40402; break;
					case 40403: code = global::BS.ProtocolCode.AckPartyKick__v40403; break;
					case 40500: code = global::BS.ProtocolCode.ReqMobInfoList; break;
					case 40501: code = global::BS.ProtocolCode.AckMobInfoList; break;
					case 40502: code = global::BS.ProtocolCode.ReqMobMove; break;
					case 40503: code = global::BS.ProtocolCode.AckMobMove; break;
					case 40504: code = global::BS.ProtocolCode.ReqMobAttack; break;
					case 40505: code = global::BS.ProtocolCode.AckMobAttack; break;
					// 40510 and 40511 appear before 40506, but matching is by number, so 40510
					// still maps to ReqMobFsmProcess. 40508 and 40509 are both Ack names, and
					// 40509 carries a __v suffix.
					case 40510: code = global::BS.ProtocolCode.ReqMobFsmProcess; break;
					case 40511: code = global::BS.ProtocolCode.AckMobFsmProcess; break;
					case 40506: code = global::BS.ProtocolCode.ReqCheckMobHP; break;
					case 40507: code = global::BS.ProtocolCode.AckCheckMobHP; break;
					case 40508: code = global::BS.ProtocolCode.AckReceiveMobKillsReward; break;
					case 40509: code = global::BS.ProtocolCode.AckBossRaid__v40509; break;
					// 40610 is the first entry above 40511, so 40512 to 40609 have no case and are
					// rejected. From 40611 the pairing is odd Req, even Ack, up to 40617, which is
					// an Ack name alone.
					case 40610: code = global::BS.ProtocolCode.AckSelectSkill; break;
					case 40611: code = global::BS.ProtocolCode.ReqEtcInfo; break;
					case 40612: code = global::BS.ProtocolCode.AckEtcInfo; break;
					case 40613: code = global::BS.ProtocolCode.ReqEtcMove; break;
					case 40614: code = global::BS.ProtocolCode.AckEtcMove; break;
					case 40615: code = global::BS.ProtocolCode.ReqEtcFall; break;
					case 40616: code = global::BS.ProtocolCode.AckEtcFall; break;
					case 40617: code = global::BS.ProtocolCode.AckEtcMovedPosition; break;
					// 40700, 40800, 40900 and 41000 each open a single pair of even Req and odd
					// Ack. Numbers after each pair within its hundred are rejected.
					case 40700: code = global::BS.ProtocolCode.ReqMovePos__v40700; break;
					case 40701: code = global::BS.ProtocolCode.AckMovePos; break;
					case 40800: code = global::BS.ProtocolCode.ReqGather__v40800; break;
					case 40801: code = global::BS.ProtocolCode.AckGather; break;
					case 40900: code = global::BS.ProtocolCode.ReqGatherPlunder; break;
					case 40901: code = global::BS.ProtocolCode.AckGatherPlunder; break;
					case 41000: code = global::BS.ProtocolCode.ReqGoalDrop; break;
					case 41001: code = global::BS.ProtocolCode.AckGoalDrop; break;
					// 42001 to 42021 start with three Ack names, then pair even Req with odd Ack
					// from 42004 to 42007. 42009 to 42012 are not in the table and are rejected,
					// and 42018 and 42019 are Req names back to back.
					case 42001: code = global::BS.ProtocolCode.AckPrepareField; break;
					case 42002: code = global::BS.ProtocolCode.AckField; break;
					case 42003: code = global::BS.ProtocolCode.AckFieldWithCharacter; break;
					case 42004: code = global::BS.ProtocolCode.ReqFieldLeave; break;
					case 42005: code = global::BS.ProtocolCode.AckFieldLeave; break;
					case 42006: code = global::BS.ProtocolCode.ReqFieldMove; break;
					case 42007: code = global::BS.ProtocolCode.AckFieldMove; break;
					case 42008: code = global::BS.ProtocolCode.AckOtherFieldMove; break;
					case 42013: code = global::BS.ProtocolCode.AckFieldCubeSummoned; break;
					case 42014: code = global::BS.ProtocolCode.AckFieldCubeDissamed; break;
					case 42015: code = global::BS.ProtocolCode.AckFieldConnection; break;
					case 42016: code = global::BS.ProtocolCode.AckFieldCharacterState; break;
					case 42017: code = global::BS.ProtocolCode.AckRankerExit; break;
					case 42018: code = global::BS.ProtocolCode.ReqUserInputError; break;
					case 42019: code = global::BS.ProtocolCode.ReqGatherPlunderMystery; break;
					case 42020: code = global::BS.ProtocolCode.AckGatherPlunderMystery; break;
					case 42021: code = global::BS.ProtocolCode.AckMobObjectSpawn; break;
					// 50001 to 50015 are the highest numbers accepted, so any larger value,
					// including 50016, goes to the default branch.
					case 50001: code = global::BS.ProtocolCode.ReqInstanceEnter; break;
					case 50002: code = global::BS.ProtocolCode.AckInstanceEnter; break;
					case 50003: code = global::BS.ProtocolCode.AckInstanceEnterWithCharacter; break;
					case 50004: code = global::BS.ProtocolCode.AckInstancePortalEnter; break;
					case 50005: code = global::BS.ProtocolCode.ReqInstanceRetry; break;
					case 50006: code = global::BS.ProtocolCode.AckInstanceRetry; break;
					case 50007: code = global::BS.ProtocolCode.AckInstanceRetryCount; break;
					case 50008: code = global::BS.ProtocolCode.AckInstanceLobyInCount; break;
					case 50009: code = global::BS.ProtocolCode.ReqInstanceSweep; break;
					case 50010: code = global::BS.ProtocolCode.AckInstanceSweep; break;
					case 50011: code = global::BS.ProtocolCode.ReqInstanceLobyIn; break;
					case 50012: code = global::BS.ProtocolCode.AckInstanceLobyIn; break;
					case 50013: code = global::BS.ProtocolCode.ReqInstanceMove; break;
					case 50014: code = global::BS.ProtocolCode.AckInstanceMove; break;
					case 50015: code = global::BS.ProtocolCode.AckOtherInstanceMoveAddShadow; break;
					// Every number without a case, including negatives and the gaps inside the
					// listed ranges, is passed with the ProtocolCode type to ThrowEnumException.
					// That call raises the library's enum mapping exception, so reading stops and
					// result.code is left unchanged.
					default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
				}
				// Reached only after a case matched. If field 1 appears twice, for instance 20601
				// and then 20603, the second pass overwrites the first and the object ends with
				// ReqEndExpedition.
				result.code = code;
				// continue moves straight to the next header. It behaves the same as the break in
				// the default branch, since neither leaves the while loop.
				continue;
			// Field 2 holds index as a varint.
			case 2:
				// Same lazy creation as field 1, needed because index may be the first or only
				// field in the message.
				if(result == null) { result = new global::BS.ReqEndExpedition(); ProtoBuf.ProtoReader.NoteObject(result, source); }
				// No range check is applied: zero, negative and repeated values are stored as
				// read, and the last occurrence wins. Example: bytes 10 05 set index to 5.
				result.index = (int)source.ReadInt32();
				continue;
			// Any field number other than 1 and 2 lands here, whatever its wire type.
			default:
				// An unknown field can be the first thing read, so the object is still created
				// first, since AppendExtensionData needs an instance to attach the data to.
				if(result == null) { result = new global::BS.ReqEndExpedition(); ProtoBuf.ProtoReader.NoteObject(result, source); }
				// AppendExtensionData reads the field's payload out of the stream and stores it in
				// the object's extension data, leaving the reader at the next header. If the
				// payload were not consumed, the loop would misread its bytes as headers. Unknown
				// fields are thus kept with the object rather than dropped.
				source.AppendExtensionData(result);
				// This break leaves only the switch, and the while loop then reads the next
				// header.
				break;
		}
		// Runs when the message had no fields at all and no object was passed in, as with a
		// zero-length message. An empty ReqEndExpedition is created and registered so callers
		// never receive null. When a non-null result was passed in, it is returned unchanged in
		// that case.
		if (result == null) {
			result = new global::BS.ReqEndExpedition();
			ProtoBuf.ProtoReader.NoteObject(result, source);
		}
		// Returns either the object passed in, now updated, or the one created above, which was
		// registered through NoteObject when it was made.
		return result;
	}
}
