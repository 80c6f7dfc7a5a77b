public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a BS.AckPromoteCharacterGrade from a protobuf-net reader and returns it. The caller
    /// may pass an existing instance, which is then filled in place, or null, in which case an
    /// object is created. Fields are read one at a time until the reader reports no more headers:
    /// field 1 becomes the protocol code, fields 2 to 4 are nested messages read through the
    /// matching Read overloads, and any other field number is kept as extension data. The result is
    /// never null, even when the stream holds no fields at all.
    /// </summary>
    private static global::BS.AckPromoteCharacterGrade Read(global::BS.AckPromoteCharacterGrade instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from each header. ReadFieldHeader returns zero when the current
        // message or sub-item has no more fields, and that zero is what ends the loop.
        int num;
        // Staging value for field 1, declared outside the loop. It is only copied into
        // instance.code when field 1 is actually present. If the field never appears,
        // instance.code keeps whatever value the object already had. If field 1 appears twice, the
        // later value overwrites the earlier one.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // A single token variable is shared by fields 2, 3 and 4. Each of those cases starts its
        // own sub-item and ends it before breaking, so no token stays open from one iteration to
        // the next.
        global::ProtoBuf.SubItemToken token;
        // Each pass reads one field. Fields may arrive in any order and may repeat, so every case
        // is written to work no matter which fields came before it.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Numbers 1 to 4 are the known members. Every other
            // positive number goes to the default branch, which keeps the field's data rather than
            // rejecting it.
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field that needs it. That way a
                    // caller-supplied object is filled in place, and a fresh one is built only
                    // when the caller passed null. Each of the other cases repeats this same check
                    // because any field can be the first one seen.
                    if (instance == null)
                    {
                        instance = new global::BS.AckPromoteCharacterGrade();
                        // Registers the new object with the reader straight after construction and
                        // before any of its fields are read. protobuf-net uses this for reference
                        // tracking, so the object must be noted before nested reads can refer back
                        // to it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the enum value as a plain 32-bit integer. The switch below decides
                    // which values are accepted; the integer is never cast directly to the enum.
                    int key = source.ReadInt32();
                    // Translation table from wire integers to ProtocolCode members. Only values
                    // with a case here are accepted. An enum member that has no case can never be
                    // produced by this reader, so a new member needs a matching case here. Case
                    // order has no effect on matching, because C# dispatches on the value. A
                    // second case with a value already listed would not compile.
                    switch (key)
                    {
                        // Reached by any integer that has no case: negative numbers, the unused
                        // values 4 to 9, gaps such as 34019, 34020 or 42009 to 42012, and anything
                        // above 50015. For example, a wire value of 7 ends up here rather than
                        // being cast to the enum.
                        default:
                            // Raises protobuf-net's enum error for ProtocolCode together with the
                            // offending value. No code is assigned for this field, so the message
                            // is not completed with a guessed value.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), key);
                            // Only keeps the switch section well-formed. It is not reached when
                            // ThrowEnumException throws, which is how protobuf-net's reader
                            // behaves.
                            break;
                        // Zero is listed explicitly, so a field 1 that carries 0 on the wire is
                        // accepted and yields SVR_NONE rather than falling into the error path.
                        case 0:
                            code = global::BS.ProtocolCode.SVR_NONE;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.SVR_LOGIN_REPLY;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.SVR_HEART_BEAT_REPLY;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.SVR_ACTION_WRONG_ORDER_REPLY;
                            break;
                        // Values 10 to 21 form a contiguous block. Values 4 to 9 between this
                        // block and the SVR_ group have no case, so they throw. For example, 16
                        // maps to GET_CUSTOM_BATTLE_LIST and 21 maps to ACK_PLAY_CUSTOM_BATTLE.
                        case 10:
                            code = global::BS.ProtocolCode.SELECT_CHARACTER;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.CREATE_CHARACTER;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.ACK_SELECT_CHARACTER;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.ACK_CREATE_CHARACTER__v13;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.ACK_INIT_CHARACTER;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.ACK_SYNC_CHARACTER;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.GET_CUSTOM_BATTLE_LIST;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.CREATE_CUSTOM_BATTLE;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.PLAY_CUSTOM_BATTLE;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.ACK_GET_CUSTOM_BATTLE_LIST;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.ACK_CREATE_CUSTOM_BATTLE;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.ACK_PLAY_CUSTOM_BATTLE;
                            break;
                        // Values 10101 to 10112 are listed ahead of 10001 to 10050. This layout
                        // does not change behavior, because matching is by value. For example,
                        // 10105 yields NTF_NEXT_LEVEL_ARRAY and 10112 yields
                        // NTF_EXPLORATION_GAME_OVER. The values 10051 to 10100 have no case and
                        // throw.
                        case 10101:
                            code = global::BS.ProtocolCode.ACK_START_EXPLORATION;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_BUFF_CHANGE;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_TEAM_CHANGE;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_USE_BUFF_ITEM;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.NTF_NEXT_LEVEL_ARRAY;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_CAPTAIN_ACTIVE_SKILL;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_MONSTER_ACTIVE_SKILL;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_INIT;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.ACK_CAPATAIN_ACTIVE_SKILL;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.ACK_USE_BUFF_ITEM;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.ACK_START_BATTLE;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.NTF_EXPLORATION_GAME_OVER;
                            break;
                        // Contiguous block from 10001 to 10050. Request-style names such as
                        // START_EXPLORATION and their ACK_ counterparts are mapped the same way.
                        // The table accepts any listed value whatever its name, so this reader
                        // does not check whether a code fits this message.
                        case 10001:
                            code = global::BS.ProtocolCode.SELECT_EXPLORATION;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.START_EXPLORATION;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.USE_BUFF_ITEM;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.CAPATAIN_ACTIVE_SKILL;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.FINISH_MOVE;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.START_BATTLE;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.GIVEUP_EXPLORATION;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.ENTER_EXPLORATION;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.ACK_ENTER_EXPLORATION;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.ACK_SELECT_EXPLORATION;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.ACK_GIVEUP_EXPLORATION;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.NTF_DROP_ITEM_NTF;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.ACK_FINISH_MOVE;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.ACK_UPDATE_CUR_LEVEL_DETAIL;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.ACK_OPEN_NEW_GRID;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.NTF_MONSTER_ACTIVE_SKILL;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.ACK_EXPLORATION_GAME_OVER;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.ENTER_ENHANCE;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.SELECT_ENHANCE;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.ENHANCE_ATTACK;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.GIVEUP_ENHANCE;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.ACK_ENTER_ENHANCE;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.ACK_SELECT_ENHANCE;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.ACK_ENHANCE_ATTACK;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.ACK_GIVEUP_ENHANCE;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.NTF_ENHANCE_ATTACK;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.GET_TOP_EXPLORATION_CHARACTER_LIST;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.ACK_GET_TOP_EXPLORATION_CHARACTER_LIST;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.GET_EXPLORATION_RECORDS;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.ACK_GET_EXPLORATION_RECORDS;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.GET_EXPLORATION_RECORD_DETAIL;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.ACK_GET_EXPLORATION_RECORD_DETAIL;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.EXPLORATION_BATTLE_RESULT;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.ACK_EXPLORATION_BATTLE_RESULT;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.CALL_CAPTAIN_RESURRECT;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.ACK_CALL_CAPTAIN_RESURRECT;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.NTF_CAPTAIN_RESURRECT_RESULT;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.NTF_HIRE_HELP_SKILL_RESULT;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.CLEAR_TOP_DATA;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.ACK_CLEAR_TOP_DATA;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.CONFIRM_EXPLORATION_BATTLE_START;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.ACK_CONFIRM_EXPLORATION_BATTLE_START;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.CONFIRM_ENHANCE_ATTACK_BEGIN;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.ACK_CONFIRM_ENHANCE_ATTACK_BEGIN;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.CONFIRM_ENHANCE_ATTACK_END;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.ACK_CONFIRM_ENHANCE_ATTACK_END;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.SELECT_NEXT_ENHANCE;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.ACK_SELECT_NEXT_ENHANCE;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.NTF_WAIT_PARTNER_SELECT_ENHANCE;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.NTF_PARTNER_SELECT_ENHANCE_RESULT;
                            break;
                        // Values 20001 to 20012 form the first part of the 20000 range. The range
                        // continues at 20013 further down, after the 20101 block, so a maintainer
                        // searching for a value should not assume the cases are sorted. For
                        // example, 20007 yields ACK_PLAYER_MOVE.
                        case 20001:
                            code = global::BS.ProtocolCode.ACK_SCENE_SYNC;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.ACK_SCENE_REQUEST;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.ACK_SCENE_PROJECT_SYNC;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.ACK_NTF_JOIN_MULTISCENE;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.ACK_NTF_LEAVE_MULTISCENE;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.ACK_NTF_SWITCH_USER_GUILD;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.ACK_PLAYER_MOVE;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_PLAYER_LIST;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_NPC_LIST;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.ACK_PLAYER_JUMP;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.ACK_PROJECTILE_SYNC;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.ACK_SCENE_INJURY;
                            break;
                        // Values 20101 to 20112 are listed between 20012 and 20013. This has no
                        // effect on lookup. For example, 20107 yields ACK_SOCIAL_FRIEND_DELETE and
                        // 20112 yields ACK_SOCIAL_FRIEND_MOVEGROUP.
                        case 20101:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_INFO_SYNC;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_GROUP_SINGLE_INFO_SYNC;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_GROUP_MULTI_INFO_SYNC;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_SINGLE_UPDATE_STATE;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_ADD_NEW;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_INFO_UPDATA;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_DELETE;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_REFRESH_RECOMMEND;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_RECOMMEND_MULTIINFO;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_ONEKEY_APPLY;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_SEARCH;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_FRIEND_MOVEGROUP;
                            break;
                        // These two values, 20013 and 20014, continue the run that stopped at
                        // 20012. They are separated from it only by position in the file. For
                        // example, 20014 yields ACK_PILED_PLAYER_COUNT.
                        case 20013:
                            code = global::BS.ProtocolCode.ACK_PLAYER_RECOVER;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.ACK_PILED_PLAYER_COUNT;
                            break;
                        // Values 20201 to 20204 are another block inserted in the middle of the
                        // 200xx run. For example, 20203 yields ACK_SOCIAL_CHAT_RECENTLIST. The
                        // values 20205 to 20520 have no case.
                        case 20201:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_CHAT_MESSAGE;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_CHAT_TIP;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_CHAT_RECENTLIST;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.ACK_SOCIAL_CHAT_KEYMESSAGE;
                            break;
                        // Resumes the 200xx run at 20015 and carries it unbroken to 20062. With
                        // the earlier blocks, every value from 20001 to 20062 is covered. For
                        // example, 20040 yields ACK_PUBLIC_TIME_SYNC and 20062 yields
                        // ACK_SHOW_GRABFLAG_HUD.
                        case 20015:
                            code = global::BS.ProtocolCode.ACK_OTHER_ENTERFASHIONROOM;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.ACK_OTHER_LEAVEFASHIONROOM;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.ACK_CHARACTER_APPERANCE_CHANGE;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.ACK_OTHER_TAKEOFF_DRESS;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.ACK_CHARACTOR_FASHION_INFO;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.ACK_CHARERTOR_INPOORSTATE;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.ACK_SCENE_ANIMATION;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.ACK_PK_RELATED;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.ACK_PK_MODE_CHANGE_RESULT;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.ACK_BATTLE_MONSTERS_DETAIL;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.ACK_USE_PORTAL;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.ACK_ADD_BUFF_BY_TYPE;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.ACK_REMOVE_BUFF_BY_TYPE;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.ACK_ADD_SPEED_CHANGE;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.ACK_REMOVE_SPEED_CHANGE;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.ACK_PLAY_MONSTERDIALOGUE;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.ACK_BUFF_LIST_FROM_SERVER;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.ACK_PLAYER_FALLING;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.ACK_NTF_LEAVE_GUILD;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.ACK_PLAYER_STOP_MOVE;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.ACK_PROJECTILE_DESTROY_SYNC;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.ACK_UPDATE_COLLIDOR;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.ACK_SCENE_OPERATE;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.ACK_SCENE_AREA_BUFF;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.ACK_UPDATE_PROJECTILE;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.ACK_PUBLIC_TIME_SYNC;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.ACK_PET_UPDATE;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.ACK_SCENE_CLIENT_SYNC;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.ACK_STOP_BUFF;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.ACK_SYNC_TARGET_POSITION;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.ACK_MOVE_MAP_NOTIFY;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_INFO;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_ADD;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_REMOVE;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_DIALOGUE;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_OPTION;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.ACK_ADD_ACTIONS;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.ACK_REMOVE_ACTIONS;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.ACK_SET_SCENE_STATE;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.ACK_CONTROL_PLAYER_MOVE;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.ACK_CAMERA_SWING;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.ACK_HUD_ARROW;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.ACK_TEAM_INVITE_NTF;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.ACK_SHOW_EXIT_SCENE;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.ACK_SHOW_GRABFLAG_PROGRESSBAR;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.ACK_SHOW_GRABFLAG_RESULT;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.ACK_SHOW_GRABFLAG_SUICIDE;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.ACK_SHOW_GRABFLAG_HUD;
                            break;
                        // Values 20521 to 20526 form a short block. Anything from 20063 to 20520
                        // that is not in the 20101 or 20201 blocks falls to the error path. For
                        // example, 20523 yields ACK_NTF_SHOW_CUTSCENE.
                        case 20521:
                            code = global::BS.ProtocolCode.ACK_NTF_ENTERING_CG;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.ACK_NTF_LEAVING_CG;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.ACK_NTF_SHOW_CUTSCENE;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.ACK_NTF_HIDE_CUTSCENE;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.ACK_SKIP_STORY_CONFIRM;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.ACK_STRY_STATE_CHANGE;
                            break;
                        // Contiguous block from 20601 to 20610. For example, 20604 yields
                        // ACK_SHOW_ARENA_YP and 20610 yields ACK_CROSS_INFO_NOTIFY.
                        case 20601:
                            code = global::BS.ProtocolCode.ACK_NPC_SHOP_OPENED;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.ACK_NPC_SHOP_ELEMENT_UPDATE;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.ACK_MERCENARY_COUNT;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.ACK_SHOW_ARENA_YP;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.ACK_ARENA_YP_DIFF;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.ACK_ARENA_YP_CC;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.ACK_FRIEND_REMARK;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.ACK_FRIEND_DETAIL;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.ACK_INTERACTMONSTER_DIALOGUES;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.ACK_CROSS_INFO_NOTIFY;
                            break;
                        // Contiguous block from 20701 to 20738, the longest run in the 207xx
                        // range. For example, 20716 yields ACK_TEAMMONEYCHEST_LIST and 20738
                        // yields ACK_PVPDUNGEONEVENT_INFO. Value 20739 has no case.
                        case 20701:
                            code = global::BS.ProtocolCode.ACK_CHARACTER_DATA_SYNC;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.ACK_PLAYER_CHARACTORCG_DATA_SYNC;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.ACK_CHANGE_RUN_STATE;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.ACK_CHANGE_REBORN_STATE;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.ACK_CHANGE_CHARACTOR_ATT;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.ACK_UPDATE_CHARACTOR_WEAR_INFO;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.ACK_DEV_RESET_MINE;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.ACK_DEV_RESET_SKILL;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.ACK_MISS_PLAYER;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.ACK_REFRESH_CHARACTOR_ITEM;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.ACK_PRESENT_ITEM_GET;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.ACK_PK_KILL_PLAYER;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.ACK_PLAYER_PRESENT_ITEM;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.ACK_PLAYER_PRESENT_ITEM_RES;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.ACK_EXTRABONUS_INFO;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.ACK_TEAMMONEYCHEST_LIST;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.ACK_TEAMMONEYCHEST_ITEM_UPDATA;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.ACK_TEAMMONEYCHEST_ITEM_TIMESYNC;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.ACK_TEAMMONEYCHEST_OPEN_REWARD;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.ACK_TEAMMONEYCHEST_CLOSE;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_LIST;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_ITEM_UPDATA;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_ITEM_TIMESYNC;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_OPEN_REWARD;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_CLOSE;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.ACK_LIMITEDDUNGEONREWARD_ITEM_UPDATA;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.ACK_LIMITEDDUNGEONREWARD_ITEM_TIMESYNC;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.ACK_LIMITEDDUNGEONREWARD_OPEN_REWARD;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.ACK_LIMITEDDUNGEONREWARD_CLOSE;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.ACK_IDLE_OPEN;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.ACK_IDLE_CLOSE;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.ACK_CHANGECHARACTER_EFFECT;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.ACK_PLAYER_PRESENT_ITEM_RESULT;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.ACK_WITHDRAWAL_RESULT;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.ACK_WITHDRAWAL_STATE;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.ACK_CLANCOPYREWARD_CLOSE_INFORM;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.ACK_REFRESH_ACHIEVEMENT_ITEM;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.ACK_PVPDUNGEONEVENT_INFO;
                            break;
                        // Contiguous block from 20801 to 20815. Three members in it, at 20810 to
                        // 20812, have no ACK_ prefix. They are still accepted like every other
                        // listed value, because the table does not depend on names.
                        case 20801:
                            code = global::BS.ProtocolCode.ACK_REFRESH_MEMBER_STATUS;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.ACK_SYNC_MAX_ENDURANCE;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.ACK_SYNC_ENDURANCE;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.ACK_SYNC_JUICE_TIME;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.ACK_MONSTER_UPDATE;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.ACK_CHARACTER_RACE_CHANGENOTIFY;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.ACK_CHARACTER_LEVEL_CHANGENOTIFY;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.ACK_UPGRADE_SKILL;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.ACK_SYNC_ABNORMAL;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.CLEAR_ABNORMAL_RESULT_SYNC;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.ADD_ABNORMAL_STATE_RESULT_SYNC;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.REMOVE_ABNORMAL_STATE_RESULT_SYNC;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.ACK_ALL_CHARACTER_MEINFO;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.ACK_NTF_MODE_POWER_UP;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.ACK_GET_TITLE_ITEM;
                            break;
                        // Value 30000 sits among the 209xx cases rather than with the 30001 block
                        // further down. Placement does not matter for lookup: a wire value of
                        // 30000 still yields NTF_PROHIBITED_TOKROOM.
                        case 30000:
                            code = global::BS.ProtocolCode.NTF_PROHIBITED_TOKROOM;
                            break;
                        // Contiguous block from 20901 to 20928. For example, 20916 yields
                        // ACK_ENTER_TOKROOM and 20928 yields ACK_REFRESH_AUTOTEAMUP.
                        case 20901:
                            code = global::BS.ProtocolCode.ACK_HANDLE_TOKROOM;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.ACK_LOOK_TEAM_INFO_FORTOKROOM;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.ACK_ADD_TEAM_UP_RESULT;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.ACK_TEAM_UP_RESULT;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.NTF_CANCEL_TEAM_UP_TOKROOM;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.NTF_NEW_INVITING_TOKROOM;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.ACK_BACKJOIN_TOKROOM;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.ACK_ADD_BACKJOIN_TOKROOM;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.NTF_BACKJOIN_UP_TOKROOM;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.ACK_REMOVE_INVITE;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.ACK_LOOK_RECORD_TIEM_INFO;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.ACK_LOOK_EXCHANGE_TIEM_INFO;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.ACK_ADVANCE_SET_TEAMINFO_MSG;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.ACK_UPDTE_PRETEMDUNGEONS_TATUS;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.ACK_NTF_INVITER_OPENROOM_SELECTDUNGEON;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.ACK_ENTER_TOKROOM;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.ACK_LEAV_TOKROOM;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.ACK_ADD_TOKROOM_RESULT;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.ACK_SEND_TOKROOM_INFO;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.ACK_SEND_UP_TEAM_INFO;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.ACK_AUTO_APPROVAL_RESULT;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.ACK_LIST_APPEAR_NTF;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.ACK_LIST_INPUT_RESULT;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.ACK_PUNISH_STATE_NTF;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.ACK_LIST_DATA_NTF;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.ACK_KICK_PLAYER_FROM_TOKROOM;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.ACK_CANCEL_TEAM_UP_RESULT;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.ACK_REFRESH_AUTOTEAMUP;
                            break;
                        // Values 21001 to 21006 are the last of the 2xxxx codes. For example,
                        // 21004 yields ACK_INVITE_NOTIFY. Values from 21007 up to 29999 have no
                        // case and throw.
                        case 21001:
                            code = global::BS.ProtocolCode.ACK_CLIENT_APPLY;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.ACK_TEAMDATA_NOTIFY;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.ACK_RESULT_NOTIFY;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.ACK_INVITE_NOTIFY;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.ACK_INVITE_SENDER;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.ACK_FRIEND_RESULT;
                            break;
                        // Values 30001 to 30017. Together with the 30000 case placed earlier, this
                        // covers 30000 through 30017. For example, 30005 yields
                        // ACK_SWITCH_CHANNEL.
                        case 30001:
                            code = global::BS.ProtocolCode.ACK_REQUEST_YELLOWPAGE;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.ACK_UPDATE_CHANNEL_USERCNT;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.ACK_AUTO_ALLOCATE_CHANNEL;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.ACK_CHECK_CHANNEL_SWITCH_STATE;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.ACK_SWITCH_CHANNEL;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.ACK_SWITCH_CHANNEL_RESULT;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.ACK_SCENE_SWITCH_FINISHED;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.ACK_REQUEST_WORLDMAP_DATA;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.ACK_COMPLETED_MISSION_DATA;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.ACK_RECEIVE_NPC_POSITION;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.ACK_RECEIVE_MAP_XYPIN;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.ACK_SEND_XYPIN;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.ACK_OTHER_POSITION;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.ACK_SHARE_POSITION;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.ACK_TIMEDUNGEON_MAP_STATE;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.ACK_OPEN_NPC_SHOP;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.ACK_DEV_CHAR_REQUEST;
                            break;
                        // Contiguous block from 31001 to 31028. For example, 31004 yields
                        // ACK_COMMUNITY_BASEINFO and 31028 yields ACK_COMMUNITY_GETONELADDERPPOOK.
                        case 31001:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_FOLLED_COUNT;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_SIGNITURE;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_GAMETIME;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_BASEINFO;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_MAINPAGE;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_SIMPLE_EQUIPS;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_TOP_LADDERPAGE;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_ALBUM;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHARACTERPHOTOINFO;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_LADDER_ALBUM;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHARACTERPHOTODETIAL;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_BROADCASTALLPLAYERS;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CANCELPHOTOLIKE;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_BROADCASTPERSONALPHOTOS;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_BROADCASTPLAYERBROWSENUM;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_UPDATEPLAYERBROWSE;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_SETBROADCASTTYPEOK;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_GETBROADCASTTYPESATUS;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHANGENAMEBROADCAST;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_DELETEPLAYERPHOTOOK;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_GETPHOTOBROWSERLIST;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_SETCHENGEBGOK;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CLIENTPLAYERINFOUPDATE;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHANGECHARACTERSORTOK;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHANGECHARACTERWEAPONOOK;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_CHANGECHARACTERFASHIONOOK;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_GETLADDERINFOOK;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.ACK_COMMUNITY_GETONELADDERPPOOK;
                            break;
                        // Contiguous block from 32001 to 32010. For example, 32005 yields
                        // ACK_MAILLIST.
                        case 32001:
                            code = global::BS.ProtocolCode.ACK_NEWMAIL;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.ACK_NEWMAIL_RESULT;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.ACK_OPENMAIL_RESULT;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.ACK_UPDATEMAILSTATUS_RESULT;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.ACK_MAILLIST;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.ACK_DELETEMAIL_RESULT;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.ACK_GETITEMINMAIL_RESULT;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.ACK_REPORTMAIL_RESULT;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.ACK_BLACKLIST_RESULT;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.ACK_RECEIVER_RESULT;
                            break;
                        // Contiguous block from 33001 to 33020. For example, 33005 yields
                        // ACK_USE_ITEM__v33005, and 33020 yields
                        // ACK_COUNTRY_DONATION_EXCHANGE_COUNT.
                        case 33001:
                            code = global::BS.ProtocolCode.ACK_SYNC_REMAIN_RESOURCE;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.ACK_SYNC_PRE_DEDUCT_COMPLETED;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.ACK_SYNC_ITEM_INFO;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.ACK_SYNC_GOODS_BUY_INFO;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.ACK_USE_ITEM__v33005;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.ACK_DECOMPOSE_ITEMS;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.ACK_DETAIL_ITEMS;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.ACK_CLEAR_BAG_ITEMS;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.ACK_GET_COUNTRY_DONATION_SCORE;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.ACK_COUNTRY_RELATION;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.ACK_SYNC_HANDBOOK_ATTR_COMPLETE_COUNT;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.ACK_CONFIRM_HANDBOOK;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.ACK_SYNC_HANDBOOK_LEVEL_LIST;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.ACK_SET_SHOW_TITLE;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.ACK_SYNC_TITLE;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.ACK_ADD_TITLE;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.ACK_SYNC_PRIVILEGE_LIST;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.ACK_SYNC_PRIVILAGE_DEVICE_RESULT;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.ACK_SYNC_COUNTRY_EXCHANGE_MAX_COUNT;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.ACK_COUNTRY_DONATION_EXCHANGE_COUNT;
                            break;
                        // First run of the 340xx values, from 34001 to 34018. The next listed
                        // value is 34021, so a wire value of 34019 or 34020 throws.
                        case 34001:
                            code = global::BS.ProtocolCode.ACK_FINISH_GUIDE_INFO;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.ACK_SCHEDULE_INFO;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.ACK_ACTION_SCHEDULE_PUSH;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.ACK_GET_ACTION_INFO;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.ACK_GET_ENTERPOWER_MAPCOUNT;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.ACK_RESPONSE_MAPUSERCOUNT;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.ACK_QUESTION_AGAIN;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.ACK_SYNC_END_GAME_TIME;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.ACK_PLAY_ACT_ANIMATION;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.ACK_INTELLIGENT_WHISPER;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.ACK_QA_RESULT__v34011;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.ACK_SPEAK_RESULT;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.ACK_SCENE_ENCOURAGE_REWARD_RESULT;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.ACK_ASK_SCENE_NUMBER;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.ACK_WARNING;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.ACK_AWARD;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.ACK_CINEMA;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.ACK_SCENE_READYTO_BATTLE;
                            break;
                        // Values 34021 to 34024. Values 34025 and 34026 are skipped before the
                        // next case. For example, 34022 yields ACK_SYNC_DAILY_ENCOURAGE_INFO.
                        case 34021:
                            code = global::BS.ProtocolCode.ACK_DAILY_CATEGORY_CONFIGS;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.ACK_SYNC_DAILY_ENCOURAGE_INFO;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.ACK_SYNC_DAILY_ENCOURAGE_HISTORY;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.ACK_FINISH_DAILY_ENCOURAGE_RESULT;
                            break;
                        // Values 34027 to 34045 complete the 340xx range. The first four map to
                        // names beginning LOCAL_, and the mapping treats them like every other
                        // code. For example, 34034 yields ACK_PLAYER_INFO__v34034.
                        case 34027:
                            code = global::BS.ProtocolCode.LOCAL_ACK_TUTORIAL_RESULT;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.LOCAL_ACK_SUIT_TUTORIAL_RESULT;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.LOCAL_ACK_VALUABLE_TUTORIAL_RESULT;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.LOCAL_ACK_INTERFUSION_TUTORIAL_RESULT;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.ACK_SECKILL_UI_RESULT;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.ACK_VS_RESULT;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.ACK_EXIT_VS_SCENE;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.ACK_PLAYER_INFO__v34034;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.ACK_LEVEL_CHANGE;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.ACK_SHOW_END_TIME;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.ACK_RESPONSE_CHARACTOR_ATT;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.ACK_ACTIVENESS_UI_RESULT;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.ACK_SCENE_ENCOURAGE_TIMES_RESULT;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.ACK_FINISH_DAILY_ENCOURAGE_LEFT_ALL_TIME;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.ACK_ASYNC_SCENE_CHARACTORATT;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.ACK_SYNC_ACTIVENESS_SHOW_STATE;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.ACK_SCENE_ENCOURAGE_REWARD_TIME_RESULT;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.ACK_SCENE_CHANGE_TIPS_RESULT;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.ACK_CHARACTER_MARRY_PROPOSAL_IN_WEDDING_SCENE;
                            break;
                        // Contiguous block from 35000 to 35007. For example, 35001 yields
                        // ACK_TOP_RANKING_LIST.
                        case 35000:
                            code = global::BS.ProtocolCode.ACK_BROADCAST_NTF_HORSE;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.ACK_TOP_RANKING_LIST;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.ACK_UPDATE_RANKINGLIST_ORDER;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_NTF_HORSE_TIMEOUT;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.ACK_GET_BROADCAST_RANKINGLIST;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.ACK_SHOW_TITLE_ITEM_INFOS;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.ACK_UPDATE_TITLE_ITEM;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.ACK_DEL_TITLE_ITEM;
                            break;
                        // Contiguous block from 36000 to 36009. For example, 36006 yields
                        // ACK_RANKING_LIST_PVPDUNGEON.
                        case 36000:
                            code = global::BS.ProtocolCode.ACK_GET_RANKING_LIST;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.ACK_GET_COUNTRY_RANKING_LIST;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.ACK_PUBLIC_RANKING_LIST_DATA;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_ROLE_LVUP;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_ROLE_LVUP_DATA;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_REFINE;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_PVPDUNGEON;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_VERYPLAY;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_KREFEW;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.ACK_RANKING_LIST_DAYONLINE;
                            break;
                        // Contiguous block from 37000 to 37043. One member, at 37018, is spelled
                        // ACk_ with a lowercase k, and it is referenced exactly as the enum
                        // declares it. The last value, 37043, maps to a name beginning FRS_.
                        case 37000:
                            code = global::BS.ProtocolCode.ACK_CREATE_GUILD__v37000;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.ACK_UPDATE_GUILD_INFO;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.ACK_MY_GUILD_BASE_INFO;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.ACK_DISMISS_GUILD;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.ACK_DISMISS_GUILD_STATE_NOTIFY;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.ACK_LEAVE_GUILD_RESULT;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_NAME;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_HIERARCHY_NAME;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_SELF_HIERARCHY;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_MOTTO;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_ADMIT_ANNOUNCE;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_SWITCH_ADMIT_ANNOUNCE;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_NEW_INVITE;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_FINISH_INVITE;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_CANCEL_INVITE;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.ACK_NTF_NEW_GUILD_APPLY;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.ACK_NTF_FINISH_GUILD_APPLY;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.ACK_NTF_UPDATE_GUILD_ACTIVITY;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.ACk_LOAD_GUILD_MAP_DATA;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.ACK_BUILDING_FINISH_LV_UP_RESULT;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.ACK_BUILDING_QUICK_ACC;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.ACK_BUILDING_INFO_NTF;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.ACK_CHALLENGE_MONSTER_CHANGE;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.ACK_NTF_GUILD_BOSS_STATE_CHANGE;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.ACK_RANDOM_INVITE;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.ACK_GUILE_NAME_CHANGE_NOTIFY;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.ACK_KICK_FROM_GUILD;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.ACK_KICK_FROM_GUILD_NTF;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.ACK_NTF_SB_MAKE_YOU_AS_GUILD_CAPTAIN;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.ACK_NTF_KICK_FROM_GUILD_DIRECTLY;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.ACK_NTF_SB_CHANGE_GUILD_FINANCE;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.ACK_NTF_NEW_JUMBO_GUILD;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.ACK_NTF_KICK_OLD_JUMBO_GUILD;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.ACK_SHOW_HIERARCHY_AUTHORITY;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.ACK_NTF_SB_KICK_YOU_OUT_GUILD;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.ACK_NTF_SB_CANCEL_APPLY_TO_GUILD;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.ACK_NTF_INSTITUTE_BATTLE_STATE;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.ACK_APPLY_MDUNGEON_RESULT;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.ACK_MDUNGEON_PASS_DATA;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.ACK_REFRESED_MDUNGEON_TEMPLATES;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.ACK_REFRESH_MDUNGEON_BOSS;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.ACK_NTF_SCENE_COUNT_LAST_SOUNDS;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.ACK_NTF_POWER_DIFF_RESULT;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.FRS_JOIN_SINGLE_SUPER_PK_RESPONSE;
                            break;
                        // Two values, 37100 and 37101, separate from the 370xx run. Values 37044
                        // to 37099 have no case and throw.
                        case 37100:
                            code = global::BS.ProtocolCode.ACK_SELECT_JSON_RESULT;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.ACK_JSON_UPGRATE_RESULT;
                            break;
                        // Contiguous block from 38000 to 38013. For example, 38008 yields
                        // ACK_LOOK_VERY_PLAY_PASSWORD.
                        case 38000:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_RECORD_LIST;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.ACK_REFESH_VERY_PLAY_RECORD_LIST;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_GP;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.ACK_UPDATE_VERY_PLAY_WITHDRAW_RECORD;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_ADD_PLAYTIME;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.ACK_GET_VERYPLAY_CUMULATIVE_TIME;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.ACK_UPDATE_VERY_PLAY_WITHDRAW_SCORE;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.ACK_UPDATE_VERY_PLAY_EVALUATE_SCORE;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.ACK_LOOK_VERY_PLAY_PASSWORD;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.ACK_GET_VERY_PLAY_CONFIG_SUCESS;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_RESTORE_PASSWORD;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_RESTORE_PASSWORD_STATUS;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_RESTORE_PASSWORD_INFO;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.ACK_VERY_PLAY_COMING;
                            break;
                        // Contiguous block from 38100 to 38107. For example, 38105 yields
                        // ACK_OPEN_ALL_BONUS_CARD_RESULT.
                        case 38100:
                            code = global::BS.ProtocolCode.ACK_BONUS_CARD_INFO;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.ACK_REFLASH_BONUS_CARD;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.ACK_OPEN_BONUS_CARD_RESULT;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.ACK_ADD_BONUS;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.ACK_BONUS_CARD_TIPS;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.ACK_OPEN_ALL_BONUS_CARD_RESULT;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.ACK_OPEN_CURR_CARD_BONUS;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.ACK_WRONG_STEP_REWARD;
                            break;
                        // Contiguous block from 39000 to 39011. For example, 39006 yields
                        // ACK_ARENA_CONFIDE.
                        case 39000:
                            code = global::BS.ProtocolCode.ACK_CLEAR_DAILY_HISTORY;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.ACK_LOAD_HISTORY_INDEX;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.ACK_SAVE_HISTORY_INDEX;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.ACK_LOAD_HISTORY_LOGIC;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.ACK_SAVE_HISTORY_LOGIC;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.ACK_LOAD_ARENA_HIGHEST_LOGIC;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.ACK_ARENA_CONFIDE;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.ACK_DELETE_TOP_LOGIC;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.ACK_DELETE_TOP_INDEX;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.ACK_DELETE_EXPLORATION_RECORD_LOGIC;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.ACK_DELETE_EXPLORATION_RECORD_INDEX;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.ACK_CLEAR_HISTORY_LOGIC;
                            break;
                        // Values 39100 to 39107 open the 391xx to 394xx group, where each hundred
                        // holds its own short run. For example, 39104 yields
                        // ACK_FRS_SINGLE_PK_MY_TABLE.
                        case 39100:
                            code = global::BS.ProtocolCode.ACK_FRS_BASE_INFO;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.ACK_FRS_TABS_QUALIFY;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.ACK_FRS_SINGLE_PK_UPDATE_INFO;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.ACK_FRS_SINGLE_PK_HOT_TABLE;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.ACK_FRS_SINGLE_PK_MY_TABLE;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.ACK_FRS_MULTI_PK_UPDATE_INFO;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.ACK_FRS_MULTI_PK_HOT_TABLE;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.ACK_FRS_MULTI_PK_MY_TABLE;
                            break;
                        // Values 39200 to 39203. For example, 39203 yields
                        // ACK_FRS_NTF_SINGLE_POINT.
                        case 39200:
                            code = global::BS.ProtocolCode.ACK_FRS_UPDATE_SINGLE_REPLY;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.ACK_FRS_SINGLE_PK_LIST;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.ACK_FRS_SINGLE_GROUP_INFO;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.ACK_FRS_NTF_SINGLE_POINT;
                            break;
                        // Values 39300 to 39307. For example, 39302 yields ACK_FRS_GROUP_PK_LIST.
                        case 39300:
                            code = global::BS.ProtocolCode.ACK_FRS_UPDATE_MULTI_GROUP_REPLY;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.ACK_FRS_UPDATE_MULTI_ROLE_REPLY;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.ACK_FRS_GROUP_PK_LIST;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.ACK_FRS_ROLE_PK_LIST;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.ACK_FRS_GROUP_INFO;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.ACK_FRS_NTF_MULTI_POINT;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.ACK_FRS_NTF_MULTI_GROUP_CHANGE_NAME;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.ACK_FRS_INVITE_ROLE_LIST;
                            break;
                        // Values 39400 to 39405. For example, 39401 yields
                        // ACK_NTC_FRS_TRUNK_CHANGED.
                        case 39400:
                            code = global::BS.ProtocolCode.ACK_FRS_RANK_CONTRACT_LIST;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.ACK_NTC_FRS_TRUNK_CHANGED;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.ACK_FRS_SYNC_ACTIVITY_INFO;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.ACK_FRS_RANK_LIST;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.ACK_FRS_STAKE_RESULT;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.ACK_FRS_ACTIVITY_SYNC;
                            break;
                        // A single value, 40001, in its hundred. A wire value of 40002 has no
                        // case.
                        case 40001:
                            code = global::BS.ProtocolCode.ACK_OPEN_MESSAGE_BOARD;
                            break;
                        // Contiguous block from 40100 to 40105. For example, 40103 yields
                        // ACK_DUNGEON_NEW_WAVE.
                        case 40100:
                            code = global::BS.ProtocolCode.ACK_SHOW_DUNGEON_UIBP_COUNT;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.ACK_DUNGEON_INFO;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.ACK_DUNGEON_FINISHED;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.ACK_DUNGEON_NEW_WAVE;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.ACK_DUNGEON_BP_UPDATE;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.ACK_SHOW_DUNGEON_BP_COUNT_NUM;
                            break;
                        // Two values, 40200 and 40201.
                        case 40200:
                            code = global::BS.ProtocolCode.ACK_CHALLENGE_RESULT;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.ACK_NEXT_CHALLENGE_RESULT;
                            break;
                        // Two values, 40300 and 40301.
                        case 40300:
                            code = global::BS.ProtocolCode.ACK_NTF_LINESHARE_CHANGE;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.ACK_DUNGEON_NTF_END_LEFT_TIME;
                            break;
                        // Values 40400 to 40403. They map to names beginning NTF_ and RESULT_ as
                        // well as ACK_, and all are accepted alike.
                        case 40400:
                            code = global::BS.ProtocolCode.NTF_KALOPAS_DUNGEON_STATE;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.NTF_KALOPAS_SUCCESS_COUNT_UP;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.RESULT_ACK_KALOPAS_DUNGEON_ROUND_INFO_LIST;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.ACK_KALOPAS_DUNGEON_ROUND_LIST;
                            break;
                        // Values 40500 to 40505. The next cases in the file jump to 40510, and
                        // 40506 to 40509 follow after that.
                        case 40500:
                            code = global::BS.ProtocolCode.ACK_TUTORIAL_PROGRESS_UPDATE;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.ACK_NPC_CHANGE_ACTION_BUBBLE;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.ACK_DEV_CLEAR_MONSTER;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.ACK_CHANGE_DROP_TOPUP_RATE;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.ACK_GET_SCENE_RENDER_EFFECT;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.ACK_RATE_TOPUP_LEFT_TIME;
                            break;
                        // Values 40510 and 40511 are placed before 40506 to 40509. Lookup is by
                        // value, so the whole range from 40500 to 40511 is still covered.
                        case 40510:
                            code = global::BS.ProtocolCode.ACK_FREE_SCORE;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.ACK_FREE_UPDATED;
                            break;
                        // Values 40506 to 40509 fill the gap left above. For example, 40509 yields
                        // ACK_USER_EVENT_DONE.
                        case 40506:
                            code = global::BS.ProtocolCode.ACK_SYNC_SCANNER_PROGRESS;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.ACK_SYNC_SPECIAL_LINE_RATE;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.ACK_ADD_SPECIAL_LINE_RATE_SCORE;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.ACK_USER_EVENT_DONE;
                            break;
                        // Contiguous block from 40610 to 40617. Values 40600 to 40609 have no
                        // case. For example, 40615 yields ACK_NEWBIE_INFO.
                        case 40610:
                            code = global::BS.ProtocolCode.ACK_DAILY_CUMULATIVE_PAYMENT;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.ACK_DAILY_CUMULATIVE_PAYMENT_REFRESH;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.ACK_SEVERAL_DAY_PAYMEMT;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.ACK_SEVERAL_DAY_PAYMEMT_REFRESH;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.ACK_SEVERAL_DAY_PAYMEMT_FRIEND_HELP;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.ACK_NEWBIE_INFO;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.ACK_ENABLE_SHARE;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.ACK_SYNC_TMALLCROSS_URL;
                            break;
                        // Pairs of values in consecutive hundreds follow: 40700 to 40701, 40800 to
                        // 40801, and 40900 to 40901.
                        case 40700:
                            code = global::BS.ProtocolCode.ACK_PVP_STATE;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.ACK_PVP_TIME;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.ACK_COUNTRY_END_QUESTION_ANSWER;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.ACK_END_QUESTION_END_GAME;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.ACK_COPLAY_INFO;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.ACK_DOWNLOAD_LINK;
                            break;
                        // Two values, 41000 and 41001.
                        case 41000:
                            code = global::BS.ProtocolCode.ACK_RESPONSE_ADD_TASK;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.ACK_RESPONSE_TASK_COMMIT;
                            break;
                        // Values 42001 to 42008. The next case is 42013, so values 42009 to 42012
                        // throw.
                        case 42001:
                            code = global::BS.ProtocolCode.ACK_SHOW_DISTILL_TIMER;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.ACK_BEGIN_DISTILL;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.ACK_SHOW_UP;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.ACK_BEGIN_NEXT_DISTILL;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.ACK_DISTILL_END;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.ACK_DISTILL_AVOID;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.ACK_AVOID_FAILD;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.ACK_AVOID_RESULT;
                            break;
                        // Values 42013 to 42021 complete the 420xx range. For example, 42020
                        // yields ACK_EXP_UPDATE.
                        case 42013:
                            code = global::BS.ProtocolCode.ACK_BOUNS_SECKILL_RESULT;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.ACK_CURRENCY_SECKILL_INFO;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.ACK_STEP_BONUS_RESULT;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.ACK_RECEIVE_REWCKRD_STRPS_RESULT;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.ACK_STEP_REWARD_SEND_RESULT;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.ACK_REWARD_INFORM;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.ACK_SYNC_ACTIVITY_STATE;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.ACK_EXP_UPDATE;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.ACK_COPPER_UPDATE;
                            break;
                        // Values 50001 to 50015, the highest listed values in the table. A wire
                        // value of 50016 or higher, or anything from 42022 to 50000, reaches the
                        // default branch and throws.
                        case 50001:
                            code = global::BS.ProtocolCode.ACK_MERCENARY_LIST;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.ACK_MECRENARY_UPDATE_LIST;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.ACK_MECRENARY_CARD_LIST;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.ACK_COOPERATE_LIST;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.ACK_COOPERATE_BASE_INFO_LIST;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.ACK_COOPERATE_FIGHT_INFO_LIST;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.ACK_REWARD_LIST;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.ACK_MECRENARY_STATE;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.ACK_MERCENARY_STORY_ID;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.ACK_COOPERATE_MAPID;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.ACK_LOBBY_FIGHT_COUNT;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.ACK_CONFIRM_GIFT_INSTANCE;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.ACK_BIND_GIFT_CODE;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.ACK_NOTIFY_MERCENARY_STORY_REWARD;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.ACK_SYNC_COMPANION_LIST;
                            break;
                    }
                    // Stores the translated code. This line is only reached after a case in the
                    // table matched, so instance.code is never set from an unlisted integer.
                    instance.code = code;
                    break;
                // Field 2 holds a nested Character message.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.AckPromoteCharacterGrade();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Opens the length-bounded sub-item, so the nested Read sees only this field's
                    // bytes. The loop in that overload then stops at the sub-item's end instead of
                    // running into the outer message.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passes the current instance.character to the Character overload. If field 2
                    // repeats, that overload receives the object already held instead of starting
                    // from nothing.
                    global::BS.Character character = Read(instance.character, source);
                    // Closes the sub-item using the token from StartSubItem. This moves the reader
                    // back to the outer message, so the next header read belongs to
                    // AckPromoteCharacterGrade.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is only stored when it is non-null, so a null result never clears
                    // a value the instance already held.
                    if (character != null)
                    {
                        instance.character = character;
                    }
                    break;
                // Field 3 holds a nested Resource message. It follows the same start, read, end
                // and assign steps as field 2.
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.AckPromoteCharacterGrade();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Hands over any Resource already on the instance, so a repeated field 3
                    // reaches the overload with the earlier object.
                    global::BS.Resource resource = Read(instance.resource, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (resource != null)
                    {
                        instance.resource = resource;
                    }
                    break;
                // Field 4 holds a nested Metric message. It follows the same sub-item steps as
                // fields 2 and 3.
                case 4:
                    if (instance == null)
                    {
                        instance = new global::BS.AckPromoteCharacterGrade();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Hands over any Metric already on the instance, so a repeated field 4 reaches
                    // the overload with the earlier object.
                    global::BS.Metric metric = Read(instance.metric, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (metric != null)
                    {
                        instance.metric = metric;
                    }
                    break;
                // Any field number other than 1 to 4 ends up here. Creating the instance first is
                // needed because the extension data has to be attached to an object.
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.AckPromoteCharacterGrade();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Hands the unrecognized field to protobuf-net, which stores its data in the
                    // instance's extension storage instead of discarding it. Reading then
                    // continues with the next header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an input with no fields at all, such as an empty message or sub-item. In that
        // case the loop never runs and no case has created the object yet.
        if (instance == null)
        {
            instance = new global::BS.AckPromoteCharacterGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the caller's instance filled in place or the one created
        // here. After the final null check it is never null.
        return instance;
    }
}
