/*
 * Rebuilds a BS.ReqGuildChat object from a protobuf-net stream by reading field headers until the
 * reader reports that none are left. Field 1 is read as a 32-bit integer and translated through an
 * explicit table into a BS.ProtocolCode, which is stored in code. Field 2 is read as a string and
 * stored in message. Any other field number is handed back to the reader as extension data on the
 * object. The object is created lazily when the first field arrives, or at the end if no field
 * arrived, and each new object is registered with the reader before it is filled. As a result, the
 * method returns a non-null instance whenever it returns normally.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Deserialises one ReqGuildChat message from the reader. When instance is non-null, the method
	/// fills that existing object in place: only fields present on the wire are overwritten, and
	/// code or message keep their earlier values if their field is absent. When instance is null, a
	/// new object is created the first time anything must be stored. The caller gets back the same
	/// reference it passed in, or the newly created object, and should use the return value rather
	/// than its own argument.
	/// </summary>
	private static global::BS.ReqGuildChat Read(global::BS.ReqGuildChat instance, ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded enum between the inner switch and the assignment to instance.code. It
		// is declared once, outside the loop, and starts at the enum's zero value. Every
		// recognised field-1 value overwrites it before the assignment, so a value from an earlier
		// field 1 never leaks into a later one.
		global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
		// Receives each field number from ReadFieldHeader. It picks the switch branch and is also
		// the number passed on implicitly to AppendExtensionData for unrecognised fields.
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message has no more fields, which ends the
		// loop. A positive result means a header was consumed, and the reader now knows the wire
		// type that the following ReadInt32, ReadString or AppendExtensionData call must match.
		// Each branch must consume exactly one field's payload before the next header is read, or
		// the reader would lose its place in the stream.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1 and 2 have cases. Any other number matches nothing, leaves the
			// switch, and continues below to the extension-data path. The two handled cases end
			// with continue so that they skip that path.
			switch (fieldNumber)
			{
				// Field 1 carries the protocol code as a varint. If field 1 appears more than once
				// in the stream, each occurrence is decoded and assigned in turn, so the last one
				// read wins.
				case 1:
					// The instance is created on demand inside each branch, not before the loop. A
					// caller-supplied object is therefore used as is, and a new one is only
					// allocated when there is data to put into it. The reference cast to object
					// makes the null test a plain reference comparison that ignores any equality
					// operators the type might declare.
					if ((object)instance == null)
					{
						instance = new global::BS.ReqGuildChat();
						// Registers the newly allocated object with the reader before any of its
						// fields are set. The same call follows every allocation in this method,
						// so an object created here is noted exactly once, whichever branch
						// creates it.
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Reads the raw wire integer for the enum. Because it is read as a signed
					// 32-bit value, a negative number on the wire arrives here as negative. No
					// case below lists a negative number, so a negative value goes to the default
					// branch.
					int enumValue = reader.ReadInt32();
					// Translates the wire integer into a ProtocolCode member through an explicit
					// case table instead of a cast. Only listed integers are accepted. For
					// example, 32003 becomes C2M_SendMsg, while 32011 has no case and goes to the
					// default branch. The cases are not written in numeric order, but a C# switch
					// matches by value, so their position in the source has no effect on the
					// result.
					switch (enumValue)
					{
						// Wire value 0 is listed explicitly. A zero on the wire is therefore
						// accepted and becomes EC_INVALID instead of being rejected as unknown.
						case 0:
							value = global::BS.ProtocolCode.EC_INVALID;
							break;
						case 1:
							value = global::BS.ProtocolCode.C2M_TestRequest;
							break;
						case 2:
							value = global::BS.ProtocolCode.M2C_TestResponse;
							break;
						case 3:
							value = global::BS.ProtocolCode.M2C_Ping;
							break;
						// The table jumps from 3 straight to 10. Wire values 4 through 9 have no
						// case, so for example a 6 read from the stream reaches the default branch
						// and is rejected rather than producing any enum member. Values 10 through
						// 21 form a contiguous run.
						case 10:
							value = global::BS.ProtocolCode.MS2C_Start;
							break;
						case 11:
							value = global::BS.ProtocolCode.MS2C_Exit;
							break;
						case 12:
							value = global::BS.ProtocolCode.MS2C_Disconnect;
							break;
						case 13:
							value = global::BS.ProtocolCode.MS2C_Reconnect;
							break;
						case 14:
							value = global::BS.ProtocolCode.MS2C_PackageStop;
							break;
						case 15:
							value = global::BS.ProtocolCode.C2M_PathfindingResult;
							break;
						case 16:
							value = global::BS.ProtocolCode.C2M_Stop;
							break;
						case 17:
							value = global::BS.ProtocolCode.C2M_Reload;
							break;
						case 18:
							value = global::BS.ProtocolCode.MS2C_PackageRecover;
							break;
						case 19:
							value = global::BS.ProtocolCode.C2Map_SeekProposal;
							break;
						case 20:
							value = global::BS.ProtocolCode.Map2C_SeekProposal;
							break;
						case 21:
							value = global::BS.ProtocolCode.MS2C_SyncCarry;
							break;
						// The block from 10101 to 10112 appears in the source before the 10001
						// block, but lookup goes by value alone. A wire value of 10105 still lands
						// here and yields C2G_ReloginGameRequest. Values 10051 to 10100 fall
						// between the two blocks and are rejected.
						case 10101:
							value = global::BS.ProtocolCode.C2M_AccountGateRequest;
							break;
						case 10102:
							value = global::BS.ProtocolCode.M2C_AccountGateResponse;
							break;
						case 10103:
							value = global::BS.ProtocolCode.C2M_EnterGameRequest;
							break;
						case 10104:
							value = global::BS.ProtocolCode.M2C_EnterGameResponse;
							break;
						case 10105:
							value = global::BS.ProtocolCode.C2G_ReloginGameRequest;
							break;
						case 10106:
							value = global::BS.ProtocolCode.G2C_ReloginGameResponse;
							break;
						case 10107:
							value = global::BS.ProtocolCode.C2G_BeginReloginGameRequest;
							break;
						case 10108:
							value = global::BS.ProtocolCode.G2C_BeginReloginGameResponse;
							break;
						case 10109:
							value = global::BS.ProtocolCode.G2G_LockUnitRequest;
							break;
						case 10110:
							value = global::BS.ProtocolCode.G2G_LockUnitResponse;
							break;
						case 10111:
							value = global::BS.ProtocolCode.G2G_ReloginGetPlayerRequest;
							break;
						case 10112:
							value = global::BS.ProtocolCode.G2G_ReloginGetPlayerResponse;
							break;
						// Contiguous run from 10001 to 10050. Every integer in that range has a
						// case, so any of them decodes without reaching the default branch. For
						// example, 10020 yields A2M_RoleNameChangeRequest and 10021 yields the
						// paired M2A_RoleNameChangeResponse.
						case 10001:
							value = global::BS.ProtocolCode.C2M_GmRequest;
							break;
						case 10002:
							value = global::BS.ProtocolCode.M2C_GmResponse;
							break;
						case 10003:
							value = global::BS.ProtocolCode.C2M_DebugRequest;
							break;
						case 10004:
							value = global::BS.ProtocolCode.M2C_DebugResponse;
							break;
						case 10005:
							value = global::BS.ProtocolCode.Map2M_UpdateUnitRequest;
							break;
						case 10006:
							value = global::BS.ProtocolCode.Map2M_UpdateUnitResponse;
							break;
						case 10007:
							value = global::BS.ProtocolCode.A2M_AddGMCommandGmtRequest;
							break;
						case 10008:
							value = global::BS.ProtocolCode.M2A_AddGMCommandGmtResponse;
							break;
						case 10009:
							value = global::BS.ProtocolCode.M2A_GMCommandGmtKeepAlive;
							break;
						case 10010:
							value = global::BS.ProtocolCode.A2M_KnapsackItemOptRequest;
							break;
						case 10011:
							value = global::BS.ProtocolCode.M2A_KnapsackItemOptResponse;
							break;
						case 10012:
							value = global::BS.ProtocolCode.A2M_PaySuccessOptRequest;
							break;
						case 10013:
							value = global::BS.ProtocolCode.M2A_PaySuccessOptResponse;
							break;
						case 10014:
							value = global::BS.ProtocolCode.A2M_MiracleTreeOptRequest;
							break;
						case 10015:
							value = global::BS.ProtocolCode.M2A_MiracleTreeOptResponse;
							break;
						case 10016:
							value = global::BS.ProtocolCode.A2M_AchievementRewardOptRequest;
							break;
						case 10017:
							value = global::BS.ProtocolCode.M2A_AchievementRewardOptResponse;
							break;
						case 10018:
							value = global::BS.ProtocolCode.A2M_LevelUpRewardOptRequest;
							break;
						case 10019:
							value = global::BS.ProtocolCode.M2A_LevelUpRewardOptResponse;
							break;
						case 10020:
							value = global::BS.ProtocolCode.A2M_RoleNameChangeRequest;
							break;
						case 10021:
							value = global::BS.ProtocolCode.M2A_RoleNameChangeResponse;
							break;
						case 10022:
							value = global::BS.ProtocolCode.A2M_HeadPortraitChangeRequest;
							break;
						case 10023:
							value = global::BS.ProtocolCode.M2A_HeadPortraitChangeResponse;
							break;
						case 10024:
							value = global::BS.ProtocolCode.A2M_VipPrivilegesOptRequest;
							break;
						case 10025:
							value = global::BS.ProtocolCode.M2A_VipPrivilegesOptResponse;
							break;
						case 10026:
							value = global::BS.ProtocolCode.A2M_OfflineHangOptRequest;
							break;
						case 10027:
							value = global::BS.ProtocolCode.M2A_OfflineHangOptResponse;
							break;
						case 10028:
							value = global::BS.ProtocolCode.A2M_DailyTaskPushDataRequest;
							break;
						case 10029:
							value = global::BS.ProtocolCode.M2A_DailyTaskPushDataResponse;
							break;
						case 10030:
							value = global::BS.ProtocolCode.A2M_DailyTaskOptRequest;
							break;
						case 10031:
							value = global::BS.ProtocolCode.M2A_DailyTaskOptResponse;
							break;
						case 10032:
							value = global::BS.ProtocolCode.A2M_DailyTaskPushDataEndRequest;
							break;
						case 10033:
							value = global::BS.ProtocolCode.M2A_DailyTaskPushDataEndResponse;
							break;
						case 10034:
							value = global::BS.ProtocolCode.A2M_ResTestDataPushRequest;
							break;
						case 10035:
							value = global::BS.ProtocolCode.M2A_ResTestDataPushResponse;
							break;
						case 10036:
							value = global::BS.ProtocolCode.PersonalTestStartRequest;
							break;
						case 10037:
							value = global::BS.ProtocolCode.PersonalTestStartResponse;
							break;
						case 10038:
							value = global::BS.ProtocolCode.PersonalTestNextStepRequest;
							break;
						case 10039:
							value = global::BS.ProtocolCode.PersonalTestNextStepResponse;
							break;
						case 10040:
							value = global::BS.ProtocolCode.SendWelfareOpenRewardRequest;
							break;
						case 10041:
							value = global::BS.ProtocolCode.SendWelfareOpenRewardResponse;
							break;
						case 10042:
							value = global::BS.ProtocolCode.SendGetCDscoreRequest;
							break;
						case 10043:
							value = global::BS.ProtocolCode.SendGetCDscoreResponse;
							break;
						case 10044:
							value = global::BS.ProtocolCode.A2M_CDScorePushRequest;
							break;
						case 10045:
							value = global::BS.ProtocolCode.M2A_CDScorePushResponse;
							break;
						case 10046:
							value = global::BS.ProtocolCode.A2M_ResQQGroupRewardOptRequest;
							break;
						case 10047:
							value = global::BS.ProtocolCode.M2A_ResQQGroupRewardOptResponse;
							break;
						case 10048:
							value = global::BS.ProtocolCode.A2M_GmGmOptRequest;
							break;
						case 10049:
							value = global::BS.ProtocolCode.M2A_GmGmOptResponse;
							break;
						// 10050 is the highest value in this run and the last value below the
						// 10101 block. A 10051 on the wire has no case.
						case 10050:
							value = global::BS.ProtocolCode.Gd2M_StorySyncRequest;
							break;
						// The 20001 to 20012 run continues further down, at 20013 and 20014, after
						// the 20101 block. Because the cases are split across the source, a
						// maintainer looking for one value has to search by number rather than
						// scan neighbouring cases.
						case 20001:
							value = global::BS.ProtocolCode.C2M_JoinBattleRequest;
							break;
						case 20002:
							value = global::BS.ProtocolCode.M2C_JoinBattleResponse;
							break;
						case 20003:
							value = global::BS.ProtocolCode.M2C_StartGame;
							break;
						case 20004:
							value = global::BS.ProtocolCode.C2M_SyncData;
							break;
						case 20005:
							value = global::BS.ProtocolCode.M2C_UnitUpdate;
							break;
						case 20006:
							value = global::BS.ProtocolCode.M2C_GameOver;
							break;
						case 20007:
							value = global::BS.ProtocolCode.M2C_GameFail;
							break;
						case 20008:
							value = global::BS.ProtocolCode.M2C_LoadEnd;
							break;
						case 20009:
							value = global::BS.ProtocolCode.C2M_LoadEndRequset;
							break;
						case 20010:
							value = global::BS.ProtocolCode.M2C_Bullet;
							break;
						case 20011:
							value = global::BS.ProtocolCode.M2C_UpdateBullet;
							break;
						case 20012:
							value = global::BS.ProtocolCode.C2M_ActionRequest;
							break;
						// Block from 20101 to 20112. The first entry, 20101, maps to
						// BEC_USER_ACTION_INVALID_REQUEST even though the rest of the block uses
						// request and response style names. Values 20113 to 20200 are not listed.
						case 20101:
							value = global::BS.ProtocolCode.BEC_USER_ACTION_INVALID_REQUEST;
							break;
						case 20102:
							value = global::BS.ProtocolCode.C2M_CreateRoomRequest;
							break;
						case 20103:
							value = global::BS.ProtocolCode.M2C_CreateRoomResponse;
							break;
						case 20104:
							value = global::BS.ProtocolCode.M2C_RoomPush;
							break;
						case 20105:
							value = global::BS.ProtocolCode.C2M_QuickStartRequest;
							break;
						case 20106:
							value = global::BS.ProtocolCode.M2C_QuickStartResponse;
							break;
						case 20107:
							value = global::BS.ProtocolCode.C2M_GetRoomListRequest;
							break;
						case 20108:
							value = global::BS.ProtocolCode.M2C_GetRoomListResponse;
							break;
						case 20109:
							value = global::BS.ProtocolCode.C2M_JoinRoomRequest;
							break;
						case 20110:
							value = global::BS.ProtocolCode.M2C_JoinRoomResponse;
							break;
						case 20111:
							value = global::BS.ProtocolCode.C2M_ExitRoomRequest;
							break;
						case 20112:
							value = global::BS.ProtocolCode.M2C_ExitRoomResponse;
							break;
						// 20013 sits after 20112 in the source yet belongs numerically to the
						// 20001 run. Tracing a wire value of 20013: the switch finds this case
						// regardless of position and sets value to M2C_GameEnd.
						case 20013:
							value = global::BS.ProtocolCode.M2C_GameEnd;
							break;
						case 20014:
							value = global::BS.ProtocolCode.M2C_CreateSeekUnitPush;
							break;
						// The short 20201 to 20204 block is placed between 20014 and 20015.
						// Straight after it, the source returns to 20015 and runs unbroken up to
						// 20062.
						case 20201:
							value = global::BS.ProtocolCode.C2M_GetReadyRequest;
							break;
						case 20202:
							value = global::BS.ProtocolCode.M2C_GetReadyResponse;
							break;
						case 20203:
							value = global::BS.ProtocolCode.C2M_GetCurPlayerPeopleRequest;
							break;
						case 20204:
							value = global::BS.ProtocolCode.M2C_GetCurPlayerPeopleResponse;
							break;
						// From here to 20062 every integer is listed. Together with 20001 to 20014
						// above, the whole range from 20001 to 20062 is covered without gaps,
						// although it is written in three separate places.
						case 20015:
							value = global::BS.ProtocolCode.M2C_GetReadyPush;
							break;
						case 20016:
							value = global::BS.ProtocolCode.M2C_AreadlyJoinRoom;
							break;
						case 20017:
							value = global::BS.ProtocolCode.C2M_GetAliveInfoRequest;
							break;
						case 20018:
							value = global::BS.ProtocolCode.M2C_GetAliveInfoResponse;
							break;
						case 20019:
							value = global::BS.ProtocolCode.C2G_CLIENT_CONNECTION_RECONNECT;
							break;
						case 20020:
							value = global::BS.ProtocolCode.G2C_CLIENT_CONNECTION_RECONNECT;
							break;
						case 20021:
							value = global::BS.ProtocolCode.M2C_LeaveAliveStatus;
							break;
						case 20022:
							value = global::BS.ProtocolCode.C2M_FailGameTipsRequest;
							break;
						case 20023:
							value = global::BS.ProtocolCode.M2C_FailGameTipsResponse;
							break;
						case 20024:
							value = global::BS.ProtocolCode.M2C_FailGameTipsPush;
							break;
						case 20025:
							value = global::BS.ProtocolCode.C2M_GetLevelRewardInfoRequest;
							break;
						case 20026:
							value = global::BS.ProtocolCode.M2C_GetLevelRewardInfoResponse;
							break;
						case 20027:
							value = global::BS.ProtocolCode.C2M_ReceiveLevelRewardRequest;
							break;
						case 20028:
							value = global::BS.ProtocolCode.M2C_ReceiveLevelRewardResponse;
							break;
						case 20029:
							value = global::BS.ProtocolCode.C2M_LookupOtherRewardsRequest;
							break;
						case 20030:
							value = global::BS.ProtocolCode.M2C_LookupOtherRewardsResponse;
							break;
						case 20031:
							value = global::BS.ProtocolCode.C2M_AchieveRewardRequest;
							break;
						case 20032:
							value = global::BS.ProtocolCode.M2C_AchieveRewardResponse;
							break;
						case 20033:
							value = global::BS.ProtocolCode.C2M_AchieveTaskRewardRequest;
							break;
						case 20034:
							value = global::BS.ProtocolCode.M2C_AchieveTaskRewardResponse;
							break;
						case 20035:
							value = global::BS.ProtocolCode.C2M_BattleStatisticRequest;
							break;
						case 20036:
							value = global::BS.ProtocolCode.M2C_BattleStatisticResponse;
							break;
						case 20037:
							value = global::BS.ProtocolCode.C2M_ExitCorrespondingRoomRequest;
							break;
						case 20038:
							value = global::BS.ProtocolCode.M2C_ExitCorrespondingRoomResponse;
							break;
						case 20039:
							value = global::BS.ProtocolCode.MD_M2C_GetReadyRequest;
							break;
						case 20040:
							value = global::BS.ProtocolCode.MD_C2M_GetReadyResponse;
							break;
						case 20041:
							value = global::BS.ProtocolCode.C2M_UpdateJoystickDeviationRequest;
							break;
						case 20042:
							value = global::BS.ProtocolCode.M2C_UpdateJoystickDeviationResponse;
							break;
						case 20043:
							value = global::BS.ProtocolCode.C2M_GetJoystickDeviationRequest;
							break;
						case 20044:
							value = global::BS.ProtocolCode.M2C_GetJoystickDeviationResponse;
							break;
						case 20045:
							value = global::BS.ProtocolCode.M2C_BuffEffect;
							break;
						case 20046:
							value = global::BS.ProtocolCode.C2M_ActionSerialRequest;
							break;
						case 20047:
							value = global::BS.ProtocolCode.MD_M2C_JoinRoomRequest;
							break;
						case 20048:
							value = global::BS.ProtocolCode.MD_C2M_JoinRoomResponse;
							break;
						case 20049:
							value = global::BS.ProtocolCode.MD_M2C_ReadyPush;
							break;
						case 20050:
							value = global::BS.ProtocolCode.MD_C2M_CanPickWeaponRequest;
							break;
						case 20051:
							value = global::BS.ProtocolCode.MD_M2C_CanPickWeaponResponse;
							break;
						case 20052:
							value = global::BS.ProtocolCode.MD_C2M_WeaponNumSyncRequest;
							break;
						case 20053:
							value = global::BS.ProtocolCode.MD_M2C_WeaponNumSyncResponse;
							break;
						case 20054:
							value = global::BS.ProtocolCode.MD_C2M_ActionItemRequest;
							break;
						case 20055:
							value = global::BS.ProtocolCode.MD_M2C_ActionItemResponse;
							break;
						case 20056:
							value = global::BS.ProtocolCode.MD_M2C_EquipItemResponse;
							break;
						case 20057:
							value = global::BS.ProtocolCode.MD_M2C_PropItemResponse;
							break;
						case 20058:
							value = global::BS.ProtocolCode.MD_C2M_EquipItemRequest;
							break;
						case 20059:
							value = global::BS.ProtocolCode.MD_C2M_RemoveItemRequest;
							break;
						case 20060:
							value = global::BS.ProtocolCode.M2C_UnitItemListSyncResponse;
							break;
						case 20061:
							value = global::BS.ProtocolCode.M2C_SplitItemResponse;
							break;
						case 20062:
							value = global::BS.ProtocolCode.C2M_SplitItemRequest;
							break;
						// Block from 20521 to 20526. Values 20063 to 20520 are not listed, so a
						// value such as 20100 or 20300 reaches the default branch.
						case 20521:
							value = global::BS.ProtocolCode.C2M_RefreshRequest;
							break;
						case 20522:
							value = global::BS.ProtocolCode.M2C_RefreshResponse;
							break;
						case 20523:
							value = global::BS.ProtocolCode.C2M_GetRadarRequest;
							break;
						case 20524:
							value = global::BS.ProtocolCode.M2C_GetRadarResponse;
							break;
						case 20525:
							value = global::BS.ProtocolCode.C2M_ActionFireRequest;
							break;
						case 20526:
							value = global::BS.ProtocolCode.M2C_ActionFireResponse;
							break;
						// Block from 20601 to 20610. It includes two members from outside the C2M
						// and M2C pattern, BOX2C_BeginOrEndOpenBoxResponse at 20607 and
						// C2BOX_BeginOrEndOpenBoxRequest at 20608. Both are mapped like any other
						// entry.
						case 20601:
							value = global::BS.ProtocolCode.C2M_GetBoxRequest;
							break;
						case 20602:
							value = global::BS.ProtocolCode.M2C_GetBoxResponse;
							break;
						case 20603:
							value = global::BS.ProtocolCode.C2M_BoxSyncRequest;
							break;
						case 20604:
							value = global::BS.ProtocolCode.M2C_BoxSyncResponse;
							break;
						case 20605:
							value = global::BS.ProtocolCode.C2M_BeginOrEndOpenBox;
							break;
						case 20606:
							value = global::BS.ProtocolCode.M2C_BeginOrEndOpenBox;
							break;
						case 20607:
							value = global::BS.ProtocolCode.BOX2C_BeginOrEndOpenBoxResponse;
							break;
						case 20608:
							value = global::BS.ProtocolCode.C2BOX_BeginOrEndOpenBoxRequest;
							break;
						case 20609:
							value = global::BS.ProtocolCode.M2C_OpenBoxResponse;
							break;
						case 20610:
							value = global::BS.ProtocolCode.C2M_OpenBoxRequest;
							break;
						// Contiguous block from 20701 to 20738. Its last value, 20738, maps to
						// BEC_IN_HIDING, and 20739 upward has no case until 20801.
						case 20701:
							value = global::BS.ProtocolCode.C2M_BagInfoRequest;
							break;
						case 20702:
							value = global::BS.ProtocolCode.M2C_BagInfoResponse;
							break;
						case 20703:
							value = global::BS.ProtocolCode.M2C_PutItemResponse;
							break;
						case 20704:
							value = global::BS.ProtocolCode.C2M_HoldItemRequest;
							break;
						case 20705:
							value = global::BS.ProtocolCode.C2M_DropItemRequest;
							break;
						case 20706:
							value = global::BS.ProtocolCode.C2M_UseItemRequest;
							break;
						case 20707:
							value = global::BS.ProtocolCode.M2C_UseItemResponse;
							break;
						case 20708:
							value = global::BS.ProtocolCode.C2M_ItemInfoRequest;
							break;
						case 20709:
							value = global::BS.ProtocolCode.M2C_ItemInfoResponse;
							break;
						case 20710:
							value = global::BS.ProtocolCode.C2M_ItemMoveRequest;
							break;
						case 20711:
							value = global::BS.ProtocolCode.M2C_ItemMoveResponse;
							break;
						case 20712:
							value = global::BS.ProtocolCode.M2C_IntoDifferentResponse;
							break;
						case 20713:
							value = global::BS.ProtocolCode.M2C_UpdateItemResponse;
							break;
						case 20714:
							value = global::BS.ProtocolCode.M2C_RemoveItemResponse;
							break;
						case 20715:
							value = global::BS.ProtocolCode.M2C_HoldWeaponResponse;
							break;
						case 20716:
							value = global::BS.ProtocolCode.C2M_PutWeaponRequest;
							break;
						case 20717:
							value = global::BS.ProtocolCode.C2M_RemoveWeaponRequest;
							break;
						case 20718:
							value = global::BS.ProtocolCode.M2C_EquipWeaponResponse;
							break;
						case 20719:
							value = global::BS.ProtocolCode.C2M_EquipWeaponRequest;
							break;
						case 20720:
							value = global::BS.ProtocolCode.M2C_ReloadingResponse;
							break;
						case 20721:
							value = global::BS.ProtocolCode.C2M_ReloadingRequest;
							break;
						case 20722:
							value = global::BS.ProtocolCode.M2C_CancelReloadResponse;
							break;
						case 20723:
							value = global::BS.ProtocolCode.C2M_CancelReloadRequest;
							break;
						case 20724:
							value = global::BS.ProtocolCode.M2C_TransmitResponse;
							break;
						case 20725:
							value = global::BS.ProtocolCode.C2M_TransmitRequest;
							break;
						case 20726:
							value = global::BS.ProtocolCode.M2C_ResetRemainAmmoResponse;
							break;
						case 20727:
							value = global::BS.ProtocolCode.C2M_ReloadMedicamentRequest;
							break;
						case 20728:
							value = global::BS.ProtocolCode.C2M_CancelReloadMedicamentRequest;
							break;
						case 20729:
							value = global::BS.ProtocolCode.M2C_ReloadMedicamentResponse;
							break;
						case 20730:
							value = global::BS.ProtocolCode.M2C_CancelReloadMedicamentResponse;
							break;
						case 20731:
							value = global::BS.ProtocolCode.C2M_SelectSkillEquipRequest;
							break;
						case 20732:
							value = global::BS.ProtocolCode.M2C_SelectSkillEquipResponse;
							break;
						case 20733:
							value = global::BS.ProtocolCode.C2M_BeginUnloadWeapon;
							break;
						case 20734:
							value = global::BS.ProtocolCode.M2C_BeginUnloadWeapon;
							break;
						case 20735:
							value = global::BS.ProtocolCode.C2M_CancelHoldItem;
							break;
						case 20736:
							value = global::BS.ProtocolCode.M2C_CancelHoldItem;
							break;
						case 20737:
							value = global::BS.ProtocolCode.M2C_EquipReturnMergeResponse;
							break;
						case 20738:
							value = global::BS.ProtocolCode.BEC_IN_HIDING;
							break;
						// Contiguous block from 20801 to 20815.
						case 20801:
							value = global::BS.ProtocolCode.C2M_CraftingRefreshRequest;
							break;
						case 20802:
							value = global::BS.ProtocolCode.M2C_CraftingRefreshResponse;
							break;
						case 20803:
							value = global::BS.ProtocolCode.C2M_CraftingOptRequest;
							break;
						case 20804:
							value = global::BS.ProtocolCode.M2C_CraftingOptResponse;
							break;
						case 20805:
							value = global::BS.ProtocolCode.C2Crafting_CommunityRequest;
							break;
						case 20806:
							value = global::BS.ProtocolCode.Crafting2C_CommunityResponse;
							break;
						case 20807:
							value = global::BS.ProtocolCode.Map2Crafting_SetNumRequest;
							break;
						case 20808:
							value = global::BS.ProtocolCode.Crafting2Map_SetNumResponse;
							break;
						case 20809:
							value = global::BS.ProtocolCode.C2M_FormulaEquipRequest;
							break;
						case 20810:
							value = global::BS.ProtocolCode.M2C_FormulaEquipResponse;
							break;
						case 20811:
							value = global::BS.ProtocolCode.C2M_FormulaRemoveRequest;
							break;
						case 20812:
							value = global::BS.ProtocolCode.M2C_FormulaRemoveResponse;
							break;
						case 20813:
							value = global::BS.ProtocolCode.M2C_EquipStatusPush;
							break;
						case 20814:
							value = global::BS.ProtocolCode.C2M_EquipStatusRequest;
							break;
						case 20815:
							value = global::BS.ProtocolCode.M2C_EquipStatusResponse;
							break;
						// 30000 is placed between 20815 and 20901 in the source but is numerically
						// the lowest of the 30000-range values. A wire value of 30000 is matched
						// here and gives C2M_InputRequest.
						case 30000:
							value = global::BS.ProtocolCode.C2M_InputRequest;
							break;
						// Contiguous block from 20901 to 20928, with 20928 mapping to
						// SharedAirShipPushRequest. The pairs at 20924 to 20927 use two different
						// name prefixes, and each keeps its own wire value.
						case 20901:
							value = global::BS.ProtocolCode.Fri2Map_ApplyReconnectRequest;
							break;
						case 20902:
							value = global::BS.ProtocolCode.Map2Fri_ApplyReconnectResponse;
							break;
						case 20903:
							value = global::BS.ProtocolCode.Map2Fri_ApplyUnlinkRequest;
							break;
						case 20904:
							value = global::BS.ProtocolCode.Fri2Map_ApplyUnlinkResponse;
							break;
						case 20905:
							value = global::BS.ProtocolCode.Fri2M_StartCollectRequest;
							break;
						case 20906:
							value = global::BS.ProtocolCode.M2Fri_StartCollectResponse;
							break;
						case 20907:
							value = global::BS.ProtocolCode.Fri2M_DonePickRequest;
							break;
						case 20908:
							value = global::BS.ProtocolCode.M2Fri_DonePickResponse;
							break;
						case 20909:
							value = global::BS.ProtocolCode.Fri2Map_ApplyRefreshRequest;
							break;
						case 20910:
							value = global::BS.ProtocolCode.Map2Fri_ApplyRefreshResponse;
							break;
						case 20911:
							value = global::BS.ProtocolCode.M2Fri_RuleUpdate;
							break;
						case 20912:
							value = global::BS.ProtocolCode.Map2Fri_ApplyOpenMapRequest;
							break;
						case 20913:
							value = global::BS.ProtocolCode.Fri2Map_ApplyOpenMapResponse;
							break;
						case 20914:
							value = global::BS.ProtocolCode.Fri2Map_ApplyCloseMapRequest;
							break;
						case 20915:
							value = global::BS.ProtocolCode.Map2Fri_ApplyCloseMapResponse;
							break;
						case 20916:
							value = global::BS.ProtocolCode.Map2Fri_ApplyExitMapRequest;
							break;
						case 20917:
							value = global::BS.ProtocolCode.Fri2Map_ApplyExitMapResponse;
							break;
						case 20918:
							value = global::BS.ProtocolCode.Map2Fri_ApplyMapOpenRequest;
							break;
						case 20919:
							value = global::BS.ProtocolCode.Fri2Map_ApplyMapOpenResponse;
							break;
						case 20920:
							value = global::BS.ProtocolCode.Fri2Map_ApplySightRequest;
							break;
						case 20921:
							value = global::BS.ProtocolCode.Map2Fri_ApplySightResponse;
							break;
						case 20922:
							value = global::BS.ProtocolCode.MapFri_IntoDifferentRequest;
							break;
						case 20923:
							value = global::BS.ProtocolCode.FriMap_IntoDifferentResponse;
							break;
						case 20924:
							value = global::BS.ProtocolCode.Fri2Map_ApplyMergeRequest;
							break;
						case 20925:
							value = global::BS.ProtocolCode.Map2Fri_ApplyMergeResponse;
							break;
						case 20926:
							value = global::BS.ProtocolCode.Map2Fri_ApplyMergeRequest;
							break;
						case 20927:
							value = global::BS.ProtocolCode.Fri2Map_ApplyMergeResponse;
							break;
						case 20928:
							value = global::BS.ProtocolCode.SharedAirShipPushRequest;
							break;
						// Block from 21001 to 21006. In the 21000 range only these six values are
						// accepted.
						case 21001:
							value = global::BS.ProtocolCode.C2M_EmailListRequest;
							break;
						case 21002:
							value = global::BS.ProtocolCode.M2C_EmailListResponse;
							break;
						case 21003:
							value = global::BS.ProtocolCode.M2C_GetEmailResponse;
							break;
						case 21004:
							value = global::BS.ProtocolCode.C2M_GetEmailRequest;
							break;
						case 21005:
							value = global::BS.ProtocolCode.M2C_GetAllEmailResponse;
							break;
						case 21006:
							value = global::BS.ProtocolCode.C2M_GetAllEmailRequest;
							break;
						// Contiguous run from 30001 to 30017, which directly follows the
						// separately placed 30000. Together they cover 30000 through 30017, and
						// 30018 upward has no case until 31001.
						case 30001:
							value = global::BS.ProtocolCode.M2C_OperaPush;
							break;
						case 30002:
							value = global::BS.ProtocolCode.C2M_BattleResultRequest;
							break;
						case 30003:
							value = global::BS.ProtocolCode.M2C_BattleResultResponse;
							break;
						case 30004:
							value = global::BS.ProtocolCode.C2M_NewsRequest;
							break;
						case 30005:
							value = global::BS.ProtocolCode.M2C_NewsResponse;
							break;
						case 30006:
							value = global::BS.ProtocolCode.M2C_VideoPremise;
							break;
						case 30007:
							value = global::BS.ProtocolCode.C2M_TrackInfoOpenRequest;
							break;
						case 30008:
							value = global::BS.ProtocolCode.M2C_TrackInfoOpenResponse;
							break;
						case 30009:
							value = global::BS.ProtocolCode.C2M_AddTrackRequest;
							break;
						case 30010:
							value = global::BS.ProtocolCode.M2C_AddTrackResponse;
							break;
						case 30011:
							value = global::BS.ProtocolCode.C2M_TerminateTrackRequest;
							break;
						case 30012:
							value = global::BS.ProtocolCode.M2C_TerminateTrackResponse;
							break;
						case 30013:
							value = global::BS.ProtocolCode.A2M_GM_PLAYER_RECOVERY_REQUEST;
							break;
						case 30014:
							value = global::BS.ProtocolCode.M2A_GM_PLAYER_RECOVERY_RESPONSE;
							break;
						case 30015:
							value = global::BS.ProtocolCode.C2M_HistoryPlaybackRequest;
							break;
						case 30016:
							value = global::BS.ProtocolCode.M2C_HistoryPlaybackResponse;
							break;
						case 30017:
							value = global::BS.ProtocolCode.A2M_GMActivityStateRequest;
							break;
						// Contiguous block from 31001 to 31028.
						case 31001:
							value = global::BS.ProtocolCode.M2C_JoinTeamPush;
							break;
						case 31002:
							value = global::BS.ProtocolCode.M2C_ExitTeamPush;
							break;
						case 31003:
							value = global::BS.ProtocolCode.C2M_ExitTeamRequest;
							break;
						case 31004:
							value = global::BS.ProtocolCode.M2C_ExitTeamResponse;
							break;
						case 31005:
							value = global::BS.ProtocolCode.M2C_CreateTeamResponse;
							break;
						case 31006:
							value = global::BS.ProtocolCode.C2M_CreateTeamRequest;
							break;
						case 31007:
							value = global::BS.ProtocolCode.M2C_JoinTeamResponse;
							break;
						case 31008:
							value = global::BS.ProtocolCode.C2M_JoinTeamRequest;
							break;
						case 31009:
							value = global::BS.ProtocolCode.C2M_TeamInviteRequest;
							break;
						case 31010:
							value = global::BS.ProtocolCode.M2C_TeamInviteResponse;
							break;
						case 31011:
							value = global::BS.ProtocolCode.M2C_TeamInvitePush;
							break;
						case 31012:
							value = global::BS.ProtocolCode.M2C_TeamMemberUpdatePush;
							break;
						case 31013:
							value = global::BS.ProtocolCode.C2M_TeamKickPlayerRequest;
							break;
						case 31014:
							value = global::BS.ProtocolCode.M2C_TeamKickPlayerResponse;
							break;
						case 31015:
							value = global::BS.ProtocolCode.C2M_SetRoleStatusRequest;
							break;
						case 31016:
							value = global::BS.ProtocolCode.M2C_SetRoleStatusResponse;
							break;
						case 31017:
							value = global::BS.ProtocolCode.C2M_SwitchPointToRequest;
							break;
						case 31018:
							value = global::BS.ProtocolCode.M2C_SwitchPointToResponse;
							break;
						case 31019:
							value = global::BS.ProtocolCode.M2C_SharePush;
							break;
						case 31020:
							value = global::BS.ProtocolCode.C2M_NearTeamRequest;
							break;
						case 31021:
							value = global::BS.ProtocolCode.M2C_NearTeamResponse;
							break;
						case 31022:
							value = global::BS.ProtocolCode.C2M_TeamHandleRequest;
							break;
						case 31023:
							value = global::BS.ProtocolCode.M2C_TeamHandleResponse;
							break;
						case 31024:
							value = global::BS.ProtocolCode.M2C_TeamHandlePush;
							break;
						case 31025:
							value = global::BS.ProtocolCode.C2M_NearTeamHandleRequest;
							break;
						case 31026:
							value = global::BS.ProtocolCode.M2C_NearTeamHandleResponse;
							break;
						case 31027:
							value = global::BS.ProtocolCode.M2C_NearTeamHandlePush;
							break;
						case 31028:
							value = global::BS.ProtocolCode.M2C_CloseUIPush;
							break;
						// Contiguous block from 32001 to 32010.
						case 32001:
							value = global::BS.ProtocolCode.C2M_GetChatMsgRequest;
							break;
						case 32002:
							value = global::BS.ProtocolCode.M2C_GetChatMsgResponse;
							break;
						case 32003:
							value = global::BS.ProtocolCode.C2M_SendMsg;
							break;
						case 32004:
							value = global::BS.ProtocolCode.M2C_SendMsgResponse;
							break;
						case 32005:
							value = global::BS.ProtocolCode.M2C_GetMsgRequest;
							break;
						case 32006:
							value = global::BS.ProtocolCode.Chat_M2C_QueryMsgFilterRequest;
							break;
						case 32007:
							value = global::BS.ProtocolCode.Chat_C2M_QueryMsgFilterRequest;
							break;
						case 32008:
							value = global::BS.ProtocolCode.M2C_AddCacheRequest;
							break;
						case 32009:
							value = global::BS.ProtocolCode.M2C_RemoveCacheRequest;
							break;
						// 32010 maps to the member ReqGuildChat__v32010, whose name is used here
						// exactly as declared. It is mapped in the same way as every other entry
						// in the table.
						case 32010:
							value = global::BS.ProtocolCode.ReqGuildChat__v32010;
							break;
						// Contiguous block from 33001 to 33020. Its last entry, 33020, maps to
						// MChat2C_GuildMessageResponse.
						case 33001:
							value = global::BS.ProtocolCode.C2M_FriendListRequest;
							break;
						case 33002:
							value = global::BS.ProtocolCode.M2C_FriendListResponse;
							break;
						case 33003:
							value = global::BS.ProtocolCode.M2C_FriendDetailPush;
							break;
						case 33004:
							value = global::BS.ProtocolCode.M2C_OnlineStatePush;
							break;
						case 33005:
							value = global::BS.ProtocolCode.C2M_FriendApplyRequest;
							break;
						case 33006:
							value = global::BS.ProtocolCode.M2C_FriendApplyResponse;
							break;
						case 33007:
							value = global::BS.ProtocolCode.C2M_FriendApplyHandleRequest;
							break;
						case 33008:
							value = global::BS.ProtocolCode.M2C_FriendApplyHandleResponse;
							break;
						case 33009:
							value = global::BS.ProtocolCode.M2C_FriendApplyHandlePush;
							break;
						case 33010:
							value = global::BS.ProtocolCode.M2C_FriendChangedPush;
							break;
						case 33011:
							value = global::BS.ProtocolCode.M2C_FriendDeletePush;
							break;
						case 33012:
							value = global::BS.ProtocolCode.C2M_FriendDeleteRequest;
							break;
						case 33013:
							value = global::BS.ProtocolCode.M2C_FriendDeleteResponse;
							break;
						case 33014:
							value = global::BS.ProtocolCode.C2M_FriendRemarkRequest;
							break;
						case 33015:
							value = global::BS.ProtocolCode.M2C_FriendRemarkResponse;
							break;
						case 33016:
							value = global::BS.ProtocolCode.C2M_FriendSwitchScreenConditionRequest;
							break;
						case 33017:
							value = global::BS.ProtocolCode.M2C_FriendSwitchScreenConditionResponse;
							break;
						case 33018:
							value = global::BS.ProtocolCode.C2M_FriendRecommendRequest;
							break;
						case 33019:
							value = global::BS.ProtocolCode.M2C_FriendRecommendResponse;
							break;
						case 33020:
							value = global::BS.ProtocolCode.MChat2C_GuildMessageResponse;
							break;
						// Block from 34001 upward. It is not contiguous: it runs from 34001 to
						// 34018, then from 34021 to 34024, then from 34027 to 34045.
						case 34001:
							value = global::BS.ProtocolCode.C2M_FriendStatusUpdateRequest;
							break;
						case 34002:
							value = global::BS.ProtocolCode.M2C_FriendStatusUpdateResponse;
							break;
						case 34003:
							value = global::BS.ProtocolCode.M2C_FriendStatusUpdatePush;
							break;
						case 34004:
							value = global::BS.ProtocolCode.C2M_ChatInGameRequest;
							break;
						case 34005:
							value = global::BS.ProtocolCode.M2C_ChatInGameResponse;
							break;
						case 34006:
							value = global::BS.ProtocolCode.M2C_ChatInGamePush;
							break;
						case 34007:
							value = global::BS.ProtocolCode.C2M_ChatInTeamRequest;
							break;
						case 34008:
							value = global::BS.ProtocolCode.M2C_ChatInTeamResponse;
							break;
						case 34009:
							value = global::BS.ProtocolCode.M2C_ChatInTeamPush;
							break;
						case 34010:
							value = global::BS.ProtocolCode.C2M_ChatInWorldRequest;
							break;
						case 34011:
							value = global::BS.ProtocolCode.M2C_ChatInWorldResponse;
							break;
						case 34012:
							value = global::BS.ProtocolCode.M2C_ChatInWorldPush;
							break;
						case 34013:
							value = global::BS.ProtocolCode.C2M_ChatInGuildRequest;
							break;
						case 34014:
							value = global::BS.ProtocolCode.M2C_ChatInGuildResponse;
							break;
						case 34015:
							value = global::BS.ProtocolCode.M2C_ChatInGuildPush;
							break;
						case 34016:
							value = global::BS.ProtocolCode.C2M_ChatInHintResponse;
							break;
						case 34017:
							value = global::BS.ProtocolCode.M2C_ChatInHintPush;
							break;
						// After 34018 the table skips to 34021. Wire values 34019 and 34020, and
						// later 34025 and 34026, have no case and are rejected through the default
						// branch.
						case 34018:
							value = global::BS.ProtocolCode.ErrorResponse;
							break;
						case 34021:
							value = global::BS.ProtocolCode.M2C_OnGuildChatPush;
							break;
						case 34022:
							value = global::BS.ProtocolCode.C2M_ChatInIWspyRequest;
							break;
						case 34023:
							value = global::BS.ProtocolCode.M2C_ChatInIWspyResponse;
							break;
						case 34024:
							value = global::BS.ProtocolCode.M2C_ChatInIWspyPush;
							break;
						// The run resumes at 34027 and continues without gaps to 34045.
						case 34027:
							value = global::BS.ProtocolCode.AccountMergeRequest;
							break;
						case 34028:
							value = global::BS.ProtocolCode.AccountMergeResponse;
							break;
						case 34029:
							value = global::BS.ProtocolCode.AwakenWarnToRole;
							break;
						case 34030:
							value = global::BS.ProtocolCode.RequestSendSoAddKqPlatform;
							break;
						case 34031:
							value = global::BS.ProtocolCode.RequestSendOpenHuGeBoxTimes;
							break;
						case 34032:
							value = global::BS.ProtocolCode.ResponseSendOpenHuGeBoxTimes;
							break;
						case 34033:
							value = global::BS.ProtocolCode.RequestGetRoleOtherServersByOpenID;
							break;
						case 34034:
							value = global::BS.ProtocolCode.ReponseGetRoleOtherServersByOpenID;
							break;
						case 34035:
							value = global::BS.ProtocolCode.RequestWXGetRoleInfoByServerIds;
							break;
						case 34036:
							value = global::BS.ProtocolCode.ResponseWXGetRoleInfoByServerIds;
							break;
						case 34037:
							value = global::BS.ProtocolCode.RequestGetRoleLvInfoByServers;
							break;
						case 34038:
							value = global::BS.ProtocolCode.ReponseGetRoleLvInfoByServers;
							break;
						case 34039:
							value = global::BS.ProtocolCode.RequestMergeServerBonus;
							break;
						case 34040:
							value = global::BS.ProtocolCode.ResponseMergeServerBonus;
							break;
						case 34041:
							value = global::BS.ProtocolCode.RequestTransferDoublePet;
							break;
						case 34042:
							value = global::BS.ProtocolCode.ResultTransferDoublePet;
							break;
						case 34043:
							value = global::BS.ProtocolCode.RequestCilcleCountryByGameId;
							break;
						case 34044:
							value = global::BS.ProtocolCode.ReponseCilcleCountryByGameId;
							break;
						case 34045:
							value = global::BS.ProtocolCode.InformOperateServerRelevant;
							break;
						// Block from 35000 to 35007.
						case 35000:
							value = global::BS.ProtocolCode.M2C_BattleTutorialPush;
							break;
						case 35001:
							value = global::BS.ProtocolCode.C2M_StepCompleteRequest;
							break;
						case 35002:
							value = global::BS.ProtocolCode.M2C_NewbieStatePush;
							break;
						case 35003:
							value = global::BS.ProtocolCode.C2M_DropItemStateRequest;
							break;
						case 35004:
							value = global::BS.ProtocolCode.M2C_DropItemStateResponse;
							break;
						case 35005:
							value = global::BS.ProtocolCode.M2C_DropItemPush;
							break;
						case 35006:
							value = global::BS.ProtocolCode.C2M_AiPassRequest;
							break;
						case 35007:
							value = global::BS.ProtocolCode.M2C_AiPassReponse;
							break;
						// Block from 36000 to 36009.
						case 36000:
							value = global::BS.ProtocolCode.C2M_MatchRequest;
							break;
						case 36001:
							value = global::BS.ProtocolCode.M2C_MatchResponse;
							break;
						case 36002:
							value = global::BS.ProtocolCode.C2M_CancelMatch;
							break;
						case 36003:
							value = global::BS.ProtocolCode.M2C_CancelMatchPush;
							break;
						case 36004:
							value = global::BS.ProtocolCode.Map2Fri_StartMatchRequest;
							break;
						case 36005:
							value = global::BS.ProtocolCode.Fri2Map_StartMatchResponse;
							break;
						case 36006:
							value = global::BS.ProtocolCode.Fri2Map_CreateSeekRequest;
							break;
						case 36007:
							value = global::BS.ProtocolCode.M2Fri_RemoveSeekPush;
							break;
						case 36008:
							value = global::BS.ProtocolCode.M2C_MatchSuccessPush;
							break;
						case 36009:
							value = global::BS.ProtocolCode.C2M_MatchExitRequest;
							break;
						// Block from 37000 to 37043. It continues only at 37100 and 37101, so
						// values 37044 to 37099 have no case.
						case 37000:
							value = global::BS.ProtocolCode.C2M_CreateGuildRequest;
							break;
						case 37001:
							value = global::BS.ProtocolCode.M2C_CreateGuildResponse;
							break;
						case 37002:
							value = global::BS.ProtocolCode.C2M_GetGuildInfoRequest;
							break;
						case 37003:
							value = global::BS.ProtocolCode.M2C_GetGuildInfoResponse;
							break;
						case 37004:
							value = global::BS.ProtocolCode.C2M_SearchGuildInfoRequest;
							break;
						case 37005:
							value = global::BS.ProtocolCode.M2C_SearchGuildInfoResponse;
							break;
						case 37006:
							value = global::BS.ProtocolCode.C2M_RecommendGuildRequest;
							break;
						case 37007:
							value = global::BS.ProtocolCode.M2C_RecommendGuildResponse;
							break;
						case 37008:
							value = global::BS.ProtocolCode.C2M_ApplyJoinGuildRequest;
							break;
						case 37009:
							value = global::BS.ProtocolCode.M2C_ApplyJoinGuildResponse;
							break;
						case 37010:
							value = global::BS.ProtocolCode.C2M_ApplyListRequest;
							break;
						case 37011:
							value = global::BS.ProtocolCode.M2C_ApplyListResponse;
							break;
						case 37012:
							value = global::BS.ProtocolCode.C2M_ApplyHandleRequest;
							break;
						case 37013:
							value = global::BS.ProtocolCode.M2C_ApplyHandleResponse;
							break;
						case 37014:
							value = global::BS.ProtocolCode.C2M_GuildMemberRequest;
							break;
						case 37015:
							value = global::BS.ProtocolCode.M2C_GuildMemberResponse;
							break;
						case 37016:
							value = global::BS.ProtocolCode.M2C_GuildMemberPush;
							break;
						case 37017:
							value = global::BS.ProtocolCode.C2M_GuildMemberOptRequest;
							break;
						case 37018:
							value = global::BS.ProtocolCode.M2C_GuildMemberOptResponse;
							break;
						case 37019:
							value = global::BS.ProtocolCode.M2C_GuildImpeachPush;
							break;
						case 37020:
							value = global::BS.ProtocolCode.C2M_GuildImpeachStartRequest;
							break;
						case 37021:
							value = global::BS.ProtocolCode.M2C_GuildImpeachStartResponse;
							break;
						case 37022:
							value = global::BS.ProtocolCode.M2C_GuildInfoUpdatePush;
							break;
						case 37023:
							value = global::BS.ProtocolCode.C2M_GuildDissolveRequest;
							break;
						case 37024:
							value = global::BS.ProtocolCode.M2C_GuildDissolveResponse;
							break;
						case 37025:
							value = global::BS.ProtocolCode.M2C_GuildDissolvePush;
							break;
						case 37026:
							value = global::BS.ProtocolCode.C2M_GuildElectionRequest;
							break;
						case 37027:
							value = global::BS.ProtocolCode.M2C_GuildElectionResponse;
							break;
						case 37028:
							value = global::BS.ProtocolCode.M2C_GuildDeputySetPush;
							break;
						case 37029:
							value = global::BS.ProtocolCode.C2M_GuildElectionRefreshRequest;
							break;
						case 37030:
							value = global::BS.ProtocolCode.M2C_GuildElectionRefreshResponse;
							break;
						case 37031:
							value = global::BS.ProtocolCode.C2M_GuildInfoModifyRequest;
							break;
						case 37032:
							value = global::BS.ProtocolCode.M2C_GuildInfoModifyResponse;
							break;
						case 37033:
							value = global::BS.ProtocolCode.C2M_GuildLogRequest;
							break;
						case 37034:
							value = global::BS.ProtocolCode.M2C_GuildLogResponse;
							break;
						case 37035:
							value = global::BS.ProtocolCode.C2M_GuildSettingDataRequest;
							break;
						case 37036:
							value = global::BS.ProtocolCode.M2C_GuildSettingDataResponse;
							break;
						case 37037:
							value = global::BS.ProtocolCode.C2M_GuildModifySettingRequest;
							break;
						case 37038:
							value = global::BS.ProtocolCode.M2C_GuildModifySettingResponse;
							break;
						case 37039:
							value = global::BS.ProtocolCode.C2M_GuildUpLevelRequest;
							break;
						case 37040:
							value = global::BS.ProtocolCode.M2C_GuildUpLevelResponse;
							break;
						case 37041:
							value = global::BS.ProtocolCode.C2M_GuildShopInfoRequest;
							break;
						case 37042:
							value = global::BS.ProtocolCode.M2C_GuildShopInfoResponse;
							break;
						case 37043:
							value = global::BS.ProtocolCode.C2M_GuildShopBuyRequest;
							break;
						// 37100 directly follows 37043 in the source. A wire value of 37044 is
						// therefore rejected, while 37100 gives M2C_GuildShopBuyResponse.
						case 37100:
							value = global::BS.ProtocolCode.M2C_GuildShopBuyResponse;
							break;
						case 37101:
							value = global::BS.ProtocolCode.C2M_GuildUpImpeachLevelRequest;
							break;
						// 38000 follows 37101, so values 37102 to 37999 are not listed. The run
						// from 38000 to 38013 is contiguous.
						case 38000:
							value = global::BS.ProtocolCode.M2C_GuildUpImpeachLevelResponse;
							break;
						case 38001:
							value = global::BS.ProtocolCode.C2M_GetIntroduceRequest;
							break;
						case 38002:
							value = global::BS.ProtocolCode.M2C_GetIntroduceResponse;
							break;
						case 38003:
							value = global::BS.ProtocolCode.C2M_IntroduceLikeRequest;
							break;
						case 38004:
							value = global::BS.ProtocolCode.M2C_IntroduceLikeResponse;
							break;
						case 38005:
							value = global::BS.ProtocolCode.C2M_IntroduceEditRequest;
							break;
						case 38006:
							value = global::BS.ProtocolCode.M2C_IntroduceEditResponse;
							break;
						case 38007:
							value = global::BS.ProtocolCode.C2M_GuildSignRequest;
							break;
						case 38008:
							value = global::BS.ProtocolCode.M2C_GuildSignResponse;
							break;
						case 38009:
							value = global::BS.ProtocolCode.M2C_GuildSignPush;
							break;
						case 38010:
							value = global::BS.ProtocolCode.C2M_GuildSignInfoRequest;
							break;
						case 38011:
							value = global::BS.ProtocolCode.M2C_GuildSignInfoResponse;
							break;
						case 38012:
							value = global::BS.ProtocolCode.Gd2M_TreasureStorySyncRequest;
							break;
						case 38013:
							value = global::BS.ProtocolCode.M2Gd_TreasureStorySyncResponse;
							break;
						// Block from 38100 to 38107.
						case 38100:
							value = global::BS.ProtocolCode.C2M_FindTreasureRequest;
							break;
						case 38101:
							value = global::BS.ProtocolCode.M2C_FindTreasureResponse;
							break;
						case 38102:
							value = global::BS.ProtocolCode.C2M_TreasureInfoListRequest;
							break;
						case 38103:
							value = global::BS.ProtocolCode.M2C_TreasureInfoListResponse;
							break;
						case 38104:
							value = global::BS.ProtocolCode.C2M_TreasureInviteRequest;
							break;
						case 38105:
							value = global::BS.ProtocolCode.M2C_TreasureInviteResponse;
							break;
						case 38106:
							value = global::BS.ProtocolCode.C2M_TreasurePlayerInfoRequest;
							break;
						case 38107:
							value = global::BS.ProtocolCode.M2C_TreasurePlayerInfoResponse;
							break;
						// Block from 39000 to 39011.
						case 39000:
							value = global::BS.ProtocolCode.C2M_GuildInviteeListRequest;
							break;
						case 39001:
							value = global::BS.ProtocolCode.M2C_GuildInviteeListResponse;
							break;
						case 39002:
							value = global::BS.ProtocolCode.C2M_TreasureRaceGuildListRequest;
							break;
						case 39003:
							value = global::BS.ProtocolCode.M2C_TreasureRaceGuildListResponse;
							break;
						case 39004:
							value = global::BS.ProtocolCode.C2M_InviteUnitRequest;
							break;
						case 39005:
							value = global::BS.ProtocolCode.M2C_InviteUnitResponse;
							break;
						case 39006:
							value = global::BS.ProtocolCode.C2M_AgreeInviteRequest;
							break;
						case 39007:
							value = global::BS.ProtocolCode.M2C_AgreeInviteResponse;
							break;
						case 39008:
							value = global::BS.ProtocolCode.M2C_InviteUnitPush;
							break;
						case 39009:
							value = global::BS.ProtocolCode.C2M_AgreeInviteByNameRequest;
							break;
						case 39010:
							value = global::BS.ProtocolCode.M2C_AgreeInviteByNameResponse;
							break;
						case 39011:
							value = global::BS.ProtocolCode.M2C_ReceiveInivitiationPush;
							break;
						// Block from 39100 to 39107.
						case 39100:
							value = global::BS.ProtocolCode.C2M_TreasureRaceGuildHisttoryRequest;
							break;
						case 39101:
							value = global::BS.ProtocolCode.M2C_TreasureRaceGuildHisttoryResponse;
							break;
						case 39102:
							value = global::BS.ProtocolCode.C2M_TreasureRaceGuildRankRequest;
							break;
						case 39103:
							value = global::BS.ProtocolCode.M2C_TreasureRaceGuildRankResponse;
							break;
						case 39104:
							value = global::BS.ProtocolCode.C2M_TreasureRaceKillListRequest;
							break;
						case 39105:
							value = global::BS.ProtocolCode.M2C_TreasureRaceKillListResponse;
							break;
						case 39106:
							value = global::BS.ProtocolCode.C2M_FriendlyDegreeListRequest;
							break;
						case 39107:
							value = global::BS.ProtocolCode.M2C_FriendlyDegreeListResponse;
							break;
						// Block from 39200 to 39203.
						case 39200:
							value = global::BS.ProtocolCode.C2M_TreasurePraiseReportRequest;
							break;
						case 39201:
							value = global::BS.ProtocolCode.M2C_TreasurePraiseReportResponse;
							break;
						case 39202:
							value = global::BS.ProtocolCode.C2M_TreasureHistoryPlaybackRequest;
							break;
						case 39203:
							value = global::BS.ProtocolCode.M2C_TreasureHistoryPlaybackResponse;
							break;
						// Block from 39300 to 39307.
						case 39300:
							value = global::BS.ProtocolCode.C2M_WelfareSignBoardRequest;
							break;
						case 39301:
							value = global::BS.ProtocolCode.M2C_WelfareSignBoardResponse;
							break;
						case 39302:
							value = global::BS.ProtocolCode.C2M_WelfareRewardRequest;
							break;
						case 39303:
							value = global::BS.ProtocolCode.M2C_WelfareRewardResponse;
							break;
						case 39304:
							value = global::BS.ProtocolCode.C2M_WelfareFundsRewardRequest;
							break;
						case 39305:
							value = global::BS.ProtocolCode.M2C_WelfareFundsRewardResponse;
							break;
						case 39306:
							value = global::BS.ProtocolCode.C2M_WelfareFundsBuyRequest;
							break;
						case 39307:
							value = global::BS.ProtocolCode.M2C_WelfareFundsBuyResponse;
							break;
						// Block from 39400 to 39405. It includes C2M_GuildChatRequest at 39403,
						// M2C_GuildChatResponse at 39404 and M2C_GuildChatPush at 39405.
						case 39400:
							value = global::BS.ProtocolCode.M2C_GuildSignAccumulateTimePush;
							break;
						case 39401:
							value = global::BS.ProtocolCode.C2M_GuildClearSignAccumulateTimeRequest;
							break;
						case 39402:
							value = global::BS.ProtocolCode.M2C_GuildClearSignAccumulateTimeResponse;
							break;
						case 39403:
							value = global::BS.ProtocolCode.C2M_GuildChatRequest;
							break;
						case 39404:
							value = global::BS.ProtocolCode.M2C_GuildChatResponse;
							break;
						case 39405:
							value = global::BS.ProtocolCode.M2C_GuildChatPush;
							break;
						// 40001 is the only listed value between 39406 and 40099, so for example
						// 40002 is rejected.
						case 40001:
							value = global::BS.ProtocolCode.M2C_GetPlayerBagInfoResponse;
							break;
						// Block from 40100 to 40105.
						case 40100:
							value = global::BS.ProtocolCode.M2C_AchievementPush;
							break;
						case 40101:
							value = global::BS.ProtocolCode.C2M_GetAchievementClassRequest;
							break;
						case 40102:
							value = global::BS.ProtocolCode.M2C_GetAchievementClassResponse;
							break;
						case 40103:
							value = global::BS.ProtocolCode.C2M_AchievementOpRequest;
							break;
						case 40104:
							value = global::BS.ProtocolCode.C2M_AchievementPopRequest;
							break;
						case 40105:
							value = global::BS.ProtocolCode.M2C_AchievementPopResponse;
							break;
						// From here on the table moves in hundreds. Each group lists only its
						// first few values, such as 40200 and 40201 or 40300 and 40301, and the
						// values between groups have no case.
						case 40200:
							value = global::BS.ProtocolCode.C2M_IllustrationClassRequest;
							break;
						case 40201:
							value = global::BS.ProtocolCode.M2C_IllustrationClassResponse;
							break;
						case 40300:
							value = global::BS.ProtocolCode.C2M_TitleSettingRequest;
							break;
						case 40301:
							value = global::BS.ProtocolCode.M2C_TitleSettingResponse;
							break;
						case 40400:
							value = global::BS.ProtocolCode.C2M_SkinUseRequest;
							break;
						case 40401:
							value = global::BS.ProtocolCode.M2C_SkinUseResponse;
							break;
						case 40402:
							value = global::BS.ProtocolCode.C2M_SkinBuyRequest;
							break;
						case 40403:
							value = global::BS.ProtocolCode.M2C_SkinBuyResponse;
							break;
						// The 40500 group is written out of order: 40500 to 40505, then 40510 and
						// 40511, then 40506 to 40509. Taken together it covers every value from
						// 40500 to 40511.
						case 40500:
							value = global::BS.ProtocolCode.C2M_GetSundriesRequest;
							break;
						case 40501:
							value = global::BS.ProtocolCode.M2C_GetSundriesResponse;
							break;
						case 40502:
							value = global::BS.ProtocolCode.C2M_SetSundriesRequest;
							break;
						case 40503:
							value = global::BS.ProtocolCode.M2C_SetSundriesResponse;
							break;
						case 40504:
							value = global::BS.ProtocolCode.C2M_SetCurHeadPicRequest;
							break;
						case 40505:
							value = global::BS.ProtocolCode.M2C_SetCurHeadPicResponse;
							break;
						// 40510 appears before 40506 in the source. A wire value of 40507 still
						// finds its own case further down and yields M2C_SignInResponse, because
						// matching does not depend on order.
						case 40510:
							value = global::BS.ProtocolCode.C2M_SetCurHeadFrameRequest;
							break;
						case 40511:
							value = global::BS.ProtocolCode.M2C_SetCurHeadFrameResponse;
							break;
						case 40506:
							value = global::BS.ProtocolCode.C2M_SignInRequest;
							break;
						case 40507:
							value = global::BS.ProtocolCode.M2C_SignInResponse;
							break;
						case 40508:
							value = global::BS.ProtocolCode.C2M_SetMiracleTreeRequest;
							break;
						case 40509:
							value = global::BS.ProtocolCode.M2C_SetMiracleTreeResponse;
							break;
						// Block from 40610 to 40617. Values 40512 to 40609 are not listed.
						case 40610:
							value = global::BS.ProtocolCode.C2M_ResQQGroupRewardRequest;
							break;
						case 40611:
							value = global::BS.ProtocolCode.M2C_ResQQGroupRewardResponse;
							break;
						case 40612:
							value = global::BS.ProtocolCode.C2M_DescSettingRequest;
							break;
						case 40613:
							value = global::BS.ProtocolCode.M2C_DescSettingResponse;
							break;
						case 40614:
							value = global::BS.ProtocolCode.C2M_TalentSettingRequest;
							break;
						case 40615:
							value = global::BS.ProtocolCode.M2C_TalentSettingResponse;
							break;
						case 40616:
							value = global::BS.ProtocolCode.C2M_MedalSettingRequest;
							break;
						case 40617:
							value = global::BS.ProtocolCode.M2C_MedalSettingResponse;
							break;
						// Each of the 40700, 40800, 40900 and 41000 groups lists exactly two
						// consecutive values.
						case 40700:
							value = global::BS.ProtocolCode.C2M_VipPrivilegeRequest;
							break;
						case 40701:
							value = global::BS.ProtocolCode.M2C_VipPrivilegeResponse;
							break;
						case 40800:
							value = global::BS.ProtocolCode.C2M_WeaponInfoRequest;
							break;
						case 40801:
							value = global::BS.ProtocolCode.M2C_WeaponInfoResponse;
							break;
						case 40900:
							value = global::BS.ProtocolCode.C2M_DailyTaskRequest;
							break;
						case 40901:
							value = global::BS.ProtocolCode.M2C_DailyTaskResponse;
							break;
						case 41000:
							value = global::BS.ProtocolCode.C2M_CDScoreRequest;
							break;
						case 41001:
							value = global::BS.ProtocolCode.M2C_CDScoreResponse;
							break;
						// Block from 42001 to 42008. The table then resumes at 42013, so 42009 to
						// 42012 have no case.
						case 42001:
							value = global::BS.ProtocolCode.M2C_FailGameResultNoticePush;
							break;
						case 42002:
							value = global::BS.ProtocolCode.C2M_ReliveRequest;
							break;
						case 42003:
							value = global::BS.ProtocolCode.M2C_ReliveResponse;
							break;
						case 42004:
							value = global::BS.ProtocolCode.C2M_ReviveRequest;
							break;
						case 42005:
							value = global::BS.ProtocolCode.M2C_ReviveResponse;
							break;
						case 42006:
							value = global::BS.ProtocolCode.C2M_ReadyToReviveRequest;
							break;
						case 42007:
							value = global::BS.ProtocolCode.C2M_ConsoleCmdRequest;
							break;
						case 42008:
							value = global::BS.ProtocolCode.M2C_ConsoleCmdResponse;
							break;
						// The run resumes here at 42013 and continues without gaps to 42021.
						case 42013:
							value = global::BS.ProtocolCode.C2M_SurpriseAttackRequest;
							break;
						case 42014:
							value = global::BS.ProtocolCode.M2C_SurpriseAttackResponse;
							break;
						case 42015:
							value = global::BS.ProtocolCode.C2M_PeopleLiveListInfoRequest;
							break;
						case 42016:
							value = global::BS.ProtocolCode.M2C_PeopleLiveListInfoResponse;
							break;
						case 42017:
							value = global::BS.ProtocolCode.C2M_GetSpyRequest;
							break;
						case 42018:
							value = global::BS.ProtocolCode.M2C_GetSpyResponse;
							break;
						case 42019:
							value = global::BS.ProtocolCode.C2M_SharePositionRequest;
							break;
						case 42020:
							value = global::BS.ProtocolCode.M2C_SharePositionResponse;
							break;
						case 42021:
							value = global::BS.ProtocolCode.M2C_ShareResult;
							break;
						// Block from 50001 to 50015, the highest values in the table. Any value
						// above 50015, or between 42022 and 50000, reaches the default branch.
						case 50001:
							value = global::BS.ProtocolCode.C2M_bullet_burst_request;
							break;
						case 50002:
							value = global::BS.ProtocolCode.C2M_bullet_burst_radius_request;
							break;
						case 50003:
							value = global::BS.ProtocolCode.C2M_AttackRequest;
							break;
						case 50004:
							value = global::BS.ProtocolCode.M2C_AttackResponse;
							break;
						case 50005:
							value = global::BS.ProtocolCode.C2M_PelletAttackRequest;
							break;
						case 50006:
							value = global::BS.ProtocolCode.M2C_PelletAttackResponse;
							break;
						case 50007:
							value = global::BS.ProtocolCode.M2C_BulletHit;
							break;
						case 50008:
							value = global::BS.ProtocolCode.C2M_LoadBulletRequest;
							break;
						case 50009:
							value = global::BS.ProtocolCode.M2C_LoadBulletResponse;
							break;
						case 50010:
							value = global::BS.ProtocolCode.M2C_SrverControlBullet;
							break;
						case 50011:
							value = global::BS.ProtocolCode.C2M_CreateBullet;
							break;
						case 50012:
							value = global::BS.ProtocolCode.M2C_CreateBullet;
							break;
						case 50013:
							value = global::BS.ProtocolCode.C2M_BurstElectricRequest;
							break;
						case 50014:
							value = global::BS.ProtocolCode.M2C_BurstElectricResponse;
							break;
						// 50015 is the largest accepted wire value. It maps to C2M_BombArmRequest.
						case 50015:
							value = global::BS.ProtocolCode.C2M_BombArmRequest;
							break;
						// Reached by any integer without a case, whether it lies in a gap, is
						// negative, or is above 50015.
						default:
							{
								// Reports the unrecognised integer to the reader together with the
								// target enum type. In protobuf-net this raises an exception, so
								// decoding stops before instance.code is assigned, and an unknown
								// code is never silently replaced by a default member.
								reader.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
								break;
							}
					}
					// Stores the decoded member on the instance. This is reached only after one of
					// the listed cases has set value.
					instance.code = value;
					// Goes straight to the next field header. Without this, control would fall out
					// of the outer switch into the extension-data path and the same field would be
					// recorded a second time.
					continue;
				// Field 2 carries the message text as a length-delimited string. If it appears
				// more than once, each occurrence overwrites the previous one, so the last one
				// read wins.
				case 2:
					if ((object)instance == null)
					{
						instance = new global::BS.ReqGuildChat();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Reads the string payload and advances the reader past it. The payload is
					// consumed even when the result is not stored.
					string text = reader.ReadString();
					// Only a non-null result replaces message. If the reader returns null, an
					// existing message on a caller-supplied instance is kept as it was.
					if (text != null)
					{
						instance.message = text;
					}
					// Like the field-1 branch, this skips the extension-data path for a field that
					// has already been consumed.
					continue;
			}
			// Reached only for field numbers other than 1 and 2. The object is still created here
			// if needed, so that the unknown field has an instance to attach to.
			if ((object)instance == null)
			{
				instance = new global::BS.ReqGuildChat();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			// Passes the current unknown field to the reader, which consumes its payload and
			// records it on the instance as extension data instead of dropping it. Consuming the
			// payload is what lets the next ReadFieldHeader call find a real header.
			reader.AppendExtensionData(instance);
		}
		// Covers an empty message, or a null instance when no field was ever read. For example, a
		// zero-length payload makes the loop exit at once, and this block still creates and
		// registers an object so that the caller never receives null.
		if ((object)instance == null)
		{
			instance = new global::BS.ReqGuildChat();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		// Returns either the caller's object with the decoded fields written into it, or the
		// object created during this call.
		return instance;
	}
}
