/*
 * Deserializes one BS.AckTargetInfoSiege message from a protobuf-net ProtoReader. It reads field
 * headers in a loop and dispatches on the field number until the reader reports the end of the
 * message. Field 1 is turned from a wire integer into a BS.ProtocolCode through an explicit lookup
 * table. Fields 2 to 7, 10 to 12, 14 to 18 and 20 to 24 are scalars written straight onto the
 * instance, while fields 8, 9, 13 and 19 are repeated nested messages, each decoded by the
 * matching LanteTia.Read overload inside a StartSubItem/EndSubItem pair. The instance is created
 * on the first field seen unless the caller supplies one, and unknown field numbers are kept as
 * extension data.
 */
using System.Collections.Generic;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields from the reader's current position until ReadFieldHeader reports none are left.
    /// It returns object_ if the caller passed one, otherwise a new instance. When object_ is
    /// non-null the method merges into it: fields present on the wire overwrite members, and absent
    /// fields leave the existing values alone. The method never returns null, because a zero-length
    /// message, where the loop body never runs, still reaches the creation step after the loop.
    /// Exceptions from the reader, including the one for an unmapped protocol code, leave the
    /// method with whatever fields were already applied to the instance.
    /// </summary>
    private static global::BS.AckTargetInfoSiege Read(global::BS.AckTargetInfoSiege object_, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the code decoded by the inner switch until it is stored on object_.code. It is
        // declared once, outside the loop, and starts as the enum's default value. If field 1
        // appears twice in one message, each occurrence runs the lookup again and assigns again,
        // so object_.code ends with the value from the last occurrence. For example, wire values
        // 10 and then 20001 leave HCL_Officer_Enemy_Start_C, not Ldc_I4_4.
        global::BS.ProtocolCode code = default;
        int num;
        // ReadFieldHeader consumes the next tag and returns its field number. It returns 0 at the
        // end of the current message or sub-item, which ends the loop. Each case finishes with
        // continue to fetch the next header, so the fields can arrive in any order and the switch
        // needs no knowledge of their sequence. A message whose bytes hold fields 5, 2, 5 is read
        // as three separate steps, and the second field 5 overwrites the first.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 carries the protocol code as a 32-bit varint. The instance is created
                // before the value is decoded. A message made only of field 1 therefore still
                // produces an object, provided the value is found in the table below.
                case 1:
                    // Every case, including default, repeats this lazy creation check. The first
                    // field seen allocates the instance and passes it to ProtoReader.NoteObject
                    // before any member is set. Later fields find object_ already assigned and
                    // skip the allocation. When the caller supplied an instance, this branch never
                    // runs, and all writes land on that caller-owned object.
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    // ReadInt32 decodes the varint as a signed 32-bit integer. The switch that
                    // follows decides which ProtocolCode member the number becomes. The result
                    // depends only on this table, not on whatever numeric values the enum members
                    // carry. Changing a member's numeric value in the enum therefore does not
                    // change how a wire number decodes here; only editing a case does.
                    int codeValue = reader.ReadInt32();
                    // The table covers sparse ranges of wire values. In a few places the cases are
                    // not in ascending order, for example 20013 after 20112 and 37040 before
                    // 37039. This has no effect on decoding, because a C# switch matches by value,
                    // not by position. A value with no case, including every negative number,
                    // falls to default and throws. New codes must be added here as well as to the
                    // enum, or they will be rejected on read.
                    switch (codeValue)
                    {
                        // Wire values 0 to 3 map straight onto Ldc_I4_0 to Ldc_I4_3. Values 4 to 9
                        // have no case, so a message carrying 5 reaches the default branch and
                        // throws instead of producing Ldc_I4_5.
                        case 0:
                            code = global::BS.ProtocolCode.Ldc_I4_0;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.Ldc_I4_1;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.Ldc_I4_2;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.Ldc_I4_3;
                            break;
                        // The numbering jumps here. Wire 10 becomes Ldc_I4_4, and each following
                        // value keeps the same offset of 6, so 15 gives Ldc_I4_9 and 21 gives
                        // Ldc_I4_15. Because of this offset, the digit suffix in a member name
                        // cannot be used to work out its wire value; the value has to be read from
                        // this table.
                        case 10:
                            code = global::BS.ProtocolCode.Ldc_I4_4;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.Ldc_I4_5;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.Ldc_I4_6;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.Ldc_I4_7;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.Ldc_I4_8;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.Ldc_I4_9;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.Ldc_I4_10;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.Ldc_I4_11;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.Ldc_I4_12;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.Ldc_I4_13;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.Ldc_I4_14;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.Ldc_I4_15;
                            break;
                        // Wire values 10101 to 10112 form one unbroken run, mapping in order onto
                        // Ncl_Enter_C through Ncl_Stop_C. For example, 10106 gives Ncl_Attack_C
                        // and 10111 gives Ncl_Move_C. The run is listed before the 10001 block;
                        // since matching is by value, that order only affects reading.
                        case 10101:
                            code = global::BS.ProtocolCode.Ncl_Enter_C;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.Ncl_Move_Hero_C;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.Ncl_Turn_C;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.Ncl_Dash_C;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.Ncl_Jump_C;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.Ncl_Attack_C;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.Ncl_Change_Wear_C;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.Ncl_C_Request_Dash_Check_C;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.Ncl_C_Request_Coordinate_Check_C;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.Ncl_C_Check_Achievement_Coordinate_C;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.Ncl_Move_C;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.Ncl_Stop_C;
                            break;
                        // Wire values 10001 to 10050 form an unbroken run with one case per
                        // number, from 10001 giving Ncl_Hero_Battle_Enter_C to 10050 giving
                        // NCL_Hero_Battle_Miss_Damage_Sync_C. Values 10051 to 10100 have no case
                        // and throw.
                        case 10001:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Enter_C;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Start_C;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Out_C;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Pattern_C;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.Ncl_Start_Skill_Ready_C;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Skill_Start_C;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Ready_C;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Change_Apponent_C;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.Ncl_Request_Use_Item_C;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.Ncl_Request_Use_Revive_C;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.Ncl_Battle_Nk_Effect_C;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_NexusDestroy_Proc_C;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.Ncl_Request_Hero_Battle_Healing_C;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.Ncl_Request_Hero_Battle_Away_C;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Start_Loading_C;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Start_Loading_Complete_C;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.Ncl_Hero_Battle_Set_AI_C;
                            break;
                        case 10018:
                            // From 10018 the member names in this run switch between the Ncl_ and
                            // NCL_ prefixes. Searches for members of this family by name need to
                            // match both spellings, or some of the codes will be missed.
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Surrender_C;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Surrender_Vote_C;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.NCL_Battle_DataScoreBoard_C;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.NCL_Hero_Siege_Battle_Backup_Info_C;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.Ncl_Request_Trap_Buffer_Proc_C;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.Ncl_Request_Victory_Hero_Control_C;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.Ncl_Request_Aomg_Hero_Control_Sync_C;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Create_dead_body_C;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Deadbody_Return_Alive_C;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Status_Tag_Effect_C;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.NCL_Battle_Fold_DataScoreBoard_C;
                            break;
                        case 10029:
                            // 10029 maps to NCL_Battle_Gan_ColoringCanvas_C. A differently cased
                            // member, Ncl_Battle_Gan_ColoringCanvas_C, is produced by wire value
                            // 39202 further down. The two numbers therefore decode to two separate
                            // enum members, and code comparing against one of them will not match
                            // the other.
                            code = global::BS.ProtocolCode.NCL_Battle_Gan_ColoringCanvas_C;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.NCL_Battle_Revival_Position_C;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.Ncl_Battle_User_Simple_Command_C;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.Ncl_Battle_User_Simple_Command_Vote_C;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.NCL_Request_Battle_Field_General_Effect_C;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.NCL_Request_Monster_Replace_C;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.Ncl_Hero_Request_Skill_Charge_Data_C;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.Ncl_Request_Place_User_Simple_Cmd_C;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.NCL_Request_Exclude_Improvement_Reward_C;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Post_Revival_C;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.NCL_Battle_PAT_Lobby_Buy_Check_C;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.NCL_Community_User_Reconnect_Start_C;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.NCL_Community_User_Reconnect_Complete_C;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.NCL_Battle_Capture_Start_C;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.NCL_Battle_Capture_Hold_Check_C;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.NCL_Battle_Capture_Cacnel_C;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Mail_Delete_Result_C;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Mail_Delete_Alarm_C;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.NCL_Battle_F_Game_Play_Cancel_C;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Miss_Damage_C;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Request_GetExp_C;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.NCL_Hero_Battle_Miss_Damage_Sync_C;
                            break;
                        // The 20001 to 20012 run mixes the HCL_, NCL_ and NCL_PCC_ prefixes. The
                        // numbering stops at 20012 here and picks up again at 20013 and 20014
                        // after the 20101 block, so the whole of 20001 to 20014 is mapped even
                        // though it is split in two places.
                        case 20001:
                            code = global::BS.ProtocolCode.HCL_Officer_Enemy_Start_C;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.HCL_Officer_Enemy_ReadyComplete_C;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.HCL_Officer_Enemy_Exit_C;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.HCL_Officer_Enemy_Turn_C;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.NCL_Officer_Boss_Battle_Define_Target_2_C;
                            break;
                        case 20006:
                            // 20006 maps to a member whose name ends in lower-case _c. That name
                            // has to be used exactly as spelled wherever the code is compared.
                            code = global::BS.ProtocolCode.NCL_Officer_Endless_Battle_Golem_Skill_User_c;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.NCL_PCC_Guild_Raid_Battle_Data_Sync_C;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.NCL_PCC_Guild_Raid_Battle_Cankill_C;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.NCL_Officer_Guild_Raid_Battle_Change_Flow_C;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.NCL_Officer_Guild_Raid_Battle_Ready_C;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.NCL_Officer_Guild_Raid_Battle_Change_Target_C;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.NCL_PCC_Guild_Raid_Battle_Quit_C;
                            break;
                        // Wire values 20101 to 20112 map in order onto the Hcl_ members from
                        // Hcl_Start_C to Hcl_Battle_Result_Complete_C. For example, 20104 gives
                        // Hcl_ZoomIn_C and 20107 gives Hcl_ZoomOut_Complete_C.
                        case 20101:
                            code = global::BS.ProtocolCode.Hcl_Start_C;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.Hcl_Turn_C;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.Hcl_Move_C;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.Hcl_ZoomIn_C;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.Hcl_ZoomIn_Complete_C;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.Hcl_ZoomOut_C;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.Hcl_ZoomOut_Complete_C;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.Hcl_Infomation_C;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.Hcl_Battle_C;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.Hcl_Battle_Complete_C;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.Hcl_Battle_Loading_Complete_C;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.Hcl_Battle_Result_Complete_C;
                            break;
                        // 20013 and 20014 continue the 200xx numbering that stopped at 20012, even
                        // though they appear after 20112. A wire value of 20014 is matched here
                        // and gives Hcl_SceneSelect_C.
                        case 20013:
                            code = global::BS.ProtocolCode.Hcl_Place_Move_C;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.Hcl_SceneSelect_C;
                            break;
                        // A separate four-value block, 20201 to 20204, covers the Hcl_Equipment_
                        // members. Values 20205 to 20520 have no case and throw.
                        case 20201:
                            code = global::BS.ProtocolCode.Hcl_Equipment_Start_C;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.Hcl_Equipment_Turn_C;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.Hcl_Equipment_Battle_C;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.Hcl_Equipment_Battle_Complete_C;
                            break;
                        // Values 20015 to 20062 resume the 200xx numbering once more and run
                        // without gaps. Most of 20018 to 20047 map to members whose names contain
                        // Siege; for example, 20037 gives HCL_Request_Siege_Battle_Target_C. The
                        // Capture members at 20028 to 20030 sit inside the same run.
                        case 20015:
                            code = global::BS.ProtocolCode.Hcl_Request_Normal_Battle_Complete_C;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.HCL_Battle_Data_C;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.HCL_Battle_Pattern_C;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Battle_Start_C;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Battle_Loading_Complete_C;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Respown_C;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Battle_Exit_C;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Battle_Ready_C;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.Hcl_Request_Siege_Battle_Result_Complete_C;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.HCL_Request_Exciption_Siege_Exit_C;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.HCL_Battle_Siege_Battle_Data_C;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Non_Demage_C;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Non_Demage_Grap_C;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.Hcl_Request_Capture_Start_C;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.Hcl_Request_Capture_Hold_C;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.Hcl_Request_Capture_Cancel_C;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Attack_Minion_C;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Cutscene_Loading_Complete_C;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Attack_Minion_Player_C;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Owner_Option_C;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battle_Sync_C;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battle_Change_C;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battle_Target_C;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Owner_Cancel_Air_Shup_C;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Owner_Cancel_Marching_C;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Result_Overtime_C;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Reservation_Battle_Result_Info_C;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battlefield_Exit_C;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battle_Field_Mardering_C;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_San_Slide_C;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Stop_San_Slide_C;
                            break;
                        case 20046:
                            // 20046 maps to a member named HCL_Response_ in the middle of a run of
                            // HCL_Request_ members. The table follows the wire number, not the
                            // Request or Response wording in the name.
                            code = global::BS.ProtocolCode.HCL_Response_Siege_Cutscene_Loading_Complete_C;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.HCL_Request_Siege_Battle_Type_C;
                            break;
                        case 20048:
                            // 20048 to 20062 decode to the F_Game_Play members and close the 200xx
                            // run. The next number, 20063, has no case and throws.
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Start_C;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Loading_Complete_C;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Data_Complete_C;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Exit_C;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Ready_C;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Battle_Result_Complete_C;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Target_C;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.Hcl_Request_F_Game_Play_Target_Check_Buttons_C;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Cutscene_Loading_Complete_C;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Target_Respawn_C;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Sync_C;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Result_Overtime_C;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Battle_Overtime_C;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Change_Flag_C;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.HCL_Request_F_Game_Play_Battle_Result_Info_C;
                            break;
                        // 20521 to 20526 cover the Hcl_Request_Unifight_ members. Between 20063
                        // and 20520, only the 20101 and 20201 blocks are mapped.
                        case 20521:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Quit_C;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Target_C;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Target_Check_C;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Target_Cancel_C;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Target_Check_Buttons_C;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.Hcl_Request_Unifight_Lock_C;
                            break;
                        // Wire values 20601 to 20610 map to the first ten Hcl_GWar_ members. The
                        // GWar family continues at 20701 rather than 20611, so 20611 to 20700
                        // throw.
                        case 20601:
                            code = global::BS.ProtocolCode.Hcl_GWar_Enter_C;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.Hcl_GWar_PresentationStart_C;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.Hcl_GWar_LoadingComplete_C;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.Hcl_GWar_PresentationComplete_C;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.Hcl_GWar_PlayerInfo_C;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.Hcl_GWar_Move_C;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.Hcl_GWar_Pause_C;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.Hcl_GWar_Hit_C;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.Hcl_GWar_HelpItem_C;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.Hcl_GWar_Out_C;
                            break;
                        // The second GWar run, 20701 to 20738, has no gaps. 20738 gives
                        // HCL_GWar_Start_Monster_Action_C, the highest GWar value. 20705 maps to
                        // HCL_GWar_Rank_Info_C and 20727 to HCL_GWar_RankInfo_C, which are two
                        // distinct members.
                        case 20701:
                            code = global::BS.ProtocolCode.Hcl_GWar_LoadingCompleted_C;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.Hcl_GWar_RewardCompleted_C;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.Hcl_GWar_OutCompleted_C;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.HCL_GWar_RePlay_Info_C;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.HCL_GWar_Rank_Info_C;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.HCL_GWar_Play_Restart_C;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.HCL_GWar_Pause_Image_State_C;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.HCL_GWar_ReConnected_C;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.HCL_GWar_Play_Record_Start_C;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.HCL_GWar_Play_Record_Save_C;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.HCL_GWar_Play_Record_Overtime_C;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.HCL_GWar_CheckOut_C;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.HCL_GWar_StartCountDown_C;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.HCL_GWar_ReTryPlay_C;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.HCL_GWar_StartCount_C;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.HCL_GWar_Revenge_C;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.HCL_GWar_StopMatching_C;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.HCL_GWar_PlayRecordEnd_C;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.HCL_GWar_NoRewardHit_C;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.HCL_GWar_NoRewardPause_C;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.HCL_GWar_RevengeReady_C;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.HCL_GWar_RevengeStart_C;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.HCL_GWar_Restart_C;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.HCL_GWar_HelpItemUse_C;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.HCL_GWar_PauseBuff_Add_C;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.HCL_GWar_RecordPlay_Restart_C;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.HCL_GWar_RankInfo_C;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.HCL_GWar_ReservationList_C;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.HCL_GWar_Start_Play_C;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.HCL_GWar_Leave_Room_C;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.HCL_GWar_Ready_Room_C;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.HCL_GWar_UI_Start_C;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.HCL_GWar_End_UI_Show_C;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.HCL_GWar_NoRewardTime_Info_C;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.HCL_GWar_Get_Perfect_Time_C;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.HCL_GWar_Get_No_Damage_Time_C;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.HCL_GWar_Touched_C;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.HCL_GWar_Start_Monster_Action_C;
                            break;
                        // 20801 to 20815 cover the HCL_Quest_Boss_ and HCL_Officer_Boss_ members
                        // without gaps. Values 20816 to 20900 have no case.
                        case 20801:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Start_C;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_ReadyComplete_C;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Exit_C;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Turn_C;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Ready_C;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Battle_Complete_C;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Quest_Place_Status_C;
                            break;
                        case 20808:
                            // 20808 maps to NCL_Officer_Boss_Battle_MonsterSkill_Run. It is one of
                            // the few names in the table without the trailing _C, and it sits
                            // inside an otherwise HCL_ run.
                            code = global::BS.ProtocolCode.NCL_Officer_Boss_Battle_MonsterSkill_Run;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Report_Ready_Status_C;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.HCL_Officer_Boss_Start_Countdown_C;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Defense_Training_Place_Status_C;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Start_Notice_C;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.HCL_Officer_Boss_Battle_1_Turn_Noti_C;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.HCL_Officer_Boss_Battle_1_Action_C;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.HCL_Officer_Boss_Battle_2_Candidate_C;
                            break;
                        // 30000 appears among the 208xx and 209xx cases but belongs to the 3xxxx
                        // range by value. It maps to HCL_Quest_Boss_Test_C and sits next to, not
                        // inside, the 30001 to 30017 block listed later.
                        case 30000:
                            code = global::BS.ProtocolCode.HCL_Quest_Boss_Test_C;
                            break;
                        // 20901 to 20928 run without gaps across the Pvp_Unifight, Officer_Raid,
                        // PvP_Battle and Officer_Battle_Pvp members. For example, 20916 gives
                        // HCL_PvP_Battle_Start_C, and 20928 is the last value before the 21001
                        // block, so 20929 to 21000 throw.
                        case 20901:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Start_C;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Complete_C;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Exit_C;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Report_Ready_C;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Change_Target_C;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Battle_Start_C;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Battle_Result_Complete_C;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Report_Ready_C;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Change_Target_C;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Battle_Exit_C;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Battle_Watch_Exit_C;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Escape_C;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Begin_Req_C;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.HCL_Officer_Raid_Battle_Watch_C;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Data_C;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Start_C;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Type_C;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Victory_What_If_C;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Time_Out_C;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.HCL_Request_Battle_Chat_Phrase_Use_C;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.HCL_Pvp_Unifight_Normal_Data_Sync_C;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.HCL_Pvp_Battle_Pause_Cancel_C;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_Dimentaion_Tower_Start_C;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_Dimentaion_Tower_Veiw_C;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_Dimentaion_Tower_Exit_C;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_League_Start_C;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_League_Watch_Attack_C;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.HCL_Officer_Battle_Pvp_League_Done_Data_Complete_C;
                            break;
                        // 21001 to 21006 cover the Isqaure members. Only 21001 and 21002 use the
                        // Hcl_ prefix; the rest use HCL_.
                        case 21001:
                            code = global::BS.ProtocolCode.Hcl_Request_Isqaure_Battle_Start_C;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.Hcl_Request_Isqaure_Loading_Complete_C;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.HCL_Request_Isqaure_Battle_Start_Countdown_C;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.HCL_Response_Isqaure_Battle_Cancel_C;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.HCL_Response_Isqaure_Battle_Attack_C;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.HCL_Response_Isqaure_Battle_Result_Token_C;
                            break;
                        // 30001 to 30017 map mainly to the Eclosion members. HCL_Request_Respawn_C
                        // at 30005 and HCL_Eruption_Horizontal_Gage_Sync_C at 30010 sit inside the
                        // same numeric run. Values 30018 to 31000 throw.
                        case 30001:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Battle_Start_C;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Loading_Complete_C;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Result_Complete_C;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Battle_Exit_C;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.HCL_Request_Respawn_C;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Start_Timer_C;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Stop_Timer_C;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Sync_C;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Condition_C;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.HCL_Eruption_Horizontal_Gage_Sync_C;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Final_Result_Info_C;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.HCL_Response_Eclosion_Battle_Result_Timeover_C;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Start_Countdown_C;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Queue_Cancel_C;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Mapchange_C;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Cutscene_Loading_Complete_C;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.HCL_Request_Eclosion_Clear_Report_C;
                            break;
                        // 31001 to 31028 are the Hcl_Motion_ members in one unbroken run. For
                        // example, 31014 gives Hcl_Motion_Album_Beat_C and 31023 gives
                        // Hcl_Motion_Golem_Touch_C.
                        case 31001:
                            code = global::BS.ProtocolCode.Hcl_Motion_Start_Noti_C;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.Hcl_Motion_Context_Noti_C;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.Hcl_Motion_Complete_Noti_C;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.Hcl_Motion_Effect_Noti_C;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.Hcl_Motion_Effect_Complete_Noti_C;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.Hcl_Motion_Show_Monster_Data_Noti_C;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.Hcl_Motion_Effect_Normal_C;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.Hcl_Motion_Effect_Special_C;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.Hcl_Motion_Effect_Special_Complete_C;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Start_C;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Context_C;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Complete_C;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Prev_C;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Beat_C;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.Hcl_Motion_Album_Dash_C;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.Hcl_Motion_Show_Monster_Data_C;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.Hcl_Motion_Return_C;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.Hcl_Motion_Present_Setting_C;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.Hcl_Motion_Take_Slip_C;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.Hcl_Motion_Eat_C;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.Hcl_Motion_Cheering_C;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.Hcl_Motion_Trace_C;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.Hcl_Motion_Golem_Touch_C;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.Hcl_Motion_Golem_Wait_C;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.Hcl_Motion_Golem_Damage_C;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.Hcl_Motion_Pisode_View_C;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.Hcl_Motion_Pisode_Back_C;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.Hcl_Motion_Notice_C;
                            break;
                        // 32001 to 32010 are the Hcl_Ingame_ members. The 33001 to 33020 block
                        // below is separate, so values 32011 to 33000 throw.
                        case 32001:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Gray_Present_C;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Gray_Member_Show_C;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Gray_Mode_Select_C;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Solo_Join_C;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Team_Join_C;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Join_Result_C;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Start_Control_C;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Teammate_Priority_C;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Join_Member_Control_C;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Request_Battle_Invate_C;
                            break;
                        // The 33001 to 33020 block mixes the Hcl_Ingame_Defense_, Hcl_Invate_ and
                        // Hcl_Gray_ members in one numeric sequence. For example, 33010 gives
                        // Hcl_Invate_Cancel_C and 33014 gives Hcl_Gray_Battle_Ready_C.
                        case 33001:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Mode_Select_C;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Next_C;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Solo_Go_C;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Confirm_C;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Back_C;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Next_Show_C;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Confirm_Ready_C;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Back_Ready_C;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.Hcl_Ingame_Defense_Exit_C;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.Hcl_Invate_Cancel_C;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.Hcl_Gray_Member_Over_C;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.Hcl_Invate_Exit_C;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.Hcl_Gray_Solo_Defense_C;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.Hcl_Gray_Battle_Ready_C;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.Hcl_Gray_Ready_Complete_C;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.Hcl_Gray_Defense_Battle_Start_C;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.Hcl_Gray_Defense_Pattern_C;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.Hcl_Gray_Defense_Result_C;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.Hcl_Gray_Defense_Last_C;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.Hcl_Invate_Result_C;
                            break;
                        // 34001 to 34018 are a gap-free run of Solo_Battle and related members.
                        // For example, 34005 gives HCL_Shield_Generator_Sync_C and 34009 gives
                        // HCL_Solo_Battle_Result_C.
                        case 34001:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Monster_Move_Data_C;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Status_Effect_Start_C;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Status_Effect_Cancel_C;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Status_Effect_Sync_C;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.HCL_Shield_Generator_Sync_C;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.HCL_Solo_Buff_Start_C;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.HCL_Solo_Buff_Stop_C;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.HCL_Solo_Buff_Sync_C;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Result_C;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.Hcl_Solo_Battle_Hit_C;
                            break;
                        case 34011:
                            // 34011 and 34014 map to members without the trailing _C used by their
                            // neighbours.
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Teleport_End;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Monster_Move_Data_End_C;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Manager_Data_End_C;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Generator_Data_End;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Result_Score_Info_C;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Hit_Timer_Info_C;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Result_Return_Fail_C;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Time_Out_C;
                            break;
                        // 34019 and 34020 have no case, so the run resumes at 34021. A message
                        // carrying 34020 reaches the default branch and throws.
                        case 34021:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Space_Door_Hit_C;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Final_Monster_Hit_C;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Dragon_Hit_Timer_Info_C;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Dragon_Hit_Limit_C;
                            break;
                        // 34025 and 34026 are also absent. Decoding resumes at 34027 and continues
                        // without gaps to 34045.
                        case 34027:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Ice_Potion_Info_C;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Ice_Status_Trigger_Start_C;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Ice_Status_Trigger_Cancel_C;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Bullet_Make_C;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Ice_Count_Info_C;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Create_Compelete_C;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Move_Create_C;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Weak_Point_Info_C;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Weak_Point_Destroy_C;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Weak_Point_Sweep_C;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Counter_Point_Info_C;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Counter_Point_Start_C;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Counter_Point_Destroy_C;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Crew_Status_Info_C;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Crew_Status_C;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.HCL_Solo_Battle_Boss_Defence_Point_Start_C;
                            break;
                        // 34043 and 34044 map to members whose names repeat the HCL_ prefix. They
                        // are used exactly as spelled.
                        case 34043:
                            code = global::BS.ProtocolCode.HCL_HCL_Repair_Start_C;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.HCL_HCL_Repair_Stop_C;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.HCL_Stat_Source_Init_Info_C;
                            break;
                        // 35000 to 35007 cover the Hcl_FFA_ members. Like the 36000 and 37000
                        // blocks after it, this block starts at the round thousand rather than at
                        // the next value after it.
                        case 35000:
                            code = global::BS.ProtocolCode.Hcl_FFA_Complete_Gate_C;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.Hcl_FFA_Group_Next_C;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Start_C;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Loading_Complete_C;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Ready_C;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Result_Complete_C;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Time_Out_C;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.Hcl_FFA_Battle_Score_C;
                            break;
                        // 36000 to 36009 are the HCL_Message_ members. 36004 and 36005 have names
                        // without the Fortress part but belong to the same run.
                        case 36000:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Readybattle_Complete_C;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Start_Countdown_C;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Result_Info_C;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Legend_Score_Info_C;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.HCL_Message_NK_Rate_C;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.HCL_Message_Stained_Score_C;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Effect_Create_C;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Effect_Change_C;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Effect_Destroy_C;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.HCL_Message_Fortress_Squash_C;
                            break;
                        // 37000 to 37038 form one unbroken run that mixes Hcl_IfGame_,
                        // HCL_IfGame_, Hcl_If_ and NCL_ or Ncl_ members. For example, 37010 gives
                        // Ncl_Battle_If_Hero_Revival_C and 37020 gives Hcl_If_Final_Destroy_C.
                        case 37000:
                            code = global::BS.ProtocolCode.Hcl_IfGame_Ready_Complete_C;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.Hcl_IfGame_Battle_Start_C;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.HCL_IfGame_DataScoreBoard_C;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.HCL_IfGame_First_Hero_Pass_Gate_C;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.Hcl_IfGame_Battle_Load_Complete_C;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.HCL_IfGame_Battle_Result_Complete_C;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.HCL_IfGame_Timeout_C;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.HCL_IfGame_Wave_End_C;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.Hcl_IfGame_Revival_Position_C;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.NCL_Battle_If_Finished_Bonus_Capsule_C;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.Ncl_Battle_If_Hero_Revival_C;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.Hcl_If_Revival_Stone_Replace_C;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.Ncl_Battle_If_Monster_Replace_C;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.Hcl_If_Monster_Hit_C;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.Hcl_If_Gate_Active_C;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.Hcl_If_Gate_Destroy_C;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.Hcl_If_Gate_Breach_C;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.Hcl_If_Wave_Start_C;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.Hcl_If_Wave_End_C;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.Hcl_If_Last_Wave_Speech_C;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.Hcl_If_Final_Destroy_C;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.Hcl_If_Final_Monster_Speech_C;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.Hcl_If_Capsule_Hit_C;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.Hcl_If_Capsule_Delete_C;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.Hcl_If_Misson_Create_C;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.Hcl_If_Mission_Hit_C;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.Hcl_If_Mission_Sucess_C;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.Hcl_If_Mission_Fail_C;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.Hcl_If_Revival_Mission_Clear_C;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.Hcl_If_SoundGate_Layer_Noti_C;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.Hcl_If_SoundGate_BGM_Noti_C;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.Hcl_If_Before_Battle_Result_C;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.Hcl_If_Timeout_Stop_C;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.Hcl_If_Timeout_Remain_Time_C;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.NCL_If_Battle_First_Hero_Pass_Timer_Start_C;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.NCL_IF_Revival_Decrease_C;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.Hcl_If_Gate_Effect_Sync_C;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.Hcl_If_Battle_User_Simple_Command_C;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.Hcl_If_Battle_Change_Hero_Grade_C;
                            break;
                        // 37040 is listed before 37039. Both are matched by value: 37039 gives
                        // HCL_Request_FortuneHole_FindGate_Missing_Status_C and 37040 gives
                        // HCL_Request_FortuneHole_Teleport_C. The run then continues to 37043.
                        case 37040:
                            code = global::BS.ProtocolCode.HCL_Request_FortuneHole_Teleport_C;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.HCL_Request_FortuneHole_FindGate_Missing_Status_C;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.HCL_Request_IF_Monster_Counter_C;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.HCL_IF_Battle_Ice_Count_Info_C;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.HCL_IF_Object_Create_C;
                            break;
                        // 37100 and 37101 form a separate pair. Values 37044 to 37099 have no case
                        // and throw.
                        case 37100:
                            code = global::BS.ProtocolCode.NCL_IF_Component_Dead_C;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.NCL_IF_Component_Calamity_C;
                            break;
                        // 38000 to 38013 are the Gate battle members. The 38100 to 38107 block
                        // below is a second Gate block, leaving 38014 to 38099 unmapped.
                        case 38000:
                            code = global::BS.ProtocolCode.Hcl_Gate_Ready_Complete_C;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.HCL_Gate_CompleteWave_C;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.HCL_Gate_Battle_Start_C;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.HCL_Gate_DataScoreBoard_C;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.HCL_Gate_First_Hero_Init_C;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.Hcl_Gate_Battle_Load_Complete_C;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.HCL_Gate_Battle_Result_Complete_C;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.HCL_Gate_Timeout_C;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.HCL_Gate_Wave_End_C;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.Hcl_Gate_Revival_Position_C;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.HCL_Gate_Wave_Start_C;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.Hcl_Gate_User_Simple_Command_C;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.HCL_Gate_Grade_Info_C;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.HCL_Gate_Send_Indicate_Interaction_C;
                            break;
                        // 38100 to 38107 cover the Hcl_Gate_Hero_ members. For example, 38101
                        // gives Hcl_Gate_Hero_HP_C and 38102 gives Hcl_Gate_Hero_SP_C.
                        case 38100:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Skill_Data_C;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_HP_C;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_SP_C;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Status_Effect_C;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Level_Up_C;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Trans_Gauge_C;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Trans_V_C;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.Hcl_Gate_Hero_Grade_Info_C;
                            break;
                        // 39000 to 39011 run from Hcl_Pvp_Hero_HP_C to Hcl_Battle_Field_C. 39011
                        // belongs to this block by number even though its name has no Pvp part.
                        case 39000:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Hero_HP_C;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Battle_Score_C;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Profile_Data_C;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Hero_Dead_C;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Revival_Cool_C;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Hero_Win_What_If_Position_C;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Revival_Position_C;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Overtime_Win_What_If_Position_C;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Current_Turn_C;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Player_Turn_C;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Boss_Status_Effect_C;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.Hcl_Battle_Field_C;
                            break;
                        // 39100 to 39107 cover the Liveaddict members, with 39102 mapping to
                        // Hcl_Pvp_Battle_Revival_What_If_Position_C inside that run.
                        case 39100:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Liveaddict_Result_C;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Liveaddict_Dead_C;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Battle_Revival_What_If_Position_C;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.HCL_PvP_Liveaddict_Data_C;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.HCL_PvP_Liveaddict_Start_C;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Liveaddict_Missing_Info_C;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.Hcl_Pvp_Liveaddict_Time_Out_C;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.HCL_PvP_Liveaddict_End_C;
                            break;
                        // 39200 to 39203 cover the ColoringCanvas members. 39202 is the value that
                        // decodes to the Ncl_ spelled member rather than the NCL_ one produced by
                        // 10029.
                        case 39200:
                            code = global::BS.ProtocolCode.HCL_PvP_ColoringCanvas_Data_C;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.HCL_PvP_ColoringCanvas_Start_C;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.Ncl_Battle_Gan_ColoringCanvas_C;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.HCL_PvP_ColoringCanvas_End_C;
                            break;
                        // 39300 to 39307 are the HCL_Officer_ members, running from
                        // HCL_Officer_Revival_C to HCL_Officer_GwarBattle_C.
                        case 39300:
                            code = global::BS.ProtocolCode.HCL_Officer_Revival_C;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.HCL_Officer_Healing_Position_C;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.HCL_Officer_What_If_Position_C;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.HCL_Officer_Dead_C;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.HCL_Officer_Revival_Time_C;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.HCL_Officer_SiegeBattle_C;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.HCL_Officer_BossBattle_C;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.HCL_Officer_GwarBattle_C;
                            break;
                        // 39400 to 39405 cover the battle-position and revival-complete members.
                        // 39403 maps to an Ncl_ member inside an otherwise HCL_ run.
                        case 39400:
                            code = global::BS.ProtocolCode.HCL_PvP_Battle_Position_C;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.HCL_Officer_Enemy_Battle_Position_C;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.HCL_Officer_Pvp_Battle_Position_C;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.Ncl_Officer_Guild_Raid_Battle_Position_C;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.HCL_PvP_Revival_Time_Complete_C;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.HCL_Officer_Revival_Complete_C;
                            break;
                        // 40001 maps to CL_Default_Timeout_C. It is the only case between 39405
                        // and 40100.
                        case 40001:
                            code = global::BS.ProtocolCode.CL_Default_Timeout_C;
                            break;
                        // Most of the 40xxx CL_ codes come in Req/Res pairs on consecutive
                        // numbers. For example, 40100 gives CL_Offer_Invate_Req_C and 40101 gives
                        // CL_Offer_Invate_Res_C. This block continues to 40105.
                        case 40100:
                            code = global::BS.ProtocolCode.CL_Offer_Invate_Req_C;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.CL_Offer_Invate_Res_C;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.CL_Offer_Invate_Cancel_Req_C;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.CL_Offer_Invate_Cancel_Res_C;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.CL_Offer_Reserve_Req_C;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.CL_Offer_Reserve_Res_C;
                            break;
                        // 40200 and 40201 form one Req/Res pair, and 40202 to 40299 throw.
                        case 40200:
                            code = global::BS.ProtocolCode.CL_Offer_Ask_Id_Req_C;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.CL_Offer_Ask_Id_Res_C;
                            break;
                        // 40300 and 40301, followed by 40400 to 40403, are the CL_Chat_ codes.
                        case 40300:
                            code = global::BS.ProtocolCode.CL_Chat_Req_C;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.CL_Chat_Res_C;
                            break;
                        case 40400:
                            code = global::BS.ProtocolCode.CL_Chat_Dimentaion_Tower_Req_C;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.CL_Chat_Dimentaion_Tower_Res_C;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.CL_Chat_Pvp_Login_Req_C;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.CL_Chat_Pvp_Login_Res_C;
                            break;
                        // The 405xx community login codes start here. 40502 maps to
                        // CL_Community_Account_Login_Req, spelled without the trailing _C that its
                        // neighbours have.
                        case 40500:
                            code = global::BS.ProtocolCode.CL_Community_Guest_Login_Req_C;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.CL_Community_Guest_Login_Res_C;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.CL_Community_Account_Login_Req;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.CL_Community_Account_Login_Res_C;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.CL_Community_Account_Login_Fail_C;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.CL_Community_Kakao_Login_Req_C;
                            break;
                        // 40510 and 40511 are placed between 40505 and 40506. Once all of these
                        // cases are counted, 40500 to 40511 are mapped without gaps, and matching
                        // does not depend on the order shown.
                        case 40510:
                            code = global::BS.ProtocolCode.CL_Community_Google_Login_Req_C;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.CL_Community_Google_Login_Res_C;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.CL_Community_Kakao_Login_Res_C;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.CL_Community_Kakao_Login_Fail_C;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.CL_Community_Kakao_Hero_List_Req_C;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.CL_Community_Kakao_Hero_List_Res_C;
                            break;
                        // 40610 to 40617 form a further community block. Values 40512 to 40609
                        // have no case and throw.
                        case 40610:
                            code = global::BS.ProtocolCode.CL_Community_Hbbtv_Login_Req_C;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.CL_Community_Hbbtv_Login_Res_C;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.CL_Community_Hbbtv_Login_Fail_C;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.CL_Community_Hbbtv_Hero_List_Req_C;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.CL_Community_Hbbtv_Hero_List_Res_C;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.CL_Community_HBB_Soft_Vender_Result_C;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.CL_Community_HBB_Enter_Result_C;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.CL_Community_HBB_LogOut_Result_C;
                            break;
                        // 40700/40701, 40800/40801 and 40900/40901 are pairs at round hundreds.
                        // Each hundred between them is otherwise unmapped.
                        case 40700:
                            code = global::BS.ProtocolCode.CL_Community_Hello_Req_C;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.CL_Community_Hello_Res_C;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.CL_Community_Logout_Req_C;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.CL_Community_Logout_Res_C;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.CL_Community_Login_Alert_C;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.CL_Community_Login_Alert_Res_C;
                            break;
                        // 41000 and 41001 are the last CL_ codes. Values 41002 to 42000 throw.
                        case 41000:
                            code = global::BS.ProtocolCode.CL_Community_Enter_Check_C;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.CL_Community_GameStart_C;
                            break;
                        // 42001 to 42008 are siege codes named without an HCL_ style prefix. 42001
                        // maps to Ack_Target_Info_Siege, whose name matches the message type being
                        // read, but field 1 accepts any value in this table.
                        case 42001:
                            code = global::BS.ProtocolCode.Ack_Target_Info_Siege;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.Ack_Battle_Start_Siege;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.Ack_Battle_Result_Complete_Siege;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.Send_Apply_Exit_Siege;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.Ack_Industry_Make_Complete_Siege;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.Ack_Battle_Pattern_Siege;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.Send_Apply_Respone;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.Ack_Siege_End_Vote_Info;
                            break;
                        // 42009 to 42012 have no case. Decoding resumes at 42013 and runs to 42021
                        // with Req_ and Ntf_ members.
                        case 42013:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Victory_Control;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Invite_Available_Hero_List;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Invite;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Command_AI;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_End;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_End_Vote;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Mail_Alarm;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.Req_SiegeBattle_Mail_Delete_Result;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.Ntf_SiegeBattle_Contribution;
                            break;
                        // 50001 to 50015 are the Dcl_Auto_Battle_ members and the highest values
                        // in the table. Value 50016 and anything above it throw.
                        case 50001:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Info_C;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Start_C;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Hit_C;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Monster_Create_C;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Balloon_Set_Position_C;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Balloon_Create_Balloon_C;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Build_Status_C;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Barracks_Death_C;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Science_Center_Death_C;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Airport_Death_C;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_CPdepot_Death_C;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Post_Office_Death_C;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Factory_Death_C;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Hero_Sp_C;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.Dcl_Auto_Battle_Skill_C;
                            break;
                        // ThrowEnumException raises an exception for the unrecognised value. An
                        // unmapped number such as 4, 10051 or 50016 therefore ends the whole read
                        // instead of storing a default code. Any fields already applied to a
                        // caller-supplied instance stay applied.
                        default:
                            reader.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                            break;
                    }
                    // This line is only reached after a successful lookup, because the default
                    // branch throws. When it runs, code is always one of the members named in the
                    // table above.
                    object_.code = code;
                    continue;
                // Field 2 is read with ReadInt64, the only 64-bit read in this method. targetId
                // can therefore hold values outside the 32-bit range that the other numeric fields
                // use.
                case 2:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.targetId = reader.ReadInt64();
                    continue;
                case 3:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    // ReadString decodes the length-prefixed field as UTF-8 text.
                    string nickname = reader.ReadString();
                    // The null check means that if the reader yields null, a caller-supplied
                    // instance keeps the nickname it already had, instead of having it cleared.
                    if (nickname != null)
                        object_.nickname = nickname;
                    continue;
                case 4:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    // Fields 4 to 7 are 32-bit integers copied onto level, appellcode, icon and
                    // frame with no range checks. Negative values are stored as read, and a later
                    // duplicate of the same field overwrites the earlier one.
                    object_.level = reader.ReadInt32();
                    continue;
                case 5:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.appellcode = reader.ReadInt32();
                    continue;
                case 6:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.icon = reader.ReadInt32();
                    continue;
                case 7:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.frame = reader.ReadInt32();
                    continue;
                // Field 8 is a repeated nested message. The outer loop has already consumed the
                // first header for it, which is why the body below is a do-while: one element is
                // read unconditionally before any further header is checked.
                case 8:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    List<global::BS.DetailCharacterBattle> defenders = object_.defenders;
                    if (defenders == null)
                        defenders = new List<global::BS.DetailCharacterBattle>();
                    // FieldNumber is captured so the loop can recognise further elements of the
                    // same field. Repeated message fields are not packed, so each element carries
                    // its own header with this same number.
                    int defendersField = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that element's bytes. It returns a token that EndSubItem needs. The
                        // nested Read sees the end of the element as its end of input, so its own
                        // ReadFieldHeader loop stops there instead of running into the next
                        // defender.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the DetailCharacterBattle overload of Read.
                        // The cast is needed because a bare null would not choose between the
                        // overloads.
                        global::BS.DetailCharacterBattle value = LanteTia.Read((global::BS.DetailCharacterBattle)null, reader);
                        // EndSubItem must be paired with the token from its StartSubItem. It
                        // restores the outer message's limit, so the next header is read from
                        // AckTargetInfoSiege again. Skipping it or mixing up tokens would break
                        // the reading of every field after this element.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are appended in the order they appear on the wire, one per
                        // iteration.
                        defenders.Add(value);
                    }
                    while (reader.TryReadFieldHeader(defendersField));
                    // TryReadFieldHeader, in the while condition above, consumes the next header
                    // only when it carries defendersField. Any other field number is left unread
                    // for the outer ReadFieldHeader, which continue returns to. For example, three
                    // defender entries followed by field 9 produce three iterations, and the
                    // field-9 header is then handled by case 9.
                    continue;
                // Field 9 follows the same repeated-message pattern with BuildingBattle elements.
                // One element is read unconditionally, then more are read while the next header is
                // still field 9. Two field-9 entries followed by field 10 give two iterations and
                // hand field 10 to the outer loop.
                case 9:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    List<global::BS.BuildingBattle> buildings = object_.buildings;
                    if (buildings == null)
                        buildings = new List<global::BS.BuildingBattle>();
                    int buildingsField = reader.FieldNumber;
                    do
                    {
                        // Each building gets its own StartSubItem and EndSubItem pair, so a
                        // malformed length on one element is reported within that element rather
                        // than spilling into the next one.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BS.BuildingBattle value = LanteTia.Read((global::BS.BuildingBattle)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        buildings.Add(value);
                    }
                    while (reader.TryReadFieldHeader(buildingsField));
                    continue;
                // Fields 10, 11 and 12 store grade, point and clearzone as 32-bit integers, with
                // no range checks, so negative wire values are kept as read.
                case 10:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.grade = reader.ReadInt32();
                    continue;
                case 11:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.point = reader.ReadInt32();
                    continue;
                case 12:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.clearzone = reader.ReadInt32();
                    continue;
                // Field 13 repeats the pattern for Minion elements. If field-13 entries are split
                // by another field, for instance 13, 14, 13, the do-while stops at the 14. The
                // later 13 then enters this case again, so elements from both runs are read, each
                // run starting with a fresh lookup of object_.minions.
                case 13:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    List<global::BS.Minion> minions = object_.minions;
                    if (minions == null)
                        minions = new List<global::BS.Minion>();
                    int minionsField = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The Minion overload of Read is chosen by the cast. It receives only the
                        // bytes inside the current sub-item.
                        global::BS.Minion value = LanteTia.Read((global::BS.Minion)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        minions.Add(value);
                    }
                    while (reader.TryReadFieldHeader(minionsField));
                    continue;
                // Fields 14 to 18 hold expand, gold, iron, food and gem as 32-bit integers. Each
                // one overwrites the previous value instead of adding to it, so if gold arrives
                // twice, as 5 and then 7, gold ends as 7.
                case 14:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.expand = reader.ReadInt32();
                    continue;
                case 15:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.gold = reader.ReadInt32();
                    continue;
                case 16:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.iron = reader.ReadInt32();
                    continue;
                case 17:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.food = reader.ReadInt32();
                    continue;
                case 18:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.gem = reader.ReadInt32();
                    continue;
                // Field 19 is the last repeated field in the table. It carries MinionPlaces
                // elements and is read exactly like fields 8, 9 and 13, capturing the field number
                // and then reading elements while the headers keep matching.
                case 19:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    List<global::BS.MinionPlaces> targetplaces = object_.targetplaces;
                    if (targetplaces == null)
                        targetplaces = new List<global::BS.MinionPlaces>();
                    int targetplacesField = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::BS.MinionPlaces value = LanteTia.Read((global::BS.MinionPlaces)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        targetplaces.Add(value);
                    }
                    while (reader.TryReadFieldHeader(targetplacesField));
                    continue;
                // Fields 20, 21, 22 and 24 are further 32-bit integers: shield, winPoints,
                // lossPoints and winEmblems. Field 23 sits between them with a different type.
                case 20:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.shield = reader.ReadInt32();
                    continue;
                case 21:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.winPoints = reader.ReadInt32();
                    continue;
                case 22:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.lossPoints = reader.ReadInt32();
                    continue;
                case 23:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    // Field 23 is the only boolean field. ReadBoolean decodes it from the wire, so
                    // attackStarted is set to the transmitted value rather than toggled.
                    object_.attackStarted = reader.ReadBoolean();
                    continue;
                case 24:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    object_.winEmblems = reader.ReadInt32();
                    continue;
                // Any field number outside 1 to 24 lands here. The instance is created first, so a
                // message holding only unknown fields still returns an object.
                default:
                    if (object_ == null)
                        global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
                    // AppendExtensionData copies the raw unknown field into the instance's
                    // extension store, so it is kept rather than skipped. The cast requires
                    // AckTargetInfoSiege to implement IExtensible; otherwise it throws at runtime
                    // on the first unknown field.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)object_);
                    continue;
            }
        // This line is reached when ReadFieldHeader returns 0. If no field was seen and no
        // instance was passed in, it creates and registers an empty instance, so callers never
        // receive null.
        if (object_ == null)
            global::ProtoBuf.ProtoReader.NoteObject(object_ = new global::BS.AckTargetInfoSiege(), reader);
        // Returns the caller's reference when object_ was non-null on entry. Otherwise it returns
        // the instance allocated by the first field or by the step above.
        return object_;
    }
}
