	public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads one ReqResetDayOfWeek from a protobuf stream. If the caller passes an existing
		/// instance, fields found in the stream are merged into it and fields absent from the
		/// stream keep their current values; otherwise a new instance is created. The loop runs
		/// until ReadFieldHeader reports the end of the message. The result is never null, because
		/// every branch and the block after the loop create an instance when obj is still null.
		/// </summary>
		private static global::BS.ReqResetDayOfWeek Read(global::BS.ReqResetDayOfWeek obj, global::ProtoBuf.ProtoReader source)
		{
			// Starts as _cc only so the compiler sees value as definitely assigned at the obj.code
			// store. The default branch calls ThrowEnumException, and the compiler cannot know
			// that call does not return. Every listed input overwrites value before it is used,
			// and wire 0 maps to this same member anyway.
			global::BS.ProtocolCode value = global::BS.ProtocolCode._cc;
			int num;
			// ReadFieldHeader returns the field number of each tag, which is the tag shifted right
			// by three bits. Tag byte 0x08 gives 8 >> 3 = 1 and tag byte 0x10 gives 16 >> 3 = 2. A
			// result of 0 ends the loop at the end of the message. Fields may arrive in any order
			// and may repeat.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field 1 fills code and field 2 fills dungeonCode. Every other field number is
				// kept as extension data instead of failing the read, so unknown fields sent by a
				// newer peer do not break this reader.
				switch (num)
				{
				// The integer read here is translated to a ProtocolCode member through the
				// explicit table below rather than by a cast. Only numbers that have a case label
				// are accepted, and any other number aborts the read in the default branch.
				case 1:
				{
					// The instance is created lazily by whichever field is read first. A caller
					// that passed null gets a fresh object, while a caller that passed an object
					// has it filled in place. The same block is repeated in every branch, so it
					// must stay in all of them.
					if (obj == null)
					{
						global::BS.ReqResetDayOfWeek created = new global::BS.ReqResetDayOfWeek();
						// Registers the new instance with the reader right after construction and
						// before any content is stored, so the reader's object tracking refers to
						// this same instance.
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// When field 1 is sent as a varint, ReadInt32 decodes base-128 bytes. For
					// example, the bytes F5 4E decode to 117 + 78 × 128 = 10101, which the table
					// maps to _ssc_version_check.
					int num2 = source.ReadInt32();
					// Matching is by label value, not by position, so the blocks below are out of
					// numeric order in several places without any effect on behaviour. C# rejects
					// duplicate case labels, so adding a number that is already listed will not
					// compile. Any number without a label reaches the default branch, including
					// negatives and anything above 50015.
					switch (num2)
					{
					// Wire values 0 to 3 map to the four members _cc, _cs, _user_exit and
					// _server_exit. The values 4 to 9 have no label, so a stream carrying any of
					// them fails in the default branch.
					case 0:
						value = global::BS.ProtocolCode._cc;
						break;
					case 1:
						value = global::BS.ProtocolCode._cs;
						break;
					case 2:
						value = global::BS.ProtocolCode._user_exit;
						break;
					case 3:
						value = global::BS.ProtocolCode._server_exit;
						break;
					// The _ssc_ members here run without gaps from 10 to 21. The next label in
					// value order is 10001, so 22 to 10000 are all rejected.
					case 10:
						value = global::BS.ProtocolCode._ssc_start;
						break;
					case 11:
						value = global::BS.ProtocolCode._ssc_login;
						break;
					case 12:
						value = global::BS.ProtocolCode._ssc_create_user;
						break;
					case 13:
						value = global::BS.ProtocolCode._ssc_stop;
						break;
					case 14:
						value = global::BS.ProtocolCode._ssc_stop_update;
						break;
					case 15:
						value = global::BS.ProtocolCode._ssc_start_update;
						break;
					case 16:
						value = global::BS.ProtocolCode._ssc_update_complete;
						break;
					case 17:
						value = global::BS.ProtocolCode._ssc_auto_update_step;
						break;
					case 18:
						value = global::BS.ProtocolCode._ssc_login_game_test;
						break;
					case 19:
						value = global::BS.ProtocolCode._ssc_login_game;
						break;
					case 20:
						value = global::BS.ProtocolCode._ssc_login_lobby;
						break;
					case 21:
						value = global::BS.ProtocolCode._ssc_stop_playing;
						break;
					// The run from 10101 to 10112 is written ahead of the run from 10001 to 10050
					// in the source, but only the values matter. When looking up a number, search
					// by value instead of relying on position.
					case 10101:
						value = global::BS.ProtocolCode._ssc_version_check;
						break;
					case 10102:
						value = global::BS.ProtocolCode._ssc_version_fail;
						break;
					case 10103:
						value = global::BS.ProtocolCode._ssc_asset_check;
						break;
					case 10104:
						value = global::BS.ProtocolCode._ssc_asset_update;
						break;
					case 10105:
						value = global::BS.ProtocolCode._ssc_asset_update_fail;
						break;
					case 10106:
						value = global::BS.ProtocolCode._ssc_login_setup;
						break;
					case 10107:
						value = global::BS.ProtocolCode._ssc_login_user;
						break;
					case 10108:
						value = global::BS.ProtocolCode._ssc_login_user_failed;
						break;
					case 10109:
						value = global::BS.ProtocolCode._ssc_login_relogin;
						break;
					case 10110:
						value = global::BS.ProtocolCode._ssc_login_relogin_failed;
						break;
					case 10111:
						value = global::BS.ProtocolCode._ssc_login_server_setup;
						break;
					case 10112:
						value = global::BS.ProtocolCode._ssc_login_check_name;
						break;
					// Values 10001 to 10050 form one gapless run of _sdc_ members. The values
					// 10051 to 10100 and 10113 to 20000 have no label.
					case 10001:
						value = global::BS.ProtocolCode._sdc_health;
						break;
					case 10002:
						value = global::BS.ProtocolCode._sdc_stop;
						break;
					case 10003:
						value = global::BS.ProtocolCode._sdc_login_game;
						break;
					case 10004:
						value = global::BS.ProtocolCode._sdc_login_user;
						break;
					case 10005:
						value = global::BS.ProtocolCode._sdc_login_user_failed;
						break;
					case 10006:
						value = global::BS.ProtocolCode._sdc_login_relogin;
						break;
					case 10007:
						value = global::BS.ProtocolCode._sdc_login_relogin_failed;
						break;
					case 10008:
						value = global::BS.ProtocolCode._sdc_login_create_user;
						break;
					case 10009:
						value = global::BS.ProtocolCode._sdc_login_select_user;
						break;
					case 10010:
						value = global::BS.ProtocolCode._sdc_login_delete_user;
						break;
					case 10011:
						value = global::BS.ProtocolCode._sdc_login_cancel_user;
						break;
					case 10012:
						value = global::BS.ProtocolCode._sdc_login_enter;
						break;
					case 10013:
						value = global::BS.ProtocolCode._sdc_login_return_user;
						break;
					case 10014:
						value = global::BS.ProtocolCode._sdc_user_name_check;
						break;
					case 10015:
						value = global::BS.ProtocolCode._sdc_login_user_guest;
						break;
					case 10016:
						value = global::BS.ProtocolCode._sdc_login_user_guest_failed;
						break;
					case 10017:
						value = global::BS.ProtocolCode._sdc_login_user_guest_version_failed;
						break;
					case 10018:
						value = global::BS.ProtocolCode._sdc_login_keepUser;
						break;
					case 10019:
						value = global::BS.ProtocolCode._sdc_login_randomUser;
						break;
					case 10020:
						value = global::BS.ProtocolCode._sdc_login_randomuser_failed;
						break;
					case 10021:
						value = global::BS.ProtocolCode._sdc_login_keepUser_failed;
						break;
					case 10022:
						value = global::BS.ProtocolCode._sdc_login_user_loginServer;
						break;
					case 10023:
						value = global::BS.ProtocolCode._sdc_login_user_guest_loginServer;
						break;
					case 10024:
						value = global::BS.ProtocolCode._sdc_login_RandomUser_loginServer;
						break;
					case 10025:
						value = global::BS.ProtocolCode._sdc_login_keepUser_loginServer;
						break;
					case 10026:
						value = global::BS.ProtocolCode._sdc_login_game_keepUser_loginServer;
						break;
					case 10027:
						value = global::BS.ProtocolCode._sdc_login_game_getUser_loginServer;
						break;
					case 10028:
						value = global::BS.ProtocolCode._sdc_login_user_Lobby;
						break;
					case 10029:
						value = global::BS.ProtocolCode._sdc_login_user_guest_Lobby;
						break;
					case 10030:
						value = global::BS.ProtocolCode._sdc_login_getRandomUser_Lobby;
						break;
					case 10031:
						value = global::BS.ProtocolCode._sdc_login_getRandomUser_keepUser_Lobby;
						break;
					case 10032:
						value = global::BS.ProtocolCode._sdc_login_keepUser_getRandomUser_Lobby;
						break;
					case 10033:
						value = global::BS.ProtocolCode._sdc_login_keepUser_Lobby;
						break;
					case 10034:
						value = global::BS.ProtocolCode._sdc_login_getRandomUser_Lobby_keepRandomUserDB;
						break;
					case 10035:
						value = global::BS.ProtocolCode._sdc_login_etcdServerFail_setuplogin;
						break;
					case 10036:
						value = global::BS.ProtocolCode._sdc_login_etcdServerFail_enter;
						break;
					case 10037:
						value = global::BS.ProtocolCode._sdc_login_browserUserIDCheck_Fail;
						break;
					case 10038:
						value = global::BS.ProtocolCode._sdc_setup_login;
						break;
					case 10039:
						value = global::BS.ProtocolCode._sdc_setup_login_getUser;
						break;
					case 10040:
						value = global::BS.ProtocolCode._sdc_setup_login_keepUser;
						break;
					case 10041:
						value = global::BS.ProtocolCode._sdc_setup_login_getUser_Lobby;
						break;
					case 10042:
						value = global::BS.ProtocolCode._sdc_setup_login_keepUser_Lobby;
						break;
					case 10043:
						value = global::BS.ProtocolCode._sdc_setup_login_getUser_keepUser_Lobby;
						break;
					case 10044:
						value = global::BS.ProtocolCode._sdc_setup_login_keepUser_getUser_Lobby;
						break;
					case 10045:
						value = global::BS.ProtocolCode._sdc_setup_login_et_failed;
						break;
					case 10046:
						value = global::BS.ProtocolCode._sdc_setup_login_version_check_failed;
						break;
					case 10047:
						value = global::BS.ProtocolCode._sdc_setup_login_version_check_failed_Lobby;
						break;
					case 10048:
						value = global::BS.ProtocolCode._sdc_setup_login_version_etcdServerFail;
						break;
					case 10049:
						value = global::BS.ProtocolCode._sdc_login_user_loginServer_dataReload;
						break;
					case 10050:
						value = global::BS.ProtocolCode._sdc_login_browserUserIDCheck_Fail_Pass;
						break;
					// The values 20001 to 20062 are contiguous but split across the source. They
					// appear as 20001 to 20012 here, 20013 and 20014 after the 20101 block, then
					// 20015 to 20035, then 20036 onward, where the member prefix changes from
					// _sdc_ to _ddc_.
					case 20001:
						value = global::BS.ProtocolCode._sdc_enter_game;
						break;
					case 20002:
						value = global::BS.ProtocolCode._sdc_get_account;
						break;
					case 20003:
						value = global::BS.ProtocolCode._sdc_get_zone;
						break;
					case 20004:
						value = global::BS.ProtocolCode._sdc_get_gameArea;
						break;
					case 20005:
						value = global::BS.ProtocolCode._sdc_CDS_Health;
						break;
					case 20006:
						value = global::BS.ProtocolCode._sdc_CDS_User_Check_Login_Fail;
						break;
					case 20007:
						value = global::BS.ProtocolCode._sdc_CDS_User_Make_Fail;
						break;
					case 20008:
						value = global::BS.ProtocolCode._sdc_CDS_User_Select_Fail;
						break;
					case 20009:
						value = global::BS.ProtocolCode._sdc_CDS_User_Delete_Fail;
						break;
					case 20010:
						value = global::BS.ProtocolCode._sdc_CDS_User_Check_ETAccountKey_Fail;
						break;
					case 20011:
						value = global::BS.ProtocolCode._sdc_CDS_get_userCount;
						break;
					case 20012:
						value = global::BS.ProtocolCode._sdc_CDS_User_Check_username_Fail;
						break;
					// The block 20101 to 20112 is written between 20012 and 20013. Its members mix
					// _ZDS_ and _CDS_ in their names within one run of values.
					case 20101:
						value = global::BS.ProtocolCode._sdc_ZDS_Health;
						break;
					case 20102:
						value = global::BS.ProtocolCode._sdc_ZDS_AddCharacter_Callback;
						break;
					case 20103:
						value = global::BS.ProtocolCode._sdc_CDS_SelectCharacter_Callback;
						break;
					case 20104:
						value = global::BS.ProtocolCode._sdc_CDS_RemoveCharacter_Callback;
						break;
					case 20105:
						value = global::BS.ProtocolCode._sdc_CDS_CancelRemoveCharacter_Callback;
						break;
					case 20106:
						value = global::BS.ProtocolCode._sdc_CDS_Set_Character_Position_Callback;
						break;
					case 20107:
						value = global::BS.ProtocolCode._sdc_CDS_Set_UserData_Callback;
						break;
					case 20108:
						value = global::BS.ProtocolCode._sdc_CDS_ReturnCharacter_Callback;
						break;
					case 20109:
						value = global::BS.ProtocolCode._sdc_CDS_AdminTools_GetUserInfo_Callback;
						break;
					case 20110:
						value = global::BS.ProtocolCode._sdc_CDS_AdminTools_GetUserInfoByUserName_Callback;
						break;
					case 20111:
						value = global::BS.ProtocolCode._sdc_CDS_AdminTools_EtAccountKeyCheck_Callback;
						break;
					case 20112:
						value = global::BS.ProtocolCode._sdc_CDS_AdminTools_GetUserLogonState_Callback;
						break;
					// These two labels close the gap left after 20012. Moving them next to 20012
					// would only change readability, not which member a number selects.
					case 20013:
						value = global::BS.ProtocolCode._sdc_CDS_UserCheck_ZDS_setup_Callback;
						break;
					case 20014:
						value = global::BS.ProtocolCode._sdc_CDS_UserCheck_setup_zds;
						break;
					// The values 20201 to 20204 map to _sdc_db_ members. Their suffixes resemble
					// the _ddc_db_ members at 20036 to 20039, but the two sets are separate wire
					// values and separate members.
					case 20201:
						value = global::BS.ProtocolCode._sdc_db_select_hero_record;
						break;
					case 20202:
						value = global::BS.ProtocolCode._sdc_db_select_hero_record_error;
						break;
					case 20203:
						value = global::BS.ProtocolCode._sdc_db_insert_hero;
						break;
					case 20204:
						value = global::BS.ProtocolCode._sdc_db_insert_hero_record;
						break;
					// The _sdc_ run resumes at 20015 and continues without a gap to 20035.
					case 20015:
						value = global::BS.ProtocolCode._sdc_CDS_WorldChat_Check_Callback;
						break;
					case 20016:
						value = global::BS.ProtocolCode._sdc_CDS_CommonErrorCode_Callback;
						break;
					case 20017:
						value = global::BS.ProtocolCode._sdc_CDS_FriendChat_Check_Callback;
						break;
					case 20018:
						value = global::BS.ProtocolCode._sdc_ZDS_CDS_add_ignore_list_Callback;
						break;
					case 20019:
						value = global::BS.ProtocolCode._sdc_CDS_remove_ignore_list_Callback;
						break;
					case 20020:
						value = global::BS.ProtocolCode._sdc_CDS_ignore_list_Callback;
						break;
					case 20021:
						value = global::BS.ProtocolCode._sdc_CDS_role_names_Callback;
						break;
					case 20022:
						value = global::BS.ProtocolCode._sdc_CDS_update_AdminDebugFrame_Callback;
						break;
					case 20023:
						value = global::BS.ProtocolCode._sdc_CDS_set_item_one_Callback;
						break;
					case 20024:
						value = global::BS.ProtocolCode._sdc_CDS_set_item_array_Callback;
						break;
					case 20025:
						value = global::BS.ProtocolCode._sdc_CDS_AdminTools_GenerateDataInBatchForMonitor_Callback;
						break;
					case 20026:
						value = global::BS.ProtocolCode._sdc_CDS_Check_ZDS_Server_Token;
						break;
					case 20027:
						value = global::BS.ProtocolCode._sdc_ZDS_SetGameSortKind;
						break;
					case 20028:
						value = global::BS.ProtocolCode._sdc_ZDS_GameSortInsert;
						break;
					case 20029:
						value = global::BS.ProtocolCode._sdc_ZDS_GameSortUpdate;
						break;
					case 20030:
						value = global::BS.ProtocolCode._sdc_ZDS_GameSortDelete;
						break;
					case 20031:
						value = global::BS.ProtocolCode._sdc_ZDS_BrowserSortInsert;
						break;
					case 20032:
						value = global::BS.ProtocolCode._sdc_ZDS_BrowserSortUpdate;
						break;
					case 20033:
						value = global::BS.ProtocolCode._sdc_ZDS_BrowserSortDelete;
						break;
					case 20034:
						value = global::BS.ProtocolCode._sdc_ZDS_BrowserSubTagUpdate;
						break;
					case 20035:
						value = global::BS.ProtocolCode._sdc_ZDS_BrowserSubTagDelete;
						break;
					// From 20036 the member prefix switches to _ddc_ while the values keep
					// counting up without a gap to 20062.
					case 20036:
						value = global::BS.ProtocolCode._ddc_db_select_hero;
						break;
					case 20037:
						value = global::BS.ProtocolCode._ddc_db_select_hero_error;
						break;
					case 20038:
						value = global::BS.ProtocolCode._ddc_db_insert_hero;
						break;
					case 20039:
						value = global::BS.ProtocolCode._ddc_db_insert_hero_record;
						break;
					case 20040:
						value = global::BS.ProtocolCode._ddc_db_etc_select;
						break;
					case 20041:
						value = global::BS.ProtocolCode._ddc_db_etc_select_error;
						break;
					case 20042:
						value = global::BS.ProtocolCode._ddc_db_etc_turncard_id_select;
						break;
					case 20043:
						value = global::BS.ProtocolCode._ddc_db_etc_turncard_id_error;
						break;
					case 20044:
						value = global::BS.ProtocolCode._ddc_db_select_hero_equip;
						break;
					case 20045:
						value = global::BS.ProtocolCode._ddc_db_select_hero_equip_error;
						break;
					case 20046:
						value = global::BS.ProtocolCode._ddc_db_select_character_list;
						break;
					case 20047:
						value = global::BS.ProtocolCode._ddc_db_select_character_list_error;
						break;
					case 20048:
						value = global::BS.ProtocolCode._ddc_db_insert_character;
						break;
					case 20049:
						value = global::BS.ProtocolCode._ddc_db_delete_hero_equip;
						break;
					case 20050:
						value = global::BS.ProtocolCode._ddc_db_select_hero_monster;
						break;
					case 20051:
						value = global::BS.ProtocolCode._ddc_db_select_hero_monster_error;
						break;
					case 20052:
						value = global::BS.ProtocolCode._ddc_db_select_hero_completion;
						break;
					case 20053:
						value = global::BS.ProtocolCode._ddc_db_select_hero_completion_error;
						break;
					case 20054:
						value = global::BS.ProtocolCode._ddc_db_update_hero_currency;
						break;
					case 20055:
						value = global::BS.ProtocolCode._ddc_db_select_hero_skill;
						break;
					case 20056:
						value = global::BS.ProtocolCode._ddc_db_select_hero_skill_error;
						break;
					case 20057:
						value = global::BS.ProtocolCode._ddc_db_select_user_info;
						break;
					case 20058:
						value = global::BS.ProtocolCode._ddc_db_select_user_info_error;
						break;
					case 20059:
						value = global::BS.ProtocolCode._ddc_db_create_user_info;
						break;
					case 20060:
						value = global::BS.ProtocolCode._ddc_db_updata_user_info;
						break;
					case 20061:
						value = global::BS.ProtocolCode._ddc_zds_test;
						break;
					case 20062:
						value = global::BS.ProtocolCode._ddc_zds_test_expansion_expansion_expansion_packet;
						break;
					// This block begins a series of separate blocks that start near round
					// hundreds: 20521, 20601, 20701, 20801, 20901 and 21001. Numbers between
					// blocks have no label, for example 20063 to 20520 or 20527 to 20600.
					case 20521:
						value = global::BS.ProtocolCode._ddc_db_select_packet_equipment;
						break;
					case 20522:
						value = global::BS.ProtocolCode._ddc_db_select_packet_equipment_error;
						break;
					case 20523:
						value = global::BS.ProtocolCode._ddc_db_select_packet_equipment_used;
						break;
					case 20524:
						value = global::BS.ProtocolCode._ddc_db_select_packet_equipment_used_error;
						break;
					case 20525:
						value = global::BS.ProtocolCode._ddc_db_select_packet_currency;
						break;
					case 20526:
						value = global::BS.ProtocolCode._ddc_db_select_packet_currency_error;
						break;
					// Within 20601 to 20610 the member suffixes follow a fixed ten-step order:
					// select, select error, insert, update, delete, then insert, select, select
					// error, update and delete of the equipment variant. The blocks 20701 to 20710
					// and 20801 to 20810 repeat that same order.
					case 20601:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_daily;
						break;
					case 20602:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_daily_error;
						break;
					case 20603:
						value = global::BS.ProtocolCode._ddc_db_insert_member_ship_daily;
						break;
					case 20604:
						value = global::BS.ProtocolCode._ddc_db_update_member_ship_daily;
						break;
					case 20605:
						value = global::BS.ProtocolCode._ddc_db_delete_member_ship_daily;
						break;
					case 20606:
						value = global::BS.ProtocolCode._ddc_db_insert_member_ship_daily_equipment;
						break;
					case 20607:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_daily_equipment;
						break;
					case 20608:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_daily_equipment_error;
						break;
					case 20609:
						value = global::BS.ProtocolCode._ddc_db_update_member_ship_daily_equipment;
						break;
					case 20610:
						value = global::BS.ProtocolCode._ddc_db_delete_member_ship_daily_equipment;
						break;
					// This block repeats the ten-step suffix order of 20601 to 20610. For example,
					// 20708 maps to _ddc_db_select_member_ship_season_equipment_error just as
					// 20608 maps to _ddc_db_select_member_ship_daily_equipment_error.
					case 20701:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_season;
						break;
					case 20702:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_season_error;
						break;
					case 20703:
						value = global::BS.ProtocolCode._ddc_db_insert_member_ship_season;
						break;
					case 20704:
						value = global::BS.ProtocolCode._ddc_db_update_member_ship_season;
						break;
					case 20705:
						value = global::BS.ProtocolCode._ddc_db_delete_member_ship_season;
						break;
					case 20706:
						value = global::BS.ProtocolCode._ddc_db_insert_member_ship_season_equipment;
						break;
					case 20707:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_season_equipment;
						break;
					case 20708:
						value = global::BS.ProtocolCode._ddc_db_select_member_ship_season_equipment_error;
						break;
					case 20709:
						value = global::BS.ProtocolCode._ddc_db_update_member_ship_season_equipment;
						break;
					case 20710:
						value = global::BS.ProtocolCode._ddc_db_delete_member_ship_season_equipment;
						break;
					// The values 20711 to 20738 extend the 207xx block without gaps. The last
					// label there is 20738, so 20739 to 20800 are rejected.
					case 20711:
						value = global::BS.ProtocolCode._ddc_db_select_member_item;
						break;
					case 20712:
						value = global::BS.ProtocolCode._ddc_db_select_member_item_error;
						break;
					case 20713:
						value = global::BS.ProtocolCode._ddc_db_insert_member_item;
						break;
					case 20714:
						value = global::BS.ProtocolCode._ddc_db_update_member_item;
						break;
					case 20715:
						value = global::BS.ProtocolCode._ddc_db_delete_member_item;
						break;
					case 20716:
						value = global::BS.ProtocolCode._ddc_db_insert_member_item_get_history;
						break;
					case 20717:
						value = global::BS.ProtocolCode._ddc_db_select_member_item_get_history;
						break;
					case 20718:
						value = global::BS.ProtocolCode._ddc_db_select_member_item_get_history_error;
						break;
					case 20719:
						value = global::BS.ProtocolCode._ddc_db_update_member_item_get_history;
						break;
					case 20720:
						value = global::BS.ProtocolCode._ddc_db_delete_member_item_get_history;
						break;
					case 20721:
						value = global::BS.ProtocolCode._ddc_db_insert_member_item_use_history;
						break;
					case 20722:
						value = global::BS.ProtocolCode._ddc_db_select_member_item_use_history;
						break;
					case 20723:
						value = global::BS.ProtocolCode._ddc_db_select_member_item_use_history_error;
						break;
					case 20724:
						value = global::BS.ProtocolCode._ddc_db_update_member_item_use_history;
						break;
					case 20725:
						value = global::BS.ProtocolCode._ddc_db_delete_member_item_use_history;
						break;
					case 20726:
						value = global::BS.ProtocolCode._ddc_db_select_member_sort;
						break;
					case 20727:
						value = global::BS.ProtocolCode._ddc_db_select_member_sort_error;
						break;
					case 20728:
						value = global::BS.ProtocolCode._ddc_db_insert_member_sort;
						break;
					case 20729:
						value = global::BS.ProtocolCode._ddc_db_update_member_sort;
						break;
					case 20730:
						value = global::BS.ProtocolCode._ddc_db_delete_member_sort;
						break;
					case 20731:
						value = global::BS.ProtocolCode._ddc_db_insert_member_sort_mission;
						break;
					case 20732:
						value = global::BS.ProtocolCode._ddc_db_select_member_sort_mission;
						break;
					case 20733:
						value = global::BS.ProtocolCode._ddc_db_select_member_sort_mission_error;
						break;
					case 20734:
						value = global::BS.ProtocolCode._ddc_db_update_member_sort_mission;
						break;
					case 20735:
						value = global::BS.ProtocolCode._ddc_db_update_member_sort_mission_reward;
						break;
					case 20736:
						value = global::BS.ProtocolCode._ddc_db_update_member_sort_mission_is_selected;
						break;
					case 20737:
						value = global::BS.ProtocolCode._ddc_db_delete_member_sort_mission;
						break;
					case 20738:
						value = global::BS.ProtocolCode._ddc_db_delete_member_sort_mission_multi;
						break;
					// The values 20801 to 20810 follow the same ten-step order as the 206xx block,
					// and 20811 to 20815 add one more group of five. Nothing between 20816 and
					// 20900 is accepted.
					case 20801:
						value = global::BS.ProtocolCode._ddc_db_select_member_world_dungeon_record;
						break;
					case 20802:
						value = global::BS.ProtocolCode._ddc_db_select_member_world_dungeon_record_error;
						break;
					case 20803:
						value = global::BS.ProtocolCode._ddc_db_insert_member_world_dungeon_record;
						break;
					case 20804:
						value = global::BS.ProtocolCode._ddc_db_update_member_world_dungeon_record;
						break;
					case 20805:
						value = global::BS.ProtocolCode._ddc_db_delete_member_world_dungeon_record;
						break;
					case 20806:
						value = global::BS.ProtocolCode._ddc_db_insert_member_world_dungeon_equipment;
						break;
					case 20807:
						value = global::BS.ProtocolCode._ddc_db_select_member_world_dungeon_equipment;
						break;
					case 20808:
						value = global::BS.ProtocolCode._ddc_db_select_member_world_dungeon_equipment_error;
						break;
					case 20809:
						value = global::BS.ProtocolCode._ddc_db_update_member_world_dungeon_equipment;
						break;
					case 20810:
						value = global::BS.ProtocolCode._ddc_db_delete_member_world_dungeon_equipment;
						break;
					case 20811:
						value = global::BS.ProtocolCode._ddc_db_select_member_dungeon_reset_record;
						break;
					case 20812:
						value = global::BS.ProtocolCode._ddc_db_select_member_dungeon_reset_record_error;
						break;
					case 20813:
						value = global::BS.ProtocolCode._ddc_db_insert_member_dungeon_reset_record;
						break;
					case 20814:
						value = global::BS.ProtocolCode._ddc_db_update_member_dungeon_reset_record;
						break;
					case 20815:
						value = global::BS.ProtocolCode._ddc_db_delete_member_dungeon_reset_record;
						break;
					// This label sits between 20815 and 20901 in the source although its value is
					// far above both. It is also written apart from the 30001 run that follows it
					// numerically, and its placement has no effect on matching.
					case 30000:
						value = global::BS.ProtocolCode._ddc_db_Error__;
						break;
					// The values 20901 to 20928 form one gapless run, while 20929 to 21000 have no
					// label.
					case 20901:
						value = global::BS.ProtocolCode._ddc_db_select_json_soldier;
						break;
					case 20902:
						value = global::BS.ProtocolCode._ddc_db_select_json_soldier_error;
						break;
					case 20903:
						value = global::BS.ProtocolCode._ddc_db_insert_json_soldier;
						break;
					case 20904:
						value = global::BS.ProtocolCode._ddc_db_update_json_soldier;
						break;
					case 20905:
						value = global::BS.ProtocolCode._ddc_db_delete_json_soldier;
						break;
					case 20906:
						value = global::BS.ProtocolCode._ddc_db_select_json_sale_product;
						break;
					case 20907:
						value = global::BS.ProtocolCode._ddc_db_select_json_sale_product_error;
						break;
					case 20908:
						value = global::BS.ProtocolCode._ddc_db_insert_json_sale_product;
						break;
					case 20909:
						value = global::BS.ProtocolCode._ddc_db_update_json_sale_product;
						break;
					case 20910:
						value = global::BS.ProtocolCode._ddc_db_delete_json_sale_product;
						break;
					case 20911:
						value = global::BS.ProtocolCode._ddc_db_update_json_sale_array_product;
						break;
					case 20912:
						value = global::BS.ProtocolCode._ddc_db_select_json_clear_week;
						break;
					case 20913:
						value = global::BS.ProtocolCode._ddc_db_select_json_clear_week_error;
						break;
					case 20914:
						value = global::BS.ProtocolCode._ddc_db_insert_json_clear_week;
						break;
					case 20915:
						value = global::BS.ProtocolCode._ddc_db_update_json_clear_week;
						break;
					case 20916:
						value = global::BS.ProtocolCode._ddc_db_delete_json_clear_week;
						break;
					case 20917:
						value = global::BS.ProtocolCode._ddc_db_select_json_hero;
						break;
					case 20918:
						value = global::BS.ProtocolCode._ddc_db_select_json_hero_error;
						break;
					case 20919:
						value = global::BS.ProtocolCode._ddc_db_insert_json_hero;
						break;
					case 20920:
						value = global::BS.ProtocolCode._ddc_db_update_json_hero;
						break;
					case 20921:
						value = global::BS.ProtocolCode._ddc_db_delete_json_hero;
						break;
					case 20922:
						value = global::BS.ProtocolCode._ddc_db_select_json_status;
						break;
					case 20923:
						value = global::BS.ProtocolCode._ddc_db_select_json_status_error;
						break;
					case 20924:
						value = global::BS.ProtocolCode._ddc_db_insert_json_status;
						break;
					case 20925:
						value = global::BS.ProtocolCode._ddc_db_update_json_status;
						break;
					case 20926:
						value = global::BS.ProtocolCode._ddc_db_delete_json_status;
						break;
					case 20927:
						value = global::BS.ProtocolCode._ddc_db_get_qa_dungeon_rank;
						break;
					case 20928:
						value = global::BS.ProtocolCode._ddc_db_get_qa_dungeon_rank_error;
						break;
					// The values 21001 to 21006 form the last _ddc_db_ block below 30000.
					// Everything from 21007 to 29999 is rejected.
					case 21001:
						value = global::BS.ProtocolCode._ddc_db_select_json_filter_name;
						break;
					case 21002:
						value = global::BS.ProtocolCode._ddc_db_select_json_filter_name_error;
						break;
					case 21003:
						value = global::BS.ProtocolCode._ddc_db_insert_json_filter_name;
						break;
					case 21004:
						value = global::BS.ProtocolCode._ddc_db_update_json_filter_name;
						break;
					case 21005:
						value = global::BS.ProtocolCode._ddc_db_delete_json_filter_name;
						break;
					case 21006:
						value = global::BS.ProtocolCode._ddc_db_select_json_filter_name_all;
						break;
					// The values 30001 to 30017 run without gaps. Inside that run the member
					// prefix changes from _world_df_ to _df_ at 30008.
					case 30001:
						value = global::BS.ProtocolCode._world_df_in;
						break;
					case 30002:
						value = global::BS.ProtocolCode._world_df_open;
						break;
					case 30003:
						value = global::BS.ProtocolCode._world_df_close;
						break;
					case 30004:
						value = global::BS.ProtocolCode._world_df_set;
						break;
					case 30005:
						value = global::BS.ProtocolCode._world_df_set_step;
						break;
					case 30006:
						value = global::BS.ProtocolCode._world_df_pc_ready;
						break;
					case 30007:
						value = global::BS.ProtocolCode._world_df_result;
						break;
					case 30008:
						value = global::BS.ProtocolCode._df_start_count;
						break;
					case 30009:
						value = global::BS.ProtocolCode._df_end_count;
						break;
					case 30010:
						value = global::BS.ProtocolCode._df_sector_insert;
						break;
					case 30011:
						value = global::BS.ProtocolCode._df_sector_delete;
						break;
					case 30012:
						value = global::BS.ProtocolCode._df_sector_move;
						break;
					case 30013:
						value = global::BS.ProtocolCode._df_event_message_send;
						break;
					case 30014:
						value = global::BS.ProtocolCode._df_start_succ;
						break;
					case 30015:
						value = global::BS.ProtocolCode._df_random_stage_set;
						break;
					case 30016:
						value = global::BS.ProtocolCode._df_random_stage_set_step;
						break;
					case 30017:
						value = global::BS.ProtocolCode._df_random_stage_pc_ready;
						break;
					// The values 31001 to 31028 form one gapless run of _world_rb_ members. The
					// values 31029 to 32000 are rejected.
					case 31001:
						value = global::BS.ProtocolCode._world_rb_room_list;
						break;
					case 31002:
						value = global::BS.ProtocolCode._world_rb_room_info;
						break;
					case 31003:
						value = global::BS.ProtocolCode._world_rb_room_create;
						break;
					case 31004:
						value = global::BS.ProtocolCode._world_rb_room_modify;
						break;
					case 31005:
						value = global::BS.ProtocolCode._world_rb_room_del;
						break;
					case 31006:
						value = global::BS.ProtocolCode._world_rb_user_enter;
						break;
					case 31007:
						value = global::BS.ProtocolCode._world_rb_user_quit;
						break;
					case 31008:
						value = global::BS.ProtocolCode._world_rb_user_ready;
						break;
					case 31009:
						value = global::BS.ProtocolCode._world_rb_user_cancel_ready;
						break;
					case 31010:
						value = global::BS.ProtocolCode._world_rb_user_is_all_ready;
						break;
					case 31011:
						value = global::BS.ProtocolCode._world_rb_start_ready_success;
						break;
					case 31012:
						value = global::BS.ProtocolCode._world_rb_start_ready_fail;
						break;
					case 31013:
						value = global::BS.ProtocolCode._world_rb_user_enter_game;
						break;
					case 31014:
						value = global::BS.ProtocolCode._world_rb_user_enter_game_success;
						break;
					case 31015:
						value = global::BS.ProtocolCode._world_rb_user_enter_game_fail;
						break;
					case 31016:
						value = global::BS.ProtocolCode._world_rb_end_ready;
						break;
					case 31017:
						value = global::BS.ProtocolCode._world_rb_post_share_room_number;
						break;
					case 31018:
						value = global::BS.ProtocolCode._world_rb_get_share_room_info;
						break;
					case 31019:
						value = global::BS.ProtocolCode._world_rb_post_share_room_number_success;
						break;
					case 31020:
						value = global::BS.ProtocolCode._world_rb_post_share_room_number_fail;
						break;
					case 31021:
						value = global::BS.ProtocolCode._world_rb_get_share_room_info_success;
						break;
					case 31022:
						value = global::BS.ProtocolCode._world_rb_get_share_room_info_fail;
						break;
					case 31023:
						value = global::BS.ProtocolCode._world_rb_user_state_update;
						break;
					case 31024:
						value = global::BS.ProtocolCode._world_rb_room_kick_force;
						break;
					case 31025:
						value = global::BS.ProtocolCode._world_rb_room_kick_force_success;
						break;
					case 31026:
						value = global::BS.ProtocolCode._world_rb_room_search;
						break;
					case 31027:
						value = global::BS.ProtocolCode._world_rb_room_search_code;
						break;
					case 31028:
						value = global::BS.ProtocolCode._world_rb_room_search_all;
						break;
					// The values 32001 to 32010 form one gapless run of _world_pd_ members.
					case 32001:
						value = global::BS.ProtocolCode._world_pd_enter;
						break;
					case 32002:
						value = global::BS.ProtocolCode._world_pd_get_equip;
						break;
					case 32003:
						value = global::BS.ProtocolCode._world_pd_start;
						break;
					case 32004:
						value = global::BS.ProtocolCode._world_pd_start_success;
						break;
					case 32005:
						value = global::BS.ProtocolCode._world_pd_end;
						break;
					case 32006:
						value = global::BS.ProtocolCode._world_pd_goldbox_state;
						break;
					case 32007:
						value = global::BS.ProtocolCode._world_pd_openbox;
						break;
					case 32008:
						value = global::BS.ProtocolCode._world_pd_reward;
						break;
					case 32009:
						value = global::BS.ProtocolCode._world_pd_show_all_result;
						break;
					case 32010:
						value = global::BS.ProtocolCode._world_pd_restart;
						break;
					// The values 33001 to 33020 form one gapless run of _sw_en_user_ members. The
					// last two member names end in a double underscore, which is part of the names
					// as declared.
					case 33001:
						value = global::BS.ProtocolCode._sw_en_user_start;
						break;
					case 33002:
						value = global::BS.ProtocolCode._sw_en_user_end;
						break;
					case 33003:
						value = global::BS.ProtocolCode._sw_en_user_next_wait;
						break;
					case 33004:
						value = global::BS.ProtocolCode._sw_en_user_next_select;
						break;
					case 33005:
						value = global::BS.ProtocolCode._sw_en_user_next_result;
						break;
					case 33006:
						value = global::BS.ProtocolCode._sw_en_user_finish_end;
						break;
					case 33007:
						value = global::BS.ProtocolCode._sw_en_user_next_meet;
						break;
					case 33008:
						value = global::BS.ProtocolCode._sw_en_user_next_select_loading;
						break;
					case 33009:
						value = global::BS.ProtocolCode._sw_en_user_next_select_next;
						break;
					case 33010:
						value = global::BS.ProtocolCode._sw_en_user_simul_enter_open;
						break;
					case 33011:
						value = global::BS.ProtocolCode._sw_en_user_simul_exit_close;
						break;
					case 33012:
						value = global::BS.ProtocolCode._sw_en_user_finish_end_s;
						break;
					case 33013:
						value = global::BS.ProtocolCode._sw_en_user_simul_exit_close_s;
						break;
					case 33014:
						value = global::BS.ProtocolCode._sw_en_user_restart;
						break;
					case 33015:
						value = global::BS.ProtocolCode._sw_en_user_restart_reset;
						break;
					case 33016:
						value = global::BS.ProtocolCode._sw_en_user_restart_result;
						break;
					case 33017:
						value = global::BS.ProtocolCode._sw_en_user_finish_showtimescore;
						break;
					case 33018:
						value = global::BS.ProtocolCode._sw_en_user_restart_showtimescore;
						break;
					case 33019:
						value = global::BS.ProtocolCode._sw_en_user_re_start__;
						break;
					case 33020:
						value = global::BS.ProtocolCode._sw_en_user_re_send_result__;
						break;
					// The values 34001 to 34018 form a gapless run. After it come two unlisted
					// pairs, 34019 and 34020, and 34025 and 34026.
					case 34001:
						value = global::BS.ProtocolCode._ST_Start;
						break;
					case 34002:
						value = global::BS.ProtocolCode._ST_Start_Result;
						break;
					case 34003:
						value = global::BS.ProtocolCode._ST_End;
						break;
					case 34004:
						value = global::BS.ProtocolCode._ST_Reset;
						break;
					case 34005:
						value = global::BS.ProtocolCode._ST_Old_ServerCall;
						break;
					case 34006:
						value = global::BS.ProtocolCode._ST_Old_Save_Result;
						break;
					case 34007:
						value = global::BS.ProtocolCode._ST_Old_Save_Result_Callback;
						break;
					case 34008:
						value = global::BS.ProtocolCode._ST_Old_Data_Send;
						break;
					case 34009:
						value = global::BS.ProtocolCode._ST_Old_Next_Result;
						break;
					case 34010:
						value = global::BS.ProtocolCode._ST_work_Prologue;
						break;
					case 34011:
						value = global::BS.ProtocolCode._ST_work_Add;
						break;
					case 34012:
						value = global::BS.ProtocolCode._ST_work_Sub;
						break;
					case 34013:
						value = global::BS.ProtocolCode._ST_work_Mix;
						break;
					case 34014:
						value = global::BS.ProtocolCode._ST_work_GS;
						break;
					case 34015:
						value = global::BS.ProtocolCode._ST_work_CS;
						break;
					case 34016:
						value = global::BS.ProtocolCode._ST_work_HS;
						break;
					case 34017:
						value = global::BS.ProtocolCode._ST_work_LH;
						break;
					case 34018:
						value = global::BS.ProtocolCode._ST_work_PE;
						break;
					// The run resumes at 34021 because 34019 and 34020 have no label. A stream
					// carrying either of those values fails in the default branch.
					case 34021:
						value = global::BS.ProtocolCode._ST_Era_Change;
						break;
					case 34022:
						value = global::BS.ProtocolCode._ST_Server_Minus_Score;
						break;
					case 34023:
						value = global::BS.ProtocolCode._ST_Server_Minus_Result;
						break;
					case 34024:
						value = global::BS.ProtocolCode._ST_Wait_Finish;
						break;
					// The values 34025 and 34026 are likewise unlisted. The values 34027 to 34045
					// form a gapless run and are the last accepted numbers below 35000.
					case 34027:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_Script_Data_Send;
						break;
					case 34028:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_Data_Reset;
						break;
					case 34029:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_Result_Send;
						break;
					case 34030:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_timer_end;
						break;
					case 34031:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_Get_Point;
						break;
					case 34032:
						value = global::BS.ProtocolCode._ST_Equip_Equipment_Minus_Point;
						break;
					case 34033:
						value = global::BS.ProtocolCode._ST_Equip_Battle_Script_Data_Send;
						break;
					case 34034:
						value = global::BS.ProtocolCode._ST_Equip_Battle_Result_Send;
						break;
					case 34035:
						value = global::BS.ProtocolCode._ST_Equip_Swordsmanship_Script_Data_Send;
						break;
					case 34036:
						value = global::BS.ProtocolCode._ST_Equip_Swordsmanship_Result_Send;
						break;
					case 34037:
						value = global::BS.ProtocolCode._ST_Equip_Attend_retire;
						break;
					case 34038:
						value = global::BS.ProtocolCode._ST_Equip_Attend_nextretire;
						break;
					case 34039:
						value = global::BS.ProtocolCode._ST_Equip_Battle_Point_Send;
						break;
					case 34040:
						value = global::BS.ProtocolCode._ST_Equip_Swordsmanship_Point_Send;
						break;
					case 34041:
						value = global::BS.ProtocolCode._ST_Single_Royal_Insert;
						break;
					case 34042:
						value = global::BS.ProtocolCode._ST_Single_Royal_Delete;
						break;
					case 34043:
						value = global::BS.ProtocolCode._ST_Single_Royal_Send_Room_Info;
						break;
					case 34044:
						value = global::BS.ProtocolCode._ST_Single_Royal_Send_Ok;
						break;
					case 34045:
						value = global::BS.ProtocolCode._ST_Equip_Update_Point_Ranking;
						break;
					// This block starts at 35000, unlike the 30001 to 34001 blocks, which start at
					// 1. It covers 35000 to 35007. One more _guild_ member appears out of this
					// range, at 39300.
					case 35000:
						value = global::BS.ProtocolCode._guild_create;
						break;
					case 35001:
						value = global::BS.ProtocolCode._guild_create_info;
						break;
					case 35002:
						value = global::BS.ProtocolCode._guild_guild_info;
						break;
					case 35003:
						value = global::BS.ProtocolCode._guild_invite;
						break;
					case 35004:
						value = global::BS.ProtocolCode._guild_kick;
						break;
					case 35005:
						value = global::BS.ProtocolCode._guild_user_lv_update;
						break;
					case 35006:
						value = global::BS.ProtocolCode._guild_member_info;
						break;
					case 35007:
						value = global::BS.ProtocolCode._guild_guild_info_update;
						break;
					// The values 36000 to 36009 form one gapless run of _buff_ members.
					case 36000:
						value = global::BS.ProtocolCode._buff_auto_click_buy;
						break;
					case 36001:
						value = global::BS.ProtocolCode._buff_drop_up;
						break;
					case 36002:
						value = global::BS.ProtocolCode._buff_exp_up;
						break;
					case 36003:
						value = global::BS.ProtocolCode._buff_amplification_hp;
						break;
					case 36004:
						value = global::BS.ProtocolCode._buff_big_close_attack;
						break;
					case 36005:
						value = global::BS.ProtocolCode._buff_big_long_attack;
						break;
					case 36006:
						value = global::BS.ProtocolCode._buff_big_magic_attack;
						break;
					case 36007:
						value = global::BS.ProtocolCode._buff_small_attack;
						break;
					case 36008:
						value = global::BS.ProtocolCode._buff_amplification_hp_ap;
						break;
					case 36009:
						value = global::BS.ProtocolCode._buff_amplification_ap;
						break;
					// The values 37000 to 37043 form one gapless run. The values 37044 to 37099
					// have no label.
					case 37000:
						value = global::BS.ProtocolCode._mission_mission_info;
						break;
					case 37001:
						value = global::BS.ProtocolCode._mission_mission_accept;
						break;
					case 37002:
						value = global::BS.ProtocolCode._mission_mission_insert;
						break;
					case 37003:
						value = global::BS.ProtocolCode._mission_mission_play;
						break;
					case 37004:
						value = global::BS.ProtocolCode._mission_mission_reward;
						break;
					case 37005:
						value = global::BS.ProtocolCode._mission_mission_state_update;
						break;
					case 37006:
						value = global::BS.ProtocolCode._mission_mission_update_info;
						break;
					case 37007:
						value = global::BS.ProtocolCode._mission_mission_cancel;
						break;
					case 37008:
						value = global::BS.ProtocolCode._mission_mission_change_accept;
						break;
					case 37009:
						value = global::BS.ProtocolCode._mission_mission_skip;
						break;
					case 37010:
						value = global::BS.ProtocolCode._mission_mission_skip_free;
						break;
					case 37011:
						value = global::BS.ProtocolCode._mission_mission_one_key_reset;
						break;
					case 37012:
						value = global::BS.ProtocolCode._mission_mission_re_roll;
						break;
					case 37013:
						value = global::BS.ProtocolCode._mission_mission_devil_mode;
						break;
					case 37014:
						value = global::BS.ProtocolCode._mission_mission_temp_update_info;
						break;
					case 37015:
						value = global::BS.ProtocolCode._mission_mission_max_update_cost;
						break;
					case 37016:
						value = global::BS.ProtocolCode._mission_mission_max_update_free;
						break;
					case 37017:
						value = global::BS.ProtocolCode._mission_mission_max_update;
						break;
					case 37018:
						value = global::BS.ProtocolCode._mission_mission_accept_stamina;
						break;
					case 37019:
						value = global::BS.ProtocolCode._mission_mission_update_time_out;
						break;
					case 37020:
						value = global::BS.ProtocolCode._mission_mission_max_update_time_out;
						break;
					case 37021:
						value = global::BS.ProtocolCode._mission_mission_update_can;
						break;
					case 37022:
						value = global::BS.ProtocolCode._mission_mission_update_cool_time;
						break;
					case 37023:
						value = global::BS.ProtocolCode._mission_mission_day_rank_update;
						break;
					case 37024:
						value = global::BS.ProtocolCode._mission_mission_get_equip;
						break;
					case 37025:
						value = global::BS.ProtocolCode._mission_mission_select_equip;
						break;
					case 37026:
						value = global::BS.ProtocolCode._mission_mission_select_equip_update;
						break;
					case 37027:
						value = global::BS.ProtocolCode._mission_mission_select_equip_insert;
						break;
					case 37028:
						value = global::BS.ProtocolCode._mission_mission_rank_update;
						break;
					case 37029:
						value = global::BS.ProtocolCode._mission_mission_total_rank_update;
						break;
					case 37030:
						value = global::BS.ProtocolCode._mission_mission_guest_rank_update;
						break;
					case 37031:
						value = global::BS.ProtocolCode._mission_mission_rank_list_update;
						break;
					case 37032:
						value = global::BS.ProtocolCode._mission_state_change;
						break;
					case 37033:
						value = global::BS.ProtocolCode._mission_item_get;
						break;
					case 37034:
						value = global::BS.ProtocolCode._mission_item_use;
						break;
					case 37035:
						value = global::BS.ProtocolCode._mission_guest_end_set;
						break;
					case 37036:
						value = global::BS.ProtocolCode._mission_self_end_set;
						break;
					case 37037:
						value = global::BS.ProtocolCode._mission_random_dun_start;
						break;
					case 37038:
						value = global::BS.ProtocolCode._mission_random_dun_start_result;
						break;
					case 37039:
						value = global::BS.ProtocolCode._mission_operator_update_process;
						break;
					case 37040:
						value = global::BS.ProtocolCode._mission_operator_update_guest_process;
						break;
					case 37041:
						value = global::BS.ProtocolCode._mission_state_change_guest_process;
						break;
					case 37042:
						value = global::BS.ProtocolCode._mission_end_ps;
						break;
					case 37043:
						value = global::BS.ProtocolCode._mission_end_pr;
						break;
					// Only 37100 and 37101 are accepted in the 371xx range.
					case 37100:
						value = global::BS.ProtocolCode._guide_state_update;
						break;
					case 37101:
						value = global::BS.ProtocolCode._guide_random_dun_start;
						break;
					// The values 38000 to 38013 form one gapless run of _ext_ members.
					case 38000:
						value = global::BS.ProtocolCode._ext_get_event;
						break;
					case 38001:
						value = global::BS.ProtocolCode._ext_set_event;
						break;
					case 38002:
						value = global::BS.ProtocolCode._ext_remove_event;
						break;
					case 38003:
						value = global::BS.ProtocolCode._ext_check_login;
						break;
					case 38004:
						value = global::BS.ProtocolCode._ext_check_stamp;
						break;
					case 38005:
						value = global::BS.ProtocolCode._ext_get_stamp;
						break;
					case 38006:
						value = global::BS.ProtocolCode._ext_set_count;
						break;
					case 38007:
						value = global::BS.ProtocolCode._ext_check_pay;
						break;
					case 38008:
						value = global::BS.ProtocolCode._ext_check_pay_cancel;
						break;
					case 38009:
						value = global::BS.ProtocolCode._ext_get_pay;
						break;
					case 38010:
						value = global::BS.ProtocolCode._ext_get_event_play_time;
						break;
					case 38011:
						value = global::BS.ProtocolCode._ext_set_event_play_time;
						break;
					case 38012:
						value = global::BS.ProtocolCode._ext_remove_event_play_time;
						break;
					case 38013:
						value = global::BS.ProtocolCode._ext_check_count;
						break;
					// The values 38100 to 38107 start the _zds_ members. Further _zds_ members
					// continue in several blocks from 39000 upward.
					case 38100:
						value = global::BS.ProtocolCode._zds_get_list;
						break;
					case 38101:
						value = global::BS.ProtocolCode._zds_set_open;
						break;
					case 38102:
						value = global::BS.ProtocolCode._zds_get_history;
						break;
					case 38103:
						value = global::BS.ProtocolCode._zds_get_time;
						break;
					case 38104:
						value = global::BS.ProtocolCode._zds_set_time;
						break;
					case 38105:
						value = global::BS.ProtocolCode._zds_del_member;
						break;
					case 38106:
						value = global::BS.ProtocolCode._zds_get_num;
						break;
					case 38107:
						value = global::BS.ProtocolCode._zds_notice_count;
						break;
					// The values 39000 to 39011 form one gapless run. The next labels start at
					// 39100.
					case 39000:
						value = global::BS.ProtocolCode._zds_add_character;
						break;
					case 39001:
						value = global::BS.ProtocolCode._zds_select_character;
						break;
					case 39002:
						value = global::BS.ProtocolCode._zds_remove_character;
						break;
					case 39003:
						value = global::BS.ProtocolCode._zds_cancel_remove_character;
						break;
					case 39004:
						value = global::BS.ProtocolCode._zds_set_character_index;
						break;
					case 39005:
						value = global::BS.ProtocolCode._zds_set_user_data;
						break;
					case 39006:
						value = global::BS.ProtocolCode._zds_return_character;
						break;
					case 39007:
						value = global::BS.ProtocolCode._zds_user_select;
						break;
					case 39008:
						value = global::BS.ProtocolCode._zds_admin_tools_for_migration_user;
						break;
					case 39009:
						value = global::BS.ProtocolCode._zds_get_info_for_auto_test;
						break;
					case 39010:
						value = global::BS.ProtocolCode._zds_user_count;
						break;
					case 39011:
						value = global::BS.ProtocolCode._zds_user_check;
						break;
					// The values 39100 to 39107 form one gapless run.
					case 39100:
						value = global::BS.ProtocolCode._zds_team_event;
						break;
					case 39101:
						value = global::BS.ProtocolCode._zds_hero_event;
						break;
					case 39102:
						value = global::BS.ProtocolCode._zds_friend_event;
						break;
					case 39103:
						value = global::BS.ProtocolCode._zds_count_event;
						break;
					case 39104:
						value = global::BS.ProtocolCode._zds_free_event;
						break;
					case 39105:
						value = global::BS.ProtocolCode._zds_card_event;
						break;
					case 39106:
						value = global::BS.ProtocolCode._zds_dun_list;
						break;
					case 39107:
						value = global::BS.ProtocolCode._zds_dun_record;
						break;
					// The values 39200 to 39203 form one gapless run.
					case 39200:
						value = global::BS.ProtocolCode._zds_fri_apply_list;
						break;
					case 39201:
						value = global::BS.ProtocolCode._zds_fri_friend_list;
						break;
					case 39202:
						value = global::BS.ProtocolCode._zds_stamina_event;
						break;
					case 39203:
						value = global::BS.ProtocolCode._zds_super_stamina_event;
						break;
					// The value 39300 maps to a _guild_ member although the values 39301 to 39307
					// map to _zds_ members. It is the only member starting with _guild_ outside
					// 35000 to 35007.
					case 39300:
						value = global::BS.ProtocolCode._guild_create_Post_CDS;
						break;
					case 39301:
						value = global::BS.ProtocolCode._zds_master_event;
						break;
					case 39302:
						value = global::BS.ProtocolCode._zds_deck_event;
						break;
					case 39303:
						value = global::BS.ProtocolCode._zds_push_event;
						break;
					case 39304:
						value = global::BS.ProtocolCode._zds_gacha_sort_list;
						break;
					case 39305:
						value = global::BS.ProtocolCode._zds_equipment_class_event;
						break;
					case 39306:
						value = global::BS.ProtocolCode._zds_guild_point_ranking;
						break;
					case 39307:
						value = global::BS.ProtocolCode._zds_guild_point_ranking_session_id;
						break;
					// The values 39400 to 39405 form the last _zds_ block.
					case 39400:
						value = global::BS.ProtocolCode._zds_total_setting;
						break;
					case 39401:
						value = global::BS.ProtocolCode._zds_total_character;
						break;
					case 39402:
						value = global::BS.ProtocolCode._zds_total_equipment;
						break;
					case 39403:
						value = global::BS.ProtocolCode._zds_total_food;
						break;
					case 39404:
						value = global::BS.ProtocolCode._zds_total_monster_book;
						break;
					case 39405:
						value = global::BS.ProtocolCode._zds_total_total_food;
						break;
					// The value 40001 stands alone. The values 40002 to 40099 have no label.
					case 40001:
						value = global::BS.ProtocolCode._ds_message;
						break;
					// The values 40100 to 40105 map to _ssc_create_user_ members. They are far
					// from the 10 to 21 _ssc_ run that contains _ssc_create_user at 12.
					case 40100:
						value = global::BS.ProtocolCode._ssc_create_user_name_check;
						break;
					case 40101:
						value = global::BS.ProtocolCode._ssc_create_user_name_input;
						break;
					case 40102:
						value = global::BS.ProtocolCode._ssc_create_user_finish;
						break;
					case 40103:
						value = global::BS.ProtocolCode._ssc_create_user_name_delete;
						break;
					case 40104:
						value = global::BS.ProtocolCode._ssc_create_user_name_set;
						break;
					case 40105:
						value = global::BS.ProtocolCode._ssc_create_user_name_rescreate;
						break;
					// Only the pairs 40200 and 40201 and, below, 40300 and 40301 are accepted in
					// their hundreds.
					case 40200:
						value = global::BS.ProtocolCode._sm_user_create_time;
						break;
					case 40201:
						value = global::BS.ProtocolCode._sm_user_current_time;
						break;
					case 40300:
						value = global::BS.ProtocolCode._td_checkPreConnection;
						break;
					case 40301:
						value = global::BS.ProtocolCode._td_request;
						break;
					// The values 40400 to 40403 form a gapless run.
					case 40400:
						value = global::BS.ProtocolCode._sdc_Login_Channeling_Call;
						break;
					case 40401:
						value = global::BS.ProtocolCode._sdc_Login_Channeling_CallBack;
						break;
					case 40402:
						value = global::BS.ProtocolCode._sdc_Login_Channeling_No_User;
						break;
					case 40403:
						value = global::BS.ProtocolCode._sdc_Login_Channeling_No_AccessToken;
						break;
					// The 405xx labels are out of order in the source: 40500 to 40505, then 40510
					// and 40511, then 40506 to 40509. Together they cover 40500 to 40511 without a
					// gap.
					case 40500:
						value = global::BS.ProtocolCode._sdc_privilixVtest_AuthenKey;
						break;
					case 40501:
						value = global::BS.ProtocolCode._sdc_privilixVtest_AuthenKeySuccess;
						break;
					case 40502:
						value = global::BS.ProtocolCode._sdc_privilixVtest_AuthenKeyFail;
						break;
					case 40503:
						value = global::BS.ProtocolCode._sdc_NHNVTestGetPay;
						break;
					case 40504:
						value = global::BS.ProtocolCode._sdc_NHNVTestGetPayCallBack;
						break;
					case 40505:
						value = global::BS.ProtocolCode._sdc_NHNVTestGetPayFail;
						break;
					// These two labels are written before 40506 to 40509 but are matched by value
					// like all the others.
					case 40510:
						value = global::BS.ProtocolCode._sdc_live_privilixVtest_AuthenKey;
						break;
					case 40511:
						value = global::BS.ProtocolCode._sdc_live_privilixVtest_AuthenKeyFail;
						break;
					case 40506:
						value = global::BS.ProtocolCode._ddc_NHNVTest_ServerETC;
						break;
					case 40507:
						value = global::BS.ProtocolCode._ddc_NHNVTest_Category;
						break;
					case 40508:
						value = global::BS.ProtocolCode._ddc_NHNVTest_Item;
						break;
					case 40509:
						value = global::BS.ProtocolCode._ddc_NHNVTest_CharacterID;
						break;
					// This block starts at 40610, so 40600 to 40609 are rejected. Its member
					// suffixes alternate between an operation and the same operation with _error.
					case 40610:
						value = global::BS.ProtocolCode._ddc_db_select_WorldBoss;
						break;
					case 40611:
						value = global::BS.ProtocolCode._ddc_db_select_WorldBoss_error;
						break;
					case 40612:
						value = global::BS.ProtocolCode._ddc_db_insert_WorldBoss;
						break;
					case 40613:
						value = global::BS.ProtocolCode._ddc_db_insert_WorldBoss_error;
						break;
					case 40614:
						value = global::BS.ProtocolCode._ddc_db_update_WorldBoss;
						break;
					case 40615:
						value = global::BS.ProtocolCode._ddc_db_update_WorldBoss_error;
						break;
					case 40616:
						value = global::BS.ProtocolCode._ddc_db_delete_WorldBoss;
						break;
					case 40617:
						value = global::BS.ProtocolCode._ddc_db_delete_WorldBoss_error;
						break;
					// The 407xx, 408xx, 409xx and 410xx ranges each accept only the first two
					// values of the hundred, as pairs.
					case 40700:
						value = global::BS.ProtocolCode._ddc_http_get_call;
						break;
					case 40701:
						value = global::BS.ProtocolCode._ddc_http_get_callback;
						break;
					case 40800:
						value = global::BS.ProtocolCode._ddc_db_increase_stage_monster_guide_array;
						break;
					case 40801:
						value = global::BS.ProtocolCode._ddc_db_increase_stage_monster_guide_array_error;
						break;
					case 40900:
						value = global::BS.ProtocolCode._ddc_db_double_friendship_point_for_login_bonus;
						break;
					case 40901:
						value = global::BS.ProtocolCode._ddc_db_double_friendship_point_for_login_bonus_error;
						break;
					case 41000:
						value = global::BS.ProtocolCode._ddc_get_berry_pop;
						break;
					case 41001:
						value = global::BS.ProtocolCode._ddc_get_berry_pop_error;
						break;
					// The values 42001 to 42008 form a gapless run. The values 42009 to 42012 have
					// no label.
					case 42001:
						value = global::BS.ProtocolCode._to_ds_version;
						break;
					case 42002:
						value = global::BS.ProtocolCode._to_ds_gameserver_setting;
						break;
					case 42003:
						value = global::BS.ProtocolCode._to_ds_gameserver_open;
						break;
					case 42004:
						value = global::BS.ProtocolCode._to_ds_set_buff;
						break;
					case 42005:
						value = global::BS.ProtocolCode._to_ds_set_buff_prev;
						break;
					case 42006:
						value = global::BS.ProtocolCode._to_ds_set_buff_next;
						break;
					case 42007:
						value = global::BS.ProtocolCode._to_ds_gameserver_lobby;
						break;
					case 42008:
						value = global::BS.ProtocolCode._to_ds_gameserver_zds_start;
						break;
					// The values 42013 to 42021 form a gapless run. Member names inside it
					// alternate between _ds_to_cds_ and _to_ds_ forms.
					case 42013:
						value = global::BS.ProtocolCode._ds_to_cds_non_zds_train;
						break;
					case 42014:
						value = global::BS.ProtocolCode._ds_to_cds_set_non_zds_train;
						break;
					case 42015:
						value = global::BS.ProtocolCode._to_ds_dungeon_mode;
						break;
					case 42016:
						value = global::BS.ProtocolCode._ds_to_cds_item_send;
						break;
					case 42017:
						value = global::BS.ProtocolCode._ds_to_cds_item_send_complete;
						break;
					case 42018:
						value = global::BS.ProtocolCode._ds_to_cds_bulk_user_delete;
						break;
					case 42019:
						value = global::BS.ProtocolCode._to_ds_gameserver_edge_1st_start;
						break;
					case 42020:
						value = global::BS.ProtocolCode._to_ds_gameserver_edge_2nd_start;
						break;
					case 42021:
						value = global::BS.ProtocolCode._to_ds_contribution_stage_clear;
						break;
					// The values 50001 to 50015 are the highest accepted numbers. Anything above
					// 50015 falls to the default branch.
					case 50001:
						value = global::BS.ProtocolCode._sm_heart_beat;
						break;
					case 50002:
						value = global::BS.ProtocolCode._sms_server_add;
						break;
					case 50003:
						value = global::BS.ProtocolCode._sms_server_ok;
						break;
					case 50004:
						value = global::BS.ProtocolCode._sms_server_fail;
						break;
					case 50005:
						value = global::BS.ProtocolCode._sms_server_del;
						break;
					case 50006:
						value = global::BS.ProtocolCode._sms_server_del_ok;
						break;
					case 50007:
						value = global::BS.ProtocolCode._sms_server_del_fail;
						break;
					case 50008:
						value = global::BS.ProtocolCode._sms_server_list;
						break;
					case 50009:
						value = global::BS.ProtocolCode._sms_server_act;
						break;
					case 50010:
						value = global::BS.ProtocolCode._sms_error;
						break;
					case 50011:
						value = global::BS.ProtocolCode._sml_last_server_id;
						break;
					case 50012:
						value = global::BS.ProtocolCode._sm_server_desc;
						break;
					case 50013:
						value = global::BS.ProtocolCode._sms_pm_update_info;
						break;
					case 50014:
						value = global::BS.ProtocolCode._sms_record_client_ip;
						break;
					case 50015:
						value = global::BS.ProtocolCode._sms_client_ip_user_count;
						break;
					// Any unlisted number, such as 4, 22 or 34019, ends here. ThrowEnumException
					// raises an exception naming ProtocolCode and the number, which aborts the
					// whole read instead of storing a fallback. A caller-supplied obj may already
					// hold fields read earlier in the same stream when this happens.
					default:
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
						break;
					}
					// The member is stored only after the switch. If field 1 appears twice, the
					// second occurrence replaces code, so the last value in the stream wins.
					obj.code = value;
					break;
				}
				// Field 2 arrives with tag byte 0x10 when sent as a varint. For example, the bytes
				// 10 05 set dungeonCode to 5.
				case 2:
				{
					// This repeats the lazy creation of field 1, so a message that carries only
					// field 2 still produces a registered instance.
					if (obj == null)
					{
						global::BS.ReqResetDayOfWeek req = new global::BS.ReqResetDayOfWeek();
						global::ProtoBuf.ProtoReader.NoteObject(req, source);
						obj = req;
					}
					// No range check is applied, so zero, negative numbers and any other int32 are
					// stored unchanged. A repeated field 2 overwrites the earlier value.
					int dungeonCode = source.ReadInt32();
					obj.dungeonCode = dungeonCode;
					break;
				}
				// Any other field number lands here, for example field 3 from tag byte 0x18.
				default:
				{
					// Unknown fields also need an instance, because the extension data is attached
					// to obj.
					if (obj == null)
					{
						global::BS.ReqResetDayOfWeek created = new global::BS.ReqResetDayOfWeek();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// This call reads past the field's payload and keeps it on obj, so the next
					// ReadFieldHeader starts at the following tag. Unrecognised fields are
					// preserved on the object instead of being lost.
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			// For an empty message the loop body never runs. This block still creates and
			// registers an instance, whose code and dungeonCode stay at the type's own defaults.
			if (obj == null)
			{
				global::BS.ReqResetDayOfWeek req = new global::BS.ReqResetDayOfWeek();
				global::ProtoBuf.ProtoReader.NoteObject(req, source);
				obj = req;
			}
			// Returns the instance the caller passed in when it was non-null, otherwise the one
			// created during the read.
			return obj;
		}
	}
