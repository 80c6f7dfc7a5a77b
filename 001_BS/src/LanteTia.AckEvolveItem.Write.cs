/*
 * Serializes a BS.AckEvolveItem into a protobuf-net stream as a fixed sequence of fields. Field 1
 * is the ProtocolCode result, which a large switch turns into a varint by mapping each listed
 * member to a literal wire number. Fields 2, 4 and 5 are optional nested messages for the updated
 * item, the resource and the metric, and field 3 repeats once per material. Each nested message
 * sits inside a StartSubItem/EndSubItem pair around a call to the matching Write overload of this
 * partial class. Any extension data the object carries is appended last, and a code with no case
 * ends the write with an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Writes the fields of a into b in ascending field-number order, 1 to 5, followed by extension
	/// data. It writes no length prefix or end marker for a itself, so any framing around a comes
	/// from the caller, the same way this method frames its own nested fields below. a must not be
	/// null: the a.GetType() call on the next line would throw NullReferenceException before any
	/// byte is written.
	/// </summary>
	private static void Write(BS.AckEvolveItem a, ProtoWriter b) {
		// The check is an exact type comparison, not an "is" test, so a subclass of AckEvolveItem
		// is rejected. This writer knows only AckEvolveItem's own fields and would drop anything a
		// subclass added. The check runs before any output, so a rejected object leaves b as it
		// was.
		if (a.GetType() != typeof(BS.AckEvolveItem)) ThrowUnexpectedSubtype(typeof(BS.AckEvolveItem), a.GetType());
		
		// The code is read once into a local so that the header test below and the switch both
		// work on the same value.
		ProtocolCode d = a.code;
		// ACK_EvolveItem is the one member that is left out of the stream, and
		// no header is written for it. Every other member gets the header here, before the switch,
		// so each case below except the first must write exactly one varint. A case that wrote
		// nothing would leave a header with no value, and the reader would take the next field's
		// bytes as that value. Tag byte for field 1 as a varint is (1 << 3) | 0 = 0x08.
		if (d != ProtocolCode.ACK_EvolveItem) ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each case writes the literal in its own call, not (int)d, so the bytes sent for a member
		// are fixed here even if that member's underlying enum value changes. A new ProtocolCode
		// member needs its own case, or it falls to the default and throws. All literals are
		// non-negative, and WriteInt32 emits them as plain varints: 0 to 127 take one byte, 128 to
		// 16383 take two, and 16384 to 2097151 take three. Every value below therefore fits in at
		// most three bytes after the one-byte tag.
		switch (d) {
			case ProtocolCode.EvolveItem_IgnoreIncreaseItemCount:
				break;
			// Code0 to Code3 send 0 to 3, one varint byte each, so Code0 with its header becomes
			// the two bytes 08 00. Nothing in this method skips a zero value, so code 0 is still
			// written out explicitly rather than left absent.
			case ProtocolCode.Code0:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ProtocolCode.Code1:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.Code2:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.Code3:
				ProtoWriter.WriteInt32(3, b);
				break;
			// Code10 to Code21 send 10 to 21, still below 128 and so one varint byte each. Code21,
			// for example, becomes 08 15 with its tag.
			case ProtocolCode.Code10:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.Code11:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.Code12:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.Code13:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.Code14:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.Code15:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.Code16:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.Code17:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.Code18:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.Code19:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.Code20:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ProtocolCode.Code21:
				ProtoWriter.WriteInt32(21, b);
				break;
			// The 101xx block sends 10101 to 10112, two varint bytes each. Worked example for
			// 10101: the low seven bits are 117 (0x75), which with the continuation bit set gives
			// 0xF5. Then 10101 >> 7 = 78 gives 0x4E, so the whole field is 08 F5 4E.
			case ProtocolCode.Code10101:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.Code10102:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.Code10103:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.Code10104:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.Code10105:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.Code10106:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.Code10107:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.Code10108:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.Code10109:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.Code10110:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.Code10111:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.Code10112:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The 100xx block, 10001 to 10050, is listed after the 101xx block. C# matches a
			// switch on value, so the order of cases has no effect on what is written. Each of
			// these values also takes two varint bytes.
			case ProtocolCode.Code10001:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.Code10002:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.Code10003:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.Code10004:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.Code10005:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.Code10006:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.Code10007:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.Code10008:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.Code10009:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.Code10010:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.Code10011:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.Code10012:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.Code10013:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.Code10014:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.Code10015:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.Code10016:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.Code10017:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.Code10018:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.Code10019:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.Code10020:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.Code10021:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.Code10022:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.Code10023:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.Code10024:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.Code10025:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.Code10026:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.Code10027:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.Code10028:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.Code10029:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.Code10030:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.Code10031:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.Code10032:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.Code10033:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.Code10034:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.Code10035:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.Code10036:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.Code10037:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.Code10038:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.Code10039:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.Code10040:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.Code10041:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.Code10042:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.Code10043:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.Code10044:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.Code10045:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.Code10046:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.Code10047:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.Code10048:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.Code10049:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case ProtocolCode.Code10050:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// From here, the named evolve members send values from 20001 upward, and every value
			// of 16384 or more needs three varint bytes. Example: 20001 splits into the seven-bit
			// groups 33, 28 and 1 (33 + 28·128 + 1·16384), so the field is 08 A1 9C 01.
			case ProtocolCode.EvolveItemISD:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.EvolveItemPeriodTypeErr:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.EvolveItemPeriodIdErr:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.EvolveItemDbErr:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.EvolveItemCommonErr:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.EvolveItemItemEq:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.EvolveItemItemLowerThanStep:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.EvolveItemItemHigherThanStep:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.EvolveItemMaterialUnderCountErr:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.EvolveItemMaterialOverCountErr:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.EvolveItemEnoughIEErr:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.EvolveItemSocialIsNullErr:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// Code20101 to Code20112 are listed between 20012 and 20013, and each sends the number
			// in its name.
			case ProtocolCode.Code20101:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.Code20102:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.Code20103:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.Code20104:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.Code20105:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.Code20106:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.Code20107:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.Code20108:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.Code20109:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.Code20110:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.Code20111:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.Code20112:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// EvolveItemCostErr and EvolveItemUseGoldErr pick up the 200xx run again at 20013 and
			// 20014. The named evolve codes are therefore split across three places in this
			// switch: 20001 to 20012 above, these two, and 20015 onward after the 202xx block.
			// Searching for the numeric literal is the surest way to find a given code's case.
			case ProtocolCode.EvolveItemCostErr:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.EvolveItemUseGoldErr:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// Code20201 to Code20204 send the numbers in their names, 20201 to 20204.
			case ProtocolCode.Code20201:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.Code20202:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.Code20203:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.Code20204:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// The named evolve codes continue from 20015 and run without a gap up to 20043.
			case ProtocolCode.EvolveItemUseInGotMoneyErr:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.EvolveItemUseExGotMoneyErr:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.EvolveItemUseMoneyErr:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.EvolveItemUseArmoryOwnerErr:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.EvolveItemRemoveInItemErr:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.EvolveItemRemoveEnforcedPointErr:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.EvolveItemIncreaseItemIndexErr:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.EvolveItemUserDataUpdateErr:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.EvolveItemIEUseFailErr:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.EvolveItemMGExchange:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.EvolveItemSkillDataDeleteErr:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.EvolveItemSkillDataAddErr:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.EvolveItemNewSlotOpenErr:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.EvolveItemNewItemCreateErr:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.EvolveItemNewSlotUpdateErr:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.EvolveItemSlotUseCheckErr:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.EvolveItemCreateNewItemErr:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.EvolveItemCheckAchievementNewItemFirstCreateErr:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.EvolveItemCheckAchievementNewItemCreateErr:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.EvolveItemCheckAchievementEnforcedOwnedPointErr:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.EvolveItemCheckAchievementEnforcedUsedPointErr:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.EvolveItemCheckAchievementUpdateErr:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.EvolveItemCheckTutorialForBalistarEvolutionErr:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.EvolveItemCheckTutorialForBalistarExpandErr:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.EvolveItemCheckTutorialForProEvolutionErr:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.EvolveItemCheckTutorialForProExpandErr:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.EvolveItemEnableItemErr:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.EvolveItemRemainItemCountErr:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.EvolveItemIsEnoughIncreaseItemCount:
				ProtoWriter.WriteInt32(20043, b);
				break;
			// No case sends 20044: the listing goes from 20043 straight to
			// EvolveItemCanNotIncreaseCount at 20045, and the run then continues to 20062.
			case ProtocolCode.EvolveItemCanNotIncreaseCount:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.EvolveItemSetDetachablePeriodItem:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.EvolveItemRemoveDetachablePeriodItemPaymentType:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.EvolveItemRemoveDetachablePeriodItemMaintenanceType:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.EvolveItemRemoveDetachablePeriodItemPeriodTypeForAlwaysItem:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.EvolveItemAddDetachablePeriodItemErr:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.EvolveItemUpdateDetachablePeriodItemErr:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.EvolveItemRemoveInventoryForSubErr:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.EvolveItemShuffleCopyNumErr:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.EvolveItemTutorialRewardErr:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.EvolveItemJinxSkillErr:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.EvolveItemDeleteItemErr:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.EvolveItemCreateCoordinatorItemErr:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.EvolveItemItemPowerExErr:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.EvolveItemInventoryTypeErr:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.EvolveItemArenaEntranceErr:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.EvolveItemOpenItemErr:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.EvolveItemRediceDecreaseRemainErr:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// The ProfileSelectItem members send 20521 to 20526, one per member in listing order.
			case ProtocolCode.ProfileSelectItemTransferDateErr:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.ProfileSelectItemExistsSelectItemCountErr:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.ProfileSelectItemCoordinateErr:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.ProfileSelectItemUpdateErr:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.ProfileSelectItemNotExistInInventoryErr:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.ProfileSelectItemNotExistInInventorySkillListErr:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// The EvolveCharacterSlot members send 20601 to 20610, one per member in listing
			// order.
			case ProtocolCode.EvolveCharacterSlot_AllPassErr:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_RequestTimeErr:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_PeriodTypeErr:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_AKCRGOErr:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_LimitClassErr:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_DecreaseErr:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_RemoveErr:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_IncreaseErr:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_CheckSlotMaximumErr:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.EvolveCharacterSlot_CheckBranding:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// The InventoryEvolve members send 20701 to 20738 in listing order with no gap.
			// Several of them have no Err suffix, but they map to wire numbers the same way as the
			// rest.
			case ProtocolCode.InventoryEvolve_Admin:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.InventoryEvolve_Grade:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.InventoryEvolve_Level:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.InventoryEvolve_MaxPeriodType:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.InventoryEvolve_AKCRGO:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.InventoryEvolve_SellTier:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.InventoryEvolve_ItemEnableErr:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.InventoryEvolve_IssueErr:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.InventoryEvolve_RequestTimeErr:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.InventoryEvolve_PeriodTypeErr:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.InventoryEvolve_ModeErr:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.InventoryEvolve_PowerExErr:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.InventoryEvolve_BackpackSlot:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.InventoryEvolve_ItemErr:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.InventoryEvolve_CharacterGradeErr:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.InventoryEvolve_BackpackDP:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.InventoryEvolve_BattleItemDP:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.InventoryEvolve_ItemErr2:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.InventoryEvolve_ItemPeriodErr:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.InventoryEvolve_ItemPeriodTypeErr:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.InventoryEvolve_RemoveOldErr:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.InventoryEvolve_InventoryType:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.InventoryEvolve_CantSellItem:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.InventoryEvolve_CantEvolveItem:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.InventoryEvolve_CantEnchantItem:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.InventoryEvolve_ContentsNoGround:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.InventoryEvolve_EventItem:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.InventoryEvolve_NoElement:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.InventoryEvolve_SkillFlyingPet:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.InventoryEvolve_ExistGrade:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.InventoryEvolve_CantShuffleItem:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.InventoryEvolve_EnchantMax:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.InventoryEvolve_ExistCharacterTypeId:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.InventoryEvolve_CantGraderItem:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.InventoryEvolve_ExistClass:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.InventoryEvolve_ExistRideItem:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.InventoryEvolve_OverDP:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.InventoryEvolve_Material:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// The InventoryItemType members send 20801 to 20815 in listing order.
			case ProtocolCode.InventoryItemType_Error:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.InventoryItemType_CharacterGrade:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.InventoryItemType_ItemGrade:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.InventoryItemType_Level:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.InventoryItemType_MaxPeriodType:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.InventoryItemType_AKCRGO:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.InventoryItemType_MinUseLevel:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.InventoryItemType_SellTier:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.InventoryItemType_ItemEnable:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.InventoryItemType_Issue:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.InventoryItemType_RequestTime:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.InventoryItemType_PeriodType:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.InventoryItemType_Mode:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.InventoryItemType_PowerEx:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.InventoryItemType_BackpackSlot:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// SocketAddOptionIncreaseSocket sends 30000, not a number in the 209xx run of its
			// neighbours in this listing. Numerically it sits one below
			// SaveSkillUpdateSkillListErr at 30001.
			case ProtocolCode.SocketAddOptionIncreaseSocket:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// The remaining socket codes send 20901 to 20928. The first five members take 20901 to
			// 20905, the thirteen IncreaseSocket DLC members take 20906 to 20918, and the ten
			// UnSocket DLC members take 20919 to 20928.
			case ProtocolCode.SocketAddOptionIncreaseSocketNotExist:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketUpdateErr:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.SocketAddOptionDLCNotOwned:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.UnSocketAddOptionTradeItemErr:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.UnSocketAddOptionNotInsertSocketErr:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC1NotOwned:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC2NotOwned:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC3NotOwned:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC4NotOwned:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC5NotOwned:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC6NotOwned:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC7NotOwned:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC8NotOwned:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC9NotOwned:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC10NotOwned:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC11NotOwned:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC12NotOwned:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.SocketAddOptionIncreaseSocketDLC13NotOwned:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC1NotOwned:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC2NotOwned:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC3NotOwned:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC4NotOwned:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC5NotOwned:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC6NotOwned:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC7NotOwned:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC8NotOwned:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC9NotOwned:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.UnSocketAddOptionDLC10NotOwned:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// The UpdateInventory members send 21001 to 21006.
			case ProtocolCode.UpdateInventoryTypeErr:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.UpdateInventoryItemTypeErr:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.UpdateInventoryItemIdErr:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.UpdateInventoryItemNotExist:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.UpdateInventoryCharacterSlotNotExist:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.UpdateInventoryCharacterDataNotExist:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// The SaveSkill members send 30001 to 30017. SaveSkillSlotNErr sends 30002 + N, so
			// slot 1 is 30003 and slot 15 is 30017.
			case ProtocolCode.SaveSkillUpdateSkillListErr:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.SaveSkillDeleteSkillListErr:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.SaveSkillSlot1Err:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.SaveSkillSlot2Err:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.SaveSkillSlot3Err:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.SaveSkillSlot4Err:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.SaveSkillSlot5Err:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.SaveSkillSlot6Err:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.SaveSkillSlot7Err:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.SaveSkillSlot8Err:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.SaveSkillSlot9Err:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.SaveSkillSlot10Err:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.SaveSkillSlot11Err:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.SaveSkillSlot12Err:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.SaveSkillSlot13Err:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.SaveSkillSlot14Err:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.SaveSkillSlot15Err:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// The UseSkillPoint members send 31001 to 31028 with no gap, and the CheckTutorial
			// members take 31016 onward.
			case ProtocolCode.UseSkillPointErr:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.UseSkillPointLevelErr:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.UseSkillPointSkillNotExistErr:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.UseSkillPointSkillJobTypeErr:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.UseSkillPointCharacterNotExistErr:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.UseSkillPointSkillPointErr:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.UseSkillPointSkillPointMaximumErr:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.UseSkillPointUpdateSPErr:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.UseSkillPointSameSkillErr:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.UseSkillPointGradeErr:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.UseSkillPointBasicSkillErr:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.UseSkillPointPrerequisiteSkillErr:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.UseSkillPointPrerequisiteSkillPointMaximumErr:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.UseSkillPointAlreadyLearnedSkillErr:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.UseSkillPointSkillGradeIsUpperCharacterLevelErr:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForAcolyteLegendErr:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForBlackSmithLegendErr:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForJobNineLegendErr:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForChronolancerLegendErr:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForChronoblenderLegendErr:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForDemonoLegendErr:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForAegisLegendErr:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForWitchHunterLegendErr:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForPeaBrainLegendErr:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForHippyLegendErr:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForHeretykLegendErr:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForDeusVultLegendErr:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.UseSkillPointCheckTutorialForLeechLegendErr:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// The Aps and Wpe members send 32001 to 32010, five each, in listing order.
			case ProtocolCode.UsrGotApsErr:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.UsrGotApsInsertErr:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.UsrGotApsCancelErr:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.UsrGotApsCancelNotRemainErr:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.UsrGotApsCancelUpdateErr:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.UserGotWpeErr:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.UsrGotWpeInsertErr:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.UsrGotWpeCancelErr:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.UsrGotWpeCancelNotRemainErr:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.UsrGotWpeCancelUpdateErr:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// The AuctionRegisterItem members send 33001 to 33020 in listing order.
			case ProtocolCode.AuctionRegisterItem_AddErr:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.AuctionRegisterItem_NotOwnedItemErr:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.AuctionRegisterItem_AuctionItemErr:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.AuctionRegisterItem_InventoryTypeErr:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.AuctionRegisterItem_EquipItemErr:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.AuctionRegisterItem_ZeroQuantityErr:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.AuctionRegisterItem_LowTierErr:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.AuctionRegisterItem_CommonErr:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.AuctionRegisterItem_DeleteItemErr:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.AuctionRegisterItem_CantTradingTypeErr:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.AuctionRegisterItem_UpdateInventoryQtyErr:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.AuctionRegisterItem_SubQtyErr:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.AuctionRegisterItem_UpdateStateErr:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.AuctionRegisterItem_NotExistItem:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.AuctionRegisterItem_InventoryUpdateErr:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.AuctionRegisterItem_MaterialUpdateErr:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.AuctionRegisterItem_NotExistMaterial:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.AuctionRegisterItem_NotSellEnablePriceErr:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.AuctionRegisterItem_ContentsNotOpen:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.AuctionRegisterItem_ElementError:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// The AuctionCancelItem members send 34001 to 34018. CommonErr1 is a separate member
			// at 34012, apart from CommonErr at 34004.
			case ProtocolCode.AuctionCancelItem_CancelErr:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.AuctionCancelItem_UpdateErr:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.AuctionCancelItem_ReturnUserInventoryErr:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.AuctionCancelItem_CommonErr:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.AuctionCancelItem_CantExistMaterial:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.AuctionCancelItem_CantNotSellingItemErr:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.AuctionCancelItem_SetEndErr:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.AuctionCancelItem_RemoveEndErr:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.AuctionCancelItem_RemoveTableErr:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.AuctionCancelItem_CantHaveResaleCount:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.AuctionCancelItem_Return_InventoryErr:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.AuctionCancelItem_CommonErr1:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.AuctionCancelItem_AlreadyEnded:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.AuctionCancelItem_DisableErr:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.AuctionCancelItem_CantAddItem:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.AuctionCancelItem_NotExistSellData:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.AuctionCancelItem_Return_UGIErr:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.AuctionCancelItem_Withdraw_UGIErr:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The AuctionTrade members start at 34021, with a gap after NotEnoughErr at 34024.
			// Dead_CharacterErr follows at 34027, so no case sends 34025 or 34026, and the run
			// ends at 34045.
			case ProtocolCode.AuctionTrade_TradeErr:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.AuctionTrade_EndErr:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.AuctionTrade_BeEndErr:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.AuctionTrade_NotEnoughErr:
				ProtoWriter.WriteInt32(34024, b);
				break;
			case ProtocolCode.AuctionTrade_Dead_CharacterErr:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.AuctionTrade_Dead_Character_TombErr:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.AuctionTrade_Dead_Character_ResurrectionErr:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.AuctionTrade_Dead_ItemReceiptErr:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.AuctionTrade_LessThanLevel:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.AuctionTrade_CountUpdateErr:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.AuctionTrade_system_remitErr:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.AuctionTrade_NoItemErr:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.AuctionTrade_BuyItemErr:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.AuctionTrade_NotEnoughMoney:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.AuctionTrade_MessageSendErr:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.AuctionTrade_SendMessageBoxErr:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.AuctionTrade_TradeCloseErr:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.AuctionTrade_TradeCompleteErr:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.AuctionTrade_UpdateAuctionDataErr:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.AuctionTrade_ItemTable_UpdateErr:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.AuctionTrade_System_RemitDataNotExist:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.AuctionTrade_CommonError:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.AuctionTrade_ErrMessage:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// The AuctionGetRegItemList members send 35000 to 35007, starting at the round
			// thousand itself rather than at 35001.
			case ProtocolCode.AuctionGetRegItemList_SellDataErr:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_ExistsSellDataErr:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_ExistsExtensionTimeErr:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_ExistsSolitudeErr:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_ExtensionTimeErr:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_SolitudeErr:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_CommonErr:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.AuctionGetRegItemList_CloseErr:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// The AuctionGetHistoryList members send 36000 to 36009.
			case ProtocolCode.AuctionGetHistoryList_ListErr:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsBuyListErr:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsSellListErr:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsUsingDateErr:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsTotalBPApErr:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsTotalSPMpErr:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsGmeMileageErr:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsElementErr:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_ExistsCEErr:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.AuctionGetHistoryList_CloseErr:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// The AuctionEvent members send 37000 to 37043 with no gap.
			case ProtocolCode.AuctionEvent_NoEventErr:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.AuctionEvent_CompleteErr:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.AuctionEvent_RemainErr:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.AuctionEvent_UpdateErr:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.AuctionEvent_DataSetErr:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.AuctionEvent_DataSetSellTypeErr:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.AuctionEvent_TaskCommonErr:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.AuctionEvent_EventCommonErr:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.AuctionEvent_EventInsertErr:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.AuctionEvent_EventUpdateErr:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.AuctionEvent_EventGoldUpdateErr:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.AuctionEvent_EventInItemUpdateErr:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.AuctionEvent_EventExItemUpdateErr:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.AuctionEvent_EventItemUpdateErr:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.AuctionEvent_EventRemoveMaxCountErr:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.AuctionEvent_DbLogRecoveryEventDataInsertFailed:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.AuctionEvent_EventLogInsertFailed:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.AuctionEvent_SocialPointUpdateErr:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.AuctionEvent_EventExActiveCheckErr:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.AuctionEvent_EventExCompleteErr:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.AuctionEvent_EventExDataNotExist:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.AuctionEvent_EventExInsertErr:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.AuctionEvent_EventExUpdateErr:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.AuctionEvent_EventExPowerExUpdateErr:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.AuctionEvent_EventExDataSetErr:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.AuctionEvent_EventCountOverErr:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.AuctionEvent_EventExSkillListSetErr:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.AuctionEvent_EventExSkillListInsertErr:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.AuctionEvent_EventExSkillListDeleteErr:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.AuctionEvent_EventExSkillListUpdateErr:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.AuctionEvent_EventExElementUpdateErr:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.AuctionEvent_EventExInventoryTypeErr:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.AuctionEvent_GetItemLogErr:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.AuctionEvent_TaxUpdateErr:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.AuctionEvent_EventGotMileageDataErr:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.AuctionEvent_EventGotMileageDataExErr:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.AuctionEvent_EventMessageSendErr:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.AuctionEvent_EventTransactionUpdateErr:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.AuctionEvent_ElementStrenthUseErr:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.AuctionEvent_ElementStrenthResetTimeUpdateErr:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.AuctionEvent_ElementStrenthUpdateErr:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.AuctionEvent_EventTransactionEndRequestErr:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.AuctionEvent_EventCompleteDBLogErr:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.AuctionEvent_EventTransactionDataErr:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// The two failure members jump to 37100 and 37101, so no case sends 37044 to 37099.
			case ProtocolCode.AuctionEvent_FailureMaterialNotExist_Err:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.AuctionEvent_FailureItemNotExist_Err:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// The AuctionRegInventory members send 38000 to 38013.
			case ProtocolCode.AuctionRegInventory_AuctionItemErr:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.AuctionRegInventory_ZeroQuantityErr:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.AuctionRegInventory_EquipItemErr:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.AuctionRegInventory_AddInventoryErr:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.AuctionRegInventory_CommonErr:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.AuctionRegInventory_SubErr:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.AuctionRegInventory_UpdateErr:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.AuctionRegInventory_ChangeErr:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.AuctionRegInventory_SendNoticesErr:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.AuctionRegInventory_SendNoticesUpdateErr:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.AuctionRegInventory_UserDeactiveErr:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.AuctionRegInventory_ItemTableUpdateErr:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.AuctionRegInventory_CancelTableErr:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.AuctionRegInventory_OpenErr:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// The AuctionSellData members send 38100 to 38107, and the three AlreadyEndItem
			// members take 38103 to 38105.
			case ProtocolCode.AuctionSellData_QtyErr:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.AuctionSellData_UpdateErr:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.AuctionSellData_NotExistItem:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.AuctionSellData_AlreadyEndItem_CompletedSold:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.AuctionSellData_AlreadyEndItem_Cooldown:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.AuctionSellData_AlreadyEndItem_CancelItem:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.AuctionSellData_NotUser:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.AuctionSellData_Err:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// The AuctionSolitude members send 39000 to 39011.
			case ProtocolCode.AuctionSolitude_UpdateErr:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.AuctionSolitude_TaskCommonErr:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.AuctionSolitude_ZeroQtyErr:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.AuctionSolitude_CancelErr:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.AuctionSolitude_ExistItemErr:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.AuctionSolitude_ItemCancelErr:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.AuctionSolitude_AuctionErr:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.AuctionSolitude_CommonErr:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.AuctionSolitude_SendNoticesErr:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.AuctionSolitude_SendNoticesUpdateErr:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.AuctionSolitude_UserDeactiveErr:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.AuctionSolitude_ProductTableErr:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// The AuctionGotHistory members send 39100 to 39107.
			case ProtocolCode.AuctionGotHistory_UpdateErr:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.AuctionGotHistory_ProductTableErr:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.AuctionGotHistory_UsingDataNullErr:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.AuctionGotHistory_ExistSPMpErr:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.AuctionGotHistory_ExistBPApErr:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.AuctionGotHistory_ExistCEFlowErr:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.AuctionGotHistory_TaxUpdateErr:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.AuctionGotHistory_CommonErr:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// The AuctionGotHistoryItem members send 39200 to 39203.
			case ProtocolCode.AuctionGotHistoryItem_ListErr:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.AuctionGotHistoryItem_GoldUpdateErr:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.AuctionGotHistoryItem_CommonErr:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.AuctionGotHistoryItem_LogErr:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// The AuctionGotMaterial members send 39300 to 39307.
			case ProtocolCode.AuctionGotMaterial_ListErr:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.AuctionGotMaterial_UpdateErr:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.AuctionGotMaterial_NotExistItem:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.AuctionGotMaterial_NotExistUser:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.AuctionGotMaterial_ExistsRelicErr:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.AuctionGotMaterial_CommonErr:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.AuctionGotMaterial_LogErr:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.AuctionGotMaterial_GoldUpdateErr:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// The AuctionGotResource members send 39400 to 39405.
			case ProtocolCode.AuctionGotResource_ListErr:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.AuctionGotResource_UpdateErr:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.AuctionGotResource_NotExistUser:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.AuctionGotResource_CommonErr:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.AuctionGotResource_LogErr:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.AuctionGotResource_GoldUpdateErr:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// AuctionItemListCacheUpdate alone takes 40001, and the DBLog members that follow
			// begin at 40100.
			case ProtocolCode.AuctionItemListCacheUpdate:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// The DBLogFlow members send 40100 to 40105.
			case ProtocolCode.DBLogFlowInsertErr:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.DBLogFlow_NotExistPreferr:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.DBLogFlow_DataNotExist:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.DBLogFlow_UserItemLogInsertErr:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.DBLogFlow_UserItemLogNotExist:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.DBLogFlow_SellToUserLogInsertErr:
				ProtoWriter.WriteInt32(40105, b);
				break;
			// The DBLogEvent pair sends 40200 and 40201.
			case ProtocolCode.DBLogEvent_FlowInsertErr:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.DBLogEvent_NotExistPreferr:
				ProtoWriter.WriteInt32(40201, b);
				break;
			// The tax pair sends 40300 and 40301.
			case ProtocolCode.DBLogFlow_TaxInsertErr:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.DBLogFlow_Tax_NotExistPreferr:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// The data-select and CE-decrease members send 40400 to 40403 in listing order.
			case ProtocolCode.DBLogFlow_DataSelectErr:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.DBLogFlow_DataSelectErr_NotExistPreferr:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.DBLogFlow_CEDecreaseErr:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.DBLogFlow_CEDecreaseErr_NotExistPreferr:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// The DBLogMaterial members send 40500 to 40504.
			case ProtocolCode.DBLogMaterial_FlowInsertErr:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.DBLogMaterial_NotExistPreferr:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.DBLogMaterial_DataNotExist:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.DBLogMaterial_ReceiptInsertErr:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.DBLogMaterial_ReceiptNotExistPreferr:
				ProtoWriter.WriteInt32(40504, b);
				break;
			// The item-evolve and resource codes interleave. DBLogItemEvolve_FlowInsertErr sends
			// 40505, the next two members send 40510 and 40511, and only then do the DBLogResource
			// members fill 40506 to 40509. Within 40505 to 40511, listing order does not follow
			// numeric order.
			case ProtocolCode.DBLogItemEvolve_FlowInsertErr:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// This member and DBLogItem_DataNotExist send 40510 and 40511, above the DBLogResource
			// values listed after them.
			case ProtocolCode.DBLogItemEvolve_NotExistPreferr:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.DBLogItem_DataNotExist:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case ProtocolCode.DBLogResource_FlowInsertErr:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.DBLogResource_NotExistPreferr:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.DBLogResource_DataNotExist:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.DBLogResource_ReceiptInsertErr:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// The element codes start at 40610, so no case sends 40600 to 40609. They run up to
			// 40616.
			case ProtocolCode.DBLogElementEvolve_FlowInsertErr:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.DBLogElementEvolve_NotExistPreferr:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.DBLogElementEvolve_ItemNotExist:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.DBLogElementStrength_FlowInsertErr:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.DBLogElementStrength_NotExistPreferr:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.DBLogElementStrength_UserUpdateErr:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.DBLogElementStrength_NotEnough:
				ProtoWriter.WriteInt32(40616, b);
				break;
			// DBLogSkill_FlowInsertErr follows the element strength members at 40617.
			case ProtocolCode.DBLogSkill_FlowInsertErr:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// The DBLogFlowStock pair sends 40700 and 40701.
			case ProtocolCode.DBLogFlowStock_InsertErr:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.DBLogFlowStock_ValueErr:
				ProtoWriter.WriteInt32(40701, b);
				break;
			// The DBLogPeriod pair sends 40800 and 40801.
			case ProtocolCode.DBLogPeriodInsertErr:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.DBLogPeriodErr:
				ProtoWriter.WriteInt32(40801, b);
				break;
			// The DBLogEventEx pair sends 40900 and 40901.
			case ProtocolCode.DBLogEventExInsertErr:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.DBLogEventExNotExistPreferr:
				ProtoWriter.WriteInt32(40901, b);
				break;
			// The DBLogCash pair sends 41000 and 41001.
			case ProtocolCode.DBLogCash_Err:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.DBLogCash_Err_NotExistPreferr:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// The AdminContentsOpen members send 42001 to 42008 and then 42013 to 42021.
			case ProtocolCode.AdminContentsOpen_Err:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.AdminContentsOpen_ListErr:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.AdminContentsOpen_UpdateErr:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.AdminContentsOpen_Task_CommonErr:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.AdminContentsOpen_Mail_CommonErr:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.AdminContentsOpen_Mail_RemoveErr:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.AdminContentsOpen_Mail_InsertErr:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.AdminContentsOpen_ErrorMessage:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// InitErr resumes at 42013, so no case sends 42009 to 42012.
			case ProtocolCode.AdminContentsOpen_InitErr:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.AdminContentsOpen_InitDeleteErr:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.AdminContentsOpen_InitInsertErr:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.AdminContentsOpen_InitSelectErr:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.AdminContentsOpen_ContentsOpenDataCount:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.AdminContentsOpen_DownloadListErr:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.AdminContentsOpen_NoticeItemsErr:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.AdminContentsOpen_MessageBoxErr:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.AdminContentsOpen_NotifyNicknameErr:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The final block sends 50001 to 50015 in listing order with no gap, from
			// CheckClientVersion__v50001 to UsrNotUsing.
			case ProtocolCode.CheckClientVersion__v50001:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.ServerMaintenance:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.DBNotResult:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.DBValueNotExist:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.DBTransaction:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.DBStoredProcedure:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.CheckServerAddress:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.CheckPublicKey:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.CheckSessionKey:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.CheckServerProtocol:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.CheckIllegalPacket:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.DBDataSetNotExist:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.CheckPasswordFail:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.CheckConnectedServerMode:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.UsrNotUsing:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Any value with no case lands here, and that includes ACK_EvolveItem, which none of
			// the cases above lists. ThrowEnumException raises an exception naming d, so the write
			// of a stops and fields 2 to 5 are never reached. For any unlisted value other than
			// ACK_EvolveItem, b already holds the field 1 header when this runs.
			default:
				ProtoWriter.ThrowEnumException(b, d);
				break;
		}
		
		// Field 2 carries the updated item.
		BS.Item e = a.updateditem;
		// The item is written only when it is not null, so a null item adds no bytes and a reader
		// sees field 2 as absent. Its tag is (2 << 3) | 2 = 0x12, where wire type 2 means
		// length-delimited.
		if (e != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			// StartSubItem opens a length-delimited frame for e and returns a token. The nested
			// Write fills the frame, and EndSubItem with the same token closes it and settles the
			// length prefix. The calls must pair up in this order; a StartSubItem with no matching
			// EndSubItem leaves the frame open for everything written after it.
			SubItemToken f = ProtoWriter.StartSubItem(e, b);
			// Overload resolution on the static type BS.Item picks the Write overload for that
			// type in this partial class, not this method.
			Write(e, b);
			ProtoWriter.EndSubItem(f, b);
		}
		
		// Field 3, the materials, is a repeated message field.
		List<BS.Material> g = a.materials;
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		// Each element gets its own header, tag (3 << 3) | 2 = 0x1A, and its own frame, with no
		// packing.
		if (g != null) {
			// Elements go out in list order, so a three-material list yields three consecutive
			// field 3 entries. List<T>.Enumerator throws InvalidOperationException from MoveNext
			// if g is changed while this loop runs.
			List<BS.Material>.Enumerator h = g.GetEnumerator();
			while (h.MoveNext()) {
				BS.Material i = h.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				// Each element gets a fresh token, and its frame is opened and closed before the
				// next element's header is written. The f declared in each block is a separate
				// local confined to that block.
				SubItemToken f = ProtoWriter.StartSubItem(i, b);
				Write(i, b);
				ProtoWriter.EndSubItem(f, b);
			}
		}
		
		// Field 4 carries the resource.
		BS.Resource j = a.resource;
		// The resource is optional in the same way as field 2. Its tag is (4 << 3) | 2 = 0x22, and
		// a null resource writes nothing.
		if (j != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken f = ProtoWriter.StartSubItem(j, b);
			Write(j, b);
			ProtoWriter.EndSubItem(f, b);
		}
		
		// Field 5, the metric, is the last known field, so fields leave in ascending order 1 to 5.
		BS.Metric k = a.metric;
		// The metric is optional like fields 2 and 4. Its tag is (5 << 3) | 2 = 0x2A, and its
		// frame follows the same Start/Write/End pattern.
		if (k != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			SubItemToken f = ProtoWriter.StartSubItem(k, b);
			Write(k, b);
			ProtoWriter.EndSubItem(f, b);
		}
		// AppendExtensionData writes whatever extension data a holds through protobuf-net's
		// extension mechanism, placing it after all known fields. If a holds none, nothing more is
		// written.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
