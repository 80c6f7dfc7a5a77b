/*
 * Reads a protobuf-net message into a BS.ReqGetMails, keeping one field and passing every other
 * field through as extension data. The reader loop takes field headers until the message ends.
 * Field 1 is read as a 32-bit integer and mapped to a BS.ProtocolCode member by an explicit
 * switch. Any other field number is appended to the instance's extension data so it is not lost.
 * The target object is created lazily and registered with the reader the first time something
 * needs it, or after the loop if the message was empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Merges the fields from source into instance and returns it; a caller-supplied instance is
	/// filled in place, while null means a new object is made. Whenever the method returns, the
	/// result is non-null. An unknown wire value for field 1 leaves the method through the reader's
	/// enum exception, after the object has been created and registered.
	/// </summary>
	private static global::BS.ReqGetMails Read(global::BS.ReqGetMails instance, global::ProtoBuf.ProtoReader source) {
		// The initial BInit is never the value stored: each path that reaches the assignment below
		// has set numValue in a case, and the default path throws. The initializer is kept because
		// the language needs the local definitely assigned before the assignment.
		global::BS.ProtocolCode numValue = global::BS.ProtocolCode.BInit;
		// Holds the current field number; ReadFieldHeader returns zero or less once the message
		// has no more fields, which ends the loop.
		int num;
		// Each pass handles one field. If the same field number appears more than once, the later
		// occurrence overwrites the earlier one.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 gets a typed read; every other number goes to the extension branch and
			// then continues to the next header.
			if (num != 1)
			{
				// An unknown field can come before field 1, so the object may not exist yet and
				// has to be created here before its extension data can be appended.
				if (instance == null)
				{
					global::BS.ReqGetMails obj = new global::BS.ReqGetMails();
					// Registers the new object with the reader before any data is stored in it,
					// matching the creation steps used for field 1 and after the loop.
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The cast requires BS.ReqGetMails to implement IExtensible. The reader stores the
				// raw field so it can be kept along with the object instead of being dropped.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
				// Skips the field-1 handling below; the extension data has already consumed this
				// field's payload.
				continue;
			}
			// Same lazy creation as in the extension branch; whichever branch runs first creates
			// the object, and later passes reuse it.
			if (instance == null)
			{
				global::BS.ReqGetMails created = new global::BS.ReqGetMails();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Reads the field payload as a plain Int32. The enum is never produced by a cast from
			// this number, so only the numbers listed in the switch are accepted.
			int enumValue = source.ReadInt32();
			// Maps each accepted wire number to its named ProtocolCode member. The cases are not
			// in numeric order, but the labels are distinct, so their order does not change the
			// result. For example, a wire value of 31021 matches the case that yields SMailList.
			switch (enumValue)
			{
			// Values 0 to 3 map to the four members beginning with B. A wire value of 0 also gives
			// BInit, which matches the initializer, but it still goes through this case.
			case 0:
				numValue = BS.ProtocolCode.BInit;
				break;
			case 1:
				numValue = BS.ProtocolCode.BStart;
				break;
			case 2:
				numValue = BS.ProtocolCode.BSleep;
				break;
			case 3:
				numValue = BS.ProtocolCode.BHack;
				break;
			// Values 10 to 21 form a contiguous block of twelve members. Values 4 to 9 have no
			// case, so they fall to the default and throw.
			case 10:
				numValue = BS.ProtocolCode.CReg;
				break;
			case 11:
				numValue = BS.ProtocolCode.CLogin;
				break;
			case 12:
				numValue = BS.ProtocolCode.CCreateRole;
				break;
			case 13:
				numValue = BS.ProtocolCode.COpenBag;
				break;
			case 14:
				numValue = BS.ProtocolCode.CUseItem;
				break;
			case 15:
				numValue = BS.ProtocolCode.CDelItem;
				break;
			case 16:
				numValue = BS.ProtocolCode.CReliveSelf;
				break;
			case 17:
				numValue = BS.ProtocolCode.CReliveTown;
				break;
			case 18:
				numValue = BS.ProtocolCode.CReliveBase;
				break;
			case 19:
				numValue = BS.ProtocolCode.CUpgradeStar;
				break;
			case 20:
				numValue = BS.ProtocolCode.CJoinSynod;
				break;
			case 21:
				numValue = BS.ProtocolCode.CQuitSynod;
				break;
			// The block 10101 to 10112 comes before the 10001 block in the source. Numeric order
			// does not matter to the switch, so 10105 maps to CIntonateSkill wherever its case
			// appears.
			case 10101:
				numValue = BS.ProtocolCode.CMove;
				break;
			case 10102:
				numValue = BS.ProtocolCode.CSit;
				break;
			case 10103:
				numValue = BS.ProtocolCode.CMount;
				break;
			case 10104:
				numValue = BS.ProtocolCode.CPrepareSkill;
				break;
			case 10105:
				numValue = BS.ProtocolCode.CIntonateSkill;
				break;
			case 10106:
				numValue = BS.ProtocolCode.CReleaseSkill;
				break;
			case 10107:
				numValue = BS.ProtocolCode.CDependSkill;
				break;
			case 10108:
				numValue = BS.ProtocolCode.CCancelSkill;
				break;
			case 10109:
				numValue = BS.ProtocolCode.CPickItem;
				break;
			case 10110:
				numValue = BS.ProtocolCode.CGetTargetInfo;
				break;
			case 10111:
				numValue = BS.ProtocolCode.CGetSelfInfo;
				break;
			case 10112:
				numValue = BS.ProtocolCode.CGetSkillInfo;
				break;
			// Values 10001 to 10050 are contiguous; each number in that range has exactly one
			// case.
			case 10001:
				numValue = BS.ProtocolCode.CReqContacts;
				break;
			case 10002:
				numValue = BS.ProtocolCode.CSendChat;
				break;
			case 10003:
				numValue = BS.ProtocolCode.CAddFriend;
				break;
			case 10004:
				numValue = BS.ProtocolCode.CDelFriend;
				break;
			case 10005:
				numValue = BS.ProtocolCode.CAddBlack;
				break;
			case 10006:
				numValue = BS.ProtocolCode.CDelBlack;
				break;
			case 10007:
				numValue = BS.ProtocolCode.CAnswerAddFriend;
				break;
			case 10008:
				numValue = BS.ProtocolCode.CSendContactSay;
				break;
			case 10009:
				numValue = BS.ProtocolCode.CTransfer;
				break;
			case 10010:
				numValue = BS.ProtocolCode.CFindPageData;
				break;
			case 10011:
				numValue = BS.ProtocolCode.CRefreshFriendPage;
				break;
			case 10012:
				numValue = BS.ProtocolCode.CGetInvite;
				break;
			case 10013:
				numValue = BS.ProtocolCode.CGetRemind;
				break;
			case 10014:
				numValue = BS.ProtocolCode.CGetSuggest;
				break;
			case 10015:
				numValue = BS.ProtocolCode.CReadContactMsg;
				break;
			case 10016:
				numValue = BS.ProtocolCode.CFindFriendPage;
				break;
			case 10017:
				numValue = BS.ProtocolCode.CGetFriendTeam;
				break;
			case 10018:
				numValue = BS.ProtocolCode.CReadBlack;
				break;
			case 10019:
				numValue = BS.ProtocolCode.CSendAutoChat;
				break;
			case 10020:
				numValue = BS.ProtocolCode.CMoveFriendToTeam;
				break;
			case 10021:
				numValue = BS.ProtocolCode.CMoveBlackToDestroy;
				break;
			case 10022:
				numValue = BS.ProtocolCode.CSetChatItemPrefix;
				break;
			case 10023:
				numValue = BS.ProtocolCode.CAddTeam;
				break;
			case 10024:
				numValue = BS.ProtocolCode.CDelTeam;
				break;
			case 10025:
				numValue = BS.ProtocolCode.CReName;
				break;
			case 10026:
				numValue = BS.ProtocolCode.CReForm;
				break;
			case 10027:
				numValue = BS.ProtocolCode.CRePortrait;
				break;
			case 10028:
				numValue = BS.ProtocolCode.CReStat;
				break;
			case 10029:
				numValue = BS.ProtocolCode.CReSign;
				break;
			case 10030:
				numValue = BS.ProtocolCode.CReContactPower;
				break;
			case 10031:
				numValue = BS.ProtocolCode.CReCommentCount;
				break;
			case 10032:
				numValue = BS.ProtocolCode.CComment;
				break;
			case 10033:
				numValue = BS.ProtocolCode.CFetchGdComment;
				break;
			case 10034:
				numValue = BS.ProtocolCode.CVote;
				break;
			case 10035:
				numValue = BS.ProtocolCode.CShowComplain;
				break;
			case 10036:
				numValue = BS.ProtocolCode.CComplain;
				break;
			case 10037:
				numValue = BS.ProtocolCode.CComment2AnySomething;
				break;
			case 10038:
				numValue = BS.ProtocolCode.CModifyOldComment;
				break;
			case 10039:
				numValue = BS.ProtocolCode.CVote2Comment;
				break;
			case 10040:
				numValue = BS.ProtocolCode.CHideMyName;
				break;
			case 10041:
				numValue = BS.ProtocolCode.CAskForAssistant;
				break;
			case 10042:
				numValue = BS.ProtocolCode.CSetTitleUI;
				break;
			case 10043:
				numValue = BS.ProtocolCode.CTitleUpdated;
				break;
			case 10044:
				numValue = BS.ProtocolCode.CTitleAction;
				break;
			case 10045:
				numValue = BS.ProtocolCode.CReShowTitle;
				break;
			case 10046:
				numValue = BS.ProtocolCode.CReShowLove;
				break;
			case 10047:
				numValue = BS.ProtocolCode.CChangeMarriageRemark;
				break;
			case 10048:
				numValue = BS.ProtocolCode.CLevelmarriageLevelup;
				break;
			case 10049:
				numValue = BS.ProtocolCode.CGetCurectTitle;
				break;
			case 10050:
				numValue = BS.ProtocolCode.CChangeCurrentTitle;
				break;
			// The 20001 to 20012 block continues with 20013 and 20014 after the 20101 block, and
			// then with 20015 onward. Across those pieces, 20001 to 20062 is covered without a
			// gap.
			case 20001:
				numValue = BS.ProtocolCode.SNotifyLogout;
				break;
			case 20002:
				numValue = BS.ProtocolCode.SLoginSucc;
				break;
			case 20003:
				numValue = BS.ProtocolCode.SLoginFail;
				break;
			case 20004:
				numValue = BS.ProtocolCode.SCreateRoleSucc;
				break;
			case 20005:
				numValue = BS.ProtocolCode.SEnterStageSucc;
				break;
			case 20006:
				numValue = BS.ProtocolCode.SSetAOIRadius;
				break;
			case 20007:
				numValue = BS.ProtocolCode.SPlayerLeaveSightRange;
				break;
			case 20008:
				numValue = BS.ProtocolCode.STargetEnterMyRange;
				break;
			case 20009:
				numValue = BS.ProtocolCode.STeleSucc;
				break;
			case 20010:
				numValue = BS.ProtocolCode.SQuitFight;
				break;
			case 20011:
				numValue = BS.ProtocolCode.SDaoyouRelationChange;
				break;
			case 20012:
				numValue = BS.ProtocolCode.SInitCurrentStageData;
				break;
			// Values 20101 to 20112 are a separate contiguous block of twelve, placed between
			// parts of the 200xx run.
			case 20101:
				numValue = BS.ProtocolCode.SUpdateVariable;
				break;
			case 20102:
				numValue = BS.ProtocolCode.SMonsterMove;
				break;
			case 20103:
				numValue = BS.ProtocolCode.SMonsterMoveStop;
				break;
			case 20104:
				numValue = BS.ProtocolCode.SMonsterAttack;
				break;
			case 20105:
				numValue = BS.ProtocolCode.SPlayerMove;
				break;
			case 20106:
				numValue = BS.ProtocolCode.SPlayerSit;
				break;
			case 20107:
				numValue = BS.ProtocolCode.SPlayerMount;
				break;
			case 20108:
				numValue = BS.ProtocolCode.SSkillEffectEnd;
				break;
			case 20109:
				numValue = BS.ProtocolCode.SPlayerDead;
				break;
			case 20110:
				numValue = BS.ProtocolCode.SPlayerRevive;
				break;
			case 20111:
				numValue = BS.ProtocolCode.SOnHp;
				break;
			case 20112:
				numValue = BS.ProtocolCode.SUpdatePlayerInfo;
				break;
			// 20013 and 20014 appear here, after 20112, yet a wire value of 20013 still yields
			// SBuffEffect, because each case label is matched exactly.
			case 20013:
				numValue = BS.ProtocolCode.SBuffEffect;
				break;
			case 20014:
				numValue = BS.ProtocolCode.SBuffEffectEnd;
				break;
			// Values 20201 to 20204 form a four-member block inside the split 200xx run.
			case 20201:
				numValue = BS.ProtocolCode.SAppearUnit;
				break;
			case 20202:
				numValue = BS.ProtocolCode.SVanishUnit;
				break;
			case 20203:
				numValue = BS.ProtocolCode.STeleportUnit;
				break;
			case 20204:
				numValue = BS.ProtocolCode.SSetUnitEffect;
				break;
			// The 200xx run resumes at 20015 and continues without gaps to 20062.
			case 20015:
				numValue = BS.ProtocolCode.SPackageSize;
				break;
			case 20016:
				numValue = BS.ProtocolCode.SPackageUpdateItem;
				break;
			case 20017:
				numValue = BS.ProtocolCode.SPackageFullFlush;
				break;
			case 20018:
				numValue = BS.ProtocolCode.STriggerMonster;
				break;
			case 20019:
				numValue = BS.ProtocolCode.SUpdatePlayerMoney;
				break;
			case 20020:
				numValue = BS.ProtocolCode.SUpdatePlayerResource;
				break;
			case 20021:
				numValue = BS.ProtocolCode.SCrazy;
				break;
			case 20022:
				numValue = BS.ProtocolCode.SLogString;
				break;
			case 20023:
				numValue = BS.ProtocolCode.SMountUpdate;
				break;
			case 20024:
				numValue = BS.ProtocolCode.SBuffUpdate;
				break;
			case 20025:
				numValue = BS.ProtocolCode.SQuestList;
				break;
			case 20026:
				numValue = BS.ProtocolCode.SQuestSubmit;
				break;
			case 20027:
				numValue = BS.ProtocolCode.SQuestAccept;
				break;
			case 20028:
				numValue = BS.ProtocolCode.SNpcFuncOfQuestTalk;
				break;
			case 20029:
				numValue = BS.ProtocolCode.SQuestInfo;
				break;
			case 20030:
				numValue = BS.ProtocolCode.SQuestRemove;
				break;
			case 20031:
				numValue = BS.ProtocolCode.SDialog;
				break;
			case 20032:
				numValue = BS.ProtocolCode.SQuestUpdate;
				break;
			case 20033:
				numValue = BS.ProtocolCode.SQuestAcceptSuccess;
				break;
			case 20034:
				numValue = BS.ProtocolCode.SQuestSubTypeUpdate;
				break;
			case 20035:
				numValue = BS.ProtocolCode.SQuestFollowEvent;
				break;
			case 20036:
				numValue = BS.ProtocolCode.SPlotStart;
				break;
			case 20037:
				numValue = BS.ProtocolCode.SPlotNextLine;
				break;
			case 20038:
				numValue = BS.ProtocolCode.SPlotEnd;
				break;
			case 20039:
				numValue = BS.ProtocolCode.SPlotSkip;
				break;
			case 20040:
				numValue = BS.ProtocolCode.SMessageBubble;
				break;
			case 20041:
				numValue = BS.ProtocolCode.SDirectionArrow;
				break;
			case 20042:
				numValue = BS.ProtocolCode.STaskPath;
				break;
			case 20043:
				numValue = BS.ProtocolCode.SUpdateTask;
				break;
			case 20044:
				numValue = BS.ProtocolCode.SUpdateTaskActivate;
				break;
			case 20045:
				numValue = BS.ProtocolCode.SSkillCD;
				break;
			case 20046:
				numValue = BS.ProtocolCode.SSkillList;
				break;
			case 20047:
				numValue = BS.ProtocolCode.SSkillMigrate;
				break;
			case 20048:
				numValue = BS.ProtocolCode.SSkillUpdate;
				break;
			case 20049:
				numValue = BS.ProtocolCode.SSkillRemove;
				break;
			case 20050:
				numValue = BS.ProtocolCode.SSkillHotKeys;
				break;
			case 20051:
				numValue = BS.ProtocolCode.STriggerAction;
				break;
			case 20052:
				numValue = BS.ProtocolCode.SDynamicCreate;
				break;
			case 20053:
				numValue = BS.ProtocolCode.SDynamicEnd;
				break;
			case 20054:
				numValue = BS.ProtocolCode.SLeaveStage;
				break;
			case 20055:
				numValue = BS.ProtocolCode.SDaoyou_MemberList;
				break;
			case 20056:
				numValue = BS.ProtocolCode.SDaoyou_MemberUpdate;
				break;
			case 20057:
				numValue = BS.ProtocolCode.SDaoyou_MemberRemove;
				break;
			case 20058:
				numValue = BS.ProtocolCode.SDaoyou_FriendlyUpdate;
				break;
			case 20059:
				numValue = BS.ProtocolCode.SDaoyou_FriendlyRemove;
				break;
			case 20060:
				numValue = BS.ProtocolCode.SCaptainPosIndex;
				break;
			case 20061:
				numValue = BS.ProtocolCode.SPlaySound;
				break;
			case 20062:
				numValue = BS.ProtocolCode.SNpcActionStateModify;
				break;
			// Values 20521 to 20526 are a six-member block. Numbers between 20063 and 20520 have
			// no case and throw.
			case 20521:
				numValue = BS.ProtocolCode.SGuideStart;
				break;
			case 20522:
				numValue = BS.ProtocolCode.SGuideRemove;
				break;
			case 20523:
				numValue = BS.ProtocolCode.SGuideUpdate;
				break;
			case 20524:
				numValue = BS.ProtocolCode.SGuideSet;
				break;
			case 20525:
				numValue = BS.ProtocolCode.SGuideAutoShow;
				break;
			case 20526:
				numValue = BS.ProtocolCode.SGuideAutoRemove;
				break;
			// Values 20601 to 20610 map in order to ten members.
			case 20601:
				numValue = BS.ProtocolCode.SNoticeAddChat;
				break;
			case 20602:
				numValue = BS.ProtocolCode.SNoticeShowNumber;
				break;
			case 20603:
				numValue = BS.ProtocolCode.SNoticeDelChat;
				break;
			case 20604:
				numValue = BS.ProtocolCode.SNoticeShowMsg;
				break;
			case 20605:
				numValue = BS.ProtocolCode.SNoticeAddSystemMsg;
				break;
			case 20606:
				numValue = BS.ProtocolCode.SNoticeFlyText;
				break;
			case 20607:
				numValue = BS.ProtocolCode.SFlyItemText;
				break;
			case 20608:
				numValue = BS.ProtocolCode.SMessageResult;
				break;
			case 20609:
				numValue = BS.ProtocolCode.SMessageBox;
				break;
			case 20610:
				numValue = BS.ProtocolCode.SNoticeHorseTipShow;
				break;
			// Values 20701 to 20738 are contiguous. A value such as 20739 has no case and goes to
			// the default.
			case 20701:
				numValue = BS.ProtocolCode.SContactsData;
				break;
			case 20702:
				numValue = BS.ProtocolCode.SStrangeData;
				break;
			case 20703:
				numValue = BS.ProtocolCode.SBlackData;
				break;
			case 20704:
				numValue = BS.ProtocolCode.SChatToPlayer;
				break;
			case 20705:
				numValue = BS.ProtocolCode.SChatAuto;
				break;
			case 20706:
				numValue = BS.ProtocolCode.SAddFriend;
				break;
			case 20707:
				numValue = BS.ProtocolCode.SAddFriendResult;
				break;
			case 20708:
				numValue = BS.ProtocolCode.SDelFriend;
				break;
			case 20709:
				numValue = BS.ProtocolCode.SAddBlackResult;
				break;
			case 20710:
				numValue = BS.ProtocolCode.SDelBlack;
				break;
			case 20711:
				numValue = BS.ProtocolCode.SContactState;
				break;
			case 20712:
				numValue = BS.ProtocolCode.SContactEquip;
				break;
			case 20713:
				numValue = BS.ProtocolCode.SContactTeam;
				break;
			case 20714:
				numValue = BS.ProtocolCode.SContactPrefixChat;
				break;
			case 20715:
				numValue = BS.ProtocolCode.SFindFriendData;
				break;
			case 20716:
				numValue = BS.ProtocolCode.SAnswerStatus;
				break;
			case 20717:
				numValue = BS.ProtocolCode.SAddContactTips;
				break;
			case 20718:
				numValue = BS.ProtocolCode.SInvitation;
				break;
			case 20719:
				numValue = BS.ProtocolCode.SDelInvitation;
				break;
			case 20720:
				numValue = BS.ProtocolCode.SContactChatExts;
				break;
			case 20721:
				numValue = BS.ProtocolCode.SRename;
				break;
			case 20722:
				numValue = BS.ProtocolCode.SReform;
				break;
			case 20723:
				numValue = BS.ProtocolCode.SReportrait;
				break;
			case 20724:
				numValue = BS.ProtocolCode.SReStat;
				break;
			case 20725:
				numValue = BS.ProtocolCode.SReSign;
				break;
			case 20726:
				numValue = BS.ProtocolCode.SReSuggestion;
				break;
			case 20727:
				numValue = BS.ProtocolCode.SReContactPower;
				break;
			case 20728:
				numValue = BS.ProtocolCode.SReCommentCount;
				break;
			case 20729:
				numValue = BS.ProtocolCode.SReCommentList;
				break;
			case 20730:
				numValue = BS.ProtocolCode.SReCommentList2AnySomething;
				break;
			case 20731:
				numValue = BS.ProtocolCode.SReCommentListCore;
				break;
			case 20732:
				numValue = BS.ProtocolCode.SReCommentListCoreGraded;
				break;
			case 20733:
				numValue = BS.ProtocolCode.SReCommentListCoreAnySomthing;
				break;
			case 20734:
				numValue = BS.ProtocolCode.SReCommentListCoreAnySomhingGraded;
				break;
			case 20735:
				numValue = BS.ProtocolCode.SRePlainComment;
				break;
			case 20736:
				numValue = BS.ProtocolCode.SReVote;
				break;
			case 20737:
				numValue = BS.ProtocolCode.SComplainSuccessful;
				break;
			case 20738:
				numValue = BS.ProtocolCode.SReComplainType;
				break;
			// Values 20801 to 20815 are contiguous, and this block also holds the out-of-order
			// 30000 case below.
			case 20801:
				numValue = BS.ProtocolCode.SNotifyCreateTeam;
				break;
			case 20802:
				numValue = BS.ProtocolCode.SNotifyRequestJoin;
				break;
			case 20803:
				numValue = BS.ProtocolCode.SErrorTip;
				break;
			case 20804:
				numValue = BS.ProtocolCode.SNotifyAckJoin;
				break;
			case 20805:
				numValue = BS.ProtocolCode.SNotifyEnterNetStatus;
				break;
			case 20806:
				numValue = BS.ProtocolCode.SNotifyCreateTeamFail;
				break;
			case 20807:
				numValue = BS.ProtocolCode.SNotifyAckJoinFail;
				break;
			case 20808:
				numValue = BS.ProtocolCode.SNotifyCloseTeam;
				break;
			case 20809:
				numValue = BS.ProtocolCode.SNotifyTTLExchange;
				break;
			case 20810:
				numValue = BS.ProtocolCode.SNotifyVoteWaitState;
				break;
			case 20811:
				numValue = BS.ProtocolCode.SNotifyVoteSuccess;
				break;
			case 20812:
				numValue = BS.ProtocolCode.SNotifyVoteFailCount;
				break;
			case 20813:
				numValue = BS.ProtocolCode.SNotifyCreateTeamSuccessed;
				break;
			case 20814:
				numValue = BS.ProtocolCode.SNotifyJoinTeamSuccessed;
				break;
			case 20815:
				numValue = BS.ProtocolCode.SNotifyLevelLimite;
				break;
			// 30000 sits inside the 208xx block yet is matched on its own value. A wire value of
			// 30000 gives SNotifyCaptain, and the 30001 block further down is unaffected.
			case 30000:
				numValue = BS.ProtocolCode.SNotifyCaptain;
				break;
			// Values 20901 to 20928 are contiguous and map to twenty-eight members.
			case 20901:
				numValue = BS.ProtocolCode.SSceneResult;
				break;
			case 20902:
				numValue = BS.ProtocolCode.SSceneAllPlayer;
				break;
			case 20903:
				numValue = BS.ProtocolCode.SScenePlayerChanged;
				break;
			case 20904:
				numValue = BS.ProtocolCode.SSceneEnterRoom;
				break;
			case 20905:
				numValue = BS.ProtocolCode.SSceneReady;
				break;
			case 20906:
				numValue = BS.ProtocolCode.SSceneStatus;
				break;
			case 20907:
				numValue = BS.ProtocolCode.STimerStart;
				break;
			case 20908:
				numValue = BS.ProtocolCode.SSkillStart;
				break;
			case 20909:
				numValue = BS.ProtocolCode.SSkillCastFailed;
				break;
			case 20910:
				numValue = BS.ProtocolCode.SSkillBeginSelf;
				break;
			case 20911:
				numValue = BS.ProtocolCode.SSkillCastSelf;
				break;
			case 20912:
				numValue = BS.ProtocolCode.SSkillHitCount;
				break;
			case 20913:
				numValue = BS.ProtocolCode.SShareHitHurtQTE;
				break;
			case 20914:
				numValue = BS.ProtocolCode.SSkillCancled;
				break;
			case 20915:
				numValue = BS.ProtocolCode.SSceneClose;
				break;
			case 20916:
				numValue = BS.ProtocolCode.SUnitQTEButton;
				break;
			case 20917:
				numValue = BS.ProtocolCode.SUnitHurtQTE;
				break;
			case 20918:
				numValue = BS.ProtocolCode.SChangeCaptainPlayer;
				break;
			case 20919:
				numValue = BS.ProtocolCode.SCameraSet;
				break;
			case 20920:
				numValue = BS.ProtocolCode.SDynamicTrigger;
				break;
			case 20921:
				numValue = BS.ProtocolCode.SSceneShareStart;
				break;
			case 20922:
				numValue = BS.ProtocolCode.SSceneShareEnd;
				break;
			case 20923:
				numValue = BS.ProtocolCode.SSceneShowFrame;
				break;
			case 20924:
				numValue = BS.ProtocolCode.SCountDown;
				break;
			case 20925:
				numValue = BS.ProtocolCode.SCountDownEnd;
				break;
			case 20926:
				numValue = BS.ProtocolCode.SUpdatePlayCounter;
				break;
			case 20927:
				numValue = BS.ProtocolCode.SShareHitHurtQTEEvent;
				break;
			case 20928:
				numValue = BS.ProtocolCode.SSyncTargetPos;
				break;
			// Values 21001 to 21006 are a six-member block.
			case 21001:
				numValue = BS.ProtocolCode.SRemoveShowBag;
				break;
			case 21002:
				numValue = BS.ProtocolCode.SPackageUpdate;
				break;
			case 21003:
				numValue = BS.ProtocolCode.SOtherBag;
				break;
			case 21004:
				numValue = BS.ProtocolCode.SLookAtBagSucess;
				break;
			case 21005:
				numValue = BS.ProtocolCode.SLookAtMsg;
				break;
			case 21006:
				numValue = BS.ProtocolCode.SWingUpdate;
				break;
			// Values 30001 to 30017 continue numerically from the 30000 case placed earlier, so
			// 30000 to 30017 are all accepted.
			case 30001:
				numValue = BS.ProtocolCode.SJoin;
				break;
			case 30002:
				numValue = BS.ProtocolCode.SQuit;
				break;
			case 30003:
				numValue = BS.ProtocolCode.SJoinAck;
				break;
			case 30004:
				numValue = BS.ProtocolCode.SNotifyJoinTeam;
				break;
			case 30005:
				numValue = BS.ProtocolCode.SNotifyMemberExist;
				break;
			case 30006:
				numValue = BS.ProtocolCode.SUpdateTeamStatus;
				break;
			case 30007:
				numValue = BS.ProtocolCode.SNotifyQuitTeam;
				break;
			case 30008:
				numValue = BS.ProtocolCode.SNotifyCloseOperate;
				break;
			case 30009:
				numValue = BS.ProtocolCode.SNotifyQueueCount;
				break;
			case 30010:
				numValue = BS.ProtocolCode.SNotifyMemberProgress;
				break;
			case 30011:
				numValue = BS.ProtocolCode.STeamReward;
				break;
			case 30012:
				numValue = BS.ProtocolCode.STeamFrame;
				break;
			case 30013:
				numValue = BS.ProtocolCode.SDoNextBattle;
				break;
			case 30014:
				numValue = BS.ProtocolCode.SVoteWaitState;
				break;
			case 30015:
				numValue = BS.ProtocolCode.SVoteSuccess;
				break;
			case 30016:
				numValue = BS.ProtocolCode.SVoteFailCount;
				break;
			case 30017:
				numValue = BS.ProtocolCode.SResetWave;
				break;
			// Values 31001 to 31028 are contiguous. Tracing one input: ReadInt32 returns 31024,
			// this switch selects SReadMailBody, and that member is stored in instance.code.
			case 31001:
				numValue = BS.ProtocolCode.SBlessInfo;
				break;
			case 31002:
				numValue = BS.ProtocolCode.SBlessBillboardInfo;
				break;
			case 31003:
				numValue = BS.ProtocolCode.SBlessBillboardList;
				break;
			case 31004:
				numValue = BS.ProtocolCode.SSayGoodBillboardInfo;
				break;
			case 31005:
				numValue = BS.ProtocolCode.SSayGoodBillboardList;
				break;
			case 31006:
				numValue = BS.ProtocolCode.SFullLvBillboardList;
				break;
			case 31007:
				numValue = BS.ProtocolCode.SFullLvBillboardInfo;
				break;
			case 31008:
				numValue = BS.ProtocolCode.SSpaceJobInfolBillboardList;
				break;
			case 31009:
				numValue = BS.ProtocolCode.SSpaceJobBillboardInfo;
				break;
			case 31010:
				numValue = BS.ProtocolCode.SSpaceMarryLevelBillboardList;
				break;
			case 31011:
				numValue = BS.ProtocolCode.SSpaceMarryLevelBillboardInfo;
				break;
			case 31012:
				numValue = BS.ProtocolCode.SMarketInfo;
				break;
			case 31013:
				numValue = BS.ProtocolCode.SNotifyMarketInfoResult;
				break;
			case 31014:
				numValue = BS.ProtocolCode.SNotifyMarketBuyResult;
				break;
			case 31015:
				numValue = BS.ProtocolCode.SBuyVipGiftScuceess;
				break;
			case 31016:
				numValue = BS.ProtocolCode.SOpenVipGiftBox;
				break;
			case 31017:
				numValue = BS.ProtocolCode.SNotifyQqvipGiftInfo;
				break;
			case 31018:
				numValue = BS.ProtocolCode.SOpenQQGiftSuccess;
				break;
			case 31019:
				numValue = BS.ProtocolCode.SResultBuyMarketNotifyGM;
				break;
			case 31020:
				numValue = BS.ProtocolCode.SSellLogicResult;
				break;
			// 31021 to 31028 sit at the end of the 310xx block. A wire value of 31029 has no case
			// and throws.
			case 31021:
				numValue = BS.ProtocolCode.SMailList;
				break;
			case 31022:
				numValue = BS.ProtocolCode.SGetMailBag;
				break;
			case 31023:
				numValue = BS.ProtocolCode.SGetMailMoney;
				break;
			case 31024:
				numValue = BS.ProtocolCode.SReadMailBody;
				break;
			case 31025:
				numValue = BS.ProtocolCode.SDeleteMail;
				break;
			case 31026:
				numValue = BS.ProtocolCode.SMailDetailList;
				break;
			case 31027:
				numValue = BS.ProtocolCode.SGetItemAttr;
				break;
			case 31028:
				numValue = BS.ProtocolCode.SNotifyNewMail;
				break;
			// Values 32001 to 32010 form a ten-member block.
			case 32001:
				numValue = BS.ProtocolCode.SGangNotify;
				break;
			case 32002:
				numValue = BS.ProtocolCode.SGangPosition;
				break;
			case 32003:
				numValue = BS.ProtocolCode.SGangInfo;
				break;
			case 32004:
				numValue = BS.ProtocolCode.SGetGangSeq;
				break;
			case 32005:
				numValue = BS.ProtocolCode.SGangSearchResult;
				break;
			case 32006:
				numValue = BS.ProtocolCode.SGetListGang;
				break;
			case 32007:
				numValue = BS.ProtocolCode.SJoinGang;
				break;
			case 32008:
				numValue = BS.ProtocolCode.SCreateGang;
				break;
			case 32009:
				numValue = BS.ProtocolCode.SAppointPosition;
				break;
			case 32010:
				numValue = BS.ProtocolCode.SModifyStatement;
				break;
			// Values 33001 to 33020 are contiguous.
			case 33001:
				numValue = BS.ProtocolCode.SPlayerGangInfo;
				break;
			case 33002:
				numValue = BS.ProtocolCode.SAddGangMemberInfos;
				break;
			case 33003:
				numValue = BS.ProtocolCode.SRemoveGangMemberInfo;
				break;
			case 33004:
				numValue = BS.ProtocolCode.SUpdateGangMemberInfo;
				break;
			case 33005:
				numValue = BS.ProtocolCode.SClearGangMemberInfos;
				break;
			case 33006:
				numValue = BS.ProtocolCode.SAppointGangLeader;
				break;
			case 33007:
				numValue = BS.ProtocolCode.SOpenGangWindow;
				break;
			case 33008:
				numValue = BS.ProtocolCode.SGangUpgradeSuccess;
				break;
			case 33009:
				numValue = BS.ProtocolCode.SPlayerApplyGangCount;
				break;
			case 33010:
				numValue = BS.ProtocolCode.SGangMerger;
				break;
			case 33011:
				numValue = BS.ProtocolCode.SNotifyPlayerBanquet;
				break;
			case 33012:
				numValue = BS.ProtocolCode.SNotifyPlayerBanquetis;
				break;
			case 33013:
				numValue = BS.ProtocolCode.SBanquetNotofication;
				break;
			case 33014:
				numValue = BS.ProtocolCode.SRefreshBanquetList;
				break;
			case 33015:
				numValue = BS.ProtocolCode.SGangImpeach;
				break;
			case 33016:
				numValue = BS.ProtocolCode.SGangImpeachSelf;
				break;
			case 33017:
				numValue = BS.ProtocolCode.SGangDestroy;
				break;
			case 33018:
				numValue = BS.ProtocolCode.SGangPositionList;
				break;
			case 33019:
				numValue = BS.ProtocolCode.SGangEditDeclaration;
				break;
			case 33020:
				numValue = BS.ProtocolCode.SGangNodifyKeyPosition;
				break;
			// The 340xx range is covered in three pieces: 34001 to 34018, 34021 to 34024 and 34027
			// to 34045.
			case 34001:
				numValue = BS.ProtocolCode.SPlayerAnswerInvitation;
				break;
			case 34002:
				numValue = BS.ProtocolCode.SPlayerAnswerInvitationResult;
				break;
			case 34003:
				numValue = BS.ProtocolCode.SPlayerInvited;
				break;
			case 34004:
				numValue = BS.ProtocolCode.SPlayerInvitedResult;
				break;
			case 34005:
				numValue = BS.ProtocolCode.SNotifyPopupCheat;
				break;
			case 34006:
				numValue = BS.ProtocolCode.SNotifyPopupQuestion;
				break;
			case 34007:
				numValue = BS.ProtocolCode.SNotifyPlayCutscene;
				break;
			case 34008:
				numValue = BS.ProtocolCode.SNotifyStopCutscene;
				break;
			case 34009:
				numValue = BS.ProtocolCode.SNotifyQuestionResult;
				break;
			case 34010:
				numValue = BS.ProtocolCode.SNotifyDaZuoResult;
				break;
			case 34011:
				numValue = BS.ProtocolCode.SNotifyStatusChange;
				break;
			case 34012:
				numValue = BS.ProtocolCode.SNotifyCommonPopup;
				break;
			case 34013:
				numValue = BS.ProtocolCode.SNotifyErrorMsg;
				break;
			case 34014:
				numValue = BS.ProtocolCode.SNotifyViewItemAttr;
				break;
			case 34015:
				numValue = BS.ProtocolCode.SNotifyAchievementResult;
				break;
			case 34016:
				numValue = BS.ProtocolCode.SNotifyAchievementTips;
				break;
			case 34017:
				numValue = BS.ProtocolCode.STarMarket;
				break;
			case 34018:
				numValue = BS.ProtocolCode.STarHeartTask;
				break;
			// 34019 and 34020 have no case, so a message carrying either value throws at the
			// default instead of being stored.
			case 34021:
				numValue = BS.ProtocolCode.SNotifyGangMsgBoard;
				break;
			case 34022:
				numValue = BS.ProtocolCode.SRequestCutscene;
				break;
			case 34023:
				numValue = BS.ProtocolCode.SRamdomChat;
				break;
			case 34024:
				numValue = BS.ProtocolCode.SOpenTargetUI;
				break;
			// 34025 and 34026 likewise have no case. The block resumes here and runs to 34045.
			case 34027:
				numValue = BS.ProtocolCode.SOpenLockSkillPoint;
				break;
			case 34028:
				numValue = BS.ProtocolCode.SOpenLockSkillPointSuccess;
				break;
			case 34029:
				numValue = BS.ProtocolCode.SPandoraboxList;
				break;
			case 34030:
				numValue = BS.ProtocolCode.SPandoraboxComplete;
				break;
			case 34031:
				numValue = BS.ProtocolCode.SNotifyClientAddMessageData;
				break;
			case 34032:
				numValue = BS.ProtocolCode.SactionTip;
				break;
			case 34033:
				numValue = BS.ProtocolCode.SRemoveActionType;
				break;
			case 34034:
				numValue = BS.ProtocolCode.SafkWindow;
				break;
			case 34035:
				numValue = BS.ProtocolCode.SAutoAWardInformation;
				break;
			case 34036:
				numValue = BS.ProtocolCode.SAutoMarkInformation;
				break;
			case 34037:
				numValue = BS.ProtocolCode.SReMark;
				break;
			case 34038:
				numValue = BS.ProtocolCode.SSendLeaveTime;
				break;
			case 34039:
				numValue = BS.ProtocolCode.SReAwardInformation;
				break;
			case 34040:
				numValue = BS.ProtocolCode.SReCliamAwardResult;
				break;
			case 34041:
				numValue = BS.ProtocolCode.SResGiftInfo;
				break;
			case 34042:
				numValue = BS.ProtocolCode.SBuyGiftResult;
				break;
			case 34043:
				numValue = BS.ProtocolCode.SAddGetGiftNumber;
				break;
			case 34044:
				numValue = BS.ProtocolCode.SClearGetGiftNumber;
				break;
			case 34045:
				numValue = BS.ProtocolCode.SReturnOccupationSelf;
				break;
			// Values 35000 to 35007 are an eight-member block starting at a round number, unlike
			// most blocks, which start at ...01.
			case 35000:
				numValue = BS.ProtocolCode.SSendMyGameMoney;
				break;
			case 35001:
				numValue = BS.ProtocolCode.SSendMyGameMoneyResult;
				break;
			case 35002:
				numValue = BS.ProtocolCode.SSendGameMoneyMsg;
				break;
			case 35003:
				numValue = BS.ProtocolCode.SFreshGameMoney;
				break;
			case 35004:
				numValue = BS.ProtocolCode.SOffLineMessage;
				break;
			case 35005:
				numValue = BS.ProtocolCode.SCupRewardInformation;
				break;
			case 35006:
				numValue = BS.ProtocolCode.SClaimReward;
				break;
			case 35007:
				numValue = BS.ProtocolCode.SShowCup;
				break;
			// Values 36000 to 36009 map to ten members.
			case 36000:
				numValue = BS.ProtocolCode.SOpenSalaryResult;
				break;
			case 36001:
				numValue = BS.ProtocolCode.SOpenSalarytRemind;
				break;
			case 36002:
				numValue = BS.ProtocolCode.SOpenZRTaskResult;
				break;
			case 36003:
				numValue = BS.ProtocolCode.SZRTaskInfoResult;
				break;
			case 36004:
				numValue = BS.ProtocolCode.SZRTaskComplete;
				break;
			case 36005:
				numValue = BS.ProtocolCode.SZRJobPositions;
				break;
			case 36006:
				numValue = BS.ProtocolCode.SZRConsume;
				break;
			case 36007:
				numValue = BS.ProtocolCode.SZRJobRemind;
				break;
			case 36008:
				numValue = BS.ProtocolCode.SUpRelationModify;
				break;
			case 36009:
				numValue = BS.ProtocolCode.SResRelationModify;
				break;
			// Values 37000 to 37043 are contiguous and map to forty-four members.
			case 37000:
				numValue = BS.ProtocolCode.SSpriteInfoUpdate;
				break;
			case 37001:
				numValue = BS.ProtocolCode.SSpriteInfo;
				break;
			case 37002:
				numValue = BS.ProtocolCode.SSpriteEnchanceFull;
				break;
			case 37003:
				numValue = BS.ProtocolCode.SSpriteEnchanceSucc;
				break;
			case 37004:
				numValue = BS.ProtocolCode.SSpriteEnchanceFail;
				break;
			case 37005:
				numValue = BS.ProtocolCode.SSynSprite;
				break;
			case 37006:
				numValue = BS.ProtocolCode.SRefreshSprite;
				break;
			case 37007:
				numValue = BS.ProtocolCode.SSpirteEffectInfo;
				break;
			case 37008:
				numValue = BS.ProtocolCode.SSkillActiveResult;
				break;
			case 37009:
				numValue = BS.ProtocolCode.SSyncSpriteActiveSkill;
				break;
			case 37010:
				numValue = BS.ProtocolCode.SSpriteUpdate;
				break;
			case 37011:
				numValue = BS.ProtocolCode.SUpdateEquipFeedingInfo;
				break;
			case 37012:
				numValue = BS.ProtocolCode.SCarryFeedingMaterialResult;
				break;
			case 37013:
				numValue = BS.ProtocolCode.SGrowItemUseResult;
				break;
			case 37014:
				numValue = BS.ProtocolCode.SAutoSelectEquip;
				break;
			case 37015:
				numValue = BS.ProtocolCode.SSwallowSkillPoint;
				break;
			case 37016:
				numValue = BS.ProtocolCode.SSpriteBreakResult;
				break;
			case 37017:
				numValue = BS.ProtocolCode.SPassiveSkillUpdated;
				break;
			case 37018:
				numValue = BS.ProtocolCode.SGrowWindowResult;
				break;
			case 37019:
				numValue = BS.ProtocolCode.SSyncSpriteOpenParam;
				break;
			case 37020:
				numValue = BS.ProtocolCode.SRefreshSpriteEquipPromote;
				break;
			case 37021:
				numValue = BS.ProtocolCode.SSpriteEquipPromotedSucc;
				break;
			case 37022:
				numValue = BS.ProtocolCode.SRefreshSpriteEquipPromoteExp;
				break;
			case 37023:
				numValue = BS.ProtocolCode.SEquipSuitInfo;
				break;
			case 37024:
				numValue = BS.ProtocolCode.SSuitActiveInfo;
				break;
			case 37025:
				numValue = BS.ProtocolCode.SSuitUpdateInfo;
				break;
			case 37026:
				numValue = BS.ProtocolCode.SUpgradeSuitInfo;
				break;
			case 37027:
				numValue = BS.ProtocolCode.SUpgradeSuit;
				break;
			case 37028:
				numValue = BS.ProtocolCode.SSuitRecordGot;
				break;
			case 37029:
				numValue = BS.ProtocolCode.SSetSuitActiveKeyInfo;
				break;
			case 37030:
				numValue = BS.ProtocolCode.SSelectSuitSkillInfo;
				break;
			case 37031:
				numValue = BS.ProtocolCode.SSelectSuitSkillSucc;
				break;
			case 37032:
				numValue = BS.ProtocolCode.SSetRandomAttrResult;
				break;
			case 37033:
				numValue = BS.ProtocolCode.SClearRandomAttrResult;
				break;
			case 37034:
				numValue = BS.ProtocolCode.SUpdateSprLvRankInfo;
				break;
			case 37035:
				numValue = BS.ProtocolCode.SUpdateSprGrowRankInfo;
				break;
			case 37036:
				numValue = BS.ProtocolCode.SSelectedConSprite;
				break;
			case 37037:
				numValue = BS.ProtocolCode.SChangeSpriteState;
				break;
			case 37038:
				numValue = BS.ProtocolCode.SClearRecoverWindowInfo;
				break;
			case 37039:
				numValue = BS.ProtocolCode.SRecoverResult;
				break;
			case 37040:
				numValue = BS.ProtocolCode.SHighEvalueInfo;
				break;
			case 37041:
				numValue = BS.ProtocolCode.SAddSpriteResult;
				break;
			case 37042:
				numValue = BS.ProtocolCode.SSpriteOffLineInfo;
				break;
			case 37043:
				numValue = BS.ProtocolCode.SSpriteCrossInfoStart;
				break;
			// 37100 and 37101 stand apart from the 370xx block. A value such as 37050 falls
			// between them and throws.
			case 37100:
				numValue = BS.ProtocolCode.SNotifyCrossWarInfo;
				break;
			case 37101:
				numValue = BS.ProtocolCode.SNotifyCrossWarResult;
				break;
			// Values 38000 to 38013 are contiguous.
			case 38000:
				numValue = BS.ProtocolCode.SUpdatePrebranchInfo;
				break;
			case 38001:
				numValue = BS.ProtocolCode.SUpgradePrebranchResult;
				break;
			case 38002:
				numValue = BS.ProtocolCode.SInheritResult;
				break;
			case 38003:
				numValue = BS.ProtocolCode.SPrebranchCultivation;
				break;
			case 38004:
				numValue = BS.ProtocolCode.SUpdatePrbAttackSkillList;
				break;
			case 38005:
				numValue = BS.ProtocolCode.SSetAttackSkillGroupSucc;
				break;
			case 38006:
				numValue = BS.ProtocolCode.SPrbPrepareAttackResult;
				break;
			case 38007:
				numValue = BS.ProtocolCode.SUnlockAttackSkillSucc;
				break;
			case 38008:
				numValue = BS.ProtocolCode.SUpdateCenterPoints;
				break;
			case 38009:
				numValue = BS.ProtocolCode.SUpdateCenterMasterNode;
				break;
			case 38010:
				numValue = BS.ProtocolCode.SUpdateCenterBranchNode;
				break;
			case 38011:
				numValue = BS.ProtocolCode.SActivateBranchNodeSucc;
				break;
			case 38012:
				numValue = BS.ProtocolCode.SActivateMasterNodeSucc;
				break;
			case 38013:
				numValue = BS.ProtocolCode.SConsumeResult;
				break;
			// Values 38100 to 38107 are a separate eight-member block.
			case 38100:
				numValue = BS.ProtocolCode.SUpdatePrbSkillPetInfo;
				break;
			case 38101:
				numValue = BS.ProtocolCode.SUpgradeSkillPetSucc;
				break;
			case 38102:
				numValue = BS.ProtocolCode.SSkillPetUnlockResult;
				break;
			case 38103:
				numValue = BS.ProtocolCode.SUpgradeSkillPetResult;
				break;
			case 38104:
				numValue = BS.ProtocolCode.SUpdateMasterSkillPetData;
				break;
			case 38105:
				numValue = BS.ProtocolCode.SUnlockMasterSkillPetResult;
				break;
			case 38106:
				numValue = BS.ProtocolCode.SUpgradeMasterSkillPetFail;
				break;
			case 38107:
				numValue = BS.ProtocolCode.SUpgradeMasterSkillPetSucc;
				break;
			// Values 39000 to 39011 are contiguous.
			case 39000:
				numValue = BS.ProtocolCode.SRefreshVocation;
				break;
			case 39001:
				numValue = BS.ProtocolCode.SRefreshAbility;
				break;
			case 39002:
				numValue = BS.ProtocolCode.SRefreshAbilityGroup;
				break;
			case 39003:
				numValue = BS.ProtocolCode.SNotifyChangeVocationResult;
				break;
			case 39004:
				numValue = BS.ProtocolCode.SOpenAbilitySetWindow;
				break;
			case 39005:
				numValue = BS.ProtocolCode.SOpenChangeVocationWindow;
				break;
			case 39006:
				numValue = BS.ProtocolCode.SOpenAbilityUpgradeWindow;
				break;
			case 39007:
				numValue = BS.ProtocolCode.SRefreshAbilityGroupSeq;
				break;
			case 39008:
				numValue = BS.ProtocolCode.SNotifyAbilityUpgradeResult;
				break;
			case 39009:
				numValue = BS.ProtocolCode.SRefreshAbilityList;
				break;
			case 39010:
				numValue = BS.ProtocolCode.SRefreshAbilityUnlockList;
				break;
			case 39011:
				numValue = BS.ProtocolCode.SRefreshProfessionInfo;
				break;
			// Values 39100 to 39107 are a separate eight-member block.
			case 39100:
				numValue = BS.ProtocolCode.SRefreshReaction;
				break;
			case 39101:
				numValue = BS.ProtocolCode.SShowOrHideMyArm;
				break;
			case 39102:
				numValue = BS.ProtocolCode.SRefreshShowArmGroups;
				break;
			case 39103:
				numValue = BS.ProtocolCode.SRefreshReactionUnlockList;
				break;
			case 39104:
				numValue = BS.ProtocolCode.SDisplayProfessionExpChange;
				break;
			case 39105:
				numValue = BS.ProtocolCode.SProfessionUpgradeMessage;
				break;
			case 39106:
				numValue = BS.ProtocolCode.SSyncMyWeaponEffect;
				break;
			case 39107:
				numValue = BS.ProtocolCode.SRefreshReactionCurLevel;
				break;
			// Values 39200 to 39203 are a four-member block.
			case 39200:
				numValue = BS.ProtocolCode.SReplaceEquip;
				break;
			case 39201:
				numValue = BS.ProtocolCode.SChangeGroup;
				break;
			case 39202:
				numValue = BS.ProtocolCode.SRebuildGroupSucc;
				break;
			case 39203:
				numValue = BS.ProtocolCode.SSetFavorite;
				break;
			// Values 39300 to 39307 are an eight-member block.
			case 39300:
				numValue = BS.ProtocolCode.SRefreshRace;
				break;
			case 39301:
				numValue = BS.ProtocolCode.SRefreshFashionWear;
				break;
			case 39302:
				numValue = BS.ProtocolCode.SRefreshVoiceList;
				break;
			case 39303:
				numValue = BS.ProtocolCode.SRefreshFashionTransformed;
				break;
			case 39304:
				numValue = BS.ProtocolCode.SShowHideRaceFashion;
				break;
			case 39305:
				numValue = BS.ProtocolCode.SShowHideHair;
				break;
			case 39306:
				numValue = BS.ProtocolCode.SGetOrLostFashion;
				break;
			case 39307:
				numValue = BS.ProtocolCode.SRefreshFashionEffect;
				break;
			// Values 39400 to 39405 are a six-member block.
			case 39400:
				numValue = BS.ProtocolCode.SDomelistUpdate;
				break;
			case 39401:
				numValue = BS.ProtocolCode.SDomeInfo;
				break;
			case 39402:
				numValue = BS.ProtocolCode.SBuyDomeTimes;
				break;
			case 39403:
				numValue = BS.ProtocolCode.SSingleAchieveComplete;
				break;
			case 39404:
				numValue = BS.ProtocolCode.SSetSoulBoard;
				break;
			case 39405:
				numValue = BS.ProtocolCode.SFightPowerInfo;
				break;
			// 40001 is a single accepted value; 40002 to 40099 have no case.
			case 40001:
				numValue = BS.ProtocolCode.SUpdateTemplateSkillDynamic;
				break;
			// Values 40100 to 40105 map to six members.
			case 40100:
				numValue = BS.ProtocolCode.SDevelopmentList;
				break;
			case 40101:
				numValue = BS.ProtocolCode.SDevelopmentWin;
				break;
			case 40102:
				numValue = BS.ProtocolCode.SDevelopmentNodeInfo;
				break;
			case 40103:
				numValue = BS.ProtocolCode.SDevelopmentRemoveNode;
				break;
			case 40104:
				numValue = BS.ProtocolCode.SDevelopmentUpdatePoints;
				break;
			case 40105:
				numValue = BS.ProtocolCode.SDevelopmentUseSuc;
				break;
			// Only 40200 and 40201 are accepted in this hundred.
			case 40200:
				numValue = BS.ProtocolCode.SWealSigninInfo;
				break;
			case 40201:
				numValue = BS.ProtocolCode.SWealSigninSuccess;
				break;
			// Only 40300 and 40301 are accepted in this hundred.
			case 40300:
				numValue = BS.ProtocolCode.SJingjiInfo;
				break;
			case 40301:
				numValue = BS.ProtocolCode.SGetChallegeLastResult;
				break;
			// Values 40400 to 40403 map to four members.
			case 40400:
				numValue = BS.ProtocolCode.SCommonSkillList;
				break;
			case 40401:
				numValue = BS.ProtocolCode.SCSkillSpecialEffects;
				break;
			case 40402:
				numValue = BS.ProtocolCode.SCSkillGroupSwitch;
				break;
			case 40403:
				numValue = BS.ProtocolCode.SSkillGroupList;
				break;
			// 40500 to 40505 are listed here, 40510 and 40511 next, then 40506 to 40509, so 40500
			// to 40511 are all accepted.
			case 40500:
				numValue = BS.ProtocolCode.SSettingConfigList;
				break;
			case 40501:
				numValue = BS.ProtocolCode.SNotifyBBSManager;
				break;
			case 40502:
				numValue = BS.ProtocolCode.SExchangeResult;
				break;
			case 40503:
				numValue = BS.ProtocolCode.SShieldForbidResult;
				break;
			case 40504:
				numValue = BS.ProtocolCode.SNotifyCommonCache;
				break;
			case 40505:
				numValue = BS.ProtocolCode.SRewardBaseInfos;
				break;
			// These two cases come before 40506 in the source. A wire value of 40510 still yields
			// STxtTogether, since matching is by value alone.
			case 40510:
				numValue = BS.ProtocolCode.STxtTogether;
				break;
			case 40511:
				numValue = BS.ProtocolCode.SOptionNPC_Talks;
				break;
			// Fills in 40506 to 40509, closing the range that began at 40500.
			case 40506:
				numValue = BS.ProtocolCode.SFeedTaskUpdate;
				break;
			case 40507:
				numValue = BS.ProtocolCode.SSendEvent;
				break;
			case 40508:
				numValue = BS.ProtocolCode.SNotifyDPSInfo;
				break;
			case 40509:
				numValue = BS.ProtocolCode.SNotifyPlayerErrorLog;
				break;
			// Values 40610 to 40617 form an eight-member block starting at ...10 rather than
			// ...00.
			case 40610:
				numValue = BS.ProtocolCode.SReqShowBasic;
				break;
			case 40611:
				numValue = BS.ProtocolCode.SReqShowEquip;
				break;
			case 40612:
				numValue = BS.ProtocolCode.SReqShowVocation;
				break;
			case 40613:
				numValue = BS.ProtocolCode.SReqShowCrown;
				break;
			case 40614:
				numValue = BS.ProtocolCode.SReqShowMount;
				break;
			case 40615:
				numValue = BS.ProtocolCode.SReqShowSuit;
				break;
			case 40616:
				numValue = BS.ProtocolCode.SReqShowSprite;
				break;
			case 40617:
				numValue = BS.ProtocolCode.SReqShowRace;
				break;
			// Only 40700 and 40701 are accepted in this hundred.
			case 40700:
				numValue = BS.ProtocolCode.SFunctionPerfectPanel;
				break;
			case 40701:
				numValue = BS.ProtocolCode.SFunctionPerfectFlush;
				break;
			// Only 40800 and 40801 are accepted in this hundred.
			case 40800:
				numValue = BS.ProtocolCode.ScBlock;
				break;
			case 40801:
				numValue = BS.ProtocolCode.ScIp;
				break;
			// Only 40900 and 40901 are accepted in this hundred.
			case 40900:
				numValue = BS.ProtocolCode.SSignInfo;
				break;
			case 40901:
				numValue = BS.ProtocolCode.SSignRemind;
				break;
			// Only 41000 and 41001 are accepted in this thousand.
			case 41000:
				numValue = BS.ProtocolCode.SDonateResult;
				break;
			case 41001:
				numValue = BS.ProtocolCode.SNoticeDonateEvent;
				break;
			// The 420xx values are in two runs, 42001 to 42008 and 42013 to 42021.
			case 42001:
				numValue = BS.ProtocolCode.STrainerHostStats;
				break;
			case 42002:
				numValue = BS.ProtocolCode.STrainerHostPcList;
				break;
			case 42003:
				numValue = BS.ProtocolCode.STrainerHostPcInfo;
				break;
			case 42004:
				numValue = BS.ProtocolCode.STrainerHostPcAdd;
				break;
			case 42005:
				numValue = BS.ProtocolCode.STrainerHostPcUpdate;
				break;
			case 42006:
				numValue = BS.ProtocolCode.STrainerHostPcRemove;
				break;
			case 42007:
				numValue = BS.ProtocolCode.STrainerHostPcMany;
				break;
			case 42008:
				numValue = BS.ProtocolCode.STrainerHostDungeonList;
				break;
			// 42009 to 42012 have no case, so a value such as 42010 throws at the default.
			case 42013:
				numValue = BS.ProtocolCode.STrainerPcStats;
				break;
			case 42014:
				numValue = BS.ProtocolCode.SQaStart;
				break;
			case 42015:
				numValue = BS.ProtocolCode.SQaPause;
				break;
			case 42016:
				numValue = BS.ProtocolCode.SQaStop;
				break;
			case 42017:
				numValue = BS.ProtocolCode.SQaUpdate;
				break;
			case 42018:
				numValue = BS.ProtocolCode.SQaSummary;
				break;
			case 42019:
				numValue = BS.ProtocolCode.STrainerPcRunOne;
				break;
			case 42020:
				numValue = BS.ProtocolCode.STrainerPcHostRunOne;
				break;
			case 42021:
				numValue = BS.ProtocolCode.STrainerPcHostRunAll;
				break;
			// Values 50001 to 50015 are the highest block; any larger number has no case.
			case 50001:
				numValue = BS.ProtocolCode.SChangeNameSuccess;
				break;
			case 50002:
				numValue = BS.ProtocolCode.SChangeGuildNameSuccess;
				break;
			case 50003:
				numValue = BS.ProtocolCode.SNewPlayer;
				break;
			case 50004:
				numValue = BS.ProtocolCode.SNewGuild;
				break;
			case 50005:
				numValue = BS.ProtocolCode.SChangeRaceResult;
				break;
			case 50006:
				numValue = BS.ProtocolCode.SAddLaws;
				break;
			case 50007:
				numValue = BS.ProtocolCode.SRemoveLaws;
				break;
			case 50008:
				numValue = BS.ProtocolCode.SGuildNotice;
				break;
			case 50009:
				numValue = BS.ProtocolCode.SSetNewLeader;
				break;
			case 50010:
				numValue = BS.ProtocolCode.SHasLaw;
				break;
			case 50011:
				numValue = BS.ProtocolCode.SLawList;
				break;
			case 50012:
				numValue = BS.ProtocolCode.SUpdateLaw;
				break;
			case 50013:
				numValue = BS.ProtocolCode.SUpdateMember;
				break;
			case 50014:
				numValue = BS.ProtocolCode.SNewMember;
				break;
			case 50015:
				numValue = BS.ProtocolCode.SRemoveMember;
				break;
			// Reached for any number without a case, including negatives and the gaps noted above.
			default:
				// Passes the enum type and the raw number to the reader's enum exception. The
				// object has already been created and registered, but code is not assigned on this
				// path.
				source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
				break;
			}
			// Runs once per field-1 occurrence, so when field 1 is repeated, instance.code ends up
			// holding the last mapped value.
			instance.code = numValue;
		}
		// Covers a message with no fields at all, where neither branch in the loop ran. A
		// zero-length input therefore still yields a registered object with its default field
		// values.
		if (instance == null)
		{
			global::BS.ReqGetMails created = new global::BS.ReqGetMails();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// Returns either the caller's instance with the read fields merged in, or the object
		// created during this call.
		return instance;
	}
}
