/*
 * Reads one AckLeaveSKNS message from a protobuf stream through protobuf-net's ProtoReader and
 * returns the filled instance. The reader's field headers drive a loop. Field 1 is read as an
 * integer, checked against the members of ProtocolCode and stored in the instance's code member.
 * Any other field is kept as extension data on the same instance. The instance is created only
 * when first needed, or at the end if nothing created it, so the result is never null. A caller
 * that passes an existing instance gets that same instance back, with the fields just read merged
 * into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{ 
	/// <summary>
	/// Fills obj from reader, or a new AckLeaveSKNS when obj is null, and returns that instance.
	/// The reader must be positioned at the start of this message's fields, and it is left past the
	/// message's last field. Fields that don't appear in the stream leave the matching values of a
	/// passed-in obj unchanged, so this acts as a merge rather than a reset. The method is static
	/// and uses no fields of its own, so separate calls on separate readers do not interact through
	/// it.
	/// </summary>
	private static global::BS.AckLeaveSKNS Read(global::BS.AckLeaveSKNS obj, ProtoReader reader) 
	{
		// Starts as ProtocolCode's zero value, but it is only read at the assignment after the
		// enum switch. Every path that reaches that assignment has overwritten it first, because
		// the unmatched case throws. If field 1 never appears, val is never used and code keeps
		// whatever value the instance already had.
		global::BS.ProtocolCode val = default;

		// Declared outside the loop so the while condition can both assign and test it in one
		// expression.
		int fieldNumber; 
		// ReadFieldHeader moves to the next field and returns its number, or a non-positive value
		// when the message ends, which stops the loop. Fields are handled in wire order, and a
		// field number can repeat. For example, headers 1, 5, 1 followed by the end give two
		// passes through case 1, one through the default case, and then the exit.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{ 
			// Only field number 1 has its own handling. Every other number falls to the default
			// branch, so a field this code doesn't define never causes an error here.
			switch (fieldNumber)
			{
				// Field 1 maps to code. Each occurrence overwrites the previous one, so the last
				// value wins. For example, a stream that carries field 1 twice, first with C_LOGIN
				// and then with S_HEARTBEAT, leaves code equal to S_HEARTBEAT.
				case 1:
				{
					// Creates the instance before the value is read so that the assignment below
					// always has a target. NoteObject records the new instance with the reader as
					// the object being built. The same guarded pattern appears in the default
					// branch and after the loop, so creation happens exactly once, on whichever
					// path comes first.
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.AckLeaveSKNS(), reader);
					// Enums travel on the wire as integers. The raw value is read first and only
					// becomes a ProtocolCode after the switch below accepts it. This is the only
					// read for field 1, so the stream position after the switch is the same
					// whichever case matches.
					int value = reader.ReadInt32();
					// Acts as a check rather than a plain cast. Only integers that equal the
					// numeric value of a listed ProtocolCode member get through, and anything else
					// reaches the default label and throws. A direct cast would have accepted any
					// integer.
					switch (value)
					{
						// Each label casts an enum member to int. That cast is a compile-time
						// constant, which C# requires for case labels, so matching is by numeric
						// value alone.
						case (int)global::BS.ProtocolCode.C_LOGIN: val = global::BS.ProtocolCode.C_LOGIN; break;
						case (int)global::BS.ProtocolCode.AC_REPEATED_LOGIN: val = global::BS.ProtocolCode.AC_REPEATED_LOGIN; break;
						case (int)global::BS.ProtocolCode.AC_SERVERIP: val = global::BS.ProtocolCode.AC_SERVERIP; break;
						case (int)global::BS.ProtocolCode.AC_PLAYER_INFO: val = global::BS.ProtocolCode.AC_PLAYER_INFO; break;
						case (int)global::BS.ProtocolCode.GC_REGISTER: val = global::BS.ProtocolCode.GC_REGISTER; break;
						case (int)global::BS.ProtocolCode.G_MESSAGE: val = global::BS.ProtocolCode.G_MESSAGE; break;
						case (int)global::BS.ProtocolCode.AG_MESSAGE: val = global::BS.ProtocolCode.AG_MESSAGE; break;
						// Worked trace: if the wire integer equals the numeric value of
						// ProtocolCode.C_HEARTBEAT, control lands on this label, val becomes
						// C_HEARTBEAT, and the assignment after the switch stores C_HEARTBEAT into
						// obj.code.
						case (int)global::BS.ProtocolCode.C_HEARTBEAT: val = global::BS.ProtocolCode.C_HEARTBEAT; break;
						case (int)global::BS.ProtocolCode.S_HEARTBEAT: val = global::BS.ProtocolCode.S_HEARTBEAT; break;
						case (int)global::BS.ProtocolCode.C_RECONNECT_GAME_SERVER: val = global::BS.ProtocolCode.C_RECONNECT_GAME_SERVER; break;
						case (int)global::BS.ProtocolCode.S_RECONNECT: val = global::BS.ProtocolCode.S_RECONNECT; break;
						case (int)global::BS.ProtocolCode.C_LEAVE_GAME_SERVER: val = global::BS.ProtocolCode.C_LEAVE_GAME_SERVER; break;
						case (int)global::BS.ProtocolCode.S_LEAVE_GAME_SERVER: val = global::BS.ProtocolCode.S_LEAVE_GAME_SERVER; break;
						case (int)global::BS.ProtocolCode.ACCOUNT_REQUEST_CREATE_ACCOUNT: val = global::BS.ProtocolCode.ACCOUNT_REQUEST_CREATE_ACCOUNT; break;
						case (int)global::BS.ProtocolCode.SERVER_RESPONSE_CREATE_ACCOUNT: val = global::BS.ProtocolCode.SERVER_RESPONSE_CREATE_ACCOUNT; break;
						case (int)global::BS.ProtocolCode.ACCOUNT_REQUEST_DELETE_PLAYER: val = global::BS.ProtocolCode.ACCOUNT_REQUEST_DELETE_PLAYER; break;
						case (int)global::BS.ProtocolCode.FORMATION_INITIAL_DATA: val = global::BS.ProtocolCode.FORMATION_INITIAL_DATA; break;
						case (int)global::BS.ProtocolCode.FORMATION_MODIFY: val = global::BS.ProtocolCode.FORMATION_MODIFY; break;
						case (int)global::BS.ProtocolCode.FORMATION_MODIFY_RESPONSE: val = global::BS.ProtocolCode.FORMATION_MODIFY_RESPONSE; break;
						case (int)global::BS.ProtocolCode.FORMATION_STANDING: val = global::BS.ProtocolCode.FORMATION_STANDING; break;
						case (int)global::BS.ProtocolCode.FORMATION_STANDING_RESPONSE: val = global::BS.ProtocolCode.FORMATION_STANDING_RESPONSE; break;
						case (int)global::BS.ProtocolCode.CONTOL_RING_MODIFY_SLOT: val = global::BS.ProtocolCode.CONTOL_RING_MODIFY_SLOT; break;
						case (int)global::BS.ProtocolCode.CONTOL_RING_MODIFY_SLOT_RESPONSE: val = global::BS.ProtocolCode.CONTOL_RING_MODIFY_SLOT_RESPONSE; break;
						case (int)global::BS.ProtocolCode.SC_BATTLEFIELD_ADJUST: val = global::BS.ProtocolCode.SC_BATTLEFIELD_ADJUST; break;
						case (int)global::BS.ProtocolCode.C_BATTLEFIELD_ADJUST: val = global::BS.ProtocolCode.C_BATTLEFIELD_ADJUST; break;
						// The order of the labels does not affect which one matches, because a C#
						// switch selects by value, not by position. Reordering or regrouping these
						// lines leaves the behaviour unchanged.
						case (int)global::BS.ProtocolCode.SC_BATTLEFIELD_ADJUST_RESULT: val = global::BS.ProtocolCode.SC_BATTLEFIELD_ADJUST_RESULT; break;
						case (int)global::BS.ProtocolCode.SC_IS_WORLD_BOSS_OPEN: val = global::BS.ProtocolCode.SC_IS_WORLD_BOSS_OPEN; break;
						case (int)global::BS.ProtocolCode.SC_SHOW_WORLD_BOSS: val = global::BS.ProtocolCode.SC_SHOW_WORLD_BOSS; break;
						case (int)global::BS.ProtocolCode.C_CLIENT_READY_LOAD: val = global::BS.ProtocolCode.C_CLIENT_READY_LOAD; break;
						case (int)global::BS.ProtocolCode.SC_LOAD_SCENE: val = global::BS.ProtocolCode.SC_LOAD_SCENE; break;
						case (int)global::BS.ProtocolCode.C_LOADING_FINISH: val = global::BS.ProtocolCode.C_LOADING_FINISH; break;
						case (int)global::BS.ProtocolCode.SC_ENTER_SCENE: val = global::BS.ProtocolCode.SC_ENTER_SCENE; break;
						case (int)global::BS.ProtocolCode.C_DELETE_TEMP_PET: val = global::BS.ProtocolCode.C_DELETE_TEMP_PET; break;
						case (int)global::BS.ProtocolCode.C_CLIENT_ENTER_SCENE: val = global::BS.ProtocolCode.C_CLIENT_ENTER_SCENE; break;
						case (int)global::BS.ProtocolCode.C_ROLE_MOVE_STEP: val = global::BS.ProtocolCode.C_ROLE_MOVE_STEP; break;
						case (int)global::BS.ProtocolCode.SCENE_ROLE_MOVE_STEP: val = global::BS.ProtocolCode.SCENE_ROLE_MOVE_STEP; break;
						case (int)global::BS.ProtocolCode.SC_STOP: val = global::BS.ProtocolCode.SC_STOP; break;
						case (int)global::BS.ProtocolCode.SC_INIT_ROLE_INFO: val = global::BS.ProtocolCode.SC_INIT_ROLE_INFO; break;
						case (int)global::BS.ProtocolCode.SC_ROLE_INFO: val = global::BS.ProtocolCode.SC_ROLE_INFO; break;
						case (int)global::BS.ProtocolCode.C_EXIT_SCENE: val = global::BS.ProtocolCode.C_EXIT_SCENE; break;
						case (int)global::BS.ProtocolCode.SC_REMOVE_ROLE_SCENE: val = global::BS.ProtocolCode.SC_REMOVE_ROLE_SCENE; break;
						case (int)global::BS.ProtocolCode.C_AUTO_ATTACK: val = global::BS.ProtocolCode.C_AUTO_ATTACK; break;
						case (int)global::BS.ProtocolCode.SCENE_ROLE_AUTO_ATTACK: val = global::BS.ProtocolCode.SCENE_ROLE_AUTO_ATTACK; break;
						case (int)global::BS.ProtocolCode.C_FIGHT_REQUEST: val = global::BS.ProtocolCode.C_FIGHT_REQUEST; break;
						case (int)global::BS.ProtocolCode.SC_FIGHT_CALLBACK: val = global::BS.ProtocolCode.SC_FIGHT_CALLBACK; break;
						case (int)global::BS.ProtocolCode.SC_NEW_FIGHT_MSG: val = global::BS.ProtocolCode.SC_NEW_FIGHT_MSG; break;
						case (int)global::BS.ProtocolCode.C_FIGHT_CHECK: val = global::BS.ProtocolCode.C_FIGHT_CHECK; break;
						case (int)global::BS.ProtocolCode.SC_FIGHT_CHECK_RESPONSE: val = global::BS.ProtocolCode.SC_FIGHT_CHECK_RESPONSE; break;
						case (int)global::BS.ProtocolCode.C_FIGHT_SKIP_ANIMATION: val = global::BS.ProtocolCode.C_FIGHT_SKIP_ANIMATION; break;
						case (int)global::BS.ProtocolCode.SC_STOP_TASK_MOVE: val = global::BS.ProtocolCode.SC_STOP_TASK_MOVE; break;
						// Each line assigns the same member that its label tests, so the mapping
						// is identity: val always ends up equal to (ProtocolCode)value. When
						// editing a line, keep the label and the assignment naming the same
						// member. A mismatch would still compile, but it would silently store a
						// different code.
						case (int)global::BS.ProtocolCode.SC_USE_ITEM: val = global::BS.ProtocolCode.SC_USE_ITEM; break;
						case (int)global::BS.ProtocolCode.SC_SPEED: val = global::BS.ProtocolCode.SC_SPEED; break;
						case (int)global::BS.ProtocolCode.C_POINT: val = global::BS.ProtocolCode.C_POINT; break;
						case (int)global::BS.ProtocolCode.S_POINT: val = global::BS.ProtocolCode.S_POINT; break;
						case (int)global::BS.ProtocolCode.SC_ADD_ROLE_TO_SCENE_BROADCAST: val = global::BS.ProtocolCode.SC_ADD_ROLE_TO_SCENE_BROADCAST; break;
						case (int)global::BS.ProtocolCode.C_NPC_TASK_NODE: val = global::BS.ProtocolCode.C_NPC_TASK_NODE; break;
						case (int)global::BS.ProtocolCode.SC_NPC_TASK_NODE: val = global::BS.ProtocolCode.SC_NPC_TASK_NODE; break;
						case (int)global::BS.ProtocolCode.C_TASK_CLIENT_NODE: val = global::BS.ProtocolCode.C_TASK_CLIENT_NODE; break;
						case (int)global::BS.ProtocolCode.SC_TASK_SERVER_NODE: val = global::BS.ProtocolCode.SC_TASK_SERVER_NODE; break;
						case (int)global::BS.ProtocolCode.C_TASK_START_NEXT: val = global::BS.ProtocolCode.C_TASK_START_NEXT; break;
						case (int)global::BS.ProtocolCode.SC_TASK_IS_ACCEPT_REPEAT: val = global::BS.ProtocolCode.SC_TASK_IS_ACCEPT_REPEAT; break;
						case (int)global::BS.ProtocolCode.C_TASK_ACCEPT: val = global::BS.ProtocolCode.C_TASK_ACCEPT; break;
						case (int)global::BS.ProtocolCode.SC_TASK_ACCEPT: val = global::BS.ProtocolCode.SC_TASK_ACCEPT; break;
						case (int)global::BS.ProtocolCode.SC_TASK_OVER: val = global::BS.ProtocolCode.SC_TASK_OVER; break;
						case (int)global::BS.ProtocolCode.C_TASK_ABANDON: val = global::BS.ProtocolCode.C_TASK_ABANDON; break;
						case (int)global::BS.ProtocolCode.SC_TASK_ABANDON: val = global::BS.ProtocolCode.SC_TASK_ABANDON; break;
						case (int)global::BS.ProtocolCode.C_DIALOGUE_CHOOSE: val = global::BS.ProtocolCode.C_DIALOGUE_CHOOSE; break;
						case (int)global::BS.ProtocolCode.SC_DIALOGUE_CHOOSE: val = global::BS.ProtocolCode.SC_DIALOGUE_CHOOSE; break;
						case (int)global::BS.ProtocolCode.SC_TEXT: val = global::BS.ProtocolCode.SC_TEXT; break;
						case (int)global::BS.ProtocolCode.C_CLICK_NPC: val = global::BS.ProtocolCode.C_CLICK_NPC; break;
						case (int)global::BS.ProtocolCode.SC_CLICK_NPC: val = global::BS.ProtocolCode.SC_CLICK_NPC; break;
						case (int)global::BS.ProtocolCode.C_ELITE_TASK: val = global::BS.ProtocolCode.C_ELITE_TASK; break;
						case (int)global::BS.ProtocolCode.SC_ELITE_TASK: val = global::BS.ProtocolCode.SC_ELITE_TASK; break;
						case (int)global::BS.ProtocolCode.C_GOD_TASK: val = global::BS.ProtocolCode.C_GOD_TASK; break;
						case (int)global::BS.ProtocolCode.SC_GOD_TASK: val = global::BS.ProtocolCode.SC_GOD_TASK; break;
						case (int)global::BS.ProtocolCode.SC_SHOW_FUNC: val = global::BS.ProtocolCode.SC_SHOW_FUNC; break;
						case (int)global::BS.ProtocolCode.SC_SERVER_TIME: val = global::BS.ProtocolCode.SC_SERVER_TIME; break;
						case (int)global::BS.ProtocolCode.SC_KICK_PLAYER: val = global::BS.ProtocolCode.SC_KICK_PLAYER; break;
						// C# rejects two case labels with the same constant, so the fact that this
						// switch compiles shows that every member listed here has a distinct
						// numeric value. If two of these members were ever given the same value,
						// this file would stop compiling.
						case (int)global::BS.ProtocolCode.SC_BATTLE_COMBINE_ERROR: val = global::BS.ProtocolCode.SC_BATTLE_COMBINE_ERROR; break;
						case (int)global::BS.ProtocolCode.SC_LOAD_RES: val = global::BS.ProtocolCode.SC_LOAD_RES; break;
						case (int)global::BS.ProtocolCode.SC_HIDE_WHILE_SHOW: val = global::BS.ProtocolCode.SC_HIDE_WHILE_SHOW; break;
						case (int)global::BS.ProtocolCode.SC_CHANGE_SCENE_TYPE: val = global::BS.ProtocolCode.SC_CHANGE_SCENE_TYPE; break;
						case (int)global::BS.ProtocolCode.C_FALSE_FIGHT_INFO: val = global::BS.ProtocolCode.C_FALSE_FIGHT_INFO; break;
						case (int)global::BS.ProtocolCode.SC_FALSE_FIGHT_INFO_RES: val = global::BS.ProtocolCode.SC_FALSE_FIGHT_INFO_RES; break;
						case (int)global::BS.ProtocolCode.SC_OPERATION: val = global::BS.ProtocolCode.SC_OPERATION; break;
						case (int)global::BS.ProtocolCode.C_CHECK_SONG_GAME_OPEN: val = global::BS.ProtocolCode.C_CHECK_SONG_GAME_OPEN; break;
						case (int)global::BS.ProtocolCode.SC_SONG_GAME_OPEN: val = global::BS.ProtocolCode.SC_SONG_GAME_OPEN; break;
						case (int)global::BS.ProtocolCode.C_IS_PET_CAN_ADD: val = global::BS.ProtocolCode.C_IS_PET_CAN_ADD; break;
						case (int)global::BS.ProtocolCode.SC_PET_ADD_RESULT: val = global::BS.ProtocolCode.SC_PET_ADD_RESULT; break;
						case (int)global::BS.ProtocolCode.SC_CHANGE_SKIN: val = global::BS.ProtocolCode.SC_CHANGE_SKIN; break;
						case (int)global::BS.ProtocolCode.C_UPDATE_STAR_SKIN: val = global::BS.ProtocolCode.C_UPDATE_STAR_SKIN; break;
						case (int)global::BS.ProtocolCode.SC_UPDATE_STAR_SKIN: val = global::BS.ProtocolCode.SC_UPDATE_STAR_SKIN; break;
						case (int)global::BS.ProtocolCode.SC_NOTIFY_CLIENT_UPDATE: val = global::BS.ProtocolCode.SC_NOTIFY_CLIENT_UPDATE; break;
						case (int)global::BS.ProtocolCode.SC_UPDATE_CUSTOM_SKIN: val = global::BS.ProtocolCode.SC_UPDATE_CUSTOM_SKIN; break;
						case (int)global::BS.ProtocolCode.SC_FRIEND_REQUEST: val = global::BS.ProtocolCode.SC_FRIEND_REQUEST; break;
						case (int)global::BS.ProtocolCode.SC_HURT_FASHION: val = global::BS.ProtocolCode.SC_HURT_FASHION; break;
						case (int)global::BS.ProtocolCode.SC_BROADCAST_MESSAGE: val = global::BS.ProtocolCode.SC_BROADCAST_MESSAGE; break;
						case (int)global::BS.ProtocolCode.C_PLAYER_DIAMOND: val = global::BS.ProtocolCode.C_PLAYER_DIAMOND; break;
						case (int)global::BS.ProtocolCode.SC_PLAYER_DIAMOND: val = global::BS.ProtocolCode.SC_PLAYER_DIAMOND; break;
						case (int)global::BS.ProtocolCode.C_PLYAER_ACTIVITY_OPEN_LIST: val = global::BS.ProtocolCode.C_PLYAER_ACTIVITY_OPEN_LIST; break;
						case (int)global::BS.ProtocolCode.SC_ACTIVITY_OPEN_LIST: val = global::BS.ProtocolCode.SC_ACTIVITY_OPEN_LIST; break;
						case (int)global::BS.ProtocolCode.SC_ACTIVITY_OPEN_INFO: val = global::BS.ProtocolCode.SC_ACTIVITY_OPEN_INFO; break;
						case (int)global::BS.ProtocolCode.C_ENTER_ACTIVITY_CHECK: val = global::BS.ProtocolCode.C_ENTER_ACTIVITY_CHECK; break;
						case (int)global::BS.ProtocolCode.SC_ENTER_ACTIVITY_CHECK: val = global::BS.ProtocolCode.SC_ENTER_ACTIVITY_CHECK; break;
						// The switch accepts only the members written out here. If a member is
						// added to ProtocolCode without a matching line above the default,
						// messages that carry its value will throw at the default instead of being
						// stored.
						case (int)global::BS.ProtocolCode.C_RECIEVE_ACTIVITY_REWARD: val = global::BS.ProtocolCode.C_RECIEVE_ACTIVITY_REWARD; break;
						case (int)global::BS.ProtocolCode.SC_PROCESS_RESPONSE: val = global::BS.ProtocolCode.SC_PROCESS_RESPONSE; break;
						case (int)global::BS.ProtocolCode.C_QUIT_ACTIVITY: val = global::BS.ProtocolCode.C_QUIT_ACTIVITY; break;
						case (int)global::BS.ProtocolCode.SC_QUIT_ACTIVITY_RESULT: val = global::BS.ProtocolCode.SC_QUIT_ACTIVITY_RESULT; break;
						case (int)global::BS.ProtocolCode.SC_ACTIVITY_MONSTER_INFO: val = global::BS.ProtocolCode.SC_ACTIVITY_MONSTER_INFO; break;
						case (int)global::BS.ProtocolCode.SC_PLAY_ANIMATION: val = global::BS.ProtocolCode.SC_PLAY_ANIMATION; break;
						case (int)global::BS.ProtocolCode.SC_SYNC_ACTIVITY_MONSTER_INFO: val = global::BS.ProtocolCode.SC_SYNC_ACTIVITY_MONSTER_INFO; break;
						case (int)global::BS.ProtocolCode.SC_SYNC_PLAYER: val = global::BS.ProtocolCode.SC_SYNC_PLAYER; break;
						case (int)global::BS.ProtocolCode.SC_SYNC_SCENE_SEE_MOVE: val = global::BS.ProtocolCode.SC_SYNC_SCENE_SEE_MOVE; break;
						case (int)global::BS.ProtocolCode.SC_SYNC_ROLE_VALUE: val = global::BS.ProtocolCode.SC_SYNC_ROLE_VALUE; break;
						case (int)global::BS.ProtocolCode.C_AGREE_OR_REFUSE: val = global::BS.ProtocolCode.C_AGREE_OR_REFUSE; break;
						case (int)global::BS.ProtocolCode.S_AGREE_OR_REFUSE: val = global::BS.ProtocolCode.S_AGREE_OR_REFUSE; break;
						case (int)global::BS.ProtocolCode.C_ARENA_TARGET_INFO: val = global::BS.ProtocolCode.C_ARENA_TARGET_INFO; break;
						case (int)global::BS.ProtocolCode.S_ARENA_TARGET_INFO: val = global::BS.ProtocolCode.S_ARENA_TARGET_INFO; break;
						case (int)global::BS.ProtocolCode.C_ARENA_CHANGE_DEFENSE: val = global::BS.ProtocolCode.C_ARENA_CHANGE_DEFENSE; break;
						case (int)global::BS.ProtocolCode.S_ARENA_CHANGE_DEFENSE_RESULT: val = global::BS.ProtocolCode.S_ARENA_CHANGE_DEFENSE_RESULT; break;
						case (int)global::BS.ProtocolCode.C_ARENA_CHANGE_POT_MAXLIFE: val = global::BS.ProtocolCode.C_ARENA_CHANGE_POT_MAXLIFE; break;
						case (int)global::BS.ProtocolCode.C_ARENA_CHANGE_LINEUP: val = global::BS.ProtocolCode.C_ARENA_CHANGE_LINEUP; break;
						case (int)global::BS.ProtocolCode.S_ARENA_CHANGE_LINEUP_RESULT: val = global::BS.ProtocolCode.S_ARENA_CHANGE_LINEUP_RESULT; break;
						case (int)global::BS.ProtocolCode.C_SHOP_BUY: val = global::BS.ProtocolCode.C_SHOP_BUY; break;
						case (int)global::BS.ProtocolCode.S_SHOP_BUY_RESULT: val = global::BS.ProtocolCode.S_SHOP_BUY_RESULT; break;
						case (int)global::BS.ProtocolCode.C_BUY_FASHION_TICKET: val = global::BS.ProtocolCode.C_BUY_FASHION_TICKET; break;
						case (int)global::BS.ProtocolCode.S_BUY_FASHION_TICKET_OK: val = global::BS.ProtocolCode.S_BUY_FASHION_TICKET_OK; break;
						case (int)global::BS.ProtocolCode.C_MAIL_LIST: val = global::BS.ProtocolCode.C_MAIL_LIST; break;
						case (int)global::BS.ProtocolCode.S_MAIL_LIST: val = global::BS.ProtocolCode.S_MAIL_LIST; break;
						case (int)global::BS.ProtocolCode.C_READ_MAIL: val = global::BS.ProtocolCode.C_READ_MAIL; break;
						case (int)global::BS.ProtocolCode.S_READ_MAIL: val = global::BS.ProtocolCode.S_READ_MAIL; break;
						case (int)global::BS.ProtocolCode.C_GET_MAIL_ANNEX: val = global::BS.ProtocolCode.C_GET_MAIL_ANNEX; break;
						case (int)global::BS.ProtocolCode.S_GET_MAIL_ANNEX: val = global::BS.ProtocolCode.S_GET_MAIL_ANNEX; break;
						case (int)global::BS.ProtocolCode.C_DELETE_MAIL: val = global::BS.ProtocolCode.C_DELETE_MAIL; break;
						case (int)global::BS.ProtocolCode.S_DELETE_MAIL: val = global::BS.ProtocolCode.S_DELETE_MAIL; break;
						case (int)global::BS.ProtocolCode.C_HAS_NEW_MAIL: val = global::BS.ProtocolCode.C_HAS_NEW_MAIL; break;
						case (int)global::BS.ProtocolCode.S_HAS_NEW_MAIL: val = global::BS.ProtocolCode.S_HAS_NEW_MAIL; break;
						case (int)global::BS.ProtocolCode.S_MAIL_REMIND: val = global::BS.ProtocolCode.S_MAIL_REMIND; break;
						case (int)global::BS.ProtocolCode.C_RIDE_UPGRADE_LEVEL: val = global::BS.ProtocolCode.C_RIDE_UPGRADE_LEVEL; break;
						case (int)global::BS.ProtocolCode.SC_RIDE_UPGRADE_LEVEL_SUCCESS: val = global::BS.ProtocolCode.SC_RIDE_UPGRADE_LEVEL_SUCCESS; break;
						// Every label names a ProtocolCode member directly. Renaming or removing
						// any of these members makes this file fail to compile until the matching
						// line is changed.
						case (int)global::BS.ProtocolCode.C_CLIENT_READY: val = global::BS.ProtocolCode.C_CLIENT_READY; break;
						case (int)global::BS.ProtocolCode.SC_TEAM_FUBEN_OPEN: val = global::BS.ProtocolCode.SC_TEAM_FUBEN_OPEN; break;
						case (int)global::BS.ProtocolCode.C_FUBEN_INFO: val = global::BS.ProtocolCode.C_FUBEN_INFO; break;
						case (int)global::BS.ProtocolCode.SC_FUBEN_INFO: val = global::BS.ProtocolCode.SC_FUBEN_INFO; break;
						case (int)global::BS.ProtocolCode.SC_ENTER_FUBEN_QUEST: val = global::BS.ProtocolCode.SC_ENTER_FUBEN_QUEST; break;
						case (int)global::BS.ProtocolCode.SC_FUBEN_QUEST_SKIP: val = global::BS.ProtocolCode.SC_FUBEN_QUEST_SKIP; break;
						case (int)global::BS.ProtocolCode.SC_INIT_FUBEN_QUEST_LIST: val = global::BS.ProtocolCode.SC_INIT_FUBEN_QUEST_LIST; break;
						case (int)global::BS.ProtocolCode.SC_ADD_FUBEN_QUEST: val = global::BS.ProtocolCode.SC_ADD_FUBEN_QUEST; break;
						case (int)global::BS.ProtocolCode.SC_FUBEN_COPYMAP_STATE: val = global::BS.ProtocolCode.SC_FUBEN_COPYMAP_STATE; break;
						case (int)global::BS.ProtocolCode.SC_GUAJI_START_ATTACK: val = global::BS.ProtocolCode.SC_GUAJI_START_ATTACK; break;
						case (int)global::BS.ProtocolCode.SC_ADD_MON_NUM: val = global::BS.ProtocolCode.SC_ADD_MON_NUM; break;
						case (int)global::BS.ProtocolCode.SC_SYNC_SCENE_MONSTER: val = global::BS.ProtocolCode.SC_SYNC_SCENE_MONSTER; break;
						case (int)global::BS.ProtocolCode.C_FUBEN_QUIT: val = global::BS.ProtocolCode.C_FUBEN_QUIT; break;
						case (int)global::BS.ProtocolCode.SC_NOTIFY_CLINET_GUAJI: val = global::BS.ProtocolCode.SC_NOTIFY_CLINET_GUAJI; break;
						case (int)global::BS.ProtocolCode.SC_FUBEN_QUEST_COMPLETE: val = global::BS.ProtocolCode.SC_FUBEN_QUEST_COMPLETE; break;
						case (int)global::BS.ProtocolCode.C_GET_RANKLIST: val = global::BS.ProtocolCode.C_GET_RANKLIST; break;
						case (int)global::BS.ProtocolCode.SC_BROADCAST_TEAM_RANK_DATA: val = global::BS.ProtocolCode.SC_BROADCAST_TEAM_RANK_DATA; break;
						case (int)global::BS.ProtocolCode.S_TEAM_FUBEN_PARAM: val = global::BS.ProtocolCode.S_TEAM_FUBEN_PARAM; break;
						case (int)global::BS.ProtocolCode.SC_QIXI_SCORE_RANK: val = global::BS.ProtocolCode.SC_QIXI_SCORE_RANK; break;
						case (int)global::BS.ProtocolCode.C_BUY_BAR_NUM: val = global::BS.ProtocolCode.C_BUY_BAR_NUM; break;
						case (int)global::BS.ProtocolCode.S_BUY_RESULT: val = global::BS.ProtocolCode.S_BUY_RESULT; break;
						case (int)global::BS.ProtocolCode.C_TEAMTOWER_START: val = global::BS.ProtocolCode.C_TEAMTOWER_START; break;
						case (int)global::BS.ProtocolCode.S_TEAMTOWER_START: val = global::BS.ProtocolCode.S_TEAMTOWER_START; break;
						case (int)global::BS.ProtocolCode.C_TEAMTOWER_SWEEP: val = global::BS.ProtocolCode.C_TEAMTOWER_SWEEP; break;
						case (int)global::BS.ProtocolCode.SC_FUBEN_AUTO_ATTACK: val = global::BS.ProtocolCode.SC_FUBEN_AUTO_ATTACK; break;
						case (int)global::BS.ProtocolCode.C_RIEVE_LIVENESS_REWARD: val = global::BS.ProtocolCode.C_RIEVE_LIVENESS_REWARD; break;
						case (int)global::BS.ProtocolCode.C_SWING_RODE: val = global::BS.ProtocolCode.C_SWING_RODE; break;
						case (int)global::BS.ProtocolCode.SC_SWING_RODE: val = global::BS.ProtocolCode.SC_SWING_RODE; break;
						case (int)global::BS.ProtocolCode.SC_FAIL_OUT: val = global::BS.ProtocolCode.SC_FAIL_OUT; break;
						case (int)global::BS.ProtocolCode.C_WATER_TOWER_RECORDER: val = global::BS.ProtocolCode.C_WATER_TOWER_RECORDER; break;
						case (int)global::BS.ProtocolCode.C_CREATE_TOPARTY: val = global::BS.ProtocolCode.C_CREATE_TOPARTY; break;
						case (int)global::BS.ProtocolCode.S_CREATE_TOPARTY: val = global::BS.ProtocolCode.S_CREATE_TOPARTY; break;
						case (int)global::BS.ProtocolCode.C_JOIN_TOPARTY: val = global::BS.ProtocolCode.C_JOIN_TOPARTY; break;
						case (int)global::BS.ProtocolCode.S_JOIN_TOPARTY: val = global::BS.ProtocolCode.S_JOIN_TOPARTY; break;
						case (int)global::BS.ProtocolCode.C_PREV_TOPARTY: val = global::BS.ProtocolCode.C_PREV_TOPARTY; break;
						case (int)global::BS.ProtocolCode.S_PREV_TOPARTY: val = global::BS.ProtocolCode.S_PREV_TOPARTY; break;
						case (int)global::BS.ProtocolCode.C_GET_CAVAL_STAGEINFO_COMMAND: val = global::BS.ProtocolCode.C_GET_CAVAL_STAGEINFO_COMMAND; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_STAGEINFO_COMMAND: val = global::BS.ProtocolCode.S_CAVAL_STAGEINFO_COMMAND; break;
						// What is accepted depends on each member's current numeric value. If a
						// member's value changes, a stream written with the old integer will
						// either map to whatever member now has that value or throw if none does.
						case (int)global::BS.ProtocolCode.C_FIGHT_OR_CLEARING_CAVAL_STAGE: val = global::BS.ProtocolCode.C_FIGHT_OR_CLEARING_CAVAL_STAGE; break;
						case (int)global::BS.ProtocolCode.S_FIGHTED_OR_CLEARED_CAVAL_STAGE: val = global::BS.ProtocolCode.S_FIGHTED_OR_CLEARED_CAVAL_STAGE; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CAVAL_BOX_REWARD: val = global::BS.ProtocolCode.C_QUERY_CAVAL_BOX_REWARD; break;
						case (int)global::BS.ProtocolCode.S_CAVALCADE_BOX_REWARD_RESULT: val = global::BS.ProtocolCode.S_CAVALCADE_BOX_REWARD_RESULT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CAVALCADE_LIST: val = global::BS.ProtocolCode.C_QUERY_CAVALCADE_LIST; break;
						case (int)global::BS.ProtocolCode.S_CAVALCADE_LIST_RESULT: val = global::BS.ProtocolCode.S_CAVALCADE_LIST_RESULT; break;
						case (int)global::BS.ProtocolCode.C_JOIN_OR_LEAVE_CAVALCADE: val = global::BS.ProtocolCode.C_JOIN_OR_LEAVE_CAVALCADE; break;
						case (int)global::BS.ProtocolCode.S_JOIN_OR_LEAVE_CAVALCADE_RESULT: val = global::BS.ProtocolCode.S_JOIN_OR_LEAVE_CAVALCADE_RESULT; break;
						case (int)global::BS.ProtocolCode.C_END_CAVAL_TOUR: val = global::BS.ProtocolCode.C_END_CAVAL_TOUR; break;
						case (int)global::BS.ProtocolCode.S_END_CAVAL_TOUR_SUCCESED: val = global::BS.ProtocolCode.S_END_CAVAL_TOUR_SUCCESED; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CAVAL_VITALITY: val = global::BS.ProtocolCode.C_QUERY_CAVAL_VITALITY; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_VITALITY: val = global::BS.ProtocolCode.S_CAVAL_VITALITY; break;
						case (int)global::BS.ProtocolCode.C_BUY_CAVAL_VITALITY: val = global::BS.ProtocolCode.C_BUY_CAVAL_VITALITY; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CAVALCADE_INFO: val = global::BS.ProtocolCode.C_QUERY_CAVALCADE_INFO; break;
						case (int)global::BS.ProtocolCode.S_KICK_OUT_OF_CAVALCADE: val = global::BS.ProtocolCode.S_KICK_OUT_OF_CAVALCADE; break;
						case (int)global::BS.ProtocolCode.C_RECORD_CAVAL_CURRENT_ROUTELINE: val = global::BS.ProtocolCode.C_RECORD_CAVAL_CURRENT_ROUTELINE; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CAVAL_COIN_LIST: val = global::BS.ProtocolCode.C_QUERY_CAVAL_COIN_LIST; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_COIN_RECORD: val = global::BS.ProtocolCode.S_CAVAL_COIN_RECORD; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_REMIND: val = global::BS.ProtocolCode.S_CAVAL_REMIND; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_CLOSE: val = global::BS.ProtocolCode.S_CAVAL_CLOSE; break;
						case (int)global::BS.ProtocolCode.S_CAVAL_PUBLIC_NOTICE: val = global::BS.ProtocolCode.S_CAVAL_PUBLIC_NOTICE; break;
						case (int)global::BS.ProtocolCode.S_PUB_VITALITY: val = global::BS.ProtocolCode.S_PUB_VITALITY; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_SEND_CURRENT_TIME: val = global::BS.ProtocolCode.S_UNDERWAY_SEND_CURRENT_TIME; break;
						case (int)global::BS.ProtocolCode.C_QUERY_UNDERWAY_QUESTION: val = global::BS.ProtocolCode.C_QUERY_UNDERWAY_QUESTION; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_QUESTION: val = global::BS.ProtocolCode.S_UNDERWAY_QUESTION; break;
						case (int)global::BS.ProtocolCode.C_UNDERWAY_SELECT_SETVER: val = global::BS.ProtocolCode.C_UNDERWAY_SELECT_SETVER; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_SELECT_ANSWER_RESULT: val = global::BS.ProtocolCode.S_UNDERWAY_SELECT_ANSWER_RESULT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_UNDERWAY_RANK: val = global::BS.ProtocolCode.C_QUERY_UNDERWAY_RANK; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_RANK: val = global::BS.ProtocolCode.S_UNDERWAY_RANK; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_FATHUR_INFO: val = global::BS.ProtocolCode.S_UNDERWAY_FATHUR_INFO; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_OVER: val = global::BS.ProtocolCode.S_UNDERWAY_OVER; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_NOTICE: val = global::BS.ProtocolCode.S_UNDERWAY_NOTICE; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_UPDATE_RIGHT_NUM: val = global::BS.ProtocolCode.S_UNDERWAY_UPDATE_RIGHT_NUM; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_RESURRECTION: val = global::BS.ProtocolCode.S_UNDERWAY_RESURRECTION; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_OVER_DATA: val = global::BS.ProtocolCode.S_UNDERWAY_OVER_DATA; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_SELECT_OVER: val = global::BS.ProtocolCode.S_UNDERWAY_SELECT_OVER; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAT_SHOW_NEWS: val = global::BS.ProtocolCode.S_UNDERWAT_SHOW_NEWS; break;
						case (int)global::BS.ProtocolCode.S_UNDERWAY_SHOW_RIGHT: val = global::BS.ProtocolCode.S_UNDERWAY_SHOW_RIGHT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_UNDERWAY_STATUS: val = global::BS.ProtocolCode.C_QUERY_UNDERWAY_STATUS; break;
						case (int)global::BS.ProtocolCode.C_QUERY_CONSTELLATION: val = global::BS.ProtocolCode.C_QUERY_CONSTELLATION; break;
						case (int)global::BS.ProtocolCode.S_CONSTELLATION: val = global::BS.ProtocolCode.S_CONSTELLATION; break;
						case (int)global::BS.ProtocolCode.C_CONSTELLATION_UNLOCK: val = global::BS.ProtocolCode.C_CONSTELLATION_UNLOCK; break;
						case (int)global::BS.ProtocolCode.C_CONSTELLATION_ENERGY_ADD: val = global::BS.ProtocolCode.C_CONSTELLATION_ENERGY_ADD; break;
						case (int)global::BS.ProtocolCode.C_CONSTELLATION_ENERGY_ONEKEY: val = global::BS.ProtocolCode.C_CONSTELLATION_ENERGY_ONEKEY; break;
						case (int)global::BS.ProtocolCode.C_CONSTELLATION_BUY_ENERGY: val = global::BS.ProtocolCode.C_CONSTELLATION_BUY_ENERGY; break;
						// Each call has its own local val and does not keep it between calls.
						// Nothing set in one call carries over into the next.
						case (int)global::BS.ProtocolCode.S_CONSTELLATION_ENERGY_CHANGE: val = global::BS.ProtocolCode.S_CONSTELLATION_ENERGY_CHANGE; break;
						case (int)global::BS.ProtocolCode.C_QUERY_TEAM_DUNGEON_DATA: val = global::BS.ProtocolCode.C_QUERY_TEAM_DUNGEON_DATA; break;
						case (int)global::BS.ProtocolCode.S_BREAK_WAIST_TEAM_ARRAY_PET: val = global::BS.ProtocolCode.S_BREAK_WAIST_TEAM_ARRAY_PET; break;
						case (int)global::BS.ProtocolCode.S_NOTIFY_SELF_NOT_IN_WAIST_TEAM: val = global::BS.ProtocolCode.S_NOTIFY_SELF_NOT_IN_WAIST_TEAM; break;
						case (int)global::BS.ProtocolCode.C_SER_LE_SHOW: val = global::BS.ProtocolCode.C_SER_LE_SHOW; break;
						case (int)global::BS.ProtocolCode.C_CLIENT_LELOCK_GRID_LOCK_COUNT: val = global::BS.ProtocolCode.C_CLIENT_LELOCK_GRID_LOCK_COUNT; break;
						case (int)global::BS.ProtocolCode.C_SER_LE_BOX: val = global::BS.ProtocolCode.C_SER_LE_BOX; break;
						case (int)global::BS.ProtocolCode.C_SER_LE_BOXONEKEY: val = global::BS.ProtocolCode.C_SER_LE_BOXONEKEY; break;
						case (int)global::BS.ProtocolCode.C_SER_LE_UNLOCKNEXTLINE: val = global::BS.ProtocolCode.C_SER_LE_UNLOCKNEXTLINE; break;
						case (int)global::BS.ProtocolCode.C_SER_BUY_LE_TIMES: val = global::BS.ProtocolCode.C_SER_BUY_LE_TIMES; break;
						case (int)global::BS.ProtocolCode.C_SER_ENTER_LE: val = global::BS.ProtocolCode.C_SER_ENTER_LE; break;
						case (int)global::BS.ProtocolCode.C_ACTIVATION_CODE: val = global::BS.ProtocolCode.C_ACTIVATION_CODE; break;
						case (int)global::BS.ProtocolCode.S_CLIENT_PLAY_EFFECT: val = global::BS.ProtocolCode.S_CLIENT_PLAY_EFFECT; break;
						case (int)global::BS.ProtocolCode.S_SHOW_FUNTION_UPDATE_TIPS: val = global::BS.ProtocolCode.S_SHOW_FUNTION_UPDATE_TIPS; break;
						case (int)global::BS.ProtocolCode.S_GET_GIFT: val = global::BS.ProtocolCode.S_GET_GIFT; break;
						case (int)global::BS.ProtocolCode.C_SER_LIMIT_EVENT_NOTICE: val = global::BS.ProtocolCode.C_SER_LIMIT_EVENT_NOTICE; break;
						case (int)global::BS.ProtocolCode.S_LIMIT_TIME_EVENT_NOTICE: val = global::BS.ProtocolCode.S_LIMIT_TIME_EVENT_NOTICE; break;
						case (int)global::BS.ProtocolCode.C_CELESTIAL_STAGE: val = global::BS.ProtocolCode.C_CELESTIAL_STAGE; break;
						case (int)global::BS.ProtocolCode.S_CELESTIAL_STAGE: val = global::BS.ProtocolCode.S_CELESTIAL_STAGE; break;
						case (int)global::BS.ProtocolCode.C_ACTIVITY_CELESTIAL_STAGE_DATA: val = global::BS.ProtocolCode.C_ACTIVITY_CELESTIAL_STAGE_DATA; break;
						case (int)global::BS.ProtocolCode.C_QUICK_PASS_CELESTIAL_STAGE: val = global::BS.ProtocolCode.C_QUICK_PASS_CELESTIAL_STAGE; break;
						case (int)global::BS.ProtocolCode.N_CHARTER_DECLARE: val = global::BS.ProtocolCode.N_CHARTER_DECLARE; break;
						case (int)global::BS.ProtocolCode.N_CHARTER_IDENTIFY_LOG: val = global::BS.ProtocolCode.N_CHARTER_IDENTIFY_LOG; break;
						case (int)global::BS.ProtocolCode.N_IS_ALARM_TIME: val = global::BS.ProtocolCode.N_IS_ALARM_TIME; break;
						case (int)global::BS.ProtocolCode.N_CHARTER_PAY_INVITATION: val = global::BS.ProtocolCode.N_CHARTER_PAY_INVITATION; break;
						case (int)global::BS.ProtocolCode.N_CHARTER_FETCH_REWARD: val = global::BS.ProtocolCode.N_CHARTER_FETCH_REWARD; break;
						case (int)global::BS.ProtocolCode.C_CHARTER_LIST: val = global::BS.ProtocolCode.C_CHARTER_LIST; break;
						case (int)global::BS.ProtocolCode.S_PARTY_LIST: val = global::BS.ProtocolCode.S_PARTY_LIST; break;
						case (int)global::BS.ProtocolCode.C_PARTY_MORE_DETAILS_DATA: val = global::BS.ProtocolCode.C_PARTY_MORE_DETAILS_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_MORE_DETAILS_DATA: val = global::BS.ProtocolCode.S_PARTY_MORE_DETAILS_DATA; break;
						case (int)global::BS.ProtocolCode.C_PARTY_RECRUITMENT_DECLARATION: val = global::BS.ProtocolCode.C_PARTY_RECRUITMENT_DECLARATION; break;
						case (int)global::BS.ProtocolCode.S_PARTY_RECRUITMENT_DECLARATION: val = global::BS.ProtocolCode.S_PARTY_RECRUITMENT_DECLARATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_APPLICATION: val = global::BS.ProtocolCode.C_PARTY_APPLICATION; break;
						case (int)global::BS.ProtocolCode.S_PARTY_APPLICATION: val = global::BS.ProtocolCode.S_PARTY_APPLICATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_DELETE_APPLICATION: val = global::BS.ProtocolCode.C_PARTY_DELETE_APPLICATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_MANEUVER_DATA: val = global::BS.ProtocolCode.C_PARTY_MANEUVER_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_MANEUVER_DATA: val = global::BS.ProtocolCode.S_PARTY_MANEUVER_DATA; break;
						case (int)global::BS.ProtocolCode.C_PARTY_CANCEL_MANEUVER: val = global::BS.ProtocolCode.C_PARTY_CANCEL_MANEUVER; break;
						case (int)global::BS.ProtocolCode.C_PARTY_APPLY_FOR_MANEUVER: val = global::BS.ProtocolCode.C_PARTY_APPLY_FOR_MANEUVER; break;
						case (int)global::BS.ProtocolCode.C_PARTY_AGREE_MANEUVER_INVITATION: val = global::BS.ProtocolCode.C_PARTY_AGREE_MANEUVER_INVITATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_REJECT_MANEUVER_INVITATION: val = global::BS.ProtocolCode.C_PARTY_REJECT_MANEUVER_INVITATION; break;
						case (int)global::BS.ProtocolCode.S_PARTY_OPERATION_ON_HOLD: val = global::BS.ProtocolCode.S_PARTY_OPERATION_ON_HOLD; break;
						case (int)global::BS.ProtocolCode.C_ENTER_PARTY_COMMAND_CENTER: val = global::BS.ProtocolCode.C_ENTER_PARTY_COMMAND_CENTER; break;
						case (int)global::BS.ProtocolCode.S_ENTER_PARTY_COMMAND_CENTER: val = global::BS.ProtocolCode.S_ENTER_PARTY_COMMAND_CENTER; break;
						case (int)global::BS.ProtocolCode.N_PARTY_APPLICANT: val = global::BS.ProtocolCode.N_PARTY_APPLICANT; break;
						case (int)global::BS.ProtocolCode.C_PARTY_INFO: val = global::BS.ProtocolCode.C_PARTY_INFO; break;
						case (int)global::BS.ProtocolCode.S_PARTY_INFO: val = global::BS.ProtocolCode.S_PARTY_INFO; break;
						case (int)global::BS.ProtocolCode.C_PARTY_RENAME: val = global::BS.ProtocolCode.C_PARTY_RENAME; break;
						case (int)global::BS.ProtocolCode.C_PARTY_RESIGN: val = global::BS.ProtocolCode.C_PARTY_RESIGN; break;
						case (int)global::BS.ProtocolCode.C_PARTY_OFFICER_APPOINT: val = global::BS.ProtocolCode.C_PARTY_OFFICER_APPOINT; break;
						case (int)global::BS.ProtocolCode.C_PARTY_OFFICER_CANCEL: val = global::BS.ProtocolCode.C_PARTY_OFFICER_CANCEL; break;
						case (int)global::BS.ProtocolCode.C_PARTY_REMOVE_MEMBER: val = global::BS.ProtocolCode.C_PARTY_REMOVE_MEMBER; break;
						case (int)global::BS.ProtocolCode.C_PARTY_AGREE_APPLICATION: val = global::BS.ProtocolCode.C_PARTY_AGREE_APPLICATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_REJECT_APPLICATION: val = global::BS.ProtocolCode.C_PARTY_REJECT_APPLICATION; break;
						case (int)global::BS.ProtocolCode.C_PARTY_DISSOLVE: val = global::BS.ProtocolCode.C_PARTY_DISSOLVE; break;
						// No value falls back to the zero that val started with. A wire integer of
						// zero is accepted only if one of the listed members has the numeric value
						// zero. Otherwise it throws like any other unmatched value.
						case (int)global::BS.ProtocolCode.C_PARTY_MEMBERS_DATA: val = global::BS.ProtocolCode.C_PARTY_MEMBERS_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_MEMBERS_DATA: val = global::BS.ProtocolCode.S_PARTY_MEMBERS_DATA; break;
						case (int)global::BS.ProtocolCode.C_PARTY_LESS_DATA: val = global::BS.ProtocolCode.C_PARTY_LESS_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_LESS_DATA: val = global::BS.ProtocolCode.S_PARTY_LESS_DATA; break;
						case (int)global::BS.ProtocolCode.C_PARTY_DAY_DATA: val = global::BS.ProtocolCode.C_PARTY_DAY_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_DAY_DATA: val = global::BS.ProtocolCode.S_PARTY_DAY_DATA; break;
						case (int)global::BS.ProtocolCode.C_PARTY_REWARDS_DATA: val = global::BS.ProtocolCode.C_PARTY_REWARDS_DATA; break;
						case (int)global::BS.ProtocolCode.S_PARTY_REWARDS_DATA: val = global::BS.ProtocolCode.S_PARTY_REWARDS_DATA; break;
						case (int)global::BS.ProtocolCode.C_RESET_PARTY_TASK: val = global::BS.ProtocolCode.C_RESET_PARTY_TASK; break;
						case (int)global::BS.ProtocolCode.C_PARTY_MEMBER_DONATE: val = global::BS.ProtocolCode.C_PARTY_MEMBER_DONATE; break;
						case (int)global::BS.ProtocolCode.S_PARTY_MEMBER_DONATE: val = global::BS.ProtocolCode.S_PARTY_MEMBER_DONATE; break;
						case (int)global::BS.ProtocolCode.C_ENTER_PARTY: val = global::BS.ProtocolCode.C_ENTER_PARTY; break;
						case (int)global::BS.ProtocolCode.S_ENTER_PARTY: val = global::BS.ProtocolCode.S_ENTER_PARTY; break;
						case (int)global::BS.ProtocolCode.S_ENTER_PARTY_WITH_DATA: val = global::BS.ProtocolCode.S_ENTER_PARTY_WITH_DATA; break;
						case (int)global::BS.ProtocolCode.C_LEAVE_PARTY: val = global::BS.ProtocolCode.C_LEAVE_PARTY; break;
						case (int)global::BS.ProtocolCode.S_LEAVE_PARTY: val = global::BS.ProtocolCode.S_LEAVE_PARTY; break;
						case (int)global::BS.ProtocolCode.S_ENTER_PARTY_TALK: val = global::BS.ProtocolCode.S_ENTER_PARTY_TALK; break;
						case (int)global::BS.ProtocolCode.S_NOTIFY_PARTY: val = global::BS.ProtocolCode.S_NOTIFY_PARTY; break;
						case (int)global::BS.ProtocolCode.C_PARTY_MAP_PLAYER_MOVE: val = global::BS.ProtocolCode.C_PARTY_MAP_PLAYER_MOVE; break;
						case (int)global::BS.ProtocolCode.S_PARTY_MAP_PLAYER_MOVE: val = global::BS.ProtocolCode.S_PARTY_MAP_PLAYER_MOVE; break;
						case (int)global::BS.ProtocolCode.C_DYNAMIC_DAY_DATA: val = global::BS.ProtocolCode.C_DYNAMIC_DAY_DATA; break;
						case (int)global::BS.ProtocolCode.S_DYNAMIC_DAY_DATA: val = global::BS.ProtocolCode.S_DYNAMIC_DAY_DATA; break;
						case (int)global::BS.ProtocolCode.C_ENTER_PARTY_DYNAMIC_ROUTINE: val = global::BS.ProtocolCode.C_ENTER_PARTY_DYNAMIC_ROUTINE; break;
						case (int)global::BS.ProtocolCode.S_ENTER_PARTY_DYNAMIC_ROUTINE: val = global::BS.ProtocolCode.S_ENTER_PARTY_DYNAMIC_ROUTINE; break;
						case (int)global::BS.ProtocolCode.C_CANCEL_PARTY_DYNAMIC_ROUTINE: val = global::BS.ProtocolCode.C_CANCEL_PARTY_DYNAMIC_ROUTINE; break;
						case (int)global::BS.ProtocolCode.C_DYNAMIC_CONTENT: val = global::BS.ProtocolCode.C_DYNAMIC_CONTENT; break;
						case (int)global::BS.ProtocolCode.S_DYNAMIC_CONTENT: val = global::BS.ProtocolCode.S_DYNAMIC_CONTENT; break;
						case (int)global::BS.ProtocolCode.C_QUIT_DYNAMIC_ROUTINE: val = global::BS.ProtocolCode.C_QUIT_DYNAMIC_ROUTINE; break;
						case (int)global::BS.ProtocolCode.C_FINISH_PARTY_DYNAMIC_MONSTER: val = global::BS.ProtocolCode.C_FINISH_PARTY_DYNAMIC_MONSTER; break;
						case (int)global::BS.ProtocolCode.S_FINISH_PARTY_DYNAMIC_MONSTER: val = global::BS.ProtocolCode.S_FINISH_PARTY_DYNAMIC_MONSTER; break;
						case (int)global::BS.ProtocolCode.S_ROUTING_PROGRESS: val = global::BS.ProtocolCode.S_ROUTING_PROGRESS; break;
						case (int)global::BS.ProtocolCode.C_PARTY_BANISH_PLAYER: val = global::BS.ProtocolCode.C_PARTY_BANISH_PLAYER; break;
						case (int)global::BS.ProtocolCode.S_PARTY_BANISH_PLAYER: val = global::BS.ProtocolCode.S_PARTY_BANISH_PLAYER; break;
						case (int)global::BS.ProtocolCode.S_BROADCAST_PET: val = global::BS.ProtocolCode.S_BROADCAST_PET; break;
						case (int)global::BS.ProtocolCode.S_BROADCAST_LILIAN_DIVINE: val = global::BS.ProtocolCode.S_BROADCAST_LILIAN_DIVINE; break;
						case (int)global::BS.ProtocolCode.C_DROP_EXP: val = global::BS.ProtocolCode.C_DROP_EXP; break;
						case (int)global::BS.ProtocolCode.S_DROP_EXP: val = global::BS.ProtocolCode.S_DROP_EXP; break;
						case (int)global::BS.ProtocolCode.C_PLAYER_RIDE_STAR: val = global::BS.ProtocolCode.C_PLAYER_RIDE_STAR; break;
						case (int)global::BS.ProtocolCode.S_PLAYER_RIDE_STAR: val = global::BS.ProtocolCode.S_PLAYER_RIDE_STAR; break;
						case (int)global::BS.ProtocolCode.C_SER_LILIAN_AUTO_PICK: val = global::BS.ProtocolCode.C_SER_LILIAN_AUTO_PICK; break;
						case (int)global::BS.ProtocolCode.C_SER_GUAJI_INFO: val = global::BS.ProtocolCode.C_SER_GUAJI_INFO; break;
						case (int)global::BS.ProtocolCode.C_SER_SELECT_MAP_POSTION: val = global::BS.ProtocolCode.C_SER_SELECT_MAP_POSTION; break;
						case (int)global::BS.ProtocolCode.C_SER_REQIMPROVELEVEL: val = global::BS.ProtocolCode.C_SER_REQIMPROVELEVEL; break;
						case (int)global::BS.ProtocolCode.C_SER_AUTOUPDATE: val = global::BS.ProtocolCode.C_SER_AUTOUPDATE; break;
						case (int)global::BS.ProtocolCode.C_SER_CARD_INFO: val = global::BS.ProtocolCode.C_SER_CARD_INFO; break;
						case (int)global::BS.ProtocolCode.C_SER_GET_CHAPTER_REWARD: val = global::BS.ProtocolCode.C_SER_GET_CHAPTER_REWARD; break;
						case (int)global::BS.ProtocolCode.C_SER_FISH_PROGRESS_CIRCLE: val = global::BS.ProtocolCode.C_SER_FISH_PROGRESS_CIRCLE; break;
						case (int)global::BS.ProtocolCode.C_SER_FISH_BUY_FISHING_ROD: val = global::BS.ProtocolCode.C_SER_FISH_BUY_FISHING_ROD; break;
						case (int)global::BS.ProtocolCode.C_SER_FISH_BE_FISHING: val = global::BS.ProtocolCode.C_SER_FISH_BE_FISHING; break;
						case (int)global::BS.ProtocolCode.C_SER_FISH_FISHING_JUST: val = global::BS.ProtocolCode.C_SER_FISH_FISHING_JUST; break;
						// The accepted set is the same for this message as for any other: every
						// listed member is stored as it is, and none is filtered out because of
						// the message it arrives in.
						case (int)global::BS.ProtocolCode.C_SER_GETBIGMAP_EVENTINFO: val = global::BS.ProtocolCode.C_SER_GETBIGMAP_EVENTINFO; break;
						case (int)global::BS.ProtocolCode.S_BACKTO_SCHEDULE_SERVER: val = global::BS.ProtocolCode.S_BACKTO_SCHEDULE_SERVER; break;
						case (int)global::BS.ProtocolCode.S_WAKE_UP_CARD: val = global::BS.ProtocolCode.S_WAKE_UP_CARD; break;
						case (int)global::BS.ProtocolCode.C_NOTIFY_SCHEDULE_CLIENT: val = global::BS.ProtocolCode.C_NOTIFY_SCHEDULE_CLIENT; break;
						case (int)global::BS.ProtocolCode.S_UPDATE_PET_DS_BATTLE: val = global::BS.ProtocolCode.S_UPDATE_PET_DS_BATTLE; break;
						case (int)global::BS.ProtocolCode.C_PET_GEM_EQUIP_GEM: val = global::BS.ProtocolCode.C_PET_GEM_EQUIP_GEM; break;
						case (int)global::BS.ProtocolCode.C_PET_GEM_UNLOAD_GEM: val = global::BS.ProtocolCode.C_PET_GEM_UNLOAD_GEM; break;
						case (int)global::BS.ProtocolCode.C_PET_GEM_UNLOAD_ALL: val = global::BS.ProtocolCode.C_PET_GEM_UNLOAD_ALL; break;
						case (int)global::BS.ProtocolCode.C_PET_GEM_MERGE: val = global::BS.ProtocolCode.C_PET_GEM_MERGE; break;
						case (int)global::BS.ProtocolCode.C_PET_GEM_CHANGE: val = global::BS.ProtocolCode.C_PET_GEM_CHANGE; break;
						case (int)global::BS.ProtocolCode.C_PET_GET_EMBLEM_INFO: val = global::BS.ProtocolCode.C_PET_GET_EMBLEM_INFO; break;
						case (int)global::BS.ProtocolCode.C_PET_GET_ALL_EMBLEM_INFO: val = global::BS.ProtocolCode.C_PET_GET_ALL_EMBLEM_INFO; break;
						case (int)global::BS.ProtocolCode.S_PET_CHALLENGE_INFO: val = global::BS.ProtocolCode.S_PET_CHALLENGE_INFO; break;
						case (int)global::BS.ProtocolCode.S_PET_BUY_CHALLENGE_COUNT: val = global::BS.ProtocolCode.S_PET_BUY_CHALLENGE_COUNT; break;
						case (int)global::BS.ProtocolCode.S_PET_ENTER_BOSS: val = global::BS.ProtocolCode.S_PET_ENTER_BOSS; break;
						case (int)global::BS.ProtocolCode.S_PET_BOSS_FIGHT_INFO: val = global::BS.ProtocolCode.S_PET_BOSS_FIGHT_INFO; break;
						case (int)global::BS.ProtocolCode.S_PET_SKIP_ANIMATION: val = global::BS.ProtocolCode.S_PET_SKIP_ANIMATION; break;
						case (int)global::BS.ProtocolCode.S_PET_BOSS_FIGHT_SETTLE: val = global::BS.ProtocolCode.S_PET_BOSS_FIGHT_SETTLE; break;
						case (int)global::BS.ProtocolCode.S_PET_HELPER_FIGHT_INFO: val = global::BS.ProtocolCode.S_PET_HELPER_FIGHT_INFO; break;
						case (int)global::BS.ProtocolCode.S_PET_BOSS_FIGHT_DELAY: val = global::BS.ProtocolCode.S_PET_BOSS_FIGHT_DELAY; break;
						case (int)global::BS.ProtocolCode.S_PET_FORMATION_INFO: val = global::BS.ProtocolCode.S_PET_FORMATION_INFO; break;
						case (int)global::BS.ProtocolCode.C_PET_SELECT_CHALLENGE_TYPE: val = global::BS.ProtocolCode.C_PET_SELECT_CHALLENGE_TYPE; break;
						case (int)global::BS.ProtocolCode.C_PET_BUY_CHALLENGE_COUNT: val = global::BS.ProtocolCode.C_PET_BUY_CHALLENGE_COUNT; break;
						case (int)global::BS.ProtocolCode.C_PET_CHALLENGE_INFO: val = global::BS.ProtocolCode.C_PET_CHALLENGE_INFO; break;
						case (int)global::BS.ProtocolCode.C_PET_ENTER_JY_BOSS: val = global::BS.ProtocolCode.C_PET_ENTER_JY_BOSS; break;
						case (int)global::BS.ProtocolCode.C_PET_BEGIN_BOSS_FIGHT: val = global::BS.ProtocolCode.C_PET_BEGIN_BOSS_FIGHT; break;
						case (int)global::BS.ProtocolCode.C_PET_UNLOCK_FORMATION_SLOT: val = global::BS.ProtocolCode.C_PET_UNLOCK_FORMATION_SLOT; break;
						case (int)global::BS.ProtocolCode.C_PET_BOSS_CHECK: val = global::BS.ProtocolCode.C_PET_BOSS_CHECK; break;
						case (int)global::BS.ProtocolCode.S_PET_BOSS_CHECK_RESULT: val = global::BS.ProtocolCode.S_PET_BOSS_CHECK_RESULT; break;
						case (int)global::BS.ProtocolCode.C_PET_DELAY_BOSS_FIGHT: val = global::BS.ProtocolCode.C_PET_DELAY_BOSS_FIGHT; break;
						case (int)global::BS.ProtocolCode.N_SCHEDULE_CHANGE_NOTIFY: val = global::BS.ProtocolCode.N_SCHEDULE_CHANGE_NOTIFY; break;
						case (int)global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_NOTIFY: val = global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_NOTIFY; break;
						case (int)global::BS.ProtocolCode.S_SCHEDULE_ADVANCE_NOTIFY_FAIL: val = global::BS.ProtocolCode.S_SCHEDULE_ADVANCE_NOTIFY_FAIL; break;
						case (int)global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_REFUSE_NOTIFY: val = global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_REFUSE_NOTIFY; break;
						case (int)global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_SURE_NOTIFY: val = global::BS.ProtocolCode.C_SCHEDULE_ADVANCE_SURE_NOTIFY; break;
						case (int)global::BS.ProtocolCode.C_PET_GET_JY_DATA: val = global::BS.ProtocolCode.C_PET_GET_JY_DATA; break;
						case (int)global::BS.ProtocolCode.RESP_PET_AND_BATTLE_POINT_DATA: val = global::BS.ProtocolCode.RESP_PET_AND_BATTLE_POINT_DATA; break;
						case (int)global::BS.ProtocolCode.BROADCAST_SYNCHRONIZE_WORLD_ARENAAWARD: val = global::BS.ProtocolCode.BROADCAST_SYNCHRONIZE_WORLD_ARENAAWARD; break;
						case (int)global::BS.ProtocolCode.BROADCAST_BATTLE_POINTS_CAPTURE: val = global::BS.ProtocolCode.BROADCAST_BATTLE_POINTS_CAPTURE; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OBTAIN_TIME_DATA: val = global::BS.ProtocolCode.CALLBACK_OBTAIN_TIME_DATA; break;
						case (int)global::BS.ProtocolCode.REQUEST_OBTAIN_BATTLE_INFO: val = global::BS.ProtocolCode.REQUEST_OBTAIN_BATTLE_INFO; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OBTAIN_BATTLE_INFO: val = global::BS.ProtocolCode.CALLBACK_OBTAIN_BATTLE_INFO; break;
						case (int)global::BS.ProtocolCode.REQUEST_OBTAIN_BATTLE_TARGET_INFO: val = global::BS.ProtocolCode.REQUEST_OBTAIN_BATTLE_TARGET_INFO; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OBTAIN_BATTLE_TARGET_INFO: val = global::BS.ProtocolCode.CALLBACK_OBTAIN_BATTLE_TARGET_INFO; break;
						case (int)global::BS.ProtocolCode.REQUEST_BUYING_CHALLENGE_COUNT: val = global::BS.ProtocolCode.REQUEST_BUYING_CHALLENGE_COUNT; break;
						case (int)global::BS.ProtocolCode.CALLBACK_BUYING_CHALLENGE_COUNT: val = global::BS.ProtocolCode.CALLBACK_BUYING_CHALLENGE_COUNT; break;
						case (int)global::BS.ProtocolCode.REQUEST_REFRESH_BATTLE_TARGET: val = global::BS.ProtocolCode.REQUEST_REFRESH_BATTLE_TARGET; break;
						case (int)global::BS.ProtocolCode.CALLBACK_REFRESH_BATTLE_TARGET: val = global::BS.ProtocolCode.CALLBACK_REFRESH_BATTLE_TARGET; break;
						case (int)global::BS.ProtocolCode.REQUEST_PUT_IN_DEFENSIVE: val = global::BS.ProtocolCode.REQUEST_PUT_IN_DEFENSIVE; break;
						case (int)global::BS.ProtocolCode.CALLBACK_PUT_IN_DEFENSIVE: val = global::BS.ProtocolCode.CALLBACK_PUT_IN_DEFENSIVE; break;
						// Only exact matches count. An integer that combines the bits of two
						// members, or falls between two values, matches no label unless it happens
						// to equal some member's value exactly.
						case (int)global::BS.ProtocolCode.REQUEST_OBTAIN_RANK_DATA: val = global::BS.ProtocolCode.REQUEST_OBTAIN_RANK_DATA; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OBTAIN_RANK_DATA: val = global::BS.ProtocolCode.CALLBACK_OBTAIN_RANK_DATA; break;
						case (int)global::BS.ProtocolCode.REQUEST_OBTAIN_RECORD: val = global::BS.ProtocolCode.REQUEST_OBTAIN_RECORD; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OBTAIN_RECORD: val = global::BS.ProtocolCode.CALLBACK_OBTAIN_RECORD; break;
						case (int)global::BS.ProtocolCode.REQUEST_READ_ONE_RECORD: val = global::BS.ProtocolCode.REQUEST_READ_ONE_RECORD; break;
						case (int)global::BS.ProtocolCode.CALLBACK_READ_ONE_RECORD: val = global::BS.ProtocolCode.CALLBACK_READ_ONE_RECORD; break;
						case (int)global::BS.ProtocolCode.REQUEST_OPEN_WORLD_EXCHANGE: val = global::BS.ProtocolCode.REQUEST_OPEN_WORLD_EXCHANGE; break;
						case (int)global::BS.ProtocolCode.CALLBACK_OPEN_WORLD_EXCHANGE: val = global::BS.ProtocolCode.CALLBACK_OPEN_WORLD_EXCHANGE; break;
						case (int)global::BS.ProtocolCode.REQUEST_EXCHANGE_SHOP_LIST: val = global::BS.ProtocolCode.REQUEST_EXCHANGE_SHOP_LIST; break;
						case (int)global::BS.ProtocolCode.CALLABCK_EXCHANGE_SHOP_LIST: val = global::BS.ProtocolCode.CALLABCK_EXCHANGE_SHOP_LIST; break;
						case (int)global::BS.ProtocolCode.REQUEST_WORLD_ARENA_EXCHANGE: val = global::BS.ProtocolCode.REQUEST_WORLD_ARENA_EXCHANGE; break;
						case (int)global::BS.ProtocolCode.CALLBACK_WORLD_ARENA_EXCHANGE: val = global::BS.ProtocolCode.CALLBACK_WORLD_ARENA_EXCHANGE; break;
						case (int)global::BS.ProtocolCode.WORLD_ARENA_FIGHT_OFFLINE: val = global::BS.ProtocolCode.WORLD_ARENA_FIGHT_OFFLINE; break;
						case (int)global::BS.ProtocolCode.S_APPRENTICE_NEW_MASTER: val = global::BS.ProtocolCode.S_APPRENTICE_NEW_MASTER; break;
						case (int)global::BS.ProtocolCode.S_MASTER_NEW_APPRENTICE: val = global::BS.ProtocolCode.S_MASTER_NEW_APPRENTICE; break;
						case (int)global::BS.ProtocolCode.S_LEAVE_MASTER: val = global::BS.ProtocolCode.S_LEAVE_MASTER; break;
						case (int)global::BS.ProtocolCode.S_BANISH_MASTER: val = global::BS.ProtocolCode.S_BANISH_MASTER; break;
						case (int)global::BS.ProtocolCode.S_BANISH_APPRENTICE: val = global::BS.ProtocolCode.S_BANISH_APPRENTICE; break;
						case (int)global::BS.ProtocolCode.S_LEVEL_UP: val = global::BS.ProtocolCode.S_LEVEL_UP; break;
						case (int)global::BS.ProtocolCode.S_APPRENTICE_EMIT_CONGRATU: val = global::BS.ProtocolCode.S_APPRENTICE_EMIT_CONGRATU; break;
						case (int)global::BS.ProtocolCode.S_MENTIRING_NOTIFY_INDEX: val = global::BS.ProtocolCode.S_MENTIRING_NOTIFY_INDEX; break;
						case (int)global::BS.ProtocolCode.C_READ_MAIL_LIST: val = global::BS.ProtocolCode.C_READ_MAIL_LIST; break;
						case (int)global::BS.ProtocolCode.S_MAIL_READ_LIST: val = global::BS.ProtocolCode.S_MAIL_READ_LIST; break;
						case (int)global::BS.ProtocolCode.C_REMOVEACTIVE_ACHIEVE: val = global::BS.ProtocolCode.C_REMOVEACTIVE_ACHIEVE; break;
						case (int)global::BS.ProtocolCode.C_ACHIEVE: val = global::BS.ProtocolCode.C_ACHIEVE; break;
						case (int)global::BS.ProtocolCode.S_ADVANCED_ACHIEVE: val = global::BS.ProtocolCode.S_ADVANCED_ACHIEVE; break;
						case (int)global::BS.ProtocolCode.S_ACHIEVE_INFO: val = global::BS.ProtocolCode.S_ACHIEVE_INFO; break;
						case (int)global::BS.ProtocolCode.C_ACHIEVE_FINISH: val = global::BS.ProtocolCode.C_ACHIEVE_FINISH; break;
						case (int)global::BS.ProtocolCode.S_ACHIEVE_FINISH: val = global::BS.ProtocolCode.S_ACHIEVE_FINISH; break;
						case (int)global::BS.ProtocolCode.C_ACHIEVE_REFRESH: val = global::BS.ProtocolCode.C_ACHIEVE_REFRESH; break;
						case (int)global::BS.ProtocolCode.S_ACHIEVE_REFRESH: val = global::BS.ProtocolCode.S_ACHIEVE_REFRESH; break;
						case (int)global::BS.ProtocolCode.C_TITLE_INFO: val = global::BS.ProtocolCode.C_TITLE_INFO; break;
						case (int)global::BS.ProtocolCode.S_TITLE_INFO: val = global::BS.ProtocolCode.S_TITLE_INFO; break;
						case (int)global::BS.ProtocolCode.C_ACHIEVE_CHANGE_TITLE_SHOW: val = global::BS.ProtocolCode.C_ACHIEVE_CHANGE_TITLE_SHOW; break;
						case (int)global::BS.ProtocolCode.C_ACTIVATE_TITLE: val = global::BS.ProtocolCode.C_ACTIVATE_TITLE; break;
						case (int)global::BS.ProtocolCode.C_CHANGE_TITLE_SHOW: val = global::BS.ProtocolCode.C_CHANGE_TITLE_SHOW; break;
						case (int)global::BS.ProtocolCode.C_UP_LEVEL_TITLE: val = global::BS.ProtocolCode.C_UP_LEVEL_TITLE; break;
						case (int)global::BS.ProtocolCode.S_TITLE_UPDATE_FAIL: val = global::BS.ProtocolCode.S_TITLE_UPDATE_FAIL; break;
						case (int)global::BS.ProtocolCode.S_DISABLE_TITLE: val = global::BS.ProtocolCode.S_DISABLE_TITLE; break;
						case (int)global::BS.ProtocolCode.C_UNIVERSE_WAR_SIGNUP: val = global::BS.ProtocolCode.C_UNIVERSE_WAR_SIGNUP; break;
						case (int)global::BS.ProtocolCode.C_MIM_ENTER_SCENE: val = global::BS.ProtocolCode.C_MIM_ENTER_SCENE; break;
						case (int)global::BS.ProtocolCode.S_MIM_ROLE_INFO: val = global::BS.ProtocolCode.S_MIM_ROLE_INFO; break;
						case (int)global::BS.ProtocolCode.C_MIM_EXIT_SCENE: val = global::BS.ProtocolCode.C_MIM_EXIT_SCENE; break;
						case (int)global::BS.ProtocolCode.S_MIM_EXIT_SCENE: val = global::BS.ProtocolCode.S_MIM_EXIT_SCENE; break;
						case (int)global::BS.ProtocolCode.C_MIM_CHANGE_FORCE: val = global::BS.ProtocolCode.C_MIM_CHANGE_FORCE; break;
						case (int)global::BS.ProtocolCode.C_MIM_ROLE_AUTO_ATTACK: val = global::BS.ProtocolCode.C_MIM_ROLE_AUTO_ATTACK; break;
						case (int)global::BS.ProtocolCode.S_MIM_ROLE_AUTO_ATTACK: val = global::BS.ProtocolCode.S_MIM_ROLE_AUTO_ATTACK; break;
						case (int)global::BS.ProtocolCode.C_MIM_ROLE_LIFE_RECOVER: val = global::BS.ProtocolCode.C_MIM_ROLE_LIFE_RECOVER; break;
						// Selecting a label reads nothing more from the stream. Whichever label
						// matches, the work left is the assignment to val and the break.
						case (int)global::BS.ProtocolCode.NC_SKNS_BEGIN_MATCH: val = global::BS.ProtocolCode.NC_SKNS_BEGIN_MATCH; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_ENTER_ANSWER: val = global::BS.ProtocolCode.NS_SKNS_ENTER_ANSWER; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_BIDDING_INFO: val = global::BS.ProtocolCode.NS_SKNS_BIDDING_INFO; break;
						case (int)global::BS.ProtocolCode.NC_SKNS_ANSER: val = global::BS.ProtocolCode.NC_SKNS_ANSER; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_ACK_ANSWER: val = global::BS.ProtocolCode.NS_SKNS_ACK_ANSWER; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_EXIT_ANSWER: val = global::BS.ProtocolCode.NS_SKNS_EXIT_ANSWER; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_RESULT_INFO: val = global::BS.ProtocolCode.NS_SKNS_RESULT_INFO; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_RESULT_OTHER_INFO: val = global::BS.ProtocolCode.NS_SKNS_RESULT_OTHER_INFO; break;
						case (int)global::BS.ProtocolCode.NS_SKNS_OVER_GAME: val = global::BS.ProtocolCode.NS_SKNS_OVER_GAME; break;
						case (int)global::BS.ProtocolCode.C_SKNS_BIDDING_INFO: val = global::BS.ProtocolCode.C_SKNS_BIDDING_INFO; break;
						case (int)global::BS.ProtocolCode.S_SKNS_BOKE_MSG: val = global::BS.ProtocolCode.S_SKNS_BOKE_MSG; break;
						case (int)global::BS.ProtocolCode.N_SKNS_TIMENOTICE: val = global::BS.ProtocolCode.N_SKNS_TIMENOTICE; break;
						case (int)global::BS.ProtocolCode.C_PETEXAM_AGREE: val = global::BS.ProtocolCode.C_PETEXAM_AGREE; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_QUESTION: val = global::BS.ProtocolCode.S_PETEXAM_QUESTION; break;
						case (int)global::BS.ProtocolCode.C_PETEXAM_SELECT_ANSWER: val = global::BS.ProtocolCode.C_PETEXAM_SELECT_ANSWER; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_SELECT_ANSWER_RESULT: val = global::BS.ProtocolCode.S_PETEXAM_SELECT_ANSWER_RESULT; break;
						case (int)global::BS.ProtocolCode.C_PETEXAM_SELECT_SETVER: val = global::BS.ProtocolCode.C_PETEXAM_SELECT_SETVER; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_IMAGE_ANSEWR_SELECTION_RESULT: val = global::BS.ProtocolCode.S_PETEXAM_IMAGE_ANSEWR_SELECTION_RESULT; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_RESULT: val = global::BS.ProtocolCode.S_PETEXAM_RESULT; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_PROMPT: val = global::BS.ProtocolCode.S_PETEXAM_PROMPT; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_PROMPT_UPDATE: val = global::BS.ProtocolCode.S_PETEXAM_PROMPT_UPDATE; break;
						case (int)global::BS.ProtocolCode.S_PETEXAM_RANDOM_ANSEWR: val = global::BS.ProtocolCode.S_PETEXAM_RANDOM_ANSEWR; break;
						case (int)global::BS.ProtocolCode.C_PET_ATLAS_OPTION: val = global::BS.ProtocolCode.C_PET_ATLAS_OPTION; break;
						case (int)global::BS.ProtocolCode.N_SYN_SINGLE_DATA: val = global::BS.ProtocolCode.N_SYN_SINGLE_DATA; break;
						case (int)global::BS.ProtocolCode.C_TIME_TO_BLACK: val = global::BS.ProtocolCode.C_TIME_TO_BLACK; break;
						case (int)global::BS.ProtocolCode.N_REMOVE_SINGLE_DATA: val = global::BS.ProtocolCode.N_REMOVE_SINGLE_DATA; break;
						case (int)global::BS.ProtocolCode.C_NEW_COMPOUNDS: val = global::BS.ProtocolCode.C_NEW_COMPOUNDS; break;
						case (int)global::BS.ProtocolCode.N_COMPOUNDS_REMINDER_DATA: val = global::BS.ProtocolCode.N_COMPOUNDS_REMINDER_DATA; break;
						case (int)global::BS.ProtocolCode.C_COMPOUNDS_REMINDER_DATA: val = global::BS.ProtocolCode.C_COMPOUNDS_REMINDER_DATA; break;
						case (int)global::BS.ProtocolCode.N_QUIZ_LIST: val = global::BS.ProtocolCode.N_QUIZ_LIST; break;
						case (int)global::BS.ProtocolCode.N_QUIZ_GAME_START: val = global::BS.ProtocolCode.N_QUIZ_GAME_START; break;
						case (int)global::BS.ProtocolCode.C_SELECT_CHAMPION_QUIZ: val = global::BS.ProtocolCode.C_SELECT_CHAMPION_QUIZ; break;
						case (int)global::BS.ProtocolCode.N_CHAMPION_QUIZ_RESULT: val = global::BS.ProtocolCode.N_CHAMPION_QUIZ_RESULT; break;
						case (int)global::BS.ProtocolCode.C_JUDGMENT_INVITATION_WORD: val = global::BS.ProtocolCode.C_JUDGMENT_INVITATION_WORD; break;
						case (int)global::BS.ProtocolCode.N_INVITATION_WORD_RESULT: val = global::BS.ProtocolCode.N_INVITATION_WORD_RESULT; break;
						case (int)global::BS.ProtocolCode.C_PARTY_ON_THE_PARTY_ROLE_INFO_REQUEST: val = global::BS.ProtocolCode.C_PARTY_ON_THE_PARTY_ROLE_INFO_REQUEST; break;
						case (int)global::BS.ProtocolCode.C_COMPOUNDS_ROLE_DATA: val = global::BS.ProtocolCode.C_COMPOUNDS_ROLE_DATA; break;
						case (int)global::BS.ProtocolCode.N_COMPOUNDS_ROLE_DATA: val = global::BS.ProtocolCode.N_COMPOUNDS_ROLE_DATA; break;
						case (int)global::BS.ProtocolCode.N_FIRST_EXCHANGE: val = global::BS.ProtocolCode.N_FIRST_EXCHANGE; break;
						case (int)global::BS.ProtocolCode.C_SIGNUP_WORLD_ARENA: val = global::BS.ProtocolCode.C_SIGNUP_WORLD_ARENA; break;
						case (int)global::BS.ProtocolCode.N_M_ESTIMATE_PET: val = global::BS.ProtocolCode.N_M_ESTIMATE_PET; break;
						case (int)global::BS.ProtocolCode.C_WC_ENTER: val = global::BS.ProtocolCode.C_WC_ENTER; break;
						case (int)global::BS.ProtocolCode.C_READY_TO_ROUND: val = global::BS.ProtocolCode.C_READY_TO_ROUND; break;
						case (int)global::BS.ProtocolCode.N_LOCKED_OUT: val = global::BS.ProtocolCode.N_LOCKED_OUT; break;
						case (int)global::BS.ProtocolCode.C_OPERATION_PET: val = global::BS.ProtocolCode.C_OPERATION_PET; break;
						case (int)global::BS.ProtocolCode.C_OPERATION_END: val = global::BS.ProtocolCode.C_OPERATION_END; break;
						case (int)global::BS.ProtocolCode.C_OPERATION_FAIL: val = global::BS.ProtocolCode.C_OPERATION_FAIL; break;
						case (int)global::BS.ProtocolCode.N_WC_IS_OPEN: val = global::BS.ProtocolCode.N_WC_IS_OPEN; break;
						case (int)global::BS.ProtocolCode.N_OPERATION_PET: val = global::BS.ProtocolCode.N_OPERATION_PET; break;
						case (int)global::BS.ProtocolCode.N_SHOW_INVITE_PET: val = global::BS.ProtocolCode.N_SHOW_INVITE_PET; break;
						case (int)global::BS.ProtocolCode.N_ENTER_SCENE: val = global::BS.ProtocolCode.N_ENTER_SCENE; break;
						case (int)global::BS.ProtocolCode.N_SIGNUPBATTLE_DATA: val = global::BS.ProtocolCode.N_SIGNUPBATTLE_DATA; break;
						// A value rejected here is not kept as extension data, because the throw
						// at the default label ends the read before any such storing could happen.
						// Only field numbers other than 1 are kept.
						case (int)global::BS.ProtocolCode.N_TEAM_WAIT: val = global::BS.ProtocolCode.N_TEAM_WAIT; break;
						case (int)global::BS.ProtocolCode.N_ENTER_NEW_ROUND: val = global::BS.ProtocolCode.N_ENTER_NEW_ROUND; break;
						case (int)global::BS.ProtocolCode.N_ROUND_FIGHT_PK_DATA: val = global::BS.ProtocolCode.N_ROUND_FIGHT_PK_DATA; break;
						case (int)global::BS.ProtocolCode.N_WC_OPERATION_PET: val = global::BS.ProtocolCode.N_WC_OPERATION_PET; break;
						case (int)global::BS.ProtocolCode.N_ROUNDFIGHT_OVER: val = global::BS.ProtocolCode.N_ROUNDFIGHT_OVER; break;
						case (int)global::BS.ProtocolCode.N_ALL_MATCH_OVER: val = global::BS.ProtocolCode.N_ALL_MATCH_OVER; break;
						case (int)global::BS.ProtocolCode.N_ALL_TEAM_RESULT: val = global::BS.ProtocolCode.N_ALL_TEAM_RESULT; break;
						case (int)global::BS.ProtocolCode.N_WC_REPLAY_CONTROL: val = global::BS.ProtocolCode.N_WC_REPLAY_CONTROL; break;
						case (int)global::BS.ProtocolCode.N_WC_QUIT: val = global::BS.ProtocolCode.N_WC_QUIT; break;
						case (int)global::BS.ProtocolCode.C_REQUEST_FIRST_LOGIN_LOAD_COMPLETE_FOR_TIMER_TASK: val = global::BS.ProtocolCode.C_REQUEST_FIRST_LOGIN_LOAD_COMPLETE_FOR_TIMER_TASK; break;
						case (int)global::BS.ProtocolCode.C_EXIT_WORLD_CONQUEST_SCENE: val = global::BS.ProtocolCode.C_EXIT_WORLD_CONQUEST_SCENE; break;
						case (int)global::BS.ProtocolCode.S_LOCK_SLOT_RESULT: val = global::BS.ProtocolCode.S_LOCK_SLOT_RESULT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_RANKLIST: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_RANKLIST; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_RANKLIST: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_RANKLIST; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_ENEMY_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_ENEMY_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_ENEMY_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_ENEMY_INFO; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_FRIEND_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_FRIEND_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_FRIEND_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_FRIEND_INFO; break;
						case (int)global::BS.ProtocolCode.C_CHALLENGE_ENEMY: val = global::BS.ProtocolCode.C_CHALLENGE_ENEMY; break;
						case (int)global::BS.ProtocolCode.S_CHALLENGE_ENEMY_RESULT: val = global::BS.ProtocolCode.S_CHALLENGE_ENEMY_RESULT; break;
						case (int)global::BS.ProtocolCode.C_ENTER_WORLD_CONQUEST_DEFEND_SCENE: val = global::BS.ProtocolCode.C_ENTER_WORLD_CONQUEST_DEFEND_SCENE; break;
						case (int)global::BS.ProtocolCode.C_EXIT_WORLD_CONQUEST_DEFEND_SCENE: val = global::BS.ProtocolCode.C_EXIT_WORLD_CONQUEST_DEFEND_SCENE; break;
						case (int)global::BS.ProtocolCode.S_DEFEND_PLAYER_INFO: val = global::BS.ProtocolCode.S_DEFEND_PLAYER_INFO; break;
						case (int)global::BS.ProtocolCode.S_REMOVE_DEFEND_ROLE_SCENE: val = global::BS.ProtocolCode.S_REMOVE_DEFEND_ROLE_SCENE; break;
						case (int)global::BS.ProtocolCode.S_ADD_DEFEND_ROLE_SCENE: val = global::BS.ProtocolCode.S_ADD_DEFEND_ROLE_SCENE; break;
						case (int)global::BS.ProtocolCode.S_STOP_DEFEND: val = global::BS.ProtocolCode.S_STOP_DEFEND; break;
						case (int)global::BS.ProtocolCode.S_DEFEND_ROLE_MOVE: val = global::BS.ProtocolCode.S_DEFEND_ROLE_MOVE; break;
						case (int)global::BS.ProtocolCode.S_ADD_WORLD_CONQUEST_CAMP_RESOURCE: val = global::BS.ProtocolCode.S_ADD_WORLD_CONQUEST_CAMP_RESOURCE; break;
						case (int)global::BS.ProtocolCode.C_DEFEND_ROLE_MOVE: val = global::BS.ProtocolCode.C_DEFEND_ROLE_MOVE; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_OCCUPY_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_FIRST_OCCUPY_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_FIRST_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_FIRST_OCCUPY_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_FIRST_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.C_WORLD_CONQUEST_OCCUPY: val = global::BS.ProtocolCode.C_WORLD_CONQUEST_OCCUPY; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_RESULT: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_RESULT; break;
						case (int)global::BS.ProtocolCode.C_WORLD_CONQUEST_GIVEUP: val = global::BS.ProtocolCode.C_WORLD_CONQUEST_GIVEUP; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_GIVEUP_RESULT: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_GIVEUP_RESULT; break;
						case (int)global::BS.ProtocolCode.C_USE_WORLD_CONQUEST_AGENT: val = global::BS.ProtocolCode.C_USE_WORLD_CONQUEST_AGENT; break;
						case (int)global::BS.ProtocolCode.S_USE_WORLD_CONQUEST_AGENT_RESULT: val = global::BS.ProtocolCode.S_USE_WORLD_CONQUEST_AGENT_RESULT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_OCCUPY_REWARD_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_OCCUPY_REWARD_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_REWARD_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_REWARD_INFO; break;
						case (int)global::BS.ProtocolCode.C_RECEIVE_WORLD_CONQUEST_OCCUPY_REWARD: val = global::BS.ProtocolCode.C_RECEIVE_WORLD_CONQUEST_OCCUPY_REWARD; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_REWARD_RESULT: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_OCCUPY_REWARD_RESULT; break;
						case (int)global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_CURRENT_OCCUPY_INFO: val = global::BS.ProtocolCode.C_QUERY_WORLD_CONQUEST_CURRENT_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.S_WORLD_CONQUEST_CURRENT_OCCUPY_INFO: val = global::BS.ProtocolCode.S_WORLD_CONQUEST_CURRENT_OCCUPY_INFO; break;
						case (int)global::BS.ProtocolCode.C_SWEEP: val = global::BS.ProtocolCode.C_SWEEP; break;
						case (int)global::BS.ProtocolCode.S_SWEEP_RESULT: val = global::BS.ProtocolCode.S_SWEEP_RESULT; break;
						case (int)global::BS.ProtocolCode.S_BATTLE_COMBINE_FATIGUE_RESULT: val = global::BS.ProtocolCode.S_BATTLE_COMBINE_FATIGUE_RESULT; break;
						case (int)global::BS.ProtocolCode.S_WCS_IS_OPEN: val = global::BS.ProtocolCode.S_WCS_IS_OPEN; break;
						case (int)global::BS.ProtocolCode.C_QUERY_IS_WCS_OPEN: val = global::BS.ProtocolCode.C_QUERY_IS_WCS_OPEN; break;
						case (int)global::BS.ProtocolCode.N_JUDGEMENT_BROKEN: val = global::BS.ProtocolCode.N_JUDGEMENT_BROKEN; break;
						case (int)global::BS.ProtocolCode.C_PETCOLLECT_OPTION: val = global::BS.ProtocolCode.C_PETCOLLECT_OPTION; break;
						case (int)global::BS.ProtocolCode.C_ACCEPT_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.C_ACCEPT_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.S_ACCEPT_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.S_ACCEPT_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.C_READY_TO_TAKE_PHYSICAL_INTENSIVE: val = global::BS.ProtocolCode.C_READY_TO_TAKE_PHYSICAL_INTENSIVE; break;
						case (int)global::BS.ProtocolCode.C_FINISH_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.C_FINISH_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.S_HANDLE_CONSIGNMENT_TASK_FAIL: val = global::BS.ProtocolCode.S_HANDLE_CONSIGNMENT_TASK_FAIL; break;
						case (int)global::BS.ProtocolCode.S_FINISH_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.S_FINISH_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.C_GIVEUP_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.C_GIVEUP_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.S_GIVEUP_CONSIGNMENT_TASK: val = global::BS.ProtocolCode.S_GIVEUP_CONSIGNMENT_TASK; break;
						case (int)global::BS.ProtocolCode.C_CONSIGNMENT_TASK_FRUSH_CONSUME: val = global::BS.ProtocolCode.C_CONSIGNMENT_TASK_FRUSH_CONSUME; break;
						case (int)global::BS.ProtocolCode.S_CONSIGNMENT_TASK_FRUSH_CONSUME_FAIL: val = global::BS.ProtocolCode.S_CONSIGNMENT_TASK_FRUSH_CONSUME_FAIL; break;
						case (int)global::BS.ProtocolCode.S_CONSIGNMENT_TASK_FRUSH_CONSUME: val = global::BS.ProtocolCode.S_CONSIGNMENT_TASK_FRUSH_CONSUME; break;
						case (int)global::BS.ProtocolCode.N_CONSIGNMENT_TASK_REMIND: val = global::BS.ProtocolCode.N_CONSIGNMENT_TASK_REMIND; break;
						case (int)global::BS.ProtocolCode.X_CONSIGNMENT_TASK_OPTION_REQ: val = global::BS.ProtocolCode.X_CONSIGNMENT_TASK_OPTION_REQ; break;
						case (int)global::BS.ProtocolCode.C_GC_LOGIN: val = global::BS.ProtocolCode.C_GC_LOGIN; break;
						case (int)global::BS.ProtocolCode.S_GC_LOGIN: val = global::BS.ProtocolCode.S_GC_LOGIN; break;
						case (int)global::BS.ProtocolCode.C_GC_CREATE_ROOM: val = global::BS.ProtocolCode.C_GC_CREATE_ROOM; break;
						case (int)global::BS.ProtocolCode.S_GC_CREATE_ROOM: val = global::BS.ProtocolCode.S_GC_CREATE_ROOM; break;
						case (int)global::BS.ProtocolCode.C_GC_JOIN_ROOM: val = global::BS.ProtocolCode.C_GC_JOIN_ROOM; break;
						case (int)global::BS.ProtocolCode.S_GC_JOIN_ROOM: val = global::BS.ProtocolCode.S_GC_JOIN_ROOM; break;
						case (int)global::BS.ProtocolCode.C_GC_EXIT_ROOM: val = global::BS.ProtocolCode.C_GC_EXIT_ROOM; break;
						case (int)global::BS.ProtocolCode.S_GC_EXIT_ROOM: val = global::BS.ProtocolCode.S_GC_EXIT_ROOM; break;
						case (int)global::BS.ProtocolCode.S_GC_START_GAME: val = global::BS.ProtocolCode.S_GC_START_GAME; break;
						case (int)global::BS.ProtocolCode.S_GC_START_FIGHT: val = global::BS.ProtocolCode.S_GC_START_FIGHT; break;
						case (int)global::BS.ProtocolCode.C_GC_FIGHT_DATA: val = global::BS.ProtocolCode.C_GC_FIGHT_DATA; break;
						case (int)global::BS.ProtocolCode.S_GC_FIGHT_DATA: val = global::BS.ProtocolCode.S_GC_FIGHT_DATA; break;
						case (int)global::BS.ProtocolCode.S_GC_GAME_ANSWER_DATA: val = global::BS.ProtocolCode.S_GC_GAME_ANSWER_DATA; break;
						case (int)global::BS.ProtocolCode.S_GC_OPERATION: val = global::BS.ProtocolCode.S_GC_OPERATION; break;
						case (int)global::BS.ProtocolCode.C_GC_ANSWER: val = global::BS.ProtocolCode.C_GC_ANSWER; break;
						case (int)global::BS.ProtocolCode.S_GC_ANSWER: val = global::BS.ProtocolCode.S_GC_ANSWER; break;
						case (int)global::BS.ProtocolCode.S_GC_SHOW_BOSS: val = global::BS.ProtocolCode.S_GC_SHOW_BOSS; break;
						case (int)global::BS.ProtocolCode.C_GC_SHOWBOSS_SCORE: val = global::BS.ProtocolCode.C_GC_SHOWBOSS_SCORE; break;
						case (int)global::BS.ProtocolCode.S_GC_SHOWBOSS_SCORE: val = global::BS.ProtocolCode.S_GC_SHOWBOSS_SCORE; break;
						case (int)global::BS.ProtocolCode.S_GC_SHOWBOSS_RESULT: val = global::BS.ProtocolCode.S_GC_SHOWBOSS_RESULT; break;
						case (int)global::BS.ProtocolCode.C_GC_FIGHT_BOSS_BLOOD_BANNED: val = global::BS.ProtocolCode.C_GC_FIGHT_BOSS_BLOOD_BANNED; break;
						case (int)global::BS.ProtocolCode.S_GC_FIGHT_BOSS_BLOOD_BANNED: val = global::BS.ProtocolCode.S_GC_FIGHT_BOSS_BLOOD_BANNED; break;
						case (int)global::BS.ProtocolCode.C_GC_LEAVE_GAME: val = global::BS.ProtocolCode.C_GC_LEAVE_GAME; break;
						case (int)global::BS.ProtocolCode.S_GC_LEAVE_GAME: val = global::BS.ProtocolCode.S_GC_LEAVE_GAME; break;
						case (int)global::BS.ProtocolCode.S_GC_OTHER_INFO: val = global::BS.ProtocolCode.S_GC_OTHER_INFO; break;
						case (int)global::BS.ProtocolCode.S_GC_RESULT_DATA: val = global::BS.ProtocolCode.S_GC_RESULT_DATA; break;
						case (int)global::BS.ProtocolCode.S_GC_FIGHT_RESULT: val = global::BS.ProtocolCode.S_GC_FIGHT_RESULT; break;
						case (int)global::BS.ProtocolCode.S_GC_OVER_GAME: val = global::BS.ProtocolCode.S_GC_OVER_GAME; break;
						case (int)global::BS.ProtocolCode.S_GC_ANSWER_RESULT_OVER: val = global::BS.ProtocolCode.S_GC_ANSWER_RESULT_OVER; break;
						case (int)global::BS.ProtocolCode.S_GC_ANSWER_OVER: val = global::BS.ProtocolCode.S_GC_ANSWER_OVER; break;
						case (int)global::BS.ProtocolCode.S_GC_ALL_FIGHT_OVER: val = global::BS.ProtocolCode.S_GC_ALL_FIGHT_OVER; break;
						// The last accepted member. A case for a new member can go anywhere above
						// the default label, since label order does not affect matching.
						case (int)global::BS.ProtocolCode.C_UNIVERSEBATTLE_REGISTER: val = global::BS.ProtocolCode.C_UNIVERSEBATTLE_REGISTER; break;
						// Raises an exception through the reader that names the enum type and the
						// rejected integer, so the assignment below is not reached. The exception
						// leaves Read. If the caller passed an instance, fields handled earlier in
						// the loop, such as extension data or an earlier field 1, have already
						// been applied to it.
						default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
					}
					// Runs only when a label matched, so code always receives a defined member
					// listed above.
					obj.code = val;
					// Leaves the field-number switch, and the loop then asks the reader for the
					// next header.
					break;
				}
				// Handles every field number other than 1, including numbers the message type does
				// not define.
				default:
				{
					// Creates the instance here as well, so a message that holds only unknown
					// fields still produces an object to keep them on.
					if(obj==null)ProtoReader.NoteObject(obj = new global::BS.AckLeaveSKNS(), reader);
					// Hands the current field to the reader, which stores it in obj's extension
					// storage so the field can be written out again later. The library method
					// takes an IExtensible, so AckLeaveSKNS must provide one for this line to
					// compile.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Covers an empty message: when the first ReadFieldHeader call returns 0 and no instance
		// was passed in, a new one is still created and recorded. Because of this, the method
		// never returns null.
		if(obj==null)ProtoReader.NoteObject(obj = new global::BS.AckLeaveSKNS(), reader);
		// Returns the same reference the caller passed in whenever it was non-null, otherwise the
		// instance created above.
		return obj;
	} 
}
