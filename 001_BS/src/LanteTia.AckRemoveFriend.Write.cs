/*
 * Serializes an AckRemoveFriend message for protobuf-net inside the LanteTia TypeModel. It first
 * rejects any object whose runtime type is not exactly AckRemoveFriend. It then writes the one
 * modelled member, code, as field 1, and finally appends any extension data kept on the object.
 * The code value goes through an explicit switch from ProtocolCode members to fixed integers, so
 * the numbers on the wire are set here and not by the enum's own numeric values. One member is
 * skipped entirely, and a member with no case makes the writer throw instead of emitting a value.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes only this message's fields into dest. It opens no sub-item or group itself, so any
	/// framing around the message is done outside this method. The steps run in a fixed order: type
	/// check, optional field 1, then extension data. A later step never runs once an earlier one
	/// throws.
	/// </summary>
	private static void Write(AckRemoveFriend obj, ProtoWriter dest)
	{
		// The runtime type is compared for exact equality, not with is or assignability, so a
		// class derived from AckRemoveFriend fails here even though it could be passed in. A null
		// obj fails earlier, at the first GetType call, with a NullReferenceException before
		// anything reaches dest.
		if (obj.GetType() != typeof(AckRemoveFriend))
		{
			// Receives both the expected and the actual type, so the resulting exception can name
			// both. Nothing has been written to dest at this point, so a rejected subtype leaves
			// the output exactly as the caller passed it in.
			TypeModel.ThrowUnexpectedSubtype(typeof(AckRemoveFriend), obj.GetType());
		}
		// The field is read once into a local, so the skip test and the switch below both see the
		// same value.
		ProtocolCode code = obj.code;
		// ACK_RemoveFriend is the default member and is omitted from the output.
		// The test compares enum members, not wire numbers, so the omitted member's wire value
		// (20910) is not zero. For the value to survive a round trip, a decoder has to treat a
		// missing field 1 as that member. Changing which member is skipped changes which messages
		// carry field 1.
		if (code != ProtocolCode.ACK_RemoveFriend)
		{
			// Field number 1 with wire type Variant gives the header byte (1 << 3) | 0 = 8, so the
			// header always costs one byte. The header is written before the switch picks a value.
			// If the default branch throws, dest already holds this header with no value after it,
			// and output written so far should be dropped whenever an exception leaves this
			// method.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch is keyed by enum member, not by the member's numeric value. Reordering or
			// renumbering ProtocolCode members does not change the bytes written here; only the
			// integer passed to WriteInt32 in each case fixes the wire value. A new ProtocolCode
			// member needs its own case here, or it falls through to default and throws at run
			// time. A reader that turns integers back into members must use the inverse of this
			// same table.
			switch (code)
			{
			case ProtocolCode.Login_Check_Pin:
				// Login_Check_Pin is written as 0, and it is still emitted. The skip test above
				// compares against a different member, not against zero, so this code appears on
				// the wire as the two bytes 08 00, header then value. Every value in this table is
				// non-negative; a negative Int32 would be encoded as a ten-byte varint.
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ProtocolCode.Login_Login:
				// Values from 1 to 127 fit in a single varint byte, so Login_Login goes out as 08
				// 01, two bytes in all including the header.
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ProtocolCode.Login_Auth:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ProtocolCode.Login_SelectUser:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ProtocolCode.Login_Play:
				// Login_Play jumps from 3 to 10, so no case in this method produces the values 4
				// through 9. The run then goes on from 10 through 21 across the Login and
				// SelectUser members without a break.
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ProtocolCode.Login_Remoted:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ProtocolCode.Login_DisconnectCause:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case ProtocolCode.Login_CheckNickName:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case ProtocolCode.SelectUser_Check_NickName:
				// The SelectUser members continue the low run straight after the Login members at
				// 14. A change of name prefix here does not line up with a jump in the numbers.
				ProtoWriter.WriteInt32(14, dest);
				break;
			case ProtocolCode.SelectUser_Create_User:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case ProtocolCode.SelectUser_Delete_User:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case ProtocolCode.SelectUser_TutorialComplete:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case ProtocolCode.SelectUser_TodayCmdRingTest:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case ProtocolCode.SelectUser_Initialize:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case ProtocolCode.SelectUser_ResistFCM:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case ProtocolCode.SelectUser_WakeUp_TeamBS:
				ProtoWriter.WriteInt32(21, dest);
				break;
			case ProtocolCode.SelectUser_Unzip_TravelImage:
				// SelectUser_Unzip_TravelImage starts a run from 10101 to 10112. 10101 is 78 × 128
				// + 117, so its varint is 0xF5 (117 with the continuation bit set) followed by
				// 0x4E (78). That is two value bytes and three bytes for the whole field. Every
				// value below 16384 takes two bytes in the same way.
				ProtoWriter.WriteInt32(10101, dest);
				break;
			case ProtocolCode.SelectUser_Unzip_TravelImage_Check:
				ProtoWriter.WriteInt32(10102, dest);
				break;
			case ProtocolCode.SelectUser_Purchase_Certification:
				ProtoWriter.WriteInt32(10103, dest);
				break;
			case ProtocolCode.SelectUser_DownloadProfileImage:
				ProtoWriter.WriteInt32(10104, dest);
				break;
			case ProtocolCode.SelectUser_UpdateProfileImage:
				ProtoWriter.WriteInt32(10105, dest);
				break;
			case ProtocolCode.SelectUser_DeleteProfileImage:
				ProtoWriter.WriteInt32(10106, dest);
				break;
			case ProtocolCode.SelectUser_RefundCheck:
				ProtoWriter.WriteInt32(10107, dest);
				break;
			case ProtocolCode.SelectUser_BlockWord_List:
				ProtoWriter.WriteInt32(10108, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Check:
				ProtoWriter.WriteInt32(10109, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Complete:
				ProtoWriter.WriteInt32(10110, dest);
				break;
			case ProtocolCode.SelectUser_Mission_CommandChange_Check:
				ProtoWriter.WriteInt32(10111, dest);
				break;
			case ProtocolCode.SelectUser_Mission_CommandChange_Update_Type1:
				ProtoWriter.WriteInt32(10112, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Data:
				// Here the numbers drop back from 10112 to 10001, and the SelectUser members from
				// this case onward run from 10001 to 10050. Case order in this switch is not
				// numeric order. To find which member writes a given number, search the whole
				// switch rather than only the cases whose names look related.
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Exchange:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Purchase:
				ProtoWriter.WriteInt32(10003, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Check:
				ProtoWriter.WriteInt32(10004, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Update:
				ProtoWriter.WriteInt32(10005, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Exchange_Gift:
				ProtoWriter.WriteInt32(10006, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Alarm_Info:
				ProtoWriter.WriteInt32(10007, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Alarm_Req:
				ProtoWriter.WriteInt32(10008, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Alarm_Complete:
				ProtoWriter.WriteInt32(10009, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Alarm_Cancel:
				ProtoWriter.WriteInt32(10010, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Info:
				ProtoWriter.WriteInt32(10011, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Req:
				ProtoWriter.WriteInt32(10012, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Complete:
				ProtoWriter.WriteInt32(10013, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Popup_Cancel:
				ProtoWriter.WriteInt32(10014, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Exchange_History:
				ProtoWriter.WriteInt32(10015, dest);
				break;
			case ProtocolCode.SelectUser_Mission_SpecialSubscription_Subscription:
				ProtoWriter.WriteInt32(10016, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Set_BonusCommandSetting:
				ProtoWriter.WriteInt32(10017, dest);
				break;
			case ProtocolCode.SelectUser_Timer_Notice:
				ProtoWriter.WriteInt32(10018, dest);
				break;
			case ProtocolCode.SelectUser_GetItemContent:
				ProtoWriter.WriteInt32(10019, dest);
				break;
			case ProtocolCode.SelectUser_UserDataArrangeContent:
				ProtoWriter.WriteInt32(10020, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Notice:
				ProtoWriter.WriteInt32(10021, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_State:
				ProtoWriter.WriteInt32(10022, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Execute_Alarm:
				ProtoWriter.WriteInt32(10023, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Execute:
				ProtoWriter.WriteInt32(10024, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Execute_Alarm_Complete:
				ProtoWriter.WriteInt32(10025, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Result:
				ProtoWriter.WriteInt32(10026, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_Command_Update:
				ProtoWriter.WriteInt32(10027, dest);
				break;
			case ProtocolCode.SelectUser_Emoticon_Start:
				ProtoWriter.WriteInt32(10028, dest);
				break;
			case ProtocolCode.SelectUser_Emoticon_Stop:
				ProtoWriter.WriteInt32(10029, dest);
				break;
			case ProtocolCode.SelectUser_Emoticon_Buy_Hearts:
				ProtoWriter.WriteInt32(10030, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Notice:
				ProtoWriter.WriteInt32(10031, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_State:
				ProtoWriter.WriteInt32(10032, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Trigger_Alarm:
				ProtoWriter.WriteInt32(10033, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Execute:
				ProtoWriter.WriteInt32(10034, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Trigger_Alarm_Complete:
				ProtoWriter.WriteInt32(10035, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Result:
				ProtoWriter.WriteInt32(10036, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Fever_State:
				ProtoWriter.WriteInt32(10037, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_Fever_Alarm:
				ProtoWriter.WriteInt32(10038, dest);
				break;
			case ProtocolCode.SelectUser_AccountDeleteCancel:
				ProtoWriter.WriteInt32(10039, dest);
				break;
			case ProtocolCode.SelectUser_Mission_BonusCommand_Alarm_Interruption:
				ProtoWriter.WriteInt32(10040, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Normal_Command_Data:
				ProtoWriter.WriteInt32(10041, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Pause_Time:
				ProtoWriter.WriteInt32(10042, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Pause_Time_Update:
				ProtoWriter.WriteInt32(10043, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Bonus_Command_State_For_SpecialSubscription:
				ProtoWriter.WriteInt32(10044, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Spot_Command_State_For_SpecialSubscription:
				ProtoWriter.WriteInt32(10045, dest);
				break;
			case ProtocolCode.SelectUser_Mission_AdobeTarget_Purchase_History:
				ProtoWriter.WriteInt32(10046, dest);
				break;
			case ProtocolCode.SelectUser_Mission_AdobeTarget_Purchase_Complete:
				ProtoWriter.WriteInt32(10047, dest);
				break;
			case ProtocolCode.SelectUser_Mission_AdobeTarget_Mileage_Benefit:
				ProtoWriter.WriteInt32(10048, dest);
				break;
			case ProtocolCode.SelectUser_Daily_Reward_Mission:
				ProtoWriter.WriteInt32(10049, dest);
				break;
			case ProtocolCode.SelectUser_Mission_Missions_Benefit:
				// SelectUser_Mission_Missions_Benefit at 10050 is the last of the 100xx run. The
				// next value, 20001, belongs to the User members.
				ProtoWriter.WriteInt32(10050, dest);
				break;
			case ProtocolCode.User_DataMemoryAllocate:
				// User_DataMemoryAllocate writes 20001, the first value here that needs three
				// varint bytes. 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes are 0xA1, 0x9C,
				// 0x01, four bytes for the field with its header. Every value from 16384 up to the
				// largest in this table (50015) takes exactly three value bytes.
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtocolCode.User_Delete:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			case ProtocolCode.User_Update_Name:
				ProtoWriter.WriteInt32(20003, dest);
				break;
			case ProtocolCode.User_Player_Command_Diary_WorkList:
				ProtoWriter.WriteInt32(20004, dest);
				break;
			case ProtocolCode.User_Player_Command_Diary_Worklog:
				ProtoWriter.WriteInt32(20005, dest);
				break;
			case ProtocolCode.User_TestCreate:
				ProtoWriter.WriteInt32(20006, dest);
				break;
			case ProtocolCode.User_Player_Command_Diary_Worklog_Bonus_Todaycount:
				ProtoWriter.WriteInt32(20007, dest);
				break;
			case ProtocolCode.User_Player_Command_Free_Diary_Buy_Count:
				ProtoWriter.WriteInt32(20008, dest);
				break;
			case ProtocolCode.User_Player_Command_Special_Diary_Buy_Count:
				ProtoWriter.WriteInt32(20009, dest);
				break;
			case ProtocolCode.User_Player_Command_MidNight_KnockKnock_Arrival_Notice_Info:
				ProtoWriter.WriteInt32(20010, dest);
				break;
			case ProtocolCode.User_Player_Command_MidNight_KnockKnock_Arrival_Notice_Result:
				ProtoWriter.WriteInt32(20011, dest);
				break;
			case ProtocolCode.User_Player_Command_MidNight_KnockKnock_Manner_Notice_Info:
				ProtoWriter.WriteInt32(20012, dest);
				break;
			case ProtocolCode.User_Player_Command_MidNight_KnockKnock_Manner_Notice_Result:
				// Manner_Notice_Result does not take 20013. It jumps to 20101, and the members
				// that follow run from 20101 to 20112 before the sequence returns to 20013 at
				// User_Player_CmdCount_RewardCheck.
				ProtoWriter.WriteInt32(20101, dest);
				break;
			case ProtocolCode.User_Player_Command_CabinetPushStatusEdit:
				ProtoWriter.WriteInt32(20102, dest);
				break;
			case ProtocolCode.User_Player_List:
				ProtoWriter.WriteInt32(20103, dest);
				break;
			case ProtocolCode.User_Player_DataUpdate:
				ProtoWriter.WriteInt32(20104, dest);
				break;
			case ProtocolCode.User_Player_Change_DisplayableExpAchievement:
				ProtoWriter.WriteInt32(20105, dest);
				break;
			case ProtocolCode.User_Player_Confirm_SP_Worklog:
				ProtoWriter.WriteInt32(20106, dest);
				break;
			case ProtocolCode.User_Player_Increase_Status:
				ProtoWriter.WriteInt32(20107, dest);
				break;
			case ProtocolCode.User_Player_Dokkaebi_Mode:
				ProtoWriter.WriteInt32(20108, dest);
				break;
			case ProtocolCode.User_Player_Friend_TodaysCheers_Overlap:
				ProtoWriter.WriteInt32(20109, dest);
				break;
			case ProtocolCode.User_Player_New_Mission_Start_Time:
				ProtoWriter.WriteInt32(20110, dest);
				break;
			case ProtocolCode.User_Player_WakeUp_InitPlayer:
				ProtoWriter.WriteInt32(20111, dest);
				break;
			case ProtocolCode.User_Player_VisitDateUpdate:
				ProtoWriter.WriteInt32(20112, dest);
				break;
			case ProtocolCode.User_Player_CmdCount_RewardCheck:
				// User_Player_CmdCount_RewardCheck and User_Player_State_Edit take 20013 and
				// 20014, continuing the run that stopped at 20012 before the 201xx block.
				ProtoWriter.WriteInt32(20013, dest);
				break;
			case ProtocolCode.User_Player_State_Edit:
				ProtoWriter.WriteInt32(20014, dest);
				break;
			case ProtocolCode.Permissions_TravelImage_Allow_Check:
				// The Permissions members sit between User members and take 20201 to 20204. After
				// them the User run resumes at 20015, so a number's position in this switch does
				// not follow from its value.
				ProtoWriter.WriteInt32(20201, dest);
				break;
			case ProtocolCode.Permissions_TravelImage_Allow_Get:
				ProtoWriter.WriteInt32(20202, dest);
				break;
			case ProtocolCode.Permissions_TravelImage_Allow_Over_Daily_Limit_Check:
				ProtoWriter.WriteInt32(20203, dest);
				break;
			case ProtocolCode.Permissions_TravelImage_Allow_Restored_Notice:
				ProtoWriter.WriteInt32(20204, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SetInquiryCount:
				// User_ActionAppGaze_SetInquiryCount resumes the 200xx run at 20015. The members
				// from here on take consecutive values up to 20062 at
				// User_Player_Friend_FreeCheerTickets_Increase.
				ProtoWriter.WriteInt32(20015, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ClickSearchPlus:
				ProtoWriter.WriteInt32(20016, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusDetail_Add:
				ProtoWriter.WriteInt32(20017, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_Featured_Proc_Immediately:
				ProtoWriter.WriteInt32(20018, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ClostNoNotice:
				ProtoWriter.WriteInt32(20019, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ClostNoNotice_Payment:
				ProtoWriter.WriteInt32(20020, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ClostNoNotice_Inquiry:
				ProtoWriter.WriteInt32(20021, dest);
				break;
			case ProtocolCode.User_Player_Payed_Command_Diary_Bounus_Complete:
				// User_Player_Payed_Command_Diary_Bounus_Complete sits inside the ActionAppGaze
				// members and takes 20022, the next number in the shared run. Numbers in this run
				// follow case order, not name prefix.
				ProtoWriter.WriteInt32(20022, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_LevelUpNoti_Complete:
				ProtoWriter.WriteInt32(20023, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusDetail_ChangeCheck:
				ProtoWriter.WriteInt32(20024, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusDetail_ImmediatelyProc:
				ProtoWriter.WriteInt32(20025, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusDetail_CloseNoNotice:
				ProtoWriter.WriteInt32(20026, dest);
				break;
			case ProtocolCode.User_GaugeOfSkillUpdate:
				ProtoWriter.WriteInt32(20027, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusInform_Payment:
				ProtoWriter.WriteInt32(20028, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusInform_Featured:
				ProtoWriter.WriteInt32(20029, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_StatusInform_LevelUp:
				ProtoWriter.WriteInt32(20030, dest);
				break;
			case ProtocolCode.User_Player_Command_BrightMind_Bonus_Action:
				ProtoWriter.WriteInt32(20031, dest);
				break;
			case ProtocolCode.User_Player_SkillTree_Open:
				ProtoWriter.WriteInt32(20032, dest);
				break;
			case ProtocolCode.User_Player_SkillTree_Level_Up:
				ProtoWriter.WriteInt32(20033, dest);
				break;
			case ProtocolCode.User_Player_Payed_Command_Diary:
				ProtoWriter.WriteInt32(20034, dest);
				break;
			case ProtocolCode.User_Player_Ads_History:
				ProtoWriter.WriteInt32(20035, dest);
				break;
			case ProtocolCode.User_Player_Display_Max_Exp_Achievement:
				ProtoWriter.WriteInt32(20036, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_JiraStatus_StatusInform:
				ProtoWriter.WriteInt32(20037, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_JiraStatus_OpenCount:
				ProtoWriter.WriteInt32(20038, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_JiraStatus_IncreaseOpenCount:
				ProtoWriter.WriteInt32(20039, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_StatusInform:
				ProtoWriter.WriteInt32(20040, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_OpenCount:
				ProtoWriter.WriteInt32(20041, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_IncreaseOpenCount:
				ProtoWriter.WriteInt32(20042, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_ResetOpen:
				ProtoWriter.WriteInt32(20043, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_LastEndDate:
				ProtoWriter.WriteInt32(20044, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SatisfactionPS_UpdateLastEndDate:
				ProtoWriter.WriteInt32(20045, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_IntroPopup_IncreaseReOpenCount:
				ProtoWriter.WriteInt32(20046, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_MyFB_StatusInform:
				ProtoWriter.WriteInt32(20047, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ImportantAltPopup_LastOpenDate:
				ProtoWriter.WriteInt32(20048, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ImportantAltPopup_Watched:
				ProtoWriter.WriteInt32(20049, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ImportantAltPopup_Show:
				ProtoWriter.WriteInt32(20050, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_SNSShareCount:
				ProtoWriter.WriteInt32(20051, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_ExpChangedNotification:
				ProtoWriter.WriteInt32(20052, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_PaymentPopupOpenCount:
				ProtoWriter.WriteInt32(20053, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_Lv100LastPopupDate:
				ProtoWriter.WriteInt32(20054, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_Lv100PaymentLastPopupDate:
				ProtoWriter.WriteInt32(20055, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_Lv100PaymentPopupIsFinished:
				ProtoWriter.WriteInt32(20056, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_Lv100PaymentAlarmCount:
				ProtoWriter.WriteInt32(20057, dest);
				break;
			case ProtocolCode.User_ActionAppGaze_PaymentDataReachLv100Check:
				ProtoWriter.WriteInt32(20058, dest);
				break;
			case ProtocolCode.User_Player_Command_Rest_Bonus_Action:
				ProtoWriter.WriteInt32(20059, dest);
				break;
			case ProtocolCode.User_Player_AP_Start_Update:
				ProtoWriter.WriteInt32(20060, dest);
				break;
			case ProtocolCode.User_Player_IgnoreFriend_Reset:
				ProtoWriter.WriteInt32(20061, dest);
				break;
			case ProtocolCode.User_Player_Friend_FreeCheerTickets_Increase:
				ProtoWriter.WriteInt32(20062, dest);
				break;
			case ProtocolCode.User_Player_CommandOnline_List:
				// The CommandOnline and TodayCommand members move to a separate block from 20521
				// to 20526. The last 200xx value written here is 20062, so no case produces 20063
				// to 20520.
				ProtoWriter.WriteInt32(20521, dest);
				break;
			case ProtocolCode.User_Player_CommandOnline_Add_Req:
				ProtoWriter.WriteInt32(20522, dest);
				break;
			case ProtocolCode.User_Player_CommandOnline_Remove_Req:
				ProtoWriter.WriteInt32(20523, dest);
				break;
			case ProtocolCode.User_Player_TodayCommand_List:
				ProtoWriter.WriteInt32(20524, dest);
				break;
			case ProtocolCode.User_Player_TodayCommand_Edit:
				ProtoWriter.WriteInt32(20525, dest);
				break;
			case ProtocolCode.User_Player_CCTV_Settings:
				ProtoWriter.WriteInt32(20526, dest);
				break;
			case ProtocolCode.User_ThisWeekEpisode_List:
				// The episode and monthly-issue members take 20601 to 20610 in case order.
				ProtoWriter.WriteInt32(20601, dest);
				break;
			case ProtocolCode.User_New_ThisMonthEpisode_List:
				ProtoWriter.WriteInt32(20602, dest);
				break;
			case ProtocolCode.User_New_ThisWeekEpisode_List:
				ProtoWriter.WriteInt32(20603, dest);
				break;
			case ProtocolCode.User_UpdateEpisodeTab:
				ProtoWriter.WriteInt32(20604, dest);
				break;
			case ProtocolCode.User_ClearEpisodeTab:
				ProtoWriter.WriteInt32(20605, dest);
				break;
			case ProtocolCode.User_ReSelectEpisodeTab:
				ProtoWriter.WriteInt32(20606, dest);
				break;
			case ProtocolCode.User_ThisMonthEpisode_Detail_Page_List:
				ProtoWriter.WriteInt32(20607, dest);
				break;
			case ProtocolCode.User_ThisMonthEpisode_Detail_Page_List2:
				ProtoWriter.WriteInt32(20608, dest);
				break;
			case ProtocolCode.User_MonthlyIssueTab_UnreadInfo:
				ProtoWriter.WriteInt32(20609, dest);
				break;
			case ProtocolCode.User_MonthlyIssueTab_UnreadInfoCheck:
				ProtoWriter.WriteInt32(20610, dest);
				break;
			case ProtocolCode.User_Friend_List:
				// The friend members take 20701 to 20738. The whole block, including add, update,
				// delete, recommend and request members, is numbered consecutively in the order
				// the cases appear.
				ProtoWriter.WriteInt32(20701, dest);
				break;
			case ProtocolCode.User_RecommendFriend_List:
				ProtoWriter.WriteInt32(20702, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Ignore_List:
				ProtoWriter.WriteInt32(20703, dest);
				break;
			case ProtocolCode.User_IgnoreRequestFriend_List:
				ProtoWriter.WriteInt32(20704, dest);
				break;
			case ProtocolCode.User_RequestFriend_List:
				ProtoWriter.WriteInt32(20705, dest);
				break;
			case ProtocolCode.User_Friend_Add:
				ProtoWriter.WriteInt32(20706, dest);
				break;
			case ProtocolCode.User_Friend_Add_From_RequestList:
				ProtoWriter.WriteInt32(20707, dest);
				break;
			case ProtocolCode.User_Friend_Update:
				ProtoWriter.WriteInt32(20708, dest);
				break;
			case ProtocolCode.User_Friend_Update_From_RequestList:
				ProtoWriter.WriteInt32(20709, dest);
				break;
			case ProtocolCode.User_Friend_Delete:
				ProtoWriter.WriteInt32(20710, dest);
				break;
			case ProtocolCode.User_Friend_Delete_From_RequestList:
				ProtoWriter.WriteInt32(20711, dest);
				break;
			case ProtocolCode.User_RecommendFriend_AddIgnore:
				ProtoWriter.WriteInt32(20712, dest);
				break;
			case ProtocolCode.User_RecommendFriend_RemoveIgnore:
				ProtoWriter.WriteInt32(20713, dest);
				break;
			case ProtocolCode.User_RecommendFriend_AddIgnore_All:
				ProtoWriter.WriteInt32(20714, dest);
				break;
			case ProtocolCode.User_RecommendFriend_RemoveIgnore_All:
				ProtoWriter.WriteInt32(20715, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Request_Send_One:
				ProtoWriter.WriteInt32(20716, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Request_Send_All:
				ProtoWriter.WriteInt32(20717, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Request_Send_Limit_All:
				ProtoWriter.WriteInt32(20718, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Request_Cancel_One:
				ProtoWriter.WriteInt32(20719, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Request_Cancel_All:
				ProtoWriter.WriteInt32(20720, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Special_Add_Req:
				ProtoWriter.WriteInt32(20721, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Special_Remove_Req:
				ProtoWriter.WriteInt32(20722, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Special_List:
				ProtoWriter.WriteInt32(20723, dest);
				break;
			case ProtocolCode.User_RequestFriend_Accept_One:
				ProtoWriter.WriteInt32(20724, dest);
				break;
			case ProtocolCode.User_RequestFriend_Ignore_One:
				ProtoWriter.WriteInt32(20725, dest);
				break;
			case ProtocolCode.User_RequestFriend_Accept_All:
				ProtoWriter.WriteInt32(20726, dest);
				break;
			case ProtocolCode.User_RequestFriend_Ignore_All:
				ProtoWriter.WriteInt32(20727, dest);
				break;
			case ProtocolCode.User_Friend_Delete_All:
				ProtoWriter.WriteInt32(20728, dest);
				break;
			case ProtocolCode.User_RequestFriend_Ignore_Request_List:
				ProtoWriter.WriteInt32(20729, dest);
				break;
			case ProtocolCode.User_RequestFriend_Ignore_Restore:
				ProtoWriter.WriteInt32(20730, dest);
				break;
			case ProtocolCode.User_Friend_Request_Cancel:
				ProtoWriter.WriteInt32(20731, dest);
				break;
			case ProtocolCode.User_Friend_Request_Cancel_From_RequestList:
				ProtoWriter.WriteInt32(20732, dest);
				break;
			case ProtocolCode.User_Friend_Feed_List:
				ProtoWriter.WriteInt32(20733, dest);
				break;
			case ProtocolCode.User_Friend_Info:
				ProtoWriter.WriteInt32(20734, dest);
				break;
			case ProtocolCode.User_Friend_Detail_Left_List:
				ProtoWriter.WriteInt32(20735, dest);
				break;
			case ProtocolCode.User_RequestFriend_Appeal_Write:
				ProtoWriter.WriteInt32(20736, dest);
				break;
			case ProtocolCode.User_RequestFriend_Appeal_List:
				ProtoWriter.WriteInt32(20737, dest);
				break;
			case ProtocolCode.User_RecommendFriend_Recommand_Info:
				ProtoWriter.WriteInt32(20738, dest);
				break;
			case ProtocolCode.User_CommandProtection_Ignore_List:
				// CommandProtection and the summary or info members that follow take 20801 to
				// 20815.
				ProtoWriter.WriteInt32(20801, dest);
				break;
			case ProtocolCode.User_CommandProtection_Regist:
				ProtoWriter.WriteInt32(20802, dest);
				break;
			case ProtocolCode.User_CommandProtection_Delete:
				ProtoWriter.WriteInt32(20803, dest);
				break;
			case ProtocolCode.User_CommandProtection_Change_Delete_Type:
				ProtoWriter.WriteInt32(20804, dest);
				break;
			case ProtocolCode.User_CommandProtection_Delete_Waitting:
				ProtoWriter.WriteInt32(20805, dest);
				break;
			case ProtocolCode.User_Cheer_Count_List:
				ProtoWriter.WriteInt32(20806, dest);
				break;
			case ProtocolCode.User_Tree_List:
				ProtoWriter.WriteInt32(20807, dest);
				break;
			case ProtocolCode.User_Sunshine_List:
				ProtoWriter.WriteInt32(20808, dest);
				break;
			case ProtocolCode.User_Summary_Info:
				ProtoWriter.WriteInt32(20809, dest);
				break;
			case ProtocolCode.User_Collect_Info:
				ProtoWriter.WriteInt32(20810, dest);
				break;
			case ProtocolCode.User_Sponge_Info:
				ProtoWriter.WriteInt32(20811, dest);
				break;
			case ProtocolCode.User_Cabinet_Info:
				ProtoWriter.WriteInt32(20812, dest);
				break;
			case ProtocolCode.User_CMDPV_Info:
				ProtoWriter.WriteInt32(20813, dest);
				break;
			case ProtocolCode.User_PBD_View_Reward_Info:
				ProtoWriter.WriteInt32(20814, dest);
				break;
			case ProtocolCode.User_CMDPV_Edit:
				ProtoWriter.WriteInt32(20815, dest);
				break;
			case ProtocolCode.Shop_History_List:
				// Shop_History_List is written as 30000. That places it outside the 209xx run used
				// by every other Shop member and one below 30001, where the Achievement members
				// start.
				ProtoWriter.WriteInt32(30000, dest);
				break;
			case ProtocolCode.Shop_ShopItemInfo:
				// The remaining Shop members take 20901 to 20928, consecutive in case order.
				ProtoWriter.WriteInt32(20901, dest);
				break;
			case ProtocolCode.Shop_Buy_CashItem:
				ProtoWriter.WriteInt32(20902, dest);
				break;
			case ProtocolCode.Shop_Purchase_CashItem_List:
				ProtoWriter.WriteInt32(20903, dest);
				break;
			case ProtocolCode.Shop_Withdraw_History_List:
				ProtoWriter.WriteInt32(20904, dest);
				break;
			case ProtocolCode.Shop_Start_Withdrawal:
				ProtoWriter.WriteInt32(20905, dest);
				break;
			case ProtocolCode.Shop_Complete_Withdraw_History_List:
				ProtoWriter.WriteInt32(20906, dest);
				break;
			case ProtocolCode.Shop_Page_X_Count_By_Category:
				ProtoWriter.WriteInt32(20907, dest);
				break;
			case ProtocolCode.Shop_UserWalletBalance:
				ProtoWriter.WriteInt32(20908, dest);
				break;
			case ProtocolCode.Shop_Manual_Trans_History_List:
				ProtoWriter.WriteInt32(20909, dest);
				break;
			case ProtocolCode.Shop_Payment_Completed_Item_List:
				ProtoWriter.WriteInt32(20910, dest);
				break;
			case ProtocolCode.Shop_Payment_Waiting_Order_Number_List:
				ProtoWriter.WriteInt32(20911, dest);
				break;
			case ProtocolCode.Shop_Buy_CashItemWithTickets:
				ProtoWriter.WriteInt32(20912, dest);
				break;
			case ProtocolCode.Shop_BankInsert_Success_ResultItem_List:
				ProtoWriter.WriteInt32(20913, dest);
				break;
			case ProtocolCode.Shop_BankInsert_Success_ResultItem_List_Set_County:
				ProtoWriter.WriteInt32(20914, dest);
				break;
			case ProtocolCode.Shop_PaymentComplete_History_List:
				ProtoWriter.WriteInt32(20915, dest);
				break;
			case ProtocolCode.Shop_Shipping_Support_Countries:
				ProtoWriter.WriteInt32(20916, dest);
				break;
			case ProtocolCode.Shop_Shipping_ShippingCheckList:
				ProtoWriter.WriteInt32(20917, dest);
				break;
			case ProtocolCode.Shop_Shipping_Address_List:
				ProtoWriter.WriteInt32(20918, dest);
				break;
			case ProtocolCode.Shop_Shipping_Add_Address:
				ProtoWriter.WriteInt32(20919, dest);
				break;
			case ProtocolCode.Shop_Shipping_Address:
				ProtoWriter.WriteInt32(20920, dest);
				break;
			case ProtocolCode.Shop_Adjustment_Payment_Check:
				ProtoWriter.WriteInt32(20921, dest);
				break;
			case ProtocolCode.Shop_Update_Country_Code:
				ProtoWriter.WriteInt32(20922, dest);
				break;
			case ProtocolCode.Shop_AdobeTarget_Reward_Item_List:
				ProtoWriter.WriteInt32(20923, dest);
				break;
			case ProtocolCode.Shop_AdobeTarget_Click_Get_Item:
				ProtoWriter.WriteInt32(20924, dest);
				break;
			case ProtocolCode.Shop_AdobeTarget_Mileage_List:
				ProtoWriter.WriteInt32(20925, dest);
				break;
			case ProtocolCode.Shop_AdobeTarget_Reward_Item_Redeem_History:
				ProtoWriter.WriteInt32(20926, dest);
				break;
			case ProtocolCode.Shop_BonusCommandFee_Deadline_List:
				ProtoWriter.WriteInt32(20927, dest);
				break;
			case ProtocolCode.Shop_BonusCommandFee_Deadline_Count:
				ProtoWriter.WriteInt32(20928, dest);
				break;
			case ProtocolCode.Support_Notice_List:
				// The Support members take 21001 to 21006.
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtocolCode.Support_Notice_Detail:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtocolCode.Support_Read_Notices:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtocolCode.Support_Read_Event:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtocolCode.Support_ProtectDiary_Result:
				ProtoWriter.WriteInt32(21005, dest);
				break;
			case ProtocolCode.Support_PLH_Upate:
				ProtoWriter.WriteInt32(21006, dest);
				break;
			case ProtocolCode.Achievement_Mission:
				// The Achievement members take 30001 to 30017.
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtocolCode.Achievement_Diary_Bonus_Finish:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtocolCode.Achievement_Daily:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtocolCode.Achievement_Daily_Missions:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtocolCode.Achievement_Bonus_Command_ApproveCancel:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtocolCode.Achievement_Spot_Command_Cancel:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtocolCode.Achievement_Daily_Reward_Mission:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtocolCode.Achievement_WakeUp_Stage_Clear:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtocolCode.Achievement_WakeUp_Stage_Clear_Confirmed:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtocolCode.Achievement_Alt_Stage_Clear:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtocolCode.Achievement_Alt_Stage_Clear_Confirmed:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtocolCode.Achievement_Alt_Stage_ContinueConfirm:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtocolCode.Achievement_Count_Stamp_Page:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtocolCode.Achievement_Time_Stamp_Page:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtocolCode.Achievement_RemindTotalStamp_Page:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtocolCode.Achievement_LevelUP_Clear:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtocolCode.Achievement_Complete_Alt_Mission:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtocolCode.Period_AdobeTarget_MissionCheck:
				// The Period members take 31001 to 31028. The run continues without a break
				// through CmdProtect_BonusCommand_NextOfDate at 31019, so a member with a
				// different name prefix shares this block.
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtocolCode.Period_AdobeTarget_Purchase_Path:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtocolCode.Period_AdobeTarget_MissionCheck_Limit_Zero_User:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtocolCode.Period_Charater_Change_ClearMission:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtocolCode.Period_BonusCommand_End:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtocolCode.Period_BonusCommand_StopTimeProc:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtocolCode.Period_Weekly_CmdPv_End:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtocolCode.Period_CommandBonus_Auth:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtocolCode.Period_Daily_RewordMission_Check:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtocolCode.Period_AdobeTarget_UserCheck:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtocolCode.Period_Auto_Update_New_Item:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtocolCode.Period_Community_Send_Codinjee:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtocolCode.Period_Pause_Command_Execute:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtocolCode.Period_RemoveFriend_List:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtocolCode.Period_PermissionsMission_Auth:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtocolCode.Period_PermissionsMission_Daily_Reword:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtocolCode.Period_SpecialMission_Duration_Start:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtocolCode.Period_SpecialMission_Duration_End:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtocolCode.CmdProtect_BonusCommand_NextOfDate:
				// CmdProtect_BonusCommand_NextOfDate takes 31019 between
				// Period_SpecialMission_Duration_End (31018) and Period_Reset_Daily_Check (31020).
				// Moving it would shift no other value, because each case carries its own literal
				// number.
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtocolCode.Period_Reset_Daily_Check:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtocolCode.Period_Reset_Weekly_Check:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtocolCode.Period_User_Refund_Hold:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtocolCode.Period_Reset_Monthly_Check:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtocolCode.Period_PLH_Run:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtocolCode.Period_RandomboxMissionApply_Check:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtocolCode.Period_RandomBox_Use_Confirm:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtocolCode.Period_RandomBox_Additional_Check:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtocolCode.Period_Entry_Gift_Exchange_Confirm:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtocolCode.Admin_AdData_Purchase_History_List:
				// The Admin members take 32001 to 32010.
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtocolCode.Admin_AdData_Purchase_History_Add:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtocolCode.Admin_AdData_Purchase_History_Update:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtocolCode.Admin_PersonalJira_List:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtocolCode.Admin_PersonalJira_Show:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtocolCode.Admin_PersonalJira_Hide:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtocolCode.Admin_BannedCut:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtocolCode.Admin_BannedNormal:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtocolCode.Admin_BannedPermanent:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtocolCode.Admin_Bunned_Check:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtocolCode.Guild_HQ:
				// The first Guild block runs from 33001 (Guild_HQ) to 33020
				// (Guild_RenewalFee_List).
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtocolCode.Guild_InfoUpdate:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtocolCode.Guild_NameValidCheck:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtocolCode.Guild_Create:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtocolCode.Guild_Recruits:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtocolCode.Guild_Request_Cancel:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			case ProtocolCode.Guild_IgnoreList:
				ProtoWriter.WriteInt32(33007, dest);
				break;
			case ProtocolCode.Guild_Ignore_Restore:
				ProtoWriter.WriteInt32(33008, dest);
				break;
			case ProtocolCode.Guild_Join_Request:
				ProtoWriter.WriteInt32(33009, dest);
				break;
			case ProtocolCode.Guild_Ranking_List:
				ProtoWriter.WriteInt32(33010, dest);
				break;
			case ProtocolCode.Guild_Search:
				ProtoWriter.WriteInt32(33011, dest);
				break;
			case ProtocolCode.Guild_View_Detail:
				ProtoWriter.WriteInt32(33012, dest);
				break;
			case ProtocolCode.Guild_MemberList:
				ProtoWriter.WriteInt32(33013, dest);
				break;
			case ProtocolCode.Guild_KickOut:
				ProtoWriter.WriteInt32(33014, dest);
				break;
			case ProtocolCode.Guild_Withdraw:
				ProtoWriter.WriteInt32(33015, dest);
				break;
			case ProtocolCode.Guild_ChangeJobPosition:
				ProtoWriter.WriteInt32(33016, dest);
				break;
			case ProtocolCode.Guild_MassageWrite:
				ProtoWriter.WriteInt32(33017, dest);
				break;
			case ProtocolCode.Guild_MassageList:
				ProtoWriter.WriteInt32(33018, dest);
				break;
			case ProtocolCode.Guild_JoinMemberList:
				ProtoWriter.WriteInt32(33019, dest);
				break;
			case ProtocolCode.Guild_RenewalFee_List:
				ProtoWriter.WriteInt32(33020, dest);
				break;
			case ProtocolCode.Guild_RenewalFee:
				// Guild_RenewalFee does not follow at 33021. It starts a second Guild block at
				// 34001, which runs to 34018 at Guild_Ranking_Prev_Info.
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtocolCode.Guild_RenewalFee_Bonus_TodayCount:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtocolCode.Guild_RenewalFee_BonusTicket_Buy:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtocolCode.Guild_AddScore:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtocolCode.Guild_Info:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtocolCode.Guild_MyGuild_History:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtocolCode.Guild_MyGuild_Animal:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtocolCode.Guild_MyPersonal_History:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtocolCode.Guild_MyGuild_Command_Info:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtocolCode.Guild_Command_Edit:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtocolCode.Guild_Base_Interior_Listup:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtocolCode.Guild_Interior_criff_support_Info:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtocolCode.Guild_Interior_Active_Info:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtocolCode.Guild_Ranking_Info:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtocolCode.Guild_Base_Command_Cost_Upgrade:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtocolCode.Guild_Base_Command_State_Update:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtocolCode.Guild_Base_Command_Cost_Auto_Update:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtocolCode.Guild_Ranking_Prev_Info:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtocolCode.Guild_Get_nextmonth_board:
				// Guild_Get_nextmonth_board writes 34021, so no case produces 34019 or 34020. The
				// block continues to 34024.
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtocolCode.Guild_Set_nextmonth_board:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtocolCode.Guild_Get_big5_rank:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtocolCode.Guild_Get_big5_add:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_Info:
				// Guild_Interior_Wardrobe_Info writes 34027, so no case produces 34025 or 34026.
				// From here the values run consecutively to 34045.
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_Info_New:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_Buy:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_Save:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_Num_Save:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtocolCode.Guild_Interior_Wardrobe_ResetUnlockCounter:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtocolCode.Guild_Get_guildnametag_item:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtocolCode.Guild_Set_guildnametag_item:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtocolCode.Guild_Interior_PurchasedCustomItem_Edit:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtocolCode.Guild_Interior_UsableItems_By_Location:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtocolCode.Guild_Before_Interior_Info:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtocolCode.Guild_Announcement_History:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtocolCode.Guild_Announcement_Detail:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtocolCode.Guild_Announcement_CDN_Url:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtocolCode.Guild_AdminMailto:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtocolCode.Guild_Boss_Interior_Info:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtocolCode.Guild_Interior_Quickview_Save_Data:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtocolCode.Guild_Interior_Quickview_Save_Hiddens:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtocolCode.Guild_Interior_Quickview_Buy_Objects:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_List:
				// The CriffSupport members start a fresh block at 35000 and take 35000 to 35007.
				ProtoWriter.WriteInt32(35000, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_Continue_Info:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_Custom_Info:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_Custom_Make:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_Cancel:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_MaterialCost_Donate:
				ProtoWriter.WriteInt32(35005, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_I_Participate:
				ProtoWriter.WriteInt32(35006, dest);
				break;
			case ProtocolCode.Guild_Interior_CriffSupport_Buy_Stamp:
				ProtoWriter.WriteInt32(35007, dest);
				break;
			case ProtocolCode.Guild_Drawer_List:
				// The Drawer members take 36000 to 36009.
				ProtoWriter.WriteInt32(36000, dest);
				break;
			case ProtocolCode.Guild_Drawer_Get:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtocolCode.Guild_Drawer_Put:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtocolCode.Guild_Drawer_Logging:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtocolCode.Guild_Drawer_Cancel_Put_History:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtocolCode.Guild_Drawer_Cancel_Get_History:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtocolCode.Guild_Drawer_Give_Back_Limit:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtocolCode.Guild_Drawer_GuestPut_List:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtocolCode.Guild_Drawer_GuestPut_RtnItem:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtocolCode.Guild_Drawer_GuestPut_StockCheck:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_List:
				// The Donations, Recruit, Response, Inquiry, UpgradeGift, Bulletin and emoticon
				// members all share one run from 37000 to 37043, consecutive in case order.
				ProtoWriter.WriteInt32(37000, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_Donate:
				ProtoWriter.WriteInt32(37001, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_Request_List:
				ProtoWriter.WriteInt32(37002, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_Request_Make:
				ProtoWriter.WriteInt32(37003, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_Request_Cancel:
				ProtoWriter.WriteInt32(37004, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_Request_Donate:
				ProtoWriter.WriteInt32(37005, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_AutoRequest_Limit_Get:
				ProtoWriter.WriteInt32(37006, dest);
				break;
			case ProtocolCode.Guild_Donations_Material_AutoRequest_Limit_Edit:
				ProtoWriter.WriteInt32(37007, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_List:
				ProtoWriter.WriteInt32(37008, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_Send:
				ProtoWriter.WriteInt32(37009, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_Response_List:
				ProtoWriter.WriteInt32(37010, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_Response_Send:
				ProtoWriter.WriteInt32(37011, dest);
				break;
			case ProtocolCode.Guild_Recruit_Objects_List:
				ProtoWriter.WriteInt32(37012, dest);
				break;
			case ProtocolCode.Guild_Recruit_Objects_Recruit:
				ProtoWriter.WriteInt32(37013, dest);
				break;
			case ProtocolCode.Guild_Recruit_Objects_Cancel:
				ProtoWriter.WriteInt32(37014, dest);
				break;
			case ProtocolCode.Guild_Response_Objects_List:
				ProtoWriter.WriteInt32(37015, dest);
				break;
			case ProtocolCode.Guild_Response_Objects_Response:
				ProtoWriter.WriteInt32(37016, dest);
				break;
			case ProtocolCode.Guild_Response_Objects_Response_ViewItems:
				ProtoWriter.WriteInt32(37017, dest);
				break;
			case ProtocolCode.Guild_Inquiry_Objects_List:
				ProtoWriter.WriteInt32(37018, dest);
				break;
			case ProtocolCode.Guild_Inquiry_Objects_Make:
				ProtoWriter.WriteInt32(37019, dest);
				break;
			case ProtocolCode.Guild_Inquiry_Objects_Accept:
				ProtoWriter.WriteInt32(37020, dest);
				break;
			case ProtocolCode.Guild_Inquiry_Objects_Refuse:
				ProtoWriter.WriteInt32(37021, dest);
				break;
			case ProtocolCode.Guild_Inquiry_Objects_Give:
				ProtoWriter.WriteInt32(37022, dest);
				break;
			case ProtocolCode.Guild_Instant_Drawer_Get:
				ProtoWriter.WriteInt32(37023, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_Counts:
				ProtoWriter.WriteInt32(37024, dest);
				break;
			case ProtocolCode.Guild_Donations_Cheer_Counter:
				ProtoWriter.WriteInt32(37025, dest);
				break;
			case ProtocolCode.Guild_Recruit_Make_CommandCheck:
				ProtoWriter.WriteInt32(37026, dest);
				break;
			case ProtocolCode.Guild_Recruit_Make_Check:
				ProtoWriter.WriteInt32(37027, dest);
				break;
			case ProtocolCode.Guild_Recruit_Make_Confirm:
				ProtoWriter.WriteInt32(37028, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_List:
				ProtoWriter.WriteInt32(37029, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_GetManager_List:
				ProtoWriter.WriteInt32(37030, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Withdrawal_History:
				ProtoWriter.WriteInt32(37031, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Get_Gift:
				ProtoWriter.WriteInt32(37032, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Get_Confirm:
				ProtoWriter.WriteInt32(37033, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Get_CollectionItems:
				ProtoWriter.WriteInt32(37034, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Buy_EventHearts:
				ProtoWriter.WriteInt32(37035, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Buy_EventToken:
				ProtoWriter.WriteInt32(37036, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Donate:
				ProtoWriter.WriteInt32(37037, dest);
				break;
			case ProtocolCode.Guild_UpgradeGift_Get_Gift_By_Count:
				ProtoWriter.WriteInt32(37038, dest);
				break;
			case ProtocolCode.Guild_UPD_History:
				ProtoWriter.WriteInt32(37039, dest);
				break;
			case ProtocolCode.Guild_Bulletin_List:
				ProtoWriter.WriteInt32(37040, dest);
				break;
			case ProtocolCode.Guild_Bulletin_Make:
				ProtoWriter.WriteInt32(37041, dest);
				break;
			case ProtocolCode.Guild_Bulletin_Delete:
				ProtoWriter.WriteInt32(37042, dest);
				break;
			case ProtocolCode.Guild_Respect_Emoticon_List:
				ProtoWriter.WriteInt32(37043, dest);
				break;
			case ProtocolCode.Guild_Event_ShareReward:
				// The two Guild_Event members use 37100 and 37101, apart from the 37000 to 37043
				// run above.
				ProtoWriter.WriteInt32(37100, dest);
				break;
			case ProtocolCode.Guild_Event_BossInterior_ShareReward:
				ProtoWriter.WriteInt32(37101, dest);
				break;
			case ProtocolCode.Boss_Status_Look_Type:
				// The Boss members use several blocks: 38000 to 38013, 38100 to 38107, 39000 to
				// 39011, 39100 to 39107 and 39200 to 39203. Within each block the numbers are
				// consecutive in case order.
				ProtoWriter.WriteInt32(38000, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Start:
				ProtoWriter.WriteInt32(38001, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_End:
				ProtoWriter.WriteInt32(38002, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_End2:
				ProtoWriter.WriteInt32(38003, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Miniscus:
				ProtoWriter.WriteInt32(38004, dest);
				break;
			case ProtocolCode.Boss_Status_Appear_Miniscus:
				ProtoWriter.WriteInt32(38005, dest);
				break;
			case ProtocolCode.Boss_Status_Modul_Height:
				ProtoWriter.WriteInt32(38006, dest);
				break;
			case ProtocolCode.Boss_Status_Modul_Monitor:
				ProtoWriter.WriteInt32(38007, dest);
				break;
			case ProtocolCode.Boss_Status_Modul_Attack_list:
				ProtoWriter.WriteInt32(38008, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Player_View:
				ProtoWriter.WriteInt32(38009, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Miniscus_For_Time:
				ProtoWriter.WriteInt32(38010, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Miniscus_Restore:
				ProtoWriter.WriteInt32(38011, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_Start_New:
				ProtoWriter.WriteInt32(38012, dest);
				break;
			case ProtocolCode.Boss_Status_Attack_End_New_Notice:
				ProtoWriter.WriteInt32(38013, dest);
				break;
			case ProtocolCode.Boss_Result_Action_Start:
				// Boss_Result_Action_Start opens the 38100 block after the status run stopped at
				// 38013.
				ProtoWriter.WriteInt32(38100, dest);
				break;
			case ProtocolCode.Boss_Result_Action_MemberList:
				ProtoWriter.WriteInt32(38101, dest);
				break;
			case ProtocolCode.Boss_Result_Status_RankWindow_Year_Info:
				ProtoWriter.WriteInt32(38102, dest);
				break;
			case ProtocolCode.Boss_Result_Status_RankWindow_All_Info:
				ProtoWriter.WriteInt32(38103, dest);
				break;
			case ProtocolCode.Boss_Result_Status_RankWindow_Info2:
				ProtoWriter.WriteInt32(38104, dest);
				break;
			case ProtocolCode.Boss_Result_Action_MemberList2:
				ProtoWriter.WriteInt32(38105, dest);
				break;
			case ProtocolCode.Boss_Result_Action_MemberList_Achie_Detail:
				ProtoWriter.WriteInt32(38106, dest);
				break;
			case ProtocolCode.Boss_Result_Action_MemberList_Damage_Detail:
				ProtoWriter.WriteInt32(38107, dest);
				break;
			case ProtocolCode.Boss_Record_Status_Start_Notice_Data:
				// Boss_Record members open the 39000 block and run to 39011.
				ProtoWriter.WriteInt32(39000, dest);
				break;
			case ProtocolCode.Boss_Record_Status_Start_Notice_Getting:
				ProtoWriter.WriteInt32(39001, dest);
				break;
			case ProtocolCode.Boss_Record_Status_Start_Notice_Fail:
				ProtoWriter.WriteInt32(39002, dest);
				break;
			case ProtocolCode.Boss_Record_Action_Start_Notice:
				ProtoWriter.WriteInt32(39003, dest);
				break;
			case ProtocolCode.Boss_Record_Status_End_Notice_Result_Log:
				ProtoWriter.WriteInt32(39004, dest);
				break;
			case ProtocolCode.Boss_Record_Status_End_Notice_Result_Save_Log:
				ProtoWriter.WriteInt32(39005, dest);
				break;
			case ProtocolCode.Boss_Record_Action_End_Notice:
				ProtoWriter.WriteInt32(39006, dest);
				break;
			case ProtocolCode.Boss_Record_Action_End_Notice2:
				ProtoWriter.WriteInt32(39007, dest);
				break;
			case ProtocolCode.Boss_Record_Status_End_Notice_For_Interior:
				ProtoWriter.WriteInt32(39008, dest);
				break;
			case ProtocolCode.Boss_Record_Action_ForInterior_End_Notice:
				ProtoWriter.WriteInt32(39009, dest);
				break;
			case ProtocolCode.Boss_Record_Action_End_Saving_History:
				ProtoWriter.WriteInt32(39010, dest);
				break;
			case ProtocolCode.Boss_Record_Action_Save_Log:
				ProtoWriter.WriteInt32(39011, dest);
				break;
			case ProtocolCode.Boss_Reward_Status_Cure:
				// Boss_Reward members take 39100 to 39107.
				ProtoWriter.WriteInt32(39100, dest);
				break;
			case ProtocolCode.Boss_Reward_Action_Heal:
				ProtoWriter.WriteInt32(39101, dest);
				break;
			case ProtocolCode.Boss_Reward_Status_Cure_Heal_Limit:
				ProtoWriter.WriteInt32(39102, dest);
				break;
			case ProtocolCode.Boss_Reward_Status_Cure_Heal:
				ProtoWriter.WriteInt32(39103, dest);
				break;
			case ProtocolCode.Boss_Reward_Status_Pounce:
				ProtoWriter.WriteInt32(39104, dest);
				break;
			case ProtocolCode.Boss_Reward_Status_Pounce_Popup:
				ProtoWriter.WriteInt32(39105, dest);
				break;
			case ProtocolCode.Boss_Reward_Action_Criff_Kill_Get_Item:
				ProtoWriter.WriteInt32(39106, dest);
				break;
			case ProtocolCode.Boss_Reward_Action_Criff_Kill_Log_Save:
				ProtoWriter.WriteInt32(39107, dest);
				break;
			case ProtocolCode.Boss_Board_Status_Board_Info:
				// Boss_Board members take 39200 to 39203.
				ProtoWriter.WriteInt32(39200, dest);
				break;
			case ProtocolCode.Boss_Board_Action_Dialog:
				ProtoWriter.WriteInt32(39201, dest);
				break;
			case ProtocolCode.Boss_Board_Action_Start:
				ProtoWriter.WriteInt32(39202, dest);
				break;
			case ProtocolCode.Boss_Board_Action_End:
				ProtoWriter.WriteInt32(39203, dest);
				break;
			case ProtocolCode.Completion_Criff_Kill:
				// The Completion members take 39300 to 39307. The Reward_Box members that follow
				// take 39400 to 39405.
				ProtoWriter.WriteInt32(39300, dest);
				break;
			case ProtocolCode.Completion_Criff_Kill_2:
				ProtoWriter.WriteInt32(39301, dest);
				break;
			case ProtocolCode.Completion_Criff_Kill_Faild:
				ProtoWriter.WriteInt32(39302, dest);
				break;
			case ProtocolCode.Completion_Criff_Miniscus_For_One:
				ProtoWriter.WriteInt32(39303, dest);
				break;
			case ProtocolCode.Completion_Criff_Miniscus_For_One2:
				ProtoWriter.WriteInt32(39304, dest);
				break;
			case ProtocolCode.Completion_Criff_Miniscus_For_All:
				ProtoWriter.WriteInt32(39305, dest);
				break;
			case ProtocolCode.Completion_Criff_Miniscus_End:
				ProtoWriter.WriteInt32(39306, dest);
				break;
			case ProtocolCode.Completion_Criff_Miniscus_End2:
				ProtoWriter.WriteInt32(39307, dest);
				break;
			case ProtocolCode.Reward_Box_Goods_Data:
				ProtoWriter.WriteInt32(39400, dest);
				break;
			case ProtocolCode.Reward_Box_Goods_Data_for_Normal:
				ProtoWriter.WriteInt32(39401, dest);
				break;
			case ProtocolCode.Reward_Box_Use:
				ProtoWriter.WriteInt32(39402, dest);
				break;
			case ProtocolCode.Reward_Box_Use_for_Normal:
				ProtoWriter.WriteInt32(39403, dest);
				break;
			case ProtocolCode.Reward_Box_Use_for_Special:
				ProtoWriter.WriteInt32(39404, dest);
				break;
			case ProtocolCode.Reward_Box_Use_Confirm:
				ProtoWriter.WriteInt32(39405, dest);
				break;
			case ProtocolCode.SPA_Request_Agree_CheckBy:
				// SPA_Request_Agree_CheckBy writes 40001. Like every value from 16384 up, it takes
				// three varint bytes. The largest value in this table, 50015, is far below the
				// three-byte limit of 2097151, so field 1 never exceeds four bytes with its
				// header.
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtocolCode.Jira_ShowAll:
				// The Jira members take 40100 to 40105. Their _Hide variants move to 40200 and
				// 40201.
				ProtoWriter.WriteInt32(40100, dest);
				break;
			case ProtocolCode.Jira_Content_Inform:
				ProtoWriter.WriteInt32(40101, dest);
				break;
			case ProtocolCode.Jira_Write:
				ProtoWriter.WriteInt32(40102, dest);
				break;
			case ProtocolCode.Jira_Ignore_List:
				ProtoWriter.WriteInt32(40103, dest);
				break;
			case ProtocolCode.Jira_Ignore_Restore:
				ProtoWriter.WriteInt32(40104, dest);
				break;
			case ProtocolCode.Jira_ContentList:
				ProtoWriter.WriteInt32(40105, dest);
				break;
			case ProtocolCode.Jira_ShowAll_Hide:
				ProtoWriter.WriteInt32(40200, dest);
				break;
			case ProtocolCode.Jira_ContentList_Hide:
				ProtoWriter.WriteInt32(40201, dest);
				break;
			case ProtocolCode.Board_ShowAll:
				// The Board members take 40300 and 40301.
				ProtoWriter.WriteInt32(40300, dest);
				break;
			case ProtocolCode.Board_Content_Inform:
				ProtoWriter.WriteInt32(40301, dest);
				break;
			case ProtocolCode.Square_My_PostList:
				// The Square members that follow use 40400 to 40403, then 40500 to 40511, then
				// 40610 to 40617, 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001.
				ProtoWriter.WriteInt32(40400, dest);
				break;
			case ProtocolCode.Square_MyPost_WritePostCount:
				ProtoWriter.WriteInt32(40401, dest);
				break;
			case ProtocolCode.Square_MyPost_Inform:
				ProtoWriter.WriteInt32(40402, dest);
				break;
			case ProtocolCode.Square_MyPost_Delete:
				ProtoWriter.WriteInt32(40403, dest);
				break;
			case ProtocolCode.Square_MyPost_Like_List:
				ProtoWriter.WriteInt32(40500, dest);
				break;
			case ProtocolCode.Square_MyPost_Like_Inform:
				ProtoWriter.WriteInt32(40501, dest);
				break;
			case ProtocolCode.Square_MyPost_Like:
				ProtoWriter.WriteInt32(40502, dest);
				break;
			case ProtocolCode.Square_MyPost_Like_Cancel:
				ProtoWriter.WriteInt32(40503, dest);
				break;
			case ProtocolCode.Square_PersonPost_List:
				ProtoWriter.WriteInt32(40504, dest);
				break;
			case ProtocolCode.Square_PersonPost_Detail:
				ProtoWriter.WriteInt32(40505, dest);
				break;
			case ProtocolCode.Square_PersonPost_MyWritePost_Count:
				// Square_PersonPost_MyWritePost_Count and _Cancel take 40510 and 40511 although
				// they appear before the cases for 40506 to 40509. Values inside the 405xx block
				// are therefore not in case order, and a new member in this block must be checked
				// against all twelve values from 40500 to 40511.
				ProtoWriter.WriteInt32(40510, dest);
				break;
			case ProtocolCode.Square_PersonPost_MyWritePost_Cancel:
				ProtoWriter.WriteInt32(40511, dest);
				break;
			case ProtocolCode.Square_PersonPost_Like:
				// Square_PersonPost_Like drops back to 40506. The cases from here to
				// Square_PersonPost_MyLike_Post_Detail fill 40506 to 40509.
				ProtoWriter.WriteInt32(40506, dest);
				break;
			case ProtocolCode.Square_PersonPost_Like_Cancel:
				ProtoWriter.WriteInt32(40507, dest);
				break;
			case ProtocolCode.Square_PersonPost_MyLike_Post_List:
				ProtoWriter.WriteInt32(40508, dest);
				break;
			case ProtocolCode.Square_PersonPost_MyLike_Post_Detail:
				ProtoWriter.WriteInt32(40509, dest);
				break;
			case ProtocolCode.Square_GuildPost_List:
				// The GuildPost members start at 40610, so no case produces 40600 to 40609.
				ProtoWriter.WriteInt32(40610, dest);
				break;
			case ProtocolCode.Square_GuildPost_Detail:
				ProtoWriter.WriteInt32(40611, dest);
				break;
			case ProtocolCode.Square_GuildPost_MyWritePost_Count:
				ProtoWriter.WriteInt32(40612, dest);
				break;
			case ProtocolCode.Square_GuildPost_MyWritePost_Cancel:
				ProtoWriter.WriteInt32(40613, dest);
				break;
			case ProtocolCode.Square_GuildPost_Like:
				ProtoWriter.WriteInt32(40614, dest);
				break;
			case ProtocolCode.Square_GuildPost_Like_Cancel:
				ProtoWriter.WriteInt32(40615, dest);
				break;
			case ProtocolCode.Square_GuildPost_MyLike_Post_List:
				ProtoWriter.WriteInt32(40616, dest);
				break;
			case ProtocolCode.Square_GuildPost_MyLike_Post_Detail:
				ProtoWriter.WriteInt32(40617, dest);
				break;
			case ProtocolCode.Square_OfficialPost_List:
				ProtoWriter.WriteInt32(40700, dest);
				break;
			case ProtocolCode.Square_OfficialPost_Detail:
				ProtoWriter.WriteInt32(40701, dest);
				break;
			case ProtocolCode.Square_Notice_List:
				ProtoWriter.WriteInt32(40800, dest);
				break;
			case ProtocolCode.Square_Notice_Detail:
				ProtoWriter.WriteInt32(40801, dest);
				break;
			case ProtocolCode.Square_Notice_Foxrewards:
				ProtoWriter.WriteInt32(40900, dest);
				break;
			case ProtocolCode.Square_Notice_Foxrewards_Reward:
				ProtoWriter.WriteInt32(40901, dest);
				break;
			case ProtocolCode.Square_Coinpakai_List:
				ProtoWriter.WriteInt32(41000, dest);
				break;
			case ProtocolCode.Square_Coinpakai_Reward:
				ProtoWriter.WriteInt32(41001, dest);
				break;
			case ProtocolCode.Achieve_Continued_Log:
				// The Achieve members take 42001 to 42008, then jump to 42013 at
				// Achieve_Action_Continued_Log and run on to 42021. No case produces 42009 to
				// 42012.
				ProtoWriter.WriteInt32(42001, dest);
				break;
			case ProtocolCode.Achieve_Command_Feed:
				ProtoWriter.WriteInt32(42002, dest);
				break;
			case ProtocolCode.Achieve_Command_Feed_Count:
				ProtoWriter.WriteInt32(42003, dest);
				break;
			case ProtocolCode.Achieve_Command_Feed_Count_Check:
				ProtoWriter.WriteInt32(42004, dest);
				break;
			case ProtocolCode.Achieve_Status_SetCard:
				ProtoWriter.WriteInt32(42005, dest);
				break;
			case ProtocolCode.Achieve_Status_SetList:
				ProtoWriter.WriteInt32(42006, dest);
				break;
			case ProtocolCode.Achieve_Action_Friend_List:
				ProtoWriter.WriteInt32(42007, dest);
				break;
			case ProtocolCode.Achieve_Action_Friend_Detail:
				ProtoWriter.WriteInt32(42008, dest);
				break;
			case ProtocolCode.Achieve_Action_Continued_Log:
				ProtoWriter.WriteInt32(42013, dest);
				break;
			case ProtocolCode.Achieve_Action_Set_Result:
				ProtoWriter.WriteInt32(42014, dest);
				break;
			case ProtocolCode.Achieve_Action_Season_Set_Result:
				ProtoWriter.WriteInt32(42015, dest);
				break;
			case ProtocolCode.Achieve_SetCard_History:
				ProtoWriter.WriteInt32(42016, dest);
				break;
			case ProtocolCode.Achieve_PickGiftBox:
				ProtoWriter.WriteInt32(42017, dest);
				break;
			case ProtocolCode.Achieve_PickGiftBoxEmptyList:
				ProtoWriter.WriteInt32(42018, dest);
				break;
			case ProtocolCode.Achieve_Color_Mission_For_Achieve_Set:
				ProtoWriter.WriteInt32(42019, dest);
				break;
			case ProtocolCode.Achieve_Color_Mission_Feedback_Process:
				ProtoWriter.WriteInt32(42020, dest);
				break;
			case ProtocolCode.Achieve_Gift_Box_Check:
				ProtoWriter.WriteInt32(42021, dest);
				break;
			case ProtocolCode.Diary_Write:
				// The Diary members take 50001 to 50015. Diary_TempSave_SpecialWriteList at 50015
				// carries the largest value this method writes.
				ProtoWriter.WriteInt32(50001, dest);
				break;
			case ProtocolCode.Diary_List:
				ProtoWriter.WriteInt32(50002, dest);
				break;
			case ProtocolCode.Diary_BonusTotalCount:
				ProtoWriter.WriteInt32(50003, dest);
				break;
			case ProtocolCode.Diary_Delete_With_Confirmation:
				ProtoWriter.WriteInt32(50004, dest);
				break;
			case ProtocolCode.Diary_Edit_With_Confirmation:
				ProtoWriter.WriteInt32(50005, dest);
				break;
			case ProtocolCode.Diary_Write_With_Confirmation:
				ProtoWriter.WriteInt32(50006, dest);
				break;
			case ProtocolCode.Diary_BonusSetFlag_With_Confirmation:
				ProtoWriter.WriteInt32(50007, dest);
				break;
			case ProtocolCode.Diary_ImgList:
				ProtoWriter.WriteInt32(50008, dest);
				break;
			case ProtocolCode.Diary_ProtectData_List:
				ProtoWriter.WriteInt32(50009, dest);
				break;
			case ProtocolCode.Diary_Delete:
				ProtoWriter.WriteInt32(50010, dest);
				break;
			case ProtocolCode.Diary_SpecialWriteList:
				ProtoWriter.WriteInt32(50011, dest);
				break;
			case ProtocolCode.Diary_SpecialEditList:
				ProtoWriter.WriteInt32(50012, dest);
				break;
			case ProtocolCode.Diary_SpecialWrite_Result:
				ProtoWriter.WriteInt32(50013, dest);
				break;
			case ProtocolCode.Diary_SpecialEdit_Result:
				ProtoWriter.WriteInt32(50014, dest);
				break;
			case ProtocolCode.Diary_TempSave_SpecialWriteList:
				ProtoWriter.WriteInt32(50015, dest);
				break;
			default:
				// Reached by any ProtocolCode value with no case above. That covers a newly added
				// member and any integer cast to ProtocolCode that matches no named member.
				// ThrowEnumException receives dest and the value, so the exception can report the
				// offending value. The field 1 header is already in dest at this point, so the
				// output must not be used after the throw.
				ProtoWriter.ThrowEnumException(dest, code);
				break;
			}
		}
		// Runs on every path that did not throw, including the one where field 1 was skipped. An
		// object holding only the skipped member and no extension data therefore produces no bytes
		// at all. Any extension data kept on obj from an earlier read is written after field 1, so
		// these preserved fields always follow the code field in the output.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
