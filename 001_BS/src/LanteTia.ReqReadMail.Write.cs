/*
 * Serializes a BS.ReqReadMail message into protobuf wire format through a ProtoBuf.ProtoWriter
 * supplied by the caller, as one part of the LanteTia type model. Its single Write method first
 * rejects any runtime subtype. It then emits field 1, the protocol code, by translating each
 * BS.ProtocolCode member into a fixed integer through a large switch table, and it skips that
 * field entirely for one member. Next it emits field 2 once for each element of the seqs list, and
 * it ends by appending any extension data held on the object. Fields go out in ascending order: 1,
 * then 2, then extensions. Nothing is buffered or returned, because every byte goes straight to
 * the caller's writer.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Static, so it uses no instance state of LanteTia; every input arrives through obj and
	/// writer. The caller owns the writer and must already have placed it where this message's body
	/// belongs, because the method writes field headers directly and adds no length prefix or
	/// wrapper of its own. obj is dereferenced on the first line of the body, so a null obj fails
	/// with a NullReferenceException before anything reaches the writer.
	/// </summary>
	private static void Write(BS.ReqReadMail obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types instead of using an is test, so a class derived from
		// BS.ReqReadMail is also rejected. This method writes only code and seqs, so fields added
		// by a subtype would otherwise be lost without any sign.
		bool flag = obj.GetType() != typeof(BS.ReqReadMail);
		if (flag)
		{
			// ThrowUnexpectedSubtype raises an exception, so a rejected object writes no bytes at
			// all. The check has to come before the first WriteFieldHeader call for that to hold.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqReadMail), obj.GetType());
		}
		// The comparison just below and the switch after it both work from this single read of
		// obj.code, so they always agree on which member is being written.
		BS.ProtocolCode code = obj.code;
		// When code equals CODE_REQ_PvpAchievementAward, field 1 is left out of the output
		// entirely. For that value to survive a round trip, the reading side has to treat a
		// missing field 1 as CODE_REQ_PvpAchievementAward. Every other member, including the one
		// mapped to the number 0, is written out in full.
		bool flag2 = code != BS.ProtocolCode.CODE_REQ_PvpAchievementAward;
		// The skip is all or nothing: with the suppressed member, neither the tag byte nor a value
		// is written, and control goes straight to the seqs field.
		if (flag2)
		{
			// Field 1 with wire type Variant produces the single tag byte 0x08, that is (1 << 3) |
			// 0. The header is written before the switch picks a number. If the default case
			// throws, the tag byte is already in the writer and the message stops in the middle of
			// a field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each enum member is mapped to a literal wire number here instead of casting code to
			// int, so the bytes sent depend only on this table and not on how the enum is
			// declared. The order of the cases does not affect the result, and the numbers do not
			// rise steadily down the list. Find a member's number by its name, not by its
			// position.
			switch (code)
			{
			// This case writes 0, the smallest number in the table. It encodes as the single
			// varint byte 00, so field 1 for this member is the two bytes 08 00. A zero is still
			// written because the suppression above is keyed to a specific member, not to the
			// number 0.
			case BS.ProtocolCode.CODE_REQ_ReadMail:
				// WriteInt32 under the Variant header encodes a non-negative int as a plain
				// varint. Every literal in this switch is non-negative, so none of them takes the
				// ten-byte form that negative ints get.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			// In the first lines, request and response members sit on adjacent numbers, with REQ
			// on the even value and RET on the next odd one: 0 and 1 for ReadMail, 2 and 3 for
			// DeleteMail.
			case BS.ProtocolCode.CODE_RET_ReadMail:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_DeleteMail:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case BS.ProtocolCode.CODE_RET_DeleteMail:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			// The numbers jump from 3 to 10 here, and no case in this table writes 4 through 9.
			// Every value from 0 to 127 fits in one varint byte, so each number in this block, 0
			// through 21, costs one byte after the tag, for example 08 0A for 10.
			case BS.ProtocolCode.CODE_REQ_DailyGift:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case BS.ProtocolCode.CODE_RET_DailyGift:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			// JumpSweep takes 12 and 13. Its reset request appears further down at 21, which has
			// no RET case in this table.
			case BS.ProtocolCode.CODE_REQ_JumpSweep:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case BS.ProtocolCode.CODE_RET_JumpSweep:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_OpenTreasureBox:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case BS.ProtocolCode.CODE_RET_OpenTreasureBox:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_CancelTreasureBox:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case BS.ProtocolCode.CODE_RET_CancelTreasureBox:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			// CODE_RET_OpenTreasureBoxFinish takes 18 with no REQ partner. From here on, 19 is a
			// REQ and 20 is its RET, so the REQ-even, RET-odd pattern of the first lines stops
			// holding.
			case BS.ProtocolCode.CODE_RET_OpenTreasureBoxFinish:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_OpenTreasureBoxOneTime:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case BS.ProtocolCode.CODE_RET_OpenTreasureBoxOneTime:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			// 21 is the last number of the low block. The next case jumps to 10101, and no case
			// anywhere in this switch writes a number from 22 through 10000.
			case BS.ProtocolCode.CODE_REQ_ResetJumpSweep:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			// Numbers from 128 to 16383 take two varint bytes. Worked example: 10101 is 78 × 128 +
			// 117, so the low seven bits go first with the continuation bit set. The result is F5
			// 4E, and field 1 totals three bytes: 08 F5 4E.
			case BS.ProtocolCode.CODE_REQ_ShopEnter:
				ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ShopEnter:
				ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ShopBuyItem:
				ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ShopBuyItem:
				ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ShopConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ShopConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ShopSetSetting:
				ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ShopSetSetting:
				ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ShopRefreshItem:
				ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
				break;
			// CODE_REQ_ShopAutoRefreshItem takes 10110, which sits between the refresh request at
			// 10109 and the shared refresh response at 10111. So 10109 and 10111 are not an
			// adjacent REQ/RET pair.
			case BS.ProtocolCode.CODE_REQ_ShopAutoRefreshItem:
				ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ShopRefreshItem:
				ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
				break;
			// The PNTF member closes the shop block at 10112. The next case drops back to 10001,
			// because the cases list the shop block before the hero block even though the hero
			// numbers are smaller.
			case BS.ProtocolCode.CODE_PNTF_ShopUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
				break;
			// The hero block starts at 10001. Its values run from 10001 through 10050 with no
			// gaps, one per case, ending at CODE_REQ_UseRedemptionCodeNotice. All of them need two
			// varint bytes, since each is below 16384.
			case BS.ProtocolCode.CODE_REQ_HeroBaseInfo:
				ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroBaseInfo:
				ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
				break;
			// Worked example: 10003 is 78 × 128 + 19, so it encodes as 93 4E. With the tag, field
			// 1 is 08 93 4E for this member.
			case BS.ProtocolCode.CODE_REQ_LevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_LevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroAdvance:
				ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroAdvance:
				ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
				break;
			// CODE_RET_SkillSlotUnlock has no REQ case next to it. It still needs its own case,
			// because any member without one falls into the default branch and throws.
			case BS.ProtocolCode.CODE_RET_SkillSlotUnlock:
				ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SkillLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SkillLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SkillChange:
				ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SkillChange:
				ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PraiseGoDiamond:
				ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PraiseGoDiamond:
				ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PraiseGoDiamondFinish:
				ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PraiseGoGold:
				ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PraiseGoGold:
				ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_EnchantEnter:
				ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
				break;
			case BS.ProtocolCode.CODE_RET_EnchantEnter:
				ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_EnchantSet:
				ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
				break;
			case BS.ProtocolCode.CODE_RET_EnchantSet:
				ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroChange:
				ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroChange:
				ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_HeroUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
				break;
			// CODE_RET_SkillSlotUnlockFinish gets 10024, well after CODE_RET_SkillSlotUnlock at
			// 10007. Members with related names are not always close in number, so search by
			// member name to find an existing value.
			case BS.ProtocolCode.CODE_RET_SkillSlotUnlockFinish:
				ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SkillPropWear:
				ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SkillPropWear:
				ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroTagModify:
				ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroTagModify:
				ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroApotheosis:
				ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroApotheosis:
				ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PotentializeRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PotentializeRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PotentializeCancel:
				ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PotentializeCancel:
				ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PotentializeSave:
				ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PotentializeSave:
				ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroBreakLimitAll:
				ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroBreakLimitAll:
				ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroLimitBreakDetail:
				ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroLimitBreakDetail:
				ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroActiveBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroActiveBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroBreakLimitMultipleOption:
				ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroDisplayLimitBreak:
				ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroDisplayLimitBreak:
				ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_UseRedemptionCode:
				ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
				break;
			case BS.ProtocolCode.CODE_RET_UseRedemptionCode:
				ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
				break;
			// 10050 is the top of the hero block. A REQ-only notice member closes it, and the
			// partner block starts at 20001 in the next case.
			case BS.ProtocolCode.CODE_REQ_UseRedemptionCodeNotice:
				ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
				break;
			// Values of 16384 and above need three varint bytes, so from here on field 1 takes
			// four bytes in total. For 20001: 20001 = 1 × 16384 + 28 × 128 + 33, which gives A1 9C
			// 01 after the 08 tag.
			case BS.ProtocolCode.CODE_REQ_PartnerEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_PartnerUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_BattleFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_BattleFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_AssistantFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_AssistantFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ReplaceFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ReplaceFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_BattlePosFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_BattlePosFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
				break;
			// CODE_REQ_BattlePosChange writes 20012, but the next case writes 20101. The run of
			// numbers from 20013 picks up again later, at CODE_REQ_PartnerLevelUp.
			case BS.ProtocolCode.CODE_REQ_BattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
				break;
			// Values 20101 through 20112 come in REQ/RET pairs, REQ on the odd number. Worked
			// example: 20101 = 1 × 16384 + 29 × 128 + 5, so field 1 for
			// CODE_REQ_AssistantBattlePosChange is 08 85 9D 01.
			case BS.ProtocolCode.CODE_REQ_AssistantBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
				break;
			case BS.ProtocolCode.CODE_RET_AssistantBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_BattlePosRecover:
				ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
				break;
			case BS.ProtocolCode.CODE_RET_BattlePosRecover:
				ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroSearch:
				ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroSearch:
				ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroPropWear:
				ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroPropWear:
				ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ReplaceSearch:
				ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ReplaceSearch:
				ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerHeroAssistantInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerHeroAssistantInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
				break;
			// The run resumes at 20013. In listing order the numbers go 20012, then 20101 to
			// 20112, then 20013 and 20014, then 20201 to 20204, then 20015. Sorting the cases by
			// value would reorder these groups, but it would not change any byte written.
			case BS.ProtocolCode.CODE_REQ_PartnerLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
				break;
			// 20201 to 20204 form another small group, placed between 20014 and 20015 in the
			// listing. Each is a REQ/RET pair with REQ on the odd number.
			case BS.ProtocolCode.CODE_REQ_PartnerBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerBreakLimit:
				ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerLimitBreakAll:
				ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerLimitBreakAll:
				ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
				break;
			// From 20015 the run continues upward, one number per case with no gaps, until 20062
			// at CODE_RET_PartnerChallengeFinish.
			case BS.ProtocolCode.CODE_REQ_GodBoxLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GodBoxLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroTitleInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroTitleInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroTitleAward:
				ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroTitleAward:
				ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
				break;
			// The RTime formation members continue the same run at 20021 to 20035. They follow the
			// same REQ-odd, RET-even order, apart from the lone RET at 20033.
			case BS.ProtocolCode.CODE_REQ_RTimeFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePosFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePosFormationSave:
				ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimeBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimeAssistantBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeAssistantBattlePosChange:
				ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimeBattlePosRecover:
				ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeBattlePosRecover:
				ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimeApplyPartner:
				ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeApplyPartner:
				ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ReplaceSearchRTimeApplyPartner:
				ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePartnerHeroAssistantInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePartnerHeroAssistantInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerTrainHero:
				ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerTrainHero:
				ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_BatchPartnerTrainHero:
				ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
				break;
			case BS.ProtocolCode.CODE_RET_BatchPartnerTrainHero:
				ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
				break;
			// A notification member, CODE_NTF_PatnerGetGemInfo, sits inside the run at 20040. NTF
			// and PNTF members share one number space with REQ and RET members, so each needs a
			// number that no other case uses. Two members with the same number could not be told
			// apart once written.
			case BS.ProtocolCode.CODE_NTF_PatnerGetGemInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PatnerOneKeyLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PatnerOneKeyLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
				break;
			// The resource members take 20043 to 20050 as four REQ/RET pairs, with REQ on the odd
			// number, matching the surrounding partner numbers.
			case BS.ProtocolCode.CODE_REQ_ActivateResource:
				ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ActivateResource:
				ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_DeActivateResource:
				ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
				break;
			case BS.ProtocolCode.CODE_RET_DeActivateResource:
				ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ConfirmResource:
				ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ConfirmResource:
				ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_UseResource:
				ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
				break;
			case BS.ProtocolCode.CODE_RET_UseResource:
				ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerDysploy:
				ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerDysploy:
				ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerApply:
				ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerApply:
				ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerApplyFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerApplyFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerChallengeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerChallengeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerTryChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerTryChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PartnerChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PartnerChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
				break;
			// The PvP block starts at 20521; no case in this table writes a value from 20205 to
			// 20520. The numbers 20521 to 20526 follow in order and end with a REQ that has no RET
			// case.
			case BS.ProtocolCode.CODE_REQ_PvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpIsPropOpen:
				ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
				break;
			// The team PvP members take 20601 to 20610, in order down the listing.
			case BS.ProtocolCode.CODE_REQ_TeamPvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TeamPvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TeamPvpBattleRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TeamPvpBattleRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TeamPvpIsPropOpen:
				ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TeamPvpRefreshEnemyTeam:
				ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TeamPvpRefreshEnemyTeam:
				ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
				break;
			// CODE_NTF_TeamPvpChallengeTimesUpdate is placed at 20608, in the middle of the team
			// block and before the challenge pair at 20609 and 20610.
			case BS.ProtocolCode.CODE_NTF_TeamPvpChallengeTimesUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TeamPvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TeamPvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
				break;
			// The realtime PvP block covers 20701 through 20738, one number per case with no gaps
			// and in listing order. Several RET members here, such as 20711 to 20713, have no REQ
			// case next to them.
			case BS.ProtocolCode.CODE_REQ_RTimePvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpApply:
				ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpApply:
				ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpCancelApply:
				ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpCancelApply:
				ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpRefuseReadyPvp:
				ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpRefuseReadyPvp:
				ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimeEnterBattle:
				ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetCurrRank:
				ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpRankUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_RTimePvpChallengeParter:
				ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpMatching:
				ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpMatching:
				ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_ParterRefusedPvp:
				ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetTimerInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetChallengeReward:
				ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetChallengeRewardInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpOpenOrCloseNotifity:
				ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpOpenOrCloseNotifity:
				ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpHeroDefeated:
				ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpHeroDefeated:
				ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpGetSeasonEndInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetSeasonEndInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_RTimePvpOpenNoticeAfterSeasonEnd:
				ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpGetCurrentStatus:
				ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetCurrentStatus:
				ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpLowPriorityCampUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpParterJoinChat:
				ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpParterQuitChat:
				ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpParterChat:
				ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpGetChatByType:
				ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetChatByType:
				ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_RTimePvpGetRedEnvelopeRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
				break;
			case BS.ProtocolCode.CODE_RET_RTimePvpGetRedEnvelopeRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
				break;
			// CODE_NOTIFY_Pvp_TimeMatch_Settled uses a NOTIFY prefix rather than NTF or PNTF. The
			// writer handles it like any other member; it only needs the 20738 case.
			case BS.ProtocolCode.CODE_NOTIFY_Pvp_TimeMatch_Settled:
				ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
				break;
			// 20801 to 20815 follow, in listing order, as REQ/RET pairs with REQ on the odd
			// number, ending with the lone RET member at 20815.
			case BS.ProtocolCode.CODE_REQ_PvpRaiseTeamFormation:
				ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpRaiseTeamFormation:
				ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpRankingInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpRankingInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpUpdateRival:
				ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpUpdateRival:
				ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpLogInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpLogInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpAchievementInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpAchievementInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpAchievementAward:
				ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpAchievementAward:
				ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_PvpUpdatePause:
				ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpUpdatePause:
				ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
				break;
			case BS.ProtocolCode.CODE_RET_PvpRankRewardMail:
				ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
				break;
			// CODE_REQ_ArenaEnter writes 30000 even though the cases around it are in the 20800
			// and 20900 ranges, so its value cannot be inferred from where it sits. 30000 = 1 ×
			// 16384 + 106 × 128 + 48, so field 1 is 08 B0 EA 01.
			case BS.ProtocolCode.CODE_REQ_ArenaEnter:
				ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
				break;
			// The arena challenge members run from 20901 through 20928, in listing order with no
			// gaps.
			case BS.ProtocolCode.CODE_REQ_ArenaChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaChallengeRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaChallengeRecord:
				ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaHeroStatistic:
				ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaHeroStatistic:
				ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaHeroTopRank:
				ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaHeroTopRank:
				ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaChallengeSelectZone:
				ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaChallengeSelectZone:
				ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaSeasonRankReward:
				ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaOpenActive:
				ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaOpenActive:
				ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaGetDailyChallengeReward:
				ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaGetDailyChallengeReward:
				ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaHeroAchievement:
				ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaHeroAchievement:
				ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaHeroAchievementReward:
				ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaHeroAchievementReward:
				ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaBossEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaBossEnter:
				ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaBossChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaBossChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaBossChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
				break;
			// The arena boss ranking and refresh members move up to 21001 through 21006.
			case BS.ProtocolCode.CODE_REQ_ArenaHeroTopRankBoss:
				ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaHeroTopRankBoss:
				ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaChallengeSelectZoneBoss:
				ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaBossAchievementOpen:
				ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_ArenaBossRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_ArenaBossRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
				break;
			// The Gijinka members take 30001 to 30017. 30000 is already written by
			// CODE_REQ_ArenaEnter above, and the numbers here start one higher.
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaEnter:
				ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaEnter:
				ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaResult:
				ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaResult:
				ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaResultRankList:
				ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaResultRankList:
				ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaWeekRankList:
				ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaWeekRankList:
				ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaWeekScoreGetReward:
				ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaWeekScoreGetReward:
				ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildGijinkaWeekScoreGetRewardList:
				ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildGijinkaWeekScoreGetRewardList:
				ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
				break;
			// The single tower block runs from 31001 through 31028, one number per case with no
			// gaps.
			case BS.ProtocolCode.CODE_REQ_SingleTowerEnter:
				ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerEnter:
				ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerTurnPage:
				ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerTurnPage:
				ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerTabSwitch:
				ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerTabSwitch:
				ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerHeroDetail:
				ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerHeroDetail:
				ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerFloorArray:
				ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerFloorArray:
				ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerTurnFloor:
				ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerTurnFloor:
				ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerPassRecord:
				ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerPassRecord:
				ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_SingleTowerCanChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerOneKeyChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerOneKeyChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerTopFloorChange:
				ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerUpdateFullData:
				ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerUpdateFullData:
				ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerGetWinBoxReward:
				ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerGetWinBoxReward:
				ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_SingleTowerIsCanAutoChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
				break;
			case BS.ProtocolCode.CODE_RET_SingleTowerIsCanAutoChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
				break;
			// 31028 is the last tower number, and it is a REQ with no RET case after it.
			case BS.ProtocolCode.CODE_REQ_SingleTowerGetMopUpReward:
				ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
				break;
			// The pray shrine members take 32001 to 32010. The block ends with a REQ at 32010 that
			// has no RET case.
			case BS.ProtocolCode.CODE_REQ_GuildPrayShrineEnter:
				ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildPrayShrineEnter:
				ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildPrayShrineOpenNextFloor:
				ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildPrayShrineOpenNextFloor:
				ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildPrayShrineOpenChest:
				ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildPrayShrineOpenChest:
				ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildPrayShrineChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildPrayShrineChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildPrayShrineChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildPrayShrineStatistics:
				ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
				break;
			// The Vivarail range starts here at 33001 and, with several jumps, runs to 39011. The
			// guild ranking and guild quarter blocks come after it.
			case BS.ProtocolCode.CODE_REQ_VivarailEnter:
				ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailEnter:
				ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailUnlockedQuarter:
				ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailUnlockedQuarter:
				ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailUnlockedSector:
				ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailUnlockedSector:
				ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailEventMessageLog:
				ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailEventMessageLog:
				ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailSearchPhase:
				ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailSearchPhase:
				ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailMove:
				ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailMove:
				ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailMove:
				ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailExtinguishStart:
				ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailExtinguishStart:
				ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailExtinguishStarted:
				ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailExtinguishStartConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailExtinguishStartConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailExtinguishAccept:
				ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailExtinguishAccept:
				ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
				break;
			// After 33020 the numbering jumps to 34001.
			case BS.ProtocolCode.CODE_REQ_VivarailBattleStart:
				ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailBattleStart:
				ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailBattleEnd:
				ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailBattleEnd:
				ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailEventConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailEventConfirm:
				ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailUseItem:
				ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailUseItem:
				ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
				break;
			// A PNTF member takes 34009 in the middle of REQ/RET pairs, which moves the pairs
			// after it by one: 34010 REQ, 34011 RET.
			case BS.ProtocolCode.CODE_PNTF_VivarailUseItem_Event_RestartBattle:
				ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChangeBattleParty:
				ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChangeBattleParty:
				ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailOpenChest:
				ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailOpenChest:
				ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailStartSequence:
				ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailStartSequence:
				ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailEndSequence:
				ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailNoEventMove:
				ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailNoEventMove:
				ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
				break;
			// No case writes 34019 or 34020; the table goes straight from 34018 to 34021.
			case BS.ProtocolCode.CODE_REQ_VivarailUpdateAutoSearchPointConfig:
				ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailUpdateAutoSearchPointConfig:
				ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailAutoSearchPoint:
				ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailAutoSearchPoint:
				ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
				break;
			// Likewise, 34025 and 34026 are skipped between 34024 and 34027.
			case BS.ProtocolCode.CODE_PNTF_VivarailStartAutoSearchPoint:
				ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailQuarterOpened:
				ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailSectorOpened:
				ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailAutoSearchPointSuspend:
				ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailAutoSearchPointSuspend:
				ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailOccupyStart:
				ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailOccupyEnd:
				ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailGetSearchPointReward:
				ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailRefreshPhase:
				ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailRefreshBuffInfo:
				ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailRefreshBuffInfoHero:
				ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailRefreshBuffInfoHero:
				ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailAskServer:
				ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailAskServer:
				ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailUpdatePhase:
				ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailUpdateNextPhase:
				ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailSetPhaseStatus:
				ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailRefreshPhase:
				ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailRefreshPhase:
				ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
				break;
			// 35000 starts a new thousand, and 35000 to 35007 hold one REQ/RET pair plus several
			// NTF and PNTF members.
			case BS.ProtocolCode.CODE_REQ_VivarailCheckState:
				ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailCheckState:
				ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_VivarailShipBaseInfoUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_VivarailShipArmamentsUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
				break;
			case BS.ProtocolCode.CODE_NTF_VivarailShipItemUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
				break;
			// Here the RET member gets the lower number: CODE_RET_VivarailBossRankingList is 35005
			// and its REQ is 35006. Neither the prefix nor the pairing reliably shows which member
			// of a pair has the lower value.
			case BS.ProtocolCode.CODE_RET_VivarailBossRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailBossRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_VivarailBossEnd:
				ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
				break;
			// The armaments and item members take 36000 to 36009, with REQ on the even number.
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsWearOff:
				ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsWearOff:
				ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsBreakthrough:
				ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsBreakthrough:
				ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsRecoverMaterial:
				ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsRecoverMaterial:
				ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailItemUse:
				ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailItemUse:
				ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
				break;
			// The ship modification and talent members cover 37000 through 37043, one number per
			// case with no gaps.
			case BS.ProtocolCode.CODE_REQ_VivarailShipModificationResetInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipModificationResetInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipModificationReset:
				ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipModificationReset:
				ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipModificationLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipModificationLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentUpgradeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentUpgradeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTreeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTreeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTemplateUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTemplateUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTemplateRename:
				ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTemplateRename:
				ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTemplateReset:
				ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTemplateReset:
				ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
				break;
			// CODE_RET_VivarailShipModificationConsuemRefresh at 37018 has no REQ case before it.
			// From 37019 on, REQ members take odd numbers, up to the lone REQ at 37043.
			case BS.ProtocolCode.CODE_RET_VivarailShipModificationConsuemRefresh:
				ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipModificationConsuemReset:
				ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipModificationConsuemReset:
				ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentUpgradeConsumeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentUpgradeConsumeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTreeConsumeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTreeConsumeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentUpgradeConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentUpgradeConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTemplateUpgradeConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTemplateUpgradeConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipTalentTemplateResetConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipTalentTemplateResetConsume:
				ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipRoomModificationInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipRoomModificationInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipRoomModificationUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipRoomModificationUpgrade:
				ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipChildModificationInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipChildModificationInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipChildModificationStart:
				ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipChildModificationStart:
				ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipChildModificationComplete:
				ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipChildModificationComplete:
				ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipChildModificationHatch:
				ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailShipChildModificationHatch:
				ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailShipChildModificationFinish:
				ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
				break;
			// The two chip members take 37100 and 37101, a separate hundred after 37043.
			case BS.ProtocolCode.CODE_REQ_VivarailChip_Get:
				ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChip_Get:
				ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
				break;
			// The equip members take 38000 to 38013, with REQ on the even number. The ranking
			// members that follow move to 38100.
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailArmamentsEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailArmamentsEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailItemEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailItemEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailItemEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailItemEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailHeroAssistEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailHeroAssistEquipEntry:
				ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailHeroAssistEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailHeroAssistEquip:
				ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailHeroAssistState:
				ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailHeroAssistState:
				ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
				break;
			// The challenge ranking members take 38100 to 38107 as four REQ/RET pairs.
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeRanking:
				ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeRanking:
				ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeRankingByType:
				ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeRankingByType:
				ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeRankingMyrank:
				ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeRankingMyrank:
				ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeRankingQueryUser:
				ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeRankingQueryUser:
				ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
				break;
			// The challenge target members take 39000 to 39011. 39002 is a RET with no REQ case,
			// and 39011 is a REQ with no RET case.
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetList:
				ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetList:
				ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetEvent:
				ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetDefenseDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetDefenseDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetFormationDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetFormationDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetReplaceDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetReplaceDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetShipBridgeDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailChallengeTargetShipBridgeDetail:
				ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailChallengeTargetShipFactoryList:
				ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
				break;
			// The guild boss ranking members take 39100 to 39107 as four REQ/RET pairs.
			case BS.ProtocolCode.CODE_REQ_VivarailGuildBossRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailGuildBossRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailGuildBossWeekBestList:
				ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailGuildBossWeekBestList:
				ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailGuildBossUserBestInfo:
				ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailGuildBossUserBestInfo:
				ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_VivarailGuildBossWeekTotalRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
				break;
			case BS.ProtocolCode.CODE_RET_VivarailGuildBossWeekTotalRankingList:
				ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
				break;
			// The guild quarter members use three hundreds: 39200 to 39203, 39300 to 39307 and
			// 39400 to 39405.
			case BS.ProtocolCode.CODE_REQ_GuildQuarterEnter:
				ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterEnter:
				ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterBattlePosChanage:
				ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterBattlePosChanage:
				ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterBattleModeChanage:
				ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterBattleModeChanage:
				ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterInitBattle:
				ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterInitBattle:
				ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterChallenge:
				ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterChallengeFinish:
				ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
				break;
			// CODE_RET_GuildQuarterDead closes the 39300 group at 39307, after
			// CODE_RET_GuildQuarterChallengeFinish at 39306.
			case BS.ProtocolCode.CODE_RET_GuildQuarterDead:
				ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterSelfData:
				ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterSelfData:
				ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterSelfFormationChangeMobilityStatusChange:
				ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterUseProp:
				ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildQuarterUseProp:
				ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildQuarterInitBattleOneKey:
				ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
				break;
			// CODE_REQ_AvatarLimitFreeInfo stands alone at 40001, with no RET case.
			case BS.ProtocolCode.CODE_REQ_AvatarLimitFreeInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
				break;
			// The follower discount members take 40100 to 40105 as three REQ/RET pairs.
			case BS.ProtocolCode.CODE_REQ_FollowerTimeDiscountEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
				break;
			case BS.ProtocolCode.CODE_RET_FollowerTimeDiscountEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_FollowerTimeDiscountSave:
				ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
				break;
			case BS.ProtocolCode.CODE_RET_FollowerTimeDiscountSave:
				ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_FollowerTimeDiscountOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
				break;
			case BS.ProtocolCode.CODE_RET_FollowerTimeDiscountOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
				break;
			// The growth, love-level and progression members each start on a new hundred: 40200,
			// 40300 and 40400.
			case BS.ProtocolCode.CODE_REQ_HeroOptionalGrowthInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroOptionalGrowthInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroLoveLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroLoveLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroProgressionOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroProgressionOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroProgressionEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroProgressionEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
				break;
			// The artifact members take 40500 to 40505. 40504 is a PNTF member and 40505 a REQ
			// with no RET case.
			case BS.ProtocolCode.CODE_REQ_HeroArtifactInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroArtifactInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroArtifactSave:
				ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroArtifactSave:
				ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_ArtifactHeroUpdate:
				ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroArtifactRecoverMaterial:
				ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
				break;
			// CODE_REQ_HeroGrowthRefund writes 40510 and its RET writes 40511, yet the next cases
			// go back to 40506 through 40509. The listing order is not numeric.
			case BS.ProtocolCode.CODE_REQ_HeroGrowthRefund:
				ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroGrowthRefund:
				ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroUpArtifactConsider:
				ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroUpArtifactConsider:
				ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroTotalUpArtifactConsider:
				ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroTotalUpArtifactConsider:
				ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
				break;
			// The guild heritage members take 40610 to 40617 as four REQ/RET pairs.
			case BS.ProtocolCode.CODE_REQ_GuildHeritageInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildHeritageInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildHeritageEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildHeritageEntry:
				ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildHeritageLock:
				ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildHeritageLock:
				ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildHeritageOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildHeritageOpen:
				ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
				break;
			// The fighter members use 40700 and 40701, then 40800 and 40801. The love-level detail
			// pair follows at 40900 and 40901.
			case BS.ProtocolCode.CODE_REQ_GuildFighter5v5Enter:
				ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildFighter5v5Enter:
				ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildFighter5v5BattleLogs:
				ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
				break;
			case BS.ProtocolCode.CODE_RET_GuildFighter5v5BattleLogs:
				ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_HeroLoveLevelDetailInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroLoveLevelDetailInfo:
				ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
				break;
			// 41000 and 41001 form one more REQ/RET pair before the mock range.
			case BS.ProtocolCode.CODE_REQ_HeroTimeTurnActivateEntry:
				ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
				break;
			case BS.ProtocolCode.CODE_RET_HeroTimeTurnActivateEntry:
				ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
				break;
			// The mock members start at 42001. Every member from here to 42021 is a REQ, with no
			// RET cases.
			case BS.ProtocolCode.CODE_REQ_MockInit:
				ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockOpenSystem:
				ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetStage:
				ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetVivarailArchiveValue:
				ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockGetVivarailArchiveValue:
				ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockOpenVivarailQuarter:
				ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockOpenVivarailSector:
				ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetVivarailSearchRate:
				ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
				break;
			// No case writes 42009 through 42012; the table goes straight from 42008 to 42013.
			case BS.ProtocolCode.CODE_REQ_MockExtinguishVivarailLevel:
				ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetVivarailChallengeRanking:
				ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetVivarailAddChallengeRankingQueue:
				ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockSetVivarailWeekInfo:
				ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockVivarailKickTeamLeader:
				ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockVivarailRefreshMemberMap:
				ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
				break;
			// Two GuildTeamFighter members take 42019 and 42020 inside the mock range, and
			// CODE_REQ_MockModifyConfig follows at 42021.
			case BS.ProtocolCode.CODE_REQ_GuildTeamFighterMatch:
				ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_GuildTeamFighterGetMatchDetail:
				ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_MockModifyConfig:
				ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
				break;
			// The time card block, 50001 to 50015, holds the highest numbers in the table. 50015 =
			// 3 × 16384 + 6 × 128 + 95, encoded as DF 86 03, so it still fits in three varint
			// bytes. Only values of 2097152 and above would need a fourth.
			case BS.ProtocolCode.CODE_REQ_TimeCardEnter:
				ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_TimeCardHeroDebuff:
				ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_TimeCardTitleChange:
				ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TimeCardTakeTitleReward:
				ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TimeCardTakeTitleReward:
				ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TimeCardStart:
				ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TimeCardStart:
				ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TimeCardBattleStart:
				ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TimeCardBattleStart:
				ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TimeCardBattleEnd:
				ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TimeCardBattleEnd:
				ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_TimeCardStartPushCard:
				ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
				break;
			case BS.ProtocolCode.CODE_REQ_TimeCardPushCard:
				ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
				break;
			case BS.ProtocolCode.CODE_RET_TimeCardPushCard:
				ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
				break;
			case BS.ProtocolCode.CODE_PNTF_TimeCardPushCardEnd:
				ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any member without a case lands here, including a new member added to
			// BS.ProtocolCode but not to this switch. When adding a member, add its case here with
			// a number no other case writes.
			default:
				// ThrowEnumException raises an exception, so the break after it is not reached and
				// neither field 2 nor the extension data is written for that message. The 0x08 tag
				// written above stays in the writer.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// A null list and an empty list both produce no field 2 bytes, so the two cannot be told
		// apart in the output.
		bool flag3 = obj.seqs != null;
		if (flag3)
		{
			// Repeated field 2 is written unpacked: each element gets its own tag byte 0x10, that
			// is (2 << 3) | 0, followed by its varint. There is no length-prefixed block of
			// values.
			global::System.Collections.Generic.List<long> seqs = obj.seqs;
			// Iterates with List<long>.Enumerator directly. If the list is changed while the loop
			// runs, MoveNext throws InvalidOperationException partway through, and the elements
			// already written stay in the writer.
			global::System.Collections.Generic.List<long>.Enumerator enumerator = seqs.GetEnumerator();
			while (enumerator.MoveNext())
			{
				// Elements go out in list order, and a duplicate value is written as many times as
				// it appears.
				long num = enumerator.Current;
				// The tag is written again for every element. Example: seqs = {5, 300} produces 10
				// 05 10 AC 02, since 300 = 2 × 128 + 44 encodes as AC 02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				// Under the Variant header, WriteInt64 writes the value's two's-complement bits as
				// an unsigned varint. A negative long therefore takes ten bytes, while values from
				// 0 to 127 take one.
				ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			}
			// Dispose runs only when the loop finishes normally, because it is not inside a
			// finally block.
			enumerator.Dispose();
		}
		// Extension data carried on obj goes last, after fields 1 and 2, so those bytes follow the
		// known fields exactly as they are stored. This call also runs when field 1 was skipped
		// and seqs was null.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
