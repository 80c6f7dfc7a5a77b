using BS;
	public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
	{

        /// <summary>
        /// Fills an AckTime from the reader until the current message ends and returns it. The
        /// value passed in may be null. It is created on the first field seen, or at the end if the
        /// message is empty, so the result is never null. Fields are processed in the order they
        /// arrive on the wire, and a field that repeats overwrites the earlier value.
        /// </summary>
        private static BS.AckTime Read(BS.AckTime value, global::ProtoBuf.ProtoReader source)
        {
            // Placeholder that every known wire value below overwrites. An unknown value goes to
            // the default branch instead, so this default is not meant to reach the object.
            BS.ProtocolCode _code = default(BS.ProtocolCode);
            int num;
            // ReadFieldHeader returns the field number of the next field, and 0 once the message
            // or group is exhausted. Zero and below therefore end the loop, while every positive
            // number is handled by the switch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is the message code, sent as a varint. With wire type 0 its header
                    // byte is (1 << 3) | 0 = 0x08, so the bytes 08 02 mean "code = 2".
                    case 1:
                        // Every field branch creates the instance on demand. This lets a caller
                        // pass null and still get an object as soon as any field is present.
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            // Registers the new instance with the reader so reference tracking can
                            // resolve it. It must run right after construction, before any nested
                            // reads that might refer back to it.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The raw wire number is read first and only then mapped. The enum's own
                        // underlying values never decide what is accepted on the wire; only the
                        // case labels below do.
                        int num2 = source.ReadInt32();
                        // Explicit table from wire number to ProtocolCode. To add a new code, add
                        // both the enum member and a case here, or messages carrying the new
                        // number fail to read. Every code in the table is accepted for this
                        // message; nothing restricts field 1 to the time-related codes.
                        switch (num2)
                        {
                            // Wire values 0 to 3 are the time exchange codes. Because the lowest
                            // value is 0, a code field carrying 0 still maps to C2S_TellServerTime
                            // rather than being rejected.
                            case 0:
                                {
                                    _code = BS.ProtocolCode.C2S_TellServerTime;
                                    break;
                                }
                            case 1:
                                {
                                    _code = BS.ProtocolCode.C2S_ExchangeTime;
                                    break;
                                }
                            case 2:
                                {
                                    _code = BS.ProtocolCode.S2C_TellServerTime;
                                    break;
                                }
                            case 3:
                                {
                                    _code = BS.ProtocolCode.S2C_ExchangeTime;
                                    break;
                                }
                            // Values 4 to 9 have no case. They fall through to the default branch
                            // and fail the read just like any other unlisted number.
                            case 10:
                                {
                                    _code = BS.ProtocolCode.C2S_PlayerInfo;
                                    break;
                                }
                            case 11:
                                {
                                    _code = BS.ProtocolCode.C2S_OnPlatform;
                                    break;
                                }
                            case 12:
                                {
                                    _code = BS.ProtocolCode.S2C_GoHome;
                                    break;
                                }
                            case 13:
                                {
                                    _code = BS.ProtocolCode.S2C_LevelUp;
                                    break;
                                }
                            case 14:
                                {
                                    _code = BS.ProtocolCode.C2S_DropEquip;
                                    break;
                                }
                            case 15:
                                {
                                    _code = BS.ProtocolCode.C2S_EquipInfo;
                                    break;
                                }
                            case 16:
                                {
                                    _code = BS.ProtocolCode.S2C_EquipInfo;
                                    break;
                                }
                            case 17:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformInfo;
                                    break;
                                }
                            case 18:
                                {
                                    _code = BS.ProtocolCode.C2S_SetName;
                                    break;
                                }
                            case 19:
                                {
                                    _code = BS.ProtocolCode.C2S_GmCmd;
                                    break;
                                }
                            case 20:
                                {
                                    _code = BS.ProtocolCode.S2C_GmCmd;
                                    break;
                                }
                            case 21:
                                {
                                    _code = BS.ProtocolCode.C2S_PlayerQuery;
                                    break;
                                }
                            // The 10101 to 10112 block is listed ahead of the 10001 block. Case
                            // order in a C# switch has no effect on which label matches, so blocks
                            // can be moved around freely as long as no number appears twice. As an
                            // example, 10101 travels as the varint bytes F5 4E, since 0x75 + 0x4E
                            // * 128 = 117 + 9984 = 10101.
                            case 10101:
                                {
                                    _code = BS.ProtocolCode.C2S_SelectSoulgemSkill;
                                    break;
                                }
                            case 10102:
                                {
                                    _code = BS.ProtocolCode.S2C_SelectSoulgemSkill;
                                    break;
                                }
                            case 10103:
                                {
                                    _code = BS.ProtocolCode.C2S_InlaySoulgem;
                                    break;
                                }
                            case 10104:
                                {
                                    _code = BS.ProtocolCode.S2C_InlaySoulgem;
                                    break;
                                }
                            case 10105:
                                {
                                    _code = BS.ProtocolCode.C2S_MakeSoulgem;
                                    break;
                                }
                            case 10106:
                                {
                                    _code = BS.ProtocolCode.S2C_MakeSoulgem;
                                    break;
                                }
                            case 10107:
                                {
                                    _code = BS.ProtocolCode.C2S_SplitSoulgem;
                                    break;
                                }
                            case 10108:
                                {
                                    _code = BS.ProtocolCode.S2C_SplitSoulgem;
                                    break;
                                }
                            case 10109:
                                {
                                    _code = BS.ProtocolCode.C2S_InlayChangeSoulgem;
                                    break;
                                }
                            case 10110:
                                {
                                    _code = BS.ProtocolCode.S2C_InlayChangeSoulgem;
                                    break;
                                }
                            case 10111:
                                {
                                    _code = BS.ProtocolCode.C2S_InlayUpSoulgem;
                                    break;
                                }
                            case 10112:
                                {
                                    _code = BS.ProtocolCode.S2C_InlayUpSoulgem;
                                    break;
                                }
                            // Values 10001 to 10050 form one contiguous run. Each odd/even pair
                            // here is a C2S request followed by its S2C reply, but the mapping is
                            // spelled out for every value and never computed from that pattern.
                            case 10001:
                                {
                                    _code = BS.ProtocolCode.C2S_ExpAdd;
                                    break;
                                }
                            case 10002:
                                {
                                    _code = BS.ProtocolCode.S2C_ExpAdd;
                                    break;
                                }
                            case 10003:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleLvUp;
                                    break;
                                }
                            case 10004:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleLvUp;
                                    break;
                                }
                            case 10005:
                                {
                                    _code = BS.ProtocolCode.S2C_Exp;
                                    break;
                                }
                            case 10006:
                                {
                                    _code = BS.ProtocolCode.C2S_WingInfo;
                                    break;
                                }
                            case 10007:
                                {
                                    _code = BS.ProtocolCode.S2C_WingInfo;
                                    break;
                                }
                            case 10008:
                                {
                                    _code = BS.ProtocolCode.C2S_WingLvup;
                                    break;
                                }
                            case 10009:
                                {
                                    _code = BS.ProtocolCode.S2C_WingLvup;
                                    break;
                                }
                            case 10010:
                                {
                                    _code = BS.ProtocolCode.C2S_StarUp;
                                    break;
                                }
                            case 10011:
                                {
                                    _code = BS.ProtocolCode.S2C_StarUp;
                                    break;
                                }
                            case 10012:
                                {
                                    _code = BS.ProtocolCode.C2S_WingSkillLvup;
                                    break;
                                }
                            case 10013:
                                {
                                    _code = BS.ProtocolCode.S2C_WingSkillLvup;
                                    break;
                                }
                            case 10014:
                                {
                                    _code = BS.ProtocolCode.C2S_QuickStarUp;
                                    break;
                                }
                            case 10015:
                                {
                                    _code = BS.ProtocolCode.S2C_QuickStarUp;
                                    break;
                                }
                            case 10016:
                                {
                                    _code = BS.ProtocolCode.C2S_PetFeed;
                                    break;
                                }
                            case 10017:
                                {
                                    _code = BS.ProtocolCode.S2C_PetFeed;
                                    break;
                                }
                            case 10018:
                                {
                                    _code = BS.ProtocolCode.C2S_PetJoinRank;
                                    break;
                                }
                            case 10019:
                                {
                                    _code = BS.ProtocolCode.S2C_PetJoinRank;
                                    break;
                                }
                            case 10020:
                                {
                                    _code = BS.ProtocolCode.C2S_ChangeModel;
                                    break;
                                }
                            case 10021:
                                {
                                    _code = BS.ProtocolCode.S2C_ChangeModel;
                                    break;
                                }
                            case 10022:
                                {
                                    _code = BS.ProtocolCode.C2S_PetSkillLvup;
                                    break;
                                }
                            case 10023:
                                {
                                    _code = BS.ProtocolCode.S2C_PetSkillLvup;
                                    break;
                                }
                            case 10024:
                                {
                                    _code = BS.ProtocolCode.C2S_PetActiveSkill;
                                    break;
                                }
                            case 10025:
                                {
                                    _code = BS.ProtocolCode.S2C_PetActiveSkill;
                                    break;
                                }
                            case 10026:
                                {
                                    _code = BS.ProtocolCode.C2S_PetUpdateShowPassiveSkill;
                                    break;
                                }
                            case 10027:
                                {
                                    _code = BS.ProtocolCode.S2C_PetUpdateShowPassiveSkill;
                                    break;
                                }
                            case 10028:
                                {
                                    _code = BS.ProtocolCode.C2S_PetQuickAddExp;
                                    break;
                                }
                            case 10029:
                                {
                                    _code = BS.ProtocolCode.S2C_PetQuickAddExp;
                                    break;
                                }
                            case 10030:
                                {
                                    _code = BS.ProtocolCode.C2S_PetEquipIDSetGet;
                                    break;
                                }
                            case 10031:
                                {
                                    _code = BS.ProtocolCode.S2C_PetEquipIDSetGet;
                                    break;
                                }
                            case 10032:
                                {
                                    _code = BS.ProtocolCode.C2S_PetEquipAdd;
                                    break;
                                }
                            case 10033:
                                {
                                    _code = BS.ProtocolCode.S2C_PetEquipAdd;
                                    break;
                                }
                            case 10034:
                                {
                                    _code = BS.ProtocolCode.C2S_PetEquipLvup;
                                    break;
                                }
                            case 10035:
                                {
                                    _code = BS.ProtocolCode.S2C_PetEquipLvup;
                                    break;
                                }
                            case 10036:
                                {
                                    _code = BS.ProtocolCode.C2S_PetRecoveryPoints;
                                    break;
                                }
                            case 10037:
                                {
                                    _code = BS.ProtocolCode.S2C_PetRecoveryPoints;
                                    break;
                                }
                            case 10038:
                                {
                                    _code = BS.ProtocolCode.C2S_PetRecoveryPointsGet;
                                    break;
                                }
                            case 10039:
                                {
                                    _code = BS.ProtocolCode.S2C_PetRecoveryPointsGet;
                                    break;
                                }
                            case 10040:
                                {
                                    _code = BS.ProtocolCode.C2S_MainPetDevour;
                                    break;
                                }
                            case 10041:
                                {
                                    _code = BS.ProtocolCode.S2C_MainPetDevour;
                                    break;
                                }
                            case 10042:
                                {
                                    _code = BS.ProtocolCode.C2S_PetEquipCombine;
                                    break;
                                }
                            case 10043:
                                {
                                    _code = BS.ProtocolCode.S2C_PetEquipCombine;
                                    break;
                                }
                            case 10044:
                                {
                                    _code = BS.ProtocolCode.S2C_AdvPetShow;
                                    break;
                                }
                            case 10045:
                                {
                                    _code = BS.ProtocolCode.C2S_AddMainPetByDungeon;
                                    break;
                                }
                            case 10046:
                                {
                                    _code = BS.ProtocolCode.S2C_AddMainPetByDungeon;
                                    break;
                                }
                            case 10047:
                                {
                                    _code = BS.ProtocolCode.C2S_PetCareer;
                                    break;
                                }
                            case 10048:
                                {
                                    _code = BS.ProtocolCode.S2C_PetCareer;
                                    break;
                                }
                            case 10049:
                                {
                                    _code = BS.ProtocolCode.C2S_Pets;
                                    break;
                                }
                            case 10050:
                                {
                                    _code = BS.ProtocolCode.S2C_Pets;
                                    break;
                                }
                            // The 20001 to 20062 range is split across several places below (20013
                            // to 20062 come after the 201xx and 202xx blocks). Check the whole
                            // switch for an existing label before adding one, because a duplicate
                            // case label is a compile error.
                            case 20001:
                                {
                                    _code = BS.ProtocolCode.S2C_BagPoints;
                                    break;
                                }
                            case 20002:
                                {
                                    _code = BS.ProtocolCode.S2C_BagEquips;
                                    break;
                                }
                            case 20003:
                                {
                                    _code = BS.ProtocolCode.C2S_BuyItem;
                                    break;
                                }
                            case 20004:
                                {
                                    _code = BS.ProtocolCode.S2C_BuyItem;
                                    break;
                                }
                            case 20005:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryBag;
                                    break;
                                }
                            case 20006:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryBag;
                                    break;
                                }
                            case 20007:
                                {
                                    _code = BS.ProtocolCode.C2S_UnlockBag;
                                    break;
                                }
                            case 20008:
                                {
                                    _code = BS.ProtocolCode.S2C_UnlockBag;
                                    break;
                                }
                            case 20009:
                                {
                                    _code = BS.ProtocolCode.C2S_SaleItem;
                                    break;
                                }
                            case 20010:
                                {
                                    _code = BS.ProtocolCode.S2C_SaleItem;
                                    break;
                                }
                            case 20011:
                                {
                                    _code = BS.ProtocolCode.C2S_BagUg;
                                    break;
                                }
                            case 20012:
                                {
                                    _code = BS.ProtocolCode.S2C_BagUg;
                                    break;
                                }
                            case 20101:
                                {
                                    _code = BS.ProtocolCode.C2S_BagBaseInfo;
                                    break;
                                }
                            case 20102:
                                {
                                    _code = BS.ProtocolCode.S2C_BagBaseInfo;
                                    break;
                                }
                            case 20103:
                                {
                                    _code = BS.ProtocolCode.C2S_WriteBagItem;
                                    break;
                                }
                            case 20104:
                                {
                                    _code = BS.ProtocolCode.S2C_WriteBagItem;
                                    break;
                                }
                            case 20105:
                                {
                                    _code = BS.ProtocolCode.C2S_EquipItem;
                                    break;
                                }
                            case 20106:
                                {
                                    _code = BS.ProtocolCode.S2C_EquipItem;
                                    break;
                                }
                            case 20107:
                                {
                                    _code = BS.ProtocolCode.C2S_UnequipItem;
                                    break;
                                }
                            case 20108:
                                {
                                    _code = BS.ProtocolCode.S2C_UnequipItem;
                                    break;
                                }
                            case 20109:
                                {
                                    _code = BS.ProtocolCode.C2S_BreakUp;
                                    break;
                                }
                            case 20110:
                                {
                                    _code = BS.ProtocolCode.S2C_BreakUp;
                                    break;
                                }
                            case 20111:
                                {
                                    _code = BS.ProtocolCode.C2S_Forging;
                                    break;
                                }
                            case 20112:
                                {
                                    _code = BS.ProtocolCode.S2C_Forging;
                                    break;
                                }
                            // 20013 sits after the 20112 block. Placement does not matter, and the
                            // numbers 20013 to 20062 continue the run that 20012 broke off.
                            case 20013:
                                {
                                    _code = BS.ProtocolCode.C2S_UseItem__v20013;
                                    break;
                                }
                            case 20014:
                                {
                                    _code = BS.ProtocolCode.S2C_UseItem;
                                    break;
                                }
                            case 20201:
                                {
                                    _code = BS.ProtocolCode.C2S_EquipBaseInfo;
                                    break;
                                }
                            case 20202:
                                {
                                    _code = BS.ProtocolCode.S2C_EquipBaseInfo;
                                    break;
                                }
                            case 20203:
                                {
                                    _code = BS.ProtocolCode.C2S_EquipUpgrade;
                                    break;
                                }
                            case 20204:
                                {
                                    _code = BS.ProtocolCode.S2C_EquipUpgrade;
                                    break;
                                }
                            case 20015:
                                {
                                    _code = BS.ProtocolCode.C2S_BagItemInfo;
                                    break;
                                }
                            case 20016:
                                {
                                    _code = BS.ProtocolCode.S2C_BagItemInfo;
                                    break;
                                }
                            case 20017:
                                {
                                    _code = BS.ProtocolCode.C2S_UgFrameRequest;
                                    break;
                                }
                            case 20018:
                                {
                                    _code = BS.ProtocolCode.S2C_UgFrameUpdate;
                                    break;
                                }
                            case 20019:
                                {
                                    _code = BS.ProtocolCode.C2S_AutoBreakUp;
                                    break;
                                }
                            case 20020:
                                {
                                    _code = BS.ProtocolCode.S2C_AutoBreakUp;
                                    break;
                                }
                            case 20021:
                                {
                                    _code = BS.ProtocolCode.C2S_ExchangeItem__v20021;
                                    break;
                                }
                            case 20022:
                                {
                                    _code = BS.ProtocolCode.S2C_ExchangeItem;
                                    break;
                                }
                            case 20023:
                                {
                                    _code = BS.ProtocolCode.S2C_BagUnlockService;
                                    break;
                                }
                            case 20024:
                                {
                                    _code = BS.ProtocolCode.C2S_DeleteItem__v20024;
                                    break;
                                }
                            case 20025:
                                {
                                    _code = BS.ProtocolCode.S2C_DeleteItem;
                                    break;
                                }
                            case 20026:
                                {
                                    _code = BS.ProtocolCode.S2C_SaleItemRetrieveSig;
                                    break;
                                }
                            case 20027:
                                {
                                    _code = BS.ProtocolCode.S2C_SaleItemRetrieve;
                                    break;
                                }
                            case 20028:
                                {
                                    _code = BS.ProtocolCode.C2S_SaleItemRetrieve;
                                    break;
                                }
                            case 20029:
                                {
                                    _code = BS.ProtocolCode.C2S_AdvQuery;
                                    break;
                                }
                            case 20030:
                                {
                                    _code = BS.ProtocolCode.S2C_AdvQuery;
                                    break;
                                }
                            case 20031:
                                {
                                    _code = BS.ProtocolCode.C2S_QiangGouItem;
                                    break;
                                }
                            case 20032:
                                {
                                    _code = BS.ProtocolCode.S2C_QiangGouItemRet;
                                    break;
                                }
                            case 20033:
                                {
                                    _code = BS.ProtocolCode.S2C_QiangGouItem;
                                    break;
                                }
                            case 20034:
                                {
                                    _code = BS.ProtocolCode.C2S_MibaoExchange;
                                    break;
                                }
                            case 20035:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoExchangeRet;
                                    break;
                                }
                            case 20036:
                                {
                                    _code = BS.ProtocolCode.C2S_GetMibaoList;
                                    break;
                                }
                            case 20037:
                                {
                                    _code = BS.ProtocolCode.S2C_GetMibaoListRet;
                                    break;
                                }
                            case 20038:
                                {
                                    _code = BS.ProtocolCode.C2S_ResetMibao;
                                    break;
                                }
                            case 20039:
                                {
                                    _code = BS.ProtocolCode.S2C_ResetMibaoRet;
                                    break;
                                }
                            case 20040:
                                {
                                    _code = BS.ProtocolCode.C2S_FreeResetMibao;
                                    break;
                                }
                            case 20041:
                                {
                                    _code = BS.ProtocolCode.S2C_FreeResetMibaoRet;
                                    break;
                                }
                            case 20042:
                                {
                                    _code = BS.ProtocolCode.C2S_MibaoPushList;
                                    break;
                                }
                            case 20043:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoPushListRet;
                                    break;
                                }
                            case 20044:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoPush;
                                    break;
                                }
                            case 20045:
                                {
                                    _code = BS.ProtocolCode.C2S_MibaoThanksPush;
                                    break;
                                }
                            case 20046:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoThanksPushRet;
                                    break;
                                }
                            case 20047:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoThanksPush;
                                    break;
                                }
                            case 20048:
                                {
                                    _code = BS.ProtocolCode.C2S_SwitchSetting;
                                    break;
                                }
                            case 20049:
                                {
                                    _code = BS.ProtocolCode.S2C_SwitchSetting;
                                    break;
                                }
                            case 20050:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageQuery;
                                    break;
                                }
                            case 20051:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageQuery;
                                    break;
                                }
                            case 20052:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageQueryInfo;
                                    break;
                                }
                            case 20053:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageQueryInfo;
                                    break;
                                }
                            case 20054:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageUnlockCountAdd;
                                    break;
                                }
                            case 20055:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageUnlockCountAdd;
                                    break;
                                }
                            case 20056:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageUnlockCountBuyItem;
                                    break;
                                }
                            case 20057:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageUnlockCountBuyItem;
                                    break;
                                }
                            case 20058:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageUnlockCountBuy;
                                    break;
                                }
                            case 20059:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageUnlockCountBuy;
                                    break;
                                }
                            case 20060:
                                {
                                    _code = BS.ProtocolCode.C2S_PackageUnlock;
                                    break;
                                }
                            case 20061:
                                {
                                    _code = BS.ProtocolCode.S2C_PackageUnlock;
                                    break;
                                }
                            case 20062:
                                {
                                    _code = BS.ProtocolCode.S2C_MibaoPushInfo;
                                    break;
                                }
                            // The 20521 to 20526 values are not contiguous with the 20062 run
                            // above. Any number in the gap between them has no case and fails the
                            // read.
                            case 20521:
                                {
                                    _code = BS.ProtocolCode.C2S_UpSkillShareBase;
                                    break;
                                }
                            case 20522:
                                {
                                    _code = BS.ProtocolCode.S2C_UpSkillShareBase;
                                    break;
                                }
                            case 20523:
                                {
                                    _code = BS.ProtocolCode.C2S_UpSkillShareStep;
                                    break;
                                }
                            case 20524:
                                {
                                    _code = BS.ProtocolCode.S2C_UpSkillShareStep;
                                    break;
                                }
                            case 20525:
                                {
                                    _code = BS.ProtocolCode.C2S_CallHusong;
                                    break;
                                }
                            case 20526:
                                {
                                    _code = BS.ProtocolCode.S2C_CallHusong;
                                    break;
                                }
                            case 20601:
                                {
                                    _code = BS.ProtocolCode.C2S_InDungeon;
                                    break;
                                }
                            case 20602:
                                {
                                    _code = BS.ProtocolCode.S2C_InDungeon;
                                    break;
                                }
                            case 20603:
                                {
                                    _code = BS.ProtocolCode.C2S_CancelDungeon;
                                    break;
                                }
                            case 20604:
                                {
                                    _code = BS.ProtocolCode.S2C_CancelDungeon;
                                    break;
                                }
                            case 20605:
                                {
                                    _code = BS.ProtocolCode.S2C_EnterPoint;
                                    break;
                                }
                            case 20606:
                                {
                                    _code = BS.ProtocolCode.C2S_NextPoint;
                                    break;
                                }
                            case 20607:
                                {
                                    _code = BS.ProtocolCode.S2C_NextPoint;
                                    break;
                                }
                            case 20608:
                                {
                                    _code = BS.ProtocolCode.C2S_DungeonRetry;
                                    break;
                                }
                            case 20609:
                                {
                                    _code = BS.ProtocolCode.S2C_DungeonRetryRet;
                                    break;
                                }
                            case 20610:
                                {
                                    _code = BS.ProtocolCode.S2C_DungeonRetry;
                                    break;
                                }
                            case 20701:
                                {
                                    _code = BS.ProtocolCode.C2S_OutDungeon;
                                    break;
                                }
                            case 20702:
                                {
                                    _code = BS.ProtocolCode.S2C_OutDungeon;
                                    break;
                                }
                            case 20703:
                                {
                                    _code = BS.ProtocolCode.C2S_WorldBossFight;
                                    break;
                                }
                            case 20704:
                                {
                                    _code = BS.ProtocolCode.S2C_WorldBossFight;
                                    break;
                                }
                            case 20705:
                                {
                                    _code = BS.ProtocolCode.C2S_ExitWorldBoss;
                                    break;
                                }
                            case 20706:
                                {
                                    _code = BS.ProtocolCode.S2C_ExitWorldBoss;
                                    break;
                                }
                            case 20707:
                                {
                                    _code = BS.ProtocolCode.C2S_WorldBossInfo;
                                    break;
                                }
                            case 20708:
                                {
                                    _code = BS.ProtocolCode.S2C_WorldBossInfo;
                                    break;
                                }
                            case 20709:
                                {
                                    _code = BS.ProtocolCode.C2S_WorldBossWantNextInstance;
                                    break;
                                }
                            case 20710:
                                {
                                    _code = BS.ProtocolCode.S2C_WorldBossWantNextInstance;
                                    break;
                                }
                            case 20711:
                                {
                                    _code = BS.ProtocolCode.C2S_InWorldBoss;
                                    break;
                                }
                            case 20712:
                                {
                                    _code = BS.ProtocolCode.S2C_InWorldBoss;
                                    break;
                                }
                            case 20713:
                                {
                                    _code = BS.ProtocolCode.C2S_NextWorldBossPoint;
                                    break;
                                }
                            case 20714:
                                {
                                    _code = BS.ProtocolCode.S2C_NextWorldBossPoint;
                                    break;
                                }
                            case 20715:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiDungeonFight;
                                    break;
                                }
                            case 20716:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiDungeonFight;
                                    break;
                                }
                            case 20717:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiQuickFightBegin;
                                    break;
                                }
                            case 20718:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiQuickFightBegin;
                                    break;
                                }
                            case 20719:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiQuickFightNext;
                                    break;
                                }
                            case 20720:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiQuickFightNext;
                                    break;
                                }
                            case 20721:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTeamChallengeBegin;
                                    break;
                                }
                            case 20722:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTeamChallengeBegin;
                                    break;
                                }
                            case 20723:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTeamChallengeFight;
                                    break;
                                }
                            case 20724:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTeamChallengeFight;
                                    break;
                                }
                            case 20725:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTeamChallengeRetry;
                                    break;
                                }
                            case 20726:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTeamChallengeRetry;
                                    break;
                                }
                            case 20727:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTeamChallengeEnd;
                                    break;
                                }
                            case 20728:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTowerBegin;
                                    break;
                                }
                            case 20729:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTowerBegin;
                                    break;
                                }
                            case 20730:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTowerNext;
                                    break;
                                }
                            case 20731:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTowerNext;
                                    break;
                                }
                            case 20732:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTowerRetry;
                                    break;
                                }
                            case 20733:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTowerRetry;
                                    break;
                                }
                            case 20734:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTowerRetryDie;
                                    break;
                                }
                            case 20735:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiTowerOut;
                                    break;
                                }
                            case 20736:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiTowerOut;
                                    break;
                                }
                            case 20737:
                                {
                                    _code = BS.ProtocolCode.C2S_MultiHell;
                                    break;
                                }
                            case 20738:
                                {
                                    _code = BS.ProtocolCode.S2C_MultiHell;
                                    break;
                                }
                            case 20801:
                                {
                                    _code = BS.ProtocolCode.C2S_CaveBegin;
                                    break;
                                }
                            case 20802:
                                {
                                    _code = BS.ProtocolCode.S2C_CaveBegin;
                                    break;
                                }
                            case 20803:
                                {
                                    _code = BS.ProtocolCode.C2S_CaveEnd;
                                    break;
                                }
                            case 20804:
                                {
                                    _code = BS.ProtocolCode.S2C_CaveEnd;
                                    break;
                                }
                            case 20805:
                                {
                                    _code = BS.ProtocolCode.S2C_CaveRefresh;
                                    break;
                                }
                            case 20806:
                                {
                                    _code = BS.ProtocolCode.S2C_CaveBossBorn;
                                    break;
                                }
                            case 20807:
                                {
                                    _code = BS.ProtocolCode.C2S_TowerBegin;
                                    break;
                                }
                            case 20808:
                                {
                                    _code = BS.ProtocolCode.S2C_TowerBegin;
                                    break;
                                }
                            case 20809:
                                {
                                    _code = BS.ProtocolCode.C2S_TowerNext;
                                    break;
                                }
                            case 20810:
                                {
                                    _code = BS.ProtocolCode.S2C_TowerNext;
                                    break;
                                }
                            case 20811:
                                {
                                    _code = BS.ProtocolCode.C2S_TowerSweep;
                                    break;
                                }
                            case 20812:
                                {
                                    _code = BS.ProtocolCode.S2C_TowerSweep;
                                    break;
                                }
                            case 20813:
                                {
                                    _code = BS.ProtocolCode.C2S_Hell;
                                    break;
                                }
                            case 20814:
                                {
                                    _code = BS.ProtocolCode.S2C_Hell;
                                    break;
                                }
                            case 20815:
                                {
                                    _code = BS.ProtocolCode.C2S_TowerRetry;
                                    break;
                                }
                            // Wire value 30000 maps to S2C_TowerRetry. The mapping follows the
                            // case label alone, so the number does not have to sit next to
                            // C2S_TowerRetry's 20815. Keep this label unique, because 30001 onward
                            // belongs to the achievement and task block.
                            case 30000:
                                {
                                    _code = BS.ProtocolCode.S2C_TowerRetry;
                                    break;
                                }
                            case 20901:
                                {
                                    _code = BS.ProtocolCode.C2S_TreasureBegin;
                                    break;
                                }
                            case 20902:
                                {
                                    _code = BS.ProtocolCode.S2C_TreasureBegin;
                                    break;
                                }
                            case 20903:
                                {
                                    _code = BS.ProtocolCode.C2S_TreasureEnd;
                                    break;
                                }
                            case 20904:
                                {
                                    _code = BS.ProtocolCode.S2C_TreasureEnd;
                                    break;
                                }
                            case 20905:
                                {
                                    _code = BS.ProtocolCode.S2C_TreasureRefresh;
                                    break;
                                }
                            case 20906:
                                {
                                    _code = BS.ProtocolCode.S2C_TreasureBossBorn;
                                    break;
                                }
                            case 20907:
                                {
                                    _code = BS.ProtocolCode.C2S_KupoBegin;
                                    break;
                                }
                            case 20908:
                                {
                                    _code = BS.ProtocolCode.S2C_KupoBegin;
                                    break;
                                }
                            case 20909:
                                {
                                    _code = BS.ProtocolCode.C2S_KupoNext;
                                    break;
                                }
                            case 20910:
                                {
                                    _code = BS.ProtocolCode.S2C_KupoNext;
                                    break;
                                }
                            case 20911:
                                {
                                    _code = BS.ProtocolCode.C2S_KupoSweep;
                                    break;
                                }
                            case 20912:
                                {
                                    _code = BS.ProtocolCode.S2C_KupoSweep;
                                    break;
                                }
                            case 20913:
                                {
                                    _code = BS.ProtocolCode.C2S_KupoRetry;
                                    break;
                                }
                            case 20914:
                                {
                                    _code = BS.ProtocolCode.S2C_KupoRetry;
                                    break;
                                }
                            case 20915:
                                {
                                    _code = BS.ProtocolCode.C2S_GoldBegin;
                                    break;
                                }
                            case 20916:
                                {
                                    _code = BS.ProtocolCode.S2C_GoldBegin;
                                    break;
                                }
                            case 20917:
                                {
                                    _code = BS.ProtocolCode.C2S_GoldNext;
                                    break;
                                }
                            case 20918:
                                {
                                    _code = BS.ProtocolCode.S2C_GoldNext;
                                    break;
                                }
                            case 20919:
                                {
                                    _code = BS.ProtocolCode.C2S_GoldSweep;
                                    break;
                                }
                            case 20920:
                                {
                                    _code = BS.ProtocolCode.S2C_GoldSweep;
                                    break;
                                }
                            case 20921:
                                {
                                    _code = BS.ProtocolCode.C2S_GoldRetry;
                                    break;
                                }
                            case 20922:
                                {
                                    _code = BS.ProtocolCode.S2C_GoldRetry;
                                    break;
                                }
                            case 20923:
                                {
                                    _code = BS.ProtocolCode.C2S_MysteryBegin;
                                    break;
                                }
                            case 20924:
                                {
                                    _code = BS.ProtocolCode.S2C_MysteryBegin;
                                    break;
                                }
                            case 20925:
                                {
                                    _code = BS.ProtocolCode.C2S_MysteryNext;
                                    break;
                                }
                            case 20926:
                                {
                                    _code = BS.ProtocolCode.S2C_MysteryNext;
                                    break;
                                }
                            case 20927:
                                {
                                    _code = BS.ProtocolCode.C2S_MysterySweep;
                                    break;
                                }
                            case 20928:
                                {
                                    _code = BS.ProtocolCode.S2C_MysterySweep;
                                    break;
                                }
                            case 21001:
                                {
                                    _code = BS.ProtocolCode.C2S_TimeLimit;
                                    break;
                                }
                            case 21002:
                                {
                                    _code = BS.ProtocolCode.S2C_TimeLimit;
                                    break;
                                }
                            case 21003:
                                {
                                    _code = BS.ProtocolCode.C2S_DishuBuy;
                                    break;
                                }
                            case 21004:
                                {
                                    _code = BS.ProtocolCode.S2C_DishuBuy;
                                    break;
                                }
                            case 21005:
                                {
                                    _code = BS.ProtocolCode.C2S_DishuBegin;
                                    break;
                                }
                            case 21006:
                                {
                                    _code = BS.ProtocolCode.S2C_DishuBegin;
                                    break;
                                }
                            // 30001 to 30017 are a separate block. 30000 is already used above, so
                            // it must not be reused here.
                            case 30001:
                                {
                                    _code = BS.ProtocolCode.S2C_AchieveFinish;
                                    break;
                                }
                            case 30002:
                                {
                                    _code = BS.ProtocolCode.C2S_AchieveFinish;
                                    break;
                                }
                            case 30003:
                                {
                                    _code = BS.ProtocolCode.C2S_AchieveQuery;
                                    break;
                                }
                            case 30004:
                                {
                                    _code = BS.ProtocolCode.S2C_AchieveQuery;
                                    break;
                                }
                            case 30005:
                                {
                                    _code = BS.ProtocolCode.C2S_AchieveInfo;
                                    break;
                                }
                            case 30006:
                                {
                                    _code = BS.ProtocolCode.S2C_AchieveInfo;
                                    break;
                                }
                            case 30007:
                                {
                                    _code = BS.ProtocolCode.C2S_TaskFinish;
                                    break;
                                }
                            case 30008:
                                {
                                    _code = BS.ProtocolCode.S2C_TaskFinish;
                                    break;
                                }
                            case 30009:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryDayTask;
                                    break;
                                }
                            case 30010:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryDayTask;
                                    break;
                                }
                            case 30011:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryActive;
                                    break;
                                }
                            case 30012:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryActive;
                                    break;
                                }
                            case 30013:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryBenefits;
                                    break;
                                }
                            case 30014:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryBenefits;
                                    break;
                                }
                            case 30015:
                                {
                                    _code = BS.ProtocolCode.C2S_BenefitsFetch;
                                    break;
                                }
                            case 30016:
                                {
                                    _code = BS.ProtocolCode.S2C_BenefitsFetch;
                                    break;
                                }
                            case 30017:
                                {
                                    _code = BS.ProtocolCode.S2C_BenefitsUpd;
                                    break;
                                }
                            case 31001:
                                {
                                    _code = BS.ProtocolCode.C2S_MailSend;
                                    break;
                                }
                            case 31002:
                                {
                                    _code = BS.ProtocolCode.S2C_MailSend;
                                    break;
                                }
                            case 31003:
                                {
                                    _code = BS.ProtocolCode.C2S_MailFecth;
                                    break;
                                }
                            case 31004:
                                {
                                    _code = BS.ProtocolCode.S2C_MailFecth;
                                    break;
                                }
                            case 31005:
                                {
                                    _code = BS.ProtocolCode.S2C_MailList;
                                    break;
                                }
                            case 31006:
                                {
                                    _code = BS.ProtocolCode.S2C_MailAdd;
                                    break;
                                }
                            case 31007:
                                {
                                    _code = BS.ProtocolCode.S2C_MailUpd;
                                    break;
                                }
                            case 31008:
                                {
                                    _code = BS.ProtocolCode.C2S_MailRead;
                                    break;
                                }
                            case 31009:
                                {
                                    _code = BS.ProtocolCode.S2C_MailRead;
                                    break;
                                }
                            case 31010:
                                {
                                    _code = BS.ProtocolCode.S2C_MailDel;
                                    break;
                                }
                            case 31011:
                                {
                                    _code = BS.ProtocolCode.C2S_MailDel;
                                    break;
                                }
                            case 31012:
                                {
                                    _code = BS.ProtocolCode.C2S_MailDelAll;
                                    break;
                                }
                            case 31013:
                                {
                                    _code = BS.ProtocolCode.S2C_MailDelAll;
                                    break;
                                }
                            case 31014:
                                {
                                    _code = BS.ProtocolCode.C2S_MailFecthAll;
                                    break;
                                }
                            case 31015:
                                {
                                    _code = BS.ProtocolCode.S2C_MailFecthAll;
                                    break;
                                }
                            case 31016:
                                {
                                    _code = BS.ProtocolCode.C2S_MailSend2Friend;
                                    break;
                                }
                            case 31017:
                                {
                                    _code = BS.ProtocolCode.S2C_MailSend2Friend;
                                    break;
                                }
                            case 31018:
                                {
                                    _code = BS.ProtocolCode.S2C_MailFecthAllRet;
                                    break;
                                }
                            case 31019:
                                {
                                    _code = BS.ProtocolCode.S2C_MailFecthAllReward;
                                    break;
                                }
                            case 31020:
                                {
                                    _code = BS.ProtocolCode.S2C_MailDelAllRet;
                                    break;
                                }
                            case 31021:
                                {
                                    _code = BS.ProtocolCode.S2C_MailDelAllMails;
                                    break;
                                }
                            case 31022:
                                {
                                    _code = BS.ProtocolCode.C2S_MailSendFriend;
                                    break;
                                }
                            case 31023:
                                {
                                    _code = BS.ProtocolCode.S2C_MailSendFriend;
                                    break;
                                }
                            case 31024:
                                {
                                    _code = BS.ProtocolCode.C2S_MailSendFriendRet;
                                    break;
                                }
                            case 31025:
                                {
                                    _code = BS.ProtocolCode.S2C_MailSendFriendRet;
                                    break;
                                }
                            case 31026:
                                {
                                    _code = BS.ProtocolCode.C2S_MailNewFriendAgree;
                                    break;
                                }
                            case 31027:
                                {
                                    _code = BS.ProtocolCode.S2C_MailNewFriendAgree;
                                    break;
                                }
                            case 31028:
                                {
                                    _code = BS.ProtocolCode.S2C_MailAddList;
                                    break;
                                }
                            case 32001:
                                {
                                    _code = BS.ProtocolCode.S2C_CGStart;
                                    break;
                                }
                            case 32002:
                                {
                                    _code = BS.ProtocolCode.C2S_CGClose;
                                    break;
                                }
                            case 32003:
                                {
                                    _code = BS.ProtocolCode.C2S_CGState;
                                    break;
                                }
                            case 32004:
                                {
                                    _code = BS.ProtocolCode.S2C_CGState;
                                    break;
                                }
                            case 32005:
                                {
                                    _code = BS.ProtocolCode.C2S_FocusGuide;
                                    break;
                                }
                            case 32006:
                                {
                                    _code = BS.ProtocolCode.S2C_FocusGuide;
                                    break;
                                }
                            case 32007:
                                {
                                    _code = BS.ProtocolCode.C2S_NewGuideFinish;
                                    break;
                                }
                            case 32008:
                                {
                                    _code = BS.ProtocolCode.S2C_NewGuideFinish;
                                    break;
                                }
                            case 32009:
                                {
                                    _code = BS.ProtocolCode.C2S_TutorialState;
                                    break;
                                }
                            case 32010:
                                {
                                    _code = BS.ProtocolCode.S2C_TutorialState;
                                    break;
                                }
                            case 33001:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBoss;
                                    break;
                                }
                            case 33002:
                                {
                                    _code = BS.ProtocolCode.C2S_EnterPlatformBoss;
                                    break;
                                }
                            case 33003:
                                {
                                    _code = BS.ProtocolCode.S2C_EnterPlatformBoss;
                                    break;
                                }
                            case 33004:
                                {
                                    _code = BS.ProtocolCode.C2S_ExitPlatformBoss;
                                    break;
                                }
                            case 33005:
                                {
                                    _code = BS.ProtocolCode.S2C_ExitPlatformBoss;
                                    break;
                                }
                            case 33006:
                                {
                                    _code = BS.ProtocolCode.C2S_HitBossHp;
                                    break;
                                }
                            case 33007:
                                {
                                    _code = BS.ProtocolCode.S2C_HitBossHp;
                                    break;
                                }
                            case 33008:
                                {
                                    _code = BS.ProtocolCode.S2C_StartBossBornCountdown;
                                    break;
                                }
                            case 33009:
                                {
                                    _code = BS.ProtocolCode.C2S_ChallengePlatformBoss;
                                    break;
                                }
                            case 33010:
                                {
                                    _code = BS.ProtocolCode.S2C_ChallengePlatformBoss;
                                    break;
                                }
                            case 33011:
                                {
                                    _code = BS.ProtocolCode.C2S_PlatformBossTop10;
                                    break;
                                }
                            case 33012:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBossTop10;
                                    break;
                                }
                            case 33013:
                                {
                                    _code = BS.ProtocolCode.C2S_PlatformBossSelfRank;
                                    break;
                                }
                            case 33014:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBossSelfRank;
                                    break;
                                }
                            case 33015:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBossBoardcast;
                                    break;
                                }
                            case 33016:
                                {
                                    _code = BS.ProtocolCode.C2S_PlatformBossResult;
                                    break;
                                }
                            case 33017:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBossResult;
                                    break;
                                }
                            case 33018:
                                {
                                    _code = BS.ProtocolCode.C2S_PlatformBossReward;
                                    break;
                                }
                            case 33019:
                                {
                                    _code = BS.ProtocolCode.S2C_PlatformBossReward;
                                    break;
                                }
                            case 33020:
                                {
                                    _code = BS.ProtocolCode.C2S_PlatformBossDamage;
                                    break;
                                }
                            case 34001:
                                {
                                    _code = BS.ProtocolCode.S2C_Talk;
                                    break;
                                }
                            case 34002:
                                {
                                    _code = BS.ProtocolCode.C2S_Talk;
                                    break;
                                }
                            case 34003:
                                {
                                    _code = BS.ProtocolCode.S2C_RoomTalk;
                                    break;
                                }
                            case 34004:
                                {
                                    _code = BS.ProtocolCode.C2S_RoomTalk;
                                    break;
                                }
                            case 34005:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengTalk;
                                    break;
                                }
                            case 34006:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengTalk;
                                    break;
                                }
                            case 34007:
                                {
                                    _code = BS.ProtocolCode.S2C_SilenceTalk;
                                    break;
                                }
                            case 34008:
                                {
                                    _code = BS.ProtocolCode.C2S_SilenceTalk;
                                    break;
                                }
                            case 34009:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengLog;
                                    break;
                                }
                            case 34010:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengLog;
                                    break;
                                }
                            case 34011:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengApplyList;
                                    break;
                                }
                            case 34012:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengApplyList;
                                    break;
                                }
                            case 34013:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengApplyListOK;
                                    break;
                                }
                            case 34014:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengApplyListOK;
                                    break;
                                }
                            case 34015:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengInviteList;
                                    break;
                                }
                            case 34016:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengInviteList;
                                    break;
                                }
                            case 34017:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengInviteListOK;
                                    break;
                                }
                            case 34018:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengInviteListOK;
                                    break;
                                }
                            // 34019, 34020, 34025 and 34026 have no case. Those wire values reach
                            // the default branch and fail the read.
                            case 34021:
                                {
                                    _code = BS.ProtocolCode.C2S_AutoChat;
                                    break;
                                }
                            case 34022:
                                {
                                    _code = BS.ProtocolCode.S2C_AutoChat;
                                    break;
                                }
                            case 34023:
                                {
                                    _code = BS.ProtocolCode.C2S_PrivateChat;
                                    break;
                                }
                            case 34024:
                                {
                                    _code = BS.ProtocolCode.S2C_PrivateChat;
                                    break;
                                }
                            case 34027:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengLadderRank;
                                    break;
                                }
                            case 34028:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengLadderRank;
                                    break;
                                }
                            case 34029:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengLadderAppoint;
                                    break;
                                }
                            case 34030:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengLadderAppoint;
                                    break;
                                }
                            case 34031:
                                {
                                    _code = BS.ProtocolCode.C2S_Lianmeng_AskfriendList;
                                    break;
                                }
                            case 34032:
                                {
                                    _code = BS.ProtocolCode.S2C_Lianmeng_AskfriendList;
                                    break;
                                }
                            case 34033:
                                {
                                    _code = BS.ProtocolCode.C2S_Lianmeng_AskfriendListAgree;
                                    break;
                                }
                            case 34034:
                                {
                                    _code = BS.ProtocolCode.S2C_Lianmeng_AskfriendListAgree;
                                    break;
                                }
                            case 34035:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengApplyListAgreeAll;
                                    break;
                                }
                            case 34036:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengInviteListAgreeAll;
                                    break;
                                }
                            case 34037:
                                {
                                    _code = BS.ProtocolCode.C2S_Lianmeng_AskfriendListAgreeAll;
                                    break;
                                }
                            case 34038:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengLadderDemotion;
                                    break;
                                }
                            case 34039:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengLadderDemotion;
                                    break;
                                }
                            case 34040:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengLadderDemotionReply;
                                    break;
                                }
                            case 34041:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengLadderDemotionReply;
                                    break;
                                }
                            case 34042:
                                {
                                    _code = BS.ProtocolCode.S2C_JokeRank;
                                    break;
                                }
                            case 34043:
                                {
                                    _code = BS.ProtocolCode.C2S_JokeRank;
                                    break;
                                }
                            case 34044:
                                {
                                    _code = BS.ProtocolCode.S2C_JokeRankList;
                                    break;
                                }
                            case 34045:
                                {
                                    _code = BS.ProtocolCode.C2S_JokeRankList;
                                    break;
                                }
                            case 35000:
                                {
                                    _code = BS.ProtocolCode.C2S_FriendInfo;
                                    break;
                                }
                            case 35001:
                                {
                                    _code = BS.ProtocolCode.S2C_FriendInfo;
                                    break;
                                }
                            case 35002:
                                {
                                    _code = BS.ProtocolCode.C2S_AddFriend;
                                    break;
                                }
                            case 35003:
                                {
                                    _code = BS.ProtocolCode.S2C_AddFriend;
                                    break;
                                }
                            case 35004:
                                {
                                    _code = BS.ProtocolCode.C2S_DelFriend;
                                    break;
                                }
                            case 35005:
                                {
                                    _code = BS.ProtocolCode.S2C_DelFriend;
                                    break;
                                }
                            case 35006:
                                {
                                    _code = BS.ProtocolCode.C2S_ApplyFriend;
                                    break;
                                }
                            case 35007:
                                {
                                    _code = BS.ProtocolCode.S2C_ApplyFriend;
                                    break;
                                }
                            case 36000:
                                {
                                    _code = BS.ProtocolCode.C2S_Shop;
                                    break;
                                }
                            case 36001:
                                {
                                    _code = BS.ProtocolCode.S2C_Shop;
                                    break;
                                }
                            case 36002:
                                {
                                    _code = BS.ProtocolCode.C2S_Buy;
                                    break;
                                }
                            case 36003:
                                {
                                    _code = BS.ProtocolCode.S2C_Buy;
                                    break;
                                }
                            case 36004:
                                {
                                    _code = BS.ProtocolCode.C2S_MallProData;
                                    break;
                                }
                            case 36005:
                                {
                                    _code = BS.ProtocolCode.S2C_MallProData;
                                    break;
                                }
                            case 36006:
                                {
                                    _code = BS.ProtocolCode.C2S_MallProBuy;
                                    break;
                                }
                            case 36007:
                                {
                                    _code = BS.ProtocolCode.S2C_MallProBuy;
                                    break;
                                }
                            case 36008:
                                {
                                    _code = BS.ProtocolCode.C2S_MallProNum;
                                    break;
                                }
                            case 36009:
                                {
                                    _code = BS.ProtocolCode.S2C_MallProNum;
                                    break;
                                }
                            case 37000:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubInfo;
                                    break;
                                }
                            case 37001:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubInfo;
                                    break;
                                }
                            case 37002:
                                {
                                    _code = BS.ProtocolCode.S2C_OtherClubInfo;
                                    break;
                                }
                            case 37003:
                                {
                                    _code = BS.ProtocolCode.S2C_LianmengInfo;
                                    break;
                                }
                            case 37004:
                                {
                                    _code = BS.ProtocolCode.C2S_LianmengInfo;
                                    break;
                                }
                            case 37005:
                                {
                                    _code = BS.ProtocolCode.C2S_ReNameClub;
                                    break;
                                }
                            case 37006:
                                {
                                    _code = BS.ProtocolCode.S2C_ReNameClub;
                                    break;
                                }
                            case 37007:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubRank;
                                    break;
                                }
                            case 37008:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubRank;
                                    break;
                                }
                            case 37009:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubNoseek;
                                    break;
                                }
                            case 37010:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubNoseek;
                                    break;
                                }
                            case 37011:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubSearch;
                                    break;
                                }
                            case 37012:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubSearch;
                                    break;
                                }
                            case 37013:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubApply;
                                    break;
                                }
                            case 37014:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubApply;
                                    break;
                                }
                            case 37015:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubInvite;
                                    break;
                                }
                            case 37016:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubInvite;
                                    break;
                                }
                            case 37017:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubViewInvitation;
                                    break;
                                }
                            case 37018:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubViewInvitation;
                                    break;
                                }
                            case 37019:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubDealInvitation;
                                    break;
                                }
                            case 37020:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubDealInvitation;
                                    break;
                                }
                            case 37021:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubViewApplication;
                                    break;
                                }
                            case 37022:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubViewApplication;
                                    break;
                                }
                            case 37023:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubDealApplication;
                                    break;
                                }
                            case 37024:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubDealApplication;
                                    break;
                                }
                            case 37025:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubQuickGo;
                                    break;
                                }
                            case 37026:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubQuickGo;
                                    break;
                                }
                            case 37027:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubGeneralize;
                                    break;
                                }
                            case 37028:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubGeneralize;
                                    break;
                                }
                            case 37029:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubDonate;
                                    break;
                                }
                            case 37030:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubDonate;
                                    break;
                                }
                            case 37031:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubOfficerAppointment;
                                    break;
                                }
                            case 37032:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubOfficerAppointment;
                                    break;
                                }
                            case 37033:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubApplication;
                                    break;
                                }
                            case 37034:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubLeave;
                                    break;
                                }
                            case 37035:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubLeave;
                                    break;
                                }
                            case 37036:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubUpgrade;
                                    break;
                                }
                            case 37037:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubUpgrade;
                                    break;
                                }
                            case 37038:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubExit;
                                    break;
                                }
                            case 37039:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubExit;
                                    break;
                                }
                            case 37040:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubDonateLog;
                                    break;
                                }
                            case 37041:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubDonateLog;
                                    break;
                                }
                            case 37042:
                                {
                                    _code = BS.ProtocolCode.S2C_OtherLianmengInfo;
                                    break;
                                }
                            case 37043:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubInvited;
                                    break;
                                }
                            case 37100:
                                {
                                    _code = BS.ProtocolCode.C2S_LmWhole;
                                    break;
                                }
                            case 37101:
                                {
                                    _code = BS.ProtocolCode.S2C_LmWhole;
                                    break;
                                }
                            case 38000:
                                {
                                    _code = BS.ProtocolCode.C2S_AddUseDrug;
                                    break;
                                }
                            case 38001:
                                {
                                    _code = BS.ProtocolCode.S2C_AddUseDrug;
                                    break;
                                }
                            case 38002:
                                {
                                    _code = BS.ProtocolCode.S2C_DownloadGiftNumUpdate;
                                    break;
                                }
                            case 38003:
                                {
                                    _code = BS.ProtocolCode.C2S_DownloadGift;
                                    break;
                                }
                            case 38004:
                                {
                                    _code = BS.ProtocolCode.S2C_DownloadGift;
                                    break;
                                }
                            case 38005:
                                {
                                    _code = BS.ProtocolCode.C2S_DrugActiveBegin;
                                    break;
                                }
                            case 38006:
                                {
                                    _code = BS.ProtocolCode.S2C_DrugActiveBegin;
                                    break;
                                }
                            case 38007:
                                {
                                    _code = BS.ProtocolCode.C2S_DrugActiveUse;
                                    break;
                                }
                            case 38008:
                                {
                                    _code = BS.ProtocolCode.S2C_DrugActiveUse;
                                    break;
                                }
                            case 38009:
                                {
                                    _code = BS.ProtocolCode.C2S_DrugActiveEnd;
                                    break;
                                }
                            case 38010:
                                {
                                    _code = BS.ProtocolCode.S2C_DrugActiveEnd;
                                    break;
                                }
                            case 38011:
                                {
                                    _code = BS.ProtocolCode.C2S_OpacDrugUse;
                                    break;
                                }
                            case 38012:
                                {
                                    _code = BS.ProtocolCode.S2C_OpacDemonBirth;
                                    break;
                                }
                            case 38013:
                                {
                                    _code = BS.ProtocolCode.S2C_OpacDrugUse;
                                    break;
                                }
                            case 38100:
                                {
                                    _code = BS.ProtocolCode.C2S_Recharge;
                                    break;
                                }
                            case 38101:
                                {
                                    _code = BS.ProtocolCode.S2C_RechargeDone;
                                    break;
                                }
                            case 38102:
                                {
                                    _code = BS.ProtocolCode.C2S_ChargeSetting;
                                    break;
                                }
                            case 38103:
                                {
                                    _code = BS.ProtocolCode.S2C_ChargeSetting;
                                    break;
                                }
                            case 38104:
                                {
                                    _code = BS.ProtocolCode.C2S_ChargeData;
                                    break;
                                }
                            case 38105:
                                {
                                    _code = BS.ProtocolCode.S2C_ChargeData;
                                    break;
                                }
                            case 38106:
                                {
                                    _code = BS.ProtocolCode.S2C_RechargeNotify;
                                    break;
                                }
                            case 38107:
                                {
                                    _code = BS.ProtocolCode.C2S_Overseas_Charge;
                                    break;
                                }
                            case 39000:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseIn;
                                    break;
                                }
                            case 39001:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseIn;
                                    break;
                                }
                            case 39002:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseOut;
                                    break;
                                }
                            case 39003:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseOut;
                                    break;
                                }
                            case 39004:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseQuery;
                                    break;
                                }
                            case 39005:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseQuery;
                                    break;
                                }
                            case 39006:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseUnlockCount;
                                    break;
                                }
                            case 39007:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseUnlockCount;
                                    break;
                                }
                            case 39008:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseUnlock;
                                    break;
                                }
                            case 39009:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseUnlock;
                                    break;
                                }
                            case 39010:
                                {
                                    _code = BS.ProtocolCode.C2S_WarehouseGetItem;
                                    break;
                                }
                            case 39011:
                                {
                                    _code = BS.ProtocolCode.S2C_WarehouseGetItem;
                                    break;
                                }
                            case 39100:
                                {
                                    _code = BS.ProtocolCode.C2S_BulletinQuery;
                                    break;
                                }
                            case 39101:
                                {
                                    _code = BS.ProtocolCode.S2C_BulletinQuery;
                                    break;
                                }
                            case 39102:
                                {
                                    _code = BS.ProtocolCode.C2S_BulletinInfo;
                                    break;
                                }
                            case 39103:
                                {
                                    _code = BS.ProtocolCode.S2C_BulletinInfo;
                                    break;
                                }
                            case 39104:
                                {
                                    _code = BS.ProtocolCode.C2S_BulletinList;
                                    break;
                                }
                            case 39105:
                                {
                                    _code = BS.ProtocolCode.S2C_BulletinList;
                                    break;
                                }
                            case 39106:
                                {
                                    _code = BS.ProtocolCode.C2S_BulletinListEnd;
                                    break;
                                }
                            case 39107:
                                {
                                    _code = BS.ProtocolCode.S2C_BulletinListEnd;
                                    break;
                                }
                            case 39200:
                                {
                                    _code = BS.ProtocolCode.C2S_ResetJiangjunling;
                                    break;
                                }
                            case 39201:
                                {
                                    _code = BS.ProtocolCode.S2C_ResetJiangjunling;
                                    break;
                                }
                            case 39202:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryJiangjunlingTimes;
                                    break;
                                }
                            case 39203:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryJiangjunlingTimes;
                                    break;
                                }
                            case 39300:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryLevelRank;
                                    break;
                                }
                            case 39301:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryLevelRank;
                                    break;
                                }
                            case 39302:
                                {
                                    _code = BS.ProtocolCode.C2S_QueryMeltingRank;
                                    break;
                                }
                            case 39303:
                                {
                                    _code = BS.ProtocolCode.S2C_QueryMeltingRank;
                                    break;
                                }
                            case 39304:
                                {
                                    _code = BS.ProtocolCode.C2S_RankPraise;
                                    break;
                                }
                            case 39305:
                                {
                                    _code = BS.ProtocolCode.S2C_RankPraise;
                                    break;
                                }
                            case 39306:
                                {
                                    _code = BS.ProtocolCode.C2S_ClubRankPraise;
                                    break;
                                }
                            case 39307:
                                {
                                    _code = BS.ProtocolCode.S2C_ClubRankPraise;
                                    break;
                                }
                            case 39400:
                                {
                                    _code = BS.ProtocolCode.C2S_DailyGift_Query;
                                    break;
                                }
                            case 39401:
                                {
                                    _code = BS.ProtocolCode.S2C_DailyGift_Query;
                                    break;
                                }
                            case 39402:
                                {
                                    _code = BS.ProtocolCode.S2C_DailyGift_Update;
                                    break;
                                }
                            case 39403:
                                {
                                    _code = BS.ProtocolCode.C2S_DailyGift_Buy;
                                    break;
                                }
                            case 39404:
                                {
                                    _code = BS.ProtocolCode.S2C_DailyGift_Buy;
                                    break;
                                }
                            case 39405:
                                {
                                    _code = BS.ProtocolCode.S2C_DailyGift_DayAdd;
                                    break;
                                }
                            case 40001:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleStateAdd;
                                    break;
                                }
                            case 40100:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleStateMove;
                                    break;
                                }
                            case 40101:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleStateMove;
                                    break;
                                }
                            case 40102:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleStateCancelMove;
                                    break;
                                }
                            case 40103:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleStateCancelMove;
                                    break;
                                }
                            case 40104:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleStateListMove;
                                    break;
                                }
                            case 40105:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleFullState;
                                    break;
                                }
                            case 40200:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleAiAttack;
                                    break;
                                }
                            case 40201:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleAiCancelAttack;
                                    break;
                                }
                            case 40300:
                                {
                                    _code = BS.ProtocolCode.C2S_BattleUseSkill;
                                    break;
                                }
                            case 40301:
                                {
                                    _code = BS.ProtocolCode.S2C_BattleUseSkill;
                                    break;
                                }
                            case 40400:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleInfo;
                                    break;
                                }
                            case 40401:
                                {
                                    _code = BS.ProtocolCode.S2C_MonsterInfo;
                                    break;
                                }
                            case 40402:
                                {
                                    _code = BS.ProtocolCode.S2C_TargetTipInfo;
                                    break;
                                }
                            case 40403:
                                {
                                    _code = BS.ProtocolCode.S2C_PetInfo;
                                    break;
                                }
                            case 40500:
                                {
                                    _code = BS.ProtocolCode.C2S_Buff;
                                    break;
                                }
                            case 40501:
                                {
                                    _code = BS.ProtocolCode.S2C_Buff;
                                    break;
                                }
                            case 40502:
                                {
                                    _code = BS.ProtocolCode.S2C_BuffAdd;
                                    break;
                                }
                            case 40503:
                                {
                                    _code = BS.ProtocolCode.S2C_BuffDel;
                                    break;
                                }
                            case 40504:
                                {
                                    _code = BS.ProtocolCode.S2C_BuffDelAll;
                                    break;
                                }
                            case 40505:
                                {
                                    _code = BS.ProtocolCode.C2S_BuffDelAll;
                                    break;
                                }
                            // 40510 and 40511 are listed before 40506 to 40509. Matching depends
                            // only on the label value, not on where the case is written.
                            case 40510:
                                {
                                    _code = BS.ProtocolCode.C2S_BuffTianfu;
                                    break;
                                }
                            case 40511:
                                {
                                    _code = BS.ProtocolCode.S2C_BuffTianfu;
                                    break;
                                }
                            case 40506:
                                {
                                    _code = BS.ProtocolCode.C2S_SkillLvUp;
                                    break;
                                }
                            case 40507:
                                {
                                    _code = BS.ProtocolCode.C2S_SkillSetPos;
                                    break;
                                }
                            case 40508:
                                {
                                    _code = BS.ProtocolCode.S2C_SkillLvUp;
                                    break;
                                }
                            case 40509:
                                {
                                    _code = BS.ProtocolCode.S2C_SkillSetPos;
                                    break;
                                }
                            case 40610:
                                {
                                    _code = BS.ProtocolCode.C2S_ChangeCareerSkillSet;
                                    break;
                                }
                            case 40611:
                                {
                                    _code = BS.ProtocolCode.S2C_ChangeCareerSkillSet;
                                    break;
                                }
                            case 40612:
                                {
                                    _code = BS.ProtocolCode.C2S_ClearWuhunSkillSet;
                                    break;
                                }
                            case 40613:
                                {
                                    _code = BS.ProtocolCode.S2C_ClearWuhunSkillSet;
                                    break;
                                }
                            case 40614:
                                {
                                    _code = BS.ProtocolCode.C2S_ChangeWuhunSkillSet;
                                    break;
                                }
                            case 40615:
                                {
                                    _code = BS.ProtocolCode.S2C_ChangeWuhunSkillSet;
                                    break;
                                }
                            case 40616:
                                {
                                    _code = BS.ProtocolCode.C2S_AddSkillSet;
                                    break;
                                }
                            case 40617:
                                {
                                    _code = BS.ProtocolCode.S2C_AddSkillSet;
                                    break;
                                }
                            case 40700:
                                {
                                    _code = BS.ProtocolCode.C2S_JingjiInfo;
                                    break;
                                }
                            case 40701:
                                {
                                    _code = BS.ProtocolCode.S2C_JingjiInfo;
                                    break;
                                }
                            case 40800:
                                {
                                    _code = BS.ProtocolCode.C2S_EquipStrongUp;
                                    break;
                                }
                            case 40801:
                                {
                                    _code = BS.ProtocolCode.S2C_EquipStrongUp;
                                    break;
                                }
                            case 40900:
                                {
                                    _code = BS.ProtocolCode.C2S_RoleEquipMove;
                                    break;
                                }
                            case 40901:
                                {
                                    _code = BS.ProtocolCode.S2C_RoleEquipMove;
                                    break;
                                }
                            case 41000:
                                {
                                    _code = BS.ProtocolCode.C2S_BatchJingLing;
                                    break;
                                }
                            case 41001:
                                {
                                    _code = BS.ProtocolCode.S2C_BatchJingLing;
                                    break;
                                }
                            case 42001:
                                {
                                    _code = BS.ProtocolCode.C2S_DoorQuery;
                                    break;
                                }
                            case 42002:
                                {
                                    _code = BS.ProtocolCode.S2C_DoorQuery;
                                    break;
                                }
                            case 42003:
                                {
                                    _code = BS.ProtocolCode.C2S_DoorLevelUp;
                                    break;
                                }
                            case 42004:
                                {
                                    _code = BS.ProtocolCode.S2C_DoorLevelUp;
                                    break;
                                }
                            case 42005:
                                {
                                    _code = BS.ProtocolCode.C2S_DoorFriendQuery;
                                    break;
                                }
                            case 42006:
                                {
                                    _code = BS.ProtocolCode.S2C_DoorFriendQuery;
                                    break;
                                }
                            case 42007:
                                {
                                    _code = BS.ProtocolCode.C2S_AskDoorFriend;
                                    break;
                                }
                            case 42008:
                                {
                                    _code = BS.ProtocolCode.S2C_AskDoorFriend;
                                    break;
                                }
                            // 42009 to 42012 are absent from the table. A message carrying one of
                            // them fails the read.
                            case 42013:
                                {
                                    _code = BS.ProtocolCode.C2S_AddDoorFriend;
                                    break;
                                }
                            case 42014:
                                {
                                    _code = BS.ProtocolCode.S2C_AddDoorFriend;
                                    break;
                                }
                            case 42015:
                                {
                                    _code = BS.ProtocolCode.S2C_DoorBossOpen;
                                    break;
                                }
                            case 42016:
                                {
                                    _code = BS.ProtocolCode.C2S_GotoPlatformBoss;
                                    break;
                                }
                            case 42017:
                                {
                                    _code = BS.ProtocolCode.S2C_GotoPlatformBoss;
                                    break;
                                }
                            case 42018:
                                {
                                    _code = BS.ProtocolCode.C2S_GotoRetrieve;
                                    break;
                                }
                            case 42019:
                                {
                                    _code = BS.ProtocolCode.S2C_GotoRetrieve;
                                    break;
                                }
                            case 42020:
                                {
                                    _code = BS.ProtocolCode.C2S_DelDoorFriend;
                                    break;
                                }
                            case 42021:
                                {
                                    _code = BS.ProtocolCode.S2C_DelDoorFriend;
                                    break;
                                }
                            case 50001:
                                {
                                    _code = BS.ProtocolCode.S2C_Broadcast;
                                    break;
                                }
                            case 50002:
                                {
                                    _code = BS.ProtocolCode.S2C_ShowRobArena;
                                    break;
                                }
                            case 50003:
                                {
                                    _code = BS.ProtocolCode.C2S_ArenaFight;
                                    break;
                                }
                            case 50004:
                                {
                                    _code = BS.ProtocolCode.S2C_ArenaFight;
                                    break;
                                }
                            case 50005:
                                {
                                    _code = BS.ProtocolCode.C2S_ArenaChangeRank;
                                    break;
                                }
                            case 50006:
                                {
                                    _code = BS.ProtocolCode.S2C_ArenaDef;
                                    break;
                                }
                            case 50007:
                                {
                                    _code = BS.ProtocolCode.C2S_SaodangInfo;
                                    break;
                                }
                            case 50008:
                                {
                                    _code = BS.ProtocolCode.S2C_SaodangInfo;
                                    break;
                                }
                            case 50009:
                                {
                                    _code = BS.ProtocolCode.C2S_SaodangStart;
                                    break;
                                }
                            case 50010:
                                {
                                    _code = BS.ProtocolCode.S2C_SaodangStart;
                                    break;
                                }
                            case 50011:
                                {
                                    _code = BS.ProtocolCode.C2S_SaodangQuick;
                                    break;
                                }
                            case 50012:
                                {
                                    _code = BS.ProtocolCode.S2C_SaodangQuick;
                                    break;
                                }
                            case 50013:
                                {
                                    _code = BS.ProtocolCode.C2S_SaodangFinish;
                                    break;
                                }
                            case 50014:
                                {
                                    _code = BS.ProtocolCode.S2C_SaodangFinish;
                                    break;
                                }
                            case 50015:
                                {
                                    _code = BS.ProtocolCode.C2S_ArenaQuery;
                                    break;
                                }
                            // Any wire number without a label ends up here, including negative
                            // numbers and numbers past the highest listed value (50015). The read
                            // is aborted instead of storing an undefined enum value.
                            default:
                                // Raises protobuf-net's enum exception, which reports both the
                                // enum type and the offending raw number. The assignment after the
                                // switch is never reached for an unknown value.
                                source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                                break;
                        }
                        // Assigned only after a successful mapping, so code only ever holds a
                        // value taken from the table above.
                        value.code = _code;
                        break;
                    // Field 2 is the client time, header byte (2 << 3) | 0 = 0x10. It is a 64-bit
                    // integer, and its unit and epoch are not fixed by this reader.
                    case 2:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt64 accepts the full signed 64-bit range. A negative value sent as
                        // a varint takes 10 bytes on the wire.
                        long _clientTime = source.ReadInt64();
                        value.clientTime = _clientTime;
                        break;
                    // Field 3 is the server time, header byte (3 << 3) | 0 = 0x18. It is read the
                    // same way as the client time and stored as sent, with no adjustment.
                    case 3:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long _serverTime = source.ReadInt64();
                        value.serverTime = _serverTime;
                        break;
                    // Field 4 is the server's timezone offset, header byte (4 << 3) | 0 = 0x20. It
                    // is stored as a raw int32 and not converted here.
                    case 4:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A negative offset is legal. In standard protobuf an int32 of -1 is sent
                        // as a 10-byte varint (FF FF FF FF FF FF FF FF FF 01), and ReadInt32 turns
                        // it back into -1.
                        int _serverTimezoneOffset = source.ReadInt32();
                        value.serverTimezoneOffset = _serverTimezoneOffset;
                        break;
                    // Any field number other than 1 to 4 is kept instead of dropped. A sender with
                    // newer fields can then reach an older reader without breaking it, and the
                    // extra bytes survive a later write of the same object.
                    default:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // AppendExtensionData takes an IExtensible, so AckTime has to keep
                        // implementing that interface for this line to compile. Unknown fields are
                        // buffered on the object in the order they arrived.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the message had no fields at all, such as a zero-length payload. In
            // that case a fresh instance with every member at its default value is returned
            // instead of null.
            if (value == null)
            {
                value = new BS.AckTime();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // When the caller passed an existing instance, that same instance is returned. Fields
            // absent from the message keep whatever values the instance already held.
            return value;
        }
    }
