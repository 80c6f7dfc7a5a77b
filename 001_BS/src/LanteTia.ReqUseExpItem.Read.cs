/*
 * Reads one BS.ReqUseExpItem from a protobuf stream through protobuf-net's ProtoReader, filling
 * the object field by field as headers arrive. Field 1 carries an int32 that an explicit switch
 * turns into a BS.ProtocolCode before it is stored in code. Fields 2 and 3 are int64 values for
 * seq and charSeq, and field 4 is an int32 for count. Any other field number is kept on the object
 * as extension data. The object is created on the first field seen, or at the very end if the
 * message had no fields, so the caller always receives an instance unless an exception escapes.
 */
using BS;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
		/// <summary>
		/// The instance argument may be null, which means a new object is built, or an existing
		/// object to merge into. Fields present in the stream overwrite the matching members, and
		/// absent fields leave members untouched. The return value is whichever object ended up
		/// populated, so callers must use it rather than their original reference.
		/// </summary>
		private static BS.ReqUseExpItem Read(BS.ReqUseExpItem instance, global::ProtoBuf.ProtoReader source)
		{
			BS.ProtocolCode value = default(BS.ProtocolCode);
			// Holds the field number of the current header so the outer switch can dispatch on it
			// without calling ReadFieldHeader a second time.
			int fieldNumber;
			// ReadFieldHeader returns the next field number and records its wire type inside the
			// reader, and it returns zero at the end of the message or group, which ends the loop.
			// Fields may arrive in any order and may repeat, and each occurrence is handled
			// independently. For example, a stream holding field 4 then field 1 sets count first
			// and code second.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				// Field 1 carries the protocol code as a plain integer, not as a named value, so
				// it must be translated into the enum by hand.
				case 1:
					// The same lazy-create block opens every case: the object is built only when a
					// field actually arrives. NoteObject registers it with the reader before any
					// payload is read, so reference-tracked data later in the stream can point
					// back to this object. Running this before ReadInt32 keeps the registration
					// order in step with the stream.
					if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// ReadInt32 decodes the payload according to the wire type that
					// ReadFieldHeader recorded. A varint payload of 20523 arrives here as the int
					// 20523 and is then matched by the switch below.
					int wireValue = source.ReadInt32();
					// Each accepted wire integer is named explicitly instead of being cast to the
					// enum, so a value with no case cannot slip through as an undeclared enum
					// value. C# matches case labels by value, so their order in the listing does
					// not matter: 20013 appears after 20112 and still matches.
					switch (wireValue)
					{
						// Wire value 0 has its own case, so a sender that writes zero gets
						// Undefined rather than an exception.
						case 0: value = BS.ProtocolCode.Undefined; break;
						// Members with a double underscore and a numeric suffix, such as this one,
						// are referenced exactly as they are declared; the switch treats them like
						// any other member.
						case 1: value = BS.ProtocolCode.Heartbeat__v1; break;
						case 2: value = BS.ProtocolCode.Forward; break;
						case 3: value = BS.ProtocolCode.Return; break;
						// Wire values 4 through 9 have no case here, so they reach the default
						// branch and throw. The accepted low block is 0 to 3 plus 10 to 21.
						case 10: value = BS.ProtocolCode.GetSvrTime; break;
						case 11: value = BS.ProtocolCode.GetSvrList; break;
						case 12: value = BS.ProtocolCode.GetSvrLoad; break;
						case 13: value = BS.ProtocolCode.GetSvrTimeBetweenSvr; break;
						case 14: value = BS.ProtocolCode.GetLogServerInfo; break;
						case 15: value = BS.ProtocolCode.GetHistoryData; break;
						case 16: value = BS.ProtocolCode.AckHistoryData; break;
						case 17: value = BS.ProtocolCode.GetLogServerList; break;
						case 18: value = BS.ProtocolCode.GetLogServerInfoBatch; break;
						case 19: value = BS.ProtocolCode.GetLogServerLoad; break;
						case 20: value = BS.ProtocolCode.GetPvpServerInfo; break;
						case 21: value = BS.ProtocolCode.GetPvpServerList; break;
						// The 10101 to 10112 run is listed before the 10001 run. Because case
						// order has no effect, moving these lines would not change any result.
						case 10101: value = BS.ProtocolCode.RegisterTimerServer; break;
						case 10102: value = BS.ProtocolCode.RegisterScheduleServer; break;
						case 10103: value = BS.ProtocolCode.RegisterMatchServer; break;
						case 10104: value = BS.ProtocolCode.RegisterLoginServer; break;
						case 10105: value = BS.ProtocolCode.RegisterGamingServer; break;
						case 10106: value = BS.ProtocolCode.RegisterAgentServer; break;
						case 10107: value = BS.ProtocolCode.ReconnectGamingServer; break;
						case 10108: value = BS.ProtocolCode.RegisterHuntingServer; break;
						case 10109: value = BS.ProtocolCode.RegisterSceneServer; break;
						case 10110: value = BS.ProtocolCode.RegisterAddressServer; break;
						case 10111: value = BS.ProtocolCode.RegisterLogServer; break;
						case 10112: value = BS.ProtocolCode.RegisterPvpServer; break;
						// Wire values 10001 through 10050 form an unbroken run, and each one maps
						// to the member named on its line.
						case 10001: value = BS.ProtocolCode.ReqPlayerLogin; break;
						case 10002: value = BS.ProtocolCode.ReqPlayerLogout; break;
						case 10003: value = BS.ProtocolCode.AckPlayerLogout; break;
						case 10004: value = BS.ProtocolCode.PlayerDisconnect__v10004; break;
						case 10005: value = BS.ProtocolCode.ReqSetPassword; break;
						case 10006: value = BS.ProtocolCode.AckSetPassword; break;
						case 10007: value = BS.ProtocolCode.ReqCheckPassword; break;
						case 10008: value = BS.ProtocolCode.AckCheckPassword; break;
						case 10009: value = BS.ProtocolCode.ReqPCPlayerLogin; break;
						case 10010: value = BS.ProtocolCode.AckPCPlayerLogin; break;
						case 10011: value = BS.ProtocolCode.ReqPCInitAccount; break;
						case 10012: value = BS.ProtocolCode.AckPCInitAccount; break;
						case 10013: value = BS.ProtocolCode.ReqPCAccountExits; break;
						case 10014: value = BS.ProtocolCode.AckPCAccountExits; break;
						case 10015: value = BS.ProtocolCode.ReqThirdPartyLoginVerify; break;
						case 10016: value = BS.ProtocolCode.AckThirdPartyLoginVerify; break;
						case 10017: value = BS.ProtocolCode.ReqThirdPartyWebPayNotify; break;
						case 10018: value = BS.ProtocolCode.AckThirdPartyWebPayNotify; break;
						case 10019: value = BS.ProtocolCode.ReqThirdPartySdkGetVerifyToken; break;
						case 10020: value = BS.ProtocolCode.AckThirdPartySdkGetVerifyToken; break;
						case 10021: value = BS.ProtocolCode.ReqThirdPartySdkVerify; break;
						case 10022: value = BS.ProtocolCode.AckThirdPartySdkVerify; break;
						case 10023: value = BS.ProtocolCode.ReqThirdPartySdkUnion; break;
						case 10024: value = BS.ProtocolCode.AckThirdPartySdkUnion; break;
						case 10025: value = BS.ProtocolCode.ReqSendHeartbeat; break;
						case 10026: value = BS.ProtocolCode.AckSendHeartbeat; break;
						case 10027: value = BS.ProtocolCode.ReqGSReCalculateTime; break;
						case 10028: value = BS.ProtocolCode.AckGSReCalculateTime; break;
						case 10029: value = BS.ProtocolCode.ReqModifyPhoneNumber; break;
						case 10030: value = BS.ProtocolCode.AckModifyPhoneNumber; break;
						case 10031: value = BS.ProtocolCode.NotifyContinuousLogin; break;
						case 10032: value = BS.ProtocolCode.ReqDisconnectClient; break;
						case 10033: value = BS.ProtocolCode.AckDisconnectClient; break;
						case 10034: value = BS.ProtocolCode.ReqClientCrash; break;
						case 10035: value = BS.ProtocolCode.AckClientCrash; break;
						case 10036: value = BS.ProtocolCode.NotifyDAU; break;
						case 10037: value = BS.ProtocolCode.ReqThirdPartyCheckGameConf; break;
						case 10038: value = BS.ProtocolCode.AckThirdPartyCheckGameConf; break;
						case 10039: value = BS.ProtocolCode.ReqReportCrashInfo; break;
						case 10040: value = BS.ProtocolCode.AckReportCrashInfo; break;
						case 10041: value = BS.ProtocolCode.ReqThirdPartySmsCode; break;
						case 10042: value = BS.ProtocolCode.AckThirdPartySmsCode; break;
						case 10043: value = BS.ProtocolCode.ReqGcmToken; break;
						case 10044: value = BS.ProtocolCode.AckGcmToken; break;
						case 10045: value = BS.ProtocolCode.ReqCCChannelVerify; break;
						case 10046: value = BS.ProtocolCode.AckCCChannelVerify; break;
						case 10047: value = BS.ProtocolCode.ReqBindCCChannel; break;
						case 10048: value = BS.ProtocolCode.AckBindCCChannel; break;
						case 10049: value = BS.ProtocolCode.ReqGetClientCrashInfo; break;
						case 10050: value = BS.ProtocolCode.AckGetClientCrashInfo; break;
						// The 20001 to 20012 run starts here. The 20013 to 20062 values are split
						// by the 20101 to 20112 block: 20013 and 20014 appear after it, and 20015
						// onward appears after the 20201 block.
						case 20001: value = BS.ProtocolCode.ReqClientTracert; break;
						case 20002: value = BS.ProtocolCode.AckClientTracert; break;
						case 20003: value = BS.ProtocolCode.NotifySessionKick; break;
						case 20004: value = BS.ProtocolCode.NotifyKickPlayer; break;
						case 20005: value = BS.ProtocolCode.ReqClientMegaDownloadProgress; break;
						case 20006: value = BS.ProtocolCode.AckClientMegaDownloadProgress; break;
						case 20007: value = BS.ProtocolCode.NotifyGarbage; break;
						case 20008: value = BS.ProtocolCode.ReqPlayerInfo__v20008; break;
						case 20009: value = BS.ProtocolCode.AckPlayerInfo; break;
						case 20010: value = BS.ProtocolCode.ReqPlayerInfoLogin; break;
						case 20011: value = BS.ProtocolCode.AckPlayerInfoLogin; break;
						case 20012: value = BS.ProtocolCode.NotifyCheatLog; break;
						// Values 20101 to 20112 are accepted. A value such as 20113 has no case,
						// so it throws.
						case 20101: value = BS.ProtocolCode.CreateCharacter; break;
						case 20102: value = BS.ProtocolCode.GetCharacterInfo; break;
						case 20103: value = BS.ProtocolCode.RenameCharacter; break;
						case 20104: value = BS.ProtocolCode.SelectCharacter; break;
						case 20105: value = BS.ProtocolCode.EnableCharacter; break;
						case 20106: value = BS.ProtocolCode.DisableCharacter; break;
						case 20107: value = BS.ProtocolCode.DeleteCharacter; break;
						case 20108: value = BS.ProtocolCode.GetCharacterAttributes; break;
						case 20109: value = BS.ProtocolCode.GetCharacterQuests; break;
						case 20110: value = BS.ProtocolCode.ReqResetFirstCharacterInvestigation; break;
						case 20111: value = BS.ProtocolCode.ReqCreateStandardInvestigation; break;
						case 20112: value = BS.ProtocolCode.UpdateCharacterRedDotList; break;
						// This case sits between the 20112 and 20201 entries but belongs to the
						// 20013 to 20062 run. The position is cosmetic only.
						case 20013: value = BS.ProtocolCode.NotifyWorldAdjust; break;
						case 20014: value = BS.ProtocolCode.NotifyCharacterWizOffice; break;
						// Only 20201 to 20204 are accepted in this hundred; 20205 and later throw.
						case 20201: value = BS.ProtocolCode.StartLevel__v20201; break;
						case 20202: value = BS.ProtocolCode.FinishLevel; break;
						case 20203: value = BS.ProtocolCode.FailLevel; break;
						case 20204: value = BS.ProtocolCode.CancelLevel; break;
						case 20015: value = BS.ProtocolCode.NotifyTimeZoneChange; break;
						case 20016: value = BS.ProtocolCode.ReqDungeonScenario; break;
						case 20017: value = BS.ProtocolCode.AckDungeonScenario; break;
						case 20018: value = BS.ProtocolCode.ReqDungeonScenarioFinal; break;
						case 20019: value = BS.ProtocolCode.AckDungeonScenarioFinal; break;
						case 20020: value = BS.ProtocolCode.ReqDungeonScenarioChoice; break;
						case 20021: value = BS.ProtocolCode.AckDungeonScenarioChoice; break;
						case 20022: value = BS.ProtocolCode.NotifyLevelTime; break;
						case 20023: value = BS.ProtocolCode.ReqQuitCurWorld; break;
						case 20024: value = BS.ProtocolCode.StartLevelStepByStep; break;
						case 20025: value = BS.ProtocolCode.ReqRealMode; break;
						case 20026: value = BS.ProtocolCode.AckRealMode; break;
						case 20027: value = BS.ProtocolCode.ReqEnterDungeon; break;
						case 20028: value = BS.ProtocolCode.AckEnterDungeon; break;
						case 20029: value = BS.ProtocolCode.ReqEnterDungeonByLink; break;
						case 20030: value = BS.ProtocolCode.AckEnterDungeonByLink; break;
						case 20031: value = BS.ProtocolCode.ReqHowlingAbyss; break;
						case 20032: value = BS.ProtocolCode.AckHowlingAbyss; break;
						case 20033: value = BS.ProtocolCode.ReqClearCoolDown; break;
						case 20034: value = BS.ProtocolCode.AckClearCoolDown; break;
						case 20035: value = BS.ProtocolCode.ReqMapIndex; break;
						case 20036: value = BS.ProtocolCode.AckMapIndex; break;
						case 20037: value = BS.ProtocolCode.ReqSetMapIndex; break;
						case 20038: value = BS.ProtocolCode.AckSetMapIndex; break;
						case 20039: value = BS.ProtocolCode.ReqClickMapIndex; break;
						case 20040: value = BS.ProtocolCode.AckClickMapIndex; break;
						case 20041: value = BS.ProtocolCode.ReqSaveHowlingAbyssData; break;
						case 20042: value = BS.ProtocolCode.AckSaveHowlingAbyssData; break;
						case 20043: value = BS.ProtocolCode.ReqHowlingAbyssCurInfo; break;
						case 20044: value = BS.ProtocolCode.AckHowlingAbyssCurInfo; break;
						case 20045: value = BS.ProtocolCode.ReqClearNewData; break;
						case 20046: value = BS.ProtocolCode.AckClearNewData; break;
						case 20047: value = BS.ProtocolCode.ReqPlayGuide; break;
						case 20048: value = BS.ProtocolCode.AckPlayGuide; break;
						case 20049: value = BS.ProtocolCode.NotifyDungeonInfo; break;
						case 20050: value = BS.ProtocolCode.ReqActivateIndex; break;
						case 20051: value = BS.ProtocolCode.AckActivateIndex; break;
						case 20052: value = BS.ProtocolCode.NotifyActivateIndex; break;
						case 20053: value = BS.ProtocolCode.NotifyCopyGuideData; break;
						case 20054: value = BS.ProtocolCode.NotifyNewDungeonActivate; break;
						case 20055: value = BS.ProtocolCode.ReqUnlockDungeon; break;
						case 20056: value = BS.ProtocolCode.AckUnlockDungeon; break;
						case 20057: value = BS.ProtocolCode.ReqDungeonStarData; break;
						case 20058: value = BS.ProtocolCode.AckDungeonStarData; break;
						case 20059: value = BS.ProtocolCode.ReqChallengeDungeon; break;
						case 20060: value = BS.ProtocolCode.AckChallengeDungeon; break;
						case 20061: value = BS.ProtocolCode.ReqCancelChallengeDungeon; break;
						case 20062: value = BS.ProtocolCode.AckCancelChallengeDungeon; break;
						// 20523 maps to ReqUseExpItem, matching the type being read. The reader
						// does not require that, though: any listed code is stored in code
						// unchanged, so a message carrying 20524 would read without error.
						case 20521: value = BS.ProtocolCode.NotifyAddExp; break;
						case 20522: value = BS.ProtocolCode.NotifyAddLocalExp; break;
						case 20523: value = BS.ProtocolCode.ReqUseExpItem; break;
						case 20524: value = BS.ProtocolCode.AckUseExpItem; break;
						case 20525: value = BS.ProtocolCode.NotifyLostExp; break;
						case 20526: value = BS.ProtocolCode.NotifyInitAdult; break;
						// Values 20601 to 20610 form a contiguous run.
						case 20601: value = BS.ProtocolCode.AddItemNotice; break;
						case 20602: value = BS.ProtocolCode.DelItemNotice; break;
						case 20603: value = BS.ProtocolCode.ReqItemList; break;
						case 20604: value = BS.ProtocolCode.AckItemList; break;
						case 20605: value = BS.ProtocolCode.ReqEquip__v20605; break;
						case 20606: value = BS.ProtocolCode.AckEquip__v20606; break;
						case 20607: value = BS.ProtocolCode.ReqBaseItemHeadList; break;
						case 20608: value = BS.ProtocolCode.AckBaseItemHeadList; break;
						case 20609: value = BS.ProtocolCode.ReqCurrencyHistory; break;
						case 20610: value = BS.ProtocolCode.AckCurrencyHistory; break;
						case 20701: value = BS.ProtocolCode.ActivateNotice; break;
						case 20702: value = BS.ProtocolCode.InactivateNotice; break;
						case 20703: value = BS.ProtocolCode.ReqActivateHead; break;
						case 20704: value = BS.ProtocolCode.AckActivateHead; break;
						case 20705: value = BS.ProtocolCode.ReqCharacterHead; break;
						case 20706: value = BS.ProtocolCode.AckCharacterHead; break;
						case 20707: value = BS.ProtocolCode.ReqSetShortCutHead; break;
						case 20708: value = BS.ProtocolCode.AckSetShortCutHead; break;
						case 20709: value = BS.ProtocolCode.ReqCharacterHeadList; break;
						case 20710: value = BS.ProtocolCode.AckCharacterHeadList; break;
						case 20711: value = BS.ProtocolCode.ReqInstallTag; break;
						case 20712: value = BS.ProtocolCode.AckInstallTag; break;
						case 20713: value = BS.ProtocolCode.ReqUnInstallTag; break;
						case 20714: value = BS.ProtocolCode.AckUnInstallTag; break;
						case 20715: value = BS.ProtocolCode.ReqATRColorMark; break;
						case 20716: value = BS.ProtocolCode.AckATRColorMark; break;
						case 20717: value = BS.ProtocolCode.AddTitleNotice; break;
						case 20718: value = BS.ProtocolCode.DelTitleNotice; break;
						case 20719: value = BS.ProtocolCode.ReqActivateTitle; break;
						case 20720: value = BS.ProtocolCode.AckActivateTitle; break;
						case 20721: value = BS.ProtocolCode.ReqTitleList; break;
						case 20722: value = BS.ProtocolCode.AckTitleList; break;
						case 20723: value = BS.ProtocolCode.AddTitlePropertyNotice; break;
						case 20724: value = BS.ProtocolCode.NotifyHeadChange; break;
						case 20725: value = BS.ProtocolCode.NotifyTitleChange; break;
						case 20726: value = BS.ProtocolCode.NotifyTagNum; break;
						case 20727: value = BS.ProtocolCode.UpdateHeadPropNotice; break;
						case 20728: value = BS.ProtocolCode.UpdateTitlePropNotice; break;
						case 20729: value = BS.ProtocolCode.NotifyTag; break;
						case 20730: value = BS.ProtocolCode.ReqPerformance; break;
						case 20731: value = BS.ProtocolCode.AckPerformance; break;
						case 20732: value = BS.ProtocolCode.ReqPerformanceList; break;
						case 20733: value = BS.ProtocolCode.AckPerformanceList; break;
						case 20734: value = BS.ProtocolCode.ReqAchieveTitle; break;
						case 20735: value = BS.ProtocolCode.AckAchieveTitle; break;
						case 20736: value = BS.ProtocolCode.ReqUndoAchieveTitle; break;
						case 20737: value = BS.ProtocolCode.AckUndoAchieveTitle; break;
						case 20738: value = BS.ProtocolCode.ReqUndoLevelTitle; break;
						// Values 20801 to 20815 are accepted. After that, the listing jumps to
						// 30000 before returning to 20901.
						case 20801: value = BS.ProtocolCode.UpdateAbility; break;
						case 20802: value = BS.ProtocolCode.ReqAbilityBalance; break;
						case 20803: value = BS.ProtocolCode.AckAbilityBalance; break;
						case 20804: value = BS.ProtocolCode.ReqAttributesPanel; break;
						case 20805: value = BS.ProtocolCode.AckAttributesPanel; break;
						case 20806: value = BS.ProtocolCode.ReqAttributesAck; break;
						case 20807: value = BS.ProtocolCode.AckAttributesAck; break;
						case 20808: value = BS.ProtocolCode.ReqChamberPanel; break;
						case 20809: value = BS.ProtocolCode.AckChamberPanel; break;
						case 20810: value = BS.ProtocolCode.ReqActivateChamberPulse; break;
						case 20811: value = BS.ProtocolCode.AckActivateChamberPulse; break;
						case 20812: value = BS.ProtocolCode.ReqDeactivateChamberPulse; break;
						case 20813: value = BS.ProtocolCode.AckDeactivateChamberPulse; break;
						case 20814: value = BS.ProtocolCode.NotifySetRange; break;
						case 20815: value = BS.ProtocolCode.NotifyActivateChamberPulse; break;
						// 30000 is listed here, away from its numeric neighbours. It still matches
						// only the exact value 30000, and 30001 and up are handled further down.
						case 30000: value = BS.ProtocolCode.NotifyJumpScheduleServer; break;
						// Values 20901 through 20928 form one run.
						case 20901: value = BS.ProtocolCode.EnhanceWeapon; break;
						case 20902: value = BS.ProtocolCode.EnhanceAbility; break;
						case 20903: value = BS.ProtocolCode.RefineWeapon; break;
						case 20904: value = BS.ProtocolCode.RefineAbility; break;
						case 20905: value = BS.ProtocolCode.PickUpArtifact; break;
						case 20906: value = BS.ProtocolCode.InlayArtifact; break;
						case 20907: value = BS.ProtocolCode.UpgradeArtifact; break;
						case 20908: value = BS.ProtocolCode.ComposeArtifact; break;
						case 20909: value = BS.ProtocolCode.RepairArtifact; break;
						case 20910: value = BS.ProtocolCode.RefinePenetration; break;
						case 20911: value = BS.ProtocolCode.BreakthroughCrystal; break;
						case 20912: value = BS.ProtocolCode.IncreaseCrystal; break;
						case 20913: value = BS.ProtocolCode.ShowCrystal; break;
						case 20914: value = BS.ProtocolCode.HideCrystal; break;
						case 20915: value = BS.ProtocolCode.ActiveArtifactDrawing; break;
						case 20916: value = BS.ProtocolCode.SendArtifactDrawing; break;
						case 20917: value = BS.ProtocolCode.AckDrawingResult; break;
						case 20918: value = BS.ProtocolCode.ResetEquipRank; break;
						case 20919: value = BS.ProtocolCode.AckResetEquipRank; break;
						case 20920: value = BS.ProtocolCode.ResetEnhance; break;
						case 20921: value = BS.ProtocolCode.ReqSavePerformance; break;
						case 20922: value = BS.ProtocolCode.AckSavePerformance; break;
						case 20923: value = BS.ProtocolCode.ReqDeletePerformance; break;
						case 20924: value = BS.ProtocolCode.AckDeletePerformance; break;
						case 20925: value = BS.ProtocolCode.ReqImportPerformance; break;
						case 20926: value = BS.ProtocolCode.AckImportPerformance; break;
						case 20927: value = BS.ProtocolCode.ReqChangeNeedAutoMelding; break;
						case 20928: value = BS.ProtocolCode.AckChangeNeedAutoMelding; break;
						// Only 21001 to 21006 are accepted in the 21000 range.
						case 21001: value = BS.ProtocolCode.ReqSeal; break;
						case 21002: value = BS.ProtocolCode.AckSeal; break;
						case 21003: value = BS.ProtocolCode.ReqArtifactForge; break;
						case 21004: value = BS.ProtocolCode.AckArtifactForge; break;
						case 21005: value = BS.ProtocolCode.ReqGetSealSoulStoneJade; break;
						case 21006: value = BS.ProtocolCode.AckGetSealSoulStoneJade; break;
						// Values 30001 to 30017 form one run; 30018 and beyond throw.
						case 30001: value = BS.ProtocolCode.AddJade; break;
						case 30002: value = BS.ProtocolCode.ActivateJade; break;
						case 30003: value = BS.ProtocolCode.PromoteJade; break;
						case 30004: value = BS.ProtocolCode.InlayJade; break;
						case 30005: value = BS.ProtocolCode.QuickInlayJade; break;
						case 30006: value = BS.ProtocolCode.DeComposeJade; break;
						case 30007: value = BS.ProtocolCode.ReqThreeLinkGemNumList; break;
						case 30008: value = BS.ProtocolCode.AckThreeLinkGemNumList; break;
						case 30009: value = BS.ProtocolCode.ReqSetThreeLinkGemNumList; break;
						case 30010: value = BS.ProtocolCode.AckSetThreeLinkGemNumList; break;
						case 30011: value = BS.ProtocolCode.ReqCompoundAll; break;
						case 30012: value = BS.ProtocolCode.AckCompoundAll; break;
						case 30013: value = BS.ProtocolCode.Fuse; break;
						case 30014: value = BS.ProtocolCode.InlayNoLimit; break;
						case 30015: value = BS.ProtocolCode.ReqThreeLinkGemNumList2; break;
						case 30016: value = BS.ProtocolCode.AckThreeLinkGemNumList2; break;
						case 30017: value = BS.ProtocolCode.ReqSetThreeLinkGemNumList2; break;
						// Values 31001 to 31028 form one run.
						case 31001: value = BS.ProtocolCode.ReqAddQuest; break;
						case 31002: value = BS.ProtocolCode.AckAddQuest; break;
						case 31003: value = BS.ProtocolCode.ReqDelQuest; break;
						case 31004: value = BS.ProtocolCode.AckDelQuest; break;
						case 31005: value = BS.ProtocolCode.ReqCompleteQuest__v31005; break;
						case 31006: value = BS.ProtocolCode.AckCompleteQuest__v31006; break;
						case 31007: value = BS.ProtocolCode.ReqSetQuestStepType; break;
						case 31008: value = BS.ProtocolCode.AckSetQuestStepType; break;
						case 31009: value = BS.ProtocolCode.ReqSetQuestStepVal; break;
						case 31010: value = BS.ProtocolCode.AckSetQuestStepVal; break;
						case 31011: value = BS.ProtocolCode.NotifyClientQuestEvent; break;
						case 31012: value = BS.ProtocolCode.ReqSubmitDartCar; break;
						case 31013: value = BS.ProtocolCode.AckSubmitDartCar; break;
						case 31014: value = BS.ProtocolCode.ReqStartDartCar; break;
						case 31015: value = BS.ProtocolCode.AckStartDartCar; break;
						case 31016: value = BS.ProtocolCode.ReqGiveUpDartCar; break;
						case 31017: value = BS.ProtocolCode.AckGiveUpDartCar; break;
						case 31018: value = BS.ProtocolCode.ReqDartCarMove; break;
						case 31019: value = BS.ProtocolCode.AckDartCarMove; break;
						case 31020: value = BS.ProtocolCode.ReqAddDartCarCurNum; break;
						case 31021: value = BS.ProtocolCode.AckAddDartCarCurNum; break;
						case 31022: value = BS.ProtocolCode.ReqQuestActiveTime; break;
						case 31023: value = BS.ProtocolCode.AckQuestActiveTime; break;
						case 31024: value = BS.ProtocolCode.ReqSetDailyActivity; break;
						case 31025: value = BS.ProtocolCode.AckSetDailyActivity; break;
						case 31026: value = BS.ProtocolCode.ReqDailyActivityList; break;
						case 31027: value = BS.ProtocolCode.AckDailyActivityList; break;
						case 31028: value = BS.ProtocolCode.UpdateDailyActivity; break;
						// Values 32001 to 32010 are accepted in the 32000 range.
						case 32001: value = BS.ProtocolCode.ReqQueryBranchTowerQuestData; break;
						case 32002: value = BS.ProtocolCode.AckQueryBranchTowerQuestData; break;
						case 32003: value = BS.ProtocolCode.ReqSaveBranchTowerQuestData; break;
						case 32004: value = BS.ProtocolCode.AckSaveBranchTowerQuestData; break;
						case 32005: value = BS.ProtocolCode.ReqClearBranchTowerQuestData; break;
						case 32006: value = BS.ProtocolCode.AckClearBranchTowerQuestData; break;
						case 32007: value = BS.ProtocolCode.ReqBTQQueryDisplayData; break;
						case 32008: value = BS.ProtocolCode.AckBTQQueryDisplayData; break;
						case 32009: value = BS.ProtocolCode.ReqBTQHeroMastery; break;
						case 32010: value = BS.ProtocolCode.AckBTQHeroMastery; break;
						// Values 33001 to 33020 form one run.
						case 33001: value = BS.ProtocolCode.ReqFlowQuest; break;
						case 33002: value = BS.ProtocolCode.AckFlowQuest; break;
						case 33003: value = BS.ProtocolCode.ReqFlowQuestErase; break;
						case 33004: value = BS.ProtocolCode.AckFlowQuestErase; break;
						case 33005: value = BS.ProtocolCode.ReqQueryRecords; break;
						case 33006: value = BS.ProtocolCode.AckQueryRecords; break;
						case 33007: value = BS.ProtocolCode.ReqBackCastData; break;
						case 33008: value = BS.ProtocolCode.AckBackCastData; break;
						case 33009: value = BS.ProtocolCode.ReqFlowQuestProcess; break;
						case 33010: value = BS.ProtocolCode.AckFlowQuestProcess; break;
						case 33011: value = BS.ProtocolCode.ReqFlowQuestQuickInfo; break;
						case 33012: value = BS.ProtocolCode.AckFlowQuestQuickInfo; break;
						case 33013: value = BS.ProtocolCode.ReqFlowQuestNpc; break;
						case 33014: value = BS.ProtocolCode.AckFlowQuestNpc; break;
						case 33015: value = BS.ProtocolCode.ReqRevertFlowQuestReward; break;
						case 33016: value = BS.ProtocolCode.AckRevertFlowQuestReward; break;
						case 33017: value = BS.ProtocolCode.ReqFavoritelist; break;
						case 33018: value = BS.ProtocolCode.AckFavoritelist; break;
						case 33019: value = BS.ProtocolCode.ReqAddFavoriteQuest; break;
						case 33020: value = BS.ProtocolCode.AckAddFavoriteQuest; break;
						// The 34000 range starts at 34001 and runs to 34045, with gaps described
						// at the points where they occur.
						case 34001: value = BS.ProtocolCode.ReqTeamEdit; break;
						case 34002: value = BS.ProtocolCode.AckTeamEdit; break;
						case 34003: value = BS.ProtocolCode.ReqRussianDollsInfo; break;
						case 34004: value = BS.ProtocolCode.AckRussianDollsInfo; break;
						case 34005: value = BS.ProtocolCode.ReqPickRussianDollsBall; break;
						case 34006: value = BS.ProtocolCode.AckPickRussianDollsBall; break;
						case 34007: value = BS.ProtocolCode.NotifyRussianDollsBallCount; break;
						case 34008: value = BS.ProtocolCode.ReqEndRussianDolls; break;
						case 34009: value = BS.ProtocolCode.ReqArenaPanel; break;
						case 34010: value = BS.ProtocolCode.AckArenaPanel; break;
						case 34011: value = BS.ProtocolCode.ReqJoinArena; break;
						case 34012: value = BS.ProtocolCode.AckJoinArena; break;
						case 34013: value = BS.ProtocolCode.ReqQuitArena; break;
						case 34014: value = BS.ProtocolCode.AckQuitArena; break;
						case 34015: value = BS.ProtocolCode.ReqBanIgnoreArena; break;
						case 34016: value = BS.ProtocolCode.AckBanIgnoreArena; break;
						case 34017: value = BS.ProtocolCode.ReqExitArena; break;
						case 34018: value = BS.ProtocolCode.AckExitArena; break;
						// After 34018 the next case is 34021, so wire values 34019 and 34020 fall
						// to the default branch and throw.
						case 34021: value = BS.ProtocolCode.ReqLockMatch; break;
						case 34022: value = BS.ProtocolCode.AckLockMatch; break;
						case 34023: value = BS.ProtocolCode.ReqJoinDungeonMatch; break;
						case 34024: value = BS.ProtocolCode.AckJoinDungeonMatch; break;
						// After 34024 the next case is 34027, so 34025 and 34026 also throw.
						case 34027: value = BS.ProtocolCode.ReqJoinDungeonQueue; break;
						case 34028: value = BS.ProtocolCode.AckJoinDungeonQueue; break;
						case 34029: value = BS.ProtocolCode.ReqAccompanyData; break;
						case 34030: value = BS.ProtocolCode.AckAccompanyData; break;
						case 34031: value = BS.ProtocolCode.NotifyArenaPrepare; break;
						case 34032: value = BS.ProtocolCode.NotifyArenaInfo; break;
						case 34033: value = BS.ProtocolCode.NotifyArenaClear; break;
						case 34034: value = BS.ProtocolCode.NotifyQueueInfo; break;
						case 34035: value = BS.ProtocolCode.NotifyLockMatch; break;
						case 34036: value = BS.ProtocolCode.NotifySync; break;
						case 34037: value = BS.ProtocolCode.NotifyConfirmDungeon; break;
						case 34038: value = BS.ProtocolCode.NotifyConfirmedDungeon; break;
						case 34039: value = BS.ProtocolCode.NotifyReadyCountdown; break;
						case 34040: value = BS.ProtocolCode.NotifyReadyCountdownEnd; break;
						case 34041: value = BS.ProtocolCode.ReqWaitOtherPlayers; break;
						case 34042: value = BS.ProtocolCode.AckWaitOtherPlayers; break;
						case 34043: value = BS.ProtocolCode.NotifyWaitOtherPlayers; break;
						case 34044: value = BS.ProtocolCode.ReqArenaInfo; break;
						case 34045: value = BS.ProtocolCode.AckArenaInfo__v34045; break;
						// Values 35000 to 35007 are accepted, starting at the round number rather
						// than at 35001.
						case 35000: value = BS.ProtocolCode.ReqNpcQuery; break;
						case 35001: value = BS.ProtocolCode.AckNpcQuery; break;
						case 35002: value = BS.ProtocolCode.NotifyNpcQueryState; break;
						case 35003: value = BS.ProtocolCode.AckActivateNpc; break;
						case 35004: value = BS.ProtocolCode.NotifyNpcButtonClick; break;
						case 35005: value = BS.ProtocolCode.ReqActivateNpc; break;
						case 35006: value = BS.ProtocolCode.ReqNpcButtonClick; break;
						case 35007: value = BS.ProtocolCode.ReqNpcCreate; break;
						// Values 36000 to 36009 are accepted.
						case 36000: value = BS.ProtocolCode.AddBuff__v36000; break;
						case 36001: value = BS.ProtocolCode.ModBuff; break;
						case 36002: value = BS.ProtocolCode.DelBuff__v36002; break;
						case 36003: value = BS.ProtocolCode.ReqBuffCancel; break;
						case 36004: value = BS.ProtocolCode.AckBuffCancel; break;
						case 36005: value = BS.ProtocolCode.ReqBuffTrigger; break;
						case 36006: value = BS.ProtocolCode.AckBuffTrigger; break;
						case 36007: value = BS.ProtocolCode.BuffHit; break;
						case 36008: value = BS.ProtocolCode.ReqClientBuffImpact; break;
						case 36009: value = BS.ProtocolCode.AckClientBuffImpact; break;
						// Values 37000 to 37043 run without gaps. The next accepted values are
						// 37100 and 37101.
						case 37000: value = BS.ProtocolCode.TryUseSkill; break;
						case 37001: value = BS.ProtocolCode.ForbidUseSkill; break;
						case 37002: value = BS.ProtocolCode.ReqCastSkill; break;
						case 37003: value = BS.ProtocolCode.AckCastSkill; break;
						case 37004: value = BS.ProtocolCode.NotifyCancelSkill; break;
						case 37005: value = BS.ProtocolCode.NotifyAddSkillState; break;
						case 37006: value = BS.ProtocolCode.NotifyDelSkillState; break;
						case 37007: value = BS.ProtocolCode.ReqPlayerSkillList; break;
						case 37008: value = BS.ProtocolCode.AckPlayerSkillList; break;
						case 37009: value = BS.ProtocolCode.ReqBranchLinkSkillList; break;
						case 37010: value = BS.ProtocolCode.AckBranchLinkSkillList; break;
						case 37011: value = BS.ProtocolCode.ReqSetShortcutSkill; break;
						case 37012: value = BS.ProtocolCode.AckSetShortcutSkill; break;
						case 37013: value = BS.ProtocolCode.ReqShortcutSkill; break;
						case 37014: value = BS.ProtocolCode.AckShortcutSkill; break;
						case 37015: value = BS.ProtocolCode.ReqSetShortcutLinkSkill; break;
						case 37016: value = BS.ProtocolCode.AckSetShortcutLinkSkill; break;
						case 37017: value = BS.ProtocolCode.ReqShortcutLinkSkill; break;
						case 37018: value = BS.ProtocolCode.AckShortcutLinkSkill; break;
						case 37019: value = BS.ProtocolCode.ReqShortcutSkillbarNum; break;
						case 37020: value = BS.ProtocolCode.AckShortcutSkillbarNum; break;
						case 37021: value = BS.ProtocolCode.ReqQuickCastSkill; break;
						case 37022: value = BS.ProtocolCode.AckQuickCastSkill; break;
						case 37023: value = BS.ProtocolCode.ReqSetShortcutSkillLock; break;
						case 37024: value = BS.ProtocolCode.AckSetShortcutSkillLock; break;
						case 37025: value = BS.ProtocolCode.ReqSetClientPreCastSkillID; break;
						case 37026: value = BS.ProtocolCode.AckSetClientPreCastSkillID; break;
						case 37027: value = BS.ProtocolCode.ReqSetServerPreCastSkillID; break;
						case 37028: value = BS.ProtocolCode.AckSetServerPreCastSkillID; break;
						case 37029: value = BS.ProtocolCode.ReqShortcutCount; break;
						case 37030: value = BS.ProtocolCode.AckShortcutCount; break;
						case 37031: value = BS.ProtocolCode.ReqUpgradeSkill__v37031; break;
						case 37032: value = BS.ProtocolCode.AckUpgradeSkill; break;
						case 37033: value = BS.ProtocolCode.ReqAutomaticActivateSkill; break;
						case 37034: value = BS.ProtocolCode.AckAutomaticActivateSkill; break;
						case 37035: value = BS.ProtocolCode.ReqActivateSkillID; break;
						case 37036: value = BS.ProtocolCode.AckActivateSkillID; break;
						case 37037: value = BS.ProtocolCode.ReqUnlockSkill; break;
						case 37038: value = BS.ProtocolCode.AckUnlockSkill; break;
						case 37039: value = BS.ProtocolCode.ReqPreSetShortCutSkill; break;
						case 37040: value = BS.ProtocolCode.AckPreSetShortCutSkill; break;
						case 37041: value = BS.ProtocolCode.ReqPreSetShortCutLinkSkill; break;
						case 37042: value = BS.ProtocolCode.AckPreSetShortCutLinkSkill; break;
						case 37043: value = BS.ProtocolCode.ReqCastSkillIndex; break;
						// Only 37100 and 37101 are accepted above 37043 in this range; 37044 to
						// 37099 throw.
						case 37100: value = BS.ProtocolCode.ReqSetFavoriteSkillInfo; break;
						case 37101: value = BS.ProtocolCode.AckSetFavoriteSkillInfo; break;
						case 38000: value = BS.ProtocolCode.AddNpc; break;
						case 38001: value = BS.ProtocolCode.ModNpc; break;
						case 38002: value = BS.ProtocolCode.DelNpc; break;
						case 38003: value = BS.ProtocolCode.AckNpcList; break;
						case 38004: value = BS.ProtocolCode.NotifyNpcHp; break;
						case 38005: value = BS.ProtocolCode.NotifyNpcState__v38005; break;
						case 38006: value = BS.ProtocolCode.NotifyNpcType; break;
						case 38007: value = BS.ProtocolCode.NotifyNpcPropChange; break;
						case 38008: value = BS.ProtocolCode.ReqNpc; break;
						case 38009: value = BS.ProtocolCode.AckNpc; break;
						case 38010: value = BS.ProtocolCode.NotifyNpcBuffAdd; break;
						case 38011: value = BS.ProtocolCode.NotifyNpcBuffDel; break;
						case 38012: value = BS.ProtocolCode.NotifyNpcBuffMod; break;
						case 38013: value = BS.ProtocolCode.NotifyNpcFlag; break;
						// This starts the second 38000-range run, 38100 to 38107; 38014 to 38099
						// throw.
						case 38100: value = BS.ProtocolCode.NotifyCharacterInfo; break;
						case 38101: value = BS.ProtocolCode.AckCharacter; break;
						case 38102: value = BS.ProtocolCode.AckCharacterList__v38102; break;
						case 38103: value = BS.ProtocolCode.NotifyCreatureHp; break;
						case 38104: value = BS.ProtocolCode.NotifyCreaturePropChange; break;
						case 38105: value = BS.ProtocolCode.NotifyCreatureBuffAdd; break;
						case 38106: value = BS.ProtocolCode.NotifyCreatureBuffDel; break;
						case 38107: value = BS.ProtocolCode.NotifyCreatureBuffMod; break;
						// The 39000 range is accepted in five runs: 39000 to 39011, 39100 to
						// 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405.
						case 39000: value = BS.ProtocolCode.HatredAdd; break;
						case 39001: value = BS.ProtocolCode.HatredDec; break;
						case 39002: value = BS.ProtocolCode.NotifyEliteBoss; break;
						case 39003: value = BS.ProtocolCode.ReqNpcEliteBossHurtData; break;
						case 39004: value = BS.ProtocolCode.AckNpcEliteBossHurtData; break;
						case 39005: value = BS.ProtocolCode.ReqEliteBossRankAward; break;
						case 39006: value = BS.ProtocolCode.AckEliteBossRankAward; break;
						case 39007: value = BS.ProtocolCode.AckEliteBossInfoList; break;
						case 39008: value = BS.ProtocolCode.NotifyEliteBossKillInfo; break;
						case 39009: value = BS.ProtocolCode.NotifyBossMove; break;
						case 39010: value = BS.ProtocolCode.ReqEliteBossInfo; break;
						case 39011: value = BS.ProtocolCode.AckEliteBossInfo; break;
						case 39100: value = BS.ProtocolCode.MonsterHatredAdd; break;
						case 39101: value = BS.ProtocolCode.MonsterHatredDec; break;
						case 39102: value = BS.ProtocolCode.ReqNpcBossHurtData; break;
						case 39103: value = BS.ProtocolCode.AckNpcBossHurtData; break;
						case 39104: value = BS.ProtocolCode.ReqBossRankAward; break;
						case 39105: value = BS.ProtocolCode.AckBossRankAward; break;
						case 39106: value = BS.ProtocolCode.AckBossInfoList; break;
						case 39107: value = BS.ProtocolCode.NotifyBossKillInfo; break;
						case 39200: value = BS.ProtocolCode.NotifyPlayerCmd; break;
						case 39201: value = BS.ProtocolCode.AckPlayerCmdBase; break;
						case 39202: value = BS.ProtocolCode.AckPlayerCmdFinish; break;
						case 39203: value = BS.ProtocolCode.AckPlayerCmdBegin; break;
						case 39300: value = BS.ProtocolCode.NotifyCreateAchievement; break;
						case 39301: value = BS.ProtocolCode.NotifyFinishAchievement; break;
						case 39302: value = BS.ProtocolCode.NotifyPointAchievement; break;
						case 39303: value = BS.ProtocolCode.ReqAchievement__v39303; break;
						case 39304: value = BS.ProtocolCode.AckAchievement__v39304; break;
						case 39305: value = BS.ProtocolCode.ReqAchievementAward; break;
						case 39306: value = BS.ProtocolCode.AckAchievementAward; break;
						case 39307: value = BS.ProtocolCode.NotifyShareAchievement; break;
						case 39400: value = BS.ProtocolCode.NotifyCreateHighestKill2; break;
						case 39401: value = BS.ProtocolCode.NotifyFinishHighestKill2; break;
						case 39402: value = BS.ProtocolCode.ReqHighestKill2; break;
						case 39403: value = BS.ProtocolCode.AckHighestKill2; break;
						case 39404: value = BS.ProtocolCode.ReqGetHighestKilled2Reward; break;
						case 39405: value = BS.ProtocolCode.AckGetHighestKilled2Reward; break;
						// 40001 is the only accepted value between 40000 and 40099.
						case 40001: value = BS.ProtocolCode.SendGmCommand; break;
						// Values 40100 to 40105 are accepted, then only 40200 and 40201 in the
						// next hundred.
						case 40100: value = BS.ProtocolCode.CreateTeam__v40100; break;
						case 40101: value = BS.ProtocolCode.ReqJoinTeam__v40101; break;
						case 40102: value = BS.ProtocolCode.ReplyInvitation; break;
						case 40103: value = BS.ProtocolCode.ReqKickFromTeam; break;
						case 40104: value = BS.ProtocolCode.ReqLeaveTeam__v40104; break;
						case 40105: value = BS.ProtocolCode.ReqTemporaryLeave; break;
						case 40200: value = BS.ProtocolCode.ReqTeamList__v40200; break;
						case 40201: value = BS.ProtocolCode.AckTeamList; break;
						// Values 40300 and 40301 are accepted, then 40400 to 40403.
						case 40300: value = BS.ProtocolCode.SendChatMessage; break;
						case 40301: value = BS.ProtocolCode.SendBroadcastData; break;
						case 40400: value = BS.ProtocolCode.BasicBillingReq; break;
						case 40401: value = BS.ProtocolCode.BasicBillingAck; break;
						case 40402: value = BS.ProtocolCode.BillingKey; break;
						case 40403: value = BS.ProtocolCode.SendTextPhoneMessage; break;
						// The 40500 range accepts 40500 through 40511. The 40510 and 40511 cases
						// are listed before 40506, which again has no effect on matching.
						case 40500: value = BS.ProtocolCode.GCMessage; break;
						case 40501: value = BS.ProtocolCode.KillPlayer; break;
						case 40502: value = BS.ProtocolCode.CaseOpenInfo; break;
						case 40503: value = BS.ProtocolCode.ReqRandomBoxCaseList; break;
						case 40504: value = BS.ProtocolCode.AckRandomBoxCaseList; break;
						case 40505: value = BS.ProtocolCode.ReqRandomBoxCase; break;
						case 40510: value = BS.ProtocolCode.ManualGCBegin; break;
						case 40511: value = BS.ProtocolCode.ManualGCEnd; break;
						case 40506: value = BS.ProtocolCode.AckRandomBoxCase; break;
						case 40507: value = BS.ProtocolCode.ReqOpenRandomBoxCaseCount; break;
						case 40508: value = BS.ProtocolCode.AckOpenRandomBoxCaseCount; break;
						case 40509: value = BS.ProtocolCode.NotifyFakeRandomboxRaise; break;
						// The 40600 range accepts only 40610 to 40617; 40600 to 40609 throw.
						case 40610: value = BS.ProtocolCode.ReqCheckInList; break;
						case 40611: value = BS.ProtocolCode.AckCheckInList; break;
						case 40612: value = BS.ProtocolCode.ReqTodayCheck; break;
						case 40613: value = BS.ProtocolCode.AckTodayCheck; break;
						case 40614: value = BS.ProtocolCode.ReqWeekCheck; break;
						case 40615: value = BS.ProtocolCode.AckWeekCheck; break;
						case 40616: value = BS.ProtocolCode.ReqAddCheckInListToday; break;
						case 40617: value = BS.ProtocolCode.AckAddCheckInListToday; break;
						// The 40700, 40800, 40900 and 41000 ranges each accept just two values,
						// the round number and the one after it.
						case 40700: value = BS.ProtocolCode.ReqExchangeCommonStone; break;
						case 40701: value = BS.ProtocolCode.AckExchangeCommonStone; break;
						case 40800: value = BS.ProtocolCode.ReqCheckVipClient; break;
						case 40801: value = BS.ProtocolCode.AckCheckVipClient; break;
						case 40900: value = BS.ProtocolCode.ReqWorldBoss; break;
						case 40901: value = BS.ProtocolCode.AckWorldBoss; break;
						case 41000: value = BS.ProtocolCode.ReqDismantleRandombox; break;
						case 41001: value = BS.ProtocolCode.AckDismantleRandombox; break;
						// Values 42001 to 42008 are accepted, then 42013 to 42021.
						case 42001: value = BS.ProtocolCode.NotifyPlayerOnStart; break;
						case 42002: value = BS.ProtocolCode.ReqPvpBattleResult; break;
						case 42003: value = BS.ProtocolCode.AckPvpBattleResult; break;
						case 42004: value = BS.ProtocolCode.ReqPvpBattleReward; break;
						case 42005: value = BS.ProtocolCode.AckPvpBattleReward; break;
						case 42006: value = BS.ProtocolCode.ReqPvpPanelInfo; break;
						case 42007: value = BS.ProtocolCode.AckPvpPanelInfo; break;
						case 42008: value = BS.ProtocolCode.ReqPvpTalkToPlayers; break;
						// 42009 to 42012 have no case, so they reach the default branch and throw.
						case 42013: value = BS.ProtocolCode.ReqConveneFriend; break;
						case 42014: value = BS.ProtocolCode.AckConveneFriend; break;
						case 42015: value = BS.ProtocolCode.NotifyToConveneFriend; break;
						case 42016: value = BS.ProtocolCode.ReqConveneFriendList; break;
						case 42017: value = BS.ProtocolCode.AckConveneFriendList; break;
						case 42018: value = BS.ProtocolCode.ReqLocationConvene; break;
						case 42019: value = BS.ProtocolCode.AckLocationConvene; break;
						case 42020: value = BS.ProtocolCode.ReqReplyConvene; break;
						case 42021: value = BS.ProtocolCode.AckReplyConvene; break;
						// Values 50001 to 50015 are the highest accepted codes; anything above
						// 50015 throws.
						case 50001: value = BS.ProtocolCode.NotifyDispersible; break;
						case 50002: value = BS.ProtocolCode.CreateGroupArea; break;
						case 50003: value = BS.ProtocolCode.DestroyGroupChannel; break;
						case 50004: value = BS.ProtocolCode.JoinGroupChannel; break;
						case 50005: value = BS.ProtocolCode.LeaveGroupChannel; break;
						case 50006: value = BS.ProtocolCode.NotifyAoiVisible; break;
						case 50007: value = BS.ProtocolCode.ReqExchange__v50007; break;
						case 50008: value = BS.ProtocolCode.AckExchange__v50008; break;
						case 50009: value = BS.ProtocolCode.RecipExchange; break;
						case 50010: value = BS.ProtocolCode.NotifyExchangeOption; break;
						case 50011: value = BS.ProtocolCode.NotifyExchangeReply; break;
						case 50012: value = BS.ProtocolCode.NotifyEsCreatured; break;
						case 50013: value = BS.ProtocolCode.NotifyEsDestroyed; break;
						case 50014: value = BS.ProtocolCode.AckEsPlayerStatus; break;
						case 50015: value = BS.ProtocolCode.NotifyEsRoleVisible; break;
						default: source.ThrowEnumException(typeof(BS.ProtocolCode), wireValue); break;
					}
					// Only a successful mapping reaches this line. If field 1 appears twice, the
					// second value replaces the first.
					instance.code = value;
					break;
				// Field 2 is read as a 64-bit integer into seq.
				case 2:
					if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// ReadInt64 decodes the payload using the wire type recorded by the header. A
					// varint of 5 yields 5L, and the full long range is accepted without a range
					// check here.
					long actTick = source.ReadInt64();
					// As with every scalar field, a repeat of field 2 overwrites seq with the
					// later value.
					instance.seq = actTick;
					break;
				// Field 3 follows the same 64-bit pattern as field 2 but stores into charSeq.
				case 3:
					if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// The value is taken as decoded, without bounds checks, so zero and negative
					// numbers are stored unchanged.
					long csTick = source.ReadInt64();
					instance.charSeq = csTick;
					break;
				// Field 4 is a 32-bit integer stored in count.
				case 4:
					if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// ReadInt32 decodes the payload according to the recorded wire type. No check
					// here rejects zero or negative counts, so a wire value of -1 becomes count =
					// -1.
					int expValue = source.ReadInt32();
					instance.count = expValue;
					break;
				// Any field number other than 1 to 4 lands here, for example field 7 sent by a
				// newer peer.
				default:
					// The object must exist before AppendExtensionData, because the unknown
					// field's bytes are attached to it. That is why creation also happens in this
					// branch.
					if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
					// AppendExtensionData copies the raw field, with its header and payload, into
					// the instance's extension storage instead of discarding it. This keeps
					// unrecognised data with the object.
					source.AppendExtensionData(instance);
					break;
			}
			// Reached with instance still null only when the caller passed null and the stream
			// held no fields, for example a zero-length message. A default object is then created
			// and registered, so an empty input yields an object with all members at their
			// defaults rather than null.
			if (instance == null) { var created = new BS.ReqUseExpItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
			// Returns the populated object, which is either the caller's instance with fields
			// merged in or the one created above.
			return instance;
		}
}
