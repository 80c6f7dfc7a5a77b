/*
 * Reads a BS.AckChangeLanguage message from a protobuf-net ProtoReader stream and returns the
 * filled object. Field 1 is an int that a large switch turns into a BS.ProtocolCode member, and
 * field 2 is the lang string. Any other field number is kept as extension data instead of being
 * dropped. The target object is created lazily on the first field or at the end, so the result is
 * never null. A caller may pass an existing instance to merge incoming fields into it.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Deserializes one AckChangeLanguage from the reader's current message and loops until
	/// ReadFieldHeader reports no more fields. When obj is non-null, fields read here overwrite its
	/// code and lang, and fields absent from the stream leave the old values alone. When obj is
	/// null, a new instance is built. The method is static and keeps no state between calls, so
	/// each call stands alone. Every unknown int in field 1 makes the reader throw, so a partly
	/// read object can be left behind if the caller catches that exception.
	/// </summary>
	private static BS.AckChangeLanguage Read(BS.AckChangeLanguage obj, ProtoReader reader)
	{
		// Scratch slot for the mapped enum value. It starts at Unknow and is overwritten on each
		// field 1 read, and it reaches obj.code only after the inner switch finishes. If field 1
		// appears twice in the stream, the second value replaces the first, because each pass
		// through case 1 reassigns both this local and obj.code.
		BS.ProtocolCode protocolCode = BS.ProtocolCode.Unknow;
		int num;
		// ReadFieldHeader returns the next field number, or 0 when the message (or its
		// length-limited section) ends, which is what stops this loop. An empty message therefore
		// skips the loop entirely and falls through to the creation step after it.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Copy of the field number used only as the switch key. The loop variable num itself
			// is not read again inside the body.
			int num2 = num;
			switch (num2)
			{
			// Field 1 carries the protocol code. The instance is created before the value is read,
			// so even a stream whose only field is 1 returns a real object.
			case 1:
				// Lazy creation keeps a caller-supplied object intact. Only a null obj is
				// replaced, and it is replaced once, because every later field sees it as
				// non-null.
				if (obj == null)
				{
					object obj2;
					// The new instance is registered with the reader through NoteObject before any
					// of its fields are set, and only then assigned to obj. The same
					// create-and-note block repeats in case 2, in the default branch and after the
					// loop, so whichever branch runs first creates the object.
					ProtoReader.NoteObject(obj2 = new BS.AckChangeLanguage(), reader);
					obj = (BS.AckChangeLanguage)obj2;
				}
				// Reads the field value as a 32-bit integer, the raw code on the wire. The value
				// is never stored as is: the switch below translates it, and only the translated
				// member is kept.
				int num3 = reader.ReadInt32();
				// Maps wire integers to ProtocolCode members one case at a time. Case order
				// follows no numeric sort (for example 10101 comes before 10001, and 20013 after
				// 20112), and that order has no effect on matching. Numbers missing between the
				// listed cases, such as 4 through 9, reach the default branch and throw rather
				// than producing any member.
				switch (num3)
				{
				// Wire value 0 gives Unknow, the same value the local started with, so a stream
				// carrying 0 and a stream with no field 1 at all leave obj.code set differently:
				// the first assigns Unknow, the second never touches obj.code.
				case 0:
					protocolCode = BS.ProtocolCode.Unknow;
					break;
				// Values 1 through 3 map to HeartBeat, Version and ErrorCode. The next accepted
				// value is 10, so 4 through 9 throw.
				case 1:
					protocolCode = BS.ProtocolCode.HeartBeat;
					break;
				case 2:
					protocolCode = BS.ProtocolCode.Version;
					break;
				case 3:
					protocolCode = BS.ProtocolCode.ErrorCode;
					break;
				// Values 10 through 21 form one continuous run with no gaps. Trace: a wire value
				// of 13 lands here as AckLoginPlayer, breaks out of the inner switch, and is
				// stored in obj.code below.
				case 10:
					protocolCode = BS.ProtocolCode.ReqRegPlayer;
					break;
				case 11:
					protocolCode = BS.ProtocolCode.AckRegPlayer;
					break;
				case 12:
					protocolCode = BS.ProtocolCode.ReqLoginPlayer;
					break;
				case 13:
					protocolCode = BS.ProtocolCode.AckLoginPlayer;
					break;
				case 14:
					protocolCode = BS.ProtocolCode.PushPlayerInfo;
					break;
				case 15:
					protocolCode = BS.ProtocolCode.ReqCreateRole;
					break;
				case 16:
					protocolCode = BS.ProtocolCode.AckCreateRole;
					break;
				case 17:
					protocolCode = BS.ProtocolCode.ReqPlayerList;
					break;
				case 18:
					protocolCode = BS.ProtocolCode.AckPlayerList;
					break;
				case 19:
					protocolCode = BS.ProtocolCode.AckSelPlayer;
					break;
				case 20:
					protocolCode = BS.ProtocolCode.ReqExitLogin;
					break;
				case 21:
					protocolCode = BS.ProtocolCode.AckExitLogin;
					break;
				// The 10101 to 10112 run appears ahead of the 10001 run in the switch, with no
				// gaps between 10101 and 10112. Trace: 10107 becomes PushCoinMoneyChange. A value
				// such as 10113, above this run, has no case and throws.
				case 10101:
					protocolCode = BS.ProtocolCode.PushUpdateProperty;
					break;
				case 10102:
					protocolCode = BS.ProtocolCode.PushPlayerLvlUp;
					break;
				case 10103:
					protocolCode = BS.ProtocolCode.ReqUserFlag;
					break;
				case 10104:
					protocolCode = BS.ProtocolCode.AckUserFlag;
					break;
				case 10105:
					protocolCode = BS.ProtocolCode.ReqDetailPlayer;
					break;
				case 10106:
					protocolCode = BS.ProtocolCode.AckDetailPlayer;
					break;
				case 10107:
					protocolCode = BS.ProtocolCode.PushCoinMoneyChange;
					break;
				case 10108:
					protocolCode = BS.ProtocolCode.ReqSetTitle;
					break;
				case 10109:
					protocolCode = BS.ProtocolCode.AckSetTitle;
					break;
				case 10110:
					protocolCode = BS.ProtocolCode.ReqPlayerAttrDot;
					break;
				case 10111:
					protocolCode = BS.ProtocolCode.AckPlayerAttrDot;
					break;
				case 10112:
					protocolCode = BS.ProtocolCode.PushPlayerAttrRand;
					break;
				// From 10001 to 10050 every odd number maps to a Req name and the following even
				// number to the matching Ack name, for example 10029 ReqReborn and 10030
				// AckReborn. The run is unbroken, so 10051 and above throw until 10101 is reached.
				case 10001:
					protocolCode = BS.ProtocolCode.ReqRoleAttr;
					break;
				case 10002:
					protocolCode = BS.ProtocolCode.AckRoleAttr;
					break;
				case 10003:
					protocolCode = BS.ProtocolCode.ReqSish;
					break;
				case 10004:
					protocolCode = BS.ProtocolCode.AckSish;
					break;
				case 10005:
					protocolCode = BS.ProtocolCode.ReqRoleEquip;
					break;
				case 10006:
					protocolCode = BS.ProtocolCode.AckRoleEquip;
					break;
				case 10007:
					protocolCode = BS.ProtocolCode.ReqRoleTakeOn;
					break;
				case 10008:
					protocolCode = BS.ProtocolCode.AckRoleTakeOn;
					break;
				case 10009:
					protocolCode = BS.ProtocolCode.ReqRoleTakeOff;
					break;
				case 10010:
					protocolCode = BS.ProtocolCode.AckRoleTakeOff;
					break;
				case 10011:
					protocolCode = BS.ProtocolCode.ReqRoleWearLeftWear;
					break;
				case 10012:
					protocolCode = BS.ProtocolCode.AckRoleWearLeftWear;
					break;
				case 10013:
					protocolCode = BS.ProtocolCode.ReqRoleEquipFenjie;
					break;
				case 10014:
					protocolCode = BS.ProtocolCode.AckRoleEquipFenjie;
					break;
				case 10015:
					protocolCode = BS.ProtocolCode.ReqRoleBagFenjie;
					break;
				case 10016:
					protocolCode = BS.ProtocolCode.AckRoleBagFenjie;
					break;
				case 10017:
					protocolCode = BS.ProtocolCode.ReqRoleEquipInheritOne;
					break;
				case 10018:
					protocolCode = BS.ProtocolCode.AckRoleEquipInheritOne;
					break;
				case 10019:
					protocolCode = BS.ProtocolCode.ReqRoleEquipInherit;
					break;
				case 10020:
					protocolCode = BS.ProtocolCode.AckRoleEquipInherit;
					break;
				case 10021:
					protocolCode = BS.ProtocolCode.ReqRoleEquipRongQi;
					break;
				case 10022:
					protocolCode = BS.ProtocolCode.AckRoleEquipRongQi;
					break;
				case 10023:
					protocolCode = BS.ProtocolCode.ReqRoleAttachPractice;
					break;
				case 10024:
					protocolCode = BS.ProtocolCode.AckRoleAttachPractice;
					break;
				case 10025:
					protocolCode = BS.ProtocolCode.ReqRoleUnAttachPractice;
					break;
				case 10026:
					protocolCode = BS.ProtocolCode.AckRoleUnAttachPractice;
					break;
				case 10027:
					protocolCode = BS.ProtocolCode.ReqIndulgeCost;
					break;
				case 10028:
					protocolCode = BS.ProtocolCode.AckIndulgeCost;
					break;
				case 10029:
					protocolCode = BS.ProtocolCode.ReqReborn;
					break;
				case 10030:
					protocolCode = BS.ProtocolCode.AckReborn;
					break;
				case 10031:
					protocolCode = BS.ProtocolCode.ReqBagCanReborn;
					break;
				case 10032:
					protocolCode = BS.ProtocolCode.AckBagCanReborn;
					break;
				case 10033:
					protocolCode = BS.ProtocolCode.ReqSmartReborn;
					break;
				case 10034:
					protocolCode = BS.ProtocolCode.AckSmartReborn;
					break;
				case 10035:
					protocolCode = BS.ProtocolCode.ReqNpcTalk;
					break;
				case 10036:
					protocolCode = BS.ProtocolCode.AckNpcTalk;
					break;
				case 10037:
					protocolCode = BS.ProtocolCode.ReqNpcResult;
					break;
				case 10038:
					protocolCode = BS.ProtocolCode.AckNpcResult;
					break;
				case 10039:
					protocolCode = BS.ProtocolCode.ReqSelectNpcAttr;
					break;
				case 10040:
					protocolCode = BS.ProtocolCode.AckSelectNpcAttr;
					break;
				case 10041:
					protocolCode = BS.ProtocolCode.ReqSelectFlag;
					break;
				case 10042:
					protocolCode = BS.ProtocolCode.AckSelectFlag;
					break;
				case 10043:
					protocolCode = BS.ProtocolCode.ReqPkMode;
					break;
				case 10044:
					protocolCode = BS.ProtocolCode.AckPkMode;
					break;
				case 10045:
					protocolCode = BS.ProtocolCode.ReqSetCurrentEquip;
					break;
				case 10046:
					protocolCode = BS.ProtocolCode.AckSetCurrentEquip;
					break;
				case 10047:
					protocolCode = BS.ProtocolCode.ReqFiveElementActivation;
					break;
				case 10048:
					protocolCode = BS.ProtocolCode.AckFiveElementActivation;
					break;
				case 10049:
					protocolCode = BS.ProtocolCode.ReqFiveElementAppend;
					break;
				case 10050:
					protocolCode = BS.ProtocolCode.AckFiveElementAppend;
					break;
				// The 20001 series continues past 20012 further down the switch, at 20013 onward.
				// The two parts together cover 20001 through 20062 without a gap.
				case 20001:
					protocolCode = BS.ProtocolCode.AckMapState;
					break;
				case 20002:
					protocolCode = BS.ProtocolCode.PushEnterMap;
					break;
				case 20003:
					protocolCode = BS.ProtocolCode.PushMapSafe;
					break;
				case 20004:
					protocolCode = BS.ProtocolCode.PushBattleState;
					break;
				case 20005:
					protocolCode = BS.ProtocolCode.PushMapNpcList;
					break;
				case 20006:
					protocolCode = BS.ProtocolCode.PushMapPlayerList;
					break;
				case 20007:
					protocolCode = BS.ProtocolCode.PushMapBodyRemove;
					break;
				case 20008:
					protocolCode = BS.ProtocolCode.PushMapArea;
					break;
				case 20009:
					protocolCode = BS.ProtocolCode.ReqNearNpc;
					break;
				// Some member names carry a __v suffix with the wire number, as here for 20010.
				// The mapping treats them the same as any other member, so only the name differs.
				case 20010:
					protocolCode = BS.ProtocolCode.ReqMove__v20010;
					break;
				case 20011:
					protocolCode = BS.ProtocolCode.PushMove;
					break;
				case 20012:
					protocolCode = BS.ProtocolCode.ReqSmartPath;
					break;
				// The 20101 to 20112 run sits between 20012 and 20013 in source order. Matching is
				// by value, so 20013 still finds its case further down.
				case 20101:
					protocolCode = BS.ProtocolCode.AckMapInfo__v20101;
					break;
				case 20102:
					protocolCode = BS.ProtocolCode.AckChapterList;
					break;
				case 20103:
					protocolCode = BS.ProtocolCode.AckMapList;
					break;
				case 20104:
					protocolCode = BS.ProtocolCode.ReqSmashEgg;
					break;
				case 20105:
					protocolCode = BS.ProtocolCode.AckSmashEgg;
					break;
				case 20106:
					protocolCode = BS.ProtocolCode.PushSmashEgg;
					break;
				case 20107:
					protocolCode = BS.ProtocolCode.ReqGetMapActState;
					break;
				case 20108:
					protocolCode = BS.ProtocolCode.AckGetMapActState;
					break;
				case 20109:
					protocolCode = BS.ProtocolCode.ReqGetMapActReward;
					break;
				case 20110:
					protocolCode = BS.ProtocolCode.AckGetMapActReward;
					break;
				case 20111:
					protocolCode = BS.ProtocolCode.PushMapActState;
					break;
				case 20112:
					protocolCode = BS.ProtocolCode.PushMapActCountdown;
					break;
				// Continues the 20001 series that stopped at 20012. From here the codes pick up
				// again at 20013 and run on to 20062, interrupted in source order by the 20201
				// block.
				case 20013:
					protocolCode = BS.ProtocolCode.AckGetNearNpc;
					break;
				case 20014:
					protocolCode = BS.ProtocolCode.PushNearNpcList;
					break;
				// 20201 through 20204 form a short run. Values 20205 and beyond up to 20520 have
				// no case and throw.
				case 20201:
					protocolCode = BS.ProtocolCode.ReqBeginDuplicate;
					break;
				case 20202:
					protocolCode = BS.ProtocolCode.AckBeginDuplicate;
					break;
				case 20203:
					protocolCode = BS.ProtocolCode.ReqDuplicateTask;
					break;
				case 20204:
					protocolCode = BS.ProtocolCode.AckDuplicateTask;
					break;
				// Resumes the 20000 series at 20015. Trace: a wire value of 20046 is matched
				// further down as ReqCatchEnd, then 20047 as AckCatchEnd.
				case 20015:
					protocolCode = BS.ProtocolCode.ReqCatch;
					break;
				case 20016:
					protocolCode = BS.ProtocolCode.AckCatch;
					break;
				case 20017:
					protocolCode = BS.ProtocolCode.AckDuplicateState;
					break;
				case 20018:
					protocolCode = BS.ProtocolCode.PushDuplicateTeam;
					break;
				case 20019:
					protocolCode = BS.ProtocolCode.AckDuplicateResult;
					break;
				case 20020:
					protocolCode = BS.ProtocolCode.ReqDuplicateReward;
					break;
				case 20021:
					protocolCode = BS.ProtocolCode.AckDuplicateReward;
					break;
				case 20022:
					protocolCode = BS.ProtocolCode.ReqJumpDuplicate;
					break;
				case 20023:
					protocolCode = BS.ProtocolCode.AckJumpDuplicate;
					break;
				case 20024:
					protocolCode = BS.ProtocolCode.ReqDuplicateCamp;
					break;
				case 20025:
					protocolCode = BS.ProtocolCode.AckDuplicateCamp;
					break;
				case 20026:
					protocolCode = BS.ProtocolCode.ReqAutoBeginDup;
					break;
				case 20027:
					protocolCode = BS.ProtocolCode.AckAutoBeginDup;
					break;
				case 20028:
					protocolCode = BS.ProtocolCode.PushDupLimitTime;
					break;
				case 20029:
					protocolCode = BS.ProtocolCode.ReqEnterTreasure;
					break;
				case 20030:
					protocolCode = BS.ProtocolCode.AckEnterTreasure;
					break;
				case 20031:
					protocolCode = BS.ProtocolCode.ReqEnterForceCopy;
					break;
				case 20032:
					protocolCode = BS.ProtocolCode.AckEnterForceCopy;
					break;
				case 20033:
					protocolCode = BS.ProtocolCode.ReqEnterExpCopy;
					break;
				case 20034:
					protocolCode = BS.ProtocolCode.AckEnterExpCopy;
					break;
				case 20035:
					protocolCode = BS.ProtocolCode.ReqEnterTeamCopy;
					break;
				case 20036:
					protocolCode = BS.ProtocolCode.AckEnterTeamCopy;
					break;
				case 20037:
					protocolCode = BS.ProtocolCode.ReqStopAutoTask;
					break;
				case 20038:
					protocolCode = BS.ProtocolCode.AckStopAutoTask;
					break;
				case 20039:
					protocolCode = BS.ProtocolCode.ReqEnterBorderPass;
					break;
				case 20040:
					protocolCode = BS.ProtocolCode.AckEnterBorderPass;
					break;
				case 20041:
					protocolCode = BS.ProtocolCode.ReqEnterTower;
					break;
				case 20042:
					protocolCode = BS.ProtocolCode.AckEnterTower;
					break;
				case 20043:
					protocolCode = BS.ProtocolCode.PushDupLeftTime;
					break;
				case 20044:
					protocolCode = BS.ProtocolCode.AckEnterActivityDup;
					break;
				case 20045:
					protocolCode = BS.ProtocolCode.PushRankUpdate;
					break;
				case 20046:
					protocolCode = BS.ProtocolCode.ReqCatchEnd;
					break;
				case 20047:
					protocolCode = BS.ProtocolCode.AckCatchEnd;
					break;
				case 20048:
					protocolCode = BS.ProtocolCode.ReqGetPKRankInfo;
					break;
				case 20049:
					protocolCode = BS.ProtocolCode.AckGetPKRankInfo;
					break;
				case 20050:
					protocolCode = BS.ProtocolCode.ReqGetDupCampData;
					break;
				case 20051:
					protocolCode = BS.ProtocolCode.AckGetDupCampData;
					break;
				case 20052:
					protocolCode = BS.ProtocolCode.ReqCrossPkStartStatus;
					break;
				case 20053:
					protocolCode = BS.ProtocolCode.AckCrossPkStartStatus;
					break;
				case 20054:
					protocolCode = BS.ProtocolCode.ReqJoinCrossPk;
					break;
				case 20055:
					protocolCode = BS.ProtocolCode.AckJoinCrossPk;
					break;
				case 20056:
					protocolCode = BS.ProtocolCode.ReqGetCrossPkDupState;
					break;
				case 20057:
					protocolCode = BS.ProtocolCode.AckGetCrossPkDupState;
					break;
				case 20058:
					protocolCode = BS.ProtocolCode.PushDupTeamMemberLeave;
					break;
				case 20059:
					protocolCode = BS.ProtocolCode.ReqQuitCrossPk;
					break;
				case 20060:
					protocolCode = BS.ProtocolCode.AckQuitCrossPk;
					break;
				case 20061:
					protocolCode = BS.ProtocolCode.ReqGetElementPos;
					break;
				case 20062:
					protocolCode = BS.ProtocolCode.AckGetElementPos;
					break;
				// 20521 through 20526 are the only accepted values between 20205 and 20600.
				case 20521:
					protocolCode = BS.ProtocolCode.PushMapResult;
					break;
				case 20522:
					protocolCode = BS.ProtocolCode.AckGetSchedule;
					break;
				case 20523:
					protocolCode = BS.ProtocolCode.AckGetTreasureRank;
					break;
				case 20524:
					protocolCode = BS.ProtocolCode.AckGetTreasureState;
					break;
				case 20525:
					protocolCode = BS.ProtocolCode.AckAllRankData;
					break;
				case 20526:
					protocolCode = BS.ProtocolCode.PushRankData;
					break;
				// 20601 through 20610 alternate Req on odd and Ack on even numbers, for example
				// 20605 ReqGiveUpTask and 20606 AckGiveUpTask.
				case 20601:
					protocolCode = BS.ProtocolCode.ReqStartTask;
					break;
				case 20602:
					protocolCode = BS.ProtocolCode.AckStartTask;
					break;
				case 20603:
					protocolCode = BS.ProtocolCode.ReqSubmitTask;
					break;
				case 20604:
					protocolCode = BS.ProtocolCode.AckSubmitTask;
					break;
				case 20605:
					protocolCode = BS.ProtocolCode.ReqGiveUpTask;
					break;
				case 20606:
					protocolCode = BS.ProtocolCode.AckGiveUpTask;
					break;
				case 20607:
					protocolCode = BS.ProtocolCode.ReqShopTask;
					break;
				case 20608:
					protocolCode = BS.ProtocolCode.AckShopTask;
					break;
				case 20609:
					protocolCode = BS.ProtocolCode.ReqRefreshTask;
					break;
				case 20610:
					protocolCode = BS.ProtocolCode.AckRefreshTask;
					break;
				// 20701 through 20738 form one continuous run. Several names here carry a __v
				// suffix (20703, 20704, 20711, 20712), and they map the same way as the rest.
				case 20701:
					protocolCode = BS.ProtocolCode.ReqLifeSkill;
					break;
				case 20702:
					protocolCode = BS.ProtocolCode.AckLifeSkill;
					break;
				case 20703:
					protocolCode = BS.ProtocolCode.ReqLearnSkill__v20703;
					break;
				case 20704:
					protocolCode = BS.ProtocolCode.AckLearnSkill__v20704;
					break;
				case 20705:
					protocolCode = BS.ProtocolCode.ReqLearnExistSkill;
					break;
				case 20706:
					protocolCode = BS.ProtocolCode.AckLearnExistSkill;
					break;
				case 20707:
					protocolCode = BS.ProtocolCode.ReqValueRefine;
					break;
				case 20708:
					protocolCode = BS.ProtocolCode.AckValueRefine;
					break;
				case 20709:
					protocolCode = BS.ProtocolCode.ReqSkillLvlUp;
					break;
				case 20710:
					protocolCode = BS.ProtocolCode.AckSkillLvlUp;
					break;
				case 20711:
					protocolCode = BS.ProtocolCode.ReqPractice__v20711;
					break;
				case 20712:
					protocolCode = BS.ProtocolCode.AckPractice__v20712;
					break;
				case 20713:
					protocolCode = BS.ProtocolCode.ReqPracticeSpeedUp;
					break;
				case 20714:
					protocolCode = BS.ProtocolCode.AckPracticeSpeedUp;
					break;
				case 20715:
					protocolCode = BS.ProtocolCode.ReqPracticeEnd;
					break;
				case 20716:
					protocolCode = BS.ProtocolCode.AckPracticeEnd;
					break;
				case 20717:
					protocolCode = BS.ProtocolCode.ReqCancelPracticeEnd;
					break;
				case 20718:
					protocolCode = BS.ProtocolCode.AckCancelPracticeEnd;
					break;
				case 20719:
					protocolCode = BS.ProtocolCode.ReqForget;
					break;
				case 20720:
					protocolCode = BS.ProtocolCode.AckForget;
					break;
				case 20721:
					protocolCode = BS.ProtocolCode.ReqFormation;
					break;
				case 20722:
					protocolCode = BS.ProtocolCode.AckFormation;
					break;
				case 20723:
					protocolCode = BS.ProtocolCode.ReqExchangeFormation;
					break;
				case 20724:
					protocolCode = BS.ProtocolCode.AckExchangeFormation;
					break;
				case 20725:
					protocolCode = BS.ProtocolCode.ReqPushNPC;
					break;
				case 20726:
					protocolCode = BS.ProtocolCode.AckPushNPC;
					break;
				case 20727:
					protocolCode = BS.ProtocolCode.ReqPullOutNpc;
					break;
				case 20728:
					protocolCode = BS.ProtocolCode.AckPullOutNpc;
					break;
				case 20729:
					protocolCode = BS.ProtocolCode.ReqAttachNpc;
					break;
				case 20730:
					protocolCode = BS.ProtocolCode.AckAttachNpc;
					break;
				case 20731:
					protocolCode = BS.ProtocolCode.ReqUnAttachNpc;
					break;
				case 20732:
					protocolCode = BS.ProtocolCode.AckUnAttachNpc;
					break;
				case 20733:
					protocolCode = BS.ProtocolCode.ReqDisplayNpc;
					break;
				case 20734:
					protocolCode = BS.ProtocolCode.AckDisplayNpc;
					break;
				case 20735:
					protocolCode = BS.ProtocolCode.ReqAdaptStar;
					break;
				case 20736:
					protocolCode = BS.ProtocolCode.AckAdaptStar;
					break;
				case 20737:
					protocolCode = BS.ProtocolCode.ReqAdaptReset;
					break;
				case 20738:
					protocolCode = BS.ProtocolCode.AckAdaptReset;
					break;
				// 20801 through 20815 are accepted. 20815 maps to a Push name, and 20816 has no
				// case and throws.
				case 20801:
					protocolCode = BS.ProtocolCode.ReqPlayerStall;
					break;
				case 20802:
					protocolCode = BS.ProtocolCode.AckPlayerStall;
					break;
				case 20803:
					protocolCode = BS.ProtocolCode.ReqSearchItem;
					break;
				case 20804:
					protocolCode = BS.ProtocolCode.AckSearchItem;
					break;
				case 20805:
					protocolCode = BS.ProtocolCode.ReqCancelSearch;
					break;
				case 20806:
					protocolCode = BS.ProtocolCode.AckCancelSearch;
					break;
				case 20807:
					protocolCode = BS.ProtocolCode.ReqNotice__v20807;
					break;
				case 20808:
					protocolCode = BS.ProtocolCode.AckNotice;
					break;
				case 20809:
					protocolCode = BS.ProtocolCode.ReqBuyAndReward;
					break;
				case 20810:
					protocolCode = BS.ProtocolCode.AckBuyAndReward;
					break;
				case 20811:
					protocolCode = BS.ProtocolCode.ReqPlayerStallList;
					break;
				case 20812:
					protocolCode = BS.ProtocolCode.AckPlayerStallList;
					break;
				case 20813:
					protocolCode = BS.ProtocolCode.ReqOpenStallTask;
					break;
				case 20814:
					protocolCode = BS.ProtocolCode.AckOpenStallTask;
					break;
				case 20815:
					protocolCode = BS.ProtocolCode.PushStallTime;
					break;
				// 30000 sits between the 20815 and 20901 cases in source order. It still matches
				// only the exact value 30000, and the rest of the 30000 series appears after the
				// 21000 block.
				case 30000:
					protocolCode = BS.ProtocolCode.PushTaskChange;
					break;
				// 20901 through 20928 are accepted. 20928 maps to ReqCallCharge, and no case
				// exists for 20929, so that value throws.
				case 20901:
					protocolCode = BS.ProtocolCode.ReqNpcShopItemList;
					break;
				case 20902:
					protocolCode = BS.ProtocolCode.AckNpcShopItemList;
					break;
				case 20903:
					protocolCode = BS.ProtocolCode.ReqBuyNpcShopItem;
					break;
				case 20904:
					protocolCode = BS.ProtocolCode.AckBuyNpcShopItem;
					break;
				case 20905:
					protocolCode = BS.ProtocolCode.ReqWelfareActInfo;
					break;
				case 20906:
					protocolCode = BS.ProtocolCode.AckWelfareActInfo;
					break;
				case 20907:
					protocolCode = BS.ProtocolCode.ReqWelfareActReward;
					break;
				case 20908:
					protocolCode = BS.ProtocolCode.AckWelfareActReward;
					break;
				case 20909:
					protocolCode = BS.ProtocolCode.ReqRushPurchaseInfo;
					break;
				case 20910:
					protocolCode = BS.ProtocolCode.AckRushPurchaseInfo;
					break;
				case 20911:
					protocolCode = BS.ProtocolCode.ReqRushPack;
					break;
				case 20912:
					protocolCode = BS.ProtocolCode.AckRushPack;
					break;
				case 20913:
					protocolCode = BS.ProtocolCode.ReqCharge__v20913;
					break;
				case 20914:
					protocolCode = BS.ProtocolCode.AckCharge;
					break;
				case 20915:
					protocolCode = BS.ProtocolCode.PushShopStore;
					break;
				case 20916:
					protocolCode = BS.ProtocolCode.ReqActSignInfo;
					break;
				case 20917:
					protocolCode = BS.ProtocolCode.AckActSignInfo;
					break;
				case 20918:
					protocolCode = BS.ProtocolCode.ReqTotalRecharge;
					break;
				case 20919:
					protocolCode = BS.ProtocolCode.AckTotalRecharge;
					break;
				case 20920:
					protocolCode = BS.ProtocolCode.ReqTotalConsume;
					break;
				case 20921:
					protocolCode = BS.ProtocolCode.AckTotalConsume;
					break;
				case 20922:
					protocolCode = BS.ProtocolCode.ReqExchangeCode;
					break;
				case 20923:
					protocolCode = BS.ProtocolCode.AckExchangeCode;
					break;
				case 20924:
					protocolCode = BS.ProtocolCode.ReqRushPurchaseEvent;
					break;
				case 20925:
					protocolCode = BS.ProtocolCode.AckRushPurchaseEvent;
					break;
				case 20926:
					protocolCode = BS.ProtocolCode.ReqRushPurchaseGift;
					break;
				case 20927:
					protocolCode = BS.ProtocolCode.AckRushPurchaseGift;
					break;
				case 20928:
					protocolCode = BS.ProtocolCode.ReqCallCharge;
					break;
				// 21001 through 21006 form the 21000 run. Nothing from 21007 up to 29999 is
				// accepted.
				case 21001:
					protocolCode = BS.ProtocolCode.ReqBeginHunt;
					break;
				case 21002:
					protocolCode = BS.ProtocolCode.AckBeginHunt;
					break;
				case 21003:
					protocolCode = BS.ProtocolCode.ReqLvlUpReward;
					break;
				case 21004:
					protocolCode = BS.ProtocolCode.AckLvlUpReward;
					break;
				case 21005:
					protocolCode = BS.ProtocolCode.ReqMedalUpReward;
					break;
				case 21006:
					protocolCode = BS.ProtocolCode.AckMedalUpReward;
					break;
				// 30001 through 30017 follow 30000 without a gap. Unlike the earlier runs, odd and
				// even do not always split Req from Ack here: 30014 and 30015 are both Req names,
				// and 30016 and 30017 both Ack names.
				case 30001:
					protocolCode = BS.ProtocolCode.PushTaskAddList;
					break;
				case 30002:
					protocolCode = BS.ProtocolCode.PushTaskDelList;
					break;
				case 30003:
					protocolCode = BS.ProtocolCode.PushTaskFinishList;
					break;
				case 30004:
					protocolCode = BS.ProtocolCode.PushTaskLockList;
					break;
				case 30005:
					protocolCode = BS.ProtocolCode.PushTaskBranchList;
					break;
				case 30006:
					protocolCode = BS.ProtocolCode.PushTaskCopyMapDel;
					break;
				case 30007:
					protocolCode = BS.ProtocolCode.ReqLearnSoulLvUp;
					break;
				case 30008:
					protocolCode = BS.ProtocolCode.AckLearnSoulLvUp;
					break;
				case 30009:
					protocolCode = BS.ProtocolCode.ReqLearnSoulReborn;
					break;
				case 30010:
					protocolCode = BS.ProtocolCode.AckLearnSoulReborn;
					break;
				case 30011:
					protocolCode = BS.ProtocolCode.ReqLearnSoulQualityUp;
					break;
				case 30012:
					protocolCode = BS.ProtocolCode.AckLearnSoulQualityUp;
					break;
				case 30013:
					protocolCode = BS.ProtocolCode.PushTaskTiggerList;
					break;
				case 30014:
					protocolCode = BS.ProtocolCode.ReqStartCopyMapTask;
					break;
				case 30015:
					protocolCode = BS.ProtocolCode.ReqCopyMapTaskState;
					break;
				case 30016:
					protocolCode = BS.ProtocolCode.AckGetCopyMapTaskState;
					break;
				case 30017:
					protocolCode = BS.ProtocolCode.AckStartCopyMapTask;
					break;
				// 31001 through 31028 are all present. From 31024 on every name begins with Ack,
				// so no pairing by parity holds in that tail.
				case 31001:
					protocolCode = BS.ProtocolCode.ReqFriendInfo__v31001;
					break;
				case 31002:
					protocolCode = BS.ProtocolCode.AckFriendInfo;
					break;
				case 31003:
					protocolCode = BS.ProtocolCode.ReqAddFriend;
					break;
				case 31004:
					protocolCode = BS.ProtocolCode.AckAddFriend__v31004;
					break;
				case 31005:
					protocolCode = BS.ProtocolCode.ReqDelFriend__v31005;
					break;
				case 31006:
					protocolCode = BS.ProtocolCode.AckDelFriend__v31006;
					break;
				case 31007:
					protocolCode = BS.ProtocolCode.ReqRecommendFriend;
					break;
				case 31008:
					protocolCode = BS.ProtocolCode.AckRecommendFriend;
					break;
				case 31009:
					protocolCode = BS.ProtocolCode.ReqChat__v31009;
					break;
				case 31010:
					protocolCode = BS.ProtocolCode.AckChat__v31010;
					break;
				case 31011:
					protocolCode = BS.ProtocolCode.PushChat;
					break;
				case 31012:
					protocolCode = BS.ProtocolCode.ReqFriendOnline;
					break;
				case 31013:
					protocolCode = BS.ProtocolCode.AckFriendOnline;
					break;
				case 31014:
					protocolCode = BS.ProtocolCode.ReqAddBlackList__v31014;
					break;
				case 31015:
					protocolCode = BS.ProtocolCode.AckAddBlackList__v31015;
					break;
				case 31016:
					protocolCode = BS.ProtocolCode.ReqDelBlackList;
					break;
				case 31017:
					protocolCode = BS.ProtocolCode.AckDelBlackList;
					break;
				case 31018:
					protocolCode = BS.ProtocolCode.ReqFriendVitality;
					break;
				case 31019:
					protocolCode = BS.ProtocolCode.AckFriendVitality;
					break;
				case 31020:
					protocolCode = BS.ProtocolCode.ReqVitalityReward;
					break;
				case 31021:
					protocolCode = BS.ProtocolCode.AckVitalityReward;
					break;
				case 31022:
					protocolCode = BS.ProtocolCode.ReqSearchFriend__v31022;
					break;
				case 31023:
					protocolCode = BS.ProtocolCode.AckSearchFriend__v31023;
					break;
				case 31024:
					protocolCode = BS.ProtocolCode.AckRecommendFriendList;
					break;
				case 31025:
					protocolCode = BS.ProtocolCode.AckOnekeyAddFriend;
					break;
				case 31026:
					protocolCode = BS.ProtocolCode.AckOnekeyDelBlacklist;
					break;
				case 31027:
					protocolCode = BS.ProtocolCode.AckOnekeyDelFriendVitality;
					break;
				case 31028:
					protocolCode = BS.ProtocolCode.AckDelAllFriendVitality;
					break;
				// 32001 through 32010 are accepted. Trace: 32007 becomes ReqGiveFlower.
				case 32001:
					protocolCode = BS.ProtocolCode.ReqEnterAcitivity;
					break;
				case 32002:
					protocolCode = BS.ProtocolCode.AckEnterAcitivity;
					break;
				case 32003:
					protocolCode = BS.ProtocolCode.AckIntimacyLvlUp;
					break;
				case 32004:
					protocolCode = BS.ProtocolCode.AckIntimacyLvlUpCancel;
					break;
				case 32005:
					protocolCode = BS.ProtocolCode.ReqBanquet;
					break;
				case 32006:
					protocolCode = BS.ProtocolCode.AckBanquet;
					break;
				case 32007:
					protocolCode = BS.ProtocolCode.ReqGiveFlower;
					break;
				case 32008:
					protocolCode = BS.ProtocolCode.AckGiveFlower;
					break;
				case 32009:
					protocolCode = BS.ProtocolCode.ReqDivorce;
					break;
				case 32010:
					protocolCode = BS.ProtocolCode.AckDivorce;
					break;
				// 33001 through 33020 are accepted with no gap. Names are used exactly as declared
				// on the enum, so a spelling in a member name is simply what gets stored.
				case 33001:
					protocolCode = BS.ProtocolCode.ReqAllWA;
					break;
				case 33002:
					protocolCode = BS.ProtocolCode.AckAllWA;
					break;
				case 33003:
					protocolCode = BS.ProtocolCode.ReqGuildRank;
					break;
				case 33004:
					protocolCode = BS.ProtocolCode.AckGuildRank;
					break;
				case 33005:
					protocolCode = BS.ProtocolCode.ReqWattar;
					break;
				case 33006:
					protocolCode = BS.ProtocolCode.AckWattar;
					break;
				case 33007:
					protocolCode = BS.ProtocolCode.ReqWattarDetail;
					break;
				case 33008:
					protocolCode = BS.ProtocolCode.AckWattarDetail;
					break;
				case 33009:
					protocolCode = BS.ProtocolCode.ReqWattarRank;
					break;
				case 33010:
					protocolCode = BS.ProtocolCode.AckWattarRank;
					break;
				case 33011:
					protocolCode = BS.ProtocolCode.AckSwitchWAStatus;
					break;
				case 33012:
					protocolCode = BS.ProtocolCode.ReqTopRankList;
					break;
				case 33013:
					protocolCode = BS.ProtocolCode.AckTopRankList;
					break;
				case 33014:
					protocolCode = BS.ProtocolCode.ReqWANum;
					break;
				case 33015:
					protocolCode = BS.ProtocolCode.AckWANum;
					break;
				case 33016:
					protocolCode = BS.ProtocolCode.ReqPkTopRanks;
					break;
				case 33017:
					protocolCode = BS.ProtocolCode.AckPkTopRanks;
					break;
				case 33018:
					protocolCode = BS.ProtocolCode.ReqPkTopInfo;
					break;
				case 33019:
					protocolCode = BS.ProtocolCode.AckPkTopInfo;
					break;
				case 33020:
					protocolCode = BS.ProtocolCode.AckPKTopSprint;
					break;
				// The 34000 series has gaps: 34019, 34020, 34025 and 34026 have no case, so those
				// values throw even though their neighbours are accepted. The last accepted value
				// in this series is 34045.
				case 34001:
					protocolCode = BS.ProtocolCode.ReqGuildList__v34001;
					break;
				case 34002:
					protocolCode = BS.ProtocolCode.AckGuildList__v34002;
					break;
				case 34003:
					protocolCode = BS.ProtocolCode.ReqCreateGuild;
					break;
				case 34004:
					protocolCode = BS.ProtocolCode.AckCreateGuild__v34004;
					break;
				case 34005:
					protocolCode = BS.ProtocolCode.ReqInviteList;
					break;
				case 34006:
					protocolCode = BS.ProtocolCode.AckInviteList;
					break;
				case 34007:
					protocolCode = BS.ProtocolCode.ReqJoinGuildInvite;
					break;
				case 34008:
					protocolCode = BS.ProtocolCode.AckJoinGuildInvite;
					break;
				case 34009:
					protocolCode = BS.ProtocolCode.ReqApplyList;
					break;
				case 34010:
					protocolCode = BS.ProtocolCode.AckApplyList;
					break;
				case 34011:
					protocolCode = BS.ProtocolCode.ReqJoinGuildApply;
					break;
				case 34012:
					protocolCode = BS.ProtocolCode.AckJoinGuildApply;
					break;
				case 34013:
					protocolCode = BS.ProtocolCode.ReqGuildInfo__v34013;
					break;
				case 34014:
					protocolCode = BS.ProtocolCode.AckGuildInfo__v34014;
					break;
				case 34015:
					protocolCode = BS.ProtocolCode.ReqMemberList__v34015;
					break;
				case 34016:
					protocolCode = BS.ProtocolCode.AckMemberList;
					break;
				case 34017:
					protocolCode = BS.ProtocolCode.ReqMemberDetailInfo;
					break;
				case 34018:
					protocolCode = BS.ProtocolCode.AckMemberDetailInfo;
					break;
				// Resumes after the 34019 and 34020 gap.
				case 34021:
					protocolCode = BS.ProtocolCode.ReqGuildMail;
					break;
				case 34022:
					protocolCode = BS.ProtocolCode.AckGuildMail;
					break;
				case 34023:
					protocolCode = BS.ProtocolCode.ReqGuildInviteOne;
					break;
				case 34024:
					protocolCode = BS.ProtocolCode.AckGuildInviteOne;
					break;
				// Resumes after the 34025 and 34026 gap. From 34027 through 34034 every name
				// begins with Push.
				case 34027:
					protocolCode = BS.ProtocolCode.PushNoticeChange;
					break;
				case 34028:
					protocolCode = BS.ProtocolCode.PushLeaderChange;
					break;
				case 34029:
					protocolCode = BS.ProtocolCode.PushPosChange;
					break;
				case 34030:
					protocolCode = BS.ProtocolCode.PushLvUp;
					break;
				case 34031:
					protocolCode = BS.ProtocolCode.PushActiveChange;
					break;
				case 34032:
					protocolCode = BS.ProtocolCode.PushKickFromGuild;
					break;
				case 34033:
					protocolCode = BS.ProtocolCode.PushGuildDismiss;
					break;
				case 34034:
					protocolCode = BS.ProtocolCode.PushJobChange;
					break;
				case 34035:
					protocolCode = BS.ProtocolCode.ReqUpGuildPos;
					break;
				case 34036:
					protocolCode = BS.ProtocolCode.AckUpGuildPos;
					break;
				case 34037:
					protocolCode = BS.ProtocolCode.ReqChangeJob;
					break;
				case 34038:
					protocolCode = BS.ProtocolCode.AckChangeJob;
					break;
				case 34039:
					protocolCode = BS.ProtocolCode.ReqChangeJobCheck;
					break;
				case 34040:
					protocolCode = BS.ProtocolCode.AckChangeJobCheck;
					break;
				case 34041:
					protocolCode = BS.ProtocolCode.ReqKickFromGuild;
					break;
				case 34042:
					protocolCode = BS.ProtocolCode.AckKickFromGuild;
					break;
				case 34043:
					protocolCode = BS.ProtocolCode.ReqGuildDismiss;
					break;
				case 34044:
					protocolCode = BS.ProtocolCode.AckGuildDismiss;
					break;
				case 34045:
					protocolCode = BS.ProtocolCode.PushGuildMail;
					break;
				// 35000 through 35007 are accepted, starting at 35000 itself rather than 35001.
				case 35000:
					protocolCode = BS.ProtocolCode.PushActOpenList;
					break;
				case 35001:
					protocolCode = BS.ProtocolCode.PushActivityState;
					break;
				case 35002:
					protocolCode = BS.ProtocolCode.ReqActDetail;
					break;
				case 35003:
					protocolCode = BS.ProtocolCode.AckActDetail;
					break;
				case 35004:
					protocolCode = BS.ProtocolCode.ReqActReward;
					break;
				case 35005:
					protocolCode = BS.ProtocolCode.AckActReward;
					break;
				case 35006:
					protocolCode = BS.ProtocolCode.ReqLeaveActive;
					break;
				case 35007:
					protocolCode = BS.ProtocolCode.AckLeaveActive;
					break;
				// 36000 through 36009 are accepted. 36009 maps to ReqPlayerScene, and 36010
				// throws.
				case 36000:
					protocolCode = BS.ProtocolCode.ReqBring;
					break;
				case 36001:
					protocolCode = BS.ProtocolCode.AckBring;
					break;
				case 36002:
					protocolCode = BS.ProtocolCode.ReqProfessBan;
					break;
				case 36003:
					protocolCode = BS.ProtocolCode.AckProfessBan;
					break;
				case 36004:
					protocolCode = BS.ProtocolCode.ReqPlayerBan;
					break;
				case 36005:
					protocolCode = BS.ProtocolCode.AckPlayerBan;
					break;
				case 36006:
					protocolCode = BS.ProtocolCode.PushShowTop;
					break;
				case 36007:
					protocolCode = BS.ProtocolCode.ReqAddProgress;
					break;
				case 36008:
					protocolCode = BS.ProtocolCode.AckAddProgress;
					break;
				case 36009:
					protocolCode = BS.ProtocolCode.ReqPlayerScene;
					break;
				// 37000 through 37043 form one continuous run. Trace: a wire value of 37014
				// becomes AckPackageToWh.
				case 37000:
					protocolCode = BS.ProtocolCode.ReqAllPackage;
					break;
				case 37001:
					protocolCode = BS.ProtocolCode.AckAllPackage;
					break;
				case 37002:
					protocolCode = BS.ProtocolCode.PushPackageAddList;
					break;
				case 37003:
					protocolCode = BS.ProtocolCode.PushPackageDelList;
					break;
				case 37004:
					protocolCode = BS.ProtocolCode.PushPackageValueList;
					break;
				case 37005:
					protocolCode = BS.ProtocolCode.ReqXfQueue;
					break;
				case 37006:
					protocolCode = BS.ProtocolCode.AckXfQueue;
					break;
				case 37007:
					protocolCode = BS.ProtocolCode.ReqXfOne;
					break;
				case 37008:
					protocolCode = BS.ProtocolCode.AckXfOne;
					break;
				case 37009:
					protocolCode = BS.ProtocolCode.ReqXfDestroyOne;
					break;
				case 37010:
					protocolCode = BS.ProtocolCode.AckXfDestroyOne;
					break;
				case 37011:
					protocolCode = BS.ProtocolCode.ReqXfDestroyAll;
					break;
				case 37012:
					protocolCode = BS.ProtocolCode.AckXfDestroyAll;
					break;
				case 37013:
					protocolCode = BS.ProtocolCode.ReqPackageToWh;
					break;
				case 37014:
					protocolCode = BS.ProtocolCode.AckPackageToWh;
					break;
				case 37015:
					protocolCode = BS.ProtocolCode.ReqWhToPackage;
					break;
				case 37016:
					protocolCode = BS.ProtocolCode.AckWhToPackage;
					break;
				case 37017:
					protocolCode = BS.ProtocolCode.ReqWhToPackageNum;
					break;
				case 37018:
					protocolCode = BS.ProtocolCode.AckWhToPackageNum;
					break;
				case 37019:
					protocolCode = BS.ProtocolCode.ReqPackageToWhNum;
					break;
				case 37020:
					protocolCode = BS.ProtocolCode.AckPackageToWhNum;
					break;
				case 37021:
					protocolCode = BS.ProtocolCode.ReqPackageExtend;
					break;
				case 37022:
					protocolCode = BS.ProtocolCode.AckPackageExtend;
					break;
				case 37023:
					protocolCode = BS.ProtocolCode.ReqWashEquip;
					break;
				case 37024:
					protocolCode = BS.ProtocolCode.AckWashEquip;
					break;
				case 37025:
					protocolCode = BS.ProtocolCode.ReqSaveWash;
					break;
				case 37026:
					protocolCode = BS.ProtocolCode.AckSaveWash;
					break;
				case 37027:
					protocolCode = BS.ProtocolCode.ReqGemMax;
					break;
				case 37028:
					protocolCode = BS.ProtocolCode.AckGemMax;
					break;
				case 37029:
					protocolCode = BS.ProtocolCode.ReqGemUp;
					break;
				case 37030:
					protocolCode = BS.ProtocolCode.AckGemUp;
					break;
				case 37031:
					protocolCode = BS.ProtocolCode.ReqGemMosaic;
					break;
				case 37032:
					protocolCode = BS.ProtocolCode.AckGemMosaic;
					break;
				case 37033:
					protocolCode = BS.ProtocolCode.ReqGemInset;
					break;
				case 37034:
					protocolCode = BS.ProtocolCode.AckGemInset;
					break;
				case 37035:
					protocolCode = BS.ProtocolCode.ReqGemPullOut;
					break;
				case 37036:
					protocolCode = BS.ProtocolCode.AckGemPullOut;
					break;
				case 37037:
					protocolCode = BS.ProtocolCode.PushGemMax;
					break;
				case 37038:
					protocolCode = BS.ProtocolCode.ReqSwitchCurrency;
					break;
				case 37039:
					protocolCode = BS.ProtocolCode.AckSwitchCurrency;
					break;
				case 37040:
					protocolCode = BS.ProtocolCode.ReqCoinExChange;
					break;
				case 37041:
					protocolCode = BS.ProtocolCode.AckCoinExChange;
					break;
				case 37042:
					protocolCode = BS.ProtocolCode.ReqCurrencyMagnitude;
					break;
				case 37043:
					protocolCode = BS.ProtocolCode.AckCurrencyMagnitude;
					break;
				// Only 37100 and 37101 are accepted in the 37100 range.
				case 37100:
					protocolCode = BS.ProtocolCode.PushSuitUnlock;
					break;
				case 37101:
					protocolCode = BS.ProtocolCode.PushSuitChange;
					break;
				// The 38000 series covers 38000 through 38013, then skips to 38100 through 38107.
				// Values 38014 to 38099 throw.
				case 38000:
					protocolCode = BS.ProtocolCode.AckCatchPet;
					break;
				case 38001:
					protocolCode = BS.ProtocolCode.ReqSetPetStatus;
					break;
				case 38002:
					protocolCode = BS.ProtocolCode.AckSetPetStatus;
					break;
				case 38003:
					protocolCode = BS.ProtocolCode.ReqLvUp;
					break;
				case 38004:
					protocolCode = BS.ProtocolCode.AckLvUp;
					break;
				case 38005:
					protocolCode = BS.ProtocolCode.ReqStudyPotential;
					break;
				case 38006:
					protocolCode = BS.ProtocolCode.AckStudyPotential;
					break;
				case 38007:
					protocolCode = BS.ProtocolCode.ReqAllXiangxing;
					break;
				case 38008:
					protocolCode = BS.ProtocolCode.AckAllXiangxing;
					break;
				case 38009:
					protocolCode = BS.ProtocolCode.ReqDoSXiangXing;
					break;
				case 38010:
					protocolCode = BS.ProtocolCode.AckDoSXiangXing;
					break;
				case 38011:
					protocolCode = BS.ProtocolCode.ReqAllPetSkill;
					break;
				case 38012:
					protocolCode = BS.ProtocolCode.AckAllPetSkill;
					break;
				case 38013:
					protocolCode = BS.ProtocolCode.AckStudyError;
					break;
				case 38100:
					protocolCode = BS.ProtocolCode.ReqPetShop;
					break;
				case 38101:
					protocolCode = BS.ProtocolCode.AckPetShop;
					break;
				case 38102:
					protocolCode = BS.ProtocolCode.ReqBuyShopGift;
					break;
				case 38103:
					protocolCode = BS.ProtocolCode.AckBuyShopGift;
					break;
				case 38104:
					protocolCode = BS.ProtocolCode.ReqPetRefreshTime;
					break;
				case 38105:
					protocolCode = BS.ProtocolCode.AckPetRefreshTime;
					break;
				case 38106:
					protocolCode = BS.ProtocolCode.ReqUseRefresh;
					break;
				case 38107:
					protocolCode = BS.ProtocolCode.AckUseRefresh;
					break;
				// The 39000 series has three blocks: 39000 to 39011, 39100 to 39107 and 39200 to
				// 39203. Values in the gaps between these blocks throw.
				case 39000:
					protocolCode = BS.ProtocolCode.ReqMarketItemList;
					break;
				case 39001:
					protocolCode = BS.ProtocolCode.AckMarketItemList;
					break;
				case 39002:
					protocolCode = BS.ProtocolCode.ReqMarketItemInfo;
					break;
				case 39003:
					protocolCode = BS.ProtocolCode.AckMarketItemInfo;
					break;
				case 39004:
					protocolCode = BS.ProtocolCode.ReqMarketSale;
					break;
				case 39005:
					protocolCode = BS.ProtocolCode.AckMarketSale;
					break;
				case 39006:
					protocolCode = BS.ProtocolCode.ReqMarketBuy;
					break;
				case 39007:
					protocolCode = BS.ProtocolCode.AckMarketBuy;
					break;
				case 39008:
					protocolCode = BS.ProtocolCode.ReqMarketOffSale;
					break;
				case 39009:
					protocolCode = BS.ProtocolCode.AckMarketOffSale;
					break;
				case 39010:
					protocolCode = BS.ProtocolCode.ReqMarketSaleList;
					break;
				case 39011:
					protocolCode = BS.ProtocolCode.AckMarketSaleList;
					break;
				case 39100:
					protocolCode = BS.ProtocolCode.ReqMarketItemShortCutBuy;
					break;
				case 39101:
					protocolCode = BS.ProtocolCode.AckMarketItemShortCutBuy;
					break;
				case 39102:
					protocolCode = BS.ProtocolCode.ReqMarketCypetItemList;
					break;
				case 39103:
					protocolCode = BS.ProtocolCode.AckMarketCypetItemList;
					break;
				case 39104:
					protocolCode = BS.ProtocolCode.ReqMarketGemItemList;
					break;
				case 39105:
					protocolCode = BS.ProtocolCode.AckMarketGemItemList;
					break;
				case 39106:
					protocolCode = BS.ProtocolCode.ReqMarketTreasureSale;
					break;
				case 39107:
					protocolCode = BS.ProtocolCode.AckMarketTreasureSale;
					break;
				case 39200:
					protocolCode = BS.ProtocolCode.PushMarketChange;
					break;
				case 39201:
					protocolCode = BS.ProtocolCode.ReqMarketData;
					break;
				case 39202:
					protocolCode = BS.ProtocolCode.AckMarketData;
					break;
				case 39203:
					protocolCode = BS.ProtocolCode.PushMarketDataChange;
					break;
				// 39300 through 39307 are accepted. 39300 carries a __v suffix in its member name.
				case 39300:
					protocolCode = BS.ProtocolCode.ReqChallenge__v39300;
					break;
				case 39301:
					protocolCode = BS.ProtocolCode.AckChallenge;
					break;
				case 39302:
					protocolCode = BS.ProtocolCode.ReqBuyTiaozhanTimes;
					break;
				case 39303:
					protocolCode = BS.ProtocolCode.AckBuyTiaozhanTimes;
					break;
				case 39304:
					protocolCode = BS.ProtocolCode.ReqBuyChallengeTime;
					break;
				case 39305:
					protocolCode = BS.ProtocolCode.AckBuyChallengeTime;
					break;
				case 39306:
					protocolCode = BS.ProtocolCode.ReqUseChallengeEntrys;
					break;
				case 39307:
					protocolCode = BS.ProtocolCode.AckUseChallengeEntrys;
					break;
				// 39400 through 39405 close the 39000 series. Anything from 39406 up to 40000
				// throws.
				case 39400:
					protocolCode = BS.ProtocolCode.ReqQueryCrossZone;
					break;
				case 39401:
					protocolCode = BS.ProtocolCode.AckQueryCrossZone;
					break;
				case 39402:
					protocolCode = BS.ProtocolCode.ReqGoCrossZone;
					break;
				case 39403:
					protocolCode = BS.ProtocolCode.AckGoCrossZone;
					break;
				case 39404:
					protocolCode = BS.ProtocolCode.ReqBuyRepairEnergy;
					break;
				case 39405:
					protocolCode = BS.ProtocolCode.AckBuyRepairEnergy;
					break;
				// 40001 stands alone. The next run starts at 40100 and covers 40100 through 40105.
				case 40001:
					protocolCode = BS.ProtocolCode.AckClusterServerState;
					break;
				case 40100:
					protocolCode = BS.ProtocolCode.ReqSelCluster;
					break;
				case 40101:
					protocolCode = BS.ProtocolCode.AckSelCluster;
					break;
				case 40102:
					protocolCode = BS.ProtocolCode.PushSelCluster;
					break;
				case 40103:
					protocolCode = BS.ProtocolCode.ReqSwitchCluster;
					break;
				case 40104:
					protocolCode = BS.ProtocolCode.AckSwitchCluster;
					break;
				case 40105:
					protocolCode = BS.ProtocolCode.PushClusterError;
					break;
				// Each of the 40200 and 40300 ranges accepts only two values, the x00 and x01
				// codes.
				case 40200:
					protocolCode = BS.ProtocolCode.PushMapServerList;
					break;
				case 40201:
					protocolCode = BS.ProtocolCode.ReqSwitchMapServer;
					break;
				case 40300:
					protocolCode = BS.ProtocolCode.PushGatewayList;
					break;
				case 40301:
					protocolCode = BS.ProtocolCode.ReqSwitchGateway;
					break;
				// In 40400 through 40403 the two Req names come first and the two Ack names
				// follow, so 40401 is ReqPing1 and 40402 is AckPing0.
				case 40400:
					protocolCode = BS.ProtocolCode.ReqPing0;
					break;
				case 40401:
					protocolCode = BS.ProtocolCode.ReqPing1;
					break;
				case 40402:
					protocolCode = BS.ProtocolCode.AckPing0;
					break;
				case 40403:
					protocolCode = BS.ProtocolCode.AckPing1;
					break;
				// The 40500 series covers 40500 through 40511. In source order the cases run
				// 40505, 40510, 40511, then 40506 to 40509, and this order has no effect on which
				// member a value gets.
				case 40500:
					protocolCode = BS.ProtocolCode.ReqCrossSetBeginTime;
					break;
				case 40501:
					protocolCode = BS.ProtocolCode.AckCrossSetBeginTime;
					break;
				case 40502:
					protocolCode = BS.ProtocolCode.PushCrossClosed;
					break;
				case 40503:
					protocolCode = BS.ProtocolCode.ReqCrossSetFinish;
					break;
				case 40504:
					protocolCode = BS.ProtocolCode.AckCrossSetFinish;
					break;
				case 40505:
					protocolCode = BS.ProtocolCode.ReqSmashFirstFail;
					break;
				// Placed before 40506 in the source but matched purely by value. A wire value of
				// 40510 gives AckSmashFirstFail no matter where the case sits.
				case 40510:
					protocolCode = BS.ProtocolCode.AckSmashFirstFail;
					break;
				case 40511:
					protocolCode = BS.ProtocolCode.PushSmashFirstFail;
					break;
				case 40506:
					protocolCode = BS.ProtocolCode.AckPowerUpToBus;
					break;
				case 40507:
					protocolCode = BS.ProtocolCode.ReqSmash__v40507;
					break;
				case 40508:
					protocolCode = BS.ProtocolCode.AckSmash__v40508;
					break;
				case 40509:
					protocolCode = BS.ProtocolCode.ReqSmashFinish;
					break;
				// 40610 through 40617 are accepted. Values 40600 through 40609 have no case and
				// throw.
				case 40610:
					protocolCode = BS.ProtocolCode.ReqCrossSmash;
					break;
				case 40611:
					protocolCode = BS.ProtocolCode.AckCrossSmash;
					break;
				case 40612:
					protocolCode = BS.ProtocolCode.PushCrossSmashMinusHp;
					break;
				case 40613:
					protocolCode = BS.ProtocolCode.PushCrossSmashData;
					break;
				case 40614:
					protocolCode = BS.ProtocolCode.ReqCrossSmashFinish;
					break;
				case 40615:
					protocolCode = BS.ProtocolCode.AckCrossSmashFinish;
					break;
				case 40616:
					protocolCode = BS.ProtocolCode.PushCrossSmashBoss;
					break;
				case 40617:
					protocolCode = BS.ProtocolCode.PushCrossSmashPower;
					break;
				// 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 are accepted as
				// isolated pairs. Every value between those pairs throws.
				case 40700:
					protocolCode = BS.ProtocolCode.ReqOpenCross;
					break;
				case 40701:
					protocolCode = BS.ProtocolCode.AckOpenCross;
					break;
				case 40800:
					protocolCode = BS.ProtocolCode.ReqCrossMemberState;
					break;
				case 40801:
					protocolCode = BS.ProtocolCode.AckCrossMemberState;
					break;
				case 40900:
					protocolCode = BS.ProtocolCode.ReqCrossMemberInfo;
					break;
				case 40901:
					protocolCode = BS.ProtocolCode.AckCrossMemberInfo;
					break;
				case 41000:
					protocolCode = BS.ProtocolCode.ReqCrossPkRange;
					break;
				case 41001:
					protocolCode = BS.ProtocolCode.AckCrossPkRange;
					break;
				// The 42000 series covers 42001 through 42008, then 42013 through 42021. Values
				// 42009 to 42012 throw.
				case 42001:
					protocolCode = BS.ProtocolCode.ReqChangeStreet;
					break;
				case 42002:
					protocolCode = BS.ProtocolCode.PushChangeStreet;
					break;
				case 42003:
					protocolCode = BS.ProtocolCode.PushSketball;
					break;
				case 42004:
					protocolCode = BS.ProtocolCode.PushSketballPos;
					break;
				case 42005:
					protocolCode = BS.ProtocolCode.PushFootball;
					break;
				case 42006:
					protocolCode = BS.ProtocolCode.PushAddBuff;
					break;
				case 42007:
					protocolCode = BS.ProtocolCode.PushActivityPoint;
					break;
				case 42008:
					protocolCode = BS.ProtocolCode.PushStarWave;
					break;
				case 42013:
					protocolCode = BS.ProtocolCode.PushBlasting;
					break;
				case 42014:
					protocolCode = BS.ProtocolCode.PushBlastingPos;
					break;
				case 42015:
					protocolCode = BS.ProtocolCode.PushBlastingCountdown;
					break;
				case 42016:
					protocolCode = BS.ProtocolCode.PushPickProgress;
					break;
				case 42017:
					protocolCode = BS.ProtocolCode.PushBompSucc;
					break;
				case 42018:
					protocolCode = BS.ProtocolCode.PushDownBond;
					break;
				case 42019:
					protocolCode = BS.ProtocolCode.PushPlunderPos;
					break;
				case 42020:
					protocolCode = BS.ProtocolCode.PushMikuing;
					break;
				case 42021:
					protocolCode = BS.ProtocolCode.PushUpdateAddExp;
					break;
				// 50001 through 50015 map to Cmd names and are the highest accepted values.
				// Anything above 50015 throws.
				case 50001:
					protocolCode = BS.ProtocolCode.CmdMapServerReloadData;
					break;
				case 50002:
					protocolCode = BS.ProtocolCode.CmdAddRobot;
					break;
				case 50003:
					protocolCode = BS.ProtocolCode.CmdAddPlayerData;
					break;
				case 50004:
					protocolCode = BS.ProtocolCode.CmdChangeLang;
					break;
				case 50005:
					protocolCode = BS.ProtocolCode.CmdKickPlayer;
					break;
				case 50006:
					protocolCode = BS.ProtocolCode.CmdUpgrade;
					break;
				case 50007:
					protocolCode = BS.ProtocolCode.CmdSetCrossLimit;
					break;
				case 50008:
					protocolCode = BS.ProtocolCode.CmdSetLittlePkLimitTime;
					break;
				case 50009:
					protocolCode = BS.ProtocolCode.CmdSetDupCampLimit;
					break;
				case 50010:
					protocolCode = BS.ProtocolCode.CmdSetDupCampLeaveTime;
					break;
				case 50011:
					protocolCode = BS.ProtocolCode.CmdSetDupCampBeginTime;
					break;
				case 50012:
					protocolCode = BS.ProtocolCode.CmdSetCatchLimit;
					break;
				case 50013:
					protocolCode = BS.ProtocolCode.CmdSetCrossLimitDown;
					break;
				case 50014:
					protocolCode = BS.ProtocolCode.CmdSetPKLimitLevel;
					break;
				case 50015:
					protocolCode = BS.ProtocolCode.CmdSetBuffCount;
					break;
				// Every int without a case, including negative values, ends here. Trace: a wire
				// value of 9 matches no case and reaches this call.
				default:
					// ThrowEnumException raises an exception naming the enum type and the bad
					// value, so the break after it is never reached. Because it throws before the
					// assignment below, obj.code keeps whatever it held before this field.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), num3);
					break;
				}
				// Stores the mapped code only once the value has matched a case. A second field 1
				// later in the stream replaces it again.
				obj.code = protocolCode;
				break;
			// Field 2 carries the language string. As in case 1, the object is created first if
			// this is the earliest field in the stream.
			case 2:
				if (obj == null)
				{
					object obj3;
					ProtoReader.NoteObject(obj3 = new BS.AckChangeLanguage(), reader);
					obj = (BS.AckChangeLanguage)obj3;
				}
				{
					// Reads the field as a length-prefixed string. A zero-length value gives an
					// empty string, which is stored like any other.
					string text = reader.ReadString();
					// The null check guards the assignment, so a null result leaves any lang
					// already on a caller-supplied obj unchanged. A repeated field 2 overwrites
					// lang, and the last occurrence wins.
					if (text != null)
					{
						obj.lang = text;
					}
					break;
				}
			// Any field number other than 1 or 2 lands here. The object still has to exist before
			// the data can be attached to it.
			default:
			{
				if (obj == null)
				{
					object obj4;
					ProtoReader.NoteObject(obj4 = new BS.AckChangeLanguage(), reader);
					obj = (BS.AckChangeLanguage)obj4;
				}
				// AppendExtensionData copies the unknown field's bytes onto obj as extension data
				// rather than skipping them. A field number that another side of the protocol uses
				// therefore survives a read and can be carried on with the object.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Covers a stream with no fields at all, where the loop body never ran. Without this step
		// the method would return the null or the caller's obj unchanged, and a null input would
		// come back null.
		if (obj == null)
		{
			object obj5;
			ProtoReader.NoteObject(obj5 = new BS.AckChangeLanguage(), reader);
			obj = (BS.AckChangeLanguage)obj5;
		}
		// Returns either the caller's instance, updated in place, or the one created above. In
		// every path that reaches this line the object has been through NoteObject or was supplied
		// by the caller.
		return obj;
	}
}
