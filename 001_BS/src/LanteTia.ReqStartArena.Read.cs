/*
 * Decodes a protobuf message into a BS.ReqStartArena, either filling an instance the caller passes
 * in or creating a new one. Read walks the stream field by field. Field 1 is a varint int32 that
 * an explicit table turns into a BS.ProtocolCode member, which is stored in code. Field 2 is a
 * 64-bit integer stored in targetId, and any other field number is kept as extension data on the
 * instance. The object is created lazily on the first field, or at the end if there were none, and
 * each new object is registered with the reader through NoteObject before anything is stored into
 * it.
 */
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqStartArena from source and returns it. A non-null instance is updated in place:
    /// only fields present in the stream are overwritten, so values already on the object survive
    /// when their field is absent. A null instance is replaced by a new object, so the method never
    /// returns null unless the reader throws. Being private and static, this overload can only be
    /// reached from inside LanteTia. It keeps no state of its own beyond its locals.
    /// </summary>
    private static global::BS.ReqStartArena Read(global::BS.ReqStartArena instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the int read and the store into instance.code. It is
        // declared outside the loop, so a second field 1 starts from the value the first one
        // decoded. Every listed case overwrites it, so its old value matters only if the default
        // branch's call returns. The default(...) value is never written to the instance unless
        // that happens, and code is not touched at all when field 1 is absent, because the store
        // sits inside case 1.
        global::BS.ProtocolCode valueCode = default(global::BS.ProtocolCode);
        // Field number of the current field. ReadFieldHeader also records the wire type, and the
        // Read* or AppendExtensionData call that follows uses that wire type to consume the
        // payload.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message ends, so the loop
        // stops there. Protobuf field numbers are positive, so the > 0 test is also the end check.
        // Each pass must consume exactly one field's payload, or the next header would be read
        // from the middle of data.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch on field number. Fields 1 and 2 are the known fields of ReqStartArena.
            // Every other number goes to the default branch instead of failing, so a message that
            // carries extra fields still reads.
            switch (num)
            {
                // Field 1 carries the protocol code as a varint. Like the other branches, it first
                // makes sure an instance exists, because the decoded value has to be stored on an
                // object.
                case 1:
                    {
                        // The object is created here, not before the loop, so a caller-supplied
                        // object is used as is. A new object is made only once, by whichever
                        // branch first needs it, and later fields see a non-null instance and skip
                        // this block.
                        if (instance is null)
                        {
                            // A fresh ReqStartArena starts with whatever its constructor sets.
                            // Fields that do not appear in the stream keep those values.
                            var instance2 = new global::BS.ReqStartArena();
                            // NoteObject registers the new object with the reader right after it
                            // is built and before any field is read into it. The reader uses this
                            // registration to track the objects it has produced, so the call has
                            // to come before the object is filled.
                            ProtoBuf.ProtoReader.NoteObject(instance2, source);
                            // From here on, every later field of this message writes into this
                            // same object, whichever branch handles it.
                            instance = instance2;
                        }
                        // Reads the raw enum value as a 32-bit varint. It is not cast to
                        // ProtocolCode directly: the switch below decides which member each wire
                        // number means. The member's own underlying value therefore plays no part
                        // in decoding here.
                        int num2 = source.ReadInt32();
                        // Table from wire number to ProtocolCode member. The cases are not in
                        // numeric order; for example, 30000 sits among the 209xx values and 42013
                        // sits between 42001 and 42002. C# matches case labels by value, so the
                        // order has no effect on the result. A number may appear only once,
                        // because a repeated label does not compile, so search the whole table
                        // before adding one. A ProtocolCode member with no case here cannot be
                        // read from the stream. Any number not listed, including every negative
                        // value, reaches the default branch.
                        switch (num2)
                        {
                            // Lowest block: 0 to 3 map to R_S_Login, R_S_Chat, R_S_LeaveHome and
                            // R_S_Deploy. Worked example: a wire value of 2 matches the third case
                            // and leaves valueCode as R_S_LeaveHome. Values 4 through 9 have no
                            // case, so a stream holding 5 goes to the default branch instead.
                            case 0:
                                valueCode = global::BS.ProtocolCode.R_S_Login;
                                break;
                            case 1:
                                valueCode = global::BS.ProtocolCode.R_S_Chat;
                                break;
                            case 2:
                                valueCode = global::BS.ProtocolCode.R_S_LeaveHome;
                                break;
                            case 3:
                                valueCode = global::BS.ProtocolCode.R_S_Deploy;
                                break;
                            // 10 to 21 continue the low block without gaps: 12 gives
                            // R_S_BuyPlayerVehicle and 21 gives R_S_MineCavern. Nothing between 22
                            // and 10000 is listed, so a value such as 22 or 500 falls to the
                            // default branch.
                            case 10:
                                valueCode = global::BS.ProtocolCode.R_S_BuyPlayerSkin;
                                break;
                            case 11:
                                valueCode = global::BS.ProtocolCode.R_S_ChangeSkin;
                                break;
                            case 12:
                                valueCode = global::BS.ProtocolCode.R_S_BuyPlayerVehicle;
                                break;
                            case 13:
                                valueCode = global::BS.ProtocolCode.R_S_ChangeVehicle;
                                break;
                            case 14:
                                valueCode = global::BS.ProtocolCode.R_S_BuyBattlePass;
                                break;
                            case 15:
                                valueCode = global::BS.ProtocolCode.R_S_EditPlayerName;
                                break;
                            case 16:
                                valueCode = global::BS.ProtocolCode.R_S_SameIPGet0QPoint;
                                break;
                            case 17:
                                valueCode = global::BS.ProtocolCode.R_S_BuyPlayerAvatar;
                                break;
                            case 18:
                                valueCode = global::BS.ProtocolCode.R_S_ChangeAvatar;
                                break;
                            case 19:
                                valueCode = global::BS.ProtocolCode.R_S_GetAddLevelByAD;
                                break;
                            case 20:
                                valueCode = global::BS.ProtocolCode.R_S_GetLivenessByAD;
                                break;
                            case 21:
                                valueCode = global::BS.ProtocolCode.R_S_MineCavern;
                                break;
                            // The 10101 to 10112 run is listed before 10001 to 10050 but is
                            // matched the same way. 10101 gives R_S_HomeCarSell and 10112 gives
                            // R_S_GetMazeReward. 10051 to 10100 and 10113 to 20000 have no case.
                            case 10101:
                                valueCode = global::BS.ProtocolCode.R_S_HomeCarSell;
                                break;
                            case 10102:
                                valueCode = global::BS.ProtocolCode.R_S_GetHomeCoins;
                                break;
                            case 10103:
                                valueCode = global::BS.ProtocolCode.R_S_BuyHome;
                                break;
                            case 10104:
                                valueCode = global::BS.ProtocolCode.R_S_GetHomeReward;
                                break;
                            case 10105:
                                valueCode = global::BS.ProtocolCode.R_S_FaCreationStyle;
                                break;
                            case 10106:
                                valueCode = global::BS.ProtocolCode.R_S_FeatureStyle;
                                break;
                            case 10107:
                                valueCode = global::BS.ProtocolCode.R_S_SaveFurnitureStyle;
                                break;
                            case 10108:
                                valueCode = global::BS.ProtocolCode.R_S_BuyFurniture;
                                break;
                            case 10109:
                                valueCode = global::BS.ProtocolCode.R_S_UnlockFurniture;
                                break;
                            case 10110:
                                valueCode = global::BS.ProtocolCode.R_S_PlaceFurniture;
                                break;
                            case 10111:
                                valueCode = global::BS.ProtocolCode.R_S_UseFurnitureStyle;
                                break;
                            case 10112:
                                valueCode = global::BS.ProtocolCode.R_S_GetMazeReward;
                                break;
                            // 10001 to 10050 form one gap-free run in ascending order, so each
                            // step of one in the wire value moves one case down. For example,
                            // 10004 gives R_S_Recharge. 10012 gives R_S_RechargeByChannel, while
                            // 10015 gives the separate member R_S_RechargeByChannel2.
                            case 10001:
                                valueCode = global::BS.ProtocolCode.R_S_VipCardUpdate;
                                break;
                            case 10002:
                                valueCode = global::BS.ProtocolCode.R_S_BuyVipCard;
                                break;
                            case 10003:
                                valueCode = global::BS.ProtocolCode.R_S_ActivateVipCard;
                                break;
                            case 10004:
                                valueCode = global::BS.ProtocolCode.R_S_Recharge;
                                break;
                            case 10005:
                                valueCode = global::BS.ProtocolCode.R_S_UseGiftCode;
                                break;
                            case 10006:
                                valueCode = global::BS.ProtocolCode.R_S_GetLuckyPoints;
                                break;
                            case 10007:
                                valueCode = global::BS.ProtocolCode.R_S_ADvertisement;
                                break;
                            case 10008:
                                valueCode = global::BS.ProtocolCode.R_S_UseLuckyPoints;
                                break;
                            case 10009:
                                valueCode = global::BS.ProtocolCode.R_S_DailyRecharge;
                                break;
                            case 10010:
                                valueCode = global::BS.ProtocolCode.R_S_GetCoins;
                                break;
                            case 10011:
                                valueCode = global::BS.ProtocolCode.R_S_VipCardUpdateInfo;
                                break;
                            case 10012:
                                valueCode = global::BS.ProtocolCode.R_S_RechargeByChannel;
                                break;
                            case 10013:
                                valueCode = global::BS.ProtocolCode.R_S_BuyVipCardByChannel;
                                break;
                            case 10014:
                                valueCode = global::BS.ProtocolCode.R_S_ActivateVipCardByChannel;
                                break;
                            case 10015:
                                valueCode = global::BS.ProtocolCode.R_S_RechargeByChannel2;
                                break;
                            case 10016:
                                valueCode = global::BS.ProtocolCode.R_S_GetCango2;
                                break;
                            case 10017:
                                valueCode = global::BS.ProtocolCode.R_S_BuyVipCardByChannel2;
                                break;
                            case 10018:
                                valueCode = global::BS.ProtocolCode.R_S_ActivateVipCardByChannel2;
                                break;
                            case 10019:
                                valueCode = global::BS.ProtocolCode.R_S_CangoDNS;
                                break;
                            case 10020:
                                valueCode = global::BS.ProtocolCode.R_S_HuanLeCoinExchange;
                                break;
                            case 10021:
                                valueCode = global::BS.ProtocolCode.R_S_UseCDKey;
                                break;
                            // 10022 to 10025 hold the Cango order pairs. Plain and V2 names are
                            // separate members with separate numbers: 10023 gives R_S_CangoOrder
                            // and 10025 gives R_S_CangoOrderV2. The V3 and V4 members sit at 10031
                            // and 33019, far from the rest.
                            case 10022:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrderQuery;
                                break;
                            case 10023:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrder;
                                break;
                            case 10024:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrderQueryV2;
                                break;
                            case 10025:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrderV2;
                                break;
                            case 10026:
                                valueCode = global::BS.ProtocolCode.R_S_GetBladeLightRune;
                                break;
                            case 10027:
                                valueCode = global::BS.ProtocolCode.R_S_MengQi;
                                break;
                            case 10028:
                                valueCode = global::BS.ProtocolCode.R_S_BuyLuckyBoxKey;
                                break;
                            case 10029:
                                valueCode = global::BS.ProtocolCode.R_S_UseLuckyBoxKey;
                                break;
                            case 10030:
                                valueCode = global::BS.ProtocolCode.R_S_OpenAllLuckyBoxQuery;
                                break;
                            case 10031:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrderV3;
                                break;
                            case 10032:
                                valueCode = global::BS.ProtocolCode.R_S_GetCangoRandomOrder;
                                break;
                            case 10033:
                                valueCode = global::BS.ProtocolCode.R_S_GetLuckyPointsQuery;
                                break;
                            case 10034:
                                valueCode = global::BS.ProtocolCode.R_S_LUckyPointResetUpdateInfo;
                                break;
                            case 10035:
                                valueCode = global::BS.ProtocolCode.R_S_RefreshMonthcard;
                                break;
                            case 10036:
                                valueCode = global::BS.ProtocolCode.R_S_GetCoinsByDayADQuery;
                                break;
                            case 10037:
                                valueCode = global::BS.ProtocolCode.R_S_GetCoinsByDayADShow;
                                break;
                            case 10038:
                                valueCode = global::BS.ProtocolCode.R_S_GetCoinsByDayADReward;
                                break;
                            case 10039:
                                valueCode = global::BS.ProtocolCode.R_S_RefreshChannelType;
                                break;
                            case 10040:
                                valueCode = global::BS.ProtocolCode.R_S_DailyRechargeByIAP;
                                break;
                            case 10041:
                                valueCode = global::BS.ProtocolCode.R_S_VipGift;
                                break;
                            case 10042:
                                valueCode = global::BS.ProtocolCode.R_S_MonthCardGift;
                                break;
                            case 10043:
                                valueCode = global::BS.ProtocolCode.R_S_GiftPackageBuy;
                                break;
                            case 10044:
                                valueCode = global::BS.ProtocolCode.R_S_GoodReview;
                                break;
                            case 10045:
                                valueCode = global::BS.ProtocolCode.R_S_GoodReviewCheck;
                                break;
                            case 10046:
                                valueCode = global::BS.ProtocolCode.R_S_ExchangeSkinCoin;
                                break;
                            // 10047 to 10050 alternate between buy and reward, with suffix 2 on
                            // the second pair. 10049 gives R_S_BuyGrowPackage2, not
                            // R_S_GetGrowReward.
                            case 10047:
                                valueCode = global::BS.ProtocolCode.R_S_BuyGrowPackage;
                                break;
                            case 10048:
                                valueCode = global::BS.ProtocolCode.R_S_GetGrowReward;
                                break;
                            case 10049:
                                valueCode = global::BS.ProtocolCode.R_S_BuyGrowPackage2;
                                break;
                            case 10050:
                                valueCode = global::BS.ProtocolCode.R_S_GetGrowReward2;
                                break;
                            // 20001 to 20012 form the first run of the 20000 block. The run picks
                            // up again at 20013, which is listed after the 20101 to 20112 cases.
                            // 20015 onward comes after the 20201 to 20204 cases.
                            case 20001:
                                valueCode = global::BS.ProtocolCode.R_S_SetCurPlayer;
                                break;
                            case 20002:
                                valueCode = global::BS.ProtocolCode.R_S_RefreshNewPlayer;
                                break;
                            case 20003:
                                valueCode = global::BS.ProtocolCode.R_S_GetDayActivePassReward;
                                break;
                            case 20004:
                                valueCode = global::BS.ProtocolCode.R_S_GetDayFreePassReward;
                                break;
                            case 20005:
                                valueCode = global::BS.ProtocolCode.R_S_GetBattlePassReward;
                                break;
                            case 20006:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureReward;
                                break;
                            case 20007:
                                valueCode = global::BS.ProtocolCode.R_S_MakeGodStar;
                                break;
                            case 20008:
                                valueCode = global::BS.ProtocolCode.R_S_ClearLivenessLevel;
                                break;
                            case 20009:
                                valueCode = global::BS.ProtocolCode.R_S_DailyTaskUpdateInfo;
                                break;
                            case 20010:
                                valueCode = global::BS.ProtocolCode.R_S_GetLivenessReward;
                                break;
                            case 20011:
                                valueCode = global::BS.ProtocolCode.R_S_ShareGame;
                                break;
                            case 20012:
                                valueCode = global::BS.ProtocolCode.R_S_BuyPackage;
                                break;
                            // 20101 to 20112: 20101 gives R_S_CarrotHarvest and 20107 gives
                            // R_S_CarrotHarvest2. Each suffixed name here is its own member with
                            // its own wire value. 20113 to 20200 have no case.
                            case 20101:
                                valueCode = global::BS.ProtocolCode.R_S_CarrotHarvest;
                                break;
                            case 20102:
                                valueCode = global::BS.ProtocolCode.R_S_OpenPumpkinBox;
                                break;
                            case 20103:
                                valueCode = global::BS.ProtocolCode.R_S_OpenLanternBox;
                                break;
                            case 20104:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewPlayerGift;
                                break;
                            case 20105:
                                valueCode = global::BS.ProtocolCode.R_S_HalloweenActive;
                                break;
                            case 20106:
                                valueCode = global::BS.ProtocolCode.R_S_P47ExchangeRune;
                                break;
                            case 20107:
                                valueCode = global::BS.ProtocolCode.R_S_CarrotHarvest2;
                                break;
                            case 20108:
                                valueCode = global::BS.ProtocolCode.R_S_OpenPumpkinBox2;
                                break;
                            case 20109:
                                valueCode = global::BS.ProtocolCode.R_S_OpenLanternBox2;
                                break;
                            case 20110:
                                valueCode = global::BS.ProtocolCode.R_S_Halloween2Active;
                                break;
                            case 20111:
                                valueCode = global::BS.ProtocolCode.R_S_BuyGiftBag;
                                break;
                            case 20112:
                                valueCode = global::BS.ProtocolCode.R_S_BuyGxGaGift;
                                break;
                            // 20013 and 20014 continue the 20001 to 20012 run, even though they
                            // are listed after 20112. Placement does not affect matching.
                            case 20013:
                                valueCode = global::BS.ProtocolCode.R_S_SecondRechargeActive;
                                break;
                            case 20014:
                                valueCode = global::BS.ProtocolCode.R_S_ThirdRechargeActive;
                                break;
                            // 20201 to 20204 are listed between 20014 and 20015. 20205 to 20520
                            // have no case and fall to the default branch.
                            case 20201:
                                valueCode = global::BS.ProtocolCode.R_S_VoxelCreationReward;
                                break;
                            case 20202:
                                valueCode = global::BS.ProtocolCode.R_S_BuySkinWithCoins;
                                break;
                            case 20203:
                                valueCode = global::BS.ProtocolCode.R_S_LoveCalendarOpen;
                                break;
                            case 20204:
                                valueCode = global::BS.ProtocolCode.R_S_LoveCalendarExchangeExtra;
                                break;
                            // 20015 to 20062 run without gaps. Example: 20017 gives
                            // R_S_UseClothing and 20022 gives the separate member
                            // R_S_UseClothing2.
                            case 20015:
                                valueCode = global::BS.ProtocolCode.R_S_BuyClothing;
                                break;
                            case 20016:
                                valueCode = global::BS.ProtocolCode.R_S_UpdateAttrClothing;
                                break;
                            case 20017:
                                valueCode = global::BS.ProtocolCode.R_S_UseClothing;
                                break;
                            case 20018:
                                valueCode = global::BS.ProtocolCode.R_S_GetProperty;
                                break;
                            case 20019:
                                valueCode = global::BS.ProtocolCode.R_S_ConvertClothing;
                                break;
                            case 20020:
                                valueCode = global::BS.ProtocolCode.R_S_EditClothing;
                                break;
                            case 20021:
                                valueCode = global::BS.ProtocolCode.R_S_CleanAttrClothing;
                                break;
                            case 20022:
                                valueCode = global::BS.ProtocolCode.R_S_UseClothing2;
                                break;
                            case 20023:
                                valueCode = global::BS.ProtocolCode.R_S_UseAllClothing;
                                break;
                            case 20024:
                                valueCode = global::BS.ProtocolCode.R_S_HideAllClothing;
                                break;
                            case 20025:
                                valueCode = global::BS.ProtocolCode.R_S_RefreshClothing;
                                break;
                            case 20026:
                                valueCode = global::BS.ProtocolCode.R_S_UnlockCsInfinite;
                                break;
                            case 20027:
                                valueCode = global::BS.ProtocolCode.R_S_BuyClothingWithCoins;
                                break;
                            case 20028:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardGet;
                                break;
                            case 20029:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardUpgrade;
                                break;
                            case 20030:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardProduce;
                                break;
                            case 20031:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardCollect;
                                break;
                            case 20032:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardLevelUp;
                                break;
                            case 20033:
                                valueCode = global::BS.ProtocolCode.R_S_TreasureBoardSpecialProduce;
                                break;
                            case 20034:
                                valueCode = global::BS.ProtocolCode.R_S_QuintetSuitUpgrade;
                                break;
                            case 20035:
                                valueCode = global::BS.ProtocolCode.R_S_GetLotteryActive;
                                break;
                            case 20036:
                                valueCode = global::BS.ProtocolCode.R_S_ApplyThreeMonthSkin;
                                break;
                            case 20037:
                                valueCode = global::BS.ProtocolCode.R_S_BuyAdventureSkin;
                                break;
                            case 20038:
                                valueCode = global::BS.ProtocolCode.R_S_ExchangeAdventureSkin;
                                break;
                            case 20039:
                                valueCode = global::BS.ProtocolCode.R_S_ThiefGetLevelReward;
                                break;
                            case 20040:
                                valueCode = global::BS.ProtocolCode.R_S_CloseThiefGiftPackage;
                                break;
                            // 20041 to 20044 map to the four R_S_HatchDragonEggStage members in
                            // order, so the stage number in the name equals the wire value minus
                            // 20040. For example, 20043 gives R_S_HatchDragonEggStage3.
                            case 20041:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonEggStage1;
                                break;
                            case 20042:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonEggStage2;
                                break;
                            case 20043:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonEggStage3;
                                break;
                            case 20044:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonEggStage4;
                                break;
                            case 20045:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonSpecialStart;
                                break;
                            case 20046:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonSpecialStop;
                                break;
                            case 20047:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonSpecialFish;
                                break;
                            case 20048:
                                valueCode = global::BS.ProtocolCode.R_S_HatchDragonResult;
                                break;
                            case 20049:
                                valueCode = global::BS.ProtocolCode.R_S_CardExchange;
                                break;
                            case 20050:
                                valueCode = global::BS.ProtocolCode.R_S_ActivateDragonEgg;
                                break;
                            case 20051:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaBuyDailyMission;
                                break;
                            case 20052:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaRefreshDailyMission;
                                break;
                            case 20053:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaGetDailyRewards;
                                break;
                            case 20054:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSpeedUpMission;
                                break;
                            case 20055:
                                valueCode = global::BS.ProtocolCode.R_S_UnlockNinjaSupport;
                                break;
                            case 20056:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSupportAcceptMission;
                                break;
                            case 20057:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSupportSpeedUpMission;
                                break;
                            case 20058:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSupportFinishMission;
                                break;
                            case 20059:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSupportSpeedUpMissionCD;
                                break;
                            case 20060:
                                valueCode = global::BS.ProtocolCode.R_S_NinjaSupportAcceptScroll;
                                break;
                            // 20061 and 20062 end this run. 20063 to 20100 have no case.
                            case 20061:
                                valueCode = global::BS.ProtocolCode.R_S_QfCollect;
                                break;
                            case 20062:
                                valueCode = global::BS.ProtocolCode.R_S_QfActive;
                                break;
                            // 20521 to 20526 form a short run; nothing between 20527 and 20600 is
                            // listed.
                            case 20521:
                                valueCode = global::BS.ProtocolCode.R_S_St2021paqageActive;
                                break;
                            case 20522:
                                valueCode = global::BS.ProtocolCode.R_S_St2021ChreatActive;
                                break;
                            case 20523:
                                valueCode = global::BS.ProtocolCode.R_S_St2021Reward;
                                break;
                            case 20524:
                                valueCode = global::BS.ProtocolCode.R_S_St2021SentMr;
                                break;
                            case 20525:
                                valueCode = global::BS.ProtocolCode.R_S_St2021Init;
                                break;
                            case 20526:
                                valueCode = global::BS.ProtocolCode.R_S_St2021BuyPackage;
                                break;
                            // 20601 to 20610. R_S_QfUnlock is 20610, while R_S_QfCollect and
                            // R_S_QfActive are 20061 and 20062. The table, not the spelling of a
                            // name, fixes which number a member gets.
                            case 20601:
                                valueCode = global::BS.ProtocolCode.R_S_CangoStatesCheck;
                                break;
                            case 20602:
                                valueCode = global::BS.ProtocolCode.R_S_TestUser;
                                break;
                            case 20603:
                                valueCode = global::BS.ProtocolCode.R_S_BuyNormalCangoGift;
                                break;
                            case 20604:
                                valueCode = global::BS.ProtocolCode.R_S_BuyVipCangoGift;
                                break;
                            case 20605:
                                valueCode = global::BS.ProtocolCode.R_S_CheckCollectAndShare;
                                break;
                            // 20606 to 20609 are the 2022 set: Reward, Express, CangPowerUp,
                            // ReceivedPoints in that order. The 2019 set at 20807 to 20810 uses
                            // the same order. The 2020 set at 30002 to 30005 does not.
                            case 20606:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2022Reward;
                                break;
                            case 20607:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2022Express;
                                break;
                            case 20608:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2022CangPowerUp;
                                break;
                            case 20609:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2022ReceivedPoints;
                                break;
                            case 20610:
                                valueCode = global::BS.ProtocolCode.R_S_QfUnlock;
                                break;
                            // 20701 to 20738 run without gaps. Several names here have look-alike
                            // members elsewhere with other numbers. R_S_ClosePreview (20704) pairs
                            // with RT_S_ClosePreview (34022), R_S_ClearPreviewLimit (20705) with
                            // RT_S_ClearPreviewLimit (34024), and R_S_SpeedGame (20713) with
                            // RT_S_SpeedGame (34023). Editing one case leaves its counterpart
                            // unchanged.
                            case 20701:
                                valueCode = global::BS.ProtocolCode.R_S_RefreshFunction;
                                break;
                            case 20702:
                                valueCode = global::BS.ProtocolCode.R_S_StartLordPreview;
                                break;
                            case 20703:
                                valueCode = global::BS.ProtocolCode.R_S_SendPreviewPosition;
                                break;
                            case 20704:
                                valueCode = global::BS.ProtocolCode.R_S_ClosePreview;
                                break;
                            case 20705:
                                valueCode = global::BS.ProtocolCode.R_S_ClearPreviewLimit;
                                break;
                            case 20706:
                                valueCode = global::BS.ProtocolCode.R_S_GetBossTransDoor;
                                break;
                            case 20707:
                                valueCode = global::BS.ProtocolCode.R_S_ForceWorldFinish;
                                break;
                            case 20708:
                                valueCode = global::BS.ProtocolCode.R_S_BuyItemFromShop;
                                break;
                            case 20709:
                                valueCode = global::BS.ProtocolCode.R_S_BuyGDItemFromShop;
                                break;
                            case 20710:
                                valueCode = global::BS.ProtocolCode.R_S_RetireMap;
                                break;
                            case 20711:
                                valueCode = global::BS.ProtocolCode.R_S_SendHellMainTower;
                                break;
                            case 20712:
                                valueCode = global::BS.ProtocolCode.R_S_SendHellMain;
                                break;
                            case 20713:
                                valueCode = global::BS.ProtocolCode.R_S_SpeedGame;
                                break;
                            case 20714:
                                valueCode = global::BS.ProtocolCode.R_S_ChangeQFMap;
                                break;
                            case 20715:
                                valueCode = global::BS.ProtocolCode.R_S_ExitSkipMap;
                                break;
                            case 20716:
                                valueCode = global::BS.ProtocolCode.R_S_PushMessage;
                                break;
                            case 20717:
                                valueCode = global::BS.ProtocolCode.R_S_AddMultiMapPoint;
                                break;
                            case 20718:
                                valueCode = global::BS.ProtocolCode.R_S_GetMultiMapPoint;
                                break;
                            case 20719:
                                valueCode = global::BS.ProtocolCode.R_S_StartMultiMap;
                                break;
                            case 20720:
                                valueCode = global::BS.ProtocolCode.R_S_ChangeFubenMap;
                                break;
                            case 20721:
                                valueCode = global::BS.ProtocolCode.R_S_GetGoleMagicReward;
                                break;
                            case 20722:
                                valueCode = global::BS.ProtocolCode.R_S_GetGiftStarReward;
                                break;
                            case 20723:
                                valueCode = global::BS.ProtocolCode.R_S_SpinCoe;
                                break;
                            case 20724:
                                valueCode = global::BS.ProtocolCode.R_S_GetFeastReward;
                                break;
                            case 20725:
                                valueCode = global::BS.ProtocolCode.R_S_SaveLordEightTowerGame;
                                break;
                            case 20726:
                                valueCode = global::BS.ProtocolCode.R_S_GrowthQuestActive;
                                break;
                            case 20727:
                                valueCode = global::BS.ProtocolCode.R_S_ExchangeSkin;
                                break;
                            case 20728:
                                valueCode = global::BS.ProtocolCode.R_S_DrawSkin;
                                break;
                            case 20729:
                                valueCode = global::BS.ProtocolCode.R_S_GetSkin;
                                break;
                            case 20730:
                                valueCode = global::BS.ProtocolCode.R_S_AnniversaryActive;
                                break;
                            case 20731:
                                valueCode = global::BS.ProtocolCode.R_S_ThemeActive;
                                break;
                            case 20732:
                                valueCode = global::BS.ProtocolCode.R_S_BlackFridayActivate;
                                break;
                            case 20733:
                                valueCode = global::BS.ProtocolCode.R_S_ThemeProduce;
                                break;
                            case 20734:
                                valueCode = global::BS.ProtocolCode.R_S_DollPreview;
                                break;
                            case 20735:
                                valueCode = global::BS.ProtocolCode.R_S_ShareReward;
                                break;
                            case 20736:
                                valueCode = global::BS.ProtocolCode.R_S_ExchangeClothingFromStore;
                                break;
                            case 20737:
                                valueCode = global::BS.ProtocolCode.R_S_StarsNewYearGift;
                                break;
                            case 20738:
                                valueCode = global::BS.ProtocolCode.R_S_StarsNewYearGiftLoot;
                                break;
                            // 20801 to 20815 run without gaps. 20807 gives
                            // R_S_GetNewYear2019Reward, 20808 R_S_NewYear2019Express, 20809
                            // R_S_NewYear2019CangPowerUp and 20810
                            // R_S_GetNewYear2019ReceivedPoints.
                            case 20801:
                                valueCode = global::BS.ProtocolCode.R_S_SendPacketIdPrompt;
                                break;
                            case 20802:
                                valueCode = global::BS.ProtocolCode.R_S_TriggerAdventureDailyGift;
                                break;
                            case 20803:
                                valueCode = global::BS.ProtocolCode.R_S_GetAdventureReward;
                                break;
                            case 20804:
                                valueCode = global::BS.ProtocolCode.R_S_BreakAdventureGameEvent;
                                break;
                            case 20805:
                                valueCode = global::BS.ProtocolCode.R_S_GetZqWheelHomeReward;
                                break;
                            case 20806:
                                valueCode = global::BS.ProtocolCode.R_S_GetZqAdventureEasyReturn;
                                break;
                            case 20807:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2019Reward;
                                break;
                            case 20808:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2019Express;
                                break;
                            case 20809:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2019CangPowerUp;
                                break;
                            case 20810:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2019ReceivedPoints;
                                break;
                            case 20811:
                                valueCode = global::BS.ProtocolCode.R_S_NewAdventurerSignInToday;
                                break;
                            case 20812:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewAdventurerReward;
                                break;
                            case 20813:
                                valueCode = global::BS.ProtocolCode.R_S_Bbt1BuyItem;
                                break;
                            case 20814:
                                valueCode = global::BS.ProtocolCode.R_S_Bbt1GetReward;
                                break;
                            case 20815:
                                valueCode = global::BS.ProtocolCode.R_S_BuyQuestBag;
                                break;
                            // 30000 (R_S_AddCollectTask) is listed between 20815 and 20901 but is
                            // not numerically next to either. The 30001 run appears later, after
                            // the 21001 to 21006 cases.
                            case 30000:
                                valueCode = global::BS.ProtocolCode.R_S_AddCollectTask;
                                break;
                            // 20901 to 20928 run without gaps. The fever pairs do not share one
                            // pattern: 20919 gives R_S_FeverWheelStop before 20920
                            // R_S_FeverWheelOpen, while 20921 gives R_S_FeverVehicleOpen before
                            // 20922 R_S_FeverVehicleStop. So a pair's order cannot be inferred
                            // from its neighbour.
                            case 20901:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stCoinShare;
                                break;
                            case 20902:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stAddCoins;
                                break;
                            case 20903:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stCollectHappyGift;
                                break;
                            case 20904:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stActivePackage;
                                break;
                            case 20905:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stBuyBbtSkin;
                                break;
                            case 20906:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stSwitchToSakableGift;
                                break;
                            case 20907:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stSendSackableGift;
                                break;
                            case 20908:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stSendGift;
                                break;
                            case 20909:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stAddSackGift;
                                break;
                            case 20910:
                                valueCode = global::BS.ProtocolCode.R_S_2022June1stPlayGameReward;
                                break;
                            case 20911:
                                valueCode = global::BS.ProtocolCode.R_S_2022JuneBagUpdate;
                                break;
                            case 20912:
                                valueCode = global::BS.ProtocolCode.R_S_2022SummerActivitiesActive;
                                break;
                            case 20913:
                                valueCode = global::BS.ProtocolCode.R_S_2022SummerActivitiesReward;
                                break;
                            case 20914:
                                valueCode = global::BS.ProtocolCode.R_S_2022JulyActiveStage;
                                break;
                            case 20915:
                                valueCode = global::BS.ProtocolCode.R_S_2022JulyDiceNumber;
                                break;
                            case 20916:
                                valueCode = global::BS.ProtocolCode.R_S_2022JulyTakePhoto;
                                break;
                            case 20917:
                                valueCode = global::BS.ProtocolCode.R_S_2022JulyReceiveResult;
                                break;
                            case 20918:
                                valueCode = global::BS.ProtocolCode.R_S_2022JulyAddExtraReward;
                                break;
                            case 20919:
                                valueCode = global::BS.ProtocolCode.R_S_FeverWheelStop;
                                break;
                            case 20920:
                                valueCode = global::BS.ProtocolCode.R_S_FeverWheelOpen;
                                break;
                            case 20921:
                                valueCode = global::BS.ProtocolCode.R_S_FeverVehicleOpen;
                                break;
                            case 20922:
                                valueCode = global::BS.ProtocolCode.R_S_FeverVehicleStop;
                                break;
                            case 20923:
                                valueCode = global::BS.ProtocolCode.R_S_BoatRaceStart;
                                break;
                            case 20924:
                                valueCode = global::BS.ProtocolCode.R_S_BoatRaceEnd;
                                break;
                            case 20925:
                                valueCode = global::BS.ProtocolCode.R_S_HeadOfFlowerReceive;
                                break;
                            case 20926:
                                valueCode = global::BS.ProtocolCode.R_S_FeverAdventureEnd;
                                break;
                            case 20927:
                                valueCode = global::BS.ProtocolCode.R_S_CrazyOctopusStart;
                                break;
                            case 20928:
                                valueCode = global::BS.ProtocolCode.R_S_CrazyOctopusResults;
                                break;
                            // 21001 to 21006. Values from 21007 through 29999 have no case, so
                            // they reach the default branch.
                            case 21001:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerChestLottery;
                                break;
                            case 21002:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerAddChestCD;
                                break;
                            case 21003:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerMissionAward;
                                break;
                            case 21004:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerRefreshMission;
                                break;
                            case 21005:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerBuyGoods;
                                break;
                            case 21006:
                                valueCode = global::BS.ProtocolCode.R_S_2022NewPlayerCollectBonus;
                                break;
                            // 30001 to 30017 run without gaps and follow on from 30000, which is
                            // listed earlier. 30018 to 31000 are absent.
                            case 30001:
                                valueCode = global::BS.ProtocolCode.R_S_RobinHoodSuperAttack;
                                break;
                            // The 2020 set uses a different order from the 2019 and 2022 sets.
                            // 30002 gives Reward, 30003 ReceivedPoints, 30004 Express and 30005
                            // CangPowerUp. Copying numbers from one set to another by position
                            // would swap members.
                            case 30002:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2020Reward;
                                break;
                            case 30003:
                                valueCode = global::BS.ProtocolCode.R_S_GetNewYear2020ReceivedPoints;
                                break;
                            case 30004:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2020Express;
                                break;
                            case 30005:
                                valueCode = global::BS.ProtocolCode.R_S_NewYear2020CangPowerUp;
                                break;
                            case 30006:
                                valueCode = global::BS.ProtocolCode.R_S_BitTriggerEvent;
                                break;
                            case 30007:
                                valueCode = global::BS.ProtocolCode.R_S_BitAcceptMission;
                                break;
                            case 30008:
                                valueCode = global::BS.ProtocolCode.R_S_BitAcceptReward;
                                break;
                            case 30009:
                                valueCode = global::BS.ProtocolCode.R_S_BitBuyExp;
                                break;
                            case 30010:
                                valueCode = global::BS.ProtocolCode.R_S_BitParticipateCartRace;
                                break;
                            case 30011:
                                valueCode = global::BS.ProtocolCode.R_S_BitCheckCartRaceReward;
                                break;
                            case 30012:
                                valueCode = global::BS.ProtocolCode.R_S_BitExchangeTreasureMap;
                                break;
                            case 30013:
                                valueCode = global::BS.ProtocolCode.R_S_BitSingExchange;
                                break;
                            case 30014:
                                valueCode = global::BS.ProtocolCode.R_S_BitSendResult;
                                break;
                            case 30015:
                                valueCode = global::BS.ProtocolCode.R_S_BitGetHornFruitAward;
                                break;
                            case 30016:
                                valueCode = global::BS.ProtocolCode.R_S_BitRefreshHornFruitBag;
                                break;
                            case 30017:
                                valueCode = global::BS.ProtocolCode.R_S_BitChangeHornFruitPosition;
                                break;
                            // 31001 to 31028 run without gaps. 31029 to 32000 have no case.
                            case 31001:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendInvite;
                                break;
                            case 31002:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendShare;
                                break;
                            case 31003:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendAssist;
                                break;
                            case 31004:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendReward;
                                break;
                            case 31005:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendClose;
                                break;
                            case 31006:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendDepartReward;
                                break;
                            case 31007:
                                valueCode = global::BS.ProtocolCode.R_S_St2021SetFriendId;
                                break;
                            case 31008:
                                valueCode = global::BS.ProtocolCode.R_S_St2021SetInvitePlayer;
                                break;
                            case 31009:
                                valueCode = global::BS.ProtocolCode.R_S_St2021RemoteAssist;
                                break;
                            case 31010:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2AddFriend;
                                break;
                            case 31011:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2CoupleAvatar;
                                break;
                            case 31012:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2CreateCouple;
                                break;
                            case 31013:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2UnlockAvatar;
                                break;
                            case 31014:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2SetMulti;
                                break;
                            case 31015:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2PlayMulti;
                                break;
                            case 31016:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2InvitateReward;
                                break;
                            case 31017:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2CreateBackUp;
                                break;
                            case 31018:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2Tickets;
                                break;
                            case 31019:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2Achievement;
                                break;
                            case 31020:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2UseCouponID;
                                break;
                            case 31021:
                                valueCode = global::BS.ProtocolCode.R_S_Check2v2BuyTicketReward;
                                break;
                            case 31022:
                                valueCode = global::BS.ProtocolCode.R_S_GetChristmas2020StarCandy;
                                break;
                            case 31023:
                                valueCode = global::BS.ProtocolCode.R_S_GetLuckySocksPath;
                                break;
                            case 31024:
                                valueCode = global::BS.ProtocolCode.R_S_LuckySockRefresh;
                                break;
                            case 31025:
                                valueCode = global::BS.ProtocolCode.R_S_PopLuckySocksReward;
                                break;
                            case 31026:
                                valueCode = global::BS.ProtocolCode.R_S_RecordLuckySocks;
                                break;
                            case 31027:
                                valueCode = global::BS.ProtocolCode.R_S_St2021BTicketPower;
                                break;
                            case 31028:
                                valueCode = global::BS.ProtocolCode.R_S_St2021BTicketMerge;
                                break;
                            // 32001 to 32010 run without gaps. 32011 to 33000 have no case.
                            case 32001:
                                valueCode = global::BS.ProtocolCode.R_S_GetBannerTheme;
                                break;
                            case 32002:
                                valueCode = global::BS.ProtocolCode.R_S_RedDotOnClick;
                                break;
                            case 32003:
                                valueCode = global::BS.ProtocolCode.R_S_UpdateUname;
                                break;
                            case 32004:
                                valueCode = global::BS.ProtocolCode.R_S_GetMiniGameReward;
                                break;
                            case 32005:
                                valueCode = global::BS.ProtocolCode.R_S_GM_RefreshLivenessMission;
                                break;
                            case 32006:
                                valueCode = global::BS.ProtocolCode.R_S_GM_ReceiveMoneyLoginReward;
                                break;
                            case 32007:
                                valueCode = global::BS.ProtocolCode.R_S_St2021FriendActivity;
                                break;
                            case 32008:
                                valueCode = global::BS.ProtocolCode.R_S_GetDatingActivityReward;
                                break;
                            case 32009:
                                valueCode = global::BS.ProtocolCode.R_S_GetMonthCardReward;
                                break;
                            case 32010:
                                valueCode = global::BS.ProtocolCode.R_S_SaveInfo;
                                break;
                            // 33001 to 33020 run without gaps. Not every member here has the R_S_
                            // prefix. 33008 gives R_O_GMSendMazeWelcome, 33014 gives
                            // R_A_PromoCodeInfo, and 33015 to 33018 give R_O_ members. A member's
                            // prefix does not decide its number.
                            case 33001:
                                valueCode = global::BS.ProtocolCode.R_S_MergeTask;
                                break;
                            case 33002:
                                valueCode = global::BS.ProtocolCode.R_S_XmasReward;
                                break;
                            case 33003:
                                valueCode = global::BS.ProtocolCode.R_S_ConnectDays;
                                break;
                            case 33004:
                                valueCode = global::BS.ProtocolCode.R_S_XMasBonus;
                                break;
                            case 33005:
                                valueCode = global::BS.ProtocolCode.R_S_XmasBonusSuper;
                                break;
                            case 33006:
                                valueCode = global::BS.ProtocolCode.R_S_XmasBonusGoodNeighbor;
                                break;
                            case 33007:
                                valueCode = global::BS.ProtocolCode.R_S_SendReason;
                                break;
                            case 33008:
                                valueCode = global::BS.ProtocolCode.R_O_GMSendMazeWelcome;
                                break;
                            case 33009:
                                valueCode = global::BS.ProtocolCode.R_S_AppointmentGift;
                                break;
                            case 33010:
                                valueCode = global::BS.ProtocolCode.R_S_AppointmentBonusOpen;
                                break;
                            case 33011:
                                valueCode = global::BS.ProtocolCode.R_S_AppointmentBonusCancel;
                                break;
                            case 33012:
                                valueCode = global::BS.ProtocolCode.R_S_BossRanking;
                                break;
                            case 33013:
                                valueCode = global::BS.ProtocolCode.R_S_HuanleAuthorized;
                                break;
                            case 33014:
                                valueCode = global::BS.ProtocolCode.R_A_PromoCodeInfo;
                                break;
                            case 33015:
                                valueCode = global::BS.ProtocolCode.R_O_CDKeyRedeem;
                                break;
                            case 33016:
                                valueCode = global::BS.ProtocolCode.R_O_PromoCodeRedeem;
                                break;
                            case 33017:
                                valueCode = global::BS.ProtocolCode.R_O_Decompose;
                                break;
                            case 33018:
                                valueCode = global::BS.ProtocolCode.R_O_SendRobinHoodAccount;
                                break;
                            case 33019:
                                valueCode = global::BS.ProtocolCode.R_S_CangoOrderV4;
                                break;
                            case 33020:
                                valueCode = global::BS.ProtocolCode.R_S_ReceiveOrderMoneyReward;
                                break;
                            // 34001 to 34018 give RT_S_ members. 34019 and 34020 have no case, and
                            // neither do 34025 and 34026 further down, so those four values go to
                            // the default branch.
                            case 34001:
                                valueCode = global::BS.ProtocolCode.RT_S_QfInfo;
                                break;
                            case 34002:
                                valueCode = global::BS.ProtocolCode.RT_S_QfState;
                                break;
                            case 34003:
                                valueCode = global::BS.ProtocolCode.RT_S_QfConnect;
                                break;
                            case 34004:
                                valueCode = global::BS.ProtocolCode.RT_S_QfSearchLeave;
                                break;
                            case 34005:
                                valueCode = global::BS.ProtocolCode.RT_S_QfPush;
                                break;
                            case 34006:
                                valueCode = global::BS.ProtocolCode.RT_S_QfRefreshRecord;
                                break;
                            case 34007:
                                valueCode = global::BS.ProtocolCode.RT_S_QfInvite;
                                break;
                            case 34008:
                                valueCode = global::BS.ProtocolCode.RT_S_QfPictureCache;
                                break;
                            case 34009:
                                valueCode = global::BS.ProtocolCode.RT_S_SendGameFailureReason;
                                break;
                            case 34010:
                                valueCode = global::BS.ProtocolCode.RT_S_FriendList;
                                break;
                            case 34011:
                                valueCode = global::BS.ProtocolCode.RT_S_FriendCodePre;
                                break;
                            case 34012:
                                valueCode = global::BS.ProtocolCode.RT_S_CrossServerFriendList;
                                break;
                            case 34013:
                                valueCode = global::BS.ProtocolCode.RT_S_EnterWorldMap;
                                break;
                            case 34014:
                                valueCode = global::BS.ProtocolCode.RT_S_ExitWorldMap;
                                break;
                            case 34015:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerPosition;
                                break;
                            case 34016:
                                valueCode = global::BS.ProtocolCode.RT_S_SendMapPosition;
                                break;
                            case 34017:
                                valueCode = global::BS.ProtocolCode.RT_S_SendWorldChat;
                                break;
                            case 34018:
                                valueCode = global::BS.ProtocolCode.RT_S_SkipVehicle;
                                break;
                            // 34021 to 34024 resume after the gap at 34019 to 34020. The run
                            // continues at 34027, listed directly after 34024.
                            case 34021:
                                valueCode = global::BS.ProtocolCode.RT_S_ClientPreview;
                                break;
                            case 34022:
                                valueCode = global::BS.ProtocolCode.RT_S_ClosePreview;
                                break;
                            case 34023:
                                valueCode = global::BS.ProtocolCode.RT_S_SpeedGame;
                                break;
                            case 34024:
                                valueCode = global::BS.ProtocolCode.RT_S_ClearPreviewLimit;
                                break;
                            // 34027 to 34045 run without gaps. Values from 34046 through 34999
                            // have no case.
                            case 34027:
                                valueCode = global::BS.ProtocolCode.RT_S_CreateCommunityWaitRoom;
                                break;
                            case 34028:
                                valueCode = global::BS.ProtocolCode.RT_S_EnterCommunityWaitRoom;
                                break;
                            case 34029:
                                valueCode = global::BS.ProtocolCode.RT_S_CancelEnterCommunityWaitRoom;
                                break;
                            case 34030:
                                valueCode = global::BS.ProtocolCode.RT_S_NearbyFriends;
                                break;
                            case 34031:
                                valueCode = global::BS.ProtocolCode.RT_S_WaitRoomList;
                                break;
                            case 34032:
                                valueCode = global::BS.ProtocolCode.RT_S_FoundCommunityWaitRoom;
                                break;
                            case 34033:
                                valueCode = global::BS.ProtocolCode.RT_S_OpenCommunityWaitRoom;
                                break;
                            case 34034:
                                valueCode = global::BS.ProtocolCode.RT_S_CloseCommunityWaitRoom;
                                break;
                            case 34035:
                                valueCode = global::BS.ProtocolCode.RT_S_GetVehicle;
                                break;
                            case 34036:
                                valueCode = global::BS.ProtocolCode.RT_S_ResetVehicle;
                                break;
                            case 34037:
                                valueCode = global::BS.ProtocolCode.RT_S_ActionCountCheck;
                                break;
                            case 34038:
                                valueCode = global::BS.ProtocolCode.RT_S_ClearActionCountCheck;
                                break;
                            case 34039:
                                valueCode = global::BS.ProtocolCode.RT_S_SearchCommunityRoomByCode;
                                break;
                            case 34040:
                                valueCode = global::BS.ProtocolCode.RT_S_ChangeRoomSceneType;
                                break;
                            case 34041:
                                valueCode = global::BS.ProtocolCode.RT_S_PokerStartOpenCard;
                                break;
                            case 34042:
                                valueCode = global::BS.ProtocolCode.RT_S_PokerOpenCard;
                                break;
                            case 34043:
                                valueCode = global::BS.ProtocolCode.RT_S_PokerStopOpenCard;
                                break;
                            case 34044:
                                valueCode = global::BS.ProtocolCode.RT_S_QueryPokerList;
                                break;
                            case 34045:
                                valueCode = global::BS.ProtocolCode.RT_S_Safe;
                                break;
                            // 35000 to 35007; 35008 to 35999 have no case. The next groups start
                            // at 36000 and 37000.
                            case 35000:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerAttack;
                                break;
                            case 35001:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerRevive;
                                break;
                            case 35002:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerTeleport;
                                break;
                            case 35003:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerTransform;
                                break;
                            case 35004:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerSpell;
                                break;
                            case 35005:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerFlashMove;
                                break;
                            case 35006:
                                valueCode = global::BS.ProtocolCode.RT_S_TeamSelect;
                                break;
                            case 35007:
                                valueCode = global::BS.ProtocolCode.RT_S_CarFeverEventState;
                                break;
                            // 36000 to 36009 run without gaps. 36010 to 36999 have no case.
                            case 36000:
                                valueCode = global::BS.ProtocolCode.RT_S_BanAction;
                                break;
                            case 36001:
                                valueCode = global::BS.ProtocolCode.RT_S_BanBeKick;
                                break;
                            case 36002:
                                valueCode = global::BS.ProtocolCode.RT_S_BanState;
                                break;
                            case 36003:
                                valueCode = global::BS.ProtocolCode.RT_S_EmojiImpress;
                                break;
                            case 36004:
                                valueCode = global::BS.ProtocolCode.RT_S_EmojiFamiliarity;
                                break;
                            case 36005:
                                valueCode = global::BS.ProtocolCode.RT_S_VoiceImpress;
                                break;
                            case 36006:
                                valueCode = global::BS.ProtocolCode.RT_S_VoiceFamiliarity;
                                break;
                            case 36007:
                                valueCode = global::BS.ProtocolCode.RT_S_SceneBanState;
                                break;
                            case 36008:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerSceneState;
                                break;
                            case 36009:
                                valueCode = global::BS.ProtocolCode.RT_S_SceneBanAction;
                                break;
                            // 37000 to 37043 run without gaps. Example: 37037 gives
                            // RT_S_StartArena. 37021 gives RT_O_Test_Room_Task, whose prefix
                            // differs from its RT_S_ neighbours.
                            case 37000:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerSwitchMode;
                                break;
                            case 37001:
                                valueCode = global::BS.ProtocolCode.RT_S_GetAdWheelReward;
                                break;
                            case 37002:
                                valueCode = global::BS.ProtocolCode.RT_S_GetSpeedGameResult;
                                break;
                            case 37003:
                                valueCode = global::BS.ProtocolCode.RT_S_GreedySnakeStart;
                                break;
                            case 37004:
                                valueCode = global::BS.ProtocolCode.RT_S_GreedySnakeResults;
                                break;
                            case 37005:
                                valueCode = global::BS.ProtocolCode.RT_S_MineStart;
                                break;
                            case 37006:
                                valueCode = global::BS.ProtocolCode.RT_S_MineResults;
                                break;
                            case 37007:
                                valueCode = global::BS.ProtocolCode.RT_S_BodyLanguageCheck;
                                break;
                            case 37008:
                                valueCode = global::BS.ProtocolCode.RT_S_BodyLanguageResult;
                                break;
                            case 37009:
                                valueCode = global::BS.ProtocolCode.RT_S_GetCookieCard;
                                break;
                            case 37010:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerClearBlessing;
                                break;
                            case 37011:
                                valueCode = global::BS.ProtocolCode.RT_S_PlayerDoBlessing;
                                break;
                            case 37012:
                                valueCode = global::BS.ProtocolCode.RT_S_ChristmasGift;
                                break;
                            case 37013:
                                valueCode = global::BS.ProtocolCode.RT_S_ActionUpdatePlayerState;
                                break;
                            case 37014:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_AddChristmasGift;
                                break;
                            case 37015:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftAPPLY;
                                break;
                            case 37016:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftCONFIRM;
                                break;
                            case 37017:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftREJECT;
                                break;
                            case 37018:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftCANCEL;
                                break;
                            case 37019:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftSUCCEED;
                                break;
                            case 37020:
                                valueCode = global::BS.ProtocolCode.RT_S_Send_SnatchGiftFAIL;
                                break;
                            case 37021:
                                valueCode = global::BS.ProtocolCode.RT_O_Test_Room_Task;
                                break;
                            case 37022:
                                valueCode = global::BS.ProtocolCode.RT_S_SendHoldMemberStart;
                                break;
                            case 37023:
                                valueCode = global::BS.ProtocolCode.RT_S_SendHoldMemberEnd;
                                break;
                            case 37024:
                                valueCode = global::BS.ProtocolCode.RT_S_SendQueryHoldMemberList;
                                break;
                            case 37025:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomUserListUpdate;
                                break;
                            case 37026:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomPushStatistics;
                                break;
                            case 37027:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomPushRandomQuestion;
                                break;
                            case 37028:
                                valueCode = global::BS.ProtocolCode.RT_S_RefreshMyRoomPkListData;
                                break;
                            case 37029:
                                valueCode = global::BS.ProtocolCode.RT_S_EnterQuizRoom;
                                break;
                            case 37030:
                                valueCode = global::BS.ProtocolCode.RT_S_PushQuizRoomQuestion;
                                break;
                            case 37031:
                                valueCode = global::BS.ProtocolCode.RT_S_PushQuizRoomResult;
                                break;
                            case 37032:
                                valueCode = global::BS.ProtocolCode.RT_S_PushQuizRoomEndResult;
                                break;
                            case 37033:
                                valueCode = global::BS.ProtocolCode.RT_S_RecoveredConnect;
                                break;
                            case 37034:
                                valueCode = global::BS.ProtocolCode.RT_S_PushArenaData;
                                break;
                            case 37035:
                                valueCode = global::BS.ProtocolCode.RT_S_ArenaTowerAction;
                                break;
                            case 37036:
                                valueCode = global::BS.ProtocolCode.RT_S_EnterArena;
                                break;
                            case 37037:
                                valueCode = global::BS.ProtocolCode.RT_S_StartArena;
                                break;
                            case 37038:
                                valueCode = global::BS.ProtocolCode.RT_S_PushArenaTower;
                                break;
                            case 37039:
                                valueCode = global::BS.ProtocolCode.RT_S_FindMasterRoom;
                                break;
                            case 37040:
                                valueCode = global::BS.ProtocolCode.RT_S_TakeAmbushRewardMessage;
                                break;
                            case 37041:
                                valueCode = global::BS.ProtocolCode.RT_S_ArenaNoOperatingWarning;
                                break;
                            case 37042:
                                valueCode = global::BS.ProtocolCode.RT_S_CloseArenaRankingPanel;
                                break;
                            // 37043 maps to R_S_EnterArena, which is a different member from
                            // RT_S_EnterArena at 37036. The two names cannot be swapped when
                            // editing either case.
                            case 37043:
                                valueCode = global::BS.ProtocolCode.R_S_EnterArena;
                                break;
                            // Only 37100 and 37101 are listed in this range. 37044 to 37099 and
                            // 37102 to 37999 have no case.
                            case 37100:
                                valueCode = global::BS.ProtocolCode.RT_S_FantasticFridayOrderInfo;
                                break;
                            case 37101:
                                valueCode = global::BS.ProtocolCode.RT_S_FantasticFridayOrder;
                                break;
                            // 38000 to 38013, then 38100 to 38107. Each run is gap-free, and
                            // values between them fall to the default branch.
                            case 38000:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceStart;
                                break;
                            case 38001:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceUse;
                                break;
                            case 38002:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceRunFinish;
                                break;
                            case 38003:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceChangeMap;
                                break;
                            case 38004:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceRefreshFinish;
                                break;
                            case 38005:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceStop;
                                break;
                            case 38006:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceChangeMapUp;
                                break;
                            case 38007:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceChangeMapAnchor;
                                break;
                            case 38008:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceRefreshCD;
                                break;
                            case 38009:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceRandomChangeMap;
                                break;
                            case 38010:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDicePush;
                                break;
                            case 38011:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceRunChangeMap;
                                break;
                            case 38012:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceResult;
                                break;
                            case 38013:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceDiceKickout;
                                break;
                            // 38100 to 38107 hold the RT_S_RaceNewYearExam members. 38108 to 38999
                            // have no case.
                            case 38100:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamChangeAnswer;
                                break;
                            case 38101:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamUseProp;
                                break;
                            case 38102:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamStart;
                                break;
                            case 38103:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamRefresh;
                                break;
                            case 38104:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamClose;
                                break;
                            case 38105:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamPush2Client;
                                break;
                            case 38106:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamPushAllFinishState;
                                break;
                            case 38107:
                                valueCode = global::BS.ProtocolCode.RT_S_RaceNewYearExamPushResult;
                                break;
                            // 39000 to 39011, then 39100 to 39107, 39200 to 39203, 39300 to 39307
                            // and 39400 to 39405. Each hundred starts a new group, and values
                            // between groups, such as 39012 or 39204, have no case.
                            case 39000:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonStart;
                                break;
                            case 39001:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonSelectDice;
                                break;
                            case 39002:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonRefresh;
                                break;
                            case 39003:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonPush;
                                break;
                            case 39004:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonSelectBlock;
                                break;
                            case 39005:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonReset;
                                break;
                            case 39006:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonMapShow;
                                break;
                            case 39007:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonResult;
                                break;
                            case 39008:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonChangeBlock;
                                break;
                            case 39009:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonExclude;
                                break;
                            case 39010:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonFinish;
                                break;
                            case 39011:
                                valueCode = global::BS.ProtocolCode.RT_S_HellDungeonSelect;
                                break;
                            case 39100:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurdererStart;
                                break;
                            case 39101:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurdererUpdateEventState;
                                break;
                            case 39102:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurdererShoot;
                                break;
                            case 39103:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurdererCloseShoot;
                                break;
                            case 39104:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurderCheckWithMurderer;
                                break;
                            case 39105:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurderCheckTrueInMurderer;
                                break;
                            case 39106:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurderCheckFalseInMurderer;
                                break;
                            case 39107:
                                valueCode = global::BS.ProtocolCode.RT_S_JudgeMurderSendResult;
                                break;
                            case 39200:
                                valueCode = global::BS.ProtocolCode.RT_S_SkyRaceStart;
                                break;
                            case 39201:
                                valueCode = global::BS.ProtocolCode.RT_S_SkyRaceMapReach;
                                break;
                            case 39202:
                                valueCode = global::BS.ProtocolCode.RT_S_SkyRaceEnd;
                                break;
                            case 39203:
                                valueCode = global::BS.ProtocolCode.RT_S_SkyRaceRefresh;
                                break;
                            case 39300:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleStart;
                                break;
                            case 39301:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleClose;
                                break;
                            case 39302:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleFinishMap;
                                break;
                            case 39303:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleResult;
                                break;
                            case 39304:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleSkip;
                                break;
                            case 39305:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleStartNextMap;
                                break;
                            case 39306:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleUseLuckyProp;
                                break;
                            case 39307:
                                valueCode = global::BS.ProtocolCode.RT_S_RoomBattleUpdateMap;
                                break;
                            case 39400:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonStart;
                                break;
                            case 39401:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonRoundStart;
                                break;
                            case 39402:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonRoundResult;
                                break;
                            case 39403:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonRoundFinish;
                                break;
                            case 39404:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonCountDown;
                                break;
                            case 39405:
                                valueCode = global::BS.ProtocolCode.RT_S_SimonShowMap;
                                break;
                            // 40001 stands alone. 39406 to 40000 and 40002 to 40099 have no case.
                            case 40001:
                                valueCode = global::BS.ProtocolCode.RT_S_PaintingPostGaugeData;
                                break;
                            // 40100 to 40105. R_O_WxSyncData (40103) and R_A_WxSyncData (40105)
                            // are separate members with separate numbers.
                            case 40100:
                                valueCode = global::BS.ProtocolCode.R_O_ConnectArenaServer;
                                break;
                            case 40101:
                                valueCode = global::BS.ProtocolCode.R_O_CrashLikelyArenaServerCheck;
                                break;
                            case 40102:
                                valueCode = global::BS.ProtocolCode.R_O_SingleConnectArenaServer;
                                break;
                            case 40103:
                                valueCode = global::BS.ProtocolCode.R_O_WxSyncData;
                                break;
                            case 40104:
                                valueCode = global::BS.ProtocolCode.R_O_ClosePanel;
                                break;
                            case 40105:
                                valueCode = global::BS.ProtocolCode.R_A_WxSyncData;
                                break;
                            // 40200 to 40201, 40300 to 40301 and 40400 to 40403 are short groups.
                            // The values between them fall to the default branch.
                            case 40200:
                                valueCode = global::BS.ProtocolCode.R_O_RegisterBilibiliPlayer;
                                break;
                            case 40201:
                                valueCode = global::BS.ProtocolCode.R_O_BilibiliLogin;
                                break;
                            case 40300:
                                valueCode = global::BS.ProtocolCode.R_TS_SwitchBillboardRevenue;
                                break;
                            case 40301:
                                valueCode = global::BS.ProtocolCode.R_TS_QueryBillboardRevenue;
                                break;
                            case 40400:
                                valueCode = global::BS.ProtocolCode.R_O_GameSdkOnline;
                                break;
                            case 40401:
                                valueCode = global::BS.ProtocolCode.R_O_GameSdkLevelUp;
                                break;
                            case 40402:
                                valueCode = global::BS.ProtocolCode.R_O_GameSdkPopEvent;
                                break;
                            // 40403 gives R_S_LifeCrisisHelp, an R_S_ member inside a group of
                            // R_O_ members.
                            case 40403:
                                valueCode = global::BS.ProtocolCode.R_S_LifeCrisisHelp;
                                break;
                            // 40500 to 40511 are all present but out of order: 40510 and 40511 are
                            // listed before 40506 to 40509. 40512 to 40609 have no case.
                            case 40500:
                                valueCode = global::BS.ProtocolCode.R_A_OutCome;
                                break;
                            case 40501:
                                valueCode = global::BS.ProtocolCode.R_A_editNickName;
                                break;
                            case 40502:
                                valueCode = global::BS.ProtocolCode.R_A_ProtocolProxy;
                                break;
                            case 40503:
                                valueCode = global::BS.ProtocolCode.R_S_GameScore;
                                break;
                            case 40504:
                                valueCode = global::BS.ProtocolCode.R_R_GameScoreToClient;
                                break;
                            case 40505:
                                valueCode = global::BS.ProtocolCode.R_A_Guide;
                                break;
                            case 40510:
                                valueCode = global::BS.ProtocolCode.R_R_HuanleBonusMatchInvite;
                                break;
                            case 40511:
                                valueCode = global::BS.ProtocolCode.R_S_HuanleBonusMatchInviteReply;
                                break;
                            case 40506:
                                valueCode = global::BS.ProtocolCode.R_A_HuanlePetRequest;
                                break;
                            case 40507:
                                valueCode = global::BS.ProtocolCode.R_A_HuanlePetResponse;
                                break;
                            case 40508:
                                valueCode = global::BS.ProtocolCode.R_A_HuanleFillingReport;
                                break;
                            case 40509:
                                valueCode = global::BS.ProtocolCode.R_R_CangoStaticTag;
                                break;
                            // 40610 to 40617 run without gaps. After that come only pairs at 40700
                            // to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001, with no
                            // case for the numbers in between.
                            case 40610:
                                valueCode = global::BS.ProtocolCode.R_A_FusionScore;
                                break;
                            case 40611:
                                valueCode = global::BS.ProtocolCode.R_A_GetMicServers;
                                break;
                            case 40612:
                                valueCode = global::BS.ProtocolCode.R_A_CreateMicGroup;
                                break;
                            case 40613:
                                valueCode = global::BS.ProtocolCode.R_A_JoinMicGroup;
                                break;
                            case 40614:
                                valueCode = global::BS.ProtocolCode.R_A_LeaveMicGroup;
                                break;
                            case 40615:
                                valueCode = global::BS.ProtocolCode.R_O_GMHall;
                                break;
                            case 40616:
                                valueCode = global::BS.ProtocolCode.R_A_NetBar;
                                break;
                            case 40617:
                                valueCode = global::BS.ProtocolCode.R_A_HuanBaoGuan;
                                break;
                            case 40700:
                                valueCode = global::BS.ProtocolCode.R_A_CreatorPostSearch;
                                break;
                            case 40701:
                                valueCode = global::BS.ProtocolCode.R_A_CreatorData;
                                break;
                            case 40800:
                                valueCode = global::BS.ProtocolCode.R_A_WxSDKCreatorEarning;
                                break;
                            case 40801:
                                valueCode = global::BS.ProtocolCode.R_A_WxSDKPrice;
                                break;
                            case 40900:
                                valueCode = global::BS.ProtocolCode.R_A_CreatorConfig;
                                break;
                            case 40901:
                                valueCode = global::BS.ProtocolCode.R_A_HRECreator;
                                break;
                            case 41000:
                                valueCode = global::BS.ProtocolCode.R_A_CreatorEntryData;
                                break;
                            case 41001:
                                valueCode = global::BS.ProtocolCode.R_A_CreatorEntry;
                                break;
                            // The 420xx cases are interleaved rather than sorted: 42001, 42013,
                            // 42002, 42014, 42003, 42007, 42015, 42016, 42004, 42008, 42017 to
                            // 42021, 42005, 42006. Together they cover 42001 to 42008 and 42013 to
                            // 42021, and 42009 to 42012 have no case. R_R_BehaviorReport (42004)
                            // and R_A_BehaviorReport (42008) are separate members.
                            case 42001:
                                valueCode = global::BS.ProtocolCode.R_R_GameIdeRequest;
                                break;
                            case 42013:
                                valueCode = global::BS.ProtocolCode.R_R_GameIdeReply;
                                break;
                            case 42002:
                                valueCode = global::BS.ProtocolCode.R_R_GameIdeSave;
                                break;
                            case 42014:
                                valueCode = global::BS.ProtocolCode.R_A_SaveGameCode;
                                break;
                            case 42003:
                                valueCode = global::BS.ProtocolCode.R_R_GameIdePublish;
                                break;
                            case 42007:
                                valueCode = global::BS.ProtocolCode.R_A_GamePublish;
                                break;
                            case 42015:
                                valueCode = global::BS.ProtocolCode.R_A_ForceStop;
                                break;
                            case 42016:
                                valueCode = global::BS.ProtocolCode.R_A_OpenPlatform;
                                break;
                            case 42004:
                                valueCode = global::BS.ProtocolCode.R_R_BehaviorReport;
                                break;
                            case 42008:
                                valueCode = global::BS.ProtocolCode.R_A_BehaviorReport;
                                break;
                            case 42017:
                                valueCode = global::BS.ProtocolCode.R_O_HomeDecoRefresh;
                                break;
                            case 42018:
                                valueCode = global::BS.ProtocolCode.R_O_HomeDecoSend;
                                break;
                            case 42019:
                                valueCode = global::BS.ProtocolCode.R_O_HomeDeskFavor;
                                break;
                            case 42020:
                                valueCode = global::BS.ProtocolCode.R_O_UploadNewHomeState;
                                break;
                            case 42021:
                                valueCode = global::BS.ProtocolCode.R_O_DeleteNewHomeState;
                                break;
                            // 42005 and 42006 pair R_R_UpdateIpAndAccount with
                            // A_R_UpdateIpAndAccount. They decode to different members even though
                            // the names differ only in prefix.
                            case 42005:
                                valueCode = global::BS.ProtocolCode.R_R_UpdateIpAndAccount;
                                break;
                            case 42006:
                                valueCode = global::BS.ProtocolCode.A_R_UpdateIpAndAccount;
                                break;
                            // 50001 to 50015 form the highest group. Anything from 50016 up, and
                            // anything from 42022 to 50000, goes to the default branch. Example:
                            // 50004 gives R_A_Login, which is separate from R_S_Login at 0.
                            case 50001:
                                valueCode = global::BS.ProtocolCode.A_S_QueryBattlePassInfo;
                                break;
                            case 50002:
                                valueCode = global::BS.ProtocolCode.A_S_WorldMapTowerProgress;
                                break;
                            case 50003:
                                valueCode = global::BS.ProtocolCode.R_A_Register;
                                break;
                            case 50004:
                                valueCode = global::BS.ProtocolCode.R_A_Login;
                                break;
                            case 50005:
                                valueCode = global::BS.ProtocolCode.R_A_OtherLogin;
                                break;
                            case 50006:
                                valueCode = global::BS.ProtocolCode.R_A_Update;
                                break;
                            case 50007:
                                valueCode = global::BS.ProtocolCode.R_A_UpdatePlayer;
                                break;
                            case 50008:
                                valueCode = global::BS.ProtocolCode.R_A_BuyPlayerSkin;
                                break;
                            case 50009:
                                valueCode = global::BS.ProtocolCode.R_A_ChangeSkin;
                                break;
                            case 50010:
                                valueCode = global::BS.ProtocolCode.R_A_BuyPlayerVehicle;
                                break;
                            case 50011:
                                valueCode = global::BS.ProtocolCode.R_A_ChangeVehicle;
                                break;
                            case 50012:
                                valueCode = global::BS.ProtocolCode.R_A_ChangeController;
                                break;
                            case 50013:
                                valueCode = global::BS.ProtocolCode.R_A_EditPlayerName;
                                break;
                            case 50014:
                                valueCode = global::BS.ProtocolCode.R_A_SendPrivilege;
                                break;
                            case 50015:
                                valueCode = global::BS.ProtocolCode.R_A_IncreaseLevel;
                                break;
                            // Reached for any int32 with no case above, such as 4, 22, 34019,
                            // 42010, 50016 or any negative number.
                            default:
                                {
                                    // Hands the unknown value to the reader, which reports it
                                    // against ProtocolCode. If the call returns, the break leaves
                                    // valueCode unchanged, and the store after the switch writes
                                    // that earlier value: the type's default, or the code from a
                                    // previous field 1.
                                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
                                    break;
                                }
                        }
                        // Runs once each time field 1 appears. A second field 1 in the same
                        // message overwrites the first, so the last one wins, which matches how
                        // protobuf merges a repeated scalar field.
                        instance.code = valueCode;
                        break;
                    }
                // Field 2 holds targetId as a 64-bit integer.
                case 2:
                    {
                        // Same lazy creation as in field 1. Whichever of the three branches runs
                        // first creates and registers the object.
                        if (instance is null)
                        {
                            var instance4 = new global::BS.ReqStartArena();
                            ProtoBuf.ProtoReader.NoteObject(instance4, source);
                            instance = instance4;
                        }

                        // ReadInt64 decodes according to the wire type recorded by
                        // ReadFieldHeader. As with code, a repeated field 2 leaves the last value
                        // read.
                        instance.targetId = source.ReadInt64();
                        break;
                    }
                // Any field number other than 1 or 2 lands here, so fields this reader does not
                // know do not stop the read.
                default:
                    {
                        // The object must exist here too, because the unknown field is stored on
                        // it, not thrown away.
                        if (instance is null)
                        {
                            var instance3 = new global::BS.ReqStartArena();
                            ProtoBuf.ProtoReader.NoteObject(instance3, source);
                            instance = instance3;
                        }

                        // AppendExtensionData consumes the field's payload and keeps it with the
                        // instance's extension data, so the reader moves past the field while its
                        // bytes stay on the object. Without consuming it, the next ReadFieldHeader
                        // would start reading in the middle of this field's data.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Covers a message with no fields at all, an empty payload. The loop body never runs, so
        // the object is created here. This is what keeps the return value non-null when the caller
        // passes null.
        if (instance is null)
        {
            var instance5 = new global::BS.ReqStartArena();
            // Registered the same way as inside the loop, so an empty message's object is tracked
            // like any other.
            ProtoBuf.ProtoReader.NoteObject(instance5, source);
            instance = instance5;
        }
        // Returns either the caller's object, updated in place, or the object created during this
        // call.
        return instance;
    }
}
