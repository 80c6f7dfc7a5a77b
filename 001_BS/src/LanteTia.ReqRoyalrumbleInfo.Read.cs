public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a BS.ReqRoyalrumbleInfo from a protobuf-net ProtoReader, either filling the
    /// instance passed in or creating one when obj is null. It loops over field headers until the
    /// reader reports no more fields. Field 1 is a varint that is translated into a BS.ProtocolCode
    /// through an explicit table. Any other field number is kept as extension data. The result is
    /// never null: a message with no fields at all still yields a fresh instance. A wire number
    /// missing from the table ends the read with an exception.
    /// </summary>
    private static BS.ReqRoyalrumbleInfo Read(BS.ReqRoyalrumbleInfo obj, ProtoBuf.ProtoReader source)
    {
        // Holds the most recently decoded protocol code between loop passes. The default value is
        // only there so the compiler sees the variable as definitely assigned. Every table case
        // overwrites it and the unknown case throws, so this initial value never reaches obj.code.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Receives each field number from the reader. The number is compared against 1 to choose
        // between decoding the protocol code and keeping the field as extension data.
        int num;
        // ReadFieldHeader returns a positive field number while fields remain and zero at the end
        // of the message, which ends the loop. The loop runs once per field in wire order. If
        // field 1 appears several times, each pass overwrites obj.code, so the last occurrence
        // wins. With an empty payload the body never runs and control goes straight to the null
        // check after the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Two branches only: field 1 carries the protocol code, and every other number, known
            // or not, is preserved untouched so that no data is lost.
            switch (num)
            {
                // Field 1 is the only field this reader decodes into a member. Its payload is read
                // as a 32-bit varint and mapped to a BS.ProtocolCode through the table below.
                case 1:
                    // The object is created lazily, on the first field that needs it, so an
                    // existing instance passed in by the caller is filled in place rather than
                    // replaced. NoteObject registers the new instance with the reader right after
                    // construction, before any of its content is read, so the reader's object
                    // tracking knows about it from the start.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRoyalrumbleInfo(), source);
                    // Reads the raw varint for field 1. For example, the bytes for 31001 give
                    // codeNumber 31001, which the table below maps to
                    // PROTOCOL_CODE_ROYALRUMBLE_ENTER. A negative number or any value not listed
                    // falls to the default case.
                    int codeNumber = source.ReadInt32();
                    // Explicit lookup from wire number to enum member, with 575 labelled cases. It
                    // does not cast the integer, so only numbers listed here are accepted. Whether
                    // each enum member's underlying value equals its wire number is not relied on
                    // anywhere. Case order has no effect on the result, so blocks that appear out
                    // of numeric order still match correctly.
                    switch (codeNumber)
                    {
                        // The first block covers wire numbers 0 through 3, four codes. A zero on
                        // the wire is therefore a valid code and maps to
                        // PROTOCOL_CODE_NOTIFY_EVENT, not to an error. Numbers 4 to 9 are not
                        // listed and would throw.
                        case 0: code = BS.ProtocolCode.PROTOCOL_CODE_NOTIFY_EVENT; break;
                        case 1: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_EVENT_HANDLER; break;
                        case 2: code = BS.ProtocolCode.PROTOCOL_CODE_REMOVE_EVENT_HANDLER; break;
                        case 3: code = BS.ProtocolCode.PROTOCOL_CODE_PING; break;
                        // Numbers 10 through 21 form a continuous block of twelve codes. The next
                        // accepted number after 21 is 10001, so a value such as 22 or 100 reaches
                        // the default case and throws.
                        case 10: code = BS.ProtocolCode.PROTOCOL_CODE_LOGIN; break;
                        case 11: code = BS.ProtocolCode.PROTOCOL_CODE_LOGOUT; break;
                        case 12: code = BS.ProtocolCode.PROTOCOL_CODE_REFRESHTOKEN; break;
                        case 13: code = BS.ProtocolCode.PROTOCOL_CODE_REQUEST_USER_ID; break;
                        case 14: code = BS.ProtocolCode.PROTOCOL_CODE_ACCESSTOKEN_INVALID; break;
                        case 15: code = BS.ProtocolCode.PROTOCOL_CODE_LOGIN_ERROR; break;
                        case 16: code = BS.ProtocolCode.PROTOCOL_CODE_ALREADY_LOGIN; break;
                        case 17: code = BS.ProtocolCode.PROTOCOL_CODE_CHECK_GDPR_POPUP; break;
                        case 18: code = BS.ProtocolCode.PROTOCOL_CODE_COMPLETE_GDPR_INFO_UPDATE; break;
                        case 19: code = BS.ProtocolCode.PROTOCOL_CODE_SERVER_MAINTENANCE; break;
                        case 20: code = BS.ProtocolCode.PROTOCOL_CODE_WRONG_VERSION; break;
                        case 21: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_APP_VERSION; break;
                        // This block of twelve codes, 10101 through 10112, is written before the
                        // 10001 block. A maintainer adding a case must check the whole switch for
                        // a duplicate label rather than only the nearby lines, because
                        // neighbouring lines are not in numeric order.
                        case 10101: code = BS.ProtocolCode.PROTOCOL_CODE_SET_LOCATION; break;
                        case 10102: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_LOCATION; break;
                        case 10103: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_GRID; break;
                        case 10104: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_NPC; break;
                        case 10105: code = BS.ProtocolCode.PROTOCOL_CODE_ENTER_LOCATION; break;
                        case 10106: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_LOCATION; break;
                        case 10107: code = BS.ProtocolCode.PROTOCOL_CODE_REMOVE_LOCATION; break;
                        case 10108: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_GRID; break;
                        case 10109: code = BS.ProtocolCode.PROTOCOL_CODE_REMOVE_GRID; break;
                        case 10110: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_NPC; break;
                        case 10111: code = BS.ProtocolCode.PROTOCOL_CODE_REMOVE_NPC; break;
                        case 10112: code = BS.ProtocolCode.PROTOCOL_CODE_ENTER_SPACE; break;
                        // Fifty consecutive codes, 10001 through 10050, with no holes. The next
                        // accepted number after 10050 is 10101, in the block listed above. Numbers
                        // 10051 to 10100 and anything above 10112 in the ten-thousand range are
                        // rejected.
                        case 10001: code = BS.ProtocolCode.PROTOCOL_CODE_GET_USER_INFO; break;
                        case 10002: code = BS.ProtocolCode.PROTOCOL_CODE_SET_USER_INFO; break;
                        case 10003: code = BS.ProtocolCode.PROTOCOL_CODE_SET_CHARACTER_INFO; break;
                        case 10004: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_FRIEND; break;
                        case 10005: code = BS.ProtocolCode.PROTOCOL_CODE_ACCEPT_FRIEND; break;
                        case 10006: code = BS.ProtocolCode.PROTOCOL_CODE_REFUSE_FRIEND; break;
                        case 10007: code = BS.ProtocolCode.PROTOCOL_CODE_DELETE_FRIEND; break;
                        case 10008: code = BS.ProtocolCode.PROTOCOL_CODE_BAN_FRIEND; break;
                        case 10009: code = BS.ProtocolCode.PROTOCOL_CODE_UNBAN_FRIEND; break;
                        case 10010: code = BS.ProtocolCode.PROTOCOL_CODE_GET_TOGGLE_BATTLE; break;
                        case 10011: code = BS.ProtocolCode.PROTOCOL_CODE_SET_TOGGLE_BATTLE; break;
                        case 10012: code = BS.ProtocolCode.PROTOCOL_CODE_GET_CHARACTER_STAR_LIST; break;
                        case 10013: code = BS.ProtocolCode.PROTOCOL_CODE_CHECK_NICKNAME; break;
                        case 10014: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_MEMO; break;
                        case 10015: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_MENTION; break;
                        case 10016: code = BS.ProtocolCode.PROTOCOL_CODE_GET_MENTION; break;
                        case 10017: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_BGM; break;
                        case 10018: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_SFX; break;
                        case 10019: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_VIBRATE; break;
                        case 10020: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_PUSH_NOTIFICATION; break;
                        case 10021: code = BS.ProtocolCode.PROTOCOL_CODE_SET_USER_BASE; break;
                        case 10022: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_USER_BASE; break;
                        case 10023: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_PIN; break;
                        case 10024: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_PIN; break;
                        case 10025: code = BS.ProtocolCode.PROTOCOL_CODE_REMOVE_PIN; break;
                        case 10026: code = BS.ProtocolCode.PROTOCOL_CODE_GET_NOTIFICATION; break;
                        case 10027: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_NOTIFICATION; break;
                        case 10028: code = BS.ProtocolCode.PROTOCOL_CODE_DELETE_NOTIFICATION; break;
                        case 10029: code = BS.ProtocolCode.PROTOCOL_CODE_CONFIRM_NOTIFICATION; break;
                        case 10030: code = BS.ProtocolCode.PROTOCOL_CODE_GET_SHOP_LUCKYBISCUIT; break;
                        case 10031: code = BS.ProtocolCode.PROTOCOL_CODE_USE_LUCKYBISCUIT; break;
                        case 10032: code = BS.ProtocolCode.PROTOCOL_CODE_GET_USER_EPISODE; break;
                        case 10033: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_USER_EPISODE; break;
                        case 10034: code = BS.ProtocolCode.PROTOCOL_CODE_OPEN_NOTE_SHARE; break;
                        case 10035: code = BS.ProtocolCode.PROTOCOL_CODE_CLOSE_NOTE_SHARE; break;
                        case 10036: code = BS.ProtocolCode.PROTOCOL_CODE_GET_NOTE_COUNT; break;
                        case 10037: code = BS.ProtocolCode.PROTOCOL_CODE_CREATE_NOTE; break;
                        case 10038: code = BS.ProtocolCode.PROTOCOL_CODE_GET_NOTE_LIST; break;
                        case 10039: code = BS.ProtocolCode.PROTOCOL_CODE_GET_NOTE; break;
                        case 10040: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_NOTE; break;
                        case 10041: code = BS.ProtocolCode.PROTOCOL_CODE_DELETE_NOTE; break;
                        case 10042: code = BS.ProtocolCode.PROTOCOL_CODE_GET_SPELLBOOK; break;
                        case 10043: code = BS.ProtocolCode.PROTOCOL_CODE_GET_USER_TITLEBOOK; break;
                        case 10044: code = BS.ProtocolCode.PROTOCOL_CODE_CHANGE_USER_TITLE; break;
                        case 10045: code = BS.ProtocolCode.PROTOCOL_CODE_ADD_USER_TITLE; break;
                        case 10046: code = BS.ProtocolCode.PROTOCOL_CODE_COUNT_WORLD_KILL; break;
                        case 10047: code = BS.ProtocolCode.PROTOCOL_CODE_CHECK_CHARACTER_TAG; break;
                        case 10048: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_PUSHMESSAGE; break;
                        case 10049: code = BS.ProtocolCode.PROTOCOL_CODE_GET_DUNGEON_RECORD; break;
                        case 10050: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_DUNGEON_RECORD; break;
                        // Block 20001 through 20012, twelve codes. Its numbering continues at
                        // 20013 further down, after the 20101 block and before the 20201 block, so
                        // the 200xx range is split across several places in the switch.
                        case 20001: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_START; break;
                        case 20002: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_CLOSE; break;
                        case 20003: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_NEXT; break;
                        case 20004: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_START_COST; break;
                        case 20005: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_REPLAY_COST; break;
                        case 20006: code = BS.ProtocolCode.PROTOCOL_CODE_QUEST_AVAILABLE; break;
                        case 20007: code = BS.ProtocolCode.PROTOCOL_CODE_GET_QUEST_LIST; break;
                        case 20008: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_QUEST_INFO; break;
                        case 20009: code = BS.ProtocolCode.PROTOCOL_CODE_GET_USER_QUEST_LIST; break;
                        case 20010: code = BS.ProtocolCode.PROTOCOL_CODE_GET_REPLAY_LIST; break;
                        case 20011: code = BS.ProtocolCode.PROTOCOL_CODE_UPDATE_REPLAY_INFO; break;
                        case 20012: code = BS.ProtocolCode.PROTOCOL_CODE_UNLOCK_REPLAY_INFO; break;
                        // Twelve codes, 20101 through 20112, placed between 20012 and 20013.
                        // Lookup is still correct because a switch matches by value, not by
                        // position.
                        case 20101: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_GET; break;
                        case 20102: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_GET_NEXT; break;
                        case 20103: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_COUNT_CHECK; break;
                        case 20104: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_RIDING; break;
                        case 20105: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_FEEL_RENEW; break;
                        case 20106: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_FEED; break;
                        case 20107: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_FRIEND_CHECK; break;
                        case 20108: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_RECOVER; break;
                        case 20109: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_STATUS_BUFF; break;
                        case 20110: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_EXPLORE; break;
                        case 20111: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_COMPLETE; break;
                        case 20112: code = BS.ProtocolCode.PROTOCOL_CODE_MEOW_HELP; break;
                        // These two codes, 20013 and 20014, continue the sequence that stopped at
                        // 20012 above. The sequence then resumes again at 20015 after the 20201
                        // block.
                        case 20013: code = BS.ProtocolCode.PROTOCOL_CODE_USE_STAR_SPELL; break;
                        case 20014: code = BS.ProtocolCode.PROTOCOL_CODE_UNLOCK_STAR_SPELL; break;
                        // Four codes, 20201 through 20204. Numbers 20205 and above in the 202xx
                        // range are not listed and throw.
                        case 20201: code = BS.ProtocolCode.PROTOCOL_CODE_RAID_CHECK; break;
                        case 20202: code = BS.ProtocolCode.PROTOCOL_CODE_RAID_REQUEST; break;
                        case 20203: code = BS.ProtocolCode.PROTOCOL_CODE_RAID_JOIN; break;
                        case 20204: code = BS.ProtocolCode.PROTOCOL_CODE_RAID_REPLY; break;
                        // Forty-eight consecutive codes, 20015 through 20062, completing the 200xx
                        // sequence started at 20001. Together with the cases above, every number
                        // from 20001 to 20062 is accepted. After this block the switch jumps to
                        // 20521, so 20063 to 20520 are rejected except the 20101 and 20201 blocks.
                        case 20015: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_CHECK; break;
                        case 20016: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ONCE_CHECK; break;
                        case 20017: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ONCE_ACQUIRE; break;
                        case 20018: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_LIMIT_CHECK; break;
                        case 20019: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_LIMIT_ACQUIRE; break;
                        case 20020: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_RELEASE; break;
                        case 20021: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_PERSONAL_CHECK; break;
                        case 20022: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_PERSONAL_ACQUIRE; break;
                        case 20023: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ITEM_CHECK; break;
                        case 20024: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_AIRPEG_ACQUIRE; break;
                        case 20025: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_CASH_CHECK; break;
                        case 20026: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_POCKET_ACQUIRE; break;
                        case 20027: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EVENT_USE; break;
                        case 20028: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EVENT_CHECK; break;
                        case 20029: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EVENT_ACQUIRE; break;
                        case 20030: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_COMEBACK_CHECK; break;
                        case 20031: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_COMEBACK_ACQUIRE; break;
                        case 20032: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_START_ITEM_CHECK; break;
                        case 20033: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_START_ITEM_ACQUIRE; break;
                        case 20034: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EXCHANGE_GRADE_SELECT_CHECK; break;
                        case 20035: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EXCHANGE_GRADE_SELECT_ACQUIRE; break;
                        case 20036: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_USE_CHECK; break;
                        case 20037: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_USE_ACQUIRE; break;
                        case 20038: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ADMIN_SHOW; break;
                        case 20039: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ADMIN_CHECK; break;
                        case 20040: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ADMIN_ACQUIRE; break;
                        case 20041: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ACQUIRE; break;
                        case 20042: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ADD; break;
                        case 20043: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_LIST; break;
                        case 20044: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_START_ITEM_LIMIT_CHECK; break;
                        case 20045: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_START_ITEM_LIMIT_ACQUIRE; break;
                        case 20046: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EPISODE_ACQUIRE; break;
                        case 20047: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_ITEM_QUEST_ACQUIRE; break;
                        case 20048: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_COPY_ONCE_CHECK; break;
                        case 20049: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_COPY_ONCE_ACQUIRE; break;
                        case 20050: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_EPISODE_CHANGE; break;
                        case 20051: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_CHANGE; break;
                        case 20052: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_OTHER_CHECK; break;
                        case 20053: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_OTHER_ACQUIRE; break;
                        case 20054: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_RANDING_ACQUIER; break;
                        case 20055: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_GACHA_CHECK; break;
                        case 20056: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_GachaSELECTEDEQUIP_ACQUIRE; break;
                        case 20057: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_NEXT_CHECK; break;
                        case 20058: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_NEXT_ACQUIRE; break;
                        case 20059: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_CONVERT_PIECE_ACQUIRER; break;
                        case 20060: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_QUEST_ACQUIRER; break;
                        case 20061: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_BUNDLE_CHECK; break;
                        case 20062: code = BS.ProtocolCode.PROTOCOL_CODE_COUPON_BUNDLE_ACQUIRE; break;
                        // Six codes, 20521 through 20526. Nothing between 20527 and 20600 is
                        // accepted.
                        case 20521: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_JOIN; break;
                        case 20522: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_LEAVE; break;
                        case 20523: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_FEED; break;
                        case 20524: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_RECOVER; break;
                        case 20525: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_STATUS_BUFF; break;
                        case 20526: code = BS.ProtocolCode.PROTOCOL_CODE_PET_FRIEND_HELP; break;
                        // Ten codes, 20601 through 20610, each mapped to a member named in the
                        // PET_MEOW group.
                        case 20601: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_GET; break;
                        case 20602: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_STATUS; break;
                        case 20603: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_LEVEL_UP; break;
                        case 20604: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_GROW_UP; break;
                        case 20605: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_STYLE; break;
                        case 20606: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_PASSIVE_SKILL; break;
                        case 20607: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_LOCATION; break;
                        case 20608: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_FORMATION; break;
                        case 20609: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_PET_GUIDE; break;
                        case 20610: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MEOW_PHRASE; break;
                        // Thirty-eight consecutive codes, 20701 through 20738. With 38 entries
                        // this is one of the larger uninterrupted blocks, so the line count from
                        // here equals the number of accepted values in 207xx.
                        case 20701: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CHECK; break;
                        case 20702: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_LEVELUP_CHECK; break;
                        case 20703: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CROSSOVER_CHECK; break;
                        case 20704: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_LEVELUP_ACQUIRE; break;
                        case 20705: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CROSSOVER_ACQUIRE; break;
                        case 20706: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_STATUS; break;
                        case 20707: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_STATUS_SET; break;
                        case 20708: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_STATUS_LIST; break;
                        case 20709: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_STATUS_LIST_ACQUIRE; break;
                        case 20710: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_GROWTH; break;
                        case 20711: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_GROWTH_ACQUIRE; break;
                        case 20712: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_TALENT_LIST; break;
                        case 20713: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_TALENT; break;
                        case 20714: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_PASSIVE_SET; break;
                        case 20715: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_HEART_FIRE; break;
                        case 20716: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_HEART_JANGGAMI; break;
                        case 20717: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CONDITION_FIRE; break;
                        case 20718: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CONDITION_JANGGAMI; break;
                        case 20719: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_CHANGE_NAME; break;
                        case 20720: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_STAMP; break;
                        case 20721: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_GROWTH_ACQUIRE2; break;
                        case 20722: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_FEELING; break;
                        case 20723: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_GROWTH_COMPLETE; break;
                        case 20724: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_PASSIVE_LIST; break;
                        case 20725: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SLOT_ADD; break;
                        case 20726: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_EXPLORE; break;
                        case 20727: code = BS.ProtocolCode.PROTOCOL_CODE_GET_PET_BODY_EXPLORE; break;
                        case 20728: code = BS.ProtocolCode.PROTOCOL_CODE_GET_PET_BODY_EXPLORE_REWARD; break;
                        case 20729: code = BS.ProtocolCode.PROTOCOL_CODE_SET_PET_BODY_COMPANION; break;
                        case 20730: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN; break;
                        case 20731: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN_SET; break;
                        case 20732: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN_GUIDE_LIST; break;
                        case 20733: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN_GUIDE; break;
                        case 20734: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN_EVENT; break;
                        case 20735: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SKIN_LIST; break;
                        case 20736: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SEAL; break;
                        case 20737: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SEAL_GROW; break;
                        case 20738: code = BS.ProtocolCode.PROTOCOL_CODE_PET_BODY_SEAL_COMPLETE; break;
                        // Fifteen codes, 20801 through 20815. 20816 and above in this range throw.
                        case 20801: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_CHECK; break;
                        case 20802: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_STARTINFO_CHECK; break;
                        case 20803: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_PICKMIX_LIST; break;
                        case 20804: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_PICKMIX_ACQUIRE; break;
                        case 20805: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_ACQUIRE; break;
                        case 20806: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_EXCHANGE_CHECK; break;
                        case 20807: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_EXCHANGE_LIST; break;
                        case 20808: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_EXCHANGE_ACQUIRE; break;
                        case 20809: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_OPTION_CHECK; break;
                        case 20810: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_OPTION_ADD; break;
                        case 20811: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_OPTION_SELECT; break;
                        case 20812: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_OPTION_ACQUIRE; break;
                        case 20813: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_ITEM_CHECK; break;
                        case 20814: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_ITEM_ACQUIRE; break;
                        case 20815: code = BS.ProtocolCode.PROTOCOL_CODE_PET_MIX_USE_SPECIALITYITEM; break;
                        // 30000 sits among the 209xx tower codes rather than next to the 30001
                        // block. Reading 30000 yields PROTOCOL_CODE_TOWER_ENTER, while 30001
                        // yields a PVP code from the block further down.
                        case 30000: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_ENTER; break;
                        // Twenty-eight codes, 20901 through 20928, with no gaps. A 20929 on the
                        // wire throws.
                        case 20901: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_DATA; break;
                        case 20902: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_BUFF; break;
                        case 20903: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_BUFF_PICK; break;
                        case 20904: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_EVENT_LIST; break;
                        case 20905: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_EVENT_ACQUIRE; break;
                        case 20906: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_LIST; break;
                        case 20907: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_SET; break;
                        case 20908: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_LIST; break;
                        case 20909: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_BUY; break;
                        case 20910: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_STORE; break;
                        case 20911: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_REINFORCE_FLOOR; break;
                        case 20912: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_REINFORCE_LIST; break;
                        case 20913: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_REINFORCE; break;
                        case 20914: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_LOTTERY; break;
                        case 20915: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_PICK; break;
                        case 20916: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_REINFORCE_STOP; break;
                        case 20917: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_STORE; break;
                        case 20918: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_ENHANCE_COUPON; break;
                        case 20919: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SHOP_ENHANCE; break;
                        case 20920: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_CLEAR; break;
                        case 20921: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_ENHANCE_ABILITY_CHECK; break;
                        case 20922: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_ENHANCE_ABILITY; break;
                        case 20923: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_ENHANCE_COUPON_SET_CHECK; break;
                        case 20924: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_ENHANCE_COUPON_SET; break;
                        case 20925: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_ENHANCE_GACHA_CHECK; break;
                        case 20926: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_SKILL_ENHANCE_GACHA; break;
                        case 20927: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_ENHANCE_SHOW_CHECK; break;
                        case 20928: code = BS.ProtocolCode.PROTOCOL_CODE_TOWER_ENHANCE_SHOW; break;
                        // Six codes, 21001 through 21006. This is the last 2xxxx block; the next
                        // accepted number is 30000, listed above.
                        case 21001: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_RANK_LIST; break;
                        case 21002: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_EVENT_PACKAGE; break;
                        case 21003: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_EVENT_GENERAL; break;
                        case 21004: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_DIA_ITEM; break;
                        case 21005: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_SALE; break;
                        case 21006: code = BS.ProtocolCode.PROTOCOL_CODE_SHOP_GIFT; break;
                        // Seventeen codes, 30001 through 30017. Together with 30000 above, every
                        // number from 30000 to 30017 is accepted.
                        case 30001: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_SETDEFENSECHARACTER; break;
                        case 30002: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_GETDEFENSECHARACTER; break;
                        case 30003: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_RANKINGSCORE; break;
                        case 30004: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_START; break;
                        case 30005: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_END; break;
                        case 30006: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_RANDOMRIVAL; break;
                        case 30007: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_SETDUMMYDEFENSECHARACTER; break;
                        case 30008: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_GETDUMMYDEFENSECHARACTER; break;
                        case 30009: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_GETREWARD; break;
                        case 30010: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_INFORMATIONTIME; break;
                        case 30011: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_GET_TITLE_RANKING; break;
                        case 30012: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_CHANGE_THEMA; break;
                        case 30013: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_TITLECOMPLETE; break;
                        case 30014: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_TITLEFINAL; break;
                        case 30015: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_TITLE_STATUS; break;
                        case 30016: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_TITLEREWARD; break;
                        case 30017: code = BS.ProtocolCode.PROTOCOL_CODE_PVP_SHOP; break;
                        // Twenty-eight codes, 31001 through 31028, covering the ROYALRUMBLE group.
                        // Note that the message type being read is the royal rumble info request,
                        // yet its code field accepts any code in this table, not just this block.
                        case 31001: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_ENTER; break;
                        case 31002: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_REQUEST_STAGEINFO; break;
                        case 31003: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_REQUEST_CHARACTER; break;
                        case 31004: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_CANCEL_DEFENCE; break;
                        case 31005: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_START_DEFENCE; break;
                        case 31006: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_GET_MATCHING_RESULT; break;
                        case 31007: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_START_ATTACK; break;
                        case 31008: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_ATTACK_REWARD; break;
                        case 31009: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_CLAIM_REWARD; break;
                        case 31010: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_RIVAL_LIST; break;
                        case 31011: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_REQUEST_REMATCH; break;
                        case 31012: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SEASON_CLOSE; break;
                        case 31013: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SEASON_REWARD; break;
                        case 31014: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_ACQUIRE_RANKING_INFO; break;
                        case 31015: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_REWARD_RANK; break;
                        case 31016: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_COMPLETE_RANK_UP; break;
                        case 31017: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_COMPLETE_RESET; break;
                        case 31018: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_ACQUIRE_STATUS; break;
                        case 31019: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_COOLTIMEZERO; break;
                        case 31020: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_REWARD_RANK_REFRESH; break;
                        case 31021: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SHOP; break;
                        case 31022: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SHOP_ACQUIRE; break;
                        case 31023: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_GACHA; break;
                        case 31024: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_INVITE; break;
                        case 31025: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SHOP_RENEWAL; break;
                        case 31026: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_STREAK_REWARD; break;
                        case 31027: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_QUEST_CLEAR; break;
                        case 31028: code = BS.ProtocolCode.PROTOCOL_CODE_ROYALRUMBLE_SKIP; break;
                        // Ten codes, 32001 through 32010.
                        case 32001: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_REQUEST_SERVER; break;
                        case 32002: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_ENTER_SERVER; break;
                        case 32003: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_EXIT_SERVER; break;
                        case 32004: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_WORLD_INFO; break;
                        case 32005: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_REQUEST_STAGEINFO; break;
                        case 32006: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_REQUEST_RIVALLIST; break;
                        case 32007: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_START_ATTACK; break;
                        case 32008: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_ADD_LEVEL; break;
                        case 32009: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_REQUEST_REWARD; break;
                        case 32010: code = BS.ProtocolCode.PROTOCOL_CODE_WORLD_ATTACK_REWARD; break;
                        // Twenty codes, 33001 through 33020, contiguous.
                        case 33001: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_GAUBSWITCHMOVE; break;
                        case 33002: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_INGOTGUIDE; break;
                        case 33003: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_ACTIONRATING; break;
                        case 33004: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_COMPLETE; break;
                        case 33005: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_ATTENDCOUNT; break;
                        case 33006: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_ATTEND; break;
                        case 33007: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_CHECK; break;
                        case 33008: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_ACQUIRE; break;
                        case 33009: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_NEWSERVERAATTEND_START; break;
                        case 33010: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_NEWSERVERAATTEND_COMPLETE; break;
                        case 33011: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_NEWSERVERMISSION_START; break;
                        case 33012: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_NEWSERVERMISSION_REWARD; break;
                        case 33013: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_ASPECTSTONE; break;
                        case 33014: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_KAKAOINVITE_CHECK2; break;
                        case 33015: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_CHECKOUTWORLD; break;
                        case 33016: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_EXCHANGEMIRROR_LIST; break;
                        case 33017: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_EXCHANGEMIRROR; break;
                        case 33018: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_EXCHANGEMIRROR_GRADE_LIST; break;
                        case 33019: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_SEEMGETEQUIP; break;
                        case 33020: code = BS.ProtocolCode.PROTOCOL_CODE_EVENT_CHECKATTENDANCE; break;
                        // Eighteen codes, 34001 through 34018. The 340xx range has holes: 34019,
                        // 34020, 34025 and 34026 are not listed, so those values throw even though
                        // their neighbours are accepted.
                        case 34001: code = BS.ProtocolCode.PROTOCOL_CODE_HE_CONDITION_INFO_REQ; break;
                        case 34002: code = BS.ProtocolCode.PROTOCOL_CODE_HE_SUBSCRIPTION_INFO_REQ; break;
                        case 34003: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WEEKLYMISSION_INFO_REQ; break;
                        case 34004: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WEEKLYMISSION_ACQUIRE_REQ; break;
                        case 34005: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_INFO_REQ; break;
                        case 34006: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_START_CHECK_REQ; break;
                        case 34007: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_START_REQ; break;
                        case 34008: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_PLAYING; break;
                        case 34009: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_PUSH_DEAD; break;
                        case 34010: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_GIVE_UP; break;
                        case 34011: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_RANK; break;
                        case 34012: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_REWARD; break;
                        case 34013: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_PLAY_PING; break;
                        case 34014: code = BS.ProtocolCode.PROTOCOL_CODE_HE_STORE_INFO_REQ; break;
                        case 34015: code = BS.ProtocolCode.PROTOCOL_CODE_HE_STORE_PURCHASE_REQ; break;
                        case 34016: code = BS.ProtocolCode.PROTOCOL_CODE_HE_STORE_PLAY_PING; break;
                        case 34017: code = BS.ProtocolCode.PROTOCOL_CODE_HE_STORE_CHANGE_EQUIP_REQ; break;
                        case 34018: code = BS.ProtocolCode.PROTOCOL_CODE_HE_INFINITE_MODE_SKIP; break;
                        // Four codes, 34021 through 34024, after the hole at 34019 and 34020.
                        case 34021: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_SUBSCRIPTION_INFO_REQ; break;
                        case 34022: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_MODE_START_CHECK_REQ; break;
                        case 34023: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_MODE_START_REQ; break;
                        case 34024: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_MODE_REWARD; break;
                        // Nineteen codes, 34027 through 34045, after the hole at 34025 and 34026.
                        // Tracing 34026: no label matches, so the default case runs and the read
                        // fails.
                        case 34027: code = BS.ProtocolCode.PROTOCOL_CODE_HE_REINFORCE_INFO_REQ; break;
                        case 34028: code = BS.ProtocolCode.PROTOCOL_CODE_HE_REINFORCE_FLOOR_REQ; break;
                        case 34029: code = BS.ProtocolCode.PROTOCOL_CODE_HE_REINFORCE_REQ; break;
                        case 34030: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WORLD_CHECK; break;
                        case 34031: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WORLD_START; break;
                        case 34032: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WORLD_PING; break;
                        case 34033: code = BS.ProtocolCode.PROTOCOL_CODE_HE_WORLD_END; break;
                        case 34034: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_REQUEST; break;
                        case 34035: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_JOIN; break;
                        case 34036: code = BS.ProtocolCode.PROTOCOL_CODE_HE_RAID_REPLY; break;
                        case 34037: code = BS.ProtocolCode.PROTOCOL_CODE_HE_ELEMENT_TOWER_INFO_REQ; break;
                        case 34038: code = BS.ProtocolCode.PROTOCOL_CODE_HE_ELEMENT_TOWER_CHECK_REQ; break;
                        case 34039: code = BS.ProtocolCode.PROTOCOL_CODE_HE_ELEMENT_TOWER_START_REQ; break;
                        case 34040: code = BS.ProtocolCode.PROTOCOL_CODE_HE_ELEMENT_TOWER_END_REQ; break;
                        case 34041: code = BS.ProtocolCode.PROTOCOL_CODE_HE_ELEMENT_TOWER_PING; break;
                        case 34042: code = BS.ProtocolCode.PROTOCOL_CODE_HE_PASSIVE_INFO_REQ; break;
                        case 34043: code = BS.ProtocolCode.PROTOCOL_CODE_HE_PASSIVE_UPGRADE_REQ; break;
                        case 34044: code = BS.ProtocolCode.PROTOCOL_CODE_HE_EVENT_MODE_INFO; break;
                        case 34045: code = BS.ProtocolCode.PROTOCOL_CODE_HE_EVENT_MODE_REWARD; break;
                        // Eight codes, 35000 through 35007. Here the block starts at a round
                        // thousand, unlike the 3x001 blocks before it.
                        case 35000: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_CREATE; break;
                        case 35001: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_INVITE; break;
                        case 35002: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_JOIN; break;
                        case 35003: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_LEAVE; break;
                        case 35004: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_KICK; break;
                        case 35005: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_LIST; break;
                        case 35006: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_ENTER; break;
                        case 35007: code = BS.ProtocolCode.PROTOCOL_CODE_PARTY_WEEKLY_CLEAR; break;
                        // Ten codes, 36000 through 36009.
                        case 36000: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_DATA_REQ; break;
                        case 36001: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_START_REQ; break;
                        case 36002: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_CONTROLCHARACTER_REQ; break;
                        case 36003: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_GET_FREE_CARD; break;
                        case 36004: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_SET_FREE_CARD; break;
                        case 36005: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_PROGRESS_REQ; break;
                        case 36006: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_LIST_REQ; break;
                        case 36007: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_SKIP_REQ; break;
                        case 36008: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_MEOW_SKIP_REQ; break;
                        case 36009: code = BS.ProtocolCode.PROTOCOL_CODE_EXPLORE_WEAPON_EQUIP_REQ; break;
                        // The 370xx block runs without gaps from 37000 to 37043, forty-four codes
                        // in total. Member names in this block mix upper and mixed case, so the
                        // enum member must be spelled exactly as written when adding a
                        // neighbouring case.
                        case 37000: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_HOT_TIME_DATA; break;
                        case 37001: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SPECIAL_SPELL_LIST; break;
                        case 37002: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SPECIAL_SPELL_BOOK; break;
                        case 37003: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SPECIAL_SPELL_STATUS_INFO; break;
                        case 37004: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SPECIAL_SPELL_TARGET_LIST; break;
                        case 37005: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SPECIAL_SPELL_USE; break;
                        case 37006: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SEASON_START_DATA; break;
                        case 37007: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_SEASON_START_USE; break;
                        case 37008: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_QUEST_CLEAR_DATA; break;
                        case 37009: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_GUIDE_QUEST_LIST; break;
                        case 37010: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_QUEST_CLEAR_ACQUIRE; break;
                        case 37011: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_PACKAGE_DATA; break;
                        case 37012: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_PACKAGE_PURCHASE; break;
                        case 37013: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_EGG_DATA; break;
                        case 37014: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_EGG_BATCH; break;
                        case 37015: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_EGG_CHECK; break;
                        case 37016: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_EGG_ACQUIRE; break;
                        // Still part of the 37000 to 37043 block. The RandFight entries run 37017
                        // through 37031, fifteen codes.
                        case 37017: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_SkillSet; break;
                        case 37018: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_EnterRoom; break;
                        case 37019: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_StopPVE; break;
                        case 37020: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_GetPVPStatus; break;
                        case 37021: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_PVPStart; break;
                        case 37022: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_GetPVP; break;
                        case 37023: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_ChangePVP; break;
                        case 37024: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_ClearPVP; break;
                        case 37025: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_ProgressData; break;
                        case 37026: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_EnterBossStage; break;
                        case 37027: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_BossStageSkip; break;
                        case 37028: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_BossStageFail; break;
                        case 37029: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_BossStageClear; break;
                        case 37030: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_BossInfo; break;
                        case 37031: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_RandFight_GetBossReward; break;
                        // Still part of the same block. The YonganClear entries run 37032 through
                        // 37043, twelve codes, ending the contiguous 370xx range.
                        case 37032: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_AddItem; break;
                        case 37033: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_Shop; break;
                        case 37034: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_Buy; break;
                        case 37035: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_GACHA; break;
                        case 37036: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_QuestData; break;
                        case 37037: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_QuestAcquire; break;
                        case 37038: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_Start; break;
                        case 37039: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_Skip; break;
                        case 37040: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_Fail; break;
                        case 37041: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_Clear; break;
                        case 37042: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_AddBuff; break;
                        case 37043: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_YonganClear_BossParty_Status; break;
                        // Two codes, 37100 and 37101. Numbers 37044 to 37099 throw.
                        case 37100: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_VISITCELAR_WEEKLY__SHOP_Check; break;
                        case 37101: code = BS.ProtocolCode.PROTOCOL_CODE_FESTIVAL_VISITCELAR_WEEKLY_SHOP_Acquier; break;
                        // Fourteen codes, 38000 through 38013.
                        case 38000: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_COMPLETE; break;
                        case 38001: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_SHOP; break;
                        case 38002: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_SHOP_ACQUIRE; break;
                        case 38003: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_QUEST_INFO; break;
                        case 38004: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_QUEST_ACQUIRE; break;
                        case 38005: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_ACHIEVE; break;
                        case 38006: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_ACHIEVE_ACQUIRE; break;
                        case 38007: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_GACHA; break;
                        case 38008: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_GACHA_ACQUIRE; break;
                        case 38009: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_PRACTICE_INFO; break;
                        case 38010: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_PRACTICE_START; break;
                        case 38011: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_PRACTICE_ENTERCHECK; break;
                        case 38012: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_PRACTICE_END; break;
                        case 38013: code = BS.ProtocolCode.PROTOCOL_CODE_MEMORIAL_ACHIEVEMENT_SELECT; break;
                        // Eight codes, 38100 through 38107.
                        case 38100: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_COMPLETE; break;
                        case 38101: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_SHOP; break;
                        case 38102: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_QUEST_INFO; break;
                        case 38103: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_QUEST_ACQUIRE; break;
                        case 38104: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_GACHA; break;
                        case 38105: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_GACHA_ACQUIRE; break;
                        case 38106: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_PRACTICE_INFO; break;
                        case 38107: code = BS.ProtocolCode.PROTOCOL_CODE_ROYAL_CAMP_PRACTICE_START; break;
                        // Twelve codes, 39000 through 39011. The 39xxx range is split into
                        // hundreds: 390xx, 391xx, 392xx, 393xx and 394xx, each starting at its
                        // round hundred.
                        case 39000: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_INFO; break;
                        case 39001: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_RANKING_CHECK; break;
                        case 39002: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_SOLO_CREATE; break;
                        case 39003: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_SOLO_INFO; break;
                        case 39004: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_CREATE; break;
                        case 39005: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_LIST; break;
                        case 39006: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_INFO; break;
                        case 39007: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_JOIN; break;
                        case 39008: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_LEAVE; break;
                        case 39009: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_READY; break;
                        case 39010: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_START; break;
                        case 39011: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_MULTI_RANKING_CHECK; break;
                        // Eight codes, 39100 through 39107.
                        case 39100: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_GET; break;
                        case 39101: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_LIST; break;
                        case 39102: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_EQUIP; break;
                        case 39103: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_CYCLE_RANDOM; break;
                        case 39104: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_STATUS; break;
                        case 39105: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_START; break;
                        case 39106: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_SWITCH_RESET; break;
                        case 39107: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENV_CYCLE_COUPON; break;
                        // Four codes, 39200 through 39203.
                        case 39200: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_REROLL_LIST; break;
                        case 39201: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_REROLL_CHECK; break;
                        case 39202: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_REROLL_ACQUIRE_CHECK; break;
                        case 39203: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_REROLL_ACQUIRE; break;
                        // Eight codes, 39300 through 39307.
                        case 39300: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_REWARD_CHECK; break;
                        case 39301: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_ACQUIRE_CHECK; break;
                        case 39302: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_REWARD_ACQUIRE; break;
                        case 39303: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_SHOP_CHECK; break;
                        case 39304: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_SHOP; break;
                        case 39305: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_SHOP_ACQUIRE; break;
                        case 39306: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_GACHA_CHECK; break;
                        case 39307: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_GAUGE_GACHA_ACQUIRE; break;
                        // Six codes, 39400 through 39405. This is the last 39xxx block.
                        case 39400: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_START; break;
                        case 39401: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_RESULT; break;
                        case 39402: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_LIST; break;
                        case 39403: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_EQUIP; break;
                        case 39404: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_GAGE; break;
                        case 39405: code = BS.ProtocolCode.PROTOCOL_CODE_BOSSRAID_ENVDICE_GAGE_UP; break;
                        // One code, 40001. Unlike the other 40xxx entries it does not start on a
                        // round hundred. 40000 itself is not listed and throws.
                        case 40001: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_DATA_CHECK; break;
                        // Six codes, 40100 through 40105. The 40xxx range continues in small
                        // hundred-based groups: 402xx, 403xx, 404xx, 405xx, 406xx, 407xx, 408xx,
                        // 409xx, then 410xx.
                        case 40100: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_SEASON_CHECK; break;
                        case 40101: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_CLEAR_CHECK; break;
                        case 40102: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_POINT_CHECK; break;
                        case 40103: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_LEVEL_CHECK; break;
                        case 40104: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_LEVEL_ACQUIRE; break;
                        case 40105: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_CLEAR_ACQUIRE; break;
                        // Two codes each at 40200 to 40201 and 40300 to 40301. Any other number in
                        // those hundreds throws.
                        case 40200: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BUY_PASS_CHECK; break;
                        case 40201: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BUY_PASS; break;
                        case 40300: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BUY_PASS_LEVEL_CHECK; break;
                        case 40301: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BUY_PASS_LEVEL; break;
                        // Four codes, 40400 through 40403.
                        case 40400: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_RESET_CHECK; break;
                        case 40401: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_RESET; break;
                        case 40402: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_CLEAR_ALLACQUIRE; break;
                        case 40403: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_POINT_ALLACQUIRE; break;
                        // Six codes, 40500 through 40505. The 405xx hundred then continues out of
                        // order: 40510 and 40511 come first, followed by 40506 to 40509, so 40500
                        // to 40511 are all accepted in the end.
                        case 40500: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_SEASON_CHECK; break;
                        case 40501: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_SEASON_GET; break;
                        case 40502: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_PASSMODE_CHECK; break;
                        case 40503: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_PASSMODE_ON; break;
                        case 40504: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_PASSMODE_OFF; break;
                        case 40505: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_AUTO_ACQUIRE_CHECK; break;
                        // 40510 and 40511 appear before 40506 to 40509. For example, reading 40508
                        // still matches its own label below, because order does not matter.
                        case 40510: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_WeekMission_CHECK; break;
                        case 40511: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_WeekMission_ACQUIRE; break;
                        // 40506 through 40509 close the gap left above. With these, every number
                        // from 40500 to 40511 maps to a code.
                        case 40506: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_WEEKCLEAR_ACQUIRE; break;
                        case 40507: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_WEEKCLEAR_CHECK; break;
                        case 40508: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_MISSION_WEEK_REWARD_ALLACQUIRE; break;
                        case 40509: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_AUTO_ACQUIRE_ACUIRE; break;
                        // Eight codes, 40610 through 40617. The 406xx hundred starts at 40610, so
                        // 40600 to 40609 throw.
                        case 40610: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_LEFT_GROWTH_CHECK; break;
                        case 40611: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_LEFT_RESET; break;
                        case 40612: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_RIGHT_CHECK; break;
                        case 40613: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_RIGHT_RESET; break;
                        case 40614: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_SELECT; break;
                        case 40615: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_STOP_CHECK; break;
                        case 40616: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_STOP_ACQUIRE; break;
                        case 40617: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_TRACK_REWARD_ACQUIRE; break;
                        // 40700 and 40701 here, then 40800 and 40801 on the next pair of lines,
                        // two codes each.
                        case 40700: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_RANKING_AGGREGATION_CHECK; break;
                        case 40701: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_RANKING_AGGREGATION; break;
                        case 40800: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_VELCORA_CHECK; break;
                        case 40801: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_VELCORA_COLLECT; break;
                        // Two codes, 40900 and 40901. Then 41000 and 41001 follow.
                        case 40900: code = BS.ProtocolCode.PROTOCOL_CODE_POST_LIST_CHECK; break;
                        case 40901: code = BS.ProtocolCode.PROTOCOL_CODE_POST_ACQUIRE; break;
                        // Two codes, 41000 and 41001. These are the last entries in the 4xxxx pass
                        // group before 42001.
                        case 41000: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BOSSRAID_START_CHECK; break;
                        case 41001: code = BS.ProtocolCode.PROTOCOL_CODE_PASS_BOSSRAID_START; break;
                        // Eight codes, 42001 through 42008. 42000 is not listed.
                        case 42001: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_ProgressData; break;
                        case 42002: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRAreaList; break;
                        case 42003: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Enter_Check; break;
                        case 42004: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Create; break;
                        case 42005: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRList; break;
                        case 42006: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRData; break;
                        case 42007: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRJoin; break;
                        case 42008: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRLeave; break;
                        // Nine codes, 42013 through 42021. Numbers 42009 through 42012 are a hole
                        // in this range and reach the default case.
                        case 42013: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRReady; break;
                        case 42014: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRStart; break;
                        case 42015: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRStatus; break;
                        case 42016: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Skip; break;
                        case 42017: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRDamage; break;
                        case 42018: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_OSRAlive; break;
                        case 42019: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Point_Check; break;
                        case 42020: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Point_Acquire; break;
                        case 42021: code = BS.ProtocolCode.PROTOCOL_CODE_OSR_Gacha; break;
                        // Fifteen codes, 50001 through 50015, the highest accepted range. Any
                        // number above 50015 throws.
                        case 50001: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_GAME_INFO; break;
                        case 50002: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_GAME_TIME; break;
                        case 50003: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_COUPON; break;
                        case 50004: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_COUPON_CHECK; break;
                        case 50005: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_LIST; break;
                        case 50006: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING; break;
                        case 50007: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_PICK; break;
                        case 50008: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_QUESTLEVEL; break;
                        case 50009: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_DUNGEONLEVEL; break;
                        case 50010: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_TOWERLEVEL; break;
                        case 50011: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_RAIDLEVEL; break;
                        case 50012: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_BOSSRAID; break;
                        case 50013: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_PVPLEVEL; break;
                        case 50014: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_BADGE; break;
                        case 50015: code = BS.ProtocolCode.PROTOCOL_CODE_PUBLIC_RANKING_LEVEL; break;
                        // Any number not in the table, including negatives, values inside a hole
                        // such as 22 or 34019, and values above 50015, goes to protobuf-net's
                        // ThrowEnumException. That call raises an exception naming the enum type
                        // and the offending number. The read stops there and obj.code is not
                        // assigned for that field.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), codeNumber); break;
                    }
                    // Reached only after a listed case has set code. The value read from the wire
                    // replaces whatever obj.code held before, including a value left on a
                    // caller-supplied instance.
                    obj.code = code;
                    // Leaves the outer switch so the loop reads the next field header.
                    break;
                // Every field other than 1 ends up here, whatever its wire type.
                default:
                    // The same lazy creation as in the field 1 branch. A message made only of
                    // unknown fields still produces and registers an instance before its data is
                    // stored.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRoyalrumbleInfo(), source);
                    // AppendExtensionData reads the current field's payload from the reader and
                    // keeps it in the object's extension store. This consumes the field, so the
                    // next ReadFieldHeader starts at the following field. Without it the loop
                    // would not advance past unknown data, and the extra fields would be lost when
                    // the object is written back out.
                    source.AppendExtensionData((BS.ReqRoyalrumbleInfo)obj);
                    // Returns to the loop for the next header. This branch never changes obj.code.
                    break;
            }
        }
        // Covers the case where the loop never created an object, such as an empty payload or a
        // stream that ended immediately. The caller then receives a new, registered instance
        // rather than null. If obj was passed in, or was created during the loop, this line does
        // nothing.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqRoyalrumbleInfo(), source);
        // Returns the same reference that was filled: either the caller's instance, now updated
        // with the fields read, or the one created here. Fields absent from the stream keep their
        // previous values.
        return obj;
    }
}
