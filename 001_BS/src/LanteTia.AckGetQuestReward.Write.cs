/*
 * Serializes an AckGetQuestReward into protobuf wire format with protobuf-net's ProtoWriter, as
 * one static Write method of the partial LanteTia type model. It first rejects any object whose
 * runtime type is not exactly AckGetQuestReward. It then writes up to three fields in ascending
 * order: field 1 holds the code as a varint taken from a fixed table of ProtocolCode members,
 * field 2 a nested Reward, and field 3 a nested Metric. Each nested body is framed by StartSubItem
 * and EndSubItem around the matching Write overload, extension data goes last, and a field holding
 * the default code or a null reference is left out.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class LanteTia : TypeModel
{
    // =============================================================================
    // ## AckGetQuestReward field serialization
    // =============================================================================

    private static void Write(AckGetQuestReward a, ProtoWriter b)
    {
        // The test compares exact runtime types, so an instance of any class derived from
        // AckGetQuestReward is rejected even though it passes the static parameter type. The
        // method calls a.GetType() before touching any field, so a null argument raises
        // NullReferenceException right here and nothing is written to b. Both checks run before
        // the first byte goes out, so a rejected object never leaves even a partial field 1 in the
        // writer.
        if (a.GetType() != typeof(AckGetQuestReward))
        {
            // The expected type is passed first and the runtime type second. No return statement
            // follows this block, so control would go on into the field writes below. Only an
            // exception raised from ThrowUnexpectedSubtype stops a subtype instance from being
            // written as if it were an AckGetQuestReward, and at that moment b still holds none of
            // this message's bytes.
            ThrowUnexpectedSubtype(typeof(AckGetQuestReward), a.GetType());
        }
        // The code is read from a once into the local f. The default test, the switch, and the
        // ThrowEnumException call in the default case all work from this one read, and f is the
        // only value this method ever inspects for field 1.
        ProtocolCode f = a.code;
        // ACK_GetQuestReward is the value treated as the default here. When a.code holds it,
        // field 1 is left out entirely and costs zero bytes. A reader must use the same member as
        // the default for an absent field 1, or this value will not survive a round trip. If
        // reward and metric are also null and no extension data is stored, the whole message body
        // is zero bytes long, which is still a legal protobuf message. Changing which member this
        // test skips changes what an absent field 1 means on the wire, so both sides would have to
        // change together.
        if (f != ProtocolCode.ACK_GetQuestReward)
        {
            // Each case writes the header for field number 1 with WireType.Variant, which encodes
            // as the single byte (1 << 3) | 0 = 0x08, followed by that member's number as a
            // varint. The number is a literal, not (int)f, so wire values belong to this table and
            // not to the enum's underlying values. Renumbering the C# enum leaves the output
            // unchanged, while editing a literal here changes what every reader decodes. Two
            // members with equal underlying values could not both be case labels, since C# rejects
            // duplicate constants in one switch.
            switch (f)
            {
                // The skip above tests for ACK_GetQuestReward, not for zero. So
                // ELoginProtocol_Error, whose wire number is 0, is still written explicitly, as
                // 0x08 0x00, where many protobuf encoders would omit a zero. Values 0 to 127 fit
                // in one varint byte, so each login code takes two bytes in all: Report, number 3,
                // is 0x08 0x03.
                case ProtocolCode.ELoginProtocol_Error:
                    // The header call must come first on each line, because ProtoWriter emits
                    // bytes in call order and a reader expects the tag before the value it
                    // describes. The two calls share a line in every case, and both always use
                    // field 1 and WireType.Variant. Only the literal differs from case to case.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(0, b);
                    break;
                // ReqLogin writes 1 and AckLogin writes 2, each one value byte after the 0x08
                // header. This run ends at 3 and the next starts at 10. No case anywhere in this
                // switch writes 4 through 9, so nothing this method produces carries those numbers
                // in field 1, and a reader using the same table would find no member for them.
                case ProtocolCode.ELoginProtocol_ReqLogin:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.ELoginProtocol_AckLogin:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.ELoginProtocol_Report:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(3, b);
                    break;
                // The cases from AdminProtocol_Error through ZoneProtocol_Warpgate_Move write the
                // consecutive numbers 10 to 21. Each is below 128, so the value byte equals the
                // number: AdminProtocol_Error goes out as 0x08 0x0A and ZoneProtocol_Warpgate_Move
                // as 0x08 0x15, two bytes for field 1 either way. Every case ends with break
                // because C# forbids falling from one case section into the next. Dropping a break
                // is a compile error, not a silent merge of two codes.
                case ProtocolCode.AdminProtocol_Error:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.AdminProtocol_AckNotice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(11, b);
                    break;
                case ProtocolCode.AdminProtocol_Kick:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(12, b);
                    break;
                // AdminProtocol_Max is treated like any other member here: it gets its own number,
                // 13, and is written the same way. Nothing in this method uses it as a bound or a
                // count, and the zone cases that follow carry on from 14 straight after it.
                case ProtocolCode.AdminProtocol_Max:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(13, b);
                    break;
                // The zone cases continue the admin run without a gap, starting at 14. The number
                // carries no group marker, so a reader decoding 14 has only this table, inverted,
                // to map it back to ZoneProtocol_Attack_Target. The grouping visible in member
                // names exists only in this mapping.
                case ProtocolCode.ZoneProtocol_Attack_Target:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(14, b);
                    break;
                case ProtocolCode.ZoneProtocol_Attack_Skill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(15, b);
                    break;
                case ProtocolCode.ZoneProtocol_Stop_Target:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(16, b);
                    break;
                case ProtocolCode.ZoneProtocol_Stop_Skill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(17, b);
                    break;
                case ProtocolCode.ZoneProtocol_Recall:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(18, b);
                    break;
                case ProtocolCode.ZoneProtocol_Move:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(19, b);
                    break;
                case ProtocolCode.ZoneProtocol_ResetRotation:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20, b);
                    break;
                case ProtocolCode.ZoneProtocol_Warpgate_Move:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21, b);
                    break;
                // Here the numbers jump from 21 to 10101. Anything from 128 to 16383 takes two
                // varint bytes, seven payload bits each, with the high bit of the first byte set
                // as a continuation flag. Traced for 10101: the low seven bits are 10101 mod 128 =
                // 117 = 0x75, flagged to 0xF5, and the rest, 10101 >> 7 = 78 = 0x4E, fits in the
                // last byte. So this case emits 0x08 0xF5 0x4E, three bytes for field 1.
                case ProtocolCode.ZoneProtocol_Ack_Select_Target:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Attack_Target:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Attack_Skill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_CurrentStatus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_BaseStatus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10105, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Selfinfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Enterspace:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10107, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Enterspace_Map:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10108, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Addobject:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10109, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Removeobject:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10110, b);
                    break;
                // The ZoneProtocol_Ack cases run from 10101 to 10112, one per case, with
                // ZoneProtocol_Ack_Cloaking_Start last at 10112. Every value from 128 up to 16383
                // costs the same two varint bytes, so each case from 10101 through 10112 spends
                // exactly three bytes on field 1.
                case ProtocolCode.ZoneProtocol_Ack_Cloaking:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10111, b);
                    break;
                case ProtocolCode.ZoneProtocol_Ack_Cloaking_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10112, b);
                    break;
                // The combat cases restart below the zone acknowledgements, at 10001, and count up
                // by one to 10050. The ranges 10001–10050 and 10101–10112 do not meet. A switch
                // selects by value, not by position, so this ordering has no effect on output, but
                // the literals here do not rise from top to bottom. Traced for 10001: 10001 mod
                // 128 = 17, flagged to 0x91, and 10001 >> 7 = 78 = 0x4E, giving 0x08 0x91 0x4E.
                case ProtocolCode.CombatProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.CombatProtocol_NormalAttack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.CombatProtocol_Hit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10003, b);
                    break;
                case ProtocolCode.CombatProtocol_Miss:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.CombatProtocol_Dead:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.CombatProtocol_Knockback:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.CombatProtocol_HitRecharge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.CombatProtocol_HitReflect:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.CombatProtocol_HitBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.CombatProtocol_HitPenetrate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.CombatProtocol_HitLeech:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.CombatProtocol_HitMitigation:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10012, b);
                    break;
                // CombatProtocol_DmgCritical writes 10013, between 10012 and 10014 in the same run
                // as its neighbours. The value follows the case's place in the run and is tied to
                // nothing in the member name.
                case ProtocolCode.CombatProtocol_DmgCritical:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.CombatProtocol_HitDodge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.CombatProtocol_HitShield:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.CombatProtocol_HitShield2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.CombatProtocol_DealDamageDistance:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10017, b);
                    break;
                // The Shake cases take 10018 through 10035, one number each. Slotting a new member
                // between two of them needs a number not already used anywhere in this switch.
                // Shifting the numbers of the cases that follow would change the bytes every one
                // of them writes, so a reader still using the older table would decode them as
                // different members.
                case ProtocolCode.CombatProtocol_ShakePhyDmg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeEngDmg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeAbsDmg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxEnergyValueChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxHpValueChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxShieldPointChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxSpeedValueChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10024, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeHPValueChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeShieldValueChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakePhyDmgPercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeEngDmgPercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeAbsDmgPercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxEnergyValueChangePercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxHpValueChangePercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxShieldPointPercentageChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeMaxSpeedValueChangePercentage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeHPValueChangePercentage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeShieldValueChangePercentage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10035, b);
                    break;
                // From CombatProtocol_Uncloaking at 10036, the count rises by one per case up to
                // 10050 at CombatProtocol_SkillMitigation. Traced for 10050: 10050 mod 128 = 66,
                // flagged to 0xC2, then 10050 >> 7 = 78 = 0x4E. That case emits 0x08 0xC2 0x4E.
                // All combat values stay under 16384, the first number that needs a third varint
                // byte.
                case ProtocolCode.CombatProtocol_Uncloaking:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10036, b);
                    break;
                case ProtocolCode.CombatProtocol_AckIsAttacked:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10037, b);
                    break;
                case ProtocolCode.CombatProtocol_DealDamageDistanceRecoilAttack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10038, b);
                    break;
                case ProtocolCode.CombatProtocol_ReqAddDebuffState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.CombatProtocol_ReqDeleteDebuffState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.CombatProtocol_ShakeDebuffInvincibilityRemove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.CombatProtocol_ForceStop_Skill_Animation:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.CombatProtocol_ForceStop_Skill_Animation_Done:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillStart:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10044, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillHit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillMiss:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10046, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillCritical:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10047, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillDodge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10048, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillLeech:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10049, b);
                    break;
                case ProtocolCode.CombatProtocol_SkillMitigation:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(10050, b);
                    break;
                // MapProtocol_EnterMap writes 20001, the first value in this switch at or above
                // 16384 = 2^14, where a varint needs a third byte. Traced: 20001 mod 128 = 33,
                // flagged to 0xA1; 20001 >> 7 = 156, whose low seven bits are 28, flagged to 0x9C;
                // 156 >> 7 = 1 gives the final 0x01. Field 1 is then 0x08 0xA1 0x9C 0x01, four
                // bytes, and every case from here down costs the same four.
                case ProtocolCode.MapProtocol_EnterMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.MapProtocol_LeftMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.MapProtocol_ReqEnterMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.MapProtocol_ReqResurrectionAtHome:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.MapProtocol_UpdateResurrectionList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.MapProtocol_UpdateResurrectionRangeList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.MapProtocol_ReqAssassinationInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.MapProtocol_UpdateAssassinationInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.MapProtocol_ReqGetMapInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20009, b);
                    break;
                case ProtocolCode.MapProtocol_UpdateMapInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20010, b);
                    break;
                // The two AssassinationLobbyMapBack cases write 20011 and 20012. The digits at the
                // end of their names play no part in the encoding; only the literal after each
                // header reaches the wire.
                case ProtocolCode.MapProtocol_AssassinationLobbyMapBack100:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.MapProtocol_AssassinationLobbyMapBack10:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20012, b);
                    break;
                // The map acknowledgement cases write 20101 through 20112. The first three line up
                // a hundred above EnterMap, LeftMap and ReqEnterMap, but nothing in this method
                // computes one value from another. Each literal stands alone, so changing one
                // leaves the other untouched.
                case ProtocolCode.MapProtocol_Ack_EnterMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_LeftMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_ReqEnterMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_HeavenlyGate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_Warpgate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_Warpgate_Visit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_ReqResurrectionAtHome:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_UpdateResurrectionList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_UpdateResurrectionRangeList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_ReqAssassinationInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20110, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_UpdateAssassinationInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20111, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_AssassinationLobbyMapBack100:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20112, b);
                    break;
                // MapProtocol_UpdateCosmicMapInfo and MapProtocol_EnterCosmicMap write 20013 and
                // 20014, continuing the 20001–20012 run even though they sit after the 20101–20112
                // cases. The two cases after them jump to 20201. Position in the switch has no
                // bearing on the number written.
                case ProtocolCode.MapProtocol_UpdateCosmicMapInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.MapProtocol_EnterCosmicMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20014, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_UpdateCosmicMapInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_EnterCosmicMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20202, b);
                    break;
                // These two cases write 20203 and 20204, following the 20201 and 20202 just above.
                // Their labels use the member names exactly as ProtocolCode declares them, because
                // a case label must match an existing member or the switch does not compile.
                case ProtocolCode.MapProtocol_OutcomsicMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.MapProtocol_Ack_OutcsicMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20204, b);
                    break;
                // The ItemProtocol request cases pick up at 20015, right after the 20014 of
                // MapProtocol_EnterCosmicMap, and run without a gap to 20062. Any new member
                // placed in this numbering needs a value no other case writes. If two cases wrote
                // the same number, a reader could map it back to only one of them.
                case ProtocolCode.ItemProtocol_ReqCombatLogSet:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqSlotSetting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqAbility:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqAutoDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemEquip:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemResort:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemMoveMulti:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20022, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemSplit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemSell:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemSellCombat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemDrop:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemDrop2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemPopup:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemUse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqListReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqChooseReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemUpgrade:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20032, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqCraft:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqWeaponLock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqOpenBoosterPack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqSurveyItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20036, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqListSurveyReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqSurveyReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqConsumePresentBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqTransferLp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20040, b);
                    break;
                // ItemProtocol_ReqDeleteItem writes 20041, while ItemProtocol_Ack_DeleteItem,
                // further down, writes 20526. Other pairs with matching name endings sit at
                // different distances, such as ReqItemEquip at 20019 against Ack_ItemEquip at
                // 20601. So no acknowledgement value can be worked out from its request value;
                // each comes only from its own case.
                case ProtocolCode.ItemProtocol_ReqDeleteItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemSlotExtend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemRefine:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemCombine:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemDisassembly:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqViewItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20046, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqRumbleItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqClickAppliedQuestChecker:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20048, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqClickAppliedQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20049, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqPromoCode:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20050, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqConvertLpItemPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20051, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqConvertLpItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20052, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqWeaponBonusChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20053, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqSetAmmo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20054, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqItemExtractLp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20055, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqJumpEcoAndRefreshHangar:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20056, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqForceJumpEco:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20057, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqJumpEco:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20058, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqJumpEcoWithExtraPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20059, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqJumpEcoPriceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20060, b);
                    break;
                case ProtocolCode.ItemProtocol_ReqEquipSkinItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20061, b);
                    break;
                // ItemProtocol_ReqToggleConvertLpItem ends the ItemProtocol request run at 20062.
                // Traced: 20062 mod 128 = 94, flagged to 0xDE; 20062 >> 7 = 156, low seven bits
                // 28, flagged to 0x9C; 156 >> 7 = 1 gives 0x01. Field 1 is therefore 0x08 0xDE
                // 0x9C 0x01.
                case ProtocolCode.ItemProtocol_ReqToggleConvertLpItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20062, b);
                    break;
                // ItemProtocol acknowledgements start at 20521 and run only to 20526. The next
                // case jumps to 20601. Traced for 20521: 20521 mod 128 = 41, flagged to 0xA9;
                // 20521 >> 7 = 160, low seven bits 32, flagged to 0xA0; 160 >> 7 = 1 gives 0x01.
                case ProtocolCode.ItemProtocol_Ack_CombatLogSet:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_SlotSetting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_AddEnergy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_AddMaterial:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_AutoDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_DeleteItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20526, b);
                    break;
                // The cases from ItemProtocol_Ack_ItemEquip to ItemProtocol_Ack_ItemUse write
                // 20601 through 20610, ten consecutive values. The next value used is 20701, so no
                // case writes 20611 to 20700.
                case ProtocolCode.ItemProtocol_Ack_ItemEquip:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemResort:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemMoveMulti:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemSplit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemSell:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemSellCombat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemDrop:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemDrop2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemUse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20610, b);
                    break;
                // From ItemProtocol_Ack_ListReward, the values climb by one per case from 20701 up
                // to 20738. The run takes in the BetterPlugin cases and ends with
                // ItemProtocol_ReqModuleStash. So ReqModuleStash is numbered inside this run, not
                // among the 20015–20062 cases that carry the other ItemProtocol_Req names.
                case ProtocolCode.ItemProtocol_Ack_ListReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ChooseReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemUpgrade:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_Craft:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_WeaponLock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_OpenBoosterPack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_SurveyItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ListSurveyReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_SurveyReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ConsumePresentBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_TransferLp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemSlotExtend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20712, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemRefine:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemCombine:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemDisassembly:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ViewItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_RumbleItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ClickAppliedQuestChecker:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ClickAppliedQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_PromoCode:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ConvertLpItemPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ConvertLpItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_WeaponBonusChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_SetAmmo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ItemExtractLp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20725, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_JumpEcoAndRefreshHangar:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ForceJumpEco:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_JumpEco:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_JumpEcoWithExtraPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_JumpEcoPriceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_RumbleItemResult:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_EquipSkinItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_ToggleConvertLpItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20733, b);
                    break;
                // The four BetterPlugin cases write 20734 through 20737 in list order. Two of them
                // carry an Ack_ prefix and two do not, and the numbers follow their order in the
                // switch, not the prefix.
                case ProtocolCode.ItemProtocol_BetterPlugin_UseExtraInvItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.ItemProtocol_BetterPlugin_ToggleAutoDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_BetterPlugin_UseExtraInvItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.ItemProtocol_Ack_BetterPlugin_ToggleAutoDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20737, b);
                    break;
                // ItemProtocol_ReqModuleStash writes 20738, the last value of the item run.
                // Traced: 20738 mod 128 = 2, flagged to 0x82; 20738 >> 7 = 162, low seven bits 34,
                // flagged to 0xA2; 162 >> 7 = 1 gives 0x01. This case emits 0x08 0x82 0xA2 0x01.
                case ProtocolCode.ItemProtocol_ReqModuleStash:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20738, b);
                    break;
                // Shop cases start at 20801 with ShopProtocol_BuyItem and count up one per case to
                // 20815 at ShopProtocol_AckRecharge. Like every case from MapProtocol_EnterMap on,
                // each value lies between 16384 and 2097151, so field 1 takes four bytes in total
                // for any of them.
                case ProtocolCode.ShopProtocol_BuyItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.ShopProtocol_BuyItemNoConvert:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.ShopProtocol_Recharge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.ShopProtocol_RechargeNoPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.ShopProtocol_RechargeUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.ShopProtocol_RechargeUpNoPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.ShopProtocol_ListBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.ShopProtocol_UseBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.ShopProtocol_BuyBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.ShopProtocol_ListPremium:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.ShopProtocol_BuyPremium:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20811, b);
                    break;
                case ProtocolCode.ShopProtocol_GetPremiumInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.ShopProtocol_AckBuyItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.ShopProtocol_AckBuyItemNoConvert:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.ShopProtocol_AckRecharge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20815, b);
                    break;
                case ProtocolCode.ShopProtocol_AckRechargeNoPrice:
                    // ShopProtocol_AckRechargeNoPrice writes 30000, not 20816, and the next case
                    // resumes at 20901. 30000 is still below 2^21 = 2097152, so it takes three
                    // varint bytes like its neighbours. Traced: 30000 mod 128 = 48, flagged to
                    // 0xB0; 30000 >> 7 = 234, low seven bits 106, flagged to 0xEA; 234 >> 7 = 1
                    // gives 0x01. A reader must map 30000 back to this member, one below the 30001
                    // written by a later block.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30000, b);
                    break;
                case ProtocolCode.ShopProtocol_AckRechargeUp:
                    // From ShopProtocol_AckRechargeUp, the count restarts at 20901 and rises by
                    // one per case, through the remaining shop cases and into the social cases. It
                    // ends at 20928 with SocialProtocol_ReqFriendDelete.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.ShopProtocol_AckRechargeUpNoPrice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.ShopProtocol_AckListBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.ShopProtocol_AckUseBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.ShopProtocol_AckBuyBooster:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.ShopProtocol_AckListPremium:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.ShopProtocol_AckBuyPremium:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.ShopProtocol_AckGetPremiumInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.ShopProtocol_ListLpConvertCore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.ShopProtocol_BuyLpConvertCore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.ShopProtocol_AckListLpConvertCore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.ShopProtocol_AckBuyLpConvertCore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20912, b);
                    break;
                // SocialProtocol_Start takes 20913, continuing the shop run instead of opening a
                // new block. So 20901 to 20928 is shared between names starting ShopProtocol_ and
                // SocialProtocol_, and a range alone does not say which group a value came from;
                // only the exact number identifies the member.
                case ProtocolCode.SocialProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20913, b);
                    break;
                case ProtocolCode.SocialProtocol_SendOnlineCount:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20914, b);
                    break;
                // SocialProtocol_Message3 is numbered here at 20915, while Message1, Message2 and
                // Message4 are numbered at 21004 to 21006 further down. The digit in a name has no
                // link to the value written for it.
                case ProtocolCode.SocialProtocol_Message3:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqSetting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqProfile:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqBan:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqChat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqJoin:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqLeave:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqForceLeave:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqChatFilter:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqFrindList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20924, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqFriendRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20925, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqFriendAccept:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20926, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqFriendReject:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20927, b);
                    break;
                case ProtocolCode.SocialProtocol_ReqFriendDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(20928, b);
                    break;
                // The social cases from SocialProtocol_Ack_Setting write 21001 through 21006. They
                // are the last values written between 20000 and 29999, since the next case in the
                // switch writes 30001.
                case ProtocolCode.SocialProtocol_Ack_Setting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.SocialProtocol_Ack_Profile:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.SocialProtocol_Ack_Ban:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.SocialProtocol_Message1:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.SocialProtocol_Message2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.SocialProtocol_Message4:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(21006, b);
                    break;
                // The block starting here writes 30001 through 30017, one per case. Its first
                // value sits directly above the 30000 written by ShopProtocol_AckRechargeNoPrice,
                // so two adjacent numbers on the wire come from cases far apart in this switch.
                case ProtocolCode.FacebookProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqSetToken:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqGetFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqPublicFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqJoinGameFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqMgBlocked:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqSQuadInvite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqSQuadRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqRequestDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqInvite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqPost:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30011, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqPhotoShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqVideoUpload:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqNameAndPhoto:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30015, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqMessageDialogPhotos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30016, b);
                    break;
                case ProtocolCode.FacebookProtocol_ReqMessageDialogVideo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(30017, b);
                    break;
                // The next block writes 31001 through 31028, one per case. Its
                // acknowledgement-named cases are not ordered like the request-named ones above
                // them. The Ack_PublicFriend case writes 31001 although the ReqPublicFriend case
                // wrote 30004, the fourth value of its run.
                case ProtocolCode.FacebookProtocol_Ack_PublicFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_SetToken:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_GetFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_JoinGameFriend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_MgBlocked:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_SQuadInvite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_SQuadRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_RequestDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_Invite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_Post:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_Share:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_PhotoShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_VideoUpload:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_NameAndPhoto:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_MessageDialogPhotos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.FacebookProtocol_Ack_MessageDialogVideo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31016, b);
                    break;
                // The MessageN cases are numbered by position, not by the digit in the name:
                // Message1 gets 31017, Message6 gets 31021 and Message17 gets 31028. The digits
                // skipped in the names, such as 5, 7 and 10, leave no matching gaps in the values.
                case ProtocolCode.FacebookProtocol_Message1:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31017, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message3:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message4:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message6:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message8:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message9:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message11:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message13:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31025, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message14:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31026, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message16:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31027, b);
                    break;
                case ProtocolCode.FacebookProtocol_Message17:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(31028, b);
                    break;
                // The cases from NewbieProtocol_Start write 32001 through 32010. Traced for 32001:
                // 32001 mod 128 = 1, flagged to 0x81; 32001 >> 7 = 250, low seven bits 122,
                // flagged to 0xFA; 250 >> 7 = 1 gives 0x01. Field 1 is 0x08 0x81 0xFA 0x01.
                case ProtocolCode.NewbieProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqStart:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqJump:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqJumpList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqContinue:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqGate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqRobot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqPassEquip:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqResetCookie:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.NewbieProtocol_ReqLuckyPack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(32010, b);
                    break;
                // NewbieProtocol_Ack_SendNote starts a second run at 33001, continuing one per
                // case to 33020 at NewbieProtocol_Ack_Robot. Traced for 33001: 33001 mod 128 =
                // 105, flagged to 0xE9; 33001 >> 7 = 257, low seven bits 1, flagged to 0x81; 257
                // >> 7 = 2 gives 0x02.
                case ProtocolCode.NewbieProtocol_Ack_SendNote:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_SendHighlight:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_SendComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Close:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Continue:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ArrowGuide:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ArrowGuideClose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CircleFocus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CircleFocusClose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Reward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ActivateButton:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_FullyComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_FullyCompleteClose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33013, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_RewardJump:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_QuestHighlight:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_QuestHighlightClose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_SendPreview:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_PreviewClose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Gate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Robot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(33020, b);
                    break;
                // A third NewbieProtocol run starts at 34001 with
                // NewbieProtocol_Ack_StartComplete. It climbs by one per case to 34018 at
                // NewbieProtocol_Ack_BlackListComplete.
                case ProtocolCode.NewbieProtocol_Ack_StartComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_StartPreview:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_PreviewSkipComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Previewing:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_PreviewStrongWarning:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_MessageBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Reason:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_AlreadyStarted:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_GateComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_GatePreview:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_RobotComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_RobotPreview:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34012, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_PassEquip:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ResetCookie:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_LuckyPack:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_PostponeComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ShowBlackList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_BlackListComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34018, b);
                    break;
                // NewbieProtocol_Ack_ConvertLpItem writes 34021, skipping 34019 and 34020. No case
                // in this switch writes either of those two, so a reader following this table
                // would find no member for them.
                case ProtocolCode.NewbieProtocol_Ack_ConvertLpItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_MineLubricantSale:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_FoundItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ResurrectionSpeed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34024, b);
                    break;
                // Two more numbers, 34025 and 34026, are skipped here.
                // NewbieProtocol_Ack_ResurrectionSpeed took 34024 and this case writes 34027. From
                // here the run continues without further gaps to 34045 at
                // NewbieProtocol_Ack_HarbingerReveal.
                case ProtocolCode.NewbieProtocol_Ack_ClosePointingArrow:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ShowPointingArrow:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CloseDescriptionDisplay:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_ShowDescriptionDisplay:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_Cargos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_OreCargos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_RecoveryCap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34033, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CPUGuide:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CrystalizeCap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_IdCardTicket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_StargateKey:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_RefineMineral:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_CelestialBody:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_AdanBooty:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_DrillingCard:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34041, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_AdanCrateStat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34042, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_HarbingerStatus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34043, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_HarbingerStore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34044, b);
                    break;
                case ProtocolCode.NewbieProtocol_Ack_HarbingerReveal:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(34045, b);
                    break;
                // Auction cases write 35000 through 35007, with AuctionProtocol_Start taking 35000
                // itself. Traced for 35000: 35000 mod 128 = 56, flagged to 0xB8; 35000 >> 7 = 273,
                // low seven bits 17, flagged to 0x91; 273 >> 7 = 2 gives 0x02. Field 1 is 0x08
                // 0xB8 0x91 0x02.
                case ProtocolCode.AuctionProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.AuctionProtocol_Sell:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.AuctionProtocol_Getlist:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.AuctionProtocol_Buy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.AuctionProtocol_SpecialSell:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.AuctionProtocol_SpecialGetList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.AuctionProtocol_SpecialBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.AuctionProtocol_SpecialReturnBackItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(35007, b);
                    break;
                // FlashBox cases write 36000 through 36009, starting with FlashBoxProtocol_Start
                // at 36000. Request and acknowledgement names share one unbroken run, with
                // ReqStartFlashBox at 36005 followed directly by Ack_Try at 36006.
                case ProtocolCode.FlashBoxProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_ReqTry:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_ReqAbandon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_ReqReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_ReqStopFlashBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_ReqStartFlashBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_Ack_Try:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_Ack_Abandon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_Ack_Reward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36008, b);
                    break;
                case ProtocolCode.FlashBoxProtocol_Ack_CrateDrawInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(36009, b);
                    break;
                // BlocksyIslandProtocol_Start writes 37000; the label uses the member name as
                // ProtocolCode spells it, and the cases after it use the BlockyIslandProtocol_
                // prefix. Traced for 37000: 37000 mod 128 = 8, flagged to 0x88; 37000 >> 7 = 289,
                // low seven bits 33, flagged to 0xA1; 289 >> 7 = 2 gives 0x02.
                case ProtocolCode.BlocksyIslandProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37000, b);
                    break;
                // The BlockyIslandProtocol cases from IslandList run from 37001 through 37043
                // without a gap, ending at BlockyIslandProtocol_IslandUserVisible.
                case ProtocolCode.BlockyIslandProtocol_IslandList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_AddIsland:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_RemoveIsland:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_DestroyBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandActivate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandDisable:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandCAcEnergyModify:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandWarpingInforMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandCAcEnergyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockCAcEnergyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_AddBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_ModifyBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockActivate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockDisable:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockCAcEnergyModify:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockWarpingInfor:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockDMaterials:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_StructInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37020, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_QuickRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_CuberiteGameoverInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandWarpingInforAddMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandWarpingInforModifyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockAddWarping:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockModifyWarping:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockDestoryInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockDestoryReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandCAcEnergyChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_ConnectUserinfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandUserinfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37031, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandUserCnt:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockInfoVisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_BlockInfoInvisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_MoguraAddUser:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_MoguraCheck:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_EnergyPortInterfaceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_EnergyPortConnectInfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_EnergyPortGetResourceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_EnergyPortGetResourceState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37040, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_ChattingSend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37041, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_EnergyPortIslandListInfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37042, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_IslandUserVisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37043, b);
                    break;
                // The island acknowledgement cases are split over several runs: 37100–37101,
                // 38000–38013, 38100–38107, 39000–39011 and 39100–39107. Within each run the value
                // rises by one per case. Each run begins at a literal chosen in its own case, not
                // derived from the run before it.
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(37101, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandInfo:
                    // BlockyIslandProtocol_Ack_IslandInfo jumps from 37101 to 38000. This run
                    // continues to 38013 at BlockyIslandProtocol_Ack_BlockDisable.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_AddIsland:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_RemoveIsland:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_DestroyBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandActivate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandDisable:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandCAcEnergyModify:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandWarpingInforMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandCAcEnergyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockCAcEnergyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_AddBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38010, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_ModifyBlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38011, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockActivate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38012, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockDisable:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38013, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockCAcEnergyModify:
                    // The next run restarts at 38100 with
                    // BlockyIslandProtocol_Ack_BlockCAcEnergyModify and ends at 38107 with
                    // BlockyIslandProtocol_Ack_IslandWarpingInforModifyMultiple.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockWarpingInfor:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockDMaterials:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_StructInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_QuickRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_CuberiteGameoverInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandWarpingInforAddMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandWarpingInforModifyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(38107, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockAddWarping:
                    // Another run starts at 39000 here and reaches 39011 at
                    // BlockyIslandProtocol_Ack_IslandUserinfos. The case after it opens the last
                    // island run at 39100.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockModifyWarping:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockDestoryInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockDestoryReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandCAcEnergyChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_MoguraAddUser:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_EnergyPortInterfaceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_EnergyPortConnectInfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_EnergyPortGetResourceInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_EnergyPortGetResourceState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_ConnectUserinfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39010, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandUserinfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39011, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandUserCnt:
                    // The last island run covers 39100 to 39107, ending with
                    // BlockyIslandProtocol_Ack_ChattingSend. These values still need three varint
                    // bytes, like every value from 16384 up.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockInfoVisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_BlockInfoInvisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_EnergyPortIslandListInfos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_IslandUserVisible:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_Abnormality:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_MoguraCheck:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.BlockyIslandProtocol_Ack_ChattingSend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39107, b);
                    break;
                // GalaxyGate cases use three short runs, 39200–39203, 39300–39307 and 39400–39405,
                // plus one case at 40001 below. The 39200 run comes straight after the island
                // runs, which ended at 39107.
                case ProtocolCode.GalaxyGateProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_ReqLimit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_ReSelect:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_Limit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39203, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_StageInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_QuickRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GalaxyGateInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GateCAcEnergyModify:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GalaxyGateWarpingInforMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GameOverInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GalaxyGateWarpingInforAddMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_GalaxyGateWarpingInforModifyMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39307, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_StageInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_GalaxyGateInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_GateCAcEnergyModify:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_GalaxyGateWarpingInforMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_QuickRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_GalaxyGateWarpingInforAddMultiple:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(39405, b);
                    break;
                case ProtocolCode.GalaxyGateProtocol_Ack_GalaxyGateWarpingInforModifyMultiple:
                    // GalaxyGateProtocol_Ack_GalaxyGateWarpingInforModifyMultiple writes 40001,
                    // not 39406. Traced: 40001 mod 128 = 65, flagged to 0xC1; 40001 >> 7 = 312,
                    // low seven bits 56, flagged to 0xB8; 312 >> 7 = 2 gives 0x02. The quest cases
                    // begin just after, at 40100.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40001, b);
                    break;
                // The quest request cases are spread over short runs: 40100–40105, 40200–40201,
                // 40300–40301, 40400–40403, 40500–40511, 40610–40617, then pairs at 40700, 40800,
                // 40900 and 41000. QuestProtocol_ReqGetQuestReward writes 40103. It is a different
                // member from ACK_GetQuestReward, which the test at the top treats as the default
                // and which never reaches this switch.
                case ProtocolCode.QuestProtocol_Start:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqGetQuestList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqChangeQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqGetQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqApplyQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqCancelQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40105, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqGetEliteratQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqGetQuestMedal:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40201, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqJumpQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqInstantCompleteQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40301, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqModifyQuestState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuestClick:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqEmbargoQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqGetEmbargoQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40403, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqHighlightSetting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuestHighlight:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqDefault_NPC:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqNonTargeting_Quest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqUpdateLocalQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqUpdateLocalQuestList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40505, b);
                    break;
                // QuestProtocol_ReqChangeSyncQuest and QuestProtocol_ReqAdminUpdateQuest write
                // 40510 and 40511, but they sit in the switch before the cases that write 40506 to
                // 40509. Together these cases fill 40500 to 40511 with no gap.
                case ProtocolCode.QuestProtocol_ReqChangeSyncQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqAdminUpdateQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40511, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqUpdateEmbargoQuestData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40506, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqPopupOption:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuestNaviRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuestContribution:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40509, b);
                    break;
                // The cases from QuestProtocol_ReqEscapeMap write 40610 through 40617. No case in
                // this switch writes 40512 through 40609.
                case ProtocolCode.QuestProtocol_ReqEscapeMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqEscapeMapList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqClickEscapeMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqBoxDropList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqOpenBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqMissionBonus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqUpdateWarCivillian:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqFocusItemQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40617, b);
                    break;
                // From QuestProtocol_ReqDailyVengeance on, the request cases come in pairs, each
                // pair opening a new hundred: 40700–40701, 40800–40801, 40900–40901 and
                // 41000–41001.
                case ProtocolCode.QuestProtocol_ReqDailyVengeance:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqRandomQuestList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40701, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqEscortQuestList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqEscortVisit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40801, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuickStartList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuickStartVisit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(40901, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqQuestAimUpdate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.QuestProtocol_ReqDataRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(41001, b);
                    break;
                // Quest acknowledgement cases start at 42001 and rise by one per case to 42008.
                // QuestProtocol_Ack_GetQuestReward writes 42003. Traced: 42003 mod 128 = 19,
                // flagged to 0x93; 42003 >> 7 = 328, low seven bits 72, flagged to 0xC8; 328 >> 7
                // = 2 gives 0x02. With a 5-byte reward and no metric, such a message takes 4 + 2 +
                // 5 = 11 bytes.
                case ProtocolCode.QuestProtocol_Ack_GetQuestList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42001, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_ChangeQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42002, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_GetQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42003, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_ApplyQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42004, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_CancelQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42005, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_GetEliteratQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42006, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_GetQuestMedal:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42007, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_JumpQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42008, b);
                    break;
                // QuestProtocol_Ack_InstantCompleteQuest writes 42013, so no case here writes
                // 42009 through 42012. The run then continues to 42021 at
                // QuestProtocol_Ack_QuestNaviRequest.
                case ProtocolCode.QuestProtocol_Ack_InstantCompleteQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42013, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_ModifyQuestState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42014, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_QuestClick:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42015, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_EmbargoQuest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42016, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_GetEmbargoQuestReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42017, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_GetDefault_NPC:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42018, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_HighlightSetting:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42019, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_QuestHighlight:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42020, b);
                    break;
                case ProtocolCode.QuestProtocol_Ack_QuestNaviRequest:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(42021, b);
                    break;
                // Group cases write 50001 through 50015, the last run in the switch, and nothing
                // here writes 42022 through 50000. Traced for 50001: 50001 mod 128 = 81, flagged
                // to 0xD1; 50001 >> 7 = 390, low seven bits 6, flagged to 0x86; 390 >> 7 = 3 gives
                // 0x03.
                case ProtocolCode.GroupProtocol_ReqMemberList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.GroupProtocol_Request:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.GroupProtocol_Accept:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.GroupProtocol_Reject:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.GroupProtocol_Join:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqInvite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqKick:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqChangeLeader:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqLeave:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqGroupOptionChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqGroupLvRange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.GroupProtocol_ReqGroupIdRange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.GroupProtocol_AckMemberList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.GroupProtocol_AckGroupLvRange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50014, b);
                    break;
                // GroupProtocol_AckGroupIdRange writes 50015, the largest value in this switch:
                // 50015 mod 128 = 95 gives 0xDF, 390 mod 128 = 6 gives 0x86, and 390 >> 7 = 3
                // gives 0x03. Every value written lies between 0 and 50015, so field 1 never
                // exceeds four bytes. None is negative, so WriteInt32 never needs the ten-byte
                // form protobuf uses for negative int32 values.
                case ProtocolCode.GroupProtocol_AckGroupIdRange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(50015, b);
                    break;
                // Reached for any ProtocolCode value that matches no case: a member not listed
                // here, or an integer cast to ProtocolCode that names no member.
                // ACK_GetQuestReward never arrives here, because the test above keeps it out of
                // the switch. A member added to ProtocolCode without a case in this switch makes
                // every write of a message carrying it end in the exception below.
                default:
                    // The header is written before the throw, so when ThrowEnumException raises
                    // its exception, b already holds the 0x08 tag of field 1 with no value after
                    // it.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    // f is passed so the exception can report the value that had no case. C#
                    // treats this as an ordinary call whose end is reachable, so the break after
                    // it is still required for the case section to compile.
                    ProtoWriter.ThrowEnumException(b, f);
                    break;
            }
        }
        // The reward reference is read once into r, so the null test and the nested write below
        // use the same object. A null reward is simply left out: it costs no bytes, and a reader
        // then sees no field 2 at all rather than an empty Reward.
        Reward r = a.reward;
        if (r != null)
        {
            // WireType.String is protobuf's length-delimited wire type 2, used for strings, bytes
            // and embedded messages alike. For field 2 the tag byte is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens a length-prefixed body and returns a token. The matching
            // EndSubItem must get that same token after the inner Write, so the writer can record
            // the body length. A 5-byte reward body goes out as 0x12 0x05 and then those 5 bytes.
            // A 200-byte body needs a two-byte length, 200 mod 128 = 72 flagged to 0xC8, then
            // 0x01.
            SubItemToken obj = ProtoWriter.StartSubItem(r, b);
            // Overload resolution on r's static type Reward picks the Write overload for Reward.
            // Everything written to b between StartSubItem and EndSubItem counts as part of field
            // 2, so nothing other than the reward's own fields may be written in between.
            Write(r, b);
            // Closes field 2 with the token from its own StartSubItem. Sub-items close in the
            // reverse order they were opened, and this one is finished before field 3 begins, so
            // the two nested bodies never overlap.
            ProtoWriter.EndSubItem(obj, b);
        }
        // Field 3 repeats the pattern of field 2 for the Metric reference, again read once into a
        // local. Fields go out in ascending order 1, 2, 3. Protobuf readers accept fields in any
        // order, but this method always emits the same layout.
        Metric s = a.metric;
        if (s != null)
        {
            // Written only when s is non-null. Its tag byte is (3 << 3) | 2 = 0x1A, and as with
            // field 2 a null reference leaves no bytes and no field 3 for a reader to parse.
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // A new token for this sub-item. The name obj is reused from the reward block, but the
            // two are separate locals in sibling blocks, and this one is the token that must go to
            // the EndSubItem call below.
            SubItemToken obj = ProtoWriter.StartSubItem(s, b);
            // Overload resolution on Metric picks the Write overload for Metric. Its output
            // becomes the body of field 3 and counts toward the length recorded when the sub-item
            // is ended.
            Write(s, b);
            // Closes field 3. With both sub-items present, the output is field 1, then the whole
            // of field 2, then the whole of field 3, never interleaved.
            ProtoWriter.EndSubItem(obj, b);
        }
        // AppendExtensionData writes back any fields the message holds through protobuf-net's
        // IExtensible mechanism, such as fields an earlier read kept without recognising them. It
        // runs last, so those bytes follow field 3. When the code is the default, both references
        // are null and no extension data is stored, the message body is empty.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
