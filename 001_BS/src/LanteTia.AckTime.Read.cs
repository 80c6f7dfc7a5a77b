/*
 * Decodes a protobuf-net message into a BS.AckTime by reading one field header at a time until the
 * message ends. Field 1 is read as a 32-bit integer and turned into a BS.ProtocolCode through a
 * hand-written table of wire values. Fields 2 and 3 are 64-bit integers and field 4 is a 32-bit
 * integer, each copied straight into its member. The target object is created lazily, either when
 * the first field arrives or after the loop, and is registered with the reader as soon as it
 * exists. Other field numbers are kept as extension data, and a code value missing from the table
 * makes the reader throw.
 */
using BS;
	public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
	{

        /// <summary>
        /// Reads fields into value, which may come in null or as an existing instance to merge
        /// into. Fields found on the wire overwrite its members, and fields that are absent leave
        /// them untouched. The result is never null, because the check after the loop builds an
        /// instance when none exists. Being private static, the method can only be called from
        /// inside LanteTia, and it relies on the reader being positioned at the start of an AckTime
        /// message so that the header loop stops where that message ends.
        /// </summary>
        private static BS.AckTime Read(BS.AckTime value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the enum translated from field 1. It is initialised only to satisfy definite
            // assignment: every branch of the inner switch either stores a member or throws, so
            // this starting value is never written into value. Because it is declared outside the
            // loop, a repeated field 1 simply overwrites it. With wire values 0 and then 10001,
            // value.code ends as C2S_ExpAdd.
            BS.ProtocolCode code = default(BS.ProtocolCode);
            // Holds the field number from the current header and doubles as the loop condition, so
            // any return that is not above zero ends the reading.
            int num;
            // ReadFieldHeader returns the next field number and remembers its wire type for the
            // following ReadInt32 or ReadInt64 call; it returns 0 when the current message ends,
            // which stops the loop. Example: the byte 0x08 is the tag (1 << 3) | 0, giving num = 1
            // with the varint wire type. In the same way 0x10 gives 2, 0x18 gives 3 and 0x20 gives
            // 4.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and any number of times. Each occurrence is
                // handled on its own, so a later duplicate of a field replaces whatever an earlier
                // one stored in the same member.
                switch (num)
                {
                    // Field 1 carries the protocol code. Its branch creates value before reading
                    // the number, so an unlisted code still leaves behind a registered instance
                    // with nothing filled in when the throw happens.
                    case 1:
                        // Every field branch repeats this lazy creation because the first field
                        // seen can be any of them. Creating the instance inside the branch keeps a
                        // caller-supplied instance intact and builds a new one only when none was
                        // given.
                        if (value == null)
                        {
                            // The parameterless constructor is used, so any member not present on
                            // the wire keeps whatever that constructor sets.
                            value = new BS.AckTime();
                            // NoteObject registers the new instance with the reader's object
                            // tracking right after construction and before any member is assigned.
                            // Every creation site in this method pairs the two calls in the same
                            // way, and any new creation site keeps them together.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The wire carries the enum as a plain integer, read using the wire type
                        // from the header. The switch below is the only place that turns that
                        // number into a BS.ProtocolCode, so the mapping is an explicit table
                        // rather than a cast. For instance, 10001 becomes C2S_ExpAdd and 50015
                        // becomes C2S_ArenaQuery.
                        int num2 = source.ReadInt32();
                        // C# matches case labels by value, not by the order they are written in.
                        // The runs below can therefore sit out of numeric order (20013 follows
                        // 20112, and 40510 comes before 40506) without changing the result. Labels
                        // must be distinct constants, so adding a wire value that already appears
                        // is a compile error. Any number without a label, including negatives and
                        // the holes between runs, reaches the default branch and throws.
                        switch (num2)
                        {
                            // Wire values 0 to 3 form the lowest run. Values 0 and 1 map to the
                            // two C2S_ time members, and 2 and 3 map to the matching S2C_ members,
                            // so here the prefix follows the value range rather than odd or even.
                            // Values 4 to 9 have no label and throw.
                            case 0:
                                {
                                    code = BS.ProtocolCode.C2S_TellServerTime;
                                    // Each case ends with break, which leaves only the inner
                                    // switch. Control then reaches the assignment to value.code
                                    // that follows it, not the next header.
                                    break;
                                }
                            case 1:
                                {
                                    code = BS.ProtocolCode.C2S_ExchangeTime;
                                    break;
                                }
                            case 2:
                                {
                                    code = BS.ProtocolCode.S2C_TellServerTime;
                                    break;
                                }
                            case 3:
                                {
                                    code = BS.ProtocolCode.S2C_ExchangeTime;
                                    break;
                                }
                            // Values 10 to 21 form the next run, and it is not split cleanly by
                            // prefix. 10 and 11 are C2S_, 12 and 13 are S2C_, 14 and 15 are C2S_,
                            // 16 and 17 are S2C_, 18 and 19 are C2S_, 20 is S2C_ and 21 is C2S_.
                            // Every value from 22 up to 10000 falls to the default branch.
                            case 10:
                                {
                                    code = BS.ProtocolCode.C2S_PlayerInfo;
                                    break;
                                }
                            case 11:
                                {
                                    code = BS.ProtocolCode.C2S_OnPlatform;
                                    break;
                                }
                            case 12:
                                {
                                    code = BS.ProtocolCode.S2C_GoHome;
                                    break;
                                }
                            case 13:
                                {
                                    code = BS.ProtocolCode.S2C_LevelUp;
                                    break;
                                }
                            case 14:
                                {
                                    code = BS.ProtocolCode.C2S_DropEquip;
                                    break;
                                }
                            case 15:
                                {
                                    code = BS.ProtocolCode.C2S_EquipInfo;
                                    break;
                                }
                            case 16:
                                {
                                    code = BS.ProtocolCode.S2C_EquipInfo;
                                    break;
                                }
                            case 17:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformInfo;
                                    break;
                                }
                            case 18:
                                {
                                    code = BS.ProtocolCode.C2S_SetName;
                                    break;
                                }
                            case 19:
                                {
                                    code = BS.ProtocolCode.C2S_GmCmd;
                                    break;
                                }
                            case 20:
                                {
                                    code = BS.ProtocolCode.S2C_GmCmd;
                                    break;
                                }
                            case 21:
                                {
                                    code = BS.ProtocolCode.C2S_PlayerQuery;
                                    break;
                                }
                            // The 10101 to 10112 run is written before the 10001 run but, being a
                            // switch, it still matches by value. Each odd value maps to a C2S_
                            // member and the next even value to the S2C_ member of the same name;
                            // for example, 10105 gives C2S_MakeSoulgem and 10106 gives
                            // S2C_MakeSoulgem. Values 10051 to 10100 and 10113 to 20000 have no
                            // label.
                            case 10101:
                                {
                                    code = BS.ProtocolCode.C2S_SelectSoulgemSkill;
                                    break;
                                }
                            case 10102:
                                {
                                    code = BS.ProtocolCode.S2C_SelectSoulgemSkill;
                                    break;
                                }
                            case 10103:
                                {
                                    code = BS.ProtocolCode.C2S_InlaySoulgem;
                                    break;
                                }
                            case 10104:
                                {
                                    code = BS.ProtocolCode.S2C_InlaySoulgem;
                                    break;
                                }
                            case 10105:
                                {
                                    code = BS.ProtocolCode.C2S_MakeSoulgem;
                                    break;
                                }
                            case 10106:
                                {
                                    code = BS.ProtocolCode.S2C_MakeSoulgem;
                                    break;
                                }
                            case 10107:
                                {
                                    code = BS.ProtocolCode.C2S_SplitSoulgem;
                                    break;
                                }
                            case 10108:
                                {
                                    code = BS.ProtocolCode.S2C_SplitSoulgem;
                                    break;
                                }
                            case 10109:
                                {
                                    code = BS.ProtocolCode.C2S_InlayChangeSoulgem;
                                    break;
                                }
                            case 10110:
                                {
                                    code = BS.ProtocolCode.S2C_InlayChangeSoulgem;
                                    break;
                                }
                            case 10111:
                                {
                                    code = BS.ProtocolCode.C2S_InlayUpSoulgem;
                                    break;
                                }
                            case 10112:
                                {
                                    code = BS.ProtocolCode.S2C_InlayUpSoulgem;
                                    break;
                                }
                            // In the 10001 to 10050 run, pairing by parity does not hold all the
                            // way through. From 10001 to 10004 the C2S_ members are on odd values,
                            // 10005 maps alone to S2C_Exp, and from 10006 each C2S_ request sits
                            // on the even value with its S2C_ partner one above. So 10006 gives
                            // C2S_WingInfo and 10007 gives S2C_WingInfo.
                            case 10001:
                                {
                                    code = BS.ProtocolCode.C2S_ExpAdd;
                                    break;
                                }
                            case 10002:
                                {
                                    code = BS.ProtocolCode.S2C_ExpAdd;
                                    break;
                                }
                            case 10003:
                                {
                                    code = BS.ProtocolCode.C2S_RoleLvUp;
                                    break;
                                }
                            case 10004:
                                {
                                    code = BS.ProtocolCode.S2C_RoleLvUp;
                                    break;
                                }
                            // 10005 has no C2S_ counterpart in this table. It is the point where
                            // the pairs shift from odd-first to even-first, so working out the
                            // prefix from parity alone gives the wrong answer from here on.
                            case 10005:
                                {
                                    code = BS.ProtocolCode.S2C_Exp;
                                    break;
                                }
                            case 10006:
                                {
                                    code = BS.ProtocolCode.C2S_WingInfo;
                                    break;
                                }
                            case 10007:
                                {
                                    code = BS.ProtocolCode.S2C_WingInfo;
                                    break;
                                }
                            case 10008:
                                {
                                    code = BS.ProtocolCode.C2S_WingLvup;
                                    break;
                                }
                            case 10009:
                                {
                                    code = BS.ProtocolCode.S2C_WingLvup;
                                    break;
                                }
                            case 10010:
                                {
                                    code = BS.ProtocolCode.C2S_StarUp;
                                    break;
                                }
                            case 10011:
                                {
                                    code = BS.ProtocolCode.S2C_StarUp;
                                    break;
                                }
                            case 10012:
                                {
                                    code = BS.ProtocolCode.C2S_WingSkillLvup;
                                    break;
                                }
                            case 10013:
                                {
                                    code = BS.ProtocolCode.S2C_WingSkillLvup;
                                    break;
                                }
                            case 10014:
                                {
                                    code = BS.ProtocolCode.C2S_QuickStarUp;
                                    break;
                                }
                            case 10015:
                                {
                                    code = BS.ProtocolCode.S2C_QuickStarUp;
                                    break;
                                }
                            // From 10016 to 10043, the even-then-odd pairing continues through the
                            // Pet members. For example, 10034 gives C2S_PetEquipLvup and 10035
                            // gives S2C_PetEquipLvup, and 10040 with 10041 give the MainPetDevour
                            // pair.
                            case 10016:
                                {
                                    code = BS.ProtocolCode.C2S_PetFeed;
                                    break;
                                }
                            case 10017:
                                {
                                    code = BS.ProtocolCode.S2C_PetFeed;
                                    break;
                                }
                            case 10018:
                                {
                                    code = BS.ProtocolCode.C2S_PetJoinRank;
                                    break;
                                }
                            case 10019:
                                {
                                    code = BS.ProtocolCode.S2C_PetJoinRank;
                                    break;
                                }
                            case 10020:
                                {
                                    code = BS.ProtocolCode.C2S_ChangeModel;
                                    break;
                                }
                            case 10021:
                                {
                                    code = BS.ProtocolCode.S2C_ChangeModel;
                                    break;
                                }
                            case 10022:
                                {
                                    code = BS.ProtocolCode.C2S_PetSkillLvup;
                                    break;
                                }
                            case 10023:
                                {
                                    code = BS.ProtocolCode.S2C_PetSkillLvup;
                                    break;
                                }
                            case 10024:
                                {
                                    code = BS.ProtocolCode.C2S_PetActiveSkill;
                                    break;
                                }
                            case 10025:
                                {
                                    code = BS.ProtocolCode.S2C_PetActiveSkill;
                                    break;
                                }
                            case 10026:
                                {
                                    code = BS.ProtocolCode.C2S_PetUpdateShowPassiveSkill;
                                    break;
                                }
                            case 10027:
                                {
                                    code = BS.ProtocolCode.S2C_PetUpdateShowPassiveSkill;
                                    break;
                                }
                            case 10028:
                                {
                                    code = BS.ProtocolCode.C2S_PetQuickAddExp;
                                    break;
                                }
                            case 10029:
                                {
                                    code = BS.ProtocolCode.S2C_PetQuickAddExp;
                                    break;
                                }
                            case 10030:
                                {
                                    code = BS.ProtocolCode.C2S_PetEquipIDSetGet;
                                    break;
                                }
                            case 10031:
                                {
                                    code = BS.ProtocolCode.S2C_PetEquipIDSetGet;
                                    break;
                                }
                            case 10032:
                                {
                                    code = BS.ProtocolCode.C2S_PetEquipAdd;
                                    break;
                                }
                            case 10033:
                                {
                                    code = BS.ProtocolCode.S2C_PetEquipAdd;
                                    break;
                                }
                            case 10034:
                                {
                                    code = BS.ProtocolCode.C2S_PetEquipLvup;
                                    break;
                                }
                            case 10035:
                                {
                                    code = BS.ProtocolCode.S2C_PetEquipLvup;
                                    break;
                                }
                            case 10036:
                                {
                                    code = BS.ProtocolCode.C2S_PetRecoveryPoints;
                                    break;
                                }
                            case 10037:
                                {
                                    code = BS.ProtocolCode.S2C_PetRecoveryPoints;
                                    break;
                                }
                            case 10038:
                                {
                                    code = BS.ProtocolCode.C2S_PetRecoveryPointsGet;
                                    break;
                                }
                            case 10039:
                                {
                                    code = BS.ProtocolCode.S2C_PetRecoveryPointsGet;
                                    break;
                                }
                            case 10040:
                                {
                                    code = BS.ProtocolCode.C2S_MainPetDevour;
                                    break;
                                }
                            case 10041:
                                {
                                    code = BS.ProtocolCode.S2C_MainPetDevour;
                                    break;
                                }
                            case 10042:
                                {
                                    code = BS.ProtocolCode.C2S_PetEquipCombine;
                                    break;
                                }
                            case 10043:
                                {
                                    code = BS.ProtocolCode.S2C_PetEquipCombine;
                                    break;
                                }
                            // 10044 maps alone to S2C_AdvPetShow, which shifts the pairing back.
                            // From 10045 to 10050, each odd value is a C2S_ member and the
                            // following even value is its S2C_ partner, ending with 10049 C2S_Pets
                            // and 10050 S2C_Pets.
                            case 10044:
                                {
                                    code = BS.ProtocolCode.S2C_AdvPetShow;
                                    break;
                                }
                            case 10045:
                                {
                                    code = BS.ProtocolCode.C2S_AddMainPetByDungeon;
                                    break;
                                }
                            case 10046:
                                {
                                    code = BS.ProtocolCode.S2C_AddMainPetByDungeon;
                                    break;
                                }
                            case 10047:
                                {
                                    code = BS.ProtocolCode.C2S_PetCareer;
                                    break;
                                }
                            case 10048:
                                {
                                    code = BS.ProtocolCode.S2C_PetCareer;
                                    break;
                                }
                            case 10049:
                                {
                                    code = BS.ProtocolCode.C2S_Pets;
                                    break;
                                }
                            case 10050:
                                {
                                    code = BS.ProtocolCode.S2C_Pets;
                                    break;
                                }
                            // The 20001 to 20012 run opens with two S2C_ members, 20001
                            // S2C_BagPoints and 20002 S2C_BagEquips. It then pairs odd C2S_ with
                            // even S2C_ values from 20003 C2S_BuyItem to 20012 S2C_BagUg. Its
                            // numeric continuation at 20013 is written further down, after the
                            // 20101 run.
                            case 20001:
                                {
                                    code = BS.ProtocolCode.S2C_BagPoints;
                                    break;
                                }
                            case 20002:
                                {
                                    code = BS.ProtocolCode.S2C_BagEquips;
                                    break;
                                }
                            case 20003:
                                {
                                    code = BS.ProtocolCode.C2S_BuyItem;
                                    break;
                                }
                            case 20004:
                                {
                                    code = BS.ProtocolCode.S2C_BuyItem;
                                    break;
                                }
                            case 20005:
                                {
                                    code = BS.ProtocolCode.C2S_QueryBag;
                                    break;
                                }
                            case 20006:
                                {
                                    code = BS.ProtocolCode.S2C_QueryBag;
                                    break;
                                }
                            case 20007:
                                {
                                    code = BS.ProtocolCode.C2S_UnlockBag;
                                    break;
                                }
                            case 20008:
                                {
                                    code = BS.ProtocolCode.S2C_UnlockBag;
                                    break;
                                }
                            case 20009:
                                {
                                    code = BS.ProtocolCode.C2S_SaleItem;
                                    break;
                                }
                            case 20010:
                                {
                                    code = BS.ProtocolCode.S2C_SaleItem;
                                    break;
                                }
                            case 20011:
                                {
                                    code = BS.ProtocolCode.C2S_BagUg;
                                    break;
                                }
                            case 20012:
                                {
                                    code = BS.ProtocolCode.S2C_BagUg;
                                    break;
                                }
                            // 20101 to 20112 pair each odd C2S_ member with the S2C_ member one
                            // above it, from C2S_BagBaseInfo to S2C_Forging. Values 20063 to 20100
                            // and 20113 to 20200 have no label and throw.
                            case 20101:
                                {
                                    code = BS.ProtocolCode.C2S_BagBaseInfo;
                                    break;
                                }
                            case 20102:
                                {
                                    code = BS.ProtocolCode.S2C_BagBaseInfo;
                                    break;
                                }
                            case 20103:
                                {
                                    code = BS.ProtocolCode.C2S_WriteBagItem;
                                    break;
                                }
                            case 20104:
                                {
                                    code = BS.ProtocolCode.S2C_WriteBagItem;
                                    break;
                                }
                            case 20105:
                                {
                                    code = BS.ProtocolCode.C2S_EquipItem;
                                    break;
                                }
                            case 20106:
                                {
                                    code = BS.ProtocolCode.S2C_EquipItem;
                                    break;
                                }
                            case 20107:
                                {
                                    code = BS.ProtocolCode.C2S_UnequipItem;
                                    break;
                                }
                            case 20108:
                                {
                                    code = BS.ProtocolCode.S2C_UnequipItem;
                                    break;
                                }
                            case 20109:
                                {
                                    code = BS.ProtocolCode.C2S_BreakUp;
                                    break;
                                }
                            case 20110:
                                {
                                    code = BS.ProtocolCode.S2C_BreakUp;
                                    break;
                                }
                            case 20111:
                                {
                                    code = BS.ProtocolCode.C2S_Forging;
                                    break;
                                }
                            case 20112:
                                {
                                    code = BS.ProtocolCode.S2C_Forging;
                                    break;
                                }
                            // 20013 and 20014 continue the bag run by number even though they are
                            // written here. The C2S_ member for 20013 carries a suffix in its name
                            // and its S2C_ partner does not; the mapping uses both names exactly
                            // as they are declared in BS.ProtocolCode.
                            case 20013:
                                {
                                    code = BS.ProtocolCode.C2S_UseItem__v20013;
                                    break;
                                }
                            case 20014:
                                {
                                    code = BS.ProtocolCode.S2C_UseItem;
                                    break;
                                }
                            // 20201 to 20204 pair odd C2S_ with even S2C_ values for EquipBaseInfo
                            // and EquipUpgrade. Values 20205 to 20520 have no label and throw.
                            case 20201:
                                {
                                    code = BS.ProtocolCode.C2S_EquipBaseInfo;
                                    break;
                                }
                            case 20202:
                                {
                                    code = BS.ProtocolCode.S2C_EquipBaseInfo;
                                    break;
                                }
                            case 20203:
                                {
                                    code = BS.ProtocolCode.C2S_EquipUpgrade;
                                    break;
                                }
                            case 20204:
                                {
                                    code = BS.ProtocolCode.S2C_EquipUpgrade;
                                    break;
                                }
                            // The bag run resumes here by number after the 20201 block. 20015 to
                            // 20020 pair odd C2S_ with even S2C_ values, although the partner
                            // names differ at 20017 C2S_UgFrameRequest and 20018
                            // S2C_UgFrameUpdate.
                            case 20015:
                                {
                                    code = BS.ProtocolCode.C2S_BagItemInfo;
                                    break;
                                }
                            case 20016:
                                {
                                    code = BS.ProtocolCode.S2C_BagItemInfo;
                                    break;
                                }
                            case 20017:
                                {
                                    code = BS.ProtocolCode.C2S_UgFrameRequest;
                                    break;
                                }
                            case 20018:
                                {
                                    code = BS.ProtocolCode.S2C_UgFrameUpdate;
                                    break;
                                }
                            case 20019:
                                {
                                    code = BS.ProtocolCode.C2S_AutoBreakUp;
                                    break;
                                }
                            case 20020:
                                {
                                    code = BS.ProtocolCode.S2C_AutoBreakUp;
                                    break;
                                }
                            // 20021 to 20027 break the pairing. 20021 is the suffixed
                            // C2S_ExchangeItem member with 20022 as its S2C_ partner, 20023 stands
                            // alone as S2C_BagUnlockService, 20024 and 20025 are the DeleteItem
                            // pair, and 20026 and 20027 are two S2C_ SaleItemRetrieve members.
                            case 20021:
                                {
                                    code = BS.ProtocolCode.C2S_ExchangeItem__v20021;
                                    break;
                                }
                            case 20022:
                                {
                                    code = BS.ProtocolCode.S2C_ExchangeItem;
                                    break;
                                }
                            case 20023:
                                {
                                    code = BS.ProtocolCode.S2C_BagUnlockService;
                                    break;
                                }
                            case 20024:
                                {
                                    code = BS.ProtocolCode.C2S_DeleteItem__v20024;
                                    break;
                                }
                            case 20025:
                                {
                                    code = BS.ProtocolCode.S2C_DeleteItem;
                                    break;
                                }
                            case 20026:
                                {
                                    code = BS.ProtocolCode.S2C_SaleItemRetrieveSig;
                                    break;
                                }
                            case 20027:
                                {
                                    code = BS.ProtocolCode.S2C_SaleItemRetrieve;
                                    break;
                                }
                            // 20028 maps C2S_SaleItemRetrieve after its S2C_ members, so in this
                            // stretch the request has the higher number. 20029 and 20030 are the
                            // AdvQuery pair, with C2S_ on the odd value.
                            case 20028:
                                {
                                    code = BS.ProtocolCode.C2S_SaleItemRetrieve;
                                    break;
                                }
                            case 20029:
                                {
                                    code = BS.ProtocolCode.C2S_AdvQuery;
                                    break;
                                }
                            case 20030:
                                {
                                    code = BS.ProtocolCode.S2C_AdvQuery;
                                    break;
                                }
                            // 20031 to 20033 hold three QiangGou members: the C2S_ one, then
                            // S2C_QiangGouItemRet, then S2C_QiangGouItem. Both S2C_ names have
                            // labels, so neither 20032 nor 20033 throws.
                            case 20031:
                                {
                                    code = BS.ProtocolCode.C2S_QiangGouItem;
                                    break;
                                }
                            case 20032:
                                {
                                    code = BS.ProtocolCode.S2C_QiangGouItemRet;
                                    break;
                                }
                            case 20033:
                                {
                                    code = BS.ProtocolCode.S2C_QiangGouItem;
                                    break;
                                }
                            // 20034 to 20047 hold the Mibao members. Where a C2S_ member has a
                            // partner here, its S2C_ member ends in Ret and sits one value above;
                            // for example, 20038 gives C2S_ResetMibao and 20039 gives
                            // S2C_ResetMibaoRet. 20044 S2C_MibaoPush and 20047 S2C_MibaoThanksPush
                            // stand alone.
                            case 20034:
                                {
                                    code = BS.ProtocolCode.C2S_MibaoExchange;
                                    break;
                                }
                            case 20035:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoExchangeRet;
                                    break;
                                }
                            case 20036:
                                {
                                    code = BS.ProtocolCode.C2S_GetMibaoList;
                                    break;
                                }
                            case 20037:
                                {
                                    code = BS.ProtocolCode.S2C_GetMibaoListRet;
                                    break;
                                }
                            case 20038:
                                {
                                    code = BS.ProtocolCode.C2S_ResetMibao;
                                    break;
                                }
                            case 20039:
                                {
                                    code = BS.ProtocolCode.S2C_ResetMibaoRet;
                                    break;
                                }
                            case 20040:
                                {
                                    code = BS.ProtocolCode.C2S_FreeResetMibao;
                                    break;
                                }
                            case 20041:
                                {
                                    code = BS.ProtocolCode.S2C_FreeResetMibaoRet;
                                    break;
                                }
                            case 20042:
                                {
                                    code = BS.ProtocolCode.C2S_MibaoPushList;
                                    break;
                                }
                            case 20043:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoPushListRet;
                                    break;
                                }
                            case 20044:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoPush;
                                    break;
                                }
                            case 20045:
                                {
                                    code = BS.ProtocolCode.C2S_MibaoThanksPush;
                                    break;
                                }
                            case 20046:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoThanksPushRet;
                                    break;
                                }
                            case 20047:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoThanksPush;
                                    break;
                                }
                            // 20048 to 20061 return to even C2S_ values with odd S2C_ partners.
                            // This covers SwitchSetting, then the Package members from 20050
                            // C2S_PackageQuery to 20061 S2C_PackageUnlock.
                            case 20048:
                                {
                                    code = BS.ProtocolCode.C2S_SwitchSetting;
                                    break;
                                }
                            case 20049:
                                {
                                    code = BS.ProtocolCode.S2C_SwitchSetting;
                                    break;
                                }
                            case 20050:
                                {
                                    code = BS.ProtocolCode.C2S_PackageQuery;
                                    break;
                                }
                            case 20051:
                                {
                                    code = BS.ProtocolCode.S2C_PackageQuery;
                                    break;
                                }
                            case 20052:
                                {
                                    code = BS.ProtocolCode.C2S_PackageQueryInfo;
                                    break;
                                }
                            case 20053:
                                {
                                    code = BS.ProtocolCode.S2C_PackageQueryInfo;
                                    break;
                                }
                            case 20054:
                                {
                                    code = BS.ProtocolCode.C2S_PackageUnlockCountAdd;
                                    break;
                                }
                            case 20055:
                                {
                                    code = BS.ProtocolCode.S2C_PackageUnlockCountAdd;
                                    break;
                                }
                            case 20056:
                                {
                                    code = BS.ProtocolCode.C2S_PackageUnlockCountBuyItem;
                                    break;
                                }
                            case 20057:
                                {
                                    code = BS.ProtocolCode.S2C_PackageUnlockCountBuyItem;
                                    break;
                                }
                            case 20058:
                                {
                                    code = BS.ProtocolCode.C2S_PackageUnlockCountBuy;
                                    break;
                                }
                            case 20059:
                                {
                                    code = BS.ProtocolCode.S2C_PackageUnlockCountBuy;
                                    break;
                                }
                            case 20060:
                                {
                                    code = BS.ProtocolCode.C2S_PackageUnlock;
                                    break;
                                }
                            case 20061:
                                {
                                    code = BS.ProtocolCode.S2C_PackageUnlock;
                                    break;
                                }
                            // 20062 maps to S2C_MibaoPushInfo, apart from the other Mibao values,
                            // and it is the highest label in the 200xx range.
                            case 20062:
                                {
                                    code = BS.ProtocolCode.S2C_MibaoPushInfo;
                                    break;
                                }
                            // 20521 to 20526 pair odd C2S_ with even S2C_ values for
                            // UpSkillShareBase, UpSkillShareStep and CallHusong. Values 20527 to
                            // 20600 throw.
                            case 20521:
                                {
                                    code = BS.ProtocolCode.C2S_UpSkillShareBase;
                                    break;
                                }
                            case 20522:
                                {
                                    code = BS.ProtocolCode.S2C_UpSkillShareBase;
                                    break;
                                }
                            case 20523:
                                {
                                    code = BS.ProtocolCode.C2S_UpSkillShareStep;
                                    break;
                                }
                            case 20524:
                                {
                                    code = BS.ProtocolCode.S2C_UpSkillShareStep;
                                    break;
                                }
                            case 20525:
                                {
                                    code = BS.ProtocolCode.C2S_CallHusong;
                                    break;
                                }
                            case 20526:
                                {
                                    code = BS.ProtocolCode.S2C_CallHusong;
                                    break;
                                }
                            // 20601 to 20604 are the InDungeon and CancelDungeon pairs. 20605
                            // S2C_EnterPoint then stands alone, which moves C2S_NextPoint to the
                            // even value 20606. 20608 C2S_DungeonRetry is followed by two S2C_
                            // members, the Ret one at 20609 and S2C_DungeonRetry at 20610. Values
                            // 20611 to 20700 throw.
                            case 20601:
                                {
                                    code = BS.ProtocolCode.C2S_InDungeon;
                                    break;
                                }
                            case 20602:
                                {
                                    code = BS.ProtocolCode.S2C_InDungeon;
                                    break;
                                }
                            case 20603:
                                {
                                    code = BS.ProtocolCode.C2S_CancelDungeon;
                                    break;
                                }
                            case 20604:
                                {
                                    code = BS.ProtocolCode.S2C_CancelDungeon;
                                    break;
                                }
                            case 20605:
                                {
                                    code = BS.ProtocolCode.S2C_EnterPoint;
                                    break;
                                }
                            case 20606:
                                {
                                    code = BS.ProtocolCode.C2S_NextPoint;
                                    break;
                                }
                            case 20607:
                                {
                                    code = BS.ProtocolCode.S2C_NextPoint;
                                    break;
                                }
                            case 20608:
                                {
                                    code = BS.ProtocolCode.C2S_DungeonRetry;
                                    break;
                                }
                            case 20609:
                                {
                                    code = BS.ProtocolCode.S2C_DungeonRetryRet;
                                    break;
                                }
                            case 20610:
                                {
                                    code = BS.ProtocolCode.S2C_DungeonRetry;
                                    break;
                                }
                            // 20701 to 20726 pair odd C2S_ with even S2C_ values without a break.
                            // This covers OutDungeon, the WorldBoss members and the
                            // MultiDungeonFight, MultiQuickFight and MultiTeamChallenge members;
                            // for example, 20723 gives C2S_MultiTeamChallengeFight.
                            case 20701:
                                {
                                    code = BS.ProtocolCode.C2S_OutDungeon;
                                    break;
                                }
                            case 20702:
                                {
                                    code = BS.ProtocolCode.S2C_OutDungeon;
                                    break;
                                }
                            case 20703:
                                {
                                    code = BS.ProtocolCode.C2S_WorldBossFight;
                                    break;
                                }
                            case 20704:
                                {
                                    code = BS.ProtocolCode.S2C_WorldBossFight;
                                    break;
                                }
                            case 20705:
                                {
                                    code = BS.ProtocolCode.C2S_ExitWorldBoss;
                                    break;
                                }
                            case 20706:
                                {
                                    code = BS.ProtocolCode.S2C_ExitWorldBoss;
                                    break;
                                }
                            case 20707:
                                {
                                    code = BS.ProtocolCode.C2S_WorldBossInfo;
                                    break;
                                }
                            case 20708:
                                {
                                    code = BS.ProtocolCode.S2C_WorldBossInfo;
                                    break;
                                }
                            case 20709:
                                {
                                    code = BS.ProtocolCode.C2S_WorldBossWantNextInstance;
                                    break;
                                }
                            case 20710:
                                {
                                    code = BS.ProtocolCode.S2C_WorldBossWantNextInstance;
                                    break;
                                }
                            case 20711:
                                {
                                    code = BS.ProtocolCode.C2S_InWorldBoss;
                                    break;
                                }
                            case 20712:
                                {
                                    code = BS.ProtocolCode.S2C_InWorldBoss;
                                    break;
                                }
                            case 20713:
                                {
                                    code = BS.ProtocolCode.C2S_NextWorldBossPoint;
                                    break;
                                }
                            case 20714:
                                {
                                    code = BS.ProtocolCode.S2C_NextWorldBossPoint;
                                    break;
                                }
                            case 20715:
                                {
                                    code = BS.ProtocolCode.C2S_MultiDungeonFight;
                                    break;
                                }
                            case 20716:
                                {
                                    code = BS.ProtocolCode.S2C_MultiDungeonFight;
                                    break;
                                }
                            case 20717:
                                {
                                    code = BS.ProtocolCode.C2S_MultiQuickFightBegin;
                                    break;
                                }
                            case 20718:
                                {
                                    code = BS.ProtocolCode.S2C_MultiQuickFightBegin;
                                    break;
                                }
                            case 20719:
                                {
                                    code = BS.ProtocolCode.C2S_MultiQuickFightNext;
                                    break;
                                }
                            case 20720:
                                {
                                    code = BS.ProtocolCode.S2C_MultiQuickFightNext;
                                    break;
                                }
                            case 20721:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTeamChallengeBegin;
                                    break;
                                }
                            case 20722:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTeamChallengeBegin;
                                    break;
                                }
                            case 20723:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTeamChallengeFight;
                                    break;
                                }
                            case 20724:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTeamChallengeFight;
                                    break;
                                }
                            case 20725:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTeamChallengeRetry;
                                    break;
                                }
                            case 20726:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTeamChallengeRetry;
                                    break;
                                }
                            // 20727 S2C_MultiTeamChallengeEnd has no C2S_ partner, so the
                            // MultiTower pairs that follow put C2S_ on even values. These run from
                            // 20728 C2S_MultiTowerBegin and its S2C_ partner at 20729 through the
                            // Retry pair at 20732 and 20733.
                            case 20727:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTeamChallengeEnd;
                                    break;
                                }
                            case 20728:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTowerBegin;
                                    break;
                                }
                            case 20729:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTowerBegin;
                                    break;
                                }
                            case 20730:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTowerNext;
                                    break;
                                }
                            case 20731:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTowerNext;
                                    break;
                                }
                            case 20732:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTowerRetry;
                                    break;
                                }
                            case 20733:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTowerRetry;
                                    break;
                                }
                            // 20734 S2C_MultiTowerRetryDie stands alone and flips the parity once
                            // more. 20735 C2S_MultiTowerOut pairs with 20736, and 20737
                            // C2S_MultiHell pairs with 20738. Values 20739 to 20800 throw.
                            case 20734:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTowerRetryDie;
                                    break;
                                }
                            case 20735:
                                {
                                    code = BS.ProtocolCode.C2S_MultiTowerOut;
                                    break;
                                }
                            case 20736:
                                {
                                    code = BS.ProtocolCode.S2C_MultiTowerOut;
                                    break;
                                }
                            case 20737:
                                {
                                    code = BS.ProtocolCode.C2S_MultiHell;
                                    break;
                                }
                            case 20738:
                                {
                                    code = BS.ProtocolCode.S2C_MultiHell;
                                    break;
                                }
                            // 20801 to 20806 are the Cave members: the Begin and End pairs with
                            // odd C2S_ values, then two lone S2C_ members, CaveRefresh and
                            // CaveBossBorn. 20807 to 20814 continue with odd C2S_ Tower and Hell
                            // pairs.
                            case 20801:
                                {
                                    code = BS.ProtocolCode.C2S_CaveBegin;
                                    break;
                                }
                            case 20802:
                                {
                                    code = BS.ProtocolCode.S2C_CaveBegin;
                                    break;
                                }
                            case 20803:
                                {
                                    code = BS.ProtocolCode.C2S_CaveEnd;
                                    break;
                                }
                            case 20804:
                                {
                                    code = BS.ProtocolCode.S2C_CaveEnd;
                                    break;
                                }
                            case 20805:
                                {
                                    code = BS.ProtocolCode.S2C_CaveRefresh;
                                    break;
                                }
                            case 20806:
                                {
                                    code = BS.ProtocolCode.S2C_CaveBossBorn;
                                    break;
                                }
                            case 20807:
                                {
                                    code = BS.ProtocolCode.C2S_TowerBegin;
                                    break;
                                }
                            case 20808:
                                {
                                    code = BS.ProtocolCode.S2C_TowerBegin;
                                    break;
                                }
                            case 20809:
                                {
                                    code = BS.ProtocolCode.C2S_TowerNext;
                                    break;
                                }
                            case 20810:
                                {
                                    code = BS.ProtocolCode.S2C_TowerNext;
                                    break;
                                }
                            case 20811:
                                {
                                    code = BS.ProtocolCode.C2S_TowerSweep;
                                    break;
                                }
                            case 20812:
                                {
                                    code = BS.ProtocolCode.S2C_TowerSweep;
                                    break;
                                }
                            case 20813:
                                {
                                    code = BS.ProtocolCode.C2S_Hell;
                                    break;
                                }
                            case 20814:
                                {
                                    code = BS.ProtocolCode.S2C_Hell;
                                    break;
                                }
                            // 20815 maps to C2S_TowerRetry, while its S2C_TowerRetry partner is
                            // matched by the wire value 30000 just below, not by 20816. Value
                            // 20816 has no label and throws, so the reply for this retry is not
                            // found next to 20815 in the numbering.
                            case 20815:
                                {
                                    code = BS.ProtocolCode.C2S_TowerRetry;
                                    break;
                                }
                            // 30000 yields S2C_TowerRetry. Every value from 21007 to 29999 throws,
                            // and 30001 begins the Achieve members.
                            case 30000:
                                {
                                    code = BS.ProtocolCode.S2C_TowerRetry;
                                    break;
                                }
                            // 20901 to 20906 follow the Cave layout for Treasure: odd C2S_ Begin
                            // and End pairs, then S2C_TreasureRefresh and S2C_TreasureBossBorn on
                            // their own. Values 20816 to 20900 throw.
                            case 20901:
                                {
                                    code = BS.ProtocolCode.C2S_TreasureBegin;
                                    break;
                                }
                            case 20902:
                                {
                                    code = BS.ProtocolCode.S2C_TreasureBegin;
                                    break;
                                }
                            case 20903:
                                {
                                    code = BS.ProtocolCode.C2S_TreasureEnd;
                                    break;
                                }
                            case 20904:
                                {
                                    code = BS.ProtocolCode.S2C_TreasureEnd;
                                    break;
                                }
                            case 20905:
                                {
                                    code = BS.ProtocolCode.S2C_TreasureRefresh;
                                    break;
                                }
                            case 20906:
                                {
                                    code = BS.ProtocolCode.S2C_TreasureBossBorn;
                                    break;
                                }
                            // 20907 to 20922 pair odd C2S_ with even S2C_ values for four Kupo
                            // members and four Gold members, each set being Begin, Next, Sweep and
                            // Retry. For example, 20919 gives C2S_GoldSweep and 20920 gives
                            // S2C_GoldSweep.
                            case 20907:
                                {
                                    code = BS.ProtocolCode.C2S_KupoBegin;
                                    break;
                                }
                            case 20908:
                                {
                                    code = BS.ProtocolCode.S2C_KupoBegin;
                                    break;
                                }
                            case 20909:
                                {
                                    code = BS.ProtocolCode.C2S_KupoNext;
                                    break;
                                }
                            case 20910:
                                {
                                    code = BS.ProtocolCode.S2C_KupoNext;
                                    break;
                                }
                            case 20911:
                                {
                                    code = BS.ProtocolCode.C2S_KupoSweep;
                                    break;
                                }
                            case 20912:
                                {
                                    code = BS.ProtocolCode.S2C_KupoSweep;
                                    break;
                                }
                            case 20913:
                                {
                                    code = BS.ProtocolCode.C2S_KupoRetry;
                                    break;
                                }
                            case 20914:
                                {
                                    code = BS.ProtocolCode.S2C_KupoRetry;
                                    break;
                                }
                            case 20915:
                                {
                                    code = BS.ProtocolCode.C2S_GoldBegin;
                                    break;
                                }
                            case 20916:
                                {
                                    code = BS.ProtocolCode.S2C_GoldBegin;
                                    break;
                                }
                            case 20917:
                                {
                                    code = BS.ProtocolCode.C2S_GoldNext;
                                    break;
                                }
                            case 20918:
                                {
                                    code = BS.ProtocolCode.S2C_GoldNext;
                                    break;
                                }
                            case 20919:
                                {
                                    code = BS.ProtocolCode.C2S_GoldSweep;
                                    break;
                                }
                            case 20920:
                                {
                                    code = BS.ProtocolCode.S2C_GoldSweep;
                                    break;
                                }
                            case 20921:
                                {
                                    code = BS.ProtocolCode.C2S_GoldRetry;
                                    break;
                                }
                            case 20922:
                                {
                                    code = BS.ProtocolCode.S2C_GoldRetry;
                                    break;
                                }
                            // 20923 to 20928 cover the Mystery Begin, Next and Sweep members with
                            // the same odd and even layout. Values 20929 to 21000 throw.
                            case 20923:
                                {
                                    code = BS.ProtocolCode.C2S_MysteryBegin;
                                    break;
                                }
                            case 20924:
                                {
                                    code = BS.ProtocolCode.S2C_MysteryBegin;
                                    break;
                                }
                            case 20925:
                                {
                                    code = BS.ProtocolCode.C2S_MysteryNext;
                                    break;
                                }
                            case 20926:
                                {
                                    code = BS.ProtocolCode.S2C_MysteryNext;
                                    break;
                                }
                            case 20927:
                                {
                                    code = BS.ProtocolCode.C2S_MysterySweep;
                                    break;
                                }
                            case 20928:
                                {
                                    code = BS.ProtocolCode.S2C_MysterySweep;
                                    break;
                                }
                            // 21001 to 21006 pair odd C2S_ with even S2C_ values for TimeLimit,
                            // DishuBuy and DishuBegin. 21006 is the highest label below 30000.
                            case 21001:
                                {
                                    code = BS.ProtocolCode.C2S_TimeLimit;
                                    break;
                                }
                            case 21002:
                                {
                                    code = BS.ProtocolCode.S2C_TimeLimit;
                                    break;
                                }
                            case 21003:
                                {
                                    code = BS.ProtocolCode.C2S_DishuBuy;
                                    break;
                                }
                            case 21004:
                                {
                                    code = BS.ProtocolCode.S2C_DishuBuy;
                                    break;
                                }
                            case 21005:
                                {
                                    code = BS.ProtocolCode.C2S_DishuBegin;
                                    break;
                                }
                            case 21006:
                                {
                                    code = BS.ProtocolCode.S2C_DishuBegin;
                                    break;
                                }
                            // The Achieve run opens with the S2C_ member at 30001 and its C2S_
                            // counterpart at 30002. From 30003 to 30016, each odd value is C2S_
                            // and the next even value is S2C_, and 30017 S2C_BenefitsUpd closes
                            // the run. Values 30018 to 31000 throw.
                            case 30001:
                                {
                                    code = BS.ProtocolCode.S2C_AchieveFinish;
                                    break;
                                }
                            case 30002:
                                {
                                    code = BS.ProtocolCode.C2S_AchieveFinish;
                                    break;
                                }
                            case 30003:
                                {
                                    code = BS.ProtocolCode.C2S_AchieveQuery;
                                    break;
                                }
                            case 30004:
                                {
                                    code = BS.ProtocolCode.S2C_AchieveQuery;
                                    break;
                                }
                            case 30005:
                                {
                                    code = BS.ProtocolCode.C2S_AchieveInfo;
                                    break;
                                }
                            case 30006:
                                {
                                    code = BS.ProtocolCode.S2C_AchieveInfo;
                                    break;
                                }
                            case 30007:
                                {
                                    code = BS.ProtocolCode.C2S_TaskFinish;
                                    break;
                                }
                            case 30008:
                                {
                                    code = BS.ProtocolCode.S2C_TaskFinish;
                                    break;
                                }
                            case 30009:
                                {
                                    code = BS.ProtocolCode.C2S_QueryDayTask;
                                    break;
                                }
                            case 30010:
                                {
                                    code = BS.ProtocolCode.S2C_QueryDayTask;
                                    break;
                                }
                            case 30011:
                                {
                                    code = BS.ProtocolCode.C2S_QueryActive;
                                    break;
                                }
                            case 30012:
                                {
                                    code = BS.ProtocolCode.S2C_QueryActive;
                                    break;
                                }
                            case 30013:
                                {
                                    code = BS.ProtocolCode.C2S_QueryBenefits;
                                    break;
                                }
                            case 30014:
                                {
                                    code = BS.ProtocolCode.S2C_QueryBenefits;
                                    break;
                                }
                            case 30015:
                                {
                                    code = BS.ProtocolCode.C2S_BenefitsFetch;
                                    break;
                                }
                            case 30016:
                                {
                                    code = BS.ProtocolCode.S2C_BenefitsFetch;
                                    break;
                                }
                            case 30017:
                                {
                                    code = BS.ProtocolCode.S2C_BenefitsUpd;
                                    break;
                                }
                            // 31001 to 31004 pair odd C2S_ with even S2C_ values for MailSend and
                            // MailFecth, using the member names exactly as declared. 31005 to
                            // 31007 are three S2C_ members: MailList, MailAdd and MailUpd.
                            case 31001:
                                {
                                    code = BS.ProtocolCode.C2S_MailSend;
                                    break;
                                }
                            case 31002:
                                {
                                    code = BS.ProtocolCode.S2C_MailSend;
                                    break;
                                }
                            case 31003:
                                {
                                    code = BS.ProtocolCode.C2S_MailFecth;
                                    break;
                                }
                            case 31004:
                                {
                                    code = BS.ProtocolCode.S2C_MailFecth;
                                    break;
                                }
                            case 31005:
                                {
                                    code = BS.ProtocolCode.S2C_MailList;
                                    break;
                                }
                            case 31006:
                                {
                                    code = BS.ProtocolCode.S2C_MailAdd;
                                    break;
                                }
                            case 31007:
                                {
                                    code = BS.ProtocolCode.S2C_MailUpd;
                                    break;
                                }
                            // 31008 and 31009 are the MailRead pair. 31010 and 31011 reverse the
                            // order, with S2C_MailDel first and then C2S_MailDel. After that,
                            // 31012 C2S_MailDelAll and its S2C_ partner at 31013 put C2S_ back on
                            // the lower number.
                            case 31008:
                                {
                                    code = BS.ProtocolCode.C2S_MailRead;
                                    break;
                                }
                            case 31009:
                                {
                                    code = BS.ProtocolCode.S2C_MailRead;
                                    break;
                                }
                            case 31010:
                                {
                                    code = BS.ProtocolCode.S2C_MailDel;
                                    break;
                                }
                            case 31011:
                                {
                                    code = BS.ProtocolCode.C2S_MailDel;
                                    break;
                                }
                            case 31012:
                                {
                                    code = BS.ProtocolCode.C2S_MailDelAll;
                                    break;
                                }
                            case 31013:
                                {
                                    code = BS.ProtocolCode.S2C_MailDelAll;
                                    break;
                                }
                            // 31014 to 31017 pair even C2S_ with odd S2C_ values for MailFecthAll
                            // and MailSend2Friend. 31018 to 31021 are four S2C_ members with no
                            // C2S_ partner in this stretch.
                            case 31014:
                                {
                                    code = BS.ProtocolCode.C2S_MailFecthAll;
                                    break;
                                }
                            case 31015:
                                {
                                    code = BS.ProtocolCode.S2C_MailFecthAll;
                                    break;
                                }
                            case 31016:
                                {
                                    code = BS.ProtocolCode.C2S_MailSend2Friend;
                                    break;
                                }
                            case 31017:
                                {
                                    code = BS.ProtocolCode.S2C_MailSend2Friend;
                                    break;
                                }
                            case 31018:
                                {
                                    code = BS.ProtocolCode.S2C_MailFecthAllRet;
                                    break;
                                }
                            case 31019:
                                {
                                    code = BS.ProtocolCode.S2C_MailFecthAllReward;
                                    break;
                                }
                            case 31020:
                                {
                                    code = BS.ProtocolCode.S2C_MailDelAllRet;
                                    break;
                                }
                            case 31021:
                                {
                                    code = BS.ProtocolCode.S2C_MailDelAllMails;
                                    break;
                                }
                            // 31022 to 31027 pair even C2S_ with odd S2C_ values. At 31024 and
                            // 31025 both prefixes carry the name MailSendFriendRet, so the prefix,
                            // not the Ret suffix, tells them apart. 31028 S2C_MailAddList ends the
                            // run, and 31029 to 32000 throw.
                            case 31022:
                                {
                                    code = BS.ProtocolCode.C2S_MailSendFriend;
                                    break;
                                }
                            case 31023:
                                {
                                    code = BS.ProtocolCode.S2C_MailSendFriend;
                                    break;
                                }
                            case 31024:
                                {
                                    code = BS.ProtocolCode.C2S_MailSendFriendRet;
                                    break;
                                }
                            case 31025:
                                {
                                    code = BS.ProtocolCode.S2C_MailSendFriendRet;
                                    break;
                                }
                            case 31026:
                                {
                                    code = BS.ProtocolCode.C2S_MailNewFriendAgree;
                                    break;
                                }
                            case 31027:
                                {
                                    code = BS.ProtocolCode.S2C_MailNewFriendAgree;
                                    break;
                                }
                            case 31028:
                                {
                                    code = BS.ProtocolCode.S2C_MailAddList;
                                    break;
                                }
                            // 32001 maps S2C_CGStart alone and 32002 maps C2S_CGClose alone. 32003
                            // to 32010 pair odd C2S_ with even S2C_ values for CGState,
                            // FocusGuide, NewGuideFinish and TutorialState. Values 32011 to 33000
                            // throw.
                            case 32001:
                                {
                                    code = BS.ProtocolCode.S2C_CGStart;
                                    break;
                                }
                            case 32002:
                                {
                                    code = BS.ProtocolCode.C2S_CGClose;
                                    break;
                                }
                            case 32003:
                                {
                                    code = BS.ProtocolCode.C2S_CGState;
                                    break;
                                }
                            case 32004:
                                {
                                    code = BS.ProtocolCode.S2C_CGState;
                                    break;
                                }
                            case 32005:
                                {
                                    code = BS.ProtocolCode.C2S_FocusGuide;
                                    break;
                                }
                            case 32006:
                                {
                                    code = BS.ProtocolCode.S2C_FocusGuide;
                                    break;
                                }
                            case 32007:
                                {
                                    code = BS.ProtocolCode.C2S_NewGuideFinish;
                                    break;
                                }
                            case 32008:
                                {
                                    code = BS.ProtocolCode.S2C_NewGuideFinish;
                                    break;
                                }
                            case 32009:
                                {
                                    code = BS.ProtocolCode.C2S_TutorialState;
                                    break;
                                }
                            case 32010:
                                {
                                    code = BS.ProtocolCode.S2C_TutorialState;
                                    break;
                                }
                            // 33001 S2C_PlatformBoss has no C2S_ partner, so from 33002 the
                            // PlatformBoss pairs put C2S_ on even values. This covers Enter, Exit
                            // and HitBossHp, up to 33007.
                            case 33001:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBoss;
                                    break;
                                }
                            case 33002:
                                {
                                    code = BS.ProtocolCode.C2S_EnterPlatformBoss;
                                    break;
                                }
                            case 33003:
                                {
                                    code = BS.ProtocolCode.S2C_EnterPlatformBoss;
                                    break;
                                }
                            case 33004:
                                {
                                    code = BS.ProtocolCode.C2S_ExitPlatformBoss;
                                    break;
                                }
                            case 33005:
                                {
                                    code = BS.ProtocolCode.S2C_ExitPlatformBoss;
                                    break;
                                }
                            case 33006:
                                {
                                    code = BS.ProtocolCode.C2S_HitBossHp;
                                    break;
                                }
                            case 33007:
                                {
                                    code = BS.ProtocolCode.S2C_HitBossHp;
                                    break;
                                }
                            // 33008 S2C_StartBossBornCountdown stands alone and flips the parity.
                            // 33009 to 33014 then pair odd C2S_ with even S2C_ values for
                            // Challenge, Top10 and SelfRank.
                            case 33008:
                                {
                                    code = BS.ProtocolCode.S2C_StartBossBornCountdown;
                                    break;
                                }
                            case 33009:
                                {
                                    code = BS.ProtocolCode.C2S_ChallengePlatformBoss;
                                    break;
                                }
                            case 33010:
                                {
                                    code = BS.ProtocolCode.S2C_ChallengePlatformBoss;
                                    break;
                                }
                            case 33011:
                                {
                                    code = BS.ProtocolCode.C2S_PlatformBossTop10;
                                    break;
                                }
                            case 33012:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBossTop10;
                                    break;
                                }
                            case 33013:
                                {
                                    code = BS.ProtocolCode.C2S_PlatformBossSelfRank;
                                    break;
                                }
                            case 33014:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBossSelfRank;
                                    break;
                                }
                            // 33015 S2C_PlatformBossBoardcast stands alone. 33016 to 33019 pair
                            // even C2S_ with odd S2C_ values for Result and Reward. 33020
                            // C2S_PlatformBossDamage has no S2C_ label, and 33021 to 34000 throw.
                            case 33015:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBossBoardcast;
                                    break;
                                }
                            case 33016:
                                {
                                    code = BS.ProtocolCode.C2S_PlatformBossResult;
                                    break;
                                }
                            case 33017:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBossResult;
                                    break;
                                }
                            case 33018:
                                {
                                    code = BS.ProtocolCode.C2S_PlatformBossReward;
                                    break;
                                }
                            case 33019:
                                {
                                    code = BS.ProtocolCode.S2C_PlatformBossReward;
                                    break;
                                }
                            case 33020:
                                {
                                    code = BS.ProtocolCode.C2S_PlatformBossDamage;
                                    break;
                                }
                            // In this run the S2C_ member takes the odd value and the C2S_ member
                            // the even value above it. It goes from 34001 S2C_Talk and 34002
                            // C2S_Talk through 34017 and 34018, the Lianmeng InviteListOK pair.
                            // Values 34019 and 34020 have no labels and throw.
                            case 34001:
                                {
                                    code = BS.ProtocolCode.S2C_Talk;
                                    break;
                                }
                            case 34002:
                                {
                                    code = BS.ProtocolCode.C2S_Talk;
                                    break;
                                }
                            case 34003:
                                {
                                    code = BS.ProtocolCode.S2C_RoomTalk;
                                    break;
                                }
                            case 34004:
                                {
                                    code = BS.ProtocolCode.C2S_RoomTalk;
                                    break;
                                }
                            case 34005:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengTalk;
                                    break;
                                }
                            case 34006:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengTalk;
                                    break;
                                }
                            case 34007:
                                {
                                    code = BS.ProtocolCode.S2C_SilenceTalk;
                                    break;
                                }
                            case 34008:
                                {
                                    code = BS.ProtocolCode.C2S_SilenceTalk;
                                    break;
                                }
                            case 34009:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengLog;
                                    break;
                                }
                            case 34010:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengLog;
                                    break;
                                }
                            case 34011:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengApplyList;
                                    break;
                                }
                            case 34012:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengApplyList;
                                    break;
                                }
                            case 34013:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengApplyListOK;
                                    break;
                                }
                            case 34014:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengApplyListOK;
                                    break;
                                }
                            case 34015:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengInviteList;
                                    break;
                                }
                            case 34016:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengInviteList;
                                    break;
                                }
                            case 34017:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengInviteListOK;
                                    break;
                                }
                            case 34018:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengInviteListOK;
                                    break;
                                }
                            // 34021 to 34024 switch to C2S_ on the odd value for AutoChat and
                            // PrivateChat. Values 34025 and 34026 are skipped and throw.
                            case 34021:
                                {
                                    code = BS.ProtocolCode.C2S_AutoChat;
                                    break;
                                }
                            case 34022:
                                {
                                    code = BS.ProtocolCode.S2C_AutoChat;
                                    break;
                                }
                            case 34023:
                                {
                                    code = BS.ProtocolCode.C2S_PrivateChat;
                                    break;
                                }
                            case 34024:
                                {
                                    code = BS.ProtocolCode.S2C_PrivateChat;
                                    break;
                                }
                            // 34027 to 34034 keep C2S_ on odd values for the LianmengLadderRank
                            // and LianmengLadderAppoint pairs and the two Lianmeng_Askfriend
                            // pairs, with the names used exactly as declared, underscores
                            // included.
                            case 34027:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengLadderRank;
                                    break;
                                }
                            case 34028:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengLadderRank;
                                    break;
                                }
                            case 34029:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengLadderAppoint;
                                    break;
                                }
                            case 34030:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengLadderAppoint;
                                    break;
                                }
                            case 34031:
                                {
                                    code = BS.ProtocolCode.C2S_Lianmeng_AskfriendList;
                                    break;
                                }
                            case 34032:
                                {
                                    code = BS.ProtocolCode.S2C_Lianmeng_AskfriendList;
                                    break;
                                }
                            case 34033:
                                {
                                    code = BS.ProtocolCode.C2S_Lianmeng_AskfriendListAgree;
                                    break;
                                }
                            case 34034:
                                {
                                    code = BS.ProtocolCode.S2C_Lianmeng_AskfriendListAgree;
                                    break;
                                }
                            // 34035 to 34037 are three C2S_ AgreeAll members with no S2C_ labels
                            // of their own.
                            case 34035:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengApplyListAgreeAll;
                                    break;
                                }
                            case 34036:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengInviteListAgreeAll;
                                    break;
                                }
                            case 34037:
                                {
                                    code = BS.ProtocolCode.C2S_Lianmeng_AskfriendListAgreeAll;
                                    break;
                                }
                            // From 34038 to 34045, the order flips back to S2C_ on the even value
                            // followed by C2S_ on the odd value, for LadderDemotion,
                            // LadderDemotionReply, JokeRank and JokeRankList. Values 34046 to
                            // 34999 throw.
                            case 34038:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengLadderDemotion;
                                    break;
                                }
                            case 34039:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengLadderDemotion;
                                    break;
                                }
                            case 34040:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengLadderDemotionReply;
                                    break;
                                }
                            case 34041:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengLadderDemotionReply;
                                    break;
                                }
                            case 34042:
                                {
                                    code = BS.ProtocolCode.S2C_JokeRank;
                                    break;
                                }
                            case 34043:
                                {
                                    code = BS.ProtocolCode.C2S_JokeRank;
                                    break;
                                }
                            case 34044:
                                {
                                    code = BS.ProtocolCode.S2C_JokeRankList;
                                    break;
                                }
                            case 34045:
                                {
                                    code = BS.ProtocolCode.C2S_JokeRankList;
                                    break;
                                }
                            // 35000 to 35007 pair even C2S_ with odd S2C_ values for FriendInfo,
                            // AddFriend, DelFriend and ApplyFriend. Values 35008 to 35999 throw.
                            case 35000:
                                {
                                    code = BS.ProtocolCode.C2S_FriendInfo;
                                    break;
                                }
                            case 35001:
                                {
                                    code = BS.ProtocolCode.S2C_FriendInfo;
                                    break;
                                }
                            case 35002:
                                {
                                    code = BS.ProtocolCode.C2S_AddFriend;
                                    break;
                                }
                            case 35003:
                                {
                                    code = BS.ProtocolCode.S2C_AddFriend;
                                    break;
                                }
                            case 35004:
                                {
                                    code = BS.ProtocolCode.C2S_DelFriend;
                                    break;
                                }
                            case 35005:
                                {
                                    code = BS.ProtocolCode.S2C_DelFriend;
                                    break;
                                }
                            case 35006:
                                {
                                    code = BS.ProtocolCode.C2S_ApplyFriend;
                                    break;
                                }
                            case 35007:
                                {
                                    code = BS.ProtocolCode.S2C_ApplyFriend;
                                    break;
                                }
                            // 36000 to 36009 use the same even-request layout for Shop, Buy and
                            // the three MallPro members; for example, 36006 gives C2S_MallProBuy
                            // and 36007 gives S2C_MallProBuy. Values 36010 to 36999 throw.
                            case 36000:
                                {
                                    code = BS.ProtocolCode.C2S_Shop;
                                    break;
                                }
                            case 36001:
                                {
                                    code = BS.ProtocolCode.S2C_Shop;
                                    break;
                                }
                            case 36002:
                                {
                                    code = BS.ProtocolCode.C2S_Buy;
                                    break;
                                }
                            case 36003:
                                {
                                    code = BS.ProtocolCode.S2C_Buy;
                                    break;
                                }
                            case 36004:
                                {
                                    code = BS.ProtocolCode.C2S_MallProData;
                                    break;
                                }
                            case 36005:
                                {
                                    code = BS.ProtocolCode.S2C_MallProData;
                                    break;
                                }
                            case 36006:
                                {
                                    code = BS.ProtocolCode.C2S_MallProBuy;
                                    break;
                                }
                            case 36007:
                                {
                                    code = BS.ProtocolCode.S2C_MallProBuy;
                                    break;
                                }
                            case 36008:
                                {
                                    code = BS.ProtocolCode.C2S_MallProNum;
                                    break;
                                }
                            case 36009:
                                {
                                    code = BS.ProtocolCode.S2C_MallProNum;
                                    break;
                                }
                            // 37000 and 37001 are the ClubInfo pair. 37002 and 37003 are two S2C_
                            // members, and 37004 C2S_LianmengInfo has its S2C_ member on the lower
                            // value, 37003.
                            case 37000:
                                {
                                    code = BS.ProtocolCode.C2S_ClubInfo;
                                    break;
                                }
                            case 37001:
                                {
                                    code = BS.ProtocolCode.S2C_ClubInfo;
                                    break;
                                }
                            case 37002:
                                {
                                    code = BS.ProtocolCode.S2C_OtherClubInfo;
                                    break;
                                }
                            case 37003:
                                {
                                    code = BS.ProtocolCode.S2C_LianmengInfo;
                                    break;
                                }
                            case 37004:
                                {
                                    code = BS.ProtocolCode.C2S_LianmengInfo;
                                    break;
                                }
                            // 37005 to 37032 pair odd C2S_ with even S2C_ values for every Club
                            // member in between. For example, 37029 gives C2S_ClubDonate and 37030
                            // gives S2C_ClubDonate.
                            case 37005:
                                {
                                    code = BS.ProtocolCode.C2S_ReNameClub;
                                    break;
                                }
                            case 37006:
                                {
                                    code = BS.ProtocolCode.S2C_ReNameClub;
                                    break;
                                }
                            case 37007:
                                {
                                    code = BS.ProtocolCode.C2S_ClubRank;
                                    break;
                                }
                            case 37008:
                                {
                                    code = BS.ProtocolCode.S2C_ClubRank;
                                    break;
                                }
                            case 37009:
                                {
                                    code = BS.ProtocolCode.C2S_ClubNoseek;
                                    break;
                                }
                            case 37010:
                                {
                                    code = BS.ProtocolCode.S2C_ClubNoseek;
                                    break;
                                }
                            case 37011:
                                {
                                    code = BS.ProtocolCode.C2S_ClubSearch;
                                    break;
                                }
                            case 37012:
                                {
                                    code = BS.ProtocolCode.S2C_ClubSearch;
                                    break;
                                }
                            case 37013:
                                {
                                    code = BS.ProtocolCode.C2S_ClubApply;
                                    break;
                                }
                            case 37014:
                                {
                                    code = BS.ProtocolCode.S2C_ClubApply;
                                    break;
                                }
                            case 37015:
                                {
                                    code = BS.ProtocolCode.C2S_ClubInvite;
                                    break;
                                }
                            case 37016:
                                {
                                    code = BS.ProtocolCode.S2C_ClubInvite;
                                    break;
                                }
                            case 37017:
                                {
                                    code = BS.ProtocolCode.C2S_ClubViewInvitation;
                                    break;
                                }
                            case 37018:
                                {
                                    code = BS.ProtocolCode.S2C_ClubViewInvitation;
                                    break;
                                }
                            case 37019:
                                {
                                    code = BS.ProtocolCode.C2S_ClubDealInvitation;
                                    break;
                                }
                            case 37020:
                                {
                                    code = BS.ProtocolCode.S2C_ClubDealInvitation;
                                    break;
                                }
                            case 37021:
                                {
                                    code = BS.ProtocolCode.C2S_ClubViewApplication;
                                    break;
                                }
                            case 37022:
                                {
                                    code = BS.ProtocolCode.S2C_ClubViewApplication;
                                    break;
                                }
                            case 37023:
                                {
                                    code = BS.ProtocolCode.C2S_ClubDealApplication;
                                    break;
                                }
                            case 37024:
                                {
                                    code = BS.ProtocolCode.S2C_ClubDealApplication;
                                    break;
                                }
                            case 37025:
                                {
                                    code = BS.ProtocolCode.C2S_ClubQuickGo;
                                    break;
                                }
                            case 37026:
                                {
                                    code = BS.ProtocolCode.S2C_ClubQuickGo;
                                    break;
                                }
                            case 37027:
                                {
                                    code = BS.ProtocolCode.C2S_ClubGeneralize;
                                    break;
                                }
                            case 37028:
                                {
                                    code = BS.ProtocolCode.S2C_ClubGeneralize;
                                    break;
                                }
                            case 37029:
                                {
                                    code = BS.ProtocolCode.C2S_ClubDonate;
                                    break;
                                }
                            case 37030:
                                {
                                    code = BS.ProtocolCode.S2C_ClubDonate;
                                    break;
                                }
                            case 37031:
                                {
                                    code = BS.ProtocolCode.C2S_ClubOfficerAppointment;
                                    break;
                                }
                            case 37032:
                                {
                                    code = BS.ProtocolCode.S2C_ClubOfficerAppointment;
                                    break;
                                }
                            // 37033 S2C_ClubApplication stands alone and flips the parity. 37034
                            // to 37041 then pair even C2S_ with odd S2C_ values for ClubLeave,
                            // ClubUpgrade, ClubExit and ClubDonateLog.
                            case 37033:
                                {
                                    code = BS.ProtocolCode.S2C_ClubApplication;
                                    break;
                                }
                            case 37034:
                                {
                                    code = BS.ProtocolCode.C2S_ClubLeave;
                                    break;
                                }
                            case 37035:
                                {
                                    code = BS.ProtocolCode.S2C_ClubLeave;
                                    break;
                                }
                            case 37036:
                                {
                                    code = BS.ProtocolCode.C2S_ClubUpgrade;
                                    break;
                                }
                            case 37037:
                                {
                                    code = BS.ProtocolCode.S2C_ClubUpgrade;
                                    break;
                                }
                            case 37038:
                                {
                                    code = BS.ProtocolCode.C2S_ClubExit;
                                    break;
                                }
                            case 37039:
                                {
                                    code = BS.ProtocolCode.S2C_ClubExit;
                                    break;
                                }
                            case 37040:
                                {
                                    code = BS.ProtocolCode.C2S_ClubDonateLog;
                                    break;
                                }
                            case 37041:
                                {
                                    code = BS.ProtocolCode.S2C_ClubDonateLog;
                                    break;
                                }
                            // 37042 and 37043 are two S2C_ members without C2S_ labels. Values
                            // 37044 to 37099 throw.
                            case 37042:
                                {
                                    code = BS.ProtocolCode.S2C_OtherLianmengInfo;
                                    break;
                                }
                            case 37043:
                                {
                                    code = BS.ProtocolCode.S2C_ClubInvited;
                                    break;
                                }
                            // 37100 and 37101 map the LmWhole pair with C2S_ on the even value.
                            // Values 37102 to 37999 throw.
                            case 37100:
                                {
                                    code = BS.ProtocolCode.C2S_LmWhole;
                                    break;
                                }
                            case 37101:
                                {
                                    code = BS.ProtocolCode.S2C_LmWhole;
                                    break;
                                }
                            // 38000 and 38001 are the AddUseDrug pair, and 38002
                            // S2C_DownloadGiftNumUpdate stands alone. After that, 38003 to 38010
                            // pair odd C2S_ with even S2C_ values for DownloadGift and the three
                            // DrugActive members.
                            case 38000:
                                {
                                    code = BS.ProtocolCode.C2S_AddUseDrug;
                                    break;
                                }
                            case 38001:
                                {
                                    code = BS.ProtocolCode.S2C_AddUseDrug;
                                    break;
                                }
                            case 38002:
                                {
                                    code = BS.ProtocolCode.S2C_DownloadGiftNumUpdate;
                                    break;
                                }
                            case 38003:
                                {
                                    code = BS.ProtocolCode.C2S_DownloadGift;
                                    break;
                                }
                            case 38004:
                                {
                                    code = BS.ProtocolCode.S2C_DownloadGift;
                                    break;
                                }
                            case 38005:
                                {
                                    code = BS.ProtocolCode.C2S_DrugActiveBegin;
                                    break;
                                }
                            case 38006:
                                {
                                    code = BS.ProtocolCode.S2C_DrugActiveBegin;
                                    break;
                                }
                            case 38007:
                                {
                                    code = BS.ProtocolCode.C2S_DrugActiveUse;
                                    break;
                                }
                            case 38008:
                                {
                                    code = BS.ProtocolCode.S2C_DrugActiveUse;
                                    break;
                                }
                            case 38009:
                                {
                                    code = BS.ProtocolCode.C2S_DrugActiveEnd;
                                    break;
                                }
                            case 38010:
                                {
                                    code = BS.ProtocolCode.S2C_DrugActiveEnd;
                                    break;
                                }
                            // 38011 C2S_OpacDrugUse has its S2C_ counterpart at 38013, with 38012
                            // S2C_OpacDemonBirth between them. Values 38014 to 38099 throw.
                            case 38011:
                                {
                                    code = BS.ProtocolCode.C2S_OpacDrugUse;
                                    break;
                                }
                            case 38012:
                                {
                                    code = BS.ProtocolCode.S2C_OpacDemonBirth;
                                    break;
                                }
                            case 38013:
                                {
                                    code = BS.ProtocolCode.S2C_OpacDrugUse;
                                    break;
                                }
                            // 38100 C2S_Recharge is followed by S2C_RechargeDone at 38101, which
                            // has a different name. 38102 to 38105 pair even C2S_ with odd S2C_
                            // values for ChargeSetting and ChargeData.
                            case 38100:
                                {
                                    code = BS.ProtocolCode.C2S_Recharge;
                                    break;
                                }
                            case 38101:
                                {
                                    code = BS.ProtocolCode.S2C_RechargeDone;
                                    break;
                                }
                            case 38102:
                                {
                                    code = BS.ProtocolCode.C2S_ChargeSetting;
                                    break;
                                }
                            case 38103:
                                {
                                    code = BS.ProtocolCode.S2C_ChargeSetting;
                                    break;
                                }
                            case 38104:
                                {
                                    code = BS.ProtocolCode.C2S_ChargeData;
                                    break;
                                }
                            case 38105:
                                {
                                    code = BS.ProtocolCode.S2C_ChargeData;
                                    break;
                                }
                            // 38106 S2C_RechargeNotify and 38107 C2S_Overseas_Charge have no
                            // partner labels, and the second name, with its inner underscore, is
                            // used as declared. Values 38108 to 38999 throw.
                            case 38106:
                                {
                                    code = BS.ProtocolCode.S2C_RechargeNotify;
                                    break;
                                }
                            case 38107:
                                {
                                    code = BS.ProtocolCode.C2S_Overseas_Charge;
                                    break;
                                }
                            // 39000 to 39011 pair even C2S_ with odd S2C_ values for the six
                            // Warehouse members; for example, 39008 gives C2S_WarehouseUnlock and
                            // 39009 gives S2C_WarehouseUnlock. Values 39012 to 39099 throw.
                            case 39000:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseIn;
                                    break;
                                }
                            case 39001:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseIn;
                                    break;
                                }
                            case 39002:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseOut;
                                    break;
                                }
                            case 39003:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseOut;
                                    break;
                                }
                            case 39004:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseQuery;
                                    break;
                                }
                            case 39005:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseQuery;
                                    break;
                                }
                            case 39006:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseUnlockCount;
                                    break;
                                }
                            case 39007:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseUnlockCount;
                                    break;
                                }
                            case 39008:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseUnlock;
                                    break;
                                }
                            case 39009:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseUnlock;
                                    break;
                                }
                            case 39010:
                                {
                                    code = BS.ProtocolCode.C2S_WarehouseGetItem;
                                    break;
                                }
                            case 39011:
                                {
                                    code = BS.ProtocolCode.S2C_WarehouseGetItem;
                                    break;
                                }
                            // 39100 to 39107 follow the same even-request layout for the four
                            // Bulletin members, ending at 39107 S2C_BulletinListEnd. Values 39108
                            // to 39199 throw.
                            case 39100:
                                {
                                    code = BS.ProtocolCode.C2S_BulletinQuery;
                                    break;
                                }
                            case 39101:
                                {
                                    code = BS.ProtocolCode.S2C_BulletinQuery;
                                    break;
                                }
                            case 39102:
                                {
                                    code = BS.ProtocolCode.C2S_BulletinInfo;
                                    break;
                                }
                            case 39103:
                                {
                                    code = BS.ProtocolCode.S2C_BulletinInfo;
                                    break;
                                }
                            case 39104:
                                {
                                    code = BS.ProtocolCode.C2S_BulletinList;
                                    break;
                                }
                            case 39105:
                                {
                                    code = BS.ProtocolCode.S2C_BulletinList;
                                    break;
                                }
                            case 39106:
                                {
                                    code = BS.ProtocolCode.C2S_BulletinListEnd;
                                    break;
                                }
                            case 39107:
                                {
                                    code = BS.ProtocolCode.S2C_BulletinListEnd;
                                    break;
                                }
                            // 39200 to 39203 pair even C2S_ with odd S2C_ values for
                            // ResetJiangjunling and QueryJiangjunlingTimes. Values 39204 to 39299
                            // throw.
                            case 39200:
                                {
                                    code = BS.ProtocolCode.C2S_ResetJiangjunling;
                                    break;
                                }
                            case 39201:
                                {
                                    code = BS.ProtocolCode.S2C_ResetJiangjunling;
                                    break;
                                }
                            case 39202:
                                {
                                    code = BS.ProtocolCode.C2S_QueryJiangjunlingTimes;
                                    break;
                                }
                            case 39203:
                                {
                                    code = BS.ProtocolCode.S2C_QueryJiangjunlingTimes;
                                    break;
                                }
                            // 39300 to 39307 keep the even-request layout for QueryLevelRank,
                            // QueryMeltingRank, RankPraise and ClubRankPraise. Values 39308 to
                            // 39399 throw.
                            case 39300:
                                {
                                    code = BS.ProtocolCode.C2S_QueryLevelRank;
                                    break;
                                }
                            case 39301:
                                {
                                    code = BS.ProtocolCode.S2C_QueryLevelRank;
                                    break;
                                }
                            case 39302:
                                {
                                    code = BS.ProtocolCode.C2S_QueryMeltingRank;
                                    break;
                                }
                            case 39303:
                                {
                                    code = BS.ProtocolCode.S2C_QueryMeltingRank;
                                    break;
                                }
                            case 39304:
                                {
                                    code = BS.ProtocolCode.C2S_RankPraise;
                                    break;
                                }
                            case 39305:
                                {
                                    code = BS.ProtocolCode.S2C_RankPraise;
                                    break;
                                }
                            case 39306:
                                {
                                    code = BS.ProtocolCode.C2S_ClubRankPraise;
                                    break;
                                }
                            case 39307:
                                {
                                    code = BS.ProtocolCode.S2C_ClubRankPraise;
                                    break;
                                }
                            // 39400 and 39401 are the DailyGift_Query pair, and 39402
                            // S2C_DailyGift_Update stands alone. 39403 and 39404 are the Buy pair,
                            // and 39405 S2C_DailyGift_DayAdd closes the run. Values 39406 to 40000
                            // throw.
                            case 39400:
                                {
                                    code = BS.ProtocolCode.C2S_DailyGift_Query;
                                    break;
                                }
                            case 39401:
                                {
                                    code = BS.ProtocolCode.S2C_DailyGift_Query;
                                    break;
                                }
                            case 39402:
                                {
                                    code = BS.ProtocolCode.S2C_DailyGift_Update;
                                    break;
                                }
                            case 39403:
                                {
                                    code = BS.ProtocolCode.C2S_DailyGift_Buy;
                                    break;
                                }
                            case 39404:
                                {
                                    code = BS.ProtocolCode.S2C_DailyGift_Buy;
                                    break;
                                }
                            case 39405:
                                {
                                    code = BS.ProtocolCode.S2C_DailyGift_DayAdd;
                                    break;
                                }
                            // From 40001 on, labels sit in blocks spaced a hundred apart, with
                            // many unlabelled values between them. 40001 S2C_RoleStateAdd is the
                            // only label from 40000 to 40099, so 40000 itself throws.
                            case 40001:
                                {
                                    code = BS.ProtocolCode.S2C_RoleStateAdd;
                                    break;
                                }
                            // 40100 to 40103 pair even C2S_ with odd S2C_ values for RoleStateMove
                            // and RoleStateCancelMove. 40104 and 40105 are two C2S_ members
                            // without S2C_ labels.
                            case 40100:
                                {
                                    code = BS.ProtocolCode.C2S_RoleStateMove;
                                    break;
                                }
                            case 40101:
                                {
                                    code = BS.ProtocolCode.S2C_RoleStateMove;
                                    break;
                                }
                            case 40102:
                                {
                                    code = BS.ProtocolCode.C2S_RoleStateCancelMove;
                                    break;
                                }
                            case 40103:
                                {
                                    code = BS.ProtocolCode.S2C_RoleStateCancelMove;
                                    break;
                                }
                            case 40104:
                                {
                                    code = BS.ProtocolCode.C2S_RoleStateListMove;
                                    break;
                                }
                            case 40105:
                                {
                                    code = BS.ProtocolCode.C2S_RoleFullState;
                                    break;
                                }
                            // 40200 and 40201 are both S2C_ members, and 40300 and 40301 are the
                            // BattleUseSkill pair. 40400 to 40403 are four S2C_ members with no
                            // C2S_ labels.
                            case 40200:
                                {
                                    code = BS.ProtocolCode.S2C_RoleAiAttack;
                                    break;
                                }
                            case 40201:
                                {
                                    code = BS.ProtocolCode.S2C_RoleAiCancelAttack;
                                    break;
                                }
                            case 40300:
                                {
                                    code = BS.ProtocolCode.C2S_BattleUseSkill;
                                    break;
                                }
                            case 40301:
                                {
                                    code = BS.ProtocolCode.S2C_BattleUseSkill;
                                    break;
                                }
                            case 40400:
                                {
                                    code = BS.ProtocolCode.S2C_RoleInfo;
                                    break;
                                }
                            case 40401:
                                {
                                    code = BS.ProtocolCode.S2C_MonsterInfo;
                                    break;
                                }
                            case 40402:
                                {
                                    code = BS.ProtocolCode.S2C_TargetTipInfo;
                                    break;
                                }
                            case 40403:
                                {
                                    code = BS.ProtocolCode.S2C_PetInfo;
                                    break;
                                }
                            // 40500 and 40501 are the Buff pair, and 40502 to 40504 are three S2C_
                            // members. 40505 C2S_BuffDelAll has its S2C_ member on the lower
                            // value, 40504.
                            case 40500:
                                {
                                    code = BS.ProtocolCode.C2S_Buff;
                                    break;
                                }
                            case 40501:
                                {
                                    code = BS.ProtocolCode.S2C_Buff;
                                    break;
                                }
                            case 40502:
                                {
                                    code = BS.ProtocolCode.S2C_BuffAdd;
                                    break;
                                }
                            case 40503:
                                {
                                    code = BS.ProtocolCode.S2C_BuffDel;
                                    break;
                                }
                            case 40504:
                                {
                                    code = BS.ProtocolCode.S2C_BuffDelAll;
                                    break;
                                }
                            case 40505:
                                {
                                    code = BS.ProtocolCode.C2S_BuffDelAll;
                                    break;
                                }
                            // 40510 and 40511 are written before 40506 to 40509, and as with the
                            // other out-of-order labels, matching is by value. In 40506 to 40509
                            // the two C2S_ members come first and their S2C_ members follow in the
                            // same order: SkillLvUp at 40506 and 40508, and SkillSetPos at 40507
                            // and 40509.
                            case 40510:
                                {
                                    code = BS.ProtocolCode.C2S_BuffTianfu;
                                    break;
                                }
                            case 40511:
                                {
                                    code = BS.ProtocolCode.S2C_BuffTianfu;
                                    break;
                                }
                            case 40506:
                                {
                                    code = BS.ProtocolCode.C2S_SkillLvUp;
                                    break;
                                }
                            case 40507:
                                {
                                    code = BS.ProtocolCode.C2S_SkillSetPos;
                                    break;
                                }
                            case 40508:
                                {
                                    code = BS.ProtocolCode.S2C_SkillLvUp;
                                    break;
                                }
                            case 40509:
                                {
                                    code = BS.ProtocolCode.S2C_SkillSetPos;
                                    break;
                                }
                            // 40610 to 40617 pair even C2S_ with odd S2C_ values for the four
                            // SkillSet members. Values 40512 to 40609 and 40618 to 40699 throw.
                            case 40610:
                                {
                                    code = BS.ProtocolCode.C2S_ChangeCareerSkillSet;
                                    break;
                                }
                            case 40611:
                                {
                                    code = BS.ProtocolCode.S2C_ChangeCareerSkillSet;
                                    break;
                                }
                            case 40612:
                                {
                                    code = BS.ProtocolCode.C2S_ClearWuhunSkillSet;
                                    break;
                                }
                            case 40613:
                                {
                                    code = BS.ProtocolCode.S2C_ClearWuhunSkillSet;
                                    break;
                                }
                            case 40614:
                                {
                                    code = BS.ProtocolCode.C2S_ChangeWuhunSkillSet;
                                    break;
                                }
                            case 40615:
                                {
                                    code = BS.ProtocolCode.S2C_ChangeWuhunSkillSet;
                                    break;
                                }
                            case 40616:
                                {
                                    code = BS.ProtocolCode.C2S_AddSkillSet;
                                    break;
                                }
                            case 40617:
                                {
                                    code = BS.ProtocolCode.S2C_AddSkillSet;
                                    break;
                                }
                            // 40700, 40800, 40900 and 41000 each start one pair, an even C2S_
                            // value and an odd S2C_ value: JingjiInfo, EquipStrongUp,
                            // RoleEquipMove and BatchJingLing. Every other value from 40702 to
                            // 42000 throws.
                            case 40700:
                                {
                                    code = BS.ProtocolCode.C2S_JingjiInfo;
                                    break;
                                }
                            case 40701:
                                {
                                    code = BS.ProtocolCode.S2C_JingjiInfo;
                                    break;
                                }
                            case 40800:
                                {
                                    code = BS.ProtocolCode.C2S_EquipStrongUp;
                                    break;
                                }
                            case 40801:
                                {
                                    code = BS.ProtocolCode.S2C_EquipStrongUp;
                                    break;
                                }
                            case 40900:
                                {
                                    code = BS.ProtocolCode.C2S_RoleEquipMove;
                                    break;
                                }
                            case 40901:
                                {
                                    code = BS.ProtocolCode.S2C_RoleEquipMove;
                                    break;
                                }
                            case 41000:
                                {
                                    code = BS.ProtocolCode.C2S_BatchJingLing;
                                    break;
                                }
                            case 41001:
                                {
                                    code = BS.ProtocolCode.S2C_BatchJingLing;
                                    break;
                                }
                            // 42001 to 42008 pair odd C2S_ with even S2C_ values for the Door
                            // members. Values 42009 to 42012 have no labels and throw, and 42013
                            // with 42014 continue with the AddDoorFriend pair.
                            case 42001:
                                {
                                    code = BS.ProtocolCode.C2S_DoorQuery;
                                    break;
                                }
                            case 42002:
                                {
                                    code = BS.ProtocolCode.S2C_DoorQuery;
                                    break;
                                }
                            case 42003:
                                {
                                    code = BS.ProtocolCode.C2S_DoorLevelUp;
                                    break;
                                }
                            case 42004:
                                {
                                    code = BS.ProtocolCode.S2C_DoorLevelUp;
                                    break;
                                }
                            case 42005:
                                {
                                    code = BS.ProtocolCode.C2S_DoorFriendQuery;
                                    break;
                                }
                            case 42006:
                                {
                                    code = BS.ProtocolCode.S2C_DoorFriendQuery;
                                    break;
                                }
                            case 42007:
                                {
                                    code = BS.ProtocolCode.C2S_AskDoorFriend;
                                    break;
                                }
                            case 42008:
                                {
                                    code = BS.ProtocolCode.S2C_AskDoorFriend;
                                    break;
                                }
                            case 42013:
                                {
                                    code = BS.ProtocolCode.C2S_AddDoorFriend;
                                    break;
                                }
                            case 42014:
                                {
                                    code = BS.ProtocolCode.S2C_AddDoorFriend;
                                    break;
                                }
                            // 42015 S2C_DoorBossOpen stands alone, so 42016 to 42021 pair even
                            // C2S_ with odd S2C_ values for GotoPlatformBoss, GotoRetrieve and
                            // DelDoorFriend. Values 42022 to 50000 throw.
                            case 42015:
                                {
                                    code = BS.ProtocolCode.S2C_DoorBossOpen;
                                    break;
                                }
                            case 42016:
                                {
                                    code = BS.ProtocolCode.C2S_GotoPlatformBoss;
                                    break;
                                }
                            case 42017:
                                {
                                    code = BS.ProtocolCode.S2C_GotoPlatformBoss;
                                    break;
                                }
                            case 42018:
                                {
                                    code = BS.ProtocolCode.C2S_GotoRetrieve;
                                    break;
                                }
                            case 42019:
                                {
                                    code = BS.ProtocolCode.S2C_GotoRetrieve;
                                    break;
                                }
                            case 42020:
                                {
                                    code = BS.ProtocolCode.C2S_DelDoorFriend;
                                    break;
                                }
                            case 42021:
                                {
                                    code = BS.ProtocolCode.S2C_DelDoorFriend;
                                    break;
                                }
                            // 50001 and 50002 are two S2C_ members, and 50003 and 50004 are the
                            // ArenaFight pair. 50005 C2S_ArenaChangeRank is followed by
                            // S2C_ArenaDef at 50006, whose name differs.
                            case 50001:
                                {
                                    code = BS.ProtocolCode.S2C_Broadcast;
                                    break;
                                }
                            case 50002:
                                {
                                    code = BS.ProtocolCode.S2C_ShowRobArena;
                                    break;
                                }
                            case 50003:
                                {
                                    code = BS.ProtocolCode.C2S_ArenaFight;
                                    break;
                                }
                            case 50004:
                                {
                                    code = BS.ProtocolCode.S2C_ArenaFight;
                                    break;
                                }
                            case 50005:
                                {
                                    code = BS.ProtocolCode.C2S_ArenaChangeRank;
                                    break;
                                }
                            case 50006:
                                {
                                    code = BS.ProtocolCode.S2C_ArenaDef;
                                    break;
                                }
                            // 50007 to 50014 pair odd C2S_ with even S2C_ values for the four
                            // Saodang members. 50015 C2S_ArenaQuery is the highest label in the
                            // table, so any value above 50015 throws.
                            case 50007:
                                {
                                    code = BS.ProtocolCode.C2S_SaodangInfo;
                                    break;
                                }
                            case 50008:
                                {
                                    code = BS.ProtocolCode.S2C_SaodangInfo;
                                    break;
                                }
                            case 50009:
                                {
                                    code = BS.ProtocolCode.C2S_SaodangStart;
                                    break;
                                }
                            case 50010:
                                {
                                    code = BS.ProtocolCode.S2C_SaodangStart;
                                    break;
                                }
                            case 50011:
                                {
                                    code = BS.ProtocolCode.C2S_SaodangQuick;
                                    break;
                                }
                            case 50012:
                                {
                                    code = BS.ProtocolCode.S2C_SaodangQuick;
                                    break;
                                }
                            case 50013:
                                {
                                    code = BS.ProtocolCode.C2S_SaodangFinish;
                                    break;
                                }
                            case 50014:
                                {
                                    code = BS.ProtocolCode.S2C_SaodangFinish;
                                    break;
                                }
                            case 50015:
                                {
                                    code = BS.ProtocolCode.C2S_ArenaQuery;
                                    break;
                                }
                            // Reached by every number without a label, for example 22, 20816 or
                            // any negative value. ThrowEnumException throws a protobuf-net
                            // exception naming BS.ProtocolCode and the value, so neither the break
                            // nor the assignment after the switch runs. By then value has already
                            // been created and registered, and the exception propagates to the
                            // caller.
                            default:
                                source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
                                break;
                        }
                        // Stores the translated enum only once the switch has matched a label, and
                        // this is the only write to value.code in the method. A message without
                        // field 1 leaves the member as it was on a supplied instance, or as the
                        // constructor set it on a new one.
                        value.code = code;
                        // This break leaves the outer switch and returns to the while condition
                        // for the next header.
                        break;
                    // Field 2 is read with ReadInt64 using the wire type from its header. The
                    // 64-bit result is copied as is into clientTime, with no conversion or range
                    // check.
                    case 2:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long clientTime = source.ReadInt64();
                        value.clientTime = clientTime;
                        break;
                    // Field 3 mirrors field 2 for serverTime: the same lazy creation, then a
                    // 64-bit read copied unchanged. If field 3 appears twice, the second value
                    // overwrites the first.
                    case 3:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long serverTime = source.ReadInt64();
                        value.serverTime = serverTime;
                        break;
                    // Field 4 is a 32-bit read into serverTimezoneOffset. The number is not
                    // interpreted here, so whatever the sender encoded is stored unchanged.
                    case 4:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int serverTimezoneOffset = source.ReadInt32();
                        value.serverTimezoneOffset = serverTimezoneOffset;
                        break;
                    // Any field number other than 1 to 4 lands here, and value is still created
                    // first so the data has an instance to attach to. Example: the header byte
                    // 0x28 gives field 5 and arrives here.
                    default:
                        if (value == null)
                        {
                            value = new BS.AckTime();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // AppendExtensionData copies the raw field into the instance's extension
                        // storage, which requires BS.AckTime to implement IExtensible. The field
                        // is therefore kept on the object rather than dropped, and the loop
                        // carries on with the next header.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // This covers a message with no fields at all, where ReadFieldHeader returned 0 at
            // once. A fresh, registered instance is still produced, so callers never receive null.
            if (value == null)
            {
                value = new BS.AckTime();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns either the caller's instance updated in place or the one created here.
            // Callers use the returned reference, because it may differ from the one they passed
            // in.
            return value;
        }
    }
