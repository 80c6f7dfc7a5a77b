/*
 * Decodes one protobuf message from a ProtoReader into a BS.AckConnectPlatform by calling
 * protobuf-net's reader API directly inside a TypeModel subclass. Field 1 is read as a 32-bit
 * integer and mapped to a BS.ProtocolCode through an explicit table of case labels. Fields 2 to 5
 * are read as strings into facebookid, googleid, gamecenterid and kakaoid. Any other field number
 * is kept on the instance as extension data instead of being decoded. The target instance is
 * created on the first field if the caller passed none, is registered with the reader, and is
 * returned even when the message has no fields; an integer on field 1 with no matching case makes
 * the reader throw instead.
 */
using ProtoBuf;
using ProtoBuf.Meta;




	public sealed partial class LanteTia : TypeModel
	{
		/// <summary>
		/// Merges the stream into object0 when the caller passes an existing instance, so values
		/// already on it stay unless the stream sets them again; when object0 is null a new
		/// instance is built. Fields are applied in the order they arrive, and a repeated field
		/// overwrites the earlier value. For example, a stream with field 2 twice, first "a" then
		/// "b", leaves facebookid as "b". The returned reference is either the passed instance or
		/// the one created here. As a private static member it can only be reached from inside
		/// LanteTia.
		/// </summary>
		private static BS.AckConnectPlatform Read(BS.AckConnectPlatform  object0, ProtoReader source)
		{
			// Carries the last decoded protocol code from one pass of the loop to the next. It
			// starts at the enum's zero value, and it is used only to seed the working variable
			// for field 1, so that variable is assigned on every path through the inner switch.
			BS.ProtocolCode value6 = default(BS.ProtocolCode);
			// Field number of the current header; zero means there are no more fields.
			int num;
			// ReadFieldHeader moves to the next field and returns its number, or 0 once the
			// message, or the enclosing sub-message, is used up, which ends the loop. For a
			// zero-length message it returns 0 at once, the body never runs, and only the fallback
			// creation after the loop produces the result.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				
				// Only field numbers 1 to 5 have cases, and every one of them ends with continue.
				// Control therefore reaches the code after this switch only for other field
				// numbers, and those are stored as extension data, not decoded.
				switch (num)
				{
				// Field 1 holds the protocol code. The integer is read, checked against the known
				// numbers, and only then stored in code, so an unmatched number never reaches the
				// object.
				case 1:
				{
					// This lazy creation is repeated in every case because any field can be the
					// first one in the stream. Whichever case runs first builds the instance, and
					// later cases find it non-null. Without it, the assignment further down would
					// dereference null whenever the caller passed no instance.
					if (object0 == null)
					{
						BS.AckConnectPlatform @object = new global::BS.AckConnectPlatform();
						// NoteObject registers the new instance with the reader before any field
						// is set on it; protobuf-net uses this for its object tracking. Keep the
						// call directly after construction and ahead of any assignment.
						ProtoReader.NoteObject(@object, source);
						object0 = @object;
					}
					// Starting from the previous code keeps the local assigned on every path the
					// compiler can see, including default. There the call throws, so the starting
					// value is never actually stored.
					BS.ProtocolCode value = value6;
					// The raw number can be negative or any other 32-bit value. Only numbers that
					// have a case below are turned into a ProtocolCode; every other number ends
					// the read with an exception.
					int num2 = source.ReadInt32();
					// Wire numbers become enum members through explicit case labels, not through a
					// cast, so the enum's own numeric values play no part in what this method
					// accepts. A new enum member needs a matching case here, or its wire number
					// falls into default and throws. Label order does not affect which case runs:
					// the labels are grouped in runs of consecutive numbers, and several runs
					// appear out of numeric order.
					switch (num2)
					{
					// The run 0 to 3 holds the lowest codes. Numbers 4 through 9 have no case
					// anywhere in this switch and throw. Example: 2 selects START_GAME, while 5
					// reaches default.
					case 0:
					{
						value = BS.ProtocolCode.NONE;
						break;
					}
					case 1:
					{
						value = BS.ProtocolCode.CONNECT;
						break;
					}
					case 2:
					{
						value = BS.ProtocolCode.START_GAME;
						break;
					}
					case 3:
					{
						value = BS.ProtocolCode.END_GAME;
						break;
					}
					// A contiguous run from 10 to 21. Numbers from 22 up to 10000 have no case, so
					// any of them throws. Example: 16 selects REQ_ROBBER_CHEST, and 22 throws.
					case 10:
					{
						value = BS.ProtocolCode.REQ_INIT_WORLD;
						break;
					}
					case 11:
					{
						value = BS.ProtocolCode.REQ_ATTACK;
						break;
					}
					case 12:
					{
						value = BS.ProtocolCode.REQ_STAGE_CLEAR;
						break;
					}
					case 13:
					{
						value = BS.ProtocolCode.RES_GET_ROBBER_INFO;
						break;
					}
					case 14:
					{
						value = BS.ProtocolCode.REQ_ROBBER_TOGGLE;
						break;
					}
					case 15:
					{
						value = BS.ProtocolCode.REQ_ROBBER_DAMAGE;
						break;
					}
					case 16:
					{
						value = BS.ProtocolCode.REQ_ROBBER_CHEST;
						break;
					}
					case 17:
					{
						value = BS.ProtocolCode.REQ_ROBBER_STAGE_CLEAR;
						break;
					}
					case 18:
					{
						value = BS.ProtocolCode.REQ_ROBBER_BONUS;
						break;
					}
					case 19:
					{
						value = BS.ProtocolCode.REQ_ACHV_REWARD;
						break;
					}
					case 20:
					{
						value = BS.ProtocolCode.RES_CALC_RANK_POINT;
						break;
					}
					case 21:
					{
						value = BS.ProtocolCode.REQ_TOGGLE_INFO;
						break;
					}
					// The run 10101 to 10112 is listed ahead of the lower 10001 run. A switch on
					// an integer does not depend on the order of its labels, so 10104 still
					// selects ReqTeamCreateAndIn wherever its case sits. Numbers 10113 to 20000
					// have no case.
					case 10101:
					{
						value = BS.ProtocolCode.ReqTeamIn;
						break;
					}
					case 10102:
					{
						value = BS.ProtocolCode.ReqTeamOut;
						break;
					}
					case 10103:
					{
						value = BS.ProtocolCode.ReqTeamKick;
						break;
					}
					case 10104:
					{
						value = BS.ProtocolCode.ReqTeamCreateAndIn;
						break;
					}
					case 10105:
					{
						value = BS.ProtocolCode.ReqTeamSetInOption;
						break;
					}
					case 10106:
					{
						value = BS.ProtocolCode.ReqTeamInfoModify;
						break;
					}
					case 10107:
					{
						value = BS.ProtocolCode.ReqTeamInfoNotice;
						break;
					}
					case 10108:
					{
						value = BS.ProtocolCode.ReqTeamLeaderChg;
						break;
					}
					case 10109:
					{
						value = BS.ProtocolCode.AckTeamFindStart;
						break;
					}
					case 10110:
					{
						value = BS.ProtocolCode.ReqTeamFindStop;
						break;
					}
					case 10111:
					{
						value = BS.ProtocolCode.AckTeamFindSuccess;
						break;
					}
					case 10112:
					{
						value = BS.ProtocolCode.AckTeamReq;
						break;
					}
					// The contiguous run 10001 to 10050 is the longest block below 20000. Numbers
					// 10051 to 10100 have no case and throw. Example: 10025 selects
					// NfyOrcaMoveStop.
					case 10001:
					{
						value = BS.ProtocolCode.NfyCharHPAdd;
						break;
					}
					case 10002:
					{
						value = BS.ProtocolCode.NfyCharHPSub;
						break;
					}
					case 10003:
					{
						value = BS.ProtocolCode.NfyCharDead;
						break;
					}
					case 10004:
					{
						value = BS.ProtocolCode.NfyCharHit;
						break;
					}
					case 10005:
					{
						value = BS.ProtocolCode.ReqBattlePotionUse;
						break;
					}
					case 10006:
					{
						value = BS.ProtocolCode.ReqSetAIType;
						break;
					}
					case 10007:
					{
						value = BS.ProtocolCode.NfyParticleOnOff;
						break;
					}
					case 10008:
					{
						value = BS.ProtocolCode.NfyObserverBotReady;
						break;
					}
					case 10009:
					{
						value = BS.ProtocolCode.NfyObserverPositionDirectInfo;
						break;
					}
					case 10010:
					{
						value = BS.ProtocolCode.NfyDelayFXRegist;
						break;
					}
					case 10011:
					{
						value = BS.ProtocolCode.NfyDelayFXUse;
						break;
					}
					case 10012:
					{
						value = BS.ProtocolCode.NfyInvokeProjectile;
						break;
					}
					case 10013:
					{
						value = BS.ProtocolCode.NfyForceTargetPosition;
						break;
					}
					case 10014:
					{
						value = BS.ProtocolCode.NfyAbilityActivate;
						break;
					}
					case 10015:
					{
						value = BS.ProtocolCode.NfyAbilityDeactivate;
						break;
					}
					case 10016:
					{
						value = BS.ProtocolCode.NfyAbilityProc;
						break;
					}
					case 10017:
					{
						value = BS.ProtocolCode.NfyAbilitySupplementInfo;
						break;
					}
					case 10018:
					{
						value = BS.ProtocolCode.NfyDelayFXRegist2;
						break;
					}
					case 10019:
					{
						value = BS.ProtocolCode.NfyFakeDead;
						break;
					}
					case 10020:
					{
						value = BS.ProtocolCode.NfyAbnormalStatusSem;
						break;
					}
					case 10021:
					{
						value = BS.ProtocolCode.NfyForceBTForceSpell;
						break;
					}
					case 10022:
					{
						value = BS.ProtocolCode.NfySpawnMoveTo;
						break;
					}
					case 10023:
					{
						value = BS.ProtocolCode.NfyForceBTForceSpell2;
						break;
					}
					case 10024:
					{
						value = BS.ProtocolCode.NfyOrcaMoveLineDest;
						break;
					}
					case 10025:
					{
						value = BS.ProtocolCode.NfyOrcaMoveStop;
						break;
					}
					case 10026:
					{
						value = BS.ProtocolCode.NfyForecBTForceSpell3;
						break;
					}
					case 10027:
					{
						value = BS.ProtocolCode.NfyDownLocalAggroIndex;
						break;
					}
					case 10028:
					{
						value = BS.ProtocolCode.NfyCurrentAggroIndex;
						break;
					}
					case 10029:
					{
						value = BS.ProtocolCode.NfyDelayFXUnRegist;
						break;
					}
					case 10030:
					{
						value = BS.ProtocolCode.NfyOrcaMovePathStopMove;
						break;
					}
					case 10031:
					{
						value = BS.ProtocolCode.NfyOrcaMovePathResumeMove;
						break;
					}
					case 10032:
					{
						value = BS.ProtocolCode.NfyPlayForceBT;
						break;
					}
					case 10033:
					{
						value = BS.ProtocolCode.NfyPlayForceBTEx;
						break;
					}
					case 10034:
					{
						value = BS.ProtocolCode.NfyPCsCoodinationSpawnAddUnit;
						break;
					}
					case 10035:
					{
						value = BS.ProtocolCode.NfyPlayForceBTResult;
						break;
					}
					case 10036:
					{
						value = BS.ProtocolCode.NfyOrcaMoveStopToRangeAttack;
						break;
					}
					case 10037:
					{
						value = BS.ProtocolCode.NfyAbilityShield;
						break;
					}
					case 10038:
					{
						value = BS.ProtocolCode.NfyPCsCoodinationForceFocus;
						break;
					}
					case 10039:
					{
						value = BS.ProtocolCode.NfyAiControlModeChange;
						break;
					}
					case 10040:
					{
						value = BS.ProtocolCode.NfyBattleInit;
						break;
					}
					case 10041:
					{
						value = BS.ProtocolCode.NfyBattleEnd;
						break;
					}
					case 10042:
					{
						value = BS.ProtocolCode.NfyNotifyWorldResult;
						break;
					}
					case 10043:
					{
						value = BS.ProtocolCode.NfyForcePotionInfo;
						break;
					}
					case 10044:
					{
						value = BS.ProtocolCode.NfySkillEdit;
						break;
					}
					case 10045:
					{
						value = BS.ProtocolCode.NfyRobberBossSetting;
						break;
					}
					case 10046:
					{
						value = BS.ProtocolCode.NfyCharConvert;
						break;
					}
					case 10047:
					{
						value = BS.ProtocolCode.NfyCharConvertCancel;
						break;
					}
					case 10048:
					{
						value = BS.ProtocolCode.NfyCharInvincible;
						break;
					}
					case 10049:
					{
						value = BS.ProtocolCode.NfyCharCamp;
						break;
					}
					case 10050:
					{
						value = BS.ProtocolCode.NfyRobberTimeOver;
						break;
					}
					// The run 20001 to 20012. The 200xx numbers continue at 20013 further down,
					// after the 201xx block, and again from 20015 after the 202xx block. To find
					// or add a 200xx code, look in all three places to avoid a duplicate label,
					// which the compiler would reject.
					case 20001:
					{
						value = BS.ProtocolCode.ReqPvP;
						break;
					}
					case 20002:
					{
						value = BS.ProtocolCode.ResPvP;
						break;
					}
					case 20003:
					{
						value = BS.ProtocolCode.NtfPvPResult;
						break;
					}
					case 20004:
					{
						value = BS.ProtocolCode.ResPvPList;
						break;
					}
					case 20005:
					{
						value = BS.ProtocolCode.ReqPvPTargetList;
						break;
					}
					case 20006:
					{
						value = BS.ProtocolCode.ReqPvPReload;
						break;
					}
					case 20007:
					{
						value = BS.ProtocolCode.ReqPvPGetReward;
						break;
					}
					case 20008:
					{
						value = BS.ProtocolCode.ResPvPGetReward;
						break;
					}
					case 20009:
					{
						value = BS.ProtocolCode.NtfPvpMatchFound;
						break;
					}
					case 20010:
					{
						value = BS.ProtocolCode.NtfPvpRankInfo;
						break;
					}
					case 20011:
					{
						value = BS.ProtocolCode.NtfPvpClearInfo;
						break;
					}
					case 20012:
					{
						value = BS.ProtocolCode.NtfPvpHighestInfo;
						break;
					}
					// The run 20101 to 20112. Numbers 20113 to 20200 have no case and throw.
					// Example: 20109 selects ReqPvPSWSetting.
					case 20101:
					{
						value = BS.ProtocolCode.ReqPvPSet;
						break;
					}
					case 20102:
					{
						value = BS.ProtocolCode.ResPvPSet;
						break;
					}
					case 20103:
					{
						value = BS.ProtocolCode.ReqPvPSetOff;
						break;
					}
					case 20104:
					{
						value = BS.ProtocolCode.ResPvPSetOff;
						break;
					}
					case 20105:
					{
						value = BS.ProtocolCode.ResPvPSetSignalInfoList;
						break;
					}
					case 20106:
					{
						value = BS.ProtocolCode.ReqPvPSignalInfoOneSetting;
						break;
					}
					case 20107:
					{
						value = BS.ProtocolCode.ResPvPSignalInfo;
						break;
					}
					case 20108:
					{
						value = BS.ProtocolCode.ReqPvPSignalInfoReload;
						break;
					}
					case 20109:
					{
						value = BS.ProtocolCode.ReqPvPSWSetting;
						break;
					}
					case 20110:
					{
						value = BS.ProtocolCode.ResPvPSWSetting;
						break;
					}
					case 20111:
					{
						value = BS.ProtocolCode.ReqPvPSWSettingOff;
						break;
					}
					case 20112:
					{
						value = BS.ProtocolCode.ResPvPSWSettingOff;
						break;
					}
					// 20013 and 20014 pick up the 200xx numbering here, between the 201xx and
					// 202xx runs. Their position makes no difference to which member a number
					// selects.
					case 20013:
					{
						value = BS.ProtocolCode.NtfPvPSignalTargetDead;
						break;
					}
					case 20014:
					{
						value = BS.ProtocolCode.NtfPvPSWTargetDead;
						break;
					}
					// The run 20201 to 20204. Numbers 20205 to 20520 have no case anywhere in this
					// switch.
					case 20201:
					{
						value = BS.ProtocolCode.ReqPvPTournamentSign;
						break;
					}
					case 20202:
					{
						value = BS.ProtocolCode.ResPvPTournamentSign;
						break;
					}
					case 20203:
					{
						value = BS.ProtocolCode.ReqPvPTournamentBattleWait;
						break;
					}
					case 20204:
					{
						value = BS.ProtocolCode.ResPvPTournamentBattleWait;
						break;
					}
					// The run 20015 to 20062. Together with the two earlier 200xx blocks, it
					// covers every number from 20001 through 20062 exactly once. Numbers 20063 to
					// 20100 have no case and throw. Example: 20040 selects
					// ReqPvpTournamentMatchCancleForcePenatyRetrieve, spelled exactly as in the
					// enum.
					case 20015:
					{
						value = BS.ProtocolCode.NtfPvPFindTargetFail;
						break;
					}
					case 20016:
					{
						value = BS.ProtocolCode.ReqPvPReady;
						break;
					}
					case 20017:
					{
						value = BS.ProtocolCode.ResPvPReady;
						break;
					}
					case 20018:
					{
						value = BS.ProtocolCode.ReqPvPWithDrawTargetFind;
						break;
					}
					case 20019:
					{
						value = BS.ProtocolCode.ResPvPWithDrawTargetFind;
						break;
					}
					case 20020:
					{
						value = BS.ProtocolCode.ReqPvPAutoMatchSetting;
						break;
					}
					case 20021:
					{
						value = BS.ProtocolCode.ResPvPAutoMatchSetting;
						break;
					}
					case 20022:
					{
						value = BS.ProtocolCode.NtfPvpAutoMatchCancelMsg;
						break;
					}
					case 20023:
					{
						value = BS.ProtocolCode.NtfPvpAutoMatchCancelSuccessMsg;
						break;
					}
					case 20024:
					{
						value = BS.ProtocolCode.ReqPVPAutoMatch;
						break;
					}
					case 20025:
					{
						value = BS.ProtocolCode.ResPVPAutoMatch;
						break;
					}
					case 20026:
					{
						value = BS.ProtocolCode.NfyPvpTournamentAnnounce;
						break;
					}
					case 20027:
					{
						value = BS.ProtocolCode.NtfPvpWidrawMatchFound;
						break;
					}
					case 20028:
					{
						value = BS.ProtocolCode.NfyPvpTournamentRankMove;
						break;
					}
					case 20029:
					{
						value = BS.ProtocolCode.NfyPvpTournamentPromotion;
						break;
					}
					case 20030:
					{
						value = BS.ProtocolCode.NtfPvpTournamentMatchFound;
						break;
					}
					case 20031:
					{
						value = BS.ProtocolCode.ReqPvPTournamentAutoMatch;
						break;
					}
					case 20032:
					{
						value = BS.ProtocolCode.ResPvPTournamentAutoMatch;
						break;
					}
					case 20033:
					{
						value = BS.ProtocolCode.ReqPvPTournamentSetting;
						break;
					}
					case 20034:
					{
						value = BS.ProtocolCode.ResPvPTournamentSetting;
						break;
					}
					case 20035:
					{
						value = BS.ProtocolCode.NtfPvPTournamentPreBattleWaitResult;
						break;
					}
					case 20036:
					{
						value = BS.ProtocolCode.ReqPvpTournamentMatchCancle;
						break;
					}
					case 20037:
					{
						value = BS.ProtocolCode.ResPvpTournamentMatchCancle;
						break;
					}
					case 20038:
					{
						value = BS.ProtocolCode.ReqPvpTournamentMatchCancleForce;
						break;
					}
					case 20039:
					{
						value = BS.ProtocolCode.ResPvpTournamentMatchCancleForce;
						break;
					}
					case 20040:
					{
						value = BS.ProtocolCode.ReqPvpTournamentMatchCancleForcePenatyRetrieve;
						break;
					}
					case 20041:
					{
						value = BS.ProtocolCode.ResPvpTournamentMatchCancleForcePenatyRetrieve;
						break;
					}
					case 20042:
					{
						value = BS.ProtocolCode.ResPvpAutoMatchAccess;
						break;
					}
					case 20043:
					{
						value = BS.ProtocolCode.ReqPvpStartWorldTournamentResult;
						break;
					}
					case 20044:
					{
						value = BS.ProtocolCode.ResPvpStartWorldTournamentResult;
						break;
					}
					case 20045:
					{
						value = BS.ProtocolCode.ReqPvpTournamentRoundEnd;
						break;
					}
					case 20046:
					{
						value = BS.ProtocolCode.ResPvpTournamentRoundEnd;
						break;
					}
					case 20047:
					{
						value = BS.ProtocolCode.ReqPvpTournamentLevel;
						break;
					}
					case 20048:
					{
						value = BS.ProtocolCode.ResPvpTournamentLevel;
						break;
					}
					case 20049:
					{
						value = BS.ProtocolCode.NfyPvpNotPVPZone;
						break;
					}
					case 20050:
					{
						value = BS.ProtocolCode.NfyPVPChannelInfo;
						break;
					}
					case 20051:
					{
						value = BS.ProtocolCode.ReqPvpTournamentPreBattleCancel;
						break;
					}
					case 20052:
					{
						value = BS.ProtocolCode.ResPvpTournamentPreBattleCancel;
						break;
					}
					case 20053:
					{
						value = BS.ProtocolCode.ReqPvpTournamentPreBattleCancelForce;
						break;
					}
					case 20054:
					{
						value = BS.ProtocolCode.ResPvpTournamentPreBattleCancelForce;
						break;
					}
					case 20055:
					{
						value = BS.ProtocolCode.ReqPvpTournamentPreBattleCancelForcePenatyRetrieve;
						break;
					}
					case 20056:
					{
						value = BS.ProtocolCode.ResPvpTournamentPreBattleCancelForcePenatyRetrieve;
						break;
					}
					case 20057:
					{
						value = BS.ProtocolCode.NtfPvpSetAutoFailMsg;
						break;
					}
					case 20058:
					{
						value = BS.ProtocolCode.NtfPvpSetAutoFailEndMsg;
						break;
					}
					case 20059:
					{
						value = BS.ProtocolCode.ReqPvpTournamentFindNoMatchResume;
						break;
					}
					case 20060:
					{
						value = BS.ProtocolCode.ResPvpTournamentFindNoMatchResume;
						break;
					}
					case 20061:
					{
						value = BS.ProtocolCode.ReqPvpTournamentFindNoMatchResumeForce;
						break;
					}
					case 20062:
					{
						value = BS.ProtocolCode.ResPvpTournamentFindNoMatchResumeForce;
						break;
					}
					// The run 20521 to 20526. Numbers 20527 to 20600 have no case and throw.
					case 20521:
					{
						value = BS.ProtocolCode.ReqOccupationBattle;
						break;
					}
					case 20522:
					{
						value = BS.ProtocolCode.ResOccupationBattle;
						break;
					}
					case 20523:
					{
						value = BS.ProtocolCode.NfyOccBattleResult;
						break;
					}
					case 20524:
					{
						value = BS.ProtocolCode.NfyOccBattleAggro;
						break;
					}
					case 20525:
					{
						value = BS.ProtocolCode.NfyOccBattleTeamAggro;
						break;
					}
					case 20526:
					{
						value = BS.ProtocolCode.NfyOccBattlePanelty;
						break;
					}
					// The run 20601 to 20610. Numbers 20611 to 20700 have no case and throw.
					// Example: 20607 selects ReqOccBattleFindNoMatchResume.
					case 20601:
					{
						value = BS.ProtocolCode.ReqOccBattleMatchCancel;
						break;
					}
					case 20602:
					{
						value = BS.ProtocolCode.ResOccBattleMatchCancel;
						break;
					}
					case 20603:
					{
						value = BS.ProtocolCode.ReqOccBattleMatchCancelForce;
						break;
					}
					case 20604:
					{
						value = BS.ProtocolCode.ResOccBattleMatchCancelForce;
						break;
					}
					case 20605:
					{
						value = BS.ProtocolCode.ReqOccBattleMatchCancelForcePenatyRetrieve;
						break;
					}
					case 20606:
					{
						value = BS.ProtocolCode.ResOccBattleMatchCancelForcePenatyRetrieve;
						break;
					}
					case 20607:
					{
						value = BS.ProtocolCode.ReqOccBattleFindNoMatchResume;
						break;
					}
					case 20608:
					{
						value = BS.ProtocolCode.ResOccBattleFindNoMatchResume;
						break;
					}
					case 20609:
					{
						value = BS.ProtocolCode.ReqOccBattleFindNoMatchResumeForce;
						break;
					}
					case 20610:
					{
						value = BS.ProtocolCode.ResOccBattleFindNoMatchResumeForce;
						break;
					}
					// The contiguous run 20701 to 20738. Numbers 20739 to 20800 have no case and
					// throw. Example: 20720 selects ResWorldTournamentPreBattleCancel.
					case 20701:
					{
						value = BS.ProtocolCode.ReqWorldTournament;
						break;
					}
					case 20702:
					{
						value = BS.ProtocolCode.ResWorldTournament;
						break;
					}
					case 20703:
					{
						value = BS.ProtocolCode.ReqWorldTournamentPrefList;
						break;
					}
					case 20704:
					{
						value = BS.ProtocolCode.ResWorldTournamentPrefList;
						break;
					}
					case 20705:
					{
						value = BS.ProtocolCode.NtfWorldTournamentMatchFound;
						break;
					}
					case 20706:
					{
						value = BS.ProtocolCode.NtfWorldTournamentTargetDead;
						break;
					}
					case 20707:
					{
						value = BS.ProtocolCode.NtfWorldTournamentBattleEnd;
						break;
					}
					case 20708:
					{
						value = BS.ProtocolCode.NfyWorldTournamentLevelInfo;
						break;
					}
					case 20709:
					{
						value = BS.ProtocolCode.ReqWorldTournamentMatchCancel;
						break;
					}
					case 20710:
					{
						value = BS.ProtocolCode.ResWorldTournamentMatchCancel;
						break;
					}
					case 20711:
					{
						value = BS.ProtocolCode.ReqWorldTournamentMatchCancelForce;
						break;
					}
					case 20712:
					{
						value = BS.ProtocolCode.ResWorldTournamentMatchCancelForce;
						break;
					}
					case 20713:
					{
						value = BS.ProtocolCode.ReqWorldTournamentMatchCancelForcePenatyRetrieve;
						break;
					}
					case 20714:
					{
						value = BS.ProtocolCode.ResWorldTournamentMatchCancelForcePenatyRetrieve;
						break;
					}
					case 20715:
					{
						value = BS.ProtocolCode.ReqWorldTournamentFindNoMatchResume;
						break;
					}
					case 20716:
					{
						value = BS.ProtocolCode.ResWorldTournamentFindNoMatchResume;
						break;
					}
					case 20717:
					{
						value = BS.ProtocolCode.ReqWorldTournamentFindNoMatchResumeForce;
						break;
					}
					case 20718:
					{
						value = BS.ProtocolCode.ResWorldTournamentFindNoMatchResumeForce;
						break;
					}
					case 20719:
					{
						value = BS.ProtocolCode.ReqWorldTournamentPreBattleCancel;
						break;
					}
					case 20720:
					{
						value = BS.ProtocolCode.ResWorldTournamentPreBattleCancel;
						break;
					}
					case 20721:
					{
						value = BS.ProtocolCode.ReqWorldTournamentPreBattleCancelForce;
						break;
					}
					case 20722:
					{
						value = BS.ProtocolCode.ResWorldTournamentPreBattleCancelForce;
						break;
					}
					case 20723:
					{
						value = BS.ProtocolCode.ReqWorldTournamentPreBattleCancelForcePenatyRetrieve;
						break;
					}
					case 20724:
					{
						value = BS.ProtocolCode.ResWorldTournamentPreBattleCancelForcePenatyRetrieve;
						break;
					}
					case 20725:
					{
						value = BS.ProtocolCode.ReqWorldTournamentAutoMatchSetting;
						break;
					}
					case 20726:
					{
						value = BS.ProtocolCode.ResWorldTournamentAutoMatchSetting;
						break;
					}
					case 20727:
					{
						value = BS.ProtocolCode.NtfWorldTournamentSetAutoFailMsg;
						break;
					}
					case 20728:
					{
						value = BS.ProtocolCode.NtfWorldTournamentSetAutoFailEndMsg;
						break;
					}
					case 20729:
					{
						value = BS.ProtocolCode.ReqWorldTournamentAutoMatch;
						break;
					}
					case 20730:
					{
						value = BS.ProtocolCode.ResWorldTournamentAutoMatch;
						break;
					}
					case 20731:
					{
						value = BS.ProtocolCode.ReqWorldTournamentHighestInfo;
						break;
					}
					case 20732:
					{
						value = BS.ProtocolCode.ResWorldTournamentHighestInfo;
						break;
					}
					case 20733:
					{
						value = BS.ProtocolCode.ReqWorldTournamentBattleEndCheck;
						break;
					}
					case 20734:
					{
						value = BS.ProtocolCode.ResWorldTournamentBattleEndCheck;
						break;
					}
					case 20735:
					{
						value = BS.ProtocolCode.ReqPvpWorldTournamentRoundExit;
						break;
					}
					case 20736:
					{
						value = BS.ProtocolCode.ResPvpWorldTournamentRoundExit;
						break;
					}
					case 20737:
					{
						value = BS.ProtocolCode.ReqPvpWorldTournamentRoundExitForce;
						break;
					}
					case 20738:
					{
						value = BS.ProtocolCode.ResPvpWorldTournamentRoundExitForce;
						break;
					}
					// The run 20801 to 20815. Numbers 20816 to 20900 have no case and throw.
					// Example: 20811 selects NfyNestDungeonPvPJoinSuccess.
					case 20801:
					{
						value = BS.ProtocolCode.ReqNestDungeon;
						break;
					}
					case 20802:
					{
						value = BS.ProtocolCode.ResNestDungeon;
						break;
					}
					case 20803:
					{
						value = BS.ProtocolCode.ReqNestDungeonPvPHMContinue;
						break;
					}
					case 20804:
					{
						value = BS.ProtocolCode.ResNestDungeonPvPHMContinue;
						break;
					}
					case 20805:
					{
						value = BS.ProtocolCode.ReqNestDungeonPvPHard;
						break;
					}
					case 20806:
					{
						value = BS.ProtocolCode.ResNestDungeonPvPHard;
						break;
					}
					case 20807:
					{
						value = BS.ProtocolCode.ReqNestDungeonPvPMedium;
						break;
					}
					case 20808:
					{
						value = BS.ProtocolCode.ResNestDungeonPvPMedium;
						break;
					}
					case 20809:
					{
						value = BS.ProtocolCode.ReqNestDungeonPvPMEasy;
						break;
					}
					case 20810:
					{
						value = BS.ProtocolCode.ResNestDungeonPvPEasy;
						break;
					}
					case 20811:
					{
						value = BS.ProtocolCode.NfyNestDungeonPvPJoinSuccess;
						break;
					}
					case 20812:
					{
						value = BS.ProtocolCode.NfyNestDungeonPvPNoMatch;
						break;
					}
					case 20813:
					{
						value = BS.ProtocolCode.ReqNestDungeonPvPWithDrawTargetFind;
						break;
					}
					case 20814:
					{
						value = BS.ProtocolCode.ResNestDungeonPvPWithDrawTargetFind;
						break;
					}
					case 20815:
					{
						value = BS.ProtocolCode.NfyNestDungeonPvPTargetFindFail;
						break;
					}
					// 30000 sits between the 208xx and 209xx runs rather than next to 30001 and
					// the numbers after it. Its position has no effect, but any search for the
					// 300xx codes must include this case, or a second 30000 label would be added
					// and fail to compile.
					case 30000:
					{
						value = BS.ProtocolCode.ReqWorldBossInfo__v30000;
						break;
					}
					// The run 20901 to 20928. Numbers 20929 to 21000 have no case and throw.
					// Example: 20913 selects NtfPvpTournamentRoundStart.
					case 20901:
					{
						value = BS.ProtocolCode.ReqPvPAutoMatchCancelForce;
						break;
					}
					case 20902:
					{
						value = BS.ProtocolCode.ResPvPAutoMatchCancelForce;
						break;
					}
					case 20903:
					{
						value = BS.ProtocolCode.NtfPvpTournamentAnnounceResult;
						break;
					}
					case 20904:
					{
						value = BS.ProtocolCode.ReqPvPTournamentAutoNextFindMatch;
						break;
					}
					case 20905:
					{
						value = BS.ProtocolCode.ResPvPTournamentAutoNextFindMatch;
						break;
					}
					case 20906:
					{
						value = BS.ProtocolCode.NtfWorldTournamentMatchResult;
						break;
					}
					case 20907:
					{
						value = BS.ProtocolCode.ReqWorldTournamentAutoNextFindMatch;
						break;
					}
					case 20908:
					{
						value = BS.ProtocolCode.ResWorldTournamentAutoNextFindMatch;
						break;
					}
					case 20909:
					{
						value = BS.ProtocolCode.ReqPvpTournamentAutoMatchCancle;
						break;
					}
					case 20910:
					{
						value = BS.ProtocolCode.ResPvpTournamentAutoMatchCancle;
						break;
					}
					case 20911:
					{
						value = BS.ProtocolCode.ReqNestDungeonContinue;
						break;
					}
					case 20912:
					{
						value = BS.ProtocolCode.ResNestDungeonContinue;
						break;
					}
					case 20913:
					{
						value = BS.ProtocolCode.NtfPvpTournamentRoundStart;
						break;
					}
					case 20914:
					{
						value = BS.ProtocolCode.ReqPvpTournamentRoundEntry;
						break;
					}
					case 20915:
					{
						value = BS.ProtocolCode.ResPvpTournamentRoundEntry;
						break;
					}
					case 20916:
					{
						value = BS.ProtocolCode.NtfPvpTournamentPvpBattleEnd;
						break;
					}
					case 20917:
					{
						value = BS.ProtocolCode.ReqPvpTournamentSummaryInfo;
						break;
					}
					case 20918:
					{
						value = BS.ProtocolCode.ResPvpTournamentSummaryInfo;
						break;
					}
					case 20919:
					{
						value = BS.ProtocolCode.ReqPvpTournamentClearBanner;
						break;
					}
					case 20920:
					{
						value = BS.ProtocolCode.ResPvpTournamentClearBanner;
						break;
					}
					case 20921:
					{
						value = BS.ProtocolCode.ReqPvpTournamentHighestInfo;
						break;
					}
					case 20922:
					{
						value = BS.ProtocolCode.ResPvpTournamentHighestInfo;
						break;
					}
					case 20923:
					{
						value = BS.ProtocolCode.ReqPvpAccountInfo;
						break;
					}
					case 20924:
					{
						value = BS.ProtocolCode.ResPvpAccountInfo;
						break;
					}
					case 20925:
					{
						value = BS.ProtocolCode.ReqPvpTournamentDailyReward;
						break;
					}
					case 20926:
					{
						value = BS.ProtocolCode.ResPvpTournamentDailyReward;
						break;
					}
					case 20927:
					{
						value = BS.ProtocolCode.ReqPvpOffenseIn150UnitListInfo;
						break;
					}
					case 20928:
					{
						value = BS.ProtocolCode.ResPvpOffenseIn150UnitListInfo;
						break;
					}
					// The run 21001 to 21006. Numbers 21007 up to 29999 have no case, so any of
					// them throws.
					case 21001:
					{
						value = BS.ProtocolCode.ReqAssault;
						break;
					}
					case 21002:
					{
						value = BS.ProtocolCode.ResAssult;
						break;
					}
					case 21003:
					{
						value = BS.ProtocolCode.NfyAssaultResult;
						break;
					}
					case 21004:
					{
						value = BS.ProtocolCode.NfyAssaultStart;
						break;
					}
					case 21005:
					{
						value = BS.ProtocolCode.NfyAssaultWaveStart;
						break;
					}
					case 21006:
					{
						value = BS.ProtocolCode.NfyGuardianDead;
						break;
					}
					// The run 30001 to 30017 continues from the separately placed 30000. Numbers
					// 30018 to 31000 have no case and throw. Example: 30014 selects
					// ReqWorldBossHallInstanceID.
					case 30001:
					{
						value = BS.ProtocolCode.NfyWorldBossInfo;
						break;
					}
					case 30002:
					{
						value = BS.ProtocolCode.ReqWorldBossEnter;
						break;
					}
					case 30003:
					{
						value = BS.ProtocolCode.ReqWorldBossNpcHp;
						break;
					}
					case 30004:
					{
						value = BS.ProtocolCode.ReqWorldBossEnterBonusReward;
						break;
					}
					case 30005:
					{
						value = BS.ProtocolCode.ReqWorldBossBonusReward;
						break;
					}
					case 30006:
					{
						value = BS.ProtocolCode.ReqWorldBossRankPvpList;
						break;
					}
					case 30007:
					{
						value = BS.ProtocolCode.ReqWorldBossRankPve;
						break;
					}
					case 30008:
					{
						value = BS.ProtocolCode.ReqWorldBossRankPostsInfo;
						break;
					}
					case 30009:
					{
						value = BS.ProtocolCode.ReqWorldBossRankPostsUpdate;
						break;
					}
					case 30010:
					{
						value = BS.ProtocolCode.ReqWorldBossTotalDamageRanking;
						break;
					}
					case 30011:
					{
						value = BS.ProtocolCode.ReqWorldBossBattleRewardTable;
						break;
					}
					case 30012:
					{
						value = BS.ProtocolCode.ReqWorldBossRecordReward;
						break;
					}
					case 30013:
					{
						value = BS.ProtocolCode.ReqWorldBossLastCardSet;
						break;
					}
					case 30014:
					{
						value = BS.ProtocolCode.ReqWorldBossHallInstanceID;
						break;
					}
					case 30015:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeEnter;
						break;
					}
					case 30016:
					{
						value = BS.ProtocolCode.ReqWorldBossPvpEnterRecordedUser;
						break;
					}
					case 30017:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeWithDrawTargetFind;
						break;
					}
					// The contiguous run 31001 to 31028. Numbers 31029 to 32000 have no case and
					// throw. Example: 31020 selects ReqWorldBossChallengePartyInfo.
					case 31001:
					{
						value = BS.ProtocolCode.ResWorldBossInfo;
						break;
					}
					case 31002:
					{
						value = BS.ProtocolCode.ResWorldBossEnter;
						break;
					}
					case 31003:
					{
						value = BS.ProtocolCode.ResWorldBossNpcHp;
						break;
					}
					case 31004:
					{
						value = BS.ProtocolCode.ReqWorldBossEnterBonusRewardResult;
						break;
					}
					case 31005:
					{
						value = BS.ProtocolCode.ResWorldBossBonusReward;
						break;
					}
					case 31006:
					{
						value = BS.ProtocolCode.ResWorldBossRankPvpList;
						break;
					}
					case 31007:
					{
						value = BS.ProtocolCode.ReqWorldBossRankPvpTargetInfo;
						break;
					}
					case 31008:
					{
						value = BS.ProtocolCode.ResWorldBossRankPvpTargetInfo;
						break;
					}
					case 31009:
					{
						value = BS.ProtocolCode.ResWorldBossRankPve;
						break;
					}
					case 31010:
					{
						value = BS.ProtocolCode.ResWorldBossRankPostsInfo;
						break;
					}
					case 31011:
					{
						value = BS.ProtocolCode.ResWorldBossRankPostsUpdate;
						break;
					}
					case 31012:
					{
						value = BS.ProtocolCode.ResWorldBossTotalDamageRanking;
						break;
					}
					case 31013:
					{
						value = BS.ProtocolCode.ResWorldBossBattleRewardTable;
						break;
					}
					case 31014:
					{
						value = BS.ProtocolCode.ResWorldBossRecordReward;
						break;
					}
					case 31015:
					{
						value = BS.ProtocolCode.ReqWorldBossPerformanceRankInfo;
						break;
					}
					case 31016:
					{
						value = BS.ProtocolCode.ResWorldBossPerformanceRankInfo;
						break;
					}
					case 31017:
					{
						value = BS.ProtocolCode.ResWorldBossLastCardSet;
						break;
					}
					case 31018:
					{
						value = BS.ProtocolCode.ResWorldBossHallInstanceID;
						break;
					}
					case 31019:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeEnter;
						break;
					}
					case 31020:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengePartyInfo;
						break;
					}
					case 31021:
					{
						value = BS.ProtocolCode.ResWorldBossChallengePartyInfo;
						break;
					}
					case 31022:
					{
						value = BS.ProtocolCode.ResWorldBossPvpEnterRecordedUser;
						break;
					}
					case 31023:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeWithDrawTargetFind;
						break;
					}
					case 31024:
					{
						value = BS.ProtocolCode.ReqPVPWBTargetInfo;
						break;
					}
					case 31025:
					{
						value = BS.ProtocolCode.ResPVPWBTargetInfo;
						break;
					}
					case 31026:
					{
						value = BS.ProtocolCode.ReqWorldBossStageTemplateInfo;
						break;
					}
					case 31027:
					{
						value = BS.ProtocolCode.ResWorldBossStageTemplateInfo;
						break;
					}
					case 31028:
					{
						value = BS.ProtocolCode.NtfWorldBossStageTemplateInfo;
						break;
					}
					// The run 32001 to 32010. Numbers 32011 to 33000 have no case and throw.
					case 32001:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeShrineofDragonSweepStart;
						break;
					}
					case 32002:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeShrineofDragonSweepStart;
						break;
					}
					case 32003:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeShrineofDragonSweepStop;
						break;
					}
					case 32004:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeShrineofDragonSweepStop;
						break;
					}
					case 32005:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeShrineofDragonSweepNext;
						break;
					}
					case 32006:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeShrineofDragonSweepNext;
						break;
					}
					case 32007:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeShrineofDragonSweepRewardList;
						break;
					}
					case 32008:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeShrineofDragonSweepRewardList;
						break;
					}
					case 32009:
					{
						value = BS.ProtocolCode.ReqWorldBossChallengeShrineofDragonSweepReceiveReward;
						break;
					}
					case 32010:
					{
						value = BS.ProtocolCode.ResWorldBossChallengeShrineofDragonSweepReceiveReward;
						break;
					}
					// The run 33001 to 33020. Numbers 33021 to 34000 have no case and throw.
					// Example: 33015 selects ReqPVPBattleReady.
					case 33001:
					{
						value = BS.ProtocolCode.ReqPVPBattleCancel;
						break;
					}
					case 33002:
					{
						value = BS.ProtocolCode.ResPVPBattleCancel;
						break;
					}
					case 33003:
					{
						value = BS.ProtocolCode.ReqPVPBattleCancelForce;
						break;
					}
					case 33004:
					{
						value = BS.ProtocolCode.ResPVPBattleCancelForce;
						break;
					}
					case 33005:
					{
						value = BS.ProtocolCode.ReqPVPBattleCancelForcePenatyRetrieve;
						break;
					}
					case 33006:
					{
						value = BS.ProtocolCode.ResPVPBattleCancelForcePenatyRetrieve;
						break;
					}
					case 33007:
					{
						value = BS.ProtocolCode.ReqPVPBattleFindNoMatchResume;
						break;
					}
					case 33008:
					{
						value = BS.ProtocolCode.ResPVPBattleFindNoMatchResume;
						break;
					}
					case 33009:
					{
						value = BS.ProtocolCode.ReqPVPBattleFindNoMatchResumeForce;
						break;
					}
					case 33010:
					{
						value = BS.ProtocolCode.ResPVPBattleFindNoMatchResumeForce;
						break;
					}
					case 33011:
					{
						value = BS.ProtocolCode.ReqPVPBattleSetSkill;
						break;
					}
					case 33012:
					{
						value = BS.ProtocolCode.ResPVPBattleSetSkill;
						break;
					}
					case 33013:
					{
						value = BS.ProtocolCode.ReqPVPBattleSetSkillOff;
						break;
					}
					case 33014:
					{
						value = BS.ProtocolCode.ResPVPBattleSetSkillOff;
						break;
					}
					case 33015:
					{
						value = BS.ProtocolCode.ReqPVPBattleReady;
						break;
					}
					case 33016:
					{
						value = BS.ProtocolCode.ResPVPBattleReady;
						break;
					}
					case 33017:
					{
						value = BS.ProtocolCode.NfyPVPBattleFindTargetFail;
						break;
					}
					case 33018:
					{
						value = BS.ProtocolCode.NfyPVPBattleMatchFound;
						break;
					}
					case 33019:
					{
						value = BS.ProtocolCode.ReqPVPBattleGetPracticeInit;
						break;
					}
					case 33020:
					{
						value = BS.ProtocolCode.ResPVPBattleGetPracticeInit;
						break;
					}
					// The run 34001 to 34018. 34019 and 34020 have no case, so those two numbers
					// throw even though the numbers on both sides of them are accepted.
					case 34001:
					{
						value = BS.ProtocolCode.ReqOccupationInfo;
						break;
					}
					case 34002:
					{
						value = BS.ProtocolCode.ResOccupationInfo;
						break;
					}
					case 34003:
					{
						value = BS.ProtocolCode.ResOccupationWorldCenter;
						break;
					}
					case 34004:
					{
						value = BS.ProtocolCode.ReqOccupationBattleInfo;
						break;
					}
					case 34005:
					{
						value = BS.ProtocolCode.ResOccupationBattleInfo;
						break;
					}
					case 34006:
					{
						value = BS.ProtocolCode.ReqOccupationBattleHistory;
						break;
					}
					case 34007:
					{
						value = BS.ProtocolCode.ResOccupationBattleHistory;
						break;
					}
					case 34008:
					{
						value = BS.ProtocolCode.ReqOccupationUnitFrameInfo;
						break;
					}
					case 34009:
					{
						value = BS.ProtocolCode.ResOccupationUnitFrameInfo;
						break;
					}
					case 34010:
					{
						value = BS.ProtocolCode.ReqOccupationUnitFrameReward;
						break;
					}
					case 34011:
					{
						value = BS.ProtocolCode.ResOccupationUnitFrameReward;
						break;
					}
					case 34012:
					{
						value = BS.ProtocolCode.ReqOccupationSupply;
						break;
					}
					case 34013:
					{
						value = BS.ProtocolCode.ResOccupationSupply;
						break;
					}
					case 34014:
					{
						value = BS.ProtocolCode.NfyOccupationSupplyList;
						break;
					}
					case 34015:
					{
						value = BS.ProtocolCode.ReqOccupationShirinePayBonusUse;
						break;
					}
					case 34016:
					{
						value = BS.ProtocolCode.ResOccupationShirinePayBonusUse;
						break;
					}
					case 34017:
					{
						value = BS.ProtocolCode.NfyOccupationConvertInfo;
						break;
					}
					case 34018:
					{
						value = BS.ProtocolCode.NfyOccupationUnitFrameInfo;
						break;
					}
					// The run 34021 to 34024. 34025 and 34026 have no case and throw, like the
					// earlier two-number gap.
					case 34021:
					{
						value = BS.ProtocolCode.ReqGiveupGiveup;
						break;
					}
					case 34022:
					{
						value = BS.ProtocolCode.ResGiveupGiveup;
						break;
					}
					case 34023:
					{
						value = BS.ProtocolCode.ReqGiveupStandby;
						break;
					}
					case 34024:
					{
						value = BS.ProtocolCode.ResGiveupStandby;
						break;
					}
					// The run 34027 to 34045. Numbers 34046 to 34999 have no case and throw.
					// Example: 34034 selects ReqMassiveBattleEstablish.
					case 34027:
					{
						value = BS.ProtocolCode.ReqMassiveBattleSiegeWeapon;
						break;
					}
					case 34028:
					{
						value = BS.ProtocolCode.ResMassiveBattleSiegeWeapon;
						break;
					}
					case 34029:
					{
						value = BS.ProtocolCode.NfyMassiveBattleSiegeWeaponList;
						break;
					}
					case 34030:
					{
						value = BS.ProtocolCode.ReqMassiveBattleCanSiegeWeapon;
						break;
					}
					case 34031:
					{
						value = BS.ProtocolCode.ResMassiveBattleCanSiegeWeapon;
						break;
					}
					case 34032:
					{
						value = BS.ProtocolCode.ReqMassiveBattleChangePlacePos;
						break;
					}
					case 34033:
					{
						value = BS.ProtocolCode.ResMassiveBattleChangePlacePos;
						break;
					}
					case 34034:
					{
						value = BS.ProtocolCode.ReqMassiveBattleEstablish;
						break;
					}
					case 34035:
					{
						value = BS.ProtocolCode.ResMassiveBattleEstablish;
						break;
					}
					case 34036:
					{
						value = BS.ProtocolCode.ReqGiveupBanner;
						break;
					}
					case 34037:
					{
						value = BS.ProtocolCode.ResGiveupBanner;
						break;
					}
					case 34038:
					{
						value = BS.ProtocolCode.ReqMassiveBattleGiveUp;
						break;
					}
					case 34039:
					{
						value = BS.ProtocolCode.ResMassiveBattleGiveUp;
						break;
					}
					case 34040:
					{
						value = BS.ProtocolCode.ReqMassiveBattleJoinSiegeWeapon;
						break;
					}
					case 34041:
					{
						value = BS.ProtocolCode.ResMassiveBattleJoinSiegeWeapon;
						break;
					}
					case 34042:
					{
						value = BS.ProtocolCode.NfyMassiveBattlePlayerPresetList;
						break;
					}
					case 34043:
					{
						value = BS.ProtocolCode.ReqMassiveBattleSalvageList;
						break;
					}
					case 34044:
					{
						value = BS.ProtocolCode.ResMassiveBattleSalvageList;
						break;
					}
					case 34045:
					{
						value = BS.ProtocolCode.ReqMassiveBattleSalvage;
						break;
					}
					// The run 35000 to 35007. Numbers 35008 to 35999 have no case and throw.
					case 35000:
					{
						value = BS.ProtocolCode.ReqSharedRaid;
						break;
					}
					case 35001:
					{
						value = BS.ProtocolCode.ResSharedRaidInfo;
						break;
					}
					case 35002:
					{
						value = BS.ProtocolCode.ReqSharedRaidStageDetail;
						break;
					}
					case 35003:
					{
						value = BS.ProtocolCode.ResSharedRaidStageDetail;
						break;
					}
					case 35004:
					{
						value = BS.ProtocolCode.ReqSharedRaidHighRanking;
						break;
					}
					case 35005:
					{
						value = BS.ProtocolCode.ResSharedRaidHighRanking;
						break;
					}
					case 35006:
					{
						value = BS.ProtocolCode.ReqSharedRaidHighRankingTarget;
						break;
					}
					case 35007:
					{
						value = BS.ProtocolCode.ResSharedRaidHighRankingTarget;
						break;
					}
					// The run 36000 to 36009. Numbers 36010 to 36999 have no case and throw.
					// Example: 36008 selects PushCounterRaidMyRank.
					case 36000:
					{
						value = BS.ProtocolCode.ReqCounterRaidInfo;
						break;
					}
					case 36001:
					{
						value = BS.ProtocolCode.ResCounterRaidInfo;
						break;
					}
					case 36002:
					{
						value = BS.ProtocolCode.ReqCounterRaidSetDefenceTeam;
						break;
					}
					case 36003:
					{
						value = BS.ProtocolCode.ResCounterRaidSetDefenceTeam;
						break;
					}
					case 36004:
					{
						value = BS.ProtocolCode.ReqCounterRaidChallenge;
						break;
					}
					case 36005:
					{
						value = BS.ProtocolCode.ResCounterRaidChallenge;
						break;
					}
					case 36006:
					{
						value = BS.ProtocolCode.ReqCounterRaidChallengeCancel;
						break;
					}
					case 36007:
					{
						value = BS.ProtocolCode.ResCounterRaidChallengeCancel;
						break;
					}
					case 36008:
					{
						value = BS.ProtocolCode.PushCounterRaidMyRank;
						break;
					}
					case 36009:
					{
						value = BS.ProtocolCode.PushCounterRaidChallenged;
						break;
					}
					// The contiguous run 37000 to 37043. Numbers 37044 to 37099 have no case and
					// throw. Example: 37031 selects ReqChallengeFindNoMatchResume.
					case 37000:
					{
						value = BS.ProtocolCode.ReqChallenge;
						break;
					}
					case 37001:
					{
						value = BS.ProtocolCode.ResChallengeInfo;
						break;
					}
					case 37002:
					{
						value = BS.ProtocolCode.ReqChallengeStageDetail;
						break;
					}
					case 37003:
					{
						value = BS.ProtocolCode.ResChallengeStageDetail;
						break;
					}
					case 37004:
					{
						value = BS.ProtocolCode.ReqChallengeRobberTogle;
						break;
					}
					case 37005:
					{
						value = BS.ProtocolCode.ResChallengeRobberTogle;
						break;
					}
					case 37006:
					{
						value = BS.ProtocolCode.ReqChallengeRobberChest;
						break;
					}
					case 37007:
					{
						value = BS.ProtocolCode.ResChallengeRobberChest;
						break;
					}
					case 37008:
					{
						value = BS.ProtocolCode.ReqChallengeRobberBonus;
						break;
					}
					case 37009:
					{
						value = BS.ProtocolCode.ResChallengeRobberBonus;
						break;
					}
					case 37010:
					{
						value = BS.ProtocolCode.ReqChallengeStageClear;
						break;
					}
					case 37011:
					{
						value = BS.ProtocolCode.ResChallengeStageClear;
						break;
					}
					case 37012:
					{
						value = BS.ProtocolCode.ReqChallengeRestart;
						break;
					}
					case 37013:
					{
						value = BS.ProtocolCode.ResChallengeRestart;
						break;
					}
					case 37014:
					{
						value = BS.ProtocolCode.ReqChallengePreEnter;
						break;
					}
					case 37015:
					{
						value = BS.ProtocolCode.ResChallengePreEnter;
						break;
					}
					case 37016:
					{
						value = BS.ProtocolCode.ReqChallengeRobberDamage;
						break;
					}
					case 37017:
					{
						value = BS.ProtocolCode.ResChallengeRobberDamage;
						break;
					}
					case 37018:
					{
						value = BS.ProtocolCode.ReqChallengeRobberStageClear;
						break;
					}
					case 37019:
					{
						value = BS.ProtocolCode.ResChallengeRobberStageClear;
						break;
					}
					case 37020:
					{
						value = BS.ProtocolCode.ReqChallengeRobberStageBonusClear;
						break;
					}
					case 37021:
					{
						value = BS.ProtocolCode.ResChallengeRobberStageBonusClear;
						break;
					}
					case 37022:
					{
						value = BS.ProtocolCode.NtfChallengeTargetDead;
						break;
					}
					case 37023:
					{
						value = BS.ProtocolCode.ReqChallengeWithDrawTargetFind;
						break;
					}
					case 37024:
					{
						value = BS.ProtocolCode.ResChallengeWithDrawTargetFind;
						break;
					}
					case 37025:
					{
						value = BS.ProtocolCode.ReqChallengeMatchCancel;
						break;
					}
					case 37026:
					{
						value = BS.ProtocolCode.ResChallengeMatchCancel;
						break;
					}
					case 37027:
					{
						value = BS.ProtocolCode.ReqChallengeMatchCancelForce;
						break;
					}
					case 37028:
					{
						value = BS.ProtocolCode.ResChallengeMatchCancelForce;
						break;
					}
					case 37029:
					{
						value = BS.ProtocolCode.ReqChallengeMatchCancelForcePenatyRetrieve;
						break;
					}
					case 37030:
					{
						value = BS.ProtocolCode.ResChallengeMatchCancelForcePenatyRetrieve;
						break;
					}
					case 37031:
					{
						value = BS.ProtocolCode.ReqChallengeFindNoMatchResume;
						break;
					}
					case 37032:
					{
						value = BS.ProtocolCode.ResChallengeFindNoMatchResume;
						break;
					}
					case 37033:
					{
						value = BS.ProtocolCode.ReqChallengeFindNoMatchResumeForce;
						break;
					}
					case 37034:
					{
						value = BS.ProtocolCode.ResChallengeFindNoMatchResumeForce;
						break;
					}
					case 37035:
					{
						value = BS.ProtocolCode.ReqChallengeAutoSetting;
						break;
					}
					case 37036:
					{
						value = BS.ProtocolCode.ResChallengeAutoSetting;
						break;
					}
					case 37037:
					{
						value = BS.ProtocolCode.NtfChallengeSetAutoFailMsg;
						break;
					}
					case 37038:
					{
						value = BS.ProtocolCode.NtfChallengeSetAutoFailEndMsg;
						break;
					}
					case 37039:
					{
						value = BS.ProtocolCode.ReqChallengeAutoMatch;
						break;
					}
					case 37040:
					{
						value = BS.ProtocolCode.ResChallengeAutoMatch;
						break;
					}
					case 37041:
					{
						value = BS.ProtocolCode.ReqChallengeWorldSweepStart;
						break;
					}
					case 37042:
					{
						value = BS.ProtocolCode.ResChallengeWorldSweepStart;
						break;
					}
					case 37043:
					{
						value = BS.ProtocolCode.ReqChallengeWorldSweepAccess;
						break;
					}
					// 37100 and 37101 form a separate pair. Numbers 37102 to 37999 have no case
					// and throw.
					case 37100:
					{
						value = BS.ProtocolCode.ReqChallengeBotMauiInfo;
						break;
					}
					case 37101:
					{
						value = BS.ProtocolCode.ResChallengeBotMauiInfo;
						break;
					}
					// The run 38000 to 38013. Numbers 38014 to 38099 have no case and throw.
					case 38000:
					{
						value = BS.ProtocolCode.ReqSpiritBattleInfo;
						break;
					}
					case 38001:
					{
						value = BS.ProtocolCode.ResSpiritBattleInfo;
						break;
					}
					case 38002:
					{
						value = BS.ProtocolCode.ReqSpiritBattleStageDetail;
						break;
					}
					case 38003:
					{
						value = BS.ProtocolCode.ResSpiritBattleStageDetail;
						break;
					}
					case 38004:
					{
						value = BS.ProtocolCode.ReqSpiritBattleAchvReward;
						break;
					}
					case 38005:
					{
						value = BS.ProtocolCode.ResSpiritBattleAchvReward;
						break;
					}
					case 38006:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRobberTogle;
						break;
					}
					case 38007:
					{
						value = BS.ProtocolCode.ResSpiritBattleRobberTogle;
						break;
					}
					case 38008:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRobberChest;
						break;
					}
					case 38009:
					{
						value = BS.ProtocolCode.ResSpiritBattleRobberChest;
						break;
					}
					case 38010:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRobberBonus;
						break;
					}
					case 38011:
					{
						value = BS.ProtocolCode.ResSpiritBattleRobberBonus;
						break;
					}
					case 38012:
					{
						value = BS.ProtocolCode.ReqSpiritBattleStageClear;
						break;
					}
					case 38013:
					{
						value = BS.ProtocolCode.ResSpiritBattleStageClear;
						break;
					}
					// The run 38100 to 38107. Numbers 38108 to 38999 have no case and throw.
					case 38100:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRestart;
						break;
					}
					case 38101:
					{
						value = BS.ProtocolCode.ResSpiritBattleRestart;
						break;
					}
					case 38102:
					{
						value = BS.ProtocolCode.ReqSpiritBattlePreEnter;
						break;
					}
					case 38103:
					{
						value = BS.ProtocolCode.ResSpiritBattlePreEnter;
						break;
					}
					case 38104:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRobberDamage;
						break;
					}
					case 38105:
					{
						value = BS.ProtocolCode.ResSpiritBattleRobberDamage;
						break;
					}
					case 38106:
					{
						value = BS.ProtocolCode.ReqSpiritBattleRobberStageClear;
						break;
					}
					case 38107:
					{
						value = BS.ProtocolCode.ResSpiritBattleRobberStageClear;
						break;
					}
					// The run 39000 to 39011. Numbers 39012 to 39099 have no case and throw.
					case 39000:
					{
						value = BS.ProtocolCode.ReqHardAchvInfo;
						break;
					}
					case 39001:
					{
						value = BS.ProtocolCode.ResHardAchvInfo;
						break;
					}
					case 39002:
					{
						value = BS.ProtocolCode.ReqHardAchvRefresh;
						break;
					}
					case 39003:
					{
						value = BS.ProtocolCode.ResHardAchvRefresh;
						break;
					}
					case 39004:
					{
						value = BS.ProtocolCode.ReqHardAchvReward;
						break;
					}
					case 39005:
					{
						value = BS.ProtocolCode.ResHardAchvReward;
						break;
					}
					case 39006:
					{
						value = BS.ProtocolCode.NtfHardAchvAccountLevelInfo;
						break;
					}
					case 39007:
					{
						value = BS.ProtocolCode.NtfHardAchvGroupCountInfo;
						break;
					}
					case 39008:
					{
						value = BS.ProtocolCode.ReqHardAchvUpdateGroupAchvAmountInfo;
						break;
					}
					case 39009:
					{
						value = BS.ProtocolCode.ResHardAchvUpdateGroupAchvAmountInfo;
						break;
					}
					case 39010:
					{
						value = BS.ProtocolCode.ReqHardAchvShowListMenu;
						break;
					}
					case 39011:
					{
						value = BS.ProtocolCode.ResHardAchvShowListMenu;
						break;
					}
					// The run 39100 to 39107. Numbers 39108 to 39199 have no case and throw.
					case 39100:
					{
						value = BS.ProtocolCode.ReqSCrusadeInfo;
						break;
					}
					case 39101:
					{
						value = BS.ProtocolCode.ResSCrusadeInfo;
						break;
					}
					case 39102:
					{
						value = BS.ProtocolCode.ReqSCrusadeChgDeck;
						break;
					}
					case 39103:
					{
						value = BS.ProtocolCode.ResSCrusadeChgDeck;
						break;
					}
					case 39104:
					{
						value = BS.ProtocolCode.ReqSCrusadeChallenge;
						break;
					}
					case 39105:
					{
						value = BS.ProtocolCode.ResSCrusadeChallenge;
						break;
					}
					case 39106:
					{
						value = BS.ProtocolCode.ReqSCrusadeGetCountLine;
						break;
					}
					case 39107:
					{
						value = BS.ProtocolCode.ResSCrusadeGetCountLine;
						break;
					}
					// The run 39200 to 39203. Numbers 39204 to 39299 have no case and throw.
					case 39200:
					{
						value = BS.ProtocolCode.ReqSCrusadeJoinSupportSquad;
						break;
					}
					case 39201:
					{
						value = BS.ProtocolCode.ResSCrusadeJoinSupportSquad;
						break;
					}
					case 39202:
					{
						value = BS.ProtocolCode.ReqSCrusadeWithDrawSupportSquad;
						break;
					}
					case 39203:
					{
						value = BS.ProtocolCode.ResSCrusadeWithDrawSupportSquad;
						break;
					}
					// The run 39300 to 39307. Numbers 39308 to 39399 have no case and throw.
					case 39300:
					{
						value = BS.ProtocolCode.ReqScrusadeDiceInfo;
						break;
					}
					case 39301:
					{
						value = BS.ProtocolCode.ResScrusadeDiceInfo;
						break;
					}
					case 39302:
					{
						value = BS.ProtocolCode.ReqScrusadeRollDice;
						break;
					}
					case 39303:
					{
						value = BS.ProtocolCode.ResScrusadeRollDice;
						break;
					}
					case 39304:
					{
						value = BS.ProtocolCode.ReqScrusadeTempStoreReward;
						break;
					}
					case 39305:
					{
						value = BS.ProtocolCode.ResScrusadeTempStoreReward;
						break;
					}
					case 39306:
					{
						value = BS.ProtocolCode.ReqScrusadeConfirmMapReward;
						break;
					}
					case 39307:
					{
						value = BS.ProtocolCode.ResScrusadeConfirmMapReward;
						break;
					}
					// The run 39400 to 39405. Numbers 39406 to 40000 have no case and throw.
					case 39400:
					{
						value = BS.ProtocolCode.ReqScrusadeCheckList;
						break;
					}
					case 39401:
					{
						value = BS.ProtocolCode.ResScrusadeCheckList;
						break;
					}
					case 39402:
					{
						value = BS.ProtocolCode.ReqScrusadeProductionReward;
						break;
					}
					case 39403:
					{
						value = BS.ProtocolCode.ResScrusadeProductionReward;
						break;
					}
					case 39404:
					{
						value = BS.ProtocolCode.ReqScrusadeCheckListUpdate;
						break;
					}
					case 39405:
					{
						value = BS.ProtocolCode.ResScrusadeCheckListUpdate;
						break;
					}
					// 40001 stands alone. Numbers 40002 to 40099 have no case and throw.
					case 40001:
					{
						value = BS.ProtocolCode.ReqGuildRaid__v40001;
						break;
					}
					// The run 40100 to 40105. Numbers 40106 to 40199 have no case and throw.
					case 40100:
					{
						value = BS.ProtocolCode.ResRaidBattle;
						break;
					}
					case 40101:
					{
						value = BS.ProtocolCode.ResRaidBattleCardlinit;
						break;
					}
					case 40102:
					{
						value = BS.ProtocolCode.ResRaidBattleWinLose;
						break;
					}
					case 40103:
					{
						value = BS.ProtocolCode.NfyRaidBattleCard;
						break;
					}
					case 40104:
					{
						value = BS.ProtocolCode.NfyRaidBattleCardlinit;
						break;
					}
					case 40105:
					{
						value = BS.ProtocolCode.ResEnterInstantRaidBattle;
						break;
					}
					// 40200 and 40201. Numbers 40202 to 40299 have no case and throw.
					case 40200:
					{
						value = BS.ProtocolCode.ResRaidDmgTeamInfo;
						break;
					}
					case 40201:
					{
						value = BS.ProtocolCode.NfyRaidDmgTeamInfo;
						break;
					}
					// 40300 and 40301. Numbers 40302 to 40399 have no case and throw.
					case 40300:
					{
						value = BS.ProtocolCode.ResRaidApplyTeamInfo;
						break;
					}
					case 40301:
					{
						value = BS.ProtocolCode.NfyRaidApplyTeamInfo;
						break;
					}
					// The run 40400 to 40403. Numbers 40404 to 40499 have no case and throw.
					case 40400:
					{
						value = BS.ProtocolCode.ResRaidTotalDamageRank;
						break;
					}
					case 40401:
					{
						value = BS.ProtocolCode.ResRaidTotalDamageTeamInfo;
						break;
					}
					case 40402:
					{
						value = BS.ProtocolCode.NfyRaidTotalDamageRank;
						break;
					}
					case 40403:
					{
						value = BS.ProtocolCode.NfyRaidTotalDamageTeamInfo;
						break;
					}
					// The run 40500 to 40505. The rest of the 405xx block, 40506 to 40511, appears
					// only after 40510 and 40511.
					case 40500:
					{
						value = BS.ProtocolCode.ResRaidPlayerSupportInfo;
						break;
					}
					case 40501:
					{
						value = BS.ProtocolCode.ReSRaidPlayerResistoration;
						break;
					}
					case 40502:
					{
						value = BS.ProtocolCode.NfyRaidPlayerSupportInfo;
						break;
					}
					case 40503:
					{
						value = BS.ProtocolCode.NfyRaidPlayerCurrentPosition;
						break;
					}
					case 40504:
					{
						value = BS.ProtocolCode.NfyRaidBerserkCount;
						break;
					}
					case 40505:
					{
						value = BS.ProtocolCode.NfyRaidHardPotionSupport;
						break;
					}
					// 40510 and 40511 are listed before 40506 to 40509. Together these cases
					// complete the run 40500 to 40511, and label order does not change the result.
					// Numbers 40512 to 40609 have no case and throw.
					case 40510:
					{
						value = BS.ProtocolCode.RepRaidHardPotion;
						break;
					}
					case 40511:
					{
						value = BS.ProtocolCode.ResRaidHardPotionList;
						break;
					}
					case 40506:
					{
						value = BS.ProtocolCode.NfyRaidHardPotionCard;
						break;
					}
					case 40507:
					{
						value = BS.ProtocolCode.NfyRaidHardPotionRestoration;
						break;
					}
					case 40508:
					{
						value = BS.ProtocolCode.NfyRaidHardPotionPlayerSupported;
						break;
					}
					case 40509:
					{
						value = BS.ProtocolCode.NfyRaidHardPotionMaxLevel;
						break;
					}
					// The run 40610 to 40617. Numbers 40618 to 40699 have no case and throw.
					// Example: 40613 selects ReqRaidHardMaxLevelReward.
					case 40610:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelReward;
						break;
					}
					case 40611:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelRewardWeek;
						break;
					}
					case 40612:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelRewardMonth;
						break;
					}
					case 40613:
					{
						value = BS.ProtocolCode.ReqRaidHardMaxLevelReward;
						break;
					}
					case 40614:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelNoReward;
						break;
					}
					case 40615:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelNoRewardWeek;
						break;
					}
					case 40616:
					{
						value = BS.ProtocolCode.ResRaidHardMaxLevelNoRewardMonth;
						break;
					}
					case 40617:
					{
						value = BS.ProtocolCode.ReqRaidHardMaxLevelRewardRestart;
						break;
					}
					// 40700 and 40701. Numbers 40702 to 40799 have no case and throw.
					case 40700:
					{
						value = BS.ProtocolCode.ResRaidTotalRank;
						break;
					}
					case 40701:
					{
						value = BS.ProtocolCode.ResRaidTotalRankTeamInfo;
						break;
					}
					// 40800 and 40801. Numbers 40802 to 40899 have no case and throw.
					case 40800:
					{
						value = BS.ProtocolCode.ResRaidWinLoseRank;
						break;
					}
					case 40801:
					{
						value = BS.ProtocolCode.ResRaidWinLoseRankTeamInfo;
						break;
					}
					// 40900 and 40901. Numbers 40902 to 40999 have no case and throw.
					case 40900:
					{
						value = BS.ProtocolCode.NfyRaidState;
						break;
					}
					case 40901:
					{
						value = BS.ProtocolCode.NfyRaidNoticeMessage;
						break;
					}
					// 41000 and 41001. Numbers 41002 to 42000 have no case and throw.
					case 41000:
					{
						value = BS.ProtocolCode.ResGuildRaid__v41000;
						break;
					}
					case 41001:
					{
						value = BS.ProtocolCode.ResRaidContributeRank;
						break;
					}
					// The run 42001 to 42008. Numbers 42009 to 42012 have no case and throw.
					case 42001:
					{
						value = BS.ProtocolCode.ReqScrusadeSupportResetUnit;
						break;
					}
					case 42002:
					{
						value = BS.ProtocolCode.ResScrusadeSupportResetUnit;
						break;
					}
					case 42003:
					{
						value = BS.ProtocolCode.ReqScrusadeSupportResetCard;
						break;
					}
					case 42004:
					{
						value = BS.ProtocolCode.ResScrusadeSupportResetCard;
						break;
					}
					case 42005:
					{
						value = BS.ProtocolCode.ReqScrusadeSupportResetFrame;
						break;
					}
					case 42006:
					{
						value = BS.ProtocolCode.ResScrusadeSupportResetFrame;
						break;
					}
					case 42007:
					{
						value = BS.ProtocolCode.ReqScrusadeSupportResetCategory;
						break;
					}
					case 42008:
					{
						value = BS.ProtocolCode.ResScrusadeSupportResetCategory;
						break;
					}
					// The run 42013 to 42021. Numbers 42022 to 50000 have no case and throw.
					// Example: 42020 selects ReqScrusadeSwapPiece.
					case 42013:
					{
						value = BS.ProtocolCode.ReqScrusadeUpdateWorldEvent;
						break;
					}
					case 42014:
					{
						value = BS.ProtocolCode.ReqScrusadeSelectChangeDeck;
						break;
					}
					case 42015:
					{
						value = BS.ProtocolCode.ResScrusadeSelectChangeDeck;
						break;
					}
					case 42016:
					{
						value = BS.ProtocolCode.ReqScrusadeDummySet;
						break;
					}
					case 42017:
					{
						value = BS.ProtocolCode.ResScrusadeDummySet;
						break;
					}
					case 42018:
					{
						value = BS.ProtocolCode.ReqScrusadeCheckSquadMaxLevel;
						break;
					}
					case 42019:
					{
						value = BS.ProtocolCode.ResScrusadeCheckSquadMaxLevel;
						break;
					}
					case 42020:
					{
						value = BS.ProtocolCode.ReqScrusadeSwapPiece;
						break;
					}
					case 42021:
					{
						value = BS.ProtocolCode.ResScrusadeSwapPiece;
						break;
					}
					// The run 50001 to 50015 holds the highest numbers this switch accepts, so
					// anything above 50015 throws. Example: 50010 selects
					// ResMassiveBattleChangeUnit, and 50016 reaches default.
					case 50001:
					{
						value = BS.ProtocolCode.ReqWorldMassiveBattleInfoStart;
						break;
					}
					case 50002:
					{
						value = BS.ProtocolCode.ResWorldMassiveBattleInfoStart;
						break;
					}
					case 50003:
					{
						value = BS.ProtocolCode.ReqguildMassiveBattleInfoStart;
						break;
					}
					case 50004:
					{
						value = BS.ProtocolCode.ResguildMassiveBattleInfoStart;
						break;
					}
					case 50005:
					{
						value = BS.ProtocolCode.NfyMassiveBattleAllBlockADInfo;
						break;
					}
					case 50006:
					{
						value = BS.ProtocolCode.ReqMassiveBattleEnteration;
						break;
					}
					case 50007:
					{
						value = BS.ProtocolCode.ResMassiveBattleEnteration;
						break;
					}
					case 50008:
					{
						value = BS.ProtocolCode.NfyMassiveBattleWaitingRoomPlayerInfo;
						break;
					}
					case 50009:
					{
						value = BS.ProtocolCode.ReqMassiveBattleChangeUnit;
						break;
					}
					case 50010:
					{
						value = BS.ProtocolCode.ResMassiveBattleChangeUnit;
						break;
					}
					case 50011:
					{
						value = BS.ProtocolCode.ReqMassiveBattleWRoomPlayerInfo;
						break;
					}
					case 50012:
					{
						value = BS.ProtocolCode.ResMassiveBattleWRoomPlayerInfo;
						break;
					}
					case 50013:
					{
						value = BS.ProtocolCode.ReqMassiveBattleMyArmyUnitData;
						break;
					}
					case 50014:
					{
						value = BS.ProtocolCode.ResMassiveBattleMyArmyUnitData;
						break;
					}
					case 50015:
					{
						value = BS.ProtocolCode.NfyMassiveBattleWRoomPlayerInfo;
						break;
					}
					// Every integer without a case lands here, for example 5, 22, 34019 or -1.
					// ThrowEnumException raises a protobuf-net exception for this enum type and
					// number. Decoding stops there and the exception goes to the caller, so
					// nothing is returned from this call. Fields already assigned to a passed-in
					// object0 before this point stay on it.
					default:
					{
						source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
						// Control does not reach this break in practice, because the call above
						// throws.
						break;
					}
					}
					// Saving the decoded code here seeds the working variable again if field 1
					// comes up a second time later in the stream.
					value6 = value;
					// Each occurrence of field 1 overwrites code. A stream carrying field 1 twice,
					// with 1 and then 2, leaves code as START_GAME.
					object0.code = value6;
					// continue skips the extension-data step after the switch, which is only for
					// fields without a case.
					continue;
				}
				// Field 2 holds a string for facebookid.
				case 2:
				{
					// The same lazy creation as for field 1, needed again because field 2 can be
					// the first field in the stream.
					if (object0 == null)
					{
						BS.AckConnectPlatform @object2 = new global::BS.AckConnectPlatform();
						ProtoReader.NoteObject(@object2, source);
						object0 = @object2;
					}
					// ReadString reads the field as a length-delimited string, decoded as UTF-8 as
					// protobuf defines for strings.
					string text = source.ReadString();
					// The null check means a null result never clears a value already on the
					// instance; only a non-null string replaces it. A repeated field 2 follows the
					// same last-wins rule as field 1.
					if (text != null)
					{
						object0.facebookid = text;
                    }
					// As for field 1, continue bypasses the extension-data step.
					continue;
				}
				// Field 3 follows the same steps as field 2, with googleid as the target: create
				// the instance if needed, read a string, and assign it only when it is not null.
				case 3:
				{
					if (object0 == null)
					{
						BS.AckConnectPlatform @object3 = new global::BS.AckConnectPlatform();
						ProtoReader.NoteObject(@object3, source);
						object0 = @object3;
					}
					// A later field 3 replaces this value. An earlier googleid on a passed-in
					// instance survives only if no non-null field 3 arrives.
					string googleid = source.ReadString();
					if (googleid != null)
					{
						object0.googleid = googleid;
					}
					continue;
				}
				// Field 4 follows the same steps and rules as fields 2 and 3, with gamecenterid as
				// the target.
				case 4:
				{
					if (object0 == null)
					{
						BS.AckConnectPlatform @object4 = new global::BS.AckConnectPlatform();
						ProtoReader.NoteObject(@object4, source);
						object0 = @object4;
					}
					// As with the other string fields, a non-null string from a later field 4
					// replaces this one.
					string gamecenterid = source.ReadString();
					if (gamecenterid != null)
					{
						object0.gamecenterid = gamecenterid;
					}
					continue;
				}
				// Field 5 follows the same steps and rules, with kakaoid as the target. It is the
				// last field number with a case, so field 6 and above go to the extension step.
				case 5:
				{
					if (object0 == null)
					{
						BS.AckConnectPlatform @object5 = new global::BS.AckConnectPlatform();
						ProtoReader.NoteObject(@object5, source);
						object0 = @object5;
					}
					// Only a non-null string is assigned, so a value already present on a
					// passed-in instance is kept otherwise.
					string kakaoid = source.ReadString();
					if (kakaoid != null)
					{
						object0.kakaoid = kakaoid;
					}
					continue;
				}
				}
				// Reached only for field numbers outside 1 to 5, such as 6 or 100. The instance
				// has to exist first because the unknown field is attached to it.
				if (object0 == null)
				{
					BS.AckConnectPlatform @object8 = new global::BS.AckConnectPlatform();
					ProtoReader.NoteObject(@object8, source);
					object0 = @object8;
				}
				// AppendExtensionData takes in the current field and keeps it in the instance's
				// extension storage, so the field stays with the object instead of being lost. It
				// also consumes the field's data, so the next ReadFieldHeader starts at the
				// following field. The call takes protobuf-net's IExtensible, so the message type
				// has to implement that interface.
				source.AppendExtensionData(object0);
			}
			// object0 can still be null here only when no field was read and the caller passed no
			// instance, as with a zero-length message. Creating one here means the method returns
			// an empty instance rather than null.
			if (object0 == null)
			{
				BS.AckConnectPlatform @object9 = new global::BS.AckConnectPlatform();
				ProtoReader.NoteObject(@object9, source);
				object0 = @object9;
			}
			// Returns the caller's instance if one was passed, otherwise the instance created on
			// the first field or just above.
			return object0;
		}
	}
