public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a BS.AckMinionUpgrade from the reader's current message. The caller passes
    /// either an existing instance to merge into or null. The object is created lazily when the
    /// first field arrives, or at the end if the message has no fields, so the result is never
    /// null. Field 1 is a ProtocolCode sent as an integer, field 2 a repeated BS.Minion
    /// sub-message, field 3 a single BS.Resource sub-message, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static global::BS.AckMinionUpgrade Read(global::BS.AckMinionUpgrade instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment to instance.code.
        // Every path through the inner switch either sets it or throws, so this initial default
        // never reaches the instance; it only satisfies definite assignment. Declaring it outside
        // the loop carries nothing between fields, because each field-1 occurrence overwrites it
        // before use.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Field number of the header just read. The outer switch dispatches on it, and field 2
        // copies it so it can keep reading repeated entries.
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message, which ends the
        // loop. Fields may arrive in any order and may repeat: for field 1 the last occurrence
        // wins, for field 2 every occurrence appends an entry, and for field 3 each occurrence is
        // passed the resource left by the one before.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            // Each case consumes exactly one field's payload, so the reader sits on the next
            // header when the loop repeats. A case that read too little or too much would
            // desynchronise every later field.
            switch (fieldNumber)
            {
                // Field 1 carries the ProtocolCode as a plain varint integer. The table below
                // translates it member by member; the integer is never cast to the enum.
                case 1:

                    // Creates the target only once a field is actually present and registers it
                    // with the reader through NoteObject before any payload is read. The same
                    // guard appears in every case because any field can be the first to arrive.
                    if (instance == null) { instance = new global::BS.AckMinionUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 reads the varint wire value. Negative numbers, and any value with
                    // no case below, end in the default branch.
                    int value = source.ReadInt32();
                    // Lookup from wire integer to ProtocolCode. The cases are not in numeric
                    // order, which has no effect: C# matches a switch on constants by value, and
                    // every case constant must be distinct or the code does not compile. A new
                    // code needs its own case here; otherwise its value throws.
                    switch (value)
                    {

                        // Lowest block, wire values 0 to 3. Values 4 through 9 have no case and go
                        // to the default branch, so a wire value of 5, for example, throws instead
                        // of producing a code.
                        case 0:

                            // Example: a field-1 value of 0 sets code to NULL, which is copied to
                            // instance.code after the switch like any other match.
                            code = global::BS.ProtocolCode.NULL;
                            break;

                        case 1:

                            // A value of 1 gives S_CONNECTED. Similar names sit elsewhere: 20001
                            // gives S_CONNECTED_INTERNAL and 20002 gives C_CONNECTED. Each name is
                            // tied to exactly one wire value.
                            code = global::BS.ProtocolCode.S_CONNECTED;
                            break;

                        case 2:

                            code = global::BS.ProtocolCode.S_DEPLOY_WAVE;
                            break;

                        case 3:

                            // A value of 3 gives S_CHARACTER_MOVEMENT. The same suffix also
                            // appears at 10048 as C_CHARACTER_MOVEMENT and at 20019 as
                            // E_CHARACTER_MOVEMENT, three separate numbers for three separate
                            // members.
                            code = global::BS.ProtocolCode.S_CHARACTER_MOVEMENT;
                            break;

                        // Wire values 10 to 21 map to members prefixed C_. For the tower, minion
                        // and fortress entries from 10 to 20, the table also has an E_ member with
                        // the same suffix exactly 10007 higher. For example, 10 gives
                        // C_TOWER_CREATE and 10017 gives E_TOWER_CREATE; likewise 21 gives
                        // C_PLAYER_CHAT and 10028 gives S_PLAYER_CHAT.
                        case 10:

                            code = global::BS.ProtocolCode.C_TOWER_CREATE;
                            break;

                        case 11:

                            code = global::BS.ProtocolCode.C_TOWER_UPGRADE;
                            break;

                        case 12:

                            code = global::BS.ProtocolCode.C_TOWER_TARGET;
                            break;

                        case 13:

                            code = global::BS.ProtocolCode.C_TOWER_SELL;
                            break;

                        case 14:

                            code = global::BS.ProtocolCode.C_TOWER_REPAIR;
                            break;

                        case 15:

                            code = global::BS.ProtocolCode.C_MINION_CREATE;
                            break;

                        case 16:

                            code = global::BS.ProtocolCode.C_FORTRESS_UPGRADE;
                            break;

                        case 17:

                            code = global::BS.ProtocolCode.C_FORTRESS_ABILITY_SKILL;
                            break;

                        case 18:

                            code = global::BS.ProtocolCode.C_FORTRESS_ABILITY_MINE;
                            break;

                        case 19:

                            code = global::BS.ProtocolCode.C_FORTRESS_ABILITY_SMOKE;
                            break;

                        case 20:

                            code = global::BS.ProtocolCode.C_FORTRESS_ABILITY_MONEY;
                            break;

                        case 21:

                            code = global::BS.ProtocolCode.C_PLAYER_CHAT;
                            break;

                        // Wire values 10101 to 10112 form a contiguous block of C_ members. They
                        // are listed before the 10001 block, but only the values matter, so 10105
                        // still yields C_LEVEL_CANCEL_REQUEST wherever its case sits.
                        case 10101:

                            code = global::BS.ProtocolCode.C_LEVEL_START_REQUEST;
                            break;

                        case 10102:

                            code = global::BS.ProtocolCode.C_LEVEL_START_READY;
                            break;

                        case 10103:

                            code = global::BS.ProtocolCode.C_LEVEL_END_REQUEST;
                            break;

                        case 10104:

                            code = global::BS.ProtocolCode.C_LEVEL_END_READY;
                            break;

                        case 10105:

                            code = global::BS.ProtocolCode.C_LEVEL_CANCEL_REQUEST;
                            break;

                        case 10106:

                            // 10106 gives C_UNIT_MOVEMENT, while 10004 gives S_UNIT_MOVEMENT; the
                            // shared suffix does not make the two values interchangeable.
                            code = global::BS.ProtocolCode.C_UNIT_MOVEMENT;
                            break;

                        case 10107:

                            code = global::BS.ProtocolCode.C_LEVEL_WAVE_STATUS;
                            break;

                        case 10108:

                            code = global::BS.ProtocolCode.C_LEVEL_TIMEOUT_REQUEST;
                            break;

                        case 10109:

                            code = global::BS.ProtocolCode.C_LEVEL_TIMEOUT_READY;
                            break;

                        case 10110:

                            code = global::BS.ProtocolCode.C_TOWER_POSITION_CHANGED;
                            break;

                        case 10111:

                            code = global::BS.ProtocolCode.C_DEPLOY_DONE_AREA_CHANGED;
                            break;

                        case 10112:

                            code = global::BS.ProtocolCode.C_MINION_AND_TOWER_THEN_ENEMY_CHANGED;
                            break;

                        // Wire values 10001 to 10050 form one contiguous run with no gaps, mixing
                        // S_, E_, C_ and T_ prefixes. A name's prefix does not determine its
                        // number range in this table.
                        case 10001:

                            code = global::BS.ProtocolCode.S_LEVEL_START;
                            break;

                        case 10002:

                            code = global::BS.ProtocolCode.S_LEVEL_END;
                            break;

                        case 10003:

                            code = global::BS.ProtocolCode.S_LEVEL_CANCEL;
                            break;

                        case 10004:

                            code = global::BS.ProtocolCode.S_UNIT_MOVEMENT;
                            break;

                        case 10005:

                            code = global::BS.ProtocolCode.S_WAVE_START;
                            break;

                        case 10006:

                            code = global::BS.ProtocolCode.S_WAVE_END;
                            break;

                        case 10007:

                            code = global::BS.ProtocolCode.S_WAVE_EVENT_START;
                            break;

                        case 10008:

                            code = global::BS.ProtocolCode.S_WAVE_EVENT_END;
                            break;

                        case 10009:

                            code = global::BS.ProtocolCode.S_WAVE_INFORMATION;
                            break;

                        case 10010:

                            code = global::BS.ProtocolCode.S_TIMER_SYNCHRONIZE;
                            break;

                        case 10011:

                            code = global::BS.ProtocolCode.S_ENEMY_CREATE_REGENERATION;
                            break;

                        case 10012:

                            code = global::BS.ProtocolCode.S_ENEMY_CANCEL_REGULAR_ATTACK;
                            break;

                        // 10013 and 10014 sit inside the S_ run but map to E_ members. The value
                        // alone, not the neighbouring names, decides the result.
                        case 10013:

                            code = global::BS.ProtocolCode.E_ENEMY_SKILL_BASIC;
                            break;

                        case 10014:

                            code = global::BS.ProtocolCode.E_FORTRESS_CHANGE_HIT;
                            break;

                        case 10015:

                            code = global::BS.ProtocolCode.S_TOWER_GRID_INFORMATION;
                            break;

                        case 10016:

                            code = global::BS.ProtocolCode.S_MAINPAGE_GIFT_COUNT;
                            break;

                        // 10017 to 10027 repeat the suffixes of wire values 10 to 20 in the same
                        // order, each 10007 higher. For example, 14 gives C_TOWER_REPAIR and 14 +
                        // 10007 = 10021 gives E_TOWER_REPAIR.
                        case 10017:

                            code = global::BS.ProtocolCode.E_TOWER_CREATE;
                            break;

                        case 10018:

                            code = global::BS.ProtocolCode.E_TOWER_UPGRADE;
                            break;

                        case 10019:

                            code = global::BS.ProtocolCode.E_TOWER_TARGET;
                            break;

                        case 10020:

                            code = global::BS.ProtocolCode.E_TOWER_SELL;
                            break;

                        case 10021:

                            code = global::BS.ProtocolCode.E_TOWER_REPAIR;
                            break;

                        case 10022:

                            code = global::BS.ProtocolCode.E_MINION_CREATE;
                            break;

                        case 10023:

                            code = global::BS.ProtocolCode.E_FORTRESS_UPGRADE;
                            break;

                        case 10024:

                            code = global::BS.ProtocolCode.E_FORTRESS_ABILITY_SKILL;
                            break;

                        case 10025:

                            code = global::BS.ProtocolCode.E_FORTRESS_ABILITY_MINE;
                            break;

                        case 10026:

                            code = global::BS.ProtocolCode.E_FORTRESS_ABILITY_SMOKE;
                            break;

                        case 10027:

                            code = global::BS.ProtocolCode.E_FORTRESS_ABILITY_MONEY;
                            break;

                        // 10028 to 10036 cover chat and gift members. 10033 gives
                        // S_ADD_GIFT_COMPLETE and 10035 gives C_ADD_GIFT_COMPLETE, so the prefix
                        // separates two otherwise identical suffixes two values apart.
                        case 10028:

                            code = global::BS.ProtocolCode.S_PLAYER_CHAT;
                            break;

                        case 10029:

                            code = global::BS.ProtocolCode.S_PLAYER_CHAT_DISABLED;
                            break;

                        case 10030:

                            // 10030 yields S_GET_GIFT__v10030, used exactly as the enum declares
                            // it.
                            code = global::BS.ProtocolCode.S_GET_GIFT__v10030;
                            break;

                        case 10031:

                            code = global::BS.ProtocolCode.S_GET_GIFT_FROM;
                            break;

                        case 10032:

                            code = global::BS.ProtocolCode.S_LOST_GIFT_FROM;
                            break;

                        case 10033:

                            code = global::BS.ProtocolCode.S_ADD_GIFT_COMPLETE;
                            break;

                        case 10034:

                            code = global::BS.ProtocolCode.S_ADD_GIFT_FROM;
                            break;

                        case 10035:

                            code = global::BS.ProtocolCode.C_ADD_GIFT_COMPLETE;
                            break;

                        case 10036:

                            code = global::BS.ProtocolCode.C_ADD_GIFT_CANCEL;
                            break;

                        // 10037 to 10043 cover connect, disconnect, ping and logout members. C_
                        // and S_ entries alternate in pairs, such as 10041 C_PING and 10042
                        // S_PING.
                        case 10037:

                            code = global::BS.ProtocolCode.C_SERVER_CONNECT;
                            break;

                        case 10038:

                            code = global::BS.ProtocolCode.S_SERVER_CONNECT_COMPLETE;
                            break;

                        case 10039:

                            code = global::BS.ProtocolCode.C_SERVER_DISCONNECT;
                            break;

                        case 10040:

                            code = global::BS.ProtocolCode.S_SERVER_DISCONNECT_COMPLETE;
                            break;

                        case 10041:

                            code = global::BS.ProtocolCode.C_PING;
                            break;

                        case 10042:

                            code = global::BS.ProtocolCode.S_PING;
                            break;

                        case 10043:

                            code = global::BS.ProtocolCode.S_DISCONNECT_LOGOUT;
                            break;

                        // 10044 and 10045 give T_REPEAT_FPS and T_REPEAT_FPS_COMPLETE. Further
                        // down, 20053 and 20054 give E_REPEAT_FPS and E_REPEAT_FPS_COMPLETE, so
                        // the same suffixes appear under both prefixes exactly 10009 apart.
                        case 10044:

                            code = global::BS.ProtocolCode.T_REPEAT_FPS;
                            break;

                        case 10045:

                            code = global::BS.ProtocolCode.T_REPEAT_FPS_COMPLETE;
                            break;

                        case 10046:

                            code = global::BS.ProtocolCode.S_PLAYER_NOTICE;
                            break;

                        case 10047:

                            code = global::BS.ProtocolCode.S_CHARACTER_FOCUS_CHANGED;
                            break;

                        case 10048:

                            // 10048 gives C_CHARACTER_MOVEMENT; the S_ form of that suffix is the
                            // much lower value 3.
                            code = global::BS.ProtocolCode.C_CHARACTER_MOVEMENT;
                            break;

                        case 10049:

                            code = global::BS.ProtocolCode.S_CSM_NOTICE;
                            break;

                        case 10050:

                            code = global::BS.ProtocolCode.S_CSM_NOTICE_COMPLETE;
                            break;

                        // 20001 to 20012 form the first part of the 20000 range. The run continues
                        // at 20013 further down, after the 20101 block; that is a split in the
                        // table, not a gap in values.
                        case 20001:

                            code = global::BS.ProtocolCode.S_CONNECTED_INTERNAL;
                            break;

                        case 20002:

                            code = global::BS.ProtocolCode.C_CONNECTED;
                            break;

                        case 20003:

                            code = global::BS.ProtocolCode.C_DISCONNECTED;
                            break;

                        case 20004:

                            code = global::BS.ProtocolCode.C_DEPLOY_WAVE;
                            break;

                        case 20005:

                            code = global::BS.ProtocolCode.C_LEVEL_READY;
                            break;

                        case 20006:

                            code = global::BS.ProtocolCode.C_AGENT_CHARACTER_INGAME;
                            break;

                        case 20007:

                            code = global::BS.ProtocolCode.C_TOWER_GRID_INFORMATION;
                            break;

                        case 20008:

                            code = global::BS.ProtocolCode.C_LEAVE_GAME;
                            break;

                        case 20009:

                            code = global::BS.ProtocolCode.C_LEVEL_WAITING;
                            break;

                        case 20010:

                            code = global::BS.ProtocolCode.C_MAINPAGE_GIFT_COUNT;
                            break;

                        case 20011:

                            code = global::BS.ProtocolCode.E_SERVER_CONNECT;
                            break;

                        case 20012:

                            code = global::BS.ProtocolCode.E_SERVER_DISCONNECT;
                            break;

                        // 20101 to 20112 map to E_ and T_ members. From 20105 to 20112, each entry
                        // carries the suffix of the S_ entry exactly 10100 lower: 20110 gives
                        // T_TIMER_SYNCHRONIZE and 10010 gives S_TIMER_SYNCHRONIZE. Entries 20101
                        // to 20104 do not follow that offset; 20102 gives E_LEVEL_START, while
                        // 10002 gives S_LEVEL_END.
                        case 20101:

                            code = global::BS.ProtocolCode.E_LEVEL_PAUSE;
                            break;

                        case 20102:

                            code = global::BS.ProtocolCode.E_LEVEL_START;
                            break;

                        case 20103:

                            code = global::BS.ProtocolCode.E_LEVEL_CANCEL;
                            break;

                        case 20104:

                            code = global::BS.ProtocolCode.E_LEVEL_END;
                            break;

                        case 20105:

                            code = global::BS.ProtocolCode.E_WAVE_START;
                            break;

                        case 20106:

                            code = global::BS.ProtocolCode.E_WAVE_END;
                            break;

                        case 20107:

                            code = global::BS.ProtocolCode.E_WAVE_EVENT_START;
                            break;

                        case 20108:

                            code = global::BS.ProtocolCode.E_WAVE_EVENT_END;
                            break;

                        case 20109:

                            code = global::BS.ProtocolCode.E_WAVE_INFORMATION;
                            break;

                        case 20110:

                            // 20110 breaks the E_ pattern of its neighbours with a T_ member,
                            // which matters to any code that groups members by prefix.
                            code = global::BS.ProtocolCode.T_TIMER_SYNCHRONIZE;
                            break;

                        case 20111:

                            code = global::BS.ProtocolCode.E_ENEMY_CREATE_REGENERATION;
                            break;

                        case 20112:

                            code = global::BS.ProtocolCode.E_ENEMY_CANCEL_REGULAR_ATTACK;
                            break;

                        // 20013 and 20014 resume the 20001 to 20012 run even though they are
                        // listed after 20112. Together with the cases further down, every value
                        // from 20001 to 20062 is covered.
                        case 20013:

                            code = global::BS.ProtocolCode.E_LEVEL_HEART_BEAT;
                            break;

                        case 20014:

                            code = global::BS.ProtocolCode.E_TOWER_GRID_INFORMATION;
                            break;

                        // 20201 to 20204 form a separate four-value block. Values 20205 to 20299
                        // have no case and throw.
                        case 20201:

                            code = global::BS.ProtocolCode.E_LEVEL_TIMEOUT;
                            break;

                        case 20202:

                            code = global::BS.ProtocolCode.E_LEVEL_CLIENT_USER_STATUS;
                            break;

                        case 20203:

                            code = global::BS.ProtocolCode.E_LEVEL_CLIENT_USER_WAVE_STATUS;
                            break;

                        case 20204:

                            code = global::BS.ProtocolCode.E_PLAYER_NOTICE;
                            break;

                        // 20015 to 20021 continue the 20000 run after the 20201 block, keeping it
                        // contiguous.
                        case 20015:

                            code = global::BS.ProtocolCode.E_TOWER_POSITION_CHANGED;
                            break;

                        case 20016:

                            code = global::BS.ProtocolCode.E_DEPLOY_DONE_AREA_CHANGED;
                            break;

                        case 20017:

                            code = global::BS.ProtocolCode.E_LEVEL_TIMEOUT_REQUEST;
                            break;

                        case 20018:

                            code = global::BS.ProtocolCode.E_MINION_AND_TOWER_THEN_ENEMY_CHANGED;
                            break;

                        case 20019:

                            code = global::BS.ProtocolCode.E_CHARACTER_MOVEMENT;
                            break;

                        case 20020:

                            code = global::BS.ProtocolCode.E_CHARACTER_FOCUS_CHANGED;
                            break;

                        case 20021:

                            code = global::BS.ProtocolCode.E_PLAYER_CHAT;
                            break;

                        // 20022 and 20023 give T_ members. In 20025 to 20030, C_ and S_ sets share
                        // three suffixes in different orders, so 20025 C_CSM_DELETE_CHARACTER
                        // pairs by name with 20029 S_CSM_DELETE_CHARACTER, not with the next
                        // value.
                        case 20022:

                            code = global::BS.ProtocolCode.T_ACTIVE_EFFECT_ATTACK;
                            break;

                        case 20023:

                            code = global::BS.ProtocolCode.T_ACTIVE_EFFECT_IDLE;
                            break;

                        case 20024:

                            code = global::BS.ProtocolCode.C_ADD_GIFT;
                            break;

                        case 20025:

                            code = global::BS.ProtocolCode.C_CSM_DELETE_CHARACTER;
                            break;

                        case 20026:

                            code = global::BS.ProtocolCode.C_CSM_ADD_CHARACTER;
                            break;

                        case 20027:

                            code = global::BS.ProtocolCode.C_CSM_CHANGE_CHARACTER;
                            break;

                        case 20028:

                            code = global::BS.ProtocolCode.S_CSM_CHANGE_CHARACTER;
                            break;

                        case 20029:

                            code = global::BS.ProtocolCode.S_CSM_DELETE_CHARACTER;
                            break;

                        case 20030:

                            code = global::BS.ProtocolCode.S_CSM_ADD_CHARACTER;
                            break;

                        case 20031:

                            code = global::BS.ProtocolCode.S_DEPLOY_WAVE_INTERNAL;
                            break;

                        case 20032:

                            code = global::BS.ProtocolCode.S_DEPLOY_TOWER;
                            break;

                        case 20033:

                            code = global::BS.ProtocolCode.E_LEVEL_DROP;
                            break;

                        // 20034 to 20049 continue the run without gaps, mixing S_, E_ and T_
                        // members.
                        case 20034:

                            code = global::BS.ProtocolCode.S_DSM_SERVER_INFORMATION;
                            break;

                        case 20035:

                            code = global::BS.ProtocolCode.E_GET_AMOUNT_STONE;
                            break;

                        case 20036:

                            code = global::BS.ProtocolCode.E_ENEMY_INFO_BOSS_EVENT_TOTAL;
                            break;

                        case 20037:

                            code = global::BS.ProtocolCode.E_ENEMY_INFO_WAVE_EVENT_TOTAL;
                            break;

                        case 20038:

                            code = global::BS.ProtocolCode.E_ENEMY_INFO_WAVE_SUB_EVENT_TOTAL;
                            break;

                        case 20039:

                            code = global::BS.ProtocolCode.E_ENEMY_INFO_BOSS_EVENT_ONLINE;
                            break;

                        case 20040:

                            code = global::BS.ProtocolCode.E_LEVEL_RETRY_READY;
                            break;

                        case 20041:

                            code = global::BS.ProtocolCode.E_LEVEL_RETRY_CANCEL;
                            break;

                        case 20042:

                            code = global::BS.ProtocolCode.E_ENEMY_INFO_BOSS_ONLINE_USER_EVENT;
                            break;

                        case 20043:

                            code = global::BS.ProtocolCode.S_DSM_WAVE_EVENT_ID;
                            break;

                        case 20044:

                            code = global::BS.ProtocolCode.S_DSM_WAVE_EVENT_CHECKPOINT;
                            break;

                        case 20045:

                            code = global::BS.ProtocolCode.S_DSM_QUEST_STATE;
                            break;

                        case 20046:

                            code = global::BS.ProtocolCode.S_FAIL_CONNECT_INGAME;
                            break;

                        case 20047:

                            code = global::BS.ProtocolCode.S_LEVEL_QUIT;
                            break;

                        case 20048:

                            // 20048 gives T_BP_HEARTBEAT, a T_ member placed among S_ neighbours
                            // at 20047 and 20049.
                            code = global::BS.ProtocolCode.T_BP_HEARTBEAT;
                            break;

                        case 20049:

                            code = global::BS.ProtocolCode.S_DSM_DISCONNECT_COMPLETE;
                            break;

                        // 20050 to 20062 close the contiguous 20001 to 20062 run. Values 20063 to
                        // 20520 have no case and throw.
                        case 20050:

                            code = global::BS.ProtocolCode.C_USER_INFORMATION;
                            break;

                        case 20051:

                            code = global::BS.ProtocolCode.E_BATTLE_ROYAL_REWARD;
                            break;

                        case 20052:

                            code = global::BS.ProtocolCode.E_BATTLE_ROYAL_REWARD_ALL;
                            break;

                        case 20053:

                            code = global::BS.ProtocolCode.E_REPEAT_FPS;
                            break;

                        case 20054:

                            code = global::BS.ProtocolCode.E_REPEAT_FPS_COMPLETE;
                            break;

                        case 20055:

                            code = global::BS.ProtocolCode.E_ADD_GIFT_COMPLETE;
                            break;

                        case 20056:

                            code = global::BS.ProtocolCode.E_ADD_GIFT_INTERRUPT;
                            break;

                        case 20057:

                            code = global::BS.ProtocolCode.T_TEST_LEVEL_START;
                            break;

                        case 20058:

                            code = global::BS.ProtocolCode.T_TEST_BOOM_ENEMY;
                            break;

                        case 20059:

                            code = global::BS.ProtocolCode.T_TEST_FIRE_TOWER;
                            break;

                        case 20060:

                            code = global::BS.ProtocolCode.T_TEST_MAX_TOWER;
                            break;

                        case 20061:

                            code = global::BS.ProtocolCode.T_TEST_KILL_ALL;
                            break;

                        case 20062:

                            code = global::BS.ProtocolCode.E_MINI_MUI_GAME_GIVE_GIFT;
                            break;

                        // 20521 to 20526 are a six-value block of members whose names end in
                        // MONTE_CARLO, alternating between S_ and E_ forms.
                        case 20521:

                            code = global::BS.ProtocolCode.S_MONTE_CARLO;
                            break;

                        case 20522:

                            code = global::BS.ProtocolCode.E_TD_MONTE_CARLO;
                            break;

                        case 20523:

                            code = global::BS.ProtocolCode.E_BR_MONTE_CARLO;
                            break;

                        case 20524:

                            code = global::BS.ProtocolCode.E_BP_MONTE_CARLO;
                            break;

                        case 20525:

                            code = global::BS.ProtocolCode.S_BR_MONTE_CARLO;
                            break;

                        case 20526:

                            code = global::BS.ProtocolCode.S_BP_MONTE_CARLO;
                            break;

                        // 20601 to 20610 map to members whose names contain BALANCE_DATA. Value
                        // 20611 and the rest of that hundred have no case.
                        case 20601:

                            code = global::BS.ProtocolCode.S_TD_BALANCE_DATA;
                            break;

                        case 20602:

                            code = global::BS.ProtocolCode.S_BR_BALANCE_DATA;
                            break;

                        case 20603:

                            code = global::BS.ProtocolCode.E_TD_BALANCE_DATA_STAGE;
                            break;

                        case 20604:

                            code = global::BS.ProtocolCode.E_TD_BALANCE_DATA_WAVE;
                            break;

                        case 20605:

                            code = global::BS.ProtocolCode.E_BR_BALANCE_DATA_REWARD;
                            break;

                        case 20606:

                            code = global::BS.ProtocolCode.E_BP_BALANCE_DATA;
                            break;

                        case 20607:

                            code = global::BS.ProtocolCode.S_BP_BALANCE_DATA;
                            break;

                        case 20608:

                            code = global::BS.ProtocolCode.E_BR_BALANCE_DATA_MINION;
                            break;

                        case 20609:

                            code = global::BS.ProtocolCode.E_MS_BALANCE_DATA_MINION;
                            break;

                        case 20610:

                            code = global::BS.ProtocolCode.S_MS_BALANCE_DATA;
                            break;

                        // 20701 to 20738 form the largest contiguous A_ block. An input of 20719
                        // yields A_LEVEL_END here, while 20729 yields A_LEVEL_END_2, so similar
                        // members differ only by suffix and value.
                        case 20701:

                            code = global::BS.ProtocolCode.A_CONNECTED;
                            break;

                        case 20702:

                            code = global::BS.ProtocolCode.A_LEVEL_START;
                            break;

                        case 20703:

                            code = global::BS.ProtocolCode.A_DEPLOY_WAVE;
                            break;

                        case 20704:

                            code = global::BS.ProtocolCode.A_LEVEL_HEART_BEAT;
                            break;

                        case 20705:

                            code = global::BS.ProtocolCode.A_CHARATER_INFORMATION;
                            break;

                        case 20706:

                            code = global::BS.ProtocolCode.A_RESOURCE_INFORMATION;
                            break;

                        case 20707:

                            code = global::BS.ProtocolCode.A_TOWER_GRID_INFORMATION;
                            break;

                        case 20708:

                            code = global::BS.ProtocolCode.A_TOWER_CREATE;
                            break;

                        case 20709:

                            code = global::BS.ProtocolCode.A_TOWER_UPGRADE;
                            break;

                        case 20710:

                            code = global::BS.ProtocolCode.A_TOWER_SELL;
                            break;

                        case 20711:

                            code = global::BS.ProtocolCode.A_FORTRESS_UPGRADE;
                            break;

                        case 20712:

                            code = global::BS.ProtocolCode.A_FORTRESS_ABILITY_SKILL;
                            break;

                        case 20713:

                            code = global::BS.ProtocolCode.A_FORTRESS_ABILITY_MINE;
                            break;

                        case 20714:

                            code = global::BS.ProtocolCode.A_FORTRESS_ABILITY_SMOKE;
                            break;

                        case 20715:

                            code = global::BS.ProtocolCode.A_FORTRESS_ABILITY_MONEY;
                            break;

                        case 20716:

                            code = global::BS.ProtocolCode.A_DEPLOY_TOWER_POSITION;
                            break;

                        case 20717:

                            code = global::BS.ProtocolCode.A_DEPLOY_TOWER_POSITION_CHANGE;
                            break;

                        case 20718:

                            code = global::BS.ProtocolCode.A_LEVEL_TIMEOUT;
                            break;

                        case 20719:

                            code = global::BS.ProtocolCode.A_LEVEL_END;
                            break;

                        case 20720:

                            code = global::BS.ProtocolCode.A_START_TIME_OUT;
                            break;

                        case 20721:

                            code = global::BS.ProtocolCode.A_WAVE_STATUS;
                            break;

                        case 20722:

                            code = global::BS.ProtocolCode.A_MINION_CREATE;
                            break;

                        case 20723:

                            code = global::BS.ProtocolCode.A_MINION_AND_TOWER_THEN_ENEMY_CHANGED;
                            break;

                        case 20724:

                            code = global::BS.ProtocolCode.A_LEVEL_PAUSE;
                            break;

                        case 20725:

                            code = global::BS.ProtocolCode.A_WAVE_START;
                            break;

                        case 20726:

                            code = global::BS.ProtocolCode.A_WAVE_END;
                            break;

                        case 20727:

                            code = global::BS.ProtocolCode.A_ENEMY_CREATE_REGENERATION;
                            break;

                        // 20728 to 20730 give _2 variants of earlier entries in this block. 20702
                        // A_LEVEL_START and 20728 A_LEVEL_START_2 both exist, so code comparing
                        // codes must use the variant that matches the wire value.
                        case 20728:

                            code = global::BS.ProtocolCode.A_LEVEL_START_2;
                            break;

                        case 20729:

                            code = global::BS.ProtocolCode.A_LEVEL_END_2;
                            break;

                        case 20730:

                            code = global::BS.ProtocolCode.A_WAVE_STATUS_2;
                            break;

                        // 20731 to 20738 finish the A_ block. Values 20739 to 20800 have no case.
                        case 20731:

                            code = global::BS.ProtocolCode.A_ENEMY_SPAWN;
                            break;

                        case 20732:

                            code = global::BS.ProtocolCode.A_SEND_ENEMY1;
                            break;

                        case 20733:

                            code = global::BS.ProtocolCode.A_SEND_ENEMY1_COMPLETE;
                            break;

                        case 20734:

                            code = global::BS.ProtocolCode.A_ADD_GIFT;
                            break;

                        case 20735:

                            code = global::BS.ProtocolCode.A_ENEMY_INFORMATION;
                            break;

                        case 20736:

                            code = global::BS.ProtocolCode.A_REMAIN_TIME;
                            break;

                        case 20737:

                            code = global::BS.ProtocolCode.A_STONE_COUNT;
                            break;

                        case 20738:

                            code = global::BS.ProtocolCode.A_PURPLE_STONE_COUNT;
                            break;

                        // 20801 to 20815 are a contiguous A_ block. The fortress entries repeat
                        // the suffixes of 20711 to 20715 with BATTLE_ROYAL inserted, exactly 95
                        // higher: 20711 A_FORTRESS_UPGRADE and 20806
                        // A_BATTLE_ROYAL_FORTRESS_UPGRADE, up to 20715 and 20810 for
                        // ABILITY_MONEY.
                        case 20801:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_STATUS;
                            break;

                        case 20802:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_ENCOUNTER;
                            break;

                        case 20803:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_PLAYER_STATUS;
                            break;

                        case 20804:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_MY_WAVE_STATUS;
                            break;

                        case 20805:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_SECTION_STATUS;
                            break;

                        case 20806:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_FORTRESS_UPGRADE;
                            break;

                        case 20807:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_FORTRESS_ABILITY_SKILL;
                            break;

                        case 20808:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_FORTRESS_ABILITY_MINE;
                            break;

                        case 20809:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_FORTRESS_ABILITY_SMOKE;
                            break;

                        case 20810:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_FORTRESS_ABILITY_MONEY;
                            break;

                        case 20811:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_DTD_START;
                            break;

                        case 20812:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_DTD_INFO;
                            break;

                        case 20813:

                            code = global::BS.ProtocolCode.A_DEPLOY_WAVE_NEXT_WAVE;
                            break;

                        case 20814:

                            code = global::BS.ProtocolCode.A_BATTLE_ROYAL_PLAYER_BOSS_HEARTBEAT;
                            break;

                        case 20815:

                            code = global::BS.ProtocolCode.A_LEVEL_REVIVE;
                            break;

                        // 30000 sits among the 20xxx cases but numerically comes just before the
                        // 30001 block. Its position is irrelevant, and it maps only to
                        // S_BOSS_PUNCH.
                        case 30000:

                            code = global::BS.ProtocolCode.S_BOSS_PUNCH;
                            break;

                        // 20901 to 20928 are a contiguous block of mostly A_SPECIALOPS_ members,
                        // with A_INVEST_LOCAL_NETWORK at 20921 among them.
                        case 20901:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_START;
                            break;

                        case 20902:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_STATUS;
                            break;

                        case 20903:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_TOWER_GRID_INFORMATION;
                            break;

                        case 20904:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RESOURCE_INFORMATION;
                            break;

                        case 20905:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SAKURA_TICKET;
                            break;

                        case 20906:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_NODE_REWARD;
                            break;

                        case 20907:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SCORE;
                            break;

                        case 20908:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION;
                            break;

                        case 20909:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_INVEST_INFORMATION;
                            break;

                        case 20910:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_END_INFORMATION;
                            break;

                        case 20911:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIFT;
                            break;

                        case 20912:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SHOP;
                            break;

                        case 20913:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_UPGRADE_INFORMATION;
                            break;

                        case 20914:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_HISTORY;
                            break;

                        case 20915:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_OPEN_BOX;
                            break;

                        case 20916:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_RECEIVE_USER_INFORMATION;
                            break;

                        case 20917:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_SUCCESS;
                            break;

                        case 20918:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_FAIL;
                            break;

                        case 20919:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_INVEST;
                            break;

                        case 20920:

                            // 20920 gives T_SPECIALOPS_TIMER, the only T_ member in this A_ block.
                            code = global::BS.ProtocolCode.T_SPECIALOPS_TIMER;
                            break;

                        case 20921:

                            code = global::BS.ProtocolCode.A_INVEST_LOCAL_NETWORK;
                            break;

                        case 20922:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_RAID_ADD_GIFT;
                            break;

                        // 20923 to 20927 give five members numbered _LEVEL_1 to _LEVEL_5. The
                        // level number equals the wire value minus 20922, so 20925 gives
                        // A_SPECIALOPS_USER_INFORMATION_LEVEL_3.
                        case 20923:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION_LEVEL_1;
                            break;

                        case 20924:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION_LEVEL_2;
                            break;

                        case 20925:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION_LEVEL_3;
                            break;

                        case 20926:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION_LEVEL_4;
                            break;

                        case 20927:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_USER_INFORMATION_LEVEL_5;
                            break;

                        case 20928:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_WAIT_INFO;
                            break;

                        // 21001 to 21006 are a six-value block. Values 20929 to 21000 have no
                        // case.
                        case 21001:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_POPULARITY_INFORMATION;
                            break;

                        case 21002:

                            code = global::BS.ProtocolCode.A_GIRLS_CLEAR_REWARD;
                            break;

                        case 21003:

                            code = global::BS.ProtocolCode.A_GIRLS_LIKE_IT;
                            break;

                        case 21004:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_USER_INFORMATION;
                            break;

                        case 21005:

                            code = global::BS.ProtocolCode.A_GIRLS_RAID_HISTORY;
                            break;

                        case 21006:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_RAID_OPEN_BOX;
                            break;

                        // 30001 to 30017 map to DW_ members, mostly S_, with C_ entries at 30011
                        // and 30017.
                        case 30001:

                            code = global::BS.ProtocolCode.S_DW_START_WAVE_EVENT;
                            break;

                        case 30002:

                            code = global::BS.ProtocolCode.S_DW_END_WAVE_EVENT;
                            break;

                        case 30003:

                            code = global::BS.ProtocolCode.S_DW_START_SUB_EVENT;
                            break;

                        case 30004:

                            code = global::BS.ProtocolCode.S_DW_CHILD_ENEMY_INFORMATION;
                            break;

                        case 30005:

                            code = global::BS.ProtocolCode.S_DW_NEXT_WAVE;
                            break;

                        case 30006:

                            code = global::BS.ProtocolCode.S_DW_REWARD_BUFF;
                            break;

                        case 30007:

                            code = global::BS.ProtocolCode.S_DW_START_TIME_OUT;
                            break;

                        case 30008:

                            code = global::BS.ProtocolCode.S_DW_REMAIN_ENEMY_COUNT;
                            break;

                        case 30009:

                            code = global::BS.ProtocolCode.S_DW_RUNNING_TIME;
                            break;

                        case 30010:

                            code = global::BS.ProtocolCode.S_DW_BOSS_TIME_OUT;
                            break;

                        case 30011:

                            code = global::BS.ProtocolCode.C_DW_REQUEST_SUB_EVENT;
                            break;

                        case 30012:

                            code = global::BS.ProtocolCode.S_DW_MINION_WARD_LIST;
                            break;

                        case 30013:

                            code = global::BS.ProtocolCode.S_DW_MINION_INFORMATION;
                            break;

                        case 30014:

                            code = global::BS.ProtocolCode.S_DW_BOOM_ENEMY_COUNT;
                            break;

                        case 30015:

                            code = global::BS.ProtocolCode.S_DW_INITIAL_DEFENCE;
                            break;

                        case 30016:

                            code = global::BS.ProtocolCode.S_DW_REMAIN_ENEMIES;
                            break;

                        case 30017:

                            code = global::BS.ProtocolCode.C_DW_NEXT_WAVE_REQUEST;
                            break;

                        // 31001 to 31028 form a contiguous mixed block. The gold rush tower
                        // entries pair C_ and A_ by suffix three apart: 31012
                        // C_GOLD_RUSH_TOWER_CREATE matches 31015 A_GOLD_RUSH_TOWER_CREATE, and the
                        // same holds for SELL at 31013 and 31016 and UPGRADE at 31014 and 31017.
                        case 31001:

                            code = global::BS.ProtocolCode.C_DEPLOYMENT_SCROLL_START;
                            break;

                        case 31002:

                            code = global::BS.ProtocolCode.C_DEPLOYMENT_SCROLL_END;
                            break;

                        case 31003:

                            code = global::BS.ProtocolCode.A_DEPLOYMENT_SCROLL;
                            break;

                        case 31004:

                            code = global::BS.ProtocolCode.E_DEPLOYMENT_SCROLL;
                            break;

                        case 31005:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_EXPIRED_ADD_GIFT;
                            break;

                        case 31006:

                            code = global::BS.ProtocolCode.E_GOLD_RUSH;
                            break;

                        case 31007:

                            code = global::BS.ProtocolCode.C_GOLD_RUSH;
                            break;

                        case 31008:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_UPGRADE_ANIMATION_END;
                            break;

                        case 31009:

                            code = global::BS.ProtocolCode.S_SENDING_GIFTS;
                            break;

                        case 31010:

                            code = global::BS.ProtocolCode.E_PROBLEM_SOLVING;
                            break;

                        case 31011:

                            code = global::BS.ProtocolCode.C_PROBLEM_SOLVING;
                            break;

                        case 31012:

                            code = global::BS.ProtocolCode.C_GOLD_RUSH_TOWER_CREATE;
                            break;

                        case 31013:

                            code = global::BS.ProtocolCode.C_GOLD_RUSH_TOWER_SELL;
                            break;

                        case 31014:

                            code = global::BS.ProtocolCode.C_GOLD_RUSH_TOWER_UPGRADE;
                            break;

                        case 31015:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_TOWER_CREATE;
                            break;

                        case 31016:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_TOWER_SELL;
                            break;

                        case 31017:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_TOWER_UPGRADE;
                            break;

                        // 31018 and 31019 give the C_ and A_ forms of GOLD_RUSH_MINION_CREATE on
                        // adjacent values, unlike the tower entries above.
                        case 31018:

                            code = global::BS.ProtocolCode.C_GOLD_RUSH_MINION_CREATE;
                            break;

                        case 31019:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_MINION_CREATE;
                            break;

                        case 31020:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_START;
                            break;

                        case 31021:

                            code = global::BS.ProtocolCode.A_GOLD_RUSH_END;
                            break;

                        case 31022:

                            code = global::BS.ProtocolCode.S_DB_ADD_GIFT;
                            // 31022 gives S_DB_ADD_GIFT, an S_ member among A_ neighbours.
                            break;

                        case 31023:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SWEEP;
                            break;

                        case 31024:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_DAILYREWARD;
                            break;

                        case 31025:

                            code = global::BS.ProtocolCode.A_DEBUG_UPGRADE_INFORMATION;
                            break;

                        case 31026:

                            code = global::BS.ProtocolCode.A_RAID_CHALLENGE_RESULT;
                            break;

                        case 31027:

                            code = global::BS.ProtocolCode.A_RAID_SWEEP;
                            break;

                        case 31028:

                            code = global::BS.ProtocolCode.A_SWEEP_TICKET;
                            break;

                        // 32001 to 32010 map to DWC_ members. Their order differs from the DW_
                        // block: END_WAVE_EVENT is 30002 under DW_ but 32003 under DWC_. Values
                        // cannot be derived from one block to the other.
                        case 32001:

                            code = global::BS.ProtocolCode.S_DWC_START_WAVE_EVENT;
                            break;

                        case 32002:

                            code = global::BS.ProtocolCode.S_DWC_START_SUB_EVENT;
                            break;

                        case 32003:

                            code = global::BS.ProtocolCode.S_DWC_END_WAVE_EVENT;
                            break;

                        case 32004:

                            code = global::BS.ProtocolCode.S_DWC_NEXT_WAVE;
                            break;

                        case 32005:

                            code = global::BS.ProtocolCode.S_DWC_REWARD_BUFF;
                            break;

                        case 32006:

                            code = global::BS.ProtocolCode.S_DWC_REMAIN_ENEMIES;
                            break;

                        case 32007:

                            code = global::BS.ProtocolCode.S_DWC_REMAIN_ENEMY_COUNT;
                            break;

                        case 32008:

                            code = global::BS.ProtocolCode.S_DWC_RUNNING_TIME;
                            break;

                        case 32009:

                            code = global::BS.ProtocolCode.S_DWC_INITIAL_DEFENCE;
                            break;

                        case 32010:

                            code = global::BS.ProtocolCode.C_DWC_NEXT_WAVE_REQUEST;
                            break;

                        // 33001 to 33020 map to DWD_ members. The block is contiguous, with E_
                        // entries at 33010 and 33011.
                        case 33001:

                            code = global::BS.ProtocolCode.S_DWD_START_WAVE_EVENT;
                            break;

                        case 33002:

                            code = global::BS.ProtocolCode.S_DWD_END_WAVE_EVENT;
                            break;

                        case 33003:

                            code = global::BS.ProtocolCode.S_DWD_START_SUB_EVENT;
                            break;

                        case 33004:

                            code = global::BS.ProtocolCode.S_DWD_END_SUB_EVENT;
                            break;

                        case 33005:

                            code = global::BS.ProtocolCode.S_DWD_NEXT_WAVE;
                            break;

                        case 33006:

                            code = global::BS.ProtocolCode.S_DWD_END_LEVEL;
                            break;

                        case 33007:

                            code = global::BS.ProtocolCode.S_DWD_END_WAIT;
                            break;

                        case 33008:

                            code = global::BS.ProtocolCode.S_DWD_COMMON_RESULT;
                            break;

                        case 33009:

                            code = global::BS.ProtocolCode.S_DWD_REMAIN_BOSS_SUB_TIME;
                            break;

                        case 33010:

                            code = global::BS.ProtocolCode.E_DWD_INTERRUPT_REASON;
                            break;

                        case 33011:

                            code = global::BS.ProtocolCode.E_DWD_TICK_COUNT;
                            break;

                        case 33012:

                            code = global::BS.ProtocolCode.S_DWD_BOSS_TIME_OUT;
                            break;

                        case 33013:

                            code = global::BS.ProtocolCode.S_DWD_RUNNING_TIME;
                            break;

                        case 33014:

                            code = global::BS.ProtocolCode.S_DWD_STONE_COUNT;
                            break;

                        case 33015:

                            code = global::BS.ProtocolCode.S_DWD_REWARD_BUFF;
                            break;

                        case 33016:

                            code = global::BS.ProtocolCode.S_DWD_REMAIN_ENEMY_COUNT;
                            break;

                        case 33017:

                            code = global::BS.ProtocolCode.S_DWD_MINION_WARD_LIST;
                            break;

                        case 33018:

                            code = global::BS.ProtocolCode.S_DWD_MINION_INFORMATION;
                            break;

                        case 33019:

                            code = global::BS.ProtocolCode.S_DWD_INITIAL_DEFENCE;
                            break;

                        case 33020:

                            code = global::BS.ProtocolCode.S_DWD_REMAIN_ENEMIES;
                            break;

                        // 34001 to 34018 map to AA_ members. The DWB_ block below repeats each of
                        // these suffixes 26 higher, for example 34006 S_AA_NEXT_WAVE and 34032
                        // S_DWB_NEXT_WAVE.
                        case 34001:

                            code = global::BS.ProtocolCode.S_AA_START_WAVE;
                            break;

                        case 34002:

                            code = global::BS.ProtocolCode.S_AA_END_WAVE;
                            break;

                        case 34003:

                            code = global::BS.ProtocolCode.S_AA_START_WAVE_RESULT;
                            break;

                        case 34004:

                            code = global::BS.ProtocolCode.S_AA_END_WAVE_RESULT;
                            break;

                        case 34005:

                            code = global::BS.ProtocolCode.S_AA_END_SUB_EVENT;
                            break;

                        case 34006:

                            code = global::BS.ProtocolCode.S_AA_NEXT_WAVE;
                            break;

                        case 34007:

                            code = global::BS.ProtocolCode.S_AA_END_LEVEL;
                            break;

                        case 34008:

                            code = global::BS.ProtocolCode.S_AA_END_WAIT;
                            break;

                        case 34009:

                            code = global::BS.ProtocolCode.S_AA_COMMON_RESULT;
                            break;

                        case 34010:

                            code = global::BS.ProtocolCode.S_AA_REMAIN_BOSS_SUB_TIME;
                            break;

                        case 34011:

                            code = global::BS.ProtocolCode.E_AA_INTERRUPT_REASON;
                            break;

                        case 34012:

                            code = global::BS.ProtocolCode.E_AA_TICK_COUNT;
                            break;

                        case 34013:

                            code = global::BS.ProtocolCode.S_AA_BOSS_TIME_OUT;
                            break;

                        case 34014:

                            code = global::BS.ProtocolCode.S_AA_RUNNING_TIME;
                            break;

                        case 34015:

                            code = global::BS.ProtocolCode.S_AA_STONE_COUNT;
                            break;

                        case 34016:

                            code = global::BS.ProtocolCode.S_AA_REWARD_BUFF;
                            break;

                        case 34017:

                            code = global::BS.ProtocolCode.S_AA_REMAIN_ENEMY_COUNT;
                            break;

                        case 34018:

                            code = global::BS.ProtocolCode.S_AA_INITIAL_DEFENCE;
                            break;

                        // 34019 and 34020 have no case, so they throw. The AA_ entries resume at
                        // 34021 with A_ and E_ members up to 34024.
                        case 34021:

                            code = global::BS.ProtocolCode.A_AA_PHASE_CHANGE;
                            break;

                        case 34022:

                            code = global::BS.ProtocolCode.A_AA_INVEST;
                            break;

                        case 34023:

                            code = global::BS.ProtocolCode.E_AA_ITEM_BALANCE;
                            break;

                        case 34024:

                            code = global::BS.ProtocolCode.E_AA_BOSS_RAID_PHASE_CHANGE;
                            break;

                        // 34025 and 34026 also have no case. The DWB_ block runs from 34027 to
                        // 34045; its last entry, A_DWB_PHASE_CHANGE, pairs with 34021
                        // A_AA_PHASE_CHANGE at a gap of 24 rather than 26.
                        case 34027:

                            code = global::BS.ProtocolCode.S_DWB_START_WAVE;
                            break;

                        case 34028:

                            code = global::BS.ProtocolCode.S_DWB_END_WAVE;
                            break;

                        case 34029:

                            code = global::BS.ProtocolCode.S_DWB_START_WAVE_RESULT;
                            break;

                        case 34030:

                            code = global::BS.ProtocolCode.S_DWB_END_WAVE_RESULT;
                            break;

                        case 34031:

                            code = global::BS.ProtocolCode.S_DWB_END_SUB_EVENT;
                            break;

                        case 34032:

                            code = global::BS.ProtocolCode.S_DWB_NEXT_WAVE;
                            break;

                        case 34033:

                            code = global::BS.ProtocolCode.S_DWB_END_LEVEL;
                            break;

                        case 34034:

                            code = global::BS.ProtocolCode.S_DWB_END_WAIT;
                            break;

                        case 34035:

                            code = global::BS.ProtocolCode.S_DWB_COMMON_RESULT;
                            break;

                        case 34036:

                            code = global::BS.ProtocolCode.S_DWB_REMAIN_BOSS_SUB_TIME;
                            break;

                        case 34037:

                            code = global::BS.ProtocolCode.E_DWB_INTERRUPT_REASON;
                            break;

                        case 34038:

                            code = global::BS.ProtocolCode.E_DWB_TICK_COUNT;
                            break;

                        case 34039:

                            code = global::BS.ProtocolCode.S_DWB_BOSS_TIME_OUT;
                            break;

                        case 34040:

                            code = global::BS.ProtocolCode.S_DWB_RUNNING_TIME;
                            break;

                        case 34041:

                            code = global::BS.ProtocolCode.S_DWB_STONE_COUNT;
                            break;

                        case 34042:

                            code = global::BS.ProtocolCode.S_DWB_REWARD_BUFF;
                            break;

                        case 34043:

                            code = global::BS.ProtocolCode.S_DWB_REMAIN_ENEMY_COUNT;
                            break;

                        case 34044:

                            code = global::BS.ProtocolCode.S_DWB_INITIAL_DEFENCE;
                            break;

                        case 34045:

                            code = global::BS.ProtocolCode.A_DWB_PHASE_CHANGE;
                            break;

                        // 35000 to 35007 map to SOLO_RAID members, and 35007 is the only _LEVEL_
                        // variant among them.
                        case 35000:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_SUMMON;
                            break;

                        case 35001:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_START_WAIT;
                            break;

                        case 35002:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_START;
                            break;

                        case 35003:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_STATUS;
                            break;

                        case 35004:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_END_WAIT;
                            break;

                        case 35005:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_END;
                            break;

                        case 35006:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_USER_INFORMATION;
                            break;

                        case 35007:

                            code = global::BS.ProtocolCode.A_SOLO_RAID_USER_INFORMATION_LEVEL_1;
                            break;

                        // 36000 to 36009 give _2 and _3 members alongside A_SENDING_GIFTS. For
                        // example, 36006 yields A_WAVE_STATUS_3, while 20721 yields A_WAVE_STATUS
                        // and 20730 yields A_WAVE_STATUS_2.
                        case 36000:

                            code = global::BS.ProtocolCode.A_TOWER_GRID_INFORMATION_2;
                            break;

                        case 36001:

                            code = global::BS.ProtocolCode.A_TOWER_CREATE_2;
                            break;

                        case 36002:

                            code = global::BS.ProtocolCode.A_TOWER_UPGRADE_2;
                            break;

                        case 36003:

                            code = global::BS.ProtocolCode.A_TOWER_SELL_2;
                            break;

                        case 36004:

                            code = global::BS.ProtocolCode.A_FORTRESS_UPGRADE_2;
                            break;

                        case 36005:

                            code = global::BS.ProtocolCode.A_MINION_CREATE_2;
                            break;

                        case 36006:

                            code = global::BS.ProtocolCode.A_WAVE_STATUS_3;
                            break;

                        case 36007:

                            code = global::BS.ProtocolCode.A_REWARD_BUFF_2;
                            break;

                        case 36008:

                            code = global::BS.ProtocolCode.A_ENEMY_INFORMATION_2;
                            break;

                        case 36009:

                            code = global::BS.ProtocolCode.A_SENDING_GIFTS;
                            break;

                        // 37000 to 37043 are the ENT_ block. Its first fourteen values share
                        // suffixes one-for-one with 38000 to 38013 in the TS_ block, exactly 1000
                        // apart, e.g. 37004 A_ENT_TOWER_CREATE and 38004 A_TS_TOWER_CREATE.
                        case 37000:

                            code = global::BS.ProtocolCode.A_ENT_START_TIME_OUT;
                            break;

                        case 37001:

                            code = global::BS.ProtocolCode.A_ENT_END_TIME_OUT;
                            break;

                        case 37002:

                            code = global::BS.ProtocolCode.A_ENT_SUB_EVENT_START;
                            break;

                        case 37003:

                            code = global::BS.ProtocolCode.A_ENT_TOWER_GRID_INFORMATION;
                            break;

                        case 37004:

                            code = global::BS.ProtocolCode.A_ENT_TOWER_CREATE;
                            break;

                        case 37005:

                            code = global::BS.ProtocolCode.A_ENT_TOWER_UPGRADE;
                            break;

                        case 37006:

                            code = global::BS.ProtocolCode.A_ENT_TOWER_SELL;
                            break;

                        case 37007:

                            code = global::BS.ProtocolCode.A_ENT_FORTRESS_UPGRADE;
                            break;

                        case 37008:

                            code = global::BS.ProtocolCode.A_ENT_ABILITY_RESULT_SKILL;
                            break;

                        case 37009:

                            code = global::BS.ProtocolCode.A_ENT_ABILITY_RESULT_MINE;
                            break;

                        case 37010:

                            code = global::BS.ProtocolCode.A_ENT_ABILITY_RESULT_SMOKE;
                            break;

                        case 37011:

                            code = global::BS.ProtocolCode.A_ENT_ABILITY_RESULT_MONEY;
                            break;

                        case 37012:

                            code = global::BS.ProtocolCode.A_ENT_MINION_CREATE;
                            break;

                        case 37013:

                            code = global::BS.ProtocolCode.A_ENT_WAVE_STATUS;
                            break;

                        case 37014:

                            code = global::BS.ProtocolCode.A_ENT_ADD_GIFT;
                            break;

                        // 37014 to 37021 repeat the suffixes of 38100 to 38107 in the same order,
                        // but here the offset is 1086, not 1000. For example, 37017
                        // A_ENT_STONE_COUNT matches 38103 A_TS_STONE_COUNT by name.
                        case 37015:

                            code = global::BS.ProtocolCode.A_ENT_SENDING_GIFTS;
                            break;

                        case 37016:

                            code = global::BS.ProtocolCode.A_ENT_REMAIN_TIME;
                            break;

                        case 37017:

                            code = global::BS.ProtocolCode.A_ENT_STONE_COUNT;
                            break;

                        case 37018:

                            code = global::BS.ProtocolCode.A_ENT_ENEMY_INFORMATION;
                            break;

                        case 37019:

                            code = global::BS.ProtocolCode.A_ENT_ABILITY_AVAILABLE_COUNT;
                            break;

                        case 37020:

                            code = global::BS.ProtocolCode.A_ENT_REWARD_BUFF;
                            break;

                        case 37021:

                            code = global::BS.ProtocolCode.A_ENT_REMAIN_ENEMY_COUNT;
                            break;

                        // 37022 to 37043 continue the ENT_ block with no TS_ counterparts in this
                        // table.
                        case 37022:

                            code = global::BS.ProtocolCode.A_ENT_SEIZE;
                            break;

                        case 37023:

                            code = global::BS.ProtocolCode.A_ENT_UNBLOCK;
                            break;

                        case 37024:

                            code = global::BS.ProtocolCode.A_ENT_EVENT_LIST;
                            break;

                        case 37025:

                            code = global::BS.ProtocolCode.A_ENT_WINNERS;
                            break;

                        case 37026:

                            code = global::BS.ProtocolCode.A_ENT_USER_POWER;
                            break;

                        case 37027:

                            code = global::BS.ProtocolCode.A_ENT_REWARD_CENTER;
                            break;

                        case 37028:

                            code = global::BS.ProtocolCode.A_ENT_ENEMY_HP;
                            break;

                        case 37029:

                            code = global::BS.ProtocolCode.A_ENT_USER_POWER_EVENT;
                            break;

                        case 37030:

                            code = global::BS.ProtocolCode.A_ENT_ATTENDANCE_REWARD;
                            break;

                        case 37031:

                            code = global::BS.ProtocolCode.A_ENT_START_READY;
                            break;

                        case 37032:

                            code = global::BS.ProtocolCode.A_ENT_ADD_TOWER_SLOT;
                            break;

                        case 37033:

                            code = global::BS.ProtocolCode.A_ENT_CHANGE_PLATE;
                            break;

                        case 37034:

                            code = global::BS.ProtocolCode.A_ENT_UI;
                            break;

                        case 37035:

                            code = global::BS.ProtocolCode.A_ENT_TAP_DMG_MULTIPLY;
                            break;

                        case 37036:

                            code = global::BS.ProtocolCode.A_ENT_GET_LIVES;
                            break;

                        case 37037:

                            code = global::BS.ProtocolCode.A_ENT_GET_DBM;
                            break;

                        case 37038:

                            code = global::BS.ProtocolCode.A_ENT_CHANGE_MONSTER;
                            break;

                        case 37039:

                            // 37039 gives A_ENT_EVENT_BOX, while 37101 gives C_ENT_EVENT_BOX; the
                            // two prefixes of this suffix are 62 apart.
                            code = global::BS.ProtocolCode.A_ENT_EVENT_BOX;
                            break;

                        case 37040:

                            code = global::BS.ProtocolCode.A_ENT_FRIENDS_POWER;
                            break;

                        case 37041:

                            code = global::BS.ProtocolCode.A_ENT_TOOLTIP;
                            break;

                        case 37042:

                            code = global::BS.ProtocolCode.A_ENT_RESULT;
                            break;

                        case 37043:

                            code = global::BS.ProtocolCode.A_ENT_USER_COLLECT;
                            break;

                        // 37100 and 37101 are the only C_ENT_ values. Values 37044 to 37099 have
                        // no case.
                        case 37100:

                            code = global::BS.ProtocolCode.C_ENT_WAVE_READY;
                            break;

                        case 37101:

                            code = global::BS.ProtocolCode.C_ENT_EVENT_BOX;
                            break;

                        // 38000 to 38013 form the first part of the TS_ block. Values 38014 to
                        // 38099 have no case.
                        case 38000:

                            code = global::BS.ProtocolCode.A_TS_START_TIME_OUT;
                            break;

                        case 38001:

                            code = global::BS.ProtocolCode.A_TS_END_TIME_OUT;
                            break;

                        case 38002:

                            code = global::BS.ProtocolCode.A_TS_SUB_EVENT_START;
                            break;

                        case 38003:

                            code = global::BS.ProtocolCode.A_TS_TOWER_GRID_INFORMATION;
                            break;

                        case 38004:

                            code = global::BS.ProtocolCode.A_TS_TOWER_CREATE;
                            break;

                        case 38005:

                            code = global::BS.ProtocolCode.A_TS_TOWER_UPGRADE;
                            break;

                        case 38006:

                            code = global::BS.ProtocolCode.A_TS_TOWER_SELL;
                            break;

                        case 38007:

                            code = global::BS.ProtocolCode.A_TS_FORTRESS_UPGRADE;
                            break;

                        case 38008:

                            code = global::BS.ProtocolCode.A_TS_ABILITY_RESULT_SKILL;
                            break;

                        case 38009:

                            code = global::BS.ProtocolCode.A_TS_ABILITY_RESULT_MINE;
                            break;

                        case 38010:

                            code = global::BS.ProtocolCode.A_TS_ABILITY_RESULT_SMOKE;
                            break;

                        case 38011:

                            code = global::BS.ProtocolCode.A_TS_ABILITY_RESULT_MONEY;
                            break;

                        case 38012:

                            code = global::BS.ProtocolCode.A_TS_MINION_CREATE;
                            break;

                        case 38013:

                            code = global::BS.ProtocolCode.A_TS_WAVE_STATUS;
                            break;

                        // 38100 to 38107 complete the TS_ block, in the same suffix order as 37014
                        // to 37021.
                        case 38100:

                            code = global::BS.ProtocolCode.A_TS_ADD_GIFT;
                            break;

                        case 38101:

                            code = global::BS.ProtocolCode.A_TS_SENDING_GIFTS;
                            break;

                        case 38102:

                            code = global::BS.ProtocolCode.A_TS_REMAIN_TIME;
                            break;

                        case 38103:

                            code = global::BS.ProtocolCode.A_TS_STONE_COUNT;
                            break;

                        case 38104:

                            code = global::BS.ProtocolCode.A_TS_ENEMY_INFORMATION;
                            break;

                        case 38105:

                            code = global::BS.ProtocolCode.A_TS_ABILITY_AVAILABLE_COUNT;
                            break;

                        case 38106:

                            code = global::BS.ProtocolCode.A_TS_REWARD_BUFF;
                            break;

                        case 38107:

                            code = global::BS.ProtocolCode.A_TS_REMAIN_ENEMY_COUNT;
                            break;

                        // 39000 to 39011 start the EXTERMINATION members. This family is split
                        // into blocks at 39000, 39100, 39200, 39300 and 39400, with no cases
                        // between them.
                        case 39000:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_START;
                            break;

                        case 39001:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_STATUS;
                            break;

                        case 39002:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_INVESTMENT;
                            break;

                        case 39003:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_END;
                            break;

                        case 39004:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_END_FINAL;
                            break;

                        case 39005:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_GIFT;
                            break;

                        case 39006:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_START_ZONE;
                            break;

                        case 39007:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_SHOP;
                            break;

                        case 39008:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_BOSS_HP;
                            break;

                        case 39009:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_REWARD;
                            break;

                        case 39010:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_TICKET;
                            break;

                        case 39011:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_ZONE;
                            break;

                        // 39100 to 39107 give the second EXTERMINATION block, with status, boss
                        // HP, resource and info members.
                        case 39100:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_STATUS_COMMON;
                            break;

                        case 39101:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_STATUS_ZONE;
                            break;

                        case 39102:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_STATUS_TILE;
                            break;

                        case 39103:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_BOSS_HP_GENERAL;
                            break;

                        case 39104:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_RESOURCE;
                            break;

                        case 39105:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_TOWER_STATUS;
                            break;

                        case 39106:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_CSM_INFO;
                            break;

                        case 39107:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_USP_INFO;
                            break;

                        // 39200 to 39203 give the four EXTERMINATION_REWARD_ members.
                        case 39200:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_REWARD_RESOURCES;
                            break;

                        case 39201:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_REWARD_ITEM_COUNT;
                            break;

                        case 39202:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_REWARD_BOSS_HUNT_SCORE;
                            break;

                        case 39203:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_REWARD_CENTER_COUNT;
                            break;

                        // 39300 to 39307 mix C_, E_, A_ and T_ prefixes. 39301 and 39302 give the
                        // E_ and A_ forms of EXTERMINATION_FORTRESS_UPGRADE_COMPLETE on adjacent
                        // values.
                        case 39300:

                            code = global::BS.ProtocolCode.C_EXTERMINATION_FORTRESS_UPGRADE;
                            break;

                        case 39301:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_FORTRESS_UPGRADE_COMPLETE;
                            break;

                        case 39302:

                            code = global::BS.ProtocolCode.A_EXTERMINATION_FORTRESS_UPGRADE_COMPLETE;
                            break;

                        case 39303:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_CSM_ADD_CHARACTER;
                            break;

                        case 39304:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_CSM_CHANGE_CHARACTER;
                            break;

                        case 39305:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_CSM_DELETE_CHARACTER;
                            break;

                        case 39306:

                            // 39306 gives T_EXTERMINATION_TIME_OUT between E_ neighbours.
                            code = global::BS.ProtocolCode.T_EXTERMINATION_TIME_OUT;
                            break;

                        case 39307:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_HEARTBEAT;
                            break;

                        // 39400 to 39405 are six E_ members. Values from 39406 up to 40000 have no
                        // case.
                        case 39400:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_TAP;
                            break;

                        case 39401:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_NORMAL_ATTACK;
                            break;

                        case 39402:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_SPECIAL_ATTACK;
                            break;

                        case 39403:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_ARENA_ATTACK;
                            break;

                        case 39404:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_TOWER_CREATE;
                            break;

                        case 39405:

                            code = global::BS.ProtocolCode.E_EXTERMINATION_TOWER_UPGRADE;
                            break;

                        // 40001 stands alone. Values 40002 to 40099 have no case.
                        case 40001:

                            code = global::BS.ProtocolCode.A_TICKET_INFORMATION;
                            break;

                        // 40100 to 40105 open the SPECIALOPS request series. Later blocks of that
                        // series also start at round hundreds: 40200, 40300, 40400 and 40500.
                        case 40100:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_REQUEST;
                            break;

                        case 40101:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_START;
                            break;

                        case 40102:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_TOWER_GRID_INFORMATION;
                            break;

                        case 40103:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_RESOURCE_INFORMATION;
                            break;

                        case 40104:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_END;
                            break;

                        case 40105:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_UPGRADE_INFORMATION;
                            break;

                        // 40200 and 40201 give C_SPECIALOPS_SKIP_TO_SUCCESS and
                        // C_SPECIALOPS_SKIP_TO_FAIL. 40300 and 40301 give the TIMEOUT request and
                        // ready members, and 40400 to 40403 give the shop and send members.
                        case 40200:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SKIP_TO_SUCCESS;
                            break;

                        case 40201:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SKIP_TO_FAIL;
                            break;

                        case 40300:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_TIMEOUT_REQUEST;
                            break;

                        case 40301:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_TIMEOUT_READY;
                            break;

                        case 40400:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SHOP_REQUEST;
                            break;

                        case 40401:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SHOP_BUY;
                            break;

                        case 40402:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SHOP_BUY_CUSTOM;
                            break;

                        case 40403:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SEND_INFORMATION;
                            break;

                        // 40500 to 40511 are contiguous in value, but the cases for 40510 and
                        // 40511 come before those for 40506 to 40509. Switch order has no effect
                        // on lookup.
                        case 40500:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_MAGIC_SMOKE_CLIENT;
                            break;

                        case 40501:

                            // 40501 gives A_SPECIALOPS_MAGIC_SMOKE, one above
                            // C_SPECIALOPS_MAGIC_SMOKE_CLIENT at 40500.
                            code = global::BS.ProtocolCode.A_SPECIALOPS_MAGIC_SMOKE;
                            break;

                        case 40502:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SORTIE_START;
                            break;

                        case 40503:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SORTIE_SUCCESS;
                            break;

                        case 40504:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SORTIE_FAIL;
                            break;

                        case 40505:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SORTIE_DONE;
                            break;

                        // 40510 A_SPECIALOPS_SORTIE_START and 40511 A_SPECIALOPS_SORTIE_DONE pair
                        // by suffix with the C_ entries 40502 and 40505, eight and six lower
                        // respectively.
                        case 40510:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SORTIE_START;
                            break;

                        case 40511:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_SORTIE_DONE;
                            break;

                        // 40506 to 40509 complete the run after the A_ sortie entries. 40509 is an
                        // S_ member in a stretch otherwise of C_ names.
                        case 40506:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_DAILYREWARD;
                            break;

                        case 40507:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_SWEEP;
                            break;

                        case 40508:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_DAILYREWARD_SEEN;
                            break;

                        case 40509:

                            code = global::BS.ProtocolCode.S_SPECIALOPS_EVENT_LIST;
                            break;

                        // 40610 to 40617 mix C_ and A_ GIRLS members. Values 40600 to 40609 have
                        // no case, so this block starts at 40610, not at a round hundred.
                        case 40610:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_GIRLS_ANSWER;
                            break;

                        case 40611:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_ANSWER;
                            break;

                        case 40612:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_GIVE_HEART;
                            break;

                        case 40613:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_SPECIAL_MINION;
                            break;

                        case 40614:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_CLEAR_REWARD;
                            break;

                        case 40615:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_GIRLS_FAIL;
                            break;

                        case 40616:

                            code = global::BS.ProtocolCode.C_SPECIALOPS_GIRLS_LIKE_IT;
                            break;

                        case 40617:

                            code = global::BS.ProtocolCode.A_SPECIALOPS_GIRLS_LIKE_IT;
                            break;

                        // 40700 to 41001 come in C_/A_ pairs at each round hundred: 40700/40701,
                        // 40800/40801, 40900/40901 and 41000/41001. The C_ member is on the even
                        // value each time.
                        case 40700:

                            code = global::BS.ProtocolCode.C_TRANSCENDENCE_REQUEST;
                            break;

                        case 40701:

                            code = global::BS.ProtocolCode.A_TRANSCENDENCE_INFORMATION;
                            break;

                        case 40800:

                            code = global::BS.ProtocolCode.C_GIRLS_START;
                            break;

                        case 40801:

                            code = global::BS.ProtocolCode.A_GIRLS_INFO;
                            break;

                        case 40900:

                            code = global::BS.ProtocolCode.C_PROPERTY;
                            break;

                        case 40901:

                            code = global::BS.ProtocolCode.A_PROPERTY;
                            break;

                        case 41000:

                            code = global::BS.ProtocolCode.C_GIRLS_PROPERTY;
                            break;

                        case 41001:

                            code = global::BS.ProtocolCode.A_GIRLS_PROPERTY;
                            break;

                        // 42001 to 42008 map to AR_ members. Values 42009 to 42012 have no case
                        // and throw, and the block resumes at 42013.
                        case 42001:

                            code = global::BS.ProtocolCode.S_AR_START_WAVE_EVENT;
                            break;

                        case 42002:

                            code = global::BS.ProtocolCode.S_AR_CHILD_ENEMY_INFORMATION;
                            break;

                        case 42003:

                            code = global::BS.ProtocolCode.S_AR_NEXT_WAVE;
                            break;

                        case 42004:

                            code = global::BS.ProtocolCode.S_AR_REWARD_BUFF;
                            break;

                        case 42005:

                            code = global::BS.ProtocolCode.S_AR_REMAIN_ENEMY_COUNT;
                            break;

                        case 42006:

                            code = global::BS.ProtocolCode.S_AR_RUNNING_TIME;
                            break;

                        case 42007:

                            code = global::BS.ProtocolCode.S_AR_REMAIN_ENEMIES;
                            break;

                        case 42008:

                            code = global::BS.ProtocolCode.S_AR_INITIAL_DEFENCE;
                            break;

                        // 42013 to 42021 finish the AR_ block, mixing E_, S_, C_ and A_ prefixes.
                        case 42013:

                            code = global::BS.ProtocolCode.E_AR_INTERRUPT_REASON;
                            break;

                        case 42014:

                            code = global::BS.ProtocolCode.E_AR_TICK_COUNT;
                            break;

                        case 42015:

                            code = global::BS.ProtocolCode.S_AR_TIME_OUT;
                            break;

                        case 42016:

                            code = global::BS.ProtocolCode.C_AR_NEXT_WAVE_REQUEST;
                            break;

                        case 42017:

                            // 42017 gives A_AR_REWARD_GOLD and 42020 gives S_AR_REWARD_GOLD; the
                            // same suffix under two prefixes, three apart.
                            code = global::BS.ProtocolCode.A_AR_REWARD_GOLD;
                            break;

                        case 42018:

                            code = global::BS.ProtocolCode.C_AR_REWARD_APPLY;
                            break;

                        case 42019:

                            code = global::BS.ProtocolCode.C_AR_REWARD_REQUEST;
                            break;

                        case 42020:

                            code = global::BS.ProtocolCode.S_AR_REWARD_GOLD;
                            break;

                        case 42021:

                            code = global::BS.ProtocolCode.C_AR_RESULT_FINISH;
                            break;

                        // 50001 to 50015 are the highest values in the table. These member names
                        // use the lower-case age_ part and mixed-case suffixes exactly as the enum
                        // declares them.
                        case 50001:

                            code = global::BS.ProtocolCode.S_age_connected;
                            break;

                        case 50002:

                            code = global::BS.ProtocolCode.C_age_DistantBaseExecDeploy;
                            break;

                        case 50003:

                            code = global::BS.ProtocolCode.S_age_DistantBaseExecDeploy;
                            break;

                        case 50004:

                            code = global::BS.ProtocolCode.E_age_DistantBaseSefensePointChanged;
                            break;

                        case 50005:

                            code = global::BS.ProtocolCode.E_age_DistantBaseDeployChanged;
                            break;

                        case 50006:

                            code = global::BS.ProtocolCode.E_age_AgeOfAncientsBlockResult;
                            break;

                        case 50007:

                            code = global::BS.ProtocolCode.C_age_DistantBaseUpgradeFortress;
                            break;

                        case 50008:

                            code = global::BS.ProtocolCode.S_age_DistantBaseUpgradeFortress;
                            break;

                        case 50009:

                            code = global::BS.ProtocolCode.E_age_DistantBaseFortressStateChanged;
                            break;

                        case 50010:

                            code = global::BS.ProtocolCode.E_age_DistantBaseClearResult;
                            break;

                        case 50011:

                            code = global::BS.ProtocolCode.S_age_GameResultScore;
                            break;

                        case 50012:

                            code = global::BS.ProtocolCode.T_age_TeamGameTimeCheck;
                            break;

                        case 50013:

                            code = global::BS.ProtocolCode.T_age_TeamGameTimeOver;
                            break;

                        case 50014:

                            code = global::BS.ProtocolCode.C_age_ShowResult;
                            break;

                        case 50015:

                            // 50015 gives S_age_AgeOfAncientsBlockResult, while 50006 gives
                            // E_age_AgeOfAncientsBlockResult with the same suffix.
                            code = global::BS.ProtocolCode.S_age_AgeOfAncientsBlockResult;
                            break;

                        // Any value without a case reaches here, for example 4, 22, 34019 or
                        // 50016.
                        default:
                            // ThrowEnumException raises an exception for the unknown value, so the
                            // read stops and instance.code is not updated from this field. The
                            // break only satisfies C#'s rule against falling out of a case.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                    }
                    // Stores the decoded code only after a successful lookup. If field 1 appears
                    // more than once, each occurrence overwrites this, so the last one in the
                    // stream wins.
                    instance.code = code;
                    // Leaves the outer switch so the while loop reads the next field header.
                    break;
                // Field 2 is a repeated, length-delimited BS.Minion sub-message, possibly spread
                // over several headers.
                case 2:

                    if (instance == null) { instance = new global::BS.AckMinionUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Starts from the instance's current list. When a caller passes an instance
                    // that already holds minions, the decoded entries go after the existing ones
                    // instead of replacing them.
                    global::System.Collections.Generic.List<global::BS.Minion> minions = instance.minions;
                    // When the instance holds no list, a new one is created to collect this run of
                    // entries.
                    if (minions == null) minions = new global::System.Collections.Generic.List<global::BS.Minion>();
                    // Remembers the field number of this first entry so the loop below can keep
                    // consuming entries for the same field without returning to the outer switch.
                    int listFieldNumber = source.FieldNumber;
                    // The outer loop has already read the first entry's header, so a do-while
                    // reads that entry before checking for more; a plain while loop would skip it.
                    do
                    {
                        // Each entry starts from null, so the Read overload for BS.Minion gets no
                        // existing object, and each repeated entry becomes its own list element.
                        global::BS.Minion minion = null;
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // those bytes, so the nested Read stops at the end of this minion instead
                        // of running into the rest of the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the Read overload for BS.Minion, chosen by the static type of
                        // minion. Its result is what gets added to the list.
                        minion = Read(minion, source);

                        // EndSubItem must pair with the token from StartSubItem to restore the
                        // outer message's limit. Without it, the reader would stay bounded to this
                        // entry.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Adds entries in stream order, so the list keeps the wire order of the
                        // minions.
                        minions.Add(minion);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    // Reached once the next header is not field 2. TryReadFieldHeader consumes a
                    // header only when it matches listFieldNumber; otherwise it leaves the header
                    // for the outer loop. Example: headers 2, 2, 3 read two minions here, then
                    // field 3 on the next outer pass.
                    break;
                // Field 3 is a single BS.Resource sub-message.
                case 3:

                    if (instance == null) { instance = new global::BS.AckMinionUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Takes the current resource so it can be passed to the nested Read. If field
                    // 3 appears several times, each occurrence starts from the resource left by
                    // the previous one.
                    global::BS.Resource existingResource = instance.resource;
                    {
                        // Local for the nested result, assigned by the Read call below.
                        global::BS.Resource resource = null;
                        // Bounds the reader to the resource's length prefix, the same way as for
                        // minion entries.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the Read overload for BS.Resource with the existing object,
                        // possibly null, as its starting instance.
                        resource = Read(existingResource, source);

                        // Restores the outer message's limit; it must pair with the StartSubItem
                        // token above.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::BS.Resource readResource = resource;
                        // Assigns only a non-null result, so a null return leaves any resource
                        // already on the instance in place.
                        if (readResource != null) instance.resource = readResource;
                    }
                    break;
                // Any field number other than 1, 2 or 3 lands here.
                default:

                    // An unknown field can also be the first one seen, so the instance is created
                    // here as well.
                    if (instance == null) { instance = new global::BS.AckMinionUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData reads this field and keeps it on the instance as
                    // extension data instead of dropping it. This also moves the reader past the
                    // field so the next header can be read.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the message had no fields and the caller passed
        // null. An empty input still yields a new, registered AckMinionUpgrade.
        if (instance == null) { instance = new global::BS.AckMinionUpgrade(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the caller's instance when one was passed, otherwise the one created during
        // reading.
        return instance;
    }
}
