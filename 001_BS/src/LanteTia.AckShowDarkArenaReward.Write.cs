public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BS.AckShowDarkArenaReward into the shared writer as up to three varint fields, 1
    /// for code, 2 for gem and 3 for daemblem, in rising field order, then any extension data. A
    /// field is left out when it holds its default. A message whose code is ACK_ShowDarkArenaReward
    /// and whose gem and daemblem are both 0 therefore adds nothing here except what
    /// AppendExtensionData writes. Bytes go straight into the writer as each field is handled, so a
    /// throw part-way through leaves the fields written before it in the writer.
    /// </summary>
    private static void Write(BS.AckShowDarkArenaReward message, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must match exactly. An instance of a class derived from
        // BS.AckShowDarkArenaReward goes to ThrowUnexpectedSubtype instead of being written with
        // this layout, which knows only fields 1 to 3. If message is a null reference, GetType
        // throws NullReferenceException before anything reaches the writer.
        if(message.GetType() != typeof(BS.AckShowDarkArenaReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckShowDarkArenaReward), message.GetType());
        // The enum is read once into a local, so the presence test and the switch below both see
        // the same value.
        BS.ProtocolCode code = message.code;
        // Field 1 is left out whenever the code equals ACK_ShowDarkArenaReward, so that
        // member acts as the field's default. A reader must restore that same member when field 1
        // is absent, or it will see another code. Checking against any other member, or against
        // zero, would change which messages carry field 1.
        if(code != BS.ProtocolCode.ACK_ShowDarkArenaReward)
        {
            // Field 1 uses wire type Variant, which is 0, so its header is the single byte 0x08,
            // that is (1 << 3) | 0. The header is written before the switch picks a number. If the
            // switch ends in its default and throws, the writer already holds this 0x08 with no
            // value after it, and the partly written output cannot be decoded as a whole message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The number sent comes from this table, one explicit case per member, and not from
            // casting code to int, so the wire bytes depend only on the constants below. C#
            // rejects two case labels with the same constant value, so each member listed has its
            // own underlying value. Case order has no effect on the output, and several blocks
            // below sit out of numeric order. Changing a constant changes the wire format, so any
            // decoder of field 1 needs the same pairs in reverse.
            switch(code)
            {
                // This is the first block, with wire numbers 0 to 3. A varint below 128 takes one
                // byte. For CS_GET_LVL_INFO_REQ, field 1 is the two bytes 08 00: the header, then
                // a zero value that is still emitted because the test above compares against a
                // different member.
                case BS.ProtocolCode.CS_GET_LVL_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                // AC_GET_LVL_INFO_ACK gives field 1 as 08 01.
                case BS.ProtocolCode.AC_GET_LVL_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                // CS_CREATE_ACCOUNT_REQ and AC_CREATE_ACCOUNT_ACK give 08 02 and 08 03. Each is a
                // one-byte varint after the header.
                case BS.ProtocolCode.CS_CREATE_ACCOUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CREATE_ACCOUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                // No case in this switch writes 4 through 9; the numbers jump from 3 to 10. This
                // table pairs no member with those six values, so a decoder built from it would
                // have nothing to map them to.
                case BS.ProtocolCode.AH_EXIST_FRIENDCODE_REQ:
                    {
                        // Wire number 10 is the single byte 0x0A, so AH_EXIST_FRIENDCODE_REQ makes
                        // field 1 the bytes 08 0A.
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_EXIST_FRIENDCODE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                // Wire numbers 12 and 13 follow on directly from 10 and 11. The one-byte block
                // runs in steps of one through to 21.
                case BS.ProtocolCode.AH_UPDATE_BATTLERESULT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_UPDATE_BATTLERESULT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    }
                // Here the REQ-named member gets the lower number, 14, and the ACK-named member
                // gets 15. Two cases further on the pattern reverses: AH_NOTIFY_GIFT_CHANCE_ACK
                // gets 16 and HA_NOTIFY_GIFT_CHANCE_REQ gets 17. Any reverse mapping must follow
                // these exact pairs and not a naming rule.
                case BS.ProtocolCode.AH_NOTIFY_GIFT_RECVED_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_NOTIFY_GIFT_RECVED_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_NOTIFY_GIFT_CHANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_NOTIFY_GIFT_CHANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                        break;
                    }
                // AH_FIND_HELP_ACK is paired with 18 and HA_FIND_HELP_REQ with 19, again with the
                // ACK-named member taking the lower number.
                case BS.ProtocolCode.AH_FIND_HELP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_FIND_HELP_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                        break;
                    }
                // AH_FIND_ASK_HELP_ACK is written as 20. The similarly named AH_FIND_ASK_HELP_REQ
                // is a separate member, written far below as 30009. The two numbers share no
                // block, so a decoder cannot infer one from the other.
                case BS.ProtocolCode.AH_FIND_ASK_HELP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                        break;
                    }
                case BS.ProtocolCode.HA_FIND_ASK_HELP_REQ:
                    {
                        // Wire number 21 is 0x15, the largest value in the switch that fits in one
                        // varint byte. From the next block on, field 1 needs at least two value
                        // bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    }
                // The 101xx block appears before the 100xx block in the switch, but the order has
                // no effect on what is written. Values from 128 to 16383 take two varint bytes, so
                // every value from 10001 to 10112 does. Field 1 is then three bytes in total with
                // its header.
                case BS.ProtocolCode.AC_NFY_EVENT_RUNNING:
                    {
                        // Worked encoding: 10101 = 78 × 128 + 117. The first byte is 117 with the
                        // continuation bit set, 0xF5, and the second is 78, 0x4E. Field 1 for
                        // AC_NFY_EVENT_RUNNING is therefore 08 F5 4E.
                        ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REQ_MYRANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                        break;
                    }
                case BS.ProtocolCode.CH_WORLDRANK_MYSCORE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                        break;
                    }
                case BS.ProtocolCode.HC_REQ_WORLDRANK_MYSCORE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                        break;
                    }
                // 10105 = 78 × 128 + 121, so HC_REQ_EVT_RUNNING encodes as F9 4E after the 0x08
                // header.
                case BS.ProtocolCode.HC_REQ_EVT_RUNNING:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REGISTER_DEVICE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_BATTLE_STATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_ATTACH_DEVICE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_STATE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_EVENT_CH_RESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REQ_RENEWAL_STATUS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                        break;
                    }
                // AH_RENEWAL_LOG_REQ gets 10112, the highest number in the 101xx block.
                case BS.ProtocolCode.AH_RENEWAL_LOG_REQ:
                    {
                        // 10112 is exactly 79 × 128, so its low seven bits are zero. The first
                        // byte is 0x80, holding only the continuation bit, and the second is 0x4F,
                        // giving 08 80 4F in all. A zero low byte still carries the continuation
                        // bit because another byte follows.
                        ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                        break;
                    }
                // The 100xx block starts here, after the 101xx block in the source but before it
                // numerically. 10001 = 78 × 128 + 17 encodes as 91 4E, so CS_OPEN_HAPPYBOX_REQ
                // gives field 1 as 08 91 4E.
                case BS.ProtocolCode.CS_OPEN_HAPPYBOX_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_OPEN_HAPPYBOX_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_OPEN_SAFETYBOX_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_OPEN_SAFETYBOX_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                        break;
                    }
                // HA_SELECT_TOP10_LIST_REQ and AH_SELECT_TOP10_LIST_ACK take 10005 and 10006. The
                // members GA_SELECT_TOP10LIST_ACK, AH_UPDATE_TOP10_LIST_REQ and
                // GA_SELECT_TOP10_RANK_REQ are distinct and are written far below in the 300xx
                // block.
                case BS.ProtocolCode.HA_SELECT_TOP10_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_SELECT_TOP10_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_SELECT_DIFFICULTY_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                        break;
                    }
                // CS_SAY_HELLO_REQ is 10008, which is 78 × 128 + 24, encoding as 98 4E. The
                // differently prefixed AE_SAY_HELLO_REQ is a separate member, written as 20919 in
                // the 209xx block.
                case BS.ProtocolCode.CS_SAY_HELLO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SAY_HELLO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_NOTIFY_LEVELID_JOINCOUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_NOTIFY_LEVELID_JOINCOUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                        break;
                    }
                // 10012 = 78 × 128 + 28 encodes as 9C 4E. The 100xx values share the second byte
                // 0x4E, because each of them divided by 128 gives 78, and only the first byte
                // changes.
                case BS.ProtocolCode.CS_GET_DARKCOIN_RANKMATCH_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_DARKCOIN_RANKMATCH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BUY_DARKCOIN_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_BUY_DARKCOIN_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_UPDATE_BOSSINFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_CHANGE_PLANET_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ACK_TEST_INT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                        break;
                    }
                // CS_NFY_BOSS_HP takes 10019 and AC_NFY_BOSS_HP takes 10020. AD_UPDATE_BOSS_HP is
                // another member, written as 20031. Names that share words do not share numbers
                // here.
                case BS.ProtocolCode.CS_NFY_BOSS_HP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_NFY_BOSS_HP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_NFY_BOSS_DEATH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REQ_BOSS_REWARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REVIVE_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_REVIVE_USER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_USERSTATE_QUITTED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                        break;
                    }
                // The C2R_ and R2C_ members use mixed-case names but continue the same 100xx
                // numbering, from 10026 to 10047. For the switch they are ordinary enum members,
                // and the spelling of a name has no effect on the bytes.
                case BS.ProtocolCode.C2R_Location_Info:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Rank_Request:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Location_Rank_Info:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Movement_Bar_Full:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                        break;
                    }
                // R2C_Rank_Result is 10030, which is 78 × 128 + 46, encoding as AE 4E after the
                // 0x08 header.
                case BS.ProtocolCode.R2C_Rank_Result:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Start_Track_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Role_Speed_Up:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Exit_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Start_Finish_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                        break;
                    }
                case BS.ProtocolCode.C2R_Next_Track_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Room_State:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_State:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Role_State:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_Start_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_Finish_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_Next_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_Movement_Result_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Role_Speed_Up_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Track_Next_Phase_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_User_Quit_Event:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                        break;
                    }
                case BS.ProtocolCode.R2C_Event_Finish:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                        break;
                    }
                // R2C_Error_Response is written as 10047 (BF 4E) like any other code. This method
                // gives it no special handling, and gem and daemblem are still written from their
                // own values.
                case BS.ProtocolCode.R2C_Error_Response:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_NFY_SPECIAL_DGT_INCREASE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_NFY_SPECIAL_GOODS_INCREASE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                        break;
                    }
                // AH_PROMOTION_STATE_NFY is 10050, which is 78 × 128 + 66, encoding as C2 4E. It
                // is the last number in the 100xx range; the next block starts at 20001.
                case BS.ProtocolCode.AH_PROMOTION_STATE_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                        break;
                    }
                // From 16384 upward a varint needs three bytes, so every value from here on takes
                // three value bytes and field 1 takes four. Worked: 20001 = 1 × 16384 + 28 × 128 +
                // 33, encoding as A1 9C 01, so CS_BUILDING_DESTROY_ALL_REQ gives 08 A1 9C 01.
                case BS.ProtocolCode.CS_BUILDING_DESTROY_ALL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BUILDING_DESTROY_ALL_AND_GET_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_BUILDING_DESTROY_ALL_GET_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_BUILDING_DESTROY_ALL_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_AUTO_REPAIR_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_AUTO_REPAIR_ON_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_AUTO_REPAIR_OFF_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INCREASE_BUILDING_MOVE_CNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_BUILDING_MOVE_TIME_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_BUILDING_SLOT_ATTR_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_POST_BUILDING_PROCESS_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                        break;
                    }
                // CS_BUILDING_DESTROY_ALL_AND_GET_V2_REQ is 20012, encoding as AC 9C 01. The next
                // case does not continue at 20013; the 201xx block comes first.
                case BS.ProtocolCode.CS_BUILDING_DESTROY_ALL_AND_GET_V2_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                        break;
                    }
                // The block from 20101 to 20112 sits in the source between 20012 and 20013. 20101
                // = 1 × 16384 + 29 × 128 + 5, encoding as 85 9D 01.
                case BS.ProtocolCode.AD_PATCH_CA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_PATCH_MIGUIDE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_RESET_ALL_BUILDING_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LEVEL_STAGE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LEVEL_STAGE_READCHK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_TUTO_STAGE_READCHK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_TUTO2_STAGE_READCHK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_SELECTED_LEADER_CHAR_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_UNLOCKED_LEADER_CHAR_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                        break;
                    }
                // AD_UPDATE_ALL_CHARACTER_LEVEL is 20110, which keeps the middle byte 0x9D, giving
                // 8E 9D 01.
                case BS.ProtocolCode.AD_UPDATE_ALL_CHARACTER_LEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_ALL_CHARACTER_ACHIEVEMENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_NEW_CHARACTER:
                    {
                        // 20112 = 1 × 16384 + 29 × 128 + 16, encoding as 90 9D 01. It is the last
                        // of the 201xx block.
                        ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                        break;
                    }
                // Numbering goes back to the 200xx range here with 20013 (AD 9C 01). It is
                // numerically next to 20012, even though the 201xx cases sit between them in the
                // source.
                case BS.ProtocolCode.AD_SET_DEV_STANCE_MGRID_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_STANCE_MGRID_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                        break;
                    }
                // The block from 20201 to 20204 is placed between 20014 and 20015. 20201 = 1 ×
                // 16384 + 29 × 128 + 105, encoding as E9 9D 01.
                case BS.ProtocolCode.AD_ALARM_START_END_NTY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_MOVE_WALL_READY_CHK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                        break;
                    }
                // AC_DARK_ARENA_DIFF_LEVEL_OPEN_ACK is a different member from
                // ACK_ShowDarkArenaReward. It has its own number, 20203, and a message carrying it
                // does include field 1.
                case BS.ProtocolCode.AC_DARK_ARENA_DIFF_LEVEL_OPEN_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_RESEARCH_RESEARCH_COLLECTION_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                        break;
                    }
                // Numbering continues from 20015 (AF 9C 01) through to 20062 without a gap.
                case BS.ProtocolCode.CS_FLOOR_PURCHASE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_FLOOR_PURCHASE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_CHARGE_QUEST_REWARD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHARGE_QUEST_REWARD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_BUILDING_UPGRADE_VIP_TIME_CUT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_EXTRACT_ALL_RESOURCE_GOODS_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_ALL_RESOURCE_GOODS_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPGRADE_ACTIVITY_SHOW_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPGRADE_REWARD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                        break;
                    }
                // AD_UPDATE_MAX_LEVEL_ACK is 20024, which is 16384 + 28 × 128 + 56, encoding as B8
                // 9C 01.
                case BS.ProtocolCode.AD_UPDATE_MAX_LEVEL_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LATEST_PLAYED_STAGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_CHAPTER_CLEARED_DATETIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_ADD_BUILDING_PRODUCTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_LOGIN_DATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_HAPPYBOX_OPEN_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_SPECIALBOX_OPEN_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                        break;
                    }
                // 20031 encodes as BF 9C 01 and the next case, 20032, as C0 9C 01. The low seven
                // bits go from 63 to 64 with no carry into the middle byte.
                case BS.ProtocolCode.AD_UPDATE_BOSS_HP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_BLACK_MARKET_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_BLACK_MARKET_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_GAMESPEED_SHOP_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_GAMESPEED_SHOP_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_INIT_SOUNDEFFECT_AND_VIBRATION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_ATTENDANCE_CHECKED_DATETIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_DEVELOP_SAVEDATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_OFFLINE_PRODUCTION_DATETIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LEVEL_PENALTY_TIME_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                        break;
                    }
                // The quest-related members from 20041 to 20052 are numbered one after another.
                // Their relative order matters only through these constants.
                case BS.ProtocolCode.AD_UPDATE_QUEST_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_QUEST_STATE_IS_NEW:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_SPECIAL_QUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_QUEST_RESET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_ADD_IAP_PURCHASED_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_QUEST_STATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_QUEST_LIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_CATEGORY_QUEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_CATEGORY_QUEST_LIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_CATEGORY_INFO:
                    {
                        // AD_UPDATE_CATEGORY_INFO is 20050, which is 16384 + 28 × 128 + 82,
                        // encoding as D2 9C 01.
                        ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_QUEST_RESET_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_DAILY_QUEST_RESET_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_RESEARCH_STAGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SPECIAL_BUILDING_ADD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_SPECIAL_BUILDING_MGRID:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_MGRID_SAVE_DATETIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                        break;
                    }
                // AD_UPDATE_DARK_ARENA_RANK is 20057 and
                // AD_UPDATE_LAST_DARK_ARENA_CHECKED_DATETIME is 20058. Both are members distinct
                // from ACK_ShowDarkArenaReward and are written normally.
                case BS.ProtocolCode.AD_UPDATE_DARK_ARENA_RANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_DARK_ARENA_CHECKED_DATETIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_PLAN_WALL_DIRECTION:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_IS_HARD_MODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_RESEARCH_COLLECTION_REWARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_BLACK_MARKET_SHOW_DATETIME:
                    {
                        // 20062 encodes as DE 9C 01 and ends the 200xx run. Apart from the 201xx
                        // and 202xx blocks already listed, no case writes a number from 20063 to
                        // 20520.
                        ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                        break;
                    }
                // CS_RENEW_EVENT_STATE_REQ is 20521, which is 16384 + 32 × 128 + 41, encoding as
                // A9 A0 01. The block runs to 20526.
                case BS.ProtocolCode.CS_RENEW_EVENT_STATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RENEW_EVENT_STATE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_RETURN_BOSS_REWARD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RETURN_BOSS_REWARD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_RETURN_SOLDIER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RETURN_SOLDIER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                        break;
                    }
                // The 206xx block starts at 20601, which is 16384 + 32 × 128 + 121, encoding as F9
                // A0 01.
                case BS.ProtocolCode.AD_UPDATE_QUEST_SCHEDULE_RESET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_MY_ACTUAL_RANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_MY_DISPLAY_RANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_TIER_UP_CHECK_DATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_TIER_DOWN_CHECK_DATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_CUR_RANK_UP_CHECK_DATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_LAST_MY_RANK_UP_CHECK_DATE:
                    {
                        // 20607 is 16384 + 32 × 128 + 127, so its first byte is FF and the
                        // encoding is FF A0 01, the last value before a carry into the middle
                        // byte.
                        ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_TIER_REWARD_INFO:
                    {
                        // 20608 is 16384 + 33 × 128 + 0, so the encoding becomes 80 A1 01. Numbers
                        // that follow each other on the wire can differ in two bytes, as here
                        // against FF A0 01 for 20607.
                        ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_STORM_DATA_INIT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_UPDATE_SCHEDULE_QUEST_RESET_TIME:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                        break;
                    }
                // The 207xx block starts at 20701, which is 16384 + 33 × 128 + 93, encoding as DD
                // A1 01. It runs from 20701 to 20738 with no gap.
                case BS.ProtocolCode.AC_UPDATE_COOLTIME_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_SPECIAL_BUILDING_PLACE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_UPDATE_MYINFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_QUATER_ADD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_QUATER_SET_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_ALL_GAME_SAVE_DATA_ACK:
                    {
                        // AC_SA_ALL_GAME_SAVE_DATA_ACK is 20706.
                        // AC_SEC_ATTACK_ALL_GAME_SAVE_DATA_ACK (20720) and
                        // AC_SECATTACK_ALL_GAME_SAVE_DATA_ACK (20733) are further down. They are
                        // three members with near-identical names and three different numbers, so
                        // a decoder must map each number back to the exact member.
                        ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_APPLY_LOAD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_UPDATE_DEFPLAYER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_SET_OPPONENT_GENERATOR_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_SET_STANCE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_CREATE_PLAYER_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_LOAD_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_SETTING_ITEM_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_SETTING_GOODS_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SELECT_MAX_POWER_SUPPLY_STANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_SET_OPPONENT_BUILDING_NAVMESH_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_SET_DEFAULT_OPPONENT_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_SET_STAGE_RULE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_LOAD_LOCATION_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_ALL_GAME_SAVE_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_CREATE_PLAYER_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_USER_MAP_NODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_ARMORY_UNLOCK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_GENERATOR_ADD_PATH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ADD_OPERATION_ANTENNA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_PLAY_STAGE_NFY:
                    {
                        // AC_PLAY_STAGE_NFY is 20726. The member AC_PLAY_STAGE_ACK is separate and
                        // is written six numbers later, as 20732.
                        ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SEC_ATTACK_OPERATION_COMMAND_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SET_SEC_ATTACK_USERINFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ADD_CAMERA_SHAKE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_ATTACK_REPORT_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SAVE_EPILOGUE_USER_RESULT_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_PLAY_STAGE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SECATTACK_ALL_GAME_SAVE_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SETTING_SEC_ATTACK_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RESET_SEC_ATTACK_INFO_ACK:
                    {
                        // AC_RESET_SEC_ATTACK_INFO_ACK is 20735, which is 16384 + 33 × 128 + 127,
                        // encoding as FF A1 01.
                        ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ADD_OPERATION_GENERATOR_ACK:
                    {
                        // 20736 carries into the middle byte: it is 16384 + 34 × 128, encoding as
                        // 80 A2 01.
                        ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_SAVE_OPERATION_USER_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_GET_ALL_OPERATION_USER_DATA_ACK:
                    {
                        // AC_SA_GET_ALL_OPERATION_USER_DATA_ACK is 20738 (82 A2 01), the highest
                        // number in the 207xx block.
                        ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                        break;
                    }
                // The 208xx block runs from 20801 to 20815. 20801 = 16384 + 34 × 128 + 65 encodes
                // as C1 A2 01.
                case BS.ProtocolCode.AF_REQUEST_DIAMONDTRANSFER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_RANKPROVIDE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                        break;
                    }
                case BS.ProtocolCode.FA_RESPONSE_PROVIDE_START:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_REQUEST_FRIEND_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_RESPONSE_FRIEND_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_FRIENDPROVIDEINFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_FRIENDASKPROVIDEINFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_ALARMPROVIDEINFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_ALARM_ASK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_RECVPROVIDE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_RECVFRIENDASK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_REGISTEREDTOPFRIENDS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_REQUEST_ADDFRIEND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                        break;
                    }
                // The member name AF_REQUEST_DESTORY_FRIEND is used exactly as declared. It is
                // written as 20814.
                case BS.ProtocolCode.AF_REQUEST_DESTORY_FRIEND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                        break;
                    }
                case BS.ProtocolCode.AF_CHECK_FRIEND_INFO:
                    {
                        // AF_CHECK_FRIEND_INFO is 20815, which is 16384 + 34 × 128 + 79, encoding
                        // as CF A2 01. It is the last case before DB_ConnectionTest.
                        ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                        break;
                    }
                // DB_ConnectionTest is written as 30000, even though its case sits between the
                // 208xx and 209xx blocks. 30000 = 16384 + 106 × 128 + 48 encodes as B0 EA 01, so
                // the field reads 08 B0 EA 01.
                case BS.ProtocolCode.DB_ConnectionTest:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                        break;
                    }
                // The 209xx block starts at 20901, which is 16384 + 35 × 128 + 37, encoding as A5
                // A3 01. It runs without a gap to 20928.
                case BS.ProtocolCode.AE_PURCHASE_SHOP_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_PURCHASE_SHOP_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_GET_PURCHASE_SHOP_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_GET_PURCHASE_SHOP_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_BUY_SHOP_ITEM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_BUY_SHOP_ITEM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_CHARGE_AMOUNT_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_CHARGE_AMOUNT_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_CHARGE_DARKCOIN_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_CHARGE_DARKCOIN_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_BUY_CHARGE_ITEM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_BUY_CHARGE_ITEM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_RENEW_USER_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_RENEW_USER_REMOVAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_VIP_SUBSCRIPTION_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_VIP_SUBSCRIPTION_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_BUY_VIP_SUBSCRIPTION_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_BUY_VIP_SUBSCRIPTION_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_SAY_HELLO_REQ:
                    {
                        // AE_SAY_HELLO_REQ is 20919. EA_SAY_HELLO_ACK is 20925, six numbers later,
                        // not next to it. The CS_ and AC_ hello members from the 100xx block are
                        // unrelated numbers.
                        ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_GET_ACCESS_SESSION_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_NFY_ITEM_DURABLE_EXPIREDATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_UPDATE_NOTE_TEXT_LIST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_UPDATE_NOTE_TEXT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_NFY_OPENCHANNELING_ITEM_JOIN_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_SAY_HELLO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_ACCESS_SESSION_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_CHAR_ACHV:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_CHAR_EXP:
                    {
                        // EA_CHAR_EXP is 20928, which is 16384 + 35 × 128 + 64, encoding as C0 A3
                        // 01.
                        ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                        break;
                    }
                // The 210xx block holds six members, 21001 to 21006. 21001 = 16384 + 36 × 128 + 9
                // encodes as 89 A4 01.
                case BS.ProtocolCode.AG_SPECIAL_EVENT_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                        break;
                    }
                case BS.ProtocolCode.GA_SPECIAL_EVENT_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                        break;
                    }
                case BS.ProtocolCode.AG_GET_SPECIAL_EVENT_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                        break;
                    }
                case BS.ProtocolCode.GA_GET_SPECIAL_EVENT_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                        break;
                    }
                case BS.ProtocolCode.AG_BUY_SPECIAL_EVENT_ITEM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                        break;
                    }
                case BS.ProtocolCode.GA_BUY_SPECIAL_EVENT_ITEM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                        break;
                    }
                // GF_RESPONSE_PROVIDE_INFO is 30001 (B1 EA 01), directly after DB_ConnectionTest's
                // 30000 in number, though far from it in the source. The 300xx block runs to
                // 30017.
                case BS.ProtocolCode.GF_RESPONSE_PROVIDE_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_NOTIFY_BATTLERESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_UPDATE_ATTENDANCE_BOARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_ATTENDANCE_REWARD_READ_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_UPDATE_ATTENDANCE_REWARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                        break;
                    }
                case BS.ProtocolCode.GA_SELECT_TOP10LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_NOTIFY_SPECIAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                        break;
                    }
                case BS.ProtocolCode.GF_NOTIFY_FIRSTCHARGED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_FIND_ASK_HELP_REQ:
                    {
                        // AH_FIND_ASK_HELP_REQ is 30009, which is 16384 + 106 × 128 + 57, encoding
                        // as B9 EA 01.
                        ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                        break;
                    }
                case BS.ProtocolCode.AH_UPDATE_TOP10_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                        break;
                    }
                case BS.ProtocolCode.GA_SELECT_TOP10_RANK_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                        break;
                    }
                case BS.ProtocolCode.HC_REQ_DIFFICULTYLEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                        break;
                    }
                case BS.ProtocolCode.HC_RSP_DIFFICULTYLEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                        break;
                    }
                case BS.ProtocolCode.CH_REQ_ALL_DIFFICULTYLEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                        break;
                    }
                case BS.ProtocolCode.HC_RSP_ALL_DIFFICULTYLEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                        break;
                    }
                case BS.ProtocolCode.AE_SYNC_PURCHASE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                        break;
                    }
                case BS.ProtocolCode.EA_SYNC_PURCHASE_RES:
                    {
                        // EA_SYNC_PURCHASE_RES is 30017 (C1 EA 01), the last of the 300xx block.
                        ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                        break;
                    }
                // The 310xx block runs from 31001 to 31028. 31001 = 16384 + 114 × 128 + 25 encodes
                // as 99 F2 01.
                case BS.ProtocolCode.AP_PVP_REGIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_REGIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_REGIST_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_RENEW_PVP_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_RENEW_PVP_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_JOIN_PVP_MATCH_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_JOIN_PVP_MATCH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_CANCEL_PVP_MATCH_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_CANCEL_PVP_MATCH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_OPPONENT_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_BATTLE_START_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_BATTLE_START_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_MATCH_HELP_LETTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_ACCEPT_PVP_MATCH_HELP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_BATTLE_RESULT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_BATTLE_RESULT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_MATCH_HELP_REQUEST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_MATCH_HELP_REQUEST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_SIMPLE_RANK_ACK:
                    {
                        // AP_PVP_SIMPLE_RANK_ACK takes 31019, one below PA_PVP_SIMPLE_RANK_REQ at
                        // 31020. As in other pairs, the ACK-named member is not necessarily
                        // numbered after the REQ-named one.
                        ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_SIMPLE_RANK_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_RENEW_LOG_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_RENEW_LOG_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_BATTLE_REWARD_CLAIM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_BATTLE_REWARD_CLAIM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_GIVEUP_LOG_NFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_PVP_OPPONENT_STANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_PVP_OPPONENT_STANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_ANSWER_PVP_OPPONENT_STANCE_ACK:
                    {
                        // AP_ANSWER_PVP_OPPONENT_STANCE_ACK is 31028, which is 16384 + 114 × 128 +
                        // 52, encoding as B4 F2 01. It ends the 310xx block.
                        ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                        break;
                    }
                // The 320xx block is 32001 to 32010. 32001 = 16384 + 122 × 128 + 1 encodes as 81
                // FA 01, and 32010 as 8A FA 01.
                case BS.ProtocolCode.AC_CREATE_ALLIANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CREATE_ALLIANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_JOIN_ALLIANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_JOIN_ALLIANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CLOSE_ALLIANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CLOSE_ALLIANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ALLIANCE_SEARCH_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ALLIANCE_SEARCH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_MEMBER_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_MEMBER_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                        break;
                    }
                // From 32768 the third varint byte becomes 02. 33001 = 2 × 16384 + 1 × 128 + 105
                // encodes as E9 81 02, so CS-side and AC-side members from here to 50015 keep a
                // three-byte value with a larger last byte.
                case BS.ProtocolCode.AC_DONATION_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DONATION_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DONATION_HELP_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DONATION_HELP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DONATION_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DONATION_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DONATION_SEND_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DONATION_SEND_ACK:
                    {
                        // CA_DONATION_SEND_ACK is 33008, which is 2 × 16384 + 128 + 112, encoding
                        // as F0 81 02. The 330xx block continues to 33020.
                        ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DONATION_SENDLIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DONATION_SENDLIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_JOIN_REQ_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_JOIN_REQ_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ACCEPT_JOIN_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ACCEPT_JOIN_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_JOIN_SIMPLE_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_JOIN_SIMPLE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_STANCE_BACKUP_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_STANCE_BACKUP_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_STANCE_BACKUP_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_STANCE_BACKUP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_STANCE_BACKUP_REQUEST:
                    {
                        // The 340xx block starts with CA_STANCE_BACKUP_REQUEST at 34001, which is
                        // 2 × 16384 + 9 × 128 + 81, encoding as D1 89 02.
                        ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_STANCE_BACKUP_REQUEST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_NOTICE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_NOTICE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_ALLOW_LEVEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_ALLOW_LEVEL_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_ALLOW_ATTACK_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_ALLOW_ATTACK_COUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_ALLOW_PROVIDE_COUNT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_ALLOW_PROVIDE_COUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ALLIANCE_LEAVER_EXISTENCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ALLIANCE_LEAVER_EXISTENCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_LEAVE_ALLIANCE_LEAVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_LEAVE_ALLIANCE_LEAVER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_JOIN_TYPE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_JOIN_TYPE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_GUILD_NAME_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_GUILD_NAME_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GUILD_TITLE_UPDATE_REQ:
                    {
                        // After 34018 the numbering resumes at 34021. No case writes 34019 or
                        // 34020.
                        ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GUILD_TITLE_UPDATE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GUILD_POSITION_UPDATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GUILD_POSITION_UPDATE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DETAIL_MEMBER_INFO_REQ:
                    {
                        // After 34024 the numbering resumes at 34027. No case writes 34025 or
                        // 34026.
                        ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DETAIL_MEMBER_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SA_EXPEL_MEMBER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SA_EXPEL_MEMBER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_MY_GUILD_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GET_MY_GUILD_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DISMISS_ALLIANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DISMISS_ALLIANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_NOTI_READ_FLAG_CHANGE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NOTI_READ_FLAG_CHANGE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SAVE_SLOT_ALLIANCE_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SAVE_SLOT_ALLIANCE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_READ_SLOT_ALLIANCE_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_READ_SLOT_ALLIANCE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_KICK_EVICT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_KICK_EVICT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_COUNTRY_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_COUNTRY_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ALLIANCE_MERCENARY_STANCE_REQ:
                    {
                        // CA_ALLIANCE_MERCENARY_STANCE_REQ is 34045, which is 2 × 16384 + 9 × 128
                        // + 125, encoding as FD 89 02. It is the highest number in the 340xx
                        // block.
                        ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CREATE_DEFENSE_GUILD_REQ:
                    {
                        // The 350xx block starts at 35000 itself, not at 35001. 35000 = 2 × 16384
                        // + 17 × 128 + 56 encodes as B8 91 02, and the block ends at 35007.
                        ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CREATE_DEFENSE_GUILD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_JOIN_DEFENSE_GUILD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_JOIN_DEFENSE_GUILD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GET_DEFENSE_GUILD_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GET_DEFENSE_GUILD_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_LEAVE_DEFENSE_GUILD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_LEAVE_DEFENSE_GUILD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_LOG_REQ:
                    {
                        // The 360xx block likewise starts at a round 36000, which is 2 × 16384 +
                        // 25 × 128 + 32, encoding as A0 99 02. It runs to 36009.
                        ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENSE_GUILD_LOG_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_GRADE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENSE_GUILD_GRADE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_MEMBER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENSE_GUILD_MEMBER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_DEFENSE_SETTING_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_DEFENSE_SETTING_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_DEFENSE_NOTICE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_DEFENSE_NOTICE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CREATE_TEAM_REQ:
                    {
                        // The 370xx block starts at 37000, which is 2 × 16384 + 33 × 128 + 8,
                        // encoding as 88 A1 02. It runs without a gap to 37043.
                        ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CREATE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DELETE_TEAM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DELETE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_UPDATE_TEAM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_UPDATE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INVITE_TEAM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INVITE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_RECV_INVITE_TEAM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_REPLY_INVITE_TEAM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_REPLY_INVITE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_TEAM_LEADER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LEADER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LEADER:
                    {
                        // CA_CHANGE_TEAM_LEADER (37013) and CA_CHANGE_TEAM_LEADER_ACK (37012)
                        // differ only by a suffix but are separate members with adjacent numbers.
                        // The same holds for the LOCK and MEMBER_CHANGE trios that follow.
                        ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_LEAVE_TEAM_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_LEAVE_TEAM_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_TEAM_LOCK_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LOCK_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LOCK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_NOTICE_TEAM_MEMBER_CHANGE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NOTICE_TEAM_MEMBER_CHANGE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NOTICE_TEAM_MEMBER_CHANGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_SELECT_MEMBER_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_SELECT_MEMBER_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_MERCENARY_STANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SLOT_TEAM_INFO_SAVE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SLOT_TEAM_INFO_LOAD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SLOT_TEAM_INFO_SAVE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SLOT_TEAM_INFO_LOAD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INVITE_TEAM_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INVITE_TEAM_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_TEAM_LEADER_BLE_REQ:
                    {
                        // The _BLE_ members from 37031 to 37043 echo the names of earlier team
                        // members but carry their own numbers. For example,
                        // CA_CHANGE_TEAM_LEADER_BLE is 37033, not 37013.
                        ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LEADER_BLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_TEAM_LEADER_BLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_LEAVE_TEAM_BLE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_LEAVE_TEAM_BLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_BLE_TEAM_LOCK_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_BLE_TEAM_LOCK_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_BLE_TEAM_LOCK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_NOTICE_TEAM_MEMBER_CHANGE_BLE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NOTICE_TEAM_MEMBER_CHANGE_BLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NOTICE_TEAM_MEMBER_CHANGE_BLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGE_BLE_TEAM_MEMBERS_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_BLE_TEAM_MEMBERS_ACK:
                    {
                        // CA_CHANGE_BLE_TEAM_MEMBERS_ACK is 37043, which is 2 × 16384 + 33 × 128 +
                        // 51, encoding as B3 A1 02.
                        ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SET_AUTO_EQUIP_STANCE_INFO_REQ:
                    {
                        // No case writes 37044 to 37099. AC_SET_AUTO_EQUIP_STANCE_INFO_REQ is
                        // 37100, which is 2 × 16384 + 33 × 128 + 108, encoding as EC A1 02, and
                        // its pair takes 37101.
                        ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SET_AUTO_EQUIP_STANCE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_CLASS_INFO_SAVE_REQ:
                    {
                        // The 380xx block is 38000 to 38013. 38000 = 2 × 16384 + 40 × 128 + 112
                        // encodes as F0 A8 02.
                        ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_CLASS_INFO_SAVE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_CLASS_INFO_LOAD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_CLASS_INFO_LOAD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RECRUIT_REQ:
                    {
                        // AC_RECRUIT_REQ is 38004 and CA_RECRUIT_ACK is 38005. The mirrored names
                        // CA_RECRUIT_REQ and AC_RECRUIT_ACK are separate members, written as 40100
                        // and 40101.
                        ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_RECRUIT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_USE_RECRUIT_DAILY_FREE_COUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_USE_RECRUIT_DAILY_FREE_COUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_USE_RECRUIT_FRIEND_COUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_USE_RECRUIT_FRIEND_COUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_USE_RECRUIT_DIAMOND_COUNT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_USE_RECRUIT_DIAMOND_COUNT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RESET_SECOND_FRIENDSHIP_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_RESET_SECOND_FRIENDSHIP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GACHA_UPDATE_STANCE_LIST_REQ:
                    {
                        // The 381xx block is 38100 to 38107. 38100 = 2 × 16384 + 41 × 128 + 84
                        // encodes as D4 A9 02.
                        ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GACHA_UPDATE_STANCE_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_READ_GACHA_STANCE_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_READ_GACHA_STANCE_LIST_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_REMOVE_RECRUITABLE_STANCE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_REMOVE_RECRUITABLE_STANCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GACHA_REMOVE_RECRUIT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GACHA_REMOVE_RECRUIT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SET_WORLD_INFO:
                    {
                        // The 390xx block is 39000 to 39011. 39000 = 2 × 16384 + 48 × 128 + 88
                        // encodes as D8 B0 02.
                        ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SET_WORLD_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_WORLD_CHAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_WORLD_CHAT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GRID_CHAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GRID_CHAT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENSE_GUILD_CHAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_CHAT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ALLIANCE_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_RECEIVE_PRIVATE_CHAT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NFY_ENEMY_ATTACK_RESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NFY_ENEMY_BROKEN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INSTANT_SECATTACK_OPERATION_COMMAND_REQ:
                    {
                        // The 391xx block is 39100 to 39107. 39100 = 2 × 16384 + 49 × 128 + 60
                        // encodes as BC B1 02.
                        ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INSTANT_SECATTACK_OPERATION_COMMAND_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INSTANT_BATTLE_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INSTANT_BATTLE_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INSTANT_STANCE_FORMATION_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INSTANT_STANCE_FORMATION_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INSTANT_ITEM_CHECK_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INSTANT_ITEM_CHECK_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_GRID_MASTER_WHISPER_REQ:
                    {
                        // The 392xx block has four members. 39200 = 2 × 16384 + 50 × 128 + 32
                        // encodes as A0 B2 02.
                        ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_GRID_MASTER_WHISPER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_KICK_MEMBER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_KICK_MEMBER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_REPORT_BLE_BATTLERESULT_REQ:
                    {
                        // 39300 = 2 × 16384 + 51 × 128 + 4 encodes as 84 B3 02. The block runs to
                        // 39307.
                        ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_REPORT_BLE_BATTLERESULT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_REPORT_BLE_BATTLERESULT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_REQ_DEFENSE_GUILD_LOBBY_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_REQ_DEFENSE_GUILD_LOBBY_MEMBER_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_NFY_DEFENSE_GUILD_LOBBY_MEMBER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENSE_GUILD_CHAT_READ_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENSE_GUILD_CHAT_READ_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_BEEN_ATTACKED_AND_GET_INFO_REQ:
                    {
                        // 39400 shares the middle byte with the 393xx block: it is 2 × 16384 + 51
                        // × 128 + 104, encoding as E8 B3 02. The block ends at 39405.
                        ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_BEEN_ATTACKED_AND_GET_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_RESEARCH_LOG_GET_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_RESEARCH_LOG_GET_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                        break;
                    }
                case BS.ProtocolCode.AD_RESEARCH_LOG_SAVE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                        break;
                    }
                case BS.ProtocolCode.DA_RESEARCH_LOG_SAVE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BATTLE_INSTANT_JOIN_REQ:
                    {
                        // CS_BATTLE_INSTANT_JOIN_REQ is the only member written as 40001. 40001 =
                        // 2 × 16384 + 56 × 128 + 65 encodes as C1 B8 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_RECRUIT_REQ:
                    {
                        // 40100 = 2 × 16384 + 57 × 128 + 36 encodes as A4 B9 02. The block runs to
                        // 40105.
                        ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_RECRUIT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_RECV_RECRUIT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_NEED_BUFF:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_GET_BUFF:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BUFF_CANCEL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_FRIEND_BATTLE_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_FRIEND_BATTLE_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                        break;
                    }
                case BS.ProtocolCode.AS_ATTACK_GUILD_BATTLE_START:
                    {
                        // AS_ATTACK_GUILD_BATTLE_START (40300) and SA_ATTACK_GUILD_BATTLE_START
                        // (40301) differ only in prefix. 40300 encodes as EC BA 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                        break;
                    }
                case BS.ProtocolCode.SA_ATTACK_GUILD_BATTLE_START:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_ATTACKERS_APPLYLOAD_DONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_ATTACKERS_APPLYLOAD_DONE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_DEFENDERS_APPLYLOAD_DONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DEFENDERS_APPLYLOAD_DONE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_START_GUILD_BATTLE:
                    {
                        // The 405xx block starts at 40500, which is 2 × 16384 + 60 × 128 + 52,
                        // encoding as B4 BC 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_START_GUILD_BATTLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_INFLICT_DAMAMGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_INFLICTED_DAMAMGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_CHANGE_MASTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_CHANGED_MASTER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                        break;
                    }
                case BS.ProtocolCode.AS_REQ_GUILD_BATTLE_AID:
                    {
                        // 40510 and 40511 are listed before 40506 to 40509. The switch order has
                        // no effect, and 40510 encodes as BE BC 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                        break;
                    }
                case BS.ProtocolCode.SA_GUILD_BATTLE_AID_RES:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_END_GUILD_BATTLE:
                    {
                        // AC_END_GUILD_BATTLE is 40506 (BA BC 02). The numbering here fills the
                        // range left between 40505 and the 40510 pair above.
                        ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_END_GUILD_BATTLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_IS_GUILD_BATTLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_IS_GUILD_BATTLE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REQUEST_JOIN_BATTLE_MATCH:
                    {
                        // The 406xx block is 40610 to 40617. 40610 = 2 × 16384 + 61 × 128 + 34
                        // encodes as A2 BD 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_REQUEST_JOIN_BATTLE_MATCH_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_CANCEL_BATTLE_MATCH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCHED:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_JOIN_BATTLE_MATCH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_LOADING_START:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BATTLE_MATCH_LOADING_DONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_START:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                        break;
                    }
                case BS.ProtocolCode.CC_BATTLE_MATCH_MOVEMENT_INFO:
                    {
                        // CC_BATTLE_MATCH_MOVEMENT_INFO is 40700 (FC BD 02) and the next case,
                        // 40701, is FD BD 02. Both stay below the carry into the middle byte at
                        // 40704.
                        ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_CHARACTER_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                        break;
                    }
                case BS.ProtocolCode.CC_BATTLE_MATCH_FIREPOWER_INFO:
                    {
                        // 40800 = 2 × 16384 + 62 × 128 + 96 encodes as E0 BE 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_QUOTER_ADD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BATTLE_MATCH_SKIP_REQ:
                    {
                        // 40900 = 2 × 16384 + 63 × 128 + 68 encodes as C4 BF 02.
                        ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_SKIP_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_BATTLE_MATCH_QUIT_REQ:
                    {
                        // 41000 = 2 × 16384 + 64 × 128 + 40 encodes as A8 C0 02. It and 41001 are
                        // the only values in the 410xx range.
                        ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_BATTLE_MATCH_QUIT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_REQUEST_AUTO_REJOIN_SIMPLE_BATTLE_INFO:
                    {
                        // The 420xx block starts at 42001, which is 2 × 16384 + 72 × 128 + 17,
                        // encoding as 91 C8 02.
                        ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                        break;
                    }
                case BS.ProtocolCode.SC_ACK_AUTO_REJOIN_SIMPLE_BATTLE_INFO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_TOWER_UNLOCK_CHAPTER_FULL_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_TOWER_UNLOCK_CHAPTER_FULL_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_TOWER_ACTION_KEY_INIT_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_TOWER_ACTION_KEY_INIT_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_TOWER_ACTION_KEY_FULL_INFO_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_TOWER_ACTION_KEY_FULL_INFO_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_TOWERUSERNFO_POWDEF:
                    {
                        // After 42008 the numbering resumes at 42013; no case writes 42009 to
                        // 42012. 42013 encodes as 9D C8 02.
                        ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_SHOW_DARKARENA_REWARD_REQ:
                    {
                        // AC_SHOW_DARKARENA_REWARD_REQ (42014, encoded as 9E C8 02) is not the
                        // member tested before the switch. A message carrying it always includes
                        // field 1.
                        ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                        break;
                    }
                case BS.ProtocolCode.CA_SHOW_DARKARENA_REWARD_ACK:
                    {
                        // CA_SHOW_DARKARENA_REWARD_ACK is 42015 (9F C8 02) and is written like any
                        // other code. Only ACK_ShowDarkArenaReward is left out of field 1, and the
                        // switch has no case for it.
                        ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_TOWER_ACTION_KEY_SAVE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_TOWER_ACTION_KEY_SAVE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                        break;
                    }
                case BS.ProtocolCode.AP_TOWER_ACTION_KEY_LOAD_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                        break;
                    }
                case BS.ProtocolCode.PA_TOWER_ACTION_KEY_LOAD_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                        break;
                    }
                case BS.ProtocolCode.CS_DARK_ARENA_TOP3_LIST_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                        break;
                    }
                case BS.ProtocolCode.AC_DARK_ARENA_TOP3_LIST_ACK:
                    {
                        // AC_DARK_ARENA_TOP3_LIST_ACK is 42021, which is 2 × 16384 + 72 × 128 +
                        // 37, encoding as A5 C8 02.
                        ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_GET_REPORT_REQ:
                    {
                        // The 500xx block is 50001 to 50015. 50001 = 3 × 16384 + 6 × 128 + 81
                        // encodes as D1 86 03, the first value here with 03 as its last byte.
                        ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_GET_REPORT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_INSERT_REPORT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_INSERT_REPORT_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_UPDATE_POWER_RANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_UPDATE_POWER_RANK_FORCE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_UPDATE_POWER_RANK_FORCE_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_GET_POWER_RANK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_GET_POWER_RANK_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_GET_ALL_STOREME_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_GET_ALL_STOREME_DATA_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_INSTANT_COMMAND_GET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                        break;
                    }
                case BS.ProtocolCode.DP_INSTANT_COMMAND_GET_ACK:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_UPDATE_POWER_RANK2:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                        break;
                    }
                case BS.ProtocolCode.PD_GET_POWER_RANK2:
                    {
                        // PD_GET_POWER_RANK2 is 50015 (DF 86 03), the largest number in the table.
                        // With the 0x08 header, field 1 is therefore at most four bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                        break;
                    }
                default:
                    {
                        // The default case is reached by any code with no case above. That
                        // includes ACK_ShowDarkArenaReward if it ever arrived here, any other
                        // ProtocolCode member not in the table, and an integer cast to the enum
                        // that matches no member. Because the header 0x08 is already in the
                        // writer, the throw leaves a field with no value behind it.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                        break;
                    }
            }
        }
        // Field 2 comes after field 1, so field numbers in the output rise.
        int gem = message.gem;
        // Zero is the default for this field and is not written, so gem = 0 and a missing field 2
        // look the same on the wire. Negative values are written, and a negative int32 varint
        // takes ten bytes because it is sign-extended to 64 bits; for example, -1 becomes FF FF FF
        // FF FF FF FF FF FF 01.
        if(gem != 0)
        {
            // Field 2 with wire type Variant has header (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Worked: gem = 300 = 2 × 128 + 44 encodes as AC 02, so field 2 is 10 AC 02.
            ProtoBuf.ProtoWriter.WriteInt32(gem, writer);
        }
        // Field 3 follows the same pattern as field 2: it is read once, skipped when zero, and
        // written as an int32 varint.
        int daemblem = message.daemblem;
        if(daemblem != 0)
        {
            // The header for field 3 with wire type Variant is (3 << 3) | 0 = 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Worked: with code CS_SAY_HELLO_REQ, gem = 0 and daemblem = 5, this method writes 08
            // 98 4E 18 05. That is field 1 as 10008, no field 2, and field 3 as 5.
            ProtoBuf.ProtoWriter.WriteInt32(daemblem, writer);
        }
        // Extension data is appended after fields 1 to 3. Whatever the message holds there goes
        // out after the known fields and is not checked against them here.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
