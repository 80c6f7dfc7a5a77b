public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one BS.ReqEndDarkArena into dest as protobuf fields 1 to 4, in ascending field
    /// order, then appends any extension data the object carries. Field 1 is the code enum, written
    /// as a varint through an explicit member-to-number table. Field 2 is targetId as a 64-bit
    /// varint. Fields 3 and 4 are the win and time sequences, written one element at a time. A
    /// scalar equal to its default, or a null sequence, adds no bytes. Example: code REQ_Handshake,
    /// targetId 300, win [true], time [5] gives 08 0A 10 AC 02 18 01 20 05.
    /// </summary>
    private static void Write(BS.ReqEndDarkArena obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an instance whose runtime type is exactly BS.ReqEndDarkArena gets past this check.
        // An instance of a derived type makes ThrowUnexpectedSubtype throw before anything is
        // written, so none of a derived instance's state reaches dest. A null obj fails even
        // earlier, because calling GetType on a null reference throws NullReferenceException. In
        // both cases dest is left as it was when the method was entered, since the check runs
        // before the first header.
        if (obj.GetType() != typeof(BS.ReqEndDarkArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqEndDarkArena), obj.GetType());
        // obj.code
        var objClone = obj.code;
        {
            // REQ_EndDarkArena is treated as the field's default. When code has that value,
            // field 1 is left out entirely, so a reader that finds no field 1 must take it to mean
            // REQ_EndDarkArena. Every other member is written, including REQ_Auth, whose wire
            // number is 0.
            if (objClone != BS.ProtocolCode.REQ_EndDarkArena)
            {
                // For field 1 with wire type Variant the header is a single byte: (1 << 3) | 0 =
                // 0x08. It goes out before the switch, so the number chosen below follows it
                // directly. Together the field costs 2 bytes for the values 0 to 21, 3 bytes for
                // 10001 to 10112, and 4 bytes for every larger value in the table. Because the
                // header comes first, a value with no case reaches the default branch after this
                // byte is already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each case writes a fixed literal chosen here, not the enum's own underlying
                // value, so the bytes on the wire depend on this table alone. C# matches case
                // labels by value, so the order of the listing has no effect on the output.
                // Several entries sit out of numeric order: the REQ_AutoFly block (20101 onward)
                // appears before NTF_Message (20013), and RES_BagCapacity (30000) appears among
                // the 209xx store codes. No two cases here write the same number, and a new case
                // has to keep it that way: once two members share a number, the written bytes no
                // longer say which one was meant.
                switch(objClone)
                {
                    // REQ_Auth produces 08 00, the header byte followed by a one-byte zero. It is
                    // the only case that writes 0. The value survives only because the skip test
                    // above compares against the member REQ_EndDarkArena, not against the number
                    // 0. targetId further down is handled the other way: a zero value there is
                    // left out entirely.
                    case BS.ProtocolCode.REQ_Auth:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                    // Numbers from 0 to 127 fit in one varint byte. REQ_WXAuth therefore gives 08
                    // 01, and every case from REQ_Auth to REQ_LoadRole_Step costs exactly two
                    // bytes in total, header included.
                    case BS.ProtocolCode.REQ_WXAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                    // REQ_Login__v2 writes 2, continuing the run 0, 1, 2, 3 formed by the first
                    // four cases. The number on the wire comes from this literal, whatever integer
                    // the member itself has in the enum.
                    case BS.ProtocolCode.REQ_Login__v2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                    case BS.ProtocolCode.REQ_Logout:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                    // After REQ_Logout's 3 the numbers jump to 10, so this switch never writes 4
                    // through 9. REQ_Handshake therefore encodes as 08 0A, since 0x0A is 10. From
                    // here the run continues one step at a time up to 21.
                    case BS.ProtocolCode.REQ_Handshake:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                    case BS.ProtocolCode.REQ_LoadRole:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                    case BS.ProtocolCode.REQ_ChangeName:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                    case BS.ProtocolCode.REQ_Logon:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                    case BS.ProtocolCode.REQ_SetCareerType:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                    // The GM-named requests take 15 to 19 without a gap. They continue the run
                    // that began at 10 with REQ_Handshake, so every number from 10 to 21 belongs
                    // to exactly one case in this opening group. REQ_GM_Command_Result at 18, for
                    // example, gives 08 12.
                    case BS.ProtocolCode.REQ_GM_Level_Command:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                    case BS.ProtocolCode.REQ_GM_Command:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                    case BS.ProtocolCode.REQ_GM_Property:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                    case BS.ProtocolCode.REQ_GM_Command_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                    case BS.ProtocolCode.REQ_GM_Command_Exec:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                    // REQ_Ping writes 20, encoded with its header as 08 14 (0x14 is 20). Like the
                    // rest of this opening group, the value needs no continuation byte.
                    case BS.ProtocolCode.REQ_Ping:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                    // REQ_LoadRole_Step's 21 (08 15) is the largest number this switch writes
                    // below 10001. Every case listed after it writes a value that needs two or
                    // three varint bytes.
                    case BS.ProtocolCode.REQ_LoadRole_Step:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                    // From here the values lie between 128 and 16383, so each needs two varint
                    // bytes. For 10101 the low seven bits are 117, sent with the continuation bit
                    // as 117 + 128 = 245 (0xF5). The rest, 10101 >> 7 = 78 (0x4E), follows without
                    // it. This case therefore writes 08 F5 4E. The NTF_ entries in this block take
                    // 10101 to 10112 in listing order with no gaps.
                    case BS.ProtocolCode.NTF_Disconcet_Not_News_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                    case BS.ProtocolCode.NTF_GM_Command:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                    case BS.ProtocolCode.NTF_System_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                    case BS.ProtocolCode.NTF_System_Notify_Info_Id:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                    case BS.ProtocolCode.NTF_System_Notify_Info_Content:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                    case BS.ProtocolCode.NTF_Text_System_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                    case BS.ProtocolCode.NTF_Response_System_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                    case BS.ProtocolCode.NTF_Response_System_Notify_Info_Id:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                    case BS.ProtocolCode.NTF_Response_System_Notify_Info_Content:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                    case BS.ProtocolCode.NTF_Text_Response_System_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                    case BS.ProtocolCode.NTF_Response_Umeng_Register:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                    // NTF_GM_CheckFunder closes the run 10101 to 10112. Its value is an exact
                    // multiple of 128 (79 × 128), so the first varint byte carries only the
                    // continuation bit: 80 4F, giving 08 80 4F with the header. The next case
                    // drops back to 10001; as everywhere in this switch, that listing order does
                    // not change the bytes produced.
                    case BS.ProtocolCode.NTF_GM_CheckFunder:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                    // RES_Auth through RES_LoadRole_Step take 10001 to 10015, one apart in listing
                    // order. The reserved entries after them carry the run on to 10050 without a
                    // break, so every number from 10001 to 10050 is written by some case. RES_Auth
                    // itself encodes as 08 91 4E (17 with the continuation bit, then 78).
                    case BS.ProtocolCode.RES_Auth:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                    case BS.ProtocolCode.RES_WXAuth:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                    case BS.ProtocolCode.RES_Login:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                    case BS.ProtocolCode.RES_Logout:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                    case BS.ProtocolCode.RES_Handshake:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                    case BS.ProtocolCode.RES_LoadRole:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                    case BS.ProtocolCode.RES_ChangeName:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                    case BS.ProtocolCode.RES_Logon:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                    case BS.ProtocolCode.RES_SetCareerType:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                    case BS.ProtocolCode.RES_GM_Level_Command:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                    case BS.ProtocolCode.RES_GM_Command:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                    case BS.ProtocolCode.RES_GM_Property:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                    case BS.ProtocolCode.RES_GM_Command_Exec:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                    case BS.ProtocolCode.RES_Ping:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                    case BS.ProtocolCode.RES_LoadRole_Step:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                    // From here to RES_Reserved_10050, each RES_Reserved_ member writes exactly
                    // the number at the end of its name, 10016 up to 10050: 35 cases in all. What
                    // reaches the wire is the literal in the WriteInt32 call. Renaming a member
                    // leaves its bytes unchanged, while editing a literal changes them.
                    case BS.ProtocolCode.RES_Reserved_10016:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10017:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10018:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10019:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10020:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10021:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10022:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10023:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10024:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10025:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10026:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10027:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10028:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10029:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10030:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10031:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10032:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10033:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10034:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10035:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10036:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10037:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10038:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10039:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10040:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10041:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10042:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10043:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10044:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10045:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10046:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10047:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10048:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_10049:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                    // RES_Reserved_10050 writes the last number of the 10001 to 10050 run. Like
                    // every value up to 16383 it takes two varint bytes: 10050 - 78 × 128 = 66,
                    // sent as 0xC2 with the continuation bit, then 0x4E. The full field is
                    // therefore 08 C2 4E.
                    case BS.ProtocolCode.RES_Reserved_10050:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                    // Values of 16384 and above need three varint bytes. For 20001 the low seven
                    // bits are 33, sent as 0xA1 with the continuation bit. Next, 20001 >> 7 = 156
                    // gives low bits 28, sent as 0x9C. The last byte is 156 >> 7 = 1, sent as
                    // 0x01. This case therefore writes 08 A1 9C 01. Every case listed from here on
                    // writes a number in this three-byte range, up to 50015.
                    case BS.ProtocolCode.REQ_Head:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                    case BS.ProtocolCode.REQ_Move:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                    case BS.ProtocolCode.REQ_In_Town:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                    case BS.ProtocolCode.REQ_Move_Stop:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                    case BS.ProtocolCode.REQ_WishScenarioID:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                    case BS.ProtocolCode.REQ_Roll:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                    case BS.ProtocolCode.REQ_ChangeScenario:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                    case BS.ProtocolCode.REQ_EquipScenario:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                    case BS.ProtocolCode.REQ_MoveSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                    case BS.ProtocolCode.REQ_RandomName:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVP_Select_3_Skill:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                    // REQ_Head through REQ_Scenario_Flag take 20001 to 20012 in order. The
                    // sequence does not resume until NTF_Message at 20013, because the separate
                    // 20101 block is listed in between.
                    case BS.ProtocolCode.REQ_Scenario_Flag:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                    // REQ_AutoFly opens the block 20101 to 20112, listed between 20012 and 20013.
                    // 20101 encodes as 85 9D 01, and the last entry, 20112, as 90 9D 01. The RES_
                    // cases with the same name stems are not placed next to this block; they
                    // appear at 20027 to 20038 inside the main 200xx run.
                    case BS.ProtocolCode.REQ_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                    case BS.ProtocolCode.REQ_Town_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                    case BS.ProtocolCode.REQ_ClickTown_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                    case BS.ProtocolCode.REQ_PuzzleDone_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                    case BS.ProtocolCode.REQ_PuzzlePop_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                    case BS.ProtocolCode.REQ_DialogEnd_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                    case BS.ProtocolCode.REQ_Monster_Create_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                    case BS.ProtocolCode.REQ_MoveNpc_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                    case BS.ProtocolCode.REQ_WaitTime_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                    case BS.ProtocolCode.REQ_ClickUI_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                    case BS.ProtocolCode.REQ_End_ScenarioAutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                    case BS.ProtocolCode.REQ_Start_ScenarioAutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                    // NTF_Message and NTF_ScenarioNPC follow REQ_Scenario_Flag's 20012 as 20013
                    // and 20014. The RES_ cases below start at 20015, so 20001 through 20062 form
                    // one unbroken run across REQ_, NTF_ and RES_ names. 20013 encodes as AD 9C
                    // 01.
                    case BS.ProtocolCode.NTF_Message:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                    case BS.ProtocolCode.NTF_ScenarioNPC:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                    // NTF_MessageTalk through NTF_PVP_Select_3_Skill use 20201 to 20204, a block
                    // of their own outside the 20001–20062 run. 20201 encodes as E9 9D 01 (105 and
                    // 29 each with the continuation bit, then 1).
                    case BS.ProtocolCode.NTF_MessageTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                    case BS.ProtocolCode.NTF_InTown_Flush:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                    case BS.ProtocolCode.NTF_Turn_Head:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                    case BS.ProtocolCode.NTF_PVP_Select_3_Skill:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                    // RES_Head starts at 20015, and the RES_ entries follow the order of the REQ_
                    // list above. RES_Head to RES_Scenario_Flag are 20015 to 20026, and the twelve
                    // AutoFly responses are 20027 to 20038. No arithmetic links a request to its
                    // response: REQ_Head is 20001 and RES_Head is 20015, an offset of 14, while
                    // REQ_AutoFly is 20101 and RES_AutoFly is 20027.
                    case BS.ProtocolCode.RES_Head:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                    case BS.ProtocolCode.RES_Move:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                    case BS.ProtocolCode.RES_In_Town:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                    case BS.ProtocolCode.RES_Move_Stop:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                    case BS.ProtocolCode.RES_WishScenarioID:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                    case BS.ProtocolCode.RES_Roll:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                    case BS.ProtocolCode.RES_ChangeScenario:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                    case BS.ProtocolCode.RES_EquipScenario:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                    case BS.ProtocolCode.RES_MoveSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                    case BS.ProtocolCode.RES_RandomName:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                    case BS.ProtocolCode.RES_PVP_Select_3_Skill:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                    case BS.ProtocolCode.RES_Scenario_Flag:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                    case BS.ProtocolCode.RES_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                    case BS.ProtocolCode.RES_Town_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                    case BS.ProtocolCode.RES_ClickTown_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                    case BS.ProtocolCode.RES_PuzzleDone_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                    case BS.ProtocolCode.RES_PuzzlePop_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                    case BS.ProtocolCode.RES_DialogEnd_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Create_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                    case BS.ProtocolCode.RES_MoveNpc_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                    case BS.ProtocolCode.RES_WaitTime_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                    case BS.ProtocolCode.RES_ClickUI_AutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                    case BS.ProtocolCode.RES_End_ScenarioAutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                    case BS.ProtocolCode.RES_Start_ScenarioAutoFly:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                    // RES_Message to RES_PVP_Select_3_Skill_Notify take 20039 to 20044. Their name
                    // order matches the NTF_ cases at 20013, 20014 and 20201 to 20204, which have
                    // scattered numbers.
                    case BS.ProtocolCode.RES_Message:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                    case BS.ProtocolCode.RES_ScenarioNPC:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                    case BS.ProtocolCode.RES_MessageTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                    case BS.ProtocolCode.RES_InTown_Flush:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                    case BS.ProtocolCode.RES_Turn_Head:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                    case BS.ProtocolCode.RES_PVP_Select_3_Skill_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                    // Between 20045 and 20062 the names mix NTF_, RES_ and REQ_ prefixes within
                    // one consecutive run: REQ_DailyPush is 20057, for instance, with
                    // NTF_SayTipNum at 20058 and RES_DailyPush at 20059. A member's prefix
                    // therefore does not tell which numeric range it is written in; only the
                    // literal on its case line does.
                    case BS.ProtocolCode.NTF_ChargeMounth:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                    case BS.ProtocolCode.NTF_Recharge_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                    case BS.ProtocolCode.NTF_ForbidAction:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                    case BS.ProtocolCode.NTF_InvestFund:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                    case BS.ProtocolCode.NTF_Push_Notification:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                    case BS.ProtocolCode.NTF_Activity_Start:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                    case BS.ProtocolCode.NTF_Activity_End:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                    case BS.ProtocolCode.NTF_WX_Share:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                    case BS.ProtocolCode.NTF_PY_QQ_Share:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                    case BS.ProtocolCode.RES_Recharge_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                    case BS.ProtocolCode.NTF_RewardItemNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                    case BS.ProtocolCode.NTF_LatestNotification:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                    case BS.ProtocolCode.REQ_DailyPush:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                    case BS.ProtocolCode.NTF_SayTipNum:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                    case BS.ProtocolCode.RES_DailyPush:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                    case BS.ProtocolCode.REQ_YueKaPush:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                    case BS.ProtocolCode.RES_YueKaPush:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                    // NTF_RewardPickupSucc's 20062 closes the 20001 run and encodes as DE 9C 01.
                    // The entries that follow jump to 20521.
                    case BS.ProtocolCode.NTF_RewardPickupSucc:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                    // NTF_FlushGodIndex to NTF_FlyMachineState take 20521 to 20526. 20521 encodes
                    // as A9 A0 01 (41 with the continuation bit, then 32 with it, then 1).
                    case BS.ProtocolCode.NTF_FlushGodIndex:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                    case BS.ProtocolCode.NTF_MapLayerSwitch:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                    case BS.ProtocolCode.NTF_CrossAreaMap:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                    case BS.ProtocolCode.NTF_CardAppear:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                    case BS.ProtocolCode.NTF_SoulPeople:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                    case BS.ProtocolCode.NTF_FlyMachineState:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                    // REQ_ItemDetails to REQ_SceneDropItemHost use 20601 to 20610, and 20601
                    // encodes as F9 A0 01. For the first eight of them the same-named RES_ case
                    // sits exactly 100 higher: REQ_UseItem is 20603 and RES_UseItem is 20703. The
                    // two SceneDropItem requests are the exception; their RES_..._Result entries
                    // are 20735 and 20736.
                    case BS.ProtocolCode.REQ_ItemDetails:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                    case BS.ProtocolCode.REQ_CreateCardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                    case BS.ProtocolCode.REQ_UseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                    case BS.ProtocolCode.REQ_ConsumeStrengthenSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                    case BS.ProtocolCode.REQ_ConsumeArtifactCardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                    case BS.ProtocolCode.REQ_InsertGemSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                    case BS.ProtocolCode.REQ_RemoveGemSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                    case BS.ProtocolCode.REQ_PickedItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                    case BS.ProtocolCode.REQ_SceneDropItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                    case BS.ProtocolCode.REQ_SceneDropItemHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                    case BS.ProtocolCode.RES_ItemDetails:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                    case BS.ProtocolCode.RES_CreateCardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                    case BS.ProtocolCode.RES_UseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                    case BS.ProtocolCode.RES_ConsumeStrengthenSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                    case BS.ProtocolCode.RES_ConsumeArtifactCardItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                    case BS.ProtocolCode.RES_InsertGemSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                    case BS.ProtocolCode.RES_RemoveGemSingle:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                    case BS.ProtocolCode.RES_PickedItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                    // RES_Account_Pack through RES_MinerSpeed continue the run at 20709 to 20726.
                    // These numbers are not 100 above any entry of the 206xx request block, which
                    // stops at 20610. The same-named requests that do exist sit in the 208xx
                    // block.
                    case BS.ProtocolCode.RES_Account_Pack:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                    case BS.ProtocolCode.RES_MoneyHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                    case BS.ProtocolCode.RES_FairFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                    case BS.ProtocolCode.RES_OpenBoxesHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerBlood:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerSkillRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                    case BS.ProtocolCode.RES_FreshPickManual:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                    case BS.ProtocolCode.RES_Account_Item:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerPickWrite:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                    case BS.ProtocolCode.RES_Minetruck:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerWriteAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerSkillReset:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                    case BS.ProtocolCode.RES_ReliveMiner:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                    case BS.ProtocolCode.RES_BossMiner:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerSpeed:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                    // The _Result-suffixed cases take 20727 through 20738. Together with the
                    // entries above they make 20701 to 20738 a gap-free run. 20701 itself encodes
                    // as DD A1 01.
                    case BS.ProtocolCode.RES_ItemDetails_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                    case BS.ProtocolCode.RES_CreateCardItem_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                    case BS.ProtocolCode.RES_UseItem_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                    case BS.ProtocolCode.RES_ConsumeStrengthenSingle_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                    case BS.ProtocolCode.RES_ConsumeArtifactCardItem_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                    case BS.ProtocolCode.RES_InsertGemSingle_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                    case BS.ProtocolCode.RES_RemoveGemSingle_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                    case BS.ProtocolCode.RES_PickedItem_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                    case BS.ProtocolCode.RES_SceneDropItem_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                    case BS.ProtocolCode.RES_SceneDropItemHost_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                    case BS.ProtocolCode.RES_MoneyHost_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                    case BS.ProtocolCode.RES_OpenBoxesHost_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                    // REQ_LevelPack to REQ_MinerWriteAdd take 20801 to 20815, and 20801 encodes as
                    // C1 A2 01. Several share name stems with RES_ cases in the 207xx block, such
                    // as REQ_MinerUpdate at 20807 and RES_MinerUpdate at 20713. No fixed offset
                    // links a request number to its response in this area.
                    case BS.ProtocolCode.REQ_LevelPack:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                    case BS.ProtocolCode.REQ_FreshManual:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                    case BS.ProtocolCode.REQ_OpenBoxes:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                    case BS.ProtocolCode.REQ_ReconveredItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                    case BS.ProtocolCode.REQ_FairRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                    case BS.ProtocolCode.REQ_FairFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerBlood:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerSkillRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                    case BS.ProtocolCode.REQ_FreshPickManual:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerPickWrite:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                    case BS.ProtocolCode.REQ_Minetruck:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerWriteAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                    // RES_BagCapacity writes 30000, far outside the 208xx and 209xx entries listed
                    // around it; numerically it sits just below NTF_Cash's 30001. It encodes as 08
                    // B0 EA 01: 48 with the continuation bit, then 106 with it, then 1.
                    case BS.ProtocolCode.RES_BagCapacity:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                    // REQ_StoreItem to REQ_StoreFreshTruck take 20901 to 20928, twenty-eight
                    // consecutive cases. 20901 encodes as A5 A3 01.
                    case BS.ProtocolCode.REQ_StoreItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                    case BS.ProtocolCode.REQ_InstantBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                    case BS.ProtocolCode.REQ_InstantSell:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                    case BS.ProtocolCode.REQ_BuyBack:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBoxUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreCardUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                    case BS.ProtocolCode.REQ_BuyPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                    case BS.ProtocolCode.REQ_CardShopUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                    case BS.ProtocolCode.REQ_CardShopbBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                    case BS.ProtocolCode.REQ_CardShopbExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreHostBuyBack:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreHostSell:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreHostUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                    case BS.ProtocolCode.REQ_LimitStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBuyBackHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreSellHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreUpdateHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                    case BS.ProtocolCode.REQ_TaskStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBuyBackBoxHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreSellCardHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBuyBackCardHost:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                    case BS.ProtocolCode.REQ_PotStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                    case BS.ProtocolCode.REQ_PickStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                    case BS.ProtocolCode.REQ_FooterStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreBuyBackTruck:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                    case BS.ProtocolCode.REQ_StoreFreshTruck:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                    // RES_StoreItem to RES_StoreCardUpdate take 21001 to 21006, the first six
                    // store requests shifted by 100 in the same order. 21001 encodes as 89 A4 01.
                    // The store requests from REQ_StoreUpdate (20907) onward have no RES_ case
                    // written in this switch.
                    case BS.ProtocolCode.RES_StoreItem:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                    case BS.ProtocolCode.RES_InstantBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                    case BS.ProtocolCode.RES_InstantSell:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                    case BS.ProtocolCode.RES_BuyBack:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                    case BS.ProtocolCode.RES_StoreBoxUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                    case BS.ProtocolCode.RES_StoreCardUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                    // NTF_Cash to NTF_ChangeSex use 30001 to 30017 with no gaps. Together with
                    // RES_BagCapacity, every number from 30000 to 30017 is written by some case.
                    // 30001 encodes as B1 EA 01, one more than RES_BagCapacity's first byte.
                    case BS.ProtocolCode.NTF_Cash:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                    case BS.ProtocolCode.NTF_Bind_Cash:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                    case BS.ProtocolCode.NTF_Gold:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                    case BS.ProtocolCode.NTF_Horor:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                    case BS.ProtocolCode.NTF_NewCar:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                    case BS.ProtocolCode.NTF_Experice:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                    case BS.ProtocolCode.NTF_Employee:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                    case BS.ProtocolCode.NTF_RivalNum:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                    case BS.ProtocolCode.NTF_VipLv:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                    case BS.ProtocolCode.NTF_SoulPalace:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                    case BS.ProtocolCode.NTF_ReiBorn330:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                    case BS.ProtocolCode.NTF_FairPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                    case BS.ProtocolCode.NTF_FreshPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                    case BS.ProtocolCode.NTF_CardPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                    case BS.ProtocolCode.NTF_ExpRate:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                    case BS.ProtocolCode.NTF_ChangeName:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                    case BS.ProtocolCode.NTF_ChangeSex:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                    // RES_Gold to RES_MaterialPoint fill 31001 to 31028, and 31001 encodes as 99
                    // F2 01. The RES_ names here do not keep the NTF_ order: NTF_Cash is 30001 but
                    // RES_Cash is 31002, and RES_Gold is 31001 while NTF_Gold is 30003.
                    case BS.ProtocolCode.RES_Gold:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                    case BS.ProtocolCode.RES_Cash:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                    case BS.ProtocolCode.RES_FairPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                    case BS.ProtocolCode.RES_HornorPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                    case BS.ProtocolCode.RES_ChangeSex:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                    case BS.ProtocolCode.RES_SoulPalace:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                    case BS.ProtocolCode.RES_EmployeePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                    case BS.ProtocolCode.RES_VipLv:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                    case BS.ProtocolCode.RES_FresnelPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                    case BS.ProtocolCode.RES_CardsPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                    case BS.ProtocolCode.RES_KindPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                    case BS.ProtocolCode.RES_RivalNum:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                    case BS.ProtocolCode.RES_WishTowerPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                    case BS.ProtocolCode.RES_TowerNum:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                    case BS.ProtocolCode.RES_NewCar:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                    case BS.ProtocolCode.RES_Experice:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                    case BS.ProtocolCode.RES_ReiBorn330:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                    case BS.ProtocolCode.RES_FairPoint20:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                    case BS.ProtocolCode.RES_FreshPoint20:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                    case BS.ProtocolCode.RES_CardsPoint20:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                    case BS.ProtocolCode.RES_ExpRate:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                    case BS.ProtocolCode.RES_ChangeName_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                    case BS.ProtocolCode.RES_SoulVigorPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                    case BS.ProtocolCode.RES_IronOrePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                    case BS.ProtocolCode.RES_TurquoisePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                    case BS.ProtocolCode.RES_RedCrystalPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                    case BS.ProtocolCode.RES_EnergyPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                    case BS.ProtocolCode.RES_MaterialPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                    // REQ_Pray to REQ_BuyOrRemouldCard use 32001 to 32010. 32001 is 250 × 128 + 1,
                    // so it encodes as 81 FA 01.
                    case BS.ProtocolCode.REQ_Pray:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                    case BS.ProtocolCode.REQ_SP_Buy:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                    case BS.ProtocolCode.REQ_SoulTransfer:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                    case BS.ProtocolCode.REQ_OpenQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                    case BS.ProtocolCode.REQ_OpenSPShop:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                    case BS.ProtocolCode.REQ_ChangeCardNum:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                    case BS.ProtocolCode.REQ_ChangeKingNum:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                    case BS.ProtocolCode.REQ_EquipCard:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                    case BS.ProtocolCode.REQ_CardGain:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                    case BS.ProtocolCode.REQ_BuyOrRemouldCard:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                    // REQ_Tower_Sweep to REQ_RingWin use 33001 to 33020, twenty consecutive
                    // values. 33001 crosses 2 × 16384, so its last byte is 02: E9 81 02.
                    case BS.ProtocolCode.REQ_Tower_Sweep:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                    case BS.ProtocolCode.REQ_Track_PVE:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                    case BS.ProtocolCode.REQ_Enter_Battle:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVE_RiverGame:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVE_DownGame:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVE_ReBorn:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVE_ExitGame:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                    case BS.ProtocolCode.REQ_AwardDouble:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                    case BS.ProtocolCode.REQ_PVE_Ready:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                    case BS.ProtocolCode.REQ_ChageCode_PVE:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                    case BS.ProtocolCode.REQ_FlushCardNum:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                    case BS.ProtocolCode.REQ_Retire:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                    case BS.ProtocolCode.REQ_ExitBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                    case BS.ProtocolCode.REQ_AlchemyBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                    case BS.ProtocolCode.REQ_MinerBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                    case BS.ProtocolCode.REQ_TowerBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                    case BS.ProtocolCode.REQ_VipGift:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                    case BS.ProtocolCode.REQ_EquipTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                    case BS.ProtocolCode.REQ_RingFailue:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                    case BS.ProtocolCode.REQ_RingWin:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                    // The NTF_ block starting here uses 34001 to 34018, then 34021 to 34024, then
                    // 34027 to 34045. No case writes 34019, 34020, 34025 or 34026, so this method
                    // never emits those numbers. 34001 encodes as D1 89 02.
                    case BS.ProtocolCode.NTF_Double_Panel_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                    case BS.ProtocolCode.NTF_PVE_Canel:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                    case BS.ProtocolCode.NTF_PlayBeginCountDown:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                    case BS.ProtocolCode.NTF_PlayBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                    case BS.ProtocolCode.NTF_PlayEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                    case BS.ProtocolCode.NTF_BossBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                    case BS.ProtocolCode.NTF_ReliveMiner:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                    case BS.ProtocolCode.NTF_BossMiner:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                    case BS.ProtocolCode.NTF_BossFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                    case BS.ProtocolCode.NTF_BossMinerOver:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                    case BS.ProtocolCode.NTF_Record_AlchemyHurt:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                    case BS.ProtocolCode.NTF_Record_MinerHurt:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                    case BS.ProtocolCode.NTF_Wish_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                    case BS.ProtocolCode.NTF_Answer_Battle_Record:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                    case BS.ProtocolCode.NTF_FirstSpecilAction:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                    case BS.ProtocolCode.NTF_RingEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                    case BS.ProtocolCode.NTF_Finish_Battle:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                    case BS.ProtocolCode.NTF_Room_Media_Message:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                    // NTF_Tower_CardVote resumes at 34021, after the two numbers skipped following
                    // NTF_Room_Media_Message's 34018.
                    case BS.ProtocolCode.NTF_Tower_CardVote:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                    case BS.ProtocolCode.NTF_Talent_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                    case BS.ProtocolCode.NTF_VipGift:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                    case BS.ProtocolCode.NTF_NormalBuff_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                    // NTF_LostLevel resumes at 34027, skipping 34025 and 34026. From here to
                    // NTF_Cure_Cross_Notify the entries run on without gaps up to 34045.
                    case BS.ProtocolCode.NTF_LostLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                    case BS.ProtocolCode.NTF_AbnormalState:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                    case BS.ProtocolCode.NTF_FirstKillMonsterInDarkArena:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                    case BS.ProtocolCode.NTF_FirstKillMonsterInAnswer:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                    case BS.ProtocolCode.NTF_EmotionInBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                    case BS.ProtocolCode.NTF_Reward_Item_In_Dark_Arena:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                    case BS.ProtocolCode.NTF_Revive_Number_In_Dark_Arena:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                    case BS.ProtocolCode.NTF_Revive_Monster_List_In_Dark_Arena:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                    case BS.ProtocolCode.NTF_Revive_Monster_Player_List_In_Dark_Arena:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Request_Cure_TimeOut_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Request_Item_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                    case BS.ProtocolCode.NTF_Cure_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Arena_Index:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Arena_W_L:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                    case BS.ProtocolCode.NTF_Enter_DarkArena_List:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                    case BS.ProtocolCode.NTF_Cure_Item_Effect_Data:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Bribe_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                    case BS.ProtocolCode.NTF_Dark_Bribe_Confirm:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                    case BS.ProtocolCode.NTF_Cure_Cross_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                    // RES_Double_Panel_Info starts at 35000 rather than 35001, and the block runs
                    // to RES_MinerInfo at 35007. 35000 encodes as B8 91 02.
                    case BS.ProtocolCode.RES_Double_Panel_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                    case BS.ProtocolCode.RES_Track_PVE:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                    case BS.ProtocolCode.RES_Enter_Battle:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                    case BS.ProtocolCode.RES_PVE_RiverGame:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                    case BS.ProtocolCode.RES_PVE_DownGame:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                    case BS.ProtocolCode.RES_PVE_ReBorn:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                    case BS.ProtocolCode.RES_PVE_ExitGame:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                    case BS.ProtocolCode.RES_MinerInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                    // REQ_Open_Boss_Panel to REQ_Random_Invite use 36000 to 36009, and 36000
                    // encodes as A0 99 02. By position, RES_BossPanelInfo to RES_Random_Invite
                    // mirror them at 37000 to 37009, one thousand higher. RES_Open_Boss_Panel,
                    // despite its name, is 37011 and not 37000.
                    case BS.ProtocolCode.REQ_Open_Boss_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                    case BS.ProtocolCode.REQ_Back_Boss_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                    case BS.ProtocolCode.REQ_Boss_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                    case BS.ProtocolCode.REQ_Boss_Answer:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                    case BS.ProtocolCode.REQ_Battle_Ready:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                    case BS.ProtocolCode.REQ_Boss_Card:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                    case BS.ProtocolCode.REQ_Battle_Start:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                    case BS.ProtocolCode.REQ_Manual_Open:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                    case BS.ProtocolCode.REQ_Activate_Card:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                    case BS.ProtocolCode.REQ_Random_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                    case BS.ProtocolCode.RES_BossPanelInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                    case BS.ProtocolCode.RES_BossBackPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                    case BS.ProtocolCode.RES_Boss_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                    case BS.ProtocolCode.RES_Boss_Answer:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                    case BS.ProtocolCode.RES_Battle_Ready:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                    case BS.ProtocolCode.RES_Boss_Card:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                    case BS.ProtocolCode.RES_Battle_Start:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                    case BS.ProtocolCode.RES_Manual_Open:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                    case BS.ProtocolCode.RES_Activate_Card:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                    case BS.ProtocolCode.RES_Random_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                    // From RES_BossOpenRoom at 37010 the run continues to 37043 without gaps. Two
                    // REQ_ members sit inside it: REQ_Items_Append at 37013 and
                    // REQ_Monster_Develop at 37014. The run's first value, 37000, encodes as 88 A1
                    // 02.
                    case BS.ProtocolCode.RES_BossOpenRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                    case BS.ProtocolCode.RES_Open_Boss_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                    case BS.ProtocolCode.RES_BossForceStart:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                    case BS.ProtocolCode.REQ_Items_Append:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                    case BS.ProtocolCode.REQ_Monster_Develop:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                    case BS.ProtocolCode.RES_Mon_Give_Up:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                    case BS.ProtocolCode.RES_Relationship:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                    case BS.ProtocolCode.RES_Set_AnounceText:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                    case BS.ProtocolCode.RES_Develop_Monster:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                    case BS.ProtocolCode.RES_Pick_Character:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                    case BS.ProtocolCode.RES_Eat_Item:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                    case BS.ProtocolCode.RES_Pick_Result:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Grow_Up:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                    case BS.ProtocolCode.RES_Get_PVE_Reward:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Growth:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                    case BS.ProtocolCode.RES_Change_Equip:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Product:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                    case BS.ProtocolCode.RES_Mark_Effect:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Height:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                    case BS.ProtocolCode.RES_Week_Target:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Tujian:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                    case BS.ProtocolCode.RES_Rewarded:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                    case BS.ProtocolCode.RES_Render_Model:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                    case BS.ProtocolCode.RES_Young_Template:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Create:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                    case BS.ProtocolCode.RES_Item_Sell:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                    case BS.ProtocolCode.RES_Current_Scenes:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                    case BS.ProtocolCode.RES_Open_Equip_Pool:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                    case BS.ProtocolCode.RES_Monster_Change:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                    case BS.ProtocolCode.RES_Behind_LoadOut:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                    case BS.ProtocolCode.RES_Who_Online:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                    case BS.ProtocolCode.RES_Loyalty_Used:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                    case BS.ProtocolCode.RES_Count_Relation:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                    case BS.ProtocolCode.RES_Get_Anount:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                    // The two NTF_ entries here take 37100 and 37101, outside the 37000 to 37043
                    // run.
                    case BS.ProtocolCode.NTF_EquipDevelopDrop_Notify:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                    case BS.ProtocolCode.NTF_PoolOpen_Achievement:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                    // REQ_RoomCreate to REQ_RoomInfo take 38000 to 38013. 38000 encodes as F0 A8
                    // 02.
                    case BS.ProtocolCode.REQ_RoomCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomQuit:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomKick:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomChangeRace:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomChangeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomChangeNum:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomChangePass:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomChooseCity:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomReady:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomUnReady:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                    case BS.ProtocolCode.REQ_RoomInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                    // RES_RoomCreate to RES_RoomChangeNum take 38100 to 38107, following the first
                    // eight room requests in the same order, 100 above them. The later room
                    // requests, REQ_RoomChangePass through REQ_RoomInfo, have no RES_ case in this
                    // switch.
                    case BS.ProtocolCode.RES_RoomCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomQuit:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomKick:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomChangeRace:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomChangeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                    case BS.ProtocolCode.RES_RoomChangeNum:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                    // NTF_SyncRoomInfo to NTF_RoomCancel use 39000 to 39011. 39000 encodes as D8
                    // B0 02.
                    case BS.ProtocolCode.NTF_SyncRoomInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                    case BS.ProtocolCode.NTF_SyncRoomPeople:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomOnGameReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChatMsg:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomKick:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChangeRace:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChangeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChangeNum:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChangePass:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomChooseCity:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                    case BS.ProtocolCode.NTF_RoomCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                    // 39100 to 39107 are covered by the seven NTF_WallClient_ entries plus
                    // REQ_WallView at 39107. Here too the prefix does not mark a separate numeric
                    // range.
                    case BS.ProtocolCode.NTF_WallClient_Online:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_Offline:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_Race:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_Sex:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_PosChange:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_Name:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_RoomCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallView:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                    // REQ_StartOrLeaveWall to REQ_WallRoomUnReady take 39200 to 39203. Their RES_
                    // names are 39301 to 39304 in the same order, because RES_WallView takes
                    // 39300. The offset from request to response in this group is therefore 101,
                    // not 100.
                    case BS.ProtocolCode.REQ_StartOrLeaveWall:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallRoomEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallRoomReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallRoomUnReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                    case BS.ProtocolCode.RES_WallView:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                    case BS.ProtocolCode.RES_StartOrLeaveWall:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                    case BS.ProtocolCode.RES_WallRoomEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                    case BS.ProtocolCode.RES_WallRoomReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                    case BS.ProtocolCode.RES_WallRoomUnReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                    // RES_WallClient and the two RES_Reserved_ entries complete 39305 to 39307. As
                    // in the 10016 block, each reserved member's name ends in the number it
                    // writes.
                    case BS.ProtocolCode.RES_WallClient:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_39306:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                    case BS.ProtocolCode.RES_Reserved_39307:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                    // NTF_WallRoomGameStart to NTF_Sync_WallRoomPeople use 39400 to 39405.
                    case BS.ProtocolCode.NTF_WallRoomGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallRoomOnGameReady:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallRoomChatMsg:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallRoomCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                    case BS.ProtocolCode.NTF_Sync_WallRoomInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                    case BS.ProtocolCode.NTF_Sync_WallRoomPeople:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                    // REQ_Pick_Wall stands alone at 40001, encoded as C1 B8 02. The invite
                    // requests below take 40100 to 40105.
                    case BS.ProtocolCode.REQ_Pick_Wall:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteQuit:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteKick:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                    // The invite responses do not form one consecutive run. They come in pairs at
                    // 40200–40201, 40300–40301 and 40400–40401, and the two NTF_Sync_ entries
                    // extend the last pair to 40402 and 40403. RES_WallInviteQuit is therefore
                    // 40300, not 40202, and numbers such as 40202 are never written.
                    case BS.ProtocolCode.RES_WallInviteCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteQuit:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteKick:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteGameStart:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                    case BS.ProtocolCode.NTF_Sync_WallInviteInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                    case BS.ProtocolCode.NTF_Sync_WallInvitePeople:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                    // NTF_WallInviteCancel to NTF_WallChatBubble_Invite take 40500 to 40505. The
                    // two city entries write 40510 and 40511 but are listed before the REQ_
                    // entries holding 40506 to 40509. All of 40500 to 40511 is used, even though
                    // the lines are not in numeric order.
                    case BS.ProtocolCode.NTF_WallInviteCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallInviteStart:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallInviteBeKick:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_RaceBanner_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallClient_PosChange_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallChatBubble_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallLastCity_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallCurrentCity_Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallInviteSoloPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallOpenInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                    case BS.ProtocolCode.REQ_WallReadyInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                    // The RES_ and NTF_ entries for the invite-five and solo-panel names take
                    // 40610 to 40617: the four RES_ first, then the four NTF_ in the same name
                    // order. Their REQ_ counterparts are 40506 to 40509, so each RES_ value is 104
                    // above its request, for example 40506 and 40610.
                    case BS.ProtocolCode.RES_WallInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                    case BS.ProtocolCode.RES_WallInviteSoloPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                    case BS.ProtocolCode.RES_WallOpenInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                    case BS.ProtocolCode.RES_WallReadyInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallInviteSoloPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallOpenInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                    case BS.ProtocolCode.NTF_WallReadyInviteFive:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                    // From here the requests come in pairs, each pair starting on its own hundred:
                    // 40700–40701, 40800–40801, 40900–40901 and 41000–41001. None of the numbers
                    // between these pairs is written.
                    case BS.ProtocolCode.REQ_DynamicTrigger:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                    case BS.ProtocolCode.REQ_SingleBuff:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                    case BS.ProtocolCode.REQ_DailyRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                    case BS.ProtocolCode.REQ_Base_Demon:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                    case BS.ProtocolCode.REQ_Demon_Change_Monster:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                    case BS.ProtocolCode.REQ_Single_AttrProcess:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                    case BS.ProtocolCode.REQ_CrossPath:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                    case BS.ProtocolCode.REQ_BattleTest:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                    // RES_Demon_Get_Monster to RES_Schedule_Refresh_Times use 42001 to 42008, with
                    // NTF_PanelOpenNotify at 42005. REQ_Demon_Change_Monster is 40900 while
                    // RES_Demon_Change_Monster is 42003, so no fixed offset applies here. 42001
                    // encodes as 91 C8 02.
                    case BS.ProtocolCode.RES_Demon_Get_Monster:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                    case BS.ProtocolCode.RES_Demon_Open_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                    case BS.ProtocolCode.RES_Demon_Change_Monster:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                    case BS.ProtocolCode.RES_Demon_Base_Info:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                    case BS.ProtocolCode.NTF_PanelOpenNotify:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                    case BS.ProtocolCode.RES_PuzzleFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                    case BS.ProtocolCode.RES_PuzzleBattleValue:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                    case BS.ProtocolCode.RES_Schedule_Refresh_Times:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                    // RES_Enter_Panel resumes at 42013, so no case writes 42009 to 42012. The run
                    // continues to RES_SetForumBtn at 42021.
                    case BS.ProtocolCode.RES_Enter_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                    case BS.ProtocolCode.RES_Rank_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                    case BS.ProtocolCode.RES_Activity_Panel:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                    case BS.ProtocolCode.RES_SetActiveItem:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                    case BS.ProtocolCode.RES_SetYuekaItem:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                    case BS.ProtocolCode.RES_SetOnilneBtn:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                    case BS.ProtocolCode.RES_SetShopBtn:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                    case BS.ProtocolCode.RES_SetWuChangBtn:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                    case BS.ProtocolCode.RES_SetForumBtn:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                    // The GM-named block spans 50001 to 50015 and mixes RES_, REQ_ and NTF_ names.
                    // 50001 encodes as D1 86 03. NTF_GMReply's 50015 is the largest number this
                    // switch writes; it encodes as DF 86 03, still within the three-byte varint
                    // range that ends at 2097151.
                    case BS.ProtocolCode.RES_GMGet:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                    case BS.ProtocolCode.RES_GMReplyComplate:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                    case BS.ProtocolCode.RES_GMGetDesc:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                    case BS.ProtocolCode.RES_GMCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                    case BS.ProtocolCode.RES_GMCreateSuc:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                    case BS.ProtocolCode.RES_GMFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                    case BS.ProtocolCode.RES_GMNewPlayerErrorCreate:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                    case BS.ProtocolCode.RES_GMCheckHistoryContent:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                    case BS.ProtocolCode.RES_GMGetInternalTest:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                    case BS.ProtocolCode.RES_GMGetHistoryList:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                    case BS.ProtocolCode.RES_GMGetGameBug:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                    case BS.ProtocolCode.REQ_GMGetResult:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                    case BS.ProtocolCode.REQ_GMGetBugGroupId:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                    case BS.ProtocolCode.REQ_GMOKReply:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                    case BS.ProtocolCode.NTF_GMReply:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                    // Reached for any code value without a case above: an integer cast to
                    // BS.ProtocolCode that matches no member, or a member not listed here.
                    // REQ_EndDarkArena never gets here, because the test above skips it.
                    // ThrowEnumException throws, so the method stops with field 1's header byte
                    // already in dest and fields 2 to 4 unwritten.
                    default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, objClone); break;
                }
            }
        }
        // obj.targetId
        var objClone1 = obj.targetId;
        // Zero counts as the default for field 2. A targetId of 0 adds no bytes, and a reader that
        // finds no field 2 has to take it as 0. Any other value, negative ones included, is
        // written.
        if (objClone1 != (long)0)
        {
            // Field 2 with wire type Variant gives the header byte (2 << 3) | 0 = 0x10. It follows
            // field 1, or comes first if code was skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // targetId is written as a plain varint of its 64-bit two's-complement value, with no
            // zigzag step. 300 becomes AC 02, so the field is 10 AC 02 in total. Any negative
            // value, such as -1, takes the full ten varint bytes.
            ProtoBuf.ProtoWriter.WriteInt64(objClone1, dest);
        }
        
        // obj.win
        var objClone2 = obj.win;
        // A null win collection and an empty one both produce nothing, so the output cannot tell
        // them apart. The loop below runs only for a non-null collection, and an empty one ends on
        // the first MoveNext.
        if (objClone2 != null)
        {
            // Elements are taken in the order the enumerator yields them and written one at a
            // time. The field is not packed: each element gets its own header instead of sharing
            // one length-delimited block.
            var fillVar = objClone2.GetEnumerator();
            while (fillVar.MoveNext())
            {
                // Each element costs two bytes: the header 0x18, from (3 << 3) | 0, and then 01
                // for true or 00 for false. win = [true, false, true] therefore writes 18 01 18 00
                // 18 01. Repeated values are written as often as they occur.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(fillVar.Current, dest);
            }
        }
        
        // obj.time
        var objClone3 = obj.time;
        // time follows the same rule as win. Null and empty collections write nothing, and a
        // non-null one is walked in enumeration order, one field 4 entry per element.
        if (objClone3 != null)
        {
            var fillVar = objClone3.GetEnumerator();
            while (fillVar.MoveNext())
            {
                // The header for field 4 is (4 << 3) | 0 = 0x20. For time = [5, 200] the output is
                // 20 05 20 C8 01, because 200 needs two varint bytes: 72 with the continuation
                // bit, then 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // Values are written as signed 32-bit varints with no zigzag step. 0 takes one
                // byte, and a negative entry is sign-extended to ten bytes, the same width as a
                // negative targetId.
                ProtoBuf.ProtoWriter.WriteInt32(fillVar.Current, dest);
            }
        }
        
        // Runs last, after fields 1 to 4, so whatever extension data obj holds is appended behind
        // the declared fields, and its bytes follow the last time entry. The explicit cast to
        // IExtensible requires BS.ReqEndDarkArena to implement that interface at run time;
        // otherwise the cast throws InvalidCastException after all four fields are already in
        // dest.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
