/*
 * Converts a BS.AckEndChallenge into protobuf wire bytes through protobuf-net's ProtoWriter, as
 * one static Write overload of the partial LanteTia type model. Field 1 holds the code enum,
 * turned into a fixed wire number by an explicit switch, and is left out when code equals
 * UpdateGoldPicItemsBought. Field 2 is always written with difficulty. Fields 3 to 5 hold
 * stageinfo, reward and metric as length-delimited sub-messages written by other Write overloads
 * chosen by argument type, and field 6 repeats once per chapterheroes entry. Fields go out in
 * ascending tag order, and extension data held by the object is appended last.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one AckEndChallenge to writer: fields 1 to 6 in tag order, then the object's extension
  /// data. The argument is dereferenced by its first statement, so a null reference throws a
  /// NullReferenceException before anything is written. An exception thrown partway through, from
  /// the subtype check, the enum default or a nested Write, leaves whatever bytes were already
  /// emitted in the writer. The method keeps no state of its own between calls. Everything it needs
  /// comes from the object's fields and the writer passed in.
  /// </summary>
  private static void Write(global::BS.AckEndChallenge @__type, global::ProtoBuf.ProtoWriter writer)
  {
    // An exact runtime type match is required, not assignability. An instance of a class derived
    // from AckEndChallenge reaches ThrowUnexpectedSubtype with both types and throws before the
    // first header. This overload therefore only ever writes objects whose type is exactly
    // AckEndChallenge, and only with the six fields listed in this method.
    if (@__type.GetType() != typeof(global::BS.AckEndChallenge)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEndChallenge), @__type.GetType());
    // The field is read once into a local. The omission check and the switch below both test the
    // same value, even if the object is changed elsewhere while it is being written.
    global::BS.ProtocolCode code = @__type.code;
    // Field 1 is skipped entirely, header and value, only when code is UpdateGoldPicItemsBought.
    // Every other member is written explicitly. That includes PlayerInfos, whose wire number is 0,
    // so a zero on the wire does not mean the field was omitted. Because of this test, the switch
    // case below that maps UpdateGoldPicItemsBought to a number is not reached from this method.
    if (code != global::BS.ProtocolCode.UpdateGoldPicItemsBought)
    {
        // The header for tag 1 with wire type Variant is the single byte (1 << 3) | 0 = 0x08. It
        // is emitted before the switch chooses a value, so a code with no matching case reaches
        // ThrowEnumException with 0x08 already sitting in the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch matches on member names and writes a hard-coded wire number for each. It
        // never writes the enum's underlying integer. Renumbering ProtocolCode in C# leaves these
        // bytes unchanged. A member added to ProtocolCode without a case here falls to the default
        // branch and throws. The cast adds nothing, because code is already a ProtocolCode.
        switch((global::BS.ProtocolCode)code)
        {
          // PlayerInfos is written as the varint 0, so field 1 becomes the two bytes 08 00. Zero
          // still goes on the wire because the omission rule above is keyed to a member name, not
          // to the value zero.
          case global::BS.ProtocolCode.PlayerInfos:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          // Values from 0 to 127 fit in one varint byte. PlayerSkills therefore produces 08 01,
          // and the whole field costs two bytes.
          case global::BS.ProtocolCode.PlayerSkills:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case global::BS.ProtocolCode.PlayerBattleHeroes:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          // PlayerUserInfo writes 3, giving 08 03. The next case jumps to 10, so no case in this
          // switch writes any number from 4 to 9.
          case global::BS.ProtocolCode.PlayerUserInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
          // PlayerDailyTasks writes 10, which is 0x0A, so the field is 08 0A. The run continues
          // one by one up to 21 in SellBattleHeroResult.
          case global::BS.ProtocolCode.PlayerDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
            break;
          case global::BS.ProtocolCode.PlayerDoingDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
            break;
          case global::BS.ProtocolCode.ClaimDailyTask:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
            break;
          case global::BS.ProtocolCode.PlayerDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
            break;
          // ClaimDailyProgress writes 14, which is 0x0E, giving 08 0E. Each number in this low run
          // encodes as itself in one byte because it is under 128.
          case global::BS.ProtocolCode.ClaimDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
            break;
          case global::BS.ProtocolCode.PlayerQuests:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
            break;
          case global::BS.ProtocolCode.ClaimQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
            break;
          case global::BS.ProtocolCode.PlayerChangedQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
            break;
          case global::BS.ProtocolCode.PlayerStore:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
            break;
          case global::BS.ProtocolCode.BuyStoreItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
            break;
          case global::BS.ProtocolCode.SellItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
            break;
          // SellBattleHeroResult writes 21, which is 0x15, giving 08 15. This is the last one-byte
          // value in the switch. The next case needs two varint bytes.
          case global::BS.ProtocolCode.SellBattleHeroResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
            break;
          // PickGoldMineResult writes 10101. 10101 = 78 * 128 + 117, so the low group 117 (0x75)
          // gets the continuation bit and becomes 0xF5, and 78 becomes 0x4E. Field 1 is then 08 F5
          // 4E. Values from 128 to 16383 all take two varint bytes like this.
          case global::BS.ProtocolCode.PickGoldMineResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, writer);
            break;
          case global::BS.ProtocolCode.PickGasMineResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, writer);
            break;
          case global::BS.ProtocolCode.PickCrystalMineResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, writer);
            break;
          // PickMineResult writes 10104. 10104 - 9984 = 120, which is 0x78 and becomes 0xF8,
          // followed by 0x4E. The field is 08 F8 4E.
          case global::BS.ProtocolCode.PickMineResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, writer);
            break;
          case global::BS.ProtocolCode.BuyBattleHero:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, writer);
            break;
          case global::BS.ProtocolCode.BuyItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, writer);
            break;
          // PlayerAssets writes 10107. 10107 - 9984 = 123, which is 0x7B and becomes 0xFB, then
          // 0x4E. The field is 08 FB 4E.
          case global::BS.ProtocolCode.PlayerAssets:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, writer);
            break;
          case global::BS.ProtocolCode.PlayerMines:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, writer);
            break;
          case global::BS.ProtocolCode.ImproveMine:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer);
            break;
          case global::BS.ProtocolCode.AbortImproveMine:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer);
            break;
          case global::BS.ProtocolCode.ImproveMineReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer);
            break;
          // PickAllMinesResult writes 10112, which is exactly 79 * 128. The low seven bits are
          // zero, so the first byte is just the continuation bit 0x80, followed by 79 (0x4F). The
          // field is 08 80 4F.
          case global::BS.ProtocolCode.PickAllMinesResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer);
            break;
          // Play writes 10001 even though it follows cases in the 10101 range. Case order never
          // changes the output, because each case writes its own constant. 10001 = 78 * 128 + 17,
          // which encodes as 91 4E.
          case global::BS.ProtocolCode.Play:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
            break;
          case global::BS.ProtocolCode.EndPlay:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
            break;
          // NewChallengeResult writes 10003. The low group is 19 (0x13), which becomes 0x93,
          // followed by 0x4E. The field is 08 93 4E.
          case global::BS.ProtocolCode.NewChallengeResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer);
            break;
          case global::BS.ProtocolCode.PreChallenge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer);
            break;
          case global::BS.ProtocolCode.PassChallengeResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer);
            break;
          // PlayerBuyGold writes 10006. 10006 - 9984 = 22 (0x16), so the varint is 96 4E and the
          // field is 08 96 4E.
          case global::BS.ProtocolCode.PlayerBuyGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer);
            break;
          case global::BS.ProtocolCode.ClaimGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer);
            break;
          // EquipItem__v10008 writes 10008. The low group is 24 (0x18), which becomes 0x98, then
          // 0x4E. The field is 08 98 4E.
          case global::BS.ProtocolCode.EquipItem__v10008:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer);
            break;
          case global::BS.ProtocolCode.UnEquipItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer);
            break;
          case global::BS.ProtocolCode.EquipItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer);
            break;
          case global::BS.ProtocolCode.UnEquipItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer);
            break;
          case global::BS.ProtocolCode.PlayerEquipItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer);
            break;
          // BuyItemResult writes 10013. 10013 - 9984 = 29 (0x1D), giving 9D 4E.
          case global::BS.ProtocolCode.BuyItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer);
            break;
          case global::BS.ProtocolCode.BuyBattleHeroResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer);
            break;
          case global::BS.ProtocolCode.PlayerBuyGoldResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer);
            break;
          case global::BS.ProtocolCode.HeroUpgradeLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer);
            break;
          // UpgradeHeroLevelResut, spelled as it stands, writes 10017. The low group is 33 (0x21),
          // which becomes 0xA1, then 0x4E. Renaming this member in ProtocolCode would require
          // renaming this case label too, while the wire value 10017 stays the same.
          case global::BS.ProtocolCode.UpgradeHeroLevelResut:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroLevelUp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer);
            break;
          case global::BS.ProtocolCode.BuyingDailyGoldItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer);
            break;
          case global::BS.ProtocolCode.BuyingDailyGoldItemsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer);
            break;
          case global::BS.ProtocolCode.PlayerGoldItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer);
            break;
          // PlayerRaise writes 10022. 10022 - 9984 = 38 (0x26), giving A6 4E.
          case global::BS.ProtocolCode.PlayerRaise:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer);
            break;
          case global::BS.ProtocolCode.GetPlayerParticularBattleHero:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer);
            break;
          case global::BS.ProtocolCode.PlayerParticularBattleHero:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer);
            break;
          case global::BS.ProtocolCode.BuyGroupStoreItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer);
            break;
          case global::BS.ProtocolCode.BuyGroupStoreItemsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer);
            break;
          case global::BS.ProtocolCode.BuyCrystalRateStoreItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer);
            break;
          case global::BS.ProtocolCode.BuyCrystalRateStoreItemsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer);
            break;
          // AchieveQuest writes 10029. 10029 - 9984 = 45 (0x2D), giving AD 4E.
          case global::BS.ProtocolCode.AchieveQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer);
            break;
          case global::BS.ProtocolCode.QuestAchieved:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer);
            break;
          case global::BS.ProtocolCode.Signed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer);
            break;
          case global::BS.ProtocolCode.GetNotices:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer);
            break;
          case global::BS.ProtocolCode.PlayerNotices:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer);
            break;
          // RanksInvitation writes 10034. 10034 - 9984 = 50 (0x32), giving B2 4E.
          case global::BS.ProtocolCode.RanksInvitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer);
            break;
          case global::BS.ProtocolCode.RanksInvitationResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer);
            break;
          case global::BS.ProtocolCode.ApplyRanks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer);
            break;
          case global::BS.ProtocolCode.ApplyRanksResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer);
            break;
          case global::BS.ProtocolCode.GetOnlineRewards:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer);
            break;
          case global::BS.ProtocolCode.OnlineRewards:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer);
            break;
          case global::BS.ProtocolCode.ClaimOnlineReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer);
            break;
          case global::BS.ProtocolCode.ClaimOnlineRewardResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer);
            break;
          // PlayerMatched writes 10042. 10042 - 9984 = 58 (0x3A), giving BA 4E.
          case global::BS.ProtocolCode.PlayerMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer);
            break;
          case global::BS.ProtocolCode.EncounterEnemy:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer);
            break;
          case global::BS.ProtocolCode.PlayerAssetsChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer);
            break;
          case global::BS.ProtocolCode.SignedMissed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer);
            break;
          case global::BS.ProtocolCode.ClaimMissedSign:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer);
            break;
          case global::BS.ProtocolCode.ClaimMissedSignResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer);
            break;
          case global::BS.ProtocolCode.HaveOthersSignMissedResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer);
            break;
          case global::BS.ProtocolCode.PickMissedSignResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer);
            break;
          // ClaimMissedSignCancel writes 10050, the top of the 100xx run in this switch. 10050 -
          // 9984 = 66 (0x42), which becomes 0xC2, then 0x4E. The field is 08 C2 4E.
          case global::BS.ProtocolCode.ClaimMissedSignCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer);
            break;
          // PlayerGotItems writes 20001, which is above 16383, so it needs three varint bytes.
          // 20001 = 156 * 128 + 33. The low group 33 becomes 0xA1, then 156 splits into 28 with
          // continuation (0x9C) and 1. The field is 08 A1 9C 01, four bytes in all.
          case global::BS.ProtocolCode.PlayerGotItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroLevelUpResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer);
            break;
          case global::BS.ProtocolCode.DailyGoldItemBuyRestore:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer);
            break;
          case global::BS.ProtocolCode.DailyGoldItemBuyRestoreResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer);
            break;
          // RaiseUpdate writes 20005. The low group is 37 (0x25), which becomes 0xA5, followed by
          // 9C 01. The field is 08 A5 9C 01.
          case global::BS.ProtocolCode.RaiseUpdate:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer);
            break;
          case global::BS.ProtocolCode.GetRaiseFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer);
            break;
          case global::BS.ProtocolCode.RaiseReady:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer);
            break;
          case global::BS.ProtocolCode.AchieveQuestResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer);
            break;
          case global::BS.ProtocolCode.PlayerLevelUped:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer);
            break;
          case global::BS.ProtocolCode.CompleteOnlineReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroCardsUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer);
            break;
          // OtherPlayerAssetChanged writes 20012. The low group is 44 (0x2C), which becomes 0xAC,
          // then 9C 01. The next case jumps to 20101 instead of continuing at 20013.
          case global::BS.ProtocolCode.OtherPlayerAssetChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer);
            break;
          // PlayerActivitiesRefreshed writes 20101. 20101 = 157 * 128 + 5. The low group 5 becomes
          // 0x85, and 157 splits into 29 with continuation (0x9D) and 1. The varint is 85 9D 01.
          case global::BS.ProtocolCode.PlayerActivitiesRefreshed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer);
            break;
          case global::BS.ProtocolCode.PlayerActivityContent:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer);
            break;
          case global::BS.ProtocolCode.PlayerActivityContentRefreshed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer);
            break;
          case global::BS.ProtocolCode.PlayerChallengeStageInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer);
            break;
          case global::BS.ProtocolCode.MiningCapacityBoughtResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer);
            break;
          case global::BS.ProtocolCode.MiningBought:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer);
            break;
          // PlayerUpRankInvitations writes 20107. The low group is 11, which becomes 0x8B, then 9D
          // 01.
          case global::BS.ProtocolCode.PlayerUpRankInvitations:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer);
            break;
          case global::BS.ProtocolCode.InviteeDoUpRank:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer);
            break;
          case global::BS.ProtocolCode.InviteeDoUpRankResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer);
            break;
          case global::BS.ProtocolCode.UpdateRankRequirements:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer);
            break;
          case global::BS.ProtocolCode.PlayerRefreshedRankRequirements:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer);
            break;
          // NoticesUpdatedEvent writes 20112. The low group is 16, which becomes 0x90, giving 90
          // 9D 01.
          case global::BS.ProtocolCode.NoticesUpdatedEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer);
            break;
          // PlayerUpRankInvitationTaken goes back to 20013 after the 201xx cases. 20013 - 19968 =
          // 45 (0x2D), so the varint is AD 9C 01. Numbers in this switch are not sorted, so a
          // search by value has to scan the whole list.
          case global::BS.ProtocolCode.PlayerUpRankInvitationTaken:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer);
            break;
          // PlayerRankUped writes 20014, giving AE 9C 01. The next case moves to 20201, and the
          // 200xx run only resumes at 20015 after the four 202xx cases.
          case global::BS.ProtocolCode.PlayerRankUped:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer);
            break;
          // MailReceived writes 20201. 20201 - 20096 = 105 (0x69), which becomes 0xE9, then 9D 01.
          // The field is 08 E9 9D 01.
          case global::BS.ProtocolCode.MailReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer);
            break;
          case global::BS.ProtocolCode.GetMails:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer);
            break;
          // ReadMail__v20203 writes 20203. The low group is 107 (0x6B), which becomes 0xEB, giving
          // EB 9D 01.
          case global::BS.ProtocolCode.ReadMail__v20203:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer);
            break;
          case global::BS.ProtocolCode.ClaimMailItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer);
            break;
          // UpdateMissedSignDate resumes the 200xx numbers at 20015. 20015 - 19968 = 47 (0x2F),
          // which becomes 0xAF, then 9C 01.
          case global::BS.ProtocolCode.UpdateMissedSignDate:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer);
            break;
          case global::BS.ProtocolCode.UpdateOnlineRewardsDate:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer);
            break;
          case global::BS.ProtocolCode.UpdateOnlineRewardsCountDown:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer);
            break;
          case global::BS.ProtocolCode.UpdateNotices:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer);
            break;
          case global::BS.ProtocolCode.UpdateChallenges:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer);
            break;
          case global::BS.ProtocolCode.UpdatedDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer);
            break;
          case global::BS.ProtocolCode.UpdateRankDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer);
            break;
          case global::BS.ProtocolCode.UpdateBossAction:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer);
            break;
          case global::BS.ProtocolCode.UpdateRaise:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer);
            break;
          // UpdateDailyGoldItemsBought writes 20024. The low group is 56 (0x38), which becomes
          // 0xB8, giving B8 9C 01.
          case global::BS.ProtocolCode.UpdateDailyGoldItemsBought:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer);
            break;
          case global::BS.ProtocolCode.UpdateMines:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer);
            break;
          case global::BS.ProtocolCode.UpdateMailCount:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer);
            break;
          case global::BS.ProtocolCode.MailDeleted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer);
            break;
          case global::BS.ProtocolCode.DeleteMails:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer);
            break;
          case global::BS.ProtocolCode.MailsDeleted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer);
            break;
          // DeleteAllMails writes 20030. The low group is 62 (0x3E), giving BE 9C 01.
          case global::BS.ProtocolCode.DeleteAllMails:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer);
            break;
          case global::BS.ProtocolCode.AllMailsDeleted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer);
            break;
          case global::BS.ProtocolCode.ClaimAllMailsItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer);
            break;
          case global::BS.ProtocolCode.ClaimAllMailsItemsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer);
            break;
          case global::BS.ProtocolCode.IsJinTinQuestAchievable:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer);
            break;
          case global::BS.ProtocolCode.JinTinQuestAchievableResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer);
            break;
          case global::BS.ProtocolCode.GetBlackListPlayers:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer);
            break;
          case global::BS.ProtocolCode.BlackListPlayers:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer);
            break;
          case global::BS.ProtocolCode.RemoveFromBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer);
            break;
          case global::BS.ProtocolCode.RemoveFromBlackListResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer);
            break;
          // AddToBlackList writes 20040. The low group is 72 (0x48), which becomes 0xC8, giving C8
          // 9C 01.
          case global::BS.ProtocolCode.AddToBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer);
            break;
          case global::BS.ProtocolCode.AddToBlackListResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer);
            break;
          case global::BS.ProtocolCode.RemovedFromBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer);
            break;
          case global::BS.ProtocolCode.BeingAddedToBalckList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer);
            break;
          case global::BS.ProtocolCode.GetFriends:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer);
            break;
          case global::BS.ProtocolCode.GetFriendsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer);
            break;
          case global::BS.ProtocolCode.GetFriendApplications:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer);
            break;
          case global::BS.ProtocolCode.GetFriendApplicationsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer);
            break;
          // DeleteFriend__v20048 writes 20048. The low group is 80 (0x50), which becomes 0xD0,
          // giving D0 9C 01.
          case global::BS.ProtocolCode.DeleteFriend__v20048:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer);
            break;
          case global::BS.ProtocolCode.AddFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer);
            break;
          case global::BS.ProtocolCode.RevokeAddFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer);
            break;
          case global::BS.ProtocolCode.RevokeAddFriendResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer);
            break;
          case global::BS.ProtocolCode.AddFriendResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer);
            break;
          case global::BS.ProtocolCode.HandleFriendApplication:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer);
            break;
          case global::BS.ProtocolCode.ApplicationHaveHandled:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer);
            break;
          case global::BS.ProtocolCode.HandleFriendApplicationResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer);
            break;
          case global::BS.ProtocolCode.GetFriendRequestStatus:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer);
            break;
          case global::BS.ProtocolCode.FriendRequestStatus:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer);
            break;
          // PintScored writes 20058. The low group is 90 (0x5A), giving DA 9C 01.
          case global::BS.ProtocolCode.PintScored:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer);
            break;
          case global::BS.ProtocolCode.OPRelateChallenge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer);
            break;
          case global::BS.ProtocolCode.FriendsUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer);
            break;
          case global::BS.ProtocolCode.FriendRequestUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer);
            break;
          // UpdateGoldItemsBought is a different member from UpdateGoldPicItemsBought, the one the
          // omission test skips. This one is written normally as 20062. The low group is 94
          // (0x5E), which becomes 0xDE, giving 08 DE 9C 01.
          case global::BS.ProtocolCode.UpdateGoldItemsBought:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer);
            break;
          // GetAlienQuestPic writes 20521. 20521 = 160 * 128 + 41. The low group 41 becomes 0xA9,
          // and 160 splits into 32 with continuation (0xA0) and 1. The varint is A9 A0 01.
          case global::BS.ProtocolCode.GetAlienQuestPic:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer);
            break;
          case global::BS.ProtocolCode.AlienQuestPic:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer);
            break;
          case global::BS.ProtocolCode.AchieveAlienQuestPic:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer);
            break;
          case global::BS.ProtocolCode.AchieveAlienQuestPicResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer);
            break;
          case global::BS.ProtocolCode.AlienQuestPicUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer);
            break;
          // AlienQuestPicAccomplished writes 20526. The low group is 46 (0x2E), giving AE A0 01.
          case global::BS.ProtocolCode.AlienQuestPicAccomplished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer);
            break;
          // ClaimAlienQuestPic writes 20601. 20601 - 20480 = 121 (0x79), which becomes 0xF9, then
          // A0 01.
          case global::BS.ProtocolCode.ClaimAlienQuestPic:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer);
            break;
          case global::BS.ProtocolCode.GetAlienQuests:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer);
            break;
          case global::BS.ProtocolCode.AlienQuests:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer);
            break;
          case global::BS.ProtocolCode.AchieveAlienQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer);
            break;
          case global::BS.ProtocolCode.AlienQuestAchieved:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer);
            break;
          case global::BS.ProtocolCode.AchieveAlienQuestResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer);
            break;
          // ExchangeAlienQuestStarNums writes 20607. 20607 - 20480 = 127, the largest seven-bit
          // group, which becomes 0xFF, then A0 01. The next number, 20608, carries into the second
          // group.
          case global::BS.ProtocolCode.ExchangeAlienQuestStarNums:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer);
            break;
          // ExchangeAlienQuestStarNumsResult writes 20608, which is exactly 161 * 128. The low
          // group is 0, which becomes 0x80, and 161 splits into 33 with continuation (0xA1) and 1.
          // The varint is 80 A1 01.
          case global::BS.ProtocolCode.ExchangeAlienQuestStarNumsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer);
            break;
          case global::BS.ProtocolCode.AlienQuestStarNumsExchanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer);
            break;
          case global::BS.ProtocolCode.AlienQuestAccomplished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer);
            break;
          // PlayerStoreEndAlien writes 20701. 20701 - 20608 = 93 (0x5D), which becomes 0xDD, then
          // A1 01.
          case global::BS.ProtocolCode.PlayerStoreEndAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer);
            break;
          case global::BS.ProtocolCode.BuyStoreItemEndAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer);
            break;
          case global::BS.ProtocolCode.SellItemPicResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer);
            break;
          case global::BS.ProtocolCode.PickPicMineResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer);
            break;
          case global::BS.ProtocolCode.PickAllPicMinesResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer);
            break;
          case global::BS.ProtocolCode.BuyHeroEndAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer);
            break;
          case global::BS.ProtocolCode.BuyHeroEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer);
            break;
          case global::BS.ProtocolCode.BuyItemEndAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer);
            break;
          case global::BS.ProtocolCode.BuyItemEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer);
            break;
          // BuyArrowTowerEndAlien writes 20710. 20710 - 20608 = 102 (0x66), giving E6 A1 01.
          case global::BS.ProtocolCode.BuyArrowTowerEndAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer);
            break;
          case global::BS.ProtocolCode.BuyArrowTowerEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer);
            break;
          case global::BS.ProtocolCode.PlayerAssetsEndAlienChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer);
            break;
          case global::BS.ProtocolCode.PlayerEndAlienItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer);
            break;
          case global::BS.ProtocolCode.EquipEndAlienItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer);
            break;
          case global::BS.ProtocolCode.EquipEndAlienItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer);
            break;
          case global::BS.ProtocolCode.UnEquipEndAlienItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer);
            break;
          case global::BS.ProtocolCode.UnEquipEndAlienItemResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer);
            break;
          case global::BS.ProtocolCode.PlayerShipParts:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer);
            break;
          case global::BS.ProtocolCode.PlayerBattleExoskeleton:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer);
            break;
          case global::BS.ProtocolCode.PlayerBuildingSite:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer);
            break;
          case global::BS.ProtocolCode.UpgradeArrowTowerLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer);
            break;
          // UpgradeArrowTowerLevelResut, spelled as it stands, writes 20722. 20722 - 20608 = 114
          // (0x72), giving F2 A1 01.
          case global::BS.ProtocolCode.UpgradeArrowTowerLevelResut:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer);
            break;
          case global::BS.ProtocolCode.PlayerExoskeletonUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer);
            break;
          case global::BS.ProtocolCode.BuildShipPartsEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer);
            break;
          case global::BS.ProtocolCode.ShipPartsBuilded:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer);
            break;
          case global::BS.ProtocolCode.ShipPartsUpgradeStarted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer);
            break;
          case global::BS.ProtocolCode.ShipPartsUpgradeCanceled:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer);
            break;
          case global::BS.ProtocolCode.ShipPartsUpgradeFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer);
            break;
          case global::BS.ProtocolCode.ShipPartTookoff:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer);
            break;
          case global::BS.ProtocolCode.ShipPartTookoffEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer);
            break;
          case global::BS.ProtocolCode.ShipPartTookon:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer);
            break;
          case global::BS.ProtocolCode.ShipPartTookonEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer);
            break;
          // ShipPartsUpgradeTimeReduced writes 20733. 20733 - 20608 = 125 (0x7D), giving FD A1 01.
          case global::BS.ProtocolCode.ShipPartsUpgradeTimeReduced:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer);
            break;
          case global::BS.ProtocolCode.ShipPartsUpgradeTimeReducedEndAlienResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer);
            break;
          case global::BS.ProtocolCode.PlayerGotPicItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer);
            break;
          // BuyingDailyGoldPicItems writes 20736, which is exactly 162 * 128. The low group is 0,
          // which becomes 0x80, and 162 splits into 34 with continuation (0xA2) and 1. The varint
          // is 80 A2 01.
          case global::BS.ProtocolCode.BuyingDailyGoldPicItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer);
            break;
          case global::BS.ProtocolCode.BuyingDailyGoldPicItemsResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer);
            break;
          case global::BS.ProtocolCode.UpdateGoldPicItemsBought:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer);
            break;
          // ClaimPicDailyTask writes 20801. 20801 - 20736 = 65 (0x41), which becomes 0xC1, then A2
          // 01.
          case global::BS.ProtocolCode.ClaimPicDailyTask:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer);
            break;
          case global::BS.ProtocolCode.PicDailyTasksUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer);
            break;
          case global::BS.ProtocolCode.PicDailyProgressUpdated:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer);
            break;
          case global::BS.ProtocolCode.ClaimAllInviteeProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer);
            break;
          case global::BS.ProtocolCode.AllInviteeProgressClaimed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer);
            break;
          case global::BS.ProtocolCode.ClaimedPicDailyTask:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer);
            break;
          // ClaimedPicDailyProgress writes 20807, and ClaimedPicDailyProgress2 further down writes
          // 20813. The two similar names are separate members with separate wire numbers, so
          // mixing them up on either side changes the bytes.
          case global::BS.ProtocolCode.ClaimedPicDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer);
            break;
          case global::BS.ProtocolCode.GetPicDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer);
            break;
          case global::BS.ProtocolCode.PicDailyTasks:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer);
            break;
          case global::BS.ProtocolCode.PicPlayerDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer);
            break;
          case global::BS.ProtocolCode.PicDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer);
            break;
          case global::BS.ProtocolCode.ClaimPicDailyProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer);
            break;
          // ClaimedPicDailyProgress2 writes 20813. 20813 - 20736 = 77 (0x4D), which becomes 0xCD,
          // giving CD A2 01.
          case global::BS.ProtocolCode.ClaimedPicDailyProgress2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer);
            break;
          case global::BS.ProtocolCode.GetPicDailyTasks2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer);
            break;
          case global::BS.ProtocolCode.PicDailyTasksUpdated2:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer);
            break;
          // GetVersionAndroidAlien writes 30000 even though it sits among cases in the 209xx
          // range. 30000 = 234 * 128 + 48. The low group 48 becomes 0xB0, and 234 splits into 106
          // with continuation (0xEA) and 1. The varint is B0 EA 01.
          case global::BS.ProtocolCode.GetVersionAndroidAlien:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer);
            break;
          // GetVersionIOS writes 20901. 20901 = 163 * 128 + 37. The low group 37 becomes 0xA5, and
          // 163 splits into 35 with continuation (0xA3) and 1. The varint is A5 A3 01.
          case global::BS.ProtocolCode.GetVersionIOS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer);
            break;
          case global::BS.ProtocolCode.GetVersionAndroid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer);
            break;
          case global::BS.ProtocolCode.IOSVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer);
            break;
          case global::BS.ProtocolCode.AndroidVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer);
            break;
          case global::BS.ProtocolCode.IOSVersionCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer);
            break;
          case global::BS.ProtocolCode.AndroidVersionCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer);
            break;
          case global::BS.ProtocolCode.AndroidVersionApkApksUrl:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer);
            break;
          case global::BS.ProtocolCode.UpdateAndroidVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer);
            break;
          case global::BS.ProtocolCode.ClaimedAndroidVersionApkApksUrl:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer);
            break;
          // GetAlienVersionIOS writes 20910. The low group is 46 (0x2E), giving AE A3 01.
          case global::BS.ProtocolCode.GetAlienVersionIOS:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer);
            break;
          case global::BS.ProtocolCode.GetAlienVersionAndroid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer);
            break;
          case global::BS.ProtocolCode.AlienIOSVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer);
            break;
          case global::BS.ProtocolCode.AlienAndroidVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer);
            break;
          case global::BS.ProtocolCode.AlienIOSVersionCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer);
            break;
          case global::BS.ProtocolCode.AlienAndroidVersionCheck:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer);
            break;
          case global::BS.ProtocolCode.AlienAndroidVersionApkApksUrl:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer);
            break;
          case global::BS.ProtocolCode.UpdateAlienAndroidVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer);
            break;
          case global::BS.ProtocolCode.ClaimedAlienAndroidVersionApkApksUrl:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer);
            break;
          // AlienAndroidGaming writes 20919. The low group is 55 (0x37), giving B7 A3 01.
          case global::BS.ProtocolCode.AlienAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer);
            break;
          case global::BS.ProtocolCode.AlienIosGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer);
            break;
          case global::BS.ProtocolCode.UpdateAlienAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer);
            break;
          case global::BS.ProtocolCode.ClaimedAlienAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer);
            break;
          case global::BS.ProtocolCode.GetAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer);
            break;
          case global::BS.ProtocolCode.GetIosGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer);
            break;
          case global::BS.ProtocolCode.AndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer);
            break;
          case global::BS.ProtocolCode.IosGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer);
            break;
          case global::BS.ProtocolCode.UpdateAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer);
            break;
          // ClaimedAndroidGaming writes 20928. The low group is 64 (0x40), which becomes 0xC0,
          // giving C0 A3 01.
          case global::BS.ProtocolCode.ClaimedAndroidGaming:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer);
            break;
          // GetMailItemIds writes 21001. 21001 = 164 * 128 + 9. The low group 9 becomes 0x89, and
          // 164 splits into 36 with continuation (0xA4) and 1. The varint is 89 A4 01.
          case global::BS.ProtocolCode.GetMailItemIds:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer);
            break;
          case global::BS.ProtocolCode.MailItemIds:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer);
            break;
          case global::BS.ProtocolCode.GetMailItemGradeAndGift:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer);
            break;
          case global::BS.ProtocolCode.MailItemGradeAndGift:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer);
            break;
          case global::BS.ProtocolCode.GetAndroidVersionApkApksUrl:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer);
            break;
          // AndroidVersionApkApksUrlResult writes 21006. The low group is 14, which becomes 0x8E,
          // giving 8E A4 01.
          case global::BS.ProtocolCode.AndroidVersionApkApksUrlResult:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer);
            break;
          // Renew writes 30001, because 30000 already belongs to GetVersionAndroidAlien above.
          // 30001 - 29952 = 49 (0x31), which becomes 0xB1, then EA 01.
          case global::BS.ProtocolCode.Renew:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer);
            break;
          case global::BS.ProtocolCode.EncodeConnectionKey:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer);
            break;
          // Login__v30003 writes 30003. The low group is 51 (0x33), giving B3 EA 01.
          case global::BS.ProtocolCode.Login__v30003:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer);
            break;
          case global::BS.ProtocolCode.Logout__v30004:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer);
            break;
          case global::BS.ProtocolCode.OtherLogin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer);
            break;
          case global::BS.ProtocolCode.CreatePlayer__v30006:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer);
            break;
          case global::BS.ProtocolCode.OtherLogouted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer);
            break;
          case global::BS.ProtocolCode.ServerShutdown__v30008:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer);
            break;
          // ServerInMaintenance writes 30009. The low group is 57 (0x39), giving B9 EA 01.
          case global::BS.ProtocolCode.ServerInMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer);
            break;
          case global::BS.ProtocolCode.WeChatOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer);
            break;
          case global::BS.ProtocolCode.WeChatClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer);
            break;
          case global::BS.ProtocolCode.ServerTime__v30012:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer);
            break;
          case global::BS.ProtocolCode.ServerMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer);
            break;
          case global::BS.ProtocolCode.AnnouncementClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer);
            break;
          case global::BS.ProtocolCode.SystemMaintenancing:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer);
            break;
          case global::BS.ProtocolCode.SystemMaintenanceFreeze:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer);
            break;
          // ServerInGrayVersion writes 30017, the top of the 300xx run here. The low group is 65
          // (0x41), which becomes 0xC1, giving C1 EA 01.
          case global::BS.ProtocolCode.ServerInGrayVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer);
            break;
          // OperationFailed writes 31001. 31001 = 242 * 128 + 25. The low group 25 becomes 0x99,
          // and 242 splits into 114 with continuation (0xF2) and 1. The varint is 99 F2 01.
          case global::BS.ProtocolCode.OperationFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer);
            break;
          case global::BS.ProtocolCode.PlayerInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer);
            break;
          case global::BS.ProtocolCode.CannotConnect:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer);
            break;
          case global::BS.ProtocolCode.ConnectionLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer);
            break;
          case global::BS.ProtocolCode.ChallengeFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer);
            break;
          case global::BS.ProtocolCode.Resurrected:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer);
            break;
          case global::BS.ProtocolCode.ChallengeBackMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer);
            break;
          case global::BS.ProtocolCode.MaxStoreItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer);
            break;
          case global::BS.ProtocolCode.MaxBattleHeroItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer);
            break;
          case global::BS.ProtocolCode.PlayerChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughMergeMaterial:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer);
            break;
          // CantMakeMiningy, spelled as it stands, writes 31012. The low group is 36 (0x24),
          // giving A4 F2 01.
          case global::BS.ProtocolCode.CantMakeMiningy:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer);
            break;
          case global::BS.ProtocolCode.GainMoneyLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer);
            break;
          case global::BS.ProtocolCode.WorldEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroCardsRefreshed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer);
            break;
          case global::BS.ProtocolCode.LackingMaterial:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer);
            break;
          case global::BS.ProtocolCode.CartoffEquipment:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer);
            break;
          case global::BS.ProtocolCode.LackingGold:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer);
            break;
          // KickOut__v31019 writes 31019. The low group is 43 (0x2B), giving AB F2 01.
          case global::BS.ProtocolCode.KickOut__v31019:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer);
            break;
          case global::BS.ProtocolCode.LackingLiangshi:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer);
            break;
          case global::BS.ProtocolCode.LackingHuoqi:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer);
            break;
          case global::BS.ProtocolCode.LackingFlight:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer);
            break;
          case global::BS.ProtocolCode.LackingAndromedaCrystal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer);
            break;
          case global::BS.ProtocolCode.ShipPartAlreadyUpgrading:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer);
            break;
          case global::BS.ProtocolCode.ShipPartMaxLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer);
            break;
          case global::BS.ProtocolCode.BattleExoskeletonMaxLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer);
            break;
          case global::BS.ProtocolCode.MechaLose:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer);
            break;
          // InvalidMathInput writes 31028. 31028 - 30976 = 52 (0x34), giving B4 F2 01.
          case global::BS.ProtocolCode.InvalidMathInput:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer);
            break;
          // InvalidPlayerName writes 32001. 32001 = 250 * 128 + 1. The low group 1 becomes 0x81,
          // and 250 splits into 122 with continuation (0xFA) and 1. The varint is 81 FA 01. The
          // last byte stays 01 for any value below 32768.
          case global::BS.ProtocolCode.InvalidPlayerName:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer);
            break;
          case global::BS.ProtocolCode.InvalidPlayerLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer);
            break;
          case global::BS.ProtocolCode.InvalidRank:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer);
            break;
          case global::BS.ProtocolCode.RankRequireMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer);
            break;
          // DatabaseServierError, spelled as it stands, writes 32005. The low group is 5, giving
          // 85 FA 01.
          case global::BS.ProtocolCode.DatabaseServierError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer);
            break;
          case global::BS.ProtocolCode.NorthRequestError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer);
            break;
          case global::BS.ProtocolCode.NorthResponseError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer);
            break;
          case global::BS.ProtocolCode.NorthResponseTimeout:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer);
            break;
          case global::BS.ProtocolCode.NorthHasError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer);
            break;
          case global::BS.ProtocolCode.PlayerOffline:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer);
            break;
          // InvitedPlayerNotExisted writes 33001, which is past 32768. The third varint byte is
          // 33001 >> 14 = 2. The full varint is E9 81 02: 105 with continuation, then 1 with
          // continuation, then 2.
          case global::BS.ProtocolCode.InvitedPlayerNotExisted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer);
            break;
          case global::BS.ProtocolCode.InvitedPlayerRankHighestWithUs:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer);
            break;
          case global::BS.ProtocolCode.InvitationShouldNotBeToLowerRank:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer);
            break;
          case global::BS.ProtocolCode.PlayerUpRankInviteeFiveLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer);
            break;
          case global::BS.ProtocolCode.PlayerUpRankTakeMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer);
            break;
          case global::BS.ProtocolCode.PlayerRefusedUpRankMessage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer);
            break;
          case global::BS.ProtocolCode.TheInvitationNoLongerExists:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer);
            break;
          case global::BS.ProtocolCode.PastMailReadTimes:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer);
            break;
          // CanNotUpRank writes 33009. The low group is 113 (0x71), which becomes 0xF1, giving F1
          // 81 02.
          case global::BS.ProtocolCode.CanNotUpRank:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer);
            break;
          case global::BS.ProtocolCode.PlayerUpRankMaterialOwned:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer);
            break;
          case global::BS.ProtocolCode.UpRankGetKitFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer);
            break;
          case global::BS.ProtocolCode.TargetPlayerBeingAddedToBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer);
            break;
          case global::BS.ProtocolCode.TargetInOurBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer);
            break;
          case global::BS.ProtocolCode.ThisPlayerSelfIsInBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer);
            break;
          case global::BS.ProtocolCode.TargetPlayerSelfHasBeenInBlackList:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer);
            break;
          case global::BS.ProtocolCode.WxMessagesExchangeFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer);
            break;
          case global::BS.ProtocolCode.BlackListPlayersLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer);
            break;
          case global::BS.ProtocolCode.PlayerIdNotExisted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer);
            break;
          case global::BS.ProtocolCode.AddingSelfAsFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer);
            break;
          // CeasedRequestFriendsLimitation writes 33020. 33020 - 32896 = 124 (0x7C), giving FC 81
          // 02.
          case global::BS.ProtocolCode.CeasedRequestFriendsLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer);
            break;
          // TargetCeasedRequestFriendsLimitation moves on to 34001. 34001 = 265 * 128 + 81. The
          // low group 81 becomes 0xD1, and 265 splits into 9 with continuation (0x89) and 2. The
          // varint is D1 89 02.
          case global::BS.ProtocolCode.TargetCeasedRequestFriendsLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer);
            break;
          case global::BS.ProtocolCode.MergedFriendsLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer);
            break;
          case global::BS.ProtocolCode.TargetMergedFriendsLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer);
            break;
          case global::BS.ProtocolCode.WxMessageExchangeSending:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer);
            break;
          case global::BS.ProtocolCode.WaitingTimeLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer);
            break;
          case global::BS.ProtocolCode.RequestDateLimitation:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer);
            break;
          case global::BS.ProtocolCode.FacebookIsNotAllowedInIranAndCenaChina:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer);
            break;
          case global::BS.ProtocolCode.AccessDeniedForKickedOutPlayer:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer);
            break;
          case global::BS.ProtocolCode.MailItemAlreadyClaimed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer);
            break;
          case global::BS.ProtocolCode.MailItemsBagIsFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer);
            break;
          case global::BS.ProtocolCode.AlreadyCompletedOnlineReward:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer);
            break;
          case global::BS.ProtocolCode.DataError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer);
            break;
          case global::BS.ProtocolCode.MultiplayerMisMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer);
            break;
          case global::BS.ProtocolCode.MultiplayerMisMatchedForNormalMode:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer);
            break;
          case global::BS.ProtocolCode.MultiplayerMisMatchedForChampionMode:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer);
            break;
          case global::BS.ProtocolCode.MultiplayerMisMatchingForPlayerNotOnline:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer);
            break;
          case global::BS.ProtocolCode.LastMatchRequestHaveNotFinishedYet:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer);
            break;
          // SecndLastMatchRequestHaveNotFinishedYet writes 34018. The low group is 98 (0x62),
          // giving E2 89 02.
          case global::BS.ProtocolCode.SecndLastMatchRequestHaveNotFinishedYet:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer);
            break;
          // NeedToFinishTheBeforeChallenge writes 34021. No case in this switch writes 34019 or
          // 34020. 34021 - 33920 = 101 (0x65), giving E5 89 02.
          case global::BS.ProtocolCode.NeedToFinishTheBeforeChallenge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer);
            break;
          case global::BS.ProtocolCode.TrainedHasYetBeenEnded:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer);
            break;
          case global::BS.ProtocolCode.TrainingNotTrained:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer);
            break;
          case global::BS.ProtocolCode.TrainingHasYetBeenEnded:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer);
            break;
          // NotEnoughArenaTicket writes 34027, after 34024 in the case above. No case here writes
          // 34025 or 34026. The low group is 107 (0x6B), giving EB 89 02.
          case global::BS.ProtocolCode.NotEnoughArenaTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughArenadenglish:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer);
            break;
          case global::BS.ProtocolCode.CreateMultiplayerRoomInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer);
            break;
          case global::BS.ProtocolCode.RoomNumInUse:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer);
            break;
          case global::BS.ProtocolCode.RoomNumInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer);
            break;
          case global::BS.ProtocolCode.RoomEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer);
            break;
          case global::BS.ProtocolCode.RoomNumNotInUse:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer);
            break;
          case global::BS.ProtocolCode.KickOwner:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer);
            break;
          case global::BS.ProtocolCode.RoomIsFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer);
            break;
          case global::BS.ProtocolCode.RoomColorExist:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer);
            break;
          case global::BS.ProtocolCode.NotRoomParticipant:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer);
            break;
          case global::BS.ProtocolCode.StartNumInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer);
            break;
          case global::BS.ProtocolCode.SetArenaIpOrPortInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer);
            break;
          case global::BS.ProtocolCode.ArenaChallengeIsReqeusting:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer);
            break;
          case global::BS.ProtocolCode.ArenaConnectFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer);
            break;
          case global::BS.ProtocolCode.EndAlienPerhapsClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer);
            break;
          case global::BS.ProtocolCode.TrainedHasYetBeenStarted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer);
            break;
          case global::BS.ProtocolCode.TaijiArenaPlayerNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer);
            break;
          // ArenaQueueFull writes 34045. 34045 = 265 * 128 + 125, so the varint is FD 89 02.
          case global::BS.ProtocolCode.ArenaQueueFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer);
            break;
          // InvalidLanguage writes 35000. 35000 = 273 * 128 + 56. The low group 56 becomes 0xB8,
          // and 273 splits into 17 with continuation (0x91) and 2. The varint is B8 91 02.
          case global::BS.ProtocolCode.InvalidLanguage:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer);
            break;
          case global::BS.ProtocolCode.ErrorPlayRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer);
            break;
          case global::BS.ProtocolCode.ErrorPlayRequestForNormalModeNotChallenge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer);
            break;
          case global::BS.ProtocolCode.ErrorPlayRequestForNormalModeHaveChallenged:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer);
            break;
          case global::BS.ProtocolCode.ErrorPlayRequestForMultiplayer:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer);
            break;
          case global::BS.ProtocolCode.BlackHoleArenaErrorPlayRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer);
            break;
          // NoChallengeCountLeft writes 35006. The low group is 62 (0x3E), giving BE 91 02.
          case global::BS.ProtocolCode.NoChallengeCountLeft:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer);
            break;
          case global::BS.ProtocolCode.NoChallengeActRewardCountLeft:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer);
            break;
          // LockParticularBattleHeroFailed writes 36000. 36000 = 281 * 128 + 32. The low group 32
          // becomes 0xA0, and 281 splits into 25 with continuation (0x99) and 2. The varint is A0
          // 99 02.
          case global::BS.ProtocolCode.LockParticularBattleHeroFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer);
            break;
          case global::BS.ProtocolCode.MaxParticularBattleHeroItems:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer);
            break;
          case global::BS.ProtocolCode.ParticularBattleHeroNotExisted:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer);
            break;
          case global::BS.ProtocolCode.ParticularBattleHeroAlreadyLocked:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer);
            break;
          case global::BS.ProtocolCode.ParticularBattleHeroAlreadyUnlocked:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer);
            break;
          case global::BS.ProtocolCode.NoneEmptyStarFoundInBackpack:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer);
            break;
          case global::BS.ProtocolCode.TooMuchParticularBattleHeroesLocked:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer);
            break;
          case global::BS.ProtocolCode.EquipedBattleHeroWontGoInLockArea:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughTrialPoints:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer);
            break;
          // AlreadyBoughtTodayNormalDailyGoldItem writes 36009, while the next case,
          // AlreadyBoughtTodayAscendDailyGoldItem, with a nearly identical name, writes 37000.
          // 36009 - 35968 = 41 (0x29), giving A9 99 02.
          case global::BS.ProtocolCode.AlreadyBoughtTodayNormalDailyGoldItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer);
            break;
          // AlreadyBoughtTodayAscendDailyGoldItem writes 37000. 37000 = 289 * 128 + 8. The low
          // group 8 becomes 0x88, and 289 splits into 33 with continuation (0xA1) and 2. The
          // varint is 88 A1 02.
          case global::BS.ProtocolCode.AlreadyBoughtTodayAscendDailyGoldItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer);
            break;
          case global::BS.ProtocolCode.AlreadyBoughtThisStoreItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer);
            break;
          case global::BS.ProtocolCode.AlreadyUpgradeBattleHeroLeve1Max:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroAlreadyOnTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer);
            break;
          case global::BS.ProtocolCode.AppAuthenticationFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer);
            break;
          case global::BS.ProtocolCode.BattleHeroHasBeenLockShopStore:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer);
            break;
          case global::BS.ProtocolCode.ParticularBattleHeroCantUnLock:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer);
            break;
          case global::BS.ProtocolCode.ShopItemLevelNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer);
            break;
          case global::BS.ProtocolCode.ShopAlreadyFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer);
            break;
          case global::BS.ProtocolCode.ShopItemEquiped:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer);
            break;
          case global::BS.ProtocolCode.NotInShopShelf:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer);
            break;
          case global::BS.ProtocolCode.NotInShopBox:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer);
            break;
          case global::BS.ProtocolCode.ShopMoneyNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer);
            break;
          case global::BS.ProtocolCode.ShopResourceNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer);
            break;
          case global::BS.ProtocolCode.CanNotUpRankForWatermark:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer);
            break;
          case global::BS.ProtocolCode.TakeFinishUpRankThenInviteMore:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer);
            break;
          case global::BS.ProtocolCode.QuestUnderWay:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer);
            break;
          case global::BS.ProtocolCode.QuestFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer);
            break;
          case global::BS.ProtocolCode.QuestRequesInfoNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer);
            break;
          // QuestRequesInfoNotEnough_Key writes 37019, one above QuestRequesInfoNotEnough, a
          // separate member. The low group is 27 (0x1B), giving 9B A1 02.
          case global::BS.ProtocolCode.QuestRequesInfoNotEnough_Key:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer);
            break;
          case global::BS.ProtocolCode.NotCurUprankPlayer:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer);
            break;
          case global::BS.ProtocolCode.NoCurInviteePlayerID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer);
            break;
          case global::BS.ProtocolCode.NoCurUprankPlayerID:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer);
            break;
          case global::BS.ProtocolCode.CrystalPointsBelowRequirement:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughMoney__v37024:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughflashcoins:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer);
            break;
          case global::BS.ProtocolCode.NotEnoughCrystal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer);
            break;
          case global::BS.ProtocolCode.MineReachesMaximumImprovementCapacity:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer);
            break;
          case global::BS.ProtocolCode.GainGoldLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer);
            break;
          // GainGatLimited writes 37029. The low group is 37 (0x25), giving A5 A1 02.
          case global::BS.ProtocolCode.GainGatLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer);
            break;
          case global::BS.ProtocolCode.GainCrystalLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer);
            break;
          case global::BS.ProtocolCode.TotalGainGoldLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer);
            break;
          case global::BS.ProtocolCode.TotalGainGatLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer);
            break;
          case global::BS.ProtocolCode.TotalGainCrystalLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer);
            break;
          case global::BS.ProtocolCode.DeuteriumLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer);
            break;
          case global::BS.ProtocolCode.FactorySmoothDashed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer);
            break;
          case global::BS.ProtocolCode.FactoryIsWorkingUnknown:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer);
            break;
          case global::BS.ProtocolCode.GainArshinLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer);
            break;
          case global::BS.ProtocolCode.TotalGainArshinLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer);
            break;
          case global::BS.ProtocolCode.GainDeuteriumLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer);
            break;
          case global::BS.ProtocolCode.TotalGainDeuteriumLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer);
            break;
          case global::BS.ProtocolCode.GroupStoreItemsLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer);
            break;
          case global::BS.ProtocolCode.PlayerNameNoneLimitException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer);
            break;
          // PlayerNameIllegal writes 37043, the end of the 370xx run here. The low group is 51
          // (0x33), giving B3 A1 02.
          case global::BS.ProtocolCode.PlayerNameIllegal:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer);
            break;
          // BeyondNumberOfDailyGoldPicItem writes 37100. 37100 - 36992 = 108 (0x6C), which becomes
          // 0xEC, giving EC A1 02.
          case global::BS.ProtocolCode.BeyondNumberOfDailyGoldPicItem:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer);
            break;
          case global::BS.ProtocolCode.PossessedNumberOfDailyGoldPicItemExceeded:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer);
            break;
          // AlienChampionNotExist writes 38000. 38000 = 296 * 128 + 112. The low group 112 becomes
          // 0xF0, and 296 splits into 40 with continuation (0xA8) and 2. The varint is F0 A8 02.
          case global::BS.ProtocolCode.AlienChampionNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotEnemy:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionAlreadyBegin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotTimeOut:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotActive:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotExceedLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionContextNoMatch:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionProcessInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionStatusInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNotLoseState:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionNoSetting:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer);
            break;
          case global::BS.ProtocolCode.AlienChampionInvalidStrategy:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer);
            break;
          // AlienChampionMechaOwningLimit writes 38013. The low group is 125 (0x7D), giving FD A8
          // 02.
          case global::BS.ProtocolCode.AlienChampionMechaOwningLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer);
            break;
          // AlienMechaEditingLocked writes 38100. 38100 = 297 * 128 + 84. The low group 84 becomes
          // 0xD4, and 297 splits into 41 with continuation (0xA9) and 2. The varint is D4 A9 02.
          case global::BS.ProtocolCode.AlienMechaEditingLocked:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaNotSelf:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaParamInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaExilocked:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaMainCockpitCantConsign:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaAnotherCockpitActived:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer);
            break;
          case global::BS.ProtocolCode.AlienMechaMainOfAnotherSideInvalid:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer);
            break;
          // MineUpgradingIsInProgress writes 39000. 39000 = 304 * 128 + 88. The low group 88
          // becomes 0xD8, and 304 splits into 48 with continuation (0xB0) and 2. The varint is D8
          // B0 02.
          case global::BS.ProtocolCode.MineUpgradingIsInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer);
            break;
          case global::BS.ProtocolCode.MineCapacityIsFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer);
            break;
          case global::BS.ProtocolCode.AchievementReachesTheLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer);
            break;
          case global::BS.ProtocolCode.ChampionshipIntegral:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer);
            break;
          case global::BS.ProtocolCode.MineUpgradingCounterLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageWrongData:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageOutOfRange:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageNotCleared:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageCleared:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageClosedDueToExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageStillNotOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageNoChallengeCountLeft:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer);
            break;
          // OPPlayerVersionDataError writes 39100. 39100 - 39040 = 60 (0x3C), which becomes 0xBC.
          // Then 305 splits into 49 with continuation (0xB1) and 2. The varint is BC B1 02.
          case global::BS.ProtocolCode.OPPlayerVersionDataError:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer);
            break;
          case global::BS.ProtocolCode.OPTeamIsFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer);
            break;
          case global::BS.ProtocolCode.OPTeamNameAlreadyBeenTaken:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer);
            break;
          case global::BS.ProtocolCode.NewJimSupplyItemFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer);
            break;
          case global::BS.ProtocolCode.NewJimSupplyIsUnableToBuyShardRock:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer);
            break;
          case global::BS.ProtocolCode.LackingCrystalPlus:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageAlreadyClaim:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeAllStageNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer);
            break;
          // OPAlreadyJoinTeam writes 39200. 39200 = 306 * 128 + 32. The varint is A0 B2 02.
          case global::BS.ProtocolCode.OPAlreadyJoinTeam:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer);
            break;
          case global::BS.ProtocolCode.OPNotServerMerge:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer);
            break;
          case global::BS.ProtocolCode.OPNotTeamLeader:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderGiveUpOwnerShip:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer);
            break;
          case global::BS.ProtocolCode.OPNotTeamMember:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderNotAllowSelfKick:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderNotAllowSelfQuit:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer);
            break;
          case global::BS.ProtocolCode.OPRecomdNewTeamFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer);
            break;
          case global::BS.ProtocolCode.OPApplyListIsFull:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer);
            break;
          case global::BS.ProtocolCode.OPDoGroupReadyFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer);
            break;
          case global::BS.ProtocolCode.OPStartGroupChallengeFailed:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer);
            break;
          case global::BS.ProtocolCode.OPModeratorControlTimeOut:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer);
            break;
          // OPRPCServerException writes 39400. 39400 = 307 * 128 + 104. The low group 104 becomes
          // 0xE8, and 307 splits into 51 with continuation (0xB3) and 2. The varint is E8 B3 02.
          case global::BS.ProtocolCode.OPRPCServerException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer);
            break;
          case global::BS.ProtocolCode.OPGroupTempGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer);
            break;
          case global::BS.ProtocolCode.OPGroupRandomGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer);
            break;
          case global::BS.ProtocolCode.OPGroupReadyRecvGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer);
            break;
          case global::BS.ProtocolCode.OPGroupReadyRSPCheckResultException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer);
            break;
          case global::BS.ProtocolCode.OPGroupReadyRSPBucketDataException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer);
            break;
          // OPTeamListException writes 40001. 40001 = 312 * 128 + 65. The low group 65 becomes
          // 0xC1, and 312 splits into 56 with continuation (0xB8) and 2. The varint is C1 B8 02.
          case global::BS.ProtocolCode.OPTeamListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer);
            break;
          // OPNewTeamException writes 40100. 40100 = 313 * 128 + 36. The varint is A4 B9 02.
          case global::BS.ProtocolCode.OPNewTeamException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderAutoReplaceException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderTransferException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderDisbandException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer);
            break;
          case global::BS.ProtocolCode.OPTeamLeaderKickException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer);
            break;
          case global::BS.ProtocolCode.OPRecomdNewTeamException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer);
            break;
          case global::BS.ProtocolCode.OPSearchTeamInfoException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer);
            break;
          case global::BS.ProtocolCode.OPApplyGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer);
            break;
          case global::BS.ProtocolCode.OPAcceptGroupMemberException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer);
            break;
          case global::BS.ProtocolCode.OPLeaveTeamException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer);
            break;
          case global::BS.ProtocolCode.OPKickMemberException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer);
            break;
          case global::BS.ProtocolCode.OPTransferTeamLeaderException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer);
            break;
          case global::BS.ProtocolCode.OPDisbandTeamException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer);
            break;
          case global::BS.ProtocolCode.OPGroupStageException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer);
            break;
          case global::BS.ProtocolCode.OPGroupReadyException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer);
            break;
          case global::BS.ProtocolCode.OPCancelGroupReadyException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeStageGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer);
            break;
          case global::BS.ProtocolCode.OPRefreshGroupException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer);
            break;
          case global::BS.ProtocolCode.OPGetOtherPlayerInfoException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer);
            break;
          // OPChatException writes 40510, and OPSendChatException writes 40511. The cases for
          // 40506 to 40509 come after these two in the source. 40510 = 316 * 128 + 62, giving BE
          // BC 02.
          case global::BS.ProtocolCode.OPChatException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer);
            break;
          case global::BS.ProtocolCode.OPSendChatException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer);
            break;
          // OPFriendException writes 40506, below the two cases above it. Only the constant
          // written in each case matters. 40506 = 316 * 128 + 58, giving BA BC 02.
          case global::BS.ProtocolCode.OPFriendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer);
            break;
          case global::BS.ProtocolCode.OPAddFriendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer);
            break;
          case global::BS.ProtocolCode.OPAddTeamFriendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer);
            break;
          case global::BS.ProtocolCode.OPChallengeGroupStageException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer);
            break;
          // OPGetTeamApplicationListException writes 40610. 40610 = 317 * 128 + 34. The varint is
          // A2 BD 02.
          case global::BS.ProtocolCode.OPGetTeamApplicationListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer);
            break;
          case global::BS.ProtocolCode.OPAcceptTeamApplicationException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer);
            break;
          case global::BS.ProtocolCode.OPRejectTeamApplicationException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer);
            break;
          case global::BS.ProtocolCode.OPRejectAllTeamApplicationException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer);
            break;
          case global::BS.ProtocolCode.OPGetGroupInviteListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer);
            break;
          case global::BS.ProtocolCode.OPAcceptGroupInviteException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer);
            break;
          case global::BS.ProtocolCode.OPRejectGroupInviteException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer);
            break;
          case global::BS.ProtocolCode.OPRejectAllGroupInviteException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipInfoException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipTopListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer);
            break;
          // OPChampionshipTopListTopListTopHistoryException writes 40801. 40801 - 40704 = 97
          // (0x61), which becomes 0xE1, and 318 splits into 62 with continuation (0xBE) and 2. The
          // varint is E1 BE 02.
          case global::BS.ProtocolCode.OPChampionshipTopListTopListTopHistoryException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipTopListGetMemberInfoException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipTopListGetRankInfoException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer);
            break;
          // OPChampionshipTopListGetTopListException writes 41000. 41000 = 320 * 128 + 40. The
          // varint is A8 C0 02.
          case global::BS.ProtocolCode.OPChampionshipTopListGetTopListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer);
            break;
          case global::BS.ProtocolCode.OPChampionshipTopListGetTopListTopListTopHistoryException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer);
            break;
          // OPMailNotifyClauseException writes 42001. 42001 = 328 * 128 + 17. The low group 17
          // becomes 0x91, and 328 splits into 72 with continuation (0xC8) and 2. The varint is 91
          // C8 02.
          case global::BS.ProtocolCode.OPMailNotifyClauseException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer);
            break;
          case global::BS.ProtocolCode.OPMailNotifyClauseKickException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer);
            break;
          case global::BS.ProtocolCode.OPMailNotifyClauseTeamListException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer);
            break;
          case global::BS.ProtocolCode.OPMailNotifyClauseFriendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer);
            break;
          case global::BS.ProtocolCode.OPMailItemsClauseException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer);
            break;
          case global::BS.ProtocolCode.OPMailItemsClauseSendFeedsException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer);
            break;
          case global::BS.ProtocolCode.OPMailItemsClauseSendAlertException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer);
            break;
          case global::BS.ProtocolCode.OPMailItemsClauseSendActivityException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer);
            break;
          // OPRecruitHeroClauseException writes 42013, after 42008 in the case above. No case here
          // writes 42009 to 42012. 42013 - 41984 = 29, giving 9D C8 02.
          case global::BS.ProtocolCode.OPRecruitHeroClauseException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseRandomHeroException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseDailyTaskAndProgressException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseQuestException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseUpRankException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseOnlineRewardException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseSignItemsException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseAddFriendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer);
            break;
          case global::BS.ProtocolCode.OPRecruitHeroClauseMissedSignItemsException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer);
            break;
          // OPOtherException writes 50001. Values of 49152 (3 * 16384) and above get a third
          // varint byte of 3. 50001 = 390 * 128 + 81, and 390 splits into 6 with continuation
          // (0x86) and 3. The varint is D1 86 03.
          case global::BS.ProtocolCode.OPOtherException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer);
            break;
          case global::BS.ProtocolCode.OPDeQueBeforeSendException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer);
            break;
          case global::BS.ProtocolCode.OPPBErlangDecodeException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer);
            break;
          case global::BS.ProtocolCode.OPPBErlangEncodeException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer);
            break;
          case global::BS.ProtocolCode.OPGenFileNamesByRandomNumberException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer);
            break;
          case global::BS.ProtocolCode.OPGetCommaSeparatedValuesException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer);
            break;
          case global::BS.ProtocolCode.OPHandleCSVLinesException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer);
            break;
          case global::BS.ProtocolCode.OPLoadCSVFileException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer);
            break;
          case global::BS.ProtocolCode.OPHandleLuaCellValuesException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer);
            break;
          case global::BS.ProtocolCode.OPLoadLuaChunkException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer);
            break;
          case global::BS.ProtocolCode.OPLoadSQLiteTableException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer);
            break;
          case global::BS.ProtocolCode.OPLoadLuaTableException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer);
            break;
          case global::BS.ProtocolCode.OPLoadCSVTableException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer);
            break;
          case global::BS.ProtocolCode.OPHandleRawDataException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer);
            break;
          // OPScoutEnemyClauseException writes 50015, the largest number in this switch. 50015 =
          // 390 * 128 + 95. The low group 95 becomes 0xDF, giving DF 86 03. Every value in the
          // switch is below 2097152, so none needs more than three varint bytes.
          case global::BS.ProtocolCode.OPScoutEnemyClauseException:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer);
            break;
          // Reached by any ProtocolCode value without a case above, such as an integer cast to the
          // enum that matches no named member. ThrowEnumException reports that value. The field 1
          // header was already written.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            break;
        }
    }
    // Difficulty has no omission test, so field 2 appears in every message this method finishes,
    // even when the value is 0.
    int difficulty = @__type.difficulty;
    // The tag 2 Variant header is (2 << 3) | 0 = 0x10. A difficulty of 3 therefore produces 10 03.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    // Standard protobuf int32 encoding sign-extends negatives to 64 bits. A difficulty of -1
    // therefore takes ten varint bytes, while 0 to 127 take one.
    global::ProtoBuf.ProtoWriter.WriteInt32(difficulty, writer);
    // The sub-message fields are each tested for null. A null reference writes neither header nor
    // body, so the tag is simply absent from the output.
    global::BS.ChallengeStage stageinfo = @__type.stageinfo;
    if (stageinfo != null)
    {
      // The tag 3 header with wire type String (length-delimited) is (3 << 3) | 2 = 0x1A. The
      // length prefix for the nested body comes from the StartSubItem and EndSubItem pair that
      // follows.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-delimited region and returns a token for it. Every byte
      // written before EndSubItem takes that token counts toward the sub-message length, so
      // nothing else may be written in between.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(stageinfo, writer);
      {
        // The unqualified call resolves by argument type to the Write overload for
        // BS.ChallengeStage, not to this method. It writes into the same writer inside the open
        // sub-item.
        Write(stageinfo, writer);
        // Closing the token fixes the length of the nested stageinfo body. It must happen before
        // the tag 4 header below, or the reward bytes would be counted inside field 3.
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::BS.Reward reward = @__type.reward;
    if (reward != null)
    {
      // The tag 4 header is (4 << 3) | 2 = 0x22, followed by a length-prefixed body for reward.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      {
        // The reward body is written by the overload chosen for BS.Reward. The open token makes
        // those bytes count toward the field 4 length.
        Write(reward, writer);
        // Ending the reward token before the metric branch keeps fields 4 and 5 as separate
        // length-delimited regions in tag order.
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::BS.Metric metric = @__type.metric;
    if (metric != null)
    {
      // The tag 5 header is (5 << 3) | 2 = 0x2A. The metric body follows as its own
      // length-delimited region.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
      {
        // The metric body comes from the overload chosen for BS.Metric, nested under the token
        // opened just above.
        Write(metric, writer);
        // This is the last sub-item. After it closes, the writer is back at message level for the
        // repeated field 6.
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // A null list and an empty list give the same output: no tag 6 bytes at all. List order is
    // kept on the wire.
    global::System.Collections.Generic.List<int> chapterheroes = @__type.chapterheroes;
    if (chapterheroes != null)
    {
      // Entries are not packed. Each one gets its own header, so the list [5, 300] becomes 30 05
      // 30 AC 02: tag 6 Variant is 0x30, and 300 = 2 * 128 + 44 encodes as AC 02.
      foreach (int k in chapterheroes)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        // Like difficulty, a negative entry is sign-extended and takes ten varint bytes, while 0
        // to 127 take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(k, writer);
      }
    }
    // Extension data comes after all known fields. Any fields the object retained from earlier
    // reads are appended to the writer after tag 6, and nothing more is added when it holds none.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(@__type, writer);
  }
}
