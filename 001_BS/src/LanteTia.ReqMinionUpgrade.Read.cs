/*
 * Decodes one protobuf-net message into a ReqMinionUpgrade. Field 1 is read as a ProtocolCode,
 * field 2 as the int groupindex, and any other field is kept as extension data on the object. The
 * loop reads field headers until the reader reports none left, and it creates the target object
 * the first time any field arrives, registering it with the reader. Field 1's raw integer goes
 * through a large switch that accepts only the listed wire values and throws for any other. If the
 * stream holds no fields, a fresh object with default members is still built and returned, so the
 * result is never null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Fills the given instance from the reader's current position, or a new one when instance is
	/// null. When an existing instance is passed, only fields present in the stream overwrite its
	/// members; fields absent from the stream keep their earlier values. That gives merge
	/// behaviour: reading two messages into the same object layers the second over the first. The
	/// returned reference is the one passed in, or the object created here.
	/// </summary>
	private static ReqMinionUpgrade Read(ReqMinionUpgrade instance, ProtoReader source)
	{
		// Starts at 0 only so the local is definitely assigned before use. It is overwritten each
		// time field 1 is read, and it reaches the object only after the switch below has accepted
		// it; otherwise the default branch throws first.
		ProtocolCode varEnumValue = 0;

		// Holds the field number from the latest header; a value of zero or below ends decoding.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, which stops the loop.
		// Fields may arrive in any order and may repeat, and each occurrence is handled on its
		// own. If field 1 or field 2 appears twice, the value read last is the one left in the
		// object.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the protobuf field number only. The payload is then read with
			// ReadInt32, which decodes according to the wire type the reader recorded from the
			// header.
			switch (fieldNumber)
			{
			// Field 1 carries the request's ProtocolCode as a 32-bit integer on the wire.
			case 1:
				// The object is created lazily here and in every other branch, so it exists before
				// any member is written, whichever field comes first.
				if (instance == null)
				{
					// Built as object first so the same reference can be handed to NoteObject
					// before it is cast to the concrete type.
					object newObj = new ReqMinionUpgrade();
					// NoteObject registers the new object with the reader, so protobuf-net's
					// reference tracking knows about it. Registering before any member is read
					// keeps that record in step with the object actually being filled.
					ProtoReader.NoteObject(newObj, source);
					instance = (ReqMinionUpgrade)newObj;
				}
				// Reads the raw integer and casts it straight to the enum. The cast does no
				// checking, so any int, defined or not, lands in varEnumValue at this point. For
				// example, a wire value of 31022 is held here as (ProtocolCode)31022 until the
				// switch validates it.
				varEnumValue = (ProtocolCode)source.ReadInt32();
				// Switches on the int form so each accepted wire value can be matched literally.
				// Label order plays no part in matching, which is why the labels below that sit
				// out of numeric sequence still work.
				switch ((int)varEnumValue)
				{
				// Wire values 0 to 3 form the first accepted block. Values 4 through 9 have no
				// label and fall to the default, which throws.
				case 0:
					varEnumValue = ProtocolCode.HSFCodeFlagPlayers;
					break;
				case 1:
					varEnumValue = ProtocolCode.HSFCodeFlagItems;
					break;
				case 2:
					varEnumValue = ProtocolCode.HSFCodeFlagCards;
					break;
				case 3:
					varEnumValue = ProtocolCode.HSFCodeFlagDebugs;
					break;
				// Values 10 through 21 are the next contiguous run. A value such as 22 or 100 has
				// no label and throws.
				case 10:
					varEnumValue = ProtocolCode.HSFCodeReqLogin;
					break;
				case 11:
					varEnumValue = ProtocolCode.HSFCodeReqLogout;
					break;
				case 12:
					varEnumValue = ProtocolCode.HSFCodeReqChat;
					break;
				case 13:
					varEnumValue = ProtocolCode.HSFCodeReqCheckin;
					break;
				case 14:
					varEnumValue = ProtocolCode.HSFCodeReqKeepMeLogEnable;
					break;
				case 15:
					varEnumValue = ProtocolCode.HSFCodeReqKeepMeLogDisable;
					break;
				case 16:
					varEnumValue = ProtocolCode.HSFCodeReqJoinClan;
					break;
				case 17:
					varEnumValue = ProtocolCode.HSFCodeReqPermitClanJoin;
					break;
				case 18:
					varEnumValue = ProtocolCode.HSFCodeReqLeaveClan;
					break;
				case 19:
					varEnumValue = ProtocolCode.HSFCodeReqJoinClanList;
					break;
				case 20:
					varEnumValue = ProtocolCode.HSFCodeReqSetClanInfo;
					break;
				case 21:
					varEnumValue = ProtocolCode.HSFCodeReqClanMemberList;
					break;
				// The 10101 to 10112 run is listed before the 10001 to 10050 run. Placement among
				// the labels has no effect, because a switch picks the label equal to the value.
				// An input of 10113 has no label and throws.
				case 10101:
					varEnumValue = ProtocolCode.HSFCodeReqRestoreCoupon;
					break;
				case 10102:
					varEnumValue = ProtocolCode.HSFCodeReqVipExchange;
					break;
				case 10103:
					varEnumValue = ProtocolCode.HSFCodeReqActItemSell;
					break;
				case 10104:
					varEnumValue = ProtocolCode.HSFCodeReqVipAccept;
					break;
				case 10105:
					varEnumValue = ProtocolCode.HSFCodeReqVipDeny;
					break;
				case 10106:
					varEnumValue = ProtocolCode.HSFCodeReqVipNominate;
					break;
				case 10107:
					varEnumValue = ProtocolCode.HSFCodeReqVipProcess;
					break;
				case 10108:
					varEnumValue = ProtocolCode.HSFCodeReqVipRegister;
					break;
				case 10109:
					varEnumValue = ProtocolCode.HSFCodeReqVipQuery;
					break;
				case 10110:
					varEnumValue = ProtocolCode.HSFCodeReqVipExpireCheck;
					break;
				case 10111:
					varEnumValue = ProtocolCode.HSFCodeReqVipCheckout;
					break;
				case 10112:
					varEnumValue = ProtocolCode.HSFCodeReqVipDeposit;
					break;
				// Values 10001 through 10050 are contiguous, and each maps to exactly one member
				// on the line that follows. Input 10051, or anything else up to 20000 outside
				// these runs, reaches the default and throws.
				case 10001:
					varEnumValue = ProtocolCode.HSFCodeReqChatJoin;
					break;
				case 10002:
					varEnumValue = ProtocolCode.HSFCodeReqChatInvite;
					break;
				case 10003:
					varEnumValue = ProtocolCode.HSFCodeReqChatInviteAccept;
					break;
				case 10004:
					varEnumValue = ProtocolCode.HSFCodeReqChatInviteDeny;
					break;
				case 10005:
					varEnumValue = ProtocolCode.HSFCodeReqChatInviteCancel;
					break;
				case 10006:
					varEnumValue = ProtocolCode.HSFCodeReqChatKick;
					break;
				case 10007:
					varEnumValue = ProtocolCode.HSFCodeReqChatLeave;
					break;
				case 10008:
					varEnumValue = ProtocolCode.HSFCodeReqChatConnect;
					break;
				case 10009:
					varEnumValue = ProtocolCode.HSFCodeReqChatMoveRoom;
					break;
				case 10010:
					varEnumValue = ProtocolCode.HSFCodeReqChatJoinClan;
					break;
				case 10011:
					varEnumValue = ProtocolCode.HSFCodeReqChatLeaveClan;
					break;
				case 10012:
					varEnumValue = ProtocolCode.HSFCodeReqChatLastLine;
					break;
				case 10013:
					varEnumValue = ProtocolCode.HSFCodeReqChatHistory;
					break;
				case 10014:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpNotice;
					break;
				case 10015:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpGather;
					break;
				case 10016:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpCall;
					break;
				case 10017:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpKick;
					break;
				case 10018:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpKickAdd;
					break;
				case 10019:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpKickDrop;
					break;
				case 10020:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpMuteAdd;
					break;
				case 10021:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpMuteDrop;
					break;
				case 10022:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpBlockAdd;
					break;
				case 10023:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpBlockDrop;
					break;
				case 10024:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpBlockList;
					break;
				case 10025:
					varEnumValue = ProtocolCode.HSFCodeReqChatWhisper;
					break;
				case 10026:
					varEnumValue = ProtocolCode.HSFCodeReqChatNoNewbie;
					break;
				case 10027:
					varEnumValue = ProtocolCode.HSFCodeReqChatPublic;
					break;
				case 10028:
					varEnumValue = ProtocolCode.HSFCodeReqChatTest;
					break;
				case 10029:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpRelieve;
					break;
				case 10030:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpKickList;
					break;
				case 10031:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpMuteList;
					break;
				case 10032:
					varEnumValue = ProtocolCode.HSFCodeReqChatLocal;
					break;
				case 10033:
					varEnumValue = ProtocolCode.HSFCodeReqChatDisconnect;
					break;
				case 10034:
					varEnumValue = ProtocolCode.HSFCodeReqChatParty;
					break;
				case 10035:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpExile;
					break;
				case 10036:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpExileList;
					break;
				case 10037:
					varEnumValue = ProtocolCode.HSFCodeReqChatGroup;
					break;
				case 10038:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpMuteAllAdd;
					break;
				case 10039:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpMuteAllDrop;
					break;
				case 10040:
					varEnumValue = ProtocolCode.HSFCodeReqChatWhisperList;
					break;
				case 10041:
					varEnumValue = ProtocolCode.HSFCodeReqChatOpWarn;
					break;
				case 10042:
					varEnumValue = ProtocolCode.HSFCodeReqChatClanRoom;
					break;
				case 10043:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppFeature;
					break;
				case 10044:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppWhoami;
					break;
				case 10045:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppUnipost;
					break;
				case 10046:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppPostNotice;
					break;
				case 10047:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppAllowBattle;
					break;
				case 10048:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppTeamList;
					break;
				case 10049:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppTeamCreate;
					break;
				case 10050:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppTeamRename;
					break;
				// Values 20001 to 20012 begin the next run. It resumes at 20013 only after the
				// 20101 to 20112 block, which does not affect matching.
				case 20001:
					varEnumValue = ProtocolCode.HSFCodeReqQuestAccept;
					break;
				case 20002:
					varEnumValue = ProtocolCode.HSFCodeReqQuestCancel;
					break;
				case 20003:
					varEnumValue = ProtocolCode.HSFCodeReqQuestClearMediator;
					break;
				case 20004:
					varEnumValue = ProtocolCode.HSFCodeReqQuestClearMarTri;
					break;
				case 20005:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSendTable;
					break;
				case 20006:
					varEnumValue = ProtocolCode.HSFCodeReqQuestLogin;
					break;
				case 20007:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonster;
					break;
				case 20008:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonsterBonus;
					break;
				case 20009:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonsterData;
					break;
				case 20010:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonsterDone;
					break;
				case 20011:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonsterFail;
					break;
				case 20012:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeMonsterIndex;
					break;
				// The 20101 to 20112 block sits between the labels for 20012 and 20013. An input
				// of 20013 still reaches its own label further down, because matching ignores
				// textual order. Input 20113 has no label and throws.
				case 20101:
					varEnumValue = ProtocolCode.HSFCodeReqLetterNagieChk;
					break;
				case 20102:
					varEnumValue = ProtocolCode.HSFCodeReqLetterWarning;
					break;
				case 20103:
					varEnumValue = ProtocolCode.HSFCodeReqLetterNagieBreak;
					break;
				case 20104:
					varEnumValue = ProtocolCode.HSFCodeReqLetterAngry;
					break;
				case 20105:
					varEnumValue = ProtocolCode.HSFCodeReqLetterFail;
					break;
				case 20106:
					varEnumValue = ProtocolCode.HSFCodeReqLetterDone;
					break;
				case 20107:
					varEnumValue = ProtocolCode.HSFCodeReqLetterEnhance;
					break;
				case 20108:
					varEnumValue = ProtocolCode.HSFCodeReqLetterProcess;
					break;
				case 20109:
					varEnumValue = ProtocolCode.HSFCodeReqLetterTradeFish;
					break;
				case 20110:
					varEnumValue = ProtocolCode.HSFCodeReqLetterTradePet;
					break;
				case 20111:
					varEnumValue = ProtocolCode.HSFCodeReqLetterTradeItem;
					break;
				case 20112:
					varEnumValue = ProtocolCode.HSFCodeReqLetterTradeRide;
					break;
				// 20013 and 20014 continue the run broken off at 20012. The run picks up again at
				// 20015, after the 20201 to 20204 block.
				case 20013:
					varEnumValue = ProtocolCode.HSFCodeReqQuestIntroGacha;
					break;
				case 20014:
					varEnumValue = ProtocolCode.HSFCodeReqQuestLetterHistory;
					break;
				// Values 20201 to 20204 form a short run of their own; 20200 and 20205 have no
				// label and throw.
				case 20201:
					varEnumValue = ProtocolCode.HSFCodeReqMailSend;
					break;
				case 20202:
					varEnumValue = ProtocolCode.HSFCodeReqMailRemove;
					break;
				case 20203:
					varEnumValue = ProtocolCode.HSFCodeReqMailRead;
					break;
				case 20204:
					varEnumValue = ProtocolCode.HSFCodeReqMailList;
					break;
				// Resumes the run at 20015. Every value from 20015 through 20062 has a label, so
				// 20063 is the first value in this stretch to reach the default.
				case 20015:
					varEnumValue = ProtocolCode.HSFCodeReqQuestMonsterCombo;
					break;
				case 20016:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEDaily;
					break;
				case 20017:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEFreeInit;
					break;
				case 20018:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEChallengeLevel;
					break;
				case 20019:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEChallengeLevelUp;
					break;
				case 20020:
					varEnumValue = ProtocolCode.HSFCodeReqQuestLog;
					break;
				case 20021:
					varEnumValue = ProtocolCode.HSFCodeReqQuestLogUpdate;
					break;
				case 20022:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPayBack;
					break;
				case 20023:
					varEnumValue = ProtocolCode.HSFCodeReqQuestClearBattleOpt;
					break;
				case 20024:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSetBattleOpt;
					break;
				case 20025:
					varEnumValue = ProtocolCode.HSFCodeReqQuestNanoRecharge;
					break;
				case 20026:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvELink;
					break;
				case 20027:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvELinkUpdate;
					break;
				case 20028:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEFreeNX;
					break;
				case 20029:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEFreeCollect;
					break;
				case 20030:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEMissionAchievement;
					break;
				case 20031:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPVEMonsterTrial;
					break;
				case 20032:
					varEnumValue = ProtocolCode.HSFCodeReqQuestUpdateMonsterTrial;
					break;
				case 20033:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPremiumLetter;
					break;
				case 20034:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPremiumProcess;
					break;
				case 20035:
					varEnumValue = ProtocolCode.HSFCodeReqQuestReplay;
					break;
				case 20036:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPlayMemory;
					break;
				case 20037:
					varEnumValue = ProtocolCode.HSFCodeReqQuestMatchCheck;
					break;
				case 20038:
					varEnumValue = ProtocolCode.HSFCodeReqQuestResetPveCount;
					break;
				case 20039:
					varEnumValue = ProtocolCode.HSFCodeReqQuestPvEFreeTimer;
					break;
				case 20040:
					varEnumValue = ProtocolCode.HSFCodeReqQuestNanoBoost;
					break;
				case 20041:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChat;
					break;
				case 20042:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRandomItem;
					break;
				case 20043:
					varEnumValue = ProtocolCode.HSFCodeReqRivenVisit;
					break;
				case 20044:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpecialEventInit;
					break;
				case 20045:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpecialEventRank;
					break;
				case 20046:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpecialEventCH;
					break;
				case 20047:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpecialEventPoint;
					break;
				case 20048:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpecialEventDone;
					break;
				case 20049:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTwoTimeInit;
					break;
				case 20050:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTwoTimeCH;
					break;
				case 20051:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTwoTimePoint;
					break;
				case 20052:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTwoTimeDone;
					break;
				case 20053:
					varEnumValue = ProtocolCode.HSFCodeReqQuestWeekEvent;
					break;
				case 20054:
					varEnumValue = ProtocolCode.HSFCodeReqQuestCommendMail;
					break;
				case 20055:
					varEnumValue = ProtocolCode.HSFCodeReqQuestBetaBiologyInit;
					break;
				case 20056:
					varEnumValue = ProtocolCode.HSFCodeReqQuestBetaBiologyBonus;
					break;
				case 20057:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRestoreToolPTList;
					break;
				case 20058:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRestoreCal;
					break;
				case 20059:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRestoreExec;
					break;
				case 20060:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRestoreInfo;
					break;
				case 20061:
					varEnumValue = ProtocolCode.HSFCodeReqQuestRestoreSend;
					break;
				case 20062:
					varEnumValue = ProtocolCode.HSFCodeReqQuestItemCustom;
					break;
				// Values 20521 to 20526 stand alone; 20520 and 20527 reach the default and throw.
				case 20521:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialTable;
					break;
				case 20522:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialRoll;
					break;
				case 20523:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialStop;
					break;
				case 20524:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialSlot;
					break;
				case 20525:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialCoupon;
					break;
				case 20526:
					varEnumValue = ProtocolCode.HSFCodeReqPEItemSpecialList;
					break;
				// Values 20601 to 20610 form one contiguous run; 20611 throws.
				case 20601:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerList;
					break;
				case 20602:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerClear;
					break;
				case 20603:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerAll;
					break;
				case 20604:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerMediator1;
					break;
				case 20605:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerMediator2;
					break;
				case 20606:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerSlot;
					break;
				case 20607:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerTricalU;
					break;
				case 20608:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerTricalM;
					break;
				case 20609:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerDupe1;
					break;
				case 20610:
					varEnumValue = ProtocolCode.HSFCodeReqPeAnswerDupe2;
					break;
				// Values 20701 through 20738 are contiguous without gaps; 20739 and 20800 have no
				// label and throw.
				case 20701:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarList;
					break;
				case 20702:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAll;
					break;
				case 20703:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarStart;
					break;
				case 20704:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarZerolimit;
					break;
				case 20705:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarBuy;
					break;
				case 20706:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarBonus;
					break;
				case 20707:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAttendiceList;
					break;
				case 20708:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAttendiceStart;
					break;
				case 20709:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAttendiceZerolimit;
					break;
				case 20710:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAttendiceBuy;
					break;
				case 20711:
					varEnumValue = ProtocolCode.HSFCodeReqPeCalendarAttendiceBonus;
					break;
				case 20712:
					varEnumValue = ProtocolCode.HSFCodeReqPeActiveTimeList;
					break;
				case 20713:
					varEnumValue = ProtocolCode.HSFCodeReqPeActiveTimeGet;
					break;
				case 20714:
					varEnumValue = ProtocolCode.HSFCodeReqQuestEverlordRank;
					break;
				case 20715:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveConfirm;
					break;
				case 20716:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveSelect;
					break;
				case 20717:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveSelectRandom;
					break;
				case 20718:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveStart;
					break;
				case 20719:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveMission;
					break;
				case 20720:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveMissionSelect;
					break;
				case 20721:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveListen;
					break;
				case 20722:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveDone;
					break;
				case 20723:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveReward;
					break;
				case 20724:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveUpdate;
					break;
				case 20725:
					varEnumValue = ProtocolCode.HSFCodeReqNewbieMoveBtnSelect;
					break;
				case 20726:
					varEnumValue = ProtocolCode.HSFCodeReqExpireCoupon;
					break;
				case 20727:
					varEnumValue = ProtocolCode.HSFCodeReqInvenItemBuff;
					break;
				case 20728:
					varEnumValue = ProtocolCode.HSFCodeReqGotaPoint;
					break;
				case 20729:
					varEnumValue = ProtocolCode.HSFCodeReqUpdateVoiceProfile;
					break;
				case 20730:
					varEnumValue = ProtocolCode.HSFCodeReqRecoveryLetter;
					break;
				case 20731:
					varEnumValue = ProtocolCode.HSFCodeReqFriendSystemFrolInfo;
					break;
				case 20732:
					varEnumValue = ProtocolCode.HSFCodeReqFriendSystemFBList;
					break;
				case 20733:
					varEnumValue = ProtocolCode.HSFCodeReqFriendSystemPushList;
					break;
				case 20734:
					varEnumValue = ProtocolCode.HSFCodeReqQuestDailyLetter;
					break;
				case 20735:
					varEnumValue = ProtocolCode.HSFCodeReqQuestDailyLetterNomal;
					break;
				case 20736:
					varEnumValue = ProtocolCode.HSFCodeReqQuestResultDailyLetterReward;
					break;
				case 20737:
					varEnumValue = ProtocolCode.HSFCodeReqAppParkHistory;
					break;
				case 20738:
					varEnumValue = ProtocolCode.HSFCodeReqAppParkLetter;
					break;
				// Values 20801 to 20815 are contiguous; 20816 throws.
				case 20801:
					varEnumValue = ProtocolCode.HSFCodeReqSevenEventInit;
					break;
				case 20802:
					varEnumValue = ProtocolCode.HSFCodeReqSevenEventReward;
					break;
				case 20803:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventInit;
					break;
				case 20804:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView01;
					break;
				case 20805:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView02;
					break;
				case 20806:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView03;
					break;
				case 20807:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView04;
					break;
				case 20808:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView05;
					break;
				case 20809:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView06;
					break;
				case 20810:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView07;
					break;
				case 20811:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView08;
					break;
				case 20812:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView09;
					break;
				case 20813:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView10;
					break;
				case 20814:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView11;
					break;
				case 20815:
					varEnumValue = ProtocolCode.HSFCodeReqAmpEventView12;
					break;
				// 30000 sits among the 20xxx labels but is matched only by the value 30000. Its
				// neighbours 30001 onward appear much further down, and this position changes
				// nothing about how either is found.
				case 30000:
					varEnumValue = ProtocolCode.HSFCodeReqGuildPlusInit;
					break;
				// Values 20901 through 20928 are contiguous; 20929 throws.
				case 20901:
					varEnumValue = ProtocolCode.HSFCodeReqGuidePackageInit;
					break;
				case 20902:
					varEnumValue = ProtocolCode.HSFCodeReqGuidePackageReward;
					break;
				case 20903:
					varEnumValue = ProtocolCode.HSFCodeReqGuidePackageInfo;
					break;
				case 20904:
					varEnumValue = ProtocolCode.HSFCodeReqGuidePackageShow;
					break;
				case 20905:
					varEnumValue = ProtocolCode.HSFCodeReqGuidePackageIsGuide;
					break;
				case 20906:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyPackageReward;
					break;
				case 20907:
					varEnumValue = ProtocolCode.HSFCodeReqFundingPackageInit;
					break;
				case 20908:
					varEnumValue = ProtocolCode.HSFCodeReqFundingPackageReward;
					break;
				case 20909:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactInit;
					break;
				case 20910:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactReward;
					break;
				case 20911:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactInfo;
					break;
				case 20912:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactShow;
					break;
				case 20913:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactIsOpen;
					break;
				case 20914:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactLoop;
					break;
				case 20915:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialDrawArtifactList;
					break;
				case 20916:
					varEnumValue = ProtocolCode.HSFCodeReqEventOpenCount;
					break;
				case 20917:
					varEnumValue = ProtocolCode.HSFCodeReqMonsterBook;
					break;
				case 20918:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyPackageReceive;
					break;
				case 20919:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyPackageBuyProduct;
					break;
				case 20920:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyPackageBuyProductPayment;
					break;
				case 20921:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceInit;
					break;
				case 20922:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceReward;
					break;
				case 20923:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceZerolimit;
					break;
				case 20924:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceGetAll;
					break;
				case 20925:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceRewardAll;
					break;
				case 20926:
					varEnumValue = ProtocolCode.HSFCodeReqBGMPlay;
					break;
				case 20927:
					varEnumValue = ProtocolCode.HSFCodeReqEventAttendanceSpecial;
					break;
				case 20928:
					varEnumValue = ProtocolCode.HSFCodeReqQuestChallengeNoticeBonusList;
					break;
				// Values 21001 to 21006 form a separate small run; 21000 and 21007 throw.
				case 21001:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusSelectSet;
					break;
				case 21002:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusSpecialEventPoint;
					break;
				case 21003:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusSpecialEventDone;
					break;
				case 21004:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusReset;
					break;
				case 21005:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusRegist;
					break;
				case 21006:
					varEnumValue = ProtocolCode.HSFCodeReqQuestSpPlusDone;
					break;
				// Values 30001 to 30017 continue from the lone 30000 label above; 30018 has no
				// label and throws.
				case 30001:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMemberInfo;
					break;
				case 30002:
					varEnumValue = ProtocolCode.HSFCodeReqUnionPointChange;
					break;
				case 30003:
					varEnumValue = ProtocolCode.HSFCodeReqUnionPointBuy;
					break;
				case 30004:
					varEnumValue = ProtocolCode.HSFCodeReqUnionPointShop;
					break;
				case 30005:
					varEnumValue = ProtocolCode.HSFCodeReqUnionPointShopBuy;
					break;
				case 30006:
					varEnumValue = ProtocolCode.HSFCodeReqUnionChatChannel;
					break;
				case 30007:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMission;
					break;
				case 30008:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMissionReward;
					break;
				case 30009:
					varEnumValue = ProtocolCode.HSFCodeReqUnionPointTrance;
					break;
				case 30010:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMemberList;
					break;
				case 30011:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailList;
					break;
				case 30012:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailPtChange;
					break;
				case 30013:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailCancel;
					break;
				case 30014:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailTicketUse;
					break;
				case 30015:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailStep1;
					break;
				case 30016:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailStep2;
					break;
				case 30017:
					varEnumValue = ProtocolCode.HSFCodeReqUnionMailStep3;
					break;
				// Values 31001 through 31028 run without gaps. Field 1 of this message accepts any
				// of them, not only codes whose names mention minions; this code checks only that
				// a label exists.
				case 31001:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventInit;
					break;
				case 31002:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventBuy;
					break;
				case 31003:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventStageDone;
					break;
				case 31004:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventSweep;
					break;
				case 31005:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeInit;
					break;
				case 31006:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeBuy;
					break;
				case 31007:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeStageInit;
					break;
				case 31008:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeStageDone;
					break;
				case 31009:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeSweep;
					break;
				case 31010:
					varEnumValue = ProtocolCode.HSFCodeReqUnionToTop;
					break;
				case 31011:
					varEnumValue = ProtocolCode.HSFCodeReqUnionUserLevel;
					break;
				case 31012:
					varEnumValue = ProtocolCode.HSFCodeReqUnionShopBuy;
					break;
				case 31013:
					varEnumValue = ProtocolCode.HSFCodeReqUnionCreateMsg;
					break;
				case 31014:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventQuestPlay;
					break;
				case 31015:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeQuestPlay;
					break;
				case 31016:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventQuestDone;
					break;
				case 31017:
					varEnumValue = ProtocolCode.HSFCodeReqPrinChallengeQuestDone;
					break;
				case 31018:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventApply;
					break;
				case 31019:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventGetUserTransferQuest;
					break;
				case 31020:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventStageSetList;
					break;
				case 31021:
					varEnumValue = ProtocolCode.HSFCodeReqBonusEventNotice;
					break;
				case 31022:
					varEnumValue = ProtocolCode.HSFCodeReqMinionLevelUp;
					break;
				case 31023:
					varEnumValue = ProtocolCode.HSFCodeReqMinionReMatch;
					break;
				case 31024:
					varEnumValue = ProtocolCode.HSFCodeReqMinionEquip;
					break;
				case 31025:
					varEnumValue = ProtocolCode.HSFCodeReqMinionEquipAllRelease;
					break;
				case 31026:
					varEnumValue = ProtocolCode.HSFCodeReqMinionEquipAllAuto;
					break;
				case 31027:
					varEnumValue = ProtocolCode.HSFCodeReqSkillToolSet;
					break;
				case 31028:
					varEnumValue = ProtocolCode.HSFCodeReqSkillToolSetSwap;
					break;
				// Values 32001 to 32010 are contiguous; 32011 throws.
				case 32001:
					varEnumValue = ProtocolCode.HSFCodeReqPetCharge;
					break;
				case 32002:
					varEnumValue = ProtocolCode.HSFCodeReqPetProtect;
					break;
				case 32003:
					varEnumValue = ProtocolCode.HSFCodeReqPetProtectCancel;
					break;
				case 32004:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTenEventInit;
					break;
				case 32005:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTenEventReward;
					break;
				case 32006:
					varEnumValue = ProtocolCode.HSFCodeReqQuestBettingMBEventInit;
					break;
				case 32007:
					varEnumValue = ProtocolCode.HSFCodeReqQuestBettingMBEventReward;
					break;
				case 32008:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTenEventUpdate;
					break;
				case 32009:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTenEventBuyReward;
					break;
				case 32010:
					varEnumValue = ProtocolCode.HSFCodeReqQuestBettingMBEventUpdate;
					break;
				// Values 33001 to 33020 are contiguous; 33021 throws.
				case 33001:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventInit;
					break;
				case 33002:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventColorChange;
					break;
				case 33003:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventReward;
					break;
				case 33004:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventDailyMission;
					break;
				case 33005:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventDailyMissionReward;
					break;
				case 33006:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventColorChangeAll;
					break;
				case 33007:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventCorrect;
					break;
				case 33008:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventCorrectList;
					break;
				case 33009:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventVipBuff;
					break;
				case 33010:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventRewardAll;
					break;
				case 33011:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventPayback;
					break;
				case 33012:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventPretime;
					break;
				case 33013:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventAlert;
					break;
				case 33014:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventCtrlInit;
					break;
				case 33015:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventCtrlCh;
					break;
				case 33016:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventCtrlReward;
					break;
				case 33017:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventDungeonInit;
					break;
				case 33018:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventDungeonReward;
					break;
				case 33019:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventDungeonSweep;
					break;
				case 33020:
					varEnumValue = ProtocolCode.HSFCodeReqCycleEventUpdate;
					break;
				// Values 34001 to 34018 are contiguous, then the run jumps. 34019 and 34020 have
				// no label and throw, as do 34025 and 34026 further on.
				case 34001:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventInit;
					break;
				case 34002:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventColorChange;
					break;
				case 34003:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventReward;
					break;
				case 34004:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventDailyMission;
					break;
				case 34005:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventDailyMissionReward;
					break;
				case 34006:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventColorChangeAll;
					break;
				case 34007:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventCorrect;
					break;
				case 34008:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventCorrectList;
					break;
				case 34009:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventVipBuff;
					break;
				case 34010:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventRewardAll;
					break;
				case 34011:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventPayback;
					break;
				case 34012:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventPretime;
					break;
				case 34013:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventAlert;
					break;
				case 34014:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventCtrlInit;
					break;
				case 34015:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventCtrlCh;
					break;
				case 34016:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventCtrlReward;
					break;
				case 34017:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventDungeonInit;
					break;
				case 34018:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventDungeonReward;
					break;
				// 34021 to 34024 follow the gap after 34018; the next label is 34027.
				case 34021:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventUpdate;
					break;
				case 34022:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventStage;
					break;
				case 34023:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventSeriesReward;
					break;
				case 34024:
					varEnumValue = ProtocolCode.HSFCodeReqMemorialEventDungeonSweep;
					break;
				// Values 34027 to 34045 are contiguous and close the 34xxx range; 34046 throws.
				case 34027:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventInit;
					break;
				case 34028:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventColorChange;
					break;
				case 34029:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventReward;
					break;
				case 34030:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventDailyMission;
					break;
				case 34031:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventDailyMissionReward;
					break;
				case 34032:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventColorChangeAll;
					break;
				case 34033:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventCorrect;
					break;
				case 34034:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventCorrectList;
					break;
				case 34035:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventVipBuff;
					break;
				case 34036:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventRewardAll;
					break;
				case 34037:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventPayback;
					break;
				case 34038:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventPretime;
					break;
				case 34039:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventAlert;
					break;
				case 34040:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventCtrlInit;
					break;
				case 34041:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventCtrlCh;
					break;
				case 34042:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventCtrlReward;
					break;
				case 34043:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventDungeonInit;
					break;
				case 34044:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventDungeonReward;
					break;
				case 34045:
					varEnumValue = ProtocolCode.HSFCodeReqAnniversaryEventDungeonSweep;
					break;
				// Values 35000 to 35007 are contiguous; 35008 throws.
				case 35000:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaMoveFloor;
					break;
				case 35001:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaInfo;
					break;
				case 35002:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaSelectSlot;
					break;
				case 35003:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaRollingStart;
					break;
				case 35004:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaRollingLock;
					break;
				case 35005:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaRollingEnd;
					break;
				case 35006:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaMatrixMove;
					break;
				case 35007:
					varEnumValue = ProtocolCode.HSFCodeReqTowerGachaReward;
					break;
				// Values 36000 to 36009 are contiguous; 36010 throws.
				case 36000:
					varEnumValue = ProtocolCode.HSFCodeReqCastle;
					break;
				case 36001:
					varEnumValue = ProtocolCode.HSFCodeReqCastleBossRaidList;
					break;
				case 36002:
					varEnumValue = ProtocolCode.HSFCodeReqCastleBossRaidListUpdate;
					break;
				case 36003:
					varEnumValue = ProtocolCode.HSFCodeReqCastleBossRaidPlay;
					break;
				case 36004:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamagePointIncrease;
					break;
				case 36005:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamageRankList;
					break;
				case 36006:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamageSummon;
					break;
				case 36007:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamagePointUpgrade;
					break;
				case 36008:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamageBuy;
					break;
				case 36009:
					varEnumValue = ProtocolCode.HSFCodeReqCastleDamagePlay;
					break;
				// Values 37000 through 37043 are contiguous. 37044 up to 37099 have no label and
				// throw.
				case 37000:
					varEnumValue = ProtocolCode.HSFCodeReqGoddessDayEventInit;
					break;
				case 37001:
					varEnumValue = ProtocolCode.HSFCodeReqGoddessDayEventBonus;
					break;
				case 37002:
					varEnumValue = ProtocolCode.HSFCodeReqGoddessDayEventSpecial;
					break;
				case 37003:
					varEnumValue = ProtocolCode.HSFCodeReqGoddessDayEventHowToPlay;
					break;
				case 37004:
					varEnumValue = ProtocolCode.HSFCodeReqGoddessDayEventPayback;
					break;
				case 37005:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletInit;
					break;
				case 37006:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletGift;
					break;
				case 37007:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletRoll;
					break;
				case 37008:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletAlert;
					break;
				case 37009:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletSelect;
					break;
				case 37010:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletInputToo;
					break;
				case 37011:
					varEnumValue = ProtocolCode.HSFCodeReqTimeRoulletSelectToo;
					break;
				case 37012:
					varEnumValue = ProtocolCode.HSFCodeReqNamedRoulletInit;
					break;
				case 37013:
					varEnumValue = ProtocolCode.HSFCodeReqFirstTitleSet;
					break;
				case 37014:
					varEnumValue = ProtocolCode.HSFCodeReqFirstTitleInfoList;
					break;
				case 37015:
					varEnumValue = ProtocolCode.HSFCodeReqFirstTitleReward;
					break;
				case 37016:
					varEnumValue = ProtocolCode.HSFCodeReqFirstTitleConqueror;
					break;
				case 37017:
					varEnumValue = ProtocolCode.HSFCodeReqChatAppBuff;
					break;
				case 37018:
					varEnumValue = ProtocolCode.HSFCodeReqSpecialMail;
					break;
				case 37019:
					varEnumValue = ProtocolCode.HSFCodeReqWorldRank;
					break;
				case 37020:
					varEnumValue = ProtocolCode.HSFCodeReqContinuousAttendance;
					break;
				case 37021:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinInit;
					break;
				case 37022:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinReset;
					break;
				case 37023:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinReceive;
					break;
				case 37024:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinNormalDone;
					break;
				case 37025:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinRelic;
					break;
				case 37026:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinIntegrationLetter;
					break;
				case 37027:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinIntegrationProcess;
					break;
				case 37028:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinRefineMaterialExchange;
					break;
				case 37029:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinRefine;
					break;
				case 37030:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinRefineDone;
					break;
				case 37031:
					varEnumValue = ProtocolCode.HSFCodeReqGachaMachinNormal;
					break;
				case 37032:
					varEnumValue = ProtocolCode.HSFCodeReqRaidBossGacha;
					break;
				case 37033:
					varEnumValue = ProtocolCode.HSFCodeReqRaidBossGachaInit;
					break;
				case 37034:
					varEnumValue = ProtocolCode.HSFCodeReqRaidBossGachaBuy;
					break;
				case 37035:
					varEnumValue = ProtocolCode.HSFCodeReqRaidBossGachaSelect;
					break;
				case 37036:
					varEnumValue = ProtocolCode.HSFCodeReqRaidBossGachaReward;
					break;
				case 37037:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeCoupleInit;
					break;
				case 37038:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeCoupleList;
					break;
				case 37039:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeCoupleScore;
					break;
				case 37040:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeUpgradeInit;
					break;
				case 37041:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeUpgradeInput;
					break;
				case 37042:
					varEnumValue = ProtocolCode.HSFCodeReqLoungeUpgradeUpgrade;
					break;
				case 37043:
					varEnumValue = ProtocolCode.HSFCodeReqClassChangeBoost;
					break;
				// 37100 and 37101 stand alone; 37102 throws.
				case 37100:
					varEnumValue = ProtocolCode.HSFCodeReqSakuraGrowth;
					break;
				case 37101:
					varEnumValue = ProtocolCode.HSFCodeReqSakuraGrowthRanking;
					break;
				// Values 38000 to 38013 are contiguous; 38014 throws.
				case 38000:
					varEnumValue = ProtocolCode.HSFCodeReqQuestClassBuffInfo;
					break;
				case 38001:
					varEnumValue = ProtocolCode.HSFCodeReqQuestClassBuffAdd;
					break;
				case 38002:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventInfo;
					break;
				case 38003:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventPlay;
					break;
				case 38004:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventAllClear;
					break;
				case 38005:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventFailed;
					break;
				case 38006:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventFree;
					break;
				case 38007:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventBuyTime;
					break;
				case 38008:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventUnitRankInfo;
					break;
				case 38009:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventUnitRankPlay;
					break;
				case 38010:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventUnitRankDone;
					break;
				case 38011:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventStageRankType;
					break;
				case 38012:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventStageRankInfo;
					break;
				case 38013:
					varEnumValue = ProtocolCode.HSFCodeReqQuestTimeEventStageRankDone;
					break;
				// Values 38100 to 38107 are contiguous; 38108 throws.
				case 38100:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffGetItem;
					break;
				case 38101:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffStatus;
					break;
				case 38102:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffCosSkinCoupon;
					break;
				case 38103:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffCosSkinChannelCont;
					break;
				case 38104:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffCosSkinBuffCont;
					break;
				case 38105:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffCosSkinRoulletCont;
					break;
				case 38106:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffCosSkinRealReward;
					break;
				case 38107:
					varEnumValue = ProtocolCode.HSFCodeReqInstantBuffSonOwlMessage;
					break;
				// Values 39000 to 39011 are contiguous; 39012 throws.
				case 39000:
					varEnumValue = ProtocolCode.HSFCodeReqFishing;
					break;
				case 39001:
					varEnumValue = ProtocolCode.HSFCodeReqFishingReelIn;
					break;
				case 39002:
					varEnumValue = ProtocolCode.HSFCodeReqFishingGiveUp;
					break;
				case 39003:
					varEnumValue = ProtocolCode.HSFCodeReqFishingSell;
					break;
				case 39004:
					varEnumValue = ProtocolCode.HSFCodeReqFishingShow;
					break;
				case 39005:
					varEnumValue = ProtocolCode.HSFCodeReqFishingLock;
					break;
				case 39006:
					varEnumValue = ProtocolCode.HSFCodeReqFishingUpgrade;
					break;
				case 39007:
					varEnumValue = ProtocolCode.HSFCodeReqFishingUpgradeConfirm;
					break;
				case 39008:
					varEnumValue = ProtocolCode.HSFCodeReqFishingCheckDupe;
					break;
				case 39009:
					varEnumValue = ProtocolCode.HSFCodeReqFishingReset;
					break;
				case 39010:
					varEnumValue = ProtocolCode.HSFCodeReqFishingSetLevel;
					break;
				case 39011:
					varEnumValue = ProtocolCode.HSFCodeReqFishingLevelUpCheck;
					break;
				// Values 39100 to 39107 are contiguous; 39108 throws.
				case 39100:
					varEnumValue = ProtocolCode.HSFCodeReqChunkInit;
					break;
				case 39101:
					varEnumValue = ProtocolCode.HSFCodeReqChunkGacha;
					break;
				case 39102:
					varEnumValue = ProtocolCode.HSFCodeReqChunkChoice;
					break;
				case 39103:
					varEnumValue = ProtocolCode.HSFCodeReqChunkExchange;
					break;
				case 39104:
					varEnumValue = ProtocolCode.HSFCodeReqChunkOpenStack;
					break;
				case 39105:
					varEnumValue = ProtocolCode.HSFCodeReqChunkAllItemOpen;
					break;
				case 39106:
					varEnumValue = ProtocolCode.HSFCodeReqChunkOpenAdusting;
					break;
				case 39107:
					varEnumValue = ProtocolCode.HSFCodeReqChunkVoice;
					break;
				// Values 39200 to 39203 are contiguous; 39204 throws.
				case 39200:
					varEnumValue = ProtocolCode.HSFCodeReqPinBallInit;
					break;
				case 39201:
					varEnumValue = ProtocolCode.HSFCodeReqPinBallDone;
					break;
				case 39202:
					varEnumValue = ProtocolCode.HSFCodeReqListPinBallInfo;
					break;
				case 39203:
					varEnumValue = ProtocolCode.HSFCodeReqListPinBallRank;
					break;
				// Values 39300 to 39307 are contiguous; 39308 throws.
				case 39300:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2Init;
					break;
				case 39301:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2PlayPayment;
					break;
				case 39302:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2StartStage;
					break;
				case 39303:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2DonePlay;
					break;
				case 39304:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2RankInfoList;
					break;
				case 39305:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2EveryDayAlert;
					break;
				case 39306:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2Tutorial;
					break;
				case 39307:
					varEnumValue = ProtocolCode.HSFCodeReqBubbleShootingV2Login;
					break;
				// Values 39400 to 39405 are contiguous; 39406 throws.
				case 39400:
					varEnumValue = ProtocolCode.HSFCodeReqBingoEventInit;
					break;
				case 39401:
					varEnumValue = ProtocolCode.HSFCodeReqBingoEventUpdate;
					break;
				case 39402:
					varEnumValue = ProtocolCode.HSFCodeReqBingoEventRoulletStart;
					break;
				case 39403:
					varEnumValue = ProtocolCode.HSFCodeReqBingoDailyLogin;
					break;
				case 39404:
					varEnumValue = ProtocolCode.HSFCodeReqBingoDailyAttendanceInfoList;
					break;
				case 39405:
					varEnumValue = ProtocolCode.HSFCodeReqBingo2DailyLogin;
					break;
				// 40001 is a lone label, so both 40000 and 40002 reach the default and throw.
				case 40001:
					varEnumValue = ProtocolCode.HSFCodeGiftPackageExp;
					break;
				// Values 40100 to 40105 are contiguous; 40106 throws.
				case 40100:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionInit;
					break;
				case 40101:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionPlay;
					break;
				case 40102:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionStack;
					break;
				case 40103:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionGacha;
					break;
				case 40104:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionEnhance;
					break;
				case 40105:
					varEnumValue = ProtocolCode.HSFCodeReqLegacyMissionBuff;
					break;
				// 40200 and 40201 are a pair; 40202 throws.
				case 40200:
					varEnumValue = ProtocolCode.HSFCodeReqHonorPointMission;
					break;
				case 40201:
					varEnumValue = ProtocolCode.HSFCodeReqHonorPointMissionInfo;
					break;
				// 40300 and 40301 are a pair; 40302 throws.
				case 40300:
					varEnumValue = ProtocolCode.HSFCodeReqOneDayEventList;
					break;
				case 40301:
					varEnumValue = ProtocolCode.HSFCodeReqOneDayEventOpen;
					break;
				// Values 40400 to 40403 are contiguous; 40404 throws.
				case 40400:
					varEnumValue = ProtocolCode.HSFCodeReqMailCustomInit;
					break;
				case 40401:
					varEnumValue = ProtocolCode.HSFCodeReqMailCustomSet;
					break;
				case 40402:
					varEnumValue = ProtocolCode.HSFCodeReqMailCustomInfo;
					break;
				case 40403:
					varEnumValue = ProtocolCode.HSFCodeReqMailCustomClear;
					break;
				// Values 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509.
				// Together the twelve labels cover every value from 40500 to 40511.
				case 40500:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarInit;
					break;
				case 40501:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarUnitPrice;
					break;
				case 40502:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarJewelUpgrade;
					break;
				case 40503:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarFurnitureUpgrade;
					break;
				case 40504:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarPackageUpgrade;
					break;
				case 40505:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarJewelUpkeep;
					break;
				// 40510 and 40511 sit ahead of 40506 in the text. An input of 40506 still matches
				// its own label below, since matching is by value only.
				case 40510:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarNormalTriggerInit;
					break;
				case 40511:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarNormalTriggerDone;
					break;
				case 40506:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarMyHouseChat;
					break;
				case 40507:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarHouseRankList;
					break;
				case 40508:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarMyHouseIn;
					break;
				case 40509:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarMyHouseOut;
					break;
				// Values 40610 to 40617 are contiguous. 40512 through 40609 have no label and
				// throw.
				case 40610:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioInit;
					break;
				case 40611:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioReward;
					break;
				case 40612:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioInfo;
					break;
				case 40613:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioPlay;
					break;
				case 40614:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioAdd;
					break;
				case 40615:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioSelect;
					break;
				case 40616:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioChanger;
					break;
				case 40617:
					varEnumValue = ProtocolCode.HSFCodeReqNanoAvatarScenarioMap;
					break;
				// 40700 and 40701 are a pair; 40702 throws.
				case 40700:
					varEnumValue = ProtocolCode.HSFCodeReqAshInit;
					break;
				case 40701:
					varEnumValue = ProtocolCode.HSFCodeReqAshList;
					break;
				// 40800 and 40801 are a pair; 40802 throws.
				case 40800:
					varEnumValue = ProtocolCode.HSFCodeReqVoucherInit;
					break;
				case 40801:
					varEnumValue = ProtocolCode.HSFCodeReqVoucherReward;
					break;
				// 40900 and 40901 are a pair; 40902 throws.
				case 40900:
					varEnumValue = ProtocolCode.HSFCodeReqPetWashInit;
					break;
				case 40901:
					varEnumValue = ProtocolCode.HSFCodeReqPetWashRollingDone;
					break;
				// 41000 and 41001 are a pair; 41002 and everything up to 42000 throw.
				case 41000:
					varEnumValue = ProtocolCode.HSFCodeReqPremiumClassInit;
					break;
				case 41001:
					varEnumValue = ProtocolCode.HSFCodeReqPremiumClassBuy;
					break;
				// Values 42001 to 42008 are contiguous. 42009 through 42012 have no label and
				// throw.
				case 42001:
					varEnumValue = ProtocolCode.HSFCodeReqArenaInit;
					break;
				case 42002:
					varEnumValue = ProtocolCode.HSFCodeReqArenaUp;
					break;
				case 42003:
					varEnumValue = ProtocolCode.HSFCodeReqArenaUpCalc;
					break;
				case 42004:
					varEnumValue = ProtocolCode.HSFCodeReqArenaReLoad;
					break;
				case 42005:
					varEnumValue = ProtocolCode.HSFCodeReqArenaMove;
					break;
				case 42006:
					varEnumValue = ProtocolCode.HSFCodeReqArenaTimeSync;
					break;
				case 42007:
					varEnumValue = ProtocolCode.HSFCodeReqArenaMatch;
					break;
				case 42008:
					varEnumValue = ProtocolCode.HSFCodeReqArenaDone;
					break;
				// 42013 resumes the range after that gap.
				case 42013:
					varEnumValue = ProtocolCode.HSFCodeReqArenaReMatch;
					break;
				case 42014:
					varEnumValue = ProtocolCode.HSFCodeReqArenaRule;
					break;
				case 42015:
					varEnumValue = ProtocolCode.HSFCodeReqArenaBuyCountInfo;
					break;
				case 42016:
					varEnumValue = ProtocolCode.HSFCodeReqArenaBuyCountConfirm;
					break;
				case 42017:
					varEnumValue = ProtocolCode.HSFCodeReqArenaExtendSec;
					break;
				case 42018:
					varEnumValue = ProtocolCode.HSFCodeReqArenaSeasonRankList;
					break;
				case 42019:
					break;
				// 42020 and 42021 close the 42xxx range; 42022 throws.
				case 42020:
					varEnumValue = ProtocolCode.HSFCodeReqArenaReMatchSkill;
					break;
				case 42021:
					varEnumValue = ProtocolCode.HSFCodeReqArenaReset;
					break;
				// Values 50001 to 50015 are contiguous and are the highest accepted values. 50016,
				// or any negative number, reaches the default.
				case 50001:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestTable;
					break;
				case 50002:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestBuy;
					break;
				case 50003:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamList;
					break;
				case 50004:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamMake;
					break;
				case 50005:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamJoin;
					break;
				case 50006:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamUnJoin;
					break;
				case 50007:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamIn;
					break;
				case 50008:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamOut;
					break;
				case 50009:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamLock;
					break;
				case 50010:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamReady;
					break;
				case 50011:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamStart;
					break;
				case 50012:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestLastDone;
					break;
				case 50013:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestDone;
					break;
				case 50014:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestTeamUnReady;
					break;
				case 50015:
					varEnumValue = ProtocolCode.HSFCodeReqGuildQuestQuestPermitCancel;
					break;
				// Catches every wire value without a label, for example 7, 34019 or 60000.
				default:
					// protobuf-net's ThrowEnumException raises a ProtoException naming the enum
					// type and the raw value. Decoding stops there, and the caller never receives
					// the partly filled instance. Passing the int form makes the message report
					// the exact number that came off the wire.
					source.ThrowEnumException(typeof(ProtocolCode), (int)varEnumValue);
					break;
				}
				// Reached only after a label matched, because the default throws. Trace: wire
				// 31022 matches label 31022, and HSFCodeReqMinionLevelUp is written here.
				instance.code = varEnumValue;
				break;
			// Field 2 holds groupindex as a plain 32-bit integer with no range check.
			case 2:
				if (instance == null)
				{
					// Same lazy creation as for field 1, so a message whose first field is 2 still
					// gets an object before the write.
					object newObj = new ReqMinionUpgrade();
					ProtoReader.NoteObject(newObj, source);
					instance = (ReqMinionUpgrade)newObj;
				}
				// Any value the reader accepts is stored as read, including 0 and negatives. For
				// example, wire value 5 sets groupindex to 5, and a later field 2 in the same
				// stream would replace it.
				instance.groupindex = source.ReadInt32();
				break;
			// Any other field number, such as 3, is not discarded.
			default:
				if (instance == null)
				{
					// Created here too, so unknown fields arriving before fields 1 and 2 have an
					// object to hold their data.
					object newObj = new ReqMinionUpgrade();
					ProtoReader.NoteObject(newObj, source);
					instance = (ReqMinionUpgrade)newObj;
				}
				// AppendExtensionData copies the unknown field into the instance's extension
				// store. For that call to compile, ReqMinionUpgrade has to implement
				// protobuf-net's IExtensible. The kept data lets unrecognised fields travel with
				// the object.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers a stream with no fields when no instance was passed in. A blank object with
		// default members is still created and registered, so callers never receive null.
		if (instance == null)
		{
			object newObj = new ReqMinionUpgrade();
			ProtoReader.NoteObject(newObj, source);
			instance = (ReqMinionUpgrade)newObj;
		}
		// Returns either the caller's instance, updated in place, or the object built inside this
		// method.
		return instance;
	}
}
