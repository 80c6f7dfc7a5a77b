/*
 * Deserializes a BS.AckEndDarkArena message from a protobuf-net ProtoReader, reading field headers
 * in a loop until the reader reports the end of the message. Field 1 is a varint that an explicit
 * table translates into a BS.ProtocolCode stored in code. Fields 2, 3 and 4 are length-delimited
 * sub-messages that other Read overloads of this class decode into myrank, reward and metric. Any
 * other field number is kept as extension data on the instance instead of being dropped. The
 * target object is created only when first needed and is registered with the reader when it is
 * created, so the method returns a non-null object even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// The instance argument is either an existing object to read into or null. With an existing
    /// object, fields present in the stream overwrite it or are read into its current sub-objects,
    /// and fields absent from the stream keep their current values. The return value is the object
    /// that was filled: the argument when it was non-null, and otherwise a new object. Callers must
    /// use the return value, because a null argument cannot be updated in place.
    /// </summary>
    private static BS.AckEndDarkArena Read(BS.AckEndDarkArena instance, ProtoReader reader)
    {
        // Holds the decoded enum for field 1. The default branch of the inner switch calls a
        // method and then breaks, and the compiler cannot treat that path as assigning the
        // variable. Without this initializer, the store after the switch would fail
        // definite-assignment checking and the code would not compile.
        BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // field holds the number from the current field header. num holds the raw 32-bit integer
        // read for field 1, and it is kept so that the cast branches and the exception call can
        // use the original wire value.
        int field, num;
        // ReadFieldHeader returns the next field number, and returns 0 when the current message or
        // bounded sub-message has no more data, which ends the loop. Fields may arrive in any
        // order and any number of times, and each arrival is handled on its own. Example: a stream
        // holding field 1 and then field 3 runs the body twice before the zero header exits the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Each known field ends with continue, which skips the extension-data code after this
            // switch. Only field numbers that have no case here fall through to that code.
            switch (field)
            {
                // Field 1 is the protocol code, encoded on the wire as a varint.
                case 1:
                    // The instance is created here, not at the top of the method, so nothing is
                    // allocated until a field needs a target. NoteObject registers the new object
                    // with the reader for protobuf-net's object tracking at the moment it is
                    // created, before any value is written into it.
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
                    // ReadInt32 decodes the payload as a signed 32-bit integer. This switch
                    // accepts only listed numbers: each listed integer maps to one ProtocolCode,
                    // and any other integer reaches the default branch and throws. Examples are 4
                    // and any negative number. The cases can be in any order, because C# matches
                    // them by value, but each label may appear only once. A new code therefore
                    // needs a number that is not already listed.
                    switch (num = reader.ReadInt32())
                    {
                        // Example: a payload of 2 matches case 2 and stores AddHoneyAchievement.
                        // The low numbers jump from 3 to 10, so wire values 4 through 9 have no
                        // case and are rejected by the default branch.
                        case 0:
                            value = BS.ProtocolCode.SaveGoldAndAddPointToUser;
                            break;
                        case 1:
                            value = BS.ProtocolCode.UnLockAchievementToUser;
                            break;
                        case 2:
                            value = BS.ProtocolCode.AddHoneyAchievement;
                            break;
                        case 3:
                            value = BS.ProtocolCode.BuyItemFromHiveShop;
                            break;
                        case 10:
                            value = BS.ProtocolCode.BuyComposeItem;
                            break;
                        case 11:
                            value = BS.ProtocolCode.MakeChocoBall;
                            break;
                        case 12:
                            value = BS.ProtocolCode.SellItemFromInventory;
                            break;
                        case 13:
                            value = BS.ProtocolCode.SelectItemFromReward;
                            break;
                        case 14:
                            value = BS.ProtocolCode.BuyBoosterItemFromBoosterShop;
                            break;
                        case 15:
                            value = BS.ProtocolCode.BuyBoosterItemWithPPForGame;
                            break;
                        case 16:
                            value = BS.ProtocolCode.TransferMenualUIDToAutoMode;
                            break;
                        case 17:
                            value = BS.ProtocolCode.TransferFacebookUIDToAutoMode;
                            break;
                        case 18:
                            value = BS.ProtocolCode.BuyAllEnergy;
                            break;
                        case 19:
                            value = BS.ProtocolCode.BuyFameItem;
                            break;
                        case 20:
                            value = BS.ProtocolCode.SaveGoldAndAddMarmelade;
                            break;
                        case 21:
                            value = BS.ProtocolCode.ChocoBall_VSCombat_RequestSaveResult;
                            break;
                        // The 10101-10112 block appears before the 10001-10050 block. Matching is
                        // by value, so this order in the source has no effect on which case is
                        // taken.
                        case 10101:
                            value = BS.ProtocolCode.RequestBasicInfo;
                            break;
                        case 10102:
                            value = BS.ProtocolCode.RequestRanking;
                            break;
                        case 10103:
                            value = BS.ProtocolCode.RequestLastRanking;
                            break;
                        case 10104:
                            value = BS.ProtocolCode.RequestShopItem;
                            break;
                        case 10105:
                            value = BS.ProtocolCode.RequestInventory;
                            break;
                        case 10106:
                            value = BS.ProtocolCode.RequestAchievement;
                            break;
                        case 10107:
                            value = BS.ProtocolCode.RequestSeasonReward;
                            break;
                        case 10108:
                            value = BS.ProtocolCode.RequestBoosterItemShop;
                            break;
                        case 10109:
                            value = BS.ProtocolCode.RequestPPRechargeShop;
                            break;
                        case 10110:
                            value = BS.ProtocolCode.RequestDateReward;
                            break;
                        case 10111:
                            value = BS.ProtocolCode.RequestCurrentMarmelade;
                            break;
                        case 10112:
                            value = BS.ProtocolCode.RequestHiveShopAndBoosterItemShop;
                            break;
                        // 10001 through 10050 is one run with no gaps. Every number in it maps to
                        // a named member except 10041, which is handled by a cast.
                        case 10001:
                            value = BS.ProtocolCode.UserBasicInfo;
                            break;
                        case 10002:
                            value = BS.ProtocolCode.UserRanking;
                            break;
                        case 10003:
                            value = BS.ProtocolCode.UserShopItem;
                            break;
                        case 10004:
                            value = BS.ProtocolCode.UserInventory;
                            break;
                        case 10005:
                            value = BS.ProtocolCode.UserAchievement;
                            break;
                        case 10006:
                            // Many entries from here through 10023 carry the name of a
                            // request-side entry in the 0-21 block with _Ack appended. For
                            // example, 0 maps to SaveGoldAndAddPointToUser and 10006 maps to
                            // SaveGoldAndAddPointToUser_Ack. These pairings exist only as separate
                            // entries in this table; no arithmetic links the two numbers.
                            value = BS.ProtocolCode.SaveGoldAndAddPointToUser_Ack;
                            break;
                        case 10007:
                            value = BS.ProtocolCode.UnLockAchievementToUser_Ack;
                            break;
                        case 10008:
                            value = BS.ProtocolCode.AddHoneyAchievementToUser_Ack;
                            break;
                        case 10009:
                            value = BS.ProtocolCode.BuyItemFromHiveShop_Ack;
                            break;
                        case 10010:
                            value = BS.ProtocolCode.CarriedOverUserRanking;
                            break;
                        case 10011:
                            value = BS.ProtocolCode.BuyComposeItem_Ack;
                            break;
                        case 10012:
                            value = BS.ProtocolCode.MakeChocoBall_Ack;
                            break;
                        case 10013:
                            value = BS.ProtocolCode.SellItemFromInventory_Ack;
                            break;
                        case 10014:
                            value = BS.ProtocolCode.SeasonReward;
                            break;
                        case 10015:
                            value = BS.ProtocolCode.SelectItemFromReward_Ack;
                            break;
                        case 10016:
                            value = BS.ProtocolCode.UserBoosterItemShop;
                            break;
                        case 10017:
                            value = BS.ProtocolCode.BuyBoosterItemFromBoosterShop_Ack;
                            break;
                        case 10018:
                            value = BS.ProtocolCode.UserPPRechargeShop;
                            break;
                        case 10019:
                            value = BS.ProtocolCode.BuyBoosterItemWithPPForGame_Ack;
                            break;
                        case 10020:
                            value = BS.ProtocolCode.TransferMenualUIDToAutoMode_Ack;
                            break;
                        case 10021:
                            value = BS.ProtocolCode.TransferFacebookUIDToAutoMode_Ack;
                            break;
                        case 10022:
                            value = BS.ProtocolCode.BuyAllEnergy_Ack;
                            break;
                        case 10023:
                            value = BS.ProtocolCode.BuyFameItem_Ack;
                            break;
                        case 10024:
                            value = BS.ProtocolCode.UserHiveShop;
                            break;
                        case 10025:
                            value = BS.ProtocolCode.UserDateReward;
                            break;
                        case 10026:
                            value = BS.ProtocolCode.SaveGoldAndAddMarmelade_Ack;
                            break;
                        case 10027:
                            value = BS.ProtocolCode.RankingExchangeInfo;
                            break;
                        case 10028:
                            value = BS.ProtocolCode.CurrentMarmelade;
                            break;
                        case 10029:
                            value = BS.ProtocolCode.AddWinCountOnContinuousVictory;
                            break;
                        case 10030:
                            value = BS.ProtocolCode.AddWinCountToAdventure;
                            break;
                        case 10031:
                            value = BS.ProtocolCode.BuySecretItem;
                            break;
                        case 10032:
                            value = BS.ProtocolCode.SeedReward;
                            break;
                        case 10033:
                            value = BS.ProtocolCode.SelectSeedItemFromReward;
                            break;
                        case 10034:
                            value = BS.ProtocolCode.BuyItemFromProductionShop;
                            break;
                        case 10035:
                            value = BS.ProtocolCode.SeedChallengeOpenFail;
                            break;
                        case 10036:
                            value = BS.ProtocolCode.BuyFlowerItem;
                            break;
                        case 10037:
                            value = BS.ProtocolCode.UserProductionShop;
                            break;
                        case 10038:
                            value = BS.ProtocolCode.UserFlowerShop;
                            break;
                        case 10039:
                            value = BS.ProtocolCode.RequestFlowerItemShop;
                            break;
                        case 10040:
                            value = BS.ProtocolCode.SeedPointUpdate;
                            break;
                        case 10041:
                            // Unlike its neighbours, this entry casts the wire integer instead of
                            // naming a member. The stored enum therefore has underlying value
                            // 10041, whether or not ProtocolCode declares a member with that
                            // value.
                            value = (BS.ProtocolCode)num;
                            break;
                        case 10042:
                            value = BS.ProtocolCode.SeedEnergyInventory;
                            break;
                        case 10043:
                            value = BS.ProtocolCode.BuyBookmark;
                            break;
                        case 10044:
                            value = BS.ProtocolCode.BuyRandomItemFromProductShop;
                            break;
                        case 10045:
                            value = BS.ProtocolCode.BuyHoneyPoint;
                            break;
                        case 10046:
                            value = BS.ProtocolCode.BuyTicket;
                            break;
                        case 10047:
                            value = BS.ProtocolCode.BuyRandomItemFromProductShopByMarmelade;
                            break;
                        case 10048:
                            value = BS.ProtocolCode.MakeFlowerByOtherStemmer;
                            break;
                        case 10049:
                            value = BS.ProtocolCode.BuyBingoItem;
                            break;
                        case 10050:
                            value = BS.ProtocolCode.BuyCmbItemWithHoneyPoint;
                            break;
                        // 20001-20012 starts a run that resumes at 20013-20014 and again at
                        // 20015-20062. The 20101-20112 and 20201-20204 blocks sit between these
                        // pieces in the source.
                        case 20001:
                            value = BS.ProtocolCode.AddStageAchievement;
                            break;
                        case 20002:
                            value = BS.ProtocolCode.BuyComposedItem;
                            break;
                        case 20003:
                            value = BS.ProtocolCode.MakeChocoBall_VSCombatMode;
                            break;
                        case 20004:
                            value = BS.ProtocolCode.BuyBingoBall;
                            break;
                        case 20005:
                            value = BS.ProtocolCode.BuyBoosterItemWithMyPoint;
                            break;
                        case 20006:
                            value = BS.ProtocolCode.BuyBoosterItemWithPPForCMB;
                            break;
                        case 20007:
                            value = BS.ProtocolCode.BuyRefillItem;
                            break;
                        case 20008:
                            value = BS.ProtocolCode.EquipReward;
                            break;
                        case 20009:
                            value = BS.ProtocolCode.MakeEquipment;
                            break;
                        case 20010:
                            value = BS.ProtocolCode.InitializeReward;
                            break;
                        case 20011:
                            value = BS.ProtocolCode.RemoveEquipItem;
                            break;
                        case 20012:
                            value = BS.ProtocolCode.SetForceRefill;
                            break;
                        // Each entry in 20101-20112 except 20103 carries the name of the entry
                        // exactly 100 below with _Ack appended. For example, 20005 maps to
                        // BuyBoosterItemWithMyPoint and 20105 maps to
                        // BuyBoosterItemWithMyPoint_Ack. 20103 maps to MakeChocoBall_VSCombat_Ack,
                        // while 20003 maps to MakeChocoBall_VSCombatMode.
                        case 20101:
                            value = BS.ProtocolCode.AddStageAchievement_Ack;
                            break;
                        case 20102:
                            value = BS.ProtocolCode.BuyComposedItem_Ack;
                            break;
                        case 20103:
                            value = BS.ProtocolCode.MakeChocoBall_VSCombat_Ack;
                            break;
                        case 20104:
                            value = BS.ProtocolCode.BuyBingoBall_Ack;
                            break;
                        case 20105:
                            value = BS.ProtocolCode.BuyBoosterItemWithMyPoint_Ack;
                            break;
                        case 20106:
                            value = BS.ProtocolCode.BuyBoosterItemWithPPForCMB_Ack;
                            break;
                        case 20107:
                            value = BS.ProtocolCode.BuyRefillItem_Ack;
                            break;
                        case 20108:
                            value = BS.ProtocolCode.EquipReward_Ack;
                            break;
                        case 20109:
                            value = BS.ProtocolCode.MakeEquipment_Ack;
                            break;
                        case 20110:
                            value = BS.ProtocolCode.InitializeReward_Ack;
                            break;
                        case 20111:
                            value = BS.ProtocolCode.RemoveEquipItem_Ack;
                            break;
                        case 20112:
                            value = BS.ProtocolCode.SetForceRefill_Ack;
                            break;
                        // 20013 and 20014 appear out of numeric order, between the 201xx and 202xx
                        // blocks. Their _Ack counterparts are at 20201 and 20202, not at 20113 and
                        // 20114. Those two numbers have no case, so they throw.
                        case 20013:
                            value = BS.ProtocolCode.AddBingoPoint;
                            break;
                        case 20014:
                            value = BS.ProtocolCode.AddBingoBall;
                            break;
                        case 20201:
                            value = BS.ProtocolCode.AddBingoPoint_Ack;
                            break;
                        case 20202:
                            value = BS.ProtocolCode.AddBingoBall_Ack;
                            break;
                        // 20203 and 20204 map to _Ack members whose request-side names, SendGift
                        // and SendMail__v20018, are mapped at 20017 and 20018.
                        case 20203:
                            value = BS.ProtocolCode.SendGift_Ack;
                            break;
                        case 20204:
                            value = BS.ProtocolCode.SendMail_Ack;
                            break;
                        case 20015:
                            value = BS.ProtocolCode.AchievementUpdateTrigger;
                            break;
                        case 20016:
                            value = BS.ProtocolCode.AddEnergyAchievement;
                            break;
                        case 20017:
                            value = BS.ProtocolCode.SendGift;
                            break;
                        case 20018:
                            value = BS.ProtocolCode.SendMail__v20018;
                            break;
                        case 20019:
                            value = BS.ProtocolCode.AcceptGift;
                            break;
                        case 20020:
                            value = BS.ProtocolCode.TransferFacebookUIDWithCounting;
                            break;
                        case 20021:
                            value = BS.ProtocolCode.TransferFacebookUIDWithCounting_Ack;
                            break;
                        case 20022:
                            value = BS.ProtocolCode.AcceptAllOfGift;
                            break;
                        case 20023:
                            value = BS.ProtocolCode.PurchaseShopItem;
                            break;
                        case 20024:
                            value = BS.ProtocolCode.PurchaseShopFieldItem;
                            break;
                        case 20025:
                            value = BS.ProtocolCode.GetReward__v20025;
                            break;
                        case 20026:
                            value = BS.ProtocolCode.ChocoBall_VSCombat_StartRound;
                            break;
                        case 20027:
                            value = BS.ProtocolCode.ChocoBall_VSCombat_EndRound;
                            break;
                        case 20028:
                            value = BS.ProtocolCode.AddContinuousVictory;
                            break;
                        case 20029:
                            value = BS.ProtocolCode.IncreaseScoreRankingProcessing;
                            break;
                        case 20030:
                            // Like 10041, 20030 stores the cast integer instead of a named member,
                            // so the result is (ProtocolCode)20030.
                            value = (BS.ProtocolCode)num;
                            break;
                        case 20031:
                            value = BS.ProtocolCode.PresetLoadAll;
                            break;
                        case 20032:
                            value = BS.ProtocolCode.GetSeedPoint;
                            break;
                        case 20033:
                            value = BS.ProtocolCode.ActPrizeReq;
                            break;
                        case 20034:
                            value = BS.ProtocolCode.ReqCatchBonus;
                            break;
                        case 20035:
                            value = BS.ProtocolCode.RequestBookmarkShopItem;
                            break;
                        case 20036:
                            value = BS.ProtocolCode.UseAvatar;
                            break;
                        case 20037:
                            value = BS.ProtocolCode.CompareProductionLv;
                            break;
                        case 20038:
                            value = BS.ProtocolCode.RequestGameCenter;
                            break;
                        case 20039:
                            value = BS.ProtocolCode.SyncGameCenter;
                            break;
                        case 20040:
                            value = BS.ProtocolCode.EnterSeedChallengeSooyaRoom;
                            break;
                        case 20041:
                            value = BS.ProtocolCode.GetStageProgress;
                            break;
                        case 20042:
                            value = BS.ProtocolCode.MakeFormationMyCMB;
                            break;
                        case 20043:
                            value = BS.ProtocolCode.ReportAudit;
                            break;
                        case 20044:
                            value = BS.ProtocolCode.SeedChallengePutAvatar;
                            break;
                        case 20045:
                            value = BS.ProtocolCode.SendMailNotice;
                            break;
                        case 20046:
                            value = BS.ProtocolCode.FinishSeedChallenge;
                            break;
                        case 20047:
                            value = BS.ProtocolCode.RequestCMBHiveRankingInfo;
                            break;
                        case 20048:
                            value = BS.ProtocolCode.MakeExtractMyCMB;
                            break;
                        case 20049:
                            value = BS.ProtocolCode.MakeFormationForCMB;
                            break;
                        case 20050:
                            value = BS.ProtocolCode.MakeSeedForCMB;
                            break;
                        case 20051:
                            value = BS.ProtocolCode.MakeFlowerForCMB;
                            break;
                        case 20052:
                            value = BS.ProtocolCode.ChangeProductionfield;
                            break;
                        case 20053:
                            value = BS.ProtocolCode.UseCatchItem;
                            break;
                        case 20054:
                            value = BS.ProtocolCode.MakeCatchBonus;
                            break;
                        case 20055:
                            value = BS.ProtocolCode.StartSeedChallenge;
                            break;
                        case 20056:
                            value = BS.ProtocolCode.SetTutorialStep;
                            break;
                        case 20057:
                            value = BS.ProtocolCode.EndTutorial;
                            break;
                        case 20058:
                            value = BS.ProtocolCode.BuyProcessItem;
                            break;
                        case 20059:
                            value = BS.ProtocolCode.BuyStageRefillItem;
                            break;
                        case 20060:
                            value = BS.ProtocolCode.EnterSoolaRoom;
                            break;
                        case 20061:
                            value = BS.ProtocolCode.ExitSoolaRoom;
                            break;
                        case 20062:
                            value = BS.ProtocolCode.RequestNotice;
                            break;
                        // 20521-20526, 20601-20610, 20701-20738 and 20801-20815 are separate runs,
                        // and each run has no gaps. Numbers between the runs have no case and
                        // throw; examples are 20063, 20527, 20611 and 20739.
                        case 20521:
                            value = BS.ProtocolCode.EnterCMBVSHiveRankingSearchRoom;
                            break;
                        case 20522:
                            value = BS.ProtocolCode.CreateCMBVSHiveRankingRoom;
                            break;
                        case 20523:
                            value = BS.ProtocolCode.RequestCMBVSHiveRankingStart;
                            break;
                        case 20524:
                            value = BS.ProtocolCode.CancelCMBVSHiveRankingSearch;
                            break;
                        case 20525:
                            value = BS.ProtocolCode.GiveUpCMBVSHiveRankingRound;
                            break;
                        case 20526:
                            value = BS.ProtocolCode.InviteCMBVSHiveRankingRoom;
                            break;
                        case 20601:
                            value = BS.ProtocolCode.EnterCMBVSSearchRoom;
                            break;
                        case 20602:
                            value = BS.ProtocolCode.CreateCMBVSRoom;
                            break;
                        case 20603:
                            value = BS.ProtocolCode.RequestCMBVSStart;
                            break;
                        case 20604:
                            value = BS.ProtocolCode.CancelCMBVSSearch;
                            break;
                        case 20605:
                            value = BS.ProtocolCode.GiveUpCMBVSRound;
                            break;
                        case 20606:
                            value = BS.ProtocolCode.InviteCMBVSRoom;
                            break;
                        case 20607:
                            value = BS.ProtocolCode.EnterCMBVSTeamSearchRoom;
                            break;
                        case 20608:
                            value = BS.ProtocolCode.CreateCMBVSTeamRoom;
                            break;
                        case 20609:
                            value = BS.ProtocolCode.RequestCMBVSTeamStart;
                            break;
                        case 20610:
                            value = BS.ProtocolCode.InviteCMBVSRoomTeam;
                            break;
                        case 20701:
                            value = BS.ProtocolCode.EnterCMBAdventureSearchRoom;
                            break;
                        case 20702:
                            value = BS.ProtocolCode.CreateCMBAdventureRoom;
                            break;
                        case 20703:
                            value = BS.ProtocolCode.RequestCMBAdventureStart;
                            break;
                        case 20704:
                            value = BS.ProtocolCode.CancelCMBAdventureSearch;
                            break;
                        case 20705:
                            value = BS.ProtocolCode.InviteCMBAdventureRoom;
                            break;
                        case 20706:
                            value = BS.ProtocolCode.ProposalCMBAdventureSkill;
                            break;
                        case 20707:
                            value = BS.ProtocolCode.SyncCMBAdventureExtractData;
                            break;
                        case 20708:
                            value = BS.ProtocolCode.GiveUpCMBAdventure;
                            break;
                        case 20709:
                            value = BS.ProtocolCode.UseCatchItemCMBAdventure;
                            break;
                        case 20710:
                            value = BS.ProtocolCode.UseLinkItemCMBAdventure;
                            break;
                        case 20711:
                            value = BS.ProtocolCode.EnterCMBAdventureNextStage;
                            break;
                        case 20712:
                            value = BS.ProtocolCode.ChangeEnergyCMBAdventure;
                            break;
                        case 20713:
                            value = BS.ProtocolCode.StartEventCountCMBAdventure;
                            break;
                        case 20714:
                            value = BS.ProtocolCode.EndEventCountCMBAdventure;
                            break;
                        case 20715:
                            value = BS.ProtocolCode.ReenterCMBAdventureStage;
                            break;
                        case 20716:
                            value = BS.ProtocolCode.PauseForBackGround;
                            break;
                        case 20717:
                            value = BS.ProtocolCode.GetReconnectDataCMBAdventure;
                            break;
                        case 20718:
                            value = BS.ProtocolCode.UseExtractSkillCMBAdventure;
                            break;
                        case 20719:
                            value = BS.ProtocolCode.SendTelepathyCMBAdventure;
                            break;
                        case 20720:
                            value = BS.ProtocolCode.ChocoStockUpCml;
                            break;
                        case 20721:
                            value = BS.ProtocolCode.ChocoStockDownCml;
                            break;
                        case 20722:
                            value = BS.ProtocolCode.GetChocoStockCML;
                            break;
                        case 20723:
                            value = BS.ProtocolCode.BuyCMLItem;
                            break;
                        case 20724:
                            value = BS.ProtocolCode.RequestCmlShopItems;
                            break;
                        case 20725:
                            value = BS.ProtocolCode.RequestCml;
                            break;
                        case 20726:
                            value = BS.ProtocolCode.RequestCmlRanking;
                            break;
                        case 20727:
                            value = BS.ProtocolCode.StartCmlChallenge;
                            break;
                        case 20728:
                            value = BS.ProtocolCode.PauseCmlChallenge;
                            break;
                        case 20729:
                            value = BS.ProtocolCode.ExpoCmlChallenge;
                            break;
                        case 20730:
                            value = BS.ProtocolCode.AddCmlPoint;
                            break;
                        case 20731:
                            value = BS.ProtocolCode.StartCmlBattleEvent;
                            break;
                        case 20732:
                            value = BS.ProtocolCode.FinishCmlBattle;
                            break;
                        case 20733:
                            value = BS.ProtocolCode.NextCmlBattle;
                            break;
                        case 20734:
                            value = BS.ProtocolCode.FinishCmlWave;
                            break;
                        case 20735:
                            value = BS.ProtocolCode.StartCmlBattle;
                            break;
                        case 20736:
                            value = BS.ProtocolCode.BuyCmlShopItemInCml;
                            break;
                        case 20737:
                            value = BS.ProtocolCode.GetChocoGemCml;
                            break;
                        case 20738:
                            value = BS.ProtocolCode.SetCmlBooster;
                            break;
                        // Example: a message whose field 1 holds 20805 stores EndDarkArena in
                        // code. A field 1 holding 20816 has no case and throws.
                        case 20801:
                            value = BS.ProtocolCode.RequestDarkArena;
                            break;
                        case 20802:
                            value = BS.ProtocolCode.GetDarkArenaPoint;
                            break;
                        case 20803:
                            value = BS.ProtocolCode.StartDarkArena;
                            break;
                        case 20804:
                            value = BS.ProtocolCode.BuyDarkArenaShopItem;
                            break;
                        case 20805:
                            value = BS.ProtocolCode.EndDarkArena;
                            break;
                        case 20806:
                            value = BS.ProtocolCode.PauseDarkArena;
                            break;
                        case 20807:
                            value = BS.ProtocolCode.SetDarkArenaBallCount;
                            break;
                        case 20808:
                            value = BS.ProtocolCode.RequestDarkArenaShopItems;
                            break;
                        case 20809:
                            value = BS.ProtocolCode.SetDarkArenaBooster;
                            break;
                        case 20810:
                            value = BS.ProtocolCode.BuyDarkArenaShopItemInDarkArena;
                            break;
                        case 20811:
                            value = BS.ProtocolCode.StartDarkArenaBattleEvent;
                            break;
                        case 20812:
                            value = BS.ProtocolCode.FinishDarkArenaBattle;
                            break;
                        case 20813:
                            value = BS.ProtocolCode.NextDarkArenaBattle;
                            break;
                        case 20814:
                            value = BS.ProtocolCode.FinishDarkArenaWave;
                            break;
                        case 20815:
                            value = BS.ProtocolCode.StartDarkArenaBattle;
                            break;
                        // 30000 is listed before the 209xx labels. Matching is by value, so its
                        // position affects nothing, and 30000 maps to OpponentCmbMove while 30001
                        // onward belong to the cast group below.
                        case 30000:
                            value = BS.ProtocolCode.OpponentCmbMove;
                            break;
                        // Every label from here down to the shared assignment leads to one body
                        // that casts the wire integer to ProtocolCode. These numbers are accepted,
                        // but they are stored as their own numeric value rather than through a
                        // named member. Example: 20905 becomes (ProtocolCode)20905. Numbers
                        // missing between labels are still rejected; 20929 is one example.
                        case 20901:
                        case 20902:
                        case 20903:
                        case 20904:
                        case 20905:
                        case 20906:
                        case 20907:
                        case 20908:
                        case 20909:
                        case 20910:
                        case 20911:
                        case 20912:
                        case 20913:
                        case 20914:
                        case 20915:
                        case 20916:
                        case 20917:
                        case 20918:
                        case 20919:
                        case 20920:
                        case 20921:
                        case 20922:
                        case 20923:
                        case 20924:
                        case 20925:
                        case 20926:
                        case 20927:
                        case 20928:
                        // After 20901-20928 the group continues with 21001-21006, then with blocks
                        // starting at 30001, 31001, 32001 and 33001. Each of those blocks is
                        // listed without gaps up to its last label.
                        case 21001:
                        case 21002:
                        case 21003:
                        case 21004:
                        case 21005:
                        case 21006:
                        case 30001:
                        case 30002:
                        case 30003:
                        case 30004:
                        case 30005:
                        case 30006:
                        case 30007:
                        case 30008:
                        case 30009:
                        case 30010:
                        case 30011:
                        case 30012:
                        case 30013:
                        case 30014:
                        case 30015:
                        case 30016:
                        case 30017:
                        case 31001:
                        case 31002:
                        case 31003:
                        case 31004:
                        case 31005:
                        case 31006:
                        case 31007:
                        case 31008:
                        case 31009:
                        case 31010:
                        case 31011:
                        case 31012:
                        case 31013:
                        case 31014:
                        case 31015:
                        case 31016:
                        case 31017:
                        case 31018:
                        case 31019:
                        case 31020:
                        case 31021:
                        case 31022:
                        case 31023:
                        case 31024:
                        case 31025:
                        case 31026:
                        case 31027:
                        case 31028:
                        case 32001:
                        case 32002:
                        case 32003:
                        case 32004:
                        case 32005:
                        case 32006:
                        case 32007:
                        case 32008:
                        case 32009:
                        case 32010:
                        case 33001:
                        case 33002:
                        case 33003:
                        case 33004:
                        case 33005:
                        case 33006:
                        case 33007:
                        case 33008:
                        case 33009:
                        case 33010:
                        case 33011:
                        case 33012:
                        case 33013:
                        case 33014:
                        case 33015:
                        case 33016:
                        case 33017:
                        case 33018:
                        case 33019:
                        case 33020:
                        case 34001:
                        case 34002:
                        case 34003:
                        case 34004:
                        case 34005:
                        case 34006:
                        case 34007:
                        case 34008:
                        case 34009:
                        case 34010:
                        case 34011:
                        case 34012:
                        case 34013:
                        case 34014:
                        case 34015:
                        case 34016:
                        case 34017:
                        case 34018:
                        // 34019 and 34020 are skipped before this label, and 34025 and 34026 are
                        // skipped after 34024. Those four values reach the default branch and
                        // throw, even though the numbers around them are accepted.
                        case 34021:
                        case 34022:
                        case 34023:
                        case 34024:
                        case 34027:
                        case 34028:
                        case 34029:
                        case 34030:
                        case 34031:
                        case 34032:
                        case 34033:
                        case 34034:
                        case 34035:
                        case 34036:
                        case 34037:
                        case 34038:
                        case 34039:
                        case 34040:
                        case 34041:
                        case 34042:
                        case 34043:
                        case 34044:
                        case 34045:
                        case 35000:
                        case 35001:
                        case 35002:
                        case 35003:
                        case 35004:
                        case 35005:
                        case 35006:
                        case 35007:
                        case 36000:
                        case 36001:
                        case 36002:
                        case 36003:
                        case 36004:
                        case 36005:
                        case 36006:
                        case 36007:
                        case 36008:
                        case 36009:
                        case 37000:
                        case 37001:
                        case 37002:
                        case 37003:
                        case 37004:
                        case 37005:
                        case 37006:
                        case 37007:
                        case 37008:
                        case 37009:
                        case 37010:
                        case 37011:
                        case 37012:
                        case 37013:
                        case 37014:
                        case 37015:
                        case 37016:
                        case 37017:
                        case 37018:
                        case 37019:
                        case 37020:
                        case 37021:
                        case 37022:
                        case 37023:
                        case 37024:
                        case 37025:
                        case 37026:
                        case 37027:
                        case 37028:
                        case 37029:
                        case 37030:
                        case 37031:
                        case 37032:
                        case 37033:
                        case 37034:
                        case 37035:
                        case 37036:
                        case 37037:
                        case 37038:
                        case 37039:
                        case 37040:
                        case 37041:
                        case 37042:
                        case 37043:
                        case 37100:
                        case 37101:
                        case 38000:
                        case 38001:
                        case 38002:
                        case 38003:
                        case 38004:
                        case 38005:
                        case 38006:
                        case 38007:
                        case 38008:
                        case 38009:
                        case 38010:
                        case 38011:
                        case 38012:
                        case 38013:
                        case 38100:
                        case 38101:
                        case 38102:
                        case 38103:
                        case 38104:
                        case 38105:
                        case 38106:
                        case 38107:
                        case 39000:
                        case 39001:
                        case 39002:
                        case 39003:
                        case 39004:
                        case 39005:
                        case 39006:
                        case 39007:
                        case 39008:
                        case 39009:
                        case 39010:
                        case 39011:
                        case 39100:
                        case 39101:
                        case 39102:
                        case 39103:
                        case 39104:
                        case 39105:
                        case 39106:
                        case 39107:
                        case 39200:
                        case 39201:
                        case 39202:
                        case 39203:
                        case 39300:
                        case 39301:
                        case 39302:
                        case 39303:
                        case 39304:
                        case 39305:
                        case 39306:
                        case 39307:
                        case 39400:
                        case 39401:
                        case 39402:
                        case 39403:
                        case 39404:
                        case 39405:
                        case 40001:
                        case 40100:
                        case 40101:
                        case 40102:
                        case 40103:
                        case 40104:
                        case 40105:
                        case 40200:
                        case 40201:
                        case 40300:
                        case 40301:
                        case 40400:
                        case 40401:
                        case 40402:
                        case 40403:
                        case 40500:
                        case 40501:
                        case 40502:
                        case 40503:
                        case 40504:
                        case 40505:
                        // 40510 and 40511 are listed before 40506-40509. All of them share the
                        // cast body, so the order changes nothing, and every value from 40500
                        // through 40511 is accepted.
                        case 40510:
                        case 40511:
                        case 40506:
                        case 40507:
                        case 40508:
                        case 40509:
                        case 40610:
                        case 40611:
                        case 40612:
                        case 40613:
                        case 40614:
                        case 40615:
                        case 40616:
                        case 40617:
                        case 40700:
                        case 40701:
                        case 40800:
                        case 40801:
                        case 40900:
                        case 40901:
                        case 41000:
                        case 41001:
                        case 42001:
                        case 42002:
                        case 42003:
                        case 42004:
                        case 42005:
                        case 42006:
                        case 42007:
                        case 42008:
                        // 42009 through 42012 have no label, so the table rejects those values
                        // even though 42008 and 42013 are accepted.
                        case 42013:
                        case 42014:
                        case 42015:
                        case 42016:
                        case 42017:
                        case 42018:
                        case 42019:
                        case 42020:
                            // The cast does not check whether ProtocolCode declares a member with
                            // this value, because C# lets an enum hold any value of its underlying
                            // type. Code that later switches on instance.code may therefore
                            // receive these raw values, for which no named member was chosen here.
                            value = (BS.ProtocolCode)num;
                            break;
                        // 42021 leaves the cast group and is the only number in the 420xx range
                        // that maps to a named member.
                        case 42021:
                            value = BS.ProtocolCode.EnergyOverflow;
                            break;
                        // 50001 through 50015 form the last run, and it has no gaps. 50016 and
                        // higher, like every other number without a case, fall to the default
                        // branch.
                        case 50001:
                            value = BS.ProtocolCode.CreateCMBDarkArenaSearchRoom;
                            break;
                        case 50002:
                            value = BS.ProtocolCode.RequestDarkArenaStart;
                            break;
                        case 50003:
                            value = BS.ProtocolCode.CancelDarkArenaSearch;
                            break;
                        case 50004:
                            value = BS.ProtocolCode.GiveUpDarkArenaRound;
                            break;
                        case 50005:
                            value = BS.ProtocolCode.CreateNoobRoom;
                            break;
                        case 50006:
                            value = BS.ProtocolCode.RequestNoobRoomStart;
                            break;
                        case 50007:
                            value = BS.ProtocolCode.InviteNoobRoom;
                            break;
                        case 50008:
                            value = BS.ProtocolCode.CancelNoobGameSearch;
                            break;
                        case 50009:
                            value = BS.ProtocolCode.GiveUpNoobRound;
                            break;
                        case 50010:
                            value = BS.ProtocolCode.SortDeck;
                            break;
                        case 50011:
                            value = BS.ProtocolCode.RequestDarkArenaLastRanking;
                            break;
                        case 50012:
                            value = BS.ProtocolCode.CreateAsyncBattleSearchRoom;
                            break;
                        case 50013:
                            value = BS.ProtocolCode.InviteAsyncBattleRoom;
                            break;
                        case 50014:
                            value = BS.ProtocolCode.RequestAsyncBattleStart;
                            break;
                        case 50015:
                            value = BS.ProtocolCode.CancelAsyncBattleSearch;
                            break;
                        default:
                            // ThrowEnumException receives the enum type and the offending number
                            // and raises an exception. Deserialization of the whole message stops
                            // there, and instance.code keeps its previous value. The break after
                            // it is required only because C# does not allow a switch section to
                            // fall through to the next one.
                            reader.ThrowEnumException(typeof(BS.ProtocolCode), num);
                            break;
                    }
                    // Stores the decoded code. If field 1 occurs more than once in a message, each
                    // occurrence overwrites the one before, so the last one wins. Example: codes 0
                    // and then 20805 leave EndDarkArena.
                    instance.code = value;
                    // Moves on to the next field header, which keeps a known field out of the
                    // extension-data path after the switch.
                    continue;
                // Field 2 is a length-delimited DarkArenaUserRank sub-message.
                case 2:
                    // The instance must exist at this point, because the next line reads its
                    // current myrank. If this is the first field in the stream, the instance is
                    // created and registered here.
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
                    // The current myrank, which may be null, is passed to the nested Read as its
                    // starting object. A value already on the instance, including one produced by
                    // an earlier field 2 in the same stream, is therefore the object the nested
                    // reader receives.
                    global::BS.DarkArenaUserRank subItem = instance.myrank;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's loop then sees a zero header at the end of the
                    // sub-message instead of running on into the outer fields. The returned token
                    // belongs to this one sub-message and is handed back to EndSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Overload resolution on DarkArenaUserRank selects the matching Read of this
                    // class. It runs its own header loop inside the bounded region.
                    global::BS.DarkArenaUserRank newval = Read(subItem, reader);
                    // EndSubItem uses the token to lift the sub-message limit. It has to run after
                    // the nested read and before the outer loop reads its next header; otherwise
                    // the outer loop would stay confined to the sub-message's bytes.
                    ProtoReader.EndSubItem(token, reader);
                    global::BS.DarkArenaUserRank myrank = newval;
                    // The field is replaced only when the nested read returned an object. A null
                    // result leaves the current myrank in place instead of clearing it.
                    if (myrank != null)
                        instance.myrank = myrank;
                    continue;
                // Field 3 is a Reward sub-message, decoded with the same bounded start, read and
                // end sequence as field 2.
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
                    // The reward already on the instance is passed to the nested Read, so a
                    // repeated field 3 gives the nested reader the object produced by the earlier
                    // occurrence.
                    global::BS.Reward subItem_ = instance.reward;
                    // The token returned here is paired with the EndSubItem two lines below. It
                    // must not be mixed with the tokens of the other fields, because each token
                    // marks its own sub-message boundary.
                    SubItemToken token_ = ProtoReader.StartSubItem(reader);
                    global::BS.Reward newval_ = Read(subItem_, reader);
                    ProtoReader.EndSubItem(token_, reader);
                    global::BS.Reward value__ = newval_;
                    // As with myrank, a null result from the nested read keeps the existing
                    // reward.
                    if (value__ != null)
                        instance.reward = value__;
                    continue;
                // Field 4 is a Metric sub-message, handled the same way, and its result ends up in
                // instance.metric.
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
                    // The current metric, which may be null, is the starting object for the Metric
                    // overload of Read.
                    global::BS.Metric subItem__ = instance.metric;
                    SubItemToken token__ = ProtoReader.StartSubItem(reader);
                    global::BS.Metric newval__ = Read(subItem__, reader);
                    // Lifting the limit before continue keeps the next header read from being
                    // confined to the Metric bytes.
                    ProtoReader.EndSubItem(token__, reader);
                    global::BS.Metric value___ = newval__;
                    // The field is updated only when the nested read returned an object.
                    if (value___ != null)
                        instance.metric = value___;
                    continue;
            }
            // Reached only for a field number with no case, for example field 5. The instance is
            // created here if this is the first field in the stream, so the unrecognised data has
            // an object to attach to.
            if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
            // AppendExtensionData keeps the unrecognised field's data on the instance. This relies
            // on AckEndDarkArena supporting protobuf-net extension data. The field's data is
            // consumed from the reader, so the loop continues cleanly with the next header and
            // fields this method does not interpret are retained rather than discarded.
            reader.AppendExtensionData(instance);
        }
        // Covers an input with no fields at all, such as a zero-length message. A new, registered
        // instance is created here, so the method never returns null.
        if (instance == null) ProtoReader.NoteObject(instance = new BS.AckEndDarkArena(), reader);
        // Returns the argument when one was passed, otherwise the object created at the first
        // field or on the line above.
        return instance;
    }
}
