/*
 * Serializes a ReqStartArena message into protobuf wire format through protobuf-net's ProtoWriter.
 * The single Write method emits up to three parts in a fixed order: field 1 holds the message's
 * ProtocolCode as a varint, field 2 holds targetId as a varint, and any extension data the object
 * carries comes last. Field 1 is left out when the code equals the default member named in the
 * existing comment. Otherwise a large switch turns each known enum member into an explicit
 * integer, and a member with no case ends in an exception. Field 2 is written unconditionally, so
 * every output carries a targetId.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes the fields of a onto writer b and returns nothing. The caller owns b and must have
    /// positioned it where this message's body belongs; this method only appends field headers and
    /// values. The order matters for byte-for-byte reproducibility: field 1 (when present) comes
    /// first, then field 2, then extension data. Protobuf readers accept fields in any order, but
    /// this method always produces that ascending sequence. So two equal messages give identical
    /// bytes, unless their extension data differs.
    /// </summary>
    private static void Write(ReqStartArena a, ProtoWriter b)
    {
        // Only an object whose runtime type is exactly ReqStartArena passes; Type objects are
        // unique per type, so the reference comparison is a type-identity test. An instance of any
        // derived type is rejected through ThrowUnexpectedSubtype before a single byte is written,
        // so the writer is left untouched in that case. If a is null, the GetType call itself
        // throws a NullReferenceException, also before anything reaches b.
        if ((object) a.GetType() != (object) typeof (ReqStartArena))
            TypeModel.ThrowUnexpectedSubtype(typeof (ReqStartArena), a.GetType());
        // The code is read into a local once, so the default check and the switch below both test
        // the same value. The switch maps members by name to literal integers and never casts the
        // enum to int. As a result, changing a member's underlying value in the C# enum would not
        // change what goes on the wire, while editing one of the literals below would.
        ProtocolCode code = a.code;
        // The value left out here is REQ_StartArena, not NONE. A request carrying that
        // code puts no field 1 on the wire, and the reading side has to supply
        // REQ_StartArena itself when the field is absent. If the default is changed on
        // one side only, the same bytes decode to a different code. Every other member, NONE
        // included, is always written.
        if (code != ProtocolCode.REQ_StartArena)
        {
            // Field 1 with wire type Variant encodes as the single tag byte 0x08, since (1 << 3) |
            // 0 = 8. The header is written before the switch picks a value. Each case must
            // therefore write exactly one varint, or the tag would be left without a payload. This
            // also applies on the default path: when the code has no case, the 0x08 tag is already
            // in b by the time the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each case writes a literal number rather than the enum's ordinal, so the cases can
            // sit in any order without affecting output. The numbers are not in ascending order
            // down the switch: several blocks appear after higher-numbered ones. To add a member
            // safely, search for the literal value first, because the mapping must stay one-to-one
            // for a reader to turn the number back into the same member. C# forbids fall-through,
            // so each case ends with break.
            switch (code)
            {
                // NONE is written explicitly because it is not the default, which costs two bytes
                // (08 00). A missing field 1 therefore means REQ_StartArena, while 08
                // 00 means NONE. Decoders must not treat the two as the same.
                case ProtocolCode.NONE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // Values 1 to 3 fit in one varint byte each, so for these members the whole of
                // field 1 is two bytes. For example, REQ_CREATE_ROOM gives 08 01, ACK_CREATE_ROOM
                // gives 08 02 and NOTICE_CREATE_ROOM gives 08 03. Any value from 0 to 127 takes
                // this one-byte form.
                case ProtocolCode.REQ_CREATE_ROOM:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.ACK_CREATE_ROOM:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.NOTICE_CREATE_ROOM:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // No case in this switch writes 4 through 9; the room block resumes at 10 here and
                // runs contiguously to 21. All of these still fit in a single varint byte.
                // REQ_ENTER_ROOM therefore produces 08 0A for field 1, ACK_ENTER_ROOM 08 0B and
                // NOTICE_ENTER_ROOM 08 0C.
                case ProtocolCode.REQ_ENTER_ROOM:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.ACK_ENTER_ROOM:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ProtocolCode.NOTICE_ENTER_ROOM:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                // As a worked byte, NICKNAME's value 13 is 0x0D, so the field reads 08 0D. READY
                // on the next case gives 08 0E, and NOTICE_READY gives 08 0F.
                case ProtocolCode.NICKNAME:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ProtocolCode.READY:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ProtocolCode.NOTICE_READY:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ProtocolCode.CANCEL_READY:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ProtocolCode.NOTICE_CANCAL_READY:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ProtocolCode.REQ_ROOM_OWNER_MIGRATION_REQUEST:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ProtocolCode.ACK_ROOM_OWNER_MIGRATION_REQUEST:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ProtocolCode.NOTICE_ROOM_OWNER_MIGRATION_REQUEST:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                // 21 is the largest one-byte value in the switch. After it the literals jump past
                // 127, and every remaining case writes a multi-byte varint.
                case ProtocolCode.REQ_ROOM_OWNER_MIGRATION:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                // From this case on, values need more than one varint byte. 10101 is 0x2775. Its
                // low seven bits 0x75 are written with the continuation bit set as 0xF5, then
                // 10101 >> 7 = 78 = 0x4E, giving the payload F5 4E. With its tag, field 1 becomes
                // 08 F5 4E. Every value from 128 to 16383 takes two bytes this way. This block of
                // twelve cases covers 10101 to 10112 without gaps.
                case ProtocolCode.ACK_ROOM_OWNER_MIGRATION:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.NOTICE_ROOM_OWNER_MIGRATION:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.REQ_ENTER_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.ACK_ENTER_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.NOTICE_ENTER_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.REQ_LEAVE_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.ACK_LEAVE_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10107, b);
                    break;
                case ProtocolCode.NOTICE_LEAVE_OBSERVE_ROOM:
                    ProtoWriter.WriteInt32(10108, b);
                    break;
                case ProtocolCode.REQ_OB_COUNT:
                    ProtoWriter.WriteInt32(10109, b);
                    break;
                case ProtocolCode.ACK_OB_COUNT:
                    ProtoWriter.WriteInt32(10110, b);
                    break;
                case ProtocolCode.REQ_CHATTING:
                    ProtoWriter.WriteInt32(10111, b);
                    break;
                // The member name is used exactly as it is declared in the enum. It writes 10112,
                // the last value of the 10101-based block. The next case starts a separate block
                // at 10001.
                case ProtocolCode.NOTIFY_CHATTING__v10112:
                    ProtoWriter.WriteInt32(10112, b);
                    break;
                // The 10001-based block appears in the switch after the 10101-based one, which has
                // higher numbers; case order has no effect on the output. 10001 = 78 × 128 + 17,
                // so the payload is 0x91 (17 with the continuation bit), then 0x4E, and field 1
                // reads 08 91 4E. This block runs contiguously up to 10050, so it never overlaps
                // the 10101 to 10112 block.
                case ProtocolCode.REQ_START_TEAM:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.REQ_START_TEAM_AI:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.REQ_START_TEAM_OB:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.ACK_START_TEAM_OB:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.REQ_START_BATTLE:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.REQ_START_AI_BATTLE:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.REQ_START_AI_BATTLE_SKIP:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.REQ_ROOM_INFO:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.ACK_ROOM_INFO:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                // NOTICE_BATTLE_START and NOTICE_AI_BATTLE_START are separate members with
                // neighbouring values, 10010 and 10011. Like every value in this block, each
                // encodes as two varint bytes after the 0x08 tag.
                case ProtocolCode.NOTICE_BATTLE_START:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.NOTICE_AI_BATTLE_START:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.REQ_END_TURN:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case ProtocolCode.ACK_END_TURN:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.NOTICE_END_TURN:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.REQ_FLOW_ACTION:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.ACK_FLOW_ACTION:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.NOTICE_FLOW_ACTION:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.REQ_FLOW_NEXT:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.ACK_FLOW_NEXT:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.NOTICE_FLOW_NEXT:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.NOTICE_GAME_OVER:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.REQ_BONUS_BUY:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.ACK_BONUS_BUY:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.REQ_SECOND_STAT:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.ACK_SECOND_STAT:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.NOTICE_SECOND_STAT:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.REQ_TICK_LIST:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.ACK_TICK_LIST:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.ACK_UTTERANCE:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.REQ_SELECT_AI_MODE:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.ACK_SELECT_AI_MODE:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.REQ_LINE_DATA:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.ACK_LINE_DATA:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.NOTIFY_KIT_EVENT:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.REQ_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.ACK_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.NOTICE_QUERY:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.NOTICE_BONUS_BUY:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.NOTICE_BONUS_BUY_OTHER:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.REQ_VERSUS_TEAM_MATCH:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.ACK_VERSUS_TEAM_MATCH:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.REQ_VERSUS_TEAM_UNMATCH:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.ACK_VERSUS_TEAM_UNMATCH:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.NOTICE_AI_TEAM_MODE:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.NOTICE_MATCH_FAIL:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.REQ_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                case ProtocolCode.ACK_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(10047, b);
                    break;
                case ProtocolCode.NOTICE_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(10048, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_RECONNECT:
                    ProtoWriter.WriteInt32(10049, b);
                    break;
                // 10050 closes the 10001-based block. Together with 10101 to 10112, these are the
                // only two-byte values in the switch, because the next literal, 20001, is above
                // 16383.
                case ProtocolCode.NOTICE_BATTLEVERSUS_START:
                    ProtoWriter.WriteInt32(10050, b);
                    break;
                // This is the REQ_START_ARENA member, which is distinct from the REQ_StartArena
                // member that the surrounding if skips. It is always written explicitly as 20001.
                // Values from 16384 up to 2097151 take three varint bytes. 20001 & 127 = 33 gives
                // 0xA1, (20001 >> 7) & 127 = 28 gives 0x9C, and 20001 >> 14 = 1 gives 0x01. The
                // field is therefore 08 A1 9C 01, four bytes in all.
                case ProtocolCode.REQ_START_ARENA:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.ACK_START_ARENA:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.REQ_ARENA_MODE_CHANGE:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.ACK_ARENA_MODE_CHANGE:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_MODE_CHANGE:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.REQ_ARENA_INFO:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.ACK_ARENA_INFO:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_START:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_RANK_START:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_IMME_START:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.REQ_ARENA_END_TURN:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.ACK_ARENA_END_TURN:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // The arena block runs from 20001 to 20012 and then continues here at 20101. From
                // NOTICE_ARENA_END_TURN through ACK_ARENA_SECOND_STAT the values are 20101 to
                // 20112. After that, the numbering returns to the 200xx range.
                case ProtocolCode.NOTICE_ARENA_END_TURN:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.REQ_ARENA_FLOW_ACTION:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.ACK_ARENA_FLOW_ACTION:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_FLOW_ACTION:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.REQ_ARENA_FLOW_NEXT:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.ACK_ARENA_FLOW_NEXT:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_FLOW_NEXT:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_GAME_OVER:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.REQ_ARENA_BONUS_BUY:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.ACK_ARENA_BONUS_BUY:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                case ProtocolCode.REQ_ARENA_SECOND_STAT:
                    ProtoWriter.WriteInt32(20111, b);
                    break;
                case ProtocolCode.ACK_ARENA_SECOND_STAT:
                    ProtoWriter.WriteInt32(20112, b);
                    break;
                // NOTICE_ARENA_SECOND_STAT writes 20013, which follows on from 20012 and not from
                // the 20112 just above it. Any reader mapping numbers back to members has to use
                // these exact literals and cannot infer them from the position of a case.
                case ProtocolCode.NOTICE_ARENA_SECOND_STAT:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_BONUS_BUY:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                // The values jump again to a 20201 to 20204 run, covering four cases. The next
                // case, ACK_ARENA_SELECT_AI_MODE, then returns to 20015.
                case ProtocolCode.REQ_ARENA_TICK_LIST:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.ACK_ARENA_TICK_LIST:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.ACK_ARENA_UTTERANCE:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.REQ_ARENA_SELECT_AI_MODE:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                // From here the 200xx numbering resumes at 20015 and climbs one at a time through
                // 20062 at NOTICE_ARENA_RATE. That fills the range between the earlier 20013/20014
                // pair and the end of the block without any repeated value.
                case ProtocolCode.ACK_ARENA_SELECT_AI_MODE:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.REQ_ARENA_LINE_DATA:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.ACK_ARENA_LINE_DATA:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_KIT_EVENT:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.REQ_ARENA_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.ACK_ARENA_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_QUERY:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_BONUS_BUY_OTHER:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.REQ_ARENA_AI_INVINCIBLE:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.ACK_ARENA_AI_INVINCIBLE:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.REQ_ARENA_PICK_DATA:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.ACK_ARENA_PICK_DATA:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.REQ_ARENA_RANK_INFO:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.ACK_ARENA_RANK_INFO:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.REQ_ARENA_REGIST_RANK:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.ACK_ARENA_REGIST_RANK:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.REQ_PRIVATE_ARENA_RANK_INFO:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.ACK_PRIVATE_ARENA_RANK_INFO:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                // The bonus send members are numbered 20033, 20034 and 20037. The loot bonus pair
                // between them takes 20035 and 20036. Each of these is a three-byte varint, so the
                // whole field is four bytes.
                case ProtocolCode.REQ_BONUS_SEND:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.ACK_BONUS_SEND:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.REQ_LOOT_BONUS:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.ACK_LOOT_BONUS:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case ProtocolCode.NOTIFY_BONUS_SEND:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.REQ_ARENA_RANK_BOARD:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.ACK_ARENA_RANK_BOARD:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.REQ_ARENA_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case ProtocolCode.ACK_ARENA_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.REQ_ARENA_HISTORY_INFO:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.ACK_ARENA_HISTORY_INFO:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.REQ_ARENA_HISTORY_ACTION:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.ACK_ARENA_HISTORY_ACTION:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_CHANNEL_CHANGE:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case ProtocolCode.REQ_ARENA_INIT_DATA:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.ACK_ARENA_INIT_DATA:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case ProtocolCode.REQ_ARENA_EXP_GETTING:
                    ProtoWriter.WriteInt32(20049, b);
                    break;
                case ProtocolCode.ACK_ARENA_EXP_GETTING:
                    ProtoWriter.WriteInt32(20050, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_EXP_UP:
                    ProtoWriter.WriteInt32(20051, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_LEVEL_UP:
                    ProtoWriter.WriteInt32(20052, b);
                    break;
                case ProtocolCode.NOTIFY_SUBSCRIBED:
                    ProtoWriter.WriteInt32(20053, b);
                    break;
                case ProtocolCode.NOTIFY_SUBSCRIBE:
                    ProtoWriter.WriteInt32(20054, b);
                    break;
                case ProtocolCode.NOTIFY_SUBSCRIBE_CANCEL:
                    ProtoWriter.WriteInt32(20055, b);
                    break;
                case ProtocolCode.ACK_ARENA_RE_BATTLE:
                    ProtoWriter.WriteInt32(20056, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_RE_BATTLE:
                    ProtoWriter.WriteInt32(20057, b);
                    break;
                case ProtocolCode.REQ_ARENA_PVP_RANK:
                    ProtoWriter.WriteInt32(20058, b);
                    break;
                case ProtocolCode.ACK_ARENA_PVP_RANK:
                    ProtoWriter.WriteInt32(20059, b);
                    break;
                case ProtocolCode.REQ_ARENA_PVP_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20060, b);
                    break;
                case ProtocolCode.ACK_ARENA_PVP_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20061, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_RATE:
                    ProtoWriter.WriteInt32(20062, b);
                    break;
                // The members ending in _KING are numbered 20521 to 20526 and alternate between
                // ACK and NOTICE. No case in this switch writes a value between 20063 and 20520.
                case ProtocolCode.ACK_ARENA_END_TURN_KING:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_END_TURN_KING:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.ACK_ARENA_FLOW_ACTION_KING:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_FLOW_ACTION_KING:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.ACK_ARENA_FLOW_NEXT_KING:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_FLOW_NEXT_KING:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                // This run covers 20601 to 20610, ten contiguous values that begin with
                // REQ_START_INDUCE_AI_BATTLE and end with NOTIFY_ARENA_INDUCE_RESULT.
                case ProtocolCode.REQ_START_INDUCE_AI_BATTLE:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.REQ_START_INDUCE_AI_BATTLE_SKIP:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.NOTICE_INDUCE_AI_BATTLE_START:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_INDUCE_INFO:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.ACK_ARENA_INDUCE_BUY:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.REQ_ARENA_INDUCE_TICK:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.ACK_ARENA_INDUCE_TICK:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.ACK_ARENA_INDUCE_LOG:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_INDUCE_INIT:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_INDUCE_RESULT:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                // This block starts at 20701 and runs without gaps to 20738 at
                // NOTICE_ARENA_REWARD_INFO__. Along the way it passes through the team match,
                // mystery box, straggler notice, reconnect and reward-info members.
                case ProtocolCode.REQ_ARENA_TEAM_MATCH:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.ACK_ARENA_TEAM_MATCH:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.REQ_ARENA_TEAM_UNMATCH:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.ACK_ARENA_TEAM_UNMATCH:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_BI_TEAM_RANK_MODE:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_BI_TEAM_START:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.REQ_ARENA_MYSTERY_BOX_LIST:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.ACK_ARENA_MYSTERY_BOX_LIST:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.REQ_ARENA_MYSTERY_BOX_BUY:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.ACK_ARENA_MYSTERY_BOX_BUY:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.REQ_ARENA_MYSTERY_DATA_GET:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.ACK_ARENA_MYSTERY_DATA_GET:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.ACK_ARENA_MYSTERY_OPEN:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_STRAGLER_HOUR:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_STRAGLER_BATTLE_WON:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_STRAGLER_BATTLE_LOST:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_STRAGLER_BATTLE_START:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_STRAGLER_SUBSCRIBED:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.REQ_OBSERVE_ARENA_NOW:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.ACK_OBSERVE_ARENA_NOW:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.REQ_ARENA_RECONNECT:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.ACK_ARENA_RECONNECT:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.REQ_ARENA_ACTIVITY_REG:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.ACK_ARENA_ACTIVITY_REG:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.NOTIFY_ARENA_GROUP_NICKNAME:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                // The members ending in a double underscore are written exactly like every other
                // member; the suffix has no effect on this method. Their values, 20726 to 20738,
                // simply continue the 207xx sequence.
                case ProtocolCode.REQ_ARENA_BETTING_DATA__:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.ACK_ARENA_BETTING_DATA__:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.REQ_ARENA_BETTING_HISTORY__:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.ACK_ARENA_BETTING_HISTORY__:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.REQ_ARENA_BETTING__:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.ACK_ARENA_BETTING__:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.REQ_SET_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.ACK_SET_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.REQ_REMOVE_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.ACK_REMOVE_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.REQ_GET_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.ACK_GET_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case ProtocolCode.NOTICE_ARENA_REWARD_INFO__:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                // The 208xx block begins at 20801 and runs to 20815 at ACK_START_ARENA__. It
                // covers the term-rank, season and start-arena members.
                case ProtocolCode.REQ_TOP10_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.ACK_TOP10_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.REQ_MY_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.ACK_MY_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.REQ_ARENA_TOP10_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.ACK_ARENA_TOP10_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.REQ_ARENA_MY_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.ACK_ARENA_MY_TERM_RANK_INFO:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.REQ_ACTIVE_ARENA_SEASON_INFO:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.ACK_ACTIVE_ARENA_SEASON_INFO:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.REQ_ARENA_SEASON_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.ACK_ARENA_SEASON_HISTORY_LIST:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.ACK_ARENA_SEASON_RANK_BOARD:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                // REQ_START_ARENA__ is a third member alongside REQ_START_ARENA, which writes
                // 20001, and REQ_StartArena, which is not written. It has its own value, 20814.
                // Because all three are separate members, each produces different bytes on the
                // wire.
                case ProtocolCode.REQ_START_ARENA__:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.ACK_START_ARENA__:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // NOTICE_ARENA_START__ writes 30000 even though it sits among the 208xx cases.
                // 30000 = 1 × 16384 + 106 × 128 + 48, so the payload is B0 EA 01 and field 1 reads
                // 08 B0 EA 01. The observer notices further down continue from this value at
                // 30001.
                case ProtocolCode.NOTICE_ARENA_START__:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                // The numbering drops back to 20901 here and runs contiguously to 20928 at
                // NOTICE_CHALLENGE_BATTLE_START. Some entries in this run are REQ or NOTICE
                // members with no matching ACK, and each of them still gets its own value.
                case ProtocolCode.REQ_DECO_DASH_INFO:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.ACK_DECO_DASH_INFO:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.REQ_BPASS:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_PROGRESS:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.REQ_BPASS_EXP_GETTING:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.NOTIFY_BPASS_EXP_UP:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.NOTIFY_BPASS_LEVEL_UP:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.REQ_BPASS_COMPENSATION_GET:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_COMPENSATION_RECEIVED:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.REQ_BPASS_WEEK_MISSION:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_WEEK_MISSION:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.REQ_BPASS_WEEK_MISSION_OPEN:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_WEEK_MISSION_OPEN:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.REQ_BPASS_CNT_INFO:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_CNT_INFO:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.REQ_RE_ISSUE_BPASS_MISSION_REWARD:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.REQ_CHANGE_GRADE:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.REQ_BPASS_SEASON_START:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.REQ_BPASS_REWARD_INIT:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.NOTICE_BPASS_SUPPLY:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.REQ_JOIN_REWARD:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.ACK_JOIN_REWARD:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.ACK_RANK_INFO_LIST:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.REQ_START_DECO_DASH:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.REQ_CHALLENGE_INFO:
                    ProtoWriter.WriteInt32(20925, b);
                    break;
                case ProtocolCode.ACK_CHALLENGE_INFO:
                    ProtoWriter.WriteInt32(20926, b);
                    break;
                case ProtocolCode.REQ_CHALLENGE_RESET:
                    ProtoWriter.WriteInt32(20927, b);
                    break;
                case ProtocolCode.NOTICE_CHALLENGE_BATTLE_START:
                    ProtoWriter.WriteInt32(20928, b);
                    break;
                // This short run of six values, 21001 to 21006, covers the mission info and reward
                // members.
                case ProtocolCode.REQ_BPASS_MISSION_INFO:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.ACK_BPASS_MISSION_INFO:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.REQ_BPASS_WEEK_MISSION_INFO:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.ACK_BPASS_WEEK_MISSION_INFO:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.REQ_BPASS_MISSION_REWARD:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.REQ_BPASS_WEEK_MISSION_REWARD:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                // The observer notices start at 30001, right after the 30000 written for
                // NOTICE_ARENA_START__. They run without gaps to 30017 at
                // NOTICE_BATTLE_OB_KIT_EVENT.
                case ProtocolCode.NOTICE_BATTLE_OB_OPEN:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_CLOSE:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_EXIT:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_CNT:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_VIEWPOINT:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_UTTERANCE:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.REQ_CLOSE_BATTLE_OB:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.ACK_CLOSE_BATTLE_OB:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_TICK:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_END_TURN:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_FLOW_ACTION:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_BONUS_BUY:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_SECOND_STAT:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(30015, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_FLOW_NEXT:
                    ProtoWriter.WriteInt32(30016, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_OB_KIT_EVENT:
                    ProtoWriter.WriteInt32(30017, b);
                    break;
                // The 310xx block runs from 31001 to 31028 with no gaps. The REQ, ACK and NOTICE
                // members in it are interleaved as declared, not grouped by kind.
                case ProtocolCode.REQ_LOOT_3TH_INSTANCE:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.ACK_LOOT_3TH_INSTANCE:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.ACK_LOOT_INSTANCE_ERROR:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.REQ_BLOCKCHAIN_STAT_START:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.REQ_BLOCKCHAIN_STAT_REWARD_GET:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.ACK_BLOCKCHAIN_STAT_REWARD_GET:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.REQ_CLEAR_OVERLIMIT_LOOTED_REWARD:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.REQ_BUY_SHOP_ITEM_MARKET_PRICE:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.REQ_BUY_SHOP_ITEM_BAIC_PRICE:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.REQ_ENCHANT_AND_ENHANCE_ITEM:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.REQ_ENCHANT_ASENDING_AND_ENCHANT_ITEM:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.REQ_LOOT_LOOT_PFP:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.REQ_ADVENTURE_ASSIGN_QUEST:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.REQ_ADVENTURE_ALLOW_ASSIGNED_QUEST_REWARD:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.REQ_PROGRESS_TUTORIAL_QUEST:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.REQ_REJECT_ASSIGNED_QUEST:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.REQ_START_OWN_MATCHING_DUNGEON_QUEST:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.REQ_START_MATCHING_DUNGEON_QUEST_RANKED_MODE:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.REQ_START_MATCHING_DUNGEON_QUEST_NORMAL_MODE:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.ACK_MATCHING_DUNGEON_QUEST_NORMAL_MODE_STARTED:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.NOTICE_MATCHING_DUNGEON_QUEST_NORMAL_MODE_STARTED:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.ACK_MATCHING_DUNGEON_QUEST_RANKED_MODE_STARTED:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.NOTICE_MATCHING_DUNGEON_QUEST_RANKED_MODE_STARTED:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.NOTICE_MATCHING_DUNGEON_QUEST_BATTLE_READY:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.ACK_PROGRESS_TUTORIAL_QUEST:
                    ProtoWriter.WriteInt32(31025, b);
                    break;
                case ProtocolCode.NOTICE_START_OWN_MATCHING_DUNGEON_QUEST:
                    ProtoWriter.WriteInt32(31026, b);
                    break;
                case ProtocolCode.REQ_MIGRATE_OLD_USER:
                    ProtoWriter.WriteInt32(31027, b);
                    break;
                case ProtocolCode.ACK_MIGRATE_OLD_USER:
                    ProtoWriter.WriteInt32(31028, b);
                    break;
                // The 320xx block covers 32001 to 32010, ten contiguous values for the matching
                // dungeon quest state, info and notify members.
                case ProtocolCode.REQ_MATCHING_DUNGEON_QUEST_STATE:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.ACK_MATCHING_DUNGEON_QUEST_STATE:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.REQ_MATCHING_DUNGEON_QUEST_INFO:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.ACK_MATCHING_DUNGEON_QUEST_INFO:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_BATTLE_START:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_SECOND_PROCESS_START:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_SECOND_PROCESS_END:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_NORMAL_MODE_STARTED_ERROR:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_RANKED_MODE_STARTED_ERROR:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.NOTIFY_MATCHING_DUNGEON_QUEST_BATTLE_ERROR:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                // The 330xx block runs from 33001 to 33020. The tutorial info and quiz members,
                // 33015 to 33018, sit in the middle of it.
                case ProtocolCode.REQ_INCASE_COMPENSATE_QUEST_STATE:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.ACK_INCASE_COMPENSATE_QUEST_STATE:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.REQ_START_COMPENSATE_QUEST:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.NOTIFY_START_COMPENSATE_QUEST:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.REQ_CLEAR_COMPENSATE_QUEST_STATE:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.REQ_COMPENSATE_BATTLE_END:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.ACK_COMPENSATE_BATTLE_END:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.REQ_COMPENSATE_QUEST_INFO:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.ACK_COMPENSATE_QUEST_INFO:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.REQ_PLAY_INCASE_COMPENSATE_QUIZ:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.ACK_PLAY_INCASE_COMPENSATE_QUIZ:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.NOTIFY_COMPENSATE_BATTLE_END:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.NOTIFY_COMPENSATE_BATTLE_FAIL:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.NOTIFY_INCASE_COMPENSATE_QUEST_START:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.REQ_TUTORIAL_INFO:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.ACK_TUTORIAL_INFO:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.REQ_PLAY_TUTORIAL_QUIZ:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.ACK_PLAY_TUTORIAL_QUIZ:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.ACK_RANK_COMPENSATE_QUEST_STATE:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.ACK_NORMAL_COMPENSATE_QUEST_STATE:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                // The 340xx block starts at 34001 and runs contiguously to 34018 at
                // NOTICE_QUEST_SECOND_STAT.
                case ProtocolCode.ACK_QUEST_OPEN_CNT:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.NOTIFY_OPEN_QUEST_TICK:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.NOTIFY_QUEST_BATTLE:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.NOTIFY_QUEST_BATTLE_DEAD:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.REQ_QUEST_END_TURN:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.ACK_QUEST_END_TURN:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.REQ_QUEST_FLOW_ACTION:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.ACK_QUEST_FLOW_ACTION:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.REQ_QUEST_FLOW_NEXT:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.ACK_QUEST_FLOW_NEXT:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_GAME_OVER:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.REQ_QUEST_START_AI_BATTLE:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.REQ_QUEST_START_AI_BATTLE_SKIP:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.REQ_QUEST_BONUS_BUY:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.ACK_QUEST_BONUS_BUY:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.REQ_QUEST_SECOND_STAT:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.ACK_QUEST_SECOND_STAT:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_SECOND_STAT:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // No case writes 34019 or 34020; the quest block resumes here at 34021. The run
                // covers 34021 to 34024 before the next skip.
                case ProtocolCode.REQ_QUEST_TICK_LIST:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.ACK_QUEST_TICK_LIST:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.ACK_QUEST_UTTERANCE:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.REQ_QUEST_SELECT_AI_MODE:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                // No case writes 34025 or 34026; the numbering continues at 34027. From there it
                // runs without gaps to 34045 at ERR_AUTO_REWARD_ENABLED.
                case ProtocolCode.REQ_QUEST_ALL_REWARD:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.ACK_QUEST_ALL_REWARD:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.REQ_QUEST_JOUNEY_ALL_REWARD:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.ACK_QUEST_JOUNEY_ALL_REWARD:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.REQ_QUEST_LINE_DATA:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.ACK_QUEST_LINE_DATA:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.NOTIFY_QUEST_KIT_EVENT:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.REQ_QUEST_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.ACK_QUEST_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_QUERY:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_BONUS_BUY:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_BONUS_BUY_OTHER:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.REQ_QUEST_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.ACK_QUEST_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.NOTICE_QUEST_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(34041, b);
                    break;
                case ProtocolCode.REQ_QUEST_ALL_AUTO_REWARD:
                    ProtoWriter.WriteInt32(34042, b);
                    break;
                case ProtocolCode.ACK_QUEST_ALL_AUTO_REWARD:
                    ProtoWriter.WriteInt32(34043, b);
                    break;
                // Members whose names begin with ERR_ are handled the same way as any other member
                // here: a field-1 varint with their literal value, 34044 and 34045. Nothing in
                // this method treats error codes specially.
                case ProtocolCode.ERR_QUEST_REWARD_EMPTY:
                    ProtoWriter.WriteInt32(34044, b);
                    break;
                case ProtocolCode.ERR_AUTO_REWARD_ENABLED:
                    ProtoWriter.WriteInt32(34045, b);
                    break;
                // The 350xx block starts at 35000 and not at 35001. It runs to 35007, eight values
                // in all.
                case ProtocolCode.REQ_PVE_INFO:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.ACK_PVE_INFO:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.REQ_START_BATTLE_PVE:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.NOTICE_START_BATTLE_PVE:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.NOTIFY_END_BATTLE_PVE:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.REQ_P2P_GIVE_UP_PVE:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.REQ_P2P_RECONNECT_PVE:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.REQ_P2P_START_PVE:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                // The 360xx block likewise starts at 36000 and runs to 36009, ten contiguous
                // values.
                case ProtocolCode.REQ_DUNGEON_PVE_INFO:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.ACK_DUNGEON_PVE_INFO:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.REQ_START_DUNGEON_PVE:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.NOTICE_START_DUNGEON_PVE:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.NOTIFY_END_DUNGEON_PVE:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.REQ_DUNGEON_P2P_GIVE_UP_PVE:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.REQ_DUNGEON_PVE_INIT:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.REQ_PVE_RE_BATTLE:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.ACK_PVE_RE_BATTLE:
                    ProtoWriter.WriteInt32(36008, b);
                    break;
                case ProtocolCode.NOTICE_PVE_RE_BATTLE:
                    ProtoWriter.WriteInt32(36009, b);
                    break;
                // The 370xx block starts at 37000. 37000 = 2 × 16384 + 33 × 128 + 8, so the
                // payload is 88 A1 02. In this block the REQ members take 37001 to 37011, the ACK
                // members 37012 to 37023, and the commander notices 37024 onwards.
                case ProtocolCode.REQ_BATTLE_PVEVERSUS_START:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_BONUS_BUY:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_END_TURN:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_FLOW_ACTION:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_FLOW_NEXT:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_LINE_DATA:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_KIT_EVENT:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_GUARD:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_UTTERANCE:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.REQ_PVEVERSUS_MULLIGAN:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_BATTLE_START:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_BONUS_BUY:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_PORTRAIT_CHANGE:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_END_TURN:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_FLOW_ACTION:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_FLOW_NEXT:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_LINE_DATA:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_KIT_EVENT:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_MAX_SPEEDUP:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_GUARD:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_UTTERANCE:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS_MULLIGAN:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_UPGRADE:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_TYPE:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_BATTLE_STATE:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_DROP:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_CHARM:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_TICKATTACK:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_POTION:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_DODGE:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                // NOTIFY_PVEVERSUS_RTPVP_3RD_INSTANCE_URL sits inside the commander notice run at
                // 37032. The notices on either side of it continue at 37031 and 37033, so the run
                // stays contiguous through 37043.
                case ProtocolCode.NOTIFY_PVEVERSUS_RTPVP_3RD_INSTANCE_URL:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_PERSONALIZE:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_DAMAGE_PENETRATION:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_BLEEDING:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_CURSE:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_COUNTDOWN:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_POISON:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_SILENCE:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_HP_CHANGE:
                    ProtoWriter.WriteInt32(37040, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_NON_PSYCHIC:
                    ProtoWriter.WriteInt32(37041, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_STEALTH:
                    ProtoWriter.WriteInt32(37042, b);
                    break;
                case ProtocolCode.NOTICE_PVEVERSUS_COMMANDER_PROVOKE:
                    ProtoWriter.WriteInt32(37043, b);
                    break;
                // After 37043 the values jump to a separate pair, 37100 and 37101, for the two
                // members with double-underscored names.
                case ProtocolCode.REQ_PVEVERSUS__COMMANDER__FLOW__INIT__:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.ACK_PVEVERSUS__COMMANDER__FLOW__INIT__:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                // The 380xx block covers 38000 to 38013, where the last member's name begins with
                // RICH_NOTICE. A second short run of eight values follows at 38100 to 38107.
                case ProtocolCode.REQ_COMMANDER_MYSTERY_INFO:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.ACK_COMMANDER_MYSTERY_INFO:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.REQ_COMMANDER_MYSTERY_BUY:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.ACK_COMMANDER_MYSTERY_BUY:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.REQ_COMMANDER_MYSTERY_DETAIL_INFO:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.ACK_COMMANDER_MYSTERY_DETAIL_INFO:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.REQ_COMMANDER_MYSTERY_SHOP_ITEM_BUY:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.ACK_COMMANDER_MYSTERY_SHOP_ITEM_BUY:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.REQ_TODAY_PASSWORD_CHECK:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.ACK_TODAY_PASSWORD_CHECK:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.REQ_MYSTERY_PASSWORD_SET:
                    ProtoWriter.WriteInt32(38010, b);
                    break;
                case ProtocolCode.REQ_RESET_DAILY_MYSTERY_COUNT:
                    ProtoWriter.WriteInt32(38011, b);
                    break;
                case ProtocolCode.ACK_RESET_DAILY_MYSTERY_COUNT:
                    ProtoWriter.WriteInt32(38012, b);
                    break;
                case ProtocolCode.RICH_NOTICE_COMMANDER_MYSTERY_SHOP_READY:
                    ProtoWriter.WriteInt32(38013, b);
                    break;
                // This run of eight values is 38100 to 38107 and ends with
                // NOTIFY_EQUIP_NO_LONGER_EXISTED.
                case ProtocolCode.REQ_COMMANDER_HELP_INFO:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.ACK_COMMANDER_HELP_INFO:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.REQ_COMMANDER_HELP_ASSIST:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.NOTICE_COMMANDER_HELP_INFO:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.NOTICE_COMMANDER_HELP_START:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.REQ_COMMNAD_HELP_ASSIST_ALL:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.REQ_COMMANDER_HELP_INFO_ALL:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.NOTIFY_EQUIP_NO_LONGER_EXISTED:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                // The 39xxx values fall into sub-blocks that start at round numbers. They are
                // 39000 to 39011 for crate use, 39100 to 39107 for preview and count info, 39200
                // to 39203 for grade auth, 39300 to 39307 for timers, and 39400 to 39405 for the
                // last group.
                case ProtocolCode.REQ_GUILD_CRATE_USE:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_USE:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_MULTI:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_NOT_USE:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_ALL_KIT:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_ALL_COMMANDER:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_ALL_EQUIPMENT:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_ONE_ITEM_READY:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_PROGRESS:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_RESULT:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_ALL_ITEM_READY:
                    ProtoWriter.WriteInt32(39010, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_ONE_ITEM_RESULT:
                    ProtoWriter.WriteInt32(39011, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_PREVIEW_LIST:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_PREVIEW_LIST:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_PREVIEW_INFO:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_PREVIEW_INFO:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_MY_CNT_INFO:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_USE_MY_CNT_INFO:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_MY_CNT_INFO_ALL:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_USE_MY_CNT_INFO_ALL:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_GRADE_AUTH_LIST:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_GRADE_AUTH_LIST:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_GRADE_AUTH_UPDATE:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_GRADE_AUTH_UPDATE:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_CHECK_TIMER:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_CHECK_TIMER:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_USE_TIMER:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_USE_TIMER:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_USE_TIMER:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.REQ_GUILD_CRATE_RESET_TIMER:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.ACK_GUILD_CRATE_RESET_TIMER:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_CRATE_RESET_TIMER:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                case ProtocolCode.REQ_GUILD_CONTRIBUTE_STATE:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.ACK_GUILD_CONTRIBUTE_STATE:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.REQ_GUILD_NAME_CHANGE:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.ACK_GUILD_NAME_CHANGE:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.NOTICE_GUILD_NAME_CHANGE:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.NOTICE_BATTLE_DROPITEM:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                // REQ_RECONNECTION_ARENA stands alone at 40001. 40001 = 2 × 16384 + 56 × 128 + 65,
                // so the payload is C1 B8 02 and field 1 is 08 C1 B8 02.
                case ProtocolCode.REQ_RECONNECTION_ARENA:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                case ProtocolCode.REQ_EVENT_LIST:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.ACK_EVENT_LIST:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.REQ_EVENT_READ:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.ACK_NEW_EVENT_ADDED:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                // These two members, whose names carry a numeric suffix, write 40104 and 40105.
                // That completes the 40100-based run, which starts with the event list members.
                case ProtocolCode.REQ_NOTICE_LIST__v40104:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.ACK_NOTICE_LIST__v40105:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case ProtocolCode.REQ_NOTIFY_LIST:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.ACK_NOTIFY_LIST:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                case ProtocolCode.REQ_NOTIFY_REMOVE:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.ACK_NOTIFY_REMOVE:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_STATE:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_GET:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_BUY:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.ACK_ATTENDANCE_STATE:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_INFO_LIST:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_INFO_LIST_BUY:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_INFO_GET:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_INFO_ANSWER:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.ACK_ATTENDANCE_INFO_LIST:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.ACK_ATTENDANCE_INFO_LIST_BUY:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                // ACK_ATTENDANCE_INFO_GET writes 40510 and ACK_ATTENDANCE_INFO_ANSWER writes
                // 40511. These cases come before the fortune cases that follow, which hold 40506
                // to 40509. In numeric order the fortune values fill the space between 40505 and
                // 40510.
                case ProtocolCode.ACK_ATTENDANCE_INFO_GET:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.ACK_ATTENDANCE_INFO_ANSWER:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case ProtocolCode.REQ_FORTUNE_DRAWING:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.REQ_FORTUNE_RECEIVE:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.ACK_FORTUNE_DRAWING:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.ACK_FORTUNE_RECEIVE:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                // This run covers 40610 to 40617 for the sync, receive and daily attendance
                // members. No case writes anything from 40600 to 40609.
                case ProtocolCode.REQ_SYNC_ATTENDANCE:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.REQ_ATTENDANCE_RECEIVE:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.ACK_SYNC_ATTENDANCE:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.ACK_ATTENDANCE_RECEIVE:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.REQ_DAILY_ATTENDANCE_STATE:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.REQ_DAILY_ATTENDANCE_GET:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.ACK_DAILY_ATTENDANCE_STATE:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.ACK_DAILY_ATTENDANCE_GET:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                case ProtocolCode.REQ_TOTAL_LOGIN_INFO:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.ACK_TOTAL_LOGIN_INFO:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case ProtocolCode.REQ_RECOMMEND_REWARD_INFO:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.ACK_RECOMMEND_REWARD_INFO:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.REQ_SCREEN_INFO:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.ACK_SCREEN_INFO:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case ProtocolCode.REQ_SCREEN_RECEIVE_REWARD:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.ACK_SCREEN_RECEIVE_REWARD:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                // The courtship block starts at 42001 and runs contiguously to 42008.
                case ProtocolCode.ACK_COURTSHIP_INFO:
                    ProtoWriter.WriteInt32(42001, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_REWARD_RECEIVE:
                    ProtoWriter.WriteInt32(42002, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_REWARD_RECEIVE:
                    ProtoWriter.WriteInt32(42003, b);
                    break;
                case ProtocolCode.NOTICE_COURTSHIP_DUMMY_TICTAC:
                    ProtoWriter.WriteInt32(42004, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_DUMMY_TICTAC:
                    ProtoWriter.WriteInt32(42005, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_DUMMY_TICTAC:
                    ProtoWriter.WriteInt32(42006, b);
                    break;
                case ProtocolCode.NOTICE_COURTSHIP_DUMMY_TICTAC_CLICKED:
                    ProtoWriter.WriteInt32(42007, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_DUMMY_TICTAC_CLICK:
                    ProtoWriter.WriteInt32(42008, b);
                    break;
                // No case writes 42009 to 42012; the courtship numbering resumes at 42013 and runs
                // to 42021.
                case ProtocolCode.REQ_COURTSHIP_ATTEND_CNT:
                    ProtoWriter.WriteInt32(42013, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_REWARD_LIST:
                    ProtoWriter.WriteInt32(42014, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_ATTEND_CNT:
                    ProtoWriter.WriteInt32(42015, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_REWARD_LIST:
                    ProtoWriter.WriteInt32(42016, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_COMMON_REWARD_RECEIVE:
                    ProtoWriter.WriteInt32(42017, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_TODAY_INCREASE_AFFECTION:
                    ProtoWriter.WriteInt32(42018, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_TODAY_INCREASE_AFFECTION:
                    ProtoWriter.WriteInt32(42019, b);
                    break;
                case ProtocolCode.REQ_COURTSHIP_MALICE_REVIVE:
                    ProtoWriter.WriteInt32(42020, b);
                    break;
                case ProtocolCode.ACK_COURTSHIP_MALICE_REVIVE:
                    ProtoWriter.WriteInt32(42021, b);
                    break;
                // The final block runs from 50001 to 50015 without gaps. Each value is three
                // varint bytes, so the field is four bytes in total.
                case ProtocolCode.REQ_CENSORED_INFO:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.ACK_CENSORED_INFO:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.REQ_AGE_VERIFICATION:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.ACK_AGE_VERIFICATION:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.REQ_HIDDEN_CENSORED_AI_PLAY:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.ACK_HIDDEN_CENSORED_AI_PLAY:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.REQ_HIDDEN_CENSORED_AI_UNLOCK:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.ACK_HIDDEN_CENSORED_AI_UNLOCK:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                // ERR_DEPRECATED_PROTOCOL_CODE is serialized like any other member, as 50009. This
                // method does not refuse it or change it.
                case ProtocolCode.ERR_DEPRECATED_PROTOCOL_CODE:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.NOTIFY_DAY_CHANGED:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.NOTIFY_COMPLETE_SURVEY:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.REQ_HIDDEN_CENSORED_CORRECT_PLAY:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.ACK_HIDDEN_CENSORED_CORRECT_PLAY:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.UPDATE_SHADOW_UNITE_KIT:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                // 50015 is the last mapped value. 50015 = 3 × 16384 + 6 × 128 + 95, so the payload
                // is DF 86 03 and field 1 reads 08 DF 86 03.
                case ProtocolCode.ACHIEVE_PROGRESS_PERFORMED:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // This branch is reached by any ProtocolCode value that has no case above. That
                // includes an integer cast to the enum that matches no named member. In that event
                // the 0x08 tag for field 1 is already in the writer.
                default:
                    // ThrowEnumException raises an exception that reports the offending value,
                    // passed here boxed as an object. Because it throws, the message is not
                    // completed, and neither field 2 nor the extension data is written.
                    ProtoWriter.ThrowEnumException(b, (object) code);
                    break;
            }
        }
        // targetId is read only after field 1 has been handled. A code with no case therefore
        // stops the method before this line.
        long targetId = a.targetId;
        // Unlike field 1, field 2 has no default check, so its tag 0x10 ((2 << 3) | 0) is written
        // for every message, including when targetId is 0. As a worked case, code REQ_StartArena
        // with targetId 0 serializes to just 10 00, plus any extension bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // WriteInt64 encodes targetId as a plain varint, not a zigzag one. A targetId of 300 gives
        // AC 02, so the field is 10 AC 02. Under standard protobuf int64 encoding, any negative
        // targetId takes the full ten varint bytes. As a whole-message example, code READY with
        // targetId 5 serializes to 08 0E 10 05.
        ProtoWriter.WriteInt64(targetId, b);
        // Last, any extension data stored on the object through IExtensible is appended after
        // fields 1 and 2. This lets fields that the model does not know about be written out
        // again. It adds no bytes when the object holds no such data.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
