/*
 * Serializes one BS.AckDeleteItem into protobuf wire format through protobuf-net's ProtoWriter, as
 * a static Write method on a TypeModel subclass. The method first refuses any runtime subclass. It
 * then writes the code enum as field 1, leaving it out when it equals Ack_DeleteMail, then each
 * element of seqs as its own field 2, and finally any extension data the object holds. The long
 * switch works as a whitelist: each listed ProtocolCode gets the same varint write, and any other
 * value reaches the default arm and throws before this object has put a byte into dest. Framing
 * and flushing of the writer happen outside this method.
 */
using BS;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Writes the body of one object into a writer that the calling code has already
        /// positioned. Because the method is private static, only code inside LanteTia can reach
        /// it. The body always goes out in the same order: field 1, then field 2 repeated, then
        /// extension data. value must not be null, because the first statement calls
        /// value.GetType() and would raise NullReferenceException. State such as the wire type
        /// announced by the last header lives in dest, and nothing here takes a lock on it.
        /// </summary>
        private static void Write(global::BS.AckDeleteItem value, ProtoWriter dest)
        {
            // The test compares the exact runtime type rather than using an is check. An instance
            // of any class derived from AckDeleteItem is therefore refused through
            // TypeModel.ThrowUnexpectedSubtype, instead of being written with only the base
            // members and losing whatever the derived class adds. The check runs before the enum
            // test, so a derived instance that also has an unlisted code reports the subtype
            // problem, not the enum one.
            if (value.GetType() != typeof(global::BS.AckDeleteItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckDeleteItem), value.GetType());
            // Field 1 is left out completely when code equals Ack_DeleteMail, so that value
            // travels only as the absence of the field. A reader gets it back only if it treats a
            // missing field 1 as Ack_DeleteMail. The test is on that member, not on zero: any
            // other listed member, even one whose integer is 0, goes through the switch and is
            // written, for example as 08 00. With code Ack_DeleteMail and seqs null or empty, the
            // known fields add no bytes at all and the body can be empty.
            if (value.code != global::BS.ProtocolCode.Ack_DeleteMail) switch (value.code)
            {
                // Every arm from here down to the default makes the same two calls with the same
                // field number and wire type; the arms differ only in which ProtocolCode values
                // they accept. So the switch is a whitelist rather than a mapping. The bytes
                // written depend only on the integer behind value.code, never on which label
                // matched, and a value reaches the writer only if some label names it.
                case global::BS.ProtocolCode.AutoIncrement:
                    // The header packs field number 1 and wire type Variant (0) into the tag (1 <<
                    // 3) | 0 = 8, written as the single byte 0x08. It has to come first, because
                    // protobuf-net's WriteInt32 chooses its encoding from the wire type that the
                    // preceding header left pending in dest. The value call relies on this header
                    // to know it must emit a varint.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // The cast passes WriteInt32 the enum's underlying number, so the wire carries
                    // numbers, never names. Renaming a member keeps old bytes readable, but
                    // changing a member's numeric value changes the output, and a reader still
                    // using the old number would decode a different member. Under Variant the int
                    // becomes a base-128 varint: low seven bits first, with each byte's high bit
                    // marking that another byte follows. A code of 300, binary 1 0010 1100,
                    // becomes AC 02, so the field is 08 AC 02.
                    ProtoWriter.WriteInt32((int)value.code, dest);
                // C# does not let one non-empty case run on into the next, so every arm must end
                // in break; leaving it out is a compile error, not a second write of field 1.
                // After break, control leaves the switch and goes to the seqs loop, which is where
                // every accepted code continues.
                break;
                case global::BS.ProtocolCode.Echo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.CreateRolePos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.DeleteRolePos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.LoginData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.TourActivityData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.BarrierStageData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.HeartBtsData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // How many value bytes follow the 0x08 tag depends only on the size of the number:
                // 0 to 127 take one byte, 128 to 16383 two, 16384 to 2097151 three, 2097152 to
                // 268435455 four, and the rest of the positive int range five. The steps come from
                // each byte carrying seven payload bits, so each extra byte multiplies the
                // reachable range by 128.
                case global::BS.ProtocolCode.LogoutData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.RevivedData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.WorldLevelData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.BarrierActionsData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.RoleSkillData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.TeamArenaChampionDat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReqHeartBeat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AckBornRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Negative codes are the costly case under plain Variant. WriteInt32 sign-extends
                // the int to 64 bits before varint encoding, which for any negative number gives
                // ten bytes. A code of -1 is 0xFFFFFFFFFFFFFFFF after extension and is written as
                // nine FF bytes and a final 01. Field 1 then reads 08 FF FF FF FF FF FF FF FF FF
                // 01, eleven bytes for one enum value.
                case global::BS.ProtocolCode.BornRoleFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.BornRoleSucced:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.DelRoleWaitData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.StartLoadDataFinish:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReqLoadDataFinish:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.DeleteRoleFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AckCreateRolePos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.CreateRoleFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The order of these labels does not affect which arm runs or which bytes are
                // written, because a switch matches its value against all labels at once, not top
                // to bottom like a chain of ifs. Sorting or regrouping the cases changes nothing,
                // as long as every label keeps its two calls and its break.
                case global::BS.ProtocolCode.CreateRoleSucced:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.DelRoleWaitTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.DoneRoleComplete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ExchangeAccountSucced:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ExchangeAccountFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ForceLoginOtherLine:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ShowDelRoleSyncWorld:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ShowRestoreRoleSyncWorld:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // C# rejects two case labels with the same constant value in one switch. Since
                // this switch compiles, every listed member has its own distinct integer, and each
                // number this method can write maps back to exactly one listed member. A new enum
                // member that shares a number with a listed one cannot be given a label of its own
                // here.
                case global::BS.ProtocolCode.JumpBarriorStageSucced:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.JumpBarriorStageFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.InformDsCorpsPlayerList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QueryExpedition:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryExpedition:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_BossKillNotice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChangeMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChangeMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Taking a label out of this switch does more than drop field 1 for that code:
                // such a message would fall to the default arm and throw, so none of it could be
                // serialized. The same applies to a member newly added to ProtocolCode. It is
                // refused here until a matching case with the same two calls is added.
                case global::BS.ProtocolCode.Ntt_HelpOuterChangeMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AddBuffForce:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DelBuffForce:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ClearBuffForce:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RoleMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_RoleMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_StopMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_StopMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: a code of 150 is 1001 0110 in binary. Its low seven bits, 001
                // 0110 or 0x16, go out first with the continuation bit set, giving 0x96; the one
                // remaining bit gives 0x01. The field reads 08 96 01, and a reader rebuilds 0x16 +
                // 1 × 128 = 22 + 128 = 150.
                case global::BS.ProtocolCode.Req_UseSkill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_UseSkill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UseSkill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SkillHit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SkillHit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SkillHit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SkillFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangeHpMp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The largest positive code, int.MaxValue or 2147483647, is 0x7FFFFFFF, thirty-one
                // one bits. Four full seven-bit groups give FF FF FF FF and the last three bits
                // give 07, so the field is 08 FF FF FF FF 07, six bytes in all. No non-negative
                // int needs more than five value bytes.
                case global::BS.ProtocolCode.Req_LifeRevive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LifeRevive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_LifeRevive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AddBuff:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DelBuff:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ClearBuff:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_PickMapItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_PickMapItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // A call emits field 1 at most once, because the header is written only inside the
                // single arm that runs. If two bodies written here are joined and parsed as one
                // message, protobuf's rule that the last occurrence of a scalar wins keeps the
                // second body's code. When the second code was Ack_DeleteMail, though, it wrote no
                // field 1, so the first body's code survives instead.
                case global::BS.ProtocolCode.Ntt_RemoveMapItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AddMapItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MapItem_Failed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChangeHold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChangeHold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangeHold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChangeRelive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChangeRelive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The value has to follow its header directly. The header only announces a field
                // number and a wire type, and whatever bytes come next are read as that field's
                // varint. A write placed between these two calls would be taken as the code by any
                // reader, and the real code would then be misread as a new tag.
                case global::BS.ProtocolCode.Ntt_ChangeRelive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_NTFChangeSpeed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChangeSpeed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangeSpeed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChangePk:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChangePk:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangePk:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_NttPlayerMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: a code of 1000 is 0x3E8. The low seven bits are 1000 − 7 × 128 =
                // 104, or 0x68, sent as 0xE8 with the continuation bit set, and the remaining 7 is
                // sent as 0x07. Field 1 is therefore 08 E8 07, three bytes.
                case global::BS.ProtocolCode.Ntt_PlayerMove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_PlayerTalk:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_PlayerTalk:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DoAction:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DoAction:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DoEmoji:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DoEmoji:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_PlayerMove2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Variant keeps small codes small: a code of 5 costs two bytes, 08 05, while a
                // Fixed32 field always costs five, one tag byte plus four little-endian value
                // bytes. Changing the wire type in any arm would also change the tag's low three
                // bits for those codes, so the reading side would have to accept that wire type
                // for field 1 as well.
                case global::BS.ProtocolCode.Req_LifeSkillStart:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LifeSkillStart:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UnlockLiftSkill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_LiftSkillLevelUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LifeSkillEnd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LifeSkillEnd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LifeSkillBreak:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LifeSkillBreak:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The reader splits the tag byte back apart: 0x08 >> 3 gives field number 1, and
                // 0x08 & 7 gives wire type 0, the varint type, which tells it a varint follows.
                // Because every arm uses the same field number and wire type, one reading rule
                // decodes all accepted codes.
                case global::BS.ProtocolCode.Ntt_LifeSkillBreak:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ProduceItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ProduceItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RenewalItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RenewalItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RepairWeapon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RepairWeapon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ItemStudyCook:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: a code of 2000 leaves 2000 − 15 × 128 = 80, or 0x50, in its low
                // seven bits, sent as 0xD0. The quotient 15 follows as 0x0F. Field 1 becomes 08 D0
                // 0F.
                case global::BS.ProtocolCode.Ack_ItemStudyCook:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ItemStudyAlchemy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ItemStudyAlchemy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ItemDecompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ItemDecompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ItemDevelop:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ItemDevelop:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MixProduce:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // No arm checks whether the code fits this particular message. Any listed
                // ProtocolCode, whatever it names, is accepted and written the same way. The
                // switch only limits which values can be written; it does not check whether they
                // make sense together with seqs.
                case global::BS.ProtocolCode.Ack_MixProduce:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SendMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SendMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SendMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RecvMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RecvMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DeleteMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_DeleteMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 16384 is 2 to the 14th power, the first number that needs three
                // value bytes. Its two low seven-bit groups are zero and carry continuation bits,
                // giving 80 80, and the third group is 1, so field 1 is 08 80 80 01.
                case global::BS.ProtocolCode.Ntt_DelMailInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ReWrite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ReWrite:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RequestMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RequestMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipTry:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EquipTry:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // If the writer itself fails partway, for instance because the stream under dest
                // throws, the exception leaves this method after the type and enum checks have
                // passed. Bytes that dest had already accepted stay where they are. Nothing here
                // rolls back a partly written body, so the caller decides what to do with the
                // stream.
                case global::BS.ProtocolCode.Ack_EquipTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_BoradNotice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SystemMsgCode:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MarqueeID:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SystemMsg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WorldMsg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ForceChangeChannel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.TimeMillisecond:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 10000 leaves 10000 − 78 × 128 = 16 in its low seven bits, sent
                // as 0x90 with the continuation bit set, and the quotient 78 follows as 0x4E.
                // Field 1 reads 08 90 4E.
                case global::BS.ProtocolCode.StartTimeServer:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.EndTimeServer:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_CloseTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Notice:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MsgBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MapMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_GameRanklist:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SelectionRoleAttBase:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked total for a whole body: code 200 with seqs holding the single value 7
                // produces 08 C8 01 10 07, five bytes. 200 splits into a low group of 72 (0x48,
                // sent as 0xC8) and a high group of 1. 0x10 is the tag for field 2 as a varint,
                // and 7 fits in one byte.
                case global::BS.ProtocolCode.Ntt_MineBomb:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_KeyHeadRate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WeekYearRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WeekYearRank2:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AttributeJuhun:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_YearJuhun:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReqPacketData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AckPacketUpdate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 65535 is 0xFFFF. The low seven bits are all ones, giving FF; the
                // next seven are all ones too, giving FF; the two bits left make 03. Field 1 is 08
                // FF FF 03, since 127 + 127 × 128 + 3 × 16384 = 65535.
                case global::BS.ProtocolCode.Req_UpgradeVIP:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_UpgradeVIP:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EziPayVIP:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EziPayVIP:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpgradeVipPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_EziPayVipPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_VipFatchPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DayActivity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Nothing in this method writes wire type 2, a length prefix or group markers.
                // Every byte it produces for fields 1 and 2 is either a tag or a varint, so any
                // framing that separates this body from its neighbours in the stream is set up
                // outside this method.
                case global::BS.ProtocolCode.Ack_DayActivity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_PvEACtivityInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SignIn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SignIn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SignInPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GetBenefits:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetBenefits:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_BenefitsPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 2097152, which is 2 to the 21st power, is the first code that
                // needs four value bytes. Three zero groups go out as 80 80 80 and the top group
                // holds 1, so field 1 is 08 80 80 80 01.
                case global::BS.ProtocolCode.Req_GrowthFund:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GrowthFund:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_GrowthFundPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GoldToSilver:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GoldToSilver:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SilverToGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SilverToGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_GoldRate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 268435456, 2 to the 28th power, is the smallest code that needs
                // five value bytes: four zero groups written as 80 80 80 80 and a final 01. Every
                // positive int from here up to int.MaxValue takes five value bytes.
                case global::BS.ProtocolCode.Req_BuyFundVIPLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_BuyFundVIPLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpFundVIPInt:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_Inviter:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Inviter:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_Invitee:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Invitee:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RankList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example for another negative value: -2 sign-extended is
                // 0xFFFFFFFFFFFFFFFE. The low seven bits are 111 1110, sent as 0xFE with the
                // continuation bit set. The next eight groups are all ones and give FF each, and
                // the single top bit gives 01. Field 1 is 08 FE FF FF FF FF FF FF FF FF 01.
                case global::BS.ProtocolCode.Req_InviteRewards:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_InviteRewards:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TopupAward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TopupAward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_TopupAwardPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Gongao:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_WxShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_WxShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Variant here means a plain varint, not ZigZag. Under WireType.SignedVariant, -1
                // would be mapped to 1 and 1 to 2 before encoding, so the same code would produce
                // different bytes. A reader has to decode field 1 with the wire type written here,
                // and since every arm uses Variant, one decoding rule covers every accepted code.
                case global::BS.ProtocolCode.Ack_MyWxShare:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WxShareReward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TakeYuanBaoList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TakeYuanBaoList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TakeYuanBao:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TakeYuanBao:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DailyRecharge:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ResetGoldCenterData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 255 is 0xFF. Its low seven bits are all ones, giving 0xFF with
                // the continuation bit set, and the single remaining bit gives 0x01. Field 1 is 08
                // FF 01, and a reader computes 127 + 1 × 128 = 255.
                case global::BS.ProtocolCode.Ack_ResetGoldCenterData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ActivityTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ActivityTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WorldLevelTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EnterBarrier:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterBarrier:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.GetBarrier:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AskExitBarrier:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // For a given object the output is fixed. The same code, the same seqs in the same
                // enumeration order and the same extension data produce the same bytes, since no
                // arm or loop here adds anything that varies between runs. That makes the bytes
                // comparable across calls for equal objects.
                case global::BS.ProtocolCode.Ntt_BarrierMonsters:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_BarrierPoint:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_JumpBarriorStage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_JumpBarriorStage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_BarrierStage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_BarrierStage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ActionQueueInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_BarrierReWard:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 256 has all-zero low seven bits, sent as 0x80 because more
                // follows, and a quotient of 2, so field 1 is 08 80 02. Any multiple of 128 below
                // 16384 has the same shape: 0x80, then the multiple. For example, 512 is 80 04 and
                // 1024 is 80 08.
                case global::BS.ProtocolCode.Ack_BarrierWipeOut:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.BarrierExitNTF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterLifeSkillMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterLiftSkillActivitiesMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ActivityInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_JoinMapInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ActivityEnd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChangeMapSyn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Fields go out in ascending number, 1 before 2. Protobuf readers accept fields in
                // any order, so this ordering is not needed for correctness, but a reader that
                // handles the stream field by field sees the code before any element of seqs.
                case global::BS.ProtocolCode.Ack_ChangeMapSyn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GetTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.TeamGetticket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetAllTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetTeamInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_FightTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_FightTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 8191 is thirteen one bits. The low seven give FF and the
                // remaining six give 0x3F, so field 1 is 08 FF 3F. One more, 8192, becomes 08 80
                // 40.
                case global::BS.ProtocolCode.Req_EnterTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_AppraisalTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_AppraisalTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QuickLevelTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QuickLevelTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LevelTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LevelTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // WriteInt32 leaves dest positioned right after the varint, so the next write,
                // whether a seqs element or the extension data, starts exactly there. No padding
                // or alignment goes between fields.
                case global::BS.ProtocolCode.Req_InviteTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_TeamMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_EnterInviteTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DissolveTeam:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TeamExchangeAssets:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TeamExchangeAssets:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_TeamCombat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_TeamNTFCaptain:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 100000 splits into 32 (0x20, sent as 0xA0), then 781 − 6 × 128 =
                // 13 (0x0D, sent as 0x8D), then 6. Field 1 is 08 A0 8D 06, and 32 + 13 × 128 + 6 ×
                // 16384 = 100000 confirms it.
                case global::BS.ProtocolCode.Ntt_HotDateListMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HotDateMessageRemove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HotDateMessageAdd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TeamDungeon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TeamDungeon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterWorldLevelMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_OpenWorldLevelDouble:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EnterExpMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: int.MinValue, -2147483648, sign-extends to 0xFFFFFFFF80000000.
                // Its four low groups are zero and go out as 80 80 80 80. The fifth mixes three
                // zero bits with four ones, 0x78, sent as 0xF8. Four all-ones groups give FF each,
                // and the top bit gives 01. Field 1 is 08 80 80 80 80 F8 FF FF FF FF 01.
                case global::BS.ProtocolCode.NTF_ExpTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_Ladder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Ladder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ChallengeLadder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ChallengeLadder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ResultLadder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RefreshRival:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RefreshRival:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // When adding a case, copy both calls unchanged: the field number must stay 1 and
                // the wire type Variant. An arm written with another number would put that code
                // under a different field, which a reader of field 1 would not see. To a reader
                // that defaults a missing field 1 to Ack_DeleteMail, such a message would seem to
                // carry that code.
                case global::BS.ProtocolCode.Req_QueryRival:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryRival:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AddLadderPacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ResetLadder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Ranklist:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Rival:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Ladder:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TakeExpCat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 1000000 splits into 64 (0x40, sent as 0xC0), then 4 (sent as
                // 0x84), then 61 (0x3D). Field 1 is 08 C0 84 3D, since 64 + 4 × 128 + 61 × 16384 =
                // 1000000.
                case global::BS.ProtocolCode.Ack_TradePlayer:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_BuyFaceValue:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_FaceValuePacket:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SalarySouvenir:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SalarySouvenir:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_RemoveItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UseItemFailed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdateItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: -128 sign-extends to 0xFFFFFFFFFFFFFF80. The low seven bits are
                // zero, sent as 0x80; the next eight groups are all ones and give FF each; the top
                // bit gives 01. Field 1 is 08 80 FF FF FF FF FF FF FF FF 01, the same length as
                // any other negative code.
                case global::BS.ProtocolCode.Ntt_AddItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_Skill_InsertPos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Skill_InsertPos:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Skill_RemoveSkill:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipOpera:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_EquipOpera:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ShowBagItemList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ShowBagCapacity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Small codes cost two bytes in total: 42 is written as 08 2A and 100 as 08 64.
                // Any value up to 127 fits in one byte with its high bit clear, and that clear bit
                // also tells the reader the number ends there.
                case global::BS.ProtocolCode.Req_Renewal:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Renewal:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_OpenBox:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OneKeySerpent:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_OneKeySerpent:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_Serpent:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_Serpent:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 129 is one more than 128, so the low group is 1, sent as 0x81
                // with the continuation bit set, and the high group is 1. Field 1 is 08 81 01.
                case global::BS.ProtocolCode.Req_SortBag:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SortBag:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenBagGrid:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_OpenBagGrid:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QueryBagItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryBagItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ShowRolePackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The global:: prefix makes the compiler look up BS.ProtocolCode starting from the
                // root namespace. A namespace or type named BS that is nearer in scope therefore
                // cannot capture these labels and send them to a different enum.
                case global::BS.ProtocolCode.Ntt_ModifySilver:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyBindGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyAttrList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Hp_Mp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangeLifeLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_AddPotion:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_AddPotion:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The explicit (int) cast is needed because C# has no implicit conversion from an
                // enum to int, and WriteInt32 takes an int. The cast does no range check of its
                // own; only the switch labels decide which values get through.
                case global::BS.ProtocolCode.Req_AllocateAttribute:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_AllocateAttribute:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SkillMax:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SkillMax:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_PotionMax:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ResetPotion:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ResetPotion:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ChangeActivePoint:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // A reader decodes the ten-byte form of a negative code into a 64-bit number and
                // keeps its low 32 bits for an int32 field, which is how -1, written as FF FF FF
                // FF FF FF FF FF FF 01, comes back as -1. Decoding the same bytes into an unsigned
                // 64-bit field would give 18446744073709551615 instead.
                case global::BS.ProtocolCode.Ntt_AttributeList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GetRolePackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RolePropertyInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Punishment:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AddTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SynGameVar:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenGMSys:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CDKeyOper:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The reader needs no length for the value. It keeps taking bytes until one has
                // its high bit clear, so 08 AC 02 ends after the 02, and the next byte is read as
                // a new tag. Decoding 08 AC 02 gives 0x2C + 2 × 128 = 44 + 256 = 300.
                case global::BS.ProtocolCode.Ack_CDKeyOper:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenAutoBattle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.CDKEYRESULT:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_BestEquip:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GodEquipExchage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QueryPlayer:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryPlayer:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyLifeLevelSuccess:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example for the omitted code: with code Ack_DeleteMail and seqs holding
                // just 5, the body is 10 05, two bytes, with no field 1 at all. The reader learns
                // the code only from its own default for the missing field.
                case global::BS.ProtocolCode.Req_OpenAutoItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_BatPackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_BatPackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_RefreshPackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CutCoolDown:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_CutCoolDown:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdateDeadCoolDown:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_CarryVar:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: a listed code whose integer is 1, with seqs null, produces 08 01
                // and nothing more. An empty seqs produces the same two bytes, so a reader cannot
                // tell from the stream whether seqs was null or empty.
                case global::BS.ProtocolCode.Req_SetTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SetTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RemoveTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RemoveTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HideTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HideTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_TipsCount:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_TipsCount:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The tag stays one byte even when the value needs many. A tag is the field number
                // shifted left by three plus the wire type, and any field number from 1 to 15
                // keeps that below 128. Field 1 gives 8 and field 2 gives 16, both single bytes.
                case global::BS.ProtocolCode.Ntt_RefreshHolyAtt:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LuckInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LuckInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetTitle:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SyncLimitTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReqGameConfig:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_ReqGameConfig:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReqGameConfigReversed:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // A negative number reaches this write only if some listed member is itself
                // negative. An integer cast into ProtocolCode that matches no label never gets
                // here, because the default arm catches it, so the ten-byte negative forms can
                // come only from listed members.
                case global::BS.ProtocolCode.Ntt_UnreadMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.RoleSoeFlag:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_EquipChanged:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_EquipNumToBreak:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_CorpsName:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_UseWings:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_UseWings:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyDiskCount:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // A C# enum variable can hold any integer of its underlying type, not just named
                // members, so value.code may carry a number set by a cast or by combining members
                // with |. Such a value passes through this switch only if its integer equals that
                // of a listed member; the comparison is by number, not by name.
                case global::BS.ProtocolCode.Ntt_ModifyCircleService:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyCostYuanBao:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyExpDot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyExpAttr:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MifareExpCat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdataExpCat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_QuitExpCat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_LoginQuit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Each label here names a single member, so the accepted set is exactly the listed
                // members. No label admits a range of numbers, and every new accepted value needs
                // a label of its own.
                case global::BS.ProtocolCode.Ntt_BalanceTimeInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SilverAndConis:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_PackageList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdateAssets:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdataPlayerProperty:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdataActive:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_CloseCat:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_PlayerExtend:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The subtype check runs first and the switch second, so a failing call reports
                // only one problem, and neither failure writes any part of this object. Swapping
                // the two checks would change which exception a caller sees for a derived instance
                // that also holds an unlisted code.
                case global::BS.ProtocolCode.Ntt_AssetTrace:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GmCmd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CreateRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_CreateRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CreateRoleConfirm:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RemoveRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RemoveRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RecoverRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The switch does not look at seqs, and the seqs loop does not look at code. Any
                // accepted code can pair with any seqs content, including none, and each field is
                // encoded the same way whatever the other holds.
                case global::BS.ProtocolCode.Ack_RecoverRole:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_StartGame:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Reply_MapData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Reply_PlayerData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Reply_AssetsData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ReplyRoleSkillData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_Time:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Reply_PackageData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                    break;
                // Worked example: the largest two-byte value is 16383, fourteen one bits, written
                // as 08 FF 7F. The 7F ends the number because its high bit is clear.
                case global::BS.ProtocolCode.Req_CoAccountLogin:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                    break;
                case global::BS.ProtocolCode.Ack_CoAccountLogin:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_BindGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                    break;
                case global::BS.ProtocolCode.Ack_BindGold:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HeFuActivity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HeFuActivity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuActivity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HeFuAcitAward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 4096 has zero low bits and a quotient of 32, so field 1 is 08 80
                // 20. Reading it back gives 0 + 0x20 × 128 = 4096.
                case global::BS.ProtocolCode.Ack_HeFuAcitAward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QueryWHWF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryWHWF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HeFuAcit2Award:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HeFuAcit2Award:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuActivityAward:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HeFuLeiJiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HeFuLeiJiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: the largest three-byte value, 2097151, is twenty-one one bits
                // and gives 08 FF FF 7F. The largest four-byte value, 268435455, gives 08 FF FF FF
                // 7F.
                case global::BS.ProtocolCode.Ntt_HeFuLeiJiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_HeFuLeiJiXF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HeFuLeiJiXF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuLeiJiXF:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WHWFTime:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuJiLevelUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuJiStageUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuSBNum:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // WriteFieldHeader takes the field number as a plain int. Protobuf field numbers
                // start at 1, so 1 is the lowest number a field can have, and 0 would not be a
                // valid field number.
                case global::BS.ProtocolCode.Req_HeFuQiangShiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_HeFuQiangShiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuQiangShiChongZhi:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuEquipDouDuan:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuE_G_StageUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuQiangShiAchieve:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuPetImgUnlock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_HeFuGetMagic:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked total with several seqs: a code of 2 and seqs {1, 2, 3} produce 08 02 10
                // 01 10 02 10 03, eight bytes. Each element repeats the 0x10 tag, so the three
                // elements cost six bytes here. A packed field would cost five: tag 0x12, length
                // 03, then the three values.
                case global::BS.ProtocolCode.Req_CommonShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_CommonQueryShop:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CommonShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_CommonShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LimitShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LimitShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_LimitShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_LimitShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: a code of 3 gives 08 03 and 99 gives 08 63. Both are below 128
                // and fit in one value byte, so the value byte is simply the number itself in
                // hexadecimal.
                case global::BS.ProtocolCode.Ntt_ShopRemove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MijiShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MijiShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MijiShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MijiShopBuy:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_XbShopQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryXbShops:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_XbShopRefresh:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Decoding two-byte values reverses the same steps: 08 80 01 gives 0 + 1 × 128 =
                // 128, and 08 FF 01 gives 127 + 1 × 128 = 255.
                case global::BS.ProtocolCode.Ack_XbShopRefresh:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_XbShopLock:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipMakingQuery:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryEquipMaking:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipMakingLevelUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipMakingStageUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RandMijiAtt:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_UpdateMijiAtt:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Field 1 costs nothing when it is omitted, two to six bytes for a non-negative
                // code, and eleven bytes for a negative one. A body with a negative code and one
                // seqs element of -1 therefore reaches 22 bytes before any extension data: eleven
                // for each field.
                case global::BS.ProtocolCode.Req_MijiAttUse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SyncSkillMiji:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_MifareDouDuan:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MifareJieFengOpen:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MifareJieFengLevelUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AckW_QueryMifareJieFeng:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MiJiSoulCompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MiJiSoulCompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // In protobuf, int32, int64, uint32, uint64, bool and enum all share the varint
                // wire type. A reader may declare field 1 as any of these and still parse it; the
                // declaration changes only how the decoded number is interpreted.
                case global::BS.ProtocolCode.Req_MiJiSoulLevelUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ModifyMiJiSoul:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MiJiSoulDecompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MiJiSoulDecompose:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_QueryMijiSoul:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MijiSoulGiveUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MijiSoulGiveUp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MijiSoulPutIn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 5000 leaves 5000 − 39 × 128 = 8 in its low seven bits, sent as
                // 0x88, and the quotient 39 follows as 0x27. Field 1 is 08 88 27.
                case global::BS.ProtocolCode.Ack_MijiSoulPutIn:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_MijiSoulTakeOut:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_MijiSoulTakeOut:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_SyncSkillSoulLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_FlowerCard:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_FlowerCard:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.AckOnlyFlowerCardMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EquipMaking:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // The code is read from the object at the moment of writing. Changing value.code
                // after this method returns has no effect on bytes already in dest, and the next
                // call writes the new value.
                case global::BS.ProtocolCode.Ack_EquipMaking:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AlchScriptCheck:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_AttributeStore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenDepot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_OpenDepot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_OpenDepotGrid:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_OpenDepotGrid:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_QueryDepot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 20000 splits into 32 (sent as 0xA0), then 156 − 128 = 28 (0x1C,
                // sent as 0x9C), then 1. Field 1 is 08 A0 9C 01, and 32 + 28 × 128 + 1 × 16384 =
                // 20000.
                case global::BS.ProtocolCode.Ack_QueryDepot:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_WarehouseStore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_WarehouseStore:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DepotGetItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_DepotGetItem:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WarehouseRemove:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WarehouseUpdate:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_WarehouseAdd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 50000 splits into 80 (0x50, sent as 0xD0), then 6 (sent as
                // 0x86), then 3. Field 1 is 08 D0 86 03, since 80 + 6 × 128 + 3 × 16384 = 50000.
                case global::BS.ProtocolCode.Ntt_OnGuajiChange:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_GetOfflineExp:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_RushTask:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_RushTask:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_RefreshTask:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_ClearRushTaskCd:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SilverPackCredit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_SilverPackCredit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 777 is 6 × 128 + 9. The 9 goes out first as 0x89 with the
                // continuation bit set, then 6 as 0x06, so field 1 is 08 89 06.
                case global::BS.ProtocolCode.AckBigSilverPackCredit:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_XinShouCard:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_InspectionMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_InspectionMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_InspectionMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_InspectionMailInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_InspectionMailInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_InspectionGetAssert:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 12345 is 96 × 128 + 57. The 57 is sent as 0xB9 and the 96 as
                // 0x60, so field 1 is 08 B9 60, three bytes.
                case global::BS.ProtocolCode.Ack_InspectionGetAssert:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_InspectionDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ack_InspectionDelete:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ntt_DelInspectionMail:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_UserEnterCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_UserQuitCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.UserCorpsMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.RetWhetherAddCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: -1000 sign-extends to 64 bits. Its low group is −1000 + 8 × 128
                // = 24, sent as 0x98. Shifting right by seven gives −8, whose low group is 120,
                // sent as 0xF8. Seven all-ones groups give FF each, and the top bit gives 01.
                // Field 1 is 08 98 F8 FF FF FF FF FF FF FF 01.
                case global::BS.ProtocolCode.ChangeCorpsChairman:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ChangeCorpsMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DonateCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsImpeachChairman:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ImpeachUserOperation:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ImpeachPublicity:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.UpdateImpeachData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.ModifyCorpsLevel:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Decoding the five-byte form of int.MaxValue, FF FF FF FF 07, adds 127, 127 ×
                // 128, 127 × 16384, 127 × 2097152 and 7 × 268435456, which totals 2147483647. A
                // reader gets back exactly the number this arm wrote.
                case global::BS.ProtocolCode.Req_BuildCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_BuildCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_DismissCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_DismissCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ReplyCorpsApply:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_AllCorpsMsg:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_AllCorpsMessage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_OtherCorps:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Neither writer call in an arm returns a status. Any failure comes out as an
                // exception that propagates straight to the caller, since this method has no try
                // or catch, and no later field is attempted after it.
                case global::BS.ProtocolCode.Req_CorpsMainInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_MyCorpsInfo:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsAuthorityList:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SetCorpsAuthority:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_SetCorpsAuthority:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_AllCorpsAuthority:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_AutoAgreeState:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_SetAutoAgree:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 3000 is 23 × 128 + 56. The 56 is 0x38, sent as 0xB8, and the 23
                // follows as 0x17, so field 1 is 08 B8 17.
                case global::BS.ProtocolCode.Ret_SetAutoAgree:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CoropsActivityStatus:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ModifyChairman:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_ModifyChairman:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_VerifySame:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_VerifySame:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_ModifyCorpsIcon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_ModifyCorpsIcon:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Decoding the ten-byte form of -2, FE FF FF FF FF FF FF FF FF 01, gives
                // 0xFFFFFFFFFFFFFFFE. Its low 32 bits are 0xFFFFFFFE, which an int32 reader takes
                // as -2.
                case global::BS.ProtocolCode.Req_CorpsFieldRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsFieldRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsAchRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsAchRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_GetCorpsImpeachData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsImpeachData:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_EnterCorpsMainMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_EnterCorpsMainMap:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Worked example: 16777216, 2 to the 24th power, gives three zero groups and then
                // 16777216 / 2097152 = 8, so field 1 is 08 80 80 80 08, four value bytes.
                case global::BS.ProtocolCode.Req_ExtendWareHouse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_ExtendWareHouse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsLog:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsLog:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsWareHouse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsWareHouse:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsRepertoryUsage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsRepertoryUsage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // A reader that has no definition for field 1 can still step over it. Wire type 0
                // tells it to consume one varint and move to the next tag, so field 2 and the
                // extension data stay readable whatever code was written.
                case global::BS.ProtocolCode.Req_CorpsTaskRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsTaskRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsMonsterRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsMonsterRank:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_CorpsTaskCalLog:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Ret_CorpsTaskCalLog:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                case global::BS.ProtocolCode.Req_PetPackage:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)value.code, dest);
                break;
                // Reaching this arm means the value matched no label: a number cast into
                // ProtocolCode, members combined into a value that is no member, or a member
                // without a case. Ack_DeleteMail never arrives here, because the test above skips
                // the switch for it.
                default:
                    // ThrowEnumException raises a ProtoException saying that the enum value has no
                    // wire mapping. The subtype check and this switch both come before any write,
                    // so the throw happens before any byte of this object reaches dest. The break
                    // after it is never reached, because the call does not return.
                    ProtoWriter.ThrowEnumException(dest, value.code);
                break;
            }
            // seqs is optional: a null reference skips the loop, and an empty collection runs it
            // zero times, so in both cases field 2 is left out. Otherwise elements are written in
            // the order the collection enumerates them, duplicates included, with nothing sorted
            // or merged. If enumeration throws, field 1 has already been written to dest and stays
            // there.
            if (value.seqs != null) foreach(var item in value.seqs) {
                // Each element gets its own header, so field 2 is written unpacked: the tag (2 <<
                // 3) | 0 = 16, byte 0x10, comes before every value. A packed form would write one
                // tag with wire type 2 and a byte length instead. A reader of this stream has to
                // accept the unpacked form used here.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // WriteInt64 writes each element as a plain varint of up to ten bytes. For
                // example, 1 gives 10 01 and 4294967296 (2 to the 32nd) gives 10 80 80 80 80 10.
                // long.MaxValue gives eight FF bytes and a 7F, and any negative element such as -1
                // takes ten value bytes, nine FF and then 01.
                ProtoWriter.WriteInt64(item, dest);
            }
            // Last comes whatever extension data the object holds, which protobuf-net uses to keep
            // fields it did not recognise when reading, appended after fields 1 and 2. With no
            // stored extension data this adds nothing, and the body ends with the last seqs
            // element or with field 1.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
