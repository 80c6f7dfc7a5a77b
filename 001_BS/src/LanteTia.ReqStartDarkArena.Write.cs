/*
 * Serializes a BS.ReqStartDarkArena message into protocol-buffer bytes through protobuf-net's
 * ProtoWriter, as one private static Write routine on the partial LanteTia type model. The routine
 * first rejects any object whose runtime type is not exactly BS.ReqStartDarkArena. It then writes
 * field 1 (the code, as a varint) unless the code equals REQ_StartDarkArena, then field 2
 * (targetId, as a varint) unless it is zero, and last any extension bytes the object carries.
 * Output therefore always runs in the order field 1, field 2, extensions. A code with no case
 * label aborts the write with an enum exception after the field-1 header has already been emitted.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes the message and the ProtoWriter to append to; nothing is returned, and all output goes
    /// into b. Each of a.code and a.targetId is read once into a local. Using the values in the
    /// inline comments, code LoginLobby with targetId 300 produces 08 01 10 AC 02 followed by any
    /// extension bytes. Code REQ_StartDarkArena with targetId 0 produces no field bytes at all, so
    /// only extension data, if any, is written.
    /// </summary>
    private static void Write(BS.ReqStartDarkArena a, ProtoBuf.ProtoWriter b) {
        // Compares the exact runtime type, not assignability, so an instance of any type derived
        // from BS.ReqStartDarkArena fails here rather than being written with only the base
        // fields. A null a throws NullReferenceException from the GetType call before any byte
        // reaches b, because casting to object does not guard against null.
        if (((object)a).GetType() != typeof(BS.ReqStartDarkArena)) {
            // ThrowUnexpectedSubtype throws and is given both the expected and the actual type.
            // The check runs before any write, so a rejected object leaves b exactly as it was.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartDarkArena),((object)a).GetType());
        }
        // Reading the code once into a local means the exclusion test and the switch below both
        // see the same value, even if a.code were read through a property.
        BS.ProtocolCode ProtocolCode = a.code;
        // REQ_StartDarkArena is the one code that is omitted from the stream. Dropping field 1 only
        // round-trips if the reading side treats a missing field 1 as REQ_StartDarkArena. If the skipped
        // value changes here, every reader's default has to change with it, or those messages
        // decode as a different code. Every other code, including Error (0), is written out in
        // full.
        if(ProtocolCode != BS.ProtocolCode.REQ_StartDarkArena/*42003*/) {
            // Field number 1 with wire type 0 (varint) gives the tag (1 << 3) | 0 = 8, so the
            // single byte 08 goes out here, before the switch chooses the value. Because the
            // header is written first, a code that reaches the default branch leaves this 08
            // already in b when the exception is thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, b);
            // Each case label writes its own constant cast to int, so every branch emits exactly
            // the value it matched. Labels are not in numeric order, which does not matter because
            // a switch on an enum selects by value, not position. Varint length grows with the
            // value: 0 to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take
            // three. Every value in the inline comments therefore adds one to three bytes after
            // the 08 tag.
            switch(ProtocolCode) {
                // Error is 0 and is still written, as 08 00, because only REQ_StartDarkArena is skipped. A
                // reader therefore sees an explicit 0 in field 1 here, not an absent field.
                case BS.ProtocolCode.Error/*0*/:
                    // WriteInt32, under the varint wire type chosen in the header, splits a
                    // non-negative int into seven-bit groups, lowest group first. It sets the high
                    // bit (0x80) on every byte except the last. Each byte sequence worked out for
                    // the cases below follows from that rule.
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Error, b);
                    break;
                // With the value 1 from its inline comment, the whole field is 08 01: one tag byte
                // and one value byte, since 1 is below 128.
                case BS.ProtocolCode.LoginLobby/*1*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LoginLobby, b);
                    break;
                // Value 2 gives 08 02. Like every value up to 127, it is its own single varint
                // byte with the high bit clear.
                case BS.ProtocolCode.LogoutLobby/*2*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LogoutLobby, b);
                    break;
                // Value 3 gives 08 03. The inline comments jump from 3 to 10 here, so a code value
                // in that gap, such as 5, matches no label and ends in the default branch.
                case BS.ProtocolCode.Noti_AccountMissMatch/*3*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_AccountMissMatch, b);
                    break;
                // Value 10 is written as the single byte 0A, giving the field 08 0A.
                case BS.ProtocolCode.Noti_Invalid/*10*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Invalid, b);
                    break;
                // Value 11 gives 08 0B; it is still a one-byte varint because it is under 128.
                case BS.ProtocolCode.Noti_Nothing/*11*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Nothing, b);
                    break;
                // Value 12 gives 08 0C.
                case BS.ProtocolCode.Noti_Ping/*12*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Ping, b);
                    break;
                // Value 13 gives 08 0D.
                case BS.ProtocolCode.Noti_Pong/*13*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Pong, b);
                    break;
                // Value 14 gives 08 0E.
                case BS.ProtocolCode.Noti_Completed/*14*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Completed, b);
                    break;
                // Value 15 gives 08 0F.
                case BS.ProtocolCode.Noti_Logined/*15*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Logined, b);
                    break;
                // Value 16 gives 08 10. The 10 matches the field-2 tag byte, but a reader parses
                // it in the value position right after the 08 tag, so the two are not confused.
                case BS.ProtocolCode.Noti_Exception/*16*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Exception, b);
                    break;
                case BS.ProtocolCode.Noti_Waiting/*17*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Waiting, b);
                    break;
                // Value 18 gives 08 12.
                case BS.ProtocolCode.Noti_Terminate/*18*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Terminate, b);
                    break;
                // Value 19 gives 08 13.
                case BS.ProtocolCode.Noti_Heartbeat/*19*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Heartbeat, b);
                    break;
                // Value 20 gives 08 14.
                case BS.ProtocolCode.Noti_NextExp/*20*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_NextExp, b);
                    break;
                // Value 21 gives 08 15. It is the last one-byte code; the next label's value,
                // 10101, is the first that needs two varint bytes.
                case BS.ProtocolCode.Noti_Next_User_Data/*21*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Next_User_Data, b);
                    break;
                // Value 10101 is 78 × 128 + 117. The low group 117 (0x75) gets the continuation
                // bit and becomes F5, then 78 is written as 4E, giving 08 F5 4E.
                case BS.ProtocolCode.Noti_Charge_Recharge/*10101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Recharge, b);
                    break;
                // Value 10102 leaves 118 (0x76) as the low group, so the bytes are F6 4E; only the
                // first byte changes between neighbouring codes here.
                case BS.ProtocolCode.Noti_Charge_Buy_Gold/*10102*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Buy_Gold, b);
                    break;
                case BS.ProtocolCode.Noti_Charge_Buy_Battle/*10103*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Buy_Battle, b);
                    break;
                case BS.ProtocolCode.Noti_Charge_Apprentice_Training/*10104*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Apprentice_Training, b);
                    break;
                // Value 10105 has low group 121 (0x79), written F9, then 4E: field bytes 08 F9 4E.
                case BS.ProtocolCode.Noti_Charge_Apprentice_Training_Complete/*10105*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Apprentice_Training_Complete, b);
                    break;
                case BS.ProtocolCode.Noti_Charge_Skill_Training_Start/*10106*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Skill_Training_Start, b);
                    break;
                // Value 10107 has low group 123 (0x7B), giving FB 4E.
                case BS.ProtocolCode.Noti_Charge_Level_Up_without_Training/*10107*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Level_Up_without_Training, b);
                    break;
                case BS.ProtocolCode.Noti_Charge_Level_Up_with_Training/*10108*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Level_Up_with_Training, b);
                    break;
                // Value 10109 has low group 125 (0x7D), giving FD 4E.
                case BS.ProtocolCode.Noti_Charge_Take_Exp/*10109*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Take_Exp, b);
                    break;
                case BS.ProtocolCode.Noti_Charge_Take_Exp_Complete/*10110*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Take_Exp_Complete, b);
                    break;
                // Value 10111 is 78 × 128 + 127, the top of this seven-bit group, so its bytes are
                // FF 4E.
                case BS.ProtocolCode.Noti_Charge_Manual_Save/*10111*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Manual_Save, b);
                    break;
                // Value 10112 is exactly 79 × 128, so the low group rolls over to 0 and the high
                // group becomes 79. The bytes are 80 4F: 0x80 marks a zero group with more to
                // follow.
                case BS.ProtocolCode.Noti_Charge_Manual_Load/*10112*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Noti_Charge_Manual_Load, b);
                    break;
                // Value 10001 is listed after 10112 although it is smaller, which is harmless in a
                // switch. It is 78 × 128 + 17, so the bytes are 91 4E.
                case BS.ProtocolCode.Req_Account/*10001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Account, b);
                    break;
                case BS.ProtocolCode.Req_RegisterAccount/*10002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_RegisterAccount, b);
                    break;
                case BS.ProtocolCode.Req_Restore/*10003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Restore, b);
                    break;
                case BS.ProtocolCode.Req_RankingData/*10004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_RankingData, b);
                    break;
                // Value 10005 has low group 21 (0x15), written 95 4E.
                case BS.ProtocolCode.Req_Charge_Recharge/*10005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Recharge, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Gold/*10006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Gold, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Battle/*10007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Battle, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Apprentice_Training/*10008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Apprentice_Training, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Apprentice_Training_Complete/*10009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Apprentice_Training_Complete, b);
                    break;
                // Value 10010 has low group 26 (0x1A), written 9A 4E.
                case BS.ProtocolCode.Req_Charge_Skill_Training_Start/*10010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Skill_Training_Start, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Level_Up_without_Training/*10011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Level_Up_without_Training, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Level_Up_with_Training/*10012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Level_Up_with_Training, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Take_Exp/*10013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Take_Exp, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Take_Exp_Complete/*10014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Take_Exp_Complete, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Manual_Save/*10015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Manual_Save, b);
                    break;
                // Value 10016 has low group 32 (0x20), written A0 4E.
                case BS.ProtocolCode.Req_Charge_Manual_Load/*10016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Manual_Load, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Log/*10017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Log, b);
                    break;
                case BS.ProtocolCode.Req_Charge_EndExp/*10018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_EndExp, b);
                    break;
                case BS.ProtocolCode.Req_Charge_CreditExp/*10019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_CreditExp, b);
                    break;
                // Value 10020 has low group 36 (0x24), written A4 4E.
                case BS.ProtocolCode.Req_Charge_Log2/*10020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Log2, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Remove_Battle/*10021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Remove_Battle, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Cancel_Apprentice_Training/*10022*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Cancel_Apprentice_Training, b);
                    break;
                case BS.ProtocolCode.Req_Charge_UpgradeCharLv/*10023*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_UpgradeCharLv, b);
                    break;
                case BS.ProtocolCode.Req_Charge_CreditExp2/*10024*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_CreditExp2, b);
                    break;
                // Value 10025 has low group 41 (0x29), written A9 4E.
                case BS.ProtocolCode.Req_Charge_Buy_Normal_Gacha/*10025*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Normal_Gacha, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Rare_Gacha/*10026*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Rare_Gacha, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Premium_Gacha/*10027*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Premium_Gacha, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_LP/*10028*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_LP, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Stat_Point/*10029*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Stat_Point, b);
                    break;
                // Value 10030 has low group 46 (0x2E), written AE 4E.
                case BS.ProtocolCode.Req_Charge_Buy_StatReset_Point/*10030*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_StatReset_Point, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_SkillPoint/*10031*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_SkillPoint, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_ReviveShop/*10032*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_ReviveShop, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Upgrade_Stone/*10033*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Upgrade_Stone, b);
                    break;
                case BS.ProtocolCode.Req_Charge_BattleRecord/*10034*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_BattleRecord, b);
                    break;
                // Value 10035 has low group 51 (0x33), written B3 4E.
                case BS.ProtocolCode.Req_Charge_Buy_ExpBoost/*10035*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_ExpBoost, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Trade_Action_Surplus/*10036*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Trade_Action_Surplus, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Clear_Time_Buff/*10037*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Clear_Time_Buff, b);
                    break;
                case BS.ProtocolCode.Req_Charge_TeamBattle_ChangeName/*10038*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_TeamBattle_ChangeName, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Extra_Trade_Count/*10039*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Extra_Trade_Count, b);
                    break;
                // Value 10040 has low group 56 (0x38), written B8 4E.
                case BS.ProtocolCode.Req_Charge_Expedition_addTime_Buff/*10040*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Expedition_addTime_Buff, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Expedition_Event_Clear/*10041*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Expedition_Event_Clear, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Expedition_Add_Action_Count/*10042*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Expedition_Add_Action_Count, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Buy_Expedition_Count/*10043*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Buy_Expedition_Count, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Take_WeeklyRankReward/*10044*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Take_WeeklyRankReward, b);
                    break;
                // Value 10045 has low group 61 (0x3D), written BD 4E.
                case BS.ProtocolCode.Req_Charge_Add_Union_Tower_Reset_Count/*10045*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Add_Union_Tower_Reset_Count, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Expedition_Zero_Reset/*10046*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Expedition_Zero_Reset, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Random_Expedition_Shop_Get_Random/*10047*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Random_Expedition_Shop_Get_Random, b);
                    break;
                case BS.ProtocolCode.Req_Charge_Pick_Random_Expedition_Shop_Item/*10048*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Pick_Random_Expedition_Shop_Item, b);
                    break;
                // Value 10049 has low group 65 (0x41), written C1 4E.
                case BS.ProtocolCode.Req_Charge_Dark_Arena_Add_Time/*10049*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Dark_Arena_Add_Time, b);
                    break;
                // Value 10050 has low group 66 (0x42), written C2 4E. It is the last of the
                // 10001-based run; the next label jumps to 20001.
                case BS.ProtocolCode.Req_Charge_Take_DarkArenaReward/*10050*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Req_Charge_Take_DarkArenaReward, b);
                    break;
                // Value 20001 is above 16383, so it needs three varint bytes. It is 1 × 16384 + 28
                // × 128 + 33, which gives A1 9C 01, and the full field is 08 A1 9C 01.
                case BS.ProtocolCode.App_Check_Account/*20001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Check_Account, b);
                    break;
                case BS.ProtocolCode.App_Add_Character/*20002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Add_Character, b);
                    break;
                case BS.ProtocolCode.App_Compensation_Character/*20003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Compensation_Character, b);
                    break;
                case BS.ProtocolCode.App_Compensation_Item/*20004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Compensation_Item, b);
                    break;
                case BS.ProtocolCode.App_Compensation_Gold/*20005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Compensation_Gold, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Delete/*20006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Delete, b);
                    break;
                case BS.ProtocolCode.App_Notice/*20007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Notice, b);
                    break;
                case BS.ProtocolCode.App_Clean_Deck/*20008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Clean_Deck, b);
                    break;
                case BS.ProtocolCode.App_Change_Equip_Suit/*20009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Change_Equip_Suit, b);
                    break;
                case BS.ProtocolCode.App_Promotion_Pick_Item/*20010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Promotion_Pick_Item, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Gold/*20011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Gold, b);
                    break;
                // Value 20012 is 19968 + 44, so the low byte is AC and the rest stays 9C 01.
                case BS.ProtocolCode.App_Remove_Equipment_Add_Item/*20012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Remove_Equipment_Add_Item, b);
                    break;
                // Value 20101 is 157 × 128 + 5, and 157 leaves 29 (0x1D) after taking out 128. The
                // bytes are 85 9D 01. This 201xx block sits between 20012 and 20013 in label
                // order.
                case BS.ProtocolCode.App_User_Data_Equipment_Use/*20101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Use, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Package_Create/*20102*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Package_Create, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Upgrade/*20103*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Upgrade, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Reinforce/*20104*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Reinforce, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Unification/*20105*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Unification, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Delete/*20106*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Delete, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Package_Open/*20107*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Package_Open, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Package_Open_More/*20108*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Package_Open_More, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Package_Update/*20109*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Package_Update, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Restore/*20110*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Restore, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Equipment_Image/*20111*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Image, b);
                    break;
                // Value 20112 is 20096 + 16, giving 90 9D 01.
                case BS.ProtocolCode.App_User_Data_Equipment_Transcend/*20112*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Equipment_Transcend, b);
                    break;
                // Value 20013 continues the 200xx run after the 201xx block. It is 19968 + 45,
                // giving AD 9C 01.
                case BS.ProtocolCode.App_Equipment_Upgrade_Request/*20013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Equipment_Upgrade_Request, b);
                    break;
                case BS.ProtocolCode.App_Equipment_Upgrade_Equip/*20014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Equipment_Upgrade_Equip, b);
                    break;
                // Value 20201 is 20096 + 105 (0x69), giving E9 9D 01.
                case BS.ProtocolCode.App_User_Data_Item_Equip/*20201*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Item_Equip, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Item_Use/*20202*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Item_Use, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Item_Multy_Use/*20203*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Item_Multy_Use, b);
                    break;
                // Value 20204 is 20096 + 108 (0x6C), giving EC 9D 01.
                case BS.ProtocolCode.App_User_Data_Item_Pick_Chest/*20204*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Item_Pick_Chest, b);
                    break;
                // Value 20015 is 19968 + 47 (0x2F), giving AF 9C 01. It is back in the 200xx run
                // after the 202xx block.
                case BS.ProtocolCode.App_User_Data_Idle_Reward/*20015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Idle_Reward, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Level_Up/*20016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Level_Up, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Level_Up_Experience/*20017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Level_Up_Experience, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Vip_Level_Up_Experience/*20018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Vip_Level_Up_Experience, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Trade_Count_Reset/*20019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Trade_Count_Reset, b);
                    break;
                // Value 20020 is 19968 + 52 (0x34), giving B4 9C 01.
                case BS.ProtocolCode.App_User_Data_Tribe/*20020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Tribe, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Counting_Update/*20021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Counting_Update, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Idle_Reward_Start/*20022*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Idle_Reward_Start, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Idle_Reward_Complete/*20023*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Idle_Reward_Complete, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Invitation_Postbox/*20024*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Invitation_Postbox, b);
                    break;
                // Value 20025 is 19968 + 57 (0x39), giving B9 9C 01.
                case BS.ProtocolCode.App_User_Data_Character_Growth/*20025*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Character_Growth, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Character_Evolution/*20026*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Character_Evolution, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Evolution_Time_Reward/*20027*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Evolution_Time_Reward, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Knights_Apply/*20028*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Knights_Apply, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Knights_Create/*20029*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Knights_Create, b);
                    break;
                // Value 20030 is 19968 + 62 (0x3E), giving BE 9C 01.
                case BS.ProtocolCode.App_User_Data_Knights_Auto_Accept/*20030*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Knights_Auto_Accept, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Campaign/*20031*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Campaign, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Battle_Results/*20032*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Battle_Results, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Reset_Result/*20033*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Reset_Result, b);
                    break;
                // Value 20034 is 19968 + 66 (0x42), giving C2 9C 01.
                case BS.ProtocolCode.App_User_Data_Cheat_Revive/*20034*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Revive, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Start_Battle/*20035*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Start_Battle, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Attack_Finish/*20036*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Attack_Finish, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Cancel_Battle/*20037*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Cancel_Battle, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Clear_Stage/*20038*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Clear_Stage, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Buy_Gold/*20039*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Buy_Gold, b);
                    break;
                // Value 20040 is 19968 + 72 (0x48), giving C8 9C 01.
                case BS.ProtocolCode.App_User_Data_Cheat_Buy_Battle/*20040*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Buy_Battle, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Campaign/*20041*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Campaign, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Trial/*20042*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Trial, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Clear_Wave/*20043*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Clear_Wave, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_Buy_Stat_Reset_Point/*20044*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_Buy_Stat_Reset_Point, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Cheat_End_Exp_Training_Deck/*20045*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Cheat_End_Exp_Training_Deck, b);
                    break;
                // Value 20046 is 19968 + 78 (0x4E), giving CE 9C 01.
                case BS.ProtocolCode.App_User_Data_Training_Deck_Apply/*20046*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Training_Deck_Apply, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Training_Deck_Remove/*20047*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Training_Deck_Remove, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Patrol_Start/*20048*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Start, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Patrol_Cancel/*20049*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Cancel, b);
                    break;
                // Value 20050 is 19968 + 82 (0x52), giving D2 9C 01.
                case BS.ProtocolCode.App_User_Data_Patrol_Complete/*20050*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Complete, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Patrol_Continuous_Start/*20051*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Continuous_Start, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Patrol_Continuous_Cancel/*20052*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Continuous_Cancel, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Patrol_Item/*20053*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Patrol_Item, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Continuous_Fairy_Apply/*20054*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Continuous_Fairy_Apply, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Continuous_Fairy_Remove/*20055*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Continuous_Fairy_Remove, b);
                    break;
                // Value 20056 is 19968 + 88 (0x58), giving D8 9C 01.
                case BS.ProtocolCode.App_User_Data_Apprentice_Training_Start/*20056*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Apprentice_Training_Start, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Apprentice_Training_Complete/*20057*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Apprentice_Training_Complete, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Apprentice_Training_Complete_Submit/*20058*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Apprentice_Training_Complete_Submit, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Favorite_Apply/*20059*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Favorite_Apply, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Favorite_Remove/*20060*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Favorite_Remove, b);
                    break;
                case BS.ProtocolCode.App_User_Data_Favorite_Take_Favor/*20061*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Favorite_Take_Favor, b);
                    break;
                // Value 20062 is 19968 + 94 (0x5E), giving DE 9C 01. It is the highest value in
                // this run before the labels jump to 20521.
                case BS.ProtocolCode.App_User_Data_Favorite_Incense/*20062*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_User_Data_Favorite_Incense, b);
                    break;
                // Value 20521 is 160 × 128 + 41. That gives A9 for the low group, A0 for 160 − 128
                // = 32, then 01. Values between 20063 and 20520 that appear in no other label fall
                // to default.
                case BS.ProtocolCode.App_Tower_Start/*20521*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Tower_Start, b);
                    break;
                case BS.ProtocolCode.App_Tower_End/*20522*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Tower_End, b);
                    break;
                case BS.ProtocolCode.App_Union_Tower_Start/*20523*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Union_Tower_Start, b);
                    break;
                case BS.ProtocolCode.App_Union_Tower_End/*20524*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Union_Tower_End, b);
                    break;
                case BS.ProtocolCode.App_Union_Start_Event/*20525*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Union_Start_Event, b);
                    break;
                // Value 20526 is 20480 + 46 (0x2E), giving AE A0 01.
                case BS.ProtocolCode.App_Union_End_Event/*20526*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Union_End_Event, b);
                    break;
                // Value 20601 is 20480 + 121 (0x79), giving F9 A0 01.
                case BS.ProtocolCode.App_Team_Battle_Apply/*20601*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Apply, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Ready_Attack/*20602*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Ready_Attack, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Leave/*20603*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Leave, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Ready_Check/*20604*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Ready_Check, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Recover/*20605*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Recover, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Create_Room/*20606*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Create_Room, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Attack_Request/*20607*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Attack_Request, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Room/*20608*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Room, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Join_Room/*20609*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Join_Room, b);
                    break;
                // Value 20610 is 161 × 128 + 2, giving 82 A1 01.
                case BS.ProtocolCode.App_Team_Battle_Room_Rearrange/*20610*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Room_Rearrange, b);
                    break;
                // Value 20701 is 20608 + 93 (0x5D), giving DD A1 01.
                case BS.ProtocolCode.App_Team_Battle_Request_FAQ/*20701*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Request_FAQ, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Request_FriendList/*20702*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Request_FriendList, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Friend/*20703*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Friend, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Random/*20704*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Random, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Passive_Off/*20705*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Passive_Off, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Kick_User/*20706*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Kick_User, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_UpdateBoard/*20707*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_UpdateBoard, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_For_Battle/*20708*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_For_Battle, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Co_Pop_Up_Confirm/*20709*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Co_Pop_Up_Confirm, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Heal_Self_With_Gem/*20710*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Heal_Self_With_Gem, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Photo_Confirm/*20711*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Photo_Confirm, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Change_Room_Name/*20712*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Change_Room_Name, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Room_FAQ/*20713*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Room_FAQ, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_FAQ_Join_Room/*20714*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_FAQ_Join_Room, b);
                    break;
                // Value 20715 is 20608 + 107 (0x6B), giving EB A1 01.
                case BS.ProtocolCode.App_Team_Battle_Message/*20715*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Message, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Message_Heart/*20716*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Message_Heart, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Message_Preset/*20717*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Message_Preset, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_For_Battle_Off/*20718*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_For_Battle_Off, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Change_Passive/*20719*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Change_Passive, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Message_Reset/*20720*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Message_Reset, b);
                    break;
                // Value 20721 is 20608 + 113 (0x71), giving F1 A1 01.
                case BS.ProtocolCode.App_Team_Battle_Close/*20721*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Close, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Request/*20722*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Request, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Invite_Smart/*20723*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Invite_Smart, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Join/*20724*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Join, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Attack_Ready/*20725*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Attack_Ready, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Battle_Now/*20726*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Battle_Now, b);
                    break;
                // Value 20727 is 20608 + 119 (0x77), giving F7 A1 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Battle_Result/*20727*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Battle_Result, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Leave/*20728*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Leave, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Heart/*20729*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Heart, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_OnLine/*20730*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_OnLine, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Name_Change/*20731*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Name_Change, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Effect_Finish/*20732*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Effect_Finish, b);
                    break;
                // Value 20733 is 20608 + 125 (0x7D), giving FD A1 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Start_Battle/*20733*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Start_Battle, b);
                    break;
                // Value 20734 is 20608 + 126, giving FE A1 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Close/*20734*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Close, b);
                    break;
                // Value 20735 is 20608 + 127, the top of the group, giving FF A1 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Preset/*20735*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Preset, b);
                    break;
                // Value 20736 is exactly 162 × 128, so the low group rolls over to 0. The bytes
                // are 80 A2 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Start_Ready/*20736*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Start_Ready, b);
                    break;
                case BS.ProtocolCode.App_Team_Battle_Notice_Attack/*20737*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Attack, b);
                    break;
                // Value 20738 is 20736 + 2, giving 82 A2 01.
                case BS.ProtocolCode.App_Team_Battle_Notice_Effect_Pop_up_Confirm/*20738*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Team_Battle_Notice_Effect_Pop_up_Confirm, b);
                    break;
                // Value 20801 is 20736 + 65 (0x41), giving C1 A2 01.
                case BS.ProtocolCode.App_Chat_Pop_Up_FAQ/*20801*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Pop_Up_FAQ, b);
                    break;
                case BS.ProtocolCode.App_Chat_Pop_Up_Event/*20802*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Pop_Up_Event, b);
                    break;
                case BS.ProtocolCode.App_Chat_Input_Message/*20803*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Input_Message, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Change/*20804*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Change, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Room_Change/*20805*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Room_Change, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Room_Title/*20806*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Room_Title, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Room_Notice/*20807*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Room_Notice, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Auto_Join/*20808*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Auto_Join, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Friend_Register/*20809*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Friend_Register, b);
                    break;
                case BS.ProtocolCode.App_Chat_Channel_Friend_DisApprove/*20810*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Chat_Channel_Friend_DisApprove, b);
                    break;
                // Value 20811 is 20736 + 75 (0x4B), giving CB A2 01.
                case BS.ProtocolCode.App_Friend_Request/*20811*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Friend_Request, b);
                    break;
                case BS.ProtocolCode.App_Friend_Approve/*20812*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Friend_Approve, b);
                    break;
                case BS.ProtocolCode.App_Friend_Block/*20813*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Friend_Block, b);
                    break;
                case BS.ProtocolCode.App_Friend_Search/*20814*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Friend_Search, b);
                    break;
                // Value 20815 is 20736 + 79 (0x4F), giving CF A2 01.
                case BS.ProtocolCode.App_Friend_Input_Target_Point/*20815*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.App_Friend_Input_Target_Point, b);
                    break;
                // Value 30000 is listed among the 208xx and 209xx labels, which does not affect
                // matching. It is 16384 + 106 × 128 + 48, giving B0 EA 01.
                case BS.ProtocolCode.Game_End/*30000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_End, b);
                    break;
                // Value 20901 is 163 × 128 + 37. The low group 37 gives A5, 163 − 128 = 35 gives
                // A3, then 01.
                case BS.ProtocolCode.Game_Raid_Ready/*20901*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_Ready, b);
                    break;
                case BS.ProtocolCode.Game_Raid_Action/*20902*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_Action, b);
                    break;
                case BS.ProtocolCode.Game_Raid_Submit/*20903*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_Submit, b);
                    break;
                case BS.ProtocolCode.Game_Raid_End/*20904*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_End, b);
                    break;
                case BS.ProtocolCode.Game_Raid_Continue/*20905*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_Continue, b);
                    break;
                case BS.ProtocolCode.Game_Raid_Retry/*20906*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raid_Retry, b);
                    break;
                // Value 20907 is 20864 + 43 (0x2B), giving AB A3 01.
                case BS.ProtocolCode.Game_Guild_Raid_Join/*20907*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Join, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Leave/*20908*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Leave, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Standby/*20909*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Standby, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Ready/*20910*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Ready, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Action/*20911*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Action, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Submit/*20912*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Submit, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_End/*20913*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_End, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Continue/*20914*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Continue, b);
                    break;
                // Value 20915 is 20864 + 51 (0x33), giving B3 A3 01.
                case BS.ProtocolCode.Game_Guild_Raid_Recive/*20915*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Recive, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Invite_Friend/*20916*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Invite_Friend, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Invite_Guild/*20917*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Invite_Guild, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Join_For_Standby/*20918*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Join_For_Standby, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Requse_Revive/*20919*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Requse_Revive, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_End_For_Reward/*20920*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_End_For_Reward, b);
                    break;
                // Value 20921 is 20864 + 57 (0x39), giving B9 A3 01.
                case BS.ProtocolCode.Game_Guild_Raid_Give_Request/*20921*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Give_Request, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Give_Accept/*20922*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Give_Accept, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Give_Reject/*20923*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Give_Reject, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Help_Request/*20924*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Help_Request, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Help_Accept/*20925*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Help_Accept, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Auto_Leave/*20926*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Auto_Leave, b);
                    break;
                case BS.ProtocolCode.Game_Guild_Raid_Give_Reset/*20927*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Give_Reset, b);
                    break;
                // Value 20928 is 20864 + 64 (0x40), giving C0 A3 01.
                case BS.ProtocolCode.Game_Guild_Raid_Make_Room/*20928*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Guild_Raid_Make_Room, b);
                    break;
                // Value 21001 is 164 × 128 + 9, giving 89 A4 01.
                case BS.ProtocolCode.Game_Raided_Ready/*21001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raided_Ready, b);
                    break;
                case BS.ProtocolCode.Game_Raided_Harassment/*21002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Raided_Harassment, b);
                    break;
                case BS.ProtocolCode.Game_Naming_Contest_Request/*21003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Naming_Contest_Request, b);
                    break;
                case BS.ProtocolCode.Game_Naming_Contest_Accept/*21004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Naming_Contest_Accept, b);
                    break;
                case BS.ProtocolCode.Game_Naming_Post_Battle_Request/*21005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Naming_Post_Battle_Request, b);
                    break;
                // Value 21006 is 20992 + 14, giving 8E A4 01.
                case BS.ProtocolCode.Game_Naming_Post_Battle_Accept/*21006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_Naming_Post_Battle_Accept, b);
                    break;
                // Value 30001 is one more than 30000, so only the low byte moves: B1 EA 01.
                case BS.ProtocolCode.Admin_Notice_MailReserve/*30001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_MailReserve, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Lobby_Tiker/*30002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Lobby_Tiker, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Chat_Notice/*30003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Chat_Notice, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Camp_Close/*30004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Camp_Close, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Waning/*30005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Waning, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Version/*30006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Version, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Exception/*30007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Exception, b);
                    break;
                // Value 30008 is 29952 + 56 (0x38), giving B8 EA 01.
                case BS.ProtocolCode.Admin_Notice_Login_TimeOut/*30008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Login_TimeOut, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Whole_Items_Get/*30009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Whole_Items_Get, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Monthly_Attendance/*30010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Monthly_Attendance, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Marker/*30011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Marker, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Black_Charcter_Clear/*30012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Black_Charcter_Clear, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Campaign_Suggest_Event_Alarm/*30013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Campaign_Suggest_Event_Alarm, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Status_Change/*30014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Status_Change, b);
                    break;
                case BS.ProtocolCode.Admin_Notice_Server_Status_Change/*30015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Server_Status_Change, b);
                    break;
                // Value 30016 is 29952 + 64 (0x40), giving C0 EA 01.
                case BS.ProtocolCode.Admin_Notice_Character_Multi_Info/*30016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Character_Multi_Info, b);
                    break;
                // Value 30017 is 29952 + 65 (0x41), giving C1 EA 01.
                case BS.ProtocolCode.Admin_Notice_Item_Multi_Info/*30017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Admin_Notice_Item_Multi_Info, b);
                    break;
                // Value 31001 is 242 × 128 + 25. The low group 25 gives 99, 242 − 128 = 114 gives
                // F2, then 01.
                case BS.ProtocolCode.NOTI_UPDATE_SCHEDULE/*31001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_SCHEDULE, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_ANNOUNCEMENT/*31002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_ANNOUNCEMENT, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_FIXEDNOTICE/*31003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_FIXEDNOTICE, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_NOTICEPOPUP/*31004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_NOTICEPOPUP, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_ANNOUNCE_ESSENTIAL/*31005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_ANNOUNCE_ESSENTIAL, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_INTERNALNUMBER/*31006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_INTERNALNUMBER, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_ITEM/*31007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_ITEM, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_RANKING/*31008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_RANKING, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_TEAMPOINT/*31009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_TEAMPOINT, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_SHOP/*31010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_SHOP, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_CHANNELLIST/*31011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_CHANNELLIST, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_BLACKCHAR/*31012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_BLACKCHAR, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_TRAVERSEINFO/*31013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_TRAVERSEINFO, b);
                    break;
                // Value 31014 is 30976 + 38 (0x26), giving A6 F2 01.
                case BS.ProtocolCode.NOTI_UPDATE_DIALOG/*31014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_DIALOG, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_RESCUESOUCE/*31015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_RESCUESOUCE, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_ATTENDANCEITEM/*31016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_ATTENDANCEITEM, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_CAMPEVENTSCHEDULE/*31017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_CAMPEVENTSCHEDULE, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_CAMP_NOTICEPOPUP/*31018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_CAMP_NOTICEPOPUP, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_PERIODIC_ALLSERVERITEM/*31019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_PERIODIC_ALLSERVERITEM, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_EXPEDITION_DICTIONARY/*31020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_EXPEDITION_DICTIONARY, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_SUGGEST_EVENT_SETTING/*31021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_SUGGEST_EVENT_SETTING, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_SERVER_STATUS/*31022*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_SERVER_STATUS, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_BLOCK_SERVER_LIST/*31023*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_BLOCK_SERVER_LIST, b);
                    break;
                // Value 31024 is 30976 + 48 (0x30), giving B0 F2 01.
                case BS.ProtocolCode.NOTI_UPDATE_MasterData/*31024*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_MasterData, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_MAINTENANTIME/*31025*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_MAINTENANTIME, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_ALLSERVER_ITEM_OPENTIME/*31026*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_ALLSERVER_ITEM_OPENTIME, b);
                    break;
                case BS.ProtocolCode.NOTI_UPDATE_CAMPAIGN_SUGGEST_EVENT_SETTING/*31027*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_CAMPAIGN_SUGGEST_EVENT_SETTING, b);
                    break;
                // Value 31028 is 30976 + 52 (0x34), giving B4 F2 01.
                case BS.ProtocolCode.NOTI_UPDATE_CAMP_DICTIONARY/*31028*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_UPDATE_CAMP_DICTIONARY, b);
                    break;
                // Value 32001 is 250 × 128 + 1, giving 81 FA 01.
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_0/*32001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_0, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_1/*32002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_1, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_2/*32003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_2, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_3/*32004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_3, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_4/*32005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_4, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_5/*32006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_5, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_6/*32007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_6, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_USERLOG_INV_7/*32008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_USERLOG_INV_7, b);
                    break;
                // Value 32009 is 32000 + 9, giving 89 FA 01.
                case BS.ProtocolCode.NOTI_XLSLOG_BASE/*32009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLSLOG_BASE, b);
                    break;
                // Value 32010 is 32000 + 10, giving 8A FA 01.
                case BS.ProtocolCode.NOTI_XLS_IA_BIND/*32010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_BIND, b);
                    break;
                // Value 33001 is at least 32768, so the third varint byte becomes 02. The value is
                // 2 × 16384 + 1 × 128 + 105, giving E9 81 02.
                case BS.ProtocolCode.NOTI_XLS_IA_BASE/*33001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_BASE, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_DATE/*33002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_DATE, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_FORM/*33003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_FORM, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_RATE_DATE/*33004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_RATE_DATE, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_ITEM_CLASS/*33005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_ITEM_CLASS, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_POINT_CLASS/*33006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_POINT_CLASS, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_BLACKLIST/*33007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_BLACKLIST, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_MAX_CHARACTER/*33008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_MAX_CHARACTER, b);
                    break;
                // Value 33009 is 32896 + 113 (0x71), giving F1 81 02.
                case BS.ProtocolCode.NOTI_XLS_IA_MIN_CHARACTER/*33009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_MIN_CHARACTER, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_ANI_LIST/*33010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_ANI_LIST, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_COSTUME_LIST/*33011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_COSTUME_LIST, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_SPEECH_BALLOON_LIST/*33012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_SPEECH_BALLOON_LIST, b);
                    break;
                // Value 33013 is 32896 + 117 (0x75), giving F5 81 02.
                case BS.ProtocolCode.NOTI_XLS_IA_VENDING_COUNT_PRE_COST_CLASS/*33013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_VENDING_COUNT_PRE_COST_CLASS, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_ITEM_OPEN_TIME/*33014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_ITEM_OPEN_TIME, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_ITEM_SELF_APPRAISAL/*33015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_ITEM_SELF_APPRAISAL, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_PREV_NAME_CONFIG/*33016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_PREV_NAME_CONFIG, b);
                    break;
                // Value 33017 is 32896 + 121 (0x79), giving F9 81 02.
                case BS.ProtocolCode.NOTI_XLS_IA_RIGHT_HAND/*33017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_RIGHT_HAND, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_FONT_EFFECT_LIST/*33018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_FONT_EFFECT_LIST, b);
                    break;
                case BS.ProtocolCode.NOTI_XLS_IA_OPEN_TIME_PACKAGE_ITEM/*33019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_OPEN_TIME_PACKAGE_ITEM, b);
                    break;
                // Value 33020 is 32896 + 124 (0x7C), giving FC 81 02.
                case BS.ProtocolCode.NOTI_XLS_IA_RARITY_JOB_CLEAR/*33020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_XLS_IA_RARITY_JOB_CLEAR, b);
                    break;
                // Value 34001 is 265 × 128 + 81. The low group 81 gives D1, 265 − 256 = 9 gives
                // 89, then 02.
                case BS.ProtocolCode.NOTI_ALL_FAQ/*34001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_ALL_FAQ, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BEGINNER_BOARD/*34002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BEGINNER_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BEGINNER_DETAIL/*34003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BEGINNER_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_QUEST_BOARD/*34004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_QUEST_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_QUEST_DETAIL/*34005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_QUEST_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BEHAVIOR_BOARD/*34006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BEHAVIOR_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BEHAVIOR_DETAIL/*34007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BEHAVIOR_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_TEAMBATTLE_BOARD/*34008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_TEAMBATTLE_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_TEAMBATTLE_DETAIL/*34009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_TEAMBATTLE_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_CHATTING_BOARD/*34010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_CHATTING_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_CHATTING_DETAIL/*34011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_CHATTING_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLESTATE_BOARD/*34012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLESTATE_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLESTATE_DETAIL/*34013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLESTATE_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_STAMINA_BOARD/*34014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_STAMINA_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_STAMINA_DETAIL/*34015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_STAMINA_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLERECORD_BOARD/*34016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLERECORD_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLERECORD_DETAIL/*34017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLERECORD_DETAIL, b);
                    break;
                // Value 34018 is 33920 + 98 (0x62), giving E2 89 02.
                case BS.ProtocolCode.NOTI_FAQ_EVENT_BOARD/*34018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_EVENT_BOARD, b);
                    break;
                // Value 34021 is 33920 + 101 (0x65), giving E5 89 02. The inline comments skip
                // 34019 and 34020, so those values reach default.
                case BS.ProtocolCode.NOTI_FAQ_EVENT_DETAIL/*34021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_EVENT_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_EVADE_BOARD/*34022*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_EVADE_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_EVADE_DETAIL/*34023*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_EVADE_DETAIL, b);
                    break;
                // Value 34024 is 33920 + 104 (0x68), giving E8 89 02.
                case BS.ProtocolCode.NOTI_FAQ_TUTORIAL/*34024*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_TUTORIAL, b);
                    break;
                // Value 34027 is 33920 + 107 (0x6B), giving EB 89 02. The inline comments skip
                // 34025 and 34026, so those values reach default.
                case BS.ProtocolCode.NOTI_FAQ_UNION_TOWER_BOARD/*34027*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_UNION_TOWER_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_UNION_TOWER_DETAIL/*34028*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_UNION_TOWER_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_Guild_Raid_BOARD/*34029*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_Guild_Raid_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_Guild_Raid_DETAIL/*34030*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_Guild_Raid_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_SKILL_BOARD/*34031*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_SKILL_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_SKILL_DETAIL/*34032*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_SKILL_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BIND_BOARD/*34033*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BIND_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BIND_DETAIL/*34034*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BIND_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLEVIEW_BOARD/*34035*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLEVIEW_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_BATTLEVIEW_DETAIL/*34036*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_BATTLEVIEW_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_PREV_BOARD/*34037*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_PREV_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_PREV_DETAIL/*34038*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_PREV_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_RIGHT_HAND_BOARD/*34039*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_RIGHT_HAND_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_RIGHT_HAND_DETAIL/*34040*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_RIGHT_HAND_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_RECOMMAND_FRINED/*34041*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_RECOMMAND_FRINED, b);
                    break;
                // Value 34042 is 33920 + 122 (0x7A), giving FA 89 02.
                case BS.ProtocolCode.NOTI_FAQ_DARK_ARENA_BOARD/*34042*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_DARK_ARENA_BOARD, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_DARK_ARENA_DETAIL/*34043*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_DARK_ARENA_DETAIL, b);
                    break;
                case BS.ProtocolCode.NOTI_FAQ_REGIST_ACCOUNT/*34044*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_REGIST_ACCOUNT, b);
                    break;
                // Value 34045 is 33920 + 125 (0x7D), giving FD 89 02.
                case BS.ProtocolCode.NOTI_FAQ_REGIST_GUESTACCOUNT/*34045*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOTI_FAQ_REGIST_GUESTACCOUNT, b);
                    break;
                // Value 35000 is 273 × 128 + 56. The low group 56 gives B8, 273 − 256 = 17 gives
                // 91, then 02.
                case BS.ProtocolCode.Master_Restore/*35000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_Restore, b);
                    break;
                case BS.ProtocolCode.Master_ModifyItem/*35001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_ModifyItem, b);
                    break;
                case BS.ProtocolCode.Master_ModifyTooL/*35002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_ModifyTooL, b);
                    break;
                case BS.ProtocolCode.Master_MaxModifyTooL/*35003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_MaxModifyTooL, b);
                    break;
                case BS.ProtocolCode.Master_SubtractTooL/*35004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_SubtractTooL, b);
                    break;
                case BS.ProtocolCode.Master_UserChatBan/*35005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_UserChatBan, b);
                    break;
                case BS.ProtocolCode.Master_GetReward_GM/*35006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_GetReward_GM, b);
                    break;
                // Value 35007 is 34944 + 63 (0x3F), giving BF 91 02.
                case BS.ProtocolCode.Master_Blacklist/*35007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Master_Blacklist, b);
                    break;
                // Value 36000 is 281 × 128 + 32. The low group 32 gives A0, 281 − 256 = 25 gives
                // 99, then 02.
                case BS.ProtocolCode.Game_User_Revision_Level/*36000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_Level, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_Exp/*36001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_Exp, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_PvpPoint/*36002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_PvpPoint, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_GuildPoint/*36003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_GuildPoint, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_Stamina/*36004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_Stamina, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_Action/*36005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_Action, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_CharEqiupSlot_Max/*36006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_CharEqiupSlot_Max, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_BuyRefilAction_Count/*36007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_BuyRefilAction_Count, b);
                    break;
                case BS.ProtocolCode.Game_User_Revision_ActionRefilItem_Count/*36008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_ActionRefilItem_Count, b);
                    break;
                // Value 36009 is 35968 + 41 (0x29), giving A9 99 02.
                case BS.ProtocolCode.Game_User_Revision_BuyRefilTrade_Count/*36009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.Game_User_Revision_BuyRefilTrade_Count, b);
                    break;
                // Value 37000 is 289 × 128 + 8. The low group 8 gives 88, 289 − 256 = 33 gives A1,
                // then 02.
                case BS.ProtocolCode.BTL_Mass_Revision_Class/*37000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Class, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Active/*37001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Active, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Leader/*37002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Leader, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Level/*37003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Level, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_FightSpirit/*37004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_FightSpirit, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Soul/*37005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Soul, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Star/*37006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Star, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_IsLock/*37007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_IsLock, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Sn/*37008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Sn, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Has_PC/*37009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Has_PC, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Trained_PC/*37010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Trained_PC, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_DET_PC/*37011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_DET_PC, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_DEF_PC/*37012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_DEF_PC, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Stamina_PC/*37013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Stamina_PC, b);
                    break;
                // Value 37014 is 36992 + 22 (0x16), giving 96 A1 02.
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive1/*37014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive1, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive2/*37015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive2, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive3/*37016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive3, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive4/*37017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive4, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive5/*37018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive5, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive6/*37019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive6, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive7/*37020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive7, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive8/*37021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive8, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive9/*37022*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive9, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive10/*37023*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive10, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive11/*37024*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive11, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive12/*37025*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive12, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive13/*37026*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive13, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive14/*37027*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive14, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive15/*37028*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Skill_Passive15, b);
                    break;
                // Value 37029 is 36992 + 37 (0x25), giving A5 A1 02.
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_HP/*37029*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_HP, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_AP/*37030*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_AP, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_DET/*37031*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_DET, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_DEF/*37032*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_DEF, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_Heal/*37033*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_Heal, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_Crit/*37034*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_Crit, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Leader_Avoid/*37035*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Leader_Avoid, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Pc_Stat_Bonus/*37036*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Pc_Stat_Bonus, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Pc_Mixed_Stat_Bonus/*37037*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Pc_Mixed_Stat_Bonus, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Appoint_Role/*37038*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Appoint_Role, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Total_Level/*37039*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Total_Level, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Main_Slot_PCs/*37040*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Main_Slot_PCs, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Sub_Slot_PCs/*37041*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Sub_Slot_PCs, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Task_Slot_Stage/*37042*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Task_Slot_Stage, b);
                    break;
                // Value 37043 is 36992 + 51 (0x33), giving B3 A1 02.
                case BS.ProtocolCode.BTL_Mass_Revision_Task_Slot_Wave/*37043*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Task_Slot_Wave, b);
                    break;
                // Value 37100 is 36992 + 108 (0x6C), giving EC A1 02. Values from 37044 to 37099
                // carry no label and reach default.
                case BS.ProtocolCode.BTL_Mass_Revision_Version/*37100*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Mass_Revision_Relation/*37101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Mass_Revision_Relation, b);
                    break;
                // Value 38000 is 296 × 128 + 112. The low group 112 gives F0, 296 − 256 = 40 gives
                // A8, then 02.
                case BS.ProtocolCode.BTL_Fix_Revision_Skill_Slot/*38000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Skill_Slot, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_AI_SN/*38001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_AI_SN, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_BTL_Status/*38002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_BTL_Status, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_Skill_LVL/*38003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Skill_LVL, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_HP/*38004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_HP, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_DIR/*38005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_DIR, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_MOV/*38006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_MOV, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_AtkPwrRate/*38007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_AtkPwrRate, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_BE_STATE_POWER/*38008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_BE_STATE_POWER, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_AISN_LOCK/*38009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_AISN_LOCK, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_Battle_Field_SI_MOV/*38010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Battle_Field_SI_MOV, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_Battle_Field_DE_MOV/*38011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Battle_Field_DE_MOV, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IS_TARGET/*38012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IS_TARGET, b);
                    break;
                // Value 38013 is 37888 + 125 (0x7D), giving FD A8 02.
                case BS.ProtocolCode.BTL_Fix_Revision_NEXT_TURN_ACTION_POINT/*38013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_NEXT_TURN_ACTION_POINT, b);
                    break;
                // Value 38100 is 297 × 128 + 84. The low group 84 gives D4, 297 − 256 = 41 gives
                // A9, then 02.
                case BS.ProtocolCode.BTL_Fix_Revision_Version/*38100*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_Relation/*38101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_Relation, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IS_ActiveSkill_TargeSelect/*38102*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IS_ActiveSkill_TargeSelect, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IS_PassiveSkill_TargeSelect/*38103*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IS_PassiveSkill_TargeSelect, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IS_ActiveSkill_TargeListeSlection/*38104*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IS_ActiveSkill_TargeListeSlection, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IS_PassiveSkill_TargeListeSlection/*38105*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IS_PassiveSkill_TargeListeSlection, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IsDetail/*38106*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IsDetail, b);
                    break;
                case BS.ProtocolCode.BTL_Fix_Revision_IsBoss/*38107*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Fix_Revision_IsBoss, b);
                    break;
                // Value 39000 is 304 × 128 + 88. The low group 88 gives D8, 304 − 256 = 48 gives
                // B0, then 02.
                case BS.ProtocolCode.BTL_Team_Revision_AP/*39000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_AP, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_HP/*39001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_HP, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_SP/*39002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_SP, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_DIE_POINT/*39003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_DIE_POINT, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_ACTIVE_ABILITY/*39004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_ACTIVE_ABILITY, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_ACTIVE_ABILITY_MAX/*39005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_ACTIVE_ABILITY_MAX, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_PASSIVE_ABILITY/*39006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_PASSIVE_ABILITY, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_PASSIVE_ABILITY_MAX/*39007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_PASSIVE_ABILITY_MAX, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Reserve1/*39008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Reserve1, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Reserve2/*39009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Reserve2, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Reserve3/*39010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Reserve3, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Reserve4/*39011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Reserve4, b);
                    break;
                // Value 39100 is 305 × 128 + 60. The low group 60 gives BC, 305 − 256 = 49 gives
                // B1, then 02.
                case BS.ProtocolCode.BTL_Team_Revision_Version/*39100*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Relation/*39101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Relation, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Buff/*39102*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Buff, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Stat/*39103*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Stat, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Buff_Limit/*39104*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Buff_Limit, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Arrow/*39105*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Arrow, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Buff_Total_Value/*39106*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Buff_Total_Value, b);
                    break;
                case BS.ProtocolCode.BTL_Team_Revision_Party_Bonus_Stat/*39107*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Team_Revision_Party_Bonus_Stat, b);
                    break;
                // Value 39200 is 306 × 128 + 32, giving A0 B2 02.
                case BS.ProtocolCode.BTL_Order_Revision_HP/*39200*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Order_Revision_HP, b);
                    break;
                case BS.ProtocolCode.BTL_Order_Revision_Version/*39201*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Order_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Order_Revision_Relation/*39202*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Order_Revision_Relation, b);
                    break;
                case BS.ProtocolCode.BTL_Order_Revision_Buff/*39203*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Order_Revision_Buff, b);
                    break;
                // Value 39300 is 307 × 128 + 4, giving 84 B3 02.
                case BS.ProtocolCode.BTL_Target_Revision_HP/*39300*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_HP, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_Debuff/*39301*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_Debuff, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_Buff/*39302*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_Buff, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_MoveIndex/*39303*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_MoveIndex, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_Version/*39304*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_Relation/*39305*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_Relation, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_CTVAL/*39306*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_CTVAL, b);
                    break;
                case BS.ProtocolCode.BTL_Target_Revision_IS_Detail/*39307*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Target_Revision_IS_Detail, b);
                    break;
                // Value 39400 is 39296 + 104 (0x68), giving E8 B3 02.
                case BS.ProtocolCode.BTL_Enemy_Revision_AP/*39400*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_AP, b);
                    break;
                case BS.ProtocolCode.BTL_Enemy_Revision_UPDATE_SN/*39401*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_UPDATE_SN, b);
                    break;
                case BS.ProtocolCode.BTL_Enemy_Revision_Version/*39402*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_Version, b);
                    break;
                case BS.ProtocolCode.BTL_Enemy_Revision_Relation/*39403*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_Relation, b);
                    break;
                case BS.ProtocolCode.BTL_Enemy_Revision_AI_Cumulative/*39404*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_AI_Cumulative, b);
                    break;
                case BS.ProtocolCode.BTL_Enemy_Revision_AI_CumulativeVisit/*39405*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Enemy_Revision_AI_CumulativeVisit, b);
                    break;
                // Value 40001 is 312 × 128 + 65. The low group 65 gives C1, 312 − 256 = 56 gives
                // B8, then 02.
                case BS.ProtocolCode.BTL_Sp_Effect_Stun_Time_Revision/*40001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BTL_Sp_Effect_Stun_Time_Revision, b);
                    break;
                // Value 40100 is 313 × 128 + 36, giving A4 B9 02.
                case BS.ProtocolCode.BT_Special_Info_None/*40100*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_None, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Summon/*40101*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Summon, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Debuff_Transfer/*40102*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Debuff_Transfer, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Skill_Trigger/*40103*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Skill_Trigger, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Active_Slot/*40104*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Active_Slot, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Skill_Damage_Increment/*40105*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Skill_Damage_Increment, b);
                    break;
                // Value 40200 is 314 × 128 + 8, giving 88 BA 02.
                case BS.ProtocolCode.BT_Special_Info_Add_Item/*40200*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Add_Item, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Add_Item_Info/*40201*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Add_Item_Info, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Add_Pc/*40300*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Add_Pc, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Add_Pc_Info/*40301*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Add_Pc_Info, b);
                    break;
                // Value 40400 is 315 × 128 + 80, giving D0 BB 02.
                case BS.ProtocolCode.BT_Special_Info_Supply_Willpower/*40400*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Supply_Willpower, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower/*40401*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower_Info/*40402*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower_Info, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower_Result/*40403*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Eff_Gain_Willpower_Result, b);
                    break;
                // Value 40500 is 316 × 128 + 52, giving B4 BC 02.
                case BS.ProtocolCode.BT_Special_Info_KnBreak_Guard_Target_Skill/*40500*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_KnBreak_Guard_Target_Skill, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Info/*40501*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Info, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning/*40502*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Result/*40503*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Result, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Target/*40504*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Knockback_After_Profaning_Target, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Change_Skill_Slot/*40505*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Change_Skill_Slot, b);
                    break;
                // Value 40510 is listed before 40506, which is harmless in a switch. It is 40448 +
                // 62 (0x3E), giving BE BC 02.
                case BS.ProtocolCode.BT_Special_Info_Create_Trap/*40510*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Create_Trap, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Create_Trap_Info/*40511*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Create_Trap_Info, b);
                    break;
                // Value 40506 is 40448 + 58 (0x3A), giving BA BC 02.
                case BS.ProtocolCode.BT_Special_Info_Create_Mp/*40506*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Create_Mp, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Mp_Limit_Up/*40507*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Mp_Limit_Up, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Mp_Use_Decrease_Rate/*40508*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Mp_Use_Decrease_Rate, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Skill_Level_Up/*40509*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Skill_Level_Up, b);
                    break;
                // Value 40610 is 317 × 128 + 34, giving A2 BD 02.
                case BS.ProtocolCode.BT_Special_Info_HeartGauge/*40610*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_HeartGauge, b);
                    break;
                case BS.ProtocolCode.BT_HeartGauge_Info/*40611*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_HeartGauge_Info, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Command_PC/*40612*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Command_PC, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Party_Main/*40613*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Party_Main, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Party_Sub/*40614*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Party_Sub, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Other_Info/*40615*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Other_Info, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_SkillList/*40616*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_SkillList, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Kim_Heal/*40617*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Kim_Heal, b);
                    break;
                // Value 40700 is 40576 + 124 (0x7C), giving FC BD 02.
                case BS.ProtocolCode.BT_Special_Info_EarthQuake/*40700*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_EarthQuake, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Kimminji_HeartGauge/*40701*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Kimminji_HeartGauge, b);
                    break;
                // Value 40800 is 318 × 128 + 96, giving E0 BE 02.
                case BS.ProtocolCode.BT_Special_Info_Player/*40800*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Player, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Player_Attack_Count/*40801*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Player_Attack_Count, b);
                    break;
                // Value 40900 is 319 × 128 + 68, giving C4 BF 02.
                case BS.ProtocolCode.BT_Special_Info_Camouflege/*40900*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Camouflege, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Camouflege_SP_Effect/*40901*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Camouflege_SP_Effect, b);
                    break;
                // Value 41000 is 320 × 128 + 40, and 320 − 256 = 64 gives C0, so the bytes are A8
                // C0 02.
                case BS.ProtocolCode.BT_Special_Info_AddDamage_HpRate_Target_Skill/*41000*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_AddDamage_HpRate_Target_Skill, b);
                    break;
                case BS.ProtocolCode.BT_Special_Info_Rotation_Attack_ReActive_Skill/*41001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_Special_Info_Rotation_Attack_ReActive_Skill, b);
                    break;
                // Value 42001 is 328 × 128 + 17. The low group 17 gives 91, 328 − 256 = 72 gives
                // C8, then 02.
                case BS.ProtocolCode.BT_GUARD_RESULT/*42001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_GUARD_RESULT, b);
                    break;
                // Value 42002 is 41984 + 18, giving 92 C8 02.
                case BS.ProtocolCode.BT_AWAKEN/*42002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BT_AWAKEN, b);
                    break;
                case BS.ProtocolCode.BattleInit/*42003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BattleInit, b);
                    break;
                // Value 42004 is 41984 + 20, giving 94 C8 02.
                case BS.ProtocolCode.CumulativeSkillTarget/*42004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CumulativeSkillTarget, b);
                    break;
                case BS.ProtocolCode.CumulativeSkillUsed/*42005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CumulativeSkillUsed, b);
                    break;
                case BS.ProtocolCode.CumulativeSkillDamaged/*42006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CumulativeSkillDamaged, b);
                    break;
                case BS.ProtocolCode.CumulativeSkillKill/*42007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CumulativeSkillKill, b);
                    break;
                case BS.ProtocolCode.EvolutionPC/*42008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EvolutionPC, b);
                    break;
                // Value 42013 is 41984 + 29 (0x1D), giving 9D C8 02. The inline comments skip
                // 42009 through 42012, so those values reach default.
                case BS.ProtocolCode.FORM_Stat/*42013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FORM_Stat, b);
                    break;
                case BS.ProtocolCode.FORM_Lv/*42014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FORM_Lv, b);
                    break;
                case BS.ProtocolCode.FORM_SpawnIndex/*42015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FORM_SpawnIndex, b);
                    break;
                case BS.ProtocolCode.EM_Stat/*42016*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EM_Stat, b);
                    break;
                case BS.ProtocolCode.MissingActionStack/*42017*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MissingActionStack, b);
                    break;
                case BS.ProtocolCode.BattleInitFinish/*42018*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BattleInitFinish, b);
                    break;
                case BS.ProtocolCode.SkillTranceProc/*42019*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SkillTranceProc, b);
                    break;
                case BS.ProtocolCode.BossClear/*42020*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BossClear, b);
                    break;
                // Value 42021 is 41984 + 37 (0x25), giving A5 C8 02.
                case BS.ProtocolCode.SuperArmorCount/*42021*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SuperArmorCount, b);
                    break;
                // Value 50001 is at least 49152, so the third varint byte becomes 03. The value is
                // 3 × 16384 + 6 × 128 + 81, giving D1 86 03.
                case BS.ProtocolCode.DarkSurface_CollectionTarget/*50001*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSurface_CollectionTarget, b);
                    break;
                case BS.ProtocolCode.DarkSuraface_SameTypeRally/*50002*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSuraface_SameTypeRally, b);
                    break;
                case BS.ProtocolCode.DarkSuraface_OnlyAttack/*50003*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSuraface_OnlyAttack, b);
                    break;
                case BS.ProtocolCode.DarkSuraface_OnlySkill/*50004*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSuraface_OnlySkill, b);
                    break;
                case BS.ProtocolCode.DarkSurface_CancelSkillCutIn/*50005*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSurface_CancelSkillCutIn, b);
                    break;
                case BS.ProtocolCode.DarkSurface_TriggerSkillCancel/*50006*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSurface_TriggerSkillCancel, b);
                    break;
                case BS.ProtocolCode.DarkSurface_AccumulationDecrement/*50007*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSurface_AccumulationDecrement, b);
                    break;
                case BS.ProtocolCode.BossAuraClear/*50008*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BossAuraClear, b);
                    break;
                case BS.ProtocolCode.DisableCounterSkill/*50009*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DisableCounterSkill, b);
                    break;
                // Value 50010 is 49920 + 90 (0x5A), giving DA 86 03.
                case BS.ProtocolCode.N12stage7SafetySummon/*50010*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.N12stage7SafetySummon, b);
                    break;
                case BS.ProtocolCode.ActSkipUnit/*50011*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ActSkipUnit, b);
                    break;
                case BS.ProtocolCode.N18stage2LeaveSummon/*50012*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.N18stage2LeaveSummon, b);
                    break;
                case BS.ProtocolCode.N18stage3MakeOnlySkill/*50013*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.N18stage3MakeOnlySkill, b);
                    break;
                case BS.ProtocolCode.DarkHPPercent/*50014*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkHPPercent, b);
                    break;
                // Value 50015 is 49920 + 95 (0x5F), giving DF 86 03. It is the largest value in
                // the inline comments, so field 1 never exceeds four bytes including its tag.
                case BS.ProtocolCode.DarkSuraface_IntentionalTargetSkill/*50015*/:
                    ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DarkSuraface_IntentionalTargetSkill, b);
                    break;
                // This branch is reached by any value with no label. That includes a number in a
                // gap between the values in the inline comments, such as 4 or 34019, and any int
                // forced into the enum by a cast.
                default:
                    // ThrowEnumException throws, so the break after it is never reached. The 08
                    // tag is already in b, so b is left with a tag and no value, and field 2 and
                    // the extension data are never written for this message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)ProtocolCode);
                    break;
            }
        } else {
        }
        // targetId is read once into a long local. Field 2 also uses wire type 0, so its size
        // depends only on this value.
        long TargetID = a.targetId;
        // Zero is left out, so field 2 is present only for a nonzero id. A reader that treats a
        // missing int64 as 0 recovers the same value either way. Unlike field 1, the omitted value
        // here is 0, the usual protobuf default.
        if(TargetID != 0/*0*/) {
            // The tag is (2 << 3) | 0 = 16, the single byte 10. It is written only on the nonzero
            // path, so the header and its value always appear together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, b);
            // WriteInt64 encodes the long as a varint. For example, 300 becomes AC 02 (44 with the
            // high bit set, then 2), so targetId 300 yields 10 AC 02. A negative id is treated as
            // its 64-bit two's-complement form and takes the full ten bytes, so −1 becomes nine FF
            // bytes followed by 01.
            ProtoBuf.ProtoWriter.WriteInt64(TargetID, b);
        } else {
        }
        // Runs last on every path that reaches it, so stored extension bytes always follow fields
        // 1 and 2. The explicit cast to IExtensible throws InvalidCastException at run time if the
        // type does not implement that interface. When it does, protobuf-net appends whatever
        // extension data the object holds, which may be none.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
