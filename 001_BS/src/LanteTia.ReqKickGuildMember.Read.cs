public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ReqKickGuildMember from a protobuf stream and returns it. Field 1 becomes code,
    /// field 2 becomes guildId and field 3 becomes targetId. Any other field number is kept as
    /// extension data. The caller may pass an existing instance, which is then updated in place. If
    /// instance is null, a new object is made on the first field read, or after the loop when the
    /// stream has no fields. The return value is therefore never null on a normal return. When the
    /// caller's instance is not null, it is the same object that comes back.
    /// </summary>
    private static global::BS.ReqKickGuildMember Read(global::BS.ReqKickGuildMember instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // Holds the field number from the most recent header. The switch below dispatches on it,
        // and only 1, 2 and 3 have cases of their own.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each known case ends with continue, which jumps back to the header read. Only
            // unmatched field numbers fall through to the extension-data code after the switch.
            // Adding a field here requires the same lazy-create block and a continue; without the
            // continue, the value would also be appended as extension data.
            switch(num)
            {
                // Field 1 is the protocol code. It is read as a 32-bit varint and then translated
                // by an explicit table of raw numbers to named ProtocolCode members, instead of a
                // cast. A raw number is accepted only if it appears in this table. Any other
                // number, including negative values and the gaps between listed ranges, goes to
                // the default branch.
                case 1:
                    {
                        // Lazy creation. The caller's instance is used when it is not null.
                        // Otherwise a fresh ReqKickGuildMember is built the first time any field
                        // arrives. The same block is repeated in every case so that the object
                        // exists before a value is stored into it. After the first field, instance
                        // is no longer null, and later passes skip the block.
                        if ((object)instance == null)
                        {
                            object obj;
                            // NoteObject registers the new object with the reader before any of
                            // its fields are set, as protobuf-net does for reference tracking. The
                            // object is made, noted and cast back in this order so the reader
                            // knows about it before the assignment below. Removing the call would
                            // separate this object from the reader's bookkeeping.
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqKickGuildMember(), source);
                            instance = (global::BS.ReqKickGuildMember)obj;
                        }
                        int rawCode = source.ReadInt32();
                        // The switch does not depend on the order of its cases. Several entries
                        // sit out of numeric order, such as 10101 before 10001, 30000 among the
                        // 20900s, and 40510 before 40506. To add a protocol code, add one case
                        // mapping its raw number to its member, or the value will be rejected.
                        switch (rawCode)
                        {
                            // Raw 0 through 3 map to the CP_TEST_GET, CP_TEST_SEND, CP_LOGIN and
                            // CP_GUEST_LOGIN members. Raw 4 through 9 have no case and reach the
                            // default branch.
                            case 0: value = global::BS.ProtocolCode.CP_TEST_GET; break;
                            case 1: value = global::BS.ProtocolCode.CP_TEST_SEND; break;
                            case 2: value = global::BS.ProtocolCode.CP_LOGIN; break;
                            case 3: value = global::BS.ProtocolCode.CP_GUEST_LOGIN; break;
                            // Raw 10 through 21 form one unbroken run: 10 maps to
                            // CP_ADVENTURE_SPOT_GET and 21 to CP_UPDATE_BATTLE_RESULT. The next
                            // accepted value after 21 is 10001, so every number from 22 to 10000
                            // is rejected.
                            case 10: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_GET; break;
                            case 11: value = global::BS.ProtocolCode.CP_ADVENTURE_PT_GET; break;
                            case 12: value = global::BS.ProtocolCode.CP_STAGE_GET; break;
                            case 13: value = global::BS.ProtocolCode.CP_USER_STAGE_GET; break;
                            case 14: value = global::BS.ProtocolCode.CP_USER_STAGE_UPDATE; break;
                            case 15: value = global::BS.ProtocolCode.CP_SELECT_LOBBY_STAGE; break;
                            case 16: value = global::BS.ProtocolCode.CP_SELECT_PLAY_STAGE; break;
                            case 17: value = global::BS.ProtocolCode.CP_UPDATE_PLAY_STAGE; break;
                            case 18: value = global::BS.ProtocolCode.CP_UPDATE_STAGEOVER; break;
                            case 19: value = global::BS.ProtocolCode.CP_UPDATE_MISSION; break;
                            case 20: value = global::BS.ProtocolCode.CP_UPDATE_SCENARIO; break;
                            case 21: value = global::BS.ProtocolCode.CP_UPDATE_BATTLE_RESULT; break;
                            // Raw 10101 through 10112 map, in order, to the CP_SIEGE_ members
                            // listed here. For example, 10109 yields CP_SIEGE_SELECT_STAGE.
                            // Numbers from 10113 up to 20000 have no case. The block is placed
                            // before the 10001 run, but that does not affect matching.
                            case 10101: value = global::BS.ProtocolCode.CP_SIEGE_MAP_GET; break;
                            case 10102: value = global::BS.ProtocolCode.CP_SIEGE_MAN_HOUR_GET; break;
                            case 10103: value = global::BS.ProtocolCode.CP_SIEGE_MY_RANK_GET; break;
                            case 10104: value = global::BS.ProtocolCode.CP_SIEGE_RANKING_GET; break;
                            case 10105: value = global::BS.ProtocolCode.CP_SIEGE_RANKING_GUILD_GET; break;
                            case 10106: value = global::BS.ProtocolCode.CP_SIEGE_OPEN_RANK_GET; break;
                            case 10107: value = global::BS.ProtocolCode.CP_SIEGE_HISTORY_GET; break;
                            case 10108: value = global::BS.ProtocolCode.CP_SIEGE_OPEN_GET; break;
                            case 10109: value = global::BS.ProtocolCode.CP_SIEGE_SELECT_STAGE; break;
                            case 10110: value = global::BS.ProtocolCode.CP_SIEGE_RESULT_GET; break;
                            case 10111: value = global::BS.ProtocolCode.CP_SIEGE_RESULT_REQ; break;
                            case 10112: value = global::BS.ProtocolCode.CP_SIEGE_START; break;
                            // Raw 10001 through 10050 map without gaps to the CP_GUILD_ members.
                            // Each raw value is 10000 plus its position in the run: 10017 is the
                            // seventeenth entry, CP_GUILD_KICK, and 10050 is
                            // CP_GUILD_INTRODUCTION_UPDATE. Values 10051 through 10100 are not
                            // listed and are rejected.
                            case 10001: value = global::BS.ProtocolCode.CP_GUILD_TERM_SET; break;
                            case 10002: value = global::BS.ProtocolCode.CP_GUILD_TERM_GET; break;
                            case 10003: value = global::BS.ProtocolCode.CP_GUILD_FIND; break;
                            case 10004: value = global::BS.ProtocolCode.CP_GUILD_CREATE; break;
                            case 10005: value = global::BS.ProtocolCode.CP_GUILD_JOIN; break;
                            case 10006: value = global::BS.ProtocolCode.CP_GUILD_RESIGN; break;
                            case 10007: value = global::BS.ProtocolCode.CP_GUILD_GET; break;
                            case 10008: value = global::BS.ProtocolCode.CP_GUILD_MEMBER_GET; break;
                            case 10009: value = global::BS.ProtocolCode.CP_GUILD_MARK_GET; break;
                            case 10010: value = global::BS.ProtocolCode.CP_GUILD_MARK_MY; break;
                            case 10011: value = global::BS.ProtocolCode.CP_GUILD_MARK_UPDATE; break;
                            case 10012: value = global::BS.ProtocolCode.CP_GUILD_INFO_UPDATE; break;
                            case 10013: value = global::BS.ProtocolCode.CP_GUILD_REQUEST_MEMBER_GET; break;
                            case 10014: value = global::BS.ProtocolCode.CP_GUILD_REQUEST_MEMBER_ACCEPT; break;
                            case 10015: value = global::BS.ProtocolCode.CP_GUILD_REQUEST_MEMBER_REJECT; break;
                            case 10016: value = global::BS.ProtocolCode.CP_GUILD_INVITE; break;
                            case 10017: value = global::BS.ProtocolCode.CP_GUILD_KICK; break;
                            case 10018: value = global::BS.ProtocolCode.CP_GUILD_APPOINTMENT; break;
                            case 10019: value = global::BS.ProtocolCode.CP_GUILD_SELECT_LIST; break;
                            case 10020: value = global::BS.ProtocolCode.CP_GUILD_SELECT; break;
                            case 10021: value = global::BS.ProtocolCode.CP_GUILD_UNSELECT; break;
                            // Raw 10022 through 10028 map to CP_GUILD_DEVMODE and the
                            // CP_GUILD_GOLD_DEVMODE_ members, so these raw numbers are valid
                            // field-1 values like any other case.
                            case 10022: value = global::BS.ProtocolCode.CP_GUILD_DEVMODE; break;
                            case 10023: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_GET; break;
                            case 10024: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_SET; break;
                            case 10025: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_CLOSE; break;
                            case 10026: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_LIST; break;
                            case 10027: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_INVEST; break;
                            case 10028: value = global::BS.ProtocolCode.CP_GUILD_GOLD_DEVMODE_SALE; break;
                            case 10029: value = global::BS.ProtocolCode.CP_GUILD_MVP_SET; break;
                            case 10030: value = global::BS.ProtocolCode.CP_GUILD_MVP_GET; break;
                            case 10031: value = global::BS.ProtocolCode.CP_GUILD_MVP_UP; break;
                            case 10032: value = global::BS.ProtocolCode.CP_GUILD_NAME_EXISTS_CHECK; break;
                            case 10033: value = global::BS.ProtocolCode.CP_GUILD_JOIN_EXISTS_CHECK; break;
                            case 10034: value = global::BS.ProtocolCode.CP_GUILD_MBM_JOIN_EXISTS; break;
                            case 10035: value = global::BS.ProtocolCode.CP_GUILD_MBM_NAME_EXISTS; break;
                            case 10036: value = global::BS.ProtocolCode.CP_GUILD_MBM_JOIN; break;
                            case 10037: value = global::BS.ProtocolCode.CP_GUILD_MBM_INVITE; break;
                            case 10038: value = global::BS.ProtocolCode.CP_GUILD_COLOSSEUM_GROUP_GET; break;
                            case 10039: value = global::BS.ProtocolCode.CP_GUILD_COLOSSEUM_GROUP_GET_ALL; break;
                            case 10040: value = global::BS.ProtocolCode.CP_GUILD_COLOSSEUM_OPEN_STATE; break;
                            case 10041: value = global::BS.ProtocolCode.CP_GUILD_COLOSSEUM_MY_RANK; break;
                            case 10042: value = global::BS.ProtocolCode.CP_GUILD_RAID_MAP_GET; break;
                            case 10043: value = global::BS.ProtocolCode.CP_GUILD_RAID_MAN_HOUR_GET; break;
                            case 10044: value = global::BS.ProtocolCode.CP_GUILD_COLOSSEUM_ALL_RANK; break;
                            case 10045: value = global::BS.ProtocolCode.CP_GUILD_LOBBY_INFO; break;
                            case 10046: value = global::BS.ProtocolCode.CP_GUILD_LOBBY_RESIGN; break;
                            case 10047: value = global::BS.ProtocolCode.CP_GUILD_DEVELOPMENT; break;
                            case 10048: value = global::BS.ProtocolCode.CP_GUILD_OPTION_GET; break;
                            case 10049: value = global::BS.ProtocolCode.CP_GUILD_NOTICE_UPDATE; break;
                            case 10050: value = global::BS.ProtocolCode.CP_GUILD_INTRODUCTION_UPDATE; break;
                            // Raw 20001 through 20012 map to the CP_USER_CHARACTER_ members and
                            // the CP_USER_CHARATER_META_GET member. The CP_USER_CHARACTER_
                            // numbering continues at 20013 further down, after the 20101 block.
                            case 20001: value = global::BS.ProtocolCode.CP_USER_CHARATER_META_GET; break;
                            case 20002: value = global::BS.ProtocolCode.CP_USER_CHARACTER_EQUIP; break;
                            case 20003: value = global::BS.ProtocolCode.CP_USER_CHARACTER_SKILL_CHANGE; break;
                            case 20004: value = global::BS.ProtocolCode.CP_USER_CHARACTER_SKILL_OPEN; break;
                            case 20005: value = global::BS.ProtocolCode.CP_USER_CHARACTER_LEVELUP; break;
                            case 20006: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKEN; break;
                            case 20007: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKEN_FAIL_CNT; break;
                            case 20008: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKEN_RESET; break;
                            case 20009: value = global::BS.ProtocolCode.CP_USER_CHARACTER_SKELETON_CHANGE; break;
                            case 20010: value = global::BS.ProtocolCode.CP_USER_CHARACTER_FAIRY_CHANGE; break;
                            case 20011: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKEN_OPEN; break;
                            case 20012: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKEN_PRE; break;
                            // Raw 20101 through 20112 map, in order, to the CP_USER_WARRIORGROUP_
                            // members, for example 20107 to CP_USER_WARRIORGROUP_GRADE_UP. Values
                            // 20113 through 20200 have no case.
                            case 20101: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_META_GET; break;
                            case 20102: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_CHANGE; break;
                            case 20103: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_LEVELUP; break;
                            case 20104: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN; break;
                            case 20105: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_FAIL_CNT; break;
                            case 20106: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_RESET; break;
                            case 20107: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_GRADE_UP; break;
                            case 20108: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_CHARACTER_CHANGE; break;
                            case 20109: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_CHARACTER_ADD; break;
                            case 20110: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_CHARACTER_REMOVE; break;
                            case 20111: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_OPEN; break;
                            case 20112: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_PRE; break;
                            // Raw 20013 and 20014 continue the 200xx run left at 20012. They map
                            // to the CP_USER_EQUIP_SPELL_GET and SET members, and the run resumes
                            // at 20015 after the fairy cases.
                            case 20013: value = global::BS.ProtocolCode.CP_USER_EQUIP_SPELL_GET; break;
                            case 20014: value = global::BS.ProtocolCode.CP_USER_EQUIP_SPELL_SET; break;
                            // Raw 20201 through 20204 map to the four fairy members. Nothing from
                            // 20205 up to 20520 is listed, so those values reach the default
                            // branch.
                            case 20201: value = global::BS.ProtocolCode.CP_USER_FAIRY; break;
                            case 20202: value = global::BS.ProtocolCode.CP_USER_SET_FAIRY; break;
                            case 20203: value = global::BS.ProtocolCode.CP_USER_FUSE_FAIRY; break;
                            case 20204: value = global::BS.ProtocolCode.CP_USER_RANDOM_FAIRY; break;
                            // Raw 20015 through 20062 finish the 200xx run, so together with the
                            // cases above every value from 20001 to 20062 is accepted. For
                            // example, 20033 yields CP_USER_PERSONALITY_CONFIG_SET. Raw 20063
                            // through 20100 are rejected.
                            case 20015: value = global::BS.ProtocolCode.CP_USER_CHARACTER_STATUS_SET; break;
                            case 20016: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKENING_SHOP_META_GET; break;
                            case 20017: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKENING_SHOP_BUY; break;
                            case 20018: value = global::BS.ProtocolCode.CP_USER_CHARACTER_AWAKENING_SHOP_BUY_ALL; break;
                            case 20019: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SHOP_META_GET; break;
                            case 20020: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SHOP_CHANGE; break;
                            case 20021: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SHOP_LEVELUP; break;
                            case 20022: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_CHANGE; break;
                            case 20023: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_LEVELUP; break;
                            case 20024: value = global::BS.ProtocolCode.CP_USER_SKILL_CHANGE; break;
                            case 20025: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_UNEQUIP; break;
                            case 20026: value = global::BS.ProtocolCode.CP_USER_AFFINITY_GET; break;
                            case 20027: value = global::BS.ProtocolCode.CP_USER_AFFINITY_UI_ENTERED; break;
                            case 20028: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_ACTIVE_LEVELUP; break;
                            case 20029: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_COOLTIME_REDUCE; break;
                            case 20030: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_ACTIVE_CHANGE; break;
                            case 20031: value = global::BS.ProtocolCode.CP_USER_AWAKENING_CHANGE; break;
                            case 20032: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SET_LIST_GET; break;
                            case 20033: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_CONFIG_SET; break;
                            case 20034: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SHOP_LEVELUP_AGAIN; break;
                            case 20035: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_GET; break;
                            case 20036: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_CHANGE; break;
                            case 20037: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_LEVELUP; break;
                            case 20038: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_NOTIFY; break;
                            case 20039: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_RESULT; break;
                            case 20040: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_NORMAL_OPEN; break;
                            case 20041: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_OPEN; break;
                            case 20042: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_ALL_OPEN; break;
                            case 20043: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_LEVELUP_AGAIN; break;
                            case 20044: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_TEMP_CONFIG_SET; break;
                            case 20045: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_FRAME_GRADE_UP; break;
                            // Raw 20046 through 20048 sit inside the 200xx run, although two of
                            // them map to CP_USER_WARRIORGROUP_ members. Their membership is fixed
                            // by the number, not by the name.
                            case 20046: value = global::BS.ProtocolCode.CP_USER_AWAKENING_ITEM_CNT; break;
                            case 20047: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_QUEST_CHECK; break;
                            case 20048: value = global::BS.ProtocolCode.CP_USER_WARRIORGROUP_AWAKEN_OPTION_DETAIL; break;
                            case 20049: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_SET_IN_FIGHT; break;
                            case 20050: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_LVUP; break;
                            case 20051: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_NOMAL_OPEN; break;
                            case 20052: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_OPEN; break;
                            case 20053: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_ALL_OPEN; break;
                            case 20054: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_GET; break;
                            case 20055: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPCHECK_CHANGE; break;
                            case 20056: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIP_ACTIVE_GET; break;
                            case 20057: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPSET_ACTIVE_CHANGE; break;
                            case 20058: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPSET_ACTIVE_LEVELUP; break;
                            case 20059: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPSET_COOLTIME_REDUCE; break;
                            case 20060: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPSET_FRAME_GET; break;
                            case 20061: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_EQUIPSET_FRAME_CHANGE; break;
                            case 20062: value = global::BS.ProtocolCode.CP_USER_PERSONALITY_DESC_UPDATE; break;
                            // Raw 20521 through 20526 map to the CP_COLLECTION_ members. The
                            // values on either side, 20520 and 20527, have no case.
                            case 20521: value = global::BS.ProtocolCode.CP_COLLECTION_FAIRY_COLLECTION_GET; break;
                            case 20522: value = global::BS.ProtocolCode.CP_COLLECTION_PIECE_GET_REWARD_GET; break;
                            case 20523: value = global::BS.ProtocolCode.CP_COLLECTION_PIECE_GET_REWARD_SET; break;
                            case 20524: value = global::BS.ProtocolCode.CP_COLLECTION_WARRIORGROUP_COLLECTION_GET; break;
                            case 20525: value = global::BS.ProtocolCode.CP_COLLECTION_WARRIORGROUP_LEVELUP; break;
                            case 20526: value = global::BS.ProtocolCode.CP_COLLECTION_WARRIORGROUP_MODE_LVUP; break;
                            // Raw 20601 through 20610 map to the CP_USER_WORLD_ members, ending
                            // with CP_USER_WORLD_COOK_SPEND at 20610. Raw 20611 through 20700 are
                            // rejected.
                            case 20601: value = global::BS.ProtocolCode.CP_USER_WORLD_EXPLORE_DATA_GET; break;
                            case 20602: value = global::BS.ProtocolCode.CP_USER_WORLD_SHARDS_EXCHANGE; break;
                            case 20603: value = global::BS.ProtocolCode.CP_USER_WORLD_SELECT_WARRIORGROUP; break;
                            case 20604: value = global::BS.ProtocolCode.CP_USER_WORLD_SHOP_ITEM_BUY; break;
                            case 20605: value = global::BS.ProtocolCode.CP_USER_WORLD_EXPLORE_COUNT_DATA_GET; break;
                            case 20606: value = global::BS.ProtocolCode.CP_USER_WORLD_SHARD_FAIRY_GET; break;
                            case 20607: value = global::BS.ProtocolCode.CP_USER_WORLD_FOODSTUFF_COLLECT; break;
                            case 20608: value = global::BS.ProtocolCode.CP_USER_WORLD_FOODSTUFF_RECIPE_METAGET; break;
                            case 20609: value = global::BS.ProtocolCode.CP_USER_WORLD_COOK_FOOD; break;
                            case 20610: value = global::BS.ProtocolCode.CP_USER_WORLD_COOK_SPEND; break;
                            // Raw 20701 through 20738 map to the CP_USER_REVELATION_AMULET_
                            // members. The three indexed families each take ten consecutive
                            // numbers: GRINDING_0 to _9 at 20704 to 20713, REGISTRATION_0 to _9 at
                            // 20714 to 20723, and EXCHANGE_0 to _9 at 20724 to 20733.
                            case 20701: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GET; break;
                            case 20702: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_ITEM_BUY; break;
                            case 20703: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_TICKET_BUY; break;
                            case 20704: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_0; break;
                            case 20705: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_1; break;
                            case 20706: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_2; break;
                            case 20707: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_3; break;
                            case 20708: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_4; break;
                            case 20709: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_5; break;
                            case 20710: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_6; break;
                            case 20711: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_7; break;
                            case 20712: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_8; break;
                            case 20713: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_GRINDING_9; break;
                            // Worked example for an indexed family: raw 20719 is 20714 + 5, so it
                            // yields CP_USER_REVELATION_AMULET_REGISTRATION_5. The same offset
                            // rule applies to GRINDING from 20704 and to EXCHANGE from 20724.
                            case 20714: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_0; break;
                            case 20715: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_1; break;
                            case 20716: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_2; break;
                            case 20717: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_3; break;
                            case 20718: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_4; break;
                            case 20719: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_5; break;
                            case 20720: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_6; break;
                            case 20721: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_7; break;
                            case 20722: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_8; break;
                            case 20723: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REGISTRATION_9; break;
                            case 20724: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_0; break;
                            case 20725: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_1; break;
                            case 20726: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_2; break;
                            case 20727: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_3; break;
                            case 20728: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_4; break;
                            case 20729: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_5; break;
                            case 20730: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_6; break;
                            case 20731: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_7; break;
                            case 20732: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_8; break;
                            case 20733: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EXCHANGE_9; break;
                            // Raw 20734 through 20738 close the amulet block with five non-indexed
                            // members. Raw 20739 through 20800 have no case.
                            case 20734: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_REVERSAL; break;
                            case 20735: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_LIMIT; break;
                            case 20736: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_TEMP; break;
                            case 20737: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_EFFECT_PLUS; break;
                            case 20738: value = global::BS.ProtocolCode.CP_USER_REVELATION_AMULET_UNZIP; break;
                            // Raw 20801 through 20815 map to the CP_USER_TITAN_NATIONAL_ARMY_
                            // members, one per number, without gaps. Raw 20816 through 20900 are
                            // rejected.
                            case 20801: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_META_GET; break;
                            case 20802: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_ADD; break;
                            case 20803: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_SORTIE; break;
                            case 20804: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_CHANGE; break;
                            case 20805: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_SET_LEADER; break;
                            case 20806: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_LEVELUP; break;
                            case 20807: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_UNIT_SKILL_GET; break;
                            case 20808: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_UNIT_SKILL; break;
                            case 20809: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_UNIT_SKILL_LEVELUP; break;
                            case 20810: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_UNIT_SKILL_LEARN; break;
                            case 20811: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_BUILD_WAR_META_GET; break;
                            case 20812: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_BUILD_WAR_LEVELUP; break;
                            case 20813: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_RESEARCH_META_GET; break;
                            case 20814: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_RESEARCH_LEVELUP; break;
                            case 20815: value = global::BS.ProtocolCode.CP_USER_TITAN_NATIONAL_ARMY_RESEARCH_LEARN; break;
                            // Raw 30000 maps to PCP_QUEST_PROGRESS_SET even though its case sits
                            // among the 20xxx entries. Matching is by value, so its position here
                            // has no effect. It is the first of the PCP_-prefixed members, which
                            // continue at 30001.
                            case 30000: value = global::BS.ProtocolCode.PCP_QUEST_PROGRESS_SET; break;
                            // Raw 20901 through 20928 map to the CP_INVENTORY_ members. For
                            // example, 20915 yields CP_INVENTORY_CHEST_OPEN and 20928 yields
                            // CP_INVENTORY_ITEM_MATERIAL_CHANGE. Raw 20929 through 21000 are
                            // rejected.
                            case 20901: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_MANY_GET; break;
                            case 20902: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_ALL_GET; break;
                            case 20903: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_SELL; break;
                            case 20904: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_EQUIP; break;
                            case 20905: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_OPEN; break;
                            case 20906: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_CFT_GACHA; break;
                            case 20907: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_SET_PIN; break;
                            case 20908: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_FILTER_META_GET; break;
                            case 20909: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_EQUIP_WARRIORGROUP; break;
                            case 20910: value = global::BS.ProtocolCode.CP_INVENTORY_PERSONALITY_EQUIP_META_GET; break;
                            case 20911: value = global::BS.ProtocolCode.CP_INVENTORY_PERSONALITY_EQUIP; break;
                            case 20912: value = global::BS.ProtocolCode.CP_INVENTORY_PERSONALITY_UNEQUIP; break;
                            case 20913: value = global::BS.ProtocolCode.CP_INVENTORY_PERSONALITY_SELL; break;
                            case 20914: value = global::BS.ProtocolCode.CP_INVENTORY_AWAKEN_SWAP; break;
                            case 20915: value = global::BS.ProtocolCode.CP_INVENTORY_CHEST_OPEN; break;
                            case 20916: value = global::BS.ProtocolCode.CP_INVENTORY_FRIENDKEY_USE; break;
                            case 20917: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_COMBINE_GET; break;
                            case 20918: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_COMBINE_FIX; break;
                            case 20919: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_COMBINE_BUY; break;
                            case 20920: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_COMBINE_PLUS; break;
                            case 20921: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_COMBINE_BALANCE; break;
                            case 20922: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_HIMAL_USE; break;
                            case 20923: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_HIMAL_SAVING; break;
                            case 20924: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_HIMAL_DIRECT; break;
                            case 20925: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_ALCHEMIST_USE; break;
                            case 20926: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_ALCHEMIST_SAVING; break;
                            case 20927: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_ALCHEMIST_DIRECT; break;
                            case 20928: value = global::BS.ProtocolCode.CP_INVENTORY_ITEM_MATERIAL_CHANGE; break;
                            // Raw 21001 through 21006 map to the CP_MAIL_ members. After 21006, no
                            // value is accepted until 30000, so 21007 through 29999 all reach the
                            // default branch.
                            case 21001: value = global::BS.ProtocolCode.CP_MAIL_MY_LIST; break;
                            case 21002: value = global::BS.ProtocolCode.CP_MAIL_RECEIVE; break;
                            case 21003: value = global::BS.ProtocolCode.CP_MAIL_SEND; break;
                            case 21004: value = global::BS.ProtocolCode.CP_MAIL_RECENT_USER_GET; break;
                            case 21005: value = global::BS.ProtocolCode.CP_MAIL_DELETE; break;
                            case 21006: value = global::BS.ProtocolCode.CP_MAIL_AUTO_DELETE; break;
                            // Raw 30001 through 30017 map to the PCP_ members. The PCP_QUEST_ ones
                            // run up to 30014, and PCP_COMBAT_ ones take 30015 to 30017. With the
                            // 30000 case, the accepted run is 30000 to 30017.
                            case 30001: value = global::BS.ProtocolCode.PCP_QUEST_FLAG_SET; break;
                            case 30002: value = global::BS.ProtocolCode.PCP_QUEST_FLAG_GET; break;
                            case 30003: value = global::BS.ProtocolCode.PCP_QUEST_PROGRESS_LIST; break;
                            case 30004: value = global::BS.ProtocolCode.PCP_QUEST_OPEN_COUNT_SET; break;
                            case 30005: value = global::BS.ProtocolCode.PCP_QUEST_COUNTER_SET; break;
                            case 30006: value = global::BS.ProtocolCode.PCP_QUEST_COUNTER_GET; break;
                            case 30007: value = global::BS.ProtocolCode.PCP_QUEST_LOCK_TIME_GET; break;
                            case 30008: value = global::BS.ProtocolCode.PCP_QUEST_MONTHLY_COUNT_SET; break;
                            case 30009: value = global::BS.ProtocolCode.PCP_QUEST_MONTHLY_COUNT_GET; break;
                            case 30010: value = global::BS.ProtocolCode.PCP_QUEST_CHAINING_SET; break;
                            case 30011: value = global::BS.ProtocolCode.PCP_QUEST_CHAINING_GET; break;
                            case 30012: value = global::BS.ProtocolCode.PCP_QUEST_DAILY_REWARD_ALL_SET; break;
                            case 30013: value = global::BS.ProtocolCode.PCP_QUEST_DAILY_COUNT_GET; break;
                            case 30014: value = global::BS.ProtocolCode.PCP_QUEST_DAILY_COUNT_SET; break;
                            case 30015: value = global::BS.ProtocolCode.PCP_COMBAT_PROGRESS_SET; break;
                            case 30016: value = global::BS.ProtocolCode.PCP_COMBAT_COMMIT_REWARD; break;
                            case 30017: value = global::BS.ProtocolCode.PCP_COMBAT_POST_ACTION; break;
                            // Raw 31001 through 31028 map to the CP_SUMMON_ members, without gaps.
                            // For example, 31017 yields CP_SUMMON_ON_PICKUP_TEN. Values from 30018
                            // to 31000 and from 31029 to 32000 are rejected.
                            case 31001: value = global::BS.ProtocolCode.CP_SUMMON_TICKET_INFO; break;
                            case 31002: value = global::BS.ProtocolCode.CP_SUMMON_NORMAL_ON; break;
                            case 31003: value = global::BS.ProtocolCode.CP_SUMMON_NORMAL_A_PROCESS; break;
                            case 31004: value = global::BS.ProtocolCode.CP_SUMMON_NORMAL_B_PROCESS; break;
                            case 31005: value = global::BS.ProtocolCode.CP_SUMMON_TICKET_A_PROCESS; break;
                            case 31006: value = global::BS.ProtocolCode.CP_SUMMON_NORMAL_ON_REV; break;
                            case 31007: value = global::BS.ProtocolCode.CP_SUMMON_OPEN_TICKET; break;
                            case 31008: value = global::BS.ProtocolCode.CP_SUMMON_OPEN_TICKET_AD; break;
                            case 31009: value = global::BS.ProtocolCode.CP_SUMMON_OPEN_RUBY; break;
                            case 31010: value = global::BS.ProtocolCode.CP_SUMMON_OPEN_RANDOM; break;
                            case 31011: value = global::BS.ProtocolCode.CP_SUMMON_BOOK; break;
                            case 31012: value = global::BS.ProtocolCode.CP_SUMMON_LIMIT_BANNER_GET; break;
                            case 31013: value = global::BS.ProtocolCode.CP_SUMMON_LIMIT_BANNER_PROCESS; break;
                            case 31014: value = global::BS.ProtocolCode.CP_SUMMON_ON_VERSION; break;
                            case 31015: value = global::BS.ProtocolCode.CP_SUMMON_ON_STAR; break;
                            case 31016: value = global::BS.ProtocolCode.CP_SUMMON_ON_PICKUP_ONE; break;
                            case 31017: value = global::BS.ProtocolCode.CP_SUMMON_ON_PICKUP_TEN; break;
                            case 31018: value = global::BS.ProtocolCode.CP_SUMMON_FACILITY_GET; break;
                            case 31019: value = global::BS.ProtocolCode.CP_SUMMON_FACILITY_PROCESS; break;
                            case 31020: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_CHECK; break;
                            case 31021: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_ADD_POINT; break;
                            case 31022: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_EVENT_PROCESS; break;
                            case 31023: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_GET_REWARD; break;
                            case 31024: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_GET_REWARD_ALL; break;
                            case 31025: value = global::BS.ProtocolCode.CP_SUMMON_FAIRY_GET_MY_RANK; break;
                            case 31026: value = global::BS.ProtocolCode.CP_SUMMON_SHOP_META; break;
                            case 31027: value = global::BS.ProtocolCode.CP_SUMMON_SHOP_SELL; break;
                            case 31028: value = global::BS.ProtocolCode.CP_SUMMON_PURCHASE_ITEM; break;
                            // Raw 32001 through 32010 map to the CP_DUNGEON_ members. The 33001
                            // block below follows the same ten-step pattern of suffixes for its
                            // first ten entries.
                            case 32001: value = global::BS.ProtocolCode.CP_DUNGEON_META_GET; break;
                            case 32002: value = global::BS.ProtocolCode.CP_DUNGEON_GET; break;
                            case 32003: value = global::BS.ProtocolCode.CP_DUNGEON_ENTRANCE_META_GET; break;
                            case 32004: value = global::BS.ProtocolCode.CP_DUNGEON_MY_BEST_GET; break;
                            case 32005: value = global::BS.ProtocolCode.CP_DUNGEON_OPEN_LEVEL_META_GET; break;
                            case 32006: value = global::BS.ProtocolCode.CP_DUNGEON_OPEN_CHECK; break;
                            case 32007: value = global::BS.ProtocolCode.CP_DUNGEON_RANK_GET; break;
                            case 32008: value = global::BS.ProtocolCode.CP_DUNGEON_MY_RANK_GET; break;
                            case 32009: value = global::BS.ProtocolCode.CP_DUNGEON_HI_RECORD_GET; break;
                            case 32010: value = global::BS.ProtocolCode.CP_DUNGEON_TOP_RANK_LIST_GET; break;
                            // Raw 33001 through 33020 map to the CP_TOWER_ members. The first ten
                            // mirror the CP_DUNGEON_ suffixes at the same offsets, so 33007 is
                            // CP_TOWER_RANK_GET just as 32007 is CP_DUNGEON_RANK_GET. Entries
                            // 33011 to 33020 carry on with further tower members.
                            case 33001: value = global::BS.ProtocolCode.CP_TOWER_META_GET; break;
                            case 33002: value = global::BS.ProtocolCode.CP_TOWER_GET; break;
                            case 33003: value = global::BS.ProtocolCode.CP_TOWER_ENTRANCE_META_GET; break;
                            case 33004: value = global::BS.ProtocolCode.CP_TOWER_MY_BEST_GET; break;
                            case 33005: value = global::BS.ProtocolCode.CP_TOWER_OPEN_LEVEL_META_GET; break;
                            case 33006: value = global::BS.ProtocolCode.CP_TOWER_OPEN_CHECK; break;
                            case 33007: value = global::BS.ProtocolCode.CP_TOWER_RANK_GET; break;
                            case 33008: value = global::BS.ProtocolCode.CP_TOWER_MY_RANK_GET; break;
                            case 33009: value = global::BS.ProtocolCode.CP_TOWER_HI_RECORD_GET; break;
                            case 33010: value = global::BS.ProtocolCode.CP_TOWER_TOP_RANK_LIST_GET; break;
                            case 33011: value = global::BS.ProtocolCode.CP_TOWER_EVENT_OPEN_CHECK; break;
                            case 33012: value = global::BS.ProtocolCode.CP_TOWER_EVENT_RANK_GET; break;
                            case 33013: value = global::BS.ProtocolCode.CP_TOWER_EVENT_MY_RANK_GET; break;
                            case 33014: value = global::BS.ProtocolCode.CP_TOWER_EVENT_RECORD_GET; break;
                            case 33015: value = global::BS.ProtocolCode.CP_TOWER_EVENT_TOP_RANK_LIST_GET; break;
                            case 33016: value = global::BS.ProtocolCode.CP_TOWER_DAILY_COUNT_CHANGE; break;
                            case 33017: value = global::BS.ProtocolCode.CP_TOWER_WEEK_CHANGE; break;
                            case 33018: value = global::BS.ProtocolCode.CP_TOWER_WARRIORGROUP_INFO_GET; break;
                            case 33019: value = global::BS.ProtocolCode.CP_TOWER_WARRIORGROUP_CHANGE; break;
                            case 33020: value = global::BS.ProtocolCode.CP_TOWER_NEST_GET_REWARD; break;
                            // Raw 34001 through 34018 map to the CP_VANGUARD_ members. Raw 34019
                            // and 34020 have no case and reach the default branch, even though the
                            // numbers around them are valid.
                            case 34001: value = global::BS.ProtocolCode.CP_VANGUARD_META_GET; break;
                            case 34002: value = global::BS.ProtocolCode.CP_VANGUARD_GET; break;
                            case 34003: value = global::BS.ProtocolCode.CP_VANGUARD_ENTRANCE_META_GET; break;
                            case 34004: value = global::BS.ProtocolCode.CP_VANGUARD_MY_BEST_GET; break;
                            case 34005: value = global::BS.ProtocolCode.CP_VANGUARD_OPEN_LEVEL_META_GET; break;
                            case 34006: value = global::BS.ProtocolCode.CP_VANGUARD_OPEN_CHECK; break;
                            case 34007: value = global::BS.ProtocolCode.CP_VANGUARD_RANK_GET; break;
                            case 34008: value = global::BS.ProtocolCode.CP_VANGUARD_MY_RANK_GET; break;
                            case 34009: value = global::BS.ProtocolCode.CP_VANGUARD_HI_RECORD_GET; break;
                            case 34010: value = global::BS.ProtocolCode.CP_VANGUARD_TOP_RANK_LIST_GET; break;
                            case 34011: value = global::BS.ProtocolCode.CP_VANGUARD_SCORE_GET; break;
                            case 34012: value = global::BS.ProtocolCode.CP_VANGUARD_BACKUP_WARRIORGROUP_GET; break;
                            case 34013: value = global::BS.ProtocolCode.CP_VANGUARD_LEADER_WARRIORGROUT_META_GET; break;
                            case 34014: value = global::BS.ProtocolCode.CP_VANGUARD_LEADER_WARRIORGROUT_CHANGE; break;
                            case 34015: value = global::BS.ProtocolCode.CP_VANGUARD_LEADER_WARRIORGROUT_REMOVE; break;
                            case 34016: value = global::BS.ProtocolCode.CP_VANGUARD_WARRIORGROUP_LEVELUP; break;
                            case 34017: value = global::BS.ProtocolCode.CP_VANGUARD_LEADER_WARRIORGROUT_LIST_CHANGE; break;
                            case 34018: value = global::BS.ProtocolCode.CP_VANGUARD_HERO_META_GET; break;
                            // Raw 34021 through 34024 map to the CP_VANGUARD_RANDOM_ members. Raw
                            // 34025 and 34026 are not listed and are rejected.
                            case 34021: value = global::BS.ProtocolCode.CP_VANGUARD_RANDOM_META_GET; break;
                            case 34022: value = global::BS.ProtocolCode.CP_VANGUARD_RANDOM_GET; break;
                            case 34023: value = global::BS.ProtocolCode.CP_VANGUARD_RANDOM_EVENT_RANK_GET; break;
                            case 34024: value = global::BS.ProtocolCode.CP_VANGUARD_RANDOM_EVENT_MY_RANK_GET; break;
                            // Raw 34027 through 34045 map to the remaining CP_VANGUARD_ members,
                            // ending with CP_VANGUARD_STAGE_META_GET at 34045. Raw 34046 through
                            // 34999 have no case.
                            case 34027: value = global::BS.ProtocolCode.CP_VANGUARD_START_POSE_START; break;
                            case 34028: value = global::BS.ProtocolCode.CP_VANGUARD_START_POSE_END; break;
                            case 34029: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_META_GET; break;
                            case 34030: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_EQUIP; break;
                            case 34031: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_UNEQUIP; break;
                            case 34032: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_SHOP_META_GET; break;
                            case 34033: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_SHOP_LEVEL_UP; break;
                            case 34034: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_WAREHOUSE_META_GET; break;
                            case 34035: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_EXTRACT; break;
                            case 34036: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_RELEASE; break;
                            case 34037: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_LOCK; break;
                            case 34038: value = global::BS.ProtocolCode.CP_VANGUARD_NEST_GET_REWARD; break;
                            case 34039: value = global::BS.ProtocolCode.CP_VANGUARD_LOBBY_META_GET; break;
                            case 34040: value = global::BS.ProtocolCode.CP_VANGUARD_HERO_RENAME; break;
                            case 34041: value = global::BS.ProtocolCode.CP_VANGUARD_COST_UP; break;
                            case 34042: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_AVATAR_GET; break;
                            case 34043: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_AVATAR_EQUIP; break;
                            case 34044: value = global::BS.ProtocolCode.CP_VANGUARD_ARTIFACT_AVATAR_UNEQUIP; break;
                            case 34045: value = global::BS.ProtocolCode.CP_VANGUARD_STAGE_META_GET; break;
                            // Raw 35000 through 35007 map to the CP_PVP_ members. This block
                            // starts at the round number 35000, not at 35001, so 35000 itself is
                            // valid and yields CP_PVP_QUIT_ENTER.
                            case 35000: value = global::BS.ProtocolCode.CP_PVP_QUIT_ENTER; break;
                            case 35001: value = global::BS.ProtocolCode.CP_PVP_RANKING_GET; break;
                            case 35002: value = global::BS.ProtocolCode.CP_PVP_MY_RANK_GET; break;
                            case 35003: value = global::BS.ProtocolCode.CP_PVP_TOP_PLAYERS_GET; break;
                            case 35004: value = global::BS.ProtocolCode.CP_PVP_UPDATE_TROOPS; break;
                            case 35005: value = global::BS.ProtocolCode.CP_PVP_MY_TROOPS_GET; break;
                            case 35006: value = global::BS.ProtocolCode.CP_PVP_UPDATE_START; break;
                            case 35007: value = global::BS.ProtocolCode.CP_PVP_UPDATE_END; break;
                            // Raw 36000 through 36009 map to the CP_ARENA_RENEWAL_ members, also
                            // starting at 36000. Raw 36010 through 36999 are rejected.
                            case 36000: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_EXE_TROOPS; break;
                            case 36001: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_SEASON_GET; break;
                            case 36002: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_PVP_RANK_META; break;
                            case 36003: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_PVP_MY_RANK; break;
                            case 36004: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_FORMATION_GET; break;
                            case 36005: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_PVP_QUIT_ENTER; break;
                            case 36006: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_PVP_START; break;
                            case 36007: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_PVP_END; break;
                            case 36008: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_ENTER_COST_GET; break;
                            case 36009: value = global::BS.ProtocolCode.CP_ARENA_RENEWAL_TOWER_ADD_COIN; break;
                            // Raw 37000 through 37043 map to the CP_GRANDRESTOCK_ members, without
                            // gaps. For example, 37028 yields CP_GRANDRESTOCK_EOS, and 37029 to
                            // 37034 the CP_GRANDRESTOCK_EOS_ variants. Raw 37044 through 37099
                            // have no case.
                            case 37000: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_WARRIORGROUP_LIST; break;
                            case 37001: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_SIEGE_FIELD; break;
                            case 37002: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_SIEGE_RANK; break;
                            case 37003: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_RAID; break;
                            case 37004: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_GUILD_RAID_MATCHMAKING; break;
                            case 37005: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_GUILD_RAID_RANK; break;
                            case 37006: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_COLOSSEUM_SCORE_RANK; break;
                            case 37007: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_COLOSSEUM_GRADE_RANK; break;
                            case 37008: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_COLOSSEUM; break;
                            case 37009: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_ADVENTURE; break;
                            case 37010: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_TOWER_RANK; break;
                            case 37011: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_DUNGEON_RANK; break;
                            case 37012: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_VANGUARD_RANK; break;
                            case 37013: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_FAIRY_RANK; break;
                            case 37014: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_WARRIORGROUP_GRADE_RANK; break;
                            case 37015: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_GUILD; break;
                            case 37016: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_PVP; break;
                            case 37017: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_PVP_RANK; break;
                            case 37018: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_FAIRY; break;
                            case 37019: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_FAIRY_COLLECTION; break;
                            case 37020: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_WARICORGROUP_ALL; break;
                            case 37021: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_WARICORGROUP_COLLECTION; break;
                            case 37022: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_MINSTER_COLLECTION; break;
                            case 37023: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_PERSONALITY; break;
                            case 37024: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_WAREHOUSE; break;
                            case 37025: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_STORAGE; break;
                            case 37026: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_ALCHEMIST; break;
                            case 37027: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_HIMAL; break;
                            case 37028: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS; break;
                            case 37029: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_COLLECT; break;
                            case 37030: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_MATERIAL; break;
                            case 37031: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_RECIPE; break;
                            case 37032: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_SAMPLE; break;
                            case 37033: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_PROCESS; break;
                            case 37034: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EOS_EFFECT; break;
                            case 37035: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_EQUIPMENT; break;
                            case 37036: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_MATERIAL; break;
                            case 37037: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_ARTIFACT; break;
                            case 37038: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_REVE; break;
                            case 37039: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_SUPPLY; break;
                            case 37040: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_TROOP; break;
                            case 37041: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_SOLDIER; break;
                            case 37042: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_SKILL; break;
                            case 37043: value = global::BS.ProtocolCode.CP_GRANDRESTOCK_RESEARCH; break;
                            // Raw 37100 and 37101 map to the two CP_BURNING_COIN_ members. Nothing
                            // else in the 371xx range or up to 37999 is accepted.
                            case 37100: value = global::BS.ProtocolCode.CP_BURNING_COIN_SCORE_RANK; break;
                            case 37101: value = global::BS.ProtocolCode.CP_BURNING_COIN_GACHA_RANK; break;
                            // Raw 38000 through 38013 map to the CP_ADVENTURE_ members in this
                            // block, from CP_ADVENTURE_GET_LAST_UNLOCK_SPOT to
                            // CP_ADVENTURE_PREPARE. Raw 38014 through 38099 are rejected.
                            case 38000: value = global::BS.ProtocolCode.CP_ADVENTURE_GET_LAST_UNLOCK_SPOT; break;
                            case 38001: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT; break;
                            case 38002: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_META; break;
                            case 38003: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_STAGE; break;
                            case 38004: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_STAGE_META; break;
                            case 38005: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_STAGE_UNLOCK; break;
                            case 38006: value = global::BS.ProtocolCode.CP_ADVENTURE_SPOT_STAGE_CLEAR; break;
                            case 38007: value = global::BS.ProtocolCode.CP_ADVENTURE_LEADER_WARRIORGROUT_INFO; break;
                            case 38008: value = global::BS.ProtocolCode.CP_ADVENTURE_LEADER_WARRIORGROUT_CHANGE; break;
                            case 38009: value = global::BS.ProtocolCode.CP_ADVENTURE_LEADER_WARRIORGROUT_LIST_CHANGE; break;
                            case 38010: value = global::BS.ProtocolCode.CP_ADVENTURE_LEADER_WARRIORGROUT_REMOVE; break;
                            case 38011: value = global::BS.ProtocolCode.CP_ADVENTURE_LEADER_WARRIORGROUP_AWAKEN_SET_ITEM; break;
                            case 38012: value = global::BS.ProtocolCode.CP_ADVENTURE_ARENA_RENEWAL_MONSTER_SCORE; break;
                            case 38013: value = global::BS.ProtocolCode.CP_ADVENTURE_PREPARE; break;
                            // Raw 38100 through 38107 map to the CP_ADVENTURE_ side-quest and
                            // random-quest members, which share the CP_ADVENTURE_ prefix with the
                            // 38000 block. Raw 38108 through 38999 have no case.
                            case 38100: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_META_GET; break;
                            case 38101: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_SECTION_META_GET; break;
                            case 38102: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_STAGE_META_GET; break;
                            case 38103: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_OPEN; break;
                            case 38104: value = global::BS.ProtocolCode.CP_ADVENTURE_RANDOM_QUEST_META_GET; break;
                            case 38105: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_CONTENTS_META_GET; break;
                            case 38106: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_REQUEST_ARRANGE; break;
                            case 38107: value = global::BS.ProtocolCode.CP_ADVENTURE_SIDE_QUEST_REWARD; break;
                            // Raw 39000 through 39011 map to the CP_WORLD_BOSS_ members. The
                            // CP_WORLD_BOSS_GUILD_ ones take 39008 to 39011. Raw 39012 through
                            // 39099 are rejected.
                            case 39000: value = global::BS.ProtocolCode.CP_WORLD_BOSS_META_GET; break;
                            case 39001: value = global::BS.ProtocolCode.CP_WORLD_BOSS_RANKING_GET; break;
                            case 39002: value = global::BS.ProtocolCode.CP_WORLD_BOSS_ANSWER; break;
                            case 39003: value = global::BS.ProtocolCode.CP_WORLD_BOSS_MATCHING; break;
                            case 39004: value = global::BS.ProtocolCode.CP_WORLD_BOSS_MY_HI_RECORD_GET; break;
                            case 39005: value = global::BS.ProtocolCode.CP_WORLD_BOSS_ATTACK_PRE; break;
                            case 39006: value = global::BS.ProtocolCode.CP_WORLD_BOSS_ATTACK_END; break;
                            case 39007: value = global::BS.ProtocolCode.CP_WORLD_BOSS_GET_REWARD; break;
                            case 39008: value = global::BS.ProtocolCode.CP_WORLD_BOSS_GUILD_GET; break;
                            case 39009: value = global::BS.ProtocolCode.CP_WORLD_BOSS_GUILD_ANSWER; break;
                            case 39010: value = global::BS.ProtocolCode.CP_WORLD_BOSS_GUILD_ATTACK_PRE; break;
                            case 39011: value = global::BS.ProtocolCode.CP_WORLD_BOSS_GUILD_ATTACK_START; break;
                            // Raw 39100 through 39107 map to the CP_HUNTING_ members, each block
                            // in the 39xxx range starting at a multiple of 100. The 39200, 39300
                            // and 39400 blocks below follow the same layout.
                            case 39100: value = global::BS.ProtocolCode.CP_HUNTING_MONITOR_GET; break;
                            case 39101: value = global::BS.ProtocolCode.CP_HUNTING_TARGET_META_GET; break;
                            case 39102: value = global::BS.ProtocolCode.CP_HUNTING_ANSWER; break;
                            case 39103: value = global::BS.ProtocolCode.CP_HUNTING_RANK_GET; break;
                            case 39104: value = global::BS.ProtocolCode.CP_HUNTING_BATTLE_PRE; break;
                            case 39105: value = global::BS.ProtocolCode.CP_HUNTING_BATTLE_END; break;
                            case 39106: value = global::BS.ProtocolCode.CP_HUNTING_RANK_WARRIORGROUP_GET; break;
                            case 39107: value = global::BS.ProtocolCode.CP_HUNTING_RANK_MATCHING; break;
                            // Raw 39200 through 39203 map to the four CP_COLOSSEUM_ members. Raw
                            // 39204 through 39299 have no case.
                            case 39200: value = global::BS.ProtocolCode.CP_COLOSSEUM_COLOSSEUM_GET; break;
                            case 39201: value = global::BS.ProtocolCode.CP_COLOSSEUM_RANK_GET; break;
                            case 39202: value = global::BS.ProtocolCode.CP_COLOSSEUM_RECORD_GET; break;
                            case 39203: value = global::BS.ProtocolCode.CP_COLOSSEUM_RANKIN; break;
                            // Raw 39300 through 39307 map to the CP_NATIONAL_RAID_ members, ending
                            // with CP_NATIONAL_RAID_STARTING.
                            case 39300: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_MODE_LEVEL_META_GET; break;
                            case 39301: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_OPEN_LEVEL_META_GET; break;
                            case 39302: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_CHECK; break;
                            case 39303: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_RANK_GET; break;
                            case 39304: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_MY_RANK_GET; break;
                            case 39305: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_HI_RECORD_GET; break;
                            case 39306: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_TOP_RANK; break;
                            case 39307: value = global::BS.ProtocolCode.CP_NATIONAL_RAID_STARTING; break;
                            // Raw 39400 through 39405 map to the CP_SOUL_BURNING_ members. After
                            // 39405, the next accepted value is 40001.
                            case 39400: value = global::BS.ProtocolCode.CP_SOUL_BURNING_DATE_GET; break;
                            case 39401: value = global::BS.ProtocolCode.CP_SOUL_BURNING_MY_RANK_GET; break;
                            case 39402: value = global::BS.ProtocolCode.CP_SOUL_BURNING_ANSWER_USE; break;
                            case 39403: value = global::BS.ProtocolCode.CP_SOUL_BURNING_ANSWER_COUNT; break;
                            case 39404: value = global::BS.ProtocolCode.CP_SOUL_BURNING_ANSWER_BUY; break;
                            case 39405: value = global::BS.ProtocolCode.CP_SOUL_BURNING_ANSWER_RESET; break;
                            // Raw 40001 is the only value accepted between 39406 and 40099, and it
                            // maps to CP_USER_LOG_CHECK. Raw 40000 has no case, unlike the blocks
                            // that start on a round hundred or thousand.
                            case 40001: value = global::BS.ProtocolCode.CP_USER_LOG_CHECK; break;
                            // Raw 40100 through 40105 map to the CP_PURCHASE_ members. Three of
                            // them are the CP_PURCHASE_VERIFY_ variants, at 40100, 40104 and
                            // 40105.
                            case 40100: value = global::BS.ProtocolCode.CP_PURCHASE_VERIFY_APPSTORE; break;
                            case 40101: value = global::BS.ProtocolCode.CP_PURCHASE_ITEM_META; break;
                            case 40102: value = global::BS.ProtocolCode.CP_PURCHASE_ITEM_COUNTER; break;
                            case 40103: value = global::BS.ProtocolCode.CP_PURCHASE_CHECK; break;
                            case 40104: value = global::BS.ProtocolCode.CP_PURCHASE_VERIFY_ONESTORE; break;
                            case 40105: value = global::BS.ProtocolCode.CP_PURCHASE_VERIFY_GOOGLE; break;
                            // Raw 40200 and 40201, and 40300 and 40301 below, each form a
                            // two-member block. Every other number in their hundreds is rejected.
                            case 40200: value = global::BS.ProtocolCode.CP_DIFINT_CHECK_DIFINT; break;
                            case 40201: value = global::BS.ProtocolCode.CP_DIFINT_USE_DIFINT; break;
                            case 40300: value = global::BS.ProtocolCode.CP_PREMIUM_GET; break;
                            case 40301: value = global::BS.ProtocolCode.CP_PREMIUM_STATE; break;
                            // Raw 40400 through 40403 map to the CP_BOUGHT_FRUIT_FACILITY_
                            // members. Raw 40404 through 40499 are rejected.
                            case 40400: value = global::BS.ProtocolCode.CP_BOUGHT_FRUIT_FACILITY_GET; break;
                            case 40401: value = global::BS.ProtocolCode.CP_BOUGHT_FRUIT_FACILITY_PROCESS; break;
                            case 40402: value = global::BS.ProtocolCode.CP_BOUGHT_FRUIT_FACILITY_SHIELD; break;
                            case 40403: value = global::BS.ProtocolCode.CP_BOUGHT_FRUIT_FACILITY_QUICK_DAILY; break;
                            // Raw 40500 through 40505 map to the CP_BOUGHT_RETURN_SUPPORT_
                            // members. The 405xx run continues at 40506, whose cases appear after
                            // 40510 and 40511 but match the same way.
                            case 40500: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_STATE; break;
                            case 40501: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_QUEST_PROCESS; break;
                            case 40502: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_ARRIVAL_GIFT; break;
                            case 40503: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_PROCESS; break;
                            case 40504: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_IAP_RESTORE; break;
                            case 40505: value = global::BS.ProtocolCode.CP_BOUGHT_RETURN_SUPPORT_CONFIG; break;
                            // Raw 40510 and 40511 are listed before 40506 to 40509, yet together
                            // they make 40500 to 40511 one unbroken accepted range. Raw 40512
                            // through 40609 are rejected.
                            case 40510: value = global::BS.ProtocolCode.CP_BOUGHT_FRIEND_SUPPORT_TRAINING_INFO; break;
                            case 40511: value = global::BS.ProtocolCode.CP_BOUGHT_FRIEND_SUPPORT_TRAINING_COMPLETE; break;
                            case 40506: value = global::BS.ProtocolCode.CP_BOUGHT_SUPPORT_COMMON_UNIT_PROCESS; break;
                            case 40507: value = global::BS.ProtocolCode.CP_BOUGHT_SUPPORT_FREE_SHOP_META; break;
                            case 40508: value = global::BS.ProtocolCode.CP_BOUGHT_SUPPORT_FREE_PURCHASE; break;
                            case 40509: value = global::BS.ProtocolCode.CP_BOUGHT_SUPPORT_COMMUNITY_STATE; break;
                            // Raw 40610 through 40617 map to the CP_BOUGHT_COUPON_ members. This
                            // block begins at 40610 rather than 40600, so 40600 through 40609
                            // reach the default branch.
                            case 40610: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_META; break;
                            case 40611: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_PROCESS; break;
                            case 40612: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_ISSUE; break;
                            case 40613: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_SHOP_META_GET; break;
                            case 40614: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_COST_META_GET; break;
                            case 40615: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_PRODUCT_CHECK; break;
                            case 40616: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_PRODUCT_CHECKCOST_CHECK; break;
                            case 40617: value = global::BS.ProtocolCode.CP_BOUGHT_COUPON_ALL_PURCHASE; break;
                            // Raw 40700 and 40701 map to the CP_GAME_SETTING_ members. The
                            // following small blocks at 40800, 40900 and 41000 each accept exactly
                            // two consecutive values.
                            case 40700: value = global::BS.ProtocolCode.CP_GAME_SETTING_UPDATE; break;
                            case 40701: value = global::BS.ProtocolCode.CP_GAME_SETTING_CLOSE_EVENT; break;
                            // Raw 40800 and 40801 map to the two CP_MORE_GREEDY_ members. Raw
                            // 40802 through 40899 have no case.
                            case 40800: value = global::BS.ProtocolCode.CP_MORE_GREEDY_UP; break;
                            case 40801: value = global::BS.ProtocolCode.CP_MORE_GREEDY_DAILY_PROGRESS; break;
                            // Raw 40900 and 40901 map to the two CP_JACKPOT_INFO_ members. Raw
                            // 40902 through 40999 have no case.
                            case 40900: value = global::BS.ProtocolCode.CP_JACKPOT_INFO_GET; break;
                            case 40901: value = global::BS.ProtocolCode.CP_JACKPOT_INFO_SAVE; break;
                            // Raw 41000 and 41001 map to the two CP_EXPEDITION_ members. No value
                            // from 41002 to 42000 is listed.
                            case 41000: value = global::BS.ProtocolCode.CP_EXPEDITION_CHECK_NEW; break;
                            case 41001: value = global::BS.ProtocolCode.CP_EXPEDITION_STATE; break;
                            // Raw 42001 through 42008 map to the first CP_PARTIAL_INFO_ members.
                            // Raw 42009 through 42012 have no case, so they are rejected even
                            // though the CP_PARTIAL_INFO_ numbering continues at 42013.
                            case 42001: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_CHECK_INSTALLED; break;
                            case 42002: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_GET; break;
                            case 42003: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_COMPLETE; break;
                            case 42004: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_EVENT_COMPLETE; break;
                            case 42005: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_EVENT_COMPLETE_LIST_GET; break;
                            case 42006: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_FLAG_GET; break;
                            case 42007: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_EVENT_OPEN_REWARD_GET; break;
                            case 42008: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_EVENT_DESTROY; break;
                            // Raw 42013 through 42021 map to the remaining CP_PARTIAL_INFO_
                            // members. Raw 42022 through 50000 are rejected.
                            case 42013: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_COSTUME_BACKGROUND_SELECT; break;
                            case 42014: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_EVENT_TOGGLE_SELECT; break;
                            case 42015: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_MESSENGER; break;
                            case 42016: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_INIT; break;
                            case 42017: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_PROGRESS_UPDATE; break;
                            case 42018: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_CURRENT_COUNT; break;
                            case 42019: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_REWARD; break;
                            case 42020: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_FIX; break;
                            case 42021: value = global::BS.ProtocolCode.CP_PARTIAL_INFO_USER_QUEST_REFRASH_LIST; break;
                            // Raw 50001 through 50015 map to the IP_-prefixed members, the only
                            // members here with that prefix. 50015 is the largest accepted raw
                            // value, so anything above it reaches the default branch.
                            case 50001: value = global::BS.ProtocolCode.IP_NOAM_COUPON_ISSUE; break;
                            case 50002: value = global::BS.ProtocolCode.IP_NOAM_COUPON_USE; break;
                            case 50003: value = global::BS.ProtocolCode.IP_NOAM_POST; break;
                            case 50004: value = global::BS.ProtocolCode.IP_NOAM_SCRATCH_CARD_GET; break;
                            case 50005: value = global::BS.ProtocolCode.IP_NOAM_METAGET; break;
                            case 50006: value = global::BS.ProtocolCode.IP_NOAM_GROUP_GET; break;
                            case 50007: value = global::BS.ProtocolCode.IP_NOAM_REWARD_CHECK; break;
                            case 50008: value = global::BS.ProtocolCode.IP_NOAM_DIMENSION_POST_GET; break;
                            case 50009: value = global::BS.ProtocolCode.IP_NOAM_POST_UP_VOTE; break;
                            case 50010: value = global::BS.ProtocolCode.IP_NOAM_POST_DOWN_VOTE; break;
                            case 50011: value = global::BS.ProtocolCode.IP_NOAM_REVERSE_POST_GET; break;
                            case 50012: value = global::BS.ProtocolCode.IP_NOAM_REVERSE_POST_LIST_GET; break;
                            case 50013: value = global::BS.ProtocolCode.IP_NOAM_REVERSE_POST_UP_VOTE; break;
                            case 50014: value = global::BS.ProtocolCode.IP_NOAM_REVERSE_POST_DOWN_VOTE; break;
                            case 50015: value = global::BS.ProtocolCode.IP_NOAM_COUPON_SIMPLE_ISSUE; break;
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode); break;
                        }
                        // Stores the translated enum on the instance, replacing any earlier value.
                        // This includes a value from a previous field-1 occurrence in the same
                        // stream or one the caller's instance already held.
                        instance.code = value;
                        // Returns to the header read so field 1 is not also passed to
                        // AppendExtensionData below.
                        continue;
                    }

                // Field 2 is read as a signed 64-bit varint and stored directly in guildId,
                // without range checks. For example, a payload of 12345 gives guildId = 12345. If
                // field 2 is absent, guildId keeps its current value: the type's default on a
                // freshly created object, or the caller's existing value on a passed-in one.
                case 2:
                    {
                        // Same lazy creation as field 1, needed here because field 2 may be the
                        // first field in the stream. Without it, assigning guildId on a null
                        // instance would fail.
                        if ((object)instance == null)
                        {
                            object obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqKickGuildMember(), source);
                            instance = (global::BS.ReqKickGuildMember)obj;
                        }
                        // ReadInt64 decodes the varint payload as a signed 64-bit value. Any
                        // 64-bit value is accepted, so zero and negative IDs pass through
                        // unchanged.
                        global::System.Int64 val = source.ReadInt64();
                        instance.guildId = val;
                        continue;
                    }

                // Field 3 is read and stored exactly like field 2, but into targetId. With
                // payloads 7 for field 2 and 99 for field 3, the result has guildId 7 and targetId
                // 99, whatever order the two fields arrive in.
                case 3:
                    {
                        // Lazy creation again, for a stream whose first field is 3.
                        if ((object)instance == null)
                        {
                            object obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqKickGuildMember(), source);
                            instance = (global::BS.ReqKickGuildMember)obj;
                        }
                        // Signed 64-bit varint read with no range check. The last occurrence of
                        // field 3 in the stream determines targetId.
                        global::System.Int64 val = source.ReadInt64();
                        instance.targetId = val;
                        continue;
                    }
            }
            // Reached only for field numbers the switch does not handle, meaning anything other
            // than 1, 2 or 3. The instance is created here too, because an unknown field may be
            // the first one in the stream.
            if ((object)instance == null)
            {
                object obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqKickGuildMember(), source);
                instance = (global::BS.ReqKickGuildMember)obj;
            }
            // Hands the unknown field to protobuf-net, which reads it and keeps it in the
            // instance's extension data so it is not lost. The instance is cast to
            // ProtoBuf.IExtensible for this call. This step also moves the reader past the field;
            // without it, the loop would not advance correctly.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Covers the case where the loop never created an object: the caller passed null and the
        // stream held no fields at all. The result is a new, noted ReqKickGuildMember with every
        // field at its default. If the caller passed an instance, this block is skipped.
        if ((object)instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqKickGuildMember(), source);
            instance = (global::BS.ReqKickGuildMember)obj;
        }
        // Returns either the caller's instance, updated in place with the fields found, or the
        // object created during the read. Fields that did not appear in the stream keep whatever
        // values that object already had.
        return instance;
    }
}
