/*
 * Serializes a ReqCraftGear message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static method of the LanteTia type model. The method first rejects any
 * object whose runtime type is not exactly ReqCraftGear. It then emits field 1 from the request's
 * ProtocolCode, turning each named member into a fixed integer through one large switch, and it
 * leaves that field out when the code's integer value is 20059. Field 2 carries gearCode and is
 * written without any condition. Any extension data held by the request is appended last, so the
 * output order is field 1 (when present), field 2, then extension fields.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the body of one ReqCraftGear onto writer. No length prefix or outer field header for
	/// the message itself is written here, only its own fields. The method is private and static,
	/// so only code inside LanteTia can call it. As a worked trace, suppose the request holds
	/// REQ_CHAT, whose underlying integer is not 20059, and gearCode 7. The output is then 0x08
	/// 0x0C for field 1, 0x10 0x07 for field 2, and after that whatever extension bytes the request
	/// carries.
	/// </summary>
	private static void Write(ReqCraftGear request, ProtoWriter writer)
	{
		// GetType is called on request directly, so request must be non-null. The test is exact
		// type equality, not an is-check. A class derived from ReqCraftGear fails it and reaches
		// ThrowUnexpectedSubtype before any byte is written. That matters because this method
		// writes only the two fields ReqCraftGear declares, and any members a subclass added would
		// otherwise be left out of the output without notice.
		if (request.GetType() != typeof(ReqCraftGear))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqCraftGear), request.GetType());
		}
		// The code is read into a local once, so the skip test and the switch both work from the
		// same value.
		ProtocolCode code = request.code;
		// Field 1 is emitted only when the code's integer value differs from 20059. A request
		// holding that value produces no field-1 bytes, and the message starts directly with the
		// field-2 header 0x10. The test casts the enum to int, so it depends on how ProtocolCode
		// numbers its members, not on the integers the switch below writes. A code whose
		// underlying value is 12, for example, passes this test and enters the switch.
		if ((int)code != 20059)
		{
			// The header goes out before the switch picks a value. Field number 1 with wire type
			// Variant encodes as the single byte 0x08, from (1 << 3) | 0. Each named branch below
			// writes exactly one integer to complete the field. The default branch raises an error
			// instead, and by then this header byte is already on the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each named member maps to an explicit integer instead of a cast of the enum, so
			// these case bodies alone fix the wire value. Renaming or reordering ProtocolCode
			// members leaves the output unchanged, but editing a number here changes what the
			// reading side receives. Case order does not affect which branch runs. Several runs
			// further down list numbers lower than the runs before them, so search for a number
			// before adding a case rather than assuming the list is sorted.
			switch (code)
			{
			// NULL is written as 0, so the whole field becomes 0x08 0x00. It is still emitted,
			// because the skip test above looks only for 20059, not for zero.
			case ProtocolCode.NULL:
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Values from 0 to 127 fit in one varint byte. REQ_LOGIN__v1 writes 1, which gives
			// 0x08 0x01 for the whole field.
			case ProtocolCode.REQ_LOGIN__v1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ProtocolCode.REQ_SDK_LOGIN:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ProtocolCode.REQ_CREATE_USER:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// The written numbers jump from 3 to 10 here. This run covers 10 through 21, and each
			// value still fits in one byte. REQ_CHAT, for example, writes 12, which gives 0x08
			// 0x0C.
			case ProtocolCode.REQ_ENTER_MAP:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case ProtocolCode.REQ_MOVEMENT:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case ProtocolCode.REQ_CHAT:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case ProtocolCode.REQ_PROCESS_SYNC:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case ProtocolCode.REQ_PK:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case ProtocolCode.REQ_COLLECT:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case ProtocolCode.REQ_WAR:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case ProtocolCode.REQ_CALL_PET:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case ProtocolCode.REQ_GET_MAIL:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case ProtocolCode.REQ_ENERGY_DRUG:
				ProtoWriter.WriteInt32(19, writer);
				break;
			// REQ_PING__v20 writes 20, which matches the number in its member name. The suffix is
			// part of the name as spelled and carries no weight in the switch.
			case ProtocolCode.REQ_PING__v20:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case ProtocolCode.REQ_ACTION_ANIM:
				ProtoWriter.WriteInt32(21, writer);
				break;
			// From here the values exceed 127 and take two varint bytes. REQ_PK_CONTROL writes
			// 10101, which is 78 * 128 + 117. The low group 117 goes first with the continuation
			// bit set (0xF5), followed by 78 (0x4E), so the whole field is 0x08 0xF5 0x4E.
			case ProtocolCode.REQ_PK_CONTROL:
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case ProtocolCode.REQ_RELIVE__v10102:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case ProtocolCode.REQ_ATTACK__v10103:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case ProtocolCode.REQ_COLLECT_BEGAN:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case ProtocolCode.REQ_COLLECT_END:
				ProtoWriter.WriteInt32(10105, writer);
				break;
			case ProtocolCode.REQ_PK_FINISH:
				ProtoWriter.WriteInt32(10106, writer);
				break;
			case ProtocolCode.REQ_WAR_BEGIN:
				ProtoWriter.WriteInt32(10107, writer);
				break;
			case ProtocolCode.REQ_WAR_BEGIN_DEFEND:
				ProtoWriter.WriteInt32(10108, writer);
				break;
			case ProtocolCode.REQ_WAR_FINISH:
				ProtoWriter.WriteInt32(10109, writer);
				break;
			case ProtocolCode.REQ_CALL_PET_BEGIN:
				ProtoWriter.WriteInt32(10110, writer);
				break;
			case ProtocolCode.REQ_CALL_PET_FINISH:
				ProtoWriter.WriteInt32(10111, writer);
				break;
			case ProtocolCode.REQ_POSITION_ADJUST:
				ProtoWriter.WriteInt32(10112, writer);
				break;
			// This run restarts at 10001 directly after 10112. The switch matches by member, so
			// the drop in numbers has no effect on the output. Values in the 100xx range are all
			// below 16384, so they also encode in two bytes. REQ_MOBSTER_INTERPOSE writes 10001,
			// which is 78 * 128 + 17, giving bytes 0x91 0x4E.
			case ProtocolCode.REQ_MOBSTER_INTERPOSE:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_USE_SKILL:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_CONDITION:
				ProtoWriter.WriteInt32(10003, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_BEKILL:
				ProtoWriter.WriteInt32(10004, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_CONVOY_FAIL:
				ProtoWriter.WriteInt32(10005, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_GHOST_ATTACK:
				ProtoWriter.WriteInt32(10006, writer);
				break;
			case ProtocolCode.REQ_ARENA_ATTACK:
				ProtoWriter.WriteInt32(10007, writer);
				break;
			case ProtocolCode.REQ_ARENA_INTERPOSE:
				ProtoWriter.WriteInt32(10008, writer);
				break;
			case ProtocolCode.REQ_WORLD_BOSS_HURT:
				ProtoWriter.WriteInt32(10009, writer);
				break;
			case ProtocolCode.REQ_BENE_BUY:
				ProtoWriter.WriteInt32(10010, writer);
				break;
			case ProtocolCode.REQ_TEAM_DUNGEON_INTERPOSE:
				ProtoWriter.WriteInt32(10011, writer);
				break;
			case ProtocolCode.REQ_TEAM_DUNGEON_USE_SKILL:
				ProtoWriter.WriteInt32(10012, writer);
				break;
			case ProtocolCode.REQ_TEAM_DUNGEON_BEKILL:
				ProtoWriter.WriteInt32(10013, writer);
				break;
			case ProtocolCode.REQ_TEAM_AUTH:
				ProtoWriter.WriteInt32(10014, writer);
				break;
			case ProtocolCode.REQ_GAINEXP_INFO:
				ProtoWriter.WriteInt32(10015, writer);
				break;
			case ProtocolCode.REQ_TEAM_INVITE:
				ProtoWriter.WriteInt32(10016, writer);
				break;
			case ProtocolCode.REQ_TEAM_AGREE:
				ProtoWriter.WriteInt32(10017, writer);
				break;
			case ProtocolCode.REQ_TEAM_REFUSE:
				ProtoWriter.WriteInt32(10018, writer);
				break;
			case ProtocolCode.REQ_TEAM_EXIT:
				ProtoWriter.WriteInt32(10019, writer);
				break;
			case ProtocolCode.REQ_TEAM_LEADER_OPERATE:
				ProtoWriter.WriteInt32(10020, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_CONVOY_FAIL_RESULT:
				ProtoWriter.WriteInt32(10021, writer);
				break;
			// The members that start with REQ_NEW_DRAGON in this run write consecutive numbers
			// from 10022 to 10031. Other members with the same prefix appear further down in the
			// 200xx range. Grouping by name therefore does not tell you which band a member's wire
			// number falls in; only its own case body does.
			case ProtocolCode.REQ_NEW_DRAGON_SKILL_UPGRADE:
				ProtoWriter.WriteInt32(10022, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_LINKUP:
				ProtoWriter.WriteInt32(10023, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_ASE_IN:
				ProtoWriter.WriteInt32(10024, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_USE_SKILL:
				ProtoWriter.WriteInt32(10025, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_BEKILL:
				ProtoWriter.WriteInt32(10026, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_IN:
				ProtoWriter.WriteInt32(10027, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_USE:
				ProtoWriter.WriteInt32(10028, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_RELEASE:
				ProtoWriter.WriteInt32(10029, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_CANCEL:
				ProtoWriter.WriteInt32(10030, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_RELEASE2:
				ProtoWriter.WriteInt32(10031, writer);
				break;
			case ProtocolCode.REQ_TEAM_RAID_INTERPOSE:
				ProtoWriter.WriteInt32(10032, writer);
				break;
			case ProtocolCode.REQ_TEAM_RAID_USE_SKILL:
				ProtoWriter.WriteInt32(10033, writer);
				break;
			case ProtocolCode.REQ_TEAM_RAID_BEKILL:
				ProtoWriter.WriteInt32(10034, writer);
				break;
			case ProtocolCode.REQ_REGIONAL_WAR_ADD_FOE:
				ProtoWriter.WriteInt32(10035, writer);
				break;
			case ProtocolCode.REQ_GVG_ATTACK_CITY:
				ProtoWriter.WriteInt32(10036, writer);
				break;
			case ProtocolCode.REQ_GVG_USE_SKILL:
				ProtoWriter.WriteInt32(10037, writer);
				break;
			case ProtocolCode.REQ_GVG_ADD_TIME:
				ProtoWriter.WriteInt32(10038, writer);
				break;
			case ProtocolCode.REQ_GVG_ADD_FOE:
				ProtoWriter.WriteInt32(10039, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_EQUIP_TYPE:
				ProtoWriter.WriteInt32(10040, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_FEAT_EQUIP:
				ProtoWriter.WriteInt32(10041, writer);
				break;
			case ProtocolCode.REQ_LADDER_MATCH_ATTACK:
				ProtoWriter.WriteInt32(10042, writer);
				break;
			case ProtocolCode.REQ_PERILOUS_BEGIN:
				ProtoWriter.WriteInt32(10043, writer);
				break;
			case ProtocolCode.REQ_PERILOUS_FINISH:
				ProtoWriter.WriteInt32(10044, writer);
				break;
			case ProtocolCode.REQ_BOSS_INTRUSION:
				ProtoWriter.WriteInt32(10045, writer);
				break;
			case ProtocolCode.REQ_GVG_REBORN:
				ProtoWriter.WriteInt32(10046, writer);
				break;
			case ProtocolCode.REQ_PERILOUS_USE_SKILL_FAIL:
				ProtoWriter.WriteInt32(10047, writer);
				break;
			// The adventure codes write 10048 through 10050. These are the last values in the
			// switch that are below 16384, so they are the last ones that fit in two varint bytes.
			case ProtocolCode.REQ_ADVENTURE_INTERPOSE:
				ProtoWriter.WriteInt32(10048, writer);
				break;
			case ProtocolCode.REQ_ADVENTURE_USE_SKILL:
				ProtoWriter.WriteInt32(10049, writer);
				break;
			case ProtocolCode.REQ_ADVENTURE_BEKILL:
				ProtoWriter.WriteInt32(10050, writer);
				break;
			// Every case from here to the end writes at least 20001, and all of these values are
			// below 2097152, so each takes three varint bytes. REQ_MOBSTER_BALL_ASK writes 20001,
			// which is 1 * 16384 + 28 * 128 + 33. The bytes are 0xA1, 0x9C, then 0x01.
			case ProtocolCode.REQ_MOBSTER_BALL_ASK:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_CATCH:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_BALL_GONE:
				ProtoWriter.WriteInt32(20003, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_DISCAPTURE:
				ProtoWriter.WriteInt32(20004, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_BALL_ADD:
				ProtoWriter.WriteInt32(20005, writer);
				break;
			case ProtocolCode.REQ_MOBSTER_ASK:
				ProtoWriter.WriteInt32(20006, writer);
				break;
			case ProtocolCode.REQ_REGIONAL_WAR_START:
				ProtoWriter.WriteInt32(20007, writer);
				break;
			case ProtocolCode.REQ_REGIONAL_WAR_END:
				ProtoWriter.WriteInt32(20008, writer);
				break;
			case ProtocolCode.REQ_TEAM_DUNGEON_END:
				ProtoWriter.WriteInt32(20009, writer);
				break;
			case ProtocolCode.REQ_ARENA_END:
				ProtoWriter.WriteInt32(20010, writer);
				break;
			case ProtocolCode.REQ_WORLD_BOSS_END:
				ProtoWriter.WriteInt32(20011, writer);
				break;
			case ProtocolCode.REQ_TEAM_RAID_END:
				ProtoWriter.WriteInt32(20012, writer);
				break;
			// The numbers jump to a 201xx run here, from 20101 to 20112. They drop back to 20013
			// right after it, and a 202xx run follows later. Three interleaved sequences share
			// this stretch of the switch.
			case ProtocolCode.REQ_GVG_HELP_ATTACK_CITY:
				ProtoWriter.WriteInt32(20101, writer);
				break;
			case ProtocolCode.REQ_GVG_ATTACK_BEGIN:
				ProtoWriter.WriteInt32(20102, writer);
				break;
			case ProtocolCode.REQ_GVG_ATTACK_END:
				ProtoWriter.WriteInt32(20103, writer);
				break;
			case ProtocolCode.REQ_GVG_HELP_FIRE:
				ProtoWriter.WriteInt32(20104, writer);
				break;
			case ProtocolCode.REQ_GVG_HELP_GIVEUP:
				ProtoWriter.WriteInt32(20105, writer);
				break;
			case ProtocolCode.REQ_GVG_HELP_DEFEND:
				ProtoWriter.WriteInt32(20106, writer);
				break;
			case ProtocolCode.REQ_GVG_DEFEND_BEGIN:
				ProtoWriter.WriteInt32(20107, writer);
				break;
			case ProtocolCode.REQ_GVG_DEFEND_ING:
				ProtoWriter.WriteInt32(20108, writer);
				break;
			case ProtocolCode.REQ_GVG_DEFEND_END:
				ProtoWriter.WriteInt32(20109, writer);
				break;
			case ProtocolCode.REQ_GVG_OCCUPY:
				ProtoWriter.WriteInt32(20110, writer);
				break;
			case ProtocolCode.REQ_LADDER_MATCH_BEGIN:
				ProtoWriter.WriteInt32(20111, writer);
				break;
			case ProtocolCode.REQ_LADDER_MATCH_END:
				ProtoWriter.WriteInt32(20112, writer);
				break;
			// 20013 and 20014 sit after the 201xx run, but they continue the 200xx sequence that
			// stopped at 20012 above.
			case ProtocolCode.REQ_ADVENTURE_END:
				ProtoWriter.WriteInt32(20013, writer);
				break;
			case ProtocolCode.REQ_ADVENTURE_FLOOR_END:
				ProtoWriter.WriteInt32(20014, writer);
				break;
			// The 202xx run, from 20201 to 20204, sits between two pieces of the 200xx sequence.
			case ProtocolCode.REQ_BOSS_CONVOKE_BACK:
				ProtoWriter.WriteInt32(20201, writer);
				break;
			case ProtocolCode.REQ_BOSS_ADVANCE_AND_EXCAPE:
				ProtoWriter.WriteInt32(20202, writer);
				break;
			case ProtocolCode.REQ_BOSS_IDLE_BACK:
				ProtoWriter.WriteInt32(20203, writer);
				break;
			case ProtocolCode.REQ_BOSS_ALREADY_LEFT:
				ProtoWriter.WriteInt32(20204, writer);
				break;
			// The 200xx sequence resumes here at 20015 and runs without a gap in case order up to
			// 20062.
			case ProtocolCode.REQ_NEW_DRAGON_FINISH:
				ProtoWriter.WriteInt32(20015, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_SWITCH_FINISH:
				ProtoWriter.WriteInt32(20016, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CONVOY_FINISH:
				ProtoWriter.WriteInt32(20017, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_DEFEND_FINISH:
				ProtoWriter.WriteInt32(20018, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_PVP:
				ProtoWriter.WriteInt32(20019, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_BALL_ASK:
				ProtoWriter.WriteInt32(20020, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CATCH:
				ProtoWriter.WriteInt32(20021, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_BALL_GONE:
				ProtoWriter.WriteInt32(20022, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_DISPLAY:
				ProtoWriter.WriteInt32(20023, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CHARGE_SKILL:
				ProtoWriter.WriteInt32(20024, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_ACTIVITY_INTERPOSE:
				ProtoWriter.WriteInt32(20025, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_ACTIVITY_USE_SKILL:
				ProtoWriter.WriteInt32(20026, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_ACTIVITY_BEKILL:
				ProtoWriter.WriteInt32(20027, writer);
				break;
			case ProtocolCode.REQ_NEW_AUTOMATIC_SUMMON_INTERPOSE:
				ProtoWriter.WriteInt32(20028, writer);
				break;
			case ProtocolCode.REQ_NEW_AUTOMATIC_SUMMON_USE_SKILL:
				ProtoWriter.WriteInt32(20029, writer);
				break;
			case ProtocolCode.REQ_NEW_AUTOMATIC_SUMMON_BEKILL:
				ProtoWriter.WriteInt32(20030, writer);
				break;
			// Member names are used exactly as ProtocolCode spells them. Only the numbers in the
			// case bodies reach the wire.
			case ProtocolCode.REQ_NEW_MUMU_PVP_INTERPOSE:
				ProtoWriter.WriteInt32(20031, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_PVP_USE_SKILL:
				ProtoWriter.WriteInt32(20032, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_PVP_BEKILL:
				ProtoWriter.WriteInt32(20033, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_INTERPOSE:
				ProtoWriter.WriteInt32(20034, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_USE_SKILL:
				ProtoWriter.WriteInt32(20035, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_BROKEN_BID:
				ProtoWriter.WriteInt32(20036, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_KILL:
				ProtoWriter.WriteInt32(20037, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_BID:
				ProtoWriter.WriteInt32(20038, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_SPLITE:
				ProtoWriter.WriteInt32(20039, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_LINKUP_REMIND:
				ProtoWriter.WriteInt32(20040, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_CLEAR_CD:
				ProtoWriter.WriteInt32(20041, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_COMBO_MACHINE:
				ProtoWriter.WriteInt32(20042, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_RECHARGE_POWER:
				ProtoWriter.WriteInt32(20043, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_ACTIVITY_CLOSE:
				ProtoWriter.WriteInt32(20044, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_TEAM_POINT_FINISH:
				ProtoWriter.WriteInt32(20045, writer);
				break;
			case ProtocolCode.REQ_NEW_DRAGON_COMBO_MACHINE2:
				ProtoWriter.WriteInt32(20046, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_AWAKE:
				ProtoWriter.WriteInt32(20047, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_USE_SKILL:
				ProtoWriter.WriteInt32(20048, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_FINISH:
				ProtoWriter.WriteInt32(20049, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SKILL_UPGRADE:
				ProtoWriter.WriteInt32(20050, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_ACTIVITY_INTERPOSE:
				ProtoWriter.WriteInt32(20051, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_ACTIVITY_USE_SKILL:
				ProtoWriter.WriteInt32(20052, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_ACTIVITY_BEKILL:
				ProtoWriter.WriteInt32(20053, writer);
				break;
			case ProtocolCode.REQ_NEW_MUMU_SEIZE_FINISH:
				ProtoWriter.WriteInt32(20054, writer);
				break;
			case ProtocolCode.REQ_JOINT_ADMIN_INTERPOSE:
				ProtoWriter.WriteInt32(20055, writer);
				break;
			case ProtocolCode.REQ_JOINT_ADMIN_USE_SKILL:
				ProtoWriter.WriteInt32(20056, writer);
				break;
			case ProtocolCode.REQ_JOINT_ADMIN_BEKILL:
				ProtoWriter.WriteInt32(20057, writer);
				break;
			case ProtocolCode.REQ_JOINT_ADMIN_TEAM_POINT_FINISH:
				ProtoWriter.WriteInt32(20058, writer);
				break;
			// REQ_CRAFT_GEAR maps to 20059, the same number the skip test compares against.
			// Whether this branch is ever reached depends on REQ_CRAFT_GEAR's underlying integer.
			// If that integer is 20059, the test above has already left field 1 out. In that case
			// the request's own code is the one value that produces no field-1 bytes.
			case ProtocolCode.REQ_CRAFT_GEAR:
				ProtoWriter.WriteInt32(20059, writer);
				break;
			// The related codes continue at 20060 through 20062. They take the normal path: a 0x08
			// header followed by a three-byte varint.
			case ProtocolCode.REQ_CRAFT_GEAR_PIECE_COMBINE:
				ProtoWriter.WriteInt32(20060, writer);
				break;
			case ProtocolCode.REQ_CRAFT_GEAR_AUTO_PIECE:
				ProtoWriter.WriteInt32(20061, writer);
				break;
			case ProtocolCode.REQ_CRAFT_GEAR_UPGRADE:
				ProtoWriter.WriteInt32(20062, writer);
				break;
			// The members starting with REQ_CROSS begin a run from 20521 to 20526. The next run
			// starts at 20601, so the written numbers skip ahead between these two groups.
			case ProtocolCode.REQ_CROSS_LOGIN:
				ProtoWriter.WriteInt32(20521, writer);
				break;
			case ProtocolCode.REQ_CROSS_DRAGON_BALL_DECREASE:
				ProtoWriter.WriteInt32(20522, writer);
				break;
			case ProtocolCode.REQ_CROSS_DRAGON_BALL_ADD:
				ProtoWriter.WriteInt32(20523, writer);
				break;
			case ProtocolCode.REQ_CROSS_ENTER:
				ProtoWriter.WriteInt32(20524, writer);
				break;
			case ProtocolCode.REQ_CROSS_EXIT:
				ProtoWriter.WriteInt32(20525, writer);
				break;
			case ProtocolCode.REQ_CROSS_LIVENESS_KEEP:
				ProtoWriter.WriteInt32(20526, writer);
				break;
			// This run covers 20601 through 20610. The next group starts at 20701, so the numbers
			// again step to a new hundred.
			case ProtocolCode.REQ_CROSS_MUMU_PVP_INTERPOSE:
				ProtoWriter.WriteInt32(20601, writer);
				break;
			case ProtocolCode.REQ_CROSS_MUMU_PVP_USE_SKILL:
				ProtoWriter.WriteInt32(20602, writer);
				break;
			case ProtocolCode.REQ_CROSS_MUMU_PVP_BEKILL:
				ProtoWriter.WriteInt32(20603, writer);
				break;
			case ProtocolCode.REQ_CROSS_JOINT_ADMIN_INTERPOSE:
				ProtoWriter.WriteInt32(20604, writer);
				break;
			case ProtocolCode.REQ_CROSS_JOINT_ADMIN_USE_SKILL:
				ProtoWriter.WriteInt32(20605, writer);
				break;
			case ProtocolCode.REQ_CROSS_JOINT_ADMIN_BEKILL:
				ProtoWriter.WriteInt32(20606, writer);
				break;
			case ProtocolCode.REQ_CROSS_MUMU_PVP_END:
				ProtoWriter.WriteInt32(20607, writer);
				break;
			case ProtocolCode.REQ_CROSS_MUMU_PVP_SKILLUP:
				ProtoWriter.WriteInt32(20608, writer);
				break;
			case ProtocolCode.REQ_CROSS_JOINT_ADMIN_END:
				ProtoWriter.WriteInt32(20609, writer);
				break;
			case ProtocolCode.REQ_CROSS_JOINT_ADMIN_SCORE:
				ProtoWriter.WriteInt32(20610, writer);
				break;
			// The next run covers 20701 through 20738 in case order, and it is the longest
			// unbroken sequence in the switch.
			case ProtocolCode.REQ_CROSS_THREE_WAR_LOGIN:
				ProtoWriter.WriteInt32(20701, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_INTERPOSE:
				ProtoWriter.WriteInt32(20702, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_REBORN:
				ProtoWriter.WriteInt32(20703, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_OCCUPY_TOWER:
				ProtoWriter.WriteInt32(20704, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_OCCUPY_TOWER_DEFEND:
				ProtoWriter.WriteInt32(20705, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_ATTACK:
				ProtoWriter.WriteInt32(20706, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_USE_SKILL:
				ProtoWriter.WriteInt32(20707, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_ADD_TIME:
				ProtoWriter.WriteInt32(20708, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_ADD_FOE:
				ProtoWriter.WriteInt32(20709, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_CHANGE_OFFICAL:
				ProtoWriter.WriteInt32(20710, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_MANORS_LOOT:
				ProtoWriter.WriteInt32(20711, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_LOOT_END:
				ProtoWriter.WriteInt32(20712, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_LOOT_ATTACK:
				ProtoWriter.WriteInt32(20713, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_CHANGE_SOLDIER:
				ProtoWriter.WriteInt32(20714, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_CHANGE_CONTEST:
				ProtoWriter.WriteInt32(20715, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_CHANGE_GLORY:
				ProtoWriter.WriteInt32(20716, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_DEBRIS_RELIVE:
				ProtoWriter.WriteInt32(20717, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_ALL_DEAD_LIST:
				ProtoWriter.WriteInt32(20718, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_RESOURCE_RESULT:
				ProtoWriter.WriteInt32(20719, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_LOOT_SETTLE:
				ProtoWriter.WriteInt32(20720, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_FINISH_KEEP:
				ProtoWriter.WriteInt32(20721, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_INFO:
				ProtoWriter.WriteInt32(20722, writer);
				break;
			// The space before the colon in this case label and in a later one is ordinary C#
			// whitespace. It does not change which member is matched.
			case ProtocolCode.REQ_CROSS_THREE_WAR_BEFINAL :
				ProtoWriter.WriteInt32(20723, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_WITNESS:
				ProtoWriter.WriteInt32(20724, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_INTEGRATION:
				ProtoWriter.WriteInt32(20725, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_WORLDWAR_START:
				ProtoWriter.WriteInt32(20726, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_WORLDWAR_END:
				ProtoWriter.WriteInt32(20727, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_MONARCH_INFO:
				ProtoWriter.WriteInt32(20728, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_USE_ITEM:
				ProtoWriter.WriteInt32(20729, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_WORLDWAR_WORKER:
				ProtoWriter.WriteInt32(20730, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_WORLDWAR_SETTLE:
				ProtoWriter.WriteInt32(20731, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_STAGE_VIEW_NUM:
				ProtoWriter.WriteInt32(20732, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_SET_PERSON_QUEUE:
				ProtoWriter.WriteInt32(20733, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_STAGE_VIEW_SWITCH:
				ProtoWriter.WriteInt32(20734, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_NORMAL_STAGE_MATCH:
				ProtoWriter.WriteInt32(20735, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_PERSON_QUEUE_REPLACE :
				ProtoWriter.WriteInt32(20736, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_NO_MATCH_SINGLE:
				ProtoWriter.WriteInt32(20737, writer);
				break;
			case ProtocolCode.REQ_CROSS_THREE_WAR_KING_DIE:
				ProtoWriter.WriteInt32(20738, writer);
				break;
			// This run covers 20801 through 20815.
			case ProtocolCode.REQ_CROSS_OCCUPY_PK:
				ProtoWriter.WriteInt32(20801, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_PK_END:
				ProtoWriter.WriteInt32(20802, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_GET:
				ProtoWriter.WriteInt32(20803, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_SET_DEFENSE_LINEUP:
				ProtoWriter.WriteInt32(20804, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_QUIT_DEFENSE_LINEUP:
				ProtoWriter.WriteInt32(20805, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_USE_SKILL:
				ProtoWriter.WriteInt32(20806, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_ADD_TIME:
				ProtoWriter.WriteInt32(20807, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_ADD_FOE:
				ProtoWriter.WriteInt32(20808, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_CAN_OCCUPY:
				ProtoWriter.WriteInt32(20809, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_CAN_OCCUPY_END:
				ProtoWriter.WriteInt32(20810, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_SET_DEFEND_EQUIPMENT:
				ProtoWriter.WriteInt32(20811, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_SHOW_DEFEND_EQUIPMENT:
				ProtoWriter.WriteInt32(20812, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_INFO:
				ProtoWriter.WriteInt32(20813, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_CITY_UPGRADE:
				ProtoWriter.WriteInt32(20814, writer);
				break;
			case ProtocolCode.REQ_CROSS_OCCUPY_SET_DEFENSE_AI_PLAN_ID:
				ProtoWriter.WriteInt32(20815, writer);
				break;
			// REQ_METE_ROLL_GOODS writes 30000, even though the cases around it are in the 208xx
			// and 209xx ranges. The value comes from the case body, not from its place in the
			// list. Its bytes are 0xB0, 0xEA, 0x01, because 30000 is 1 * 16384 + 106 * 128 + 48.
			case ProtocolCode.REQ_METE_ROLL_GOODS:
				ProtoWriter.WriteInt32(30000, writer);
				break;
			// This run covers 20901 through 20928, which continues below the 30000 written just
			// above.
			case ProtocolCode.REQ_SACRED_BEFORE_BID:
				ProtoWriter.WriteInt32(20901, writer);
				break;
			case ProtocolCode.REQ_SACRED_BID:
				ProtoWriter.WriteInt32(20902, writer);
				break;
			case ProtocolCode.REQ_SACRED_BIDDER_START:
				ProtoWriter.WriteInt32(20903, writer);
				break;
			case ProtocolCode.REQ_SACRED_BID_END:
				ProtoWriter.WriteInt32(20904, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVP_ATTACK_INIT:
				ProtoWriter.WriteInt32(20905, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVP_USE_SKILL:
				ProtoWriter.WriteInt32(20906, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVP_ATTACK_END:
				ProtoWriter.WriteInt32(20907, writer);
				break;
			case ProtocolCode.REQ_SACRED_QUICK_ADD_HP:
				ProtoWriter.WriteInt32(20908, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVE_ATTACK_INIT:
				ProtoWriter.WriteInt32(20909, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVE_ATTACK_END:
				ProtoWriter.WriteInt32(20910, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVE_GET_DEBRIS:
				ProtoWriter.WriteInt32(20911, writer);
				break;
			case ProtocolCode.REQ_SACRED_DEBRIS_RELIVE:
				ProtoWriter.WriteInt32(20912, writer);
				break;
			case ProtocolCode.REQ_SACRED_ADD_TIME:
				ProtoWriter.WriteInt32(20913, writer);
				break;
			case ProtocolCode.REQ_SACRED_NPC_BEGIN:
				ProtoWriter.WriteInt32(20914, writer);
				break;
			case ProtocolCode.REQ_SACRED_NPC_END:
				ProtoWriter.WriteInt32(20915, writer);
				break;
			case ProtocolCode.REQ_SACRED_NPC_ADD_TIME:
				ProtoWriter.WriteInt32(20916, writer);
				break;
			case ProtocolCode.REQ_SACRED_BLESS_ATTACK_NPC:
				ProtoWriter.WriteInt32(20917, writer);
				break;
			case ProtocolCode.REQ_SACRED_BLESS_DEBRIS:
				ProtoWriter.WriteInt32(20918, writer);
				break;
			case ProtocolCode.REQ_SACRED_BLESS_ADD_HP:
				ProtoWriter.WriteInt32(20919, writer);
				break;
			case ProtocolCode.REQ_SACRED_BLESS_SELF_ADD_HP:
				ProtoWriter.WriteInt32(20920, writer);
				break;
			case ProtocolCode.REQ_SACRED_NPC_MATCH:
				ProtoWriter.WriteInt32(20921, writer);
				break;
			case ProtocolCode.REQ_SACRED_PVP_MATCH:
				ProtoWriter.WriteInt32(20922, writer);
				break;
			case ProtocolCode.REQ_SACRED_DUMMY_INFO:
				ProtoWriter.WriteInt32(20923, writer);
				break;
			case ProtocolCode.REQ_SACRED_DUMMY_USE_SKILL:
				ProtoWriter.WriteInt32(20924, writer);
				break;
			case ProtocolCode.REQ_SACRED_TREATMENT_BLESS_ADD_HP:
				ProtoWriter.WriteInt32(20925, writer);
				break;
			case ProtocolCode.REQ_SACRED_TREATMENT_SELF_ADD_HP:
				ProtoWriter.WriteInt32(20926, writer);
				break;
			case ProtocolCode.REQ_SACRED_SWITCH_BUILD:
				ProtoWriter.WriteInt32(20927, writer);
				break;
			case ProtocolCode.REQ_SACRED_SWITCH_BUILD_ANIM_END:
				ProtoWriter.WriteInt32(20928, writer);
				break;
			// This run covers 21001 through 21006.
			case ProtocolCode.REQ_CONTAINER_TO_DEPOT:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtocolCode.REQ_CONTAINER_FROM_DEPOT:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtocolCode.REQ_CONTAINER_DEPOT_SORT:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtocolCode.REQ_CONTAINER_DEPOT_INIT:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtocolCode.REQ_CONTAINER_DEPOT_CLOSE:
				ProtoWriter.WriteInt32(21005, writer);
				break;
			case ProtocolCode.REQ_ITEM_STREN_LEVEL:
				ProtoWriter.WriteInt32(21006, writer);
				break;
			// This run covers 30001 through 30017. The value 30000, which would come just before
			// them, is written by the REQ_METE_ROLL_GOODS case earlier in the switch.
			case ProtocolCode.REQ_STAR_INTIMACY_INIT:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtocolCode.REQ_STAR_SIGN:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtocolCode.REQ_STAR_SOUVENIR:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtocolCode.REQ_STAR_GIFTBAG:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtocolCode.REQ_STAR_CHANGE:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtocolCode.REQ_STAR_LETTER_GET:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case ProtocolCode.REQ_STAR_LETTERSTATE_CHANGE:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtocolCode.REQ_STAR_LETTERBOX_OPEN:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtocolCode.REQ_STAR_TALK_INIT:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtocolCode.REQ_STAR_TALK_FINISH:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtocolCode.REQ_STAR_RANK_INIT:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtocolCode.REQ_STAR_RANK_CHARMLIST:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtocolCode.REQ_STAR_RANK_QUERY_PLAYER:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtocolCode.REQ_STAR_RANK_TOP3_PLAYER:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtocolCode.REQ_STAR_CHARM_ADD:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtocolCode.REQ_STAR_RANK_FRIENDS:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtocolCode.REQ_STAR_GIFTBAG_INIT:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			// This run covers 31001 through 31028. Several member names here are spelled as
			// ProtocolCode declares them, so a search by name must use that exact spelling.
			case ProtocolCode.REQ_MENT0R_INIT_INFO:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtocolCode.REQ_MENTOR_HUNT_MAC:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtocolCode.REQ_REFRESH_PURE_MAC:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtocolCode.REQ_MENTOR_ACCEPT_TEACH:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtocolCode.REQ_MENTOR_UNAPPLY_MANUAL:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtocolCode.REQ_MENTOR_APPLY_CARD:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtocolCode.REQ_MENTOR_UNDERME_CARD:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtocolCode.REQ_DEL_MENTEE:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtocolCode.REQ_COMMIT_REPROT:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtocolCode.REQ_MENTOR_OPREAT_PLAYER:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtocolCode.REQ_MNETOR_STU_LIST:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtocolCode.REQ_MENTOR_STU_INFO:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtocolCode.REQ_MENTOR_STU_RECEIVE_ARWARD:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtocolCode.REQ_MENTOR_TASK_ABANDON:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtocolCode.REQ_MENTOR_INIT_UP_MAC_INFO:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtocolCode.REQ_MENTEE_BASE_INFO:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtocolCode.REQ_MENTEE_ACCPET_TEACH:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtocolCode.REQ_MENTEE_ADD_MENTOR:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtocolCode.REQ_MENTEE_REPORT_AUTH:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtocolCode.REQ_MENTOR_MENTEE_EXIE_LIST:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtocolCode.REQ_MENTOR_ADD_MENTOR_INFO:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtocolCode.REQ_GIVEUP_MENTEE:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtocolCode.REQ_ORACLE_REQUEST:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtocolCode.REQ_ORACLE_INTER_TYPE:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtocolCode.REQ_ORACLE_END:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtocolCode.REQ_BECOME_MENTEE:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtocolCode.REQ_PRINT_BECOME_MENTEE:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtocolCode.REQ_MENTOR_CLICK:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			// This run covers 32001 through 32010.
			case ProtocolCode.REQ_GET_DAILY_GIFT:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtocolCode.REQ_GET_ONLINE_GIFT:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtocolCode.REQ_TAKE_CONSEC_MONTH_GIFT:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtocolCode.REQ_TAKE_CONSEC_GIFT:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtocolCode.REQ_GET_CUMULATE_MONTH_GIFT:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtocolCode.REQ_GET_CUMULATE_GIFT:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtocolCode.REQ_GET_NEWGROUP_GIFT:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtocolCode.REQ_NEWGROUP_GIFT_STATE:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtocolCode.REQ_MODIFY_NAME_BY_VIP:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtocolCode.REQ_GET_INVIATION:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			// This run covers 33001 through 33020.
			case ProtocolCode.REQ_TAKE_RACE_POWER_DIFF_REWARD:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtocolCode.REQ_TAKE_ARTIFACTS:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtocolCode.REQ_TAKE_DRAGON_RANK_GIFT:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtocolCode.REQ_GET_WONDER_DEBRIS:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtocolCode.REQ_HONORABLE_BAG:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtocolCode.REQ_RECEIVE_TIME_BOX:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case ProtocolCode.REQ_RECEIVE_RECHARGE_BOX:
				ProtoWriter.WriteInt32(33007, writer);
				break;
			case ProtocolCode.REQ_RECEIVE_ONLINE_TIME_BOX:
				ProtoWriter.WriteInt32(33008, writer);
				break;
			case ProtocolCode.REQ_FUND_PURCHASE:
				ProtoWriter.WriteInt32(33009, writer);
				break;
			case ProtocolCode.REQ_FUND_PREORDER_BUY:
				ProtoWriter.WriteInt32(33010, writer);
				break;
			case ProtocolCode.REQ_FUND_PREORDER_AWARD:
				ProtoWriter.WriteInt32(33011, writer);
				break;
			case ProtocolCode.REQ_TMALL_CONVERT:
				ProtoWriter.WriteInt32(33012, writer);
				break;
			case ProtocolCode.REQ_FUND_PREORDER_RATIO:
				ProtoWriter.WriteInt32(33013, writer);
				break;
			case ProtocolCode.REQ_DRAGON_TEAM_DEVELOP:
				ProtoWriter.WriteInt32(33014, writer);
				break;
			case ProtocolCode.REQ_FINISH_FEEDBACK:
				ProtoWriter.WriteInt32(33015, writer);
				break;
			case ProtocolCode.REQ_GET_FIRSTRECHARGE:
				ProtoWriter.WriteInt32(33016, writer);
				break;
			case ProtocolCode.REQ_GET_EXPERIENCE_POINT:
				ProtoWriter.WriteInt32(33017, writer);
				break;
			case ProtocolCode.REQ_FUND_STAGE_AWARD:
				ProtoWriter.WriteInt32(33018, writer);
				break;
			case ProtocolCode.REQ_FUND_LV_AWARD:
				ProtoWriter.WriteInt32(33019, writer);
				break;
			case ProtocolCode.REQ_GET_TARGET_INFO:
				ProtoWriter.WriteInt32(33020, writer);
				break;
			// The 340xx run starts here. No case in it writes 34019, 34020, 34025 or 34026: the
			// numbers go from 34018 to 34021, then from 34024 to 34027.
			case ProtocolCode.REQ_EQUIPMENT_HOLE:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_CULITVATE:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_XILIAN:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_SAVE_XILIAN:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_CANCEL_XILIAN:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_COMPOSE:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_ADV_COMPOSE:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_REFINE:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_STREN:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_ADV_STREN:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_ADV_STREN_MAX:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_ONE_KEY_COMPOSE:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_INSERT_UNISTONE:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_REMOVE_UNISTONE:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_NOTICE_UNISTONE:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_FILL_ENERGY:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_FILL_ENERGY_MAX:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_XILIAN_ONE:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			// 34021 follows 34018 directly in case order, which is the first of the two gaps in
			// this run.
			case ProtocolCode.REQ_EQUIPMENT_SUPPLY_ITEM:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_UPGRADE__v34022:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_UPGRADE_UNISTONE:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtocolCode.REQ_EQUIPMENT_UPGRADE_ONE_KEY_UNISTONE:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			// 34027 follows 34024 here, which is the second gap. The run then continues without a
			// break to 34045.
			case ProtocolCode.REQ_ENGRAVE_WEAPON:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_ONEKEY:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtocolCode.REQ_SAVE_ENGRAVE:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtocolCode.REQ_CANCEL_ENGRAVE:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_COMPOSE:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_ADV_COMPOSE:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_ADV_UP:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_ONE_KEY_COMPOSE:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case ProtocolCode.REQ_ENGRAVE_STRENGTH:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtocolCode.REQ_CUIT_EQUIPMENT_ACTIVE:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtocolCode.REQ_CUIT_EQUIPMENT_UPGRADE:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_UNLOCK_GEMINING_SLOT:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_INLAY_GEMINING:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_REMOVE_GEMINING:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_GEMINING_COMPOSE:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_GEMINING_ADV:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtocolCode.REQ_ASC_WEAPON_RISE:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtocolCode.REQ_REFINE_SUIT_ONKEY:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtocolCode.REQ_ASC_EQUIPMENT_MELT:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			// This run covers 35000 through 35007.
			case ProtocolCode.REQ_GLYPH_WEAR_INIT:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_AUTO:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_UP:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_EXCHANGE:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_SAVE:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_COMPOSE:
				ProtoWriter.WriteInt32(35005, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_ONE_KEY_COMPOSE:
				ProtoWriter.WriteInt32(35006, writer);
				break;
			case ProtocolCode.REQ_GLYPH_WEAR_CANCEL_AUTO_SAVE:
				ProtoWriter.WriteInt32(35007, writer);
				break;
			// This run covers 36000 through 36009.
			case ProtocolCode.REQ_WING_NEW_INIT:
				ProtoWriter.WriteInt32(36000, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_UPGRADE:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_CHANGE_SKILL:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_NEW_SKILL:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_CHANGE_ACTIVE_SKILL:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_EXCHANGE:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_REFINE_START:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_REFINE_SAVE:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_REFINE_SET_AUTO:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtocolCode.REQ_WING_NEW_REFINE_CANCEL_AUTO_SAVE:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			// The 370xx run covers 37000 through 37043. Two more cases in the same thousand follow
			// it at 37100 and 37101.
			case ProtocolCode.REQ_TALISMAN_INIT:
				ProtoWriter.WriteInt32(37000, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ADVANCE:
				ProtoWriter.WriteInt32(37001, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ACT:
				ProtoWriter.WriteInt32(37002, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_UP:
				ProtoWriter.WriteInt32(37003, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_SELL:
				ProtoWriter.WriteInt32(37004, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ATTR_INIT:
				ProtoWriter.WriteInt32(37005, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ATTR_ACTIVE:
				ProtoWriter.WriteInt32(37006, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ATTR_OPERATE_ALL:
				ProtoWriter.WriteInt32(37007, writer);
				break;
			case ProtocolCode.REQ_SOARING_COMPOSE:
				ProtoWriter.WriteInt32(37008, writer);
				break;
			case ProtocolCode.REQ_SOARING_WORSHIP:
				ProtoWriter.WriteInt32(37009, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_PLAN_DETAIL:
				ProtoWriter.WriteInt32(37010, writer);
				break;
			case ProtocolCode.REQ_TALISMAN_ATTR_COLLECT:
				ProtoWriter.WriteInt32(37011, writer);
				break;
			case ProtocolCode.REQ_LINGJING_INIT:
				ProtoWriter.WriteInt32(37012, writer);
				break;
			case ProtocolCode.REQ_LINGJING_ADVANCE:
				ProtoWriter.WriteInt32(37013, writer);
				break;
			case ProtocolCode.REQ_LINGJING_ACT:
				ProtoWriter.WriteInt32(37014, writer);
				break;
			case ProtocolCode.REQ_LINGJING_OPERATE:
				ProtoWriter.WriteInt32(37015, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SAVE:
				ProtoWriter.WriteInt32(37016, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SKILL_INIT:
				ProtoWriter.WriteInt32(37017, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SKILL_OPERATE:
				ProtoWriter.WriteInt32(37018, writer);
				break;
			case ProtocolCode.REQ_LINGJING_RANDOM_REFRESH:
				ProtoWriter.WriteInt32(37019, writer);
				break;
			case ProtocolCode.REQ_LINGJING_AWAKEN:
				ProtoWriter.WriteInt32(37020, writer);
				break;
			case ProtocolCode.REQ_LINGJING_BADGE_INIT:
				ProtoWriter.WriteInt32(37021, writer);
				break;
			case ProtocolCode.REQ_LINGJING_BADGE_UP:
				ProtoWriter.WriteInt32(37022, writer);
				break;
			case ProtocolCode.REQ_LINGJING_STONE_ATTR_INIT:
				ProtoWriter.WriteInt32(37023, writer);
				break;
			case ProtocolCode.REQ_LINGJING_STONE_ATTR_EXCHANGE:
				ProtoWriter.WriteInt32(37024, writer);
				break;
			case ProtocolCode.REQ_LINGJING_RECAST:
				ProtoWriter.WriteInt32(37025, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SAVE_RECAST:
				ProtoWriter.WriteInt32(37026, writer);
				break;
			case ProtocolCode.REQ_LINGJING_BEAD_INIT:
				ProtoWriter.WriteInt32(37027, writer);
				break;
			case ProtocolCode.REQ_LINGJING_BEAD_EXCHANGE:
				ProtoWriter.WriteInt32(37028, writer);
				break;
			case ProtocolCode.REQ_LINGJING_GET_BEAD:
				ProtoWriter.WriteInt32(37029, writer);
				break;
			case ProtocolCode.REQ_LINGJING_COMPOSE_BEAD:
				ProtoWriter.WriteInt32(37030, writer);
				break;
			case ProtocolCode.REQ_LINGJING_REFRESH_BEAD:
				ProtoWriter.WriteInt32(37031, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SELFBLESS_BASEINFO:
				ProtoWriter.WriteInt32(37032, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SELFBLESS_UPGRADE:
				ProtoWriter.WriteInt32(37033, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SELFBLESS_LEARN:
				ProtoWriter.WriteInt32(37034, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SELFBLESS_FORGET:
				ProtoWriter.WriteInt32(37035, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SUPERPOS_BASEINFO:
				ProtoWriter.WriteInt32(37036, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SUPERPOS_LEVELUP:
				ProtoWriter.WriteInt32(37037, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SUPERPOS_ACTIVE:
				ProtoWriter.WriteInt32(37038, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SCORE_BASEINFO:
				ProtoWriter.WriteInt32(37039, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SCORE_REFRESH:
				ProtoWriter.WriteInt32(37040, writer);
				break;
			case ProtocolCode.REQ_LINGJING_QUIT_CIRCLE:
				ProtoWriter.WriteInt32(37041, writer);
				break;
			case ProtocolCode.REQ_LINGJING_FIRE_PECK:
				ProtoWriter.WriteInt32(37042, writer);
				break;
			case ProtocolCode.REQ_LINGJING_SCORE_AUTO_REFRESH:
				ProtoWriter.WriteInt32(37043, writer);
				break;
			// The numbers jump from 37043 to 37100 here.
			case ProtocolCode.REQ_LINGJING_PECK_TIPS:
				ProtoWriter.WriteInt32(37100, writer);
				break;
			case ProtocolCode.REQ_LINGJING_PECK_OPERATE:
				ProtoWriter.WriteInt32(37101, writer);
				break;
			// Two runs follow each other here: 38000 through 38013, then 38100 through 38107.
			case ProtocolCode.REQ_PROCESS_INIT:
				ProtoWriter.WriteInt32(38000, writer);
				break;
			case ProtocolCode.REQ_PROCESS_USE_STONE:
				ProtoWriter.WriteInt32(38001, writer);
				break;
			case ProtocolCode.REQ_PROCESS_COMPOSE:
				ProtoWriter.WriteInt32(38002, writer);
				break;
			case ProtocolCode.REQ_PROCESS_GHOST_EXCHANGE:
				ProtoWriter.WriteInt32(38003, writer);
				break;
			case ProtocolCode.REQ_PROCESS_SKILL_INIT:
				ProtoWriter.WriteInt32(38004, writer);
				break;
			case ProtocolCode.REQ_PROCESS_LEARN_SKILL:
				ProtoWriter.WriteInt32(38005, writer);
				break;
			case ProtocolCode.REQ_PROCESS_REMOVE_SKILL:
				ProtoWriter.WriteInt32(38006, writer);
				break;
			case ProtocolCode.REQ_PROCESS_RANDOM_INIT:
				ProtoWriter.WriteInt32(38007, writer);
				break;
			case ProtocolCode.REQ_PROCESS_RANDOM_REFRESH:
				ProtoWriter.WriteInt32(38008, writer);
				break;
			case ProtocolCode.REQ_PROCESS_AWAKEN:
				ProtoWriter.WriteInt32(38009, writer);
				break;
			case ProtocolCode.REQ_PROCESS_UNLOCK:
				ProtoWriter.WriteInt32(38010, writer);
				break;
			case ProtocolCode.REQ_PROCESS_UPGRADE:
				ProtoWriter.WriteInt32(38011, writer);
				break;
			case ProtocolCode.REQ_PROCESS_USE_ALL_STONE:
				ProtoWriter.WriteInt32(38012, writer);
				break;
			case ProtocolCode.REQ_PROCESS_AUTO_LEARN_SKILL:
				ProtoWriter.WriteInt32(38013, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_NEW_SKILL:
				ProtoWriter.WriteInt32(38100, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_CHANGE_SKILL:
				ProtoWriter.WriteInt32(38101, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_CHANGE_ACTIVE_SKILL:
				ProtoWriter.WriteInt32(38102, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_EXCHANGE:
				ProtoWriter.WriteInt32(38103, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_DECOMPOSE:
				ProtoWriter.WriteInt32(38104, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_REFINE_SAVE:
				ProtoWriter.WriteInt32(38105, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_REFINE_SET_AUTO:
				ProtoWriter.WriteInt32(38106, writer);
				break;
			case ProtocolCode.REQ_WING_SKIN_REFINE_CANCEL_AUTO_SAVE:
				ProtoWriter.WriteInt32(38107, writer);
				break;
			// The 39xxx values are split into several short runs: 39000 to 39011, 39100 to 39107,
			// 39200 to 39203, 39300 to 39307, and 39400 to 39405.
			case ProtocolCode.REQ_AUTO_FIGHT_ALL:
				ProtoWriter.WriteInt32(39000, writer);
				break;
			case ProtocolCode.REQ_NORMAL_FIGHT_ALL:
				ProtoWriter.WriteInt32(39001, writer);
				break;
			case ProtocolCode.REQ_FAST_FIGHT_ALL:
				ProtoWriter.WriteInt32(39002, writer);
				break;
			case ProtocolCode.REQ_PLAY_BOX:
				ProtoWriter.WriteInt32(39003, writer);
				break;
			case ProtocolCode.REQ_AUTO_BORN:
				ProtoWriter.WriteInt32(39004, writer);
				break;
			case ProtocolCode.REQ_BGM_CHANGE:
				ProtoWriter.WriteInt32(39005, writer);
				break;
			case ProtocolCode.REQ_SEE_CROSS_WAR_TEAM:
				ProtoWriter.WriteInt32(39006, writer);
				break;
			case ProtocolCode.REQ_ASC_GTAINEXP_INFO:
				ProtoWriter.WriteInt32(39007, writer);
				break;
			case ProtocolCode.REQ_CROSS_WAR_STAGE_MEMBER:
				ProtoWriter.WriteInt32(39008, writer);
				break;
			case ProtocolCode.REQ_CROSS_WAR_TLQD_LIST:
				ProtoWriter.WriteInt32(39009, writer);
				break;
			case ProtocolCode.REQ_CROSS_WAR_PERSON_RANK:
				ProtoWriter.WriteInt32(39010, writer);
				break;
			case ProtocolCode.REQ_CROSS_WAR_WCPM_LIST:
				ProtoWriter.WriteInt32(39011, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_CONTINUE:
				ProtoWriter.WriteInt32(39100, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_DIALOGUE_STATE:
				ProtoWriter.WriteInt32(39101, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_COLLECT_ALL:
				ProtoWriter.WriteInt32(39102, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_MISSION_ALLKILL:
				ProtoWriter.WriteInt32(39103, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_CROSSWAR_STATUS:
				ProtoWriter.WriteInt32(39104, writer);
				break;
			case ProtocolCode.REQ_ILLUMINATE_SERVER_AREA:
				ProtoWriter.WriteInt32(39105, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_CONSTELLATION_REFRESH:
				ProtoWriter.WriteInt32(39106, writer);
				break;
			case ProtocolCode.REQ_KINGDOM_CONSTELLATION_TRY_ONE_KEY_LIGHT_UP:
				ProtoWriter.WriteInt32(39107, writer);
				break;
			case ProtocolCode.REQ_OFFICIAL_SIGN_UP:
				ProtoWriter.WriteInt32(39200, writer);
				break;
			case ProtocolCode.REQ_OFFICIAL_LEADERBOARDS:
				ProtoWriter.WriteInt32(39201, writer);
				break;
			case ProtocolCode.REQ_GET_OFFICIAL_POST_REWARD:
				ProtoWriter.WriteInt32(39202, writer);
				break;
			case ProtocolCode.REQ_CHANGE_OFFICIAL_POST:
				ProtoWriter.WriteInt32(39203, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_ENTER:
				ProtoWriter.WriteInt32(39300, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_USE_SKILL:
				ProtoWriter.WriteInt32(39301, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_MOVE_DEFENDER:
				ProtoWriter.WriteInt32(39302, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_OPEN_TIMER:
				ProtoWriter.WriteInt32(39303, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_BAN_CHAT:
				ProtoWriter.WriteInt32(39304, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_KICK_OUT:
				ProtoWriter.WriteInt32(39305, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_ON_LINE:
				ProtoWriter.WriteInt32(39306, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_TURN_OFF:
				ProtoWriter.WriteInt32(39307, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_EXIT:
				ProtoWriter.WriteInt32(39400, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_FIGHT_LIST:
				ProtoWriter.WriteInt32(39401, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_REWARD:
				ProtoWriter.WriteInt32(39402, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_USE_DEFENDER_SKILL:
				ProtoWriter.WriteInt32(39403, writer);
				break;
			case ProtocolCode.REQ_EFFINGHAM_DEFENDER_DIE:
				ProtoWriter.WriteInt32(39404, writer);
				break;
			case ProtocolCode.REQ_KING_DESIFY_SELECT_REWARD:
				ProtoWriter.WriteInt32(39405, writer);
				break;
			// The 40xxx values start here with 40001. After it come short runs in the 401xx to
			// 409xx ranges, each starting at a round hundred or near one.
			case ProtocolCode.REQ_MORROW_REWARD:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case ProtocolCode.REQ_TARGET_INIT_INFO:
				ProtoWriter.WriteInt32(40100, writer);
				break;
			case ProtocolCode.REQ_TARGET_GET_REWARD:
				ProtoWriter.WriteInt32(40101, writer);
				break;
			case ProtocolCode.REQ_UPDATE_TARGET_INFO:
				ProtoWriter.WriteInt32(40102, writer);
				break;
			case ProtocolCode.REQ_GROW_UP_BUY:
				ProtoWriter.WriteInt32(40103, writer);
				break;
			case ProtocolCode.REQ_GROW_UP_LEVEL_AWARD:
				ProtoWriter.WriteInt32(40104, writer);
				break;
			case ProtocolCode.REQ_GROW_UP_ONE_KEY_AWARD:
				ProtoWriter.WriteInt32(40105, writer);
				break;
			case ProtocolCode.REQ_GET_STYLE_CARD:
				ProtoWriter.WriteInt32(40200, writer);
				break;
			case ProtocolCode.REQ_STAR_STYLE_CARD:
				ProtoWriter.WriteInt32(40201, writer);
				break;
			case ProtocolCode.REQ_BUY_MOON_CARD:
				ProtoWriter.WriteInt32(40300, writer);
				break;
			case ProtocolCode.REQ_MOON_USE_DAY:
				ProtoWriter.WriteInt32(40301, writer);
				break;
			case ProtocolCode.REQ_INIT_SCENTINEL_INFO:
				ProtoWriter.WriteInt32(40400, writer);
				break;
			case ProtocolCode.REQ_FRESH_SCENTINEL_GOODS:
				ProtoWriter.WriteInt32(40401, writer);
				break;
			case ProtocolCode.REQ_SCENTINEL_SCORE_EXCHANGE:
				ProtoWriter.WriteInt32(40402, writer);
				break;
			case ProtocolCode.REQ_SCENTINEL_USE_UNITE:
				ProtoWriter.WriteInt32(40403, writer);
				break;
			case ProtocolCode.REQ_GUARD_INIT_INFO:
				ProtoWriter.WriteInt32(40500, writer);
				break;
			case ProtocolCode.REQ_GUARD_ACTIVATION:
				ProtoWriter.WriteInt32(40501, writer);
				break;
			case ProtocolCode.REQ_GUARD_INHERIT:
				ProtoWriter.WriteInt32(40502, writer);
				break;
			case ProtocolCode.REQ_GUARD_GROWTH:
				ProtoWriter.WriteInt32(40503, writer);
				break;
			case ProtocolCode.REQ_GUARD_AWAKEN:
				ProtoWriter.WriteInt32(40504, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH_INIT:
				ProtoWriter.WriteInt32(40505, writer);
				break;
			// 40510 and 40511 are listed before 40506 to 40509. The case order again differs from
			// numeric order, while the mapping from member to number stays fixed.
			case ProtocolCode.REQ_GUARD_WASH_AUTO:
				ProtoWriter.WriteInt32(40510, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH_AUTO_STOP:
				ProtoWriter.WriteInt32(40511, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH:
				ProtoWriter.WriteInt32(40506, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH_PREVIEW_SAVE:
				ProtoWriter.WriteInt32(40507, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH_CLONE:
				ProtoWriter.WriteInt32(40508, writer);
				break;
			case ProtocolCode.REQ_GUARD_WASH_ADVARCE:
				ProtoWriter.WriteInt32(40509, writer);
				break;
			// This run covers 40610 through 40617.
			case ProtocolCode.REQ_LINGQI_INIT:
				ProtoWriter.WriteInt32(40610, writer);
				break;
			case ProtocolCode.REQ_LINGQI_ACT:
				ProtoWriter.WriteInt32(40611, writer);
				break;
			case ProtocolCode.REQ_LINGQI_UPGRADE:
				ProtoWriter.WriteInt32(40612, writer);
				break;
			case ProtocolCode.REQ_LINGQI_LOCK:
				ProtoWriter.WriteInt32(40613, writer);
				break;
			case ProtocolCode.REQ_LINGQI_RETURN:
				ProtoWriter.WriteInt32(40614, writer);
				break;
			case ProtocolCode.REQ_LINGQI_ACT_INWAR:
				ProtoWriter.WriteInt32(40615, writer);
				break;
			case ProtocolCode.REQ_LINGQI_UPGRADE_INWAR:
				ProtoWriter.WriteInt32(40616, writer);
				break;
			case ProtocolCode.REQ_LINGQI_GET_COMPEN:
				ProtoWriter.WriteInt32(40617, writer);
				break;
			case ProtocolCode.REQ_VIP_INIT:
				ProtoWriter.WriteInt32(40700, writer);
				break;
			case ProtocolCode.REQ_VIP_DAILY_REWARD:
				ProtoWriter.WriteInt32(40701, writer);
				break;
			case ProtocolCode.REQ_VIP_DISCOUNT_INIT:
				ProtoWriter.WriteInt32(40800, writer);
				break;
			case ProtocolCode.REQ_VIP_DISCOUNT_BUY:
				ProtoWriter.WriteInt32(40801, writer);
				break;
			case ProtocolCode.REQ_GIFT_INIT:
				ProtoWriter.WriteInt32(40900, writer);
				break;
			case ProtocolCode.REQ_GIFT_PAY:
				ProtoWriter.WriteInt32(40901, writer);
				break;
			case ProtocolCode.REQ_ZERO_GIFT_INIT:
				ProtoWriter.WriteInt32(41000, writer);
				break;
			case ProtocolCode.REQ_ZERO_GIFT_TAKE:
				ProtoWriter.WriteInt32(41001, writer);
				break;
			// The 420xx run covers 42001 through 42008 and then resumes at 42013. No case writes
			// 42009 through 42012.
			case ProtocolCode.REQ_RECHARGE__v42001:
				ProtoWriter.WriteInt32(42001, writer);
				break;
			case ProtocolCode.REQ_DEPOSIT__v42002:
				ProtoWriter.WriteInt32(42002, writer);
				break;
			case ProtocolCode.REQ_CARD:
				ProtoWriter.WriteInt32(42003, writer);
				break;
			case ProtocolCode.REQ_RMB:
				ProtoWriter.WriteInt32(42004, writer);
				break;
			case ProtocolCode.REQ_BIND_DIANKA:
				ProtoWriter.WriteInt32(42005, writer);
				break;
			case ProtocolCode.REQ_FIRST_RECHARGE_GIFTS_INIT:
				ProtoWriter.WriteInt32(42006, writer);
				break;
			case ProtocolCode.REQ_FIRST_RECHARGE_GIFTS_REWARD:
				ProtoWriter.WriteInt32(42007, writer);
				break;
			case ProtocolCode.REQ_FIRST_RECHARGE_FORMERBOX_REWARD:
				ProtoWriter.WriteInt32(42008, writer);
				break;
			// 42013 follows 42008 here. It is the only break in the 420xx run.
			case ProtocolCode.REQ_DAILY_RECHARGE_INIT:
				ProtoWriter.WriteInt32(42013, writer);
				break;
			case ProtocolCode.REQ_DAILY_RECHARGE_REWARD__v42014:
				ProtoWriter.WriteInt32(42014, writer);
				break;
			case ProtocolCode.REQ_DAILY_RECHARGE_COLLECT_REWARD:
				ProtoWriter.WriteInt32(42015, writer);
				break;
			case ProtocolCode.REQ_TODAY_RECHARGE_INIT:
				ProtoWriter.WriteInt32(42016, writer);
				break;
			case ProtocolCode.REQ_TOTAL_RECHARGE_INIT:
				ProtoWriter.WriteInt32(42017, writer);
				break;
			case ProtocolCode.REQ_TOTAL_RECHARGE_REWARD:
				ProtoWriter.WriteInt32(42018, writer);
				break;
			case ProtocolCode.REQ_DAILY_RECHARGE_LOST_REWARD:
				ProtoWriter.WriteInt32(42019, writer);
				break;
			case ProtocolCode.REQ_DAILY_RECHARGE_LOST_COLLECT_REWARD:
				ProtoWriter.WriteInt32(42020, writer);
				break;
			case ProtocolCode.REQ_TOTAL_RECHARGE_TARGET_GIFT_INIT:
				ProtoWriter.WriteInt32(42021, writer);
				break;
			// The final run covers 50001 through 50015. 50015 is the largest value in the switch,
			// and it still takes three varint bytes: 3 * 16384 + 6 * 128 + 95 gives 0xDF, 0x86,
			// 0x03.
			case ProtocolCode.REQ_POINT_EXCHANGE_INIT:
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case ProtocolCode.REQ_POINT_EXCHANGE:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			case ProtocolCode.REQ_ACTIVITY_RANK_INIT:
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case ProtocolCode.REQ_ACTIVITY_ASSIST_RANK_INIT:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case ProtocolCode.REQ_DOUBLE_EGG_START:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case ProtocolCode.REQ_DOUBLE_EGG_PICK:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case ProtocolCode.REQ_DOUBLE_EGG_FINISH:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case ProtocolCode.REQ_ICE_FIRE_FIREBERSERK_CHOOSE:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case ProtocolCode.REQ_ICE_FIRE_TRUE_FINISH:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case ProtocolCode.REQ_ICE_FIRE_PREDICT_COST_QUERY:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case ProtocolCode.REQ_ICE_FIRE_PREDICT_DO:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case ProtocolCode.REQ_ICE_FIRE_PREDICT_RESULT:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case ProtocolCode.REQ_FIRST_ANSWER_START_NOTIFY:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case ProtocolCode.REQ_FIRST_ANSWER_ANSWER:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case ProtocolCode.REQ_FIRST_ANSWER_FINISH_NOTIFY:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			default:
				// Control reaches this branch for any ProtocolCode member without a case above, or
				// for an integer cast to ProtocolCode that names no member. ThrowEnumException
				// reports it, so field 2 and the extension data are never written for such a
				// request. The field-1 header byte 0x08 is already on the writer when this branch
				// runs.
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// gearCode is written with no default check, so a value of 0 still appears as 0x10 0x00.
		// Field 2 is therefore present in the output of every write that gets this far.
		int gearCode = request.gearCode;
		// This is the header for field 2 with wire type Variant, from (2 << 3) | 0 = 0x10. It
		// follows field 1, so the fields leave in ascending field-number order.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt32 encodes the value as a plain varint, not zigzag. gearCode 5 becomes 0x05, and
		// 300 becomes 0xAC 0x02 because 300 is 2 * 128 + 44. A negative value is sign-extended to
		// 64 bits and takes ten bytes.
		ProtoWriter.WriteInt32(gearCode, writer);
		// AppendExtensionData writes back any fields the request stored during an earlier read
		// that ReqCraftGear does not declare. This keeps unknown fields through a read-then-write
		// round trip. Because it is called last, those bytes always follow field 2.
		ProtoWriter.AppendExtensionData(request, writer);
	}
}
