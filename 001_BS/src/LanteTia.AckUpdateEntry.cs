public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one AckUpdateEntry from the protobuf stream in source. When a non-null instance is
	/// passed in, new data is merged into it; when null is passed, an instance is created. Field 1
	/// is a ProtocolCode that is looked up in a fixed table of integers. Field 2 is a repeated list
	/// of 64-bit integers, accepted in packed or unpacked form. Every other field number is
	/// appended to the instance's extension data instead of being dropped. The method returns a
	/// non-null object even when the stream holds no fields at all.
	/// </summary>
	private static global::BS.AckUpdateEntry Read(global::BS.AckUpdateEntry instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the code decoded from field 1 between the table lookup and the store into
		// instance.code. It starts at the enum's zero value and is declared outside the loop. If a
		// message carries field 1 twice, the second value overwrites the first, which matches
		// protobuf's last-one-wins rule for scalar fields.
		global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
		// The current field number taken from each header. A protobuf header encodes (field << 3)
		// | wireType, so byte 0x08 yields field 1 with varint type, and byte 0x12 yields field 2
		// with length-delimited type.
		int fieldNumber;
		// ReadFieldHeader returns 0 once the message, or the enclosing length limit, is exhausted,
		// and that ends the loop. Positive values are dispatched below. Each branch must consume
		// its whole payload; otherwise the next header read would start in the middle of a value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number only. The field 2 branch chooses its reading path from
			// source.WireType. The field 1 branch leaves wire-type handling to ReadInt32.
			switch (fieldNumber)
			{
			// The default label is written first, but C# chooses a branch by value, not by
			// position. This branch therefore runs only for field numbers other than 1 and 2.
			default:
			{
				// Each branch creates the instance lazily, just before it first writes to it. A
				// caller-supplied object is reused so fields merge into it, and a null caller gets
				// a fresh object only once data arrives.
				if (instance == null)
				{
					// NoteObject registers the new object with the reader immediately after it is
					// constructed. The same pairing of constructor and NoteObject appears in all
					// three branches and again after the loop, so any new place that creates an
					// instance should keep the pair together.
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdateEntry(), source);
				}
				// Unknown fields are not skipped. They are appended to the instance's extension
				// data, which keeps their bytes so a later write of the same object can carry them
				// again.
				source.AppendExtensionData(instance);
				// This break leaves only the inner field switch. Control returns to the while
				// loop, which reads the next header.
				break;
			}
			// Field 1 carries the message's ProtocolCode as a plain integer on the wire.
			case 1:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdateEntry(), source);
				}
				// ReadInt32 yields the raw wire integer. It is not cast to the enum; it is matched
				// against explicit labels, so only listed integers become codes. For example,
				// bytes 08 03 decode as field 1 with value 3, which the table below turns into
				// AckIsUpdateEntry.
				int enumValue = source.ReadInt32();
				// Each label selects a member by name, so the decoded member does not depend on
				// the numeric value that member has in the enum declaration. Changing the wire
				// number for a code means editing its label here. Unlisted integers, including the
				// gap from 4 to 9, fall through to the default branch at the end.
				switch (enumValue)
				{
				// Values 0 to 3 form the lowest block. Zero is what an explicitly written zero
				// varint decodes to, so a sender that writes a zero code gets ProtocolMinEnum back
				// rather than an error.
				case 0:
					value = global::BS.ProtocolCode.ProtocolMinEnum;
					break;
				case 1:
					value = global::BS.ProtocolCode.S2CIsACK;
					break;
				case 2:
					value = global::BS.ProtocolCode.S2CIsNACK;
					break;
				case 3:
					value = global::BS.ProtocolCode.AckIsUpdateEntry;
					break;
				// Labels 10 to 21 continue after the unlisted values 4 to 9. For instance, wire
				// value 7 matches nothing here and goes to the error branch at the bottom of this
				// switch.
				case 10:
					value = global::BS.ProtocolCode.C2SInit;
					break;
				case 11:
					value = global::BS.ProtocolCode.S2CInitACK;
					break;
				case 12:
					value = global::BS.ProtocolCode.C2SSyncFileRequest;
					break;
				case 13:
					value = global::BS.ProtocolCode.C2SSyncFileFinished;
					break;
				case 14:
					value = global::BS.ProtocolCode.C2SSyncFileAborted;
					break;
				case 15:
					value = global::BS.ProtocolCode.S2CSyncFileBroadcast;
					break;
				case 16:
					value = global::BS.ProtocolCode.S2CContent;
					break;
				case 17:
					value = global::BS.ProtocolCode.C2SContent;
					break;
				case 18:
					value = global::BS.ProtocolCode.C2S1v1PkResultACK;
					break;
				case 19:
					value = global::BS.ProtocolCode.S2COnlineNumberBroadcast;
					break;
				case 20:
					value = global::BS.ProtocolCode.C2SPlayingRankingListRequest;
					break;
				case 21:
					value = global::BS.ProtocolCode.S2CPlayingRankingListReply;
					break;
				// Labels 10101 to 10112 appear ahead of 10001 to 10050. The source order of case
				// labels has no effect on matching, and the compiler rejects a duplicated value. A
				// new code can therefore be inserted at any position, but never with an integer
				// that is already used.
				case 10101:
					value = global::BS.ProtocolCode.C2SReportGuideStep;
					break;
				case 10102:
					value = global::BS.ProtocolCode.S2CFirstLoginHasNoReportStep;
					break;
				case 10103:
					value = global::BS.ProtocolCode.C2SCheat;
					break;
				case 10104:
					value = global::BS.ProtocolCode.C2SGameCenterBind2Account;
					break;
				case 10105:
					value = global::BS.ProtocolCode.C2SGameCenterLogin;
					break;
				case 10106:
					value = global::BS.ProtocolCode.C2SGooglePlayBind2Account;
					break;
				case 10107:
					value = global::BS.ProtocolCode.C2SGooglePlayLogin;
					break;
				case 10108:
					value = global::BS.ProtocolCode.S2CPrivateMessage;
					break;
				case 10109:
					value = global::BS.ProtocolCode.C2SPrivateMessage;
					break;
				case 10110:
					value = global::BS.ProtocolCode.S2CPrivateMessageList;
					break;
				case 10111:
					value = global::BS.ProtocolCode.S2CPrivateChatUserInfo;
					break;
				case 10112:
					value = global::BS.ProtocolCode.S2CIapTagetUserInfo;
					break;
				// Labels 10001 through 10050 run without a gap, so every integer in that range
				// decodes to a member. Wire value 10051, which has no label, is rejected.
				case 10001:
					value = global::BS.ProtocolCode.C2SLogin;
					break;
				case 10002:
					value = global::BS.ProtocolCode.S2CLoginACK;
					break;
				case 10003:
					value = global::BS.ProtocolCode.C2SUpgradePlayerLevel;
					break;
				case 10004:
					value = global::BS.ProtocolCode.S2CPlayerUpdate;
					break;
				case 10005:
					value = global::BS.ProtocolCode.C2SStartAReconnect;
					break;
				case 10006:
					value = global::BS.ProtocolCode.S2CStartAReconnectAckSuccess;
					break;
				case 10007:
					value = global::BS.ProtocolCode.S2CStartAReconnectAckFailed;
					break;
				case 10008:
					value = global::BS.ProtocolCode.C2SStartReconnect;
					break;
				case 10009:
					value = global::BS.ProtocolCode.S2COtherBePlayingGame;
					break;
				case 10010:
					value = global::BS.ProtocolCode.S2CIsForeKick;
					break;
				case 10011:
					value = global::BS.ProtocolCode.C2SLessProp;
					break;
				case 10012:
					value = global::BS.ProtocolCode.S2CReNewPropNum;
					break;
				case 10013:
					value = global::BS.ProtocolCode.C2SApplyNewPlayerLossOnLimit;
					break;
				case 10014:
					value = global::BS.ProtocolCode.C2SHeartbeatPacket;
					break;
				case 10015:
					value = global::BS.ProtocolCode.S2CDisabledUserLogin;
					break;
				case 10016:
					value = global::BS.ProtocolCode.C2SAgreeServiceProvisions;
					break;
				case 10017:
					value = global::BS.ProtocolCode.C2SGetRelateIds;
					break;
				case 10018:
					value = global::BS.ProtocolCode.S2CGetRelateIdsResult;
					break;
				case 10019:
					value = global::BS.ProtocolCode.C2SSetPassword;
					break;
				case 10020:
					value = global::BS.ProtocolCode.S2CSetPasswordResult;
					break;
				case 10021:
					value = global::BS.ProtocolCode.C2SMyQRCode;
					break;
				case 10022:
					value = global::BS.ProtocolCode.S2CMyQRCodeResult;
					break;
				case 10023:
					value = global::BS.ProtocolCode.C2SChangeTouristToPG;
					break;
				case 10024:
					value = global::BS.ProtocolCode.S2CChangeTouristToPGResult;
					break;
				case 10025:
					value = global::BS.ProtocolCode.C2SPopup;
					break;
				case 10026:
					value = global::BS.ProtocolCode.S2CPopupResult;
					break;
				case 10027:
					value = global::BS.ProtocolCode.C2SRedeem;
					break;
				case 10028:
					value = global::BS.ProtocolCode.S2CRedeemResult;
					break;
				case 10029:
					value = global::BS.ProtocolCode.C2SPlayBackCheck;
					break;
				case 10030:
					value = global::BS.ProtocolCode.S2CPlayBackCheckResult;
					break;
				case 10031:
					value = global::BS.ProtocolCode.C2SShareGetCoin;
					break;
				case 10032:
					value = global::BS.ProtocolCode.S2CShareGetCoinResult;
					break;
				case 10033:
					value = global::BS.ProtocolCode.C2SRebootClientCheck;
					break;
				case 10034:
					value = global::BS.ProtocolCode.S2CRebootClientCheckResult;
					break;
				case 10035:
					value = global::BS.ProtocolCode.C2SFairyAward;
					break;
				case 10036:
					value = global::BS.ProtocolCode.S2CFairyAwardResult;
					break;
				case 10037:
					value = global::BS.ProtocolCode.C2SPlayingList;
					break;
				case 10038:
					value = global::BS.ProtocolCode.S2CPlayingList;
					break;
				case 10039:
					value = global::BS.ProtocolCode.C2SPlayingListDetails;
					break;
				case 10040:
					value = global::BS.ProtocolCode.S2CPlayingListDetails;
					break;
				case 10041:
					value = global::BS.ProtocolCode.C2SCheckPushDialog;
					break;
				case 10042:
					value = global::BS.ProtocolCode.S2CPushDialoMsg;
					break;
				case 10043:
					value = global::BS.ProtocolCode.C2SCheckAllPushDialog;
					break;
				case 10044:
					value = global::BS.ProtocolCode.S2CPushDialoListCount;
					break;
				case 10045:
					value = global::BS.ProtocolCode.S2CPushDialoMsgList;
					break;
				case 10046:
					value = global::BS.ProtocolCode.C2SClearPushDialog;
					break;
				case 10047:
					value = global::BS.ProtocolCode.C2SCheat2;
					break;
				case 10048:
					value = global::BS.ProtocolCode.S2CBeCheatedBy2;
					break;
				case 10049:
					value = global::BS.ProtocolCode.C2SGiveAwayCoinGift;
					break;
				case 10050:
					value = global::BS.ProtocolCode.S2CGiveAwayCoinGiftBroadcast;
					break;
				// Labels 20001 to 20012 open the 200xx band. Labels 20013 to 20062 appear further
				// down, after the 20101 block and the 20201 block. Finding a given 200xx value
				// therefore means scanning this whole stretch rather than relying on numeric
				// order.
				case 20001:
					value = global::BS.ProtocolCode.C2SBetCoin;
					break;
				case 20002:
					value = global::BS.ProtocolCode.S2CBetCoinUpdate;
					break;
				case 20003:
					value = global::BS.ProtocolCode.C2SFallCoin;
					break;
				case 20004:
					value = global::BS.ProtocolCode.S2CFallCoinUpdate;
					break;
				case 20005:
					value = global::BS.ProtocolCode.S2CGameState;
					break;
				case 20006:
					value = global::BS.ProtocolCode.C2SSitDown;
					break;
				case 20007:
					value = global::BS.ProtocolCode.C2SStandUp;
					break;
				case 20008:
					value = global::BS.ProtocolCode.S2CPlayErrorState;
					break;
				case 20009:
					value = global::BS.ProtocolCode.C2STaggingsBroadcast;
					break;
				case 20010:
					value = global::BS.ProtocolCode.S2CTaggingsHistory;
					break;
				case 20011:
					value = global::BS.ProtocolCode.C2STaggingsUpdate;
					break;
				case 20012:
					value = global::BS.ProtocolCode.S2CInDifferentTable;
					break;
				// Labels 20101 to 20112 sit between 20012 and 20013 in the source. Because
				// matching is by value, a wire value of 20013 still reaches its own label below.
				case 20101:
					value = global::BS.ProtocolCode.C2SIntoDeskUI;
					break;
				case 20102:
					value = global::BS.ProtocolCode.S2CIntoDeskAck;
					break;
				case 20103:
					value = global::BS.ProtocolCode.C2SUsingProp;
					break;
				case 20104:
					value = global::BS.ProtocolCode.S2CUserStateUpdate;
					break;
				case 20105:
					value = global::BS.ProtocolCode.C2SSpeakingFrequently;
					break;
				case 20106:
					value = global::BS.ProtocolCode.S2CSpeakingFrequently;
					break;
				case 20107:
					value = global::BS.ProtocolCode.C2SUIState;
					break;
				case 20108:
					value = global::BS.ProtocolCode.C2SSeatChange;
					break;
				case 20109:
					value = global::BS.ProtocolCode.S2CSeatChange;
					break;
				case 20110:
					value = global::BS.ProtocolCode.S2CPlayer1v1FallCoinUpdate;
					break;
				case 20111:
					value = global::BS.ProtocolCode.C2S5v5Hall;
					break;
				case 20112:
					value = global::BS.ProtocolCode.S2C5v5HallACK;
					break;
				// Labels 20013 and 20014 resume the 200xx run after the 20101 block. The 20201 to
				// 20204 labels that follow are placed before 20015, and again this order does not
				// change the outcome.
				case 20013:
					value = global::BS.ProtocolCode.C2SMatch1v1PkBegin;
					break;
				case 20014:
					value = global::BS.ProtocolCode.S2C1v1State;
					break;
				case 20201:
					value = global::BS.ProtocolCode.C2SExpressionAction;
					break;
				case 20202:
					value = global::BS.ProtocolCode.S2CExpressionAction;
					break;
				case 20203:
					value = global::BS.ProtocolCode.C2SFlowerSend;
					break;
				case 20204:
					value = global::BS.ProtocolCode.S2CFlowerSend;
					break;
				// Labels 20015 through 20062 continue the run without gaps. Everything between
				// 20063 and 20100 is unlisted, so a wire value such as 20080 reaches the default
				// branch.
				case 20015:
					value = global::BS.ProtocolCode.C2SHallTaggingsBroadcast;
					break;
				case 20016:
					value = global::BS.ProtocolCode.S2CHallTaggingsBroadcast;
					break;
				case 20017:
					value = global::BS.ProtocolCode.S2CPlayerLeaveRoom;
					break;
				case 20018:
					value = global::BS.ProtocolCode.S2CPlayerEnterRoom;
					break;
				case 20019:
					value = global::BS.ProtocolCode.C2SSeatSort;
					break;
				case 20020:
					value = global::BS.ProtocolCode.S2CUsingProp;
					break;
				case 20021:
					value = global::BS.ProtocolCode.C2SRoomChatShortcut;
					break;
				case 20022:
					value = global::BS.ProtocolCode.C2SRoomChatBegan;
					break;
				case 20023:
					value = global::BS.ProtocolCode.C2SRoomVoiceChatWordsConvert;
					break;
				case 20024:
					value = global::BS.ProtocolCode.S2CRoomVoiceChatWordsConvert;
					break;
				case 20025:
					value = global::BS.ProtocolCode.S2C5v5RoomIntoDeskUpdate;
					break;
				case 20026:
					value = global::BS.ProtocolCode.S2CUserKick;
					break;
				case 20027:
					value = global::BS.ProtocolCode.S2CRoomChatBroadcast;
					break;
				case 20028:
					value = global::BS.ProtocolCode.C2SGMControlCoinGame;
					break;
				case 20029:
					value = global::BS.ProtocolCode.S2CGMControlCoinGameResult;
					break;
				case 20030:
					value = global::BS.ProtocolCode.C2SGMKickUser;
					break;
				case 20031:
					value = global::BS.ProtocolCode.S2CGMKickUserResult;
					break;
				case 20032:
					value = global::BS.ProtocolCode.C2SGMRoomDeduction;
					break;
				case 20033:
					value = global::BS.ProtocolCode.S2CGMRoomDeductionResult;
					break;
				case 20034:
					value = global::BS.ProtocolCode.C2SManualAdjustPoints;
					break;
				case 20035:
					value = global::BS.ProtocolCode.S2CManualAdjustPointsResult;
					break;
				case 20036:
					value = global::BS.ProtocolCode.C2SManualAdjustFigure;
					break;
				case 20037:
					value = global::BS.ProtocolCode.S2CManualAdjustFigureResult;
					break;
				case 20038:
					value = global::BS.ProtocolCode.C2SGmRebuildTodayRobotLevel;
					break;
				case 20039:
					value = global::BS.ProtocolCode.S2CGmRebuildTodayFairyLevel;
					break;
				case 20040:
					value = global::BS.ProtocolCode.C2SGmSetPlayerLimit;
					break;
				case 20041:
					value = global::BS.ProtocolCode.S2CGmSetPlayerLimit;
					break;
				case 20042:
					value = global::BS.ProtocolCode.C2SGmSetAntiCheatConfigure;
					break;
				case 20043:
					value = global::BS.ProtocolCode.S2CGmSetAntiCheatConfigure;
					break;
				case 20044:
					value = global::BS.ProtocolCode.C2SGmGetAntiCheatConfigure;
					break;
				case 20045:
					value = global::BS.ProtocolCode.S2CGmGetAntiCheatConfigure;
					break;
				case 20046:
					value = global::BS.ProtocolCode.GmBeCheatBy;
					break;
				case 20047:
					value = global::BS.ProtocolCode.C2SGmChoosePlayerCheatState;
					break;
				case 20048:
					value = global::BS.ProtocolCode.S2CGmChoosePlayerCheatState;
					break;
				case 20049:
					value = global::BS.ProtocolCode.C2SGmEffectPlayerCheat;
					break;
				case 20050:
					value = global::BS.ProtocolCode.C2SGmKillPlayerCheat;
					break;
				case 20051:
					value = global::BS.ProtocolCode.GmBeKillPlayerCheatBroadcast;
					break;
				case 20052:
					value = global::BS.ProtocolCode.C2SGetWinOrLossLastOneHour;
					break;
				case 20053:
					value = global::BS.ProtocolCode.S2C5v5GetTableUserList;
					break;
				case 20054:
					value = global::BS.ProtocolCode.C2SGmGetRoomCoinInfo;
					break;
				case 20055:
					value = global::BS.ProtocolCode.S2CGmGetRoomCoinInfo;
					break;
				case 20056:
					value = global::BS.ProtocolCode.C2SGmControlRoomOperation;
					break;
				case 20057:
					value = global::BS.ProtocolCode.S2CGmControlRoomOperation;
					break;
				case 20058:
					value = global::BS.ProtocolCode.C2SGmControlRoomCheatUpdate;
					break;
				case 20059:
					value = global::BS.ProtocolCode.S2CGmControlRoomCheatUpdate;
					break;
				case 20060:
					value = global::BS.ProtocolCode.C2S5v5GameCmdCommon;
					break;
				case 20061:
					value = global::BS.ProtocolCode.S2C5v5GameCmdCommonRet;
					break;
				case 20062:
					value = global::BS.ProtocolCode.S2C5v5GameCmdCommonBroadcast;
					break;
				// Labels 20521 to 20526 are a small separate block. The integers 20205 to 20520
				// are unlisted, so they fail decoding.
				case 20521:
					value = global::BS.ProtocolCode.C2SPostMessage;
					break;
				case 20522:
					value = global::BS.ProtocolCode.S2CPostMessageResult;
					break;
				case 20523:
					value = global::BS.ProtocolCode.C2SPostMessageList;
					break;
				case 20524:
					value = global::BS.ProtocolCode.S2CPostMessageList;
					break;
				case 20525:
					value = global::BS.ProtocolCode.C2SFriend521PostMessageList;
					break;
				case 20526:
					value = global::BS.ProtocolCode.S2CFriend521PostMessageListACK;
					break;
				// Labels 20601 to 20610 form a contiguous block.
				case 20601:
					value = global::BS.ProtocolCode.C2SAddFriend;
					break;
				case 20602:
					value = global::BS.ProtocolCode.C2SAddFriendAuth;
					break;
				case 20603:
					value = global::BS.ProtocolCode.S2CAddFriendAck;
					break;
				case 20604:
					value = global::BS.ProtocolCode.S2CAddFriendAuth;
					break;
				case 20605:
					value = global::BS.ProtocolCode.C2SAddFriendAddAuthFriendAck;
					break;
				case 20606:
					value = global::BS.ProtocolCode.S2CAddFriendAddAuthFriendAck;
					break;
				case 20607:
					value = global::BS.ProtocolCode.C2SDelFriend;
					break;
				case 20608:
					value = global::BS.ProtocolCode.S2CDelFriend;
					break;
				case 20609:
					value = global::BS.ProtocolCode.C2SFriendList;
					break;
				case 20610:
					value = global::BS.ProtocolCode.S2CFriendList;
					break;
				// Labels 20701 through 20738 form a contiguous block. It is the longest run in the
				// 207xx range.
				case 20701:
					value = global::BS.ProtocolCode.C2SFairyList;
					break;
				case 20702:
					value = global::BS.ProtocolCode.S2CFairyList;
					break;
				case 20703:
					value = global::BS.ProtocolCode.C2SUserHeanChange;
					break;
				case 20704:
					value = global::BS.ProtocolCode.C2SUserSexChange;
					break;
				case 20705:
					value = global::BS.ProtocolCode.S2CUserSexChanged;
					break;
				case 20706:
					value = global::BS.ProtocolCode.S2CUserHeadChanged;
					break;
				case 20707:
					value = global::BS.ProtocolCode.C2SInviteFriendListPage;
					break;
				case 20708:
					value = global::BS.ProtocolCode.S2CInviteFriendListPage;
					break;
				case 20709:
					value = global::BS.ProtocolCode.C2SInviteFriendList;
					break;
				case 20710:
					value = global::BS.ProtocolCode.S2CInviteFriendList;
					break;
				case 20711:
					value = global::BS.ProtocolCode.C2SInviteFriendPlaying;
					break;
				case 20712:
					value = global::BS.ProtocolCode.S2CInviteFriendPlaying;
					break;
				case 20713:
					value = global::BS.ProtocolCode.S2C5v5InviteFriendPlaying;
					break;
				case 20714:
					value = global::BS.ProtocolCode.C2SResponseInviteFriendPlaying;
					break;
				case 20715:
					value = global::BS.ProtocolCode.C2SResponseInviteFriendAddFriend;
					break;
				case 20716:
					value = global::BS.ProtocolCode.S2CReceiveInviteFriendPlaying;
					break;
				case 20717:
					value = global::BS.ProtocolCode.S2CReceiveInviteFriendAddFriend;
					break;
				case 20718:
					value = global::BS.ProtocolCode.S2CReceiveInviteFriendPlayingError;
					break;
				case 20719:
					value = global::BS.ProtocolCode.S2CReceiveInviteFriendAddFriendError;
					break;
				case 20720:
					value = global::BS.ProtocolCode.S2C5v5ReceiveInviteFriendPlaying;
					break;
				case 20721:
					value = global::BS.ProtocolCode.S2C5v5ReceiveInviteFriendPlayingError;
					break;
				case 20722:
					value = global::BS.ProtocolCode.C2SInviteFriendListSearch;
					break;
				case 20723:
					value = global::BS.ProtocolCode.S2CInviteFriendListSearch;
					break;
				case 20724:
					value = global::BS.ProtocolCode.C2SQuickInviteFriendPlaying;
					break;
				case 20725:
					value = global::BS.ProtocolCode.S2C5v5QuickInviteFriendPlaying;
					break;
				case 20726:
					value = global::BS.ProtocolCode.C2SInviteFriendPlayingNotReceiveCount;
					break;
				case 20727:
					value = global::BS.ProtocolCode.S2CInviteFriendPlayingNotReceiveCount;
					break;
				case 20728:
					value = global::BS.ProtocolCode.C2SInviteFriendPlayingCancel;
					break;
				case 20729:
					value = global::BS.ProtocolCode.S2CInviteFriendPlayingCancel;
					break;
				case 20730:
					value = global::BS.ProtocolCode.C2S5v5InviteFriendPlayingCancel;
					break;
				case 20731:
					value = global::BS.ProtocolCode.S2C5v5InviteFriendPlayingCancel;
					break;
				case 20732:
					value = global::BS.ProtocolCode.C2S5v5QuickInviteFriendPlaying;
					break;
				case 20733:
					value = global::BS.ProtocolCode.C2S5v5RoomSuggestInvite;
					break;
				case 20734:
					value = global::BS.ProtocolCode.S2C5v5RoomSuggestInvite;
					break;
				case 20735:
					value = global::BS.ProtocolCode.C2S5v5InviteMicroGame;
					break;
				case 20736:
					value = global::BS.ProtocolCode.C2S5v5InviteMicroGameCancel;
					break;
				case 20737:
					value = global::BS.ProtocolCode.S2C5v5InviteMicroGame;
					break;
				case 20738:
					value = global::BS.ProtocolCode.S2C5v5InviteMicroGameCancel;
					break;
				// Labels 20801 to 20815 are contiguous. Wire value 20816 is unlisted and fails
				// decoding.
				case 20801:
					value = global::BS.ProtocolCode.C2SRelationList;
					break;
				case 20802:
					value = global::BS.ProtocolCode.S2CRelationList;
					break;
				case 20803:
					value = global::BS.ProtocolCode.C2SFriendRelationList;
					break;
				case 20804:
					value = global::BS.ProtocolCode.S2CFriendRelationList;
					break;
				case 20805:
					value = global::BS.ProtocolCode.C2SMacSearchFriendRelationList;
					break;
				case 20806:
					value = global::BS.ProtocolCode.S2CMacSearchFriendRelationList;
					break;
				case 20807:
					value = global::BS.ProtocolCode.C2SFillFriendRelationList;
					break;
				case 20808:
					value = global::BS.ProtocolCode.S2CFillFriendRelationList;
					break;
				case 20809:
					value = global::BS.ProtocolCode.C2SRelationListFriendClear;
					break;
				case 20810:
					value = global::BS.ProtocolCode.S2CRelationListFriendClear;
					break;
				case 20811:
					value = global::BS.ProtocolCode.C2SFastRelationAddFriend;
					break;
				case 20812:
					value = global::BS.ProtocolCode.S2CFastRelationAddFriend;
					break;
				case 20813:
					value = global::BS.ProtocolCode.C2SFastRelationAddFriendIgnore;
					break;
				case 20814:
					value = global::BS.ProtocolCode.S2CFastRelationAddFriendIgnore;
					break;
				case 20815:
					value = global::BS.ProtocolCode.S2CRelationListUpdateBroadcast;
					break;
				// Label 30000 sits between the 208xx and 209xx blocks rather than next to 30001.
				// Placement does not matter, and 30000 decodes to PortocolOver like any other
				// listed value.
				case 30000:
					value = global::BS.ProtocolCode.PortocolOver;
					break;
				// Labels 20901 to 20928 are contiguous. Note that 20928 maps to a member spelled
				// with a lower-case c, and that exact member name must stay in step with the enum.
				case 20901:
					value = global::BS.ProtocolCode.C2SGetPackageList;
					break;
				case 20902:
					value = global::BS.ProtocolCode.S2CGetPackageList;
					break;
				case 20903:
					value = global::BS.ProtocolCode.C2SUsePackage;
					break;
				case 20904:
					value = global::BS.ProtocolCode.S2CUsePackageResult;
					break;
				case 20905:
					value = global::BS.ProtocolCode.C2SGivePackage;
					break;
				case 20906:
					value = global::BS.ProtocolCode.S2CGivePackageResult;
					break;
				case 20907:
					value = global::BS.ProtocolCode.S2CGivePackageBroadcast;
					break;
				case 20908:
					value = global::BS.ProtocolCode.C2SGetMyFeedBack;
					break;
				case 20909:
					value = global::BS.ProtocolCode.S2CGetMyFeedBackResult;
					break;
				case 20910:
					value = global::BS.ProtocolCode.C2SAddFeedBack;
					break;
				case 20911:
					value = global::BS.ProtocolCode.S2CAddFeedBackResult;
					break;
				case 20912:
					value = global::BS.ProtocolCode.C2SClearFeedBackUnread;
					break;
				case 20913:
					value = global::BS.ProtocolCode.S2CClearFeedBackUnreadResult;
					break;
				case 20914:
					value = global::BS.ProtocolCode.C2SInviteActivate;
					break;
				case 20915:
					value = global::BS.ProtocolCode.S2CInviteActivateResult;
					break;
				case 20916:
					value = global::BS.ProtocolCode.C2SGameCenterBag;
					break;
				case 20917:
					value = global::BS.ProtocolCode.S2CGameCenterBagResult;
					break;
				case 20918:
					value = global::BS.ProtocolCode.C2SAddShipAddress;
					break;
				case 20919:
					value = global::BS.ProtocolCode.S2CAddShipAddressResult;
					break;
				case 20920:
					value = global::BS.ProtocolCode.C2SCheckExchangeNoAndPassword;
					break;
				case 20921:
					value = global::BS.ProtocolCode.S2CCheckExchangeNoAndPasswordResult;
					break;
				case 20922:
					value = global::BS.ProtocolCode.C2SCheckStock;
					break;
				case 20923:
					value = global::BS.ProtocolCode.S2CCheckStockResult;
					break;
				case 20924:
					value = global::BS.ProtocolCode.C2SAddGameCenterAddress;
					break;
				case 20925:
					value = global::BS.ProtocolCode.S2CAddGameCenterAddressResult;
					break;
				case 20926:
					value = global::BS.ProtocolCode.C2SGetGameCenterAddress;
					break;
				case 20927:
					value = global::BS.ProtocolCode.S2CGetGameCenterAddressResult;
					break;
				case 20928:
					value = global::BS.ProtocolCode.S2cPackageUpdate;
					break;
				// Labels 21001 to 21006 form a short contiguous block.
				case 21001:
					value = global::BS.ProtocolCode.C2SGetIapList;
					break;
				case 21002:
					value = global::BS.ProtocolCode.S2CGetIapListResult;
					break;
				case 21003:
					value = global::BS.ProtocolCode.C2SBuyIapList;
					break;
				case 21004:
					value = global::BS.ProtocolCode.S2CBuyIapListResult;
					break;
				case 21005:
					value = global::BS.ProtocolCode.C2SCheckOutProduct;
					break;
				case 21006:
					value = global::BS.ProtocolCode.S2CCheckOutProductResult;
					break;
				// Labels 30001 to 30017 follow the separately placed 30000. Together they make
				// 30000 to 30017 one unbroken accepted range, even though the labels are not
				// adjacent in the source.
				case 30001:
					value = global::BS.ProtocolCode.C2SGetDayTask;
					break;
				case 30002:
					value = global::BS.ProtocolCode.S2CGetDayTaskResult;
					break;
				case 30003:
					value = global::BS.ProtocolCode.C2SGetDayTaskReward;
					break;
				case 30004:
					value = global::BS.ProtocolCode.S2CGetDayTaskRewardResult;
					break;
				case 30005:
					value = global::BS.ProtocolCode.C2SChangeDayTask;
					break;
				case 30006:
					value = global::BS.ProtocolCode.S2CChangeDayTaskResult;
					break;
				case 30007:
					value = global::BS.ProtocolCode.C2SChangeTodayTurntable;
					break;
				case 30008:
					value = global::BS.ProtocolCode.S2CChangeTodayTurntableResult;
					break;
				case 30009:
					value = global::BS.ProtocolCode.C2SGetTodayTurntable;
					break;
				case 30010:
					value = global::BS.ProtocolCode.S2CGetTodayTurntableResult;
					break;
				case 30011:
					value = global::BS.ProtocolCode.C2SGetAndLuckDrawTodayTurntable;
					break;
				case 30012:
					value = global::BS.ProtocolCode.S2CGetAndLuckDrawTodayTurntableResult;
					break;
				case 30013:
					value = global::BS.ProtocolCode.C2SGetDayEveryDayTask;
					break;
				case 30014:
					value = global::BS.ProtocolCode.S2CGetDayEveryDayTaskResult;
					break;
				case 30015:
					value = global::BS.ProtocolCode.C2SGetDayEveryDayTaskReward;
					break;
				case 30016:
					value = global::BS.ProtocolCode.S2CGetDayEveryDayTaskRewardResult;
					break;
				case 30017:
					value = global::BS.ProtocolCode.C2SOpenTodayTurntable;
					break;
				// Labels 31001 to 31028 are contiguous. Wire value 31029 is unlisted.
				case 31001:
					value = global::BS.ProtocolCode.C2SGetMatchRankShow;
					break;
				case 31002:
					value = global::BS.ProtocolCode.S2CGetMatchRankShowResult;
					break;
				case 31003:
					value = global::BS.ProtocolCode.C2SCheckOutMatchReward;
					break;
				case 31004:
					value = global::BS.ProtocolCode.S2CCheckOutMatchRewardResult;
					break;
				case 31005:
					value = global::BS.ProtocolCode.C2S5v5SitDown;
					break;
				case 31006:
					value = global::BS.ProtocolCode.S2C5v5SitDownResult;
					break;
				case 31007:
					value = global::BS.ProtocolCode.C2S5v5GetMatchResultData;
					break;
				case 31008:
					value = global::BS.ProtocolCode.S2C5v5GetMatchResultData;
					break;
				case 31009:
					value = global::BS.ProtocolCode.C2S5v5GetWeekBestSevenData;
					break;
				case 31010:
					value = global::BS.ProtocolCode.S2C5v5GetWeekBestSevenData;
					break;
				case 31011:
					value = global::BS.ProtocolCode.C2S5v5CheckOutReward;
					break;
				case 31012:
					value = global::BS.ProtocolCode.S2C5v5CheckOutRewardResult;
					break;
				case 31013:
					value = global::BS.ProtocolCode.C2S5v5ReConnect;
					break;
				case 31014:
					value = global::BS.ProtocolCode.S2C5v5ReConnectResult;
					break;
				case 31015:
					value = global::BS.ProtocolCode.C2S5v5TryEnterPlayGroup;
					break;
				case 31016:
					value = global::BS.ProtocolCode.S2C5v5TryEnterPlayGroupResult;
					break;
				case 31017:
					value = global::BS.ProtocolCode.C2S5v5EnterPlayGroup;
					break;
				case 31018:
					value = global::BS.ProtocolCode.S2C5v5EnterPlayGroupResult;
					break;
				case 31019:
					value = global::BS.ProtocolCode.C2S5v5AcceptEnterPlayGroup;
					break;
				case 31020:
					value = global::BS.ProtocolCode.S2C5v5AcceptEnterPlayGroupResult;
					break;
				case 31021:
					value = global::BS.ProtocolCode.C2S5v5CancelEnterPlayGroup;
					break;
				case 31022:
					value = global::BS.ProtocolCode.S2C5v5CancelEnterPlayGroupResult;
					break;
				case 31023:
					value = global::BS.ProtocolCode.C2S5v5IntoMainUIRefreshMatchData;
					break;
				case 31024:
					value = global::BS.ProtocolCode.S2C5v5IntoMainUIRefreshMatchResult;
					break;
				case 31025:
					value = global::BS.ProtocolCode.C2S5v5CancelFilterGame;
					break;
				case 31026:
					value = global::BS.ProtocolCode.S2CMatchMakingStatus;
					break;
				case 31027:
					value = global::BS.ProtocolCode.S2C5v5GiftEquipUpgradeResult;
					break;
				case 31028:
					value = global::BS.ProtocolCode.S2C5v5LevelRewardData;
					break;
				// Labels 32001 to 32010 are contiguous.
				case 32001:
					value = global::BS.ProtocolCode.C2SGetBoxList;
					break;
				case 32002:
					value = global::BS.ProtocolCode.S2CGetBoxListResult;
					break;
				case 32003:
					value = global::BS.ProtocolCode.C2SGetBoxAward;
					break;
				case 32004:
					value = global::BS.ProtocolCode.S2CGetBoxAwardResult;
					break;
				case 32005:
					value = global::BS.ProtocolCode.C2SGetFreeBox;
					break;
				case 32006:
					value = global::BS.ProtocolCode.S2CGetFreeBoxResult;
					break;
				case 32007:
					value = global::BS.ProtocolCode.C2SLookBoxInfo;
					break;
				case 32008:
					value = global::BS.ProtocolCode.S2CBoxInfo;
					break;
				case 32009:
					value = global::BS.ProtocolCode.C2SGetMissionState;
					break;
				case 32010:
					value = global::BS.ProtocolCode.S2CGetMissionStateResult;
					break;
				// Labels 33001 to 33020 are contiguous and come in request/reply pairs of
				// consecutive integers, for example 33013 and 33014.
				case 33001:
					value = global::BS.ProtocolCode.C2SRankingList;
					break;
				case 33002:
					value = global::BS.ProtocolCode.S2CRankingList;
					break;
				case 33003:
					value = global::BS.ProtocolCode.C2SBehindRankingList;
					break;
				case 33004:
					value = global::BS.ProtocolCode.S2CBehindRankingList;
					break;
				case 33005:
					value = global::BS.ProtocolCode.C2SGetRelatRanking;
					break;
				case 33006:
					value = global::BS.ProtocolCode.S2CGetRelatRanking;
					break;
				case 33007:
					value = global::BS.ProtocolCode.C2SConsumeRankingList;
					break;
				case 33008:
					value = global::BS.ProtocolCode.S2CConsumeRankingList;
					break;
				case 33009:
					value = global::BS.ProtocolCode.C2SConsumeBehindRankingList;
					break;
				case 33010:
					value = global::BS.ProtocolCode.S2CConsumeBehindRankingList;
					break;
				case 33011:
					value = global::BS.ProtocolCode.C2SGetConsumeRelatRanking;
					break;
				case 33012:
					value = global::BS.ProtocolCode.S2CGetConsumeRelatRanking;
					break;
				case 33013:
					value = global::BS.ProtocolCode.C2S5v5RankList;
					break;
				case 33014:
					value = global::BS.ProtocolCode.S2C5v5RankList;
					break;
				case 33015:
					value = global::BS.ProtocolCode.C2S5v5RankListRelative;
					break;
				case 33016:
					value = global::BS.ProtocolCode.S2C5v5RankListRelative;
					break;
				case 33017:
					value = global::BS.ProtocolCode.C2S5v5NewRankList;
					break;
				case 33018:
					value = global::BS.ProtocolCode.S2C5v5NewRankList;
					break;
				case 33019:
					value = global::BS.ProtocolCode.C2S5v5NewRankListRelative;
					break;
				case 33020:
					value = global::BS.ProtocolCode.S2C5v5NewRankListRelative;
					break;
				// The 340xx band has holes. Labels 34019, 34020, 34025 and 34026 are absent, so
				// those wire values reach the default branch. For example, bytes encoding field 1
				// = 34025 fail even though both neighbouring values decode.
				case 34001:
					value = global::BS.ProtocolCode.C2SCompoundLevel;
					break;
				case 34002:
					value = global::BS.ProtocolCode.S2CCompoundLevel;
					break;
				case 34003:
					value = global::BS.ProtocolCode.C2SChangeDuoShouTitle;
					break;
				case 34004:
					value = global::BS.ProtocolCode.S2CChangeDuoShouTitle;
					break;
				case 34005:
					value = global::BS.ProtocolCode.C2SGetRegedDuoshouList;
					break;
				case 34006:
					value = global::BS.ProtocolCode.S2CGetRegedDuoshouList;
					break;
				case 34007:
					value = global::BS.ProtocolCode.C2SLookOverRegedDuoshou;
					break;
				case 34008:
					value = global::BS.ProtocolCode.S2CLookOverRegedDuoshou;
					break;
				case 34009:
					value = global::BS.ProtocolCode.C2SGetSkillList;
					break;
				case 34010:
					value = global::BS.ProtocolCode.S2CGetSkillList;
					break;
				case 34011:
					value = global::BS.ProtocolCode.C2SBuyPassSkill;
					break;
				case 34012:
					value = global::BS.ProtocolCode.S2CBuyPassSkillResult;
					break;
				case 34013:
					value = global::BS.ProtocolCode.C2SUsePassSkillInRoom;
					break;
				case 34014:
					value = global::BS.ProtocolCode.S2CUseSkillUpdate;
					break;
				case 34015:
					value = global::BS.ProtocolCode.C2SGetPassSkillList;
					break;
				case 34016:
					value = global::BS.ProtocolCode.S2CGetPassSkillListResult;
					break;
				case 34017:
					value = global::BS.ProtocolCode.S2CUsePassSkillInRoomResult;
					break;
				case 34018:
					value = global::BS.ProtocolCode.S2CUseSkillInRoomUpdate;
					break;
				// Label 34021 resumes after the missing 34019 and 34020.
				case 34021:
					value = global::BS.ProtocolCode.C2S5v5PassSkillOpen;
					break;
				case 34022:
					value = global::BS.ProtocolCode.C2S5v5PassSkillBuy;
					break;
				case 34023:
					value = global::BS.ProtocolCode.S2C5v5PassSkillOpenResult;
					break;
				case 34024:
					value = global::BS.ProtocolCode.S2CPassSkillPropsUpdate;
					break;
				// Label 34027 resumes after the missing 34025 and 34026. The band then runs to
				// 34045 without further gaps.
				case 34027:
					value = global::BS.ProtocolCode.C2SAddSkillProgress;
					break;
				case 34028:
					value = global::BS.ProtocolCode.S2CAddSkillProgress;
					break;
				case 34029:
					value = global::BS.ProtocolCode.C2S5v5AddSkillProgress;
					break;
				case 34030:
					value = global::BS.ProtocolCode.S2C5v5AddSkillProgress;
					break;
				case 34031:
					value = global::BS.ProtocolCode.C2S5v5IntegralSkillCompound;
					break;
				case 34032:
					value = global::BS.ProtocolCode.S2C5v5IntegralSkillCompound;
					break;
				case 34033:
					value = global::BS.ProtocolCode.C25v5SeasonLevelUpTask;
					break;
				case 34034:
					value = global::BS.ProtocolCode.S2C5v5SeasonLevelUpTask;
					break;
				case 34035:
					value = global::BS.ProtocolCode.C2S5v5SeasonLevelUpTaskGetRedPoint;
					break;
				case 34036:
					value = global::BS.ProtocolCode.S2C5v5SeasonLevelUpTaskGetRedPoint;
					break;
				case 34037:
					value = global::BS.ProtocolCode.S2C5v5SeasonLevelUpTaskBroadcast;
					break;
				case 34038:
					value = global::BS.ProtocolCode.C2S5v5SeasonLevelUpGetReward;
					break;
				case 34039:
					value = global::BS.ProtocolCode.S2C5v5SeasonLevelUpGetReward;
					break;
				case 34040:
					value = global::BS.ProtocolCode.C2S5v5SeasonLevelUpSetBaseHead;
					break;
				case 34041:
					value = global::BS.ProtocolCode.S2C5v5SeasonLevelUpSetBaseHead;
					break;
				case 34042:
					value = global::BS.ProtocolCode.C2S5v5GetUserSeasonInfo;
					break;
				case 34043:
					value = global::BS.ProtocolCode.S2C5v5GetUserSeasonInfo;
					break;
				case 34044:
					value = global::BS.ProtocolCode.C2S5v5GetUserGiftCrack;
					break;
				case 34045:
					value = global::BS.ProtocolCode.S2C5v5GetUserGiftCrack;
					break;
				// Labels 35000 to 35007 are contiguous.
				case 35000:
					value = global::BS.ProtocolCode.C2SRandomTable;
					break;
				case 35001:
					value = global::BS.ProtocolCode.C2SRandomTableCancel;
					break;
				case 35002:
					value = global::BS.ProtocolCode.S2CRandomTableState;
					break;
				case 35003:
					value = global::BS.ProtocolCode.C2SSetRookieGamesName;
					break;
				case 35004:
					value = global::BS.ProtocolCode.C2SUpdateRookieGames;
					break;
				case 35005:
					value = global::BS.ProtocolCode.C2SGetRookieGames;
					break;
				case 35006:
					value = global::BS.ProtocolCode.S2CGetRookieGames;
					break;
				case 35007:
					value = global::BS.ProtocolCode.S2CSetRookieGamenameBroadcast;
					break;
				// Labels 36000 to 36009 are contiguous.
				case 36000:
					value = global::BS.ProtocolCode.C2SEveryDaySign;
					break;
				case 36001:
					value = global::BS.ProtocolCode.S2CEveryDaySignSuccess;
					break;
				case 36002:
					value = global::BS.ProtocolCode.C2SEveryDaySignTaskGetReward;
					break;
				case 36003:
					value = global::BS.ProtocolCode.S2CEveryDaySignTaskGetReward;
					break;
				case 36004:
					value = global::BS.ProtocolCode.C2SEveryDaySignSeven;
					break;
				case 36005:
					value = global::BS.ProtocolCode.S2CEveryDaySignSeven;
					break;
				case 36006:
					value = global::BS.ProtocolCode.C2SEveryDaySignSevenGetReward;
					break;
				case 36007:
					value = global::BS.ProtocolCode.S2CEveryDaySignSevenGetReward;
					break;
				case 36008:
					value = global::BS.ProtocolCode.C2SShareToWePage;
					break;
				case 36009:
					value = global::BS.ProtocolCode.S2CShareToWePageSuccess;
					break;
				// Labels 37000 to 37043 are contiguous, followed by a jump to 37100 and 37101.
				// Values 37044 through 37099 are unlisted.
				case 37000:
					value = global::BS.ProtocolCode.C2SWorldChat;
					break;
				case 37001:
					value = global::BS.ProtocolCode.S2CWorldChat;
					break;
				case 37002:
					value = global::BS.ProtocolCode.C2SBorrowHead;
					break;
				case 37003:
					value = global::BS.ProtocolCode.S2CBorrowHead;
					break;
				case 37004:
					value = global::BS.ProtocolCode.C2SSetBaseHead;
					break;
				case 37005:
					value = global::BS.ProtocolCode.S2CSetBaseHead;
					break;
				case 37006:
					value = global::BS.ProtocolCode.C2SSurroundingChat;
					break;
				case 37007:
					value = global::BS.ProtocolCode.S2CSurroundingChat;
					break;
				case 37008:
					value = global::BS.ProtocolCode.C2SDrink;
					break;
				case 37009:
					value = global::BS.ProtocolCode.S2CDrink;
					break;
				case 37010:
					value = global::BS.ProtocolCode.C2SInitReady;
					break;
				case 37011:
					value = global::BS.ProtocolCode.S2CInitReady;
					break;
				case 37012:
					value = global::BS.ProtocolCode.C2SGuildShare;
					break;
				case 37013:
					value = global::BS.ProtocolCode.S2CGuildShare;
					break;
				case 37014:
					value = global::BS.ProtocolCode.C2SSetSelfReady;
					break;
				case 37015:
					value = global::BS.ProtocolCode.S2CSetSelfReady;
					break;
				case 37016:
					value = global::BS.ProtocolCode.C2S5v5Bet;
					break;
				case 37017:
					value = global::BS.ProtocolCode.S2C5v5Bet;
					break;
				case 37018:
					value = global::BS.ProtocolCode.C2S52Forbid;
					break;
				case 37019:
					value = global::BS.ProtocolCode.S2C52Forbid;
					break;
				case 37020:
					value = global::BS.ProtocolCode.GiftAwardUpdateToAll;
					break;
				case 37021:
					value = global::BS.ProtocolCode.C2S52Ready;
					break;
				case 37022:
					value = global::BS.ProtocolCode.S2C52Ready;
					break;
				case 37023:
					value = global::BS.ProtocolCode.C2S52ProtectTeammate;
					break;
				case 37024:
					value = global::BS.ProtocolCode.C2S52ProtectTeammateCancel;
					break;
				case 37025:
					value = global::BS.ProtocolCode.S2C52ProtectTeammate;
					break;
				case 37026:
					value = global::BS.ProtocolCode.S2C52ProtectTeammateCancel;
					break;
				case 37027:
					value = global::BS.ProtocolCode.C2SChangeRandomTable;
					break;
				case 37028:
					value = global::BS.ProtocolCode.S2CChangeRandomTableResult;
					break;
				case 37029:
					value = global::BS.ProtocolCode.C2S52CheckUserStatus;
					break;
				case 37030:
					value = global::BS.ProtocolCode.S2C52CheckUserStatusResult;
					break;
				case 37031:
					value = global::BS.ProtocolCode.C2SHeadImageBoxWorldChat;
					break;
				case 37032:
					value = global::BS.ProtocolCode.UpdateUserWechat;
					break;
				case 37033:
					value = global::BS.ProtocolCode.C2SSetGuildReadMsg;
					break;
				case 37034:
					value = global::BS.ProtocolCode.UpdateReadMsg;
					break;
				case 37035:
					value = global::BS.ProtocolCode.C2SHeadImageBoxChange;
					break;
				case 37036:
					value = global::BS.ProtocolCode.UpdateUserHeadImageBox;
					break;
				case 37037:
					value = global::BS.ProtocolCode.C2SLookForCatContent;
					break;
				case 37038:
					value = global::BS.ProtocolCode.S2CLookForCatContent;
					break;
				case 37039:
					value = global::BS.ProtocolCode.S2CIosVipDownCoinGameStartAlert;
					break;
				case 37040:
					value = global::BS.ProtocolCode.C2SIosVipDownCoinGameStartAlertAccept;
					break;
				case 37041:
					value = global::BS.ProtocolCode.C2SIosVipDownCoinGameChangeRoomIsAccept;
					break;
				case 37042:
					value = global::BS.ProtocolCode.C2SCancelSearchGame;
					break;
				case 37043:
					value = global::BS.ProtocolCode.C2SNotOpenVipSit;
					break;
				// Labels 37100 and 37101 stand apart from the 370xx run.
				case 37100:
					value = global::BS.ProtocolCode.C2SInviteCodeCopyAddress;
					break;
				case 37101:
					value = global::BS.ProtocolCode.S2CUpdateToAll;
					break;
				// The 38xxx labels form two runs, 38000 to 38013 and 38100 to 38107. Values such
				// as 38050 fall between them and fail decoding.
				case 38000:
					value = global::BS.ProtocolCode.C2SLoginGuildUpdate;
					break;
				case 38001:
					value = global::BS.ProtocolCode.S2CLoginGuildUpdate;
					break;
				case 38002:
					value = global::BS.ProtocolCode.C2SCreateGuild;
					break;
				case 38003:
					value = global::BS.ProtocolCode.S2CCreateGuild;
					break;
				case 38004:
					value = global::BS.ProtocolCode.C2SGuildShortInfo;
					break;
				case 38005:
					value = global::BS.ProtocolCode.S2CGuildShortInfo;
					break;
				case 38006:
					value = global::BS.ProtocolCode.C2SGuildInfo;
					break;
				case 38007:
					value = global::BS.ProtocolCode.S2CGuildInfo;
					break;
				case 38008:
					value = global::BS.ProtocolCode.C2SModifyGuildNotice;
					break;
				case 38009:
					value = global::BS.ProtocolCode.S2CModifyGuildNotice;
					break;
				case 38010:
					value = global::BS.ProtocolCode.C2SSetFormatInProfile;
					break;
				case 38011:
					value = global::BS.ProtocolCode.S2CSetFormatInProfile;
					break;
				case 38012:
					value = global::BS.ProtocolCode.C2SListRecommendGuild;
					break;
				case 38013:
					value = global::BS.ProtocolCode.S2CListRecommendGuild;
					break;
				case 38100:
					value = global::BS.ProtocolCode.S2CGuildChangeBroadCast;
					break;
				case 38101:
					value = global::BS.ProtocolCode.S2CGuildUpdate;
					break;
				case 38102:
					value = global::BS.ProtocolCode.C2SReqJoinPublicGuild;
					break;
				case 38103:
					value = global::BS.ProtocolCode.S2CReqJoinPublicGuild;
					break;
				case 38104:
					value = global::BS.ProtocolCode.C2SHandleReqJoinPublicGuild;
					break;
				case 38105:
					value = global::BS.ProtocolCode.S2CHandleReqJoinPublicGuild;
					break;
				case 38106:
					value = global::BS.ProtocolCode.C2SSetGuildName;
					break;
				case 38107:
					value = global::BS.ProtocolCode.S2CSetGuildName;
					break;
				// The 39xxx labels form five runs: 39000 to 39011, 39100 to 39107, 39200 to 39203,
				// 39300 to 39307 and 39400 to 39405. Any value in the gaps between them is
				// rejected.
				case 39000:
					value = global::BS.ProtocolCode.C2SShortListGuildMember;
					break;
				case 39001:
					value = global::BS.ProtocolCode.S2CShortListGuildMember;
					break;
				case 39002:
					value = global::BS.ProtocolCode.C2SReqInviteFriendJoinGuild;
					break;
				case 39003:
					value = global::BS.ProtocolCode.S2CReqInviteFriendJoinGuild;
					break;
				case 39004:
					value = global::BS.ProtocolCode.C2SHandleReqJoinGuild;
					break;
				case 39005:
					value = global::BS.ProtocolCode.S2CHandleReqJoinGuild;
					break;
				case 39006:
					value = global::BS.ProtocolCode.C2SQuitGuild;
					break;
				case 39007:
					value = global::BS.ProtocolCode.S2CQuitGuild;
					break;
				case 39008:
					value = global::BS.ProtocolCode.C2SKickGuildMembers;
					break;
				case 39009:
					value = global::BS.ProtocolCode.S2CKickGuildMembers;
					break;
				case 39010:
					value = global::BS.ProtocolCode.S2CBeKickedOffGuild;
					break;
				case 39011:
					value = global::BS.ProtocolCode.S2CReqInviteFriendJoinGuild2;
					break;
				case 39100:
					value = global::BS.ProtocolCode.C2SApplyJoinGuild;
					break;
				case 39101:
					value = global::BS.ProtocolCode.S2CApplyJoinGuildResult;
					break;
				case 39102:
					value = global::BS.ProtocolCode.S2CHandleApplyJoinGuild;
					break;
				case 39103:
					value = global::BS.ProtocolCode.C2SHandleApplyJoinGuild;
					break;
				case 39104:
					value = global::BS.ProtocolCode.C2SListApplyJoinGuild;
					break;
				case 39105:
					value = global::BS.ProtocolCode.S2CListApplyJoinGuild;
					break;
				case 39106:
					value = global::BS.ProtocolCode.C2SQuitApplyJoinGuild;
					break;
				case 39107:
					value = global::BS.ProtocolCode.S2CQuitApplyJoinGuild;
					break;
				case 39200:
					value = global::BS.ProtocolCode.C2SInviteGuildMemberIntoRoom;
					break;
				case 39201:
					value = global::BS.ProtocolCode.S2CInviteGuildMemberIntoRoomResult;
					break;
				case 39202:
					value = global::BS.ProtocolCode.S2CIntoRoomInviteGuildMember;
					break;
				case 39203:
					value = global::BS.ProtocolCode.C2SHandleIntoRoomInviteGuildMember;
					break;
				case 39300:
					value = global::BS.ProtocolCode.C2SGetGuildRankingList;
					break;
				case 39301:
					value = global::BS.ProtocolCode.S2CGetGuildRankingList;
					break;
				case 39302:
					value = global::BS.ProtocolCode.C2SGetGuildMemberRankingList;
					break;
				case 39303:
					value = global::BS.ProtocolCode.S2CGetGuildMemberRankingList;
					break;
				case 39304:
					value = global::BS.ProtocolCode.C2SSetGuildRankingOpen;
					break;
				case 39305:
					value = global::BS.ProtocolCode.S2CSetGuildRankingOpenResult;
					break;
				case 39306:
					value = global::BS.ProtocolCode.C2SGetGuildRankingOpenStatus;
					break;
				case 39307:
					value = global::BS.ProtocolCode.S2CGetGuildRankingOpenStatus;
					break;
				case 39400:
					value = global::BS.ProtocolCode.C2SApplyTransferGuildPresident;
					break;
				case 39401:
					value = global::BS.ProtocolCode.S2CApplyTransferGuildPresidentResult;
					break;
				case 39402:
					value = global::BS.ProtocolCode.S2CHandleApplyTransferGuildPresident;
					break;
				case 39403:
					value = global::BS.ProtocolCode.C2SHandleApplyTransferGuildPresident;
					break;
				case 39404:
					value = global::BS.ProtocolCode.C2STransferGuildPresident;
					break;
				case 39405:
					value = global::BS.ProtocolCode.S2CTransferGuildPresident;
					break;
				// Label 40001 stands alone. The 401xx labels that follow start at 40100.
				case 40001:
					value = global::BS.ProtocolCode.S2CMarqueeBroadcast;
					break;
				case 40100:
					value = global::BS.ProtocolCode.C2SActivityOverview;
					break;
				case 40101:
					value = global::BS.ProtocolCode.S2CActivityOverview;
					break;
				case 40102:
					value = global::BS.ProtocolCode.C2SActivityAwardIndex;
					break;
				case 40103:
					value = global::BS.ProtocolCode.S2CActivityAwardIndex;
					break;
				case 40104:
					value = global::BS.ProtocolCode.C2SActivityAwardDo;
					break;
				case 40105:
					value = global::BS.ProtocolCode.S2CActivityAwardDo;
					break;
				case 40200:
					value = global::BS.ProtocolCode.C2SOperationActivityNextLevelAwardIndex;
					break;
				case 40201:
					value = global::BS.ProtocolCode.S2COperationActivityNextLevelAwardIndex;
					break;
				// Labels 40300 and 40301, then 40400 to 40403, are two small runs. Values from
				// 40302 to 40399 are unlisted.
				case 40300:
					value = global::BS.ProtocolCode.NoviceGiftInfo;
					break;
				case 40301:
					value = global::BS.ProtocolCode.GetNoviceGiftAwards;
					break;
				case 40400:
					value = global::BS.ProtocolCode.SupermanInfo;
					break;
				case 40401:
					value = global::BS.ProtocolCode.GetSupermanGiftAwards;
					break;
				case 40402:
					value = global::BS.ProtocolCode.SupermanPreview;
					break;
				case 40403:
					value = global::BS.ProtocolCode.AddSupermanTime;
					break;
				// Labels 40500 to 40511 make up an unbroken accepted range. The source lists 40510
				// and 40511 before 40506 to 40509, which has no effect because matching is by
				// value.
				case 40500:
					value = global::BS.ProtocolCode.QuicklyGetCoinGift;
					break;
				case 40501:
					value = global::BS.ProtocolCode.QuicklyGetCoinGiftResult;
					break;
				case 40502:
					value = global::BS.ProtocolCode.QuicklyGetCoinGiftUserState;
					break;
				case 40503:
					value = global::BS.ProtocolCode.QuicklyGetCoinGiftUserStateResult;
					break;
				case 40504:
					value = global::BS.ProtocolCode.UpdateRelateIdState;
					break;
				case 40505:
					value = global::BS.ProtocolCode.BindTakAccount;
					break;
				// These two labels sit out of numeric order, ahead of 40506. Keep that in mind
				// when scanning for a value near 40506 to 40511.
				case 40510:
					value = global::BS.ProtocolCode.DailyCollectionGameCoin;
					break;
				case 40511:
					value = global::BS.ProtocolCode.DailyCollectionGameCoinResult;
					break;
				case 40506:
					value = global::BS.ProtocolCode.S2CLimitPurchaseInfo;
					break;
				case 40507:
					value = global::BS.ProtocolCode.C2SUseLimitPurchaseFlag;
					break;
				case 40508:
					value = global::BS.ProtocolCode.C2SCloseLimitPurchaseFlag;
					break;
				case 40509:
					value = global::BS.ProtocolCode.AddLimitPurchaseTime;
					break;
				// Labels 40610 to 40617 are contiguous. Values from 40512 to 40609 are unlisted.
				case 40610:
					value = global::BS.ProtocolCode.S2CExpireExchangeProps;
					break;
				case 40611:
					value = global::BS.ProtocolCode.C2SReceiveExpireExchangeProps;
					break;
				case 40612:
					value = global::BS.ProtocolCode.S2CExpireRare7DaysProps;
					break;
				case 40613:
					value = global::BS.ProtocolCode.C2SRecieveExpireRare7DaysProps;
					break;
				case 40614:
					value = global::BS.ProtocolCode.S2CExpireRare30DaysProps;
					break;
				case 40615:
					value = global::BS.ProtocolCode.C2SRecieveExipreRare30DaysProps;
					break;
				case 40616:
					value = global::BS.ProtocolCode.S2CExpirePurpleBoxProps;
					break;
				case 40617:
					value = global::BS.ProtocolCode.C2SRecieveExpirePurpleBoxProps;
					break;
				// Labels 40700/40701, 40800/40801, 40900/40901 and 41000/41001 are isolated pairs.
				// The integers between the pairs are rejected.
				case 40700:
					value = global::BS.ProtocolCode.C2STakCredit;
					break;
				case 40701:
					value = global::BS.ProtocolCode.S2CTakCredit;
					break;
				case 40800:
					value = global::BS.ProtocolCode.C2SGetVmVmFriendInvite;
					break;
				case 40801:
					value = global::BS.ProtocolCode.S2CGetVmVmFriendInvite;
					break;
				case 40900:
					value = global::BS.ProtocolCode.C2STakCredit10times;
					break;
				case 40901:
					value = global::BS.ProtocolCode.S2CTakCredit10times;
					break;
				case 41000:
					value = global::BS.ProtocolCode.C2SGetBackcoinRecord;
					break;
				case 41001:
					value = global::BS.ProtocolCode.S2CGetBackcoinRecord;
					break;
				// The 420xx labels run from 42001 to 42008 and then from 42013 to 42021. Values
				// 42009 to 42012 are unlisted and reach the default branch.
				case 42001:
					value = global::BS.ProtocolCode.S2C5v5SyncCenterInfo;
					break;
				case 42002:
					value = global::BS.ProtocolCode.C2S5v5GetCenterInfo;
					break;
				case 42003:
					value = global::BS.ProtocolCode.S2C5v5LevelUpNewMsg;
					break;
				case 42004:
					value = global::BS.ProtocolCode.S2C5v5LevelUpNewMsgBroadcast;
					break;
				case 42005:
					value = global::BS.ProtocolCode.C2S5v5GetLevelUpNewMsg;
					break;
				case 42006:
					value = global::BS.ProtocolCode.C2S5v5ReportCheatInMatch;
					break;
				case 42007:
					value = global::BS.ProtocolCode.S2C5v5ReportInMatchCheatMsg;
					break;
				case 42008:
					value = global::BS.ProtocolCode.C2S52ReportInMatchCheatMsg;
					break;
				case 42013:
					value = global::BS.ProtocolCode.S2C52Sanctions;
					break;
				case 42014:
					value = global::BS.ProtocolCode.C2S52ShowMyPack;
					break;
				case 42015:
					value = global::BS.ProtocolCode.S2C52ShowMyPackResult;
					break;
				case 42016:
					value = global::BS.ProtocolCode.C2S52ShowTaDetail;
					break;
				case 42017:
					value = global::BS.ProtocolCode.S2C52ShowTaDetailResult;
					break;
				case 42018:
					value = global::BS.ProtocolCode.C2SGetCustomPageHtml;
					break;
				case 42019:
					value = global::BS.ProtocolCode.S2CGetCustomPageHtml;
					break;
				case 42020:
					value = global::BS.ProtocolCode.C2SGetCustomPageTitleList;
					break;
				case 42021:
					value = global::BS.ProtocolCode.S2CGetCustomPageTitleList;
					break;
				// Labels 50001 through 50015 are contiguous, and 50015 is the largest wire value
				// this table accepts.
				case 50001:
					value = global::BS.ProtocolCode.C2SCreateGuildActivity;
					break;
				case 50002:
					value = global::BS.ProtocolCode.S2CCreateGuildActivity;
					break;
				case 50003:
					value = global::BS.ProtocolCode.S2CGuildActivityOpenBroadcast;
					break;
				case 50004:
					value = global::BS.ProtocolCode.C2SJoinGuildActivity;
					break;
				case 50005:
					value = global::BS.ProtocolCode.S2CJoinGuildActivity;
					break;
				case 50006:
					value = global::BS.ProtocolCode.C2SQuitGuildActivity;
					break;
				case 50007:
					value = global::BS.ProtocolCode.S2CQuitGuildActivity;
					break;
				case 50008:
					value = global::BS.ProtocolCode.S2CGuildActivityMemberChanged;
					break;
				case 50009:
					value = global::BS.ProtocolCode.S2CGuildAcitivityAwardBroadcast;
					break;
				case 50010:
					value = global::BS.ProtocolCode.C2SGuildActivityMemberList;
					break;
				case 50011:
					value = global::BS.ProtocolCode.S2CGuildActivityMemberList;
					break;
				case 50012:
					value = global::BS.ProtocolCode.S2CGuildActivityMemberInfo;
					break;
				case 50013:
					value = global::BS.ProtocolCode.S2CGuildActivityJoiningBroadcast;
					break;
				case 50014:
					value = global::BS.ProtocolCode.S2CGuildActivityProgressBroadcast;
					break;
				case 50015:
					value = global::BS.ProtocolCode.S2CFinishGuildToActivity;
					break;
				// Any other integer reaches this branch: a gap value, a negative number, or
				// anything above 50015. ThrowEnumException receives the enum type and the raw
				// integer and raises a decoding error for that value, so the code is not silently
				// set to an unmapped number.
				default:
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
					break;
				}
				// This assignment runs once per field 1 occurrence, so instance.code ends up
				// holding the last code seen. A message without field 1 leaves code as it was: the
				// default for a freshly created object, or the caller's value when merging into an
				// existing one.
				instance.code = value;
				break;
			}
			// Field 2 is a repeated 64-bit integer list. Writers may send it packed, as one
			// length-delimited block, or unpacked, as one tagged varint per element. Both forms
			// are accepted, which matches protobuf's rule that parsers must take either form.
			case 2:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdateEntry(), source);
				}
				// Values are appended to the list already on the instance, so merging into an
				// existing object extends its seqs instead of replacing them. When that list is
				// null, a new list is created here before any values are added.
				System.Collections.Generic.List<long> seqs = instance.seqs;
				bool flag = seqs == null;
				if (flag)
				{
					seqs = new System.Collections.Generic.List<long>();
				}
				// WireType.String is protobuf's length-delimited wire type (type 2), which is what
				// marks the packed encoding for a repeated numeric field.
				if (source.WireType == global::ProtoBuf.WireType.String)
				{
					// StartSubItem reads the length prefix and limits reading to that many bytes.
					// The returned token must be handed back to EndSubItem to restore the outer
					// limit. For example, bytes 12 03 01 02 03 are field 2, length 3, holding the
					// varints 1, 2 and 3.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain inside the packed block. It also
					// sets the element wire type to Variant, so each ReadInt64 decodes exactly one
					// varint. A block of length zero adds nothing.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						// Each packed element is appended in wire order. Continuing the example,
						// the list grows by 1, then 2, then 3.
						seqs.Add(source.ReadInt64());
					}
					// Closing the sub-item returns the reader to the enclosing message. Without
					// this call the block's length limit would stay in force and the next header
					// read would misbehave.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: the header for this element has already been consumed, so the
					// first value is read at once. num records the field number so that later
					// elements carrying the same tag can be recognised.
					int num = source.FieldNumber;
					// TryReadFieldHeader(num) consumes the next header only if it is field 2
					// again, so consecutive elements are read in one pass. Any other header is
					// left in place for the outer loop. For example, bytes 10 05 10 07 08 01
					// append 5 and 7, then stop at the field 1 header.
					do
					{
						seqs.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(num));
				}
				// Elements of field 2 may also be split across the message, for instance some
				// before field 1 and some after it. Each group passes through this branch
				// separately, and all of them are appended in wire order.
				break;
			}
			}
		}
		// An empty message never enters any branch, so the instance is created here to guarantee a
		// non-null result. It gets the same NoteObject registration as in the branches.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckUpdateEntry(), source);
		}
		// When the caller passed an object, the returned reference is that same object, now
		// updated. When the caller passed null, this return value is the only reference to the new
		// object.
		return instance;
	}
}
