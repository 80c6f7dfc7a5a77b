/*
 * Decodes one protobuf-net message into a BS.AckGetMailReward by reading field headers from a
 * ProtoReader until the current message or sub-message runs out of bytes. Field 1 is turned into a
 * BS.ProtocolCode through an explicit table of wire numbers, and field 6 is a boolean. Fields 3
 * and 4 are nested messages handed to sibling Read overloads of the same partial class, and fields
 * 2 and 5 are repeated values read one element at a time. The target object is created lazily, on
 * the first field or at the end if no field arrived, and is registered with the reader when it is
 * created. Field numbers outside 1 to 6 are kept as extension data on the object rather than
 * dropped.
 */
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;

using ProtoBuf;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from source into value, creating a new instance when value is null, and
        /// returns the filled object; every path ends with a non-null result. A caller that passes
        /// an existing object gets the fields read here layered over its current state, which is
        /// how a repeated occurrence of an embedded message merges in protobuf. The reader must be
        /// positioned at the start of the message body, either at the top of the stream or inside a
        /// StartSubItem block, because ReadFieldHeader stops at whatever limit the reader currently
        /// enforces.
        /// </summary>
        private static global::BS.AckGetMailReward Read(global::BS.AckGetMailReward value, ProtoReader source)
        {
            // Holds the decoded enum between the inner switch and the assignment to value.code. It
            // is declared outside the loop, but every pass through case 1 either overwrites it or
            // throws before it is used, so a repeated field 1 leaves the last wire value on
            // value.code. Its starting value is the enum member with numeric value zero, and that
            // starting value is never stored by itself, because the only assignment to value.code
            // comes after the switch has chosen a member.
            global::BS.ProtocolCode val = default(global::BS.ProtocolCode);
            // Field number of the header just read. ReadFieldHeader returns zero when the message,
            // or the enclosing sub-item, has no bytes left, and that zero is the only way the loop
            // ends. Valid protobuf field numbers are positive, so the greater-than-zero test marks
            // both the end of input and the loop's stop condition.
            int field;
            // Each pass consumes one header and then exactly the payload that belongs to it.
            // Example: a body holding field 1 followed by field 6 runs the loop twice, and the
            // third call to ReadFieldHeader returns 0 and exits.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only field numbers 1 through 6 have cases here. Any other number falls out of
                // this switch, which has no default, and reaches the AppendExtensionData call
                // below it.
                switch (field)
                {
                    // Field 1 carries a varint enum value. The object is created before the value
                    // is read, so it exists even when this is the first field of the message.
                    case 1:
                        // Every case repeats this null check. The first field seen creates the
                        // instance and later fields find it already there. NoteObject registers
                        // the new instance with the reader straight after construction, before any
                        // of its fields are filled.
                        if (value == null)
                        {
                            global::BS.AckGetMailReward obj = new global::BS.AckGetMailReward();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit number. A negative wire
                        // value never matches a label, because every listed number is zero or
                        // positive, so it goes to default.
                        int num = source.ReadInt32();
                        // Each wire number is mapped to a member by its own label rather than by a
                        // cast, so only the numbers listed here are accepted. C# matches case
                        // labels by value, so their order in the switch, including the
                        // out-of-order labels further down, has no effect on which member is
                        // chosen. The switch only picks a member to store, and no label does any
                        // other work.
                        switch (num)
                        {
                            // Unlisted numbers land here: 4 through 9, 22, and anything in the
                            // gaps between the listed blocks. ThrowEnumException raises an
                            // exception, so an unknown code aborts the whole read instead of
                            // leaving val at a stale or default member.
                            default:
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), num);
                                break;
                            // Wire values 0 through 3 form the lowest block. Example: varint 2
                            // selects case 2 and stores ProtocolCode.Prompt, while varint 4 has no
                            // label and reaches default.
                            case 0:
                                val = global::BS.ProtocolCode.PlayerDataNew;
                                break;
                            case 1:
                                val = global::BS.ProtocolCode.PlayerActivityData;
                                break;
                            case 2:
                                val = global::BS.ProtocolCode.Prompt;
                                break;
                            case 3:
                                val = global::BS.ProtocolCode.PlayerDataRefresh;
                                break;
                            // Values 10 through 21 form one contiguous block of twelve labels.
                            // Nothing between 3 and 10, or between 21 and 10001, is accepted.
                            case 10:
                                val = global::BS.ProtocolCode.GoodsData;
                                break;
                            case 11:
                                val = global::BS.ProtocolCode.HeroData;
                                break;
                            case 12:
                                val = global::BS.ProtocolCode.EquipData;
                                break;
                            case 13:
                                val = global::BS.ProtocolCode.ItemData;
                                break;
                            case 14:
                                val = global::BS.ProtocolCode.GemData;
                                break;
                            case 15:
                                val = global::BS.ProtocolCode.RuneData;
                                break;
                            // Example trace: varint 16 misses every other label, matches here, and
                            // val becomes CardData. The break then leaves the inner switch, and
                            // value.code is set after it.
                            case 16:
                                val = global::BS.ProtocolCode.CardData;
                                break;
                            case 17:
                                val = global::BS.ProtocolCode.SevenDaySign;
                                break;
                            case 18:
                                val = global::BS.ProtocolCode.MonthCard;
                                break;
                            case 19:
                                val = global::BS.ProtocolCode.HouseCard;
                                break;
                            case 20:
                                val = global::BS.ProtocolCode.GiftCard;
                                break;
                            // 21 is the top of the low block, so varint 22 reaches default and
                            // throws.
                            case 21:
                                val = global::BS.ProtocolCode.CustomFavorData;
                                break;
                            // The 10101 to 10112 block comes before the 10001 block in the switch
                            // even though its numbers are higher, and matching is unaffected. Each
                            // of these twelve labels selects a member whose name ends in Msg.
                            case 10101:
                                val = global::BS.ProtocolCode.BroadcastMsg;
                                break;
                            case 10102:
                                val = global::BS.ProtocolCode.MainBroadcastMsg;
                                break;
                            case 10103:
                                val = global::BS.ProtocolCode.DebugBroadcastMsg;
                                break;
                            // Example: varint 10104 selects GoddessFeverMsg. Varint 10113, one
                            // past the block, has no label and throws.
                            case 10104:
                                val = global::BS.ProtocolCode.GoddessFeverMsg;
                                break;
                            case 10105:
                                val = global::BS.ProtocolCode.GMChairBroadcastMsg;
                                break;
                            case 10106:
                                val = global::BS.ProtocolCode.ElectionBroadcastMsg;
                                break;
                            case 10107:
                                val = global::BS.ProtocolCode.ActivityBroadcastMsg;
                                break;
                            case 10108:
                                val = global::BS.ProtocolCode.ActivityMVPMsg;
                                break;
                            case 10109:
                                val = global::BS.ProtocolCode.LandlordBroadcastMsg;
                                break;
                            // 10109 and 10110 both begin with Landlord but are two distinct
                            // members with separate wire numbers. Swapping the labels would
                            // silently swap their meaning on the wire.
                            case 10110:
                                val = global::BS.ProtocolCode.LandlordIdentityBroadcastMsg;
                                break;
                            case 10111:
                                val = global::BS.ProtocolCode.TrueWordsBroadcastMsg;
                                break;
                            case 10112:
                                val = global::BS.ProtocolCode.GeniusBroadcastMsg;
                                break;
                            // Values 10001 through 10050 are contiguous, fifty labels in all. Most
                            // select members named with a Test prefix, but 10001, 10018, 10026,
                            // 10028 and 10029 select members without that prefix, so the prefix is
                            // not a rule for this range.
                            case 10001:
                                val = global::BS.ProtocolCode.GMGetTableInfo;
                                break;
                            case 10002:
                                val = global::BS.ProtocolCode.TestResetData;
                                break;
                            case 10003:
                                val = global::BS.ProtocolCode.TestGetProduct;
                                break;
                            case 10004:
                                val = global::BS.ProtocolCode.TestBroadcast;
                                break;
                            case 10005:
                                val = global::BS.ProtocolCode.TestDel;
                                break;
                            case 10006:
                                val = global::BS.ProtocolCode.TestGM;
                                break;
                            case 10007:
                                val = global::BS.ProtocolCode.TestChangeTalentRank;
                                break;
                            case 10008:
                                val = global::BS.ProtocolCode.TestChangeZhuanRank;
                                break;
                            case 10009:
                                val = global::BS.ProtocolCode.TestChangeShenmiRank;
                                break;
                            case 10010:
                                val = global::BS.ProtocolCode.TestGMCardAdd;
                                break;
                            case 10011:
                                val = global::BS.ProtocolCode.TestGMCardSub;
                                break;
                            // 10010 through 10012 select three TestGMCard members that differ only
                            // in their last word. Each needs its own wire number, so none of them
                            // can be merged into another.
                            case 10012:
                                val = global::BS.ProtocolCode.TestGMCardUse;
                                break;
                            case 10013:
                                val = global::BS.ProtocolCode.TestGMGiftUse;
                                break;
                            case 10014:
                                val = global::BS.ProtocolCode.TestHeroLevel;
                                break;
                            case 10015:
                                val = global::BS.ProtocolCode.TestHeroTalent;
                                break;
                            case 10016:
                                val = global::BS.ProtocolCode.TestHeroOpen;
                                break;
                            case 10017:
                                val = global::BS.ProtocolCode.TestHeroRankup;
                                break;
                            case 10018:
                                val = global::BS.ProtocolCode.RedpacketBroadcast;
                                break;
                            // Members in this range keep their own spelling and letter case, for
                            // example TestGetfaithdistribution and TestGodunitlevel. Renaming one
                            // in the enum requires editing its label here, or this code no longer
                            // compiles.
                            case 10019:
                                val = global::BS.ProtocolCode.TestGetfaithdistribution;
                                break;
                            case 10020:
                                val = global::BS.ProtocolCode.TestGodunitlevel;
                                break;
                            case 10021:
                                val = global::BS.ProtocolCode.TestChangefaith;
                                break;
                            // 10022 selects TestReloadServerData. Decoding only records the code
                            // on the object, and nothing in this method acts on which member was
                            // chosen.
                            case 10022:
                                val = global::BS.ProtocolCode.TestReloadServerData;
                                break;
                            case 10023:
                                val = global::BS.ProtocolCode.TestTempHeroLevel;
                                break;
                            case 10024:
                                val = global::BS.ProtocolCode.TestHeroSpecial;
                                break;
                            case 10025:
                                val = global::BS.ProtocolCode.TestGetNewHero;
                                break;
                            case 10026:
                                val = global::BS.ProtocolCode.BroadcastAttributeSkillMsg;
                                break;
                            case 10027:
                                val = global::BS.ProtocolCode.TestGodTreeGrow;
                                break;
                            case 10028:
                                val = global::BS.ProtocolCode.BroadcastNewHeroMsg;
                                break;
                            // 10028 and 10029 sit among Test members yet select broadcast members.
                            // Because each number is mapped by an explicit label, this table, not
                            // the enum's numeric values, decides which member a wire number
                            // becomes.
                            case 10029:
                                val = global::BS.ProtocolCode.BroadcastHeroQualityMsg;
                                break;
                            case 10030:
                                val = global::BS.ProtocolCode.TestAddArenaQuarterFinalsCount;
                                break;
                            case 10031:
                                val = global::BS.ProtocolCode.TestAddArenaSemiFinalsCount;
                                break;
                            case 10032:
                                val = global::BS.ProtocolCode.TestAddArenaFinalsCount;
                                break;
                            // 10030 to 10033 select four TestAddArena members. 10033 is spelled
                            // TestAddArenaIintegral, exactly as in the enum.
                            case 10033:
                                val = global::BS.ProtocolCode.TestAddArenaIintegral;
                                break;
                            case 10034:
                                val = global::BS.ProtocolCode.TestAddGodGateNumber;
                                break;
                            case 10035:
                                val = global::BS.ProtocolCode.TestAddGodGateKillCount;
                                break;
                            case 10036:
                                val = global::BS.ProtocolCode.TestAddGodGateXuehen;
                                break;
                            case 10037:
                                val = global::BS.ProtocolCode.TestSetUnknownLand;
                                break;
                            case 10038:
                                val = global::BS.ProtocolCode.TestNormalBattle;
                                break;
                            case 10039:
                                val = global::BS.ProtocolCode.TestLottery;
                                break;
                            // 10040 selects TestSetGodUintHegemonyNextArraival, spelled as the
                            // enum spells it. Renaming the member means editing this line too.
                            case 10040:
                                val = global::BS.ProtocolCode.TestSetGodUintHegemonyNextArraival;
                                break;
                            case 10041:
                                val = global::BS.ProtocolCode.TestSetGodUnitHegemonyNextHalfFinalCount;
                                break;
                            case 10042:
                                val = global::BS.ProtocolCode.TestChangeFaithWithHistory;
                                break;
                            case 10043:
                                val = global::BS.ProtocolCode.TestGetFAQInfo;
                                break;
                            case 10044:
                                val = global::BS.ProtocolCode.TestGetNewFunction;
                                break;
                            case 10045:
                                val = global::BS.ProtocolCode.TestAddNewbieMainItem;
                                break;
                            case 10046:
                                val = global::BS.ProtocolCode.TestAddNewbieHero;
                                break;
                            // 10047 and 10048 select two TestInstantCompleteGrow members that
                            // differ only in their last word.
                            case 10047:
                                val = global::BS.ProtocolCode.TestInstantCompleteGrowMountain;
                                break;
                            case 10048:
                                val = global::BS.ProtocolCode.TestInstantCompleteGrowZhiyinmi;
                                break;
                            // 10049 and 10050 close the 10001 block. 10051 through 10100 have no
                            // labels and throw.
                            case 10049:
                                val = global::BS.ProtocolCode.TestGM2;
                                break;
                            case 10050:
                                val = global::BS.ProtocolCode.TestGuide;
                                break;
                            // Values 20001 through 20012 run contiguously here. 20013 and 20014
                            // continue the same sequence but appear after the 20101 block, and
                            // 20015 onward appears after the 20201 block.
                            case 20001:
                                val = global::BS.ProtocolCode.CreateAccount;
                                break;
                            case 20002:
                                val = global::BS.ProtocolCode.EnterGame;
                                break;
                            case 20003:
                                // Some members carry a __v suffix followed by their wire number,
                                // as CreateUser__v20003 does here. They are assigned like any
                                // other member, and the suffix plays no part in decoding.
                                val = global::BS.ProtocolCode.CreateUser__v20003;
                                break;
                            case 20004:
                                val = global::BS.ProtocolCode.BindAccount;
                                break;
                            case 20005:
                                val = global::BS.ProtocolCode.CreateBindInfo;
                                break;
                            case 20006:
                                val = global::BS.ProtocolCode.CreateUserInfo;
                                break;
                            case 20007:
                                val = global::BS.ProtocolCode.NewbieCreateAccount;
                                break;
                            // 20007 through 20012 select Newbie-prefixed members whose names
                            // repeat those at 20001 through 20006. Example: 20002 gives EnterGame
                            // and 20008 gives NewbieEnterGame.
                            case 20008:
                                val = global::BS.ProtocolCode.NewbieEnterGame;
                                break;
                            case 20009:
                                val = global::BS.ProtocolCode.NewbieCreateUser;
                                break;
                            case 20010:
                                val = global::BS.ProtocolCode.NewbieBindAccount;
                                break;
                            case 20011:
                                val = global::BS.ProtocolCode.NewbieCreateBindInfo;
                                break;
                            case 20012:
                                val = global::BS.ProtocolCode.NewbieCreateUserInfo;
                                break;
                            // Values 20101 through 20112 form a twelve-label block. 20106 maps to
                            // PlayerLogin__v20106, another suffixed member.
                            case 20101:
                                val = global::BS.ProtocolCode.SendVCode;
                                break;
                            case 20102:
                                val = global::BS.ProtocolCode.ClearCacheData;
                                break;
                            case 20103:
                                val = global::BS.ProtocolCode.SetPlayerName;
                                break;
                            case 20104:
                                val = global::BS.ProtocolCode.Renewal;
                                break;
                            case 20105:
                                val = global::BS.ProtocolCode.UnlockLevelFunction;
                                break;
                            case 20106:
                                val = global::BS.ProtocolCode.PlayerLogin__v20106;
                                break;
                            case 20107:
                                val = global::BS.ProtocolCode.BuyFund;
                                break;
                            // 20108 selects TestSetDiamond, a Test-prefixed member outside the
                            // 10001 block, so the Test prefix does not tie a member to one numeric
                            // range.
                            case 20108:
                                val = global::BS.ProtocolCode.TestSetDiamond;
                                break;
                            case 20109:
                                val = global::BS.ProtocolCode.GMChangePlayerSystemData;
                                break;
                            case 20110:
                                val = global::BS.ProtocolCode.RefreshGameData;
                                break;
                            case 20111:
                                val = global::BS.ProtocolCode.BuyGrowGift;
                                break;
                            case 20112:
                                val = global::BS.ProtocolCode.GetFirstCharge;
                                break;
                            // 20013 and 20014 are out of numeric order here but are reached like
                            // any other label. Example: varint 20014 goes straight to
                            // BindExistAccount, regardless of its position after 20112.
                            case 20013:
                                val = global::BS.ProtocolCode.SwitchAccount;
                                break;
                            case 20014:
                                val = global::BS.ProtocolCode.BindExistAccount;
                                break;
                            // Values 20201 through 20204 form a four-label block. Their names
                            // contain the names of the members at 17 through 20, for example
                            // GetMonthCardReward at 20202 and MonthCard at 18. Numbers from 20113
                            // to 20200 and from 20205 to 20520 have no labels.
                            case 20201:
                                val = global::BS.ProtocolCode.GetSevenDaySignReward;
                                break;
                            case 20202:
                                val = global::BS.ProtocolCode.GetMonthCardReward;
                                break;
                            case 20203:
                                val = global::BS.ProtocolCode.GetHouseCardReward;
                                break;
                            case 20204:
                                val = global::BS.ProtocolCode.GetGiftCardReward;
                                break;
                            // 20015 through 20062 pick up where 20014 left off. Together with the
                            // earlier labels, the whole span from 20001 to 20062 is covered
                            // without gaps.
                            case 20015:
                                val = global::BS.ProtocolCode.SetCustomFavorList;
                                break;
                            case 20016:
                                val = global::BS.ProtocolCode.GetAccountPlayers;
                                break;
                            case 20017:
                                val = global::BS.ProtocolCode.BindPhoneNumber;
                                break;
                            case 20018:
                                val = global::BS.ProtocolCode.GetRedDot;
                                break;
                            case 20019:
                                val = global::BS.ProtocolCode.GetAccountInfo;
                                break;
                            case 20020:
                                val = global::BS.ProtocolCode.GetContractDetail;
                                break;
                            case 20021:
                                val = global::BS.ProtocolCode.SetPlayerPortrait;
                                break;
                            case 20022:
                                val = global::BS.ProtocolCode.GetGodTreeInfo;
                                break;
                            // 20023 selects Getgodtreebranchreward and 20030 selects
                            // Getredenvelopeinfos, both lowercase after the first letter. As with
                            // every label, the identifier must match the enum exactly.
                            case 20023:
                                val = global::BS.ProtocolCode.Getgodtreebranchreward;
                                break;
                            case 20024:
                                val = global::BS.ProtocolCode.GetRedEnvelopeInfo;
                                break;
                            case 20025:
                                val = global::BS.ProtocolCode.SendRedEnvelope;
                                break;
                            case 20026:
                                val = global::BS.ProtocolCode.TakeRedEnvelope;
                                break;
                            case 20027:
                                val = global::BS.ProtocolCode.GetGateRedEnvelopeReward;
                                break;
                            case 20028:
                                val = global::BS.ProtocolCode.GetGateInfo;
                                break;
                            case 20029:
                                val = global::BS.ProtocolCode.GetNewGateFullInfo;
                                break;
                            case 20030:
                                val = global::BS.ProtocolCode.Getredenvelopeinfos;
                                break;
                            case 20031:
                                val = global::BS.ProtocolCode.GetWishCondition;
                                break;
                            case 20032:
                                val = global::BS.ProtocolCode.LearnWish;
                                break;
                            case 20033:
                                val = global::BS.ProtocolCode.GetWish;
                                break;
                            case 20034:
                                val = global::BS.ProtocolCode.SetWishRemark;
                                break;
                            case 20035:
                                val = global::BS.ProtocolCode.CleanWishLog;
                                break;
                            case 20036:
                                val = global::BS.ProtocolCode.ExchangeForGameCode;
                                break;
                            case 20037:
                                val = global::BS.ProtocolCode.GetExchangeReward;
                                break;
                            case 20038:
                                val = global::BS.ProtocolCode.ReduceRedEnvelope;
                                break;
                            case 20039:
                                val = global::BS.ProtocolCode.GetRedEnvelopeBoxReward;
                                break;
                            case 20040:
                                val = global::BS.ProtocolCode.GetDayGiftBoxReward;
                                break;
                            case 20041:
                                val = global::BS.ProtocolCode.NewbieWish;
                                break;
                            case 20042:
                                val = global::BS.ProtocolCode.GetShareReward;
                                break;
                            case 20043:
                                val = global::BS.ProtocolCode.GetRewardGain;
                                break;
                            case 20044:
                                val = global::BS.ProtocolCode.SetChatBubble;
                                break;
                            // 20045 selects SetPlayername, which is a different member from
                            // SetPlayerName at 20103. The two differ only in letter case, and C#
                            // treats them as distinct identifiers.
                            case 20045:
                                val = global::BS.ProtocolCode.SetPlayername;
                                break;
                            case 20046:
                                val = global::BS.ProtocolCode.Getgiftboxreward;
                                break;
                            case 20047:
                                val = global::BS.ProtocolCode.Getpaymentreward;
                                break;
                            case 20048:
                                val = global::BS.ProtocolCode.Getgiftbox;
                                break;
                            case 20049:
                                val = global::BS.ProtocolCode.OpenTurntable;
                                break;
                            case 20050:
                                val = global::BS.ProtocolCode.GetTurntableReward;
                                break;
                            case 20051:
                                val = global::BS.ProtocolCode.GetTurntableRewardBigbox;
                                break;
                            case 20052:
                                val = global::BS.ProtocolCode.GetSignRedEnvelopeReward;
                                break;
                            case 20053:
                                val = global::BS.ProtocolCode.GetRedEnvelopeInviteCount;
                                break;
                            case 20054:
                                val = global::BS.ProtocolCode.GetInviteReward;
                                break;
                            case 20055:
                                val = global::BS.ProtocolCode.GetRedEnvelopeIdiom;
                                break;
                            case 20056:
                                val = global::BS.ProtocolCode.SubmitRedEnvelopeIdiom;
                                break;
                            case 20057:
                                val = global::BS.ProtocolCode.GetInviterCode;
                                break;
                            case 20058:
                                val = global::BS.ProtocolCode.GetGateBigEnemy;
                                break;
                            case 20059:
                                val = global::BS.ProtocolCode.PutRedEnvelopeInGildBox;
                                break;
                            case 20060:
                                val = global::BS.ProtocolCode.GetGildBoxBigReward;
                                break;
                            case 20061:
                                val = global::BS.ProtocolCode.Getitemwithdrawreward;
                                break;
                            case 20062:
                                val = global::BS.ProtocolCode.SetHeadFrame;
                                break;
                            // Values 20521 through 20526 form a six-label block whose member names
                            // all begin with Getracegift. 20063 through 20520, apart from the
                            // blocks listed elsewhere, throw.
                            case 20521:
                                val = global::BS.ProtocolCode.Getracegiftinfo;
                                break;
                            case 20522:
                                val = global::BS.ProtocolCode.Getracegiftinvitelog;
                                break;
                            case 20523:
                                val = global::BS.ProtocolCode.Getracegiftinvitereward;
                                break;
                            case 20524:
                                val = global::BS.ProtocolCode.Getracegiftreward;
                                break;
                            case 20525:
                                val = global::BS.ProtocolCode.Getracegiftcredentials;
                                break;
                            case 20526:
                                val = global::BS.ProtocolCode.Getracegiftcredentialsdraw;
                                break;
                            // Values 20601 through 20610 cover ten members. 20607 selects
                            // Hrythmcard, spelled as in the enum.
                            case 20601:
                                val = global::BS.ProtocolCode.HeroRankup;
                                break;
                            case 20602:
                                val = global::BS.ProtocolCode.HeroTalent;
                                break;
                            case 20603:
                                val = global::BS.ProtocolCode.HeroGodRank;
                                break;
                            case 20604:
                                val = global::BS.ProtocolCode.HeroFetter;
                                break;
                            case 20605:
                                val = global::BS.ProtocolCode.HeroAwake;
                                break;
                            case 20606:
                                val = global::BS.ProtocolCode.HeroGuards;
                                break;
                            case 20607:
                                val = global::BS.ProtocolCode.Hrythmcard;
                                break;
                            case 20608:
                                val = global::BS.ProtocolCode.HeroSpecial;
                                break;
                            case 20609:
                                val = global::BS.ProtocolCode.HeroSpecialPositionUnlock;
                                break;
                            case 20610:
                                val = global::BS.ProtocolCode.ExchangeHero;
                                break;
                            // 20701 through 20738 is the longest unbroken run in this part,
                            // thirty-eight labels.
                            case 20701:
                                val = global::BS.ProtocolCode.AddGood;
                                break;
                            case 20702:
                                val = global::BS.ProtocolCode.UseGood;
                                break;
                            case 20703:
                                val = global::BS.ProtocolCode.GetGoods;
                                break;
                            case 20704:
                                val = global::BS.ProtocolCode.SellGoods;
                                break;
                            case 20705:
                                val = global::BS.ProtocolCode.TradeGoods;
                                break;
                            case 20706:
                                val = global::BS.ProtocolCode.GetActivityGoodsData;
                                break;
                            case 20707:
                                val = global::BS.ProtocolCode.RecyclingEquipment;
                                break;
                            case 20708:
                                // 20709 and 20712 select members ending in Snatchbb and
                                // SnatchbbRank5. The names are used as they stand.
                                val = global::BS.ProtocolCode.SnatchMainEquipment;
                                break;
                            case 20709:
                                val = global::BS.ProtocolCode.GetMainEquipmentFromSnatchbb;
                                break;
                            case 20710:
                                val = global::BS.ProtocolCode.SnatchMainEquipmentRank2;
                                break;
                            case 20711:
                                val = global::BS.ProtocolCode.SnatchMainEquipmentRank5;
                                break;
                            case 20712:
                                val = global::BS.ProtocolCode.GetMainEquipmentFromSnatchbbRank5;
                                break;
                            // 20713 through 20720 select members whose names contain Rune, except
                            // 20715, which selects UpgradeGem.
                            case 20713:
                                val = global::BS.ProtocolCode.AddRuneSuit;
                                break;
                            case 20714:
                                val = global::BS.ProtocolCode.GetRuneSuit;
                                break;
                            case 20715:
                                val = global::BS.ProtocolCode.UpgradeGem;
                                break;
                            case 20716:
                                val = global::BS.ProtocolCode.SellRune;
                                break;
                            case 20717:
                                val = global::BS.ProtocolCode.GetRuneFromRecycling;
                                break;
                            case 20718:
                                val = global::BS.ProtocolCode.ResetRune;
                                break;
                            case 20719:
                                val = global::BS.ProtocolCode.ActivateRuneSuit;
                                break;
                            case 20720:
                                val = global::BS.ProtocolCode.ExchangeRune;
                                break;
                            case 20721:
                                val = global::BS.ProtocolCode.UpgradeEquip;
                                break;
                            case 20722:
                                val = global::BS.ProtocolCode.EquipRankup;
                                break;
                            case 20723:
                                val = global::BS.ProtocolCode.EquipRestore;
                                break;
                            // 20724 to 20726 select three members whose names contain Wash. 20735
                            // ViewOtherWashEquip, further down, is a separate member.
                            case 20724:
                                val = global::BS.ProtocolCode.WashEquip;
                                break;
                            case 20725:
                                val = global::BS.ProtocolCode.LockWash;
                                break;
                            case 20726:
                                val = global::BS.ProtocolCode.BreakWash;
                                break;
                            case 20727:
                                val = global::BS.ProtocolCode.EquipWarfare;
                                break;
                            case 20728:
                                val = global::BS.ProtocolCode.SetSuitEntity;
                                break;
                            case 20729:
                                val = global::BS.ProtocolCode.GetEquipFromRecycling;
                                break;
                            case 20730:
                                val = global::BS.ProtocolCode.GetEquipSpecialSuit;
                                break;
                            case 20731:
                                val = global::BS.ProtocolCode.GetEquipSets;
                                break;
                            case 20732:
                                val = global::BS.ProtocolCode.SetEquipSet;
                                break;
                            case 20733:
                                val = global::BS.ProtocolCode.GetSevenStarTreasure;
                                break;
                            case 20734:
                                val = global::BS.ProtocolCode.ClearSevenStarTreasure;
                                break;
                            case 20735:
                                val = global::BS.ProtocolCode.ViewOtherWashEquip;
                                break;
                            case 20736:
                                val = global::BS.ProtocolCode.UnloadRuneStone;
                                break;
                            // 20737 EquipRankup2 is distinct from EquipRankup at 20722. 20738
                            // EquipRankdown closes the block, and 20739 through 20800 throw.
                            case 20737:
                                val = global::BS.ProtocolCode.EquipRankup2;
                                break;
                            case 20738:
                                val = global::BS.ProtocolCode.EquipRankdown;
                                break;
                            // Values 20801 through 20815 are contiguous, fifteen labels.
                            case 20801:
                                val = global::BS.ProtocolCode.Mining;
                                break;
                            case 20802:
                                val = global::BS.ProtocolCode.FindingResource;
                                break;
                            case 20803:
                                val = global::BS.ProtocolCode.StopFinding;
                                break;
                            case 20804:
                                val = global::BS.ProtocolCode.RobResource;
                                break;
                            case 20805:
                                val = global::BS.ProtocolCode.RobResourceOtherGod;
                                break;
                            case 20806:
                                val = global::BS.ProtocolCode.GetRobLog;
                                break;
                            case 20807:
                                val = global::BS.ProtocolCode.GetUnitLevelReward;
                                break;
                            case 20808:
                                val = global::BS.ProtocolCode.BuyResbox;
                                break;
                            case 20809:
                                val = global::BS.ProtocolCode.RefindResource;
                                break;
                            case 20810:
                                val = global::BS.ProtocolCode.GetEachAttackReward;
                                break;
                            case 20811:
                                val = global::BS.ProtocolCode.BuyOreResCount;
                                break;
                            case 20812:
                                val = global::BS.ProtocolCode.BuyOreCopper;
                                break;
                            case 20813:
                                val = global::BS.ProtocolCode.SendFaithLoudspeaker;
                                break;
                            case 20814:
                                val = global::BS.ProtocolCode.SetFaithLoudspeaker;
                                break;
                            case 20815:
                                val = global::BS.ProtocolCode.BuyConvoy;
                                break;
                            // 30000, the NoneProtocol member, sits between the 20815 and 20901
                            // labels. It is still reached only by varint 30000, and it is an
                            // accepted code, so a message carrying it does not throw.
                            case 30000:
                                val = global::BS.ProtocolCode.NoneProtocol;
                                break;
                            // 20901 through 20928 run without gaps, twenty-eight labels.
                            case 20901:
                                val = global::BS.ProtocolCode.CleanHonor;
                                break;
                            case 20902:
                                val = global::BS.ProtocolCode.GetMaxMainLevelReward;
                                break;
                            case 20903:
                                val = global::BS.ProtocolCode.GetTotalMainLevelReward;
                                break;
                            case 20904:
                                val = global::BS.ProtocolCode.GetTalentNumReward;
                                break;
                            case 20905:
                                val = global::BS.ProtocolCode.GetEquipTimeReward;
                                break;
                            case 20906:
                                val = global::BS.ProtocolCode.PutongBoxOpen;
                                break;
                            case 20907:
                                val = global::BS.ProtocolCode.PlatinumBoxOpen;
                                break;
                            case 20908:
                                val = global::BS.ProtocolCode.DiamondBoxOpen;
                                break;
                            case 20909:
                                val = global::BS.ProtocolCode.GetTutorialReward;
                                break;
                            case 20910:
                                val = global::BS.ProtocolCode.OpenGodLevelBox;
                                break;
                            case 20911:
                                val = global::BS.ProtocolCode.ActivitySevenDaySign;
                                break;
                            // 20912 to 20914 and 20919 to 20922 select members whose names contain
                            // Contribution. They have separate wire numbers, so this grouping
                            // carries no meaning for decoding.
                            case 20912:
                                val = global::BS.ProtocolCode.ReceiveContribution;
                                break;
                            case 20913:
                                val = global::BS.ProtocolCode.GetContributionReward;
                                break;
                            case 20914:
                                val = global::BS.ProtocolCode.CompleteContributionTaskNow;
                                break;
                            case 20915:
                                val = global::BS.ProtocolCode.CommitSevenStarTreasure;
                                break;
                            case 20916:
                                val = global::BS.ProtocolCode.GetSevenDaySignIn;
                                break;
                            case 20917:
                                val = global::BS.ProtocolCode.ClearPlayerNewbieReward;
                                break;
                            case 20918:
                                val = global::BS.ProtocolCode.ClaimActivityFinish;
                                break;
                            case 20919:
                                val = global::BS.ProtocolCode.GetContributionTaskRank;
                                break;
                            case 20920:
                                val = global::BS.ProtocolCode.ContributionTaskDonate;
                                break;
                            case 20921:
                                val = global::BS.ProtocolCode.ClaimContributionTask;
                                break;
                            case 20922:
                                val = global::BS.ProtocolCode.ClaimContributionMVP;
                                break;
                            case 20923:
                                val = global::BS.ProtocolCode.BuySubscription;
                                break;
                            case 20924:
                                val = global::BS.ProtocolCode.ClaimSubscriptionDaySign;
                                break;
                            case 20925:
                                val = global::BS.ProtocolCode.GetOpenServiceInfo;
                                break;
                            case 20926:
                                val = global::BS.ProtocolCode.GetTopRankPartonPrize;
                                break;
                            case 20927:
                                val = global::BS.ProtocolCode.ClaimOpenServiceTaskPrize;
                                break;
                            case 20928:
                                val = global::BS.ProtocolCode.BuyOpenServicePrizeLevel;
                                break;
                            // 21001 through 21006 form a six-label block. 21004 maps to the
                            // suffixed member ArenaGetReward__v21004.
                            case 21001:
                                val = global::BS.ProtocolCode.ArenaInitiateBattle;
                                break;
                            case 21002:
                                val = global::BS.ProtocolCode.ArenaHeroInfo;
                                break;
                            case 21003:
                                val = global::BS.ProtocolCode.ArenaSettingHero;
                                break;
                            case 21004:
                                val = global::BS.ProtocolCode.ArenaGetReward__v21004;
                                break;
                            case 21005:
                                val = global::BS.ProtocolCode.ArenaRankInfo;
                                break;
                            case 21006:
                                val = global::BS.ProtocolCode.ArenaGetFameReward;
                                break;
                            // 30001 through 30017 follow the lone 30000 label numerically, so the
                            // span from 30000 to 30017 is fully covered even though its labels are
                            // split in the switch.
                            case 30001:
                                val = global::BS.ProtocolCode.ChallengeDungeon;
                                break;
                            case 30002:
                                val = global::BS.ProtocolCode.DungeonCompleted;
                                break;
                            case 30003:
                                val = global::BS.ProtocolCode.DungeonStop;
                                break;
                            case 30004:
                                val = global::BS.ProtocolCode.DungeonRankData;
                                break;
                            case 30005:
                                val = global::BS.ProtocolCode.RetrieveSealBox;
                                break;
                            case 30006:
                                val = global::BS.ProtocolCode.RetrieveDungeonBox;
                                break;
                            case 30007:
                                val = global::BS.ProtocolCode.RetrieveSealRecharge;
                                break;
                            case 30008:
                                val = global::BS.ProtocolCode.BigRetrieveSealRecharge;
                                break;
                            case 30009:
                                val = global::BS.ProtocolCode.CurrentDungeonInfo;
                                break;
                            case 30010:
                                val = global::BS.ProtocolCode.RetrieveResult;
                                break;
                            case 30011:
                                val = global::BS.ProtocolCode.GetDungeonNameList;
                                break;
                            case 30012:
                                val = global::BS.ProtocolCode.GetDungeonLeaderBoard;
                                break;
                            case 30013:
                                val = global::BS.ProtocolCode.GetDungeonTeamRank;
                                break;
                            case 30014:
                                val = global::BS.ProtocolCode.GetBetservreward;
                                break;
                            case 30015:
                                val = global::BS.ProtocolCode.GetEliteBoxInfo;
                                break;
                            case 30016:
                                val = global::BS.ProtocolCode.OpenDungeonBox;
                                break;
                            case 30017:
                                val = global::BS.ProtocolCode.OpenAllDungeonBox;
                                break;
                            // 31001 through 31028 are contiguous, twenty-eight labels.
                            case 31001:
                                val = global::BS.ProtocolCode.ChallengeTreasure;
                                break;
                            case 31002:
                                val = global::BS.ProtocolCode.TreasureStop;
                                break;
                            case 31003:
                                val = global::BS.ProtocolCode.TreasureCompleted;
                                break;
                            case 31004:
                                val = global::BS.ProtocolCode.TreasureList;
                                break;
                            case 31005:
                                val = global::BS.ProtocolCode.ChallengeFinalStop;
                                break;
                            case 31006:
                                val = global::BS.ProtocolCode.ChallengeFinalTreasure;
                                break;
                            case 31007:
                                val = global::BS.ProtocolCode.GetTreasureFinalRankList;
                                break;
                            case 31008:
                                val = global::BS.ProtocolCode.BuyTreasureTop;
                                break;
                            case 31009:
                                val = global::BS.ProtocolCode.BuyTreasureTopForOtherPlayer;
                                break;
                            case 31010:
                                val = global::BS.ProtocolCode.GetNoLargeTreasureList;
                                break;
                            case 31011:
                                val = global::BS.ProtocolCode.SupportTreasureTop;
                                break;
                            case 31012:
                                val = global::BS.ProtocolCode.SupportTreasureTopForGroup;
                                break;
                            case 31013:
                                val = global::BS.ProtocolCode.SubTreasureDamage;
                                break;
                            case 31014:
                                val = global::BS.ProtocolCode.TreasureAward;
                                break;
                            case 31015:
                                val = global::BS.ProtocolCode.GetTreasureData;
                                break;
                            case 31016:
                                val = global::BS.ProtocolCode.ShareGodUnitTreasureData;
                                break;
                            case 31017:
                                val = global::BS.ProtocolCode.GetGodUnitTreasureDatas;
                                break;
                            case 31018:
                                val = global::BS.ProtocolCode.GetGodUnitCanChallengeTreasure;
                                break;
                            case 31019:
                                val = global::BS.ProtocolCode.ReceiveTreasureStar;
                                break;
                            case 31020:
                                val = global::BS.ProtocolCode.GetTreasureSuitRates;
                                break;
                            case 31021:
                                val = global::BS.ProtocolCode.GetTreasureSuitRank;
                                break;
                            case 31022:
                                val = global::BS.ProtocolCode.GetTreasureSuitRankTopRewards;
                                break;
                            case 31023:
                                val = global::BS.ProtocolCode.CaptureTreasure;
                                break;
                            case 31024:
                                val = global::BS.ProtocolCode.GetElementRankList;
                                break;
                            case 31025:
                                val = global::BS.ProtocolCode.GetRoadTreasure;
                                break;
                            case 31026:
                                val = global::BS.ProtocolCode.ClaimTreasureSeniorBox;
                                break;
                            case 31027:
                                val = global::BS.ProtocolCode.ClaimTreasureTopPlayerPrize;
                                break;
                            case 31028:
                                val = global::BS.ProtocolCode.GetTreasureDataFinal;
                                break;
                            // 32001 through 32010 form a ten-label block.
                            case 32001:
                                val = global::BS.ProtocolCode.EnterCrossData;
                                break;
                            case 32002:
                                val = global::BS.ProtocolCode.SomeoneCross;
                                break;
                            case 32003:
                                val = global::BS.ProtocolCode.GetCPBoxReward;
                                break;
                            case 32004:
                                val = global::BS.ProtocolCode.GetCrossFinishReward;
                                break;
                            case 32005:
                                val = global::BS.ProtocolCode.OpenCPBoxReward;
                                break;
                            case 32006:
                                val = global::BS.ProtocolCode.OpenAllCPBoxReward;
                                break;
                            case 32007:
                                val = global::BS.ProtocolCode.SettingGateMainTeam;
                                break;
                            case 32008:
                                val = global::BS.ProtocolCode.GetNextStartTime;
                                break;
                            case 32009:
                                val = global::BS.ProtocolCode.GetCrossGateTeamPower;
                                break;
                            case 32010:
                                val = global::BS.ProtocolCode.ShareCrossData;
                                break;
                            // 33001 through 33020 form a twenty-label block. 33012 and 33013 keep
                            // the enum's spelling Tempate.
                            case 33001:
                                val = global::BS.ProtocolCode.GetUnknownLandBattlePrepare;
                                break;
                            case 33002:
                                val = global::BS.ProtocolCode.SetUnknownLandAddHero;
                                break;
                            case 33003:
                                val = global::BS.ProtocolCode.SetUnknownLandSetHero;
                                break;
                            case 33004:
                                val = global::BS.ProtocolCode.UnknownLandDeleteHero;
                                break;
                            case 33005:
                                val = global::BS.ProtocolCode.GetUnknownLandStarReward;
                                break;
                            case 33006:
                                val = global::BS.ProtocolCode.RefreshUnknownLand;
                                break;
                            case 33007:
                                val = global::BS.ProtocolCode.UnknownLandBossBoxOpen;
                                break;
                            case 33008:
                                val = global::BS.ProtocolCode.GetUnknownLandPassList;
                                break;
                            case 33009:
                                val = global::BS.ProtocolCode.GetUnknownLandHeroList;
                                break;
                            case 33010:
                                val = global::BS.ProtocolCode.UnknownLandOneKeySettingHero;
                                break;
                            case 33011:
                                val = global::BS.ProtocolCode.SaveUnknownLandTemplateHero;
                                break;
                            case 33012:
                                val = global::BS.ProtocolCode.ChangeUnknownLandTempateUse;
                                break;
                            case 33013:
                                val = global::BS.ProtocolCode.ChangeUnknownLandTempateName;
                                break;
                            case 33014:
                                val = global::BS.ProtocolCode.UnknownLandMopup;
                                break;
                            case 33015:
                                val = global::BS.ProtocolCode.ClaimUnknownLandFinalReward;
                                break;
                            case 33016:
                                val = global::BS.ProtocolCode.GetUnknownLandFinalReward;
                                break;
                            case 33017:
                                val = global::BS.ProtocolCode.GetUnknownLandTopList;
                                break;
                            case 33018:
                                val = global::BS.ProtocolCode.GetUnknownWeekLog;
                                break;
                            case 33019:
                                val = global::BS.ProtocolCode.UnknownTeamRemark;
                                break;
                            case 33020:
                                val = global::BS.ProtocolCode.RefreshUnknownBattleProductIds;
                                break;
                            // The 34001 block has holes: 34019, 34020, 34025 and 34026 have no
                            // labels, so those varints reach default and throw even though their
                            // neighbours decode. Example: 34018 gives
                            // SaveRebirthFinalTemplateHero, 34019 throws, and 34021 gives
                            // ChangeRebirthFinalTempateUse.
                            case 34001:
                                val = global::BS.ProtocolCode.GetHistoryFinalInfo;
                                break;
                            case 34002:
                                val = global::BS.ProtocolCode.GetHistoryFinalAtkRecord;
                                break;
                            case 34003:
                                val = global::BS.ProtocolCode.GetHistoryFinalDefRecord;
                                break;
                            case 34004:
                                val = global::BS.ProtocolCode.GetTodayFinalAtkRecord;
                                break;
                            case 34005:
                                val = global::BS.ProtocolCode.GetFinalInfoReward;
                                break;
                            case 34006:
                                val = global::BS.ProtocolCode.GetFinalTeam;
                                break;
                            case 34007:
                                val = global::BS.ProtocolCode.GetFinalBonus;
                                break;
                            case 34008:
                                val = global::BS.ProtocolCode.GetFinalDescript;
                                break;
                            case 34009:
                                val = global::BS.ProtocolCode.GetRebirthFinalPrepare;
                                break;
                            case 34010:
                                val = global::BS.ProtocolCode.SetRebirthFinalPrepare;
                                break;
                            case 34011:
                                val = global::BS.ProtocolCode.SetRebirthFinalAddHero;
                                break;
                            case 34012:
                                val = global::BS.ProtocolCode.RebirthFinalDeleteHero;
                                break;
                            case 34013:
                                val = global::BS.ProtocolCode.GetRebirthFinalStarReward;
                                break;
                            case 34014:
                                val = global::BS.ProtocolCode.RefreshRebirthFinal;
                                break;
                            case 34015:
                                val = global::BS.ProtocolCode.GetRebirthFinalPassList;
                                break;
                            case 34016:
                                val = global::BS.ProtocolCode.GetRebirthFinalHeroList;
                                break;
                            case 34017:
                                val = global::BS.ProtocolCode.RebirthFinalOneKeyHero;
                                break;
                            case 34018:
                                val = global::BS.ProtocolCode.SaveRebirthFinalTemplateHero;
                                break;
                            // 34021 resumes after the gap at 34019 and 34020.
                            case 34021:
                                val = global::BS.ProtocolCode.ChangeRebirthFinalTempateUse;
                                break;
                            case 34022:
                                val = global::BS.ProtocolCode.ChangeRebirthFinalTempateName;
                                break;
                            case 34023:
                                val = global::BS.ProtocolCode.RebirthFinalMopup;
                                break;
                            case 34024:
                                val = global::BS.ProtocolCode.ClaimRebirthFinalFinalReward;
                                break;
                            // 34027 resumes after the gap at 34025 and 34026, and the block then
                            // runs unbroken to 34045.
                            case 34027:
                                val = global::BS.ProtocolCode.GetRebirthFinalDefendInfo;
                                break;
                            case 34028:
                                val = global::BS.ProtocolCode.GetRebirthFinalRecommendCritByAttr;
                                break;
                            case 34029:
                                val = global::BS.ProtocolCode.FinalTeamRecord;
                                break;
                            case 34030:
                                val = global::BS.ProtocolCode.SetFinalHeroMark;
                                break;
                            case 34031:
                                val = global::BS.ProtocolCode.SetAllFinalHeroMark;
                                break;
                            case 34032:
                                val = global::BS.ProtocolCode.AddHeroOnSingleFormation;
                                break;
                            case 34033:
                                val = global::BS.ProtocolCode.GetFinalSelfInfo;
                                break;
                            case 34034:
                                val = global::BS.ProtocolCode.GetFinalMyHeroInfo;
                                break;
                            case 34035:
                                val = global::BS.ProtocolCode.OpenFinalSelfBox;
                                break;
                            case 34036:
                                val = global::BS.ProtocolCode.NoOpenFinalSelfBox;
                                break;
                            case 34037:
                                val = global::BS.ProtocolCode.GetFinalGateBossTreasure;
                                break;
                            case 34038:
                                val = global::BS.ProtocolCode.GetFinalIndividualBox;
                                break;
                            case 34039:
                                val = global::BS.ProtocolCode.ClaimFinalRank9Reward;
                                break;
                            case 34040:
                                val = global::BS.ProtocolCode.ClaimFinalPassAllReward;
                                break;
                            case 34041:
                                val = global::BS.ProtocolCode.GetSportsTopList;
                                break;
                            case 34042:
                                val = global::BS.ProtocolCode.GetFinalRematchData;
                                break;
                            case 34043:
                                val = global::BS.ProtocolCode.FinalRematch;
                                break;
                            case 34044:
                                val = global::BS.ProtocolCode.OpenPatchFBox;
                                break;
                            case 34045:
                                val = global::BS.ProtocolCode.OpenPatchSBox;
                                break;
                            // 35000 through 35007 start on the round number 35000, unlike the
                            // 30001 and 31001 blocks.
                            case 35000:
                                val = global::BS.ProtocolCode.StartMonsterBattle;
                                break;
                            case 35001:
                                val = global::BS.ProtocolCode.StartMonsterZhiyinmi;
                                break;
                            case 35002:
                                val = global::BS.ProtocolCode.CompleteMonsterBattle;
                                break;
                            case 35003:
                                val = global::BS.ProtocolCode.CompleteMonsterBattleNow;
                                break;
                            case 35004:
                                val = global::BS.ProtocolCode.MonsterBattleLog;
                                break;
                            case 35005:
                                val = global::BS.ProtocolCode.MonsterBattleLogDetail;
                                break;
                            case 35006:
                                val = global::BS.ProtocolCode.GetMvp;
                                break;
                            case 35007:
                                val = global::BS.ProtocolCode.MonsterAddHeroPower;
                                break;
                            // 36000 through 36009 also start on the round number, ten labels.
                            case 36000:
                                val = global::BS.ProtocolCode.GetPlayerTeam;
                                break;
                            case 36001:
                                val = global::BS.ProtocolCode.SetPlayerTeam;
                                break;
                            case 36002:
                                val = global::BS.ProtocolCode.EditPlayerTeam;
                                break;
                            case 36003:
                                val = global::BS.ProtocolCode.RemoveHero;
                                break;
                            case 36004:
                                val = global::BS.ProtocolCode.GetTeamInfo;
                                break;
                            case 36005:
                                val = global::BS.ProtocolCode.OneKeyFirstFormHero;
                                break;
                            case 36006:
                                val = global::BS.ProtocolCode.OneKeySecondFormHero;
                                break;
                            case 36007:
                                val = global::BS.ProtocolCode.NewbieGetPlayerTeam;
                                break;
                            case 36008:
                                val = global::BS.ProtocolCode.NewbieSetPlayerTeam;
                                break;
                            case 36009:
                                val = global::BS.ProtocolCode.NewbieEditPlayerTeam;
                                break;
                            // 37000 through 37043 are contiguous. Labels 37008 to 37013 select
                            // Version2 members, which are distinct members with their own wire
                            // numbers.
                            case 37000:
                                val = global::BS.ProtocolCode.AddSkillHeroAuxData;
                                break;
                            case 37001:
                                val = global::BS.ProtocolCode.SetParticipateArenaHeroInfo;
                                break;
                            case 37002:
                                val = global::BS.ProtocolCode.GetSkillHeroInfo;
                                break;
                            case 37003:
                                val = global::BS.ProtocolCode.FlushAndSetPlayerTrainingHeroInfo;
                                break;
                            case 37004:
                                val = global::BS.ProtocolCode.SetPlayerTrainingHeroInfo;
                                break;
                            case 37005:
                                val = global::BS.ProtocolCode.AddHeroOnSingleTrainingFormation;
                                break;
                            case 37006:
                                val = global::BS.ProtocolCode.RemoveHeroFormSingleTrainingFormation;
                                break;
                            case 37007:
                                val = global::BS.ProtocolCode.ExchangeHeroOnHeroFormations;
                                break;
                            case 37008:
                                val = global::BS.ProtocolCode.FlushAndSetTrainingHeroInfoVersion2;
                                break;
                            case 37009:
                                val = global::BS.ProtocolCode.SetPlayerTrainingHeroInfoVersion2;
                                break;
                            case 37010:
                                val = global::BS.ProtocolCode.AddHeroOnSingleTrainingFormationVersion2;
                                break;
                            case 37011:
                                val = global::BS.ProtocolCode.RemoveHeroFormSingleTrainingFormationVersion2;
                                break;
                            case 37012:
                                val = global::BS.ProtocolCode.ExchangeHeroOnHeroFormationsVersion2;
                                break;
                            case 37013:
                                val = global::BS.ProtocolCode.DragOnHeroFormationsVersion2;
                                break;
                            case 37014:
                                val = global::BS.ProtocolCode.SetPlayerTrainingTemplateHeroInfo;
                                break;
                            case 37015:
                                val = global::BS.ProtocolCode.SetPlayerTrainingTemplateUse;
                                break;
                            case 37016:
                                val = global::BS.ProtocolCode.ChangeHeroCombinationTemplateName;
                                break;
                            case 37017:
                                val = global::BS.ProtocolCode.SaveHeroCombinationTemplate;
                                break;
                            case 37018:
                                val = global::BS.ProtocolCode.GetKungfuList;
                                break;
                            case 37019:
                                val = global::BS.ProtocolCode.StudyKungfu;
                                break;
                            case 37020:
                                val = global::BS.ProtocolCode.FallBackKungfu;
                                break;
                            case 37021:
                                val = global::BS.ProtocolCode.SaveMasterWord;
                                break;
                            case 37022:
                                val = global::BS.ProtocolCode.GetPeerHeroTemplate;
                                break;
                            case 37023:
                                val = global::BS.ProtocolCode.ApplyPeerHeroTemplate;
                                break;
                            // 37024 to 37028 select Couple members, keeping the enum's spellings
                            // SetCoupleBuffiStatus and DragOnCupleFormation.
                            case 37024:
                                val = global::BS.ProtocolCode.SetCoupleBuffiStatus;
                                break;
                            case 37025:
                                val = global::BS.ProtocolCode.SetCoupleChoice;
                                break;
                            case 37026:
                                val = global::BS.ProtocolCode.DragOnCupleFormation;
                                break;
                            case 37027:
                                val = global::BS.ProtocolCode.ChooseCoupleFormation;
                                break;
                            case 37028:
                                val = global::BS.ProtocolCode.ChangeCoupleFormationName;
                                break;
                            case 37029:
                                val = global::BS.ProtocolCode.SetPlayerArenaInfo;
                                break;
                            case 37030:
                                val = global::BS.ProtocolCode.ReceiveIronTroopPost;
                                break;
                            case 37031:
                                val = global::BS.ProtocolCode.GetGodTrialStorehouse;
                                break;
                            case 37032:
                                val = global::BS.ProtocolCode.UpdateGodTrialStorehouse;
                                break;
                            case 37033:
                                val = global::BS.ProtocolCode.BuyGodTrialStorehouse;
                                break;
                            case 37034:
                                val = global::BS.ProtocolCode.GetGodTrialStorehouseList;
                                break;
                            case 37035:
                                val = global::BS.ProtocolCode.SaveHeroCombinationTemplateSingle;
                                break;
                            case 37036:
                                val = global::BS.ProtocolCode.GetHeroCombinationTemplate;
                                break;
                            case 37037:
                                val = global::BS.ProtocolCode.ChangeTrainingFormationHeroColor;
                                break;
                            case 37038:
                                val = global::BS.ProtocolCode.GetTalentMasteryHeroTemplate;
                                break;
                            case 37039:
                                val = global::BS.ProtocolCode.GetTalentMasteryPeerHeroTemplate;
                                break;
                            case 37040:
                                val = global::BS.ProtocolCode.TalentMasterySetHero;
                                break;
                            case 37041:
                                val = global::BS.ProtocolCode.TalentMasterySetPeerHero;
                                break;
                            case 37042:
                                val = global::BS.ProtocolCode.SetTalentMasteryHeroInfo;
                                break;
                            case 37043:
                                val = global::BS.ProtocolCode.SetTalentMasteryPeerHeroInfo;
                                break;
                            // 37100 and 37101 stand apart from the 37000 block. 37044 through
                            // 37099 throw.
                            case 37100:
                                val = global::BS.ProtocolCode.SetAbyssPrepareHeroInfo;
                                break;
                            case 37101:
                                val = global::BS.ProtocolCode.SetPrepareHeroInfoTwo;
                                break;
                            // 38000 through 38013 are contiguous, fourteen labels.
                            case 38000:
                                val = global::BS.ProtocolCode.BuyArenaTicket;
                                break;
                            case 38001:
                                val = global::BS.ProtocolCode.SearchPlayer;
                                break;
                            case 38002:
                                val = global::BS.ProtocolCode.ArenaMatchingCreate;
                                break;
                            case 38003:
                                val = global::BS.ProtocolCode.ArenaPromotionRoom;
                                break;
                            case 38004:
                                val = global::BS.ProtocolCode.ArenaSaveHero;
                                break;
                            case 38005:
                                val = global::BS.ProtocolCode.ArenaInviteFriend;
                                break;
                            case 38006:
                                val = global::BS.ProtocolCode.ArenaMatching;
                                break;
                            case 38007:
                                val = global::BS.ProtocolCode.ArenaCancelMatching;
                                break;
                            case 38008:
                                val = global::BS.ProtocolCode.ArenaCreateBattle;
                                break;
                            case 38009:
                                val = global::BS.ProtocolCode.ArenaEnterBattle;
                                break;
                            case 38010:
                                val = global::BS.ProtocolCode.ArenaBattleClient;
                                break;
                            case 38011:
                                val = global::BS.ProtocolCode.ArenaBattleServer;
                                break;
                            case 38012:
                                val = global::BS.ProtocolCode.ArenaFightResult;
                                break;
                            case 38013:
                                val = global::BS.ProtocolCode.ArenaEnterChat;
                                break;
                            // 38100 through 38107 form a separate eight-label block. 38014 through
                            // 38099 have no labels.
                            case 38100:
                                val = global::BS.ProtocolCode.ArenaEnterRace;
                                break;
                            case 38101:
                                val = global::BS.ProtocolCode.ArenaRaceMatching;
                                break;
                            case 38102:
                                val = global::BS.ProtocolCode.ArenaCancelRaceMatching;
                                break;
                            case 38103:
                                val = global::BS.ProtocolCode.ArenaCreateRaceBattle;
                                break;
                            case 38104:
                                val = global::BS.ProtocolCode.ArenaBattleRaceClient;
                                break;
                            case 38105:
                                val = global::BS.ProtocolCode.ArenaBattleRaceServer;
                                break;
                            case 38106:
                                val = global::BS.ProtocolCode.ArenaRaceFightResult;
                                break;
                            case 38107:
                                val = global::BS.ProtocolCode.ArenaRaceEnterChat;
                                break;
                            // 39000 through 39011 form a twelve-label block.
                            case 39000:
                                val = global::BS.ProtocolCode.GetChallengeTeam;
                                break;
                            case 39001:
                                val = global::BS.ProtocolCode.ChallengePoint;
                                break;
                            case 39002:
                                val = global::BS.ProtocolCode.GetPointRank;
                                break;
                            case 39003:
                                val = global::BS.ProtocolCode.GetLastPointRankFirst;
                                break;
                            case 39004:
                                val = global::BS.ProtocolCode.PointBattleStart;
                                break;
                            case 39005:
                                val = global::BS.ProtocolCode.PointBattleEnd;
                                break;
                            case 39006:
                                val = global::BS.ProtocolCode.SavePointFight;
                                break;
                            case 39007:
                                val = global::BS.ProtocolCode.GetPointReward;
                                break;
                            case 39008:
                                val = global::BS.ProtocolCode.ReceivePointRewardAll;
                                break;
                            case 39009:
                                val = global::BS.ProtocolCode.GetPointLastLog;
                                break;
                            case 39010:
                                val = global::BS.ProtocolCode.GetPointVideo;
                                break;
                            case 39011:
                                val = global::BS.ProtocolCode.BuyPointTicket;
                                break;
                            // The 39100 group is split: 39100 to 39107 and 39200 to 39203 are
                            // listed, while 39108 to 39199 are not. 39107 selects
                            // ArenaGetPointReward__v39107.
                            case 39100:
                                val = global::BS.ProtocolCode.GetArenaChallengeTeam;
                                break;
                            case 39101:
                                val = global::BS.ProtocolCode.ArenaChallengePoint;
                                break;
                            case 39102:
                                val = global::BS.ProtocolCode.GetArenaPointRank;
                                break;
                            case 39103:
                                val = global::BS.ProtocolCode.GetArenaLastPointRankFirst;
                                break;
                            case 39104:
                                val = global::BS.ProtocolCode.ArenaPointBattleStart;
                                break;
                            case 39105:
                                val = global::BS.ProtocolCode.ArenaPointBattleEnd;
                                break;
                            case 39106:
                                val = global::BS.ProtocolCode.ArenaSavePointFight;
                                break;
                            case 39107:
                                val = global::BS.ProtocolCode.ArenaGetPointReward__v39107;
                                break;
                            // 39200 ArenaReceivePointRewardAll continues the Arena-prefixed
                            // members after the gap.
                            case 39200:
                                val = global::BS.ProtocolCode.ArenaReceivePointRewardAll;
                                break;
                            case 39201:
                                val = global::BS.ProtocolCode.ArenaGetPointLastLog;
                                break;
                            case 39202:
                                val = global::BS.ProtocolCode.ArenaGetPointVideo;
                                break;
                            case 39203:
                                val = global::BS.ProtocolCode.ArenaBuyPointTicket;
                                break;
                            // The OneShot group is split the same way: 39300 to 39307, then 39400
                            // to 39405, with 39308 to 39399 unlisted. The 39400 run has six
                            // labels, two more than the 39200 run.
                            case 39300:
                                val = global::BS.ProtocolCode.GetOneShotChallengeTeam;
                                break;
                            case 39301:
                                val = global::BS.ProtocolCode.OneShotChallengePoint;
                                break;
                            case 39302:
                                val = global::BS.ProtocolCode.GetOneShotPointRank;
                                break;
                            case 39303:
                                val = global::BS.ProtocolCode.GetOneShotLastPointRankFirst;
                                break;
                            case 39304:
                                val = global::BS.ProtocolCode.OneShotPointBattleStart;
                                break;
                            case 39305:
                                val = global::BS.ProtocolCode.OneShotPointBattleEnd;
                                break;
                            case 39306:
                                val = global::BS.ProtocolCode.OneShotSavePointFight;
                                break;
                            case 39307:
                                val = global::BS.ProtocolCode.OneShotGetPointReward;
                                break;
                            case 39400:
                                val = global::BS.ProtocolCode.OneShotReceivePointRewardAll;
                                break;
                            case 39401:
                                val = global::BS.ProtocolCode.OneShotGetPointLastLog;
                                break;
                            case 39402:
                                val = global::BS.ProtocolCode.OneShotGetPointVideo;
                                break;
                            case 39403:
                                val = global::BS.ProtocolCode.OneShotBuyPointTicket;
                                break;
                            case 39404:
                                val = global::BS.ProtocolCode.SetOneShotChallengeTeam;
                                break;
                            case 39405:
                                val = global::BS.ProtocolCode.OneShotDoubleExchange;
                                break;
                            // 40001 is a single label, and 40002 through 40099 throw.
                            case 40001:
                                val = global::BS.ProtocolCode.ChallengeLandlord;
                                break;
                            // 40100 through 40105, 40200 and 40201, 40300 and 40301, and 40400 to
                            // 40403 are small separate blocks with unlisted numbers between them.
                            case 40100:
                                val = global::BS.ProtocolCode.GetRoundTable;
                                break;
                            case 40101:
                                val = global::BS.ProtocolCode.ConfirmRoundTable;
                                break;
                            case 40102:
                                val = global::BS.ProtocolCode.DelRoundTable;
                                break;
                            case 40103:
                                val = global::BS.ProtocolCode.GetRoundGift;
                                break;
                            case 40104:
                                val = global::BS.ProtocolCode.ManageProposals;
                                break;
                            case 40105:
                                val = global::BS.ProtocolCode.GetRoundTableIntegral;
                                break;
                            case 40200:
                                val = global::BS.ProtocolCode.JoinRoundTable;
                                break;
                            case 40201:
                                val = global::BS.ProtocolCode.VoteRoundTable;
                                break;
                            case 40300:
                                val = global::BS.ProtocolCode.GetSelection;
                                break;
                            case 40301:
                                val = global::BS.ProtocolCode.VoteSelection;
                                break;
                            case 40400:
                                val = global::BS.ProtocolCode.GetDominationData;
                                break;
                            case 40401:
                                val = global::BS.ProtocolCode.SubmitDominationTeam;
                                break;
                            case 40402:
                                val = global::BS.ProtocolCode.ResetDominationGod;
                                break;
                            case 40403:
                                val = global::BS.ProtocolCode.BanDominationGod;
                                break;
                            // 40500 through 40511 are all listed, but 40510 and 40511 appear
                            // before 40506 to 40509. As with the other out-of-order labels,
                            // matching is by value, so the placement changes nothing.
                            case 40500:
                                val = global::BS.ProtocolCode.SelectBammerDismantle;
                                break;
                            // 40501 selects HammerBammerDismantle, while 40500 and 40502 use
                            // Bammer without the Hammer prefix. 40503 and 40504 select
                            // ChangeHeroOnHamemr and ChangeHeroOnHamemr2, spelled as the enum
                            // spells them.
                            case 40501:
                                val = global::BS.ProtocolCode.HammerBammerDismantle;
                                break;
                            case 40502:
                                val = global::BS.ProtocolCode.GMBammerDismantle;
                                break;
                            case 40503:
                                val = global::BS.ProtocolCode.ChangeHeroOnHamemr;
                                break;
                            case 40504:
                                val = global::BS.ProtocolCode.ChangeHeroOnHamemr2;
                                break;
                            case 40505:
                                val = global::BS.ProtocolCode.HammerBammerDismantleFast;
                                break;
                            case 40510:
                                val = global::BS.ProtocolCode.ActivityBammerDismantle;
                                break;
                            case 40511:
                                val = global::BS.ProtocolCode.ActivityHammerBammerDismantle;
                                break;
                            case 40506:
                                val = global::BS.ProtocolCode.BammerGroup;
                                break;
                            case 40507:
                                val = global::BS.ProtocolCode.BammerRecommondGroup;
                                break;
                            case 40508:
                                val = global::BS.ProtocolCode.VoteBammer;
                                break;
                            case 40509:
                                val = global::BS.ProtocolCode.ReelVote;
                                break;
                            // 40610 through 40617 form an eight-label block. 40512 through 40609
                            // have no labels.
                            case 40610:
                                val = global::BS.ProtocolCode.GetTrueword;
                                break;
                            case 40611:
                                val = global::BS.ProtocolCode.SubmitTruewordResult;
                                break;
                            case 40612:
                                val = global::BS.ProtocolCode.TruewordSetHero;
                                break;
                            case 40613:
                                val = global::BS.ProtocolCode.TruewordFastOver;
                                break;
                            case 40614:
                                val = global::BS.ProtocolCode.GetTruewordRecord;
                                break;
                            case 40615:
                                val = global::BS.ProtocolCode.GetTruewordDetail;
                                break;
                            case 40616:
                                val = global::BS.ProtocolCode.GetTruewordPoolBoxAward;
                                break;
                            case 40617:
                                val = global::BS.ProtocolCode.GetTruewordRankAward;
                                break;
                            // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                            // 41001 form four two-label blocks.
                            case 40700:
                                val = global::BS.ProtocolCode.ApplyForDiscipleship;
                                break;
                            case 40701:
                                val = global::BS.ProtocolCode.GetApplyList;
                                break;
                            case 40800:
                                val = global::BS.ProtocolCode.EnterActivity;
                                break;
                            case 40801:
                                val = global::BS.ProtocolCode.GetActivityWar;
                                break;
                            case 40900:
                                val = global::BS.ProtocolCode.Fishing;
                                break;
                            case 40901:
                                val = global::BS.ProtocolCode.ExchangeAccessory;
                                break;
                            case 41000:
                                val = global::BS.ProtocolCode.WeddingRanking;
                                break;
                            case 41001:
                                val = global::BS.ProtocolCode.JoinWeddingRanking;
                                break;
                            // 42001 through 42008 are listed, then 42013 through 42021, while
                            // 42009 to 42012 have no labels and throw. Example: varint 42013 gives
                            // PassRoundPVP, and 42010 reaches default.
                            case 42001:
                                val = global::BS.ProtocolCode.EnterPVP;
                                break;
                            case 42002:
                                val = global::BS.ProtocolCode.QuitPVP;
                                break;
                            case 42003:
                                val = global::BS.ProtocolCode.ChangeCardPVP;
                                break;
                            case 42004:
                                val = global::BS.ProtocolCode.UpdateEPPVP;
                                break;
                            case 42005:
                                val = global::BS.ProtocolCode.ClickOwnCardPVP;
                                break;
                            case 42006:
                                val = global::BS.ProtocolCode.UpgradePVP;
                                break;
                            case 42007:
                                val = global::BS.ProtocolCode.ChessEffectPVP;
                                break;
                            case 42008:
                                val = global::BS.ProtocolCode.RefreshEPPVP;
                                break;
                            case 42013:
                                val = global::BS.ProtocolCode.PassRoundPVP;
                                break;
                            case 42014:
                                val = global::BS.ProtocolCode.GetBadgePVP;
                                break;
                            case 42015:
                                val = global::BS.ProtocolCode.RefreshCreatureCardsPVP;
                                break;
                            case 42016:
                                val = global::BS.ProtocolCode.FlutteringCardShrinkPVP;
                                break;
                            case 42017:
                                val = global::BS.ProtocolCode.HideCultivateActionPVP;
                                break;
                            case 42018:
                                val = global::BS.ProtocolCode.MarketCardChangeNumberPVP;
                                break;
                            case 42019:
                                val = global::BS.ProtocolCode.ChangePlayerEPPVP;
                                break;
                            case 42020:
                                val = global::BS.ProtocolCode.CreatureSkillPVP;
                                break;
                            case 42021:
                                val = global::BS.ProtocolCode.HandCardtoEPPVP;
                                break;
                            // 50001 through 50015 form the last block, and any value above 50015
                            // throws.
                            case 50001:
                                val = global::BS.ProtocolCode.SetShopProduct;
                                break;
                            case 50002:
                                val = global::BS.ProtocolCode.BuyProduct;
                                break;
                            case 50003:
                                val = global::BS.ProtocolCode.GetShopProduct;
                                break;
                            case 50004:
                                val = global::BS.ProtocolCode.SetAutoAddProduct;
                                break;
                            case 50005:
                                val = global::BS.ProtocolCode.GetGoddessBenefit;
                                break;
                            case 50006:
                                val = global::BS.ProtocolCode.GetDailyPushProduct;
                                break;
                            case 50007:
                                val = global::BS.ProtocolCode.SendIosVerifyReceipts;
                                break;
                            // 50007 selects SendIosVerifyReceipts and 50008 selects BuySKProduct.
                            // These are stored like any other code.
                            case 50008:
                                val = global::BS.ProtocolCode.BuySKProduct;
                                break;
                            case 50009:
                                val = global::BS.ProtocolCode.UseShopCoupon;
                                break;
                            case 50010:
                                val = global::BS.ProtocolCode.GetWXGiftpack;
                                break;
                            case 50011:
                                val = global::BS.ProtocolCode.OpenDisplayGodUnitShare;
                                break;
                            case 50012:
                                val = global::BS.ProtocolCode.GetProductIds;
                                break;
                            case 50013:
                                val = global::BS.ProtocolCode.RefreshProductShow;
                                break;
                            case 50014:
                                val = global::BS.ProtocolCode.UnAgainProductShowProbability;
                                break;
                            case 50015:
                                val = global::BS.ProtocolCode.GetProductLogs;
                                break;
                        }
                        // Runs only when a label matched, because default throws. Example: varint
                        // 20002 arrives, case 20002 sets val to EnterGame, and this line stores
                        // it. A second field 1 later in the same message overwrites it.
                        value.code = val;
                        // Using continue rather than break keeps a known field away from the
                        // AppendExtensionData call below the outer switch. With break, the field's
                        // header would also be handed to the extension store.
                        continue;
                    // Field 2 is a repeated 64-bit integer, accepted in both packed and unpacked
                    // encodings, as protobuf readers are expected to do.
                    case 2:
                        {
                            if (value == null)
                            {
                                global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                                ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // When value.seqs already holds a list, appends go to it, so entries
                            // from an earlier occurrence of field 2 are kept and new ones follow
                            // them.
                            List<long> seqs = value.seqs ?? new List<long>();
                            // WireType.String marks a length-delimited block, which is how a
                            // packed repeated field is sent: one header, a byte length, then
                            // back-to-back varints. Any other wire type means each element came
                            // with its own header.
                            if (source.WireType == WireType.String)
                            {
                                // StartSubItem reads the length and limits the reader to that many
                                // bytes. The token must be passed back to EndSubItem so the outer
                                // limit is restored and reading resumes after the block.
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                // Reads varints until the block is used up. An empty block adds
                                // nothing and leaves seqs as it was.
                                while (ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    // Example: a packed block holding the varints 5, 6 and 7 makes
                                    // three passes here and leaves seqs three entries longer, in
                                    // that order.
                                    seqs.Add(source.ReadInt64());
                                }
                                // Restores the limit that was active before the packed block, so
                                // the outer loop's next ReadFieldHeader reads the field after it.
                                ProtoReader.EndSubItem(token2, source);
                            }
                            else
                            {
                                // Unpacked form: ReadFieldHeader has already consumed this
                                // element's header, so the first value is read directly.
                                // fieldNumber is saved so the loop can recognise further entries
                                // of the same field.
                                int fieldNumber = source.FieldNumber;
                                // A do-while is needed because the first element is already
                                // waiting to be read. TryReadFieldHeader then consumes the next
                                // header only if it carries the same field number, and otherwise
                                // leaves it for the outer loop. Example: three adjacent unpacked
                                // entries are read in three passes, and a following field 6 header
                                // is left for ReadFieldHeader.
                                do
                                {
                                    seqs.Add(source.ReadInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            // A later occurrence of field 2 that is not adjacent comes back into
                            // this case through the outer loop and appends again.
                            continue;
                        }
                    // Field 3 is an embedded Reward message, length-delimited on the wire.
                    case 3:
                        {
                            if (value == null)
                            {
                                global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                                ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // StartSubItem confines the nested Read to the reward's bytes, so that
                            // Read stops when its own ReadFieldHeader returns 0 at the sub-message
                            // end rather than consuming the rest of this message.
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            // Passing the current value.reward lets a second occurrence of field 3
                            // merge into the object the first one produced, as protobuf merging
                            // requires for embedded messages. The cast-free call picks the Reward
                            // overload by the argument's static type.
                            global::BS.Reward reward = Read(value.reward, source);
                            ProtoReader.EndSubItem(token3, source);
                            // A null result leaves value.reward as it was, and any non-null result
                            // is stored.
                            if (reward != null)
                            {
                                value.reward = reward;
                            }
                            continue;
                        }
                    // Field 4 is an embedded Metric message handled the same way as field 3: it is
                    // bounded by StartSubItem, read by the Metric overload with the current value
                    // as the merge target, and stored only when the result is non-null.
                    case 4:
                        {
                            if (value == null)
                            {
                                global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                                ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // The token must be closed by the EndSubItem below even when the
                            // metric block is empty. StartSubItem and EndSubItem calls have to
                            // stay paired, or the outer limit is not restored.
                            SubItemToken token4 = ProtoReader.StartSubItem(source);
                            global::BS.Metric metric = Read(value.metric, source);
                            ProtoReader.EndSubItem(token4, source);
                            if (metric != null)
                            {
                                value.metric = metric;
                            }
                            continue;
                        }
                    // Field 5 is a repeated embedded GambleRawList. Only the unpacked form is
                    // handled, which matches protobuf, where packed encoding applies only to
                    // scalar numeric fields.
                    case 5:
                        {
                            if (value == null)
                            {
                                global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                                ProtoReader.NoteObject(created, source);
                                value = created;
                            }
                            // When value.rawlist already holds a list, appends go to it, so
                            // entries from earlier occurrences of field 5 are kept.
                            List<global::BS.GambleRawList> list = value.rawlist ?? new List<global::BS.GambleRawList>();
                            // fieldNumber is captured so TryReadFieldHeader below keeps the loop
                            // going only while the next header is field 5 again.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each element gets its own StartSubItem and EndSubItem pair,
                                // because every entry is a separately length-delimited message.
                                SubItemToken token5 = ProtoReader.StartSubItem(source);
                                // A typed null is passed rather than an existing element, so each
                                // entry is decoded into a fresh object. The cast is what makes C#
                                // choose the GambleRawList overload among the other Read methods
                                // of the class.
                                global::BS.GambleRawList item = Read((global::BS.GambleRawList)null, source);
                                ProtoReader.EndSubItem(token5, source);
                                // Entries are appended in stream order with no de-duplication, so
                                // two identical entries on the wire give two list items.
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    // Field 6 is a boolean varint. A repeated field 6 leaves the last value read.
                    case 6:
                        if (value == null)
                        {
                            global::BS.AckGetMailReward obj = new global::BS.AckGetMailReward();
                            ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        value.hasNewMail = source.ReadBoolean();
                        continue;
                }
                // Reached only for field numbers without a case. The object is created here too,
                // so extension data always has an instance to attach to.
                if (value == null)
                {
                    global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                    ProtoReader.NoteObject(created, source);
                    value = created;
                }
                // AppendExtensionData takes an IExtensible in protobuf-net and copies the current
                // field's raw bytes into the object's extension store. Fields this reader has no
                // case for therefore survive a read and can be written back out.
                source.AppendExtensionData(value);
            }
            // Handles an empty body. If the loop ran zero times, no case created an instance, so
            // one is made here. Example: a zero-length sub-message for this type still yields a
            // new AckGetMailReward with default field values.
            if (value == null)
            {
                global::BS.AckGetMailReward created = new global::BS.AckGetMailReward();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // The result is never null, whatever the input, so a caller can store it without a
            // null check.
            return value;
        }


    }
