/*
 * Serializes one BS.ReqDelegateGuild message to the protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of the partial LanteTia type model. The single static Write method
 * first rejects any runtime type other than ReqDelegateGuild. It then emits field 1 from the code
 * enum, using the wire number that a long switch table lists for each ProtocolCode member. Next it
 * always emits field 2 from targetId, and last it replays any extension data the object carries.
 * The bytes for field 1 therefore come from the literals in the table rather than from casting the
 * enum, and the field is left out entirely when code holds REQ_DelegateGuild.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Manages protobuf serialization relating to BS
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes obj's fields to writer in ascending field-number order, field 1 then field 2, and
	/// then the extension data. It writes no length prefix or tag for the message itself, so any
	/// framing around these bytes belongs to whoever owns writer. Because the method is private and
	/// static, only code inside LanteTia can call it. A null obj fails at the GetType call below
	/// with a NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(global::BS.ReqDelegateGuild obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime Type, so an instance of any derived type is
		// refused through ThrowUnexpectedSubtype before anything reaches the writer. The fixed
		// layout below, with field 1, field 2 and the extensions, is only ever applied to a plain
		// ReqDelegateGuild. The check costs one GetType call per message and does no reflection
		// over members.
		if (((object)obj).GetType() != typeof(global::BS.ReqDelegateGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDelegateGuild), ((object)obj).GetType());
		// code is read once into a local, so the default check and the switch both see the same
		// value even if obj.code is a property that computes its result on each read. The local
		// keeps the name oneof as it stands; it holds one ProtocolCode value and nothing else.
		var oneof = obj.code;
		// REQ_DelegateGuild is the value this writer treats as the default, so it is never
		// put on the wire. A reader must assume the same default when field 1 is absent. If it
		// does not, the absent field comes back as whatever default that reader uses instead. Any
		// other value, including invalid, is written explicitly.
		if(oneof != global::BS.ProtocolCode.REQ_DelegateGuild)
		{
			// The header byte is (1 << 3) | 0 = 8, that is 0x08, which marks field 1 as a varint.
			// It is written before the switch picks a value. As a result, when the default branch
			// throws, the 0x08 byte has already gone into the writer with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case passes a literal int to WriteInt32, so changing a member's numeric value
			// in the ProtocolCode declaration does not change the bytes sent; only editing the
			// literal here does. C# rejects two case labels with the same constant, so every
			// member listed has its own underlying value, though that rule says nothing about the
			// literals. Varint size grows with the number: 0 to 127 take one byte, 128 to 16383
			// two bytes, and up to 2097151 three bytes.
			switch(oneof)
			{
			// Any value no case names ends in ThrowEnumException, which is passed writer and the
			// value. That includes an integer cast to ProtocolCode that matches no member, and a
			// member added to the enum without a line here. Adding a new message code that must be
			// sendable in this message therefore also needs a case line in this table.
			default: ProtoWriter.ThrowEnumException(writer, oneof); break;
			// invalid maps to 0, the one entry whose wire value is the varint zero. With the
			// header in front it becomes the two bytes 08 00, so a receiver sees an explicit 0
			// rather than a missing field.
			case global::BS.ProtocolCode.invalid: ProtoWriter.WriteInt32((int)0, writer); break;
			// The login group takes wire numbers 1 to 3. Req_Login_C2S, for example, goes out as
			// 08 01: the field-1 header followed by a one-byte varint.
			case global::BS.ProtocolCode.Req_Login_C2S: ProtoWriter.WriteInt32((int)1, writer); break;
			case global::BS.ProtocolCode.Res_Login_S2C: ProtoWriter.WriteInt32((int)2, writer); break;
			case global::BS.ProtocolCode.ResFailed_S2C: ProtoWriter.WriteInt32((int)3, writer); break;
			// The match codes occupy 10 to 21 in steps of one. Every value is below 128, so each
			// still fits one varint byte; Req_Match_C2S is written as 08 0A.
			case global::BS.ProtocolCode.Req_Match_C2S: ProtoWriter.WriteInt32((int)10, writer); break;
			case global::BS.ProtocolCode.Res_Match_S2C: ProtoWriter.WriteInt32((int)11, writer); break;
			case global::BS.ProtocolCode.Req_CancelMatch_C2S: ProtoWriter.WriteInt32((int)12, writer); break;
			case global::BS.ProtocolCode.Res_CancelMatch_S2C: ProtoWriter.WriteInt32((int)13, writer); break;
			case global::BS.ProtocolCode.Req_ConfirmMatch_C2S: ProtoWriter.WriteInt32((int)14, writer); break;
			case global::BS.ProtocolCode.Res_ConfirmMatch_S2C: ProtoWriter.WriteInt32((int)15, writer); break;
			case global::BS.ProtocolCode.Req_CancelConfirmMatch_C2S: ProtoWriter.WriteInt32((int)16, writer); break;
			case global::BS.ProtocolCode.Res_CancelConfirmMatch_S2C: ProtoWriter.WriteInt32((int)17, writer); break;
			// MatchPlayerEnter_S2C through MatchPlayerConfirmLeave_S2C, at 18 to 21, carry no Req
			// or Res prefix. The writer treats member names purely as labels and sends only the
			// literal.
			case global::BS.ProtocolCode.MatchPlayerEnter_S2C: ProtoWriter.WriteInt32((int)18, writer); break;
			case global::BS.ProtocolCode.MatchPlayerLeave_S2C: ProtoWriter.WriteInt32((int)19, writer); break;
			case global::BS.ProtocolCode.MatchPlayerConfirmEnter_S2C: ProtoWriter.WriteInt32((int)20, writer); break;
			case global::BS.ProtocolCode.MatchPlayerConfirmLeave_S2C: ProtoWriter.WriteInt32((int)21, writer); break;
			// The Arena codes run from 10101 to 10112 and are listed before the Room codes, even
			// though the Room numbers are lower. Listing order has no effect, because the switch
			// selects by value. These values need two varint bytes: 10101 = 117 + 78 × 128, so it
			// is written as F5 4E after the header.
			case global::BS.ProtocolCode.Req_Arena_Start_C2S: ProtoWriter.WriteInt32((int)10101, writer); break;
			case global::BS.ProtocolCode.Res_Arena_Start_S2C: ProtoWriter.WriteInt32((int)10102, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Cancel_C2S: ProtoWriter.WriteInt32((int)10103, writer); break;
			case global::BS.ProtocolCode.Res_Arena_Cancel_S2C: ProtoWriter.WriteInt32((int)10104, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Confirm_Start_C2S: ProtoWriter.WriteInt32((int)10105, writer); break;
			case global::BS.ProtocolCode.Res_Arena_Confirm_Start_S2C: ProtoWriter.WriteInt32((int)10106, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Cancel_Confirm_C2S: ProtoWriter.WriteInt32((int)10107, writer); break;
			case global::BS.ProtocolCode.Res_Arena_Cancel_Confirm_S2C: ProtoWriter.WriteInt32((int)10108, writer); break;
			case global::BS.ProtocolCode.Req_Arena_team_S2C: ProtoWriter.WriteInt32((int)10109, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Team_Start: ProtoWriter.WriteInt32((int)10110, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Team_Start_S2C: ProtoWriter.WriteInt32((int)10111, writer); break;
			case global::BS.ProtocolCode.Req_Arena_Team_Cancel_S2C: ProtoWriter.WriteInt32((int)10112, writer); break;
			// The Room, Hall, Hero, Mall, Map_Bg and Monster_Chest codes share one sequence from
			// 10001 to 10050, each taking two varint bytes. Req and Res mostly alternate, but
			// single notify entries shift which parity a request lands on.
			case global::BS.ProtocolCode.Req_Room_Open_C2S: ProtoWriter.WriteInt32((int)10001, writer); break;
			case global::BS.ProtocolCode.Res_Room_Open_S2C: ProtoWriter.WriteInt32((int)10002, writer); break;
			case global::BS.ProtocolCode.Req_Room_Close_C2S: ProtoWriter.WriteInt32((int)10003, writer); break;
			case global::BS.ProtocolCode.Res_Room_Close_S2C: ProtoWriter.WriteInt32((int)10004, writer); break;
			case global::BS.ProtocolCode.Req_Room_Search_C2S: ProtoWriter.WriteInt32((int)10005, writer); break;
			case global::BS.ProtocolCode.Res_Room_Search_S2C: ProtoWriter.WriteInt32((int)10006, writer); break;
			case global::BS.ProtocolCode.Req_Room_line_C2S: ProtoWriter.WriteInt32((int)10007, writer); break;
			case global::BS.ProtocolCode.Res_Room_line_S2C: ProtoWriter.WriteInt32((int)10008, writer); break;
			case global::BS.ProtocolCode.Req_Room_Enter_C2S: ProtoWriter.WriteInt32((int)10009, writer); break;
			case global::BS.ProtocolCode.Res_Room_Enter_S2C: ProtoWriter.WriteInt32((int)10010, writer); break;
			case global::BS.ProtocolCode.Req_Room_Leave_C2S: ProtoWriter.WriteInt32((int)10011, writer); break;
			case global::BS.ProtocolCode.Res_Room_Leave_S2C: ProtoWriter.WriteInt32((int)10012, writer); break;
			// Req_Room_Enter_S2C, Req_Room_Leave_S2C and Req_Hall_Leave_S2C combine a Req prefix
			// with an S2C suffix. They are mapped like every other member, to 10013, 10014 and
			// 10015, continuing the Room run without a gap.
			case global::BS.ProtocolCode.Req_Room_Enter_S2C: ProtoWriter.WriteInt32((int)10013, writer); break;
			case global::BS.ProtocolCode.Req_Room_Leave_S2C: ProtoWriter.WriteInt32((int)10014, writer); break;
			case global::BS.ProtocolCode.Req_Hall_Leave_S2C: ProtoWriter.WriteInt32((int)10015, writer); break;
			case global::BS.ProtocolCode.Req_Hero_Create_C2S: ProtoWriter.WriteInt32((int)10016, writer); break;
			case global::BS.ProtocolCode.Res_Hero_Create_S2C: ProtoWriter.WriteInt32((int)10017, writer); break;
			// Hall_Change_player_info at 10018 has no direction suffix and sits between the
			// Hero_Create pair and the Mall_map_bg_data pair. It is written the same way, as the
			// literal alone.
			case global::BS.ProtocolCode.Hall_Change_player_info: ProtoWriter.WriteInt32((int)10018, writer); break;
			case global::BS.ProtocolCode.Req_Mall_map_bg_data_C2S: ProtoWriter.WriteInt32((int)10019, writer); break;
			case global::BS.ProtocolCode.Res_Mall_map_bg_data_S2C: ProtoWriter.WriteInt32((int)10020, writer); break;
			case global::BS.ProtocolCode.Req_Hall_Use_Expression_C2S: ProtoWriter.WriteInt32((int)10021, writer); break;
			case global::BS.ProtocolCode.Res_Hall_Use_Expression_S2C: ProtoWriter.WriteInt32((int)10022, writer); break;
			case global::BS.ProtocolCode.Hall_Expression_Notify: ProtoWriter.WriteInt32((int)10023, writer); break;
			case global::BS.ProtocolCode.Req_Map_Bg_Items_C2S: ProtoWriter.WriteInt32((int)10024, writer); break;
			case global::BS.ProtocolCode.Res_Map_Bg_Items_S2C: ProtoWriter.WriteInt32((int)10025, writer); break;
			case global::BS.ProtocolCode.Req_Set_Map_Bg_Item_C2S: ProtoWriter.WriteInt32((int)10026, writer); break;
			case global::BS.ProtocolCode.Res_Set_Map_Bg_Item_S2C: ProtoWriter.WriteInt32((int)10027, writer); break;
			case global::BS.ProtocolCode.Req_Post_Map_Bg_Item_C2S: ProtoWriter.WriteInt32((int)10028, writer); break;
			case global::BS.ProtocolCode.Res_Post_Map_Bg_Item_S2C: ProtoWriter.WriteInt32((int)10029, writer); break;
			// Hall_Post_Map_Bg_Item_Notify and Hall_New_Map_Bg_Item_Notify take 10030 and 10031
			// without a paired request. Hall_Use_Expression_Notify at 10034 is a separate member
			// from Hall_Expression_Notify at 10023, and each writes only its own number.
			case global::BS.ProtocolCode.Hall_Post_Map_Bg_Item_Notify: ProtoWriter.WriteInt32((int)10030, writer); break;
			case global::BS.ProtocolCode.Hall_New_Map_Bg_Item_Notify: ProtoWriter.WriteInt32((int)10031, writer); break;
			case global::BS.ProtocolCode.Req_Change_Hall_Map_Id_C2S: ProtoWriter.WriteInt32((int)10032, writer); break;
			case global::BS.ProtocolCode.Res_Change_Hall_Map_Id_S2C: ProtoWriter.WriteInt32((int)10033, writer); break;
			case global::BS.ProtocolCode.Hall_Use_Expression_Notify: ProtoWriter.WriteInt32((int)10034, writer); break;
			case global::BS.ProtocolCode.Hall_Teach_Change_Cloth_S2C: ProtoWriter.WriteInt32((int)10035, writer); break;
			// The Monster_Chest codes take 10036 to 10050 and close the 10000 block.
			// Monster_Chest_Rob_S2C at 10050 has no Req or Res prefix, unlike the
			// Res_Monster_Chest_Rob_S2C entry at 10045.
			case global::BS.ProtocolCode.Req_Monster_Chest_List_C2S: ProtoWriter.WriteInt32((int)10036, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_List_S2C: ProtoWriter.WriteInt32((int)10037, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Refresh_C2S: ProtoWriter.WriteInt32((int)10038, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Refresh_S2C: ProtoWriter.WriteInt32((int)10039, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Open_C2S: ProtoWriter.WriteInt32((int)10040, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Open_S2C: ProtoWriter.WriteInt32((int)10041, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Find_C2S: ProtoWriter.WriteInt32((int)10042, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Find_S2C: ProtoWriter.WriteInt32((int)10043, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Rob_C2S: ProtoWriter.WriteInt32((int)10044, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Rob_S2C: ProtoWriter.WriteInt32((int)10045, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Buy_Key_C2S: ProtoWriter.WriteInt32((int)10046, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Buy_Key_S2C: ProtoWriter.WriteInt32((int)10047, writer); break;
			case global::BS.ProtocolCode.Req_Monster_Chest_Back_C2S: ProtoWriter.WriteInt32((int)10048, writer); break;
			case global::BS.ProtocolCode.Res_Monster_Chest_Back_S2C: ProtoWriter.WriteInt32((int)10049, writer); break;
			case global::BS.ProtocolCode.Monster_Chest_Rob_S2C: ProtoWriter.WriteInt32((int)10050, writer); break;
			// The Brave_House codes open a 20000 block at 20001. Every literal from here to the
			// end of the table is above 16383, so each takes three varint bytes, making four bytes
			// for the whole field including its header.
			case global::BS.ProtocolCode.Req_Brave_House_Begin_C2S: ProtoWriter.WriteInt32((int)20001, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_Begin_S2C: ProtoWriter.WriteInt32((int)20002, writer); break;
			case global::BS.ProtocolCode.Req_Brave_House_Finish_C2S: ProtoWriter.WriteInt32((int)20003, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_Finish_S2C: ProtoWriter.WriteInt32((int)20004, writer); break;
			case global::BS.ProtocolCode.Req_Brave_House_List_C2S: ProtoWriter.WriteInt32((int)20005, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_List_S2C: ProtoWriter.WriteInt32((int)20006, writer); break;
			case global::BS.ProtocolCode.Req_Brave_House_Again_C2S: ProtoWriter.WriteInt32((int)20007, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_Again_S2C: ProtoWriter.WriteInt32((int)20008, writer); break;
			case global::BS.ProtocolCode.Req_Brave_House_Notice_C2S: ProtoWriter.WriteInt32((int)20009, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_Notice_S2C: ProtoWriter.WriteInt32((int)20010, writer); break;
			case global::BS.ProtocolCode.Req_Brave_House_Quit_C2S: ProtoWriter.WriteInt32((int)20011, writer); break;
			case global::BS.ProtocolCode.Res_Brave_House_Quit_S2C: ProtoWriter.WriteInt32((int)20012, writer); break;
			// The Welfare_BraveHouse List, Joystick, Skill, Experience, Skin and Today codes use
			// 20101 to 20112, with each request followed by its response at the next number. The
			// responses for Joystick, Skill, Experience and Skin are named Res_Reward_ rather than
			// Res_Welfare_; the writer does not care.
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_List_C2S: ProtoWriter.WriteInt32((int)20101, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_BraveHouse_List_S2C: ProtoWriter.WriteInt32((int)20102, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_Joystick_C2S: ProtoWriter.WriteInt32((int)20103, writer); break;
			case global::BS.ProtocolCode.Res_Reward_BraveHouse_Joystick_S2C: ProtoWriter.WriteInt32((int)20104, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_Skill_C2S: ProtoWriter.WriteInt32((int)20105, writer); break;
			case global::BS.ProtocolCode.Res_Reward_BraveHouse_Skill_S2C: ProtoWriter.WriteInt32((int)20106, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_Experience_C2S: ProtoWriter.WriteInt32((int)20107, writer); break;
			case global::BS.ProtocolCode.Res_Reward_BraveHouse_Experience_S2C: ProtoWriter.WriteInt32((int)20108, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_Skin_C2S: ProtoWriter.WriteInt32((int)20109, writer); break;
			case global::BS.ProtocolCode.Res_Reward_BraveHouse_Skin_S2C: ProtoWriter.WriteInt32((int)20110, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_Today_C2S: ProtoWriter.WriteInt32((int)20111, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_BraveHouse_Today_S2C: ProtoWriter.WriteInt32((int)20112, writer); break;
			// The GetAll pair jumps back to 20013 and 20014, the numbers right after Brave_House's
			// 20012, so numeric order and listing order differ here. Code that maps numbers back
			// to members has to follow these literals, not the position of a line in the list.
			case global::BS.ProtocolCode.Req_Welfare_BraveHouse_GetAll_C2S: ProtoWriter.WriteInt32((int)20013, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_BraveHouse_GetAll_S2C: ProtoWriter.WriteInt32((int)20014, writer); break;
			// The Fair_Arena Begin and Finish codes use 20201 to 20204, apart from the rest of the
			// Fair_Arena group. As a worked varint, 20201 = 105 + 29 × 128 + 1 × 16384, so it is
			// written as E9 9D 01.
			case global::BS.ProtocolCode.Req_Fair_Arena_Begin_C2S: ProtoWriter.WriteInt32((int)20201, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_Begin_S2C: ProtoWriter.WriteInt32((int)20202, writer); break;
			case global::BS.ProtocolCode.Req_Fair_Arena_Finish_C2S: ProtoWriter.WriteInt32((int)20203, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_Finish_S2C: ProtoWriter.WriteInt32((int)20204, writer); break;
			// Fair_Arena List through Quit take 20015 to 20022, continuing the run the GetAll pair
			// started at 20013. The Welfare_Fair_Arena group carries on from 20023 to 20036 in the
			// same run.
			case global::BS.ProtocolCode.Req_Fair_Arena_List_C2S: ProtoWriter.WriteInt32((int)20015, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_List_S2C: ProtoWriter.WriteInt32((int)20016, writer); break;
			case global::BS.ProtocolCode.Req_Fair_Arena_Again_C2S: ProtoWriter.WriteInt32((int)20017, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_Again_S2C: ProtoWriter.WriteInt32((int)20018, writer); break;
			case global::BS.ProtocolCode.Req_Fair_Arena_Notice_C2S: ProtoWriter.WriteInt32((int)20019, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_Notice_S2C: ProtoWriter.WriteInt32((int)20020, writer); break;
			case global::BS.ProtocolCode.Req_Fair_Arena_Quit_C2S: ProtoWriter.WriteInt32((int)20021, writer); break;
			case global::BS.ProtocolCode.Res_Fair_Arena_Quit_S2C: ProtoWriter.WriteInt32((int)20022, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_List_C2S: ProtoWriter.WriteInt32((int)20023, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Fair_Arena_List_S2C: ProtoWriter.WriteInt32((int)20024, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_Joystick_C2S: ProtoWriter.WriteInt32((int)20025, writer); break;
			case global::BS.ProtocolCode.Res_Reward_Fair_Arena_Joystick_S2C: ProtoWriter.WriteInt32((int)20026, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_Skill_C2S: ProtoWriter.WriteInt32((int)20027, writer); break;
			case global::BS.ProtocolCode.Res_Reward_Fair_Arena_Skill_S2C: ProtoWriter.WriteInt32((int)20028, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_Experience_C2S: ProtoWriter.WriteInt32((int)20029, writer); break;
			case global::BS.ProtocolCode.Res_Reward_Fair_Arena_Experience_S2C: ProtoWriter.WriteInt32((int)20030, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_Skin_C2S: ProtoWriter.WriteInt32((int)20031, writer); break;
			case global::BS.ProtocolCode.Res_Reward_Fair_Arena_Skin_S2C: ProtoWriter.WriteInt32((int)20032, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_Today_C2S: ProtoWriter.WriteInt32((int)20033, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Fair_Arena_Today_S2C: ProtoWriter.WriteInt32((int)20034, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Fair_Arena_GetAll_C2S: ProtoWriter.WriteInt32((int)20035, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Fair_Arena_GetAll_S2C: ProtoWriter.WriteInt32((int)20036, writer); break;
			// Clear_Daily_Count and the Welfare award, login, invite-code, gift, participate and
			// daily codes extend that run up to 20062. Res_Welfare_Login_S2C at 20045 and
			// Res_Welfare_DailyReset_S2C at 20062 are listed without a Req line beside them.
			case global::BS.ProtocolCode.Req_Clear_Daily_Count_C2S: ProtoWriter.WriteInt32((int)20037, writer); break;
			case global::BS.ProtocolCode.Res_Clear_Daily_Count_S2C: ProtoWriter.WriteInt32((int)20038, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Award_List_C2S: ProtoWriter.WriteInt32((int)20039, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Award_List_S2C: ProtoWriter.WriteInt32((int)20040, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Award_Info_C2S: ProtoWriter.WriteInt32((int)20041, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Award_Info_S2C: ProtoWriter.WriteInt32((int)20042, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Get_Award_C2S: ProtoWriter.WriteInt32((int)20043, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Get_Award_S2C: ProtoWriter.WriteInt32((int)20044, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Login_S2C: ProtoWriter.WriteInt32((int)20045, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_List_C2S: ProtoWriter.WriteInt32((int)20046, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_List_S2C: ProtoWriter.WriteInt32((int)20047, writer); break;
			case global::BS.ProtocolCode.Req_Login_InviteCode_C2S: ProtoWriter.WriteInt32((int)20048, writer); break;
			case global::BS.ProtocolCode.Res_Login_InviteCode_S2C: ProtoWriter.WriteInt32((int)20049, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_InviteCode_C2S: ProtoWriter.WriteInt32((int)20050, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_InviteCode_S2C: ProtoWriter.WriteInt32((int)20051, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Gift_C2S: ProtoWriter.WriteInt32((int)20052, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Gift_S2C: ProtoWriter.WriteInt32((int)20053, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Participate_C2S: ProtoWriter.WriteInt32((int)20054, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Participate_S2C: ProtoWriter.WriteInt32((int)20055, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Daily_Award_List_C2S: ProtoWriter.WriteInt32((int)20056, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Daily_Award_List_S2C: ProtoWriter.WriteInt32((int)20057, writer); break;
			case global::BS.ProtocolCode.Req_Welfare_Get_Daily_Award_C2S: ProtoWriter.WriteInt32((int)20058, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_Get_Daily_Award_S2C: ProtoWriter.WriteInt32((int)20059, writer); break;
			case global::BS.ProtocolCode.Req_Find_Daily_Award_C2S: ProtoWriter.WriteInt32((int)20060, writer); break;
			case global::BS.ProtocolCode.Res_Find_Daily_Award_S2C: ProtoWriter.WriteInt32((int)20061, writer); break;
			case global::BS.ProtocolCode.Res_Welfare_DailyReset_S2C: ProtoWriter.WriteInt32((int)20062, writer); break;
			// From 20521 on, the literals are written without the (int) cast used above. They are
			// int constants already, so the cast made no difference to the value or to the bytes
			// written.
			case global::BS.ProtocolCode.Req_Activity_Rank_BraveHouse_List_C2S: ProtoWriter.WriteInt32(20521, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_BraveHouse_List_S2C: ProtoWriter.WriteInt32(20522, writer); break;
			case global::BS.ProtocolCode.Req_Activity_Rank_BraveHouse_Refresh_C2S: ProtoWriter.WriteInt32(20523, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_BraveHouse_Refresh_S2C: ProtoWriter.WriteInt32(20524, writer); break;
			case global::BS.ProtocolCode.Req_Activity_Rank_BraveHouse_Win_Times_C2S: ProtoWriter.WriteInt32(20525, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_BraveHouse_Win_Times_S2C: ProtoWriter.WriteInt32(20526, writer); break;
			// The FairArena rank codes take 20601 to 20606. The Start_Cost_Sign_Activity and
			// Sign_Up codes follow straight on to 20610.
			case global::BS.ProtocolCode.Req_Activity_Rank_FairArena_List_C2S: ProtoWriter.WriteInt32(20601, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_FairArena_List_S2C: ProtoWriter.WriteInt32(20602, writer); break;
			case global::BS.ProtocolCode.Req_Activity_Rank_FairArena_Refresh_C2S: ProtoWriter.WriteInt32(20603, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_FairArena_Refresh_S2C: ProtoWriter.WriteInt32(20604, writer); break;
			case global::BS.ProtocolCode.Req_Activity_Rank_FairArena_Win_Times_C2S: ProtoWriter.WriteInt32(20605, writer); break;
			case global::BS.ProtocolCode.Res_Activity_Rank_FairArena_Win_Times_S2C: ProtoWriter.WriteInt32(20606, writer); break;
			case global::BS.ProtocolCode.Req_Start_Cost_Sign_Activity_C2S: ProtoWriter.WriteInt32(20607, writer); break;
			case global::BS.ProtocolCode.Res_Start_Cost_Sign_Activity_S2C: ProtoWriter.WriteInt32(20608, writer); break;
			case global::BS.ProtocolCode.Req_Sign_Up_C2S: ProtoWriter.WriteInt32(20609, writer); break;
			case global::BS.ProtocolCode.Res_Sign_Up_S2C: ProtoWriter.WriteInt32(20610, writer); break;
			// The Guild_Team requests and responses alternate from 20701 to 20738, each Req on an
			// odd number and its Res on the next even one. Req_Guild_Get_Total_Exp_C2S at 20705
			// keeps that pattern although its name lacks Team.
			case global::BS.ProtocolCode.Req_Guild_Team_C2S: ProtoWriter.WriteInt32(20701, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_S2C: ProtoWriter.WriteInt32(20702, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Open_C2S: ProtoWriter.WriteInt32(20703, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Open_S2C: ProtoWriter.WriteInt32(20704, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Get_Total_Exp_C2S: ProtoWriter.WriteInt32(20705, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Get_Total_Exp_S2C: ProtoWriter.WriteInt32(20706, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Search_C2S: ProtoWriter.WriteInt32(20707, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Search_S2C: ProtoWriter.WriteInt32(20708, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Memgers_C2S: ProtoWriter.WriteInt32(20709, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Memgers_S2C: ProtoWriter.WriteInt32(20710, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Join_C2S: ProtoWriter.WriteInt32(20711, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Join_S2C: ProtoWriter.WriteInt32(20712, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Quit_C2S: ProtoWriter.WriteInt32(20713, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Quit_S2C: ProtoWriter.WriteInt32(20714, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Kick_C2S: ProtoWriter.WriteInt32(20715, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Kick_S2C: ProtoWriter.WriteInt32(20716, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Dissolve_C2S: ProtoWriter.WriteInt32(20717, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Dissolve_S2C: ProtoWriter.WriteInt32(20718, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Invite_C2S: ProtoWriter.WriteInt32(20719, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Invite_S2C: ProtoWriter.WriteInt32(20720, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Changed_C2S: ProtoWriter.WriteInt32(20721, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Changed_S2C: ProtoWriter.WriteInt32(20722, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Master_Leave_C2S: ProtoWriter.WriteInt32(20723, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Master_Leave_S2C: ProtoWriter.WriteInt32(20724, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Delegate_Master_C2S: ProtoWriter.WriteInt32(20725, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Delegate_Master_S2C: ProtoWriter.WriteInt32(20726, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Check_C2S: ProtoWriter.WriteInt32(20727, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Check_S2C: ProtoWriter.WriteInt32(20728, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Agree_Join_C2S: ProtoWriter.WriteInt32(20729, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Agree_Join_S2C: ProtoWriter.WriteInt32(20730, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Reject_Join_C2S: ProtoWriter.WriteInt32(20731, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Reject_Join_S2C: ProtoWriter.WriteInt32(20732, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Reject_All_C2S: ProtoWriter.WriteInt32(20733, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Reject_All_S2C: ProtoWriter.WriteInt32(20734, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Agree_Invite_C2S: ProtoWriter.WriteInt32(20735, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Agree_Invite_S2C: ProtoWriter.WriteInt32(20736, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Team_Reject_Invite_C2S: ProtoWriter.WriteInt32(20737, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Reject_Invite_S2C: ProtoWriter.WriteInt32(20738, writer); break;
			// From 20801 the block changes to entries listed as Res only. After the Update_Info
			// pair at 20801 and 20802, every line from 20803 to 20813 is a Res name, including
			// Res_Mail_Has_New_Mail at 20813 inside the guild run.
			case global::BS.ProtocolCode.Req_Guild_Team_Update_Info_C2S: ProtoWriter.WriteInt32(20801, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Update_Info_S2C: ProtoWriter.WriteInt32(20802, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Member_Join_S2C: ProtoWriter.WriteInt32(20803, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Member_Quit_S2C: ProtoWriter.WriteInt32(20804, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Member_Kick_S2C: ProtoWriter.WriteInt32(20805, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Member_Update_S2C: ProtoWriter.WriteInt32(20806, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Get_Total_Exp_S2C: ProtoWriter.WriteInt32(20807, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Invite_Message_S2C: ProtoWriter.WriteInt32(20808, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Delete_Team_S2C: ProtoWriter.WriteInt32(20809, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Test_S2C: ProtoWriter.WriteInt32(20810, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Dinner_Start_S2C: ProtoWriter.WriteInt32(20811, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Team_Dinner_Close_S2C: ProtoWriter.WriteInt32(20812, writer); break;
			case global::BS.ProtocolCode.Res_Mail_Has_New_Mail: ProtoWriter.WriteInt32(20813, writer); break;
			// Req_Guild_Delegate_Guild_C2S and its Res take 20814 and 20815.
			// Req_Guild_Delegate_C2S further down is a separate member at 37022, and each of them
			// is written only by its own case.
			case global::BS.ProtocolCode.Req_Guild_Delegate_Guild_C2S: ProtoWriter.WriteInt32(20814, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Delegate_Guild_S2C: ProtoWriter.WriteInt32(20815, writer); break;
			// Res_ServerStart_S2C writes 30000, although its line sits between the 208xx and 209xx
			// groups. 30000 = 48 + 106 × 128 + 1 × 16384, which gives the three varint bytes B0 EA
			// 01.
			case global::BS.ProtocolCode.Res_ServerStart_S2C: ProtoWriter.WriteInt32(30000, writer); break;
			// The shop, soul, conscription and related codes run from 20901 to 20928.
			// Res_ShopOnSale_S2C at 20927 and Req_ConscriptInfo_C2S at 20928 each stand alone at
			// the end of the run.
			case global::BS.ProtocolCode.Req_ShopInfo_C2S: ProtoWriter.WriteInt32(20901, writer); break;
			case global::BS.ProtocolCode.Res_ShopInfo_S2C: ProtoWriter.WriteInt32(20902, writer); break;
			case global::BS.ProtocolCode.Req_Buy_C2S: ProtoWriter.WriteInt32(20903, writer); break;
			case global::BS.ProtocolCode.Res_Buy_S2C: ProtoWriter.WriteInt32(20904, writer); break;
			case global::BS.ProtocolCode.Req_SomeChoice_C2S: ProtoWriter.WriteInt32(20905, writer); break;
			case global::BS.ProtocolCode.Res_SomeChoice_S2C: ProtoWriter.WriteInt32(20906, writer); break;
			case global::BS.ProtocolCode.Req_BreakUp_C2S: ProtoWriter.WriteInt32(20907, writer); break;
			case global::BS.ProtocolCode.Res_BreakUp_S2C: ProtoWriter.WriteInt32(20908, writer); break;
			case global::BS.ProtocolCode.Req_RefreshShop_C2S: ProtoWriter.WriteInt32(20909, writer); break;
			case global::BS.ProtocolCode.Res_RefreshShop_S2C: ProtoWriter.WriteInt32(20910, writer); break;
			case global::BS.ProtocolCode.Req_BuyBack_C2S: ProtoWriter.WriteInt32(20911, writer); break;
			case global::BS.ProtocolCode.Res_BuyBack_S2C: ProtoWriter.WriteInt32(20912, writer); break;
			case global::BS.ProtocolCode.Req_CancelShop_C2S: ProtoWriter.WriteInt32(20913, writer); break;
			case global::BS.ProtocolCode.Res_CancelShop_S2C: ProtoWriter.WriteInt32(20914, writer); break;
			case global::BS.ProtocolCode.Req_SoulInfo_C2S: ProtoWriter.WriteInt32(20915, writer); break;
			case global::BS.ProtocolCode.Res_SoulInfo_S2C: ProtoWriter.WriteInt32(20916, writer); break;
			case global::BS.ProtocolCode.Req_Conscription_C2S: ProtoWriter.WriteInt32(20917, writer); break;
			case global::BS.ProtocolCode.Res_Conscription_S2C: ProtoWriter.WriteInt32(20918, writer); break;
			case global::BS.ProtocolCode.Req_ReExperience_C2S: ProtoWriter.WriteInt32(20919, writer); break;
			case global::BS.ProtocolCode.Res_ReExperience_S2C: ProtoWriter.WriteInt32(20920, writer); break;
			case global::BS.ProtocolCode.Req_SoulTargetList_C2S: ProtoWriter.WriteInt32(20921, writer); break;
			case global::BS.ProtocolCode.Res_SoulTargetList_S2C: ProtoWriter.WriteInt32(20922, writer); break;
			case global::BS.ProtocolCode.Req_SetSoulTarget_C2S: ProtoWriter.WriteInt32(20923, writer); break;
			case global::BS.ProtocolCode.Res_SetSoulTarget_S2C: ProtoWriter.WriteInt32(20924, writer); break;
			case global::BS.ProtocolCode.Req_CleanSoulTarget_C2S: ProtoWriter.WriteInt32(20925, writer); break;
			case global::BS.ProtocolCode.Res_CleanSoulTarget_S2C: ProtoWriter.WriteInt32(20926, writer); break;
			case global::BS.ProtocolCode.Res_ShopOnSale_S2C: ProtoWriter.WriteInt32(20927, writer); break;
			case global::BS.ProtocolCode.Req_ConscriptInfo_C2S: ProtoWriter.WriteInt32(20928, writer); break;
			// The ExtraSoulInfo, ExtraConscription and TapTheDog codes fill 21001 to 21006, again
			// with each Req on an odd number and its Res on the next even one.
			case global::BS.ProtocolCode.Req_ExtraSoulInfo_C2S: ProtoWriter.WriteInt32(21001, writer); break;
			case global::BS.ProtocolCode.Res_ExtraSoulInfo_S2C: ProtoWriter.WriteInt32(21002, writer); break;
			case global::BS.ProtocolCode.Req_ExtraConscription_C2S: ProtoWriter.WriteInt32(21003, writer); break;
			case global::BS.ProtocolCode.Res_ExtraConscription_S2C: ProtoWriter.WriteInt32(21004, writer); break;
			case global::BS.ProtocolCode.Req_TapTheDog_C2S: ProtoWriter.WriteInt32(21005, writer); break;
			case global::BS.ProtocolCode.Res_TapTheDog_S2C: ProtoWriter.WriteInt32(21006, writer); break;
			// The TigerMill, Marbles, Speed and QQMarbles codes run from 30001 to 30017, right
			// after Res_ServerStart_S2C's 30000. Several Res names here end in C2S; the suffix has
			// no effect, since only the literal is sent.
			case global::BS.ProtocolCode.Req_TigerMill_C2S: ProtoWriter.WriteInt32(30001, writer); break;
			case global::BS.ProtocolCode.Res_TigerMill_S2C: ProtoWriter.WriteInt32(30002, writer); break;
			case global::BS.ProtocolCode.Finish_TigerMill_C2S: ProtoWriter.WriteInt32(30003, writer); break;
			case global::BS.ProtocolCode.Reward_TigerMill_S2C: ProtoWriter.WriteInt32(30004, writer); break;
			case global::BS.ProtocolCode.Req_MarblesInfo_C2S: ProtoWriter.WriteInt32(30005, writer); break;
			case global::BS.ProtocolCode.Res_MarblesInfo_C2S: ProtoWriter.WriteInt32(30006, writer); break;
			case global::BS.ProtocolCode.Req_MarblesFinish_C2S: ProtoWriter.WriteInt32(30007, writer); break;
			case global::BS.ProtocolCode.Res_MarblesFinish_C2S: ProtoWriter.WriteInt32(30008, writer); break;
			case global::BS.ProtocolCode.Req_SpeedReinfo_C2S: ProtoWriter.WriteInt32(30009, writer); break;
			case global::BS.ProtocolCode.Res_SpeedReinfo_C2S: ProtoWriter.WriteInt32(30010, writer); break;
			case global::BS.ProtocolCode.Req_SpeedUpdate_C2S: ProtoWriter.WriteInt32(30011, writer); break;
			case global::BS.ProtocolCode.Res_SpeedUpdate_C2S: ProtoWriter.WriteInt32(30012, writer); break;
			case global::BS.ProtocolCode.Req_SpeedFinish_C2S: ProtoWriter.WriteInt32(30013, writer); break;
			case global::BS.ProtocolCode.Res_SpeedFinish_C2S: ProtoWriter.WriteInt32(30014, writer); break;
			case global::BS.ProtocolCode.Req_QQMarblesInfo_C2S: ProtoWriter.WriteInt32(30015, writer); break;
			case global::BS.ProtocolCode.Res_QQMarblesInfo_C2S: ProtoWriter.WriteInt32(30016, writer); break;
			case global::BS.ProtocolCode.Req_QQMarblesFinish_C2S: ProtoWriter.WriteInt32(30017, writer); break;
			// The Shop, Soul, Extrashop and Am_Ex codes take 31001 to 31028 in Req/Res pairs, with
			// the request on the odd number and the response on the even one.
			case global::BS.ProtocolCode.Req_Shop_Buy_C2S: ProtoWriter.WriteInt32(31001, writer); break;
			case global::BS.ProtocolCode.Res_Shop_Buy_S2C: ProtoWriter.WriteInt32(31002, writer); break;
			case global::BS.ProtocolCode.Req_Shop_Extra_C2S: ProtoWriter.WriteInt32(31003, writer); break;
			case global::BS.ProtocolCode.Res_Shop_Extra_S2C: ProtoWriter.WriteInt32(31004, writer); break;
			case global::BS.ProtocolCode.Req_Shop_Break_C2S: ProtoWriter.WriteInt32(31005, writer); break;
			case global::BS.ProtocolCode.Res_Shop_Break_S2C: ProtoWriter.WriteInt32(31006, writer); break;
			case global::BS.ProtocolCode.Req_Shop_Refresh_C2S: ProtoWriter.WriteInt32(31007, writer); break;
			case global::BS.ProtocolCode.Res_Shop_Refresh_S2C: ProtoWriter.WriteInt32(31008, writer); break;
			case global::BS.ProtocolCode.Req_Soul_Buyback_C2S: ProtoWriter.WriteInt32(31009, writer); break;
			case global::BS.ProtocolCode.Res_Soul_Buyback_S2C: ProtoWriter.WriteInt32(31010, writer); break;
			case global::BS.ProtocolCode.Req_Soul_Info_C2S: ProtoWriter.WriteInt32(31011, writer); break;
			case global::BS.ProtocolCode.Res_Soul_Info_S2C: ProtoWriter.WriteInt32(31012, writer); break;
			case global::BS.ProtocolCode.Req_Soul_Exchange_C2S: ProtoWriter.WriteInt32(31013, writer); break;
			case global::BS.ProtocolCode.Res_Soul_Exchange_S2C: ProtoWriter.WriteInt32(31014, writer); break;
			case global::BS.ProtocolCode.Req_Soul_Transfer_C2S: ProtoWriter.WriteInt32(31015, writer); break;
			case global::BS.ProtocolCode.Res_Soul_Transfer_S2C: ProtoWriter.WriteInt32(31016, writer); break;
			case global::BS.ProtocolCode.Req_Soul_Again_C2S: ProtoWriter.WriteInt32(31017, writer); break;
			case global::BS.ProtocolCode.Res_Soul_Again_S2C: ProtoWriter.WriteInt32(31018, writer); break;
			case global::BS.ProtocolCode.Req_Extrashop_Info_C2S: ProtoWriter.WriteInt32(31019, writer); break;
			case global::BS.ProtocolCode.Res_Extrashop_Info_S2C: ProtoWriter.WriteInt32(31020, writer); break;
			case global::BS.ProtocolCode.Req_Extrashop_Buy_C2S: ProtoWriter.WriteInt32(31021, writer); break;
			case global::BS.ProtocolCode.Res_Extrashop_Buy_S2C: ProtoWriter.WriteInt32(31022, writer); break;
			case global::BS.ProtocolCode.Req_Extrashop_Break_C2S: ProtoWriter.WriteInt32(31023, writer); break;
			case global::BS.ProtocolCode.Res_Extrashop_Break_S2C: ProtoWriter.WriteInt32(31024, writer); break;
			case global::BS.ProtocolCode.Req_Extrashop_Again_C2S: ProtoWriter.WriteInt32(31025, writer); break;
			case global::BS.ProtocolCode.Res_Extrashop_Again_S2C: ProtoWriter.WriteInt32(31026, writer); break;
			case global::BS.ProtocolCode.Req_Am_Ex_Buy_C2S: ProtoWriter.WriteInt32(31027, writer); break;
			case global::BS.ProtocolCode.Res_Am_Ex_Buy_S2C: ProtoWriter.WriteInt32(31028, writer); break;
			// The Task_Info, Task_Again and Draw codes take 32001 to 32010, with the same
			// odd-request, even-response pattern.
			case global::BS.ProtocolCode.Req_Task_Info_C2S: ProtoWriter.WriteInt32(32001, writer); break;
			case global::BS.ProtocolCode.Res_Task_Info_S2C: ProtoWriter.WriteInt32(32002, writer); break;
			case global::BS.ProtocolCode.Req_Task_Again_C2S: ProtoWriter.WriteInt32(32003, writer); break;
			case global::BS.ProtocolCode.Res_Task_Again_S2C: ProtoWriter.WriteInt32(32004, writer); break;
			case global::BS.ProtocolCode.Req_Chapter_Draw_C2S: ProtoWriter.WriteInt32(32005, writer); break;
			case global::BS.ProtocolCode.Res_Chapter_Draw_S2C: ProtoWriter.WriteInt32(32006, writer); break;
			case global::BS.ProtocolCode.Req_Challenge_Draw_C2S: ProtoWriter.WriteInt32(32007, writer); break;
			case global::BS.ProtocolCode.Res_Challenge_Draw_S2C: ProtoWriter.WriteInt32(32008, writer); break;
			case global::BS.ProtocolCode.Req_Experience_Draw_C2S: ProtoWriter.WriteInt32(32009, writer); break;
			case global::BS.ProtocolCode.Res_Experience_Draw_S2C: ProtoWriter.WriteInt32(32010, writer); break;
			// The Archaeology codes take 33001 to 33020. The Notify entries at 33005, 33010 and
			// 33017 sit between pairs and shift the parity for a while, so
			// Req_Request_Archaeology_Shovel_C2S lands on the even number 33006.
			case global::BS.ProtocolCode.Req_Archaeology_Info_C2S: ProtoWriter.WriteInt32(33001, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Info_S2C: ProtoWriter.WriteInt32(33002, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Shovel_C2S: ProtoWriter.WriteInt32(33003, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Shovel_S2C: ProtoWriter.WriteInt32(33004, writer); break;
			case global::BS.ProtocolCode.Notify_Archaeology_Shovel_S2C: ProtoWriter.WriteInt32(33005, writer); break;
			case global::BS.ProtocolCode.Req_Request_Archaeology_Shovel_C2S: ProtoWriter.WriteInt32(33006, writer); break;
			case global::BS.ProtocolCode.Res_Request_Archaeology_Shovel_S2C: ProtoWriter.WriteInt32(33007, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Give_C2S: ProtoWriter.WriteInt32(33008, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Give_S2C: ProtoWriter.WriteInt32(33009, writer); break;
			case global::BS.ProtocolCode.Notify_Archaeology_Give_S2C: ProtoWriter.WriteInt32(33010, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Shop_C2S: ProtoWriter.WriteInt32(33011, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Shop_S2C: ProtoWriter.WriteInt32(33012, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Buy_C2S: ProtoWriter.WriteInt32(33013, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Buy_S2C: ProtoWriter.WriteInt32(33014, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Turntable_C2S: ProtoWriter.WriteInt32(33015, writer); break;
			case global::BS.ProtocolCode.Res_Archaeology_Turntable_S2C: ProtoWriter.WriteInt32(33016, writer); break;
			case global::BS.ProtocolCode.Notify_Archaeology_Turntable_S2C: ProtoWriter.WriteInt32(33017, writer); break;
			case global::BS.ProtocolCode.Req_Reset_Archaeology_Turntable_C2S: ProtoWriter.WriteInt32(33018, writer); break;
			case global::BS.ProtocolCode.Res_Reset_Archaeology_Turntable_S2C: ProtoWriter.WriteInt32(33019, writer); break;
			case global::BS.ProtocolCode.Req_Archaeology_Tip_C2S: ProtoWriter.WriteInt32(33020, writer); break;
			// The Cd, Description, Global_Timestamp, Gift_Code, Alert_Id and Mail codes take 34001
			// to 34018. The table assigns nothing to 34019 or 34020, and the sign-in codes resume
			// at 34021.
			case global::BS.ProtocolCode.Req_Cd_finish_immediate_C2S: ProtoWriter.WriteInt32(34001, writer); break;
			case global::BS.ProtocolCode.Res_Cd_finish_immediate_S2C: ProtoWriter.WriteInt32(34002, writer); break;
			case global::BS.ProtocolCode.Req_Description_C2S: ProtoWriter.WriteInt32(34003, writer); break;
			case global::BS.ProtocolCode.Res_Description_S2C: ProtoWriter.WriteInt32(34004, writer); break;
			case global::BS.ProtocolCode.Req_Global_Timestamp_C2S: ProtoWriter.WriteInt32(34005, writer); break;
			case global::BS.ProtocolCode.Res_Global_Timestamp_S2C: ProtoWriter.WriteInt32(34006, writer); break;
			case global::BS.ProtocolCode.Req_Gift_Code_C2S: ProtoWriter.WriteInt32(34007, writer); break;
			case global::BS.ProtocolCode.Res_Gift_Code_S2C: ProtoWriter.WriteInt32(34008, writer); break;
			case global::BS.ProtocolCode.Req_Alert_Id_C2S: ProtoWriter.WriteInt32(34009, writer); break;
			case global::BS.ProtocolCode.Res_Alert_Id_S2C: ProtoWriter.WriteInt32(34010, writer); break;
			case global::BS.ProtocolCode.Req_Mail_list_C2S: ProtoWriter.WriteInt32(34011, writer); break;
			case global::BS.ProtocolCode.Res_Mail_list_S2C: ProtoWriter.WriteInt32(34012, writer); break;
			case global::BS.ProtocolCode.Req_Mail_receive_C2S: ProtoWriter.WriteInt32(34013, writer); break;
			case global::BS.ProtocolCode.Res_Mail_receive_S2C: ProtoWriter.WriteInt32(34014, writer); break;
			case global::BS.ProtocolCode.Req_Mail_read_C2S: ProtoWriter.WriteInt32(34015, writer); break;
			case global::BS.ProtocolCode.Res_Mail_read_S2C: ProtoWriter.WriteInt32(34016, writer); break;
			case global::BS.ProtocolCode.Req_Mail_get_item_C2S: ProtoWriter.WriteInt32(34017, writer); break;
			case global::BS.ProtocolCode.Res_Mail_get_item_S2C: ProtoWriter.WriteInt32(34018, writer); break;
			case global::BS.ProtocolCode.Req_Daily_Sign_C2S: ProtoWriter.WriteInt32(34021, writer); break;
			case global::BS.ProtocolCode.Res_Daily_Sign_S2C: ProtoWriter.WriteInt32(34022, writer); break;
			case global::BS.ProtocolCode.Req_Open_Sign_C2S: ProtoWriter.WriteInt32(34023, writer); break;
			case global::BS.ProtocolCode.Res_Open_Sign_S2C: ProtoWriter.WriteInt32(34024, writer); break;
			// 34025 and 34026 are not assigned here. The Online_Award pair resumes at 34027, and
			// the run through the strength, assemble, pets and presell codes reaches 34045, where
			// Res_Strength_Update_S2C stands alone.
			case global::BS.ProtocolCode.Req_Online_Award_C2S: ProtoWriter.WriteInt32(34027, writer); break;
			case global::BS.ProtocolCode.Res_Online_Award_S2C: ProtoWriter.WriteInt32(34028, writer); break;
			case global::BS.ProtocolCode.Hall_Battle_Announcement_S2C: ProtoWriter.WriteInt32(34029, writer); break;
			case global::BS.ProtocolCode.Req_Strength_Buy_C2S: ProtoWriter.WriteInt32(34030, writer); break;
			case global::BS.ProtocolCode.Res_Strength_Buy_S2C: ProtoWriter.WriteInt32(34031, writer); break;
			case global::BS.ProtocolCode.Req_Assemble_C2S: ProtoWriter.WriteInt32(34032, writer); break;
			case global::BS.ProtocolCode.Res_Assemble_S2C: ProtoWriter.WriteInt32(34033, writer); break;
			case global::BS.ProtocolCode.Req_Pets_List_C2S: ProtoWriter.WriteInt32(34034, writer); break;
			case global::BS.ProtocolCode.Res_Pets_List_S2C: ProtoWriter.WriteInt32(34035, writer); break;
			case global::BS.ProtocolCode.Req_Pets_Detail_C2S: ProtoWriter.WriteInt32(34036, writer); break;
			case global::BS.ProtocolCode.Res_Pets_Detail_S2C: ProtoWriter.WriteInt32(34037, writer); break;
			case global::BS.ProtocolCode.Notify_Pets_Update_S2C: ProtoWriter.WriteInt32(34038, writer); break;
			case global::BS.ProtocolCode.Req_Pets_Upgrade_C2S: ProtoWriter.WriteInt32(34039, writer); break;
			case global::BS.ProtocolCode.Res_Pets_Upgrade_S2C: ProtoWriter.WriteInt32(34040, writer); break;
			case global::BS.ProtocolCode.Req_Pets_Strength_C2S: ProtoWriter.WriteInt32(34041, writer); break;
			case global::BS.ProtocolCode.Res_Pets_Strength_S2C: ProtoWriter.WriteInt32(34042, writer); break;
			case global::BS.ProtocolCode.Req_Presell_Daily_Reward_C2S: ProtoWriter.WriteInt32(34043, writer); break;
			case global::BS.ProtocolCode.Res_Presell_Daily_Reward_S2C: ProtoWriter.WriteInt32(34044, writer); break;
			case global::BS.ProtocolCode.Res_Strength_Update_S2C: ProtoWriter.WriteInt32(34045, writer); break;
			// The friend codes 35000 to 35007 begin on an even number, so in this group each Req
			// is even and its Res odd.
			case global::BS.ProtocolCode.Req_FriendInfo_C2S: ProtoWriter.WriteInt32(35000, writer); break;
			case global::BS.ProtocolCode.Res_FriendInfo_S2C: ProtoWriter.WriteInt32(35001, writer); break;
			case global::BS.ProtocolCode.Req_RecommendFriend_C2S: ProtoWriter.WriteInt32(35002, writer); break;
			case global::BS.ProtocolCode.Res_RecommendFriend_S2C: ProtoWriter.WriteInt32(35003, writer); break;
			case global::BS.ProtocolCode.Req_Friend_C2S: ProtoWriter.WriteInt32(35004, writer); break;
			case global::BS.ProtocolCode.Res_Friend_S2C: ProtoWriter.WriteInt32(35005, writer); break;
			case global::BS.ProtocolCode.Req_ClickHead_C2S: ProtoWriter.WriteInt32(35006, writer); break;
			case global::BS.ProtocolCode.Res_ClickHead_S2C: ProtoWriter.WriteInt32(35007, writer); break;
			// The 36000 block mixes Res and Ret names. Ret_Exchange_Code_S2C at 36003 and
			// Ret_Exchange_S2C at 36005 are written like any other entry.
			case global::BS.ProtocolCode.Req_Role_In_Role_Camp_C2S: ProtoWriter.WriteInt32(36000, writer); break;
			case global::BS.ProtocolCode.Res_Role_In_Role_Camp_S2C: ProtoWriter.WriteInt32(36001, writer); break;
			case global::BS.ProtocolCode.Req_Exchange_Code_C2S: ProtoWriter.WriteInt32(36002, writer); break;
			case global::BS.ProtocolCode.Ret_Exchange_Code_S2C: ProtoWriter.WriteInt32(36003, writer); break;
			case global::BS.ProtocolCode.Req_Exchange_C2S: ProtoWriter.WriteInt32(36004, writer); break;
			case global::BS.ProtocolCode.Ret_Exchange_S2C: ProtoWriter.WriteInt32(36005, writer); break;
			case global::BS.ProtocolCode.Req_QRCode_C2S: ProtoWriter.WriteInt32(36006, writer); break;
			case global::BS.ProtocolCode.Res_QRCode_S2C: ProtoWriter.WriteInt32(36007, writer); break;
			case global::BS.ProtocolCode.Req_Payment_C2S: ProtoWriter.WriteInt32(36008, writer); break;
			case global::BS.ProtocolCode.Res_Payment_S2C: ProtoWriter.WriteInt32(36009, writer); break;
			// The guild codes start at 37000, with each Req on an even number, and run without
			// gaps to 37021 at this point in the table.
			case global::BS.ProtocolCode.Req_Guild_Recruit_C2S: ProtoWriter.WriteInt32(37000, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Recruit_S2C: ProtoWriter.WriteInt32(37001, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Create_C2S: ProtoWriter.WriteInt32(37002, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Create_S2C: ProtoWriter.WriteInt32(37003, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Info_C2S: ProtoWriter.WriteInt32(37004, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Info_S2C: ProtoWriter.WriteInt32(37005, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Campaign_C2S: ProtoWriter.WriteInt32(37006, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Campaign_S2C: ProtoWriter.WriteInt32(37007, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Get_Campaign_C2S: ProtoWriter.WriteInt32(37008, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Get_Campaign_S2C: ProtoWriter.WriteInt32(37009, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Fetch_Campaign_C2S: ProtoWriter.WriteInt32(37010, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Fetch_Campaign_S2C: ProtoWriter.WriteInt32(37011, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Set_Campaign_C2S: ProtoWriter.WriteInt32(37012, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Set_Campaign_S2C: ProtoWriter.WriteInt32(37013, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Request_Join_C2S: ProtoWriter.WriteInt32(37014, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Request_Join_S2C: ProtoWriter.WriteInt32(37015, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Quit_C2S: ProtoWriter.WriteInt32(37016, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Quit_S2C: ProtoWriter.WriteInt32(37017, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Kick_C2S: ProtoWriter.WriteInt32(37018, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Kick_S2C: ProtoWriter.WriteInt32(37019, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Update_Recruit_C2S: ProtoWriter.WriteInt32(37020, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Update_Recruit_S2C: ProtoWriter.WriteInt32(37021, writer); break;
			// REQ_DelegateGuild maps to 37022 here, but when the code holds this value the
			// check above has already skipped the whole field.
			case global::BS.ProtocolCode.Req_Guild_Delegate_C2S: ProtoWriter.WriteInt32(37022, writer); break;
			// Res_Guild_Delegate_S2C takes 37023, and the guild run continues to 37043, still with
			// each Req on an even number, such as Req_Guild_Dismiss_C2S at 37024.
			case global::BS.ProtocolCode.Res_Guild_Delegate_S2C: ProtoWriter.WriteInt32(37023, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Dismiss_C2S: ProtoWriter.WriteInt32(37024, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Dismiss_S2C: ProtoWriter.WriteInt32(37025, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Welfare_C2S: ProtoWriter.WriteInt32(37026, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Welfare_S2C: ProtoWriter.WriteInt32(37027, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Hongbao_Send_C2S: ProtoWriter.WriteInt32(37028, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Hongbao_Send_S2C: ProtoWriter.WriteInt32(37029, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Hongbao_Fetch_C2S: ProtoWriter.WriteInt32(37030, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Hongbao_Fetch_S2C: ProtoWriter.WriteInt32(37031, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Activity_Time_C2S: ProtoWriter.WriteInt32(37032, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Activity_Time_S2C: ProtoWriter.WriteInt32(37033, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Receive_Hongbao_C2S: ProtoWriter.WriteInt32(37034, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Receive_Hongbao_S2C: ProtoWriter.WriteInt32(37035, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Send_Hongbao_C2S: ProtoWriter.WriteInt32(37036, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Send_Hongbao_S2C: ProtoWriter.WriteInt32(37037, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Join_Time_C2S: ProtoWriter.WriteInt32(37038, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Join_Time_S2C: ProtoWriter.WriteInt32(37039, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Set_Ask_Join_Time_C2S: ProtoWriter.WriteInt32(37040, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Set_Ask_Join_Time_S2C: ProtoWriter.WriteInt32(37041, writer); break;
			case global::BS.ProtocolCode.Req_Guild_Activity_Name_C2S: ProtoWriter.WriteInt32(37042, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Activity_Name_S2C: ProtoWriter.WriteInt32(37043, writer); break;
			// Guild_Check_Refresh jumps to 37100 and 37101, so the table assigns no member to
			// 37044 through 37099.
			case global::BS.ProtocolCode.Req_Guild_Check_Refresh_C2S: ProtoWriter.WriteInt32(37100, writer); break;
			case global::BS.ProtocolCode.Res_Guild_Check_Refresh_S2C: ProtoWriter.WriteInt32(37101, writer); break;
			// The Tavern codes take 38000 to 38013. The Notify entries at 38008 and 38011 have no
			// Req line, which puts AddHeroForStartRound's request on the even 38012.
			case global::BS.ProtocolCode.Req_Tavern_Info_C2S: ProtoWriter.WriteInt32(38000, writer); break;
			case global::BS.ProtocolCode.Res_Tavern_Info_S2C: ProtoWriter.WriteInt32(38001, writer); break;
			case global::BS.ProtocolCode.Req_Tavern_Out_C2S: ProtoWriter.WriteInt32(38002, writer); break;
			case global::BS.ProtocolCode.Res_Tavern_Out_S2C: ProtoWriter.WriteInt32(38003, writer); break;
			case global::BS.ProtocolCode.Req_Tavern_sign_C2S: ProtoWriter.WriteInt32(38004, writer); break;
			case global::BS.ProtocolCode.Res_Tavern_sign_S2C: ProtoWriter.WriteInt32(38005, writer); break;
			case global::BS.ProtocolCode.Req_Tavern_replace_C2S: ProtoWriter.WriteInt32(38006, writer); break;
			case global::BS.ProtocolCode.Res_Tavern_replace_S2C: ProtoWriter.WriteInt32(38007, writer); break;
			case global::BS.ProtocolCode.Notify_Tavern_Message_S2C: ProtoWriter.WriteInt32(38008, writer); break;
			case global::BS.ProtocolCode.Req_Tavern_Relic_C2S: ProtoWriter.WriteInt32(38009, writer); break;
			case global::BS.ProtocolCode.Res_Tavern_Relic_S2C: ProtoWriter.WriteInt32(38010, writer); break;
			case global::BS.ProtocolCode.Notify_Tavern_TriggerSkill_S2C: ProtoWriter.WriteInt32(38011, writer); break;
			case global::BS.ProtocolCode.Req_AddHeroForStartRound_C2S: ProtoWriter.WriteInt32(38012, writer); break;
			case global::BS.ProtocolCode.Res_AddHeroForStartRound_S2C: ProtoWriter.WriteInt32(38013, writer); break;
			// The FetchRedPacket, GetAgencyCash, AttentionGZH and ShareHeadPic codes make up the
			// 38100 to 38107 run, each request followed by its response.
			case global::BS.ProtocolCode.Req_FetchRedPacket_C2S: ProtoWriter.WriteInt32(38100, writer); break;
			case global::BS.ProtocolCode.Res_FetchRedPacket_S2C: ProtoWriter.WriteInt32(38101, writer); break;
			case global::BS.ProtocolCode.Req_GetAgencyCash_C2S: ProtoWriter.WriteInt32(38102, writer); break;
			case global::BS.ProtocolCode.Res_GetAgencyCash_S2C: ProtoWriter.WriteInt32(38103, writer); break;
			case global::BS.ProtocolCode.Req_AttentionGZH_C2S: ProtoWriter.WriteInt32(38104, writer); break;
			case global::BS.ProtocolCode.Res_AttentionGZH_S2C: ProtoWriter.WriteInt32(38105, writer); break;
			case global::BS.ProtocolCode.Req_ShareHeadPic_C2S: ProtoWriter.WriteInt32(38106, writer); break;
			case global::BS.ProtocolCode.Res_ShareHeadPic_S2C: ProtoWriter.WriteInt32(38107, writer); break;
			// The Red codes take 39000 to 39011. From 39100 on, the task, grow and mine groups
			// each begin at a fresh hundred: 39100, 39200, 39300 and 39400.
			case global::BS.ProtocolCode.Req_Red_List_C2S: ProtoWriter.WriteInt32(39000, writer); break;
			case global::BS.ProtocolCode.Res_Red_List_S2C: ProtoWriter.WriteInt32(39001, writer); break;
			case global::BS.ProtocolCode.Req_Red_Friends_C2S: ProtoWriter.WriteInt32(39002, writer); break;
			case global::BS.ProtocolCode.Res_Red_Friends_S2C: ProtoWriter.WriteInt32(39003, writer); break;
			case global::BS.ProtocolCode.Req_Red_Friends_More_C2S: ProtoWriter.WriteInt32(39004, writer); break;
			case global::BS.ProtocolCode.Res_Red_Friends_More_S2C: ProtoWriter.WriteInt32(39005, writer); break;
			case global::BS.ProtocolCode.Req_Red_Friends_Fetch_C2S: ProtoWriter.WriteInt32(39006, writer); break;
			case global::BS.ProtocolCode.Res_Red_Friends_Fetch_S2C: ProtoWriter.WriteInt32(39007, writer); break;
			case global::BS.ProtocolCode.Req_Red_Adorations_Empty_C2S: ProtoWriter.WriteInt32(39008, writer); break;
			case global::BS.ProtocolCode.Res_Red_Adorations_Empty_S2C: ProtoWriter.WriteInt32(39009, writer); break;
			case global::BS.ProtocolCode.Req_Red_More_Empty_C2S: ProtoWriter.WriteInt32(39010, writer); break;
			case global::BS.ProtocolCode.Res_Red_More_Empty_S2C: ProtoWriter.WriteInt32(39011, writer); break;
			case global::BS.ProtocolCode.Req_TaskList_C2S: ProtoWriter.WriteInt32(39100, writer); break;
			case global::BS.ProtocolCode.Res_TaskList_S2C: ProtoWriter.WriteInt32(39101, writer); break;
			case global::BS.ProtocolCode.Req_TaskPass_C2S: ProtoWriter.WriteInt32(39102, writer); break;
			case global::BS.ProtocolCode.Res_TaskPass_S2C: ProtoWriter.WriteInt32(39103, writer); break;
			case global::BS.ProtocolCode.Req_TaskAgain_C2S: ProtoWriter.WriteInt32(39104, writer); break;
			case global::BS.ProtocolCode.Res_TaskAgain_S2C: ProtoWriter.WriteInt32(39105, writer); break;
			case global::BS.ProtocolCode.Req_TaskRead_C2S: ProtoWriter.WriteInt32(39106, writer); break;
			case global::BS.ProtocolCode.Res_TaskRead_S2C: ProtoWriter.WriteInt32(39107, writer); break;
			case global::BS.ProtocolCode.Req_GrowTask_C2S: ProtoWriter.WriteInt32(39200, writer); break;
			case global::BS.ProtocolCode.Res_GrowTask_S2C: ProtoWriter.WriteInt32(39201, writer); break;
			case global::BS.ProtocolCode.Req_GrowPass_C2S: ProtoWriter.WriteInt32(39202, writer); break;
			case global::BS.ProtocolCode.Res_GrowPass_S2C: ProtoWriter.WriteInt32(39203, writer); break;
			// The Mine and Mining codes span 39300 to 39307 and 39400 to 39405. The ChangeVip pair
			// at 39402 and 39403 sits inside the second span.
			case global::BS.ProtocolCode.Req_Mine_Info_C2S: ProtoWriter.WriteInt32(39300, writer); break;
			case global::BS.ProtocolCode.Res_Mine_Info_S2C: ProtoWriter.WriteInt32(39301, writer); break;
			case global::BS.ProtocolCode.Req_Mining_List_C2S: ProtoWriter.WriteInt32(39302, writer); break;
			case global::BS.ProtocolCode.Res_Mining_List_S2C: ProtoWriter.WriteInt32(39303, writer); break;
			case global::BS.ProtocolCode.Req_Mining_C2S: ProtoWriter.WriteInt32(39304, writer); break;
			case global::BS.ProtocolCode.Res_Mining_S2C: ProtoWriter.WriteInt32(39305, writer); break;
			case global::BS.ProtocolCode.Req_MiningResult_C2S: ProtoWriter.WriteInt32(39306, writer); break;
			case global::BS.ProtocolCode.Res_MiningResult_S2C: ProtoWriter.WriteInt32(39307, writer); break;
			case global::BS.ProtocolCode.Req_Mine_Get_C2S: ProtoWriter.WriteInt32(39400, writer); break;
			case global::BS.ProtocolCode.Res_Mine_Get_S2C: ProtoWriter.WriteInt32(39401, writer); break;
			case global::BS.ProtocolCode.Req_ChangeVip_C2S: ProtoWriter.WriteInt32(39402, writer); break;
			case global::BS.ProtocolCode.Res_ChangeVip_S2C: ProtoWriter.WriteInt32(39403, writer); break;
			case global::BS.ProtocolCode.Req_Mining_Refresh_C2S: ProtoWriter.WriteInt32(39404, writer); break;
			case global::BS.ProtocolCode.Res_Mining_Refresh_S2C: ProtoWriter.WriteInt32(39405, writer); break;
			// Req_Archaeology_toLog_C2S is written as 40001, well apart from the 33000 Archaeology
			// block, and has no Res line next to it.
			case global::BS.ProtocolCode.Req_Archaeology_toLog_C2S: ProtoWriter.WriteInt32(40001, writer); break;
			case global::BS.ProtocolCode.Req_SendUserData_C2S: ProtoWriter.WriteInt32(40100, writer); break;
			case global::BS.ProtocolCode.Res_SendUserData_S2C: ProtoWriter.WriteInt32(40101, writer); break;
			case global::BS.ProtocolCode.Req_UploadHeadPic_C2S: ProtoWriter.WriteInt32(40102, writer); break;
			case global::BS.ProtocolCode.Res_UploadHeadPic_S2C: ProtoWriter.WriteInt32(40103, writer); break;
			case global::BS.ProtocolCode.Req_UserDataList_C2S: ProtoWriter.WriteInt32(40104, writer); break;
			case global::BS.ProtocolCode.Res_UserDataList_S2C: ProtoWriter.WriteInt32(40105, writer); break;
			// GetCrateAwardData_C2S and GetCrateAwardData_S2C differ only in their suffix and map
			// to 40200 and 40201.
			case global::BS.ProtocolCode.GetCrateAwardData_C2S: ProtoWriter.WriteInt32(40200, writer); break;
			case global::BS.ProtocolCode.GetCrateAwardData_S2C: ProtoWriter.WriteInt32(40201, writer); break;
			case global::BS.ProtocolCode.Req_LaoboRoleList_C2S: ProtoWriter.WriteInt32(40300, writer); break;
			case global::BS.ProtocolCode.Res_LaoboRoleList_S2C: ProtoWriter.WriteInt32(40301, writer); break;
			case global::BS.ProtocolCode.Req_DobTask_C2S: ProtoWriter.WriteInt32(40400, writer); break;
			case global::BS.ProtocolCode.Res_DobTask_S2C: ProtoWriter.WriteInt32(40401, writer); break;
			case global::BS.ProtocolCode.Req_DobTask_Reward_C2S: ProtoWriter.WriteInt32(40402, writer); break;
			case global::BS.ProtocolCode.Res_DobTask_Reward_S2C: ProtoWriter.WriteInt32(40403, writer); break;
			// The 40500 group is listed out of numeric order: the _2 Deal pair at 40510 and 40511
			// comes before the _2 Again_Info and Send_Info pairs at 40506 to 40509. Because the
			// switch matches by value, reordering these lines would not change the output.
			case global::BS.ProtocolCode.Req_Send_Info_C2S: ProtoWriter.WriteInt32(40500, writer); break;
			case global::BS.ProtocolCode.Res_Send_Info_S2C: ProtoWriter.WriteInt32(40501, writer); break;
			case global::BS.ProtocolCode.Req_Again_Info_C2S: ProtoWriter.WriteInt32(40502, writer); break;
			case global::BS.ProtocolCode.Res_Again_Info_S2C: ProtoWriter.WriteInt32(40503, writer); break;
			case global::BS.ProtocolCode.Req_Deal_C2S: ProtoWriter.WriteInt32(40504, writer); break;
			case global::BS.ProtocolCode.Res_Deal_S2C: ProtoWriter.WriteInt32(40505, writer); break;
			case global::BS.ProtocolCode.Req_Deal_2_C2S: ProtoWriter.WriteInt32(40510, writer); break;
			case global::BS.ProtocolCode.Res_Deal_2_S2C: ProtoWriter.WriteInt32(40511, writer); break;
			case global::BS.ProtocolCode.Req_Again_Info_2_C2S: ProtoWriter.WriteInt32(40506, writer); break;
			case global::BS.ProtocolCode.Res_Again_Info_2_S2C: ProtoWriter.WriteInt32(40507, writer); break;
			case global::BS.ProtocolCode.Req_Send_Info_2_C2S: ProtoWriter.WriteInt32(40508, writer); break;
			case global::BS.ProtocolCode.Res_Send_Info_2_S2C: ProtoWriter.WriteInt32(40509, writer); break;
			// From 40610 to 40617 the entries are mostly lone C2S codes. Only Request_List and
			// Deal_List have Res partners, at 40614 and 40616.
			case global::BS.ProtocolCode.Detonating_Time_C2S: ProtoWriter.WriteInt32(40610, writer); break;
			case global::BS.ProtocolCode.ETime_C2S: ProtoWriter.WriteInt32(40611, writer); break;
			case global::BS.ProtocolCode.TPS_C2S: ProtoWriter.WriteInt32(40612, writer); break;
			case global::BS.ProtocolCode.Req_Request_List_C2S: ProtoWriter.WriteInt32(40613, writer); break;
			case global::BS.ProtocolCode.Res_Request_List_S2C: ProtoWriter.WriteInt32(40614, writer); break;
			case global::BS.ProtocolCode.Req_Deal_List_C2S: ProtoWriter.WriteInt32(40615, writer); break;
			case global::BS.ProtocolCode.Res_Deal_List_S2C: ProtoWriter.WriteInt32(40616, writer); break;
			case global::BS.ProtocolCode.Req_Completion_C2S: ProtoWriter.WriteInt32(40617, writer); break;
			// Detonation_Time_C2S at 40700 is a different member from Detonating_Time_C2S at
			// 40610, and each writes only its own literal. Its Res partner takes 40701.
			case global::BS.ProtocolCode.Detonation_Time_C2S: ProtoWriter.WriteInt32(40700, writer); break;
			case global::BS.ProtocolCode.Res_Detonation_Time_S2C: ProtoWriter.WriteInt32(40701, writer); break;
			// The Medal and Introversion codes take the pairs at 40800, 40900 and 41000, each
			// starting a fresh hundred.
			case global::BS.ProtocolCode.Medal_Information_info_C2S: ProtoWriter.WriteInt32(40800, writer); break;
			case global::BS.ProtocolCode.Res_Medal_Information_info_S2C: ProtoWriter.WriteInt32(40801, writer); break;
			case global::BS.ProtocolCode.Req_Medal_Brand_C2S: ProtoWriter.WriteInt32(40900, writer); break;
			case global::BS.ProtocolCode.Res_Medal_Brand_S2C: ProtoWriter.WriteInt32(40901, writer); break;
			case global::BS.ProtocolCode.Req_Introversion_C2S: ProtoWriter.WriteInt32(41000, writer); break;
			case global::BS.ProtocolCode.Res_Introversion_S2C: ProtoWriter.WriteInt32(41001, writer); break;
			// Every name from 42001 to 42021 ends in C2S, including Res_driver_info_C2S at 42019.
			// The numbers skip 42009 through 42012, so Req_friend_reward_C2S comes in at 42013.
			case global::BS.ProtocolCode.Req_Carriage_info_C2S: ProtoWriter.WriteInt32(42001, writer); break;
			case global::BS.ProtocolCode.Req_Carriage_Reward_C2S: ProtoWriter.WriteInt32(42002, writer); break;
			case global::BS.ProtocolCode.Req_Carriage_QRcode_C2S: ProtoWriter.WriteInt32(42003, writer); break;
			case global::BS.ProtocolCode.Req_Carriage_Cost_C2S: ProtoWriter.WriteInt32(42004, writer); break;
			case global::BS.ProtocolCode.Req_Carriage_Level_C2S: ProtoWriter.WriteInt32(42005, writer); break;
			case global::BS.ProtocolCode.Req_Carriage_CostReset_C2S: ProtoWriter.WriteInt32(42006, writer); break;
			case global::BS.ProtocolCode.Moneybag_info_C2S: ProtoWriter.WriteInt32(42007, writer); break;
			case global::BS.ProtocolCode.Reward_moneybag_C2S: ProtoWriter.WriteInt32(42008, writer); break;
			case global::BS.ProtocolCode.Req_friend_reward_C2S: ProtoWriter.WriteInt32(42013, writer); break;
			case global::BS.ProtocolCode.Req_friend_insight_C2S: ProtoWriter.WriteInt32(42014, writer); break;
			case global::BS.ProtocolCode.Reward_Introversion_C2S: ProtoWriter.WriteInt32(42015, writer); break;
			case global::BS.ProtocolCode.Reward_task_C2S: ProtoWriter.WriteInt32(42016, writer); break;
			case global::BS.ProtocolCode.Task_bag_C2S: ProtoWriter.WriteInt32(42017, writer); break;
			case global::BS.ProtocolCode.Reward_QRcode_C2S: ProtoWriter.WriteInt32(42018, writer); break;
			case global::BS.ProtocolCode.Res_driver_info_C2S: ProtoWriter.WriteInt32(42019, writer); break;
			case global::BS.ProtocolCode.Req_driver_works_C2S: ProtoWriter.WriteInt32(42020, writer); break;
			case global::BS.ProtocolCode.Req_driver_tasks_C2S: ProtoWriter.WriteInt32(42021, writer); break;
			// The blacksmith and Folishops codes open a 50000 block. 50001 to 50003 are C2S names
			// and 50004 to 50007 are S2C names, and from 50008 the names alternate between C2S and
			// S2C.
			case global::BS.ProtocolCode.Operation_blacksmith_C2S: ProtoWriter.WriteInt32(50001, writer); break;
			case global::BS.ProtocolCode.Flush_blacksmith_C2S: ProtoWriter.WriteInt32(50002, writer); break;
			case global::BS.ProtocolCode.Reward_blacksmith_C2S: ProtoWriter.WriteInt32(50003, writer); break;
			case global::BS.ProtocolCode.Res_blacksmith_info_S2C: ProtoWriter.WriteInt32(50004, writer); break;
			case global::BS.ProtocolCode.Return_Operation_S2C: ProtoWriter.WriteInt32(50005, writer); break;
			case global::BS.ProtocolCode.Return_Flush_S2C: ProtoWriter.WriteInt32(50006, writer); break;
			case global::BS.ProtocolCode.Return_Reward_S2C: ProtoWriter.WriteInt32(50007, writer); break;
			case global::BS.ProtocolCode.Folishops_list_C2S: ProtoWriter.WriteInt32(50008, writer); break;
			case global::BS.ProtocolCode.Return_Folishops_list_S2C: ProtoWriter.WriteInt32(50009, writer); break;
			case global::BS.ProtocolCode.Folishops_flush_C2S: ProtoWriter.WriteInt32(50010, writer); break;
			case global::BS.ProtocolCode.Return_Folishops_flush_S2C: ProtoWriter.WriteInt32(50011, writer); break;
			case global::BS.ProtocolCode.Folishops_buy_C2S: ProtoWriter.WriteInt32(50012, writer); break;
			case global::BS.ProtocolCode.Return_Folishops_buy_S2C: ProtoWriter.WriteInt32(50013, writer); break;
			case global::BS.ProtocolCode.Folishops_reward_C2S: ProtoWriter.WriteInt32(50014, writer); break;
			// Return_Folishops_reward_S2C at 50015 carries the largest literal in the table,
			// written as DF 86 03 after the header. Field 1 therefore never takes more than four
			// bytes from this method.
			case global::BS.ProtocolCode.Return_Folishops_reward_S2C: ProtoWriter.WriteInt32(50015, writer); break;
			}

		}
		// The targetId value is held in a long, so a narrower integer member widens before the
		// int64 write below. It is not compared with any default, so field 2 is written for every
		// message, even when the value is 0, which costs the two bytes 10 00.
		long num = obj.targetId;
		// The field 2 header is (2 << 3) | 0 = 16, one byte 0x10, marking a varint. Writing it
		// after field 1 keeps the fields in ascending order.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// WriteInt64 sends the plain two's-complement varint rather than the zigzag form. A
		// targetId of 300 goes out as AC 02 (44 + 2 × 128), while a negative value such as -1
		// takes ten bytes: FF nine times, then 01.
		ProtoWriter.WriteInt64(num, writer);
		// Fields held in obj's extension data, such as unknown fields kept there during an earlier
		// read, are written last, after field 2, in the form they were stored. The cast to
		// IExtensible is made on every call, whether or not any extension data is present.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
