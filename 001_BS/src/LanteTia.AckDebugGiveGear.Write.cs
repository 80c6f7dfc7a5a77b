/*
 * Serializes a BS.AckDebugGiveGear into protocol-buffers wire format through a protobuf-net
 * ProtoWriter, as part of the LanteTia TypeModel. Write first rejects any runtime subtype. It then
 * emits field 1, the protocol code, as a varint, translating each ProtocolCode member through one
 * large switch into a set wire number, unless the code is the message default. Field 2, the gear,
 * follows as a length-delimited nested message only when it is set, written by the Gear overload
 * of Write inside a StartSubItem and EndSubItem pair. Unknown fields kept on the instance go out
 * last, so fields leave in ascending number order.
 */
using System;
#pragma warning disable CS1591

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Appends one AckDebugGiveGear to the writer b at its current position and returns nothing.
    /// The caller owns b and handles any framing around this message, such as a length prefix when
    /// the message is itself nested. a must be non-null: the first statement calls a.GetType(),
    /// which throws a NullReferenceException on null before any byte is written. The method is
    /// private and static, so only code inside LanteTia can call it. The compiler chooses among the
    /// Write overloads there by the static type of the argument.
    /// </summary>
    private static void Write(global::BS.AckDebugGiveGear a, ProtoBuf.ProtoWriter b)
    {
        // The test compares exact runtime types, so an instance of any class derived from
        // AckDebugGiveGear is rejected even though it would be assignable. This writer knows only
        // fields 1 and 2 plus extension data, so whatever a subtype adds would vanish without a
        // trace if it were written here. ThrowUnexpectedSubtype throws, and because nothing has
        // been written to b yet, the writer is left exactly as the caller passed it in.
        if (a.GetType() != typeof(global::BS.AckDebugGiveGear)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckDebugGiveGear), a.GetType());
        // The code field is read once into e, and both the default test and the switch work on
        // that copy. ProtocolCode is an enum, so both the comparison and the case matching below
        // work on its underlying integer value, not on the member's name. Two members declared
        // with the same underlying value would therefore take the same path here.
        global::BS.ProtocolCode e = a.code;
        // Field 1 is left out whenever the code equals ACK_DebugGiveGear, the value this
        // message treats as its default. In the protocol-buffers encoding an absent field reads
        // back as its default, so the common case costs zero bytes. A message whose code is at the
        // default, with no gear and no extension data, encodes as an empty body. This only works
        // while the decoder on the other side uses the same default. If the default ever changes,
        // this comparison must change with it. Otherwise a code equal to the old default would be
        // dropped here and decoded on the far side as the new default, silently becoming a
        // different protocol code.
        if(e != global::BS.ProtocolCode.ACK_DebugGiveGear)
        {
           // The header packs field number and wire type as (1 << 3) | 0, the single byte 08. It
           // sits inside the guard, so an omitted field costs no header either. The header must
           // come before the value, because a reader learns from its wire type that a varint
           // follows. WriteInt32 below encodes according to the wire type set here, Variant, so
           // the two calls have to stay paired for every case.
           ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Every case writes a literal number rather than casting e itself to int, so the bytes on
        // the wire depend only on this table. Renumbering a ProtocolCode member in its enum
        // declaration leaves the output unchanged. Adding a member without adding a case here
        // sends it to the default branch, which throws. The listing order of the cases has no
        // effect, since the label equal to e is matched wherever it sits. Decoding a number back
        // into a member needs the same pairs in reverse.
        switch(e)
        {
            // PTC_DEBUG_NONE is written explicitly as 0, giving the bytes 08 00. Zero is written
            // like any other value, because the only code the guard above leaves out is
            // ACK_DebugGiveGear.
            case global::BS.ProtocolCode.PTC_DEBUG_NONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_HEARTBEAT:
                // Values below 128 fit in a single varint byte, so a heartbeat request encodes as
                // 08 01 and its acknowledgement as 08 02. Field 1 takes exactly two bytes for
                // every case from PTC_DEBUG_NONE up to PTC_ACK_LEVEL_GAME_START at 21.
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_HEARTBEAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_FRAME_SYNC_DELAY:
                // PTC_NTF_REFRESH_FRAME_SYNC_DELAY takes 3 on its own, with no REQ or ACK label
                // beside it. It ends the lowest run of numbers: the next case writes 10, and no
                // case here writes 4 through 9.
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_PLAY_START:
                // The level-flow codes run without a gap from 10 to 21. PTC_REQ_LEVEL_PLAY_START
                // encodes as 08 0A, and PTC_ACK_LEVEL_GAME_START as 08 15, since 21 is 0x15.
                ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_PLAY_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_PLAYING_PREPARE:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_PLAYING_READY_TO_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_READY_WAIT_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_READY_WAIT_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_READY_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_READY_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_GAME_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_GAME_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_GAME_START:
                // From here on the numbers exceed 127, and each needs two or more varint bytes.
                // Take 10101: the low seven bits are 10101 − 78 × 128 = 117. That is sent as 0x75
                // with the continuation bit set, giving F5, and the remaining 78 follows as 4E.
                // Field 1 therefore encodes as 08 F5 4E. Every value from 128 to 16383 takes this
                // same two-byte form.
                ProtoBuf.ProtoWriter.WriteInt32((int)10101, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_GAME_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)10102, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_GAME_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)10103, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_GAME_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)10104, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_SETTLEMENT:
                // The settlement codes have a REQ and an ACK at 10105 and 10106 but no NTF case.
                // The game-complete and monster-wave triples then follow at 10107 to 10112, the
                // highest numbers in this run.
                ProtoBuf.ProtoWriter.WriteInt32((int)10105, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_SETTLEMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)10106, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_GAME_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10107, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_GAME_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10108, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_GAME_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10109, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_LEVEL_MONSTER_WAVE_PROCESSED:
                ProtoBuf.ProtoWriter.WriteInt32((int)10110, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_LEVEL_MONSTER_WAVE_PROCESSED:
                ProtoBuf.ProtoWriter.WriteInt32((int)10111, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_MONSTER_WAVE_PROCESSED:
                ProtoBuf.ProtoWriter.WriteInt32((int)10112, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_MOVE:
                // The RB codes start at 10001 even though they follow the 10101 run in the
                // listing; the number alone decides what is sent. PTC_REQ_RB_MOVE encodes as 08 91
                // 4E: 10001 = 78 × 128 + 17, and 17 with the continuation bit is 91, followed by
                // 78 as 4E.
                ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10003, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)10004, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)10005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)10006, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_USE_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)10007, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_USE_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)10008, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_USE_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)10009, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)10010, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)10011, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)10012, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_TAKE_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)10013, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_TAKE_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)10014, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_TAKE_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)10015, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)10016, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)10017, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)10018, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_BULLET_TIMELINE:
                // The timeline triples from 10019 to 10048 keep the REQ, ACK, NTF order on
                // consecutive numbers. They stay within the two-byte varint range, since 10048 is
                // well below 16384.
                ProtoBuf.ProtoWriter.WriteInt32((int)10019, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_BULLET_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10020, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_BULLET_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10021, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_GROUND_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10022, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_GROUND_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10023, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_GROUND_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10024, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_SHORT_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10025, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_SHORT_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10026, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_SHORT_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10027, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CONTINUOUS_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10028, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CONTINUOUS_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10029, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CONTINUOUS_BUFF_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10030, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_OPERATOR_BOX_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10031, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_OPERATOR_BOX_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10032, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_OPERATOR_BOX_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10033, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10034, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10035, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10036, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_TRIGGER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10037, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_TRIGGER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10038, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_TRIGGER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10039, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_DMG_TYPE_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10040, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_DMG_TYPE_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10041, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_DMG_TYPE_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10042, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10043, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10044, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10045, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_SKILL_CASTER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10046, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_SKILL_CASTER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10047, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_SKILL_CASTER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10048, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_WARNING_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10049, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_WARNING_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)10050, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_WARNING_BAR_TIMELINE:
                // The numbering jumps here. PTC_NTF_RB_WARNING_BAR_TIMELINE is 20001, while its
                // REQ and ACK are 10049 and 10050, so the members of one triple do not always
                // share a range. 20001 is at least 16384, so it needs three varint bytes. 33 with
                // the continuation bit gives A1, 156 mod 128 = 28 with the bit gives 9C, and 156
                // >> 7 = 1 gives 01. The field is 08 A1 9C 01 in all.
                ProtoBuf.ProtoWriter.WriteInt32((int)20001, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CD_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20002, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CD_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20003, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CD_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20004, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_MONSTER_SUMMON_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20005, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_MONSTER_SUMMON_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_MONSTER_SUMMON_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20007, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_MONSTER_DEATH_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20008, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_MONSTER_DEATH_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20009, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_MONSTER_DEATH_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20010, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_BULLET_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20011, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_BULLET_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20012, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_BULLET_COLLISION_TIMELINE:
                // Another jump: the NTF of the bullet-collision triple writes 20101, while its REQ
                // and ACK write 20011 and 20012. When adding a member, take its number from the
                // protocol definition instead of inferring it from the neighbouring cases. No
                // single pattern holds across this listing.
                ProtoBuf.ProtoWriter.WriteInt32((int)20101, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_GROUND_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20102, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_GROUND_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20103, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_GROUND_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20104, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_SHORT_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20105, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_SHORT_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20106, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_SHORT_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20107, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CONTINUOUS_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20108, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CONTINUOUS_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20109, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CONTINUOUS_BUFF_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20110, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_OPERATOR_BOX_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20111, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_OPERATOR_BOX_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20112, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_OPERATOR_BOX_COLLISION_TIMELINE:
                // The listing is not sorted by value: 20013 follows 20112 here, and 20014 comes
                // next. The switch cannot notice two members given the same literal, because the
                // labels themselves differ. Such a pair would write identical bytes and could not
                // be told apart once decoded, so check any new literal against the whole table,
                // not only its neighbours.
                ProtoBuf.ProtoWriter.WriteInt32((int)20013, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_TRIGGER_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20014, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_TRIGGER_COLLISION_TIMELINE:
                // The trigger-collision ACK and NTF write 20201 and 20202, and the DMG_TYPE_ZONE
                // collision REQ and ACK write 20203 and 20204. The NTF of that last triple drops
                // back to 20015 below. All of them still take three varint bytes after the 08
                // header.
                ProtoBuf.ProtoWriter.WriteInt32((int)20201, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_TRIGGER_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20202, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_DMG_TYPE_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20203, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_DMG_TYPE_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20204, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_DMG_TYPE_ZONE_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20015, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ANIM:
                // From PTC_REQ_RB_ANIM at 20016, the RB codes climb by one per case up to
                // PTC_ACK_REQ_RB_BROADCAST_SKILL_IDLE at 20062. Each is three bytes on the wire.
                // For example, 20016 = 156 × 128 + 48 gives 08 B0 9C 01.
                ProtoBuf.ProtoWriter.WriteInt32((int)20016, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ANIM:
                ProtoBuf.ProtoWriter.WriteInt32((int)20017, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ANIM:
                ProtoBuf.ProtoWriter.WriteInt32((int)20018, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20019, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20020, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20021, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20022, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20023, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20024, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20025, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20026, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20027, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)20028, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)20029, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)20030, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20031, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20032, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20033, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20034, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20035, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_HURT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20036, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)20037, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)20038, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)20039, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20040, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20041, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20042, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_POST_CAST:
                ProtoBuf.ProtoWriter.WriteInt32((int)20043, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_POST_CAST:
                ProtoBuf.ProtoWriter.WriteInt32((int)20044, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_POST_CAST:
                ProtoBuf.ProtoWriter.WriteInt32((int)20045, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_POST_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20046, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_POST_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20047, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_POST_CAST_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20048, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_POST_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20049, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_POST_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20050, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_POST_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20051, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_POST_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20052, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_POST_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20053, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_POST_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20054, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_WEAPON_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20055, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_WEAPON_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20056, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_WEAPON_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20057, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_GIVE_GEAR:
                // Only codes that passed the guard reach this switch, and the guard tests
                // ACK_DebugGiveGear, a name spelled differently from this label. Whenever e does
                // reach this case, it is written as 20058. That encodes as 08 DA 9C 01, because
                // 20058 = 156 × 128 + 90, and 90 with the continuation bit is DA.
                ProtoBuf.ProtoWriter.WriteInt32((int)20058, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_SKILL_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20059, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_SKILL_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20060, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_SKILL_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20061, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REQ_RB_BROADCAST_SKILL_IDLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20062, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ANIM_START_TIMELINE:
                // The anim start and end timeline triples take 20521 through 20526, after a gap
                // from 20062. No case here writes any number in between.
                ProtoBuf.ProtoWriter.WriteInt32((int)20521, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ANIM_START_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20522, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ANIM_START_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20523, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ANIM_END_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20524, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ANIM_END_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20525, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ANIM_END_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20526, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RICH_BULLET_GMBACKDOOR:
                // The GMBACKDOOR triple opens the 20601 run, which continues through change-hand,
                // add-effect and anim-weapon up to 20610. ADD_EFFECT and ANIM_WEAPON appear only
                // as REQ and NTF labels, with no ACK case, so the triple shape does not hold for
                // them.
                ProtoBuf.ProtoWriter.WriteInt32((int)20601, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RICH_BULLET_GMBACKDOOR:
                ProtoBuf.ProtoWriter.WriteInt32((int)20602, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RICH_BULLET_GMBACKDOOR:
                ProtoBuf.ProtoWriter.WriteInt32((int)20603, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CHANGE_HAND:
                ProtoBuf.ProtoWriter.WriteInt32((int)20604, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CHANGE_HAND:
                ProtoBuf.ProtoWriter.WriteInt32((int)20605, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CHANGE_HAND:
                ProtoBuf.ProtoWriter.WriteInt32((int)20606, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ADD_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20607, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ADD_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20608, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ANIM_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)20609, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ANIM_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)20610, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_JOYSTICK_MOVE:
                // The joystick codes open the 20701 run, which climbs by one through aim updates,
                // sprint stops, post-falling and effect deletion up to 20738.
                // PTC_REQ_RB_ASSIST_COUNT and its ACK, at 20737 and 20738, close the run without
                // an NTF case.
                ProtoBuf.ProtoWriter.WriteInt32((int)20701, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_JOYSTICK_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20702, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_JOYSTICK_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20703, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_JOYSTICK_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)20704, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_JOYSTICK_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)20705, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_JOYSTICK_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)20706, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_MISS_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)20707, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_MISS_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)20708, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_MISS_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)20709, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_CUSTOM_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20710, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_CUSTOM_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20711, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_CUSTOM_COLLISION_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20712, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_VELOCITY_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20713, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_VELOCITY_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20714, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_VELOCITY_BAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20715, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_DMG_TAG_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20716, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_DMG_TAG_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20717, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_DMG_TAG_ZONE_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20718, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_AIM_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20719, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_AIM_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20720, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_AIM_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20721, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_STOP_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20722, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_STOP_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20723, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_STOP_SPRINT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20724, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ENTER_POST_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20725, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ENTER_POST_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20726, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_ENTER_POST_FALLING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20727, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_REVERSE_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20728, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_REVERSE_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20729, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_REVERSE_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20730, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_POST_AIM_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)20731, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_POST_AIM_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)20732, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_POST_AIM_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)20733, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_DELETE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20734, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_DELETE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20735, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_DELETE_EFFECT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20736, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_ASSIST_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20737, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_ASSIST_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)20738, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ROLE_USE_PLAYERSKILL:
                // The 20801 run covers player-skill use, active trigger collision, state clearing
                // and the MALEE triple. It ends with three NTF labels for the counter-attack codes
                // at 20813 to 20815, which stand without REQ or ACK labels.
                ProtoBuf.ProtoWriter.WriteInt32((int)20801, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ROLE_USE_PLAYERSKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20802, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_USE_PLAYERSKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)20803, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ACTIVE_TRIGGER_COLLISION:
                ProtoBuf.ProtoWriter.WriteInt32((int)20804, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ACTIVE_TRIGGER_COLLISION:
                ProtoBuf.ProtoWriter.WriteInt32((int)20805, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ACTIVE_TRIGGER_COLLISION:
                ProtoBuf.ProtoWriter.WriteInt32((int)20806, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_STATE_CLEAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20807, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_STATE_CLEAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20808, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_STATE_CLEAR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20809, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_RB_MALEE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20810, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_RB_MALEE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20811, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_RB_MALEE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20812, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_COUNTER_ATTACK_PREPARE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20813, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_COUNTER_ATTACK_READY:
                ProtoBuf.ProtoWriter.WriteInt32((int)20814, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_COUNTER_ATTACK_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)20815, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST:
                // PTC_TEST sits among the 208xx and 209xx cases but writes 30000, which shows
                // again that position in the switch means nothing. 30000 = 1 × 16384 + 106 × 128 +
                // 48, so the varint bytes are B0, EA, 01, and the field encodes as 08 B0 EA 01.
                ProtoBuf.ProtoWriter.WriteInt32((int)30000, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ADD_BUFF:
                // The buff codes fill 20901 to 20927 as REQ, ACK, NTF triples.
                // PTC_REQ_SYNC_ROLE_OP_KEY_DATA at 20928 closes the run on its own. Here, as in
                // every case, the (int) cast on an int literal changes nothing at run time; it
                // only states the argument type WriteInt32 takes.
                ProtoBuf.ProtoWriter.WriteInt32((int)20901, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ADD_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)20902, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ADD_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)20903, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REMOVE_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)20904, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REMOVE_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)20905, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REMOVE_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)20906, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BUFF_EXECUTE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20907, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BUFF_EXECUTE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20908, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BUFF_EXECUTE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20909, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BUFF_UPDATE_LEAVE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32((int)20910, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BUFF_UPDATE_LEAVE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32((int)20911, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BUFF_UPDATE_LEAVE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32((int)20912, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BUFF_OVERLAYING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20913, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BUFF_OVERLAYING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20914, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BUFF_OVERLAYING:
                ProtoBuf.ProtoWriter.WriteInt32((int)20915, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BUFF_KEEPER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20916, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BUFF_KEEPER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20917, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BUFF_KEEPER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20918, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ROLE_HP_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20919, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ROLE_HP_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20920, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_HP_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20921, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CONTINUOUS_BUFF_CHECK_USE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)20922, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CONTINUOUS_BUFF_CHECK_USE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)20923, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CONTINUOUS_BUFF_CHECK_USE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)20924, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BUFF_DISPLAY_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20925, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BUFF_DISPLAY_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20926, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BUFF_DISPLAY_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)20927, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_SYNC_ROLE_OP_KEY_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)20928, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_UPD_ROLE_TEMPORARY_DATA:
                // The temporary role data and role bullet codes run from 21001 to 21006. Each of
                // them needs three varint bytes after the 08 header.
                ProtoBuf.ProtoWriter.WriteInt32((int)21001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_UPD_ROLE_TEMPORARY_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)21002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_UPD_ROLE_TEMPORARY_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)21003, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ROLE_REVICE_BULLET:
                ProtoBuf.ProtoWriter.WriteInt32((int)21004, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ROLE_REVICE_BULLET:
                ProtoBuf.ProtoWriter.WriteInt32((int)21005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_REVICE_BULLET:
                ProtoBuf.ProtoWriter.WriteInt32((int)21006, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST:
                // The test triples resume at 30001, directly after PTC_TEST's 30000, and continue
                // to PTC_ACK_TEST_SUMMON at 30017. The summon pair is the last of them and has no
                // NTF case.
                ProtoBuf.ProtoWriter.WriteInt32((int)30001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST:
                ProtoBuf.ProtoWriter.WriteInt32((int)30002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_TEST:
                ProtoBuf.ProtoWriter.WriteInt32((int)30003, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST_START_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30004, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST_START_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_TEST_START_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30006, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST_CHANGE_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32((int)30007, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST_CHANGE_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32((int)30008, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_TEST_CHANGE_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32((int)30009, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST_PLAY_PARTICLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30010, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST_PLAY_PARTICLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30011, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_TEST_PLAY_PARTICLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)30012, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST_PLAY_AUDIO:
                ProtoBuf.ProtoWriter.WriteInt32((int)30013, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST_PLAY_AUDIO:
                ProtoBuf.ProtoWriter.WriteInt32((int)30014, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_TEST_PLAY_AUDIO:
                ProtoBuf.ProtoWriter.WriteInt32((int)30015, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_TEST_SUMMON:
                ProtoBuf.ProtoWriter.WriteInt32((int)30016, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_TEST_SUMMON:
                ProtoBuf.ProtoWriter.WriteInt32((int)30017, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_TAKE_DAMAGE:
                // The CALC codes run from 31001 upward in REQ, ACK, NTF order. 31001 = 1 × 16384 +
                // 114 × 128 + 25, so PTC_REQ_CALC_TAKE_DAMAGE encodes as 08 99 F2 01.
                ProtoBuf.ProtoWriter.WriteInt32((int)31001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_TAKE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_TAKE_DAMAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31003, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_TAKE_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)31004, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_TAKE_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)31005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_TAKE_HEAL:
                ProtoBuf.ProtoWriter.WriteInt32((int)31006, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_VALUE_ADD:
                ProtoBuf.ProtoWriter.WriteInt32((int)31007, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_VALUE_ADD:
                ProtoBuf.ProtoWriter.WriteInt32((int)31008, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_VALUE_ADD:
                ProtoBuf.ProtoWriter.WriteInt32((int)31009, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_VALUE_SUB_CORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31010, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_VALUE_SUB_CORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31011, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_VALUE_SUB_CORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31012, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_BULLET_SUB:
                ProtoBuf.ProtoWriter.WriteInt32((int)31013, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_BULLET_SUB:
                ProtoBuf.ProtoWriter.WriteInt32((int)31014, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_BULLET_SUB:
                ProtoBuf.ProtoWriter.WriteInt32((int)31015, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_SINGLE_TARGET_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31016, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_SINGLE_TARGET_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31017, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_SINGLE_TARGET_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31018, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_RANGE_EXPLODE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31019, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_RANGE_EXPLODE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31020, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_RANGE_EXPLODE:
                ProtoBuf.ProtoWriter.WriteInt32((int)31021, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_RANGE_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31022, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_RANGE_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31023, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_RANGE_CHEST_SEARCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)31024, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_BEHIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)31025, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_BEHIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)31026, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_BEHIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)31027, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_BULLET_VOLLEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)31028, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_BULLET_VOLLEY:
                // The bullet-volley triple is split across ranges. Its REQ is 31028 above, but its
                // ACK and NTF are 32001 and 32002, and the following CALC codes continue from
                // 32003. The split affects only the numbers sent; the method handles every case in
                // the same way.
                ProtoBuf.ProtoWriter.WriteInt32((int)32001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_BULLET_VOLLEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)32002, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_BULLET_CHANGE_FLIGHT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32003, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_BULLET_CHANGE_FLIGHT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_BULLET_CHANGE_FLIGHT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32005, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_BULLET_SPILT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32006, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_BULLET_SPILT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CALC_BULLET_SPILT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32008, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CALC_POSTURE_CORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)32009, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CALC_POSTURE_CORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)32010, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_FRAME_INPUT:
                // Frame input and frame sync take 33001 to 33003, and the event-map codes follow
                // up to 33020. Many event-map labels are NTF only, for example the particle and
                // audio play and stop codes at 33007 to 33010.
                ProtoBuf.ProtoWriter.WriteInt32((int)33001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_FRAME_INPUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)33002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_FRAME_SYNC:
                ProtoBuf.ProtoWriter.WriteInt32((int)33003, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_EVENT_MAP_SYNC_VIEW_HERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)33004, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_EVENT_MAP_SYNC_VIEW_HERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)33005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_SYNC_VIEW_HERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)33006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_PLAY_PARTICLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)33007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_STOP_PARTICLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)33008, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_PLAY_AUDIO:
                ProtoBuf.ProtoWriter.WriteInt32((int)33009, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_STOP_AUDIO:
                ProtoBuf.ProtoWriter.WriteInt32((int)33010, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_NOTIFY_CHANGE_MATERIAL_PROPERTY:
                ProtoBuf.ProtoWriter.WriteInt32((int)33011, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_NOTIFY_CHANGE_MATERIAL_TEXTURE:
                ProtoBuf.ProtoWriter.WriteInt32((int)33012, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_NOTIFY_CHANGE_PARTICLE_PROPERTY:
                ProtoBuf.ProtoWriter.WriteInt32((int)33013, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_NOTIFY_CHANGE_PARTICLE_TEX:
                ProtoBuf.ProtoWriter.WriteInt32((int)33014, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_ACTION_CAL_BEGIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)33015, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_ACTION_CAL_END:
                ProtoBuf.ProtoWriter.WriteInt32((int)33016, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_EVENT_MAP_MOVE_CAMERA:
                ProtoBuf.ProtoWriter.WriteInt32((int)33017, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_EVENT_MAP_MOVE_CAMERA:
                ProtoBuf.ProtoWriter.WriteInt32((int)33018, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_MOVE_CAMERA:
                ProtoBuf.ProtoWriter.WriteInt32((int)33019, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_EVENT_MAP_ANIM:
                ProtoBuf.ProtoWriter.WriteInt32((int)33020, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CHEST_BOX_OPEN:
                // The chest-box codes begin at 34001. PTC_ACK_CHEST_BOX_HIT writes 34018 and
                // PTC_NTF_CHEST_BOX_HIT writes 34021, so no case here produces 34019 or 34020. The
                // operator-box codes that follow likewise skip 34025 and 34026.
                ProtoBuf.ProtoWriter.WriteInt32((int)34001, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CHEST_BOX_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)34002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)34003, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34004, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CHEST_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34005, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CHEST_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_INTERACTIVE_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34008, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CHEST_BOX_REFRESH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34009, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CHEST_BOX_REFRESH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34010, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_REFRESH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34011, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_REFRESH_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34012, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CHEST_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34013, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CHEST_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34014, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34015, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_ENHANCE_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34016, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CHEST_BOX_HIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)34017, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CHEST_BOX_HIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)34018, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_HIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)34021, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CHEST_BOX_HIT_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34022, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34023, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_OPERATOR_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34024, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_INTERACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34027, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_INTERACTIVE_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34028, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34029, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_OPERATOR_BOX_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34030, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)34031, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_SWITCH_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34032, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)34033, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_OPERATOR_BOX_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)34034, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)34035, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34036, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34037, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_OPERATOR_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34038, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_ENHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)34039, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_ENHANCE_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34040, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_BUY:
                ProtoBuf.ProtoWriter.WriteInt32((int)34041, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_OPERATOR_BOX_BUY:
                ProtoBuf.ProtoWriter.WriteInt32((int)34042, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_BUY:
                ProtoBuf.ProtoWriter.WriteInt32((int)34043, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_OPERATOR_BOX_BUY_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34044, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_OPERATOR_BOX_SET_CACHE_ENABLED:
                // PTC_REQ_OPERATOR_BOX_SET_CACHE_ENABLED at 34045 stands alone, with no ACK or NTF
                // case, and ends the 34xxx range.
                ProtoBuf.ProtoWriter.WriteInt32((int)34045, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_ROLE_WEAPON_BULLET_ZERO:
                // The weapon-bullet codes open at 35000. 35000 = 2 × 16384 + 17 × 128 + 56, which
                // gives 08 B8 91 02; the top varint byte is now 02 instead of 01.
                ProtoBuf.ProtoWriter.WriteInt32((int)35000, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_ROLE_WEAPON_BULLET_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)35001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_WEAPON_BULLET_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32((int)35002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_BULLET:
                // PTC_NTF_ROLE_BULLET and PTC_NTF_REFRESH_WEAPON_BULLET at 35003 and 35004 are NTF
                // labels with no REQ or ACK beside them. The broadcast operator-timeline triple
                // then takes 35005 to 35007.
                ProtoBuf.ProtoWriter.WriteInt32((int)35003, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_WEAPON_BULLET:
                ProtoBuf.ProtoWriter.WriteInt32((int)35004, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BROADCAST_ALL_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)35005, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BROADCAST_ALL_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)35006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BROADCAST_ALL_OPERATOR_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)35007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_BULLET_ZERO:
                // The 36000 run holds ten NTF labels for weapon codes, up to 36009, and none of
                // them has a REQ or ACK label in this switch.
                ProtoBuf.ProtoWriter.WriteInt32((int)36000, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_MISS_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32((int)36001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32((int)36002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)36003, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_RELOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)36004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_SHOOTING:
                ProtoBuf.ProtoWriter.WriteInt32((int)36005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_DROP:
                ProtoBuf.ProtoWriter.WriteInt32((int)36006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_FIRE_RATE_PERCENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)36007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_RELOAD_SPEED_PERCENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)36008, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_WEAPON_RELOAD_NUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)36009, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON:
                // The 37000 run refreshes role state in REQ, ACK, NTF triples up to 37041.
                // PTC_REQ_REFRESH_ROLE_WEAPON_SHOOTING and its ACK, at 37042 and 37043, follow
                // without an NTF case.
                ProtoBuf.ProtoWriter.WriteInt32((int)37000, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)37001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32((int)37002, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_HERO_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)37003, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_HERO_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)37004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_HERO_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)37005, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_EFFECT_FACADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37006, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_EFFECT_FACADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_EFFECT_FACADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37008, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_HP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37009, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_HP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37010, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_HP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37011, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37012, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37013, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_ENERGY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37014, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_POSTURE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37015, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_POSTURE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37016, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_POSTURE:
                ProtoBuf.ProtoWriter.WriteInt32((int)37017, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_SHIELD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37018, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_SHIELD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37019, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_SHIELD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37020, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_DIZZY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37021, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_DIZZY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37022, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_DIZZY:
                ProtoBuf.ProtoWriter.WriteInt32((int)37023, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_FOOTSTEP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37024, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_FOOTSTEP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37025, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_FOOTSTEP:
                ProtoBuf.ProtoWriter.WriteInt32((int)37026, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_POINTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)37027, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_POINTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)37028, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_POINTER:
                ProtoBuf.ProtoWriter.WriteInt32((int)37029, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_MISS_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32((int)37030, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_MISS_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32((int)37031, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON_MISS_TIMES:
                ProtoBuf.ProtoWriter.WriteInt32((int)37032, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32((int)37033, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32((int)37034, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32((int)37035, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)37036, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)37037, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON_SWITCH:
                ProtoBuf.ProtoWriter.WriteInt32((int)37038, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_RELOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37039, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_RELOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37040, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON_RELOAD:
                ProtoBuf.ProtoWriter.WriteInt32((int)37041, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_SHOOTING:
                ProtoBuf.ProtoWriter.WriteInt32((int)37042, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_SHOOTING:
                ProtoBuf.ProtoWriter.WriteInt32((int)37043, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_FIRE_RATE_PERCENT:
                // The fire-rate-percent pair jumps to 37100 and 37101, and the reload-num triple
                // after it jumps again to 38000. Gaps cost nothing in this method, because each
                // value is sent as its own varint.
                ProtoBuf.ProtoWriter.WriteInt32((int)37100, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_FIRE_RATE_PERCENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)37101, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_WEAPON_RELOAD_NUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)38000, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_WEAPON_RELOAD_NUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)38001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_WEAPON_RELOAD_NUM:
                ProtoBuf.ProtoWriter.WriteInt32((int)38002, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_SETTLEMENT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)38003, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_SETTLEMENT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)38004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_SETTLEMENT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)38005, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_KILLING_HIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)38006, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_KILLING_HIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)38007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_KILLING_HIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)38008, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_LEVEL_SCORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38009, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_LEVEL_SCORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38010, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_ROLE_LEVEL_SCORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38011, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_ROLE_RUNNING_DATA:
                // The running-data REQ and ACK at 38012 and 38013 end the role-refresh triples
                // that began at 38000, again without an NTF case.
                ProtoBuf.ProtoWriter.WriteInt32((int)38012, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_ROLE_RUNNING_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)38013, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_CHEST_BOX_STATE:
                // The chest-box state codes start at 38100. The FROM_LT pair is listed NTF first
                // at 38103 and ACK second at 38104, the reverse of the usual order. That order
                // reflects only the literal each case holds.
                ProtoBuf.ProtoWriter.WriteInt32((int)38100, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_CHEST_BOX_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38101, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_CHEST_BOX_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)38102, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_CHEST_BOX_STATE_FROM_LT:
                ProtoBuf.ProtoWriter.WriteInt32((int)38103, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_CHEST_BOX_STATE_FROM_LT:
                ProtoBuf.ProtoWriter.WriteInt32((int)38104, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_GENERATE_ITEM_STATES:
                ProtoBuf.ProtoWriter.WriteInt32((int)38105, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_WHATWEGOT:
                // PTC_NTF_REFRESH_WHATWEGOT and PTC_NTF_LEVEL_RESET at 38106 and 38107 are lone
                // NTF labels and close the 38xxx range.
                ProtoBuf.ProtoWriter.WriteInt32((int)38106, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_LEVEL_RESET:
                ProtoBuf.ProtoWriter.WriteInt32((int)38107, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_REFRESH_OPERATOR_BOX_STATE:
                // The operator-box state codes mirror the chest-box ones at 39000 to 39004,
                // including the NTF-before-ACK order of the FROM_LT pair.
                // PTC_NTF_GENERATE_OPERATOR_BOX_INITPOS_CFGID_AND_DESC at 39005 follows on its
                // own.
                ProtoBuf.ProtoWriter.WriteInt32((int)39000, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_OPERATOR_BOX_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_OPERATOR_BOX_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_REFRESH_OPERATOR_BOX_STATE_FROM_LT:
                ProtoBuf.ProtoWriter.WriteInt32((int)39003, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_REFRESH_OPERATOR_BOX_STATE_FROM_LT:
                ProtoBuf.ProtoWriter.WriteInt32((int)39004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_GENERATE_OPERATOR_BOX_INITPOS_CFGID_AND_DESC:
                ProtoBuf.ProtoWriter.WriteInt32((int)39005, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_REQ_CREATE_GROUND_ZONE:
                // The BR-prefixed ground-zone codes pair a REQ with an NTF and have no ACK case;
                // create and destroy take 39006 to 39009. Two interval-movement codes, one with
                // the BR prefix and one without, take 39010 and 39011.
                ProtoBuf.ProtoWriter.WriteInt32((int)39006, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_CREATE_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39007, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_REQ_DESTROY_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39008, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_DESTROY_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39009, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_INTERVAL_MOVEMENT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)39010, b);
            break;
            case global::BS.ProtocolCode.PTC_INTERVAL_MOVEMENT_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)39011, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_CONTINUOUS_BUFF_COLLISION_RESPONSE:
                // The 39100 run covers a BR collision response, drop buffs, new enemies and enemy
                // shield state, ending at 39107. Each still encodes as three varint bytes, since
                // 39107 lies between 16384 and 2097151.
                ProtoBuf.ProtoWriter.WriteInt32((int)39100, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_GENERATE_DROP_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)39101, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_GENERATE_DROP_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32((int)39102, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DROP_BUFF_GETTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)39103, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_REQ_GENERATE_NEW_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32((int)39104, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_GENERATE_NEW_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32((int)39105, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ROLE_BECOMES_ALPHA_ENEMY:
                ProtoBuf.ProtoWriter.WriteInt32((int)39106, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ENEMY_SHIELD_STATE_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39107, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_AREA_SHRINKING_DISSOLVE:
                // The BR area and gas codes take 39200 to 39203 and have no REQ, ACK, NTF
                // structure; each name appears once.
                ProtoBuf.ProtoWriter.WriteInt32((int)39200, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_SHOW_AREA_PREWARNING:
                ProtoBuf.ProtoWriter.WriteInt32((int)39201, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_AREA_SHRINKING_START:
                ProtoBuf.ProtoWriter.WriteInt32((int)39202, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_POISONOUS_GAS:
                ProtoBuf.ProtoWriter.WriteInt32((int)39203, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BROADCAST_MONSTER_SUMMON:
                // The broadcast monster summon and death triples take 39300 to 39305. The
                // expert-timeline REQ and ACK continue at 39306 and 39307, but its NTF jumps to
                // 39400.
                ProtoBuf.ProtoWriter.WriteInt32((int)39300, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BROADCAST_MONSTER_SUMMON:
                ProtoBuf.ProtoWriter.WriteInt32((int)39301, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BROADCAST_MONSTER_SUMMON:
                ProtoBuf.ProtoWriter.WriteInt32((int)39302, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BROADCAST_MONSTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)39303, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BROADCAST_MONSTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)39304, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BROADCAST_MONSTER_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)39305, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_BROADCAST_EXPERT_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39306, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_BROADCAST_EXPERT_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39307, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_BROADCAST_EXPERT_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39400, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_SYNC_VIEW_DATA:
                // After the expert-timeline NTF, the BR view-sync, generated-ground-zone and
                // AI-kill codes fill 39401 to 39405.
                ProtoBuf.ProtoWriter.WriteInt32((int)39401, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_REQ_GENERATE_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39402, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_GENERATE_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39403, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_DESTROY_GENERATED_GROUND_ZONE:
                ProtoBuf.ProtoWriter.WriteInt32((int)39404, b);
            break;
            case global::BS.ProtocolCode.PTC_BR_NTF_KILL_ENEMY_AI:
                ProtoBuf.ProtoWriter.WriteInt32((int)39405, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_KILLENEMY_AI:
                // The debug codes begin at 40001 with a lone REQ. The next debug case writes
                // 40100, so this table uses none of the numbers in between.
                ProtoBuf.ProtoWriter.WriteInt32((int)40001, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_AI_FIRE_GRENADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40100, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_AI_FIRE_GRENADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40101, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_AI_FIRE_GRENADE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40102, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_LEVEL_END:
                // PTC_DEBUG_LEVEL_END, PTC_DEBUG_ROLE_MOVE and PTC_DEBUG_TANK_RIDE carry no REQ,
                // ACK or NTF marker and take 40103 to 40105, straight after the grenade triple.
                ProtoBuf.ProtoWriter.WriteInt32((int)40103, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_ROLE_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40104, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_TANK_RIDE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40105, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_AI_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)40200, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_AI_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)40201, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_SHOW_AI:
                ProtoBuf.ProtoWriter.WriteInt32((int)40300, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_SHOW_AI:
                ProtoBuf.ProtoWriter.WriteInt32((int)40301, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_HIDE_AI:
                ProtoBuf.ProtoWriter.WriteInt32((int)40400, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_HIDE_AI:
                ProtoBuf.ProtoWriter.WriteInt32((int)40401, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_GOD_MODE_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)40402, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_GOD_MODE_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)40403, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_ROLE_STATE_UNATTACKABLE:
                // The unattackable pair takes 40500 and 40501, and the fire-bullet-count triple
                // takes 40502 to 40504. The numbers then continue at 40505 with the
                // simulating-death REQ.
                ProtoBuf.ProtoWriter.WriteInt32((int)40500, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_ROLE_STATE_UNATTACKABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40501, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_ROLE_FIRE_BULLET_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)40502, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_ROLE_FIRE_BULLET_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)40503, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_ROLE_FIRE_BULLET_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)40504, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_VIEW_CLIENT_SIMULATING_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)40505, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_VIEW_CLIENT_SIMULATING_DEATH:
                // The simulating-death ACK and NTF write 40510 and 40511, yet the four cases
                // listed after them write 40506 to 40509. As everywhere in this switch, listing
                // order and numeric order differ without any effect on the bytes produced.
                ProtoBuf.ProtoWriter.WriteInt32((int)40510, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_VIEW_CLIENT_SIMULATING_DEATH:
                ProtoBuf.ProtoWriter.WriteInt32((int)40511, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_HERO_MOVE_SPEED:
                ProtoBuf.ProtoWriter.WriteInt32((int)40506, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_BEHIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)40507, b);
            break;
            case global::BS.ProtocolCode.PTC_DEBUG_NTF_AI_SKILL:
                ProtoBuf.ProtoWriter.WriteInt32((int)40508, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_SIMULATING:
                ProtoBuf.ProtoWriter.WriteInt32((int)40509, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_SHOW_ROLE_DEFENCE_PERCENT_GEAR:
                // In the 40610 run, the ACK and NTF of the role-defence-percent-gear triple come
                // before its REQ in both listing and number: ACK 40610, NTF 40611, REQ 40612.
                ProtoBuf.ProtoWriter.WriteInt32((int)40610, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_SHOW_ROLE_DEFENCE_PERCENT_GEAR:
                ProtoBuf.ProtoWriter.WriteInt32((int)40611, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_SHOW_ROLE_DEFENCE_PERCENT_GEAR:
                ProtoBuf.ProtoWriter.WriteInt32((int)40612, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_NO_COOLDOWN_COST:
                ProtoBuf.ProtoWriter.WriteInt32((int)40613, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_NO_COOLDOWN_COST:
                ProtoBuf.ProtoWriter.WriteInt32((int)40614, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_NO_COOLDOWN_COST:
                ProtoBuf.ProtoWriter.WriteInt32((int)40615, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_GIVE_GEAR:
                // The gear-giving REQ and NTF write 40616 and 40617, and this run has no ACK label
                // for them; the PTC_ACK_DEBUG_GIVE_GEAR case further up writes 20058.
                // ACK_DebugGiveGear, the value the guard tests, has no label anywhere in the
                // switch. If the guard were removed, that value would fall through to the default
                // branch and throw.
                ProtoBuf.ProtoWriter.WriteInt32((int)40616, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_DEBUG_GIVE_GEAR:
                ProtoBuf.ProtoWriter.WriteInt32((int)40617, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_DEBUG_SWITCH_GEAR:
                // The gear-switch REQ and ACK take 40700 and 40701. The story controller pair
                // follows at 40800 and 40801, and the NTF codes at 40900 and 40901.
                ProtoBuf.ProtoWriter.WriteInt32((int)40700, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_DEBUG_SWITCH_GEAR:
                ProtoBuf.ProtoWriter.WriteInt32((int)40701, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_STORY_CONTROLLER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40800, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_STORY_CONTROLLER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40801, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_CONTROLLER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40900, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_BOX_CONTROLLER_TIMELINE:
                ProtoBuf.ProtoWriter.WriteInt32((int)40901, b);
            break;
            case global::BS.ProtocolCode.PTC_STORY_NOTIFY_CHANGE_CHEST_BOX_STATE:
                // The story chest-box state and trigger codes take 41000 and 41001, and neither
                // has REQ, ACK or NTF siblings.
                ProtoBuf.ProtoWriter.WriteInt32((int)41000, b);
            break;
            case global::BS.ProtocolCode.PTC_STORY_REQ_ACTIVE_TRIGGER:
                ProtoBuf.ProtoWriter.WriteInt32((int)41001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CG_GRAPH_CALL:
                // The CG graph and story RB codes run from 42001 to 42008. They resume at 42013
                // with PTC_CLEAN_RB_STATE, so no case writes 42009 to 42012.
                ProtoBuf.ProtoWriter.WriteInt32((int)42001, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_RB_MOVE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42002, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_RB_EMOTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)42003, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_RB_GESTURE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42004, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STOP_RB_ANIM:
                ProtoBuf.ProtoWriter.WriteInt32((int)42005, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_STORY_RB_TELEPORT:
                ProtoBuf.ProtoWriter.WriteInt32((int)42006, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CG_GRAPH_BUTTON_CALL:
                ProtoBuf.ProtoWriter.WriteInt32((int)42007, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_CG_GRAPH_DOT_CALL:
                ProtoBuf.ProtoWriter.WriteInt32((int)42008, b);
            break;
            case global::BS.ProtocolCode.PTC_CLEAN_RB_STATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42013, b);
            break;
            case global::BS.ProtocolCode.PTC_CHANGE_Wight:
                ProtoBuf.ProtoWriter.WriteInt32((int)42014, b);
            break;
            case global::BS.ProtocolCode.PTC_CHANGE_COLOR:
                ProtoBuf.ProtoWriter.WriteInt32((int)42015, b);
            break;
            case global::BS.ProtocolCode.PTC_ENABLE_SKILL_COMPONENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)42016, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CUSTOM_START_RELAX_MODE:
                // The relax-mode codes, 42017 to 42021, close the 42xxx range, with
                // PTC_NTF_ADVENTURE_LEVEL_RELAX_SCORE as a lone notification.
                ProtoBuf.ProtoWriter.WriteInt32((int)42017, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CUSTOM_START_RELAX_MODE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42018, b);
            break;
            case global::BS.ProtocolCode.PTC_REQ_CREATE_RELAX_LEVEL_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32((int)42019, b);
            break;
            case global::BS.ProtocolCode.PTC_ACK_CREATE_RELAX_LEVEL_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32((int)42020, b);
            break;
            case global::BS.ProtocolCode.PTC_NTF_ADVENTURE_LEVEL_RELAX_SCORE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42021, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_ERROR_NOTIFY:
                // The test codes from 50001 to 50015 hold the largest values in the table. 50001 =
                // 3 × 16384 + 6 × 128 + 81, so PTC_TEST_ERROR_NOTIFY encodes as 08 D1 86 03.
                ProtoBuf.ProtoWriter.WriteInt32((int)50001, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_HEARTBEAT:
                ProtoBuf.ProtoWriter.WriteInt32((int)50002, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)50003, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_RELOGIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)50004, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_LOGOUT:
                ProtoBuf.ProtoWriter.WriteInt32((int)50005, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_CHOOSELEVEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)50006, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_ORDER_ACIONT:
                ProtoBuf.ProtoWriter.WriteInt32((int)50007, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_REFRESH:
                ProtoBuf.ProtoWriter.WriteInt32((int)50008, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_INGAME_ACIONT:
                ProtoBuf.ProtoWriter.WriteInt32((int)50009, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_GETROLES:
                ProtoBuf.ProtoWriter.WriteInt32((int)50010, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_GETROLEHIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)50011, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_STARTBACKEND:
                ProtoBuf.ProtoWriter.WriteInt32((int)50012, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_SBEVENTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)50013, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_TANKACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)50014, b);
            break;
            case global::BS.ProtocolCode.PTC_TEST_TANKACTION2:
                // 50015 is the largest literal in the switch and encodes as 08 DF 86 03, since
                // 50015 = 3 × 16384 + 6 × 128 + 95. Every literal lies below 2^21, so field 1
                // never takes more than four bytes: one header byte and at most three value bytes.
                ProtoBuf.ProtoWriter.WriteInt32((int)50015, b);
            break;
            default:
                // Any value of e without a matching label lands here. That includes an integer
                // cast to ProtocolCode that matches no listed member, and any member added to the
                // enum without a case. ThrowEnumException throws, so nothing after the switch
                // runs, and field 2 and the extension data are not written. The header byte 08 has
                // already gone to b by then, so b holds a partial message when the exception
                // leaves.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
            break;
        }
        }
        // Reading a.gear once into f means the null test and the nested write below use one and
        // the same reference.
        global::BS.Gear f = a.gear;
        // A null gear leaves field 2 out entirely, and a reader then sees no gear at all. A
        // non-null Gear whose writer emits no bytes is different. It still produces the header 12
        // and a zero length, the bytes 12 00, which a reader decodes as a present but empty Gear.
        // Null and empty therefore stay distinguishable on the wire.
        if(f != null)
        {
            // The header for field 2 with wire type String, meaning length-delimited, is (2 << 3)
            // | 2 = 0x12. The nested message goes out as this header, then a varint length, then
            // the Gear's own bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // StartSubItem opens the length-delimited block for f and returns a token marking
            // where the block began. The length is not known until the Gear has been written, so
            // the writer leaves the prefix to be filled in when the block closes. The token must
            // reach the matching EndSubItem unchanged.
            ProtoBuf.SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(f, b);
            // Overload resolution on the static type BS.Gear picks the Write for Gear, not this
            // method, so the Gear's fields land inside the block just opened. If that call throws,
            // EndSubItem below never runs and the block is left open in b.
            Write(f, b);
            // EndSubItem closes the block opened with h and fills in the length prefix in front of
            // the Gear's bytes. It must come after the nested write and before anything else goes
            // to b. Otherwise later bytes would be counted into the Gear's length. For a Gear that
            // writes 3 bytes, the result is 12 03 followed by those three bytes.
            ProtoBuf.ProtoWriter.EndSubItem(h, b);
        }
        // AppendExtensionData writes out any fields the instance kept from an earlier read that
        // this model did not recognise, so they survive a read-then-write pass. They come after
        // fields 1 and 2. A message with the default code, no gear and some kept unknown data
        // therefore encodes as that data alone. If the instance holds none, nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
