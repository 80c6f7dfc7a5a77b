/*
 * Decodes one BS.AckResetDayOfWeek from a protobuf-net reader by looping over field headers and
 * dispatching on field number. Field 1 is a ProtocolCode enum, fields 2, 3 and 5 are repeated
 * integers accepted packed or unpacked, field 4 is a nested message read by another Read overload,
 * field 6 is a repeated nested DayOfWeekCompletedInfo, and other fields become extension data. The
 * instance is created at the first field, or after the loop if none came, and registered through
 * NoteObject. Every nested read sits between StartSubItem and EndSubItem, which keeps the reader's
 * length bounds balanced.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
using ProtoBuf;
using System;
using System.Collections.Generic;
using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads fields until the reader reports the end of the current message, then returns obj.
        /// A caller may pass an existing instance to merge into, or null to have one built. The
        /// sibling overloads called for fields 4 and 6 use the same shape, so nesting works by
        /// recursion through LanteTia's Read methods. Each nested call runs inside a
        /// StartSubItem/EndSubItem pair opened by the caller, never by the callee.
        /// </summary>
        private static global::BS.AckResetDayOfWeek Read(global::BS.AckResetDayOfWeek obj, ProtoReader reader)
        {
            // Holds the decoded enum only while field 1 is handled. It starts at the enum's zero
            // value, but obj.code is written only in case 1, so a message without field 1 leaves
            // obj.code as the constructor set it.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            // Field number of the header just read. It is reused by the repeated-field branches,
            // which read further headers of the same number themselves.
            int field;
            // ReadFieldHeader yields 0 at the end of the stream or of the current sub-item, which
            // ends the loop. Any positive number is a field to handle, known or not.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field numbers are the protobuf tags of AckResetDayOfWeek. Tags 1 to 6 have
                // explicit handling and every other tag goes to the default branch.
                switch (field)
                {
                    // Field 1 is a single varint interpreted as a ProtocolCode value.
                    case 1:
                        // Lazy creation appears at the top of every case, so obj exists before any
                        // member is touched whichever field comes first. NoteObject records the
                        // new instance with the reader as it is built.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // The enum travels as a plain int32 varint, so it is read as an int and
                        // matched below before being stored.
                        int tmp = reader.ReadInt32();
                        // Each case maps an int to the ProtocolCode member with that same value.
                        // For listed values the effect equals a cast; the long list only spares
                        // the reflection check in the default branch.
                        switch (tmp)
                        {
                            // The label (int)ProtocolCode.X is a compile-time constant, so the
                            // switch compares the wire number with each member's numeric value.
                            // Member names play no part in decoding.
                            case (int)global::BS.ProtocolCode.SUCCESS: code = global::BS.ProtocolCode.SUCCESS; break;
                            // Every case ends in break, so exactly one assignment runs for a
                            // matching value, and the order of the cases does not change the
                            // result.
                            case (int)global::BS.ProtocolCode.PARAM_ERR: code = global::BS.ProtocolCode.PARAM_ERR; break;
                            // C# rejects duplicate case labels at compile time, so every member
                            // listed here has a distinct numeric value. Two members sharing a
                            // value could not both appear as cases.
                            case (int)global::BS.ProtocolCode.REDIS_ERR: code = global::BS.ProtocolCode.REDIS_ERR; break;
                            case (int)global::BS.ProtocolCode.RPC_ERR: code = global::BS.ProtocolCode.RPC_ERR; break;
                            case (int)global::BS.ProtocolCode.NO_LEADER: code = global::BS.ProtocolCode.NO_LEADER; break;
                            case (int)global::BS.ProtocolCode.STATUS_ERR: code = global::BS.ProtocolCode.STATUS_ERR; break;
                            case (int)global::BS.ProtocolCode.DATE_ERR: code = global::BS.ProtocolCode.DATE_ERR; break;
                            case (int)global::BS.ProtocolCode.TOKEN_EXPIRE: code = global::BS.ProtocolCode.TOKEN_EXPIRE; break;
                            case (int)global::BS.ProtocolCode.DATA_LIMITED_PLAYER: code = global::BS.ProtocolCode.DATA_LIMITED_PLAYER; break;
                            case (int)global::BS.ProtocolCode.OP_TOO_QUICKLY: code = global::BS.ProtocolCode.OP_TOO_QUICKLY; break;
                            case (int)global::BS.ProtocolCode.SENSI_WORDS_ERR: code = global::BS.ProtocolCode.SENSI_WORDS_ERR; break;
                            case (int)global::BS.ProtocolCode.REST_LACK_OF_STAMINA: code = global::BS.ProtocolCode.REST_LACK_OF_STAMINA; break;
                            case (int)global::BS.ProtocolCode.REST_TODAY_CHALLANGE_SUCCESSED: code = global::BS.ProtocolCode.REST_TODAY_CHALLANGE_SUCCESSED; break;
                            case (int)global::BS.ProtocolCode.REST_UPDATA_RANK_ERROR: code = global::BS.ProtocolCode.REST_UPDATA_RANK_ERROR; break;
                            case (int)global::BS.ProtocolCode.REST_UPDATA_REWARD_ERROR: code = global::BS.ProtocolCode.REST_UPDATA_REWARD_ERROR; break;
                            case (int)global::BS.ProtocolCode.OVER_MAX_REWARD_NUM: code = global::BS.ProtocolCode.OVER_MAX_REWARD_NUM; break;
                            case (int)global::BS.ProtocolCode.ONLY_WEBAPP: code = global::BS.ProtocolCode.ONLY_WEBAPP; break;
                            case (int)global::BS.ProtocolCode.NO_BIND_WX: code = global::BS.ProtocolCode.NO_BIND_WX; break;
                            case (int)global::BS.ProtocolCode.WX_TOKEN_ERR: code = global::BS.ProtocolCode.WX_TOKEN_ERR; break;
                            case (int)global::BS.ProtocolCode.REST_NEED_PASS_CHAPTER: code = global::BS.ProtocolCode.REST_NEED_PASS_CHAPTER; break;
                            case (int)global::BS.ProtocolCode.REST_CANT_REWARD: code = global::BS.ProtocolCode.REST_CANT_REWARD; break;
                            case (int)global::BS.ProtocolCode.REST_HAS_REWARD: code = global::BS.ProtocolCode.REST_HAS_REWARD; break;
                            case (int)global::BS.ProtocolCode.MOBA_HAS_CONTINUE_GAME: code = global::BS.ProtocolCode.MOBA_HAS_CONTINUE_GAME; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_NOT_YOU_TURN: code = global::BS.ProtocolCode.CHALLENGE_NOT_YOU_TURN; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_BATTLE_RESULT_ERROR: code = global::BS.ProtocolCode.CHALLENGE_BATTLE_RESULT_ERROR; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_KEEP_UNIT_ERROR: code = global::BS.ProtocolCode.CHALLENGE_KEEP_UNIT_ERROR; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_HAS_DONE: code = global::BS.ProtocolCode.CHALLENGE_HAS_DONE; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_TIME_OUT: code = global::BS.ProtocolCode.CHALLENGE_TIME_OUT; break;
                            case (int)global::BS.ProtocolCode.USER_HAS_LOGIN: code = global::BS.ProtocolCode.USER_HAS_LOGIN; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_INDEX_ERROR: code = global::BS.ProtocolCode.CHALLENGE_INDEX_ERROR; break;
                            case (int)global::BS.ProtocolCode.NOT_IN_FRIEND_MOHU_LIST: code = global::BS.ProtocolCode.NOT_IN_FRIEND_MOHU_LIST; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_NO_UNIT: code = global::BS.ProtocolCode.CHALLENGE_NO_UNIT; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_UNIT_NO_FILL: code = global::BS.ProtocolCode.CHALLENGE_UNIT_NO_FILL; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_NO_PLAYERMATCH: code = global::BS.ProtocolCode.CHALLENGE_NO_PLAYERMATCH; break;
                            case (int)global::BS.ProtocolCode.RANK_NO_PLAYERMATCH: code = global::BS.ProtocolCode.RANK_NO_PLAYERMATCH; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_BASE_MODE_PLACE_ERROR: code = global::BS.ProtocolCode.CHALLENGE_BASE_MODE_PLACE_ERROR; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_HAD_SET_PLACE: code = global::BS.ProtocolCode.CHALLENGE_HAD_SET_PLACE; break;
                            case (int)global::BS.ProtocolCode.INVALID_OPERATE_PLACE: code = global::BS.ProtocolCode.INVALID_OPERATE_PLACE; break;
                            case (int)global::BS.ProtocolCode.INVALID_GUIDE_OPERATION: code = global::BS.ProtocolCode.INVALID_GUIDE_OPERATION; break;
                            case (int)global::BS.ProtocolCode.NOT_NEW_PLAYER: code = global::BS.ProtocolCode.NOT_NEW_PLAYER; break;
                            case (int)global::BS.ProtocolCode.IN_SOLO_CHALLENGE_ERROR: code = global::BS.ProtocolCode.IN_SOLO_CHALLENGE_ERROR; break;
                            case (int)global::BS.ProtocolCode.COACH_HERO_CANT_SELECT: code = global::BS.ProtocolCode.COACH_HERO_CANT_SELECT; break;
                            case (int)global::BS.ProtocolCode.COACH_NEW_HERO_CANT_SELECT: code = global::BS.ProtocolCode.COACH_NEW_HERO_CANT_SELECT; break;
                            case (int)global::BS.ProtocolCode.COACH_SELECT_HERO_AGAIN: code = global::BS.ProtocolCode.COACH_SELECT_HERO_AGAIN; break;
                            case (int)global::BS.ProtocolCode.NON_RETURN_PLAYER: code = global::BS.ProtocolCode.NON_RETURN_PLAYER; break;
                            case (int)global::BS.ProtocolCode.COACH_EMPTY_HERO_SET: code = global::BS.ProtocolCode.COACH_EMPTY_HERO_SET; break;
                            case (int)global::BS.ProtocolCode.COACH_DEFEND_MODE_DISABLED: code = global::BS.ProtocolCode.COACH_DEFEND_MODE_DISABLED; break;
                            case (int)global::BS.ProtocolCode.WITHOUT_NEWER_ACCOUNT: code = global::BS.ProtocolCode.WITHOUT_NEWER_ACCOUNT; break;
                            case (int)global::BS.ProtocolCode.COACH_HERO_IN_CD: code = global::BS.ProtocolCode.COACH_HERO_IN_CD; break;
                            case (int)global::BS.ProtocolCode.HAS_GOT_COACH_SELECT_CARD_GREATE_OR_SSR: code = global::BS.ProtocolCode.HAS_GOT_COACH_SELECT_CARD_GREATE_OR_SSR; break;
                            case (int)global::BS.ProtocolCode.COACH_SELECT_FIRST_MUST_GREATE_OR_SSR: code = global::BS.ProtocolCode.COACH_SELECT_FIRST_MUST_GREATE_OR_SSR; break;
                            case (int)global::BS.ProtocolCode.COACH_NEW_MODE_SELECT_MORE_THAN: code = global::BS.ProtocolCode.COACH_NEW_MODE_SELECT_MORE_THAN; break;
                            case (int)global::BS.ProtocolCode.SILVER_BOX_HAVE_GOT: code = global::BS.ProtocolCode.SILVER_BOX_HAVE_GOT; break;
                            case (int)global::BS.ProtocolCode.COACH_RECALL_NOT_TIME: code = global::BS.ProtocolCode.COACH_RECALL_NOT_TIME; break;
                            case (int)global::BS.ProtocolCode.COACH_RECALL_FINISHED: code = global::BS.ProtocolCode.COACH_RECALL_FINISHED; break;
                            case (int)global::BS.ProtocolCode.COACH_CANT_FIND_YOUR_RELATIONSHIP: code = global::BS.ProtocolCode.COACH_CANT_FIND_YOUR_RELATIONSHIP; break;
                            case (int)global::BS.ProtocolCode.COACH_CALL_GOLDACT_HOT_WORK: code = global::BS.ProtocolCode.COACH_CALL_GOLDACT_HOT_WORK; break;
                            case (int)global::BS.ProtocolCode.COACH_UNLOCK_HERO_TASK_IN_PROGRESS: code = global::BS.ProtocolCode.COACH_UNLOCK_HERO_TASK_IN_PROGRESS; break;
                            case (int)global::BS.ProtocolCode.COACH_HERO_HAS_UNLOCK: code = global::BS.ProtocolCode.COACH_HERO_HAS_UNLOCK; break;
                            case (int)global::BS.ProtocolCode.RECRUIT_LIMIT_SELECTION_MODE: code = global::BS.ProtocolCode.RECRUIT_LIMIT_SELECTION_MODE; break;
                            case (int)global::BS.ProtocolCode.SYSTEM_ERR: code = global::BS.ProtocolCode.SYSTEM_ERR; break;
                            case (int)global::BS.ProtocolCode.QUERY_AUCTION_ITEM_NOT_EXIST: code = global::BS.ProtocolCode.QUERY_AUCTION_ITEM_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.SET_SHELF_ITEM_NOT_EXIST: code = global::BS.ProtocolCode.SET_SHELF_ITEM_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.NO_TRACK_PACKET_ON_LOCK: code = global::BS.ProtocolCode.NO_TRACK_PACKET_ON_LOCK; break;
                            case (int)global::BS.ProtocolCode.NO_TRACK_PACKET_ON_SELF: code = global::BS.ProtocolCode.NO_TRACK_PACKET_ON_SELF; break;
                            case (int)global::BS.ProtocolCode.REST_INVALID_INDEX_ERROR: code = global::BS.ProtocolCode.REST_INVALID_INDEX_ERROR; break;
                            case (int)global::BS.ProtocolCode.DUPLICATE_STATUES: code = global::BS.ProtocolCode.DUPLICATE_STATUES; break;
                            case (int)global::BS.ProtocolCode.TRADE_STATE_TIME_OUT_CLOSED: code = global::BS.ProtocolCode.TRADE_STATE_TIME_OUT_CLOSED; break;
                            case (int)global::BS.ProtocolCode.TRADE_OVER_MAX_TRADE_MESSAGE_NUM: code = global::BS.ProtocolCode.TRADE_OVER_MAX_TRADE_MESSAGE_NUM; break;
                            case (int)global::BS.ProtocolCode.TRADE_ITEM_HASVALUED: code = global::BS.ProtocolCode.TRADE_ITEM_HASVALUED; break;
                            case (int)global::BS.ProtocolCode.TRADE_ITEM_NOT_FOUND: code = global::BS.ProtocolCode.TRADE_ITEM_NOT_FOUND; break;
                            case (int)global::BS.ProtocolCode.TRADE_NOEXISTS_OR_ALREADY_BID: code = global::BS.ProtocolCode.TRADE_NOEXISTS_OR_ALREADY_BID; break;
                            case (int)global::BS.ProtocolCode.TRADE_MONEY_INSUFFICIENT: code = global::BS.ProtocolCode.TRADE_MONEY_INSUFFICIENT; break;
                            case (int)global::BS.ProtocolCode.TRADE_LEVEL_NOT_MATCH: code = global::BS.ProtocolCode.TRADE_LEVEL_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.TRADE_IN_CROSS_SERVER: code = global::BS.ProtocolCode.TRADE_IN_CROSS_SERVER; break;
                            case (int)global::BS.ProtocolCode.NOT_CONNECT_OVERSEAS: code = global::BS.ProtocolCode.NOT_CONNECT_OVERSEAS; break;
                            case (int)global::BS.ProtocolCode.KEYWORDS_UNSAFE: code = global::BS.ProtocolCode.KEYWORDS_UNSAFE; break;
                            case (int)global::BS.ProtocolCode.ACCOUNT_FROZEN: code = global::BS.ProtocolCode.ACCOUNT_FROZEN; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_NOT_OPEN: code = global::BS.ProtocolCode.REST_ACTIVITY_NOT_OPEN; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_OVER: code = global::BS.ProtocolCode.REST_ACTIVITY_OVER; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_ALREADY_LAST_PAGE: code = global::BS.ProtocolCode.REST_ACTIVITY_ALREADY_LAST_PAGE; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_ALREADY_HCHEST: code = global::BS.ProtocolCode.REST_ACTIVITY_ALREADY_HCHEST; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_CUR_PAGE_MISS_HCHEST: code = global::BS.ProtocolCode.REST_ACTIVITY_CUR_PAGE_MISS_HCHEST; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_HAS_NOT_SCORE: code = global::BS.ProtocolCode.REST_ACTIVITY_HAS_NOT_SCORE; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_HAS_GOT_HCHEST: code = global::BS.ProtocolCode.REST_ACTIVITY_HAS_GOT_HCHEST; break;
                            case (int)global::BS.ProtocolCode.RANK_SHOULD_IN_300_TO_GOT_HCHEST: code = global::BS.ProtocolCode.RANK_SHOULD_IN_300_TO_GOT_HCHEST; break;
                            case (int)global::BS.ProtocolCode.RANK_SHOULD_LOWER_THAN_300_TO_GOT_CHEST: code = global::BS.ProtocolCode.RANK_SHOULD_LOWER_THAN_300_TO_GOT_CHEST; break;
                            case (int)global::BS.ProtocolCode.REST_ACTIVITY_NOT_IN_THE_LIST: code = global::BS.ProtocolCode.REST_ACTIVITY_NOT_IN_THE_LIST; break;
                            case (int)global::BS.ProtocolCode.UNOPEN_ACTIVITY: code = global::BS.ProtocolCode.UNOPEN_ACTIVITY; break;
                            case (int)global::BS.ProtocolCode.UNOPEN_ACTIVITY_EVENT: code = global::BS.ProtocolCode.UNOPEN_ACTIVITY_EVENT; break;
                            case (int)global::BS.ProtocolCode.UNOPEN_ACTIVITY_ITEM: code = global::BS.ProtocolCode.UNOPEN_ACTIVITY_ITEM; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_EVENT_TASK_FINISH: code = global::BS.ProtocolCode.ACTIVITY_EVENT_TASK_FINISH; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_EVENT_TASK_NOT_FINISH: code = global::BS.ProtocolCode.ACTIVITY_EVENT_TASK_NOT_FINISH; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_EVENT_TIME_NOT_IN_DURATION: code = global::BS.ProtocolCode.ACTIVITY_EVENT_TIME_NOT_IN_DURATION; break;
                            case (int)global::BS.ProtocolCode.RANK_RID_NOT_MATCH: code = global::BS.ProtocolCode.RANK_RID_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.RANK_NEED_LOCK_RANKING_STATUE: code = global::BS.ProtocolCode.RANK_NEED_LOCK_RANKING_STATUE; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_ALREADY_CREATED: code = global::BS.ProtocolCode.ARENAGROUP_ALREADY_CREATED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_NOT_EXIST: code = global::BS.ProtocolCode.ARENAGROUP_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_DEL_TIMEOUT: code = global::BS.ProtocolCode.ARENAGROUP_DEL_TIMEOUT; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_NOT_OWNED: code = global::BS.ProtocolCode.ARENAGROUP_NOT_OWNED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_NOT_INGROUP: code = global::BS.ProtocolCode.ARENAGROUP_NOT_INGROUP; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_INVALID_MEMBERNUM: code = global::BS.ProtocolCode.ARENAGROUP_INVALID_MEMBERNUM; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_NAME_HAS_USED: code = global::BS.ProtocolCode.ARENAGROUP_NAME_HAS_USED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_APPKEY_HAS_USED: code = global::BS.ProtocolCode.ARENAGROUP_APPKEY_HAS_USED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_GROUP_NAME_SENSITIVE_WORD: code = global::BS.ProtocolCode.ARENAGROUP_GROUP_NAME_SENSITIVE_WORD; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_GROUP_NOTICE_SENSITIVE_WORD: code = global::BS.ProtocolCode.ARENAGROUP_GROUP_NOTICE_SENSITIVE_WORD; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_GROUP_DECLARATION_SENSITIVE_WORD: code = global::BS.ProtocolCode.ARENAGROUP_GROUP_DECLARATION_SENSITIVE_WORD; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_GROUP_APPKEY_SENSITIVE_WORD: code = global::BS.ProtocolCode.ARENAGROUP_GROUP_APPKEY_SENSITIVE_WORD; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_MODIFY_LIMITED_ONECE_A_DAY: code = global::BS.ProtocolCode.ARENAGROUP_MODIFY_LIMITED_ONECE_A_DAY; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_CHANGE_FAILED: code = global::BS.ProtocolCode.ARENAGROUP_CHANGE_FAILED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_ALREADY_NO_OWNER: code = global::BS.ProtocolCode.ARENAGROUP_ALREADY_NO_OWNER; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_QUIT_TOO_MANY: code = global::BS.ProtocolCode.ARENAGROUP_QUIT_TOO_MANY; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_ALREADY_INVITED: code = global::BS.ProtocolCode.ARENAGROUP_ALREADY_INVITED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_INVITE_OP_LIMITED: code = global::BS.ProtocolCode.ARENAGROUP_INVITE_OP_LIMITED; break;
                            case (int)global::BS.ProtocolCode.ARENAGROUP_LIST_CHANGED: code = global::BS.ProtocolCode.ARENAGROUP_LIST_CHANGED; break;
                            case (int)global::BS.ProtocolCode.MARRY_HAS_EMPTY_STATUE: code = global::BS.ProtocolCode.MARRY_HAS_EMPTY_STATUE; break;
                            case (int)global::BS.ProtocolCode.MARRY_HAS_MARRIED: code = global::BS.ProtocolCode.MARRY_HAS_MARRIED; break;
                            case (int)global::BS.ProtocolCode.MARRY_ONLY_GIRL: code = global::BS.ProtocolCode.MARRY_ONLY_GIRL; break;
                            case (int)global::BS.ProtocolCode.MARRY_ONLY_BOY: code = global::BS.ProtocolCode.MARRY_ONLY_BOY; break;
                            case (int)global::BS.ProtocolCode.MARRY_CARD_NOT_ENOUGH: code = global::BS.ProtocolCode.MARRY_CARD_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.MARRY_ARGENT_INVITE: code = global::BS.ProtocolCode.MARRY_ARGENT_INVITE; break;
                            case (int)global::BS.ProtocolCode.MEMORIAL_HAS_NO_MARRIED_INFO: code = global::BS.ProtocolCode.MEMORIAL_HAS_NO_MARRIED_INFO; break;
                            case (int)global::BS.ProtocolCode.MEMORIAL_HAS_REWARD: code = global::BS.ProtocolCode.MEMORIAL_HAS_REWARD; break;
                            case (int)global::BS.ProtocolCode.MEMORIAL_NOT_DONE: code = global::BS.ProtocolCode.MEMORIAL_NOT_DONE; break;
                            case (int)global::BS.ProtocolCode.MUSIC_LIST_REACH_MAXLIMIT: code = global::BS.ProtocolCode.MUSIC_LIST_REACH_MAXLIMIT; break;
                            case (int)global::BS.ProtocolCode.MUSIC_ALREADY_UNLOCK: code = global::BS.ProtocolCode.MUSIC_ALREADY_UNLOCK; break;
                            case (int)global::BS.ProtocolCode.MUSIC_NOT_UNLOCK: code = global::BS.ProtocolCode.MUSIC_NOT_UNLOCK; break;
                            case (int)global::BS.ProtocolCode.SONG_NOT_UNLOCK: code = global::BS.ProtocolCode.SONG_NOT_UNLOCK; break;
                            case (int)global::BS.ProtocolCode.SONG_INFO_NOT_EXIT: code = global::BS.ProtocolCode.SONG_INFO_NOT_EXIT; break;
                            case (int)global::BS.ProtocolCode.MUSIC_CV_INCOMPLETE: code = global::BS.ProtocolCode.MUSIC_CV_INCOMPLETE; break;
                            case (int)global::BS.ProtocolCode.AD_COUNT_PUB_FAIL: code = global::BS.ProtocolCode.AD_COUNT_PUB_FAIL; break;
                            case (int)global::BS.ProtocolCode.NOT_HAVE_MOMENT: code = global::BS.ProtocolCode.NOT_HAVE_MOMENT; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_IS_NOT_OPEN: code = global::BS.ProtocolCode.ACTIVITY_IS_NOT_OPEN; break;
                            case (int)global::BS.ProtocolCode.NEIL_BOX_HAS_OPENED: code = global::BS.ProtocolCode.NEIL_BOX_HAS_OPENED; break;
                            case (int)global::BS.ProtocolCode.NEIL_BOX_LACK_FRAGMENT: code = global::BS.ProtocolCode.NEIL_BOX_LACK_FRAGMENT; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_TOKEN_ERROR: code = global::BS.ProtocolCode.ACTIVITY_TOKEN_ERROR; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_NAME_FULL: code = global::BS.ProtocolCode.ACTIVITY_NAME_FULL; break;
                            case (int)global::BS.ProtocolCode.ACTIVITY_DATE_INVALID: code = global::BS.ProtocolCode.ACTIVITY_DATE_INVALID; break;
                            case (int)global::BS.ProtocolCode.EVENT_REWARD_ALREADY_GOT: code = global::BS.ProtocolCode.EVENT_REWARD_ALREADY_GOT; break;
                            case (int)global::BS.ProtocolCode.EVENT_NAME_NOT_EXIST: code = global::BS.ProtocolCode.EVENT_NAME_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.EVENT_REQ_DATE_ERR: code = global::BS.ProtocolCode.EVENT_REQ_DATE_ERR; break;
                            case (int)global::BS.ProtocolCode.EVENT_DATE_NOT_SET: code = global::BS.ProtocolCode.EVENT_DATE_NOT_SET; break;
                            case (int)global::BS.ProtocolCode.EVENT_BOX_CNT_LIMIT: code = global::BS.ProtocolCode.EVENT_BOX_CNT_LIMIT; break;
                            case (int)global::BS.ProtocolCode.EVENT_BOX_NOT_EXIST: code = global::BS.ProtocolCode.EVENT_BOX_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.EVENT_BOX_REWARD_HAS_GOT: code = global::BS.ProtocolCode.EVENT_BOX_REWARD_HAS_GOT; break;
                            case (int)global::BS.ProtocolCode.EVENT_BOX_REWARD_NOT_SET: code = global::BS.ProtocolCode.EVENT_BOX_REWARD_NOT_SET; break;
                            case (int)global::BS.ProtocolCode.BPSHOP_FAVORITES_OVER_LIMIT: code = global::BS.ProtocolCode.BPSHOP_FAVORITES_OVER_LIMIT; break;
                            case (int)global::BS.ProtocolCode.RECHRAGE_BPSHOP_FAVORITE_CHANGED: code = global::BS.ProtocolCode.RECHRAGE_BPSHOP_FAVORITE_CHANGED; break;
                            case (int)global::BS.ProtocolCode.BPSHOP_FAVORITE_ALREADY_EXIST: code = global::BS.ProtocolCode.BPSHOP_FAVORITE_ALREADY_EXIST; break;
                            case (int)global::BS.ProtocolCode.GIFTPAGE_NO_BP_WITCH_PRODUCTID_AND_SHOPID: code = global::BS.ProtocolCode.GIFTPAGE_NO_BP_WITCH_PRODUCTID_AND_SHOPID; break;
                            case (int)global::BS.ProtocolCode.BP_NUM_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_NUM_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.LEVEL_NUM_NOT_ENOUGH: code = global::BS.ProtocolCode.LEVEL_NUM_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.SEASON_STATUS_ERR: code = global::BS.ProtocolCode.SEASON_STATUS_ERR; break;
                            case (int)global::BS.ProtocolCode.BP_ACTIVITY_STATUS_NOT_OPEN: code = global::BS.ProtocolCode.BP_ACTIVITY_STATUS_NOT_OPEN; break;
                            case (int)global::BS.ProtocolCode.SAME_SEASON_TICKET: code = global::BS.ProtocolCode.SAME_SEASON_TICKET; break;
                            case (int)global::BS.ProtocolCode.NO_UNCLAIMED_REWARDS: code = global::BS.ProtocolCode.NO_UNCLAIMED_REWARDS; break;
                            case (int)global::BS.ProtocolCode.INVALID_REWARD_TYPE: code = global::BS.ProtocolCode.INVALID_REWARD_TYPE; break;
                            case (int)global::BS.ProtocolCode.COMMON_REQ_INVALID_OP: code = global::BS.ProtocolCode.COMMON_REQ_INVALID_OP; break;
                            case (int)global::BS.ProtocolCode.BP_UPGRATE_ALREADY_FINISH_PERIOD: code = global::BS.ProtocolCode.BP_UPGRATE_ALREADY_FINISH_PERIOD; break;
                            case (int)global::BS.ProtocolCode.RECHARGE_BPSHOP_PRODUCT_SWITCH_CHANGED: code = global::BS.ProtocolCode.RECHARGE_BPSHOP_PRODUCT_SWITCH_CHANGED; break;
                            case (int)global::BS.ProtocolCode.CONTENT_UNSAFE_VIOLATION: code = global::BS.ProtocolCode.CONTENT_UNSAFE_VIOLATION; break;
                            case (int)global::BS.ProtocolCode.BP_CONTENT_NAME_ID_STATUS_INVALID: code = global::BS.ProtocolCode.BP_CONTENT_NAME_ID_STATUS_INVALID; break;
                            case (int)global::BS.ProtocolCode.BP_LEVEL_NUM_ERR: code = global::BS.ProtocolCode.BP_LEVEL_NUM_ERR; break;
                            case (int)global::BS.ProtocolCode.BP_CHALLENGER_NUM_ERR: code = global::BS.ProtocolCode.BP_CHALLENGER_NUM_ERR; break;
                            case (int)global::BS.ProtocolCode.BP_BPSHOP_FAVORITS_UP_LIMIT: code = global::BS.ProtocolCode.BP_BPSHOP_FAVORITS_UP_LIMIT; break;
                            case (int)global::BS.ProtocolCode.BP_EVENT_ACTIVITY_STATUE_ERROR: code = global::BS.ProtocolCode.BP_EVENT_ACTIVITY_STATUE_ERROR; break;
                            case (int)global::BS.ProtocolCode.JP_ACCOUNT_ALREADY_LINK: code = global::BS.ProtocolCode.JP_ACCOUNT_ALREADY_LINK; break;
                            case (int)global::BS.ProtocolCode.JP_ACCOUNT_ONLY_JP: code = global::BS.ProtocolCode.JP_ACCOUNT_ONLY_JP; break;
                            case (int)global::BS.ProtocolCode.JP_ACCOUNT_SERIAL_INVALID: code = global::BS.ProtocolCode.JP_ACCOUNT_SERIAL_INVALID; break;
                            case (int)global::BS.ProtocolCode.JP_ACCOUNT_PASSPORT_EXISTS: code = global::BS.ProtocolCode.JP_ACCOUNT_PASSPORT_EXISTS; break;
                            case (int)global::BS.ProtocolCode.CHAT_UNSAFE: code = global::BS.ProtocolCode.CHAT_UNSAFE; break;
                            case (int)global::BS.ProtocolCode.CHAT_TYPE_INVALID: code = global::BS.ProtocolCode.CHAT_TYPE_INVALID; break;
                            case (int)global::BS.ProtocolCode.CHAT_QUERY_GID_INVALID: code = global::BS.ProtocolCode.CHAT_QUERY_GID_INVALID; break;
                            case (int)global::BS.ProtocolCode.CHAT_NO_GLOBAL_QUE: code = global::BS.ProtocolCode.CHAT_NO_GLOBAL_QUE; break;
                            case (int)global::BS.ProtocolCode.CHAT_NO_COUNTRY_QUE: code = global::BS.ProtocolCode.CHAT_NO_COUNTRY_QUE; break;
                            case (int)global::BS.ProtocolCode.CHAT_NO_GROUP_QUE: code = global::BS.ProtocolCode.CHAT_NO_GROUP_QUE; break;
                            case (int)global::BS.ProtocolCode.CHAT_SENSI_WORDS_ERR: code = global::BS.ProtocolCode.CHAT_SENSI_WORDS_ERR; break;
                            case (int)global::BS.ProtocolCode.CHAT_REQUEST_GID_INVALID: code = global::BS.ProtocolCode.CHAT_REQUEST_GID_INVALID; break;
                            case (int)global::BS.ProtocolCode.SYSTEM_NOT_OPENNED: code = global::BS.ProtocolCode.SYSTEM_NOT_OPENNED; break;
                            case (int)global::BS.ProtocolCode.MONTHYCARD_ALREADY_TAKED: code = global::BS.ProtocolCode.MONTHYCARD_ALREADY_TAKED; break;
                            case (int)global::BS.ProtocolCode.MONTHYCARD_NOT_SET_OVER: code = global::BS.ProtocolCode.MONTHYCARD_NOT_SET_OVER; break;
                            case (int)global::BS.ProtocolCode.MONTHYCARD_IS_OVERDUE: code = global::BS.ProtocolCode.MONTHYCARD_IS_OVERDUE; break;
                            case (int)global::BS.ProtocolCode.BIND_COUPON_ERROR: code = global::BS.ProtocolCode.BIND_COUPON_ERROR; break;
                            case (int)global::BS.ProtocolCode.INVITERECEIVE_ALREADY_GET: code = global::BS.ProtocolCode.INVITERECEIVE_ALREADY_GET; break;
                            case (int)global::BS.ProtocolCode.INVITERECEIVE_BEINVITER_NOT_LOGIN: code = global::BS.ProtocolCode.INVITERECEIVE_BEINVITER_NOT_LOGIN; break;
                            case (int)global::BS.ProtocolCode.INVITERECEIVE_INVITER_NOT_EXIST: code = global::BS.ProtocolCode.INVITERECEIVE_INVITER_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.INVITERECEIVE_INVITED_ERR: code = global::BS.ProtocolCode.INVITERECEIVE_INVITED_ERR; break;
                            case (int)global::BS.ProtocolCode.SERVER_ERROR_BACK_RMB: code = global::BS.ProtocolCode.SERVER_ERROR_BACK_RMB; break;
                            case (int)global::BS.ProtocolCode.BP_UPGRATE_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_UPGRATE_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.INVITORRECEIVE_PLAYER_NOT_EXIST: code = global::BS.ProtocolCode.INVITORRECEIVE_PLAYER_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.INVITORRECEIVE_NO_ENOUGH_TIMES: code = global::BS.ProtocolCode.INVITORRECEIVE_NO_ENOUGH_TIMES; break;
                            case (int)global::BS.ProtocolCode.INVITORRECEIVE_ENOUGH_INVITEES: code = global::BS.ProtocolCode.INVITORRECEIVE_ENOUGH_INVITEES; break;
                            case (int)global::BS.ProtocolCode.INVITORRECEIVE_INVITEE_ALREADY_INVITED: code = global::BS.ProtocolCode.INVITORRECEIVE_INVITEE_ALREADY_INVITED; break;
                            case (int)global::BS.ProtocolCode.INVITORRECEIVE_TASK_NOT_COMPLETED: code = global::BS.ProtocolCode.INVITORRECEIVE_TASK_NOT_COMPLETED; break;
                            case (int)global::BS.ProtocolCode.BP_LEVEL_REWARDS_LOSE_EFFICACY: code = global::BS.ProtocolCode.BP_LEVEL_REWARDS_LOSE_EFFICACY; break;
                            case (int)global::BS.ProtocolCode.IN_UPDATING: code = global::BS.ProtocolCode.IN_UPDATING; break;
                            case (int)global::BS.ProtocolCode.REHANDLE_BATTLE_RESULT_TOO_QUICK: code = global::BS.ProtocolCode.REHANDLE_BATTLE_RESULT_TOO_QUICK; break;
                            case (int)global::BS.ProtocolCode.NO_GMMASTER_PERMISSION: code = global::BS.ProtocolCode.NO_GMMASTER_PERMISSION; break;
                            case (int)global::BS.ProtocolCode.BLACKCARD_ENCODERECORD_NOT_FOUND: code = global::BS.ProtocolCode.BLACKCARD_ENCODERECORD_NOT_FOUND; break;
                            case (int)global::BS.ProtocolCode.BLACKCARD_USERID_NOT_MATCH: code = global::BS.ProtocolCode.BLACKCARD_USERID_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.BLACKCARD_ALREADY_TAKED: code = global::BS.ProtocolCode.BLACKCARD_ALREADY_TAKED; break;
                            case (int)global::BS.ProtocolCode.DATA_NOT_SET: code = global::BS.ProtocolCode.DATA_NOT_SET; break;
                            case (int)global::BS.ProtocolCode.BP_ACTIVITY_NOT_OPEN: code = global::BS.ProtocolCode.BP_ACTIVITY_NOT_OPEN; break;
                            case (int)global::BS.ProtocolCode.GETPHONENUM_HAS_BEEN_GOT: code = global::BS.ProtocolCode.GETPHONENUM_HAS_BEEN_GOT; break;
                            case (int)global::BS.ProtocolCode.GETPHONENUM_NOT_IN_INTERVAL: code = global::BS.ProtocolCode.GETPHONENUM_NOT_IN_INTERVAL; break;
                            case (int)global::BS.ProtocolCode.GETPHONENUM_PLAYER_NOT_DEVELOP: code = global::BS.ProtocolCode.GETPHONENUM_PLAYER_NOT_DEVELOP; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_PHONENUM_ERROR: code = global::BS.ProtocolCode.SEND_MSG_PHONENUM_ERROR; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_VCODE_INTERVAL: code = global::BS.ProtocolCode.SEND_MSG_VCODE_INTERVAL; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_HAS_BEEN_SENT: code = global::BS.ProtocolCode.SEND_MSG_HAS_BEEN_SENT; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_PLAYER_NOT_DEVELOP: code = global::BS.ProtocolCode.SEND_MSG_PLAYER_NOT_DEVELOP; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_GET_VCODE_EXCEED_LIMIT: code = global::BS.ProtocolCode.SEND_MSG_GET_VCODE_EXCEED_LIMIT; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_GET_PHONE_EXCEED_LIMIT: code = global::BS.ProtocolCode.SEND_MSG_GET_PHONE_EXCEED_LIMIT; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_GET_INFO_EXCEED_LIMIT: code = global::BS.ProtocolCode.SEND_MSG_GET_INFO_EXCEED_LIMIT; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_PHONENUM_NOT_GOT: code = global::BS.ProtocolCode.SEND_MSG_PHONENUM_NOT_GOT; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_AVAILABLE_VCODE_NOT_EXIST: code = global::BS.ProtocolCode.SEND_MSG_AVAILABLE_VCODE_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.SEND_MSG_VCODE_HAS_EXPIRED: code = global::BS.ProtocolCode.SEND_MSG_VCODE_HAS_EXPIRED; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_IN_TYPE_ERROR: code = global::BS.ProtocolCode.BP_SIGN_IN_TYPE_ERROR; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_ALREADY_IN: code = global::BS.ProtocolCode.BP_SIGN_ALREADY_IN; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_DAY_NOT_REACH: code = global::BS.ProtocolCode.BP_SIGN_DAY_NOT_REACH; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_WEEK_LIMIT: code = global::BS.ProtocolCode.BP_SIGN_WEEK_LIMIT; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_HAS_NOT_BUY: code = global::BS.ProtocolCode.BP_SIGN_HAS_NOT_BUY; break;
                            case (int)global::BS.ProtocolCode.PRECHARGE_USED: code = global::BS.ProtocolCode.PRECHARGE_USED; break;
                            case (int)global::BS.ProtocolCode.REPEAT_FETCH_REWARD: code = global::BS.ProtocolCode.REPEAT_FETCH_REWARD; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_IN_MODIY_FAIL: code = global::BS.ProtocolCode.BP_SIGN_IN_MODIY_FAIL; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_UNLOCK_DATE_ERROR: code = global::BS.ProtocolCode.BP_SIGN_UNLOCK_DATE_ERROR; break;
                            case (int)global::BS.ProtocolCode.BP_SIGN_REPLENISH_TIMES_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_SIGN_REPLENISH_TIMES_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.BP_SECRETARY_CANT_FIND: code = global::BS.ProtocolCode.BP_SECRETARY_CANT_FIND; break;
                            case (int)global::BS.ProtocolCode.BP_SECRETARY_CHARGE_ERROR: code = global::BS.ProtocolCode.BP_SECRETARY_CHARGE_ERROR; break;
                            case (int)global::BS.ProtocolCode.BP_NOT_BUY_SECRETARY_SIGN_IN_PACK: code = global::BS.ProtocolCode.BP_NOT_BUY_SECRETARY_SIGN_IN_PACK; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_NOT_FIND: code = global::BS.ProtocolCode.BP_AVATAR_NOT_FIND; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_NOT_LOCK: code = global::BS.ProtocolCode.BP_AVATAR_NOT_LOCK; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_IS_VALID: code = global::BS.ProtocolCode.BP_AVATAR_IS_VALID; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_IS_INVALID: code = global::BS.ProtocolCode.BP_AVATAR_IS_INVALID; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_FRAME_INVALID: code = global::BS.ProtocolCode.BP_AVATAR_FRAME_INVALID; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_FRAME_NOT_LOCK: code = global::BS.ProtocolCode.BP_AVATAR_FRAME_NOT_LOCK; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_FRAME_NOT_FIND: code = global::BS.ProtocolCode.BP_AVATAR_FRAME_NOT_FIND; break;
                            case (int)global::BS.ProtocolCode.BP_AVATAR_FRAME_IS_VALID: code = global::BS.ProtocolCode.BP_AVATAR_FRAME_IS_VALID; break;
                            case (int)global::BS.ProtocolCode.BP_BADGE_NOT_FIND: code = global::BS.ProtocolCode.BP_BADGE_NOT_FIND; break;
                            case (int)global::BS.ProtocolCode.BP_PORTRAIT_AVATAR_LIMIT: code = global::BS.ProtocolCode.BP_PORTRAIT_AVATAR_LIMIT; break;
                            case (int)global::BS.ProtocolCode.USER_MESSAGE_NOT_EXIST: code = global::BS.ProtocolCode.USER_MESSAGE_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.USER_MESSAGE_REPEAT_SAY: code = global::BS.ProtocolCode.USER_MESSAGE_REPEAT_SAY; break;
                            case (int)global::BS.ProtocolCode.BP_RANK_IN_HIGHER_MOBA_THEN_CUR_MOBA: code = global::BS.ProtocolCode.BP_RANK_IN_HIGHER_MOBA_THEN_CUR_MOBA; break;
                            case (int)global::BS.ProtocolCode.BP_RANK_IN_HIGHER_CLARENA_THEN_CUR_CLARENA: code = global::BS.ProtocolCode.BP_RANK_IN_HIGHER_CLARENA_THEN_CUR_CLARENA; break;
                            case (int)global::BS.ProtocolCode.BP_RANK_RID_NOT_MATCH: code = global::BS.ProtocolCode.BP_RANK_RID_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.BP_OPEN_DAY_NOT_MATCH: code = global::BS.ProtocolCode.BP_OPEN_DAY_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_NOT_EXIST: code = global::BS.ProtocolCode.BP_MISSION_NOT_EXIST; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_IS_NOT_DONE: code = global::BS.ProtocolCode.BP_MISSION_IS_NOT_DONE; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_IS_DONE: code = global::BS.ProtocolCode.BP_MISSION_IS_DONE; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_MISSION_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_TIME: code = global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_TIME; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_NEW_DAY: code = global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_NEW_DAY; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_REFRESH_POINT_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_MISSION_REFRESH_POINT_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_NEED: code = global::BS.ProtocolCode.BP_MISSION_REFRESH_NOT_NEED; break;
                            case (int)global::BS.ProtocolCode.BP_MISSION_UPDATE_FAILED: code = global::BS.ProtocolCode.BP_MISSION_UPDATE_FAILED; break;
                            case (int)global::BS.ProtocolCode.QQMINIGAME_RETURN: code = global::BS.ProtocolCode.QQMINIGAME_RETURN; break;
                            case (int)global::BS.ProtocolCode.QQMINIGAME_TOKEN_UPDATED: code = global::BS.ProtocolCode.QQMINIGAME_TOKEN_UPDATED; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_DUPLICATE_COST_ITEM: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_DUPLICATE_COST_ITEM; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NUM_LIMIT: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NUM_LIMIT; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NOT_FOUND: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_NOT_FOUND; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_SCORE_NOT_ENOUGH: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_SCORE_NOT_ENOUGH; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_USED_UP: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_CARD_USED_UP; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_INIT_HAPPENED: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_INIT_HAPPENED; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_EVENT_OVERDUE: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_EVENT_OVERDUE; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ID_NOT_MATCH: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ID_NOT_MATCH; break;
                            case (int)global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_WEEK_TIMES_LIMIT: code = global::BS.ProtocolCode.BP_TEN_FORTUNE_ERROR_WEEK_TIMES_LIMIT; break;
                            case (int)global::BS.ProtocolCode.INVITICODE_EVENT_EXPIRED: code = global::BS.ProtocolCode.INVITICODE_EVENT_EXPIRED; break;
                            case (int)global::BS.ProtocolCode.INVITICODE_WRONG: code = global::BS.ProtocolCode.INVITICODE_WRONG; break;
                            case (int)global::BS.ProtocolCode.INVITICODE_INVITEE_HAS_INPUT: code = global::BS.ProtocolCode.INVITICODE_INVITEE_HAS_INPUT; break;
                            // This is the last explicit mapping. Any int not equal to one of the
                            // listed members' values falls through to the default branch.
                            case (int)global::BS.ProtocolCode.INVITICODE_INVITER_NOT_TIGGER: code = global::BS.ProtocolCode.INVITICODE_INVITER_NOT_TIGGER; break;
                            // Catches every value without a case of its own, whether or not
                            // ProtocolCode defines it.
                            default:
                                // Enum.IsDefined checks the int against ProtocolCode's declared
                                // members by reflection. A defined value with no case label is
                                // still accepted through the cast, for example a member present in
                                // the enum but absent from the list above.
                                if (Enum.IsDefined(typeof(global::BS.ProtocolCode), tmp)) code = (global::BS.ProtocolCode)tmp;
                                else reader.ThrowEnumException(typeof(global::BS.ProtocolCode), tmp);
                                // Reached only after a defined value is assigned. For an undefined
                                // value ThrowEnumException raises an error, so the assignment to
                                // obj.code below does not run.
                                break;
                        }
                        // Stored only after a successful match. If field 1 appears twice, the
                        // later value overwrites the earlier one, in line with protobuf's
                        // last-one-wins rule for scalar fields.
                        obj.code = code;
                        // Ends case 1. Control returns to the header loop, which may meet any
                        // field next, including field 1 again.
                        break;
                    // Field 2 is a repeated int32 field, read into the dayofweekreset list.
                    case 2:
                        // Same lazy creation as the other cases, so a message whose first field is
                        // 2 still gets an instance.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // Takes the list currently held by obj, so values read here are added
                        // after any entries the list already holds.
                        List<int> dayofweekreset = obj.dayofweekreset;
                        // Guards the Add calls below against a null member.
                        if (dayofweekreset == null)
                        {
                            // A fresh list is created here when obj held none, so the reads below
                            // have somewhere to put their values.
                            dayofweekreset = new List<int>();
                        }
                        // Protobuf lets a repeated scalar arrive packed as one length-delimited
                        // block (WireType.String) or unpacked as one header per value. This branch
                        // takes the unpacked form, whatever varint wire type the header names.
                        if (reader.WireType != WireType.String)
                        {
                            // Remembers the field number so the loop can consume later headers
                            // carrying the same tag. For values 1, 2, 3 sent unpacked there are
                            // three field-2 headers, all read in this one pass.
                            int subTokenInt32 = reader.FieldNumber;
                            do
                            {
                                // The do-while reads the value whose header was already taken by
                                // the outer loop. TryReadFieldHeader then peeks at the next header
                                // and consumes it only if it has the same tag; otherwise it leaves
                                // it for the outer loop.
                                dayofweekreset.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(subTokenInt32));
                        }
                        else
                        {
                            // Packed form: the block length bounds the values. StartSubItem sets
                            // that bound so HasSubValue turns false at the end of the block and
                            // not at the end of the whole message.
                            var subItemToken = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) dayofweekreset.Add(reader.ReadInt32());
                            // Closes the block opened above, restoring the outer bound. The reader
                            // needs StartSubItem and EndSubItem paired before it reads any further
                            // header.
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        // Both encodings may mix within one message. Each run of field 2 is
                        // handled by a separate pass through this case, and each pass adds to the
                        // same list.
                        break;
                    // Field 3 is another repeated int32 field, dayofweeknum, decoded in the same
                    // packed-or-unpacked way as field 2.
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // Starts from obj's current list, so values are added after what it
                        // already holds.
                        List<int> dayofweeknum = obj.dayofweeknum;
                        if (dayofweeknum == null)
                        {
                            dayofweeknum = new List<int>();
                        }
                        // A non-length-delimited header means one value per header; a
                        // length-delimited one means a packed block of varints.
                        if (reader.WireType != WireType.String)
                        {
                            int subTokenInt32 = reader.FieldNumber;
                            do
                            {
                                // Reads the current value, then keeps going while the next header
                                // repeats field 3. For example, two field-3 headers in a row add
                                // two ints in one pass.
                                dayofweeknum.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(subTokenInt32));
                        }
                        else
                        {
                            // Bounds the packed varints by the block length so the while loop
                            // stops at the block's end.
                            var subItemToken = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) dayofweeknum.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        break;
                    // Field 4 is a single nested message stored in obj.resource and decoded by the
                    // Read overload for resource's type.
                    case 4:
                        // Lazy creation keeps obj non-null before obj.resource is read on the next
                        // line.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // The existing resource value, possibly null, goes to the nested Read so
                        // fields from the wire can merge into an instance that is already there.
                        var oldval = obj.resource;
                        // Opens the nested message's length bound, so the nested Read's header
                        // loop stops at the end of this sub-message and not at the end of the
                        // outer one.
                        var newval = ProtoReader.StartSubItem(reader);
                        // The overload is picked from oldval's static type. It returns the
                        // instance it filled, which may be the same one passed in.
                        var newres = Read(oldval, reader);
                        // Must run after the nested Read to restore the outer bound. Without it
                        // the outer loop would go on reading inside the finished sub-message's
                        // limits.
                        ProtoReader.EndSubItem(newval, reader);
                        var newnewres = newres;
                        // obj.resource is replaced only by a non-null result, so a null return
                        // leaves the previous value in place. When the same instance comes back,
                        // the assignment has no visible effect.
                        if (newnewres != null) { obj.resource = newnewres; }
                        // Field 4 repeated in one message merges each occurrence into the instance
                        // held by resource, in the usual protobuf way for nested messages.
                        break;
                    // Field 5 is a repeated int64 field, cooldown, decoded like fields 2 and 3 but
                    // with 64-bit reads.
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // Starts from obj's current cooldown list, so new values go after any it
                        // already holds.
                        List<long> cooldown = obj.cooldown;
                        if (cooldown == null)
                        {
                            cooldown = new List<long>();
                        }
                        // Chooses between unpacked values, one header each, and a packed
                        // length-delimited block of varints.
                        if (reader.WireType != WireType.String)
                        {
                            int subTokenInt32 = reader.FieldNumber;
                            do
                            {
                                // ReadInt64 takes the full 64-bit varint, so values beyond the int
                                // range are read without truncation.
                                cooldown.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(subTokenInt32));
                        }
                        else
                        {
                            // In packed form the block's length limit ends the HasSubValue loop.
                            var subItemToken = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) cooldown.Add(reader.ReadInt64());
                            // Restores the outer bound before the header loop resumes.
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        break;
                    // Field 6 is a repeated nested message: each element is its own
                    // length-delimited DayOfWeekCompletedInfo.
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // Starts from obj's current completed list, so decoded elements are added
                        // after any it already holds.
                        List<global::BS.DayOfWeekCompletedInfo> completed = obj.completed;
                        if (completed == null)
                        {
                            // A fresh list is created when obj held none, giving the Add below a
                            // target.
                            completed = new List<global::BS.DayOfWeekCompletedInfo>();
                        }
                        // Saved so the do-while can take further field-6 headers directly. Unlike
                        // scalars, messages are never packed, so there is no length-delimited
                        // branch here.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // A local alias of the list the decoded element is added to at the end
                            // of each pass.
                            List<global::BS.DayOfWeekCompletedInfo> subTokenbSDayOfWeekCompletedInfo = completed;
                            // Each element gets its own StartSubItem, so the nested Read sees only
                            // that element's bytes. Three consecutive field-6 entries give three
                            // start/read/end rounds in this one loop.
                            var subItemToken = ProtoReader.StartSubItem(reader);
                            // The null cast selects the DayOfWeekCompletedInfo overload and passes
                            // no existing instance, so every element is decoded on its own and not
                            // merged into a previous one.
                            var subTokenValueeh = Read((global::BS.DayOfWeekCompletedInfo)null, reader);
                            // Closes this element's bound before the next header is tried, which
                            // TryReadFieldHeader needs in order to see the following tag.
                            ProtoReader.EndSubItem(subItemToken, reader);
                            // Elements are added in wire order, so the list keeps the order in
                            // which the sender wrote them.
                            subTokenbSDayOfWeekCompletedInfo.Add(subTokenValueeh);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // A later field-6 run, after other fields in between, returns to this case
                        // and adds to the list taken from obj again.
                        break;
                    // Any tag without an explicit case ends up here, so fields added to the
                    // message later on the sending side do not cause a failure.
                    default:
                        // The instance must exist before extension data can be attached to it.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
                        // AppendExtensionData reads the unknown field's value from the reader and
                        // keeps it with obj, which also moves the reader past it so the next
                        // header lines up.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all never enters the loop body, so this makes sure the
            // caller still gets an instance rather than null when it passed none.
            if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckResetDayOfWeek(), reader);
            // Returns the passed-in instance when the caller supplied one; otherwise the instance
            // built during this call.
            return obj;
        }
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
