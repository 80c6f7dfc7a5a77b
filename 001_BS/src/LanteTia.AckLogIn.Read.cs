/*
 * Decodes one AckLogIn protobuf message by walking its fields in wire order and copying each into
 * an AckLogIn. The target is the one the caller passes, or one created on the first field, or
 * after the loop if there are no fields. Scalars and strings go straight into members. Nested
 * messages go to the matching Read overload between StartSubItem and EndSubItem, so each nested
 * loop stops at its own boundary, and repeated fields collect runs of entries that share a field
 * number. Field 1 is checked against ProtocolCode before it is stored, and unnamed field numbers
 * go to the object's extension data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using BS;
	public sealed partial class LanteTia : TypeModel
	{
		/// <summary>
		/// Fills obj in place when the caller passes one, so members whose fields are absent from
		/// the wire keep their values; with null it builds a fresh AckLogIn. Fields are matched by
		/// number, not position, so they may arrive in any order. A scalar sent twice keeps the
		/// later value: level 5 followed by level 7 leaves level at 7. If it returns at all, the
		/// result is non-null, because an empty message falls through to the creation after the
		/// loop.
		/// </summary>
		private static AckLogIn Read(AckLogIn obj, ProtoReader source)
		{
			// Declared outside the loop so it outlives each field. Every path through the inner
			// switch either assigns it or throws before it is stored, so this default is never
			// what field 1 writes.
			ProtocolCode code = default(ProtocolCode);
			// ReadFieldHeader returns 0 at the end of the stream. When this method runs inside a
			// parent's StartSubItem, it returns 0 at the end of that sub-item instead, which lets
			// the same loop decode a nested message without reading into the parent's remaining
			// fields.
			while (source.ReadFieldHeader() > 0)
			{
				// The cases cover field numbers 1 to 21 and 29 to 85. Anything else, including 22
				// to 28 and everything above 85, reaches the default branch at the bottom of this
				// switch.
				switch (source.FieldNumber)
				{
					case 1:
						// Every case opens with this null check so the instance exists, and is
						// registered with the reader through NoteObject, before the first value is
						// written. The registration happens once, because every later case sees
						// obj as non-null.
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// The enum value travels as a plain 32-bit varint. It is read as an int
						// first so it can be checked before it becomes a ProtocolCode.
						int codeValue = source.ReadInt32();
						// Each listed case maps a ProtocolCode value back to the same member, so
						// for listed values this switch gives the same result as a cast. C#
						// rejects duplicate case labels, so every listed member has its own
						// underlying number.
						switch (codeValue)
						{
							case (int)ProtocolCode.FAILURE: code = ProtocolCode.FAILURE; break;
							case (int)ProtocolCode.SUCCESS__v1: code = ProtocolCode.SUCCESS__v1; break;
							case (int)ProtocolCode.ERROR_SERVER_DOWN: code = ProtocolCode.ERROR_SERVER_DOWN; break;
							case (int)ProtocolCode.ERROR_VERSION_MISMATCH: code = ProtocolCode.ERROR_VERSION_MISMATCH; break;
							case (int)ProtocolCode.ERROR_ALREADY_LOGGED_IN: code = ProtocolCode.ERROR_ALREADY_LOGGED_IN; break;
							case (int)ProtocolCode.ERROR_AUTH_FAILED: code = ProtocolCode.ERROR_AUTH_FAILED; break;
							case (int)ProtocolCode.ERROR_INVALID_INPUT_VALUE: code = ProtocolCode.ERROR_INVALID_INPUT_VALUE; break;
							case (int)ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE: code = ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE; break;
							case (int)ProtocolCode.ERROR_BUY_RESOURCE_FAIL: code = ProtocolCode.ERROR_BUY_RESOURCE_FAIL; break;
							case (int)ProtocolCode.ERROR_USER_STAT_FAIL: code = ProtocolCode.ERROR_USER_STAT_FAIL; break;
							case (int)ProtocolCode.ERROR_INCORRECT_BUILDING_INDEX: code = ProtocolCode.ERROR_INCORRECT_BUILDING_INDEX; break;
							case (int)ProtocolCode.ERROR_MESSAGE_DECODING_FAIL: code = ProtocolCode.ERROR_MESSAGE_DECODING_FAIL; break;
							case (int)ProtocolCode.ERROR_INAPPROPRIATE_WORD: code = ProtocolCode.ERROR_INAPPROPRIATE_WORD; break;
							case (int)ProtocolCode.ERROR_EXCEEDING_MAX_ALLOWED: code = ProtocolCode.ERROR_EXCEEDING_MAX_ALLOWED; break;
							case (int)ProtocolCode.ERROR_DATABASE_CONSTRAINT: code = ProtocolCode.ERROR_DATABASE_CONSTRAINT; break;
							case (int)ProtocolCode.ERROR_INCORRECT: code = ProtocolCode.ERROR_INCORRECT; break;
							case (int)ProtocolCode.ERROR_ALREADY_EXIST: code = ProtocolCode.ERROR_ALREADY_EXIST; break;
							case (int)ProtocolCode.ERROR_ALREADY_EXPIRED: code = ProtocolCode.ERROR_ALREADY_EXPIRED; break;
							case (int)ProtocolCode.ERROR_EVENT_NOT_RUNNING: code = ProtocolCode.ERROR_EVENT_NOT_RUNNING; break;
							case (int)ProtocolCode.ERROR_WRONG_PASSWORD: code = ProtocolCode.ERROR_WRONG_PASSWORD; break;
							case (int)ProtocolCode.ERROR_LEVEL_LOCK: code = ProtocolCode.ERROR_LEVEL_LOCK; break;
							case (int)ProtocolCode.ERROR_UNKNOWN_PAYMENT_STATUS: code = ProtocolCode.ERROR_UNKNOWN_PAYMENT_STATUS; break;
							case (int)ProtocolCode.ERROR_ASPECT_PAYMENT: code = ProtocolCode.ERROR_ASPECT_PAYMENT; break;
							case (int)ProtocolCode.CONFIRM_UPDATE_BUILDING: code = ProtocolCode.CONFIRM_UPDATE_BUILDING; break;
							case (int)ProtocolCode.CONFIRM_REFUND_RESOURCE: code = ProtocolCode.CONFIRM_REFUND_RESOURCE; break;
							case (int)ProtocolCode.CONFIRM_CLEAR_BATTLE_MAP: code = ProtocolCode.CONFIRM_CLEAR_BATTLE_MAP; break;
							case (int)ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE_WITH_SPEED_UP: code = ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE_WITH_SPEED_UP; break;
							case (int)ProtocolCode.ERROR_ALREADY_PURCHASED: code = ProtocolCode.ERROR_ALREADY_PURCHASED; break;
							case (int)ProtocolCode.ERROR_EXCEEDING_DAILY_PURCHASE_COUNT: code = ProtocolCode.ERROR_EXCEEDING_DAILY_PURCHASE_COUNT; break;
							case (int)ProtocolCode.ERROR_NEED_REFUND_RESOURCE: code = ProtocolCode.ERROR_NEED_REFUND_RESOURCE; break;
							case (int)ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE_WITHOUT_REFUND: code = ProtocolCode.ERROR_NOT_ENOUGH_RESOURCE_WITHOUT_REFUND; break;
							case (int)ProtocolCode.ERROR_NOT_READY_DARKARENA_DEFENSE_TEAM: code = ProtocolCode.ERROR_NOT_READY_DARKARENA_DEFENSE_TEAM; break;
							case (int)ProtocolCode.ERROR_NOT_READY_DARKARENA_OFFENSE_TEAM: code = ProtocolCode.ERROR_NOT_READY_DARKARENA_OFFENSE_TEAM; break;
							case (int)ProtocolCode.ERROR_INVITECODE_NOT_FOUND: code = ProtocolCode.ERROR_INVITECODE_NOT_FOUND; break;
							case (int)ProtocolCode.ERROR_INVITECODE_ALREADY_USED: code = ProtocolCode.ERROR_INVITECODE_ALREADY_USED; break;
							case (int)ProtocolCode.UPDATE_USER: code = ProtocolCode.UPDATE_USER; break;
							case (int)ProtocolCode.UPDATE_USER_FACEBOOK_ID: code = ProtocolCode.UPDATE_USER_FACEBOOK_ID; break;
							case (int)ProtocolCode.UPDATE_USER_GOOGLE_ID: code = ProtocolCode.UPDATE_USER_GOOGLE_ID; break;
							case (int)ProtocolCode.UPDATE_USER_NICKNAME: code = ProtocolCode.UPDATE_USER_NICKNAME; break;
							case (int)ProtocolCode.UPDATE_USER_EXP: code = ProtocolCode.UPDATE_USER_EXP; break;
							case (int)ProtocolCode.UPDATE_USER_GEM: code = ProtocolCode.UPDATE_USER_GEM; break;
							case (int)ProtocolCode.UPDATE_USER_ALI: code = ProtocolCode.UPDATE_USER_ALI; break;
							case (int)ProtocolCode.UPDATE_USER_PPY: code = ProtocolCode.UPDATE_USER_PPY; break;
							case (int)ProtocolCode.UPDATE_USER_SLICE: code = ProtocolCode.UPDATE_USER_SLICE; break;
							case (int)ProtocolCode.UPDATE_USER_STAMINA: code = ProtocolCode.UPDATE_USER_STAMINA; break;
							case (int)ProtocolCode.UPDATE_USER_VIP_POINT: code = ProtocolCode.UPDATE_USER_VIP_POINT; break;
							case (int)ProtocolCode.UPDATE_USER_AUTH_TOKEN: code = ProtocolCode.UPDATE_USER_AUTH_TOKEN; break;
							case (int)ProtocolCode.UPDATE_EQUIPPED_ITEM: code = ProtocolCode.UPDATE_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.UPDATE_GEAR: code = ProtocolCode.UPDATE_GEAR; break;
							case (int)ProtocolCode.UPDATE_FIELD_ENERGY: code = ProtocolCode.UPDATE_FIELD_ENERGY; break;
							case (int)ProtocolCode.UPDATE_FIELD_DAMAGE: code = ProtocolCode.UPDATE_FIELD_DAMAGE; break;
							case (int)ProtocolCode.UPDATE_FIELD_INFINITY: code = ProtocolCode.UPDATE_FIELD_INFINITY; break;
							case (int)ProtocolCode.UPDATE_UI_SECRET_INVADE: code = ProtocolCode.UPDATE_UI_SECRET_INVADE; break;
							case (int)ProtocolCode.UPDATE_UI_RAID_EVENT_RAID: code = ProtocolCode.UPDATE_UI_RAID_EVENT_RAID; break;
							case (int)ProtocolCode.UPDATE_UI_RAID_EVENT_CAMP: code = ProtocolCode.UPDATE_UI_RAID_EVENT_CAMP; break;
							case (int)ProtocolCode.UPDATE_UI_RAID_EVENT_SHOP: code = ProtocolCode.UPDATE_UI_RAID_EVENT_SHOP; break;
							case (int)ProtocolCode.UPDATE_UI_FINDHERO: code = ProtocolCode.UPDATE_UI_FINDHERO; break;
							case (int)ProtocolCode.UPDATE_UI_COMEBACK: code = ProtocolCode.UPDATE_UI_COMEBACK; break;
							case (int)ProtocolCode.STORE_INFO: code = ProtocolCode.STORE_INFO; break;
							case (int)ProtocolCode.STORE_LOG: code = ProtocolCode.STORE_LOG; break;
							case (int)ProtocolCode.INVITE_KAKAO: code = ProtocolCode.INVITE_KAKAO; break;
							case (int)ProtocolCode.UPDATE_USER_FLAG: code = ProtocolCode.UPDATE_USER_FLAG; break;
							case (int)ProtocolCode.CONFIRM_SEND_WEEKLY_BOOST_MAIL: code = ProtocolCode.CONFIRM_SEND_WEEKLY_BOOST_MAIL; break;
							case (int)ProtocolCode.REQ_LOGIN__v10036: code = ProtocolCode.REQ_LOGIN__v10036; break;
							case (int)ProtocolCode.COM_ATTACH_FACEBOOK: code = ProtocolCode.COM_ATTACH_FACEBOOK; break;
							case (int)ProtocolCode.COM_ATTACH_GOOGLE: code = ProtocolCode.COM_ATTACH_GOOGLE; break;
							case (int)ProtocolCode.BS_ATTACH_FACEBOOK: code = ProtocolCode.BS_ATTACH_FACEBOOK; break;
							case (int)ProtocolCode.COM_REMOVE_FACEBOOK: code = ProtocolCode.COM_REMOVE_FACEBOOK; break;
							case (int)ProtocolCode.COM_REMOVE_GOOGLE: code = ProtocolCode.COM_REMOVE_GOOGLE; break;
							case (int)ProtocolCode.BS_REMOVE_FACEBOOK: code = ProtocolCode.BS_REMOVE_FACEBOOK; break;
							case (int)ProtocolCode.REQ_CONSUMABLE_PURCHASED: code = ProtocolCode.REQ_CONSUMABLE_PURCHASED; break;
							case (int)ProtocolCode.REQ_PRODUCTINFO: code = ProtocolCode.REQ_PRODUCTINFO; break;
							case (int)ProtocolCode.REQ_BUY_RESOURCE: code = ProtocolCode.REQ_BUY_RESOURCE; break;
							case (int)ProtocolCode.REQ_GET_LEADER_BOARD: code = ProtocolCode.REQ_GET_LEADER_BOARD; break;
							case (int)ProtocolCode.REQ_ARENA_LEADER_BOARD: code = ProtocolCode.REQ_ARENA_LEADER_BOARD; break;
							case (int)ProtocolCode.REQ_UPDATE_BUILDING: code = ProtocolCode.REQ_UPDATE_BUILDING; break;
							case (int)ProtocolCode.REQ_COLLECT_RESOURCE: code = ProtocolCode.REQ_COLLECT_RESOURCE; break;
							case (int)ProtocolCode.REQ_GUILD_SIEGE_RESOURCE: code = ProtocolCode.REQ_GUILD_SIEGE_RESOURCE; break;
							case (int)ProtocolCode.FINISH_BUILDING_UPGRADE: code = ProtocolCode.FINISH_BUILDING_UPGRADE; break;
							case (int)ProtocolCode.REQ_CAMPAIGN_INFO: code = ProtocolCode.REQ_CAMPAIGN_INFO; break;
							case (int)ProtocolCode.REQ_CAMPAIGN_BATTLE: code = ProtocolCode.REQ_CAMPAIGN_BATTLE; break;
							case (int)ProtocolCode.REQ_CAMPAIGN_REWARDS: code = ProtocolCode.REQ_CAMPAIGN_REWARDS; break;
							case (int)ProtocolCode.REQ_CLEAR_BATTLE_MAP: code = ProtocolCode.REQ_CLEAR_BATTLE_MAP; break;
							case (int)ProtocolCode.REQ_SELL_EQUIPPED_ITEM: code = ProtocolCode.REQ_SELL_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.ASK_PLAYER_NAME: code = ProtocolCode.ASK_PLAYER_NAME; break;
							case (int)ProtocolCode.REQ_INVINCIBLE_AMULET: code = ProtocolCode.REQ_INVINCIBLE_AMULET; break;
							case (int)ProtocolCode.REQ_UPGRADE_EQUIPPED_ITEM: code = ProtocolCode.REQ_UPGRADE_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_SYSTEM_ITEM: code = ProtocolCode.REQ_SYSTEM_ITEM; break;
							case (int)ProtocolCode.REQ_PRODUCE_SYSTEM_STONE: code = ProtocolCode.REQ_PRODUCE_SYSTEM_STONE; break;
							case (int)ProtocolCode.REQ_PRODUCE_PIECE_STONE: code = ProtocolCode.REQ_PRODUCE_PIECE_STONE; break;
							case (int)ProtocolCode.REQ_GACHA: code = ProtocolCode.REQ_GACHA; break;
							case (int)ProtocolCode.REQ_GACHA_EQUIPPED_ITEM: code = ProtocolCode.REQ_GACHA_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_REINFORCE_EQUIPPED_ITEM: code = ProtocolCode.REQ_REINFORCE_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_EVOLUTION_STONE: code = ProtocolCode.REQ_EVOLUTION_STONE; break;
							case (int)ProtocolCode.REQ_EVOLUTION_EQUIPPED_ITEM: code = ProtocolCode.REQ_EVOLUTION_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_USE_SYSTEM_STONE: code = ProtocolCode.REQ_USE_SYSTEM_STONE; break;
							case (int)ProtocolCode.REQ_PRODUCE_PIECE_STONE_BY_SYSTEM_STONE: code = ProtocolCode.REQ_PRODUCE_PIECE_STONE_BY_SYSTEM_STONE; break;
							case (int)ProtocolCode.REQ_REFUND_RESOURCE: code = ProtocolCode.REQ_REFUND_RESOURCE; break;
							case (int)ProtocolCode.REQ_UPGRADE_MANDLEBLOCK_EQUIPPED_ITEM: code = ProtocolCode.REQ_UPGRADE_MANDLEBLOCK_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_MOVE_EQUIPPED_ITEM: code = ProtocolCode.REQ_MOVE_EQUIPPED_ITEM; break;
							case (int)ProtocolCode.REQ_PRODUCE_FRIENDSHIP_STONE: code = ProtocolCode.REQ_PRODUCE_FRIENDSHIP_STONE; break;
							case (int)ProtocolCode.REQ_MOVE_EQUIPPED_ITEMS: code = ProtocolCode.REQ_MOVE_EQUIPPED_ITEMS; break;
							case (int)ProtocolCode.REQ_TUTORIAL: code = ProtocolCode.REQ_TUTORIAL; break;
							case (int)ProtocolCode.REQ_LEARN_NEW_SKILL: code = ProtocolCode.REQ_LEARN_NEW_SKILL; break;
							case (int)ProtocolCode.REQ_LEARN_NEW_SKILLS: code = ProtocolCode.REQ_LEARN_NEW_SKILLS; break;
							case (int)ProtocolCode.REQ_IMMORALITY_REFINE: code = ProtocolCode.REQ_IMMORALITY_REFINE; break;
							case (int)ProtocolCode.REQ_CREATE_CHARACTER: code = ProtocolCode.REQ_CREATE_CHARACTER; break;
							case (int)ProtocolCode.REQ_UPGRADE_CHARACTER: code = ProtocolCode.REQ_UPGRADE_CHARACTER; break;
							case (int)ProtocolCode.REQ_SUDDEN_ATTACK: code = ProtocolCode.REQ_SUDDEN_ATTACK; break;
							case (int)ProtocolCode.REQ_SWAP_STAMINA: code = ProtocolCode.REQ_SWAP_STAMINA; break;
							case (int)ProtocolCode.REQ_PRODUCE_DAMAGE: code = ProtocolCode.REQ_PRODUCE_DAMAGE; break;
							case (int)ProtocolCode.REQ_SUDDEN_ATTACK_LOG: code = ProtocolCode.REQ_SUDDEN_ATTACK_LOG; break;
							case (int)ProtocolCode.REQ_SET_PLAYER_INFO: code = ProtocolCode.REQ_SET_PLAYER_INFO; break;
							case (int)ProtocolCode.REQ_RETRY_SUDDEN_ATTACK: code = ProtocolCode.REQ_RETRY_SUDDEN_ATTACK; break;
							case (int)ProtocolCode.REQ_RESET_SUDDEN_ATTACK: code = ProtocolCode.REQ_RESET_SUDDEN_ATTACK; break;
							case (int)ProtocolCode.REQ_GROUP_AREA_INFO: code = ProtocolCode.REQ_GROUP_AREA_INFO; break;
							case (int)ProtocolCode.REQ_GROUP_OPEN_NODE: code = ProtocolCode.REQ_GROUP_OPEN_NODE; break;
							case (int)ProtocolCode.REQ_GROUP_OPEN_AREA: code = ProtocolCode.REQ_GROUP_OPEN_AREA; break;
							case (int)ProtocolCode.REQ_GROUP_BATTLE: code = ProtocolCode.REQ_GROUP_BATTLE; break;
							case (int)ProtocolCode.REQ_GROUP_GET_MAP_REWARD: code = ProtocolCode.REQ_GROUP_GET_MAP_REWARD; break;
							case (int)ProtocolCode.REQ_GROUP_RELOCATE: code = ProtocolCode.REQ_GROUP_RELOCATE; break;
							case (int)ProtocolCode.REQ_GROUP_RESET_AREA: code = ProtocolCode.REQ_GROUP_RESET_AREA; break;
							case (int)ProtocolCode.REQ_PREDEF_DUNGEON_INFO: code = ProtocolCode.REQ_PREDEF_DUNGEON_INFO; break;
							case (int)ProtocolCode.REQ_PREDEF_DUNGEON_BATTLE: code = ProtocolCode.REQ_PREDEF_DUNGEON_BATTLE; break;
							case (int)ProtocolCode.REQ_PREDEF_DUNGEON_STAGE_UNLOCK: code = ProtocolCode.REQ_PREDEF_DUNGEON_STAGE_UNLOCK; break;
							case (int)ProtocolCode.REQ_PREDEF_DUNGEON_UNLOCK: code = ProtocolCode.REQ_PREDEF_DUNGEON_UNLOCK; break;
							case (int)ProtocolCode.REQ_GUARDIAN_MISSION_INFO: code = ProtocolCode.REQ_GUARDIAN_MISSION_INFO; break;
							case (int)ProtocolCode.REQ_GUARDIAN_MISSION_BATTLE: code = ProtocolCode.REQ_GUARDIAN_MISSION_BATTLE; break;
							case (int)ProtocolCode.REQ_GUARDIAN_MISSION_RESET: code = ProtocolCode.REQ_GUARDIAN_MISSION_RESET; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_BATTLE: code = ProtocolCode.REQ_INFINITY_DUNGEON_BATTLE; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_UNLOCK: code = ProtocolCode.REQ_INFINITY_DUNGEON_UNLOCK; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_REWARD: code = ProtocolCode.REQ_INFINITY_DUNGEON_REWARD; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_DAILY_REWARD: code = ProtocolCode.REQ_INFINITY_SKIP_DAILY_REWARD; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_RANK_REWARD: code = ProtocolCode.REQ_INFINITY_DUNGEON_RANK_REWARD; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_BUY_ADVANTAGE: code = ProtocolCode.REQ_INFINITY_DUNGEON_BUY_ADVANTAGE; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_NO_AUTO_BUY_ADVANTAGE: code = ProtocolCode.REQ_INFINITY_DUNGEON_NO_AUTO_BUY_ADVANTAGE; break;
							case (int)ProtocolCode.REQ_INFINITY_DUNGEON_GIVEUP: code = ProtocolCode.REQ_INFINITY_DUNGEON_GIVEUP; break;
							case (int)ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_INFO: code = ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_INFO; break;
							case (int)ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_BATTLE: code = ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_BATTLE; break;
							case (int)ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_RESET: code = ProtocolCode.REQ_DAY_OF_WEEK_DUNGEON_RESET; break;
							case (int)ProtocolCode.REQ_ARENA_READY: code = ProtocolCode.REQ_ARENA_READY; break;
							case (int)ProtocolCode.REQ_ARENA_MATCH: code = ProtocolCode.REQ_ARENA_MATCH; break;
							case (int)ProtocolCode.REQ_ARENA_RESULT: code = ProtocolCode.REQ_ARENA_RESULT; break;
							case (int)ProtocolCode.REQ_ARENA_RANK: code = ProtocolCode.REQ_ARENA_RANK; break;
							case (int)ProtocolCode.REQ_DAILY_CHANGE: code = ProtocolCode.REQ_DAILY_CHANGE; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_RANK: code = ProtocolCode.REQ_DARK_ARENA_RANK; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_RANK_REWARD: code = ProtocolCode.REQ_DARK_ARENA_RANK_REWARD; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_READY: code = ProtocolCode.REQ_DARK_ARENA_READY; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_MATCH: code = ProtocolCode.REQ_DARK_ARENA_MATCH; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_RESULT: code = ProtocolCode.REQ_DARK_ARENA_RESULT; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_STATUS: code = ProtocolCode.REQ_DARK_ARENA_STATUS; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_RETRY_MATCH: code = ProtocolCode.REQ_DARK_ARENA_RETRY_MATCH; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_DEFENSE_TEAM_SETTING: code = ProtocolCode.REQ_DARK_ARENA_DEFENSE_TEAM_SETTING; break;
							case (int)ProtocolCode.REQ_DARK_ARENA_DEFENSE_TEAM_STATUS: code = ProtocolCode.REQ_DARK_ARENA_DEFENSE_TEAM_STATUS; break;
							case (int)ProtocolCode.REQ_PVP_USER_FORCES: code = ProtocolCode.REQ_PVP_USER_FORCES; break;
							case (int)ProtocolCode.REQ_PLAY_GUILD_SIEGE: code = ProtocolCode.REQ_PLAY_GUILD_SIEGE; break;
							case (int)ProtocolCode.REQ_GUILD_SIEGE_MATCH: code = ProtocolCode.REQ_GUILD_SIEGE_MATCH; break;
							case (int)ProtocolCode.REQ_GUILD_SIEGE_RESULT: code = ProtocolCode.REQ_GUILD_SIEGE_RESULT; break;
							case (int)ProtocolCode.REQ_ATTENDANCE_STATUS: code = ProtocolCode.REQ_ATTENDANCE_STATUS; break;
							case (int)ProtocolCode.REQ_ATTENDANCE_CHECK: code = ProtocolCode.REQ_ATTENDANCE_CHECK; break;
							case (int)ProtocolCode.REQ_CHECK_VERSION: code = ProtocolCode.REQ_CHECK_VERSION; break;
							case (int)ProtocolCode.REQ_COMPLETE_TUTORIAL: code = ProtocolCode.REQ_COMPLETE_TUTORIAL; break;
							case (int)ProtocolCode.REQ_EQUIPPED_ITEM_CYCLE_CHECK: code = ProtocolCode.REQ_EQUIPPED_ITEM_CYCLE_CHECK; break;
							case (int)ProtocolCode.REQ_COMPLETE_ALL_TUTORIAL: code = ProtocolCode.REQ_COMPLETE_ALL_TUTORIAL; break;
							case (int)ProtocolCode.REQ_EXPEDITION_BATTLE: code = ProtocolCode.REQ_EXPEDITION_BATTLE; break;
							case (int)ProtocolCode.REQ_GIVEUP_EXPEDITION: code = ProtocolCode.REQ_GIVEUP_EXPEDITION; break;
							case (int)ProtocolCode.REQ_MERCENARY_PICK: code = ProtocolCode.REQ_MERCENARY_PICK; break;
							case (int)ProtocolCode.REQ_FREE_GAMBLE_INFO: code = ProtocolCode.REQ_FREE_GAMBLE_INFO; break;
							case (int)ProtocolCode.REQ_PLAY_FREE_GAMBLE: code = ProtocolCode.REQ_PLAY_FREE_GAMBLE; break;
							case (int)ProtocolCode.REQ_USER_PROFILE: code = ProtocolCode.REQ_USER_PROFILE; break;
							case (int)ProtocolCode.REQ_BUY_INFINITY_ENERGY_ITEM: code = ProtocolCode.REQ_BUY_INFINITY_ENERGY_ITEM; break;
							case (int)ProtocolCode.REQ_BUY_INFINITY_DAMAGE_ITEM: code = ProtocolCode.REQ_BUY_INFINITY_DAMAGE_ITEM; break;
							case (int)ProtocolCode.REQ_GACHA_ANYBODY: code = ProtocolCode.REQ_GACHA_ANYBODY; break;
							case (int)ProtocolCode.REQ_PURCHASE_GIFT: code = ProtocolCode.REQ_PURCHASE_GIFT; break;
							case (int)ProtocolCode.REQ_ASK_PLAYER_NAME: code = ProtocolCode.REQ_ASK_PLAYER_NAME; break;
							case (int)ProtocolCode.REQ_CHECK_EXP_DUNGEON: code = ProtocolCode.REQ_CHECK_EXP_DUNGEON; break;
							case (int)ProtocolCode.REQ_GET_PRODUCE_REWARD: code = ProtocolCode.REQ_GET_PRODUCE_REWARD; break;
							case (int)ProtocolCode.REQ_PAID_STAMINA_TIME_RESET: code = ProtocolCode.REQ_PAID_STAMINA_TIME_RESET; break;
							case (int)ProtocolCode.REQ_EXP_DUNGEON_BATTLE: code = ProtocolCode.REQ_EXP_DUNGEON_BATTLE; break;
							case (int)ProtocolCode.REQ_EXP_DUNGEON_BUY_TIME: code = ProtocolCode.REQ_EXP_DUNGEON_BUY_TIME; break;
							case (int)ProtocolCode.REQ_PRODUCE_ANCIENT_STONE: code = ProtocolCode.REQ_PRODUCE_ANCIENT_STONE; break;
							case (int)ProtocolCode.REQ_TABLE_DATA_MD5: code = ProtocolCode.REQ_TABLE_DATA_MD5; break;
							case (int)ProtocolCode.REQ_TABLE_DATA: code = ProtocolCode.REQ_TABLE_DATA; break;
							case (int)ProtocolCode.REQ_SIEGE_DEFENSE_MATCH: code = ProtocolCode.REQ_SIEGE_DEFENSE_MATCH; break;
							case (int)ProtocolCode.REQ_SIEGE_MINION_PASS: code = ProtocolCode.REQ_SIEGE_MINION_PASS; break;
							case (int)ProtocolCode.REQ_SIEGE_BOSS_PASS: code = ProtocolCode.REQ_SIEGE_BOSS_PASS; break;
							case (int)ProtocolCode.REQ_SIEGE_TRAP_PASS: code = ProtocolCode.REQ_SIEGE_TRAP_PASS; break;
							case (int)ProtocolCode.REQ_SIEGE_FAIL: code = ProtocolCode.REQ_SIEGE_FAIL; break;
							case (int)ProtocolCode.REQ_SIEGE_SUCCESSK: code = ProtocolCode.REQ_SIEGE_SUCCESSK; break;
							case (int)ProtocolCode.REQ_SIEGE_RESET: code = ProtocolCode.REQ_SIEGE_RESET; break;
							case (int)ProtocolCode.REQ_SIEGE_OPEN: code = ProtocolCode.REQ_SIEGE_OPEN; break;
							case (int)ProtocolCode.REQ_SIEGE_GIVEUP: code = ProtocolCode.REQ_SIEGE_GIVEUP; break;
							case (int)ProtocolCode.REQ_SIEGE_OFFENSE_MATCH: code = ProtocolCode.REQ_SIEGE_OFFENSE_MATCH; break;
							case (int)ProtocolCode.REQ_SIEGE_OFFENSE_RESULT: code = ProtocolCode.REQ_SIEGE_OFFENSE_RESULT; break;
							case (int)ProtocolCode.REQ_GUILD_JOIN_INFO: code = ProtocolCode.REQ_GUILD_JOIN_INFO; break;
							case (int)ProtocolCode.REQ_GUILD_INFO: code = ProtocolCode.REQ_GUILD_INFO; break;
							case (int)ProtocolCode.REQ_GUILD_SEARCH: code = ProtocolCode.REQ_GUILD_SEARCH; break;
							case (int)ProtocolCode.REQ_GUILD_CREATE: code = ProtocolCode.REQ_GUILD_CREATE; break;
							case (int)ProtocolCode.REQ_GUILD_REQUEST_JOIN: code = ProtocolCode.REQ_GUILD_REQUEST_JOIN; break;
							case (int)ProtocolCode.REQ_GUILD_CANCEL_REQ_JOIN: code = ProtocolCode.REQ_GUILD_CANCEL_REQ_JOIN; break;
							case (int)ProtocolCode.REQ_GUILD_JOIN: code = ProtocolCode.REQ_GUILD_JOIN; break;
							case (int)ProtocolCode.REQ_GUILD_REQ_JOIN_LIST: code = ProtocolCode.REQ_GUILD_REQ_JOIN_LIST; break;
							case (int)ProtocolCode.REQ_GUILD_LEAVE: code = ProtocolCode.REQ_GUILD_LEAVE; break;
							case (int)ProtocolCode.REQ_GUILD_GET_MEMBER_DETAIL: code = ProtocolCode.REQ_GUILD_GET_MEMBER_DETAIL; break;
							case (int)ProtocolCode.REQ_GUILD_DELETE: code = ProtocolCode.REQ_GUILD_DELETE; break;
							case (int)ProtocolCode.REQ_GUILD_MODIFY: code = ProtocolCode.REQ_GUILD_MODIFY; break;
							case (int)ProtocolCode.REQ_GUILD_SEARCH_NAME: code = ProtocolCode.REQ_GUILD_SEARCH_NAME; break;
							case (int)ProtocolCode.REQ_GUILD_MAX_MEMBER: code = ProtocolCode.REQ_GUILD_MAX_MEMBER; break;
							case (int)ProtocolCode.REQ_GUILD_LIST: code = ProtocolCode.REQ_GUILD_LIST; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_INFO: code = ProtocolCode.REQ_INFINITY_SKIP_INFO; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_SAVE_DATA: code = ProtocolCode.REQ_INFINITY_SKIP_SAVE_DATA; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_BATTLE: code = ProtocolCode.REQ_INFINITY_SKIP_BATTLE; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_SPEED: code = ProtocolCode.REQ_INFINITY_SKIP_SPEED; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_RETRY_BOOST: code = ProtocolCode.REQ_INFINITY_SKIP_RETRY_BOOST; break;
							case (int)ProtocolCode.REQ_INFINITY_SKIP_FINISH: code = ProtocolCode.REQ_INFINITY_SKIP_FINISH; break;
							case (int)ProtocolCode.REQ_RECEIVE_MAIL_BOX: code = ProtocolCode.REQ_RECEIVE_MAIL_BOX; break;
							case (int)ProtocolCode.REQ_READ_MAIL_BOX: code = ProtocolCode.REQ_READ_MAIL_BOX; break;
							case (int)ProtocolCode.REQ_REMOVE_MAIL_BOX: code = ProtocolCode.REQ_REMOVE_MAIL_BOX; break;
							case (int)ProtocolCode.REQ_GET_MAIL_BOX_ITEM: code = ProtocolCode.REQ_GET_MAIL_BOX_ITEM; break;
							case (int)ProtocolCode.REQ_GET_ALL_MAIL_BOX_ITEM: code = ProtocolCode.REQ_GET_ALL_MAIL_BOX_ITEM; break;
							case (int)ProtocolCode.REQ_REMOVE_ALL_MAIL_BOX: code = ProtocolCode.REQ_REMOVE_ALL_MAIL_BOX; break;
							case (int)ProtocolCode.REQ_CLOTHES_GACHA: code = ProtocolCode.REQ_CLOTHES_GACHA; break;
							case (int)ProtocolCode.REQ_BUY_BUILDING_AUTO_UPGRADE: code = ProtocolCode.REQ_BUY_BUILDING_AUTO_UPGRADE; break;
							case (int)ProtocolCode.REQ_MODIFY_GUILD_MEMBER_OPTION: code = ProtocolCode.REQ_MODIFY_GUILD_MEMBER_OPTION; break;
							case (int)ProtocolCode.REQ_CLEAR_MAIL_BOX: code = ProtocolCode.REQ_CLEAR_MAIL_BOX; break;
							case (int)ProtocolCode.REQ_SUDDEN_REWARD: code = ProtocolCode.REQ_SUDDEN_REWARD; break;
							case (int)ProtocolCode.REQ_GACHA_RARITY: code = ProtocolCode.REQ_GACHA_RARITY; break;
							case (int)ProtocolCode.REQ_SET_REGULAR_STAMINA: code = ProtocolCode.REQ_SET_REGULAR_STAMINA; break;
							case (int)ProtocolCode.REQ_USE_REGISTRATION_COUPON: code = ProtocolCode.REQ_USE_REGISTRATION_COUPON; break;
							case (int)ProtocolCode.REQ_GET_PUSH: code = ProtocolCode.REQ_GET_PUSH; break;
							case (int)ProtocolCode.REQ_USE_ACHIEVEMENT_POINT: code = ProtocolCode.REQ_USE_ACHIEVEMENT_POINT; break;
							case (int)ProtocolCode.REQ_ACHIEVEMENT_INFO: code = ProtocolCode.REQ_ACHIEVEMENT_INFO; break;
							case (int)ProtocolCode.REQ_GUILD_ATTENDANCE: code = ProtocolCode.REQ_GUILD_ATTENDANCE; break;
							case (int)ProtocolCode.REQ_BUY_COMEBACK_BOOST: code = ProtocolCode.REQ_BUY_COMEBACK_BOOST; break;
							case (int)ProtocolCode.REQ_CHARACTER_AWAKENING: code = ProtocolCode.REQ_CHARACTER_AWAKENING; break;
							case (int)ProtocolCode.REQ_TUTORIAL_RANDOM_GACHA: code = ProtocolCode.REQ_TUTORIAL_RANDOM_GACHA; break;
							case (int)ProtocolCode.REQ_RELOAD_RANDOM_TUTORIAL_ITEM: code = ProtocolCode.REQ_RELOAD_RANDOM_TUTORIAL_ITEM; break;
							case (int)ProtocolCode.PIN_SET: code = ProtocolCode.PIN_SET; break;
							case (int)ProtocolCode.PIN_MODIFY: code = ProtocolCode.PIN_MODIFY; break;
							case (int)ProtocolCode.REQ_USE_MANDLEBLOCK_STONE: code = ProtocolCode.REQ_USE_MANDLEBLOCK_STONE; break;
							case (int)ProtocolCode.REQ_GROUP_CLEAR_DAILY_COUNT: code = ProtocolCode.REQ_GROUP_CLEAR_DAILY_COUNT; break;
							case (int)ProtocolCode.REQ_PRODUCE_RING_STONE: code = ProtocolCode.REQ_PRODUCE_RING_STONE; break;
							case (int)ProtocolCode.REQ_BATTLE: code = ProtocolCode.REQ_BATTLE; break;
							case (int)ProtocolCode.REQ_RETRY_BATTLE: code = ProtocolCode.REQ_RETRY_BATTLE; break;
							case (int)ProtocolCode.REQ_BUY_SIEGE_RESET: code = ProtocolCode.REQ_BUY_SIEGE_RESET; break;
							case (int)ProtocolCode.REQ_REROLL_REGISTRATION_COUPON: code = ProtocolCode.REQ_REROLL_REGISTRATION_COUPON; break;
							// Reached by any number that has no case above. A value that
							// ProtocolCode defines but this list does not name is still accepted
							// through the cast below, so both paths give the same result for
							// defined values.
							default:
								// Enum.IsDefined checks the number against the declared members of
								// ProtocolCode. For an unknown number, ThrowEnumException raises
								// an exception naming the enum and the value, which ends this Read
								// before code is stored.
								if (!Enum.IsDefined(typeof(ProtocolCode), codeValue))
									source.ThrowEnumException(typeof(ProtocolCode), codeValue);
								// Only reached for defined values, so the cast cannot yield a
								// ProtocolCode outside its declared members.
								code = (ProtocolCode)codeValue;
								break;
						}
						// Written on every occurrence of field 1, so if the message carries the
						// field twice, the later value wins.
						obj.code = code;
						break;
					// Field 2 is length-delimited text, unlike the varint of field 1.
					case 2:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// ReadString decodes the UTF-8 bytes of this length-delimited field and
						// moves the reader past them, whichever branch follows.
						string sid = source.ReadString();
						// A null result leaves any sid already on obj unchanged rather than
						// clearing it. The other single string fields below follow the same rule.
						if(sid != null)
							obj.sid = sid;
						break;
					case 3:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Read as a 64-bit integer, so values beyond the int range keep their full
						// width.
						long userId = source.ReadInt64();
						obj.userId = userId;
						break;
					case 4:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Guarded like sid: only a non-null string replaces the stored nickname.
						string nickname = source.ReadString();
						if(nickname != null)
							obj.nickname = nickname;
						break;
					case 5:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 5 to 8 are independent int32 members, each replaced outright by
						// the last occurrence on the wire.
						int appellcode = source.ReadInt32();
						obj.appellcode = appellcode;
						break;
					case 6:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int icon = source.ReadInt32();
						obj.icon = icon;
						break;
					case 7:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int frame = source.ReadInt32();
						obj.frame = frame;
						break;
					case 8:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Stored as the raw int32 from the wire; no range is checked here.
						int gender = source.ReadInt32();
						obj.gender = gender;
						break;
					case 9:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Same null-guarded string handling as fields 2 and 4.
						string lang = source.ReadString();
						if(lang != null)
							obj.lang = lang;
						break;
					case 10:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int exp = source.ReadInt32();
						obj.exp = exp;
						break;
					case 11:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 10 and 11 are separate int32 members, and nothing here checks one
						// against the other.
						int level = source.ReadInt32();
						obj.level = level;
						break;
					case 12:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 12 to 17 are three pairs, each a 64-bit integer followed by a
						// float. Each half is stored on its own, so a message that sends only the
						// float leaves the paired long as it was.
						long heroboosttime = source.ReadInt64();
						obj.heroboosttime = heroboosttime;
						break;
					case 13:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// ReadSingle decodes the float from its wire form. The value is not
						// range-checked before it is stored.
						float heroboost = source.ReadSingle();
						obj.heroboost = heroboost;
						break;
					case 14:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Second pair, with the same independent handling as fields 12 and 13.
						long accountboosttime = source.ReadInt64();
						obj.accountboosttime = accountboosttime;
						break;
					case 15:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						float accountboost = source.ReadSingle();
						obj.accountboost = accountboost;
						break;
					case 16:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Third pair, again stored field by field.
						long produceboosttime = source.ReadInt64();
						obj.produceboosttime = produceboosttime;
						break;
					case 17:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						float produceboost = source.ReadSingle();
						obj.produceboost = produceboost;
						break;
					case 18:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Read as a plain int32 without zigzag decoding, so a negative offset must
						// be sent in standard varint form, which takes ten bytes for any negative
						// number.
						int timezoneOffset = source.ReadInt32();
						obj.timezoneOffset = timezoneOffset;
						break;
					case 19:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int expand = source.ReadInt32();
						obj.expand = expand;
						break;
					case 20:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Stored as an int32 like the other counters. A repeat of field 20
						// overwrites the earlier value.
						int authToken = source.ReadInt32();
						obj.authToken = authToken;
						break;
					case 21:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// The stored resource, possibly null, is handed to the Read overload
						// chosen by this member's type as its target. That matches this method's
						// own shape of filling a given target.
						var tmp117 = obj.resource;
						{
							// StartSubItem reads the length prefix and bounds the reader to the
							// nested message. The token must go back to EndSubItem in nesting
							// order; without that call the reader would stay bounded, and this
							// loop would treat the nested end as its own.
							var token118 = ProtoReader.StartSubItem(source);
							var tmp119 = Read(tmp117, source);
							ProtoReader.EndSubItem(token118, source);
							var resource = tmp119;
							// Only a non-null result is stored, so a null return leaves the
							// previous resource in place.
							if(resource != null)
								obj.resource = resource;
						}
						break;
					case 29:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							// Works on the list obj already holds for this field, or on a fresh
							// list when there is none.
							var buildings = obj.buildings;
							if(buildings == null)
								buildings = new List<Building>();
							// The outer loop has already consumed the header of the first entry,
							// so its number is kept here to recognise further entries of the same
							// field.
							var oldLimit = source.FieldNumber;
						// Each pass decodes one Building. TryReadFieldHeader consumes the next
						// header only when it carries the same number: three consecutive field-29
						// entries take three passes, and a following field-30 header is left for
						// the outer ReadFieldHeader.
						do {
							var colItem124 = buildings;
							var token123 = ProtoReader.StartSubItem(source);
							// No existing element is passed as the target, unlike the single
							// nested members, which pass their stored instance.
							var tmp125 = Read(default(Building), source);
							ProtoReader.EndSubItem(token123, source);
							// The returned item is added as is, without the null check applied to
							// single nested members.
							colItem124.Add(tmp125);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 30:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 30 and 31 are plain int32 values that the last occurrence
						// replaces.
						int tutorialnum = source.ReadInt32();
						obj.tutorialnum = tutorialnum;
						break;
					case 31:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int inventorynum = source.ReadInt32();
						obj.inventorynum = inventorynum;
						break;
					case 32:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Null-guarded like the earlier strings.
						string playername = source.ReadString();
						if(playername != null)
							obj.playername = playername;
						break;
					case 33:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 33 to 37 are five independent int32 members with identical
						// handling; none depends on another.
						int tanker = source.ReadInt32();
						obj.tanker = tanker;
						break;
					case 34:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int warrior = source.ReadInt32();
						obj.warrior = warrior;
						break;
					case 35:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int magician = source.ReadInt32();
						obj.magician = magician;
						break;
					case 36:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int ranger = source.ReadInt32();
						obj.ranger = ranger;
						break;
					case 37:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int healer = source.ReadInt32();
						obj.healer = healer;
						break;
					case 38:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							// Same run-collecting loop as field 29, applied to TimeRange entries.
							var suddenattack = obj.suddenattack;
							if(suddenattack == null)
								suddenattack = new List<TimeRange>();
							// A run ends at the first header with a different number. If field-38
							// entries come in two runs split by another field, the second run
							// enters case 38 again and reads obj.suddenattack afresh.
							var oldLimit = source.FieldNumber;
						do {
							var colItem140 = suddenattack;
							var token139 = ProtoReader.StartSubItem(source);
							var tmp141 = Read(default(TimeRange), source);
							ProtoReader.EndSubItem(token139, source);
							colItem140.Add(tmp141);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 39:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 39 to 41 are scalars: two 64-bit integers around one int32.
						long lastsuddenattacktime = source.ReadInt64();
						obj.lastsuddenattacktime = lastsuddenattacktime;
						break;
					case 40:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int lastsuddenattackstage = source.ReadInt32();
						obj.lastsuddenattackstage = lastsuddenattackstage;
						break;
					case 41:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						long staminatime = source.ReadInt64();
						obj.staminatime = staminatime;
						break;
					case 42:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							// RegularStaminaSchedule entries are collected with the same
							// header-matching loop.
							var regularstamina = obj.regularstamina;
							if(regularstamina == null)
								regularstamina = new List<RegularStaminaSchedule>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem154 = regularstamina;
							var token153 = ProtoReader.StartSubItem(source);
							// Each element is decoded inside its own sub-item, so an element
							// cannot read into the next entry's bytes.
							var tmp155 = Read(default(RegularStaminaSchedule), source);
							ProtoReader.EndSubItem(token153, source);
							colItem154.Add(tmp155);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 43:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 43 and 44 are independent int32 values, and no relation between
						// them is enforced here.
						int vippoint = source.ReadInt32();
						obj.vippoint = vippoint;
						break;
					case 44:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						int vipgrade = source.ReadInt32();
						obj.vipgrade = vipgrade;
						break;
					case 45:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							// Repeated strings are never packed in protobuf, so unlike fields 54
							// and 64 there is no wire-type branch; each string has its own header.
							var supportos = obj.supportos;
							if(supportos == null)
								supportos = new List<string>();
							var oldLimit = source.FieldNumber;
						do {
							// Added without a null check, unlike the single string fields.
							var colItem162 = source.ReadString();
							supportos.Add(colItem162);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 46:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// An int32 member, overwritten by any later occurrence.
						int invitekakao = source.ReadInt32();
						obj.invitekakao = invitekakao;
						break;
					case 47:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var userFlags = obj.userFlags;
							if(userFlags == null)
								userFlags = new List<UserFlag>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem168 = userFlags;
							var token167 = ProtoReader.StartSubItem(source);
							// Each UserFlag is decoded between its own StartSubItem and EndSubItem
							// pair.
							var tmp169 = Read(default(UserFlag), source);
							ProtoReader.EndSubItem(token167, source);
							colItem168.Add(tmp169);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 48:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Read as a varint boolean; a repeated field 48 keeps the later value.
						bool needToUpdate = source.ReadBoolean();
						obj.needToUpdate = needToUpdate;
						break;
					case 49:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var pushTypes = obj.pushTypes;
							if(pushTypes == null)
								pushTypes = new List<PushTypeInfo>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem176 = pushTypes;
							var token175 = ProtoReader.StartSubItem(source);
							// PushTypeInfo entries follow the same run-collecting pattern as field
							// 29.
							var tmp177 = Read(default(PushTypeInfo), source);
							ProtoReader.EndSubItem(token175, source);
							colItem176.Add(tmp177);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 50:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Single nested message: the stored dailyMission goes in as the target, as
						// with resource in field 21.
						var tmp180 = obj.dailyMission;
						{
							var token181 = ProtoReader.StartSubItem(source);
							var tmp182 = Read(tmp180, source);
							ProtoReader.EndSubItem(token181, source);
							var dailyMission = tmp182;
							// A null result keeps the previous dailyMission.
							if(dailyMission != null)
								obj.dailyMission = dailyMission;
						}
						break;
					case 51:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var achievementRewardedList = obj.achievementRewardedList;
							if(achievementRewardedList == null)
								achievementRewardedList = new List<AchievementRewarded>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem187 = achievementRewardedList;
							var token186 = ProtoReader.StartSubItem(source);
							// One AchievementRewarded item is added per field-51 entry on the
							// wire.
							var tmp188 = Read(default(AchievementRewarded), source);
							ProtoReader.EndSubItem(token186, source);
							colItem187.Add(tmp188);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 52:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Handled like field 21: the stored metric is passed in, and only a
						// non-null result replaces it.
						var tmp191 = obj.metric;
						{
							var token192 = ProtoReader.StartSubItem(source);
							var tmp193 = Read(tmp191, source);
							ProtoReader.EndSubItem(token192, source);
							var metric = tmp193;
							if(metric != null)
								obj.metric = metric;
						}
						break;
					case 53:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var characters = obj.characters;
							if(characters == null)
								characters = new List<Character>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem198 = characters;
							var token197 = ProtoReader.StartSubItem(source);
							// Character entries for field 53 are decoded one per sub-item. Field
							// 60 uses the same element type with its own list.
							var tmp199 = Read(default(Character), source);
							ProtoReader.EndSubItem(token197, source);
							colItem198.Add(tmp199);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 54:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var arenaTeamSeqs = obj.arenaTeamSeqs;
							if(arenaTeamSeqs == null)
								arenaTeamSeqs = new List<long>();
							// A repeated numeric field may come in either protobuf layout, and a
							// decoder has to accept both: one header per value, or one
							// length-delimited block of packed varints. The wire type of the
							// header just read selects the branch.
							if (source.WireType != WireType.String)
							{
								// Unpacked layout: two field-54 headers carrying 7 and 9 take two
								// passes, adding 7 and then 9.
								var oldLimit = source.FieldNumber;
							do {
								var colItem202 = source.ReadInt64();
								arenaTeamSeqs.Add(colItem202);
							} while (source.TryReadFieldHeader(oldLimit));
							}
							else
							{
								// Packed layout: StartSubItem bounds the reader to the block, and
								// HasSubValue stays true while varints remain inside it. A block
								// holding 7 and 9 adds both values and then stops at the block
								// end.
								var token202 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									var colItem202 = source.ReadInt64();
									arenaTeamSeqs.Add(colItem202);
								}
								// Releases the bound so the outer loop continues after the block.
								ProtoReader.EndSubItem(token202, source);
							}
						}
						break;
					case 55:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var equippedItems = obj.equippedItems;
							if(equippedItems == null)
								equippedItems = new List<EquippedItem>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem208 = equippedItems;
							var token207 = ProtoReader.StartSubItem(source);
							// EquippedItem entries are collected with the same header-matching
							// loop.
							var tmp209 = Read(default(EquippedItem), source);
							ProtoReader.EndSubItem(token207, source);
							colItem208.Add(tmp209);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 56:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var gear = obj.gear;
							if(gear == null)
								gear = new List<Gear>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem214 = gear;
							var token213 = ProtoReader.StartSubItem(source);
							// Gear entries are decoded one per sub-item.
							var tmp215 = Read(default(Gear), source);
							ProtoReader.EndSubItem(token213, source);
							colItem214.Add(tmp215);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 57:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var systemItems = obj.systemItems;
							if(systemItems == null)
								systemItems = new List<SystemItem>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem220 = systemItems;
							var token219 = ProtoReader.StartSubItem(source);
							// SystemItem entries are decoded one per sub-item.
							var tmp221 = Read(default(SystemItem), source);
							ProtoReader.EndSubItem(token219, source);
							colItem220.Add(tmp221);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 58:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var campaigns = obj.campaigns;
							if(campaigns == null)
								campaigns = new List<CampaignInfo>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem226 = campaigns;
							var token225 = ProtoReader.StartSubItem(source);
							// CampaignInfo entries are decoded one per sub-item.
							var tmp227 = Read(default(CampaignInfo), source);
							ProtoReader.EndSubItem(token225, source);
							colItem226.Add(tmp227);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 59:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Single nested message, merged through the stored siegeLeague like field
						// 21.
						var tmp230 = obj.siegeLeague;
						{
							var token231 = ProtoReader.StartSubItem(source);
							var tmp232 = Read(tmp230, source);
							ProtoReader.EndSubItem(token231, source);
							var siegeLeague = tmp232;
							if(siegeLeague != null)
								obj.siegeLeague = siegeLeague;
						}
						break;
					case 60:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var siegeDefense = obj.siegeDefense;
							if(siegeDefense == null)
								siegeDefense = new List<Character>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem237 = siegeDefense;
							var token236 = ProtoReader.StartSubItem(source);
							// Same element type as field 53, but gathered for field 60 only; the
							// two fields never share entries.
							var tmp238 = Read(default(Character), source);
							ProtoReader.EndSubItem(token236, source);
							colItem237.Add(tmp238);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 61:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var siegeMinions = obj.siegeMinions;
							if(siegeMinions == null)
								siegeMinions = new List<Minion>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem243 = siegeMinions;
							var token242 = ProtoReader.StartSubItem(source);
							// Minion entries are collected with the same header-matching loop.
							var tmp244 = Read(default(Minion), source);
							ProtoReader.EndSubItem(token242, source);
							colItem243.Add(tmp244);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 62:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							// The extra braces around cases 62, 63, 65 and 67 only scope local
							// names; the handling matches fields 21 and 50.
							var tmp246 = obj.guildMember;
							{
								var token247 = ProtoReader.StartSubItem(source);
								var tmp248 = Read(tmp246, source);
								ProtoReader.EndSubItem(token247, source);
								var guildMember = tmp248;
								if(guildMember != null)
									obj.guildMember = guildMember;
							}
						}
						break;
					case 63:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var tmp250 = obj.guild;
							{
								var token251 = ProtoReader.StartSubItem(source);
								// The stored guild is passed in, and a null result leaves it
								// unchanged.
								var tmp252 = Read(tmp250, source);
								ProtoReader.EndSubItem(token251, source);
								var guild = tmp252;
								if(guild != null)
									obj.guild = guild;
							}
						}
						break;
					case 64:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var completedTutorials = obj.completedTutorials;
							if(completedTutorials == null)
								completedTutorials = new List<int>();
							// Same two-layout handling as field 54, but with 32-bit values. Each
							// entry into case 64 picks its branch from its own header, so packed
							// blocks and single values may both contribute.
							if (source.WireType != WireType.String)
							{
								var oldLimit = source.FieldNumber;
							do {
								var colItem255 = source.ReadInt32();
								completedTutorials.Add(colItem255);
							} while (source.TryReadFieldHeader(oldLimit));
							}
							else
							{
								// The block is read until HasSubValue finds no varint left before
								// the bound.
								var token255 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									var colItem255 = source.ReadInt32();
									completedTutorials.Add(colItem255);
								}
								ProtoReader.EndSubItem(token255, source);
							}
						}
						break;
					case 65:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var tmp257 = obj.attendanceInfo;
							{
								var token258 = ProtoReader.StartSubItem(source);
								// The stored attendanceInfo is the target; a null result keeps it.
								var tmp259 = Read(tmp257, source);
								ProtoReader.EndSubItem(token258, source);
								var attendanceInfo = tmp259;
								if(attendanceInfo != null)
									obj.attendanceInfo = attendanceInfo;
							}
						}
						break;
					case 66:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var expeditions = obj.expeditions;
							if(expeditions == null)
								expeditions = new List<Expedition>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem264 = expeditions;
							var token263 = ProtoReader.StartSubItem(source);
							// Expedition entries are decoded one per sub-item.
							var tmp265 = Read(default(Expedition), source);
							ProtoReader.EndSubItem(token263, source);
							colItem264.Add(tmp265);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 67:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var tmp267 = obj.freeChestInfo;
							{
								var token268 = ProtoReader.StartSubItem(source);
								// Handled like field 21, with freeChestInfo as the target.
								var tmp269 = Read(tmp267, source);
								ProtoReader.EndSubItem(token268, source);
								var freeChestInfo = tmp269;
								if(freeChestInfo != null)
									obj.freeChestInfo = freeChestInfo;
							}
						}
						break;
					case 68:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp271 = obj.profile;
						{
							var token272 = ProtoReader.StartSubItem(source);
							// The stored profile is merged in place, and a null result leaves it.
							var tmp273 = Read(tmp271, source);
							ProtoReader.EndSubItem(token272, source);
							var profile = tmp273;
							if(profile != null)
								obj.profile = profile;
						}
						break;
					case 69:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var packages = obj.packages;
							if(packages == null)
								packages = new List<PackageShop>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem278 = packages;
							var token277 = ProtoReader.StartSubItem(source);
							// PackageShop entries are collected with the same header-matching
							// loop.
							var tmp279 = Read(default(PackageShop), source);
							ProtoReader.EndSubItem(token277, source);
							colItem278.Add(tmp279);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 70:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// An int32 member, overwritten by a later occurrence.
						int purchaseCount = source.ReadInt32();
						obj.purchaseCount = purchaseCount;
						break;
					case 71:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp282 = obj.infinityInfo;
						{
							var token283 = ProtoReader.StartSubItem(source);
							// Fields 71 to 74 are four single nested messages, each passing its
							// stored instance and keeping it when the result is null.
							var tmp284 = Read(tmp282, source);
							ProtoReader.EndSubItem(token283, source);
							var infinityInfo = tmp284;
							if(infinityInfo != null)
								obj.infinityInfo = infinityInfo;
						}
						break;
					case 72:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp286 = obj.expDungeonInfo;
						{
							var token287 = ProtoReader.StartSubItem(source);
							var tmp288 = Read(tmp286, source);
							ProtoReader.EndSubItem(token287, source);
							var expDungeonInfo = tmp288;
							if(expDungeonInfo != null)
								obj.expDungeonInfo = expDungeonInfo;
						}
						break;
					case 73:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp290 = obj.dayOfWeekInfo;
						{
							var token291 = ProtoReader.StartSubItem(source);
							var tmp292 = Read(tmp290, source);
							ProtoReader.EndSubItem(token291, source);
							var dayOfWeekInfo = tmp292;
							if(dayOfWeekInfo != null)
								obj.dayOfWeekInfo = dayOfWeekInfo;
						}
						break;
					case 74:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp294 = obj.arenaRank;
						{
							var token295 = ProtoReader.StartSubItem(source);
							var tmp296 = Read(tmp294, source);
							ProtoReader.EndSubItem(token295, source);
							var arenaRank = tmp296;
							if(arenaRank != null)
								obj.arenaRank = arenaRank;
						}
						break;
					case 75:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Fields 75 to 78 are strings, each stored only when ReadString returns
						// non-null.
						string facebook = source.ReadString();
						if(facebook != null)
							obj.facebook = facebook;
						break;
					case 76:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						string google = source.ReadString();
						if(google != null)
							obj.google = google;
						break;
					case 77:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						string apple = source.ReadString();
						if(apple != null)
							obj.apple = apple;
						break;
					case 78:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						string loginEvent = source.ReadString();
						if(loginEvent != null)
							obj.loginEvent = loginEvent;
						break;
					case 79:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// A 64-bit integer, stored as read without conversion.
						long creationTime = source.ReadInt64();
						obj.creationTime = creationTime;
						break;
					case 80:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// Null-guarded like the other single strings.
						string groupChatRoom = source.ReadString();
						if(groupChatRoom != null)
							obj.groupChatRoom = groupChatRoom;
						break;
					case 81:
						{
							if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
							var shops = obj.shops;
							if(shops == null)
								shops = new List<ShopData>();
							var oldLimit = source.FieldNumber;
						do {
							var colItem302 = shops;
							var token301 = ProtoReader.StartSubItem(source);
							// ShopData entries are decoded one per sub-item.
							var tmp303 = Read(default(ShopData), source);
							ProtoReader.EndSubItem(token301, source);
							colItem302.Add(tmp303);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						break;
					case 82:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// A varint boolean; the last occurrence of field 82 decides the value.
						bool hasNewSiegeDefenses = source.ReadBoolean();
						obj.hasNewSiegeDefenses = hasNewSiegeDefenses;
						break;
					case 83:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var darkArenaTeamSeqs = obj.darkArenaTeamSeqs;
						if(darkArenaTeamSeqs == null)
							darkArenaTeamSeqs = new List<long>();
						// Fields 83 and 85 repeat the field 54 handling for 64-bit values. This
						// case has no enclosing braces, which works because darkArenaTeamSeqs and token305
						// are names used nowhere else in the switch.
						if (source.WireType != WireType.String)
						{
							// Unpacked run: each consecutive field-83 header carries one 64-bit
							// value.
							var oldLimit = source.FieldNumber;
						do {
							var colItem305 = source.ReadInt64();
							darkArenaTeamSeqs.Add(colItem305);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						else
						{
							// Packed block: values are read until the block bound is reached.
							var token305 = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								var colItem305 = source.ReadInt64();
								darkArenaTeamSeqs.Add(colItem305);
							}
							ProtoReader.EndSubItem(token305, source);
						}
						break;
					case 84:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var tmp308 = obj.darkArenaRank;
						{
							var token309 = ProtoReader.StartSubItem(source);
							// Single nested message, with darkArenaRank passed in as the target.
							var tmp310 = Read(tmp308, source);
							ProtoReader.EndSubItem(token309, source);
							var darkArenaRank = tmp310;
							if(darkArenaRank != null)
								obj.darkArenaRank = darkArenaRank;
						}
						break;
					case 85:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						var darkArenaDefenseTeamSeqs = obj.darkArenaDefenseTeamSeqs;
						if(darkArenaDefenseTeamSeqs == null)
							darkArenaDefenseTeamSeqs = new List<long>();
						// The wire type chooses between separate headers and one packed block, as
						// for field 83.
						if (source.WireType != WireType.String)
						{
							var oldLimit = source.FieldNumber;
						do {
							var colItem312 = source.ReadInt64();
							darkArenaDefenseTeamSeqs.Add(colItem312);
						} while (source.TryReadFieldHeader(oldLimit));
						}
						else
						{
							// Reads the 64-bit varints packed inside one length-delimited block.
							var token312 = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								var colItem312 = source.ReadInt64();
								darkArenaDefenseTeamSeqs.Add(colItem312);
							}
							ProtoReader.EndSubItem(token312, source);
						}
						break;
					// Any field number without a case arrives here, for example 22 to 28 or
					// anything above 85.
					default:
						if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
						// AppendExtensionData consumes the unknown field's bytes and keeps them in
						// obj's extension data, so the loop can move on to the next header without
						// dropping the field. The object must exist first, so it gets a target.
						source.AppendExtensionData(obj);
						break;
				}
			}
			// Reached with obj still null only when the message held no fields, such as a
			// zero-length nested block, so the caller still receives an instance.
			if(obj == null)
								ProtoReader.NoteObject(obj = new AckLogIn(), source);
			// Returns the caller's instance when one was passed, otherwise the one created during
			// decoding.
			return obj;
		}
	}

