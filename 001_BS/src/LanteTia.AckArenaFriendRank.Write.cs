public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one BS.AckArenaFriendRank into the protobuf stream held by b. The order is fixed:
    /// field 1 (code), then each entry of users as field 2, then myrank as field 3, then any
    /// extension data. The caller must pass a non-null message of exactly this runtime type. Nested
    /// BS.UserRank values go to the Write overload for that type, so this method only frames them.
    /// </summary>
    private static void Write(BS.AckArenaFriendRank a, ProtoBuf.ProtoWriter b)
    {
        // The check compares the exact runtime type, so an instance of any class derived from
        // BS.AckArenaFriendRank is rejected through ThrowUnexpectedSubtype before a byte is
        // written. GetType is called on a directly, so a null message raises
        // NullReferenceException here and never reaches the field writes below.
        if(((object)a).GetType() != (object)typeof(BS.AckArenaFriendRank)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckArenaFriendRank), ((object)a).GetType());
        // The code is read once into a local, so both switches below test the same value.
        BS.ProtocolCode code = a.code;
        // This outer switch works on the underlying integer, not on member names. Its only job is
        // to pick out one numeric value that suppresses field 1. Every other value falls through
        // to the inner table, which goes member by member.
        switch((int)code)
        {
        // When the numeric value of code is 33010, nothing is written for field 1, neither header
        // nor value. The encoded message then simply lacks field 1, and the decoder uses whatever
        // it assumes for a missing code. Any other value, including 0, goes on to write the field.
        case 33010: break;
        // Every code except 33010 lands here. The header is written first, and the inner switch
        // then supplies exactly one varint, or throws if the member is not listed.
        default:
        {
            // Writes the key for field 1 with wire type Variant. The key is (1 << 3) | 0 = 8, the
            // single byte 0x08. It must come before the value, and exactly one WriteInt32 must
            // follow it, which each inner case provides.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // This switch matches on the enum member and writes the number in the case literal
            // rather than casting code to int, so each member's wire number is whatever this table
            // lists. C# rejects two case labels with the same constant value, so every member
            // named here has a distinct underlying value.
            switch(code)
            {
            // Zero is written explicitly as one byte, 0x00. Unlike 33010 it is not treated as
            // absent, so a message with this code still carries field 1 as the two bytes 08 00.
            case BS.ProtocolCode.DUMMY: ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
            // Values from 1 to 127 fit in one varint byte; this case writes 0x01 after the key.
            case BS.ProtocolCode.REQ_ACCOUNT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
            case BS.ProtocolCode.REQ_ACCOUNT_EXISTS_ADVANCED: ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
            case BS.ProtocolCode.REQ_RECOVERY_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
            // 10 encodes as the single byte 0x0A. The small codes in this first block all stay
            // below 128 and cost one byte each.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_USER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
            case BS.ProtocolCode.REQ_GET_USER_BASIC_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
            case BS.ProtocolCode.REQ_GET_USER_STATUS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
            case BS.ProtocolCode.REQ_UPDATE_USER_STATUS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
            case BS.ProtocolCode.REQ_GET_USER_SETTING: ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
            case BS.ProtocolCode.REQ_UPDATE_USER_SETTING: ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
            case BS.ProtocolCode.REQ_GET_USER_MONEY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
            case BS.ProtocolCode.REQ_GET_USER_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
            case BS.ProtocolCode.REQ_GET_USER_DECK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
            case BS.ProtocolCode.REQ_GET_USER_THREAT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
            case BS.ProtocolCode.REQ_GET_USER_QUEST_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
            case BS.ProtocolCode.REQ_GET_USER_MAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
            // The numbers written need not follow the order of the cases: this member writes
            // 10101, while a later member writes 10001. 10101 needs two varint bytes: 10101 = 78 *
            // 128 + 117, giving 0xF5 (117 with the continuation bit set) and then 0x4E (78).
            case BS.ProtocolCode.DUMMY_END_REQ_USER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10101, b); break;
            // The codes continue upward from 10102. Each case stands alone, so adding a member
            // needs only its own line and literal, and its place among the other cases has no
            // effect on the output.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10102, b); break;
            case BS.ProtocolCode.REQ_WOC_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)10103, b); break;
            case BS.ProtocolCode.REQ_WOC_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)10104, b); break;
            case BS.ProtocolCode.REQ_WOC_GET_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)10105, b); break;
            case BS.ProtocolCode.REQ_WOC_START_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)10106, b); break;
            case BS.ProtocolCode.REQ_WOC_END_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)10107, b); break;
            case BS.ProtocolCode.REQ_WOC_PROGRESS_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32((int)10108, b); break;
            case BS.ProtocolCode.REQ_WOC_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)10109, b); break;
            case BS.ProtocolCode.REQ_WOC_CARE_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int)10110, b); break;
            case BS.ProtocolCode.REQ_WOC_WEAR_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)10111, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10112, b); break;
            // This writes 10001, lower than the 101xx values listed just above. Each case matches
            // by member, so the order of values in the source does not affect encoding. Any value
            // from 128 to 16383 takes two varint bytes, which covers all the 10xxx codes.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_USER_BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10001, b); break;
            // From here the run rises by one per member, from 10002 up to 10048, each value taking
            // two bytes after the 0x08 key.
            case BS.ProtocolCode.REQ_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)10002, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)10003, b); break;
            case BS.ProtocolCode.REQ_BATTLE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10004, b); break;
            case BS.ProtocolCode.REQ_BATTLE_START_MULTI: ProtoBuf.ProtoWriter.WriteInt32((int)10005, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_MULTI: ProtoBuf.ProtoWriter.WriteInt32((int)10006, b); break;
            case BS.ProtocolCode.REQ_BATTLE_CANCEL_MULTI: ProtoBuf.ProtoWriter.WriteInt32((int)10007, b); break;
            case BS.ProtocolCode.REQ_BATTLE_RESULT_MULTI: ProtoBuf.ProtoWriter.WriteInt32((int)10008, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REPLAY_RECOVERY: ProtoBuf.ProtoWriter.WriteInt32((int)10009, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REPLAY_END: ProtoBuf.ProtoWriter.WriteInt32((int)10010, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REPLAY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10011, b); break;
            case BS.ProtocolCode.REQ_BATTLE_QUERY_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)10012, b); break;
            case BS.ProtocolCode.REQ_BATTLE_QUERY_RECOVERY: ProtoBuf.ProtoWriter.WriteInt32((int)10013, b); break;
            case BS.ProtocolCode.REQ_BATTLE_RECOVERY_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)10014, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REPLAY_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)10015, b); break;
            case BS.ProtocolCode.REQ_BATTLE_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)10016, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REJECT: ProtoBuf.ProtoWriter.WriteInt32((int)10017, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REFUSE: ProtoBuf.ProtoWriter.WriteInt32((int)10018, b); break;
            case BS.ProtocolCode.REQ_BATTLE_PENDING: ProtoBuf.ProtoWriter.WriteInt32((int)10019, b); break;
            case BS.ProtocolCode.REQ_BATTLE_IGNORE_LOSEPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)10020, b); break;
            // Cases are not grouped by name prefix on the wire: the REQ_MATCHING_ members take
            // numbers inside the same consecutive run as the REQ_BATTLE_ members around them.
            case BS.ProtocolCode.REQ_MATCHING_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10021, b); break;
            case BS.ProtocolCode.REQ_MATCHING_QUICK: ProtoBuf.ProtoWriter.WriteInt32((int)10022, b); break;
            case BS.ProtocolCode.REQ_MATCHING_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)10023, b); break;
            case BS.ProtocolCode.REQ_MATCHING_PVE: ProtoBuf.ProtoWriter.WriteInt32((int)10024, b); break;
            case BS.ProtocolCode.REQ_MATCHING_STRATEGY: ProtoBuf.ProtoWriter.WriteInt32((int)10025, b); break;
            case BS.ProtocolCode.REQ_MATCHING_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)10026, b); break;
            case BS.ProtocolCode.REQ_MATCHING_CHECK_DECK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)10027, b); break;
            case BS.ProtocolCode.REQ_MATCHING_QUERY: ProtoBuf.ProtoWriter.WriteInt32((int)10028, b); break;
            case BS.ProtocolCode.REQ_MATCHING_CHECK_DECK: ProtoBuf.ProtoWriter.WriteInt32((int)10029, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_MULTI_QUICK: ProtoBuf.ProtoWriter.WriteInt32((int)10030, b); break;
            case BS.ProtocolCode.REQ_BATTLE_QUERY_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)10031, b); break;
            case BS.ProtocolCode.REQ_MATCHING_LADDER: ProtoBuf.ProtoWriter.WriteInt32((int)10032, b); break;
            case BS.ProtocolCode.REQ_BATTLE_TRYCATCH_CATCH: ProtoBuf.ProtoWriter.WriteInt32((int)10033, b); break;
            case BS.ProtocolCode.REQ_BATTLE_TRYCATCH_RESCUE: ProtoBuf.ProtoWriter.WriteInt32((int)10034, b); break;
            case BS.ProtocolCode.REQ_BATTLE_EXP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)10035, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_EXP_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)10036, b); break;
            case BS.ProtocolCode.REQ_MATCHING_PVE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)10037, b); break;
            case BS.ProtocolCode.REQ_BATTLE_REMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)10038, b); break;
            case BS.ProtocolCode.REQ_MATCHING_REMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)10039, b); break;
            case BS.ProtocolCode.REQ_BATTLE_RECOVERY_ASYNC: ProtoBuf.ProtoWriter.WriteInt32((int)10040, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_ASYNC: ProtoBuf.ProtoWriter.WriteInt32((int)10041, b); break;
            case BS.ProtocolCode.REQ_BATTLE_RESULT_ARENA_RAID: ProtoBuf.ProtoWriter.WriteInt32((int)10042, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_ASYNC_ARENA_RAID: ProtoBuf.ProtoWriter.WriteInt32((int)10043, b); break;
            case BS.ProtocolCode.REQ_BATTLE_CHECKSUM: ProtoBuf.ProtoWriter.WriteInt32((int)10044, b); break;
            case BS.ProtocolCode.REQ_BATTLE_START_SIMULATION: ProtoBuf.ProtoWriter.WriteInt32((int)10045, b); break;
            case BS.ProtocolCode.REQ_BATTLE_END_SIMULATION: ProtoBuf.ProtoWriter.WriteInt32((int)10046, b); break;
            case BS.ProtocolCode.REQ_BATTLE_START_ARENA_RAID: ProtoBuf.ProtoWriter.WriteInt32((int)10047, b); break;
            case BS.ProtocolCode.REQ_MATCHING_ARENA_RAID: ProtoBuf.ProtoWriter.WriteInt32((int)10048, b); break;
            // This writes 10049 and the next member writes 10050. Both are separate literals, and
            // nothing derives one from the other.
            case BS.ProtocolCode.DUMMY_END_REQ_USER_BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)10049, b); break;
            case BS.ProtocolCode.REQ_BATTLE_CHECK_NICKNAME: ProtoBuf.ProtoWriter.WriteInt32((int)10050, b); break;
            // From 20001 upward the codes exceed 16383 and need three varint bytes each. For
            // example, 20001 = 1 * 16384 + 28 * 128 + 33, which gives 0xA1 0x9C 0x01.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_WORLD_BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20001, b); break;
            case BS.ProtocolCode.REQ_WORLD_JOIN_USER: ProtoBuf.ProtoWriter.WriteInt32((int)20002, b); break;
            case BS.ProtocolCode.REQ_WORLD_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)20003, b); break;
            case BS.ProtocolCode.REQ_WORLD_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int)20004, b); break;
            case BS.ProtocolCode.REQ_WORLD_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)20005, b); break;
            case BS.ProtocolCode.REQ_WORLD_UPDATE_USER: ProtoBuf.ProtoWriter.WriteInt32((int)20006, b); break;
            case BS.ProtocolCode.REQ_WORLD_START: ProtoBuf.ProtoWriter.WriteInt32((int)20007, b); break;
            case BS.ProtocolCode.REQ_WORLD_END: ProtoBuf.ProtoWriter.WriteInt32((int)20008, b); break;
            case BS.ProtocolCode.REQ_WORLD_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)20009, b); break;
            case BS.ProtocolCode.REQ_WORLD_CHECK_DECK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20010, b); break;
            case BS.ProtocolCode.REQ_WORLD_CHECK_DECK: ProtoBuf.ProtoWriter.WriteInt32((int)20011, b); break;
            // This member writes 20012; the next one jumps to 20101.
            case BS.ProtocolCode.DUMMY_END_REQ_WORLD_BATTLE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20012, b); break;
            // This writes 20101, and the members after it run from 20102 to 20112, about a hundred
            // above the 200xx run before them.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_BATTLE_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20101, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_HANDS: ProtoBuf.ProtoWriter.WriteInt32((int)20102, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20103, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)20104, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_ROUND_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20105, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_MD5: ProtoBuf.ProtoWriter.WriteInt32((int)20106, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20107, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_END: ProtoBuf.ProtoWriter.WriteInt32((int)20108, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_PASS_PHASE: ProtoBuf.ProtoWriter.WriteInt32((int)20109, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_CHECKSUM: ProtoBuf.ProtoWriter.WriteInt32((int)20110, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVE_ARENA_RAID_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20111, b); break;
            case BS.ProtocolCode.REQ_BATTLE_LOG_PVP_DUMMY_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)20112, b); break;
            // This member writes 20013, back among the 200xx numbers, although it is listed after
            // the 201xx entries. The encoded value comes only from this literal.
            case BS.ProtocolCode.DUMMY_END_REQ_BATTLE_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20013, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_LIVE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20014, b); break;
            // The numbers move from 20014 to 20201 here and then to 20202. No case in the table
            // produces the values between 20063 and 20101 or between 20113 and 20200.
            case BS.ProtocolCode.DUMMY_END_REQ_LIVE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20201, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_GUILD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20202, b); break;
            // The member name carries the suffix __v20203 and writes 20203. The switch names the
            // member directly, so renaming it in BS.ProtocolCode also requires changing this case,
            // or the code will not compile.
            case BS.ProtocolCode.REQ_GUILD_INFO__v20203: ProtoBuf.ProtoWriter.WriteInt32((int)20203, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_GUILD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20204, b); break;
            // Numbering returns to 20015 here and then rises by one per member up to 20062 at the
            // end of this run. Each of these values takes three varint bytes.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_RANK_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20015, b); break;
            case BS.ProtocolCode.REQ_RANK_PVP_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)20016, b); break;
            case BS.ProtocolCode.REQ_RANK_MY: ProtoBuf.ProtoWriter.WriteInt32((int)20017, b); break;
            // This member's name also carries a numeric suffix, __v20018, and it writes that same
            // number.
            case BS.ProtocolCode.REQ_RANK_FRIEND__v20018: ProtoBuf.ProtoWriter.WriteInt32((int)20018, b); break;
            case BS.ProtocolCode.REQ_RANK_REGISTER_PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20019, b); break;
            case BS.ProtocolCode.REQ_RANK_INQUIRY_PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20020, b); break;
            case BS.ProtocolCode.REQ_RANK_ACTION_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)20021, b); break;
            case BS.ProtocolCode.REQ_RANK_DELETE_PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20022, b); break;
            // This writes 20023, encoded as B7 9C 01: 20023 = 1 * 16384 + 28 * 128 + 55, and 55
            // with the continuation bit set is 0xB7. Field 1 for this member is therefore the four
            // bytes 08 B7 9C 01.
            case BS.ProtocolCode.REQ_RANK_ARENA_FRIEND_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)20023, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_RANK_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20024, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20025, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20026, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_FRIEND_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20027, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_FRIEND_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20028, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_MESSENGER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20029, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_MESSENGER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20030, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_MAIL_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20031, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_MAIL_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20032, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_SPONSOR_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20033, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_SPONSOR_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20034, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_CHEER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20035, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_CHEER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20036, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_OPTION_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20037, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_OPTION_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20038, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_GACHA_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20039, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_GACHA_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20040, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_PRODUCT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20041, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_PRODUCT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20042, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_SHOP_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20043, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_SHOP_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20044, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_BILLING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20045, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_BILLING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20046, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_SEASON_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20047, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_SEASON_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20048, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_COSTUME_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20049, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_COSTUME_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20050, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_REWARD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20051, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_REWARD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20052, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_CHATTING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20053, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_CHATTING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20054, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_TWITTER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20055, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_TWITTER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20056, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_EVENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20057, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_EVENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20058, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_PRESENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20059, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_PRESENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20060, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ANALYTICS_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20061, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ANALYTICS_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20062, b); break;
            // The codes from 20521 form a separate range. Any number can be assigned to a member
            // here, because the outer switch singles out only 33010.
            case BS.ProtocolCode.COMMON_ERROR__v20521: ProtoBuf.ProtoWriter.WriteInt32((int)20521, b); break;
            case BS.ProtocolCode.COLLECTION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20522, b); break;
            case BS.ProtocolCode.PRODUCT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20523, b); break;
            case BS.ProtocolCode.GUILD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20524, b); break;
            case BS.ProtocolCode.STORAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20525, b); break;
            case BS.ProtocolCode.BATTLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20526, b); break;
            // The 206xx range starts here and runs to 20610. It holds USER_ERROR at 20603 among
            // ADMIN_ members, since the table ties numbers to members, not to name prefixes.
            case BS.ProtocolCode.ADMIN_COMMON_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20601, b); break;
            case BS.ProtocolCode.ADMIN_WOC_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20602, b); break;
            case BS.ProtocolCode.USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20603, b); break;
            case BS.ProtocolCode.ADMIN_PRODUCT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20604, b); break;
            case BS.ProtocolCode.ADMIN_GUILD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20605, b); break;
            case BS.ProtocolCode.ADMIN_COLLECTION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20606, b); break;
            case BS.ProtocolCode.ADMIN_STORAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20607, b); break;
            case BS.ProtocolCode.ADMIN_GACHA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20608, b); break;
            case BS.ProtocolCode.ADMIN_EVENT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20609, b); break;
            case BS.ProtocolCode.ADMIN_REWARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20610, b); break;
            // The 207xx run mixes SESSION_, REQ_ and ACK_ members. None of them is special to this
            // writer, and each produces one three-byte varint after the key.
            case BS.ProtocolCode.SESSION_LOGIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)20701, b); break;
            case BS.ProtocolCode.SESSION_LOGIN_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)20702, b); break;
            case BS.ProtocolCode.SESSION_LOGOUT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)20703, b); break;
            case BS.ProtocolCode.SESSION_LOGOUT_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)20704, b); break;
            case BS.ProtocolCode.REQ_LIVE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20705, b); break;
            case BS.ProtocolCode.ACK_LIVE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20706, b); break;
            case BS.ProtocolCode.REQ_GUILD_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20707, b); break;
            case BS.ProtocolCode.ACK_GUILD_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20708, b); break;
            // In the entries that follow, REQ_ and ACK_ members alternate with consecutive
            // numbers. The table enforces no pairing; it only maps each member to its own literal.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20709, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20710, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20711, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20712, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20713, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)20714, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)20715, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_ITEM_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20716, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_ITEM_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20717, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20718, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20719, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHARACTER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20720, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHARACTER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20721, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANGE_CHARACTOR_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)20722, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANGE_CHARACTOR_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)20723, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_PLAYER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20724, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_PLAYER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20725, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20726, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20727, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_PLAYER_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20728, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_PLAYER_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20729, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_BATTLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20730, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_BATTLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20731, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_BLOCK_BATTLE_ADD: ProtoBuf.ProtoWriter.WriteInt32((int)20732, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_BLOCK_BATTLE_ADD: ProtoBuf.ProtoWriter.WriteInt32((int)20733, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_BLOCK_BATTLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20734, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_BLOCK_BATTLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20735, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_OPTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20736, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_OPTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20737, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_OPTION_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20738, b); break;
            // The numbers jump from 20738 to 20801, so no case in this table produces the values
            // in between.
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20801, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20802, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20803, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20804, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_USER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20805, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_USER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20806, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)20807, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)20808, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_OPERATE: ProtoBuf.ProtoWriter.WriteInt32((int)20809, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_OPERATE: ProtoBuf.ProtoWriter.WriteInt32((int)20810, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_CHECK_HAPPENED_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)20811, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_CHECK_HAPPENED_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)20812, b); break;
            case BS.ProtocolCode.REQ_ADMIN_WOC_CHANNEL_CHECK_REGISTER_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)20813, b); break;
            case BS.ProtocolCode.ACK_ADMIN_WOC_CHANNEL_CHECK_REGISTER_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)20814, b); break;
            // This writes 20815; the next case jumps to 30000.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)20815, b); break;
            // This writes 30000, while the members listed after it write 20901 to 20928. The case
            // order puts this member first, but its wire value comes only from the literal.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_COLLECTION_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30000, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20901, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20902, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20903, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20904, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_UPDATE_RARITY: ProtoBuf.ProtoWriter.WriteInt32((int)20905, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_UPDATE_RARITY: ProtoBuf.ProtoWriter.WriteInt32((int)20906, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_UPDATE_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20907, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_UPDATE_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20908, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20909, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20910, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_PRODUCT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20911, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_PRODUCT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20912, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_PRODUCT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20913, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_PRODUCT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20914, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_PRODUCT_UPDATE_RARITY: ProtoBuf.ProtoWriter.WriteInt32((int)20915, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_PRODUCT_UPDATE_RARITY: ProtoBuf.ProtoWriter.WriteInt32((int)20916, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_PRODUCT_UPDATE_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20917, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_PRODUCT_UPDATE_AMOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20918, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_PRODUCT_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20919, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_PRODUCT_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20920, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20921, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)20922, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_CHANNEL_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)20923, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_CHANNEL_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)20924, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20925, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20926, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COLLECTION_CHANNEL_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20927, b); break;
            case BS.ProtocolCode.ACK_ADMIN_COLLECTION_CHANNEL_UPDATE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20928, b); break;
            // This writes 30001 and the next member 30002, while the members between them in the
            // following block use 21001 to 21006.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_COLLECTION_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30001, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_PRODUCT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30002, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRODUCT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)21001, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRODUCT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)21002, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRODUCT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)21003, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRODUCT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)21004, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRODUCT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)21005, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRODUCT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)21006, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_PRODUCT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30003, b); break;
            // The 300xx run resumes here at 30004 and continues one by one to 30017.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_GUILD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30004, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)30005, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)30006, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_USER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)30007, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_USER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)30008, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30009, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30010, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)30011, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)30012, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_USER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30013, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_USER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30014, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GUILD_USER_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)30015, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GUILD_USER_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)30016, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_GUILD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)30017, b); break;
            // The 310xx run starts at 31001 and rises by one per member up to 31028.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_STORAGE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)31001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_CONTENTS: ProtoBuf.ProtoWriter.WriteInt32((int)31002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_CONTENTS: ProtoBuf.ProtoWriter.WriteInt32((int)31003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_CONTENTS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_CONTENTS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)31006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)31007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_DATA_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_DATA_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_PACKAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31012, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_PACKAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31013, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_PATCH: ProtoBuf.ProtoWriter.WriteInt32((int)31014, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_PATCH: ProtoBuf.ProtoWriter.WriteInt32((int)31015, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_PATCH_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31016, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_PATCH_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31017, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)31018, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)31019, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_RESOURCE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31020, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31021, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_RESOURCE_EXCEL: ProtoBuf.ProtoWriter.WriteInt32((int)31022, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE_EXCEL: ProtoBuf.ProtoWriter.WriteInt32((int)31023, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_RESOURCE_IMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31024, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE_IMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31025, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_RESOURCE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)31026, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)31027, b); break;
            // This writes 31028; the next member writes 32001, and the 32xxx run continues from
            // there to 32010.
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_RESOURCE_S3: ProtoBuf.ProtoWriter.WriteInt32((int)31028, b); break;
            // No case produces 31029 through 32000; the numbers jump straight to 32001 here.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_STORAGE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)32001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_DOWNLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)32002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_DOWNLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)32003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_UPLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)32004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_UPLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)32005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_DELETE: ProtoBuf.ProtoWriter.WriteInt32((int)32006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_DELETE: ProtoBuf.ProtoWriter.WriteInt32((int)32007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_DEPLOY: ProtoBuf.ProtoWriter.WriteInt32((int)32008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_STORAGE_DEPLOY: ProtoBuf.ProtoWriter.WriteInt32((int)32009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STORAGE_SYNC: ProtoBuf.ProtoWriter.WriteInt32((int)32010, b); break;
            // From 33001 this run rises to 33020. One of its numbers, 33010, is the same value the
            // outer switch skips.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_GACHA_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)33001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)33002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)33003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)33004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)33005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)33008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)33009, b); break;
            // This case writes 33010, the number the outer switch skips. If this member's
            // underlying value is also 33010, the outer case catches it first, this line is never
            // reached, and field 1 stays unwritten. Otherwise it is written as the three bytes F2
            // 81 02, since 33010 = 2 * 16384 + 1 * 128 + 114.
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)33010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)33011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33012, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33013, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_RESERVE: ProtoBuf.ProtoWriter.WriteInt32((int)33014, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_RESERVE: ProtoBuf.ProtoWriter.WriteInt32((int)33015, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_RESERVE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33016, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_RESERVE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33017, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_ANNOUNCE: ProtoBuf.ProtoWriter.WriteInt32((int)33018, b); break;
            case BS.ProtocolCode.ACK_ADMIN_GACHA_IF_ANNOUNCE: ProtoBuf.ProtoWriter.WriteInt32((int)33019, b); break;
            case BS.ProtocolCode.REQ_ADMIN_GACHA_IF_ANNOUNCE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33020, b); break;
            // The 34xxx run starts at 34001 and rises by one per member through 34018.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_EVENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)34001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_CONVERT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_CONVERT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_CONVERT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_CONVERT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_CONVERT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34012, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_CONVERT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34013, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RACE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34014, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RACE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34015, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RACE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34016, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RACE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34017, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RACE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34018, b); break;
            // This writes 34021 after 34018 for the previous member, so no case produces 34019 or
            // 34020. The same kind of gap appears a few members below, where 34024 is followed by
            // 34027.
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RACE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34021, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RAID_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34022, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RAID_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34023, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RAID_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34024, b); break;
            // This writes 34027 after 34024, so 34025 and 34026 are not produced by any case; the
            // run then continues by one up to 34045.
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RAID_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34027, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RAID_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34028, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_RAID_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34029, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34030, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34031, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)34032, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)34033, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34034, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34035, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34036, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34037, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34038, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_CHANNEL_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)34039, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_CHANNEL_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)34040, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_CHANNEL_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)34041, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34042, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_CHANNEL_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34043, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_SCHEDULE_CHANNEL_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34044, b); break;
            case BS.ProtocolCode.ACK_ADMIN_EVENT_SCHEDULE_CHANNEL_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34045, b); break;
            // This run ends at 35000, and the next member starts at 35001.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_EVENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)35000, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_PRESENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)35001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRESENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)35002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRESENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)35003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRESENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)35004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRESENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)35005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_PRESENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)35006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_PRESENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)35007, b); break;
            // This writes 36000; the following run starts at 36001 and ends at 36009.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_PRESENT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)36000, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_ANALYTICS_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)36001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)36002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)36003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)36004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)36005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)36006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)36007, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_ANALYTICS_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)36008, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_REWARD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)36009, b); break;
            // This writes 37000 after 36009. From here to 37043 the numbers rise by one per
            // member.
            case BS.ProtocolCode.REQ_ADMIN_REWARD_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37000, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37012, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37013, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_ADMIN_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37014, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_ADMIN_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37015, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_ADMIN_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37016, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_ADMIN_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37017, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_ADMIN_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37018, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_ADMIN_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37019, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_GROUP_ADMIN_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37020, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_GROUP_ADMIN_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37021, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37022, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37023, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37024, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37025, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37026, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)37027, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37028, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37029, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37030, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)37031, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_CREATE_EVENT_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)37032, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_CREATE_EVENT_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)37033, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_CREATE_EVENT_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37034, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_CREATE_EVENT_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37035, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_CREATE_ACTION_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37036, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_CREATE_ACTION_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37037, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_CREATE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)37038, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_CREATE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)37039, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_UPDATE_EVENT_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)37040, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_UPDATE_EVENT_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)37041, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_UPDATE_EVENT_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37042, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_UPDATE_EVENT_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37043, b); break;
            // The numbers step to 37100 after 37043; the table does not fill the values between.
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_UPDATE_ACTION_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37100, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_UPDATE_ACTION_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)37101, b); break;
            // The numbers jump to 38000. The 38xxx entries then run to 38013 and resume at 38100.
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PARAM_TABLE_UPDATE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)38000, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PARAM_TABLE_UPDATE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)38001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)38002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)38003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)38004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)38005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)38008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)38009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_LEVEL_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)38010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_LEVEL_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)38011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_LEVEL_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38012, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_LEVEL_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38013, b); break;
            // The report entries occupy 38100 to 38107, kept apart from the 380xx block above by
            // an unused stretch of numbers.
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38100, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38101, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38102, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38103, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACTION_POINT_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38104, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACTION_POINT_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38105, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ACHIEVEMENT_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38106, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ACHIEVEMENT_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)38107, b); break;
            // From 39000 the entries fall into blocks of one hundred (390xx, 391xx, 392xx, 393xx,
            // 394xx), each block counting up from its own 00.
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39000, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39001, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39002, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39003, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39004, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39005, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39006, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39007, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)39008, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_CREATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)39009, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PVP_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)39010, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PVP_TABLE_UPDATE_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)39011, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ITEM_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39100, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ITEM_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39101, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ITEM_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39102, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ITEM_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39103, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ITEM_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39104, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ITEM_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39105, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_ITEM_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39106, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_ITEM_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39107, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_COLLECTION_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39200, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_COLLECTION_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39201, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_COLLECTION_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39202, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_COLLECTION_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39203, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PRODUCT_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39300, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PRODUCT_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39301, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PRODUCT_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39302, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PRODUCT_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39303, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PRODUCT_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39304, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PRODUCT_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39305, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_PRODUCT_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39306, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_PRODUCT_TABLE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)39307, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_SHOP_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39400, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_SHOP_TABLE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)39401, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_SHOP_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39402, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_SHOP_TABLE_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)39403, b); break;
            case BS.ProtocolCode.REQ_ADMIN_REWARD_SHOP_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39404, b); break;
            case BS.ProtocolCode.ACK_ADMIN_REWARD_SHOP_TABLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)39405, b); break;
            // This writes 40001; the next member starts a separate block at 40100.
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_REWARD_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40001, b); break;
            // From 40100 the codes are grouped by hundreds up to 410xx. Most groups start at 00,
            // but the season group starts at 40610.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_CHATTING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40100, b); break;
            case BS.ProtocolCode.REQ_ADMIN_CHATTING_BROADCAST_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40101, b); break;
            case BS.ProtocolCode.ACK_ADMIN_CHATTING_BROADCAST_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40102, b); break;
            case BS.ProtocolCode.REQ_ADMIN_CHATTING_BROADCAST_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40103, b); break;
            case BS.ProtocolCode.ACK_ADMIN_CHATTING_BROADCAST_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40104, b); break;
            case BS.ProtocolCode.REQ_ADMIN_CHATTING_BROADCAST_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40105, b); break;
            // Several of these groups list only one or two members, for example 40200 and 40201. A
            // group can grow by adding cases with new literals, without renumbering the others.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_TWITTER_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40200, b); break;
            case BS.ProtocolCode.REQ_ADMIN_TWITTER_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40201, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_POINT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40300, b); break;
            case BS.ProtocolCode.REQ_ADMIN_POINT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40301, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_OPTION_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40400, b); break;
            case BS.ProtocolCode.REQ_ADMIN_OPTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40401, b); break;
            case BS.ProtocolCode.ACK_ADMIN_OPTION_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40402, b); break;
            case BS.ProtocolCode.REQ_ADMIN_OPTION_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40403, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_ACCOUNT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40500, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ACCOUNT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40501, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ACCOUNT_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40502, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ACCOUNT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40503, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ACCOUNT_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40504, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ACCOUNT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)40505, b); break;
            // The delete pair, 40510 and 40511, is listed between the create request (40505) and
            // the create acknowledgement (40506). Cases match by member, so this order changes
            // nothing on the wire.
            case BS.ProtocolCode.REQ_ADMIN_ACCOUNT_DELETE: ProtoBuf.ProtoWriter.WriteInt32((int)40510, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ACCOUNT_DELETE: ProtoBuf.ProtoWriter.WriteInt32((int)40511, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ACCOUNT_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)40506, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ACCOUNT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40507, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ACCOUNT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40508, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_ACCOUNT_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40509, b); break;
            // This group starts at 40610 rather than 40600 and runs to 40617.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_SEASON_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40610, b); break;
            case BS.ProtocolCode.REQ_ADMIN_SEASON_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40611, b); break;
            case BS.ProtocolCode.ACK_ADMIN_SEASON_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40612, b); break;
            case BS.ProtocolCode.REQ_ADMIN_SEASON_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40613, b); break;
            case BS.ProtocolCode.ACK_ADMIN_SEASON_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)40614, b); break;
            case BS.ProtocolCode.REQ_ADMIN_SEASON_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40615, b); break;
            case BS.ProtocolCode.ACK_ADMIN_SEASON_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)40616, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_SEASON_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40617, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_COSTUME_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40700, b); break;
            case BS.ProtocolCode.REQ_ADMIN_COSTUME_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40701, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_EVENT_RESOURCE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40800, b); break;
            case BS.ProtocolCode.REQ_ADMIN_EVENT_RESOURCE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40801, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_STRUCTURE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)40900, b); break;
            case BS.ProtocolCode.REQ_ADMIN_STRUCTURE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)40901, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_BILLING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)41000, b); break;
            case BS.ProtocolCode.REQ_ADMIN_BILLING_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)41001, b); break;
            // Two consecutive members write 42001 and 42002 before the 42003 to 42008 run.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)42001, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ADMIN_ANALYTICS_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)42002, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)42003, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)42004, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)42005, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)42006, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)42007, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)42008, b); break;
            // The numbers continue at 42013 after 42008, so no case here produces 42009 through
            // 42012.
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_CSV_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)42013, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_CSV_MENU_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)42014, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_CSV_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)42015, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_CSV_MENU_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)42016, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_CSV_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)42017, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_CSV_MENU_ZOOM: ProtoBuf.ProtoWriter.WriteInt32((int)42018, b); break;
            case BS.ProtocolCode.REQ_ADMIN_ANALYTICS_LOG_CSV_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)42019, b); break;
            case BS.ProtocolCode.ACK_ADMIN_ANALYTICS_LOG_CSV_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)42020, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ADMIN_ANALYTICS_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)42021, b); break;
            // This writes 50001, encoded as D1 86 03, since 50001 = 3 * 16384 + 6 * 128 + 81. The
            // 500xx codes are the largest in the table and still take three bytes, because three
            // varint bytes hold values up to 2097151.
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_EXTERN_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50001, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_EXTERN_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50002, b); break;
            case BS.ProtocolCode.REQ_EXTERN_WOC_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)50003, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_EXTERN_WOC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50004, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_EXTERN_STORAGE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50005, b); break;
            case BS.ProtocolCode.REQ_EXTERN_STORAGE_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)50006, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_EXTERN_STORAGE_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50007, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_EXTERN_BILLING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50008, b); break;
            case BS.ProtocolCode.REQ_EXTERN_BILLING_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)50009, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_EXTERN_BILLING_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50010, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_ACTIVE_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50011, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_ACTIVE_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50012, b); break;
            case BS.ProtocolCode.DUMMY_BEGIN_REQ_REPLAY_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50013, b); break;
            case BS.ProtocolCode.DUMMY_END_REQ_REPLAY_LOG_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50014, b); break;
            // The last listed member writes 50015, so field 1 never takes more than the key plus
            // three bytes.
            case BS.ProtocolCode.DUMMY_END_REQ_EXTERN_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50015, b); break;
            // Any code not named above, such as an integer cast to ProtocolCode that matches no
            // member, reaches ThrowEnumException. The field-1 key byte has already been written by
            // then, so the writer holds a key with no value when the exception leaves this method.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(b, code); break;
            }
            // Leaves the outer default block; control continues to the users field.
            break;
        }
        }
        // The list is read once into a local. Field 2 is repeated and is written one element at a
        // time.
        System.Collections.Generic.List<BS.UserRank> users = a.users;
        // A null list writes nothing for field 2, and an empty list also writes nothing. The two
        // cases produce identical bytes, so a reader cannot tell them apart.
        if(users != null)
        {
            // This uses the List<T> struct enumerator directly, so changing the list while it is
            // being written makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<BS.UserRank>.Enumerator en = users.GetEnumerator();
            // Elements are written in list order, each as its own field-2 entry. With three users
            // the output holds three separate field-2 records, each with its own key and length.
            while(en.MoveNext())
            {
                // Field number 2 is used for every users element.
                const int __fieldNumber = 2;
                // This is the length-delimited wire type. The key is (2 << 3) | 2 = 18, the byte
                // 0x12, and it is written before every element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(__fieldNumber, ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed region for the element. The returned token
                // records where the region began and must be passed to EndSubItem once the
                // element's fields are written, or the region's length is never finalized.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, b);
                {
                    // Reads en.Current again, which yields the same element passed to
                    // StartSubItem, since Current does not change until the next MoveNext.
                    var subValue = en.Current;
                    // Overload resolution on the static type BS.UserRank selects the Write method
                    // for that type, not this one. It writes the element's own fields inside the
                    // open region.
                    Write(subValue, b);
                }
                // Closes the region opened for this element and fixes its length. This must run
                // before the next key is written.
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // myrank is a single optional field 3, read once into a local.
        BS.UserRank myrank = a.myrank;
        // A null myrank omits field 3. A non-null one is always framed, so if the UserRank writer
        // emits nothing, the result is just the key and a zero length, 1A 00.
        if(myrank != null)
        {
            // Field number 3, whose key is (3 << 3) | 2 = 26, the byte 0x1A.
            const int __fieldNumber = 3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(__fieldNumber, ProtoBuf.WireType.String, b);
            // Uses the same framing as each users element: the token from StartSubItem pairs with
            // the EndSubItem call below.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(myrank, b);
            {
                // Calls the same UserRank overload as for the list elements, so myrank and the
                // users entries share one encoding.
                Write(myrank, b);
            }
            // Finalizes the length of field 3 before any extension data follows.
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Extension data is written last, after fields 1 to 3.
        if(a != null)
        {
            // The explicit cast requires BS.AckArenaFriendRank to implement ProtoBuf.IExtensible;
            // otherwise it fails at runtime with InvalidCastException. AppendExtensionData then
            // appends the raw field data kept by the message's extension object after the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
}
