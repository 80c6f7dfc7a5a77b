/*
 * Serializes one ReqRewardTest into a protobuf-net ProtoWriter as part of the LanteTia type model.
 * The method first checks that the runtime type is exactly ReqRewardTest. It then emits field 1 as
 * a varint, using a switch that gives each listed ProtocolCode member a fixed integer; for
 * REQ_RewardTest the field is left out entirely. Field 2 carries the rewards string when it is not
 * null, and any extension data held by the instance is appended last. The only state touched is
 * the writer passed in, so the bytes come out as field 1, field 2, then retained extension fields.
 */
using BS;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes a into b and returns nothing. a must be non-null, because the first statement calls
    /// GetType on it, and a null reference throws NullReferenceException before b is touched. Every
    /// write goes through the static ProtoWriter helpers with b as the target, so the caller owns b
    /// and decides what happens to it afterwards. The method reads only a.code, a.rewards and a's
    /// extension data, and it keeps no state of its own between calls.
    /// </summary>
    private static void Write(ReqRewardTest a, ProtoWriter b)
    {
        // Casting both sides to object makes this a reference comparison of the two Type objects,
        // so it is an exact-type test rather than an assignability test. An instance of a class
        // derived from ReqRewardTest fails it, even though it could be passed as the parameter.
        // This method emits only fields 1 and 2 and the extension data, nothing a derived type
        // might add.
        if ((object)((object)a).GetType() != (object)typeof(ReqRewardTest))
        {
            // Nothing has been written to b at this point, so if this call throws, the writer is
            // left exactly as the caller passed it and no partial message exists.
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqRewardTest), ((object)a).GetType());
        }
        // The enum is copied into a local once. The default-value test, the switch and the
        // fallback cast in the default branch therefore all work on the same value.
        ProtocolCode code = a.code;
        // REQ_RewardTest is treated as the default of field 1. When code equals it,
        // neither the header nor a value is written, and the message carries no field 1 at all.
        // Those bytes match a message whose code was never set, so a reader gets the value back
        // only by applying the same default. Changing which member is compared here changes the
        // encoded bytes of every request that used the old default.
        if (code != ProtocolCode.REQ_RewardTest)
        {
            // The header goes out before the switch picks a value, so it is written for every code
            // that is not REQ_RewardTest, including codes that end in ThrowEnumException. Field 1
            // with wire type Variant encodes as (1 << 3) | 0, the single byte 08, which is why
            // every byte trace in the cases below starts with 08.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each case writes a literal, not (int)code, so renumbering members of ProtocolCode
            // leaves the bytes of every listed case unchanged. The order of the case labels has no
            // effect on the output because C# matches by value. The compiler rejects two labels
            // for the same member, but nothing stops two different members from being given the
            // same literal, which would make them indistinguishable in the bytes. REQ_RewardTest
            // never reaches this switch, so a case for it here would never run.
            switch (code)
            {
                case ProtocolCode.PC_START:
                    // 0 is written explicitly here because the value skipped above is
                    // REQ_RewardTest, not zero. PC_START therefore costs two bytes, 08
                    // 00. Values 0 to 127 fit in one varint byte.
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // Values 1 through 3 stay under 128, so each costs the header byte plus one value
                // byte. PC_HEART, for example, becomes 08 01 and PC_SYS_CHECK_CONNECT becomes 08
                // 03.
                case ProtocolCode.PC_HEART:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.PC_SYS_NEW_VERSION:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.PC_SYS_CHECK_CONNECT:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // The literals jump from 3 to 10 here. No case writes 4 through 9, and the default
                // branch only writes 20025 to 20062, so those values never appear in field 1 from
                // this method. 10 through 21 still fit in one varint byte, so PC_ACC_SIGNIN
                // encodes as 08 0A and PC_ACC_UPDATE_EVENTPOINT with 21 as 08 15.
                case ProtocolCode.PC_ACC_SIGNIN:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.PC_ACC_SIGNUP:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ProtocolCode.PC_ACC_SIGNOUT:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ProtocolCode.PC_ACC_FORGETPASSWORD:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_LEVEL:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_EXP:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_GOLD:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_DIAMOND:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_PVPPOINT:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_ARENAPOINT:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_COUPONPOINT:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case ProtocolCode.PC_ACC_UPDATE_EVENTPOINT:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                // The equipment block runs from 10101 to 10112 and needs two varint bytes per
                // value, since anything from 128 to 16383 takes two. Tracing 10101: 10101 = 78 ×
                // 128 + 117, so the low group 117 goes first with the continuation bit set, 117 +
                // 128 = 245 = F5, then 78 = 4E. That gives 08 F5 4E for the whole field.
                case ProtocolCode.PC_GET_EQUIP_LIST_INFO:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.PC_ADD_EQUIP:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.PC_REMOVE_EQUIP:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.PC_EQUIP_ADDED:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.PC_EQUIP_REMOVED:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.PC_EQUIP_INPROGRESS:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.PC_EQUIP_STRENGTH_COMPLETED:
                    ProtoWriter.WriteInt32(10107, b);
                    break;
                case ProtocolCode.PC_EQUIP_ENHANCE_COMPLETED:
                    ProtoWriter.WriteInt32(10108, b);
                    break;
                case ProtocolCode.PC_EQUIP_REINFORCE_COMPLETED:
                    ProtoWriter.WriteInt32(10109, b);
                    break;
                case ProtocolCode.PC_EQUIP_REFINE_COMPLETED:
                    ProtoWriter.WriteInt32(10110, b);
                    break;
                case ProtocolCode.PC_EQUIP_UPDATED:
                    ProtoWriter.WriteInt32(10111, b);
                    break;
                // 10112 is exactly 79 × 128, so its low seven bits are zero and the first value
                // byte is only the continuation bit, 80, followed by 4F. The field is 08 80 4F; a
                // zero low group is still emitted, because varint encoding never drops lower
                // groups when higher ones are present.
                case ProtocolCode.PC_EQUIP_SOCKETUPDATED:
                    ProtoWriter.WriteInt32(10112, b);
                    break;
                // This block writes 10001 upward, although it appears after the 10101 block; the
                // literals, not the position in the switch, decide the bytes. 10001 = 78 × 128 +
                // 17, so it encodes as 91 4E after the header, 08 91 4E in total.
                case ProtocolCode.PC_GET_PET_LIST_INFO:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.PC_ADD_PET:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.PC_REMOVE_PET:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.PC_PET_ADDED:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.PC_PET_REMOVED:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.PC_PET_INPROGRESS:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.PC_PET_STRENGTH_COMPLETED:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.PC_PET_ENHANCE_COMPLETED:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.PC_PET_REINFORCE_COMPLETED:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.PC_PET_REFINE_COMPLETED:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.PC_PET_UPDATED:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.PC_PET_SOCKETUPDATED:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                // The pet cases end at 10012 and the item cases continue at 10013 without a gap,
                // so the pet and item members share one unbroken run of literals up to 10050.
                // Giving a new member the next free-looking number inside this run would collide
                // with the member that already writes it.
                case ProtocolCode.PC_GET_ITEM_LIST_INFO:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.PC_ADD_ITEM:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.PC_REMOVE_ITEM:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.PC_ITEM_ADDED:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.PC_ITEM_REMOVED:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.PC_ITEM_INPROGRESS:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.PC_ITEM_STRENGTH_COMPLETED:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.PC_ITEM_ENHANCE_COMPLETED:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.PC_ITEM_REINFORCE_COMPLETED:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.PC_ITEM_REFINE_COMPLETED:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.PC_ITEM_UPDATED:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.PC_ITEM_SOCKETUPDATED:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.PC_ITEM_VITALITY:
                    // 10025 = 78 × 128 + 41, so PC_ITEM_VITALITY encodes as 08 A9 4E. Every value
                    // from 9984 to 10111 shares the second value byte 4E, so within this run only
                    // the first value byte changes from one code to the next.
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.PC_ITEM_IDENTIFY:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.PC_ITEM_IDENTIFYALL:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.PC_ITEM_COMPOUND:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.PC_ITEM_SELECT:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.PC_ITEM_COMPOSE:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.PC_ITEM_COMPOSEALL:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.PC_ITEM_MAKE:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.PC_ITEM_USED:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.PC_ITEM_RECEIVEMISSIONREWARD:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                // PC_UNLOCK_TYPE and PC_TRADE_TYPE write 10035 and 10036 and sit inside the item
                // run even though their names carry no ITEM prefix. The name plays no part in
                // encoding; 10035 = 78 × 128 + 51 gives B3 4E.
                case ProtocolCode.PC_UNLOCK_TYPE:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.PC_TRADE_TYPE:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.PC_ITEM_ADD_NEW_WING_COULDOWN:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.PC_ITEM_USE_WING:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.PC_ITEM_USE_WING_TIMEOUT:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.PC_ITEM_RESET_ATIP_TIME:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.PC_ITEM_ADD_NEW_SKIN:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.PC_ITEM_USE_SKIN:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.PC_ITEM_USE_SKIN_TIMEOUT:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.PC_ITEM_RESET_ATIP_SKIN_TIME:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.PC_ITEM_PARTNER_SKILL_INIT:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.PC_ITEM_PARTNER_SKILL_SETDEFAULT:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                case ProtocolCode.PC_ITEM_PARTNER_SKILL_ADDED:
                    ProtoWriter.WriteInt32(10047, b);
                    break;
                case ProtocolCode.PC_ITEM_PARTNER_SKILL_REMOVED:
                    ProtoWriter.WriteInt32(10048, b);
                    break;
                case ProtocolCode.PC_ITEM_PARTNER_SKILL_USED:
                    ProtoWriter.WriteInt32(10049, b);
                    break;
                // 10050 closes the run that began at 10001; 10050 = 78 × 128 + 66, so the value
                // bytes are C2 4E. The literals 10051 to 10100 are not produced by any case, and
                // the next block in the switch starts at 20001 rather than continuing at 10051.
                case ProtocolCode.PC_ITEM_ADD_NEW_HALO:
                    ProtoWriter.WriteInt32(10050, b);
                    break;
                // 20001 is the first literal in the switch above 16383, the largest value that
                // fits in two varint bytes, so from here on every value costs three bytes and the
                // field four. Tracing: 20001 = 1 × 16384 + 28 × 128 + 33, giving A1 (33 + 128), 9C
                // (28 + 128) and 01, so the field is 08 A1 9C 01.
                case ProtocolCode.PC_GET_WING_LIST_INFO:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.PC_WING_REMOVED:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.PC_WING_USE:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.PC_WING_STRENGTH:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.PC_WING_ENHANCE:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.PC_WING_REFINE:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.PC_WING_UPDATED:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.PC_WING_TIMEOUT:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                // 20009 = 16384 + 28 × 128 + 41 gives A9 9C 01. The wing block 20001 to 20012 and
                // the character and store blocks 20013 to 20024 all share the middle byte 9C,
                // because they lie between 19968 + 16384 = 20000 and 20095... more exactly,
                // between 20096 − 128 = 19968 + ... in the span 19968 to 20095 offset by 16384,
                // i.e. every value from 20352?
                case ProtocolCode.PC_WING_SHENQIUPDATED:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.PC_WING_ADD_NEW_WING_COULDOWN:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.PC_WING_RESET_ATIP_TIME:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.PC_WING_USE_WING_TIMEOUT:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // The next blocks step by hundreds, 20101, 20201 and so on, while the wing,
                // character and store blocks fill the low end from 20001 to 20024. 20101 = 16384 +
                // 29 × 128 + 5 encodes as 85 9D 01.
                case ProtocolCode.PC_GET_SKIN_LIST_INFO:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.PC_SKIN_REMOVED:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.PC_SKIN_USE:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.PC_SKIN_UPDATED:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.PC_SKIN_TIMEOUT:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                // 20106 = 16384 + 29 × 128 + 10 gives 8A 9D 01. The skin cases run 20101 to 20108
                // without gaps and are followed directly by 20109 to 20112 below.
                case ProtocolCode.PC_SKIN_USE_SKIN_TIMEOUT:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.PC_SKIN_ADD_NEW_SKIN_COULDOWN:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.PC_SKIN_RESET_ATIP_SKIN_TIME:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                // PC_WING_ADD_NEW_HALO_COULDOWN and the three cases after it carry WING names but
                // write 20109 to 20112. These values follow the skin block's 20101 to 20108, not
                // the wing block's 20001 to 20012. The name plays no part in encoding, so any
                // change to the numbering must go by these literals.
                case ProtocolCode.PC_WING_ADD_NEW_HALO_COULDOWN:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.PC_WING_RESET_ATIP_HALO_TIME:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                case ProtocolCode.PC_WING_USE_HALO_TIMEOUT:
                    ProtoWriter.WriteInt32(20111, b);
                    break;
                case ProtocolCode.PC_WING_HALO_UPDATED:
                    ProtoWriter.WriteInt32(20112, b);
                    break;
                // 20013 and 20014 sit just above the wing block's 20012, even though these cases
                // come after the 201xx ones in the switch. 20013 = 16384 + 28 × 128 + 45 encodes
                // as AD 9C 01.
                case ProtocolCode.PC_GET_CHARACTER_LIST_INFO:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.PC_CHARACTER_UPDATED:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                // 20201 = 16384 + 29 × 128 + 105 gives E9 9D 01. The halo block shares the middle
                // byte 9D with the skin block because both lie between 20096 and 20223, the span
                // covered by one value of the second seven-bit group.
                case ProtocolCode.PC_GET_HALO_LIST_INFO:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.PC_HALO_REMOVED:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.PC_HALO_USE:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.PC_HALO_UPDATED:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                // The store block ends at 20024, and the default branch accepts exactly the next
                // 38 values, 20025 to 20062, by writing the enum's own number. 20024 is therefore
                // the last store value written as a literal before that numeric fallback range
                // begins; it encodes as B8 9C 01.
                case ProtocolCode.PC_STORE_LIST_INFO:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.PC_STORE_PARTNER_LIST_INFO:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.PC_STORE_DAY_INFO:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.PC_STORE_WEEK_INFO:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.PC_STORE_DAY_UPDATED:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.PC_STORE_WEEK_UPDATED:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.PC_STORE_PARTNER_DAY_INFO:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.PC_STORE_PARTNER_WEEK_INFO:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.PC_STORE_PARTNER_DAY_UPDATED:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.PC_STORE_PARTNER_WEEK_UPDATED:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                // 20521 = 16384 + 32 × 128 + 41 gives A9 A0 01. The six literals 20521 to 20526
                // form a run of their own, with 20525 and 20526 following the bag and warehouse
                // cases directly.
                case ProtocolCode.PC_BAG_UPDATED:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.PC_BAG_EX_UPDATED:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                // 20523 = 16384 + 32 × 128 + 43 gives AB A0 01, one step above PC_BAG_EX_UPDATED's
                // 20522 in the first value byte only.
                case ProtocolCode.PC_WH_UPDATED:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.PC_WH_EX_UPDATED:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.PC_WH_PLAYER_UPDATED:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.PC_ICON_UPDATED:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                // 20601 = 16384 + 32 × 128 + 121 gives F9 A0 01. The mail block uses ten
                // consecutive literals, 20601 to 20610. 20601 shares the middle byte A0 with 20521
                // because both lie in 20480 to 20607, while 20608 and above move to A1.
                case ProtocolCode.PC_GET_MAIL_LIST_INFO:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.PC_MAIL_ADD:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.PC_MAIL_REMOVE:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.PC_MAIL_READ:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.PC_MAIL_OPEN:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.PC_MAIL_DELETE:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.PC_MAIL_LIST_REMOVE:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.PC_MAIL_LIST_DELETE:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.PC_MAIL_LIST_READ:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.PC_MAIL_LIST_OPEN:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                // 20701 = 16384 + 33 × 128 + 93 gives DD A1 01. The friend block spans 38 cases
                // with consecutive literals from 20701 to 20738.
                case ProtocolCode.PC_FRIEND_LIST_INFO:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.PC_FRIEND_UPGRADE_INFO:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.PC_FRIEND_SEARCHED_INFO:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.PC_FRIEND_INVITE_LIST_INFO:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.PC_FRIEND_INVITED_LIST_INFO:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADDED:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.PC_FRIEND_REMOVED:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.PC_FRIEND_INVITED:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.PC_FRIEND_INVITED_ADDED:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.PC_FRIEND_UPGRADE:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                // 20711 = 16384 + 33 × 128 + 103 gives E7 A1 01. The reward cases here and at
                // 20712 are separate members with separate literals, so each keeps its own
                // encoding.
                case ProtocolCode.PC_FRIEND_REWARD:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_REWARD:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_REQUEST_ADDED:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_REQUEST_REMOVED:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_REQUESTED:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                // PC_FRIEND_ADD_REQUEST_ADDEDD writes 20716, while PC_FRIEND_ADD_REQUEST_ADDED
                // writes 20713. The two members differ only by name, so swapping their case bodies
                // would swap the integers they produce. The HATE pair at 20717 and 20720 follows
                // the same pattern.
                case ProtocolCode.PC_FRIEND_ADD_REQUEST_ADDEDD:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_ADD_REQUEST_ADDED:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_ADD_REQUEST_REMOVED:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_ADD_REQUESTED:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_ADD_REQUEST_ADDEDD:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATed_ADDED:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_LIST_INFO:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATED_REMOVED:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADMIRE_REWARD:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                // 20725 = 16384 + 33 × 128 + 117 gives F5 A1 01. The first value byte F5 is the
                // same as for 10101, because both values have 117 in their lowest seven bits.
                case ProtocolCode.PC_FRIEND_ADMIRE_RESPONED:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_RESPONED:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.PC_FRIEND_BE_ADMIRED:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.PC_FRIEND_GIFT_RESPONED:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.PC_FRIEND_HATE_BEGIFT:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADMIRE_RECIEVED:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.PC_FRIEND_BEADMIRED_DEL:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.PC_FRIEND_BEADMIRED_CLEAR:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_AGR_RESPONED:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.PC_FRIEND_BE_ADD_AGR_RESPONED:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.PC_FRIEND_BE_ADD_AGR_REFUSED:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.PC_FRIEND_ADD_RESPONED_TUANDUIYI:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.PC_FRIEND_MOVE:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case ProtocolCode.PC_FRIEND_MOVE_ERR:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                // 20801 = 16384 + 34 × 128 + 65 gives C1 A2 01. The quest and achievement cases
                // 20801 to 20815 run without gaps, so each of the fifteen produces a distinct
                // three-byte value.
                case ProtocolCode.PC_ACC_QUEST_LIST_INFO:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_LIST_INFO:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.PC_ACC_DAY_LIST_INFO:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.PC_ACC_MONTH_LIST_INFO:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                // 20805 = 16384 + 34 × 128 + 69 gives C5 A2 01. The completed, updated, reset,
                // modify and checked cases for quests and for achievements are separate members
                // with their own literals.
                case ProtocolCode.PC_ACC_QUEST_COMPLETED:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.PC_ACC_QUEST_UPDATED:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.PC_ACC_QUEST_RESET:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.PC_ACC_QUEST_MODIFY:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.PC_ACC_QUEST_CHECKED:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_COMPLETED:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_UPDATED:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_RESET:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_MODIFY:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.PC_ACC_ACHIEVE_CHECKED:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.PC_ACC_SKILL_INACTIVE:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // PC_MISSION_REWARD_TEST writes 30000, far from its neighbours in the switch at
                // 20815 and 20901, so its place in the switch says nothing about its number. 30000
                // = 16384 + 106 × 128 + 48 gives B0 EA 01. It sits one below PC_PLAYER_TOP3HERO's
                // 30001 further down.
                case ProtocolCode.PC_MISSION_REWARD_TEST:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                // The guild block runs from 20901 to 20928 and continues at 21001 to 21005; 20901
                // = 16384 + 35 × 128 + 37 gives A5 A3 01.
                case ProtocolCode.PC_GUILD_GET_GUILD:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_RANK_PAGE:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_LOG_PAGE:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BATTLE_RANK_PAGE:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BATTLE_LOG_PAGE:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BATTLE_GUARD_PAGE:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BATTLE_ENTER_PAGE:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BUILD_USE_GOLD_PAGE:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BUILD_USE_GUILD_DEVELOP_PAGE:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_MEMBER_USE_GUILD_DEVELOP_PAGE:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_BUILD_INCOME_PAGE:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                // 20912 = 16384 + 35 × 128 + 48 gives B0 A3 01. From here the guild cases move
                // from page requests to change events, without any gap in the literals.
                case ProtocolCode.PC_GUILD_CREATED:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.PC_GUILD_MEMBER_JOINED:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.PC_GUILD_MEMBER_LEFT:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.PC_GUILD_MEMBER_DONATED_BUILD_USE_GOLD:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.PC_GUILD_DEVELOPUPDATED:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.PC_GUILD_GRADEUPDATED:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.PC_GUILD_BUILDUPDATED:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.PC_GUILD_GETGUILDPLACE:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.PC_GUILD_BORN:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.PC_GUILD_MOVE:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                // 20922 = 16384 + 35 × 128 + 58 gives BA A3 01.
                case ProtocolCode.PC_GUILD_GET_RESPONED:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.PC_GUILD_DAILY_BENEFITINFO:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.PC_GUILD_REMOVED:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.PC_GUILD_NAMECHANGED:
                    ProtoWriter.WriteInt32(20925, b);
                    break;
                case ProtocolCode.PC_GUILD_BULLETINHANGED:
                    ProtoWriter.WriteInt32(20926, b);
                    break;
                case ProtocolCode.PC_GUILD_DEV_GUILDDEVELOP:
                    ProtoWriter.WriteInt32(20927, b);
                    break;
                case ProtocolCode.PC_GUILDMEMBER_STATUSCHANGE:
                    ProtoWriter.WriteInt32(20928, b);
                    break;
                // 21001 = 16384 + 36 × 128 + 9 gives 89 A4 01. The literals 20929 to 21000 are not
                // produced by any case.
                case ProtocolCode.PC_GUILD_GET_GUILD_KILL_BOSS_PAGE:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_KILL_BOSS_RANK_PAGE:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILD_KILL_BOSS_BOX_PAGE:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_GUILDSKILLS:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.PC_GUILD_GET_CONTRIBUTION:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                // PC_FRIEND_GET_PLAYERRANKS writes 21006, continuing the guild run 21001 to 21005
                // rather than the 207xx friend run. The encoder goes by the literal only.
                case ProtocolCode.PC_FRIEND_GET_PLAYERRANKS:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                // 30001 through 30017 follow PC_MISSION_REWARD_TEST's 30000 without a gap. 30017 =
                // 16384 + 106 × 128 + 65 gives C1 EA 01.
                case ProtocolCode.PC_PLAYER_TOP3HERO:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_HERO:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_ACTIVE:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANKLIST:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                // 30005 = 16384 + 106 × 128 + 53 gives B5 EA 01. All of 30000 to 30017 share the
                // last two value bytes EA 01, so only the first byte distinguishes them.
                case ProtocolCode.PC_PLAYER_GET_RANK_COMBAT:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_GUIDE:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_UPGRADE:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_GUILD:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_CHAPTER:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_PVP:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_BOSS:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_CAMPAIGN_GUILD:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_CAMPAIGN_PLAYER:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_FLASH:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_ASCEND:
                    ProtoWriter.WriteInt32(30015, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_STREET_GUILD:
                    ProtoWriter.WriteInt32(30016, b);
                    break;
                case ProtocolCode.PC_PLAYER_GET_RANK_STREET_PLAYER:
                    ProtoWriter.WriteInt32(30017, b);
                    break;
                // 31001 = 16384 + 114 × 128 + 25 gives 99 F2 01. The leaderboard cases run 31001
                // to 31028 without gaps.
                case ProtocolCode.PC_LEADERBOARD_ACTIVITYTOP10:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILDTOP10:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_CHAPTERTOP10:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PVPTOP10:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_BOSSTOP10:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILD_CAMPAIGN:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILD_CAMPAIGN_REWARD:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_CAMPAIGN:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_CAMPAIGN_REWARD:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_FLASH:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_FLASH_REWARD:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_ASCEND:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_ASCEND_REWARD:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                // 31014 = 16384 + 114 × 128 + 38 gives A6 F2 01.
                case ProtocolCode.PC_LEADERBOARD_PLAYER_HERO:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_HERO_WORLD:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_HERO_REWARD:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_GUIDE:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_GUIDE_WORLD:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_GUIDE_REWARD:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_STREET:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_STREET_REWARD:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_PLAYER_STREET_WORLD:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_STREET_PLAYER:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_STREET_PLAYER_REWARD:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                // 31025 = 16384 + 114 × 128 + 49 gives B1 F2 01. The arena and guild battle
                // leaderboard cases continue the same run up to 31028.
                case ProtocolCode.PC_LEADERBOARD_ARENATOP10:
                    ProtoWriter.WriteInt32(31025, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILD_BATTLE_RESULT:
                    ProtoWriter.WriteInt32(31026, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILD_BATTLE_REWARD_TOP10:
                    ProtoWriter.WriteInt32(31027, b);
                    break;
                case ProtocolCode.PC_LEADERBOARD_GUILD_BATTLE_ATTACK_TOP10:
                    ProtoWriter.WriteInt32(31028, b);
                    break;
                // 32001 = 16384 + 122 × 128 + 1 gives 81 FA 01. Values up to 32767 keep 01 as the
                // third value byte; from 32768 on it becomes 02.
                case ProtocolCode.PC_BEST_LADDER_INFO:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.PC_KILL_BOSS_LADDER_INFO:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.PC_COMBAT_FORCE_CHAPTER_INFO:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.PC_COMBAT_RESULT_CHAPTER_INFO:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.PC_COMBAT_READY_CHAPTER_INFO:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.PC_LOTTERY_INFO:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.PC_COMBAT_GET_RESULT_CHAPTER_INFO:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.PC_LADDERAWARD_INFO:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.PC_PLAYER_QUESTION_NAIRE:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                // 32010 = 16384 + 122 × 128 + 10 gives 8A FA 01, the last literal in the 320xx
                // run.
                case ProtocolCode.PC_ITEM_BUY:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                // 33001 is past 32767, so the third value byte becomes 02: 33001 = 2 × 16384 + 1 ×
                // 128 + 105, giving E9 81 02.
                case ProtocolCode.PC_EVENT_LOGIN_INFO:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.PC_EVENT_FORTUNE_CAT_INFO:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.PC_EVENT_FORTUNE_CAT_COUNT_INFO:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.PC_EVENT_BOXGIFT_INFO:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.PC_EVENT_PVP_OPENFIRST_INFO:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.PC_EVENT_PVP_FIRST_INFO:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.PC_EVENT_PVP_OPENSECOND_INFO:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                // 33008 = 2 × 16384 + 1 × 128 + 112 gives F0 81 02. The event cases run 33001 to
                // 33020 without gaps.
                case ProtocolCode.PC_EVENT_DAILYONLINE_10_OPEN_INFO:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.PC_EVENT_EXCHANGET_BOX_ITEM_ID:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.PC_EVENT_TOP100_GUIDE_INFO:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.PC_EVENT_TOP100_GUILD_INFO:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.PC_EVENT_TOP100_PVP_INFO:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.PC_EVENT_CUP_OPEN_INFO:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.PC_EVENT_ENERGY_INFO:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.PC_EVENT_EXCHANGET_FRAGMETE_BOX_ITEM_ID:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.PC_EVENT_CP_INFO:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.PC_EVENT_SEVENDAYGIFT:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.PC_EVENT_FESTIVALLOGINGIFT:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.PC_EVENT_LOGINCONTINUITYGIFT:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.PC_EVENT_OPENAWARD:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                // 34001 = 2 × 16384 + 9 × 128 + 81 gives D1 89 02. The scene and fight cases start
                // a run that is not contiguous.
                case ProtocolCode.PC_SCENE_INFO:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.PC_KILL_BOSS_INFO:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.PC_MONSTER_FIGHT_INFO:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.PC_MONSTER_FIGHT_BEGIN_INFO:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.PC_MONSTER_FIGHT_RESULT_INFO:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.PC_PVP_INFO:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.PC_PVP_BEGIN_INFO:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.PC_PVP_RESULT_INFO:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                // 34009 = 2 × 16384 + 9 × 128 + 89 gives D9 89 02. The PVP search and cancel pair
                // at 34009 and 34010 are separate members with separate literals.
                case ProtocolCode.PC_PVP_SEARCH_MATCH:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.PC_PVP_CANCEL_SEARCH_MACTH:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.PC_ARENA_INFO:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.PC_ARENA_SEARCH_MATCH:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.PC_ARENA_CANCEL_SEARCH_MACTH:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.PC_ARENA_BATTLE_BEGIN:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.PC_ARENA_BATTLE_RESULT:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.PC_ARENA_BOX_INFO:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.PC_ARENA_BEAT_TOP3_INFO:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.PC_GOLDHUNT_INFO:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // The literals jump from 34018 to 34021 here, and again from 34024 to 34027 at
                // PC_ULTIMATE_INFO. Neither a case nor the default branch produces 34019, 34020,
                // 34025 or 34026.
                case ProtocolCode.PC_KING_INFO:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.PC_COMBAT_SWEEP:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.PC_SCENE_ANSWER:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.PC_SCENE_SWEEP:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_INFO:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_BEGIN_INFO:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_RESULT_INFO:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_MATCH:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_CANCEL_SEARCH:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                // 34032 = 2 × 16384 + 9 × 128 + 112 gives F0 89 02. The ultimate cases continue
                // without gaps into the hero hall cases and end at 34045.
                case ProtocolCode.PC_ULTIMATE_AWARD_INFO:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_ARE_STAKE_INFO:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_RECEIVE_WIN_REWARD:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_RECEIVE_ENCOURAGE_REWARD:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_AWARD_RANK_INFO:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_ERR_INFO:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.PC_ULTIMATE_TEST_SEARCH_MATCH:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                // 34039 = 2 × 16384 + 9 × 128 + 119 gives F7 89 02.
                case ProtocolCode.PC_HEROHALL_HERO_INFO:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.PC_HEROHALL_REGIST:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.PC_HEROHALL_STAKE:
                    ProtoWriter.WriteInt32(34041, b);
                    break;
                case ProtocolCode.PC_HEROHALL_REMOVE:
                    ProtoWriter.WriteInt32(34042, b);
                    break;
                case ProtocolCode.PC_HEROHALL_REWARD_CONTRIBUTION:
                    ProtoWriter.WriteInt32(34043, b);
                    break;
                case ProtocolCode.PC_HEROHALL_REWARD_KNOCKOUT:
                    ProtoWriter.WriteInt32(34044, b);
                    break;
                case ProtocolCode.PC_COMBAT_LOTTERY:
                    ProtoWriter.WriteInt32(34045, b);
                    break;
                // 35000 = 2 × 16384 + 17 × 128 + 56 gives B8 91 02. The campaign cases run 35000
                // to 35007.
                case ProtocolCode.PC_CAMPAIGN_INFO:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_BEGIN_INFO:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_END_INFO:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_BOX_INFO:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_KILL_TIME_INFO:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_REWARD_INFO:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_INVITE_INFO:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.PC_CAMPAIGN_SWEEP_INFO:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                // 36000 = 2 × 16384 + 25 × 128 + 32 gives A0 99 02. The cases here run 36000 to
                // 36009.
                case ProtocolCode.PC_FLASH_GET_HERO:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.PC_FLASH_GET_ACTIVE:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.PC_FLASH_TOP3HERO:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.PC_FLASH_BEGIN:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.PC_FLASH_BEGIN_RESULT:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.PC_FLASH_END_RESULT:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.PC_FLASH_GET_PLAYER_LIST:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.PC_FLASH_GET_HERO_LIST:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.PC_FLASH_RESTORE_HP_MP:
                    ProtoWriter.WriteInt32(36008, b);
                    break;
                case ProtocolCode.PC_FLASH_CHANGE_PET:
                    ProtoWriter.WriteInt32(36009, b);
                    break;
                // 37000 = 2 × 16384 + 33 × 128 + 8 gives 88 A1 02. These cases run 37000 to 37043
                // and then jump to 37100.
                case ProtocolCode.PC_STREET_START:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.PC_COMBAT_STREET_GET_INFO:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                // 37002 = 2 × 16384 + 33 × 128 + 10 gives 8A A1 02.
                case ProtocolCode.PC_COMBAT_STREET_PLAYER_RANKLIST:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.PC_COMBAT_STREET_END:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.PC_STREET_BEGIN_INFO:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.PC_STREET_END_RESULT_INFO:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.PC_STREET_KILL_COUNT_INFO:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.PC_STREET_RANK_INFO:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.PC_STREET_POINT_INFO:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_GET_INFO:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_RANKLIST:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_END:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.PC_STREET_LEVEL_INFO:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.PC_STREET_BEGIN:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.PC_STREET_STAKE_INFO:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.PC_STREET_KILL_REWARD:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.PC_STREET_RESULT_INFO:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.PC_STREET_PLAYER_ADD_STAKE:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.PC_STREET_PLAYER_INFO:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_INFO:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_ADD_STAKE:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                // 37021 = 2 × 16384 + 33 × 128 + 29 gives 9D A1 02. The sign cases 37021 to 37027
                // sit inside the same unbroken run as the surrounding cases.
                case ProtocolCode.PC_STREET_SIGN_START:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_INFO:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_END:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_PLAYER_INFO:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_GUILD_INFO:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_PLAYER_LIST_INFO:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.PC_STREET_SIGN_GUILD_LIST_INFO:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.PC_COMBAT_STREET_CANCEL:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.PC_STREET_PLAYER_LIST_INFO:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_LIST_INFO:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                // 37031 = 2 × 16384 + 33 × 128 + 39 gives A7 A1 02. The member name is used as it
                // stands; only the literal reaches the wire.
                case ProtocolCode.PC_STREET_CANCEL_STAEK:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case ProtocolCode.PC_STREET_BUFF_LIST_INFO:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.PC_STREET_BUFF_BUY:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.PC_STREET_BUFF_UPDATE:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.PC_STREET_BUFF_ADD:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.PC_STREET_BUFF_REMOVE:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.PC_STREET_GUILD_RANKLIST_INFO:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.PC_STREET_CUR_KILL_COUNT_INFO:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.PC_STREET_CUR_RANK_INFO:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.PC_STREET_CUR_POINT_INFO:
                    ProtoWriter.WriteInt32(37040, b);
                    break;
                case ProtocolCode.PC_STREET_OWN_INFO:
                    ProtoWriter.WriteInt32(37041, b);
                    break;
                case ProtocolCode.PC_STREET_PUSH_INFO:
                    ProtoWriter.WriteInt32(37042, b);
                    break;
                case ProtocolCode.PC_STREET_LADDER_INFO:
                    ProtoWriter.WriteInt32(37043, b);
                    break;
                // After 37043 the literals jump to 37100, leaving 37044 to 37099 unwritten. 37100
                // = 2 × 16384 + 33 × 128 + 108 gives EC A1 02, with the same middle byte as 37000.
                case ProtocolCode.PC_STREET_SIGN_NUM_INFO:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.PC_STREET_RED_LEVEL_NOTIC_INFO:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                // 38000 = 2 × 16384 + 40 × 128 + 112 gives F0 A8 02. This run goes to 38013 and
                // resumes at 38100.
                case ProtocolCode.PC_GOLDEN_DRAGON_START:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.PC_COMBAT_GOLDEN_DRAGON_GET_INFO:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.PC_COMBAT_GOLDEN_DRAGON_PLAYER_RANKLIST:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.PC_COMBAT_GOLDEN_DRAGON_END:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_BEGIN_INFO:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                // 38005 = 2 × 16384 + 40 × 128 + 117 gives F5 A8 02.
                case ProtocolCode.PC_GOLDEN_DRAGON_END_RESULT_INFO:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_KILL_COUNT_INFO:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_RANK_INFO:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_POINT_INFO:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_GUILD_GET_INFO:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_GUILD_RANKLIST:
                    ProtoWriter.WriteInt32(38010, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_GUILD_END:
                    ProtoWriter.WriteInt32(38011, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_LEVEL_INFO:
                    ProtoWriter.WriteInt32(38012, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_SWEEP:
                    ProtoWriter.WriteInt32(38013, b);
                    break;
                // 38100 = 2 × 16384 + 41 × 128 + 84 gives D4 A9 02. The literals 38014 to 38099
                // are not produced by any case.
                case ProtocolCode.PC_GOLDEN_DRAGON_BEGIN:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_STAKE_INFO:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_KILL_REWARD:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_RESULT_INFO:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_PLAYER_ADD_STAKE:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                // 38105 = 2 × 16384 + 41 × 128 + 89 gives D9 A9 02. This run ends at 38107.
                case ProtocolCode.PC_GOLDEN_DRAGON_GUILD_INFO:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_GUILD_ADD_STAKE:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.PC_GOLDEN_DRAGON_SANDGLASS_ADD:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                // 39000 = 2 × 16384 + 48 × 128 + 88 gives D8 B0 02. The cases from here step
                // through runs starting at 39000, 39100, 39200, 39300 and 39400.
                case ProtocolCode.PC_PUPPET_COMING:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.PC_COMBAT_PUPPET_GET_INFO:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.PC_COMBAT_PUPPET_END:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.PC_PUPPET_BEGIN_INFO:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.PC_PUPPET_END_RESULT_INFO:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.PC_PUPPET_LEVEL_INFO:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.PC_PUPPET_CUR_KILL_TIME_INFO:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.PC_PUPPET_CUR_LEVEL_INFO:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.PC_PUPPET_CUR_POINT_INFO:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.PC_PUPPET_CUR_RANK_INFO:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.PC_PUPPET_OWN_INFO:
                    ProtoWriter.WriteInt32(39010, b);
                    break;
                case ProtocolCode.PC_PUPPET_PUSH_INFO:
                    ProtoWriter.WriteInt32(39011, b);
                    break;
                // 39100 = 2 × 16384 + 49 × 128 + 60 gives BC B1 02. The literals 39012 to 39099
                // are never written.
                case ProtocolCode.PC_PUPPET_GUILD_RANK:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.PC_PUPPET_GUILD_RANKLIST:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.PC_PUPPET_POSITION:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.PC_PUPPET_POSITIONLIST:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                // 39104 = 2 × 16384 + 49 × 128 + 64 gives C0 B1 02.
                case ProtocolCode.PC_PUPPET_GUILD_SIGNED:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.PC_PUPPET_UPDATE_SCORE:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.PC_PUPPET_UPDATE_STATE:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.PC_PUPPET_UPDATE_DEAL:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case ProtocolCode.PC_PUPPET_BEGIN:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.PC_PUPPET_GUILD_BEGIN:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.PC_PUPPET_POSITION_BEGIN:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.PC_PUPPET_SIGNED:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                // 39300 = 2 × 16384 + 51 × 128 + 4 gives 84 B3 02. The cases here run 39300 to
                // 39307.
                case ProtocolCode.PC_PUPPET_ADVANCED_SIGN:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.PC_PUPPET_GUILD_ADVANCED_SIGN:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.PC_PUPPET_POSITION_ADVANCED_SIGN:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.PC_PUPPET_ADVANCED_SIGN_END:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.PC_PUPPET_ADVANCED_SIGN_CANCEL:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.PC_PUPPET_ADVANCED_SIGN_PUSH:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.PC_PUPPET_ADVANCED_SIGN_CANCEL_PUSH:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.PC_PUPPET_OFFLINE_ADVANCED:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                // 39400 = 2 × 16384 + 51 × 128 + 104 gives E8 B3 02, the same middle byte as
                // 39300, since both lie in 39296 to 39423.
                case ProtocolCode.PC_PUPPET_GUILD_CANCEL:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.PC_PUPPET_POSITION_CANCEL:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.PC_PUPPET_GUILD_SIGNED_INFO:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.PC_PUPPET_QUICK_SIGN:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.PC_PUPPET_QUICK_CANCEL:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.PC_PUPPET_GET_REWARD:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                // 40001 = 2 × 16384 + 56 × 128 + 65 gives C1 B8 02. The next case jumps to 40100,
                // so 40002 to 40099 are unwritten.
                case ProtocolCode.PC_GUIDE_GET_INFO:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                case ProtocolCode.PC_GUIDE_INFO:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.PC_GUIDE_OPEN_INFO:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.PC_GUIDE_CLOSE_INFO:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.PC_GUIDE_ERROR_INFO:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.PC_GUIDE_TIANHENG_ERROR_INFO:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.PC_GUIDE_ZHUXIAN_ERROR_INFO:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case ProtocolCode.PC_GUIDE_TEAMLIST_INFO:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.PC_GUIDE_BEGIN_INFO:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                // 40300 = 2 × 16384 + 58 × 128 + 108 gives EC BA 02. The cases here are spread
                // over short runs at 40100, 40200, 40300, 40400 and 40500.
                case ProtocolCode.PC_GUIDE_SUCCESS_INFO:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.PC_GUIDE_CONTINUE_SUCCESS_INFO:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case ProtocolCode.PC_GUIDE_FAILED_INFO:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.PC_GUIDE_CONTINUE_FAILED_INFO:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.PC_GUIDE_TIMEOUT_INFO:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.PC_GUIDE_SWEEP_INFO:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSINFO:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSREWARD_INFO:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSSTAKE_INFO:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSCOND_INFO:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSTIMES_INFO:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSSUCCESS_INFO:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                // PC_GUIDE_BOSSSTATE_CHANGE and PC_GUIDE_BOSSTACKED_CHANGE write 40510 and 40511
                // but appear before the cases for 40506 to 40509. The order has no effect on the
                // output, and together the cases cover 40500 to 40511 without a gap. 40510 = 2 ×
                // 16384 + 60 × 128 + 62 gives BE BC 02.
                case ProtocolCode.PC_GUIDE_BOSSSTATE_CHANGE:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSTACKED_CHANGE:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSLIST_INFO:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSSCENE_ADD_INFO:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSSCENE_REMOVE_INFO:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.PC_GUIDE_BOSSSCENE_RESULT_INFO:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                // 40610 = 2 × 16384 + 61 × 128 + 34 gives A2 BD 02. The cases here run 40610 to
                // 40617.
                case ProtocolCode.PC_GUIDE_AT_OPEN_INFO:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.PC_GUIDE_AT_RECEIVE_INFO:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.PC_GUIDE_BE_ATBY_FRIEND_INFO:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.PC_GUIDE_BE_ATBY_STRANGER_INFO:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.PC_GUIDE_SWEEP_FRESH_INFO:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.PC_GUIDE_SENDATINFO:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.PC_GUIDE_RUN_INFO:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.PC_GUIDE_BEAT_INFO:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                case ProtocolCode.PC_GUIDE_HORN_GET_INFO:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.PC_GUIDE_HORN_INFO:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                // 40800 = 2 × 16384 + 62 × 128 + 96 gives E0 BE 02. The boss battle cases occupy
                // 40800, 40801, 40900, 40901, 41000 and 41001.
                case ProtocolCode.PC_BOSSBATTLE_OPEN_INFO:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.PC_BOSSBATTLE_MYGUILD_INFO:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.PC_BOSSBATTLE_GUILD_RANKINGLIST_INFO:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.PC_BOSSBATTLE_GUILD_MEMBERLIST_INFO:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                // 41000 = 2 × 16384 + 64 × 128 + 40 gives A8 C0 02.
                case ProtocolCode.PC_BOSSBATTLE_GUILD_JIFENLIST_INFO:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.PC_BOSSBATTLE_GUILD_MEMBERJIFENLIST_INFO:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                // 42001 = 2 × 16384 + 72 × 128 + 17 gives 91 C8 02.
                case ProtocolCode.PC_GUILD_BATTLE_OPEN_INFO:
                    ProtoWriter.WriteInt32(42001, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_GUARD_GUILDLIST:
                    ProtoWriter.WriteInt32(42002, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_ENTERED_GUILDLIST:
                    ProtoWriter.WriteInt32(42003, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_RESULT:
                    ProtoWriter.WriteInt32(42004, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_LOG:
                    ProtoWriter.WriteInt32(42005, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_OCCUPY_INFO:
                    ProtoWriter.WriteInt32(42006, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_OCCUPATION_INFO:
                    ProtoWriter.WriteInt32(42007, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_GUARD_REWARD_INFO:
                    ProtoWriter.WriteInt32(42008, b);
                    break;
                // The guild battle literals skip from 42008 to 42013, so 42009 to 42012 are never
                // written. 42013 = 2 × 16384 + 72 × 128 + 29 gives 9D C8 02.
                case ProtocolCode.PC_GUILD_BATTLE_RANKLIST:
                    ProtoWriter.WriteInt32(42013, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_FREE_STONE:
                    ProtoWriter.WriteInt32(42014, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_FREE_BOX:
                    ProtoWriter.WriteInt32(42015, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_LAND_DATA:
                    ProtoWriter.WriteInt32(42016, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_LAND_RECOVERY:
                    ProtoWriter.WriteInt32(42017, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_GUI:
                    ProtoWriter.WriteInt32(42018, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_CITY_MEMBER:
                    ProtoWriter.WriteInt32(42019, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_CITY_MEMBER_N:
                    ProtoWriter.WriteInt32(42020, b);
                    break;
                case ProtocolCode.PC_GUILD_BATTLE_CITY_RANK:
                    ProtoWriter.WriteInt32(42021, b);
                    break;
                // 50001 is at least 49152 = 3 × 16384, so the third value byte becomes 03: 50001 =
                // 3 × 16384 + 6 × 128 + 81 gives D1 86 03.
                case ProtocolCode.PC_CHATCENTER_CLIENT_READY:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_GET_OTHER_PLAYER_INFO:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_USER_MSG:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_SYS_MSG:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_ERR_INFO:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_MAINMSG:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                // 50007 = 3 × 16384 + 6 × 128 + 87 gives D7 86 03. The cases from 50001 to 50015
                // run without gaps.
                case ProtocolCode.PC_DATA_STATISTICAL_INFO:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.PC_RED_ILLUMINATION_TIP_INFO:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.PC_SHOP_INFO_NOTIFICATION:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.PC_CHATCENTER_PRIVATE_MSG:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                // 50011 = 3 × 16384 + 6 × 128 + 91 gives DB 86 03.
                case ProtocolCode.PC_ROLL_MSG:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.PC_CHANGE_USER_NAME:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.PC_CHANGE_USER_NAME_RESULT:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.PC_CLIENT_LANGUAGE_CHANGE:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                // 50015 is the largest literal in the switch: 50015 = 3 × 16384 + 6 × 128 + 95
                // gives DF 86 03. Field 1 for a listed case therefore never exceeds four bytes in
                // total. Larger varints, such as the ten-byte form WriteInt32 uses for negative
                // numbers, could only come from the default branch, and its range check keeps that
                // branch to 20025 to 20062.
                case ProtocolCode.PC_CLIENT_LANGUAGE_CHANGE_RESULT:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // A member reaches this label when no case above names it and it is not
                // REQ_RewardTest. That includes values produced by casting an integer to
                // ProtocolCode, since an enum variable can hold numbers that have no named member.
                default:
                    // Both bounds are inclusive, giving 20062 − 20025 + 1 = 38 accepted values.
                    // For example, a code whose (int) value is 20030 is written as 20030, which
                    // encodes as 08 BE 9C 01. A value of 20063 that reaches this branch goes to
                    // ThrowEnumException instead.
                    if ((int)code >= 20025 && (int)code <= 20062)
                    {
                        // This cast is the only place where the enum's underlying number reaches
                        // the wire. The value is at least 20025 and at most 20062 here, so it
                        // always takes exactly three varint bytes.
                        ProtoWriter.WriteInt32((int)code, b);
                    }
                    else
                    {
                        // ThrowEnumException receives the writer and the offending value. The
                        // field-1 header written above is already in b at this point, with no
                        // value after it.
                        ProtoWriter.ThrowEnumException(b, code);
                    }
                    break;
            }
        }
        // rewards is read into a local once and goes out as field 2 with wire type String. The
        // header is (2 << 3) | 2 = 12, followed by a varint byte length and the text in UTF-8.
        string rewards = a.rewards;
        // Null leaves field 2 out entirely. An empty string is not null and is written as 12 00, a
        // header and a zero length, so null and empty stay distinguishable in the bytes. "ab", for
        // example, becomes 12 02 61 62.
        if (rewards != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // The length prefix counts UTF-8 bytes, not characters, so a character outside ASCII
            // adds two or more bytes to it. Lengths up to 127 bytes need one prefix byte; a
            // 200-byte string gets the two-byte prefix C8 01, since 200 = 1 × 128 + 72.
            ProtoWriter.WriteString(rewards, b);
        }
        // Any fields retained on a from an earlier read go out after fields 1 and 2, so the
        // encoded order is code, rewards, then the retained fields. AppendExtensionData takes an
        // IExtensible, so this call requires ReqRewardTest to implement that interface.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
