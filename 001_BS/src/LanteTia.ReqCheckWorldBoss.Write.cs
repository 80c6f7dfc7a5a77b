/*
 * Serializes a BS.ReqCheckWorldBoss into protobuf-net's ProtoWriter. It first checks that the
 * object is exactly this type, then reads its code. Unless that code is REQ_CheckWorldBoss, it
 * writes field 1 as a varint, taking the number from a large switch that pairs each accepted code
 * with a literal int. A code that matches no label goes to ThrowEnumException. On every other path
 * the method ends by appending the object's stored extension data, so unknown fields kept from an
 * earlier read go out after field 1. The writer passed in is the only output; no other state is
 * read or changed.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes the message and the protobuf-net writer, reads obj and writes only to dest. Being
    /// private and static, it can be reached only from code inside LanteTia. A null obj fails at
    /// the GetType call on the next line with a NullReferenceException, before dest is touched.
    /// </summary>
    private static void Write(BS.ReqCheckWorldBoss obj, ProtoBuf.ProtoWriter dest) {
        // The test uses exact type equality rather than 'is'. An instance of a class derived from
        // BS.ReqCheckWorldBoss is therefore handed, with both types, to ThrowUnexpectedSubtype
        // before any byte is written. The steps below cover the members of this exact class only.
        if (obj.GetType() != typeof(BS.ReqCheckWorldBoss)) ThrowUnexpectedSubtype(typeof(BS.ReqCheckWorldBoss), obj.GetType());
        // The cast lets code be compared with enum constants. It accepts any integer without a
        // range check, so an undefined number passes this line and is caught only by the switch's
        // default branch further down.
        BS.ProtocolCode code = (BS.ProtocolCode)obj.code;
        // REQ_CheckWorldBoss (40510) is the field default and is left out of the stream, which
        // saves 4 bytes (08 BE BC 02). A reader gets the same value back only if it also treats
        // 40510 as the default for an absent field 1. If the default changes on one side alone,
        // every omitted code turns into the other side's default. Zero is not the default here, so
        // a code of 0 is still written.
        if (code != BS.ProtocolCode.REQ_CheckWorldBoss) {
            // Field 1 with wire type Variant makes the one-byte key 0x08, that is (1 << 3) | 0. It
            // is written once here, before the switch picks a value, so each branch below only
            // adds the number. If the default branch raises, this 08 byte has already gone to
            // dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // C# matches code against each label's constant value, so the order of the cases has
            // no effect on which branch runs, and two labels with the same constant would not
            // compile. What goes on the wire is the literal inside the chosen branch, not
            // (int)code. For named labels this ties each member to the number stated in its
            // branch, so renumbering a member in the enum alone leaves its output unchanged until
            // the literal here is edited too.
            switch (code)
            {
            // Cast labels like this one match by number alone, so a ProtocolCode holding 0 is
            // taken here whether or not the enum names 0. Zero encodes as the single varint byte
            // 00, making the whole field 08 00, two bytes.
            case (BS.ProtocolCode)0:
            {
                // WriteInt32 writes a non-negative int as a plain varint. A negative int32 would
                // take ten bytes, because protobuf sign-extends it to 64 bits, but every literal
                // in this switch is positive or zero.
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            }
            case (BS.ProtocolCode)1:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            }
            case (BS.ProtocolCode)2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            }
            // The cast labels run 0 to 3 and then resume at 10. A number between them is written
            // only if some named label further down carries it; otherwise it reaches the default
            // branch. Values 1 to 3 encode as the single bytes 01, 02 and 03.
            case (BS.ProtocolCode)3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            }
            // Labels 10 through 21 are a run of twelve cast numbers. Each is below 128, so
            // WriteInt32 emits one byte equal to the number: 10 as 0A and 21 as 15. With the
            // header, each field takes two bytes.
            case (BS.ProtocolCode)10:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                break;
            }
            case (BS.ProtocolCode)11:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            }
            case (BS.ProtocolCode)12:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            }
            case (BS.ProtocolCode)13:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            }
            case (BS.ProtocolCode)14:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            }
            case (BS.ProtocolCode)15:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            }
            case (BS.ProtocolCode)16:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            }
            case (BS.ProtocolCode)17:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            }
            case (BS.ProtocolCode)18:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            }
            case (BS.ProtocolCode)19:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            }
            case (BS.ProtocolCode)20:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            }
            case (BS.ProtocolCode)21:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            }
            // From here the labels are named members. The switch compares code with each member's
            // own value but writes the literal in the branch body. Here 10101 = 78 × 128 + 117, so
            // the low group is 117 with the continuation bit set (0xF5) and the high group is 78
            // (0x4E), giving F5 4E.
            case BS.ProtocolCode.REQ_LOGIN__v10101:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                break;
            }
            // 10102 differs from 10101 only in the low seven bits, giving F6 4E. Every number from
            // 128 to 16383 takes two varint bytes, so each field in this 101xx run costs three
            // bytes with its header.
            case BS.ProtocolCode.REQ_SEND_LOGIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEND_LOGIN_AFTER_LOAD_ADVANCED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CREATE_ROLE__v10104:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CREATE_CROSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                break;
            }
            case BS.ProtocolCode.REQ_JOIN_CROSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_PREPARED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ZSERVER_CONNECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEGIN_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CLOSE_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SERVER_CLOSED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                break;
            }
            case BS.ProtocolCode.REQ_JOIN_CROSS_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                break;
            }
            // This run writes 10001 to 10050, although it comes after the 101xx labels in the
            // source; which branch runs depends only on the constant, not on the case's position.
            // 10001 = 78 × 128 + 17, so it encodes as 91 4E, sharing the high byte with the 101xx
            // run.
            case BS.ProtocolCode.C__REQ_GM1:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM4:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM5:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM6:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM7:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM8:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM9:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                break;
            }
            // The label named C__REQ_GMn writes 10000 + n for n from 1 to 50, each literal stated
            // outright rather than counted from its position. Removing one branch sends only that
            // member to the default branch, and its neighbours keep their numbers. 10010 − 9984 =
            // 26, so this value is 9A 4E.
            case BS.ProtocolCode.C__REQ_GM10:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM11:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM12:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM13:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM14:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM15:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM16:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM17:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM18:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM19:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                break;
            }
            // The run still shares the high byte 4E at its end: 10050 − 9984 = 66, written C2 4E.
            // A member added to the enum between these needs its own label here, or it reaches the
            // default branch.
            case BS.ProtocolCode.C__REQ_GM20:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM21:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM22:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM23:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM24:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM25:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM26:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM27:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM28:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM29:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM30:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM31:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM32:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM33:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM34:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM35:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM36:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM37:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM38:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM39:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM40:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM41:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM42:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM43:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM44:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM45:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM46:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM47:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM48:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM49:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_GM50:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                break;
            }
            // Codes from 20001 up are at least 16384, so each takes three varint bytes. 20001 = 1
            // × 16384 + 28 × 128 + 33, written A1 9C 01, and the field needs four bytes with its
            // header.
            case BS.ProtocolCode.REQ_BEGIN_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEGIN_CROSS_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_TEST_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CREATE_ROLE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_CREATED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_SERVER_CONNECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_INTER_SERVER_CONNECTED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SWAP_FAILED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_JOIN_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SERVER_CLOSED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                break;
            }
            case BS.ProtocolCode.REQ_LB_PREPARED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                break;
            }
            case BS.ProtocolCode.REQ_NOT_CROSS_PREPARED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                break;
            }
            // The literals jump from 20012 to 20101 here. The gap 20013 to 20100 is filled only in
            // part, by the two branches after this run and by the 20015 to 20062 run further down.
            // 20101 − 16384 = 3717 = 29 × 128 + 5, so this value is 85 9D 01.
            case BS.ProtocolCode.REQ_LOGIN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEND_LOGIN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEND_LOGIN_AFTER_LOAD_ADVANCED_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CREATE_ROLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CREATE_CROSS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                break;
            }
            case BS.ProtocolCode.REQ_JOIN_CROSS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_PREPARED_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ZSERVER_CONNECTED_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEGIN_BATTLE_TOC_LOGIC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CLOSE_SERVER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SERVER_CLOSED_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                break;
            }
            case BS.ProtocolCode.REQ_JOIN_CROSS_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                break;
            }
            // These two branches write 20013 and 20014, continuing the 20001 to 20012 literals
            // even though they come after the 201xx block. Output depends only on the literal in
            // the branch, so their place in the switch has no effect. 20013 − 19968 = 45, giving
            // AD 9C 01.
            case BS.ProtocolCode.S__REG_LOGIC_SERVERINFO_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                break;
            }
            case BS.ProtocolCode.REG_UPDATE_WORLD_BOSS_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                break;
            }
            // The 202xx run writes 20201 to 20204. 20201 − 16384 = 3817 = 29 × 128 + 105, so the
            // bytes are E9 9D 01.
            case BS.ProtocolCode.S__KICK_USER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                break;
            }
            case BS.ProtocolCode.S__KICK_ALL_OFFLINE_USER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                break;
            }
            case BS.ProtocolCode.S__SEND_LC_RECHARGE_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                break;
            }
            case BS.ProtocolCode.S__KICK_ALL_USERS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                break;
            }
            // The 48 branches labelled S__GMn write 20014 + n, from 20015 for S__GM1 to 20062 for
            // S__GM48, with no number skipped. 20015 encodes as AF 9C 01 and 20062 as DE 9C 01.
            // Both end in 9C 01 because every value from 19968 to 20095 shares those two upper
            // groups.
            case BS.ProtocolCode.S__GM1:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                break;
            }
            case BS.ProtocolCode.S__GM2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                break;
            }
            case BS.ProtocolCode.S__GM3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                break;
            }
            case BS.ProtocolCode.S__GM4:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                break;
            }
            case BS.ProtocolCode.S__GM5:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                break;
            }
            case BS.ProtocolCode.S__GM6:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                break;
            }
            case BS.ProtocolCode.S__GM7:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                break;
            }
            case BS.ProtocolCode.S__GM8:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                break;
            }
            case BS.ProtocolCode.S__GM9:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                break;
            }
            case BS.ProtocolCode.S__GM10:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                break;
            }
            case BS.ProtocolCode.S__GM11:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                break;
            }
            case BS.ProtocolCode.S__GM12:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                break;
            }
            case BS.ProtocolCode.S__GM13:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                break;
            }
            case BS.ProtocolCode.S__GM14:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                break;
            }
            case BS.ProtocolCode.S__GM15:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                break;
            }
            case BS.ProtocolCode.S__GM16:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                break;
            }
            case BS.ProtocolCode.S__GM17:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                break;
            }
            case BS.ProtocolCode.S__GM18:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                break;
            }
            case BS.ProtocolCode.S__GM19:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                break;
            }
            case BS.ProtocolCode.S__GM20:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                break;
            }
            case BS.ProtocolCode.S__GM21:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                break;
            }
            case BS.ProtocolCode.S__GM22:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                break;
            }
            case BS.ProtocolCode.S__GM23:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                break;
            }
            case BS.ProtocolCode.S__GM24:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                break;
            }
            case BS.ProtocolCode.S__GM25:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                break;
            }
            case BS.ProtocolCode.S__GM26:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                break;
            }
            case BS.ProtocolCode.S__GM27:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                break;
            }
            case BS.ProtocolCode.S__GM28:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                break;
            }
            case BS.ProtocolCode.S__GM29:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                break;
            }
            // Checked by the same rule, S__GM30 writes 20044. 20044 − 19968 = 76, so the bytes are
            // CC 9C 01, and the field is four bytes with its header.
            case BS.ProtocolCode.S__GM30:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                break;
            }
            case BS.ProtocolCode.S__GM31:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                break;
            }
            case BS.ProtocolCode.S__GM32:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                break;
            }
            case BS.ProtocolCode.S__GM33:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                break;
            }
            case BS.ProtocolCode.S__GM34:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                break;
            }
            case BS.ProtocolCode.S__GM35:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                break;
            }
            case BS.ProtocolCode.S__GM36:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                break;
            }
            case BS.ProtocolCode.S__GM37:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                break;
            }
            case BS.ProtocolCode.S__GM38:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                break;
            }
            case BS.ProtocolCode.S__GM39:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                break;
            }
            case BS.ProtocolCode.S__GM40:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                break;
            }
            case BS.ProtocolCode.S__GM41:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                break;
            }
            case BS.ProtocolCode.S__GM42:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                break;
            }
            case BS.ProtocolCode.S__GM43:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                break;
            }
            case BS.ProtocolCode.S__GM44:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                break;
            }
            case BS.ProtocolCode.S__GM45:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                break;
            }
            case BS.ProtocolCode.S__GM46:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                break;
            }
            case BS.ProtocolCode.S__GM47:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                break;
            }
            case BS.ProtocolCode.S__GM48:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                break;
            }
            // The 205xx run writes 20521 to 20526. 20521 = 1 × 16384 + 32 × 128 + 41, giving A9 A0
            // 01. The middle byte changes from 9C to A0 because 20521 lies above 20480, which is
            // 160 × 128.
            case BS.ProtocolCode.C__REQ_QQ_APPID_TOKEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_QQ_CHECK_TOKEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_QQ_GET_USER_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_QQ_AUTO_REPAY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_QQ_SEND_TO_DESK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_QQ_VIP_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                break;
            }
            // The named 206xx labels write 20601 to 20606. 20601 − 16384 = 4217 = 32 × 128 + 121,
            // so the bytes are F9 A0 01.
            case BS.ProtocolCode.S__REQ_QQ_APPID_TOKEN_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_QQ_CHECK_TOKEN_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_QQ_GET_USER_INFO_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_QQ_AUTO_REPAY_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_QQ_SEND_TO_DESK_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_QQ_VIP_INFO_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                break;
            }
            // 20607 to 20610 are matched by cast numbers rather than member names, so these four
            // branches compare and write the same number. A ProtocolCode holding 20607 is accepted
            // here whatever names the enum may or may not give it. 20607 − 16384 = 4223 = 32 × 128
            // + 127, written FF A0 01.
            case (BS.ProtocolCode)20607:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                break;
            }
            // 20608 crosses a seven-bit boundary: 20608 − 16384 = 4224 = 33 × 128 + 0, so it
            // encodes as 80 A1 01, right after FF A0 01 for 20607. The byte count stays at three.
            case (BS.ProtocolCode)20608:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                break;
            }
            case (BS.ProtocolCode)20609:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                break;
            }
            case (BS.ProtocolCode)20610:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                break;
            }
            // The 207xx run writes 20701 to 20738 in order. 20701 − 16384 = 4317 = 33 × 128 + 93,
            // giving DD A1 01.
            case BS.ProtocolCode.C__REQ_WEIXIN_APPID_TOKEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_CHECK_TOKEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_NEW_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_COMPLETE_NEW_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_GET_USER_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_VERIFY_IOS_RECEIPT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_GOODS_ARRIVED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_ROLE_CREATED:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_NEWGUILD_ADD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_DOWNLOAD_PACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_FIND_HOLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_NEW_BIE_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_NEW_BIE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_NEW_BIE_TASK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_NEW_BIE_UPDATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_REGIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                break;
            }
            // Each branch in this run stands alone, so editing or dropping one changes only the
            // member it names. 20717 − 16384 = 4333 = 33 × 128 + 109, so this branch writes ED A1
            // 01.
            case BS.ProtocolCode.C__REQ_WEIXIN_USER_AUTHENTICATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_SHARE_VS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_VIP_INEDEX_ADD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_VIP_RECVNGIFT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_VIP_UPGRADEVIP:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_RARE_LOT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_BUY_DAILY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_UPGRADE_DAILY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_QQ_SHARE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_WX_SHARE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_BEGIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_ACT_SHARE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_SOLO_FIRST:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_ACT_INVIDE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_SOLO_END:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_ACT_FINISH:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_SEND_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_INVITE_BACK_TASK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_VIEW_SHARE_SELF_PAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_FRIENDS_LIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_FRIENDS_DETAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_WEIXIN_AUTO_REPAY_FRIENDS_NODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                break;
            }
            // The 208xx run writes 20801 to 20815. 20801 − 16384 = 4417 = 34 × 128 + 65, giving C1
            // A2 01.
            case BS.ProtocolCode.S__WX_NEW_GUILD_CREATED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                break;
            }
            case BS.ProtocolCode.S__WX_NEW_GUILD_COMPLETED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                break;
            }
            case BS.ProtocolCode.S__WX_NEW_GUILD_COMPLETE_FAIL_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_GET_USER_INFO_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_WX_USER_INFO_ACK2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_VERIFY_IOS_RECEIPT_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                break;
            }
            case BS.ProtocolCode.S__WX_AUTO_REPAY_GOODS_ARRIVED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                break;
            }
            case BS.ProtocolCode.S__WX_AUTO_REPAY_ROLE_CREATED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_NEWGUILD_ADD_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_DOWNLOAD_PACK_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_FIND_HOLE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_NEW_BIE_GUILD_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_NEW_BIE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_NEW_BIE_TASK_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_NEW_BIE_UPDATE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                break;
            }
            // A cast label for 30000 sits between the 20815 and 20901 branches. It matches and
            // writes exactly 30000, which is B0 EA 01, because 30000 − 16384 = 13616 = 106 × 128 +
            // 48 and 106 with the continuation bit is 0xEA.
            case (BS.ProtocolCode)30000:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                break;
            }
            // The 209xx run writes 20901 to 20928. 20901 − 16384 = 4517 = 35 × 128 + 37, so the
            // bytes are A5 A3 01.
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_REGIST_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_AUTHENTICATION_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                break;
            }
            case BS.ProtocolCode.WX_AUTO_REPAY_SHARE_VS_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_VIP_INEDEX_ADD_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_VIP_RECVNGIFT_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_VIP_UPGRADEVIP_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_RARE_LOT_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_BUY_DAILY_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_UPGRADE_DAILY_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                break;
            }
            case BS.ProtocolCode.WX_AUTO_REPAY_QQ_SHARE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_WX_SHARE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_BEGIN_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                break;
            }
            case BS.ProtocolCode.WX_AUTO_REPAY_INVITE_ACT_SHARE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_SOLO_FIRST_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_ACT_INVIDE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_SOLO_END_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                break;
            }
            case BS.ProtocolCode.WX_AUTO_REPAY_INVITE_ACT_FINISH_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_SEND_RES_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_INVITE_BACK_TASK_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                break;
            }
            case BS.ProtocolCode.REQ_VIEW_SHARE_SELF_PAGE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_FRIENDS_LIST_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_FRIENDS_DETAIL_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WX_AUTO_REPAY_FRIENDS_NODE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                break;
            }
            // The last five branches of this run, 20924 to 20928, continue the count with no gap.
            // 20928 − 16384 = 4544 = 35 × 128 + 64, so the run ends with C0 A3 01.
            case BS.ProtocolCode.REQ_USER_FREE_CAPACITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_FREE_CAPACITY_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                break;
            }
            case BS.ProtocolCode.REQ_DEVICE_ID_UPLOAD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                break;
            }
            case BS.ProtocolCode.REQ_DEVICE_ID_UPLOAD_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                break;
            }
            case BS.ProtocolCode.REQ_NID_COLLECT_ENV:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                break;
            }
            // The 210xx run writes 21001 to 21006. 21001 − 16384 = 4617 = 36 × 128 + 9, written 89
            // A4 01.
            case BS.ProtocolCode.S__YYB_BIND_USER_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                break;
            }
            case BS.ProtocolCode.S__YYB_REPLACE_OPENID_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                break;
            }
            case BS.ProtocolCode.S__M_SHOP_CHECK_NEW_BIE_GUIDE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                break;
            }
            case BS.ProtocolCode.S__NEW_GUILD_TASK_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                break;
            }
            case BS.ProtocolCode.S__NEW_GUILD_UPDATE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_NEW_BIE_GUIDE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                break;
            }
            // Cast labels 30001 to 30003 go with the cast 30000 higher up. Together with the named
            // labels from 30004, their literals cover 30000 to 30017 without a gap. 30001 encodes
            // as B1 EA 01.
            case (BS.ProtocolCode)30001:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                break;
            }
            case (BS.ProtocolCode)30002:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                break;
            }
            case (BS.ProtocolCode)30003:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                break;
            }
            // Named members resume at 30004 and run to 30017. 30017 − 29952 = 65, where 29952 =
            // 234 × 128, so the last of them is C1 EA 01, still three bytes.
            case BS.ProtocolCode.S__REQ_CALL_JSON_METHOD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_CREATE_ROLE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_GUILD_APPOINT_POS_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_LB_LOGIN_SERVER_DOWN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_LOGIN_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_REG_LOGIC_SERVERINFO_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SEND_LOGIN_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SEND_LOGIN_AFTER_LOAD_ADVANCED_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SERVER_CLOSED_ACK_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SERVER_CLOSED_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SHOW_ROLE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_SHOW_ROLE_FAIL2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_USER_JOIN_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_USER_JOIN_FAIL2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                break;
            }
            // The 310xx run writes 31001 to 31028. 31001 − 16384 = 14617 = 114 × 128 + 25, so the
            // bytes are 99 F2 01.
            case BS.ProtocolCode.REQ_PLATFORM_BUY_FAIL_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_PLATFORM_BUY_SUCCESS_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ADVERTISE_FAIL_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CITY_RESIDENT_TAB_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEND_GM_TOOL_MESSAGE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_UN_KNOWN_COMMAND_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_HAS_ONLINE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_NO_ONLINE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_USER_NO_IN_GUILD_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                break;
            }
            case BS.ProtocolCode.REQ_GUILD_ALLY_HAS_SEND_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                break;
            }
            case BS.ProtocolCode.REQ_QUIT_MARRIAGE_LF_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FAIL_BENEFITS_IS_BIND_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                break;
            }
            case BS.ProtocolCode.S__IOS_CL_BEG_PAY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                break;
            }
            case BS.ProtocolCode.C__IOS_CL_END_PAY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                break;
            }
            case BS.ProtocolCode.S__SYSTEM_MAIL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                break;
            }
            case BS.ProtocolCode.S__USER_MAIL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                break;
            }
            case BS.ProtocolCode.S__PERSONAL_MAIL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                break;
            }
            case BS.ProtocolCode.S__SEND_LOGIC_BREATH_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                break;
            }
            case BS.ProtocolCode.S__SET_USER_BAN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                break;
            }
            // 31020 − 30976 = 44, where 30976 = 242 × 128, so this branch writes AC F2 01. Every
            // literal in this run stays in the range 30976 to 31103 and so differs from the others
            // in the first byte only.
            case BS.ProtocolCode.SERVER_SHUTDOWN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                break;
            }
            case BS.ProtocolCode.S__SET_USER_GOLD_AUTO_RENEW_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                break;
            }
            case BS.ProtocolCode.S__SEND_WORD_BOX_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                break;
            }
            case BS.ProtocolCode.S__Send_Force_Offline:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                break;
            }
            case BS.ProtocolCode.S__WORLD_BOSS_OPEN_REFRESH:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                break;
            }
            case BS.ProtocolCode.S__UPGARDE_CREATR_CROSS_ROLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                break;
            }
            case BS.ProtocolCode.S__UPGRADE_CREATE_CROSS_ROLE_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                break;
            }
            case BS.ProtocolCode.S__UPGRADE_CREATE_CROSS_ROLE_UP:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CREATE_CROSS_ROLE_UP_IDS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                break;
            }
            // The 320xx run writes 32001 to 32010. 32001 − 16384 = 15617 = 122 × 128 + 1, so the
            // bytes are 81 FA 01.
            case BS.ProtocolCode.REQ_Y_COIN_RECHARGE_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_Y_COIN_RECHARGE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_Y_COIN_CONSUME_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_Y_COIN_CONSUME_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_Y_COIN_CREATE_S2S_READ_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CL_TASK_GET_YUANBAO_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_befor_recharge_rebate_ack:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_update_recharge_account_res:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_send_tws_recharge_sucess_ack:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                break;
            }
            case BS.ProtocolCode.REQ_check_bind_uin_ack:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                break;
            }
            // The 330xx run writes 33001 to 33020. Values above 32767 still need only three varint
            // bytes up to 2097151: 33001 = 2 × 16384 + 1 × 128 + 105, giving E9 81 02.
            case BS.ProtocolCode.REQ_FBREPORT_LOGIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_FINISH:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_LOGIN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_FINISH_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_UPDATE_GAME_INFOORMATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_CHECK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_START_LOAD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_LOAD_FINISH:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_KICK_USER:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_CHECK_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_START_LOAD_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_LOAD_FINISH_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_KICK_USER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_SEND_GAME_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CLIENT_RECORD_ADD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_STEP_PROTOCOL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                break;
            }
            case BS.ProtocolCode.REQ_FBREPORT_STEP_PROTOCOL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CLIENT_SAVE_DATA:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SAVE_CLIENT_LOG:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SAVE_CLIENT_LOG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                break;
            }
            // The 340xx run writes 34001 to 34018 here, then continues with 34021 and 34022 rather
            // than 34019 and 34020. The literals in the branch bodies, not the position of a
            // label, decide what goes on the wire. 34001 − 32768 = 1233 = 9 × 128 + 81, so this
            // value is D1 89 02.
            case BS.ProtocolCode.REQ_STAT_THIRD_GET_STATUS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_LOGIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_ROLES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_EVENTS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_CODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_SET:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_REFRESH:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_RAW_EVENTS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                break;
            }
            case BS.ProtocolCode.DD_ADD_DIAMOND_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                break;
            }
            case BS.ProtocolCode.DD_CHANGE_DIAMOND_CONSUME_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                break;
            }
            case BS.ProtocolCode.DD_LEVELUP_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                break;
            }
            case BS.ProtocolCode.DD_ONLINE_TIME_SYNC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_GET_STATUS_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_LOGIN_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_ROLES_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_EVENTS_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_CODE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_SET_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                break;
            }
            // This branch writes 34021, following the branch that wrote 34018; 34019 and 34020 are
            // the literal of no branch in this switch. 34021 − 32768 = 1253 = 9 × 128 + 101, so
            // the bytes are E5 89 02.
            case BS.ProtocolCode.REQ_STAT_THIRD_REFRESH_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STAT_THIRD_RAW_EVENTS_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                break;
            }
            case BS.ProtocolCode.DD_ADD_DIAMOND_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                break;
            }
            case BS.ProtocolCode.DD_CHANGE_DIAMOND_CONSUME_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                break;
            }
            // The run from 34027 to 34045 follows the 34024 written above; no branch writes 34025
            // or 34026. 34027 − 32768 = 1259 = 9 × 128 + 107, so this value is EB 89 02.
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_ACTIVITY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_REWARD_LIST_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_SOURCE_LIST_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_CAN_RECEIVE_LIST_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_RECEIVE_REWARD_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_OPEN_ACTIVITY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_CLOSE_ACTIVITY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                break;
            }
            case BS.ProtocolCode.S__INVEST_INIT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                break;
            }
            case BS.ProtocolCode.S__INVEST_UPDATE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                break;
            }
            case BS.ProtocolCode.S__RECHARGE_REBAT_INIT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                break;
            }
            case BS.ProtocolCode.S__RECHARGE_REBAT_RECHARGE_UPDATE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                break;
            }
            case BS.ProtocolCode.S__RMB_ADD_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                break;
            }
            case BS.ProtocolCode.S__FESTIVAL_ACTIVITY_RESOURCE_INDEX_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                break;
            }
            case BS.ProtocolCode.S__FIGHT_UPDATE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                break;
            }
            case BS.ProtocolCode.S__INVEST_OPEN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                break;
            }
            case BS.ProtocolCode.S__INVEST_CLOSE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                break;
            }
            case BS.ProtocolCode.S__RECHARGE_REBAT_OPEN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                break;
            }
            case BS.ProtocolCode.S__RECHARGE_REBAT_CLOSE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                break;
            }
            case BS.ProtocolCode.S__BUY_MONTH_CARD_LIMIT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                break;
            }
            // The 350xx run writes 35000 to 35007. 35000 − 32768 = 2232 = 17 × 128 + 56, giving B8
            // 91 02.
            case BS.ProtocolCode.C__BEG_CASTLE_WAR_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                break;
            }
            case BS.ProtocolCode.S__CL_INVITE_USER_JOIN_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                break;
            }
            case BS.ProtocolCode.C__S_NOTICE_CLIENT_JOIN_BATTLE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                break;
            }
            case BS.ProtocolCode.S__NOTICE_CLIENT_JOIN_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                break;
            }
            case BS.ProtocolCode.C__BE_ATTACKED_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                break;
            }
            case BS.ProtocolCode.C__BEG_CASTLE_WAR_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                break;
            }
            case BS.ProtocolCode.S__BEG_CASTLE_WAR_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                break;
            }
            case BS.ProtocolCode.C__BE_ATTACKED_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                break;
            }
            // The 360xx run writes 36000 to 36009. 36000 − 32768 = 3232 = 25 × 128 + 32, giving A0
            // 99 02.
            case BS.ProtocolCode.REQ_UPDATE_DESK_ICON:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                break;
            }
            case BS.ProtocolCode.REQ_COLLECT_DAILY_DATA:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ZHUFU_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ZHUFU_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLE_START__v36004:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLE_END__v36005:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLE_REPORT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLE_HEART_BEAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SCAN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SALES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                break;
            }
            // The 370xx run holds forty-four consecutive literals, 37000 to 37043. 37000 − 32768 =
            // 4232 = 33 × 128 + 8, so this value is 88 A1 02.
            case BS.ProtocolCode.S__REQ_CLIENT_RECOVER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_LAND_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_PVP_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_CROSS_PVP_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_LAND_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_PVP_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSSPVP_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                break;
            }
            case BS.ProtocolCode.REQ_OFFLINE_BATTLE_REPORT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_LAND:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_PVP:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                break;
            }
            // Names in this run are not in numeric order: the label ending PVP1 writes 37013,
            // between 37012 and 37014. The switch has no need for order, and C# rejects two labels
            // whose members share a value, so a clash would show up at compile time rather than on
            // the wire.
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_CROSS_PVP1:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_LAND:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_PVP:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSS_PVP1:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                break;
            }
            case BS.ProtocolCode.REQ_OFFLINE_BATTLE_REPORT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_LAND_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_PVP_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_CROSS_PVP_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_PLAYER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_CROSS_PVP1_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_LAND_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSSPVP_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_PVP_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_PLAYER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSS_PVP1_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                break;
            }
            // From here the run pairs BEG and END labels with adjacent literals, 37031 with 37032
            // and so on up to 37038. 37031 − 36992 = 39, where 36992 = 289 × 128, giving A7 A1 02.
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_PUPPET:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_PUPPET:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_WORLD_BOSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_WORLD_BOSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_NORMAL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_NORMAL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BEG_OFFLINE_BATTLE_CROSS_WAR:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSS_WAR:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                break;
            }
            case BS.ProtocolCode.BS_OFFLINE_FIND_BEG_OFFLINE_BATTLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                break;
            }
            case BS.ProtocolCode.BS_OFFLINE_FIND_BEG_OFFLINE_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                break;
            }
            case BS.ProtocolCode.BS_OFFLINE_FIND_END_OFFLINE_BATTLE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                break;
            }
            // 37042 and 37043 close the run. 37043 − 36992 = 51, so the last value is B3 A1 02.
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_WORLD_BOSS_ACK2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                break;
            }
            case BS.ProtocolCode.REQ_END_OFFLINE_BATTLE_CROSS_WAR_ACK2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                break;
            }
            // The two swap branches write 37100 and 37101. 37100 − 36992 = 108, so 37100 is EC A1
            // 02 and still shares the upper bytes A1 02 with the 370xx run.
            case BS.ProtocolCode.REQ_SWAP_AREA:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SWAP_REPORT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                break;
            }
            // The 380xx run writes 38000 to 38013. 38000 − 32768 = 5232 = 40 × 128 + 112, giving
            // F0 A8 02.
            case BS.ProtocolCode.S__SEND_PVP_TRAP_REPORT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_REFRESH_PVP_ENEMY_LIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_REFRESH_PVP_ENEMY_LIST_REF:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_REFRESH_CROSS_PVP_ENEMY_LIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_REFRESH_CROSS_PVP_ENEMY_LIST_REF:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_PVP_START:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_PVP_END:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_PVP_START:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_CROSS_PVP_END:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                break;
            }
            case BS.ProtocolCode.S__NOTICE_BEG_CHALLEGE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                break;
            }
            case BS.ProtocolCode.S__NOTICE_BEG_CHALLEGE_ACK_CROSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                break;
            }
            case BS.ProtocolCode.S__NOTICE_END_CHALLEGE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_PVP_CAN_START:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                break;
            }
            case BS.ProtocolCode.S__ACTIVITY_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                break;
            }
            // The 381xx run writes 38100 to 38107. 38100 − 32768 = 5332 = 41 × 128 + 84, so the
            // bytes are D4 A9 02.
            case BS.ProtocolCode.S__UPDATE_MU_GE_INTIAL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_MU_GE_ALL_LIST_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                break;
            }
            case BS.ProtocolCode.S__CHG_MU_GEDOING_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                break;
            }
            case BS.ProtocolCode.C__MUGE_AUTO_ADDTEAM_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                break;
            }
            case BS.ProtocolCode.C__MUGE_AUTO_ADDTEAM_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                break;
            }
            case BS.ProtocolCode.C__REQ_MUGE_GORP_FOLLOW:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_MUGE_GORP_FOLLOW:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                break;
            }
            case BS.ProtocolCode.S__REQ_MUGE_GROUP_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                break;
            }
            // The 390xx run writes 39000 to 39011. 39000 − 32768 = 6232 = 48 × 128 + 88, giving D8
            // B0 02.
            case BS.ProtocolCode.S__CROSS_WAR_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_WAR_QUIT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                break;
            }
            case BS.ProtocolCode.S__NOTICE_CROSS_ANSWER_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_CAN_BET_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_BET_FAIL_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_BET_SUCCESS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_WAR_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_BATTLE_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_OPEN_BOX_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_WAR_OPEN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_WAR_CLOSE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_WAR_USERS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                break;
            }
            // The 391xx run writes 39100 to 39107. 39100 − 32768 = 6332 = 49 × 128 + 60, giving BC
            // B1 02.
            case BS.ProtocolCode.S__CROSS_SERVER_READY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_PK_MSG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_WIN_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_BET_NUM_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_FINALS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_ADJUST_CONTROLLER_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_SYNC_DATA_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_CONNECT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                break;
            }
            // The 392xx run writes 39200 to 39203. 39200 − 32768 = 6432 = 50 × 128 + 32, giving A0
            // B2 02.
            case BS.ProtocolCode.S__CROSS_SERVER_ANSWER_READY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_ANSWER_END_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_ANSWER_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                break;
            }
            case BS.ProtocolCode.S__SEND_CROSS_TOP1_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                break;
            }
            // Labels ending in TOC2 write 39300 to 39307, a separate hundred from the 391xx labels
            // with similar names; only the literal decides the output. 39300 − 32768 = 6532 = 51 ×
            // 128 + 4, giving 84 B3 02.
            case BS.ProtocolCode.S__CROSS_SERVER_READY_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_PK_MSG_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_WIN_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_BET_NUM_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_FINALS_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_END_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SEVRER_START_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_SYNC_DATA_TOC2:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                break;
            }
            // The 394xx run writes 39400 to 39405. 39400 − 32768 = 6632 = 51 × 128 + 104, giving
            // E8 B3 02, which shares its middle byte with the 393xx run.
            case BS.ProtocolCode.S__CROSS_SERVER_READY_TOC3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_PK_MSG_TOC3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                break;
            }
            case BS.ProtocolCode.S__CROSS_SERVER_WIN_TOC3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_BET_NUM_TOC3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_FINALS_TOC3:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                break;
            }
            // This branch closes the 394xx run with 39405. 39405 − 32768 = 6637 = 51 × 128 + 109,
            // written ED B3 02.
            case BS.ProtocolCode.S__CROSS_WAR_TEST_2_OPEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                break;
            }
            // A single branch writes 40001. 40001 − 32768 = 7233 = 56 × 128 + 65, giving C1 B8 02.
            case BS.ProtocolCode.REQ_GET_MARRIAGE_LIST_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                break;
            }
            // The 401xx run writes 40100 to 40105. 40100 − 32768 = 7332 = 57 × 128 + 36, giving A4
            // B9 02.
            case BS.ProtocolCode.REQ_BROADCAST_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEEK_APPELLATION_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                break;
            }
            case BS.ProtocolCode.REQ_IDENTITY_CHANGE_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SLANDER_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STIGMA_CLEAR_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                break;
            }
            case BS.ProtocolCode.REQ_DUNGEON_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                break;
            }
            // The 402xx pair writes 40200 and 40201. 40200 − 32768 = 7432 = 58 × 128 + 8, giving
            // 88 BA 02.
            case BS.ProtocolCode.REQ_TS_APPELLATION_PLUGIN_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ASSASSINATION_REQ:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                break;
            }
            // The 403xx pair writes 40300 and 40301. 40300 − 32768 = 7532 = 58 × 128 + 108, giving
            // EC BA 02.
            case BS.ProtocolCode.S__SHOW_TRAITOR_FLAG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                break;
            }
            case BS.ProtocolCode.S__HIDE_TRAITOR_FLAG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                break;
            }
            // The 404xx run writes 40400 to 40403. 40400 − 32768 = 7632 = 59 × 128 + 80, giving D0
            // BB 02.
            case BS.ProtocolCode.S__EDIT_USER_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                break;
            }
            case BS.ProtocolCode.S__EDIT_USER_INFO_SCHEDULE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                break;
            }
            case BS.ProtocolCode.S__EDIT_USER_INFO_FREE_NUM_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                break;
            }
            case BS.ProtocolCode.S__USER_REPORT_COUNT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                break;
            }
            // The branches from here to the end of the 405xx labels write every number from 40500
            // to 40511 exactly once, though not in source order. 40500 − 32768 = 7732 = 60 × 128 +
            // 52, giving B4 BC 02.
            case BS.ProtocolCode.S__TELL_USER_NOTFIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                break;
            }
            case BS.ProtocolCode.C__SET_BLOCK_CHECK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                break;
            }
            case BS.ProtocolCode.S__SET_BLOCK_CHECK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                break;
            }
            case BS.ProtocolCode.S__GET_MARRIAGE_LIST_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                break;
            }
            case BS.ProtocolCode.S__BROADCAST_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                break;
            }
            // 40505 − 32768 = 7737 = 60 × 128 + 57, so this branch writes B9 BC 02. Its
            // counterpart S__HEART, which writes 40506, sits several branches lower.
            case BS.ProtocolCode.C__HEART:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                break;
            }
            // REQ_CheckWorldBoss is also the value skipped before the switch, so it reaches this
            // label only if that test names another default. Keeping the label keeps the table
            // complete whichever member is the default.
            case BS.ProtocolCode.C__CLEAR_BLOCK_CHECK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                break;
            }
            // This branch writes 40511, and the following branches go back to 40506. The gap
            // between label order and literal order has no effect, because each case is matched by
            // its own constant. 40511 encodes as BF BC 02.
            case BS.ProtocolCode.S__CLEAR_BLOCK_CHECK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                break;
            }
            // S__HEART writes 40506, one above the 40505 written by C__HEART. 40506 − 40448 = 58,
            // where 40448 = 316 × 128, giving BA BC 02.
            case BS.ProtocolCode.S__HEART:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                break;
            }
            case BS.ProtocolCode.S__SEND_ARES_MSG:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                break;
            }
            case BS.ProtocolCode.S__CHECK_LOW_VERSION_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                break;
            }
            // 40509 is the last literal before the 40510 written in the C__CLEAR_BLOCK_CHECK
            // branch. 40509 − 40448 = 61, so this value is BD BC 02.
            case BS.ProtocolCode.S__LC_RECHARGE_ACHIEVEMENT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                break;
            }
            // The 406xx run writes 40610 to 40617. 40610 − 32768 = 7842 = 61 × 128 + 34, giving A2
            // BD 02.
            case BS.ProtocolCode.REQ_APPELLATION_RESPOND_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                break;
            }
            case BS.ProtocolCode.REQ_IDENTITY_CHANGE_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SLANDER_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STIGMA_CLEAR_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                break;
            }
            case BS.ProtocolCode.REQ_DUNGEON_PLUGIN_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                break;
            }
            case BS.ProtocolCode.S__DELETE_TRAITOR_FLAG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEEK_SUCCESS_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                break;
            }
            case BS.ProtocolCode.REQ_SEEK_FAIL_RES:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                break;
            }
            // The 407xx pair writes 40700 and 40701. 40700 − 32768 = 7932 = 61 × 128 + 124, giving
            // FC BD 02; 40701 is FD BD 02.
            case BS.ProtocolCode.S__RECEIVE_TRAITOR_TASK_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                break;
            }
            case BS.ProtocolCode.S__RECEIVE_TRAITOR_TASK_UPDATE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                break;
            }
            // The 408xx pair writes 40800 and 40801. 40800 − 32768 = 8032 = 62 × 128 + 96, giving
            // E0 BE 02.
            case BS.ProtocolCode.S__RECEIVE_TS_APPELLATION_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                break;
            }
            case BS.ProtocolCode.S__ASSASSINATION_RES_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                break;
            }
            // The 409xx pair writes 40900 and 40901. 40900 − 32768 = 8132 = 63 × 128 + 68, giving
            // C4 BF 02.
            case BS.ProtocolCode.S__RECORD_OSS_SUCCESS_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                break;
            }
            case BS.ProtocolCode.S__PLUGIN_NOTIFY_CLIENT_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                break;
            }
            // The 410xx pair writes 41000 and 41001. 41000 − 32768 = 8232 = 64 × 128 + 40, giving
            // A8 C0 02.
            case BS.ProtocolCode.S__UPDATE_CROSS_SERVER_READY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                break;
            }
            case BS.ProtocolCode.S__UPDATE_CROSS_WAR_READY_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                break;
            }
            // The 420xx run writes 42001 to 42008. 42001 − 32768 = 9233 = 72 × 128 + 17, giving 91
            // C8 02.
            case BS.ProtocolCode.REQ_BS_ACT_BORN_MSG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BS_ACT_BORN_BEG_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BS_ACT_BORN_END_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BS_ACT_BORN_BEG_GET_PRIZE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BS_ACT_BORN_AUTO_PRIZE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BS_ACT_BORN_END_GET_PRIZE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                break;
            }
            // 42007 − 32768 = 9239 = 72 × 128 + 23, so this branch writes 97 C8 02. The next
            // branch ends this part of the run at 42008.
            case BS.ProtocolCode.REQ_WORLD_BOSS_START_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WORLD_BOSS_END_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                break;
            }
            // After 42008 the next literal is 42013; no branch writes 42009 to 42012. 42013 −
            // 32768 = 9245 = 72 × 128 + 29, giving 9D C8 02. This run continues to 42021.
            case BS.ProtocolCode.REQ_ACT_SHARE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                break;
            }
            case BS.ProtocolCode.REQ_ACT_SHARE_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                break;
            }
            case BS.ProtocolCode.REQ_WEB_IFTS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLEROYAL_INFO_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                break;
            }
            case BS.ProtocolCode.REQ_BATTLEROYAL_WELFARE_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                break;
            }
            case BS.ProtocolCode.REQ_STARTING_FUNC_REQ_ACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                break;
            }
            case BS.ProtocolCode.REQ_INVEST_OPEN_FUNC_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                break;
            }
            case BS.ProtocolCode.REQ_REBAT_OPEN_FUNC_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                break;
            }
            case BS.ProtocolCode.REQ_MONTH_CARD_OPEN_FUNC_TOC:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                break;
            }
            // The 500xx run writes 50001 to 50015. These are the only literals at or above 49152
            // (3 × 16384), so their last byte is 03: 50001 − 49152 = 849 = 6 × 128 + 81, giving D1
            // 86 03.
            case BS.ProtocolCode.CUSTOM_GROUP_ID_BASE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_RESET:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_MARRIAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_ACTIVITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_SYSMAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_TASK:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_ROLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_BUFF:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_STATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_SELL:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_OFFLINE:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_APPELLATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                break;
            }
            case BS.ProtocolCode.CUSTOM_GROUP_ID_IOSPAY:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                break;
            }
            // 50015 is the largest literal in the switch. 50015 − 49152 = 863 = 6 × 128 + 95,
            // giving DF 86 03. Since every literal is below 2097152, no value here takes more than
            // three varint bytes.
            case BS.ProtocolCode.CUSTOM_GROUP_ID_OSS:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                break;
            }
            // Any code equal to none of the case constants lands here, including negative numbers
            // and integers the enum does not name. In protobuf-net, ThrowEnumException raises a
            // ProtoException, so the break after it does not run and AppendExtensionData below is
            // skipped. By then the 08 header has already been written to dest.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
            }
        }
        // Runs both when the default code was left out and after every matched branch, so
        // extension data always follows field 1 whenever field 1 is present. AppendExtensionData
        // takes obj as protobuf-net's IExtensible, so this call compiles only if the message type
        // implements that interface. Fields kept from an earlier read that this writer does not
        // know are copied out here. With a default code and no stored extension data, the method
        // writes nothing at all, which is a valid empty protobuf message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
