/*
 * Builds a BS.ReqEquipGear from a protobuf-net ProtoReader by reading the wire stream one field
 * header at a time. Field 1 is read as a 32-bit integer and turned into a BS.ProtocolCode through
 * an explicit switch before it is stored in code. Fields 2 and 3 are 64-bit integers stored in
 * itemSeq and charSeq, and field 4 is a 32-bit integer stored in slot. Any other field number is
 * kept on the object as extension data rather than dropped. The target object is created the first
 * time a field needs it, registered with the reader through NoteObject, and reused for every later
 * field, so one call yields one object even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Returns either the object passed in or a new one. When instance is non-null, fields present
    /// in the stream replace its values and fields absent from the stream leave them as they were,
    /// so the method merges into an existing object. For example, take an object with slot 5 and a
    /// stream holding only field 2 = 9: the result keeps slot 5 and gets itemSeq 9. If the field 1
    /// switch throws partway through, a caller-supplied object keeps every field already assigned
    /// before the bad value.
    /// </summary>
    private static BS.ReqEquipGear Read(BS.ReqEquipGear instance, ProtoBuf.ProtoReader source)
    {
		// num holds the field number of the current header. It is reassigned at the top of every
		// loop pass and is not read after the loop ends.
		int num;
		// ReadFieldHeader returns 0 when the message or enclosing sub-message ends, which stops
		// the loop; every positive value is a field number to dispatch. Fields may arrive in any
		// order, and the same number may appear more than once. A repeat simply overwrites the
		// earlier value, because each branch assigns rather than accumulates. An empty stream
		// skips the loop entirely and falls through to the creation step after it.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The tests are nested in negative form. A header of 1 goes to the outermost else near
			// the end of the method, headers 2, 3 and 4 go to the inner else branches, and
			// anything else reaches the innermost block. Example: header 3 passes the tests for 1
			// and 2, fails the test for 3 and lands on the branch that reads charSeq.
			if (num != 1)
			{
				// Reached for every field number except 1. Field 2 is handled by the matching else
				// branch further down, which reads itemSeq.
				if (num != 2)
				{
					// Reached for field numbers other than 1 and 2. Field 3 is handled by the else
					// branch that reads charSeq.
					if (num != 3)
					{
						// Reached for field numbers other than 1, 2 and 3. Field 4 goes to the
						// else branch that reads slot, and every other number, such as 5 or 100,
						// stays in this block as an unknown field.
						if (num != 4)
						{
							// Unknown field: the object must exist before AppendExtensionData can
							// attach the raw field to it. It is created here if this unknown field
							// is the first field in the stream.
							if (instance == null)
							{
								// Each branch repeats the same three steps: construct, register
								// with the reader, then store in instance. The check before them
								// keeps an existing object, whether passed in by the caller or
								// created by an earlier field, from being replaced.
								BS.ReqEquipGear created = new BS.ReqEquipGear();
								// NoteObject registers the new object with the reader's object
								// tracking before any of its fields are set. This step appears in
								// every creation block, including the one after the loop.
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							// AppendExtensionData copies the current field, payload included, into
							// the object's extension store instead of skipping it. Unknown fields
							// therefore survive a read. The call needs the object to be usable as
							// ProtoBuf.IExtensible. Example: a header for field 7 lands here, its
							// value is kept as raw data, and no exception is raised for it.
							source.AppendExtensionData(instance);
						}
						else
						{
							// Field 4: the same lazy creation as in the other branches, needed
							// because slot may be the first field the stream carries.
							if (instance == null)
							{
								BS.ReqEquipGear created = new BS.ReqEquipGear();
								ProtoReader.NoteObject(created, source);
								instance = created;
							}
							// slot is read as a 32-bit signed integer, and the reader decodes it
							// according to the wire type given in the header.
							int num2 = source.ReadInt32();
							// Assigning directly means a repeated field 4 overwrites the earlier
							// value. With headers 4 = 1 and then 4 = 3, slot ends as 3. A message
							// without field 4 leaves slot at whatever the object already held.
							instance.slot = num2;
						}
					}
					else
					{
						// Field 3: the object is created here when charSeq is the first field
						// encountered.
						if (instance == null)
						{
							BS.ReqEquipGear created = new BS.ReqEquipGear();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// charSeq is read as a 64-bit signed integer, so values beyond the Int32
						// range fit without truncation.
						long num3 = source.ReadInt64();
						// The value is stored as read, with no range check. A later field 3 in the
						// same stream replaces it rather than being combined with it.
						instance.charSeq = num3;
					}
				}
				else
				{
					// Field 2: the creation step for the case where itemSeq arrives before any
					// other field.
					if (instance == null)
					{
						BS.ReqEquipGear created = new BS.ReqEquipGear();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// itemSeq is read with the same 64-bit reader call used for charSeq.
					long num4 = source.ReadInt64();
					// Zero and negative values are stored unchanged, and a repeated field 2 keeps
					// only its last value.
					instance.itemSeq = num4;
				}
			}
			else
			{
				// Field 1: the object is created first so the translated code can be stored once
				// the switch completes.
				if (instance == null)
				{
					BS.ReqEquipGear created = new BS.ReqEquipGear();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// num5 is the raw integer from the wire. It is not cast to the enum; instead it is
				// matched case by case below, so only the values that have a case are accepted.
				int num5 = source.ReadInt32();
				// This starts at the zero value of BS.ProtocolCode. Every matching case overwrites
				// it, and the default case throws before the value is used, so this initial value
				// is never the one stored.
				BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
				// The case labels are not in numeric order: 10101 to 10112 come before 10001,
				// 30000 comes before 20901, and 40510 and 40511 come before 40506. This has no
				// effect, because a C# switch matches by value, not by position. Each accepted
				// integer maps to exactly one named member, and every case ends with break, so no
				// case falls through to the next.
				switch (num5)
				{
				// Values 0 through 3 map to the first four members. Values 4 to 9 have no case and
				// reach the default branch, so a wire value of 5 throws.
				case 0:
					protocolCode = BS.ProtocolCode.eSC;
					break;
				case 1:
					protocolCode = BS.ProtocolCode.eSCToChar;
					break;
				case 2:
					protocolCode = BS.ProtocolCode.CSToMonitor;
					break;
				case 3:
					protocolCode = BS.ProtocolCode.CharMgrDB;
					break;
				// 10 through 21 form one contiguous block. For example, a wire value of 15 selects
				// CSToChat and 21 selects CS2R1_ReqDownload, while 22 has no case and throws.
				case 10:
					protocolCode = BS.ProtocolCode.CSToMaster;
					break;
				case 11:
					protocolCode = BS.ProtocolCode.CSToGateCrypt;
					break;
				case 12:
					protocolCode = BS.ProtocolCode.CSToGateProtocolNoCrypt;
					break;
				case 13:
					protocolCode = BS.ProtocolCode.CSToGateProtocolCrypt;
					break;
				case 14:
					protocolCode = BS.ProtocolCode.CSToGateProtocolCryptNoHeader;
					break;
				case 15:
					protocolCode = BS.ProtocolCode.CSToChat;
					break;
				case 16:
					protocolCode = BS.ProtocolCode.NTF;
					break;
				case 17:
					protocolCode = BS.ProtocolCode.CSToSvrConnMgr;
					break;
				case 18:
					protocolCode = BS.ProtocolCode.CSToPubSub;
					break;
				case 19:
					protocolCode = BS.ProtocolCode.CSToGateToPlayer;
					break;
				case 20:
					protocolCode = BS.ProtocolCode.CSSAPlayerState;
					break;
				case 21:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownload;
					break;
				// The 10101 to 10112 block is listed ahead of 10001 to 10050. A value such as
				// 10100 or 10051 falls in neither block and reaches the default branch.
				case 10101:
					protocolCode = BS.ProtocolCode.CS2LS_ReqIsAutoCloseChannel;
					break;
				case 10102:
					protocolCode = BS.ProtocolCode.CS2LS_NTF_S2CRefuseUserId;
					break;
				case 10103:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUpdateRecomanderPlayerCenter;
					break;
				case 10104:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUpdateOneStepReward;
					break;
				case 10105:
					protocolCode = BS.ProtocolCode.CS2LS_ReqBuyLv10Meterial;
					break;
				case 10106:
					protocolCode = BS.ProtocolCode.CS2LS_ReqIn;
					break;
				case 10107:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSealLogin;
					break;
				case 10108:
					protocolCode = BS.ProtocolCode.CS2LS_ReqWithdraw;
					break;
				case 10109:
					protocolCode = BS.ProtocolCode.CS2LS_ReqTransfer;
					break;
				case 10110:
					protocolCode = BS.ProtocolCode.CS2LS_ReqAssetCheck;
					break;
				case 10111:
					protocolCode = BS.ProtocolCode.CS2LS_ReqMiniGame;
					break;
				case 10112:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSetSafeLock;
					break;
				// 10001 through 10050 are contiguous. For example, 10029 selects
				// CS2LS_ReqStartCharacter6 and 10030 selects CS2LS_ReqCreateCharacter6Finish.
				case 10001:
					protocolCode = BS.ProtocolCode.CS2LS_ReqAlive;
					break;
				case 10002:
					protocolCode = BS.ProtocolCode.CS2LS_ReqReg;
					break;
				case 10003:
					protocolCode = BS.ProtocolCode.CS2LS_ReqNickName;
					break;
				case 10004:
					protocolCode = BS.ProtocolCode.CS2LS_ReqInitCreateCharacter;
					break;
				case 10005:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSelectCharacterJob;
					break;
				case 10006:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSelectCharacterHair;
					break;
				case 10007:
					protocolCode = BS.ProtocolCode.CS2LS_ReqCreateCharacterFinish;
					break;
				case 10008:
					protocolCode = BS.ProtocolCode.CS2LS_ReqStartCharacter;
					break;
				case 10009:
					protocolCode = BS.ProtocolCode.CS2LS_GMCommand;
					break;
				case 10010:
					protocolCode = BS.ProtocolCode.CS2LS_ReqChangePassword;
					break;
				case 10011:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSetPassword;
					break;
				case 10012:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUnlockPassword;
					break;
				case 10013:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSaveClientLog;
					break;
				case 10014:
					protocolCode = BS.ProtocolCode.CS2LS_ReqChangeStrategy;
					break;
				case 10015:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUploadClientProtectInfo;
					break;
				case 10016:
					protocolCode = BS.ProtocolCode.CS2LS_ReqSeverState;
					break;
				case 10017:
					protocolCode = BS.ProtocolCode.CS2LS_ReqGameStart;
					break;
				case 10018:
					protocolCode = BS.ProtocolCode.CS2LS_ReqHardwareInfo;
					break;
				case 10019:
					protocolCode = BS.ProtocolCode.CS2LS_ReqMasterAlive;
					break;
				case 10020:
					protocolCode = BS.ProtocolCode.CS2LS_ReqClientInfo;
					break;
				case 10021:
					protocolCode = BS.ProtocolCode.CS2LS_ReqHeartBeat;
					break;
				case 10022:
					protocolCode = BS.ProtocolCode.CS2LS_ReqHardwareDetect;
					break;
				case 10023:
					protocolCode = BS.ProtocolCode.CS2LS_ReqRealTokenInfo;
					break;
				case 10024:
					protocolCode = BS.ProtocolCode.CS2LS_ReqIsRefuseReloginInTime;
					break;
				case 10025:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUpdateClientData;
					break;
				case 10026:
					protocolCode = BS.ProtocolCode.CS2LS_NTF_UploadUserLocalInfo;
					break;
				case 10027:
					protocolCode = BS.ProtocolCode.CS2LS_ReqIsPlayerDataSealed;
					break;
				case 10028:
					protocolCode = BS.ProtocolCode.CS2LS_ReqReportHeartBeat;
					break;
				case 10029:
					protocolCode = BS.ProtocolCode.CS2LS_ReqStartCharacter6;
					break;
				case 10030:
					protocolCode = BS.ProtocolCode.CS2LS_ReqCreateCharacter6Finish;
					break;
				case 10031:
					protocolCode = BS.ProtocolCode.CS2LS_ReqInputDataInfo;
					break;
				case 10032:
					protocolCode = BS.ProtocolCode.CS2LS_ReqUniqueIdentifierLogin;
					break;
				case 10033:
					protocolCode = BS.ProtocolCode.CS2LS_ReqModifySubmitPullCheck;
					break;
				case 10034:
					protocolCode = BS.ProtocolCode.CS2LS_ReqIsoDownloadNewFunction;
					break;
				case 10035:
					protocolCode = BS.ProtocolCode.CS2LS_ReqShare;
					break;
				case 10036:
					protocolCode = BS.ProtocolCode.CS2LS_ReqCheckStoreSign;
					break;
				case 10037:
					protocolCode = BS.ProtocolCode.CS2LS_ReqTrialCreateClientToken;
					break;
				case 10038:
					protocolCode = BS.ProtocolCode.CS2LS_ReqTrialInfo;
					break;
				case 10039:
					protocolCode = BS.ProtocolCode.CS2LS_ReqWxReviewVersion;
					break;
				case 10040:
					protocolCode = BS.ProtocolCode.CS2LS_ReqClientAlive;
					break;
				case 10041:
					protocolCode = BS.ProtocolCode.CS2LS_ReqRebindDevice;
					break;
				case 10042:
					protocolCode = BS.ProtocolCode.CS2LS_ReqQueryAreaId;
					break;
				case 10043:
					protocolCode = BS.ProtocolCode.CS2LS_ReqDownloadFormClientToRoot;
					break;
				case 10044:
					protocolCode = BS.ProtocolCode.CS2LS_ReqGameNotice;
					break;
				case 10045:
					protocolCode = BS.ProtocolCode.CS2LS_ReqShareGetToken;
					break;
				case 10046:
					protocolCode = BS.ProtocolCode.CS2LS_ReqMasterInfo;
					break;
				case 10047:
					protocolCode = BS.ProtocolCode.CS2LS_ReloginPwdless;
					break;
				case 10048:
					protocolCode = BS.ProtocolCode.CS2LS_ReqHijackCheck;
					break;
				case 10049:
					protocolCode = BS.ProtocolCode.CS2LS_ReqRiskAccountConfig;
					break;
				case 10050:
					protocolCode = BS.ProtocolCode.CS2LS_ReqEncourageShareInfo;
					break;
				// 20001 to 20012 are accepted here. 20013 and 20014 appear further down, after the
				// 201xx group, and 20015 onward continue after the 202xx group, so the full run
				// 20001 to 20062 has no missing value.
				case 20001:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UploadLogInfo;
					break;
				case 20002:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ModifyClientData;
					break;
				case 20003:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ForceClientExit;
					break;
				case 20004:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateRecommenderPlayerCenter;
					break;
				case 20005:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateOneStepReward;
					break;
				case 20006:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateMeterialTransfer;
					break;
				case 20007:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateSalePlayerCenter;
					break;
				case 20008:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateRankData;
					break;
				case 20009:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateUserSecurityInfo;
					break;
				case 20010:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdatePlayerCenterData;
					break;
				case 20011:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateAssetCheckStatus;
					break;
				case 20012:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateAssetCheckData;
					break;
				// 20101 to 20112 are contiguous. Nothing from 20113 through 20200 has a case, so
				// for example 20150 throws.
				case 20101:
					protocolCode = BS.ProtocolCode.LS2CS_RespAlive;
					break;
				case 20102:
					protocolCode = BS.ProtocolCode.LS2CS_RespReg;
					break;
				case 20103:
					protocolCode = BS.ProtocolCode.LS2CS_RespNickName;
					break;
				case 20104:
					protocolCode = BS.ProtocolCode.LS2CS_RespInitCreateCharacter;
					break;
				case 20105:
					protocolCode = BS.ProtocolCode.LS2CS_RespSelectCharacterJob;
					break;
				case 20106:
					protocolCode = BS.ProtocolCode.LS2CS_RespSelectCharacterHair;
					break;
				case 20107:
					protocolCode = BS.ProtocolCode.LS2CS_RespCreateCharacterFinish;
					break;
				case 20108:
					protocolCode = BS.ProtocolCode.LS2CS_RespStartCharacter;
					break;
				case 20109:
					protocolCode = BS.ProtocolCode.LS2CS_RespGMCommand;
					break;
				case 20110:
					protocolCode = BS.ProtocolCode.LS2CS_RespChangePassword;
					break;
				case 20111:
					protocolCode = BS.ProtocolCode.LS2CS_RespSetPassword;
					break;
				case 20112:
					protocolCode = BS.ProtocolCode.LS2CS_RespUnlockPassword;
					break;
				// 20013 and 20014 sit here, between the 201xx and 202xx groups; their position has
				// no effect on matching.
				case 20013:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateCrossData;
					break;
				case 20014:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateAccountNumber;
					break;
				// 20201 to 20204 is the only 202xx group; 20205 and everything up to 20520 throw.
				case 20201:
					protocolCode = BS.ProtocolCode.LS2CS_RespIsAutoCloseChannel;
					break;
				case 20202:
					protocolCode = BS.ProtocolCode.LS2CS_RespS2CRefuseUserId;
					break;
				case 20203:
					protocolCode = BS.ProtocolCode.LS2CS_RespUpdateRecomanderPlayerCenter;
					break;
				case 20204:
					protocolCode = BS.ProtocolCode.LS2CS_RespUpdateOneStepReward;
					break;
				// 20015 through 20062 continue the 200xx run with no gaps. 20063 to 20520 have no
				// case.
				case 20015:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_AuthenticationConfirm;
					break;
				case 20016:
					protocolCode = BS.ProtocolCode.LS2CS_RespSaveClientLog;
					break;
				case 20017:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_MyRecVassal;
					break;
				case 20018:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_MyLordInfo;
					break;
				case 20019:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_BuyLv10Meterial;
					break;
				case 20020:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_TimeStamp;
					break;
				case 20021:
					protocolCode = BS.ProtocolCode.LS2CS_RespUploadClientSecurityInfo;
					break;
				case 20022:
					protocolCode = BS.ProtocolCode.LS2CS_RespServerKey;
					break;
				case 20023:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_StartGame;
					break;
				case 20024:
					protocolCode = BS.ProtocolCode.LS2CS_RespVerifyHardwareDetect;
					break;
				case 20025:
					protocolCode = BS.ProtocolCode.LS2CS_RespReConnect;
					break;
				case 20026:
					protocolCode = BS.ProtocolCode.LS2CS_RespIn;
					break;
				case 20027:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_S2C_ReloginInTime;
					break;
				case 20028:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ActionGuideSwitch;
					break;
				case 20029:
					protocolCode = BS.ProtocolCode.LS2CS_RespReportHeartBeat;
					break;
				case 20030:
					protocolCode = BS.ProtocolCode.LS2CS_RespStartCharacter6;
					break;
				case 20031:
					protocolCode = BS.ProtocolCode.LS2CS_RespCreateCharacter6Finish;
					break;
				case 20032:
					protocolCode = BS.ProtocolCode.LS2CS_RespInputDataInfo;
					break;
				case 20033:
					protocolCode = BS.ProtocolCode.LS2CS_RespSealLogin;
					break;
				case 20034:
					protocolCode = BS.ProtocolCode.LS2CS_RespWithdraw;
					break;
				case 20035:
					protocolCode = BS.ProtocolCode.LS2CS_RespTransfer;
					break;
				case 20036:
					protocolCode = BS.ProtocolCode.LS2CS_RespAssetCheck;
					break;
				case 20037:
					protocolCode = BS.ProtocolCode.LS2CS_RespMiniGame;
					break;
				case 20038:
					protocolCode = BS.ProtocolCode.LS2CS_RespUniqueIdentifierLogin;
					break;
				case 20039:
					protocolCode = BS.ProtocolCode.LS2CS_RespModifySubmitPullCheck;
					break;
				case 20040:
					protocolCode = BS.ProtocolCode.LS2CS_RespIsoDownloadNewFunction;
					break;
				case 20041:
					protocolCode = BS.ProtocolCode.LS2CS_RespShare;
					break;
				case 20042:
					protocolCode = BS.ProtocolCode.LS2CS_RespCheckStoreSign;
					break;
				case 20043:
					protocolCode = BS.ProtocolCode.LS2CS_RespTrialCreateClientToken;
					break;
				case 20044:
					protocolCode = BS.ProtocolCode.LS2CS_RespTrialInfo;
					break;
				case 20045:
					protocolCode = BS.ProtocolCode.LS2CS_RespWxReviewVersion;
					break;
				case 20046:
					protocolCode = BS.ProtocolCode.LS2CS_RespClientAlive;
					break;
				case 20047:
					protocolCode = BS.ProtocolCode.LS2CS_RespRebindDevice;
					break;
				case 20048:
					protocolCode = BS.ProtocolCode.LS2CS_RespQueryAreaId;
					break;
				case 20049:
					protocolCode = BS.ProtocolCode.LS2CS_RespDownloadFormClientToRoot;
					break;
				case 20050:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_DownloadFormClientToRoot;
					break;
				case 20051:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateFullPakDownloadCurIndex;
					break;
				case 20052:
					protocolCode = BS.ProtocolCode.LS2CS_RespGameNotice;
					break;
				case 20053:
					protocolCode = BS.ProtocolCode.LS2CS_RespShareGetToken;
					break;
				case 20054:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_PwdlessData;
					break;
				case 20055:
					protocolCode = BS.ProtocolCode.LS2CS_RespMasterInfo;
					break;
				case 20056:
					protocolCode = BS.ProtocolCode.LS2CS_RespReloginPwdless;
					break;
				case 20057:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UserAction;
					break;
				case 20058:
					protocolCode = BS.ProtocolCode.LS2CS_RespHijackCheck;
					break;
				case 20059:
					protocolCode = BS.ProtocolCode.LS2CS_RespEseal;
					break;
				case 20060:
					protocolCode = BS.ProtocolCode.LS2CS_RespQueryData;
					break;
				case 20061:
					protocolCode = BS.ProtocolCode.LS2CS_RespUpdateData;
					break;
				case 20062:
					protocolCode = BS.ProtocolCode.LS2CS_RespEncourageShareInfo;
					break;
				// 20521 to 20526 are followed by 20601 to 20610. Values 20527 to 20600 fall
				// between the two groups and throw.
				case 20521:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UploadURSLogInfo;
					break;
				case 20522:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ModifyClientURSData;
					break;
				case 20523:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ForceClientURSExit;
					break;
				case 20524:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateURSRecommenderPlayerCenter;
					break;
				case 20525:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateURSOneStepReward;
					break;
				case 20526:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_UpdateURSMeterialTransfer;
					break;
				case 20601:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSIsAutoCloseChannel;
					break;
				case 20602:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSS2CRefuseUserId;
					break;
				case 20603:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSUpdateRecomanderPlayerCenter;
					break;
				case 20604:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSUpdateOneStepReward;
					break;
				case 20605:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_PullPoints;
					break;
				case 20606:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_PullPointsResult;
					break;
				case 20607:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_AdvertProjectResult;
					break;
				case 20608:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_PullPointsList;
					break;
				case 20609:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ADBonus;
					break;
				case 20610:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ADNumber;
					break;
				// 20701 to 20738 are contiguous. The next accepted value after 20738 is 20801.
				case 20701:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSClientData;
					break;
				case 20702:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSAlive;
					break;
				case 20703:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSNickName;
					break;
				case 20704:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSInitCreateCharacter;
					break;
				case 20705:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSSelectCharacterJob;
					break;
				case 20706:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSSelectCharacterHair;
					break;
				case 20707:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSCreateCharacterFinish;
					break;
				case 20708:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSStartCharacter;
					break;
				case 20709:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSGMCommand;
					break;
				case 20710:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSChangePassword;
					break;
				case 20711:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSReg;
					break;
				case 20712:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSStartCharacter6;
					break;
				case 20713:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSCreateCharacter6Finish;
					break;
				case 20714:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSReloginPwdless;
					break;
				case 20715:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSCrossData;
					break;
				case 20716:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_ForceURSClientExit;
					break;
				case 20717:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSStartGame;
					break;
				case 20718:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSCrossStartGame;
					break;
				case 20719:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSCrossLogin;
					break;
				case 20720:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUploadClientProtectInfo;
					break;
				case 20721:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateAssetCheckDataTrans;
					break;
				case 20722:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateAssetCheckStatus;
					break;
				case 20723:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSForceClientExit;
					break;
				case 20724:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSSaveClientLog;
					break;
				case 20725:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSMyRecVassal;
					break;
				case 20726:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSMyLordInfo;
					break;
				case 20727:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSTimeStamp;
					break;
				case 20728:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateUserSecurityInfo;
					break;
				case 20729:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSSeverState;
					break;
				case 20730:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSGameStart;
					break;
				case 20731:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSClientInfo;
					break;
				case 20732:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdatePlayerCenterData;
					break;
				case 20733:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUploadUserLocalInfo;
					break;
				case 20734:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSIsPlayerDataSealed;
					break;
				case 20735:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSInputDataInfo;
					break;
				case 20736:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSModifySubmitPullCheck;
					break;
				case 20737:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSCheckStoreSign;
					break;
				case 20738:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSWxNTF_NoticeClientCheckMiniProgram;
					break;
				// 20801 to 20815 form the last 208xx group. 20816 through 20900 reach the default
				// branch.
				case 20801:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSLogin;
					break;
				case 20802:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSLogout;
					break;
				case 20803:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateNickName;
					break;
				case 20804:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateProperty;
					break;
				case 20805:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSMail;
					break;
				case 20806:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateHero;
					break;
				case 20807:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateBooks;
					break;
				case 20808:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateWeapons;
					break;
				case 20809:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateEQs;
					break;
				case 20810:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateHorses;
					break;
				case 20811:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateSkills;
					break;
				case 20812:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSUpdateAccount;
					break;
				case 20813:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSAddPayBill;
					break;
				case 20814:
					protocolCode = BS.ProtocolCode.LS2CS_NTF_URSEnteringGame;
					break;
				case 20815:
					protocolCode = BS.ProtocolCode.LS2CS_RespURSWxNTF_LoginRes;
					break;
				// 30000 is listed here, before 20901, without changing how either is matched.
				// 30001 to 30017 appear further down.
				case 30000:
					protocolCode = BS.ProtocolCode.GCProtocal;
					break;
				// 20901 to 20928 are contiguous. 20929 to 21000 throw, and the next group starts
				// at 21001.
				case 20901:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_ReqGateLogin;
					break;
				case 20902:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqLogout;
					break;
				case 20903:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqNullOp;
					break;
				case 20904:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqSerialLogin;
					break;
				case 20905:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqPing;
					break;
				case 20906:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqLoginToken;
					break;
				case 20907:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqGateCDK;
					break;
				case 20908:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_C2SEnterGameOnline;
					break;
				case 20909:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqRelogin;
					break;
				case 20910:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqClientDebug;
					break;
				case 20911:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqWorldMapChannel;
					break;
				case 20912:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqChannelGM;
					break;
				case 20913:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_C2SBroadcastGmCmd;
					break;
				case 20914:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_C2SWordMapCmd;
					break;
				case 20915:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqMasterInfo;
					break;
				case 20916:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqRefreshTimeStamp;
					break;
				case 20917:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqPingAvg;
					break;
				case 20918:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqSuperMarqueeMessage;
					break;
				case 20919:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqFrontEndLog;
					break;
				case 20920:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqStatisticsData;
					break;
				case 20921:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqDbDete;
					break;
				case 20922:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqRequestSetPush;
					break;
				case 20923:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqMarketDepartmentReqData;
					break;
				case 20924:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqComradeSearch;
					break;
				case 20925:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqEnterGame;
					break;
				case 20926:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqQueryItemSeqInfo;
					break;
				case 20927:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqQueryItemSeqInfoBySyncFailed;
					break;
				case 20928:
					protocolCode = BS.ProtocolCode.CS2Gt_ReqQueryChannelPlayers;
					break;
				// These six values, 21001 to 21006, are separate from case 21 near the top of the
				// switch, which maps to CS2R1_ReqDownload.
				case 21001:
					protocolCode = BS.ProtocolCode.CS2R1_ReqFileList;
					break;
				case 21002:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownloadSuccess;
					break;
				case 21003:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownloadFailed;
					break;
				case 21004:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownloadRequestTimeout;
					break;
				case 21005:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownloadStart;
					break;
				case 21006:
					protocolCode = BS.ProtocolCode.CS2R1_ReqDownloadProgress;
					break;
				// 30001 to 30017 are contiguous, directly after the 30000 case listed earlier;
				// 30018 has no case.
				case 30001:
					protocolCode = BS.ProtocolCode.GtToCS_Kick;
					break;
				case 30002:
					protocolCode = BS.ProtocolCode.GtToCS_PlayerState;
					break;
				case 30003:
					protocolCode = BS.ProtocolCode.GtToCS_SendBroadcast;
					break;
				case 30004:
					protocolCode = BS.ProtocolCode.GtToCS_SendBroadcastEx;
					break;
				case 30005:
					protocolCode = BS.ProtocolCode.GtToCS_FriendStateChange;
					break;
				case 30006:
					protocolCode = BS.ProtocolCode.GtToCS_NTF_C2LSEnterGame;
					break;
				case 30007:
					protocolCode = BS.ProtocolCode.GtToCS_PlayerForceClientExit;
					break;
				case 30008:
					protocolCode = BS.ProtocolCode.GtToCS_FillCharIds;
					break;
				case 30009:
					protocolCode = BS.ProtocolCode.GtToCS_KeepLink;
					break;
				case 30010:
					protocolCode = BS.ProtocolCode.GtToCS_NextHourTimestamp;
					break;
				case 30011:
					protocolCode = BS.ProtocolCode.GtToCS_OfflineSocialInteractiveReward;
					break;
				case 30012:
					protocolCode = BS.ProtocolCode.GtToCS_AfterLoginTime;
					break;
				case 30013:
					protocolCode = BS.ProtocolCode.GtToCS_NewFriendReqList;
					break;
				case 30014:
					protocolCode = BS.ProtocolCode.GtToCS_ChatMessage;
					break;
				case 30015:
					protocolCode = BS.ProtocolCode.GtToCS_ChatMessageNoCrypt;
					break;
				case 30016:
					protocolCode = BS.ProtocolCode.GtToCS_QuestionDiscussMessage;
					break;
				case 30017:
					protocolCode = BS.ProtocolCode.GtToCS_LanguageRelayRequest;
					break;
				// 31001 to 31028 form one unbroken block, so any value in that range is accepted.
				case 31001:
					protocolCode = BS.ProtocolCode.CS2Gt_RespGateLogin;
					break;
				case 31002:
					protocolCode = BS.ProtocolCode.CS2Gt_Resp_ReqActiveFuncLists;
					break;
				case 31003:
					protocolCode = BS.ProtocolCode.GT2Cs_Resp_ReqActiveFuncLists;
					break;
				case 31004:
					protocolCode = BS.ProtocolCode.CS2Gt_RespSerialLogin;
					break;
				case 31005:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_GateEntryAnnounce;
					break;
				case 31006:
					protocolCode = BS.ProtocolCode.CS2Gt_RespPing;
					break;
				case 31007:
					protocolCode = BS.ProtocolCode.CS2Gt_RespLoginToken;
					break;
				case 31008:
					protocolCode = BS.ProtocolCode.CS2Gt_RespGateCDK;
					break;
				case 31009:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_BenefitCdk;
					break;
				case 31010:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_UniexcardUseRes;
					break;
				case 31011:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_GtWorldBossTopList;
					break;
				case 31012:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarApply;
					break;
				case 31013:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarDeclareWar;
					break;
				case 31014:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarOperate;
					break;
				case 31015:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_NtfSectWarChatChannelState;
					break;
				case 31016:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarTimelineInfo;
					break;
				case 31017:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarSetZone;
					break;
				case 31018:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarFindOpponent;
					break;
				case 31019:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarApplyOpponentList;
					break;
				case 31020:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_SectWarRefreshTimelinePoint;
					break;
				case 31021:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_GtWorldBossTopCampList;
					break;
				case 31022:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_GtDotaTopList;
					break;
				case 31023:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_ChatConfusionBattleStatus;
					break;
				case 31024:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_SceneConfusionBattleStatus;
					break;
				case 31025:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_GtHolyGrailTopList;
					break;
				case 31026:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_ChatGlobalConfusionBattleSaveOption;
					break;
				case 31027:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_WuShenLunJianTopList;
					break;
				case 31028:
					protocolCode = BS.ProtocolCode.CS2Gt_NTF_Gt2CS_RemindRecruitEmployer;
					break;
				// 32001 to 32010. Anything from 32011 to 33000 reaches the default branch.
				case 32001:
					protocolCode = BS.ProtocolCode.Gate2CS_RequestSaveDbPlayerData;
					break;
				case 32002:
					protocolCode = BS.ProtocolCode.Gate2CS_NotifySaveDbPlayerData;
					break;
				case 32003:
					protocolCode = BS.ProtocolCode.Gate2CS_ReqAccountInfo;
					break;
				case 32004:
					protocolCode = BS.ProtocolCode.Gate2CS_NotifyNTFAccountInfo;
					break;
				case 32005:
					protocolCode = BS.ProtocolCode.Gate2CS_ReqChannelInfo;
					break;
				case 32006:
					protocolCode = BS.ProtocolCode.Gate2CS_NotifyGateEntryAnnounce;
					break;
				case 32007:
					protocolCode = BS.ProtocolCode.Gate2CS_NTF_BenefitCdkDup;
					break;
				case 32008:
					protocolCode = BS.ProtocolCode.Gate2CS_NTF_TakeCommunityReward;
					break;
				case 32009:
					protocolCode = BS.ProtocolCode.Gate2CS_NTF_PlayerTypeRefresh;
					break;
				case 32010:
					protocolCode = BS.ProtocolCode.Gate2CS_NTF_RerollAvailableJobList;
					break;
				// 33001 to 33020. Values just past this block, such as 33021, throw.
				case 33001:
					protocolCode = BS.ProtocolCode.Chat2CS_WorldChatMessage;
					break;
				case 33002:
					protocolCode = BS.ProtocolCode.Chat2CS_GuildChatMessage;
					break;
				case 33003:
					protocolCode = BS.ProtocolCode.Chat2CS_CrossChatMessage;
					break;
				case 33004:
					protocolCode = BS.ProtocolCode.Chat2CS_BroadcastMessage;
					break;
				case 33005:
					protocolCode = BS.ProtocolCode.Chat2CS_GmBroadcastMessage;
					break;
				case 33006:
					protocolCode = BS.ProtocolCode.Chat2CS_PrivateChatMessage;
					break;
				case 33007:
					protocolCode = BS.ProtocolCode.Chat2CS_ChannelInviteMessage;
					break;
				case 33008:
					protocolCode = BS.ProtocolCode.Chat2CS_ActorHornMessage;
					break;
				case 33009:
					protocolCode = BS.ProtocolCode.Chat2CS_PrivateChatReadMessage;
					break;
				case 33010:
					protocolCode = BS.ProtocolCode.CS2Chat_RespChatLanguageTransHelper;
					break;
				case 33011:
					protocolCode = BS.ProtocolCode.Chat2CS_ActorHornRecallMessage;
					break;
				case 33012:
					protocolCode = BS.ProtocolCode.Chat2CS_GuildNoticeChanged;
					break;
				case 33013:
					protocolCode = BS.ProtocolCode.Chat2CS_GuildMemberChanged;
					break;
				case 33014:
					protocolCode = BS.ProtocolCode.Chat2CS_SectWarMessage;
					break;
				case 33015:
					protocolCode = BS.ProtocolCode.Chat2CS_SectWarSnapshotInfo;
					break;
				case 33016:
					protocolCode = BS.ProtocolCode.Chat2CS_TeamChatMessage;
					break;
				case 33017:
					protocolCode = BS.ProtocolCode.Chat2CS_ConfusionBattleHideMsg;
					break;
				case 33018:
					protocolCode = BS.ProtocolCode.Chat2CS_ConfusionBattleAction;
					break;
				case 33019:
					protocolCode = BS.ProtocolCode.Chat2CS_ConfusionBattleChaosMessage;
					break;
				case 33020:
					protocolCode = BS.ProtocolCode.Chat2CS_EmployHireMessage;
					break;
				// 34001 to 34018 are contiguous. 34019 and 34020 have no case, then 34021 to 34024
				// are accepted, 34025 and 34026 are missing again, and 34027 to 34045 close the
				// group. A wire value of 34025 therefore throws even though its neighbours 34024
				// and 34027 are accepted.
				case 34001:
					protocolCode = BS.ProtocolCode.DB2CS_RespLoadPlayerDataResult;
					break;
				case 34002:
					protocolCode = BS.ProtocolCode.DB2CS_RespChangeMapInitData;
					break;
				case 34003:
					protocolCode = BS.ProtocolCode.DB2CS_RespGateLogin;
					break;
				case 34004:
					protocolCode = BS.ProtocolCode.DB2CS_CancelDelCharacter;
					break;
				case 34005:
					protocolCode = BS.ProtocolCode.DB2CS_UpdatePlayerData;
					break;
				case 34006:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PullPoints;
					break;
				case 34007:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PullPointsResult;
					break;
				case 34008:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_AdvertProjectResult;
					break;
				case 34009:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PullPointsList;
					break;
				case 34010:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerCenterData;
					break;
				case 34011:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ADBonus;
					break;
				case 34012:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ADNumber;
					break;
				case 34013:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_BenefitCdkDup;
					break;
				case 34014:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ReceiveCommunityId;
					break;
				case 34015:
					protocolCode = BS.ProtocolCode.DB2CS_SavePlayerItemSeqInfo;
					break;
				case 34016:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerTypeRefresh;
					break;
				case 34017:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RerollAvailableJobList;
					break;
				case 34018:
					protocolCode = BS.ProtocolCode.DB2CS_RespCheckEmptyPlayer;
					break;
				// The group resumes here after the missing 34019 and 34020.
				case 34021:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ChangeMapInitData;
					break;
				case 34022:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_NewFuncShow;
					break;
				case 34023:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GotFuncReport;
					break;
				case 34024:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_CommercialActivity;
					break;
				// The group resumes here after the missing 34025 and 34026, running to 34045.
				case 34027:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ActivityNoticeInfo;
					break;
				case 34028:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerLogin;
					break;
				case 34029:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerLogout;
					break;
				case 34030:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerLevel;
					break;
				case 34031:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerPass;
					break;
				case 34032:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerApprentice;
					break;
				case 34033:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerMaster;
					break;
				case 34034:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerRecharge;
					break;
				case 34035:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerMonthCard;
					break;
				case 34036:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerWfSummon;
					break;
				case 34037:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerWfPass;
					break;
				case 34038:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerSectWarOutcome;
					break;
				case 34039:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerJoinSectWar;
					break;
				case 34040:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerFuncOpen;
					break;
				case 34041:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ActivityPreviewInfo;
					break;
				case 34042:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerActivity;
					break;
				case 34043:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerMail;
					break;
				case 34044:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerLogoutTime;
					break;
				case 34045:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ComCounter;
					break;
				// 35000 to 35007. The 36xxx group starts next at 36000, so 35008 to 35999 throw.
				case 35000:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerHeroList;
					break;
				case 35001:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerHeroShowList;
					break;
				case 35002:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroList;
					break;
				case 35003:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroInfo;
					break;
				case 35004:
					protocolCode = BS.ProtocolCode.DB2CS_RespAchievementShare;
					break;
				case 35005:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerHeroInfo;
					break;
				case 35006:
					protocolCode = BS.ProtocolCode.DB2CS_RespHeroAchievementInfo;
					break;
				case 35007:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerDevicePullStrength;
					break;
				// 36000 to 36009 are contiguous.
				case 36000:
					protocolCode = BS.ProtocolCode.DB2CS_RespGuildBasicInfo;
					break;
				case 36001:
					protocolCode = BS.ProtocolCode.DB2CS_RespGuildMemberList;
					break;
				case 36002:
					protocolCode = BS.ProtocolCode.DB2CS_RespGuildListByGuildId;
					break;
				case 36003:
					protocolCode = BS.ProtocolCode.CS2DB_TryRefreshMemberInfo;
					break;
				case 36004:
					protocolCode = BS.ProtocolCode.CS2DB_RespRefreshMemberInfo;
					break;
				case 36005:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GuildBasicInfo;
					break;
				case 36006:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GetTitledMemberInfo;
					break;
				case 36007:
					protocolCode = BS.ProtocolCode.CS2DB_NTF_ExtractTitledMemberPos;
					break;
				case 36008:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RespGuildActivityInfo;
					break;
				case 36009:
					protocolCode = BS.ProtocolCode.DB2CS_RespGuildExpeditionInfo;
					break;
				// 37000 to 37043 run without gaps, then the switch jumps to 37100 and 37101. A
				// value such as 37050 throws.
				case 37000:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerMailUpdateStatus;
					break;
				case 37001:
					protocolCode = BS.ProtocolCode.DB2CS_RespMailStatus;
					break;
				case 37002:
					protocolCode = BS.ProtocolCode.DB2CS_RespBatchListEmail;
					break;
				case 37003:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerItemDelUpdateStatus;
					break;
				case 37004:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_MarketDepartmentList;
					break;
				case 37005:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_MarketDepartmentChanged;
					break;
				case 37006:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_MarketDepartmentListByDemandId;
					break;
				case 37007:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketDepartmentByDemandId;
					break;
				case 37008:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketDepartmentSelfList;
					break;
				case 37009:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GlobalMarqueeMessage;
					break;
				case 37010:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerUseBenefitCdkFail;
					break;
				case 37011:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_ComradeSearch;
					break;
				case 37012:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_SendEmail;
					break;
				case 37013:
					protocolCode = BS.ProtocolCode.DB2CS_Respasync;
					break;
				case 37014:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerEmail;
					break;
				case 37015:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_BroadcastGmPlayerEmail;
					break;
				case 37016:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_GetPrivileges;
					break;
				case 37017:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RecentReadPlayerList;
					break;
				case 37018:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GtRequestSetPush;
					break;
				case 37019:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_MasterInfo;
					break;
				case 37020:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_PartnerInfo;
					break;
				case 37021:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_MasterLevelStatistics;
					break;
				case 37022:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_StudentStatistics;
					break;
				case 37023:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_PartnerListInfo;
					break;
				case 37024:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_ShengTuChartInfo;
					break;
				case 37025:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_KillPKList;
					break;
				case 37026:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_GetFriendFavoriteLvInfo;
					break;
				case 37027:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PersonalGoodsOrder;
					break;
				case 37028:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GuildGoodsOrder;
					break;
				case 37029:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_Player360thCardsData;
					break;
				case 37030:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerZeroChargeInfo;
					break;
				case 37031:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerIdleData;
					break;
				case 37032:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerCareerTitleInfo;
					break;
				case 37033:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_IncomeExpenditureData;
					break;
				case 37034:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerBackUpInfo;
					break;
				case 37035:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_AccountBindAccountInfo;
					break;
				case 37036:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerSalonBattleRankInfo;
					break;
				case 37037:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_TeamwareData;
					break;
				case 37038:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerIdentityInfo;
					break;
				case 37039:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerAttributeBackUpInfo;
					break;
				case 37040:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GuildChallengeComErrLog;
					break;
				case 37041:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerSaleItem;
					break;
				case 37042:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_PlayerSaleItem;
					break;
				case 37043:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_SNSActivityBroadcast;
					break;
				// Only 37100 and 37101 are accepted in the 371xx range.
				case 37100:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerInstanceInfo;
					break;
				case 37101:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerInstanceUpdateStatus;
					break;
				// 38000 to 38013, followed by 38100 to 38107; values between the two groups reach
				// the default branch.
				case 38000:
					protocolCode = BS.ProtocolCode.DB2CS_RespSealPlayer;
					break;
				case 38001:
					protocolCode = BS.ProtocolCode.DB2CS_RespBreakSealPlayer;
					break;
				case 38002:
					protocolCode = BS.ProtocolCode.DB2CS_RespSendInformer;
					break;
				case 38003:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerLoginByAccount;
					break;
				case 38004:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerSpec;
					break;
				case 38005:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerTenChannError;
					break;
				case 38006:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroInClanRecord;
					break;
				case 38007:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroClanCD;
					break;
				case 38008:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroFavorCD;
					break;
				case 38009:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerHeroFavorOneCD;
					break;
				case 38010:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_GuildProtection;
					break;
				case 38011:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerWhiteList;
					break;
				case 38012:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_PlayerRestricted;
					break;
				case 38013:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_EmployMoney;
					break;
				// 38100 to 38107 are the only accepted values starting with 381.
				case 38100:
					protocolCode = BS.ProtocolCode.DB2Admin_RespCalffingchild;
					break;
				case 38101:
					protocolCode = BS.ProtocolCode.DB2Admin_RespDrinkXiaojiangjun;
					break;
				case 38102:
					protocolCode = BS.ProtocolCode.DB2Admin_RespGetTitle;
					break;
				case 38103:
					protocolCode = BS.ProtocolCode.DB2Admin_RespIncSfExp;
					break;
				case 38104:
					protocolCode = BS.ProtocolCode.DB2Admin_RespTAttr2MyWuxue;
					break;
				case 38105:
					protocolCode = BS.ProtocolCode.DB2Admin_RespTAttr2MyWX;
					break;
				case 38106:
					protocolCode = BS.ProtocolCode.DB2Admin_RespDelayCharge;
					break;
				case 38107:
					protocolCode = BS.ProtocolCode.DB2Admin_HeroCheckPointAward;
					break;
				// 39000 to 39011, then groups starting at 39100, 39200, 39300 and 39400, each at a
				// round hundred with no values in between.
				case 39000:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketSearch;
					break;
				case 39001:
					protocolCode = BS.ProtocolCode.DB2CS_RespBuyBMarket;
					break;
				case 39002:
					protocolCode = BS.ProtocolCode.DB2CS_RespBuyAMarket;
					break;
				case 39003:
					protocolCode = BS.ProtocolCode.DB2CS_RespSellMarket;
					break;
				case 39004:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_MeadMarket;
					break;
				case 39005:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_SynMeadMarket;
					break;
				case 39006:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_FasionClothMarket;
					break;
				case 39007:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_FasionDis;
					break;
				case 39008:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketMySellList;
					break;
				case 39009:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketBookSearch;
					break;
				case 39010:
					protocolCode = BS.ProtocolCode.DB2CS_RespBuyBook;
					break;
				case 39011:
					protocolCode = BS.ProtocolCode.DB2CS_RespMarketMyBuyList;
					break;
				// 39100 to 39107; 39108 through 39199 have no case.
				case 39100:
					protocolCode = BS.ProtocolCode.DB2CS_RespGetGuildMarketInfo;
					break;
				case 39101:
					protocolCode = BS.ProtocolCode.DB2CS_RespChangeMarketCount;
					break;
				case 39102:
					protocolCode = BS.ProtocolCode.DB2CS_RespAddMarketCount;
					break;
				case 39103:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RefreshGuildMarketList;
					break;
				case 39104:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RefreshGuildMarketSelf;
					break;
				case 39105:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_RefreshMallPurchaseCount;
					break;
				case 39106:
					protocolCode = BS.ProtocolCode.DB2CS_RepMarketGoodPriceHistory;
					break;
				case 39107:
					protocolCode = BS.ProtocolCode.DB2CS_RespPlayerRMBSpendRankingList;
					break;
				// 39200 to 39203, then 39300 to 39307 and 39400 to 39405.
				case 39200:
					protocolCode = BS.ProtocolCode.DB2CS_RespBracketRecord;
					break;
				case 39201:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_BracketRecord;
					break;
				case 39202:
					protocolCode = BS.ProtocolCode.DB2CS_RespBracketPromotion;
					break;
				case 39203:
					protocolCode = BS.ProtocolCode.DB2CS_NTFPromotionRangeUpdate;
					break;
				case 39300:
					protocolCode = BS.ProtocolCode.DB2CS_RespInstitute;
					break;
				case 39301:
					protocolCode = BS.ProtocolCode.DB2CS_NTFInstituteUpdate;
					break;
				case 39302:
					protocolCode = BS.ProtocolCode.DB2CS_RespUpdateInstitute;
					break;
				case 39303:
					protocolCode = BS.ProtocolCode.DB2CS_RespInstituteApply;
					break;
				case 39304:
					protocolCode = BS.ProtocolCode.DB2CS_CancelInstituteApply;
					break;
				case 39305:
					protocolCode = BS.ProtocolCode.DB2CS_RespInstituteApplyReviewInfo;
					break;
				case 39306:
					protocolCode = BS.ProtocolCode.DB2CS_RespInstituteApplyReview;
					break;
				case 39307:
					protocolCode = BS.ProtocolCode.DB2CS_RespInstituteQuit;
					break;
				case 39400:
					protocolCode = BS.ProtocolCode.DB2CS_RespHeartSwearRecord;
					break;
				case 39401:
					protocolCode = BS.ProtocolCode.DB2CS_NTFHeartSwearPlayerData;
					break;
				case 39402:
					protocolCode = BS.ProtocolCode.DB2CS_RespCreateHeartSwear;
					break;
				case 39403:
					protocolCode = BS.ProtocolCode.DB2CS_RespDissolutionHeartSwear;
					break;
				case 39404:
					protocolCode = BS.ProtocolCode.DB2CS_NTFHearSwearLetterUpdate;
					break;
				case 39405:
					protocolCode = BS.ProtocolCode.DB2CS_NTFHearSwearProgressTaskUpdate;
					break;
				// 40001 stands alone; 40002 to 40099 throw, and the next group is 40100 to 40105.
				case 40001:
					protocolCode = BS.ProtocolCode.CS2C_NTF_Heartbeat;
					break;
				case 40100:
					protocolCode = BS.ProtocolCode.CS2C_RespAlive;
					break;
				case 40101:
					protocolCode = BS.ProtocolCode.CS2C_RespReg;
					break;
				case 40102:
					protocolCode = BS.ProtocolCode.CS2C_RespNickName;
					break;
				case 40103:
					protocolCode = BS.ProtocolCode.CS2C_RespInitCreateCharacter;
					break;
				case 40104:
					protocolCode = BS.ProtocolCode.CS2C_RespSelectCharacterJob;
					break;
				case 40105:
					protocolCode = BS.ProtocolCode.CS2C_RespSelectCharacterHair;
					break;
				// 40200 and 40201, then 40300 and 40301, then 40400 to 40403, each a short group
				// on its own hundred.
				case 40200:
					protocolCode = BS.ProtocolCode.CS2C_RespCharacterInfoList;
					break;
				case 40201:
					protocolCode = BS.ProtocolCode.CS2C_ReqDelCharacter;
					break;
				case 40300:
					protocolCode = BS.ProtocolCode.CS2C_NTF_EnterGate;
					break;
				case 40301:
					protocolCode = BS.ProtocolCode.CS2C_NTF_EnterRaid;
					break;
				case 40400:
					protocolCode = BS.ProtocolCode.CS2C_NTF_EnterChar;
					break;
				case 40401:
					protocolCode = BS.ProtocolCode.CS2C_NTF_CharGMCommand;
					break;
				case 40402:
					protocolCode = BS.ProtocolCode.CS2C_NTF_PlayerBaseInfo;
					break;
				case 40403:
					protocolCode = BS.ProtocolCode.CS2C_RespStartCharacter;
					break;
				// 40500 to 40505 are listed first, then 40510 and 40511, then 40506 to 40509.
				// Together they cover 40500 to 40511 with no gap, even though the source order
				// jumps.
				case 40500:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespBasePropertieInfo;
					break;
				case 40501:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespStorageList;
					break;
				case 40502:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespEquipList;
					break;
				case 40503:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateItemInfo;
					break;
				case 40504:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateEquip;
					break;
				case 40505:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateStorageMax;
					break;
				case 40510:
					protocolCode = BS.ProtocolCode.CS2C_RespGetStorage2;
					break;
				case 40511:
					protocolCode = BS.ProtocolCode.CS2C_RespEquipGear;
					break;
				case 40506:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateAuctionProxy;
					break;
				case 40507:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespAuctionPrice;
					break;
				case 40508:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespEnchant;
					break;
				case 40509:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateAsset;
					break;
				// 40610 to 40617. Nothing between 40512 and 40609 has a case, so for example 40600
				// throws.
				case 40610:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateLv;
					break;
				case 40611:
					protocolCode = BS.ProtocolCode.CS2C_NTF_AddCharExp;
					break;
				case 40612:
					protocolCode = BS.ProtocolCode.CS2C_NTF_AddSkillExp;
					break;
				case 40613:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateSkillLv;
					break;
				case 40614:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateBuffs;
					break;
				case 40615:
					protocolCode = BS.ProtocolCode.CS2C_NTF_UpdateSkillCoolDown;
					break;
				case 40616:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RemoveSkillCDTime;
					break;
				case 40617:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RemoveSkillCDTimeByGroup;
					break;
				// Pairs follow at 40700, 40800, 40900 and 41000, each with exactly two accepted
				// values.
				case 40700:
					protocolCode = BS.ProtocolCode.CS2C_NTF_CharKillCount;
					break;
				case 40701:
					protocolCode = BS.ProtocolCode.CS2C_NTF_SaveCheckValue;
					break;
				case 40800:
					protocolCode = BS.ProtocolCode.CS2C_NTF_WarboardInfo;
					break;
				case 40801:
					protocolCode = BS.ProtocolCode.CS2C_NTF_MiniWarboardInfo;
					break;
				case 40900:
					protocolCode = BS.ProtocolCode.CS2C_NTF_StallMarket;
					break;
				case 40901:
					protocolCode = BS.ProtocolCode.CS2C_RespBankBalanceChange;
					break;
				case 41000:
					protocolCode = BS.ProtocolCode.CS2C_NTF_PeakArena;
					break;
				case 41001:
					protocolCode = BS.ProtocolCode.CS2C_NTF_Climbing;
					break;
				// 42001 to 42008 are accepted, then 42009 to 42012 have no case, and 42013 to
				// 42021 resume the group.
				case 42001:
					protocolCode = BS.ProtocolCode.CS2C_NTF_StildeskInfo;
					break;
				case 42002:
					protocolCode = BS.ProtocolCode.CS2C_RespStildeskByChildInfo;
					break;
				case 42003:
					protocolCode = BS.ProtocolCode.CS2C_NTF_MaseyI;
					break;
				case 42004:
					protocolCode = BS.ProtocolCode.CS2C_NTF_FansInfo;
					break;
				case 42005:
					protocolCode = BS.ProtocolCode.CS2C_NTF_ReceiveApprenticeApply;
					break;
				case 42006:
					protocolCode = BS.ProtocolCode.CS2C_NTF_TakeApprentice;
					break;
				case 42007:
					protocolCode = BS.ProtocolCode.CS2C_NTF_ExpandFameInfo;
					break;
				case 42008:
					protocolCode = BS.ProtocolCode.CS2C_RespMyUtilityChildInfos;
					break;
				// The group resumes here after the missing 42009 to 42012.
				case 42013:
					protocolCode = BS.ProtocolCode.CS2C_NTF_CurFameOpt;
					break;
				case 42014:
					protocolCode = BS.ProtocolCode.CS2C_NTF_FansInfo2;
					break;
				case 42015:
					protocolCode = BS.ProtocolCode.CS2C_NTF_SectLevelAwards;
					break;
				case 42016:
					protocolCode = BS.ProtocolCode.CS2C_NTF_RespUtilityChildInfoChanged;
					break;
				case 42017:
					protocolCode = BS.ProtocolCode.CS2C_NTF_StildeskInfoList;
					break;
				case 42018:
					protocolCode = BS.ProtocolCode.CS2C_NTF_JobInitiativeChange;
					break;
				case 42019:
					protocolCode = BS.ProtocolCode.CS2C_NTF_CareerTitlePoint;
					break;
				case 42020:
					protocolCode = BS.ProtocolCode.CS2C_NTF_CareerTitleRecord;
					break;
				case 42021:
					protocolCode = BS.ProtocolCode.CS2C_NTF_ChildExpandFameInfos;
					break;
				// 50001 to 50015 is the final block, and 50015 is the largest accepted value.
				// Anything above it, and every negative number, reaches the default branch.
				case 50001:
					protocolCode = BS.ProtocolCode.DBProtocol;
					break;
				case 50002:
					protocolCode = BS.ProtocolCode.CS2DB_ReqLoadPlayerData;
					break;
				case 50003:
					protocolCode = BS.ProtocolCode.DB2CS_RespLoadPlayerData;
					break;
				case 50004:
					protocolCode = BS.ProtocolCode.CS2DB_ReqFileList;
					break;
				case 50005:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_BatchListEmail;
					break;
				case 50006:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_BatchListFashionCloth;
					break;
				case 50007:
					protocolCode = BS.ProtocolCode.CS2DB_NTF_CreatePlayer;
					break;
				case 50008:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_MarketSearch;
					break;
				case 50009:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_AddMailItem;
					break;
				case 50010:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_MarketBookSearch;
					break;
				case 50011:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_GuildMarketMySellList;
					break;
				case 50012:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_GuildMarket;
					break;
				case 50013:
					protocolCode = BS.ProtocolCode.DB2CS_NTF_ReloadMarket;
					break;
				case 50014:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_BracketList;
					break;
				case 50015:
					protocolCode = BS.ProtocolCode.DB2CS_Resp_InstituteList;
					break;
				// Reached for every integer without a case: negatives, gaps inside ranges, and
				// values past 50015.
				default:
					// ThrowEnumException throws with the enum type and the unmatched value, so the
					// break below is not reached and no code is stored for this field. The reader
					// does not skip the value and move on; the exception ends the whole read.
					source.ThrowEnumException(typeof(BS.ProtocolCode), num5);
					break;
				}
				// Stored only after the switch matches. A repeated field 1 replaces the earlier
				// code, so the last valid code in the stream wins.
				instance.code = protocolCode;
			}
		}
		// Covers a stream where no field was read at all, such as an empty message, with no object
		// passed in. Without this step the method would return null. When any field was read or
		// the caller supplied an object, instance is already set and this block is skipped.
		if (instance == null)
		{
			// The same construction and NoteObject registration used inside the loop, so an empty
			// message is registered with the reader like any other.
			BS.ReqEquipGear created = new BS.ReqEquipGear();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// The result is never null. It is the caller's object, the object created on the first
		// field, or the one created just above.
		return instance;
    }
}
