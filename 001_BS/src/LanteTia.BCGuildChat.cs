/*
 * Serializes a BS.BCGuildChat message into protobuf wire format through a protobuf-net
 * ProtoWriter, as one member of the LanteTia type model. The static Write method first rejects any
 * runtime type other than BCGuildChat itself. It then emits field 1 as a varint holding a fixed
 * wire number chosen per ProtocolCode member, and skips that field when the code equals
 * ErrorFormat. Next it writes every element of the msgs list as a length-delimited field-2
 * sub-message, by calling the Write overload for BS.Chat between StartSubItem and EndSubItem. Last
 * it appends any extension data the object carries, so output goes in the order field 1, field 2,
 * extensions.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Private and static, so only code inside LanteTia can call it, and all output state lives in
    /// dest, including the nesting of the sub-items opened for field 2. The method keeps nothing
    /// between calls. obj must not be null: the first statement calls GetType on it, and that
    /// throws NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(global::BS.BCGuildChat obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact, not an "is" test. An instance of a class derived from
        // BCGuildChat fails it even though the parameter type accepts such an instance. This
        // method writes only the members shown below, so a subclass's own members would otherwise
        // be dropped without notice; the check turns that case into an exception instead.
        if((((object) obj).GetType() != typeof(global::BS.BCGuildChat)))
        {
            // Runs before anything reaches dest, so a rejected subtype leaves the output
            // untouched. The helper gets both the expected type and the actual runtime type to
            // build the exception it throws.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.BCGuildChat), ((object) obj).GetType());
        }
        // code is read once into val, and both the default-value test and the switch use this
        // local copy. The two decisions therefore always see the same value, even if obj.code were
        // changed during the call.
        global::BS.ProtocolCode val = obj.code;
        // ErrorFormat acts as this field's default. When code equals it, neither a tag nor a value
        // is written and field 1 is absent from the output. Any other code produces exactly one
        // field-1 entry. The test compares underlying integers, the same way the switch below
        // does.
        if(((int) val != (int) (global::BS.ProtocolCode.ErrorFormat)))
        {
            // Field number 1 with wire type 0 (varint) encodes as the single tag byte 0x08,
            // because a protobuf tag is field << 3 | wireType = 1 << 3 | 0 = 8. The tag is written
            // before the switch picks a value. So when the default branch throws, dest already
            // holds this tag with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, (ProtoBuf.WireType) 0, dest);
            // Dispatch uses the enum's underlying integer, but the number written comes from the
            // literal in the chosen case, not from val. The wire number is therefore fixed by this
            // table, whatever integer the enum member itself has. C# rejects duplicate case
            // labels, so every member listed has a distinct underlying value. The order of the
            // cases has no effect on which one runs.
            switch(((int) val))
            {
                // Worked example: code = GuildChat reaches WriteInt32(0), so field 1 becomes the
                // two bytes 0x08 0x00. A zero is still emitted here, because the skip test above
                // compares against ErrorFormat and not against zero.
                case (int) (global::BS.ProtocolCode.GuildChat):
                {
                    // With wire type 0, WriteInt32 writes a non-negative value as a plain base-128
                    // varint, seven bits per byte with the high bit set on every byte but the
                    // last. Every literal in this table is non-negative, so none takes the
                    // ten-byte form protobuf uses for negative int32 values.
                    ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                }
                // Values 0 to 127 fit in one varint byte. Guild therefore encodes as 0x08 0x01,
                // and every code from GuildChat through Scene costs two bytes in total, tag
                // included.
                case (int) (global::BS.ProtocolCode.Guild):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                }
                // GuildChrInfo writes 2, giving the field bytes 0x08 0x02.
                case (int) (global::BS.ProtocolCode.GuildChrInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                }
                // The numbers in this first group run 0, 1, 2, 3 and then jump to 10. No case in
                // the whole table writes 4 through 9.
                case (int) (global::BS.ProtocolCode.chrState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                }
                // chrMove writes 10, a single varint byte 0x0A. With the tag, the field is 0x08
                // 0x0A.
                case (int) (global::BS.ProtocolCode.chrMove):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.chrJump):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                }
                // chrSkill writes 12, the single byte 0x0C. From chrMove through Scene, the
                // literals run 10 to 21 with no gaps.
                case (int) (global::BS.ProtocolCode.chrSkill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.chrSkillState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                    break;
                }
                // chrAniState writes 14, the byte 0x0E.
                case (int) (global::BS.ProtocolCode.chrAniState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.chrPullDownState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                    break;
                }
                // chrHpMp writes 16, the byte 0x10. It is still one byte because 16 is below 128.
                case (int) (global::BS.ProtocolCode.chrHpMp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.chrAttribute):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                    break;
                }
                // EnemyState writes 18, the byte 0x12. This is numerically equal to the field-2
                // tag byte used further down, but here it sits after the 0x08 tag, so a reader
                // takes it as the value of field 1.
                case (int) (global::BS.ProtocolCode.EnemyState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Other):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                    break;
                }
                // Scene writes 21, the largest value in the one-byte range used here. The next
                // case jumps to 10101.
                case (int) (global::BS.ProtocolCode.Scene):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                    break;
                }
                // First value that needs two varint bytes. 10101 = 78 × 128 + 117, so the low
                // group 117 goes out with the continuation bit as 0xF5, then 78 as 0x4E, giving
                // 0x08 0xF5 0x4E. Every 10xxx literal lies between 128 and 16383, so each takes
                // two value bytes.
                case (int) (global::BS.ProtocolCode.HeartDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10101, dest);
                    break;
                }
                // ChatDontTestCode writes 10102 = 78 × 128 + 118, so its value bytes are 0xF6
                // 0x4E. Neighbouring literals differ only in the first byte while the low group
                // stays under 128.
                case (int) (global::BS.ProtocolCode.ChatDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10102, dest);
                    break;
                }
                // 10103 encodes as 0xF7 0x4E. The cases from HeartDontTestCode to
                // CharacterPullDownState cover 10101 to 10112 with no gaps.
                case (int) (global::BS.ProtocolCode.AoiCharacterDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10103, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.EnemyDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10104, dest);
                    break;
                }
                // 10105 encodes as 0xF9 0x4E (low group 121 plus the continuation bit 128 gives
                // 249).
                case (int) (global::BS.ProtocolCode.NpcDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10105, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterHpMpDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10106, dest);
                    break;
                }
                // CharacterAttributes writes 10107, whose low group is 123, so its bytes are 0xFB
                // 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterAttributes):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10107, dest);
                    break;
                }
                // 10108 encodes as 0xFC 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterOtherDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10108, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterSkillCast):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10109, dest);
                    break;
                }
                // 10110 encodes as 0xFE 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterSkillState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10110, dest);
                    break;
                }
                // 10111 = 78 × 128 + 127 is the last value whose second byte is 0x4E. It encodes
                // as 0xFF 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterAniStateCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10111, dest);
                    break;
                }
                // 10112 = 79 × 128 exactly, so its low group is zero and its bytes are 0x80 0x4F.
                // Compared with 10111 one value earlier, both bytes change.
                case (int) (global::BS.ProtocolCode.CharacterPullDownState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10112, dest);
                    break;
                }
                // The literals drop back from 10112 to 10001 here. A switch selects by value, so
                // placing a case out of numeric order changes nothing in the output. 10001 = 78 ×
                // 128 + 17 encodes as 0x91 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterTargetSelect):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterSkillUpgradeRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterPlayAction):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10003, dest);
                    break;
                }
                // CharacterRelive writes 10004, whose low group is 20, so its bytes are 0x94 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterRelive):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.EnemyRelive):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcRelive):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterLearnSkill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10008, dest);
                    break;
                }
                // CharacterMount writes 10009 = 78 × 128 + 25, which encodes as 0x99 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterMount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAutoUpdateAddBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAttributeConfig):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterRunSpeed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10012, dest);
                    break;
                }
                // CharacterTalentChoose writes 10013, encoded as 0x9D 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterTalentChoose):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterTalentPointAdd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterRenown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10015, dest);
                    break;
                }
                // CharacterReconfig writes 10016, whose low group is 32, so its bytes are 0xA0
                // 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterReconfig):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterReborn):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterQuickLevelUp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterKillUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10019, dest);
                    break;
                }
                // CharacterLearnSkillState writes 10020, encoded as 0xA4 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterLearnSkillState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10020, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterLearnSkillInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10021, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterReliveInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10022, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterRenameCard):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10023, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterRename):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10024, dest);
                    break;
                }
                // 10025 encodes as 0xA9 0x4E. The case is selected by the enum member as named,
                // whatever its spelling.
                case (int) (global::BS.ProtocolCode.CharacterEMergencyDontTestCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10025, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAutoUpdateAddBloodInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10026, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterManualAddBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10027, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterOpenMagicBox):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10028, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterOpenMagicBoxInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10029, dest);
                    break;
                }
                // CharacterMountUpgradeInfo writes 10030, low group 46, so its bytes are 0xAE
                // 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterMountUpgradeInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10030, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterMountUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10031, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterMountUpgradeStateUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10032, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterCancelMountAutoUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10033, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterMountUpgradeRequestCost):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10034, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterMountUpgradeRequestCostInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10035, dest);
                    break;
                }
                // CharacterRenownSwitchTalentScheme writes 10036, encoded as 0xB4 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterRenownSwitchTalentScheme):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10036, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterRenownSwitchTalentSchemeInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10037, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterChooseBannerHead):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10038, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterOpenGift):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10039, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterOpenGiftInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10040, dest);
                    break;
                }
                // CharacterStarUpgrade writes 10041, encoded as 0xB9 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterStarUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10041, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterSkillSeal):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10042, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterSkillSealInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10043, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAtkLock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10044, dest);
                    break;
                }
                // CharacterPkModeSwitch writes 10045, encoded as 0xBD 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterPkModeSwitch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10045, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAfkSet):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10046, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterAfkSetInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10047, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterPullDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10048, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CharacterPullDownInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10049, dest);
                    break;
                }
                // CharacterOpenSkillSealUpgrade writes 10050, the top of a run from
                // CharacterTargetSelect that covers 10001 to 10050 without gaps. Its bytes are
                // 0xC2 0x4E.
                case (int) (global::BS.ProtocolCode.CharacterOpenSkillSealUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 10050, dest);
                    break;
                }
                // First three-byte value. 20001 is at least 16384 = 128², so three seven-bit
                // groups are needed. 20001 − 16384 = 3617 = 28 × 128 + 33, so the bytes are 0xA1
                // 0x9C 0x01. With the tag, this field takes four bytes.
                case (int) (global::BS.ProtocolCode.CharacterTeamInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20001, dest);
                    break;
                }
                // NotifyCharacterIntoAoi writes 20002, encoded as 0xA2 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NotifyCharacterIntoAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterQuitAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterAni):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifySkillCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20005, dest);
                    break;
                }
                // NotifySkillPre writes 20006. In the 20000 to 32767 range the third byte is
                // always 0x01.
                case (int) (global::BS.ProtocolCode.NotifySkillPre):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifySkillPreParams):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifySkillCheckParams):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCancelSkillCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20009, dest);
                    break;
                }
                // 20010 encodes as 0xAA 0x9C 0x01 (3626 = 28 × 128 + 42).
                case (int) (global::BS.ProtocolCode.NotifySkillUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20010, dest);
                    break;
                }
                // NotifyCharacterDie writes 20011. Its low group is 43, so the first byte is 0xAB.
                case (int) (global::BS.ProtocolCode.NotifyCharacterDie):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterSkillKill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20012, dest);
                    break;
                }
                // A new run starts at 20101. 20101 − 16384 = 3717 = 29 × 128 + 5, so the bytes are
                // 0x85 0x9D 0x01. Cases for 20101 to 20112 follow in order.
                case (int) (global::BS.ProtocolCode.ChatInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20101, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ChatRecord):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20102, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ChatCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20103, dest);
                    break;
                }
                // NotifyServerNotice writes 20104, encoded as 0x88 0x9D 0x01.
                case (int) (global::BS.ProtocolCode.NotifyServerNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20104, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyServerBroadCast):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20105, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyServerBigRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20106, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyWorldLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20107, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPKInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20108, dest);
                    break;
                }
                // NotifyGMCode writes 20109, whose low group is 13, so its bytes are 0x8D 0x9D
                // 0x01.
                case (int) (global::BS.ProtocolCode.NotifyGMCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20109, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyActivityNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20110, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyRedPacket):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20111, dest);
                    break;
                }
                // NotifyOpenRedPacket writes 20112, the last of the 20101 to 20112 run.
                case (int) (global::BS.ProtocolCode.NotifyOpenRedPacket):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20112, dest);
                    break;
                }
                // The literals return from 20112 to 20013, continuing the 20001 run. 20013 − 16384
                // = 3629 = 28 × 128 + 45, so the bytes are 0xAD 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.EnemyInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyEnemyDie):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20014, dest);
                    break;
                }
                // 20201 − 16384 = 3817 = 29 × 128 + 105, encoded as 0xE9 0x9D 0x01. The four cases
                // from TriggerOpen to TriggerEndOpen cover 20201 to 20204.
                case (int) (global::BS.ProtocolCode.TriggerOpen):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20201, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.TriggerCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20202, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.TriggerEndCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20203, dest);
                    break;
                }
                // TriggerEndOpen writes 20204, low group 108, so its bytes are 0xEC 0x9D 0x01.
                case (int) (global::BS.ProtocolCode.TriggerEndOpen):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20204, dest);
                    break;
                }
                // Picks up at 20015 after the trigger cases. Taken together, the cases writing
                // 20001 to 20062 cover each number in that range exactly once, spread over three
                // separate stretches of the switch.
                case (int) (global::BS.ProtocolCode.NpcInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNpcDie):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyCharacterEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyCharacterLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyComplate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20019, dest);
                    break;
                }
                // NpcEmergencyConditionOk writes 20020 = 16384 + 28 × 128 + 52, encoded as 0xB4
                // 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NpcEmergencyConditionOk):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20020, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyComplateNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20021, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyFail):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20022, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyFailNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20023, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyEnterMapNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20024, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyBegin):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20025, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcEmergencyWaitMapInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20026, dest);
                    break;
                }
                // OtherInfo writes 20027. From here through NotifyQuestInfo, the literals rise by
                // one per case up to 20062.
                case (int) (global::BS.ProtocolCode.OtherInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20027, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OtherPickUpItem):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20028, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyEnjoyMaxSell):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20029, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyEnjoyOwnSell):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20030, dest);
                    break;
                }
                // NotifyEnjoyMoney writes 20031, low group 63, so its bytes are 0xBF 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NotifyEnjoyMoney):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20031, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyTitle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20032, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyBannerHead):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20033, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterUpgradeState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20034, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPrivateGiftCanOpen):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20035, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyResetMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20036, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NoticePlayerMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20037, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNpcRename):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20038, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyRenownTalent):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20039, dest);
                    break;
                }
                // NotifyRemoveBuffers writes 20040, encoded as 0xC8 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NotifyRemoveBuffers):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20040, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyBlessValue):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20041, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterJumpToPos):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20042, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifySkillSealState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20043, dest);
                    break;
                }
                // NotifyKick writes 20044, encoded as 0xCC 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NotifyKick):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20044, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNpcState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20045, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterAtkLock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20046, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCharacterPkModeSwitch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20047, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyUseSkillNeedMp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20048, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyUseSkillNeedHp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20049, dest);
                    break;
                }
                // NoticeForceOffMap writes 20050, low group 82, so its bytes are 0xD2 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NoticeForceOffMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20050, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifySwitchScene):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20051, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyTownPortalSimpleInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20052, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyTitleAdd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20053, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyAfkSetTimeOut):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20054, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNpcMessage):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20055, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNpcChatState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20056, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyKillRealTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20057, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPKCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20058, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyBoostRingInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20059, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyApplyRide):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20060, dest);
                    break;
                }
                // NotifyGuildChat writes 20061 = 16384 + 28 × 128 + 93, encoded as 0xDD 0x9C 0x01.
                case (int) (global::BS.ProtocolCode.NotifyGuildChat):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20061, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyQuestInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20062, dest);
                    break;
                }
                // 20521 − 16384 = 4137 = 32 × 128 + 41, so the bytes are 0xA9 0xA0 0x01. The cases
                // from AcupointHp to AcupointNotSkillLock cover 20521 to 20526.
                case (int) (global::BS.ProtocolCode.AcupointHp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20521, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AcupointMp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20522, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AcupointRelive):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20523, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AcupointFrozen):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20524, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AcupointExpMulti):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20525, dest);
                    break;
                }
                // AcupointNotSkillLock writes 20526, encoded as 0xAE 0xA0 0x01.
                case (int) (global::BS.ProtocolCode.AcupointNotSkillLock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20526, dest);
                    break;
                }
                // GuildBarListRequest writes 20601 = 16384 + 32 × 128 + 121, encoded as 0xF9 0xA0
                // 0x01. The guild-bar cases cover 20601 to 20610.
                case (int) (global::BS.ProtocolCode.GuildBarListRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20601, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarListInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20602, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20603, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarEnterSuccess):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20604, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarLeave):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20605, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarLeaveSuccess):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20606, dest);
                    break;
                }
                // GuildBarGuildList writes 20607, the last value whose middle byte is 0xA0; it
                // encodes as 0xFF 0xA0 0x01. The next case, 20608 = 16384 + 33 × 128, becomes 0x80
                // 0xA1 0x01.
                case (int) (global::BS.ProtocolCode.GuildBarGuildList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20607, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarGuildListInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20608, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildBarTrialReportInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20609, dest);
                    break;
                }
                // GuildBarRankReward writes 20610, encoded as 0x82 0xA1 0x01.
                case (int) (global::BS.ProtocolCode.GuildBarRankReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20610, dest);
                    break;
                }
                // Starts a run of 20701 to 20738 with no gaps. 20701 − 16384 = 4317 = 33 × 128 +
                // 93, so the bytes are 0xDD 0xA1 0x01.
                case (int) (global::BS.ProtocolCode.WorldAoiCharacterIntoAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20701, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldAoiCharacterQuitAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20702, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldAoiEnemyIntoAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20703, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldAoiEnemyQuitAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20704, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldAoiNpcIntoAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20705, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldAoiNpcQuitAoi):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20706, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldNotifyQuestTalk):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20707, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldNotifyTitle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20708, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldNotifyVip):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20709, dest);
                    break;
                }
                // NotifyKillBoss sits inside the World-prefixed run and writes 20710. Only the
                // literal in each case decides the output, not the shape of the member name.
                case (int) (global::BS.ProtocolCode.NotifyKillBoss):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20710, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.WorldNotifyOpenPkModeInLarge):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20711, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCastleRankReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20712, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNotPkEnemies):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20713, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCastleApply):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20714, dest);
                    break;
                }
                // NotifyWhichIsCastleHold writes 20715, low group 107, so its bytes are 0xEB 0xA1
                // 0x01.
                case (int) (global::BS.ProtocolCode.NotifyWhichIsCastleHold):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20715, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCastleHPList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20716, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCastleHPInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20717, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyNoticeInCastle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20718, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCastleState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20719, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyCountTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20720, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20721, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamLevelUpgraded):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20722, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamLevelDowngraded):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20723, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamScoreRefreshed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20724, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamRankRefreshed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20725, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamLifeLost):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20726, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamStateUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20727, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaSituationLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20728, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaSituationRight):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20729, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaConfirmEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20730, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaConfirmEnterCountDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20731, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaConfirmEnterResult):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20732, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaConfirmEnterCancel):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20733, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaChallengeBoxInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20734, dest);
                    break;
                }
                // NotifyArenaRewardBoxInfo writes 20735 = 16384 + 33 × 128 + 127, encoded as 0xFF
                // 0xA1 0x01. The next value, 20736, rolls the middle byte over to 0xA2.
                case (int) (global::BS.ProtocolCode.NotifyArenaRewardBoxInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20735, dest);
                    break;
                }
                // NotifyArenaChampion writes 20736 = 16384 + 34 × 128, so its bytes are 0x80 0xA2
                // 0x01.
                case (int) (global::BS.ProtocolCode.NotifyArenaChampion):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20736, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyArenaEntryCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20737, dest);
                    break;
                }
                // NotifyArenaTeamReward writes 20738, the top of the 20701 to 20738 run.
                case (int) (global::BS.ProtocolCode.NotifyArenaTeamReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20738, dest);
                    break;
                }
                // 20801 − 16384 = 4417 = 34 × 128 + 65, encoded as 0xC1 0xA2 0x01. The PvpTeam
                // cases cover 20801 to 20815.
                case (int) (global::BS.ProtocolCode.PvpTeamCreate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20801, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamMatch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20802, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamPreMatch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20803, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamPreMatchState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20804, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamExitMatch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20805, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamMatcingInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20806, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamBout):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20807, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamBoutPreResultInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20808, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamFinalResultInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20809, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamInfoUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20810, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamRawAreaInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20811, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamBoutStateInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20812, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.PvpTeamPrepareStateInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20813, dest);
                    break;
                }
                // The member name is used exactly as the enum declares it. It writes 20814, one
                // above PvpTeamPrepareStateInfo.
                case (int) (global::BS.ProtocolCode.PvpTeamPrepareStateIndo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20814, dest);
                    break;
                }
                // PvpTeamBoutBlood writes 20815 = 16384 + 34 × 128 + 79, encoded as 0xCF 0xA2
                // 0x01.
                case (int) (global::BS.ProtocolCode.PvpTeamBoutBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20815, dest);
                    break;
                }
                // NotifyEscort writes 30000, placed between the 20815 and 20901 cases. 30000 −
                // 16384 = 13616 = 106 × 128 + 48, so the bytes are 0xB0 0xEA 0x01.
                case (int) (global::BS.ProtocolCode.NotifyEscort):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30000, dest);
                    break;
                }
                // 20901 − 16384 = 4517 = 35 × 128 + 37, encoded as 0xA5 0xA3 0x01. The battle
                // cases through OctopusRush_MonumentOccupation cover 20901 to 20928 with no gaps.
                case (int) (global::BS.ProtocolCode.BattleInfo__v20901):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20901, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleReady__v20902):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20902, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20903, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleDie):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20904, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleIntegralChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20905, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleForcedLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20906, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Battle_OpenBox):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20907, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleBoxFlush):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20908, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleBonusInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20909, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleBoxInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20910, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleOpenAndRewardInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20911, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleRewardInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20912, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BattleCountTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20913, dest);
                    break;
                }
                // BattleCOuntdownInfo writes 20914 and BattleCountTime above writes 20913. They
                // are separate members with separate literals.
                case (int) (global::BS.ProtocolCode.BattleCOuntdownInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20914, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Battle_UpdateSelectTitleTotal):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20915, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Battle_UpdateSelectTitleSelf):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20916, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodFire_IntegralChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20917, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodLink_NotifyBloodChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20918, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodLink_NotifyBloodChangeValue):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20919, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodLink_UpdateBufInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20920, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodLink_NotifyHurt):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20921, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BloodLink_NotifyJackpot):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20922, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OctopusRush_Occupy):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20923, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OctopusRush_OccupyUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20924, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OctopusRush_UpdateDataInfoPoint):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20925, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OctopusRush_UpdateDataInfoTotal):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20926, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OctopusRush_MonumentOwner):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20927, dest);
                    break;
                }
                // OctopusRush_MonumentOccupation writes 20928 = 16384 + 35 × 128 + 64, encoded as
                // 0xC0 0xA3 0x01.
                case (int) (global::BS.ProtocolCode.OctopusRush_MonumentOccupation):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 20928, dest);
                    break;
                }
                // 21001 − 16384 = 4617 = 36 × 128 + 9, encoded as 0x89 0xA4 0x01. The party cases
                // cover 21001 to 21006.
                case (int) (global::BS.ProtocolCode.NotifyPartyEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPartyPushMessage):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPartyMemberState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPartyKill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyPartyNextRoundCountDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21005, dest);
                    break;
                }
                // NotifyPartyRankReward writes 21006, low group 14, so its bytes are 0x8E 0xA4
                // 0x01.
                case (int) (global::BS.ProtocolCode.NotifyPartyRankReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 21006, dest);
                    break;
                }
                // The CTF cases cover 30001 to 30017. 30001 sits one above NotifyEscort's 30000
                // and encodes as 0xB1 0xEA 0x01.
                case (int) (global::BS.ProtocolCode.CTF_NotifyScore):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyStart):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyEnd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyExit):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyActivity):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyActivities):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyCtrls):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyPosition):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyPlayerInfoUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyTreasure):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyCampScore):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30012, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyCampRanks):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyOtherCamp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyTreasureBettle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CTF_NotifyEncourage):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30016, dest);
                    break;
                }
                // CTF_NotifyBenefitLogin writes 30017 = 16384 + 106 × 128 + 65, encoded as 0xC1
                // 0xEA 0x01.
                case (int) (global::BS.ProtocolCode.CTF_NotifyBenefitLogin):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 30017, dest);
                    break;
                }
                // Starts 31001 to 31028 with no gaps. 31001 − 16384 = 14617 = 114 × 128 + 25, so
                // the bytes are 0x99 0xF2 0x01.
                case (int) (global::BS.ProtocolCode.ReincarnationBossCountDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyInit_List):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyChange_List):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyRemove_List):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyClose):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossChallengeNow):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyInit_Member):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyChange_Member):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyRemove_Member):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyBossInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossRemoveBoss):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31012, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossBuyInspireBuffers):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyEnterInspireBuffers):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyLeaveInspireBuffers):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossPkModeSwitch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyPkMode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossRequestKillInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyKillInfoHead):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31019, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyKillInfoNeed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31020, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyKillInfoReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31021, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossRequestRankList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31022, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossRankList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31023, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossEndCountDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31024, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyCoin):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31025, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyBuyInspireBuffersInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31026, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ReincarnationBossNotifyRankGuild):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31027, dest);
                    break;
                }
                // ReincarnationBossSurplusBlood writes 31028, low group 52, so its bytes are 0xB4
                // 0xF2 0x01.
                case (int) (global::BS.ProtocolCode.ReincarnationBossSurplusBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 31028, dest);
                    break;
                }
                // The limit-activity cases cover 32001 to 32010. 32001 − 16384 = 15617 = 122 × 128
                // + 1, so the bytes are 0x81 0xFA 0x01.
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityOpen):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityLaunch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityLeave):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityReady):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityRelive):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityEnd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityClose):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32009, dest);
                    break;
                }
                // NotifyLimitActivityNotice writes 32010, encoded as 0x8A 0xFA 0x01. This is still
                // below 32768, so the third byte stays 0x01.
                case (int) (global::BS.ProtocolCode.NotifyLimitActivityNotice):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 32010, dest);
                    break;
                }
                // First literal at or above 32768 = 2 × 16384, so the third varint byte becomes
                // 0x02. 33001 − 32768 = 233 = 1 × 128 + 105, so the bytes are 0xE9 0x81 0x02. The
                // cases through OtherEquipPointLeakAdd cover 33001 to 33020.
                case (int) (global::BS.ProtocolCode.RareStoreBuy):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.RareStoreRefresh):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildRareStoreBuy):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildRareStoreRefresh):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NpcShopBuy):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingInfoInit):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingInfoAdd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingBought):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingWithdraw):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingBag):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingBuyInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.HandMarketingUpdateRefresh):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33012, dest);
                    break;
                }
                // GuildRareStoreRefreshInfo (33013) and RareStoreRefreshInfo (33014) follow 33012
                // directly, continuing the same unbroken run.
                case (int) (global::BS.ProtocolCode.GuildRareStoreRefreshInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.RareStoreRefreshInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.RareSoreBagInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OtherChangePkType):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OtherGainTectonicRewardInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.RareStoreRefreshInfoAutoUpdate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.OtherEquipPointLeakInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33019, dest);
                    break;
                }
                // OtherEquipPointLeakAdd writes 33020 = 32768 + 1 × 128 + 124, encoded as 0xFC
                // 0x81 0x02.
                case (int) (global::BS.ProtocolCode.OtherEquipPointLeakAdd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 33020, dest);
                    break;
                }
                // The BossInvaderTeam cases cover 34001 to 34018. 34001 − 32768 = 1233 = 9 × 128 +
                // 81, so the bytes are 0xD1 0x89 0x02.
                case (int) (global::BS.ProtocolCode.BossInvaderTeamCreate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamNotifyMatchState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamExitMatch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamPrepareMatchList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamPrepareSelect):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamLinkStart):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamFirstRound):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamRoundKill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamRoundTargetKill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamResult):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamSituationInTimeline):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamAotuAddBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34012, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamNotifyAddBloodInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamManualAddBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamResultConfirm):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamNotifyBossCurBlood):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamTransitionPhase):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderTeamTeamPowerChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34018, dest);
                    break;
                }
                // The literals skip from 34018 to 34021. No case in the table writes 34019 or
                // 34020.
                case (int) (global::BS.ProtocolCode.BossInvaderNotifyBossState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34021, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderNotifyBossBossLifeTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34022, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderNotifyBossBossHp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34023, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvaderNotifyBossBossHarmRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34024, dest);
                    break;
                }
                // This member carries an underscore after BossInvader and writes 34027, while
                // BossInvaderNotifyBossState a few cases up writes 34021. They are distinct
                // members. No case writes 34025 or 34026.
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34027, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossLifeTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34028, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossInitInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34029, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossHp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34030, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerInit):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34031, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerAdd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34032, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerLeft):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34033, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34034, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerSelfRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34035, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34036, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPlayerLifeNum):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34037, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyRebornCD):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34038, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossHpOfType):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34039, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossTypeComplete):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34040, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyBossCompleteRewardInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34041, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyGateState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34042, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyGateGroup):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34043, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPersonalLifeTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34044, dest);
                    break;
                }
                // BossInvader_NotifyPersonalJoin writes 34045, the top of the 34027 to 34045 run.
                // 34045 − 32768 = 1277 = 9 × 128 + 125, so the bytes are 0xFD 0x89 0x02.
                case (int) (global::BS.ProtocolCode.BossInvader_NotifyPersonalJoin):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 34045, dest);
                    break;
                }
                // The horse cases cover 35000 to 35007. 35000 − 32768 = 2232 = 17 × 128 + 56, so
                // the bytes are 0xB8 0x91 0x02.
                case (int) (global::BS.ProtocolCode.GuildGatherHorseRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseLeave):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseBlock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseBlockEnd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseSucceed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GuildGatherHorseFailed):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35006, dest);
                    break;
                }
                // GuildGatherHorseOuttime writes 35007, encoded as 0xBF 0x91 0x02.
                case (int) (global::BS.ProtocolCode.GuildGatherHorseOuttime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 35007, dest);
                    break;
                }
                // The authentication cases cover 36000 to 36009. 36000 − 32768 = 3232 = 25 × 128 +
                // 32, so the bytes are 0xA0 0x99 0x02.
                case (int) (global::BS.ProtocolCode.NotifyAuthentication):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationBind):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationReward):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationRewardInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationRechargeLimit):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationRechargeLimitInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationLoginOut):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.AuthenticationDieReduceExp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36008, dest);
                    break;
                }
                // NewbieActivityNotify writes 36009, encoded as 0xA9 0x99 0x02.
                case (int) (global::BS.ProtocolCode.NewbieActivityNotify):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 36009, dest);
                    break;
                }
                // Starts 37000 to 37043 with no gaps. 37000 − 32768 = 4232 = 33 × 128 + 8, so the
                // bytes are 0x88 0xA1 0x02.
                case (int) (global::BS.ProtocolCode.ServerInfoCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyAccessGame):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyLeftGame):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoPKValue):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoReborn):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoTitle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoVip):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoRenownSchemeID):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoStarUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomInfoRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomInfoChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37012, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomInfoOnClient):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.RewardsState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.UpgradeTargetState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerCtrlQuestInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomReplayRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ActivityRoomReplayInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerCastleState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37019, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerBuildingHp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37020, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerCastleActivity):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37021, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoFlopCard):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37022, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoMagicBoxRewardIndex):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37023, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoPrivateGift):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37024, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoMountUpgrade):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37025, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerGuildBarListInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37026, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoGrowthFoundHasGain):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37027, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoFirstRecharge):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37028, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoVIPRewardIndex):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37029, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoActivity):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37030, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoServerTimeDay):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37031, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoFoundInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37032, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfoAirScene):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37033, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.CastleLittleInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37034, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_ExpScale):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37035, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_WillSkillUpgradeRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37036, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_ActivityRoomInfoRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37037, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_ActivityRank):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37038, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_ActivityPoint):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37039, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_BlessingValue):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37040, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_Tectonic_Channel):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37041, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerInfo_Tectonic_Axis):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37042, dest);
                    break;
                }
                // ServerInfoStoneState writes 37043, the top of the run. 4275 = 33 × 128 + 51, so
                // its bytes are 0xB3 0xA1 0x02.
                case (int) (global::BS.ProtocolCode.ServerInfoStoneState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37043, dest);
                    break;
                }
                // Jumps from 37043 to 37100. 37100 − 32768 = 4332 = 33 × 128 + 108, so the bytes
                // are 0xEC 0xA1 0x02.
                case (int) (global::BS.ProtocolCode.StateSyncTeamInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37100, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StateSyncServerInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 37101, dest);
                    break;
                }
                // The GM cases cover 38000 to 38013. 38000 − 32768 = 5232 = 40 × 128 + 112, so the
                // bytes are 0xF0 0xA8 0x02.
                case (int) (global::BS.ProtocolCode.GMChrMove):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSkillCast):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMAddItem):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMChrInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSceneInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSetExp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSetLevel):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSetMoney):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMAddSkillPoint):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSwitchPkMode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMForbidPkMode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMGetItemInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMGetSkill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38012, dest);
                    break;
                }
                // GMGetQuest writes 38013, encoded as 0xFD 0xA8 0x02.
                case (int) (global::BS.ProtocolCode.GMGetQuest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38013, dest);
                    break;
                }
                // The debug cases cover 38100 to 38107. 38100 − 32768 = 5332 = 41 × 128 + 84, so
                // the bytes are 0xD4 0xA9 0x02.
                case (int) (global::BS.ProtocolCode.GMDebugMessageSwitch):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38100, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMDebugHitLine):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38101, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMCloseTarget):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38102, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSkillControlTimeReturn):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38103, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMDebugQuit):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38104, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMDebugEnemyInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38105, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMDebugCharacterInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38106, dest);
                    break;
                }
                // GMDebugNpcInfo writes 38107, encoded as 0xDB 0xA9 0x02.
                case (int) (global::BS.ProtocolCode.GMDebugNpcInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 38107, dest);
                    break;
                }
                // The cases cover 39000 to 39011. 39000 − 32768 = 6232 = 48 × 128 + 88, so the
                // bytes are 0xD8 0xB0 0x02.
                case (int) (global::BS.ProtocolCode.GMSummonMonster):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSummonMonsterPoint):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMApplyMonsterList):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMApplyMonsterMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMMagicBoxOpeFlush):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMKillEnemy):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMHpCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMMpCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMQuestCheck):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMMemoryInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMPauseGame):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39010, dest);
                    break;
                }
                // GMCollectGarbage writes 39011, encoded as 0xE3 0xB0 0x02.
                case (int) (global::BS.ProtocolCode.GMCollectGarbage):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39011, dest);
                    break;
                }
                // The cases cover 39100 to 39107. 39100 − 32768 = 6332 = 49 × 128 + 60, so the
                // bytes are 0xBC 0xB1 0x02.
                case (int) (global::BS.ProtocolCode.GMFinishQuest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39100, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMResetQuest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39101, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMMoveMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39102, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMHpMpModify):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39103, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSetAttribute):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39104, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMGetInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39105, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMSetItemEffect):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39106, dest);
                    break;
                }
                // GMSystemInfo writes 39107, encoded as 0xC3 0xB1 0x02.
                case (int) (global::BS.ProtocolCode.GMSystemInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39107, dest);
                    break;
                }
                // The flop-card cases cover 39200 to 39203. 39200 − 32768 = 6432 = 50 × 128 + 32,
                // so the bytes are 0xA0 0xB2 0x02.
                case (int) (global::BS.ProtocolCode.GMFlopCardMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39200, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMFlopCardPercent):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39201, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMFlopCardSpecial):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39202, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMFlopCardLook):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39203, dest);
                    break;
                }
                // The boss cases cover 39300 to 39307. 39300 − 32768 = 6532 = 51 × 128 + 4, so the
                // bytes are 0x84 0xB3 0x02.
                case (int) (global::BS.ProtocolCode.GMBossIsMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39300, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossIsPercent):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39301, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossClose):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39302, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossCreateAll):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39303, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39304, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossCreate):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39305, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossReset):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39306, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBossTest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39307, dest);
                    break;
                }
                // The cases cover 39400 to 39405. 39400 − 32768 = 6632 = 51 × 128 + 104, so the
                // bytes are 0xE8 0xB3 0x02, sharing the middle byte with the 39300 group.
                case (int) (global::BS.ProtocolCode.GMBulletin):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39400, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMOpenCanvas):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39401, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMOpenFundation):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39402, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBuffTestCustomCommand):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39403, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GMBuffTestCustomDoublePoint):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39404, dest);
                    break;
                }
                // GMSkillUpdateTime writes 39405, encoded as 0xED 0xB3 0x02.
                case (int) (global::BS.ProtocolCode.GMSkillUpdateTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 39405, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorFormat):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40001, dest);
                    break;
                }
                // The cases cover 40100 to 40105. 40100 − 32768 = 7332 = 57 × 128 + 36, so the
                // bytes are 0xA4 0xB9 0x02.
                case (int) (global::BS.ProtocolCode.ErrorExceptionInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40100, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorDescribeCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40101, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorSwitchSceneCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40102, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorConsumeCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40103, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorFormatParseCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40104, dest);
                    break;
                }
                // ErrorContentParseCode writes 40105, encoded as 0xA9 0xB9 0x02.
                case (int) (global::BS.ProtocolCode.ErrorContentParseCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40105, dest);
                    break;
                }
                // ErrorPlace writes 40200 = 32768 + 58 × 128 + 8, encoded as 0x88 0xBA 0x02.
                case (int) (global::BS.ProtocolCode.ErrorPlace):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40200, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ErrorPlaceInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40201, dest);
                    break;
                }
                // ExceptionReportCode writes 40300 = 32768 + 58 × 128 + 108, encoded as 0xEC 0xBA
                // 0x02.
                case (int) (global::BS.ProtocolCode.ExceptionReportCode):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40300, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ExceptionReportThreadState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40301, dest);
                    break;
                }
                // The statistic cases start at 40400 and cover 40400 to 40403. 40400 − 32768 =
                // 7632 = 59 × 128 + 80, so the bytes are 0xD0 0xBB 0x02.
                case (int) (global::BS.ProtocolCode.StatisticCharacterEnter):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40400, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterLevelUp):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40401, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterQuestAccept):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40402, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterQuestState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40403, dest);
                    break;
                }
                // StatisticCharacterMoneyState writes 40500 = 32768 + 60 × 128 + 52, encoded as
                // 0xB4 0xBC 0x02.
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40500, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyLock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40501, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyUnLock):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40502, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyConsume):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40503, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyEarn):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40504, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyUse):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40505, dest);
                    break;
                }
                // Writes 40510, which appears before the 40506 case below. Because a switch
                // dispatches by value, this ordering has no effect. 40510 − 32768 = 7742 = 60 ×
                // 128 + 62, so the bytes are 0xBE 0xBC 0x02.
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyGet):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40510, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticCharacterMoneyPay):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40511, dest);
                    break;
                }
                // StatisticItemChange writes 40506, encoded as 0xBA 0xBC 0x02. Together with the
                // cases around it, every number from 40500 to 40511 is written by exactly one
                // member.
                case (int) (global::BS.ProtocolCode.StatisticItemChange):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40506, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPass):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40507, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPassGroup):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40508, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPassGroupState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40509, dest);
                    break;
                }
                // Jumps from 40509 to 40610. This run covers 40610 to 40617.
                case (int) (global::BS.ProtocolCode.StatisticPassFinishCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40610, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPassMonsterCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40611, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPassTimeCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40612, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPass_PartGroupCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40613, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPass_BloodThirstyModeMapCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40614, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPass_EquipPointConsume):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40615, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticPass_OpenFrame):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40616, dest);
                    break;
                }
                // StatisticPass_HuntingMonsters writes 40617 = 32768 + 61 × 128 + 41, encoded as
                // 0xA9 0xBD 0x02.
                case (int) (global::BS.ProtocolCode.StatisticPass_HuntingMonsters):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40617, dest);
                    break;
                }
                // StatisticServer_ActivityOnLineCount writes 40700 = 32768 + 61 × 128 + 124,
                // encoded as 0xFC 0xBD 0x02.
                case (int) (global::BS.ProtocolCode.StatisticServer_ActivityOnLineCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40700, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticServer_ActivityOnLineTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40701, dest);
                    break;
                }
                // StatisticServer_ActivityJoinCount writes 40800 = 32768 + 62 × 128 + 96, encoded
                // as 0xE0 0xBE 0x02.
                case (int) (global::BS.ProtocolCode.StatisticServer_ActivityJoinCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40800, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticServer_ActivityClick):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40801, dest);
                    break;
                }
                // StatisticServer_FisnishGuide writes 40900 = 32768 + 63 × 128 + 68, encoded as
                // 0xC4 0xBF 0x02.
                case (int) (global::BS.ProtocolCode.StatisticServer_FisnishGuide):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40900, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticServer_LoginGuide):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 40901, dest);
                    break;
                }
                // StatisticServer_Guild writes 41000 = 32768 + 64 × 128 + 40, encoded as 0xA8 0xC0
                // 0x02.
                case (int) (global::BS.ProtocolCode.StatisticServer_Guild):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 41000, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.StatisticServer_BattleActivity):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 41001, dest);
                    break;
                }
                // The function cases cover 42001 to 42008, then 42013 to 42021. 42001 − 32768 =
                // 9233 = 72 × 128 + 17, so the bytes are 0x91 0xC8 0x02.
                case (int) (global::BS.ProtocolCode.FunctionRankInfoRequest):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionNotInGuild):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionRenownTalentScheme):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionRenownPreview):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionRandomName):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionUpgradSkill):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionAboutRenown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42007, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionBuyItem):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42008, dest);
                    break;
                }
                // Jumps from 42008 to 42013. No case writes 42009 through 42012.
                case (int) (global::BS.ProtocolCode.FunctionStarinfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarGroup):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42014, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarPro):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42015, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarInfoGroup):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42016, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionExitLimitStart):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42017, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarLevelUPEnd):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42018, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarInfoSingle):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42019, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.FunctionStarUpgradeTime):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42020, dest);
                    break;
                }
                // FunctionCityHallInfo writes 42021 = 32768 + 72 × 128 + 37, encoded as 0xA5 0xC8
                // 0x02.
                case (int) (global::BS.ProtocolCode.FunctionCityHallInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 42021, dest);
                    break;
                }
                // First literal at or above 49152 = 3 × 16384, so the third byte becomes 0x03.
                // 50001 − 49152 = 849 = 6 × 128 + 81, so the bytes are 0xD1 0x86 0x03. The cases
                // from here to HereIsTheBuffer cover 50001 to 50015.
                case (int) (global::BS.ProtocolCode.NotifyBanWords):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50001, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyForceUploadLog):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50002, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyShutDown):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50003, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.NotifyUpdateMemoryInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50004, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.GateRequestUpdateGlodenCoinCount):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50005, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Gs2GateLeaveTeam):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50006, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.Gs2GateRemoveTeam):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50007, dest);
                    break;
                }
                // Gs2GateLogout writes 50008, encoded as 0xD8 0x86 0x03.
                case (int) (global::BS.ProtocolCode.Gs2GateLogout):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50008, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerSwitchMap):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50009, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ServerSysMsgCenterMessageControl):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50010, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.LinkNotify):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50011, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.LinkNotifyServerInfo):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50012, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ChangeAutoAttackState):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50013, dest);
                    break;
                }
                case (int) (global::BS.ProtocolCode.ToliveInLBS):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50014, dest);
                    break;
                }
                // 50015 is the largest literal in the table, encoded as 0xDF 0x86 0x03. Every
                // literal is below 2²¹, so field 1 never takes more than four bytes including its
                // tag.
                case (int) (global::BS.ProtocolCode.HereIsTheBuffer):
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) 50015, dest);
                    break;
                }
                // Reached for any val that matches no case above, for example an int cast to
                // ProtocolCode that names no member, or a member without a case. A new
                // ProtocolCode member needs its own case with a literal here, or writing an object
                // that carries it throws.
                default:
                {
                    // Throws instead of writing a value. The 0x08 tag for field 1 is already in
                    // dest at that point, and msgs and the extension data are never written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
            }
        }
        // msgs is repeated field 2. Each element becomes its own entry, so a list of N elements
        // produces N field-2 entries in list order.
        System.Collections.Generic.List<BS.Chat> msgs = obj.msgs;
        // A null list and an empty list give the same output: no field-2 bytes at all.
        if(msgs != null)
        {
            // List<T>.Enumerator is a struct, and the try/finally below disposes it the way
            // foreach would, even when a nested write throws. If the list is modified while the
            // loop runs, the next MoveNext throws InvalidOperationException.
            System.Collections.Generic.List<BS.Chat>.Enumerator en0 = msgs.GetEnumerator();
            try
            {
                while(en0.MoveNext())
                {
                    global::BS.Chat subValue = en0.Current;
                    // Tag for field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18 = 0x12.
                    // It is written once for each element, not once for the whole list, since
                    // repeated message fields cannot be packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, (ProtoBuf.WireType) 2, dest);
                    // Opens a nested length-delimited region in dest and returns a token for it.
                    // The writer supplies the length prefix covering everything written before the
                    // matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) subValue, dest);
                    // Overload resolution on the static type BS.Chat sends this call to the Write
                    // overload for Chat, not back to this method. The element's own fields land
                    // inside the region opened just above.
                    Write(subValue, dest);
                    // Takes the token from the StartSubItem directly above, so regions close in
                    // the reverse order they were opened. An exception from the nested Write skips
                    // this call.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((System.IDisposable) en0).Dispose();
            }
        }
        // Copies back any unknown-field data held in the object's extension store, so fields this
        // model has no member for survive a read-then-write round trip. The cast requires
        // BCGuildChat to implement ProtoBuf.IExtensible; otherwise it throws InvalidCastException
        // at this point.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
