/*
 * Defines the integer message codes of a wire protocol, marked with protobuf-net attributes so
 * that each code travels as its number rather than its name. Most members form REQ_/ACK_ pairs in
 * which the ACK_ value is exactly the REQ_ value plus one. HEADER, PING, PONG, ACK_PONG and every
 * BC_ member stand alone. Codes are grouped into numeric bands by feature, but declaration order
 * does not always follow the numbers, and parity flips between bands. Both ends of a connection
 * read only the integers, so any renumbering must be made on both sides at once.
 */
using ProtoBuf;

namespace BS 
{
	/// <summary>
	/// The contract name is spelled the same as the C# type. Renaming the type would not change
	/// this string unless it is edited too. Encoded messages carry only the integer codes, so
	/// neither name appears in the bytes.
	/// </summary>
	[ProtoContract(Name = "ProtocolCode")]
	public enum ProtocolCode
	{
		/// <summary>
		/// HEADER owns the value 0, which is default(ProtocolCode). A field or variable of this
		/// type that was never assigned therefore reads as HEADER rather than as any real message
		/// code. Keep some member at zero so that the default value still has a name.
		/// </summary>
		[ProtoEnum(Name = "HEADER", Value = 0)]
		HEADER = 0,
		/// <summary>
		/// PING, PONG and ACK_PONG take codes 1, 2 and 3 with no REQ_ member among them. A check
		/// that pairs codes by the REQ_/ACK_ naming rule will not cover this run.
		/// </summary>
		[ProtoEnum(Name = "PING", Value = 1)]
		PING = 1,
		/// <summary>
		/// Each attribute repeats its member's name and numeric value. When adding or changing a
		/// member, write the same name and number in both places so that the attribute and the C#
		/// value never disagree.
		/// </summary>
		[ProtoEnum(Name = "PONG", Value = 2)]
		PONG = 2,
		/// <summary>
		/// ACK_PONG is PONG plus one, the same step used by every REQ_/ACK_ pair below, even though
		/// PONG carries no REQ_ prefix.
		/// </summary>
		[ProtoEnum(Name = "ACK_PONG", Value = 3)]
		ACK_PONG = 3,
		
		/// <summary>
		/// Values 4 to 9 are unused. Casting one of them to ProtocolCode is legal in C# and keeps
		/// the number, but Enum.IsDefined returns false and ToString prints the bare digits instead
		/// of a name.
		/// </summary>
		[ProtoEnum(Name = "REQ_Time", Value = 10)]
		REQ_Time = 10,
		/// <summary>
		/// In this band REQ_ codes are even and ACK_ codes odd, for example REQ_Time 10 and
		/// ACK_Time 11. The 10001 and 10101 bands are the other way round, so code must not tell
		/// REQ_ from ACK_ by parity.
		/// </summary>
		[ProtoEnum(Name = "ACK_Time", Value = 11)]
		ACK_Time = 11,
		/// <summary>
		/// REQ_RecordDownloadTime 12 through ACK_LogStat 21 continue the even/odd pattern without
		/// gaps, giving six pairs from 10 to 21.
		/// </summary>
		[ProtoEnum(Name = "REQ_RecordDownloadTime", Value = 12)]
		REQ_RecordDownloadTime = 12,
		[ProtoEnum(Name = "ACK_RecordDownloadTime", Value = 13)]
		ACK_RecordDownloadTime = 13,
		[ProtoEnum(Name = "REQ_RecordMissingAsset", Value = 14)]
		REQ_RecordMissingAsset = 14,
		[ProtoEnum(Name = "ACK_RecordMissingAsset", Value = 15)]
		ACK_RecordMissingAsset = 15,
		[ProtoEnum(Name = "REQ_RecordLoadTime", Value = 16)]
		REQ_RecordLoadTime = 16,
		[ProtoEnum(Name = "ACK_RecordLoadTime", Value = 17)]
		ACK_RecordLoadTime = 17,
		[ProtoEnum(Name = "REQ_RecordClientError", Value = 18)]
		REQ_RecordClientError = 18,
		[ProtoEnum(Name = "ACK_RecordClientError", Value = 19)]
		ACK_RecordClientError = 19,
		/// <summary>
		/// ACK_LogStat at 21 is the last value in the low band. Nothing else is assigned from 22 up
		/// to 10000, so new low codes can go there without clashing.
		/// </summary>
		[ProtoEnum(Name = "REQ_LogStat", Value = 20)]
		REQ_LogStat = 20,
		[ProtoEnum(Name = "ACK_LogStat", Value = 21)]
		ACK_LogStat = 21,

		/// <summary>
		/// This band is declared ahead of the 10001 band even though its numbers are higher.
		/// Enum.GetValues returns members sorted by value, so it lists REQ_SignUp 10001 before
		/// REQ_GetSID 10101 whatever the source order.
		/// </summary>
		[ProtoEnum(Name = "REQ_GetSID", Value = 10101)]
		REQ_GetSID = 10101,
		/// <summary>
		/// ACK_GetSID is 10102, which is REQ_GetSID 10101 plus one. In this band REQ_ codes are odd
		/// and ACK_ codes even.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetSID", Value = 10102)]
		ACK_GetSID = 10102,
		/// <summary>
		/// REQ_ConnectPlatform 10103 is a different code from REQ_ConnectGuestToPlatform 10045 in
		/// the 10001 band. Only the numbers tell them apart on the wire.
		/// </summary>
		[ProtoEnum(Name = "REQ_ConnectPlatform", Value = 10103)]
		REQ_ConnectPlatform = 10103,
		[ProtoEnum(Name = "ACK_ConnectPlatform", Value = 10104)]
		ACK_ConnectPlatform = 10104,
		[ProtoEnum(Name = "REQ_DisconnectPlatform", Value = 10105)]
		REQ_DisconnectPlatform = 10105,
		[ProtoEnum(Name = "ACK_DisconnectPlatform", Value = 10106)]
		ACK_DisconnectPlatform = 10106,
		/// <summary>
		/// REQ_FindOtherUser 10107 and REQ_FindUser 10037 have similar names but live in different
		/// bands with different numbers.
		/// </summary>
		[ProtoEnum(Name = "REQ_FindOtherUser", Value = 10107)]
		REQ_FindOtherUser = 10107,
		[ProtoEnum(Name = "ACK_FindOtherUser", Value = 10108)]
		ACK_FindOtherUser = 10108,
		[ProtoEnum(Name = "REQ_RecoverAccount", Value = 10109)]
		REQ_RecoverAccount = 10109,
		[ProtoEnum(Name = "ACK_RecoverAccount", Value = 10110)]
		ACK_RecoverAccount = 10110,
		/// <summary>
		/// REQ_DeleteDeviceData 10111 and ACK_DeleteDeviceData 10112 close this band with six
		/// pairs. Values from 10113 until the 20001 band are free.
		/// </summary>
		[ProtoEnum(Name = "REQ_DeleteDeviceData", Value = 10111)]
		REQ_DeleteDeviceData = 10111,
		[ProtoEnum(Name = "ACK_DeleteDeviceData", Value = 10112)]
		ACK_DeleteDeviceData = 10112,
		


		// Master Server

		[ProtoEnum(Name = "REQ_SignUp", Value = 10001)]
		REQ_SignUp = 10001,
		/// <summary>
		/// The 10001 band runs in unbroken pairs up to ACK_ChangeNickname at 10050, which is 25
		/// pairs. It stays below 10101, so it does not overlap the band declared above it.
		/// </summary>
		[ProtoEnum(Name = "ACK_SignUp", Value = 10002)]
		ACK_SignUp = 10002,
		/// <summary>
		/// A protobuf varint stores 7 bits per byte. Codes 0 to 127 take one byte, 128 to 16383
		/// take two, and 16384 and up take three. PING (1) therefore encodes in one byte, REQ_LogIn
		/// (10003) in two, and REQ_CharacterInfo (20001) in three.
		/// </summary>
		[ProtoEnum(Name = "REQ_LogIn", Value = 10003)]
		REQ_LogIn = 10003,
		[ProtoEnum(Name = "ACK_LogIn", Value = 10004)]
		ACK_LogIn = 10004,
		[ProtoEnum(Name = "REQ_BuildingInfo", Value = 10005)]
		REQ_BuildingInfo = 10005,
		[ProtoEnum(Name = "ACK_BuildingInfo", Value = 10006)]
		ACK_BuildingInfo = 10006,
		/// <summary>
		/// REQ_UpdateBuilding 10007 and REQ_UpgradeBuilding 20013, declared under the Building
		/// band, differ by only a few letters but are separate codes in separate bands.
		/// </summary>
		[ProtoEnum(Name = "REQ_UpdateBuilding", Value = 10007)]
		REQ_UpdateBuilding = 10007,
		[ProtoEnum(Name = "ACK_UpdateBuilding", Value = 10008)]
		ACK_UpdateBuilding = 10008,
		[ProtoEnum(Name = "REQ_DeleteBuilding", Value = 10009)]
		REQ_DeleteBuilding = 10009,
		[ProtoEnum(Name = "ACK_DeleteBuilding", Value = 10010)]
		ACK_DeleteBuilding = 10010,
		[ProtoEnum(Name = "REQ_AddBuilding", Value = 10011)]
		REQ_AddBuilding = 10011,
		[ProtoEnum(Name = "ACK_AddBuilding", Value = 10012)]
		ACK_AddBuilding = 10012,
		/// <summary>
		/// REQ_HarvestBuilding 10013 keeps the odd REQ_, even ACK_ layout of this band. Its ACK_
		/// partner is 10014.
		/// </summary>
		[ProtoEnum(Name = "REQ_HarvestBuilding", Value = 10013)]
		REQ_HarvestBuilding = 10013,
		[ProtoEnum(Name = "ACK_HarvestBuilding", Value = 10014)]
		ACK_HarvestBuilding = 10014,
		/// <summary>
		/// REQ_CancelBuild 10015 and REQ_CancelUpgradeBuilding 10017 are distinct codes. Each has
		/// its own ACK_ one higher.
		/// </summary>
		[ProtoEnum(Name = "REQ_CancelBuild", Value = 10015)]
		REQ_CancelBuild = 10015,
		[ProtoEnum(Name = "ACK_CancelBuild", Value = 10016)]
		ACK_CancelBuild = 10016,
		[ProtoEnum(Name = "REQ_CancelUpgradeBuilding", Value = 10017)]
		REQ_CancelUpgradeBuilding = 10017,
		[ProtoEnum(Name = "ACK_CancelUpgradeBuilding", Value = 10018)]
		ACK_CancelUpgradeBuilding = 10018,
		[ProtoEnum(Name = "REQ_ChangeZoneBuilding", Value = 10019)]
		REQ_ChangeZoneBuilding = 10019,
		[ProtoEnum(Name = "ACK_ChangeZoneBuilding", Value = 10020)]
		ACK_ChangeZoneBuilding = 10020,
		[ProtoEnum(Name = "REQ_CheckAttend", Value = 10021)]
		REQ_CheckAttend = 10021,
		[ProtoEnum(Name = "ACK_CheckAttend", Value = 10022)]
		ACK_CheckAttend = 10022,
		/// <summary>
		/// REQ_GetAttend 10023 and REQ_CheckAttend 10021 are separate pairs. Neither is related to
		/// REQ_AttendGuild 37034 in the guild band.
		/// </summary>
		[ProtoEnum(Name = "REQ_GetAttend", Value = 10023)]
		REQ_GetAttend = 10023,
		[ProtoEnum(Name = "ACK_GetAttend", Value = 10024)]
		ACK_GetAttend = 10024,
		[ProtoEnum(Name = "REQ_UpdatePlayerName", Value = 10025)]
		REQ_UpdatePlayerName = 10025,
		[ProtoEnum(Name = "ACK_UpdatePlayerName", Value = 10026)]
		ACK_UpdatePlayerName = 10026,
		/// <summary>
		/// REQ_CheckSID 10027 and REQ_GetSID 10101 share a suffix but sit in different bands. A
		/// range test on 10001 to 10050 includes the first and excludes the second.
		/// </summary>
		[ProtoEnum(Name = "REQ_CheckSID", Value = 10027)]
		REQ_CheckSID = 10027,
		[ProtoEnum(Name = "ACK_CheckSID", Value = 10028)]
		ACK_CheckSID = 10028,
		/// <summary>
		/// REQ_ProcessPromotionItem 10029 is a different code from REQ_PromoteItem 20041 in the
		/// item band, despite the similar wording.
		/// </summary>
		[ProtoEnum(Name = "REQ_ProcessPromotionItem", Value = 10029)]
		REQ_ProcessPromotionItem = 10029,
		[ProtoEnum(Name = "ACK_ProcessPromotionItem", Value = 10030)]
		ACK_ProcessPromotionItem = 10030,
		[ProtoEnum(Name = "REQ_SendFailLogs", Value = 10031)]
		REQ_SendFailLogs = 10031,
		[ProtoEnum(Name = "ACK_SendFailLogs", Value = 10032)]
		ACK_SendFailLogs = 10032,
		/// <summary>
		/// REQ_LeaveSKNS 10033, REQ_LeaveGuild 37012 and REQ_Leave 37100 are three unrelated codes.
		/// Only the numbers distinguish them on the wire.
		/// </summary>
		[ProtoEnum(Name = "REQ_LeaveSKNS", Value = 10033)]
		REQ_LeaveSKNS = 10033,
		[ProtoEnum(Name = "ACK_LeaveSKNS", Value = 10034)]
		ACK_LeaveSKNS = 10034,
		[ProtoEnum(Name = "REQ_GetUserProfile", Value = 10035)]
		REQ_GetUserProfile = 10035,
		[ProtoEnum(Name = "ACK_GetUserProfile", Value = 10036)]
		ACK_GetUserProfile = 10036,
		/// <summary>
		/// REQ_FindUser 10037 and REQ_GetUserProfile 10035 are adjacent pairs, each with its own
		/// ACK_ one above.
		/// </summary>
		[ProtoEnum(Name = "REQ_FindUser", Value = 10037)]
		REQ_FindUser = 10037,
		[ProtoEnum(Name = "ACK_FindUser", Value = 10038)]
		ACK_FindUser = 10038,
		[ProtoEnum(Name = "REQ_SetFrame", Value = 10039)]
		REQ_SetFrame = 10039,
		[ProtoEnum(Name = "ACK_SetFrame", Value = 10040)]
		ACK_SetFrame = 10040,
		[ProtoEnum(Name = "REQ_SetIcon", Value = 10041)]
		REQ_SetIcon = 10041,
		[ProtoEnum(Name = "ACK_SetIcon", Value = 10042)]
		ACK_SetIcon = 10042,
		/// <summary>
		/// REQ_IsConnectedPid 10043 keeps the name as written. Its ACK_ is 10044.
		/// </summary>
		[ProtoEnum(Name = "REQ_IsConnectedPid", Value = 10043)]
		REQ_IsConnectedPid = 10043,
		[ProtoEnum(Name = "ACK_IsConnectedPid", Value = 10044)]
		ACK_IsConnectedPid = 10044,
		[ProtoEnum(Name = "REQ_ConnectGuestToPlatform", Value = 10045)]
		REQ_ConnectGuestToPlatform = 10045,
		[ProtoEnum(Name = "ACK_ConnectGuestToPlatform", Value = 10046)]
		ACK_ConnectGuestToPlatform = 10046,
		[ProtoEnum(Name = "REQ_SetUserFlag", Value = 10047)]
		REQ_SetUserFlag = 10047,
		[ProtoEnum(Name = "ACK_SetUserFlag", Value = 10048)]
		ACK_SetUserFlag = 10048,
		/// <summary>
		/// REQ_ChangeNickname 10049 and REQ_UpdatePlayerName 10025 are two separate pairs in the
		/// same band.
		/// </summary>
		[ProtoEnum(Name = "REQ_ChangeNickname", Value = 10049)]
		REQ_ChangeNickname = 10049,
		[ProtoEnum(Name = "ACK_ChangeNickname", Value = 10050)]
		ACK_ChangeNickname = 10050,

		// Hero & Character

		[ProtoEnum(Name = "REQ_CharacterInfo", Value = 20001)]
		REQ_CharacterInfo = 20001,
		/// <summary>
		/// This band holds six pairs, 20001 to 20012. Values 20013 and 20014 belong to
		/// REQ_UpgradeBuilding and ACK_UpgradeBuilding below, and items resume at 20015, so a new
		/// code here cannot use 20013 or above without clashing.
		/// </summary>
		[ProtoEnum(Name = "ACK_CharacterInfo", Value = 20002)]
		ACK_CharacterInfo = 20002,
		[ProtoEnum(Name = "REQ_AddCharacter", Value = 20003)]
		REQ_AddCharacter = 20003,
		[ProtoEnum(Name = "ACK_AddCharacter", Value = 20004)]
		ACK_AddCharacter = 20004,
		[ProtoEnum(Name = "REQ_UpdateCharacter", Value = 20005)]
		REQ_UpdateCharacter = 20005,
		[ProtoEnum(Name = "ACK_UpdateCharacter", Value = 20006)]
		ACK_UpdateCharacter = 20006,
		[ProtoEnum(Name = "REQ_DeleteCharacter", Value = 20007)]
		REQ_DeleteCharacter = 20007,
		[ProtoEnum(Name = "ACK_DeleteCharacter", Value = 20008)]
		ACK_DeleteCharacter = 20008,
		[ProtoEnum(Name = "REQ_EntryInfo", Value = 20009)]
		REQ_EntryInfo = 20009,
		[ProtoEnum(Name = "ACK_EntryInfo", Value = 20010)]
		ACK_EntryInfo = 20010,
		/// <summary>
		/// REQ_UpdateEntry 20011 and ACK_UpdateEntry 20012 are the last values of the 20001 run.
		/// </summary>
		[ProtoEnum(Name = "REQ_UpdateEntry", Value = 20011)]
		REQ_UpdateEntry = 20011,
		[ProtoEnum(Name = "ACK_UpdateEntry", Value = 20012)]
		ACK_UpdateEntry = 20012,
		
		// Character
		[ProtoEnum(Name = "REQ_AddCharacterExp", Value = 20101)]
		REQ_AddCharacterExp = 20101,
		/// <summary>
		/// The 20101 band is declared between 20012 and 20013 but is numbered about a hundred
		/// higher. It has six pairs ending at 20112, leaving 20113 to 20200 free before the
		/// completion pairs at 20201.
		/// </summary>
		[ProtoEnum(Name = "ACK_AddCharacterExp", Value = 20102)]
		ACK_AddCharacterExp = 20102,
		[ProtoEnum(Name = "REQ_SkillLevelUp", Value = 20103)]
		REQ_SkillLevelUp = 20103,
		[ProtoEnum(Name = "ACK_SkillLevelUp", Value = 20104)]
		ACK_SkillLevelUp = 20104,
		[ProtoEnum(Name = "REQ_SkillUpgrade", Value = 20105)]
		REQ_SkillUpgrade = 20105,
		[ProtoEnum(Name = "ACK_SkillUpgrade", Value = 20106)]
		ACK_SkillUpgrade = 20106,
		/// <summary>
		/// REQ_PromoteCharacterGrade 20107, REQ_PromoteHero 20111 and REQ_PromoteItem 20041 are
		/// three separate codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_PromoteCharacterGrade", Value = 20107)]
		REQ_PromoteCharacterGrade = 20107,
		[ProtoEnum(Name = "ACK_PromoteCharacterGrade", Value = 20108)]
		ACK_PromoteCharacterGrade = 20108,
		/// <summary>
		/// REQ_EvolveHero 20109 and REQ_EvolveItem 20043 are unrelated numbers with parallel names.
		/// </summary>
		[ProtoEnum(Name = "REQ_EvolveHero", Value = 20109)]
		REQ_EvolveHero = 20109,
		[ProtoEnum(Name = "ACK_EvolveHero", Value = 20110)]
		ACK_EvolveHero = 20110,
		[ProtoEnum(Name = "REQ_PromoteHero", Value = 20111)]
		REQ_PromoteHero = 20111,
		[ProtoEnum(Name = "ACK_PromoteHero", Value = 20112)]
		ACK_PromoteHero = 20112,

		// Building

		[ProtoEnum(Name = "REQ_UpgradeBuilding", Value = 20013)]
		REQ_UpgradeBuilding = 20013,
		/// <summary>
		/// This pair takes 20013 and 20014, the only two values between the character run ending at
		/// 20012 and the item run starting at 20015. The completion codes for buildings are
		/// numbered separately at 20201.
		/// </summary>
		[ProtoEnum(Name = "ACK_UpgradeBuilding", Value = 20014)]
		ACK_UpgradeBuilding = 20014,

		/// <summary>
		/// REQ_UpgradeCompleteBuilding 20201 starts a two-pair run that ends at
		/// ACK_ConstructCompleteBuilding 20204.
		/// </summary>
		[ProtoEnum(Name = "REQ_UpgradeCompleteBuilding", Value = 20201)]
		REQ_UpgradeCompleteBuilding = 20201,
		[ProtoEnum(Name = "ACK_UpgradeCompleteBuilding", Value = 20202)]
		ACK_UpgradeCompleteBuilding = 20202,
		[ProtoEnum(Name = "REQ_ConstructCompleteBuilding", Value = 20203)]
		REQ_ConstructCompleteBuilding = 20203,
		[ProtoEnum(Name = "ACK_ConstructCompleteBuilding", Value = 20204)]
		ACK_ConstructCompleteBuilding = 20204,

		// Item

		[ProtoEnum(Name = "REQ_SystemItemList", Value = 20015)]
		REQ_SystemItemList = 20015,
		/// <summary>
		/// The item band runs in unbroken pairs from 20015 to 20062, which is 24 pairs. It can grow
		/// only up to 20100, because 20101 is taken by REQ_AddCharacterExp.
		/// </summary>
		[ProtoEnum(Name = "ACK_SystemItemList", Value = 20016)]
		ACK_SystemItemList = 20016,
		[ProtoEnum(Name = "REQ_AddSystemItem", Value = 20017)]
		REQ_AddSystemItem = 20017,
		[ProtoEnum(Name = "ACK_AddSystemItem", Value = 20018)]
		ACK_AddSystemItem = 20018,
		/// <summary>
		/// REQ_UseSystemItem 20019 is distinct from REQ_UseExpItem 21001 and REQ_UseStaminaItem
		/// 21003 in the later band.
		/// </summary>
		[ProtoEnum(Name = "REQ_UseSystemItem", Value = 20019)]
		REQ_UseSystemItem = 20019,
		[ProtoEnum(Name = "ACK_UseSystemItem", Value = 20020)]
		ACK_UseSystemItem = 20020,
		/// <summary>
		/// REQ_ItemList 20021, REQ_SystemItemList 20015, REQ_EquippedItemList 20061 and
		/// REQ_SysItemList 21005 are four separate list codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_ItemList", Value = 20021)]
		REQ_ItemList = 20021,
		[ProtoEnum(Name = "ACK_ItemList", Value = 20022)]
		ACK_ItemList = 20022,
		[ProtoEnum(Name = "REQ_AddItem", Value = 20023)]
		REQ_AddItem = 20023,
		[ProtoEnum(Name = "ACK_AddItem", Value = 20024)]
		ACK_AddItem = 20024,
		[ProtoEnum(Name = "REQ_DeleteItem", Value = 20025)]
		REQ_DeleteItem = 20025,
		[ProtoEnum(Name = "ACK_DeleteItem", Value = 20026)]
		ACK_DeleteItem = 20026,
		[ProtoEnum(Name = "REQ_EquipItem", Value = 20027)]
		REQ_EquipItem = 20027,
		[ProtoEnum(Name = "ACK_EquipItem", Value = 20028)]
		ACK_EquipItem = 20028,
		[ProtoEnum(Name = "REQ_UnequipItem", Value = 20029)]
		REQ_UnequipItem = 20029,
		[ProtoEnum(Name = "ACK_UnequipItem", Value = 20030)]
		ACK_UnequipItem = 20030,
		[ProtoEnum(Name = "REQ_DisassembleItem", Value = 20031)]
		REQ_DisassembleItem = 20031,
		[ProtoEnum(Name = "ACK_DisassembleItem", Value = 20032)]
		ACK_DisassembleItem = 20032,
		/// <summary>
		/// REQ_ReinforceItem 20033 is a different code from REQ_ReinforceHero 40700.
		/// </summary>
		[ProtoEnum(Name = "REQ_ReinforceItem", Value = 20033)]
		REQ_ReinforceItem = 20033,
		[ProtoEnum(Name = "ACK_ReinforceItem", Value = 20034)]
		ACK_ReinforceItem = 20034,
		[ProtoEnum(Name = "REQ_SellItem", Value = 20035)]
		REQ_SellItem = 20035,
		[ProtoEnum(Name = "ACK_SellItem", Value = 20036)]
		ACK_SellItem = 20036,
		/// <summary>
		/// REQ_UpgradeInventory 20037 keeps the odd REQ_, even ACK_ layout used throughout this
		/// band.
		/// </summary>
		[ProtoEnum(Name = "REQ_UpgradeInventory", Value = 20037)]
		REQ_UpgradeInventory = 20037,
		[ProtoEnum(Name = "ACK_UpgradeInventory", Value = 20038)]
		ACK_UpgradeInventory = 20038,
		/// <summary>
		/// REQ_EquipMultiItem 20039 and REQ_UnequipMultiItem 20047 are not adjacent. Four other
		/// pairs sit between them.
		/// </summary>
		[ProtoEnum(Name = "REQ_EquipMultiItem", Value = 20039)]
		REQ_EquipMultiItem = 20039,
		[ProtoEnum(Name = "ACK_EquipMultiItem", Value = 20040)]
		ACK_EquipMultiItem = 20040,
		[ProtoEnum(Name = "REQ_PromoteItem", Value = 20041)]
		REQ_PromoteItem = 20041, //Use promotion item
		[ProtoEnum(Name = "ACK_PromoteItem", Value = 20042)]
		ACK_PromoteItem = 20042, //Use promotion item
		[ProtoEnum(Name = "REQ_EvolveItem", Value = 20043)]
		REQ_EvolveItem = 20043, //Use evolve item
		[ProtoEnum(Name = "ACK_EvolveItem", Value = 20044)]
		ACK_EvolveItem = 20044, //Use evolve item
		[ProtoEnum(Name = "REQ_ChangeItemOption", Value = 20045)]
		REQ_ChangeItemOption = 20045, //Use item option change item
		[ProtoEnum(Name = "ACK_ChangeItemOption", Value = 20046)]
		ACK_ChangeItemOption = 20046, //Use item option change item
		[ProtoEnum(Name = "REQ_UnequipMultiItem", Value = 20047)]
		REQ_UnequipMultiItem = 20047, //Use unequip items
		[ProtoEnum(Name = "ACK_UnequipMultiItem", Value = 20048)]
		ACK_UnequipMultiItem = 20048, //Use unequip items
		[ProtoEnum(Name = "REQ_RefineItem", Value = 20049)]
		REQ_RefineItem = 20049, //Use refine item
		[ProtoEnum(Name = "ACK_RefineItem", Value = 20050)]
		ACK_RefineItem = 20050, //Use refine item
		/// <summary>
		/// Gear codes from REQ_GearList 20051 to ACK_CraftGear 20060 continue the item numbering
		/// with no gap.
		/// </summary>
		[ProtoEnum(Name = "REQ_GearList", Value = 20051)]
		REQ_GearList = 20051,
		[ProtoEnum(Name = "ACK_GearList", Value = 20052)]
		ACK_GearList = 20052,
		[ProtoEnum(Name = "REQ_EquipGear", Value = 20053)]
		REQ_EquipGear = 20053,
		[ProtoEnum(Name = "ACK_EquipGear", Value = 20054)]
		ACK_EquipGear = 20054,
		[ProtoEnum(Name = "REQ_SellGear", Value = 20055)]
		REQ_SellGear = 20055,
		[ProtoEnum(Name = "ACK_SellGear", Value = 20056)]
		ACK_SellGear = 20056,
		/// <summary>
		/// REQ_DebugGiveGear is numbered inside the item band at 20057, not in the band from 50001
		/// up. A numeric range test on that later band does not include it.
		/// </summary>
		[ProtoEnum(Name = "REQ_DebugGiveGear", Value = 20057)]
		REQ_DebugGiveGear = 20057,
		[ProtoEnum(Name = "ACK_DebugGiveGear", Value = 20058)]
		ACK_DebugGiveGear = 20058,
		[ProtoEnum(Name = "REQ_CraftGear", Value = 20059)]
		REQ_CraftGear = 20059,
		[ProtoEnum(Name = "ACK_CraftGear", Value = 20060)]
		ACK_CraftGear = 20060,
		/// <summary>
		/// REQ_EquippedItemList 20061 and ACK_EquippedItemList 20062 are the highest values in the
		/// item band.
		/// </summary>
		[ProtoEnum(Name = "REQ_EquippedItemList", Value = 20061)]
		REQ_EquippedItemList = 20061,
		[ProtoEnum(Name = "ACK_EquippedItemList", Value = 20062)]
		ACK_EquippedItemList = 20062,


		// Item Manufacture
		[ProtoEnum(Name = "REQ_RecipeInfo", Value = 20521)]
		REQ_RecipeInfo = 20521,
		/// <summary>
		/// Recipe codes start at 20521, so 20501 to 20520 hold no member. The three recipe pairs
		/// end at 20526.
		/// </summary>
		[ProtoEnum(Name = "ACK_RecipeInfo", Value = 20522)]
		ACK_RecipeInfo = 20522,
		[ProtoEnum(Name = "REQ_BuyRecipe", Value = 20523)]
		REQ_BuyRecipe = 20523,
		[ProtoEnum(Name = "ACK_BuyRecipe", Value = 20524)]
		ACK_BuyRecipe = 20524,
		/// <summary>
		/// REQ_CombineByRecipe 20525 is distinct from REQ_CombineMaterial 20609 in the next band.
		/// </summary>
		[ProtoEnum(Name = "REQ_CombineByRecipe", Value = 20525)]
		REQ_CombineByRecipe = 20525,
		[ProtoEnum(Name = "ACK_CombineByRecipe", Value = 20526)]
		ACK_CombineByRecipe = 20526,

		// Material

		[ProtoEnum(Name = "REQ_MaterialList", Value = 20601)]
		REQ_MaterialList = 20601,
		/// <summary>
		/// Five material pairs fill 20601 to 20610 with no gaps.
		/// </summary>
		[ProtoEnum(Name = "ACK_MaterialList", Value = 20602)]
		ACK_MaterialList = 20602,
		[ProtoEnum(Name = "REQ_AddMaterial", Value = 20603)]
		REQ_AddMaterial = 20603,
		[ProtoEnum(Name = "ACK_AddMaterial", Value = 20604)]
		ACK_AddMaterial = 20604,
		[ProtoEnum(Name = "REQ_UseMaterial", Value = 20605)]
		REQ_UseMaterial = 20605,
		[ProtoEnum(Name = "ACK_UseMaterial", Value = 20606)]
		ACK_UseMaterial = 20606,
		/// <summary>
		/// REQ_SellMaterial 20607, REQ_SellItem 20035 and REQ_SellGear 20055 are three separate
		/// codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_SellMaterial", Value = 20607)]
		REQ_SellMaterial = 20607,
		[ProtoEnum(Name = "ACK_SellMaterial", Value = 20608)]
		ACK_SellMaterial = 20608,
		[ProtoEnum(Name = "REQ_CombineMaterial", Value = 20609)]
		REQ_CombineMaterial = 20609,
		[ProtoEnum(Name = "ACK_CombineMaterial", Value = 20610)]
		ACK_CombineMaterial = 20610,

		// Campaign
		[ProtoEnum(Name = "REQ_CampaignInfo", Value = 20701)]
		REQ_CampaignInfo = 20701,
		/// <summary>
		/// 20701 to 20738 is one continuous run shared by the campaign, Royalrumble, Infinity and
		/// challenge groups, with no spare value between them. A new code in any of these groups
		/// has to use 20739 or above.
		/// </summary>
		[ProtoEnum(Name = "ACK_CampaignInfo", Value = 20702)]
		ACK_CampaignInfo = 20702,
		/// <summary>
		/// REQ_EndCampaign 20703 is lower than REQ_StartCampaign 20705. The numbers carry no
		/// ordering meaning between the two.
		/// </summary>
		[ProtoEnum(Name = "REQ_EndCampaign", Value = 20703)]
		REQ_EndCampaign = 20703,
		[ProtoEnum(Name = "ACK_EndCampaign", Value = 20704)]
		ACK_EndCampaign = 20704,
		[ProtoEnum(Name = "REQ_StartCampaign", Value = 20705)]
		REQ_StartCampaign = 20705,
		[ProtoEnum(Name = "ACK_StartCampaign", Value = 20706)]
		ACK_StartCampaign = 20706,

		/// <summary>
		/// REQ_ChapterRewardedInfo 20707 and REQ_GetChapterReward 20709 complete the five campaign
		/// pairs, 20701 to 20710.
		/// </summary>
		[ProtoEnum(Name = "REQ_ChapterRewardedInfo", Value = 20707)]
		REQ_ChapterRewardedInfo = 20707,
		[ProtoEnum(Name = "ACK_ChapterRewardedInfo", Value = 20708)]
		ACK_ChapterRewardedInfo = 20708,
		[ProtoEnum(Name = "REQ_GetChapterReward", Value = 20709)]
		REQ_GetChapterReward = 20709,
		[ProtoEnum(Name = "ACK_GetChapterReward", Value = 20710)]
		ACK_GetChapterReward = 20710,

		// Royalrumble
		[ProtoEnum(Name = "REQ_RoyalrumbleInfo", Value = 20711)]
		REQ_RoyalrumbleInfo = 20711,
		/// <summary>
		/// Royalrumble takes five pairs, 20711 to 20720, directly after the last campaign value.
		/// </summary>
		[ProtoEnum(Name = "ACK_RoyalrumbleInfo", Value = 20712)]
		ACK_RoyalrumbleInfo = 20712,
		[ProtoEnum(Name = "REQ_DoneRoyalrumble", Value = 20713)]
		REQ_DoneRoyalrumble = 20713,
		[ProtoEnum(Name = "ACK_DoneRoyalrumble", Value = 20714)]
		ACK_DoneRoyalrumble = 20714,
		[ProtoEnum(Name = "REQ_StartRoyalrumble", Value = 20715)]
		REQ_StartRoyalrumble = 20715,
		[ProtoEnum(Name = "ACK_StartRoyalrumble", Value = 20716)]
		ACK_StartRoyalrumble = 20716,
		[ProtoEnum(Name = "REQ_MatchRoyalrumble", Value = 20717)]
		REQ_MatchRoyalrumble = 20717,
		[ProtoEnum(Name = "ACK_MatchRoyalrumble", Value = 20718)]
		ACK_MatchRoyalrumble = 20718,
		[ProtoEnum(Name = "REQ_ResetRoyalrumble", Value = 20719)]
		REQ_ResetRoyalrumble = 20719,
		[ProtoEnum(Name = "ACK_ResetRoyalrumble", Value = 20720)]
		ACK_ResetRoyalrumble = 20720,

		// Infinity
		[ProtoEnum(Name = "REQ_DoneInfinity", Value = 20721)]
		REQ_DoneInfinity = 20721,
		/// <summary>
		/// The Infinity group's own run is three pairs, 20721 to 20726. Further Infinity codes
		/// appear at 20729 and 20731.
		/// </summary>
		[ProtoEnum(Name = "ACK_DoneInfinity", Value = 20722)]
		ACK_DoneInfinity = 20722,
		[ProtoEnum(Name = "REQ_StartInfinity", Value = 20723)]
		REQ_StartInfinity = 20723,
		[ProtoEnum(Name = "ACK_StartInfinity", Value = 20724)]
		ACK_StartInfinity = 20724,
		[ProtoEnum(Name = "REQ_ResetInfinity", Value = 20725)]
		REQ_ResetInfinity = 20725,
		[ProtoEnum(Name = "ACK_ResetInfinity", Value = 20726)]
		ACK_ResetInfinity = 20726,

		/// <summary>
		/// REQ_ResetCampaign 20727 is numbered between two Infinity runs, not beside the campaign
		/// codes at 20701 to 20710. A range test for campaign codes on that earlier run misses it.
		/// </summary>
		[ProtoEnum(Name = "REQ_ResetCampaign", Value = 20727)]
		REQ_ResetCampaign = 20727,
		[ProtoEnum(Name = "ACK_ResetCampaign", Value = 20728)]
		ACK_ResetCampaign = 20728,

		/// <summary>
		/// REQ_SweepInfinity 20729 and REQ_GetInfinityInfo 20731 belong to Infinity by name but sit
		/// outside the 20721 to 20726 run.
		/// </summary>
		[ProtoEnum(Name = "REQ_SweepInfinity", Value = 20729)]
		REQ_SweepInfinity = 20729,
		[ProtoEnum(Name = "ACK_SweepInfinity", Value = 20730)]
		ACK_SweepInfinity = 20730,

		[ProtoEnum(Name = "REQ_GetInfinityInfo", Value = 20731)]
		REQ_GetInfinityInfo = 20731,
		[ProtoEnum(Name = "ACK_GetInfinityInfo", Value = 20732)]
		ACK_GetInfinityInfo = 20732,


		// Challenge
		[ProtoEnum(Name = "REQ_ChallengeInfo", Value = 20733)]
		REQ_ChallengeInfo = 20733,
		/// <summary>
		/// Challenge codes take three pairs, 20733 to 20738. That ends the continuous run, and
		/// 20739 to 20800 are free.
		/// </summary>
		[ProtoEnum(Name = "ACK_ChallengeInfo", Value = 20734)]
		ACK_ChallengeInfo = 20734,
		[ProtoEnum(Name = "REQ_StartChallenge", Value = 20735)]
		REQ_StartChallenge = 20735,
		[ProtoEnum(Name = "ACK_StartChallenge", Value = 20736)]
		ACK_StartChallenge = 20736,
		[ProtoEnum(Name = "REQ_EndChallenge", Value = 20737)]
		REQ_EndChallenge = 20737,
		[ProtoEnum(Name = "ACK_EndChallenge", Value = 20738)]
		ACK_EndChallenge = 20738,
		

		// Mail
		[ProtoEnum(Name = "REQ_SendMail", Value = 20801)]
		REQ_SendMail = 20801,
		/// <summary>
		/// Mail pairs begin at 20801 with REQ_ odd and ACK_ even.
		/// </summary>
		[ProtoEnum(Name = "ACK_SendMail", Value = 20802)]
		ACK_SendMail = 20802,
		[ProtoEnum(Name = "REQ_AddEventMail", Value = 20803)]
		REQ_AddEventMail = 20803,
		[ProtoEnum(Name = "ACK_AddEventMail", Value = 20804)]
		ACK_AddEventMail = 20804,
		[ProtoEnum(Name = "REQ_DeleteMail", Value = 20805)]
		REQ_DeleteMail = 20805,
		[ProtoEnum(Name = "ACK_DeleteMail", Value = 20806)]
		ACK_DeleteMail = 20806,
		[ProtoEnum(Name = "REQ_GetMails", Value = 20807)]
		REQ_GetMails = 20807,
		[ProtoEnum(Name = "ACK_GetMails", Value = 20808)]
		ACK_GetMails = 20808,
		[ProtoEnum(Name = "REQ_GetMailReward", Value = 20809)]
		REQ_GetMailReward = 20809,
		[ProtoEnum(Name = "ACK_GetMailReward", Value = 20810)]
		ACK_GetMailReward = 20810,
		[ProtoEnum(Name = "REQ_ReadMail", Value = 20811)]
		REQ_ReadMail = 20811,
		[ProtoEnum(Name = "ACK_ReadMail", Value = 20812)]
		ACK_ReadMail = 20812,
		/// <summary>
		/// BC_MailNotification takes 20813 with no REQ_/ACK_ partner. This shifts the following
		/// pair by one.
		/// </summary>
		[ProtoEnum(Name = "BC_MailNotification", Value = 20813)]
		BC_MailNotification = 20813,
		/// <summary>
		/// Because 20813 is taken, REQ_HasNewMail is even at 20814 and ACK_HasNewMail odd at 20815.
		/// This is the reverse of the earlier mail pairs, while the plus-one rule still holds.
		/// </summary>
		[ProtoEnum(Name = "REQ_HasNewMail", Value = 20814)]
		REQ_HasNewMail = 20814,
		[ProtoEnum(Name = "ACK_HasNewMail", Value = 20815)]
		ACK_HasNewMail = 20815,

		// Friend
		[ProtoEnum(Name = "BC_Whisper", Value = 30000)]
		BC_Whisper = 30000,
		/// <summary>
		/// BC_Whisper is declared under Friend but valued 30000, right before REQ_SendWhisper 30001
		/// in the chat band. The friend pairs themselves run from 20901, so sorted listings place
		/// BC_Whisper among the chat codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_RequestFriend", Value = 20901)]
		REQ_RequestFriend = 20901,
		[ProtoEnum(Name = "ACK_RequestFriend", Value = 20902)]
		ACK_RequestFriend = 20902,
		[ProtoEnum(Name = "REQ_AcceptFriend", Value = 20903)]
		REQ_AcceptFriend = 20903,
		[ProtoEnum(Name = "ACK_AcceptFriend", Value = 20904)]
		ACK_AcceptFriend = 20904,
		[ProtoEnum(Name = "REQ_RejectFriend", Value = 20905)]
		REQ_RejectFriend = 20905,
		[ProtoEnum(Name = "ACK_RejectFriend", Value = 20906)]
		ACK_RejectFriend = 20906,
		[ProtoEnum(Name = "REQ_GetFriends", Value = 20907)]
		REQ_GetFriends = 20907,
		[ProtoEnum(Name = "ACK_GetFriends", Value = 20908)]
		ACK_GetFriends = 20908,
		[ProtoEnum(Name = "REQ_RemoveFriend", Value = 20909)]
		REQ_RemoveFriend = 20909,
		[ProtoEnum(Name = "ACK_RemoveFriend", Value = 20910)]
		ACK_RemoveFriend = 20910,
		/// <summary>
		/// REQ_SendStamina 20911 and REQ_SendStaminaToAll 20921 are separate codes. The same holds
		/// for REQ_ReceiveStamina 20913 and REQ_ReceiveStaminaFromAll 20923.
		/// </summary>
		[ProtoEnum(Name = "REQ_SendStamina", Value = 20911)]
		REQ_SendStamina = 20911,
		[ProtoEnum(Name = "ACK_SendStamina", Value = 20912)]
		ACK_SendStamina = 20912,
		[ProtoEnum(Name = "REQ_ReceiveStamina", Value = 20913)]
		REQ_ReceiveStamina = 20913,
		[ProtoEnum(Name = "ACK_ReceiveStamina", Value = 20914)]
		ACK_ReceiveStamina = 20914,
		[ProtoEnum(Name = "REQ_SuggestFriend", Value = 20915)]
		REQ_SuggestFriend = 20915,
		[ProtoEnum(Name = "ACK_SuggestFriend", Value = 20916)]
		ACK_SuggestFriend = 20916,
		[ProtoEnum(Name = "REQ_InitTakenFriend", Value = 20917)]
		REQ_InitTakenFriend = 20917,
		[ProtoEnum(Name = "ACK_InitTakenFriend", Value = 20918)]
		ACK_InitTakenFriend = 20918,
		[ProtoEnum(Name = "REQ_GetFriendInfo", Value = 20919)]
		REQ_GetFriendInfo = 20919,
		[ProtoEnum(Name = "ACK_GetFriendInfo", Value = 20920)]
		ACK_GetFriendInfo = 20920,
		[ProtoEnum(Name = "REQ_SendStaminaToAll", Value = 20921)]
		REQ_SendStaminaToAll = 20921,
		[ProtoEnum(Name = "ACK_SendStaminaToAll", Value = 20922)]
		ACK_SendStaminaToAll = 20922,
		[ProtoEnum(Name = "REQ_ReceiveStaminaFromAll", Value = 20923)]
		REQ_ReceiveStaminaFromAll = 20923,
		[ProtoEnum(Name = "ACK_ReceiveStaminaFromAll", Value = 20924)]
		ACK_ReceiveStaminaFromAll = 20924,
		/// <summary>
		/// REQ_RequestFriendByPlatformId 20925 is a separate code from REQ_RequestFriend 20901.
		/// </summary>
		[ProtoEnum(Name = "REQ_RequestFriendByPlatformId", Value = 20925)]
		REQ_RequestFriendByPlatformId = 20925,
		[ProtoEnum(Name = "ACK_RequestFriendByPlatformId", Value = 20926)]
		ACK_RequestFriendByPlatformId = 20926,
		[ProtoEnum(Name = "REQ_InviteKakaoFriend", Value = 20927)]
		REQ_InviteKakaoFriend = 20927,
		/// <summary>
		/// ACK at 20928 closes the friend band after fourteen pairs. 20929 to 21000 are unassigned.
		/// </summary>
		[ProtoEnum(Name = "ACK_InviteKakaoFriend", Value = 20928)]
		ACK_InviteKakaoFriend = 20928,

		// Other
		[ProtoEnum(Name = "REQ_UseExpItem", Value = 21001)]
		REQ_UseExpItem = 21001,
		/// <summary>
		/// This band holds three pairs, 21001 to 21006. REQ_UseExpItem 21001 is unrelated to
		/// REQ_AddCharacterExp 20101.
		/// </summary>
		[ProtoEnum(Name = "ACK_UseExpItem", Value = 21002)]
		ACK_UseExpItem = 21002,
		[ProtoEnum(Name = "REQ_UseStaminaItem", Value = 21003)]
		REQ_UseStaminaItem = 21003,
		[ProtoEnum(Name = "ACK_UseStaminaItem", Value = 21004)]
		ACK_UseStaminaItem = 21004,
		/// <summary>
		/// REQ_SysItemList 21005 and REQ_SystemItemList 20015 are different codes with
		/// near-identical names.
		/// </summary>
		[ProtoEnum(Name = "REQ_SysItemList", Value = 21005)]
		REQ_SysItemList = 21005,
		[ProtoEnum(Name = "ACK_SysItemList", Value = 21006)]
		ACK_SysItemList = 21006,
		

		// Chat
		[ProtoEnum(Name = "REQ_SendWhisper", Value = 30001)]
		REQ_SendWhisper = 30001,
		/// <summary>
		/// Chat pairs are interleaved with BC_ members. BC_ChannelChat 30003 moves
		/// REQ_SendChannelChat to even 30004, BC_GroupChat 30010 moves REQ_SendGroupChat back to
		/// odd 30011, and the three BC_ values 30013 to 30015 leave REQ_SendVIPChat even at 30016.
		/// </summary>
		[ProtoEnum(Name = "ACK_SendWhisper", Value = 30002)]
		ACK_SendWhisper = 30002,
		[ProtoEnum(Name = "BC_ChannelChat", Value = 30003)]
		BC_ChannelChat = 30003,
		[ProtoEnum(Name = "REQ_SendChannelChat", Value = 30004)]
		REQ_SendChannelChat = 30004,
		[ProtoEnum(Name = "ACK_SendChannelChat", Value = 30005)]
		ACK_SendChannelChat = 30005,
		[ProtoEnum(Name = "REQ_Shout", Value = 30006)]
		REQ_Shout = 30006,
		[ProtoEnum(Name = "ACK_Shout", Value = 30007)]
		ACK_Shout = 30007,
		[ProtoEnum(Name = "REQ_SetChannelChatOpenUI", Value = 30008)]
		REQ_SetChannelChatOpenUI = 30008,
		[ProtoEnum(Name = "ACK_SetChannelChatOpenUI", Value = 30009)]
		ACK_SetChannelChatOpenUI = 30009,
		/// <summary>
		/// BC_GroupChat 30010 is unrelated to BC_GuildChat 40001 and to REQ_GuildChat 37038.
		/// </summary>
		[ProtoEnum(Name = "BC_GroupChat", Value = 30010)]
		BC_GroupChat = 30010,
		[ProtoEnum(Name = "REQ_SendGroupChat", Value = 30011)]
		REQ_SendGroupChat = 30011,
		[ProtoEnum(Name = "ACK_SendGroupChat", Value = 30012)]
		ACK_SendGroupChat = 30012,
		[ProtoEnum(Name = "BC_SystemChat", Value = 30013)]
		BC_SystemChat = 30013,
		[ProtoEnum(Name = "BC_NoticeChat", Value = 30014)]
		BC_NoticeChat = 30014,
		[ProtoEnum(Name = "BC_VIPChat", Value = 30015)]
		BC_VIPChat = 30015,
		[ProtoEnum(Name = "REQ_SendVIPChat", Value = 30016)]
		REQ_SendVIPChat = 30016,
		[ProtoEnum(Name = "ACK_SendVIPChat", Value = 30017)]
		ACK_SendVIPChat = 30017,
		
		// Shop
		[ProtoEnum(Name = "REQ_BuyInShop", Value = 31001)]
		REQ_BuyInShop = 31001,
		/// <summary>
		/// The shop band runs 31001 to 31028 as fourteen unbroken pairs. A further shop pair,
		/// REQ_ShopStatus, sits far away at 40800.
		/// </summary>
		[ProtoEnum(Name = "ACK_BuyInShop", Value = 31002)]
		ACK_BuyInShop = 31002,
		[ProtoEnum(Name = "REQ_ExpandBase", Value = 31003)]
		REQ_ExpandBase = 31003,
		[ProtoEnum(Name = "ACK_ExpandBase", Value = 31004)]
		ACK_ExpandBase = 31004,

		[ProtoEnum(Name = "REQ_GetFreeGambleInfo", Value = 31005)]
		REQ_GetFreeGambleInfo = 31005,
		[ProtoEnum(Name = "ACK_GetFreeGambleInfo", Value = 31006)]
		ACK_GetFreeGambleInfo = 31006,
		[ProtoEnum(Name = "REQ_GambleFree", Value = 31007)]
		REQ_GambleFree = 31007,
		[ProtoEnum(Name = "ACK_GambleFree", Value = 31008)]
		ACK_GambleFree = 31008,
		[ProtoEnum(Name = "REQ_GetProductList", Value = 31009)]
		REQ_GetProductList = 31009,
		[ProtoEnum(Name = "ACK_GetProductList", Value = 31010)]
		ACK_GetProductList = 31010,
		/// <summary>
		/// REQ_BuyModeProduct 31011, REQ_BuyMaterialProduct 31015, REQ_BuyPackage 39006 and
		/// REQ_PurchaseProduct 39000 are four distinct purchase-like codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_BuyModeProduct", Value = 31011)]
		REQ_BuyModeProduct = 31011,
		[ProtoEnum(Name = "ACK_BuyModeProduct", Value = 31012)]
		ACK_BuyModeProduct = 31012,

		[ProtoEnum(Name = "REQ_GetMaterialProductList", Value = 31013)]
		REQ_GetMaterialProductList = 31013,
		[ProtoEnum(Name = "ACK_GetMaterialProductList", Value = 31014)]
		ACK_GetMaterialProductList = 31014,
		[ProtoEnum(Name = "REQ_BuyMaterialProduct", Value = 31015)]
		REQ_BuyMaterialProduct = 31015,
		[ProtoEnum(Name = "ACK_BuyMaterialProduct", Value = 31016)]
		ACK_BuyMaterialProduct = 31016,

		/// <summary>
		/// REQ_RefreshMaterialProductList 31017 is numbered before REQ_RefreshProductList 31019.
		/// Each list has its own refresh code.
		/// </summary>
		[ProtoEnum(Name = "REQ_RefreshMaterialProductList", Value = 31017)]
		REQ_RefreshMaterialProductList = 31017,
		[ProtoEnum(Name = "ACK_RefreshMaterialProductList", Value = 31018)]
		ACK_RefreshMaterialProductList = 31018,

		[ProtoEnum(Name = "REQ_RefreshProductList", Value = 31019)]
		REQ_RefreshProductList = 31019,
		[ProtoEnum(Name = "ACK_RefreshProductList", Value = 31020)]
		ACK_RefreshProductList = 31020,
		[ProtoEnum(Name = "REQ_BuyBooster", Value = 31021)]
		REQ_BuyBooster = 31021,
		[ProtoEnum(Name = "ACK_BuyBooster", Value = 31022)]
		ACK_BuyBooster = 31022,
		[ProtoEnum(Name = "REQ_BuyProduceBooster", Value = 31023)]
		REQ_BuyProduceBooster = 31023,
		[ProtoEnum(Name = "ACK_BuyProduceBooster", Value = 31024)]
		ACK_BuyProduceBooster = 31024,
		[ProtoEnum(Name = "REQ_CheckUnlockedShops", Value = 31025)]
		REQ_CheckUnlockedShops = 31025,
		[ProtoEnum(Name = "ACK_CheckUnlockedShops", Value = 31026)]
		ACK_CheckUnlockedShops = 31026,

		[ProtoEnum(Name = "REQ_ViewModeShop", Value = 31027)]
		REQ_ViewModeShop = 31027,
		[ProtoEnum(Name = "ACK_ViewModeShop", Value = 31028)]
		ACK_ViewModeShop = 31028,

		// Quest
		[ProtoEnum(Name = "REQ_GetQuestReward", Value = 32001)]
		REQ_GetQuestReward = 32001,
		/// <summary>
		/// Five quest pairs cover 32001 to 32010. REQ_GetDailyMission 32003 and
		/// REQ_GetDailyMissionReward 32009 are separate codes.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetQuestReward", Value = 32002)]
		ACK_GetQuestReward = 32002,
		[ProtoEnum(Name = "REQ_GetDailyMission", Value = 32003)]
		REQ_GetDailyMission = 32003,
		[ProtoEnum(Name = "ACK_GetDailyMission", Value = 32004)]
		ACK_GetDailyMission = 32004,
		[ProtoEnum(Name = "REQ_GetMetric", Value = 32005)]
		REQ_GetMetric = 32005,
		[ProtoEnum(Name = "ACK_GetMetric", Value = 32006)]
		ACK_GetMetric = 32006,
		[ProtoEnum(Name = "REQ_GetQuest", Value = 32007)]
		REQ_GetQuest = 32007,
		[ProtoEnum(Name = "ACK_GetQuest", Value = 32008)]
		ACK_GetQuest = 32008,
		
		[ProtoEnum(Name = "REQ_GetDailyMissionReward", Value = 32009)]
		REQ_GetDailyMissionReward = 32009,
		[ProtoEnum(Name = "ACK_GetDailyMissionReward", Value = 32010)]
		ACK_GetDailyMissionReward = 32010,

		// Arena
		[ProtoEnum(Name = "REQ_ArenaRank", Value = 33001)]
		REQ_ArenaRank = 33001,
		/// <summary>
		/// Ten arena pairs fill 33001 to 33020 with no gaps.
		/// </summary>
		[ProtoEnum(Name = "ACK_ArenaRank", Value = 33002)]
		ACK_ArenaRank = 33002,
		[ProtoEnum(Name = "REQ_StartArena", Value = 33003)]
		REQ_StartArena = 33003,
		[ProtoEnum(Name = "ACK_StartArena", Value = 33004)]
		ACK_StartArena = 33004,
		[ProtoEnum(Name = "REQ_EndArena", Value = 33005)]
		REQ_EndArena = 33005,
		[ProtoEnum(Name = "ACK_EndArena", Value = 33006)]
		ACK_EndArena = 33006,
		[ProtoEnum(Name = "REQ_SuggestArena", Value = 33007)]
		REQ_SuggestArena = 33007,
		[ProtoEnum(Name = "ACK_SuggestArena", Value = 33008)]
		ACK_SuggestArena = 33008,
		[ProtoEnum(Name = "REQ_ArenaFriendRank", Value = 33009)]
		REQ_ArenaFriendRank = 33009,
		[ProtoEnum(Name = "ACK_ArenaFriendRank", Value = 33010)]
		ACK_ArenaFriendRank = 33010,

		[ProtoEnum(Name = "REQ_GetArenaHistory", Value = 33011)]
		REQ_GetArenaHistory = 33011,
		[ProtoEnum(Name = "ACK_GetArenaHistory", Value = 33012)]
		ACK_GetArenaHistory = 33012,
		[ProtoEnum(Name = "REQ_ShowArenaReward", Value = 33013)]
		REQ_ShowArenaReward = 33013,
		[ProtoEnum(Name = "ACK_ShowArenaReward", Value = 33014)]
		ACK_ShowArenaReward = 33014,
		[ProtoEnum(Name = "REQ_GetArenaReward", Value = 33015)]
		REQ_GetArenaReward = 33015,
		[ProtoEnum(Name = "ACK_GetArenaReward", Value = 33016)]
		ACK_GetArenaReward = 33016,
		[ProtoEnum(Name = "REQ_BuyArenaStamina", Value = 33017)]
		REQ_BuyArenaStamina = 33017,
		[ProtoEnum(Name = "ACK_BuyArenaStamina", Value = 33018)]
		ACK_BuyArenaStamina = 33018,
		[ProtoEnum(Name = "REQ_GetArenaTargetCharacters", Value = 33019)]
		REQ_GetArenaTargetCharacters = 33019,
		[ProtoEnum(Name = "ACK_GetArenaTargetCharacters", Value = 33020)]
		ACK_GetArenaTargetCharacters = 33020,



		// Siege : 34000 ~ 34999

		[ProtoEnum(Name = "REQ_DeployCharacter", Value = 34001)]
		REQ_DeployCharacter = 34001,
		/// <summary>
		/// Siege pairs begin at 34001 with REQ_ odd and ACK_ even. The run is broken by unassigned
		/// values further down.
		/// </summary>
		[ProtoEnum(Name = "ACK_DeployCharacter", Value = 34002)]
		ACK_DeployCharacter = 34002,


		/// <summary>
		/// The member name and its value are split across two lines. C# reads them as a single
		/// declaration, so the value is still 34003.
		/// </summary>
		[ProtoEnum(Name = "REQ_TargetInfoSiege", Value = 34003)]
		REQ_TargetInfoSiege		
= 34003,
		[ProtoEnum(Name = "ACK_TargetInfoSiege", Value = 34004)]
		ACK_TargetInfoSiege		
= 34004,

		[ProtoEnum(Name = "REQ_AttackSiege", Value = 34005)]
		REQ_AttackSiege = 34005,
		[ProtoEnum(Name = "ACK_AttackSiege", Value = 34006)]
		ACK_AttackSiege = 34006,
		[ProtoEnum(Name = "REQ_EndAttackSiege", Value = 34007)]
		REQ_EndAttackSiege = 34007,
		[ProtoEnum(Name = "ACK_EndAttackSiege", Value = 34008)]
		ACK_EndAttackSiege = 34008,

		/// <summary>
		/// REQ_MinionUpgrade 34009 and REQ_MinionInfo 34011 are adjacent pairs. Minion deployment
		/// codes appear later at 34027 to 34032.
		/// </summary>
		[ProtoEnum(Name = "REQ_MinionUpgrade", Value = 34009)]
		REQ_MinionUpgrade = 34009,
		[ProtoEnum(Name = "ACK_MinionUpgrade", Value = 34010)]
		ACK_MinionUpgrade = 34010,

		[ProtoEnum(Name = "REQ_MinionInfo", Value = 34011)]
		REQ_MinionInfo = 34011,
		[ProtoEnum(Name = "ACK_MinionInfo", Value = 34012)]
		ACK_MinionInfo = 34012,


		[ProtoEnum(Name = "REQ_GetSiegeLeague", Value = 34013)]
		REQ_GetSiegeLeague = 34013,
		[ProtoEnum(Name = "ACK_GetSiegeLeague", Value = 34014)]
		ACK_GetSiegeLeague = 34014,


		[ProtoEnum(Name = "REQ_RefreshSiegeLeague", Value = 34015)]
		REQ_RefreshSiegeLeague = 34015,
		[ProtoEnum(Name = "ACK_RefreshSiegeLeague", Value = 34016)]
		ACK_RefreshSiegeLeague = 34016,




		/// <summary>
		/// REQ_InfoDeployCharacter 34017 is a different code from REQ_DeployCharacter 34001.
		/// </summary>
		[ProtoEnum(Name = "REQ_InfoDeployCharacter", Value = 34017)]
		REQ_InfoDeployCharacter = 34017,
		[ProtoEnum(Name = "ACK_InfoDeployCharacter", Value = 34018)]
		ACK_InfoDeployCharacter = 34018,


/// <summary>
/// Values jump from 34018 to 34021 here, so 34019 and 34020 match no member. A received 34019 cast
/// to this enum keeps its number but has no name.
/// </summary>
[ProtoEnum(Name = "REQ_MyInfoSiege", Value = 34021)]
REQ_MyInfoSiege = 34021,
[ProtoEnum(Name = "ACK_MyInfoSiege", Value = 34022)]
ACK_MyInfoSiege = 34022,


[ProtoEnum(Name = "REQ_AbandonSiege", Value = 34023)]
REQ_AbandonSiege = 34023,
[ProtoEnum(Name = "ACK_AbandonSiege", Value = 34024)]
ACK_AbandonSiege = 34024,





/// <summary>
/// 34025 and 34026 are likewise unassigned between ACK_AbandonSiege 34024 and REQ_InfoDeployMinion
/// 34027.
/// </summary>
[ProtoEnum(Name = "REQ_InfoDeployMinion", Value = 34027)]
REQ_InfoDeployMinion = 34027,
[ProtoEnum(Name = "ACK_InfoDeployMinion", Value = 34028)]
ACK_InfoDeployMinion = 34028,

/// <summary>
/// REQ_DeployDefenceMinion 34029 and REQ_DeployAttackMinion 34031 are separate pairs. Their ACK_
/// values are 34030 and 34032.
/// </summary>
[ProtoEnum(Name = "REQ_DeployDefenceMinion", Value = 34029)]
REQ_DeployDefenceMinion = 34029,
[ProtoEnum(Name = "ACK_DeployDefenceMinion", Value = 34030)]
ACK_DeployDefenceMinion = 34030,
[ProtoEnum(Name = "REQ_DeployAttackMinion", Value = 34031)]
REQ_DeployAttackMinion = 34031,
[ProtoEnum(Name = "ACK_DeployAttackMinion", Value = 34032)]
ACK_DeployAttackMinion = 34032,

		/// <summary>
		/// REQ_MatchSiegeLeague 34033 joins REQ_GetSiegeLeague 34013 and REQ_RefreshSiegeLeague
		/// 34015 as three distinct league codes.
		/// </summary>
		[ProtoEnum(Name = "REQ_MatchSiegeLeague", Value = 34033)]
		REQ_MatchSiegeLeague = 34033,
		[ProtoEnum(Name = "ACK_MatchSiegeLeague", Value = 34034)]
		ACK_MatchSiegeLeague = 34034,

		[ProtoEnum(Name = "REQ_GetSiegeIntermediateReward", Value = 34035)]
		REQ_GetSiegeIntermediateReward = 34035,
		[ProtoEnum(Name = "ACK_GetSiegeIntermediateReward", Value = 34036)]
		ACK_GetSiegeIntermediateReward = 34036,

		[ProtoEnum(Name = "REQ_GetSiegeHistory", Value = 34037)]
		REQ_GetSiegeHistory = 34037,
		[ProtoEnum(Name = "ACK_GetSiegeHistory", Value = 34038)]
		ACK_GetSiegeHistory = 34038,

		[ProtoEnum(Name = "REQ_GetSiegeGem", Value = 34039)]
		REQ_GetSiegeGem = 34039,
		[ProtoEnum(Name = "ACK_GetSiegeGem", Value = 34040)]
		ACK_GetSiegeGem = 34040,

		[ProtoEnum(Name = "REQ_ClaimSiegeDefenseReward", Value = 34041)]
		REQ_ClaimSiegeDefenseReward = 34041,
		[ProtoEnum(Name = "ACK_ClaimSiegeDefenseReward", Value = 34042)]
		ACK_ClaimSiegeDefenseReward = 34042,
		[ProtoEnum(Name = "REQ_ViewSiegeDefenseLog", Value = 34043)]
		REQ_ViewSiegeDefenseLog = 34043,
		[ProtoEnum(Name = "ACK_ViewSiegeDefenseLog", Value = 34044)]
		ACK_ViewSiegeDefenseLog = 34044,
		/// <summary>
		/// BC_SiegeDefense takes 34045, after the last siege pair at 34044. Values from 34046
		/// upward in the thousand are free.
		/// </summary>
		[ProtoEnum(Name = "BC_SiegeDefense", Value = 34045)]
		BC_SiegeDefense = 34045,



		/// <summary>
		/// From 35000 on, REQ_ codes start on round numbers and are even (35000, 35002, ...),
		/// unlike the odd REQ_ codes of most earlier bands. The plus-one ACK_ rule still holds,
		/// giving four pairs up to 35007.
		/// </summary>
		[ProtoEnum(Name = "REQ_AchievementRewardedList", Value = 35000)]
		REQ_AchievementRewardedList = 35000,
		[ProtoEnum(Name = "ACK_AchievementRewardedList", Value = 35001)]
		ACK_AchievementRewardedList = 35001,
		[ProtoEnum(Name = "REQ_AchievementReward", Value = 35002)]
		REQ_AchievementReward = 35002,
		[ProtoEnum(Name = "ACK_AchievementReward", Value = 35003)]
		ACK_AchievementReward = 35003,
		[ProtoEnum(Name = "REQ_SetAppellation", Value = 35004)]
		REQ_SetAppellation = 35004,
		[ProtoEnum(Name = "ACK_SetAppellation", Value = 35005)]
		ACK_SetAppellation = 35005,
		[ProtoEnum(Name = "REQ_SetEffect", Value = 35006)]
		REQ_SetEffect = 35006,
		[ProtoEnum(Name = "ACK_SetEffect", Value = 35007)]
		ACK_SetEffect = 35007,

		/// <summary>
		/// Five pairs fill 36000 to 36009 with REQ_ even. REQ_SetDayOfWeek at 50013 is outside this
		/// run.
		/// </summary>
		[ProtoEnum(Name = "REQ_DoneDayOfWeek", Value = 36000)]
		REQ_DoneDayOfWeek = 36000,
		[ProtoEnum(Name = "ACK_DoneDayOfWeek", Value = 36001)]
		ACK_DoneDayOfWeek = 36001,
		[ProtoEnum(Name = "REQ_StartDayOfWeek", Value = 36002)]
		REQ_StartDayOfWeek = 36002,
		[ProtoEnum(Name = "ACK_StartDayOfWeek", Value = 36003)]
		ACK_StartDayOfWeek = 36003,
		[ProtoEnum(Name = "REQ_InfoDayOfWeek", Value = 36004)]
		REQ_InfoDayOfWeek = 36004,
		[ProtoEnum(Name = "ACK_InfoDayOfWeek", Value = 36005)]
		ACK_InfoDayOfWeek = 36005,
		[ProtoEnum(Name = "REQ_ResetDayOfWeek", Value = 36006)]
		REQ_ResetDayOfWeek = 36006,
		[ProtoEnum(Name = "ACK_ResetDayOfWeek", Value = 36007)]
		ACK_ResetDayOfWeek = 36007,
		[ProtoEnum(Name = "REQ_SweepDayOfWeek", Value = 36008)]
		REQ_SweepDayOfWeek = 36008,
		[ProtoEnum(Name = "ACK_SweepDayOfWeek", Value = 36009)]
		ACK_SweepDayOfWeek = 36009,
        // Guild
        [ProtoEnum(Name = "REQ_EstablishGuild", Value = 37000)]
        REQ_EstablishGuild = 37000,
		/// <summary>
		/// Guild pairs run unbroken from 37000 to 37043, which is 22 pairs with REQ_ even.
		/// </summary>
		[ProtoEnum(Name = "ACK_EstablishGuild", Value = 37001)]
		ACK_EstablishGuild = 37001,
		[ProtoEnum(Name = "REQ_AskJoinGuild", Value = 37002)]
		REQ_AskJoinGuild = 37002,
		[ProtoEnum(Name = "ACK_AskJoinGuild", Value = 37003)]
		ACK_AskJoinGuild = 37003,
		[ProtoEnum(Name = "REQ_GetJoinGuild", Value = 37004)]
		REQ_GetJoinGuild = 37004,
		[ProtoEnum(Name = "ACK_GetJoinGuild", Value = 37005)]
		ACK_GetJoinGuild = 37005,
		[ProtoEnum(Name = "REQ_AcceptJoinGuild", Value = 37006)]
		REQ_AcceptJoinGuild = 37006,
		[ProtoEnum(Name = "ACK_AcceptJoinGuild", Value = 37007)]
		ACK_AcceptJoinGuild = 37007,
		[ProtoEnum(Name = "REQ_DenyJoinGuild", Value = 37008)]
		REQ_DenyJoinGuild = 37008,
		[ProtoEnum(Name = "ACK_DenyJoinGuild", Value = 37009)]
		ACK_DenyJoinGuild = 37009,

		[ProtoEnum(Name = "REQ_CancelJoinGuild", Value = 37010)]
		REQ_CancelJoinGuild = 37010,
		[ProtoEnum(Name = "ACK_CancelJoinGuild", Value = 37011)]
		ACK_CancelJoinGuild = 37011,

		[ProtoEnum(Name = "REQ_LeaveGuild", Value = 37012)]
		REQ_LeaveGuild = 37012,
		[ProtoEnum(Name = "ACK_LeaveGuild", Value = 37013)]
		ACK_LeaveGuild = 37013,
		[ProtoEnum(Name = "REQ_KickGuildMember", Value = 37014)]
		REQ_KickGuildMember = 37014,
		[ProtoEnum(Name = "ACK_KickGuildMember", Value = 37015)]
		ACK_KickGuildMember = 37015,

		[ProtoEnum(Name = "REQ_DisbandGuild", Value = 37016)]
		REQ_DisbandGuild = 37016,
		[ProtoEnum(Name = "ACK_DisbandGuild", Value = 37017)]
		ACK_DisbandGuild = 37017,
		[ProtoEnum(Name = "REQ_FindGuildByName", Value = 37018)]
		REQ_FindGuildByName = 37018,
		[ProtoEnum(Name = "ACK_FindGuildByName", Value = 37019)]
		ACK_FindGuildByName = 37019,
		[ProtoEnum(Name = "REQ_CheckDupGuildName", Value = 37020)]
		REQ_CheckDupGuildName = 37020,
		[ProtoEnum(Name = "ACK_CheckDupGuildName", Value = 37021)]
		ACK_CheckDupGuildName = 37021,
		[ProtoEnum(Name = "REQ_DelegateGuild", Value = 37022)]
		REQ_DelegateGuild = 37022,
		[ProtoEnum(Name = "ACK_DelegateGuild", Value = 37023)]
		ACK_DelegateGuild = 37023,
		[ProtoEnum(Name = "REQ_UpdateGuild", Value = 37024)]
		REQ_UpdateGuild = 37024,
		[ProtoEnum(Name = "ACK_UpdateGuild", Value = 37025)]
		ACK_UpdateGuild = 37025,

		[ProtoEnum(Name = "REQ_DenyGuildMaster", Value = 37026)]
		REQ_DenyGuildMaster = 37026,
		[ProtoEnum(Name = "ACK_DenyGuildMaster", Value = 37027)]
		ACK_DenyGuildMaster = 37027,
		[ProtoEnum(Name = "REQ_RecommendGuild", Value = 37028)]
		REQ_RecommendGuild = 37028,
		[ProtoEnum(Name = "ACK_RecommendGuild", Value = 37029)]
		ACK_RecommendGuild = 37029,

		[ProtoEnum(Name = "REQ_GetGuildInfo", Value = 37030)]
		REQ_GetGuildInfo = 37030,
		[ProtoEnum(Name = "ACK_GetGuildInfo", Value = 37031)]
		ACK_GetGuildInfo = 37031,
		[ProtoEnum(Name = "REQ_GetMyGuildState", Value = 37032)]
		REQ_GetMyGuildState = 37032,
		[ProtoEnum(Name = "ACK_GetMyGuildState", Value = 37033)]
		ACK_GetMyGuildState = 37033,
		[ProtoEnum(Name = "REQ_AttendGuild", Value = 37034)]
		REQ_AttendGuild = 37034,
		[ProtoEnum(Name = "ACK_AttendGuild", Value = 37035)]
		ACK_AttendGuild = 37035,
		[ProtoEnum(Name = "REQ_RewardAttendGuild", Value = 37036)]
		REQ_RewardAttendGuild = 37036,
		[ProtoEnum(Name = "ACK_RewardAttendGuild", Value = 37037)]
		ACK_RewardAttendGuild = 37037,
		/// <summary>
		/// REQ_GuildChat is 37038 here, while BC_GuildChat sits at 40001 in its own band. The two
		/// share a name stem but have unrelated numbers.
		/// </summary>
		[ProtoEnum(Name = "REQ_GuildChat", Value = 37038)]
		REQ_GuildChat = 37038,
		[ProtoEnum(Name = "ACK_GuildChat", Value = 37039)]
		ACK_GuildChat = 37039,

		[ProtoEnum(Name = "REQ_JoinPublicGuild", Value = 37040)]
		REQ_JoinPublicGuild = 37040,
		[ProtoEnum(Name = "ACK_JoinPublicGuild", Value = 37041)]
		ACK_JoinPublicGuild = 37041,
		[ProtoEnum(Name = "REQ_SetGuildPrivacy", Value = 37042)]
		REQ_SetGuildPrivacy = 37042,
		[ProtoEnum(Name = "ACK_SetGuildPrivacy", Value = 37043)]
		ACK_SetGuildPrivacy = 37043,

		/// <summary>
		/// REQ_Leave 37100 is numbered past the guild run, with 37044 to 37099 empty between them.
		/// It is a different code from REQ_LeaveGuild 37012.
		/// </summary>
		[ProtoEnum(Name = "REQ_Leave", Value = 37100)]
		REQ_Leave = 37100,
		[ProtoEnum(Name = "ACK_Leave", Value = 37101)]
		ACK_Leave = 37101,

		// Tutorial
        [ProtoEnum(Name = "REQ_CompleteTutorial", Value = 38000)]
        REQ_CompleteTutorial = 38000,
		/// <summary>
		/// Tutorial codes form seven pairs, 38000 to 38013, with REQ_ even.
		/// </summary>
		[ProtoEnum(Name = "ACK_CompleteTutorial", Value = 38001)]
		ACK_CompleteTutorial = 38001,
		[ProtoEnum(Name = "REQ_GiveSpecialReward", Value = 38002)]
		REQ_GiveSpecialReward = 38002,
		[ProtoEnum(Name = "ACK_GiveSpecialReward", Value = 38003)]
		ACK_GiveSpecialReward = 38003,
		[ProtoEnum(Name = "REQ_GetSpecialRewardList", Value = 38004)]
		REQ_GetSpecialRewardList = 38004,
		[ProtoEnum(Name = "ACK_GetSpecialRewardList", Value = 38005)]
		ACK_GetSpecialRewardList = 38005,

		[ProtoEnum(Name = "REQ_GetDoneTutorials", Value = 38006)]
		REQ_GetDoneTutorials = 38006,
		[ProtoEnum(Name = "ACK_GetDoneTutorials", Value = 38007)]
		ACK_GetDoneTutorials = 38007,
		[ProtoEnum(Name = "REQ_SaveTutorialIndex", Value = 38008)]
		REQ_SaveTutorialIndex = 38008,
		[ProtoEnum(Name = "ACK_SaveTutorialIndex", Value = 38009)]
		ACK_SaveTutorialIndex = 38009,


		/// <summary>
		/// REQ_GetTutorialReward 38010 is distinct from REQ_GiveSpecialReward 38002 and
		/// REQ_GetSpecialRewardList 38004.
		/// </summary>
		[ProtoEnum(Name = "REQ_GetTutorialReward", Value = 38010)]
		REQ_GetTutorialReward = 38010,
		[ProtoEnum(Name = "ACK_GetTutorialReward", Value = 38011)]
		ACK_GetTutorialReward = 38011,

		[ProtoEnum(Name = "REQ_RecordTutorialStepChange", Value = 38012)]
		REQ_RecordTutorialStepChange		= 38012,
		[ProtoEnum(Name = "ACK_RecordTutorialStepChange", Value = 38013)]
		ACK_RecordTutorialStepChange		= 38013,

		// EXPDUNGEON 38100~38199
		[ProtoEnum(Name = "REQ_StartExpDungeon", Value = 38100)]
		REQ_StartExpDungeon = 38100,
		/// <summary>
		/// Four pairs fill 38100 to 38107. Values 38014 to 38099 between the tutorial run and this
		/// one are free.
		/// </summary>
		[ProtoEnum(Name = "ACK_StartExpDungeon", Value = 38101)]
		ACK_StartExpDungeon = 38101,
		[ProtoEnum(Name = "REQ_EndExpDungeon", Value = 38102)]
		REQ_EndExpDungeon = 38102,
		[ProtoEnum(Name = "ACK_EndExpDungeon", Value = 38103)]
		ACK_EndExpDungeon = 38103,
		[ProtoEnum(Name = "REQ_ExpDungeonInfo", Value = 38104)]
		REQ_ExpDungeonInfo = 38104,
		[ProtoEnum(Name = "ACK_ExpDungeonInfo", Value = 38105)]
		ACK_ExpDungeonInfo = 38105,
		[ProtoEnum(Name = "REQ_ResetExpDungeon", Value = 38106)]
		REQ_ResetExpDungeon = 38106,
		[ProtoEnum(Name = "ACK_ResetExpDungeon", Value = 38107)]
		ACK_ResetExpDungeon = 38107,

		//Generic Purchases : 39000~39099
		[ProtoEnum(Name = "REQ_PurchaseProduct", Value = 39000)]
		REQ_PurchaseProduct = 39000,
		/// <summary>
		/// Six purchase pairs fill 39000 to 39011 with REQ_ even.
		/// </summary>
		[ProtoEnum(Name = "ACK_PurchaseProduct", Value = 39001)]
		ACK_PurchaseProduct = 39001,

		[ProtoEnum(Name = "REQ_PreparePurchase", Value = 39002)]
		REQ_PreparePurchase = 39002,
		[ProtoEnum(Name = "ACK_PreparePurchase", Value = 39003)]
		ACK_PreparePurchase = 39003,

		[ProtoEnum(Name = "REQ_GetPackagePurchaseInfo", Value = 39004)]
		REQ_GetPackagePurchaseInfo = 39004,
		[ProtoEnum(Name = "ACK_GetPackagePurchaseInfo", Value = 39005)]
		ACK_GetPackagePurchaseInfo = 39005,

		[ProtoEnum(Name = "REQ_BuyPackage", Value = 39006)]
		REQ_BuyPackage = 39006,
		[ProtoEnum(Name = "ACK_BuyPackage", Value = 39007)]
		ACK_BuyPackage = 39007,

		/// <summary>
		/// REQ_RewardAccumulationPackage 39008 is unrelated to REQ_GetAccumulationReward 39306 in
		/// the event band.
		/// </summary>
		[ProtoEnum(Name = "REQ_RewardAccumulationPackage", Value = 39008)]
		REQ_RewardAccumulationPackage = 39008,
		[ProtoEnum(Name = "ACK_RewardAccumulationPackage", Value = 39009)]
		ACK_RewardAccumulationPackage = 39009,

		[ProtoEnum(Name = "REQ_GiveDailyGems", Value = 39010)]
		REQ_GiveDailyGems = 39010,
		[ProtoEnum(Name = "ACK_GiveDailyGems", Value = 39011)]
		ACK_GiveDailyGems = 39011,
		
		//Expedition : 39100~39199
		[ProtoEnum(Name = "REQ_GetExpedition", Value = 39100)]
		REQ_GetExpedition = 39100,
		/// <summary>
		/// Four pairs fill 39100 to 39107.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetExpedition", Value = 39101)]
		ACK_GetExpedition = 39101,

		[ProtoEnum(Name = "REQ_StartExpedition", Value = 39102)]
		REQ_StartExpedition = 39102,
		[ProtoEnum(Name = "ACK_StartExpedition", Value = 39103)]
		ACK_StartExpedition = 39103,

		[ProtoEnum(Name = "REQ_EndExpedition", Value = 39104)]
		REQ_EndExpedition = 39104,
		[ProtoEnum(Name = "ACK_EndExpedition", Value = 39105)]
		ACK_EndExpedition = 39105,

		[ProtoEnum(Name = "REQ_RefreshExpedition", Value = 39106)]
		REQ_RefreshExpedition = 39106,
		[ProtoEnum(Name = "ACK_RefreshExpedition", Value = 39107)]
		ACK_RefreshExpedition = 39107,

		// TAG SKILL : 39200~39299
		[ProtoEnum(Name = "REQ_GetTagSkill", Value = 39200)]
		REQ_GetTagSkill = 39200,
		/// <summary>
		/// Two pairs take 39200 to 39203. The rest of that hundred is free.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetTagSkill", Value = 39201)]
		ACK_GetTagSkill = 39201,

		[ProtoEnum(Name = "REQ_UpgradeTagSkill", Value = 39202)]
		REQ_UpgradeTagSkill = 39202,
		[ProtoEnum(Name = "ACK_UpgradeTagSkill", Value = 39203)]
		ACK_UpgradeTagSkill = 39203,

		// EVENT : 39300~39399
		[ProtoEnum(Name = "REQ_GetEvents", Value = 39300)]
		REQ_GetEvents = 39300,
		/// <summary>
		/// Event codes form four pairs, 39300 to 39307.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetEvents", Value = 39301)]
		ACK_GetEvents = 39301,

		[ProtoEnum(Name = "REQ_GetAccumulationEvents", Value = 39302)]
		REQ_GetAccumulationEvents = 39302,
		[ProtoEnum(Name = "ACK_GetAccumulationEvents", Value = 39303)]
		ACK_GetAccumulationEvents = 39303,

		[ProtoEnum(Name = "REQ_GetEventMetric", Value = 39304)]
		REQ_GetEventMetric = 39304,
		[ProtoEnum(Name = "ACK_GetEventMetric", Value = 39305)]
		ACK_GetEventMetric = 39305,

		[ProtoEnum(Name = "REQ_GetAccumulationReward", Value = 39306)]
		REQ_GetAccumulationReward = 39306,
		[ProtoEnum(Name = "ACK_GetAccumulationReward", Value = 39307)]
		ACK_GetAccumulationReward = 39307,

		/// <summary>
		/// The push option pairs start at 39400, past the 39300 to 39399 range that the comment
		/// above marks for events. Three pairs run to 39405.
		/// </summary>
		[ProtoEnum(Name = "REQ_GetPushOption", Value = 39400)]
		REQ_GetPushOption = 39400,
		[ProtoEnum(Name = "ACK_GetPushOption", Value = 39401)]
		ACK_GetPushOption = 39401,

		[ProtoEnum(Name = "REQ_SetPushBlocks", Value = 39402)]
		REQ_SetPushBlocks = 39402,
		[ProtoEnum(Name = "ACK_SetPushBlocks", Value = 39403)]
		ACK_SetPushBlocks = 39403,

		[ProtoEnum(Name = "REQ_SetPushTime", Value = 39404)]
		REQ_SetPushTime = 39404,
		[ProtoEnum(Name = "ACK_SetPushTime", Value = 39405)]
		ACK_SetPushTime = 39405,

		// Guild : 40001~40099
		[ProtoEnum(Name = "BC_GuildChat", Value = 40001)]
		BC_GuildChat = 40001,

		// SUDDEN ATTACK : 40100~40199
		[ProtoEnum(Name = "REQ_GetSuddenAttack", Value = 40100)]
		REQ_GetSuddenAttack		= 40100,
		/// <summary>
		/// Three pairs fill 40100 to 40105. REQ_PlaySuddenAttack 40102 and REQ_StartSuddenAttack
		/// 40104 are distinct codes. BC_GuildChat at 40001 is the only member of the 40001 range.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetSuddenAttack", Value = 40101)]
		ACK_GetSuddenAttack		= 40101,
		[ProtoEnum(Name = "REQ_PlaySuddenAttack", Value = 40102)]
		REQ_PlaySuddenAttack	= 40102,
		[ProtoEnum(Name = "ACK_PlaySuddenAttack", Value = 40103)]
		ACK_PlaySuddenAttack	= 40103,
		[ProtoEnum(Name = "REQ_StartSuddenAttack", Value = 40104)]
		REQ_StartSuddenAttack	= 40104,
		[ProtoEnum(Name = "ACK_StartSuddenAttack", Value = 40105)]
		ACK_StartSuddenAttack	= 40105,

		//REGULAR STAMINA : 40200~40299
		[ProtoEnum(Name = "REQ_GetRegularStamina", Value = 40200)]
		REQ_GetRegularStamina = 40200,
		/// <summary>
		/// A single pair, 40200 and 40201.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetRegularStamina", Value = 40201)]
		ACK_GetRegularStamina = 40201,

		//RANKING : 40300~40399
		[ProtoEnum(Name = "REQ_GetRanks", Value = 40300)]
		REQ_GetRanks = 40300,
		/// <summary>
		/// A single pair, 40300 and 40301.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetRanks", Value = 40301)]
		ACK_GetRanks = 40301,

		// Time Reward : 40400~40499
		[ProtoEnum(Name = "REQ_GetTimeRewardInfo", Value = 40400)]
		REQ_GetTimeRewardInfo = 40400,
		/// <summary>
		/// Two pairs fill 40400 to 40403.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetTimeRewardInfo", Value = 40401)]
		ACK_GetTimeRewardInfo = 40401,
		[ProtoEnum(Name = "REQ_GetTimeReward", Value = 40402)]
		REQ_GetTimeReward = 40402,
		[ProtoEnum(Name = "ACK_GetTimeReward", Value = 40403)]
		ACK_GetTimeReward = 40403,

		// World Boss : 40500 ~ 40599
		[ProtoEnum(Name = "REQ_GetWorldBossInfo", Value = 40500)]
		REQ_GetWorldBossInfo = 40500,
		[ProtoEnum(Name = "ACK_GetWorldBossInfo", Value = 40501)]
		ACK_GetWorldBossInfo = 40501,
		[ProtoEnum(Name = "REQ_StartWorldBoss", Value = 40502)]
		REQ_StartWorldBoss = 40502,
		[ProtoEnum(Name = "ACK_StartWorldBoss", Value = 40503)]
		ACK_StartWorldBoss = 40503,
		[ProtoEnum(Name = "REQ_EndWorldBoss", Value = 40504)]
		REQ_EndWorldBoss = 40504,
		[ProtoEnum(Name = "ACK_EndWorldBoss", Value = 40505)]
		ACK_EndWorldBoss = 40505,
		/// <summary>
		/// REQ_CheckWorldBoss and ACK_CheckWorldBoss (40510, 40511) are declared before the 40506
		/// to 40509 pairs. The source order does not change any value, but sorted listings put them
		/// last in this group.
		/// </summary>
		[ProtoEnum(Name = "REQ_CheckWorldBoss", Value = 40510)]
		REQ_CheckWorldBoss = 40510,
		[ProtoEnum(Name = "ACK_CheckWorldBoss", Value = 40511)]
		ACK_CheckWorldBoss = 40511,
		[ProtoEnum(Name = "REQ_ShowWorldBossReward", Value = 40506)]
		REQ_ShowWorldBossReward = 40506,
		[ProtoEnum(Name = "ACK_ShowWorldBossReward", Value = 40507)]
		ACK_ShowWorldBossReward = 40507,
		[ProtoEnum(Name = "REQ_GetWorldBossReward", Value = 40508)]
		REQ_GetWorldBossReward = 40508,
		[ProtoEnum(Name = "ACK_GetWorldBossReward", Value = 40509)]
		ACK_GetWorldBossReward = 40509,

		//Soul Forge : 40610 ~ 40699
		[ProtoEnum(Name = "REQ_GetSoulShop", Value = 40610)]
		REQ_GetSoulShop = 40610,
		/// <summary>
		/// Soul forge codes start at 40610, leaving 40600 to 40609 empty. Four pairs run to 40617.
		/// </summary>
		[ProtoEnum(Name = "ACK_GetSoulShop", Value = 40611)]
		ACK_GetSoulShop = 40611,
		[ProtoEnum(Name = "REQ_ExchangeSoulShop", Value = 40612)]
		REQ_ExchangeSoulShop = 40612,
		[ProtoEnum(Name = "ACK_ExchangeSoulShop", Value = 40613)]
		ACK_ExchangeSoulShop = 40613,
		[ProtoEnum(Name = "REQ_StartTransform", Value = 40614)]
		REQ_StartTransform = 40614,
		[ProtoEnum(Name = "ACK_StartTransform", Value = 40615)]
		ACK_StartTransform = 40615,
		[ProtoEnum(Name = "REQ_EndTransform", Value = 40616)]
		REQ_EndTransform = 40616,
		[ProtoEnum(Name = "ACK_EndTransform", Value = 40617)]
		ACK_EndTransform = 40617,

		//Hero Reinforce : 40700 ~ 40799
		[ProtoEnum(Name = "REQ_ReinforceHero", Value = 40700)]
		REQ_ReinforceHero = 40700,
		/// <summary>
		/// REQ_ReinforceHero 40700 is unrelated to REQ_ReinforceItem 20033.
		/// </summary>
		[ProtoEnum(Name = "ACK_ReinforceHero", Value = 40701)]
		ACK_ReinforceHero = 40701,

		// Shop : 40800 ~ 40899
		[ProtoEnum(Name = "REQ_ShopStatus", Value = 40800)]
		REQ_ShopStatus = 40800,
		/// <summary>
		/// REQ_ShopStatus 40800 is a separate pair from the shop band at 31001 to 31028.
		/// </summary>
		[ProtoEnum(Name = "ACK_ShopStatus", Value = 40801)]
		ACK_ShopStatus = 40801,

		// Client Language setting : 40900 ~ 40999
		[ProtoEnum(Name = "REQ_ChangeLanguage", Value = 40900)]
		REQ_ChangeLanguage = 40900,
		/// <summary>
		/// A single pair, 40900 and 40901.
		/// </summary>
		[ProtoEnum(Name = "ACK_ChangeLanguage", Value = 40901)]
		ACK_ChangeLanguage = 40901,

		/// <summary>
		/// REQ_UseCoupon and ACK_UseCoupon take 41000 and 41001, right after the language pair, and
		/// have no band comment of their own.
		/// </summary>
		[ProtoEnum(Name = "REQ_UseCoupon", Value = 41000)]
		REQ_UseCoupon = 41000,
		[ProtoEnum(Name = "ACK_UseCoupon", Value = 41001)]
		ACK_UseCoupon = 41001,

		// Morphing Arena : 42000 ~ 42999
		[ProtoEnum(Name = "REQ_DarkArenaRank", Value = 42001)]
		REQ_DarkArenaRank = 42001,
		/// <summary>
		/// Dark arena pairs start at 42001 with REQ_ odd, matching the arena band's parity.
		/// </summary>
		[ProtoEnum(Name = "ACK_DarkArenaRank", Value = 42002)]
		ACK_DarkArenaRank = 42002,
		[ProtoEnum(Name = "REQ_StartDarkArena", Value = 42003)]
		REQ_StartDarkArena = 42003,
		[ProtoEnum(Name = "ACK_StartDarkArena", Value = 42004)]
		ACK_StartDarkArena = 42004,
		[ProtoEnum(Name = "REQ_EndDarkArena", Value = 42005)]
		REQ_EndDarkArena = 42005,
		[ProtoEnum(Name = "ACK_EndDarkArena", Value = 42006)]
		ACK_EndDarkArena = 42006,
		[ProtoEnum(Name = "REQ_SuggestDarkArena", Value = 42007)]
		REQ_SuggestDarkArena = 42007,
		[ProtoEnum(Name = "ACK_SuggestDarkArena", Value = 42008)]
		ACK_SuggestDarkArena = 42008,

		/// <summary>
		/// Dark arena codes keep the low digits of the arena codes, a constant difference of 9000:
		/// ArenaRank 33001 and DarkArenaRank 42001, ShowArenaReward 33013 and ShowDarkArenaReward
		/// 42013. The slots 42009 to 42012, which would mirror 33009 to 33012, are empty.
		/// </summary>
		[ProtoEnum(Name = "REQ_ShowDarkArenaReward", Value = 42013)]
		REQ_ShowDarkArenaReward = 42013,
		[ProtoEnum(Name = "ACK_ShowDarkArenaReward", Value = 42014)]
		ACK_ShowDarkArenaReward = 42014,
		[ProtoEnum(Name = "REQ_GetDarkArenaReward", Value = 42015)]
		REQ_GetDarkArenaReward = 42015,
		[ProtoEnum(Name = "ACK_GetDarkArenaReward", Value = 42016)]
		ACK_GetDarkArenaReward = 42016,
		[ProtoEnum(Name = "REQ_BuyDarkArenaStamina", Value = 42017)]
		REQ_BuyDarkArenaStamina = 42017,
		[ProtoEnum(Name = "ACK_BuyDarkArenaStamina", Value = 42018)]
		ACK_BuyDarkArenaStamina = 42018,
		[ProtoEnum(Name = "REQ_GetDarkArenaTargetCharacters", Value = 42019)]
		REQ_GetDarkArenaTargetCharacters = 42019,
		[ProtoEnum(Name = "ACK_GetDarkArenaTargetCharacters", Value = 42020)]
		ACK_GetDarkArenaTargetCharacters = 42020,
		/// <summary>
		/// BC_DarkArenaDefenses takes 42021, after the last dark arena pair at 42020.
		/// </summary>
		[ProtoEnum(Name = "BC_DarkArenaDefenses", Value = 42021)]
		BC_DarkArenaDefenses = 42021,

		// Test Server : 50001 ~
		[ProtoEnum(Name = "REQ_AuthTest", Value = 50001)]
		REQ_AuthTest = 50001,
		/// <summary>
		/// Values from 50001 start with REQ_ odd and ACK_ even.
		/// </summary>
		[ProtoEnum(Name = "ACK_AuthTest", Value = 50002)]
		ACK_AuthTest = 50002,
		[ProtoEnum(Name = "REQ_ResourceTest", Value = 50003)]
		REQ_ResourceTest = 50003,
		[ProtoEnum(Name = "ACK_ResourceTest", Value = 50004)]
		ACK_ResourceTest = 50004,
		[ProtoEnum(Name = "REQ_CheatKey", Value = 50005)]
		REQ_CheatKey = 50005,
		[ProtoEnum(Name = "ACK_CheatKey", Value = 50006)]
		ACK_CheatKey = 50006,
		[ProtoEnum(Name = "REQ_RewardTest", Value = 50007)]
		REQ_RewardTest = 50007,
		[ProtoEnum(Name = "ACK_RewardTest", Value = 50008)]
		ACK_RewardTest = 50008,
		
		/// <summary>
		/// REQ_SetDateOffset 50009 and REQ_SetDayOfWeek 50013 are separate codes. Neither belongs
		/// to the 36000 run.
		/// </summary>
		[ProtoEnum(Name = "REQ_SetDateOffset", Value = 50009)]
		REQ_SetDateOffset = 50009,
		[ProtoEnum(Name = "ACK_SetDateOffset", Value = 50010)]
		ACK_SetDateOffset = 50010,

		/// <summary>
		/// REQ_GetGameDB and ACK_GetGameDB are 50011 and 50012. The tab spacing before the value
		/// has no effect.
		/// </summary>
		[ProtoEnum(Name = "REQ_GetGameDB", Value = 50011)]
		REQ_GetGameDB		= 50011,
		[ProtoEnum(Name = "ACK_GetGameDB", Value = 50012)]
		ACK_GetGameDB		= 50012,

		[ProtoEnum(Name = "REQ_SetDayOfWeek", Value = 50013)]
		REQ_SetDayOfWeek = 50013,
		[ProtoEnum(Name = "ACK_SetDayOfWeek", Value = 50014)]
		ACK_SetDayOfWeek = 50014,

		/// <summary>
		/// BC_BlockedServer takes 50015, after the last pair at 50014, and is the highest value in
		/// the enum. The trailing comma after it is allowed in C#.
		/// </summary>
		[ProtoEnum(Name = "BC_BlockedServer", Value = 50015)]
		BC_BlockedServer = 50015,

	}
}
