/*
 * Serializes one BS.AckGetRanks onto a protobuf-net ProtoWriter by hand, in a static Write that
 * forms one part of the partial TypeModel subclass LanteTia. Fields go out in ascending order.
 * Field 1 maps the BS.ProtocolCode in code to a fixed int32 through one large switch, and field 2
 * maps BS.RankType to 1 through 10. Fields 3 and 4 carry myrank and myscore, and field 5 repeats
 * once per BS.Rank as a nested message filled by the BS.Rank overload of Write. Any extension data
 * on the instance follows field 5.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the message a and the writer b, whose position moves forward as bytes are added, and
    /// returns nothing. The type check at the top calls a.GetType(), so a null a throws
    /// NullReferenceException before anything reaches b. The check compares exact Type objects, so
    /// an instance of a class derived from BS.AckGetRanks is refused through ThrowUnexpectedSubtype
    /// rather than written as its base. Past that check, a call either writes every present field
    /// or throws from one of the two enum defaults or from the nested Rank write.
    /// </summary>
    private static void Write(BS.AckGetRanks a, ProtoBuf.ProtoWriter b)
    { if (a.GetType() != typeof(BS.AckGetRanks)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetRanks), a.GetType());
        // Reading code into a local means the guard and the switch both test the same value, and
        // that value is a copy of an enum, so nothing here changes a. For every code except
        // ACK_GetRanks, field 1 costs the header byte plus one, two or three varint bytes. The
        // count depends on whether the number written is below 128, below 16384, or at most
        // 2097151, and every number in this switch falls into one of those three bands.
        BS.ProtocolCode code = a.code;
        // ACK_GetRanks is treated as the default of field 1: for that code neither
        // the header nor a value is emitted. Every other code is written out, including
        // THE_1ST_GAME_MODE, whose wire value is 0. A reader must therefore turn an absent field 1
        // back into ACK_GetRanks; if its default were anything else, that one code
        // would change on a round trip. For all other codes the header is the single byte 0x08,
        // which is (1 << 3) | 0 for field 1 with wire type Variant, written before the switch
        // picks the value.
        if (code != BS.ProtocolCode.ACK_GetRanks)
        { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each case writes exactly one varint and then leaves through break, and only the
            // default case writes nothing after the header. The order of the cases does not follow
            // the numbers they write. ACK_UPDATE_ITEM_LEVEL with 20013 comes after
            // ACK_UPDATE_HEROCODE with 20112, and NAK_NO_REASON with 30000 sits between cases
            // writing 20815 and 20901. Anyone adding a member has to search the whole switch for a
            // number, not only the neighbouring cases. The compiler rejects a repeated case label,
            // but it does not stop two cases from writing the same number.
            switch (code)
            { case BS.ProtocolCode.THE_1ST_GAME_MODE: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case BS.ProtocolCode.THE_2ND_GAME_MODE: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case BS.ProtocolCode.THE_3RD_GAME_MODE: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case BS.ProtocolCode.THE_4TH_GAME_MODE: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                // GAME_MODE_ITEM through GAME_MODE_CHEST write 10 to 21 in steps of one, and no
                // case in this switch writes any number from 4 to 9. Every value up to 127 fits
                // one varint byte, so GAME_MODE_ITEM produces 08 0A and GAME_MODE_CHEST produces
                // 08 15, since 21 is 0x15. The total output for field 1 in this group is always
                // two bytes.
                case BS.ProtocolCode.GAME_MODE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
                case BS.ProtocolCode.GAME_MODE_PVP:
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
                case BS.ProtocolCode.GAME_MODE_ZODIAC:
                ProtoBuf.ProtoWriter.WriteInt32(12, b);
                break;
                case BS.ProtocolCode.GAME_MODE_SPECIALEFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(13, b);
                break;
                // GAME_MODE_NORMAL_LEVEL, GAME_MODE_ITEM_LEVEL and GAME_MODE_STORY_LEVEL write 14,
                // 15 and 16, giving 08 0E, 08 0F and 08 10. The value byte 0x10 is the same byte
                // that heads field 2 later in this method. A decoder cannot confuse the two,
                // because right after the 08 header it reads 0x10 as field 1's value and then
                // looks for the next header.
                case BS.ProtocolCode.GAME_MODE_NORMAL_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(14, b);
                break;
                case BS.ProtocolCode.GAME_MODE_ITEM_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(15, b);
                break;
                case BS.ProtocolCode.GAME_MODE_STORY_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(16, b);
                break;
                case BS.ProtocolCode.GAME_MODE_COLLECTIONBOOK:
                ProtoBuf.ProtoWriter.WriteInt32(17, b);
                break;
                case BS.ProtocolCode.GAME_MODE_CHECKIN:
                ProtoBuf.ProtoWriter.WriteInt32(18, b);
                break;
                case BS.ProtocolCode.GAME_MODE_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(19, b);
                break;
                case BS.ProtocolCode.GAME_MODE_HEROCODE:
                ProtoBuf.ProtoWriter.WriteInt32(20, b);
                break;
                case BS.ProtocolCode.GAME_MODE_CHEST:
                ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
                // THE_1ST_RANK_TYPE through THE_12TH_RANK_TYPE are BS.ProtocolCode members writing
                // 10101 to 10112. They are separate from the BS.RankType values 1 to 10 that field
                // 2 writes, and neither switch consults the other. These numbers lie between 128
                // and 16383, so each takes two varint bytes. For 10101 = 117 + 78·128, the bytes
                // are 117|0x80 = F5 and 78 = 4E, giving 08 F5 4E. For 10112 = 0 + 79·128, the
                // bytes are 80 4F.
                case BS.ProtocolCode.THE_1ST_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10101, b);
                break;
                case BS.ProtocolCode.THE_2ND_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10102, b);
                break;
                case BS.ProtocolCode.THE_3RD_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10103, b);
                break;
                case BS.ProtocolCode.THE_4TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10104, b);
                break;
                case BS.ProtocolCode.THE_5TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10105, b);
                break;
                case BS.ProtocolCode.THE_6TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10106, b);
                break;
                case BS.ProtocolCode.THE_7TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10107, b);
                break;
                case BS.ProtocolCode.THE_8TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10108, b);
                break;
                case BS.ProtocolCode.THE_9TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10109, b);
                break;
                case BS.ProtocolCode.THE_10TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10110, b);
                break;
                case BS.ProtocolCode.THE_11TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10111, b);
                break;
                case BS.ProtocolCode.THE_12TH_RANK_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(10112, b);
                break;
                // THE_1ST_CMD through THE_50TH_CMD write 10001 to 10050 in member order, so the
                // nth member writes 10000 + n. All fifty take two varint bytes. 10001 = 17 +
                // 78·128 encodes as 91 4E, and 10050 = 66 + 78·128 encodes as C2 4E. Because the
                // whole run stays between 9984 and 10111, only the first byte changes from one
                // member to the next.
                case BS.ProtocolCode.THE_1ST_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                break;
                case BS.ProtocolCode.THE_2ND_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                break;
                case BS.ProtocolCode.THE_3RD_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10003, b);
                break;
                case BS.ProtocolCode.THE_4TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10004, b);
                break;
                case BS.ProtocolCode.THE_5TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10005, b);
                break;
                case BS.ProtocolCode.THE_6TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10006, b);
                break;
                case BS.ProtocolCode.THE_7TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10007, b);
                break;
                case BS.ProtocolCode.THE_8TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10008, b);
                break;
                case BS.ProtocolCode.THE_9TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10009, b);
                break;
                case BS.ProtocolCode.THE_10TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10010, b);
                break;
                case BS.ProtocolCode.THE_11TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10011, b);
                break;
                case BS.ProtocolCode.THE_12TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10012, b);
                break;
                case BS.ProtocolCode.THE_13TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10013, b);
                break;
                case BS.ProtocolCode.THE_14TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10014, b);
                break;
                case BS.ProtocolCode.THE_15TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10015, b);
                break;
                case BS.ProtocolCode.THE_16TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10016, b);
                break;
                case BS.ProtocolCode.THE_17TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10017, b);
                break;
                case BS.ProtocolCode.THE_18TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10018, b);
                break;
                case BS.ProtocolCode.THE_19TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10019, b);
                break;
                case BS.ProtocolCode.THE_20TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10020, b);
                break;
                case BS.ProtocolCode.THE_21ST_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10021, b);
                break;
                case BS.ProtocolCode.THE_22ND_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10022, b);
                break;
                case BS.ProtocolCode.THE_23RD_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10023, b);
                break;
                case BS.ProtocolCode.THE_24TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10024, b);
                break;
                case BS.ProtocolCode.THE_25TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10025, b);
                break;
                case BS.ProtocolCode.THE_26TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10026, b);
                break;
                case BS.ProtocolCode.THE_27TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10027, b);
                break;
                case BS.ProtocolCode.THE_28TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10028, b);
                break;
                case BS.ProtocolCode.THE_29TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10029, b);
                break;
                case BS.ProtocolCode.THE_30TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10030, b);
                break;
                case BS.ProtocolCode.THE_31ST_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10031, b);
                break;
                case BS.ProtocolCode.THE_32ND_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10032, b);
                break;
                case BS.ProtocolCode.THE_33RD_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10033, b);
                break;
                case BS.ProtocolCode.THE_34TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10034, b);
                break;
                case BS.ProtocolCode.THE_35TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10035, b);
                break;
                case BS.ProtocolCode.THE_36TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10036, b);
                break;
                case BS.ProtocolCode.THE_37TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10037, b);
                break;
                case BS.ProtocolCode.THE_38TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10038, b);
                break;
                case BS.ProtocolCode.THE_39TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10039, b);
                break;
                case BS.ProtocolCode.THE_40TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10040, b);
                break;
                case BS.ProtocolCode.THE_41ST_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10041, b);
                break;
                case BS.ProtocolCode.THE_42ND_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10042, b);
                break;
                case BS.ProtocolCode.THE_43RD_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10043, b);
                break;
                case BS.ProtocolCode.THE_44TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10044, b);
                break;
                case BS.ProtocolCode.THE_45TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10045, b);
                break;
                case BS.ProtocolCode.THE_46TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10046, b);
                break;
                case BS.ProtocolCode.THE_47TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10047, b);
                break;
                case BS.ProtocolCode.THE_48TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10048, b);
                break;
                case BS.ProtocolCode.THE_49TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10049, b);
                break;
                case BS.ProtocolCode.THE_50TH_CMD:
                ProtoBuf.ProtoWriter.WriteInt32(10050, b);
                break;
                // From here on, every number is at least 16384, so each value takes three varint
                // bytes and field 1 grows to four bytes in total. ACK_HEART_BEAT__v20001 writes
                // 20001 = 33 + 28·128 + 1·16384. The first two groups carry the continuation bit
                // (33|0x80 = A1, 28|0x80 = 9C) and the last does not, so the field reads 08 A1 9C
                // 01. This run continues through ACK_PERFORMANCE_SETTING at 20012.
                case BS.ProtocolCode.ACK_HEART_BEAT__v20001:
                ProtoBuf.ProtoWriter.WriteInt32(20001, b);
                break;
                case BS.ProtocolCode.ACK_SIGN_IN:
                ProtoBuf.ProtoWriter.WriteInt32(20002, b);
                break;
                case BS.ProtocolCode.ACK_SIGN_UP:
                ProtoBuf.ProtoWriter.WriteInt32(20003, b);
                break;
                case BS.ProtocolCode.ACK_SIGN_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(20004, b);
                break;
                case BS.ProtocolCode.ACK_SIGN_ON_SEARCH_FRIEND_ID:
                ProtoBuf.ProtoWriter.WriteInt32(20005, b);
                break;
                case BS.ProtocolCode.ACK_CHANGE_NAME__v20006:
                ProtoBuf.ProtoWriter.WriteInt32(20006, b);
                break;
                case BS.ProtocolCode.ACK_GET_STAGES:
                ProtoBuf.ProtoWriter.WriteInt32(20007, b);
                break;
                case BS.ProtocolCode.ACK_GET_NORMAL_LEVELS:
                ProtoBuf.ProtoWriter.WriteInt32(20008, b);
                break;
                case BS.ProtocolCode.ACK_GET_STORY_LEVELS:
                ProtoBuf.ProtoWriter.WriteInt32(20009, b);
                break;
                case BS.ProtocolCode.ACK_SET_FIGHT_UNITS:
                ProtoBuf.ProtoWriter.WriteInt32(20010, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_ITEM_CREATE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(20011, b);
                break;
                case BS.ProtocolCode.ACK_PERFORMANCE_SETTING:
                ProtoBuf.ProtoWriter.WriteInt32(20012, b);
                break;
                // ACK_UPDATE_VERSION through ACK_UPDATE_HEROCODE write 20101 to 20112. 20101 = 5 +
                // 29·128 + 1·16384 encodes as 85 9D 01. Every number from 20096 to 20223 shares
                // the upper two bytes 9D 01, so within this run only the first byte changes, from
                // 85 up to 90 for 20112.
                case BS.ProtocolCode.ACK_UPDATE_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(20101, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20102, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TIME_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20103, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_PVP_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20104, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TIMELIMIT_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20105, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ZODIAC:
                ProtoBuf.ProtoWriter.WriteInt32(20106, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(20107, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_VICTORY_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20108, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_SPECIAL_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(20109, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_COLLECTION_BOOK:
                ProtoBuf.ProtoWriter.WriteInt32(20110, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(20111, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_HEROCODE:
                ProtoBuf.ProtoWriter.WriteInt32(20112, b);
                break;
                // ACK_UPDATE_ITEM_LEVEL and ACK_UPDATE_CHEST write 20013 and 20014. Those numbers
                // fill the gap between ACK_PERFORMANCE_SETTING's 20012 and ACK_QUERY_RANK's 20015
                // even though these cases sit among the 201xx and 202xx groups. 20013 = 45 +
                // 28·128 + 16384 encodes as AD 9C 01, which shares its upper bytes with 20001.
                case BS.ProtocolCode.ACK_UPDATE_ITEM_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(20013, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CHEST:
                ProtoBuf.ProtoWriter.WriteInt32(20014, b);
                break;
                // ACK_CHEST_RESET through ACK_CHEST_POINT write 20201 to 20204. 20201 = 105 +
                // 29·128 + 16384 encodes as E9 9D 01. That shares its upper bytes with the 20101
                // run, because both lie in the band from 20096 to 20223.
                case BS.ProtocolCode.ACK_CHEST_RESET:
                ProtoBuf.ProtoWriter.WriteInt32(20201, b);
                break;
                case BS.ProtocolCode.ACK_CHEST_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(20202, b);
                break;
                case BS.ProtocolCode.ACK_CHEST_BUY:
                ProtoBuf.ProtoWriter.WriteInt32(20203, b);
                break;
                case BS.ProtocolCode.ACK_CHEST_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20204, b);
                break;
                // ACK_QUERY_RANK through ACK_FIGHT_LEAVE write the unbroken run 20015 to 20062.
                // Together with the cases before it, every number from 20001 to 20062 is written
                // by one case each. The whole run lies in the band from 19968 to 20095, so it ends
                // in 9C 01. ACK_QUERY_RANK gives AF 9C 01 and ACK_FIGHT_LEAVE gives DE 9C 01,
                // since 62 + 32 = 94 = 0x5E and 0x5E|0x80 = DE.
                case BS.ProtocolCode.ACK_QUERY_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20015, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(20016, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_TIMELIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(20017, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(20018, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TIMELIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(20019, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_RANKBONUS:
                ProtoBuf.ProtoWriter.WriteInt32(20020, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20021, b);
                break;
                case BS.ProtocolCode.ACK_CHECK_ZODIAC_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(20022, b);
                break;
                case BS.ProtocolCode.ACK_GET_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(20023, b);
                break;
                case BS.ProtocolCode.ACK_LET_ME_KNOW_NAPLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(20024, b);
                break;
                case BS.ProtocolCode.ACK_LET_ME_KNOW_SUBLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(20025, b);
                break;
                case BS.ProtocolCode.ACK_ADD_FRIEND__v20026:
                ProtoBuf.ProtoWriter.WriteInt32(20026, b);
                break;
                case BS.ProtocolCode.ACK_REMOVE_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(20027, b);
                break;
                case BS.ProtocolCode.ACK_BLACKLIST_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(20028, b);
                break;
                case BS.ProtocolCode.ACK_RECOMMEND_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(20029, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_FRIEND_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(20030, b);
                break;
                case BS.ProtocolCode.ACK_GIFT_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20031, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(20032, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(20033, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BEGIN:
                ProtoBuf.ProtoWriter.WriteInt32(20034, b);
                break;
                case BS.ProtocolCode.ACK_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(20035, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_RETREAT:
                ProtoBuf.ProtoWriter.WriteInt32(20036, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(20037, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_REPORT_EXPORT:
                ProtoBuf.ProtoWriter.WriteInt32(20038, b);
                break;
                case BS.ProtocolCode.ACK_REPORT_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(20039, b);
                break;
                case BS.ProtocolCode.ACK_USE_TRADE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20040, b);
                break;
                case BS.ProtocolCode.ACK_USE_HEROCODE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20041, b);
                break;
                case BS.ProtocolCode.ACK_USE_LUCKY_CHARM:
                ProtoBuf.ProtoWriter.WriteInt32(20042, b);
                break;
                case BS.ProtocolCode.ACK_ADD_FRIEND_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20043, b);
                break;
                case BS.ProtocolCode.ACK_ADD_FRIEND_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(20044, b);
                break;
                case BS.ProtocolCode.ACK_ADD_LIMIT_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(20045, b);
                break;
                case BS.ProtocolCode.ACK_CHECK_IN:
                ProtoBuf.ProtoWriter.WriteInt32(20046, b);
                break;
                case BS.ProtocolCode.ACK_CHECKBOARD:
                ProtoBuf.ProtoWriter.WriteInt32(20047, b);
                break;
                case BS.ProtocolCode.ACK_STOP_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(20048, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_HEART_BEAT:
                ProtoBuf.ProtoWriter.WriteInt32(20049, b);
                break;
                case BS.ProtocolCode.ACK_MAIL:
                ProtoBuf.ProtoWriter.WriteInt32(20050, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(20051, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(20052, b);
                break;
                case BS.ProtocolCode.ACK_CHAT:
                ProtoBuf.ProtoWriter.WriteInt32(20053, b);
                break;
                case BS.ProtocolCode.ACK_BUY_PROP:
                ProtoBuf.ProtoWriter.WriteInt32(20054, b);
                break;
                case BS.ProtocolCode.ACK_MONTHLY_MONEYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(20055, b);
                break;
                case BS.ProtocolCode.ACK_INVALID_MONEYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(20056, b);
                break;
                case BS.ProtocolCode.ACK_GET_STAGE_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20057, b);
                break;
                case BS.ProtocolCode.ACK_LETS_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(20058, b);
                break;
                case BS.ProtocolCode.ACK_GET_COVER_STATS:
                ProtoBuf.ProtoWriter.WriteInt32(20059, b);
                break;
                case BS.ProtocolCode.ACK_GET_COVER_HIGHWAVES:
                ProtoBuf.ProtoWriter.WriteInt32(20060, b);
                break;
                case BS.ProtocolCode.ACK_SET_COVER_HIGHWAVES:
                ProtoBuf.ProtoWriter.WriteInt32(20061, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_LEAVE:
                ProtoBuf.ProtoWriter.WriteInt32(20062, b);
                break;
                // ACK_ITEM_UPGRADE through ACK_ITEM_CREATE write 20521 to 20526. 20521 = 41 +
                // 32·128 + 16384 encodes as A9 A0 01, and the rest of the run changes only the
                // first byte, up to AE for 20526.
                case BS.ProtocolCode.ACK_ITEM_UPGRADE:
                ProtoBuf.ProtoWriter.WriteInt32(20521, b);
                break;
                case BS.ProtocolCode.ACK_ITEM_FUSION:
                ProtoBuf.ProtoWriter.WriteInt32(20522, b);
                break;
                case BS.ProtocolCode.ACK_ITEM_PAGEUP:
                ProtoBuf.ProtoWriter.WriteInt32(20523, b);
                break;
                case BS.ProtocolCode.ACK_ITEM_EVOLVE:
                ProtoBuf.ProtoWriter.WriteInt32(20524, b);
                break;
                case BS.ProtocolCode.ACK_ITEM_SELL:
                ProtoBuf.ProtoWriter.WriteInt32(20525, b);
                break;
                case BS.ProtocolCode.ACK_ITEM_CREATE:
                ProtoBuf.ProtoWriter.WriteInt32(20526, b);
                break;
                // ACK_UNI_LEVEL_REWARD through ACK_USE_ITEM_EXP_CARD write 20601 to 20610. 20601 =
                // 121 + 32·128 + 16384 encodes as F9 A0 01. 20607 is the last number in the band
                // that ends in A0 01, so ACK_ADD_GOLD's 20608 encodes as 80 A1 01. That step
                // changes the second byte even though the number only went up by one.
                case BS.ProtocolCode.ACK_UNI_LEVEL_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20601, b);
                break;
                case BS.ProtocolCode.ACK_UNI_LEVEL_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(20602, b);
                break;
                case BS.ProtocolCode.ACK_FIRE_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(20603, b);
                break;
                case BS.ProtocolCode.ACK_FIRE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20604, b);
                break;
                case BS.ProtocolCode.ACK_WAVE_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(20605, b);
                break;
                case BS.ProtocolCode.ACK_LEVEL_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(20606, b);
                break;
                case BS.ProtocolCode.ACK_REVIVE_NOW:
                ProtoBuf.ProtoWriter.WriteInt32(20607, b);
                break;
                case BS.ProtocolCode.ACK_ADD_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(20608, b);
                break;
                case BS.ProtocolCode.ACK_GET_ACHIEVEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(20609, b);
                break;
                case BS.ProtocolCode.ACK_USE_ITEM_EXP_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(20610, b);
                break;
                // ACK_GET_ZODIAC_LEVELS through ACK_QUERY_SPECIAL_EFFECTS write the unbroken run
                // 20701 to 20738. 20701 = 93 + 33·128 + 16384 encodes as DD A1 01. The run crosses
                // a 128-boundary before its end, so its last few members do not share the upper
                // bytes A1 01.
                case BS.ProtocolCode.ACK_GET_ZODIAC_LEVELS:
                ProtoBuf.ProtoWriter.WriteInt32(20701, b);
                break;
                case BS.ProtocolCode.ACK_GET_ZODIAC_FIRST_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20702, b);
                break;
                case BS.ProtocolCode.ACK_GET_ZODIAC_THIRD_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20703, b);
                break;
                case BS.ProtocolCode.ACK_GET_ZODIAC_SEVEN_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20704, b);
                break;
                case BS.ProtocolCode.ACK_ZODIAC_FIGHT:
                ProtoBuf.ProtoWriter.WriteInt32(20705, b);
                break;
                case BS.ProtocolCode.ACK_GET_SPECIAL_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(20706, b);
                break;
                case BS.ProtocolCode.ACK_EFFECT_CARD_FEED:
                ProtoBuf.ProtoWriter.WriteInt32(20707, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_CHARACTER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(20708, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_EFFECT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(20709, b);
                break;
                case BS.ProtocolCode.ACK_GET_EFFECT_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(20710, b);
                break;
                case BS.ProtocolCode.ACK_GET_EFFECT_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20711, b);
                break;
                case BS.ProtocolCode.ACK_GET_COLLECTION_BOOK:
                ProtoBuf.ProtoWriter.WriteInt32(20712, b);
                break;
                case BS.ProtocolCode.ACK_GET_COLLECTION_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20713, b);
                break;
                case BS.ProtocolCode.ACK_BQ_FETCH_STAT:
                ProtoBuf.ProtoWriter.WriteInt32(20714, b);
                break;
                case BS.ProtocolCode.ACK_GET_DAILY_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(20715, b);
                break;
                case BS.ProtocolCode.ACK_GET_DAILY_COLLECTION_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20716, b);
                break;
                case BS.ProtocolCode.ACK_GET_ONLINE_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20717, b);
                break;
                case BS.ProtocolCode.ACK_GET_SBC_RESULTS:
                ProtoBuf.ProtoWriter.WriteInt32(20718, b);
                break;
                case BS.ProtocolCode.ACK_VIP_REFRESH_CARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20719, b);
                break;
                case BS.ProtocolCode.ACK_VIP_BUY_POWER:
                ProtoBuf.ProtoWriter.WriteInt32(20720, b);
                break;
                case BS.ProtocolCode.ACK_ZODIAC_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20721, b);
                break;
                case BS.ProtocolCode.ACK_ZODIAC_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(20722, b);
                break;
                case BS.ProtocolCode.ACK_GET_FREE_REBORN:
                ProtoBuf.ProtoWriter.WriteInt32(20723, b);
                break;
                case BS.ProtocolCode.ACK_CONSUME_CHARM:
                ProtoBuf.ProtoWriter.WriteInt32(20724, b);
                break;
                case BS.ProtocolCode.ACK_RESET_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(20725, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(20726, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_COMBAT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(20727, b);
                break;
                case BS.ProtocolCode.ACK_ENHANCE_ONE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(20728, b);
                break;
                case BS.ProtocolCode.ACK_ENHANCE_AUTO:
                ProtoBuf.ProtoWriter.WriteInt32(20729, b);
                break;
                case BS.ProtocolCode.ACK_ENHANCE_TEN_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(20730, b);
                break;
                case BS.ProtocolCode.ACK_SLOT_REFRESH:
                ProtoBuf.ProtoWriter.WriteInt32(20731, b);
                break;
                case BS.ProtocolCode.ACK_SLOT_UNLOCK:
                ProtoBuf.ProtoWriter.WriteInt32(20732, b);
                break;
                case BS.ProtocolCode.ACK_SLOT_GET:
                ProtoBuf.ProtoWriter.WriteInt32(20733, b);
                break;
                case BS.ProtocolCode.ACK_GET_BUG_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(20734, b);
                break;
                case BS.ProtocolCode.ACK_FINISH_BUG:
                ProtoBuf.ProtoWriter.WriteInt32(20735, b);
                break;
                // ACK_FINISH_BUG_ALL writes 20736 = 0 + 34·128 + 16384, which encodes as 80 A2 01.
                // The case just before it writes 20735, which encodes as FF A1 01. That pair shows
                // the point where the low group wraps from 127 to 0 and the next group goes up by
                // one.
                case BS.ProtocolCode.ACK_FINISH_BUG_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(20736, b);
                break;
                case BS.ProtocolCode.ACK_FINISH_BUG_ONEKEY:
                ProtoBuf.ProtoWriter.WriteInt32(20737, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_SPECIAL_EFFECTS:
                ProtoBuf.ProtoWriter.WriteInt32(20738, b);
                break;
                // ACK_QUERY_CLIMB_INFO through ACK_SEASON_MATCHING write the unbroken run 20801 to
                // 20815. 20801 = 65 + 34·128 + 16384 encodes as C1 A2 01, and the run stays within
                // the band that ends in A2 01.
                case BS.ProtocolCode.ACK_QUERY_CLIMB_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(20801, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_CLIMB:
                ProtoBuf.ProtoWriter.WriteInt32(20802, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CLIMB:
                ProtoBuf.ProtoWriter.WriteInt32(20803, b);
                break;
                case BS.ProtocolCode.ACK_SET_CLIMB_HERO:
                ProtoBuf.ProtoWriter.WriteInt32(20804, b);
                break;
                case BS.ProtocolCode.ACK_GET_CLIMB_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20805, b);
                break;
                case BS.ProtocolCode.ACK_SET_FIGHT_POSITION:
                ProtoBuf.ProtoWriter.WriteInt32(20806, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_CYCLE_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(20807, b);
                break;
                case BS.ProtocolCode.ACK_GET_CYCLE_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20808, b);
                break;
                case BS.ProtocolCode.ACK_BUY_RESET_CLIMB:
                ProtoBuf.ProtoWriter.WriteInt32(20809, b);
                break;
                case BS.ProtocolCode.ACK_BUY_CANCEL_RESET_CLIMB:
                ProtoBuf.ProtoWriter.WriteInt32(20810, b);
                break;
                case BS.ProtocolCode.ACK_REFRESH_CANCEL_RESET_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(20811, b);
                break;
                case BS.ProtocolCode.ACK_QUERY_SEASON_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(20812, b);
                break;
                case BS.ProtocolCode.ACK_GET_SEASON_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(20813, b);
                break;
                case BS.ProtocolCode.ACK_BUY_RESET_SEASON:
                ProtoBuf.ProtoWriter.WriteInt32(20814, b);
                break;
                case BS.ProtocolCode.ACK_SEASON_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(20815, b);
                break;
                // NAK_NO_REASON writes 30000 = 48 + 106·128 + 16384, which encodes as B0 EA 01. It
                // is the only case writing a number between 21006 and 30001. It is listed among
                // the 208xx and 209xx cases, so its number cannot be found by scanning neighbours.
                // NAP_NO_REASON is a different member and writes 40001.
                case BS.ProtocolCode.NAK_NO_REASON:
                ProtoBuf.ProtoWriter.WriteInt32(30000, b);
                break;
                // ACK_REFRESH_USER_DATA through ACK_UPDATE_CLIMB_RESET_PRIVILEGE write the
                // unbroken run 20901 to 20928. 20901 = 37 + 35·128 + 16384 encodes as A5 A3 01.
                // The run stays below 20992, so all 28 members end in A3 01.
                case BS.ProtocolCode.ACK_REFRESH_USER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(20901, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(20902, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_TIMELIMIT_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20903, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BAN_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(20904, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_SIGIN_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(20905, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_FRIEND_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20906, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(20907, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_NAPLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(20908, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_SUBLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(20909, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CHEST_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(20910, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CHEST_RESERVE:
                ProtoBuf.ProtoWriter.WriteInt32(20911, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CHEST_BUY_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(20912, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_LIMIT_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(20913, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_FRIEND_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(20914, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_FIGHT_UNITS:
                ProtoBuf.ProtoWriter.WriteInt32(20915, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_FIGHT_REPORT:
                ProtoBuf.ProtoWriter.WriteInt32(20916, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_MATCH_UNITS:
                ProtoBuf.ProtoWriter.WriteInt32(20917, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_RECENT_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(20918, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_USER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(20919, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_SIGN_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(20920, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_SIGN_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(20921, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_VIP_RESET_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(20922, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CARDS_RESET_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(20923, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_POWER_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(20924, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ZODIAC_BONUS_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(20925, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ARROW_RESET_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(20926, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CLIMB_COMBAT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(20927, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_CLIMB_RESET_PRIVILEGE:
                ProtoBuf.ProtoWriter.WriteInt32(20928, b);
                break;
                // ACK_UPDATE_NON_LIMIT_ENERGY_TIME through ACK_UPDATE_BUY_GOLD_IMPACT write 21001
                // to 21006. 21001 = 9 + 36·128 + 16384 encodes as 89 A4 01. These six members are
                // the only ones writing numbers from 21000 up to 29999, apart from none at all in
                // that span.
                case BS.ProtocolCode.ACK_UPDATE_NON_LIMIT_ENERGY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(21001, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_ENERGY_REMAIN_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(21002, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_GOLD_REMAIN_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32(21003, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_GOLD_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(21004, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_GOLD_DIAMOND:
                ProtoBuf.ProtoWriter.WriteInt32(21005, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_BUY_GOLD_IMPACT:
                ProtoBuf.ProtoWriter.WriteInt32(21006, b);
                break;
                // ACK_UPDATE_SET_FIGHT_POSITION through ACK_ZODIAC_PASS_SUCCESS write 30001 to
                // 30017. Together with NAK_NO_REASON, this covers 30000 to 30017 without a gap.
                // 30001 encodes as B1 EA 01, one more than NAK_NO_REASON's B0 EA 01 in the first
                // byte, because both lie in the band from 29952 to 30079.
                case BS.ProtocolCode.ACK_UPDATE_SET_FIGHT_POSITION:
                ProtoBuf.ProtoWriter.WriteInt32(30001, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_DIAMOND:
                ProtoBuf.ProtoWriter.WriteInt32(30002, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_INGOT:
                ProtoBuf.ProtoWriter.WriteInt32(30003, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(30004, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_COMBAT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(30005, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_STATUSBOARD:
                ProtoBuf.ProtoWriter.WriteInt32(30006, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_COVER_STATS:
                ProtoBuf.ProtoWriter.WriteInt32(30007, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_COVER_HIGHWAVE:
                ProtoBuf.ProtoWriter.WriteInt32(30008, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_MAIL_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(30009, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_REFRESH_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(30010, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_EFFECT_GET:
                ProtoBuf.ProtoWriter.WriteInt32(30011, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_COLLECTION_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(30012, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ONLINE_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(30013, b);
                break;
                case BS.ProtocolCode.ACK_UPDATE_ZODIACLIMIT_ALTER:
                ProtoBuf.ProtoWriter.WriteInt32(30014, b);
                break;
                case BS.ProtocolCode.ACK_VIP_BUY_POWER_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(30015, b);
                break;
                case BS.ProtocolCode.ACK_VIP_RESET_CARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(30016, b);
                break;
                case BS.ProtocolCode.ACK_ZODIAC_PASS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(30017, b);
                break;
                // ACK_FIGHT_COMMAND_ATTACK through ACK_FIGHT_COMMAND_POWER_HARVEST_HOLE write the
                // unbroken run 31001 to 31028. 31001 = 25 + 114·128 + 16384 encodes as 99 F2 01.
                // The run stays within the band from 30976 to 31103, so every member ends in F2
                // 01.
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(31001, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_BATTLECRY:
                ProtoBuf.ProtoWriter.WriteInt32(31002, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_PARRY:
                ProtoBuf.ProtoWriter.WriteInt32(31003, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32(31004, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_SWAP:
                ProtoBuf.ProtoWriter.WriteInt32(31005, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_STRATEGY:
                ProtoBuf.ProtoWriter.WriteInt32(31006, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_PLUNDER:
                ProtoBuf.ProtoWriter.WriteInt32(31007, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_STOP:
                ProtoBuf.ProtoWriter.WriteInt32(31008, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_ASSIST:
                ProtoBuf.ProtoWriter.WriteInt32(31009, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(31010, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_DIE:
                ProtoBuf.ProtoWriter.WriteInt32(31011, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_HOLEON:
                ProtoBuf.ProtoWriter.WriteInt32(31012, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_HOLE_HP:
                ProtoBuf.ProtoWriter.WriteInt32(31013, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_ACCU_HP:
                ProtoBuf.ProtoWriter.WriteInt32(31014, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_HOLE_LEADER_HP:
                ProtoBuf.ProtoWriter.WriteInt32(31015, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_POWER_HARVEST:
                ProtoBuf.ProtoWriter.WriteInt32(31016, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_KATYA_HOLE:
                ProtoBuf.ProtoWriter.WriteInt32(31017, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_VELIS_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32(31018, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_VELIS_REVIVE:
                ProtoBuf.ProtoWriter.WriteInt32(31019, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_OREO_SHIELD:
                ProtoBuf.ProtoWriter.WriteInt32(31020, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_OREO_TAUNT:
                ProtoBuf.ProtoWriter.WriteInt32(31021, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_YEAST_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32(31022, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_YEAST_THROW:
                ProtoBuf.ProtoWriter.WriteInt32(31023, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_KATYA_REMOVE_HOLE:
                ProtoBuf.ProtoWriter.WriteInt32(31024, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_OREO_REMOVE_SHIELD:
                ProtoBuf.ProtoWriter.WriteInt32(31025, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_ABRA_RECOVER_BLOCK:
                ProtoBuf.ProtoWriter.WriteInt32(31026, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_LARU_CLEAR_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(31027, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMMAND_POWER_HARVEST_HOLE:
                ProtoBuf.ProtoWriter.WriteInt32(31028, b);
                break;
                // ACK_FIGHT_BUFF_ADD through ACK_FIGHT_BUFF_REMOVE_REC write 32001 to 32010. 32001
                // = 1 + 122·128 + 16384 encodes as 81 FA 01. These are the last numbers in the
                // switch below 32768, and from that value onward the third varint byte is 02
                // instead of 01.
                case BS.ProtocolCode.ACK_FIGHT_BUFF_ADD:
                ProtoBuf.ProtoWriter.WriteInt32(32001, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_REMOVE:
                ProtoBuf.ProtoWriter.WriteInt32(32002, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_ADD_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(32003, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_ADD_EVA:
                ProtoBuf.ProtoWriter.WriteInt32(32004, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_ADD_CRI:
                ProtoBuf.ProtoWriter.WriteInt32(32005, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_ADD_REC:
                ProtoBuf.ProtoWriter.WriteInt32(32006, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_REMOVE_ATK:
                ProtoBuf.ProtoWriter.WriteInt32(32007, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_REMOVE_EVA:
                ProtoBuf.ProtoWriter.WriteInt32(32008, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_REMOVE_CRI:
                ProtoBuf.ProtoWriter.WriteInt32(32009, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BUFF_REMOVE_REC:
                ProtoBuf.ProtoWriter.WriteInt32(32010, b);
                break;
                // ACK_FIGHT_COMBO_CHARACTER through ACK_FIGHT_RESERVE_ARROW write the unbroken run
                // 33001 to 33020. 33001 = 105 + 1·128 + 2·16384 encodes as E9 81 02. The output is
                // still three bytes, but the top group is now 2, because 33001 is at least 32768.
                case BS.ProtocolCode.ACK_FIGHT_COMBO_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(33001, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_COMBO_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(33002, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_HOLE_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(33003, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_HOLE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(33004, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_PLUNDER_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(33005, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_PLUNDER_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(33006, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_ASSIST_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(33007, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_ASSIST_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(33008, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_PARRY_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(33009, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_PARRY_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(33010, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BATTLECRY_SUCC:
                ProtoBuf.ProtoWriter.WriteInt32(33011, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_BATTLECRY_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(33012, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_DOT_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32(33013, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_DOT_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(33014, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_ACCUMULATE:
                ProtoBuf.ProtoWriter.WriteInt32(33015, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_CLEAR_DEBUFF:
                ProtoBuf.ProtoWriter.WriteInt32(33016, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_CLEAR_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(33017, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_CLEAR_HOLE:
                ProtoBuf.ProtoWriter.WriteInt32(33018, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_ACCUMULATE_SELF:
                ProtoBuf.ProtoWriter.WriteInt32(33019, b);
                break;
                case BS.ProtocolCode.ACK_FIGHT_RESERVE_ARROW:
                ProtoBuf.ProtoWriter.WriteInt32(33020, b);
                break;
                // ACK_CHEAT_CHARACTER_LEVEL through ACK_CHEAT_LET_US_TRADE write 34001 to 34018 in
                // member order. 34001 = 81 + 9·128 + 2·16384 encodes as D1 89 02. Like every case
                // here, the written number is fixed in code and does not depend on the member's
                // underlying enum value.
                case BS.ProtocolCode.ACK_CHEAT_CHARACTER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(34001, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ALL_CHARACTERS:
                ProtoBuf.ProtoWriter.WriteInt32(34002, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ADD_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(34003, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_COVER:
                ProtoBuf.ProtoWriter.WriteInt32(34004, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_SET_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(34005, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_LEVEL_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(34006, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ADD_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(34007, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ADD_DIAMOND:
                ProtoBuf.ProtoWriter.WriteInt32(34008, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ADD_INGOT:
                ProtoBuf.ProtoWriter.WriteInt32(34009, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_RESET_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(34010, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_KILL_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(34011, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ZODIAC_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(34012, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_CLIMB_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(34013, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_SEASON_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(34014, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ONLINE_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(34015, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_END_ZODIAC:
                ProtoBuf.ProtoWriter.WriteInt32(34016, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_TRADE_END:
                ProtoBuf.ProtoWriter.WriteInt32(34017, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_LET_US_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(34018, b);
                break;
                // ACK_CHEAT_ADD_IMPACT writes 34021 right after ACK_CHEAT_LET_US_TRADE's 34018, so
                // no case in this switch writes 34019 or 34020. ACK_CHEAT_SET_HIGH_WAVE's 34024 is
                // followed by ACK_CHEAT_ARROW_RESET_DATE's 34027, so 34025 and 34026 are not
                // written either. A member given one of those numbers must still not clash with
                // any other case.
                case BS.ProtocolCode.ACK_CHEAT_ADD_IMPACT:
                ProtoBuf.ProtoWriter.WriteInt32(34021, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ADD_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(34022, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_REFRESH_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(34023, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_SET_HIGH_WAVE:
                ProtoBuf.ProtoWriter.WriteInt32(34024, b);
                break;
                // ACK_CHEAT_ARROW_RESET_DATE through ACK_CHEAT_CLIMB_DATA write the unbroken run
                // 34027 to 34045. 34045 = 125 + 9·128 + 2·16384 encodes as FD 89 02. That is the
                // last number before 34048, where the second byte would go up to 8A.
                case BS.ProtocolCode.ACK_CHEAT_ARROW_RESET_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(34027, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_COLLECTION_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(34028, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_SIGN_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(34029, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_COLLECTION_REED:
                ProtoBuf.ProtoWriter.WriteInt32(34030, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_ZODIAC_CLEAN:
                ProtoBuf.ProtoWriter.WriteInt32(34031, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_FRIEND_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(34032, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_QUIT_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(34033, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_HOUSE_DEBUG:
                ProtoBuf.ProtoWriter.WriteInt32(34034, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_COMBAT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(34035, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_SPECIAL_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(34036, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_TASK_END:
                ProtoBuf.ProtoWriter.WriteInt32(34037, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_REWARD_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(34038, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_EXP_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(34039, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_MODIFY_WAVE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(34040, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_BUY_RESET:
                ProtoBuf.ProtoWriter.WriteInt32(34041, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_VIP_RESET:
                ProtoBuf.ProtoWriter.WriteInt32(34042, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_FIGHT_POWER_UP:
                ProtoBuf.ProtoWriter.WriteInt32(34043, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_CLEAR_CLIMB:
                ProtoBuf.ProtoWriter.WriteInt32(34044, b);
                break;
                case BS.ProtocolCode.ACK_CHEAT_CLIMB_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(34045, b);
                break;
                // NAP_HEART_BEAT through NAP_SET_FIGHT_UNITS write 35000 to 35007. 35000 = 56 +
                // 17·128 + 2·16384 encodes as B8 91 02. Like every three-byte case here, field 1
                // costs four bytes in total: 08 B8 91 02.
                case BS.ProtocolCode.NAP_HEART_BEAT:
                ProtoBuf.ProtoWriter.WriteInt32(35000, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_IN:
                ProtoBuf.ProtoWriter.WriteInt32(35001, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_UP:
                ProtoBuf.ProtoWriter.WriteInt32(35002, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(35003, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_ON_SEARCH_FRIEND_ID:
                ProtoBuf.ProtoWriter.WriteInt32(35004, b);
                break;
                case BS.ProtocolCode.NAP_CHANGE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(35005, b);
                break;
                case BS.ProtocolCode.NAP_GET_STAGES:
                ProtoBuf.ProtoWriter.WriteInt32(35006, b);
                break;
                case BS.ProtocolCode.NAP_SET_FIGHT_UNITS:
                ProtoBuf.ProtoWriter.WriteInt32(35007, b);
                break;
                // NAP_PERFORMANCE_SETTING through NAP_UPDATE_ZODIACLIMIT_ALTER write 36000 to
                // 36009. 36000 = 32 + 25·128 + 2·16384 encodes as A0 99 02. The first byte A0 is
                // the same as the middle byte of ACK_ITEM_UPGRADE's A9 A0 01. That is harmless,
                // because a byte's meaning comes from its place in the varint and not from its
                // value.
                case BS.ProtocolCode.NAP_PERFORMANCE_SETTING:
                ProtoBuf.ProtoWriter.WriteInt32(36000, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_TIME_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(36001, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_PVP_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(36002, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_TIMELIMIT_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(36003, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_HEAD_IMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(36004, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_VICTORY_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(36005, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_MONTHLYCARD:
                ProtoBuf.ProtoWriter.WriteInt32(36006, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(36007, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_LIMIT_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(36008, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_ZODIACLIMIT_ALTER:
                ProtoBuf.ProtoWriter.WriteInt32(36009, b);
                break;
                // NAP_HEART_BEAT_SUCCESS through NAP_GET_COLLECTION_REWARDS_SUCCESS write the
                // unbroken run 37000 to 37043. 37000 = 8 + 33·128 + 2·16384 encodes as 88 A1 02.
                // The run stays below 37120, so every member ends in A1 02.
                case BS.ProtocolCode.NAP_HEART_BEAT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37000, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_IN_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37001, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_UP_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37002, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_OUT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37003, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_ON_SEARCH_FRIEND_ID_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37004, b);
                break;
                case BS.ProtocolCode.NAP_CHANGE_NAME_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37005, b);
                break;
                case BS.ProtocolCode.NAP_GET_STAGES_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37006, b);
                break;
                case BS.ProtocolCode.NAP_GET_TIME_RANK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37007, b);
                break;
                case BS.ProtocolCode.NAP_GET_TIMELIMIT_RANK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37008, b);
                break;
                case BS.ProtocolCode.NAP_GET_PVP_RANK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37009, b);
                break;
                case BS.ProtocolCode.NAP_GET_VICTORY_POINT_RANK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37010, b);
                break;
                case BS.ProtocolCode.NAP_GET_ZODIAC_RANK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37011, b);
                break;
                case BS.ProtocolCode.NAP_ZODIAC_PASS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37012, b);
                break;
                case BS.ProtocolCode.NAP_ZODIAC_REWARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37013, b);
                break;
                case BS.ProtocolCode.NAP_ADD_FRIEND_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37014, b);
                break;
                case BS.ProtocolCode.NAP_REMOVE_FRIEND_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37015, b);
                break;
                case BS.ProtocolCode.NAP_BLACKLIST_FRIEND_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37016, b);
                break;
                case BS.ProtocolCode.NAP_RECOMMEND_FRIEND_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37017, b);
                break;
                case BS.ProtocolCode.NAP_GIFT_POINT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37018, b);
                break;
                case BS.ProtocolCode.NAP_ADD_FRIEND_POINT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37019, b);
                break;
                case BS.ProtocolCode.NAP_ADD_FRIEND_ENERGY_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37020, b);
                break;
                case BS.ProtocolCode.NAP_ADD_LIMIT_ENERGY_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37021, b);
                break;
                case BS.ProtocolCode.NAP_STOP_MATCHING_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37022, b);
                break;
                case BS.ProtocolCode.NAP_QUERY_PLAYER_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37023, b);
                break;
                case BS.ProtocolCode.NAP_BUY_PROP_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37024, b);
                break;
                case BS.ProtocolCode.NAP_MONTHLY_MONEYCARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37025, b);
                break;
                case BS.ProtocolCode.NAP_INVALID_MONEYCARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37026, b);
                break;
                case BS.ProtocolCode.NAP_GET_STAGE_REWARDS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37027, b);
                break;
                case BS.ProtocolCode.NAP_LETS_TRADE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37028, b);
                break;
                case BS.ProtocolCode.NAP_GET_COVER_STATS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37029, b);
                break;
                case BS.ProtocolCode.NAP_GET_COVER_HIGHWAVES_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37030, b);
                break;
                case BS.ProtocolCode.NAP_SET_COVER_HIGHWAVES_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37031, b);
                break;
                case BS.ProtocolCode.NAP_QUERY_SPECIAL_EFFECTS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37032, b);
                break;
                case BS.ProtocolCode.NAP_GET_ZODIAC_LEVELS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37033, b);
                break;
                case BS.ProtocolCode.NAP_GET_ZODIAC_FIRST_REWARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37034, b);
                break;
                case BS.ProtocolCode.NAP_GET_ZODIAC_THIRD_REWARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37035, b);
                break;
                case BS.ProtocolCode.NAP_GET_ZODIAC_SEVEN_REWARD_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37036, b);
                break;
                case BS.ProtocolCode.NAP_ZODIAC_FIGHT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37037, b);
                break;
                case BS.ProtocolCode.NAP_GET_SPECIAL_EFFECT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37038, b);
                break;
                case BS.ProtocolCode.NAP_EFFECT_CARD_FEED_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37039, b);
                break;
                case BS.ProtocolCode.NAP_GET_EFFECT_STATUS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37040, b);
                break;
                case BS.ProtocolCode.NAP_GET_EFFECT_REWARDS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37041, b);
                break;
                case BS.ProtocolCode.NAP_GET_COLLECTION_BOOK_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37042, b);
                break;
                case BS.ProtocolCode.NAP_GET_COLLECTION_REWARDS_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37043, b);
                break;
                // NAP_BQ_FETCH_STAT_SUCCESS and NAP_GET_USER_INFO_SUCCESS write 37100 and 37101,
                // which leaves 37044 to 37099 unwritten. 37100 = 108 + 33·128 + 2·16384 encodes as
                // EC A1 02, so it shares its upper bytes with the 37000 run.
                case BS.ProtocolCode.NAP_BQ_FETCH_STAT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37100, b);
                break;
                case BS.ProtocolCode.NAP_GET_USER_INFO_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(37101, b);
                break;
                // NAP_USE_ITEM_EXP_CARD through NAP_INIT_IOS_PURCHASE write 38000 to 38013. 38000
                // = 112 + 40·128 + 2·16384 encodes as F0 A8 02. 38015 is the last number that ends
                // in A8 02, so this run of fourteen members stays within that band.
                case BS.ProtocolCode.NAP_USE_ITEM_EXP_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(38000, b);
                break;
                case BS.ProtocolCode.NAP_USE_TRADE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(38001, b);
                break;
                case BS.ProtocolCode.NAP_USE_HEROCODE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(38002, b);
                break;
                case BS.ProtocolCode.NAP_FIGHT_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(38003, b);
                break;
                case BS.ProtocolCode.NAP_FIGHT_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(38004, b);
                break;
                case BS.ProtocolCode.NAP_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(38005, b);
                break;
                case BS.ProtocolCode.NAP_FIGHT_REPORT_EXPORT:
                ProtoBuf.ProtoWriter.WriteInt32(38006, b);
                break;
                case BS.ProtocolCode.NAP_UNI_LEVEL_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(38007, b);
                break;
                case BS.ProtocolCode.NAP_ADD_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(38008, b);
                break;
                case BS.ProtocolCode.NAP_MAIL:
                ProtoBuf.ProtoWriter.WriteInt32(38009, b);
                break;
                case BS.ProtocolCode.NAP_CHAT:
                ProtoBuf.ProtoWriter.WriteInt32(38010, b);
                break;
                case BS.ProtocolCode.NAP_BUY_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(38011, b);
                break;
                case BS.ProtocolCode.NAP_BUY_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(38012, b);
                break;
                case BS.ProtocolCode.NAP_INIT_IOS_PURCHASE:
                ProtoBuf.ProtoWriter.WriteInt32(38013, b);
                break;
                // NAP_UPDATE_STAGE through NAP_UPDATE_STORY_STAGE write 38100 to 38107. 38100 = 84
                // + 41·128 + 2·16384 encodes as D4 A9 02.
                case BS.ProtocolCode.NAP_UPDATE_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(38100, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_NAPLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(38101, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_SUBLISTS:
                ProtoBuf.ProtoWriter.WriteInt32(38102, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_CHARACTERS:
                ProtoBuf.ProtoWriter.WriteInt32(38103, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_FIGHT_UNITS:
                ProtoBuf.ProtoWriter.WriteInt32(38104, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_MONTH_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(38105, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_ITEMS:
                ProtoBuf.ProtoWriter.WriteInt32(38106, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_STORY_STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(38107, b);
                break;
                // NAP_UPDATE_USER_DATA through NAP_UPDATE_ZODIAC_BONUS_TAKEN write 39000 to 39011.
                // 39000 = 88 + 48·128 + 2·16384 encodes as D8 B0 02. The later 39xxx groups each
                // start at a fresh hundred, but their varints share no neat boundary with these
                // hundreds.
                case BS.ProtocolCode.NAP_UPDATE_USER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(39000, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_ENERGY_N_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(39001, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_FRIEND_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(39002, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_FRIENDS:
                ProtoBuf.ProtoWriter.WriteInt32(39003, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(39004, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_HEARTBEAT_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(39005, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_FIGHT_LOG:
                ProtoBuf.ProtoWriter.WriteInt32(39006, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_FIGHT_REPORT:
                ProtoBuf.ProtoWriter.WriteInt32(39007, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_BATTLE_DONE:
                ProtoBuf.ProtoWriter.WriteInt32(39008, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_UNI_LEVEL_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(39009, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_REFRESH_REWARDS:
                ProtoBuf.ProtoWriter.WriteInt32(39010, b);
                break;
                case BS.ProtocolCode.NAP_UPDATE_ZODIAC_BONUS_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(39011, b);
                break;
                // NAP_UPDATE_GUIDANCE through NAP_PREDEFINED_PARTNER write 39100 to 39107. 39100 =
                // 60 + 49·128 + 2·16384 encodes as BC B1 02.
                case BS.ProtocolCode.NAP_UPDATE_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(39100, b);
                break;
                case BS.ProtocolCode.NAP_RESET_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(39101, b);
                break;
                case BS.ProtocolCode.NAP_FORCE_RESET_GUIDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(39102, b);
                break;
                case BS.ProtocolCode.NAP_FORCE_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(39103, b);
                break;
                case BS.ProtocolCode.NAP_REQ_MAINTENANCE:
                ProtoBuf.ProtoWriter.WriteInt32(39104, b);
                break;
                case BS.ProtocolCode.NAP_REQ_CLOSE_MAINTENANCE:
                ProtoBuf.ProtoWriter.WriteInt32(39105, b);
                break;
                case BS.ProtocolCode.NAP_EVENT_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(39106, b);
                break;
                case BS.ProtocolCode.NAP_PREDEFINED_PARTNER:
                ProtoBuf.ProtoWriter.WriteInt32(39107, b);
                break;
                // NAP_ADD_EXP through NAP_ADD_INGOT write 39200 to 39203. 39200 = 32 + 50·128 +
                // 2·16384 encodes as A0 B2 02.
                case BS.ProtocolCode.NAP_ADD_EXP:
                ProtoBuf.ProtoWriter.WriteInt32(39200, b);
                break;
                case BS.ProtocolCode.NAP_ADD_IMPACT:
                ProtoBuf.ProtoWriter.WriteInt32(39201, b);
                break;
                case BS.ProtocolCode.NAP_ADD_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32(39202, b);
                break;
                case BS.ProtocolCode.NAP_ADD_INGOT:
                ProtoBuf.ProtoWriter.WriteInt32(39203, b);
                break;
                // NAP_KILL_BOSS through NAP_FRIEND_DATE write 39300 to 39307. 39300 = 4 + 51·128 +
                // 2·16384 encodes as 84 B3 02. NAP_QUIT_TIME's 39400 = 104 + 51·128 + 2·16384
                // encodes as E8 B3 02. Both lie in the band from 39296 to 39423, even though they
                // belong to different hundreds.
                case BS.ProtocolCode.NAP_KILL_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(39300, b);
                break;
                case BS.ProtocolCode.NAP_SKIP_ZODIAC_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(39301, b);
                break;
                case BS.ProtocolCode.NAP_SET_HIGH_WAVE:
                ProtoBuf.ProtoWriter.WriteInt32(39302, b);
                break;
                case BS.ProtocolCode.NAP_ARROW_RESET_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(39303, b);
                break;
                case BS.ProtocolCode.NAP_ALTER_COLLECTION:
                ProtoBuf.ProtoWriter.WriteInt32(39304, b);
                break;
                case BS.ProtocolCode.NAP_SIGN_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(39305, b);
                break;
                case BS.ProtocolCode.NAP_ZODIAC_CLEAN:
                ProtoBuf.ProtoWriter.WriteInt32(39306, b);
                break;
                case BS.ProtocolCode.NAP_FRIEND_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(39307, b);
                break;
                // NAP_QUIT_TIME through NAP_REWARD_CARD write 39400 to 39405, which encode as E8
                // B3 02 up to ED B3 02. Only the first byte changes across the six.
                case BS.ProtocolCode.NAP_QUIT_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(39400, b);
                break;
                case BS.ProtocolCode.NAP_HOUSE_DEBUG:
                ProtoBuf.ProtoWriter.WriteInt32(39401, b);
                break;
                case BS.ProtocolCode.NAP_COMBAT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(39402, b);
                break;
                case BS.ProtocolCode.NAP_SPECIAL_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32(39403, b);
                break;
                case BS.ProtocolCode.NAP_TASK_END:
                ProtoBuf.ProtoWriter.WriteInt32(39404, b);
                break;
                case BS.ProtocolCode.NAP_REWARD_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(39405, b);
                break;
                // NAP_NO_REASON writes 40001 = 65 + 56·128 + 2·16384, which encodes as C1 B8 02.
                // It is the only case between 39405 and 40100. NAK_NO_REASON is a separate member
                // with its own number, 30000, and nothing in this method links the two.
                case BS.ProtocolCode.NAP_NO_REASON:
                ProtoBuf.ProtoWriter.WriteInt32(40001, b);
                break;
                // MSG_ACK_RECOMMAND_OK through MSG_ACK_REQUEST_FIGHT_DATA write 40100 to 40105.
                // 40100 = 36 + 57·128 + 2·16384 encodes as A4 B9 02. The MSG_ groups that follow
                // start at 40200, 40300, 40400 and 40500, each a short unbroken run.
                case BS.ProtocolCode.MSG_ACK_RECOMMAND_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40100, b);
                break;
                case BS.ProtocolCode.MSG_ACK_BUILD_LIST_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40101, b);
                break;
                case BS.ProtocolCode.MSG_ACK_REFRESH_FAIL_PLAYER_INFO_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40102, b);
                break;
                case BS.ProtocolCode.MSG_ACK_REFRESH_SUCCESS_PLAYER_INFO_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40103, b);
                break;
                case BS.ProtocolCode.MSG_ACK_SHARE_SUCCESS_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(40104, b);
                break;
                case BS.ProtocolCode.MSG_ACK_REQUEST_FIGHT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(40105, b);
                break;
                case BS.ProtocolCode.MSG_NAP_SIGN_ON_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40200, b);
                break;
                case BS.ProtocolCode.MSG_NAP_SIGN_OFF_OK:
                ProtoBuf.ProtoWriter.WriteInt32(40201, b);
                break;
                case BS.ProtocolCode.MSG_ACK_BUF_INFO_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(40300, b);
                break;
                case BS.ProtocolCode.MSG_ACK_BUF_INFO_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(40301, b);
                break;
                case BS.ProtocolCode.MSG_NAP_BUF_INFO_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(40400, b);
                break;
                case BS.ProtocolCode.MSG_NAP_BUF_INFO_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(40401, b);
                break;
                case BS.ProtocolCode.MSG_NAP_BUF_GET_BATTLE_DATA_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(40402, b);
                break;
                case BS.ProtocolCode.MSG_NAP_BUF_GET_BATTLE_DATA_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(40403, b);
                break;
                case BS.ProtocolCode.MSG_APP_REQUEST_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(40500, b);
                break;
                case BS.ProtocolCode.MSG_APP_MATCHED:
                ProtoBuf.ProtoWriter.WriteInt32(40501, b);
                break;
                case BS.ProtocolCode.MSG_APP_ANSWER_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(40502, b);
                break;
                case BS.ProtocolCode.MSG_APP_RESPONSE_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(40503, b);
                break;
                case BS.ProtocolCode.MSG_APP_ANSWER_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(40504, b);
                break;
                case BS.ProtocolCode.MSG_ACK_BG_RECONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(40505, b);
                break;
                // MSG_GG_RECONNECT_DOWN and MSG_GG_RECONNECT_SNAPSHOT write 40510 and 40511 but
                // sit before MSG_GB_MATCH_DOWN's 40506. Taken with the cases around them, every
                // number from 40500 to 40511 is written by one case. 40510 = 62 + 60·128 + 2·16384
                // encodes as BE BC 02.
                case BS.ProtocolCode.MSG_GG_RECONNECT_DOWN:
                ProtoBuf.ProtoWriter.WriteInt32(40510, b);
                break;
                case BS.ProtocolCode.MSG_GG_RECONNECT_SNAPSHOT:
                ProtoBuf.ProtoWriter.WriteInt32(40511, b);
                break;
                case BS.ProtocolCode.MSG_GB_MATCH_DOWN:
                ProtoBuf.ProtoWriter.WriteInt32(40506, b);
                break;
                case BS.ProtocolCode.MSG_GG_POWER_HARVEST:
                ProtoBuf.ProtoWriter.WriteInt32(40507, b);
                break;
                case BS.ProtocolCode.MSG_GG_HOLE_DESTRUCTION:
                ProtoBuf.ProtoWriter.WriteInt32(40508, b);
                break;
                case BS.ProtocolCode.MSG_GG_ACCU_MY_HP:
                ProtoBuf.ProtoWriter.WriteInt32(40509, b);
                break;
                // MSG_APP_DOWN_SYNC_BEGIN through MSG_APP_SYNC_RESPONSE write 40610 to 40617.
                // 40610 = 34 + 61·128 + 2·16384 encodes as A2 BD 02. The pairs that follow write
                // 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001.
                case BS.ProtocolCode.MSG_APP_DOWN_SYNC_BEGIN:
                ProtoBuf.ProtoWriter.WriteInt32(40610, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_SYNC_END:
                ProtoBuf.ProtoWriter.WriteInt32(40611, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_COMMAND:
                ProtoBuf.ProtoWriter.WriteInt32(40612, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(40613, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32(40614, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(40615, b);
                break;
                case BS.ProtocolCode.MSG_APP_SYNC_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(40616, b);
                break;
                case BS.ProtocolCode.MSG_APP_SYNC_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(40617, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_SYNC_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(40700, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_SYNC_NAK:
                ProtoBuf.ProtoWriter.WriteInt32(40701, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_COMMAND_ECHO:
                ProtoBuf.ProtoWriter.WriteInt32(40800, b);
                break;
                case BS.ProtocolCode.MSG_APP_DOWN_BATTLE_DONE:
                ProtoBuf.ProtoWriter.WriteInt32(40801, b);
                break;
                case BS.ProtocolCode.MSG_NAP_SET_PLAYER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(40900, b);
                break;
                case BS.ProtocolCode.MSG_ACK_SET_PLAYER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(40901, b);
                break;
                case BS.ProtocolCode.MSG_NAP_UPDATE_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(41000, b);
                break;
                case BS.ProtocolCode.MSG_ACK_UPDATE_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(41001, b);
                break;
                // MSG_ACK_LOG_IN_OK through MSG_ACK_FIGHT_DATA write 42001 to 42008. 42001 = 17 +
                // 72·128 + 2·16384 encodes as 91 C8 02.
                case BS.ProtocolCode.MSG_ACK_LOG_IN_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42001, b);
                break;
                case BS.ProtocolCode.MSG_ACK_LOG_OUT_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42002, b);
                break;
                case BS.ProtocolCode.MSG_ACK_MATCHED_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42003, b);
                break;
                case BS.ProtocolCode.MSG_ACK_FIGHT_REQUEST_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42004, b);
                break;
                case BS.ProtocolCode.MSG_ACK_FIGHT_RESPONSE_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42005, b);
                break;
                case BS.ProtocolCode.MSG_ACK_RECONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(42006, b);
                break;
                case BS.ProtocolCode.MSG_ACK_LOGIC_SNAPSHOT:
                ProtoBuf.ProtoWriter.WriteInt32(42007, b);
                break;
                case BS.ProtocolCode.MSG_ACK_FIGHT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(42008, b);
                break;
                // MSG_ACK_COMMAND_ATTACK_OK through MSG_ACK_COMMAND_ASSIST_OK write 42013 to
                // 42021, so no case writes 42009 to 42012. 42013 = 29 + 72·128 + 2·16384 encodes
                // as 9D C8 02, which shares its upper bytes with the 42001 run.
                case BS.ProtocolCode.MSG_ACK_COMMAND_ATTACK_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42013, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_BATTLECRY_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42014, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_PARRY_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42015, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_HEAL_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42016, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_SWAP_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42017, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_STRATEGY_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42018, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_PLUNDER_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42019, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_STOP_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42020, b);
                break;
                case BS.ProtocolCode.MSG_ACK_COMMAND_ASSIST_OK:
                ProtoBuf.ProtoWriter.WriteInt32(42021, b);
                break;
                // MSG_APP_LOG_IN through MSG_APP_UP_COMMAND_STRATEGY write 50001 to 50015. These
                // are the largest numbers in the switch, and they pass 49152, so the top varint
                // group becomes 3. 50001 = 81 + 6·128 + 3·16384 encodes as D1 86 03, and 50015
                // encodes as DF 86 03. That is still three bytes, because the three-byte range
                // reaches 2097151.
                case BS.ProtocolCode.MSG_APP_LOG_IN:
                ProtoBuf.ProtoWriter.WriteInt32(50001, b);
                break;
                case BS.ProtocolCode.MSG_APP_LOG_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(50002, b);
                break;
                case BS.ProtocolCode.MSG_APP_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(50003, b);
                break;
                case BS.ProtocolCode.MSG_APP_STOP_MATCHING:
                ProtoBuf.ProtoWriter.WriteInt32(50004, b);
                break;
                case BS.ProtocolCode.MSG_APP_FIGHT_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(50005, b);
                break;
                case BS.ProtocolCode.MSG_APP_FIGHT_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32(50006, b);
                break;
                case BS.ProtocolCode.MSG_APP_RECONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(50007, b);
                break;
                case BS.ProtocolCode.MSG_APP_REQUEST_FIGHT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(50008, b);
                break;
                case BS.ProtocolCode.MSG_APP_LOGIC_SNAPSHOT:
                ProtoBuf.ProtoWriter.WriteInt32(50009, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(50010, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_BATTLECRY:
                ProtoBuf.ProtoWriter.WriteInt32(50011, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_PARRY:
                ProtoBuf.ProtoWriter.WriteInt32(50012, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32(50013, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_SWAP:
                ProtoBuf.ProtoWriter.WriteInt32(50014, b);
                break;
                case BS.ProtocolCode.MSG_APP_UP_COMMAND_STRATEGY:
                ProtoBuf.ProtoWriter.WriteInt32(50015, b);
                break;
                // Any BS.ProtocolCode value without a case ends up here, including an integer cast
                // to the enum that names no member. By that point the 08 header for field 1 is
                // already in b. ThrowEnumException receives both the writer and the value.
                // ACK_GetRanks never reaches this default, because the guard filters it out before
                // the header is written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, code); break;
            }
        }
        {
            // Like code, the rank type is read once into a local, and both the switch and the
            // default's exception use that local.
            BS.RankType type = a.type;
            // Unlike field 1, this header is written with no default check, so every message
            // carries field 2. Its header byte is 0x10, which is (2 << 3) | 0, and the value that
            // follows always fits one byte. So field 2 costs exactly two bytes whenever the method
            // does not throw.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // THE_1ST_RANK through THE_10TH_RANK write 1 to 10 in member order, and no case writes
            // 0. THE_3RD_RANK produces 10 03 and THE_10TH_RANK produces 10 0A. Adding a RankType
            // member requires a matching case here, or writing that member throws.
            switch (type)
            { case BS.RankType.THE_1ST_RANK: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case BS.RankType.THE_2ND_RANK: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case BS.RankType.THE_3RD_RANK: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case BS.RankType.THE_4TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                case BS.RankType.THE_5TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
                case BS.RankType.THE_6TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
                case BS.RankType.THE_7TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
                case BS.RankType.THE_8TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
                case BS.RankType.THE_9TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
                case BS.RankType.THE_10TH_RANK: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                // A RankType value that is not one of the ten listed, such as an unnamed integer
                // cast to the enum, throws here after the 0x10 header is already in b. Fields 3, 4
                // and 5 and the extension data are then never written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, type); break; }
        }
        {
            // myrank is an int, and zero serves as its default: the check that follows writes
            // field 3 only when it is non-zero.
            int myRank = a.myrank;
            // A zero myrank produces no bytes at all, so a decoder that treats an absent field 3
            // as 0 gets the same value back. A value of 5 gives 18 05, where 0x18 is (3 << 3) | 0.
            // A value of 300 = 44 + 2·128 gives 18 AC 02. Under protobuf's int32 varint rule, a
            // negative myrank is sign-extended and takes ten value bytes.
            if (myRank != 0)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(myRank, b); }
        }
        {
            // myscore is copied into a local and, unlike myrank, is written whatever its value.
            int myScore = a.myscore;
            // Field 4 is written with no zero check, so a score of 0 still appears on the wire as
            // 20 00, where 0x20 is (4 << 3) | 0. A message with code ACK_GetRanks, THE_1ST_RANK,
            // myrank 0, myscore 0, no ranks and no extension data is therefore exactly four bytes:
            // 10 01 20 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            // The score uses the same varint rule as the other int fields. 150 = 22 + 1·128 gives
            // 20 96 01, a value up to 127 takes one byte, and a negative score takes ten value
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(myScore, b);
        }
        {
            // ranks is read once. A null list and an empty list both skip field 5 entirely, so the
            // output cannot tell them apart.
            System.Collections.Generic.List<BS.Rank> ranks = a.ranks;
            // When ranks is null, the method goes straight on to the extension data. No field 5
            // header is written and no sub-item is opened.
            if (ranks != null)
            {
                // list is a second reference to the same List, not a copy. The foreach uses List's
                // own enumerator, so entries go out in index order, and protobuf keeps that order
                // for a repeated field. If the list is changed while this loop runs, the
                // enumerator throws InvalidOperationException, which leaves only the earlier
                // entries in b.
                System.Collections.Generic.List<BS.Rank> list = ranks;
                { foreach (BS.Rank rank in list)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                        // Wire type String makes each entry length-delimited, with header byte
                        // 0x2A, which is (5 << 3) | 2. StartSubItem opens this entry's nested
                        // message, and protobuf-net fills in its length prefix once the entry's
                        // bytes are known. The token ties this start to the EndSubItem below and
                        // belongs to this entry only. The entry's own fields are written by the
                        // LanteTia.Write overload that takes a BS.Rank.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank, b);
                        { LanteTia.Write(rank, b); }
                        // EndSubItem closes the entry that the matching StartSubItem opened, and
                        // must run before the next entry's header is written. If the nested Write
                        // throws, this call is skipped, because no finally guards it, and the
                        // exception leaves this method with the sub-item still open.
                        ProtoBuf.ProtoWriter.EndSubItem(token, b); } } }
        }
        { ProtoBuf.ProtoWriter.AppendExtensionData(a, b); }
    }
}
