/*
 * Reads a BS.ReqBuyProduceBooster from a ProtoReader. Read loops over field headers and fills
 * field 1 (code) and field 2 (shopCode); any other field number goes to the instance's extension
 * store. Field 1 is read as a signed varint and must match one of the listed wire numbers, or the
 * reader raises an enum exception and the read stops. The target instance is created lazily, on
 * the first field or after the loop, and each new instance is registered with the reader through
 * NoteObject before any value is stored. When an existing instance is passed in, the wire fields
 * merge into it, and a later occurrence of a field overwrites an earlier one.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the instance it filled: the caller's object when one is passed, otherwise a new one.
    /// An empty message therefore still yields a non-null object. If field 1 or field 2 never
    /// appears, the matching property keeps whatever value the instance already had, which is the
    /// type default for a new object.
    /// </summary>
    private static BS.ReqBuyProduceBooster Read(BS.ReqBuyProduceBooster instance, ProtoBuf.ProtoReader source)
    {
        // Holds the translated enum value between the code switch and the copy into instance.code.
        // It is declared outside the loop but only copied after a field-1 value has gone through
        // the switch, and the default branch leaves that switch by throwing.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. It also records the wire type, which the following ReadInt32 or
        // AppendExtensionData call relies on, so every field must be consumed before the next
        // header is read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 carries the protocol code. Its number and varint encoding match the
                // ProtoMember(1, DataFormat = TwosComplement) attribute on the contract class, so
                // changing one side alone would make writer and reader disagree.
                case 1:
                    // The instance is created on first use, so a call made with null still ends up
                    // with an object. NoteObject registers it with the reader before any property
                    // is set.
                    if (instance == null)
                    {
                        instance = new BS.ReqBuyProduceBooster(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // The raw integer is read before any mapping, so a value the switch does not
                    // know has already been consumed from the stream when the exception is raised.
                    // ReadInt32 accepts negative numbers, but none of them has a case.
                    int value = source.ReadInt32();
                    // Translates the wire integer to a BS.ProtocolCode. Named cases assign a
                    // specific member, the long run of stacked labels near the end casts the
                    // integer directly, and every other value goes to default. Each label must be
                    // unique within this switch, so a new number has to be checked against the
                    // whole list, the stacked run included, or the code will not compile.
                    switch (value)
                    {
                        // Values 0 to 3 map to the first four named members. Values 4 through 9
                        // have no case and fall through to the default branch, which throws.
                        case 0:
                            code = BS.ProtocolCode.Ping;
                            break;
                        case 1:
                            code = BS.ProtocolCode.Echo;
                            break;
                        case 2:
                            code = BS.ProtocolCode.Login__v2;
                            break;
                        case 3:
                            code = BS.ProtocolCode.Register__v3;
                            break;
                        // Values 10 through 21 form one contiguous named run. Nothing from 22 up
                        // to 10000 is listed, so any such value throws.
                        case 10:
                            code = BS.ProtocolCode.ReqPlayerData;
                            break;
                        case 11:
                            code = BS.ProtocolCode.ReqPlayerDataDetail;
                            break;
                        case 12:
                            code = BS.ProtocolCode.ReqExchangePoint;
                            break;
                        case 13:
                            code = BS.ProtocolCode.ReqExchangeGiftPish;
                            break;
                        case 14:
                            code = BS.ProtocolCode.ReqExchangePlan;
                            break;
                        // Worked example: a field-1 varint of 15 matches this label and stores
                        // ReqClearBuffer. The outer loop then moves on to the next field header.
                        case 15:
                            code = BS.ProtocolCode.ReqClearBuffer;
                            break;
                        case 16:
                            code = BS.ProtocolCode.ReqClaimFeedingPish;
                            break;
                        case 17:
                            code = BS.ProtocolCode.ReqClaimWinterPish;
                            break;
                        case 18:
                            code = BS.ProtocolCode.ReqClaimServiceAgreementDaily;
                            break;
                        case 19:
                            code = BS.ProtocolCode.ReqClaimCardAttack;
                            break;
                        case 20:
                            code = BS.ProtocolCode.ReqClaimMakeCard;
                            break;
                        case 21:
                            code = BS.ProtocolCode.ReqClaimCardFriendship;
                            break;
                        // The 10101 to 10112 run comes before the 10001 to 10050 run. A C# switch
                        // on constants matches by value, not by position, so this layout has no
                        // effect on the result. Values 10051 to 10100 and 10113 to 20000 have no
                        // case.
                        case 10101:
                            code = BS.ProtocolCode.ReqReadBook;
                            break;
                        case 10102:
                            code = BS.ProtocolCode.ReqPurchaseBook;
                            break;
                        case 10103:
                            code = BS.ProtocolCode.ReqPurchaseReissueBook;
                            break;
                        case 10104:
                            code = BS.ProtocolCode.ReqClaimBookChangLink;
                            break;
                        case 10105:
                            code = BS.ProtocolCode.ReqClaimBookCatZOne;
                            break;
                        case 10106:
                            code = BS.ProtocolCode.ReqClaimBookFirefly;
                            break;
                        case 10107:
                            code = BS.ProtocolCode.ReqClaimBookRainbowCity;
                            break;
                        case 10108:
                            code = BS.ProtocolCode.ReqClaimBookWildWest;
                            break;
                        case 10109:
                            code = BS.ProtocolCode.ReqClaimBookLazyBart;
                            break;
                        case 10110:
                            code = BS.ProtocolCode.ReqClaimBookCouldBeTrue;
                            break;
                        case 10111:
                            code = BS.ProtocolCode.ReqClaimBookApplause;
                            break;
                        case 10112:
                            code = BS.ProtocolCode.ReqClaimBookChampion;
                            break;
                        // Values 10001 through 10050 are listed without gaps and each maps to its
                        // own named member. A value such as 10051 does not reach this run and
                        // throws.
                        case 10001:
                            code = BS.ProtocolCode.ReqConsumableEx;
                            break;
                        case 10002:
                            code = BS.ProtocolCode.ReqConsumableForPlaceableEx;
                            break;
                        case 10003:
                            code = BS.ProtocolCode.ReqSaveAndUseProtectedConsumable;
                            break;
                        case 10004:
                            code = BS.ProtocolCode.ReqUseConsumableForPlaceableEx;
                            break;
                        case 10005:
                            code = BS.ProtocolCode.ReqUseBestConsumableForPlaceableEx;
                            break;
                        case 10006:
                            code = BS.ProtocolCode.ReqUseProtectedConsumableForPlaceableEx;
                            break;
                        case 10007:
                            code = BS.ProtocolCode.ReqRankConsumableEx;
                            break;
                        case 10008:
                            code = BS.ProtocolCode.ReqSelectConsumableEx;
                            break;
                        case 10009:
                            code = BS.ProtocolCode.ReqUnSelectPlace;
                            break;
                        case 10010:
                            code = BS.ProtocolCode.ReqSelectConsumableFromPlacedList;
                            break;
                        case 10011:
                            code = BS.ProtocolCode.ReqSelectRankConsumable;
                            break;
                        case 10012:
                            code = BS.ProtocolCode.ReqSetCongealFishConsumable;
                            break;
                        // Worked example: a wire value of 10013 selects
                        // ReqSetCongealPlaceConsumable. The neighbouring values 10012 and 10014
                        // select different members, so an off-by-one in the writer changes the
                        // request type rather than failing the read.
                        case 10013:
                            code = BS.ProtocolCode.ReqSetCongealPlaceConsumable;
                            break;
                        case 10014:
                            code = BS.ProtocolCode.ReqConsumableColorCanDo;
                            break;
                        case 10015:
                            code = BS.ProtocolCode.ReqSetConsumableLock;
                            break;
                        case 10016:
                            code = BS.ProtocolCode.ReqUnlockEquipSlot;
                            break;
                        case 10017:
                            code = BS.ProtocolCode.ReqBuySuppliesPack;
                            break;
                        case 10018:
                            code = BS.ProtocolCode.ReqSelectedConsumableMixing;
                            break;
                        case 10019:
                            code = BS.ProtocolCode.ReqUnselectedConsumableMixing;
                            break;
                        case 10020:
                            code = BS.ProtocolCode.ReqGrowConsumableMixing;
                            break;
                        case 10021:
                            code = BS.ProtocolCode.ReqOpenConsumablePackList;
                            break;
                        case 10022:
                            code = BS.ProtocolCode.ReqOpenConsumablePackFish;
                            break;
                        case 10023:
                            code = BS.ProtocolCode.ReqOpenConsumablePackWindow;
                            break;
                        case 10024:
                            code = BS.ProtocolCode.ReqGrowConsumableMix2;
                            break;
                        case 10025:
                            code = BS.ProtocolCode.ReqGrowAllConsumableMix2;
                            break;
                        case 10026:
                            code = BS.ProtocolCode.ReqExtractConsumableMix2;
                            break;
                        case 10027:
                            code = BS.ProtocolCode.ReqExtractAllConsumableMix2;
                            break;
                        case 10028:
                            code = BS.ProtocolCode.ReqSelectEquipSlot;
                            break;
                        case 10029:
                            code = BS.ProtocolCode.ReqDeselectEquipSlot;
                            break;
                        case 10030:
                            code = BS.ProtocolCode.ReqConsumableResearch;
                            break;
                        case 10031:
                            code = BS.ProtocolCode.ReqConsumableResearchEnd;
                            break;
                        case 10032:
                            code = BS.ProtocolCode.ReqOpenConsumableResearchList;
                            break;
                        case 10033:
                            code = BS.ProtocolCode.ReqOpenConsumableResearchFish;
                            break;
                        case 10034:
                            code = BS.ProtocolCode.ReqOpenConsumableResearchWindow;
                            break;
                        case 10035:
                            code = BS.ProtocolCode.ReqConsumableResearchMix2;
                            break;
                        case 10036:
                            code = BS.ProtocolCode.ReqExtractConsumableResearchMix2;
                            break;
                        case 10037:
                            code = BS.ProtocolCode.ReqExtractAllConsumableResearchMix2;
                            break;
                        case 10038:
                            code = BS.ProtocolCode.ReqOneStepConsumableMix3;
                            break;
                        case 10039:
                            code = BS.ProtocolCode.ReqSkipResearchType;
                            break;
                        case 10040:
                            code = BS.ProtocolCode.ReqJumpResearchRateUp;
                            break;
                        case 10041:
                            code = BS.ProtocolCode.ReqJumpResearch;
                            break;
                        case 10042:
                            code = BS.ProtocolCode.ReqSkipResearchTime;
                            break;
                        case 10043:
                            code = BS.ProtocolCode.ReqResearchConsumableYesterday;
                            break;
                        case 10044:
                            code = BS.ProtocolCode.ReqResearchConsumableWithMoney;
                            break;
                        case 10045:
                            code = BS.ProtocolCode.ReqResearchSarah;
                            break;
                        case 10046:
                            code = BS.ProtocolCode.ReqFastFreeResearch;
                            break;
                        case 10047:
                            code = BS.ProtocolCode.ReqFastRedStatic;
                            break;
                        case 10048:
                            code = BS.ProtocolCode.ReqFastAnimalResearch;
                            break;
                        case 10049:
                            code = BS.ProtocolCode.ReqResearchSetYesterdayProb;
                            break;
                        case 10050:
                            code = BS.ProtocolCode.ReqFastLifeResearch;
                            break;
                        // Values 20001 to 20012 start the next named block. It continues further
                        // down with 20013 and 20014, which appear after the 20101 to 20112 block
                        // but still match only their own value.
                        case 20001:
                            code = BS.ProtocolCode.ReqBaseBuildingInfo;
                            break;
                        case 20002:
                            code = BS.ProtocolCode.ReqUpdateSupplies;
                            break;
                        case 20003:
                            code = BS.ProtocolCode.ReqSellAllSupplies;
                            break;
                        case 20004:
                            code = BS.ProtocolCode.ReqAllCureAnimalEx;
                            break;
                        case 20005:
                            code = BS.ProtocolCode.ReqBuyAllPlants;
                            break;
                        case 20006:
                            code = BS.ProtocolCode.ReqSellSupplies;
                            break;
                        case 20007:
                            code = BS.ProtocolCode.ReqSuppliesRank;
                            break;
                        case 20008:
                            code = BS.ProtocolCode.ReqHybridScore;
                            break;
                        case 20009:
                            code = BS.ProtocolCode.ReqAddSupplies;
                            break;
                        case 20010:
                            code = BS.ProtocolCode.ReqUserPlayerInfo;
                            break;
                        case 20011:
                            code = BS.ProtocolCode.ReqFrontAnimalCount;
                            break;
                        case 20012:
                            code = BS.ProtocolCode.ReqUpdateAlbumLoveState;
                            break;
                        // Values 20101 to 20112 sit between 20012 and 20013 in the listing. Values
                        // 20113 to 20200 have no case and throw.
                        case 20101:
                            code = BS.ProtocolCode.ReqOnePassDay;
                            break;
                        case 20102:
                            code = BS.ProtocolCode.ReqPassDayManyTimes;
                            break;
                        case 20103:
                            code = BS.ProtocolCode.ReqPassDayRemainTimes;
                            break;
                        case 20104:
                            code = BS.ProtocolCode.ReqPassDayEx;
                            break;
                        case 20105:
                            code = BS.ProtocolCode.ReqResetFrontAnimal;
                            break;
                        case 20106:
                            code = BS.ProtocolCode.ReqResetSideAnimal;
                            break;
                        case 20107:
                            code = BS.ProtocolCode.ReqClaimQuestItem;
                            break;
                        case 20108:
                            code = BS.ProtocolCode.ReqCheckClaimQuest;
                            break;
                        case 20109:
                            code = BS.ProtocolCode.ReqPlayFrontAnimal;
                            break;
                        case 20110:
                            code = BS.ProtocolCode.ReqFirstFrontAdAnimalCount;
                            break;
                        case 20111:
                            code = BS.ProtocolCode.ReqSkipFrontAdAnimal;
                            break;
                        case 20112:
                            code = BS.ProtocolCode.ReqFrontclearBGM;
                            break;
                        // These two labels fill the gap after 20012. Together with the 20015 block
                        // below, every value from 20001 to 20062 is listed exactly once.
                        case 20013:
                            code = BS.ProtocolCode.ReqForceShowAnimal;
                            break;
                        case 20014:
                            code = BS.ProtocolCode.ReqSubSupplies;
                            break;
                        // Values 20201 to 20204 are the only labels between 20113 and 20520.
                        // Values 20205 to 20520 reach the default branch.
                        case 20201:
                            code = BS.ProtocolCode.ReqUnlockPan;
                            break;
                        case 20202:
                            code = BS.ProtocolCode.ReqUpgradePan;
                            break;
                        case 20203:
                            code = BS.ProtocolCode.ReqAddSupplyToPan;
                            break;
                        case 20204:
                            code = BS.ProtocolCode.ReqSetPanWindow;
                            break;
                        // Values 20015 through 20062 run without gaps. A wire value of 20063 is
                        // not listed and throws, even though it directly follows this block.
                        case 20015:
                            code = BS.ProtocolCode.ReqBoosterList;
                            break;
                        case 20016:
                            code = BS.ProtocolCode.ReqBuyBooster;
                            break;
                        // Worked example: a field-1 varint of 20017 arrives as a single varint of
                        // three bytes, is read by ReadInt32 as 20017, and stores
                        // ReqProduceBooster.
                        case 20017:
                            code = BS.ProtocolCode.ReqProduceBooster;
                            break;
                        case 20018:
                            code = BS.ProtocolCode.ReqCheckBeforeProduceList;
                            break;
                        case 20019:
                            code = BS.ProtocolCode.ReqProduceBoosterProbPreview;
                            break;
                        case 20020:
                            code = BS.ProtocolCode.ReqBasicBoosterList;
                            break;
                        case 20021:
                            code = BS.ProtocolCode.ReqBuyBasicBooster;
                            break;
                        case 20022:
                            code = BS.ProtocolCode.ReqUnlockSelectedBooster;
                            break;
                        case 20023:
                            code = BS.ProtocolCode.ReqLockSelectedBooster;
                            break;
                        case 20024:
                            code = BS.ProtocolCode.ReqSelectBooster;
                            break;
                        case 20025:
                            code = BS.ProtocolCode.ReqUnselectBooster;
                            break;
                        case 20026:
                            code = BS.ProtocolCode.ReqBoosterMix;
                            break;
                        case 20027:
                            code = BS.ProtocolCode.ReqUpgradeBoosterMix;
                            break;
                        case 20028:
                            code = BS.ProtocolCode.ReqUnlockBooster;
                            break;
                        case 20029:
                            code = BS.ProtocolCode.ReqUseCoupon;
                            break;
                        case 20030:
                            code = BS.ProtocolCode.ReqBoosterCoupon;
                            break;
                        case 20031:
                            code = BS.ProtocolCode.ReqBoosterHowlingCount;
                            break;
                        case 20032:
                            code = BS.ProtocolCode.ReqBoosterHowlingNow;
                            break;
                        case 20033:
                            code = BS.ProtocolCode.ReqChangeBoosterHowlingType;
                            break;
                        case 20034:
                            code = BS.ProtocolCode.ReqResetBoosterCoupon;
                            break;
                        case 20035:
                            code = BS.ProtocolCode.ReqClaimBoosterCoupon;
                            break;
                        case 20036:
                            code = BS.ProtocolCode.ReqExchangeAnimalForBoosterCoupon;
                            break;
                        case 20037:
                            code = BS.ProtocolCode.ReqMyPawsAnimalCount;
                            break;
                        case 20038:
                            code = BS.ProtocolCode.ReqCheckProduceProb;
                            break;
                        case 20039:
                            code = BS.ProtocolCode.ReqCurrentProduceBoosterSetPoint;
                            break;
                        case 20040:
                            code = BS.ProtocolCode.ReqExchangeBooster;
                            break;
                        case 20041:
                            code = BS.ProtocolCode.ReqExchangeBooster2;
                            break;
                        case 20042:
                            code = BS.ProtocolCode.ReqBuyBoosterPackage;
                            break;
                        case 20043:
                            code = BS.ProtocolCode.ReqBoosterProduceList;
                            break;
                        case 20044:
                            code = BS.ProtocolCode.ReqProduceBoosterByList;
                            break;
                        case 20045:
                            code = BS.ProtocolCode.ReqClaimBoosterProduceAnimal;
                            break;
                        case 20046:
                            code = BS.ProtocolCode.ReqCurrentSelectBoosterProb;
                            break;
                        case 20047:
                            code = BS.ProtocolCode.ReqUnlockActualPurrChance;
                            break;
                        case 20048:
                            code = BS.ProtocolCode.ReqClearCanUnlockSRBooster;
                            break;
                        case 20049:
                            code = BS.ProtocolCode.ReqRestAndProduce;
                            break;
                        case 20050:
                            code = BS.ProtocolCode.ReqWarterBoosterNormal;
                            break;
                        case 20051:
                            code = BS.ProtocolCode.ReqWarterBoosterMenu;
                            break;
                        case 20052:
                            code = BS.ProtocolCode.ReqFastRandomBoosterInspire;
                            break;
                        case 20053:
                            code = BS.ProtocolCode.ReqFeverBatleBoosterInspire;
                            break;
                        case 20054:
                            code = BS.ProtocolCode.ReqFreeRandomBooster;
                            break;
                        case 20055:
                            code = BS.ProtocolCode.ReqFreeBoosterInspire;
                            break;
                        case 20056:
                            code = BS.ProtocolCode.ReqAutoBuyTime;
                            break;
                        case 20057:
                            code = BS.ProtocolCode.ReqAutoBuy;
                            break;
                        case 20058:
                            code = BS.ProtocolCode.ReqSetBalanceLabState;
                            break;
                        case 20059:
                            code = BS.ProtocolCode.ReqBuyFreeBooster;
                            break;
                        case 20060:
                            code = BS.ProtocolCode.ReqBuyFreeBoosterMixList;
                            break;
                        case 20061:
                            code = BS.ProtocolCode.ReqTeaBoosterCoupon;
                            break;
                        case 20062:
                            code = BS.ProtocolCode.ReqUpdateBoosterType;
                            break;
                        // Values 20521 to 20526 form a short named block. Apart from 20101 to
                        // 20112 and 20201 to 20204, nothing between 20063 and 20520 is listed.
                        case 20521:
                            code = BS.ProtocolCode.ReqClaimedBossBoosterUnique;
                            break;
                        case 20522:
                            code = BS.ProtocolCode.ReqCheckClaimedBossBoosterUnique;
                            break;
                        case 20523:
                            code = BS.ProtocolCode.ReqUnlockBossEventBooster;
                            break;
                        case 20524:
                            code = BS.ProtocolCode.ReqUnlockRetroBooster;
                            break;
                        case 20525:
                            code = BS.ProtocolCode.ReqSwapBooster;
                            break;
                        case 20526:
                            code = BS.ProtocolCode.ReqGoBossHuntForCarol;
                            break;
                        // Values 20601 to 20610 are listed in order. Values 20527 to 20600 and
                        // 20611 to 20700 have no case.
                        case 20601:
                            code = BS.ProtocolCode.ReqClaimHealing;
                            break;
                        case 20602:
                            code = BS.ProtocolCode.ReqCheckHealing;
                            break;
                        case 20603:
                            code = BS.ProtocolCode.ReqBuyHealing;
                            break;
                        case 20604:
                            code = BS.ProtocolCode.ReqClaimNewAnimal;
                            break;
                        case 20605:
                            code = BS.ProtocolCode.ReqClaimExchangeAnimal;
                            break;
                        case 20606:
                            code = BS.ProtocolCode.ReqClaimMagicDecoAnimal;
                            break;
                        case 20607:
                            code = BS.ProtocolCode.ReqClaimMagicCardAnimal;
                            break;
                        case 20608:
                            code = BS.ProtocolCode.ReqClaimMagicDeco;
                            break;
                        case 20609:
                            code = BS.ProtocolCode.ReqClaimEggBoosterProduceAnimal;
                            break;
                        case 20610:
                            code = BS.ProtocolCode.ReqClaimGoldScratchAnimal;
                            break;
                        // Values 20701 to 20738 run without gaps. Values 20739 to 20800 are not
                        // listed.
                        case 20701:
                            code = BS.ProtocolCode.ReqCanExchangeCatTail;
                            break;
                        case 20702:
                            code = BS.ProtocolCode.ReqExchangeCatTail;
                            break;
                        case 20703:
                            code = BS.ProtocolCode.ReqExchangeAnimalForCatTail;
                            break;
                        case 20704:
                            code = BS.ProtocolCode.ReqExchangeMagicDeco;
                            break;
                        case 20705:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoBull;
                            break;
                        case 20706:
                            code = BS.ProtocolCode.ReqExchangeMagicCard;
                            break;
                        case 20707:
                            code = BS.ProtocolCode.ReqExchangeBoosterPsState;
                            break;
                        case 20708:
                            code = BS.ProtocolCode.ReqExchangeBoosterOpenedCount;
                            break;
                        case 20709:
                            code = BS.ProtocolCode.ReqExchangeBoosterAttack;
                            break;
                        case 20710:
                            code = BS.ProtocolCode.ReqExchangeTwitterCode;
                            break;
                        case 20711:
                            code = BS.ProtocolCode.ReqExchangePaymentEvent;
                            break;
                        case 20712:
                            code = BS.ProtocolCode.ReqExchangeUniqueBooster;
                            break;
                        case 20713:
                            code = BS.ProtocolCode.ReqWarterBoosterlegacy;
                            break;
                        case 20714:
                            code = BS.ProtocolCode.ReqRewardGiftPish;
                            break;
                        case 20715:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoLantern;
                            break;
                        // Worked example: a field-1 varint of 20716 stores ReqExchangeBoosterPs.
                        // The member for 20707 differs only by a suffix, so the exact integer
                        // decides between them.
                        case 20716:
                            code = BS.ProtocolCode.ReqExchangeBoosterPs;
                            break;
                        case 20717:
                            code = BS.ProtocolCode.ReqExchangeBoosterClear;
                            break;
                        case 20718:
                            code = BS.ProtocolCode.ReqExchangeMagicKeeper;
                            break;
                        case 20719:
                            code = BS.ProtocolCode.ReqExchangeMagicKeeper2;
                            break;
                        case 20720:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoPumkin;
                            break;
                        case 20721:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoHanabi;
                            break;
                        case 20722:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoSparkler;
                            break;
                        case 20723:
                            code = BS.ProtocolCode.ReqExchangePolar;
                            break;
                        case 20724:
                            code = BS.ProtocolCode.ReqExchangeScorpio;
                            break;
                        case 20725:
                            code = BS.ProtocolCode.ReqExchangePartyCapSharky;
                            break;
                        case 20726:
                            code = BS.ProtocolCode.ReqExchangePartyCapBear;
                            break;
                        case 20727:
                            code = BS.ProtocolCode.ReqExchangePartyCapPolar;
                            break;
                        case 20728:
                            code = BS.ProtocolCode.ReqRewardHealing;
                            break;
                        case 20729:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoDrum;
                            break;
                        case 20730:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoTree;
                            break;
                        case 20731:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoTreeStar;
                            break;
                        case 20732:
                            code = BS.ProtocolCode.ReqExchangeMagicDecoTreeKeeper;
                            break;
                        case 20733:
                            code = BS.ProtocolCode.ReqExchangeNewYearTiger;
                            break;
                        case 20734:
                            code = BS.ProtocolCode.ReqExchangeNewYearCake;
                            break;
                        case 20735:
                            code = BS.ProtocolCode.ReqExchangeNewYearKEEK;
                            break;
                        case 20736:
                            code = BS.ProtocolCode.ReqExchangePack;
                            break;
                        case 20737:
                            code = BS.ProtocolCode.ReqStampRallyExchangePack;
                            break;
                        case 20738:
                            code = BS.ProtocolCode.ReqExchangeComic;
                            break;
                        // Values 20801 to 20815 are listed here. Values 20816 to 20900 have no
                        // case.
                        case 20801:
                            code = BS.ProtocolCode.ReqBuyEventShop;
                            break;
                        case 20802:
                            code = BS.ProtocolCode.ReqBuyMonthlyStraySupport;
                            break;
                        case 20803:
                            code = BS.ProtocolCode.ReqClaimMonthlyStraySupport;
                            break;
                        case 20804:
                            code = BS.ProtocolCode.ReqBuyCustomMicButtons;
                            break;
                        case 20805:
                            code = BS.ProtocolCode.ReqBuyPickedSupply;
                            break;
                        case 20806:
                            code = BS.ProtocolCode.ReqBuyMonthlyStraySupportUpgrade;
                            break;
                        case 20807:
                            code = BS.ProtocolCode.ReqBuyPersonalDataRecordAddSlots;
                            break;
                        case 20808:
                            code = BS.ProtocolCode.ReqStoreVideoPersonalDataRecord;
                            break;
                        case 20809:
                            code = BS.ProtocolCode.ReqCreatePersonalDataRecord;
                            break;
                        case 20810:
                            code = BS.ProtocolCode.ReqClaimMonthlyStraySupportFree;
                            break;
                        case 20811:
                            code = BS.ProtocolCode.ReqClaimPickedSupplyFree;
                            break;
                        case 20812:
                            code = BS.ProtocolCode.ReqBuyUpgradeMicButtonsCount;
                            break;
                        case 20813:
                            code = BS.ProtocolCode.ReqBuyUpgradeMicButtons;
                            break;
                        case 20814:
                            code = BS.ProtocolCode.ReqExchangeMonthlyGiftPish;
                            break;
                        case 20815:
                            code = BS.ProtocolCode.ReqOpenXF5DeliveryArea;
                            break;
                        // 30000 is placed among the 208xx and 209xx cases but matches by value
                        // like any other label. 30001 to 30009 appear further down.
                        case 30000:
                            code = BS.ProtocolCode.ReqBuyDH;
                            break;
                        // Values 20901 to 20928 run without gaps. Values 20929 to 21000 are not
                        // listed and throw.
                        case 20901:
                            code = BS.ProtocolCode.ReqBuyColorMask;
                            break;
                        case 20902:
                            code = BS.ProtocolCode.ReqBuyLensPack;
                            break;
                        case 20903:
                            code = BS.ProtocolCode.ReqBuyColorMask2;
                            break;
                        case 20904:
                            code = BS.ProtocolCode.ReqBuyLensPatternSet1;
                            break;
                        case 20905:
                            code = BS.ProtocolCode.ReqBuyLensPatternSet2;
                            break;
                        case 20906:
                            code = BS.ProtocolCode.ReqBuyLensPatternSet3;
                            break;
                        case 20907:
                            code = BS.ProtocolCode.ReqBuyColorMask3;
                            break;
                        case 20908:
                            code = BS.ProtocolCode.ReqBuyCostumeParts;
                            break;
                        case 20909:
                            code = BS.ProtocolCode.ReqBuyBalloons;
                            break;
                        case 20910:
                            code = BS.ProtocolCode.ReqBuyColorMask4;
                            break;
                        case 20911:
                            code = BS.ProtocolCode.ReqBuyBalloons2;
                            break;
                        case 20912:
                            code = BS.ProtocolCode.ReqBuyHalfMask;
                            break;
                        case 20913:
                            code = BS.ProtocolCode.ReqBuyHalfMaskBlack;
                            break;
                        // Worked example: a wire value of 20913 stores ReqBuyHalfMaskBlack, and
                        // 20922 stores ReqExchangeHalfMaskBlack. The buy and exchange variants are
                        // separate wire numbers.
                        case 20914:
                            code = BS.ProtocolCode.ReqBuyHalfMaskYukata;
                            break;
                        case 20915:
                            code = BS.ProtocolCode.ReqBuyHalfMaskAnniv4;
                            break;
                        case 20916:
                            code = BS.ProtocolCode.ReqClaimHalfMask;
                            break;
                        case 20917:
                            code = BS.ProtocolCode.ReqClaimHalloweenCat;
                            break;
                        case 20918:
                            code = BS.ProtocolCode.ReqStampRallyClaimHalloweenCat;
                            break;
                        case 20919:
                            code = BS.ProtocolCode.ReqBuyColorMask5;
                            break;
                        case 20920:
                            code = BS.ProtocolCode.ReqBuyColorMask6;
                            break;
                        case 20921:
                            code = BS.ProtocolCode.ReqExchangeHalfMask;
                            break;
                        case 20922:
                            code = BS.ProtocolCode.ReqExchangeHalfMaskBlack;
                            break;
                        case 20923:
                            code = BS.ProtocolCode.ReqExchangeHalfMaskYukata;
                            break;
                        case 20924:
                            code = BS.ProtocolCode.ReqExchangeHalfMaskAnniv4;
                            break;
                        case 20925:
                            code = BS.ProtocolCode.ReqBuyColorMask7;
                            break;
                        case 20926:
                            code = BS.ProtocolCode.ReqBuyBalloons3;
                            break;
                        case 20927:
                            code = BS.ProtocolCode.ReqBuyHalfMaskVenus;
                            break;
                        case 20928:
                            code = BS.ProtocolCode.ReqExchangeHalfMaskVenus;
                            break;
                        // Values 21001 to 21006 are the last named block below 30000. Values from
                        // 21007 up to 29999 have no case.
                        case 21001:
                            code = BS.ProtocolCode.ReqBuyAlbumPack;
                            break;
                        case 21002:
                            code = BS.ProtocolCode.ReqAlbumRedeemFish;
                            break;
                        case 21003:
                            code = BS.ProtocolCode.ReqAlbumRedeemFishPack;
                            break;
                        case 21004:
                            code = BS.ProtocolCode.ReqBuyAlbumPackExtraPage;
                            break;
                        case 21005:
                            code = BS.ProtocolCode.ReqBuyAlbumPackExtraAnimalSlot;
                            break;
                        case 21006:
                            code = BS.ProtocolCode.ReqUnlockAnimalAlbumSlot;
                            break;
                        // Values 30001 to 30009 each map to a named member. From 30010 onward the
                        // remaining labels share the direct cast below.
                        case 30001:
                            code = BS.ProtocolCode.ReqClaimReputationAchieve;
                            break;
                        case 30002:
                            code = BS.ProtocolCode.ReqCurrentAchieve;
                            break;
                        case 30003:
                            code = BS.ProtocolCode.ReqClaimAnimalAchieve;
                            break;
                        case 30004:
                            code = BS.ProtocolCode.ReqCurrentAnimalAchieve;
                            break;
                        case 30005:
                            code = BS.ProtocolCode.ReqCheckAnimalAchieve;
                            break;
                        case 30006:
                            code = BS.ProtocolCode.ReqBuyAchievePack;
                            break;
                        case 30007:
                            code = BS.ProtocolCode.ReqCheckReputationAchieve;
                            break;
                        case 30008:
                            code = BS.ProtocolCode.ReqClaimReputationAchieveList;
                            break;
                        case 30009:
                            code = BS.ProtocolCode.ReqClaimAnimalAchieveList;
                            break;
                        // Every label from here down to 50015 shares one body that casts the
                        // integer straight to BS.ProtocolCode, so the stored enum has the same
                        // underlying number as the wire value. Example: 37020 stores
                        // (BS.ProtocolCode)37020. Adding a label here stores the cast value
                        // whether or not the enum names it, and removing a label makes that wire
                        // value throw.
                        case 30010:
                        case 30011:
                        case 30012:
                        case 30013:
                        case 30014:
                        case 30015:
                        case 30016:
                        case 30017:
                        // Values 30010 to 30017 precede this 31001 to 31028 run. Values 30018 to
                        // 31000 and 31029 to 32000 are not listed and throw.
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
                        // Values 32001 to 32010 are listed. Values 32011 to 33000 have no label.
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
                        // Values 33001 to 33020 run without gaps. Values 33021 to 34000 reach the
                        // default branch.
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
                        // The 34xxx run starts at 34001 and runs through 34018. 34019 and 34020
                        // are absent, so either value throws.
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
                        // Values 34021 to 34024 are listed, but 34025 and 34026 are not. The run
                        // then resumes at 34027.
                        case 34021:
                        case 34022:
                        case 34023:
                        case 34024:
                        // Values 34027 to 34045 close the 34xxx run. Values 34046 to 34999 have no
                        // label.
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
                        // Values 35000 to 35007 are listed. Values 35008 to 35999 throw.
                        case 35000:
                        case 35001:
                        case 35002:
                        case 35003:
                        case 35004:
                        case 35005:
                        case 35006:
                        case 35007:
                        // Values 36000 to 36009 are listed. Values 36010 to 36999 have no label.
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
                        // Values 37000 to 37043 run without gaps. Values 37044 to 37099 are not
                        // listed.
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
                        // Only 37100 and 37101 are listed in the 371xx range. Values 37102 to
                        // 37999 throw.
                        case 37100:
                        case 37101:
                        // Values 38000 to 38013 are listed. Values 38014 to 38099 have no label.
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
                        // Values 38100 to 38107 are listed. Values 38108 to 38999 reach the
                        // default branch.
                        case 38100:
                        case 38101:
                        case 38102:
                        case 38103:
                        case 38104:
                        case 38105:
                        case 38106:
                        case 38107:
                        // Values 39000 to 39011 are listed. Values 39012 to 39099 throw.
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
                        // Values 39100 to 39107 are listed. Values 39108 to 39199 have no label.
                        case 39100:
                        case 39101:
                        case 39102:
                        case 39103:
                        case 39104:
                        case 39105:
                        case 39106:
                        case 39107:
                        // Values 39200 to 39203 are listed. Values 39204 to 39299 throw.
                        case 39200:
                        case 39201:
                        case 39202:
                        case 39203:
                        // Values 39300 to 39307 are listed. Values 39308 to 39399 are not.
                        case 39300:
                        case 39301:
                        case 39302:
                        case 39303:
                        case 39304:
                        case 39305:
                        case 39306:
                        case 39307:
                        // Values 39400 to 39405 are listed. Values 39406 to 40000 have no label.
                        case 39400:
                        case 39401:
                        case 39402:
                        case 39403:
                        case 39404:
                        case 39405:
                        // 40001 stands alone. Values 40002 to 40099 and 40106 to 40199 are not
                        // listed, while 40100 to 40105 are.
                        case 40001:
                        case 40100:
                        case 40101:
                        case 40102:
                        case 40103:
                        case 40104:
                        case 40105:
                        // The 402xx, 403xx and 404xx hundreds list only their first few values:
                        // 40200 to 40201, 40300 to 40301 and 40400 to 40403. The values between
                        // them throw.
                        case 40200:
                        case 40201:
                        case 40300:
                        case 40301:
                        case 40400:
                        case 40401:
                        case 40402:
                        case 40403:
                        // Values 40500 to 40511 are all listed, though 40510 and 40511 appear
                        // before 40506. Listing order has no effect on matching.
                        case 40500:
                        case 40501:
                        case 40502:
                        case 40503:
                        case 40504:
                        case 40505:
                        case 40510:
                        case 40511:
                        case 40506:
                        case 40507:
                        case 40508:
                        case 40509:
                        // Values 40610 to 40617 are listed. Values 40512 to 40609 and 40618 to
                        // 40699 have no label.
                        case 40610:
                        case 40611:
                        case 40612:
                        case 40613:
                        case 40614:
                        case 40615:
                        case 40616:
                        case 40617:
                        // Only the first two values of each hundred from 40700 to 41000 are
                        // listed: 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to
                        // 41001.
                        case 40700:
                        case 40701:
                        case 40800:
                        case 40801:
                        case 40900:
                        case 40901:
                        case 41000:
                        case 41001:
                        // Values 42001 to 42008 are listed, then 42009 to 42012 are skipped. A
                        // wire value of 42010 reaches the default branch.
                        case 42001:
                        case 42002:
                        case 42003:
                        case 42004:
                        case 42005:
                        case 42006:
                        case 42007:
                        case 42008:
                        // Values 42013 to 42021 resume the 42xxx run. Values 42022 to 50000 have
                        // no label.
                        case 42013:
                        case 42014:
                        case 42015:
                        case 42016:
                        case 42017:
                        case 42018:
                        case 42019:
                        case 42020:
                        case 42021:
                        // Values 50001 to 50015 are the highest values the switch accepts.
                        // Anything above 50015 throws.
                        case 50001:
                        case 50002:
                        case 50003:
                        case 50004:
                        case 50005:
                        case 50006:
                        case 50007:
                        case 50008:
                        case 50009:
                        case 50010:
                        case 50011:
                        case 50012:
                        case 50013:
                        case 50014:
                        case 50015:
                            // The cast keeps the exact wire number. The label list above is the
                            // only filter for this group, and no further range check is made.
                            code = (BS.ProtocolCode)value;
                            break;
                        // Any value without a label, such as 4, 34019, 42010 or a negative number,
                        // lands here. ThrowEnumException raises a protobuf exception naming
                        // BS.ProtocolCode and the value, so the read fails instead of storing an
                        // undefined code.
                        default:
                            source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                            break;
                    }
                    // Runs after every field-1 occurrence, so a message that carries field 1 twice
                    // keeps the last value. Example: 10 followed by 20016 ends with ReqBuyBooster.
                    instance.code = code;
                    // continue goes straight back to ReadFieldHeader. Nothing in the loop body
                    // follows the field switch.
                    continue;
                // Field 2 is shopCode, a plain signed varint matching ProtoMember(2) on the
                // contract.
                case 2:
                    // The same lazy creation is needed here because fields can arrive in any
                    // order, so field 2 may be the first one read.
                    if (instance == null)
                    {
                        instance = new BS.ReqBuyProduceBooster(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // No validation is applied: any Int32, including 0 and negatives, is stored as
                    // read, and a repeated field 2 keeps the last value.
                    instance.shopCode = source.ReadInt32();
                    continue;
                // Any other field number is kept rather than dropped.
                default:
                    // An unknown field can be the first one in the message, so the instance may
                    // still be null here.
                    if (instance == null)
                    {
                        instance = new BS.ReqBuyProduceBooster(); ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads past the field and stores it in the extension
                    // object that the contract class returns from GetExtensionObject.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }

        // Reached with a null instance only when the message had no fields and no instance was
        // passed in.
        if (instance == null)
        {
            // An empty message still returns a new registered object, with code at the enum
            // default and shopCode 0.
            instance = new BS.ReqBuyProduceBooster(); ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the reference that was filled, which is the argument itself when one was given.
        return instance;
    }
}
