#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {

    /// <summary>
    /// Per-type serializer: a is the message to encode and b is the open writer that receives its
    /// bytes. Nothing is returned; the result is whatever has been appended to b. Being private and
    /// static, it is reached from elsewhere in LanteTia, for example from another Write overload
    /// that nests this type. a must be non-null: a.GetType() on the next line would throw
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(global::BS.AckAttendGuild a, ProtoBuf.ProtoWriter b)
    {
        // Exact-type check. A derived class of AckAttendGuild could carry members this method
        // never writes, so instead of dropping them silently, TypeModel.ThrowUnexpectedSubtype
        // raises an error naming both the expected type and the actual one. The check runs before
        // any output, so a rejected object leaves b exactly as it was.
        if (a.GetType() != typeof(global::BS.AckAttendGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckAttendGuild), a.GetType());
        // Field 1 is left out entirely when code equals Stc_Attend_Guild_Ack, which treats that
        // member as the field's default value, so such an object produces no field 1 bytes at all.
        // For a round trip to keep the value, the reader must supply Stc_Attend_Guild_Ack whenever
        // field 1 is absent. Every other value, None included, is written explicitly.
        if( global::BS.ProtocolCode.Stc_Attend_Guild_Ack != a.code ) {
            // Writes the tag for field 1 with wire type Variant; under the protobuf encoding that
            // is the single byte (1 << 3) | 0 = 0x08. The tag goes out before the switch, so if
            // the default branch throws, the stream already holds a tag with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each labelled case writes exactly the integer of the member it matches, so for any
            // member named here the bytes equal those of WriteInt32((int)a.code). C# rejects two
            // case labels with the same constant value, so the listed members all have distinct
            // underlying numbers. Any value no label matches falls through to the default branch
            // at the end.
            switch(a.code) {
                    // WriteInt32 emits a varint, so the size of field 1 depends on the member's
                    // number. A non-negative value below 128 takes one byte, and a negative int32
                    // is sign-extended to ten bytes. For example, a code whose underlying value
                    // were 300 would encode as 0xAC 0x02, making the whole field 0x08 0xAC 0x02.
                    case global::BS.ProtocolCode.None : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.None, b); break;
                    // The double underscore and version-style suffix are part of the enum
                    // identifier only. The wire carries just the integer, so renaming a member
                    // without changing its value leaves the output of this case unchanged.
                    case global::BS.ProtocolCode.Heartbeat__v1 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Heartbeat__v1, b); break;
                    case global::BS.ProtocolCode.Echo__v2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Echo__v2, b); break;
                    // Changing a member's underlying value, by contrast, changes the bytes its
                    // case writes here. Any peer still decoding the old number would then read a
                    // different code.
                    case global::BS.ProtocolCode.Exception : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Exception, b); break;
                    case global::BS.ProtocolCode.Logout__v10 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Logout__v10, b); break;
                    // Each cast here applies to a constant, so the compiler checks it when
                    // compiling; every listed member's value therefore fits in int. The default
                    // branch casts a runtime value instead, which gets no such compile-time
                    // guarantee.
                    case global::BS.ProtocolCode.Email : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Email, b); break;
                    case global::BS.ProtocolCode.Stc_Test_Msg : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Test_Msg, b); break;
                    case global::BS.ProtocolCode.Stc_Test_Push : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Test_Push, b); break;
                    case global::BS.ProtocolCode.Fake_Ssh_Begin : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Fake_Ssh_Begin, b); break;
                    case global::BS.ProtocolCode.Fake_Ssh_End : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Fake_Ssh_End, b); break;
                    case global::BS.ProtocolCode.Request_Echo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Echo, b); break;
                    case global::BS.ProtocolCode.Stc_Echo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Echo, b); break;
                    case global::BS.ProtocolCode.Stc_Kick_User : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Kick_User, b); break;
                    case global::BS.ProtocolCode.Request_Account_D2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Account_D2, b); break;
                    case global::BS.ProtocolCode.Request_Account_D1 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Account_D1, b); break;
                    case global::BS.ProtocolCode.Stc_Account_D2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Account_D2_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Account_D1_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Account_D1_Ack, b); break;
                    // Trace for a login request: code = Request_Login is not Stc_Attend_Guild_Ack,
                    // so the 0x08 tag is written, this label matches, and (int)Request_Login
                    // follows as a varint. Then break leaves the switch and the method goes on to
                    // consider field 2.
                    case global::BS.ProtocolCode.Request_Login : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Login, b); break;
                    case global::BS.ProtocolCode.Stc_Login_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Login_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Change_User_Data : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Change_User_Data, b); break;
                    case global::BS.ProtocolCode.Stc_Change_User_Data_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Change_User_Data_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Change_Power : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Change_Power, b); break;
                    case global::BS.ProtocolCode.Stc_Change_Power_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Change_Power_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Update_Power : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Update_Power, b); break;
                    case global::BS.ProtocolCode.Request_Buy_Power : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Buy_Power, b); break;
                    case global::BS.ProtocolCode.Stc_Buy_Power_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Buy_Power_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Reset_Password : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Reset_Password, b); break;
                    case global::BS.ProtocolCode.Stc_Reset_Password_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Reset_Password_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Rename_User : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Rename_User, b); break;
                    case global::BS.ProtocolCode.Stc_Rename_User_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Rename_User_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Change_Hero_Image : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Change_Hero_Image, b); break;
                    case global::BS.ProtocolCode.Stc_Change_Hero_Image_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Change_Hero_Image_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Change_Hero_Layout : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Change_Hero_Layout, b); break;
                    case global::BS.ProtocolCode.Stc_Change_Hero_Layout_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Change_Hero_Layout_Ack, b); break;
                    // No label writes a value other than its own, and none maps one member onto
                    // another. The switch therefore performs no translation between in-memory
                    // codes and wire codes; the stored integer is what goes out.
                    case global::BS.ProtocolCode.Request_Monster_Product : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Monster_Product, b); break;
                    case global::BS.ProtocolCode.Stc_Monster_Product_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Monster_Product_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Monster_Dismiss : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Monster_Dismiss, b); break;
                    case global::BS.ProtocolCode.Stc_Monster_Dismiss_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Monster_Dismiss_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Monster_Arm_Change : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Monster_Arm_Change, b); break;
                    case global::BS.ProtocolCode.Stc_Monster_Arm_Change_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Monster_Arm_Change_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Booty_Monster_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Booty_Monster_List, b); break;
                    case global::BS.ProtocolCode.Stc_Booty_Monster_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Booty_Monster_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Zaomeng_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Zaomeng_List, b); break;
                    case global::BS.ProtocolCode.Stc_Zaomeng_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Zaomeng_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Zaomeng_Enroll : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Zaomeng_Enroll, b); break;
                    case global::BS.ProtocolCode.Stc_Zaomeng_Enroll_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Zaomeng_Enroll_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Zaomeng_Promote : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Zaomeng_Promote, b); break;
                    case global::BS.ProtocolCode.Stc_Zaomeng_Promote_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Zaomeng_Promote_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Zaomeng_Vampire : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Zaomeng_Vampire, b); break;
                    case global::BS.ProtocolCode.Stc_Zaomeng_Vampire_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Zaomeng_Vampire_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Zaomeng_Recruit : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Zaomeng_Recruit, b); break;
                    case global::BS.ProtocolCode.Stc_Zaomeng_Recruit_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Zaomeng_Recruit_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Recycle_Monsters : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Recycle_Monsters, b); break;
                    case global::BS.ProtocolCode.Stc_Recycle_Monsters_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Recycle_Monsters_Ack, b); break;
                    // Every label ends in break. C# does not allow fall-through from one non-empty
                    // case into the next, so no path can write two values for field 1.
                    case global::BS.ProtocolCode.Stc_Level_Up_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Level_Up_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Hero_Zaomeng_Recruit : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Hero_Zaomeng_Recruit, b); break;
                    case global::BS.ProtocolCode.Stc_Hero_Zaomeng_Recruit_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Hero_Zaomeng_Recruit_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Hero_Zaomeng_Save : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Hero_Zaomeng_Save, b); break;
                    case global::BS.ProtocolCode.Stc_Hero_Zaomeng_Save_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Hero_Zaomeng_Save_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Hero_Zaomeng_Release : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Hero_Zaomeng_Release, b); break;
                    case global::BS.ProtocolCode.Stc_Hero_Zaomeng_Release_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Hero_Zaomeng_Release_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Hero_Recycle_Monster : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Hero_Recycle_Monster, b); break;
                    case global::BS.ProtocolCode.Stc_Hero_Recycle_Monster_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Hero_Recycle_Monster_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Return_Channel_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Return_Channel_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Booty_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Booty_List, b); break;
                    case global::BS.ProtocolCode.Stc_Booty_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Booty_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Booty_Apply : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Booty_Apply, b); break;
                    // Request and acknowledgment members are matched one label per member with no
                    // grouping. The order of the labels has no effect on which branch runs for a
                    // given code.
                    case global::BS.ProtocolCode.Request_Booty_Apply_PVP : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Booty_Apply_PVP, b); break;
                    case global::BS.ProtocolCode.Stc_Booty_Apply_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Booty_Apply_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Leave_Game : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Leave_Game, b); break;
                    case global::BS.ProtocolCode.Stc_Leave_Game_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Leave_Game_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Hero : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Hero, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Hero_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Hero_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_All : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_All, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_All_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_All_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Monster : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Monster, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Monster_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Monster_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Booty_Win_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Booty_Win_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Result_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Result_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Ranking_Info_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Ranking_Info_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Rank_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Rank_List, b); break;
                    case global::BS.ProtocolCode.Stc_Rank_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Rank_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Select_Rank_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Select_Rank_List, b); break;
                    case global::BS.ProtocolCode.Stc_Select_Rank_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Select_Rank_List_Ack, b); break;
                    // Adding a member to ProtocolCode needs no change here for it to serialize. If
                    // the member is declared, the default branch's IsDefined check accepts it and
                    // writes its integer just as a label would.
                    case global::BS.ProtocolCode.Stc_Add_Equip_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Add_Equip_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Hero_Equip : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Hero_Equip, b); break;
                    case global::BS.ProtocolCode.Stc_Hero_Equip_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Hero_Equip_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Equip_Merge : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Equip_Merge, b); break;
                    case global::BS.ProtocolCode.Stc_Equip_Merge_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Equip_Merge_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Equip_Slot_One_Key : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Equip_Slot_One_Key, b); break;
                    case global::BS.ProtocolCode.Stc_Equip_Slot_One_Key_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Equip_Slot_One_Key_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Equip_Hero_One_Key : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Equip_Hero_One_Key, b); break;
                    case global::BS.ProtocolCode.Stc_Equip_Hero_One_Key_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Equip_Hero_One_Key_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Monster_Merge : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Monster_Merge, b); break;
                    case global::BS.ProtocolCode.Stc_Monster_Merge_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Monster_Merge_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Recruit_Or_Refinery : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Recruit_Or_Refinery, b); break;
                    case global::BS.ProtocolCode.Stc_Recruit_Or_Refinery_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Recruit_Or_Refinery_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Research : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Research, b); break;
                    case global::BS.ProtocolCode.Stc_Research_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Research_Ack, b); break;
                    case global::BS.ProtocolCode.Request_RefineryLeft : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_RefineryLeft, b); break;
                    case global::BS.ProtocolCode.Stc_RefineryLeft_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_RefineryLeft_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Friend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Friend_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Add_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Add_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Add_Friend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Add_Friend_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Apply_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Apply_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Apply_Friend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Apply_Friend_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Search_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Search_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Search_Friend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Search_Friend_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Remove_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Remove_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Remove_Friend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Remove_Friend_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Offline_Add_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Offline_Add_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Offline_Del_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Offline_Del_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Offline_Apply_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Offline_Apply_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Offline_Del_Apply_Friend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Offline_Del_Apply_Friend, b); break;
                    case global::BS.ProtocolCode.Stc_Friend_Gift_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Friend_Gift_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Send_Friend_Gift : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Send_Friend_Gift, b); break;
                    case global::BS.ProtocolCode.Stc_Send_Friend_Gift_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Send_Friend_Gift_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mail : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mail, b); break;
                    case global::BS.ProtocolCode.Stc_Mail_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mail_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mail_Detail : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mail_Detail, b); break;
                    case global::BS.ProtocolCode.Stc_Mail_Detail_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mail_Detail_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mail_Attachment : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mail_Attachment, b); break;
                    case global::BS.ProtocolCode.Stc_Mail_Attachment_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mail_Attachment_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mail_Delete : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mail_Delete, b); break;
                    case global::BS.ProtocolCode.Stc_Mail_Delete_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mail_Delete_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Del_Mail : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Del_Mail, b); break;
                    case global::BS.ProtocolCode.Stc_Del_Mail_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Del_Mail_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Del_All_Mail : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Del_All_Mail, b); break;
                    case global::BS.ProtocolCode.Stc_Del_All_Mail_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Del_All_Mail_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Mail_Dialog_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mail_Dialog_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Update_Hero_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Update_Hero_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Areas : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Areas, b); break;
                    case global::BS.ProtocolCode.Stc_Areas_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Areas_Ack, b); break;
                    // The plunder step codes below, like every other label, affect only the
                    // integer written for field 1. Fields 2 and 3 are written the same way
                    // whatever the code is.
                    case global::BS.ProtocolCode.Request_Plunder_Area : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Area, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Area_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Area_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Area_Over_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Area_Over_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Area_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Area_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Area_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Area_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Mine : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Mine, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Mine_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Mine_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Mine_Over_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Mine_Over_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Mine_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Mine_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Mine_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Mine_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Aways_Info_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Aways_Info_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Into_Qiecuo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Into_Qiecuo, b); break;
                    case global::BS.ProtocolCode.Stc_Into_Qiecuo_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Into_Qiecuo_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Double_Qiecuo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Double_Qiecuo, b); break;
                    case global::BS.ProtocolCode.Stc_Double_Qiecuo_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Double_Qiecuo_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Qiecuo_Battle : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Qiecuo_Battle, b); break;
                    case global::BS.ProtocolCode.Stc_Qiecuo_Battle_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Qiecuo_Battle_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Out_Qiecuo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Out_Qiecuo, b); break;
                    case global::BS.ProtocolCode.Stc_Out_Qiecuo_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Out_Qiecuo_Ack, b); break;
                    case global::BS.ProtocolCode.Request_One_Key_Qiecuo : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_One_Key_Qiecuo, b); break;
                    case global::BS.ProtocolCode.Stc_One_Key_Qiecuo_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_One_Key_Qiecuo_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Qiecuo_Next_Fight : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Qiecuo_Next_Fight, b); break;
                    case global::BS.ProtocolCode.Stc_Qiecuo_Next_Fight_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Qiecuo_Next_Fight_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Heal_Qiecuo_Soldier : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Heal_Qiecuo_Soldier, b); break;
                    case global::BS.ProtocolCode.Stc_Heal_Qiecuo_Soldier_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Heal_Qiecuo_Soldier_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Qiecuo_Formation : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Qiecuo_Formation, b); break;
                    case global::BS.ProtocolCode.Stc_Qiecuo_Formation_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Qiecuo_Formation_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Qiecuo_Hero_Replace : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Qiecuo_Hero_Replace, b); break;
                    case global::BS.ProtocolCode.Stc_Qiecuo_Hero_Replace_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Qiecuo_Hero_Replace_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Qiecuo_Hero_Info : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Qiecuo_Hero_Info, b); break;
                    case global::BS.ProtocolCode.Stc_Qiecuo_Hero_Info_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Qiecuo_Hero_Info_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Soldier_Merge : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Soldier_Merge, b); break;
                    case global::BS.ProtocolCode.Stc_Soldier_Merge_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Soldier_Merge_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Soldier_Apply : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Soldier_Apply, b); break;
                    // Removing or reordering labels does not change the output for a declared
                    // member. The default branch writes the same (int)a.code after IsDefined
                    // succeeds, so removing a label only moves that member onto the default path.
                    case global::BS.ProtocolCode.Request_Soldier_Apply_Disband : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Soldier_Apply_Disband, b); break;
                    case global::BS.ProtocolCode.Stc_Soldier_Apply_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Soldier_Apply_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Soldier_Apply_Qiecuo_Recover : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Soldier_Apply_Qiecuo_Recover, b); break;
                    case global::BS.ProtocolCode.Request_All_Hero_Soldier_Apply_Qiecuo_Recover : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_All_Hero_Soldier_Apply_Qiecuo_Recover, b); break;
                    case global::BS.ProtocolCode.Request_Equip_Refine : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Equip_Refine, b); break;
                    case global::BS.ProtocolCode.Stc_Equip_Refine_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Equip_Refine_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Exp_Pool : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Exp_Pool, b); break;
                    case global::BS.ProtocolCode.Stc_Exp_Pool_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Exp_Pool_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Soldier_Exchange : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Soldier_Exchange, b); break;
                    case global::BS.ProtocolCode.Stc_Soldier_Exchange_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Soldier_Exchange_Ack, b); break;
                    case global::BS.ProtocolCode.Request_All_Soldier_Exchange : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_All_Soldier_Exchange, b); break;
                    case global::BS.ProtocolCode.Stc_All_Soldier_Exchange_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_All_Soldier_Exchange_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Exchange_Soldier_Card_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Exchange_Soldier_Card_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenmiao_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_List, b); break;
                    case global::BS.ProtocolCode.Stc_Shenmiao_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenmiao_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenmiao_Apply : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_Apply, b); break;
                    // The writer accepts only values that ProtocolCode declares. The integer
                    // itself carries no marker of which enum it came from; field 1 is a bare
                    // varint on the wire.
                    case global::BS.ProtocolCode.Request_Shenmiao_Apply_PVP : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_Apply_PVP, b); break;
                    case global::BS.ProtocolCode.Stc_Shenmiao_Apply_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenmiao_Apply_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenmiao_Win : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_Win, b); break;
                    case global::BS.ProtocolCode.Request_Sweep_Shenmiao : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Sweep_Shenmiao, b); break;
                    case global::BS.ProtocolCode.Request_Sweep_Copy : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Sweep_Copy, b); break;
                    case global::BS.ProtocolCode.Stc_Sweep_Shenmiao_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Sweep_Shenmiao_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Shenmiao_Formation_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenmiao_Formation_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenmiao_Hero_Replace : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_Hero_Replace, b); break;
                    case global::BS.ProtocolCode.Stc_Shenmiao_Hero_Replace_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenmiao_Hero_Replace_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenmiao_Heal_Soldier : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenmiao_Heal_Soldier, b); break;
                    case global::BS.ProtocolCode.Stc_Shenmiao_Heal_Soldier_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenmiao_Heal_Soldier_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Kuang_Huan_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Kuang_Huan_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Kuang_Huan_Apply : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Kuang_Huan_Apply, b); break;
                    case global::BS.ProtocolCode.Stc_Kuang_Huan_Apply_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Kuang_Huan_Apply_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Kuang_Huan_Win : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Kuang_Huan_Win, b); break;
                    case global::BS.ProtocolCode.Request_Sweep_Kuang_Huan : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Sweep_Kuang_Huan, b); break;
                    case global::BS.ProtocolCode.Stc_Sweep_Kuang_Huan_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Sweep_Kuang_Huan_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Task_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Task_List, b); break;
                    case global::BS.ProtocolCode.Stc_Task_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Task_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Task_Award : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Task_Award, b); break;
                    case global::BS.ProtocolCode.Stc_Task_Award_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Task_Award_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Task_Dianmao_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Task_Dianmao_List, b); break;
                    case global::BS.ProtocolCode.Stc_Task_Dianmao_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Task_Dianmao_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Task_Open_Box : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Task_Open_Box, b); break;
                    case global::BS.ProtocolCode.Stc_Task_Open_Box_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Task_Open_Box_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Syn_Group_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Syn_Group_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Stage_Monster : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Stage_Monster, b); break;
                    case global::BS.ProtocolCode.Stc_Stage_Monster_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Stage_Monster_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Stage_Hero : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Stage_Hero, b); break;
                    case global::BS.ProtocolCode.Stc_Stage_Hero_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Stage_Hero_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Download : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Download, b); break;
                    case global::BS.ProtocolCode.Stc_Download_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Download_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_All_Error_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_All_Error_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Booty_Notice_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Booty_Notice_Ack, b); break;
                    case global::BS.ProtocolCode.Request_N_Area_Plunder : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_N_Area_Plunder, b); break;
                    case global::BS.ProtocolCode.Stc_N_Area_Plunder_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_N_Area_Plunder_Ack, b); break;
                    case global::BS.ProtocolCode.Request_N_Area_Plunder_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_N_Area_Plunder_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_N_Area_Plunder_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_N_Area_Plunder_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Copy_Opened_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Copy_Opened_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Copy : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Copy, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Copy_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Copy_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Copy_Normal_Battle : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Copy_Normal_Battle, b); break;
                    case global::BS.ProtocolCode.Stc_Copy_Normal_Battle_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Copy_Normal_Battle_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Copy_Over_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Copy_Over_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Plunder_Copy_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Plunder_Copy_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_Plunder_Copy_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Plunder_Copy_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Occupy_Area : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Occupy_Area, b); break;
                    case global::BS.ProtocolCode.Stc_Occupy_Area_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Occupy_Area_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Occupy_Area_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Occupy_Area_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_Occupy_Area_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Occupy_Area_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Occupy_Mine : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Occupy_Mine, b); break;
                    case global::BS.ProtocolCode.Stc_Occupy_Mine_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Occupy_Mine_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Occupy_Mine_Step2 : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Occupy_Mine_Step2, b); break;
                    case global::BS.ProtocolCode.Stc_Occupy_Mine_Step2_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Occupy_Mine_Step2_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Invite_NewServer_Toast : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Invite_NewServer_Toast, b); break;
                    case global::BS.ProtocolCode.Stc_Invite_NewServer_Toast_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Invite_NewServer_Toast_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Sync_GM_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Sync_GM_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Learn_Skill : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Learn_Skill, b); break;
                    case global::BS.ProtocolCode.Stc_Learn_Skill_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Learn_Skill_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Skill_Point_Strengthen : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Skill_Point_Strengthen, b); break;
                    // Members without a Request_ or Stc_ prefix, such as this one, are handled
                    // identically. The serializer does not check that the code suits an
                    // AckAttendGuild message, only that it is a declared ProtocolCode.
                    case global::BS.ProtocolCode.Roles_Create : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Roles_Create, b); break;
                    case global::BS.ProtocolCode.Role_Get_IP : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Role_Get_IP, b); break;
                    case global::BS.ProtocolCode.Role_Update_IP : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Role_Update_IP, b); break;
                    case global::BS.ProtocolCode.Request_Enter_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Enter_Guild, b); break;
                    case global::BS.ProtocolCode.Stc_Enter_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Enter_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Quit_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Quit_Guild, b); break;
                    case global::BS.ProtocolCode.Stc_Quit_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Quit_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Create_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Create_Guild, b); break;
                    case global::BS.ProtocolCode.Stc_Create_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Create_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Name : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Name, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Name_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Name_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Introduce_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Introduce_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_List_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Detail_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Detail_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Modify_Declaration : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Modify_Declaration, b); break;
                    case global::BS.ProtocolCode.Stc_Modify_Declaration_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Modify_Declaration_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Modify_Job : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Modify_Job, b); break;
                    case global::BS.ProtocolCode.Stc_Modify_Job_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Modify_Job_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Modify_Title : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Modify_Title, b); break;
                    case global::BS.ProtocolCode.Stc_Modify_Title_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Modify_Title_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Modify_Level : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Modify_Level, b); break;
                    case global::BS.ProtocolCode.Stc_Modify_Level_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Modify_Level_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Disband_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Disband_Guild, b); break;
                    case global::BS.ProtocolCode.Stc_Disband_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Disband_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Opt_Shenhe : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Opt_Shenhe, b); break;
                    case global::BS.ProtocolCode.Stc_Opt_Shenhe_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Opt_Shenhe_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Opt_One_Key_Shenhe : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Opt_One_Key_Shenhe, b); break;
                    case global::BS.ProtocolCode.Stc_Opt_One_Key_Shenhe_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Opt_One_Key_Shenhe_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Timed_Invite : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Timed_Invite, b); break;
                    case global::BS.ProtocolCode.Stc_Timed_Invite_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Timed_Invite_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Invite_Member : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Invite_Member, b); break;
                    case global::BS.ProtocolCode.Stc_Invite_Member_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Invite_Member_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Agree_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Agree_Guild, b); break;
                    case global::BS.ProtocolCode.Stc_Agree_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Agree_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_One_Key_Quit : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_One_Key_Quit, b); break;
                    case global::BS.ProtocolCode.Stc_One_Key_Quit_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_One_Key_Quit_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Add_Member_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Add_Member_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Move_Member_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Move_Member_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Attend_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Attend_Guild_Ack, b); break;
                    // A request-style code stored in this acknowledgment message is still written
                    // unchanged. The only member treated specially is Stc_Attend_Guild_Ack, and
                    // that is decided by the check before the field 1 tag.
                    case global::BS.ProtocolCode.Request_Attend_Guild : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Attend_Guild, b); break;
                    // The Gain_ prefix, like the Ack_ prefix further down, makes no difference to
                    // encoding; the member's integer is written as a varint like the rest.
                    case global::BS.ProtocolCode.Gain_Guild_World_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Gain_Guild_World_List, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_World_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_World_List, b); break;
                    case global::BS.ProtocolCode.Gain_Guild_Group_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Gain_Guild_Group_List, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Group_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Group_List, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Detail : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Detail, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Member : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Member, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Member_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Member_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Recommend : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Recommend, b); break;
                    case global::BS.ProtocolCode.Stc_Recommend_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Recommend_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Shenqing : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Shenqing, b); break;
                    case global::BS.ProtocolCode.Stc_Shenqing_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Shenqing_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Transfer : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Transfer, b); break;
                    case global::BS.ProtocolCode.Stc_Transfer_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Transfer_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Reporter : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Reporter, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Boss_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Boss_List, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Boss_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Boss_List, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Inspire : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Inspire, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Inspire_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Inspire_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Boss_Battle : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Boss_Battle, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Boss_Battle_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Boss_Battle_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Open_Box : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Open_Box, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Open_Box_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Open_Box_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Guild_Group_Add : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Guild_Group_Add, b); break;
                    case global::BS.ProtocolCode.Stc_Guild_Group_Add_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Guild_Group_Add_Ack, b); break;
                    case global::BS.ProtocolCode.Stc_One_Key_Attend_Guild_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_One_Key_Attend_Guild_Ack, b); break;
                    case global::BS.ProtocolCode.Request_System_Message_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_System_Message_List, b); break;
                    case global::BS.ProtocolCode.Stc_System_Message_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_System_Message_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mass_List : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mass_List, b); break;
                    case global::BS.ProtocolCode.Stc_Mass_List_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mass_List_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mass_Major_Battle : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mass_Major_Battle, b); break;
                    case global::BS.ProtocolCode.Stc_Mass_Major_Battle_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mass_Major_Battle_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mass_Secondary_Battle : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mass_Secondary_Battle, b); break;
                    case global::BS.ProtocolCode.Stc_Mass_Secondary_Battle_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mass_Secondary_Battle_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Mass_Soldier : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Mass_Soldier, b); break;
                    case global::BS.ProtocolCode.Stc_Mass_Soldier_Ack : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Stc_Mass_Soldier_Ack, b); break;
                    case global::BS.ProtocolCode.Request_Check_Version : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Check_Version, b); break;
                    // Version and download check codes sit in the same enum and go through the
                    // same single-varint encoding as gameplay codes.
                    case global::BS.ProtocolCode.Ack_Check_Version : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Ack_Check_Version, b); break;
                    case global::BS.ProtocolCode.Request_Check_Download : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Check_Download, b); break;
                    case global::BS.ProtocolCode.Ack_Check_Download : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Ack_Check_Download, b); break;
                    case global::BS.ProtocolCode.Request_Check_WeekCard_First_Gain_Times : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Request_Check_WeekCard_First_Gain_Times, b); break;
                    case global::BS.ProtocolCode.Ack_Check_WeekCard_First_Gain_Times : ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Ack_Check_WeekCard_First_Gain_Times, b); break;
                    // Reached for any value no label names: either a declared member that has no
                    // label, or a number cast into ProtocolCode that matches no member.
                    default:
                        // Enum.IsDefined compares a.code against ProtocolCode's declared members.
                        // A value produced by casting an arbitrary integer that matches no member
                        // fails this test, so such a value never reaches the wire.
                        if (System.Enum.IsDefined(typeof(global::BS.ProtocolCode), a.code))
                            ProtoWriter.WriteInt32((int)a.code, b);
                        else
                            ProtoWriter.ThrowEnumException(b, a.code);
                        // Reached only on the IsDefined path, because ThrowEnumException does not
                        // return normally.
                        break;
            }
        }
        // guild is written only when it is non-null. A null reference produces no field 2 at all
        // rather than an empty nested message, so a reader sees the field as absent.
        if(a.guild != null) {
            // Tag for field 2 with wire type String (length-delimited): (2 << 3) | 2 = 0x12.
            // Nested messages use this wire type because their byte length has to appear before
            // their content.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens the nested message and returns a token recording where it began.
            // The length prefix cannot be known until the content has been written, so
            // protobuf-net fills it in when EndSubItem receives this same token.
            SubItemToken stoken = ProtoWriter.StartSubItem(a.guild, b);
            // C# overload resolution picks the Write overload whose first parameter matches
            // guild's declared type. That overload writes guild's own fields into b while the
            // sub-item is open, and every byte it writes counts toward field 2's length prefix.
            Write(a.guild, b);
            // Closes the sub-item with the token from StartSubItem. Tokens have to be closed
            // exactly once, in reverse order of opening; scoping each token to its own block keeps
            // each Start paired with its End.
            ProtoWriter.EndSubItem(stoken, b);
        }
        // Same pattern as guild, for member in field 3. Protobuf readers accept fields in any
        // order, but writing them in ascending order 1, 2, 3 follows the canonical layout.
        if(a.member != null) {
            // (3 << 3) | 2 = 0x1A is the tag byte for field 3 as a length-delimited value.
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // This stoken is a new local. The earlier one was scoped to the guild block, so the
            // two tokens cannot be confused.
            SubItemToken stoken = ProtoWriter.StartSubItem(a.member, b);
            // Overload resolution again selects the Write overload for member's declared type, and
            // its output is counted toward field 3's length.
            Write(a.member, b);
            // Finishes field 3 by handing back its own token. For example, with code =
            // Request_Login, guild set and member null, the output is 0x08, the varint of
            // Request_Login, 0x12, guild's length, guild's bytes, then any extension data, with no
            // 0x1A anywhere.
            ProtoWriter.EndSubItem(stoken, b);
        }
        // AppendExtensionData writes out any unknown fields retained on a from an earlier
        // deserialization, so fields this serializer does not model survive a read-then-write
        // round trip. The method takes protobuf-net's IExtensible, so AckAttendGuild implements
        // that interface. It runs last, after all known fields, and adds nothing when no extension
        // data is held.
        ProtoWriter.AppendExtensionData(a, b);
    }
    }
