/*
 * Reads one ReqRecordClientError message from a protobuf-net ProtoReader, one field at a time,
 * until the reader reports no more fields. Fields 1 and 3 arrive as 32-bit integers and go through
 * explicit switch tables into the BS.ProtocolCode and BS.Platform enums; an integer with no entry
 * throws. Field 8 is a 64-bit integer, fields 2 and 4 to 12 are strings, and any other field
 * number goes to the object's extension data. The target object is created only when it is first
 * needed, so the caller may pass null or an existing instance to merge into.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes an existing instance to fill, or null to have one created, and always returns a
	/// non-null object. When obj is supplied, only the fields present on the wire are overwritten
	/// and every other member keeps its current value. If the same field number appears twice, the
	/// later occurrence wins, because each case simply assigns again.
	/// </summary>
	static BS.ReqRecordClientError Read(BS.ReqRecordClientError obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the field number from the latest header. The while condition keeps it above zero
		// inside the loop body, so the outer switch never sees zero or a negative number.
		int num;
		// Declared outside both enum switches so that the raw integer read for field 1 or field 3
		// is still in scope in that switch's default branch, where it is passed to
		// ThrowEnumException to report the value that had no match.
		int value;
		// ReadFieldHeader returns the next field number, or zero once the current message or
		// stream has no more fields, and that zero ends the loop. Each pass handles exactly one
		// field. The outer switch is the entire loop body, so every branch either continues or
		// breaks out of the switch and goes straight on to the next header.
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num)
			{
				// Field 1 carries the protocol code. The value on the wire is a plain Int32 and is
				// not cast to the enum. It is matched against every known wire number below, so
				// only the listed numbers ever reach obj.code.
				case 1:
					// Every field branch begins with this same lazy-creation guard. A new
					// ReqRecordClientError is made only when obj is still null, and it is handed
					// to NoteObject on the reader before any member is set. This way the instance
					// exists and is registered with the reader before the first assignment,
					// whichever field number happens to come first.
					if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
					// The integer is stored in value and switched on at once. For example, a wire
					// value of 12 selects case 12 and sets obj.code to LoginReq, then the break
					// leaves this inner switch only. Any number with no case, such as 5, goes to
					// the default branch, which throws.
					switch(value = reader.ReadInt32())
				{
// Wire value 0 selects RecordClientError. Cases 0 to 3 are the only numbers accepted below 10;
// values 4 through 9 have no case and throw.
case 0:
		obj.code = BS.ProtocolCode.RecordClientError;
		break;
case 1:
		obj.code = BS.ProtocolCode.RequestAnnouncement;
		break;
case 2:
		obj.code = BS.ProtocolCode.LoginGuestReq;
		break;
case 3:
		obj.code = BS.ProtocolCode.LoginGuestAck;
		break;
// The accepted numbers start again at 10 and run without a gap to 21. Every integer from 22 to
// 10000 is unlisted, so each one throws.
case 10:
		obj.code = BS.ProtocolCode.RegisterReq__v10;
		break;
case 11:
		obj.code = BS.ProtocolCode.RegisterAck__v11;
		break;
case 12:
		obj.code = BS.ProtocolCode.LoginReq;
		break;
case 13:
		obj.code = BS.ProtocolCode.LoginAck;
		break;
case 14:
		obj.code = BS.ProtocolCode.ChangePasswordReq;
		break;
case 15:
		obj.code = BS.ProtocolCode.ChangePasswordAck;
		break;
case 16:
		obj.code = BS.ProtocolCode.RequestDailyGiftStateReq;
		break;
case 17:
		obj.code = BS.ProtocolCode.RequestDailyGiftStateAck;
		break;
case 18:
		obj.code = BS.ProtocolCode.GetDailyGiftReq;
		break;
case 19:
		obj.code = BS.ProtocolCode.GetDailyGiftAck;
		break;
case 20:
		obj.code = BS.ProtocolCode.RequestFBRewardStateReq;
		break;
case 21:
		obj.code = BS.ProtocolCode.RequestFBRewardStateAck;
		break;
// Cases are matched by value, not by where they appear, so 10101 to 10112 listed here before 10001
// makes no difference to which case is chosen. When adding a case, check that the number is not
// already used anywhere in this switch, because C# rejects duplicate case labels.
case 10101:
		obj.code = BS.ProtocolCode.GetFBRewardReq;
		break;
case 10102:
		obj.code = BS.ProtocolCode.GetFBRewardAck;
		break;
case 10103:
		obj.code = BS.ProtocolCode.RequestUserStateReq;
		break;
case 10104:
		obj.code = BS.ProtocolCode.RequestUserStateAck;
		break;
case 10105:
		obj.code = BS.ProtocolCode.ModifyUserNickNameReq;
		break;
case 10106:
		obj.code = BS.ProtocolCode.ModifyUserNickNameAck;
		break;
case 10107:
		obj.code = BS.ProtocolCode.LevelUpPlayerReq;
		break;
case 10108:
		obj.code = BS.ProtocolCode.LevelUpPlayerAck;
		break;
case 10109:
		obj.code = BS.ProtocolCode.SetTutorialReq;
		break;
case 10110:
		obj.code = BS.ProtocolCode.SetTutorialAck;
		break;
case 10111:
		obj.code = BS.ProtocolCode.AddItemAttributePointReq;
		break;
case 10112:
		obj.code = BS.ProtocolCode.AddItemAttributePointAck;
		break;
// The 10001 block runs without a gap from 10001 to 10050. A number such as 10051 has no case and
// throws, and so does anything between 10050 and 10101, and between 10112 and 20001.
case 10001:
		obj.code = BS.ProtocolCode.RequestRankingReq;
		break;
case 10002:
		obj.code = BS.ProtocolCode.RequestRankingAck;
		break;
case 10003:
		obj.code = BS.ProtocolCode.RequestStageInformationReq;
		break;
case 10004:
		obj.code = BS.ProtocolCode.RequestStageInformationAck;
		break;
case 10005:
		obj.code = BS.ProtocolCode.RequestDiceBoardReq;
		break;
case 10006:
		obj.code = BS.ProtocolCode.RequestDiceBoardAck;
		break;
case 10007:
		obj.code = BS.ProtocolCode.RequestAttackEnemyReq;
		break;
case 10008:
		obj.code = BS.ProtocolCode.RequestAttackEnemyAck;
		break;
case 10009:
		obj.code = BS.ProtocolCode.DefeatEnemyReq;
		break;
case 10010:
		obj.code = BS.ProtocolCode.DefeatEnemyAck;
		break;
case 10011:
		obj.code = BS.ProtocolCode.DefeatStageReq;
		break;
case 10012:
		obj.code = BS.ProtocolCode.DefeatStageAck;
		break;
case 10013:
		obj.code = BS.ProtocolCode.StartStageReq;
		break;
case 10014:
		obj.code = BS.ProtocolCode.StartStageAck;
		break;
case 10015:
		obj.code = BS.ProtocolCode.CompleteStageReq;
		break;
case 10016:
		obj.code = BS.ProtocolCode.CompleteStageAck;
		break;
case 10017:
		obj.code = BS.ProtocolCode.UnlockNextAreaReq;
		break;
case 10018:
		obj.code = BS.ProtocolCode.UnlockNextAreaAck;
		break;
case 10019:
		obj.code = BS.ProtocolCode.AddDicedItemReq;
		break;
case 10020:
		obj.code = BS.ProtocolCode.AddDicedItemAck;
		break;
case 10021:
		obj.code = BS.ProtocolCode.UseVictoryBuffReq;
		break;
case 10022:
		obj.code = BS.ProtocolCode.UseVictoryBuffAck;
		break;
case 10023:
		obj.code = BS.ProtocolCode.ApplyAllBuffReq;
		break;
case 10024:
		obj.code = BS.ProtocolCode.ApplyAllBuffAck;
		break;
case 10025:
		obj.code = BS.ProtocolCode.RequestDiceAiReq;
		break;
case 10026:
		obj.code = BS.ProtocolCode.RequestDiceAiAck;
		break;
case 10027:
		obj.code = BS.ProtocolCode.RequestNextStageReq;
		break;
case 10028:
		obj.code = BS.ProtocolCode.RequestNextStageAck;
		break;
case 10029:
		obj.code = BS.ProtocolCode.RequestBattleProgressReq;
		break;
case 10030:
		obj.code = BS.ProtocolCode.RequestBattleProgressAck;
		break;
case 10031:
		obj.code = BS.ProtocolCode.RequestDamageReductionInfoReq;
		break;
case 10032:
		obj.code = BS.ProtocolCode.RequestDamageReductionInfoAck;
		break;
// Wire value 10033 maps to RequestApplyAllBuffApReductionAck, and no case in this switch selects a
// member with the matching Req name. Go by the wire number shown in each case, not by Req and Ack
// pairing of the names.
case 10033:
		obj.code = BS.ProtocolCode.RequestApplyAllBuffApReductionAck;
		break;
case 10034:
		obj.code = BS.ProtocolCode.RespawnCellAiReq;
		break;
case 10035:
		obj.code = BS.ProtocolCode.RespawnCellAiAck;
		break;
case 10036:
		obj.code = BS.ProtocolCode.RandomCellAiSpecialIndexReq;
		break;
case 10037:
		obj.code = BS.ProtocolCode.RandomCellAiSpecialIndexAck;
		break;
case 10038:
		obj.code = BS.ProtocolCode.SetCellAiReq;
		break;
case 10039:
		obj.code = BS.ProtocolCode.SetCellAiAck;
		break;
case 10040:
		obj.code = BS.ProtocolCode.ThrowItemToUserReq;
		break;
case 10041:
		obj.code = BS.ProtocolCode.ThrowItemToUserAck;
		break;
case 10042:
		obj.code = BS.ProtocolCode.UpdateItemAttributePointReq;
		break;
case 10043:
		obj.code = BS.ProtocolCode.UpdateItemAttributePointAck;
		break;
// From 10044 to 10050 the member names have no Req or Ack suffix. Each one is still a single wire
// number to a single member, assigned the same way as the others.
case 10044:
		obj.code = BS.ProtocolCode.ModifyUseSpecialBuffAp;
		break;
case 10045:
		obj.code = BS.ProtocolCode.RespawnCellItem;
		break;
case 10046:
		obj.code = BS.ProtocolCode.UpdateSelectSpecialBuffAp;
		break;
case 10047:
		obj.code = BS.ProtocolCode.ModifyUseSpecialBuffApSetTrue;
		break;
case 10048:
		obj.code = BS.ProtocolCode.ModifyUseSpecialBuffApSetFalse;
		break;
case 10049:
		obj.code = BS.ProtocolCode.SetRoadCellCombination;
		break;
case 10050:
		obj.code = BS.ProtocolCode.SetCellRelocationLimit;
		break;
// The 20001 block covers 20001 to 20012 here, then starts again at 20013 further down, after the
// 20101 range. Together they run without a gap up to 20062.
case 20001:
		obj.code = BS.ProtocolCode.RequestShopItemInformationReq;
		break;
case 20002:
		obj.code = BS.ProtocolCode.RequestShopItemInformationAck;
		break;
case 20003:
		obj.code = BS.ProtocolCode.BuyShopItemReq;
		break;
case 20004:
		obj.code = BS.ProtocolCode.BuyShopItemAck;
		break;
case 20005:
		obj.code = BS.ProtocolCode.BuyGoldReq__v20005;
		break;
case 20006:
		obj.code = BS.ProtocolCode.BuyGoldAck__v20006;
		break;
case 20007:
		obj.code = BS.ProtocolCode.BuyItemReq__v20007;
		break;
case 20008:
		obj.code = BS.ProtocolCode.BuyItemAck__v20008;
		break;
case 20009:
		obj.code = BS.ProtocolCode.UpgradeItemReq;
		break;
case 20010:
		obj.code = BS.ProtocolCode.UpgradeItemAck;
		break;
case 20011:
		obj.code = BS.ProtocolCode.BurnItemReq;
		break;
case 20012:
		obj.code = BS.ProtocolCode.BurnItemAck;
		break;
// Values 20101 to 20112 come between 20012 and 20013 in the listing. Their position does not
// matter for matching, but a maintainer scanning for a number must search the whole switch rather
// than rely on ascending order.
case 20101:
		obj.code = BS.ProtocolCode.IAPValidationRequestReq;
		break;
case 20102:
		obj.code = BS.ProtocolCode.IAPValidationRequestAck;
		break;
case 20103:
		obj.code = BS.ProtocolCode.RequestCashShopInformationReq;
		break;
case 20104:
		obj.code = BS.ProtocolCode.RequestCashShopInformationAck;
		break;
case 20105:
		obj.code = BS.ProtocolCode.BuyCashShopItemReq;
		break;
case 20106:
		obj.code = BS.ProtocolCode.BuyCashShopItemAck;
		break;
case 20107:
		obj.code = BS.ProtocolCode.BuyPearlReq;
		break;
case 20108:
		obj.code = BS.ProtocolCode.BuyPearlAck;
		break;
case 20109:
		obj.code = BS.ProtocolCode.BuyEnergyReq;
		break;
case 20110:
		obj.code = BS.ProtocolCode.BuyEnergyAck;
		break;
case 20111:
		obj.code = BS.ProtocolCode.BuyServiceReq;
		break;
case 20112:
		obj.code = BS.ProtocolCode.BuyServiceAck;
		break;
// This picks up the 20013 numbering again after the 20101 block. 20013 and 20014 are the only
// values here between 20012 and 20015. The next group, 20201 to 20204, again comes before 20015.
case 20013:
		obj.code = BS.ProtocolCode.EquipAugementOnBuyedItemReq;
		break;
case 20014:
		obj.code = BS.ProtocolCode.EquipAugementOnBuyedItemAck;
		break;
case 20201:
		obj.code = BS.ProtocolCode.EquipItemReq;
		break;
case 20202:
		obj.code = BS.ProtocolCode.EquipItemAck;
		break;
case 20203:
		obj.code = BS.ProtocolCode.UnequipItemReq;
		break;
case 20204:
		obj.code = BS.ProtocolCode.UnequipItemAck;
		break;
case 20015:
		obj.code = BS.ProtocolCode.EvolutionItemReq;
		break;
case 20016:
		obj.code = BS.ProtocolCode.EvolutionItemAck;
		break;
case 20017:
		obj.code = BS.ProtocolCode.TupleItemReq;
		break;
case 20018:
		obj.code = BS.ProtocolCode.TupleItemAck;
		break;
case 20019:
		obj.code = BS.ProtocolCode.RequestBuyableCashItemInformationReq;
		break;
case 20020:
		obj.code = BS.ProtocolCode.RequestBuyableCashItemInformationAck;
		break;
case 20021:
		obj.code = BS.ProtocolCode.RequestBuyableCashItemReq;
		break;
case 20022:
		obj.code = BS.ProtocolCode.RequestBuyableCashItemAck;
		break;
case 20023:
		obj.code = BS.ProtocolCode.BuyReplayTicketReq;
		break;
case 20024:
		obj.code = BS.ProtocolCode.BuyReplayTicketAck;
		break;
case 20025:
		obj.code = BS.ProtocolCode.EnforceItemReq;
		break;
case 20026:
		obj.code = BS.ProtocolCode.EnforceItemAck;
		break;
case 20027:
		obj.code = BS.ProtocolCode.SortItemReq;
		break;
case 20028:
		obj.code = BS.ProtocolCode.SortItemAck;
		break;
case 20029:
		obj.code = BS.ProtocolCode.SellItemReq;
		break;
case 20030:
		obj.code = BS.ProtocolCode.SellItemAck;
		break;
case 20031:
		obj.code = BS.ProtocolCode.UpgradeElementReq;
		break;
case 20032:
		obj.code = BS.ProtocolCode.UpgradeElementAck;
		break;
case 20033:
		obj.code = BS.ProtocolCode.AddItemReq;
		break;
case 20034:
		obj.code = BS.ProtocolCode.AddItemAck;
		break;
case 20035:
		obj.code = BS.ProtocolCode.UnequipItemInBagReq;
		break;
case 20036:
		obj.code = BS.ProtocolCode.UnequipItemInBagAck;
		break;
case 20037:
		obj.code = BS.ProtocolCode.UnequipAllItemReq;
		break;
case 20038:
		obj.code = BS.ProtocolCode.UnequipAllItemAck;
		break;
case 20039:
		obj.code = BS.ProtocolCode.ExchangeItemReq;
		break;
case 20040:
		obj.code = BS.ProtocolCode.ExchangeItemAck;
		break;
case 20041:
		obj.code = BS.ProtocolCode.RequestShopItemInformationOnServerReq;
		break;
case 20042:
		obj.code = BS.ProtocolCode.RequestShopItemInformationOnServerAck;
		break;
case 20043:
		obj.code = BS.ProtocolCode.LockItemReq;
		break;
case 20044:
		obj.code = BS.ProtocolCode.LockItemAck;
		break;
case 20045:
		obj.code = BS.ProtocolCode.UnlockItemReq;
		break;
case 20046:
		obj.code = BS.ProtocolCode.UnlockItemAck;
		break;
case 20047:
		obj.code = BS.ProtocolCode.EquipAugmentReq;
		break;
case 20048:
		obj.code = BS.ProtocolCode.EquipAugmentAck;
		break;
case 20049:
		obj.code = BS.ProtocolCode.UnequipAugmentReq;
		break;
case 20050:
		obj.code = BS.ProtocolCode.UnequipAugmentAck;
		break;
case 20051:
		obj.code = BS.ProtocolCode.EvolutionAugmentReq;
		break;
case 20052:
		obj.code = BS.ProtocolCode.EvolutionAugmentAck;
		break;
case 20053:
		obj.code = BS.ProtocolCode.EnforceAugmentReq;
		break;
case 20054:
		obj.code = BS.ProtocolCode.EnforceAugmentAck;
		break;
case 20055:
		obj.code = BS.ProtocolCode.AddAugmentReq;
		break;
case 20056:
		obj.code = BS.ProtocolCode.AddAugmentAck;
		break;
case 20057:
		obj.code = BS.ProtocolCode.SortAugmentReq;
		break;
case 20058:
		obj.code = BS.ProtocolCode.SortAugmentAck;
		break;
case 20059:
		obj.code = BS.ProtocolCode.UpgradeSetReq;
		break;
case 20060:
		obj.code = BS.ProtocolCode.UpgradeSetAck;
		break;
case 20061:
		obj.code = BS.ProtocolCode.EquipAugementOnBuyedItemOnlyNodeReq;
		break;
case 20062:
		obj.code = BS.ProtocolCode.EquipAugementOnBuyedItemOnlyNodeAck;
		break;
// After 20062 the next accepted value is 20521, so any number from 20063 to 20520 not listed
// elsewhere throws. The pvp group covers 20521 to 20526 only.
case 20521:
		obj.code = BS.ProtocolCode.RequestPvpOpponentsReq;
		break;
case 20522:
		obj.code = BS.ProtocolCode.RequestPvpOpponentsAck;
		break;
case 20523:
		obj.code = BS.ProtocolCode.RequestPvpLadderReq;
		break;
case 20524:
		obj.code = BS.ProtocolCode.RequestPvpLadderAck;
		break;
case 20525:
		obj.code = BS.ProtocolCode.RequestPvpMatchingReq;
		break;
case 20526:
		obj.code = BS.ProtocolCode.RequestPvpMatchingAck;
		break;
case 20601:
		obj.code = BS.ProtocolCode.RequestGuildInformationReq;
		break;
case 20602:
		obj.code = BS.ProtocolCode.RequestGuildInformationAck;
		break;
case 20603:
		obj.code = BS.ProtocolCode.RequestGuildMemberReq;
		break;
case 20604:
		obj.code = BS.ProtocolCode.RequestGuildMemberAck;
		break;
case 20605:
		obj.code = BS.ProtocolCode.CreateGuildReq__v20605;
		break;
case 20606:
		obj.code = BS.ProtocolCode.CreateGuildAck__v20606;
		break;
case 20607:
		obj.code = BS.ProtocolCode.JoinGuildReq__v20607;
		break;
case 20608:
		obj.code = BS.ProtocolCode.JoinGuildAck__v20608;
		break;
case 20609:
		obj.code = BS.ProtocolCode.WithdrawGuildReq;
		break;
case 20610:
		obj.code = BS.ProtocolCode.WithdrawGuildAck;
		break;
case 20701:
		obj.code = BS.ProtocolCode.ProcessupdateUserMailReq;
		break;
case 20702:
		obj.code = BS.ProtocolCode.ProcessupdateUserMailAck;
		break;
case 20703:
		obj.code = BS.ProtocolCode.ProcessDailyLoginBonusMail;
		break;
case 20704:
		obj.code = BS.ProtocolCode.ProcessUpdateDailyLoginState;
		break;
case 20705:
		obj.code = BS.ProtocolCode.UserUpdateMailReq;
		break;
case 20706:
		obj.code = BS.ProtocolCode.UserUpdateMailAck;
		break;
case 20707:
		obj.code = BS.ProtocolCode.GetRemainEnergyReq;
		break;
case 20708:
		obj.code = BS.ProtocolCode.GetRemainEnergyAck;
		break;
case 20709:
		obj.code = BS.ProtocolCode.IncreaseEnergyReq;
		break;
case 20710:
		obj.code = BS.ProtocolCode.IncreaseEnergyAck;
		break;
case 20711:
		obj.code = BS.ProtocolCode.UpdateUserEnergyReq;
		break;
case 20712:
		obj.code = BS.ProtocolCode.UpdateUserEnergyAck;
		break;
case 20713:
		obj.code = BS.ProtocolCode.BuyQuestReq;
		break;
case 20714:
		obj.code = BS.ProtocolCode.BuyQuestAck;
		break;
case 20715:
		obj.code = BS.ProtocolCode.AcceptDailyQuestReq;
		break;
case 20716:
		obj.code = BS.ProtocolCode.AcceptDailyQuestAck;
		break;
case 20717:
		obj.code = BS.ProtocolCode.AcceptMonthlyQuestReq;
		break;
case 20718:
		obj.code = BS.ProtocolCode.AcceptMonthlyQuestAck;
		break;
case 20719:
		obj.code = BS.ProtocolCode.AcceptAchievementReq;
		break;
case 20720:
		obj.code = BS.ProtocolCode.AcceptAchievementAck;
		break;
case 20721:
		obj.code = BS.ProtocolCode.RecordTacticalCardReq;
		break;
case 20722:
		obj.code = BS.ProtocolCode.RecordTacticalCardAck;
		break;
case 20723:
		obj.code = BS.ProtocolCode.EnforceTacticalCardReq;
		break;
case 20724:
		obj.code = BS.ProtocolCode.EnforceTacticalCardAck;
		break;
case 20725:
		obj.code = BS.ProtocolCode.SaveAutoSellReq;
		break;
case 20726:
		obj.code = BS.ProtocolCode.SaveAutoSellAck;
		break;
case 20727:
		obj.code = BS.ProtocolCode.ApplyRefreshTimeArmsMerchantReq;
		break;
case 20728:
		obj.code = BS.ProtocolCode.ApplyRefreshTimeArmsMerchantAck;
		break;
case 20729:
		obj.code = BS.ProtocolCode.ApplyRefreshTimeMagicMerchantReq;
		break;
case 20730:
		obj.code = BS.ProtocolCode.ApplyRefreshTimeMagicMerchantAck;
		break;
case 20731:
		obj.code = BS.ProtocolCode.ExecuteHonorMemorialTraitModification;
		break;
case 20732:
		obj.code = BS.ProtocolCode.EquipHonorMemorialCardReq;
		break;
case 20733:
		obj.code = BS.ProtocolCode.EquipHonorMemorialCardAck;
		break;
case 20734:
		obj.code = BS.ProtocolCode.UnequipHonorMemorialCardReq;
		break;
case 20735:
		obj.code = BS.ProtocolCode.UnequipHonorMemorialCardAck;
		break;
case 20736:
		obj.code = BS.ProtocolCode.EquipSpecialAchievementMedalReq;
		break;
case 20737:
		obj.code = BS.ProtocolCode.EquipSpecialAchievementMedalAck;
		break;
case 20738:
		obj.code = BS.ProtocolCode.UnequipSpecialAchievementMedalReq;
		break;
// Room codes cover 20801 to 20815 without a gap. Some names in this block carry a suffix and
// others do not, for example CreateRoomReq__v20801 paired with CreateRoomAck. The names are used
// as they stand; only the integer in the case label decides the match.
case 20801:
		obj.code = BS.ProtocolCode.CreateRoomReq__v20801;
		break;
case 20802:
		obj.code = BS.ProtocolCode.CreateRoomAck;
		break;
case 20803:
		obj.code = BS.ProtocolCode.ExitRoomReq__v20803;
		break;
case 20804:
		obj.code = BS.ProtocolCode.ExitRoomAck;
		break;
case 20805:
		obj.code = BS.ProtocolCode.RoomStartNoticeReq;
		break;
case 20806:
		obj.code = BS.ProtocolCode.RoomStartNoticeAck;
		break;
case 20807:
		obj.code = BS.ProtocolCode.JoinRoomReq__v20807;
		break;
case 20808:
		obj.code = BS.ProtocolCode.JoinRoomAck;
		break;
case 20809:
		obj.code = BS.ProtocolCode.StartBattleWithCreateRoomReq;
		break;
case 20810:
		obj.code = BS.ProtocolCode.StartBattleWithCreateRoomAck;
		break;
case 20811:
		obj.code = BS.ProtocolCode.StartBattleWithJoinRoomReq;
		break;
case 20812:
		obj.code = BS.ProtocolCode.StartBattleWithJoinRoomAck;
		break;
case 20813:
		obj.code = BS.ProtocolCode.CancelRoomStartNoticeReq;
		break;
case 20814:
		obj.code = BS.ProtocolCode.CancelRoomStartNoticeAck;
		break;
case 20815:
		obj.code = BS.ProtocolCode.InformReverseRematchReq;
		break;
// Wire value 30000 selects GetEventStateReq, while the following GetEventStateAck is wire value
// 20901. Both lines are shown here, so the pair's two numbers cannot be worked out from each
// other. Check the case label directly rather than inferring it from the neighbouring names.
case 30000:
		obj.code = BS.ProtocolCode.GetEventStateReq;
		break;
case 20901:
		obj.code = BS.ProtocolCode.GetEventStateAck;
		break;
case 20902:
		obj.code = BS.ProtocolCode.GetEventRankingReq;
		break;
case 20903:
		obj.code = BS.ProtocolCode.GetEventRankingAck;
		break;
case 20904:
		obj.code = BS.ProtocolCode.GetCouponAck;
		break;
case 20905:
		obj.code = BS.ProtocolCode.GetOtherUserRankingReq;
		break;
case 20906:
		obj.code = BS.ProtocolCode.GetOtherUserRankingAck;
		break;
case 20907:
		obj.code = BS.ProtocolCode.GetMatchInformationReq;
		break;
case 20908:
		obj.code = BS.ProtocolCode.GetMatchInformationAck;
		break;
case 20909:
		obj.code = BS.ProtocolCode.EnrollMatchReq;
		break;
case 20910:
		obj.code = BS.ProtocolCode.EnrollMatchAck;
		break;
case 20911:
		obj.code = BS.ProtocolCode.UpdateMatchLogReq;
		break;
case 20912:
		obj.code = BS.ProtocolCode.UpdateMatchLogAck;
		break;
case 20913:
		obj.code = BS.ProtocolCode.InitializeTowerStageReq;
		break;
case 20914:
		obj.code = BS.ProtocolCode.InitializeTowerStageAck;
		break;
case 20915:
		obj.code = BS.ProtocolCode.CompleteTowerStageReq;
		break;
case 20916:
		obj.code = BS.ProtocolCode.CompleteTowerStageAck;
		break;
case 20917:
		obj.code = BS.ProtocolCode.AddDicedItemToTowerRewardBagReq;
		break;
case 20918:
		obj.code = BS.ProtocolCode.AddDicedItemToTowerRewardBagAck;
		break;
case 20919:
		obj.code = BS.ProtocolCode.GetTowerFinalRewardReq;
		break;
case 20920:
		obj.code = BS.ProtocolCode.GetTowerFinalRewardAck;
		break;
case 20921:
		obj.code = BS.ProtocolCode.RequestTodayRankingReq;
		break;
case 20922:
		obj.code = BS.ProtocolCode.RequestTodayRankingAck;
		break;
case 20923:
		obj.code = BS.ProtocolCode.UseCouponReq;
		break;
case 20924:
		obj.code = BS.ProtocolCode.UseCouponAck;
		break;
case 20925:
		obj.code = BS.ProtocolCode.SendMessageReq;
		break;
case 20926:
		obj.code = BS.ProtocolCode.SendMessageAck;
		break;
case 20927:
		obj.code = BS.ProtocolCode.GetCarnivalInformationReq;
		break;
case 20928:
		obj.code = BS.ProtocolCode.GetCarnivalInformationAck;
		break;
// Values 21001 to 21006 are listed after the 209xx block and before 30001. Anything from 20929 to
// 21000 has no case and throws.
case 21001:
		obj.code = BS.ProtocolCode.RankerTacticalCard;
		break;
case 21002:
		obj.code = BS.ProtocolCode.RankerTacticalCards;
		break;
case 21003:
		obj.code = BS.ProtocolCode.RequestTacticalCard;
		break;
case 21004:
		obj.code = BS.ProtocolCode.RequestTacticalCardsAck;
		break;
case 21005:
		obj.code = BS.ProtocolCode.AcceptTacticalCardHandlingResultReq;
		break;
case 21006:
		obj.code = BS.ProtocolCode.AcceptTacticalCardHandlingResultAck;
		break;
// 30000 is already taken by the GetEventStateReq case above, so this block starts at 30001 and
// runs to 30017. C# rejects a second case 30000, which is one reason to search the whole switch
// before adding a number.
case 30001:
		obj.code = BS.ProtocolCode.ReviewGameReq;
		break;
case 30002:
		obj.code = BS.ProtocolCode.ReviewGameAck;
		break;
case 30003:
		obj.code = BS.ProtocolCode.RequestReview;
		break;
case 30004:
		obj.code = BS.ProtocolCode.RecommendReviewReq;
		break;
case 30005:
		obj.code = BS.ProtocolCode.RecommendReviewAck;
		break;
case 30006:
		obj.code = BS.ProtocolCode.RecommendReplyReq;
		break;
case 30007:
		obj.code = BS.ProtocolCode.RecommendReplyAck;
		break;
case 30008:
		obj.code = BS.ProtocolCode.GetMatchRankingReq;
		break;
case 30009:
		obj.code = BS.ProtocolCode.GetMatchRankingAck;
		break;
case 30010:
		obj.code = BS.ProtocolCode.SendGiftCardReq;
		break;
case 30011:
		obj.code = BS.ProtocolCode.SendGiftCardAck;
		break;
case 30012:
		obj.code = BS.ProtocolCode.GetEventCouponsReq;
		break;
case 30013:
		obj.code = BS.ProtocolCode.GetEventCouponsAck;
		break;
case 30014:
		obj.code = BS.ProtocolCode.UseEventCouponReq;
		break;
case 30015:
		obj.code = BS.ProtocolCode.UseEventCouponAck;
		break;
case 30016:
		obj.code = BS.ProtocolCode.EvaluateReewaAck;
		break;
case 30017:
		obj.code = BS.ProtocolCode.InquireUserAttributes;
		break;
// Values 31001 to 31028 form one run without a gap. A value such as 31029 throws through the
// default branch like any other unlisted number.
case 31001:
		obj.code = BS.ProtocolCode.RequestGetRewardMission;
		break;
case 31002:
		obj.code = BS.ProtocolCode.GetMissionReward;
		break;
case 31003:
		obj.code = BS.ProtocolCode.GetMissionRewardAck;
		break;
case 31004:
		obj.code = BS.ProtocolCode.UpdateMission;
		break;
case 31005:
		obj.code = BS.ProtocolCode.RequestReverseRank;
		break;
case 31006:
		obj.code = BS.ProtocolCode.RequestReverseRankSuccess;
		break;
case 31007:
		obj.code = BS.ProtocolCode.GetTicketReq;
		break;
case 31008:
		obj.code = BS.ProtocolCode.GetTicketAck;
		break;
case 31009:
		obj.code = BS.ProtocolCode.UseTicketReq;
		break;
case 31010:
		obj.code = BS.ProtocolCode.UseTicketAck;
		break;
case 31011:
		obj.code = BS.ProtocolCode.ReturnTicketReq;
		break;
case 31012:
		obj.code = BS.ProtocolCode.ReturnTicketAck;
		break;
case 31013:
		obj.code = BS.ProtocolCode.AddItemToTwoCubeRewardBagReq;
		break;
case 31014:
		obj.code = BS.ProtocolCode.AddItemToTwoCubeRewardBagAck;
		break;
case 31015:
		obj.code = BS.ProtocolCode.AddItemToBingoCubeRewardBagReq;
		break;
case 31016:
		obj.code = BS.ProtocolCode.AddItemToBingoCubeRewardBagAck;
		break;
case 31017:
		obj.code = BS.ProtocolCode.UpdateTwoCubeSelectedBuffAp;
		break;
case 31018:
		obj.code = BS.ProtocolCode.ModifyApToUseTwoCubeSpecialBuff;
		break;
case 31019:
		obj.code = BS.ProtocolCode.UpdateBingoCubeSelectedBuffAp;
		break;
case 31020:
		obj.code = BS.ProtocolCode.ModifyApToUseBingoCubeSpecialBuff;
		break;
case 31021:
		obj.code = BS.ProtocolCode.ModifyApToUseTwoCubeSpecialBuffSetTrue;
		break;
case 31022:
		obj.code = BS.ProtocolCode.ModifyApToUseTwoCubeSpecialBuffSetFalse;
		break;
case 31023:
		obj.code = BS.ProtocolCode.ModifyApToUseBingoCubeSpecialBuffSetTrue;
		break;
case 31024:
		obj.code = BS.ProtocolCode.ModifyApToUseBingoCubeSpecialBuffSetFalse;
		break;
case 31025:
		obj.code = BS.ProtocolCode.RequestTwoCubeExceptionalRabbitReq;
		break;
case 31026:
		obj.code = BS.ProtocolCode.RequestTwoCubeExceptionalRabbitAck;
		break;
case 31027:
		obj.code = BS.ProtocolCode.ApplyTwoCubeAllBuffReq;
		break;
case 31028:
		obj.code = BS.ProtocolCode.ApplyTwoCubeAllBuffAck;
		break;
// 32001 to 32010 are accepted here, followed directly by 33001 to 33020. Numbers between 32010 and
// 33001 have no case and throw.
case 32001:
		obj.code = BS.ProtocolCode.RequestWorldLinkStatusReq;
		break;
case 32002:
		obj.code = BS.ProtocolCode.RequestWorldLinkStatusAck;
		break;
case 32003:
		obj.code = BS.ProtocolCode.RequestHighestRankingReq;
		break;
case 32004:
		obj.code = BS.ProtocolCode.RequestHighestRankingAck;
		break;
case 32005:
		obj.code = BS.ProtocolCode.RequestGuildRankingReq;
		break;
case 32006:
		obj.code = BS.ProtocolCode.RequestGuildRankingAck;
		break;
case 32007:
		obj.code = BS.ProtocolCode.RequestSearchingEnemyGuildReq;
		break;
case 32008:
		obj.code = BS.ProtocolCode.RequestSearchingEnemyGuildAck;
		break;
case 32009:
		obj.code = BS.ProtocolCode.ChangeTrustGuildAck;
		break;
case 32010:
		obj.code = BS.ProtocolCode.RequestWorldAllianceRankingReq;
		break;
case 33001:
		obj.code = BS.ProtocolCode.UpdateGuildSuppressionRegistrationReq;
		break;
case 33002:
		obj.code = BS.ProtocolCode.UpdateGuildSuppressionRegistrationAck;
		break;
case 33003:
		obj.code = BS.ProtocolCode.CancelGuildSuppressionBattleReserveReq;
		break;
case 33004:
		obj.code = BS.ProtocolCode.CancelGuildSuppressionBattleReserveAck;
		break;
case 33005:
		obj.code = BS.ProtocolCode.EnterSuppressionMapReq;
		break;
case 33006:
		obj.code = BS.ProtocolCode.EnterSuppressionMapAck;
		break;
case 33007:
		obj.code = BS.ProtocolCode.GetSuppressionDropReq;
		break;
case 33008:
		obj.code = BS.ProtocolCode.GetSuppressionDropAck;
		break;
case 33009:
		obj.code = BS.ProtocolCode.SetSuppressionGuildMasterBuffReq;
		break;
case 33010:
		obj.code = BS.ProtocolCode.SetSuppressionGuildMasterBuffAck;
		break;
case 33011:
		obj.code = BS.ProtocolCode.GetGuildSuppressionLogReq;
		break;
case 33012:
		obj.code = BS.ProtocolCode.GetGuildSuppressionLogAck;
		break;
case 33013:
		obj.code = BS.ProtocolCode.SuppressionLayerUpdate;
		break;
case 33014:
		obj.code = BS.ProtocolCode.SuppressionGuildMemberEntryAck;
		break;
case 33015:
		obj.code = BS.ProtocolCode.SuppressionGuildMemberMoveAck;
		break;
case 33016:
		obj.code = BS.ProtocolCode.InverseSuppressionBattleReq;
		break;
case 33017:
		obj.code = BS.ProtocolCode.InverseSuppressionBattleAck;
		break;
case 33018:
		obj.code = BS.ProtocolCode.SuppressionUpdateMonsterHpSyncAck;
		break;
case 33019:
		obj.code = BS.ProtocolCode.SuppressionBattleResultAck;
		break;
case 33020:
		obj.code = BS.ProtocolCode.RequestGuildRankingReward;
		break;
case 34001:
		obj.code = BS.ProtocolCode.RequestSiegeInformationReq;
		break;
case 34002:
		obj.code = BS.ProtocolCode.RequestSiegeInformationAck;
		break;
case 34003:
		obj.code = BS.ProtocolCode.RequestGuildCastlesInformationReq;
		break;
case 34004:
		obj.code = BS.ProtocolCode.RequestGuildCastlesInformationAck;
		break;
case 34005:
		obj.code = BS.ProtocolCode.ReserveSiegeReq;
		break;
case 34006:
		obj.code = BS.ProtocolCode.ReserveSiegeAck;
		break;
case 34007:
		obj.code = BS.ProtocolCode.CancelSiegeReserveReq;
		break;
case 34008:
		obj.code = BS.ProtocolCode.CancelSiegeReserveAck;
		break;
case 34009:
		obj.code = BS.ProtocolCode.EnterSiegeWarReq;
		break;
case 34010:
		obj.code = BS.ProtocolCode.EnterSiegeWarAck;
		break;
case 34011:
		obj.code = BS.ProtocolCode.RequestSiegeRankingReq;
		break;
case 34012:
		obj.code = BS.ProtocolCode.RequestSiegeRankingAck;
		break;
case 34013:
		obj.code = BS.ProtocolCode.CompleteSiegeStageReq;
		break;
case 34014:
		obj.code = BS.ProtocolCode.CompleteSiegeStageAck;
		break;
case 34015:
		obj.code = BS.ProtocolCode.RequestReserveMemberReq;
		break;
case 34016:
		obj.code = BS.ProtocolCode.RequestReserveMemberAck;
		break;
case 34017:
		obj.code = BS.ProtocolCode.BuffSiegeFortressReq;
		break;
case 34018:
		obj.code = BS.ProtocolCode.BuffSiegeFortressAck;
		break;
// The 34xxx block skips some numbers. 34019, 34020, 34025 and 34026 have no case, so for example a
// wire value of 34019 reaches the default branch and throws, even though 34018 and 34021 are both
// accepted.
case 34021:
		obj.code = BS.ProtocolCode.RequestSiegeLogReq;
		break;
case 34022:
		obj.code = BS.ProtocolCode.RequestSiegeLogAck;
		break;
case 34023:
		obj.code = BS.ProtocolCode.CheckNotifyUpdateStateReq;
		break;
case 34024:
		obj.code = BS.ProtocolCode.CheckNotifyUpdateStateAck;
		break;
case 34027:
		obj.code = BS.ProtocolCode.SiegeUpdateMonsterHpAck;
		break;
case 34028:
		obj.code = BS.ProtocolCode.SiegeBattleResultAck;
		break;
case 34029:
		obj.code = BS.ProtocolCode.SiegeLayerUpdate;
		break;
case 34030:
		obj.code = BS.ProtocolCode.SiegeMovePositon;
		break;
case 34031:
		obj.code = BS.ProtocolCode.CollectSuppressionReward;
		break;
case 34032:
		obj.code = BS.ProtocolCode.CollectSiegeReward;
		break;
case 34033:
		obj.code = BS.ProtocolCode.ClaimSpecialGuildRewardReq;
		break;
case 34034:
		obj.code = BS.ProtocolCode.ClaimSpecialGuildRewardAck;
		break;
case 34035:
		obj.code = BS.ProtocolCode.ClaimDailyGuildPointReq;
		break;
case 34036:
		obj.code = BS.ProtocolCode.ClaimDailyGuildPointAck;
		break;
case 34037:
		obj.code = BS.ProtocolCode.GetSuppressionEnemyGuildId;
		break;
case 34038:
		obj.code = BS.ProtocolCode.GetSuppressionEnemyGuildIdAck;
		break;
case 34039:
		obj.code = BS.ProtocolCode.GetSiegeEnemyGuildId;
		break;
case 34040:
		obj.code = BS.ProtocolCode.GetSiegeEnemyGuildIdAck;
		break;
case 34041:
		obj.code = BS.ProtocolCode.GetSuppressionEnemyGuildIdOnRequest;
		break;
case 34042:
		obj.code = BS.ProtocolCode.GetSiegeEnemyGuildIdOnRequest;
		break;
case 34043:
		obj.code = BS.ProtocolCode.ModifyGuildNotice;
		break;
case 34044:
		obj.code = BS.ProtocolCode.ModifyGuildIntro;
		break;
case 34045:
		obj.code = BS.ProtocolCode.GuildNotifyUpdate;
		break;
// The 35xxx block covers 35000 to 35007, and 36000 to 36009 follow. Both start at a round
// thousand, unlike most earlier blocks, which start at one.
case 35000:
		obj.code = BS.ProtocolCode.RequestWorldBossInformationReq;
		break;
case 35001:
		obj.code = BS.ProtocolCode.RequestWorldBossInformationAck;
		break;
case 35002:
		obj.code = BS.ProtocolCode.WorldBossInformationUpdateAck;
		break;
case 35003:
		obj.code = BS.ProtocolCode.WorldBossBattleResultAck;
		break;
case 35004:
		obj.code = BS.ProtocolCode.RequestWorldBossRankingReq;
		break;
case 35005:
		obj.code = BS.ProtocolCode.RequestWorldBossHelpReq;
		break;
case 35006:
		obj.code = BS.ProtocolCode.RequestWorldBossHelpAck;
		break;
case 35007:
		obj.code = BS.ProtocolCode.RejectWorldBossHelpReq;
		break;
case 36000:
		obj.code = BS.ProtocolCode.MakeGlobalDropDocumentReq;
		break;
case 36001:
		obj.code = BS.ProtocolCode.MakeGlobalDropDocumentAck;
		break;
case 36002:
		obj.code = BS.ProtocolCode.InformArcheryRunnersUpTimeout;
		break;
case 36003:
		obj.code = BS.ProtocolCode.SetRewardReq;
		break;
case 36004:
		obj.code = BS.ProtocolCode.RequestDiceSkillInfo;
		break;
case 36005:
		obj.code = BS.ProtocolCode.UseDice100Percent;
		break;
case 36006:
		obj.code = BS.ProtocolCode.AddAllIgnoreShieldEffect;
		break;
case 36007:
		obj.code = BS.ProtocolCode.AddBothIgnoreShieldBuff;
		break;
case 36008:
		obj.code = BS.ProtocolCode.BoostSpecialBuffAtAttackTime;
		break;
case 36009:
		obj.code = BS.ProtocolCode.ReturnPossibleDiceIds;
		break;
// The 37xxx block runs from 37000 to 37043 without a gap, then jumps to 37100 and 37101. Anything
// from 37044 to 37099 throws.
case 37000:
		obj.code = BS.ProtocolCode.GetHonorMemorialStateReq;
		break;
case 37001:
		obj.code = BS.ProtocolCode.GetHonorMemorialStateAck;
		break;
case 37002:
		obj.code = BS.ProtocolCode.OpenHonorMemorialCardReq;
		break;
case 37003:
		obj.code = BS.ProtocolCode.OpenHonorMemorialCardAck;
		break;
case 37004:
		obj.code = BS.ProtocolCode.UpdateHonorMemorialInformationReq;
		break;
case 37005:
		obj.code = BS.ProtocolCode.UpdateHonorMemorialInformationAck;
		break;
case 37006:
		obj.code = BS.ProtocolCode.BonusHonorMemorialCardReq;
		break;
case 37007:
		obj.code = BS.ProtocolCode.BonusHonorMemorialCardAck;
		break;
case 37008:
		obj.code = BS.ProtocolCode.EvolutionHonorMemorialCardReq;
		break;
case 37009:
		obj.code = BS.ProtocolCode.EvolutionHonorMemorialCardAck;
		break;
case 37010:
		obj.code = BS.ProtocolCode.SendHonorMemorialCardReq;
		break;
case 37011:
		obj.code = BS.ProtocolCode.SendHonorMemorialCardAck;
		break;
case 37012:
		obj.code = BS.ProtocolCode.ReceiveHonorMemorialCardReq;
		break;
case 37013:
		obj.code = BS.ProtocolCode.ReceiveHonorMemorialCardAck;
		break;
case 37014:
		obj.code = BS.ProtocolCode.ParticipateHonorMemorialBossReq;
		break;
case 37015:
		obj.code = BS.ProtocolCode.ParticipateHonorMemorialBossAck;
		break;
case 37016:
		obj.code = BS.ProtocolCode.GetHonorMemorialBossPlay;
		break;
case 37017:
		obj.code = BS.ProtocolCode.HonorMemorialPhaseUpdateAck;
		break;
case 37018:
		obj.code = BS.ProtocolCode.RequestHonorMemorialBossBattle;
		break;
case 37019:
		obj.code = BS.ProtocolCode.HonorMemorialBossDefeated;
		break;
case 37020:
		obj.code = BS.ProtocolCode.HonorMemorialFail;
		break;
case 37021:
		obj.code = BS.ProtocolCode.HonorMemorialBossBattleAck;
		break;
case 37022:
		obj.code = BS.ProtocolCode.GetHonorMemorialAchievement;
		break;
case 37023:
		obj.code = BS.ProtocolCode.ArrangementHonorMemorialReq;
		break;
case 37024:
		obj.code = BS.ProtocolCode.ArrangementHonorMemorialAck;
		break;
case 37025:
		obj.code = BS.ProtocolCode.HonorMemorialBuyItem;
		break;
case 37026:
		obj.code = BS.ProtocolCode.HonorMemorialSellItem;
		break;
case 37027:
		obj.code = BS.ProtocolCode.HonorMemorialUpgradeItem;
		break;
case 37028:
		obj.code = BS.ProtocolCode.UpdateHonorMemorialGoldPack;
		break;
case 37029:
		obj.code = BS.ProtocolCode.HonorMemorialRewardReq;
		break;
case 37030:
		obj.code = BS.ProtocolCode.HonorMemorialRewardAck;
		break;
case 37031:
		obj.code = BS.ProtocolCode.CreateHonorMemorialPartyNoneBoss;
		break;
case 37032:
		obj.code = BS.ProtocolCode.BattleStartHonorMemorialParty;
		break;
case 37033:
		obj.code = BS.ProtocolCode.BattleStartHonorMemorialPartyAck;
		break;
case 37034:
		obj.code = BS.ProtocolCode.HonorMemorialRoomUpdateAck;
		break;
case 37035:
		obj.code = BS.ProtocolCode.JoinHonorMemorialPartyNoneBoss;
		break;
case 37036:
		obj.code = BS.ProtocolCode.EnterHonorMemorialBoss;
		break;
case 37037:
		obj.code = BS.ProtocolCode.StoneFinished;
		break;
case 37038:
		obj.code = BS.ProtocolCode.HonorMemorialTargetResult;
		break;
case 37039:
		obj.code = BS.ProtocolCode.PartyHonorMemorialBossPlay;
		break;
case 37040:
		obj.code = BS.ProtocolCode.UseMementoItem;
		break;
case 37041:
		obj.code = BS.ProtocolCode.MedalUpdateAck;
		break;
case 37042:
		obj.code = BS.ProtocolCode.EvolveMedalReq;
		break;
case 37043:
		obj.code = BS.ProtocolCode.EvolveMedalAck;
		break;
case 37100:
		obj.code = BS.ProtocolCode.MasterDuelChallengingInformationReq;
		break;
case 37101:
		obj.code = BS.ProtocolCode.MasterDuelChallengingInformationAck;
		break;
// 38000 to 38013 and 38100 to 38107 are the only 38xxx values accepted. Several members here are
// named in a different style from the rest, such as GetTRIAL_SCORE_MAX and Upgrade_TrialItemSlot,
// and they must be referenced exactly as spelled.
case 38000:
		obj.code = BS.ProtocolCode.GetTRIAL_SCORE_MAX;
		break;
case 38001:
		obj.code = BS.ProtocolCode.GetTRIAL_SCORE_MAX_ACK;
		break;
case 38002:
		obj.code = BS.ProtocolCode.UseTrialItemSlot;
		break;
case 38003:
		obj.code = BS.ProtocolCode.UseTrialItemSlotAck;
		break;
case 38004:
		obj.code = BS.ProtocolCode.Upgrade_TrialItemSlot;
		break;
case 38005:
		obj.code = BS.ProtocolCode.UpgradeTrialItemSlotAck;
		break;
case 38006:
		obj.code = BS.ProtocolCode.EnterTrialMaxScoreStage;
		break;
case 38007:
		obj.code = BS.ProtocolCode.EnterTrialMaxScoreStageAck;
		break;
case 38008:
		obj.code = BS.ProtocolCode.GetTrialItemSlotInfoReq;
		break;
case 38009:
		obj.code = BS.ProtocolCode.GetTrialItemSlotInfoAck;
		break;
case 38010:
		obj.code = BS.ProtocolCode.ModifyTrialMaxScoreStageCombination;
		break;
case 38011:
		obj.code = BS.ProtocolCode.DefeatTrialBoss;
		break;
case 38012:
		obj.code = BS.ProtocolCode.DefeatTrialMaxScoreStage;
		break;
case 38013:
		obj.code = BS.ProtocolCode.BuyTrialItem;
		break;
case 38100:
		obj.code = BS.ProtocolCode.SaveAreaDice;
		break;
case 38101:
		obj.code = BS.ProtocolCode.SaveAreaDiceAck;
		break;
case 38102:
		obj.code = BS.ProtocolCode.GiveItemMerchant;
		break;
case 38103:
		obj.code = BS.ProtocolCode.GiveItemMerchantAck;
		break;
case 38104:
		obj.code = BS.ProtocolCode.InformArchServerAware;
		break;
case 38105:
		obj.code = BS.ProtocolCode.HonorMemorialPartyStartFailAck;
		break;
case 38106:
		obj.code = BS.ProtocolCode.ShowPurchaseSellMerchant;
		break;
case 38107:
		obj.code = BS.ProtocolCode.DefeatEnemyAssetReq;
		break;
// 39000 to 39011 run without a gap. The following hundreds (39100, 39200, 39300, 39400) each start
// a short run of their own, with no cases in between.
case 39000:
		obj.code = BS.ProtocolCode.DailyGetPerfectRaidRewardReq;
		break;
case 39001:
		obj.code = BS.ProtocolCode.DailyGetPerfectRaidRewardAck;
		break;
case 39002:
		obj.code = BS.ProtocolCode.DailyGetTowerOfFameRewardReq;
		break;
case 39003:
		obj.code = BS.ProtocolCode.DailyGetTowerOfFameRewardAck;
		break;
case 39004:
		obj.code = BS.ProtocolCode.DailyGetAdmissionCodeReq;
		break;
case 39005:
		obj.code = BS.ProtocolCode.DailyGetAdmissionCodeAck;
		break;
case 39006:
		obj.code = BS.ProtocolCode.DailyGetRovium50Req;
		break;
case 39007:
		obj.code = BS.ProtocolCode.DailyGetRovium50Ack;
		break;
case 39008:
		obj.code = BS.ProtocolCode.DailyGetAdmissionCodeSpawnReq;
		break;
case 39009:
		obj.code = BS.ProtocolCode.DailyGetAdmissionCodeSpawnAck;
		break;
case 39010:
		obj.code = BS.ProtocolCode.DailyGetTokenAssetReq;
		break;
case 39011:
		obj.code = BS.ProtocolCode.DailyGetTokenAssetAck;
		break;
case 39100:
		obj.code = BS.ProtocolCode.GetFriendRecommendListReq;
		break;
case 39101:
		obj.code = BS.ProtocolCode.GetFriendRecommendListAck;
		break;
case 39102:
		obj.code = BS.ProtocolCode.GetFriendListAck;
		break;
case 39103:
		obj.code = BS.ProtocolCode.InviteFriendReq__v39103;
		break;
case 39104:
		obj.code = BS.ProtocolCode.InviteFriend__v39104;
		break;
case 39105:
		obj.code = BS.ProtocolCode.AcceptFriendship;
		break;
case 39106:
		obj.code = BS.ProtocolCode.RefreshFriendRecommendBigWheel;
		break;
case 39107:
		obj.code = BS.ProtocolCode.RefreshFriendRecommendBigWheelAck;
		break;
case 39200:
		obj.code = BS.ProtocolCode.UpdateMasterTrialAck;
		break;
case 39201:
		obj.code = BS.ProtocolCode.UpdateMasterTrialTowerAck;
		break;
case 39202:
		obj.code = BS.ProtocolCode.UpdateMasterTrialJackpotAck;
		break;
case 39203:
		obj.code = BS.ProtocolCode.ClaimMasterTrialTicket;
		break;
case 39300:
		obj.code = BS.ProtocolCode.FillupFirebugGauge;
		break;
case 39301:
		obj.code = BS.ProtocolCode.FillupFirebugGaugeAck;
		break;
case 39302:
		obj.code = BS.ProtocolCode.ArsonFire;
		break;
case 39303:
		obj.code = BS.ProtocolCode.ArsonFireAck;
		break;
case 39304:
		obj.code = BS.ProtocolCode.FirefightTimeUpdateAck;
		break;
case 39305:
		obj.code = BS.ProtocolCode.ChangeModeFirefight;
		break;
case 39306:
		obj.code = BS.ProtocolCode.FireExtinguish;
		break;
case 39307:
		obj.code = BS.ProtocolCode.FireExtinguishAck;
		break;
case 39400:
		obj.code = BS.ProtocolCode.EstoreUltimateGaugeFirefight;
		break;
case 39401:
		obj.code = BS.ProtocolCode.EstoreUltimateGaugeFirefightAck;
		break;
case 39402:
		obj.code = BS.ProtocolCode.RequestPlayUltimateFirefight;
		break;
case 39403:
		obj.code = BS.ProtocolCode.RequestPlayUltimateFirefightAck;
		break;
case 39404:
		obj.code = BS.ProtocolCode.RequestUltimateRankingFirefight;
		break;
case 39405:
		obj.code = BS.ProtocolCode.RequestUltimateRankingFirefightAck;
		break;
// 40001 is the only value in its range. 40100 to 40105, 40200 and 40201, and 40300 and 40301
// follow as separate short runs.
case 40001:
		obj.code = BS.ProtocolCode.DiceSkillCheckReq;
		break;
case 40100:
		obj.code = BS.ProtocolCode.GetCombinationBarrierRwdTime;
		break;
case 40101:
		obj.code = BS.ProtocolCode.GetBarrierRwdReq;
		break;
case 40102:
		obj.code = BS.ProtocolCode.GetBarrierRwdSuccess;
		break;
case 40103:
		obj.code = BS.ProtocolCode.UpdateCombinationBarrierTime;
		break;
case 40104:
		obj.code = BS.ProtocolCode.GetBarrierTimerReq;
		break;
case 40105:
		obj.code = BS.ProtocolCode.GetBarrierTimerSuccess;
		break;
case 40200:
		obj.code = BS.ProtocolCode.DicePotionActivateReq;
		break;
case 40201:
		obj.code = BS.ProtocolCode.DicePotionActivateAck;
		break;
case 40300:
		obj.code = BS.ProtocolCode.WarpBasementToGroundFloorReq;
		break;
case 40301:
		obj.code = BS.ProtocolCode.WarpBasementToGroundFloorAck;
		break;
case 40400:
		obj.code = BS.ProtocolCode.PlayEventGame;
		break;
case 40401:
		obj.code = BS.ProtocolCode.PlayEventGameSuccess;
		break;
case 40402:
		obj.code = BS.ProtocolCode.RequestEventGameRes;
		break;
case 40403:
		obj.code = BS.ProtocolCode.ResEventGame;
		break;
case 40500:
		obj.code = BS.ProtocolCode.UnlockWorksDiceNotice;
		break;
case 40501:
		obj.code = BS.ProtocolCode.UnlockWorksDiceNoticeSuccess;
		break;
case 40502:
		obj.code = BS.ProtocolCode.SetApOfWorksDice;
		break;
case 40503:
		obj.code = BS.ProtocolCode.SetApOfWorksDiceSuccess;
		break;
case 40504:
		obj.code = BS.ProtocolCode.UseWorksDice;
		break;
case 40505:
		obj.code = BS.ProtocolCode.UseWorksDiceSuccess;
		break;
// 40510 and 40511 are listed before 40506 to 40509, out of numeric order. Together with 40500 to
// 40505, the run 40500 to 40511 is complete.
case 40510:
		obj.code = BS.ProtocolCode.TellClientGetWorksDiceReq;
		break;
case 40511:
		obj.code = BS.ProtocolCode.TellClientGetWorksDiceAck;
		break;
case 40506:
		obj.code = BS.ProtocolCode.ActivateWorksDice;
		break;
case 40507:
		obj.code = BS.ProtocolCode.ActivateWorksDiceSuccess;
		break;
case 40508:
		obj.code = BS.ProtocolCode.OpenLimitWorksDice;
		break;
case 40509:
		obj.code = BS.ProtocolCode.OpenLimitWorksDiceSuccess;
		break;
// 40610 to 40617 are accepted; 40600 to 40609 are not and throw. The 40700, 40800, 40900 and 41000
// pairs after this each accept exactly two values.
case 40610:
		obj.code = BS.ProtocolCode.StartInverseMasterBattleReq;
		break;
case 40611:
		obj.code = BS.ProtocolCode.StartInverseMasterBattleAck;
		break;
case 40612:
		obj.code = BS.ProtocolCode.FinishInverseMasterBattle;
		break;
case 40613:
		obj.code = BS.ProtocolCode.FinishInverseMasterBattleAck;
		break;
case 40614:
		obj.code = BS.ProtocolCode.FinishInverseMasterBattleOnlyNode;
		break;
case 40615:
		obj.code = BS.ProtocolCode.ShowInverseMasterMatching;
		break;
case 40616:
		obj.code = BS.ProtocolCode.UnlockAdditionalDayInverseMasterReq;
		break;
case 40617:
		obj.code = BS.ProtocolCode.UnlockAdditionalDayInverseMasterAck;
		break;
case 40700:
		obj.code = BS.ProtocolCode.BoostGaugeMawang;
		break;
case 40701:
		obj.code = BS.ProtocolCode.BoostGaugeMawangAck;
		break;
case 40800:
		obj.code = BS.ProtocolCode.BoostSkillGaugeJoker;
		break;
case 40801:
		obj.code = BS.ProtocolCode.BoostSkillGaugeJokerAck;
		break;
case 40900:
		obj.code = BS.ProtocolCode.VampireCheckReq;
		break;
case 40901:
		obj.code = BS.ProtocolCode.VampireCheckAck;
		break;
case 41000:
		obj.code = BS.ProtocolCode.RequestEnterOneBattleReq;
		break;
case 41001:
		obj.code = BS.ProtocolCode.RequestEnterOneBattleCheckAck;
		break;
case 42001:
		obj.code = BS.ProtocolCode.MakeFirstRecommendReq;
		break;
case 42002:
		obj.code = BS.ProtocolCode.MakeFirstRecommendAck;
		break;
case 42003:
		obj.code = BS.ProtocolCode.CancelFirstRecommendReq;
		break;
case 42004:
		obj.code = BS.ProtocolCode.CancelFirstRecommendAck;
		break;
case 42005:
		obj.code = BS.ProtocolCode.FindChampionListReq;
		break;
case 42006:
		obj.code = BS.ProtocolCode.FindChampionListAck;
		break;
case 42007:
		obj.code = BS.ProtocolCode.FirstRecommendCommitReq;
		break;
case 42008:
		obj.code = BS.ProtocolCode.FirstRecommendCommitAck;
		break;
// In the 42xxx block, 42009 to 42012 have no case, so they throw, while 42008 and 42013 are
// accepted. The block ends at 42021.
case 42013:
		obj.code = BS.ProtocolCode.ApplyChampionshipReq;
		break;
case 42014:
		obj.code = BS.ProtocolCode.ApplyChampionshipAck;
		break;
case 42015:
		obj.code = BS.ProtocolCode.EnterChampionshipReq;
		break;
case 42016:
		obj.code = BS.ProtocolCode.EnterChampionshipAck;
		break;
case 42017:
		obj.code = BS.ProtocolCode.StartChampionshipReq;
		break;
case 42018:
		obj.code = BS.ProtocolCode.StartChampionshipAck;
		break;
case 42019:
		obj.code = BS.ProtocolCode.EnterSlotsGame;
		break;
case 42020:
		obj.code = BS.ProtocolCode.UserEnterSlotsGameAck;
		break;
case 42021:
		obj.code = BS.ProtocolCode.RequestSlotsGameResource;
		break;
// 50001 to 50015 are the highest values accepted for field 1. Every value above 50015, and every
// negative value, reaches the default branch.
case 50001:
		obj.code = BS.ProtocolCode.GetPromotionAdSchedule;
		break;
case 50002:
		obj.code = BS.ProtocolCode.GetPromotionAdScheduleAck;
		break;
case 50003:
		obj.code = BS.ProtocolCode.GetPackageGoods;
		break;
case 50004:
		obj.code = BS.ProtocolCode.GetPackageGoodsAck;
		break;
case 50005:
		obj.code = BS.ProtocolCode.BuyPackageGoods;
		break;
case 50006:
		obj.code = BS.ProtocolCode.BuyPackageGoodsAck;
		break;
case 50007:
		obj.code = BS.ProtocolCode.GetCollectionBook;
		break;
case 50008:
		obj.code = BS.ProtocolCode.GetCollectionBookAck;
		break;
case 50009:
		obj.code = BS.ProtocolCode.OpenCollectionBookFromProelemental;
		break;
case 50010:
		obj.code = BS.ProtocolCode.OpenCollectionBookFromProelementalAck;
		break;
case 50011:
		obj.code = BS.ProtocolCode.AcceptReceiveCollectiobBookReq;
		break;
case 50012:
		obj.code = BS.ProtocolCode.AcceptReceiveCollectiobBookAck;
		break;
case 50013:
		obj.code = BS.ProtocolCode.pushRefreshProReward;
		break;
case 50014:
		obj.code = BS.ProtocolCode.RequestRefreshProReward;
		break;
case 50015:
		obj.code = BS.ProtocolCode.requestRefreshProRewardAck;
		// This is the last listed case. After it, any integer not matched anywhere in the switch
		// falls through to the default below.
		break;

			// ThrowEnumException throws, and it is given both the enum type and the raw integer,
			// so the error names the unmatched value. By this point obj has already been created
			// and noted if it was null, but the exception stops the read, so the partly filled
			// object is never returned to the caller.
			default: reader.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
			}
			// The break in each inner case leaves only the inner switch. This continue is what
			// returns control to the while loop to read the next field header. Without it,
			// execution would fall into the field 2 label, which C# does not allow.
			continue;
				// Field 2 is read as a string into stackTrace. As with every string field here,
				// the assignment is guarded so that a null read does not replace whatever obj
				// already holds.
				case 2:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string stackTrace = reader.ReadString();
				// The null check means that a null result leaves an existing value in place when
				// merging into a supplied object. Any non-null string, including an empty one,
				// overwrites it.
				if (stackTrace != null) obj.stackTrace = stackTrace;
				continue;
				// Field 3 is the platform, decoded with the same pattern as field 1: ReadInt32
				// into the shared value, then an explicit switch into BS.Platform.
				case 3:
					if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
					switch(value = reader.ReadInt32())
				{
// The accepted platform values are exactly 0 to 8, with no gaps, each mapped to one member. For
// example, wire value 7 sets APP_STORE and wire value 3 sets APP_STORE_LEGACY. Value 9 or higher,
// or any negative value, throws.
case 0:
		obj.platform = BS.Platform.PC__v0;
		break;
case 1:
		obj.platform = BS.Platform.MOBILE;
		break;
case 2:
		obj.platform = BS.Platform.GOOGLE_PLAY;
		break;
case 3:
		obj.platform = BS.Platform.APP_STORE_LEGACY;
		break;
case 4:
		obj.platform = BS.Platform.TSTORE;
		break;
case 5:
		obj.platform = BS.Platform.NSTORE;
		break;
case 6:
		obj.platform = BS.Platform.WEBZEN;
		break;
case 7:
		obj.platform = BS.Platform.APP_STORE;
		break;
case 8:
		obj.platform = BS.Platform.UBISOFT;
		break;

			// An unmatched platform integer throws here with typeof(BS.Platform), which is why
			// value had to be declared outside the field 1 switch so both switches could share it.
			default: reader.ThrowEnumException(typeof(BS.Platform), value); break;
			}
			// This returns to the while loop after a platform value has been matched, mirroring
			// the continue after the field 1 switch.
			continue;
				// Field 4 fills phoneModel using the same null-guarded string read as field 2. A
				// later field 4 in the same stream replaces the earlier value.
				case 4:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string phoneModel = reader.ReadString();
				if (phoneModel != null) obj.phoneModel = phoneModel;
				continue;
				// Field 5 fills systemVersion. It is read as text, so no parsing or range check is
				// done on it here.
				case 5:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string systemVersion = reader.ReadString();
				if (systemVersion != null) obj.systemVersion = systemVersion;
				continue;
				// Field 6 fills versionString with the same guarded assignment. Nothing here
				// compares it with any other field.
				case 6:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string versionString = reader.ReadString();
				if (versionString != null) obj.versionString = versionString;
				continue;
				// Field 7 fills svnRevision. The name is kept as it stands; the value is stored
				// exactly as the string read.
				case 7:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string svnRevision = reader.ReadString();
				if (svnRevision != null) obj.svnRevision = svnRevision;
				continue;
				// Field 8 is the only 64-bit integer field. It goes into clientTime without any
				// further conversion.
				case 8:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				long clientTime = reader.ReadInt64();
				// There is no guard here because a long cannot be null. Every occurrence of field
				// 8 assigns, so an explicit zero on the wire does overwrite an existing clientTime
				// when merging.
				obj.clientTime = clientTime;
				continue;
				// Field 9 fills deviceID using the guarded string pattern. An absent field 9
				// leaves the member as it was, or at its default on a newly created object.
				case 9:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string deviceID = reader.ReadString();
				if (deviceID != null) obj.deviceID = deviceID;
				continue;
				// Field 10 fills advertisingID with the same guarded read.
				case 10:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string advertisingID = reader.ReadString();
				if (advertisingID != null) obj.advertisingID = advertisingID;
				continue;
				// Field 11 fills macAddress. It is stored as a string as received, with no format
				// check in this method.
				case 11:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string macAddress = reader.ReadString();
				if (macAddress != null) obj.macAddress = macAddress;
				continue;
				// Field 12 fills email and is the highest field number this method recognises. Any
				// field number of 13 or more goes to the default branch below.
				case 12:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
				string email = reader.ReadString();
				if (email != null) obj.email = email;
				continue;
				// This handles every field number that has no case above. The object is still
				// created first, because AppendExtensionData needs an instance to attach the field
				// to.
				default:
				if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
					// The unrecognised field and obj are handed to AppendExtensionData, which
					// reads the field's payload off the stream. The next ReadFieldHeader therefore
					// starts at the following field instead of at leftover bytes.
					reader.AppendExtensionData(obj);
					// This break leaves the outer switch rather than the loop. Since nothing
					// follows the switch inside the while body, the effect is the same as
					// continue: the loop reads the next header.
					break;
			}
		// When the message has no fields at all, the loop body never runs and obj is still the
		// null that was passed in. This guard creates and notes a new instance so that an empty
		// message yields an object with every member at its default.
		if (obj == null) { object created = obj = new BS.ReqRecordClientError(); ProtoBuf.ProtoReader.NoteObject(created, reader); }
		// By now obj is non-null on every path that reaches this line: it was supplied by the
		// caller, created lazily by a field branch, or created just above.
		return obj;
	}
}
