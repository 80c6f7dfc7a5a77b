/*
 * Reads one BS.ReqGetExpedition message from a protobuf-net ProtoReader, as a static Read helper
 * inside the LanteTia type model. A loop takes field headers until the reader reports none. Field
 * 1 is read as a 32-bit integer, turned into a BS.ProtocolCode through an explicit table of wire
 * values, and stored in instance.code. Every other field number is kept as extension data on the
 * instance. The instance is created on first need, or after the loop for an empty message, and
 * each instance built here is passed to NoteObject before any field is stored on it. A wire value
 * missing from the table makes the reader throw rather than store an unmapped code.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    #region Read ReqGetExpedition
    /// <summary>
    /// The caller passes an existing object to merge into, or null to have one created. A non-null
    /// argument comes back as the same reference, and its code changes only if field 1 was present
    /// in the input. Reading stops at the first header the reader reports as absent, so one call
    /// uses up exactly the current message. The result is never null.
    /// </summary>
    private static BS.ReqGetExpedition Read(BS.ReqGetExpedition instance, global::ProtoBuf.ProtoReader source)
    {
        // Working copy of the decoded code. It changes only in case 1 and is then copied into
        // instance.code, so a message without field 1 leaves instance.code exactly as the
        // constructor or the caller's object had it.
        BS.ProtocolCode code = default(BS.ProtocolCode);

        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns 0 once the message is used up.
        // The > 0 test is therefore the loop's only normal exit. For input holding field 1 and
        // then field 5, the loop runs twice, once through case 1 and once through default, and
        // then ends on the 0.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            // Field 1 is the only field mapped to a member. If it occurs more than once, this arm
            // runs again and the later value replaces the earlier one. Raw values 2 and then 10
            // leave REQ_MATERIAL_STAR_FORGE in instance.code.
            case 1: {
                // Builds the object only when it is first needed and calls NoteObject straight
                // after construction, before any value is assigned, so the reader's object
                // tracking sees it from the start. The same guard appears in the default arm and
                // after the loop; together they ensure the returned object exists and was noted
                // whenever this method created it.
                if(instance == null) { instance = new global::BS.ReqGetExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                #region read enum BS.ProtocolCode
                // Every listed case overwrites this value and the default arm throws, so the
                // initial default never reaches instance.code.
                BS.ProtocolCode __pgbs_read_enum_value = default(BS.ProtocolCode);
                // The payload of field 1 is read as a signed 32-bit number, and the switch below
                // translates that raw number case by case rather than casting it. The wire value
                // and the enum member's own numeric value therefore need not agree. Raw 0 yields
                // REQ_DISPATCH_EXPEDITION only because the first case says so.
                int raw = source.ReadInt32();
                // C# does not allow two case labels with the same constant, and every section
                // below ends in break. Matching therefore depends only on the value, not on where
                // a case sits in the list. Cases placed out of numeric order, such as 10101 before
                // 10001, behave exactly as if they were sorted. A new wire value needs its own
                // case here; without one it reaches default and Read throws.
                switch(raw)
                {
                    // Raw values 0 to 3 select the first four members. Values 4 through 9 have no
                    // case, so a message carrying 5 in field 1 goes to the default arm and Read
                    // throws.
                    case 0 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_DISPATCH_EXPEDITION;
                        break;
                    case 1 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_CALLBACK_EXPEDITION;
                        break;
                    case 2 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_CHANGE_EXPLOIT;
                        break;
                    case 3 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_ASSEMBLE_EXPLOIT;
                        break;
                    // Values 10 through 21 form an unbroken run of REQ_MATERIAL_ members; 12
                    // selects REQ_MATERIAL_STAR_SALVAGE and 19 selects REQ_MATERIAL_MATTER_FORGE.
                    // The next listed values are 10001 and 10101, so any raw value from 22 to
                    // 10000 throws.
                    case 10 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_STAR_FORGE;
                        break;
                    case 11 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_STAR_UPGRADE;
                        break;
                    case 12 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_STAR_SALVAGE;
                        break;
                    case 13 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_STAR_ENHANCE;
                        break;
                    case 14 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_STAR_ABSORB;
                        break;
                    case 15 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_REFINE_ADVANCE;
                        break;
                    case 16 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_REFINE_RESOLVE;
                        break;
                    case 17 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_REFINE_ENHANCE;
                        break;
                    case 18 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_REFINE_ABSORB;
                        break;
                    case 19 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_MATTER_FORGE;
                        break;
                    case 20 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_MATTER_ENHANCE;
                        break;
                    case 21 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_MATERIAL_MATTER_RESOLVE;
                        break;
                    // Values 10101 through 10112 are written ahead of 10001 to 10050, which
                    // changes nothing about matching: raw 10103 still goes straight to
                    // REQ_EXPEDITION_WEEKLY. The values 10051 to 10100 and 10113 to 20000 have no
                    // case and throw.
                    case 10101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FUSION;
                        break;
                    case 10102 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FREEZE;
                        break;
                    case 10103 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_WEEKLY;
                        break;
                    case 10104 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_WEEKLY_GUIDE;
                        break;
                    case 10105 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_STATE;
                        break;
                    case 10106 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE;
                        break;
                    case 10107 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RENEW;
                        break;
                    case 10108 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SCORE;
                        break;
                    case 10109 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RANK;
                        break;
                    case 10110 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_HISTORY;
                        break;
                    case 10111 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RANK_REWARD;
                        break;
                    case 10112 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SCORE_REWARD;
                        break;
                    // Values 10001 through 10050 run without a gap; 10022, for example, selects
                    // REQ_EXPEDITION_VIEW_STEP. Member names in this band do not share one prefix.
                    // Some begin REQ_EXPEDITION_VIEW_ and others REQ_VIEW_EXPEDITION_ or
                    // REQ_VIEW_EXPEDITON_, so find a member by its number here, not by a name
                    // pattern.
                    case 10001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_INDEX;
                        break;
                    case 10002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EXPEDITION;
                        break;
                    case 10003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_ENHANCE;
                        break;
                    case 10004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_BATTLE;
                        break;
                    case 10005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_WAR;
                        break;
                    case 10006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_REPORT;
                        break;
                    case 10007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EVENT;
                        break;
                    case 10008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_MATTER;
                        break;
                    case 10009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EXPLOIT;
                        break;
                    case 10010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_FREEZE;
                        break;
                    case 10011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_WEEKLY;
                        break;
                    case 10012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE;
                        break;
                    case 10013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_RECORD;
                        break;
                    case 10014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_RANK;
                        break;
                    case 10015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_SCORE;
                        break;
                    case 10016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_RANK_REWARD;
                        break;
                    case 10017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_SCORE_REWARD;
                        break;
                    case 10018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_TRIAL;
                        break;
                    case 10019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_RECORD;
                        break;
                    case 10020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_PLAN;
                        break;
                    case 10021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_WEEKLY_GUIDE;
                        break;
                    case 10022 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_STEP;
                        break;
                    case 10023 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_COOLDOWN;
                        break;
                    case 10024 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_ENHANCE;
                        break;
                    case 10025 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_FREEZE;
                        break;
                    case 10026 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_FUSION;
                        break;
                    case 10027 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_FREE;
                        break;
                    case 10028 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_CHALLENGE_ACTIVE;
                        break;
                    case 10029 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_TACTIC;
                        break;
                    case 10030 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EXPLOIT_BESIEGE;
                        break;
                    // 10031 and 10032 bind to members spelled REQ_VIEW_EXPEDITON_. The table
                    // refers to those exact identifiers, so these two lines must change together
                    // with any change to those enum members.
                    case 10031 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITON_FREEZE_CHALLENGE;
                        break;
                    case 10032 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITON_FUSION_CHALLENGE;
                        break;
                    case 10033 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EXPEDITION_ATTRIBUTE_ENHANCE;
                        break;
                    case 10034 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_UNLOCK;
                        break;
                    case 10035 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EXPEDITION_EXPLOIT_MAX;
                        break;
                    case 10036 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_MINIGAME;
                        break;
                    case 10037 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EVENT_DETAIL;
                        break;
                    case 10038 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_BATTLE_FORMATION;
                        break;
                    case 10039 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_ADVANTAGE_ENHANCE;
                        break;
                    case 10040 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_RANK;
                        break;
                    case 10041 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_POINT_LIST;
                        break;
                    case 10042 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_PUZZLE_SELECT;
                        break;
                    case 10043 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_PUZZLE_RESULT;
                        break;
                    case 10044 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_MATTER_REMAKE;
                        break;
                    case 10045 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_MATTER_REMAKE_TAG;
                        break;
                    case 10046 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_FREEZE_TRIAL;
                        break;
                    case 10047 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_BUILDING;
                        break;
                    case 10048 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_ENHANCE_LEVEL;
                        break;
                    case 10049 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EVENT_FUSION;
                        break;
                    case 10050 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VIEW_EVENT_FUSION_FIX;
                        break;
                    // Values 20001 through 20012 are the first battle run. 20013 and 20014
                    // continue the same numbering but are written further down, after the 20101
                    // block. A raw 20013 still selects REQ_EXPEDITION_BATTLE_FUSION_MEMORY
                    // directly.
                    case 20001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CHALLENGE;
                        break;
                    case 20002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CAPTAIN_SKILL;
                        break;
                    case 20003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_RESULT;
                        break;
                    case 20004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_END;
                        break;
                    case 20005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_INFO;
                        break;
                    case 20006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_EXIT;
                        break;
                    case 20007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_INTERRUPT;
                        break;
                    case 20008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_SIMULATE;
                        break;
                    case 20009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_PREPARE;
                        break;
                    case 20010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_WAVE;
                        break;
                    case 20011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_ROUND;
                        break;
                    case 20012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_TACTIC_CD;
                        break;
                    // Values 20101 through 20112 follow 20001 through 20012 suffix by suffix, with
                    // _GRID_ added. 20105 selects REQ_EXPEDITION_BATTLE_GRID_INFO just as 20005
                    // selects REQ_EXPEDITION_BATTLE_INFO. Values 20113 to 20200 have no case and
                    // throw.
                    case 20101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_ATTACK;
                        break;
                    case 20102 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_CAPTAIN_SKILL;
                        break;
                    case 20103 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_RESULT;
                        break;
                    case 20104 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_END;
                        break;
                    case 20105 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_INFO;
                        break;
                    case 20106 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_EXIT;
                        break;
                    case 20107 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_INTERRUPT;
                        break;
                    case 20108 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_SIMULATE;
                        break;
                    case 20109 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_PREPARE;
                        break;
                    case 20110 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_WAVE;
                        break;
                    case 20111 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_ROUND;
                        break;
                    case 20112 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GRID_TACTIC_CD;
                        break;
                    // 20013 and 20014 are placed here, not after 20012. A raw 20014 still reaches
                    // REQ_EXPEDITION_BATTLE_CHALLENGE_FREEZE, because each label is matched on its
                    // own value.
                    case 20013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_FUSION_MEMORY;
                        break;
                    case 20014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CHALLENGE_FREEZE;
                        break;
                    // Values 20201 through 20204 form a short run. Nothing is listed from 20205 to
                    // 20520, so any raw value in that range throws.
                    case 20201 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CHALLENGE_FUSION;
                        break;
                    case 20202 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GNOSIS_END;
                        break;
                    case 20203 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GNOSIS_MEMORY;
                        break;
                    case 20204 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_GNOSIS_EXIT;
                        break;
                    // Values 20015 through 20062 form one unbroken run even though they are
                    // written after 20204. 20025 selects REQ_EXPEDITION_MOVE and 20062 selects
                    // REQ_EXPEDITION_CHALLENGE_ADVANTAGE. Values 20063 to 20100 have no case.
                    case 20015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_EXPLOIT_MAIN;
                        break;
                    case 20016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_EXPLOIT_START;
                        break;
                    case 20017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_EXPLOIT_CHALLENGE;
                        break;
                    case 20018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_EXPLOIT_RESULT;
                        break;
                    case 20019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_EXPLOIT_EXIT;
                        break;
                    case 20020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BESIEGE_EVENT;
                        break;
                    case 20021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_BESIEGE_ASSIST;
                        break;
                    case 20022 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_BESIEGE_CHALLENGE;
                        break;
                    case 20023 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_BESIEGE_RESULT;
                        break;
                    case 20024 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_BESIEGE_EXIT;
                        break;
                    case 20025 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_MOVE;
                        break;
                    case 20026 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_FORMATION_SET;
                        break;
                    case 20027 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_SKIP_BATTLE;
                        break;
                    case 20028 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_BATTLE_SPEED_UP;
                        break;
                    case 20029 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_BATTLE_AUTO;
                        break;
                    case 20030 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_BESIEGE_MEMORY;
                        break;
                    case 20031 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BESIEGE_IMMUNE_SET;
                        break;
                    case 20032 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_BESIEGE_IMMUNE_TIME;
                        break;
                    case 20033 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_LNTLIGENCE;
                        break;
                    case 20034 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_PASS;
                        break;
                    // 20035 selects REQ_EXPEDITION_CHALLENGE_RENEWAL, which is a different member
                    // from REQ_EXPEDITION_CHALLENGE_RENEW reached by 10107. Keep the two apart
                    // when adding or moving cases.
                    case 20035 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RENEWAL;
                        break;
                    case 20036 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SWITCH;
                        break;
                    case 20037 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_UPLOAD;
                        break;
                    case 20038 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_UNLOCK_CHALLENGE_SELECT;
                        break;
                    case 20039 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_UNLOCK_CHALLENGE_CHANGE;
                        break;
                    case 20040 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_INFO;
                        break;
                    case 20041 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_STAGE_NEXT;
                        break;
                    case 20042 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_ASSEMBLE;
                        break;
                    case 20043 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_TACTIC;
                        break;
                    case 20044 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_EMPLOY;
                        break;
                    case 20045 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RECYCLE;
                        break;
                    case 20046 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_MATTER;
                        break;
                    case 20047 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_CHOICE;
                        break;
                    case 20048 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RANDOM_CHOICE;
                        break;
                    case 20049 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_TRIAL;
                        break;
                    case 20050 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_FREE_PLAN;
                        break;
                    case 20051 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_FREE;
                        break;
                    case 20052 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_ACTIVE;
                        break;
                    case 20053 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_ENHANCE;
                        break;
                    case 20054 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_FREEZE;
                        break;
                    case 20055 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_EXPLOIT;
                        break;
                    case 20056 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_BESIEGE;
                        break;
                    case 20057 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_EVENT_SKIP;
                        break;
                    case 20058 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_EXPEDITION_COMPLETE;
                        break;
                    // 20059 and 20060 give two members with the same ONCELEFT suffix, one
                    // REQ_VIEW_ and one REQ_EXPEDITION_, and 20061 and 20062 do the same for
                    // ADVANTAGE. Each raw value still selects exactly one of them.
                    case 20059 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_ONCELEFT;
                        break;
                    case 20060 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_ONCELEFT;
                        break;
                    case 20061 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_ADVANTAGE;
                        break;
                    case 20062 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_ADVANTAGE;
                        break;
                    // Values 20521 through 20526 cover the _BATTLE_CIRCLE_ members in the order
                    // attack, simulate, round, result, end, exit. Values 20527 to 20600 have no
                    // case and throw.
                    case 20521 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_ATTACK;
                        break;
                    case 20522 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_SIMULATE;
                        break;
                    case 20523 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_ROUND;
                        break;
                    case 20524 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_RESULT;
                        break;
                    case 20525 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_END;
                        break;
                    case 20526 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BATTLE_CIRCLE_EXIT;
                        break;
                    // Values 20601 through 20610 form one run. 20607 and 20608 select
                    // REQ_COOLDOWN_BATTLE_END and REQ_COOLDOWN_BATTLE_EXIT, whose names lack the
                    // EXPEDITION_ part their neighbours carry, so a search by the longer prefix
                    // would miss them.
                    case 20601 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_INFO;
                        break;
                    case 20602 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_CHALLENGE;
                        break;
                    case 20603 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_ENHANCE_RESET;
                        break;
                    case 20604 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_SELECT;
                        break;
                    case 20605 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_BESIEGE_REFRESH;
                        break;
                    case 20606 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_BATTLE_RESULT;
                        break;
                    case 20607 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_COOLDOWN_BATTLE_END;
                        break;
                    case 20608 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_COOLDOWN_BATTLE_EXIT;
                        break;
                    case 20609 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_BATTLE_INTERRUPT;
                        break;
                    case 20610 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_COOLDOWN_COMPLET;
                        break;
                    // Values 20701 through 20738 run without a gap; 20716 selects
                    // REQ_EXPEDITION_STEP_BATTLE_ROUND. Values 20739 to 20800 have no case and
                    // throw.
                    case 20701 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_TALENT_UPGRADE;
                        break;
                    case 20702 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_TALENT_RESULT;
                        break;
                    case 20703 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_TALENT_AUTO;
                        break;
                    case 20704 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_TALENT_EXIT;
                        break;
                    case 20705 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_UPGRADE;
                        break;
                    case 20706 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_VALUE_UPGRADE;
                        break;
                    case 20707 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_VALUE_EXIT;
                        break;
                    case 20708 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_VALUE_AUTO;
                        break;
                    case 20709 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_KNOW_ADVANTAGE;
                        break;
                    case 20710 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_CHALLENGE;
                        break;
                    case 20711 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_END;
                        break;
                    case 20712 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_EXIT;
                        break;
                    case 20713 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_INFO;
                        break;
                    case 20714 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_INTERRUPT;
                        break;
                    case 20715 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_PREPARE;
                        break;
                    case 20716 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_ROUND;
                        break;
                    case 20717 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_SIMULATE;
                        break;
                    case 20718 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_TACTIC_CD;
                        break;
                    case 20719 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_WAVE;
                        break;
                    // 20720 to 20730 are the _STEP_GRID_BATTLE_ members, eleven in all. 20730
                    // binds to REQ_EXPEDITION_STEP_GRID_BATTLE_TACITICD as spelled, which differs
                    // from the REQ_EXPEDITION_STEP_BATTLE_TACTIC_CD reached by 20718.
                    case 20720 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_ATTACK;
                        break;
                    case 20721 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_CAPTAIN_SKILL;
                        break;
                    case 20722 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_END;
                        break;
                    case 20723 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_EXIT;
                        break;
                    case 20724 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_INFO;
                        break;
                    case 20725 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_INTERRUPT;
                        break;
                    case 20726 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_PREPARE;
                        break;
                    case 20727 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_RESULT;
                        break;
                    case 20728 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_ROUND;
                        break;
                    case 20729 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_SIMULATE;
                        break;
                    case 20730 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GRID_BATTLE_TACITICD;
                        break;
                    case 20731 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GNOSIS_END;
                        break;
                    case 20732 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GNOSIS_EXIT;
                        break;
                    case 20733 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_GNOSIS_FUSION_MEMORY;
                        break;
                    case 20734 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_MOVE;
                        break;
                    case 20735 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_SKIP_BATTLE;
                        break;
                    case 20736 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_BATTLE_FORMATION_SET;
                        break;
                    case 20737 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_TALENT_VIEW;
                        break;
                    case 20738 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STEP_VALUE_VIEW;
                        break;
                    // Values 20801 through 20815 form the _CHALLENGE_SINGLE_MEMORY_ run, with
                    // 20812 and 20813 using the REQ_VIEW_ form. Values 20816 to 20900 have no
                    // case.
                    case 20801 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_INFO;
                        break;
                    case 20802 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_START;
                        break;
                    case 20803 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_BATTLE;
                        break;
                    case 20804 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_STAGE_NEXT;
                        break;
                    case 20805 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_RESULT;
                        break;
                    case 20806 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_EXIT;
                        break;
                    case 20807 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_EXPLOIT;
                        break;
                    case 20808 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_BESIEGE;
                        break;
                    case 20809 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_EVENT_SKIP;
                        break;
                    case 20810 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_COMPLETE;
                        break;
                    case 20811 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_MOVE;
                        break;
                    case 20812 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_SINGLE_MEMORY_LNTELLIGENCE;
                        break;
                    case 20813 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_CHALLENGE_SINGLE_MEMORY_INFO;
                        break;
                    case 20814 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_CHOICE;
                        break;
                    case 20815 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_RANDOM_CHOICE;
                        break;
                    // 30000 sits between 20815 and 20901, although its number lies next to the
                    // 30001 run far below. Matching is by value, so a raw 30000 selects
                    // REQ_EXPEDITION_BOUT_BATTLE wherever this case is written.
                    case 30000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE;
                        break;
                    // Values 20901 through 20928 run without a gap in three families. 20901 to
                    // 20905 carry _BOUT_BATTLE_CIRCLE_, 20906 to 20917 carry _BOUT_GRID_, and
                    // 20918 to 20928 carry _BOUT_BATTLE_. Values 20929 to 21000 throw.
                    case 20901 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CIRCLE_ATTACK;
                        break;
                    case 20902 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CIRCLE_SIMULATE;
                        break;
                    case 20903 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CIRCLE_RESULT;
                        break;
                    case 20904 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CIRCLE_END;
                        break;
                    case 20905 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CIRCLE_EXIT;
                        break;
                    case 20906 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_ATTACK;
                        break;
                    case 20907 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_CAPTAIN_SKILL;
                        break;
                    case 20908 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_RESULT;
                        break;
                    case 20909 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_END;
                        break;
                    case 20910 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_INFO;
                        break;
                    case 20911 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_EXIT;
                        break;
                    case 20912 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_INTERRUPT;
                        break;
                    case 20913 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_SIMULATE;
                        break;
                    case 20914 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_PREPARE;
                        break;
                    case 20915 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_ROUND;
                        break;
                    case 20916 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_WAVE;
                        break;
                    case 20917 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_GRID_TACTIC_CD;
                        break;
                    case 20918 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_ATTACK;
                        break;
                    case 20919 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_CS;
                        break;
                    case 20920 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_END;
                        break;
                    case 20921 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_EXIT;
                        break;
                    case 20922 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_INFO;
                        break;
                    case 20923 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_INTERRUPT;
                        break;
                    case 20924 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_PREPARE;
                        break;
                    case 20925 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_ROUND;
                        break;
                    case 20926 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_SIMULATE;
                        break;
                    case 20927 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_TACTIC_CD;
                        break;
                    case 20928 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BOUT_BATTLE_WAVE;
                        break;
                    // Values 21001 through 21006 are the _DECAGON_ members. Apart from the single
                    // case 30000 written above, nothing is listed from 21007 to 30000, so all
                    // other raw values in that range throw.
                    case 21001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_INFO;
                        break;
                    case 21002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_BATTLE_START;
                        break;
                    case 21003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_BATTLE_RESULT;
                        break;
                    case 21004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_BATTLE_INFO;
                        break;
                    case 21005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_BATTLE_EXIT;
                        break;
                    case 21006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_DECAGON_BATTLE_TACITC_CD;
                        break;
                    // Values 30001 through 30015 select members spelled RSP_EXPEDITN_, and 30013,
                    // for example, gives RSP_EXPEDITN_REFRESH_STATE. The run ends at 30017, so
                    // 30018 to 31000 have no case.
                    case 30001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_FUSION;
                        break;
                    case 30002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_FREEZE;
                        break;
                    case 30003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_WEEKLY;
                        break;
                    case 30004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_WEEKLY_GUIDE;
                        break;
                    case 30005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_STATE;
                        break;
                    case 30006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE;
                        break;
                    case 30007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_RENEW;
                        break;
                    case 30008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_SCORE;
                        break;
                    case 30009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_RANK;
                        break;
                    case 30010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_HISTORY;
                        break;
                    case 30011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_RANK_REWARD;
                        break;
                    case 30012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_CHALLENGE_SCORE_REWARD;
                        break;
                    case 30013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_REFRESH_STATE;
                        break;
                    case 30014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_REFRESH_RESULT;
                        break;
                    case 30015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITN_REFRESH_BET;
                        break;
                    // 30016 breaks the spelling of its neighbours and selects
                    // RSP_EXPEDITION_FORESIGHT, so the RSP_EXPEDITN_ pattern cannot be relied on
                    // across this whole run.
                    case 30016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FORESIGHT;
                        break;
                    // 30017 selects a REQ_ member although every neighbour in this run is RSP_.
                    // The number band does not decide the member prefix, so read the target from
                    // the case itself.
                    case 30017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_PROBE_STEP;
                        break;
                    // Values 31001 through 31028 are RSP_VIEW_EXPEDITION_ members whose suffixes
                    // follow the 10001 to 10028 run in the same order. 31022 selects
                    // RSP_VIEW_EXPEDITION_STEP, just as 10022 selects REQ_EXPEDITION_VIEW_STEP.
                    // Values 31029 to 32000 throw.
                    case 31001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_INDEX;
                        break;
                    case 31002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_EXPEDITION;
                        break;
                    case 31003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_ENHANCE;
                        break;
                    case 31004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_BATTLE;
                        break;
                    case 31005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_WAR;
                        break;
                    case 31006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_REPORT;
                        break;
                    case 31007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_EVENT;
                        break;
                    case 31008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_MATTER;
                        break;
                    case 31009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_EXPLOIT;
                        break;
                    case 31010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_FREEZE;
                        break;
                    case 31011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_WEEKLY;
                        break;
                    case 31012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE;
                        break;
                    case 31013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_RECORD;
                        break;
                    case 31014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_RANK;
                        break;
                    case 31015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_SCORE;
                        break;
                    case 31016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_RANK_REWARD;
                        break;
                    case 31017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_SCORE_REWARD;
                        break;
                    case 31018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_TRIAL;
                        break;
                    case 31019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_RECORD;
                        break;
                    case 31020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_PLAN;
                        break;
                    case 31021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_WEEKLY_GUIDE;
                        break;
                    case 31022 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_STEP;
                        break;
                    case 31023 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_COOLDOWN;
                        break;
                    case 31024 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_ENHANCE;
                        break;
                    case 31025 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_FREEZE;
                        break;
                    case 31026 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_FUSION;
                        break;
                    case 31027 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_FREE;
                        break;
                    case 31028 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_ACTIVE;
                        break;
                    // Values 32001 through 32010 select PSH_ members. Values 32011 to 33000 have
                    // no case and throw.
                    case 32001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_FINISH_NOTIFY;
                        break;
                    case 32002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_MAIN_NOTIFY;
                        break;
                    case 32003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_EXPLOIT_FINISH_NOTIFY;
                        break;
                    case 32004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_MEMORY_NOTIFY;
                        break;
                    case 32005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_WEEKLY_FINISH_NOTIFY;
                        break;
                    case 32006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_WIN_NOTIFY;
                        break;
                    case 32007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_DATA;
                        break;
                    case 32008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_RED_POINT;
                        break;
                    case 32009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_COUNTDOWN_NOTIFY;
                        break;
                    case 32010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_PROBE_NOTIFY;
                        break;
                    // Values 33001 through 33020 run without a gap. 33012 selects
                    // RSP_EXPEDITION_BATTLE_TACTIC_CD and 33015 selects the separate
                    // RSP_EXPEDITION_BATTLE_TACTIC_HP. Values 33021 to 34000 throw.
                    case 33001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_RESIST;
                        break;
                    case 33002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_KNOW_ADVANTAGE;
                        break;
                    case 33003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_BESIEGE_IMMUNE;
                        break;
                    case 33004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_BESIEGE_MEMORY;
                        break;
                    case 33005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CHALLENGE;
                        break;
                    case 33006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CAPTAIN_SKILL;
                        break;
                    case 33007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_RESULT;
                        break;
                    case 33008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_END;
                        break;
                    case 33009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_INFO;
                        break;
                    case 33010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_EXIT;
                        break;
                    case 33011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_INTERRUPT;
                        break;
                    case 33012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_TACTIC_CD;
                        break;
                    case 33013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_WAVE;
                        break;
                    case 33014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_ROUND;
                        break;
                    case 33015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_TACTIC_HP;
                        break;
                    case 33016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CHALLENGE_FREEZE;
                        break;
                    case 33017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CHALLENGE_FUSION;
                        break;
                    case 33018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_GNOSIS_END;
                        break;
                    case 33019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_GNOSIS_MEMORY;
                        break;
                    case 33020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_GNOSIS_EXIT;
                        break;
                    // Values 34001 through 34018 run without a gap. They include PSH_ members at
                    // 34006 and 34012 among RSP_ ones, so the number band alone does not tell
                    // which prefix a value selects.
                    case 34001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXPLOIT_MAIN;
                        break;
                    case 34002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXPLOIT_START;
                        break;
                    case 34003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXPLOIT_CHALLENGE;
                        break;
                    case 34004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXPLOIT_RESULT;
                        break;
                    case 34005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXPLOIT_EXIT;
                        break;
                    case 34006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITN_EVENT_EXPLOIT;
                        break;
                    case 34007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BESIEGE_EVENT;
                        break;
                    case 34008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_BESIEGE_ASSIST;
                        break;
                    case 34009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_BESIEGE_CHALLENGE;
                        break;
                    case 34010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_BESIEGE_RESULT;
                        break;
                    case 34011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_BESIEGE_EXIT;
                        break;
                    case 34012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITN_BESIEGE_EVENT;
                        break;
                    case 34013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MOVE;
                        break;
                    case 34014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_FORMATION_SET;
                        break;
                    case 34015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_SKIP_BATTLE;
                        break;
                    case 34016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_BATTLE_SPEED_UP;
                        break;
                    case 34017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_BATTLE_AUTO;
                        break;
                    case 34018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BESIEGE_IMMUNE_SET;
                        break;
                    // 34019 and 34020 have no case, so a message carrying 34019 in field 1 goes to
                    // default and throws. The run resumes here. 34021 selects
                    // RSP_EXPEDITION_CHALLENGE_RENEW, which is a different member from
                    // RSP_EXPEDITN_CHALLENGE_RENEW reached by 30007.
                    case 34021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_RENEW;
                        break;
                    case 34022 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SWITCH;
                        break;
                    case 34023 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_UPLOAD;
                        break;
                    case 34024 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_UNLOCK_CHALLENGE_SELECT;
                        break;
                    // 34025 and 34026 are also unlisted and throw. The listing picks up at 34027
                    // and runs without a gap to 34045. Values 34046 to 34999 have no case.
                    case 34027 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_INFO;
                        break;
                    case 34028 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_STAGE_NEXT;
                        break;
                    case 34029 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_ASSEMBLE;
                        break;
                    case 34030 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_TACTIC;
                        break;
                    case 34031 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_EMPLOY;
                        break;
                    case 34032 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_RECYCLE;
                        break;
                    case 34033 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_MATTER;
                        break;
                    case 34034 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_CHOICE;
                        break;
                    case 34035 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_RANDOM_CHOICE;
                        break;
                    case 34036 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_TRIAL;
                        break;
                    case 34037 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_FREE_PLAN;
                        break;
                    case 34038 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_FREE;
                        break;
                    case 34039 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_ACTIVE;
                        break;
                    case 34040 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_ENHANCE;
                        break;
                    case 34041 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_FREEZE;
                        break;
                    case 34042 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_EXPLOIT;
                        break;
                    case 34043 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_BESIEGE;
                        break;
                    case 34044 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_EVENT_SKIP;
                        break;
                    case 34045 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_EXPEDITION_COMPLETE;
                        break;
                    // Values 35000 through 35007 form one run. 35002 to 35007 carry the
                    // _BATTLE_CIRCLE_ suffixes in the same order as 20521 to 20526, so 35005
                    // selects RSP_EXPEDITION_BATTLE_CIRCLE_RESULT. Values 35008 to 35999 throw.
                    case 35000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_CHALLENGE_ONCELEFT;
                        break;
                    case 35001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_ONCELEFT;
                        break;
                    case 35002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_ATTACK;
                        break;
                    case 35003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_SIMULATE;
                        break;
                    case 35004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_ROUND;
                        break;
                    case 35005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_RESULT;
                        break;
                    case 35006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_END;
                        break;
                    case 35007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BATTLE_CIRCLE_EXIT;
                        break;
                    // Values 36000 through 36009 form one run. 36006 and 36007 select
                    // RSP_COOLDOWN_ members without EXPEDITION_, and 36009 selects
                    // RSP_EXPDITION_COOLDOWN_COMPLET as spelled, so each is matched only by its
                    // exact name. Values 36010 to 36999 throw.
                    case 36000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_INFO;
                        break;
                    case 36001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_CHALLENGE;
                        break;
                    case 36002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_ENHANCE_RESET;
                        break;
                    case 36003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_SELECT;
                        break;
                    case 36004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_BESIEGE_REFRESH;
                        break;
                    case 36005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_BATTLE_RESULT;
                        break;
                    case 36006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_COOLDOWN_BATTLE_END;
                        break;
                    case 36007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_COOLDOWN_BATTLE_EXIT;
                        break;
                    case 36008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_COOLDOWN_BATTLE_INTERRUPT;
                        break;
                    case 36009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPDITION_COOLDOWN_COMPLET;
                        break;
                    // Values 37000 through 37043 run without a gap; 37017 binds to
                    // RSP_EXPEDITION_STEP_BATTLE_TACITC_CD as written. Values 37044 to 37099 have
                    // no case and throw.
                    case 37000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_TALENT_UPGRADE;
                        break;
                    case 37001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_TALENT_RESULT;
                        break;
                    case 37002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_TALENT_AUTO;
                        break;
                    case 37003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_TALENT_EXIT;
                        break;
                    case 37004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_UPGRADE;
                        break;
                    case 37005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_VALUE_UPGRADE;
                        break;
                    case 37006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_VALUE_EXIT;
                        break;
                    case 37007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_VALUE_AUTO;
                        break;
                    case 37008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_KNOW_ADVANTAGE;
                        break;
                    case 37009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_CHALLENGE;
                        break;
                    case 37010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_END;
                        break;
                    case 37011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_EXIT;
                        break;
                    case 37012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_INFO;
                        break;
                    case 37013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_INTERRUPT;
                        break;
                    case 37014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_PREPARE;
                        break;
                    case 37015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_ROUND;
                        break;
                    case 37016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_SIMULATE;
                        break;
                    case 37017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_TACITC_CD;
                        break;
                    case 37018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_WAVE;
                        break;
                    // 37019 to 37027 are the _STEP_GRID_BATTLE_ members of this band, nine in all.
                    // No _CAPTAIN_SKILL or _END member of this family appears here, so the values
                    // do not line up one for one with 20720 to 20730.
                    case 37019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_ATTACK;
                        break;
                    case 37020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_INFO;
                        break;
                    case 37021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_EXIT;
                        break;
                    case 37022 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_INTERRUPT;
                        break;
                    case 37023 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_PREPARE;
                        break;
                    case 37024 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_RESULT;
                        break;
                    case 37025 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_ROUND;
                        break;
                    case 37026 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_SIMULATE;
                        break;
                    case 37027 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GRID_BATTLE_TACITICD;
                        break;
                    case 37028 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GNOSIS_END;
                        break;
                    case 37029 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GNOSIS_EXIT;
                        break;
                    case 37030 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_GNOSIS_FUSION_MEMORY;
                        break;
                    case 37031 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_MOVE;
                        break;
                    case 37032 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_SKIP_BATTLE;
                        break;
                    case 37033 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_BATTLE_FORMATION_SET;
                        break;
                    case 37034 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_TALENT_VIEW;
                        break;
                    case 37035 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STEP_VALUE_VIEW;
                        break;
                    // 37036 to 37038 switch to members spelled RSP_EXPDITION_MEMORY_. The
                    // _CHALLENGE_SINGLE_MEMORY_ run starts at 37039 and runs to 37043.
                    case 37036 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPDITION_MEMORY_EXPLOIT_PLAN;
                        break;
                    case 37037 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPDITION_MEMORY_EXPLOIT_STEP_LINEUP;
                        break;
                    case 37038 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPDITION_MEMORY_EXPLOIT_GUIDE;
                        break;
                    case 37039 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_INFO;
                        break;
                    case 37040 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_START;
                        break;
                    case 37041 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_BATTLE;
                        break;
                    case 37042 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_STAGE_NEXT;
                        break;
                    case 37043 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_RESULT;
                        break;
                    // 37100 and 37101 stand apart from the 37000 run, and 37101 selects a REQ_
                    // member in an otherwise RSP_ range. Values 37102 to 37999 throw.
                    case 37100 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SINGLE_MEMORY_ADVANTAGE;
                        break;
                    case 37101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SINGLE_MEMORY_ADVANTAGE;
                        break;
                    // Values 38000 through 38013 start and end with PSH_ members and hold RSP_
                    // members in between. Values 38014 to 38099 have no case.
                    case 38000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_EVENT;
                        break;
                    case 38001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_INVADE;
                        break;
                    case 38002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_PROTECT;
                        break;
                    case 38003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_CAPTIVE;
                        break;
                    case 38004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_WAVE;
                        break;
                    case 38005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_NULTIPLE;
                        break;
                    case 38006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_ESCORT;
                        break;
                    case 38007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_SLAY;
                        break;
                    case 38008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_HIDDEN;
                        break;
                    case 38009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_ACTIVITY;
                        break;
                    case 38010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_PEREGRINE;
                        break;
                    case 38011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_PREPARE;
                        break;
                    case 38012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MEMORY_ENFORCEMENT;
                        break;
                    case 38013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_EVENT_FOLLOW;
                        break;
                    // Values 38100 through 38107 mix prefixes. 38101 is REQ_EXPEDITION_POINT_JUMP,
                    // 38102 is RSP_EXPEDITION_POINT_JUMP, and 38107 binds to
                    // RSP_EXPEDITION_EVENT_EXCAPE as spelled. Values 38108 to 38999 throw.
                    case 38100 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_POINT;
                        break;
                    case 38101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_POINT_JUMP;
                        break;
                    case 38102 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_POINT_JUMP;
                        break;
                    case 38103 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_POINT_MAIN;
                        break;
                    case 38104 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_POINT_MAIN;
                        break;
                    case 38105 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_GNOSIS_MAIN;
                        break;
                    case 38106 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_GNOSIS_MAIN;
                        break;
                    case 38107 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_EVENT_EXCAPE;
                        break;
                    // Values 39000 through 39011 start with RSP_EXPEDITION_BOUT_BATTLE and
                    // continue with circle and grid members. Values 39012 to 39099 have no case
                    // and throw.
                    case 39000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE;
                        break;
                    case 39001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CIRCLE_ATTACK;
                        break;
                    case 39002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CIRCLE_SIMULATE;
                        break;
                    case 39003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CIRCLE_RESULT;
                        break;
                    case 39004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CIRCLE_END;
                        break;
                    case 39005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CIRCLE_EXIT;
                        break;
                    case 39006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_ATTACK;
                        break;
                    case 39007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_CAPTAIN_SKILL;
                        break;
                    case 39008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_RESULT;
                        break;
                    case 39009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_END;
                        break;
                    case 39010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_INFO;
                        break;
                    case 39011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_EXIT;
                        break;
                    // Values 39100 through 39107 are _BOUT_BATTLE_ members. Values 39108 to 39199
                    // have no case.
                    case 39100 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_ATTACK;
                        break;
                    case 39101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_CS;
                        break;
                    case 39102 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_END;
                        break;
                    case 39103 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_EXIT;
                        break;
                    case 39104 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_INFO;
                        break;
                    case 39105 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_INTERRUPT;
                        break;
                    case 39106 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_PREPARE;
                        break;
                    case 39107 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_ROUND;
                        break;
                    // Values 39200 through 39203 are _BOUT_GRID_ members. Values 39204 to 39299
                    // throw.
                    case 39200 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_WAVE;
                        break;
                    case 39201 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_PREPARE;
                        break;
                    case 39202 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_SIMULATE;
                        break;
                    case 39203 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_INTERRUPT;
                        break;
                    // Values 39300 through 39307 mix _BOUT_BATTLE_ and _BOUT_GRID_ members, and
                    // 39301 binds to RSP_EXPEDITION_BOUT_BATTLE_TACITIC_CD as spelled. Values
                    // 39308 to 39399 throw.
                    case 39300 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_SIMULATE;
                        break;
                    case 39301 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_TACITIC_CD;
                        break;
                    case 39302 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_TACTIC_HP;
                        break;
                    case 39303 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_WAVE;
                        break;
                    case 39304 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_ROUND;
                        break;
                    case 39305 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_TACTIC_CD;
                        break;
                    case 39306 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_GRID_TACTIC_HP;
                        break;
                    case 39307 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BOUT_BATTLE_GRID_END;
                        break;
                    // Values 39400 through 39405 are the _DECAGON_ responses. The next case is
                    // 40001, so 39406 to 40000 throw.
                    case 39400 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_INFO;
                        break;
                    case 39401 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_BATTLE_START;
                        break;
                    case 39402 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_BATTLE_RESULT;
                        break;
                    case 39403 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_BATTLE_INFO;
                        break;
                    case 39404 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_BATTLE_EXIT;
                        break;
                    case 39405 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_DECAGON_TACTIC_HP;
                        break;
                    // 40001 stands alone. Values 40002 to 40099 have no case.
                    case 40001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_AUTO;
                        break;
                    // Values 40100 through 40105 form one run. 40100 and 40101 are both RSP_, and
                    // from 40102 each even value is a REQ_ member followed by its RSP_ member at
                    // the next odd value.
                    case 40100 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_NEXT;
                        break;
                    case 40101 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_NEXT_RESULT;
                        break;
                    case 40102 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_RANK_LIST;
                        break;
                    case 40103 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_RANK_LIST;
                        break;
                    case 40104 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_CHALLENGE_SCORE_LIST;
                        break;
                    case 40105 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_CHALLENGE_SCORE_LIST;
                        break;
                    // 40200 and 40201 pair REQ_RESIST_CENTER_INFO with RSP_RESIST_CENTER_INFO.
                    // These names have no EXPEDITION_ part. Values 40202 to 40299 throw.
                    case 40200 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_RESIST_CENTER_INFO;
                        break;
                    case 40201 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_RESIST_CENTER_INFO;
                        break;
                    // 40300 and 40301 form a REQ_ and RSP_ pair for _POINT_INFO. Values 40302 to
                    // 40399 throw.
                    case 40300 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_POINT_INFO;
                        break;
                    case 40301 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_POINT_INFO;
                        break;
                    // Values 40400 through 40403 are two REQ_ and RSP_ pairs, one for _BUILDING
                    // and one for _BUILDING_DATA.
                    case 40400 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BUILDING;
                        break;
                    case 40401 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BUILDING;
                        break;
                    case 40402 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BUILDING_DATA;
                        break;
                    case 40403 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BUILDING_DATA;
                        break;
                    // Values 40500 through 40511 are all listed but not in order: 40510 and 40511
                    // are written before 40506 to 40509. A raw 40506 still selects
                    // RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_INTERRUPT.
                    case 40500 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_RESULT;
                        break;
                    case 40501 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_END;
                        break;
                    case 40502 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_INFO;
                        break;
                    case 40503 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FREEZE_TRIAL_EXIT;
                        break;
                    case 40504 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_EXIT;
                        break;
                    case 40505 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FREEZE_TRIAL_BATTLE_TACTIC_HP;
                        break;
                    // 40505 and 40510 are the REQ_ and RSP_ _FREEZE_TRIAL_BATTLE_TACTIC_HP
                    // members, five values apart rather than adjacent. 40511 then selects
                    // REQ_EXPEDITION_FREEZE_BUY.
                    case 40510 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_TACTIC_HP;
                        break;
                    case 40511 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FREEZE_BUY;
                        break;
                    case 40506 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_INTERRUPT;
                        break;
                    case 40507 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_PREPARE;
                        break;
                    case 40508 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_TACTIC_CD;
                        break;
                    case 40509 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FREEZE_TRIAL_BATTLE_WAVE;
                        break;
                    // Values 40610 through 40617 form one run, and 40512 to 40609 have no case.
                    // The prefixes do not follow a fixed order: 40611 is
                    // RSP_EXPEDITION_KNOW_ENHANCE, 40612 is REQ_EXPEDITION_KNOW_ENHANCE, and 40616
                    // and 40617 put RSP_ before REQ_ for _BUY_WEAK.
                    case 40610 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_KNOW_ADVANTAGE;
                        break;
                    case 40611 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_KNOW_ENHANCE;
                        break;
                    case 40612 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_KNOW_ENHANCE;
                        break;
                    case 40613 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_KNOW_ADVANTAGE;
                        break;
                    case 40614 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_EVENT_ESCAPE;
                        break;
                    case 40615 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_SIEZGE_LIST;
                        break;
                    case 40616 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_BUY_WEAK;
                        break;
                    case 40617 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_BUY_WEAK;
                        break;
                    // 40700 and 40701 select two RSP_ members. Values 40618 to 40699 and 40702 to
                    // 40799 have no case.
                    case 40700 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FUSION_SELECT;
                        break;
                    case 40701 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_FUSION_PRIVILEGE;
                        break;
                    // 40800 and 40801 pair the REQ_VIEW_ and RSP_VIEW_ _RAMBLE_ENHANCE members.
                    case 40800 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_RAMBLE_ENHANCE;
                        break;
                    case 40801 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_RAMBLE_ENHANCE;
                        break;
                    // 40900 and 40901 form a REQ_ and RSP_ pair for _SELECT_ADVANTAGE.
                    case 40900 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_SELECT_ADVANTAGE;
                        break;
                    case 40901 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_SELECT_ADVANTAGE;
                        break;
                    // 41000 and 41001 form a REQ_ and RSP_ pair for _ATLAS. Values 41002 to 42000
                    // throw.
                    case 41000 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_ATLAS;
                        break;
                    case 41001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_ATLAS;
                        break;
                    // Values 42001 through 42008 put a REQ_ member at each odd value and its RSP_
                    // member at the next even value, so 42005 and 42006 are the two _PUZZLE_RESULT
                    // members.
                    case 42001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_PUZZLE_SELECT;
                        break;
                    case 42002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_PUZZLE_SELECT;
                        break;
                    case 42003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_PUZZLE_SEND;
                        break;
                    case 42004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_PUZZLE_SEND;
                        break;
                    case 42005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_PUZZLE_RESULT;
                        break;
                    case 42006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_PUZZLE_RESULT;
                        break;
                    case 42007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_MATTER_RECYCLE;
                        break;
                    case 42008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_MATTER_RECYCLE;
                        break;
                    // 42009 to 42012 have no case and throw. From 42013 the pairing changes: 42015
                    // and 42016 are both REQ_VIEW_ members, and their RSP_VIEW_ counterparts
                    // follow at 42017 and 42018.
                    case 42013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_MATTER_REMAKE_TAG;
                        break;
                    case 42014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_MATTER_REMAKE_TAG;
                        break;
                    case 42015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_MATTER_REMAKE;
                        break;
                    case 42016 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_FLOOR_MATTER_REMAKE;
                        break;
                    case 42017 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_MATTER_REMAKE;
                        break;
                    case 42018 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_FLOOR_MATTER_REMAKE;
                        break;
                    case 42019 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_VIEW_EXPEDITION_MATTER_HISTORY;
                        break;
                    case 42020 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_VIEW_EXPEDITION_MATTER_HISTORY;
                        break;
                    // 42021 selects REQ_EXPEDITION_SERVER_TIME and has no RSP_ neighbour. Values
                    // 42022 to 50000 have no case and throw.
                    case 42021 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_SERVER_TIME;
                        break;
                    // Values 50001 through 50015 mix REQ_, RSP_ and PSH_ members; 50006, for
                    // example, selects PSH_EXPEDITION_INIT. Any raw value above 50015 reaches
                    // default.
                    case 50001 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_INTELLIGENCE;
                        break;
                    case 50002 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_INTELLIGENCE;
                        break;
                    case 50003 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_VERSION;
                        break;
                    case 50004 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_FOG_INFO;
                        break;
                    case 50005 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_FOG_INFO;
                        break;
                    case 50006 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_INIT;
                        break;
                    case 50007 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_CALLBACK;
                        break;
                    case 50008 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_STATE;
                        break;
                    case 50009 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_FRIEND_INFO;
                        break;
                    case 50010 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_INFO_CUT;
                        break;
                    case 50011 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_STATE;
                        break;
                    case 50012 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_STATE;
                        break;
                    case 50013 :
                        __pgbs_read_enum_value = BS.ProtocolCode.PSH_EXPEDITION_RESET;
                        break;
                    case 50014 :
                        __pgbs_read_enum_value = BS.ProtocolCode.REQ_EXPEDITION_SKIP_STORY;
                        break;
                    case 50015 :
                        __pgbs_read_enum_value = BS.ProtocolCode.RSP_EXPEDITION_SKIP_STORY;
                        break;
                    // Every raw value without a case reaches this arm, including negative numbers
                    // and the unlisted ranges such as 4 to 9 or 34019 and 34020.
                    // ThrowEnumException raises an exception that leaves Read, so the assignment
                    // below never runs for such a value and the caller gets no instance. The break
                    // is there only because C# requires each switch section to end in a jump.
                    default:
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                        break;
                }
                #endregion
                // Reached only through a listed case, so code now holds one of the members named
                // in the table.
                code = __pgbs_read_enum_value;
                // Writes into the object created at the top of this arm or supplied by the caller.
                // This is the only line that sets the member, and a later field 1 in the same
                // message overwrites it.
                instance.code = code;
                // Goes straight back to ReadFieldHeader. C# needs a jump at the end of each switch
                // section, and because the switch is the whole loop body, continue has the same
                // effect here that break would.
                continue;
            }
            // Catches every field number other than 1, for example 2 or 15.
            default: {
                // The object must exist before extension data can be attached to it, so the same
                // creation and NoteObject step runs here. A message made only of unknown fields
                // still yields a noted instance.
                if(instance == null) { instance = new global::BS.ReqGetExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Reads this field's payload and keeps it in the instance's extension store
                // instead of dropping it. This also moves the reader past the field, so the next
                // ReadFieldHeader sees the following header.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // Reached once the loop ends. For an empty payload with a null argument no arm has run, so
        // the object is created and noted here, which is why Read never returns null.
        if(instance == null) { instance = new global::BS.ReqGetExpedition(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the caller's object when one was passed in, otherwise the one built in the loop
        // or just above.
        return instance;
    }
    #endregion
}
