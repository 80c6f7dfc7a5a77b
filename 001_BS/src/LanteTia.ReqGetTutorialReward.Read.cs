/*
 * Deserializes a BS.ReqGetTutorialReward message by hand from a protobuf-net ProtoReader, as a
 * static Read method on the LanteTia TypeModel. It loops over field headers until the reader
 * reports the end of the message. The target object is created on the first field seen and
 * registered with NoteObject. Field 1 is read as a 32-bit integer and mapped through an explicit
 * table of numbers onto a BS.ProtocolCode member. Field 2 is read directly into progressIndex, and
 * any other field is kept as extension data. The caller gets back either the object it passed in,
 * now updated, or a new one, even when the stream holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{

	/// <summary>
	/// When the caller passes an existing instance, fields are read into it, so earlier values are
	/// kept unless the stream overwrites them. Passing null asks for a new object. The returned
	/// reference is the object that received the data and is never null, because the last step
	/// creates one if no field did. Example: an empty message with instance null returns a new
	/// BS.ReqGetTutorialReward whose code and progressIndex keep whatever its constructor gave
	/// them. If the code table rejects a number, the method ends with an exception instead of a
	/// return.
	/// </summary>
	private static BS.ReqGetTutorialReward Read(BS.ReqGetTutorialReward instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded protocol code for field 1. It starts at the enum's zero value and
		// reaches the object only through the assignment after the table lookup. So instance.code
		// changes only when field 1 is present and its number is in the table. Because it is
		// declared outside the loop, it survives from one field to the next. Nothing relies on
		// that beyond the assignment that immediately follows each lookup.
		BS.ProtocolCode value = default(BS.ProtocolCode);
		// num is the field number of the current header. The loop stops as soon as ReadFieldHeader
		// returns a value not above zero, which protobuf-net's reader uses for the end of the
		// message or group being read.
		int num;
		// Fields are handled in the order they arrive on the wire, not sorted by number. A field
		// that appears more than once is simply read again. For example, a message carrying field
		// 2 with 3 and later field 2 with 7 leaves progressIndex at 7, and two field-1 entries
		// leave code at the second one's mapped member.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch on the field number. Each branch first makes sure instance exists, because
			// the object is created lazily and the first field may be any of them. Without that
			// check, the first assignment would dereference null whenever the caller passed no
			// instance.
			switch (num)
			{
			// Any field number other than 1 or 2 lands here, for example a field 3 written by a
			// sender whose message has more members. The field is not treated as an error. Its
			// payload is handed to the object as extension data instead of being dropped.
			default:
				// An unknown field can be the very first one in the stream, so the lazy creation
				// is needed here as well before anything is attached to the object.
				if (instance == null)
				{
					// NoteObject tells the reader about the new object before any of its data is
					// applied, which protobuf-net's reference tracking needs in order to link to
					// it. The same new-then-NoteObject pairing is repeated in every branch and
					// after the loop. It happens only when the method creates the object itself,
					// not for an instance supplied by the caller.
					ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetTutorialReward(), source);
				}
				// AppendExtensionData consumes the current field's payload from the reader itself,
				// so no separate skip call follows. Each field has to be consumed one way or
				// another before the loop asks ReadFieldHeader for the next one.
				source.AppendExtensionData(instance);
				break;
			// Field 1 carries the protocol code as a plain 32-bit integer on the wire, not as the
			// enum itself.
			case 1:
				{
					// Same lazy creation as in the other branches, so a message that begins with
					// field 1 still has an object to write into.
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetTutorialReward(), source);
					}
					// num2 is the raw number as sent. It is not cast to BS.ProtocolCode. Each
					// accepted number is listed as its own case below, so only numbers in this
					// table are accepted, and any other value, including negatives, ends the read
					// with an exception. Adding a member to the enum does not make this reader
					// accept it: a matching case must also be added here.
					int num2 = source.ReadInt32();
					// This table maps wire numbers to enum members. C# matches case labels by
					// value, so their order on the page does not affect the result. Several runs
					// are written out of numeric order, yet each label matches exactly its own
					// number. A duplicate label would be rejected by the compiler, so a new case
					// must use a number not already present anywhere in the switch. The table maps
					// wire numbers to member names only and does not show the members' own numeric
					// values.
					switch (num2)
					{
						// 0 through 3 form the first run. Numbers 4 to 9 have no case. For
						// example, a sender that writes 5 reaches the default branch, and the
						// whole message fails to read.
						case 0:
							value = BS.ProtocolCode.ProtocolCode_SystemUnknown;
							break;
						case 1:
							value = BS.ProtocolCode.ProtocolCode_SystemError;
							break;
						case 2:
							value = BS.ProtocolCode.ProtocolCode_Disconnected;
							break;
						case 3:
							value = BS.ProtocolCode.ProtocolCode_TimeOut;
							break;
						// 10 through 21 continue the low range without gaps. Everything from 22 up
						// to 10000 is unmapped and throws.
						case 10:
							value = BS.ProtocolCode.ProtocolCode_AccountNoExist;
							break;
						case 11:
							value = BS.ProtocolCode.ProtocolCode_AccountAlreadyOnline;
							break;
						case 12:
							value = BS.ProtocolCode.ProtocolCode_PasswordInCorrect;
							break;
						case 13:
							value = BS.ProtocolCode.ProtocolCode_PlayerAlreadyExist;
							break;
						case 14:
							value = BS.ProtocolCode.ProtocolCode_RoleNotSelected;
							break;
						case 15:
							value = BS.ProtocolCode.ProtocolCode_InvalidPlayerType;
							break;
						case 16:
							value = BS.ProtocolCode.ProtocolCode_InvalidPlayerName;
							break;
						case 17:
							value = BS.ProtocolCode.ProtocolCode_InvalidPassword;
							break;
						case 18:
							value = BS.ProtocolCode.ProtocolCode_InvalidArea;
							break;
						case 19:
							value = BS.ProtocolCode.ProtocolCode_ServerMaintain;
							break;
						case 20:
							value = BS.ProtocolCode.ProtocolCode_IllegalVersion;
							break;
						case 21:
							value = BS.ProtocolCode.ProtocolCode_PlayerNetIdChanged;
							break;
						// 10101 to 10112 map to the members whose names end in OK or Ok. Worked
						// example: a wire value of 10112 sets value to
						// ProtocolCode_GetTutorialRewardOk, and the assignment after the switch
						// copies it into instance.code. 10113 and above in this area are not
						// listed and throw.
						case 10101:
							value = BS.ProtocolCode.ProtocolCode_GetSelfInfoOK;
							break;
						case 10102:
							value = BS.ProtocolCode.ProtocolCode_CreateMineralVeinOK;
							break;
						case 10103:
							value = BS.ProtocolCode.ProtocolCode_UpdateSelfInfoOK;
							break;
						case 10104:
							value = BS.ProtocolCode.ProtocolCode_ExecGmScriptOK;
							break;
						case 10105:
							value = BS.ProtocolCode.ProtocolCode_GmExecScriptOK;
							break;
						case 10106:
							value = BS.ProtocolCode.ProtocolCode_GetRankListOK;
							break;
						case 10107:
							value = BS.ProtocolCode.ProtocolCode_GetShopInfoOK;
							break;
						case 10108:
							value = BS.ProtocolCode.ProtocolCode_GetShopGoodsInfoOK;
							break;
						case 10109:
							value = BS.ProtocolCode.ProtocolCode_GetShopRefreshInfoOK;
							break;
						case 10110:
							value = BS.ProtocolCode.ProtocolCode_GetShopBuybackInfoOK;
							break;
						case 10111:
							value = BS.ProtocolCode.ProtocolCode_GameInfoChange;
							break;
						case 10112:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialRewardOk;
							break;
						// 10001 to 10050 form one unbroken run. It is written after the 10101
						// block, but that affects only how the code reads, not how numbers match.
						// 10051 to 10100 have no case and would fail the read.
						case 10001:
							value = BS.ProtocolCode.ProtocolCode_GetSelfInfoFail;
							break;
						case 10002:
							value = BS.ProtocolCode.ProtocolCode_CreateMineralVeinFail;
							break;
						case 10003:
							value = BS.ProtocolCode.ProtocolCode_UpdateSelfInfoFail;
							break;
						case 10004:
							value = BS.ProtocolCode.ProtocolCode_ExecGmScriptFail;
							break;
						case 10005:
							value = BS.ProtocolCode.ProtocolCode_GmExecScriptFail;
							break;
						case 10006:
							value = BS.ProtocolCode.ProtocolCode_GetRankListFail;
							break;
						case 10007:
							value = BS.ProtocolCode.ProtocolCode_GetShopInfoFail;
							break;
						case 10008:
							value = BS.ProtocolCode.ProtocolCode_GetShopGoodsInfoFail;
							break;
						case 10009:
							value = BS.ProtocolCode.ProtocolCode_GetShopRefreshInfoFail;
							break;
						case 10010:
							value = BS.ProtocolCode.ProtocolCode_GetShopBuybackInfoFail;
							break;
						case 10011:
							value = BS.ProtocolCode.ProtocolCode_NotEnoughGameResource;
							break;
						case 10012:
							value = BS.ProtocolCode.ProtocolCode_MineralVeinNotExist;
							break;
						case 10013:
							value = BS.ProtocolCode.ProtocolCode_TutorialStageNotFinish;
							break;
						case 10014:
							value = BS.ProtocolCode.ProtocolCode_TutorialRewardInvalid;
							break;
						case 10015:
							value = BS.ProtocolCode.ProtocolCode_TutorialRewardProcessError;
							break;
						case 10016:
							value = BS.ProtocolCode.ProtocolCode_TutorialRewardLogError;
							break;
						case 10017:
							value = BS.ProtocolCode.ProtocolCode_NoTutorial;
							break;
						case 10018:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialRewardLogFailed;
							break;
						case 10019:
							value = BS.ProtocolCode.ProtocolCode_AlreadyGetTutorialReward;
							break;
						case 10020:
							value = BS.ProtocolCode.ProtocolCode_InvalidBeginnerWelfare;
							break;
						case 10021:
							value = BS.ProtocolCode.ProtocolCode_GetBeginnerWelfareLogFailed;
							break;
						case 10022:
							value = BS.ProtocolCode.ProtocolCode_AlreadyGetBeginnerWelfare;
							break;
						case 10023:
							value = BS.ProtocolCode.ProtocolCode_BeginnerWelfareLogError;
							break;
						case 10024:
							value = BS.ProtocolCode.ProtocolCode_BeginnerWelfareProcessError;
							break;
						case 10025:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityNotOpen;
							break;
						case 10026:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialActivityDataLogFailed;
							break;
						case 10027:
							value = BS.ProtocolCode.ProtocolCode_SetTutorialActivityInfoFailed;
							break;
						case 10028:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityProcessFailed;
							break;
						case 10029:
							value = BS.ProtocolCode.ProtocolCode_UpdateTutorialActivityStateFailed;
							break;
						case 10030:
							value = BS.ProtocolCode.ProtocolCode_UploadTutorialActivityStageError;
							break;
						case 10031:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialActivityRewardInvalid;
							break;
						case 10032:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialActivityRewardFailed;
							break;
						case 10033:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityRewardProcessFailed;
							break;
						case 10034:
							value = BS.ProtocolCode.ProtocolCode_GetExchangeConditionDataLogFailed;
							break;
						case 10035:
							value = BS.ProtocolCode.ProtocolCode_ExchangeResourceConditionError;
							break;
						case 10036:
							value = BS.ProtocolCode.ProtocolCode_ExchangeTutorialActivityResultInvalid;
							break;
						case 10037:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityRefreshDataFailed;
							break;
						case 10038:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialActivityRankInfoFailed;
							break;
						case 10039:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityTimeOut;
							break;
						case 10040:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityEndError;
							break;
						case 10041:
							value = BS.ProtocolCode.ProtocolCode_AlreadyGetTutorialActivityReward;
							break;
						case 10042:
							value = BS.ProtocolCode.ProtocolCode_GetTutorialActivityRewardTimeOut;
							break;
						case 10043:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityRankRewardNotExist;
							break;
						case 10044:
							value = BS.ProtocolCode.ProtocolCode_GetActivityRankRewardFailed;
							break;
						case 10045:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityNeedBuyDailyPackage;
							break;
						case 10046:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityCurrencyExchangeStateError;
							break;
						case 10047:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivitySinglePayExchangeStateError;
							break;
						case 10048:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivitySinglePayExchangeError;
							break;
						case 10049:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityCongraCapitalExchangeStateError;
							break;
						case 10050:
							value = BS.ProtocolCode.ProtocolCode_TutorialActivityCongraCapitalExchangeError;
							break;
						// All of 20001 to 20062 are mapped, but the labels are split across three
						// places. 20001 to 20012 are here, 20013 and 20014 come after the 20101
						// block, and 20015 to 20062 come after the 20201 block. A change to this
						// range therefore has to check all three places.
						case 20001:
							value = BS.ProtocolCode.ProtocolCode_TerritoryNoExist;
							break;
						case 20002:
							value = BS.ProtocolCode.ProtocolCode_TerritoryPosCollision;
							break;
						case 20003:
							value = BS.ProtocolCode.ProtocolCode_PostalPortTooFar;
							break;
						case 20004:
							value = BS.ProtocolCode.ProtocolCode_ArmyNoExist;
							break;
						case 20005:
							value = BS.ProtocolCode.ProtocolCode_ArmyResourceNotEnough;
							break;
						case 20006:
							value = BS.ProtocolCode.ProtocolCode_ArmyOnItsWay;
							break;
						case 20007:
							value = BS.ProtocolCode.ProtocolCode_ArmyNotInTerritory;
							break;
						case 20008:
							value = BS.ProtocolCode.ProtocolCode_ArmyInBattle;
							break;
						case 20009:
							value = BS.ProtocolCode.ProtocolCode_ArmyStateProtect;
							break;
						case 20010:
							value = BS.ProtocolCode.ProtocolCode_ArmySpeedOutSet;
							break;
						case 20011:
							value = BS.ProtocolCode.ProtocolCode_CityTypeOutSet;
							break;
						case 20012:
							value = BS.ProtocolCode.ProtocolCode_UpgradeStateInvalid;
							break;
						// 20101 to 20112 sit between the pieces of the 20001 run. Their numbers do
						// not overlap it, so the split has no effect on matching.
						case 20101:
							value = BS.ProtocolCode.ProtocolCode_CreateWorldCityOk;
							break;
						case 20102:
							value = BS.ProtocolCode.ProtocolCode_TryCreateArmyOk;
							break;
						case 20103:
							value = BS.ProtocolCode.ProtocolCode_TryCreateArmyFailed;
							break;
						case 20104:
							value = BS.ProtocolCode.ProtocolCode_TryCreateArmyError;
							break;
						case 20105:
							value = BS.ProtocolCode.ProtocolCode_CreateArmyOk;
							break;
						case 20106:
							value = BS.ProtocolCode.ProtocolCode_CreateArmyFail;
							break;
						case 20107:
							value = BS.ProtocolCode.ProtocolCode_DeleteArmyOk;
							break;
						case 20108:
							value = BS.ProtocolCode.ProtocolCode_ModifyWholeArmyInfoOk;
							break;
						case 20109:
							value = BS.ProtocolCode.ProtocolCode_ModifyArmyArmsInfoOk;
							break;
						case 20110:
							value = BS.ProtocolCode.ProtocolCode_ModifyArmyHeroInfoOk;
							break;
						case 20111:
							value = BS.ProtocolCode.ProtocolCode_ModifyArmyScienceInfoOk;
							break;
						case 20112:
							value = BS.ProtocolCode.ProtocolCode_ModifyArmyArmsOrderOk;
							break;
						// These two labels continue the 20001–20012 run even though they are
						// written after 20112. For example, 20013 resolves to
						// ProtocolCode_DeleteArmyFail here.
						case 20013:
							value = BS.ProtocolCode.ProtocolCode_DeleteArmyFail;
							break;
						case 20014:
							value = BS.ProtocolCode.ProtocolCode_ArmyInvalidSpeedType;
							break;
						// 20201 to 20204 form a short run. 20113 to 20200 have no case.
						case 20201:
							value = BS.ProtocolCode.ProtocolCode_CreateMarch;
							break;
						case 20202:
							value = BS.ProtocolCode.ProtocolCode_CreateMarchOk;
							break;
						case 20203:
							value = BS.ProtocolCode.ProtocolCode_CreateMarchFail;
							break;
						case 20204:
							value = BS.ProtocolCode.ProtocolCode_CreateMarchError;
							break;
						// The 20001 run resumes at 20015 and continues without gaps to 20062.
						// 20063 through 20200, apart from the blocks written elsewhere, are
						// unmapped.
						case 20015:
							value = BS.ProtocolCode.ProtocolCode_MarchInvalidType;
							break;
						case 20016:
							value = BS.ProtocolCode.ProtocolCode_MarchNoExist;
							break;
						case 20017:
							value = BS.ProtocolCode.ProtocolCode_MarchArmyCountIsFull;
							break;
						case 20018:
							value = BS.ProtocolCode.ProtocolCode_MarchTargetTerritoryAlreadySet;
							break;
						case 20019:
							value = BS.ProtocolCode.ProtocolCode_MarchInBackInvalidState;
							break;
						case 20020:
							value = BS.ProtocolCode.ProtocolCode_MarchArmyNotInOtherTerritory;
							break;
						case 20021:
							value = BS.ProtocolCode.ProtocolCode_MarchArmyMoveFailed;
							break;
						case 20022:
							value = BS.ProtocolCode.ProtocolCode_MarchArmyBackFailed;
							break;
						case 20023:
							value = BS.ProtocolCode.ProtocolCode_ArmyInTrap;
							break;
						case 20024:
							value = BS.ProtocolCode.ProtocolCode_ArmyIsOutOfLimit;
							break;
						case 20025:
							value = BS.ProtocolCode.ProtocolCode_CreateMarchClone;
							break;
						case 20026:
							value = BS.ProtocolCode.ProtocolCode_MarchAlreadyMoveStop;
							break;
						case 20027:
							value = BS.ProtocolCode.ProtocolCode_DeleteMarchOk;
							break;
						case 20028:
							value = BS.ProtocolCode.ProtocolCode_DeleteMarchFail;
							break;
						case 20029:
							value = BS.ProtocolCode.ProtocolCode_MarchArmyGetOutFromCityFail;
							break;
						case 20030:
							value = BS.ProtocolCode.ProtocolCode_NoInitActivityData;
							break;
						case 20031:
							value = BS.ProtocolCode.ProtocolCode_NotBuyDailyPackage;
							break;
						case 20032:
							value = BS.ProtocolCode.ProtocolCode_ExceedDailyExchangeLimit;
							break;
						case 20033:
							value = BS.ProtocolCode.ProtocolCode_ReclamationRankError;
							break;
						case 20034:
							value = BS.ProtocolCode.ProtocolCode_AIPlayerInfoInvalid;
							break;
						case 20035:
							value = BS.ProtocolCode.ProtocolCode_ReclamationRankAlreadyFull;
							break;
						case 20036:
							value = BS.ProtocolCode.ProtocolCode_ReclamationMissionDataError;
							break;
						case 20037:
							value = BS.ProtocolCode.ProtocolCode_ReclamationBuyRankLogError;
							break;
						case 20038:
							value = BS.ProtocolCode.ProtocolCode_ReclamationBuyRankResourceNotEnough;
							break;
						case 20039:
							value = BS.ProtocolCode.ProtocolCode_TryCreateArmyMapError;
							break;
						case 20040:
							value = BS.ProtocolCode.ProtocolCode_ReclamationMissionLogError;
							break;
						case 20041:
							value = BS.ProtocolCode.ProtocolCode_ReclamationActivityNotOpen;
							break;
						case 20042:
							value = BS.ProtocolCode.ProtocolCode_ReclamationMissionInvalid;
							break;
						case 20043:
							value = BS.ProtocolCode.ProtocolCode_ReclamationMissionAccomplishLogError;
							break;
						case 20044:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetMissionRewardProcessError;
							break;
						case 20045:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetMissionRewardLogError;
							break;
						case 20046:
							value = BS.ProtocolCode.ProtocolCode_ReclamationNotBuyMoonCard;
							break;
						case 20047:
							value = BS.ProtocolCode.ProtocolCode_SelectReclamationBigRewardLogError;
							break;
						case 20048:
							value = BS.ProtocolCode.ProtocolCode_SelectReclamationBigRewardProcessError;
							break;
						case 20049:
							value = BS.ProtocolCode.ProtocolCode_CheckSelectReclamationBigRewardInvalid;
							break;
						case 20050:
							value = BS.ProtocolCode.ProtocolCode_ReclamationNotHaveBigReward;
							break;
						case 20051:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetBigRewardLogError;
							break;
						case 20052:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetBigRewardProcessError;
							break;
						case 20053:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetEveryDayRewardLogError;
							break;
						case 20054:
							value = BS.ProtocolCode.ProtocolCode_ReclamationGetEveryDayRewardProcessError;
							break;
						case 20055:
							value = BS.ProtocolCode.ProtocolCode_NotReclamationSelectState;
							break;
						case 20056:
							value = BS.ProtocolCode.ProtocolCode_GetReclamationRewardStateError;
							break;
						case 20057:
							value = BS.ProtocolCode.ProtocolCode_ReclamationRewardConfigError;
							break;
						case 20058:
							value = BS.ProtocolCode.ProtocolCode_ReclamationReward20levelTimeLimit;
							break;
						case 20059:
							value = BS.ProtocolCode.ProtocolCode_ReclamationInfoError;
							break;
						case 20060:
							value = BS.ProtocolCode.ProtocolCode_ReclamationCannotBuy;
							break;
						case 20061:
							value = BS.ProtocolCode.ProtocolCode_ReclamationNotSelectMoonCard;
							break;
						case 20062:
							value = BS.ProtocolCode.ProtocolCode_ReclamationBuyRankValueError;
							break;
						// 20521 to 20526. Numbers from 20205 up to 20520 have no case and reach
						// the default branch.
						case 20521:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStartOk;
							break;
						case 20522:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStartFailed;
							break;
						case 20523:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStartMaintain;
							break;
						case 20524:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStopOk;
							break;
						case 20525:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStopFailed;
							break;
						case 20526:
							value = BS.ProtocolCode.ProtocolCode_MarchPvpStopMaintain;
							break;
						// 20601 to 20610 form one contiguous run. 20527 to 20600 are unmapped.
						case 20601:
							value = BS.ProtocolCode.ProtocolCode_MarchTranStartOk;
							break;
						case 20602:
							value = BS.ProtocolCode.ProtocolCode_MarchTranStartFailed;
							break;
						case 20603:
							value = BS.ProtocolCode.ProtocolCode_MarchTranNotRetreat;
							break;
						case 20604:
							value = BS.ProtocolCode.ProtocolCode_MarchTranPickStartOk;
							break;
						case 20605:
							value = BS.ProtocolCode.ProtocolCode_SelfMarchTranOut;
							break;
						case 20606:
							value = BS.ProtocolCode.ProtocolCode_MarchTranSelfArmyTrap;
							break;
						case 20607:
							value = BS.ProtocolCode.ProtocolCode_MarchTranStartOutCountLimited;
							break;
						case 20608:
							value = BS.ProtocolCode.ProtocolCode_RecieveMarchTranStopOk;
							break;
						case 20609:
							value = BS.ProtocolCode.ProtocolCode_MarchTranPickStopOk;
							break;
						case 20610:
							value = BS.ProtocolCode.ProtocolCode_MarchTranStopOk;
							break;
						// 20701 to 20738 are listed in order with no gaps, so every number in that
						// span decodes. 20739 to 20800 throw.
						case 20701:
							value = BS.ProtocolCode.ProtocolCode_TagModifyATagOk;
							break;
						case 20702:
							value = BS.ProtocolCode.ProtocolCode_TagModifyATagFailed;
							break;
						case 20703:
							value = BS.ProtocolCode.ProtocolCode_TagDelATagOk;
							break;
						case 20704:
							value = BS.ProtocolCode.ProtocolCode_TagDelATagFailed;
							break;
						case 20705:
							value = BS.ProtocolCode.ProtocolCode_TagInvalidName;
							break;
						case 20706:
							value = BS.ProtocolCode.ProtocolCode_TagExceedMaxTagCount;
							break;
						case 20707:
							value = BS.ProtocolCode.ProtocolCode_NoneTagsExist;
							break;
						case 20708:
							value = BS.ProtocolCode.ProtocolCode_TagsInfoSizeNotMatch;
							break;
						case 20709:
							value = BS.ProtocolCode.ProtocolCode_TagsExist;
							break;
						case 20710:
							value = BS.ProtocolCode.ProtocolCode_TagColorSame;
							break;
						case 20711:
							value = BS.ProtocolCode.ProtocolCode_NoTagAt;
							break;
						case 20712:
							value = BS.ProtocolCode.ProtocolCode_NoTagLogsAt;
							break;
						case 20713:
							value = BS.ProtocolCode.ProtocolCode_NoTagByLog;
							break;
						case 20714:
							value = BS.ProtocolCode.ProtocolCode_ColorTagInfoError;
							break;
						case 20715:
							value = BS.ProtocolCode.ProtocolCode_DiTagInfoError;
							break;
						case 20716:
							value = BS.ProtocolCode.ProtocolCode_NpcTagInfoError;
							break;
						case 20717:
							value = BS.ProtocolCode.ProtocolCode_NearbyTagInfoError;
							break;
						case 20718:
							value = BS.ProtocolCode.ProtocolCode_GatherTagInfoError;
							break;
						case 20719:
							value = BS.ProtocolCode.ProtocolCode_UpdateTagInfoError;
							break;
						case 20720:
							value = BS.ProtocolCode.ProtocolCode_UpdateTagLogInfoError;
							break;
						case 20721:
							value = BS.ProtocolCode.ProtocolCode_ReduceColorTagInfoError;
							break;
						case 20722:
							value = BS.ProtocolCode.ProtocolCode_ReduceDiTagInfoError;
							break;
						case 20723:
							value = BS.ProtocolCode.ProtocolCode_ReduceNpcTagInfoError;
							break;
						case 20724:
							value = BS.ProtocolCode.ProtocolCode_ReduceNearbyTagInfoError;
							break;
						case 20725:
							value = BS.ProtocolCode.ProtocolCode_ReduceGatherTagInfoError;
							break;
						case 20726:
							value = BS.ProtocolCode.ProtocolCode_ReduceTagInfoError;
							break;
						case 20727:
							value = BS.ProtocolCode.ProtocolCode_ReduceTagLogInfoError;
							break;
						case 20728:
							value = BS.ProtocolCode.ProtocolCode_IncreaseColorTagInfoError;
							break;
						case 20729:
							value = BS.ProtocolCode.ProtocolCode_IncreaseDiTagInfoError;
							break;
						case 20730:
							value = BS.ProtocolCode.ProtocolCode_IncreaseNpcTagInfoError;
							break;
						case 20731:
							value = BS.ProtocolCode.ProtocolCode_IncreaseNearbyTagInfoError;
							break;
						case 20732:
							value = BS.ProtocolCode.ProtocolCode_IncreaseGatherTagInfoError;
							break;
						case 20733:
							value = BS.ProtocolCode.ProtocolCode_IncreaseTagInfoError;
							break;
						case 20734:
							value = BS.ProtocolCode.ProtocolCode_IncreaseTagLogInfoError;
							break;
						case 20735:
							value = BS.ProtocolCode.ProtocolCode_SetColorTagInfoError;
							break;
						case 20736:
							value = BS.ProtocolCode.ProtocolCode_SetDiTagInfoError;
							break;
						case 20737:
							value = BS.ProtocolCode.ProtocolCode_SetNpcTagInfoError;
							break;
						case 20738:
							value = BS.ProtocolCode.ProtocolCode_SetNearbyTagInfoError;
							break;
						// 20801 to 20815 are contiguous.
						case 20801:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidType;
							break;
						case 20802:
							value = BS.ProtocolCode.ProtocolCode_MailPbDataEmpty;
							break;
						case 20803:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidMailId;
							break;
						case 20804:
							value = BS.ProtocolCode.ProtocolCode_MailNotExisted;
							break;
						case 20805:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidCategory;
							break;
						case 20806:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidOpType;
							break;
						case 20807:
							value = BS.ProtocolCode.ProtocolCode_MailOpOk;
							break;
						case 20808:
							value = BS.ProtocolCode.ProtocolCode_MailOpFailed;
							break;
						case 20809:
							value = BS.ProtocolCode.ProtocolCode_MailGetAttachmentError;
							break;
						case 20810:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidContent;
							break;
						case 20811:
							value = BS.ProtocolCode.ProtocolCode_MailGetAttachmentOk;
							break;
						case 20812:
							value = BS.ProtocolCode.ProtocolCode_MailCopyFailed;
							break;
						case 20813:
							value = BS.ProtocolCode.ProtocolCode_MailNoContent;
							break;
						case 20814:
							value = BS.ProtocolCode.ProtocolCode_MailNoAttachment;
							break;
						case 20815:
							value = BS.ProtocolCode.ProtocolCode_MailInvalidSendTime;
							break;
						// 30000 is written among the 20xxx codes, but it joins the 30001–30017 run
						// further down. Together they cover 30000 to 30017 with no gap. Its
						// position here does not change matching.
						case 30000:
							value = BS.ProtocolCode.ProtocolCode_TradeInvalidSellCount;
							break;
						// 20901 to 20928 are contiguous. 20816 to 20900 have no case.
						case 20901:
							value = BS.ProtocolCode.ProtocolCode_AutoRetreatOk;
							break;
						case 20902:
							value = BS.ProtocolCode.ProtocolCode_AutoRetreatFailed;
							break;
						case 20903:
							value = BS.ProtocolCode.ProtocolCode_MapCellUnreachable;
							break;
						case 20904:
							value = BS.ProtocolCode.ProtocolCode_FormulaTemplateNotExist;
							break;
						case 20905:
							value = BS.ProtocolCode.ProtocolCode_FormulaIsLock;
							break;
						case 20906:
							value = BS.ProtocolCode.ProtocolCode_CityTransferInvalidData;
							break;
						case 20907:
							value = BS.ProtocolCode.ProtocolCode_BuffNotExist;
							break;
						case 20908:
							value = BS.ProtocolCode.ProtocolCode_RandomCityIsNull;
							break;
						case 20909:
							value = BS.ProtocolCode.ProtocolCode_MarchInvalidFightingMode;
							break;
						case 20910:
							value = BS.ProtocolCode.ProtocolCode_FreeBattleCdInvalid;
							break;
						case 20911:
							value = BS.ProtocolCode.ProtocolCode_ArmyToTrapDistTooFar;
							break;
						case 20912:
							value = BS.ProtocolCode.ProtocolCode_ArmyToTrapAreaInvalid;
							break;
						case 20913:
							value = BS.ProtocolCode.ProtocolCode_ArmyToTrapTileNotRuin;
							break;
						case 20914:
							value = BS.ProtocolCode.ProtocolCode_FormulaCompoundIdErr;
							break;
						case 20915:
							value = BS.ProtocolCode.ProtocolCode_FormulaComposeAmountNotOne;
							break;
						case 20916:
							value = BS.ProtocolCode.ProtocolCode_TitleInvalid;
							break;
						case 20917:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairDataTerritoryNotExist;
							break;
						case 20918:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateVersionError;
							break;
						case 20919:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateAlreadyRate;
							break;
						case 20920:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateVerifyStatus;
							break;
						case 20921:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateVerifyResponse;
							break;
						case 20922:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateVerifyTime;
							break;
						case 20923:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateNotExist;
							break;
						case 20924:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateCheckAll;
							break;
						case 20925:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateCheckOrderId;
							break;
						case 20926:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateCheckAccountId;
							break;
						case 20927:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateCheckGiftId;
							break;
						case 20928:
							value = BS.ProtocolCode.ProtocolCode_SystemRepairRebateCheckPurchaseType;
							break;
						// 21001 to 21006. 20929 to 21000 and 21007 to 29999 are unmapped.
						case 21001:
							value = BS.ProtocolCode.ProtocolCode_MapCellInBattle;
							break;
						case 21002:
							value = BS.ProtocolCode.ProtocolCode_FortGenerateFail;
							break;
						case 21003:
							value = BS.ProtocolCode.ProtocolCode_FortGenerateProtect;
							break;
						case 21004:
							value = BS.ProtocolCode.ProtocolCode_TempleGenerateFail;
							break;
						case 21005:
							value = BS.ProtocolCode.ProtocolCode_TempleGenerateProtect;
							break;
						case 21006:
							value = BS.ProtocolCode.ProtocolCode_NotAdjacentCity;
							break;
						// 30001 to 30017 complete the trade run that began with 30000 earlier in
						// the switch. 30018 and above in this area throw.
						case 30001:
							value = BS.ProtocolCode.ProtocolCode_TradeDataError;
							break;
						case 30002:
							value = BS.ProtocolCode.ProtocolCode_TradeCityOverSell;
							break;
						case 30003:
							value = BS.ProtocolCode.ProtocolCode_TradeCityOverBuy;
							break;
						case 30004:
							value = BS.ProtocolCode.ProtocolCode_TradeTerritoryUnavailable;
							break;
						case 30005:
							value = BS.ProtocolCode.ProtocolCode_TradeNoActianThis;
							break;
						case 30006:
							value = BS.ProtocolCode.ProtocolCode_TradeActionPriceChanged;
							break;
						case 30007:
							value = BS.ProtocolCode.ProtocolCode_TradeResourceNumberChanged;
							break;
						case 30008:
							value = BS.ProtocolCode.ProtocolCode_TradeOverDemonBestPrice;
							break;
						case 30009:
							value = BS.ProtocolCode.ProtocolCode_TradeOverBuyPrice;
							break;
						case 30010:
							value = BS.ProtocolCode.ProtocolCode_TradeDistanceError;
							break;
						case 30011:
							value = BS.ProtocolCode.ProtocolCode_TradeTerritoryBaned;
							break;
						case 30012:
							value = BS.ProtocolCode.ProtocolCode_TradeTerritoryBusy;
							break;
						case 30013:
							value = BS.ProtocolCode.ProtocolCode_TradeBuyCardEnough;
							break;
						case 30014:
							value = BS.ProtocolCode.ProtocolCode_TradeOverMaxResource;
							break;
						case 30015:
							value = BS.ProtocolCode.ProtocolCode_TradeImposingManorUnable;
							break;
						case 30016:
							value = BS.ProtocolCode.ProtocolCode_TradeErrorMarchDirection;
							break;
						case 30017:
							value = BS.ProtocolCode.ProtocolCode_TradeNotImposingManor;
							break;
						// 31001 to 31028 are contiguous. Numbers between the end of the 30000 run
						// and 31001 have no case.
						case 31001:
							value = BS.ProtocolCode.ProtocolCode_EspionageProtect;
							break;
						case 31002:
							value = BS.ProtocolCode.ProtocolCode_EspionageGrids;
							break;
						case 31003:
							value = BS.ProtocolCode.ProtocolCode_EspionageOnItsWary;
							break;
						case 31004:
							value = BS.ProtocolCode.ProtocolCode_EspionageIllegal;
							break;
						case 31005:
							value = BS.ProtocolCode.ProtocolCode_EspionageData;
							break;
						case 31006:
							value = BS.ProtocolCode.ProtocolCode_EspionageUnable;
							break;
						case 31007:
							value = BS.ProtocolCode.ProtocolCode_EspionageCityError;
							break;
						case 31008:
							value = BS.ProtocolCode.ProtocolCode_EspionageCrossContinent;
							break;
						case 31009:
							value = BS.ProtocolCode.ProtocolCode_EspionageWarZone;
							break;
						case 31010:
							value = BS.ProtocolCode.ProtocolCode_EspionageTerritoryUnavailable;
							break;
						case 31011:
							value = BS.ProtocolCode.ProtocolCode_EspionageActionUnable;
							break;
						case 31012:
							value = BS.ProtocolCode.ProtocolCode_EspionageActionCancelled;
							break;
						case 31013:
							value = BS.ProtocolCode.ProtocolCode_EspionageScoutReportIdInvalid;
							break;
						case 31014:
							value = BS.ProtocolCode.ProtocolCode_EspionageScoutReportHaveExisted;
							break;
						case 31015:
							value = BS.ProtocolCode.ProtocolCode_EspionageInsufficient;
							break;
						case 31016:
							value = BS.ProtocolCode.ProtocolCode_EspionageMareError;
							break;
						case 31017:
							value = BS.ProtocolCode.ProtocolCode_EspionageCoordinateInvalid;
							break;
						case 31018:
							value = BS.ProtocolCode.ProtocolCode_EspionageCoordinateOutLimit;
							break;
						case 31019:
							value = BS.ProtocolCode.ProtocolCode_EspionageCoordinateHaveExisted;
							break;
						case 31020:
							value = BS.ProtocolCode.ProtocolCode_EspionageComaError;
							break;
						case 31021:
							value = BS.ProtocolCode.ProtocolCode_EspionageTargetIdInvalid;
							break;
						case 31022:
							value = BS.ProtocolCode.ProtocolCode_EspionageMineralVeinDead;
							break;
						case 31023:
							value = BS.ProtocolCode.ProtocolCode_EspionageOverDefensive;
							break;
						case 31024:
							value = BS.ProtocolCode.ProtocolCode_AlChemyFormulaNotExistent;
							break;
						case 31025:
							value = BS.ProtocolCode.ProtocolCode_AlChemyFormulaNotEnoughCondition;
							break;
						case 31026:
							value = BS.ProtocolCode.ProtocolCode_AlChemyFormulaIsPublicNotSetting;
							break;
						case 31027:
							value = BS.ProtocolCode.ProtocolCode_AlChemyFormulaConfigError;
							break;
						case 31028:
							value = BS.ProtocolCode.ProtocolCode_SacrificeComposeFormulaConfigError;
							break;
						// 32001 to 32010.
						case 32001:
							value = BS.ProtocolCode.ProtocolCode_DegreeAmountNotOne;
							break;
						case 32002:
							value = BS.ProtocolCode.ProtocolCode_DegreeInfoIsNull;
							break;
						case 32003:
							value = BS.ProtocolCode.ProtocolCode_DegreeSkillIsNull;
							break;
						case 32004:
							value = BS.ProtocolCode.ProtocolCode_AllDegreeIsUnlock;
							break;
						case 32005:
							value = BS.ProtocolCode.ProtocolCode_DegreeCompoundIdErr;
							break;
						case 32006:
							value = BS.ProtocolCode.ProtocolCode_DegreeUnlockStateError;
							break;
						case 32007:
							value = BS.ProtocolCode.ProtocolCode_DegreeSkillTapError;
							break;
						case 32008:
							value = BS.ProtocolCode.ProtocolCode_SetDefDegreeTimeInCd;
							break;
						case 32009:
							value = BS.ProtocolCode.ProtocolCode_WonderChallenge;
							break;
						case 32010:
							value = BS.ProtocolCode.ProtocolCode_WonderUnChallengeable;
							break;
						// 33001 to 33020, one unbroken run.
						case 33001:
							value = BS.ProtocolCode.ProtocolCode_SetBuildNotOpen;
							break;
						case 33002:
							value = BS.ProtocolCode.ProtocolCode_SetBuildLimited;
							break;
						case 33003:
							value = BS.ProtocolCode.ProtocolCode_SkillComposeNumber;
							break;
						case 33004:
							value = BS.ProtocolCode.ProtocolCode_ComposeReplaceError;
							break;
						case 33005:
							value = BS.ProtocolCode.ProtocolCode_CanNotSet;
							break;
						case 33006:
							value = BS.ProtocolCode.ProtocolCode_SetSkillNotFound;
							break;
						case 33007:
							value = BS.ProtocolCode.ProtocolCode_UsedSkillNotFound;
							break;
						case 33008:
							value = BS.ProtocolCode.ProtocolCode_SetSkillMarchType;
							break;
						case 33009:
							value = BS.ProtocolCode.ProtocolCode_NotSetSkillMarchType;
							break;
						case 33010:
							value = BS.ProtocolCode.ProtocolCode_SkillIsNewOpen;
							break;
						case 33011:
							value = BS.ProtocolCode.ProtocolCode_SkillInCd;
							break;
						case 33012:
							value = BS.ProtocolCode.ProtocolCode_NormalSkillNotUnlock;
							break;
						case 33013:
							value = BS.ProtocolCode.ProtocolCode_LevyNotOpen;
							break;
						case 33014:
							value = BS.ProtocolCode.ProtocolCode_LevySkillNotTake2week;
							break;
						case 33015:
							value = BS.ProtocolCode.ProtocolCode_SetSkillMarchTypeIncludeArmy;
							break;
						case 33016:
							value = BS.ProtocolCode.ProtocolCode_NotHaveUnlockBuild;
							break;
						case 33017:
							value = BS.ProtocolCode.ProtocolCode_SetSkillContainBuild;
							break;
						case 33018:
							value = BS.ProtocolCode.ProtocolCode_SkillEffectWithoutArmy;
							break;
						case 33019:
							value = BS.ProtocolCode.ProtocolCode_SkillEffectNotFount;
							break;
						case 33020:
							value = BS.ProtocolCode.ProtocolCode_AttackPretendNotFount;
							break;
						// 34001 to 34018 are contiguous. 34019 and 34020 have no case, so a sender
						// using either one fails the read. The mapping resumes at 34021.
						case 34001:
							value = BS.ProtocolCode.ProtocolCode_InspirePointNotEnough;
							break;
						case 34002:
							value = BS.ProtocolCode.ProtocolCode_InspireCdNotEnd;
							break;
						case 34003:
							value = BS.ProtocolCode.ProtocolCode_UseSkillPointNotEnough;
							break;
						case 34004:
							value = BS.ProtocolCode.ProtocolCode_ResetSkillPointResultError;
							break;
						case 34005:
							value = BS.ProtocolCode.ProtocolCode_IterreatFatigueCityMissingData;
							break;
						case 34006:
							value = BS.ProtocolCode.ProtocolCode_UnableCreateArmys;
							break;
						case 34007:
							value = BS.ProtocolCode.ProtocolCode_RailwayIsProtect;
							break;
						case 34008:
							value = BS.ProtocolCode.ProtocolCode_InvalidUrl;
							break;
						case 34009:
							value = BS.ProtocolCode.ProtocolCode_SkillTemplateNotExist;
							break;
						case 34010:
							value = BS.ProtocolCode.ProtocolCode_GmSkillExecError;
							break;
						case 34011:
							value = BS.ProtocolCode.ProtocolCode_GmModifyParamError;
							break;
						case 34012:
							value = BS.ProtocolCode.ProtocolCode_InspirePointNotMaxLevel;
							break;
						case 34013:
							value = BS.ProtocolCode.ProtocolCode_InspireNoInWarTime;
							break;
						case 34014:
							value = BS.ProtocolCode.ProtocolCode_CrossBuildOnCd;
							break;
						case 34015:
							value = BS.ProtocolCode.ProtocolCode_CrossBuildCanNot;
							break;
						case 34016:
							value = BS.ProtocolCode.ProtocolCode_AcrossBuildingDistanceIsLimit;
							break;
						case 34017:
							value = BS.ProtocolCode.ProtocolCode_CapitalAlreadyHaveEffectAllowNotFire;
							break;
						case 34018:
							value = BS.ProtocolCode.ProtocolCode_VersionCanNotChangeColor;
							break;
						case 34021:
							value = BS.ProtocolCode.ProtocolCode_SkillInvalidInspire;
							break;
						case 34022:
							value = BS.ProtocolCode.ProtocolCode_InspireConsumeOverShouyeNum;
							break;
						case 34023:
							value = BS.ProtocolCode.ProtocolCode_InspireNumOverSetBuild;
							break;
						case 34024:
							value = BS.ProtocolCode.ProtocolCode_BackInspireCdInvalid;
							break;
						// 34025 and 34026 are absent as well. Mapping resumes here and runs
						// without gaps to 34045.
						case 34027:
							value = BS.ProtocolCode.ProtocolCode_PeaceBookOwned;
							break;
						case 34028:
							value = BS.ProtocolCode.ProtocolCode_PeaceBookExpired;
							break;
						case 34029:
							value = BS.ProtocolCode.ProtocolCode_PeaceContinentError;
							break;
						case 34030:
							value = BS.ProtocolCode.ProtocolCode_PeaceImperialNotOpen;
							break;
						case 34031:
							value = BS.ProtocolCode.ProtocolCode_PeaceObtainStateError;
							break;
						case 34032:
							value = BS.ProtocolCode.ProtocolCode_PeaceActionStateError;
							break;
						case 34033:
							value = BS.ProtocolCode.ProtocolCode_PeaceActionNotExist;
							break;
						case 34034:
							value = BS.ProtocolCode.ProtocolCode_PeaceInfoError;
							break;
						case 34035:
							value = BS.ProtocolCode.ProtocolCode_OtherPlayerOwnedBook;
							break;
						case 34036:
							value = BS.ProtocolCode.ProtocolCode_PeaceActionCumulativeMax;
							break;
						case 34037:
							value = BS.ProtocolCode.ProtocolCode_OtherPlayerSigned;
							break;
						case 34038:
							value = BS.ProtocolCode.ProtocolCode_SchemeConsumeIllegal;
							break;
						case 34039:
							value = BS.ProtocolCode.ProtocolCode_OtherPlayerNotSceheme;
							break;
						case 34040:
							value = BS.ProtocolCode.ProtocolCode_OtherPlayerSichemeStateError;
							break;
						case 34041:
							value = BS.ProtocolCode.ProtocolCode_PeaceObtainAlreadyExist;
							break;
						case 34042:
							value = BS.ProtocolCode.ProtocolCode_PeaceSchemeAlreadyExist;
							break;
						case 34043:
							value = BS.ProtocolCode.ProtocolCode_PeaceSchemeNotExist;
							break;
						case 34044:
							value = BS.ProtocolCode.ProtocolCode_PeaceObtainResNotEnough;
							break;
						case 34045:
							value = BS.ProtocolCode.ProtocolCode_PeaceObtainResIllegal;
							break;
						// 35000 to 35007. 34046 to 34999 are unmapped.
						case 35000:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppStateError;
							break;
						case 35001:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppFreeChangeCount;
							break;
						case 35002:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppGiftDataError;
							break;
						case 35003:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppFreeTimeInvalid;
							break;
						case 35004:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppAchieveDataError;
							break;
						case 35005:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppAchieveConfigError;
							break;
						case 35006:
							value = BS.ProtocolCode.ProtocolCode_ActivityAppOPenError;
							break;
						case 35007:
							value = BS.ProtocolCode.ProtocolCode_ActivityIDError;
							break;
						// 36000 to 36009.
						case 36000:
							value = BS.ProtocolCode.ProtocolCode_ActivityDataError;
							break;
						case 36001:
							value = BS.ProtocolCode.ProtocolCode_ExperienceNoEnterTime;
							break;
						case 36002:
							value = BS.ProtocolCode.ProtocolCode_ExperienceCanNotChoose;
							break;
						case 36003:
							value = BS.ProtocolCode.ProtocolCode_ExperienceIsChoosen;
							break;
						case 36004:
							value = BS.ProtocolCode.ProtocolCode_ChestRewardUnopened;
							break;
						case 36005:
							value = BS.ProtocolCode.ProtocolCode_ChestRewardLack;
							break;
						case 36006:
							value = BS.ProtocolCode.ProtocolCode_ChestRewardEmpty;
							break;
						case 36007:
							value = BS.ProtocolCode.ProtocolCode_ChestRewardOpen;
							break;
						case 36008:
							value = BS.ProtocolCode.ProtocolCode_TurntableRewardLog;
							break;
						case 36009:
							value = BS.ProtocolCode.ProtocolCode_TurntableRewardData;
							break;
						// 37000 to 37043 are contiguous, the longest single run in the 37xxx
						// range.
						case 37000:
							value = BS.ProtocolCode.ProtocolCode_SlotSchemeMaximum;
							break;
						case 37001:
							value = BS.ProtocolCode.ProtocolCode_SchemeExpire;
							break;
						case 37002:
							value = BS.ProtocolCode.ProtocolCode_ConfigForgeError;
							break;
						case 37003:
							value = BS.ProtocolCode.ProtocolCode_ForgeCostCurrency;
							break;
						case 37004:
							value = BS.ProtocolCode.ProtocolCode_ForgeSameEditorial;
							break;
						case 37005:
							value = BS.ProtocolCode.ProtocolCode_ForgeNotData;
							break;
						case 37006:
							value = BS.ProtocolCode.ProtocolCode_ForgeMoFaData;
							break;
						case 37007:
							value = BS.ProtocolCode.ProtocolCode_SetEquipError;
							break;
						case 37008:
							value = BS.ProtocolCode.ProtocolCode_SameSchemeSame;
							break;
						case 37009:
							value = BS.ProtocolCode.ProtocolCode_ForgeCondition;
							break;
						case 37010:
							value = BS.ProtocolCode.ProtocolCode_ConfigNotExit;
							break;
						case 37011:
							value = BS.ProtocolCode.ProtocolCode_SchemeSave;
							break;
						case 37012:
							value = BS.ProtocolCode.ProtocolCode_ForgeCostRes;
							break;
						case 37013:
							value = BS.ProtocolCode.ProtocolCode_ForgeCostProp;
							break;
						case 37014:
							value = BS.ProtocolCode.ProtocolCode_EquipPointLack;
							break;
						case 37015:
							value = BS.ProtocolCode.ProtocolCode_EquipSize;
							break;
						case 37016:
							value = BS.ProtocolCode.ProtocolCode_EquipNotOwn;
							break;
						case 37017:
							value = BS.ProtocolCode.ProtocolCode_SchemeQualityError;
							break;
						case 37018:
							value = BS.ProtocolCode.ProtocolCode_EquipDegreeIncOver;
							break;
						case 37019:
							value = BS.ProtocolCode.ProtocolCode_RepairEquipRes;
							break;
						case 37020:
							value = BS.ProtocolCode.ProtocolCode_LackRepair;
							break;
						case 37021:
							value = BS.ProtocolCode.ProtocolCode_RepairEquipCondition;
							break;
						case 37022:
							value = BS.ProtocolCode.ProtocolCode_ProductionTimeZero;
							break;
						case 37023:
							value = BS.ProtocolCode.ProtocolCode_ProductionQueueOver;
							break;
						case 37024:
							value = BS.ProtocolCode.ProtocolCode_ProtectTimeExist;
							break;
						case 37025:
							value = BS.ProtocolCode.ProtocolCode_NilNumber;
							break;
						case 37026:
							value = BS.ProtocolCode.ProtocolCode_NotConfigError;
							break;
						case 37027:
							value = BS.ProtocolCode.ProtocolCode_NotProductionQueue;
							break;
						case 37028:
							value = BS.ProtocolCode.ProtocolCode_NoRes;
							break;
						case 37029:
							value = BS.ProtocolCode.ProtocolCode_ProductionCancel;
							break;
						case 37030:
							value = BS.ProtocolCode.ProtocolCode_ProdConditionError;
							break;
						case 37031:
							value = BS.ProtocolCode.ProtocolCode_ProducLevelError;
							break;
						case 37032:
							value = BS.ProtocolCode.ProtocolCode_ProducCurrency;
							break;
						case 37033:
							value = BS.ProtocolCode.ProtocolCode_GetCancelRes;
							break;
						case 37034:
							value = BS.ProtocolCode.ProtocolCode_GetCancelItem;
							break;
						case 37035:
							value = BS.ProtocolCode.ProtocolCode_GetCancelBattle;
							break;
						case 37036:
							value = BS.ProtocolCode.ProtocolCode_GetCancelProtect;
							break;
						case 37037:
							value = BS.ProtocolCode.ProtocolCode_GetReplenishError;
							break;
						case 37038:
							value = BS.ProtocolCode.ProtocolCode_GetPositionError;
							break;
						case 37039:
							value = BS.ProtocolCode.ProtocolCode_GetPositionHas;
							break;
						case 37040:
							value = BS.ProtocolCode.ProtocolCode_ReplenishProtection;
							break;
						case 37041:
							value = BS.ProtocolCode.ProtocolCode_ReplenishScarcity;
							break;
						case 37042:
							value = BS.ProtocolCode.ProtocolCode_ReplenishThoroughly;
							break;
						case 37043:
							value = BS.ProtocolCode.ProtocolCode_ReplenishDisabled;
							break;
						// 37044 to 37099 have no case. Only 37100 and 37101 are mapped above the
						// main run.
						case 37100:
							value = BS.ProtocolCode.ProtocolCode_SlotSchemeCountNotMatch;
							break;
						case 37101:
							value = BS.ProtocolCode.ProtocolCode_SchemeInSet;
							break;
						// 38000 to 38013.
						case 38000:
							value = BS.ProtocolCode.ProtocolCode_TreeNotExisted;
							break;
						case 38001:
							value = BS.ProtocolCode.ProtocolCode_TreeLevelUpLimited;
							break;
						case 38002:
							value = BS.ProtocolCode.ProtocolCode_TreeLevelResNotEnough;
							break;
						case 38003:
							value = BS.ProtocolCode.ProtocolCode_TreeLevelDataError;
							break;
						case 38004:
							value = BS.ProtocolCode.ProtocolCode_NotEnoughBenefitResCanGather;
							break;
						case 38005:
							value = BS.ProtocolCode.ProtocolCode_CareerCityNotOpen;
							break;
						case 38006:
							value = BS.ProtocolCode.ProtocolCode_CareerCityProtectBanned;
							break;
						case 38007:
							value = BS.ProtocolCode.ProtocolCode_CareerCityNeutralized;
							break;
						case 38008:
							value = BS.ProtocolCode.ProtocolCode_CareerCityOccupation;
							break;
						case 38009:
							value = BS.ProtocolCode.ProtocolCode_CareerCityLacksItem;
							break;
						case 38010:
							value = BS.ProtocolCode.ProtocolCode_CareerCityItemError;
							break;
						case 38011:
							value = BS.ProtocolCode.ProtocolCode_CareerCityOutside;
							break;
						case 38012:
							value = BS.ProtocolCode.ProtocolCode_NotAlreadyReplacePos;
							break;
						case 38013:
							value = BS.ProtocolCode.ProtocolCode_NotAlreadyOccupy;
							break;
						// 38100 to 38107. 38014 to 38099 throw.
						case 38100:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowLockStateError;
							break;
						case 38101:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowReceiveRelicStateError;
							break;
						case 38102:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowReceiveRelicOk;
							break;
						case 38103:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowChangeFamousCityColorError;
							break;
						case 38104:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowReceiveRelicIdError;
							break;
						case 38105:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowInBattle;
							break;
						case 38106:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowRelicNotExist;
							break;
						case 38107:
							value = BS.ProtocolCode.ProtocolCode_PyroclasticFlowCostComeBackActionOk;
							break;
						// 39000 to 39011 are contiguous.
						case 39000:
							value = BS.ProtocolCode.ProtocolCode_TouchLimitError;
							break;
						case 39001:
							value = BS.ProtocolCode.ProtocolCode_TouchCdTimeError;
							break;
						case 39002:
							value = BS.ProtocolCode.ProtocolCode_ObtainNotEnoughTouchTimes;
							break;
						case 39003:
							value = BS.ProtocolCode.ProtocolCode_ActivityClearGiftCardEnough;
							break;
						case 39004:
							value = BS.ProtocolCode.ProtocolCode_ActivityNotAccessibleGift;
							break;
						case 39005:
							value = BS.ProtocolCode.ProtocolCode_ActivityAlreadyGetReward;
							break;
						case 39006:
							value = BS.ProtocolCode.ProtocolCode_ActivityDayTouchResNotEnough;
							break;
						case 39007:
							value = BS.ProtocolCode.ProtocolCode_ActivityTouchTimeZero;
							break;
						case 39008:
							value = BS.ProtocolCode.ProtocolCode_ActivityOverNeedClearGift;
							break;
						case 39009:
							value = BS.ProtocolCode.ProtocolCode_ActivityTouchInWarCost;
							break;
						case 39010:
							value = BS.ProtocolCode.ProtocolCode_ActivityCanNotTouch;
							break;
						case 39011:
							value = BS.ProtocolCode.ProtocolCode_ActivityNotHaveClear;
							break;
						// The 39xxx space is split into short runs, each starting at a multiple of
						// 100. These are 39100–39107, 39200–39203, 39300–39307 and 39400–39405.
						// Numbers between the runs, such as 39108 or 39204, reach the default
						// branch.
						case 39100:
							value = BS.ProtocolCode.ProtocolCode_ActivityYieldSceneNoOpenSoon;
							break;
						case 39101:
							value = BS.ProtocolCode.ProtocolCode_ActivityYieldSceneNoOpen;
							break;
						case 39102:
							value = BS.ProtocolCode.ProtocolCode_ActivityYieldSceneAlreadyOpen;
							break;
						case 39103:
							value = BS.ProtocolCode.ProtocolCode_ActivityYieldOpenDataError;
							break;
						case 39104:
							value = BS.ProtocolCode.ProtocolCode_ActivityBeginnerRewardNotAccessible;
							break;
						case 39105:
							value = BS.ProtocolCode.ProtocolCode_ActivityBeginnerRewardAlreadyGetReward;
							break;
						case 39106:
							value = BS.ProtocolCode.ProtocolCode_ActivityBeginnerRewardNotReachIntegral;
							break;
						case 39107:
							value = BS.ProtocolCode.ProtocolCode_ActivityBeginnerRewardDataError;
							break;
						case 39200:
							value = BS.ProtocolCode.ProtocolCode_ActivityChallengeNoOpen;
							break;
						case 39201:
							value = BS.ProtocolCode.ProtocolCode_ActivityChallengeNotBuyDailyPackage;
							break;
						case 39202:
							value = BS.ProtocolCode.ProtocolCode_ActivityChallengeNotYieldSceneInTerritory;
							break;
						case 39203:
							value = BS.ProtocolCode.ProtocolCode_ActivityChallengeOpenMapIdNotFind;
							break;
						case 39300:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageNoOpen;
							break;
						case 39301:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageNoYieldScene;
							break;
						case 39302:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageBuyItemIdNotFind;
							break;
						case 39303:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageBuyError;
							break;
						case 39304:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageRewardError;
							break;
						case 39305:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageTimeError;
							break;
						case 39306:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageNotBuy;
							break;
						case 39307:
							value = BS.ProtocolCode.ProtocolCode_ActivityDailyPackageGc;
							break;
						case 39400:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankingNoOpen;
							break;
						case 39401:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankNotInRank;
							break;
						case 39402:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankingPlayerActivityDataZero;
							break;
						case 39403:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankingReceiveRewardAlready;
							break;
						case 39404:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankingRewardNotFind;
							break;
						case 39405:
							value = BS.ProtocolCode.ProtocolCode_ActivityRankingDAU;
							break;
						// 40001 is mapped on its own. 40000 and 40002 to 40099 have no case.
						case 40001:
							value = BS.ProtocolCode.ProtocolCode_SynBrokenDataEmpty;
							break;
						// Four short runs follow: 40100–40105, 40200–40201, 40300–40301 and
						// 40400–40403.
						case 40100:
							value = BS.ProtocolCode.ProtocolCode_TreasureCreateFail;
							break;
						case 40101:
							value = BS.ProtocolCode.ProtocolCode_TreasureTypeInvalid;
							break;
						case 40102:
							value = BS.ProtocolCode.ProtocolCode_TreasureOpenInvalid;
							break;
						case 40103:
							value = BS.ProtocolCode.ProtocolCode_TreasureCountInvalid;
							break;
						case 40104:
							value = BS.ProtocolCode.ProtocolCode_ObtainTreasureCountInvalid;
							break;
						case 40105:
							value = BS.ProtocolCode.ProtocolCode_NotTreasureResource;
							break;
						case 40200:
							value = BS.ProtocolCode.ProtocolCode_NotOwnedSchedule;
							break;
						case 40201:
							value = BS.ProtocolCode.ProtocolCode_ScheduleNonExistent;
							break;
						case 40300:
							value = BS.ProtocolCode.ProtocolCode_ExcavateFailed;
							break;
						case 40301:
							value = BS.ProtocolCode.ProtocolCode_ExcavateFightingFail;
							break;
						case 40400:
							value = BS.ProtocolCode.ProtocolCode_EquipmentNotGreater;
							break;
						case 40401:
							value = BS.ProtocolCode.ProtocolCode_PullNewRedundancy;
							break;
						case 40402:
							value = BS.ProtocolCode.ProtocolCode_PullNewFail;
							break;
						case 40403:
							value = BS.ProtocolCode.ProtocolCode_PullNewExceed;
							break;
						// All of 40500 to 40511 are mapped, but 40510 and 40511 are written before
						// 40506 to 40509. Because matching is by value, that order makes no
						// difference.
						case 40500:
							value = BS.ProtocolCode.ProtocolCode_ActivityIsInvalid;
							break;
						case 40501:
							value = BS.ProtocolCode.ProtocolCode_CensusInfoError;
							break;
						case 40502:
							value = BS.ProtocolCode.ProtocolCode_NewJuniorInfoError;
							break;
						case 40503:
							value = BS.ProtocolCode.ProtocolCode_CensusPlayerInfoError;
							break;
						case 40504:
							value = BS.ProtocolCode.ProtocolCode_CensusNotOpen;
							break;
						case 40505:
							value = BS.ProtocolCode.ProtocolCode_CensusOrderNotOpen;
							break;
						case 40510:
							value = BS.ProtocolCode.ProtocolCode_HouseProtectionMinLv;
							break;
						case 40511:
							value = BS.ProtocolCode.ProtocolCode_HouseProtectNotOpen;
							break;
						case 40506:
							value = BS.ProtocolCode.ProtocolCode_ExchangeDataError;
							break;
						case 40507:
							value = BS.ProtocolCode.ProtocolCode_MissReward;
							break;
						case 40508:
							value = BS.ProtocolCode.ProtocolCode_NotMeetTheReceive;
							break;
						case 40509:
							value = BS.ProtocolCode.ProtocolCode_StepNotPass;
							break;
						// 40610 to 40617. 40512 to 40609 are unmapped.
						case 40610:
							value = BS.ProtocolCode.ProtocolCode_DragonCityOnCD;
							break;
						case 40611:
							value = BS.ProtocolCode.ProtocolCode_DragonCityIsNaturalDamage;
							break;
						case 40612:
							value = BS.ProtocolCode.ProtocolCode_DragonCityExtinguisOperateCountLimit;
							break;
						case 40613:
							value = BS.ProtocolCode.ProtocolCode_DragonCityExtinguisNoneEmptyCount;
							break;
						case 40614:
							value = BS.ProtocolCode.ProtocolCode_DragonCityAlreadyOpenExtinguish;
							break;
						case 40615:
							value = BS.ProtocolCode.ProtocolCode_DragonCityExtinguishNotOpen;
							break;
						case 40616:
							value = BS.ProtocolCode.ProtocolCode_DragonCityDontAttckDragonCity;
							break;
						case 40617:
							value = BS.ProtocolCode.ProtocolCode_DragonRewardCountLimit;
							break;
						// Short pairs follow: 40700–40701, 40800–40801, 40900–40901 and
						// 41000–41001. Each pair is exactly two numbers, so a third value in any
						// of those spans throws.
						case 40700:
							value = BS.ProtocolCode.ProtocolCode_MapToolItemIdNotMatch;
							break;
						case 40701:
							value = BS.ProtocolCode.ProtocolCode_MapToolMaxCheck;
							break;
						case 40800:
							value = BS.ProtocolCode.ProtocolCode_EventChange;
							break;
						case 40801:
							value = BS.ProtocolCode.ProtocolCode_EventNoChange;
							break;
						case 40900:
							value = BS.ProtocolCode.ProtocolCode_GloryItemNotValidTime;
							break;
						case 40901:
							value = BS.ProtocolCode.ProtocolCode_GloryItemValidTime;
							break;
						case 41000:
							value = BS.ProtocolCode.ProtocolCode_HeraldryNotOpen;
							break;
						case 41001:
							value = BS.ProtocolCode.ProtocolCode_HerlderyOpenReturn;
							break;
						// 42001 to 42008 are mapped, then 42009 to 42012 have no case before the
						// run picks up at 42013.
						case 42001:
							value = BS.ProtocolCode.ProtocolCode_YeildDataNotFound;
							break;
						case 42002:
							value = BS.ProtocolCode.ProtocolCode_YeildGated;
							break;
						case 42003:
							value = BS.ProtocolCode.ProtocolCode_YeildExtracted;
							break;
						case 42004:
							value = BS.ProtocolCode.ProtocolCode_LordNoExist;
							break;
						case 42005:
							value = BS.ProtocolCode.ProtocolCode_PlayerNoExist;
							break;
						case 42006:
							value = BS.ProtocolCode.ProtocolCode_YieldNoOpen;
							break;
						case 42007:
							value = BS.ProtocolCode.ProtocolCode_YieldLotteryFail;
							break;
						case 42008:
							value = BS.ProtocolCode.ProtocolCode_YieldNotInRank;
							break;
						// Resumes after the 42009–42012 gap and continues to 42021.
						case 42013:
							value = BS.ProtocolCode.ProtocolCode_YiledDataNotFound;
							break;
						case 42014:
							value = BS.ProtocolCode.ProtocolCode_YieldIsFinish;
							break;
						case 42015:
							value = BS.ProtocolCode.ProtocolCode_YieldExtractedOrUnknown;
							break;
						case 42016:
							value = BS.ProtocolCode.ProtocolCode_YieldExtracting;
							break;
						case 42017:
							value = BS.ProtocolCode.ProtocolCode_YieldRewadNotFiled;
							break;
						case 42018:
							value = BS.ProtocolCode.ProtocolCode_YieldRewarded;
							break;
						case 42019:
							value = BS.ProtocolCode.ProtocolCode_YieldNotInRankReward;
							break;
						case 42020:
							value = BS.ProtocolCode.ProtocolCode_YieldRankListIsEmpty;
							break;
						case 42021:
							value = BS.ProtocolCode.ProtocolCode_YieldTimeout;
							break;
						// 50001 to 50015 is the last run in the table. Every number above 50015,
						// and anything between 42022 and 50000, falls to the default branch.
						case 50001:
							value = BS.ProtocolCode.ProtocolCode_ArmyOnItsWayCannotGetOff;
							break;
						case 50002:
							value = BS.ProtocolCode.ProtocolCode_ArmyIsNotInCity;
							break;
						case 50003:
							value = BS.ProtocolCode.ProtocolCode_SConnLimitHasNoCapitals;
							break;
						case 50004:
							value = BS.ProtocolCode.ProtocolCode_SConnLimitMultipleCapitals;
							break;
						case 50005:
							value = BS.ProtocolCode.ProtocolCode_SConnLimitHasTerritory;
							break;
						case 50006:
							value = BS.ProtocolCode.ProtocolCode_SConnLimitHasCapital;
							break;
						case 50007:
							value = BS.ProtocolCode.ProtocolCode_QuitBlocInBattle;
							break;
						case 50008:
							value = BS.ProtocolCode.ProtocolCode_QuitBlocRateCd;
							break;
						case 50009:
							value = BS.ProtocolCode.ProtocolCode_SupportContinentNoSame;
							break;
						case 50010:
							value = BS.ProtocolCode.ProtocolCode_SupportProtectFire;
							break;
						case 50011:
							value = BS.ProtocolCode.ProtocolCode_InvestigateNotExist;
							break;
						case 50012:
							value = BS.ProtocolCode.ProtocolCode_InvestigateCostNotEnough;
							break;
						case 50013:
							value = BS.ProtocolCode.ProtocolCode_LeagueIninvestigationOpenNot;
							break;
						case 50014:
							value = BS.ProtocolCode.ProtocolCode_ContinentSizeLimited;
							break;
						case 50015:
							value = BS.ProtocolCode.ProtocolCode_SupportBaned;
							break;
						// Every number without a label ends here, including negatives and numbers
						// inside the gaps noted above.
						default:
							// ThrowEnumException is the protobuf-net reader helper that raises an
							// exception for an enum value it cannot map, given the enum type and
							// the bad number. The assignment to instance.code below is therefore
							// not reached, and the caller sees an exception instead of a partly
							// read object. The break after it only satisfies C#'s rule that a
							// switch section may not fall through.
							source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
							break;
					}
					// Reached only after a mapped number. Worked example: a wire value of 31024
					// sets value to ProtocolCode_AlChemyFormulaNotExistent, and this line stores
					// it. If field 1 appears again later in the same message, that read overwrites
					// this one.
					instance.code = value;
					break;
				}
			// Field 2 is read as a signed 32-bit integer and stored without any range check. Zero,
			// negative or very large values reach progressIndex exactly as decoded.
			case 2:
				{
					// Lazy creation again, for a message whose first field is 2.
					if (instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetTutorialReward(), source);
					}
					instance.progressIndex = source.ReadInt32();
					break;
				}
			}
		}
		// Runs when the stream had no fields at all and the caller passed null, for example for a
		// zero-length message body. Creating and registering the object here is what guarantees a
		// non-null result.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetTutorialReward(), source);
		}
		// When the caller supplied an instance, this is that same reference, with only the fields
		// present in the stream changed.
		return instance;
	}
}
