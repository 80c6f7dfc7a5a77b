/*
 * Turns a protobuf payload into a BS.ReqEquipItem by reading field headers one at a time and
 * routing each field number to an assignment on the object. Field 1 is read as a 32-bit integer
 * and translated through an explicit table of wire numbers into a BS.ProtocolCode member, and any
 * unlisted number is rejected with an exception. Fields 2 and 3 become 64-bit values and field 4 a
 * 32-bit value. Unrecognised field numbers are kept as extension data rather than dropped. The
 * target object is created lazily on the first field, registered with the reader at once, and is
 * returned even when the payload carries no fields.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	// Helper for nested serializer methods. You should not call this yourself
	// ref: BS.ReqEquipItem
	private static global::BS.ReqEquipItem Read(global::BS.ReqEquipItem value, ProtoBuf.ProtoReader source)
	{
		// Holds the translated code between the inner lookup and the store into value.code. It
		// starts at the enum's default, but every path that reaches that store has overwritten it
		// first, because the only inner case that assigns nothing is the default, which throws.
		global::BS.ProtocolCode ProtocolCode = default(global::BS.ProtocolCode);
		// Receives each field number in turn. A value of zero or less ends the loop;
		// protobuf-net's ReadFieldHeader returns zero when the current message has no more fields.
		int field;
		// Each pass consumes exactly one field: the header is read here and the chosen case must
		// read that field's payload, or the reader would not be positioned at the next header.
		// Fields may arrive in any order and any number of times, so a later occurrence of a field
		// number overwrites what an earlier one stored.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			// The request code is not cast straight to the enum but mapped case by case, so the
			// numeric value behind each BS.ProtocolCode member plays no part in decoding; only the
			// wire number listed in the table below matters.
			case 1:
				// The object is created on whichever field comes first, so every case repeats this
				// null check. NoteObject registers the new instance with the reader before any
				// payload is read, so the reader's object tracking knows it from the start. When
				// the caller passes an existing instance it is filled in place and nothing is
				// registered here.
				if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				// The integer is read in full before the lookup, so if it turns out to be unlisted
				// the default case throws and value.code keeps whatever it held before this field.
				int protocolValue = source.ReadInt32();
				// Case labels are matched by value, not by their position in the listing, so the
				// ordering further down, such as 20013 after 20112 or 30000 among the 20xxx codes,
				// has no effect on which branch runs.
				switch (protocolValue)
				{
					// The table starts with 0 through 3 and then jumps to 10 through 21, so a wire
					// value from 4 to 9 has no case and ends in the default's exception. Example:
					// a payload of 2 yields C_REQ_HONORABLE_EXPEDITION_DEVELOP_GUILD.
					case 0:
						// A payload of 0 is listed and therefore valid. When field 1 is absent
						// from the message this case never runs and value.code is left as it was,
						// so an explicit 0 and a missing field are distinguished only by whether
						// this branch executes.
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_CHALLENGE;
						break;
					case 1:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_CHALLENGE_END;
						break;
					case 2:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_GUILD;
						break;
					case 3:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_GUILD_EFFECT;
						break;
					// Values 10 to 15 continue the names prefixed C_REQ_HONORABLE_EXPEDITION_, so
					// that name group spans two number ranges, 0 to 3 and 10 to 15. A new member
					// added to the group needs a number unused anywhere in the table, since C#
					// rejects duplicate case labels.
					case 10:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_RANKING;
						break;
					case 11:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_CHALLENGE;
						break;
					case 12:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_SINGA;
						break;
					case 13:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_SINGA_EFFECT;
						break;
					case 14:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_CHARACTER;
						break;
					case 15:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HONORABLE_EXPEDITION_DEVELOP_CHARACTER_EFFECT;
						break;
					// 16 maps to C_STORY_STATUS and 17 to 21 to C_REQ_ACTIVITY_MISSION_ names. The
					// next listed value after 21 is 10001, so every payload from 22 through 10000
					// reaches the default and throws.
					case 16:
						ProtocolCode = global::BS.ProtocolCode.C_STORY_STATUS;
						break;
					case 17:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_OPEN;
						break;
					case 18:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_RESULT;
						break;
					case 19:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_INFO;
						break;
					case 20:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_CROSS_ROOM;
						break;
					case 21:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_ADD_COST;
						break;
					// The C_REQ_REGIME_DEVELOP_ names run 10101 to 10110, and 10111 and 10112
					// continue the same numeric run; 10113 is unlisted. Example: 10104 decodes to
					// C_REQ_REGIME_DEVELOP_ATTRIBUTE.
					case 10101:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_INFO;
						break;
					case 10102:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_CHARACTER;
						break;
					case 10103:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_CHARACTER_EFFECT;
						break;
					case 10104:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_ATTRIBUTE;
						break;
					case 10105:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_ATTRIBUTE_EFFECT;
						break;
					case 10106:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_FATE;
						break;
					case 10107:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_FATE_EFFECT;
						break;
					case 10108:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_CONSTELLATION;
						break;
					case 10109:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_CONSTELLATION_EFFECT;
						break;
					case 10110:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REGIME_DEVELOP_LEADERSHIP_BUFF;
						break;
					// These two names carry the NEWREGIMEBATTLE prefix but their numbers sit in
					// the 101xx run, apart from the other NEWREGIMEBATTLE codes at 10001 and up,
					// so grouping by name prefix does not give the numeric range.
					case 10111:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DEVELOP_CHALLENGE;
						break;
					case 10112:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DEVELOP_CHALLENGE_EFFECT;
						break;
					// The main C_REQ_NEWREGIMEBATTLE_ run is listed after 10101 to 10112 but
					// numbered lower, 10001 to 10050 with no gaps; 10000 has no case and throws.
					case 10001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_LIST;
						break;
					case 10002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SIGINFO;
						break;
					case 10003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SIGNUP;
						break;
					case 10004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_CANCELSIG;
						break;
					case 10005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REINFORCEINFO;
						break;
					// Example: 10006 gives C_REQ_NEWREGIMEBATTLE_REINFORCEADD, between
					// REINFORCEINFO at 10005 and REINFORCEFIGHT at 10007, so the three reinforce
					// codes are consecutive numbers.
					case 10006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REINFORCEADD;
						break;
					case 10007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REINFORCEFIGHT;
						break;
					case 10008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_ALLROUNDLIST;
						break;
					case 10009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_STEP2MATCHLIST;
						break;
					case 10010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_PERCONDMATCHINGINFO;
						break;
					// Example trace: a field-1 payload of 10011 stops here, leaving
					// C_REQ_NEWREGIMEBATTLE_STEP3MATCHGROUP in the local, and the break leads to
					// the store into value.code after the switch.
					case 10011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_STEP3MATCHGROUP;
						break;
					case 10012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_STEP3MATCHLIST;
						break;
					case 10013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_NEXTMATCHNOTICE;
						break;
					case 10014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_PERSSIINFO;
						break;
					case 10015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REPORTINFO;
						break;
					case 10016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SAVEDEFENDDEPLOYINFO;
						break;
					case 10017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SAVEFIGHTDEPLOYINFO;
						break;
					case 10018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_FIGHT;
						break;
					case 10019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SIMULATIONFIGHT;
						break;
					// C# does not let one non-empty case fall into the next, so each of these
					// sections must end in its break; each assigns exactly one member and leaves
					// the switch.
					case 10020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SENDMSG;
						break;
					case 10021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_GETALLPERSSI;
						break;
					case 10022:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DEFENDDEPLOYPANEL;
						break;
					case 10023:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_FIGHTDEPLOYPANEL;
						break;
					case 10024:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DEFENSELIST;
						break;
					// 10025 and 10026 are set-attack and set-defend codes; the deploy-info save
					// codes at 10016 and 10017 and the deploy-panel codes at 10022 and 10023 are
					// separate members with their own numbers.
					case 10025:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SET_ATTACK;
						break;
					case 10026:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SET_DEFEND;
						break;
					case 10027:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_GET_PLAY_DEAD;
						break;
					case 10028:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_GET_REAL_ATTACK;
						break;
					case 10029:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DECLEAR_WIN;
						break;
					case 10030:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_SET_BLIND;
						break;
					case 10031:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_COMBAT_POWER;
						break;
					// 10032 decodes to C_REQ_NEWREGIMEBATTLE_NEW_FIGHT, a different member from
					// C_REQ_NEWREGIMEBATTLE_FIGHT at 10018; the wire number is what tells them
					// apart.
					case 10032:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_NEW_FIGHT;
						break;
					case 10033:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_TEAM_REGIME_INFO;
						break;
					case 10034:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_GUILD_INFO;
						break;
					case 10035:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_TEAM_RANK_INFO;
						break;
					case 10036:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_TEAM_REGIME_SIGUP;
						break;
					// The _DIVISION_ names occupy 10037 to 10041 contiguously. A new member among
					// them needs a new number, since renumbering existing cases would change how
					// payloads already encoded with those numbers decode.
					case 10037:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DIVISION_BATTLE_INFO;
						break;
					case 10038:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DIVISION_CHAR_ATTR;
						break;
					case 10039:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DIVISION_CONFIRM;
						break;
					case 10040:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DIVISION_END;
						break;
					case 10041:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_DIVISION_EXCHANG;
						break;
					case 10042:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REIMBURSE_BACK_INFO;
						break;
					case 10043:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REWARD_REIMBURSEBACK;
						break;
					case 10044:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REWARD_RECONSTRUCTION;
						break;
					case 10045:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_WORLD_STANDING;
						break;
					case 10046:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_REPORT_INFO;
						break;
					case 10047:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_OVER_INFO;
						break;
					case 10048:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_QUERY_WATCH_VIDEO_LUCKY;
						break;
					case 10049:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_WATCH_VIDEO_LUCKY;
						break;
					// 10050 is the top of this run. The next listed number is 20001, so everything
					// from 10051 to 20000 except 10101 to 10112 reaches the default and throws.
					case 10050:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_NEWREGIMEBATTLE_INSPIRE;
						break;
					// The bronze names take 20001 to 20012. 20003 is the only member here without
					// REQ_ in its name, so a search for the group by the C_REQ_BRONZE_ prefix
					// would miss it.
					case 20001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_STATUE;
						break;
					case 20002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_MESSAGE;
						break;
					case 20003:
						ProtocolCode = global::BS.ProtocolCode.C_BRONZE_STATUE_DELETE;
						break;
					case 20004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_MESSAGE_DELETE;
						break;
					case 20005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_MESSAGE_TOP;
						break;
					case 20006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_STATUE_EFFECT;
						break;
					case 20007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_MESSAGE_LIKE;
						break;
					case 20008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_WORLD_INFO;
						break;
					case 20009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_WORLD_INFO_V2;
						break;
					// 20010 to 20012 are room codes inside the bronze group and are separate from
					// the team-hunt room codes at 20101 onward, even though the names look alike.
					case 20010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_ROOM_CREATE;
						break;
					case 20011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_ROOM_MEMBER_INFO;
						break;
					case 20012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BRONZE_ROOM_INFO;
						break;
					// The C_REQ_TEAM_HUNT_ room codes use 20101 to 20112, and two more team-hunt
					// names come back to 20013 and 20014 further down. 20113 is not listed and
					// throws.
					case 20101:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_CREATE;
						break;
					case 20102:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_JOIN;
						break;
					case 20103:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_AUTO;
						break;
					case 20104:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_INFO;
						break;
					case 20105:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_SWITCH_SEAT;
						break;
					case 20106:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_TEMP_ROOM_COUNT;
						break;
					case 20107:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_FAST_START;
						break;
					case 20108:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_START;
						break;
					case 20109:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_LEAVE;
						break;
					case 20110:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_DEL_MEMBER;
						break;
					case 20111:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_DISMISS;
						break;
					case 20112:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_ROOM_LOCK;
						break;
					// 20013 and 20014 continue numerically right after the bronze codes at 20012,
					// although their names belong to the team-hunt group listed just above; the
					// lookup only compares the number.
					case 20013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_REAPPEAR_WORLD;
						break;
					case 20014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_HUNT_PVP_START;
						break;
					// Team PvP codes are split the same way, 20201 to 20204 here and 20015 to
					// 20022 just below. Example: 20203 yields C_REQ_TEAM_PVP_ROOM_AUTO, while
					// 20205 has no case.
					case 20201:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_CREATE;
						break;
					case 20202:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_JOIN;
						break;
					case 20203:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_AUTO;
						break;
					case 20204:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_INFO;
						break;
					// From 20013 the numbers climb by one through 20062 with no gaps, while the
					// name groups change several times along the way: team hunt, team PvP, team
					// UI, rankings, activity mission, enemy single fight and centurion.
					case 20015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_SWITCH_SEAT;
						break;
					case 20016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_TEMP_ROOM_COUNT;
						break;
					case 20017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_FAST_START;
						break;
					case 20018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_START;
						break;
					case 20019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_LEAVE;
						break;
					case 20020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_DEL_MEMBER;
						break;
					case 20021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_DISMISS;
						break;
					case 20022:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_PVP_ROOM_LOCK;
						break;
					// The C_REQ_TEAM_UI_ names are split over 20023 to 20030 and 20034 to 20037,
					// with three ranking codes in between, so a payload of 20032 yields
					// C_REQ_TEAM_WARRIOR_DEV_RANKING_REWARD, not a team UI member.
					case 20023:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_CREATE;
						break;
					case 20024:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_JOIN;
						break;
					case 20025:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_LEAVE;
						break;
					case 20026:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_DEL_MEMBER;
						break;
					case 20027:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_DISMISS;
						break;
					case 20028:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_FAST_START;
						break;
					case 20029:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_START;
						break;
					case 20030:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_TEMP_ROOM_COUNT;
						break;
					case 20031:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WARRIOR_DEV_RANKING_INFO;
						break;
					case 20032:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WARRIOR_DEV_RANKING_REWARD;
						break;
					case 20033:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WARRIOR_DEV_RANKING_LIST;
						break;
					case 20034:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_LOCK;
						break;
					case 20035:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_AUTO;
						break;
					case 20036:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_ROOM_INFO;
						break;
					case 20037:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_UI_SWITCH_SEAT;
						break;
					// 20038 to 20040 and 20048 to 20050 are two trios of ranking INFO, LIST and
					// REWARD codes in that order; the trio at 20031 to 20033 uses a different
					// order, with REWARD in the middle.
					case 20038:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_GODS_BATURN_RANKING_INFO;
						break;
					case 20039:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_GODS_BATURN_RANKING_LIST;
						break;
					case 20040:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_GODS_BATURN_RANKING_REWARD;
						break;
					// 20041 to 20045 extend the C_REQ_ACTIVITY_MISSION_ group that also holds 17
					// to 21 near the top, so that group spans two distant number ranges.
					case 20041:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_REDPOINT;
						break;
					case 20042:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_BUY_NUM;
						break;
					case 20043:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_REAL_TIME_INFO;
						break;
					case 20044:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_BUY_PLAYER_LEVEL;
						break;
					case 20045:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ACTIVITY_MISSION_BUY_ACTIVATE;
						break;
					// 20046 and 20047 are the start and end codes of the enemy single fight; its
					// info code sits later at 20062, after the centurion block.
					case 20046:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SINGLE_FIGHT_START;
						break;
					case 20047:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SINGLE_FIGHT_END;
						break;
					case 20048:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WORLDKEY_RANKING_INFO;
						break;
					case 20049:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WORLDKEY_RANKING_LIST;
						break;
					case 20050:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_WORLDKEY_RANKING_REWARD;
						break;
					// C_REQ_CENTURION_ codes fill 20051 to 20061 without gaps. Example: 20055
					// gives C_REQ_CENTURION_QUICK_RECRUIT.
					case 20051:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_DEV_INFO;
						break;
					case 20052:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_DEV_UPGRADE;
						break;
					case 20053:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_REST;
						break;
					case 20054:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_RECRUIT;
						break;
					case 20055:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_QUICK_RECRUIT;
						break;
					case 20056:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_CONFIRM;
						break;
					case 20057:
						// Example: a payload of 20057 ends here with C_REQ_CENTURION_INFO, while
						// 20056 just before it is C_REQ_CENTURION_CONFIRM.
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_INFO;
						break;
					case 20058:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_SIGN;
						break;
					case 20059:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_HIRE;
						break;
					case 20060:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_QUICK_UPGRADE;
						break;
					case 20061:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CENTURION_QUICK_OUTTIME;
						break;
					// 20062 closes the unbroken run begun at 20013. Payloads from 20063 to 20100,
					// 20113 to 20200 and 20205 to 20520 have no case and reach the default's
					// exception.
					case 20062:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SINGLE_FIGHT_INFO;
						break;
					// C_REQ_HUNT_ codes take 20521 to 20526; the last, C_HUNT_SERVER_INFO, lacks
					// REQ_ in its name but is decoded the same way.
					case 20521:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HUNT_COM_INFO;
						break;
					case 20522:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HUNT_RANK;
						break;
					case 20523:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HUNT_MY_RANK;
						break;
					case 20524:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HUNT_JOIN_LEADER;
						break;
					case 20525:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HUNT_GET_JOB;
						break;
					case 20526:
						ProtocolCode = global::BS.ProtocolCode.C_HUNT_SERVER_INFO;
						break;
					// The 206xx range holds ten impending-battle codes, 20601 to 20610, none with
					// the C_REQ_ prefix; 20611 throws.
					case 20601:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_INFO;
						break;
					case 20602:
						ProtocolCode = global::BS.ProtocolCode.C_CHALLENGE_IMPENDING_MONSTER;
						break;
					case 20603:
						ProtocolCode = global::BS.ProtocolCode.C_CHALLENGE_IMPENDING_CHAR;
						break;
					case 20604:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BOSS_REWARD_GET;
						break;
					case 20605:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_BOSS_INFO;
						break;
					case 20606:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_NEW_UNLOCK_BOSS;
						break;
					case 20607:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_NORMAL_UNLOCK_BOSS;
						break;
					case 20608:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_GET_AREA_OPEN_PROGRESS;
						break;
					case 20609:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_RESET;
						break;
					case 20610:
						ProtocolCode = global::BS.ProtocolCode.C_SELF_IMPENDING_BATTLE_LAST_BATTLE;
						break;
					// 20701 to 20738 is one unbroken run whose names use several prefixes:
					// C_TEAM_IMPENDING_, C_IMPENDING_, C_TEAM_ADD_, C_BATTLE_IMPENDING_ and
					// C_REQ_IMPEND_.
					case 20701:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_BATTLE_ACTIVITY_INFO;
						break;
					case 20702:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_CREATE;
						break;
					case 20703:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_BATTLE_AUTO;
						break;
					case 20704:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_JOIN;
						break;
					case 20705:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_EXIT;
						break;
					case 20706:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_DELETE;
						break;
					case 20707:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_BATTLE_KIT_OUT_MEMBER;
						break;
					case 20708:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_BATTLE_SWITCH;
						break;
					case 20709:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_LOCK;
						break;
					case 20710:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_TEMP_ROOM_COUNT;
						break;
					case 20711:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_ROOM_START;
						break;
					case 20712:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_EXP_START;
						break;
					case 20713:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_RESULT;
						break;
					case 20714:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BOSS_MONSTER;
						break;
					case 20715:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BOSS_FIGHT_RECORD;
						break;
					case 20716:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_ADD_ENEMY_BOSS_REWARD;
						break;
					case 20717:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_ADD_HUMANOID_BOSS_REWARD;
						break;
					case 20718:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_GENERAL_SKILL_OPEN;
						break;
					case 20719:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_SOLDIERS_OVERRUN_RATE;
						break;
					case 20720:
						ProtocolCode = global::BS.ProtocolCode.C_TEAM_IMPENDING_SOLDIERS_OVERRUN;
						break;
					case 20721:
						ProtocolCode = global::BS.ProtocolCode.C_BATTLE_IMPENDING_EXP_START;
						break;
					// Example: 20722 resolves to C_BATTLE_IMPENDING_DICE_RESET.
					// C_IMPENDING_BATTLE_DICE_GO and C_IMPENDING_BATTLE_DICE_START at 20731 and
					// 20732 are distinct members with the words in a different order.
					case 20722:
						ProtocolCode = global::BS.ProtocolCode.C_BATTLE_IMPENDING_DICE_RESET;
						break;
					case 20723:
						ProtocolCode = global::BS.ProtocolCode.C_BATTLE_IMPENDING_DICE_ABANDONMENT;
						break;
					case 20724:
						ProtocolCode = global::BS.ProtocolCode.C_BATTLE_IMPENDING_DICE_GET_REWARD;
						break;
					case 20725:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_POSITION_REPAIR;
						break;
					case 20726:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_BUSINESS_FIGHT_START;
						break;
					case 20727:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_IGNORE_INFO;
						break;
					case 20728:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_CHAR_ARRANGEMENT;
						break;
					case 20729:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_ARRANGEMENT;
						break;
					case 20730:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_ACTIVITY_INFO;
						break;
					case 20731:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_DICE_GO;
						break;
					case 20732:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_DICE_START;
						break;
					case 20733:
						ProtocolCode = global::BS.ProtocolCode.C_IMPENDING_BATTLE_VIP_RESUALT;
						break;
					// The last five codes of this run, 20734 to 20738, use the C_REQ_IMPEND_
					// prefix; 20739 to 20800 have no cases.
					case 20734:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_IMPEND_RIVALRY_EXCHANGE;
						break;
					case 20735:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_IMPEND_RIVALRY_GUILD_ID;
						break;
					case 20736:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_IMPEND_RIVALRY_INFO;
						break;
					case 20737:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_IMPEND_RIVALRY_OPEN;
						break;
					case 20738:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_IMPEND_REWARD_EXCHANGE;
						break;
					// Street shop codes run from 20801 to 20815 without gaps. Example: 20813
					// yields C_STREET_SHOP_CLOSE, and 20816 throws.
					case 20801:
						ProtocolCode = global::BS.ProtocolCode.C_GET_STREET_SHOP_INFO;
						break;
					case 20802:
						ProtocolCode = global::BS.ProtocolCode.C_GET_SHOPPING_INFO;
						break;
					case 20803:
						ProtocolCode = global::BS.ProtocolCode.C_SHOPPING;
						break;
					case 20804:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_GOODS_INPUT;
						break;
					case 20805:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_GOODS_LEVEL_UPGRADE;
						break;
					case 20806:
						ProtocolCode = global::BS.ProtocolCode.C_GET_ONESELF_STREET_SHOP_INFO;
						break;
					case 20807:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_BEAUTIFY;
						break;
					case 20808:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_FRIEND_INFO;
						break;
					case 20809:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_FRIEND_HELP_OTHER_WORK;
						break;
					case 20810:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_NOTICE;
						break;
					case 20811:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_GOLD_SALE;
						break;
					case 20812:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_GET_GOLD;
						break;
					case 20813:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_CLOSE;
						break;
					case 20814:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_REFRESH;
						break;
					case 20815:
						ProtocolCode = global::BS.ProtocolCode.C_STREET_SHOP_GOODS_LEVEL_ONE_KEY_UPGRADE;
						break;
					// 30000 appears here between the street shop and world endless blocks, while
					// the rest of the horcrux summon codes sit at 30001 and up further down;
					// matching is by value, so it behaves as if listed with them.
					case 30000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_INFO;
						break;
					// World endless codes cover 20901 to 20928 contiguously, mixing
					// C_REQ_WORLD_ENDLESS_, C_REQ_ENDLESS_ and one C_REQ_WORLD_ENEMY_ name at
					// 20909.
					case 20901:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_MAP_INFO;
						break;
					case 20902:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_RESET;
						break;
					case 20903:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_FIGHT;
						break;
					case 20904:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_FIGHT_RESULT;
						break;
					case 20905:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_AUTO;
						break;
					case 20906:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_CHOOSE;
						break;
					case 20907:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_SWEEP;
						break;
					case 20908:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_RANK;
						break;
					case 20909:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENEMY_MAX_FIGHT_INFO;
						break;
					case 20910:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_BOSS_FIGHT;
						break;
					case 20911:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_SAVE;
						break;
					case 20912:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_BUFF;
						break;
					case 20913:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_USE_BUFF;
						break;
					case 20914:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_PICK_BUFF;
						break;
					// Example: 20915 decodes to C_REQ_ENDLESS_NODE_INTERACT and 20916 to
					// C_REQ_WORLD_ENDLESS_INIT_DATA, so neighbouring numbers can switch prefix.
					case 20915:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENDLESS_NODE_INTERACT;
						break;
					case 20916:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_INIT_DATA;
						break;
					case 20917:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENDLESS_TROOP_TYPE;
						break;
					case 20918:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_SET_BUFF;
						break;
					case 20919:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_REFRESH_BUFF;
						break;
					case 20920:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENDLESS_PICK_REWARD;
						break;
					case 20921:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENDLESS_MAP_REWARD;
						break;
					case 20922:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENDLESS_GIVE_UP;
						break;
					case 20923:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_SIMULATE_FIGHT;
						break;
					case 20924:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_SHOP_BUY;
						break;
					case 20925:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_RANK_REWARD;
						break;
					case 20926:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_REFRESH;
						break;
					case 20927:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_JUMP_FIGHT;
						break;
					// 20928 ends this block; 20929 to 21000 are unlisted and throw.
					case 20928:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_WORLD_ENDLESS_ENTER;
						break;
					// The C_ACTIVITY_PASS_ codes take 21001 to 21006. After 21006 the next listed
					// value is 30000, so 21007 through 29999 all throw.
					case 21001:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_INFO;
						break;
					case 21002:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_BUY;
						break;
					case 21003:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_REWARD;
						break;
					case 21004:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_END;
						break;
					case 21005:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_ONE_KEY_REWARD;
						break;
					case 21006:
						ProtocolCode = global::BS.ProtocolCode.C_ACTIVITY_PASS_IMP_LUA;
						break;
					// Together with 30000 above, these horcrux codes form one run from 30000 to
					// 30017. Example: 30012 yields C_REQ_HORCRUX_SUMMON_GOLD and 30017 yields
					// C_REQ_HORCRUX_SUMMON_TEN_GOLD.
					case 30001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_TEN;
						break;
					case 30002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_RESET;
						break;
					case 30003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_TEN_GUARANTEE;
						break;
					case 30004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EVOLVE;
						break;
					case 30005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_LEVELUP;
						break;
					case 30006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_WAKE;
						break;
					case 30007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SWITCH;
						break;
					case 30008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_AWAKEN;
						break;
					case 30009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_RESOLVE;
						break;
					// 30010 to 30012 and 30015 to 30017 are single and ten-count summon codes in
					// the same normal, silver, gold order; 30001 and 30003 are the two other
					// ten-count codes.
					case 30010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_NORMAL;
						break;
					case 30011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_SILVER;
						break;
					case 30012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_GOLD;
						break;
					case 30013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SKIN_INFO;
						break;
					case 30014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SKIN_CHANGE;
						break;
					case 30015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_TEN_NORMAL;
						break;
					case 30016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_TEN_SILVER;
						break;
					case 30017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_SUMMON_TEN_GOLD;
						break;
					// C_REQ_LORD_HELL_ codes fill 31001 to 31028 without gaps; 31000 and 31029
					// throw.
					case 31001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_FLOOR;
						break;
					case 31002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_STAR_SPENDING;
						break;
					case 31003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_GATE;
						break;
					case 31004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_DEVIL;
						break;
					case 31005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_EXCHANGE;
						break;
					case 31006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_SHOP_GET;
						break;
					case 31007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BUY_ITEM;
						break;
					case 31008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_RESET_OPEN_IN;
						break;
					case 31009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_MOVETO_POS;
						break;
					case 31010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_AUTO_GET;
						break;
					case 31011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_RED_POINT_OPEN_ED;
						break;
					case 31012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_FIGHT;
						break;
					case 31013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_PICK_REWARD_RANK;
						break;
					case 31014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_REWARD;
						break;
					case 31015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_POS;
						break;
					case 31016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_OPEN_LOCK_REWARD;
						break;
					case 31017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BUY_RESET_COUNT;
						break;
					case 31018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_REWARD_LIST;
						break;
					case 31019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_SHOP_REFRESH;
						break;
					case 31020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_SHOP_LIBRARY;
						break;
					// Example: 31021 gives C_REQ_LORD_HELL_BOSS_LEFT_TIMES, the first of four
					// consecutive boss codes that end at 31024.
					case 31021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BOSS_LEFT_TIMES;
						break;
					case 31022:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BOSS_START_FIGHT;
						break;
					case 31023:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BOSS_EXIT_FIGHT;
						break;
					case 31024:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BOSS_FIGHT_RESULT;
						break;
					case 31025:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_LUCKY_REWARD;
						break;
					case 31026:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_BOSS_MAP_INFO;
						break;
					case 31027:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_RESET_MAP;
						break;
					case 31028:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_LORD_HELL_MAP_FIGHT_RESULT;
						break;
					// 32001 to 32010 and 33001 to 33020 are two separate horcrux blocks; numbers
					// between them, such as 32011 or 33000, are unlisted.
					case 32001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CASTLE_GET_INFO;
						break;
					case 32002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CASTLE_BUY_TIMES;
						break;
					case 32003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ENACT_CLAIM;
						break;
					case 32004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ENACT_PUBLISH;
						break;
					case 32005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CREDOS_CLAIM;
						break;
					case 32006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CREDOS_PUBLISH;
						break;
					case 32007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ADD_ALLIANCE;
						break;
					case 32008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_REMOVE_ALLIANCE;
						break;
					case 32009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CLAIM_TAKE_ALL;
						break;
					case 32010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_CLAIM_TOTAL_STATE;
						break;
					// Arena codes run contiguously from 33001 to 33020, and 33008 to 33013 are the
					// _ARENA_ILLUSION_ subset.
					case 33001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_GET_RIVAL;
						break;
					case 33002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_START;
						break;
					case 33003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_BUY_TIMES;
						break;
					case 33004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_END;
						break;
					case 33005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_GET_INFO;
						break;
					case 33006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_REFRESH;
						break;
					case 33007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_REFRESH_LOW_RIVAL;
						break;
					case 33008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_LOGIN;
						break;
					case 33009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_OPEN_BOX;
						break;
					case 33010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_REPLACE;
						break;
					case 33011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_ABANDON;
						break;
					case 33012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_DRAW;
						break;
					case 33013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_ILLUSION_BUY_ENTER_TIMES;
						break;
					case 33014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_HAVE_RIVAL;
						break;
					case 33015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_PANEL_INFO;
						break;
					case 33016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_MY_LINEUP_INFO;
						break;
					case 33017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_RANK_REWARD;
						break;
					case 33018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_DIAMOND_RANK;
						break;
					case 33019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_RANK_HISTORY_LINEUP;
						break;
					case 33020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ARENA_RANK_LINEUP_LIST;
						break;
					// Treasure-hunting codes use 34001 to 34012 and horcrux boss codes 34013 to
					// 34018; 34019 and 34020 have no case and throw.
					case 34001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_MAP_INFO;
						break;
					case 34002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_BUY_HOE;
						break;
					case 34003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_LOGIN;
						break;
					case 34004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_HUNTING;
						break;
					case 34005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_FIGHT_SHARE;
						break;
					case 34006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_REWARD_SHARE;
						break;
					case 34007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_ARTIFACT_FRAG_SHARE;
						break;
					case 34008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_CUR_INFO;
						break;
					case 34009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_GIVE_UP;
						break;
					case 34010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_REFRESH;
						break;
					case 34011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_RANK_INFO;
						break;
					case 34012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TREASURE_HUNTING_POSITION_RANK;
						break;
					case 34013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_INFO;
						break;
					case 34014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_FIGHT;
						break;
					case 34015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_SHARE_FIGHT;
						break;
					case 34016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_SHARE_RESULT;
						break;
					case 34017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_SHARE_INFO;
						break;
					case 34018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_BOSS_SHARE_REWARD;
						break;
					// The dice block starts at 34021 but skips 34025 and 34026, so those two
					// values throw although the numbers on both sides are valid. Example: 34027
					// decodes to C_REQ_HORCRUX_DICE_PVE.
					case 34021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_GAME_INFO;
						break;
					case 34022:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_READY;
						break;
					case 34023:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_CLOSE;
						break;
					case 34024:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_JUMP;
						break;
					case 34027:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_PVE;
						break;
					case 34028:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_RESET;
						break;
					case 34029:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_STEP;
						break;
					case 34030:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_HAND_IN;
						break;
					case 34031:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_RANK;
						break;
					case 34032:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_DATA_SAVE;
						break;
					case 34033:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_PVE_END;
						break;
					case 34034:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_INIT_MAP;
						break;
					case 34035:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_GET_REWARD;
						break;
					case 34036:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BROADCAST;
						break;
					case 34037:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_LUCKY;
						break;
					case 34038:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_DICE;
						break;
					case 34039:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_RESET;
						break;
					case 34040:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_PRESENTATION;
						break;
					case 34041:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_GIFT;
						break;
					case 34042:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_LOGIN;
						break;
					// 34043 is C_REQ_HORCRUX_GIFT_INFO, not a _DICE_ name, yet it sits inside the
					// dice run, which continues to 34045.
					case 34043:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_GIFT_INFO;
						break;
					case 34044:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_LUCKY_DICE;
						break;
					case 34045:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DICE_BUY_POWER;
						break;
					// C_REQ_TEAM_ENEMY_ codes start at 35000 rather than 35001 and cover 35000 to
					// 35007; 35008 throws.
					case 35000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_INFO;
						break;
					case 35001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_CREATE;
						break;
					case 35002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_JOIN;
						break;
					case 35003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_EXIT;
						break;
					case 35004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_DELETE;
						break;
					case 35005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_KICK_OUT_MEMBER;
						break;
					case 35006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_EXP_START;
						break;
					case 35007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_TEAM_ENEMY_RESULT;
						break;
					// C_REQ_STARE_RIFT_ codes follow the same pattern, starting at the round
					// number: 36000 to 36009.
					case 36000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_INFO;
						break;
					case 36001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_GET_LEAFLET;
						break;
					case 36002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_OPERATE;
						break;
					case 36003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_BUILD;
						break;
					case 36004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_UPGRADE;
						break;
					case 36005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_VIEW_GUILD;
						break;
					case 36006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_NOW_RANKING;
						break;
					case 36007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_FIGHT;
						break;
					case 36008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_RESULT;
						break;
					case 36009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_STARE_RIFT_BATTLE_RESULT;
						break;
					// The C_REQ_ENEMY_ block is the longest single run in the table, 37000 to
					// 37043 inclusive, 44 values with no gaps.
					case 37000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ONLINE;
						break;
					case 37001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_TURN_OFF;
						break;
					case 37002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_INFO;
						break;
					case 37003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_OUT_FIGHT;
						break;
					case 37004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_CONT_FIGHT;
						break;
					case 37005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SHOP_REFRESH;
						break;
					case 37006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SHOP_GOODS;
						break;
					case 37007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_BUY;
						break;
					case 37008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_GET_SCORE;
						break;
					case 37009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACT_SHOP_REFRESH;
						break;
					case 37010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACT_SHOP_GOODS;
						break;
					case 37011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACT_SHOP_BUY;
						break;
					case 37012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_GIVE_UP;
						break;
					// Example: 37013 gives C_REQ_ENEMY_RANK and 37014 C_REQ_ENEMY_MY_RANK; the
					// season rank codes come later at 37033 to 37035.
					case 37013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_RANK;
						break;
					case 37014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_MY_RANK;
						break;
					case 37015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_JUMP_FIGHT;
						break;
					case 37016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_RANK_REWARD;
						break;
					case 37017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_LOOK;
						break;
					case 37018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_BATTLE;
						break;
					case 37019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_GET_COMPLETION;
						break;
					case 37020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_INFO;
						break;
					case 37021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_SCORE;
						break;
					case 37022:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_RANK_REWARD;
						break;
					case 37023:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_RANK;
						break;
					case 37024:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_RANK_INFO;
						break;
					case 37025:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_MORE_FIGHT_PLAYER;
						break;
					case 37026:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_MORE_FIGHT_ACTIVITY;
						break;
					case 37027:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_FIGHT_RESULT;
						break;
					case 37028:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_FIGHT_JUMP;
						break;
					case 37029:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_MY_ACHIEV_GROUP_INFO;
						break;
					case 37030:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_MY_ACHIEV_POINT_REWARD;
						break;
					case 37031:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_RESET;
						break;
					case 37032:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_BACK_FIGHT_START;
						break;
					// 37036 to 37038 hold the season activity rank codes in INFO, RANK, REWARD
					// order, the reverse of the plain activity rank codes at 37022 to 37024.
					case 37033:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_RANK;
						break;
					case 37034:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_RANK_INFO;
						break;
					case 37035:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_RANK_REWARD;
						break;
					case 37036:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_ACTIVITY_RANK_INFO;
						break;
					case 37037:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_ACTIVITY_RANK;
						break;
					case 37038:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SEASON_ACTIVITY_RANK_REWARD;
						break;
					case 37039:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_GET_SOCRE_DATA;
						break;
					case 37040:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_ACTIVITY_AUTO_RANK_REWARD;
						break;
					case 37041:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_GET_NEW_BATTLE_LUCK_REWARD;
						break;
					case 37042:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_PRE_BACK_INTO_COUNT;
						break;
					case 37043:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ENEMY_SHOP_REFRESH_COIN;
						break;
					// Two C_ENEMY_ANTICIPATION_ codes stand apart at 37100 and 37101; 37044 to
					// 37099 are unlisted and throw.
					case 37100:
						ProtocolCode = global::BS.ProtocolCode.C_ENEMY_ANTICIPATION_REQ_INFO;
						break;
					case 37101:
						ProtocolCode = global::BS.ProtocolCode.C_ENEMY_ANTICIPATION_REQ_START_FIGHT;
						break;
					// Mystic puzzle codes use 38000 to 38013, and the _LEVEL_ group uses 38100 to
					// 38107; 38014 to 38099 have no case.
					case 38000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LOGIN;
						break;
					case 38001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_GET_ADDTIONALAWARD;
						break;
					case 38002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_GET_LIBRARY;
						break;
					case 38003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_SUMMON;
						break;
					case 38004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_SUMMON_TEN;
						break;
					case 38005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_WAKE;
						break;
					case 38006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_PUTON;
						break;
					case 38007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_TAKEOFF;
						break;
					case 38008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_AWAKEN;
						break;
					case 38009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_DISCOVER_TAKE_REWARD;
						break;
					case 38010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_DISCOVER_GET_INDEX;
						break;
					case 38011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_REFRESH;
						break;
					case 38012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_RESOLVE;
						break;
					case 38013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_ONESKEY_RESOLVE;
						break;
					// Example: 38103 decodes to C_REQ_MYSTIC_PUZZLE_LEVEL_UPGRADE, while 38005 is
					// C_REQ_MYSTIC_PUZZLE_WAKE and 38008 C_REQ_MYSTIC_PUZZLE_AWAKEN, two separate
					// members.
					case 38100:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_GET_LAYER_INFO;
						break;
					case 38101:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_BUILD;
						break;
					case 38102:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_ADD_STATION;
						break;
					case 38103:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_UPGRADE;
						break;
					case 38104:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_UPGRADE_ATTR;
						break;
					case 38105:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_CONFIRM;
						break;
					case 38106:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_GET_EXTRA_REWARD;
						break;
					case 38107:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_MYSTIC_PUZZLE_LEVEL_GET_MEMBER_STATE;
						break;
					// Guild codes run 39000 to 39011. The union codes that follow are split by
					// hundreds, 391xx, 392xx, 393xx and 394xx, each starting at xx00.
					case 39000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_RED_POINT;
						break;
					case 39001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_SIGNIN;
						break;
					case 39002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_SIGN_LIST;
						break;
					case 39003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_MEMBER_LIST;
						break;
					case 39004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_FUND_NUMS;
						break;
					case 39005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_QUIT;
						break;
					case 39006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_FUND_STORE;
						break;
					case 39007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_OPEN_SIGN;
						break;
					case 39008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_RECOMPLETION_SIGN;
						break;
					case 39009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_SEND_ALL_MAIL;
						break;
					case 39010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_SIGNIN_ALL;
						break;
					case 39011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GUILD_SIGINFOALL;
						break;
					case 39100:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_CREATE;
						break;
					case 39101:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_JOIN_GUILD;
						break;
					case 39102:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_UPDATE_NAME;
						break;
					case 39103:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_UPDATE_NOTIFY;
						break;
					case 39104:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_UPDATE_ICON;
						break;
					case 39105:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_HANDLE_REQ_JOINS_GUILD;
						break;
					case 39106:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_REQ_JOINS_GUILD;
						break;
					case 39107:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_APPOINT;
						break;
					case 39200:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_ALL_MEMBER;
						break;
					case 39201:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_APPLY_ALL;
						break;
					case 39202:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_GUILDS_REQ;
						break;
					case 39203:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_INFO;
						break;
					case 39300:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_CHAT_UPLOAD;
						break;
					case 39301:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_CHAT_DOWNLOAD;
						break;
					case 39302:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_CHAT_PUSH;
						break;
					case 39303:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_TRAIN_GUILD_RANK_INFO;
						break;
					case 39304:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_TRAIN_HERO_RANK_INFO;
						break;
					case 39305:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_TRAIN_UPDATE_RANK;
						break;
					case 39306:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_TRAIN_CO_INFO;
						break;
					// 39307 carries the C_REQ_CO_TRAIN_ prefix but sits at the end of the union
					// train codes in the 393xx range.
					case 39307:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_CO_TRAIN_REQ_TRAINING;
						break;
					case 39400:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WELFARE_INFO;
						break;
					case 39401:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WELFARE_DIAMOND_TREE;
						break;
					case 39402:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WELFARE_INFO_LIST;
						break;
					case 39403:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WARELFARE_BOX_INFO;
						break;
					case 39404:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WELFARE_BOX_REWARD;
						break;
					case 39405:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_UNION_WELFARE_DIAMOND_TREE_REWARD;
						break;
					// 40001 stands alone, so 40000 and 40002 to 40099 have no case. The horcrux
					// blocks after it start each hundred at xx00: 40100, 40200, 40300, 40400 and
					// 40500.
					case 40001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_RECOVER;
						break;
					case 40100:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_LIBRARRY;
						break;
					case 40101:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_RESET;
						break;
					case 40102:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_FREE_REFRESH_LEFT_TIME;
						break;
					case 40103:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_QUICK_REFRESH;
						break;
					// 40104 and 40105 are the two library appraisal codes; 40106 to 40199 throw.
					case 40104:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_LIBRARY_APPRAISAL;
						break;
					case 40105:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_LIBRARY_APPRAISAL_SELL;
						break;
					case 40200:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_LOGIN;
						break;
					case 40201:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_REWARD;
						break;
					case 40300:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_FIGHT_START;
						break;
					case 40301:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_FIGHT_RESULT;
						break;
					case 40400:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_GO;
						break;
					case 40401:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EVENT;
						break;
					case 40402:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EVENT_COUNT;
						break;
					case 40403:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_FIGHT_RECORD;
						break;
					// The expedition codes are listed with 40510 and 40511 before 40506 to 40509,
					// but since matching is by value they cover 40500 to 40511 with no gap.
					case 40500:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_GET_ADVANCE_BOX;
						break;
					case 40501:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_WORLD_FINE;
						break;
					case 40502:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_SHOP_INFO;
						break;
					case 40503:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_BUY;
						break;
					case 40504:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_GET_CHEST;
						break;
					case 40505:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_GET_ADVANCE_BOX_NEW;
						break;
					case 40510:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_GET_LUCKY_NUM;
						break;
					case 40511:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_LUCKY_NUM;
						break;
					case 40506:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_POSITION_MODIFY;
						break;
					case 40507:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_FORCE_OPEN_CHEST;
						break;
					case 40508:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_QUERY_FEED_CHARACTER;
						break;
					case 40509:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_FEED_CHARACTER;
						break;
					// The next expedition group starts at 40610, not 40600, and runs to 40617, so
					// 40512 to 40609 throw. The five names from 40613 to 40617 begin with
					// C_REQ_REQ_ and must be referenced exactly as spelled.
					case 40610:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_RECORD_INFO;
						break;
					case 40611:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_LAYER_REWARD_INFO;
						break;
					case 40612:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_EXPEDITION_CHEST_LIST;
						break;
					case 40613:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REQ_EXPEDITION_LAYER_REWARD_TAKE;
						break;
					case 40614:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REQ_EXPEDITION_COST_MONEY_CHARACTER;
						break;
					case 40615:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REQ_EXPEDITION_END_IMMEDIATELY;
						break;
					case 40616:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REQ_EXPEDITION_EQUIP_REMODE_ITEM;
						break;
					case 40617:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REQ_EXPEDITION_WALK_INFECT_ZONE;
						break;
					// Pairs of horcrux codes follow at 40700 and 40701, 40800 and 40801, 40900 and
					// 40901, and 41000 and 41001; each hundred holds only two values, so for
					// example 40702 throws.
					case 40700:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ACHIEVEMENT_TASK_LRIFT;
						break;
					case 40701:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_ACHIEVEMET_TASK_REWARD;
						break;
					case 40800:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_PROPHECY;
						break;
					case 40801:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_INTERPRETPROPHECY;
						break;
					case 40900:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_WORLD_DIVINATION;
						break;
					case 40901:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_DIVINATION_EVENT;
						break;
					case 41000:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_WORLD_TRIAL;
						break;
					case 41001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_HORCRUX_TRIAL_STATUS;
						break;
					// Ore codes cover 42001 to 42008 and 42013 to 42021. 42009 to 42012 are
					// unlisted, so 42010 reaches the default while 42013 yields
					// C_REQ_ORE_PICK_NUM.
					case 42001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_LOGIN;
						break;
					case 42002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_PROG_REW;
						break;
					case 42003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_BATTLE_RACE;
						break;
					case 42004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_FIGHT_WIN;
						break;
					case 42005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_SUPREMACY;
						break;
					case 42006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_LEFT_SEND;
						break;
					case 42007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_BATTLE_RESULT;
						break;
					case 42008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_BATTLE_BOSS;
						break;
					case 42013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_PICK_NUM;
						break;
					case 42014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_WORLD_PICK_NUM;
						break;
					case 42015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_RANK;
						break;
					case 42016:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_SERVER_NOTE;
						break;
					case 42017:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_BUY_POW;
						break;
					case 42018:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_AUTO_OPEN;
						break;
					case 42019:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_START;
						break;
					case 42020:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_SINGLE_BATTLE;
						break;
					case 42021:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_ORE_BUY_NUM;
						break;
					// The group codes fill 50001 to 50015, the highest values in the table;
					// anything above 50015 and every negative value has no case.
					case 50001:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_INPUT;
						break;
					case 50002:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_LEVEL_UP;
						break;
					case 50003:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_OUTPUT;
						break;
					case 50004:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_IN_STOP;
						break;
					case 50005:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_STOP_IN;
						break;
					case 50006:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_BUY;
						break;
					case 50007:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_MERGE;
						break;
					case 50008:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_REFUSE_FOR_MERGE;
						break;
					case 50009:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_STATE;
						break;
					case 50010:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_OUT;
						break;
					case 50011:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_OUT_MERGE;
						break;
					case 50012:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_GROUP_MERGE_INFO;
						break;
					case 50013:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BUY_STOCK_INFO;
						break;
					// Example: 50014 gives C_REQ_BUY_STOCK, with its info and reward codes on
					// either side at 50013 and 50015.
					case 50014:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BUY_STOCK;
						break;
					case 50015:
						ProtocolCode = global::BS.ProtocolCode.C_REQ_BUY_STOCK_REWARD;
						break;
					// Every value not listed above lands here, for instance 4, 22, 10051 or -1.
					// ThrowEnumException raises a protobuf-net exception naming the enum type and
					// the value, so decoding stops instead of leaving an unmapped code on the
					// object.
					default:
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), protocolValue);
						// C# requires each switch section to end in a jump even when the call
						// before it always throws, so this break stays.
						break;
				}
				// Only reached after a successful mapping. If the message carries field 1 twice,
				// the second value replaces the first.
				value.code = ProtocolCode;
				break;
			// Field 2 is read as a signed 64-bit integer into itemSeq; ReadInt64 decodes according
			// to the wire type the header announced.
			case 2:
				if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.@itemSeq = source.ReadInt64();
				break;
			// Field 3 gets the same 64-bit handling for charSeq. Because fields can arrive in any
			// order, charSeq may be set before itemSeq or before code.
			case 3:
				if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				value.@charSeq = source.ReadInt64();
				break;
			// Field 4 goes through a 32-bit local; the int cast leaves the value unchanged, so
			// slot receives exactly what was read, including zero or negative numbers, with no
			// range check here.
			case 4:
				if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				int slot = source.ReadInt32();
				value.slot = (int)slot;
				break;
			// Any other field number, such as 5 or 100, is not interpreted. AppendExtensionData
			// copies its payload into the object's extension data, so it is consumed from the
			// reader and kept with the object.
			default:
				// The instance has to exist before AppendExtensionData runs, because the extension
				// data is attached to this particular object.
				if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
				source.AppendExtensionData(value);
				break;
		}
		// An empty message never enters a case, so creating the object here means every path that
		// does not throw returns a non-null ReqEquipItem, in that case with all four fields at
		// their defaults.
		if (value == null) { value = new global::BS.ReqEquipItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		// Returns the caller's instance when one was passed in, otherwise the one created during
		// the loop or just above.
		return value;
	}
}
