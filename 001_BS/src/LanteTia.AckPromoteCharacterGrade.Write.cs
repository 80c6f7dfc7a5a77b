/*
 * Serializes a BS.AckPromoteCharacterGrade into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload on the partial TypeModel subclass LanteTia. It first
 * checks that the instance is exactly that type. It then writes field 1 as a varint protocol
 * number, chosen by an explicit enum-to-integer switch and skipped when the code equals the
 * field's default. Fields 2 to 4 are nested messages written as length-delimited sub-items; each
 * is handed to another Write overload between StartSubItem and EndSubItem, and each is skipped
 * when null. Extension data carried by the instance is appended last, so the known fields come out
 * in ascending order ahead of it.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one message body at the writer's current position and returns nothing. It adds no
    /// length prefix for itself, so the caller decides how these bytes are framed. RuntimeType must
    /// be non-null, because the first step calls GetType on it. Output order is field 1, 2, 3, 4
    /// and then extension data, and every field is optional on the wire. For example, an instance
    /// whose code is ACK_PromoteCharacterGrade and whose three references are null writes no known
    /// fields at all, only whatever extension data it holds.
    /// </summary>
    private static void Write(BS.AckPromoteCharacterGrade RuntimeType, ProtoBuf.ProtoWriter ProtoWriterInstance)
	{
		// The test is on exact runtime type, not on assignability. A class derived from
		// BS.AckPromoteCharacterGrade fails it even though it is an AckPromoteCharacterGrade,
		// because this method writes only the four fields handled below and anything a subclass
		// adds would be dropped. The empty then-branch lets the exact match fall straight through
		// to the field writes.
		if(object.ReferenceEquals(RuntimeType.GetType(), typeof(BS.AckPromoteCharacterGrade)))
		{
		}
		else
		{
			// ThrowUnexpectedSubtype raises an exception naming both the expected and the actual
			// type, so nothing after this point runs for a subtype. The check comes before any
			// field header, so a rejected object leaves the writer's output untouched by this
			// call.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckPromoteCharacterGrade), RuntimeType.GetType());
		}
		// The enum is read into a local once. The default test and the switch therefore both
		// decide from this same copy, and the field on the object is not read again.
		BS.ProtocolCode var_code = RuntimeType.code;
		// The protocol treats ACK_PromoteCharacterGrade as the default for this field. A message
		// carrying it writes nothing for field 1, and the reader restores that value when the
		// field is absent. Changing the compared value changes what an omitted field means to
		// every peer, so it must match the reader's default.
		if(var_code != ProtocolCode.ACK_PromoteCharacterGrade)
		{
			// The header comes before the value and is always written inside this branch. For
			// field 1 with the varint wire type, the tag byte is (1 << 3) | 0 = 0x08. If the
			// switch below falls to its default and throws, this tag is already in the output with
			// no value after it.
			ProtoWriter.WriteFieldHeader((int)(1), WireType.Variant, ProtoWriterInstance);
			// Each case writes a literal integer instead of casting var_code, so the number on the
			// wire comes from this table alone. Renumbering the C# enum would not change what is
			// sent, while changing a literal here changes what that member means to every reader.
			// ACK_PromoteCharacterGrade has no case because the enclosing test has already
			// filtered it out.
			switch(var_code)
			{
				// None is not the default here, so it is written out in full: tag 0x08, then
				// varint 0x00, two bytes. Only ACK_PromoteCharacterGrade produces no bytes for field 1.
				case ProtocolCode.None:
					ProtoWriter.WriteInt32((int)(0), ProtoWriterInstance);
					break;
				// Values 1 to 3 are under 128, so each varint is a single byte equal to the
				// number. API_Login_Req therefore produces 0x08 0x01, two bytes for the whole
				// field, and Guest_Login_Req produces 0x08 0x03.
				case ProtocolCode.API_Login_Req:
					ProtoWriter.WriteInt32((int)(1), ProtoWriterInstance);
					break;
				case ProtocolCode.API_Login_Ack:
					ProtoWriter.WriteInt32((int)(2), ProtoWriterInstance);
					break;
				case ProtocolCode.Guest_Login_Req:
					ProtoWriter.WriteInt32((int)(3), ProtoWriterInstance);
					break;
				// The numbering jumps from 3 to 10, and no case in this switch writes 4 through 9.
				// Values 10 to 21 are still below 128, so each of these members costs one tag byte
				// plus one value byte. For example, Heartbeat_Req gives 0x08 0x10.
				case ProtocolCode.SelectCharacter_Req:
					ProtoWriter.WriteInt32((int)(10), ProtoWriterInstance);
					break;
				case ProtocolCode.SelectCharacter_Ack:
					ProtoWriter.WriteInt32((int)(11), ProtoWriterInstance);
					break;
				case ProtocolCode.CreateCharacter_Req:
					ProtoWriter.WriteInt32((int)(12), ProtoWriterInstance);
					break;
				case ProtocolCode.CreateCharacter_Ack:
					ProtoWriter.WriteInt32((int)(13), ProtoWriterInstance);
					break;
				case ProtocolCode.DeleteCharacter_Req:
					ProtoWriter.WriteInt32((int)(14), ProtoWriterInstance);
					break;
				case ProtocolCode.DeleteCharacter_Ack:
					ProtoWriter.WriteInt32((int)(15), ProtoWriterInstance);
					break;
				case ProtocolCode.Heartbeat_Req:
					ProtoWriter.WriteInt32((int)(16), ProtoWriterInstance);
					break;
				case ProtocolCode.Heartbeat_Ack:
					ProtoWriter.WriteInt32((int)(17), ProtoWriterInstance);
					break;
				// PromoteCharacterGrade_Req (18) and PromoteCharacterGrade_Ack (19) are separate
				// members from ACK_PromoteCharacterGrade, the value the default test omits. Both
				// are written in full, so a message carrying either one always has a field 1 on
				// the wire.
				case ProtocolCode.PromoteCharacterGrade_Req:
					ProtoWriter.WriteInt32((int)(18), ProtoWriterInstance);
					break;
				case ProtocolCode.PromoteCharacterGrade_Ack:
					ProtoWriter.WriteInt32((int)(19), ProtoWriterInstance);
					break;
				case ProtocolCode.LevelUpSkill_Req:
					ProtoWriter.WriteInt32((int)(20), ProtoWriterInstance);
					break;
				case ProtocolCode.LevelUpSkill_Ack:
					ProtoWriter.WriteInt32((int)(21), ProtoWriterInstance);
					break;
				// From here the values pass 127 and need two varint bytes, which covers numbers up
				// to 16383. Tracing 10101: 10101 = 78 × 128 + 117. The low group 117 (0x75) goes
				// first with the continuation bit set, giving 0xF5, and then 78 gives 0x4E.
				// CleanSlayerExp_Req is therefore written as 0x08 0xF5 0x4E, three bytes in total.
				case ProtocolCode.CleanSlayerExp_Req:
					ProtoWriter.WriteInt32((int)(10101), ProtoWriterInstance);
					break;
				case ProtocolCode.CleanSlayerExp_Ack:
					ProtoWriter.WriteInt32((int)(10102), ProtoWriterInstance);
					break;
				case ProtocolCode.StatUP_Req:
					ProtoWriter.WriteInt32((int)(10103), ProtoWriterInstance);
					break;
				case ProtocolCode.StatUP_Ack:
					ProtoWriter.WriteInt32((int)(10104), ProtoWriterInstance);
					break;
				// Each of these 101xx cases costs one byte more than the single-byte cases above:
				// the tag 0x08 plus two varint bytes. The largest value in this block, 10112, is
				// still far below the 16384 limit for two bytes.
				case ProtocolCode.PromoteActiveSkill_Req:
					ProtoWriter.WriteInt32((int)(10105), ProtoWriterInstance);
					break;
				case ProtocolCode.PromoteActiveSkill_Ack:
					ProtoWriter.WriteInt32((int)(10106), ProtoWriterInstance);
					break;
				case ProtocolCode.PromoteSkillLearnQuestRequirement_Req:
					ProtoWriter.WriteInt32((int)(10107), ProtoWriterInstance);
					break;
				case ProtocolCode.PromoteSkillLearnQuestRequirement_Ack:
					ProtoWriter.WriteInt32((int)(10108), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveExpUp_Req:
					ProtoWriter.WriteInt32((int)(10109), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveExpUp_Ack:
					ProtoWriter.WriteInt32((int)(10110), ProtoWriterInstance);
					break;
				case ProtocolCode.InquireExpandPassiveSkill_Req:
					ProtoWriter.WriteInt32((int)(10111), ProtoWriterInstance);
					break;
				case ProtocolCode.InquireExpandPassiveSkill_Ack:
					ProtoWriter.WriteInt32((int)(10112), ProtoWriterInstance);
					break;
				// Case order is not numeric order here: this run restarts at 10001, below the
				// 10101 to 10112 values just above it. The switch matches on the enum member, so
				// order does not change the result. A member's wire number must still be read from
				// its own case and never inferred from its neighbours. This run continues without
				// a gap up to 10050.
				case ProtocolCode.DuelStart_Req:
					ProtoWriter.WriteInt32((int)(10001), ProtoWriterInstance);
					break;
				case ProtocolCode.DuelStart_Ack:
					ProtoWriter.WriteInt32((int)(10002), ProtoWriterInstance);
					break;
				case ProtocolCode.DuelEnd_Ack:
					ProtoWriter.WriteInt32((int)(10003), ProtoWriterInstance);
					break;
				case ProtocolCode.DuelDamage_Ack:
					ProtoWriter.WriteInt32((int)(10004), ProtoWriterInstance);
					break;
				case ProtocolCode.DuelDead_Ack:
					ProtoWriter.WriteInt32((int)(10005), ProtoWriterInstance);
					break;
				case ProtocolCode.ActiveSkillAnim_Req:
					ProtoWriter.WriteInt32((int)(10006), ProtoWriterInstance);
					break;
				case ProtocolCode.ActiveSkillAnim_Ack:
					ProtoWriter.WriteInt32((int)(10007), ProtoWriterInstance);
					break;
				case ProtocolCode.PhysicsActiveSkillDama_Ack:
					ProtoWriter.WriteInt32((int)(10008), ProtoWriterInstance);
					break;
				case ProtocolCode.MagicalActiveSkillDama_Ack:
					ProtoWriter.WriteInt32((int)(10009), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveHpUp_Ack:
					ProtoWriter.WriteInt32((int)(10010), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveHpDown_Ack:
					ProtoWriter.WriteInt32((int)(10011), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveMpUp_Ack:
					ProtoWriter.WriteInt32((int)(10012), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveMpDown_Ack:
					ProtoWriter.WriteInt32((int)(10013), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveAmmoUp_Ack:
					ProtoWriter.WriteInt32((int)(10014), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveAmmoDown_Ack:
					ProtoWriter.WriteInt32((int)(10015), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveDecPhysicsDamageAccuracy_Ack:
					ProtoWriter.WriteInt32((int)(10016), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveIncPhysicsDamageAccuracy_Ack:
					ProtoWriter.WriteInt32((int)(10017), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveDecMagicalDamageAccuracy_Ack:
					ProtoWriter.WriteInt32((int)(10018), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveIncMagicalDamageAccuracy_Ack:
					ProtoWriter.WriteInt32((int)(10019), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveDecDamageDodge_Ack:
					ProtoWriter.WriteInt32((int)(10020), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveIncDamageDodge_Ack:
					ProtoWriter.WriteInt32((int)(10021), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveDotDamage_Ack:
					ProtoWriter.WriteInt32((int)(10022), ProtoWriterInstance);
					break;
				case ProtocolCode.PassiveSkillAnim_Ack:
					ProtoWriter.WriteInt32((int)(10023), ProtoWriterInstance);
					break;
				case ProtocolCode.ClearPassiveSkillEffect_Ack:
					ProtoWriter.WriteInt32((int)(10024), ProtoWriterInstance);
					break;
				// Here the _Ack member is numbered one below its _Req partner (10024 and 10025).
				// That is the reverse of DefenceCharacter_Req and DefenceCharacter_Ack just below,
				// at 10026 and 10027, so a suffix says nothing reliable about which number is
				// lower.
				case ProtocolCode.ClearPassiveSkillEffect_Req:
					ProtoWriter.WriteInt32((int)(10025), ProtoWriterInstance);
					break;
				case ProtocolCode.DefenceCharacter_Req:
					ProtoWriter.WriteInt32((int)(10026), ProtoWriterInstance);
					break;
				case ProtocolCode.DefenceCharacter_Ack:
					ProtoWriter.WriteInt32((int)(10027), ProtoWriterInstance);
					break;
				case ProtocolCode.EncounterPVP_Req:
					ProtoWriter.WriteInt32((int)(10028), ProtoWriterInstance);
					break;
				case ProtocolCode.EncounterPVP_Ack:
					ProtoWriter.WriteInt32((int)(10029), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelEncounterPvP_Req:
					ProtoWriter.WriteInt32((int)(10030), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelEncounterPvP_Ack:
					ProtoWriter.WriteInt32((int)(10031), ProtoWriterInstance);
					break;
				case ProtocolCode.AcceptEncounterPvP_Req:
					ProtoWriter.WriteInt32((int)(10032), ProtoWriterInstance);
					break;
				case ProtocolCode.AcceptEncounterPvP_Ack:
					ProtoWriter.WriteInt32((int)(10033), ProtoWriterInstance);
					break;
				case ProtocolCode.RejectEncounterPvP_Req:
					ProtoWriter.WriteInt32((int)(10034), ProtoWriterInstance);
					break;
				case ProtocolCode.RejectEncounterPvP_Ack:
					ProtoWriter.WriteInt32((int)(10035), ProtoWriterInstance);
					break;
				// Members ending in _Pos sit in the same numeric run as the _Req and _Ack members.
				// The values 10036 through 10044 follow straight on from 10035, so a member's
				// suffix does not choose its numeric block.
				case ProtocolCode.RejectEncounterPvP_Pos:
					ProtoWriter.WriteInt32((int)(10036), ProtoWriterInstance);
					break;
				case ProtocolCode.EncounterPvP_Pos:
					ProtoWriter.WriteInt32((int)(10037), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelEncounterPvP_Pos:
					ProtoWriter.WriteInt32((int)(10038), ProtoWriterInstance);
					break;
				case ProtocolCode.AcceptEncounterPvP_Pos:
					ProtoWriter.WriteInt32((int)(10039), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPStart_Pos:
					ProtoWriter.WriteInt32((int)(10040), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPEnd_Pos:
					ProtoWriter.WriteInt32((int)(10041), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPDamage_Pos:
					ProtoWriter.WriteInt32((int)(10042), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPDead_Pos:
					ProtoWriter.WriteInt32((int)(10043), ProtoWriterInstance);
					break;
				case ProtocolCode.DefenceCharacter_Pos:
					ProtoWriter.WriteInt32((int)(10044), ProtoWriterInstance);
					break;
				// These four PvP cases carry names like those in the 10006 to 10009 run above, but
				// they have their own numbers, 10045 to 10048. The two sets never share a value on
				// the wire.
				case ProtocolCode.PvPActiveSkillAnim_Req:
					ProtoWriter.WriteInt32((int)(10045), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPActiveSkillAnim_Ack:
					ProtoWriter.WriteInt32((int)(10046), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPPhysicsActiveSkillDama_Ack:
					ProtoWriter.WriteInt32((int)(10047), ProtoWriterInstance);
					break;
				case ProtocolCode.PvPMagicalActiveSkillDama_Ack:
					ProtoWriter.WriteInt32((int)(10048), ProtoWriterInstance);
					break;
				case ProtocolCode.LevelUpSkill_Pos:
					ProtoWriter.WriteInt32((int)(10049), ProtoWriterInstance);
					break;
				// DropItem_Req (10050) is the last two-byte value in the switch. The next case
				// jumps to 20001, and every value after it needs three varint bytes.
				case ProtocolCode.DropItem_Req:
					ProtoWriter.WriteInt32((int)(10050), ProtoWriterInstance);
					break;
				// Values of 16384 and above need three varint bytes. Tracing 20001: 20001 = 1 ×
				// 16384 + 28 × 128 + 33, so the bytes are 33 | 0x80 = 0xA1, then 28 | 0x80 = 0x9C,
				// then 0x01. NonPlayerSpawn_Ack becomes 0x08 0xA1 0x9C 0x01, four bytes for the
				// field. Every case from here to the end of the switch writes a value of at least
				// 20001 and costs those same four bytes.
				case ProtocolCode.NonPlayerSpawn_Ack:
					ProtoWriter.WriteInt32((int)(20001), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerDespawn_Ack:
					ProtoWriter.WriteInt32((int)(20002), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterSpawn_Pos:
					ProtoWriter.WriteInt32((int)(20003), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterDespawn_Pos:
					ProtoWriter.WriteInt32((int)(20004), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplaySpawn_Pos:
					ProtoWriter.WriteInt32((int)(20005), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayDespawn_Pos:
					ProtoWriter.WriteInt32((int)(20006), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerSpawn_Pos:
					ProtoWriter.WriteInt32((int)(20007), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerDespawn_Pos:
					ProtoWriter.WriteInt32((int)(20008), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterFadeInEnd_Pos:
					ProtoWriter.WriteInt32((int)(20009), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterFadeOutEnd_Pos:
					ProtoWriter.WriteInt32((int)(20010), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayFadeInEnd_Pos:
					ProtoWriter.WriteInt32((int)(20011), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayFadeOutEnd_Pos:
					ProtoWriter.WriteInt32((int)(20012), ProtoWriterInstance);
					break;
				// The 20001 to 20012 run is interrupted here by 20101 to 20112, and it resumes at
				// 20013 further down. Before changing a literal, search the whole switch for the
				// new number: the compiler only checks that case labels differ, not that the
				// written values do.
				case ProtocolCode.CharacterSpawn_Ack:
					ProtoWriter.WriteInt32((int)(20101), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterDespawn_Ack:
					ProtoWriter.WriteInt32((int)(20102), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplaySpawn_Ack:
					ProtoWriter.WriteInt32((int)(20103), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayDespawn_Ack:
					ProtoWriter.WriteInt32((int)(20104), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterShading_Ack:
					ProtoWriter.WriteInt32((int)(20105), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterNoShading_Ack:
					ProtoWriter.WriteInt32((int)(20106), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayShading_Ack:
					ProtoWriter.WriteInt32((int)(20107), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayNoShading_Ack:
					ProtoWriter.WriteInt32((int)(20108), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterFadeInEnd_Ack:
					ProtoWriter.WriteInt32((int)(20109), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterFadeOutEnd_Ack:
					ProtoWriter.WriteInt32((int)(20110), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayFadeInEnd_Ack:
					ProtoWriter.WriteInt32((int)(20111), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayFadeOutEnd_Ack:
					ProtoWriter.WriteInt32((int)(20112), ProtoWriterInstance);
					break;
				// This picks up the 200xx run exactly where it stopped at 20012. It continues to
				// 20062, with only the 202xx block placed in the middle of it.
				case ProtocolCode.CharacterMove_Ack:
					ProtoWriter.WriteInt32((int)(20013), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos:
					ProtoWriter.WriteInt32((int)(20014), ProtoWriterInstance);
					break;
				// The values 20201 to 20204 form a block of their own, placed between 20014 and
				// 20015 in the listing. Like every value from 20001 up, each one encodes to three
				// varint bytes.
				case ProtocolCode.NonPlayerShowBalloon_Ack:
					ProtoWriter.WriteInt32((int)(20201), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerShowBalloon_Pos:
					ProtoWriter.WriteInt32((int)(20202), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerHideBalloon_Ack:
					ProtoWriter.WriteInt32((int)(20203), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerHideBalloon_Pos:
					ProtoWriter.WriteInt32((int)(20204), ProtoWriterInstance);
					break;
				// The numeric suffix on these member names does not follow the wire value.
				// CharacterMove_Req2 writes 20016, CharacterMove_Req6 writes 20030 and
				// CharacterMove_Req13 writes 20050. Only the literal in each case decides what is
				// sent.
				case ProtocolCode.CharacterMove_Req:
					ProtoWriter.WriteInt32((int)(20015), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req2:
					ProtoWriter.WriteInt32((int)(20016), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req3:
					ProtoWriter.WriteInt32((int)(20017), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req4:
					ProtoWriter.WriteInt32((int)(20018), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req5:
					ProtoWriter.WriteInt32((int)(20019), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack2:
					ProtoWriter.WriteInt32((int)(20020), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack3:
					ProtoWriter.WriteInt32((int)(20021), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack4:
					ProtoWriter.WriteInt32((int)(20022), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack5:
					ProtoWriter.WriteInt32((int)(20023), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack6:
					ProtoWriter.WriteInt32((int)(20024), ProtoWriterInstance);
					break;
				// Pos2 to Pos6 take 20025 to 20029, directly after Ack2 to Ack6 at 20020 to 20024,
				// and each group is five consecutive values. Adding a member to either group would
				// need a number outside this packed range.
				case ProtocolCode.CharacterMove_Pos2:
					ProtoWriter.WriteInt32((int)(20025), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos3:
					ProtoWriter.WriteInt32((int)(20026), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos4:
					ProtoWriter.WriteInt32((int)(20027), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos5:
					ProtoWriter.WriteInt32((int)(20028), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos6:
					ProtoWriter.WriteInt32((int)(20029), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req6:
					ProtoWriter.WriteInt32((int)(20030), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack7:
					ProtoWriter.WriteInt32((int)(20031), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos7:
					ProtoWriter.WriteInt32((int)(20032), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Req:
					ProtoWriter.WriteInt32((int)(20033), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Ack:
					ProtoWriter.WriteInt32((int)(20034), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Pos:
					ProtoWriter.WriteInt32((int)(20035), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos8:
					ProtoWriter.WriteInt32((int)(20036), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Req1:
					ProtoWriter.WriteInt32((int)(20037), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Ack1:
					ProtoWriter.WriteInt32((int)(20038), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterStop_Pos1:
					ProtoWriter.WriteInt32((int)(20039), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack8:
					ProtoWriter.WriteInt32((int)(20040), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack9:
					ProtoWriter.WriteInt32((int)(20041), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos9:
					ProtoWriter.WriteInt32((int)(20042), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Pos10:
					ProtoWriter.WriteInt32((int)(20043), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req7:
					ProtoWriter.WriteInt32((int)(20044), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req8:
					ProtoWriter.WriteInt32((int)(20045), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req9:
					ProtoWriter.WriteInt32((int)(20046), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req10:
					ProtoWriter.WriteInt32((int)(20047), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req11:
					ProtoWriter.WriteInt32((int)(20048), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req12:
					ProtoWriter.WriteInt32((int)(20049), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Req13:
					ProtoWriter.WriteInt32((int)(20050), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack10:
					ProtoWriter.WriteInt32((int)(20051), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack11:
					ProtoWriter.WriteInt32((int)(20052), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack12:
					ProtoWriter.WriteInt32((int)(20053), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack13:
					ProtoWriter.WriteInt32((int)(20054), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack14:
					ProtoWriter.WriteInt32((int)(20055), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack15:
					ProtoWriter.WriteInt32((int)(20056), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack16:
					ProtoWriter.WriteInt32((int)(20057), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack17:
					ProtoWriter.WriteInt32((int)(20058), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack18:
					ProtoWriter.WriteInt32((int)(20059), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack19:
					ProtoWriter.WriteInt32((int)(20060), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterMove_Ack20:
					ProtoWriter.WriteInt32((int)(20061), ProtoWriterInstance);
					break;
				// CharacterMove_Pos13 (20062) ends the 20013 to 20062 run, which has no holes. No
				// Pos11 or Pos12 case appears, so the name suffixes have gaps even though the
				// numbers do not.
				case ProtocolCode.CharacterMove_Pos13:
					ProtoWriter.WriteInt32((int)(20062), ProtoWriterInstance);
					break;
				// The values jump from 20062 to 20521, and no case writes anything in between. The
				// Transform members take 20521 to 20526, one block of six consecutive numbers.
				case ProtocolCode.Transform_Req:
					ProtoWriter.WriteInt32((int)(20521), ProtoWriterInstance);
					break;
				case ProtocolCode.Transform_Ack:
					ProtoWriter.WriteInt32((int)(20522), ProtoWriterInstance);
					break;
				case ProtocolCode.GiveUpTransform_Req:
					ProtoWriter.WriteInt32((int)(20523), ProtoWriterInstance);
					break;
				case ProtocolCode.GiveUpTransform_Ack:
					ProtoWriter.WriteInt32((int)(20524), ProtoWriterInstance);
					break;
				case ProtocolCode.Transform_Pos:
					ProtoWriter.WriteInt32((int)(20525), ProtoWriterInstance);
					break;
				case ProtocolCode.GiveUpTransform_Pos:
					ProtoWriter.WriteInt32((int)(20526), ProtoWriterInstance);
					break;
				// This block covers 20601 to 20610. Each value takes three varint bytes, as every
				// value from 16384 up to 2097151 does.
				case ProtocolCode.NonPlayerStateUpdate_Pos1:
					ProtoWriter.WriteInt32((int)(20601), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerMoveStateUpdate_Pos1:
					ProtoWriter.WriteInt32((int)(20602), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerMove_Pos2:
					ProtoWriter.WriteInt32((int)(20603), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerStop_Pos2:
					ProtoWriter.WriteInt32((int)(20604), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerMove_Pos3:
					ProtoWriter.WriteInt32((int)(20605), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerMove_Pos4:
					ProtoWriter.WriteInt32((int)(20606), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerStop_Pos3:
					ProtoWriter.WriteInt32((int)(20607), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerChangeOwner_Pos:
					ProtoWriter.WriteInt32((int)(20608), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerSpawnNotification_Pos:
					ProtoWriter.WriteInt32((int)(20609), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerDespawnNotification_Pos:
					ProtoWriter.WriteInt32((int)(20610), ProtoWriterInstance);
					break;
				// The values 20701 through 20738 run without a gap across the next thirty-eight
				// cases, ending with StartRecallElemental_Ack.
				case ProtocolCode.ChangeMonsterWalkPattern_Req:
					ProtoWriter.WriteInt32((int)(20701), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeMonsterWalkPattern_Ack:
					ProtoWriter.WriteInt32((int)(20702), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeMonsterWalkPattern_Req1:
					ProtoWriter.WriteInt32((int)(20703), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeMonsterWalkPattern_Ack1:
					ProtoWriter.WriteInt32((int)(20704), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeMonsterWalkPattern_Pos:
					ProtoWriter.WriteInt32((int)(20705), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeMonsterWalkPattern_Pos1:
					ProtoWriter.WriteInt32((int)(20706), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerShowBalloon_Pos1:
					ProtoWriter.WriteInt32((int)(20707), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerSpawn_Pos1:
					ProtoWriter.WriteInt32((int)(20708), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerChange_Pos:
					ProtoWriter.WriteInt32((int)(20709), ProtoWriterInstance);
					break;
				// The _Req1 and _Ack1 members, written as 20712 and 20713, are distinct from the
				// unsuffixed _Req and _Ack at 20710 and 20711. Each of the four has its own value.
				case ProtocolCode.PackQueueMonsterSpawnInfo_Req:
					ProtoWriter.WriteInt32((int)(20710), ProtoWriterInstance);
					break;
				case ProtocolCode.PackQueueMonsterSpawnInfo_Ack:
					ProtoWriter.WriteInt32((int)(20711), ProtoWriterInstance);
					break;
				case ProtocolCode.PackQueueMonsterSpawnInfo_Req1:
					ProtoWriter.WriteInt32((int)(20712), ProtoWriterInstance);
					break;
				case ProtocolCode.PackQueueMonsterSpawnInfo_Ack1:
					ProtoWriter.WriteInt32((int)(20713), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeTargetOrder_Req:
					ProtoWriter.WriteInt32((int)(20714), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeTargetOrder_Ack:
					ProtoWriter.WriteInt32((int)(20715), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeTargetOrder_Pos:
					ProtoWriter.WriteInt32((int)(20716), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeSummoners_Req:
					ProtoWriter.WriteInt32((int)(20717), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeSummoners_Ack:
					ProtoWriter.WriteInt32((int)(20718), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeSummoners_Pos:
					ProtoWriter.WriteInt32((int)(20719), ProtoWriterInstance);
					break;
				case ProtocolCode.AgroTarget_Req:
					ProtoWriter.WriteInt32((int)(20720), ProtoWriterInstance);
					break;
				case ProtocolCode.AgroTarget_Ack:
					ProtoWriter.WriteInt32((int)(20721), ProtoWriterInstance);
					break;
				case ProtocolCode.AgroTarget_Pos:
					ProtoWriter.WriteInt32((int)(20722), ProtoWriterInstance);
					break;
				case ProtocolCode.RequestReturn_Req:
					ProtoWriter.WriteInt32((int)(20723), ProtoWriterInstance);
					break;
				case ProtocolCode.RequestReturn_Ack:
					ProtoWriter.WriteInt32((int)(20724), ProtoWriterInstance);
					break;
				case ProtocolCode.RequestReturn_Pos:
					ProtoWriter.WriteInt32((int)(20725), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReturn_Req:
					ProtoWriter.WriteInt32((int)(20726), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReturn_Ack:
					ProtoWriter.WriteInt32((int)(20727), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReturn_Pos:
					ProtoWriter.WriteInt32((int)(20728), ProtoWriterInstance);
					break;
				case ProtocolCode.ReturnComplete_Req:
					ProtoWriter.WriteInt32((int)(20729), ProtoWriterInstance);
					break;
				case ProtocolCode.ReturnComplete_Ack:
					ProtoWriter.WriteInt32((int)(20730), ProtoWriterInstance);
					break;
				case ProtocolCode.ReturnComplete_Pos:
					ProtoWriter.WriteInt32((int)(20731), ProtoWriterInstance);
					break;
				case ProtocolCode.NonPlayerLookChange_Pos:
					ProtoWriter.WriteInt32((int)(20732), ProtoWriterInstance);
					break;
				case ProtocolCode.MonsterHpUpdate_Ack:
					ProtoWriter.WriteInt32((int)(20733), ProtoWriterInstance);
					break;
				case ProtocolCode.MonsterHpUpdate_Pos:
					ProtoWriter.WriteInt32((int)(20734), ProtoWriterInstance);
					break;
				case ProtocolCode.Chain_Pos:
					ProtoWriter.WriteInt32((int)(20735), ProtoWriterInstance);
					break;
				case ProtocolCode.Rampage_Pos:
					ProtoWriter.WriteInt32((int)(20736), ProtoWriterInstance);
					break;
				case ProtocolCode.StartRecallElemental_Req:
					ProtoWriter.WriteInt32((int)(20737), ProtoWriterInstance);
					break;
				case ProtocolCode.StartRecallElemental_Ack:
					ProtoWriter.WriteInt32((int)(20738), ProtoWriterInstance);
					break;
				// The 208xx block runs in order from 20801 to 20815.
				case ProtocolCode.ReceiveDropItem_Ack:
					ProtoWriter.WriteInt32((int)(20801), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveGeneralItem_Ack:
					ProtoWriter.WriteInt32((int)(20802), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveGold_Ack:
					ProtoWriter.WriteInt32((int)(20803), ProtoWriterInstance);
					break;
				case ProtocolCode.ItemSkillUp_Req:
					ProtoWriter.WriteInt32((int)(20804), ProtoWriterInstance);
					break;
				case ProtocolCode.ItemSkillUp_Ack:
					ProtoWriter.WriteInt32((int)(20805), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveEquipItem_Ack:
					ProtoWriter.WriteInt32((int)(20806), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveDilaQuest_Ack:
					ProtoWriter.WriteInt32((int)(20807), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveMqQuest_Ack:
					ProtoWriter.WriteInt32((int)(20808), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveMcQuest_Ack:
					ProtoWriter.WriteInt32((int)(20809), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveMegaItem_Ack:
					ProtoWriter.WriteInt32((int)(20810), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveRealMoneyItem_Ack:
					ProtoWriter.WriteInt32((int)(20811), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveCardItem_Ack:
					ProtoWriter.WriteInt32((int)(20812), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveGiftCardItem_Ack:
					ProtoWriter.WriteInt32((int)(20813), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveMysteryItem_Ack:
					ProtoWriter.WriteInt32((int)(20814), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveMysteryItemContents_Ack:
					ProtoWriter.WriteInt32((int)(20815), ProtoWriterInstance);
					break;
				// StoragePositionChange_Req writes 30000, far outside the 208xx and 209xx values
				// around it, and no other case uses 30000. Members that sit next to each other in
				// the listing can belong to quite different numeric ranges.
				case ProtocolCode.StoragePositionChange_Req:
					ProtoWriter.WriteInt32((int)(30000), ProtoWriterInstance);
					break;
				// The costume and badge members use 20901 to 20928 with no holes.
				// CostumePositionChange_Req is 20901 while its _Ack is 20911, ten apart, so paired
				// members need not have adjacent numbers.
				case ProtocolCode.CostumePositionChange_Req:
					ProtoWriter.WriteInt32((int)(20901), ProtoWriterInstance);
					break;
				case ProtocolCode.CostumeVisibilityChange_Req:
					ProtoWriter.WriteInt32((int)(20902), ProtoWriterInstance);
					break;
				case ProtocolCode.UpdateCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20903), ProtoWriterInstance);
					break;
				case ProtocolCode.AddCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20904), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20905), ProtoWriterInstance);
					break;
				case ProtocolCode.RemoveCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20906), ProtoWriterInstance);
					break;
				case ProtocolCode.UnequipCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20907), ProtoWriterInstance);
					break;
				case ProtocolCode.CostumeItemToStorage_Ack:
					ProtoWriter.WriteInt32((int)(20908), ProtoWriterInstance);
					break;
				case ProtocolCode.CostumeItemStorageReset_Ack:
					ProtoWriter.WriteInt32((int)(20909), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveGuildAtelierInvest_Ack:
					ProtoWriter.WriteInt32((int)(20910), ProtoWriterInstance);
					break;
				case ProtocolCode.CostumePositionChange_Ack:
					ProtoWriter.WriteInt32((int)(20911), ProtoWriterInstance);
					break;
				case ProtocolCode.CostumeItemDurabilityUpdate_Ack:
					ProtoWriter.WriteInt32((int)(20912), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateCostumeItem_Req:
					ProtoWriter.WriteInt32((int)(20913), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20914), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateCostumeItem_Req:
					ProtoWriter.WriteInt32((int)(20915), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateCostumeItem_Ack:
					ProtoWriter.WriteInt32((int)(20916), ProtoWriterInstance);
					break;
				// The badge members fill 20917 to 20928 in order. A _Req and its matching _Ack,
				// such as EnchantBadgeSlot_Req and _Ack at 20925 and 20926, sit one apart here.
				case ProtocolCode.BadgeVisibiltyChange_Req:
					ProtoWriter.WriteInt32((int)(20917), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivatePreviewBadgeItem_Ack:
					ProtoWriter.WriteInt32((int)(20918), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateBadgeItem_Req:
					ProtoWriter.WriteInt32((int)(20919), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateBadgeItem_Ack:
					ProtoWriter.WriteInt32((int)(20920), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateBadgeItem_Req:
					ProtoWriter.WriteInt32((int)(20921), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateBadgeItem_Ack:
					ProtoWriter.WriteInt32((int)(20922), ProtoWriterInstance);
					break;
				case ProtocolCode.PreviewActivateBadgeItem_Req:
					ProtoWriter.WriteInt32((int)(20923), ProtoWriterInstance);
					break;
				case ProtocolCode.PreviewActivateBadgeItem_Ack:
					ProtoWriter.WriteInt32((int)(20924), ProtoWriterInstance);
					break;
				case ProtocolCode.EnchantBadgeSlot_Req:
					ProtoWriter.WriteInt32((int)(20925), ProtoWriterInstance);
					break;
				case ProtocolCode.EnchantBadgeSlot_Ack:
					ProtoWriter.WriteInt32((int)(20926), ProtoWriterInstance);
					break;
				case ProtocolCode.EnchantBadgeItem_Req:
					ProtoWriter.WriteInt32((int)(20927), ProtoWriterInstance);
					break;
				case ProtocolCode.EnchantBadgeItem_Ack:
					ProtoWriter.WriteInt32((int)(20928), ProtoWriterInstance);
					break;
				// The values 21001 to 21006 are the whole 210xx range in this switch. The next
				// case, PartnerDespawn_Pos, moves to 30001.
				case ProtocolCode.PartnerSpawn_Ack:
					ProtoWriter.WriteInt32((int)(21001), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerDespawn_Ack:
					ProtoWriter.WriteInt32((int)(21002), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerEquip_Ack:
					ProtoWriter.WriteInt32((int)(21003), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerEquipChange_Ack:
					ProtoWriter.WriteInt32((int)(21004), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerUnequip_Ack:
					ProtoWriter.WriteInt32((int)(21005), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerSpawn_Pos:
					ProtoWriter.WriteInt32((int)(21006), ProtoWriterInstance);
					break;
				// From PartnerDespawn_Pos on, this block uses 30001 to 30017. It follows the lone
				// 30000 written for StoragePositionChange_Req earlier in the switch.
				case ProtocolCode.PartnerDespawn_Pos:
					ProtoWriter.WriteInt32((int)(30001), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayPartner_Pos2:
					ProtoWriter.WriteInt32((int)(30002), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerEquip_Pos2:
					ProtoWriter.WriteInt32((int)(30003), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerEquipChange_Pos2:
					ProtoWriter.WriteInt32((int)(30004), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerUnequip_Pos2:
					ProtoWriter.WriteInt32((int)(30005), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerMove_Req:
					ProtoWriter.WriteInt32((int)(30006), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerMove_Ack:
					ProtoWriter.WriteInt32((int)(30007), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerStop_Req:
					ProtoWriter.WriteInt32((int)(30008), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerStop_Ack:
					ProtoWriter.WriteInt32((int)(30009), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerStop_Pos:
					ProtoWriter.WriteInt32((int)(30010), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerMove_Pos:
					ProtoWriter.WriteInt32((int)(30011), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayPartnerMove_Pos:
					ProtoWriter.WriteInt32((int)(30012), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayPartnerStop_Pos:
					ProtoWriter.WriteInt32((int)(30013), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerSpawn_Pos2:
					ProtoWriter.WriteInt32((int)(30014), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayPartnerFadeInEnd_Pos:
					ProtoWriter.WriteInt32((int)(30015), ProtoWriterInstance);
					break;
				case ProtocolCode.NetplayPartnerFadeOutEnd_Pos:
					ProtoWriter.WriteInt32((int)(30016), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerChange_Pos:
					ProtoWriter.WriteInt32((int)(30017), ProtoWriterInstance);
					break;
				// This block runs 31001 to 31028 with no gaps. The three-byte varint size applies
				// here too, because 31001 lies between 16384 and 2097151.
				case ProtocolCode.ExecuteMine_Req:
					ProtoWriter.WriteInt32((int)(31001), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteMine_Ack:
					ProtoWriter.WriteInt32((int)(31002), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteMine_Req2:
					ProtoWriter.WriteInt32((int)(31003), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteMine_Ack2:
					ProtoWriter.WriteInt32((int)(31004), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteHarvest_Req:
					ProtoWriter.WriteInt32((int)(31005), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteHarvest_Ack:
					ProtoWriter.WriteInt32((int)(31006), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteHarvest_Pos:
					ProtoWriter.WriteInt32((int)(31007), ProtoWriterInstance);
					break;
				case ProtocolCode.ExecuteHarvest_Pos2:
					ProtoWriter.WriteInt32((int)(31008), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueInfo_Req:
					ProtoWriter.WriteInt32((int)(31009), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueInfo_Ack:
					ProtoWriter.WriteInt32((int)(31010), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueItemAdd_Req:
					ProtoWriter.WriteInt32((int)(31011), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueItemAdd_Ack:
					ProtoWriter.WriteInt32((int)(31012), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueItemRemove_Req:
					ProtoWriter.WriteInt32((int)(31013), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueItemRemove_Ack:
					ProtoWriter.WriteInt32((int)(31014), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueOrderChange_Req:
					ProtoWriter.WriteInt32((int)(31015), ProtoWriterInstance);
					break;
				case ProtocolCode.EquipmentQueueOrderChange_Ack:
					ProtoWriter.WriteInt32((int)(31016), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageInfo_Req:
					ProtoWriter.WriteInt32((int)(31017), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageInfo_Ack:
					ProtoWriter.WriteInt32((int)(31018), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageItemAdd_Req:
					ProtoWriter.WriteInt32((int)(31019), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageItemAdd_Ack:
					ProtoWriter.WriteInt32((int)(31020), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageItemRemove_Req:
					ProtoWriter.WriteInt32((int)(31021), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageItemRemove_Ack:
					ProtoWriter.WriteInt32((int)(31022), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageOrderChange_Req:
					ProtoWriter.WriteInt32((int)(31023), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageOrderChange_Ack:
					ProtoWriter.WriteInt32((int)(31024), ProtoWriterInstance);
					break;
				case ProtocolCode.CashQueueItemRsm_Req:
					ProtoWriter.WriteInt32((int)(31025), ProtoWriterInstance);
					break;
				case ProtocolCode.CashQueueItemRsm_Ack:
					ProtoWriter.WriteInt32((int)(31026), ProtoWriterInstance);
					break;
				case ProtocolCode.CashQueueInfoInsert_Req:
					ProtoWriter.WriteInt32((int)(31027), ProtoWriterInstance);
					break;
				case ProtocolCode.CashQueueInfoInsert_Ack:
					ProtoWriter.WriteInt32((int)(31028), ProtoWriterInstance);
					break;
				// The merchant and shop members take 32001 to 32010, with each _Req followed
				// directly by its _Ack.
				case ProtocolCode.BuyItemFromMerchant_Req:
					ProtoWriter.WriteInt32((int)(32001), ProtoWriterInstance);
					break;
				case ProtocolCode.BuyItemFromMerchant_Ack:
					ProtoWriter.WriteInt32((int)(32002), ProtoWriterInstance);
					break;
				case ProtocolCode.BuyItemFromMerchantAtelier_Req:
					ProtoWriter.WriteInt32((int)(32003), ProtoWriterInstance);
					break;
				case ProtocolCode.BuyItemFromMerchantAtelier_Ack:
					ProtoWriter.WriteInt32((int)(32004), ProtoWriterInstance);
					break;
				case ProtocolCode.SellItemToMerchant_Req:
					ProtoWriter.WriteInt32((int)(32005), ProtoWriterInstance);
					break;
				case ProtocolCode.SellItemToMerchant_Ack:
					ProtoWriter.WriteInt32((int)(32006), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveShopProductList_Req:
					ProtoWriter.WriteInt32((int)(32007), ProtoWriterInstance);
					break;
				case ProtocolCode.ReceiveShopProductList_Ack:
					ProtoWriter.WriteInt32((int)(32008), ProtoWriterInstance);
					break;
				case ProtocolCode.SellCashItemToMerchantAtelier_Req:
					ProtoWriter.WriteInt32((int)(32009), ProtoWriterInstance);
					break;
				case ProtocolCode.SellCashItemToMerchantAtelier_Ack:
					ProtoWriter.WriteInt32((int)(32010), ProtoWriterInstance);
					break;
				// This block holds 33001 to 33020, twenty consecutive values, again in alternating
				// _Req and _Ack order.
				case ProtocolCode.BankList_Req:
					ProtoWriter.WriteInt32((int)(33001), ProtoWriterInstance);
					break;
				case ProtocolCode.BankList_Ack:
					ProtoWriter.WriteInt32((int)(33002), ProtoWriterInstance);
					break;
				case ProtocolCode.BankUse_Req:
					ProtoWriter.WriteInt32((int)(33003), ProtoWriterInstance);
					break;
				case ProtocolCode.BankUse_Ack:
					ProtoWriter.WriteInt32((int)(33004), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageList_Req:
					ProtoWriter.WriteInt32((int)(33005), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageList_Ack:
					ProtoWriter.WriteInt32((int)(33006), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageUse_Req:
					ProtoWriter.WriteInt32((int)(33007), ProtoWriterInstance);
					break;
				case ProtocolCode.StorageUse_Ack:
					ProtoWriter.WriteInt32((int)(33008), ProtoWriterInstance);
					break;
				case ProtocolCode.ResurrectionPenaltyUse_Req:
					ProtoWriter.WriteInt32((int)(33009), ProtoWriterInstance);
					break;
				case ProtocolCode.ResurrectionPenaltyUse_Ack:
					ProtoWriter.WriteInt32((int)(33010), ProtoWriterInstance);
					break;
				case ProtocolCode.StatsRefreshScrollUse_Req:
					ProtoWriter.WriteInt32((int)(33011), ProtoWriterInstance);
					break;
				case ProtocolCode.StatsRefreshScrollUse_Ack:
					ProtoWriter.WriteInt32((int)(33012), ProtoWriterInstance);
					break;
				case ProtocolCode.SkillSlotExpandScrollUse_Req:
					ProtoWriter.WriteInt32((int)(33013), ProtoWriterInstance);
					break;
				case ProtocolCode.SkillSlotExpandScrollUse_Ack:
					ProtoWriter.WriteInt32((int)(33014), ProtoWriterInstance);
					break;
				case ProtocolCode.SkillSlotResetScrollUse_Req:
					ProtoWriter.WriteInt32((int)(33015), ProtoWriterInstance);
					break;
				case ProtocolCode.SkillSlotResetScrollUse_Ack:
					ProtoWriter.WriteInt32((int)(33016), ProtoWriterInstance);
					break;
				case ProtocolCode.PCCompensationBoxUse_Req:
					ProtoWriter.WriteInt32((int)(33017), ProtoWriterInstance);
					break;
				case ProtocolCode.PCCompensationBoxUse_Ack:
					ProtoWriter.WriteInt32((int)(33018), ProtoWriterInstance);
					break;
				case ProtocolCode.UseItem_Req:
					ProtoWriter.WriteInt32((int)(33019), ProtoWriterInstance);
					break;
				case ProtocolCode.UseItem_Ack:
					ProtoWriter.WriteInt32((int)(33020), ProtoWriterInstance);
					break;
				// This block spans 34001 to 34045 but is not dense: no case writes 34019, 34020,
				// 34025 or 34026. Every other number in that span appears exactly once.
				case ProtocolCode.Trade_Req:
					ProtoWriter.WriteInt32((int)(34001), ProtoWriterInstance);
					break;
				case ProtocolCode.Trade_Ack:
					ProtoWriter.WriteInt32((int)(34002), ProtoWriterInstance);
					break;
				case ProtocolCode.Trade_Res:
					ProtoWriter.WriteInt32((int)(34003), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeMoney_Req:
					ProtoWriter.WriteInt32((int)(34004), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeMoney_Ack:
					ProtoWriter.WriteInt32((int)(34005), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemAdd_Req:
					ProtoWriter.WriteInt32((int)(34006), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemAdd_Ack:
					ProtoWriter.WriteInt32((int)(34007), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemRemove_Req:
					ProtoWriter.WriteInt32((int)(34008), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemRemove_Ack:
					ProtoWriter.WriteInt32((int)(34009), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeReady_Req:
					ProtoWriter.WriteInt32((int)(34010), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeReady_Ack:
					ProtoWriter.WriteInt32((int)(34011), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeConfirm_Req:
					ProtoWriter.WriteInt32((int)(34012), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeConfirm_Ack:
					ProtoWriter.WriteInt32((int)(34013), ProtoWriterInstance);
					break;
				case ProtocolCode.Cancel_Req:
					ProtoWriter.WriteInt32((int)(34014), ProtoWriterInstance);
					break;
				case ProtocolCode.Cancel_Ack:
					ProtoWriter.WriteInt32((int)(34015), ProtoWriterInstance);
					break;
				case ProtocolCode.Cancel_Ntf:
					ProtoWriter.WriteInt32((int)(34016), ProtoWriterInstance);
					break;
				case ProtocolCode.Result_Req:
					ProtoWriter.WriteInt32((int)(34017), ProtoWriterInstance);
					break;
				case ProtocolCode.Result_Ack:
					ProtoWriter.WriteInt32((int)(34018), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeResult_Ntf:
					ProtoWriter.WriteInt32((int)(34021), ProtoWriterInstance);
					break;
				// Several members carry numbered suffixes, yet their numbers are not in suffix
				// order. TradeMoney_Ntf2 writes 34029, after InCharacter_Pos and OutCharacter_Pos
				// at 34027 and 34028, while TradeMoney_Ntf1 writes 34024.
				case ProtocolCode.TradeResult_Ntf1:
					ProtoWriter.WriteInt32((int)(34022), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeMoney_Ntf:
					ProtoWriter.WriteInt32((int)(34023), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeMoney_Ntf1:
					ProtoWriter.WriteInt32((int)(34024), ProtoWriterInstance);
					break;
				case ProtocolCode.InCharacter_Pos:
					ProtoWriter.WriteInt32((int)(34027), ProtoWriterInstance);
					break;
				case ProtocolCode.OutCharacter_Pos:
					ProtoWriter.WriteInt32((int)(34028), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeMoney_Ntf2:
					ProtoWriter.WriteInt32((int)(34029), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemAdd_Ntf:
					ProtoWriter.WriteInt32((int)(34030), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeItemRemove_Ntf:
					ProtoWriter.WriteInt32((int)(34031), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeReady_Ntf:
					ProtoWriter.WriteInt32((int)(34032), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeReady_Ntf1:
					ProtoWriter.WriteInt32((int)(34033), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeConfirm_Ntf:
					ProtoWriter.WriteInt32((int)(34034), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeOutTime_Ntf:
					ProtoWriter.WriteInt32((int)(34035), ProtoWriterInstance);
					break;
				case ProtocolCode.TradeOutTime_Ntf1:
					ProtoWriter.WriteInt32((int)(34036), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReady_Req:
					ProtoWriter.WriteInt32((int)(34037), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReady_Ack:
					ProtoWriter.WriteInt32((int)(34038), ProtoWriterInstance);
					break;
				// The three CancelReady notification members use 34039 to 34041, directly after
				// CancelReady_Req and _Ack at 34037 and 34038.
				case ProtocolCode.CancelReady_ntf:
					ProtoWriter.WriteInt32((int)(34039), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReady_ntf1:
					ProtoWriter.WriteInt32((int)(34040), ProtoWriterInstance);
					break;
				case ProtocolCode.CancelReady_ntf2:
					ProtoWriter.WriteInt32((int)(34041), ProtoWriterInstance);
					break;
				case ProtocolCode.Recycle_Req:
					ProtoWriter.WriteInt32((int)(34042), ProtoWriterInstance);
					break;
				case ProtocolCode.Recycle_Ack:
					ProtoWriter.WriteInt32((int)(34043), ProtoWriterInstance);
					break;
				case ProtocolCode.Recycle_Ntf:
					ProtoWriter.WriteInt32((int)(34044), ProtoWriterInstance);
					break;
				case ProtocolCode.RecycleResult_Ntf:
					ProtoWriter.WriteInt32((int)(34045), ProtoWriterInstance);
					break;
				// Between groups the values step by thousands: 35000 to 35007 here, then 36000 to
				// 36009, 37000 to 37043, and 37100 and 37101.
				case ProtocolCode.StartParty_Req:
					ProtoWriter.WriteInt32((int)(35000), ProtoWriterInstance);
					break;
				case ProtocolCode.StartParty_Ack:
					ProtoWriter.WriteInt32((int)(35001), ProtoWriterInstance);
					break;
				case ProtocolCode.InviteParty_Req:
					ProtoWriter.WriteInt32((int)(35002), ProtoWriterInstance);
					break;
				case ProtocolCode.InviteParty_Pos:
					ProtoWriter.WriteInt32((int)(35003), ProtoWriterInstance);
					break;
				case ProtocolCode.AcceptPartyInvite_Req:
					ProtoWriter.WriteInt32((int)(35004), ProtoWriterInstance);
					break;
				case ProtocolCode.AcceptPartyInvite_Ack:
					ProtoWriter.WriteInt32((int)(35005), ProtoWriterInstance);
					break;
				case ProtocolCode.RejectPartyInvite_Req:
					ProtoWriter.WriteInt32((int)(35006), ProtoWriterInstance);
					break;
				case ProtocolCode.RejectPartyInvite_Ack:
					ProtoWriter.WriteInt32((int)(35007), ProtoWriterInstance);
					break;
				// ExitParty_Req starts the 36xxx block at 36000 rather than 36001, just as
				// StartParty_Req starts the 35xxx block at 35000.
				case ProtocolCode.ExitParty_Req:
					ProtoWriter.WriteInt32((int)(36000), ProtoWriterInstance);
					break;
				case ProtocolCode.ExitParty_Ack:
					ProtoWriter.WriteInt32((int)(36001), ProtoWriterInstance);
					break;
				case ProtocolCode.ExitParty_Pos:
					ProtoWriter.WriteInt32((int)(36002), ProtoWriterInstance);
					break;
				case ProtocolCode.KickoutParty_Req:
					ProtoWriter.WriteInt32((int)(36003), ProtoWriterInstance);
					break;
				case ProtocolCode.KickoutParty_Ack:
					ProtoWriter.WriteInt32((int)(36004), ProtoWriterInstance);
					break;
				case ProtocolCode.NewLeader_Pos:
					ProtoWriter.WriteInt32((int)(36005), ProtoWriterInstance);
					break;
				case ProtocolCode.EndParty_Pos:
					ProtoWriter.WriteInt32((int)(36006), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangePartyRule_Req:
					ProtoWriter.WriteInt32((int)(36007), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangePartyRule_Ack:
					ProtoWriter.WriteInt32((int)(36008), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangePartyRule_Pos:
					ProtoWriter.WriteInt32((int)(36009), ProtoWriterInstance);
					break;
				// The values 37000 to 37043 run without a gap over the next forty-four cases, from
				// PartyChat_Req through ClanReliefResurrectPartnerBroadcast_Pos.
				case ProtocolCode.PartyChat_Req:
					ProtoWriter.WriteInt32((int)(37000), ProtoWriterInstance);
					break;
				case ProtocolCode.PartyChat_Pos:
					ProtoWriter.WriteInt32((int)(37001), ProtoWriterInstance);
					break;
				case ProtocolCode.ChatFilteredNotice_Ack:
					ProtoWriter.WriteInt32((int)(37002), ProtoWriterInstance);
					break;
				case ProtocolCode.ChatBanNotice_Ack:
					ProtoWriter.WriteInt32((int)(37003), ProtoWriterInstance);
					break;
				case ProtocolCode.ChatBanCancelNotice_Ack:
					ProtoWriter.WriteInt32((int)(37004), ProtoWriterInstance);
					break;
				case ProtocolCode.ChatWhisperWarning_Ack:
					ProtoWriter.WriteInt32((int)(37005), ProtoWriterInstance);
					break;
				case ProtocolCode.UpdateSlayerStat_Ack:
					ProtoWriter.WriteInt32((int)(37006), ProtoWriterInstance);
					break;
				case ProtocolCode.UpdateAvoidStat_Ack:
					ProtoWriter.WriteInt32((int)(37007), ProtoWriterInstance);
					break;
				case ProtocolCode.DieUIWindow_Ack:
					ProtoWriter.WriteInt32((int)(37008), ProtoWriterInstance);
					break;
				case ProtocolCode.ResurrectionStart_Req:
					ProtoWriter.WriteInt32((int)(37009), ProtoWriterInstance);
					break;
				case ProtocolCode.ResurrectionStart_Ack:
					ProtoWriter.WriteInt32((int)(37010), ProtoWriterInstance);
					break;
				case ProtocolCode.ResurrectionStart_Pos:
					ProtoWriter.WriteInt32((int)(37011), ProtoWriterInstance);
					break;
				case ProtocolCode.TeleportByTimer_Req:
					ProtoWriter.WriteInt32((int)(37012), ProtoWriterInstance);
					break;
				case ProtocolCode.TeleportByTimer_Ack:
					ProtoWriter.WriteInt32((int)(37013), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterRespawn_Pos:
					ProtoWriter.WriteInt32((int)(37014), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerRespawn_Pos:
					ProtoWriter.WriteInt32((int)(37015), ProtoWriterInstance);
					break;
				case ProtocolCode.CharacterResurrect_Pos:
					ProtoWriter.WriteInt32((int)(37016), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerResurrect_Pos:
					ProtoWriter.WriteInt32((int)(37017), ProtoWriterInstance);
					break;
				case ProtocolCode.Dulling_Pos:
					ProtoWriter.WriteInt32((int)(37018), ProtoWriterInstance);
					break;
				case ProtocolCode.LevelUp_Pos:
					ProtoWriter.WriteInt32((int)(37019), ProtoWriterInstance);
					break;
				// PromoteCharacterGrade_Pos writes 37020. It is a separate member from
				// ACK_PromoteCharacterGrade, which never reaches this switch, and from
				// PromoteCharacterGrade_Req and _Ack at 18 and 19. A message with this code always
				// carries field 1, taking four bytes: 0x08 and then three varint bytes.
				case ProtocolCode.PromoteCharacterGrade_Pos:
					ProtoWriter.WriteInt32((int)(37020), ProtoWriterInstance);
					break;
				case ProtocolCode.PartnerLevelUp_Pos:
					ProtoWriter.WriteInt32((int)(37021), ProtoWriterInstance);
					break;
				case ProtocolCode.DecreaseHonorScore_Pos:
					ProtoWriter.WriteInt32((int)(37022), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeHonorGrade_Pos:
					ProtoWriter.WriteInt32((int)(37023), ProtoWriterInstance);
					break;
				case ProtocolCode.IncreaseHonorScore_Pos:
					ProtoWriter.WriteInt32((int)(37024), ProtoWriterInstance);
					break;
				case ProtocolCode.AckClearedDuelQuestList_Pos:
					ProtoWriter.WriteInt32((int)(37025), ProtoWriterInstance);
					break;
				case ProtocolCode.PromotePartnerGrade_Pos:
					ProtoWriter.WriteInt32((int)(37026), ProtoWriterInstance);
					break;
				case ProtocolCode.EnterGuildNotice_Pos:
					ProtoWriter.WriteInt32((int)(37027), ProtoWriterInstance);
					break;
				case ProtocolCode.GuardianMarkOverlapped_Pos:
					ProtoWriter.WriteInt32((int)(37028), ProtoWriterInstance);
					break;
				case ProtocolCode.PartySkillCooltime_Pos:
					ProtoWriter.WriteInt32((int)(37029), ProtoWriterInstance);
					break;
				case ProtocolCode.TeleportQuestEffectStart_Ack:
					ProtoWriter.WriteInt32((int)(37030), ProtoWriterInstance);
					break;
				case ProtocolCode.TeleportQuestEffectEnd_Ack:
					ProtoWriter.WriteInt32((int)(37031), ProtoWriterInstance);
					break;
				case ProtocolCode.DecreaseResurrectionPenalty_Pos:
					ProtoWriter.WriteInt32((int)(37032), ProtoWriterInstance);
					break;
				case ProtocolCode.RecoverTitle_Ack:
					ProtoWriter.WriteInt32((int)(37033), ProtoWriterInstance);
					break;
				case ProtocolCode.PartyServerMove_Req:
					ProtoWriter.WriteInt32((int)(37034), ProtoWriterInstance);
					break;
				case ProtocolCode.PartyServerMove_Ack:
					ProtoWriter.WriteInt32((int)(37035), ProtoWriterInstance);
					break;
				case ProtocolCode.PartyServerMove_Pos:
					ProtoWriter.WriteInt32((int)(37036), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectStart_Pos:
					ProtoWriter.WriteInt32((int)(37037), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectCancel_Pos:
					ProtoWriter.WriteInt32((int)(37038), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectFinish_Pos:
					ProtoWriter.WriteInt32((int)(37039), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectCharacter_Pos:
					ProtoWriter.WriteInt32((int)(37040), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectPartner_Pos:
					ProtoWriter.WriteInt32((int)(37041), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectCharacterBroadcast_Pos:
					ProtoWriter.WriteInt32((int)(37042), ProtoWriterInstance);
					break;
				case ProtocolCode.ClanReliefResurrectPartnerBroadcast_Pos:
					ProtoWriter.WriteInt32((int)(37043), ProtoWriterInstance);
					break;
				// 37100 and 37101 sit apart from the 37000 to 37043 run. No case writes anything
				// between 37044 and 37099.
				case ProtocolCode.IncubateIntimacy_Req:
					ProtoWriter.WriteInt32((int)(37100), ProtoWriterInstance);
					break;
				case ProtocolCode.IncubateIntimacy_Ack:
					ProtoWriter.WriteInt32((int)(37101), ProtoWriterInstance);
					break;
				// The Premium members take 38000 to 38013. Nothing between 38014 and 38099 is
				// written before the next block begins.
				case ProtocolCode.TryToBuyPremiumService_Req:
					ProtoWriter.WriteInt32((int)(38000), ProtoWriterInstance);
					break;
				case ProtocolCode.TryToBuyPremiumService_Ack:
					ProtoWriter.WriteInt32((int)(38001), ProtoWriterInstance);
					break;
				case ProtocolCode.ExpireSoonPremiumService_Req:
					ProtoWriter.WriteInt32((int)(38002), ProtoWriterInstance);
					break;
				case ProtocolCode.ExpireSoonPremiumService_Ack:
					ProtoWriter.WriteInt32((int)(38003), ProtoWriterInstance);
					break;
				case ProtocolCode.IsPremiumMode_Ack:
					ProtoWriter.WriteInt32((int)(38004), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivatePremiumMode_Req:
					ProtoWriter.WriteInt32((int)(38005), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivatePremiumMode_Ack:
					ProtoWriter.WriteInt32((int)(38006), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivatePremiumMode_Req:
					ProtoWriter.WriteInt32((int)(38007), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivatePremiumMode_Ack:
					ProtoWriter.WriteInt32((int)(38008), ProtoWriterInstance);
					break;
				case ProtocolCode.SaveBonusTime_Req:
					ProtoWriter.WriteInt32((int)(38009), ProtoWriterInstance);
					break;
				case ProtocolCode.SaveBonusTime_Ack:
					ProtoWriter.WriteInt32((int)(38010), ProtoWriterInstance);
					break;
				case ProtocolCode.NotifyAbleGetPCLateNightBonus_Ack:
					ProtoWriter.WriteInt32((int)(38011), ProtoWriterInstance);
					break;
				case ProtocolCode.NotifyLateNightBonusEnd_Ack:
					ProtoWriter.WriteInt32((int)(38012), ProtoWriterInstance);
					break;
				case ProtocolCode.StartRecover_Ack:
					ProtoWriter.WriteInt32((int)(38013), ProtoWriterInstance);
					break;
				// The Vip members mirror the Premium members above but occupy 38100 to 38107, so
				// the two families never share a number.
				case ProtocolCode.TryToBuyVipService_Req:
					ProtoWriter.WriteInt32((int)(38100), ProtoWriterInstance);
					break;
				case ProtocolCode.TryToBuyVipService_Ack:
					ProtoWriter.WriteInt32((int)(38101), ProtoWriterInstance);
					break;
				case ProtocolCode.ExpireSoonVipService_Req:
					ProtoWriter.WriteInt32((int)(38102), ProtoWriterInstance);
					break;
				case ProtocolCode.ExpireSoonVipService_Ack:
					ProtoWriter.WriteInt32((int)(38103), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateVipMode_Req:
					ProtoWriter.WriteInt32((int)(38104), ProtoWriterInstance);
					break;
				case ProtocolCode.ActivateVipMode_Ack:
					ProtoWriter.WriteInt32((int)(38105), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateVipMode_Req:
					ProtoWriter.WriteInt32((int)(38106), ProtoWriterInstance);
					break;
				case ProtocolCode.DeactivateVipMode_Ack:
					ProtoWriter.WriteInt32((int)(38107), ProtoWriterInstance);
					break;
				// The 39xxx values come in blocks that start at each hundred: 39000 to 39011,
				// 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
				case ProtocolCode.CheckDungeonAbility_Req:
					ProtoWriter.WriteInt32((int)(39000), ProtoWriterInstance);
					break;
				case ProtocolCode.CheckDungeonAbility_Ack:
					ProtoWriter.WriteInt32((int)(39001), ProtoWriterInstance);
					break;
				case ProtocolCode.RequestAllowDungeon_Req:
					ProtoWriter.WriteInt32((int)(39002), ProtoWriterInstance);
					break;
				case ProtocolCode.RequestAllowDungeon_Ack:
					ProtoWriter.WriteInt32((int)(39003), ProtoWriterInstance);
					break;
				case ProtocolCode.AllowDungeon_Ack:
					ProtoWriter.WriteInt32((int)(39004), ProtoWriterInstance);
					break;
				case ProtocolCode.RejectDungeon_Ack:
					ProtoWriter.WriteInt32((int)(39005), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonAskPartyMove_Req:
					ProtoWriter.WriteInt32((int)(39006), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonAskPartyMove_Ack:
					ProtoWriter.WriteInt32((int)(39007), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonAskPartyMove_Ack1:
					ProtoWriter.WriteInt32((int)(39008), ProtoWriterInstance);
					break;
				// The _Ack1 members (39008 and 39011) follow their _Ack partners directly. Each is
				// still written as its own distinct value.
				case ProtocolCode.AskDungeonDifficultyVoting_Req:
					ProtoWriter.WriteInt32((int)(39009), ProtoWriterInstance);
					break;
				case ProtocolCode.AskDungeonDifficultyVoting_Ack:
					ProtoWriter.WriteInt32((int)(39010), ProtoWriterInstance);
					break;
				case ProtocolCode.AskDungeonDifficultyVoting_Ack1:
					ProtoWriter.WriteInt32((int)(39011), ProtoWriterInstance);
					break;
				case ProtocolCode.TotemExchange_Req:
					ProtoWriter.WriteInt32((int)(39100), ProtoWriterInstance);
					break;
				case ProtocolCode.TotemExchange_Ack:
					ProtoWriter.WriteInt32((int)(39101), ProtoWriterInstance);
					break;
				case ProtocolCode.UpgradeLogos_Req:
					ProtoWriter.WriteInt32((int)(39102), ProtoWriterInstance);
					break;
				case ProtocolCode.UpgradeLogos_Pos:
					ProtoWriter.WriteInt32((int)(39103), ProtoWriterInstance);
					break;
				case ProtocolCode.UpgradeLogos_Ack:
					ProtoWriter.WriteInt32((int)(39104), ProtoWriterInstance);
					break;
				case ProtocolCode.LogosLevelUp_Req:
					ProtoWriter.WriteInt32((int)(39105), ProtoWriterInstance);
					break;
				case ProtocolCode.LogosLevelUp_Ack:
					ProtoWriter.WriteInt32((int)(39106), ProtoWriterInstance);
					break;
				case ProtocolCode.LogosLevelUp_Pos:
					ProtoWriter.WriteInt32((int)(39107), ProtoWriterInstance);
					break;
				case ProtocolCode.MoveToCharacter_Req:
					ProtoWriter.WriteInt32((int)(39200), ProtoWriterInstance);
					break;
				case ProtocolCode.MoveToCharacter_Ack:
					ProtoWriter.WriteInt32((int)(39201), ProtoWriterInstance);
					break;
				case ProtocolCode.MoveToCharacter_Pos:
					ProtoWriter.WriteInt32((int)(39202), ProtoWriterInstance);
					break;
				case ProtocolCode.MoveToCharacter_Pos1:
					ProtoWriter.WriteInt32((int)(39203), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteCharacter_Req:
					ProtoWriter.WriteInt32((int)(39300), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteCharacter_Ack:
					ProtoWriter.WriteInt32((int)(39301), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteCharacter_Pos:
					ProtoWriter.WriteInt32((int)(39302), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteRequestCharacter_Ack:
					ProtoWriter.WriteInt32((int)(39303), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteCharacter_Pos1:
					ProtoWriter.WriteInt32((int)(39304), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteRequestCharacter_Pos:
					ProtoWriter.WriteInt32((int)(39305), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteResult_Req:
					ProtoWriter.WriteInt32((int)(39306), ProtoWriterInstance);
					break;
				case ProtocolCode.SemoteResult_Ack:
					ProtoWriter.WriteInt32((int)(39307), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonCharacter_Req:
					ProtoWriter.WriteInt32((int)(39400), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonCharacter_Ack:
					ProtoWriter.WriteInt32((int)(39401), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonToCharacter_Req:
					ProtoWriter.WriteInt32((int)(39402), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonToCharacter_Ack:
					ProtoWriter.WriteInt32((int)(39403), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonCharacter_Pos:
					ProtoWriter.WriteInt32((int)(39404), ProtoWriterInstance);
					break;
				case ProtocolCode.SummonToCharacter_Pos:
					ProtoWriter.WriteInt32((int)(39405), ProtoWriterInstance);
					break;
				// 40001 is the only case in the 400xx range. The rest of this region starts at
				// each hundred: 40100 to 40105, 40200 and 40201, 40300 and 40301, 40400 to 40403,
				// and 40500 to 40511.
				case ProtocolCode.NextStage_Ack:
					ProtoWriter.WriteInt32((int)(40001), ProtoWriterInstance);
					break;
				case ProtocolCode.TryToNextStage_Req:
					ProtoWriter.WriteInt32((int)(40100), ProtoWriterInstance);
					break;
				case ProtocolCode.TryToNextStage_Ack:
					ProtoWriter.WriteInt32((int)(40101), ProtoWriterInstance);
					break;
				case ProtocolCode.NextStage_Pos:
					ProtoWriter.WriteInt32((int)(40102), ProtoWriterInstance);
					break;
				case ProtocolCode.Next_Pos1:
					ProtoWriter.WriteInt32((int)(40103), ProtoWriterInstance);
					break;
				case ProtocolCode.StopNextStage_Req:
					ProtoWriter.WriteInt32((int)(40104), ProtoWriterInstance);
					break;
				case ProtocolCode.CompleteFieldMission_Req:
					ProtoWriter.WriteInt32((int)(40105), ProtoWriterInstance);
					break;
				case ProtocolCode.GoToPrevStage_Req:
					ProtoWriter.WriteInt32((int)(40200), ProtoWriterInstance);
					break;
				case ProtocolCode.GoToPrevStage_Ack:
					ProtoWriter.WriteInt32((int)(40201), ProtoWriterInstance);
					break;
				case ProtocolCode.ReloadCurrentStage_Req:
					ProtoWriter.WriteInt32((int)(40300), ProtoWriterInstance);
					break;
				case ProtocolCode.ReloadCurrentStage_Ack:
					ProtoWriter.WriteInt32((int)(40301), ProtoWriterInstance);
					break;
				// NPCSpawn_Req and NPCSpawn_Ack continue the 40400 block at 40402 and 40403.
				case ProtocolCode.InputBossGateQuestItemCode_Req:
					ProtoWriter.WriteInt32((int)(40400), ProtoWriterInstance);
					break;
				case ProtocolCode.InputBossGateQuestItemCode_Ack:
					ProtoWriter.WriteInt32((int)(40401), ProtoWriterInstance);
					break;
				case ProtocolCode.NPCSpawn_Req:
					ProtoWriter.WriteInt32((int)(40402), ProtoWriterInstance);
					break;
				case ProtocolCode.NPCSpawn_Ack:
					ProtoWriter.WriteInt32((int)(40403), ProtoWriterInstance);
					break;
				case ProtocolCode.EnterDungeon_Req:
					ProtoWriter.WriteInt32((int)(40500), ProtoWriterInstance);
					break;
				case ProtocolCode.EnterDungeon_Ack:
					ProtoWriter.WriteInt32((int)(40501), ProtoWriterInstance);
					break;
				case ProtocolCode.RemovePlayer_Pos:
					ProtoWriter.WriteInt32((int)(40502), ProtoWriterInstance);
					break;
				case ProtocolCode.ExitDungeon_Req:
					ProtoWriter.WriteInt32((int)(40503), ProtoWriterInstance);
					break;
				case ProtocolCode.ExitMonsterKillDungeon_Req:
					ProtoWriter.WriteInt32((int)(40504), ProtoWriterInstance);
					break;
				case ProtocolCode.RoomMonsterKillWarning_Ack:
					ProtoWriter.WriteInt32((int)(40505), ProtoWriterInstance);
					break;
				// SpawnRoomExit_Ack (40510) and PartyMemberDungeonStageClear_Ack (40511) come
				// before CanEnterDungeon_Req (40506) in the listing. The 40500 to 40511 block is
				// complete only when both parts are counted.
				case ProtocolCode.SpawnRoomExit_Ack:
					ProtoWriter.WriteInt32((int)(40510), ProtoWriterInstance);
					break;
				case ProtocolCode.PartyMemberDungeonStageClear_Ack:
					ProtoWriter.WriteInt32((int)(40511), ProtoWriterInstance);
					break;
				case ProtocolCode.CanEnterDungeon_Req:
					ProtoWriter.WriteInt32((int)(40506), ProtoWriterInstance);
					break;
				case ProtocolCode.CanEnterDungeon_Ack:
					ProtoWriter.WriteInt32((int)(40507), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonStageTeleportReady_Pos:
					ProtoWriter.WriteInt32((int)(40508), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonStageTeleport_Pos:
					ProtoWriter.WriteInt32((int)(40509), ProtoWriterInstance);
					break;
				// After 40511 the values restart at 40610 and run to 40617. The small blocks that
				// follow are 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
				// 41001.
				case ProtocolCode.EnterPVPContents_Req:
					ProtoWriter.WriteInt32((int)(40610), ProtoWriterInstance);
					break;
				case ProtocolCode.EnterPVPContents_Ack:
					ProtoWriter.WriteInt32((int)(40611), ProtoWriterInstance);
					break;
				case ProtocolCode.LeavePVPContents_Req:
					ProtoWriter.WriteInt32((int)(40612), ProtoWriterInstance);
					break;
				case ProtocolCode.LeavePVPContents_Ack:
					ProtoWriter.WriteInt32((int)(40613), ProtoWriterInstance);
					break;
				case ProtocolCode.PVPContentsStart_Pos:
					ProtoWriter.WriteInt32((int)(40614), ProtoWriterInstance);
					break;
				case ProtocolCode.PVPContentsEnd_Pos:
					ProtoWriter.WriteInt32((int)(40615), ProtoWriterInstance);
					break;
				case ProtocolCode.PVPContentsKill_Pos:
					ProtoWriter.WriteInt32((int)(40616), ProtoWriterInstance);
					break;
				case ProtocolCode.PVPContentsArrival_Pos:
					ProtoWriter.WriteInt32((int)(40617), ProtoWriterInstance);
					break;
				case ProtocolCode.TriggerObjectControl_Ack:
					ProtoWriter.WriteInt32((int)(40700), ProtoWriterInstance);
					break;
				case ProtocolCode.ShipControl_Ack:
					ProtoWriter.WriteInt32((int)(40701), ProtoWriterInstance);
					break;
				case ProtocolCode.IsolateControl_Ack:
					ProtoWriter.WriteInt32((int)(40800), ProtoWriterInstance);
					break;
				case ProtocolCode.CleanStage_Pos:
					ProtoWriter.WriteInt32((int)(40801), ProtoWriterInstance);
					break;
				case ProtocolCode.DungeonStageSheepTrigger_Pos:
					ProtoWriter.WriteInt32((int)(40900), ProtoWriterInstance);
					break;
				case ProtocolCode.ResetONTIFAGTrigger_Pos:
					ProtoWriter.WriteInt32((int)(40901), ProtoWriterInstance);
					break;
				case ProtocolCode.ExitPVPWorld_Pos:
					ProtoWriter.WriteInt32((int)(41000), ProtoWriterInstance);
					break;
				case ProtocolCode.StageConditionMissionInfo_Ack:
					ProtoWriter.WriteInt32((int)(41001), ProtoWriterInstance);
					break;
				// The values 42001 to 42008 are consecutive, and then the next case writes 42013,
				// so no case produces 42009 to 42012. From 42013 the run continues to 42021.
				case ProtocolCode.AttachEffect_Pos:
					ProtoWriter.WriteInt32((int)(42001), ProtoWriterInstance);
					break;
				case ProtocolCode.DetachEffect_Pos:
					ProtoWriter.WriteInt32((int)(42002), ProtoWriterInstance);
					break;
				case ProtocolCode.EffectAnimation_Pos:
					ProtoWriter.WriteInt32((int)(42003), ProtoWriterInstance);
					break;
				case ProtocolCode.BillBoardEffect_Pos:
					ProtoWriter.WriteInt32((int)(42004), ProtoWriterInstance);
					break;
				case ProtocolCode.ScreenEffect_Pos:
					ProtoWriter.WriteInt32((int)(42005), ProtoWriterInstance);
					break;
				case ProtocolCode.HighlightOn_Pos:
					ProtoWriter.WriteInt32((int)(42006), ProtoWriterInstance);
					break;
				case ProtocolCode.HighlightOff_Pos:
					ProtoWriter.WriteInt32((int)(42007), ProtoWriterInstance);
					break;
				case ProtocolCode.CameraShake_Pos:
					ProtoWriter.WriteInt32((int)(42008), ProtoWriterInstance);
					break;
				case ProtocolCode.EffectStatus_Pos:
					ProtoWriter.WriteInt32((int)(42013), ProtoWriterInstance);
					break;
				case ProtocolCode.ActionSpeedUp_Pos:
					ProtoWriter.WriteInt32((int)(42014), ProtoWriterInstance);
					break;
				case ProtocolCode.ActionSpeedDown_Pos:
					ProtoWriter.WriteInt32((int)(42015), ProtoWriterInstance);
					break;
				case ProtocolCode.StopAction_Pos:
					ProtoWriter.WriteInt32((int)(42016), ProtoWriterInstance);
					break;
				case ProtocolCode.ActionResume_Pos:
					ProtoWriter.WriteInt32((int)(42017), ProtoWriterInstance);
					break;
				// These cases extend the 42013 run to 42021. CameraShake_Pos1 at 42020 is a
				// different value from CameraShake_Pos at 42008, so the two are never confused on
				// the wire.
				case ProtocolCode.ChangeSummonCharacter_Pos:
					ProtoWriter.WriteInt32((int)(42018), ProtoWriterInstance);
					break;
				case ProtocolCode.ChangeHighlightColor_Pos:
					ProtoWriter.WriteInt32((int)(42019), ProtoWriterInstance);
					break;
				case ProtocolCode.CameraShake_Pos1:
					ProtoWriter.WriteInt32((int)(42020), ProtoWriterInstance);
					break;
				case ProtocolCode.CameraOffsetSet_Pos:
					ProtoWriter.WriteInt32((int)(42021), ProtoWriterInstance);
					break;
				// The highest values in the table are here, 50001 to 50015, and they still take
				// three varint bytes. Tracing 50015 = 3 × 16384 + 6 × 128 + 95 gives 0xDF, 0x86,
				// 0x03. Field 1 therefore never takes more than four bytes for any listed member.
				case ProtocolCode.StarApokoliptos_Req:
					ProtoWriter.WriteInt32((int)(50001), ProtoWriterInstance);
					break;
				case ProtocolCode.StarApokoliptos_Ack:
					ProtoWriter.WriteInt32((int)(50002), ProtoWriterInstance);
					break;
				case ProtocolCode.StarApokoliptos_Pos:
					ProtoWriter.WriteInt32((int)(50003), ProtoWriterInstance);
					break;
				case ProtocolCode.BuyApokolipstoFromMerchant_Req:
					ProtoWriter.WriteInt32((int)(50004), ProtoWriterInstance);
					break;
				case ProtocolCode.BuyApokolipstoFromMerchant_Ack:
					ProtoWriter.WriteInt32((int)(50005), ProtoWriterInstance);
					break;
				case ProtocolCode.SendStarApokoliptos_Req:
					ProtoWriter.WriteInt32((int)(50006), ProtoWriterInstance);
					break;
				// The _Ntf members continue directly from the _Req, _Ack and _Pos ones and reach
				// 50015 with UpdateStarApokoliptos_Ntf, the last listed case.
				case ProtocolCode.PatternApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50007), ProtoWriterInstance);
					break;
				case ProtocolCode.PatternReadyApokliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50008), ProtoWriterInstance);
					break;
				case ProtocolCode.ResultApokliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50009), ProtoWriterInstance);
					break;
				case ProtocolCode.SendStarApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50010), ProtoWriterInstance);
					break;
				case ProtocolCode.SetNumStarsApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50011), ProtoWriterInstance);
					break;
				case ProtocolCode.AlertRewardApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50012), ProtoWriterInstance);
					break;
				case ProtocolCode.DidStartApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50013), ProtoWriterInstance);
					break;
				case ProtocolCode.RewardApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50014), ProtoWriterInstance);
					break;
				case ProtocolCode.UpdateStarApokoliptos_Ntf:
					ProtoWriter.WriteInt32((int)(50015), ProtoWriterInstance);
					break;
				// This is reached only by a ProtocolCode value that matches no case above, such as
				// an integer cast to the enum that names no listed member.
				// ACK_PromoteCharacterGrade cannot get here, because the enclosing test excluded
				// it.
				default:
					// ThrowEnumException raises an exception that reports the enum value, so the
					// break after it is not reached when it throws. The tag 0x08 has already been
					// emitted, while fields 2 to 4 and the extension data are never written. The
					// caller is left with a partly written stream for this message.
					ProtoWriter.ThrowEnumException(ProtoWriterInstance,  var_code);
					break;
			}
		}
		// Field 2 holds the nested character. A null value leaves the field out entirely, with no
		// tag and no length. A non-null value always produces the tag 0x12, which is (2 << 3) | 2
		// for wire type String, plus a length, even when the nested message has no bytes; in that
		// case the length is 0x00.
		BS.Character var_character = RuntimeType.character;
		// Reference comparison with null is the only test. A non-null Character is always written
		// as a sub-message, even if every one of its own fields would be omitted.
		if (var_character != null)
		{
			// StartSubItem depends on this header having set the wire type to String, so the
			// header must be written first and the two calls must stay in this order.
			ProtoWriter.WriteFieldHeader((int)(2), WireType.String, ProtoWriterInstance);
			// The token returned by StartSubItem ties this nested message to its closing call. The
			// writer puts a varint length in front of the nested bytes, and that length is settled
			// when EndSubItem runs with the same token. The nested Write must therefore happen
			// strictly between the two calls.
			SubItemToken token ;
			token = ProtoWriter.StartSubItem(var_character, ProtoWriterInstance);
			// This resolves to the Write overload for BS.Character in the same partial class and
			// writes into the same ProtoWriter, so its bytes become the body of field 2. If it
			// throws, EndSubItem is skipped and the sub-item stays open.
			Write(var_character, ProtoWriterInstance);
			// This closes the sub-item and completes field 2. Each StartSubItem here must be
			// matched by exactly one EndSubItem before the next field header, or the length prefix
			// would cover the wrong bytes.
			ProtoWriter.EndSubItem(token, ProtoWriterInstance);
		}
		// Field 3 follows the same pattern with tag 0x1A, which is (3 << 3) | 2. It is written
		// only after field 2 has been fully closed, which keeps the fields in ascending order on
		// the wire. A null resource is left out without a tag.
		BS.Resource var_resource = RuntimeType.resource;
		if (var_resource != null)
		{
			// The header again comes before StartSubItem, so the String wire type is in place when
			// the length-prefixed body begins.
			ProtoWriter.WriteFieldHeader((int)(3), WireType.String, ProtoWriterInstance);
			SubItemToken token_1 ;
			// token_1 belongs only to this field's sub-item and is handed back to EndSubItem
			// below. Pairing it with any other Start call would close the wrong nesting level.
			token_1 = ProtoWriter.StartSubItem(var_resource, ProtoWriterInstance);
			// This dispatches to the BS.Resource overload of Write. Its nested bytes become the
			// body of field 3, inside the length prefix opened just above.
			Write(var_resource, ProtoWriterInstance);
			ProtoWriter.EndSubItem(token_1, ProtoWriterInstance);
		}
		// Field 4 uses tag 0x22, which is (4 << 3) | 2. As with fields 2 and 3, a null metric
		// writes nothing, so a receiver sees no field 4 at all rather than an empty one.
		BS.Metric var_metric = RuntimeType.metric;
		if (var_metric != null)
		{
			// The tag is written before the sub-item opens, following the same order as fields 2
			// and 3.
			ProtoWriter.WriteFieldHeader((int)(4), WireType.String, ProtoWriterInstance);
			SubItemToken token_2 ;
			token_2 = ProtoWriter.StartSubItem(var_metric, ProtoWriterInstance);
			// This dispatches to the BS.Metric overload. Its output sits inside the field 4 length
			// prefix, which EndSubItem fills in on the next call.
			Write(var_metric, ProtoWriterInstance);
			ProtoWriter.EndSubItem(token_2, ProtoWriterInstance);
		}
		// Extension data holds fields the instance carries beyond the four known ones, such as
		// unknown fields kept when it was read by protobuf-net. Appending them last lets those
		// fields survive a read-then-write round trip, and it places them after fields 1 to 4 in
		// the output.
		ProtoWriter.AppendExtensionData(RuntimeType, ProtoWriterInstance);
	}
}
