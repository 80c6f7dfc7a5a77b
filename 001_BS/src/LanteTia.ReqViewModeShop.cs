/*
 * Reads a ReqViewModeShop message from a protobuf-net ProtoReader, either filling a message the
 * caller passes in or creating one when it is first needed. Read loops over field headers until
 * the reader reports none are left. Field 1 is read as an int32 and turned into a ProtocolCode
 * member through an explicit lookup switch, and field 2 is turned into a GameMode member the same
 * way. Every other field number is kept as extension data on the message. A wire integer missing
 * from either lookup makes the reader raise an enum exception; otherwise the method always returns
 * a non-null message that has been noted with the reader.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Merges the stream into message rather than resetting it. Each local is copied into message
	/// only inside its own case, so a field absent from the stream leaves that member of a
	/// passed-in message unchanged, and a new instance keeps whatever its constructor sets. A field
	/// that appears twice ends with the last value read, because each occurrence overwrites the
	/// member. The method is private and static, so only code in this partial TypeModel class can
	/// reach it.
	/// </summary>
	private static ReqViewModeShop Read(ReqViewModeShop message, ProtoReader reader)
	{
		// Holds the mapped member between the lookup switch and the store into message.code. It
		// starts as the ProtocolCode whose underlying number is zero, but that starting value is
		// never stored on its own. By the time message.code is written, a case has either
		// overwritten it or the default branch has raised an exception.
		ProtocolCode protocolCode = 0;
		// Works like the local above for field 2. Its starting value, GameMode.One, is also what
		// wire value 0 maps to, so an explicit 0 on the wire and the starting value give the same
		// member.
		GameMode mode = GameMode.One;
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 once the current message or group
		// has no more fields. That 0 ends the loop and also means field number 0 never reaches the
		// switch. Each pass consumes one header, and the chosen case must then consume that
		// field's payload. If it did not, the reader would treat payload bytes as the next header
		// and lose its place in the stream.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1 and 2 are decoded here; any other positive number falls through
			// to the default branch. Protobuf does not require fields in ascending order, so 2 may
			// arrive before 1 or repeat, and the loop handles either.
			switch (fieldNumber)
			{
			case 1:
				{
					// Creates the instance only when the first field arrives, so a caller's
					// message is never replaced. The same guard appears in every case and after
					// the loop, which ensures message exists before any member is assigned.
					// NoteObject records the newly built object with the reader, as protobuf-net
					// does for objects it creates during a read.
					if (message == null)
					{
						message = new ReqViewModeShop();
						object instance = message;
						ProtoReader.NoteObject(instance, reader);
					}
					// The enum travels as a plain varint integer, not as a name. ReadInt32
					// consumes exactly that payload. A negative number or a number with no case
					// below reaches the default branch and raises an exception.
					int value = reader.ReadInt32();
					// Translates each wire integer into a ProtocolCode member one case at a time.
					// The digits at the end of a member's name are not its wire key. For example,
					// wire 0 maps to ReqRegister_10101, while wire 10101 maps to ReqLoginBD_10005.
					// When you compare traffic or logs with this table, read the case label, not
					// the name suffix. The case labels must all be distinct, or the switch does
					// not compile.
					switch (value)
					{
					// The first keys are 0 to 3; for example, wire 3 gives ResLogin_10104. The
					// next label is 10, so wire values 4 through 9 have no case and reach the
					// default branch, which raises an exception.
					case 0:
						protocolCode = ProtocolCode.ReqRegister_10101;
						break;
					case 1:
						protocolCode = ProtocolCode.ResRegister_10102;
						break;
					case 2:
						protocolCode = ProtocolCode.ReqLogin_10103;
						break;
					case 3:
						protocolCode = ProtocolCode.ResLogin_10104;
						break;
					// Keys 10 through 21 are contiguous. For example, wire 18 gives
					// ReqLoginGuest_10001 and wire 21 gives ResLoginBaidu_10004. Wire 22 has no
					// case, and the next accepted key is 10001.
					case 10:
						protocolCode = ProtocolCode.ReqLoginYK_10105;
						break;
					case 11:
						protocolCode = ProtocolCode.ResLoginYK_10106;
						break;
					case 12:
						protocolCode = ProtocolCode.ReqLoginFB_10107;
						break;
					case 13:
						protocolCode = ProtocolCode.ResLoginFB_10108;
						break;
					case 14:
						protocolCode = ProtocolCode.ReqLoginWB_10109;
						break;
					case 15:
						protocolCode = ProtocolCode.ResLoginWB_10110;
						break;
					case 16:
						protocolCode = ProtocolCode.ReqLoginWX_10111;
						break;
					case 17:
						protocolCode = ProtocolCode.ResLoginWX_10112;
						break;
					case 18:
						protocolCode = ProtocolCode.ReqLoginGuest_10001;
						break;
					case 19:
						protocolCode = ProtocolCode.ResLoginGuest_10002;
						break;
					case 20:
						protocolCode = ProtocolCode.ReqLoginBaidu_10003;
						break;
					case 21:
						protocolCode = ProtocolCode.ResLoginBaidu_10004;
						break;
					// These keys, 10101 to 10112, come before 10001 in the text. Where a case
					// label sits does not affect which one matches, because C# selects on the
					// value alone. Tracing wire 10112: it hits this group and stores
					// ResLoginSelf_10016. A new key can go anywhere in the switch as long as it is
					// not already used.
					case 10101:
						protocolCode = ProtocolCode.ReqLoginBD_10005;
						break;
					case 10102:
						protocolCode = ProtocolCode.ResLoginBD_10006;
						break;
					case 10103:
						protocolCode = ProtocolCode.ReqLoginWPhone_10007;
						break;
					case 10104:
						protocolCode = ProtocolCode.ResLoginWPhone_10008;
						break;
					case 10105:
						protocolCode = ProtocolCode.ReqLoginSDO_10009;
						break;
					case 10106:
						protocolCode = ProtocolCode.ResLoginSDO_10010;
						break;
					case 10107:
						protocolCode = ProtocolCode.ReqLoginFreeRide_10011;
						break;
					case 10108:
						protocolCode = ProtocolCode.ResLoginFreeRide_10012;
						break;
					case 10109:
						protocolCode = ProtocolCode.ReqLoginOppo_10013;
						break;
					case 10110:
						protocolCode = ProtocolCode.ResLoginOppo_10014;
						break;
					case 10111:
						protocolCode = ProtocolCode.ReqLoginSelf_10015;
						break;
					case 10112:
						protocolCode = ProtocolCode.ResLoginSelf_10016;
						break;
					// Keys 10001 through 10050 are contiguous. Four different keys map to members
					// whose names start with ReqBindAccount, each with its own suffix: 10003 gives
					// ReqBindAccount_10019, 10011 gives _10027, 10035 gives _10051, and 10047
					// gives _10063. Code that tests message.code against one of these members
					// therefore does not see the other three keys.
					case 10001:
						protocolCode = ProtocolCode.ReqLoginChangzhi_10017;
						break;
					case 10002:
						protocolCode = ProtocolCode.ResLoginChangzhi_10018;
						break;
					case 10003:
						protocolCode = ProtocolCode.ReqBindAccount_10019;
						break;
					case 10004:
						protocolCode = ProtocolCode.ResBindAccount_10020;
						break;
					case 10005:
						protocolCode = ProtocolCode.ReqLoginBZ_10021;
						break;
					case 10006:
						protocolCode = ProtocolCode.ResLoginBZ_10022;
						break;
					case 10007:
						protocolCode = ProtocolCode.ReqLoginHaima_10023;
						break;
					case 10008:
						protocolCode = ProtocolCode.ResLoginHaima_10024;
						break;
					case 10009:
						protocolCode = ProtocolCode.ReqLoginHuawei_10025;
						break;
					case 10010:
						protocolCode = ProtocolCode.ResLoginHuawei_10026;
						break;
					case 10011:
						protocolCode = ProtocolCode.ReqBindAccount_10027;
						break;
					case 10012:
						protocolCode = ProtocolCode.ResBindAccount_10028;
						break;
					case 10013:
						protocolCode = ProtocolCode.ReqLoginPP_10029;
						break;
					case 10014:
						protocolCode = ProtocolCode.ResLoginPP_10030;
						break;
					case 10015:
						protocolCode = ProtocolCode.ReqLoginHuohu_10031;
						break;
					case 10016:
						protocolCode = ProtocolCode.ResLoginHuohu_10032;
						break;
					case 10017:
						protocolCode = ProtocolCode.ReqLoginJinli_10033;
						break;
					case 10018:
						protocolCode = ProtocolCode.ResLoginJinli_10034;
						break;
					case 10019:
						protocolCode = ProtocolCode.ReqLoginYXLink_10035;
						break;
					case 10020:
						protocolCode = ProtocolCode.ResLoginYXLink_10036;
						break;
					case 10021:
						protocolCode = ProtocolCode.ReqLoginTaobao_10037;
						break;
					case 10022:
						protocolCode = ProtocolCode.ResLoginTaobao_10038;
						break;
					case 10023:
						protocolCode = ProtocolCode.ReqLoginKuaiyong_10039;
						break;
					case 10024:
						protocolCode = ProtocolCode.ResLoginKuaiyong_10040;
						break;
					case 10025:
						protocolCode = ProtocolCode.ReqLoginLenovo_10041;
						break;
					case 10026:
						protocolCode = ProtocolCode.ResLoginLenovo_10042;
						break;
					case 10027:
						protocolCode = ProtocolCode.ReqLogin479_10043;
						break;
					case 10028:
						protocolCode = ProtocolCode.ResLogin479_10044;
						break;
					case 10029:
						protocolCode = ProtocolCode.ReqKickQueue_10045;
						break;
					case 10030:
						protocolCode = ProtocolCode.ResKickQueue_10046;
						break;
					case 10031:
						protocolCode = ProtocolCode.ReqLoginVivo_10047;
						break;
					case 10032:
						protocolCode = ProtocolCode.ResLoginVivo_10048;
						break;
					case 10033:
						protocolCode = ProtocolCode.ReqLoginJolo_10049;
						break;
					case 10034:
						protocolCode = ProtocolCode.ResLoginJolo_10050;
						break;
					case 10035:
						protocolCode = ProtocolCode.ReqBindAccount_10051;
						break;
					case 10036:
						protocolCode = ProtocolCode.ResBindAccount_10052;
						break;
					case 10037:
						protocolCode = ProtocolCode.ReqSetUserInfo_10053;
						break;
					case 10038:
						protocolCode = ProtocolCode.ResSetUserInfo_10054;
						break;
					case 10039:
						protocolCode = ProtocolCode.ReqGetUserInfo_10055;
						break;
					case 10040:
						protocolCode = ProtocolCode.ResGetUserInfo_10056;
						break;
					case 10041:
						protocolCode = ProtocolCode.ReqLoginNLYT_10057;
						break;
					case 10042:
						protocolCode = ProtocolCode.ResLoginNLYT_10058;
						break;
					case 10043:
						protocolCode = ProtocolCode.ReqLoginSLIPPLE_10059;
						break;
					case 10044:
						protocolCode = ProtocolCode.ResLoginSLIPPlE_10060;
						break;
					case 10045:
						protocolCode = ProtocolCode.ReqLogin713_10061;
						break;
					case 10046:
						protocolCode = ProtocolCode.ResLogin713_10062;
						break;
					case 10047:
						protocolCode = ProtocolCode.ReqBindAccount_10063;
						break;
					case 10048:
						protocolCode = ProtocolCode.ResBindAccount_10064;
						break;
					case 10049:
						protocolCode = ProtocolCode.ReqLoginHT_10065;
						break;
					case 10050:
						protocolCode = ProtocolCode.ResLoginHT_10066;
						break;
					// Keys 20001 to 20012 start the room group. Keys 20101 to 20112 follow further
					// down, and 20013 and 20014 appear only after those. The name ResJoinRoom
					// shows up twice: wire 20004 gives ResJoinRoom_10070 and wire 20106 gives
					// ResJoinRoom_10084. These are separate members reached from separate keys.
					case 20001:
						protocolCode = ProtocolCode.ReqCreateRoom_10067;
						break;
					case 20002:
						protocolCode = ProtocolCode.ResCreateRoom_10068;
						break;
					case 20003:
						protocolCode = ProtocolCode.ReqJoinRoom_10069;
						break;
					case 20004:
						protocolCode = ProtocolCode.ResJoinRoom_10070;
						break;
					case 20005:
						protocolCode = ProtocolCode.ReqExitRoom_10071;
						break;
					case 20006:
						protocolCode = ProtocolCode.ResExitRoom_10072;
						break;
					case 20007:
						protocolCode = ProtocolCode.ReqMatch_10073;
						break;
					case 20008:
						protocolCode = ProtocolCode.ResMatch_10074;
						break;
					case 20009:
						protocolCode = ProtocolCode.ReqCreateRoomGuide_10075;
						break;
					case 20010:
						protocolCode = ProtocolCode.ResCreateRoomGuide_10076;
						break;
					case 20011:
						protocolCode = ProtocolCode.ReqMatchGuide_10077;
						break;
					case 20012:
						protocolCode = ProtocolCode.ResMatchGuide_10078;
						break;
					case 20101:
						protocolCode = ProtocolCode.ReqEnterQueue_10079;
						break;
					case 20102:
						protocolCode = ProtocolCode.ResEnterQueue_10080;
						break;
					case 20103:
						protocolCode = ProtocolCode.ReqLeaveQueue_10081;
						break;
					case 20104:
						protocolCode = ProtocolCode.ResLeaveQueue_10082;
						break;
					case 20105:
						protocolCode = ProtocolCode.NotifyQueueResult_10083;
						break;
					case 20106:
						protocolCode = ProtocolCode.ResJoinRoom_10084;
						break;
					case 20107:
						protocolCode = ProtocolCode.ReqBeginPointBeforeMatch_10085;
						break;
					case 20108:
						protocolCode = ProtocolCode.ResBeginPointBeforeMatch_10086;
						break;
					case 20109:
						protocolCode = ProtocolCode.NotifyQueueSuss_10087;
						break;
					case 20110:
						protocolCode = ProtocolCode.NotifyQueueFail_10088;
						break;
					case 20111:
						protocolCode = ProtocolCode.ReqInviteChange_10089;
						break;
					case 20112:
						protocolCode = ProtocolCode.ResInviteChange_10090;
						break;
					// These two keys continue the 20001 run but are listed after the 20101 block.
					// Wire 20013 gives ReqEnterTeamRoom_10091. Keys 20113 to 20200 have no case
					// and raise an exception.
					case 20013:
						protocolCode = ProtocolCode.ReqEnterTeamRoom_10091;
						break;
					case 20014:
						protocolCode = ProtocolCode.ResEnterTeamRoom_10092;
						break;
					// Keys 20201 to 20204 are a short run of their own; for example, wire 20203
					// gives ReqReCreateRoom_10095. Wire 20205 and the keys up to 20014 are not in
					// this run.
					case 20201:
						protocolCode = ProtocolCode.ReqReady_10093;
						break;
					case 20202:
						protocolCode = ProtocolCode.ResReady_10094;
						break;
					case 20203:
						protocolCode = ProtocolCode.ReqReCreateRoom_10095;
						break;
					case 20204:
						protocolCode = ProtocolCode.ResReCreateRoom_10096;
						break;
					// Keys 20015 through 20062 are contiguous with no gaps. For example, wire
					// 20061 gives ReqCreateRoomFriendNmae_10143, spelled as the enum spells it,
					// and wire 20062 gives ResCreateRoomFriend_10144. The next accepted key after
					// 20062 is 20521.
					case 20015:
						protocolCode = ProtocolCode.ReqInviteJoinRoomBC_10097;
						break;
					case 20016:
						protocolCode = ProtocolCode.ResInviteJoinRoomBC_10098;
						break;
					case 20017:
						protocolCode = ProtocolCode.ReqInviteReply_10099;
						break;
					case 20018:
						protocolCode = ProtocolCode.ResInviteReply_10100;
						break;
					case 20019:
						protocolCode = ProtocolCode.ReqRefreshInviteList_10101;
						break;
					case 20020:
						protocolCode = ProtocolCode.ResRefreshInviteList_10102;
						break;
					case 20021:
						protocolCode = ProtocolCode.ReqKickRoom_10103;
						break;
					case 20022:
						protocolCode = ProtocolCode.ResKickRoom_10104;
						break;
					case 20023:
						protocolCode = ProtocolCode.ReqSearchRoom_10105;
						break;
					case 20024:
						protocolCode = ProtocolCode.ResSearchRoom_10106;
						break;
					case 20025:
						protocolCode = ProtocolCode.ReqQueryFriend_10107;
						break;
					case 20026:
						protocolCode = ProtocolCode.ResQueryFriend_10108;
						break;
					case 20027:
						protocolCode = ProtocolCode.ReqQueryOneFriend_10109;
						break;
					case 20028:
						protocolCode = ProtocolCode.ResQueryOneFriend_10110;
						break;
					case 20029:
						protocolCode = ProtocolCode.ReqReJoinRoomOnLost_10111;
						break;
					case 20030:
						protocolCode = ProtocolCode.ResReJoinRoomOnLost_10112;
						break;
					case 20031:
						protocolCode = ProtocolCode.ReqLiveJoinRoom_10113;
						break;
					case 20032:
						protocolCode = ProtocolCode.ResLiveJoinRoom_10114;
						break;
					case 20033:
						protocolCode = ProtocolCode.ReqChangeMode_10115;
						break;
					case 20034:
						protocolCode = ProtocolCode.ResChangeMode_10116;
						break;
					case 20035:
						protocolCode = ProtocolCode.ResCanNotJoinRoom_10117;
						break;
					case 20036:
						protocolCode = ProtocolCode.ReqJoinRoomByCode_10118;
						break;
					case 20037:
						protocolCode = ProtocolCode.ResJoinRoomByCode_10119;
						break;
					case 20038:
						protocolCode = ProtocolCode.ReqQueryRoomCode_10120;
						break;
					case 20039:
						protocolCode = ProtocolCode.ResQueryRoomCode_10121;
						break;
					case 20040:
						protocolCode = ProtocolCode.ReqInviteByCode_10122;
						break;
					case 20041:
						protocolCode = ProtocolCode.ResInviteByCode_10123;
						break;
					case 20042:
						protocolCode = ProtocolCode.ReqBeginPointBeforeNotice_10124;
						break;
					case 20043:
						protocolCode = ProtocolCode.ResBeginPointBeforeNotice_10125;
						break;
					case 20044:
						protocolCode = ProtocolCode.ReqJoinReturn_10126;
						break;
					case 20045:
						protocolCode = ProtocolCode.ResJoinReturn_10127;
						break;
					case 20046:
						protocolCode = ProtocolCode.ReqJoinReturnWorldTeam_10128;
						break;
					case 20047:
						protocolCode = ProtocolCode.ResJoinReturnWorldTeam_10129;
						break;
					case 20048:
						protocolCode = ProtocolCode.ReqQueryRoom_10130;
						break;
					case 20049:
						protocolCode = ProtocolCode.ResQueryRoom_10131;
						break;
					case 20050:
						protocolCode = ProtocolCode.ResErrorRoute_10132;
						break;
					case 20051:
						protocolCode = ProtocolCode.ReqLastRoomInfo_10133;
						break;
					case 20052:
						protocolCode = ProtocolCode.ResLastRoomInfo_10134;
						break;
					case 20053:
						protocolCode = ProtocolCode.ReqRoomOpen_10135;
						break;
					case 20054:
						protocolCode = ProtocolCode.ResRoomOpen_10136;
						break;
					case 20055:
						protocolCode = ProtocolCode.ResLeaveRoom_10137;
						break;
					case 20056:
						protocolCode = ProtocolCode.ReqInviteAll_10138;
						break;
					case 20057:
						protocolCode = ProtocolCode.ResInviteAll_10139;
						break;
					case 20058:
						protocolCode = ProtocolCode.ReqInviteMessage_10140;
						break;
					case 20059:
						protocolCode = ProtocolCode.ResInviteMessage_10141;
						break;
					case 20060:
						protocolCode = ProtocolCode.ReqCreateRoomFriend_10142;
						break;
					case 20061:
						protocolCode = ProtocolCode.ReqCreateRoomFriendNmae_10143;
						break;
					case 20062:
						protocolCode = ProtocolCode.ResCreateRoomFriend_10144;
						break;
					// Keys 20521 to 20526 stand alone, so 20063 through 20520 all reach the
					// default branch. Tracing wire 20524: it matches here and stores
					// NotifyRoomChange_10148.
					case 20521:
						protocolCode = ProtocolCode.ReqChangeOwner_10145;
						break;
					case 20522:
						protocolCode = ProtocolCode.ResChangeOwner_10146;
						break;
					case 20523:
						protocolCode = ProtocolCode.NotifyChangeOwner_10147;
						break;
					case 20524:
						protocolCode = ProtocolCode.NotifyRoomChange_10148;
						break;
					case 20525:
						protocolCode = ProtocolCode.ReqChangeRoomTeam_10149;
						break;
					case 20526:
						protocolCode = ProtocolCode.ResChangeRoomTeam_10150;
						break;
					// Keys 20601 to 20610 are contiguous. For example, wire 20607 gives
					// NotifyServerSwapXSAvatarPosition_10157. The names here say Postion and
					// Position in different members, and each must be used exactly as declared.
					case 20601:
						protocolCode = ProtocolCode.ReqSwapXSAvatarPostion_10151;
						break;
					case 20602:
						protocolCode = ProtocolCode.ResSwapXSAvatarPostion_10152;
						break;
					case 20603:
						protocolCode = ProtocolCode.ReqUpdateXSAvatarStatus_10153;
						break;
					case 20604:
						protocolCode = ProtocolCode.ResUpdateXSAvatarStatus_10154;
						break;
					case 20605:
						protocolCode = ProtocolCode.NotifySwapXSAvatarPostion_10155;
						break;
					case 20606:
						protocolCode = ProtocolCode.NotifyUpdateXSAvatarStatus_10156;
						break;
					case 20607:
						protocolCode = ProtocolCode.NotifyServerSwapXSAvatarPosition_10157;
						break;
					case 20608:
						protocolCode = ProtocolCode.NotifyServerUpdateXSAvatarStatus_10158;
						break;
					case 20609:
						protocolCode = ProtocolCode.ReqLeaveXSAvatar_10159;
						break;
					case 20610:
						protocolCode = ProtocolCode.ResLeaveXSAvatar_10160;
						break;
					// Keys 20701 to 20738 are contiguous. Several names occur twice with different
					// suffixes: wire 20701 gives ResQueryMatchState_10161 while 20710 gives
					// ResQueryMatchState_10170, and wire 20708 gives ReqReady_10168 while 20201
					// gives ReqReady_10093. Each key still selects exactly one member.
					case 20701:
						protocolCode = ProtocolCode.ResQueryMatchState_10161;
						break;
					case 20702:
						protocolCode = ProtocolCode.NotifyConfirmMatch_10162;
						break;
					case 20703:
						protocolCode = ProtocolCode.ReqConfirmMatch_10163;
						break;
					case 20704:
						protocolCode = ProtocolCode.ResConfirmMatch_10164;
						break;
					case 20705:
						protocolCode = ProtocolCode.NotifyQueueMiss_10165;
						break;
					case 20706:
						protocolCode = ProtocolCode.NotifyConfirmSuss_10166;
						break;
					case 20707:
						protocolCode = ProtocolCode.NotifyConfirmFinish_10167;
						break;
					case 20708:
						protocolCode = ProtocolCode.ReqReady_10168;
						break;
					case 20709:
						protocolCode = ProtocolCode.ResReady_10169;
						break;
					case 20710:
						protocolCode = ProtocolCode.ResQueryMatchState_10170;
						break;
					case 20711:
						protocolCode = ProtocolCode.NotifyConfirmMatch_10171;
						break;
					case 20712:
						protocolCode = ProtocolCode.ReqConfirmMatch_10172;
						break;
					case 20713:
						protocolCode = ProtocolCode.ResConfirmMatch_10173;
						break;
					case 20714:
						protocolCode = ProtocolCode.NotifyQueueMiss_10174;
						break;
					case 20715:
						protocolCode = ProtocolCode.NotifyConfirmSuss_10175;
						break;
					case 20716:
						protocolCode = ProtocolCode.NotifyConfirmFinish_10176;
						break;
					case 20717:
						protocolCode = ProtocolCode.NotifyPreDropPoint_10177;
						break;
					case 20718:
						protocolCode = ProtocolCode.NotifyClickDrop_10178;
						break;
					case 20719:
						protocolCode = ProtocolCode.NotifyGetDropList_10179;
						break;
					case 20720:
						protocolCode = ProtocolCode.NotifyDropInfo_10180;
						break;
					case 20721:
						protocolCode = ProtocolCode.ReqQueryMatchState_10181;
						break;
					case 20722:
						protocolCode = ProtocolCode.NotifyQueryMatchState_10182;
						break;
					case 20723:
						protocolCode = ProtocolCode.ReqPreDropPoint_10183;
						break;
					case 20724:
						protocolCode = ProtocolCode.ResPreDropPoint_10184;
						break;
					case 20725:
						protocolCode = ProtocolCode.ReqClickDrop_10185;
						break;
					case 20726:
						protocolCode = ProtocolCode.ResClickDrop_10186;
						break;
					case 20727:
						protocolCode = ProtocolCode.ReqGetDropList_10187;
						break;
					case 20728:
						protocolCode = ProtocolCode.ResGetDropList_10188;
						break;
					case 20729:
						protocolCode = ProtocolCode.ReqDropInfo_10189;
						break;
					case 20730:
						protocolCode = ProtocolCode.ResDropInfo_10190;
						break;
					case 20731:
						protocolCode = ProtocolCode.ReqGuideConfirmMatch_10191;
						break;
					case 20732:
						protocolCode = ProtocolCode.ResGuideConfirmMatch_10192;
						break;
					case 20733:
						protocolCode = ProtocolCode.NotifyGuideConfirmMatch_10193;
						break;
					case 20734:
						protocolCode = ProtocolCode.NotifyGuideConfirmSuss_10194;
						break;
					case 20735:
						protocolCode = ProtocolCode.NotifyGuideConfirmFinish_10195;
						break;
					case 20736:
						protocolCode = ProtocolCode.DropAllotResult_10196;
						break;
					case 20737:
						protocolCode = ProtocolCode.ReqGuideDropInfo_10197;
						break;
					case 20738:
						protocolCode = ProtocolCode.ResGuideDropInfo_10198;
						break;
					// Keys 20801 to 20815 are contiguous. Wire 20815 gives ReqCancelUseSkill, a
					// member whose name has no numeric suffix; the lookup treats it like any other
					// member.
					case 20801:
						protocolCode = ProtocolCode.ReqEquipGun_10199;
						break;
					case 20802:
						protocolCode = ProtocolCode.ResEquipGun_10200;
						break;
					case 20803:
						protocolCode = ProtocolCode.ReqAddSkill_10201;
						break;
					case 20804:
						protocolCode = ProtocolCode.ResAddSkill_10202;
						break;
					case 20805:
						protocolCode = ProtocolCode.NotifySkill_10203;
						break;
					case 20806:
						protocolCode = ProtocolCode.NotifyGun_10204;
						break;
					case 20807:
						protocolCode = ProtocolCode.NotifyUseSkill_10205;
						break;
					case 20808:
						protocolCode = ProtocolCode.ResUseSkill_10206;
						break;
					case 20809:
						protocolCode = ProtocolCode.NotifyUseSkillBegin_10207;
						break;
					case 20810:
						protocolCode = ProtocolCode.ReqUseSkill_10208;
						break;
					case 20811:
						protocolCode = ProtocolCode.NotifyDelSkill_10209;
						break;
					case 20812:
						protocolCode = ProtocolCode.NotifyUseSkillUnReady_10210;
						break;
					case 20813:
						protocolCode = ProtocolCode.NotifyUseSkillDelay_10211;
						break;
					case 20814:
						protocolCode = ProtocolCode.NotifySkillTrigger_10212;
						break;
					case 20815:
						protocolCode = ProtocolCode.ReqCancelUseSkill;
						break;
					// Wire 30000 is listed between 20815 and 20901 and gives ReqCreateUser_10213.
					// Its place in the text does not affect matching. Keys 20816 to 20900 have no
					// case.
					case 30000:
						protocolCode = ProtocolCode.ReqCreateUser_10213;
						break;
					// Keys 20901 through 20928 are contiguous. For example, wire 20914 gives
					// NotifyPastDead_10227 and wire 20928 gives ResIdleCardList_10241. The next
					// accepted key is 21001.
					case 20901:
						protocolCode = ProtocolCode.ReqPickCard_10214;
						break;
					case 20902:
						protocolCode = ProtocolCode.ResPickCard_10215;
						break;
					case 20903:
						protocolCode = ProtocolCode.ReqDropCard_10216;
						break;
					case 20904:
						protocolCode = ProtocolCode.ResDropCard_10217;
						break;
					case 20905:
						protocolCode = ProtocolCode.ReqThrowCard_10218;
						break;
					case 20906:
						protocolCode = ProtocolCode.ResThrowCard_10219;
						break;
					case 20907:
						protocolCode = ProtocolCode.NotifyDeleteCard_10220;
						break;
					case 20908:
						protocolCode = ProtocolCode.NotifyAddCard_10221;
						break;
					case 20909:
						protocolCode = ProtocolCode.NotifyThrowCard_10222;
						break;
					case 20910:
						protocolCode = ProtocolCode.ReqPickAndThrow_10223;
						break;
					case 20911:
						protocolCode = ProtocolCode.ResPickAndThrow_10224;
						break;
					case 20912:
						protocolCode = ProtocolCode.NotifyPlayerThrow_10225;
						break;
					case 20913:
						protocolCode = ProtocolCode.NotifyRemoveCard_10226;
						break;
					case 20914:
						protocolCode = ProtocolCode.NotifyPastDead_10227;
						break;
					case 20915:
						protocolCode = ProtocolCode.NotifyMemoryDead_10228;
						break;
					case 20916:
						protocolCode = ProtocolCode.ReqMergeCard_10229;
						break;
					case 20917:
						protocolCode = ProtocolCode.ResMergeCard_10230;
						break;
					case 20918:
						protocolCode = ProtocolCode.NotifyMergeCardAdd_10231;
						break;
					case 20919:
						protocolCode = ProtocolCode.NotifyMergeCardDel_10232;
						break;
					case 20920:
						protocolCode = ProtocolCode.NotifyCardCollide_10233;
						break;
					case 20921:
						protocolCode = ProtocolCode.ReqSitDown_10234;
						break;
					case 20922:
						protocolCode = ProtocolCode.ResSitDown_10235;
						break;
					case 20923:
						protocolCode = ProtocolCode.ReqStandUp_10236;
						break;
					case 20924:
						protocolCode = ProtocolCode.ResStandUp_10237;
						break;
					case 20925:
						protocolCode = ProtocolCode.NotifySitDown_10238;
						break;
					case 20926:
						protocolCode = ProtocolCode.NotifyStandUp_10239;
						break;
					case 20927:
						protocolCode = ProtocolCode.ReqIdleCardList_10240;
						break;
					case 20928:
						protocolCode = ProtocolCode.ResIdleCardList_10241;
						break;
					// Keys 21001 to 21006 are a short run; wire 21004 gives ResDropItem_10245.
					// Keys 21007 up to 30000 have no case, apart from 30000 itself, which is
					// handled above.
					case 21001:
						protocolCode = ProtocolCode.ReqTakeItem_10242;
						break;
					case 21002:
						protocolCode = ProtocolCode.ResTakeItem_10243;
						break;
					case 21003:
						protocolCode = ProtocolCode.ReqDropItem_10244;
						break;
					case 21004:
						protocolCode = ProtocolCode.ResDropItem_10245;
						break;
					case 21005:
						protocolCode = ProtocolCode.NotifyDelItem_10246;
						break;
					case 21006:
						protocolCode = ProtocolCode.NotifyAddItem_10247;
						break;
					// Keys 30001 through 30017 are contiguous. From 30012 on, the members have no
					// numeric suffix: wire 30012 gives CriticalCheck and wire 30017 gives
					// NotifyAOIList. Wire 30018 raises an exception.
					case 30001:
						protocolCode = ProtocolCode.AddDebuffForRoom_10248;
						break;
					case 30002:
						protocolCode = ProtocolCode.RefreshBcurvexy_10249;
						break;
					case 30003:
						protocolCode = ProtocolCode.RefreshBciAll_10250;
						break;
					case 30004:
						protocolCode = ProtocolCode.ResetBci_10251;
						break;
					case 30005:
						protocolCode = ProtocolCode.AllotBci_10252;
						break;
					case 30006:
						protocolCode = ProtocolCode.RefreshBci_10253;
						break;
					case 30007:
						protocolCode = ProtocolCode.AllowBroadCast_10254;
						break;
					case 30008:
						protocolCode = ProtocolCode.AddBroadCastUser_10255;
						break;
					case 30009:
						protocolCode = ProtocolCode.RecordBroadCast_10256;
						break;
					case 30010:
						protocolCode = ProtocolCode.RespTest_10257;
						break;
					case 30011:
						protocolCode = ProtocolCode.RefreshRoomInfo_10258;
						break;
					case 30012:
						protocolCode = ProtocolCode.CriticalCheck;
						break;
					case 30013:
						protocolCode = ProtocolCode.ErrorCheck;
						break;
					case 30014:
						protocolCode = ProtocolCode.GetCardInfoList;
						break;
					case 30015:
						protocolCode = ProtocolCode.NotifyErrorOper;
						break;
					case 30016:
						protocolCode = ProtocolCode.ErrorTrapCheck;
						break;
					case 30017:
						protocolCode = ProtocolCode.NotifyAOIList;
						break;
					// Keys 31001 through 31028 are contiguous. Wire 31020 gives NotifyViewerMove,
					// which has no suffix, while its neighbors 31019 and 31021 give
					// NotifyActorEndActorDic_10277 and ReqActorMove_10278.
					case 31001:
						protocolCode = ProtocolCode.NotifyBroadCast_10259;
						break;
					case 31002:
						protocolCode = ProtocolCode.BroadCastState_10260;
						break;
					case 31003:
						protocolCode = ProtocolCode.NotifySpecialInvitee_10261;
						break;
					case 31004:
						protocolCode = ProtocolCode.ReqViewer_10262;
						break;
					case 31005:
						protocolCode = ProtocolCode.ResViewer_10263;
						break;
					case 31006:
						protocolCode = ProtocolCode.NotifyActorBegin_10264;
						break;
					case 31007:
						protocolCode = ProtocolCode.NotifyActor_10265;
						break;
					case 31008:
						protocolCode = ProtocolCode.NotifyActorRelive_10266;
						break;
					case 31009:
						protocolCode = ProtocolCode.NotifyActorDead_10267;
						break;
					case 31010:
						protocolCode = ProtocolCode.ReqReLiveSelf_10268;
						break;
					case 31011:
						protocolCode = ProtocolCode.ResReLiveSelf_10269;
						break;
					case 31012:
						protocolCode = ProtocolCode.ReqBroadcastAction_10270;
						break;
					case 31013:
						protocolCode = ProtocolCode.ResBroadcastAction_10271;
						break;
					case 31014:
						protocolCode = ProtocolCode.NotifyBroadcastAction_10272;
						break;
					case 31015:
						protocolCode = ProtocolCode.ReqChangeAction_10273;
						break;
					case 31016:
						protocolCode = ProtocolCode.ResChangeAction_10274;
						break;
					case 31017:
						protocolCode = ProtocolCode.NotifyPlayerActionChange_10275;
						break;
					case 31018:
						protocolCode = ProtocolCode.NotifyPlayerActionChangeBegin_10276;
						break;
					case 31019:
						protocolCode = ProtocolCode.NotifyActorEndActorDic_10277;
						break;
					case 31020:
						protocolCode = ProtocolCode.NotifyViewerMove;
						break;
					case 31021:
						protocolCode = ProtocolCode.ReqActorMove_10278;
						break;
					case 31022:
						protocolCode = ProtocolCode.NotifyActorMove_10279;
						break;
					case 31023:
						protocolCode = ProtocolCode.NotifyActorMoveBegin_10280;
						break;
					case 31024:
						protocolCode = ProtocolCode.ReqSyncViewerPos_10281;
						break;
					case 31025:
						protocolCode = ProtocolCode.ResSyncViewerPos_10282;
						break;
					case 31026:
						protocolCode = ProtocolCode.NotifyViewerChangeMoveState_10283;
						break;
					case 31027:
						protocolCode = ProtocolCode.NotifyClosePlayer_10284;
						break;
					case 31028:
						protocolCode = ProtocolCode.NotifyClearPlayer_10285;
						break;
					// Keys 32001 to 32010 are contiguous. Tracing wire 32003: it stores
					// ReqQuickStartTeamRoom_10288. The keys between 31029 and 32000 are not
					// handled.
					case 32001:
						protocolCode = ProtocolCode.ReqCreateTeamRoom_10286;
						break;
					case 32002:
						protocolCode = ProtocolCode.ResCreateTeamRoom_10287;
						break;
					case 32003:
						protocolCode = ProtocolCode.ReqQuickStartTeamRoom_10288;
						break;
					case 32004:
						protocolCode = ProtocolCode.ResQuickStartTeamRoom_10289;
						break;
					case 32005:
						protocolCode = ProtocolCode.ReqTeamEnterTeamRoom_10290;
						break;
					case 32006:
						protocolCode = ProtocolCode.ResTeamEnterTeamRoom_10291;
						break;
					case 32007:
						protocolCode = ProtocolCode.ReqTeamCancelTeamRoom_10292;
						break;
					case 32008:
						protocolCode = ProtocolCode.ResTeamCancelTeamRoom_10293;
						break;
					case 32009:
						protocolCode = ProtocolCode.ReqTeamGetTeamRoom_10294;
						break;
					case 32010:
						protocolCode = ProtocolCode.ResTeamGetTeamRoom_10295;
						break;
					// Keys 33001 to 33020 are contiguous. Member names keep their own spelling,
					// such as ReqActiveEquiq_10307 for wire 33012 and
					// NotifyRefreshLiftTimeFashions_10315 for wire 33020.
					case 33001:
						protocolCode = ProtocolCode.ResWeaponList_10296;
						break;
					case 33002:
						protocolCode = ProtocolCode.ResSkillList_10297;
						break;
					case 33003:
						protocolCode = ProtocolCode.ReqModifyGun_10298;
						break;
					case 33004:
						protocolCode = ProtocolCode.ResModifyGun_10299;
						break;
					case 33005:
						protocolCode = ProtocolCode.ReqModifySkill_10300;
						break;
					case 33006:
						protocolCode = ProtocolCode.ResModifySkill_10301;
						break;
					case 33007:
						protocolCode = ProtocolCode.NotifyModify_10302;
						break;
					case 33008:
						protocolCode = ProtocolCode.ReqModifyGunVisual_10303;
						break;
					case 33009:
						protocolCode = ProtocolCode.ResModifyGunVisual_10304;
						break;
					case 33010:
						protocolCode = ProtocolCode.ReqModifySkinVisual_10305;
						break;
					case 33011:
						protocolCode = ProtocolCode.ResModifySkinVisual_10306;
						break;
					case 33012:
						protocolCode = ProtocolCode.ReqActiveEquiq_10307;
						break;
					case 33013:
						protocolCode = ProtocolCode.ResActiveEquiq_10308;
						break;
					case 33014:
						protocolCode = ProtocolCode.ReqUpgradeEquiq_10309;
						break;
					case 33015:
						protocolCode = ProtocolCode.ResUpgradeEquiq_10310;
						break;
					case 33016:
						protocolCode = ProtocolCode.ReqUnLockFashion_10311;
						break;
					case 33017:
						protocolCode = ProtocolCode.ResUnLockFashion_10312;
						break;
					case 33018:
						protocolCode = ProtocolCode.ReqExpiredFashion_10313;
						break;
					case 33019:
						protocolCode = ProtocolCode.ResExpiredFashion_10314;
						break;
					case 33020:
						protocolCode = ProtocolCode.NotifyRefreshLiftTimeFashions_10315;
						break;
					// Keys 34001 to 34045 have two gaps. Wire 34019 and 34020 have no case, nor do
					// 34025 and 34026, so each of these four raises an exception. Wire 34029 gives
					// ReqViewModeShop_10340, the member whose name matches this message type.
					// Field 1 is not limited to that member, though: any key listed in this switch
					// is accepted.
					case 34001:
						protocolCode = ProtocolCode.ReqExpUp_10316;
						break;
					case 34002:
						protocolCode = ProtocolCode.ResExpUp_10317;
						break;
					case 34003:
						protocolCode = ProtocolCode.ReqChooseTitle_10318;
						break;
					case 34004:
						protocolCode = ProtocolCode.ResChooseTitle_10319;
						break;
					case 34005:
						protocolCode = ProtocolCode.ReqBuyFlySpeech_10320;
						break;
					case 34006:
						protocolCode = ProtocolCode.ResBuyFlySpeech_10321;
						break;
					case 34007:
						protocolCode = ProtocolCode.NotifyBroadRandomQueneCenter_10322;
						break;
					case 34008:
						protocolCode = ProtocolCode.NotifyBroadRandomQueneMid_10323;
						break;
					case 34009:
						protocolCode = ProtocolCode.NotifyBroadRandomQueneBottom_10324;
						break;
					case 34010:
						protocolCode = ProtocolCode.ReqRandomFlyspeech_10325;
						break;
					case 34011:
						protocolCode = ProtocolCode.ResRandomFlyspeech_10326;
						break;
					case 34012:
						protocolCode = ProtocolCode.ResTitleIsFull_10327;
						break;
					case 34013:
						protocolCode = ProtocolCode.ReqFeedBack_10328;
						break;
					case 34014:
						protocolCode = ProtocolCode.ResFeedBack_10329;
						break;
					case 34015:
						protocolCode = ProtocolCode.NotifyUpgradeNewBie_10330;
						break;
					case 34016:
						protocolCode = ProtocolCode.NotifyNewBiePower_10331;
						break;
					case 34017:
						protocolCode = ProtocolCode.ReqNewbieInfo_10332;
						break;
					case 34018:
						protocolCode = ProtocolCode.ResNewbieInfo_10333;
						break;
					case 34021:
						protocolCode = ProtocolCode.ReqRecodeNewbieStage_10334;
						break;
					case 34022:
						protocolCode = ProtocolCode.ResRecodeNewbiestage_10335;
						break;
					case 34023:
						protocolCode = ProtocolCode.ReqDisPear_10336;
						break;
					case 34024:
						protocolCode = ProtocolCode.ResDisPear_10337;
						break;
					case 34027:
						protocolCode = ProtocolCode.ReqModifyEquip_10338;
						break;
					case 34028:
						protocolCode = ProtocolCode.ResModifyEquip_10339;
						break;
					case 34029:
						protocolCode = ProtocolCode.ReqViewModeShop_10340;
						break;
					case 34030:
						protocolCode = ProtocolCode.ResViewModeShop_10341;
						break;
					case 34031:
						protocolCode = ProtocolCode.ReqCloseModeShop_10342;
						break;
					case 34032:
						protocolCode = ProtocolCode.ResCloseModeShop_10343;
						break;
					case 34033:
						protocolCode = ProtocolCode.ReqBuyPayProduct_10344;
						break;
					case 34034:
						protocolCode = ProtocolCode.ResBuyPayProduct_10345;
						break;
					case 34035:
						protocolCode = ProtocolCode.ResModifyGunSkin_10346;
						break;
					case 34036:
						protocolCode = ProtocolCode.ReqRefreshFund_10347;
						break;
					case 34037:
						protocolCode = ProtocolCode.ReqInfomation_10348;
						break;
					case 34038:
						protocolCode = ProtocolCode.ResInfomation_10349;
						break;
					case 34039:
						protocolCode = ProtocolCode.NotifyGunSkin_10350;
						break;
					case 34040:
						protocolCode = ProtocolCode.ResFirstBuyGunSkin_10351;
						break;
					case 34041:
						protocolCode = ProtocolCode.NotifyFightChange_10352;
						break;
					case 34042:
						protocolCode = ProtocolCode.ReqSendPayTransaction_10353;
						break;
					case 34043:
						protocolCode = ProtocolCode.ResSendPayTransaction_10354;
						break;
					case 34044:
						protocolCode = ProtocolCode.ReqGunFormatSkin_10355;
						break;
					case 34045:
						protocolCode = ProtocolCode.ResGunFormatSkin_10356;
						break;
					// Keys 35000 through 35007 are contiguous. Wire 35005 gives ReqRecordArchive,
					// which has no suffix, while wire 35006 gives ResRecordArchive_10362.
					case 35000:
						protocolCode = ProtocolCode.StartSeries_10357;
						break;
					case 35001:
						protocolCode = ProtocolCode.SingleOver_10358;
						break;
					case 35002:
						protocolCode = ProtocolCode.FinishSeries_10359;
						break;
					case 35003:
						protocolCode = ProtocolCode.FinishRound_10360;
						break;
					case 35004:
						protocolCode = ProtocolCode.NotifyShow_10361;
						break;
					case 35005:
						protocolCode = ProtocolCode.ReqRecordArchive;
						break;
					case 35006:
						protocolCode = ProtocolCode.ResRecordArchive_10362;
						break;
					case 35007:
						protocolCode = ProtocolCode.ReqRandomNames_10363;
						break;
					// Keys 36000 to 36009 are contiguous. For example, wire 36006 gives
					// RouteUseItemDigBox_10370 and wire 36009 gives
					// RouteCancelUseItemGetBackpackTool_10373.
					case 36000:
						protocolCode = ProtocolCode.RouteEnterScene_10364;
						break;
					case 36001:
						protocolCode = ProtocolCode.RouteLeaveScene_10365;
						break;
					case 36002:
						protocolCode = ProtocolCode.RouteEnterSceneAreaPath_10366;
						break;
					case 36003:
						protocolCode = ProtocolCode.RouteLeaveSceneAreaPath_10367;
						break;
					case 36004:
						protocolCode = ProtocolCode.RouteEnterKingShovel_10368;
						break;
					case 36005:
						protocolCode = ProtocolCode.RouteLeaveKingShovel_10369;
						break;
					case 36006:
						protocolCode = ProtocolCode.RouteUseItemDigBox_10370;
						break;
					case 36007:
						protocolCode = ProtocolCode.RouteCancelUseItemDigBox_10371;
						break;
					case 36008:
						protocolCode = ProtocolCode.RouteUseItemGetBackpackTool_10372;
						break;
					case 36009:
						protocolCode = ProtocolCode.RouteCancelUseItemGetBackpackTool_10373;
						break;
					// Keys 37000 through 37043 are contiguous. After them, only 37100 and 37101
					// are accepted in this range, so 37044 to 37099 reach the default branch.
					// Tracing wire 37022: it gives QueCanRevive_10396.
					case 37000:
						protocolCode = ProtocolCode.ReqSetColorType_10374;
						break;
					case 37001:
						protocolCode = ProtocolCode.ResSetColorType_10375;
						break;
					case 37002:
						protocolCode = ProtocolCode.ReqClearColorType_10376;
						break;
					case 37003:
						protocolCode = ProtocolCode.ResClearColorType_10377;
						break;
					case 37004:
						protocolCode = ProtocolCode.ReqSwapColorType_10378;
						break;
					case 37005:
						protocolCode = ProtocolCode.ResSwapColorType_10379;
						break;
					case 37006:
						protocolCode = ProtocolCode.NotifySetColorType_10380;
						break;
					case 37007:
						protocolCode = ProtocolCode.NotifyClearColorType_10381;
						break;
					case 37008:
						protocolCode = ProtocolCode.NotifyChangeColorType_10382;
						break;
					case 37009:
						protocolCode = ProtocolCode.ReqGetColorType_10383;
						break;
					case 37010:
						protocolCode = ProtocolCode.ResGetColorType_10384;
						break;
					case 37011:
						protocolCode = ProtocolCode.NotifyRoundBegin_10385;
						break;
					case 37012:
						protocolCode = ProtocolCode.NotifyRoundLoopReuse_10386;
						break;
					case 37013:
						protocolCode = ProtocolCode.ReqAddStepCount_10387;
						break;
					case 37014:
						protocolCode = ProtocolCode.ReqLockAddStepCount_10388;
						break;
					case 37015:
						protocolCode = ProtocolCode.ResLockAddStepCount_10389;
						break;
					case 37016:
						protocolCode = ProtocolCode.ReqUnLockAddStepCount_10390;
						break;
					case 37017:
						protocolCode = ProtocolCode.ResUnLockAddStepCount_10391;
						break;
					case 37018:
						protocolCode = ProtocolCode.ReqRefreshLockStepColor_10392;
						break;
					case 37019:
						protocolCode = ProtocolCode.RefreshTouchNextGold_10393;
						break;
					case 37020:
						protocolCode = ProtocolCode.ReqAddStepCountServer_10394;
						break;
					case 37021:
						protocolCode = ProtocolCode.NotifyRoundAtStart_10395;
						break;
					case 37022:
						protocolCode = ProtocolCode.QueCanRevive_10396;
						break;
					case 37023:
						protocolCode = ProtocolCode.ReqRevive_10397;
						break;
					case 37024:
						protocolCode = ProtocolCode.ResRevive_10398;
						break;
					case 37025:
						protocolCode = ProtocolCode.ReqAddRevive_10399;
						break;
					case 37026:
						protocolCode = ProtocolCode.ResAddRevive_10400;
						break;
					case 37027:
						protocolCode = ProtocolCode.ResCanRevive_10401;
						break;
					case 37028:
						protocolCode = ProtocolCode.ReqDigBox_10402;
						break;
					case 37029:
						protocolCode = ProtocolCode.ResDigBox_10403;
						break;
					case 37030:
						protocolCode = ProtocolCode.NotifyCreateBox_10404;
						break;
					case 37031:
						protocolCode = ProtocolCode.NotifyChangeAvatarBC_10405;
						break;
					case 37032:
						protocolCode = ProtocolCode.NotifyChangeSceneBC_10406;
						break;
					case 37033:
						protocolCode = ProtocolCode.ReqRefreshRpXy_10407;
						break;
					case 37034:
						protocolCode = ProtocolCode.ReqShovelColourPre_10408;
						break;
					case 37035:
						protocolCode = ProtocolCode.ResShovelColourPre_10409;
						break;
					case 37036:
						protocolCode = ProtocolCode.ReqShovelColour_10410;
						break;
					case 37037:
						protocolCode = ProtocolCode.ResShovelColour_10411;
						break;
					case 37038:
						protocolCode = ProtocolCode.ReqLockAndShovelColour_10412;
						break;
					case 37039:
						protocolCode = ProtocolCode.ResLockAndShovelColour_10413;
						break;
					case 37040:
						protocolCode = ProtocolCode.ReqAddStepReloadCount_10414;
						break;
					case 37041:
						protocolCode = ProtocolCode.ResAddStepReloadCount_10415;
						break;
					case 37042:
						protocolCode = ProtocolCode.NotifyKingShovelEffect_10416;
						break;
					case 37043:
						protocolCode = ProtocolCode.ReqKingShovelEffect_10417;
						break;
					// These two keys stand apart from the 37000 run. Wire 37100 gives
					// AddDebuffForPlayer_10418, which is a different member from
					// AddDebuffForRoom_10248, reached by wire 30001.
					case 37100:
						protocolCode = ProtocolCode.AddDebuffForPlayer_10418;
						break;
					case 37101:
						protocolCode = ProtocolCode.NotifyDebuff_10419;
						break;
					// Keys 38000 to 38013 form one run and 38100 to 38107 a second, with 38014 to
					// 38099 unhandled. For example, wire 38007 gives ReqBeginAutoRaceForAI_10427
					// and wire 38104 gives ReqDecCash_10438.
					case 38000:
						protocolCode = ProtocolCode.ReqBeginAutoRace_10420;
						break;
					case 38001:
						protocolCode = ProtocolCode.ResBeginAutoRace_10421;
						break;
					case 38002:
						protocolCode = ProtocolCode.NotifyBeginAutoRace_10422;
						break;
					case 38003:
						protocolCode = ProtocolCode.ReqCancelAutoRace_10423;
						break;
					case 38004:
						protocolCode = ProtocolCode.ResCancelAutoRace_10424;
						break;
					case 38005:
						protocolCode = ProtocolCode.NotifyCancelAutoRace_10425;
						break;
					case 38006:
						protocolCode = ProtocolCode.NotifyOpenAutoRace_10426;
						break;
					case 38007:
						protocolCode = ProtocolCode.ReqBeginAutoRaceForAI_10427;
						break;
					case 38008:
						protocolCode = ProtocolCode.ResBeginAutoRaceForAI_10428;
						break;
					case 38009:
						protocolCode = ProtocolCode.NotifyBeginAutoRaceForAI_10429;
						break;
					case 38010:
						protocolCode = ProtocolCode.ReqCancelAutoRaceForAI_10430;
						break;
					case 38011:
						protocolCode = ProtocolCode.ResCancelAutoRaceForAI_10431;
						break;
					case 38012:
						protocolCode = ProtocolCode.NotifyCancelAutoRaceForAI_10432;
						break;
					case 38013:
						protocolCode = ProtocolCode.NotifyOpenAutoRaceForAI_10433;
						break;
					case 38100:
						protocolCode = ProtocolCode.ReqAddCash_10434;
						break;
					case 38101:
						protocolCode = ProtocolCode.ResAddCash_10435;
						break;
					case 38102:
						protocolCode = ProtocolCode.ReqAddScore_10436;
						break;
					case 38103:
						protocolCode = ProtocolCode.ResAddScore_10437;
						break;
					case 38104:
						protocolCode = ProtocolCode.ReqDecCash_10438;
						break;
					case 38105:
						protocolCode = ProtocolCode.ResDecCash_10439;
						break;
					case 38106:
						protocolCode = ProtocolCode.ReqDecScore_10440;
						break;
					case 38107:
						protocolCode = ProtocolCode.ResDecScore_10441;
						break;
					// Keys 39000 to 39011 are contiguous. Wire 39007 gives ReqGetrPreward, which
					// has no suffix, while wire 39008 gives ResGetrPreward_10449.
					case 39000:
						protocolCode = ProtocolCode.ReqCreateRedpack2_10442;
						break;
					case 39001:
						protocolCode = ProtocolCode.ResCreateRedpack2_10443;
						break;
					case 39002:
						protocolCode = ProtocolCode.ReqCreateRedpack2Reward_10444;
						break;
					case 39003:
						protocolCode = ProtocolCode.ResCreateRedpack2Reward_10445;
						break;
					case 39004:
						protocolCode = ProtocolCode.NotifyRedpack2End_10446;
						break;
					case 39005:
						protocolCode = ProtocolCode.ReqRedpackStatus2_10447;
						break;
					case 39006:
						protocolCode = ProtocolCode.ResRedpackStatus2_10448;
						break;
					case 39007:
						protocolCode = ProtocolCode.ReqGetrPreward;
						break;
					case 39008:
						protocolCode = ProtocolCode.ResGetrPreward_10449;
						break;
					case 39009:
						protocolCode = ProtocolCode.ResUpdateredpackPreward_10450;
						break;
					case 39010:
						protocolCode = ProtocolCode.RedpackNumNotEnough_10451;
						break;
					case 39011:
						protocolCode = ProtocolCode.CreateRedpack2_10452;
						break;
					// Four short runs follow: 39100 to 39107, 39200 to 39203, 39300 to 39307 and
					// 39400 to 39405. The keys between the runs have no case. Tracing wire 39202:
					// it gives ReqGetRedPackRightNow_10463.
					case 39100:
						protocolCode = ProtocolCode.ReqCreateRedpack_10453;
						break;
					case 39101:
						protocolCode = ProtocolCode.ResCreateRedpack_10454;
						break;
					case 39102:
						protocolCode = ProtocolCode.ReqGetRedpackBackImages_10455;
						break;
					case 39103:
						protocolCode = ProtocolCode.ResGetRedpackBackImages_10456;
						break;
					case 39104:
						protocolCode = ProtocolCode.ReqGetRedpackFaceImages_10457;
						break;
					case 39105:
						protocolCode = ProtocolCode.ResGetRedpackFaceImages_10458;
						break;
					case 39106:
						protocolCode = ProtocolCode.ReqDownloadFacePng_10459;
						break;
					case 39107:
						protocolCode = ProtocolCode.ResDownloadFacePng_10460;
						break;
					case 39200:
						protocolCode = ProtocolCode.AskRedpackCanGet_10461;
						break;
					case 39201:
						protocolCode = ProtocolCode.AnswerRedpackCanGet_10462;
						break;
					case 39202:
						protocolCode = ProtocolCode.ReqGetRedPackRightNow_10463;
						break;
					case 39203:
						protocolCode = ProtocolCode.ResGetRedPackRightNow_10464;
						break;
					case 39300:
						protocolCode = ProtocolCode.ReqGetActivityInfoList_10465;
						break;
					case 39301:
						protocolCode = ProtocolCode.ResGetActivityInfoList_10466;
						break;
					case 39302:
						protocolCode = ProtocolCode.AskIsHaveReceiveActivityAward_10467;
						break;
					case 39303:
						protocolCode = ProtocolCode.AnswerIsHaveReceiveActivityAward_10468;
						break;
					case 39304:
						protocolCode = ProtocolCode.ReqActivitySign_10469;
						break;
					case 39305:
						protocolCode = ProtocolCode.ResActivitySign_10470;
						break;
					case 39306:
						protocolCode = ProtocolCode.ReqActivityShare_10471;
						break;
					case 39307:
						protocolCode = ProtocolCode.ResActivityShare_10472;
						break;
					case 39400:
						protocolCode = ProtocolCode.ReqActivityInviteFriend_10473;
						break;
					case 39401:
						protocolCode = ProtocolCode.ResActivityInviteFriend_10474;
						break;
					case 39402:
						protocolCode = ProtocolCode.ReqActivityReceiveTotalAward_10475;
						break;
					case 39403:
						protocolCode = ProtocolCode.ResActivityReceiveTotalAward_10476;
						break;
					case 39404:
						protocolCode = ProtocolCode.ReqActivityReceiveSignProgress_10477;
						break;
					case 39405:
						protocolCode = ProtocolCode.ResActivityReceiveSignProgress_10478;
						break;
					// Wire 40001 is a single key; neither 40000 nor 40002 is listed. The next
					// accepted key is 40100.
					case 40001:
						protocolCode = ProtocolCode.ReqSign_10479;
						break;
					// The keys from 40100 up to 41001 come in small runs. Inside the 40500 run,
					// 40510 and 40511 are written before 40506 to 40509. That order only affects
					// reading, not matching: wire 40506 still gives ReqRenameFriendCategory_10501.
					// Wire 40403 gives ReqChatHistoryList, which has no suffix.
					case 40100:
						protocolCode = ProtocolCode.ReqAddFriend_10480;
						break;
					case 40101:
						protocolCode = ProtocolCode.ResAddFriend_10481;
						break;
					case 40102:
						protocolCode = ProtocolCode.ReqApplyList_10482;
						break;
					case 40103:
						protocolCode = ProtocolCode.ResApplyList_10483;
						break;
					case 40104:
						protocolCode = ProtocolCode.ReqHandleApply_10484;
						break;
					case 40105:
						protocolCode = ProtocolCode.ResHandleApply_10485;
						break;
					case 40200:
						protocolCode = ProtocolCode.ReqGetAllApplyState_10486;
						break;
					case 40201:
						protocolCode = ProtocolCode.ResGetAllApplyState_10487;
						break;
					case 40300:
						protocolCode = ProtocolCode.ReqFocusList_10488;
						break;
					case 40301:
						protocolCode = ProtocolCode.ResFocusList_10489;
						break;
					case 40400:
						protocolCode = ProtocolCode.ReqChat_10490;
						break;
					case 40401:
						protocolCode = ProtocolCode.ResChat_10491;
						break;
					case 40402:
						protocolCode = ProtocolCode.NotifyChat_10492;
						break;
					case 40403:
						protocolCode = ProtocolCode.ReqChatHistoryList;
						break;
					case 40500:
						protocolCode = ProtocolCode.ReqFriendCategory_10493;
						break;
					case 40501:
						protocolCode = ProtocolCode.ResFriendCategory_10494;
						break;
					case 40502:
						protocolCode = ProtocolCode.ReqAddFriendCategory_10495;
						break;
					case 40503:
						protocolCode = ProtocolCode.ResAddFriendCategory_10496;
						break;
					case 40504:
						protocolCode = ProtocolCode.ReqDelFriendCategory_10497;
						break;
					case 40505:
						protocolCode = ProtocolCode.ResDelFriendCategory_10498;
						break;
					case 40510:
						protocolCode = ProtocolCode.ReqSetFriendCategory_10499;
						break;
					case 40511:
						protocolCode = ProtocolCode.ResSetFriendCategory_10500;
						break;
					case 40506:
						protocolCode = ProtocolCode.ReqRenameFriendCategory_10501;
						break;
					case 40507:
						protocolCode = ProtocolCode.ResRenameFriendCategory_10502;
						break;
					case 40508:
						protocolCode = ProtocolCode.ReqFriendByCategory_10503;
						break;
					case 40509:
						protocolCode = ProtocolCode.ResFriendByCategory_10504;
						break;
					// Keys 40610 to 40617 form a run, followed by the pairs 40700/40701,
					// 40800/40801, 40900/40901 and 41000/41001. For example, wire 40801 gives
					// ResDeleteFriend_10516, and wire 40702 raises an exception.
					case 40610:
						protocolCode = ProtocolCode.ReqOnlineFriends_10505;
						break;
					case 40611:
						protocolCode = ProtocolCode.ResOnlineFriends_10506;
						break;
					case 40612:
						protocolCode = ProtocolCode.ReqOfflineFriends_10507;
						break;
					case 40613:
						protocolCode = ProtocolCode.ResOfflineFriends_10508;
						break;
					case 40614:
						protocolCode = ProtocolCode.ReqFocusFriends_10509;
						break;
					case 40615:
						protocolCode = ProtocolCode.ResFocusFriends_10510;
						break;
					case 40616:
						protocolCode = ProtocolCode.ReqNotFocusFriends_10511;
						break;
					case 40617:
						protocolCode = ProtocolCode.ResNotFocusFriends_10512;
						break;
					case 40700:
						protocolCode = ProtocolCode.ReqFriendList_10513;
						break;
					case 40701:
						protocolCode = ProtocolCode.ResFriendList_10514;
						break;
					case 40800:
						protocolCode = ProtocolCode.ReqDeleteFriend_10515;
						break;
					case 40801:
						protocolCode = ProtocolCode.ResDeleteFriend_10516;
						break;
					case 40900:
						protocolCode = ProtocolCode.ReqFocusFriend_10517;
						break;
					case 40901:
						protocolCode = ProtocolCode.ResFocusFriend_10518;
						break;
					case 41000:
						protocolCode = ProtocolCode.ReqNotFocusFriend_10519;
						break;
					case 41001:
						protocolCode = ProtocolCode.ResNotFocusFriend_10520;
						break;
					// Keys 42001 to 42008 and 42013 to 42021 are accepted, with 42009 to 42012
					// unhandled. Names such as GetTaskSystemLisk_10529 for wire 42013 must be
					// written exactly as declared.
					case 42001:
						protocolCode = ProtocolCode.ReqGetGameStars_10521;
						break;
					case 42002:
						protocolCode = ProtocolCode.ResGetGameStars_10522;
						break;
					case 42003:
						protocolCode = ProtocolCode.ReqGiveGameStar_10523;
						break;
					case 42004:
						protocolCode = ProtocolCode.ResGiveGameStar_10524;
						break;
					case 42005:
						protocolCode = ProtocolCode.ReqGiveGameStars_10525;
						break;
					case 42006:
						protocolCode = ProtocolCode.ResGiveGameStars_10526;
						break;
					case 42007:
						protocolCode = ProtocolCode.GetTaskPushList_10527;
						break;
					case 42008:
						protocolCode = ProtocolCode.ResGetTaskPushList_10528;
						break;
					case 42013:
						protocolCode = ProtocolCode.GetTaskSystemLisk_10529;
						break;
					case 42014:
						protocolCode = ProtocolCode.ResGetTaskSystemList_10530;
						break;
					case 42015:
						protocolCode = ProtocolCode.ReqCompleteTask_10531;
						break;
					case 42016:
						protocolCode = ProtocolCode.ResCompleteTask_10532;
						break;
					case 42017:
						protocolCode = ProtocolCode.GetTaskInfo_10533;
						break;
					case 42018:
						protocolCode = ProtocolCode.ResGetTaskInfo_10534;
						break;
					case 42019:
						protocolCode = ProtocolCode.ReqQueryAchievement_10535;
						break;
					case 42020:
						protocolCode = ProtocolCode.ResQueryAchievement_10536;
						break;
					case 42021:
						protocolCode = ProtocolCode.ReqActiveAchievement_10537;
						break;
					// Keys 50001 through 50015 form the last run. Wire 50015, which gives
					// NotifyConsume_10552, is the highest key the lookup accepts, so any larger
					// int32 reaches the default branch.
					case 50001:
						protocolCode = ProtocolCode.ReqGetRankList_10538;
						break;
					case 50002:
						protocolCode = ProtocolCode.ResGetRankList_10539;
						break;
					case 50003:
						protocolCode = ProtocolCode.ReqGetShopList_10540;
						break;
					case 50004:
						protocolCode = ProtocolCode.ResGetShopList_10541;
						break;
					case 50005:
						protocolCode = ProtocolCode.ReqBuyShopItem_10542;
						break;
					case 50006:
						protocolCode = ProtocolCode.ResBuyShopItem_10543;
						break;
					case 50007:
						protocolCode = ProtocolCode.ReqSellBagItem_10544;
						break;
					case 50008:
						protocolCode = ProtocolCode.ResSellBagItem_10545;
						break;
					case 50009:
						protocolCode = ProtocolCode.ReqConsumeBagItem_10546;
						break;
					case 50010:
						protocolCode = ProtocolCode.ResConsumeBagItem_10547;
						break;
					case 50011:
						protocolCode = ProtocolCode.ReqTimeRefreshBagItem_10548;
						break;
					case 50012:
						protocolCode = ProtocolCode.ResTimeRefreshBagItem_10549;
						break;
					case 50013:
						protocolCode = ProtocolCode.ReqGetWinConditionRewards_10550;
						break;
					case 50014:
						protocolCode = ProtocolCode.ResGetWinConditionRewards_10551;
						break;
					case 50015:
						protocolCode = ProtocolCode.NotifyConsume_10552;
						break;
					// Every int32 without a label ends up here, including negative numbers, the
					// gaps noted above, and values above 50015. protobuf-net's ThrowEnumException
					// raises an exception for the enum type and value, so message.code is not
					// assigned and Read does not return. The break only satisfies C# switch
					// syntax.
					default:
						reader.ThrowEnumException(typeof(ProtocolCode), value);
						break;
					}
					// Runs only after a matching case, so it always stores a member from the
					// table. On a passed-in message this replaces the previous code.
					message.code = protocolCode;
					break;
				}
			// Field 2 follows the same pattern as field 1, but with the GameMode enum. If field 2
			// arrives first in the stream, the message instance is created here instead.
			case 2:
				{
					if (message == null)
					{
						message = new ReqViewModeShop();
						object instance = message;
						ProtoReader.NoteObject(instance, reader);
					}
					// Reads the mode as a varint integer. The lookup below decides whether the
					// value is acceptable.
					int value = reader.ReadInt32();
					// Keys 0 through 10 map in order to One, Kill, Sing, Tri, Graffiti, Team,
					// ReBuild, Huan, Story, Race and Custom. Tracing wire 4: it gives
					// GameMode.Graffiti. Wire 11 or -1 has no case and raises an exception.
					switch (value)
					{
					case 0:
						mode = GameMode.One;
						break;
					case 1:
						mode = GameMode.Kill;
						break;
					case 2:
						mode = GameMode.Sing;
						break;
					case 3:
						mode = GameMode.Tri;
						break;
					case 4:
						mode = GameMode.Graffiti;
						break;
					case 5:
						mode = GameMode.Team;
						break;
					case 6:
						mode = GameMode.ReBuild;
						break;
					case 7:
						mode = GameMode.Huan;
						break;
					case 8:
						mode = GameMode.Story;
						break;
					case 9:
						mode = GameMode.Race;
						break;
					case 10:
						mode = GameMode.Custom;
						break;
					// This mirrors the ProtocolCode default: the exception ends the read before
					// message.mode is assigned.
					default:
						reader.ThrowEnumException(typeof(GameMode), value);
						break;
					}
					// Stores the mapped mode. A passed-in message keeps its old mode only when
					// field 2 is absent from the stream.
					message.mode = mode;
					break;
				}
			// Any field number other than 1 or 2 is kept rather than dropped. AppendExtensionData
			// takes protobuf-net's IExtensible, so ReqViewModeShop must be usable as that type for
			// this call to compile.
			default:
				{
					if (message == null)
					{
						message = new ReqViewModeShop();
						object instance = message;
						ProtoReader.NoteObject(instance, reader);
					}
					// Copies the whole field, header value and payload, into the message's
					// extension data. This consumes the payload and leaves the reader aligned on
					// the next header.
					reader.AppendExtensionData(message);
					break;
				}
			}
		}
		// Reached with message still null only when the caller passed null and the stream had no
		// fields. An empty input therefore yields a fresh default instance rather than null, and
		// that instance is noted with the reader like the others.
		if (message == null)
		{
			message = new ReqViewModeShop();
			object instance = message;
			ProtoReader.NoteObject(instance, reader);
		}
		// Returns the caller's message when one was passed in, otherwise the single instance
		// created during this call.
		return message;
	}
}
