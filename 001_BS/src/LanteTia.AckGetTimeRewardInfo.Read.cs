public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one AckGetTimeRewardInfo message from the protobuf-net reader and returns it. It
    /// fills the instance passed in as obj, or creates one when obj is null. Field 1 goes to code,
    /// 2 to count, 3 to rewardtime and 4 to rawlist, and every other field number goes to the
    /// object's extension data. The loop stops when ReadFieldHeader returns 0, which happens at the
    /// end of the current message or sub-item. That lets the same method decode both a top-level
    /// payload and one nested inside a length-delimited field.
    /// </summary>
    private static global::BS.AckGetTimeRewardInfo Read(global::BS.AckGetTimeRewardInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        {
            // Holds the decoded enum only between reading field 1 and copying it into obj.code. It
            // starts at default(ProtocolCode), but it is written to the object only inside case 1.
            // When field 1 never appears, obj.code keeps whatever the instance already held.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // sub-item. It also records the wire type that the following ReadInt32, ReadInt64,
            // StartSubItem or AppendExtensionData call depends on. Each case must therefore
            // consume exactly the one value belonging to its header before control returns here
            // for the next header.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // The default label catches every field number other than 1 to 4. Placing it
                    // first in the switch has no effect on dispatch, because C# picks a section by
                    // value, not by position.
                    default:
                        // Every section repeats this lazy creation, so obj is non-null before any
                        // member is written. Fields can arrive in any order, and whichever one
                        // comes first builds the instance. A caller-supplied instance skips this
                        // block and is filled in place.
                        if (obj == null)
                        {
                            global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                            // Registers the freshly built instance with the reader, which
                            // protobuf-net uses for its object tracking. The call comes right
                            // after construction and before any field is stored on the object.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Reads the unknown field's value according to its wire type and keeps it
                        // on obj as extension data rather than discarding it. This also moves the
                        // reader past that field, so the next ReadFieldHeader starts at a real
                        // header. For example, a reply carrying a field 5 decodes without error,
                        // and field 5 ends up here.
                        reader.AppendExtensionData(obj);
                        break;
                    // Field 1 is the enum-typed code. It is stored on obj only after the number
                    // read from the wire has been matched to a ProtocolCode member below.
                    case 1:
                        // Same lazy creation as above, needed because field 1 may be the first
                        // field in the payload.
                        if (obj == null)
                        {
                            global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // The enum arrives as a plain integer. ReadInt32 returns the raw
                            // number, and the switch below translates it by explicit case labels
                            // rather than by a cast. Only numbers that appear as a case label are
                            // accepted.
                            int tmpValue = reader.ReadInt32();
                            // Traced example: field 1 holding 10101 matches the ROLE_FULL case,
                            // code takes that member, and obj.code is set after the switch. Field
                            // 1 holding 4 falls between the labels 3 and 10, so it reaches the
                            // default section at the bottom and decoding stops with an exception.
                            // Case labels must be unique within one switch, so a number can be
                            // added only if no label already uses it.
                            switch (tmpValue)
                            {
                                // The first block accepts 0, 1, 2 and 3, then continues at 10
                                // through 21.
                                case 0: code = global::BS.ProtocolCode.SUCCESS; break;
                                case 1: code = global::BS.ProtocolCode.DB_FAIL; break;
                                case 2: code = global::BS.ProtocolCode.USER_UPDATE_FAIL; break;
                                case 3: code = global::BS.ProtocolCode.SYSTEM_ERROR; break;
                                // The labels jump from 3 to 10, so wire values 4 to 9 have no case
                                // and are rejected by the default section.
                                case 10: code = global::BS.ProtocolCode.SERVER_USER_SYN_FAIL; break;
                                case 11: code = global::BS.ProtocolCode.SERVER_USER_NOT_EXIST; break;
                                case 12: code = global::BS.ProtocolCode.DEL_TALBE; break;
                                case 13: code = global::BS.ProtocolCode.ROLE_NOT_FIND; break;
                                case 14: code = global::BS.ProtocolCode.ACCOUNT_EXIST; break;
                                case 15: code = global::BS.ProtocolCode.ROLE_EXIST; break;
                                case 16: code = global::BS.ProtocolCode.NO_ACCESS; break;
                                case 17: code = global::BS.ProtocolCode.INVALID_REQUEST__v17; break;
                                case 18: code = global::BS.ProtocolCode.TASK_NOT_FOUND; break;
                                case 19: code = global::BS.ProtocolCode.INVALID_PASSWORD__v19; break;
                                case 20: code = global::BS.ProtocolCode.ILLEGAL; break;
                                case 21: code = global::BS.ProtocolCode.SERVER_IS_INITIALING; break;
                                // The 10101 to 10112 block is listed ahead of 10001 to 10050.
                                // Listing order does not matter, because the switch selects by
                                // value, so 10005 still reaches its own label further down.
                                case 10101: code = global::BS.ProtocolCode.ROLE_FULL; break;
                                case 10102: code = global::BS.ProtocolCode.ROLE_LEVEL_LOW; break;
                                case 10103: code = global::BS.ProtocolCode.IP_LIMITED; break;
                                case 10104: code = global::BS.ProtocolCode.CREAT_FAIL; break;
                                case 10105: code = global::BS.ProtocolCode.COUNTRY_ID_ERROR; break;
                                case 10106: code = global::BS.ProtocolCode.IDFA_ERROR; break;
                                case 10107: code = global::BS.ProtocolCode.ACCOUNT_ERROR; break;
                                case 10108: code = global::BS.ProtocolCode.LAST_LOGIN_GAME_TYPE_ERROR; break;
                                case 10109: code = global::BS.ProtocolCode.GM_COUNTRY_FORBIDDEN; break;
                                case 10110: code = global::BS.ProtocolCode.GM_LATEST_VERSION_FORBIDDEN; break;
                                case 10111: code = global::BS.ProtocolCode.ACCESS_FORBIDDEN; break;
                                case 10112: code = global::BS.ProtocolCode.ROLE_INVERT_FAIL; break;
                                // Contiguous run 10001 to 10050. Values 10051 to 10100 have no
                                // label and end in the default throw.
                                case 10001: code = global::BS.ProtocolCode.SVR_BUILDING_EXIST; break;
                                case 10002: code = global::BS.ProtocolCode.SVR_BUILDING_LEVEL_LIMIT; break;
                                case 10003: code = global::BS.ProtocolCode.SVR_BUILDING_REQ_NOT; break;
                                case 10004: code = global::BS.ProtocolCode.SEARCH_RANK; break;
                                case 10005: code = global::BS.ProtocolCode.NOT_LAND; break;
                                case 10006: code = global::BS.ProtocolCode.LESS_THEN_FOURTY_LVL; break;
                                case 10007: code = global::BS.ProtocolCode.RANK_GATE_NOT_OPEN; break;
                                case 10008: code = global::BS.ProtocolCode.ALREADY_HAVE_ALL_BUILDINGS; break;
                                case 10009: code = global::BS.ProtocolCode.OCEAN_GATE_NOT_OPEN; break;
                                case 10010: code = global::BS.ProtocolCode.BUILDINGS_TEMP_EMPTY; break;
                                case 10011: code = global::BS.ProtocolCode.BUILDINGS_TEMP_NOT_EMPTY; break;
                                case 10012: code = global::BS.ProtocolCode.CAN_BUILD_ONCE; break;
                                case 10013: code = global::BS.ProtocolCode.GUIDE_BUILD_CAN_NOT_HELP; break;
                                case 10014: code = global::BS.ProtocolCode.GUIDE_BUILD_CAN_NOT_RESET; break;
                                case 10015: code = global::BS.ProtocolCode.GUIDE_BUILD_CAN_NOT_ONEKEY; break;
                                case 10016: code = global::BS.ProtocolCode.GUIDE_BUILD_CAN_NOT_AUTO_SELECT; break;
                                case 10017: code = global::BS.ProtocolCode.CHANGE_RANK; break;
                                case 10018: code = global::BS.ProtocolCode.WAIT_SECOND_LOGIN; break;
                                case 10019: code = global::BS.ProtocolCode.ADVENTURE_OVER; break;
                                case 10020: code = global::BS.ProtocolCode.ADVENTURE_ONGING; break;
                                case 10021: code = global::BS.ProtocolCode.ADVENTURE_OVER_UNSLOT; break;
                                case 10022: code = global::BS.ProtocolCode.ADVENTURE_NEXT_NOT_EXIT; break;
                                case 10023: code = global::BS.ProtocolCode.ADVENTURE_UPDATE_TIME_FREE; break;
                                case 10024: code = global::BS.ProtocolCode.ADVENTURE_FREE; break;
                                case 10025: code = global::BS.ProtocolCode.PET_IN_ADVENTURE; break;
                                case 10026: code = global::BS.ProtocolCode.PET_IN_ADVENTURE_END; break;
                                case 10027: code = global::BS.ProtocolCode.NO_UPGRADE_RESOURECE; break;
                                case 10028: code = global::BS.ProtocolCode.GET_SEAT; break;
                                case 10029: code = global::BS.ProtocolCode.NOT_EXIST; break;
                                case 10030: code = global::BS.ProtocolCode.CANT_CHANGE; break;
                                case 10031: code = global::BS.ProtocolCode.IS_JOIN; break;
                                case 10032: code = global::BS.ProtocolCode.IS_OUT; break;
                                case 10033: code = global::BS.ProtocolCode.IS_BOSS; break;
                                case 10034: code = global::BS.ProtocolCode.CANT_UNLOCK; break;
                                case 10035: code = global::BS.ProtocolCode.LOTTERY_TIMES_OUT; break;
                                case 10036: code = global::BS.ProtocolCode.PET_COUNT_LIMITE; break;
                                case 10037: code = global::BS.ProtocolCode.PET_COUNT_FULL; break;
                                case 10038: code = global::BS.ProtocolCode.PET_ALREADY_IS_TOP; break;
                                case 10039: code = global::BS.ProtocolCode.NEED_MORE_POSITION; break;
                                case 10040: code = global::BS.ProtocolCode.PET_OVER_EVOLUTION; break;
                                case 10041: code = global::BS.ProtocolCode.PET_EVOLUTION_MAX; break;
                                case 10042: code = global::BS.ProtocolCode.PET_EXP_POOL; break;
                                case 10043: code = global::BS.ProtocolCode.TASK_NOT_END; break;
                                case 10044: code = global::BS.ProtocolCode.CAN_UPGRADE_PET; break;
                                case 10045: code = global::BS.ProtocolCode.CANT_SELL_PET; break;
                                case 10046: code = global::BS.ProtocolCode.PET_CHECKED; break;
                                case 10047: code = global::BS.ProtocolCode.HERO_CANT_UP_STAR; break;
                                case 10048: code = global::BS.ProtocolCode.NOT_REMIND; break;
                                case 10049: code = global::BS.ProtocolCode.FIGHT_POSITION_LOCKED; break;
                                case 10050: code = global::BS.ProtocolCode.ANNIVERSARY_NOT_START; break;
                                // Run 20001 to 20012. Together with 20013 and 20014, listed
                                // further down after the 201xx block, and 20015 to 20062, listed
                                // after the 202xx block, it forms one unbroken span from 20001 to
                                // 20062.
                                case 20001: code = global::BS.ProtocolCode.CARD_NOT_ENOUGH; break;
                                case 20002: code = global::BS.ProtocolCode.PASSIVE_SKILLS; break;
                                case 20003: code = global::BS.ProtocolCode.OTHER_COMMANDERS_USE; break;
                                case 20004: code = global::BS.ProtocolCode.COMMANDER_OVER_LEVEL; break;
                                case 20005: code = global::BS.ProtocolCode.SKILL_CARD_CANT_DEMOTION; break;
                                case 20006: code = global::BS.ProtocolCode.THE_TEAM_ALREADY_HAS_COMMANDER; break;
                                case 20007: code = global::BS.ProtocolCode.FRIENDLY_POINTS_NOT_ENOUGH; break;
                                case 20008: code = global::BS.ProtocolCode.SKILL_EXIST; break;
                                case 20009: code = global::BS.ProtocolCode.SKILL_COUNT_LIMIT; break;
                                case 20010: code = global::BS.ProtocolCode.PET_BAG_FULL; break;
                                case 20011: code = global::BS.ProtocolCode.PET_BAG_CLEAN; break;
                                case 20012: code = global::BS.ProtocolCode.CARD_ISEXIST; break;
                                // Block 20101 to 20112, interleaved between parts of the 200xx
                                // span. A value such as 20105 is found by value regardless of
                                // where it sits in the list.
                                case 20101: code = global::BS.ProtocolCode.NO_EXIST_COMMANDER_MEMORY; break;
                                case 20102: code = global::BS.ProtocolCode.NOT_EXIST_INDEX_COMMANDER_MEMORY; break;
                                case 20103: code = global::BS.ProtocolCode.COMMANDER_MEMORY_ACTIVITED; break;
                                case 20104: code = global::BS.ProtocolCode.LEVEL_NOT_ENOUGH; break;
                                case 20105: code = global::BS.ProtocolCode.ALREADY_ADD_LEVEL; break;
                                case 20106: code = global::BS.ProtocolCode.ITEM_NO_ENOUGH; break;
                                case 20107: code = global::BS.ProtocolCode.ALREADY_UNLOCKED; break;
                                case 20108: code = global::BS.ProtocolCode.CANT_UNLOCK_SKIN; break;
                                case 20109: code = global::BS.ProtocolCode.ALREADY_OWNED; break;
                                case 20110: code = global::BS.ProtocolCode.NOT_CONSUME; break;
                                case 20111: code = global::BS.ProtocolCode.ACTIVITY_BALANCE_VALIDATE; break;
                                case 20112: code = global::BS.ProtocolCode.COMMANDER_SKIN_CANNOT_USE; break;
                                // 20013 and 20014 continue the 200xx numbering even though they
                                // are written after 20112. A payload with 20014 maps to
                                // REPEAT_USE.
                                case 20013: code = global::BS.ProtocolCode.ALREADY_ADD_BAG_SKILL; break;
                                case 20014: code = global::BS.ProtocolCode.REPEAT_USE; break;
                                // Block 20201 to 20204. It sits between the two halves of the
                                // 200xx span without affecting them.
                                case 20201: code = global::BS.ProtocolCode.STARS_NOT_ENOUGH; break;
                                case 20202: code = global::BS.ProtocolCode.MRTERIAL_NOT_ENOUGH; break;
                                case 20203: code = global::BS.ProtocolCode.MAX_LEVEL; break;
                                case 20204: code = global::BS.ProtocolCode.FIT_NOT_ENOUGH; break;
                                // 20015 to 20062 complete the 200xx span. The largest accepted
                                // value in it is 20062, so 20063 has no label and is rejected.
                                case 20015: code = global::BS.ProtocolCode.LOCK_CELL_SUM_LIMIT; break;
                                case 20016: code = global::BS.ProtocolCode.ALREADY_LOCK_CELL; break;
                                case 20017: code = global::BS.ProtocolCode.ALREADY_UNLOCK_CELL; break;
                                case 20018: code = global::BS.ProtocolCode.NOT_ENOUGH_DIAMOND; break;
                                case 20019: code = global::BS.ProtocolCode.NOT_ENOUGH_GOLD__v20019; break;
                                case 20020: code = global::BS.ProtocolCode.ALREADY_USE; break;
                                case 20021: code = global::BS.ProtocolCode.COMMANDER_MATCH_ERROR; break;
                                case 20022: code = global::BS.ProtocolCode.COMMANDER_TYPE_ERROR; break;
                                case 20023: code = global::BS.ProtocolCode.CAPACITY_MAX; break;
                                case 20024: code = global::BS.ProtocolCode.CANT_SELL_SKILL_CARD; break;
                                case 20025: code = global::BS.ProtocolCode.BAG_NOT_ENOUGH; break;
                                case 20026: code = global::BS.ProtocolCode.FORCE_ENOUGH; break;
                                case 20027: code = global::BS.ProtocolCode.SELECT_MAX_COUNT; break;
                                case 20028: code = global::BS.ProtocolCode.SKILL_NOT_EXIST; break;
                                case 20029: code = global::BS.ProtocolCode.CAMP_ERROR; break;
                                case 20030: code = global::BS.ProtocolCode.MAX_ACTIVATE_COMMANDER; break;
                                case 20031: code = global::BS.ProtocolCode.MAX_SKILL_SLOT_LIMIT; break;
                                case 20032: code = global::BS.ProtocolCode.TALENT_NOT_EXIST; break;
                                case 20033: code = global::BS.ProtocolCode.TALENT_ALREADY_ACTIVE; break;
                                case 20034: code = global::BS.ProtocolCode.TALENT_ACTIVE_FAIL; break;
                                case 20035: code = global::BS.ProtocolCode.MATERIAL_NOT_ENOUGH; break;
                                case 20036: code = global::BS.ProtocolCode.SKILL_CARD_ENHANCE_MAX; break;
                                case 20037: code = global::BS.ProtocolCode.NEED_RANK_UP; break;
                                case 20038: code = global::BS.ProtocolCode.COMMANDER_SKIN_NOT_EXIST; break;
                                case 20039: code = global::BS.ProtocolCode.COMMANDER_BASE_ATTR_ERROR; break;
                                case 20040: code = global::BS.ProtocolCode.COMMANDER_NOT_SKIN; break;
                                case 20041: code = global::BS.ProtocolCode.COMMANDER_SKIN_ALREADY_USE; break;
                                case 20042: code = global::BS.ProtocolCode.COMMANDER_ALREADY_SKIN; break;
                                case 20043: code = global::BS.ProtocolCode.COMMANDER_SKIN_NOT_UNLOCK; break;
                                case 20044: code = global::BS.ProtocolCode.COMMANDER_SKIN_DIS_CONDITIONS; break;
                                case 20045: code = global::BS.ProtocolCode.COMMANDER_MEMORY_REACH_MAX; break;
                                case 20046: code = global::BS.ProtocolCode.COMMANDER_SKIN_LEVEL_LIMIT; break;
                                case 20047: code = global::BS.ProtocolCode.COMMANDER_SKIN_UNLOCK_SKILL_FAIL; break;
                                case 20048: code = global::BS.ProtocolCode.COMMANDER_SKIN_DOWN_SKILL_FAIL; break;
                                case 20049: code = global::BS.ProtocolCode.SKILLCARD_EQUIPED; break;
                                case 20050: code = global::BS.ProtocolCode.COMMANDER_FUZE_DATA_ERROR; break;
                                case 20051: code = global::BS.ProtocolCode.COMMANDER_IS_FUZE_LOCKED; break;
                                case 20052: code = global::BS.ProtocolCode.COMMANDER_FUZED; break;
                                case 20053: code = global::BS.ProtocolCode.CARD_DIRE_ALREADY; break;
                                case 20054: code = global::BS.ProtocolCode.CARD_RECAST_LIMIT; break;
                                case 20055: code = global::BS.ProtocolCode.COMMANDER_FUZE_TYPE_ERROR; break;
                                case 20056: code = global::BS.ProtocolCode.HAS_NO_INCREASE_ATTR; break;
                                case 20057: code = global::BS.ProtocolCode.COMMANDER_FUZE_NO_SLOT_UNLOCK; break;
                                case 20058: code = global::BS.ProtocolCode.LOW_DIRE_ALREADY; break;
                                case 20059: code = global::BS.ProtocolCode.MIN_DIRE_ERROR; break;
                                case 20060: code = global::BS.ProtocolCode.NO_DIRE_ERROR; break;
                                case 20061: code = global::BS.ProtocolCode.COMMANDER_FUZE_ADD_MAT_ERROR; break;
                                case 20062: code = global::BS.ProtocolCode.KEEP_ONE_SLOT; break;
                                // Block 20521 to 20526. Numbers from 20063 up to 20520 are
                                // accepted only where they fall in the 201xx or 202xx blocks.
                                case 20521: code = global::BS.ProtocolCode.NOT_ENOUGH_POWER; break;
                                case 20522: code = global::BS.ProtocolCode.BUY_TOO_QUICK; break;
                                case 20523: code = global::BS.ProtocolCode.ALREADY_BUY_GOLD; break;
                                case 20524: code = global::BS.ProtocolCode.BOTH_YOU_AND_OTHER_UNION_IN_ATTACK_PREPARE; break;
                                case 20525: code = global::BS.ProtocolCode.BOTH_YOU_AND_OTHER_UNION_NOT_IN_ATTACK_PREPARE; break;
                                case 20526: code = global::BS.ProtocolCode.TIME_OUT__v20526; break;
                                // Block 20601 to 20610.
                                case 20601: code = global::BS.ProtocolCode.NAME_EMPTY; break;
                                case 20602: code = global::BS.ProtocolCode.NAME_USED; break;
                                case 20603: code = global::BS.ProtocolCode.NAME_NO_CHANGE; break;
                                case 20604: code = global::BS.ProtocolCode.ICONID_ERROR; break;
                                case 20605: code = global::BS.ProtocolCode.ALREADY_HAS_LEAGUE; break;
                                case 20606: code = global::BS.ProtocolCode.COST_NOT_ENOUGH; break;
                                case 20607: code = global::BS.ProtocolCode.FULL_MEMBERS_LEAGUE; break;
                                case 20608: code = global::BS.ProtocolCode.TARGET_LVL_TOO_LOW; break;
                                case 20609: code = global::BS.ProtocolCode.NAME_MORE_THAN_LENGTH; break;
                                case 20610: code = global::BS.ProtocolCode.ALREADY_JOINED_LEAGUE; break;
                                // Block 20701 to 20738, the longest run in the 207xx range. 20739
                                // and above until 20801 have no label.
                                case 20701: code = global::BS.ProtocolCode.SYSTEM_NOT_OPEN; break;
                                case 20702: code = global::BS.ProtocolCode.SYSTEM_LEVEL_LIMIT; break;
                                case 20703: code = global::BS.ProtocolCode.IS_OPEN; break;
                                case 20704: code = global::BS.ProtocolCode.NOT_OPEN; break;
                                case 20705: code = global::BS.ProtocolCode.ALREADY_HAVE_PRIVATE_SYSTEM; break;
                                case 20706: code = global::BS.ProtocolCode.ALREADY_USE_PRIVATE_SYSTEM; break;
                                case 20707: code = global::BS.ProtocolCode.REMOVE_ALL_BUILDING; break;
                                case 20708: code = global::BS.ProtocolCode.COLLECT_ALL_BUILDING; break;
                                case 20709: code = global::BS.ProtocolCode.NO_SYSTEM_ACTIVITY; break;
                                case 20710: code = global::BS.ProtocolCode.NO_OPEN_ACTIVITIES; break;
                                case 20711: code = global::BS.ProtocolCode.ACTIVITY_ROLE_LEVEL_IS_NOT; break;
                                case 20712: code = global::BS.ProtocolCode.ACTIVITY_IS_OVER; break;
                                case 20713: code = global::BS.ProtocolCode.ACTIVITY_CONNOT_DROP; break;
                                case 20714: code = global::BS.ProtocolCode.ACTIVITY_AMEND_MUST_RECORD; break;
                                case 20715: code = global::BS.ProtocolCode.ACTIVITY_TIME_OVER; break;
                                case 20716: code = global::BS.ProtocolCode.ACTIVITY_OVER1; break;
                                case 20717: code = global::BS.ProtocolCode.ACTIVITY_ALREADYGET; break;
                                case 20718: code = global::BS.ProtocolCode.UNION_GIFT_ERROR; break;
                                case 20719: code = global::BS.ProtocolCode.YOU_ALREADY_GET_TODAY; break;
                                case 20720: code = global::BS.ProtocolCode.YOU_HAVE_GET_SAME_REWARD; break;
                                case 20721: code = global::BS.ProtocolCode.ALREADY_HAS_PRIVATE_ACTIVITY; break;
                                case 20722: code = global::BS.ProtocolCode.ALREADY_USE_PRIVATE_ACTIVITY; break;
                                case 20723: code = global::BS.ProtocolCode.BUY_ORDER_LIMIT; break;
                                case 20724: code = global::BS.ProtocolCode.BUY_ORDER_TIMEOUT; break;
                                case 20725: code = global::BS.ProtocolCode.STORE_SOLD_OUT; break;
                                case 20726: code = global::BS.ProtocolCode.NO_EQUIP_BUILD; break;
                                case 20727: code = global::BS.ProtocolCode.INIT_BUY_GOOD_ID_ERROR; break;
                                case 20728: code = global::BS.ProtocolCode.PRODUCT_ALREADY_UPGRADE; break;
                                case 20729: code = global::BS.ProtocolCode.PRODUCT_ALREADY_SEALED; break;
                                case 20730: code = global::BS.ProtocolCode.LOTTERY_PRIZE_NUM; break;
                                case 20731: code = global::BS.ProtocolCode.RAFFL_PRIZE_PEND; break;
                                case 20732: code = global::BS.ProtocolCode.INS_SMITHY_FAIL; break;
                                case 20733: code = global::BS.ProtocolCode.INSTRUMENTS_LOCKED; break;
                                case 20734: code = global::BS.ProtocolCode.INSTRUMENTS_UPGRADE; break;
                                case 20735: code = global::BS.ProtocolCode.USE_VIEW_INSTRUMEN; break;
                                case 20736: code = global::BS.ProtocolCode.BUY_VIEW_INSTRUMEN; break;
                                case 20737: code = global::BS.ProtocolCode.JEWEL_CACHE_FULL; break;
                                case 20738: code = global::BS.ProtocolCode.JEWEL_CACHE_NONE; break;
                                // Block 20801 to 20815. It is followed in the listing by the
                                // single 30000 label and then the 209xx block.
                                case 20801: code = global::BS.ProtocolCode.ITEM_NOT_ENOUGH; break;
                                case 20802: code = global::BS.ProtocolCode.ITEM_USE_FAIL; break;
                                case 20803: code = global::BS.ProtocolCode.WRITE_USER_FAIL; break;
                                case 20804: code = global::BS.ProtocolCode.ITEM_ID_NOT_FOUND; break;
                                case 20805: code = global::BS.ProtocolCode.ITEM_QUEUE_FULL; break;
                                case 20806: code = global::BS.ProtocolCode.WISHING_WAIT; break;
                                case 20807: code = global::BS.ProtocolCode.NO_SKILL_CARD_FRAG; break;
                                case 20808: code = global::BS.ProtocolCode.NO_SKILL_CARD; break;
                                case 20809: code = global::BS.ProtocolCode.NO_SAME_TYPE_SKILL_CARD; break;
                                case 20810: code = global::BS.ProtocolCode.SECRET_SHOP_CHANGE_ONCE; break;
                                case 20811: code = global::BS.ProtocolCode.ACTIVITY_BALANCE_NONE; break;
                                case 20812: code = global::BS.ProtocolCode.ACTIVITY_BALANCE_SUCCESS; break;
                                case 20813: code = global::BS.ProtocolCode.ACTIVITY_BALANCE_NO_LOW_LIMIT; break;
                                case 20814: code = global::BS.ProtocolCode.BUY_ORDER_TIMEOUT2; break;
                                case 20815: code = global::BS.ProtocolCode.BUY_ORDER_LIMIT2; break;
                                // 30000 is written between the 208xx and 209xx groups, but it is
                                // matched by value like every other label. A wire value of 30000
                                // yields SYS_MIGRATE_ROLE.
                                case 30000: code = global::BS.ProtocolCode.SYS_MIGRATE_ROLE; break;
                                // Block 20901 to 20928.
                                case 20901: code = global::BS.ProtocolCode.PATH_NODE_OUT_RANGE; break;
                                case 20902: code = global::BS.ProtocolCode.PATH_NODE_OVER_END; break;
                                case 20903: code = global::BS.ProtocolCode.MAP_EVENT_NOT_SELECT; break;
                                case 20904: code = global::BS.ProtocolCode.CHEST_NO_ENOUGH; break;
                                case 20905: code = global::BS.ProtocolCode.CHEST_ALREADY_OPEN; break;
                                case 20906: code = global::BS.ProtocolCode.MERGE_FRAG_NOT_ENOUGH; break;
                                case 20907: code = global::BS.ProtocolCode.SKILL_CARD_CONSUME_LESS; break;
                                case 20908: code = global::BS.ProtocolCode.CHEST_DOUBLE_BUY_YET; break;
                                case 20909: code = global::BS.ProtocolCode.TREASURE_HUNT_NUM_X_NEGATIVE; break;
                                case 20910: code = global::BS.ProtocolCode.TREASURE_HUNT_NUM_Y_NEGATIVE; break;
                                case 20911: code = global::BS.ProtocolCode.TREASURE_HUNT_NUM_OUTOFRANGE; break;
                                case 20912: code = global::BS.ProtocolCode.TREASURE_PLACE_IS_FILLED_WITH_EVENT; break;
                                case 20913: code = global::BS.ProtocolCode.TREASURE_HUNT_NOT_ENOUGH; break;
                                case 20914: code = global::BS.ProtocolCode.MAP_EVENT_WAIT_CHOICE; break;
                                case 20915: code = global::BS.ProtocolCode.MAP_HAS_EVENT_REACH_MAX; break;
                                case 20916: code = global::BS.ProtocolCode.MAP_HAS_EVENT_UN_TRIGGER; break;
                                case 20917: code = global::BS.ProtocolCode.MAP_EVENT_NON_FIGHT_CHOICE; break;
                                case 20918: code = global::BS.ProtocolCode.MAP_PRE_PATH_HAS_EVENT_UN_RESOLVED; break;
                                case 20919: code = global::BS.ProtocolCode.MAP_FIGHT_HAS_NO_TEAM; break;
                                case 20920: code = global::BS.ProtocolCode.MAP_MOVE_NODE_NOT_ALLOWED; break;
                                case 20921: code = global::BS.ProtocolCode.BLOCK_TYPE_NO_AUTO_MOVE; break;
                                case 20922: code = global::BS.ProtocolCode.BLOCK_TYPE_NO_AVAILABLE; break;
                                case 20923: code = global::BS.ProtocolCode.DOCK_OPEN_WAIT; break;
                                case 20924: code = global::BS.ProtocolCode.INVALID_CARGO_SELECT; break;
                                case 20925: code = global::BS.ProtocolCode.INSUFFICIENT_DOOR_DUST; break;
                                case 20926: code = global::BS.ProtocolCode.CALL_UNION_HELP_FREQUENTLY; break;
                                case 20927: code = global::BS.ProtocolCode.CHEST_DOUBLE_BUY_CONDITIONS; break;
                                case 20928: code = global::BS.ProtocolCode.NEED_BET_KEY; break;
                                // Block 21001 to 21006.
                                case 21001: code = global::BS.ProtocolCode.FRIEND_APPLY_ADDED; break;
                                case 21002: code = global::BS.ProtocolCode.FRIEND_APPLY_HANDLED; break;
                                case 21003: code = global::BS.ProtocolCode.FRIEND_IS_BAKLIST; break;
                                case 21004: code = global::BS.ProtocolCode.FRIEND_IS_BAKLIST_TWO; break;
                                case 21005: code = global::BS.ProtocolCode.FRIEND_YOUR_BAKLIST; break;
                                case 21006: code = global::BS.ProtocolCode.FRIEND_YOUR_BAKLIST_TWO; break;
                                // Block 30001 to 30017. With the 30000 label listed earlier, every
                                // value from 30000 to 30017 is accepted.
                                case 30001: code = global::BS.ProtocolCode.MC_JOINED; break;
                                case 30002: code = global::BS.ProtocolCode.MC_NOT_JOIN; break;
                                case 30003: code = global::BS.ProtocolCode.MC_SCORE_INSUFFERENT; break;
                                case 30004: code = global::BS.ProtocolCode.MC_INVALID_PARAM; break;
                                case 30005: code = global::BS.ProtocolCode.MC_SEASON_NOT_BEGIN; break;
                                case 30006: code = global::BS.ProtocolCode.MC_ANCHOR_MAX; break;
                                case 30007: code = global::BS.ProtocolCode.MC_ANCHOR_NOT_UPGRADE; break;
                                case 30008: code = global::BS.ProtocolCode.MC_SEASON_ISOVER; break;
                                case 30009: code = global::BS.ProtocolCode.MC_IN_TRANSACTION; break;
                                case 30010: code = global::BS.ProtocolCode.MC_CAN_GET_ONCE; break;
                                case 30011: code = global::BS.ProtocolCode.MC_NOT_EXIST; break;
                                case 30012: code = global::BS.ProtocolCode.MC_TIME_UNMATCH; break;
                                case 30013: code = global::BS.ProtocolCode.GAMBLE_NO_BUFF; break;
                                case 30014: code = global::BS.ProtocolCode.NOT_IN_MERTYR_RANK; break;
                                case 30015: code = global::BS.ProtocolCode.MC_NOT_IN_TEST_PHASE; break;
                                case 30016: code = global::BS.ProtocolCode.MC_INVALID_SCORE; break;
                                case 30017: code = global::BS.ProtocolCode.MC_SCORE_EXIST; break;
                                // Block 31001 to 31028.
                                case 31001: code = global::BS.ProtocolCode.GAMBLE_ONGOING; break;
                                case 31002: code = global::BS.ProtocolCode.GAMBLE_NOT_START; break;
                                case 31003: code = global::BS.ProtocolCode.GAMBLE_LVL_LIMIT; break;
                                case 31004: code = global::BS.ProtocolCode.GAMBLE_EVENT_UNFINISHED; break;
                                case 31005: code = global::BS.ProtocolCode.GAMBLE_OPEN_EVENT; break;
                                case 31006: code = global::BS.ProtocolCode.SOTRY_OTHER_CLOSE; break;
                                case 31007: code = global::BS.ProtocolCode.SORRY_FINISH_GAMBLE; break;
                                case 31008: code = global::BS.ProtocolCode.NOT_HAVE_WORLDMAPid; break;
                                case 31009: code = global::BS.ProtocolCode.ALREADY_IN_GAMBLE_MODE; break;
                                case 31010: code = global::BS.ProtocolCode.GAMBLE_NOT_START_ADVENTURE; break;
                                case 31011: code = global::BS.ProtocolCode.GAMBLE_RANK_EXPIRE; break;
                                case 31012: code = global::BS.ProtocolCode.GAMBLE_ONGOING_ADVENTURE; break;
                                case 31013: code = global::BS.ProtocolCode.GAMBLE_NOT_IN_TESTPHRASE; break;
                                case 31014: code = global::BS.ProtocolCode.GAMBLE_EXCEED_COUNT_PHRASE_I; break;
                                case 31015: code = global::BS.ProtocolCode.GAMBLE_EXCEED_COUNT_PHRASE_II; break;
                                case 31016: code = global::BS.ProtocolCode.GAMBLE_EXCEED_COUNT_PHRASE_III; break;
                                case 31017: code = global::BS.ProtocolCode.GAMBLE_INSUFFICIENT_MED; break;
                                case 31018: code = global::BS.ProtocolCode.GAMBLE_ALREADY_DISCARDED; break;
                                case 31019: code = global::BS.ProtocolCode.GAMBLE_ONE_SHOT_OVER; break;
                                case 31020: code = global::BS.ProtocolCode.GAMBLE_PVP_TIME_GAP; break;
                                case 31021: code = global::BS.ProtocolCode.GAMBLE_PVP_SELF; break;
                                case 31022: code = global::BS.ProtocolCode.GAMBLE_PVP_TIMES_FULL; break;
                                case 31023: code = global::BS.ProtocolCode.GAMBLE_PVP_LOSE; break;
                                case 31024: code = global::BS.ProtocolCode.GAMBLE_AREA_DEVELOPED; break;
                                case 31025: code = global::BS.ProtocolCode.GAMBLE_REACHED_DAILY_LIMIT; break;
                                case 31026: code = global::BS.ProtocolCode.GAMBLE_CANNOT_ATK; break;
                                case 31027: code = global::BS.ProtocolCode.GAMBLE_CANNOT_ATK_OPPO; break;
                                case 31028: code = global::BS.ProtocolCode.GAMBLE_NOT_IN_TESTPHRASE_III; break;
                                // Block 32001 to 32010.
                                case 32001: code = global::BS.ProtocolCode.SINGLE_SOLDIERS_LIMIT; break;
                                case 32002: code = global::BS.ProtocolCode.SINGLE_SOLDIERS_NUM_INSUFFICIENT; break;
                                case 32003: code = global::BS.ProtocolCode.SINGLE_SOLDIERS_CANNOT_EQUIPS; break;
                                case 32004: code = global::BS.ProtocolCode.MAX_UPDATE_LVL; break;
                                case 32005: code = global::BS.ProtocolCode.SINGLE_NO_PLANT; break;
                                case 32006: code = global::BS.ProtocolCode.SINGLE_PLANTED; break;
                                case 32007: code = global::BS.ProtocolCode.FOOD_CAP_INSUFFICIENT; break;
                                case 32008: code = global::BS.ProtocolCode.UNFULLOWED; break;
                                case 32009: code = global::BS.ProtocolCode.NOT_HAVE_TASTE; break;
                                case 32010: code = global::BS.ProtocolCode.COOK_WATING; break;
                                // Block 33001 to 33020.
                                case 33001: code = global::BS.ProtocolCode.OASIS_TIMEOUT; break;
                                case 33002: code = global::BS.ProtocolCode.OASIS_RP_OVER; break;
                                case 33003: code = global::BS.ProtocolCode.OASIS_DOUBLE; break;
                                case 33004: code = global::BS.ProtocolCode.OASIS_NOT_OPEN; break;
                                case 33005: code = global::BS.ProtocolCode.ADVENTURE_WAIT; break;
                                case 33006: code = global::BS.ProtocolCode.ADVENTURE_SELF; break;
                                case 33007: code = global::BS.ProtocolCode.ADVENTURE_ERROR; break;
                                case 33008: code = global::BS.ProtocolCode.ADVENTURE_ALTERNATE_ONGING; break;
                                case 33009: code = global::BS.ProtocolCode.ADVENTURE_DOUBLE; break;
                                case 33010: code = global::BS.ProtocolCode.ADVENTURE_GET_ALREADY; break;
                                case 33011: code = global::BS.ProtocolCode.ADVENTURE_TALENT_NOT_ONGOING; break;
                                case 33012: code = global::BS.ProtocolCode.ADVENTURE_NO_AWARD; break;
                                case 33013: code = global::BS.ProtocolCode.NORMAL_COMMANDER; break;
                                case 33014: code = global::BS.ProtocolCode.ADVANCE_COMMANDER; break;
                                case 33015: code = global::BS.ProtocolCode.LEVEL_LIMIT; break;
                                case 33016: code = global::BS.ProtocolCode.NOT_YOUR_TASK; break;
                                case 33017: code = global::BS.ProtocolCode.CANT_UNHELP; break;
                                case 33018: code = global::BS.ProtocolCode.TREE_LV_LIMIT; break;
                                case 33019: code = global::BS.ProtocolCode.ACTIVE_ALREADY; break;
                                case 33020: code = global::BS.ProtocolCode.CANT_ACTIVE; break;
                                // The 34xxx group is not contiguous. It covers 34001 to 34018,
                                // 34021 to 34024 and 34027 to 34045. Values 34019, 34020, 34025
                                // and 34026 have no label, so a reply carrying any of them throws
                                // in the default section.
                                case 34001: code = global::BS.ProtocolCode.ALREADY_APPLY; break;
                                case 34002: code = global::BS.ProtocolCode.UNION_NOT_EXIST; break;
                                case 34003: code = global::BS.ProtocolCode.TROOP_NO_ENOUGH; break;
                                case 34004: code = global::BS.ProtocolCode.TROOP_FORBIDDEN; break;
                                case 34005: code = global::BS.ProtocolCode.ALREADY_IN_UNION; break;
                                case 34006: code = global::BS.ProtocolCode.HAS_NO_PERMISSION; break;
                                case 34007: code = global::BS.ProtocolCode.NOT_IN_UNION_MEMBER_LIST; break;
                                case 34008: code = global::BS.ProtocolCode.NO_RP_TO_DONATE; break;
                                case 34009: code = global::BS.ProtocolCode.JOB_IN_USE; break;
                                case 34010: code = global::BS.ProtocolCode.UNION_NOT_NEED_APPLY; break;
                                case 34011: code = global::BS.ProtocolCode.LUCK_TIMESUP; break;
                                case 34012: code = global::BS.ProtocolCode.NO_UNION_HELP_SLOT; break;
                                case 34013: code = global::BS.ProtocolCode.GUIDE_CANT_HELP; break;
                                case 34014: code = global::BS.ProtocolCode.UNION_FROZEN; break;
                                case 34015: code = global::BS.ProtocolCode.UNION_WARRIORED; break;
                                case 34016: code = global::BS.ProtocolCode.UNION_IN_ATTACK_PREPARE_ALREADY; break;
                                case 34017: code = global::BS.ProtocolCode.GATHER_ERROR; break;
                                case 34018: code = global::BS.ProtocolCode.ATTACK_ERROR; break;
                                // Resumes at 34021 after 34018. See the note at the start of this
                                // group for the values that are skipped.
                                case 34021: code = global::BS.ProtocolCode.KILLINGRP_LOW; break;
                                case 34022: code = global::BS.ProtocolCode.SEE_UNION_FIGHT_VIDEO; break;
                                case 34023: code = global::BS.ProtocolCode.NOT_IN_ATTACK_PREPARE_ALREADY; break;
                                case 34024: code = global::BS.ProtocolCode.TAK_NOT_OPEN; break;
                                // Resumes at 34027 after 34024.
                                case 34027: code = global::BS.ProtocolCode.TAK_NOT_EXIST; break;
                                case 34028: code = global::BS.ProtocolCode.COLLLECT_NOT_EXIST; break;
                                case 34029: code = global::BS.ProtocolCode.COLLLECT_INVALID; break;
                                case 34030: code = global::BS.ProtocolCode.TAK_ALREADY_GET; break;
                                case 34031: code = global::BS.ProtocolCode.NIVAL_FEAT_ERRO; break;
                                case 34032: code = global::BS.ProtocolCode.MUST_APPLY_JOB; break;
                                case 34033: code = global::BS.ProtocolCode.SEND_TIMESUP; break;
                                case 34034: code = global::BS.ProtocolCode.NOT_RECRUIT_NEW_MEMBER; break;
                                case 34035: code = global::BS.ProtocolCode.ATTACK_WIN; break;
                                case 34036: code = global::BS.ProtocolCode.BUILD_DAMAGE; break;
                                case 34037: code = global::BS.ProtocolCode.ATTACK_FAIL; break;
                                case 34038: code = global::BS.ProtocolCode.POWER_NOT_ENOUGH; break;
                                case 34039: code = global::BS.ProtocolCode.YOU_ARE_HOME_EVIL; break;
                                case 34040: code = global::BS.ProtocolCode.PEOPLE_INFO_ERRORS; break;
                                case 34041: code = global::BS.ProtocolCode.HAS_BEEN_ATTACKED; break;
                                case 34042: code = global::BS.ProtocolCode.NO_LINK_WITH_SERVER; break;
                                case 34043: code = global::BS.ProtocolCode.ALREADY_RECHANGE; break;
                                case 34044: code = global::BS.ProtocolCode.CAN_RECRUIT; break;
                                case 34045: code = global::BS.ProtocolCode.RECRUIT_NOT_OPEN; break;
                                // Block 35000 to 35007. This group starts at a round 35000, unlike
                                // the 34xxx group, which starts at 34001.
                                case 35000: code = global::BS.ProtocolCode.DUNGEON_NOT_POINT; break;
                                case 35001: code = global::BS.ProtocolCode.DUNGEON_STAR_COUNT; break;
                                case 35002: code = global::BS.ProtocolCode.DUNGEON_NOT_PREPOSE; break;
                                case 35003: code = global::BS.ProtocolCode.DUNGEON_HELD_RANK; break;
                                case 35004: code = global::BS.ProtocolCode.NO_NEW_REPORT; break;
                                case 35005: code = global::BS.ProtocolCode.DUNGEON_FINISH; break;
                                case 35006: code = global::BS.ProtocolCode.DUNGEON_NOT_OPEN; break;
                                case 35007: code = global::BS.ProtocolCode.DUNGEON_NOT_IOS; break;
                                // Block 36000 to 36009.
                                case 36000: code = global::BS.ProtocolCode.NOT_REPORT_MAIL; break;
                                case 36001: code = global::BS.ProtocolCode.NOT_PK_COUNT; break;
                                case 36002: code = global::BS.ProtocolCode.PK_COUNT_OUT; break;
                                case 36003: code = global::BS.ProtocolCode.PK_IN_PROCESS; break;
                                case 36004: code = global::BS.ProtocolCode.PK_ORIGINAL_PROPOSAL_OUT; break;
                                case 36005: code = global::BS.ProtocolCode.PK_VIDEO_OUT; break;
                                case 36006: code = global::BS.ProtocolCode.PK_VIDEO_WELL; break;
                                case 36007: code = global::BS.ProtocolCode.CANT_PK; break;
                                case 36008: code = global::BS.ProtocolCode.CANT_DRAW; break;
                                case 36009: code = global::BS.ProtocolCode.DRAW_REQUEST; break;
                                // Block 37000 to 37043, followed by the separate pair 37100 and
                                // 37101. Values 37044 to 37099 are rejected.
                                case 37000: code = global::BS.ProtocolCode.LEAGUE_QUALIFY_OVER; break;
                                case 37001: code = global::BS.ProtocolCode.LEAGUE_QUALIFY_NOT_ENTER; break;
                                case 37002: code = global::BS.ProtocolCode.LEAGUE_INVALID_TIME; break;
                                case 37003: code = global::BS.ProtocolCode.LEAGUE_QUALIFY_RECEIVED; break;
                                case 37004: code = global::BS.ProtocolCode.LEAGUE_VOTE_OVER; break;
                                case 37005: code = global::BS.ProtocolCode.LEAGUE_INVALID_CANDIDATE; break;
                                case 37006: code = global::BS.ProtocolCode.LEAGUE_TACTIC_FULL; break;
                                case 37007: code = global::BS.ProtocolCode.LEAGUE_WRONG_TEAM_ID; break;
                                case 37008: code = global::BS.ProtocolCode.LEAGUE_GROUP_NOT_COMPLETE; break;
                                case 37009: code = global::BS.ProtocolCode.LEAGUE_NOT_ENTER_ROUND; break;
                                case 37010: code = global::BS.ProtocolCode.LEAGUE_COUNTER_ATTACK_LIMIT; break;
                                case 37011: code = global::BS.ProtocolCode.LEAGUE_RIVAL_PREPARING; break;
                                case 37012: code = global::BS.ProtocolCode.LEAGUE_IN_ATTACK_LIST; break;
                                case 37013: code = global::BS.ProtocolCode.LEAGUE_NOT_ATTACKABLE; break;
                                case 37014: code = global::BS.ProtocolCode.LEAGUE_NOT_RESULT; break;
                                case 37015: code = global::BS.ProtocolCode.LEAGUE_REWARED; break;
                                case 37016: code = global::BS.ProtocolCode.LEAGUE_NOT_CHAMP; break;
                                case 37017: code = global::BS.ProtocolCode.LEAGUE_NOT_RANK_LIST; break;
                                case 37018: code = global::BS.ProtocolCode.LEAGUE_INVALID_GROUP; break;
                                case 37019: code = global::BS.ProtocolCode.LEAGUE_NOT_LEAGUE_MEMBER; break;
                                case 37020: code = global::BS.ProtocolCode.LEAGUE_NOT_INSPIRE_SELF; break;
                                case 37021: code = global::BS.ProtocolCode.LEAGUE_NOT_BUY_SELF; break;
                                case 37022: code = global::BS.ProtocolCode.LEAGUE_BAT_FIELDS_FULL; break;
                                case 37023: code = global::BS.ProtocolCode.LEAGUE_ATTACK_TIMEOUT; break;
                                case 37024: code = global::BS.ProtocolCode.LEAGUE_DEF_EXIST; break;
                                case 37025: code = global::BS.ProtocolCode.LEAGUE_NOT_JUNGLE_TIME; break;
                                case 37026: code = global::BS.ProtocolCode.LEAGUE_KILL_BOSS; break;
                                case 37027: code = global::BS.ProtocolCode.LEAGUE_NOT_HAVE_HP_RECORD; break;
                                case 37028: code = global::BS.ProtocolCode.LEAGUE_BOSS_NOT_OPEN; break;
                                case 37029: code = global::BS.ProtocolCode.LEAGUE_NOT_HAVE_WATCH_RECORD; break;
                                case 37030: code = global::BS.ProtocolCode.LEAGUE_CANT_SHARE_VIDEO; break;
                                case 37031: code = global::BS.ProtocolCode.LUCK_VALUE_NOT_ENOUGH; break;
                                case 37032: code = global::BS.ProtocolCode.PLEAGUE_NOT_ALLOW_ADD; break;
                                case 37033: code = global::BS.ProtocolCode.LEAGUE_BID_CREDITS_NOT_ENOUGH; break;
                                case 37034: code = global::BS.ProtocolCode.BEEN_BID; break;
                                case 37035: code = global::BS.ProtocolCode.PLEAGUE_NOT_FROST; break;
                                case 37036: code = global::BS.ProtocolCode.PLEAGUE_NOT_GATHER; break;
                                case 37037: code = global::BS.ProtocolCode.PLEAGUE_NOT_IN_ATTACK_PREPARE; break;
                                case 37038: code = global::BS.ProtocolCode.PLEAGUE_HAS_BEEN_ATTACKED; break;
                                case 37039: code = global::BS.ProtocolCode.PLEAGUE_THREE_TIMES_UNION_FIGHT; break;
                                case 37040: code = global::BS.ProtocolCode.LEAGUE_WAR_ALREADY_ATTACK; break;
                                case 37041: code = global::BS.ProtocolCode.LEAGUE_WAR_NOT_ATTACK; break;
                                case 37042: code = global::BS.ProtocolCode.LEAGUE_NOT_RIGHT; break;
                                case 37043: code = global::BS.ProtocolCode.LEAGUE_CURRENT_NODE; break;
                                // The pair 37100 and 37101 stands apart from the 370xx run.
                                case 37100: code = global::BS.ProtocolCode.COLOSSUS_TOO_MANY_ROLES; break;
                                case 37101: code = global::BS.ProtocolCode.COLOSSUS_UNION_ALREADY_OCCUPIED; break;
                                // Block 38000 to 38013, then a separate block 38100 to 38107.
                                case 38000: code = global::BS.ProtocolCode.RANK_TYPE_ERROR; break;
                                case 38001: code = global::BS.ProtocolCode.RANK_FINISHED; break;
                                case 38002: code = global::BS.ProtocolCode.CUPS_INSUFFICIENT; break;
                                case 38003: code = global::BS.ProtocolCode.RIVAL_INSUFFICIENT; break;
                                case 38004: code = global::BS.ProtocolCode.TIMES_ALL_USED; break;
                                case 38005: code = global::BS.ProtocolCode.DOUBLE_AWARD_LACKED; break;
                                case 38006: code = global::BS.ProtocolCode.DOUBLE_AWARD_TAKEN; break;
                                case 38007: code = global::BS.ProtocolCode.REVENGE_INSUFFICIENT; break;
                                case 38008: code = global::BS.ProtocolCode.RANK_CHANGED; break;
                                case 38009: code = global::BS.ProtocolCode.NEED_ADD_REVIN; break;
                                case 38010: code = global::BS.ProtocolCode.NEED_AWARD_REVIN; break;
                                case 38011: code = global::BS.ProtocolCode.HAVE_AWARD_REVIN; break;
                                case 38012: code = global::BS.ProtocolCode.TEMP_NO_ENEMY; break;
                                case 38013: code = global::BS.ProtocolCode.FULL_TRIALS; break;
                                // Block 38100 to 38107.
                                case 38100: code = global::BS.ProtocolCode.INVOKE_CD_ERROR; break;
                                case 38101: code = global::BS.ProtocolCode.SHOP_NOT_OPEN; break;
                                case 38102: code = global::BS.ProtocolCode.INVOKE_RESET_NOT_OPEN; break;
                                case 38103: code = global::BS.ProtocolCode.INVOKE_NOT_ENOUGH_GOLD; break;
                                case 38104: code = global::BS.ProtocolCode.BEING_ATTACKED; break;
                                case 38105: code = global::BS.ProtocolCode.TREASUERE_HUNTING_FOUND; break;
                                case 38106: code = global::BS.ProtocolCode.SHOP_NOT_OPEN2; break;
                                case 38107: code = global::BS.ProtocolCode.INDEPENDENCE_DAY_ACTIVITY_CROSS_DAY; break;
                                // Block 39000 to 39011.
                                case 39000: code = global::BS.ProtocolCode.CHANGE_INCORRECT_FORM; break;
                                case 39001: code = global::BS.ProtocolCode.NO_HOLYAREA; break;
                                case 39002: code = global::BS.ProtocolCode.LAUNCH_FASTEST; break;
                                case 39003: code = global::BS.ProtocolCode.NO_UNION_COLE; break;
                                case 39004: code = global::BS.ProtocolCode.MAX_ADDTION; break;
                                case 39005: code = global::BS.ProtocolCode.HOLYAREA_NOT_ENOUGH; break;
                                case 39006: code = global::BS.ProtocolCode.MORE_THAN_MY_COLLECT; break;
                                case 39007: code = global::BS.ProtocolCode.DOUBLE_ERROR; break;
                                case 39008: code = global::BS.ProtocolCode.NEED_AFFLENT; break;
                                case 39009: code = global::BS.ProtocolCode.CLEAR_OK; break;
                                case 39010: code = global::BS.ProtocolCode.NO_UNIONPOWER; break;
                                case 39011: code = global::BS.ProtocolCode.COLE_NOTHING; break;
                                // Block 39100 to 39107.
                                case 39100: code = global::BS.ProtocolCode.MAX_BREAD; break;
                                case 39101: code = global::BS.ProtocolCode.CURFOOD_NOT_ENOUGH; break;
                                case 39102: code = global::BS.ProtocolCode.NOPARAM; break;
                                case 39103: code = global::BS.ProtocolCode.MAXLEVEL; break;
                                case 39104: code = global::BS.ProtocolCode.NATION_NULL; break;
                                case 39105: code = global::BS.ProtocolCode.USE_GOLD_FAIL_IN_ADVENTURE; break;
                                case 39106: code = global::BS.ProtocolCode.IN_COOLTIME; break;
                                case 39107: code = global::BS.ProtocolCode.NO_FULL_PLANT; break;
                                // Block 39200 to 39203.
                                case 39200: code = global::BS.ProtocolCode.TICKET_NOT_ENOUGH; break;
                                case 39201: code = global::BS.ProtocolCode.LOTTERY_CLOSED; break;
                                case 39202: code = global::BS.ProtocolCode.INVALID_LOTTERY_CODE; break;
                                case 39203: code = global::BS.ProtocolCode.LOTTERY_ISING; break;
                                // Block 39300 to 39307.
                                case 39300: code = global::BS.ProtocolCode.SCR_EXCEED_LIMITED; break;
                                case 39301: code = global::BS.ProtocolCode.SCR_UNABLE_REFRESH; break;
                                case 39302: code = global::BS.ProtocolCode.NO_AVAILABLE_INSTRUMENT; break;
                                case 39303: code = global::BS.ProtocolCode.NO_AVALIABLE_PINSTRUMENT; break;
                                case 39304: code = global::BS.ProtocolCode.SCR_COST_NOT_ENOUGH; break;
                                case 39305: code = global::BS.ProtocolCode.INSTRUMENT_PREVIEW_NOT_EXSIT; break;
                                case 39306: code = global::BS.ProtocolCode.INSTRUMENT_HAS_PURCHASED; break;
                                case 39307: code = global::BS.ProtocolCode.INSTRUMENT_CHECK_PURCHASED; break;
                                // Block 39400 to 39405.
                                case 39400: code = global::BS.ProtocolCode.TIP_LIMIT; break;
                                case 39401: code = global::BS.ProtocolCode.NOT_CREDITS_TO_DRAW; break;
                                case 39402: code = global::BS.ProtocolCode.ARENA_REFRESH_ERROR; break;
                                case 39403: code = global::BS.ProtocolCode.NOT_ENOUGH_REFRESH; break;
                                case 39404: code = global::BS.ProtocolCode.CLEAR_CD_COST_ZERO; break;
                                case 39405: code = global::BS.ProtocolCode.DONE_UNION_PEDAL; break;
                                // 40001 is the only label in the 400xx range, so 40000 and 40002
                                // are both rejected.
                                case 40001: code = global::BS.ProtocolCode.FARM_GARDNER_SLOT_LIMIT; break;
                                // Block 40100 to 40105, followed by the pairs 40200 to 40201 and
                                // 40300 to 40301.
                                case 40100: code = global::BS.ProtocolCode.AD_USER_NOT_AGREE; break;
                                case 40101: code = global::BS.ProtocolCode.AD_TYPE_COUNT_LIMIT; break;
                                case 40102: code = global::BS.ProtocolCode.AD_WORK_NOT_FINISHED; break;
                                case 40103: code = global::BS.ProtocolCode.AD_NOT_OPEN; break;
                                case 40104: code = global::BS.ProtocolCode.AD_WORK_FINISHED; break;
                                case 40105: code = global::BS.ProtocolCode.AD_PAIR_QUALITY_TWO_HIGH; break;
                                case 40200: code = global::BS.ProtocolCode.HUNT_HOLE_NOT_ALLOW; break;
                                case 40201: code = global::BS.ProtocolCode.HUNT_HOLE_INVALID_PARAM; break;
                                case 40300: code = global::BS.ProtocolCode.WORK_SLOT_NOT_HAVE; break;
                                case 40301: code = global::BS.ProtocolCode.WORK_SLOT_STATUS; break;
                                // Block 40400 to 40403.
                                case 40400: code = global::BS.ProtocolCode.CROWD_NOT_ENOUGH; break;
                                case 40401: code = global::BS.ProtocolCode.CROWD_SLOT_NOT_HAVE; break;
                                case 40402: code = global::BS.ProtocolCode.CROWD_SLOT_GETITEM; break;
                                case 40403: code = global::BS.ProtocolCode.PET_ONGOING; break;
                                // The 405xx group is split in the listing into 40500 to 40505,
                                // then 40510 and 40511, then 40506 to 40509. All twelve values
                                // from 40500 to 40511 are accepted, whatever the listing order.
                                case 40500: code = global::BS.ProtocolCode.HOPPING_EVENT_FIND_TREATURE; break;
                                case 40501: code = global::BS.ProtocolCode.HOPPING_PATH_IS_NOT_CONNECT; break;
                                case 40502: code = global::BS.ProtocolCode.HOPPING_NOT_FINISH_IN_ROOM; break;
                                case 40503: code = global::BS.ProtocolCode.HOPPING_FINISH_EVENT; break;
                                case 40504: code = global::BS.ProtocolCode.HOPPING_COMMANDER_IS_BENED; break;
                                case 40505: code = global::BS.ProtocolCode.HOPPING_NO_USE_CREDITS; break;
                                // 40510 and 40511 appear before 40506 to 40509 but are still
                                // matched by value.
                                case 40510: code = global::BS.ProtocolCode.HOPPINT_TREASURE_CHEST_IS_OPEN; break;
                                case 40511: code = global::BS.ProtocolCode.HOPPINT_NOT_GET_AWARD_FROM_ROOM; break;
                                // 40506 to 40509 complete the 405xx span.
                                case 40506: code = global::BS.ProtocolCode.HOPPING_ACTIVITY_WAS_END; break;
                                case 40507: code = global::BS.ProtocolCode.HOPPING_ADD_OXYGEN_TIMES_LIMIT; break;
                                case 40508: code = global::BS.ProtocolCode.HOPPING_ADD_CREDITS_TIMES_LIMIT; break;
                                case 40509: code = global::BS.ProtocolCode.HOPPING_NOT_ENOUGH_OXYGEN; break;
                                // Block 40610 to 40617. Nothing from 40600 to 40609 has a label.
                                case 40610: code = global::BS.ProtocolCode.MARBLE_TARGET_NOT_IS_BESIDE; break;
                                case 40611: code = global::BS.ProtocolCode.MARBLE_NO_CROW; break;
                                case 40612: code = global::BS.ProtocolCode.MARBLE_TASK_NOT_FIN; break;
                                case 40613: code = global::BS.ProtocolCode.MARBLE_DISCARDTASK_MAX; break;
                                case 40614: code = global::BS.ProtocolCode.MARBLE_EVENT_CANNOT_SERVER; break;
                                case 40615: code = global::BS.ProtocolCode.MARBLE_EVENT_CANNOT_CROWD; break;
                                case 40616: code = global::BS.ProtocolCode.MARBLE_ACTIVITY_WAS_END; break;
                                case 40617: code = global::BS.ProtocolCode.MARBLE_SMALL_BOX_LIMIT; break;
                                // Four pairs follow: 40700 to 40701, 40800 to 40801, 40900 to
                                // 40901 and 41000 to 41001.
                                case 40700: code = global::BS.ProtocolCode.DOLL_NO_UPTO_POINT; break;
                                case 40701: code = global::BS.ProtocolCode.DOLL_NOT_IN_NODEXX; break;
                                case 40800: code = global::BS.ProtocolCode.SUMMONING_SPIRITS_NO_AVALIABLE; break;
                                case 40801: code = global::BS.ProtocolCode.SUMMONING_SPIRITS_NEED_CREDITS; break;
                                case 40900: code = global::BS.ProtocolCode.MIDAUTUMN_HAS_CHIP; break;
                                case 40901: code = global::BS.ProtocolCode.MIDAUTUMN_BINGO_CHIP; break;
                                case 41000: code = global::BS.ProtocolCode.CHICKEN_HAS_CHIP; break;
                                case 41001: code = global::BS.ProtocolCode.CHICKEN_BINGO_CHIP; break;
                                // The 420xx group covers 42001 to 42008 and then 42013 to 42021.
                                // Values 42009 to 42012 have no label and throw.
                                case 42001: code = global::BS.ProtocolCode.WELFARE_HAS_ADD_DIAMOND; break;
                                case 42002: code = global::BS.ProtocolCode.FOOT_NO_AVALIABLE_CODE; break;
                                case 42003: code = global::BS.ProtocolCode.FOOT_NO_NEW_CODE; break;
                                case 42004: code = global::BS.ProtocolCode.FOOT_TIME_INVALID; break;
                                case 42005: code = global::BS.ProtocolCode.FOOT_HAS_AWARD; break;
                                case 42006: code = global::BS.ProtocolCode.CHALLENGE_TASK_LOCKED; break;
                                case 42007: code = global::BS.ProtocolCode.CHALLENGE_NON_FINISH; break;
                                case 42008: code = global::BS.ProtocolCode.CHALLENGE_LOCK_AUTO_FIND_TASK; break;
                                // Resumes at 42013 after 42008.
                                case 42013: code = global::BS.ProtocolCode.NORMAL_STATICTICS_OPEN; break;
                                case 42014: code = global::BS.ProtocolCode.COMMANDER_UP_STAR_LEVEL_CLOSE; break;
                                case 42015: code = global::BS.ProtocolCode.COMMANDER_RESOLVE_CLOSE; break;
                                case 42016: code = global::BS.ProtocolCode.BUTTERFLY_LOVERS_NOT_IN_ROOM; break;
                                case 42017: code = global::BS.ProtocolCode.BUTTERFLY_LOVERS_END; break;
                                case 42018: code = global::BS.ProtocolCode.BUTTERFLY_LOVERS_HAS_NOT_LOVE_PART; break;
                                case 42019: code = global::BS.ProtocolCode.BUTTERFLY_LOVERS_HAS_REACHED; break;
                                case 42020: code = global::BS.ProtocolCode.MAX_TEAM_JOB_PLAYER; break;
                                case 42021: code = global::BS.ProtocolCode.UPGRADE_BOOSTER; break;
                                // Block 50001 to 50015. This is the highest group, so any value
                                // above 50015 is rejected.
                                case 50001: code = global::BS.ProtocolCode.BUFF_NAME_EXIST; break;
                                case 50002: code = global::BS.ProtocolCode.BUFF_INVALID_TIME; break;
                                case 50003: code = global::BS.ProtocolCode.ITEM_ID_INVALID; break;
                                case 50004: code = global::BS.ProtocolCode.PACKAGE_INVALID; break;
                                case 50005: code = global::BS.ProtocolCode.EMAIL_TITLE_TOO_LONG; break;
                                case 50006: code = global::BS.ProtocolCode.EMAIL_CONTENT_TOO_LONG; break;
                                case 50007: code = global::BS.ProtocolCode.MAX_ROLE_LEVEL_INVALID; break;
                                case 50008: code = global::BS.ProtocolCode.MIN_ROLE_LEVEL_INVALID; break;
                                case 50009: code = global::BS.ProtocolCode.FEATURE_NAME_ERROR; break;
                                case 50010: code = global::BS.ProtocolCode.BIND_DIAMONDS_NO_ENOUGH; break;
                                case 50011: code = global::BS.ProtocolCode.NOT_EXIT_SRC_PLATFORM; break;
                                case 50012: code = global::BS.ProtocolCode.NOT_MOBILE_SMS; break;
                                case 50013: code = global::BS.ProtocolCode.SEND_MOBILE_SMS_TOO_OFTEN; break;
                                case 50014: code = global::BS.ProtocolCode.PHONE_IS_BIND; break;
                                case 50015: code = global::BS.ProtocolCode.NOT_VERIFIED_AGAIN; break;
                                // Any number without a label ends decoding here.
                                // ThrowEnumException raises an exception naming the ProtocolCode
                                // type and the offending value, so Read does not return. Fields
                                // decoded before field 1 may already be on obj, which matters when
                                // the caller supplied the instance. The break only satisfies the
                                // C# rule that a switch section may not fall through.
                                default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), tmpValue); break;
                            }
                        }
                        // Assigned only after a successful mapping. If field 1 appears twice, the
                        // later value overwrites the earlier one, matching protobuf's
                        // last-one-wins rule for single fields.
                        obj.code = code;
                        break;
                    // Field 2 is a plain 32-bit integer with no range check.
                    case 2:
                        // Lazy creation again, for payloads where field 2 comes first.
                        if (obj == null)
                        {
                            global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // ReadInt32 decodes according to the wire type recorded by the header.
                            // Repeating field 2 simply overwrites count, and 0, negatives and
                            // int.MaxValue are all stored unchanged.
                            int tmpValue = reader.ReadInt32();
                            obj.count = tmpValue;
                        }
                        break;
                    // Field 3 is a 64-bit integer.
                    case 3:
                        // Lazy creation again, for payloads where field 3 comes first.
                        if (obj == null)
                        {
                            global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        {
                            // Read as a long rather than an int. For example, 1700000000000 fits
                            // in rewardtime but is far above int.MaxValue, which is 2147483647. A
                            // later field 3 overwrites an earlier one.
                            long tmpValue = reader.ReadInt64();
                            obj.rewardtime = tmpValue;
                        }
                        break;
                    // Field 4 is a repeated nested message. Each element arrives as its own
                    // length-delimited entry carrying field number 4.
                    case 4:
                        // Lazy creation again, needed before obj.rawlist can be read.
                        if (obj == null)
                        {
                            global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Starts from the list already held by obj. A caller-supplied instance, or
                        // a second run of field 4 later in the same payload, therefore adds to
                        // existing items rather than replacing them.
                        System.Collections.Generic.List<global::BS.GambleRawList> rawlist = obj.rawlist;
                        if (rawlist == null)
                        {
                            rawlist = new System.Collections.Generic.List<global::BS.GambleRawList>();
                        }
                        // Captures the field number just read, which is 4, so TryReadFieldHeader
                        // below can tell whether the next header continues the same repeated
                        // field.
                        int field = reader.FieldNumber;
                        // Reads a run of consecutive field-4 entries in one pass. Each iteration
                        // handles exactly one element.
                        do
                        {
                            System.Collections.Generic.List<global::BS.GambleRawList> list = rawlist;
                            // StartSubItem reads the element's length prefix and confines the
                            // reader to those bytes. It returns a token that must go back to
                            // EndSubItem. Inside this window, the nested Read sees ReadFieldHeader
                            // return 0 at the element's end rather than at the end of the outer
                            // message.
                            global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Decodes the element with the GambleRawList overload of Read. Passing
                            // default(GambleRawList) supplies no existing instance for the
                            // element.
                            global::BS.GambleRawList tmpListItem = Read(default(global::BS.GambleRawList), reader);
                            // Restores the outer message's bounds using the token from
                            // StartSubItem. Every StartSubItem needs exactly one matching
                            // EndSubItem, and removing this call would leave the outer loop
                            // reading within the element's limits.
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                            // The element is added only after its sub-item has closed. If decoding
                            // the element throws, nothing partial is added.
                            list.Add(tmpListItem);
                        } while (reader.TryReadFieldHeader(field));
                        // Leaves case 4 once the run of consecutive entries ends. The header that
                        // stopped the run is still pending, and the outer ReadFieldHeader
                        // dispatches it normally.
                        break;
                }
            // Reached with obj still null only when the payload had no fields at all, such as an
            // empty top-level message or an empty sub-item, and no instance was passed in.
            // Creating one here means the method never returns null.
            if (obj == null)
            {
                global::BS.AckGetTimeRewardInfo created = new global::BS.AckGetTimeRewardInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
        }
        // Returns the caller's own instance when obj was non-null on entry; otherwise it returns
        // the one created during decoding or just above.
        return obj;
    }
}
