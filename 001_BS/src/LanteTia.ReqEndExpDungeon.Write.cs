/*
 * Serializes one ReqEndExpDungeon message into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static write routine of the LanteTia type model. Control runs straight through
 * in a fixed order. First the runtime type is checked. Then field 1 carries the ProtocolCode
 * value, translated by a large switch into a fixed wire integer; field 2 carries the win flag,
 * field 3 the phase number, and field 4 each entry of charSeqs. Last comes any extension data held
 * by the object. Fields go out in ascending field-number order directly into the caller's writer,
 * which is the only state the steps share, so an exception part way through leaves the bytes
 * already written in that writer.
 */
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Emits field headers and values only and writes no length prefix of its own. obj and writer
	/// both come from the caller, and everything produced lands in writer in the order the
	/// statements below run.
	/// </summary>
	private static void Write(ReqEndExpDungeon obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so an instance of a class derived from
		// ReqEndExpDungeon fails this test even though it is assignable to the parameter. A null
		// obj throws NullReferenceException at GetType before any byte is written.
		if (obj.GetType() != typeof(ReqEndExpDungeon))
		{
			// Raises an exception for a derived instance, so such an object is never written out
			// as if it were the base message. No field has been written yet at this point, so the
			// writer holds nothing from this call when the exception leaves.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqEndExpDungeon), obj.GetType());
		}
		// Reads the enum field once into a local, so that the comparison below and the switch both
		// see the same value.
		ProtocolCode code = obj.code;
		// Field 1 is skipped entirely when code equals S_C_KILLRANK_S2C_Reward, so that one member
		// is expressed by the absence of field 1 bytes in the output. Every other member gets a
		// header followed by a value from the switch.
		if (code != ProtocolCode.S_C_KILLRANK_S2C_Reward)
		{
			// Field 1 uses the varint wire type, so its tag is the single byte 0x08, computed as
			// (1 << 3) | 0. The value that follows is the integer chosen by the matching case
			// below, not the numeric value of the enum member in C#.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case writes a literal, so the bytes for a member depend only on the literal in
			// its case. Editing one literal changes what goes on the wire for that member alone.
			// For example, code equal to S_C_Auth produces the two bytes 0x08 0x0E. A value with
			// no matching case falls through to default.
			switch (code)
			{
			// The first four members map to wire values 0 through 3, each of which fits one varint
			// byte. MinError therefore encodes as 0x08 0x00, and Error__v1 as 0x08 0x01.
			case ProtocolCode.MinError:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ProtocolCode.Error__v1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ProtocolCode.ErrMainName:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ProtocolCode.ErrChatDateTime:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// From S_C_ConfirmConnect the numbering restarts at 10 and runs consecutively up to 21
			// at S_C_Response1, skipping 4 through 9. Every value up to this point is below 128,
			// so each still takes one varint byte after the tag.
			case ProtocolCode.S_C_ConfirmConnect:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ProtocolCode.S_C_ServerMaintenance:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ProtocolCode.S_C_ForceLogOut:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ProtocolCode.S_C_ServerBusy:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ProtocolCode.S_C_Auth:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ProtocolCode.S_C_AuthBan:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ProtocolCode.S_C_AltCount:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ProtocolCode.S_C_AltCreateable:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ProtocolCode.S_C_CheckAlt:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ProtocolCode.S_C_DivisionCheck:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case ProtocolCode.S_C_RefreshAvailableAltCount:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ProtocolCode.S_C_Response1:
				ProtoWriter.WriteInt32(21, writer);
				break;
			// This block sends 10101 through 10112 in source order. Varint values from 128 to
			// 16383 take two bytes: 10101 is 0x2775, which splits into the 7-bit groups 117 and
			// 78, so the bytes after the tag are 0xF5 0x4E.
			case ProtocolCode.S_C_Division:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case ProtocolCode.S_C_CreateCharacter:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case ProtocolCode.S_C_UpdateCharSet:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case ProtocolCode.S_C_LegacyCode:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case ProtocolCode.S_C_EmojiName:
				ProtoWriter.WriteInt32(10105, writer);
				break;
			case ProtocolCode.S_C_AvatarItemList:
				ProtoWriter.WriteInt32(10106, writer);
				break;
			case ProtocolCode.S_C_TitleNameList:
				ProtoWriter.WriteInt32(10107, writer);
				break;
			case ProtocolCode.S_C_AvatarItem:
				ProtoWriter.WriteInt32(10108, writer);
				break;
			case ProtocolCode.S_C_TitleList:
				ProtoWriter.WriteInt32(10109, writer);
				break;
			case ProtocolCode.S_C_AvatarItemRemove:
				ProtoWriter.WriteInt32(10110, writer);
				break;
			case ProtocolCode.S_C_Title:
				ProtoWriter.WriteInt32(10111, writer);
				break;
			case ProtocolCode.S_C_NotifyCreateCharacter:
				ProtoWriter.WriteInt32(10112, writer);
				break;
			// The wire numbers drop back to 10001 here and climb one by one to 10050 at
			// S_C_TitleTimeData, so case order in this switch does not follow wire order. These
			// values also take two varint bytes each.
			case ProtocolCode.S_C_SelectedTitleData:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case ProtocolCode.S_C_ReplyBattleAuth:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case ProtocolCode.S_C_ReplyPostingBuff:
				ProtoWriter.WriteInt32(10003, writer);
				break;
			case ProtocolCode.S_C_ReplyGuestBook:
				ProtoWriter.WriteInt32(10004, writer);
				break;
			case ProtocolCode.S_C_ReplyGetSetting:
				ProtoWriter.WriteInt32(10005, writer);
				break;
			case ProtocolCode.S_C_EntranceNaeNenInput:
				ProtoWriter.WriteInt32(10006, writer);
				break;
			case ProtocolCode.S_C_EntranceTokenInput:
				ProtoWriter.WriteInt32(10007, writer);
				break;
			case ProtocolCode.S_C_GenderVerification:
				ProtoWriter.WriteInt32(10008, writer);
				break;
			case ProtocolCode.S_C_GameResultRecord:
				ProtoWriter.WriteInt32(10009, writer);
				break;
			case ProtocolCode.S_C_M_CharAddDepotResult:
				ProtoWriter.WriteInt32(10010, writer);
				break;
			case ProtocolCode.S_C_M_CharGetDepotResult:
				ProtoWriter.WriteInt32(10011, writer);
				break;
			case ProtocolCode.S_C_M_DepotInven:
				ProtoWriter.WriteInt32(10012, writer);
				break;
			case ProtocolCode.S_C_AccountLimit:
				ProtoWriter.WriteInt32(10013, writer);
				break;
			case ProtocolCode.S_C_SaveOptionSettingCookie:
				ProtoWriter.WriteInt32(10014, writer);
				break;
			case ProtocolCode.S_C_ShopData:
				ProtoWriter.WriteInt32(10015, writer);
				break;
			case ProtocolCode.S_C_ReceiptPendingQuantityData:
				ProtoWriter.WriteInt32(10016, writer);
				break;
			case ProtocolCode.S_C_RemainPurchaseCount:
				ProtoWriter.WriteInt32(10017, writer);
				break;
			case ProtocolCode.S_C_IsChangeRandomSkill:
				ProtoWriter.WriteInt32(10018, writer);
				break;
			case ProtocolCode.S_C_PostingBuffExpireDate:
				ProtoWriter.WriteInt32(10019, writer);
				break;
			case ProtocolCode.S_C_SolarSystemClearInfo:
				ProtoWriter.WriteInt32(10020, writer);
				break;
			case ProtocolCode.S_C_DepotExpansionData:
				ProtoWriter.WriteInt32(10021, writer);
				break;
			case ProtocolCode.S_C_InstantCooldown:
				ProtoWriter.WriteInt32(10022, writer);
				break;
			case ProtocolCode.S_C_CooldownData:
				ProtoWriter.WriteInt32(10023, writer);
				break;
			case ProtocolCode.S_C_CharExpAddData:
				ProtoWriter.WriteInt32(10024, writer);
				break;
			case ProtocolCode.S_C_CharLvUpData:
				ProtoWriter.WriteInt32(10025, writer);
				break;
			case ProtocolCode.S_C_CharNextTime:
				ProtoWriter.WriteInt32(10026, writer);
				break;
			case ProtocolCode.S_C_PayWalletInfo:
				ProtoWriter.WriteInt32(10027, writer);
				break;
			case ProtocolCode.S_C_ConsumEternityInfo:
				ProtoWriter.WriteInt32(10028, writer);
				break;
			case ProtocolCode.S_C_TitleAdd:
				ProtoWriter.WriteInt32(10029, writer);
				break;
			case ProtocolCode.S_C_ReplyAvatarItemBuySelect:
				ProtoWriter.WriteInt32(10030, writer);
				break;
			case ProtocolCode.S_C_BattleReady:
				ProtoWriter.WriteInt32(10031, writer);
				break;
			case ProtocolCode.S_C_BlockCount:
				ProtoWriter.WriteInt32(10032, writer);
				break;
			case ProtocolCode.S_C_BlockChange:
				ProtoWriter.WriteInt32(10033, writer);
				break;
			case ProtocolCode.S_C_Naenpoint:
				ProtoWriter.WriteInt32(10034, writer);
				break;
			case ProtocolCode.S_C_CheckBirthAltNameChangeDiscount:
				ProtoWriter.WriteInt32(10035, writer);
				break;
			case ProtocolCode.S_C_WorkResult:
				ProtoWriter.WriteInt32(10036, writer);
				break;
			case ProtocolCode.S_C_RenewalNickname:
				ProtoWriter.WriteInt32(10037, writer);
				break;
			case ProtocolCode.S_C_StatDistributionReset:
				ProtoWriter.WriteInt32(10038, writer);
				break;
			case ProtocolCode.S_C_BuyDerivationSelection:
				ProtoWriter.WriteInt32(10039, writer);
				break;
			case ProtocolCode.S_C_DerivationSelectionUnlocked:
				ProtoWriter.WriteInt32(10040, writer);
				break;
			case ProtocolCode.S_C_EventChecker:
				ProtoWriter.WriteInt32(10041, writer);
				break;
			case ProtocolCode.S_C_PeriodEventList:
				ProtoWriter.WriteInt32(10042, writer);
				break;
			case ProtocolCode.S_C_PeriodEventUnlock:
				ProtoWriter.WriteInt32(10043, writer);
				break;
			case ProtocolCode.S_C_ExistBirthEvent:
				ProtoWriter.WriteInt32(10044, writer);
				break;
			case ProtocolCode.S_C_InitializeSetting:
				ProtoWriter.WriteInt32(10045, writer);
				break;
			case ProtocolCode.S_C_RequestMainEventList:
				ProtoWriter.WriteInt32(10046, writer);
				break;
			case ProtocolCode.S_C_OpenMainEvent:
				ProtoWriter.WriteInt32(10047, writer);
				break;
			case ProtocolCode.S_C_FreeProtoList:
				ProtoWriter.WriteInt32(10048, writer);
				break;
			case ProtocolCode.S_C_FreeProtoItem:
				ProtoWriter.WriteInt32(10049, writer);
				break;
			case ProtocolCode.S_C_TitleTimeData:
				ProtoWriter.WriteInt32(10050, writer);
				break;
			// Values from 20001 upward exceed 16383 and so take three varint bytes each.
			// S_C_Error1 through S_C_Error12 use 20001 to 20012, with suffix n mapped to 20000 +
			// n.
			case ProtocolCode.S_C_Error1:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtocolCode.S_C_Error2:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtocolCode.S_C_Error3:
				ProtoWriter.WriteInt32(20003, writer);
				break;
			case ProtocolCode.S_C_Error4:
				ProtoWriter.WriteInt32(20004, writer);
				break;
			case ProtocolCode.S_C_Error5:
				ProtoWriter.WriteInt32(20005, writer);
				break;
			case ProtocolCode.S_C_Error6:
				ProtoWriter.WriteInt32(20006, writer);
				break;
			case ProtocolCode.S_C_Error7:
				ProtoWriter.WriteInt32(20007, writer);
				break;
			case ProtocolCode.S_C_Error8:
				ProtoWriter.WriteInt32(20008, writer);
				break;
			case ProtocolCode.S_C_Error9:
				ProtoWriter.WriteInt32(20009, writer);
				break;
			case ProtocolCode.S_C_Error10:
				ProtoWriter.WriteInt32(20010, writer);
				break;
			case ProtocolCode.S_C_Error11:
				ProtoWriter.WriteInt32(20011, writer);
				break;
			case ProtocolCode.S_C_Error12:
				ProtoWriter.WriteInt32(20012, writer);
				break;
			// The CheckNickname members sit at 20101 through 20112, with suffix n mapped to 20100
			// + n. In the source they are interleaved between the 20001 run and its continuation,
			// so a number already in use is found by checking the literals, not the position of a
			// case.
			case ProtocolCode.S_C_CheckNickname1:
				ProtoWriter.WriteInt32(20101, writer);
				break;
			case ProtocolCode.S_C_CheckNickname2:
				ProtoWriter.WriteInt32(20102, writer);
				break;
			case ProtocolCode.S_C_CheckNickname3:
				ProtoWriter.WriteInt32(20103, writer);
				break;
			case ProtocolCode.S_C_CheckNickname4:
				ProtoWriter.WriteInt32(20104, writer);
				break;
			case ProtocolCode.S_C_CheckNickname5:
				ProtoWriter.WriteInt32(20105, writer);
				break;
			case ProtocolCode.S_C_CheckNickname6:
				ProtoWriter.WriteInt32(20106, writer);
				break;
			case ProtocolCode.S_C_CheckNickname7:
				ProtoWriter.WriteInt32(20107, writer);
				break;
			case ProtocolCode.S_C_CheckNickname8:
				ProtoWriter.WriteInt32(20108, writer);
				break;
			case ProtocolCode.S_C_CheckNickname9:
				ProtoWriter.WriteInt32(20109, writer);
				break;
			case ProtocolCode.S_C_CheckNickname10:
				ProtoWriter.WriteInt32(20110, writer);
				break;
			case ProtocolCode.S_C_CheckNickname11:
				ProtoWriter.WriteInt32(20111, writer);
				break;
			case ProtocolCode.S_C_CheckNickname12:
				ProtoWriter.WriteInt32(20112, writer);
				break;
			// The 200xx run resumes here at 20013 and 20014, directly after the 20012 sent for
			// S_C_Error12.
			case ProtocolCode.S_C_ReqCharNameChange1:
				ProtoWriter.WriteInt32(20013, writer);
				break;
			case ProtocolCode.S_C_ReqCharNameChange2:
				ProtoWriter.WriteInt32(20014, writer);
				break;
			// The DeleteCharacter members form their own hundred-block, with suffix n sent as
			// 20200 + n, which gives 20201 to 20204.
			case ProtocolCode.S_C_DeleteCharacter1:
				ProtoWriter.WriteInt32(20201, writer);
				break;
			case ProtocolCode.S_C_DeleteCharacter2:
				ProtoWriter.WriteInt32(20202, writer);
				break;
			case ProtocolCode.S_C_DeleteCharacter3:
				ProtoWriter.WriteInt32(20203, writer);
				break;
			case ProtocolCode.S_C_DeleteCharacter4:
				ProtoWriter.WriteInt32(20204, writer);
				break;
			// The StatDistribution members continue the 200xx run with no gap, suffix n being sent
			// as 20014 + n. StatDistribution1 is 20015 and StatDistribution12 is 20026.
			case ProtocolCode.S_C_StatDistribution1:
				ProtoWriter.WriteInt32(20015, writer);
				break;
			case ProtocolCode.S_C_StatDistribution2:
				ProtoWriter.WriteInt32(20016, writer);
				break;
			case ProtocolCode.S_C_StatDistribution3:
				ProtoWriter.WriteInt32(20017, writer);
				break;
			case ProtocolCode.S_C_StatDistribution4:
				ProtoWriter.WriteInt32(20018, writer);
				break;
			case ProtocolCode.S_C_StatDistribution5:
				ProtoWriter.WriteInt32(20019, writer);
				break;
			case ProtocolCode.S_C_StatDistribution6:
				ProtoWriter.WriteInt32(20020, writer);
				break;
			case ProtocolCode.S_C_StatDistribution7:
				ProtoWriter.WriteInt32(20021, writer);
				break;
			case ProtocolCode.S_C_StatDistribution8:
				ProtoWriter.WriteInt32(20022, writer);
				break;
			case ProtocolCode.S_C_StatDistribution9:
				ProtoWriter.WriteInt32(20023, writer);
				break;
			case ProtocolCode.S_C_StatDistribution10:
				ProtoWriter.WriteInt32(20024, writer);
				break;
			case ProtocolCode.S_C_StatDistribution11:
				ProtoWriter.WriteInt32(20025, writer);
				break;
			case ProtocolCode.S_C_StatDistribution12:
				ProtoWriter.WriteInt32(20026, writer);
				break;
			// InitInfoError n is sent as 20026 + n, so InitInfoError1 is 20027 and InitInfoError36
			// is 20062. That is the highest value of the consecutive run that began at 20001.
			case ProtocolCode.S_C_InitInfoError1:
				ProtoWriter.WriteInt32(20027, writer);
				break;
			case ProtocolCode.S_C_InitInfoError2:
				ProtoWriter.WriteInt32(20028, writer);
				break;
			case ProtocolCode.S_C_InitInfoError3:
				ProtoWriter.WriteInt32(20029, writer);
				break;
			case ProtocolCode.S_C_InitInfoError4:
				ProtoWriter.WriteInt32(20030, writer);
				break;
			case ProtocolCode.S_C_InitInfoError5:
				ProtoWriter.WriteInt32(20031, writer);
				break;
			case ProtocolCode.S_C_InitInfoError6:
				ProtoWriter.WriteInt32(20032, writer);
				break;
			case ProtocolCode.S_C_InitInfoError7:
				ProtoWriter.WriteInt32(20033, writer);
				break;
			case ProtocolCode.S_C_InitInfoError8:
				ProtoWriter.WriteInt32(20034, writer);
				break;
			case ProtocolCode.S_C_InitInfoError9:
				ProtoWriter.WriteInt32(20035, writer);
				break;
			case ProtocolCode.S_C_InitInfoError10:
				ProtoWriter.WriteInt32(20036, writer);
				break;
			case ProtocolCode.S_C_InitInfoError11:
				ProtoWriter.WriteInt32(20037, writer);
				break;
			case ProtocolCode.S_C_InitInfoError12:
				ProtoWriter.WriteInt32(20038, writer);
				break;
			case ProtocolCode.S_C_InitInfoError13:
				ProtoWriter.WriteInt32(20039, writer);
				break;
			case ProtocolCode.S_C_InitInfoError14:
				ProtoWriter.WriteInt32(20040, writer);
				break;
			case ProtocolCode.S_C_InitInfoError15:
				ProtoWriter.WriteInt32(20041, writer);
				break;
			case ProtocolCode.S_C_InitInfoError16:
				ProtoWriter.WriteInt32(20042, writer);
				break;
			case ProtocolCode.S_C_InitInfoError17:
				ProtoWriter.WriteInt32(20043, writer);
				break;
			case ProtocolCode.S_C_InitInfoError18:
				ProtoWriter.WriteInt32(20044, writer);
				break;
			case ProtocolCode.S_C_InitInfoError19:
				ProtoWriter.WriteInt32(20045, writer);
				break;
			case ProtocolCode.S_C_InitInfoError20:
				ProtoWriter.WriteInt32(20046, writer);
				break;
			case ProtocolCode.S_C_InitInfoError21:
				ProtoWriter.WriteInt32(20047, writer);
				break;
			case ProtocolCode.S_C_InitInfoError22:
				ProtoWriter.WriteInt32(20048, writer);
				break;
			case ProtocolCode.S_C_InitInfoError23:
				ProtoWriter.WriteInt32(20049, writer);
				break;
			case ProtocolCode.S_C_InitInfoError24:
				ProtoWriter.WriteInt32(20050, writer);
				break;
			case ProtocolCode.S_C_InitInfoError25:
				ProtoWriter.WriteInt32(20051, writer);
				break;
			case ProtocolCode.S_C_InitInfoError26:
				ProtoWriter.WriteInt32(20052, writer);
				break;
			case ProtocolCode.S_C_InitInfoError27:
				ProtoWriter.WriteInt32(20053, writer);
				break;
			case ProtocolCode.S_C_InitInfoError28:
				ProtoWriter.WriteInt32(20054, writer);
				break;
			case ProtocolCode.S_C_InitInfoError29:
				ProtoWriter.WriteInt32(20055, writer);
				break;
			case ProtocolCode.S_C_InitInfoError30:
				ProtoWriter.WriteInt32(20056, writer);
				break;
			case ProtocolCode.S_C_InitInfoError31:
				ProtoWriter.WriteInt32(20057, writer);
				break;
			case ProtocolCode.S_C_InitInfoError32:
				ProtoWriter.WriteInt32(20058, writer);
				break;
			case ProtocolCode.S_C_InitInfoError33:
				ProtoWriter.WriteInt32(20059, writer);
				break;
			case ProtocolCode.S_C_InitInfoError34:
				ProtoWriter.WriteInt32(20060, writer);
				break;
			case ProtocolCode.S_C_InitInfoError35:
				ProtoWriter.WriteInt32(20061, writer);
				break;
			case ProtocolCode.S_C_InitInfoError36:
				ProtoWriter.WriteInt32(20062, writer);
				break;
			// These six members take 20521 to 20526 consecutively in source order, a block
			// starting partway into the 205xx hundred.
			case ProtocolCode.S_C_BranchListNotice:
				ProtoWriter.WriteInt32(20521, writer);
				break;
			case ProtocolCode.S_C_BranchList:
				ProtoWriter.WriteInt32(20522, writer);
				break;
			case ProtocolCode.S_C_CreateAccountCharacter:
				ProtoWriter.WriteInt32(20523, writer);
				break;
			case ProtocolCode.S_C_UpdateUserGuildInfo:
				ProtoWriter.WriteInt32(20524, writer);
				break;
			case ProtocolCode.S_C_UpdateUserGuildInfoList:
				ProtoWriter.WriteInt32(20525, writer);
				break;
			case ProtocolCode.S_C_SealBranchId:
				ProtoWriter.WriteInt32(20526, writer);
				break;
			// BattleServerConnectInfo n is sent as 20600 + n for n from 1 to 10, so the block
			// covers 20601 to 20610.
			case ProtocolCode.S_C_BattleServerConnectInfo1:
				ProtoWriter.WriteInt32(20601, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo2:
				ProtoWriter.WriteInt32(20602, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo3:
				ProtoWriter.WriteInt32(20603, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo4:
				ProtoWriter.WriteInt32(20604, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo5:
				ProtoWriter.WriteInt32(20605, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo6:
				ProtoWriter.WriteInt32(20606, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo7:
				ProtoWriter.WriteInt32(20607, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo8:
				ProtoWriter.WriteInt32(20608, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo9:
				ProtoWriter.WriteInt32(20609, writer);
				break;
			case ProtocolCode.S_C_BattleServerConnectInfo10:
				ProtoWriter.WriteInt32(20610, writer);
				break;
			// CharacterInfo n is sent as 20700 + n, running from 20701 for CharacterInfo1 to 20738
			// for CharacterInfo38, one case per number with no gaps.
			case ProtocolCode.S_C_CharacterInfo1:
				ProtoWriter.WriteInt32(20701, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo2:
				ProtoWriter.WriteInt32(20702, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo3:
				ProtoWriter.WriteInt32(20703, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo4:
				ProtoWriter.WriteInt32(20704, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo5:
				ProtoWriter.WriteInt32(20705, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo6:
				ProtoWriter.WriteInt32(20706, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo7:
				ProtoWriter.WriteInt32(20707, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo8:
				ProtoWriter.WriteInt32(20708, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo9:
				ProtoWriter.WriteInt32(20709, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo10:
				ProtoWriter.WriteInt32(20710, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo11:
				ProtoWriter.WriteInt32(20711, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo12:
				ProtoWriter.WriteInt32(20712, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo13:
				ProtoWriter.WriteInt32(20713, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo14:
				ProtoWriter.WriteInt32(20714, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo15:
				ProtoWriter.WriteInt32(20715, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo16:
				ProtoWriter.WriteInt32(20716, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo17:
				ProtoWriter.WriteInt32(20717, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo18:
				ProtoWriter.WriteInt32(20718, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo19:
				ProtoWriter.WriteInt32(20719, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo20:
				ProtoWriter.WriteInt32(20720, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo21:
				ProtoWriter.WriteInt32(20721, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo22:
				ProtoWriter.WriteInt32(20722, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo23:
				ProtoWriter.WriteInt32(20723, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo24:
				ProtoWriter.WriteInt32(20724, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo25:
				ProtoWriter.WriteInt32(20725, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo26:
				ProtoWriter.WriteInt32(20726, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo27:
				ProtoWriter.WriteInt32(20727, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo28:
				ProtoWriter.WriteInt32(20728, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo29:
				ProtoWriter.WriteInt32(20729, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo30:
				ProtoWriter.WriteInt32(20730, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo31:
				ProtoWriter.WriteInt32(20731, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo32:
				ProtoWriter.WriteInt32(20732, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo33:
				ProtoWriter.WriteInt32(20733, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo34:
				ProtoWriter.WriteInt32(20734, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo35:
				ProtoWriter.WriteInt32(20735, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo36:
				ProtoWriter.WriteInt32(20736, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo37:
				ProtoWriter.WriteInt32(20737, writer);
				break;
			case ProtocolCode.S_C_CharacterInfo38:
				ProtoWriter.WriteInt32(20738, writer);
				break;
			// GuildInfo n is sent as 20800 + n, covering 20801 to 20815.
			case ProtocolCode.S_C_GuildInfo1:
				ProtoWriter.WriteInt32(20801, writer);
				break;
			case ProtocolCode.S_C_GuildInfo2:
				ProtoWriter.WriteInt32(20802, writer);
				break;
			case ProtocolCode.S_C_GuildInfo3:
				ProtoWriter.WriteInt32(20803, writer);
				break;
			case ProtocolCode.S_C_GuildInfo4:
				ProtoWriter.WriteInt32(20804, writer);
				break;
			case ProtocolCode.S_C_GuildInfo5:
				ProtoWriter.WriteInt32(20805, writer);
				break;
			case ProtocolCode.S_C_GuildInfo6:
				ProtoWriter.WriteInt32(20806, writer);
				break;
			case ProtocolCode.S_C_GuildInfo7:
				ProtoWriter.WriteInt32(20807, writer);
				break;
			case ProtocolCode.S_C_GuildInfo8:
				ProtoWriter.WriteInt32(20808, writer);
				break;
			case ProtocolCode.S_C_GuildInfo9:
				ProtoWriter.WriteInt32(20809, writer);
				break;
			case ProtocolCode.S_C_GuildInfo10:
				ProtoWriter.WriteInt32(20810, writer);
				break;
			case ProtocolCode.S_C_GuildInfo11:
				ProtoWriter.WriteInt32(20811, writer);
				break;
			case ProtocolCode.S_C_GuildInfo12:
				ProtoWriter.WriteInt32(20812, writer);
				break;
			case ProtocolCode.S_C_GuildInfo13:
				ProtoWriter.WriteInt32(20813, writer);
				break;
			case ProtocolCode.S_C_GuildInfo14:
				ProtoWriter.WriteInt32(20814, writer);
				break;
			case ProtocolCode.S_C_GuildInfo15:
				ProtoWriter.WriteInt32(20815, writer);
				break;
			// S_C_RawData sends 30000, which is out of numeric order. It sits between the 208xx
			// and 209xx blocks in the source, but on the wire it is the value just below the 30001
			// block further down.
			case ProtocolCode.S_C_RawData:
				ProtoWriter.WriteInt32(30000, writer);
				break;
			// The mail members use 20901 to 20928, each one above the previous in source order.
			// Like every value from 16384 up to 2097151, each takes three varint bytes.
			case ProtocolCode.S_C_M_GetMail1:
				ProtoWriter.WriteInt32(20901, writer);
				break;
			case ProtocolCode.S_C_M_GetMail2:
				ProtoWriter.WriteInt32(20902, writer);
				break;
			case ProtocolCode.S_C_M_GetAttachment1:
				ProtoWriter.WriteInt32(20903, writer);
				break;
			case ProtocolCode.S_C_M_GetAttachment2:
				ProtoWriter.WriteInt32(20904, writer);
				break;
			case ProtocolCode.S_C_M_InvenIsFullForSendAttachment:
				ProtoWriter.WriteInt32(20905, writer);
				break;
			case ProtocolCode.S_C_M_ChangeMailReadEnd:
				ProtoWriter.WriteInt32(20906, writer);
				break;
			case ProtocolCode.S_C_M_DeleteMail:
				ProtoWriter.WriteInt32(20907, writer);
				break;
			case ProtocolCode.S_C_M_CanNotDeleteMail:
				ProtoWriter.WriteInt32(20908, writer);
				break;
			case ProtocolCode.S_C_M_RefreshUnreadMail:
				ProtoWriter.WriteInt32(20909, writer);
				break;
			case ProtocolCode.S_C_M_IsExistUnreadMail:
				ProtoWriter.WriteInt32(20910, writer);
				break;
			case ProtocolCode.S_C_M_SendMailAck:
				ProtoWriter.WriteInt32(20911, writer);
				break;
			case ProtocolCode.S_C_M_CheckUserToMail:
				ProtoWriter.WriteInt32(20912, writer);
				break;
			case ProtocolCode.S_C_M_GetUserIdNickName:
				ProtoWriter.WriteInt32(20913, writer);
				break;
			case ProtocolCode.S_C_M_BuySpaceMailAck:
				ProtoWriter.WriteInt32(20914, writer);
				break;
			case ProtocolCode.S_C_M_MailSize:
				ProtoWriter.WriteInt32(20915, writer);
				break;
			case ProtocolCode.S_C_M_NotifyMail:
				ProtoWriter.WriteInt32(20916, writer);
				break;
			case ProtocolCode.S_C_M_JustMailInfo:
				ProtoWriter.WriteInt32(20917, writer);
				break;
			case ProtocolCode.S_C_M_IsReservedMail:
				ProtoWriter.WriteInt32(20918, writer);
				break;
			case ProtocolCode.S_C_M_WeeklyMail:
				ProtoWriter.WriteInt32(20919, writer);
				break;
			case ProtocolCode.S_C_M_MonthlyMail:
				ProtoWriter.WriteInt32(20920, writer);
				break;
			case ProtocolCode.S_C_M_RefreshMonthlySendCount:
				ProtoWriter.WriteInt32(20921, writer);
				break;
			case ProtocolCode.S_C_M_RecvItemCount:
				ProtoWriter.WriteInt32(20922, writer);
				break;
			case ProtocolCode.S_C_M_MailAddSpaceCount:
				ProtoWriter.WriteInt32(20923, writer);
				break;
			case ProtocolCode.S_C_M_ChangeSpaceAdd:
				ProtoWriter.WriteInt32(20924, writer);
				break;
			case ProtocolCode.S_C_M_HasPremiumMembership:
				ProtoWriter.WriteInt32(20925, writer);
				break;
			case ProtocolCode.S_C_M_MailWeeklyAndMonthlyLog:
				ProtoWriter.WriteInt32(20926, writer);
				break;
			case ProtocolCode.S_C_M_SendMail:
				ProtoWriter.WriteInt32(20927, writer);
				break;
			case ProtocolCode.S_C_M_OpenReserveMail:
				ProtoWriter.WriteInt32(20928, writer);
				break;
			// S_C_GroupRecommend sends 21001, and GroupRecommend n for n from 1 to 5 sends 21001 +
			// n, ending at 21006.
			case ProtocolCode.S_C_GroupRecommend:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtocolCode.S_C_GroupRecommend1:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtocolCode.S_C_GroupRecommend2:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtocolCode.S_C_GroupRecommend3:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtocolCode.S_C_GroupRecommend4:
				ProtoWriter.WriteInt32(21005, writer);
				break;
			case ProtocolCode.S_C_GroupRecommend5:
				ProtoWriter.WriteInt32(21006, writer);
				break;
			// This block runs from 30001 to 30017, each case one above the case before it.
			case ProtocolCode.S_C_T_FirstClearSeq:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtocolCode.S_C_T_FirstClearSuccess:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtocolCode.S_C_T_ExpDungeonNormalClearSuccess:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtocolCode.S_C_T_T_ExpDungeonHardClearSuccess:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtocolCode.S_C_T_RewardMessage:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtocolCode.S_C_T_ExpDungeonRewardMessage:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case ProtocolCode.S_C_T_DungeonOpenInfo:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtocolCode.S_C_T_AnomalyCrackOpen:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtocolCode.S_C_T_AnomalyCrackClear:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtocolCode.S_C_T_WaveDungeonDropList:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtocolCode.S_C_T_WaveDungeonRewardXp:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtocolCode.S_C_T_TutorialAullaEnv:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtocolCode.S_C_T_AnomalyOpenNoti:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtocolCode.S_C_T_WaveDungeonAutoCompleteReward:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtocolCode.S_C_T_SeasonWaypointNoti:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtocolCode.S_C_T_WaveDungeonBanList:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtocolCode.S_C_T_DungeonOfficeClearSuccess:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			// The quest members take 31001 to 31028 consecutively in source order.
			case ProtocolCode.S_C_Q_QuestList:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtocolCode.S_C_Q_QuestProgressUpdate:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtocolCode.S_C_Q_QuestCompletion:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtocolCode.S_C_Q_QuestAccept:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtocolCode.S_C_Q_QuestRendingUpdate:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtocolCode.S_C_Q_QuestDelete:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtocolCode.S_C_Q_QuestFail:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestList:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyRewardProgressUpdate:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestCompletion:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestAccept:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestRewardList:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestReward:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtocolCode.S_C_Q_WeeklyQuestRewardUpdate:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtocolCode.S_C_Q_AchievementQuestList:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtocolCode.S_C_Q_AchievementQuestProgressUpdate:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtocolCode.S_C_Q_AchievementQuestCompletion:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtocolCode.S_C_Q_AchievementQuestAccept:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestList:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtocolCode.S_C_Q_DailyRewardProgressUpdate:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestCompletion:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestAccept:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestRewardList:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestReward:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtocolCode.S_C_Q_DailyQuestRewardUpdate:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtocolCode.S_C_Q_NoDailyQuestLimitCoolObjAdd:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtocolCode.S_C_Q_NoDailyQuestLimitCoolObjList:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtocolCode.S_C_Q_NoDailyQuestLimitCoolObjDelete:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			// The trophy members take 32001 to 32010 consecutively.
			case ProtocolCode.S_C_TR_TrophyList:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyProgressUpdate:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyCompletion:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyAccept:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtocolCode.S_C_TR_NewTrophy:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyReward:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtocolCode.S_C_TR_HeroicDegreeChanged:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtocolCode.S_C_TR_FameLevelChanged:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyReset:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtocolCode.S_C_TR_TrophyRepeat:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			// This block runs consecutively from 33001 to 33020.
			case ProtocolCode.S_C_A_Error:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryInfo:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryOccupyNotify:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryDestroyNotify:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryLoseNotify:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryGetNotify:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryQuestOccur:
				ProtoWriter.WriteInt32(33007, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryQuestEnd:
				ProtoWriter.WriteInt32(33008, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryAddTime:
				ProtoWriter.WriteInt32(33009, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryWaveQuestBan:
				ProtoWriter.WriteInt32(33010, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryWaveQuestBanChange:
				ProtoWriter.WriteInt32(33011, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryDestroyGauge:
				ProtoWriter.WriteInt32(33012, writer);
				break;
			case ProtocolCode.S_C_A_DestroyOwnerNotify:
				ProtoWriter.WriteInt32(33013, writer);
				break;
			case ProtocolCode.S_C_A_WaveQuestSuccess:
				ProtoWriter.WriteInt32(33014, writer);
				break;
			case ProtocolCode.S_C_A_WaveQuestFail:
				ProtoWriter.WriteInt32(33015, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryInstantGetNotify:
				ProtoWriter.WriteInt32(33016, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryTeleport:
				ProtoWriter.WriteInt32(33017, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryTeleportApply:
				ProtoWriter.WriteInt32(33018, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryAllTeleport:
				ProtoWriter.WriteInt32(33019, writer);
				break;
			case ProtocolCode.S_C_A_TerritoryTowerInfo:
				ProtoWriter.WriteInt32(33020, writer);
				break;
			// The 34xxx block is consecutive from 34001 up to 34018 at S_C_S_AosOpenNotice.
			case ProtocolCode.S_C_S_SeasonInfoStart:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtocolCode.S_C_S_SeasonInfoEnd:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtocolCode.S_C_S_EffectData:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtocolCode.S_C_S_NewEffect:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtocolCode.S_C_S_RemoveEffect:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtocolCode.S_C_S_RefreshSeasonTrophyPoint:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtocolCode.S_C_S_RefreshSeasonTrophyLevel:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtocolCode.S_C_S_SSeasonFirst:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtocolCode.S_C_S_SSeasonSecond:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case ProtocolCode.S_C_S_ExchangeAllEffect:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtocolCode.S_C_S_NesAutoFillResult:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtocolCode.S_C_S_NesSecButtonResult:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtocolCode.S_C_S_NesCounter:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtocolCode.S_C_S_NesAosWeekCount:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtocolCode.S_C_S_GameAccountSharedEffect:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtocolCode.S_C_S_NoticeList:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtocolCode.S_C_S_OpenNoticeException:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtocolCode.S_C_S_AosOpenNotice:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			// The numbering jumps from 34018 to 34021 here, so 34019 and 34020 are produced by no
			// case in this switch.
			case ProtocolCode.S_C_S_PlayNoteBonus:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtocolCode.S_C_S_PlayNoteUpgrade:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtocolCode.S_C_S_PlayNoteRouletteList:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtocolCode.S_C_S_PlayNoteRouletteResult:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			// A second jump: 34025 and 34026 appear in no case, so S_C_S_PlayNoteReset follows
			// 34024 with 34027. The block then continues one by one up to 34045.
			case ProtocolCode.S_C_S_PlayNoteReset:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtocolCode.S_C_S_ReserveRedList:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtocolCode.S_C_S_OpenReserveRed:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtocolCode.S_C_S_BonusReserveCount:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtocolCode.S_C_S_AddBonusReserveCount:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtocolCode.S_C_S_OpenAllBonusReserveRed:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtocolCode.S_C_S_OpenReserveRedAck:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtocolCode.S_C_S_PadentState:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case ProtocolCode.S_C_S_PadentReward:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtocolCode.S_C_S_PadentRewardAll:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtocolCode.S_C_S_PiercingRoulette:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtocolCode.S_C_S_PadentStateEnd:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtocolCode.S_C_S_GamePlayTimeEvent:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtocolCode.S_C_S_SeasonCheckView:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtocolCode.S_C_S_ObjectCountCheckResult:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtocolCode.S_C_S_SeasonClearBonusObjectAccount:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtocolCode.S_C_S_SeasonClearBonusObjectCharacter:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtocolCode.S_C_S_SeasonEffectLayout:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtocolCode.S_C_S_CreateEffectByIndex:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			// This block starts at the round value 35000 rather than 35001 and runs to 35007.
			case ProtocolCode.S_C_R_RewardInfo:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case ProtocolCode.S_C_R_CompletePlayReward:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtocolCode.S_C_R_CompleteTrophyReward:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtocolCode.S_C_R_CompleteSeasonReward:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtocolCode.S_C_R_CompleteBtlPassReward:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtocolCode.S_C_R_CompleteBtlPassModeReward:
				ProtoWriter.WriteInt32(35005, writer);
				break;
			case ProtocolCode.S_C_R_BtlPassRewardInfo:
				ProtoWriter.WriteInt32(35006, writer);
				break;
			case ProtocolCode.S_C_R_TimeReward:
				ProtoWriter.WriteInt32(35007, writer);
				break;
			// This block starts at the round value 36000 and runs consecutively to 36009.
			case ProtocolCode.S_C_R_PcCafeDailyNotify:
				ProtoWriter.WriteInt32(36000, writer);
				break;
			case ProtocolCode.S_C_R_PcCafeBanList:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtocolCode.S_C_R_PcCafeBanUpdate:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtocolCode.S_C_R_PlayReward:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtocolCode.S_C_R_CompletePlayRewardIds:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtocolCode.S_C_R_QuestPlayReward:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtocolCode.S_C_R_PlayRewardLimit:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtocolCode.S_C_R_CompletePlayRewardIdLimit:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtocolCode.S_C_R_CommonCount:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtocolCode.S_C_R_CommonCountResult:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			// This block starts at 37000 and climbs one by one through 37043 at
			// S_C_LT_TreasureCount2.
			case ProtocolCode.S_C_LT_EventChar:
				ProtoWriter.WriteInt32(37000, writer);
				break;
			case ProtocolCode.S_C_LT_EventEnd:
				ProtoWriter.WriteInt32(37001, writer);
				break;
			case ProtocolCode.S_C_LT_NewEventChar:
				ProtoWriter.WriteInt32(37002, writer);
				break;
			case ProtocolCode.S_C_LT_AddExp:
				ProtoWriter.WriteInt32(37003, writer);
				break;
			case ProtocolCode.S_C_LT_SetLvUp:
				ProtoWriter.WriteInt32(37004, writer);
				break;
			case ProtocolCode.S_C_LT_EventComplete:
				ProtoWriter.WriteInt32(37005, writer);
				break;
			case ProtocolCode.S_C_LT_DayOfWeek:
				ProtoWriter.WriteInt32(37006, writer);
				break;
			case ProtocolCode.S_C_LT_EventRestart:
				ProtoWriter.WriteInt32(37007, writer);
				break;
			case ProtocolCode.S_C_LT_EventOpenInfo:
				ProtoWriter.WriteInt32(37008, writer);
				break;
			case ProtocolCode.S_C_LT_GroupData:
				ProtoWriter.WriteInt32(37009, writer);
				break;
			case ProtocolCode.S_C_LT_StageInfo:
				ProtoWriter.WriteInt32(37010, writer);
				break;
			case ProtocolCode.S_C_LT_DefaultCountInfo:
				ProtoWriter.WriteInt32(37011, writer);
				break;
			case ProtocolCode.S_C_LT_ConditionClear:
				ProtoWriter.WriteInt32(37012, writer);
				break;
			case ProtocolCode.S_C_LT_MaxCountCheck:
				ProtoWriter.WriteInt32(37013, writer);
				break;
			case ProtocolCode.S_C_LT_StageExistence:
				ProtoWriter.WriteInt32(37014, writer);
				break;
			case ProtocolCode.S_C_LT_UserTreasure:
				ProtoWriter.WriteInt32(37015, writer);
				break;
			case ProtocolCode.S_C_LT_Treasure:
				ProtoWriter.WriteInt32(37016, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureGetED:
				ProtoWriter.WriteInt32(37017, writer);
				break;
			case ProtocolCode.S_C_LT_EventTreasureResult:
				ProtoWriter.WriteInt32(37018, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBoss:
				ProtoWriter.WriteInt32(37019, writer);
				break;
			case ProtocolCode.S_C_LT_GroupMemberData:
				ProtoWriter.WriteInt32(37020, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossDamageData:
				ProtoWriter.WriteInt32(37021, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossRewardEd:
				ProtoWriter.WriteInt32(37022, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossClose:
				ProtoWriter.WriteInt32(37023, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossOpen:
				ProtoWriter.WriteInt32(37024, writer);
				break;
			case ProtocolCode.S_C_LT_SelectedBossDrop:
				ProtoWriter.WriteInt32(37025, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossNormalData:
				ProtoWriter.WriteInt32(37026, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossCharMax:
				ProtoWriter.WriteInt32(37027, writer);
				break;
			case ProtocolCode.S_C_LT_WorldBossObserveData:
				ProtoWriter.WriteInt32(37028, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureAllInfo:
				ProtoWriter.WriteInt32(37029, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureInfo:
				ProtoWriter.WriteInt32(37030, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureCount:
				ProtoWriter.WriteInt32(37031, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureAddCountItem:
				ProtoWriter.WriteInt32(37032, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureAddCount:
				ProtoWriter.WriteInt32(37033, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureGetItemInfo:
				ProtoWriter.WriteInt32(37034, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureDailyData:
				ProtoWriter.WriteInt32(37035, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureGroupData:
				ProtoWriter.WriteInt32(37036, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureData:
				ProtoWriter.WriteInt32(37037, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureEffectData:
				ProtoWriter.WriteInt32(37038, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureTargetInfo:
				ProtoWriter.WriteInt32(37039, writer);
				break;
			case ProtocolCode.S_C_LT_AttendTreasureClear:
				ProtoWriter.WriteInt32(37040, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureAllInfo2:
				ProtoWriter.WriteInt32(37041, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureInfo2:
				ProtoWriter.WriteInt32(37042, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureCount2:
				ProtoWriter.WriteInt32(37043, writer);
				break;
			// The last two treasure members jump from 37043 to 37100 and 37101, so the numbers
			// between them are not produced by any case here.
			case ProtocolCode.S_C_LT_TreasureAddCountItem2:
				ProtoWriter.WriteInt32(37100, writer);
				break;
			case ProtocolCode.S_C_LT_TreasureAddCount2:
				ProtoWriter.WriteInt32(37101, writer);
				break;
			// This block runs consecutively from 38000 to 38013.
			case ProtocolCode.S_C_DI_FirstClearList:
				ProtoWriter.WriteInt32(38000, writer);
				break;
			case ProtocolCode.S_C_DI_FirstClearData:
				ProtoWriter.WriteInt32(38001, writer);
				break;
			case ProtocolCode.S_C_DI_FirstClearRefresh:
				ProtoWriter.WriteInt32(38002, writer);
				break;
			case ProtocolCode.S_C_DI_FirstClearDone:
				ProtoWriter.WriteInt32(38003, writer);
				break;
			case ProtocolCode.S_C_DI_PathwayOfStarsList:
				ProtoWriter.WriteInt32(38004, writer);
				break;
			case ProtocolCode.S_C_DI_PathwayOfStarsComplete:
				ProtoWriter.WriteInt32(38005, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDugeonList:
				ProtoWriter.WriteInt32(38006, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDugeonBanList:
				ProtoWriter.WriteInt32(38007, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDugeonDailyList:
				ProtoWriter.WriteInt32(38008, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDugeonBan:
				ProtoWriter.WriteInt32(38009, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDugeonComplete:
				ProtoWriter.WriteInt32(38010, writer);
				break;
			case ProtocolCode.S_C_DI_ExpDungeonDaily:
				ProtoWriter.WriteInt32(38011, writer);
				break;
			case ProtocolCode.S_C_DI_DailyRandomDungeonCompleted:
				ProtoWriter.WriteInt32(38012, writer);
				break;
			case ProtocolCode.S_C_DI_ClearResultRank:
				ProtoWriter.WriteInt32(38013, writer);
				break;
			// These eight members take 38100 through 38107 consecutively.
			case ProtocolCode.S_C_KILLRANK_S2C_RankInfo:
				ProtoWriter.WriteInt32(38100, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_AddRank:
				ProtoWriter.WriteInt32(38101, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_Reward:
				ProtoWriter.WriteInt32(38102, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_UpdateScore:
				ProtoWriter.WriteInt32(38103, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_DelRank:
				ProtoWriter.WriteInt32(38104, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_HeadInfo:
				ProtoWriter.WriteInt32(38105, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_AddInfo:
				ProtoWriter.WriteInt32(38106, writer);
				break;
			case ProtocolCode.S_C_KILLRANK_S2C_Error:
				ProtoWriter.WriteInt32(38107, writer);
				break;
			// This block runs consecutively from 39000 to 39011.
			case ProtocolCode.S_C_DAMAGERANK_Connect:
				ProtoWriter.WriteInt32(39000, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_AddDammage:
				ProtoWriter.WriteInt32(39001, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_RankInfoRank:
				ProtoWriter.WriteInt32(39002, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_AddRank:
				ProtoWriter.WriteInt32(39003, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_Reward:
				ProtoWriter.WriteInt32(39004, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_UpdateScore:
				ProtoWriter.WriteInt32(39005, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_DelRank:
				ProtoWriter.WriteInt32(39006, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_RankInfoDamage:
				ProtoWriter.WriteInt32(39007, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_Error:
				ProtoWriter.WriteInt32(39008, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_RankInfoKR:
				ProtoWriter.WriteInt32(39009, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_OtherRankInfo:
				ProtoWriter.WriteInt32(39010, writer);
				break;
			case ProtocolCode.S_C_DAMAGERANK_EmblemRewardReceiveDated:
				ProtoWriter.WriteInt32(39011, writer);
				break;
			// The DREAMLAB members are grouped by hundreds, each group starting at a round value:
			// 39100 to 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405.
			case ProtocolCode.S_C_DREAMLAB_InstanceInfo:
				ProtoWriter.WriteInt32(39100, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_UserInfo:
				ProtoWriter.WriteInt32(39101, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_AddOtherUser:
				ProtoWriter.WriteInt32(39102, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_RemoveUser:
				ProtoWriter.WriteInt32(39103, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_NickName:
				ProtoWriter.WriteInt32(39104, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_OtherUserInfo:
				ProtoWriter.WriteInt32(39105, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_OtherUserReady:
				ProtoWriter.WriteInt32(39106, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_Error:
				ProtoWriter.WriteInt32(39107, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_RewardInfo:
				ProtoWriter.WriteInt32(39200, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_AddReward:
				ProtoWriter.WriteInt32(39201, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_RemoveReward:
				ProtoWriter.WriteInt32(39202, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_RemoveRewards:
				ProtoWriter.WriteInt32(39203, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_Round:
				ProtoWriter.WriteInt32(39300, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_ChangeSelect:
				ProtoWriter.WriteInt32(39301, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_ChangeBlessing:
				ProtoWriter.WriteInt32(39302, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_Banish:
				ProtoWriter.WriteInt32(39303, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_StartRound:
				ProtoWriter.WriteInt32(39304, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_SetRandomSeed:
				ProtoWriter.WriteInt32(39305, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_DuplicateStart:
				ProtoWriter.WriteInt32(39306, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_DungeonOut:
				ProtoWriter.WriteInt32(39307, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_GroupInfo:
				ProtoWriter.WriteInt32(39400, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_AddGroupInfo:
				ProtoWriter.WriteInt32(39401, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_RemoveGroup:
				ProtoWriter.WriteInt32(39402, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_LeaveTiming:
				ProtoWriter.WriteInt32(39403, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_StartGroupMission:
				ProtoWriter.WriteInt32(39404, writer);
				break;
			case ProtocolCode.S_C_DREAMLAB_SetRandomGroupMission:
				ProtoWriter.WriteInt32(39405, writer);
				break;
			// A single member at 40001, separate from the 401xx siege block that follows.
			case ProtocolCode.S_C_PVP_PVPGuildInfo:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			// The siege members use 40100 to 40105, followed by two more at 40200 and 40201.
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattleGuildPointChange:
				ProtoWriter.WriteInt32(40100, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattlePersonalPointChange:
				ProtoWriter.WriteInt32(40101, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattlePhaseChange:
				ProtoWriter.WriteInt32(40102, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattleGuildScore:
				ProtoWriter.WriteInt32(40103, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattlePersonalScore:
				ProtoWriter.WriteInt32(40104, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattleWarInfo:
				ProtoWriter.WriteInt32(40105, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattleTimeEventChange:
				ProtoWriter.WriteInt32(40200, writer);
				break;
			case ProtocolCode.S_C_SIEGEBATTLE_S2C_SiegeBattleMapStageChange:
				ProtoWriter.WriteInt32(40201, writer);
				break;
			// The domination members are spread over three hundreds: 40300 and 40301, then 40400
			// to 40403, then 40500 to 40511.
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleExtraPointChange:
				ProtoWriter.WriteInt32(40300, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleGuildPointTime:
				ProtoWriter.WriteInt32(40301, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleWarInfo:
				ProtoWriter.WriteInt32(40400, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleMapStageChange:
				ProtoWriter.WriteInt32(40401, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleTimeEventChange:
				ProtoWriter.WriteInt32(40402, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattlePortalChange:
				ProtoWriter.WriteInt32(40403, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattlePhaseChange:
				ProtoWriter.WriteInt32(40500, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleOccuped:
				ProtoWriter.WriteInt32(40501, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleGuildPointChange:
				ProtoWriter.WriteInt32(40502, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattlePersonalPointChange:
				ProtoWriter.WriteInt32(40503, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleGuildPoint:
				ProtoWriter.WriteInt32(40504, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattlePersonalPoint:
				ProtoWriter.WriteInt32(40505, writer);
				break;
			// Source order and numeric order differ here. These two cases send 40510 and 40511,
			// and the four cases after them send 40506 to 40509, so the literal is what counts
			// when checking for a free number.
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleMyGuildStageChange:
				ProtoWriter.WriteInt32(40510, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleMyHonorableMedalSlotInfo:
				ProtoWriter.WriteInt32(40511, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleMyGuildResult:
				ProtoWriter.WriteInt32(40506, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleStrongholdExtraStage:
				ProtoWriter.WriteInt32(40507, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleHonorableMedalChange:
				ProtoWriter.WriteInt32(40508, writer);
				break;
			case ProtocolCode.S_C_DOMINATIONBATTLE_S2C_DominationBattleStrongholdExtraChange:
				ProtoWriter.WriteInt32(40509, writer);
				break;
			// The battlefield block starts at 40610 rather than 40600 and runs consecutively to
			// 40617.
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldWarInfo:
				ProtoWriter.WriteInt32(40610, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldMapStageChange:
				ProtoWriter.WriteInt32(40611, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldTimeEventChange:
				ProtoWriter.WriteInt32(40612, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldPhaseChange:
				ProtoWriter.WriteInt32(40613, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldGuildPointChange:
				ProtoWriter.WriteInt32(40614, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldPersonalPointChange:
				ProtoWriter.WriteInt32(40615, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldResult:
				ProtoWriter.WriteInt32(40616, writer);
				break;
			case ProtocolCode.S_C_BATTLEFIELD_S2C_BattlefieldCapturePoint:
				ProtoWriter.WriteInt32(40617, writer);
				break;
			// Two members at 40700 and 40701.
			case ProtocolCode.S_C_CHAOSBATTLE_S2C_ChaosBattleWarInfo:
				ProtoWriter.WriteInt32(40700, writer);
				break;
			case ProtocolCode.S_C_CHAOSBATTLE_S2C_ChaosBattleMapStageChange:
				ProtoWriter.WriteInt32(40701, writer);
				break;
			// The matrimony members use two pairs: 40800 and 40801, then 40900 and 40901.
			case ProtocolCode.S_C_MATRIMONY_S2C_MatrimonyWarInfo:
				ProtoWriter.WriteInt32(40800, writer);
				break;
			case ProtocolCode.S_C_MATRIMONY_S2C_MatrimonyMapStageChange:
				ProtoWriter.WriteInt32(40801, writer);
				break;
			case ProtocolCode.S_C_MATRIMONY_S2C_MatrimonyMoney:
				ProtoWriter.WriteInt32(40900, writer);
				break;
			case ProtocolCode.S_C_MATRIMONY_S2C_MatrimonyFirstCapture:
				ProtoWriter.WriteInt32(40901, writer);
				break;
			// Two members at 41000 and 41001.
			case ProtocolCode.S_C_GUILD_GRIND_S2C_WarInfo:
				ProtoWriter.WriteInt32(41000, writer);
				break;
			case ProtocolCode.S_C_GUILD_GRIND_S2C_Phase:
				ProtoWriter.WriteInt32(41001, writer);
				break;
			// This block runs consecutively from 42001 to 42008.
			case ProtocolCode.S_C_FATIGUE_GetInfo:
				ProtoWriter.WriteInt32(42001, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_GainBenefit:
				ProtoWriter.WriteInt32(42002, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_UseBudget:
				ProtoWriter.WriteInt32(42003, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_TrialActiveRefresh:
				ProtoWriter.WriteInt32(42004, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_ChangedBudget:
				ProtoWriter.WriteInt32(42005, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_ChangedRestBudget:
				ProtoWriter.WriteInt32(42006, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_ChangedBenefitGrade:
				ProtoWriter.WriteInt32(42007, writer);
				break;
			case ProtocolCode.S_C_FATIGUE_ChangedBenefit:
				ProtoWriter.WriteInt32(42008, writer);
				break;
			// These members run from 42013 to 42021, so 42009 through 42012 are produced by no
			// case in this switch.
			case ProtocolCode.S_C_W_ResWaveRaidInfoFloor:
				ProtoWriter.WriteInt32(42013, writer);
				break;
			case ProtocolCode.S_C_W_ResRooms:
				ProtoWriter.WriteInt32(42014, writer);
				break;
			case ProtocolCode.S_C_W_ResReturnZone:
				ProtoWriter.WriteInt32(42015, writer);
				break;
			case ProtocolCode.S_C_W_ResHelp:
				ProtoWriter.WriteInt32(42016, writer);
				break;
			case ProtocolCode.S_C_W_ResWaveRaidComplete:
				ProtoWriter.WriteInt32(42017, writer);
				break;
			case ProtocolCode.S_C_W_ResPortalUse:
				ProtoWriter.WriteInt32(42018, writer);
				break;
			case ProtocolCode.S_C_W_NotifyWaveRaidEnd:
				ProtoWriter.WriteInt32(42019, writer);
				break;
			case ProtocolCode.S_C_W_AutoComplete:
				ProtoWriter.WriteInt32(42020, writer);
				break;
			case ProtocolCode.S_C_W_ResCheckExpire:
				ProtoWriter.WriteInt32(42021, writer);
				break;
			// The social members use 50001 to 50015, the largest values in the switch. They still
			// take three varint bytes: 50015 splits into the 7-bit groups 95, 6 and 3, giving 0xDF
			// 0x86 0x03 after the tag.
			case ProtocolCode.S_C_SOCIAL_NormalChat:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_WhisperChat:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_ServerNotice:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_RequestFollow:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_RequestRights:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_RequestWarp:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_JoinParty:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_PartyPosition:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_PartyLeaderChange:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_PartyChange:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_PartyExpel:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_NormalChatCoolTime:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_WhisperChatCoolTime:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_AllBlockCount:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case ProtocolCode.S_C_SOCIAL_ChannelChat:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any ProtocolCode value with no case above, such as an integer cast to the enum that
			// matches none of the listed members, goes to ThrowEnumException. The field 1 header
			// has already been written at that point, so the writer holds that header with no
			// value after it when the exception propagates.
			default:
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// win is written on every call that reaches this point, including when it is false. The
		// tag is 0x10, from (2 << 3) | 0, so true produces 0x10 0x01 and false produces 0x10 0x00.
		bool win = obj.win;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(win, writer);
		// phase is also written unconditionally, even when zero: phase 3 gives 0x18 0x03. A
		// negative phase written through WriteInt32 follows protobuf int32 rules and becomes a
		// ten-byte varint, because the value is sign-extended to 64 bits.
		int phase = obj.phase;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(phase, writer);
		// A null list and an empty list both produce no field 4 bytes at all, so the output does
		// not distinguish between the two.
		List<long> charSeqs = obj.charSeqs;
		if (charSeqs != null)
		{
			// Each element gets its own header with tag 0x20 instead of a single packed
			// length-delimited block, and elements go out in list order with duplicates kept. For
			// example, [5, 300] gives 0x20 0x05 0x20 0xAC 0x02. Changing the list while this loop
			// runs makes the List<long> enumerator throw InvalidOperationException.
			foreach (long current in charSeqs)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				// Each value is written as a plain int64 varint, so a negative sequence number
				// takes ten bytes. Zero is written like any other value and is not skipped.
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		// Runs after all known fields, so any extension data stored on obj is appended behind
		// field 4 rather than mixed in with the fields written above.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
