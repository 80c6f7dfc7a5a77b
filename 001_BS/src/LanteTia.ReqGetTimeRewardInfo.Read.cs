/*
 * Deserializes one BS.ReqGetTimeRewardInfo message from a protobuf stream for the LanteTia type
 * model. The single Read method walks the stream field by field. Field 1 is read as a 32-bit
 * varint and translated into a BS.ProtocolCode member through a long chain of equality tests,
 * while every other field number is kept as extension data on the instance. The instance is
 * created lazily, either when the first field arrives or after the loop if none did, and each new
 * instance is registered with the reader before data goes into it. A wire value for field 1 that
 * matches none of the listed constants ends the read with an enum exception instead of storing a
 * fallback code.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns obj filled from the reader, or a new instance when obj is null, so the result is
    /// never null. A caller that passes an existing instance gets that same object back with field
    /// 1 overwritten and unknown fields appended. Members whose fields are absent from the stream
    /// keep whatever they held before, which lets this method merge a message into a pre-populated
    /// object.
    /// </summary>
    private static BS.ReqGetTimeRewardInfo Read(BS.ReqGetTimeRewardInfo obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded member across loop passes. It is written only by a matching branch
		// below, and an unmatched wire value throws before the assignment into obj, so this
		// default is never what the method stores as the code.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		// Receives the number from each field header. Protobuf field numbers are positive, so any
		// value greater than zero is a real field and zero is reserved by the reader to signal the
		// end.
		int fieldNumber;
		// ReadFieldHeader yields the next field number, or 0 when the current message ends, so the
		// loop consumes exactly one message. For input with no bytes it exits at once and the
		// fallback after the loop supplies the instance. Example: the bytes 08 ED BA 02 give field
		// number 1 on the first pass, since tag byte 0x08 is field 1 with varint wire type, and
		// then 0 on the second pass.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this type maps, and it carries the protocol code. If the
			// field occurs several times, each occurrence overwrites the previous one, so the last
			// value in the stream wins, in line with protobuf's rule for repeated scalar fields.
			if (fieldNumber == 1)
			{
				// The object cast compares the reference against null without going through any ==
				// operator the type might define. Construction is deferred until a field is
				// actually seen, so a caller-supplied instance is reused and only a null obj leads
				// to a new one.
				if ((object)obj == null)
				{
					// Built with the parameterless constructor, so any defaults that constructor
					// sets stay in place for members this method never touches.
					obj = new BS.ReqGetTimeRewardInfo();
					// Registers the new instance with the reader before any of its contents are
					// read, which protobuf-net uses to record the object under construction for
					// its reference tracking. The same create-then-note pair appears on the
					// other-field path and in the empty-message case after the loop, and all three
					// must stay in step.
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Reads the varint payload as a signed 32-bit value. Example: the payload ED BA 02
				// decodes as 0x6D + 0x3A*128 + 2*16384 = 109 + 7424 + 32768 = 40301. A negative
				// number arrives as a ten-byte varint and, because no branch tests a negative
				// constant, always ends in the exception at the bottom of the chain.
				int number = (reader.ReadInt32());
				// The wire value becomes an enum member through explicit comparisons rather than a
				// cast, so only the constants listed here are accepted. Branches are tested top to
				// bottom and the first equal constant wins; a value near the end, such as 50015,
				// is compared against every earlier constant before it matches.
				if (number == 0)
				{
					// Wire values 0 to 3 form the first group and map in ascending order to the
					// four Login members.
					code = BS.ProtocolCode.LoginWaitingQueue;
				}
				else if (number == 1)
				{
					code = BS.ProtocolCode.LoginAuth;
				}
				else if (number == 2)
				{
					code = BS.ProtocolCode.LoginReconnect;
				}
				else if (number == 3)
				{
					code = BS.ProtocolCode.LoginQuickStart;
				}
				else if (number == 10)
				{
					// Values 4 through 9 are not tested anywhere, so a wire value of 5, for
					// example, fails every branch and reaches the exception. The Lobby group
					// resumes at 10 and runs without gaps up to 21.
					code = BS.ProtocolCode.LobbyJoinChannel;
				}
				else if (number == 11)
				{
					code = BS.ProtocolCode.LobbyLeaveChannel;
				}
				else if (number == 12)
				{
					code = BS.ProtocolCode.LobbySubscribeChatChannel;
				}
				else if (number == 13)
				{
					code = BS.ProtocolCode.LobbyUnsubsribeChatChannel;
				}
				else if (number == 14)
				{
					code = BS.ProtocolCode.LobbySendChat;
				}
				else if (number == 15)
				{
					code = BS.ProtocolCode.LobbySendWhisper;
				}
				else if (number == 16)
				{
					code = BS.ProtocolCode.LobbyNtfChat;
				}
				else if (number == 17)
				{
					code = BS.ProtocolCode.LobbyFindUser;
				}
				else if (number == 18)
				{
					// Example: wire value 18 fails the tests for 0 to 3 and 10 to 17 and stops
					// here, so the member assigned depends only on the equal constant, not on its
					// neighbours.
					code = BS.ProtocolCode.LobbyFindUserNextPage;
				}
				else if (number == 19)
				{
					code = BS.ProtocolCode.LobbyFollowAdd;
				}
				else if (number == 20)
				{
					code = BS.ProtocolCode.LobbyFollowRemove;
				}
				else if (number == 21)
				{
					code = BS.ProtocolCode.LobbyFollowList;
				}
				else if (number == 10101)
				{
					// The 10101–10112 run is listed before the 10001–10050 run even though its
					// numbers are larger, so the chain is not in numeric order. Its position
					// changes only how many comparisons a value costs; which member a value gets
					// would change only if a constant were repeated.
					code = BS.ProtocolCode.LobbyTransferPlayer;
				}
				else if (number == 10102)
				{
					code = BS.ProtocolCode.LobbyNtfTransferUser;
				}
				else if (number == 10103)
				{
					code = BS.ProtocolCode.LobbyTransferOut;
				}
				else if (number == 10104)
				{
					code = BS.ProtocolCode.LobbyNtfTransferExit;
				}
				else if (number == 10105)
				{
					code = BS.ProtocolCode.LobbyUpdateTeamSt;
				}
				else if (number == 10106)
				{
					code = BS.ProtocolCode.LobbyNtfTeamStUpdate;
				}
				else if (number == 10107)
				{
					code = BS.ProtocolCode.LobbyProposeStart;
				}
				else if (number == 10108)
				{
					// Member names here and throughout the chain are used exactly as declared on
					// BS.ProtocolCode; renaming a member of that enum must be matched by the
					// reference in this branch or the file stops compiling.
					code = BS.ProtocolCode.LobbyPorposeDelete;
				}
				else if (number == 10109)
				{
					code = BS.ProtocolCode.LobbyProposeAccept;
				}
				else if (number == 10110)
				{
					code = BS.ProtocolCode.LobbyProposeDecline;
				}
				else if (number == 10111)
				{
					code = BS.ProtocolCode.LobbyProposeCancel;
				}
				else if (number == 10112)
				{
					// 10112 closes the Lobby numbers. Values 10113 and above up to 20000 have no
					// branch and are rejected, apart from the Match constants 10001–10050 that
					// follow.
					code = BS.ProtocolCode.LobbyNtfProposeUpdate;
				}
				else if (number == 10001)
				{
					// Values 10001 to 10050 map one by one to the Match members. Example: wire
					// value 10001 first passes all Login and Lobby tests, including the whole
					// 10101–10112 run, before matching here.
					code = BS.ProtocolCode.MatchEnqueueQueue;
				}
				else if (number == 10002)
				{
					code = BS.ProtocolCode.MatchDequeueQueue;
				}
				else if (number == 10003)
				{
					code = BS.ProtocolCode.MatchReadyMatch;
				}
				else if (number == 10004)
				{
					code = BS.ProtocolCode.MatchNtfEnter;
				}
				else if (number == 10005)
				{
					code = BS.ProtocolCode.MatchEnterMatch;
				}
				else if (number == 10006)
				{
					code = BS.ProtocolCode.MatchLeaveMatch;
				}
				else if (number == 10007)
				{
					code = BS.ProtocolCode.MatchNtfEnteredUser;
				}
				else if (number == 10008)
				{
					code = BS.ProtocolCode.MatchNtfLeftUser;
				}
				else if (number == 10009)
				{
					code = BS.ProtocolCode.MatchNtfLoadObject;
				}
				else if (number == 10010)
				{
					code = BS.ProtocolCode.MatchNtfLoadFinish;
				}
				else if (number == 10011)
				{
					code = BS.ProtocolCode.MatchNtfGameCountdown;
				}
				else if (number == 10012)
				{
					code = BS.ProtocolCode.MatchGameFinish;
				}
				else if (number == 10013)
				{
					code = BS.ProtocolCode.MatchGameForceFinish;
				}
				else if (number == 10014)
				{
					// The run 10014 to 10019 continues without gaps; wire value 10017, for
					// instance, passes 10001 through 10016 in this run before being assigned here.
					code = BS.ProtocolCode.MatchMapRead;
				}
				else if (number == 10015)
				{
					code = BS.ProtocolCode.MatchMapSave;
				}
				else if (number == 10016)
				{
					code = BS.ProtocolCode.MatchMapChangeName;
				}
				else if (number == 10017)
				{
					code = BS.ProtocolCode.MatchMapDelete;
				}
				else if (number == 10018)
				{
					code = BS.ProtocolCode.MatchMapList;
				}
				else if (number == 10019)
				{
					code = BS.ProtocolCode.MatchMapListNextPage;
				}
				else if (number == 10020)
				{
					code = BS.ProtocolCode.MatchMatchMapUpdate;
				}
				else if (number == 10021)
				{
					code = BS.ProtocolCode.MatchMapLike;
				}
				else if (number == 10022)
				{
					code = BS.ProtocolCode.MatchMapUnlike;
				}
				else if (number == 10023)
				{
					code = BS.ProtocolCode.MatchReqGameStart;
				}
				else if (number == 10024)
				{
					code = BS.ProtocolCode.MatchGroupChat;
				}
				else if (number == 10025)
				{
					code = BS.ProtocolCode.MatchNtfNfGroupChat;
				}
				else if (number == 10026)
				{
					code = BS.ProtocolCode.MatchEditAbility;
				}
				else if (number == 10027)
				{
					code = BS.ProtocolCode.MatchAbilityPointList;
				}
				else if (number == 10028)
				{
					code = BS.ProtocolCode.MatchAbilityPointGain;
				}
				else if (number == 10029)
				{
					code = BS.ProtocolCode.MatchAbilityPointLose;
				}
				else if (number == 10030)
				{
					// 10030 sits in the middle of the contiguous Match run, so consecutive wire
					// values map to consecutive branches with no value reused and none skipped
					// between 10001 and 10050.
					code = BS.ProtocolCode.MatchNtfTeamStUpdate;
				}
				else if (number == 10031)
				{
					code = BS.ProtocolCode.MatchNtfGameAccident;
				}
				else if (number == 10032)
				{
					code = BS.ProtocolCode.MatchNtfGameOverTime;
				}
				else if (number == 10033)
				{
					code = BS.ProtocolCode.MatchReqGameRestart;
				}
				else if (number == 10034)
				{
					code = BS.ProtocolCode.MatchGroupChatSwitch;
				}
				else if (number == 10035)
				{
					code = BS.ProtocolCode.MatchNtfDisconnectUserSkipArriveOK;
				}
				else if (number == 10036)
				{
					code = BS.ProtocolCode.MatchNtfSwitchCaptain;
				}
				else if (number == 10037)
				{
					code = BS.ProtocolCode.MatchNtfSwitchPartner;
				}
				else if (number == 10038)
				{
					code = BS.ProtocolCode.MatchCaptain;
				}
				else if (number == 10039)
				{
					code = BS.ProtocolCode.MatchPartner;
				}
				else if (number == 10040)
				{
					code = BS.ProtocolCode.MatchNtfAddObject;
				}
				else if (number == 10041)
				{
					code = BS.ProtocolCode.MatchMatchKick;
				}
				else if (number == 10042)
				{
					code = BS.ProtocolCode.MatchNtfObjectFinish;
				}
				else if (number == 10043)
				{
					code = BS.ProtocolCode.MatchAddGold;
				}
				else if (number == 10044)
				{
					code = BS.ProtocolCode.MatchNtfLevelUp;
				}
				else if (number == 10045)
				{
					code = BS.ProtocolCode.MatchNtfLevelUpReward;
				}
				else if (number == 10046)
				{
					code = BS.ProtocolCode.MatchNtfUpdateBall;
				}
				else if (number == 10047)
				{
					code = BS.ProtocolCode.MatchSwapPositionReq;
				}
				else if (number == 10048)
				{
					code = BS.ProtocolCode.MatchSwapPositionNtf;
				}
				else if (number == 10049)
				{
					code = BS.ProtocolCode.MatchSwapPositionNegoNtf;
				}
				else if (number == 10050)
				{
					// 10050 is the last Match constant tested. Values 10051 to 10100 have no
					// branch and go straight to the enum exception, as does everything from 10113
					// to 20000.
					code = BS.ProtocolCode.MatchNtfGameFinishSynergyScore;
				}
				else if (number == 20001)
				{
					// Room codes start at 20001. The suffix in RoomCreate__v20001, and in
					// RoomLeave__v20003 and RoomStart__v20006 below, is part of the member name as
					// written and carries the same digits as the wire value tested for it.
					code = BS.ProtocolCode.RoomCreate__v20001;
				}
				else if (number == 20002)
				{
					code = BS.ProtocolCode.RoomEnter;
				}
				else if (number == 20003)
				{
					code = BS.ProtocolCode.RoomLeave__v20003;
				}
				else if (number == 20004)
				{
					code = BS.ProtocolCode.RoomNtfEnter;
				}
				else if (number == 20005)
				{
					code = BS.ProtocolCode.RoomShuffle;
				}
				else if (number == 20006)
				{
					code = BS.ProtocolCode.RoomStart__v20006;
				}
				else if (number == 20007)
				{
					code = BS.ProtocolCode.RoomRemove;
				}
				else if (number == 20008)
				{
					code = BS.ProtocolCode.RoomLeftUser;
				}
				else if (number == 20009)
				{
					code = BS.ProtocolCode.RoomNtfLeftUser;
				}
				else if (number == 20010)
				{
					code = BS.ProtocolCode.RoomJoinOK;
				}
				else if (number == 20011)
				{
					// 20011 and 20012 end the first Room run; the chain then leaves numeric order
					// and tests the 20101–20112 run before returning to 20013.
					code = BS.ProtocolCode.RoomCatchPing;
				}
				else if (number == 20012)
				{
					code = BS.ProtocolCode.RoomNtfCatchPing;
				}
				else if (number == 20101)
				{
					// The 20101–20112 run sits between 20012 and 20013. After it come 20013 and
					// 20014, then 20201–20204, and only then does the chain resume at 20015, so
					// all three runs are covered despite the interleaving.
					code = BS.ProtocolCode.RoomSharedReady;
				}
				else if (number == 20102)
				{
					code = BS.ProtocolCode.RoomSharedStart;
				}
				else if (number == 20103)
				{
					code = BS.ProtocolCode.RoomSharedLoadProgress;
				}
				else if (number == 20104)
				{
					code = BS.ProtocolCode.RoomNftSharedLoadProgress;
				}
				else if (number == 20105)
				{
					code = BS.ProtocolCode.RoomSharedFastForward;
				}
				else if (number == 20106)
				{
					code = BS.ProtocolCode.RoomNftSharedFastForward;
				}
				else if (number == 20107)
				{
					code = BS.ProtocolCode.RoomAssetLoadProgress;
				}
				else if (number == 20108)
				{
					code = BS.ProtocolCode.RoomNftAssetLoadProgress;
				}
				else if (number == 20109)
				{
					code = BS.ProtocolCode.RoomSharedStatus;
				}
				else if (number == 20110)
				{
					code = BS.ProtocolCode.RoomNtfSharedStart;
				}
				else if (number == 20111)
				{
					code = BS.ProtocolCode.RoomStateCustomEvent;
				}
				else if (number == 20112)
				{
					code = BS.ProtocolCode.RoomNtfStateCustomEvent;
				}
				else if (number == 20013)
				{
					// 20013 and 20014 are tested here, after the 20101 run; a wire value of 20013
					// therefore passes roughly a dozen extra comparisons but still maps to
					// RoomOnModestart.
					code = BS.ProtocolCode.RoomOnModestart;
				}
				else if (number == 20014)
				{
					code = BS.ProtocolCode.RoomOnFirstTurndone;
				}
				else if (number == 20201)
				{
					// The 20201–20204 run is placed between 20014 and 20015; values 20205 through
					// 20520 have no branch anywhere and are rejected.
					code = BS.ProtocolCode.RoomUIImageUrl;
				}
				else if (number == 20202)
				{
					code = BS.ProtocolCode.RoomNtfUIImageUrl;
				}
				else if (number == 20203)
				{
					code = BS.ProtocolCode.RoomUIMovieUrl;
				}
				else if (number == 20204)
				{
					code = BS.ProtocolCode.RoomNtfUIMovieUrl;
				}
				else if (number == 20015)
				{
					// The chain resumes at 20015 and continues one by one to 20062, so every value
					// from 20015 to 20062 is covered exactly in order.
					code = BS.ProtocolCode.RoomSpawnObject;
				}
				else if (number == 20016)
				{
					code = BS.ProtocolCode.RoomDestroyObject;
				}
				else if (number == 20017)
				{
					code = BS.ProtocolCode.RoomTransfer;
				}
				else if (number == 20018)
				{
					code = BS.ProtocolCode.RoomRunawayRequest;
				}
				else if (number == 20019)
				{
					code = BS.ProtocolCode.RoomRunawayApprove;
				}
				else if (number == 20020)
				{
					code = BS.ProtocolCode.RoomDestroyAndSpawnObject;
				}
				else if (number == 20021)
				{
					code = BS.ProtocolCode.RoomPushAndSpawnObject;
				}
				else if (number == 20022)
				{
					code = BS.ProtocolCode.RoomSpawnAndAttachObject;
				}
				else if (number == 20023)
				{
					code = BS.ProtocolCode.RoomDestroyAndReturnResource;
				}
				else if (number == 20024)
				{
					code = BS.ProtocolCode.RoomUpdateErrorObject;
				}
				else if (number == 20025)
				{
					code = BS.ProtocolCode.RoomMoveAndPushAndSpawnObject;
				}
				else if (number == 20026)
				{
					code = BS.ProtocolCode.RoomMoveAndDestroyAndSpawn;
				}
				else if (number == 20027)
				{
					code = BS.ProtocolCode.RoomMoveAndPushKeepReturnCache;
				}
				else if (number == 20028)
				{
					code = BS.ProtocolCode.RoomMoveAndSpawnAndAttachObject;
				}
				else if (number == 20029)
				{
					code = BS.ProtocolCode.RoomUnsuspendObject;
				}
				else if (number == 20030)
				{
					code = BS.ProtocolCode.RoomFall;
				}
				else if (number == 20031)
				{
					code = BS.ProtocolCode.RoomMoveAndUnsuspend;
				}
				else if (number == 20032)
				{
					// Example: wire value 20032 fails every earlier constant, including
					// 20101–20112 and 20201–20204, and is assigned here; its result is unchanged
					// by where those other runs sit.
					code = BS.ProtocolCode.RoomWorldPhysics;
				}
				else if (number == 20033)
				{
					code = BS.ProtocolCode.RoomSpawnRoomChildObject;
				}
				else if (number == 20034)
				{
					code = BS.ProtocolCode.RoomMoveAndPushAndSpawnTransferObject;
				}
				else if (number == 20035)
				{
					code = BS.ProtocolCode.RoomReserveSpawn;
				}
				else if (number == 20036)
				{
					code = BS.ProtocolCode.RoomMoveAndPushAndReserveSpawnObject;
				}
				else if (number == 20037)
				{
					code = BS.ProtocolCode.RoomMoveAndReserveSpawnAndAttachObject;
				}
				else if (number == 20038)
				{
					code = BS.ProtocolCode.RoomCancelReserveSpawn;
				}
				else if (number == 20039)
				{
					code = BS.ProtocolCode.RoomCustomEvent;
				}
				else if (number == 20040)
				{
					code = BS.ProtocolCode.RoomTriggerEnter;
				}
				else if (number == 20041)
				{
					code = BS.ProtocolCode.RoomTriggerExit;
				}
				else if (number == 20042)
				{
					code = BS.ProtocolCode.RoomTriggerStay;
				}
				else if (number == 20043)
				{
					code = BS.ProtocolCode.RoomCollisionEnter;
				}
				else if (number == 20044)
				{
					code = BS.ProtocolCode.RoomCollisionExit;
				}
				else if (number == 20045)
				{
					code = BS.ProtocolCode.RoomCollisionStay;
				}
				else if (number == 20046)
				{
					code = BS.ProtocolCode.RoomSpawnAndStick;
				}
				else if (number == 20047)
				{
					code = BS.ProtocolCode.RoomSpawnAndStickWithOffset;
				}
				else if (number == 20048)
				{
					code = BS.ProtocolCode.RoomMoveAndPushAndSpawnTransferChildObject;
				}
				else if (number == 20049)
				{
					code = BS.ProtocolCode.RoomReserveSpawnChildObject;
				}
				else if (number == 20050)
				{
					code = BS.ProtocolCode.RoomReserveSpawnAndStick;
				}
				else if (number == 20051)
				{
					code = BS.ProtocolCode.RoomReserveSpawnAndStickWithOffset;
				}
				else if (number == 20052)
				{
					// 20052 to 20057 continue the same contiguous run, each wire value mapped to
					// one member.
					code = BS.ProtocolCode.RoomExplosion;
				}
				else if (number == 20053)
				{
					code = BS.ProtocolCode.RoomChangeGround;
				}
				else if (number == 20054)
				{
					code = BS.ProtocolCode.RoomRpcModify;
				}
				else if (number == 20055)
				{
					code = BS.ProtocolCode.RoomMoveAndReserveKillObstacle;
				}
				else if (number == 20056)
				{
					code = BS.ProtocolCode.RoomMoveAndReserveActiveKillObstacle;
				}
				else if (number == 20057)
				{
					code = BS.ProtocolCode.RoomMoveAndAreaDamageKillObstacle;
				}
				else if (number == 20058)
				{
					code = BS.ProtocolCode.RoomRestrainedByState;
				}
				else if (number == 20059)
				{
					code = BS.ProtocolCode.RoomReleaseRestraint;
				}
				else if (number == 20060)
				{
					code = BS.ProtocolCode.RoomActionMarkersOff;
				}
				else if (number == 20061)
				{
					code = BS.ProtocolCode.RoomDelayedFall;
				}
				else if (number == 20062)
				{
					// 20062 ends this run. Values 20063 through 20520 are untested, so any of them
					// falls through to the exception.
					code = BS.ProtocolCode.RoomDelayedMoveWorldPhysics;
				}
				else if (number == 20521)
				{
					// The 20521–20526 run is short and contiguous; 20527 to 20600 are not tested
					// and are rejected.
					code = BS.ProtocolCode.RoomAttachmentGaugeChange;
				}
				else if (number == 20522)
				{
					code = BS.ProtocolCode.RoomAttachmentGaugeTransfer;
				}
				else if (number == 20523)
				{
					code = BS.ProtocolCode.RoomSummonAttachment;
				}
				else if (number == 20524)
				{
					code = BS.ProtocolCode.RoomSummonForceAttachmentBallet;
				}
				else if (number == 20525)
				{
					code = BS.ProtocolCode.RoomSummonForceAttachmentOkanai;
				}
				else if (number == 20526)
				{
					code = BS.ProtocolCode.RoomSummonForceAttachmentPipe;
				}
				else if (number == 20601)
				{
					// Values 20601 to 20610 form the next contiguous run; 20611 to 20700 have no
					// branch.
					code = BS.ProtocolCode.RoomCamouflageByBody;
				}
				else if (number == 20602)
				{
					code = BS.ProtocolCode.RoomTurnRight;
				}
				else if (number == 20603)
				{
					code = BS.ProtocolCode.RoomMagnetContact;
				}
				else if (number == 20604)
				{
					code = BS.ProtocolCode.RoomHammerAction;
				}
				else if (number == 20605)
				{
					code = BS.ProtocolCode.RoomActivateCustomAttachment;
				}
				else if (number == 20606)
				{
					code = BS.ProtocolCode.RoomChangeControllerWord;
				}
				else if (number == 20607)
				{
					code = BS.ProtocolCode.RoomChangeTrackingControl;
				}
				else if (number == 20608)
				{
					code = BS.ProtocolCode.RoomChangeAttachCount;
				}
				else if (number == 20609)
				{
					code = BS.ProtocolCode.RoomMoveAndActivateCustomBomb;
				}
				else if (number == 20610)
				{
					code = BS.ProtocolCode.RoomSpawnRoomChildObjectAndActivateCustomBomb;
				}
				else if (number == 20701)
				{
					// The 20701–20738 run is the longest Room run in this part of the chain and
					// has no gaps between its first and last constants.
					code = BS.ProtocolCode.RoomMoveObject;
				}
				else if (number == 20702)
				{
					code = BS.ProtocolCode.RoomElevatorMove;
				}
				else if (number == 20703)
				{
					code = BS.ProtocolCode.RoomMoveAndRotFloorTile;
				}
				else if (number == 20704)
				{
					code = BS.ProtocolCode.RoomHorizontalMove;
				}
				else if (number == 20705)
				{
					code = BS.ProtocolCode.RoomAlongTargetMove;
				}
				else if (number == 20706)
				{
					code = BS.ProtocolCode.RoomMoveObjectByImpact;
				}
				else if (number == 20707)
				{
					code = BS.ProtocolCode.RoomStopMoving;
				}
				else if (number == 20708)
				{
					code = BS.ProtocolCode.RoomRotAndSpawnObject;
				}
				else if (number == 20709)
				{
					// Example: wire value 20709 passes 20701 through 20708 in this run after every
					// earlier constant, then maps here.
					code = BS.ProtocolCode.RoomMarkRotate;
				}
				else if (number == 20710)
				{
					code = BS.ProtocolCode.RoomSpawnObjectAndAlongTargetMove;
				}
				else if (number == 20711)
				{
					code = BS.ProtocolCode.RoomStopInRotation;
				}
				else if (number == 20712)
				{
					code = BS.ProtocolCode.RoomAlongTargetMoveToObjectPosition;
				}
				else if (number == 20713)
				{
					code = BS.ProtocolCode.RoomObjectReturnsOnMutualDistance;
				}
				else if (number == 20714)
				{
					code = BS.ProtocolCode.RoomMoveObjectByAttachment;
				}
				else if (number == 20715)
				{
					code = BS.ProtocolCode.RoomMoveObjectByPlayer;
				}
				else if (number == 20716)
				{
					code = BS.ProtocolCode.RoomMarkMove;
				}
				else if (number == 20717)
				{
					code = BS.ProtocolCode.RoomChangeMovingState;
				}
				else if (number == 20718)
				{
					code = BS.ProtocolCode.RoomSpawnAndMoveObject;
				}
				else if (number == 20719)
				{
					code = BS.ProtocolCode.RoomAlongAttachmentTargetMove;
				}
				else if (number == 20720)
				{
					code = BS.ProtocolCode.RoomMoveObjectMove;
				}
				else if (number == 20721)
				{
					code = BS.ProtocolCode.RoomSpawnMoveObject;
				}
				else if (number == 20722)
				{
					code = BS.ProtocolCode.RoomMoveTwitchObject;
				}
				else if (number == 20723)
				{
					code = BS.ProtocolCode.RoomBuoyRotationByObjectWater;
				}
				else if (number == 20724)
				{
					code = BS.ProtocolCode.RoomMoveAndRot;
				}
				else if (number == 20725)
				{
					code = BS.ProtocolCode.RoomMoveAndStop;
				}
				else if (number == 20726)
				{
					code = BS.ProtocolCode.RoomSpawnObjectAndMove;
				}
				else if (number == 20727)
				{
					code = BS.ProtocolCode.RoomStopFallObject;
				}
				else if (number == 20728)
				{
					// 20728 and 20729 continue the run without a break; the order within this run
					// follows the numbers.
					code = BS.ProtocolCode.RoomMoveReference;
				}
				else if (number == 20729)
				{
					code = BS.ProtocolCode.RoomRotReference;
				}
				else if (number == 20730)
				{
					code = BS.ProtocolCode.RoomRecordLocation;
				}
				else if (number == 20731)
				{
					code = BS.ProtocolCode.RoomMoveFollowFloorMutual;
				}
				else if (number == 20732)
				{
					code = BS.ProtocolCode.RoomMoveBreakObjectByImpact;
				}
				else if (number == 20733)
				{
					code = BS.ProtocolCode.RoomMoveAimingObjectByAttachment;
				}
				else if (number == 20734)
				{
					code = BS.ProtocolCode.RoomMoveAimingObjectByPlayer;
				}
				else if (number == 20735)
				{
					code = BS.ProtocolCode.RoomMoveFollowAttachment;
				}
				else if (number == 20736)
				{
					code = BS.ProtocolCode.RoomMoveAndSpawnAndMove;
				}
				else if (number == 20737)
				{
					code = BS.ProtocolCode.RoomMoveAndChildSpawnAndMove;
				}
				else if (number == 20738)
				{
					// 20738 closes the run; 20739 to 20800 are untested and rejected.
					code = BS.ProtocolCode.RoomComplexTurntable;
				}
				else if (number == 20801)
				{
					// Values 20801 to 20815 form the next contiguous run, ending at
					// RoomChangeModel.
					code = BS.ProtocolCode.RoomFlip;
				}
				else if (number == 20802)
				{
					code = BS.ProtocolCode.RoomMarkFlip;
				}
				else if (number == 20803)
				{
					code = BS.ProtocolCode.RoomSpawnAndMoveAndFlip;
				}
				else if (number == 20804)
				{
					code = BS.ProtocolCode.RoomMoveAndReceiveImpactAndFlip;
				}
				else if (number == 20805)
				{
					code = BS.ProtocolCode.RoomTransferFlipIndex;
				}
				else if (number == 20806)
				{
					code = BS.ProtocolCode.RoomFlipOrderReceive;
				}
				else if (number == 20807)
				{
					code = BS.ProtocolCode.RoomMoveBreakObjectAndFlipByImpact;
				}
				else if (number == 20808)
				{
					code = BS.ProtocolCode.RoomMoveAndHeat;
				}
				else if (number == 20809)
				{
					code = BS.ProtocolCode.RoomStopAndFlipObject;
				}
				else if (number == 20810)
				{
					code = BS.ProtocolCode.RoomSpawnStageFallObject;
				}
				else if (number == 20811)
				{
					code = BS.ProtocolCode.RoomMoveAndFallRestraint;
				}
				else if (number == 20812)
				{
					code = BS.ProtocolCode.RoomMoveAndFallRelease;
				}
				else if (number == 20813)
				{
					code = BS.ProtocolCode.RoomMoveAndCollisionImpactFlip;
				}
				else if (number == 20814)
				{
					code = BS.ProtocolCode.RoomMoveFlip;
				}
				else if (number == 20815)
				{
					code = BS.ProtocolCode.RoomChangeModel;
				}
				else if (number == 30000)
				{
					// 30000 is tested here, between 20815 and 20901, far from the 30001–30017 run
					// that appears later. Its placement does not change the result for 30000; it
					// only means values from 20901 onward are compared against it first.
					code = BS.ProtocolCode.RoomSendShareParams;
				}
				else if (number == 20901)
				{
					// Values 20901 to 20928 map in ascending order; 20929 to 21000 have no branch.
					code = BS.ProtocolCode.RoomSendOwnStatus;
				}
				else if (number == 20902)
				{
					code = BS.ProtocolCode.RoomNtfOwnStatus;
				}
				else if (number == 20903)
				{
					code = BS.ProtocolCode.RoomSendStatus;
				}
				else if (number == 20904)
				{
					code = BS.ProtocolCode.RoomNtfStatus;
				}
				else if (number == 20905)
				{
					code = BS.ProtocolCode.RoomSyncPositionStamp;
				}
				else if (number == 20906)
				{
					code = BS.ProtocolCode.RoomNtfSyncPositionStamp;
				}
				else if (number == 20907)
				{
					code = BS.ProtocolCode.RoomRelaySyncPositionStamp;
				}
				else if (number == 20908)
				{
					code = BS.ProtocolCode.RoomNtfMyPositionStamp;
				}
				else if (number == 20909)
				{
					code = BS.ProtocolCode.RoomSyncMotionStamp;
				}
				else if (number == 20910)
				{
					code = BS.ProtocolCode.RoomNtfSyncMotionStamp;
				}
				else if (number == 20911)
				{
					code = BS.ProtocolCode.RoomRelaySyncMotionStamp;
				}
				else if (number == 20912)
				{
					code = BS.ProtocolCode.RoomNtfMyMotionStamp;
				}
				else if (number == 20913)
				{
					// Example: wire value 20913 passes 20901 to 20912 and every earlier constant,
					// including 30000, before it is assigned here.
					code = BS.ProtocolCode.RoomPendingPlayerForceSync;
				}
				else if (number == 20914)
				{
					code = BS.ProtocolCode.RoomNtfPlayerForceSync;
				}
				else if (number == 20915)
				{
					code = BS.ProtocolCode.RoomRelayPendingPlayerForceSync;
				}
				else if (number == 20916)
				{
					code = BS.ProtocolCode.RoomNtfMyPlayerForceSync;
				}
				else if (number == 20917)
				{
					code = BS.ProtocolCode.RoomPendingOthersForceSync;
				}
				else if (number == 20918)
				{
					code = BS.ProtocolCode.RoomNtfOthersForceSync;
				}
				else if (number == 20919)
				{
					code = BS.ProtocolCode.RoomRelayPendingOthersForceSync;
				}
				else if (number == 20920)
				{
					code = BS.ProtocolCode.RoomNtfMyOthersForceSync;
				}
				else if (number == 20921)
				{
					// 20921 to 20928 finish this run; values past 20928 up to 21000 fall through
					// to the exception.
					code = BS.ProtocolCode.RoomForceSyncAllObject;
				}
				else if (number == 20922)
				{
					code = BS.ProtocolCode.RoomStopSyncObject;
				}
				else if (number == 20923)
				{
					code = BS.ProtocolCode.RoomNtfStopSyncObject;
				}
				else if (number == 20924)
				{
					code = BS.ProtocolCode.RoomForceSyncObject;
				}
				else if (number == 20925)
				{
					code = BS.ProtocolCode.RoomNtfForceSyncObject;
				}
				else if (number == 20926)
				{
					code = BS.ProtocolCode.RoomSendObjectParams;
				}
				else if (number == 20927)
				{
					code = BS.ProtocolCode.RoomNtfObjectParams;
				}
				else if (number == 20928)
				{
					code = BS.ProtocolCode.RoomAutoSendOwnStatus;
				}
				else if (number == 21001)
				{
					// Values 21001 to 21006 form a short run; anything from 21007 to 29999 is
					// untested and rejected.
					code = BS.ProtocolCode.RoomReqSetCost;
				}
				else if (number == 21002)
				{
					code = BS.ProtocolCode.RoomReqCustomPlayerProperty;
				}
				else if (number == 21003)
				{
					code = BS.ProtocolCode.RoomReqCustomObjectProperty;
				}
				else if (number == 21004)
				{
					code = BS.ProtocolCode.RoomUpdatePlayerProperty;
				}
				else if (number == 21005)
				{
					code = BS.ProtocolCode.RoomUpdateObjectProperty;
				}
				else if (number == 21006)
				{
					code = BS.ProtocolCode.RoomUpdateCost;
				}
				else if (number == 30001)
				{
					// Values 30001 to 30017 are contiguous; together with the 30000 branch placed
					// earlier, every value from 30000 to 30017 is accepted.
					code = BS.ProtocolCode.RoomAssistInterrupt;
				}
				else if (number == 30002)
				{
					code = BS.ProtocolCode.RoomAttachmentMotion;
				}
				else if (number == 30003)
				{
					code = BS.ProtocolCode.RoomAttachmentRotate;
				}
				else if (number == 30004)
				{
					code = BS.ProtocolCode.RoomPointerCheck;
				}
				else if (number == 30005)
				{
					code = BS.ProtocolCode.RoomChangeModelRender;
				}
				else if (number == 30006)
				{
					code = BS.ProtocolCode.RoomChangeModelCollider;
				}
				else if (number == 30007)
				{
					code = BS.ProtocolCode.RoomChangeModelTagRender;
				}
				else if (number == 30008)
				{
					code = BS.ProtocolCode.RoomCustomOperation;
				}
				else if (number == 30009)
				{
					code = BS.ProtocolCode.RoomChangeIcon;
				}
				else if (number == 30010)
				{
					code = BS.ProtocolCode.RoomChangeImageDesignation;
				}
				else if (number == 30011)
				{
					code = BS.ProtocolCode.RoomChangeDrawerImage;
				}
				else if (number == 30012)
				{
					// 30012 to 30014 map to three adjacent members; each wire value still matches
					// exactly one branch.
					code = BS.ProtocolCode.RoomChangeSEFloor;
				}
				else if (number == 30013)
				{
					code = BS.ProtocolCode.RoomChangeSEWall;
				}
				else if (number == 30014)
				{
					code = BS.ProtocolCode.RoomChangeSECeiling;
				}
				else if (number == 30015)
				{
					code = BS.ProtocolCode.RoomChangeBGMPattern;
				}
				else if (number == 30016)
				{
					code = BS.ProtocolCode.RoomChangeTimeline;
				}
				else if (number == 30017)
				{
					code = BS.ProtocolCode.RoomChangeSENormal;
				}
				else if (number == 31001)
				{
					// Values 31001 to 31028 form the next run, with no branch for 30018 through
					// 31000.
					code = BS.ProtocolCode.RoomDelayedMoveAndSpawnObject;
				}
				else if (number == 31002)
				{
					code = BS.ProtocolCode.RoomDelayedMoveAndDestroyObject;
				}
				else if (number == 31003)
				{
					code = BS.ProtocolCode.RoomDelayedDestroyObject;
				}
				else if (number == 31004)
				{
					code = BS.ProtocolCode.RoomMovePushAndRot;
				}
				else if (number == 31005)
				{
					code = BS.ProtocolCode.RoomMovePushRotAndSpawnObject;
				}
				else if (number == 31006)
				{
					code = BS.ProtocolCode.RoomMoveToDestAndDestroy;
				}
				else if (number == 31007)
				{
					code = BS.ProtocolCode.RoomMoveToDestAndSpawnKeepReturnCache;
				}
				else if (number == 31008)
				{
					code = BS.ProtocolCode.RoomMoveToDestAndSpawnAndMove;
				}
				else if (number == 31009)
				{
					code = BS.ProtocolCode.RoomMoveToDestAndRot;
				}
				else if (number == 31010)
				{
					code = BS.ProtocolCode.RoomMoveToDestPushAndSpawnKeepReturnCache;
				}
				else if (number == 31011)
				{
					code = BS.ProtocolCode.RoomMoveAndRotAndStopForce;
				}
				else if (number == 31012)
				{
					code = BS.ProtocolCode.RoomMoveToDestPushAndDestroy;
				}
				else if (number == 31013)
				{
					code = BS.ProtocolCode.RoomMoveToDestPushAndDestroyChild;
				}
				else if (number == 31014)
				{
					code = BS.ProtocolCode.RoomMoveToDestPushAndSpawnRoomChildKeepReturnCache;
				}
				else if (number == 31015)
				{
					code = BS.ProtocolCode.RoomDelayedSpawnAndMoveObject;
				}
				else if (number == 31016)
				{
					code = BS.ProtocolCode.RoomMoveToDestPushAndSpawnTransferObject;
				}
				else if (number == 31017)
				{
					// 31017 through 31021 continue the run; wire value 31019, for instance,
					// matches here only after 31001 to 31018 fail.
					code = BS.ProtocolCode.RoomTriggerEnterEvent;
				}
				else if (number == 31018)
				{
					code = BS.ProtocolCode.RoomTriggerExitEvent;
				}
				else if (number == 31019)
				{
					code = BS.ProtocolCode.RoomIfTriggerEnterEvent;
				}
				else if (number == 31020)
				{
					code = BS.ProtocolCode.RoomIfTriggerExitEvent;
				}
				else if (number == 31021)
				{
					code = BS.ProtocolCode.RoomTriggerEvent;
				}
				else if (number == 31022)
				{
					code = BS.ProtocolCode.RoomEvent1;
				}
				else if (number == 31023)
				{
					code = BS.ProtocolCode.RoomEvent2;
				}
				else if (number == 31024)
				{
					code = BS.ProtocolCode.RoomEvent3;
				}
				else if (number == 31025)
				{
					code = BS.ProtocolCode.RoomEvent4;
				}
				else if (number == 31026)
				{
					code = BS.ProtocolCode.RoomIfEvent1;
				}
				else if (number == 31027)
				{
					code = BS.ProtocolCode.RoomIfEvent2;
				}
				else if (number == 31028)
				{
					// 31028 ends this run; 31029 to 32000 have no branch.
					code = BS.ProtocolCode.RoomExecuteRoomChildEvent;
				}
				else if (number == 32001)
				{
					// Values 32001 to 32010 form a contiguous run; 32011 to 33000 are untested.
					code = BS.ProtocolCode.RoomMovePurgeObject;
				}
				else if (number == 32002)
				{
					code = BS.ProtocolCode.RoomRotPurgeObject;
				}
				else if (number == 32003)
				{
					code = BS.ProtocolCode.RoomPlacePurgeObject;
				}
				else if (number == 32004)
				{
					code = BS.ProtocolCode.RoomMoveToPurgeObject;
				}
				else if (number == 32005)
				{
					code = BS.ProtocolCode.RoomRotToPurgeObject;
				}
				else if (number == 32006)
				{
					code = BS.ProtocolCode.RoomPushToPurgeObject;
				}
				else if (number == 32007)
				{
					code = BS.ProtocolCode.RoomDestroyToPurgeObject;
				}
				else if (number == 32008)
				{
					code = BS.ProtocolCode.RoomSpawnToPurgeObject;
				}
				else if (number == 32009)
				{
					code = BS.ProtocolCode.RoomTransferToPurgeObject;
				}
				else if (number == 32010)
				{
					code = BS.ProtocolCode.RoomAttachToPurgeObject;
				}
				else if (number == 33001)
				{
					// Values 33001 to 33020 map one by one; 33021 to 34000 are not tested and are
					// rejected.
					code = BS.ProtocolCode.RoomAddFalls;
				}
				else if (number == 33002)
				{
					code = BS.ProtocolCode.RoomFallSustain;
				}
				else if (number == 33003)
				{
					code = BS.ProtocolCode.RoomBombSurprise;
				}
				else if (number == 33004)
				{
					code = BS.ProtocolCode.RoomMoveAtObstacleStageFall;
				}
				else if (number == 33005)
				{
					code = BS.ProtocolCode.RoomMoveAtUnhooking;
				}
				else if (number == 33006)
				{
					code = BS.ProtocolCode.RoomPushFall;
				}
				else if (number == 33007)
				{
					code = BS.ProtocolCode.RoomFallFromLength;
				}
				else if (number == 33008)
				{
					code = BS.ProtocolCode.RoomMoveAndFallPropulsion;
				}
				else if (number == 33009)
				{
					code = BS.ProtocolCode.RoomPushFallByOtherBlower;
				}
				else if (number == 33010)
				{
					code = BS.ProtocolCode.RoomRestrictTransfer;
				}
				else if (number == 33011)
				{
					code = BS.ProtocolCode.RoomMoveFallOnImpactEvents;
				}
				else if (number == 33012)
				{
					code = BS.ProtocolCode.RoomFallOnImpactEvents;
				}
				else if (number == 33013)
				{
					code = BS.ProtocolCode.RoomTransferStop;
				}
				else if (number == 33014)
				{
					code = BS.ProtocolCode.RoomLegitimateObject;
				}
				else if (number == 33015)
				{
					code = BS.ProtocolCode.RoomAddFallSetting;
				}
				else if (number == 33016)
				{
					code = BS.ProtocolCode.RoomAddFallsRestraint;
				}
				else if (number == 33017)
				{
					code = BS.ProtocolCode.RoomFallProperly;
				}
				else if (number == 33018)
				{
					code = BS.ProtocolCode.RoomInvalidationLanding;
				}
				else if (number == 33019)
				{
					code = BS.ProtocolCode.RoomSpawnFixObstacle;
				}
				else if (number == 33020)
				{
					code = BS.ProtocolCode.RoomMoveToDestinationAndSpawnFixObstacle;
				}
				else if (number == 34001)
				{
					// The 34001 run starts here and is contiguous up to 34018, but it is not
					// contiguous all the way to its end.
					code = BS.ProtocolCode.RoomStickImpact;
				}
				else if (number == 34002)
				{
					code = BS.ProtocolCode.RoomAssistLineBuilder;
				}
				else if (number == 34003)
				{
					code = BS.ProtocolCode.RoomAddSeed;
				}
				else if (number == 34004)
				{
					code = BS.ProtocolCode.RoomTakedownImpact;
				}
				else if (number == 34005)
				{
					code = BS.ProtocolCode.RoomDestroyAndSpawnImpact;
				}
				else if (number == 34006)
				{
					code = BS.ProtocolCode.RoomReleaseImpact;
				}
				else if (number == 34007)
				{
					code = BS.ProtocolCode.RoomPushFallByImpact;
				}
				else if (number == 34008)
				{
					code = BS.ProtocolCode.RoomAddImpact;
				}
				else if (number == 34009)
				{
					code = BS.ProtocolCode.RoomIdiotImpactTransfer;
				}
				else if (number == 34010)
				{
					code = BS.ProtocolCode.RoomTransferSlingShot;
				}
				else if (number == 34011)
				{
					code = BS.ProtocolCode.RoomReservedSpawnImpacter;
				}
				else if (number == 34012)
				{
					code = BS.ProtocolCode.RoomVictoryImpact;
				}
				else if (number == 34013)
				{
					code = BS.ProtocolCode.RoomReceiveCollision;
				}
				else if (number == 34014)
				{
					code = BS.ProtocolCode.RoomSpawnAddImpacter;
				}
				else if (number == 34015)
				{
					code = BS.ProtocolCode.RoomPushImpact;
				}
				else if (number == 34016)
				{
					code = BS.ProtocolCode.RoomAtCollisionTransfer;
				}
				else if (number == 34017)
				{
					code = BS.ProtocolCode.RoomTransferMarkImpact;
				}
				else if (number == 34018)
				{
					code = BS.ProtocolCode.RoomSimpleTransfer;
				}
				else if (number == 34021)
				{
					// 34019 and 34020 are skipped: the test after 34018 is 34021, so either of
					// those wire values fails every branch. Example: 34020 fails 34018, then
					// 34021, then every later constant, and reaches the exception.
					code = BS.ProtocolCode.RoomRandomTransfer;
				}
				else if (number == 34022)
				{
					code = BS.ProtocolCode.RoomTransferObject;
				}
				else if (number == 34023)
				{
					code = BS.ProtocolCode.RoomTransferAbort;
				}
				else if (number == 34024)
				{
					code = BS.ProtocolCode.RoomTransferBomb;
				}
				else if (number == 34027)
				{
					// Likewise 34025 and 34026 have no branch; the tests jump from 34024 to 34027,
					// so those two values are rejected.
					code = BS.ProtocolCode.RoomCorrectionMotion;
				}
				else if (number == 34028)
				{
					code = BS.ProtocolCode.RoomAssistLineImpact;
				}
				else if (number == 34029)
				{
					code = BS.ProtocolCode.RoomBallotWithCollision;
				}
				else if (number == 34030)
				{
					code = BS.ProtocolCode.RoomSpawnImpactFixOffsetTransfer;
				}
				else if (number == 34031)
				{
					code = BS.ProtocolCode.RoomNullifyImpact;
				}
				else if (number == 34032)
				{
					code = BS.ProtocolCode.RoomSpawnImpactFixOffsetTransferTeamId;
				}
				else if (number == 34033)
				{
					code = BS.ProtocolCode.RoomSpawnImpactCast;
				}
				else if (number == 34034)
				{
					code = BS.ProtocolCode.RoomMoveAndSpawnImpact;
				}
				else if (number == 34035)
				{
					// 34035 lies in the contiguous stretch from 34027 to 34045; every value in
					// that stretch is accepted.
					code = BS.ProtocolCode.RoomRepopCrown;
				}
				else if (number == 34036)
				{
					code = BS.ProtocolCode.RoomImpactOtherEvent;
				}
				else if (number == 34037)
				{
					code = BS.ProtocolCode.RoomCorrectionMotionEvent;
				}
				else if (number == 34038)
				{
					code = BS.ProtocolCode.RoomMoveAndFlipFallProperly;
				}
				else if (number == 34039)
				{
					code = BS.ProtocolCode.RoomForbidSwapImpact;
				}
				else if (number == 34040)
				{
					code = BS.ProtocolCode.RoomAssistLineBuilderEvent;
				}
				else if (number == 34041)
				{
					code = BS.ProtocolCode.RoomMoveAndSpawnImpactTeamFixOffset;
				}
				else if (number == 34042)
				{
					code = BS.ProtocolCode.RoomMoveAndSpawnImpactTeamNone;
				}
				else if (number == 34043)
				{
					code = BS.ProtocolCode.RoomImageDesignationBoardDamageImpact;
				}
				else if (number == 34044)
				{
					code = BS.ProtocolCode.RoomImageDesignationBoardImageImpact;
				}
				else if (number == 34045)
				{
					code = BS.ProtocolCode.RoomMoveAndFriendDamageImpact;
				}
				else if (number == 35000)
				{
					// 34045 was the last value of the previous run; values 34046 to 34999 are
					// untested, and 35000 to 35007 map here in order.
					code = BS.ProtocolCode.RoomModestart;
				}
				else if (number == 35001)
				{
					code = BS.ProtocolCode.RoomModeReady;
				}
				else if (number == 35002)
				{
					code = BS.ProtocolCode.RoomTimerStart;
				}
				else if (number == 35003)
				{
					code = BS.ProtocolCode.RoomTimerResume;
				}
				else if (number == 35004)
				{
					code = BS.ProtocolCode.RoomTimerStop;
				}
				else if (number == 35005)
				{
					code = BS.ProtocolCode.RoomTimerReset;
				}
				else if (number == 35006)
				{
					code = BS.ProtocolCode.RoomNtfTimerStart;
				}
				else if (number == 35007)
				{
					code = BS.ProtocolCode.RoomNtfTimerStop;
				}
				else if (number == 36000)
				{
					// Values 36000 to 36009 form a contiguous run; 35008 to 35999 and 36010 to
					// 36999 have no branch.
					code = BS.ProtocolCode.RoomGetPlayerProperty;
				}
				else if (number == 36001)
				{
					code = BS.ProtocolCode.RoomNtfPlayerProperty;
				}
				else if (number == 36002)
				{
					code = BS.ProtocolCode.RoomSendPlayerProperty;
				}
				else if (number == 36003)
				{
					code = BS.ProtocolCode.RoomGetObjectProperty;
				}
				else if (number == 36004)
				{
					code = BS.ProtocolCode.RoomNtfObjectProperty;
				}
				else if (number == 36005)
				{
					code = BS.ProtocolCode.RoomSendObjectProperty;
				}
				else if (number == 36006)
				{
					code = BS.ProtocolCode.RoomRankingGetPlayerProperty;
				}
				else if (number == 36007)
				{
					code = BS.ProtocolCode.RoomRankingNtfPlayerProperty;
				}
				else if (number == 36008)
				{
					code = BS.ProtocolCode.RoomRankingSendPlayerProperty;
				}
				else if (number == 36009)
				{
					code = BS.ProtocolCode.RoomShowZeroPlayerProperty;
				}
				else if (number == 37000)
				{
					// Values 37000 to 37043 map one by one; this is the longest contiguous run in
					// the 37000 range.
					code = BS.ProtocolCode.RoomAttachmentGenerationMove;
				}
				else if (number == 37001)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachGripRepop;
				}
				else if (number == 37002)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachChassisRepop;
				}
				else if (number == 37003)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeaponRepop;
				}
				else if (number == 37004)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeapon;
				}
				else if (number == 37005)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachTurretWeaponRepop;
				}
				else if (number == 37006)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachTurretWeapon;
				}
				else if (number == 37007)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeaponRepopByRotation;
				}
				else if (number == 37008)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeaponByRotation;
				}
				else if (number == 37009)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachToyRepopToCharacter;
				}
				else if (number == 37010)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachToyToCharacter;
				}
				else if (number == 37011)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachFloorRepop;
				}
				else if (number == 37012)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachGenerationPointObsRepop;
				}
				else if (number == 37013)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachGenerationPointObs;
				}
				else if (number == 37014)
				{
					code = BS.ProtocolCode.RoomSummonPlaceIconObject;
				}
				else if (number == 37015)
				{
					// Example: wire value 37015 passes 37000 through 37014 and every earlier
					// constant, then maps here.
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachChassisRepop;
				}
				else if (number == 37016)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachGripRepop;
				}
				else if (number == 37017)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndMove;
				}
				else if (number == 37018)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndMoveToDest;
				}
				else if (number == 37019)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndMovePush;
				}
				else if (number == 37020)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndMoveToDestPush;
				}
				else if (number == 37021)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndWeaponRepop;
				}
				else if (number == 37022)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachWeapon;
				}
				else if (number == 37023)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachWeaponByRotation;
				}
				else if (number == 37024)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachTurretWeapon;
				}
				else if (number == 37025)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachWeaponByRotationRepop;
				}
				else if (number == 37026)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndAttachTurretWeaponRepop;
				}
				else if (number == 37027)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachKillerWeaponRepop;
				}
				else if (number == 37028)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachKillerWeapon;
				}
				else if (number == 37029)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndMove;
				}
				else if (number == 37030)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndStop;
				}
				else if (number == 37031)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachControlWeaponRepop;
				}
				else if (number == 37032)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachControlWeapon;
				}
				else if (number == 37033)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachOtherTeamAttachmentControlWeaponRepop;
				}
				else if (number == 37034)
				{
					// 37034 continues the same run without a break; consecutive wire values map to
					// consecutive branches.
					code = BS.ProtocolCode.RoomAttachmentGenerationAndPointToPointMoveAndVerticalUpward;
				}
				else if (number == 37035)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachChassisFixOffsetRepop;
				}
				else if (number == 37036)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeaponRepopByRotationFixOffset;
				}
				else if (number == 37037)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachWeaponByRotationFixOffset;
				}
				else if (number == 37038)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachTurretWeaponRepopFixOffset;
				}
				else if (number == 37039)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachTurretWeaponFixOffset;
				}
				else if (number == 37040)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachControlWeaponRepopFixOffset;
				}
				else if (number == 37041)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachControlWeaponFixOffset;
				}
				else if (number == 37042)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachFloorRepopFixOffset;
				}
				else if (number == 37043)
				{
					code = BS.ProtocolCode.RoomAttachmentGenerationAndAttachGenerationPointObsRepopFixOffset;
				}
				else if (number == 37100)
				{
					// After 37043 the tests jump to 37100 and 37101, so values 37044 through 37099
					// are rejected.
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndDestroyChassis;
				}
				else if (number == 37101)
				{
					code = BS.ProtocolCode.RoomDelayedAttachmentGenerationAndDetachChassisRotationFixOffset;
				}
				else if (number == 38000)
				{
					// Values 38000 to 38013 form a contiguous run; 37102 to 37999 have no branch.
					code = BS.ProtocolCode.RoomInvisibleByOrder;
				}
				else if (number == 38001)
				{
					code = BS.ProtocolCode.RoomExperNickname;
				}
				else if (number == 38002)
				{
					code = BS.ProtocolCode.RoomInvisibleNameTagRender;
				}
				else if (number == 38003)
				{
					code = BS.ProtocolCode.RoomInvisibleHeadTagRender;
				}
				else if (number == 38004)
				{
					code = BS.ProtocolCode.RoomRandomChar;
				}
				else if (number == 38005)
				{
					code = BS.ProtocolCode.RoomClockMessage;
				}
				else if (number == 38006)
				{
					code = BS.ProtocolCode.RoomBillboardMessage;
				}
				else if (number == 38007)
				{
					code = BS.ProtocolCode.RoomChangeIconCharacter;
				}
				else if (number == 38008)
				{
					code = BS.ProtocolCode.RoomChangeNameTag;
				}
				else if (number == 38009)
				{
					code = BS.ProtocolCode.RoomChangeHeadTag;
				}
				else if (number == 38010)
				{
					code = BS.ProtocolCode.RoomChangeLifeIcon;
				}
				else if (number == 38011)
				{
					code = BS.ProtocolCode.RoomChangeImage;
				}
				else if (number == 38012)
				{
					code = BS.ProtocolCode.RoomTakeDamageSE;
				}
				else if (number == 38013)
				{
					code = BS.ProtocolCode.RoomDestroySE;
				}
				else if (number == 38100)
				{
					// Values 38100 to 38107 form a short run; 38014 to 38099 and 38108 to 38999
					// are untested.
					code = BS.ProtocolCode.RoomChangeMaterial;
				}
				else if (number == 38101)
				{
					code = BS.ProtocolCode.RoomChangeMesh;
				}
				else if (number == 38102)
				{
					code = BS.ProtocolCode.RoomChangeAnimationClip;
				}
				else if (number == 38103)
				{
					code = BS.ProtocolCode.RoomChangeRotationControl;
				}
				else if (number == 38104)
				{
					code = BS.ProtocolCode.RoomChangeStateAnimationClip;
				}
				else if (number == 38105)
				{
					code = BS.ProtocolCode.RoomChangeToAssetLocation;
				}
				else if (number == 38106)
				{
					code = BS.ProtocolCode.RoomAssetLocationChange;
				}
				else if (number == 38107)
				{
					code = BS.ProtocolCode.RoomChangeAttachmentModel;
				}
				else if (number == 39000)
				{
					// Values 39000 to 39011 map in order; anything between 38108 and 38999 has
					// already fallen through.
					code = BS.ProtocolCode.RoomScoreboardSortType;
				}
				else if (number == 39001)
				{
					code = BS.ProtocolCode.RoomMessageStartSync;
				}
				else if (number == 39002)
				{
					code = BS.ProtocolCode.RoomSharedBoardLoadProgress;
				}
				else if (number == 39003)
				{
					code = BS.ProtocolCode.RoomNftMessageStartSync;
				}
				else if (number == 39004)
				{
					code = BS.ProtocolCode.RoomNftSharedBoardLoadProgress;
				}
				else if (number == 39005)
				{
					code = BS.ProtocolCode.RoomMessageAssetLoadProgress;
				}
				else if (number == 39006)
				{
					code = BS.ProtocolCode.RoomNftMessageAssetLoadProgress;
				}
				else if (number == 39007)
				{
					code = BS.ProtocolCode.RoomSharedBoardNum;
				}
				else if (number == 39008)
				{
					code = BS.ProtocolCode.RoomNtfSharedMessageStart;
				}
				else if (number == 39009)
				{
					code = BS.ProtocolCode.RoomReqSpawn;
				}
				else if (number == 39010)
				{
					code = BS.ProtocolCode.RoomNegoSpawn;
				}
				else if (number == 39011)
				{
					code = BS.ProtocolCode.RoomNtfSpawn;
				}
				else if (number == 39100)
				{
					// Values 39100 to 39107 form the next run; 39012 to 39099 have no branch.
					code = BS.ProtocolCode.RoomUploadVoice;
				}
				else if (number == 39101)
				{
					code = BS.ProtocolCode.RoomNtfUploadVoice;
				}
				else if (number == 39102)
				{
					code = BS.ProtocolCode.RoomDownloadVoice;
				}
				else if (number == 39103)
				{
					code = BS.ProtocolCode.RoomDownloadVoiceSp;
				}
				else if (number == 39104)
				{
					code = BS.ProtocolCode.RoomUploadVoiceSp;
				}
				else if (number == 39105)
				{
					code = BS.ProtocolCode.RoomSendVoiceSp;
				}
				else if (number == 39106)
				{
					code = BS.ProtocolCode.RoomNtfSpVoice;
				}
				else if (number == 39107)
				{
					code = BS.ProtocolCode.RoomSendVoiceTv;
				}
				else if (number == 39200)
				{
					// Values 39200 to 39203 form a four-value run; 39108 to 39199 are untested.
					code = BS.ProtocolCode.RoomNtfSpawnEvent;
				}
				else if (number == 39201)
				{
					code = BS.ProtocolCode.RoomNtfPullEvent;
				}
				else if (number == 39202)
				{
					code = BS.ProtocolCode.RoomNtfCallEvent;
				}
				else if (number == 39203)
				{
					code = BS.ProtocolCode.RoomNtfJumpEvent;
				}
				else if (number == 39300)
				{
					// Values 39300 to 39307 map in order; 39204 to 39299 have no branch.
					code = BS.ProtocolCode.RoomReportAbuse;
				}
				else if (number == 39301)
				{
					code = BS.ProtocolCode.RoomReportAccident;
				}
				else if (number == 39302)
				{
					code = BS.ProtocolCode.RoomCancelReportAbuse;
				}
				else if (number == 39303)
				{
					code = BS.ProtocolCode.RoomCancelReportAccident;
				}
				else if (number == 39304)
				{
					code = BS.ProtocolCode.RoomSettleReportAbuse;
				}
				else if (number == 39305)
				{
					code = BS.ProtocolCode.RoomSettleReportAccident;
				}
				else if (number == 39306)
				{
					code = BS.ProtocolCode.RoomNtfCancelReportAbuse;
				}
				else if (number == 39307)
				{
					code = BS.ProtocolCode.RoomNtfCancelReportAccident;
				}
				else if (number == 39400)
				{
					// Values 39400 to 39405 form the last run of the 39000 range; anything from
					// 39406 to 40000 is rejected.
					code = BS.ProtocolCode.RoomAdminReportAbuse;
				}
				else if (number == 39401)
				{
					code = BS.ProtocolCode.RoomAdminReportAccident;
				}
				else if (number == 39402)
				{
					code = BS.ProtocolCode.RoomAdminCancelReportAbuse;
				}
				else if (number == 39403)
				{
					code = BS.ProtocolCode.RoomAdminCancelReportAccident;
				}
				else if (number == 39404)
				{
					code = BS.ProtocolCode.RoomAdminSettleReportAbuse;
				}
				else if (number == 39405)
				{
					code = BS.ProtocolCode.RoomAdminSettleReportAccident;
				}
				else if (number == 40001)
				{
					// 40001 is the only constant tested between 39406 and 40099, so both
					// neighbouring values, 40000 and 40002, reach the exception.
					code = BS.ProtocolCode.ScoreSend;
				}
				else if (number == 40100)
				{
					// Values 40100 to 40105 form a contiguous run mapped to the Rank members.
					code = BS.ProtocolCode.RankGlobalGetList;
				}
				else if (number == 40101)
				{
					code = BS.ProtocolCode.RankGlobalNextPage;
				}
				else if (number == 40102)
				{
					code = BS.ProtocolCode.RankFriendGetList;
				}
				else if (number == 40103)
				{
					code = BS.ProtocolCode.RankGlobalGetList2;
				}
				else if (number == 40104)
				{
					code = BS.ProtocolCode.RankGlobalNextPage2;
				}
				else if (number == 40105)
				{
					code = BS.ProtocolCode.RankFriendGetList2;
				}
				else if (number == 40200)
				{
					// 40200 and 40201 are the only constants tested between 40106 and 40299.
					code = BS.ProtocolCode.ExperienceSend;
				}
				else if (number == 40201)
				{
					code = BS.ProtocolCode.ExperienceType;
				}
				else if (number == 40300)
				{
					// 40300 and 40301 form a two-value run.
					code = BS.ProtocolCode.GameLobbyGetInfo;
				}
				else if (number == 40301)
				{
					// Wire value 40301 maps to the member with the same name as the message type.
					// Example: the bytes 08 ED BA 02 decode to 40301, so the loop leaves this
					// branch with code set to ReqGetTimeRewardInfo and the assignment below stores
					// it.
					code = BS.ProtocolCode.ReqGetTimeRewardInfo;
				}
				else if (number == 40400)
				{
					// Values 40400 to 40403 form a short run; 40302 to 40399 have no branch.
					code = BS.ProtocolCode.ScoreboardSend;
				}
				else if (number == 40401)
				{
					code = BS.ProtocolCode.ScoreboardList;
				}
				else if (number == 40402)
				{
					code = BS.ProtocolCode.ScoreboardUpdateExp;
				}
				else if (number == 40403)
				{
					code = BS.ProtocolCode.ScoreboardGamePlaying;
				}
				else if (number == 40500)
				{
					// Values 40500 to 40505 are contiguous; the chain then tests 40510 and 40511
					// before 40506.
					code = BS.ProtocolCode.PresentSend;
				}
				else if (number == 40501)
				{
					code = BS.ProtocolCode.PresentSimpleSend;
				}
				else if (number == 40502)
				{
					code = BS.ProtocolCode.PresentList;
				}
				else if (number == 40503)
				{
					code = BS.ProtocolCode.PresentDelete;
				}
				else if (number == 40504)
				{
					code = BS.ProtocolCode.PresentRead;
				}
				else if (number == 40505)
				{
					code = BS.ProtocolCode.PresentReceive;
				}
				else if (number == 40510)
				{
					// 40510 and 40511 are tested before 40506 to 40509. All six values from 40506
					// to 40511 are still covered, so the out-of-order placement changes only the
					// number of comparisons, not the member chosen.
					code = BS.ProtocolCode.PresentBoxList;
				}
				else if (number == 40511)
				{
					code = BS.ProtocolCode.PresentBoxReceive;
				}
				else if (number == 40506)
				{
					// 40506 to 40509 complete the Present run begun at 40500; together with the
					// two branches above, every value from 40500 to 40511 is accepted.
					code = BS.ProtocolCode.PresentSendSelf;
				}
				else if (number == 40507)
				{
					code = BS.ProtocolCode.PresentConvert;
				}
				else if (number == 40508)
				{
					code = BS.ProtocolCode.PresentConvertAll;
				}
				else if (number == 40509)
				{
					code = BS.ProtocolCode.PresentFriendList;
				}
				else if (number == 40610)
				{
					// The next run is 40610 to 40617; values 40512 to 40609 are untested and
					// rejected.
					code = BS.ProtocolCode.PresentGetNumWithTransaction;
				}
				else if (number == 40611)
				{
					code = BS.ProtocolCode.LobbyPlayEffect;
				}
				else if (number == 40612)
				{
					code = BS.ProtocolCode.PresentLimitedSend;
				}
				else if (number == 40613)
				{
					code = BS.ProtocolCode.PresentLimitedReceive;
				}
				else if (number == 40614)
				{
					code = BS.ProtocolCode.PresentLimitedPacketList;
				}
				else if (number == 40615)
				{
					code = BS.ProtocolCode.PresentLimitedPacketInfo;
				}
				else if (number == 40616)
				{
					// 40616 and 40617 end this run; 40618 to 40699 have no branch.
					code = BS.ProtocolCode.PresentLimitedPurchase;
				}
				else if (number == 40617)
				{
					code = BS.ProtocolCode.PresentAvatarWrapReceive;
				}
				else if (number == 40700)
				{
					// 40700 and 40701 form a two-value run, as do 40800 and 40801, 40900 and
					// 40901, and 41000 and 41001 that follow.
					code = BS.ProtocolCode.PointGameGetBalance;
				}
				else if (number == 40701)
				{
					code = BS.ProtocolCode.PointGameSendTransaction;
				}
				else if (number == 40800)
				{
					code = BS.ProtocolCode.PointTransferRequest;
				}
				else if (number == 40801)
				{
					code = BS.ProtocolCode.PointTransferApprove;
				}
				else if (number == 40900)
				{
					code = BS.ProtocolCode.BoardStart;
				}
				else if (number == 40901)
				{
					code = BS.ProtocolCode.BoardEnd;
				}
				else if (number == 41000)
				{
					code = BS.ProtocolCode.MissionGet;
				}
				else if (number == 41001)
				{
					code = BS.ProtocolCode.MissionReward__v41001;
				}
				else if (number == 42001)
				{
					// Values 42001 to 42008 map in order; 41002 to 42000 have no branch.
					code = BS.ProtocolCode.RecoverGet;
				}
				else if (number == 42002)
				{
					code = BS.ProtocolCode.RecoverPerformRepairWheel;
				}
				else if (number == 42003)
				{
					code = BS.ProtocolCode.RecoverPerformRepairHammer;
				}
				else if (number == 42004)
				{
					code = BS.ProtocolCode.RecoverPerformRepairVbat;
				}
				else if (number == 42005)
				{
					code = BS.ProtocolCode.RecoverPerformXp;
				}
				else if (number == 42006)
				{
					code = BS.ProtocolCode.RecoverPerformRepairWheelFree;
				}
				else if (number == 42007)
				{
					code = BS.ProtocolCode.RecoverPerformRepairHammerFree;
				}
				else if (number == 42008)
				{
					code = BS.ProtocolCode.RecoverPerformXpFree;
				}
				else if (number == 42013)
				{
					// After 42008 the tests jump to 42013, so 42009 through 42012 are rejected.
					code = BS.ProtocolCode.RecoverGetVoidPower;
				}
				else if (number == 42014)
				{
					code = BS.ProtocolCode.RecoverUpdateVoidPower;
				}
				else if (number == 42015)
				{
					code = BS.ProtocolCode.RecoverUpdateVoidPowerAll;
				}
				else if (number == 42016)
				{
					code = BS.ProtocolCode.RecoverPerformVoidPower;
				}
				else if (number == 42017)
				{
					// 42017 to 42021 continue the 42013 run without a gap, so every value from
					// 42013 to 42021 is accepted.
					code = BS.ProtocolCode.PerformAssist;
				}
				else if (number == 42018)
				{
					code = BS.ProtocolCode.PerformSummonAttachmentGauge;
				}
				else if (number == 42019)
				{
					code = BS.ProtocolCode.PerformConvertBluePointToGold;
				}
				else if (number == 42020)
				{
					code = BS.ProtocolCode.RedPointIncreaseStock;
				}
				else if (number == 42021)
				{
					code = BS.ProtocolCode.RedPointConvert;
				}
				else if (number == 50001)
				{
					// Values 50001 to 50015 form the final run; 42022 to 50000 have no branch, and
					// neither does anything above 50015.
					code = BS.ProtocolCode.SharedNumberAdd;
				}
				else if (number == 50002)
				{
					code = BS.ProtocolCode.SharedNumberSubtract;
				}
				else if (number == 50003)
				{
					code = BS.ProtocolCode.SharedNumberUpdate;
				}
				else if (number == 50004)
				{
					code = BS.ProtocolCode.SharedNumberList;
				}
				else if (number == 50005)
				{
					code = BS.ProtocolCode.SharedNumberListNtf;
				}
				else if (number == 50006)
				{
					code = BS.ProtocolCode.SharedNumberGet;
				}
				else if (number == 50007)
				{
					code = BS.ProtocolCode.SharedNumberGetNtf;
				}
				else if (number == 50008)
				{
					code = BS.ProtocolCode.SharedNumberSharedDump;
				}
				else if (number == 50009)
				{
					code = BS.ProtocolCode.SharedNumberSharedDumpNtf;
				}
				else if (number == 50010)
				{
					// 50010 to 50015 are the last constants tested, so they cost the most
					// comparisons; any larger value, like 50016, fails all of them and reaches the
					// else branch.
					code = BS.ProtocolCode.SharedNumberSharedList;
				}
				else if (number == 50011)
				{
					code = BS.ProtocolCode.SharedNumberSharedListNtf;
				}
				else if (number == 50012)
				{
					code = BS.ProtocolCode.SharedNumberNoneList;
				}
				else if (number == 50013)
				{
					code = BS.ProtocolCode.SharedNumberNoneListNtf;
				}
				else if (number == 50014)
				{
					code = BS.ProtocolCode.SharedNumberNoneGet;
				}
				else if (number == 50015)
				{
					code = BS.ProtocolCode.SharedNumberNoneGetNtf;
				}
				else
				{
					// Reached for any value not matched above, including the skipped values noted
					// earlier and every negative number. protobuf-net's ThrowEnumException throws
					// a ProtoException naming the enum type and the wire value, so the read
					// aborts, the assignment below is not reached and obj.code keeps what it held
					// before this field.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), number);
				}
				// Stores the mapped member. When field 1 occurs more than once, this is where the
				// later value replaces the earlier one.
				obj.code = code;
				// Skips the extension-data path so a recognised field is never also appended as
				// unknown data.
				continue;
			}
			// Every field number other than 1 takes this path; for example, tag byte 0x10 with a
			// varint payload is field 2. The instance must exist first because the data is
			// appended to it.
			if ((object)obj == null)
			{
				obj = new BS.ReqGetTimeRewardInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Passes the current field to the reader, which reads its raw encoded bytes and
			// appends them to the instance's extension data rather than discarding them. Because
			// the reader consumes the field here, the next ReadFieldHeader starts at the following
			// field.
			reader.AppendExtensionData(obj);
		}
		// Reached after the loop. obj is still null only when the caller passed null and the
		// message had no fields at all, as with zero bytes of input. In that case a fresh default
		// instance is built and noted, so the method never returns null.
		if ((object)obj == null)
		{
			obj = new BS.ReqGetTimeRewardInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		// Returns the caller's instance when one was supplied, otherwise the instance created at
		// the first field or just above.
		return obj;
	}
}
