/*
 * Encodes a BS.ReqAddSystemItem as protocol buffer fields by calling protobuf-net's ProtoWriter
 * directly, as one partial piece of the LanteTia TypeModel. The single Write method first refuses
 * any runtime type other than BS.ReqAddSystemItem itself. It then emits field 1 from code, using a
 * hand-written switch that turns each BS.ProtocolCode member into a fixed wire number. After that
 * come fields 2 and 3 from itemCode and count, and last any extension data the message holds. The
 * bytes appear in exactly that call order, and the method only appends to the writer it is given.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Appends one message's fields to writer, with no outer tag or length prefix of its own. A null
  /// message fails at the first GetType call, before any byte is written. Worked example: code =
  /// EnumInt, itemCode = 5, count = 2 and no extension data produce 08 00 10 05 18 02, three fields
  /// of two bytes each. With code = REQ_AddSystemItem and the same other values, the output shrinks
  /// to 10 05 18 02, because field 1 is left out.
  /// </summary>
  private static void Write(BS.ReqAddSystemItem message, ProtoWriter writer) {
    // The test compares exact types, so even a class derived from BS.ReqAddSystemItem is refused
    // here. The check runs before field 1, so a refused object adds nothing to the writer from
    // this method.
    if (message.GetType() != typeof(BS.ReqAddSystemItem))
      TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqAddSystemItem), message.GetType());
    // code is read once into a local, so the skip test and the switch below both work on the same
    // value.
    BS.ProtocolCode code = message.code;
    // REQ_AddSystemItem is the value left off the wire, not the member that maps to 0, which is EnumInt
    // and is written as 08 00. A reader must treat a missing field 1 as REQ_AddSystemItem. If it fills in
    // any other value, REQ_AddSystemItem will not survive a write and read.
    if (code != BS.ProtocolCode.REQ_AddSystemItem) {
      // The tag byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. The header goes
      // out before the switch picks a number, so each case after it only appends the varint
      // payload. The total size of field 1 is one tag byte plus the payload's varint length.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The number on the wire is the literal in each case, not the enum's own underlying value.
      // Renumbering members of BS.ProtocolCode therefore leaves these bytes unchanged, while
      // editing a literal here changes them. Case order carries no meaning, because the switch
      // matches by member, and several cases below sit out of numeric order.
      switch (code) {
        // EnumInt is written as an explicit 0 and is not omitted, because only REQ_AddSystemItem is
        // skipped.
        case BS.ProtocolCode.EnumInt:
          ProtoWriter.WriteInt32(0, writer);
          break;
        // Nothin, Login__v2 and Alarm_Message take 1, 2 and 3. Any value under 128 needs a single
        // varint byte, so Login__v2 becomes 08 02. No case in this switch writes any value from 4
        // to 9.
        case BS.ProtocolCode.Nothin:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case BS.ProtocolCode.Login__v2:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case BS.ProtocolCode.Alarm_Message:
          ProtoWriter.WriteInt32(3, writer);
          break;
        // The run from 10 to 21 still fits in one payload byte. Broad_Cast_Chat gives 08 0A, and
        // Put_Client_Worldmap gives 08 15, since 21 is 0x15.
        case BS.ProtocolCode.Broad_Cast_Chat:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case BS.ProtocolCode.Show_Broad_Cast_Chat:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case BS.ProtocolCode.End_Session_Play:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case BS.ProtocolCode.Play_Start:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case BS.ProtocolCode.Save_Connection_Id:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case BS.ProtocolCode.Get_Connection_Id:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case BS.ProtocolCode.Server_Down:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case BS.ProtocolCode.Res_Clientping:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case BS.ProtocolCode.Req_Clientping:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case BS.ProtocolCode.Req_Interaction:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case BS.ProtocolCode.Modify_Client_Worldmap:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case BS.ProtocolCode.Put_Client_Worldmap:
          ProtoWriter.WriteInt32(21, writer);
          break;
        // From here on the values pass 127, so each payload needs more than one byte. The values
        // 10101 to 10112 take two varint bytes each. 10101 = 78 × 128 + 117, so the low group is
        // 117 with the continuation bit set (0xF5), followed by 78 (0x4E), and SendRedisMessage
        // writes 08 F5 4E. 10112 is exactly 79 × 128, so StateMessage writes 08 80 4F.
        case BS.ProtocolCode.SendRedisMessage:
          ProtoWriter.WriteInt32(10101, writer);
          break;
        case BS.ProtocolCode.SendLearningData:
          ProtoWriter.WriteInt32(10102, writer);
          break;
        case BS.ProtocolCode.SendInteractionMessage:
          ProtoWriter.WriteInt32(10103, writer);
          break;
        case BS.ProtocolCode.SendSymonyAlramMessage:
          ProtoWriter.WriteInt32(10104, writer);
          break;
        case BS.ProtocolCode.Distribute_Item:
          ProtoWriter.WriteInt32(10105, writer);
          break;
        case BS.ProtocolCode.Distribute_Item_Ok:
          ProtoWriter.WriteInt32(10106, writer);
          break;
        case BS.ProtocolCode.PlayMessage:
          ProtoWriter.WriteInt32(10107, writer);
          break;
        case BS.ProtocolCode.EndPlayMessage:
          ProtoWriter.WriteInt32(10108, writer);
          break;
        case BS.ProtocolCode.RewardMessage:
          ProtoWriter.WriteInt32(10109, writer);
          break;
        case BS.ProtocolCode.LogoutMessage:
          ProtoWriter.WriteInt32(10110, writer);
          break;
        case BS.ProtocolCode.Error_Message:
          ProtoWriter.WriteInt32(10111, writer);
          break;
        case BS.ProtocolCode.StateMessage:
          ProtoWriter.WriteInt32(10112, writer);
          break;
        // The run from 10001 to 10050 comes after 10101–10112 in the source but is lower on the
        // wire. 10001 = 78 × 128 + 17, so SyncTime__v10001 writes 08 91 4E. The last member of the
        // run, Edu_Shutdonw_Prepare at 10050, writes 08 C2 4E.
        case BS.ProtocolCode.SyncTime__v10001:
          ProtoWriter.WriteInt32(10001, writer);
          break;
        case BS.ProtocolCode.Update_Client_Player_Health:
          ProtoWriter.WriteInt32(10002, writer);
          break;
        case BS.ProtocolCode.Send_New_Client:
          ProtoWriter.WriteInt32(10003, writer);
          break;
        case BS.ProtocolCode.Update_Client_Timestamp:
          ProtoWriter.WriteInt32(10004, writer);
          break;
        case BS.ProtocolCode.Update_Client_Anim:
          ProtoWriter.WriteInt32(10005, writer);
          break;
        case BS.ProtocolCode.Create_Character:
          ProtoWriter.WriteInt32(10006, writer);
          break;
        case BS.ProtocolCode.Joint_New_Client:
          ProtoWriter.WriteInt32(10007, writer);
          break;
        case BS.ProtocolCode.Respond_Check_Connect:
          ProtoWriter.WriteInt32(10008, writer);
          break;
        case BS.ProtocolCode.Receive_chat:
          ProtoWriter.WriteInt32(10009, writer);
          break;
        case BS.ProtocolCode.Update_Items:
          ProtoWriter.WriteInt32(10010, writer);
          break;
        case BS.ProtocolCode.Init_Client:
          ProtoWriter.WriteInt32(10011, writer);
          break;
        case BS.ProtocolCode.Clinet_Socket_Logon:
          ProtoWriter.WriteInt32(10012, writer);
          break;
        case BS.ProtocolCode.PlayStartMessage:
          ProtoWriter.WriteInt32(10013, writer);
          break;
        case BS.ProtocolCode.PlayEndMessage:
          ProtoWriter.WriteInt32(10014, writer);
          break;
        case BS.ProtocolCode.Question_Meesage:
          ProtoWriter.WriteInt32(10015, writer);
          break;
        case BS.ProtocolCode.HotkeyMessage:
          ProtoWriter.WriteInt32(10016, writer);
          break;
        case BS.ProtocolCode.ScreenCaptureMessage:
          ProtoWriter.WriteInt32(10017, writer);
          break;
        case BS.ProtocolCode.MouseWheelMessage:
          ProtoWriter.WriteInt32(10018, writer);
          break;
        case BS.ProtocolCode.EventMessage:
          ProtoWriter.WriteInt32(10019, writer);
          break;
        case BS.ProtocolCode.Error_Timeout:
          ProtoWriter.WriteInt32(10020, writer);
          break;
        case BS.ProtocolCode.Connected_Success:
          ProtoWriter.WriteInt32(10021, writer);
          break;
        case BS.ProtocolCode.Answer_Meesage:
          ProtoWriter.WriteInt32(10022, writer);
          break;
        case BS.ProtocolCode.Enter_Chat:
          ProtoWriter.WriteInt32(10023, writer);
          break;
        case BS.ProtocolCode.Login_Timeout:
          ProtoWriter.WriteInt32(10024, writer);
          break;
        case BS.ProtocolCode.Login_Account:
          ProtoWriter.WriteInt32(10025, writer);
          break;
        case BS.ProtocolCode.Move_Restrict:
          ProtoWriter.WriteInt32(10026, writer);
          break;
        case BS.ProtocolCode.Is_Closed_Chat:
          ProtoWriter.WriteInt32(10027, writer);
          break;
        case BS.ProtocolCode.Is_Closed_Right_Buttom_Chat:
          ProtoWriter.WriteInt32(10028, writer);
          break;
        case BS.ProtocolCode.Join_Observer:
          ProtoWriter.WriteInt32(10029, writer);
          break;
        case BS.ProtocolCode.Create_Observer:
          ProtoWriter.WriteInt32(10030, writer);
          break;
        case BS.ProtocolCode.ScreenCaptureVideoSaveMessage:
          ProtoWriter.WriteInt32(10031, writer);
          break;
        case BS.ProtocolCode.Current_Gesture:
          ProtoWriter.WriteInt32(10032, writer);
          break;
        case BS.ProtocolCode.Handtracking_Setting:
          ProtoWriter.WriteInt32(10033, writer);
          break;
        case BS.ProtocolCode.PackageLogMessage:
          ProtoWriter.WriteInt32(10034, writer);
          break;
        case BS.ProtocolCode.EducationModeChangeMessage:
          ProtoWriter.WriteInt32(10035, writer);
          break;
        case BS.ProtocolCode.ClientLogMessage:
          ProtoWriter.WriteInt32(10036, writer);
          break;
        case BS.ProtocolCode.ClientAlertMessage:
          ProtoWriter.WriteInt32(10037, writer);
          break;
        case BS.ProtocolCode.ClientAlertStopMessage:
          ProtoWriter.WriteInt32(10038, writer);
          break;
        case BS.ProtocolCode.AlertCloseMessage:
          ProtoWriter.WriteInt32(10039, writer);
          break;
        case BS.ProtocolCode.NotiCodeMessage:
          ProtoWriter.WriteInt32(10040, writer);
          break;
        case BS.ProtocolCode.PlayEndedMessage:
          ProtoWriter.WriteInt32(10041, writer);
          break;
        case BS.ProtocolCode.AlertMessage:
          ProtoWriter.WriteInt32(10042, writer);
          break;
        case BS.ProtocolCode.PointerMessage:
          ProtoWriter.WriteInt32(10043, writer);
          break;
        case BS.ProtocolCode.EjectMessage:
          ProtoWriter.WriteInt32(10044, writer);
          break;
        case BS.ProtocolCode.CoreServerExitMessage:
          ProtoWriter.WriteInt32(10045, writer);
          break;
        case BS.ProtocolCode.Edu_Shutdonw:
          ProtoWriter.WriteInt32(10046, writer);
          break;
        case BS.ProtocolCode.Service_Shutdonw:
          ProtoWriter.WriteInt32(10047, writer);
          break;
        case BS.ProtocolCode.Service_StartUp:
          ProtoWriter.WriteInt32(10048, writer);
          break;
        case BS.ProtocolCode.Service_Shutdonw_Prepare:
          ProtoWriter.WriteInt32(10049, writer);
          break;
        case BS.ProtocolCode.Edu_Shutdonw_Prepare:
          ProtoWriter.WriteInt32(10050, writer);
          break;
        // From 20001 upward each payload needs three varint bytes, because 16384 and above no
        // longer fit in fourteen bits. 20001 = 1 × 16384 + 28 × 128 + 33, so Helper_Screen_Capture
        // writes 08 A1 9C 01. The Helper_ members and Save_Player_Info fill 20001 to 20012 with no
        // hole.
        case BS.ProtocolCode.Helper_Screen_Capture:
          ProtoWriter.WriteInt32(20001, writer);
          break;
        case BS.ProtocolCode.Helper_Drag_On:
          ProtoWriter.WriteInt32(20002, writer);
          break;
        case BS.ProtocolCode.Helper_Constant_Drag_On:
          ProtoWriter.WriteInt32(20003, writer);
          break;
        case BS.ProtocolCode.Helper_Drag_Off:
          ProtoWriter.WriteInt32(20004, writer);
          break;
        case BS.ProtocolCode.Helper_Rotate_Object:
          ProtoWriter.WriteInt32(20005, writer);
          break;
        case BS.ProtocolCode.Helper_Key_Input:
          ProtoWriter.WriteInt32(20006, writer);
          break;
        case BS.ProtocolCode.Helper_Test:
          ProtoWriter.WriteInt32(20007, writer);
          break;
        case BS.ProtocolCode.Helper_Item_Panel:
          ProtoWriter.WriteInt32(20008, writer);
          break;
        case BS.ProtocolCode.Save_Player_Info:
          ProtoWriter.WriteInt32(20009, writer);
          break;
        case BS.ProtocolCode.Helper_With_Customer_Visit_Y:
          ProtoWriter.WriteInt32(20010, writer);
          break;
        case BS.ProtocolCode.Helper_With_Customer_Visit_Z:
          ProtoWriter.WriteInt32(20011, writer);
          break;
        case BS.ProtocolCode.Helper_With_Tts_Speaker:
          ProtoWriter.WriteInt32(20012, writer);
          break;
        // Quiz_Start through Quiz_Set_Self_Paper_Timer_State fill 20101 to 20112. Since 20101 =
        // 157 × 128 + 5, Quiz_Start writes 08 85 9D 01, and each following member raises only the
        // first payload byte by one.
        case BS.ProtocolCode.Quiz_Start:
          ProtoWriter.WriteInt32(20101, writer);
          break;
        case BS.ProtocolCode.Select_Quiz_Answer:
          ProtoWriter.WriteInt32(20102, writer);
          break;
        case BS.ProtocolCode.Quiz_Complete:
          ProtoWriter.WriteInt32(20103, writer);
          break;
        case BS.ProtocolCode.Quiz_Player:
          ProtoWriter.WriteInt32(20104, writer);
          break;
        case BS.ProtocolCode.Quiz_Append_New:
          ProtoWriter.WriteInt32(20105, writer);
          break;
        case BS.ProtocolCode.Quiz_Tutorial_Read:
          ProtoWriter.WriteInt32(20106, writer);
          break;
        case BS.ProtocolCode.Quiz_Guide_Read:
          ProtoWriter.WriteInt32(20107, writer);
          break;
        case BS.ProtocolCode.Quiz_Dialog_Read:
          ProtoWriter.WriteInt32(20108, writer);
          break;
        case BS.ProtocolCode.Quiz_Remind_Get_Quiz:
          ProtoWriter.WriteInt32(20109, writer);
          break;
        case BS.ProtocolCode.Quiz_Try_Appear:
          ProtoWriter.WriteInt32(20110, writer);
          break;
        case BS.ProtocolCode.Quiz_Investigator_Catch:
          ProtoWriter.WriteInt32(20111, writer);
          break;
        case BS.ProtocolCode.Quiz_Set_Self_Paper_Timer_State:
          ProtoWriter.WriteInt32(20112, writer);
          break;
        // Quiz_Game_Start and Quiz_Game_Start_Anim_End take 20013 and 20014. They continue the
        // 200xx run that stopped at 20012, not the 201xx run they sit beside, and 20013 writes 08
        // AD 9C 01. A new member added anywhere in the switch needs a literal that no other case
        // uses, or two members would give identical bytes.
        case BS.ProtocolCode.Quiz_Game_Start:
          ProtoWriter.WriteInt32(20013, writer);
          break;
        case BS.ProtocolCode.Quiz_Game_Start_Anim_End:
          ProtoWriter.WriteInt32(20014, writer);
          break;
        // The SideQuest members use 20201 to 20204. Since 20201 = 157 × 128 + 105,
        // SideQuestProgress writes 08 E9 9D 01, sharing its last two payload bytes with
        // Quiz_Start.
        case BS.ProtocolCode.SideQuestProgress:
          ProtoWriter.WriteInt32(20201, writer);
          break;
        case BS.ProtocolCode.SideQuestStart:
          ProtoWriter.WriteInt32(20202, writer);
          break;
        case BS.ProtocolCode.SideQuestRank:
          ProtoWriter.WriteInt32(20203, writer);
          break;
        case BS.ProtocolCode.SideQuestObjectActivate:
          ProtoWriter.WriteInt32(20204, writer);
          break;
        // From Tutorial_Step_End the 200xx run resumes at 20015 and climbs by one per case to
        // Rocket_InputObject at 20062. Together with the two earlier stretches, the 200xx values
        // cover 20001 to 20062 without a hole, even though they are spread over three places in
        // the switch.
        case BS.ProtocolCode.Tutorial_Step_End:
          ProtoWriter.WriteInt32(20015, writer);
          break;
        case BS.ProtocolCode.Task_Start:
          ProtoWriter.WriteInt32(20016, writer);
          break;
        case BS.ProtocolCode.Task_Stop:
          ProtoWriter.WriteInt32(20017, writer);
          break;
        case BS.ProtocolCode.Task_End:
          ProtoWriter.WriteInt32(20018, writer);
          break;
        case BS.ProtocolCode.Tutorial_End:
          ProtoWriter.WriteInt32(20019, writer);
          break;
        case BS.ProtocolCode.Task_End_Reset:
          ProtoWriter.WriteInt32(20020, writer);
          break;
        case BS.ProtocolCode.Notice_End:
          ProtoWriter.WriteInt32(20021, writer);
          break;
        case BS.ProtocolCode.New_Tutorial_Start:
          ProtoWriter.WriteInt32(20022, writer);
          break;
        case BS.ProtocolCode.New_Tutorial_End:
          ProtoWriter.WriteInt32(20023, writer);
          break;
        case BS.ProtocolCode.New_Tutorial_Success:
          ProtoWriter.WriteInt32(20024, writer);
          break;
        case BS.ProtocolCode.Trend_Sound_Vol_Get_Script:
          ProtoWriter.WriteInt32(20025, writer);
          break;
        case BS.ProtocolCode.Trend_Sound_Vol_Play:
          ProtoWriter.WriteInt32(20026, writer);
          break;
        case BS.ProtocolCode.Collect_Tutorial_Start:
          ProtoWriter.WriteInt32(20027, writer);
          break;
        case BS.ProtocolCode.Close_Tutorial_Panel:
          ProtoWriter.WriteInt32(20028, writer);
          break;
        case BS.ProtocolCode.Quiz_Show_Random_Paper:
          ProtoWriter.WriteInt32(20029, writer);
          break;
        case BS.ProtocolCode.Collect_In_Observer_Spot:
          ProtoWriter.WriteInt32(20030, writer);
          break;
        case BS.ProtocolCode.Collect_Tutorial_End:
          ProtoWriter.WriteInt32(20031, writer);
          break;
        case BS.ProtocolCode.Collect_Tutorial_Success:
          ProtoWriter.WriteInt32(20032, writer);
          break;
        case BS.ProtocolCode.Fall_Down_Set:
          ProtoWriter.WriteInt32(20033, writer);
          break;
        case BS.ProtocolCode.Walk_Step_Play:
          ProtoWriter.WriteInt32(20034, writer);
          break;
        case BS.ProtocolCode.Player_Move_Possible:
          ProtoWriter.WriteInt32(20035, writer);
          break;
        case BS.ProtocolCode.Hand_Move_Possible:
          ProtoWriter.WriteInt32(20036, writer);
          break;
        case BS.ProtocolCode.Remove_Ui_Effect:
          ProtoWriter.WriteInt32(20037, writer);
          break;
        case BS.ProtocolCode.Remove_Ui_Collider_Effect:
          ProtoWriter.WriteInt32(20038, writer);
          break;
        case BS.ProtocolCode.Remove_Ui_Stuff:
          ProtoWriter.WriteInt32(20039, writer);
          break;
        case BS.ProtocolCode.Hand_Look_Possible:
          ProtoWriter.WriteInt32(20040, writer);
          break;
        case BS.ProtocolCode.Release_Wire:
          ProtoWriter.WriteInt32(20041, writer);
          break;
        case BS.ProtocolCode.Current_Side_Quest:
          ProtoWriter.WriteInt32(20042, writer);
          break;
        case BS.ProtocolCode.Tutorial_Guide_On:
          ProtoWriter.WriteInt32(20043, writer);
          break;
        case BS.ProtocolCode.Tutorial_Guide_Off:
          ProtoWriter.WriteInt32(20044, writer);
          break;
        case BS.ProtocolCode.Notice_Read:
          ProtoWriter.WriteInt32(20045, writer);
          break;
        case BS.ProtocolCode.Tutorial_Current_Time:
          ProtoWriter.WriteInt32(20046, writer);
          break;
        case BS.ProtocolCode.Stop_Current_Play:
          ProtoWriter.WriteInt32(20047, writer);
          break;
        case BS.ProtocolCode.Set_Floor_Intput:
          ProtoWriter.WriteInt32(20048, writer);
          break;
        case BS.ProtocolCode.Quiz_Tutorial_Start:
          ProtoWriter.WriteInt32(20049, writer);
          break;
        case BS.ProtocolCode.Quiz_Tutorial_End:
          ProtoWriter.WriteInt32(20050, writer);
          break;
        case BS.ProtocolCode.Voxel_Collide_Assemble_Safe_Start:
          ProtoWriter.WriteInt32(20051, writer);
          break;
        case BS.ProtocolCode.Voxel_Collide_Assemble_End:
          ProtoWriter.WriteInt32(20052, writer);
          break;
        case BS.ProtocolCode.Quiz_Paper_Container_Position_Set:
          ProtoWriter.WriteInt32(20053, writer);
          break;
        case BS.ProtocolCode.Trend_Voice_Request:
          ProtoWriter.WriteInt32(20054, writer);
          break;
        case BS.ProtocolCode.Set_Script_Key:
          ProtoWriter.WriteInt32(20055, writer);
          break;
        case BS.ProtocolCode.Tutorial_Step_Play:
          ProtoWriter.WriteInt32(20056, writer);
          break;
        case BS.ProtocolCode.View_Staff_Room:
          ProtoWriter.WriteInt32(20057, writer);
          break;
        case BS.ProtocolCode.Active_Ofset_Tooltip:
          ProtoWriter.WriteInt32(20058, writer);
          break;
        case BS.ProtocolCode.Invite_State:
          ProtoWriter.WriteInt32(20059, writer);
          break;
        case BS.ProtocolCode.Character_Grows:
          ProtoWriter.WriteInt32(20060, writer);
          break;
        case BS.ProtocolCode.Ranking_Move_Camera:
          ProtoWriter.WriteInt32(20061, writer);
          break;
        case BS.ProtocolCode.Rocket_InputObject:
          ProtoWriter.WriteInt32(20062, writer);
          break;
        // The SearchTutorial_ members take 20521 to 20526. Since 20521 = 160 × 128 + 41,
        // SearchTutorial_Log writes 08 A9 A0 01.
        case BS.ProtocolCode.SearchTutorial_Log:
          ProtoWriter.WriteInt32(20521, writer);
          break;
        case BS.ProtocolCode.SearchTutorial_WordFind_Complete:
          ProtoWriter.WriteInt32(20522, writer);
          break;
        case BS.ProtocolCode.SearchTutorial_WordFind_Success:
          ProtoWriter.WriteInt32(20523, writer);
          break;
        case BS.ProtocolCode.SearchTutorial_WordFind_Start:
          ProtoWriter.WriteInt32(20524, writer);
          break;
        case BS.ProtocolCode.SearchTutorial_WordFind_Failure:
          ProtoWriter.WriteInt32(20525, writer);
          break;
        case BS.ProtocolCode.SearchTutorial_AI_Eyes_Found:
          ProtoWriter.WriteInt32(20526, writer);
          break;
        // The LearningCheck_ members fill 20601 to 20610 in order. Since 20601 = 160 × 128 + 121,
        // LearningCheck_Ready writes 08 F9 A0 01, the same upper bytes as the SearchTutorial_ run.
        case BS.ProtocolCode.LearningCheck_Ready:
          ProtoWriter.WriteInt32(20601, writer);
          break;
        case BS.ProtocolCode.LearningCheck_Start:
          ProtoWriter.WriteInt32(20602, writer);
          break;
        case BS.ProtocolCode.LearningCheck_OX_Answer_Select:
          ProtoWriter.WriteInt32(20603, writer);
          break;
        case BS.ProtocolCode.LearningCheck_WordFind_Success:
          ProtoWriter.WriteInt32(20604, writer);
          break;
        case BS.ProtocolCode.LearningCheck_WordFind_Failure:
          ProtoWriter.WriteInt32(20605, writer);
          break;
        case BS.ProtocolCode.LearningCheck_AI_Success:
          ProtoWriter.WriteInt32(20606, writer);
          break;
        case BS.ProtocolCode.LearningCheck_AI_Failure:
          ProtoWriter.WriteInt32(20607, writer);
          break;
        case BS.ProtocolCode.LearningCheck_Complete:
          ProtoWriter.WriteInt32(20608, writer);
          break;
        case BS.ProtocolCode.LearningCheck_WordFind_Complete:
          ProtoWriter.WriteInt32(20609, writer);
          break;
        case BS.ProtocolCode.LearningCheck_Tutorial_Start:
          ProtoWriter.WriteInt32(20610, writer);
          break;
        // The MicroGame_ run starts at 20701, which is 161 × 128 + 93 and writes 08 DD A1 01.
        // MicroGame_Start here (20731) and Microgame_Start further down (31001) are distinct
        // members that differ only in letter case, and each has its own number. C# matches them
        // case-sensitively, so confusing the two would change what is sent.
        case BS.ProtocolCode.MicroGame_Touch_Icon:
          ProtoWriter.WriteInt32(20701, writer);
          break;
        case BS.ProtocolCode.MicroGame_Grab_and_Drag:
          ProtoWriter.WriteInt32(20702, writer);
          break;
        case BS.ProtocolCode.MicroGame_Follow_Icon:
          ProtoWriter.WriteInt32(20703, writer);
          break;
        case BS.ProtocolCode.MicroGame_Drag_Two_Hands:
          ProtoWriter.WriteInt32(20704, writer);
          break;
        case BS.ProtocolCode.MicroGame_Scratch:
          ProtoWriter.WriteInt32(20705, writer);
          break;
        case BS.ProtocolCode.MicroGame_Pie_Cut:
          ProtoWriter.WriteInt32(20706, writer);
          break;
        case BS.ProtocolCode.MicroGame_Confront_Monster:
          ProtoWriter.WriteInt32(20707, writer);
          break;
        case BS.ProtocolCode.MicroGame_Grab_Rod:
          ProtoWriter.WriteInt32(20708, writer);
          break;
        case BS.ProtocolCode.MicroGame_Avoid_Wall:
          ProtoWriter.WriteInt32(20709, writer);
          break;
        case BS.ProtocolCode.MicroGame_Drag_Magnet_and_Stick:
          ProtoWriter.WriteInt32(20710, writer);
          break;
        case BS.ProtocolCode.MicroGame_Draw_Card:
          ProtoWriter.WriteInt32(20711, writer);
          break;
        case BS.ProtocolCode.MicroGame_Request_Snack:
          ProtoWriter.WriteInt32(20712, writer);
          break;
        case BS.ProtocolCode.MicroGame_Find_Customer:
          ProtoWriter.WriteInt32(20713, writer);
          break;
        case BS.ProtocolCode.MicroGame_Type_Keyboard:
          ProtoWriter.WriteInt32(20714, writer);
          break;
        case BS.ProtocolCode.MicroGame_Move_Room_Stuff:
          ProtoWriter.WriteInt32(20715, writer);
          break;
        case BS.ProtocolCode.MicroGame_Foot_Switch:
          ProtoWriter.WriteInt32(20716, writer);
          break;
        case BS.ProtocolCode.MicroGame_Catch_Monster:
          ProtoWriter.WriteInt32(20717, writer);
          break;
        case BS.ProtocolCode.MicroGame_Find_Item:
          ProtoWriter.WriteInt32(20718, writer);
          break;
        case BS.ProtocolCode.MicroGame_AI_Answer:
          ProtoWriter.WriteInt32(20719, writer);
          break;
        case BS.ProtocolCode.MicroGame_ClassPablic_Cheers:
          ProtoWriter.WriteInt32(20720, writer);
          break;
        case BS.ProtocolCode.MicroGame_Accessory_Change:
          ProtoWriter.WriteInt32(20721, writer);
          break;
        case BS.ProtocolCode.MicroGame_Hand_Stamp:
          ProtoWriter.WriteInt32(20722, writer);
          break;
        case BS.ProtocolCode.MicroGame_Grape_Pressed:
          ProtoWriter.WriteInt32(20723, writer);
          break;
        case BS.ProtocolCode.MicroGame_Shoot_Grape:
          ProtoWriter.WriteInt32(20724, writer);
          break;
        case BS.ProtocolCode.MicroGame_Answer_Choice:
          ProtoWriter.WriteInt32(20725, writer);
          break;
        case BS.ProtocolCode.MicroGame_Throw_Chicken:
          ProtoWriter.WriteInt32(20726, writer);
          break;
        case BS.ProtocolCode.MicroGame_Let_Go_Branch:
          ProtoWriter.WriteInt32(20727, writer);
          break;
        case BS.ProtocolCode.MicroGame_Pen_Photograph:
          ProtoWriter.WriteInt32(20728, writer);
          break;
        case BS.ProtocolCode.MicroGame_Good_Choice:
          ProtoWriter.WriteInt32(20729, writer);
          break;
        case BS.ProtocolCode.MicroGame_Quiz_Start:
          ProtoWriter.WriteInt32(20730, writer);
          break;
        case BS.ProtocolCode.MicroGame_Start:
          ProtoWriter.WriteInt32(20731, writer);
          break;
        // The MicroReaction_ members carry on the MicroGame_ numbering at 20732 to 20738, so the
        // 207xx values run from 20701 to 20738 unbroken. 20738 = 162 × 128 + 2 writes 08 82 A2 01.
        case BS.ProtocolCode.MicroReaction_Curtain_Drag:
          ProtoWriter.WriteInt32(20732, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Gloom_Test:
          ProtoWriter.WriteInt32(20733, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Stop_Sign:
          ProtoWriter.WriteInt32(20734, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Wolf_Test:
          ProtoWriter.WriteInt32(20735, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Mouth_Show:
          ProtoWriter.WriteInt32(20736, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Catch_Hay:
          ProtoWriter.WriteInt32(20737, writer);
          break;
        case BS.ProtocolCode.MicroReaction_Car_Experience:
          ProtoWriter.WriteInt32(20738, writer);
          break;
        // A second MicroGame_ run uses 20801 to 20815. Since 20801 = 162 × 128 + 65,
        // MicroGame_Cabin_Stop_Drive writes 08 C1 A2 01.
        case BS.ProtocolCode.MicroGame_Cabin_Stop_Drive:
          ProtoWriter.WriteInt32(20801, writer);
          break;
        case BS.ProtocolCode.MicroGame_Board_Stop_Height:
          ProtoWriter.WriteInt32(20802, writer);
          break;
        case BS.ProtocolCode.MicroGame_Distance_Keeping:
          ProtoWriter.WriteInt32(20803, writer);
          break;
        case BS.ProtocolCode.MicroGame_Door_Unclose:
          ProtoWriter.WriteInt32(20804, writer);
          break;
        case BS.ProtocolCode.MicroGame_Emergency_Brake:
          ProtoWriter.WriteInt32(20805, writer);
          break;
        case BS.ProtocolCode.MicroGame_Escape_Safe_Zone:
          ProtoWriter.WriteInt32(20806, writer);
          break;
        case BS.ProtocolCode.MicroGame_Find_Subject:
          ProtoWriter.WriteInt32(20807, writer);
          break;
        case BS.ProtocolCode.MicroGame_Magnet_Thieves:
          ProtoWriter.WriteInt32(20808, writer);
          break;
        case BS.ProtocolCode.MicroGame_Pedestrian_Stop:
          ProtoWriter.WriteInt32(20809, writer);
          break;
        case BS.ProtocolCode.MicroGame_Point_Guide:
          ProtoWriter.WriteInt32(20810, writer);
          break;
        case BS.ProtocolCode.MicroGame_Pull_Sticker:
          ProtoWriter.WriteInt32(20811, writer);
          break;
        case BS.ProtocolCode.MicroGame_Reckless_Driving:
          ProtoWriter.WriteInt32(20812, writer);
          break;
        case BS.ProtocolCode.MicroGame_Road_Cpr:
          ProtoWriter.WriteInt32(20813, writer);
          break;
        case BS.ProtocolCode.MicroGame_Seatbelt_Checker:
          ProtoWriter.WriteInt32(20814, writer);
          break;
        case BS.ProtocolCode.MicroGame_Soap_Clean:
          ProtoWriter.WriteInt32(20815, writer);
          break;
        // Quiz_Timer_Close sits among the 208xx and 209xx cases but writes 30000. That value
        // starts the 30xxx block, which Gold_Hand_Destroy continues at 30001. Since 30000 = 234 ×
        // 128 + 48, this case writes 08 B0 EA 01.
        case BS.ProtocolCode.Quiz_Timer_Close:
          ProtoWriter.WriteInt32(30000, writer);
          break;
        // Show_Ending_Certificate through Sorting_Drag fill 20901 to 20928 in order. Since 20901 =
        // 163 × 128 + 37, the first of them writes 08 A5 A3 01.
        case BS.ProtocolCode.Show_Ending_Certificate:
          ProtoWriter.WriteInt32(20901, writer);
          break;
        case BS.ProtocolCode.Show_Learning_Result:
          ProtoWriter.WriteInt32(20902, writer);
          break;
        case BS.ProtocolCode.Hide_Learning_Result:
          ProtoWriter.WriteInt32(20903, writer);
          break;
        case BS.ProtocolCode.Fade_In:
          ProtoWriter.WriteInt32(20904, writer);
          break;
        case BS.ProtocolCode.Show_Shutdown_Timer:
          ProtoWriter.WriteInt32(20905, writer);
          break;
        case BS.ProtocolCode.Destroy_Playable_Director:
          ProtoWriter.WriteInt32(20906, writer);
          break;
        case BS.ProtocolCode.ChangeMap:
          ProtoWriter.WriteInt32(20907, writer);
          break;
        case BS.ProtocolCode.Restart_Game:
          ProtoWriter.WriteInt32(20908, writer);
          break;
        case BS.ProtocolCode.Restart_Game_Screen:
          ProtoWriter.WriteInt32(20909, writer);
          break;
        case BS.ProtocolCode.Show_Remote_Desktop:
          ProtoWriter.WriteInt32(20910, writer);
          break;
        case BS.ProtocolCode.Hide_Remote_Desktop:
          ProtoWriter.WriteInt32(20911, writer);
          break;
        case BS.ProtocolCode.Show_Remote_Desktop_Alarm_Effect:
          ProtoWriter.WriteInt32(20912, writer);
          break;
        case BS.ProtocolCode.Hide_Remote_Desktop_Alarm_Effect:
          ProtoWriter.WriteInt32(20913, writer);
          break;
        case BS.ProtocolCode.Ping_Graph_Off:
          ProtoWriter.WriteInt32(20914, writer);
          break;
        case BS.ProtocolCode.Ui_Pointer_Off:
          ProtoWriter.WriteInt32(20915, writer);
          break;
        case BS.ProtocolCode.IsActivedCountDown:
          ProtoWriter.WriteInt32(20916, writer);
          break;
        case BS.ProtocolCode.Y_Input_Time_Limit_Close:
          ProtoWriter.WriteInt32(20917, writer);
          break;
        case BS.ProtocolCode.Enable_Y:
          ProtoWriter.WriteInt32(20918, writer);
          break;
        case BS.ProtocolCode.Parachut_Stop:
          ProtoWriter.WriteInt32(20919, writer);
          break;
        case BS.ProtocolCode.Voice_Date_Request:
          ProtoWriter.WriteInt32(20920, writer);
          break;
        case BS.ProtocolCode.Start_Greeting_Notice:
          ProtoWriter.WriteInt32(20921, writer);
          break;
        case BS.ProtocolCode.Next_Short_Quiz:
          ProtoWriter.WriteInt32(20922, writer);
          break;
        case BS.ProtocolCode.Reset_Health:
          ProtoWriter.WriteInt32(20923, writer);
          break;
        case BS.ProtocolCode.Add_Icon:
          ProtoWriter.WriteInt32(20924, writer);
          break;
        case BS.ProtocolCode.Move_Icon_Position:
          ProtoWriter.WriteInt32(20925, writer);
          break;
        case BS.ProtocolCode.Remove_Icon:
          ProtoWriter.WriteInt32(20926, writer);
          break;
        case BS.ProtocolCode.Ocean_Animal_Ray:
          ProtoWriter.WriteInt32(20927, writer);
          break;
        case BS.ProtocolCode.Sorting_Drag:
          ProtoWriter.WriteInt32(20928, writer);
          break;
        // The values 21001 to 21006 follow in order. Since 21001 = 164 × 128 + 9, Page_Disabled
        // writes 08 89 A4 01.
        case BS.ProtocolCode.Page_Disabled:
          ProtoWriter.WriteInt32(21001, writer);
          break;
        case BS.ProtocolCode.Target_Out_Line_Box_On_Off:
          ProtoWriter.WriteInt32(21002, writer);
          break;
        case BS.ProtocolCode.Move_Anchored_Position:
          ProtoWriter.WriteInt32(21003, writer);
          break;
        case BS.ProtocolCode.Reset_Anchored_Position:
          ProtoWriter.WriteInt32(21004, writer);
          break;
        case BS.ProtocolCode.Reset_Scroll_Position:
          ProtoWriter.WriteInt32(21005, writer);
          break;
        case BS.ProtocolCode.Reset_Canvas_Position:
          ProtoWriter.WriteInt32(21006, writer);
          break;
        // Gold_Hand_Destroy through Delete_Character fill 30001 to 30017. Gold_Hand_Destroy writes
        // 08 B1 EA 01, which differs from Quiz_Timer_Close's bytes only in the first payload byte.
        case BS.ProtocolCode.Gold_Hand_Destroy:
          ProtoWriter.WriteInt32(30001, writer);
          break;
        case BS.ProtocolCode.Credit_Text_Shot:
          ProtoWriter.WriteInt32(30002, writer);
          break;
        case BS.ProtocolCode.Set_Level_Base_Scrip:
          ProtoWriter.WriteInt32(30003, writer);
          break;
        case BS.ProtocolCode.Pop_Level_Guidance:
          ProtoWriter.WriteInt32(30004, writer);
          break;
        case BS.ProtocolCode.Trigger_Change_Ex:
          ProtoWriter.WriteInt32(30005, writer);
          break;
        case BS.ProtocolCode.Sleep_Mode_Active:
          ProtoWriter.WriteInt32(30006, writer);
          break;
        case BS.ProtocolCode.Change_Copter_State:
          ProtoWriter.WriteInt32(30007, writer);
          break;
        case BS.ProtocolCode.Change_Pandom_State:
          ProtoWriter.WriteInt32(30008, writer);
          break;
        case BS.ProtocolCode.Volley_Tutorial_Clear:
          ProtoWriter.WriteInt32(30009, writer);
          break;
        case BS.ProtocolCode.Show_Sniper_Bullet_Hole:
          ProtoWriter.WriteInt32(30010, writer);
          break;
        case BS.ProtocolCode.Car_Handle_Off:
          ProtoWriter.WriteInt32(30011, writer);
          break;
        case BS.ProtocolCode.On_Windows_Pointer:
          ProtoWriter.WriteInt32(30012, writer);
          break;
        case BS.ProtocolCode.Off_Windows_Pointer:
          ProtoWriter.WriteInt32(30013, writer);
          break;
        case BS.ProtocolCode.Change_Observer:
          ProtoWriter.WriteInt32(30014, writer);
          break;
        case BS.ProtocolCode.Timer_Setting:
          ProtoWriter.WriteInt32(30015, writer);
          break;
        case BS.ProtocolCode.Change_Character_scale:
          ProtoWriter.WriteInt32(30016, writer);
          break;
        case BS.ProtocolCode.Delete_Character:
          ProtoWriter.WriteInt32(30017, writer);
          break;
        // The Microgame_ members, followed by the Journey_, Bird_Quiz and Fire_Extinguisher_
        // members, fill 31001 to 31028 in one unbroken run. Since 31001 = 242 × 128 + 25,
        // Microgame_Start writes 08 99 F2 01.
        case BS.ProtocolCode.Microgame_Start:
          ProtoWriter.WriteInt32(31001, writer);
          break;
        case BS.ProtocolCode.Microgame_End:
          ProtoWriter.WriteInt32(31002, writer);
          break;
        case BS.ProtocolCode.Microgame_Icon_Create:
          ProtoWriter.WriteInt32(31003, writer);
          break;
        case BS.ProtocolCode.Microgame_Icon_Destroy:
          ProtoWriter.WriteInt32(31004, writer);
          break;
        case BS.ProtocolCode.Microgame_Object_Destroy:
          ProtoWriter.WriteInt32(31005, writer);
          break;
        case BS.ProtocolCode.Microgame_Hand_Constraints:
          ProtoWriter.WriteInt32(31006, writer);
          break;
        case BS.ProtocolCode.Microgame_Item_After_Show:
          ProtoWriter.WriteInt32(31007, writer);
          break;
        case BS.ProtocolCode.Microgame_Only_Grab_Mode:
          ProtoWriter.WriteInt32(31008, writer);
          break;
        case BS.ProtocolCode.Microgame_Only_Throw_Mode:
          ProtoWriter.WriteInt32(31009, writer);
          break;
        case BS.ProtocolCode.Microgame_Build_Modular:
          ProtoWriter.WriteInt32(31010, writer);
          break;
        case BS.ProtocolCode.Microgame_Gravity_State:
          ProtoWriter.WriteInt32(31011, writer);
          break;
        case BS.ProtocolCode.Microgame_Achievement_Image:
          ProtoWriter.WriteInt32(31012, writer);
          break;
        case BS.ProtocolCode.Microgame_Regenerate_Item:
          ProtoWriter.WriteInt32(31013, writer);
          break;
        case BS.ProtocolCode.Microgame_Scratch_Game_Start:
          ProtoWriter.WriteInt32(31014, writer);
          break;
        case BS.ProtocolCode.Microgame_Boxing_Game_Start:
          ProtoWriter.WriteInt32(31015, writer);
          break;
        case BS.ProtocolCode.Microgame_Wand:
          ProtoWriter.WriteInt32(31016, writer);
          break;
        case BS.ProtocolCode.Microgame_Set_Winning_Count:
          ProtoWriter.WriteInt32(31017, writer);
          break;
        case BS.ProtocolCode.Microgame_Pang_Start:
          ProtoWriter.WriteInt32(31018, writer);
          break;
        case BS.ProtocolCode.Journey_Ar_Image_Tracking_On:
          ProtoWriter.WriteInt32(31019, writer);
          break;
        case BS.ProtocolCode.Journey_Ar_Image_Tracking_Off:
          ProtoWriter.WriteInt32(31020, writer);
          break;
        case BS.ProtocolCode.Show_Bird_Quiz:
          ProtoWriter.WriteInt32(31021, writer);
          break;
        case BS.ProtocolCode.Close_Bird_Quiz:
          ProtoWriter.WriteInt32(31022, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Bullet_Create:
          ProtoWriter.WriteInt32(31023, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Bullet_Move_Start:
          ProtoWriter.WriteInt32(31024, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Bullet_Attack:
          ProtoWriter.WriteInt32(31025, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Bullet_Attack_Complete:
          ProtoWriter.WriteInt32(31026, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Bullet_Destroy_Particle:
          ProtoWriter.WriteInt32(31027, writer);
          break;
        case BS.ProtocolCode.Fire_Extinguisher_Set_Position:
          ProtoWriter.WriteInt32(31028, writer);
          break;
        // The Mind_Map_ members use 32001 to 32010. 32000 is exactly 250 × 128, so 32001 writes 08
        // 81 FA 01.
        case BS.ProtocolCode.Mind_Map_Create:
          ProtoWriter.WriteInt32(32001, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Clear:
          ProtoWriter.WriteInt32(32002, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Select:
          ProtoWriter.WriteInt32(32003, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Change_Color:
          ProtoWriter.WriteInt32(32004, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Save_Image:
          ProtoWriter.WriteInt32(32005, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Set_Line_Node:
          ProtoWriter.WriteInt32(32006, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Set_Line_Color:
          ProtoWriter.WriteInt32(32007, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Line_Arrow_Image_Change:
          ProtoWriter.WriteInt32(32008, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Line_Arrow_Image_Change_All:
          ProtoWriter.WriteInt32(32009, writer);
          break;
        case BS.ProtocolCode.Mind_Map_Set_Line_Arrow_Image_Active:
          ProtoWriter.WriteInt32(32010, writer);
          break;
        // The image-binding and material members fill 33001 to 33020. These are the first values
        // here that are at least 2 × 16384, so the third payload byte becomes 02. 33001 = 2 ×
        // 16384 + 1 × 128 + 105 writes 08 E9 81 02.
        case BS.ProtocolCode.Picture_Frame_Bind_Image:
          ProtoWriter.WriteInt32(33001, writer);
          break;
        case BS.ProtocolCode.Picture_Frame_Bind_Image_All:
          ProtoWriter.WriteInt32(33002, writer);
          break;
        case BS.ProtocolCode.Triangle_Bind_Image_All:
          ProtoWriter.WriteInt32(33003, writer);
          break;
        case BS.ProtocolCode.Plane_Bind_Image:
          ProtoWriter.WriteInt32(33004, writer);
          break;
        case BS.ProtocolCode.Plane_Bind_Image_All:
          ProtoWriter.WriteInt32(33005, writer);
          break;
        case BS.ProtocolCode.Character_Plane_Bind_Image:
          ProtoWriter.WriteInt32(33006, writer);
          break;
        case BS.ProtocolCode.Point_Image_Bind:
          ProtoWriter.WriteInt32(33007, writer);
          break;
        case BS.ProtocolCode.Point_Image_Bind_All:
          ProtoWriter.WriteInt32(33008, writer);
          break;
        case BS.ProtocolCode.Set_Subject_Material_Texture:
          ProtoWriter.WriteInt32(33009, writer);
          break;
        case BS.ProtocolCode.Set_Material_Texture:
          ProtoWriter.WriteInt32(33010, writer);
          break;
        case BS.ProtocolCode.Set_Material_All_Texture:
          ProtoWriter.WriteInt32(33011, writer);
          break;
        case BS.ProtocolCode.Set_Material_Explain_Text:
          ProtoWriter.WriteInt32(33012, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Image_Bind:
          ProtoWriter.WriteInt32(33013, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Image_Bind_All:
          ProtoWriter.WriteInt32(33014, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Video_Bind:
          ProtoWriter.WriteInt32(33015, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Video_Bind_All:
          ProtoWriter.WriteInt32(33016, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Color_Effect:
          ProtoWriter.WriteInt32(33017, writer);
          break;
        case BS.ProtocolCode.Weather_Video_Control_Color_Effect_All:
          ProtoWriter.WriteInt32(33018, writer);
          break;
        case BS.ProtocolCode.Plane_Bind_Image_Size_Change:
          ProtoWriter.WriteInt32(33019, writer);
          break;
        case BS.ProtocolCode.Picture_Frame_Bind_Image_Size_Change:
          ProtoWriter.WriteInt32(33020, writer);
          break;
        // The Environment_ and Client_ members start at 34001 and run in order to
        // Follow_Wait_Button at 34018. Since 34001 = 265 × 128 + 81,
        // Environment_WinterVacation_Tutorial writes 08 D1 89 02.
        case BS.ProtocolCode.Environment_WinterVacation_Tutorial:
          ProtoWriter.WriteInt32(34001, writer);
          break;
        case BS.ProtocolCode.Environment_Restart:
          ProtoWriter.WriteInt32(34002, writer);
          break;
        case BS.ProtocolCode.Environment_Start:
          ProtoWriter.WriteInt32(34003, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Destroy:
          ProtoWriter.WriteInt32(34004, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Save:
          ProtoWriter.WriteInt32(34005, writer);
          break;
        case BS.ProtocolCode.Environment_MyRoom_Enter:
          ProtoWriter.WriteInt32(34006, writer);
          break;
        case BS.ProtocolCode.Environment_MyRoom_Create:
          ProtoWriter.WriteInt32(34007, writer);
          break;
        case BS.ProtocolCode.Environment_MyRoom_Save:
          ProtoWriter.WriteInt32(34008, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Bird_Create:
          ProtoWriter.WriteInt32(34009, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Floor_Status_Change:
          ProtoWriter.WriteInt32(34010, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Spider_Attack_Start:
          ProtoWriter.WriteInt32(34011, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Spider_Attack_Damaged:
          ProtoWriter.WriteInt32(34012, writer);
          break;
        case BS.ProtocolCode.Client_Bird_Status:
          ProtoWriter.WriteInt32(34013, writer);
          break;
        case BS.ProtocolCode.Client_Save_Equip:
          ProtoWriter.WriteInt32(34014, writer);
          break;
        case BS.ProtocolCode.Client_Save_Learning:
          ProtoWriter.WriteInt32(34015, writer);
          break;
        case BS.ProtocolCode.Client_Save_Snack:
          ProtoWriter.WriteInt32(34016, writer);
          break;
        case BS.ProtocolCode.Client_Save_Monster:
          ProtoWriter.WriteInt32(34017, writer);
          break;
        case BS.ProtocolCode.Follow_Wait_Button:
          ProtoWriter.WriteInt32(34018, writer);
          break;
        // Show_Wing_Image resumes at 34021. No case in this switch writes 34019 or 34020.
        case BS.ProtocolCode.Show_Wing_Image:
          ProtoWriter.WriteInt32(34021, writer);
          break;
        case BS.ProtocolCode.Hide_Wing_Image:
          ProtoWriter.WriteInt32(34022, writer);
          break;
        case BS.ProtocolCode.Active_Collider:
          ProtoWriter.WriteInt32(34023, writer);
          break;
        case BS.ProtocolCode.Disable_Collider:
          ProtoWriter.WriteInt32(34024, writer);
          break;
        // 34025 and 34026 are likewise unused. Create_Snow_Item continues at 34027, and the run
        // ends at Set_Material_Color with 34045.
        case BS.ProtocolCode.Create_Snow_Item:
          ProtoWriter.WriteInt32(34027, writer);
          break;
        case BS.ProtocolCode.Destroy_Snow_Item:
          ProtoWriter.WriteInt32(34028, writer);
          break;
        case BS.ProtocolCode.Active_Himalaya_Back_Ground:
          ProtoWriter.WriteInt32(34029, writer);
          break;
        case BS.ProtocolCode.Active_The_Perfect_Bird_Dialog:
          ProtoWriter.WriteInt32(34030, writer);
          break;
        case BS.ProtocolCode.Reset_DDA_Volleyball_Defence_Level:
          ProtoWriter.WriteInt32(34031, writer);
          break;
        case BS.ProtocolCode.Edit_DDA_Volleyball_Defence_Level:
          ProtoWriter.WriteInt32(34032, writer);
          break;
        case BS.ProtocolCode.Create_Snow_Block_Item:
          ProtoWriter.WriteInt32(34033, writer);
          break;
        case BS.ProtocolCode.Remove_Snow_Block_Item:
          ProtoWriter.WriteInt32(34034, writer);
          break;
        case BS.ProtocolCode.All_Remove_Snow_Block_Item:
          ProtoWriter.WriteInt32(34035, writer);
          break;
        case BS.ProtocolCode.Set_Used_Snow_Block_Item:
          ProtoWriter.WriteInt32(34036, writer);
          break;
        case BS.ProtocolCode.Client_Card_Game_Start_Save:
          ProtoWriter.WriteInt32(34037, writer);
          break;
        case BS.ProtocolCode.Client_Castle_Arrive_Save:
          ProtoWriter.WriteInt32(34038, writer);
          break;
        case BS.ProtocolCode.Create_Job_Stamp:
          ProtoWriter.WriteInt32(34039, writer);
          break;
        case BS.ProtocolCode.Pull_Job_Stamp:
          ProtoWriter.WriteInt32(34040, writer);
          break;
        case BS.ProtocolCode.Client_Save_Coffee_Shop:
          ProtoWriter.WriteInt32(34041, writer);
          break;
        case BS.ProtocolCode.Client_Save_ScreenSize:
          ProtoWriter.WriteInt32(34042, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Timer_Change:
          ProtoWriter.WriteInt32(34043, writer);
          break;
        case BS.ProtocolCode.Environment_Client_Fox_Court_Open:
          ProtoWriter.WriteInt32(34044, writer);
          break;
        case BS.ProtocolCode.Set_Material_Color:
          ProtoWriter.WriteInt32(34045, writer);
          break;
        // The _Object_Transform members use 35000 to 35007. Since 35000 = 273 × 128 + 56,
        // Create_Object_Transform writes 08 B8 91 02.
        case BS.ProtocolCode.Create_Object_Transform:
          ProtoWriter.WriteInt32(35000, writer);
          break;
        case BS.ProtocolCode.Destroy_Object_Transform:
          ProtoWriter.WriteInt32(35001, writer);
          break;
        case BS.ProtocolCode.MoveTo_Object_Transform:
          ProtoWriter.WriteInt32(35002, writer);
          break;
        case BS.ProtocolCode.Active_Object_Transform:
          ProtoWriter.WriteInt32(35003, writer);
          break;
        case BS.ProtocolCode.Audio_Play_Object_Transform:
          ProtoWriter.WriteInt32(35004, writer);
          break;
        case BS.ProtocolCode.Rotate_Object_Transform:
          ProtoWriter.WriteInt32(35005, writer);
          break;
        case BS.ProtocolCode.CreateTo_Object_Transform:
          ProtoWriter.WriteInt32(35006, writer);
          break;
        case BS.ProtocolCode.Scale_Object_Transform:
          ProtoWriter.WriteInt32(35007, writer);
          break;
        // The physics and Rigidbody_ members fill 36000 to 36009. Since 36000 = 281 × 128 + 32,
        // Transform_Physics_Active writes 08 A0 99 02.
        case BS.ProtocolCode.Transform_Physics_Active:
          ProtoWriter.WriteInt32(36000, writer);
          break;
        case BS.ProtocolCode.Transform_Physics_Lenstraint:
          ProtoWriter.WriteInt32(36001, writer);
          break;
        case BS.ProtocolCode.Physics_Reaction_Active:
          ProtoWriter.WriteInt32(36002, writer);
          break;
        case BS.ProtocolCode.Physics_Reaction_Float:
          ProtoWriter.WriteInt32(36003, writer);
          break;
        case BS.ProtocolCode.Physics_Reaction_Push:
          ProtoWriter.WriteInt32(36004, writer);
          break;
        case BS.ProtocolCode.Physics_Reaction_Collider_Size:
          ProtoWriter.WriteInt32(36005, writer);
          break;
        case BS.ProtocolCode.Rigidbody_Active:
          ProtoWriter.WriteInt32(36006, writer);
          break;
        case BS.ProtocolCode.Rigidbody_ForceToPosition:
          ProtoWriter.WriteInt32(36007, writer);
          break;
        case BS.ProtocolCode.Rigidbody_CharacterControl:
          ProtoWriter.WriteInt32(36008, writer);
          break;
        case BS.ProtocolCode.Rigidbody_Lenstraint:
          ProtoWriter.WriteInt32(36009, writer);
          break;
        // The Scaffold_ members run from 37000 to 37043 without a gap. Since 37000 = 289 × 128 +
        // 8, Scaffold_Link writes 08 88 A1 02.
        case BS.ProtocolCode.Scaffold_Link:
          ProtoWriter.WriteInt32(37000, writer);
          break;
        case BS.ProtocolCode.Scaffold_Npc_Package:
          ProtoWriter.WriteInt32(37001, writer);
          break;
        case BS.ProtocolCode.Scaffold_Milestone:
          ProtoWriter.WriteInt32(37002, writer);
          break;
        case BS.ProtocolCode.Scaffold_Challenge_Read:
          ProtoWriter.WriteInt32(37003, writer);
          break;
        case BS.ProtocolCode.Scaffold_Challenge_Start:
          ProtoWriter.WriteInt32(37004, writer);
          break;
        case BS.ProtocolCode.Scaffold_Challenge_Finish:
          ProtoWriter.WriteInt32(37005, writer);
          break;
        case BS.ProtocolCode.Scaffold_Challenge_Success:
          ProtoWriter.WriteInt32(37006, writer);
          break;
        case BS.ProtocolCode.Scaffold_Boss_Start:
          ProtoWriter.WriteInt32(37007, writer);
          break;
        case BS.ProtocolCode.Scaffold_Boss_Stop:
          ProtoWriter.WriteInt32(37008, writer);
          break;
        case BS.ProtocolCode.Scaffold_Start_Video:
          ProtoWriter.WriteInt32(37009, writer);
          break;
        case BS.ProtocolCode.Scaffold_End_Video:
          ProtoWriter.WriteInt32(37010, writer);
          break;
        case BS.ProtocolCode.Scaffold_Log:
          ProtoWriter.WriteInt32(37011, writer);
          break;
        case BS.ProtocolCode.Scaffold_Menu_On_Off:
          ProtoWriter.WriteInt32(37012, writer);
          break;
        case BS.ProtocolCode.Scaffold_Two_Hands_Menu_On_Off:
          ProtoWriter.WriteInt32(37013, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Guide_Start:
          ProtoWriter.WriteInt32(37014, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Guide_End:
          ProtoWriter.WriteInt32(37015, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Guide_Preview_Effect_On_Off:
          ProtoWriter.WriteInt32(37016, writer);
          break;
        case BS.ProtocolCode.Scaffold_Active:
          ProtoWriter.WriteInt32(37017, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_On:
          ProtoWriter.WriteInt32(37018, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_Trigger_On:
          ProtoWriter.WriteInt32(37019, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_End:
          ProtoWriter.WriteInt32(37020, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_Off:
          ProtoWriter.WriteInt32(37021, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_Exit:
          ProtoWriter.WriteInt32(37022, writer);
          break;
        case BS.ProtocolCode.Scaffold_Teleportation_Exit_Menu:
          ProtoWriter.WriteInt32(37023, writer);
          break;
        case BS.ProtocolCode.Scaffold_Exit_Door_Door_Open:
          ProtoWriter.WriteInt32(37024, writer);
          break;
        case BS.ProtocolCode.Scaffold_Exit_Door_Door_Close:
          ProtoWriter.WriteInt32(37025, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Stop:
          ProtoWriter.WriteInt32(37026, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Restart:
          ProtoWriter.WriteInt32(37027, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_ReMove_Next_NPC:
          ProtoWriter.WriteInt32(37028, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Play_Timeline:
          ProtoWriter.WriteInt32(37029, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Rotate_Stop:
          ProtoWriter.WriteInt32(37030, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Rotate_Restart:
          ProtoWriter.WriteInt32(37031, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Set_Position_Foword:
          ProtoWriter.WriteInt32(37032, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Set_Position_Up:
          ProtoWriter.WriteInt32(37033, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Show:
          ProtoWriter.WriteInt32(37034, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Hide:
          ProtoWriter.WriteInt32(37035, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Scroll:
          ProtoWriter.WriteInt32(37036, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Audio_Play:
          ProtoWriter.WriteInt32(37037, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Dialog_Audio_Stop:
          ProtoWriter.WriteInt32(37038, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Question_Show:
          ProtoWriter.WriteInt32(37039, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Question_Hide:
          ProtoWriter.WriteInt32(37040, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Question_Rotate_Left:
          ProtoWriter.WriteInt32(37041, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Question_Rotate_Right:
          ProtoWriter.WriteInt32(37042, writer);
          break;
        case BS.ProtocolCode.Scaffold_NPC_Fly_Question_Set_Position:
          ProtoWriter.WriteInt32(37043, writer);
          break;
        // Customizing_Select and Customizing_Deselect take 37100 and 37101, past the end of the
        // Scaffold_ run. Since 37100 = 289 × 128 + 108, the first writes 08 EC A1 02.
        case BS.ProtocolCode.Customizing_Select:
          ProtoWriter.WriteInt32(37100, writer);
          break;
        case BS.ProtocolCode.Customizing_Deselect:
          ProtoWriter.WriteInt32(37101, writer);
          break;
        // The Shooter_ members from Shooter_Start to Shooter_Score use 38000 to 38013. Since 38000
        // = 296 × 128 + 112, Shooter_Start writes 08 F0 A8 02.
        case BS.ProtocolCode.Shooter_Start:
          ProtoWriter.WriteInt32(38000, writer);
          break;
        case BS.ProtocolCode.Shooter_Pedestal_Rotation:
          ProtoWriter.WriteInt32(38001, writer);
          break;
        case BS.ProtocolCode.Shooter_Monitor_Rotation:
          ProtoWriter.WriteInt32(38002, writer);
          break;
        case BS.ProtocolCode.Shooter_Monitor_Up_Down:
          ProtoWriter.WriteInt32(38003, writer);
          break;
        case BS.ProtocolCode.Shooter_Gun_Fire:
          ProtoWriter.WriteInt32(38004, writer);
          break;
        case BS.ProtocolCode.Shooter_Gun_Reload:
          ProtoWriter.WriteInt32(38005, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Appear:
          ProtoWriter.WriteInt32(38006, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Hit:
          ProtoWriter.WriteInt32(38007, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Planet_Break:
          ProtoWriter.WriteInt32(38008, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Attack_Start:
          ProtoWriter.WriteInt32(38009, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Attack_End:
          ProtoWriter.WriteInt32(38010, writer);
          break;
        case BS.ProtocolCode.Shooter_Boss_Dead:
          ProtoWriter.WriteInt32(38011, writer);
          break;
        case BS.ProtocolCode.Shooter_End:
          ProtoWriter.WriteInt32(38012, writer);
          break;
        case BS.ProtocolCode.Shooter_Score:
          ProtoWriter.WriteInt32(38013, writer);
          break;
        // The remaining Shooter_ members use 38100 to 38107. Since 38100 = 297 × 128 + 84,
        // Shooter_Lobby_Motor_Move writes 08 D4 A9 02.
        case BS.ProtocolCode.Shooter_Lobby_Motor_Move:
          ProtoWriter.WriteInt32(38100, writer);
          break;
        case BS.ProtocolCode.Shooter_Lobby_Motor_2_Move:
          ProtoWriter.WriteInt32(38101, writer);
          break;
        case BS.ProtocolCode.Shooter_Planet_Create:
          ProtoWriter.WriteInt32(38102, writer);
          break;
        case BS.ProtocolCode.Shooter_Lobby_Monitor_Rotation:
          ProtoWriter.WriteInt32(38103, writer);
          break;
        case BS.ProtocolCode.Shooter_Init_Button_Pointing:
          ProtoWriter.WriteInt32(38104, writer);
          break;
        case BS.ProtocolCode.Shooter_Init_Trigger_Pointing:
          ProtoWriter.WriteInt32(38105, writer);
          break;
        case BS.ProtocolCode.Shooter_Pedestal_Rotation_Lobby:
          ProtoWriter.WriteInt32(38106, writer);
          break;
        case BS.ProtocolCode.Shooter_Pedestal_Rotation_Choice:
          ProtoWriter.WriteInt32(38107, writer);
          break;
        // The StealthGame_ members from Init to Laser_Pointer_Component_Move fill 39000 to 39011.
        // Since 39000 = 304 × 128 + 88, StealthGame_Init writes 08 D8 B0 02.
        case BS.ProtocolCode.StealthGame_Init:
          ProtoWriter.WriteInt32(39000, writer);
          break;
        case BS.ProtocolCode.StealthGame_Destroy:
          ProtoWriter.WriteInt32(39001, writer);
          break;
        case BS.ProtocolCode.StealthGame_Next_Experience:
          ProtoWriter.WriteInt32(39002, writer);
          break;
        case BS.ProtocolCode.StealthGame_Post_Learning:
          ProtoWriter.WriteInt32(39003, writer);
          break;
        case BS.ProtocolCode.StealthGame_End:
          ProtoWriter.WriteInt32(39004, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Dialogue_End:
          ProtoWriter.WriteInt32(39005, writer);
          break;
        case BS.ProtocolCode.StealthGame_NPC_Dialogue_End:
          ProtoWriter.WriteInt32(39006, writer);
          break;
        case BS.ProtocolCode.StealthGame_Operate:
          ProtoWriter.WriteInt32(39007, writer);
          break;
        case BS.ProtocolCode.StealthGame_Operate_End:
          ProtoWriter.WriteInt32(39008, writer);
          break;
        case BS.ProtocolCode.StealthGame_Game_Start:
          ProtoWriter.WriteInt32(39009, writer);
          break;
        case BS.ProtocolCode.StealthGame_Operate_Monster_End_Anim:
          ProtoWriter.WriteInt32(39010, writer);
          break;
        case BS.ProtocolCode.StealthGame_Laser_Pointer_Component_Move:
          ProtoWriter.WriteInt32(39011, writer);
          break;
        // The Beacon, Investigation_Object and CCTV members use 39100 to 39107. Since 39100 = 305
        // × 128 + 60, the first writes 08 BC B1 02.
        case BS.ProtocolCode.StealthGame_Beacon_Init:
          ProtoWriter.WriteInt32(39100, writer);
          break;
        case BS.ProtocolCode.StealthGame_Beacon_On_Area:
          ProtoWriter.WriteInt32(39101, writer);
          break;
        case BS.ProtocolCode.StealthGame_Beacon_Off_Area:
          ProtoWriter.WriteInt32(39102, writer);
          break;
        case BS.ProtocolCode.StealthGame_Investigation_Object_Init:
          ProtoWriter.WriteInt32(39103, writer);
          break;
        case BS.ProtocolCode.StealthGame_Investigation_Object_On_Area:
          ProtoWriter.WriteInt32(39104, writer);
          break;
        case BS.ProtocolCode.StealthGame_Investigation_Object_Off_Area:
          ProtoWriter.WriteInt32(39105, writer);
          break;
        case BS.ProtocolCode.StealthGame_Investigation_Object_Read_Initial_Script:
          ProtoWriter.WriteInt32(39106, writer);
          break;
        case BS.ProtocolCode.StealthGame_CCTV_Monitoring_Action:
          ProtoWriter.WriteInt32(39107, writer);
          break;
        // This StealthGame_ group uses 39200 to 39203. Since 39200 = 306 × 128 + 32, the first
        // writes 08 A0 B2 02.
        case BS.ProtocolCode.StealthGame_Investigation_Object_Menu_Active:
          ProtoWriter.WriteInt32(39200, writer);
          break;
        case BS.ProtocolCode.StealthGame_Action_Cube_End:
          ProtoWriter.WriteInt32(39201, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Off_Area:
          ProtoWriter.WriteInt32(39202, writer);
          break;
        case BS.ProtocolCode.StealthGame_End_Mulch_Task_End:
          ProtoWriter.WriteInt32(39203, writer);
          break;
        // This group uses 39300 to 39307. Since 39300 = 307 × 128 + 4,
        // StealthGame_Investigation_Show writes 08 84 B3 02.
        case BS.ProtocolCode.StealthGame_Investigation_Show:
          ProtoWriter.WriteInt32(39300, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Battery_Init:
          ProtoWriter.WriteInt32(39301, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Battery_End:
          ProtoWriter.WriteInt32(39302, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Pan:
          ProtoWriter.WriteInt32(39303, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_End:
          ProtoWriter.WriteInt32(39304, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Disappear_End:
          ProtoWriter.WriteInt32(39305, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Flashlight:
          ProtoWriter.WriteInt32(39306, writer);
          break;
        case BS.ProtocolCode.StealthGame_Monster_Catch_End:
          ProtoWriter.WriteInt32(39307, writer);
          break;
        // The StealthGame_Mission_ members use 39400 to 39405. Since 39400 = 307 × 128 + 104, the
        // first writes 08 E8 B3 02, so its last two payload bytes match the 393xx group's.
        case BS.ProtocolCode.StealthGame_Mission_Calendar_Cutcene:
          ProtoWriter.WriteInt32(39400, writer);
          break;
        case BS.ProtocolCode.StealthGame_Mission_Newspaper_Cutcene:
          ProtoWriter.WriteInt32(39401, writer);
          break;
        case BS.ProtocolCode.StealthGame_Mission_Radio_On:
          ProtoWriter.WriteInt32(39402, writer);
          break;
        case BS.ProtocolCode.StealthGame_Mission_Check_FireBlanket:
          ProtoWriter.WriteInt32(39403, writer);
          break;
        case BS.ProtocolCode.StealthGame_Mission_Select_End:
          ProtoWriter.WriteInt32(39404, writer);
          break;
        case BS.ProtocolCode.StealthGame_Mission_End_Game:
          ProtoWriter.WriteInt32(39405, writer);
          break;
        // Laser_Pointer_Init is the only member at 40001. Since 40001 = 312 × 128 + 65, it writes
        // 08 C1 B8 02.
        case BS.ProtocolCode.Laser_Pointer_Init:
          ProtoWriter.WriteInt32(40001, writer);
          break;
        // The LimitedPresentation_ members use 40100 to 40105. Since 40100 = 313 × 128 + 36, the
        // first writes 08 A4 B9 02.
        case BS.ProtocolCode.LimitedPresentation_Trolly_Spawn:
          ProtoWriter.WriteInt32(40100, writer);
          break;
        case BS.ProtocolCode.LimitedPresentation_Rice_Cake:
          ProtoWriter.WriteInt32(40101, writer);
          break;
        case BS.ProtocolCode.LimitedPresentation_Car_Control:
          ProtoWriter.WriteInt32(40102, writer);
          break;
        case BS.ProtocolCode.LimitedPresentation_Cpr_Smash:
          ProtoWriter.WriteInt32(40103, writer);
          break;
        case BS.ProtocolCode.LimitedPresentation_Trolly_Destory:
          ProtoWriter.WriteInt32(40104, writer);
          break;
        case BS.ProtocolCode.LimitedPresentation_Ladder_Spawn:
          ProtoWriter.WriteInt32(40105, writer);
          break;
        // The two PausePresentation_ members take 40200 and 40201. Since 40200 = 314 × 128 + 8,
        // the first writes 08 88 BA 02.
        case BS.ProtocolCode.PausePresentation_Rice_Cake_Animation:
          ProtoWriter.WriteInt32(40200, writer);
          break;
        case BS.ProtocolCode.PausePresentation_Rice_Cake_Particle:
          ProtoWriter.WriteInt32(40201, writer);
          break;
        // The MiniGame_Train_ members take 40300 and 40301. Since 40300 = 314 × 128 + 108, the
        // first writes 08 EC BA 02.
        case BS.ProtocolCode.MiniGame_Train_Game_Over:
          ProtoWriter.WriteInt32(40300, writer);
          break;
        case BS.ProtocolCode.MiniGame_Train_Up_Down:
          ProtoWriter.WriteInt32(40301, writer);
          break;
        // The BalloonAssemble_ members use 40400 to 40403. Since 40400 = 315 × 128 + 80, the first
        // writes 08 D0 BB 02.
        case BS.ProtocolCode.BalloonAssemble_GameControl:
          ProtoWriter.WriteInt32(40400, writer);
          break;
        case BS.ProtocolCode.BalloonAssemble_BalloonSpawn:
          ProtoWriter.WriteInt32(40401, writer);
          break;
        case BS.ProtocolCode.BalloonAssemble_BalloonTransform:
          ProtoWriter.WriteInt32(40402, writer);
          break;
        case BS.ProtocolCode.BalloonAssemble_BalloonFly:
          ProtoWriter.WriteInt32(40403, writer);
          break;
        // The GestureCapture_Dog_ members use 40500 to 40505. Since 40500 = 316 × 128 + 52, the
        // first writes 08 B4 BC 02.
        case BS.ProtocolCode.GestureCapture_Dog_Hind_Leg_Buttons:
          ProtoWriter.WriteInt32(40500, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Dog_Add_Point_Buttons:
          ProtoWriter.WriteInt32(40501, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Dog_Capture:
          ProtoWriter.WriteInt32(40502, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Dog_Change_Point_Object:
          ProtoWriter.WriteInt32(40503, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Dog_ColiderBufferClear:
          ProtoWriter.WriteInt32(40504, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Dog_CaptureToUI:
          ProtoWriter.WriteInt32(40505, writer);
          break;
        // The two Panda members take 40510 and 40511 but appear before the Gizmotown and Capsule
        // members, which use the lower values 40506 to 40509. Together they cover 40500 to 40511
        // with no gap.
        case BS.ProtocolCode.GestureCapture_Panda_ButtonControl:
          ProtoWriter.WriteInt32(40510, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Panda_ColiderBufferClear:
          ProtoWriter.WriteInt32(40511, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Gizmotown_Count_Pose:
          ProtoWriter.WriteInt32(40506, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Capsule_Throw:
          ProtoWriter.WriteInt32(40507, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Gizmotown_Pose_Setting:
          ProtoWriter.WriteInt32(40508, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Gizmotown_ColiderBufferClear:
          ProtoWriter.WriteInt32(40509, writer);
          break;
        // The GestureCapture_Score_ members alternate On and Off across 40610 to 40617. Since
        // 40610 = 317 × 128 + 34, the first writes 08 A2 BD 02.
        case BS.ProtocolCode.GestureCapture_Score_Pin_On:
          ProtoWriter.WriteInt32(40610, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_Pin_Off:
          ProtoWriter.WriteInt32(40611, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_Axis_On:
          ProtoWriter.WriteInt32(40612, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_Axis_Off:
          ProtoWriter.WriteInt32(40613, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_State_On:
          ProtoWriter.WriteInt32(40614, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_State_Off:
          ProtoWriter.WriteInt32(40615, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_Switch_On:
          ProtoWriter.WriteInt32(40616, writer);
          break;
        case BS.ProtocolCode.GestureCapture_Score_Switch_Off:
          ProtoWriter.WriteInt32(40617, writer);
          break;
        // The Broadcasting_ members take 40700 and 40701. Since 40700 = 317 × 128 + 124, the first
        // writes 08 FC BD 02.
        case BS.ProtocolCode.Broadcasting_Start:
          ProtoWriter.WriteInt32(40700, writer);
          break;
        case BS.ProtocolCode.Broadcasting_Play:
          ProtoWriter.WriteInt32(40701, writer);
          break;
        // The CameraAppControl_ members take 40800 and 40801. Since 40800 = 318 × 128 + 96, the
        // first writes 08 E0 BE 02.
        case BS.ProtocolCode.CameraAppControl_Start:
          ProtoWriter.WriteInt32(40800, writer);
          break;
        case BS.ProtocolCode.CameraAppControl_Recording:
          ProtoWriter.WriteInt32(40801, writer);
          break;
        // The ARGlass_ members take 40900 and 40901. Since 40900 = 319 × 128 + 68, the first
        // writes 08 C4 BF 02.
        case BS.ProtocolCode.ARGlass_Start:
          ProtoWriter.WriteInt32(40900, writer);
          break;
        case BS.ProtocolCode.ARGlass_Play:
          ProtoWriter.WriteInt32(40901, writer);
          break;
        // Qna_question and Qna_answer take 41000 and 41001. Since 41000 = 320 × 128 + 40, the
        // first writes 08 A8 C0 02.
        case BS.ProtocolCode.Qna_question:
          ProtoWriter.WriteInt32(41000, writer);
          break;
        case BS.ProtocolCode.Qna_answer:
          ProtoWriter.WriteInt32(41001, writer);
          break;
        // The first Teacher_ run fills 42001 to 42008. Since 42001 = 328 × 128 + 17,
        // Teacher_Is_Mute writes 08 91 C8 02.
        case BS.ProtocolCode.Teacher_Is_Mute:
          ProtoWriter.WriteInt32(42001, writer);
          break;
        case BS.ProtocolCode.Teacher_Is_Kicked:
          ProtoWriter.WriteInt32(42002, writer);
          break;
        case BS.ProtocolCode.Teacher_Alert_Stop:
          ProtoWriter.WriteInt32(42003, writer);
          break;
        case BS.ProtocolCode.Teacher_Move_Camera:
          ProtoWriter.WriteInt32(42004, writer);
          break;
        case BS.ProtocolCode.Teacher_On_Laser:
          ProtoWriter.WriteInt32(42005, writer);
          break;
        case BS.ProtocolCode.Teacher_Off_Laser:
          ProtoWriter.WriteInt32(42006, writer);
          break;
        case BS.ProtocolCode.Teacher_Set_Timer:
          ProtoWriter.WriteInt32(42007, writer);
          break;
        case BS.ProtocolCode.Teacher_Off_Timer:
          ProtoWriter.WriteInt32(42008, writer);
          break;
        // No case in this switch writes any value from 42009 to 42012. Teacher_Activate_HPOptions
        // resumes at 42013, and the Teacher_ members end at 42021.
        case BS.ProtocolCode.Teacher_Activate_HPOptions:
          ProtoWriter.WriteInt32(42013, writer);
          break;
        case BS.ProtocolCode.Teacher_IsActived_HPOptions_Item:
          ProtoWriter.WriteInt32(42014, writer);
          break;
        case BS.ProtocolCode.Teacher_Active_Course_Outline:
          ProtoWriter.WriteInt32(42015, writer);
          break;
        case BS.ProtocolCode.Teacher_Selected_Current_View:
          ProtoWriter.WriteInt32(42016, writer);
          break;
        case BS.ProtocolCode.Teacher_Set_Material_Color:
          ProtoWriter.WriteInt32(42017, writer);
          break;
        case BS.ProtocolCode.Teacher_Avatar_Position_Synchro:
          ProtoWriter.WriteInt32(42018, writer);
          break;
        case BS.ProtocolCode.Teacher_Course_Time_Synchro:
          ProtoWriter.WriteInt32(42019, writer);
          break;
        case BS.ProtocolCode.Teacher_Subject_Teleport:
          ProtoWriter.WriteInt32(42020, writer);
          break;
        case BS.ProtocolCode.Teacher_SagebotTrigger:
          ProtoWriter.WriteInt32(42021, writer);
          break;
        // The last run, 50001 to 50015, holds the largest literals in the switch. 50001 = 3 ×
        // 16384 + 6 × 128 + 81 writes 08 D1 86 03, and 50015 writes 08 DF 86 03. Every value in
        // the switch is positive and below 2097152, so field 1 never exceeds four bytes.
        case BS.ProtocolCode.Provide_Teacher_Data:
          ProtoWriter.WriteInt32(50001, writer);
          break;
        case BS.ProtocolCode.Edu_Studentdata_Req:
          ProtoWriter.WriteInt32(50002, writer);
          break;
        case BS.ProtocolCode.Edu_Rate_Req:
          ProtoWriter.WriteInt32(50003, writer);
          break;
        case BS.ProtocolCode.Edu_Regist_Req:
          ProtoWriter.WriteInt32(50004, writer);
          break;
        case BS.ProtocolCode.Edu_Coursedata_Req:
          ProtoWriter.WriteInt32(50005, writer);
          break;
        case BS.ProtocolCode.Edu_Curriculumdata_Req:
          ProtoWriter.WriteInt32(50006, writer);
          break;
        case BS.ProtocolCode.Edu_Testdata_Req:
          ProtoWriter.WriteInt32(50007, writer);
          break;
        case BS.ProtocolCode.Edu_Courseallocdata_Req:
          ProtoWriter.WriteInt32(50008, writer);
          break;
        case BS.ProtocolCode.Edu_Curriculumallocdata_Req:
          ProtoWriter.WriteInt32(50009, writer);
          break;
        case BS.ProtocolCode.Edu_Studentcontrol_Change:
          ProtoWriter.WriteInt32(50010, writer);
          break;
        case BS.ProtocolCode.Edu_Course_Start:
          ProtoWriter.WriteInt32(50011, writer);
          break;
        case BS.ProtocolCode.Edu_Xr_Action:
          ProtoWriter.WriteInt32(50012, writer);
          break;
        case BS.ProtocolCode.Edu_Testdata_Req_Success:
          ProtoWriter.WriteInt32(50013, writer);
          break;
        case BS.ProtocolCode.Edu_Captureimage_Req:
          ProtoWriter.WriteInt32(50014, writer);
          break;
        case BS.ProtocolCode.Edu_Course_Start_Student:
          ProtoWriter.WriteInt32(50015, writer);
          break;
        // This branch is reached by any code value that has no case, such as an integer cast to
        // BS.ProtocolCode outside its listed members. REQ_AddSystemItem never gets here because
        // the test above skips it. ThrowEnumException raises an exception, and by then the 0x08
        // header for field 1 has already been written.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) code);
          break;
      }
    }
    // Unlike field 1, itemCode is always written, with no default-value skip, so 0 still takes two
    // bytes: 10 00. Field 2 with wire type Variant gives the tag (2 << 3) | 0 = 0x10.
    int itemCode = message.itemCode;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // WriteInt32 follows the protobuf int32 encoding, which sign-extends a negative value to ten
    // varint bytes. An itemCode of -1 therefore makes field 2 eleven bytes long, while 300 (2 ×
    // 128 + 44) gives 10 AC 02.
    ProtoWriter.WriteInt32(itemCode, writer);
    int count = message.count;
    // count is also always written, under tag (3 << 3) | 0 = 0x18. A count of 2 gives 18 02, and a
    // count of 0 still gives 18 00.
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(count, writer);
    // Extension data, the unknown fields kept on an IExtensible message, comes after field 3, so
    // it always follows the three known fields. When the message holds none, the output ends with
    // count.
    ProtoWriter.AppendExtensionData((IExtensible) message, writer);
  }
}
