/*
 * Turns a protocol-buffer encoded ReqSendStamina message into an object by reading field headers
 * from a ProtoReader until the reader reports no more fields. Field 1 is read as a 32-bit integer
 * and translated, through an explicit table of case labels, into a ProtocolCode member stored in
 * code. An integer with no label makes the reader throw. Field 2 is read as a 64-bit integer into
 * friendId, and every other field number is kept as extension data on the object. The target
 * object is created only when first needed and is registered with the reader at that moment, so a
 * caller may pass an existing instance to merge into, or null to get a fresh one; either way a
 * non-null instance is returned.
 */
using BS;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Static reader for one message, with merge semantics. When instance is non-null, fields found
    /// in source overwrite its code and friendId, and any field absent from the stream leaves the
    /// old value in place. When instance is null, a new object is built on demand. The caller
    /// positions source at the start of the message body, and the loop consumes fields until the
    /// body ends. Example: an empty body with a null instance returns a new ReqSendStamina whose
    /// code and friendId hold their type defaults.
    /// </summary>
    private static ReqSendStamina Read(ReqSendStamina instance, ProtoReader source)
    {
        // Carries the translated code from the inner switch to the single assignment into
        // instance.code. It starts at the enum's default, but that start value never reaches
        // instance.code: every path to the assignment passes a matching label that sets it, and
        // unmapped values throw first. It is declared outside the loop, so if field 1 appears
        // twice, the second value overwrites the first and the last occurrence wins, which is how
        // protocol buffers treat a scalar field that appears more than once.
        ProtocolCode protocolCode = 0;
        // Field number of the header just read. It serves both as the loop condition and as the
        // switch key. Protocol buffer field numbers start at 1, so only a positive result names a
        // real field, and zero or less means the current message has no more fields.
        int num;
        // Each call to ReadFieldHeader also records the field's wire type inside the reader. The
        // ReadInt32, ReadInt64 or AppendExtensionData call that follows relies on that wire type
        // to know how many bytes belong to the value. Every iteration must therefore consume
        // exactly one value for the header it received. If a branch read nothing, or read twice,
        // the next header would be taken from the middle of a value and the rest of the stream
        // would be misread.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Field 1 carries the protocol code and field 2 the
            // friend id. Every other number goes to extension data, so an unknown field neither
            // stops the read nor is silently skipped.
            switch (num)
            {
                // Field 1 holds an integer whose value picks a ProtocolCode member through the
                // table below. The branch reads the integer, translates it, and stores the result,
                // all before returning to the loop for the next header.
                case 1:
                {
                    // The same lazy creation appears in every branch. It guarantees the object
                    // exists before any value is written into it. When the caller passed an
                    // instance, this block is skipped and that object is reused, so the field
                    // updates it in place rather than replacing it.
                    if (instance == null)
                    {
                        var newInstance = new ReqSendStamina();
                        // Registers the new object with the reader straight after construction,
                        // before any of its fields are filled. This way the reader's object
                        // tracking holds the same reference that is later returned. The
                        // registration happens once per call, because later branches find instance
                        // non-null and skip creation.
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    // Raw wire value for the code. It is read as a signed 32-bit number. Every
                    // label in the table is zero or positive, so a negative value such as -1
                    // always falls to the default branch and throws rather than producing a code.
                    int num2 = source.ReadInt32();

                    // Translates the wire integer into an enum member label by label instead of
                    // casting it, so only values that appear as labels are accepted. Label order
                    // has no effect on matching in a C# switch, which is why several runs below
                    // appear out of numeric order with no change in behaviour. Adding a value
                    // needs a new label that does not repeat an existing one, because duplicate
                    // case labels do not compile, and the member it names must exist in
                    // ProtocolCode.
                    switch (num2)
                    {
                        // Values 0 through 3 form the first run of accepted integers. Example: a
                        // wire value of 0 selects HeartBeat__v0, and 3 selects Logout__v3. The
                        // suffixed member names are used exactly as the enum spells them.
                        case 0:
                            protocolCode = ProtocolCode.HeartBeat__v0;
                            break;
                        case 1:
                            protocolCode = ProtocolCode.Create;
                            break;
                        case 2:
                            protocolCode = ProtocolCode.Login__v2;
                            break;
                        case 3:
                            protocolCode = ProtocolCode.Logout__v3;
                            break;
                        // The next run covers 10 through 21. Values 4 through 9 have no label, so
                        // a message whose field 1 holds 7 reaches the default branch and the read
                        // throws instead of storing a code. Example: 12 selects AppUpgrade.
                        case 10:
                            protocolCode = ProtocolCode.IntoOffice;
                            break;
                        case 11:
                            protocolCode = ProtocolCode.FriendLists;
                            break;
                        case 12:
                            protocolCode = ProtocolCode.AppUpgrade;
                            break;
                        case 13:
                            protocolCode = ProtocolCode.GmToolLogin;
                            break;
                        case 14:
                            protocolCode = ProtocolCode.GmToolCommands;
                            break;
                        case 15:
                            protocolCode = ProtocolCode.InvestigateNPC;
                            break;
                        case 16:
                            protocolCode = ProtocolCode.ViewFamilyInfo;
                            break;
                        case 17:
                            protocolCode = ProtocolCode.FriendLuckCards;
                            break;
                        case 18:
                            protocolCode = ProtocolCode.PickupLog;
                            break;
                        case 19:
                            protocolCode = ProtocolCode.GiveUpPicked;
                            break;
                        // Value 20 selects BuyMallItem, and 21 closes this run. The next accepted
                        // value after 21 is 10001, so anything from 22 to 10000 throws.
                        case 20:
                            protocolCode = ProtocolCode.BuyMallItem;
                            break;
                        case 21:
                            protocolCode = ProtocolCode.LearnAppFunction;
                            break;
                        // Run 10101 through 10112 is written before run 10001 through 10050.
                        // Matching is by value, so this ordering has no effect. Example: 10105
                        // selects ReadyGame; 10113 has no label and throws.
                        case 10101:
                            protocolCode = ProtocolCode.CreateGame;
                            break;
                        case 10102:
                            protocolCode = ProtocolCode.InviteGame;
                            break;
                        case 10103:
                            protocolCode = ProtocolCode.AddGame;
                            break;
                        case 10104:
                            protocolCode = ProtocolCode.LeftGame;
                            break;
                        case 10105:
                            protocolCode = ProtocolCode.ReadyGame;
                            break;
                        case 10106:
                            protocolCode = ProtocolCode.UnreadyGame;
                            break;
                        case 10107:
                            protocolCode = ProtocolCode.BeginGame;
                            break;
                        // 10108 selects MapWalk. Values in the middle of this run follow the same
                        // one-label-per-integer rule, so removing one label makes exactly that
                        // integer start throwing while its neighbours keep working.
                        case 10108:
                            protocolCode = ProtocolCode.MapWalk;
                            break;
                        case 10109:
                            protocolCode = ProtocolCode.SwitchPK;
                            break;
                        case 10110:
                            protocolCode = ProtocolCode.CharacterPKApply;
                            break;
                        case 10111:
                            protocolCode = ProtocolCode.InvestigatePKReward;
                            break;
                        case 10112:
                            protocolCode = ProtocolCode.InvestigatePKRankingList;
                            break;
                        // Run 10001 through 10050 is contiguous and has fifty labels, ending with
                        // getPosition. Together with the 10101 run it accepts two separate ranges,
                        // and 10051 through 10100 in between throws. Example: 10006 selects
                        // SendMail.
                        case 10001:
                            protocolCode = ProtocolCode.ViewHelp;
                            break;
                        case 10002:
                            protocolCode = ProtocolCode.InvestigateHelpMail;
                            break;
                        case 10003:
                            protocolCode = ProtocolCode.ReadHelpMail;
                            break;
                        case 10004:
                            protocolCode = ProtocolCode.DeleteHelpMail;
                            break;
                        case 10005:
                            protocolCode = ProtocolCode.InvestigateUnreadMail;
                            break;
                        case 10006:
                            protocolCode = ProtocolCode.SendMail;
                            break;
                        // 10007 selects DeleteMail__v10007, whose suffix matches its wire value.
                        // Other suffixed members in the table follow the same pattern, but the
                        // translation still comes only from the label, not from the name.
                        case 10007:
                            protocolCode = ProtocolCode.DeleteMail__v10007;
                            break;
                        case 10008:
                            protocolCode = ProtocolCode.PaidReadMail;
                            break;
                        case 10009:
                            protocolCode = ProtocolCode.InvestigateMails;
                            break;
                        case 10010:
                            protocolCode = ProtocolCode.ReceiveMailFailed;
                            break;
                        case 10011:
                            protocolCode = ProtocolCode.ReceiveMailPaid;
                            break;
                        case 10012:
                            protocolCode = ProtocolCode.ReceiveMailAccessory;
                            break;
                        case 10013:
                            protocolCode = ProtocolCode.AdminDeleteMail;
                            break;
                        case 10014:
                            protocolCode = ProtocolCode.AdminSendMail;
                            break;
                        case 10015:
                            protocolCode = ProtocolCode.InvestigateDiamondReward;
                            break;
                        case 10016:
                            protocolCode = ProtocolCode.ActorChange;
                            break;
                        case 10017:
                            protocolCode = ProtocolCode.CancelEquipmenting;
                            break;
                        case 10018:
                            protocolCode = ProtocolCode.OptionalReward;
                            break;
                        case 10019:
                            protocolCode = ProtocolCode.StarGemSwitch;
                            break;
                        case 10020:
                            protocolCode = ProtocolCode.StartTrial;
                            break;
                        case 10021:
                            protocolCode = ProtocolCode.ViewGuessCode;
                            break;
                        case 10022:
                            protocolCode = ProtocolCode.ViewGuessResult;
                            break;
                        case 10023:
                            protocolCode = ProtocolCode.CountCutDown;
                            break;
                        // From 10024 on, several members start with a lower-case letter, such as
                        // startAutoHook for 10024. They are ordinary enum members and must be
                        // written with that exact casing, since C# names are case-sensitive.
                        case 10024:
                            protocolCode = ProtocolCode.startAutoHook;
                            break;
                        case 10025:
                            protocolCode = ProtocolCode.stopAutoHook;
                            break;
                        case 10026:
                            protocolCode = ProtocolCode.finishedLoading;
                            break;
                        case 10027:
                            protocolCode = ProtocolCode.mapDestination;
                            break;
                        case 10028:
                            protocolCode = ProtocolCode.intoQuickly;
                            break;
                        case 10029:
                            protocolCode = ProtocolCode.backToExploreMap;
                            break;
                        case 10030:
                            protocolCode = ProtocolCode.freeHide;
                            break;
                        case 10031:
                            protocolCode = ProtocolCode.cancelFreeHide;
                            break;
                        case 10032:
                            protocolCode = ProtocolCode.removeFreeHidePerson;
                            break;
                        case 10033:
                            protocolCode = ProtocolCode.switchFriendsOnline;
                            break;
                        case 10034:
                            protocolCode = ProtocolCode.switchFreeModeForHide;
                            break;
                        // 10035 maps to the lower-case member transmit, while 20044 further down
                        // maps to Transmit. The two names differ only in letter case and are
                        // separate members, so merging or renaming one of them would change what
                        // one of the two wire values decodes to.
                        case 10035:
                            protocolCode = ProtocolCode.transmit;
                            break;
                        case 10036:
                            protocolCode = ProtocolCode.inviteHideTeam;
                            break;
                        case 10037:
                            protocolCode = ProtocolCode.startAcceptAutoHook;
                            break;
                        case 10038:
                            protocolCode = ProtocolCode.stopAcceptAutoHook;
                            break;
                        case 10039:
                            protocolCode = ProtocolCode.startHookModel;
                            break;
                        case 10040:
                            protocolCode = ProtocolCode.cancelHookModel;
                            break;
                        case 10041:
                            protocolCode = ProtocolCode.doubleSpeed;
                            break;
                        case 10042:
                            protocolCode = ProtocolCode.useDoubleSpeedCard;
                            break;
                        case 10043:
                            protocolCode = ProtocolCode.skipDoll;
                            break;
                        case 10044:
                            protocolCode = ProtocolCode.switchAllHookFriendsOnline;
                            break;
                        case 10045:
                            protocolCode = ProtocolCode.cancelMiniMapDestination;
                            break;
                        case 10046:
                            protocolCode = ProtocolCode.hookDiamond;
                            break;
                        case 10047:
                            protocolCode = ProtocolCode.hookDoubleDiamond;
                            break;
                        case 10048:
                            protocolCode = ProtocolCode.autoSkip;
                            break;
                        case 10049:
                            protocolCode = ProtocolCode.hookExit;
                            break;
                        case 10050:
                            protocolCode = ProtocolCode.getPosition;
                            break;
                        // Run 20001 through 20012 begins the 20000 block. Its continuation from
                        // 20013 on appears only after the 20101 run, which the switch does not
                        // care about. Example: 20007 selects EquipmentAdvancedEnchase.
                        case 20001:
                            protocolCode = ProtocolCode.EquipmentEnchase;
                            break;
                        case 20002:
                            protocolCode = ProtocolCode.EquipmentUpgrade;
                            break;
                        case 20003:
                            protocolCode = ProtocolCode.EquipmentUpdate;
                            break;
                        case 20004:
                            protocolCode = ProtocolCode.EquipmentPromote;
                            break;
                        case 20005:
                            protocolCode = ProtocolCode.ConvertEquipment;
                            break;
                        case 20006:
                            protocolCode = ProtocolCode.EquipmentEnchaseFailed;
                            break;
                        case 20007:
                            protocolCode = ProtocolCode.EquipmentAdvancedEnchase;
                            break;
                        case 20008:
                            protocolCode = ProtocolCode.EquipmentEnchaseHawthornInsurance;
                            break;
                        // 20009 selects EquipmetStoneSoulInsurance, spelled as the enum spells it.
                        // Correcting the spelling here alone would not compile unless the enum
                        // member changed with it.
                        case 20009:
                            protocolCode = ProtocolCode.EquipmetStoneSoulInsurance;
                            break;
                        case 20010:
                            protocolCode = ProtocolCode.EquipmentPolishGrindingStone;
                            break;
                        case 20011:
                            protocolCode = ProtocolCode.EquipmentUpdateKingGodCast;
                            break;
                        case 20012:
                            protocolCode = ProtocolCode.EquipmentSingleKey;
                            break;
                        // Run 20101 through 20112 sits between 20012 and 20013 in the source text.
                        // Example: 20110 selects SkillSaveAptitude. A value such as 20113 has no
                        // label and throws.
                        case 20101:
                            protocolCode = ProtocolCode.SkillUpgrade;
                            break;
                        case 20102:
                            protocolCode = ProtocolCode.SkillPlace;
                            break;
                        case 20103:
                            protocolCode = ProtocolCode.SkillSort;
                            break;
                        case 20104:
                            protocolCode = ProtocolCode.SkillActivate;
                            break;
                        case 20105:
                            protocolCode = ProtocolCode.SkillSalvageAptitude;
                            break;
                        case 20106:
                            protocolCode = ProtocolCode.SkillRefreshAptitude;
                            break;
                        case 20107:
                            protocolCode = ProtocolCode.SkillResetAptitude;
                            break;
                        case 20108:
                            protocolCode = ProtocolCode.SkillRefreshBasicAptitude;
                            break;
                        case 20109:
                            protocolCode = ProtocolCode.SkillActivateBasicAptitude;
                            break;
                        case 20110:
                            protocolCode = ProtocolCode.SkillSaveAptitude;
                            break;
                        case 20111:
                            protocolCode = ProtocolCode.SkillResetBasicAptitude;
                            break;
                        case 20112:
                            protocolCode = ProtocolCode.SkillApplyAptitude;
                            break;
                        // 20013 and 20014 continue the run that stopped at 20012. The listing then
                        // jumps to 20201 before resuming at 20015, so the accepted range from
                        // 20001 upward is unbroken even though the text is split.
                        case 20013:
                            protocolCode = ProtocolCode.storageItems;
                            break;
                        case 20014:
                            protocolCode = ProtocolCode.retrieveStorageItems;
                            break;
                        // Run 20201 through 20204 is placed in the middle of the 20000 block.
                        // Example: 20203 selects AuroraSoulCasting, and 20205 throws.
                        case 20201:
                            protocolCode = ProtocolCode.ClothUpgrade;
                            break;
                        case 20202:
                            protocolCode = ProtocolCode.ClothReset;
                            break;
                        case 20203:
                            protocolCode = ProtocolCode.AuroraSoulCasting;
                            break;
                        case 20204:
                            protocolCode = ProtocolCode.AuroraSoulLoading;
                            break;
                        // 20015 through 20062 continue without gaps as one run of forty-eight
                        // labels. Combined with the earlier labels, every value from 20001 to
                        // 20062 is accepted. Example: 20018 selects Discard.
                        case 20015:
                            protocolCode = ProtocolCode.generateDivinationCard;
                            break;
                        case 20016:
                            protocolCode = ProtocolCode.divinationReward;
                            break;
                        case 20017:
                            protocolCode = ProtocolCode.Collect;
                            break;
                        case 20018:
                            protocolCode = ProtocolCode.Discard;
                            break;
                        case 20019:
                            protocolCode = ProtocolCode.GloryPoints;
                            break;
                        case 20020:
                            protocolCode = ProtocolCode.ViewMallInfo;
                            break;
                        case 20021:
                            protocolCode = ProtocolCode.BuyPhantominScroll;
                            break;
                        case 20022:
                            protocolCode = ProtocolCode.Comment;
                            break;
                        case 20023:
                            protocolCode = ProtocolCode.RmShopBuyItem;
                            break;
                        case 20024:
                            protocolCode = ProtocolCode.BagBeyond;
                            break;
                        case 20025:
                            protocolCode = ProtocolCode.Synthesis;
                            break;
                        case 20026:
                            protocolCode = ProtocolCode.ChatFaceRequest;
                            break;
                        case 20027:
                            protocolCode = ProtocolCode.ChatFace;
                            break;
                        case 20028:
                            protocolCode = ProtocolCode.RechargeTicket;
                            break;
                        case 20029:
                            protocolCode = ProtocolCode.PurchaseCreateAvatar;
                            break;
                        case 20030:
                            protocolCode = ProtocolCode.PurchaseCreateNickName;
                            break;
                        case 20031:
                            protocolCode = ProtocolCode.GetFragmentShopInfo;
                            break;
                        case 20032:
                            protocolCode = ProtocolCode.GetContributionShopInfo;
                            break;
                        case 20033:
                            protocolCode = ProtocolCode.GetVitMarketInfo;
                            break;
                        case 20034:
                            protocolCode = ProtocolCode.GetShopItemInfo;
                            break;
                        case 20035:
                            protocolCode = ProtocolCode.SendItemGold;
                            break;
                        case 20036:
                            protocolCode = ProtocolCode.GetGuildCutCard;
                            break;
                        case 20037:
                            protocolCode = ProtocolCode.MakeSingleTeam;
                            break;
                        case 20038:
                            protocolCode = ProtocolCode.ReplaceTeamMember;
                            break;
                        case 20039:
                            protocolCode = ProtocolCode.SetTeamQuickly;
                            break;
                        case 20040:
                            protocolCode = ProtocolCode.EquipmentRefreshWord;
                            break;
                        case 20041:
                            protocolCode = ProtocolCode.ActorChangeState;
                            break;
                        case 20042:
                            protocolCode = ProtocolCode.OpenActorChangePanel;
                            break;
                        case 20043:
                            protocolCode = ProtocolCode.TupClothesUpgrade;
                            break;
                        // 20044 selects the capitalised Transmit, not the lower-case transmit used
                        // for 10035. Keeping both labels pointed at their own members keeps the
                        // two wire values distinct after decoding.
                        case 20044:
                            protocolCode = ProtocolCode.Transmit;
                            break;
                        case 20045:
                            protocolCode = ProtocolCode.ChangeTeamSite;
                            break;
                        case 20046:
                            protocolCode = ProtocolCode.RmShopBuyItemCheck;
                            break;
                        case 20047:
                            protocolCode = ProtocolCode.RmShopBuyItemExecute;
                            break;
                        case 20048:
                            protocolCode = ProtocolCode.HookProduct;
                            break;
                        case 20049:
                            protocolCode = ProtocolCode.HeroReceive;
                            break;
                        case 20050:
                            protocolCode = ProtocolCode.ReceiveColor;
                            break;
                        case 20051:
                            protocolCode = ProtocolCode.AgeMarrySuccess;
                            break;
                        case 20052:
                            protocolCode = ProtocolCode.EquipmentTransformType;
                            break;
                        case 20053:
                            protocolCode = ProtocolCode.EquipmentTransformPosition;
                            break;
                        case 20054:
                            protocolCode = ProtocolCode.DecomposeEquipment;
                            break;
                        // 20055 selects DisCard, while 20018 above selects Discard. The names
                        // differ only in the capital C and are distinct members, so the two wire
                        // values decode to different codes.
                        case 20055:
                            protocolCode = ProtocolCode.DisCard;
                            break;
                        case 20056:
                            protocolCode = ProtocolCode.DeceasePartner;
                            break;
                        case 20057:
                            protocolCode = ProtocolCode.RecoverDeceasePartner;
                            break;
                        case 20058:
                            protocolCode = ProtocolCode.DeceasePartnerInfo;
                            break;
                        case 20059:
                            protocolCode = ProtocolCode.PartnerAutoBreak;
                            break;
                        case 20060:
                            protocolCode = ProtocolCode.PartnerBreakInfo;
                            break;
                        case 20061:
                            protocolCode = ProtocolCode.RepairPartnerBreakPre;
                            break;
                        case 20062:
                            protocolCode = ProtocolCode.RepairPartnerBreakConfirm;
                            break;
                        // Run 20521 through 20526. Between 20063 and 20520 the only labels are
                        // 20101 to 20112 and 20201 to 20204, so a value like 20300 or 20500
                        // throws. Example: 20522 selects PartnerUnlock.
                        case 20521:
                            protocolCode = ProtocolCode.PartnerTrainRefresh;
                            break;
                        case 20522:
                            protocolCode = ProtocolCode.PartnerUnlock;
                            break;
                        case 20523:
                            protocolCode = ProtocolCode.PartnerEnhanceItem;
                            break;
                        case 20524:
                            protocolCode = ProtocolCode.PartnerTrainSelect;
                            break;
                        case 20525:
                            protocolCode = ProtocolCode.PartnerTrainSoulSave;
                            break;
                        case 20526:
                            protocolCode = ProtocolCode.PartnerOpenBag;
                            break;
                        // Run 20601 through 20610. Example: 20606 selects
                        // GetMonthCardReward__v20606 and 20610 selects PayForConsume. 20527
                        // through 20600 and 20611 through 20700 have no labels.
                        case 20601:
                            protocolCode = ProtocolCode.FundOpen;
                            break;
                        case 20602:
                            protocolCode = ProtocolCode.FundReward;
                            break;
                        case 20603:
                            protocolCode = ProtocolCode.InvestigateMonthCard;
                            break;
                        case 20604:
                            protocolCode = ProtocolCode.BuyMonthCard;
                            break;
                        case 20605:
                            protocolCode = ProtocolCode.RenewMonthCard;
                            break;
                        case 20606:
                            protocolCode = ProtocolCode.GetMonthCardReward__v20606;
                            break;
                        case 20607:
                            protocolCode = ProtocolCode.GetOpenFourthLevelReward;
                            break;
                        case 20608:
                            protocolCode = ProtocolCode.BattlePreview;
                            break;
                        case 20609:
                            protocolCode = ProtocolCode.BuyContinueMonthCard;
                            break;
                        case 20610:
                            protocolCode = ProtocolCode.PayForConsume;
                            break;
                        // Run 20701 through 20738 is contiguous with thirty-eight labels. Example:
                        // 20712 selects ShouhuReward and 20738 selects ClothesTransform. 20739
                        // through 20800 throw.
                        case 20701:
                            protocolCode = ProtocolCode.SwitchAutoCollectPower;
                            break;
                        case 20702:
                            protocolCode = ProtocolCode.AwardActiveValue;
                            break;
                        case 20703:
                            protocolCode = ProtocolCode.AwardActiveGift;
                            break;
                        case 20704:
                            protocolCode = ProtocolCode.AwardConsumableExpend;
                            break;
                        case 20705:
                            protocolCode = ProtocolCode.AwardTeamHookGiftRecord;
                            break;
                        case 20706:
                            protocolCode = ProtocolCode.EquipmentAttributeToggle;
                            break;
                        case 20707:
                            protocolCode = ProtocolCode.CollectClothFragment;
                            break;
                        case 20708:
                            protocolCode = ProtocolCode.AccuseRobot;
                            break;
                        case 20709:
                            protocolCode = ProtocolCode.FashionClothActive;
                            break;
                        case 20710:
                            protocolCode = ProtocolCode.TupClothesCommit;
                            break;
                        case 20711:
                            protocolCode = ProtocolCode.TupClothesReset;
                            break;
                        case 20712:
                            protocolCode = ProtocolCode.ShouhuReward;
                            break;
                        case 20713:
                            protocolCode = ProtocolCode.StartShouhuHook;
                            break;
                        case 20714:
                            protocolCode = ProtocolCode.ChooseRandomShouhuReward;
                            break;
                        case 20715:
                            protocolCode = ProtocolCode.ShouhuPlunder;
                            break;
                        case 20716:
                            protocolCode = ProtocolCode.ChangeShopHotStatus;
                            break;
                        case 20717:
                            protocolCode = ProtocolCode.MallItemLimitCount;
                            break;
                        case 20718:
                            protocolCode = ProtocolCode.ShouhuFinishAway;
                            break;
                        case 20719:
                            protocolCode = ProtocolCode.ClothesColor;
                            break;
                        case 20720:
                            protocolCode = ProtocolCode.TakeTouristTxAward;
                            break;
                        case 20721:
                            protocolCode = ProtocolCode.EquipmentColorAttributeToggle;
                            break;
                        case 20722:
                            protocolCode = ProtocolCode.CallSoulUpdate;
                            break;
                        case 20723:
                            protocolCode = ProtocolCode.JiuHuLuReward;
                            break;
                        // 20724 selects JiuHuLutemSelect, written exactly as the enum names it.
                        // Like the other odd spellings in this table, it must match the member
                        // name character for character to compile.
                        case 20724:
                            protocolCode = ProtocolCode.JiuHuLutemSelect;
                            break;
                        case 20725:
                            protocolCode = ProtocolCode.InvestigateLimitDiscountGift;
                            break;
                        case 20726:
                            protocolCode = ProtocolCode.BuyLimitDiscountGift;
                            break;
                        case 20727:
                            protocolCode = ProtocolCode.SynZhengBaTomBReward;
                            break;
                        case 20728:
                            protocolCode = ProtocolCode.GetActivityReward;
                            break;
                        case 20729:
                            protocolCode = ProtocolCode.GetActivityValue;
                            break;
                        case 20730:
                            protocolCode = ProtocolCode.UseStoneSoulReward;
                            break;
                        case 20731:
                            protocolCode = ProtocolCode.UseMagicStoneReward;
                            break;
                        case 20732:
                            protocolCode = ProtocolCode.Record;
                            break;
                        case 20733:
                            protocolCode = ProtocolCode.ModifyRechargeStatus;
                            break;
                        case 20734:
                            protocolCode = ProtocolCode.AwardWeekCardReward;
                            break;
                        case 20735:
                            protocolCode = ProtocolCode.FrindsHookDebrisReward;
                            break;
                        case 20736:
                            protocolCode = ProtocolCode.FrindsHookDiamondReward;
                            break;
                        case 20737:
                            protocolCode = ProtocolCode.TeamDungeonMapReward;
                            break;
                        case 20738:
                            protocolCode = ProtocolCode.ClothesTransform;
                            break;
                        // Run 20801 through 20815. Example: 20807 selects OpenVipPanel__v20807 and
                        // 20815 selects BuyEnergyCard. The integer after 20815 with a label is
                        // 20901.
                        case 20801:
                            protocolCode = ProtocolCode.InvestigateVip;
                            break;
                        case 20802:
                            protocolCode = ProtocolCode.BuyVip;
                            break;
                        case 20803:
                            protocolCode = ProtocolCode.UpgradeVip;
                            break;
                        case 20804:
                            protocolCode = ProtocolCode.InvestGiftBag;
                            break;
                        case 20805:
                            protocolCode = ProtocolCode.BuyGiftBag;
                            break;
                        case 20806:
                            protocolCode = ProtocolCode.GetVipReward;
                            break;
                        case 20807:
                            protocolCode = ProtocolCode.OpenVipPanel__v20807;
                            break;
                        case 20808:
                            protocolCode = ProtocolCode.InviteVipSendCard;
                            break;
                        case 20809:
                            protocolCode = ProtocolCode.UseSendCard;
                            break;
                        case 20810:
                            protocolCode = ProtocolCode.CheckLimitDiscountGiftResult;
                            break;
                        case 20811:
                            protocolCode = ProtocolCode.ReceiveVipList;
                            break;
                        case 20812:
                            protocolCode = ProtocolCode.CheckSendKey;
                            break;
                        case 20813:
                            protocolCode = ProtocolCode.ActivateSendKey;
                            break;
                        case 20814:
                            protocolCode = ProtocolCode.ReceiveRankSendKey;
                            break;
                        case 20815:
                            protocolCode = ProtocolCode.BuyEnergyCard;
                            break;
                        // 30000 appears here between 20815 and 20901, but it is simply another
                        // label. It selects ReplyAction. The 30001 run later begins right after it
                        // numerically, so 30000 through 30017 are all accepted.
                        case 30000:
                            protocolCode = ProtocolCode.ReplyAction;
                            break;
                        // Run 20901 through 20928. Example: 20925 selects PKChallenge and 20928
                        // selects KingPKAutoMatch. 20929 through 21000 have no labels and throw.
                        case 20901:
                            protocolCode = ProtocolCode.KingPKApply;
                            break;
                        case 20902:
                            protocolCode = ProtocolCode.KingPKLeft;
                            break;
                        case 20903:
                            protocolCode = ProtocolCode.KingPKFight;
                            break;
                        case 20904:
                            protocolCode = ProtocolCode.KingPKRandom;
                            break;
                        case 20905:
                            protocolCode = ProtocolCode.KingPKBuff;
                            break;
                        case 20906:
                            protocolCode = ProtocolCode.KingPKBetList;
                            break;
                        case 20907:
                            protocolCode = ProtocolCode.KingPKCancelBet;
                            break;
                        case 20908:
                            protocolCode = ProtocolCode.KingPKRecord;
                            break;
                        case 20909:
                            protocolCode = ProtocolCode.KingPKBet;
                            break;
                        case 20910:
                            protocolCode = ProtocolCode.KingPKEvaluate;
                            break;
                        case 20911:
                            protocolCode = ProtocolCode.KingPKReward;
                            break;
                        case 20912:
                            protocolCode = ProtocolCode.KingPKFinish;
                            break;
                        case 20913:
                            protocolCode = ProtocolCode.KingPKSealRankIcon;
                            break;
                        case 20914:
                            protocolCode = ProtocolCode.KingPKMakeUp;
                            break;
                        case 20915:
                            protocolCode = ProtocolCode.GuildCarbonInvest;
                            break;
                        case 20916:
                            protocolCode = ProtocolCode.GuildCarbonAnimsEnd;
                            break;
                        case 20917:
                            protocolCode = ProtocolCode.RemoveAudiences;
                            break;
                        case 20918:
                            protocolCode = ProtocolCode.PkFlagSetting;
                            break;
                        case 20919:
                            protocolCode = ProtocolCode.PKRankBaseData;
                            break;
                        case 20920:
                            protocolCode = ProtocolCode.PKRankList;
                            break;
                        case 20921:
                            protocolCode = ProtocolCode.PKInvestigatePKChampion;
                            break;
                        case 20922:
                            protocolCode = ProtocolCode.PKFlagAward;
                            break;
                        case 20923:
                            protocolCode = ProtocolCode.PKInvestigatePKInfo;
                            break;
                        case 20924:
                            protocolCode = ProtocolCode.PKInvestigatePKPlayerInfo;
                            break;
                        case 20925:
                            protocolCode = ProtocolCode.PKChallenge;
                            break;
                        case 20926:
                            protocolCode = ProtocolCode.PKChallengeReward;
                            break;
                        case 20927:
                            protocolCode = ProtocolCode.PkInvestigatePkChallengeRank;
                            break;
                        case 20928:
                            protocolCode = ProtocolCode.KingPKAutoMatch;
                            break;
                        // Run 21001 through 21006. Example: 21004 selects ContentBuy. After 21006
                        // nothing is accepted until 30000, so a value like 25000 throws.
                        case 21001:
                            protocolCode = ProtocolCode.BuildingActive;
                            break;
                        case 21002:
                            protocolCode = ProtocolCode.LabourCard;
                            break;
                        case 21003:
                            protocolCode = ProtocolCode.BuildingComTask;
                            break;
                        case 21004:
                            protocolCode = ProtocolCode.ContentBuy;
                            break;
                        case 21005:
                            protocolCode = ProtocolCode.ContentActive;
                            break;
                        case 21006:
                            protocolCode = ProtocolCode.ContentMap;
                            break;
                        // Run 30001 through 30017. Example: 30003 selects GuildDestorty and 30007
                        // selects GuildSearch__v30007, both used as the enum names them. 30018
                        // through 31000 throw.
                        case 30001:
                            protocolCode = ProtocolCode.GuildCreate__v30001;
                            break;
                        case 30002:
                            protocolCode = ProtocolCode.GuildQuit;
                            break;
                        case 30003:
                            protocolCode = ProtocolCode.GuildDestorty;
                            break;
                        case 30004:
                            protocolCode = ProtocolCode.GuildRecommend;
                            break;
                        case 30005:
                            protocolCode = ProtocolCode.GuildApply;
                            break;
                        case 30006:
                            protocolCode = ProtocolCode.GuildCancelApply;
                            break;
                        case 30007:
                            protocolCode = ProtocolCode.GuildSearch__v30007;
                            break;
                        case 30008:
                            protocolCode = ProtocolCode.GuildSetupAgree;
                            break;
                        case 30009:
                            protocolCode = ProtocolCode.GuildPromote;
                            break;
                        case 30010:
                            protocolCode = ProtocolCode.GuildRemove;
                            break;
                        case 30011:
                            protocolCode = ProtocolCode.GuildChairmanAgree;
                            break;
                        case 30012:
                            protocolCode = ProtocolCode.GuildEdit;
                            break;
                        case 30013:
                            protocolCode = ProtocolCode.GuildOnlineEdit;
                            break;
                        case 30014:
                            protocolCode = ProtocolCode.GuildMem;
                            break;
                        case 30015:
                            protocolCode = ProtocolCode.GuildApplyList;
                            break;
                        case 30016:
                            protocolCode = ProtocolCode.GuildCutCardApply;
                            break;
                        case 30017:
                            protocolCode = ProtocolCode.cancelApplyTeam;
                            break;
                        // Run 31001 through 31028. Example: 31022 selects GuildOpenWs and 31028
                        // selects GuildManageCheckin. 31029 has no label.
                        case 31001:
                            protocolCode = ProtocolCode.GuildBagShow;
                            break;
                        case 31002:
                            protocolCode = ProtocolCode.GuildBagRefresh;
                            break;
                        case 31003:
                            protocolCode = ProtocolCode.GuildBagNoRefreshShow;
                            break;
                        case 31004:
                            protocolCode = ProtocolCode.GuildCarbonOpenBosspassoff;
                            break;
                        case 31005:
                            protocolCode = ProtocolCode.GuildCarbonInfo;
                            break;
                        case 31006:
                            protocolCode = ProtocolCode.GuildCarbonSelect;
                            break;
                        case 31007:
                            protocolCode = ProtocolCode.GuildCarbonSelectReward;
                            break;
                        case 31008:
                            protocolCode = ProtocolCode.GuildCarbonRank;
                            break;
                        case 31009:
                            protocolCode = ProtocolCode.GuildCarbonFight;
                            break;
                        case 31010:
                            protocolCode = ProtocolCode.GuildCarbonSkip;
                            break;
                        case 31011:
                            protocolCode = ProtocolCode.GuildCarbonAIJudge;
                            break;
                        case 31012:
                            protocolCode = ProtocolCode.GuildCarbonReward;
                            break;
                        case 31013:
                            protocolCode = ProtocolCode.GuildCarbonRankSelect;
                            break;
                        case 31014:
                            protocolCode = ProtocolCode.GuildCarbonRankReputation;
                            break;
                        case 31015:
                            protocolCode = ProtocolCode.GuildCarbonRankContribution;
                            break;
                        case 31016:
                            protocolCode = ProtocolCode.GuildOpenExitMsg;
                            break;
                        case 31017:
                            protocolCode = ProtocolCode.GuildPromotionAreaPublish;
                            break;
                        case 31018:
                            protocolCode = ProtocolCode.GuildActivitySignUp;
                            break;
                        case 31019:
                            protocolCode = ProtocolCode.GuildActivityQuit;
                            break;
                        case 31020:
                            protocolCode = ProtocolCode.GuildActivityApproved;
                            break;
                        case 31021:
                            protocolCode = ProtocolCode.GuildActivityRefuse;
                            break;
                        case 31022:
                            protocolCode = ProtocolCode.GuildOpenWs;
                            break;
                        case 31023:
                            protocolCode = ProtocolCode.GuildChallengePvp;
                            break;
                        case 31024:
                            protocolCode = ProtocolCode.GuildCancelSignupPvp;
                            break;
                        case 31025:
                            protocolCode = ProtocolCode.GetGuildPvpRankList;
                            break;
                        case 31026:
                            protocolCode = ProtocolCode.GetPlayerGuildInfo;
                            break;
                        case 31027:
                            protocolCode = ProtocolCode.GetPlayerGuildInfoList;
                            break;
                        case 31028:
                            protocolCode = ProtocolCode.GuildManageCheckin;
                            break;
                        // Run 32001 through 32010. Example: 32004 selects
                        // CrossGuildPvpGameDropStatue. 32011 through 33000 throw.
                        case 32001:
                            protocolCode = ProtocolCode.CrossGuildPvpModeStream;
                            break;
                        case 32002:
                            protocolCode = ProtocolCode.CrossGuildPvpGameStream;
                            break;
                        case 32003:
                            protocolCode = ProtocolCode.CrossGuildPvpGameOnDrag;
                            break;
                        case 32004:
                            protocolCode = ProtocolCode.CrossGuildPvpGameDropStatue;
                            break;
                        case 32005:
                            protocolCode = ProtocolCode.CrossGuildPvpGameInspire;
                            break;
                        case 32006:
                            protocolCode = ProtocolCode.CrossGuildPvpGameFinishJudge;
                            break;
                        case 32007:
                            protocolCode = ProtocolCode.CrossGuildPvpGameOccupyment;
                            break;
                        case 32008:
                            protocolCode = ProtocolCode.CrossGuildPvpGameChangeStatueName;
                            break;
                        case 32009:
                            protocolCode = ProtocolCode.CrossGuildPvpGameSelectStatue;
                            break;
                        case 32010:
                            protocolCode = ProtocolCode.CrossGuildPvpGameAssit;
                            break;
                        // Run 33001 through 33020. Example: 33015 selects CrossGuildPvpGameFinish.
                        // 33021 throws.
                        case 33001:
                            protocolCode = ProtocolCode.CrossGuildPvpModeInfo;
                            break;
                        case 33002:
                            protocolCode = ProtocolCode.CrossGuildPvpServiceInfo;
                            break;
                        case 33003:
                            protocolCode = ProtocolCode.CrossGuildPvpDynamicInfo;
                            break;
                        case 33004:
                            protocolCode = ProtocolCode.CrossGuildPvpStaticInfo;
                            break;
                        case 33005:
                            protocolCode = ProtocolCode.CrossGuildPvpMapStaticInfo;
                            break;
                        case 33006:
                            protocolCode = ProtocolCode.CrossGuildPvpCampInfo;
                            break;
                        case 33007:
                            protocolCode = ProtocolCode.CrossGuildPvpChatInfo;
                            break;
                        case 33008:
                            protocolCode = ProtocolCode.CrossGuildPvpChampion;
                            break;
                        case 33009:
                            protocolCode = ProtocolCode.CrossGuildPvpGameImage;
                            break;
                        case 33010:
                            protocolCode = ProtocolCode.CrossGuildPvpGameProgress;
                            break;
                        case 33011:
                            protocolCode = ProtocolCode.CrossGuildPvpGameRoundStart;
                            break;
                        case 33012:
                            protocolCode = ProtocolCode.CrossGuildPvpGameRoundEnd;
                            break;
                        case 33013:
                            protocolCode = ProtocolCode.CrossGuildPvpGameEveryMove;
                            break;
                        case 33014:
                            protocolCode = ProtocolCode.CrossGuildPvpGameJudge;
                            break;
                        case 33015:
                            protocolCode = ProtocolCode.CrossGuildPvpGameFinish;
                            break;
                        case 33016:
                            protocolCode = ProtocolCode.CrossGuildPvpGameFlush;
                            break;
                        case 33017:
                            protocolCode = ProtocolCode.CrossGuildPvpGameAllFlush;
                            break;
                        case 33018:
                            protocolCode = ProtocolCode.CrossGuildPvpGameInspireCash;
                            break;
                        case 33019:
                            protocolCode = ProtocolCode.CrossGuildPvpGameAssitFinish;
                            break;
                        case 33020:
                            protocolCode = ProtocolCode.CrossGuildPvpGameTribute;
                            break;
                        // Run 34001 through 34018. Labels resume only at 34021, so 34019 and 34020
                        // reach the default branch and throw. Example: 34005 selects
                        // HuiyangTeamPanel.
                        case 34001:
                            protocolCode = ProtocolCode.HunyangMatch;
                            break;
                        case 34002:
                            protocolCode = ProtocolCode.HunyangSelect;
                            break;
                        case 34003:
                            protocolCode = ProtocolCode.HunyangCancelMatch;
                            break;
                        case 34004:
                            protocolCode = ProtocolCode.HunyangGiveItem;
                            break;
                        case 34005:
                            protocolCode = ProtocolCode.HuiyangTeamPanel;
                            break;
                        case 34006:
                            protocolCode = ProtocolCode.HuiyangFind;
                            break;
                        case 34007:
                            protocolCode = ProtocolCode.HuiyangOut;
                            break;
                        case 34008:
                            protocolCode = ProtocolCode.HuiyangRevampType;
                            break;
                        case 34009:
                            protocolCode = ProtocolCode.HuiyangRevampDesport;
                            break;
                        case 34010:
                            protocolCode = ProtocolCode.HuiyangAwaySelect;
                            break;
                        case 34011:
                            protocolCode = ProtocolCode.InvestigateMarriage;
                            break;
                        case 34012:
                            protocolCode = ProtocolCode.InvestigateHunyangMarriage;
                            break;
                        case 34013:
                            protocolCode = ProtocolCode.RecvSyntheticalReward;
                            break;
                        case 34014:
                            protocolCode = ProtocolCode.HuiyangDiscardType;
                            break;
                        case 34015:
                            protocolCode = ProtocolCode.DivorceApply;
                            break;
                        case 34016:
                            protocolCode = ProtocolCode.InvestDivorceApply;
                            break;
                        case 34017:
                            protocolCode = ProtocolCode.DivorceAgree;
                            break;
                        case 34018:
                            protocolCode = ProtocolCode.CheapNumber;
                            break;
                        // Run 34021 through 34024 is followed by another gap: 34025 and 34026 have
                        // no labels, and the table resumes at 34027. Example: 34022 selects
                        // HuiyangAwayReward.
                        case 34021:
                            protocolCode = ProtocolCode.HuiyangAway;
                            break;
                        case 34022:
                            protocolCode = ProtocolCode.HuiyangAwayReward;
                            break;
                        case 34023:
                            protocolCode = ProtocolCode.InvestigateDesire;
                            break;
                        case 34024:
                            protocolCode = ProtocolCode.InvestigateUpdateDesire;
                            break;
                        // Run 34027 through 34045 is contiguous with nineteen labels. Example:
                        // 34042 selects AcceptDivorce and 34045 selects DiceMatch. 34046 through
                        // 34999 throw.
                        case 34027:
                            protocolCode = ProtocolCode.AreaServerInfo;
                            break;
                        case 34028:
                            protocolCode = ProtocolCode.EnterAreaServer;
                            break;
                        case 34029:
                            protocolCode = ProtocolCode.ReceiveServer;
                            break;
                        case 34030:
                            protocolCode = ProtocolCode.AreaCarbonMatch;
                            break;
                        case 34031:
                            protocolCode = ProtocolCode.AreaCarbonCancelMatch;
                            break;
                        case 34032:
                            protocolCode = ProtocolCode.AreaCarbonShowInfo;
                            break;
                        case 34033:
                            protocolCode = ProtocolCode.AreaCarbonSwitch;
                            break;
                        case 34034:
                            protocolCode = ProtocolCode.AreaCarbonRankReward;
                            break;
                        case 34035:
                            protocolCode = ProtocolCode.AreaCarbonDayReward;
                            break;
                        case 34036:
                            protocolCode = ProtocolCode.AreaActivityList;
                            break;
                        case 34037:
                            protocolCode = ProtocolCode.AreaActivityMain;
                            break;
                        case 34038:
                            protocolCode = ProtocolCode.AreaActivityFind;
                            break;
                        case 34039:
                            protocolCode = ProtocolCode.EnterServerOpenPanel;
                            break;
                        case 34040:
                            protocolCode = ProtocolCode.DiceActivity;
                            break;
                        case 34041:
                            protocolCode = ProtocolCode.DiceToll;
                            break;
                        case 34042:
                            protocolCode = ProtocolCode.AcceptDivorce;
                            break;
                        case 34043:
                            protocolCode = ProtocolCode.RefuseDivorce;
                            break;
                        case 34044:
                            protocolCode = ProtocolCode.DiceRank;
                            break;
                        case 34045:
                            protocolCode = ProtocolCode.DiceMatch;
                            break;
                        // Run 35000 through 35007. Example: 35004 selects TeamBossInspire and
                        // 35007 selects GetTeamBossReward.
                        case 35000:
                            protocolCode = ProtocolCode.GetTeamBossInfo;
                            break;
                        case 35001:
                            protocolCode = ProtocolCode.JoinTeamBossGame;
                            break;
                        case 35002:
                            protocolCode = ProtocolCode.TeamBossModeInfo;
                            break;
                        case 35003:
                            protocolCode = ProtocolCode.TeamBossDynamicInfo;
                            break;
                        case 35004:
                            protocolCode = ProtocolCode.TeamBossInspire;
                            break;
                        case 35005:
                            protocolCode = ProtocolCode.TeamBossReliveSchedule;
                            break;
                        case 35006:
                            protocolCode = ProtocolCode.TeamBossSkip;
                            break;
                        case 35007:
                            protocolCode = ProtocolCode.GetTeamBossReward;
                            break;
                        // Run 36000 through 36009. Example: 36001 selects ArenaMatch__v36001.
                        // 36010 through 36999 throw.
                        case 36000:
                            protocolCode = ProtocolCode.ArenaEnter;
                            break;
                        case 36001:
                            protocolCode = ProtocolCode.ArenaMatch__v36001;
                            break;
                        case 36002:
                            protocolCode = ProtocolCode.ArenaCancelMatch;
                            break;
                        case 36003:
                            protocolCode = ProtocolCode.ArenaChallenge;
                            break;
                        case 36004:
                            protocolCode = ProtocolCode.ArenaEveryPlayerPositionInform;
                            break;
                        case 36005:
                            protocolCode = ProtocolCode.ArenaAddJewel;
                            break;
                        case 36006:
                            protocolCode = ProtocolCode.ArenaReceiveReward;
                            break;
                        case 36007:
                            protocolCode = ProtocolCode.ArenaStartSign;
                            break;
                        case 36008:
                            protocolCode = ProtocolCode.ArenaSkipJudge;
                            break;
                        case 36009:
                            protocolCode = ProtocolCode.ArenaLeaveJudge;
                            break;
                        // Run 37000 through 37043 has forty-four labels without gaps. Example:
                        // 37010 selects AreaArenaMatch and 37043 selects GetGlobalPkCbt. 37044
                        // through 37099 have no labels.
                        case 37000:
                            protocolCode = ProtocolCode.AreaTeamBossGetInfo;
                            break;
                        case 37001:
                            protocolCode = ProtocolCode.AreaTeamBossJoin;
                            break;
                        case 37002:
                            protocolCode = ProtocolCode.AreaTeamBossModeInfo;
                            break;
                        case 37003:
                            protocolCode = ProtocolCode.AreaTeamBossDynamicInfo;
                            break;
                        case 37004:
                            protocolCode = ProtocolCode.AreaTeamBossInspire;
                            break;
                        case 37005:
                            protocolCode = ProtocolCode.AreaTeamBossReliveSchedule;
                            break;
                        case 37006:
                            protocolCode = ProtocolCode.AreaTeamBossSkip;
                            break;
                        case 37007:
                            protocolCode = ProtocolCode.AreaTeamBossGetReward;
                            break;
                        case 37008:
                            protocolCode = ProtocolCode.AreaTeamBossList;
                            break;
                        case 37009:
                            protocolCode = ProtocolCode.AreaArenaEnter;
                            break;
                        case 37010:
                            protocolCode = ProtocolCode.AreaArenaMatch;
                            break;
                        case 37011:
                            protocolCode = ProtocolCode.AreaArenaCancelMatch;
                            break;
                        case 37012:
                            protocolCode = ProtocolCode.AreaArenaChallenge;
                            break;
                        case 37013:
                            protocolCode = ProtocolCode.AreaArenaEveryPlayerPositionInform;
                            break;
                        case 37014:
                            protocolCode = ProtocolCode.AreaArenaAddJewel;
                            break;
                        case 37015:
                            protocolCode = ProtocolCode.AreaArenaReceiveReward;
                            break;
                        case 37016:
                            protocolCode = ProtocolCode.AreaArenaStartSign;
                            break;
                        case 37017:
                            protocolCode = ProtocolCode.AreaArenaLeaveJudge;
                            break;
                        case 37018:
                            protocolCode = ProtocolCode.AreaArenaList;
                            break;
                        case 37019:
                            protocolCode = ProtocolCode.AreaArenaSkipJudge;
                            break;
                        case 37020:
                            protocolCode = ProtocolCode.AreaGuildCarbonOpenExitMsg;
                            break;
                        case 37021:
                            protocolCode = ProtocolCode.AreaGuildCarbonOpenLastBoss;
                            break;
                        case 37022:
                            protocolCode = ProtocolCode.AreaGuildCarbonInfo;
                            break;
                        case 37023:
                            protocolCode = ProtocolCode.AreaGuildCarbonSelect;
                            break;
                        case 37024:
                            protocolCode = ProtocolCode.AreaGuildCarbonSelectReward;
                            break;
                        case 37025:
                            protocolCode = ProtocolCode.AreaGuildCarbonRank;
                            break;
                        case 37026:
                            protocolCode = ProtocolCode.AreaGuildCarbonFight;
                            break;
                        case 37027:
                            protocolCode = ProtocolCode.AreaGuildCarbonSkip;
                            break;
                        case 37028:
                            protocolCode = ProtocolCode.AreaGuildCarbonReward;
                            break;
                        case 37029:
                            protocolCode = ProtocolCode.AreaGuildCarbonRankList;
                            break;
                        case 37030:
                            protocolCode = ProtocolCode.AreaGuildCarbonBossList;
                            break;
                        case 37031:
                            protocolCode = ProtocolCode.AreaTeamBossReward;
                            break;
                        case 37032:
                            protocolCode = ProtocolCode.AreaTeamBossMapPlayers;
                            break;
                        case 37033:
                            protocolCode = ProtocolCode.AreaTeamBossShow;
                            break;
                        case 37034:
                            protocolCode = ProtocolCode.AreaTeamBossMatch;
                            break;
                        case 37035:
                            protocolCode = ProtocolCode.AreaGuildCarbonOpenBosspassoff;
                            break;
                        case 37036:
                            protocolCode = ProtocolCode.AreaArenaReadyGo;
                            break;
                        case 37037:
                            protocolCode = ProtocolCode.AreaArenaWatch;
                            break;
                        case 37038:
                            protocolCode = ProtocolCode.InvestigateUseTokenMPoint;
                            break;
                        case 37039:
                            protocolCode = ProtocolCode.UseTokenMPoint;
                            break;
                        case 37040:
                            protocolCode = ProtocolCode.GuildCarbonReceiveReward;
                            break;
                        case 37041:
                            protocolCode = ProtocolCode.AreaGuildCarbonReceiveReward;
                            break;
                        case 37042:
                            protocolCode = ProtocolCode.AreaTeamBossReceiveReward;
                            break;
                        case 37043:
                            protocolCode = ProtocolCode.GetGlobalPkCbt;
                            break;
                        // 37100 and 37101 are the only accepted values between 37044 and 37999.
                        // They select HookReqStreamScene and GRPickRewardLogs.
                        case 37100:
                            protocolCode = ProtocolCode.HookReqStreamScene;
                            break;
                        case 37101:
                            protocolCode = ProtocolCode.GRPickRewardLogs;
                            break;
                        // Run 38000 through 38013. Example: 38007 selects BreakUpRelationship and
                        // 38013 selects GetRefesh, spelled as the enum spells it.
                        case 38000:
                            protocolCode = ProtocolCode.MasterApplyAll;
                            break;
                        case 38001:
                            protocolCode = ProtocolCode.PrenticeApplyTop;
                            break;
                        case 38002:
                            protocolCode = ProtocolCode.PrenticeCancelApply;
                            break;
                        case 38003:
                            protocolCode = ProtocolCode.MasterApplyApply;
                            break;
                        case 38004:
                            protocolCode = ProtocolCode.RelationshipList;
                            break;
                        case 38005:
                            protocolCode = ProtocolCode.MasterApplyApprove;
                            break;
                        case 38006:
                            protocolCode = ProtocolCode.MasterApplyReject;
                            break;
                        case 38007:
                            protocolCode = ProtocolCode.BreakUpRelationship;
                            break;
                        case 38008:
                            protocolCode = ProtocolCode.GetRelationshipDataShip;
                            break;
                        case 38009:
                            protocolCode = ProtocolCode.GetRelationshipReward;
                            break;
                        case 38010:
                            protocolCode = ProtocolCode.GetRelationshipTaskReward;
                            break;
                        case 38011:
                            protocolCode = ProtocolCode.RelationshipMakeNewProgress;
                            break;
                        case 38012:
                            protocolCode = ProtocolCode.GetRelationshipTask;
                            break;
                        case 38013:
                            protocolCode = ProtocolCode.GetRefesh;
                            break;
                        // Run 38100 through 38107. Example: 38102 selects PrenticeDrawerAccept.
                        // 38014 through 38099 and 38108 through 38999 throw.
                        case 38100:
                            protocolCode = ProtocolCode.MasterInitiativeMaster;
                            break;
                        case 38101:
                            protocolCode = ProtocolCode.PrenticeApplyAll;
                            break;
                        case 38102:
                            protocolCode = ProtocolCode.PrenticeDrawerAccept;
                            break;
                        case 38103:
                            protocolCode = ProtocolCode.MasterApplyTop;
                            break;
                        case 38104:
                            protocolCode = ProtocolCode.MasterApplyCancel;
                            break;
                        case 38105:
                            protocolCode = ProtocolCode.PrenticeApplyApply;
                            break;
                        case 38106:
                            protocolCode = ProtocolCode.PrenticeApplyApprove;
                            break;
                        case 38107:
                            protocolCode = ProtocolCode.PrenticeApplyReject;
                            break;
                        // Run 39000 through 39011. Example: 39006 selects PJDefine and 39011
                        // selects PicFrame.
                        case 39000:
                            protocolCode = ProtocolCode.PrenticeInitiativeMaster;
                            break;
                        case 39001:
                            protocolCode = ProtocolCode.StopRecruitPrentice;
                            break;
                        case 39002:
                            protocolCode = ProtocolCode.DismissPrentice;
                            break;
                        case 39003:
                            protocolCode = ProtocolCode.MasterCommunicate;
                            break;
                        case 39004:
                            protocolCode = ProtocolCode.MasterApplyPrentice;
                            break;
                        case 39005:
                            protocolCode = ProtocolCode.PrenticeApprove;
                            break;
                        case 39006:
                            protocolCode = ProtocolCode.PJDefine;
                            break;
                        case 39007:
                            protocolCode = ProtocolCode.IntimacyExplain;
                            break;
                        case 39008:
                            protocolCode = ProtocolCode.MasterTarget;
                            break;
                        case 39009:
                            protocolCode = ProtocolCode.PrenticeReject;
                            break;
                        case 39010:
                            protocolCode = ProtocolCode.ReceivePrentice;
                            break;
                        case 39011:
                            protocolCode = ProtocolCode.PicFrame;
                            break;
                        // Run 39100 through 39107. Example: 39105 selects PrenticeGraduate. 39012
                        // through 39099 throw.
                        case 39100:
                            protocolCode = ProtocolCode.PrenticeRecruitRefresh;
                            break;
                        case 39101:
                            protocolCode = ProtocolCode.PrenticeApplyMaster;
                            break;
                        case 39102:
                            protocolCode = ProtocolCode.PrenticeCommicateMaster;
                            break;
                        case 39103:
                            protocolCode = ProtocolCode.PrenticeApproveMaster;
                            break;
                        case 39104:
                            protocolCode = ProtocolCode.AddExperience;
                            break;
                        case 39105:
                            protocolCode = ProtocolCode.PrenticeGraduate;
                            break;
                        case 39106:
                            protocolCode = ProtocolCode.MasterRefresh;
                            break;
                        case 39107:
                            protocolCode = ProtocolCode.MasterList;
                            break;
                        // Run 39200 through 39203. Example: 39203 selects AssuranceAgreement.
                        case 39200:
                            protocolCode = ProtocolCode.MasterTaskAccept;
                            break;
                        case 39201:
                            protocolCode = ProtocolCode.MasterTaskSubmit;
                            break;
                        case 39202:
                            protocolCode = ProtocolCode.MasterTaskPublish;
                            break;
                        case 39203:
                            protocolCode = ProtocolCode.AssuranceAgreement;
                            break;
                        // Run 39300 through 39307. 39300 selects WorldBossInfo__v39300, and 39301
                        // selects WolrdBossJoin, whose spelling must match the enum member
                        // exactly.
                        case 39300:
                            protocolCode = ProtocolCode.WorldBossInfo__v39300;
                            break;
                        case 39301:
                            protocolCode = ProtocolCode.WolrdBossJoin;
                            break;
                        case 39302:
                            protocolCode = ProtocolCode.WorldBossModeInfo;
                            break;
                        case 39303:
                            protocolCode = ProtocolCode.WorldBossDynamicInfo;
                            break;
                        case 39304:
                            protocolCode = ProtocolCode.WorldBossInspire;
                            break;
                        case 39305:
                            protocolCode = ProtocolCode.WorldBossReliveSchedule;
                            break;
                        case 39306:
                            protocolCode = ProtocolCode.WorldBossSkip;
                            break;
                        case 39307:
                            protocolCode = ProtocolCode.WorldBossGetReward;
                            break;
                        // Run 39400 through 39405. Example: 39403 selects
                        // HunyangAuditionAttendenceRankList. Values from 39406 to 40000 throw.
                        case 39400:
                            protocolCode = ProtocolCode.HunyangNextInfo;
                            break;
                        case 39401:
                            protocolCode = ProtocolCode.HunyangStatueInfo;
                            break;
                        case 39402:
                            protocolCode = ProtocolCode.HunyangAuditionScoreRankList;
                            break;
                        case 39403:
                            protocolCode = ProtocolCode.HunyangAuditionAttendenceRankList;
                            break;
                        case 39404:
                            protocolCode = ProtocolCode.HunyangStatusBarInfo;
                            break;
                        case 39405:
                            protocolCode = ProtocolCode.HunyangDetailsInfo;
                            break;
                        // 40001 is a single label; 40000 and 40002 through 40099 have none. It
                        // selects Join__v40001.
                        case 40001:
                            protocolCode = ProtocolCode.Join__v40001;
                            break;
                        // Run 40100 through 40105. Example: 40101 selects TeamInvite__v40101 and
                        // 40105 selects RefuseTeamInvite.
                        case 40100:
                            protocolCode = ProtocolCode.TeamCreate__v40100;
                            break;
                        case 40101:
                            protocolCode = ProtocolCode.TeamInvite__v40101;
                            break;
                        case 40102:
                            protocolCode = ProtocolCode.TeamQuit__v40102;
                            break;
                        case 40103:
                            protocolCode = ProtocolCode.TeamApply__v40103;
                            break;
                        case 40104:
                            protocolCode = ProtocolCode.TeamQuickMatch;
                            break;
                        case 40105:
                            protocolCode = ProtocolCode.RefuseTeamInvite;
                            break;
                        // 40200 and 40201 form a two-label run for TeamChangeLeader and TeamKick.
                        // 40202 throws.
                        case 40200:
                            protocolCode = ProtocolCode.TeamChangeLeader;
                            break;
                        case 40201:
                            protocolCode = ProtocolCode.TeamKick;
                            break;
                        // 40300 and 40301. 40300 selects TeamApplyFor__v40300, and the two values
                        // are not adjacent to the 40200 pair.
                        case 40300:
                            protocolCode = ProtocolCode.TeamApplyFor__v40300;
                            break;
                        case 40301:
                            protocolCode = ProtocolCode.TeamAcceptFor;
                            break;
                        // Run 40400 through 40403. Example: 40403 selects TeamMatch__v40403.
                        case 40400:
                            protocolCode = ProtocolCode.RefuseApplyFolk;
                            break;
                        case 40401:
                            protocolCode = ProtocolCode.AcceptApplyFolk;
                            break;
                        case 40402:
                            protocolCode = ProtocolCode.RefshMatchTeam;
                            break;
                        case 40403:
                            protocolCode = ProtocolCode.TeamMatch__v40403;
                            break;
                        // The 40500 block is listed with 40510 and 40511 ahead of 40506 through
                        // 40509. Together they cover 40500 through 40511 without gaps. Example:
                        // 40511 selects AddLockCount and 40507 selects OneKeyTrain.
                        case 40500:
                            protocolCode = ProtocolCode.StartupNormalRide;
                            break;
                        case 40501:
                            protocolCode = ProtocolCode.ExtendRide;
                            break;
                        case 40502:
                            protocolCode = ProtocolCode.HorseTrain;
                            break;
                        case 40503:
                            protocolCode = ProtocolCode.LeaveExtendQuickly;
                            break;
                        case 40504:
                            protocolCode = ProtocolCode.PlayerEnterThis;
                            break;
                        case 40505:
                            protocolCode = ProtocolCode.DrawingFail;
                            break;
                        case 40510:
                            protocolCode = ProtocolCode.AmendHorseLock;
                            break;
                        case 40511:
                            protocolCode = ProtocolCode.AddLockCount;
                            break;
                        case 40506:
                            protocolCode = ProtocolCode.RideTrade;
                            break;
                        case 40507:
                            protocolCode = ProtocolCode.OneKeyTrain;
                            break;
                        case 40508:
                            protocolCode = ProtocolCode.ExtendRefresh;
                            break;
                        case 40509:
                            protocolCode = ProtocolCode.RefreshHorseSucceeded;
                            break;
                        // Run 40610 through 40617. 40512 through 40609 have no labels, so 40600
                        // throws. Example: 40610 selects LockteamteamDungeon, written as in the
                        // enum.
                        case 40610:
                            protocolCode = ProtocolCode.LockteamteamDungeon;
                            break;
                        case 40611:
                            protocolCode = ProtocolCode.UnlockTeamDungeon;
                            break;
                        case 40612:
                            protocolCode = ProtocolCode.TeamChallenge;
                            break;
                        case 40613:
                            protocolCode = ProtocolCode.GetTeamDungeonInfo;
                            break;
                        case 40614:
                            protocolCode = ProtocolCode.TeamDungeonFinish;
                            break;
                        case 40615:
                            protocolCode = ProtocolCode.TeamDungeonSetup;
                            break;
                        case 40616:
                            protocolCode = ProtocolCode.TeamDungeonStop;
                            break;
                        case 40617:
                            protocolCode = ProtocolCode.TeamDungeonInfoRefresh;
                            break;
                        // From here, pairs of labels follow: 40700 and 40701, 40800 and 40801,
                        // 40900 and 40901, then 41000 and 41001. Every integer between those pairs
                        // throws, for example 40750.
                        case 40700:
                            protocolCode = ProtocolCode.ReceiveRewardPassTime;
                            break;
                        case 40701:
                            protocolCode = ProtocolCode.BuyVipExp;
                            break;
                        case 40800:
                            protocolCode = ProtocolCode.ReceiveGift;
                            break;
                        case 40801:
                            protocolCode = ProtocolCode.AwardEndlessEnergy;
                            break;
                        case 40900:
                            protocolCode = ProtocolCode.InvestigateGuideActivity;
                            break;
                        case 40901:
                            protocolCode = ProtocolCode.AccomplishGuideTask;
                            break;
                        case 41000:
                            protocolCode = ProtocolCode.OpenMainActivity;
                            break;
                        case 41001:
                            protocolCode = ProtocolCode.ReceiveMainActivityReward;
                            break;
                        // Run 42001 through 42008. Example: 42008 selects SacrificeToDevil. 41002
                        // through 42000 throw.
                        case 42001:
                            protocolCode = ProtocolCode.MagicCarbon;
                            break;
                        case 42002:
                            protocolCode = ProtocolCode.OpenMagicStoneSoulBuild;
                            break;
                        case 42003:
                            protocolCode = ProtocolCode.StartMagicStoneSoulBuild;
                            break;
                        case 42004:
                            protocolCode = ProtocolCode.MagicInvestMagicStoneInfo;
                            break;
                        case 42005:
                            protocolCode = ProtocolCode.MagicMagicStoneCombination;
                            break;
                        case 42006:
                            protocolCode = ProtocolCode.MagicMagicStoneCombinationRest;
                            break;
                        case 42007:
                            protocolCode = ProtocolCode.MagicMagicStoneCombinationAccept;
                            break;
                        case 42008:
                            protocolCode = ProtocolCode.SacrificeToDevil;
                            break;
                        // Labels resume at 42013 after a gap, so 42009 through 42012 throw. This
                        // run continues to 42021, where 42021 selects MagicMedalInlay.
                        case 42013:
                            protocolCode = ProtocolCode.MagicObtainMagicStone;
                            break;
                        case 42014:
                            protocolCode = ProtocolCode.StartMagicStoneStarLevel1;
                            break;
                        case 42015:
                            protocolCode = ProtocolCode.StartMagicStoneStarLevel2;
                            break;
                        case 42016:
                            protocolCode = ProtocolCode.StartMagicStoneStarLevel3;
                            break;
                        case 42017:
                            protocolCode = ProtocolCode.MagicStoneComplete;
                            break;
                        case 42018:
                            protocolCode = ProtocolCode.MagicMedalStrength;
                            break;
                        case 42019:
                            protocolCode = ProtocolCode.InvestSpiritLCollect;
                            break;
                        case 42020:
                            protocolCode = ProtocolCode.StrenMagicMedal;
                            break;
                        case 42021:
                            protocolCode = ProtocolCode.MagicMedalInlay;
                            break;
                        // Run 50001 through 50015 is the last in the table, and 50015 is the
                        // highest label. Any larger value, such as 50016 or 60000, reaches the
                        // default branch. Example: 50008 selects Equip.
                        case 50001:
                            protocolCode = ProtocolCode.VersionProtoM;
                            break;
                        case 50002:
                            protocolCode = ProtocolCode.PingClient;
                            break;
                        case 50003:
                            protocolCode = ProtocolCode.HeartBeatRequest;
                            break;
                        case 50004:
                            protocolCode = ProtocolCode.HeroColoursProto;
                            break;
                        case 50005:
                            protocolCode = ProtocolCode.PartnerListProto;
                            break;
                        case 50006:
                            protocolCode = ProtocolCode.PlayerInfo__v50006;
                            break;
                        case 50007:
                            protocolCode = ProtocolCode.OrganizationalChart;
                            break;
                        case 50008:
                            protocolCode = ProtocolCode.Equip;
                            break;
                        case 50009:
                            protocolCode = ProtocolCode.DecomposeEquip;
                            break;
                        case 50010:
                            protocolCode = ProtocolCode.UseItem__v50010;
                            break;
                        case 50011:
                            protocolCode = ProtocolCode.Notify__v50011;
                            break;
                        case 50012:
                            protocolCode = ProtocolCode.EnterMap__v50012;
                            break;
                        case 50013:
                            protocolCode = ProtocolCode.BagProto;
                            break;
                        case 50014:
                            protocolCode = ProtocolCode.HYHeroEquip;
                            break;
                        case 50015:
                            protocolCode = ProtocolCode.SCResultCode;
                            break;
                        // Reached by every integer without a label: the gaps between runs,
                        // negative numbers, and values above the highest label.
                        default:
                            // ThrowEnumException throws, reporting the enum type and the offending
                            // value. The read stops here, so instance.code is not assigned for
                            // this field and the caller does not receive the partly read object
                            // from this call.
                            source.ThrowEnumException(typeof(ProtocolCode), num2);
                            // This break only satisfies C#'s rule that a switch section cannot
                            // fall through. The compiler cannot see that the call above never
                            // returns normally.
                            break;
                    }

                    // Reached only after a matching label has set protocolCode. Writing the field
                    // once, after the table, keeps every case down to a single assignment. Any
                    // earlier code on a passed-in instance is overwritten.
                    instance.code = protocolCode;
                    break;
                }
                // Field 2 holds the friend id as a 64-bit integer.
                case 2:
                {
                    if (instance == null)
                    {
                        var newInstance = new ReqSendStamina();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    // Overwrites any friendId already on a passed-in instance. A second field 2 in
                    // the same message replaces the first. Example: fields 2 = 5 then 2 = 9 leave
                    // friendId at 9.
                    instance.friendId = source.ReadInt64();
                    break;
                }
                // Any other field number is not treated as an error here. The object is still
                // created, and the field is kept rather than dropped, so the read continues with
                // the next header.
                default:
                    // Creation is needed here too, because the extension data must be attached to
                    // an object. A message made only of unknown fields would otherwise have
                    // nothing to store them on.
                    if (instance == null)
                    {
                        var newInstance = new ReqSendStamina();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }

                    // Stores the unrecognised field's data with the instance rather than
                    // discarding it. This also consumes the field's bytes, which keeps the reader
                    // aligned for the next header. Example: a field 5 in the stream is retained
                    // and the loop moves on.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a body with no fields, where the loop never entered a branch. With a null
        // instance, an empty body still yields a new object that is registered with the reader, so
        // this method never returns null.
        if (instance == null)
        {
            var newInstance = new ReqSendStamina();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }

        // Returns either the caller's object, updated in place, or the object created above. In
        // both cases it is the same reference that was registered with NoteObject when it was
        // created here.
        return instance;
    }
}
