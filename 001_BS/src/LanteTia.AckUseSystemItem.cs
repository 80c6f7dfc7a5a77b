public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a BS.AckUseSystemItem from the reader's current message and returns it. The loop
        /// treats field 1 as the enum member code, field 2 as the nested item (decoded by the Read
        /// overload that takes a BS.SystemItem), and every other field number as extension data. A
        /// null instance is replaced by a new object on the first field, or after the loop when the
        /// message has no fields, so the result is never null. A non-null instance is updated in
        /// place and returned, so fields absent from the stream keep the values it already had.
        /// </summary>
        private static BS.AckUseSystemItem Read(BS.AckUseSystemItem instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum between the inner switch and the assignment to instance.code.
            // It is declared outside the loop, but each pass through field 1 reassigns it before
            // it is used. Its starting default is never written to the instance, because an
            // unmatched number goes to the default branch, whose ThrowEnumException call raises an
            // exception before the assignment is reached.
            BS.ProtocolCode code = default;
            // Receives only the field number of each header. The wire type that arrives with it
            // stays inside the reader, which uses it when ReadInt32, StartSubItem or
            // AppendExtensionData consume the field's value.
            int tag;
            // ReadFieldHeader returns the next field number, or zero once the current message, or
            // the current sub-item's length limit, is used up, and zero ends the loop. Fields may
            // arrive in any order and may repeat, and each is handled as it comes. A repeated
            // field 1 therefore ends with its last value, while a repeated field 2 is merged into
            // the existing item. Example: a stream holding field 2 and then field 1 runs case 2
            // first, then case 1, and leaves both members set.
            while ((tag = source.ReadFieldHeader()) > 0) switch (tag)
            {
                // Field 1 carries the enum as a 32-bit integer. Instead of a cast, the integer
                // goes through the explicit table below, so only numbers listed there become a
                // BS.ProtocolCode, and any other number stops the read.
                case 1:
                    // Creates the object only when a field actually arrives. The same guard
                    // appears in every case because any field may be the first one in the stream,
                    // and the code after each guard writes into instance, so it must not be null
                    // by then.
                    if (instance == null)
                    {
                        instance = new BS.AckUseSystemItem();
                        // Passes the new object to the reader right after construction, before any
                        // of its members are assigned. Every construction in this method is
                        // followed by the same call, including the one for an empty message after
                        // the loop.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Reads the raw number that the switch below maps to a BS.ProtocolCode member.
                    // For example, 20051 selects USE_ITEM_COOLTIME_INDEX and 0 selects
                    // CONNECTING_TO_WORLD, while 4 matches no case and goes to the default branch.
                    int value = source.ReadInt32();
                    // The table is a one-to-one lookup from wire number to member. C# matches case
                    // labels by value, so the order in which cases are written has no effect on
                    // the result. A duplicate label does not compile, so each accepted number maps
                    // to exactly one member. The accepted numbers are sparse: anything between the
                    // listed blocks, such as 22 or 10051, falls through to the default branch.
                    switch (value)
                    {
                        // Numbers 0 through 3 form the lowest block. Numbers 4 through 9 have no
                        // case and are rejected.
                        case 0: code = BS.ProtocolCode.CONNECTING_TO_WORLD; break;
                        case 1: code = BS.ProtocolCode.POSITIVE_ACK; break;
                        case 2: code = BS.ProtocolCode.NEGATIVE_ACK; break;
                        case 3: code = BS.ProtocolCode.RETRY_TO_CONNECT_WORLD; break;
                        // The block from 10 to 21 has no gaps. Numerically, the next accepted
                        // number after 21 is 10001, which is listed further down, after the 10101
                        // block.
                        case 10: code = BS.ProtocolCode.LOGIN_MEMBERCENTER; break;
                        case 11: code = BS.ProtocolCode.CHECK_JOB; break;
                        case 12: code = BS.ProtocolCode.DETECT_EXCEPTION; break;
                        case 13: code = BS.ProtocolCode.UPDATE_CLIENT_TRACE_INFO; break;
                        case 14: code = BS.ProtocolCode.REQUEST_ONLINE_ALERT; break;
                        case 15: code = BS.ProtocolCode.REQUEST_OFFLINE_ALERT; break;
                        case 16: code = BS.ProtocolCode.LOGIN_MEMBERCENTER_WITH_MESSAGE; break;
                        case 17: code = BS.ProtocolCode.ZONE_OPEN; break;
                        case 18: code = BS.ProtocolCode.ZONE_ANNOUNCEMENT; break;
                        case 19: code = BS.ProtocolCode.LOGIN_MEMBER; break;
                        case 20: code = BS.ProtocolCode.UPDATE_KICK_OFF_COUNT; break;
                        case 21: code = BS.ProtocolCode.REQUEST_AUTO_LOCK_HACK_NPC; break;
                        // The block from 10101 to 10112 is written before the 10001 block even
                        // though its numbers are larger. Because matching is by value, this layout
                        // does not change which member is chosen, and 10113 and above up to 20000
                        // are rejected.
                        case 10101: code = BS.ProtocolCode.UPDATE_ONLINE_USER_LIST; break;
                        case 10102: code = BS.ProtocolCode.ONLINE_OR_OFFLINE; break;
                        case 10103: code = BS.ProtocolCode.UPDATE_USER_POSITION_ON_MAIN_MAP; break;
                        case 10104: code = BS.ProtocolCode.CHARACTER_INFO; break;
                        case 10105: code = BS.ProtocolCode.ENTER_WHAT; break;
                        case 10106: code = BS.ProtocolCode.PK_COMBAT; break;
                        case 10107: code = BS.ProtocolCode.QUIZ_INFO; break;
                        case 10108: code = BS.ProtocolCode.SHOW_BANNED_END_TIME; break;
                        case 10109: code = BS.ProtocolCode.USER_BANNED_END_TIME; break;
                        case 10110: code = BS.ProtocolCode.USER_TCP_DISCONNECT; break;
                        case 10111: code = BS.ProtocolCode.EXPEDITION_INFO; break;
                        case 10112: code = BS.ProtocolCode.SHOW_FACE; break;
                        // The block from 10001 to 10050 has no gaps and is mostly UPDATE_..._LIST
                        // and REMOVE_... pairs, starting with UPDATE_USER_LIST at 10001 and
                        // REMOVE_USER at 10002. Numbers 10051 through 10100 have no case.
                        case 10001: code = BS.ProtocolCode.UPDATE_USER_LIST; break;
                        case 10002: code = BS.ProtocolCode.REMOVE_USER; break;
                        case 10003: code = BS.ProtocolCode.UPDATE_MONSTER_LIST; break;
                        case 10004: code = BS.ProtocolCode.REMOVE_MONSTER; break;
                        case 10005: code = BS.ProtocolCode.UPDATE_NPC_LIST; break;
                        case 10006: code = BS.ProtocolCode.REMOVE_NPC; break;
                        case 10007: code = BS.ProtocolCode.UPDATE_FIELD_ITEM_LIST; break;
                        case 10008: code = BS.ProtocolCode.REMOVE_FIELD_ITEM; break;
                        case 10009: code = BS.ProtocolCode.UPDATE_MAP_GATE_LIST; break;
                        case 10010: code = BS.ProtocolCode.REMOVE_MAP_GATE; break;
                        case 10011: code = BS.ProtocolCode.UPDATE_BROOCH_NPC_LIST; break;
                        case 10012: code = BS.ProtocolCode.REMOVE_BROOCH_NPC; break;
                        case 10013: code = BS.ProtocolCode.UPDATE_BOOMBOX_STATUS; break;
                        case 10014: code = BS.ProtocolCode.UPDATE_WAR_CENTER_STATUS; break;
                        case 10015: code = BS.ProtocolCode.UPDATE_MINI_GAME_NPC_LIST; break;
                        case 10016: code = BS.ProtocolCode.REMOVE_MINI_GAME_NPC; break;
                        case 10017: code = BS.ProtocolCode.UPDATE_TEAM_NPC_LIST; break;
                        case 10018: code = BS.ProtocolCode.REMOVE_TEAM_NPC; break;
                        case 10019: code = BS.ProtocolCode.UPDATE_FIELD_TRAP_LIST; break;
                        case 10020: code = BS.ProtocolCode.REMOVE_FIELD_TRAP; break;
                        case 10021: code = BS.ProtocolCode.UPDATE_INTERACTIVE_NPC_LIST; break;
                        case 10022: code = BS.ProtocolCode.REMOVE_INTERACTIVE_NPC; break;
                        case 10023: code = BS.ProtocolCode.UPDATE_BARTON3_NPC_LIST; break;
                        case 10024: code = BS.ProtocolCode.REMOVE_BARTON3_NPC; break;
                        case 10025: code = BS.ProtocolCode.UPDATE_BARTON4_NPC_LIST; break;
                        case 10026: code = BS.ProtocolCode.REMOVE_BARTON4_NPC; break;
                        case 10027: code = BS.ProtocolCode.UPDATE_SCENE_NPC_LIST; break;
                        case 10028: code = BS.ProtocolCode.REMOVE_SCENE_NPC; break;
                        case 10029: code = BS.ProtocolCode.UPDATE_BERRYSHOOTING_FIELD_ITEM_LIST; break;
                        case 10030: code = BS.ProtocolCode.REMOVE_BERRYSHOOTING_FIELD_ITEM; break;
                        case 10031: code = BS.ProtocolCode.UPDATE_TOOLSOFWAR_FIELD_ITEM_LIST; break;
                        case 10032: code = BS.ProtocolCode.REMOVE_TOOLSOFWAR_FIELD_ITEM; break;
                        case 10033: code = BS.ProtocolCode.UPDATE_SUPERTOOLSOFWAR_FIELD_ITEM_LIST; break;
                        case 10034: code = BS.ProtocolCode.REMOVE_SUPERTOOLSOFWAR_FIELD_ITEM; break;
                        case 10035: code = BS.ProtocolCode.UPDATE_SENTRYHORIZONTAL_OBJECT_LIST; break;
                        case 10036: code = BS.ProtocolCode.REMOVE_SENTRYHORIZONTAL_OBJECT; break;
                        case 10037: code = BS.ProtocolCode.UPDATE_SENTRYVERTICAL_OBJECT_LIST; break;
                        case 10038: code = BS.ProtocolCode.REMOVE_SENTRYVERTICAL_OBJECT; break;
                        case 10039: code = BS.ProtocolCode.UPDATE_SENTRYOBSTRUCTION_OBJECT_LIST; break;
                        case 10040: code = BS.ProtocolCode.REMOVE_SENTRYOBSTRUCTION_OBJECT; break;
                        case 10041: code = BS.ProtocolCode.UPDATE_SENTRYFLAG_LIST; break;
                        case 10042: code = BS.ProtocolCode.REMOVE_SENTRYFLAG; break;
                        // FIELD_ANIMATION at 10043 breaks the pairing. Before it, the UPDATE
                        // members sit on odd numbers and the REMOVE members on even ones. From
                        // 10044 on this flips: for example, UPDATE_HORSE_SPAWN_POINT_NPC_LIST is
                        // 10044 and REMOVE_HORSE_SPAWN_POINT_NPC is 10045.
                        case 10043: code = BS.ProtocolCode.FIELD_ANIMATION; break;
                        case 10044: code = BS.ProtocolCode.UPDATE_HORSE_SPAWN_POINT_NPC_LIST; break;
                        case 10045: code = BS.ProtocolCode.REMOVE_HORSE_SPAWN_POINT_NPC; break;
                        case 10046: code = BS.ProtocolCode.UPDATE_MINE_NPC_LIST; break;
                        case 10047: code = BS.ProtocolCode.REMOVE_MINE_NPC; break;
                        case 10048: code = BS.ProtocolCode.UPDATE_FIELD_OBJECT_ITEM_LIST; break;
                        case 10049: code = BS.ProtocolCode.REMOVE_FIELD_OBJECT_ITEM; break;
                        case 10050: code = BS.ProtocolCode.UPDATE_RUNEWORD_STATUS; break;
                        // The 200xx numbers are split across several blocks that are written out
                        // of numeric order: 20001 to 20012 here, then 20101 to 20112, then 20013
                        // and 20014, then 20201 to 20204, and then 20015 onward. Taken together,
                        // every number from 20001 through 20062 is accepted.
                        case 20001: code = BS.ProtocolCode.GET_HACK_DATA; break;
                        case 20002: code = BS.ProtocolCode.CASH_INVEN; break;
                        case 20003: code = BS.ProtocolCode.PK_END; break;
                        case 20004: code = BS.ProtocolCode.PK_KILL_ADD; break;
                        case 20005: code = BS.ProtocolCode.RESIDENT_VOTE_YES_OR_NO; break;
                        case 20006: code = BS.ProtocolCode.OPEN_SELECT_BOX; break;
                        case 20007: code = BS.ProtocolCode.UPDATE_LIVING_STATUS; break;
                        case 20008: code = BS.ProtocolCode.JURISDICTION_VOTE_YES_OR_NO; break;
                        case 20009: code = BS.ProtocolCode.THROW_SNOWBALL; break;
                        case 20010: code = BS.ProtocolCode.TEAM_REQUEST_JOIN; break;
                        case 20011: code = BS.ProtocolCode.TEAM_REQUEST_JOIN_SUCCESS; break;
                        case 20012: code = BS.ProtocolCode.TEAM_REQUEST_JOIN_FAIL; break;
                        // The block from 20101 to 20112 appears between 20012 and 20013 only in
                        // the listing. Numerically it is a separate block, and 20113 through 20200
                        // have no case.
                        case 20101: code = BS.ProtocolCode.TEAM_INVITE; break;
                        case 20102: code = BS.ProtocolCode.TEAM_INVITE_SUCCESS; break;
                        case 20103: code = BS.ProtocolCode.TEAM_INVITE_FAIL; break;
                        case 20104: code = BS.ProtocolCode.TEAM_REQUEST_JOIN_ROOM_MATCHING; break;
                        case 20105: code = BS.ProtocolCode.TEAM_REQUEST_CANCEL; break;
                        case 20106: code = BS.ProtocolCode.TEAM_REQUEST_JOIN_FAIL_BY_REQUESTER; break;
                        case 20107: code = BS.ProtocolCode.TEAM_REQUEST_JOIN_FAIL_BY_PARTYLEADER; break;
                        case 20108: code = BS.ProtocolCode.USER_INFO_SETTING; break;
                        case 20109: code = BS.ProtocolCode.REJECT_INVITATION_INTO_TEAM; break;
                        case 20110: code = BS.ProtocolCode.REJECT_PARTY_REQUEST; break;
                        case 20111: code = BS.ProtocolCode.PARTY_LEADER_CHANGE; break;
                        case 20112: code = BS.ProtocolCode.CHANGE_ONLINE_TO_AWAY; break;
                        // The 200xx sequence resumes at 20013 after the 20101 block. When adding a
                        // member, search the whole switch for the number rather than trusting the
                        // position of neighbouring cases, because a duplicate label stops the
                        // build.
                        case 20013: code = BS.ProtocolCode.FISHING_QUIZ; break;
                        case 20014: code = BS.ProtocolCode.REQUEST_PARTY_BEAN; break;
                        // The block from 20201 to 20204 holds four values. Numbers 20205 through
                        // 20520 have no case.
                        case 20201: code = BS.ProtocolCode.EVOLUTION; break;
                        case 20202: code = BS.ProtocolCode.TAME; break;
                        case 20203: code = BS.ProtocolCode.SUMMON; break;
                        case 20204: code = BS.ProtocolCode.EXPORT; break;
                        // From 20015 the 200xx numbers run without gaps up to 20062, which maps to
                        // KILL_RUNEWORD_PROP. Numbers 20063 through 20100 are rejected.
                        case 20015: code = BS.ProtocolCode.UPDATE_TILE_LIST; break;
                        case 20016: code = BS.ProtocolCode.UPDATE_TILE; break;
                        case 20017: code = BS.ProtocolCode.ADVENTURE_END_REWARDS; break;
                        case 20018: code = BS.ProtocolCode.GET_OTHER_USER_MONSTER_INFO; break;
                        case 20019: code = BS.ProtocolCode.BP_CHAT; break;
                        case 20020: code = BS.ProtocolCode.INITIATE_SUPERGA; break;
                        case 20021: code = BS.ProtocolCode.SUPERGA_START; break;
                        case 20022: code = BS.ProtocolCode.SUPERGA_END; break;
                        case 20023: code = BS.ProtocolCode.PASSWD_ALERT_VERIFY; break;
                        case 20024: code = BS.ProtocolCode.PASSWD_ALERT_VERIFY_CPS; break;
                        case 20025: code = BS.ProtocolCode.MEMBERSHIP_LOTTERY_LIST; break;
                        case 20026: code = BS.ProtocolCode.MEMBERSHIP_LOTTERY_RESULT; break;
                        case 20027: code = BS.ProtocolCode.MEMBERSHIP_SUBSCRIPTION_RESULT; break;
                        case 20028: code = BS.ProtocolCode.MEMBERSHIP_TOURNAMENT_INSCRIPTION_RESULT; break;
                        case 20029: code = BS.ProtocolCode.LOST_PASSWORD; break;
                        case 20030: code = BS.ProtocolCode.FISHING_EVENT; break;
                        case 20031: code = BS.ProtocolCode.FISHING_END_REWARDS; break;
                        case 20032: code = BS.ProtocolCode.PARTY_LEADER_FIND; break;
                        case 20033: code = BS.ProtocolCode.FISHING_POINTS_SEND; break;
                        case 20034: code = BS.ProtocolCode.GUESSING_GAME_USER_MOVE; break;
                        case 20035: code = BS.ProtocolCode.FISHING_EVENT_USER_MOVE; break;
                        case 20036: code = BS.ProtocolCode.GAZEGAME_CORRECT_ANSWER_CHECK; break;
                        case 20037: code = BS.ProtocolCode.GAZEGAME_CHART_INFORMATION; break;
                        case 20038: code = BS.ProtocolCode.GAZEGAME_CORRECT_ANSWER_COMPLETE; break;
                        case 20039: code = BS.ProtocolCode.USER_HP_MP_RECOVER_LIST; break;
                        case 20040: code = BS.ProtocolCode.PARTY_SURVIVE_EVENT_TILE_OPEN; break;
                        case 20041: code = BS.ProtocolCode.PARTY_SURVIVE_CLICK_TILE; break;
                        case 20042: code = BS.ProtocolCode.PARTY_SURVIVE_END; break;
                        case 20043: code = BS.ProtocolCode.FIELD_ANIMATION_ALERT; break;
                        case 20044: code = BS.ProtocolCode.WHOSYOURDADDY_EVENT_TILE_OPEN; break;
                        case 20045: code = BS.ProtocolCode.WHOSYOURDADDY_USER_ENTER; break;
                        case 20046: code = BS.ProtocolCode.WHOSYOURDADDY_CLICK_TILE; break;
                        case 20047: code = BS.ProtocolCode.WHOSYOURDADDY_END; break;
                        case 20048: code = BS.ProtocolCode.WHOSYOURDADDY_USER_ESC; break;
                        case 20049: code = BS.ProtocolCode.SLOTMACHINE_USER_MOVE; break;
                        case 20050: code = BS.ProtocolCode.SLOTMACHINE_RESULT; break;
                        case 20051: code = BS.ProtocolCode.USE_ITEM_COOLTIME_INDEX; break;
                        case 20052: code = BS.ProtocolCode.FLAME_ON_OR_OFF; break;
                        case 20053: code = BS.ProtocolCode.GET_BUFF_LIST; break;
                        case 20054: code = BS.ProtocolCode.UPDATE_BUFF; break;
                        case 20055: code = BS.ProtocolCode.MONSTER_SUMMON; break;
                        case 20056: code = BS.ProtocolCode.MONSTER_DELETE_MATERIAL_VERIFY; break;
                        case 20057: code = BS.ProtocolCode.DUNGEON_TIMER; break;
                        case 20058: code = BS.ProtocolCode.SELECT_MONSTER_LIST; break;
                        case 20059: code = BS.ProtocolCode.GET_DEJAVU; break;
                        case 20060: code = BS.ProtocolCode.USE_DEJAVU; break;
                        case 20061: code = BS.ProtocolCode.MEMBERSHIP_BUY_REQUEST; break;
                        case 20062: code = BS.ProtocolCode.KILL_RUNEWORD_PROP; break;
                        // After 20062, the next blocks are 20521 to 20526 and then 20601 to 20610.
                        // Numbers 20527 through 20600 have no case.
                        case 20521: code = BS.ProtocolCode.REQUEST_INITIATION_BUFF_LIST; break;
                        case 20522: code = BS.ProtocolCode.UPDATE_INITIATION_BUFF_LIST; break;
                        case 20523: code = BS.ProtocolCode.SLOT_MACHINE_GUESS_RESPONSE; break;
                        case 20524: code = BS.ProtocolCode.ENTER_PRISON_RESPONSE; break;
                        case 20525: code = BS.ProtocolCode.PRISON_NOTICE; break;
                        case 20526: code = BS.ProtocolCode.PRISON_RELEASE_RESPONSE; break;
                        // The ten members from 20601 to 20610 have the same suffixes, in the same
                        // order, as the REQUEST_OF_ members from 50001 to 50010. For example,
                        // RESPONSE_OF_AUTH is 20601 and REQUEST_OF_AUTH is 50001;
                        // RESPONSE_OF_INTERACT is 20610 and REQUEST_OF_INTERACT is 50010.
                        case 20601: code = BS.ProtocolCode.RESPONSE_OF_AUTH; break;
                        case 20602: code = BS.ProtocolCode.RESPONSE_OF_USER_INFO; break;
                        case 20603: code = BS.ProtocolCode.RESPONSE_OF_USER_INFO_MODIFY; break;
                        case 20604: code = BS.ProtocolCode.RESPONSE_OF_QUERY_JOIN; break;
                        case 20605: code = BS.ProtocolCode.RESPONSE_OF_JOIN; break;
                        case 20606: code = BS.ProtocolCode.RESPONSE_OF_PARTY_LEADER_FIND; break;
                        case 20607: code = BS.ProtocolCode.RESPONSE_OF_PARTY_LEADER_CHANGE; break;
                        case 20608: code = BS.ProtocolCode.RESPONSE_OF_CHANGE_ONLINE_TO_AWAY; break;
                        case 20609: code = BS.ProtocolCode.RESPONSE_OF_GETPRISONUSERS; break;
                        case 20610: code = BS.ProtocolCode.RESPONSE_OF_INTERACT; break;
                        // The block from 20701 to 20738 has no gaps. Its first five suffixes,
                        // PARTY_REQUEST through PK_BUTTON, match REQUEST_OF_ members 50011 to
                        // 50015 in the same order.
                        case 20701: code = BS.ProtocolCode.RESPONSE_OF_PARTY_REQUEST; break;
                        case 20702: code = BS.ProtocolCode.RESPONSE_OF_INVITED_REQUEST; break;
                        case 20703: code = BS.ProtocolCode.RESPONSE_OF_INVITATION_CARD; break;
                        case 20704: code = BS.ProtocolCode.RESPONSE_OF_TRADE_REQUEST; break;
                        case 20705: code = BS.ProtocolCode.RESPONSE_OF_PK_BUTTON; break;
                        case 20706: code = BS.ProtocolCode.RESPONSE_OF_PK_FORCE_CHANGE_EFFECT_PRODUCE; break;
                        case 20707: code = BS.ProtocolCode.RESPONSE_OF_PK_REMOVE_FORCE_CHANGE_EFFECT; break;
                        case 20708: code = BS.ProtocolCode.RESPONSE_OF_REMAINING_TIME; break;
                        case 20709: code = BS.ProtocolCode.RESPONSE_OF_ZONE_CHANGE; break;
                        case 20710: code = BS.ProtocolCode.RESPONSE_OF_SET_ATTACK_WAY; break;
                        case 20711: code = BS.ProtocolCode.RESPONSE_OF_SAVE_BEAN; break;
                        case 20712: code = BS.ProtocolCode.RESPONSE_OF_GET_SKILL; break;
                        case 20713: code = BS.ProtocolCode.RESPONSE_OF_GET_FISHING_EVENT; break;
                        case 20714: code = BS.ProtocolCode.RESPONSE_OF_FISHING_EVENT_FISHING_ACT; break;
                        case 20715: code = BS.ProtocolCode.RESPONSE_OF_FISHING_EVENT_MOVE_MAP; break;
                        case 20716: code = BS.ProtocolCode.RESPONSE_OF_FISHING_EVENT_INVENTORY_EVENT; break;
                        case 20717: code = BS.ProtocolCode.RESPONSE_OF_FISHING_EVENT_ENTER; break;
                        case 20718: code = BS.ProtocolCode.RESPONSE_OF_FISHING_EVENT_ENTER_NPC; break;
                        case 20719: code = BS.ProtocolCode.RESPONSE_OF_GET_FISHING; break;
                        case 20720: code = BS.ProtocolCode.RESPONSE_OF_SELL; break;
                        case 20721: code = BS.ProtocolCode.RESPONSE_OF_BUY; break;
                        case 20722: code = BS.ProtocolCode.RESPONSE_OF_CART_ADD; break;
                        case 20723: code = BS.ProtocolCode.RESPONSE_OF_CART_ADD_INFO; break;
                        case 20724: code = BS.ProtocolCode.RESPONSE_OF_CART_ADD_FINISH; break;
                        case 20725: code = BS.ProtocolCode.RESPONSE_OF_CART_BUY; break;
                        case 20726: code = BS.ProtocolCode.RESPONSE_OF_CART_BUY_INFO; break;
                        case 20727: code = BS.ProtocolCode.RESPONSE_OF_POISPRODUCT_POIS_ADD; break;
                        case 20728: code = BS.ProtocolCode.RESPONSE_OF_LOTTERY_EVENT_COUPON_ADD; break;
                        case 20729: code = BS.ProtocolCode.RESPONSE_OF_LOTTERY_EVENT_COUPON_EXCHANGE; break;
                        case 20730: code = BS.ProtocolCode.RESPONSE_OF_GET_SCRATCH_TICKET; break;
                        case 20731: code = BS.ProtocolCode.RESPONSE_OF_ADD_SCRATCH_TICKET; break;
                        case 20732: code = BS.ProtocolCode.RESPONSE_OF_USE_USER_POINT; break;
                        case 20733: code = BS.ProtocolCode.RESPONSE_OF_PLANTS_REGISTER; break;
                        case 20734: code = BS.ProtocolCode.RESPONSE_OF_GROW_PLANTS; break;
                        case 20735: code = BS.ProtocolCode.RESPONSE_OF_PLANTS_DELETE; break;
                        case 20736: code = BS.ProtocolCode.RESPONSE_OF_GET_DYES; break;
                        case 20737: code = BS.ProtocolCode.RESPONSE_OF_DYE_INSPECTION; break;
                        case 20738: code = BS.ProtocolCode.RESPONSE_OF_GET_FRAME; break;
                        // Next come 20801 to 20815 and then 20901 to 20928, both without gaps.
                        // Numbers 20816 through 20900 are rejected.
                        case 20801: code = BS.ProtocolCode.RESPONSE_OF_ADD_USER; break;
                        case 20802: code = BS.ProtocolCode.RESPONSE_OF_TEMP_END; break;
                        case 20803: code = BS.ProtocolCode.RESPONSE_OF_MAP_MOVE; break;
                        case 20804: code = BS.ProtocolCode.RESPONSE_OF_RANSOME_OPEN; break;
                        case 20805: code = BS.ProtocolCode.RESPONSE_OF_MAIL_SEND; break;
                        case 20806: code = BS.ProtocolCode.RESPONSE_OF_GET_MESSAGE; break;
                        case 20807: code = BS.ProtocolCode.RESPONSE_OF_UPDATE_MESSAGE; break;
                        case 20808: code = BS.ProtocolCode.RESPONSE_OF_ITEM_AMPLIFY_UPGRADE; break;
                        case 20809: code = BS.ProtocolCode.RESPONSE_OF_ADD_GROW_ITEM; break;
                        case 20810: code = BS.ProtocolCode.RESPONSE_OF_GIFT; break;
                        case 20811: code = BS.ProtocolCode.RESPONSE_OF_GIFT_ITEM; break;
                        case 20812: code = BS.ProtocolCode.RESPONSE_OF_GIFT_TO_MANY; break;
                        case 20813: code = BS.ProtocolCode.RESPONSE_OF_INVITATION_CARD_HIDE; break;
                        case 20814: code = BS.ProtocolCode.RESPONSE_OF_RECIEVE_OFFLINE; break;
                        case 20815: code = BS.ProtocolCode.RESPONSE_OF_GET_AWAY_LIST; break;
                        // The number 30000 is written between the 20815 and 20901 blocks, but it
                        // matches only itself. Numerically it sits just below the 30001 to 30017
                        // block further down.
                        case 30000: code = BS.ProtocolCode.FISHING; break;
                        // The block from 20901 to 20928 runs without gaps. Numbers 20929 through
                        // 21000 have no case.
                        case 20901: code = BS.ProtocolCode.RESPONSE_OF_FISH_RESULT; break;
                        case 20902: code = BS.ProtocolCode.RESPONSE_OF_DROP_ITEM; break;
                        case 20903: code = BS.ProtocolCode.RESPONSE_OF_PICKUP_ITEM; break;
                        case 20904: code = BS.ProtocolCode.RESPONSE_OF_FIELD_ITEM_FIND; break;
                        case 20905: code = BS.ProtocolCode.RESPONSE_OF_FURNITURE_ITEM; break;
                        case 20906: code = BS.ProtocolCode.RESPONSE_OF_SMITH; break;
                        case 20907: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY; break;
                        case 20908: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_RESULT; break;
                        case 20909: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_BLACK_SMITH; break;
                        case 20910: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_DICE_BOARD; break;
                        case 20911: code = BS.ProtocolCode.RESPONSE_OF_ENCHANT; break;
                        case 20912: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_PIERRE_ENCHANT; break;
                        case 20913: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_PIERRE_COMPOUND; break;
                        case 20914: code = BS.ProtocolCode.RESPONSE_OF_RUNEWORD_ENCHANT; break;
                        case 20915: code = BS.ProtocolCode.RESPONSE_OF_AMPLIFY_RUNEWORD_ENCHANT; break;
                        case 20916: code = BS.ProtocolCode.RESPONSE_OF_REMOVE; break;
                        case 20917: code = BS.ProtocolCode.RESPONSE_OF_DYE; break;
                        case 20918: code = BS.ProtocolCode.RESPONSE_OF_FOLLOW; break;
                        case 20919: code = BS.ProtocolCode.RESPONSE_OF_DISABLE; break;
                        case 20920: code = BS.ProtocolCode.RESPONSE_OF_INTERACTION; break;
                        case 20921: code = BS.ProtocolCode.RESPONSE_OF_ADD_SHOP_TIME; break;
                        case 20922: code = BS.ProtocolCode.RESPONSE_OF_USE_BEAR_LOTTERY_COUPON; break;
                        case 20923: code = BS.ProtocolCode.RESPONSE_OF_USE_MILITARY_POINT_COUPON; break;
                        case 20924: code = BS.ProtocolCode.RESPONSE_OF_USE_MILITARY_POINT; break;
                        case 20925: code = BS.ProtocolCode.RESPONSE_OF_USE_AVATAR; break;
                        case 20926: code = BS.ProtocolCode.RESPONSE_OF_DROP_MONSTER_BALL; break;
                        case 20927: code = BS.ProtocolCode.RESPONSE_OF_USE_FRAME_MEMBERSHIP; break;
                        case 20928: code = BS.ProtocolCode.RESPONSE_OF_USE_SUPER_SAFE_ENCHANT; break;
                        // The block from 21001 to 21006 closes the 2xxxx numbers. Numbers 21007
                        // through 29999 are rejected, and the next accepted number is 30000,
                        // listed above.
                        case 21001: code = BS.ProtocolCode.RESPONSE_OF_ATTACK; break;
                        case 21002: code = BS.ProtocolCode.RESPONSE_OF_ATTACK_RESULT; break;
                        case 21003: code = BS.ProtocolCode.RESPONSE_OF_MOVE_AS_MOUSE; break;
                        case 21004: code = BS.ProtocolCode.RESPONSE_OF_GATE_INTERACTIVE; break;
                        case 21005: code = BS.ProtocolCode.RESPONSE_OF_GET_REMAINED_ATTACK_COUNT; break;
                        case 21006: code = BS.ProtocolCode.RESPONSE_OF_LOTTERY_THEME; break;
                        // The block from 30001 to 30017 has no gaps. Numbers 30018 through 31000
                        // have no case.
                        case 30001: code = BS.ProtocolCode.RESPONSE_OF_SAVE_PET; break;
                        case 30002: code = BS.ProtocolCode.RESPONSE_OF_OTHER_USER_SAVE_PET; break;
                        case 30003: code = BS.ProtocolCode.RESPONSE_OF_USE_LOTTERY_COUPON; break;
                        case 30004: code = BS.ProtocolCode.RESPONSE_OF_ADD_MONEY; break;
                        case 30005: code = BS.ProtocolCode.RESPONSE_OF_ADD_POINT; break;
                        case 30006: code = BS.ProtocolCode.RESPONSE_OF_TINT_BUTTON_CLICK; break;
                        case 30007: code = BS.ProtocolCode.RESPONSE_OF_USER_INFO_URI; break;
                        case 30008: code = BS.ProtocolCode.RESPONSE_OF_TAME_ALERT_ACCEPT; break;
                        case 30009: code = BS.ProtocolCode.RESPONSE_OF_TAME_ALERT_REJECT; break;
                        case 30010: code = BS.ProtocolCode.RESPONSE_OF_USE_OF_EXTERIOR_PIK; break;
                        case 30011: code = BS.ProtocolCode.RESPONSE_OF_REMOVAL_OF_EXTERIOR_PIK; break;
                        case 30012: code = BS.ProtocolCode.RESPONSE_OF_ALARM_WINDOW; break;
                        case 30013: code = BS.ProtocolCode.RESPONSE_OF_COMPETITION_WAITING_LINE; break;
                        case 30014: code = BS.ProtocolCode.RESPONSE_OF_COMPETITION_PARTY_REQUEST; break;
                        case 30015: code = BS.ProtocolCode.RESPONSE_OF_USER_INFO_LINK; break;
                        case 30016: code = BS.ProtocolCode.RESPONSE_OF_USE_EXP_CHARGING; break;
                        case 30017: code = BS.ProtocolCode.RESPONSE_OF_INVENTORY_HISTORY; break;
                        // The blocks from 31001 to 31028 and from 32001 to 32010 each run without
                        // gaps. For example, 31028 maps to RESPONSE_OF_ADD_MEDAL_TIME and 31029 is
                        // rejected.
                        case 31001: code = BS.ProtocolCode.RESPONSE_OF_ARRANGE_CART; break;
                        case 31002: code = BS.ProtocolCode.RESPONSE_OF_BUY_ARRANGE_CART; break;
                        case 31003: code = BS.ProtocolCode.RESPONSE_OF_ARRANGE_CART_BUY; break;
                        case 31004: code = BS.ProtocolCode.RESPONSE_OF_ARRANGE_CART_CLOSE; break;
                        case 31005: code = BS.ProtocolCode.RESPONSE_OF_STORE; break;
                        case 31006: code = BS.ProtocolCode.RESPONSE_OF_START_SELLING; break;
                        case 31007: code = BS.ProtocolCode.RESPONSE_OF_PREMIUM_STORE; break;
                        case 31008: code = BS.ProtocolCode.RESPONSE_OF_USE_STORE_COUPON; break;
                        case 31009: code = BS.ProtocolCode.RESPONSE_OF_DIRECT_BUY; break;
                        case 31010: code = BS.ProtocolCode.RESPONSE_OF_TOOLS_OF_WAR; break;
                        case 31011: code = BS.ProtocolCode.RESPONSE_OF_BERRY_SHOOTING; break;
                        case 31012: code = BS.ProtocolCode.RESPONSE_OF_SUPERTOOLS_OF_WAR; break;
                        case 31013: code = BS.ProtocolCode.RESPONSE_OF_CONVERT_TO_RESIDENT; break;
                        case 31014: code = BS.ProtocolCode.RESPONSE_OF_CONVERT_TO_CITIZEN; break;
                        case 31015: code = BS.ProtocolCode.RESPONSE_OF_MEDAL_INVENTORY; break;
                        case 31016: code = BS.ProtocolCode.RESPONSE_OF_CONVERSATION_SELL_LIST; break;
                        case 31017: code = BS.ProtocolCode.RESPONSE_OF_GET_SESSION; break;
                        case 31018: code = BS.ProtocolCode.RESPONSE_OF_ADD_SESSION; break;
                        case 31019: code = BS.ProtocolCode.RESPONSE_OF_GET_OTHER_USER_SESSION; break;
                        case 31020: code = BS.ProtocolCode.RESPONSE_OF_JOB_CHANGE; break;
                        case 31021: code = BS.ProtocolCode.RESPONSE_OF_USE_GUARDIAN_USED_CAPITAL_ACQUISITION; break;
                        case 31022: code = BS.ProtocolCode.RESPONSE_OF_OFFER_CHANGE_NAME; break;
                        case 31023: code = BS.ProtocolCode.RESPONSE_OF_SET_SOUL_MATE; break;
                        case 31024: code = BS.ProtocolCode.RESPONSE_OF_ADD_VIP_TIME; break;
                        case 31025: code = BS.ProtocolCode.RESPONSE_OF_USE_ALL_RECOVERY_SCROLL; break;
                        case 31026: code = BS.ProtocolCode.RESPONSE_OF_MAGIC_CUBE; break;
                        case 31027: code = BS.ProtocolCode.RESPONSE_OF_REQUEST_BUFF; break;
                        case 31028: code = BS.ProtocolCode.RESPONSE_OF_ADD_MEDAL_TIME; break;
                        case 32001: code = BS.ProtocolCode.RESPONSE_OF_UP_DOWN_STAT; break;
                        case 32002: code = BS.ProtocolCode.RESPONSE_OF_USE_VIRTUAL_CUBE; break;
                        case 32003: code = BS.ProtocolCode.RESPONSE_OF_APPLY_MATERIAL_EDIT; break;
                        case 32004: code = BS.ProtocolCode.RESPONSE_OF_APPLY_MATERIAL_ADD; break;
                        case 32005: code = BS.ProtocolCode.RESPONSE_OF_APPLY_MATERIAL_CHECK; break;
                        case 32006: code = BS.ProtocolCode.RESPONSE_OF_APPLY_WAIT_LIST; break;
                        case 32007: code = BS.ProtocolCode.RESPONSE_OF_USE_REPATRIATE; break;
                        case 32008: code = BS.ProtocolCode.RESPONSE_OF_USE_RANDOM_BOX; break;
                        case 32009: code = BS.ProtocolCode.RESPONSE_OF_SOCKET_ITEM; break;
                        case 32010: code = BS.ProtocolCode.RESPONSE_OF_FASTEN_PROPS_TO_ITEM; break;
                        // The block from 33001 to 33020 has no gaps. From 33015 onward the members
                        // are no longer RESPONSE_OF_ names, but they are matched exactly like the
                        // rest.
                        case 33001: code = BS.ProtocolCode.RESPONSE_OF_CREATE_FREE_GUILD; break;
                        case 33002: code = BS.ProtocolCode.RESPONSE_OF_DISSOLVE_FREE_GUILD; break;
                        case 33003: code = BS.ProtocolCode.RESPONSE_OF_CHANGE_JOB_TITLE; break;
                        case 33004: code = BS.ProtocolCode.RESPONSE_OF_CHANGE_USER_RANK; break;
                        case 33005: code = BS.ProtocolCode.RESPONSE_OF_FORCE_GUILD_MEMBER; break;
                        case 33006: code = BS.ProtocolCode.RESPONSE_OF_MODIFY_ANNOUNCEMENT; break;
                        case 33007: code = BS.ProtocolCode.RESPONSE_OF_MODIFY_PERMISSION; break;
                        case 33008: code = BS.ProtocolCode.RESPONSE_OF_GUILD_MEMBER_LIST; break;
                        case 33009: code = BS.ProtocolCode.RESPONSE_OF_REQUEST_JOIN_GUILD; break;
                        case 33010: code = BS.ProtocolCode.RESPONSE_OF_REJECT_JOIN_GUILD; break;
                        case 33011: code = BS.ProtocolCode.RESPONSE_OF_JOIN_GUILD; break;
                        case 33012: code = BS.ProtocolCode.RESPONSE_OF_LEAVE_GUILD; break;
                        case 33013: code = BS.ProtocolCode.RESPONSE_OF_FREE_GUILD_CHAT; break;
                        case 33014: code = BS.ProtocolCode.RESPONSE_OF_PROFILE_IMAGE_INFO; break;
                        case 33015: code = BS.ProtocolCode.SEARCH_GUILD__v33015; break;
                        case 33016: code = BS.ProtocolCode.REQUEST_GUILD_LEVEL_UP; break;
                        case 33017: code = BS.ProtocolCode.CHAT_CHANNEL_ADD; break;
                        case 33018: code = BS.ProtocolCode.CHAT_CHANNEL_CREATE; break;
                        case 33019: code = BS.ProtocolCode.CHAT_CHANNEL_LIST; break;
                        case 33020: code = BS.ProtocolCode.CHAT_CHANNEL_INFO; break;
                        // The fish-related and sapling-related blocks are 34001 to 34018, 34021 to
                        // 34024, and 34027 to 34045. Numbers 34019, 34020, 34025 and 34026 have no
                        // case, so those values raise the enum exception.
                        case 34001: code = BS.ProtocolCode.RESPONSE_OF_FISH_CHANGE; break;
                        case 34002: code = BS.ProtocolCode.RESPONSE_OF_FISH_DIVIDE; break;
                        case 34003: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_ADD; break;
                        case 34004: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_MOVE; break;
                        case 34005: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_LIST; break;
                        case 34006: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_FISH; break;
                        case 34007: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_FISH_ADD; break;
                        case 34008: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_FISH_RETURN; break;
                        case 34009: code = BS.ProtocolCode.RESPONSE_OF_PARENT_FISH_LIST; break;
                        case 34010: code = BS.ProtocolCode.RESPONSE_OF_SEARCH_FISH; break;
                        case 34011: code = BS.ProtocolCode.RESPONSE_OF_BRACKET_FISH; break;
                        case 34012: code = BS.ProtocolCode.RESPONSE_OF_FISH_TANK_INFO; break;
                        case 34013: code = BS.ProtocolCode.RESPONSE_OF_GET_TOP_FISH_LIST; break;
                        case 34014: code = BS.ProtocolCode.RESPONSE_OF_GET_FISH_COLOR_VALUE; break;
                        case 34015: code = BS.ProtocolCode.RESPONSE_OF_PRESENT_FISH; break;
                        case 34016: code = BS.ProtocolCode.RESPONSE_OF_GET_FISH_LIST_BY_ZONE; break;
                        case 34017: code = BS.ProtocolCode.RESPONSE_OF_GET_ALL_USER_OF_FISH_TOP_LIST; break;
                        case 34018: code = BS.ProtocolCode.RESPONSE_OF_ALARM_FISH; break;
                        case 34021: code = BS.ProtocolCode.RESPONSE_OF_SAPLING_PLANTING; break;
                        case 34022: code = BS.ProtocolCode.RESPONSE_OF_SAPLING_SWITCH; break;
                        case 34023: code = BS.ProtocolCode.RESPONSE_OF_WATERING_SAPLING; break;
                        case 34024: code = BS.ProtocolCode.RESPONSE_OF_UPDATE_WATERING_BARREL; break;
                        case 34027: code = BS.ProtocolCode.RESPONSE_OF_SAPLING_LIST; break;
                        case 34028: code = BS.ProtocolCode.RESPONSE_OF_SAPLING_GARDEN; break;
                        case 34029: code = BS.ProtocolCode.RESPONSE_OF_WATERING_BARREL; break;
                        case 34030: code = BS.ProtocolCode.RESPONSE_OF_NURSERY_NPC; break;
                        case 34031: code = BS.ProtocolCode.RESPONSE_OF_RETRIEVE_SAPLING; break;
                        case 34032: code = BS.ProtocolCode.RESPONSE_OF_ENLARGED_GARDEN; break;
                        case 34033: code = BS.ProtocolCode.RESPONSE_OF_PURIFY_WATER; break;
                        case 34034: code = BS.ProtocolCode.RESPONSE_OF_ADD_WATERING_BARREL; break;
                        case 34035: code = BS.ProtocolCode.RESPONSE_OF_WATER_LIST; break;
                        case 34036: code = BS.ProtocolCode.RESPONSE_OF_WATERING_BARREL_FRIEND; break;
                        case 34037: code = BS.ProtocolCode.RESPONSE_OF_USE_WATERING_COUPON; break;
                        case 34038: code = BS.ProtocolCode.RESPONSE_OF_SEEDLING_BOOK; break;
                        case 34039: code = BS.ProtocolCode.RESPONSE_OF_CARE_FOR_WATER_BOTTLE; break;
                        case 34040: code = BS.ProtocolCode.RESPONSE_OF_DURATION_TIME; break;
                        case 34041: code = BS.ProtocolCode.RESPONSE_OF_MISSION_INFO; break;
                        case 34042: code = BS.ProtocolCode.RESPONSE_OF_MISSION_CHECK; break;
                        case 34043: code = BS.ProtocolCode.RESPONSE_OF_MISSION_COMPLETE; break;
                        case 34044: code = BS.ProtocolCode.RESPONSE_OF_USE_DAILY_REWARDS; break;
                        case 34045: code = BS.ProtocolCode.RESPONSE_OF_ADD_FRIEND_REQUEST; break;
                        // The blocks from 35000 to 35007 and from 36000 to 36009 start on a round
                        // number rather than at ...001, unlike most blocks above. For example,
                        // 35000 is accepted while 34999 is not.
                        case 35000: code = BS.ProtocolCode.RESPONSE_OF_ROOM_CREATE; break;
                        case 35001: code = BS.ProtocolCode.RESPONSE_OF_ROOM_CHANGE_LEADER; break;
                        case 35002: code = BS.ProtocolCode.RESPONSE_OF_ROOM_INVITE; break;
                        case 35003: code = BS.ProtocolCode.RESPONSE_OF_ROOM_REQUEST_JOIN; break;
                        case 35004: code = BS.ProtocolCode.RESPONSE_OF_ROOM_REQUEST_JOIN_ACCEPT; break;
                        case 35005: code = BS.ProtocolCode.RESPONSE_OF_ROOM_REQUEST_JOIN_REJECT; break;
                        case 35006: code = BS.ProtocolCode.RESPONSE_OF_ROOM_LIST; break;
                        case 35007: code = BS.ProtocolCode.RESPONSE_OF_ROOM_LEAVE; break;
                        case 36000: code = BS.ProtocolCode.RESPONSE_OF_MAIN_MAP_MOVE; break;
                        case 36001: code = BS.ProtocolCode.RESPONSE_OF_MAIN_MAP_MOVE_WITH_UI; break;
                        case 36002: code = BS.ProtocolCode.RESPONSE_OF_USE_ITEM_WARP; break;
                        case 36003: code = BS.ProtocolCode.RESPONSE_OF_USE_ITEM_WARP_FRIEND; break;
                        case 36004: code = BS.ProtocolCode.RESPONSE_OF_WARP_LOCATION_ADD; break;
                        case 36005: code = BS.ProtocolCode.RESPONSE_OF_WARP_LOCATION_DEL; break;
                        case 36006: code = BS.ProtocolCode.RESPONSE_OF_WARP_LOCATION_SORT; break;
                        case 36007: code = BS.ProtocolCode.RESPONSE_OF_WARP_LOCATION_LIST; break;
                        case 36008: code = BS.ProtocolCode.RESPONSE_OF_WARP_LOCATION_RENEWAL; break;
                        case 36009: code = BS.ProtocolCode.RESPONSE_OF_WARP_FRIENDS_LOCATION_LIST; break;
                        // The block from 37000 to 37043 runs without gaps, followed by the
                        // separate pair 37100 and 37101. Numbers 37044 through 37099 are rejected.
                        case 37000: code = BS.ProtocolCode.RESPONSE_OF_BOOMBOX; break;
                        case 37001: code = BS.ProtocolCode.RESPONSE_OF_WAR_CENTER; break;
                        case 37002: code = BS.ProtocolCode.RESPONSE_OF_TAG_OF_WAR; break;
                        case 37003: code = BS.ProtocolCode.RESPONSE_OF_FOOTBALL_GAME; break;
                        case 37004: code = BS.ProtocolCode.RESPONSE_OF_CAPTURE_THE_FLAG; break;
                        case 37005: code = BS.ProtocolCode.RESPONSE_OF_FLAG_ATTACK_COMPLETE; break;
                        case 37006: code = BS.ProtocolCode.RESPONSE_OF_BERRY_SHOOTING_USER_MOVE; break;
                        case 37007: code = BS.ProtocolCode.RESPONSE_OF_BATTLE_GROUND_RESULT; break;
                        case 37008: code = BS.ProtocolCode.RESPONSE_OF_RANKING; break;
                        case 37009: code = BS.ProtocolCode.RESPONSE_OF_GET_BONUS_REWARDS; break;
                        case 37010: code = BS.ProtocolCode.RESPONSE_OF_BALL_THROW; break;
                        case 37011: code = BS.ProtocolCode.RESPONSE_OF_ANCIENT_RUIN; break;
                        case 37012: code = BS.ProtocolCode.RESPONSE_OF_ANCIENT_RUIN_END_BY_1ST; break;
                        case 37013: code = BS.ProtocolCode.RESPONSE_OF_ANCIENT_RUIN_END_BY_4TYPE; break;
                        case 37014: code = BS.ProtocolCode.RESPONSE_OF_ANCIENT_RUIN_FALLED; break;
                        case 37015: code = BS.ProtocolCode.RESPONSE_OF_RANSEMWAR_GAME_USER_MOVE; break;
                        case 37016: code = BS.ProtocolCode.RESPONSE_OF_RANSEMWAR_GAME_END; break;
                        case 37017: code = BS.ProtocolCode.RESPONSE_OF_SKILL; break;
                        case 37018: code = BS.ProtocolCode.RESPONSE_OF_USER_BATTLE_GROUND_INFO; break;
                        case 37019: code = BS.ProtocolCode.RESPONSE_OF_RESET_BATTLEGROUND_RECORD; break;
                        case 37020: code = BS.ProtocolCode.RESPONSE_OF_USE_MAKE_POINTER; break;
                        case 37021: code = BS.ProtocolCode.RESPONSE_OF_DURABILITY_REPAIR_POINTER; break;
                        case 37022: code = BS.ProtocolCode.RESPONSE_OF_TAKE_REPAIR_POINTER; break;
                        case 37023: code = BS.ProtocolCode.RESPONSE_OF_GET_REPAIR_POINTER_LIST; break;
                        case 37024: code = BS.ProtocolCode.RESPONSE_OF_EQUIP_ITEM_LIST; break;
                        case 37025: code = BS.ProtocolCode.RESPONSE_OF_INVENTORY_POINTER; break;
                        case 37026: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_JOB; break;
                        case 37027: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_DUNGEON_ENTER; break;
                        case 37028: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_DUNGEON_RESULT_SAVE; break;
                        case 37029: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_DUNGEON_TIME_OVER; break;
                        case 37030: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_DUNGEON_TIME_UPDATE; break;
                        case 37031: code = BS.ProtocolCode.RESPONSE_OF_MEMBERSHIP_DUNGEON_EXIT; break;
                        case 37032: code = BS.ProtocolCode.RESPONSE_OF_RANSEMWAR_GAME_USER_MESSAGE; break;
                        case 37033: code = BS.ProtocolCode.RESPONSE_OF_MAKE_POINTER_USER_ITEM_DURABILITY; break;
                        case 37034: code = BS.ProtocolCode.RESPONSE_OF_USE_MAKE_POINTER_DETAIL; break;
                        case 37035: code = BS.ProtocolCode.RESPONSE_OF_USE_MAKE_POINTER_PROCESS; break;
                        case 37036: code = BS.ProtocolCode.RESPONSE_OF_DURABILITY_REPAIR_POINTER_DETAIL; break;
                        case 37037: code = BS.ProtocolCode.RESPONSE_OF_DURABILITY_REPAIR_POINTER_PROCESS; break;
                        case 37038: code = BS.ProtocolCode.RESPONSE_OF_TAKE_REPAIR_POINTER_DETAIL; break;
                        case 37039: code = BS.ProtocolCode.RESPONSE_OF_TAKE_REPAIR_POINTER_PROCESS; break;
                        case 37040: code = BS.ProtocolCode.RESPONSE_OF_GET_REPAIR_POINTER_LIST_PROCESS; break;
                        case 37041: code = BS.ProtocolCode.RESPONSE_OF_EQUIP_ITEM_LIST_PROCESS; break;
                        case 37042: code = BS.ProtocolCode.RESPONSE_OF_EQUIP_ITEM_DURABILITY; break;
                        case 37043: code = BS.ProtocolCode.RESPONSE_OF_INVENTORY_POINTER_END; break;
                        case 37100: code = BS.ProtocolCode.RESPONSE_OF_BATTLE_ROYAL; break;
                        case 37101: code = BS.ProtocolCode.RESPONSE_OF_BATTLE_ROYAL_USER_MOVE; break;
                        // The blocks from 38000 to 38013 and from 38100 to 38107 pair plain
                        // members with RESPONSE_OF_ members. Related names carry different
                        // numbers: MARKET_BUY_ITEM is 38001, while RESPONSE_OF_MARKET_BUY_ITEM is
                        // 38102.
                        case 38000: code = BS.ProtocolCode.UPDATE_MARKET; break;
                        case 38001: code = BS.ProtocolCode.MARKET_BUY_ITEM; break;
                        case 38002: code = BS.ProtocolCode.MARKET_STORE; break;
                        case 38003: code = BS.ProtocolCode.MARKET_ADD; break;
                        case 38004: code = BS.ProtocolCode.MARKET_INFO_BY_TITLE; break;
                        case 38005: code = BS.ProtocolCode.GET_EVENT_LIST_VER2; break;
                        case 38006: code = BS.ProtocolCode.GET_STORE_LIST_VER2; break;
                        case 38007: code = BS.ProtocolCode.USER_DIRECT_BUY; break;
                        case 38008: code = BS.ProtocolCode.GET_STORE_FROM_GUIDE; break;
                        case 38009: code = BS.ProtocolCode.BUFF_COUPON_STORE; break;
                        case 38010: code = BS.ProtocolCode.USE_COUPON; break;
                        case 38011: code = BS.ProtocolCode.USE_GOLD_STORE_COUPON; break;
                        case 38012: code = BS.ProtocolCode.RANDOM_BOX_STORE; break;
                        case 38013: code = BS.ProtocolCode.FREE_ITEM_MEMBERSHIP; break;
                        case 38100: code = BS.ProtocolCode.RESPONSE_OF_ADD_MARKET; break;
                        case 38101: code = BS.ProtocolCode.RESPONSE_OF_UPDATE_MARKET; break;
                        case 38102: code = BS.ProtocolCode.RESPONSE_OF_MARKET_BUY_ITEM; break;
                        case 38103: code = BS.ProtocolCode.RESPONSE_OF_MARKET_STORE; break;
                        case 38104: code = BS.ProtocolCode.RESPONSE_OF_MARKET_ADD; break;
                        case 38105: code = BS.ProtocolCode.RESPONSE_OF_MARKET_ALERT; break;
                        case 38106: code = BS.ProtocolCode.RESPONSE_OF_MARKET_INFO_BY_TITLE; break;
                        case 38107: code = BS.ProtocolCode.RESPONSE_OF_GET_EVENT_LIST_VER2; break;
                        // Five small blocks follow, each without gaps: 39000 to 39011, 39100 to
                        // 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405. Numbers
                        // between them, such as 39012 or 39204, are rejected.
                        case 39000: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_LIST; break;
                        case 39001: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_UPDATE; break;
                        case 39002: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_STATE; break;
                        case 39003: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_ADD_NIK; break;
                        case 39004: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_ADD; break;
                        case 39005: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_ACCEPT; break;
                        case 39006: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_REJECT; break;
                        case 39007: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_STATE_WITH_REASON; break;
                        case 39008: code = BS.ProtocolCode.RESPONSE_OF_USER_CARD; break;
                        case 39009: code = BS.ProtocolCode.RESPONSE_OF_MESSENGER_HIDE; break;
                        case 39010: code = BS.ProtocolCode.RESPONSE_OF_MODIFY_MESSENGER_STATUS_MESSAGE; break;
                        case 39011: code = BS.ProtocolCode.RESPONSE_OF_USER_CARD_MODIFY; break;
                        case 39100: code = BS.ProtocolCode.FRIENDS_CHAT; break;
                        case 39101: code = BS.ProtocolCode.FRIENDS_CHAT_MSG; break;
                        case 39102: code = BS.ProtocolCode.CHANGE_FRIENDS_CHAT_LEADER; break;
                        case 39103: code = BS.ProtocolCode.EXIT_FRIENDS_CHAT; break;
                        case 39104: code = BS.ProtocolCode.OK_FRIENDS_CHAT_INVITE; break;
                        case 39105: code = BS.ProtocolCode.CANCEL_FRIENDS_CHAT_INVITE; break;
                        case 39106: code = BS.ProtocolCode.FRIENDS_CHAT_INVITE; break;
                        case 39107: code = BS.ProtocolCode.AIMS_CHAT; break;
                        case 39200: code = BS.ProtocolCode.RESPONSE_OF_NICK_ALERT; break;
                        case 39201: code = BS.ProtocolCode.RESPONSE_OF_NICK_ALERT_ID; break;
                        case 39202: code = BS.ProtocolCode.RESPONSE_OF_NICK_ALERT_MSG; break;
                        case 39203: code = BS.ProtocolCode.RESPONSE_OF_NICK_ALERT_MSG_FRIENDS; break;
                        case 39300: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_LIST; break;
                        case 39301: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_INVITE; break;
                        case 39302: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_KICK; break;
                        case 39303: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_SET_ADMIN; break;
                        case 39304: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_DELETE; break;
                        case 39305: code = BS.ProtocolCode.RESPONSE_OF_NATION_ANNOUNCEMENT; break;
                        case 39306: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_VOTE; break;
                        case 39307: code = BS.ProtocolCode.RESPONSE_OF_NATION_LEADER_CHANGE; break;
                        case 39400: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_POLICY; break;
                        case 39401: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_RELATION; break;
                        case 39402: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_WAR; break;
                        case 39403: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_WAR_OUTCOME; break;
                        case 39404: code = BS.ProtocolCode.RESPONSE_OF_RESIDENT_AGAINST_BATTLE; break;
                        case 39405: code = BS.ProtocolCode.RESPONSE_RESIDENT_EFFECT_OF_FIRECRACKERS; break;
                        // The number 40001 stands alone. The rest of the 40xxx range uses short
                        // blocks that each start at a multiple of 100: 40100 to 40105, 40200 and
                        // 40201, 40300 and 40301, 40400 to 40403, and 40500 to 40511.
                        case 40001: code = BS.ProtocolCode.RESPONSE_OF_DUNGEON_CHAT; break;
                        case 40100: code = BS.ProtocolCode.RESPONSE_OF_INITIATION; break;
                        case 40101: code = BS.ProtocolCode.RESPONSE_OF_INITIATION_OTHER_USER; break;
                        case 40102: code = BS.ProtocolCode.RESPONSE_OF_INITIATION_EQUIPMENT; break;
                        case 40103: code = BS.ProtocolCode.RESPONSE_OF_REMOVE_ORDERLY_SEAL; break;
                        case 40104: code = BS.ProtocolCode.RESPONSE_OF_CALL_OF_PRIEST; break;
                        case 40105: code = BS.ProtocolCode.RESPONSE_OF_INITIATION_SEALED_MONSTER; break;
                        case 40200: code = BS.ProtocolCode.RESPONSE_OF_ITEM_BOX; break;
                        case 40201: code = BS.ProtocolCode.RESPONSE_OF_ITEM_BOX_WAREHOUSE; break;
                        case 40300: code = BS.ProtocolCode.RESPONSE_OF_LOST_SDO_ITEM_LOOT; break;
                        case 40301: code = BS.ProtocolCode.RESPONSE_OF_DELETED_SDO_ITEM_LOOT; break;
                        case 40400: code = BS.ProtocolCode.RESPONSE_OF_ASSET_ACCOUNT; break;
                        case 40401: code = BS.ProtocolCode.RESPONSE_OF_ASSET_MONEY_INCOME; break;
                        case 40402: code = BS.ProtocolCode.RESPONSE_OF_ASSET_BOOK_INCOME; break;
                        case 40403: code = BS.ProtocolCode.RESPONSE_OF_USE_PREMIUM; break;
                        case 40500: code = BS.ProtocolCode.RESPONSE_OF_SAVE_DIMENSION_KEY; break;
                        case 40501: code = BS.ProtocolCode.RESPONSE_OF_REQUEST_DIMENSSION_ENTER; break;
                        case 40502: code = BS.ProtocolCode.RESPONSE_OF_REQUEST_ACCEPT; break;
                        case 40503: code = BS.ProtocolCode.RESPONSE_OF_REQUEST_DENY; break;
                        case 40504: code = BS.ProtocolCode.RESPONSE_OF_DIMENSSION_INFO; break;
                        case 40505: code = BS.ProtocolCode.RESPONSE_OF_DIMENSSION_REMOVE; break;
                        case 40506: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_RESULT; break;
                        case 40507: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_JOIN_APPLY_RANK; break;
                        case 40508: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_START_DEPART_OR_ARRIVE; break;
                        case 40509: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_INFO; break;
                        case 40510: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_DEVELOP; break;
                        case 40511: code = BS.ProtocolCode.RESPONSE_OF_YACHT_VOYAGE_REAL_TIME_COLLECTION_RESULT; break;
                        // This block starts at 40610, not 40600, so 40600 through 40609 fall to
                        // the default branch. It runs to 40617.
                        case 40610: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_TOOL_OPERATE; break;
                        case 40611: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_EVENT_OPERATE; break;
                        case 40612: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_CHEAT_OPERATE; break;
                        case 40613: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_EFFECT_OPERATE; break;
                        case 40614: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_LEVEL_OPERATE; break;
                        case 40615: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_CONDITION_OPERATE; break;
                        case 40616: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_BATTLEEND_OPERATE; break;
                        case 40617: code = BS.ProtocolCode.RESPONSE_OF_SYSTEM_EVENTSTATUS_OPERATE; break;
                        // From here to 41001 the values come in pairs: 40700 and 40701, 40800 and
                        // 40801, 40900 and 40901, 41000 and 41001.
                        case 40700: code = BS.ProtocolCode.RESPONSE_OF_READ_ANNOUNCEMENT_BOOK; break;
                        case 40701: code = BS.ProtocolCode.RESPONSE_OF_HUNTING_QUEST; break;
                        case 40800: code = BS.ProtocolCode.RESPONSE_OF_NEW_RUNEWORD; break;
                        case 40801: code = BS.ProtocolCode.RESPONSE_OF_RUNEWORD_CRAFT; break;
                        case 40900: code = BS.ProtocolCode.RESPONSE_OF_ZONE_ENERGY; break;
                        case 40901: code = BS.ProtocolCode.RESPONSE_OF_ZONE_ENERGY_PROVIDE; break;
                        case 41000: code = BS.ProtocolCode.RESPONSE_OF_EMOTICON_WARDROBE; break;
                        case 41001: code = BS.ProtocolCode.RESPONSE_OF_USE_EMOTICON_WARDROBE; break;
                        // The block from 42001 to 42008 is followed by 42013 to 42021. Numbers
                        // 42009 through 42012 have no case.
                        case 42001: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_DUNGEON_ADD; break;
                        case 42002: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_DUNGEON_USE; break;
                        case 42003: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_DUNGEON_UPDATE; break;
                        case 42004: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_EXCEPT_DUNGEON_ADD; break;
                        case 42005: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_EXCEPT_DUNGEON_USE; break;
                        case 42006: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_EXCEPT_DUNGEON_UPDATE; break;
                        case 42007: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_ATTACH_DUNGEON_ADD; break;
                        case 42008: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_ATTACH_DUNGEON_USE; break;
                        case 42013: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_STATUS_POWER; break;
                        case 42014: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_MEMBERSHIP_BATTLEGROUND; break;
                        case 42015: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_MEMBERSHIP_RANSACK; break;
                        case 42016: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_FURNITURE_UPDATE; break;
                        case 42017: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_MEMBERSHIP_JUR_BATTLEGROUND_ATTL; break;
                        case 42018: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_MEMBERSHIP_JUR_BATTLEGROUND_ATTL_SCROLL; break;
                        case 42019: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_GUARD_BATTLEGROUND_ATTL_SCROLL; break;
                        case 42020: code = BS.ProtocolCode.RESPONSE_OF_BACKPACK_POPULATION_ATTL_SCROLL_POWER; break;
                        case 42021: code = BS.ProtocolCode.RESPONSE_OF_NEXT_ENCHANT_PERMIT_PROP_UPDATE; break;
                        // The block from 50001 to 50015 holds the highest accepted numbers, so any
                        // value above 50015 reaches the default branch. Its suffixes mirror 20601
                        // to 20610 and then 20701 to 20705, in that order.
                        case 50001: code = BS.ProtocolCode.REQUEST_OF_AUTH; break;
                        case 50002: code = BS.ProtocolCode.REQUEST_OF_USER_INFO; break;
                        case 50003: code = BS.ProtocolCode.REQUEST_OF_USER_INFO_MODIFY; break;
                        case 50004: code = BS.ProtocolCode.REQUEST_OF_QUERY_JOIN; break;
                        case 50005: code = BS.ProtocolCode.REQUEST_OF_JOIN; break;
                        case 50006: code = BS.ProtocolCode.REQUEST_OF_PARTY_LEADER_FIND; break;
                        case 50007: code = BS.ProtocolCode.REQUEST_OF_PARTY_LEADER_CHANGE; break;
                        case 50008: code = BS.ProtocolCode.REQUEST_OF_CHANGE_ONLINE_TO_AWAY; break;
                        case 50009: code = BS.ProtocolCode.REQUEST_OF_GETPRISONUSERS; break;
                        case 50010: code = BS.ProtocolCode.REQUEST_OF_INTERACT; break;
                        case 50011: code = BS.ProtocolCode.REQUEST_OF_PARTY_REQUEST; break;
                        case 50012: code = BS.ProtocolCode.REQUEST_OF_INVITED_REQUEST; break;
                        case 50013: code = BS.ProtocolCode.REQUEST_OF_INVITATION_CARD; break;
                        case 50014: code = BS.ProtocolCode.REQUEST_OF_TRADE_REQUEST; break;
                        case 50015: code = BS.ProtocolCode.REQUEST_OF_PK_BUTTON; break;
                        // ThrowEnumException raises an exception for the BS.ProtocolCode type and
                        // this value, so an unlisted number ends the whole read. Fields already
                        // applied to a caller-supplied instance stay applied, while instance.code
                        // keeps its earlier value. Example: 10051 stops deserialization here
                        // without touching code.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                    }

                    // This line is reached only when the number matched a case. A later field 1 in
                    // the same message overwrites this assignment, so the last occurrence decides
                    // the stored member.
                    instance.code = code;
                    break;
                // Field 2 is a length-delimited nested message whose decoded value goes into
                // instance.item.
                case 2:
                    // This is the same lazy-creation guard as in case 1. It is needed here too
                    // because field 2 can be the first or the only field in the message.
                    if (instance == null)
                    {
                        instance = new BS.AckUseSystemItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Handing the current item to the nested read lets a repeated field 2, or a
                    // caller-supplied instance that already holds an item, be read into that
                    // object instead of a fresh one. When instance.item is null, null is what the
                    // nested read receives.
                    BS.SystemItem existingItem = instance.item;
                    // StartSubItem consumes the item's length prefix and limits the reader to that
                    // many bytes. This makes the nested loop's ReadFieldHeader return zero at the
                    // end of the item instead of reading into the outer message's fields.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Because the argument is a BS.SystemItem, this call binds to the Read
                    // overload for that type, not to this method. It decodes the item's fields
                    // within the limit set by StartSubItem.
                    var readItem = Read(existingItem, source);
                    // EndSubItem takes the token from the matching StartSubItem and must run after
                    // the nested read. It restores the outer message's limit, so this loop can
                    // continue with the next outer field header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    BS.SystemItem item = readItem;
                    // A null result leaves instance.item as it was, so a field 2 that yields
                    // nothing never clears an item set earlier.
                    if (item != null) instance.item = item;
                    break;
                // Any field number other than 1 or 2, for example 3 or 15, lands here.
                default:
                    if (instance == null)
                    {
                        // This guard is needed because an unknown field may be the first one in
                        // the message, and AppendExtensionData needs an existing object to hold
                        // the data.
                        instance = new BS.AckUseSystemItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // AppendExtensionData stores the unrecognised field in the instance's
                    // protobuf-net extension storage, reached through the IExtensible interface
                    // the type must implement for this call to compile. Such fields are therefore
                    // kept on the object rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }

            // A message with no fields, such as an empty sub-item or zero bytes, never enters the
            // loop body. With a null argument, instance is therefore still null here, and creating
            // it now guarantees a non-null return whose code and item hold whatever the
            // constructor sets.
            if (instance == null)
            {
                instance = new BS.AckUseSystemItem();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Returns the object that was passed in when it was non-null, otherwise the one
            // created in this call. Either way, every field read from the stream has been applied
            // to it.
            return instance;
        }
    }
