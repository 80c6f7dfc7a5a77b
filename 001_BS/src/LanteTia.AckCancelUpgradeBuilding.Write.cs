/*
 * Encodes one BS.AckCancelUpgradeBuilding into protobuf wire format as a hand-expanded Write
 * overload of the LanteTia type model. The method first rejects any runtime subtype. It then
 * writes field 1 as a varint, mapping each ProtocolCode member branch by branch to a fixed
 * integer, and skips the field when code is C2C_Multiverse_DailyUIInfo. Fields 2 to 4 follow as
 * length-delimited sub-messages for building, reward and metric. Each is written only when
 * non-null, by the matching Write overload between StartSubItem and EndSubItem. Any extension data
 * held on the value is appended last, so the declared fields always leave in ascending number
 * order before it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtocolCode = BS.ProtocolCode;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes value's fields to writer in the order 1, 2, 3, 4, then extension data. It writes no
	/// tag or length for the message itself, so a caller nesting this message must wrap the call in
	/// StartSubItem and EndSubItem, the same way this method wraps building, reward and metric.
	/// value must be non-null because GetType is called on it first. When code is
	/// C2C_Multiverse_DailyUIInfo and all three references are null, the only output is whatever
	/// extension data the value carries.
	/// </summary>
	private static void Write(BS.AckCancelUpgradeBuilding value, ProtoBuf.ProtoWriter writer)
	{
		// This is an exact type comparison, not an is-check, so a subclass instance fails here
		// even though it is assignable to the parameter type. The body below writes only this
		// type's four fields plus extension data, so any extra state a subtype added would not
		// reach the output if it got past this check.
		if (value.GetType() != typeof(BS.AckCancelUpgradeBuilding))
		{
			// Receives the expected type and then the actual runtime type. protobuf-net raises its
			// error from here, so control normally does not reach the field writes for a subtype
			// instance.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckCancelUpgradeBuilding), value.GetType());
		}
		// Field 1 is left out entirely when code is C2C_Multiverse_DailyUIInfo. For every other
		// member, including None, a header and a value are written. For example, code = None still
		// produces the two bytes 08 00, while code = C2C_Multiverse_DailyUIInfo produces nothing
		// for field 1, and a decoder sees the field as absent.
		if (value.code != ProtocolCode.C2C_Multiverse_DailyUIInfo)
		{
			// The tag for field 1 with varint wire type is (1 << 3) | 0 = 0x08, one byte. The
			// header goes out before the value is chosen, so exactly one WriteInt32 must follow
			// it. A code that matches no branch would leave a header with no value behind it, and
			// the final else throws in that case instead of returning quietly.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The field is copied to a local once, and the long comparison chain then tests this
			// copy against each member in turn. The first equal branch wins, and no later branch
			// is evaluated after a match.
			ProtocolCode code = value.code;
			// The chain works as a lookup table written as comparisons. Each ProtocolCode member
			// maps to one fixed integer that goes on the wire, and the integer is not computed
			// from the member in any way. Changing one literal changes the bytes produced for that
			// member, so the table has to agree with whatever decodes field 1. Two members given
			// the same literal would become indistinguishable on the wire.
			if (code == ProtocolCode.None)
			{
				// None maps to 0, which encodes as the single varint byte 0x00. Every number in
				// this table is non-negative and goes out as a plain varint. A value costs one
				// byte from 0 to 127, two bytes up to 16383, and three bytes up to 2097151, which
				// covers every literal in the chain.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (code == ProtocolCode.C2C_Login_AskVersion)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (code == ProtocolCode.C2C_Login_Login)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (code == ProtocolCode.C2C_Login_CreateCharacter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (code == ProtocolCode.C2C_Login_Ping)
			{
				// The run jumps from 3 to 10 here, and no branch produces 4 through 9. With code =
				// C2C_Login_Ping, no building, reward or metric, and no extension data, the whole
				// message is exactly the two bytes 08 0A.
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			}
			else if (code == ProtocolCode.C2C_Login_OTP_RequestOTP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (code == ProtocolCode.C2C_Login_OTP_RememberOTP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (code == ProtocolCode.C2C_Login_OTP_LoginAdvanced)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (code == ProtocolCode.C2C_Login_DuplicatedBinaryVersion)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (code == ProtocolCode.C2C_Login_CashItemInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			}
			else if (code == ProtocolCode.C2C_Login_Login_PCRoom)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			}
			else if (code == ProtocolCode.C2C_Login_AskVersion_TELDETEC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			}
			else if (code == ProtocolCode.C2C_Login_Login_TELDETEC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			}
			else if (code == ProtocolCode.C2C_Login_DeleteCharacter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			}
			else if (code == ProtocolCode.C2C_Login_DeleteCharacterCancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			}
			else if (code == ProtocolCode.C2C_Login_CashItemAmount)
			{
				// 21 is the last one-byte value in the chain. Every literal assigned after this
				// branch is at least 10001, so every later member needs at least two varint bytes
				// and at least three bytes for the whole field including its header.
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_Login)
			{
				// The LoginZone members sit in a 10101–10112 block that is listed before the 10001
				// block, even though its numbers are higher. Branch order changes only how many
				// comparisons run before a match, not the bytes written. 10101 = 78 × 128 + 117,
				// so the low group 117 with the continuation bit set is 0xF5, then 78 is 0x4E,
				// giving F5 4E.
				ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_GetProfile)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_GetProfile_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_RESTFul)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_Login_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_RecentCharacterList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_ReCreateCharacter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_GetProfile_CALROVEX_v2)
			{
				// The _v2 members get their own numbers, 10108 onward, instead of sharing their
				// base member's value, so a v2 member and its base member are told apart on the
				// wire.
				ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_GetProfile_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_Login_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_Login_CALROVEX_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LoginZone_RecentCharacterList_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_DestroyCharacter)
			{
				// The 10001 run starts here and rises by one per branch up to 10050. 10001 = 78 ×
				// 128 + 17, so it encodes as 91 4E, and field 1 as a whole is 08 91 4E.
				ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_Login)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_Logout)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_GetProfile)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_Accumulation)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_Ping)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AskExpansionCost)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AcceptGuide)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AddCommandHistory)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_CheatIceFish)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_RestoreGas)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SendQueryCount)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SendQueryMessage)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SendAchievementCommand)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_PropertyAddition)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_BeginGuildWarfare)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_GetGuildGoodsMarkeTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_DailyUIInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_GetCharacterList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_UseDailyGift)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AskGuildWarfareNotify)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AskLevelGuide)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_HPHealInGuildHouse)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_HPHealInPersnalHouse)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_CleanUpClientSideHack)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AskInvincibleStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_HarvestFromHarvestingSpot)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_AutoNPCChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_GetHouseMoney)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_EncryptMemeroyRequest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_EncryptMemoryEndRequest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_MonitorFilesInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_ReportSvrTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_BankRights)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_RestoreAPIF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LettuceMagneticField)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_LSOptionReport)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_PossibleToBattleMode)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_DailyPayPercentMinusReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_FirstMembershipRepurchasingRequest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_RequestInfoPairWebGame)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_GetTreasureObjectList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
			}
			else if (code == ProtocolCode.CS2C_Multiverse_AntiHackGrid)
			{
				// Direction prefixes such as CS2C and C2CS appear inside the same numbered run as
				// the C2C members. The encoder treats every member alike and writes only the
				// mapped integer, here 10043, which is 78 × 128 + 59 and goes out as BB 4E.
				ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_PetSitting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_PetSittinging)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_GetPetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_AddPetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_DeletePetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_EnableWaitingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
			}
			else if (code == ProtocolCode.C2CS_Multiverse_DisableWaitingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CharacterList)
			{
				// This is the first value above 16383, so from here the value needs three varint
				// bytes. 20001 = 1 × 16384 + 28 × 128 + 33, giving A1 9C 01. With the 08 header,
				// field 1 now takes four bytes instead of three.
				ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacterStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DestroyCharacter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AccountSaveSlotList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacterBegin)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacter)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Login)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Logout)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Profile)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BasicProfile)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Accumulation)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExpansionCost)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CharacterList_Limit)
			{
				// The _Limit counterparts of 20001–20012 get a separate 20101–20112 block, listed
				// right after those twelve, rather than the next free numbers. The 20013 sequence
				// resumes below that block. Only the literal inside each branch sets the value, so
				// a member's place in the list has no effect on what is written for it.
				ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacterStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DestroyCharacter_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AccountSaveSlotList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacterBegin_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreatingCharacter_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Login_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Logout_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Profile_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BasicProfile_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Accumulation_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExpansionCost_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MissionAccept)
			{
				// The list returns to the 20013 sequence after the _Limit block. Each member's
				// number is fixed in its own branch, so inserting a new branch between two
				// existing ones shifts neither of their values.
				ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MissionResult)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CharacterList_CALROVEX)
			{
				// The suffixed login-variant members take a 20201–20204 block of their own, and
				// the list then goes back to 20015 for the next member.
				ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CharacterList_TELDETEC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Login_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Login_TELDETEC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LVPointAdjust)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LVPointAdjust_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Accumulation_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Accumulation_Limit_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AskExpansionCost)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MissionResult_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MissionResult_Detail)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsInitialize)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsInitialize_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AchievementPoint)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AchievementPoint_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotSaveGamePoint)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotSaveGamePoint_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotPersonalPropertyEnchant)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotPersonalPropertyEnchant_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotSaveGamePoint_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotSaveGamePoint_Limit_CALROVEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HistoricFortResource)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HistoricFortResource_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BuildingHP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BuildingHP_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ItemEnchant)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ItemEnchant_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LetuceMagneticField)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LetuceMagneticField_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildMonster_Point)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildMonster_Point_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpWaitingListSelect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpWaitingListSelect_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BaseAbilityOption)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BaseAbilityOption_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsUsingInitFlag)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsUsingInitFlag_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SetOldestCharacterName)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SetOldestCharacterName_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_OutPost1stChange)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_OutPost1stChange_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateBlockedRewardStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateBlockedRewardStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PremiumWeeklyQuizReward)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PremiumWeeklyQuizReward_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdate_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UdpSessionStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UdpSessionStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelRank)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelRank_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HarvestingSpotReward)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HarvestingSpotReward_Limit)
			{
				// The run 20013–20062 ends on the line above. This _Limit member jumps to 20521,
				// and the values continue one by one up to 20526. 20521 = 1 × 16384 + 32 × 128 +
				// 41, which encodes as A9 A0 01.
				ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ItemUseActiveEffect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ItemUseActiveEffect_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CSFAntiHackGridInvokeCommand)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CSFAntiHackGridInvokeCommand_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ReportSvrTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ReportSvrTime_Limit)
			{
				// There is another jump here, from 20526 to 20601. The run then climbs to 20610
				// and moves on to 20701 two branches later.
				ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BankRights)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BankRights_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsInitializeToItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_StatPointsInitializeToItem_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_M2C_Restore_ApifItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_M2C_Restore_ApifItem_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LSOptionReport)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LSOptionReport_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UnbindItemAbilityToItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UnbindItemAbilityToItem_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WeeklyEventUpdate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WeeklyEventUpdate_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyQuestCounting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyQuestCounting_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HarvestingSpotWattingTime_Limit)
			{
				// From here pairs are listed with the _Limit member first and the plain member
				// second. So 20706 belongs to the _Limit form and 20707 to the plain one. Which
				// member of a pair comes first in the source decides nothing; only the literal in
				// each branch does.
				ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HarvestingSpotWattingTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_RequestFriendLogInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_RequestFriendLogInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateChargeEffect_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateChargeEffect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyPayPercentMinusResult)
			{
				// The pattern flips back here, with the plain member at 20712 before its _Limit at
				// 20713. When adding a pair, read the literal in each neighbouring branch rather
				// than assuming which form gets the even number.
				ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyPayPercentMinusResult_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdatePoint_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdatePoint)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildHouseNotice_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildHouseNotice)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EffectObjectInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EffectObjectInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotCharacterLinkSkillInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SlotCharacterLinkSkillInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdatePartyQuestNPK_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdatePartyQuestNPK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateResultCheck_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateResultCheck)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SendReward_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SendReward)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateUIAttribute_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateUIAttribute)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WarfareReinforceStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WarfareReinforceStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ContinuousRewardChecked_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ContinuousRewardChecked)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_TreasureObjectList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_TreasureObjectList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SkillCooldown_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SkillCooldown)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Update_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Update)
			{
				// 20738 was the last value of the 207xx run, and EarlyLotto_Update continues at
				// 20801.
				ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Result_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Result)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Winners_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EarlyLotto_Winners)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleMode_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleMode)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_InvinsibleStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_InvinsibleStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyQuestCounting_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DailyQuestCounting_v2_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateResultCheck_v2)
			{
				// UpdateResultCheck_v2 takes 20812, unrelated to the 20725 of its base member, so
				// v2 and base members cannot be paired by arithmetic on their values.
				ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateResultCheck_v2_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateChargeEffect_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateChargeEffect_v2_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureBonusState_Limit)
			{
				// 30000 sits between 20815 and 20901 in list order, so numbers need not rise with
				// position in the chain. Before choosing a literal for a new member, check the
				// whole table, since reusing one would make two members encode identically. 30000
				// = 1 × 16384 + 106 × 128 + 48, which encodes as B0 EA 01.
				ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginDelay)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdateDelay_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginDelay_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GetWaitingListsInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GetWaitingListsInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetChracterList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetChracterList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdateFaultM_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdateFaultM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdateFaultS_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingUpdateFaultS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginFaultM_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginFaultM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginFaultS_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PetSittingBeginFaultS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit_Time)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit_Time_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit_Act)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInherit_Act_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInheritFinish)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureInheritFinish_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLock)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLock_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLockFinish)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLockFinish_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureDegreeUp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureDegreeUp_Limit)
			{
				// The 209xx run stops at 20928, and this branch takes 21001. The next five
				// branches continue to 21006, after which the numbering jumps to 30001.
				ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GetPetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GetPetSittingList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AddPetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_AddPetSittingList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DeletePetSittingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DeletePetSittingList_Limit)
			{
				// 30001 follows 30000 numerically, even though 30000 was assigned far earlier in
				// the chain. The 300xx run then continues to 30017.
				ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ChatFloodWarning)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ChatFloodWarning_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLock_time)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExposureLock_time_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_NewAlert)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_NewAlert_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LatestWebMallUpdate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LatestWebMallUpdate_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MonitorFilesInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MonitorFilesInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ServerSync)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ServerSync_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateServerMerge)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UpdateServerMerge_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PlayerInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PlayerInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Chat)
			{
				// The chat members start a 31001–31028 run, with each plain member on an odd
				// number and its _Limit form on the next even one.
				ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Chat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Whisper)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Whisper_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_NationalChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_NationalChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildUnionChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildUnionChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_RegionChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_RegionChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GlobalChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GlobalChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LeagueChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_LeagueChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SystemChat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SystemChat_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_TransportChannel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_TransportChannel_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelCallback)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelCallback_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelJoinRequest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_DuelJoinRequest_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_QueryCountMessage)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_QueryCountMessage_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Friend)
			{
				// The friend and message members use 32001–32010, with the same pairing of odd
				// plain values and even _Limit values.
				ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Friend_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_FriendOption)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_FriendOption_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MessageNotify)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MessageNotify_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MessageList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_MessageList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WhisperToGM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_WhisperToGM_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildMemberItemInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildMemberItemInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UploadCharacterProfile)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_UploadCharacterProfile_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_StartTrading)
			{
				// The trade members take 33005–33019 in triples of plain, FixedPartyA and
				// FixedPartyB, and RegistPreItem stands alone at 33020.
				ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_StartTrading_FixedPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_StartTrading_FixedPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_AddMoney)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_AddMoney_FixedPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_AddMoney_FixedPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Lock)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Lock_FixedPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Lock_FixedPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Cancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Cancel_FixedPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Cancel_FixedPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Complete)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Complete_FixedPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Complete_FixedPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_RegistPreItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_Departure)
			{
				// The PartyQuest values start at 34001. No branch in this group produces 34019,
				// 34020, 34025 or 34026, so no member encodes to those numbers.
				ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_Departure_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_Departure_WaitParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_AddWaitParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_read)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_read_WaitParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ExpelParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ExpelParty_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ReadyParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ReadyParty_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_AutoMatching)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_AutoMatching_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_SetOption)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_SetOption_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ChangeMaster)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ChangeMaster_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_JoinParty)
			{
				// JoinParty starts at 34021, right after ChangeMaster_Limit at 34018.
				ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_JoinParty_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_LeaveParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_LeaveParty_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_UpdateJoinWaitList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_UpdateJoinWaitList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyFindingList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyFindingList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_AddWaitFail)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_AddWaitFail_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ForceExpelParty)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_ForceExpelParty_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyRestriction)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_PartyRestriction_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_NewPartyCount)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_NewPartyCount_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_SetLeader)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_SetLeader_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_LockingPasswordSetting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_LockingPasswordSetting_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_EntranceReady)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_EntranceReady_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_CancelEntrance)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_PartyQuest_CancelEntrance_Limit)
			{
				// CancelEntrance_Limit takes 35000 rather than 34046, and the clan and guild
				// members follow from 35001 to 35007.
				ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreateClan)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_CreateClan_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ClanOption)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ClanOption_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildInfo_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildBattleState)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Update)
			{
				// The storage members use 36000–36009 and the cube members start at 37000. Each
				// block begins on a round thousand with the plain member, and _Limit alternates
				// after it. Codes this far down the chain pass every earlier comparison before
				// they match, so cost grows with position, while the bytes do not depend on it.
				ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Update_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_ItemHistory)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_ItemHistory_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Complete)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Complete_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Accessable)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Accessable_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Request)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Storage_Request_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Info)
			{
				// 37000 = 2 × 16384 + 33 × 128 + 8, which encodes as 88 A1 02. Field 1 is still
				// four bytes, the same as for any value from 16384 up.
				ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Info_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Ready)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Ready_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Cancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Cancel_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Recipe)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Recipe_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Perform)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Perform_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Complete)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Complete_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Failed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Failed_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Rollback)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Rollback_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_RegistPreDesignation)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_RegistPreDesignation_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_GetDesignationList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_GetDesignationList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Designation_Success)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Designation_Success_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Designation_Failed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Cube_Designation_Failed_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Exchange_Update)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Exchange_Update_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Cancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Cancel_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Complete)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Complete_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Failed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Failed_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Perform)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Perform_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Prepare)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Prepare_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Ready)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_Ready_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_RegistPreItem)
			{
				// RegistPreItem, RegistPreDesignation and End have no _Limit partner, so the
				// alternating plain and _Limit pattern breaks here, and Trade_Notify lands on
				// 37041.
				ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_RegistPreDesignation)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Bless_End)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Trade_Notify)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExoticPropertyStore_Info)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ExoticPropertyStore_Info_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BlessingMark_Info)
			{
				// The BlessingMark members skip from 37043 to 37100 and take 37100 and 37101.
				ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BlessingMark_Stone)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Request)
			{
				// The C2C SpotPVP members occupy 38000–38013. The S2C ones start at 38100 with the
				// _Limit form listed first in each pair.
				ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Select)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Accept)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Cancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Exit_Waitting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Enter_Waitting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Exit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_SpectatorJoin)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_SpectatorExit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_BattlehudReady)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Battleready)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_RankRequest)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_Game_Exit_Request)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
			}
			else if (code == ProtocolCode.C2C_Multiverse_SpotPVP_EntryWaiting_Callback)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Select_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Select)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Accept_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Accept)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Cancel_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Cancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_EnterWaiting_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_EnterWaiting)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Result_Limit)
			{
				// Result_Limit moves to 39000. The blocks below each start fresh on a hundred:
				// 39100, 39200, 39300 and 39400.
				ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Result)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorP1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorP2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorInfoP2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorStart)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorExit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_User_Disconnect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_StopWatchDogTime)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_CharacterName)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Suicide)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_RankLimit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_RankResult)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_SpectatorCount)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_RealGameInfoP1)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_RealGameInfoP2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_RealGameInfoP3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_Suicide_Limit)
			{
				// Suicide_Limit is 39106, not next to Suicide at 39011, so a pair is not always
				// adjacent in number.
				ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_SpotPVP_ObserverInFieldPVP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDStart)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDStart_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDReady_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDReady)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDStatus)
			{
				// 39300 = 2 × 16384 + 51 × 128 + 4, which encodes as 84 B3 02.
				ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDShowPhase)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDShowPhase_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDSpectators)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDSpectators_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDPatternList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDPatternList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDPYongRun)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDPYongRun_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDShowPhase_v2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDShowPhase_v2_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDSkillCooldown)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_BattleHUDSkillCooldown_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueRequest)
			{
				// The GuildManager members start at 40001. Each later group then begins on a
				// hundred or near one: 40100, 40200, 40300, 40400, 40500, 40610, 40700, 40800,
				// 40900 and 41000.
				ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueInvite)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueCancel)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueAccept)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeaguePublish)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueDestroy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueLeave)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueSetted)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueSetted_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueLeaved)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueLeaved_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueDestroyed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueDestroyed_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueFailed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueFailed_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueApply)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueApply_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueInvited)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueInvited_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueCanceled)
			{
				// Canceled takes 40510 and 40511, even though it is listed before Updated at
				// 40506. Reordering these branches leaves the output unchanged, as long as each
				// literal stays with its own member.
				ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueCanceled_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueUpdated)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueUpdated_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueRelationUpdated)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_LeagueRelationUpdated_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarInfoList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarInfoList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarStart)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarStart_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarAlarm)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarAlarm_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarInfoUpdate)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarInfoUpdate_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarResultList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarResultList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarPlayerInfoList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildWarPlayerInfoList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_MonsterTimeList)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_MonsterTimeList_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildMonsterEnded)
			{
				ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_GuildMonsterEnded_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Sangok_Including_Limit)
			{
				// The Sangok and residence members use 42001–42008, skip 42009–42012, and resume
				// at 42013 with ResidenceRent_Limit. 42013 = 2 × 16384 + 72 × 128 + 29, which
				// encodes as 9D C8 02.
				ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Sangok)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Residence_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_Residence)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ReadyStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ReadyStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EntryStatus)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_EntryStatus_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ResidenceRent_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_ResidenceRent)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HouseRent_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_HouseRent)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_Championship_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_Championship)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_ChampGuild_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_ChampGuild)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_Sangok_Limit)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
			}
			else if (code == ProtocolCode.S2C_Multiverse_GuildManager_Sangok)
			{
				// GuildManager_Sangok takes 50001, not 42022, and the Battle, Trade and
				// GuildWarfare members after it run contiguously to 50015. 50001 = 3 × 16384 + 6 ×
				// 128 + 81, which encodes as D1 86 03.
				ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Login_CheckMatching)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Login_MemberDisconnect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Login_StartBattle)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Login_State)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Login_Update)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Logout_PartyMemberInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
			}
			else if (code == ProtocolCode.C2C_Battle_Logout_BackToZone)
			{
				// This C2C member sits inside the Battle run. The direction prefix does not change
				// how the value is encoded; only the literal does.
				ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
			}
			else if (code == ProtocolCode.S2C_Battle_Logout_DisconnectBattleMode)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
			}
			else if (code == ProtocolCode.C2C_Trade_RequestForPartyB)
			{
				// The C2C and S2C members with the same RequestForPartyB suffix are separate enum
				// members with separate numbers, 50010 and 50011. A decoder tells them apart only
				// by those values.
				ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
			}
			else if (code == ProtocolCode.S2C_Trade_RequestForPartyB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
			}
			else if (code == ProtocolCode.C2C_Trade_ResponseForPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
			}
			else if (code == ProtocolCode.S2C_Trade_ResponseForPartyA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
			}
			else if (code == ProtocolCode.S2C_GuildWarfare_Start)
			{
				// A new ProtocolCode member needs its own else-if with an unused literal before
				// the final else. Without one it falls through to the exception below, and any
				// message carrying it cannot be written.
				ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
			}
			else if (code == ProtocolCode.S2C_GuildWarfare_Stop)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
			}
			else
			{
				// This is reached when code matches no branch. That happens for an integer cast to
				// ProtocolCode that is not listed above, and for a member added without a branch.
				// protobuf-net raises its enum error here. The 08 header has already gone to the
				// writer by then, so the output written so far is incomplete.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		// This is field 2. A null building writes nothing at all, not even a header, so a decoder
		// sees field 2 as absent. A non-null building whose nested write emits no bytes still
		// produces the two bytes 12 00, which differs from absence.
		BS.Building building = value.building;
		// One token serves all three sub-items below. That works only because each StartSubItem is
		// matched by its EndSubItem before the next one starts. Overwriting the token before
		// EndSubItem would lose the only handle for closing the earlier sub-item.
		ProtoBuf.SubItemToken token;
		if (building != null)
		{
			// Wire type String is protobuf's length-delimited type 2, so the tag is (2 << 3) | 2 =
			// 0x12. The header goes out before StartSubItem because the length prefix follows the
			// tag on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem returns a token that marks where the nested message begins, so its byte
			// length can be written as the prefix once EndSubItem knows it. For example, if the
			// nested write produces 5 bytes, field 2 becomes 12 05 followed by those 5 bytes.
			token = ProtoBuf.ProtoWriter.StartSubItem(building, writer);
			// Overload resolution uses the argument's static type, so this calls the Write that
			// takes BS.Building, not this method. Only the bytes written between the start and end
			// calls are counted in the length prefix.
			Write(building, writer);
			// This needs the token from the matching StartSubItem on the same writer. Leaving it
			// out would leave field 2's length prefix unresolved.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 3 follows the same null rule as field 2: a null reward emits no tag and no length,
		// and the next field follows directly.
		BS.Reward reward = value.reward;
		if (reward != null)
		{
			// The tag is (3 << 3) | 2 = 0x1A. Writing fields 2, 3 and 4 in this order keeps them
			// in ascending field number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
			// This resolves to the Write overload for BS.Reward. Whatever it writes lands inside
			// the length-delimited region opened on the line above.
			Write(reward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// This is field 4. With building and metric set but reward null, the output holds the
		// field 1 bytes, then a 0x12 sub-item and a 0x22 sub-item, with no 0x1A between them.
		BS.Metric metric = value.metric;
		if (metric != null)
		{
			// The tag is (4 << 3) | 2 = 0x22, the last declared field written before extension
			// data.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
			// This resolves to the Write overload for BS.Metric, and its output is counted into
			// field 4's length prefix when EndSubItem closes the token.
			Write(metric, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Copies any extension fields stored on value into the output after the declared fields.
		// Field data that this type has no member for, kept from an earlier read, is written back
		// instead of being lost. It runs whether or not fields 1 to 4 were written, so for a value
		// whose fields were all skipped it is the only output.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
